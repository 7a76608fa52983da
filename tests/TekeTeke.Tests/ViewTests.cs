/*
 * Runs the main form through its view, option and help commands and its tag-completion list,
 * checking the editor control and the saved settings after each action. Each test runs inside
 * Ui.With, which supplies the form. The answer for a modal dialog is queued with Ui.Answer before
 * the click that shows the dialog. Messages the form displays are collected in Ui.Messages so they
 * can be compared.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TekeTeke.Tests
{
	/// <summary>表示・ツール・オプション・ヘルプのメニューとコード補完</summary>
	public class ViewTests
	{
		[Fact]
		public void フォントと色を変えHTML編集モードでは文字色を選べない()
		{
			Ui.With(form =>
			{
				// The answer is queued first because the menu click is what shows the font dialog.
				// Size 20 must then reach both the editor and the saved settings.
				Ui.Answer(Ui.Choose<FontDialog>(d => d.Font = new System.Drawing.Font(FontFamily.GenericMonospace, 20)));
				Ui.Click(form, "フォントFToolStripMenuItem");
				Assert.Equal(20, form.alpTextBox1.TextFont.Size);
				Assert.Equal(20, Properties.Settings.Default.Font.Size);

				Ui.Answer(Ui.Choose<ColorDialog>(d => d.Color = System.Drawing.Color.Navy));
				Ui.Click(form, "背景色BToolStripMenuItem");
				Assert.Equal(System.Drawing.Color.Navy.ToArgb(), form.alpTextBox1.TextBackColor.ToArgb());
				Assert.Equal(System.Drawing.Color.Navy.ToArgb(), Properties.Settings.Default.BackColor.ToArgb());

				ToolStripMenuItem view = Ui.Get<ToolStripMenuItem>(form, "表示SToolStripMenuItem");
				ToolStripMenuItem textColor = Ui.Get<ToolStripMenuItem>(form, "文字色MToolStripMenuItem");
				// The drop-down is opened and the test waits for the state to settle. The form
				// starts in HTML edit mode, so the text colour item is expected to be disabled; it
				// becomes enabled only after that mode is turned off.
				view.ShowDropDown();
				Ui.Wait(() => !textColor.Enabled);
				Assert.False(textColor.Enabled);
				Ui.Click(form, "hTML編集モードToolStripMenuItem");
				Assert.False(form.alpTextBox1.HtmlMode);
				view.Invalidate();
				Ui.Wait(() => textColor.Enabled);
				Assert.True(textColor.Enabled);
			});
		}

		[Fact]
		public void 常に手前はウィンドウを手前に置き設定に残す()
		{
			Ui.With(form =>
			{
				// The item toggles: the first click sets TopMost on the form and in the settings,
				// and the second click clears both.
				Ui.Click(form, "常に手前ToolStripMenuItem");
				Assert.True(form.TopMost);
				Assert.True(Properties.Settings.Default.TopMost);
				Ui.Click(form, "常に手前ToolStripMenuItem");
				Assert.False(form.TopMost);
				Assert.False(Properties.Settings.Default.TopMost);
			});
		}

		[Fact]
		public void 表示の設定は閉じるときに保存され次の起動で読まれる()
		{
			Ui.With(form =>
			{
				Ui.Click(form, "常に手前ToolStripMenuItem");
				Assert.True(form.TopMost);
				// toolStripMenuItem3 sets a tab width of 8. Each of the four display items is
				// clicked once, and all four are then expected to be off.
				Ui.Click(form, "toolStripMenuItem3");
				Ui.Click(form, "ルーラー表示ToolStripMenuItem");
				Ui.Click(form, "行番号表示ToolStripMenuItem");
				Ui.Click(form, "タブマーク表示ToolStripMenuItem");
				Ui.Click(form, "改行マーク表示ToolStripMenuItem");
				Assert.Equal(8, form.alpTextBox1.TabSize);
				Assert.False(form.alpTextBox1.Ruler || form.alpTextBox1.LineNo || form.alpTextBox1.ShowTabMark || form.alpTextBox1.ShowNewLineMark);
				// 文書を保存したあとは尋ねずに閉じ、設定だけを保存する
				Ui.Answer(Ui.FileName(Path.GetFullPath("保存済み.html")));
				Ui.Click(form, "上書き保存SToolStripButton");
				form.Close();
				Assert.Empty(Ui.Messages);

				// Reload drops the in-memory values, so the second form can only see what Close
				// wrote to the settings store.
				Properties.Settings.Default.Reload();
				Form1 next = Ui.Start();
				Assert.True(next.TopMost);
				Assert.True(Ui.Get<ToolStripMenuItem>(next, "常に手前ToolStripMenuItem").Checked);
				Assert.Equal(8, next.alpTextBox1.TabSize);
				Assert.True(Ui.Get<ToolStripMenuItem>(next, "toolStripMenuItem3").Checked);
				Assert.False(Ui.Get<ToolStripMenuItem>(next, "toolStripMenuItem2").Checked);
				Assert.False(next.alpTextBox1.Ruler || next.alpTextBox1.LineNo || next.alpTextBox1.ShowTabMark || next.alpTextBox1.ShowNewLineMark);
				Assert.False(Ui.Get<ToolStripMenuItem>(next, "ルーラー表示ToolStripMenuItem").Checked);
			});
		}

		[Fact]
		public void ブラウザで表示は保存したファイルをシステムに渡す()
		{
			Ui.With(form =>
			{
				// RecordOpened returns the path of a file that receives whatever the form hands to
				// the system. The file appears only after a launch, so the test waits for it.
				string opened = Ui.RecordOpened();
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "IEStripButton");
				Assert.Equal(new[] { "ファイルを保存して下さい" }, Ui.Messages);

				string path = Path.GetFullPath("表示.html");
				Ui.Answer(Ui.FileName(path));
				Ui.Click(form, "名前を付けて保存ToolStripMenuItem");
				Ui.Click(form, "ブラウザで表示ToolStripMenuItem");
				Ui.Wait(() => File.Exists(opened));
				Assert.Equal(new[] { path }, File.ReadAllLines(opened));
			});
		}

		[Fact]
		public void ヘルプはヘルプファイルをシステムに渡しなければ知らせる()
		{
			Ui.With(form =>
			{
				string opened = Ui.RecordOpened();
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "ヘルプHToolStripMenuItem1");
				Assert.Equal(new[] { "ヘルプファイルが見つかりません" }, Ui.Messages);

				Directory.CreateDirectory("ヘルプ");
				// An empty file is enough, because only its presence at this path, relative to the
				// working directory, is checked. The toolbar button then passes that same relative
				// path.
				File.WriteAllText("ヘルプ/ヘルプ.HLP", "");
				Ui.Click(form, "ヘルプLToolStripButton");
				Ui.Wait(() => File.Exists(opened));
				Assert.Equal(new[] { "ヘルプ/ヘルプ.HLP" }, File.ReadAllLines(opened));
			});
		}

		[Fact]
		public void 小なりを打つと補完の一覧が開き選んだ語で置き換える()
		{
			Ui.With(form =>
			{
				ListBox list = Ui.Get<ListBox>(form, "listBox1");
				System.Windows.Forms.TextBox input = Ui.Get<System.Windows.Forms.TextBox>(form, "textBox1");
				Ui.SetText(form, "<body></body>");
				// Column 6 lies between "<body>" and "</body>", so the typed '<' lands there.
				form.alpTextBox1.MoveCaretFromPoint(new Point(6, 0));
				Ui.FocusEditor(form);
				try
				{
					// Shift を押したままカンマを打つ
					Form1.keybd_event(16, 0, 0, UIntPtr.Zero);
					Form1.keybd_event(188, 0, 0, UIntPtr.Zero);
					Ui.Wait(() => list.Visible);
				}
				finally
				{
					// Flag 2 releases the keys. The finally block runs even if the wait times out,
					// so Shift is never left held down for later tests.
					Form1.keybd_event(188, 0, 2, UIntPtr.Zero);
					Form1.keybd_event(16, 0, 2, UIntPtr.Zero);
				}
				Assert.True(list.Visible);
				Assert.Equal("<body><</body>", Ui.Text(form));
				form.alpTextBox1.MoveCaretFromPoint(new Point(7, 0));

				// 続けて打った文字で一覧を絞り、Enter で入れる
				Assert.True(input.Focused);
				input.AppendText("ta");
				Assert.Equal("<table>", list.SelectedItem);
				// OnKeyDown is protected, so reflection raises Return directly on the input box.
				// The lone '<' is then replaced by the chosen tag and the list hides.
				typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(input, new object[] { new KeyEventArgs(Keys.Return) });
				Assert.False(list.Visible);
				Assert.Equal("<body><table></body>", Ui.Text(form));
			});
		}
	}
}
