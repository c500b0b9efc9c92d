/*
 * Converts between one row of the parent import's tableTAB_PowiazFSLp and a single fixed-width
 * text line of 369 columns. Generate writes 36 string values from a record's object array at fixed
 * column positions. Read takes text from the same positions and stores it in the table fields,
 * converting most of them with Language.ValStr. Both methods share one column map, so a start or
 * width changed in one must be changed in the other in the same way.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN;

namespace ZENRIVAN.iImport_251_286
{
    /// <summary>
    /// Text form for a single line. Each field starts one column after the previous field ends,
    /// which leaves a one-column gap between fields.
    /// </summary>
    public class Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp : TextOutputForm
    {
        /// <summary>
        /// Holds the import object whose tableTAB_PowiazFSLp is the target of Read. Only the second
        /// constructor sets it, and Read dereferences it, so Read needs an instance built with that
        /// constructor.
        /// </summary>
        private Import_TAB_PowiazFSLp parent;

        public Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp () : base ()
        {
        }

        /// <summary>
        /// Binds the form to the import whose table Read fills.
        /// </summary>
        public Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp (Import_TAB_PowiazFSLp parent) : base ()
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the form size as 369 columns by 1 line. The width equals the end of the last
        /// field, 359 + 10 = 369, so widening or adding a field means raising this value too.
        /// </summary>
        protected override int[] GetSize ()
        {
            int[] _ret0 = { 369, 1 };
            return _ret0;
        }

        /// <summary>
        /// record.Data must be an Object[] with at least 36 entries, indexes 0 to 35, and each
        /// entry must be a String or null, or the casts throw. Entry i goes to the i-th column
        /// slot, in the same order that Read assigns the table fields.
        /// </summary>
        protected override void Generate (OutputRecord record)
        {
            // First slot is 7 wide at column 0. The next slot starts at 0 + 7 + 1 = 8.
            TextField (0, 0, 7, 1, (String) ((Object[]) record.Data) [0]);
            // Twelve 8-wide slots follow, each 9 columns after the last: 8, 17, 26 up to 107.
            TextField (8, 0, 8, 1, (String) ((Object[]) record.Data) [1]);
            TextField (17, 0, 8, 1, (String) ((Object[]) record.Data) [2]);
            TextField (26, 0, 8, 1, (String) ((Object[]) record.Data) [3]);
            TextField (35, 0, 8, 1, (String) ((Object[]) record.Data) [4]);
            TextField (44, 0, 8, 1, (String) ((Object[]) record.Data) [5]);
            TextField (53, 0, 8, 1, (String) ((Object[]) record.Data) [6]);
            TextField (62, 0, 8, 1, (String) ((Object[]) record.Data) [7]);
            TextField (71, 0, 8, 1, (String) ((Object[]) record.Data) [8]);
            TextField (80, 0, 8, 1, (String) ((Object[]) record.Data) [9]);
            TextField (89, 0, 8, 1, (String) ((Object[]) record.Data) [10]);
            TextField (98, 0, 8, 1, (String) ((Object[]) record.Data) [11]);
            TextField (107, 0, 8, 1, (String) ((Object[]) record.Data) [12]);
            // Three 7-wide slots at 116, 124 and 132. Read stores these in the K_Kod_ze_slownika
            // values of K1, K2 and K3.
            TextField (116, 0, 7, 1, (String) ((Object[]) record.Data) [13]);
            TextField (124, 0, 7, 1, (String) ((Object[]) record.Data) [14]);
            TextField (132, 0, 7, 1, (String) ((Object[]) record.Data) [15]);
            // Five one-column slots, two columns apart: 140, 142, 144, 146, 148.
            TextField (140, 0, 1, 1, (String) ((Object[]) record.Data) [16]);
            TextField (142, 0, 1, 1, (String) ((Object[]) record.Data) [17]);
            TextField (144, 0, 1, 1, (String) ((Object[]) record.Data) [18]);
            TextField (146, 0, 1, 1, (String) ((Object[]) record.Data) [19]);
            TextField (148, 0, 1, 1, (String) ((Object[]) record.Data) [20]);
            // Five 10-wide slots from 150 in steps of 11. Read stores these in D1 to D5
            // Data_STRING.
            TextField (150, 0, 10, 1, (String) ((Object[]) record.Data) [21]);
            TextField (161, 0, 10, 1, (String) ((Object[]) record.Data) [22]);
            TextField (172, 0, 10, 1, (String) ((Object[]) record.Data) [23]);
            TextField (183, 0, 10, 1, (String) ((Object[]) record.Data) [24]);
            TextField (194, 0, 10, 1, (String) ((Object[]) record.Data) [25]);
            // Five 5-wide slots from 205 in steps of 6. Read assigns these without ValStr
            // conversion.
            TextField (205, 0, 5, 1, (String) ((Object[]) record.Data) [26]);
            TextField (211, 0, 5, 1, (String) ((Object[]) record.Data) [27]);
            TextField (217, 0, 5, 1, (String) ((Object[]) record.Data) [28]);
            TextField (223, 0, 5, 1, (String) ((Object[]) record.Data) [29]);
            TextField (229, 0, 5, 1, (String) ((Object[]) record.Data) [30]);
            // Two 30-wide slots at 235 and 266, then a 50-wide slot at 297 that ends at 346.
            // Column 347 is the gap.
            TextField (235, 0, 30, 1, (String) ((Object[]) record.Data) [31]);
            TextField (266, 0, 30, 1, (String) ((Object[]) record.Data) [32]);
            TextField (297, 0, 50, 1, (String) ((Object[]) record.Data) [33]);
            // The last two 10-wide slots, at 348 and 359. The second ends exactly at the form
            // width of 369.
            TextField (348, 0, 10, 1, (String) ((Object[]) record.Data) [34]);
            TextField (359, 0, 10, 1, (String) ((Object[]) record.Data) [35]);
        }

        /// <summary>
        /// Reads the current line back into parent.tableTAB_PowiazFSLp, using the same starts and
        /// widths as Generate. Most values pass through Language.ValStr together with the matching
        /// Format property of the target field. The L1 to L5 strings and DataCzas_String take the
        /// raw column text.
        /// </summary>
        public override void Read()
        {
            // Nested members such as KodSwiadczenia take their format from the same nested object
            // they are written to.
            parent.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableTAB_PowiazFSLp.KodSwiadczenia.FormatK_Kod_ze_slownika);
            parent.tableTAB_PowiazFSLp.KodSklPrzychod = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklPrzychod);
            parent.tableTAB_PowiazFSLp.KodSklProcPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(17, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklProcPodatku);
            parent.tableTAB_PowiazFSLp.KodSklPodatek = KMPRuntime.Lang.Language.ValStr(TextRead(26, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklPodatek);
            parent.tableTAB_PowiazFSLp.KodSklRataS1 = KMPRuntime.Lang.Language.ValStr(TextRead(35, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklRataS1);
            parent.tableTAB_PowiazFSLp.KodSklRataS2 = KMPRuntime.Lang.Language.ValStr(TextRead(44, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklRataS2);
            parent.tableTAB_PowiazFSLp.KodSklPrzychodZw = KMPRuntime.Lang.Language.ValStr(TextRead(53, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklPrzychodZw);
            parent.tableTAB_PowiazFSLp.KodIksBezPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(62, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodIksBezPodatku);
            parent.tableTAB_PowiazFSLp.KodIksDoPodatku = KMPRuntime.Lang.Language.ValStr(TextRead(71, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodIksDoPodatku);
            parent.tableTAB_PowiazFSLp.KodIksPodatek = KMPRuntime.Lang.Language.ValStr(TextRead(80, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodIksPodatek);
            parent.tableTAB_PowiazFSLp.A8_4 = KMPRuntime.Lang.Language.ValStr(TextRead(89, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatA8_4);
            parent.tableTAB_PowiazFSLp.A8_5 = KMPRuntime.Lang.Language.ValStr(TextRead(98, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatA8_5);
            parent.tableTAB_PowiazFSLp.A8_6 = KMPRuntime.Lang.Language.ValStr(TextRead(107, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatA8_6);
            // Columns 116, 124 and 132 fill K1, K2 and K3, in the same order as Generate indexes
            // 13 to 15.
            parent.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 7, 1), parent.tableTAB_PowiazFSLp.K1.FormatK_Kod_ze_slownika);
            parent.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(124, 0, 7, 1), parent.tableTAB_PowiazFSLp.K2.FormatK_Kod_ze_slownika);
            parent.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(132, 0, 7, 1), parent.tableTAB_PowiazFSLp.K3.FormatK_Kod_ze_slownika);
            parent.tableTAB_PowiazFSLp.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(140, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA1);
            parent.tableTAB_PowiazFSLp.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(142, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA2);
            parent.tableTAB_PowiazFSLp.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(144, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA3);
            parent.tableTAB_PowiazFSLp.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(146, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA4);
            parent.tableTAB_PowiazFSLp.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(148, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA5);
            // Each date slot goes into Data_STRING of its own D object, formatted by that object's
            // FormatData_STRING.
            parent.tableTAB_PowiazFSLp.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(150, 0, 10, 1), parent.tableTAB_PowiazFSLp.D1.FormatData_STRING);
            parent.tableTAB_PowiazFSLp.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(161, 0, 10, 1), parent.tableTAB_PowiazFSLp.D2.FormatData_STRING);
            parent.tableTAB_PowiazFSLp.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(172, 0, 10, 1), parent.tableTAB_PowiazFSLp.D3.FormatData_STRING);
            parent.tableTAB_PowiazFSLp.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(183, 0, 10, 1), parent.tableTAB_PowiazFSLp.D4.FormatData_STRING);
            parent.tableTAB_PowiazFSLp.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(194, 0, 10, 1), parent.tableTAB_PowiazFSLp.D5.FormatData_STRING);
            // Raw text, with no ValStr call and no format, for columns 205 to 233.
            parent.tableTAB_PowiazFSLp.L1_String = TextRead(205, 0, 5, 1);
            parent.tableTAB_PowiazFSLp.L2_String = TextRead(211, 0, 5, 1);
            parent.tableTAB_PowiazFSLp.L3_String = TextRead(217, 0, 5, 1);
            parent.tableTAB_PowiazFSLp.L4_String = TextRead(223, 0, 5, 1);
            parent.tableTAB_PowiazFSLp.L5_String = TextRead(229, 0, 5, 1);
            // The two 30-wide slots and the 50-wide slot use their own format properties.
            parent.tableTAB_PowiazFSLp.A30_1 = KMPRuntime.Lang.Language.ValStr(TextRead(235, 0, 30, 1), parent.tableTAB_PowiazFSLp.FormatA30_1);
            parent.tableTAB_PowiazFSLp.A30_2 = KMPRuntime.Lang.Language.ValStr(TextRead(266, 0, 30, 1), parent.tableTAB_PowiazFSLp.FormatA30_2);
            parent.tableTAB_PowiazFSLp.A50 = KMPRuntime.Lang.Language.ValStr(TextRead(297, 0, 50, 1), parent.tableTAB_PowiazFSLp.FormatA50);
            parent.tableTAB_PowiazFSLp.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(348, 0, 10, 1), parent.tableTAB_PowiazFSLp.FormatOper);
            // The final slot, 359 to 368, is stored as raw text like the L fields.
            parent.tableTAB_PowiazFSLp.DataCzas_String = TextRead(359, 0, 10, 1);
        }
    }
}
