/*
 * Writes one fixed-width text row of 638 columns from a record of 53 values and parses such a row
 * back. Generate takes record.Data as an object array and puts element i at a fixed start column
 * and width. Read takes the same columns back out and stores each one on the parent export's
 * tableK_DyspozycjaPotrPM. The column map appears twice, once in each method, so a start or width
 * changed in only one of them shifts every later field out of line between writing and reading.
 */
using System.Data.Odbc;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_251_286
{
    /// <summary>
    /// Each field starts one blank column after the previous field ends, and every call uses row 0
    /// with height 1, so the form is a single line of text.
    /// </summary>
    public class Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Export object whose table receives the values parsed in Read; Generate does not use it.
        /// </summary>
        private Export_K_DyspozycjaPotrPM parent;

        #region Constructors (2)

        /// <summary>
        /// Leaves parent null, so an instance built this way can still generate rows, but Read
        /// would throw a NullReferenceException on its first assignment.
        /// </summary>
        public Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM() { }
        public Report_Export_K_DyspozycjaPotrPM_Export_K_DyspozycjaPotrPM(Export_K_DyspozycjaPotrPM parent)
        {
            this.parent = parent;
        }

        #endregion Constructors

        #region Methods (3)

        // Protected Methods (3) 

        protected override int[] GetSize() { return new int[] { 638, 1 }; }

        /// <summary>
        /// Needs record.Data to be an object array with at least 53 entries, each null or a string,
        /// because each element is cast straight to string and any other type makes the cast throw.
        /// Array index i goes to the i-th field in column order, and fields passed
        /// HorizontalAlign.Right line up against the right edge of their width.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            //Lang+
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(16, 0, 10, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            // Index 3 is the only value passed through Strings.RightSubstring, with 7 as the
            // length, which matches the 7-column field starting at column 27.
            TextField(27, 0, 7, 1, Strings.RightSubstring((string)((object[])record.Data)[3], 7), TextOutputForm.HorizontalAlign.Right);
            TextField(35, 0, 15, 1, (string)((object[])record.Data)[4]);
            TextField(51, 0, 7, 1, (string)((object[])record.Data)[5]);
            TextField(59, 0, 50, 1, (string)((object[])record.Data)[6]);
            // Amount-like fields are 16 columns wide, so this one covers columns 110 through 125,
            // column 126 stays blank and the next field starts at 127.
            TextField(110, 0, 16, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            TextField(127, 0, 8, 1, (string)((object[])record.Data)[8]);
            TextField(136, 0, 16, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(153, 0, 8, 1, (string)((object[])record.Data)[10]);
            TextField(162, 0, 16, 1, (string)((object[])record.Data)[11], TextOutputForm.HorizontalAlign.Right);
            TextField(179, 0, 8, 1, (string)((object[])record.Data)[12]);
            TextField(188, 0, 10, 1, (string)((object[])record.Data)[13], TextOutputForm.HorizontalAlign.Right);
            TextField(199, 0, 10, 1, (string)((object[])record.Data)[14], TextOutputForm.HorizontalAlign.Right);
            TextField(210, 0, 10, 1, (string)((object[])record.Data)[15], TextOutputForm.HorizontalAlign.Right);
            TextField(221, 0, 10, 1, (string)((object[])record.Data)[16], TextOutputForm.HorizontalAlign.Right);
            TextField(232, 0, 10, 1, (string)((object[])record.Data)[17]);
            TextField(243, 0, 10, 1, (string)((object[])record.Data)[18]);
            TextField(254, 0, 15, 1, (string)((object[])record.Data)[19]);
            // Indexes 20 to 24 are one-column fields at columns 270, 272, 274, 276 and 278, so a
            // blank column separates each pair.
            TextField(270, 0, 1, 1, (string)((object[])record.Data)[20]);
            TextField(272, 0, 1, 1, (string)((object[])record.Data)[21]);
            TextField(274, 0, 1, 1, (string)((object[])record.Data)[22]);
            TextField(276, 0, 1, 1, (string)((object[])record.Data)[23]);
            TextField(278, 0, 1, 1, (string)((object[])record.Data)[24]);
            TextField(280, 0, 5, 1, (string)((object[])record.Data)[25]);
            TextField(286, 0, 5, 1, (string)((object[])record.Data)[26]);
            TextField(292, 0, 5, 1, (string)((object[])record.Data)[27]);
            TextField(298, 0, 5, 1, (string)((object[])record.Data)[28]);
            TextField(304, 0, 5, 1, (string)((object[])record.Data)[29]);
            // Indexes 30 to 32 take 7 columns each, starting at 310, 318 and 326.
            TextField(310, 0, 7, 1, (string)((object[])record.Data)[30]);
            TextField(318, 0, 7, 1, (string)((object[])record.Data)[31]);
            TextField(326, 0, 7, 1, (string)((object[])record.Data)[32]);
            TextField(334, 0, 5, 1, (string)((object[])record.Data)[33]);
            TextField(340, 0, 5, 1, (string)((object[])record.Data)[34]);
            TextField(346, 0, 5, 1, (string)((object[])record.Data)[35]);
            TextField(352, 0, 5, 1, (string)((object[])record.Data)[36]);
            TextField(358, 0, 5, 1, (string)((object[])record.Data)[37]);
            TextField(364, 0, 10, 1, (string)((object[])record.Data)[38]);
            TextField(375, 0, 10, 1, (string)((object[])record.Data)[39]);
            TextField(386, 0, 10, 1, (string)((object[])record.Data)[40]);
            TextField(397, 0, 10, 1, (string)((object[])record.Data)[41]);
            TextField(408, 0, 10, 1, (string)((object[])record.Data)[42]);
            // Indexes 43 to 47 are five right-aligned 16-column fields starting every 17 columns,
            // from 419 to 487.
            TextField(419, 0, 16, 1, (string)((object[])record.Data)[43], TextOutputForm.HorizontalAlign.Right);
            TextField(436, 0, 16, 1, (string)((object[])record.Data)[44], TextOutputForm.HorizontalAlign.Right);
            TextField(453, 0, 16, 1, (string)((object[])record.Data)[45], TextOutputForm.HorizontalAlign.Right);
            TextField(470, 0, 16, 1, (string)((object[])record.Data)[46], TextOutputForm.HorizontalAlign.Right);
            TextField(487, 0, 16, 1, (string)((object[])record.Data)[47], TextOutputForm.HorizontalAlign.Right);
            TextField(504, 0, 30, 1, (string)((object[])record.Data)[48]);
            TextField(535, 0, 30, 1, (string)((object[])record.Data)[49]);
            TextField(566, 0, 50, 1, (string)((object[])record.Data)[50]);
            TextField(617, 0, 10, 1, (string)((object[])record.Data)[51]);
            // The last field starts at 628 and is 10 columns wide, so it ends at column 637 and
            // the row fills exactly the 638 columns GetSize reports.
            TextField(628, 0, 10, 1, (string)((object[])record.Data)[52]);
            //Lang-
        }

        /// <summary>
        /// Uses the same starts and widths as Generate and writes each value onto
        /// parent.tableK_DyspozycjaPotrPM, so parent must come from the one-argument constructor. A
        /// property ending in _String gets the raw column text. The other properties go through
        /// Language.ValStr with that field's Format property from the same table, so each of those
        /// formats decides how its column text is turned into the stored value.
        /// </summary>
        public override void Read()
        {
            // The first four fields are kept as text with no conversion, and column 27 is read as
            // its full 7 columns.
            parent.tableK_DyspozycjaPotrPM.LpZapisu_String = TextRead(0, 0, 10, 1);
            parent.tableK_DyspozycjaPotrPM.Rok_String = TextRead(11, 0, 4, 1);
            parent.tableK_DyspozycjaPotrPM.NrDyspozycji_String = TextRead(16, 0, 10, 1);
            parent.tableK_DyspozycjaPotrPM.NrEwid_String = TextRead(27, 0, 7, 1);
            //Lang+
            parent.tableK_DyspozycjaPotrPM.NrUmowyPM = Language.ValStr(TextRead(35, 0, 15, 1), parent.tableK_DyspozycjaPotrPM.FormatNrUmowyPM);
            parent.tableK_DyspozycjaPotrPM.CelPozyczkiPodstawowy = Language.ValStr(TextRead(51, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatCelPozyczkiPodstawowy);
            parent.tableK_DyspozycjaPotrPM.NazwiskoImie = Language.ValStr(TextRead(59, 0, 50, 1), parent.tableK_DyspozycjaPotrPM.FormatNazwiskoImie);
            // Each amount pairs a 16-column value kept as text with an 8-column value converted by
            // format: columns 110 and 127, then 136 and 153, then 162 and 179.
            parent.tableK_DyspozycjaPotrPM.KwotaRaty_String = TextRead(110, 0, 16, 1);
            parent.tableK_DyspozycjaPotrPM.Skl_KwotaRaty = Language.ValStr(TextRead(127, 0, 8, 1), parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaRaty);
            parent.tableK_DyspozycjaPotrPM.KwotaOdsetek_String = TextRead(136, 0, 16, 1);
            parent.tableK_DyspozycjaPotrPM.Skl_KwotaOdsetek = Language.ValStr(TextRead(153, 0, 8, 1), parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaOdsetek);
            parent.tableK_DyspozycjaPotrPM.KwotaSkladki_String = TextRead(162, 0, 16, 1);
            parent.tableK_DyspozycjaPotrPM.Skl_KwotaSkladki = Language.ValStr(TextRead(179, 0, 8, 1), parent.tableK_DyspozycjaPotrPM.FormatSkl_KwotaSkladki);
            // The four 10-column fields from 188 to 221 are stored as text, just as Generate wrote
            // them right-aligned.
            parent.tableK_DyspozycjaPotrPM.LpRaty_String = TextRead(188, 0, 10, 1);
            parent.tableK_DyspozycjaPotrPM.RokObrach_String = TextRead(199, 0, 10, 1);
            parent.tableK_DyspozycjaPotrPM.MiesiacObrach_String = TextRead(210, 0, 10, 1);
            parent.tableK_DyspozycjaPotrPM.NrListy_String = TextRead(221, 0, 10, 1);
            // DataListyPlac is read from columns 232 to 241 and converted with its own format.
            parent.tableK_DyspozycjaPotrPM.DataListyPlac = Language.ValStr(TextRead(232, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatDataListyPlac);
            parent.tableK_DyspozycjaPotrPM.OperatorPlac = Language.ValStr(TextRead(243, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatOperatorPlac);
            parent.tableK_DyspozycjaPotrPM.NrParyFK = Language.ValStr(TextRead(254, 0, 15, 1), parent.tableK_DyspozycjaPotrPM.FormatNrParyFK);
            // A1 to A5 each read a single column at the even positions 270 to 278, skipping the
            // blank column between them.
            parent.tableK_DyspozycjaPotrPM.A1 = Language.ValStr(TextRead(270, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA1);
            parent.tableK_DyspozycjaPotrPM.A2 = Language.ValStr(TextRead(272, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA2);
            parent.tableK_DyspozycjaPotrPM.A3 = Language.ValStr(TextRead(274, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA3);
            parent.tableK_DyspozycjaPotrPM.A4 = Language.ValStr(TextRead(276, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA4);
            parent.tableK_DyspozycjaPotrPM.A5 = Language.ValStr(TextRead(278, 0, 1, 1), parent.tableK_DyspozycjaPotrPM.FormatA5);
            // A5_1 to A5_5 read five 5-column fields spaced 6 apart, from 280 to 304.
            parent.tableK_DyspozycjaPotrPM.A5_1 = Language.ValStr(TextRead(280, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_1);
            parent.tableK_DyspozycjaPotrPM.A5_2 = Language.ValStr(TextRead(286, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_2);
            parent.tableK_DyspozycjaPotrPM.A5_3 = Language.ValStr(TextRead(292, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_3);
            parent.tableK_DyspozycjaPotrPM.A5_4 = Language.ValStr(TextRead(298, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_4);
            parent.tableK_DyspozycjaPotrPM.A5_5 = Language.ValStr(TextRead(304, 0, 5, 1), parent.tableK_DyspozycjaPotrPM.FormatA5_5);
            // K1 to K3 read the 7-column fields at 310, 318 and 326.
            parent.tableK_DyspozycjaPotrPM.K1 = Language.ValStr(TextRead(310, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatK1);
            parent.tableK_DyspozycjaPotrPM.K2 = Language.ValStr(TextRead(318, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatK2);
            parent.tableK_DyspozycjaPotrPM.K3 = Language.ValStr(TextRead(326, 0, 7, 1), parent.tableK_DyspozycjaPotrPM.FormatK3);
            // L1 to L5 are stored as raw text, unlike the converted fields around them.
            parent.tableK_DyspozycjaPotrPM.L1_String = TextRead(334, 0, 5, 1);
            parent.tableK_DyspozycjaPotrPM.L2_String = TextRead(340, 0, 5, 1);
            parent.tableK_DyspozycjaPotrPM.L3_String = TextRead(346, 0, 5, 1);
            parent.tableK_DyspozycjaPotrPM.L4_String = TextRead(352, 0, 5, 1);
            parent.tableK_DyspozycjaPotrPM.L5_String = TextRead(358, 0, 5, 1);
            // D1 to D5 read 10-column fields spaced 11 apart, from 364 to 408.
            parent.tableK_DyspozycjaPotrPM.D1 = Language.ValStr(TextRead(364, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD1);
            parent.tableK_DyspozycjaPotrPM.D2 = Language.ValStr(TextRead(375, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD2);
            parent.tableK_DyspozycjaPotrPM.D3 = Language.ValStr(TextRead(386, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD3);
            parent.tableK_DyspozycjaPotrPM.D4 = Language.ValStr(TextRead(397, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD4);
            parent.tableK_DyspozycjaPotrPM.D5 = Language.ValStr(TextRead(408, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatD5);
            //Lang-
            parent.tableK_DyspozycjaPotrPM.N1_String = TextRead(419, 0, 16, 1);
            parent.tableK_DyspozycjaPotrPM.N2_String = TextRead(436, 0, 16, 1);
            parent.tableK_DyspozycjaPotrPM.N3_String = TextRead(453, 0, 16, 1);
            parent.tableK_DyspozycjaPotrPM.N4_String = TextRead(470, 0, 16, 1);
            parent.tableK_DyspozycjaPotrPM.N5_String = TextRead(487, 0, 16, 1);
            //Lang+
            parent.tableK_DyspozycjaPotrPM.A30_1 = Language.ValStr(TextRead(504, 0, 30, 1), parent.tableK_DyspozycjaPotrPM.FormatA30_1);
            parent.tableK_DyspozycjaPotrPM.A30_2 = Language.ValStr(TextRead(535, 0, 30, 1), parent.tableK_DyspozycjaPotrPM.FormatA30_2);
            parent.tableK_DyspozycjaPotrPM.A50 = Language.ValStr(TextRead(566, 0, 50, 1), parent.tableK_DyspozycjaPotrPM.FormatA50);
            // Oper is the last field converted by format; the DataCzas field at 628 that follows
            // it is kept as text.
            parent.tableK_DyspozycjaPotrPM.Oper = Language.ValStr(TextRead(617, 0, 10, 1), parent.tableK_DyspozycjaPotrPM.FormatOper);
            //Lang-
            parent.tableK_DyspozycjaPotrPM.DataCzas_String = TextRead(628, 0, 10, 1);
        }

        #endregion Methods
    }
}
