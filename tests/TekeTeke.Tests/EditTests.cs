/*
 * Drives the edit menu, the toolbar buttons and the right-click items of one form per test, and
 * checks the resulting text with Ui.Text and the Enabled state of items. Each case first replaces
 * the whole text with Ui.SetText, which also puts the caret at the start. It then selects with
 * SelectString, whose points are (column, line), and clicks items by their field name. Enabled
 * flags are read only after 編集メニューを開く has opened the menu once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace TekeTeke.Tests
{
	/// <summary>編集メニューと右クリックメニュー</summary>
	public class EditTests
	{
		/// <summary>編集メニューを開いて、項目の有効・無効を決めさせる</summary>
		static void 編集メニューを開く(Form1 form)
		{
			ToolStripMenuItem menu = Ui.Get<ToolStripMenuItem>(form, "編集MToolStripMenuItem");
			menu.ShowDropDown();
			// DoEvents lets the drop-down's opening handlers run before it is hidden again, so the
			// Enabled flags read afterwards reflect the current text and selection.
			Application.DoEvents();
			menu.HideDropDown();
		}

		[Fact]
		public void 元に戻すとやり直すはできるときだけ有効()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "一");
				Ui.SetText(form, "二");
				// Two SetText calls leave one step to undo; undoing it restores "一" and makes redo
				// available.
				Ui.Click(form, "元に戻すToolStripMenuItem");
				Assert.Equal("一", Ui.Text(form));
				編集メニューを開く(form);
				Assert.True(Ui.Get<ToolStripMenuItem>(form, "やり直すToolStripMenuItem").Enabled);

				// Redoing from the toolbar button leaves nothing to redo, while the undo item of
				// the second menu (the one ending in 1) becomes enabled.
				Ui.Click(form, "やり直すStripButton");
				Assert.Equal("二", Ui.Text(form));
				編集メニューを開く(form);
				Assert.False(Ui.Get<ToolStripMenuItem>(form, "やり直すToolStripMenuItem").Enabled);
				Assert.True(Ui.Get<ToolStripMenuItem>(form, "元に戻すToolStripMenuItem1").Enabled);
			});
		}

		[Fact]
		public void 切り取りとコピーと貼り付け()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "abc");
				編集メニューを開く(form);
				// Right after SetText there is no selection, so copy and delete are expected to be
				// disabled.
				Assert.False(Ui.Get<ToolStripMenuItem>(form, "コピーCToolStripMenuItem").Enabled);
				Assert.False(Ui.Get<ToolStripMenuItem>(form, "削除HToolStripMenuItem").Enabled);

				// Copies "a" (columns 0 to 1), then cuts "b" (columns 1 to 2) from "abc", leaving
				// "ac"; the cut replaces the copied text on the clipboard.
				form.alpTextBox1.SelectString(new Point(0, 0), new Point(1, 0));
				Ui.Click(form, "コピーCToolStripButton");
				form.alpTextBox1.SelectString(new Point(1, 0), new Point(2, 0));
				Ui.Click(form, "切り取りTToolStripMenuItem");
				Assert.Equal("ac", Ui.Text(form));
				Assert.Equal("b", Clipboard.GetText());
				// Column 2 is the end of "ac", so pasting "b" there gives "acb"; the toolbar paste
				// button is checked, and the menu item is clicked.
				form.alpTextBox1.MoveCaretFromPoint(new Point(2, 0));
				編集メニューを開く(form);
				Assert.True(Ui.Get<ToolStripButton>(form, "貼り付けPToolStripButton").Enabled);
				Ui.Click(form, "貼り付けToolStripMenuItem");
				Assert.Equal("acb", Ui.Text(form));
			});
		}

		[Fact]
		public void 削除は選択範囲をDeleteキーで消す()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "abcd");
				// Per the test name the item sends a Delete key, so the editor must have real
				// input focus for the key to reach it.
				Ui.FocusEditor(form);
				form.alpTextBox1.SelectString(new Point(1, 0), new Point(3, 0));
				編集メニューを開く(form);
				Ui.Click(form, "削除HToolStripMenuItem");
				// The key arrives through the message loop, so the test waits until the selection
				// is gone; removing columns 1 to 3 of "abcd" leaves "ad".
				Ui.Wait(() => !form.alpTextBox1.Selected);
				Assert.Equal("ad", Ui.Text(form));
			});
		}

		[Fact]
		public void 全て選択と日付と時刻()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "a\r\nb");
				// Select all returns the CRLF text unchanged.
				Ui.Click(form, "全て選択AToolStripMenuItem1");
				Assert.Equal("a\r\nb", form.alpTextBox1.GetSelection());

				Ui.SetText(form, "");
				Ui.Click(form, "日付と時刻ToolStripMenuItem");
				string[] inserted = Ui.Text(form).Split('\t');
				// The inserted text is the date and the time joined by a tab; only the length of
				// the time is compared, since the seconds may change between the click and this
				// check.
				Assert.Equal(DateTime.Now.ToString("d"), inserted[0]);
				Assert.Equal(DateTime.Now.ToString("T").Length, inserted[1].Length);
			});
		}

		[Fact]
		public void 全体を全角と半角に変換する()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "ｶﾞｯﾂ xyz\r\nﾊﾟ");
				Ui.Click(form, "全角に変換ToolStripMenuItem");
				// ｶﾞ merges into ガ, ASCII letters become full-width, while the space and the CRLF
				// stay as they are; the second conversion restores the input exactly.
				Assert.Equal("ガッツ ｘｙｚ\r\nパ", Ui.Text(form));

				Ui.Click(form, "半角に変換ToolStripMenuItem");
				Assert.Equal("ｶﾞｯﾂ xyz\r\nﾊﾟ", Ui.Text(form));
			});
		}

		[Fact]
		public void 全角に変換は濁点と半濁点を前の字と一つにする()
		{
			Ui.With(form =>
			{
				// 濁点・半濁点は前の字が対応するときだけ一つになり、先頭の記号はそのまま残る
				Ui.SetText(form, "ﾞｳﾞｶﾞﾎﾟﾎﾞｱﾞﾀﾟ");
				Ui.Click(form, "全角に変換ToolStripMenuItem");
				// The leading ﾞ has no letter before it and becomes ゛ alone; ｱﾞ and ﾀﾟ have no
				// combined form, so each stays a letter followed by a separate mark.
				Assert.Equal("゛ヴガポボア゛タ゜", Ui.Text(form));
			});
		}

		[Fact]
		public void 右クリックで選択範囲だけを変換する()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "abc def");
				// Only "abc" (columns 0 to 3) is converted; the space and "def" stay half-width.
				form.alpTextBox1.SelectString(new Point(0, 0), new Point(3, 0));
				Ui.Click(form, "全角に変換ToolStripMenuItem1");
				Assert.Equal("ａｂｃ def", Ui.Text(form));

				// The same columns selected right to left give the same range.
				form.alpTextBox1.SelectString(new Point(3, 0), new Point(0, 0));
				Ui.Click(form, "半角に変換ToolStripMenuItem1");
				Assert.Equal("abc def", Ui.Text(form));
			});
		}

		[Fact]
		public void 大文字と小文字に変換する()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "Abc Def");
				// These items act on the whole text.
				Ui.Click(form, "大文字に変換ToolStripMenuItem");
				Assert.Equal("ABC DEF", Ui.Text(form));
				Ui.Click(form, "小文字に変換ToolStripMenuItem");
				Assert.Equal("abc def", Ui.Text(form));

				// The items ending in A and B act only on the selection: columns 4 to 7 turn "def"
				// into "DEF".
				form.alpTextBox1.SelectString(new Point(4, 0), new Point(7, 0));
				Ui.Click(form, "大文字に変換AToolStripMenuItem");
				Assert.Equal("abc DEF", Ui.Text(form));
				// Selecting backwards from column 7 to column 5 covers "EF", which gives "Def".
				form.alpTextBox1.SelectString(new Point(7, 0), new Point(5, 0));
				Ui.Click(form, "小文字に変換BToolStripMenuItem");
				Assert.Equal("abc Def", Ui.Text(form));
			});
		}
	}
}
