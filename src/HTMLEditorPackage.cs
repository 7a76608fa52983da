using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Web;

#region //HTMLEDITORPACKAGE

namespace TekeTeke
{
    /// <summary>API呼び出し</summary>
    class HTMLEditorPackage
    {
        #region [API呼び出し]

        /// <summary>外部プロセスのメッセージを受け取るためのAPI</summary> 
        [DllImport("user32", CharSet = CharSet.Auto, SetLastError = false)]
        public static extern IntPtr SendMessage(
            IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        #endregion [API呼び出し]

    }
}

#endregion //HTMLEDITORPACKAGE
