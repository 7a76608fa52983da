/*
 * Finds text forward from the caret in the main editor. 全文 reads the whole text and turns the
 * caret's line/column into a character index, 次を探す searches from that index, and 位置 turns the
 * match's indices back into points for SelectString. Substitution reuses these static helpers. The
 * search is ordinal (case-sensitive) and never wraps past the end.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Alapon.Controls.TextBox;

namespace TekeTeke
{
	/// <summary>
	/// 検索: キャレットの後ろにある文字列を探して選択する
	/// </summary>
	public partial class Retrieval : Form
	{
		public Retrieval()
		{
			InitializeComponent();
		}

		//===========================================================================
		// 次を検索
		//===========================================================================
		private void button1_Click( object sender, EventArgs e )
		{
			string text;
			int i = 次を探す( textBox1.Text, out text );
			if ( i != -1 )
			{
				// Both ends of the match are converted from character indices, and the end index
				// is the start plus the search word's length.
				Form1.form_main.alpTextBox1.SelectString( 位置( text, i ), 位置( text, i + textBox1.Text.Length ) );
			}
		}

		//===========================================================================
		// キャレットの後ろで word を探して文字位置を返す(見つからなければメッセージを出して -1)
		//===========================================================================
		internal static int 次を探す( string word, out string text )
		{
			int caret;
			text = 全文( Form1.form_main.alpTextBox1, out caret );
			// 全文 has already run, but an empty word returns -1 with no message, so the button does
			// nothing visible.
			if ( word == "" )
			{
				return -1;
			}
			// Only text at or after the caret index is searched, so a match before the caret is
			// never found.
			int i = text.IndexOf( word, caret, StringComparison.Ordinal );
			if ( i == -1 )
			{
				見つかりません( word );
			}
			return i;
		}

		//===========================================================================
		// エディタの全文を取得し、キャレットの文字位置を返す(キャレットは元に戻す)
		//===========================================================================
		internal static string 全文( AlpTextBox editor, out int caret )
		{
			Point CaretPoint = editor.CurrentPoint;
			// Reading the text by selecting all disturbs the selection, so the caret is put back
			// at the saved point afterwards; any earlier selection is lost.
			editor.SelectAll();
			string text = editor.GetSelection();
			editor.MoveCaretFromPoint( CaretPoint );
			caret = 0;
			// Skips Y newlines and then adds X. For "ab\ncd" with the caret at (1,1), the loop
			// gives 3 and the result is 4, which points at 'd'.
			for ( int y = 0; y < CaretPoint.Y; y++ )
			{
				caret = text.IndexOf( '\n', caret ) + 1;
			}
			caret += CaretPoint.X;
			return text;
		}

		//===========================================================================
		// 文字位置を行と桁(X が桁、Y が行)に変換
		//===========================================================================
		internal static Point 位置( string text, int index )
		{
			// For "ab\ncd" at index 4: the last '\n' before it is at 2, so lineStart is 3; "ab\n"
			// splits into 2 parts, so line is 1; the result is (1,1).
			int lineStart = ( index == 0 ) ? 0 : text.LastIndexOf( '\n', index - 1 ) + 1;
			int line = text.Substring( 0, lineStart ).Split( '\n' ).Length - 1;
			return new Point( index - lineStart, line );
		}

		internal static void 見つかりません( string word )
		{
			MessageBox.Show( "「" + word + "」が見つかりません", "検索", MessageBoxButtons.OK, MessageBoxIcon.Information );
		}
	}
}
