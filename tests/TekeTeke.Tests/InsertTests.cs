/*
 * Checks that the tag buttons, the form and special-character menus and the image item insert the
 * expected HTML. Some of these also put an explanation into Banbin's textBox1. The htmletag test
 * calls the form's public method directly, with selections made in both directions, on one line
 * and across lines, to pin down where the opening and closing tags land. Image paths are made
 * relative to form.filename, which the test sets by hand to a file in the temporary folder.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace TekeTeke.Tests
{
	/// <summary>タグのタブと特殊メニューからの挿入</summary>
	public class InsertTests
	{
		[Fact]
		public void タグのボタンは選択範囲を囲みバンビンに説明を出す()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "太字");
				form.alpTextBox1.SelectString(new Point(0, 0), new Point(2, 0));
				// Both characters of "太字" are selected, so the button wraps them and Banbin shows
				// its explanation.
				Ui.Click(form, "B_StripButton");
				Assert.Equal("<b>太字</b>", Ui.Text(form));
				Assert.StartsWith("<b>は非推奨要素じゃないけど", Ui.Get<Banbin>(form, "banbin").textBox1.Text);

				Ui.SetText(form, "");
				// With nothing selected, the table button inserts a nested skeleton indented with
				// tabs and joined by CRLF.
				Ui.Click(form, "tableStripButton1");
				Assert.Equal("<table>\r\n\t<tr>\r\n\t\t<td></td>\r\n\t</tr>\r\n</table>", Ui.Text(form));
			});
		}

		[Fact]
		public void htmletagは一行の選択の終わりを開始タグの長さだけずらし複数行は行から比べる()
		{
			Ui.With(form =>
			{
				// 左から右へ選んでも、右から左へ選んでも、選んだ文字だけを囲む
				Ui.SetText(form, "abc def ghi");
				form.alpTextBox1.SelectString(new Point(4, 0), new Point(7, 0));
				form.htmletag("<em>", "</em>");
				Assert.Equal("abc <em>def</em> ghi", Ui.Text(form));

				Ui.SetText(form, "x\r\nabc def");
				form.alpTextBox1.SelectString(new Point(7, 1), new Point(4, 1));
				form.htmletag("<strong>", "</strong>");
				Assert.Equal("x\r\nabc <strong>def</strong>", Ui.Text(form));

				// 終了タグのないものは選択範囲の前に入る
				form.alpTextBox1.SelectString(new Point(0, 0), new Point(1, 0));
				form.htmletag("<br>", "");
				Assert.Equal("<br>x\r\nabc <strong>def</strong>", Ui.Text(form));

				// 複数行の選択も、どちらの向きでも (桁が同じでも) 前の端に開始タグが入る
				Ui.SetText(form, "abcdefgh\r\nxyz");
				form.alpTextBox1.SelectString(new Point(5, 0), new Point(1, 1));
				form.htmletag("<b>", "</b>");
				Assert.Equal("abcde<b>fgh\r\nx</b>yz", Ui.Text(form));

				Ui.SetText(form, "abcdefgh\r\nxyz");
				form.alpTextBox1.SelectString(new Point(2, 1), new Point(2, 0));
				form.htmletag("<b>", "</b>");
				Assert.Equal("ab<b>cdefgh\r\nxy</b>z", Ui.Text(form));
			});
		}

		[Fact]
		public void フォームの挿入メニューは部品のタグを入れる()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "");
				Ui.Click(form, "チェックボタンToolStripMenuItem");
				Assert.Equal("<input type=\"checkbox\" name=\"文字\" value=\"\">", Ui.Text(form));
			});
		}

		[Fact]
		public void コメント付加はコメントを入れバンビンに説明を出す()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "");
				// The comment is inserted with two spaces inside.
				Ui.Click(form, "comentStripButton1");
				Assert.Equal("<!--  -->", Ui.Text(form));
				Assert.StartsWith(" <!-- -->で囲まれた部分がコメントになるよ！", Ui.Get<Banbin>(form, "banbin").textBox1.Text);
			});
		}

		[Fact]
		public void 特殊文字メニューは文字参照を入れる()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "");
				// toolStripMenuItem4 inserts "&nbsp;", and the heart item then appends "&hearts;"
				// after it.
				Ui.Click(form, "toolStripMenuItem4");
				Ui.Click(form, "ハートheartsToolStripMenuItem");
				Assert.Equal("&nbsp;&hearts;", Ui.Text(form));
			});
		}

		[Fact]
		public void 画像は保存した文書からの相対パスで貼り付ける()
		{
			Ui.With(form =>
			{
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "画像の貼り付けGToolStripMenuItem");
				Assert.Equal(new[] { "ファイルが保存されていないので相対パスを取得できません" }, Ui.Messages);

				Directory.CreateDirectory("img");
				File.WriteAllText("img/a b.png", "");
				form.filename = Path.GetFullPath("index.html");
				Ui.SetText(form, "");
				// Cancelling the file dialog leaves the editor empty.
				Ui.Answer(Ui.Press("Cancel"));
				Ui.Click(form, "imageStripButton1");
				Assert.Equal("", Ui.Text(form));

				// The space in "a b.png" is kept as it is in src.
				Ui.Answer(Ui.FileName(Path.GetFullPath("img/a b.png")));
				Ui.Click(form, "imageStripButton1");
				Assert.Equal("<img src=\"img/a b.png\">", Ui.Text(form));
			});
		}
	}
}
