using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Web;

#region //HTMLEDITORTOOL

namespace TekeTeke
{
    /// <summary>API呼び出し</summary>
    public class HTMLEditorTool
    {
        #region [API呼び出し]

        /// <summary>外部プロセスのメッセージを受け取るためのAPI</summary> 
        [System.Runtime.InteropServices.DllImport("user32",
            CharSet = System.Runtime.InteropServices.CharSet.Auto,
            SetLastError = false)]
        public static extern IntPtr SendMessage(
            IntPtr hWnd, uint Msg, IntPtr wParam, IntPtr lParam);

        #endregion [API呼び出し]
    }

    /// <summary>tool class</summary>
    public class HTMLDocTypeTool
    {
        #region [HTMLの0バイト開始部分は<!DOCTYPE>ですか]
        /// <summary>
        /// HTMLの0バイト開始部分は「<!DOCTYPE>」ですか
        /// </summary>
        public static bool HTMLDOCTYPEStringIndexOf(string TextBoxText)
        {
            //　0バイト開始部分は「<!DOCTYPE>」ですか
            int i = TextBoxText.IndexOf("<!DOCTYPE");
            // IndexOf returns 0 only when the text starts with "<!DOCTYPE". Leading whitespace or
            // any other first character gives false, and empty text gives -1, which also gives
            // false.
            if (i == 0)
            {
                return true;
                // TextBox値は、HTML DOCTYPEです
            }

            return false;
            //TextBox値は、HTML DOCTYPEではありません。
        }
        #endregion [HTMLの0バイト開始部分は<!DOCTYPE>ですか]

        #region [XHTMLの0バイト開始部分は<?xml version>ですか]
        /// <summary>
        /// XHTMLの0バイト開始部分は「<?xml version」ですか
        /// </summary>
        public static bool XHTMLxmlVersionStringIndexOf(string TextBoxText)
        {
            //　0バイト開始部分は「<?xml version」ですか
            int i = TextBoxText.IndexOf("<?xml version");
            // This is true only when "<?xml version" is at the very start. Like the DOCTYPE check,
            // it uses the culture-sensitive IndexOf(string) overload.
            if (i == 0)
            {
                return true;
                // TextBox値は、XHML DOCTYPEです
            }

            return false;
            //TextBox値は、XHML DOCTYPEではありません。
        }
        #endregion [XHTMLの0バイト開始部分は<?xml version>ですか]


        #region [<!DOCTYPE>と<?xml version>が２つ存在していたら「<?xml version」を残して削除する。]

        /// <summary>
        /// <!DOCTYPE>と<?xml version>が２つ存在していたら「<?xml version」を残して削除する。
        /// </summary>
        public static void DeleteremovalHTML(ref string TextBoxText)
        {
            //<!DOCTYPE>と<?xml version>が２つ存在していたら「<?xml version」を残して削除する
            int iDOCTYPE = TextBoxText.IndexOf("<!DOCTYPE");
            int ixmlversion = TextBoxText.IndexOf("<?xml version");

            // IndexOf gives -1 for a missing marker, so this runs only when both are present. The
            // text is passed by ref, so the caller sees the removal.
            if (iDOCTYPE != -1 && ixmlversion != -1)
            {
                if (iDOCTYPE < ixmlversion)
                {
                    // 「<!DOCTYPE」から「<?xml version」の前までを削除する
                    TextBoxText = TextBoxText.Remove(iDOCTYPE, ixmlversion - iDOCTYPE);
                }
                else
                {
                    // 「<?xml version」が先なら、その前だけを削除する
                    TextBoxText = TextBoxText.Remove(0, ixmlversion);
                }
            }
        }

        #endregion [<!DOCTYPE>と<?xml version>が２つ存在していたら「<?xml version」を残して削除する。]
    }
}
#endregion //HTMLEDITTORTOOL
