/*
 * Lays out one fixed-width text line of 79 fields and reads the same line back into the parent's
 * tableSZAKL record. Generate takes a record whose Data is an object array of strings and places
 * each one at a fixed column. Read pulls the same column ranges back out into matching properties,
 * so the two methods must agree on every start column and width. The columns follow one pattern: a
 * 3-wide field, two 30-wide fields, a 2-wide field, then 75 fields 19 wide, each field followed by
 * one unused column. GetSize declares an extent that covers the last field.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
    #region Report_Export_SLOW_zaklady_Export_SLOW_zaklady
    /// <summary>
    /// Maps positions in a single-row text layout to export values. The column table appears twice,
    /// once in Generate and once in Read, and the two are paired entry by entry in the same order.
    /// </summary>
    public class Report_Export_SLOW_zaklady_Export_SLOW_zaklady : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableSZAKL receives the values in Read. Read dereferences it, so it must be
        /// set before Read runs.
        /// </summary>
        private Export_SLOW_zaklady parent;

        /// <summary>
        /// Leaves parent unset. Such an instance can still Generate, which never touches parent,
        /// but it cannot Read.
        /// </summary>
        public Report_Export_SLOW_zaklady_Export_SLOW_zaklady()
        {
        }

        /// <summary>
        /// Stores the owner whose tableSZAKL Read fills.
        /// </summary>
        public Report_Export_SLOW_zaklady_Export_SLOW_zaklady(Export_SLOW_zaklady parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Returns the layout's extent as two numbers, 1568 and 1.
        /// </summary>
        protected override int[] GetSize()
        {
            // 1568 is where the last field ends: it starts at column 1549 and is 19 wide, so 1549
            // + 19 = 1568. The 1 matches the single row, row 0, that every field uses. Adding a
            // field, or widening one, past that column means raising this number.
            return new int[] { 1568, 1 };
        }

        /// <summary>
        /// Writes one output record by sending each element of the data array to its own fixed
        /// column range, with element order following increasing column.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Data must be an object array of at least 79 elements, or data[78] throws
            // IndexOutOfRangeException. Each element is cast to string, so a non-string value
            // throws InvalidCastException, while null passes the cast.
            object[] data = (object[])record.Data;
            // Arguments read as start column, row, width, height. This field fills columns 0 to 2,
            // and column 3 stays blank as a separator.
            TextField(0, 0, 3, 1, (string)data[0], TextOutputForm.HorizontalAlign.Center);
            // Covers columns 4 to 33 and passes no alignment argument, so the base class default
            // applies instead of the centering used around it. Column 34 is the gap.
            TextField(4, 0, 30, 1, (string)data[1]);
            TextField(35, 0, 30, 1, (string)data[2]);
            // Covers two columns, 66 and 67, and is read back into IlMag_String. Column 68 is the
            // gap before the repeating block.
            TextField(66, 0, 2, 1, (string)data[3], TextOutputForm.HorizontalAlign.Center);
            // From here on each field is 19 wide and starts 20 columns after the previous one,
            // leaving one blank column. Element i (4 to 78) starts at 69 + 20 × (i − 4), so
            // element 10 starts at 69 + 120 = 189.
            TextField(69, 0, 19, 1, (string)data[4], TextOutputForm.HorizontalAlign.Center);
            TextField(89, 0, 19, 1, (string)data[5], TextOutputForm.HorizontalAlign.Center);
            TextField(109, 0, 19, 1, (string)data[6], TextOutputForm.HorizontalAlign.Center);
            TextField(129, 0, 19, 1, (string)data[7], TextOutputForm.HorizontalAlign.Center);
            TextField(149, 0, 19, 1, (string)data[8], TextOutputForm.HorizontalAlign.Center);
            TextField(169, 0, 19, 1, (string)data[9], TextOutputForm.HorizontalAlign.Center);
            TextField(189, 0, 19, 1, (string)data[10], TextOutputForm.HorizontalAlign.Center);
            TextField(209, 0, 19, 1, (string)data[11], TextOutputForm.HorizontalAlign.Center);
            TextField(229, 0, 19, 1, (string)data[12], TextOutputForm.HorizontalAlign.Center);
            TextField(249, 0, 19, 1, (string)data[13], TextOutputForm.HorizontalAlign.Center);
            TextField(269, 0, 19, 1, (string)data[14], TextOutputForm.HorizontalAlign.Center);
            TextField(289, 0, 19, 1, (string)data[15], TextOutputForm.HorizontalAlign.Center);
            TextField(309, 0, 19, 1, (string)data[16], TextOutputForm.HorizontalAlign.Center);
            TextField(329, 0, 19, 1, (string)data[17], TextOutputForm.HorizontalAlign.Center);
            TextField(349, 0, 19, 1, (string)data[18], TextOutputForm.HorizontalAlign.Center);
            TextField(369, 0, 19, 1, (string)data[19], TextOutputForm.HorizontalAlign.Center);
            TextField(389, 0, 19, 1, (string)data[20], TextOutputForm.HorizontalAlign.Center);
            TextField(409, 0, 19, 1, (string)data[21], TextOutputForm.HorizontalAlign.Center);
            TextField(429, 0, 19, 1, (string)data[22], TextOutputForm.HorizontalAlign.Center);
            TextField(449, 0, 19, 1, (string)data[23], TextOutputForm.HorizontalAlign.Center);
            TextField(469, 0, 19, 1, (string)data[24], TextOutputForm.HorizontalAlign.Center);
            TextField(489, 0, 19, 1, (string)data[25], TextOutputForm.HorizontalAlign.Center);
            TextField(509, 0, 19, 1, (string)data[26], TextOutputForm.HorizontalAlign.Center);
            TextField(529, 0, 19, 1, (string)data[27], TextOutputForm.HorizontalAlign.Center);
            TextField(549, 0, 19, 1, (string)data[28], TextOutputForm.HorizontalAlign.Center);
            TextField(569, 0, 19, 1, (string)data[29], TextOutputForm.HorizontalAlign.Center);
            TextField(589, 0, 19, 1, (string)data[30], TextOutputForm.HorizontalAlign.Center);
            TextField(609, 0, 19, 1, (string)data[31], TextOutputForm.HorizontalAlign.Center);
            TextField(629, 0, 19, 1, (string)data[32], TextOutputForm.HorizontalAlign.Center);
            TextField(649, 0, 19, 1, (string)data[33], TextOutputForm.HorizontalAlign.Center);
            TextField(669, 0, 19, 1, (string)data[34], TextOutputForm.HorizontalAlign.Center);
            TextField(689, 0, 19, 1, (string)data[35], TextOutputForm.HorizontalAlign.Center);
            TextField(709, 0, 19, 1, (string)data[36], TextOutputForm.HorizontalAlign.Center);
            TextField(729, 0, 19, 1, (string)data[37], TextOutputForm.HorizontalAlign.Center);
            TextField(749, 0, 19, 1, (string)data[38], TextOutputForm.HorizontalAlign.Center);
            TextField(769, 0, 19, 1, (string)data[39], TextOutputForm.HorizontalAlign.Center);
            TextField(789, 0, 19, 1, (string)data[40], TextOutputForm.HorizontalAlign.Center);
            TextField(809, 0, 19, 1, (string)data[41], TextOutputForm.HorizontalAlign.Center);
            TextField(829, 0, 19, 1, (string)data[42], TextOutputForm.HorizontalAlign.Center);
            TextField(849, 0, 19, 1, (string)data[43], TextOutputForm.HorizontalAlign.Center);
            TextField(869, 0, 19, 1, (string)data[44], TextOutputForm.HorizontalAlign.Center);
            TextField(889, 0, 19, 1, (string)data[45], TextOutputForm.HorizontalAlign.Center);
            TextField(909, 0, 19, 1, (string)data[46], TextOutputForm.HorizontalAlign.Center);
            TextField(929, 0, 19, 1, (string)data[47], TextOutputForm.HorizontalAlign.Center);
            TextField(949, 0, 19, 1, (string)data[48], TextOutputForm.HorizontalAlign.Center);
            TextField(969, 0, 19, 1, (string)data[49], TextOutputForm.HorizontalAlign.Center);
            TextField(989, 0, 19, 1, (string)data[50], TextOutputForm.HorizontalAlign.Center);
            TextField(1009, 0, 19, 1, (string)data[51], TextOutputForm.HorizontalAlign.Center);
            TextField(1029, 0, 19, 1, (string)data[52], TextOutputForm.HorizontalAlign.Center);
            TextField(1049, 0, 19, 1, (string)data[53], TextOutputForm.HorizontalAlign.Center);
            TextField(1069, 0, 19, 1, (string)data[54], TextOutputForm.HorizontalAlign.Center);
            TextField(1089, 0, 19, 1, (string)data[55], TextOutputForm.HorizontalAlign.Center);
            TextField(1109, 0, 19, 1, (string)data[56], TextOutputForm.HorizontalAlign.Center);
            TextField(1129, 0, 19, 1, (string)data[57], TextOutputForm.HorizontalAlign.Center);
            TextField(1149, 0, 19, 1, (string)data[58], TextOutputForm.HorizontalAlign.Center);
            TextField(1169, 0, 19, 1, (string)data[59], TextOutputForm.HorizontalAlign.Center);
            TextField(1189, 0, 19, 1, (string)data[60], TextOutputForm.HorizontalAlign.Center);
            TextField(1209, 0, 19, 1, (string)data[61], TextOutputForm.HorizontalAlign.Center);
            TextField(1229, 0, 19, 1, (string)data[62], TextOutputForm.HorizontalAlign.Center);
            TextField(1249, 0, 19, 1, (string)data[63], TextOutputForm.HorizontalAlign.Center);
            TextField(1269, 0, 19, 1, (string)data[64], TextOutputForm.HorizontalAlign.Center);
            TextField(1289, 0, 19, 1, (string)data[65], TextOutputForm.HorizontalAlign.Center);
            TextField(1309, 0, 19, 1, (string)data[66], TextOutputForm.HorizontalAlign.Center);
            TextField(1329, 0, 19, 1, (string)data[67], TextOutputForm.HorizontalAlign.Center);
            TextField(1349, 0, 19, 1, (string)data[68], TextOutputForm.HorizontalAlign.Center);
            TextField(1369, 0, 19, 1, (string)data[69], TextOutputForm.HorizontalAlign.Center);
            TextField(1389, 0, 19, 1, (string)data[70], TextOutputForm.HorizontalAlign.Center);
            TextField(1409, 0, 19, 1, (string)data[71], TextOutputForm.HorizontalAlign.Center);
            TextField(1429, 0, 19, 1, (string)data[72], TextOutputForm.HorizontalAlign.Center);
            TextField(1449, 0, 19, 1, (string)data[73], TextOutputForm.HorizontalAlign.Center);
            TextField(1469, 0, 19, 1, (string)data[74], TextOutputForm.HorizontalAlign.Center);
            TextField(1489, 0, 19, 1, (string)data[75], TextOutputForm.HorizontalAlign.Center);
            TextField(1509, 0, 19, 1, (string)data[76], TextOutputForm.HorizontalAlign.Center);
            TextField(1529, 0, 19, 1, (string)data[77], TextOutputForm.HorizontalAlign.Center);
            // Element 78 starts at 69 + 20 × 74 = 1549 and ends at column 1568, the width GetSize
            // reports.
            TextField(1549, 0, 19, 1, (string)data[78], TextOutputForm.HorizontalAlign.Center);
        }

        /// <summary>
        /// Parses the current line back into parent.tableSZAKL, reading exactly the rectangles
        /// Generate writes and in the same order. The properties set here correspond one for one to
        /// data[0] through data[78].
        /// </summary>
        public override void Read()
        {
            // Most values go in as raw text through the _String properties; the two 30-wide fields
            // that follow are the exceptions.
            parent.tableSZAKL.SyZak_String = TextRead(0, 0, 3, 1);
            // The two 30-wide fields pass through Language.ValStr with the table's own format for
            // that field instead of being stored as raw text. Their stored result therefore also
            // depends on FormatNaZak and FormatAdZak.
            parent.tableSZAKL.NaZak = Language.ValStr(TextRead(4, 0, 30, 1), parent.tableSZAKL.FormatNaZak);
            parent.tableSZAKL.AdZak = Language.ValStr(TextRead(35, 0, 30, 1), parent.tableSZAKL.FormatAdZak);
            parent.tableSZAKL.IlMag_String = TextRead(66, 0, 2, 1);
            // The 19-wide fields fill runs of twelve numbered properties, 01 to 12, and each run
            // spans 12 × 20 = 240 columns. WPrz starts at 69, WRoz at 309, WZak at 549, WSprz at
            // 789 and WZuz at 1029.
            parent.tableSZAKL.WPrz01_String = TextRead(69, 0, 19, 1);
            parent.tableSZAKL.WPrz02_String = TextRead(89, 0, 19, 1);
            parent.tableSZAKL.WPrz03_String = TextRead(109, 0, 19, 1);
            parent.tableSZAKL.WPrz04_String = TextRead(129, 0, 19, 1);
            parent.tableSZAKL.WPrz05_String = TextRead(149, 0, 19, 1);
            parent.tableSZAKL.WPrz06_String = TextRead(169, 0, 19, 1);
            parent.tableSZAKL.WPrz07_String = TextRead(189, 0, 19, 1);
            parent.tableSZAKL.WPrz08_String = TextRead(209, 0, 19, 1);
            parent.tableSZAKL.WPrz09_String = TextRead(229, 0, 19, 1);
            parent.tableSZAKL.WPrz10_String = TextRead(249, 0, 19, 1);
            parent.tableSZAKL.WPrz11_String = TextRead(269, 0, 19, 1);
            parent.tableSZAKL.WPrz12_String = TextRead(289, 0, 19, 1);
            parent.tableSZAKL.WRoz01_String = TextRead(309, 0, 19, 1);
            parent.tableSZAKL.WRoz02_String = TextRead(329, 0, 19, 1);
            parent.tableSZAKL.WRoz03_String = TextRead(349, 0, 19, 1);
            parent.tableSZAKL.WRoz04_String = TextRead(369, 0, 19, 1);
            parent.tableSZAKL.WRoz05_String = TextRead(389, 0, 19, 1);
            parent.tableSZAKL.WRoz06_String = TextRead(409, 0, 19, 1);
            parent.tableSZAKL.WRoz07_String = TextRead(429, 0, 19, 1);
            parent.tableSZAKL.WRoz08_String = TextRead(449, 0, 19, 1);
            parent.tableSZAKL.WRoz09_String = TextRead(469, 0, 19, 1);
            parent.tableSZAKL.WRoz10_String = TextRead(489, 0, 19, 1);
            parent.tableSZAKL.WRoz11_String = TextRead(509, 0, 19, 1);
            parent.tableSZAKL.WRoz12_String = TextRead(529, 0, 19, 1);
            parent.tableSZAKL.WZak01_String = TextRead(549, 0, 19, 1);
            parent.tableSZAKL.WZak02_String = TextRead(569, 0, 19, 1);
            parent.tableSZAKL.WZak03_String = TextRead(589, 0, 19, 1);
            parent.tableSZAKL.WZak04_String = TextRead(609, 0, 19, 1);
            parent.tableSZAKL.WZak05_String = TextRead(629, 0, 19, 1);
            parent.tableSZAKL.WZak06_String = TextRead(649, 0, 19, 1);
            parent.tableSZAKL.WZak07_String = TextRead(669, 0, 19, 1);
            parent.tableSZAKL.WZak08_String = TextRead(689, 0, 19, 1);
            parent.tableSZAKL.WZak09_String = TextRead(709, 0, 19, 1);
            parent.tableSZAKL.WZak10_String = TextRead(729, 0, 19, 1);
            parent.tableSZAKL.WZak11_String = TextRead(749, 0, 19, 1);
            parent.tableSZAKL.WZak12_String = TextRead(769, 0, 19, 1);
            parent.tableSZAKL.WSprz01_String = TextRead(789, 0, 19, 1);
            parent.tableSZAKL.WSprz02_String = TextRead(809, 0, 19, 1);
            parent.tableSZAKL.WSprz03_String = TextRead(829, 0, 19, 1);
            parent.tableSZAKL.WSprz04_String = TextRead(849, 0, 19, 1);
            parent.tableSZAKL.WSprz05_String = TextRead(869, 0, 19, 1);
            parent.tableSZAKL.WSprz06_String = TextRead(889, 0, 19, 1);
            parent.tableSZAKL.WSprz07_String = TextRead(909, 0, 19, 1);
            parent.tableSZAKL.WSprz08_String = TextRead(929, 0, 19, 1);
            parent.tableSZAKL.WSprz09_String = TextRead(949, 0, 19, 1);
            parent.tableSZAKL.WSprz10_String = TextRead(969, 0, 19, 1);
            parent.tableSZAKL.WSprz11_String = TextRead(989, 0, 19, 1);
            parent.tableSZAKL.WSprz12_String = TextRead(1009, 0, 19, 1);
            parent.tableSZAKL.WZuz01_String = TextRead(1029, 0, 19, 1);
            parent.tableSZAKL.WZuz02_String = TextRead(1049, 0, 19, 1);
            parent.tableSZAKL.WZuz03_String = TextRead(1069, 0, 19, 1);
            parent.tableSZAKL.WZuz04_String = TextRead(1089, 0, 19, 1);
            parent.tableSZAKL.WZuz05_String = TextRead(1109, 0, 19, 1);
            parent.tableSZAKL.WZuz06_String = TextRead(1129, 0, 19, 1);
            parent.tableSZAKL.WZuz07_String = TextRead(1149, 0, 19, 1);
            parent.tableSZAKL.WZuz08_String = TextRead(1169, 0, 19, 1);
            parent.tableSZAKL.WZuz09_String = TextRead(1189, 0, 19, 1);
            parent.tableSZAKL.WZuz10_String = TextRead(1209, 0, 19, 1);
            parent.tableSZAKL.WZuz11_String = TextRead(1229, 0, 19, 1);
            parent.tableSZAKL.WZuz12_String = TextRead(1249, 0, 19, 1);
            // Three single fields sit between the WZuz and WSprS runs, at columns 1269, 1289 and
            // 1309. They match data[64], data[65] and data[66], since 4 + (1269 − 69) / 20 = 64.
            parent.tableSZAKL.WBORRUB_String = TextRead(1269, 0, 19, 1);
            parent.tableSZAKL.WBORR_String = TextRead(1289, 0, 19, 1);
            parent.tableSZAKL.WBZOO_String = TextRead(1309, 0, 19, 1);
            // WSprS01 to WSprS12 take data[67] to data[78], the last twelve fields, which end at
            // column 1568.
            parent.tableSZAKL.WSprS01_String = TextRead(1329, 0, 19, 1);
            parent.tableSZAKL.WSprS02_String = TextRead(1349, 0, 19, 1);
            parent.tableSZAKL.WSprS03_String = TextRead(1369, 0, 19, 1);
            parent.tableSZAKL.WSprS04_String = TextRead(1389, 0, 19, 1);
            parent.tableSZAKL.WSprS05_String = TextRead(1409, 0, 19, 1);
            parent.tableSZAKL.WSprS06_String = TextRead(1429, 0, 19, 1);
            parent.tableSZAKL.WSprS07_String = TextRead(1449, 0, 19, 1);
            parent.tableSZAKL.WSprS08_String = TextRead(1469, 0, 19, 1);
            parent.tableSZAKL.WSprS09_String = TextRead(1489, 0, 19, 1);
            parent.tableSZAKL.WSprS10_String = TextRead(1509, 0, 19, 1);
            parent.tableSZAKL.WSprS11_String = TextRead(1529, 0, 19, 1);
            // Inserting a field anywhere before this one shifts every later column in both
            // Generate and Read. Both lists and GetSize then have to change together.
            parent.tableSZAKL.WSprS12_String = TextRead(1549, 0, 19, 1);
        }
    }
    #endregion

}
