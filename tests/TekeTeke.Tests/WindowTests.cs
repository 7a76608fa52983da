/*
 * Opens each secondary window from Form1 through a menu item or toolbar button, fills in its
 * controls by name and clicks its buttons. It then checks the text or selection the window leaves
 * in the editor. Dialogs a window raises are answered in advance with Ui.Answer, and the messages
 * they show are read from Ui.Messages.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TekeTeke.Tests
{
	/// <summary>Form1 が開く検索・置換・挿入・バージョン情報のウィンドウ</summary>
	public class WindowTests
	{
		[Fact]
		public void 検索は次の文字列を選択し見つからなければ知らせる()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "abc\r\nfoo bar foo");
				Ui.Click(form, "検索ToolStripMenuItem");
				Retrieval retri = Ui.Get<Retrieval>(form, "retri");
				Ui.Get<TextBox>(retri, "textBox1").Text = "foo";
				Ui.Click(retri, "button1");
				Assert.Equal(new Point(0, 1), form.alpTextBox1.SelectionStart);
				Assert.Equal("foo", form.alpTextBox1.GetSelection());
				Ui.Click(retri, "button1");
				Assert.Equal(new Point(8, 1), form.alpTextBox1.SelectionStart);

				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(retri, "button1");
				// A third search finds nothing, so a message appears. The caret stays at column
				// 11, the end of the last match, and the window remains open.
				Assert.Equal(new[] { "「foo」が見つかりません" }, Ui.Messages);
				Assert.Equal(new Point(11, 1), form.alpTextBox1.CurrentPoint);
				Assert.True(retri.Visible);
			});
		}

		[Fact]
		public void 置換は一つずつとすべてを置き換える()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "foo\r\nfoo foo");
				Ui.Click(form, "置換StripButton");
				Substitution substi = Ui.Get<Substitution>(form, "substi");
				Ui.Get<TextBox>(substi, "textBox1").Text = "foo";
				Ui.Get<TextBox>(substi, "textBox2").Text = "ばー";
				// button1 replaces only the first match and selects the inserted text.
				Ui.Click(substi, "button1");
				Assert.Equal("ばー", form.alpTextBox1.GetSelection());
				Assert.Equal("ばー\r\nfoo foo", Ui.Text(form));

				form.alpTextBox1.MoveCaretFromPoint(new Point(0, 0));
				// With the caret back at the start, button2 replaces every remaining match. A
				// second run finds none left and reports it.
				Ui.Click(substi, "button2");
				Assert.Equal("ばー\r\nばー ばー", Ui.Text(form));

				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(substi, "button2");
				Assert.Equal(new[] { "「foo」が見つかりません" }, Ui.Messages);
			});
		}

		[Fact]
		public void フォントは選択範囲をfontタグで囲む()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "文字");
				form.alpTextBox1.SelectString(new Point(0, 0), new Point(2, 0));
				Ui.Click(form, "F_StripButton1");
				Font font = Ui.Get<Font>(form, "font");
				ComboBox faces = Ui.Get<ComboBox>(font, "comboBox1");
				Assert.NotEmpty(faces.Items);
				faces.Text = "Sans";
				Ui.Get<ComboBox>(font, "comboBox2").SelectedItem = "3";
				// button1 shows a dialog that the queued OK closes. button2 then wraps the
				// selection in a tag built from the chosen face and size.
				Ui.Answer(Ui.Press("OK"));
				Ui.Click(font, "button1");
				Ui.Click(font, "button2");
				Assert.Equal("<font face=\"Sans\" size=\"3\" color=\"#000000\">文字</font>", Ui.Text(form));
			});
		}

		[Fact]
		public void カラーコードと水平線をキャレットに挿入する()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "");
				Ui.Click(form, "カラーコードの挿入CToolStripMenuItem");
				Color color = Ui.Get<Color>(form, "color");
				Ui.Answer(Ui.Press("OK"));
				Ui.Click(color, "button1");
				Ui.Click(color, "button2");
				Assert.Equal("#000000", Ui.Text(form));

				Ui.SetText(form, "");
				Ui.Click(form, "hrStripButton1");
				Horizon horizon = Ui.Get<Horizon>(form, "horizon");
				Ui.Get<TextBox>(horizon, "textBox1").Text = "80%";
				Ui.Get<ComboBox>(horizon, "comboBox1").SelectedItem = "center";
				// The checkbox adds the bare noshade attribute after width and align.
				Ui.Get<CheckBox>(horizon, "checkBox1").Checked = true;
				Ui.Click(horizon, "button1");
				Assert.Equal("<hr width=\"80%\" align=\"center\" noshade>", Ui.Text(form));
			});
		}

		[Fact]
		public void ハイパーリンクは選択範囲をaタグで囲む()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "ここ");
				form.alpTextBox1.SelectString(new Point(0, 0), new Point(2, 0));
				Ui.Click(form, "ハイパーリンクToolStripMenuItem");
				Link link = Ui.Get<Link>(form, "link");
				Ui.Get<TextBox>(link, "textBox1").Text = "index.html";
				Ui.Click(link, "button1");
				Assert.Equal("<a href=\"index.html\">ここ</a>", Ui.Text(form));
			});
		}

		[Fact]
		public void バージョン情報は開いて閉じ何度でも開く()
		{
			Ui.With(form =>
			{
				// Running twice shows that the about box can be opened again after it is closed.
				// label2 is read inside the answer because the dialog is gone once the click
				// returns.
				for (int i = 0; i < 2; i++)
				{
					string version = null;
					Ui.Answer(dialog =>
					{
						version = Ui.Get<Label>(dialog, "label2").Text;
						Ui.Press("OK")(dialog);
					});
					Ui.Click(form, "バージョン情報VToolStripMenuItem");
					Assert.Equal("バージョン " + typeof(Form1).Assembly.GetCustomAttribute<AssemblyInformationalVersionAttribute>().InformationalVersion, version);
				}
			});
		}
	}
}
