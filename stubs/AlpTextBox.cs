// 代替品: サードパーティ製エディタコントロール Alapon.Controls.TextBox.AlpTextBox の代わり。
// プロジェクトが呼ぶメンバーだけを持つ。文字の入力・選択・クリップボードは下の RichTextBox が行い、
// 元に戻す/やり直すは自前の履歴で行う。ルーラー・行番号・マーク・色分けなどの表示設定は
// 値を保持して返すだけで、描画はしない。
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace Alapon.Controls.TextBox
{
	public class AlpTextBox : UserControl
	{
		private readonly RichTextBox text = new RichTextBox();
		private readonly Stack<string> undoStack = new Stack<string>();
		private readonly Stack<string> redoStack = new Stack<string>();
		private string lastText = "";
		private bool recording = true;
		private bool caretAtStart;

		/// <summary>キャレットまたは選択範囲が動いたとき</summary>
		public event EventHandler CaretMoved;

		public AlpTextBox()
		{
			text.Dock = DockStyle.Fill;
			text.WordWrap = false;
			text.AcceptsTab = true;
			text.HideSelection = false;
			text.DetectUrls = false;
			text.TextChanged += text_TextChanged;
			text.SelectionChanged += delegate { OnCaretMoved(); };
			text.KeyUp += delegate { OnCaretMoved(); };
			text.MouseUp += delegate { OnCaretMoved(); };
			Controls.Add(text);
		}

		#region 位置
		/// <summary>キャレットの位置 (X は桁、Y は行、どちらも 0 から)</summary>
		public Point CurrentPoint
		{
			get { return ToPoint(caretAtStart ? text.SelectionStart : SelectionEndIndex); }
		}

		/// <summary>選択範囲の開始位置</summary>
		public Point SelectionStart
		{
			get { return ToPoint(caretAtStart ? SelectionEndIndex : text.SelectionStart); }
			set { SelectString(value, SelectionEnd); }
		}

		/// <summary>選択範囲の終了位置 (キャレットのある側)</summary>
		public Point SelectionEnd
		{
			get { return CurrentPoint; }
			set { SelectString(SelectionStart, value); }
		}

		public bool Selected
		{
			get { return text.SelectionLength > 0; }
		}

		/// <summary>
		/// 選択範囲の後ろの端の位置。Mono の RichTextBox の SelectionLength は選択した改行を一文字多く数えるので、
		/// 選択した文字列の長さで求める
		/// </summary>
		private int SelectionEndIndex
		{
			get { return text.SelectionStart + text.SelectedText.Length; }
		}

		private Point ToPoint(int index)
		{
			string s = text.Text;
			index = Math.Max(0, Math.Min(index, s.Length));
			int line = 0, lineStart = 0;
			for (int i = 0; i < index; i++)
			{
				if (s[i] == '\n')
				{
					line++;
					lineStart = i + 1;
				}
			}
			return new Point(index - lineStart, line);
		}

		private int ToIndex(Point p)
		{
			string s = text.Text;
			int i = 0;
			for (int line = 0; line < p.Y; line++)
			{
				int n = s.IndexOf('\n', i);
				if (n < 0)
				{
					return s.Length;
				}
				i = n + 1;
			}
			int end = s.IndexOf('\n', i);
			if (end < 0)
			{
				end = s.Length;
			}
			else if (end > i && s[end - 1] == '\r')
			{
				end--;
			}
			return Math.Max(i, Math.Min(i + p.X, end));
		}
		#endregion

		#region 選択とキャレット
		/// <summary>start から end までを選択し、キャレットを end に置く</summary>
		public void SelectString(Point start, Point end)
		{
			int a = ToIndex(start), b = ToIndex(end);
			caretAtStart = b < a;
			text.Select(Math.Min(a, b), Math.Abs(a - b));
			OnCaretMoved();
		}

		public void MoveCaretFromPoint(Point p)
		{
			SelectString(p, p);
		}

		public void SelectAll()
		{
			caretAtStart = false;
			text.SelectAll();
		}

		public string GetSelection()
		{
			return text.SelectedText;
		}
		#endregion

		#region 編集
		/// <summary>p に s を挿入し、キャレットを挿入した文字列の後ろに置く</summary>
		public void InsertString(Point p, string s)
		{
			int i = ToIndex(p);
			Edit(() => { text.Select(i, 0); text.SelectedText = s; });
			caretAtStart = false;
			text.Select(i + s.Length, 0);
		}

		/// <summary>テキスト全体を s で置き換える</summary>
		public void NewText(string s)
		{
			Edit(() => text.Text = s);
			caretAtStart = false;
		}

		/// <summary>テキストの末尾に s を追加する</summary>
		public void LinesSetAdd(string s)
		{
			Edit(() => text.AppendText(s));
		}

		public void Cut()
		{
			Edit(text.Cut);
			caretAtStart = false;
		}

		public void Copy()
		{
			text.Copy();
		}

		/// <summary>クリップボードの文字列を貼り付ける</summary>
		public void Paste()
		{
			Edit(() => text.SelectedText = Clipboard.GetText());
		}

		public bool CanCopy
		{
			get { return Selected; }
		}

		public bool CanPaste
		{
			get { return !text.ReadOnly && Clipboard.ContainsText(); }
		}

		public bool CanUndo
		{
			get { return undoStack.Count > 0; }
		}

		public bool CanRedo
		{
			get { return redoStack.Count > 0; }
		}

		public void Undo()
		{
			Restore(undoStack, redoStack);
		}

		public void Redo()
		{
			Restore(redoStack, undoStack);
		}

		private void Restore(Stack<string> from, Stack<string> to)
		{
			if (from.Count == 0)
			{
				return;
			}
			to.Push(text.Text);
			recording = false;
			text.Text = from.Pop();
			recording = true;
			lastText = text.Text;
			Modified = true;
			text.Select(text.TextLength, 0);
		}

		/// <summary>編集操作を一つの履歴にまとめて行う</summary>
		private void Edit(Action action)
		{
			string before = text.Text;
			recording = false;
			action();
			recording = true;
			if (text.Text != before)
			{
				Record(before);
			}
		}

		private void text_TextChanged(object sender, EventArgs e)
		{
			if (recording && text.Text != lastText)
			{
				Record(lastText);
			}
		}

		private void Record(string before)
		{
			undoStack.Push(before);
			redoStack.Clear();
			lastText = text.Text;
			Modified = true;
		}

		/// <summary>テキストが変更されたか (変更で true、SaveFile で false)</summary>
		public bool Modified { get; set; }

		/// <summary>テキストを Encoding.Default で保存する (BOM なし)</summary>
		public void SaveFile(string path)
		{
			File.WriteAllBytes(path, Encoding.Default.GetBytes(text.Text));
			Modified = false;
		}

		public bool ReadOnly
		{
			get { return text.ReadOnly; }
			set { text.ReadOnly = value; }
		}

		/// <summary>再描画する</summary>
		public void UpdateScreen()
		{
			text.Invalidate();
		}

		protected virtual void OnCaretMoved()
		{
			if (CaretMoved != null)
			{
				CaretMoved(this, EventArgs.Empty);
			}
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			text.Focus();
		}

		public override ContextMenuStrip ContextMenuStrip
		{
			get { return base.ContextMenuStrip; }
			set { base.ContextMenuStrip = value; text.ContextMenuStrip = value; }
		}
		#endregion

		#region 表示設定
		public System.Drawing.Font TextFont
		{
			get { return text.Font; }
			set { text.Font = value; }
		}

		public Color TextColor
		{
			get { return text.ForeColor; }
			set { text.ForeColor = value; }
		}

		public Color TextBackColor
		{
			get { return text.BackColor; }
			set { text.BackColor = value; }
		}

		public int TabSize { get; set; }
		public bool Ruler { get; set; }
		public bool LineNo { get; set; }
		public bool ShowTabMark { get; set; }
		public bool ShowNewLineMark { get; set; }
		public bool HtmlMode { get; set; }
		public bool KeywordMatchCase { get; set; }
		public Hashtable ColorProps { get; set; }
		public Color SelectionColor { get; set; }
		public Color SelectionBackColor { get; set; }
		public Color CurrentLineColor { get; set; }
		public Color RulerColor { get; set; }
		public Color LineNoColor { get; set; }
		public Color LineNoBackColor { get; set; }
		public Color CommentColor { get; set; }
		public Color StringColor { get; set; }
		public Color KeywordColor { get; set; }
		public Color HtmlAttributeColor { get; set; }
		public Color HtmlAttributeValueColor { get; set; }
		public Color HtmlCommentColor { get; set; }
		public Color HtmlElementColor { get; set; }
		public Color HtmlSelectionBackColor { get; set; }
		public Color HtmlSelectionColor { get; set; }
		public Color HtmlStringColor { get; set; }
		public Color HtmlTagColor { get; set; }
		public Color HtmlTextBackColor { get; set; }
		public Color HtmlTextColor { get; set; }
		#endregion
	}
}
