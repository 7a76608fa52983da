/*
 * Appends fixed ruler text to an AlpTextBox. Each static method wraps the box's LinesSetAdd in an
 * AddListEs delegate and calls the AddList string extension, which invokes that delegate with the
 * literal. Only the first literal ends with a line break.
 */
using Alapon.Controls.TextBox;

namespace TekeTeke
{
    public class HTMLRuler
    {
        #region [ルーラー１]
        /// <summary>
        /// [ルーラー１]
        /// </summary>
        public static void RulerSec1(AlpTextBox alpTextBox)
        {
            //左寄せ
            "0....!....1....!....2....!....3....!....4....!....5....!....6....!....7....!....8....!....9....!....0\r\n".AddList(new AddListEs(l => alpTextBox.LinesSetAdd(l)));
        }
        #endregion [ルーラー１]

        #region [ルーラー２]
        /// <summary>
        /// [ルーラー２]
        /// </summary>
        public static void RulerSec2(AlpTextBox alpTextBox)
        {
            //左寄せ
            "0123456789".AddList(new AddListEs(l => alpTextBox.LinesSetAdd(l)));
        }
        #endregion [ルーラー２]
    }
    
}
