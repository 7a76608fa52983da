/*
 * Builds a <font> start tag from three inputs and passes it with </font> to
 * Form1.form_main.htmletag. The face list is filled with installed font family names, the size
 * list offers 1 to 7, and the color field is typed or filled by Color.色を選ぶ. Any input left empty
 * adds no attribute.
 */
using System;
using System.Windows.Forms;

namespace TekeTeke
{
	/// <summary>
	/// フォント: &lt;font&gt; タグを挿入する
	/// </summary>
	public partial class Font : Form
	{
		public Font()
		{
			InitializeComponent();
			// インストールされているフォント
			foreach ( System.Drawing.FontFamily family in System.Drawing.FontFamily.Families )
			{
				// comboBox1 is not a DropDownList, so a face that is not in this list can still be
				// typed.
				comboBox1.Items.Add( family.Name );
			}
		}

		//===========================================================================
		// 色の選択
		//===========================================================================
		private void button1_Click( object sender, EventArgs e )
		{
			textBox1.Text = Color.色を選ぶ( textBox1.Text );
		}

		//===========================================================================
		// 挿入(空欄の属性は付けない)
		//===========================================================================
		private void button2_Click( object sender, EventArgs e )
		{
			// For example, face "Arial", no size and color "#FF0000" give <font face="Arial"
			// color="#FF0000">, and all three empty give just <font>.
			Form1.form_main.htmletag( "<font" + 属性( "face", comboBox1.Text ) + 属性( "size", comboBox2.Text ) + 属性( "color", textBox1.Text ) + ">", "</font>" );
		}

		/// <summary>値が空でなければ「 名前="値"」を返す</summary>
		internal static string 属性( string name, string value )
		{
			// Only the exact empty string is skipped, so a value of spaces still produces an
			// attribute. Horizon also uses this method.
			return ( value == "" ) ? "" : " " + name + "=\"" + value + "\"";
		}
	}
}
