/*
 * Wraps the typed link target in an <a href> start tag and passes it together with </a> to
 * htmletag.
 */
using System;
using System.Windows.Forms;

namespace TekeTeke
{
	/// <summary>
	/// ハイパーリンク: 選択範囲を &lt;a href&gt; で囲む
	/// </summary>
	public partial class Link : Form
	{
		public Link()
		{
			InitializeComponent();
		}

		//===========================================================================
		// 挿入
		//===========================================================================
		private void button1_Click( object sender, EventArgs e )
		{
			// The box text goes in unchanged, so an empty box gives <a href="">.
			Form1.form_main.htmletag( "<a href=\"" + textBox1.Text + "\">", "</a>" );
		}
	}
}
