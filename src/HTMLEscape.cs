/*
 * Converts text to and from two encoded forms. EscapeHTML and UnEscapeHTML chain String.Replace
 * calls that swap punctuation and digits for codes starting with '#', and back again in reverse
 * order. The nested HtmlStringEx class passes text through System.Web's HttpUtility to write or
 * read standard entity references. Every method is static and keeps no state between calls.
 */
using System;
using System.Text;

namespace TekeTeke
{
    public class HTMLEscape
    {
        //<param name="s">変換したい文字列を指定</param> 
        //<returns>変換後の文字列を返す</returns>  
        public static string EscapeHTML(string s)
        {

            // A null s throws NullReferenceException at the first Replace, and an empty string
            // comes back empty; '#' goes first so that the '#' inserted by later calls is not
            // itself turned into '#35'.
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
            // A double quote becomes a backslash followed by the quote rather than a '#' code, so
            // a"b becomes a\"b.
            s = s.Replace("\"", "\\\"");
            s = s.Replace("-", "#45");
            s = s.Replace(",", "#44");
            s = s.Replace("¥", "#165");
            s = s.Replace("^", "#94");
            s = s.Replace("|", "#124");
            s = s.Replace("*", "#42");
            s = s.Replace("`", "#96");
            s = s.Replace(":", "#58");
            // Each Replace runs over the whole current string, so these digit passes also rewrite
            // the digits inside the codes inserted above.
            s = s.Replace("0", "#48");
            s = s.Replace("1", "#49");
            s = s.Replace("2", "#50");
            s = s.Replace("3", "#51");
            s = s.Replace("4", "#52");
            s = s.Replace("5", "#53");
            s = s.Replace("6", "#54");
            s = s.Replace("7", "#55");
            s = s.Replace("8", "#56");
            s = s.Replace("9", "#57");
            // Coming after the digit passes, the codes for '_' and ''' keep their digits: "a_b"
            // becomes "a#5fb".
            s = s.Replace("_", "#5f");
            s = s.Replace("'", "#39");
            return s;
        }

        /// <param name="s">変換したい文字列を指定</param> 
        /// <returns>変換後の文字列を返す</returns> 
        public static string UnEscapeHTML(string s)
        {
            // The codes are undone in the reverse of the order EscapeHTML applies them, so each
            // Replace undoes one step of EscapeHTML on exactly the text that step produced.
            s = s.Replace("#39", "'");
            // String.Replace matches case-sensitively, so "#5F" with a capital F is left alone,
            // while "a#5fb" becomes "a_b".
            s = s.Replace("#5f", "_");
            s = s.Replace("#57", "9");
            s = s.Replace("#56", "8");
            s = s.Replace("#55", "7");
            s = s.Replace("#54", "6");
            s = s.Replace("#53", "5");
            s = s.Replace("#52", "4");
            s = s.Replace("#51", "3");
            s = s.Replace("#50", "2");
            s = s.Replace("#49", "1");
            s = s.Replace("#48", "0");
            s = s.Replace("#58", ":");
            s = s.Replace("#96", "`");
            s = s.Replace("#42", "*");
            s = s.Replace("#124", "|");
            s = s.Replace("#94", "^");
            s = s.Replace("#165", "¥");
            s = s.Replace("#44", ",");
            s = s.Replace("#45", "-");
            s = s.Replace("\\\"", "\"");
            s = s.Replace("#33", "!");
            s = s.Replace("#37", "%");
            s = s.Replace("#162", "~");
            s = s.Replace("#133", "=");
            s = s.Replace("#128", "?");
            s = s.Replace("#64", "@");
            s = s.Replace("#62", ">");
            s = s.Replace("#60", "<");
            s = s.Replace("#59", ";");
            s = s.Replace("#38", "&");
            s = s.Replace("#36", "$");
            // '#' is restored last, so a '#' produced here cannot begin a code for an earlier
            // pass: "#3560" ends as "#60", not "<".
            s = s.Replace("#35", "#");
            return s;
        }

        #region static class HtmlStringEx
        /// <summary>
        /// Nested in HTMLEscape, so callers write HTMLEscape.HtmlStringEx.EncodeHtmlEntities.
        /// </summary>
        public static class HtmlStringEx
        {
            /// <summary>
            /// HTMLエンティティ参照へエンコード
            /// </summary>
            /// <param name="s">HTMLエンティティ参照へエンコードする文字列</param>
            /// <returns>エンコードされた文字列</returns>
            public static string EncodeHtmlEntities(string s)
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                // The StringWriter appends into sb, so sb.ToString returns exactly what HtmlEncode
                // wrote.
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
                // As in EncodeHtmlEntities, the writer fills sb, which becomes the result.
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
