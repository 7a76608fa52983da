/*
 * A resizable tool window filled by a read-only, word-wrapped multiline text box; textBox1 is
 * public so other code can set the text shown.
 */
using System;
using System.Windows.Forms;

namespace TekeTeke
{
	/// <summary>
	/// バンビン: タグの説明を表示するウィンドウ
	/// </summary>
	public partial class Banbin : Form
	{
		public Banbin()
		{
			InitializeComponent();
		}

		//===========================================================================
		// 閉じるボタンでは破棄せずに隠し、メニューのチェックを外して設定に残す
		//===========================================================================
		private void Banbin_FormClosing( object sender, FormClosingEventArgs e )
		{
			// Only a close that the user starts becomes a hide; closes for other reasons, such as
			// the application exiting, fall through and the form closes normally.
			if ( e.CloseReason == CloseReason.UserClosing )
			{
				e.Cancel = true;
				Hide();
				Form1.form_main.バンビンの表示ToolStripMenuItem.Checked = false;
				Properties.Settings.Default.バンビン表示する = Form1.form_main.バンビンの表示ToolStripMenuItem.CheckState;
			}
		}
	}
}
