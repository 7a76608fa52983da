/*
 * Builds an <hr> tag from width, size, align and noshade inputs and passes it with an empty end
 * string to htmletag.
 */
using System;
using System.Windows.Forms;

namespace TekeTeke
{
	/// <summary>
	/// 水平線: &lt;hr&gt; タグを挿入する
	/// </summary>
	public partial class Horizon : Form
	{
		public Horizon()
		{
			InitializeComponent();
		}

		//===========================================================================
		// 挿入(設定した属性だけを付ける)
		//===========================================================================
		private void button1_Click( object sender, EventArgs e )
		{
			// The align list is a DropDownList and starts with no item selected, so its Text is
			// empty and align is left out until a choice is made.
			string hr = "<hr" + TekeTeke.Font.属性( "width", textBox1.Text ) + TekeTeke.Font.属性( "size", textBox2.Text ) + TekeTeke.Font.属性( "align", comboBox1.Text );
			if ( checkBox1.Checked )
			{
				hr += " noshade";
			}
			Form1.form_main.htmletag( hr + ">", "" );
		}
	}
}
