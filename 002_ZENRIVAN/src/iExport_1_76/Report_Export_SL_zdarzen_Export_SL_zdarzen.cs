/*
 * Writes one record as a single fixed-width text line of 515 columns and reads such a line back.
 * Generate writes the 33 elements of the record's data array into consecutive fields, each
 * followed by one blank column. Read uses the same start columns and widths and stores the text
 * into the properties of the parent's tableSLZDARZ. The two methods share only this column layout,
 * so any change to a position or width must be made in both, and in GetSize if the line length
 * changes.
 */
namespace  ZENRIVAN.iExport_1_76
{
    public class Report_Export_SL_zdarzen_Export_SL_zdarzen : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Set only by the one-argument constructor. Read dereferences it, so on an instance made
        /// with the parameterless constructor Read throws NullReferenceException.
        /// </summary>
        Export_SL_zdarzen parent;

        public Report_Export_SL_zdarzen_Export_SL_zdarzen() {
        }

        public Report_Export_SL_zdarzen_Export_SL_zdarzen(Export_SL_zdarzen parent) {
            this.parent = parent;
        }

        /// <summary>
        /// The last field starts at column 465 and is 50 wide, so the line is 465 + 50 = 515
        /// columns long and one row high.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 515, 1 };
        }

        /// <summary>
        /// Takes record.Data as an object array of at least 33 elements and writes index i to the
        /// i-th field. A shorter array throws IndexOutOfRangeException, and an element that is
        /// neither a string nor null makes the cast throw. Fields are packed left to right with one
        /// blank column between them: index 0 fills columns 0-2, column 3 is left blank, and index
        /// 1 starts at column 4.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
            TextField(4, 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(20, 0, 30, 1, (string)((object[])record.Data)[2]);
            // Five one-column fields at 51, 53, 55, 57 and 59. Read stores these unconverted into
            // the Logical*_String properties.
            TextField(51, 0, 1, 1, (string)((object[])record.Data)[3]);
            TextField(53, 0, 1, 1, (string)((object[])record.Data)[4]);
            TextField(55, 0, 1, 1, (string)((object[])record.Data)[5]);
            TextField(57, 0, 1, 1, (string)((object[])record.Data)[6]);
            TextField(59, 0, 1, 1, (string)((object[])record.Data)[7]);
            // Five ten-column fields. For example, 61 + 10 = 71 leaves column 71 blank before the
            // next field at 72. Read stores these unconverted into the Date*_String properties.
            TextField(61, 0, 10, 1, (string)((object[])record.Data)[8]);
            TextField(72, 0, 10, 1, (string)((object[])record.Data)[9]);
            TextField(83, 0, 10, 1, (string)((object[])record.Data)[10]);
            TextField(94, 0, 10, 1, (string)((object[])record.Data)[11]);
            TextField(105, 0, 10, 1, (string)((object[])record.Data)[12]);
            TextField(116, 0, 1, 1, (string)((object[])record.Data)[13]);
            TextField(118, 0, 1, 1, (string)((object[])record.Data)[14]);
            TextField(120, 0, 1, 1, (string)((object[])record.Data)[15]);
            TextField(122, 0, 1, 1, (string)((object[])record.Data)[16]);
            TextField(124, 0, 1, 1, (string)((object[])record.Data)[17]);
            TextField(126, 0, 5, 1, (string)((object[])record.Data)[18]);
            TextField(132, 0, 5, 1, (string)((object[])record.Data)[19]);
            TextField(138, 0, 5, 1, (string)((object[])record.Data)[20]);
            TextField(144, 0, 5, 1, (string)((object[])record.Data)[21]);
            TextField(150, 0, 5, 1, (string)((object[])record.Data)[22]);
            TextField(156, 0, 20, 1, (string)((object[])record.Data)[23]);
            TextField(177, 0, 20, 1, (string)((object[])record.Data)[24]);
            TextField(198, 0, 20, 1, (string)((object[])record.Data)[25]);
            TextField(219, 0, 20, 1, (string)((object[])record.Data)[26]);
            TextField(240, 0, 20, 1, (string)((object[])record.Data)[27]);
            // Five 50-column fields close the line, and the last one ends exactly at the 515
            // width.
            TextField(261, 0, 50, 1, (string)((object[])record.Data)[28]);
            TextField(312, 0, 50, 1, (string)((object[])record.Data)[29]);
            TextField(363, 0, 50, 1, (string)((object[])record.Data)[30]);
            TextField(414, 0, 50, 1, (string)((object[])record.Data)[31]);
            TextField(465, 0, 50, 1, (string)((object[])record.Data)[32]);
        }

        /// <summary>
        /// Mirrors Generate field by field with the same starts and widths, writing into
        /// parent.tableSLZDARZ instead of returning values. Text fields pass through
        /// Language.ValStr with that property's own Format* value.
        /// </summary>
        public override void Read() {
            parent.tableSLZDARZ.SymbGRZ = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSLZDARZ.FormatSymbGRZ);
            parent.tableSLZDARZ.SymbZD = KMPRuntime.Lang.Language.ValStr(TextRead(4, 0, 15, 1), parent.tableSLZDARZ.FormatSymbZD);
            parent.tableSLZDARZ.NZZdarzenia = KMPRuntime.Lang.Language.ValStr(TextRead(20, 0, 30, 1), parent.tableSLZDARZ.FormatNZZdarzenia);
            // The logical and date columns are assigned as read. Any conversion is left to the
            // *_String setters.
            parent.tableSLZDARZ.Logical4_String = TextRead(51, 0, 1, 1);
            parent.tableSLZDARZ.Logical5_String = TextRead(53, 0, 1, 1);
            parent.tableSLZDARZ.Logical6_String = TextRead(55, 0, 1, 1);
            parent.tableSLZDARZ.Logical7_String = TextRead(57, 0, 1, 1);
            parent.tableSLZDARZ.Logical8_String = TextRead(59, 0, 1, 1);
            parent.tableSLZDARZ.Date9_String = TextRead(61, 0, 10, 1);
            parent.tableSLZDARZ.Date10_String = TextRead(72, 0, 10, 1);
            parent.tableSLZDARZ.Date11_String = TextRead(83, 0, 10, 1);
            parent.tableSLZDARZ.Date12_String = TextRead(94, 0, 10, 1);
            parent.tableSLZDARZ.Date13_String = TextRead(105, 0, 10, 1);
            parent.tableSLZDARZ.Alpha14 = KMPRuntime.Lang.Language.ValStr(TextRead(116, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha14);
            parent.tableSLZDARZ.Alpha15 = KMPRuntime.Lang.Language.ValStr(TextRead(118, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha15);
            parent.tableSLZDARZ.Alpha16 = KMPRuntime.Lang.Language.ValStr(TextRead(120, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha16);
            parent.tableSLZDARZ.Alpha17 = KMPRuntime.Lang.Language.ValStr(TextRead(122, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha17);
            parent.tableSLZDARZ.Alpha18 = KMPRuntime.Lang.Language.ValStr(TextRead(124, 0, 1, 1), parent.tableSLZDARZ.FormatAlpha18);
            parent.tableSLZDARZ.Alpha19 = KMPRuntime.Lang.Language.ValStr(TextRead(126, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha19);
            parent.tableSLZDARZ.Alpha20 = KMPRuntime.Lang.Language.ValStr(TextRead(132, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha20);
            parent.tableSLZDARZ.Alpha21 = KMPRuntime.Lang.Language.ValStr(TextRead(138, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha21);
            parent.tableSLZDARZ.Alpha22 = KMPRuntime.Lang.Language.ValStr(TextRead(144, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha22);
            parent.tableSLZDARZ.Alpha23 = KMPRuntime.Lang.Language.ValStr(TextRead(150, 0, 5, 1), parent.tableSLZDARZ.FormatAlpha23);
            parent.tableSLZDARZ.Alpha24 = KMPRuntime.Lang.Language.ValStr(TextRead(156, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha24);
            parent.tableSLZDARZ.Alpha25 = KMPRuntime.Lang.Language.ValStr(TextRead(177, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha25);
            parent.tableSLZDARZ.Alpha26 = KMPRuntime.Lang.Language.ValStr(TextRead(198, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha26);
            parent.tableSLZDARZ.Alpha27 = KMPRuntime.Lang.Language.ValStr(TextRead(219, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha27);
            parent.tableSLZDARZ.Alpha28 = KMPRuntime.Lang.Language.ValStr(TextRead(240, 0, 20, 1), parent.tableSLZDARZ.FormatAlpha28);
            // Alpha29 through Alpha33 correspond to data indexes 28 through 32 in Generate.
            parent.tableSLZDARZ.Alpha29 = KMPRuntime.Lang.Language.ValStr(TextRead(261, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha29);
            parent.tableSLZDARZ.Alpha30 = KMPRuntime.Lang.Language.ValStr(TextRead(312, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha30);
            parent.tableSLZDARZ.Alpha31 = KMPRuntime.Lang.Language.ValStr(TextRead(363, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha31);
            parent.tableSLZDARZ.Alpha32 = KMPRuntime.Lang.Language.ValStr(TextRead(414, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha32);
            parent.tableSLZDARZ.Alpha33 = KMPRuntime.Lang.Language.ValStr(TextRead(465, 0, 50, 1), parent.tableSLZDARZ.FormatAlpha33);
        }
    }
}
