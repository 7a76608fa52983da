namespace TekeTeke
{
    partial class Form1
    {
        #region foo

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.新規作成ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ファイルを開くOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.上書き保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.名前を付けて保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu履歴１ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu履歴２ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu履歴３ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu履歴４ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu履歴５ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenu履歴６ = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator28 = new System.Windows.Forms.ToolStripSeparator();
            this.印刷StripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.閉じるToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.編集MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.元に戻すToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.やり直すToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.切り取りTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーCToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.削除HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.全て選択AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.日付と時刻ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.半角全角変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全角に変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.半角に変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小文字大文字変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.大文字に変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小文字に変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.検索TToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.検索ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.置換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.特殊PToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HTML骨組みStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator51 = new System.Windows.Forms.ToolStripSeparator();
            this.フォントToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.カラーコードの挿入CToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.ハイパーリンクToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.フォームの挿入GToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一行テキストボックスToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.テキスト入力フィールドToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.チェックボタンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ラジオボタンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.プッシュボタンToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.画像の貼り付けGToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.水平線HToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.コメント付加ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.特殊文字ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.ltToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.quotToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.ccopyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.登録商標regToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.トレードマークtradeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.スペードspadesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.クラブclubsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ダイヤdiamsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ハートheartsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.表示SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.フォントFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.文字色MToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.背景色BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.選択文字色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.選択背景色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.現在行の色ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.ルーラー色RToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行番号色LToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行番号背景色UToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ツールTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ブラウザで表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ウインドウWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.常に手前ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.オプションWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.タブ文字数ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.ルーラー表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.行番号表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.タブマーク表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.改行マーク表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hTML編集モードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.バンビンの表示ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コード補完機能ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hTMLモードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xHTMLモードToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.オンラインヘルプToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator35 = new System.Windows.Forms.ToolStripSeparator();
            this.バージョン情報VToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.新規作成NToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.開くOToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.上書き保存SToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.名前を付けて保存StripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.切り取りUToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.コピーCToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.貼り付けPToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.元に戻すStripButton = new System.Windows.Forms.ToolStripButton();
            this.やり直すStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.検索StripButton = new System.Windows.Forms.ToolStripButton();
            this.置換StripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.IEStripButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.ヘルプLToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.元に戻すToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.やり直すToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.切り取りToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.コピーToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.貼り付けToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.全て選択AToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator27 = new System.Windows.Forms.ToolStripSeparator();
            this.日付と時刻ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.文字列変換ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.全角に変換ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.半角に変換ToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.大文字に変換AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.小文字に変換BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog2 = new System.Windows.Forms.OpenFileDialog();
            this.alpTextBox1 = new Alapon.Controls.TextBox.AlpTextBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.toolStrip8 = new System.Windows.Forms.ToolStrip();
            this.スペースStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.アンドStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.左くStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.右くtoolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.ダブルくぉーとStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator45 = new System.Windows.Forms.ToolStripSeparator();
            this.コピーライトStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.regStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.TMStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator46 = new System.Windows.Forms.ToolStripSeparator();
            this.スペードStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.クローバーStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.ダイヤStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.ハートStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.toolStrip6 = new System.Windows.Forms.ToolStrip();
            this.tableStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.toolStrip5 = new System.Windows.Forms.ToolStrip();
            this.divStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.spnStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator44 = new System.Windows.Forms.ToolStripSeparator();
            this.divleftStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.divcenterStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.divrightStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.toolStrip4 = new System.Windows.Forms.ToolStrip();
            this.brStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator39 = new System.Windows.Forms.ToolStripSeparator();
            this.emStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.strStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.insStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.delStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator40 = new System.Windows.Forms.ToolStripSeparator();
            this.supStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.subStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator41 = new System.Windows.Forms.ToolStripSeparator();
            this.bigStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.smallStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator42 = new System.Windows.Forms.ToolStripSeparator();
            this.qStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.blockquoteStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator43 = new System.Windows.Forms.ToolStripSeparator();
            this.ttStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.preStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.toolStrip3 = new System.Windows.Forms.ToolStrip();
            this.p_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator36 = new System.Windows.Forms.ToolStripSeparator();
            this.p_left_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.p_center_StripButton2 = new System.Windows.Forms.ToolStripButton();
            this.p_right_StripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator37 = new System.Windows.Forms.ToolStripSeparator();
            this.h1_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.h2_StripButton2 = new System.Windows.Forms.ToolStripButton();
            this.h3_StripButton3 = new System.Windows.Forms.ToolStripButton();
            this.h4_StripButton4 = new System.Windows.Forms.ToolStripButton();
            this.h5_StripButton5 = new System.Windows.Forms.ToolStripButton();
            this.h6StripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator38 = new System.Windows.Forms.ToolStripSeparator();
            this.ul_li_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ol_li_StripButton2 = new System.Windows.Forms.ToolStripButton();
            this.dlStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.toolStrip7 = new System.Windows.Forms.ToolStrip();
            this.一行テキストボックスStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.テキスト入力フィールドStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ドロップダウンメニューStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.チェックボックスStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ラジオボタンStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.プッシュボタンStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.B_StripButton = new System.Windows.Forms.ToolStripButton();
            this.I_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.U_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.S_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator29 = new System.Windows.Forms.ToolStripSeparator();
            this.F_StripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator30 = new System.Windows.Forms.ToolStripSeparator();
            this.ColorStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator31 = new System.Windows.Forms.ToolStripSeparator();
            this.imageStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator32 = new System.Windows.Forms.ToolStripSeparator();
            this.linkStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator33 = new System.Windows.Forms.ToolStripSeparator();
            this.hrStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator34 = new System.Windows.Forms.ToolStripSeparator();
            this.comentStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage7の次 = new System.Windows.Forms.TabPage();
            this.toolStrip9 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator47 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator48 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator49 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton6 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator50 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripButton7 = new System.Windows.Forms.ToolStripButton();
            this.toolStripButton8 = new System.Windows.Forms.ToolStripButton();
            this.tabPage7の次の次 = new System.Windows.Forms.TabPage();
            this.toolStrip10 = new System.Windows.Forms.ToolStrip();
            this.styletoolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.csslinktoolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.toolStrip11 = new System.Windows.Forms.ToolStrip();
            this.戻るtoolStripButton9 = new System.Windows.Forms.ToolStripButton();
            this.進むtoolStripButton10 = new System.Windows.Forms.ToolStripButton();
            this.更新toolStripButton11 = new System.Windows.Forms.ToolStripButton();
            this.中止toolStripButton12 = new System.Windows.Forms.ToolStripButton();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.openFileDialog3 = new System.Windows.Forms.OpenFileDialog();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.toolStripSeparator52 = new System.Windows.Forms.ToolStripSeparator();
            this.バンビンを表示BToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.toolStrip8.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.toolStrip6.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.toolStrip5.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.toolStrip4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.toolStrip3.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.toolStrip7.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage7の次.SuspendLayout();
            this.toolStrip9.SuspendLayout();
            this.tabPage7の次の次.SuspendLayout();
            this.toolStrip10.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.toolStrip11.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.編集MToolStripMenuItem,
            this.検索TToolStripMenuItem,
            this.特殊PToolStripMenuItem,
            this.表示SToolStripMenuItem,
            this.ツールTToolStripMenuItem,
            this.ウインドウWToolStripMenuItem,
            this.オプションWToolStripMenuItem,
            this.ヘルプHToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(792, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成ToolStripMenuItem,
            this.ファイルを開くOToolStripMenuItem,
            this.toolStripSeparator20,
            this.上書き保存ToolStripMenuItem,
            this.名前を付けて保存ToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripSeparator28,
            this.印刷StripMenuItem1,
            this.toolStripSeparator21,
            this.閉じるToolStripMenuItem});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(66, 20);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // 新規作成ToolStripMenuItem
            // 
            this.新規作成ToolStripMenuItem.Name = "新規作成ToolStripMenuItem";
            this.新規作成ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.新規作成ToolStripMenuItem.Text = "新規作成(&N)";
            this.新規作成ToolStripMenuItem.Click += new System.EventHandler(this.新規作成ToolStripMenuItem_Click);
            // 
            // ファイルを開くOToolStripMenuItem
            // 
            this.ファイルを開くOToolStripMenuItem.Name = "ファイルを開くOToolStripMenuItem";
            this.ファイルを開くOToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.ファイルを開くOToolStripMenuItem.Text = "ファイルを開く(&O)";
            this.ファイルを開くOToolStripMenuItem.Click += new System.EventHandler(this.ファイルを開くOToolStripMenuItem_Click);
            // 
            // toolStripSeparator20
            // 
            this.toolStripSeparator20.Name = "toolStripSeparator20";
            this.toolStripSeparator20.Size = new System.Drawing.Size(171, 6);
            // 
            // 上書き保存ToolStripMenuItem
            // 
            this.上書き保存ToolStripMenuItem.Name = "上書き保存ToolStripMenuItem";
            this.上書き保存ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.上書き保存ToolStripMenuItem.Text = "上書き保存(&D)";
            this.上書き保存ToolStripMenuItem.Click += new System.EventHandler(this.上書き保存ToolStripMenuItem_Click);
            // 
            // 名前を付けて保存ToolStripMenuItem
            // 
            this.名前を付けて保存ToolStripMenuItem.Name = "名前を付けて保存ToolStripMenuItem";
            this.名前を付けて保存ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.名前を付けて保存ToolStripMenuItem.Text = "名前を付けて保存(&A)";
            this.名前を付けて保存ToolStripMenuItem.Click += new System.EventHandler(this.名前を付けて保存ToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenu履歴１,
            this.toolStripMenu履歴２,
            this.toolStripMenu履歴３,
            this.toolStripMenu履歴４,
            this.toolStripMenu履歴５,
            this.toolStripMenu履歴６});
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.toolStripMenuItem1.Text = "最近使ったファイル";
            this.toolStripMenuItem1.Paint += new System.Windows.Forms.PaintEventHandler(this.toolStripMenuItem1_Paint);
            // 
            // toolStripMenu履歴１
            // 
            this.toolStripMenu履歴１.Name = "toolStripMenu履歴１";
            this.toolStripMenu履歴１.Size = new System.Drawing.Size(78, 22);
            this.toolStripMenu履歴１.Text = "　";
            this.toolStripMenu履歴１.Click += new System.EventHandler(this.toolStripMenu履歴１_Click);
            // 
            // toolStripMenu履歴２
            // 
            this.toolStripMenu履歴２.Name = "toolStripMenu履歴２";
            this.toolStripMenu履歴２.Size = new System.Drawing.Size(78, 22);
            this.toolStripMenu履歴２.Text = "　";
            this.toolStripMenu履歴２.Click += new System.EventHandler(this.toolStripMenu履歴２_Click);
            // 
            // toolStripMenu履歴３
            // 
            this.toolStripMenu履歴３.Name = "toolStripMenu履歴３";
            this.toolStripMenu履歴３.Size = new System.Drawing.Size(78, 22);
            this.toolStripMenu履歴３.Text = "　";
            this.toolStripMenu履歴３.Click += new System.EventHandler(this.toolStripMenu履歴３_Click);
            // 
            // toolStripMenu履歴４
            // 
            this.toolStripMenu履歴４.Name = "toolStripMenu履歴４";
            this.toolStripMenu履歴４.Size = new System.Drawing.Size(78, 22);
            this.toolStripMenu履歴４.Text = "　";
            this.toolStripMenu履歴４.Click += new System.EventHandler(this.toolStripMenu履歴４_Click);
            // 
            // toolStripMenu履歴５
            // 
            this.toolStripMenu履歴５.Name = "toolStripMenu履歴５";
            this.toolStripMenu履歴５.Size = new System.Drawing.Size(78, 22);
            this.toolStripMenu履歴５.Text = "　";
            this.toolStripMenu履歴５.Click += new System.EventHandler(this.toolStripMenu履歴５_Click);
            // 
            // toolStripMenu履歴６
            // 
            this.toolStripMenu履歴６.Name = "toolStripMenu履歴６";
            this.toolStripMenu履歴６.Size = new System.Drawing.Size(78, 22);
            this.toolStripMenu履歴６.Text = "　";
            this.toolStripMenu履歴６.Click += new System.EventHandler(this.toolStripMenu履歴６_Click);
            // 
            // toolStripSeparator28
            // 
            this.toolStripSeparator28.Name = "toolStripSeparator28";
            this.toolStripSeparator28.Size = new System.Drawing.Size(171, 6);
            // 
            // 印刷StripMenuItem1
            // 
            this.印刷StripMenuItem1.Name = "印刷StripMenuItem1";
            this.印刷StripMenuItem1.Size = new System.Drawing.Size(174, 22);
            this.印刷StripMenuItem1.Text = "印刷(&P)";
            this.印刷StripMenuItem1.Click += new System.EventHandler(this.印刷StripMenuItem1_Click);
            // 
            // toolStripSeparator21
            // 
            this.toolStripSeparator21.Name = "toolStripSeparator21";
            this.toolStripSeparator21.Size = new System.Drawing.Size(171, 6);
            // 
            // 閉じるToolStripMenuItem
            // 
            this.閉じるToolStripMenuItem.Name = "閉じるToolStripMenuItem";
            this.閉じるToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.閉じるToolStripMenuItem.Text = "閉じる(&C)";
            this.閉じるToolStripMenuItem.Click += new System.EventHandler(this.閉じるToolStripMenuItem_Click);
            // 
            // 編集MToolStripMenuItem
            // 
            this.編集MToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.元に戻すToolStripMenuItem,
            this.やり直すToolStripMenuItem,
            this.toolStripSeparator2,
            this.切り取りTToolStripMenuItem,
            this.コピーCToolStripMenuItem,
            this.貼り付けHToolStripMenuItem,
            this.削除HToolStripMenuItem,
            this.toolStripSeparator3,
            this.全て選択AToolStripMenuItem,
            this.日付と時刻ToolStripMenuItem,
            this.toolStripSeparator4,
            this.半角全角変換ToolStripMenuItem,
            this.小文字大文字変換ToolStripMenuItem});
            this.編集MToolStripMenuItem.Name = "編集MToolStripMenuItem";
            this.編集MToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.編集MToolStripMenuItem.Text = "編集(&E)";
            this.編集MToolStripMenuItem.Paint += new System.Windows.Forms.PaintEventHandler(this.編集MToolStripMenuItem_Paint);
            // 
            // 元に戻すToolStripMenuItem
            // 
            this.元に戻すToolStripMenuItem.Name = "元に戻すToolStripMenuItem";
            this.元に戻すToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.元に戻すToolStripMenuItem.Text = "元に戻す(&U)";
            this.元に戻すToolStripMenuItem.Click += new System.EventHandler(this.元に戻すToolStripMenuItem_Click);
            // 
            // やり直すToolStripMenuItem
            // 
            this.やり直すToolStripMenuItem.Name = "やり直すToolStripMenuItem";
            this.やり直すToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.やり直すToolStripMenuItem.Text = "やり直す(&R)";
            this.やり直すToolStripMenuItem.Click += new System.EventHandler(this.やり直すToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(185, 6);
            // 
            // 切り取りTToolStripMenuItem
            // 
            this.切り取りTToolStripMenuItem.Name = "切り取りTToolStripMenuItem";
            this.切り取りTToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.切り取りTToolStripMenuItem.Text = "切り取り(&T)";
            this.切り取りTToolStripMenuItem.Click += new System.EventHandler(this.切り取りTToolStripMenuItem_Click);
            // 
            // コピーCToolStripMenuItem
            // 
            this.コピーCToolStripMenuItem.Name = "コピーCToolStripMenuItem";
            this.コピーCToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.コピーCToolStripMenuItem.Text = "コピー(&C)";
            this.コピーCToolStripMenuItem.Click += new System.EventHandler(this.コピーCToolStripMenuItem_Click);
            // 
            // 貼り付けHToolStripMenuItem
            // 
            this.貼り付けHToolStripMenuItem.Name = "貼り付けHToolStripMenuItem";
            this.貼り付けHToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.貼り付けHToolStripMenuItem.Text = "貼り付け(&P)";
            this.貼り付けHToolStripMenuItem.Click += new System.EventHandler(this.貼り付けHToolStripMenuItem_Click);
            // 
            // 削除HToolStripMenuItem
            // 
            this.削除HToolStripMenuItem.Name = "削除HToolStripMenuItem";
            this.削除HToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.削除HToolStripMenuItem.Text = "削除（&D)";
            this.削除HToolStripMenuItem.Click += new System.EventHandler(this.削除HToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(185, 6);
            // 
            // 全て選択AToolStripMenuItem
            // 
            this.全て選択AToolStripMenuItem.Name = "全て選択AToolStripMenuItem";
            this.全て選択AToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.全て選択AToolStripMenuItem.Text = "全て選択(&A)";
            this.全て選択AToolStripMenuItem.Click += new System.EventHandler(this.全て選択AToolStripMenuItem_Click);
            // 
            // 日付と時刻ToolStripMenuItem
            // 
            this.日付と時刻ToolStripMenuItem.Name = "日付と時刻ToolStripMenuItem";
            this.日付と時刻ToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.日付と時刻ToolStripMenuItem.Text = "日付と時刻(&E)";
            this.日付と時刻ToolStripMenuItem.Click += new System.EventHandler(this.日付と時刻ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(185, 6);
            // 
            // 半角全角変換ToolStripMenuItem
            // 
            this.半角全角変換ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全角に変換ToolStripMenuItem,
            this.半角に変換ToolStripMenuItem});
            this.半角全角変換ToolStripMenuItem.Name = "半角全角変換ToolStripMenuItem";
            this.半角全角変換ToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.半角全角変換ToolStripMenuItem.Text = "半角/全角変換(&H)";
            // 
            // 全角に変換ToolStripMenuItem
            // 
            this.全角に変換ToolStripMenuItem.Name = "全角に変換ToolStripMenuItem";
            this.全角に変換ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.全角に変換ToolStripMenuItem.Text = "全角に変換(&F)";
            this.全角に変換ToolStripMenuItem.Click += new System.EventHandler(this.全角に変換ToolStripMenuItem_Click);
            // 
            // 半角に変換ToolStripMenuItem
            // 
            this.半角に変換ToolStripMenuItem.Name = "半角に変換ToolStripMenuItem";
            this.半角に変換ToolStripMenuItem.Size = new System.Drawing.Size(143, 22);
            this.半角に変換ToolStripMenuItem.Text = "半角に変換(&H)";
            this.半角に変換ToolStripMenuItem.Click += new System.EventHandler(this.半角に変換ToolStripMenuItem_Click);
            // 
            // 小文字大文字変換ToolStripMenuItem
            // 
            this.小文字大文字変換ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.大文字に変換ToolStripMenuItem,
            this.小文字に変換ToolStripMenuItem});
            this.小文字大文字変換ToolStripMenuItem.Name = "小文字大文字変換ToolStripMenuItem";
            this.小文字大文字変換ToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.小文字大文字変換ToolStripMenuItem.Text = "小文字/大文字変換(&B)";
            // 
            // 大文字に変換ToolStripMenuItem
            // 
            this.大文字に変換ToolStripMenuItem.Name = "大文字に変換ToolStripMenuItem";
            this.大文字に変換ToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.大文字に変換ToolStripMenuItem.Text = "大文字に変換(&A)";
            this.大文字に変換ToolStripMenuItem.Click += new System.EventHandler(this.大文字に変換ToolStripMenuItem_Click);
            // 
            // 小文字に変換ToolStripMenuItem
            // 
            this.小文字に変換ToolStripMenuItem.Name = "小文字に変換ToolStripMenuItem";
            this.小文字に変換ToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.小文字に変換ToolStripMenuItem.Text = "小文字に変換(&B)";
            this.小文字に変換ToolStripMenuItem.Click += new System.EventHandler(this.小文字に変換ToolStripMenuItem_Click);
            // 
            // 検索TToolStripMenuItem
            // 
            this.検索TToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.検索ToolStripMenuItem,
            this.toolStripSeparator5,
            this.置換ToolStripMenuItem});
            this.検索TToolStripMenuItem.Name = "検索TToolStripMenuItem";
            this.検索TToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.検索TToolStripMenuItem.Text = "検索(&S)";
            // 
            // 検索ToolStripMenuItem
            // 
            this.検索ToolStripMenuItem.Name = "検索ToolStripMenuItem";
            this.検索ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.検索ToolStripMenuItem.Text = "検索(&F)...";
            this.検索ToolStripMenuItem.Click += new System.EventHandler(this.検索ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new System.Drawing.Size(113, 6);
            // 
            // 置換ToolStripMenuItem
            // 
            this.置換ToolStripMenuItem.Name = "置換ToolStripMenuItem";
            this.置換ToolStripMenuItem.Size = new System.Drawing.Size(116, 22);
            this.置換ToolStripMenuItem.Text = "置換(&R)...";
            this.置換ToolStripMenuItem.Click += new System.EventHandler(this.置換ToolStripMenuItem_Click);
            // 
            // 特殊PToolStripMenuItem
            // 
            this.特殊PToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.HTML骨組みStripMenuItem7,
            this.toolStripSeparator51,
            this.フォントToolStripMenuItem,
            this.toolStripSeparator11,
            this.カラーコードの挿入CToolStripMenuItem,
            this.toolStripSeparator12,
            this.ハイパーリンクToolStripMenuItem,
            this.toolStripSeparator13,
            this.フォームの挿入GToolStripMenuItem,
            this.toolStripSeparator14,
            this.画像の貼り付けGToolStripMenuItem,
            this.toolStripSeparator15,
            this.水平線HToolStripMenuItem,
            this.toolStripSeparator16,
            this.コメント付加ToolStripMenuItem,
            this.toolStripSeparator17,
            this.特殊文字ToolStripMenuItem});
            this.特殊PToolStripMenuItem.Name = "特殊PToolStripMenuItem";
            this.特殊PToolStripMenuItem.Size = new System.Drawing.Size(56, 20);
            this.特殊PToolStripMenuItem.Text = "特殊(&P)";
            // 
            // HTML骨組みStripMenuItem7
            // 
            this.HTML骨組みStripMenuItem7.Name = "HTML骨組みStripMenuItem7";
            this.HTML骨組みStripMenuItem7.Size = new System.Drawing.Size(174, 22);
            this.HTML骨組みStripMenuItem7.Text = "HTML骨組み(&D)";
            this.HTML骨組みStripMenuItem7.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator51
            // 
            this.toolStripSeparator51.Name = "toolStripSeparator51";
            this.toolStripSeparator51.Size = new System.Drawing.Size(171, 6);
            // 
            // フォントToolStripMenuItem
            // 
            this.フォントToolStripMenuItem.Name = "フォントToolStripMenuItem";
            this.フォントToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.フォントToolStripMenuItem.Text = "フォントの挿入(&F)";
            this.フォントToolStripMenuItem.Click += new System.EventHandler(this.フォントToolStripMenuItem_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new System.Drawing.Size(171, 6);
            // 
            // カラーコードの挿入CToolStripMenuItem
            // 
            this.カラーコードの挿入CToolStripMenuItem.Name = "カラーコードの挿入CToolStripMenuItem";
            this.カラーコードの挿入CToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.カラーコードの挿入CToolStripMenuItem.Text = "カラーコードの挿入(&C)";
            this.カラーコードの挿入CToolStripMenuItem.Click += new System.EventHandler(this.カラーコードの挿入CToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new System.Drawing.Size(171, 6);
            // 
            // ハイパーリンクToolStripMenuItem
            // 
            this.ハイパーリンクToolStripMenuItem.Name = "ハイパーリンクToolStripMenuItem";
            this.ハイパーリンクToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.ハイパーリンクToolStripMenuItem.Text = "リンクの挿入(&Y)";
            this.ハイパーリンクToolStripMenuItem.Click += new System.EventHandler(this.ハイパーリンクToolStripMenuItem_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new System.Drawing.Size(171, 6);
            // 
            // フォームの挿入GToolStripMenuItem
            // 
            this.フォームの挿入GToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.一行テキストボックスToolStripMenuItem,
            this.テキスト入力フィールドToolStripMenuItem,
            this.チェックボタンToolStripMenuItem,
            this.ラジオボタンToolStripMenuItem,
            this.プッシュボタンToolStripMenuItem});
            this.フォームの挿入GToolStripMenuItem.Name = "フォームの挿入GToolStripMenuItem";
            this.フォームの挿入GToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.フォームの挿入GToolStripMenuItem.Text = "フォームの挿入(&G)";
            // 
            // 一行テキストボックスToolStripMenuItem
            // 
            this.一行テキストボックスToolStripMenuItem.Name = "一行テキストボックスToolStripMenuItem";
            this.一行テキストボックスToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.一行テキストボックスToolStripMenuItem.Text = "一行テキストボックス(&I)";
            this.一行テキストボックスToolStripMenuItem.Click += new System.EventHandler(this.一行テキストボックスToolStripMenuItem_Click);
            // 
            // テキスト入力フィールドToolStripMenuItem
            // 
            this.テキスト入力フィールドToolStripMenuItem.Name = "テキスト入力フィールドToolStripMenuItem";
            this.テキスト入力フィールドToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.テキスト入力フィールドToolStripMenuItem.Text = "テキスト入力フィールド(&S)";
            this.テキスト入力フィールドToolStripMenuItem.Click += new System.EventHandler(this.テキスト入力フィールドToolStripMenuItem_Click);
            // 
            // チェックボタンToolStripMenuItem
            // 
            this.チェックボタンToolStripMenuItem.Name = "チェックボタンToolStripMenuItem";
            this.チェックボタンToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.チェックボタンToolStripMenuItem.Text = "チェックボタン(&C)";
            this.チェックボタンToolStripMenuItem.Click += new System.EventHandler(this.チェックボタンToolStripMenuItem_Click);
            // 
            // ラジオボタンToolStripMenuItem
            // 
            this.ラジオボタンToolStripMenuItem.Name = "ラジオボタンToolStripMenuItem";
            this.ラジオボタンToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.ラジオボタンToolStripMenuItem.Text = "ラジオボタン(&R)";
            this.ラジオボタンToolStripMenuItem.Click += new System.EventHandler(this.ラジオボタンToolStripMenuItem_Click);
            // 
            // プッシュボタンToolStripMenuItem
            // 
            this.プッシュボタンToolStripMenuItem.Name = "プッシュボタンToolStripMenuItem";
            this.プッシュボタンToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.プッシュボタンToolStripMenuItem.Text = "プッシュボタン(&B)";
            this.プッシュボタンToolStripMenuItem.Click += new System.EventHandler(this.プッシュボタンToolStripMenuItem_Click);
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(171, 6);
            // 
            // 画像の貼り付けGToolStripMenuItem
            // 
            this.画像の貼り付けGToolStripMenuItem.Name = "画像の貼り付けGToolStripMenuItem";
            this.画像の貼り付けGToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.画像の貼り付けGToolStripMenuItem.Text = "画像の貼り付け(&I)";
            this.画像の貼り付けGToolStripMenuItem.Click += new System.EventHandler(this.画像の貼り付けGToolStripMenuItem_Click);
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(171, 6);
            // 
            // 水平線HToolStripMenuItem
            // 
            this.水平線HToolStripMenuItem.Name = "水平線HToolStripMenuItem";
            this.水平線HToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.水平線HToolStripMenuItem.Text = "水平線(&-)";
            this.水平線HToolStripMenuItem.Click += new System.EventHandler(this.水平線HToolStripMenuItem_Click);
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(171, 6);
            // 
            // コメント付加ToolStripMenuItem
            // 
            this.コメント付加ToolStripMenuItem.Name = "コメント付加ToolStripMenuItem";
            this.コメント付加ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.コメント付加ToolStripMenuItem.Text = "コメント付加(&A)";
            this.コメント付加ToolStripMenuItem.Click += new System.EventHandler(this.コメント付加ToolStripMenuItem_Click);
            // 
            // toolStripSeparator17
            // 
            this.toolStripSeparator17.Name = "toolStripSeparator17";
            this.toolStripSeparator17.Size = new System.Drawing.Size(171, 6);
            // 
            // 特殊文字ToolStripMenuItem
            // 
            this.特殊文字ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.ltToolStripMenuItem,
            this.toolStripMenuItem6,
            this.quotToolStripMenuItem,
            this.toolStripSeparator18,
            this.ccopyToolStripMenuItem,
            this.登録商標regToolStripMenuItem,
            this.トレードマークtradeToolStripMenuItem,
            this.toolStripSeparator19,
            this.スペードspadesToolStripMenuItem,
            this.クラブclubsToolStripMenuItem,
            this.ダイヤdiamsToolStripMenuItem,
            this.ハートheartsToolStripMenuItem});
            this.特殊文字ToolStripMenuItem.Name = "特殊文字ToolStripMenuItem";
            this.特殊文字ToolStripMenuItem.Size = new System.Drawing.Size(174, 22);
            this.特殊文字ToolStripMenuItem.Text = "特殊文字(&Z)";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(191, 22);
            this.toolStripMenuItem4.Text = "□(&&nbsp;)(&N)";
            this.toolStripMenuItem4.Click += new System.EventHandler(this.toolStripMenuItem4_Click);
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(191, 22);
            this.toolStripMenuItem5.Text = "&&(&&amp;)(&A)";
            this.toolStripMenuItem5.Click += new System.EventHandler(this.toolStripMenuItem5_Click);
            // 
            // ltToolStripMenuItem
            // 
            this.ltToolStripMenuItem.Name = "ltToolStripMenuItem";
            this.ltToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.ltToolStripMenuItem.Text = "<(&&lt;)(&L)";
            this.ltToolStripMenuItem.Click += new System.EventHandler(this.ltToolStripMenuItem_Click);
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(191, 22);
            this.toolStripMenuItem6.Text = ">(&&gt;)(&G)";
            this.toolStripMenuItem6.Click += new System.EventHandler(this.toolStripMenuItem6_Click);
            // 
            // quotToolStripMenuItem
            // 
            this.quotToolStripMenuItem.Name = "quotToolStripMenuItem";
            this.quotToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.quotToolStripMenuItem.Text = "\"(&&quot;)(&Q)";
            this.quotToolStripMenuItem.Click += new System.EventHandler(this.quotToolStripMenuItem_Click);
            // 
            // toolStripSeparator18
            // 
            this.toolStripSeparator18.Name = "toolStripSeparator18";
            this.toolStripSeparator18.Size = new System.Drawing.Size(188, 6);
            // 
            // ccopyToolStripMenuItem
            // 
            this.ccopyToolStripMenuItem.Name = "ccopyToolStripMenuItem";
            this.ccopyToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.ccopyToolStripMenuItem.Text = "著作権(&&copy;)(&C)";
            this.ccopyToolStripMenuItem.Click += new System.EventHandler(this.ccopyToolStripMenuItem_Click);
            // 
            // 登録商標regToolStripMenuItem
            // 
            this.登録商標regToolStripMenuItem.Name = "登録商標regToolStripMenuItem";
            this.登録商標regToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.登録商標regToolStripMenuItem.Text = "登録商標(&&reg;)(&R)";
            this.登録商標regToolStripMenuItem.Click += new System.EventHandler(this.登録商標regToolStripMenuItem_Click);
            // 
            // トレードマークtradeToolStripMenuItem
            // 
            this.トレードマークtradeToolStripMenuItem.Name = "トレードマークtradeToolStripMenuItem";
            this.トレードマークtradeToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.トレードマークtradeToolStripMenuItem.Text = "トレードマーク(&&trade;)(&T)";
            this.トレードマークtradeToolStripMenuItem.Click += new System.EventHandler(this.トレードマークtradeToolStripMenuItem_Click);
            // 
            // toolStripSeparator19
            // 
            this.toolStripSeparator19.Name = "toolStripSeparator19";
            this.toolStripSeparator19.Size = new System.Drawing.Size(188, 6);
            // 
            // スペードspadesToolStripMenuItem
            // 
            this.スペードspadesToolStripMenuItem.Name = "スペードspadesToolStripMenuItem";
            this.スペードspadesToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.スペードspadesToolStripMenuItem.Text = "スペード(&&spades;)(&S)";
            this.スペードspadesToolStripMenuItem.Click += new System.EventHandler(this.スペードspadesToolStripMenuItem_Click);
            // 
            // クラブclubsToolStripMenuItem
            // 
            this.クラブclubsToolStripMenuItem.Name = "クラブclubsToolStripMenuItem";
            this.クラブclubsToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.クラブclubsToolStripMenuItem.Text = "クラブ(&&clubs;)(&B)";
            this.クラブclubsToolStripMenuItem.Click += new System.EventHandler(this.クラブclubsToolStripMenuItem_Click);
            // 
            // ダイヤdiamsToolStripMenuItem
            // 
            this.ダイヤdiamsToolStripMenuItem.Name = "ダイヤdiamsToolStripMenuItem";
            this.ダイヤdiamsToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.ダイヤdiamsToolStripMenuItem.Text = "ダイヤ(&&diams;)(&D)";
            this.ダイヤdiamsToolStripMenuItem.Click += new System.EventHandler(this.ダイヤdiamsToolStripMenuItem_Click);
            // 
            // ハートheartsToolStripMenuItem
            // 
            this.ハートheartsToolStripMenuItem.Name = "ハートheartsToolStripMenuItem";
            this.ハートheartsToolStripMenuItem.Size = new System.Drawing.Size(191, 22);
            this.ハートheartsToolStripMenuItem.Text = "ハート(&&hearts;)(&H)";
            this.ハートheartsToolStripMenuItem.Click += new System.EventHandler(this.ハートheartsToolStripMenuItem_Click);
            // 
            // 表示SToolStripMenuItem
            // 
            this.表示SToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.フォントFToolStripMenuItem,
            this.toolStripSeparator7,
            this.文字色MToolStripMenuItem,
            this.背景色BToolStripMenuItem,
            this.toolStripSeparator8,
            this.選択文字色ToolStripMenuItem,
            this.選択背景色ToolStripMenuItem,
            this.toolStripSeparator9,
            this.現在行の色ToolStripMenuItem,
            this.toolStripSeparator10,
            this.ルーラー色RToolStripMenuItem,
            this.行番号色LToolStripMenuItem,
            this.行番号背景色UToolStripMenuItem});
            this.表示SToolStripMenuItem.Name = "表示SToolStripMenuItem";
            this.表示SToolStripMenuItem.Size = new System.Drawing.Size(57, 20);
            this.表示SToolStripMenuItem.Text = "表示(&V)";
            this.表示SToolStripMenuItem.Paint += new System.Windows.Forms.PaintEventHandler(this.表示SToolStripMenuItem_Paint);
            // 
            // フォントFToolStripMenuItem
            // 
            this.フォントFToolStripMenuItem.Name = "フォントFToolStripMenuItem";
            this.フォントFToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.フォントFToolStripMenuItem.Text = "フォント(&F)";
            this.フォントFToolStripMenuItem.Click += new System.EventHandler(this.フォントFToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new System.Drawing.Size(155, 6);
            // 
            // 文字色MToolStripMenuItem
            // 
            this.文字色MToolStripMenuItem.Name = "文字色MToolStripMenuItem";
            this.文字色MToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.文字色MToolStripMenuItem.Text = "文字色(&C)";
            this.文字色MToolStripMenuItem.Click += new System.EventHandler(this.文字色MToolStripMenuItem_Click);
            // 
            // 背景色BToolStripMenuItem
            // 
            this.背景色BToolStripMenuItem.Name = "背景色BToolStripMenuItem";
            this.背景色BToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.背景色BToolStripMenuItem.Text = "背景色(&B)";
            this.背景色BToolStripMenuItem.Click += new System.EventHandler(this.背景色BToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new System.Drawing.Size(155, 6);
            // 
            // 選択文字色ToolStripMenuItem
            // 
            this.選択文字色ToolStripMenuItem.Name = "選択文字色ToolStripMenuItem";
            this.選択文字色ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.選択文字色ToolStripMenuItem.Text = "選択文字色(&S)";
            this.選択文字色ToolStripMenuItem.Click += new System.EventHandler(this.選択文字色ToolStripMenuItem_Click);
            // 
            // 選択背景色ToolStripMenuItem
            // 
            this.選択背景色ToolStripMenuItem.Name = "選択背景色ToolStripMenuItem";
            this.選択背景色ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.選択背景色ToolStripMenuItem.Text = "選択背景色(&H)";
            this.選択背景色ToolStripMenuItem.Click += new System.EventHandler(this.選択背景色ToolStripMenuItem_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new System.Drawing.Size(155, 6);
            // 
            // 現在行の色ToolStripMenuItem
            // 
            this.現在行の色ToolStripMenuItem.Name = "現在行の色ToolStripMenuItem";
            this.現在行の色ToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.現在行の色ToolStripMenuItem.Text = "現在行の色(&G)";
            this.現在行の色ToolStripMenuItem.Click += new System.EventHandler(this.現在行の色ToolStripMenuItem_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new System.Drawing.Size(155, 6);
            // 
            // ルーラー色RToolStripMenuItem
            // 
            this.ルーラー色RToolStripMenuItem.Name = "ルーラー色RToolStripMenuItem";
            this.ルーラー色RToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.ルーラー色RToolStripMenuItem.Text = "ルーラー色(&R)";
            this.ルーラー色RToolStripMenuItem.Click += new System.EventHandler(this.ルーラー色RToolStripMenuItem_Click);
            // 
            // 行番号色LToolStripMenuItem
            // 
            this.行番号色LToolStripMenuItem.Name = "行番号色LToolStripMenuItem";
            this.行番号色LToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.行番号色LToolStripMenuItem.Text = "行番号色(&L)";
            this.行番号色LToolStripMenuItem.Click += new System.EventHandler(this.行番号色LToolStripMenuItem_Click);
            // 
            // 行番号背景色UToolStripMenuItem
            // 
            this.行番号背景色UToolStripMenuItem.Name = "行番号背景色UToolStripMenuItem";
            this.行番号背景色UToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.行番号背景色UToolStripMenuItem.Text = "行番号背景色(&U)";
            this.行番号背景色UToolStripMenuItem.Click += new System.EventHandler(this.行番号背景色UToolStripMenuItem_Click);
            // 
            // ツールTToolStripMenuItem
            // 
            this.ツールTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ブラウザで表示ToolStripMenuItem});
            this.ツールTToolStripMenuItem.Name = "ツールTToolStripMenuItem";
            this.ツールTToolStripMenuItem.Size = new System.Drawing.Size(61, 20);
            this.ツールTToolStripMenuItem.Text = "ツール(&T)";
            // 
            // ブラウザで表示ToolStripMenuItem
            // 
            this.ブラウザで表示ToolStripMenuItem.Name = "ブラウザで表示ToolStripMenuItem";
            this.ブラウザで表示ToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.ブラウザで表示ToolStripMenuItem.Text = "ブラウザで表示(&I)";
            this.ブラウザで表示ToolStripMenuItem.Click += new System.EventHandler(this.ブラウザで表示ToolStripMenuItem_Click);
            // 
            // ウインドウWToolStripMenuItem
            // 
            this.ウインドウWToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.常に手前ToolStripMenuItem});
            this.ウインドウWToolStripMenuItem.Name = "ウインドウWToolStripMenuItem";
            this.ウインドウWToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.ウインドウWToolStripMenuItem.Text = "ウインドウ(&W)";
            // 
            // 常に手前ToolStripMenuItem
            // 
            this.常に手前ToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.TopMostState;
            this.常に手前ToolStripMenuItem.Name = "常に手前ToolStripMenuItem";
            this.常に手前ToolStripMenuItem.Size = new System.Drawing.Size(131, 22);
            this.常に手前ToolStripMenuItem.Text = "常に手前(&A)";
            this.常に手前ToolStripMenuItem.Click += new System.EventHandler(this.常に手前ToolStripMenuItem_Click);
            // 
            // オプションWToolStripMenuItem
            // 
            this.オプションWToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.タブ文字数ToolStripMenuItem,
            this.toolStripSeparator1,
            this.ルーラー表示ToolStripMenuItem,
            this.行番号表示ToolStripMenuItem,
            this.タブマーク表示ToolStripMenuItem,
            this.改行マーク表示ToolStripMenuItem,
            this.hTML編集モードToolStripMenuItem,
            this.バンビンの表示ToolStripMenuItem,
            this.コード補完機能ToolStripMenuItem});
            this.オプションWToolStripMenuItem.Name = "オプションWToolStripMenuItem";
            this.オプションWToolStripMenuItem.Size = new System.Drawing.Size(76, 20);
            this.オプションWToolStripMenuItem.Text = "オプション(&O)";
            // 
            // タブ文字数ToolStripMenuItem
            // 
            this.タブ文字数ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3});
            this.タブ文字数ToolStripMenuItem.Name = "タブ文字数ToolStripMenuItem";
            this.タブ文字数ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.タブ文字数ToolStripMenuItem.Text = "タブ文字数";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Checked = global::TekeTeke.Properties.Settings.Default.TabCheked4;
            this.toolStripMenuItem2.CheckState = global::TekeTeke.Properties.Settings.Default.CheckState4;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(76, 22);
            this.toolStripMenuItem2.Text = "4";
            this.toolStripMenuItem2.Click += new System.EventHandler(this.toolStripMenuItem2_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Checked = true;
            this.toolStripMenuItem3.CheckState = global::TekeTeke.Properties.Settings.Default.CheckState8;
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(76, 22);
            this.toolStripMenuItem3.Text = "8";
            this.toolStripMenuItem3.Click += new System.EventHandler(this.toolStripMenuItem3_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(149, 6);
            // 
            // ルーラー表示ToolStripMenuItem
            // 
            this.ルーラー表示ToolStripMenuItem.Checked = true;
            this.ルーラー表示ToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.RulerState;
            this.ルーラー表示ToolStripMenuItem.Name = "ルーラー表示ToolStripMenuItem";
            this.ルーラー表示ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.ルーラー表示ToolStripMenuItem.Text = "ルーラー表示";
            this.ルーラー表示ToolStripMenuItem.Click += new System.EventHandler(this.ルーラー表示ToolStripMenuItem_Click);
            // 
            // 行番号表示ToolStripMenuItem
            // 
            this.行番号表示ToolStripMenuItem.Checked = true;
            this.行番号表示ToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.LineNoState;
            this.行番号表示ToolStripMenuItem.Name = "行番号表示ToolStripMenuItem";
            this.行番号表示ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.行番号表示ToolStripMenuItem.Text = "行番号表示";
            this.行番号表示ToolStripMenuItem.Click += new System.EventHandler(this.行番号表示ToolStripMenuItem_Click);
            // 
            // タブマーク表示ToolStripMenuItem
            // 
            this.タブマーク表示ToolStripMenuItem.Checked = true;
            this.タブマーク表示ToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.TabMarkState;
            this.タブマーク表示ToolStripMenuItem.Name = "タブマーク表示ToolStripMenuItem";
            this.タブマーク表示ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.タブマーク表示ToolStripMenuItem.Text = "タブマーク表示";
            this.タブマーク表示ToolStripMenuItem.Click += new System.EventHandler(this.タブマーク表示ToolStripMenuItem_Click);
            // 
            // 改行マーク表示ToolStripMenuItem
            // 
            this.改行マーク表示ToolStripMenuItem.Checked = true;
            this.改行マーク表示ToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.LineMarkState;
            this.改行マーク表示ToolStripMenuItem.Name = "改行マーク表示ToolStripMenuItem";
            this.改行マーク表示ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.改行マーク表示ToolStripMenuItem.Text = "改行マーク表示";
            this.改行マーク表示ToolStripMenuItem.Click += new System.EventHandler(this.改行マーク表示ToolStripMenuItem_Click);
            // 
            // hTML編集モードToolStripMenuItem
            // 
            this.hTML編集モードToolStripMenuItem.Checked = true;
            this.hTML編集モードToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.HtmlModeState;
            this.hTML編集モードToolStripMenuItem.Name = "hTML編集モードToolStripMenuItem";
            this.hTML編集モードToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.hTML編集モードToolStripMenuItem.Text = "HTML編集モード";
            this.hTML編集モードToolStripMenuItem.Click += new System.EventHandler(this.hTML編集モードToolStripMenuItem_Click);
            // 
            // バンビンの表示ToolStripMenuItem
            // 
            this.バンビンの表示ToolStripMenuItem.Checked = true;
            this.バンビンの表示ToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.バンビン表示する;
            this.バンビンの表示ToolStripMenuItem.Name = "バンビンの表示ToolStripMenuItem";
            this.バンビンの表示ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.バンビンの表示ToolStripMenuItem.Text = "バンビンの表示";
            this.バンビンの表示ToolStripMenuItem.Click += new System.EventHandler(this.バンビンの表示ToolStripMenuItem_Click);
            // 
            // コード補完機能ToolStripMenuItem
            // 
            this.コード補完機能ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hTMLモードToolStripMenuItem,
            this.xHTMLモードToolStripMenuItem});
            this.コード補完機能ToolStripMenuItem.Name = "コード補完機能ToolStripMenuItem";
            this.コード補完機能ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.コード補完機能ToolStripMenuItem.Text = "コード補完機能";
            // 
            // hTMLモードToolStripMenuItem
            // 
            this.hTMLモードToolStripMenuItem.Checked = global::TekeTeke.Properties.Settings.Default.HTMLモードChecked;
            this.hTMLモードToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.HTMLモードCheckState;
            this.hTMLモードToolStripMenuItem.Name = "hTMLモードToolStripMenuItem";
            this.hTMLモードToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.hTMLモードToolStripMenuItem.Text = "HTMLモード";
            this.hTMLモードToolStripMenuItem.Click += new System.EventHandler(this.hTMLモードToolStripMenuItem_Click);
            // 
            // xHTMLモードToolStripMenuItem
            // 
            this.xHTMLモードToolStripMenuItem.Checked = global::TekeTeke.Properties.Settings.Default.XHTMLモードChecked;
            this.xHTMLモードToolStripMenuItem.CheckState = global::TekeTeke.Properties.Settings.Default.XHTMLモードCheckeState;
            this.xHTMLモードToolStripMenuItem.Name = "xHTMLモードToolStripMenuItem";
            this.xHTMLモードToolStripMenuItem.Size = new System.Drawing.Size(135, 22);
            this.xHTMLモードToolStripMenuItem.Text = "XHTMLモード";
            this.xHTMLモードToolStripMenuItem.Click += new System.EventHandler(this.xHTMLモードToolStripMenuItem_Click);
            // 
            // ヘルプHToolStripMenuItem
            // 
            this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ヘルプHToolStripMenuItem1,
            this.オンラインヘルプToolStripMenuItem,
            this.toolStripSeparator35,
            this.バージョン情報VToolStripMenuItem});
            this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
            this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(62, 20);
            this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
            // 
            // ヘルプHToolStripMenuItem1
            // 
            this.ヘルプHToolStripMenuItem1.Name = "ヘルプHToolStripMenuItem1";
            this.ヘルプHToolStripMenuItem1.Size = new System.Drawing.Size(159, 22);
            this.ヘルプHToolStripMenuItem1.Text = "ヘルプ(&H)";
            this.ヘルプHToolStripMenuItem1.Click += new System.EventHandler(this.ヘルプHToolStripMenuItem1_Click);
            // 
            // オンラインヘルプToolStripMenuItem
            // 
            this.オンラインヘルプToolStripMenuItem.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.オンラインヘルプToolStripMenuItem.Name = "オンラインヘルプToolStripMenuItem";
            this.オンラインヘルプToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.オンラインヘルプToolStripMenuItem.Text = "オンラインヘルプ(&O)";
            this.オンラインヘルプToolStripMenuItem.Click += new System.EventHandler(this.オンラインヘルプToolStripMenuItem_Click);
            // 
            // toolStripSeparator35
            // 
            this.toolStripSeparator35.Name = "toolStripSeparator35";
            this.toolStripSeparator35.Size = new System.Drawing.Size(156, 6);
            // 
            // バージョン情報VToolStripMenuItem
            // 
            this.バージョン情報VToolStripMenuItem.Name = "バージョン情報VToolStripMenuItem";
            this.バージョン情報VToolStripMenuItem.Size = new System.Drawing.Size(159, 22);
            this.バージョン情報VToolStripMenuItem.Text = "バージョン情報(&V)";
            this.バージョン情報VToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報VToolStripMenuItem_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.新規作成NToolStripButton,
            this.開くOToolStripButton,
            this.上書き保存SToolStripButton,
            this.名前を付けて保存StripButton,
            this.toolStripSeparator,
            this.切り取りUToolStripButton,
            this.コピーCToolStripButton,
            this.貼り付けPToolStripButton,
            this.toolStripSeparator6,
            this.元に戻すStripButton,
            this.やり直すStripButton,
            this.toolStripSeparator22,
            this.検索StripButton,
            this.置換StripButton,
            this.toolStripSeparator23,
            this.IEStripButton,
            this.toolStripSeparator24,
            this.ヘルプLToolStripButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 24);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(792, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // 新規作成NToolStripButton
            // 
            this.新規作成NToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.新規作成NToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("新規作成NToolStripButton.Image")));
            this.新規作成NToolStripButton.Name = "新規作成NToolStripButton";
            this.新規作成NToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.新規作成NToolStripButton.Text = "新規作成(&N)";
            this.新規作成NToolStripButton.Click += new System.EventHandler(this.新規作成ToolStripMenuItem_Click);
            // 
            // 開くOToolStripButton
            // 
            this.開くOToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.開くOToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("開くOToolStripButton.Image")));
            this.開くOToolStripButton.Name = "開くOToolStripButton";
            this.開くOToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.開くOToolStripButton.Text = "開く(&O)";
            this.開くOToolStripButton.Click += new System.EventHandler(this.ファイルを開くOToolStripMenuItem_Click);
            // 
            // 上書き保存SToolStripButton
            // 
            this.上書き保存SToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.上書き保存SToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("上書き保存SToolStripButton.Image")));
            this.上書き保存SToolStripButton.Name = "上書き保存SToolStripButton";
            this.上書き保存SToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.上書き保存SToolStripButton.Text = "上書き保存(&D)";
            this.上書き保存SToolStripButton.Click += new System.EventHandler(this.上書き保存ToolStripMenuItem_Click);
            // 
            // 名前を付けて保存StripButton
            // 
            this.名前を付けて保存StripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.名前を付けて保存StripButton.Image = ((System.Drawing.Image)(resources.GetObject("名前を付けて保存StripButton.Image")));
            this.名前を付けて保存StripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.名前を付けて保存StripButton.Name = "名前を付けて保存StripButton";
            this.名前を付けて保存StripButton.Size = new System.Drawing.Size(23, 22);
            this.名前を付けて保存StripButton.Text = "名前を付けて保存(&A)";
            this.名前を付けて保存StripButton.Click += new System.EventHandler(this.名前を付けて保存ToolStripMenuItem_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // 切り取りUToolStripButton
            // 
            this.切り取りUToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.切り取りUToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("切り取りUToolStripButton.Image")));
            this.切り取りUToolStripButton.Name = "切り取りUToolStripButton";
            this.切り取りUToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.切り取りUToolStripButton.Text = "切り取り(&U)";
            this.切り取りUToolStripButton.Click += new System.EventHandler(this.切り取りTToolStripMenuItem_Click);
            // 
            // コピーCToolStripButton
            // 
            this.コピーCToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.コピーCToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("コピーCToolStripButton.Image")));
            this.コピーCToolStripButton.Name = "コピーCToolStripButton";
            this.コピーCToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.コピーCToolStripButton.Text = "コピー(&C)";
            this.コピーCToolStripButton.Click += new System.EventHandler(this.コピーCToolStripMenuItem_Click);
            // 
            // 貼り付けPToolStripButton
            // 
            this.貼り付けPToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.貼り付けPToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("貼り付けPToolStripButton.Image")));
            this.貼り付けPToolStripButton.Name = "貼り付けPToolStripButton";
            this.貼り付けPToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.貼り付けPToolStripButton.Text = "貼り付け(&P)";
            this.貼り付けPToolStripButton.Click += new System.EventHandler(this.貼り付けHToolStripMenuItem_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
            // 
            // 元に戻すStripButton
            // 
            this.元に戻すStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.元に戻すStripButton.Image = ((System.Drawing.Image)(resources.GetObject("元に戻すStripButton.Image")));
            this.元に戻すStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.元に戻すStripButton.Name = "元に戻すStripButton";
            this.元に戻すStripButton.Size = new System.Drawing.Size(23, 22);
            this.元に戻すStripButton.Text = "元に戻す(&Z)";
            this.元に戻すStripButton.Click += new System.EventHandler(this.元に戻すToolStripMenuItem_Click);
            // 
            // やり直すStripButton
            // 
            this.やり直すStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.やり直すStripButton.Image = ((System.Drawing.Image)(resources.GetObject("やり直すStripButton.Image")));
            this.やり直すStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.やり直すStripButton.Name = "やり直すStripButton";
            this.やり直すStripButton.Size = new System.Drawing.Size(23, 22);
            this.やり直すStripButton.Text = "やり直す(&Y)";
            this.やり直すStripButton.Click += new System.EventHandler(this.やり直すToolStripMenuItem_Click);
            // 
            // toolStripSeparator22
            // 
            this.toolStripSeparator22.Name = "toolStripSeparator22";
            this.toolStripSeparator22.Size = new System.Drawing.Size(6, 25);
            // 
            // 検索StripButton
            // 
            this.検索StripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.検索StripButton.Image = ((System.Drawing.Image)(resources.GetObject("検索StripButton.Image")));
            this.検索StripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.検索StripButton.Name = "検索StripButton";
            this.検索StripButton.Size = new System.Drawing.Size(23, 22);
            this.検索StripButton.Text = "検索(&F)";
            this.検索StripButton.Click += new System.EventHandler(this.検索ToolStripMenuItem_Click);
            // 
            // 置換StripButton
            // 
            this.置換StripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.置換StripButton.Image = ((System.Drawing.Image)(resources.GetObject("置換StripButton.Image")));
            this.置換StripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.置換StripButton.Name = "置換StripButton";
            this.置換StripButton.Size = new System.Drawing.Size(23, 22);
            this.置換StripButton.Text = "置換(&R)";
            this.置換StripButton.Click += new System.EventHandler(this.置換ToolStripMenuItem_Click);
            // 
            // toolStripSeparator23
            // 
            this.toolStripSeparator23.Name = "toolStripSeparator23";
            this.toolStripSeparator23.Size = new System.Drawing.Size(6, 25);
            // 
            // IEStripButton
            // 
            this.IEStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.IEStripButton.Image = ((System.Drawing.Image)(resources.GetObject("IEStripButton.Image")));
            this.IEStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.IEStripButton.Name = "IEStripButton";
            this.IEStripButton.Size = new System.Drawing.Size(23, 22);
            this.IEStripButton.Text = "ブラウザで表示(&I)";
            this.IEStripButton.Click += new System.EventHandler(this.ブラウザで表示ToolStripMenuItem_Click);
            // 
            // toolStripSeparator24
            // 
            this.toolStripSeparator24.Name = "toolStripSeparator24";
            this.toolStripSeparator24.Size = new System.Drawing.Size(6, 25);
            // 
            // ヘルプLToolStripButton
            // 
            this.ヘルプLToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ヘルプLToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("ヘルプLToolStripButton.Image")));
            this.ヘルプLToolStripButton.Name = "ヘルプLToolStripButton";
            this.ヘルプLToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.ヘルプLToolStripButton.Text = "ヘルプ(&L)";
            this.ヘルプLToolStripButton.Click += new System.EventHandler(this.ヘルプHToolStripMenuItem1_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.元に戻すToolStripMenuItem1,
            this.やり直すToolStripMenuItem1,
            this.toolStripSeparator25,
            this.切り取りToolStripMenuItem,
            this.コピーToolStripMenuItem,
            this.貼り付けToolStripMenuItem,
            this.toolStripSeparator26,
            this.全て選択AToolStripMenuItem1,
            this.toolStripSeparator27,
            this.日付と時刻ToolStripMenuItem1,
            this.文字列変換ToolStripMenuItem,
            this.toolStripSeparator52,
            this.バンビンを表示BToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(198, 248);
            this.contextMenuStrip1.Paint += new System.Windows.Forms.PaintEventHandler(this.編集MToolStripMenuItem_Paint);
            // 
            // 元に戻すToolStripMenuItem1
            // 
            this.元に戻すToolStripMenuItem1.Name = "元に戻すToolStripMenuItem1";
            this.元に戻すToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.元に戻すToolStripMenuItem1.Text = "元に戻す(&U)";
            this.元に戻すToolStripMenuItem1.Click += new System.EventHandler(this.元に戻すToolStripMenuItem_Click);
            // 
            // やり直すToolStripMenuItem1
            // 
            this.やり直すToolStripMenuItem1.Name = "やり直すToolStripMenuItem1";
            this.やり直すToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.やり直すToolStripMenuItem1.Text = "やり直す(&R)";
            this.やり直すToolStripMenuItem1.Click += new System.EventHandler(this.やり直すToolStripMenuItem_Click);
            // 
            // toolStripSeparator25
            // 
            this.toolStripSeparator25.Name = "toolStripSeparator25";
            this.toolStripSeparator25.Size = new System.Drawing.Size(152, 6);
            // 
            // 切り取りToolStripMenuItem
            // 
            this.切り取りToolStripMenuItem.Name = "切り取りToolStripMenuItem";
            this.切り取りToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.切り取りToolStripMenuItem.Text = "切り取り(&T)";
            this.切り取りToolStripMenuItem.Click += new System.EventHandler(this.切り取りTToolStripMenuItem_Click);
            // 
            // コピーToolStripMenuItem
            // 
            this.コピーToolStripMenuItem.Name = "コピーToolStripMenuItem";
            this.コピーToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.コピーToolStripMenuItem.Text = "コピー(&C)";
            this.コピーToolStripMenuItem.Click += new System.EventHandler(this.コピーCToolStripMenuItem_Click);
            // 
            // 貼り付けToolStripMenuItem
            // 
            this.貼り付けToolStripMenuItem.Name = "貼り付けToolStripMenuItem";
            this.貼り付けToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.貼り付けToolStripMenuItem.Text = "貼り付け(&P)";
            this.貼り付けToolStripMenuItem.Click += new System.EventHandler(this.貼り付けHToolStripMenuItem_Click);
            // 
            // toolStripSeparator26
            // 
            this.toolStripSeparator26.Name = "toolStripSeparator26";
            this.toolStripSeparator26.Size = new System.Drawing.Size(152, 6);
            // 
            // 全て選択AToolStripMenuItem1
            // 
            this.全て選択AToolStripMenuItem1.Name = "全て選択AToolStripMenuItem1";
            this.全て選択AToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.全て選択AToolStripMenuItem1.Text = "全て選択(&A)";
            this.全て選択AToolStripMenuItem1.Click += new System.EventHandler(this.全て選択AToolStripMenuItem_Click);
            // 
            // toolStripSeparator27
            // 
            this.toolStripSeparator27.Name = "toolStripSeparator27";
            this.toolStripSeparator27.Size = new System.Drawing.Size(152, 6);
            // 
            // 日付と時刻ToolStripMenuItem1
            // 
            this.日付と時刻ToolStripMenuItem1.Name = "日付と時刻ToolStripMenuItem1";
            this.日付と時刻ToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.日付と時刻ToolStripMenuItem1.Text = "日付と時刻(&D)";
            this.日付と時刻ToolStripMenuItem1.Click += new System.EventHandler(this.日付と時刻ToolStripMenuItem_Click);
            // 
            // 文字列変換ToolStripMenuItem
            // 
            this.文字列変換ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.全角に変換ToolStripMenuItem1,
            this.半角に変換ToolStripMenuItem1,
            this.大文字に変換AToolStripMenuItem,
            this.小文字に変換BToolStripMenuItem});
            this.文字列変換ToolStripMenuItem.Name = "文字列変換ToolStripMenuItem";
            this.文字列変換ToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.文字列変換ToolStripMenuItem.Text = "文字列変換(&S)";
            // 
            // 全角に変換ToolStripMenuItem1
            // 
            this.全角に変換ToolStripMenuItem1.Name = "全角に変換ToolStripMenuItem1";
            this.全角に変換ToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.全角に変換ToolStripMenuItem1.Text = "全角に変換(&F)";
            this.全角に変換ToolStripMenuItem1.Click += new System.EventHandler(this.全角に変換右クリック_Click);
            // 
            // 半角に変換ToolStripMenuItem1
            // 
            this.半角に変換ToolStripMenuItem1.Name = "半角に変換ToolStripMenuItem1";
            this.半角に変換ToolStripMenuItem1.Size = new System.Drawing.Size(155, 22);
            this.半角に変換ToolStripMenuItem1.Text = "半角に変換(&H)";
            this.半角に変換ToolStripMenuItem1.Click += new System.EventHandler(this.半角に変換右クリック_Click);
            // 
            // 大文字に変換AToolStripMenuItem
            // 
            this.大文字に変換AToolStripMenuItem.Name = "大文字に変換AToolStripMenuItem";
            this.大文字に変換AToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.大文字に変換AToolStripMenuItem.Text = "大文字に変換(&A)";
            this.大文字に変換AToolStripMenuItem.Click += new System.EventHandler(this.大文字に変換AToolStripMenuItem_Click);
            // 
            // 小文字に変換BToolStripMenuItem
            // 
            this.小文字に変換BToolStripMenuItem.Name = "小文字に変換BToolStripMenuItem";
            this.小文字に変換BToolStripMenuItem.Size = new System.Drawing.Size(155, 22);
            this.小文字に変換BToolStripMenuItem.Text = "小文字に変換(&B)";
            this.小文字に変換BToolStripMenuItem.Click += new System.EventHandler(this.小文字に変換BToolStripMenuItem_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "HTMLファイル(*.html;*.htm)|*.html;*.htm|CSSファイル(*.css)|*.css|テキストファイル(*.tx" +
                "t)|*.txt|すべてのファイル(*.*)|*.*";
            this.openFileDialog1.RestoreDirectory = true;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "HTMLファイル(*.html;*.htm)|*.html;*.htm|CSSファイル(*.css)|*.css|テキストファイル(*.tx" +
                "t)|*.txt|すべてのファイル(*.*)|*.*";
            this.saveFileDialog1.RestoreDirectory = true;
            // 
            // openFileDialog2
            // 
            this.openFileDialog2.Filter = "HTMLで使う画像(*.jpg;*.jpeg;*.png;*.gif;)|*.jpg;*.jpeg;*.png;*.gif;|すべてのファイル(*." +
                "*)|*.*";
            this.openFileDialog2.RestoreDirectory = true;
            // 
            // alpTextBox1
            // 
            this.alpTextBox1.BackColor = System.Drawing.Color.White;
            this.alpTextBox1.ColorProps = ((System.Collections.Hashtable)(resources.GetObject("alpTextBox1.ColorProps")));
            this.alpTextBox1.CommentColor = System.Drawing.Color.CornflowerBlue;
            this.alpTextBox1.ContextMenuStrip = this.contextMenuStrip1;
            this.alpTextBox1.CurrentLineColor = global::TekeTeke.Properties.Settings.Default.CurrentLineColor;
            this.alpTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("ShowTabMark", global::TekeTeke.Properties.Settings.Default, "TabMark", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.alpTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("ShowNewLineMark", global::TekeTeke.Properties.Settings.Default, "LineMark", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.alpTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("HtmlMode", global::TekeTeke.Properties.Settings.Default, "HtmlMode", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.alpTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.alpTextBox1.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.alpTextBox1.HtmlAttributeColor = System.Drawing.Color.Red;
            this.alpTextBox1.HtmlAttributeValueColor = System.Drawing.Color.Green;
            this.alpTextBox1.HtmlCommentColor = System.Drawing.Color.CornflowerBlue;
            this.alpTextBox1.HtmlElementColor = System.Drawing.Color.Blue;
            this.alpTextBox1.HtmlMode = global::TekeTeke.Properties.Settings.Default.HtmlMode;
            this.alpTextBox1.HtmlSelectionBackColor = System.Drawing.Color.Blue;
            this.alpTextBox1.HtmlSelectionColor = System.Drawing.Color.White;
            this.alpTextBox1.HtmlStringColor = System.Drawing.Color.LightSeaGreen;
            this.alpTextBox1.HtmlTagColor = System.Drawing.Color.Orange;
            this.alpTextBox1.HtmlTextBackColor = System.Drawing.Color.White;
            this.alpTextBox1.HtmlTextColor = System.Drawing.Color.Black;
            this.alpTextBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.alpTextBox1.KeywordColor = System.Drawing.Color.HotPink;
            this.alpTextBox1.KeywordMatchCase = true;
            this.alpTextBox1.LineNo = global::TekeTeke.Properties.Settings.Default.LineNo;
            this.alpTextBox1.LineNoBackColor = global::TekeTeke.Properties.Settings.Default.LineNoBackColor;
            this.alpTextBox1.LineNoColor = global::TekeTeke.Properties.Settings.Default.LineNoColor;
            this.alpTextBox1.Location = new System.Drawing.Point(0, 103);
            this.alpTextBox1.Modified = false;
            this.alpTextBox1.Name = "alpTextBox1";
            this.alpTextBox1.ReadOnly = false;
            this.alpTextBox1.Ruler = global::TekeTeke.Properties.Settings.Default.RulerCheck;
            this.alpTextBox1.RulerColor = global::TekeTeke.Properties.Settings.Default.RulerColor;
            this.alpTextBox1.SelectionBackColor = global::TekeTeke.Properties.Settings.Default.SelectionBackColor;
            this.alpTextBox1.SelectionColor = global::TekeTeke.Properties.Settings.Default.SelectColor;
            this.alpTextBox1.SelectionEnd = new System.Drawing.Point(0, 0);
            this.alpTextBox1.SelectionStart = new System.Drawing.Point(0, 0);
            this.alpTextBox1.ShowNewLineMark = global::TekeTeke.Properties.Settings.Default.LineMark;
            this.alpTextBox1.ShowTabMark = global::TekeTeke.Properties.Settings.Default.TabMark;
            this.alpTextBox1.Size = new System.Drawing.Size(792, 463);
            this.alpTextBox1.StringColor = System.Drawing.Color.LightSeaGreen;
            this.alpTextBox1.TabIndex = 0;
            this.alpTextBox1.TabSize = global::TekeTeke.Properties.Settings.Default.TabSize;
            this.alpTextBox1.Tag = "";
            this.alpTextBox1.TextBackColor = global::TekeTeke.Properties.Settings.Default.BackColor;
            this.alpTextBox1.TextColor = global::TekeTeke.Properties.Settings.Default.TextColor;
            this.alpTextBox1.TextFont = ((System.Drawing.Font)(global::TekeTeke.Properties.Settings.Default.Font));
            this.alpTextBox1.CaretMoved += new System.EventHandler(this.alpTextBox1_CaretMoved);
            // 
            // tabPage8
            // 
            this.tabPage8.BackColor = System.Drawing.Color.Transparent;
            this.tabPage8.Controls.Add(this.toolStrip8);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(784, 29);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "特殊文字";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // toolStrip8
            // 
            this.toolStrip8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.スペースStripButton1,
            this.アンドStripButton1,
            this.左くStripButton2,
            this.右くtoolStripButton3,
            this.ダブルくぉーとStripButton4,
            this.toolStripSeparator45,
            this.コピーライトStripButton5,
            this.regStripButton6,
            this.TMStripButton7,
            this.toolStripSeparator46,
            this.スペードStripButton8,
            this.クローバーStripButton9,
            this.ダイヤStripButton10,
            this.ハートStripButton11});
            this.toolStrip8.Location = new System.Drawing.Point(3, 3);
            this.toolStrip8.Name = "toolStrip8";
            this.toolStrip8.Size = new System.Drawing.Size(778, 25);
            this.toolStrip8.TabIndex = 0;
            this.toolStrip8.Text = "toolStrip8";
            // 
            // スペースStripButton1
            // 
            this.スペースStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.スペースStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("スペースStripButton1.Image")));
            this.スペースStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.スペースStripButton1.Name = "スペースStripButton1";
            this.スペースStripButton1.Size = new System.Drawing.Size(23, 22);
            this.スペースStripButton1.Text = "&nbsp;";
            this.スペースStripButton1.Click += new System.EventHandler(this.スペースStripButton1_Click);
            // 
            // アンドStripButton1
            // 
            this.アンドStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.アンドStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("アンドStripButton1.Image")));
            this.アンドStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.アンドStripButton1.Name = "アンドStripButton1";
            this.アンドStripButton1.Size = new System.Drawing.Size(23, 22);
            this.アンドStripButton1.Text = "&amp;";
            this.アンドStripButton1.Click += new System.EventHandler(this.アンドStripButton1_Click);
            // 
            // 左くStripButton2
            // 
            this.左くStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.左くStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("左くStripButton2.Image")));
            this.左くStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.左くStripButton2.Name = "左くStripButton2";
            this.左くStripButton2.Size = new System.Drawing.Size(23, 22);
            this.左くStripButton2.Text = "&lt;";
            this.左くStripButton2.Click += new System.EventHandler(this.左くStripButton2_Click);
            // 
            // 右くtoolStripButton3
            // 
            this.右くtoolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.右くtoolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("右くtoolStripButton3.Image")));
            this.右くtoolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.右くtoolStripButton3.Name = "右くtoolStripButton3";
            this.右くtoolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.右くtoolStripButton3.Text = "&gt;";
            this.右くtoolStripButton3.Click += new System.EventHandler(this.右くtoolStripButton3_Click);
            // 
            // ダブルくぉーとStripButton4
            // 
            this.ダブルくぉーとStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ダブルくぉーとStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("ダブルくぉーとStripButton4.Image")));
            this.ダブルくぉーとStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ダブルくぉーとStripButton4.Name = "ダブルくぉーとStripButton4";
            this.ダブルくぉーとStripButton4.Size = new System.Drawing.Size(23, 22);
            this.ダブルくぉーとStripButton4.Text = "&quot;";
            this.ダブルくぉーとStripButton4.Click += new System.EventHandler(this.ダブルくぉーとStripButton4_Click);
            // 
            // toolStripSeparator45
            // 
            this.toolStripSeparator45.Name = "toolStripSeparator45";
            this.toolStripSeparator45.Size = new System.Drawing.Size(6, 25);
            // 
            // コピーライトStripButton5
            // 
            this.コピーライトStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.コピーライトStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("コピーライトStripButton5.Image")));
            this.コピーライトStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.コピーライトStripButton5.Name = "コピーライトStripButton5";
            this.コピーライトStripButton5.Size = new System.Drawing.Size(23, 22);
            this.コピーライトStripButton5.Text = "&copy;";
            this.コピーライトStripButton5.Click += new System.EventHandler(this.コピーライトStripButton5_Click);
            // 
            // regStripButton6
            // 
            this.regStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.regStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("regStripButton6.Image")));
            this.regStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.regStripButton6.Name = "regStripButton6";
            this.regStripButton6.Size = new System.Drawing.Size(23, 22);
            this.regStripButton6.Text = "&reg;";
            this.regStripButton6.Click += new System.EventHandler(this.regStripButton6_Click);
            // 
            // TMStripButton7
            // 
            this.TMStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.TMStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("TMStripButton7.Image")));
            this.TMStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.TMStripButton7.Name = "TMStripButton7";
            this.TMStripButton7.Size = new System.Drawing.Size(23, 22);
            this.TMStripButton7.Text = "&trade;";
            this.TMStripButton7.Click += new System.EventHandler(this.TMStripButton7_Click);
            // 
            // toolStripSeparator46
            // 
            this.toolStripSeparator46.Name = "toolStripSeparator46";
            this.toolStripSeparator46.Size = new System.Drawing.Size(6, 25);
            // 
            // スペードStripButton8
            // 
            this.スペードStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.スペードStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("スペードStripButton8.Image")));
            this.スペードStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.スペードStripButton8.Name = "スペードStripButton8";
            this.スペードStripButton8.Size = new System.Drawing.Size(23, 22);
            this.スペードStripButton8.Text = "&spades;";
            this.スペードStripButton8.Click += new System.EventHandler(this.スペードStripButton8_Click);
            // 
            // クローバーStripButton9
            // 
            this.クローバーStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.クローバーStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("クローバーStripButton9.Image")));
            this.クローバーStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.クローバーStripButton9.Name = "クローバーStripButton9";
            this.クローバーStripButton9.Size = new System.Drawing.Size(23, 22);
            this.クローバーStripButton9.Text = "&clubs;";
            this.クローバーStripButton9.Click += new System.EventHandler(this.クローバーStripButton9_Click);
            // 
            // ダイヤStripButton10
            // 
            this.ダイヤStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ダイヤStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("ダイヤStripButton10.Image")));
            this.ダイヤStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ダイヤStripButton10.Name = "ダイヤStripButton10";
            this.ダイヤStripButton10.Size = new System.Drawing.Size(23, 22);
            this.ダイヤStripButton10.Text = "&diams;";
            this.ダイヤStripButton10.Click += new System.EventHandler(this.ダイヤStripButton10_Click);
            // 
            // ハートStripButton11
            // 
            this.ハートStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ハートStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("ハートStripButton11.Image")));
            this.ハートStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ハートStripButton11.Name = "ハートStripButton11";
            this.ハートStripButton11.Size = new System.Drawing.Size(23, 22);
            this.ハートStripButton11.Text = "&hearts;";
            this.ハートStripButton11.Click += new System.EventHandler(this.ハートStripButton11_Click);
            // 
            // tabPage6
            // 
            this.tabPage6.BackColor = System.Drawing.Color.Transparent;
            this.tabPage6.Controls.Add(this.toolStrip6);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(784, 29);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "表";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // toolStrip6
            // 
            this.toolStrip6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tableStripButton1});
            this.toolStrip6.Location = new System.Drawing.Point(3, 3);
            this.toolStrip6.Name = "toolStrip6";
            this.toolStrip6.Size = new System.Drawing.Size(778, 25);
            this.toolStrip6.TabIndex = 0;
            this.toolStrip6.Text = "toolStrip6";
            // 
            // tableStripButton1
            // 
            this.tableStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.tableStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("tableStripButton1.Image")));
            this.tableStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.tableStripButton1.Name = "tableStripButton1";
            this.tableStripButton1.Size = new System.Drawing.Size(23, 22);
            this.tableStripButton1.Text = "<table><tr><td></td></tr></table>";
            this.tableStripButton1.Click += new System.EventHandler(this.tableStripButton1_Click);
            // 
            // tabPage5
            // 
            this.tabPage5.BackColor = System.Drawing.Color.Transparent;
            this.tabPage5.Controls.Add(this.toolStrip5);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(784, 29);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "レイアウト";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // toolStrip5
            // 
            this.toolStrip5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.divStripButton1,
            this.spnStripButton1,
            this.toolStripSeparator44,
            this.divleftStripButton1,
            this.divcenterStripButton2,
            this.divrightStripButton3});
            this.toolStrip5.Location = new System.Drawing.Point(3, 3);
            this.toolStrip5.Name = "toolStrip5";
            this.toolStrip5.Size = new System.Drawing.Size(778, 25);
            this.toolStrip5.Stretch = true;
            this.toolStrip5.TabIndex = 0;
            this.toolStrip5.Text = "toolStrip5";
            // 
            // divStripButton1
            // 
            this.divStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.divStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("divStripButton1.Image")));
            this.divStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.divStripButton1.Name = "divStripButton1";
            this.divStripButton1.Size = new System.Drawing.Size(23, 22);
            this.divStripButton1.Text = "<div></div>";
            this.divStripButton1.Click += new System.EventHandler(this.divStripButton1_Click);
            // 
            // spnStripButton1
            // 
            this.spnStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.spnStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("spnStripButton1.Image")));
            this.spnStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.spnStripButton1.Name = "spnStripButton1";
            this.spnStripButton1.Size = new System.Drawing.Size(23, 22);
            this.spnStripButton1.Text = "<spn></spn>";
            this.spnStripButton1.Click += new System.EventHandler(this.spnStripButton1_Click);
            // 
            // toolStripSeparator44
            // 
            this.toolStripSeparator44.Name = "toolStripSeparator44";
            this.toolStripSeparator44.Size = new System.Drawing.Size(6, 25);
            // 
            // divleftStripButton1
            // 
            this.divleftStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.divleftStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("divleftStripButton1.Image")));
            this.divleftStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.divleftStripButton1.Name = "divleftStripButton1";
            this.divleftStripButton1.Size = new System.Drawing.Size(23, 22);
            this.divleftStripButton1.Text = "<div align=\"left\"></div>";
            this.divleftStripButton1.Click += new System.EventHandler(this.divleftStripButton1_Click);
            // 
            // divcenterStripButton2
            // 
            this.divcenterStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.divcenterStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("divcenterStripButton2.Image")));
            this.divcenterStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.divcenterStripButton2.Name = "divcenterStripButton2";
            this.divcenterStripButton2.Size = new System.Drawing.Size(23, 22);
            this.divcenterStripButton2.Text = "<div align=\"center\"></div>";
            this.divcenterStripButton2.Click += new System.EventHandler(this.divcenterStripButton2_Click);
            // 
            // divrightStripButton3
            // 
            this.divrightStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.divrightStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("divrightStripButton3.Image")));
            this.divrightStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.divrightStripButton3.Name = "divrightStripButton3";
            this.divrightStripButton3.Size = new System.Drawing.Size(23, 22);
            this.divrightStripButton3.Text = "<div align=\"right\"></div>";
            this.divrightStripButton3.Click += new System.EventHandler(this.divrightStripButton3_Click);
            // 
            // tabPage3
            // 
            this.tabPage3.BackColor = System.Drawing.Color.Transparent;
            this.tabPage3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage3.Controls.Add(this.toolStrip4);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(784, 29);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "文書形式";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // toolStrip4
            // 
            this.toolStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.brStripButton4,
            this.toolStripSeparator39,
            this.emStripButton1,
            this.strStripButton2,
            this.insStripButton3,
            this.delStripButton5,
            this.toolStripSeparator40,
            this.supStripButton1,
            this.subStripButton2,
            this.toolStripSeparator41,
            this.bigStripButton1,
            this.smallStripButton2,
            this.toolStripSeparator42,
            this.qStripButton3,
            this.blockquoteStripButton1,
            this.toolStripSeparator43,
            this.ttStripButton1,
            this.preStripButton1});
            this.toolStrip4.Location = new System.Drawing.Point(3, 3);
            this.toolStrip4.Name = "toolStrip4";
            this.toolStrip4.Size = new System.Drawing.Size(778, 25);
            this.toolStrip4.Stretch = true;
            this.toolStrip4.TabIndex = 0;
            this.toolStrip4.Text = "toolStrip4";
            // 
            // brStripButton4
            // 
            this.brStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.brStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("brStripButton4.Image")));
            this.brStripButton4.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.brStripButton4.Name = "brStripButton4";
            this.brStripButton4.Size = new System.Drawing.Size(23, 22);
            this.brStripButton4.Text = "<br>";
            this.brStripButton4.Click += new System.EventHandler(this.brStripButton4_Click);
            // 
            // toolStripSeparator39
            // 
            this.toolStripSeparator39.Name = "toolStripSeparator39";
            this.toolStripSeparator39.Size = new System.Drawing.Size(6, 25);
            // 
            // emStripButton1
            // 
            this.emStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.emStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("emStripButton1.Image")));
            this.emStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.emStripButton1.Name = "emStripButton1";
            this.emStripButton1.Size = new System.Drawing.Size(23, 22);
            this.emStripButton1.Text = "<em></em>";
            this.emStripButton1.Click += new System.EventHandler(this.emStripButton1_Click);
            // 
            // strStripButton2
            // 
            this.strStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.strStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("strStripButton2.Image")));
            this.strStripButton2.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.strStripButton2.Name = "strStripButton2";
            this.strStripButton2.Size = new System.Drawing.Size(23, 22);
            this.strStripButton2.Text = "<strong></strong>";
            this.strStripButton2.Click += new System.EventHandler(this.strStripButton2_Click);
            // 
            // insStripButton3
            // 
            this.insStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.insStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("insStripButton3.Image")));
            this.insStripButton3.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.insStripButton3.Name = "insStripButton3";
            this.insStripButton3.Size = new System.Drawing.Size(23, 22);
            this.insStripButton3.Text = "<ins></ins>";
            this.insStripButton3.Click += new System.EventHandler(this.insStripButton3_Click);
            // 
            // delStripButton5
            // 
            this.delStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.delStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("delStripButton5.Image")));
            this.delStripButton5.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.delStripButton5.Name = "delStripButton5";
            this.delStripButton5.Size = new System.Drawing.Size(23, 22);
            this.delStripButton5.Text = "<del></del>";
            this.delStripButton5.Click += new System.EventHandler(this.delStripButton5_Click);
            // 
            // toolStripSeparator40
            // 
            this.toolStripSeparator40.Name = "toolStripSeparator40";
            this.toolStripSeparator40.Size = new System.Drawing.Size(6, 25);
            // 
            // supStripButton1
            // 
            this.supStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.supStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("supStripButton1.Image")));
            this.supStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.supStripButton1.Name = "supStripButton1";
            this.supStripButton1.Size = new System.Drawing.Size(23, 22);
            this.supStripButton1.Text = "<sup></sup>";
            this.supStripButton1.Click += new System.EventHandler(this.supStripButton1_Click);
            // 
            // subStripButton2
            // 
            this.subStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.subStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("subStripButton2.Image")));
            this.subStripButton2.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.subStripButton2.Name = "subStripButton2";
            this.subStripButton2.Size = new System.Drawing.Size(23, 22);
            this.subStripButton2.Text = "<sub></sub>";
            this.subStripButton2.Click += new System.EventHandler(this.subStripButton2_Click);
            // 
            // toolStripSeparator41
            // 
            this.toolStripSeparator41.Name = "toolStripSeparator41";
            this.toolStripSeparator41.Size = new System.Drawing.Size(6, 25);
            // 
            // bigStripButton1
            // 
            this.bigStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bigStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("bigStripButton1.Image")));
            this.bigStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.bigStripButton1.Name = "bigStripButton1";
            this.bigStripButton1.Size = new System.Drawing.Size(23, 22);
            this.bigStripButton1.Text = "<big></big>";
            this.bigStripButton1.Click += new System.EventHandler(this.bigStripButton1_Click);
            // 
            // smallStripButton2
            // 
            this.smallStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.smallStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("smallStripButton2.Image")));
            this.smallStripButton2.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.smallStripButton2.Name = "smallStripButton2";
            this.smallStripButton2.Size = new System.Drawing.Size(23, 22);
            this.smallStripButton2.Text = "<small></small>";
            this.smallStripButton2.Click += new System.EventHandler(this.smallStripButton2_Click);
            // 
            // toolStripSeparator42
            // 
            this.toolStripSeparator42.Name = "toolStripSeparator42";
            this.toolStripSeparator42.Size = new System.Drawing.Size(6, 25);
            // 
            // qStripButton3
            // 
            this.qStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.qStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("qStripButton3.Image")));
            this.qStripButton3.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.qStripButton3.Name = "qStripButton3";
            this.qStripButton3.Size = new System.Drawing.Size(23, 22);
            this.qStripButton3.Text = "<q></q>";
            this.qStripButton3.Click += new System.EventHandler(this.qStripButton3_Click);
            // 
            // blockquoteStripButton1
            // 
            this.blockquoteStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.blockquoteStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("blockquoteStripButton1.Image")));
            this.blockquoteStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.blockquoteStripButton1.Name = "blockquoteStripButton1";
            this.blockquoteStripButton1.Size = new System.Drawing.Size(23, 22);
            this.blockquoteStripButton1.Text = "<blockquote></blockquote>";
            this.blockquoteStripButton1.Click += new System.EventHandler(this.blockquoteStripButton1_Click);
            // 
            // toolStripSeparator43
            // 
            this.toolStripSeparator43.Name = "toolStripSeparator43";
            this.toolStripSeparator43.Size = new System.Drawing.Size(6, 25);
            // 
            // ttStripButton1
            // 
            this.ttStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ttStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ttStripButton1.Image")));
            this.ttStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ttStripButton1.Name = "ttStripButton1";
            this.ttStripButton1.Size = new System.Drawing.Size(23, 22);
            this.ttStripButton1.Text = "<tt></tt>";
            this.ttStripButton1.Click += new System.EventHandler(this.ttStripButton1_Click);
            // 
            // preStripButton1
            // 
            this.preStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.preStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("preStripButton1.Image")));
            this.preStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.preStripButton1.Name = "preStripButton1";
            this.preStripButton1.Size = new System.Drawing.Size(23, 22);
            this.preStripButton1.Text = "<pre></pre>";
            this.preStripButton1.Click += new System.EventHandler(this.preStripButton1_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.Color.Transparent;
            this.tabPage2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage2.Controls.Add(this.toolStrip3);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(784, 29);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "文書構造";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // toolStrip3
            // 
            this.toolStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.p_StripButton1,
            this.toolStripSeparator36,
            this.p_left_StripButton1,
            this.p_center_StripButton2,
            this.p_right_StripButton3,
            this.toolStripSeparator37,
            this.h1_StripButton1,
            this.h2_StripButton2,
            this.h3_StripButton3,
            this.h4_StripButton4,
            this.h5_StripButton5,
            this.h6StripButton6,
            this.toolStripSeparator38,
            this.ul_li_StripButton1,
            this.ol_li_StripButton2,
            this.dlStripButton3});
            this.toolStrip3.Location = new System.Drawing.Point(3, 3);
            this.toolStrip3.Name = "toolStrip3";
            this.toolStrip3.Size = new System.Drawing.Size(778, 25);
            this.toolStrip3.Stretch = true;
            this.toolStrip3.TabIndex = 0;
            this.toolStrip3.Text = "toolStrip3";
            // 
            // p_StripButton1
            // 
            this.p_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.p_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("p_StripButton1.Image")));
            this.p_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.p_StripButton1.Name = "p_StripButton1";
            this.p_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.p_StripButton1.Text = "<p></p>";
            this.p_StripButton1.Click += new System.EventHandler(this.p_StripButton1_Click);
            // 
            // toolStripSeparator36
            // 
            this.toolStripSeparator36.Name = "toolStripSeparator36";
            this.toolStripSeparator36.Size = new System.Drawing.Size(6, 25);
            // 
            // p_left_StripButton1
            // 
            this.p_left_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.p_left_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("p_left_StripButton1.Image")));
            this.p_left_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.p_left_StripButton1.Name = "p_left_StripButton1";
            this.p_left_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.p_left_StripButton1.Text = "<p align=\"left\"></p>";
            this.p_left_StripButton1.Click += new System.EventHandler(this.p_left_StripButton1_Click);
            // 
            // p_center_StripButton2
            // 
            this.p_center_StripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.p_center_StripButton2.Image = ((System.Drawing.Image)(resources.GetObject("p_center_StripButton2.Image")));
            this.p_center_StripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.p_center_StripButton2.Name = "p_center_StripButton2";
            this.p_center_StripButton2.Size = new System.Drawing.Size(23, 22);
            this.p_center_StripButton2.Text = "<p align=\"center\"></p>";
            this.p_center_StripButton2.Click += new System.EventHandler(this.p_center_StripButton2_Click);
            // 
            // p_right_StripButton3
            // 
            this.p_right_StripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.p_right_StripButton3.Image = ((System.Drawing.Image)(resources.GetObject("p_right_StripButton3.Image")));
            this.p_right_StripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.p_right_StripButton3.Name = "p_right_StripButton3";
            this.p_right_StripButton3.Size = new System.Drawing.Size(23, 22);
            this.p_right_StripButton3.Text = "<p align=\"right\"></p>";
            this.p_right_StripButton3.Click += new System.EventHandler(this.p_right_StripButton3_Click);
            // 
            // toolStripSeparator37
            // 
            this.toolStripSeparator37.Name = "toolStripSeparator37";
            this.toolStripSeparator37.Size = new System.Drawing.Size(6, 25);
            // 
            // h1_StripButton1
            // 
            this.h1_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.h1_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("h1_StripButton1.Image")));
            this.h1_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.h1_StripButton1.Name = "h1_StripButton1";
            this.h1_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.h1_StripButton1.Text = "<h1></h1>";
            this.h1_StripButton1.Click += new System.EventHandler(this.h1_StripButton1_Click);
            // 
            // h2_StripButton2
            // 
            this.h2_StripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.h2_StripButton2.Image = ((System.Drawing.Image)(resources.GetObject("h2_StripButton2.Image")));
            this.h2_StripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.h2_StripButton2.Name = "h2_StripButton2";
            this.h2_StripButton2.Size = new System.Drawing.Size(23, 22);
            this.h2_StripButton2.Text = "<h2></h2>";
            this.h2_StripButton2.Click += new System.EventHandler(this.h2_StripButton2_Click);
            // 
            // h3_StripButton3
            // 
            this.h3_StripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.h3_StripButton3.Image = ((System.Drawing.Image)(resources.GetObject("h3_StripButton3.Image")));
            this.h3_StripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.h3_StripButton3.Name = "h3_StripButton3";
            this.h3_StripButton3.Size = new System.Drawing.Size(23, 22);
            this.h3_StripButton3.Text = "<h3></h3>";
            this.h3_StripButton3.Click += new System.EventHandler(this.h3_StripButton3_Click);
            // 
            // h4_StripButton4
            // 
            this.h4_StripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.h4_StripButton4.Image = ((System.Drawing.Image)(resources.GetObject("h4_StripButton4.Image")));
            this.h4_StripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.h4_StripButton4.Name = "h4_StripButton4";
            this.h4_StripButton4.Size = new System.Drawing.Size(23, 22);
            this.h4_StripButton4.Text = "<h4></h4>";
            this.h4_StripButton4.Click += new System.EventHandler(this.h4_StripButton4_Click);
            // 
            // h5_StripButton5
            // 
            this.h5_StripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.h5_StripButton5.Image = ((System.Drawing.Image)(resources.GetObject("h5_StripButton5.Image")));
            this.h5_StripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.h5_StripButton5.Name = "h5_StripButton5";
            this.h5_StripButton5.Size = new System.Drawing.Size(23, 22);
            this.h5_StripButton5.Text = "<h5></h5>";
            this.h5_StripButton5.Click += new System.EventHandler(this.h5_StripButton5_Click);
            // 
            // h6StripButton6
            // 
            this.h6StripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.h6StripButton6.Image = ((System.Drawing.Image)(resources.GetObject("h6StripButton6.Image")));
            this.h6StripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.h6StripButton6.Name = "h6StripButton6";
            this.h6StripButton6.Size = new System.Drawing.Size(23, 22);
            this.h6StripButton6.Text = "<h6></h6>";
            this.h6StripButton6.Click += new System.EventHandler(this.h6StripButton6_Click);
            // 
            // toolStripSeparator38
            // 
            this.toolStripSeparator38.Name = "toolStripSeparator38";
            this.toolStripSeparator38.Size = new System.Drawing.Size(6, 25);
            // 
            // ul_li_StripButton1
            // 
            this.ul_li_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ul_li_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ul_li_StripButton1.Image")));
            this.ul_li_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ul_li_StripButton1.Name = "ul_li_StripButton1";
            this.ul_li_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.ul_li_StripButton1.Text = "<ul><li></li></ul>";
            this.ul_li_StripButton1.Click += new System.EventHandler(this.ul_li_StripButton1_Click);
            // 
            // ol_li_StripButton2
            // 
            this.ol_li_StripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ol_li_StripButton2.Image = ((System.Drawing.Image)(resources.GetObject("ol_li_StripButton2.Image")));
            this.ol_li_StripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ol_li_StripButton2.Name = "ol_li_StripButton2";
            this.ol_li_StripButton2.Size = new System.Drawing.Size(23, 22);
            this.ol_li_StripButton2.Text = "<ol><li></li></ol>";
            this.ol_li_StripButton2.Click += new System.EventHandler(this.ol_li_StripButton2_Click);
            // 
            // dlStripButton3
            // 
            this.dlStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.dlStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("dlStripButton3.Image")));
            this.dlStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dlStripButton3.Name = "dlStripButton3";
            this.dlStripButton3.Size = new System.Drawing.Size(23, 22);
            this.dlStripButton3.Text = "<dl><dt></dt><dd></dd></dl>";
            this.dlStripButton3.Click += new System.EventHandler(this.dlStripButton3_Click);
            // 
            // tabPage7
            // 
            this.tabPage7.BackColor = System.Drawing.Color.Transparent;
            this.tabPage7.Controls.Add(this.toolStrip7);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(784, 29);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "フォーム";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // toolStrip7
            // 
            this.toolStrip7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.一行テキストボックスStripButton1,
            this.テキスト入力フィールドStripButton1,
            this.ドロップダウンメニューStripButton1,
            this.チェックボックスStripButton1,
            this.ラジオボタンStripButton1,
            this.プッシュボタンStripButton1});
            this.toolStrip7.Location = new System.Drawing.Point(3, 3);
            this.toolStrip7.Name = "toolStrip7";
            this.toolStrip7.Size = new System.Drawing.Size(778, 25);
            this.toolStrip7.TabIndex = 0;
            this.toolStrip7.Text = "toolStrip7";
            // 
            // 一行テキストボックスStripButton1
            // 
            this.一行テキストボックスStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.一行テキストボックスStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("一行テキストボックスStripButton1.Image")));
            this.一行テキストボックスStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.一行テキストボックスStripButton1.Name = "一行テキストボックスStripButton1";
            this.一行テキストボックスStripButton1.Size = new System.Drawing.Size(23, 22);
            this.一行テキストボックスStripButton1.Text = "<input type=\"text\" name=\"文字\">";
            this.一行テキストボックスStripButton1.Click += new System.EventHandler(this.一行テキストボックスStripButton1_Click);
            // 
            // テキスト入力フィールドStripButton1
            // 
            this.テキスト入力フィールドStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.テキスト入力フィールドStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("テキスト入力フィールドStripButton1.Image")));
            this.テキスト入力フィールドStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.テキスト入力フィールドStripButton1.Name = "テキスト入力フィールドStripButton1";
            this.テキスト入力フィールドStripButton1.Size = new System.Drawing.Size(23, 22);
            this.テキスト入力フィールドStripButton1.Text = "<textarea name=\"文字\" rows=\"2\" cols=\"20\" tabindex=\"0\">文字</textarea>";
            this.テキスト入力フィールドStripButton1.Click += new System.EventHandler(this.テキスト入力フィールドStripButton1_Click);
            // 
            // ドロップダウンメニューStripButton1
            // 
            this.ドロップダウンメニューStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ドロップダウンメニューStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ドロップダウンメニューStripButton1.Image")));
            this.ドロップダウンメニューStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ドロップダウンメニューStripButton1.Name = "ドロップダウンメニューStripButton1";
            this.ドロップダウンメニューStripButton1.Size = new System.Drawing.Size(23, 22);
            this.ドロップダウンメニューStripButton1.Text = "<select name=\"名前\" size=\"1\" tabindex=\"0\"><option value=\"\">メニュー</option></select>";
            this.ドロップダウンメニューStripButton1.Click += new System.EventHandler(this.ドロップダウンメニューStripButton1_Click);
            // 
            // チェックボックスStripButton1
            // 
            this.チェックボックスStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.チェックボックスStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("チェックボックスStripButton1.Image")));
            this.チェックボックスStripButton1.ImageTransparentColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.チェックボックスStripButton1.Name = "チェックボックスStripButton1";
            this.チェックボックスStripButton1.Size = new System.Drawing.Size(23, 22);
            this.チェックボックスStripButton1.Text = "<input type=\"checkbox\" name=\"文字\" value=\"\">";
            this.チェックボックスStripButton1.Click += new System.EventHandler(this.チェックボックスStripButton1_Click);
            // 
            // ラジオボタンStripButton1
            // 
            this.ラジオボタンStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ラジオボタンStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ラジオボタンStripButton1.Image")));
            this.ラジオボタンStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ラジオボタンStripButton1.Name = "ラジオボタンStripButton1";
            this.ラジオボタンStripButton1.Size = new System.Drawing.Size(23, 22);
            this.ラジオボタンStripButton1.Text = "<input type=\"radio\" name=\"文字\" value=\"\">";
            this.ラジオボタンStripButton1.Click += new System.EventHandler(this.ラジオボタンStripButton1_Click);
            // 
            // プッシュボタンStripButton1
            // 
            this.プッシュボタンStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.プッシュボタンStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("プッシュボタンStripButton1.Image")));
            this.プッシュボタンStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.プッシュボタンStripButton1.Name = "プッシュボタンStripButton1";
            this.プッシュボタンStripButton1.Size = new System.Drawing.Size(23, 22);
            this.プッシュボタンStripButton1.Text = "<input type=\"button\" name=\"文字\" value=\"\">";
            this.プッシュボタンStripButton1.Click += new System.EventHandler(this.プッシュボタンStripButton1_Click);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Transparent;
            this.tabPage1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.tabPage1.Controls.Add(this.toolStrip2);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(784, 29);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本タグ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // toolStrip2
            // 
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.B_StripButton,
            this.I_StripButton1,
            this.U_StripButton1,
            this.S_StripButton1,
            this.toolStripSeparator29,
            this.F_StripButton1,
            this.toolStripSeparator30,
            this.ColorStripButton1,
            this.toolStripSeparator31,
            this.imageStripButton1,
            this.toolStripSeparator32,
            this.linkStripButton1,
            this.toolStripSeparator33,
            this.hrStripButton1,
            this.toolStripSeparator34,
            this.comentStripButton1});
            this.toolStrip2.Location = new System.Drawing.Point(3, 3);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(778, 25);
            this.toolStrip2.TabIndex = 0;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // B_StripButton
            // 
            this.B_StripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.B_StripButton.Image = ((System.Drawing.Image)(resources.GetObject("B_StripButton.Image")));
            this.B_StripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.B_StripButton.Name = "B_StripButton";
            this.B_StripButton.Size = new System.Drawing.Size(23, 22);
            this.B_StripButton.Text = "<b></b>";
            this.B_StripButton.Click += new System.EventHandler(this.B_StripButton_Click);
            // 
            // I_StripButton1
            // 
            this.I_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.I_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("I_StripButton1.Image")));
            this.I_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.I_StripButton1.Name = "I_StripButton1";
            this.I_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.I_StripButton1.Text = "<i></i>";
            this.I_StripButton1.Click += new System.EventHandler(this.I_StripButton1_Click);
            // 
            // U_StripButton1
            // 
            this.U_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.U_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("U_StripButton1.Image")));
            this.U_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.U_StripButton1.Name = "U_StripButton1";
            this.U_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.U_StripButton1.Text = "<u></u>";
            this.U_StripButton1.Click += new System.EventHandler(this.U_StripButton1_Click);
            // 
            // S_StripButton1
            // 
            this.S_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.S_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("S_StripButton1.Image")));
            this.S_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.S_StripButton1.Name = "S_StripButton1";
            this.S_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.S_StripButton1.Text = "<s></s>";
            this.S_StripButton1.Click += new System.EventHandler(this.S_StripButton1_Click);
            // 
            // toolStripSeparator29
            // 
            this.toolStripSeparator29.Name = "toolStripSeparator29";
            this.toolStripSeparator29.Size = new System.Drawing.Size(6, 25);
            // 
            // F_StripButton1
            // 
            this.F_StripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.F_StripButton1.Image = ((System.Drawing.Image)(resources.GetObject("F_StripButton1.Image")));
            this.F_StripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.F_StripButton1.Name = "F_StripButton1";
            this.F_StripButton1.Size = new System.Drawing.Size(23, 22);
            this.F_StripButton1.Text = "フォントダイアログ";
            this.F_StripButton1.Click += new System.EventHandler(this.フォントToolStripMenuItem_Click);
            // 
            // toolStripSeparator30
            // 
            this.toolStripSeparator30.Name = "toolStripSeparator30";
            this.toolStripSeparator30.Size = new System.Drawing.Size(6, 25);
            // 
            // ColorStripButton1
            // 
            this.ColorStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.ColorStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("ColorStripButton1.Image")));
            this.ColorStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.ColorStripButton1.Name = "ColorStripButton1";
            this.ColorStripButton1.Size = new System.Drawing.Size(23, 22);
            this.ColorStripButton1.Text = "カラーダイアログ";
            this.ColorStripButton1.Click += new System.EventHandler(this.カラーコードの挿入CToolStripMenuItem_Click);
            // 
            // toolStripSeparator31
            // 
            this.toolStripSeparator31.Name = "toolStripSeparator31";
            this.toolStripSeparator31.Size = new System.Drawing.Size(6, 25);
            // 
            // imageStripButton1
            // 
            this.imageStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.imageStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("imageStripButton1.Image")));
            this.imageStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.imageStripButton1.Name = "imageStripButton1";
            this.imageStripButton1.Size = new System.Drawing.Size(23, 22);
            this.imageStripButton1.Text = "イメージダイアログ";
            this.imageStripButton1.Click += new System.EventHandler(this.画像の貼り付けGToolStripMenuItem_Click);
            // 
            // toolStripSeparator32
            // 
            this.toolStripSeparator32.Name = "toolStripSeparator32";
            this.toolStripSeparator32.Size = new System.Drawing.Size(6, 25);
            // 
            // linkStripButton1
            // 
            this.linkStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.linkStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("linkStripButton1.Image")));
            this.linkStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.linkStripButton1.Name = "linkStripButton1";
            this.linkStripButton1.Size = new System.Drawing.Size(23, 22);
            this.linkStripButton1.Text = "リンクダイアログ";
            this.linkStripButton1.Click += new System.EventHandler(this.ハイパーリンクToolStripMenuItem_Click);
            // 
            // toolStripSeparator33
            // 
            this.toolStripSeparator33.Name = "toolStripSeparator33";
            this.toolStripSeparator33.Size = new System.Drawing.Size(6, 25);
            // 
            // hrStripButton1
            // 
            this.hrStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.hrStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("hrStripButton1.Image")));
            this.hrStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hrStripButton1.Name = "hrStripButton1";
            this.hrStripButton1.Size = new System.Drawing.Size(23, 22);
            this.hrStripButton1.Text = "<hr></hr>";
            this.hrStripButton1.Click += new System.EventHandler(this.水平線HToolStripMenuItem_Click);
            // 
            // toolStripSeparator34
            // 
            this.toolStripSeparator34.Name = "toolStripSeparator34";
            this.toolStripSeparator34.Size = new System.Drawing.Size(6, 25);
            // 
            // comentStripButton1
            // 
            this.comentStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.comentStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("comentStripButton1.Image")));
            this.comentStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.comentStripButton1.Name = "comentStripButton1";
            this.comentStripButton1.Size = new System.Drawing.Size(23, 22);
            this.comentStripButton1.Text = "コメント";
            this.comentStripButton1.Click += new System.EventHandler(this.コメント付加ToolStripMenuItem_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage7の次);
            this.tabControl1.Controls.Add(this.tabPage7の次の次);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Controls.Add(this.tabPage9);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(0, 49);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(792, 54);
            this.tabControl1.TabIndex = 4;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage7の次
            // 
            this.tabPage7の次.BackColor = System.Drawing.Color.Transparent;
            this.tabPage7の次.Controls.Add(this.toolStrip9);
            this.tabPage7の次.Location = new System.Drawing.Point(4, 21);
            this.tabPage7の次.Name = "tabPage7の次";
            this.tabPage7の次.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7の次.Size = new System.Drawing.Size(784, 29);
            this.tabPage7の次.TabIndex = 8;
            this.tabPage7の次.Text = "ぺージ";
            this.tabPage7の次.UseVisualStyleBackColor = true;
            // 
            // toolStrip9
            // 
            this.toolStrip9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripSeparator47,
            this.toolStripButton2,
            this.toolStripSeparator48,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator49,
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator50,
            this.toolStripButton7,
            this.toolStripButton8});
            this.toolStrip9.Location = new System.Drawing.Point(3, 3);
            this.toolStrip9.Name = "toolStrip9";
            this.toolStrip9.Size = new System.Drawing.Size(778, 25);
            this.toolStrip9.Stretch = true;
            this.toolStrip9.TabIndex = 0;
            this.toolStrip9.Text = "HTML骨組み";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "HTML骨組み";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator47
            // 
            this.toolStripSeparator47.Name = "toolStripSeparator47";
            this.toolStripSeparator47.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "<html></html>";
            this.toolStripButton2.Click += new System.EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripSeparator48
            // 
            this.toolStripSeparator48.Name = "toolStripSeparator48";
            this.toolStripSeparator48.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "<title></title>";
            this.toolStripButton3.Click += new System.EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton4.Text = "<meta>";
            this.toolStripButton4.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // toolStripSeparator49
            // 
            this.toolStripSeparator49.Name = "toolStripSeparator49";
            this.toolStripSeparator49.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
            this.toolStripButton5.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton5.Text = "<head></head>";
            this.toolStripButton5.Click += new System.EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
            this.toolStripButton6.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton6.Text = "<body></body>";
            this.toolStripButton6.Click += new System.EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripSeparator50
            // 
            this.toolStripSeparator50.Name = "toolStripSeparator50";
            this.toolStripSeparator50.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
            this.toolStripButton7.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton7.Text = "<meta http-equiv=\"content-script-type\" content=\"text/javascript\">";
            this.toolStripButton7.Click += new System.EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
            this.toolStripButton8.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton8.Text = "<meta http-equiv=\"content-style-type\" content=\"text/css\">";
            this.toolStripButton8.Click += new System.EventHandler(this.toolStripButton8_Click);
            // 
            // tabPage7の次の次
            // 
            this.tabPage7の次の次.Controls.Add(this.toolStrip10);
            this.tabPage7の次の次.Location = new System.Drawing.Point(4, 21);
            this.tabPage7の次の次.Name = "tabPage7の次の次";
            this.tabPage7の次の次.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7の次の次.Size = new System.Drawing.Size(784, 29);
            this.tabPage7の次の次.TabIndex = 9;
            this.tabPage7の次の次.Tag = "";
            this.tabPage7の次の次.Text = "スタイルシート";
            this.tabPage7の次の次.UseVisualStyleBackColor = true;
            // 
            // toolStrip10
            // 
            this.toolStrip10.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.styletoolStripButton9,
            this.csslinktoolStripButton10});
            this.toolStrip10.Location = new System.Drawing.Point(3, 3);
            this.toolStrip10.Name = "toolStrip10";
            this.toolStrip10.Size = new System.Drawing.Size(778, 25);
            this.toolStrip10.TabIndex = 1;
            this.toolStrip10.Text = "toolStrip10";
            // 
            // styletoolStripButton9
            // 
            this.styletoolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.styletoolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("styletoolStripButton9.Image")));
            this.styletoolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.styletoolStripButton9.Name = "styletoolStripButton9";
            this.styletoolStripButton9.Size = new System.Drawing.Size(23, 22);
            this.styletoolStripButton9.Text = "<style type=\"text/css\"></style>";
            this.styletoolStripButton9.Click += new System.EventHandler(this.styletoolStripButton9_Click);
            // 
            // csslinktoolStripButton10
            // 
            this.csslinktoolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.csslinktoolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("csslinktoolStripButton10.Image")));
            this.csslinktoolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.csslinktoolStripButton10.Name = "csslinktoolStripButton10";
            this.csslinktoolStripButton10.Size = new System.Drawing.Size(23, 22);
            this.csslinktoolStripButton10.Text = "CSSファイルにリンク";
            this.csslinktoolStripButton10.Click += new System.EventHandler(this.csslinktoolStripButton10_Click);
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.toolStrip11);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(784, 29);
            this.tabPage9.TabIndex = 10;
            this.tabPage9.Text = "プレビュー";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // toolStrip11
            // 
            this.toolStrip11.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.戻るtoolStripButton9,
            this.進むtoolStripButton10,
            this.更新toolStripButton11,
            this.中止toolStripButton12});
            this.toolStrip11.Location = new System.Drawing.Point(3, 3);
            this.toolStrip11.Name = "toolStrip11";
            this.toolStrip11.Size = new System.Drawing.Size(778, 25);
            this.toolStrip11.TabIndex = 2;
            this.toolStrip11.Text = "toolStrip11";
            // 
            // 戻るtoolStripButton9
            // 
            this.戻るtoolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.戻るtoolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("戻るtoolStripButton9.Image")));
            this.戻るtoolStripButton9.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.戻るtoolStripButton9.Name = "戻るtoolStripButton9";
            this.戻るtoolStripButton9.Size = new System.Drawing.Size(23, 22);
            this.戻るtoolStripButton9.Text = "戻る";
            this.戻るtoolStripButton9.Click += new System.EventHandler(this.toolStripButton9_Click);
            // 
            // 進むtoolStripButton10
            // 
            this.進むtoolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.進むtoolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("進むtoolStripButton10.Image")));
            this.進むtoolStripButton10.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.進むtoolStripButton10.Name = "進むtoolStripButton10";
            this.進むtoolStripButton10.Size = new System.Drawing.Size(23, 22);
            this.進むtoolStripButton10.Text = "進む";
            this.進むtoolStripButton10.Click += new System.EventHandler(this.toolStripButton10_Click);
            // 
            // 更新toolStripButton11
            // 
            this.更新toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.更新toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("更新toolStripButton11.Image")));
            this.更新toolStripButton11.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.更新toolStripButton11.Name = "更新toolStripButton11";
            this.更新toolStripButton11.Size = new System.Drawing.Size(23, 22);
            this.更新toolStripButton11.Text = "更新";
            this.更新toolStripButton11.Click += new System.EventHandler(this.toolStripButton11_Click);
            // 
            // 中止toolStripButton12
            // 
            this.中止toolStripButton12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.中止toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("中止toolStripButton12.Image")));
            this.中止toolStripButton12.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.中止toolStripButton12.Name = "中止toolStripButton12";
            this.中止toolStripButton12.Size = new System.Drawing.Size(23, 22);
            this.中止toolStripButton12.Text = "停止";
            this.中止toolStripButton12.Click += new System.EventHandler(this.toolStripButton12_Click);
            // 
            // listBox1
            // 
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(513, 134);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(232, 100);
            this.listBox1.TabIndex = 5;
            this.listBox1.Visible = false;
            this.listBox1.DoubleClick += new System.EventHandler(this.listBox1_Click);
            this.listBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBox1_KeyDown);
            // 
            // textBox1
            // 
            this.textBox1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.textBox1.Location = new System.Drawing.Point(513, 112);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(232, 19);
            this.textBox1.TabIndex = 6;
            this.textBox1.Visible = false;
            this.textBox1.TextChanged += new System.EventHandler(this.textBox1_TextChanged);
            this.textBox1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.listBox1_KeyDown);
            // 
            // openFileDialog3
            // 
            this.openFileDialog3.Filter = "CSSファイル(*.css)|*.css|すべてのファイル(*.*)|*.*";
            this.openFileDialog3.RestoreDirectory = true;
            // 
            // webBrowser1
            // 
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 103);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(792, 463);
            this.webBrowser1.TabIndex = 7;
            this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
            this.webBrowser1.Visible = false;
            this.webBrowser1.DocumentCompleted += new System.Windows.Forms.WebBrowserDocumentCompletedEventHandler(this.webBrowser1_DocumentCompleted);
            // 
            // toolStripSeparator52
            // 
            this.toolStripSeparator52.Name = "toolStripSeparator52";
            this.toolStripSeparator52.Size = new System.Drawing.Size(152, 6);
            // 
            // バンビンを表示BToolStripMenuItem
            // 
            this.バンビンを表示BToolStripMenuItem.Name = "バンビンを表示BToolStripMenuItem";
            this.バンビンを表示BToolStripMenuItem.Size = new System.Drawing.Size(197, 22);
            this.バンビンを表示BToolStripMenuItem.Text = "バンビンを表示/非表示(&B)";
            this.バンビンを表示BToolStripMenuItem.Click += new System.EventHandler(this.バンビンの表示ToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.listBox1);
            this.Controls.Add(this.alpTextBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.DataBindings.Add(new System.Windows.Forms.Binding("TopMost", global::TekeTeke.Properties.Settings.Default, "TopMost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = System.Windows.Forms.ImeMode.On;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "てけてけHTMLエディタ - [無題]";
            this.TopMost = global::TekeTeke.Properties.Settings.Default.TopMost;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenuStrip1.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.toolStrip8.ResumeLayout(false);
            this.toolStrip8.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.toolStrip6.ResumeLayout(false);
            this.toolStrip6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.toolStrip5.ResumeLayout(false);
            this.toolStrip5.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.toolStrip4.ResumeLayout(false);
            this.toolStrip4.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.toolStrip3.ResumeLayout(false);
            this.toolStrip3.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.toolStrip7.ResumeLayout(false);
            this.toolStrip7.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage7の次.ResumeLayout(false);
            this.tabPage7の次.PerformLayout();
            this.toolStrip9.ResumeLayout(false);
            this.toolStrip9.PerformLayout();
            this.tabPage7の次の次.ResumeLayout(false);
            this.tabPage7の次の次.PerformLayout();
            this.toolStrip10.ResumeLayout(false);
            this.toolStrip10.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage9.PerformLayout();
            this.toolStrip11.ResumeLayout(false);
            this.toolStrip11.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
