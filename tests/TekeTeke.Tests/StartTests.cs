/*
 * Checks the state of Form1 right after startup, and tests the static helpers HTMLEscape,
 * HTMLDocTypeTool and HTMLRuler directly. Only the first case needs a form from Ui.With. The
 * string helpers run on the test thread, while the HTMLRuler case builds an AlpTextBox inside
 * Ui.Run so that the control is created on the UI thread.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Alapon.Controls.TextBox;
using Xunit;

namespace TekeTeke.Tests
{
	public class StartTests
	{
		[Fact]
		public void 起動すると新規ページと補完リストとバンビンが出る()
		{
			Ui.With(form =>
			{
				// The starter page and the completion list are ready after Load; the list must
				// match HTML設定ファイル.txt line for line.
				Assert.StartsWith("<!DOCTYPE HTML PUBLIC", Ui.Text(form));
				Assert.EndsWith("<body>\r\n\r\n</body>\r\n</html>", Ui.Text(form));
				ListBox list = Ui.Get<ListBox>(form, "listBox1");
				Assert.Equal(File.ReadAllLines("HTML設定ファイル.txt"), list.Items.Cast<object>().Select(i => i.ToString()));
				Assert.True(Ui.Get<Banbin>(form, "banbin").Visible);
				// Form1.form_main is expected to point to the form that was just shown.
				Assert.Same(form, Form1.form_main);
			});
		}

		[Fact]
		public void HTMLEscapeは独自の記号に置き換えて戻す()
		{
			Assert.Equal("a\\\"b#5f", HTMLEscape.EscapeHTML("a\"b_"));
			Assert.Equal("a\"b_", HTMLEscape.UnEscapeHTML("a\\\"b#5f"));
			// 数字と、数字の符号に使われる記号がまじっても元に戻る
			string text = "#1 $5 !3 %7 '9 &8 _0";
			Assert.Equal(text, HTMLEscape.UnEscapeHTML(HTMLEscape.EscapeHTML(text)));
		}

		[Fact]
		public void HtmlStringExはエンティティ参照に変換して戻す()
		{
			Assert.Equal("&lt;a href=&quot;x&quot;&gt;&amp;", HTMLEscape.HtmlStringEx.EncodeHtmlEntities("<a href=\"x\">&"));
			Assert.Equal("<a href=\"x\">&", HTMLEscape.HtmlStringEx.DecodeHtmlEntities("&lt;a href=&quot;x&quot;&gt;&amp;"));
		}

		[Fact]
		public void HTMLDocTypeToolは先頭の宣言だけを見る()
		{
			// Only a declaration at index 0 counts, so a leading space gives false.
			Assert.True(HTMLDocTypeTool.HTMLDOCTYPEStringIndexOf("<!DOCTYPE HTML PUBLIC>"));
			Assert.False(HTMLDocTypeTool.HTMLDOCTYPEStringIndexOf(" <!DOCTYPE HTML PUBLIC>"));
			Assert.True(HTMLDocTypeTool.XHTMLxmlVersionStringIndexOf("<?xml version=\"1.0\"?>"));
			Assert.False(HTMLDocTypeTool.XHTMLxmlVersionStringIndexOf("<html>"));
			// 両方あれば「<?xml version」の前の「<!DOCTYPE」を消し、片方だけならそのまま
			string both = "\n<!DOCTYPE html>\n<?xml version=\"1.0\"?><p>";
			string doctype = "<!DOCTYPE html><html></html>";
			// The string is changed in place through ref.
			HTMLDocTypeTool.DeleteremovalHTML(ref both);
			HTMLDocTypeTool.DeleteremovalHTML(ref doctype);
			Assert.Equal("\n<?xml version=\"1.0\"?><p>", both);
			Assert.Equal("<!DOCTYPE html><html></html>", doctype);
		}

		[Fact]
		public void HTMLRulerはルーラーをエディタの末尾に足す()
		{
			Ui.Run(() =>
			{
				using (AlpTextBox box = new AlpTextBox())
				{
					HTMLRuler.RulerSec1(box);
					HTMLRuler.RulerSec2(box);
					box.SelectAll();
					// RulerSec1 adds the column ruler line and RulerSec2 the digit line after it,
					// joined by CRLF.
					Assert.Equal("0....!....1....!....2....!....3....!....4....!....5....!....6....!....7....!....8....!....9....!....0\r\n0123456789", box.GetSelection());
				}
			});
		}
	}
}
