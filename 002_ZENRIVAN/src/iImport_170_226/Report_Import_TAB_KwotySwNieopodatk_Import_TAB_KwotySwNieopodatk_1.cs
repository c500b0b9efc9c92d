/*
 * Maps one row of fixed-width text, 374 columns wide, to and from the parent import's
 * tableTAB_KwotySwNieopodatkowane. Generate lays out 34 values from an output record at fixed
 * column offsets. Read pulls text back from the same offsets into the table's properties, so each
 * start and width pair must match between the two methods. Some columns are stored as raw text
 * through _String properties, while the rest go through Language.ValStr with the table's matching
 * Format property. Read depends on the parent set by the one-argument constructor.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.iImport_170_226
{
    public class Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1 : global::KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Holds the import whose table Read fills. It stays null when the parameterless
        /// constructor is used, and then Read throws NullReferenceException on its first statement.
        /// </summary>
        Import_TAB_KwotySwNieopodatk parent;
        /// <summary>
        /// Leaves parent unset, so an instance built this way can Generate, which never touches
        /// parent, but cannot Read.
        /// </summary>
        public Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1()
            : base()
        {
        }
        /// <summary>
        /// Binds the form to an import so that Read has a table to write into.
        /// </summary>
        public Report_Import_TAB_KwotySwNieopodatk_Import_TAB_KwotySwNieopodatk_1(Import_TAB_KwotySwNieopodatk parent)
        {
            this.parent = parent;
        }
    
        /// <summary>
        /// 374 is the end of the last field (offset 324 plus width 50), and 1 matches the single
        /// row height every field uses.
        /// </summary>
        protected override global::System.Int32[] GetSize()
        {
            return new global::System.Int32[] { 374, 1 };
        }
        /// <summary>
        /// Writes Data[0] through Data[33] in index order, each as column offset, row 0, width and
        /// height 1. Fields are separated by one blank column: Data[2] covers columns 11 to 26,
        /// column 27 stays empty, and Data[3] starts at 28. Every entry is cast to string, so a
        /// non-string value throws InvalidCastException, and Data needs at least 34 entries.
        /// </summary>
        protected override void Generate(global::KMPRuntime.Report.OutputRecord record)
        {
            // Right alignment is used only for Data[0], Data[2] and Data[26] to Data[30]. Every
            // other field uses the default alignment.
            TextField(0, 0, 4, 1, (System.String)record.Data[0],HorizontalAlign.Right);
            TextField(5, 0, 5, 1, (System.String)record.Data[1]);
            TextField(11, 0, 16, 1, (System.String)record.Data[2],HorizontalAlign.Right);
            TextField(28, 0, 1, 1, (System.String)record.Data[3]);
            TextField(30, 0, 1, 1, (System.String)record.Data[4]);
            TextField(32, 0, 1, 1, (System.String)record.Data[5]);
            TextField(34, 0, 1, 1, (System.String)record.Data[6]);
            TextField(36, 0, 1, 1, (System.String)record.Data[7]);
            TextField(38, 0, 5, 1, (System.String)record.Data[8]);
            TextField(44, 0, 5, 1, (System.String)record.Data[9]);
            TextField(50, 0, 5, 1, (System.String)record.Data[10]);
            TextField(56, 0, 5, 1, (System.String)record.Data[11]);
            TextField(62, 0, 5, 1, (System.String)record.Data[12]);
            TextField(68, 0, 7, 1, (System.String)record.Data[13]);
            TextField(76, 0, 7, 1, (System.String)record.Data[14]);
            TextField(84, 0, 7, 1, (System.String)record.Data[15]);
            TextField(92, 0, 5, 1, (System.String)record.Data[16]);
            TextField(98, 0, 5, 1, (System.String)record.Data[17]);
            TextField(104, 0, 5, 1, (System.String)record.Data[18]);
            TextField(110, 0, 5, 1, (System.String)record.Data[19]);
            TextField(116, 0, 5, 1, (System.String)record.Data[20]);
            TextField(122, 0, 10, 1, (System.String)record.Data[21]);
            TextField(133, 0, 10, 1, (System.String)record.Data[22]);
            TextField(144, 0, 10, 1, (System.String)record.Data[23]);
            TextField(155, 0, 10, 1, (System.String)record.Data[24]);
            TextField(166, 0, 10, 1, (System.String)record.Data[25]);
            TextField(177, 0, 16, 1, (System.String)record.Data[26],HorizontalAlign.Right);
            TextField(194, 0, 16, 1, (System.String)record.Data[27],HorizontalAlign.Right);
            TextField(211, 0, 16, 1, (System.String)record.Data[28],HorizontalAlign.Right);
            TextField(228, 0, 16, 1, (System.String)record.Data[29],HorizontalAlign.Right);
            TextField(245, 0, 16, 1, (System.String)record.Data[30],HorizontalAlign.Right);
            TextField(262, 0, 30, 1, (System.String)record.Data[31]);
            TextField(293, 0, 30, 1, (System.String)record.Data[32]);
            TextField(324, 0, 50, 1, (System.String)record.Data[33]);
        }
        /// <summary>
        /// Reads each field at the same offset and width that Generate uses, so the two methods
        /// must change together. Values are assigned to the parent's table in column order. If a
        /// conversion throws partway through, the properties before it have already been
        /// overwritten.
        /// </summary>
        public override void Read()
        {
            // Raw-text columns, such as Rok, CzyEmerytRencista and KwotaWolnaOdPodatku here, are
            // handed over exactly as read, through the _String properties.
            parent.tableTAB_KwotySwNieopodatkowane.Rok_String = TextRead(0, 0, 4, 1);
            parent.tableTAB_KwotySwNieopodatkowane.CzyEmerytRencista_String = TextRead(5, 0, 5, 1);
            parent.tableTAB_KwotySwNieopodatkowane.KwotaWolnaOdPodatku_String = TextRead(11, 0, 16, 1);
            // For A1 to A5, A5_1 to A5_5, K1 to K3, D1 to D5 and the A30_1, A30_2 and A50 columns,
            // the read text is passed to Language.ValStr together with that column's Format
            // property on the table, and the result is stored.
            this.parent.tableTAB_KwotySwNieopodatkowane.A1 = Language.ValStr(TextRead(28, 0, 1, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA1 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A2 = Language.ValStr(TextRead(30, 0, 1, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA2 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A3 = Language.ValStr(TextRead(32, 0, 1, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA3 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A4 = Language.ValStr(TextRead(34, 0, 1, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA4 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A5 = Language.ValStr(TextRead(36, 0, 1, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA5 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A5_1 = Language.ValStr(TextRead(38, 0, 5, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA5_1 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A5_2 = Language.ValStr(TextRead(44, 0, 5, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA5_2 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A5_3 = Language.ValStr(TextRead(50, 0, 5, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA5_3 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A5_4 = Language.ValStr(TextRead(56, 0, 5, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA5_4 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A5_5 = Language.ValStr(TextRead(62, 0, 5, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA5_5 );
            this.parent.tableTAB_KwotySwNieopodatkowane.K1 = Language.ValStr(TextRead(68, 0, 7, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatK1 );
            this.parent.tableTAB_KwotySwNieopodatkowane.K2 = Language.ValStr(TextRead(76, 0, 7, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatK2 );
            this.parent.tableTAB_KwotySwNieopodatkowane.K3 = Language.ValStr(TextRead(84, 0, 7, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatK3 );
            // L1 to L5 at width 5, and N1 to N5 at width 16 further down, return to the raw-text
            // path. They mirror Data[16] to Data[20] and Data[26] to Data[30] in Generate.
            parent.tableTAB_KwotySwNieopodatkowane.L1_String = TextRead(92, 0, 5, 1);
            parent.tableTAB_KwotySwNieopodatkowane.L2_String = TextRead(98, 0, 5, 1);
            parent.tableTAB_KwotySwNieopodatkowane.L3_String = TextRead(104, 0, 5, 1);
            parent.tableTAB_KwotySwNieopodatkowane.L4_String = TextRead(110, 0, 5, 1);
            parent.tableTAB_KwotySwNieopodatkowane.L5_String = TextRead(116, 0, 5, 1);
            this.parent.tableTAB_KwotySwNieopodatkowane.D1 = Language.ValStr(TextRead(122, 0, 10, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatD1 );
            this.parent.tableTAB_KwotySwNieopodatkowane.D2 = Language.ValStr(TextRead(133, 0, 10, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatD2 );
            this.parent.tableTAB_KwotySwNieopodatkowane.D3 = Language.ValStr(TextRead(144, 0, 10, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatD3 );
            this.parent.tableTAB_KwotySwNieopodatkowane.D4 = Language.ValStr(TextRead(155, 0, 10, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatD4 );
            this.parent.tableTAB_KwotySwNieopodatkowane.D5 = Language.ValStr(TextRead(166, 0, 10, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatD5 );
            parent.tableTAB_KwotySwNieopodatkowane.N1_String = TextRead(177, 0, 16, 1);
            parent.tableTAB_KwotySwNieopodatkowane.N2_String = TextRead(194, 0, 16, 1);
            parent.tableTAB_KwotySwNieopodatkowane.N3_String = TextRead(211, 0, 16, 1);
            parent.tableTAB_KwotySwNieopodatkowane.N4_String = TextRead(228, 0, 16, 1);
            parent.tableTAB_KwotySwNieopodatkowane.N5_String = TextRead(245, 0, 16, 1);
            // The last three fields are the widest, at 30, 30 and 50 columns. A50 ends at
            // zero-based column 373, the last of the 374 columns in GetSize.
            this.parent.tableTAB_KwotySwNieopodatkowane.A30_1 = Language.ValStr(TextRead(262, 0, 30, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA30_1 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A30_2 = Language.ValStr(TextRead(293, 0, 30, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA30_2 );
            this.parent.tableTAB_KwotySwNieopodatkowane.A50 = Language.ValStr(TextRead(324, 0, 50, 1),this.parent.tableTAB_KwotySwNieopodatkowane.FormatA50 );
        }
    }
}
