/*
 * Turns menu, toolbar and list choices into edits of alpTextBox1, most of them through htmletag,
 * which inserts an opening and closing string at the caret or around the current selection; the
 * tag buttons also put a hint for that tag into banbin.textBox1. Other handlers insert a file's
 * path relative to the saved document, print the text page by page through pd_PrintPage using the
 * shared printingText and printingPosition fields, and change letter case. They also open files or
 * addresses through 既定のアプリで開く, fill and open six history items from 最近使ったファイル.txt, and show a
 * preview in webBrowser1. A "<" completion popup is shown by alpTextBox1_CaretMoved, filtered by
 * textBox1_TextChanged, and the chosen listBox1 entry is inserted through htmletag.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace TekeTeke
{
	/// <summary>
	/// Form1 の概要の説明です。
	/// </summary>
	public partial class Form1 : System.Windows.Forms.Form
	{

	#region 作成したメソッド

		#region スペシャルツール
		private void ハートheartsToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Inserts the entity directly at the caret rather than through htmletag, so any
			// selection is left as it is instead of being wrapped.
			System.Drawing.Point CaretPoint = this.alpTextBox1.CurrentPoint;

			this.alpTextBox1.InsertString(CaretPoint, "&hearts;");
			// UpdateScreen followed by Update repaints the box so the inserted text shows at once;
			// the same pair follows most insertions in this file.
			alpTextBox1.UpdateScreen();
			alpTextBox1.Update();
		}
		#endregion

		#region 編集
		/// <summary>
		/// [編集]-[置換...]選択時
		/// </summary>
		private void 置換ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Each click builds a new Substitution window and the substi field keeps only the
			// latest one; AddOwnedForm makes it an owned window of this form, so it stays above
			// the form and closes with it.
			substi = new Substitution();
			AddOwnedForm(substi);
			substi.Show();
		}
		#endregion

		#region ファイル

		private void 画像の貼り付けGToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Uses openFileDialog2 and wraps the relative path in an img src attribute; the
			// stylesheet button below passes openFileDialog3 with a link tag instead.
			相対パスで挿入(this.openFileDialog2, "<img src=\"", "\">");
		}

		/// <summary>
		/// dialog で選んだファイルの、保存した文書からの相対パスを tag_start と tag_end で囲んで挿入
		/// </summary>
		private void 相対パスで挿入(OpenFileDialog dialog, string tag_start, string tag_end)
		{
			// Every exception in this block is reported as an unsaved document, including the one
			// new Uri throws when Form1.form_main.filename is empty or not a full path, as happens
			// before the first save.
			try
			{
			// <img> タグで画像を挿入
			Uri form1_url = new Uri(Form1.form_main.filename);
			Uri url;
			string relativeUrl;

			string inputUrl = "";

			//画像の場所を絶対パスで取得
			if (dialog.ShowDialog() == DialogResult.OK)
			{
				inputUrl = dialog.FileName;
			}
			else
			{
				// キャンセルしたときは何も挿入しない
				return;
			}

			// 相対パスを求める
			url = new Uri(form1_url, inputUrl);
			// dialog.FileName is absolute, so combining it with the base gives that file's own
			// URI. MakeRelativeUri then works from the document's folder: with document
			// C:/site/index.html, C:/site/img/a.png gives img/a.png and C:/a.png gives ../a.png.
			// form1_url is reused to hold this relative result.
			form1_url = form1_url.MakeRelativeUri(url);
			// MakeRelativeUri percent-escapes characters such as spaces and non-ASCII names;
			// unescaping writes them into the tag as they appear in the file name.
			relativeUrl = Uri.UnescapeDataString(form1_url.ToString());
			// The caret is read only after the modal dialog has closed, so the text goes where the
			// caret is at that moment.
			System.Drawing.Point CaretPoint = this.alpTextBox1.CurrentPoint;
			//画像を貼り付ける
			this.alpTextBox1.InsertString(CaretPoint,tag_start + relativeUrl + tag_end);
			alpTextBox1.UpdateScreen();
			alpTextBox1.Update();
			}
			catch
			{
				MessageBox.Show("ファイルが保存されていないので相対パスを取得できません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			
		}
		
		/// <summary>
		/// [ファイル]-[ブラウザで表示]選択時
		/// </summary>
		private void ブラウザで表示ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Any failure, including an empty or null filename for a document that was never
			// saved, ends in the save prompt below.
			try
			{
				// 既定のブラウザでファイルを表示
				既定のアプリで開く(filename);
			}
			catch
			{
				//ファイルを保存してね
				MessageBox.Show("ファイルを保存して下さい","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			
		}

		/// <summary>
		/// path のファイルかアドレスを既定のアプリで開く。Mono 6.8 の Process.Start はどちらも xdg-open に
		/// 渡せずに失敗する (mono/mono#17204) ので、Unix ではあるファイルとアドレスを xdg-open で開く。
		/// ないファイルや空のアドレスは Process.Start が例外にする
		/// </summary>
		private static void 既定のアプリで開く(string path)
		{
			// On Unix, a path goes to xdg-open only when it is an existing file or contains "://";
			// every other path, and every path on other platforms, goes to Process.Start, which
			// hands it to the shell to pick the default application.
			if (Environment.OSVersion.Platform == PlatformID.Unix && (System.IO.File.Exists(path) || path.Contains("://")))
			{
				// The path is put in double quotes so a path with spaces reaches xdg-open as one
				// argument; UseShellExecute false starts xdg-open itself as the program.
				System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + path + "\"") { UseShellExecute = false });
			}
			else
			{
				System.Diagnostics.Process.Start(path);
			}
		}

		//印刷
		private void 印刷StripMenuItem1_Click(object sender, EventArgs e)
		{
			// Nothing is read or printed unless the user answers Yes.
			if (MessageBox.Show("印刷しますか？", "印刷", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				try
				{
					// Focus first, then SelectAll and GetSelection, is how the whole text is read
					// here; the whole text stays selected after printing.
					alpTextBox1.Focus();
					// テキストをすべて選択して取得
					alpTextBox1.SelectAll();
					printingText = alpTextBox1.GetSelection();
					// Must be 0 before printing starts, because pd_PrintPage normalizes line
					// breaks only when it sees position 0.
					printingPosition = 0;//初期化位置
					//文字のフォント指定
					printFont = new System.Drawing.Font("ＭＳ Ｐゴシック", 10);//フォント指定
					PrintDocument pd = new PrintDocument();	// PrintDocument オブジェクト
					// Print raises PrintPage once per page until the handler sets HasMorePages
					// false. The pages share printingText, printingPosition and printFont, so
					// these fields must be set before this call.
					pd.PrintPage += new PrintPageEventHandler(pd_PrintPage);
					pd.Print();
						// 印刷はPrintDocumentのPrintメソッドで行う。
				}
				catch (InvalidPrinterException)
				{
					// Only InvalidPrinterException is handled here; other printing errors are not
					// caught in this method.
					MessageBox.Show("インストールされているプリンタはありません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				
			}
		}

		/// <summary>
		/// Draws as many lines as fit inside the margins, starting at printingPosition, and leaves
		/// printingPosition on the first character not yet drawn so that the next page continues
		/// from there.
		/// </summary>
		private void pd_PrintPage(object sender, PrintPageEventArgs e)
		{
			//最初のページの時だけ改行を"\n"に統一
			if(printingPosition == 0)
			{//"\r\n"と"\r"を"\n"に置換して使用
				// "\r\n" must be replaced before "\r"; in the other order each "\r\n" would become
				// "\n\n" and print an extra blank line.
				printingText = printingText.Replace("\r\n", "\n");
				printingText = printingText.Replace("\r", "\n");
			}

			int x = e.MarginBounds.Left;//一行目の左座標
			// A line is drawn only while a full font height still fits above the bottom margin;
			// with Bottom 1000 and Height 16, a line at y 984 is not drawn because 1000 > 1000 is
			// false.
			int y = e.MarginBounds.Top;//一行目の上座標

			//一行ずつ描画
			while((e.MarginBounds.Bottom > (y + printFont.Height)) && printingPosition < printingText.Length)
			{
				// Each pass of the inner loop builds one printed line, and ends at the end of the
				// text, at a '\n', or when the next character would overflow the width.
				string line = "";

				while(true)
				{
					//終端に達した
					if(printingPosition >= printingText.Length)
					{
						break;
					}

					//改行を見つけたとき
					if(printingText[printingPosition] == '\n')
					{
						// The newline is consumed but not drawn, so the next line starts after it.
						++printingPosition;
						break;
					}

					//文字を１字足して描画可能かどうか判定
					line += printingText[printingPosition];

					//文字が収まりきらなくなった時は一つ前までの文字で描画
					if((e.Graphics.MeasureString(line, printFont)).Width > e.MarginBounds.Width)
					{
						// printingPosition is not advanced for the removed character, so that
						// character starts the next printed line.
						line = line.Substring(0, (line.Length - 1) );//最後に足した１字を戻す
						break;
					}

					++printingPosition;
				}

				// An empty line from two '\n' in a row is still drawn and still moves y down, so
				// blank lines keep their space on paper.
				e.Graphics.DrawString(line,printFont,Brushes.Black,x,y);
				// y moves down by the font's line spacing in the page Graphics units.
				y += (int)printFont.GetHeight(e.Graphics);
			}

			//全部印刷したとき
			if(printingPosition >= printingText.Length)
			{
				// Resetting to 0 after the last page makes the next print job start from the
				// beginning and normalize line breaks again.
				e.HasMorePages = false;
				printingPosition = 0;
			}else{
				e.HasMorePages = true;
			}
		}
		//印刷
		#endregion

		#region タグ

		//タグの生成
		internal void htmletag(string html,string html_end)
		{

			// With no selection, html followed by html_end is inserted at the caret. With a
			// selection, html goes at the earlier point and html_end at the later one, so the
			// selected text is wrapped. Points are X column and Y line; SelectionStart and the
			// caret are read before any change.
			System.Drawing.Point SelectionStart = alpTextBox1.SelectionStart;//開始
			System.Drawing.Point tmpCaretPoint = alpTextBox1.CurrentPoint;//開始

			if (!alpTextBox1.Selected)
			{
				System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;

				alpTextBox1.InsertString(CaretPoint,html + html_end);
			}

			else
			{
				// The line is compared first, then the column. The later point becomes the end, so
				// the closing tag goes after the text.
				if(SelectionStart.Y > tmpCaretPoint.Y || (SelectionStart.Y == tmpCaretPoint.Y && SelectionStart.X > tmpCaretPoint.X))
				{
					// Example: SelectionStart (5,2) with caret (1,2) is later on the same line, so
					// the start becomes SelectionEnd and the end becomes (5,2).
					SelectionStart = alpTextBox1.SelectionEnd;
					tmpCaretPoint = alpTextBox1.SelectionStart;
				}

				// When start and end are the same point, nothing is inserted.
				if(tmpCaretPoint != SelectionStart)
				{
					// The opening tag is inserted first, before the end point. On the same line,
					// every character after it moves right by html.Length: selecting columns 3 to
					// 8 and wrapping in <b> puts </b> at column 11. Only the same-line case is
					// adjusted.
					if((tmpCaretPoint.Y - SelectionStart.Y) == 0)//同じ行なら開始タグの分だけ終了位置がずれる
					{
						tmpCaretPoint.X = tmpCaretPoint.X + html.Length;//終了位置を開始タグの文字数分ずらす
					}
					alpTextBox1.InsertString(SelectionStart,html);
					// 開始・終了位置を更新しておく
					alpTextBox1.InsertString(tmpCaretPoint,html_end);
				}
			}
			// Focus goes back to the editor after a toolbar or menu click, so typing continues in
			// the text.
			alpTextBox1.UpdateScreen();
			alpTextBox1.Update();
			alpTextBox1.Focus();
		}
		
		#region B
		private void B_StripButton_Click(object sender, EventArgs e)
		{
			// The tag buttons below follow this pattern: htmletag with the tag pair, then a hint
			// that replaces whatever banbin.textBox1 showed before.
			htmletag("<b>","</b>");
			banbin.textBox1.Text = "<b>は非推奨要素じゃないけど、フォントの見栄えに関する指定にはできるだけスタイルシートを利用してね！スタイルシートでは、<span style=\"font-weight: bold\">～</span>などと記述するよ！また、強調することが目的の場合は<strong>タグの使用が推奨されているよ！";
		}
		#endregion

		#region I
		private void I_StripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<i>","</i>");
			banbin.textBox1.Text = " <i>は非推奨要素じゃないけど、単にテキストの見栄えを指定するだけだよ！ このような目的にはできるだけスタイルシートを使用することが推奨されているよ！ スタイルシートでは、<span style=\"font-style: italic\">～</span>  などと記述するよ！また、強調することが目的の場合は<em>タグの使用が推奨されているよ！ ";
		}
		#endregion
		
		#region U
		private void U_StripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<u>","</u>");
			banbin.textBox1.Text = " <u>タグで囲まれたテキストに下線（アンダーライン）を引くよ！<u>は非推奨要素だよ！。テキストに下線（アンダーライン）を引く際には、できるだけスタイルシートを利用してね！スタイルシートでは、 <span style=\"text-decoration: underline\">～</span> などと記述するよ！";
		}
		#endregion
		
		#region S
		private void S_StripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<s>","</s>");
			banbin.textBox1.Text = "<s>は打ち消し線を引くタグだよ！<s>は非推奨要素だよ！テキストに打ち消し線を引く際には、できるだけスタイルシートを利用してね！スタイルシートでは、 <span style=\"text-decoration: line-through\">～</span>などと記述するよ！";
		}
		#endregion
		
		#region p
		private void p_StripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<p>","</p>");
			banbin.textBox1.Text = "<p>タグはParagraphの略で、<p>～</p>で囲まれた部分がひとつの段落であることを表すよ！一般的なブラウザでは<p>～</p>の前後に1行分改行されるけど、単に改行することが目的の場合には、<p>タグではなく<br>タグを使用してね！";
		}
		#endregion
		
		#region p_left
		private void p_left_StripButton1_Click(object sender, EventArgs e)
		{
			// The alignment buttons differ only in the align value written into the opening tag;
			// the div versions further down do the same with div.
			htmletag("<p align=\"left\">","</p>");
			banbin.textBox1.Text = "左揃えにするよ！";
		}
		#endregion
		
		#region p_center
		private void p_center_StripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<p align=\"center\">","</p>");
			banbin.textBox1.Text = "中央揃えにするよ！";
		}
		#endregion
		
		#region p_right
		private void p_right_StripButton3_Click(object sender, EventArgs e)
		{
			htmletag("<p align=\"right\">","</p>");
			banbin.textBox1.Text = "右揃えにするよ！";
		}
		#endregion
		
		#region h1
		private void h1_StripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<h1>","</h1>");
			banbin.textBox1.Text = "<h1>～<h6>のHとはHeadingの略で、見出しを意味するよ！ <h1>が最上位の見出し（大見出し）で、以下数字が小さくなるにつれて下位の見出し（小見出し）となるよ！<H6>が最下位の見出しだよ！一般的なブラウザでは<h>タグで囲まれた部分はテキストのサイズが変化し、太字で表示され、前後に改行が入るよ！";
		}
		#endregion
		
		#region h2
		private void h2_StripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<h2>","</h2>");
			banbin.textBox1.Text = "<h1>～<h6>のHとはHeadingの略で、見出しを意味するよ！ <h1>が最上位の見出し（大見出し）で、以下数字が小さくなるにつれて下位の見出し（小見出し）となるよ！<H6>が最下位の見出しだよ！一般的なブラウザでは<h>タグで囲まれた部分はテキストのサイズが変化し、太字で表示され、前後に改行が入るよ！";
		}
		#endregion
		
		#region h3
		private void h3_StripButton3_Click(object sender, EventArgs e)
		{
			htmletag("<h3>","</h3>");
			banbin.textBox1.Text = "<h1>～<h6>のHとはHeadingの略で、見出しを意味するよ！ <h1>が最上位の見出し（大見出し）で、以下数字が小さくなるにつれて下位の見出し（小見出し）となるよ！<H6>が最下位の見出しだよ！一般的なブラウザでは<h>タグで囲まれた部分はテキストのサイズが変化し、太字で表示され、前後に改行が入るよ！";
		}
		#endregion
		
		#region h4
		private void h4_StripButton4_Click(object sender, EventArgs e)
		{
			htmletag("<h4>","</h4>");
			banbin.textBox1.Text = "<h1>～<h6>のHとはHeadingの略で、見出しを意味するよ！ <h1>が最上位の見出し（大見出し）で、以下数字が小さくなるにつれて下位の見出し（小見出し）となるよ！<H6>が最下位の見出しだよ！一般的なブラウザでは<h>タグで囲まれた部分はテキストのサイズが変化し、太字で表示され、前後に改行が入るよ！";
		}
		#endregion
		
		#region h5
		private void h5_StripButton5_Click(object sender, EventArgs e)
		{
			htmletag("<h5>","</h5>");
			banbin.textBox1.Text = "<h1>～<h6>のHとはHeadingの略で、見出しを意味するよ！ <h1>が最上位の見出し（大見出し）で、以下数字が小さくなるにつれて下位の見出し（小見出し）となるよ！<H6>が最下位の見出しだよ！一般的なブラウザでは<h>タグで囲まれた部分はテキストのサイズが変化し、太字で表示され、前後に改行が入るよ！";
		}
		#endregion
		
		#region h6
		private void h6StripButton6_Click(object sender, EventArgs e)
		{
			htmletag("<h6>","</h6>");
			banbin.textBox1.Text = "<h1>～<h6>のHとはHeadingの略で、見出しを意味するよ！ <h1>が最上位の見出し（大見出し）で、以下数字が小さくなるにつれて下位の見出し（小見出し）となるよ！<H6>が最下位の見出しだよ！一般的なブラウザでは<h>タグで囲まれた部分はテキストのサイズが変化し、太字で表示され、前後に改行が入るよ！";
		}
		#endregion
		
		#region ul li
		private void ul_li_StripButton1_Click(object sender, EventArgs e)
		{
			// The whole list skeleton is the opening string and the closing string is empty. With
			// a selection, the skeleton is put before the selected text and nothing after it;
			// "\r\n" and "\t" give it separate indented lines.
			htmletag("<ul>\r\n\t<li></li>\r\n</ul>","");
			banbin.textBox1.Text = "<ul>タグはUnordered Listの略で、順序のないリストを表示する際に使用するよ！リストの各項目は<li>タグを用いて記述するよ！また、順序のあるリスト表示には<ol>タグを使用するよ！type属性によって、黒丸（disc）、白丸（circle）、黒い四角（square）を指定することができるよ！";
		}
		#endregion
		
		#region ol li
		private void ol_li_StripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<ol>\r\n\t<li></li>\r\n</ol>","");
			banbin.textBox1.Text = "<ol>タグはOrdered Listの略で、順序のあるリストを表示する際に使用するよ！リストの各項目は<li>タグを用いて記述するよ！また、順序のないリスト表示には<ul>タグを使用するよ！";
		}
		#endregion
		
		#region dl
		private void dlStripButton3_Click(object sender, EventArgs e)
		{
			htmletag("<dl>\r\n\t<dt></dt>\r\n\t<dd></dd>\r\n</dl>","");
			banbin.textBox1.Text = "<dl>はDefinition Listの略で、<dl>～</dl>の範囲が定義リストであることを表すよ！ 定義リストとは、定義する用語とその用語の説明を一対にしたリストのことだよ！ <dt>～</dt>に定義する用語を記述し、 <dd>～</dd>にその用語の説明を記述するよ！ これら定義語と定義説明のセットは<dl>～</dl>の中に複数並べることができるよ！";
		}
		#endregion
		
		#region br
		private void brStripButton4_Click(object sender, EventArgs e)
		{
			// br has no closing tag, so the empty html_end means a selection only gets <br> in
			// front of it.
			htmletag("<br>","");
			banbin.textBox1.Text = " <br>とはBreak（改行）の略で、テキストや画像等をブラウザ上で改行させたいときに使用するよ！ HTMLソース中の改行はInternet ExplorerやNetｓcape Navigator等の一般的なブラウザでは半角スペースとして表示され、改行されないよ！ HTMLソース中の改行を、ブラウザ上でそのまま表示させるには<pre>タグを使ってね！";
		}
		#endregion

		#region em
		private void emStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<em>","</em>");
			banbin.textBox1.Text = " <em>タグはEmphasisの略で、テキストを強調する際に使用するよ！Internet ExplorerやNetscape Navigator等の一般的なブラウザではイタリック体で表示されるよ！ より強く強調する際には<strong>を使用するよ！";
		}
		#endregion
		
		#region str
		private void strStripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<strong>","</strong>");
			banbin.textBox1.Text = "<strong>タグは、テキストを強調する際に使用するよ！Internet ExplorerやNetscape Navigator等の一般的なブラウザでは太字で表示されるよ！<em>タグも<strong>タグと同様にテキストを強調しますが、<strong>タグの方がより強い強調を表すよ！";
		}
		#endregion
		
		#region ins
		private void insStripButton3_Click(object sender, EventArgs e)
		{
			htmletag("<ins>","</ins>");
			banbin.textBox1.Text = "<ins>はInsertの略で、<ins>～</ins>で囲まれた部分が後から追加された部分であることを示すよ！追加の理由やコメントの文書がある場合には、そのURIをcite属性で指定しますが、内容が簡単な場合にはtitle属性で記述する方法もあるよ！追加された日時を指定する場合はdatetime属性で指定してね！ ";
		}
		#endregion
		
		#region del
		private void delStripButton5_Click(object sender, EventArgs e)
		{
			htmletag("<del>","</del>");
			banbin.textBox1.Text = "<del>～</del>で囲まれた部分が削除されたことを示すよ！ 例えば、すでに新しい内容のテキストがあって、その違いを示したい場合などに用いるよ！ Internet Explorerでは、<del>～</del>で囲まれた部分に打ち消し線が付くよ！";
		}
		#endregion
		
		#region sup
		private void supStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<sup>","</sup>");
			banbin.textBox1.Text = "<sup>はSuperscriptの略で、<sup>～</sup>で囲まれたテキストを上付き文字として表示するタグだよ！<sup>タグに未対応のテキストブラウザなどでは、普通の文字として表示されるよ！";
		}
		#endregion
		
		#region sub
		private void subStripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<sub>","</sub>");
			banbin.textBox1.Text = "<sub>はSubscriptの略で、<sub>～</sub>で囲まれたテキストを下付き文字として表示するタグだよ！<sub>タグに未対応のテキストブラウザなどでは、普通の文字として表示されるよ！";
		}
		#endregion
		
		#region big
		private void bigStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<big>","</big>");
			banbin.textBox1.Text = "<em>タグは強調する際、<strong>タグはより強く強調する際、 そして<big>タグはテキストのサイズをひとまわり大きくする際に使用するよ！<big>は非推奨要素ではありませんが、フォントの見栄えに関する指定にはできるだけスタイルシートを利用してね！ スタイルシートでは、<span style=\"font-size: large\">～</span> などと記述するよ！ ";
		}
		#endregion
		
		#region small
		private void smallStripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<small>","</small>");
			banbin.textBox1.Text = "<small>タグはテキストのサイズをひとまわり小さくする際に使用するよ！<small>は非推奨要素ではありませんが、フォントの見栄えに関する指定にはできるだけスタイルシートを利用してね！スタイルシートでは、<span style=\"font-size: small\">～</span> などと記述するよ！";
		}
		#endregion
		
		#region q
		private void qStripButton3_Click(object sender, EventArgs e)
		{
			htmletag("<q>","</q>");
			banbin.textBox1.Text = "<q>タグはQuotation（引用）の略で、<q>～</q>で囲まれた部分が引用文であることを表すよ！<q>タグは、改行を必要としない程度の比較的短い文章を抜粋・引用する際に使用するよ！長めの文章を引用する際には、<blockquote>タグを使用してね！";
		}
		#endregion
		
		#region blockquote
		private void blockquoteStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<blockquote>","</blockquote>");
			banbin.textBox1.Text = "<blockquote>～</blockquote>で囲まれた部分が引用文であることを表すよ！<blockquote>タグは、比較的長めの文章を引用する際に使用するよ！。 改行を必要としない程度の短い文章を抜粋・引用する際には、<q>タグを使用してね！";
		}
		#endregion
		
		#region tt
		private void ttStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<tt>","</tt>");
			banbin.textBox1.Text = "<tt>～</tt>で囲まれたテキストを等幅フォントで表示するよ！<tt>は非推奨要素ではありませんが、フォントの見栄えに関する指定にはできるだけスタイルシートを利用してね！スタイルシートでは、<span style=\"font-family: monospace\">～</span>などと記述するよ！";
		}
		#endregion
		
		#region pre
		private void preStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<pre>","</pre>");
			banbin.textBox1.Text = "<pre>タグはpreformatted text（整形済みテキスト） の略で、<pre>～</pre>で囲まれた範囲のソースに記述されたスペース・改行などを、そのまま等幅フォントで表示するよ！";
		}
		#endregion
		
		#region div
		private void divStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<div>","</div>");
			banbin.textBox1.Text = "<div>タグはそれ自身は特に意味を持っていませんが、<div>～</div>で囲んだ範囲をひとかたまりとして、 align属性で位置を指定したり、スタイルシートを適用するのに用いるよ！同様な使い方をするタグに<span>がありますが、 <div>はブロック要素であり、<span>はインライン要素だよ！ ";
		}
		#endregion
		
		#region span
		private void spnStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<span>","</span>");
			banbin.textBox1.Text = "<span>タグはそれ自身は特に意味を持っていませんが、<span>～</span>で囲んだ範囲をひとかたまりとして、ａｌｉｇｎ属性で位置を指定したり、スタイルシートを適用するのに用いるよ！同様な使い方をするタグに<div>がありますが、<div>はブロック要素であり、<span>はインライン要素だよ！";
		}
		#endregion
		
		#region div_left
		private void divleftStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<div align=\"left\">","</div>");
			banbin.textBox1.Text = "左揃えにするよ！";
		}
		#endregion
		
		#region div_center
		private void divcenterStripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<div align=\"center\">","</div>");
			banbin.textBox1.Text = "中央揃えにするよ！";
		}
		#endregion
		
		#region div_right
		private void divrightStripButton3_Click(object sender, EventArgs e)
		{
			htmletag("<div align=\"right\">","</div>");
			banbin.textBox1.Text = "右揃えにするよ！";
		}
		#endregion
		
		#region table
		private void tableStripButton1_Click(object sender, EventArgs e)
		{
			// The table skeleton is nested one tab deeper per level: table, tr, td.
			htmletag("<table>\r\n\t<tr>\r\n\t\t<td></td>\r\n\t</tr>\r\n</table>","");
			banbin.textBox1.Text = "<table>はテーブル（表）を作成するタグだよ！テーブル（表）の基本的な構造は、<table>～<table>内に<tr>～</tr>で表の横一行を定義して、さらにその中に<th>～</th>や<td>～</td>でセルを定義するよ！";
		}
		private void バージョン情報VToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// A new Version is made only when the field is null or disposed; ShowDialog blocks
			// until the window closes, and the Dispose after it means the next click builds a new
			// one.
			if(version == null || version.IsDisposed)
			{
				//新規作成
				version = new Version();

				version.ShowDialog();
				// ShowDialog で閉じたフォームは破棄されないので、次回も開けるように破棄する
				version.Dispose();
			}
		}
		#endregion

		#region フォーム
		private void 一行テキストボックスStripButton1_Click(object sender, EventArgs e)
		{
			// The form controls are inserted whole with placeholder name and value attributes for
			// the user to edit; none has a closing part.
			htmletag("<input type=\"text\" name=\"文字\">","");
			banbin.textBox1.Text = "1行テキストボックスをつくるよ！通常のテキストを入力するフィールドだよ！2行以上にわたる長い文章を入力させたい場合には、<textarea>～</textarea>を使用してね！";
		}
		private void テキスト入力フィールドStripButton1_Click(object sender, EventArgs e)
		{
			// The textarea's closing tag is already inside the opening string, so a selection is
			// not wrapped by it.
			htmletag("<textarea name=\"文字\" rows=\"2\" cols=\"20\" tabindex=\"0\">文字</textarea>","");
			banbin.textBox1.Text = "<textarea>は複数行の入力フィールドを作成するタグだよ！<textarea>～</textarea>内に記述されたテキストは、入力フィールドの初期値として表示されるよ！<textarea>ではrows属性とcols属性が必須の属性だよ！";
		}
		private void ドロップダウンメニューStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<select name=\"名前\" size=\"1\" tabindex=\"0\"><option value=\"\">メニュー</option></select>","");
			banbin.textBox1.Text = "<select>はセレクトボックスを作成するタグだよ！初期値ではプルダウン式のメニューとなりますが、size属性で選択肢の表示行数を指定することができるよ！セレクトボックス内の選択肢は<option>タグで指定するよ！";
		}
		private void チェックボックスStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<input type=\"checkbox\" name=\"文字\" value=\"\">","");
			banbin.textBox1.Text = "チェックボックスをつくるよ！チェックボックスは複数選択が可能だよ！checked属性を指定すると、その項目についてはあらかじめチェックの付いた状態となるよ！";
		}
		private void ラジオボタンStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<input type=\"radio\" name=\"文字\" value=\"\">","");
			banbin.textBox1.Text = "ラジオボタンをつくるよ！複数の中から一つしか選択できない点がチェックボックスと異なるよ！複数を一つのグループとして認識させるには、name属性で同じ名前を付けてね！checked属性を指定すると、その項目についてはあらかじめチェックの付いた状態となるよ！";
		}
		private void プッシュボタンStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("<input type=\"button\" name=\"文字\" value=\"\">","");
			banbin.textBox1.Text = "汎用ボタンをつくるよ！";
		}
		#endregion

		#region meister
		private void スペースStripButton1_Click(object sender, EventArgs e)
		{
			// Entities pass an empty closing string, so with a selection the entity is put before
			// the selected text rather than replacing it.
			htmletag("&nbsp;","");
		}
		private void アンドStripButton1_Click(object sender, EventArgs e)
		{
			htmletag("&amp;","");
		}
		private void 左くStripButton2_Click(object sender, EventArgs e)
		{
			htmletag("&lt;","");
		}
		private void 右くtoolStripButton3_Click(object sender, EventArgs e)
		{
			htmletag("&gt;","");
		}
		private void ダブルくぉーとStripButton4_Click(object sender, EventArgs e)
		{
			htmletag("&quot;","");
		}
		private void コピーライトStripButton5_Click(object sender, EventArgs e)
		{
			htmletag("&copy;","");
		}
		private void regStripButton6_Click(object sender, EventArgs e)
		{
			htmletag("&reg;","");
		}
		private void TMStripButton7_Click(object sender, EventArgs e)
		{
			htmletag("&trade;","");
		}
		private void スペードStripButton8_Click(object sender, EventArgs e)
		{
			htmletag("&spades;","");
		}
		private void クローバーStripButton9_Click(object sender, EventArgs e)
		{
			htmletag("&clubs;","");
		}
		private void ダイヤStripButton10_Click(object sender, EventArgs e)
		{
			htmletag("&diams;","");
		}
		private void ハートStripButton11_Click(object sender, EventArgs e)
		{
			htmletag("&hearts;","");
		}
		#endregion
		#endregion

		#region リストボックス

		private void listBox1_Click(object sender, EventArgs e)
		{
			// The editor gets focus first so the insertion and later selection act on it.
			alpTextBox1.Focus();
			try
			{
				// A null SelectedItem makes ToString throw, which the catch turns into the prompt.
				// After the insert, the caret column minus the item length and that value minus
				// one mark a span: caret at column 20 and a 6-character item give 14 and 13, and
				// that span is selected and cut.
				htmletag( listBox1.SelectedItem.ToString() ,"");

				// 挿入した分だけキャレットを移動
				string selected = listBox1.SelectedItem.ToString();
				//キャレットの先端座標を格納
				System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;
				//キャレットの最初の位置
				System.Drawing.Point CaretPointA = CaretPoint;
				//挿入した文字列を選択範囲にする
				CaretPointA.X -= selected.Length;

				//選択位置の捏造
				CaretPoint.X = (CaretPointA.X - 1);
				//文字列の選択
				alpTextBox1.SelectString(CaretPointA,CaretPoint);
				//文字列の削除
				alpTextBox1.Cut();
			}
			catch
			{
				MessageBox.Show("リストボックスの文字列を選択して下さい","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
			// The list is hidden whether or not the insertion succeeded.
			listBox1.Visible = false;
		}


		private void listBox1_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter runs the same insertion as a click, but errors are ignored without a message.
			if(e.KeyData == Keys.Return) // Enter
			{
				alpTextBox1.Focus();
				try
				{
					htmletag( listBox1.SelectedItem.ToString() ,"");

					// 挿入した分だけキャレットを移動
					string selected = listBox1.SelectedItem.ToString();
					//キャレットの先端座標を格納
					System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;
					//キャレットの最初の位置
					System.Drawing.Point CaretPointA = CaretPoint;
					//挿入した文字列を選択範囲にする
					CaretPointA.X -= selected.Length;

					//選択位置の捏造
					CaretPoint.X = (CaretPointA.X - 1);
					//文字列の選択
					alpTextBox1.SelectString(CaretPointA,CaretPoint);
					//文字列の削除
					alpTextBox1.Cut();
				}
				catch
				{
				}
				listBox1.Visible = false;
			}else if( e.KeyData == Keys.Up || e.KeyData == Keys.Down){ // 矢印系
				// Up and Down move focus to listBox1 so the arrow keys act on the list rather than
				// on textBox1.
				listBox1.Focus();
			}
		}

		#endregion
	#endregion

		#region HTMLモードの変更
		private void hTMLモードToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// The chosen mode is shown as checked with the Indeterminate state. Setting Checked
			// false on the other item also sets its CheckState to Unchecked, and all four values
			// are then copied into the settings.
			hTMLモードToolStripMenuItem.Checked = true;
			hTMLモードToolStripMenuItem.CheckState = CheckState.Indeterminate;
			
			xHTMLモードToolStripMenuItem.Checked = false;

			Properties.Settings.Default.HTMLモードChecked = hTMLモードToolStripMenuItem.Checked;
			Properties.Settings.Default.XHTMLモードChecked = xHTMLモードToolStripMenuItem.Checked;

			Properties.Settings.Default.HTMLモードCheckState = hTMLモードToolStripMenuItem.CheckState;
			Properties.Settings.Default.XHTMLモードCheckeState = xHTMLモードToolStripMenuItem.CheckState;

			System.Windows.Forms.MessageBox.Show("変更は次回起動時に反映されます","変更完了");
		}
		#endregion

		#region 小文字・大文字に変換


		/// <summary>
		/// Converts the whole text. SelectAll and GetSelection read it, StrConv with locale id 0
		/// lowercases it, NewText replaces the text, and the caret is put back at the point saved
		/// before. Tags and entity names are converted along with the rest of the text.
		/// </summary>
		private void 小文字に変換ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			alpTextBox1.Focus();
			//キャレットの現在位置を記録しておく
			System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;

			//テキスト全体を対象にする
			alpTextBox1.SelectAll();

			string outstr = alpTextBox1.GetSelection();
			outstr = Microsoft.VisualBasic.Strings.StrConv
				(outstr, Microsoft.VisualBasic.VbStrConv.Lowercase, 0);

			alpTextBox1.NewText(outstr);

			alpTextBox1.MoveCaretFromPoint(CaretPoint);
		}
		/// <summary>
		/// The same as the lowercase version, but with VbStrConv.Uppercase, so entities like
		/// &amp;amp; become &amp;AMP;.
		/// </summary>
		private void 大文字に変換ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			alpTextBox1.Focus();
			//キャレットの現在位置を記録しておく
			System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;

			//テキスト全体を対象にする
			alpTextBox1.SelectAll();

			string outstr = alpTextBox1.GetSelection();
			outstr = Microsoft.VisualBasic.Strings.StrConv
				(outstr, Microsoft.VisualBasic.VbStrConv.Uppercase, 0);

			alpTextBox1.NewText(outstr);

			alpTextBox1.MoveCaretFromPoint(CaretPoint);
		}


		/// <summary>
		/// Converts only the selection: it reads the selected text, converts it, cuts the
		/// selection, and inserts the converted text at the caret position read after the cut.
		/// </summary>
		private void 小文字に変換BToolStripMenuItem_Click(object sender, EventArgs e)
		{
			alpTextBox1.Focus();

			//色々遅延させないと欠ける。
			System.Threading.Thread.Sleep(1);

			//選択範囲の文字列を取得し、
			string txt = alpTextBox1.GetSelection();
			System.Threading.Thread.Sleep(1);

			//小文字に変換する。
			txt = Microsoft.VisualBasic.Strings.StrConv
				(txt, Microsoft.VisualBasic.VbStrConv.Lowercase, 0);

			System.Threading.Thread.Sleep(1);

			//選択範囲を切り取る
			alpTextBox1.Cut();

			System.Threading.Thread.Sleep(1);

			//キャレットの現在位置を記録しておく
			System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;
			// The caret is read after Cut, so the converted text goes where the caret stands once
			// the selection has been removed.
			alpTextBox1.InsertString(CaretPoint,txt);

			alpTextBox1.UpdateScreen();
			alpTextBox1.Update();
		}

		/// <summary>
		/// The uppercase twin of the selection conversion above, with the same order of read,
		/// convert, cut and insert.
		/// </summary>
		private void 大文字に変換AToolStripMenuItem_Click(object sender, EventArgs e)
		{
			alpTextBox1.Focus();

			//色々遅延させないと欠ける。
			System.Threading.Thread.Sleep(1);

			//選択範囲の文字列を取得し、
			string txt = alpTextBox1.GetSelection();
			System.Threading.Thread.Sleep(1);

			//大文字に変換する。
			txt = Microsoft.VisualBasic.Strings.StrConv
				(txt, Microsoft.VisualBasic.VbStrConv.Uppercase, 0);

			System.Threading.Thread.Sleep(1);

			//選択範囲を切り取る
			alpTextBox1.Cut();

			System.Threading.Thread.Sleep(1);

			//キャレットの現在位置を記録しておく
			System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;
			alpTextBox1.InsertString(CaretPoint,txt);

			alpTextBox1.UpdateScreen();
			alpTextBox1.Update();
		}
		#endregion

		private void alpTextBox1_CaretMoved(object sender, EventArgs e)
		{
			// GetAsyncKeyState returns a negative value while a key is held down, so this fires
			// when Shift and the comma key are both down at the time the caret moves.
			if( GetAsyncKeyState(Keys.ShiftKey) < 0 && GetAsyncKeyState(Keys.Oemcomma) < 0)
			{
				
				textBox1.Text = "<";
				// The box is prefilled with "<", and the caret is placed after it so that further
				// typing extends the filter text.
				textBox1.SelectionStart = 1;

				System.Drawing.Point p = new Point();

				//小さいウィンドウの場合
				if(form_main.Size.Height < 600 || form_main.Size.Width < 800)
				{
					p.X = 210;
					p.Y = 132;
					listBox1.Location = p;

					p.Y = 110;
					textBox1.Location = p;
				}else{
					//最大化しているかどうかで位置を変える
					if (WindowState == FormWindowState.Maximized)
					{
						p.X = 210;
						p.Y = 132;
						listBox1.Location = p;

						p.Y = 110;
						textBox1.Location = p;
					}
					else
					{
						p.X = 506;
						p.Y = 132;
						listBox1.Location = p;

						p.Y = 110;
						textBox1.Location = p;
					}
				}

				textBox1.Visible = true;
				listBox1.Visible = true;
				textBox1.Focus();
			}

			// When the caret moves while neither popup control has focus, both are hidden; after
			// the branch above, textBox1 has focus, so they stay visible.
			if(!textBox1.Focused && !listBox1.Focused)
			{
				listBox1.Visible = false;
				textBox1.Visible = false;
			}
		}

		private void textBox1_TextChanged(object sender, EventArgs e)
		{
			//入力された文字列を走査
			int s = listBox1.FindString(textBox1.Text);

			// FindString finds the first item that starts with the typed text, ignoring case, and
			// returns -1 when none does; setting SelectedIndex to -1 then clears the selection.
			if(s != -1)
			{
				listBox1.SetSelected(s, true);
			}

			listBox1.SelectedIndex = s;
		}

		private void バンビンの表示ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Each click flips the check mark, shows or hides banbin to match, and stores the
			// check state in the settings.
			バンビンの表示ToolStripMenuItem.Checked = !バンビンの表示ToolStripMenuItem.Checked;
			banbin.Visible = バンビンの表示ToolStripMenuItem.Checked;

			Properties.Settings.Default.バンビン表示する = バンビンの表示ToolStripMenuItem.CheckState;
		}

	

		#region 最近使ったファイル
		/// <summary>
		/// 最近使ったファイル.txt の各行を履歴メニューに表示する。行のない欄は空白のまま
		/// </summary>
		private void toolStripMenuItem1_Paint(object sender, PaintEventArgs e)
		{
			// Runs on every repaint of the menu item, so the file is read again each time, as
			// Shift_JIS. Only the first six lines are used; an empty line, or a missing line,
			// leaves that item's text as it was.
			ToolStripMenuItem[] rireki = { toolStripMenu履歴１, toolStripMenu履歴２, toolStripMenu履歴３, toolStripMenu履歴４, toolStripMenu履歴５, toolStripMenu履歴６ };
			string[] lines = System.IO.File.ReadAllLines("最近使ったファイル.txt", System.Text.Encoding.GetEncoding("Shift_JIS"));
			for (int i = 0; i < rireki.Length && i < lines.Length; i++)
			{
				if (lines[i] != "")
				{
					rireki[i].Text = lines[i];
				}
			}
		}

		/// <summary>
		/// 履歴のファイルを開く(ファイルを開くと同じ。パスのない欄は何もしない。開けないファイルはエラーを出す)
		/// </summary>
		private void 履歴を開く(ToolStripMenuItem rireki)
		{
			// An item with blank text does nothing, and kakunin is not called for it.
			if (String.IsNullOrWhiteSpace(rireki.Text))
			{
				return;
			}
			// kakunin may set cancel; the file is opened only while cancel is still false, and
			// cancel is reset afterwards so the next command does not start out cancelled.
			kakunin();
			if (cancel == false)
			{
				try
				{
					ファイルを開く(rireki.Text);
				}
				catch
				{
					// Any exception from ファイルを開く is shown as file not found.
					MessageBox.Show("ファイルが見つかりません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
			}
			cancel = false;
		}

		private void toolStripMenu履歴１_Click(object sender, EventArgs e)
		{
			履歴を開く(toolStripMenu履歴１);
		}
		private void toolStripMenu履歴２_Click(object sender, EventArgs e)
		{
			履歴を開く(toolStripMenu履歴２);
		}
		private void toolStripMenu履歴３_Click(object sender, EventArgs e)
		{
			履歴を開く(toolStripMenu履歴３);
		}
		private void toolStripMenu履歴４_Click(object sender, EventArgs e)
		{
			履歴を開く(toolStripMenu履歴４);
		}
		private void toolStripMenu履歴５_Click(object sender, EventArgs e)
		{
			履歴を開く(toolStripMenu履歴５);
		}
		private void toolStripMenu履歴６_Click(object sender, EventArgs e)
		{
			履歴を開く(toolStripMenu履歴６);
		}
		#endregion

		#region ぺージ
		private void toolStripButton1_Click(object sender, EventArgs e)
		{
			// HTML骨組み is inserted as one piece with no closing part.
			htmletag(HTML骨組み,"");
		}
		private void toolStripButton2_Click(object sender, EventArgs e)
		{
			htmletag("<html>","</html>");
		}
		private void toolStripButton3_Click(object sender, EventArgs e)
		{
			htmletag("<title>","</title>");
		}
		private void toolStripButton4_Click(object sender, EventArgs e)
		{
			htmletag("<meta>","");
		}
		private void toolStripButton5_Click(object sender, EventArgs e)
		{
			htmletag("<head>","</head>");
		}
		private void toolStripButton6_Click(object sender, EventArgs e)
		{
			htmletag("<body>","</body>");
		}
		private void toolStripButton7_Click(object sender, EventArgs e)
		{
			htmletag("<meta http-equiv=\"content-script-type\" content=\"text/javascript\">","");
		}
		private void toolStripButton8_Click(object sender, EventArgs e)
		{
			htmletag("<meta http-equiv=\"content-style-type\" content=\"text/css\">","");
		}
		#endregion

		#region スタイルシート
		private void styletoolStripButton9_Click(object sender, EventArgs e)
		{
			htmletag("<style type=\"text/css\">","</style>");
		}
		private void csslinktoolStripButton10_Click(object sender, EventArgs e)
		{
			// The chosen CSS file's relative path goes into href, with the type attribute added
			// after it.
			相対パスで挿入(this.openFileDialog3, "<link rel=\"stylesheet\" href=\"", "\" type=\"text/css\">");
		}
		#endregion

		#region プレビュー
		/// <summary>
		/// プレビュータブではエディタを隠してブラウザを表示する。開いたファイルがなければ
		/// テキストを preview.html に書き出して表示する
		/// </summary>
		private void tabControl1_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (tabControl1.SelectedTab == tabPage9)
			{
				string preview = filename;
				// Without an opened file, the current text is written to preview.html in the
				// working directory, as Shift_JIS, and that file is shown. With an opened file,
				// the file on disk is shown as it was last saved.
				if (hiraitaka == false)
				{
					System.Drawing.Point CaretPoint = alpTextBox1.CurrentPoint;
					alpTextBox1.SelectAll();
					preview = System.IO.Path.GetFullPath("preview.html");
					System.IO.File.WriteAllText(preview, alpTextBox1.GetSelection(), System.Text.Encoding.GetEncoding("Shift_JIS"));
					// SelectAll moved the caret, so it is put back at the point saved before.
					alpTextBox1.MoveCaretFromPoint(CaretPoint);
				}
				webBrowser1.Navigate(preview);
				// The editor and the browser share the space, and only one of them is visible at a
				// time.
				alpTextBox1.Visible = false;
				webBrowser1.Visible = true;
			}
			else
			{
				webBrowser1.Visible = false;
				alpTextBox1.Visible = true;
			}
		}

		private void toolStripButton9_Click(object sender, EventArgs e)
		{
			// The navigation buttons pass straight to webBrowser1; Back and Forward are enabled or
			// disabled in webBrowser1_DocumentCompleted.
			webBrowser1.GoBack();
		}
		private void toolStripButton10_Click(object sender, EventArgs e)
		{
			webBrowser1.GoForward();
		}
		private void toolStripButton11_Click(object sender, EventArgs e)
		{
			webBrowser1.Refresh();
		}
		private void toolStripButton12_Click(object sender, EventArgs e)
		{
			webBrowser1.Stop();
		}

		private void webBrowser1_DocumentCompleted(object sender, WebBrowserDocumentCompletedEventArgs e)
		{
			// The Back and Forward buttons are updated after each page loads, from the browser's
			// own history.
			戻るtoolStripButton9.Enabled = webBrowser1.CanGoBack;
			進むtoolStripButton10.Enabled = webBrowser1.CanGoForward;
		}
		#endregion

		#region XHTMLモードの変更
		private void xHTMLモードToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Mirrors the HTML mode handler with the two items swapped.
			xHTMLモードToolStripMenuItem.Checked = true;
			xHTMLモードToolStripMenuItem.CheckState = CheckState.Indeterminate;

			hTMLモードToolStripMenuItem.Checked = false;

			Properties.Settings.Default.HTMLモードChecked = hTMLモードToolStripMenuItem.Checked;
			Properties.Settings.Default.XHTMLモードChecked = xHTMLモードToolStripMenuItem.Checked;

			Properties.Settings.Default.HTMLモードCheckState = hTMLモードToolStripMenuItem.CheckState;
			Properties.Settings.Default.XHTMLモードCheckeState = xHTMLモードToolStripMenuItem.CheckState;

			System.Windows.Forms.MessageBox.Show("変更は次回起動時に反映されます","変更完了");
		}
		#endregion

		#region ヘルプ
		private void ヘルプHToolStripMenuItem1_Click(object sender, EventArgs e)
		{
			try
			{
				// The relative path is resolved against the current working directory.
				既定のアプリで開く("ヘルプ/ヘルプ.HLP");
			}
			catch
			{
				MessageBox.Show("ヘルプファイルが見つかりません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		private void オンラインヘルプToolStripMenuItem_Click(object sender, EventArgs e)
		{
			try
			{
				// アドレスは設定 OnlineHelpUrl (TekeTeke.exe.config) で指定する
				既定のアプリで開く(Properties.Settings.Default.OnlineHelpUrl);
			}
			catch
			{
				// An empty setting also ends here, because Process.Start throws on an empty path.
				MessageBox.Show("オンラインヘルプを開けません","エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}
		#endregion


	}

}
