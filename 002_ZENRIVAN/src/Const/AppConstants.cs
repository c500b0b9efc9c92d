/*
 * Keeps two static tables, colour pairs and fonts, keyed by number, and answers lookups from them.
 * ForeColor and BackColor share Pair, which returns the first or second element of a pair. Font
 * reads its own table. Each lookup calls InitData when its own table is still null, so callers
 * need not call InitData first, and a number with no entry falls back to entry 1 in either table.
 */
using System.Collections.Generic;
using System.Drawing;

namespace ZENRIVAN.Const
{
    /// <summary>
    /// The program's colour and font tables: screens and reports name a colour or a font by its
    /// number. A colour number gives a pair (text, background); number 1 is the usual window pair,
    /// and a number the table does not hold is shown as number 1.
    /// </summary>
    public class AppConstants
    {
        /// <summary>Font numbers of the message windows, by the length of their text.</summary>
        public enum FontPoints
        {
            UsualText_Font = 1,
            Quote_Font = 5,
            MessagePascal_Font = 20,
            UsualTextLarge_Font = 21,
            Bold_Font = 95
        }

        /// <summary>
        /// Each value holds two colours: index 0 is the text colour and index 1 the background.
        /// </summary>
        private static Dictionary<int, Color[]> colors;
        private static Dictionary<int, Font> fonts;

        /// <summary>Fills the tables; called once at start-up.</summary>
        public static void InitData()
        {
            // Every call builds new tables and replaces the old ones, so any number not set below
            // falls back to entry 1.
            colors = new Dictionary<int, Color[]>();
            colors[1] = new[] { SystemColors.WindowText, SystemColors.Window };
            colors[2] = new[] { SystemColors.ControlText, SystemColors.Control };
            colors[3] = new[] { SystemColors.GrayText, SystemColors.Window };
            colors[5] = new[] { Color.Blue, SystemColors.Window };
            colors[7] = new[] { Color.Red, SystemColors.Window };
            colors[10] = new[] { Color.DarkGreen, SystemColors.Window };
            colors[12] = new[] { Color.DarkRed, SystemColors.Window };
            colors[13] = new[] { Color.Navy, SystemColors.Window };
            colors[14] = new[] { Color.Purple, SystemColors.Window };
            colors[16] = new[] { Color.Black, Color.LightYellow };
            colors[32] = new[] { Color.White, Color.Navy };
            colors[34] = new[] { Color.Black, Color.LightGreen };
            colors[49] = new[] { Color.Black, Color.LightGray };
            colors[51] = new[] { Color.Black, Color.LightBlue };
            colors[54] = new[] { Color.Black, Color.Khaki };
            colors[56] = new[] { Color.White, Color.Gray };
            colors[94] = new[] { Color.Black, Color.Orange };
            colors[95] = new[] { Color.Black, Color.Gold };
            colors[103] = new[] { SystemColors.HighlightText, SystemColors.Highlight };
            colors[104] = new[] { Color.White, Color.IndianRed };
            colors[129] = new[] { Color.White, Color.Red };

            fonts = new Dictionary<int, Font>();
            // The other four fonts take this font's family and change only size or style; for
            // example Bold_Font is the same 8.25-point face in bold.
            Font usual = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular);
            fonts[(int)FontPoints.UsualText_Font] = usual;
            fonts[(int)FontPoints.Quote_Font] = new Font(usual.FontFamily, 14F, FontStyle.Bold);
            fonts[(int)FontPoints.MessagePascal_Font] = new Font(usual.FontFamily, 11F, FontStyle.Regular);
            fonts[(int)FontPoints.UsualTextLarge_Font] = new Font(usual.FontFamily, 9.75F, FontStyle.Regular);
            fonts[(int)FontPoints.Bold_Font] = new Font(usual.FontFamily, 8.25F, FontStyle.Bold);
        }

        private static Color[] Pair(int number)
        {
            if (colors == null) InitData();
            Color[] pair;
            // For example ForeColor(4) finds no entry 4, takes entry 1 and returns
            // SystemColors.WindowText.
            return colors.TryGetValue(number, out pair) ? pair : colors[1];
        }

        public static Color ForeColor(int number)
        {
            return Pair(number)[0];
        }

        public static Color BackColor(int number)
        {
            return Pair(number)[1];
        }

        public static Font Font(int number)
        {
            if (fonts == null) InitData();
            Font font;
            // An unknown number, such as 2, gets the UsualText_Font entry at 8.25 points.
            return fonts.TryGetValue(number, out font) ? font : fonts[(int)FontPoints.UsualText_Font];
        }
    }
}
