/*
 * Replaces the search string in the main editor, one match or all. A single replace finds the next
 * match after the caret through Retrieval.次を探す, splices the replacement into the full text,
 * reloads the editor with NewText and selects the new text. Replace all works on the whole
 * document, ignoring the caret, and afterwards puts the caret back at its old line/column.
 */
using System;
using System.Windows.Forms;
using Alapon.Controls.TextBox;

namespace TekeTeke
{
	/// <summary>
	/// 置換: キャレットの後ろの文字列を一つずつ、またはすべて置き換える
	/// </summary>
	public partial class Substitution : Form
	{
		public Substitution()
		{
			InitializeComponent();
		}

		//===========================================================================
		// 置換(キャレットの後ろで次に見つかったものを置き換えて選択)
		//===========================================================================
		private void button1_Click( object sender, EventArgs e )
		{
			string text;
			int i = Retrieval.次を探す( textBox1.Text, out text );
			if ( i != -1 )
			{
				// For "abcabc" with the caret at 0, replacing "b" with "XY": i=1 gives "aXYcabc",
				// and 1 to 3 is selected.
				text = text.Remove( i, textBox1.Text.Length ).Insert( i, textBox2.Text );
				// The whole document is reloaded, not just the matched range.
				Form1.form_main.alpTextBox1.NewText( text );
				Form1.form_main.alpTextBox1.SelectString( Retrieval.位置( text, i ), Retrieval.位置( text, i + textBox2.Text.Length ) );
			}
		}

		//===========================================================================
		// すべて置換
		//===========================================================================
		private void button2_Click( object sender, EventArgs e )
		{
			// This guard is needed because string.Replace throws on an empty search value.
			if ( textBox1.Text == "" )
			{
				return;
			}
			AlpTextBox editor = Form1.form_main.alpTextBox1;
			System.Drawing.Point CaretPoint = editor.CurrentPoint;
			int caret;
			string text = Retrieval.全文( editor, out caret );
			// The whole text is checked here, not just the part after the caret, because Replace
			// below changes every match.
			if ( text.IndexOf( textBox1.Text, StringComparison.Ordinal ) == -1 )
			{
				Retrieval.見つかりません( textBox1.Text );
				return;
			}
			// string.Replace compares ordinally, which agrees with the ordinal IndexOf check
			// above.
			editor.NewText( text.Replace( textBox1.Text, textBox2.Text ) );
			// The saved point is a line/column, so if replacements change text before it, the
			// caret may land beside different text.
			editor.MoveCaretFromPoint( CaretPoint );
		}
	}
}
