/*
 * Runs every Form1 operation on one background STA thread that drains a queue of actions. Run
 * hands an action to that thread, blocks until it ends and rethrows its exception on the test
 * thread. With builds a fresh working folder and fresh settings, starts the form and disposes all
 * open forms afterwards. Modal dialogs block the thread, so answers are queued with Answer before
 * the click. A WinForms timer, whose ticks still run inside the dialog's message loop, then passes
 * each new modal form to the next answer. Parallel test runs are disabled because all of this
 * state is static.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TekeTeke.Tests
{
	/// <summary>
	/// テストから Form1 を動かす補助: すべての画面操作を一つの STA スレッドで行い、
	/// モーダルなダイアログにはテストが決めた答えを返す。
	/// </summary>
	static class Ui
	{
		/// <summary>
		/// Actions for the UI thread; GetConsumingEnumerable blocks until one arrives, so the
		/// thread serves the whole test run.
		/// </summary>
		static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();
		/// <summary>
		/// Answers in the order the dialogs will open; With asserts the queue is empty at the end,
		/// so an unused answer fails the test.
		/// </summary>
		static readonly Queue<Action<Form>> answers = new Queue<Action<Form>>();
		/// <summary>
		/// Dialogs that already got an answer, so a dialog still visible while its answer takes
		/// effect is not answered twice.
		/// </summary>
		static readonly HashSet<Form> answered = new HashSet<Form>();
		/// <summary>
		/// Created by the first Answer on the UI thread and never stopped, so it keeps polling for
		/// the rest of the run.
		/// </summary>
		static System.Windows.Forms.Timer timer;

		/// <summary>答えた MessageBox の文言</summary>
		public static readonly List<string> Messages = new List<string>();

		static Ui()
		{
			Thread thread = new Thread(() =>
			{
				// 処理されない例外はダイアログにせず、テストの失敗にする
				Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);
				foreach (Action action in work.GetConsumingEnumerable())
				{
					action();
				}
			});
			thread.SetApartmentState(ApartmentState.STA);
			// A background thread lets the process exit when the tests end, even though the queue
			// is never completed.
			thread.IsBackground = true;
			thread.Start();
		}

		/// <summary>
		/// Program と同じように Form1 を作って表示し (Load が走る)、body を実行してからすべてのフォームを閉じる。
		/// 作業フォルダはデータファイルを写した新しい一時フォルダ。
		/// </summary>
		public static void With(Action<Form1> body, bool resetSettings = true)
		{
			Run(() =>
			{
				if (resetSettings)
				{
					// Resetting keeps one test's settings from leaking into the next; a caller
					// passes false to keep the stored values.
					Properties.Settings.Default.Reset();
				}
				// Each call gets its own folder holding copies of the three data files, so
				// relative writes such as 最近使ったファイル.txt stay inside that test.
				string dir = Path.Combine(Path.GetTempPath(), "teketeke-" + Guid.NewGuid().ToString("N"));
				Directory.CreateDirectory(dir);
				foreach (string name in new[] { "HTML設定ファイル.txt", "XHTML設定ファイル.txt", "最近使ったファイル.txt" })
				{
					File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name), Path.Combine(dir, name));
				}
				Environment.CurrentDirectory = dir;
				Messages.Clear();
				try
				{
					body(Start());
					Assert.Empty(answers);
				}
				finally
				{
					answers.Clear();
					// ToList copies the list first, because disposing a form removes it from
					// OpenForms during the loop.
					foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
					{
						form.Dispose();
					}
				}
			});
		}

		/// <summary>Form1 を作って表示する</summary>
		public static Form1 Start()
		{
			Form1 form = new Form1();
			form.Show();
			// DoEvents lets Load and the first messages run before the test touches the form.
			Application.DoEvents();
			return form;
		}

		/// <summary>画面のスレッドで action を実行する</summary>
		public static void Run(Action action)
		{
			// error is set on the UI thread and read here only after done is set.
			Exception error = null;
			using (ManualResetEventSlim done = new ManualResetEventSlim())
			{
				work.Add(() =>
				{
					try
					{
						action();
					}
					catch (Exception e)
					{
						error = e;
					}
					finally
					{
						done.Set();
					}
				});
				// A dialog left without an answer blocks the UI thread indefinitely; the 60-second
				// limit turns that into a TimeoutException for the test.
				if (!done.Wait(TimeSpan.FromSeconds(60)))
				{
					throw new TimeoutException("画面の処理が終わらない (答えていないダイアログがある)");
				}
			}
			if (error != null)
			{
				// Capture keeps the original stack trace when the exception is rethrown.
				ExceptionDispatchInfo.Capture(error).Throw();
			}
		}

		/// <summary>次に開くモーダルなダイアログに answer で答える (順に一つずつ)</summary>
		public static void Answer(Action<Form> answer)
		{
			// Tests call this inside With, that is on the UI thread, as the timer ticks also are,
			// so the queue and the set are touched from one thread only.
			answers.Enqueue(answer);
			// ファイルのダイアログは同じフォームを次の ShowDialog でも使うので、閉じたものは忘れる
			answered.RemoveWhere(f => !f.Visible);
			if (timer == null)
			{
				timer = new System.Windows.Forms.Timer { Interval = 50 };
				timer.Tick += delegate
				{
					// Nothing happens until both an unanswered visible modal form and a queued
					// answer exist.
					Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !answered.Contains(f));
					if (dialog != null && answers.Count > 0)
					{
						answered.Add(dialog);
						answers.Dequeue()(dialog);
					}
				};
				timer.Start();
			}
		}

		/// <summary>MessageBox に result で答え、文言を Messages に残す</summary>
		public static Action<Form> Reply(DialogResult result)
		{
			return dialog =>
			{
				// Reads the message text from the message box form's private msgbox_text field.
				Messages.Add((string)dialog.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(dialog));
				dialog.DialogResult = result;
			};
		}

		/// <summary>ダイアログの、text と書かれたボタンを押す</summary>
		public static Action<Form> Press(string text)
		{
			// Searches nested controls as well, since a button may sit inside a panel.
			return dialog => Controls(dialog).OfType<Button>().First(b => b.Text == text).PerformClick();
		}

		/// <summary>ファイルのダイアログにパスを入れて開く/保存する</summary>
		public static Action<Form> FileName(string path)
		{
			return dialog =>
			{
				// The name box is taken to be the first editable drop-down combo box, and the
				// confirm button is found by its English caption.
				Controls(dialog).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
				Controls(dialog).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
			};
		}

		/// <summary>色やフォントのダイアログで choose のとおりに選んで OK を押す</summary>
		public static Action<Form> Choose<T>(Action<T> choose) where T : CommonDialog
		{
			return dialog =>
			{
				// The dialog form's owner field is expected to hold the CommonDialog that opened
				// it.
				choose(Get<T>(dialog, "owner"));
				Press("OK")(dialog);
			};
		}

		/// <summary>
		/// システムの xdg-open の代わりに、渡されたパスを記録するだけのものを PATH の先頭に置き、その記録ファイルを返す
		/// </summary>
		public static string RecordOpened()
		{
			string bin = Path.GetFullPath("bin");
			Directory.CreateDirectory(bin);
			string log = Path.Combine(bin, "opened.txt");
			// The script appends its first argument to the log, whose path is single-quoted.
			File.WriteAllText(Path.Combine(bin, "xdg-open"), "#!/bin/sh\necho \"$1\" >> '" + log + "'\n");
			System.Diagnostics.Process.Start("chmod", "+x " + Path.Combine(bin, "xdg-open")).WaitForExit();
			// Only this process's PATH changes, and child processes inherit it.
			Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
			return log;
		}

		public static IEnumerable<Control> Controls(Control parent)
		{
			// Depth first, each parent before its children.
			foreach (Control child in parent.Controls)
			{
				yield return child;
				foreach (Control grandchild in Controls(child))
				{
					yield return grandchild;
				}
			}
		}

		/// <summary>フォームの非公開のフィールド</summary>
		public static T Get<T>(object owner, string name)
		{
			// GetField returns null for an unknown name, so a wrong name ends in a
			// NullReferenceException here.
			return (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
		}

		/// <summary>メニュー項目やボタンを押して、画面の処理を進める</summary>
		public static void Click(object owner, string name)
		{
			object item = Get<object>(owner, name);
			// Anything that is not a ToolStripItem is cast to Button, so other control types throw
			// InvalidCastException.
			if (item is ToolStripItem)
			{
				((ToolStripItem)item).PerformClick();
			}
			else
			{
				((Button)item).PerformClick();
			}
			// Lets the messages posted by the click run before the next step.
			Application.DoEvents();
		}

		/// <summary>condition が成り立つまで画面の処理を進める (5 秒まで)</summary>
		public static void Wait(Func<bool> condition)
		{
			// Gives up silently after 5 seconds; callers assert afterwards.
			DateTime end = DateTime.Now.AddSeconds(5);
			while (!condition() && DateTime.Now < end)
			{
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		/// <summary>
		/// X サーバーのキー入力がエディタに届くように、マウスポインタをエディタの上に置いてフォーカスする
		/// (ウィンドウマネージャのない Xvfb ではポインタの下のウィンドウがキーを受ける)
		/// </summary>
		public static void FocusEditor(Form1 form)
		{
			form.Activate();
			Cursor.Position = form.alpTextBox1.PointToScreen(new System.Drawing.Point(form.alpTextBox1.Width / 2, form.alpTextBox1.Height / 2));
			form.alpTextBox1.Focus();
			Application.DoEvents();
		}

		/// <summary>エディタの全文 (プログラムと同じく SelectAll と GetSelection で読む)</summary>
		public static string Text(Form1 form)
		{
			// Reading leaves the whole text selected.
			form.alpTextBox1.SelectAll();
			return form.alpTextBox1.GetSelection();
		}

		/// <summary>エディタの全文を text にしてキャレットを先頭に置く</summary>
		public static void SetText(Form1 form, string text)
		{
			form.alpTextBox1.NewText(text);
			form.alpTextBox1.MoveCaretFromPoint(new System.Drawing.Point(0, 0));
		}
	}
}
