/*
 * Exercises the file menu and toolbar end to end: starting another instance, opening behind the
 * save prompt, the recent-files list, saving, printing and closing. Dialogs are answered in
 * advance with Ui.Answer, in the order they will appear, and Ui.Messages keeps each MessageBox
 * text for the checks afterwards. Files live in the per-test temporary folder that Ui.With makes
 * current. Documents use Encoding.Default and 最近使ったファイル.txt uses Shift_JIS. Printing is tested by
 * calling the private pd_PrintPage handler through reflection, one page at a time.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace TekeTeke.Tests
{
	/// <summary>ファイルメニュー: 新規作成・開く・保存・印刷・閉じる</summary>
	public class FileTests
	{
		/// <summary>
		/// Encoding used to write and read back 最近使ったファイル.txt.
		/// </summary>
		static readonly Encoding ShiftJis = Encoding.GetEncoding("Shift_JIS");

		[Fact]
		public void 新規作成はTekeTekeをもう一つ起動する()
		{
			Ui.With(form =>
			{
				// Leaves the temporary folder for the output folder before the click, so whatever
				// the click launches runs from there.
				Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
				int[] before = Process.GetProcesses().Select(p => p.Id).ToArray();
				Ui.Click(form, "新規作成NToolStripButton");
				// A new process is one whose id was absent before the click and whose /proc
				// command line contains TekeTeke.exe; this relies on a Linux /proc file system.
				Func<Process> started = () => Process.GetProcesses().FirstOrDefault(p => !before.Contains(p.Id)
					&& File.Exists("/proc/" + p.Id + "/cmdline") && File.ReadAllText("/proc/" + p.Id + "/cmdline").Contains("TekeTeke.exe"));
				Ui.Wait(() => started() != null);
				Process other = started();
				Assert.NotNull(other);
				// Kills it so it does not outlive the test.
				other.Kill();
			});
		}

		[Fact]
		public void ファイルを開くと題名と最近使ったファイルに出る()
		{
			Ui.With(form =>
			{
				string path = Path.GetFullPath("開く.html");
				File.WriteAllText(path, "<p>開く</p>", Encoding.Default);
				// 保存のダイアログをキャンセルすると開かない
				string text = Ui.Text(form);
				// Yes to the save prompt, then Cancel in the save dialog; cancelling the save is
				// expected to abort the open as well, leaving the text unchanged.
				Ui.Answer(Ui.Reply(DialogResult.Yes));
				Ui.Answer(Ui.Press("Cancel"));
				Ui.Click(form, "開くOToolStripButton");
				Assert.Equal(text, Ui.Text(form));
				// On the second try No skips saving, and the path goes into the open dialog, so
				// both tries recorded the same prompt.
				Ui.Answer(Ui.Reply(DialogResult.No));
				Ui.Answer(Ui.FileName(path));
				Ui.Click(form, "開くOToolStripButton");
				Assert.Equal(new[] { "ファイルを保存しますか？", "ファイルを保存しますか？" }, Ui.Messages);
				Assert.Equal("<p>開く</p>", Ui.Text(form));
				Assert.Equal("てけてけHTMLエディタ - [" + path + "]", form.Text);
				Assert.Equal(path, File.ReadAllLines("最近使ったファイル.txt", ShiftJis)[0]);
			});
		}

		[Fact]
		public void 最近使ったファイルは新しい順に六つまで残す()
		{
			Ui.With(form =>
			{
				// Six old entries plus the newly opened file: the new path goes first and
				// /old/6.html drops off, keeping six lines.
				string[] old = Enumerable.Range(1, 6).Select(i => "/old/" + i + ".html").ToArray();
				File.WriteAllText("最近使ったファイル.txt", string.Join("\r\n", old), ShiftJis);
				string path = Path.GetFullPath("new.html");
				File.WriteAllText(path, "");
				// Clearing Modified skips the save prompt, so the only dialog is the open dialog.
				form.alpTextBox1.Modified = false;
				Ui.Answer(Ui.FileName(path));
				Ui.Click(form, "ファイルを開くOToolStripMenuItem");
				Assert.Equal(new[] { path }.Concat(old.Take(5)), File.ReadAllLines("最近使ったファイル.txt", ShiftJis));
			});
		}

		[Fact]
		public void 名前を付けて保存し上書き保存する()
		{
			Ui.With(form =>
			{
				string path = Path.GetFullPath("保存.html");
				Ui.SetText(form, "<p>一</p>");
				Ui.Answer(Ui.FileName(path));
				Ui.Click(form, "名前を付けて保存StripButton");
				Assert.Equal("<p>一</p>", File.ReadAllText(path, Encoding.Default));
				// Save-as stores the path in form.filename and clears Modified, which is why the
				// overwrite item later writes the same file without asking for a name.
				Assert.Equal(path, form.filename);
				Assert.False(form.alpTextBox1.Modified);

				Ui.SetText(form, "<p>二</p>");
				Ui.Click(form, "上書き保存ToolStripMenuItem");
				Assert.Equal("<p>二</p>", File.ReadAllText(path, Encoding.Default));
			});
		}

		[Fact]
		public void 印刷はプリンタがなければそう知らせる()
		{
			Ui.With(form =>
			{
				// Yes to the print prompt, then OK to the message; the test expects the machine
				// running it to have no printer installed.
				Ui.Answer(Ui.Reply(DialogResult.Yes));
				Ui.Answer(Ui.Reply(DialogResult.OK));
				Ui.Click(form, "印刷StripMenuItem1");
				Assert.Equal(new[] { "印刷しますか？", "インストールされているプリンタはありません" }, Ui.Messages);
			});
		}

		[Fact]
		public void 印刷はページに入る行ずつ描き長い行は折り返す()
		{
			Ui.With(form =>
			{
				// A fixed font and size let the page height be set as a multiple of font.Height.
				System.Drawing.Font font = new System.Drawing.Font(FontFamily.GenericMonospace, 10);
				FieldInfo position = typeof(Form1).GetField("printingPosition", BindingFlags.Instance | BindingFlags.NonPublic);
				typeof(Form1).GetField("printFont", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, font);
				// print sets printingText and calls pd_PrintPage with the same margins until
				// HasMorePages is false, with a cap of 50 pages, and returns printingPosition
				// after each page.
				Func<string, int, int[]> print = (text, width) =>
				{
					typeof(Form1).GetField("printingText", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, text);
					using (Bitmap page = new Bitmap(400, 400))
					using (Graphics g = Graphics.FromImage(page))
					{
						// 二行と半分の高さ: 一ページに二行
						Rectangle margin = new Rectangle(0, 0, width, font.Height * 5 / 2);
						var positions = new System.Collections.Generic.List<int>();
						PrintPageEventArgs e;
						do
						{
							e = new PrintPageEventArgs(g, margin, margin, null);
							typeof(Form1).GetMethod("pd_PrintPage", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, e });
							// For "1\n2\n3\n4\n5" at two lines per page this records 4 (past
							// "1\n2\n"), 8 (past "3\n4\n") and 0 once "5" ends the text.
							positions.Add((int)position.GetValue(form));
						} while (e.HasMorePages && positions.Count < 50);
						return positions.ToArray();
					}
				};

				// 改行は "\n" にそろえられ、二行ずつ三ページ、終わると位置は 0 に戻る
				Assert.Equal(new[] { 4, 8, 0 }, print("1\r\n2\r3\n4\r\n5", 400));
				// 幅に入らない行は次の行に続く
				int[] wide = print(new string('a', 12), (int)(Graphics.FromImage(new Bitmap(1, 1)).MeasureString("aaaa", font).Width));
				Assert.True(wide.Length > 1);
				Assert.Equal(0, wide.Last());
			});
		}

		[Fact]
		public void 閉じると保存を尋ね設定を保存する()
		{
			Ui.With(form =>
			{
				string path = Path.GetFullPath("閉じる.html");
				Ui.Click(form, "toolStripMenuItem3");
				// 保存のダイアログをキャンセルすると閉じない
				Ui.Answer(Ui.Reply(DialogResult.Yes));
				Ui.Answer(Ui.Press("Cancel"));
				Ui.Click(form, "閉じるToolStripMenuItem");
				Assert.False(form.IsDisposed);
				// The second close answers Yes and gives a path, so the starter page is saved and
				// then the form closes.
				Ui.Answer(Ui.Reply(DialogResult.Yes));
				Ui.Answer(Ui.FileName(path));
				Ui.Click(form, "閉じるToolStripMenuItem");
				Assert.Equal(new[] { "ファイルを保存しますか？", "ファイルを保存しますか？" }, Ui.Messages);
				Assert.True(form.IsDisposed);
				Assert.StartsWith("<!DOCTYPE HTML PUBLIC", File.ReadAllText(path, Encoding.Default));

				// Reload reads the settings stored on disk, so the check sees what closing saved
				// rather than the value in memory.
				Properties.Settings.Default.Reload();
				Assert.Equal(8, Properties.Settings.Default.TabSize);
			});
		}
	}
}
