/*
 * About dialog that fills label2 with Application.ProductVersion; its single OK button is both the
 * accept and the cancel button.
 */
using System;
using System.Windows.Forms;

namespace TekeTeke
{
	/// <summary>
	/// バージョン情報
	/// </summary>
	public partial class Version : Form
	{
		public Version()
		{
			InitializeComponent();
			label2.Text = "バージョン " + Application.ProductVersion;
		}
	}
}
