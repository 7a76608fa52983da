/*
 * Checks Form1 features beyond plain editing: the recent-files submenu, insert buttons on the page
 * and style-sheet tabs, the preview tab, showing and hiding Banbin, the XHTML mode switch and the
 * online help item. Each case runs inside Ui.With and queues any dialog answer before the click
 * that opens the dialog. Settings are read through Properties.Settings.Default, which Ui.With
 * resets first, and relative paths point into the per-test temporary folder.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TekeTeke.Tests
{
	/// <summary>Form1 のメニューとタブの仕事</summary>
	public class Form1Tests
	{
		static readonly Encoding ShiftJis = Encoding.GetEncoding("Shift_JIS");

		[Fact]
		public void 最近使ったファイルを表示して開く()
		{
			Ui.With(form =>
			{
				string path = Path.GetFullPath("a.html");
				File.WriteAllText(path, "<p>a</p>", Encoding.Default);
				// The list holds one path, so the first history item shows it and the second is
				// expected to show a full-width space.
				File.WriteAllText("最近使ったファイル.txt", path + "\r\n", ShiftJis);
				ToolStripMenuItem first = Ui.Get<ToolStripMenuItem>(form, "toolStripMenu履歴１");
				// The items are filled when the file menu opens, so the test pumps messages until
				// the first item shows the path.
				Ui.Get<ToolStripMenuItem>(form, "ファイルFToolStripMenuItem").ShowDropDown();
				Ui.Wait(() => first.Text == path);
				Assert.Equal(path, first.Text);
				Assert.Equal("　", Ui.Get<ToolStripMenuItem>(form, "toolStripMenu履歴２").Text);

				// Clicking the empty second entry must open no dialog: none is queued, and the
				// messages afterwards hold only the one prompt.
				Ui.Click(form, "toolStripMenu履歴２");
				Ui.Answer(Ui.Reply(DialogResult.No));
				Ui.Click(form, "toolStripMenu履歴１");
				Assert.Equal(new[] { "ファイルを保存しますか？" }, Ui.Messages);
				Assert.Equal("<p>a</p>", Ui.Text(form));
				Assert.Equal("てけてけHTMLエディタ - [" + path + "]", form.Text);
				Assert.Equal(path, File.ReadAllLines("最近使ったファイル.txt", ShiftJis)[0]);

				// なくなったファイルはエラーを出し、テキストはそのまま
				File.Delete(path);
				// With Modified cleared and Messages emptied, the only dialog left is the
				// missing-file error, which is answered with OK.
				form.alpTextBox1.Modified = false;
				Ui.Messages.Clear();
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "toolStripMenu履歴１");
				Assert.Equal(new[] { "ファイルが見つかりません" }, Ui.Messages);
				Assert.Equal("<p>a</p>", Ui.Text(form));
			});
		}

		[Fact]
		public void ページのタブでHTML骨組みとタグを挿入する()
		{
			Ui.With(form =>
			{
				// Keeps the startup text, so the check can show that toolStripButton1 inserts the
				// same skeleton into an empty editor.
				string starter = Ui.Text(form);
				Ui.SetText(form, "");
				Ui.Click(form, "toolStripButton1");
				Assert.Equal(starter, Ui.Text(form));

				Ui.SetText(form, "本文");
				form.alpTextBox1.SelectString(new Point(0, 0), new Point(2, 0));
				// With both characters of "本文" selected, the text gets wrapped in body tags.
				Ui.Click(form, "toolStripButton6");
				Assert.Equal("<body>本文</body>", Ui.Text(form));

				Ui.SetText(form, "");
				Ui.Click(form, "toolStripButton7");
				Assert.Equal("<meta http-equiv=\"content-script-type\" content=\"text/javascript\">", Ui.Text(form));
			});
		}

		[Fact]
		public void スタイルシートのタブでstyleとCSSへのリンクを挿入する()
		{
			Ui.With(form =>
			{
				Ui.SetText(form, "");
				Ui.Click(form, "styletoolStripButton9");
				Assert.Equal("<style type=\"text/css\"></style>", Ui.Text(form));

				// Without a saved file name there is no folder to make the path relative to, so
				// only the error is expected.
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "csslinktoolStripButton10");
				Assert.Equal(new[] { "ファイルが保存されていないので相対パスを取得できません" }, Ui.Messages);

				Directory.CreateDirectory("css");
				File.WriteAllText("css/site.css", "");
				// Setting filename directly places the document in the temporary folder, so the
				// chosen css/site.css becomes the relative href.
				form.filename = Path.GetFullPath("index.html");
				Ui.SetText(form, "");
				Ui.Answer(Ui.FileName(Path.GetFullPath("css/site.css")));
				Ui.Click(form, "csslinktoolStripButton10");
				Assert.Equal("<link rel=\"stylesheet\" href=\"css/site.css\" type=\"text/css\">", Ui.Text(form));
			});
		}

		[Fact]
		public void プレビューのタブでテキストをブラウザに表示する()
		{
			Ui.With(form =>
			{
				TabControl tabs = Ui.Get<TabControl>(form, "tabControl1");
				WebBrowser browser = Ui.Get<WebBrowser>(form, "webBrowser1");
				Ui.SetText(form, "<p>プレビュー</p>");
				// Selecting the preview tab is expected to write the text to preview.html in
				// Shift_JIS and show the browser in place of the editor.
				tabs.SelectedTab = Ui.Get<TabPage>(form, "tabPage9");
				Assert.Equal("<p>プレビュー</p>", File.ReadAllText("preview.html", ShiftJis));
				Assert.True(browser.Visible);
				Assert.False(form.alpTextBox1.Visible);

				// Going back to the first tab swaps them again.
				tabs.SelectedIndex = 0;
				Assert.False(browser.Visible);
				Assert.True(form.alpTextBox1.Visible);
			});
		}

		[Fact]
		public void バンビンを隠して右クリックメニューから出す()
		{
			Ui.With(form =>
			{
				Banbin banbin = Ui.Get<Banbin>(form, "banbin");
				// This context-menu item hides Banbin and stores Unchecked; the other item shows
				// it and stores Checked.
				Ui.Click(form, "バンビンの表示ToolStripMenuItem");
				Assert.False(banbin.Visible);
				Assert.Equal(CheckState.Unchecked, Properties.Settings.Default.バンビン表示する);

				Ui.Click(form, "バンビンを表示BToolStripMenuItem");
				Assert.True(banbin.Visible);
				Assert.Equal(CheckState.Checked, Properties.Settings.Default.バンビン表示する);

				// Closing Banbin is expected only to hide it, and to clear both the menu check and
				// the setting.
				banbin.Close();
				Assert.False(banbin.IsDisposed);
				Assert.False(banbin.Visible);
				Assert.False(form.バンビンの表示ToolStripMenuItem.Checked);
				Assert.Equal(CheckState.Unchecked, Properties.Settings.Default.バンビン表示する);
			});
		}

		[Fact]
		public void XHTMLモードは次の起動から補完に使われる()
		{
			Ui.With(form =>
			{
				// The switch only stores settings, and the running form keeps its list.
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "xHTMLモードToolStripMenuItem");
				Assert.Equal(new[] { "変更は次回起動時に反映されます" }, Ui.Messages);
				Assert.True(Properties.Settings.Default.XHTMLモードChecked);
				Assert.False(Properties.Settings.Default.HTMLモードChecked);

				// A second form started now loads the XHTML completion list; Ui.With disposes it
				// with the others when the body ends.
				Form1 next = Ui.Start();
				Assert.Equal(File.ReadAllLines("XHTML設定ファイル.txt"), Ui.Get<ListBox>(next, "listBox1").Items.Cast<object>().Select(i => i.ToString()));
			});
		}

		[Fact]
		public void オンラインヘルプは設定のアドレスをシステムに渡しなければエラーを出す()
		{
			Ui.With(form =>
			{
				// RecordOpened puts a recording xdg-open first on PATH; with the reset settings
				// the help item is expected to fail with an error.
				string opened = Ui.RecordOpened();
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "オンラインヘルプToolStripMenuItem");
				Assert.Equal(new[] { "オンラインヘルプを開けません" }, Ui.Messages);

				// Once a URL is set the click hands it to xdg-open, which runs as a separate
				// process, so the test waits for the log file to appear.
				Properties.Settings.Default["OnlineHelpUrl"] = "http://localhost:8123/help.html";
				Ui.Click(form, "オンラインヘルプToolStripMenuItem");
				Ui.Wait(() => File.Exists(opened));
				Assert.Equal(new[] { "http://localhost:8123/help.html" }, File.ReadAllLines(opened));
			});
		}
	}
}
