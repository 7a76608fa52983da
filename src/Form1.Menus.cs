/*
 * Runs the main window of an HTML editor: menu, toolbar and form-event handlers that act on the
 * text control alpTextBox1, with webBrowser1 showing a preview page or the opened file.
 * Display-option handlers set an editor property, mirror it into Properties.Settings.Default in
 * memory, and leave writing to disk to Form1_FormClosing. Insertion handlers put fixed HTML at the
 * caret and then call UpdateScreen and Update to repaint. File handlers share the filename field,
 * where an empty string means no path yet, and the cancel flag that kakunin sets for its callers.
 * Each tool window is kept to one open instance and is owned by this form.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Threading;
using System.Diagnostics;
using System.IO;

namespace TekeTeke
{
public partial class Form1 : Form
{

	/// <summary>
	/// Milliseconds that simulation holds a key down before releasing it, so the simulated Delete
	/// stays pressed for about 50 ms.
	/// </summary>
	private      int iWaitTime = 50;
	/// <summary>
	/// Path of the current document. The empty string means the text has not been opened from or
	/// saved to a file yet, which makes every save path show saveFileDialog1 first. Opening a file
	/// and every successful save dialog set it.
	/// </summary>
	public string filename = "";

	public Form1()
	{
		InitializeComponent();
	}
	
	//===========================================================================
	// HTML骨組み(新規の文書と HTML骨組みボタンで挿入)
	//===========================================================================
	private const string HTML骨組み =
			"<!DOCTYPE HTML PUBLIC \"-//W3C//DTD HTML 4.01 Transitional//EN\" \"http://www.w3.org/TR/html4/loose.dtd\">\r\n" + 
			"<html lang=\"ja\">\r\n" + 
			"<head>\r\n" +
			"\t<meta http-equiv=\"Content-Type\" content=\"text/html; charset=Shift_JIS\">\r\n" +
			"\t<title></title>\r\n" +
			"</head>\r\n<body>\r\n\r\n</body>\r\n</html>";

	//===========================================================================
	// FORM_LOAD
	//===========================================================================
	private void Form1_Load( object sender, EventArgs e )
	{
		// form_main is set to this form here, and the always-on-top handler later reads its menu
		// item and TopMost through it.
		form_main      = this;
		form_main.Enabled= true;
		// Banbin is created on every load even when it is not shown, because コメント付加 writes into
		// banbin.textBox1 and needs the instance to exist.
		banbin         = new Banbin();  //フォームを追加
		if (バンビンの表示ToolStripMenuItem.Checked == true)
		{
			banbin.Show();
		}
		// listBox1 is filled before the skeleton is inserted. A missing definition file throws
		// from the StreamReader constructor, inside Load.
		read_htmlfile();
		
		//初期設定テキストボックスに記載
		//基本エンコードはShift_JIS
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// The skeleton goes in at the caret of the empty editor, so every new window starts with
		// it, declaring Shift_JIS as the charset.
		alpTextBox1.InsertString(Curpt, HTML骨組み);
		string texturl = "file://";
		// The preview page is looked up in the current working directory, not in the executable's
		// folder, so a different working directory points the preview at a different preview.html.
		texturl += System.IO.Directory.GetCurrentDirectory();
		texturl +=  @"\preview.html";
		webBrowser1.Url = new Uri( texturl );
		// UpdateScreen followed by Update repaints the editor after an insert. Each insertion
		// handler below repeats this pair.
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	
	//===========================================================================
	// 定義ファイル読み込み
	//===========================================================================
	private void read_htmlfile()
	{
		StreamReader text_htmlcheck  = new StreamReader ( "HTML設定ファイル.txt", Encoding.GetEncoding( "Shift_JIS" ) );
		StreamReader text_xhtmlcheck = new StreamReader ( "XHTML設定ファイル.txt", Encoding.GetEncoding( "Shift_JIS" ) );
		// The HTML mode menu check picks the source. Checked reads the HTML definition file and
		// unchecked reads the XHTML one. Each line becomes one listBox1 item, blank lines give
		// empty items, and items are added to whatever the list already holds.
		if (hTMLモードToolStripMenuItem.Checked == true)
		{
			// text_html is a member field that is reused as the loop variable, so after either
			// loop it holds null.
			while ( ( text_html = text_htmlcheck.ReadLine() ) != null )
			{
				listBox1.Items.Add( text_html );
			}
		}
		else
		{
			while ( ( text_html = text_xhtmlcheck.ReadLine() ) != null )
			{
				listBox1.Items.Add( text_html );
			}
		}
		text_htmlcheck.Close();
		text_xhtmlcheck.Close();
	}

	//===========================================================================
	// タブサイズ4スペース
	//===========================================================================
	private void toolStripMenuItem2_Click( object sender, EventArgs e )
	{
		// The chosen item gets Checked true and then CheckState Indeterminate. Checked still reads
		// true, because WinForms reports Checked as true for any state other than Unchecked, so
		// TabCheked4 is saved as true. Setting the other item's Checked to false moves it to
		// Unchecked.
		alpTextBox1.TabSize = 4;
		toolStripMenuItem2.Checked = true;
		toolStripMenuItem2.CheckState = CheckState.Indeterminate;
		toolStripMenuItem3.Checked = false;
		// These assignments change the settings only in memory. Settings.Default.Save in
		// Form1_FormClosing writes them, so the tab choice persists only after a normal close.
		TekeTeke.Properties.Settings.Default.TabCheked4    = toolStripMenuItem2.Checked;
		TekeTeke.Properties.Settings.Default.TabCheked8    = toolStripMenuItem3.Checked;
		TekeTeke.Properties.Settings.Default.CheckState4   = toolStripMenuItem2.CheckState;
		TekeTeke.Properties.Settings.Default.CheckState8   = toolStripMenuItem3.CheckState;
		TekeTeke.Properties.Settings.Default.TabSize       = alpTextBox1.TabSize;
	}
	//===========================================================================
	// タブサイズ8スペース
	//===========================================================================
	private void toolStripMenuItem3_Click( object sender, EventArgs e )
	{
		// Mirror of the 4-space handler. Both items' checks and states are stored so the next
		// start can restore which one is marked.
		alpTextBox1.TabSize = 8;
		toolStripMenuItem2.Checked = false;
		toolStripMenuItem3.Checked = true;
		toolStripMenuItem3.CheckState = CheckState.Indeterminate;
		TekeTeke.Properties.Settings.Default.TabCheked8    = toolStripMenuItem3.Checked;
		TekeTeke.Properties.Settings.Default.TabCheked4    = toolStripMenuItem2.Checked;
		TekeTeke.Properties.Settings.Default.CheckState4   = toolStripMenuItem2.CheckState;
		TekeTeke.Properties.Settings.Default.CheckState8   = toolStripMenuItem3.CheckState;
		TekeTeke.Properties.Settings.Default.TabSize       = alpTextBox1.TabSize;
	}
	//===========================================================================
	// ルーラー表示
	//===========================================================================
	private void ルーラー表示ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// The menu check flips first and then drives the editor property, so the menu and the
		// control stay in step. The check and its CheckState are saved together. For example, an
		// unchecked item becomes checked, Ruler becomes true, and RulerCheck is stored as true.
		ルーラー表示ToolStripMenuItem.Checked =! ルーラー表示ToolStripMenuItem.Checked;
		alpTextBox1.Ruler = ルーラー表示ToolStripMenuItem.Checked;
		TekeTeke.Properties.Settings.Default.RulerCheck = alpTextBox1.Ruler;
		TekeTeke.Properties.Settings.Default.RulerState = ルーラー表示ToolStripMenuItem.CheckState;
	}
	//===========================================================================
	// 行番号表示
	//===========================================================================
	private void 行番号表示ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Same toggle order as the ruler: flip the check, copy it to LineNo, then store both
		// values.
		行番号表示ToolStripMenuItem.Checked =! 行番号表示ToolStripMenuItem.Checked;
		alpTextBox1.LineNo= 行番号表示ToolStripMenuItem.Checked;
		TekeTeke.Properties.Settings.Default.LineNo = alpTextBox1.LineNo;
		TekeTeke.Properties.Settings.Default.LineNoState = 行番号表示ToolStripMenuItem.CheckState;
	}
	//===========================================================================
	// タブマーク表示
	//===========================================================================
	private void タブマーク表示ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Same toggle order. The check drives ShowTabMark, and the pair is stored in TabMark and
		// TabMarkState.
		タブマーク表示ToolStripMenuItem.Checked =! タブマーク表示ToolStripMenuItem.Checked;
		alpTextBox1.ShowTabMark = タブマーク表示ToolStripMenuItem.Checked;
		TekeTeke.Properties.Settings.Default.TabMark = alpTextBox1.ShowTabMark;
		TekeTeke.Properties.Settings.Default.TabMarkState = タブマーク表示ToolStripMenuItem.CheckState;
	}
	//===========================================================================
	// 改行マーク表示
	//===========================================================================
	private void 改行マーク表示ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Same toggle order for newline marks, stored in LineMark and LineMarkState.
		改行マーク表示ToolStripMenuItem.Checked =! 改行マーク表示ToolStripMenuItem.Checked;
		alpTextBox1.ShowNewLineMark = 改行マーク表示ToolStripMenuItem.Checked;
		TekeTeke.Properties.Settings.Default.LineMark = alpTextBox1.ShowNewLineMark;
		TekeTeke.Properties.Settings.Default.LineMarkState = 改行マーク表示ToolStripMenuItem.CheckState;
	}
	//===========================================================================
	// 編集・元に戻す
	//===========================================================================
	private void 元に戻すToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Undo and the other edit commands call alpTextBox1 directly. Their menu items are enabled
		// or disabled by 編集MToolStripMenuItem_Paint.
		alpTextBox1.Undo();
	}
	//===========================================================================
	// 編集・やり直す
	//===========================================================================
	private void やり直すToolStripMenuItem_Click( object sender, EventArgs e )
	{
		alpTextBox1.Redo();
	}
	//===========================================================================
	// 編集・切取り
	//===========================================================================
	private void 切り取りTToolStripMenuItem_Click( object sender, EventArgs e )
	{
		alpTextBox1.Cut();
	}
	//===========================================================================
	// 編集・コピー
	//===========================================================================
	private void コピーCToolStripMenuItem_Click( object sender, EventArgs e )
	{
		alpTextBox1.Copy();
	}
	//===========================================================================
	// 編集・貼り付け
	//===========================================================================
	private void 貼り付けHToolStripMenuItem_Click( object sender, EventArgs e )
	{
		alpTextBox1.Paste();
	}
	//===========================================================================
	// 編集・全て選択
	//===========================================================================
	private void 全て選択AToolStripMenuItem_Click( object sender, EventArgs e )
	{
		alpTextBox1.SelectAll();
	}
	//===========================================================================
	// 編集・現在の日時
	//===========================================================================
	private void 日付と時刻ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// "d" and "T" are the current culture's short date and long time patterns, joined by a
		// tab. DateTime.Now is read twice, once for each part.
		alpTextBox1.InsertString( Curpt, DateTime.Now.ToString( "d" ) + "\t" + DateTime.Now.ToString( "T" ) );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	//===========================================================================
	// Delキーを送る(編集・削除)
	//===========================================================================
	private void simulation( byte p)
	{
		//下記命令で離すのでＤｅｌキー押下
		keybd_event( p, 0, 0, UIntPtr.Zero );
		// The sleep sits between key-down and key-up. Flag 0 presses the key and flag 2, the
		// key-up flag of the Win32 keybd_event API, releases it. The key event goes to whatever
		// window has keyboard focus.
		Thread.Sleep( iWaitTime );
		//Delキー離す
		keybd_event( p, 0, 2, UIntPtr.Zero );
	}
	/// <summary>
	/// Deletion is done by simulating the Delete key, so it goes through the keyboard handling of
	/// the focused control instead of an editor method.
	/// </summary>
	private void 削除HToolStripMenuItem_Click( object sender, EventArgs e )
	{
		if ( alpTextBox1.Selected == true )
			{
			// Delete is sent only when text is selected, so the menu item never deletes a lone
			// character next to the caret.
			simulation((byte)Keys.Delete);
        }
	}
	//===========================================================================
	// 全角・半角を変換
	//===========================================================================
	private void 全角に変換ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// The whole document is converted. The caret point is saved, everything is selected,
		// NewText replaces the text with the result, and the caret is moved back to the saved
		// point. Only half-width katakana and ASCII letters change; digits, spaces and symbols
		// stay as they are.
		alpTextBox1.Focus();
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.SelectAll();
		// The two katakana strings are parallel tables: the character at index i of the half-width
		// string is replaced by the character at index i of the full-width one. Both must keep the
		// same length and order, and the same holds for the two alphabet strings.
		string han_katakana = "｡｢｣､･ﾞﾟｦｧｨｩｪｫｬｭｮｯｰｱｲｳｴｵｶｷｸｹｺｻｼｽｾｿﾀﾁﾂﾃﾄﾅﾆﾇﾈﾉﾊﾋﾌﾍﾎﾏﾐﾑﾒﾓﾔﾕﾖﾗﾘﾙﾚﾛﾜﾝ";
		string zen_katakana = "。「」、・゛゜ヲァィゥェォャュョッーアイウエオカキクケコサシスセソタチツテトナニヌネノハヒフヘホマミムメモヤユヨラリルレロワン";
		string han_alphabet = "abcdefghijklmnopqrstuvwxyzABCDEFGHIJKLMNOPQRSTUVWXYZ";
		string zen_alphabet = "ａｂｃｄｅｆｇｈｉｊｋｌｍｎｏｐｑｒｓｔｕｖｗｘｙｚＡＢＣＤＥＦＧＨＩＪＫＬＭＮＯＰＱＲＳＴＵＶＷＸＹＺ";
		string textConvert  = alpTextBox1.GetSelection();
		for ( int i = 0; i < han_katakana.Length; i++ )
		{
			// A half-width voiced mark turns into a separate full-width mark, so ｶﾞ becomes カ
			// followed by ゛. The accent pass below merges such pairs.
			textConvert = textConvert.Replace( han_katakana[ i ], zen_katakana[ i ] );
		}

		for ( int i = 0; i < han_alphabet.Length; i++ )
		{
			textConvert = textConvert.Replace( han_alphabet[ i ], zen_alphabet[ i ] );
		}
		/////////////////////////////////////////////////////////
		///アクサン（濁点・半濁点）対応コード
		/////////////////////////////////////////////////////////
		string[] accent1 = { "゛", "゜" };
		// accent2 and accent3 are parallel in the same way. The base kana at index j of
		// accent2[a1] becomes the character at index j of accent3[a1]. Index 0 handles the dakuten
		// and index 1 the handakuten.
		string[] accent2 = { "ウカキクケコサシスセソタチツテトハヒフヘホ", "ハヒフヘホ" };
		string[] accent3 = { "ヴガギグゲゴザジズゼゾダヂヅデドバビブベボ", "パピプペポ" };
		for ( int a1 = 0; a1 < accent1.Length; a1++)
		{
			// The search starts at index 1 because each mark is merged with the character before
			// it, so a mark at index 0 is left as it is.
			int nTemp = 1;
			while ( nTemp != - 1 && nTemp < textConvert.Length)
			{
				nTemp = textConvert.IndexOf(accent1[ a1 ], nTemp, StringComparison.Ordinal);
				if( nTemp != -1)
				{
					// Worked example: for the text カ゛, ゛ is found at 1 and カ is at index 1 of
					// accent2[0]. Both characters are removed from index 0 and ガ, index 1 of
					// accent3[0], is inserted, leaving ガ. A mark after a kana missing from the
					// table, such as ア゛, stays as two characters.
					int nTemp1 = accent2[ a1 ].IndexOf( textConvert[ nTemp - 1 ] );
					if ( nTemp1 != -1 )
					{
						textConvert = textConvert.Remove(nTemp - 1, 2);
						textConvert = textConvert.Insert(nTemp - 1, accent3[ a1 ][ nTemp1 ].ToString() );
					}
					// A merge makes the string one character shorter. The search then resumes one
					// index later, and the loop ends when no mark is found or nTemp reaches the
					// end.
					nTemp ++;
				}
			}
		}
		/////////////////////////////////////////////////////////

		alpTextBox1.NewText( textConvert );
		// The saved point is restored after NewText. Merged marks shorten lines, so the same point
		// can sit on different text than before.
		alpTextBox1.MoveCaretFromPoint( Curpt );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	//===========================================================================
	// 編集メニュー開く処理
	//===========================================================================
	private void 編集MToolStripMenuItem_Paint( object sender, PaintEventArgs e )
	{
		// This handler runs on every paint of the Edit menu, so enabled states follow the editor's
		// current CanUndo, CanRedo, CanCopy, CanPaste and selection. Each check also sets a second
		// item or toolbar button for the same command.
		if ( alpTextBox1.CanUndo == true )
		{
			元に戻すToolStripMenuItem.Enabled = true;
			元に戻すToolStripMenuItem1.Enabled = true;
		}
		else
		{
			元に戻すToolStripMenuItem.Enabled  = false;
			元に戻すToolStripMenuItem1.Enabled = false;
		}
		if (alpTextBox1.CanRedo == true)
		{
			やり直すToolStripMenuItem.Enabled = true;
			やり直すToolStripMenuItem1.Enabled = true;
		}
		else
		{
			やり直すToolStripMenuItem.Enabled  = false;
			やり直すToolStripMenuItem1.Enabled = false;
		}
		if (alpTextBox1.CanCopy == true)
		{
			コピーCToolStripMenuItem.Enabled    = true;
			コピーToolStripMenuItem.Enabled = true;
		}
		else
		{
			コピーCToolStripMenuItem.Enabled    = false;
			コピーToolStripMenuItem.Enabled = false;
		}
		if ( alpTextBox1.CanPaste == true )
		{
			貼り付けHToolStripMenuItem.Enabled = true;
			貼り付けPToolStripButton.Enabled   = true;
		}
		else
		{
			貼り付けHToolStripMenuItem.Enabled = false;
			貼り付けPToolStripButton.Enabled   = false;
		}
		// Delete is enabled only with a selection, matching the check in
		// 削除HToolStripMenuItem_Click.
		if (alpTextBox1.Selected == true)
		{
			削除HToolStripMenuItem.Enabled = true;

		}
		else
		{
			削除HToolStripMenuItem.Enabled = false;
		}
	}
	//===========================================================================
	// HTML編集モード切替
	//===========================================================================
	private void hTML編集モードToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Same toggle order as the other view options. HtmlMode also decides which color items
		// 表示SToolStripMenuItem_Paint enables.
		hTML編集モードToolStripMenuItem.Checked =! hTML編集モードToolStripMenuItem.Checked;
		alpTextBox1.HtmlMode = hTML編集モードToolStripMenuItem.Checked;
		TekeTeke.Properties.Settings.Default.HtmlMode      = alpTextBox1.HtmlMode;
		TekeTeke.Properties.Settings.Default.HtmlModeState = hTML編集モードToolStripMenuItem.CheckState;
	}
		
	//===========================================================================
	// 半角に変換
	//===========================================================================
	private void 半角に変換ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		alpTextBox1.Focus();
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.SelectAll();
		string textConvert = alpTextBox1.GetSelection();
		// StrConv Narrow with locale ID 0 converts every wide character it can map, including
		// full-width digits, symbols and katakana. It is applied to the whole selected document,
		// and the caret is then restored to the saved point.
		textConvert = Microsoft.VisualBasic.Strings.StrConv( textConvert, Microsoft.VisualBasic.VbStrConv.Narrow, 0 );
		alpTextBox1.NewText( textConvert );
		alpTextBox1.MoveCaretFromPoint( Curpt );
	}

	//===========================================================================
	// 選択した文字を半角に変換(右クリック)
	//===========================================================================
	private void 半角に変換右クリック_Click( object sender, EventArgs e )
	{
		// Only the selection is converted: the selected text is read and converted, Cut removes
		// the selection, and the result is inserted at the caret. The conversion runs before Cut,
		// so it works on the text as it was selected.
		alpTextBox1.Focus();
		Thread.Sleep( 1 );
		string textConvert = alpTextBox1.GetSelection();
		Thread.Sleep( 1 );
		textConvert = Microsoft.VisualBasic.Strings.StrConv( textConvert, Microsoft.VisualBasic.VbStrConv.Narrow, 0 );
		Thread.Sleep( 1 );
		alpTextBox1.Cut();
		Thread.Sleep( 1 );
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, textConvert );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}

	//===========================================================================
	// 選択した文字を全角に変換(右クリック)
	//===========================================================================
	private void 全角に変換右クリック_Click( object sender, EventArgs e )
	{
		alpTextBox1.Focus();
		Thread.Sleep( 1 );
		string textConvert = alpTextBox1.GetSelection();
		Thread.Sleep( 1 );
		// StrConv Wide converts only the selected text. The result is inserted where Cut leaves
		// the caret, at the start of the removed selection.
		textConvert = Microsoft.VisualBasic.Strings.StrConv( textConvert, Microsoft.VisualBasic.VbStrConv.Wide, 0 );
		Thread.Sleep( 1 );
		alpTextBox1.Cut();
		Thread.Sleep( 1 );
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, textConvert );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}

	//===========================================================================
	// ツール・常に手前に表示ToolStripMenuItem
	//===========================================================================
	private void 常に手前ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// The topmost toggle goes through form_main, which Form1_Load set to this form. The check
		// drives TopMost, and both values are stored in settings.
		form_main.常に手前ToolStripMenuItem.Checked =! 常に手前ToolStripMenuItem.Checked;
		form_main.TopMost = 常に手前ToolStripMenuItem.Checked;
		TekeTeke.Properties.Settings.Default.TopMost = form_main.TopMost;
		TekeTeke.Properties.Settings.Default.TopMostState = form_main.常に手前ToolStripMenuItem.CheckState;
	}

	//===========================================================================
	// ツール・検索
	//===========================================================================
	private void 検索ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// A new Retrieval is created only when none exists or the last one was closed and
		// disposed. While one is open, the click does nothing. AddOwnedForm keeps the window in
		// front of the main form and minimizes and closes it with its owner.
		if(retri == null || (retri.IsDisposed == true ) )
		{
			retri            = new Retrieval();
			this.AddOwnedForm(retri);
			retri.Show();
		}
	}

	//===========================================================================
	// フォント変更
	//===========================================================================
	private void フォントFToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Windows.Forms.FontDialog fontingu = new FontDialog();
		fontingu.Font = alpTextBox1.TextFont;
		// FixedPitchOnly limits the dialog to monospaced fonts. Cancelling returns before the
		// editor font or the setting is touched.
		fontingu.FixedPitchOnly = true;
		if (fontingu.ShowDialog() != DialogResult.OK)
		{
			return;
		}
		alpTextBox1.TextFont = fontingu.Font;
		TekeTeke.Properties.Settings.Default.Font          = fontingu.Font;
	}

	//===========================================================================
	// 文字色変更
	//===========================================================================
	private void 文字色MToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// The dialog opens on the current color. Only OK applies the choice to the editor and to
		// the matching setting, and each color handler below follows this pattern.
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.TextColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.TextColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.TextColor     = dlg.Color;
	}
	//===========================================================================
	// 背景色変更
	//===========================================================================
	private void 背景色BToolStripMenuItem_Click(object sender, EventArgs e)
	{
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.TextBackColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.TextBackColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.BackColor     = dlg.Color;
	}
	//===========================================================================
	// 選択文字色変更
	//===========================================================================
	private void 選択文字色ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.SelectionColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.SelectionColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.SelectColor   = dlg.Color;
	}
	//===========================================================================
	// 選択背景色変更
	//===========================================================================
	private void 選択背景色ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// The selection background item can be used only outside HTML mode, because
		// 表示SToolStripMenuItem_Paint disables it when HtmlMode is true.
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.SelectionBackColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.SelectionBackColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.SelectionBackColor = dlg.Color;
	}
	//===========================================================================
	// 現在行の背景色変更
	//===========================================================================
	private void 現在行の色ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// The chosen color applies to the line that holds the caret and is stored as
		// CurrentLineColor.
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.CurrentLineColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.CurrentLineColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.CurrentLineColor = dlg.Color;
	}
	//===========================================================================
	// ルーラー文字色変更
	//===========================================================================
	private void ルーラー色RToolStripMenuItem_Click(object sender, EventArgs e)
	{
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.RulerColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.RulerColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.RulerColor    = dlg.Color;
	}
	//===========================================================================
	// 行番号文字色変更
	//===========================================================================
	private void 行番号色LToolStripMenuItem_Click(object sender, EventArgs e)
	{
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.LineNoColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.LineNoColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.LineNoColor   = dlg.Color;
	}
	//===========================================================================
	// 行番号背景色変更
	//===========================================================================
	private void 行番号背景色UToolStripMenuItem_Click(object sender, EventArgs e)
	{
		ColorDialog dlg = new ColorDialog();
		dlg.Color = alpTextBox1.LineNoBackColor;
		if ( dlg.ShowDialog() != DialogResult.OK )
		{
			return;
		}
		alpTextBox1.LineNoBackColor = dlg.Color;
		TekeTeke.Properties.Settings.Default.LineNoBackColor   = dlg.Color;
	}

	//===========================================================================
	// FORMがClose時チェックしてセーブ
	//===========================================================================
	private void Form1_FormClosing( object sender, FormClosingEventArgs e )
	{
		// When the text is unmodified, the form closes without a prompt and only the settings are
		// saved.
		if (alpTextBox1.Modified == true)
		{
			DialogResult result = MessageBox.Show( "ファイルを保存しますか？", "確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question );
			if ( result == DialogResult.Yes )
			{
				if ( filename == "" )
				{
					if ( saveFileDialog1.ShowDialog() == DialogResult.OK )
					{
						alpTextBox1.SaveFile( saveFileDialog1.FileName );
						filename = saveFileDialog1.FileName;
					}
					else
					{
						// 保存のダイアログをキャンセルしたら、確認のキャンセルと同じにする
						result = DialogResult.Cancel;
					}
				}
				else
				if ( filename != ""  )
				{
					alpTextBox1.SaveFile( filename );
				}
			}
			// Cancel keeps the form open, as does Yes when the save dialog was cancelled. Otherwise
			// Yes and No both fall through to the else branch.
			if ( result == DialogResult.Cancel )
			{
				e.Cancel = true;
			}
			else
			{
				// Saving settings and disposing the editor happen after the document save was
				// offered.
				TekeTeke.Properties.Settings.Default.Save();
				alpTextBox1.Dispose();
			}
		}
		else
		{
			TekeTeke.Properties.Settings.Default.Save();
		}
	}
//===========================================================================
// 表示・メニュー開く処理
//===========================================================================
	private void 表示SToolStripMenuItem_Paint(object sender, PaintEventArgs e)
	{
		// The View menu is rechecked on every paint. In HTML edit mode the text color and both
		// selection color items are disabled, while background, current line, ruler and line
		// number colors stay available.
		if(alpTextBox1.HtmlMode == true)
		{
			文字色MToolStripMenuItem.Enabled   = false;
			選択文字色ToolStripMenuItem.Enabled = false;
			選択背景色ToolStripMenuItem.Enabled = false;
		}
		else
		{
			文字色MToolStripMenuItem.Enabled   = true;
			選択文字色ToolStripMenuItem.Enabled = true;
			選択背景色ToolStripMenuItem.Enabled = true;
		}
	}
		
	//===========================================================================
	// フォントメニュー開く
	//===========================================================================
	private void フォントToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Font and Color here are forms of this program, not the System.Drawing types: the
		// parameterless new, IsDisposed and AddOwnedForm all require a form. The single-instance
		// check matches the search window.
		if(font == null || (font.IsDisposed == true ))
		{
			font = new Font();
			this.AddOwnedForm(font);
			font.Show();
		}
	}

	//===========================================================================
	// 色指定メニュー開く
	//===========================================================================
	private void カラーコードの挿入CToolStripMenuItem_Click( object sender, EventArgs e )
	{
		if(color == null || (color.IsDisposed == true ))
		{
			color            = new Color();
			this.AddOwnedForm(color);
			color.Show();
		}
	}

	//===========================================================================
	// ハイパーリンクメニュー開く
	//===========================================================================
	private void ハイパーリンクToolStripMenuItem_Click( object sender, EventArgs e )
	{
		if(link == null || (link.IsDisposed == true ))
		{
			link = new Link();
			this.AddOwnedForm(link);
			link.Show();
		}
	}

	//===========================================================================
	// 一行テキストボックス
	//===========================================================================
	private void 一行テキストボックスToolStripMenuItem_Click(object sender, EventArgs e)
	{
		//入力欄にタグをセット
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// Form fields are inserted with placeholder names and empty values for the user to edit
		// afterwards.
		alpTextBox1.InsertString( Curpt, "<input type=\"text\" name=\"文字\">" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}

	//===========================================================================
	// テキスト入力欄ののタグ入力
	//===========================================================================
	private void テキスト入力フィールドToolStripMenuItem_Click(object sender, EventArgs e)
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// $textarea is inserted literally as the initial content of the text area.
		alpTextBox1.InsertString( Curpt, "<textarea name=\"文字\" rows=\"2\" cols=\"20\" tabindex=\"0\">$textarea</textarea>" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	
	//===========================================================================
	// チェックボタンの挿入
	//===========================================================================
	private void チェックボタンToolStripMenuItem_Click(object sender, EventArgs e)
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "<input type=\"checkbox\" name=\"文字\" value=\"\">" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	
	//===========================================================================
	// ラジオボタンの挿入
	//===========================================================================
	private void ラジオボタンToolStripMenuItem_Click(object sender, EventArgs e)
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "<input type=\"radio\" name=\"文字\" value=\"\">" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	
	//===========================================================================
	// プッシュボタンの挿入
	//===========================================================================
	private void プッシュボタンToolStripMenuItem_Click(object sender, EventArgs e)
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "<input type=\"button\" name=\"文字\" value=\"\">" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	
	//===========================================================================
	// 水平線メニュー開く
	//===========================================================================
	private void 水平線HToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Same single-instance pattern for the horizontal rule window.
		if(horizon == null || (horizon.IsDisposed == true ))
		{
			horizon          = new Horizon();
			this.AddOwnedForm(horizon);
			horizon.Show();
		}
	}

	//===========================================================================
	// 新規ファイル作成
	//===========================================================================
	private void 新規作成ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		try
		{
			// A new document is opened as a separate process, started by the relative name
			// TekeTeke.exe. That process runs its own Form1_Load, which inserts the skeleton. Any
			// failure to start it, whatever the cause, ends in the same message box.
			Process.Start( @"TekeTeke.exe" );
		}
		catch
		{
			MessageBox.Show( "TekeTeke.exeが存在しません。ファイル名を変更していないか確認して下さい" );
		}
	}
	
	//===========================================================================
	// 名前を付けて保存するメニュー開く
	//===========================================================================
	private void 名前を付けて保存ToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// Save As always asks for a path. Only OK saves the text and makes that path the current
		// filename.
		if ( saveFileDialog1.ShowDialog() == DialogResult.OK )
		{
			alpTextBox1.SaveFile( saveFileDialog1.FileName );
			filename = saveFileDialog1.FileName;
		}
	}
	
	//===========================================================================
	// ファイルメニュー・ファイルを開く
	//===========================================================================
	private void kakunin()
	{
		// Asks about unsaved changes before another file is opened. The only result it reports is
		// the cancel field; it sets cancel to true but never clears it, so each caller must reset
		// it.
		if (alpTextBox1.Modified == true)
		{
			DialogResult result = MessageBox.Show( "ファイルを保存しますか？", "確認", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question );
			if ( result == DialogResult.Yes )
			{
				if ( filename == "" )
				{
					if ( saveFileDialog1.ShowDialog() == DialogResult.OK )
					{
						alpTextBox1.SaveFile( saveFileDialog1.FileName );
						filename = saveFileDialog1.FileName;
					}
					else
					{
						// 保存のダイアログをキャンセルしたら、確認のキャンセルと同じにする
						result = DialogResult.Cancel;
					}
				}
				else
				if ( filename != "" )
				{
					alpTextBox1.SaveFile( filename );
				}
			}
			// Yes with a completed save and No both leave cancel unchanged, so the caller goes on
			// to open a file.
			if ( result == DialogResult.Cancel )
			{
				cancel = true;
			}
		}
	}

	private void ファイルを開くOToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// cancel is reset after use whether or not the open dialog ran, so the next open starts
		// from false.
		kakunin();
		if ( cancel == false )
		{
			if ( openFileDialog1.ShowDialog() == DialogResult.OK )
			{
				ファイルを開く( openFileDialog1.FileName );
			}
		}
		cancel = false;
	}
		
	// path のファイルを開き、最近使ったファイルの先頭に加える
	private void ファイルを開く( string path )
	{
		// The document is read with Encoding.Default, whose code page depends on the runtime,
		// while the program's own list files are read and written as Shift_JIS.
		StreamReader sr        = new StreamReader( path, System.Text.Encoding.Default );
		string       txt       = sr.ReadToEnd();
		filename               = path;
		string       texturl   = "file://";
		texturl               += filename;

		webBrowser1.Url        = new Uri( texturl );
		// hiraitaka is set to true once a file has been opened.
		hiraitaka              = true;
		sr.Close();
		alpTextBox1.NewText( txt );
		form_main.Text         = "てけてけHTMLエディタ - [" + path + "]";
		StreamReader txtin     = new StreamReader( "最近使ったファイル.txt",Encoding.GetEncoding( "Shift_JIS" ) );      
		string       text      = txtin.ReadToEnd();
		txtin.Close();
		// The new path is written ahead of the old contents, so the newest file comes first. A
		// path that is already in the list is added again, not moved.
		StreamWriter txtout    = new StreamWriter( "最近使ったファイル.txt",false , Encoding.GetEncoding( "Shift_JIS" ) );  
		txtout.WriteLine( filename + "\r\n" + text );
		txtout.Close();

		//最大6ファイルまで
		txtin                  = new StreamReader( "最近使ったファイル.txt", Encoding.GetEncoding( "Shift_JIS" ) );      
		text                   = txtin.ReadToEnd();
		txtin.Close();
		int nPoint             = 0;
		// The loop finds up to six line breaks, each search starting one character past the last.
		// Example: with lines A through H, the sixth break ends line F, so the substring keeps A
		// to F without a trailing break. With fewer breaks nPoint becomes -1 and the whole text is
		// kept.
		for ( int cnt = 0; cnt != 6; cnt++)
		{
			nPoint = text.IndexOf("\r\n", nPoint + 1);
			if ( nPoint == -1 )
			{
				break;
			}
		}
		string textout         = ( nPoint == -1 ) ? text : text.Substring( 0, nPoint);
		StreamWriter sw        = new StreamWriter( "最近使ったファイル.txt",false , Encoding.GetEncoding( "Shift_JIS" ) );  
		sw.Write(textout);
		sw.Close();
	}
		
	//===========================================================================
	// ファイルメニュー・ファイルに保存
	//===========================================================================
	private void 上書き保存ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// With no filename this behaves like Save As, and cancelling leaves filename empty.
		// Otherwise it overwrites filename without asking.
		if ( filename == "" )
		{
			if ( saveFileDialog1.ShowDialog() == DialogResult.OK )
			{
				alpTextBox1.SaveFile( saveFileDialog1.FileName );
				filename = saveFileDialog1.FileName;
			}
		}
		else
		if ( filename != ""  )
		{
			alpTextBox1.SaveFile( filename );
		}
	}
	
	//===========================================================================
	// ファイルメニュー・閉じる。
	//===========================================================================
	private void 閉じるToolStripMenuItem_Click( object sender, EventArgs e )
	{
		// Close raises Form1_FormClosing, so the unsaved-changes prompt and the settings save also
		// run here.
		Close();
	}
	
	//===========================================================================
	// コメント付加
	//===========================================================================
	private void コメント付加ToolStripMenuItem_Click( object sender, EventArgs e )
	{
		//Banbinフォームにピッと来る仕様
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// An empty comment is inserted at the caret, and the help text in banbin's text box is
		// replaced even if that window is hidden.
		alpTextBox1.InsertString( Curpt, "<!--  -->" );
		banbin.textBox1.Text = " <!-- -->で囲まれた部分がコメントになるよ！"
							 + " "
							 + "HTMLソース中にコメントを記述したり、一時的にコンテンツの一部を隠したり、タグを無効にする際に使用するよ！コメントは1行でも複数行でもいいんだよ！" ;
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();

	}
		
	//===========================================================================
	// nbsp　ノーブレークスペース
	//===========================================================================
	private void toolStripMenuItem4_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// The editor text holds the character reference itself, so the preview shows a
		// non-breaking space only after the source is rendered.
		alpTextBox1.InsertString( Curpt, "&nbsp;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}

	//===========================================================================
	// ampアンパサンド
	//===========================================================================
	private void toolStripMenuItem5_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// Inserts the reference for an ampersand, which keeps a literal & from starting a
		// reference in the rendered page.
		alpTextBox1.InsertString( Curpt, "&amp;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// ltより小さい
	//===========================================================================
	private void ltToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// Inserts the reference for a less-than sign, so the character is not read as the start of
		// a tag.
		alpTextBox1.InsertString( Curpt, "&lt;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// gtより大きい
	//===========================================================================
	private void toolStripMenuItem6_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "&gt;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// quot　クオーテーション
	//===========================================================================
	private void quotToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "&quot;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// 著作権　(c)
	//===========================================================================
	private void ccopyToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "&copy;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// 登録商標
	//===========================================================================
	private void 登録商標regToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "&reg;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// トレードマーク
	//===========================================================================
	private void トレードマークtradeToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// Inserts the trade mark reference at the caret in the same way as the other entity items.
		alpTextBox1.InsertString( Curpt, "&trade;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// スペード
	//===========================================================================
	private void スペードspadesToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "&spades;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	
	//===========================================================================
	// クラブ
	//===========================================================================
	private void クラブclubsToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		alpTextBox1.InsertString( Curpt, "&clubs;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
		
	//===========================================================================
	// ダイヤ
	//===========================================================================
	private void ダイヤdiamsToolStripMenuItem_Click( object sender, EventArgs e )
	{
		System.Drawing.Point Curpt = alpTextBox1.CurrentPoint;
		// Inserts the diamond suit reference, the last of the card suit entity items.
		alpTextBox1.InsertString( Curpt, "&diams;" );
		alpTextBox1.UpdateScreen();
		alpTextBox1.Update();
	}
	}
}
