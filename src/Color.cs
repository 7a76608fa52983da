/*
 * Lets the user pick a color with the standard ColorDialog and shows it as a hex code in a
 * read-only box. The 挿入 button passes that code to Form1.form_main.htmletag with an empty second
 * argument. 色を選ぶ is internal static so that Font can reuse it for its own color field.
 */
using System;
using System.Windows.Forms;

namespace TekeTeke
{
	/// <summary>
	/// カラーコードの挿入: 選んだ色を #RRGGBB で挿入する
	/// </summary>
	public partial class Color : Form
	{
		public Color()
		{
			InitializeComponent();
		}

		//===========================================================================
		// 色の選択
		//===========================================================================
		private void button1_Click( object sender, EventArgs e )
		{
			textBox1.Text = 色を選ぶ( textBox1.Text );
		}

		//===========================================================================
		// 挿入
		//===========================================================================
		private void button2_Click( object sender, EventArgs e )
		{
			// The box is read-only, so it holds either an empty string or a code from 色を選ぶ; if no
			// color has been picked yet, an empty string is passed.
			Form1.form_main.htmletag( textBox1.Text, "" );
		}

		/// <summary>
		/// 色の設定ダイアログで選んだ色を #RRGGBB で返す(キャンセルなら code のまま)
		/// </summary>
		internal static string 色を選ぶ( string code )
		{
			ColorDialog dlg = new ColorDialog();
			if ( dlg.ShowDialog() != DialogResult.OK )
			{
				// On Cancel the old value comes back unchanged, so the box keeps what it showed.
				return code;
			}
			// X2 gives two uppercase hex digits per channel and alpha is dropped, e.g. R=255,
			// G=128, B=0 gives #FF8000.
			return string.Format( "#{0:X2}{1:X2}{2:X2}", dlg.Color.R, dlg.Color.G, dlg.Color.B );
		}
	}
}
