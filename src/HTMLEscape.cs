using System;
using System.Text;

namespace TekeTeke
{
    /// <summary>
    /// There are two unrelated schemes here. EscapeHTML and UnEscapeHTML use their own "#nn"
    /// substitutions, while HtmlStringEx produces real HTML entities through HttpUtility.
    /// </summary>
    public class HTMLEscape
    {
        //<param name="s">変換したい文字列を指定</param> 
        //<returns>変換後の文字列を返す</returns>  
        public static string EscapeHTML(string s)
        {

            // Each Replace works on the output of all earlier ones, so reordering these lines
            // changes the result. "#" goes first so that the "#" markers added by later lines are
            // not rewritten by this step.
            s = s.Replace("#", "#35");
            s = s.Replace("$", "#36");
            s = s.Replace("&", "#38");
            s = s.Replace(";", "#59");
            s = s.Replace("<", "#60");
            s = s.Replace(">", "#62");
            s = s.Replace("@", "#64");
            s = s.Replace("?", "#128");
            s = s.Replace("=", "#133");
            s = s.Replace("~", "#162");
            s = s.Replace("%", "#37");
            s = s.Replace("!", "#33");
            // The double quote becomes a backslash followed by a quote, not a "#" code like the
            // other characters.
            s = s.Replace("\"", "\\\"");
            s = s.Replace("-", "#45");
            s = s.Replace(",", "#44");
            s = s.Replace("¥", "#165");
            s = s.Replace("^", "#94");
            s = s.Replace("|", "#124");
            s = s.Replace("*", "#42");
            s = s.Replace("`", "#96");
            s = s.Replace(":", "#58");
            s = s.Replace("0", "#30");
            s = s.Replace("1", "#31");
            s = s.Replace("2", "#32");
            s = s.Replace("3", "#33");
            s = s.Replace("4", "#34");
            s = s.Replace("5", "#35");
            s = s.Replace("6", "#36");
            s = s.Replace("7", "#37");
            s = s.Replace("8", "#38");
            s = s.Replace("9", "#39");
            s = s.Replace("_", "#5f");
            s = s.Replace("'", "#39");
            return s;
        }

        /// <param name="s">変換したい文字列を指定</param> 
        /// <returns>変換後の文字列を返す</returns> 
        public static string UnEscapeHTML(string s)
        {
            // The codes are undone in the same order EscapeHTML applies them. Each Replace sees
            // the output of the previous one, so the order matters here too.
            s = s.Replace("#35", "#");
            s = s.Replace("#36", "$");
            s = s.Replace("#38", "&");
            s = s.Replace("#59", ";");
            s = s.Replace("#60", "<");
            s = s.Replace("#62", ">");
            s = s.Replace("#64", "@");
            s = s.Replace("#128", "?");
            s = s.Replace("#133", "=");
            s = s.Replace("#162", "~");
            s = s.Replace("#37", "%");
            s = s.Replace("#33", "!");
            s = s.Replace("\\\"", "\"");
            s = s.Replace("#45", "-");
            s = s.Replace("#44", ",");
            s = s.Replace("#165", "¥");
            s = s.Replace("#94", "^");
            s = s.Replace("#124", "|");
            s = s.Replace("#42", "*");
            s = s.Replace("#96", "`");
            s = s.Replace("#58", ":");
            s = s.Replace("#30", "0");
            s = s.Replace("#31", "1");
            s = s.Replace("#32", "2");
            s = s.Replace("#33", "3");
            s = s.Replace("#34", "4");
            s = s.Replace("#35", "5");
            s = s.Replace("#36", "6");
            s = s.Replace("#37", "7");
            s = s.Replace("#38", "8");
            s = s.Replace("#39", "9");
            s = s.Replace("#5f", "_");
            s = s.Replace("#39", "'");
            return s;
        }

        #region static class HtmlStringEx
        public static class HtmlStringEx
        {
            /// <summary>
            /// HTMLエンティティ参照へエンコード
            /// </summary>
            /// <param name="s">HTMLエンティティ参照へエンコードする文字列</param>
            /// <returns>エンコードされた文字列</returns>
            public static string EncodeHtmlEntities(string s)
            {
                // HtmlEncode writes into the StringWriter, which is backed by sb, so the encoded
                // text is read back from sb.
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                System.IO.StringWriter sw = new System.IO.StringWriter(sb);
                // Characters such as <, >, & and the double quote become entity references, for
                // example "<" becomes "&lt;".
                System.Web.HttpUtility.HtmlEncode(s, sw);

                return sb.ToString();
            }
            /// <summary>
            /// HTMLエンティティ参照をデコードする
            /// </summary>
            /// <param name="s">HTMLエンティティ参照をデコードする文字列</param>
            /// <returns>デコードされた文字列</returns>
            public static string DecodeHtmlEntities(string s)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                System.IO.StringWriter sw = new System.IO.StringWriter(sb);
                // Entity references are turned back into characters, for example "&amp;" becomes
                // "&".
                System.Web.HttpUtility.HtmlDecode(s, sw);

                return sb.ToString();
            }
        }
        #endregion
    }
}
