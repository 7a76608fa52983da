/*
 * Declares the main editor window's state. It holds fields for its menus, toolbars, tab pages,
 * file dialogs, text boxes and web browser, plus private working values and references to objects
 * of the program's other types. Program.Main creates a Form1 and runs it as the main window, and
 * the static form_main field lets other classes reach a Form1 and its public members such as
 * alpTextBox1. Two user32 imports let code inject keystrokes and poll key state. Dispose frees the
 * component container before handing over to the base form.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TekeTeke
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds components that are not child controls, so they are not disposed along with the
        /// form's control tree; Dispose releases them explicitly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each ToolStripMenuItem field below is one menu entry that can hold its own
        /// DropDownItems, and each ToolStripSeparator only draws a divider between neighbouring
        /// entries and takes no clicks.
        /// </summary>
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 編集MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 検索TToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 特殊PToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 表示SToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ツールTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ウインドウWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem オプションWToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem タブ文字数ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem ルーラー表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行番号表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem タブマーク表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 改行マーク表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 元に戻すToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem やり直すToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 切り取りTToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コピーCToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 貼り付けHToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem 全て選択AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 日付と時刻ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem 半角全角変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全角に変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 半角に変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 削除HToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hTML編集モードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 常に手前ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 検索ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator5;
        private System.Windows.Forms.ToolStripMenuItem 置換ToolStripMenuItem;
        /// <summary>
        /// Toolbar; its ToolStripButton items raise Click like menu items but cannot hold
        /// sub-items.
        /// </summary>
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton 新規作成NToolStripButton;
        private System.Windows.Forms.ToolStripButton 開くOToolStripButton;
        private System.Windows.Forms.ToolStripButton 上書き保存SToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripButton 切り取りUToolStripButton;
        private System.Windows.Forms.ToolStripButton コピーCToolStripButton;
        private System.Windows.Forms.ToolStripButton 貼り付けPToolStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton ヘルプLToolStripButton;
        private System.Windows.Forms.ToolStripMenuItem フォントFToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem 文字色MToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 背景色BToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator8;
        private System.Windows.Forms.ToolStripMenuItem 選択文字色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 選択背景色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator9;
        private System.Windows.Forms.ToolStripMenuItem 現在行の色ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator10;
        private System.Windows.Forms.ToolStripMenuItem ルーラー色RToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行番号色LToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 行番号背景色UToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem フォントToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator11;
        private System.Windows.Forms.ToolStripMenuItem カラーコードの挿入CToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator12;
        private System.Windows.Forms.ToolStripMenuItem フォームの挿入GToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一行テキストボックスToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem テキスト入力フィールドToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem チェックボタンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ラジオボタンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem プッシュボタンToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハイパーリンクToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator13;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator14;
        private System.Windows.Forms.ToolStripMenuItem 画像の貼り付けGToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator15;
        private System.Windows.Forms.ToolStripMenuItem 水平線HToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator16;
        private System.Windows.Forms.ToolStripMenuItem コメント付加ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator17;
        private System.Windows.Forms.ToolStripMenuItem 特殊文字ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem5;
        private System.Windows.Forms.ToolStripMenuItem ltToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem6;
        private System.Windows.Forms.ToolStripMenuItem quotToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator18;
        private System.Windows.Forms.ToolStripMenuItem ccopyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 登録商標regToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem トレードマークtradeToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator19;
        private System.Windows.Forms.ToolStripMenuItem スペードspadesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem クラブclubsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ダイヤdiamsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ハートheartsToolStripMenuItem;
        /// <summary>
        /// OpenFileDialog.ShowDialog returns DialogResult.OK when the user confirms, and FileName
        /// then holds the chosen path; being a field, the instance keeps FileName and any
        /// properties set on it between showings.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem 新規作成ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ファイルを開くOToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator20;
        private System.Windows.Forms.ToolStripMenuItem 上書き保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 名前を付けて保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator21;
        /// <summary>
        /// With its default OverwritePrompt, SaveFileDialog asks before a chosen file that already
        /// exists is replaced; the dialog only returns a path and writes nothing itself.
        /// </summary>
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem 閉じるToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ブラウザで表示ToolStripMenuItem;
        /// <summary>
        /// A separate OpenFileDialog instance, so its Filter and FileName are kept apart from those
        /// of openFileDialog1.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog2;
        private System.Windows.Forms.ToolStripButton 名前を付けて保存StripButton;
        private System.Windows.Forms.ToolStripButton 元に戻すStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator22;
        private System.Windows.Forms.ToolStripButton やり直すStripButton;
        private System.Windows.Forms.ToolStripButton 検索StripButton;
        private System.Windows.Forms.ToolStripButton 置換StripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator23;
        private System.Windows.Forms.ToolStripButton IEStripButton;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator24;
        /// <summary>
        /// Shown on right-click over any control whose ContextMenuStrip property is set to it.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// A ToolStripItem belongs to one strip at a time, and adding it to another strip's Items
        /// moves it there, so a command offered in several places needs one item per place; hence
        /// items such as this one and 元に戻すStripButton are separate fields from
        /// 元に戻すToolStripMenuItem.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 元に戻すToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem やり直すToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator25;
        private System.Windows.Forms.ToolStripMenuItem 切り取りToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コピーToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 貼り付けToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator26;
        private System.Windows.Forms.ToolStripMenuItem 全て選択AToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 日付と時刻ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator27;
        private System.Windows.Forms.ToolStripMenuItem 文字列変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 全角に変換ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem 半角に変換ToolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator28;
        private System.Windows.Forms.ToolStripMenuItem 印刷StripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem オンラインヘルプToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator35;
        private System.Windows.Forms.ToolStripMenuItem バージョン情報VToolStripMenuItem;
        /// <summary>
        /// Public so that code outside the form can reach the editor through form_main.alpTextBox1;
        /// HTMLRuler's methods take an AlpTextBox and append to it with LinesSetAdd.
        /// </summary>
        public Alapon.Controls.TextBox.AlpTextBox alpTextBox1;
        /// <summary>
        /// Each TabPage field pairs with the ToolStrip declared after it; tabControl1 shows only
        /// the selected page, so only that page's buttons are visible at a time.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.ToolStrip toolStrip8;
        private System.Windows.Forms.ToolStripButton スペースStripButton1;
        private System.Windows.Forms.ToolStripButton アンドStripButton1;
        private System.Windows.Forms.ToolStripButton 左くStripButton2;
        private System.Windows.Forms.ToolStripButton 右くtoolStripButton3;
        private System.Windows.Forms.ToolStripButton ダブルくぉーとStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator45;
        private System.Windows.Forms.ToolStripButton コピーライトStripButton5;
        private System.Windows.Forms.ToolStripButton regStripButton6;
        private System.Windows.Forms.ToolStripButton TMStripButton7;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.ToolStrip toolStrip6;
        private System.Windows.Forms.ToolStripButton tableStripButton1;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ToolStrip toolStrip5;
        private System.Windows.Forms.ToolStripButton divStripButton1;
        private System.Windows.Forms.ToolStripButton spnStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator44;
        private System.Windows.Forms.ToolStripButton divleftStripButton1;
        private System.Windows.Forms.ToolStripButton divcenterStripButton2;
        private System.Windows.Forms.ToolStripButton divrightStripButton3;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ToolStrip toolStrip4;
        private System.Windows.Forms.ToolStripButton brStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator39;
        private System.Windows.Forms.ToolStripButton emStripButton1;
        private System.Windows.Forms.ToolStripButton strStripButton2;
        private System.Windows.Forms.ToolStripButton insStripButton3;
        private System.Windows.Forms.ToolStripButton delStripButton5;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator40;
        private System.Windows.Forms.ToolStripButton supStripButton1;
        private System.Windows.Forms.ToolStripButton subStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator41;
        private System.Windows.Forms.ToolStripButton bigStripButton1;
        private System.Windows.Forms.ToolStripButton smallStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator42;
        private System.Windows.Forms.ToolStripButton qStripButton3;
        private System.Windows.Forms.ToolStripButton blockquoteStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator43;
        private System.Windows.Forms.ToolStripButton ttStripButton1;
        private System.Windows.Forms.ToolStripButton preStripButton1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ToolStrip toolStrip3;
        private System.Windows.Forms.ToolStripButton p_StripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator36;
        private System.Windows.Forms.ToolStripButton p_left_StripButton1;
        private System.Windows.Forms.ToolStripButton p_center_StripButton2;
        private System.Windows.Forms.ToolStripButton p_right_StripButton3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator37;
        private System.Windows.Forms.ToolStripButton h1_StripButton1;
        private System.Windows.Forms.ToolStripButton h2_StripButton2;
        private System.Windows.Forms.ToolStripButton h3_StripButton3;
        private System.Windows.Forms.ToolStripButton h4_StripButton4;
        private System.Windows.Forms.ToolStripButton h5_StripButton5;
        private System.Windows.Forms.ToolStripButton h6StripButton6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator38;
        private System.Windows.Forms.ToolStripButton ul_li_StripButton1;
        private System.Windows.Forms.ToolStripButton ol_li_StripButton2;
        private System.Windows.Forms.ToolStripButton dlStripButton3;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.ToolStrip toolStrip7;
        private System.Windows.Forms.ToolStripButton 一行テキストボックスStripButton1;
        private System.Windows.Forms.ToolStripButton テキスト入力フィールドStripButton1;
        private System.Windows.Forms.ToolStripButton ドロップダウンメニューStripButton1;
        private System.Windows.Forms.ToolStripButton チェックボックスStripButton1;
        private System.Windows.Forms.ToolStripButton ラジオボタンStripButton1;
        private System.Windows.Forms.ToolStripButton プッシュボタンStripButton1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton B_StripButton;
        private System.Windows.Forms.ToolStripButton I_StripButton1;
        private System.Windows.Forms.ToolStripButton U_StripButton1;
        private System.Windows.Forms.ToolStripButton S_StripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator29;
        private System.Windows.Forms.ToolStripButton F_StripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator30;
        private System.Windows.Forms.ToolStripButton ColorStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator31;
        private System.Windows.Forms.ToolStripButton imageStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator32;
        private System.Windows.Forms.ToolStripButton linkStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator33;
        private System.Windows.Forms.ToolStripButton hrStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator34;
        private System.Windows.Forms.ToolStripButton comentStripButton1;
        /// <summary>
        /// SelectedIndex and SelectedTab report which page is showing; changing the selection
        /// raises SelectedIndexChanged.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator46;
        private System.Windows.Forms.ToolStripButton スペードStripButton8;
        private System.Windows.Forms.ToolStripButton クローバーStripButton9;
        private System.Windows.Forms.ToolStripButton ダイヤStripButton10;
        private System.Windows.Forms.ToolStripButton ハートStripButton11;
        /// <summary>
        /// A ListBox's SelectedIndex is -1 while no item is selected.
        /// </summary>
        private System.Windows.Forms.ListBox listBox1;
        /// <summary>
        /// A standard WinForms TextBox, distinct from the AlpTextBox editor in alpTextBox1.
        /// </summary>
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.ToolStripMenuItem 小文字大文字変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小文字に変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大文字に変換ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 小文字に変換BToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 大文字に変換AToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem コード補完機能ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem hTMLモードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem xHTMLモードToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        /// <summary>
        /// There are six recent-file slots.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu履歴１;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu履歴２;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu履歴３;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu履歴４;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu履歴５;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenu履歴６;
        private System.Windows.Forms.TabPage tabPage7の次;
        private System.Windows.Forms.ToolStrip toolStrip9;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator47;
        private System.Windows.Forms.ToolStripButton toolStripButton2;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator48;
        private System.Windows.Forms.ToolStripButton toolStripButton3;
        private System.Windows.Forms.ToolStripButton toolStripButton4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator49;
        private System.Windows.Forms.ToolStripButton toolStripButton5;
        private System.Windows.Forms.ToolStripButton toolStripButton6;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator50;
        private System.Windows.Forms.ToolStripButton toolStripButton7;
        private System.Windows.Forms.ToolStripButton toolStripButton8;
        private System.Windows.Forms.ToolStripMenuItem HTML骨組みStripMenuItem7;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator51;
        private System.Windows.Forms.TabPage tabPage7の次の次;
        private System.Windows.Forms.ToolStrip toolStrip10;
        private System.Windows.Forms.ToolStripButton styletoolStripButton9;
        private System.Windows.Forms.ToolStripButton csslinktoolStripButton10;
        /// <summary>
        /// A third OpenFileDialog instance that keeps its own Filter and FileName apart from the
        /// other two.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog3;
        private System.Windows.Forms.TabPage tabPage9;
        private System.Windows.Forms.ToolStrip toolStrip11;
        private System.Windows.Forms.ToolStripButton 戻るtoolStripButton9;
        private System.Windows.Forms.ToolStripButton 進むtoolStripButton10;
        private System.Windows.Forms.ToolStripButton 更新toolStripButton11;
        private System.Windows.Forms.ToolStripButton 中止toolStripButton12;
        /// <summary>
        /// WebBrowser hosts the Internet Explorer engine: Navigate loads a URL or file path, and
        /// GoBack and GoForward return false when there is no page in that direction.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBrowser1;
        /// <summary>
        /// Public, unlike the other menu items, so code outside Form1 can reach it through
        /// form_main.
        /// </summary>
        public System.Windows.Forms.ToolStripMenuItem バンビンの表示ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator52;
        private System.Windows.Forms.ToolStripMenuItem バンビンを表示BToolStripMenuItem;

        /// <summary>
        /// Private working values kept between event handler calls; they start as null, false or 0
        /// until some handler assigns them.
        /// </summary>
        private string text_html;
        private bool cancel;
        private bool hiraitaka;
        private string printingText;
        private int printingPosition;
        /// <summary>
        /// Named in full as System.Drawing.Font, since this file's using directives do not import
        /// System.Drawing.
        /// </summary>
        private System.Drawing.Font printFont;

        /// <summary>起動中のメインフォーム (Form1_Load で設定、他のフォームから参照)</summary>
        public static Form1 form_main;
        /// <summary>
        /// References to objects of the program's other classes, one field per type; each is null
        /// until assigned, so any use must come after the object is created.
        /// </summary>
        private Banbin banbin;
        private Retrieval retri;
        private Substitution substi;
        private Font font;
        private Color color;
        private Link link;
        private Horizon horizon;
        private Version version;

        /// <summary>
        /// Win32 keybd_event injects a synthetic key press or release as if typed. bVk is the
        /// virtual-key code and bScan the hardware scan code. A dwFlags value of KEYEVENTF_KEYUP
        /// (2) marks a release, so a full keystroke takes two calls, down then up. The input goes
        /// to whichever window has focus.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "keybd_event")]
        public static extern uint keybd_event(byte bVk, byte bScan, uint dwFlags, UIntPtr dwExtraInfo);

        /// <summary>
        /// Reads a key's physical state at the moment of the call rather than from the message
        /// queue, and the top bit of the 16-bit result is set while the key is down, so callers
        /// test it with a mask such as 0x8000. Plain Keys values such as Keys.Escape equal Win32
        /// virtual-key codes, but modifier flags like Keys.Control sit in higher bits, so combined
        /// values are not valid codes here.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetAsyncKeyState")]
        public static extern int GetAsyncKeyState(Keys vKey);

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false when called from the finalizer; then managed objects such as
            // components may already be finalized and must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // Must run in both cases; the base form releases its window handle and disposes its
            // child controls.
            base.Dispose(disposing);
        }
    }
}
