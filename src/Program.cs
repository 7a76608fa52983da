/*
 * Runs Form1 as the main window and defines AddListEs with its AddList string extension, which
 * only invokes the given delegate, so "x".AddList(f) equals f("x").
 */
using System;
using System.Windows.Forms;

namespace TekeTeke
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before the first window is created, or it throws InvalidOperationException;
            // false selects GDI TextRenderer drawing.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }

    #region 独自のメッセージを定義-stringAddListEs-

    /// <summary>文字列を受け取る処理</summary>
    public delegate void AddListEs(string s);

    /// <summary>拡張メソッド用のクラス</summary>
    public static partial class AddListEsExtension
    {
        /// <summary>
        /// ロガー
        /// </summary>
        /// <param name="s"></param>
        public static void AddList(this string s, AddListEs action)
        {
            // A null action throws NullReferenceException here.
            action(s);
        }
    }

    #endregion
}
