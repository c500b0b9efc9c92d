/*
 * Lays out one import record as a single fixed-width text line and reads such a line back.
 * Generate writes the 37 entries of an OutputRecord's Data into columns. Read takes the same
 * columns from the current line into the parent's tableSLOW_grupy_ub_ZUS, so the offsets and
 * widths in the two methods must stay paired. Each field starts one column after the previous
 * field ends: the first spans columns 0–6 and the second starts at 8, leaving column 7 empty.
 */
namespace ZENRIVAN.iImport_1_76 {
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    public class Report_Import_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS : TextOutputForm {
        /// <summary>
        /// Owner whose tableSLOW_grupy_ub_ZUS receives every value Read parses. The parameterless
        /// constructor leaves it null, so an instance built that way must not call Read.
        /// </summary>
        private Import_SLOW_grupy_ub_ZUS parent;
        public Report_Import_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS() {
        }
        /// <summary>
        /// Binds the layout to its owning import task; Read writes only through this reference.
        /// </summary>
        public Report_Import_SLOW_grupy_ub_ZUS_Import_SLOW_grupy_ub_ZUS(Import_SLOW_grupy_ub_ZUS parent) {
            this.parent = parent;
        }
        /// <summary>
        /// Width, then height, of the layout. The last field starts at column 483 and is 25 wide,
        /// so the line ends at 483 + 25 = 508. Every field is on row 0, so the layout is one line
        /// high. Adding or widening a field means raising 508 to match.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    508,
                    1};
        }
        /// <summary>
        /// Each Data entry is cast to string, so an entry of another type throws
        /// InvalidCastException. The record must carry at least 37 entries, indexes 0 to 36, in
        /// this column order.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 7, 1, ((string)(record.Data[0])));
            base.TextField(8, 0, 30, 1, ((string)(record.Data[1])));
            base.TextField(39, 0, 7, 1, ((string)(record.Data[2])));
            base.TextField(47, 0, 7, 1, ((string)(record.Data[3])));
            base.TextField(55, 0, 7, 1, ((string)(record.Data[4])));
            base.TextField(63, 0, 7, 1, ((string)(record.Data[5])));
            base.TextField(71, 0, 7, 1, ((string)(record.Data[6])));
            base.TextField(79, 0, 7, 1, ((string)(record.Data[7])));
            base.TextField(87, 0, 7, 1, ((string)(record.Data[8])));
            base.TextField(95, 0, 7, 1, ((string)(record.Data[9])));
            base.TextField(103, 0, 7, 1, ((string)(record.Data[10])));
            base.TextField(111, 0, 7, 1, ((string)(record.Data[11])));
            // Five one-column fields at 119, 121, 123, 125 and 127, each followed by a one-column
            // gap. Read stores them as text in the Logical_*_String properties.
            base.TextField(119, 0, 1, 1, ((string)(record.Data[12])));
            base.TextField(121, 0, 1, 1, ((string)(record.Data[13])));
            base.TextField(123, 0, 1, 1, ((string)(record.Data[14])));
            base.TextField(125, 0, 1, 1, ((string)(record.Data[15])));
            base.TextField(127, 0, 1, 1, ((string)(record.Data[16])));
            // Five ten-column fields covering 129 to 182; Read stores them unparsed in the
            // Date_*_String properties.
            base.TextField(129, 0, 10, 1, ((string)(record.Data[17])));
            base.TextField(140, 0, 10, 1, ((string)(record.Data[18])));
            base.TextField(151, 0, 10, 1, ((string)(record.Data[19])));
            base.TextField(162, 0, 10, 1, ((string)(record.Data[20])));
            base.TextField(173, 0, 10, 1, ((string)(record.Data[21])));
            base.TextField(184, 0, 7, 1, ((string)(record.Data[22])));
            base.TextField(192, 0, 7, 1, ((string)(record.Data[23])));
            base.TextField(200, 0, 7, 1, ((string)(record.Data[24])));
            base.TextField(208, 0, 7, 1, ((string)(record.Data[25])));
            base.TextField(216, 0, 7, 1, ((string)(record.Data[26])));
            // Five thirty-column fields covering 224 to 377, each read back through ValStr with
            // its own format.
            base.TextField(224, 0, 30, 1, ((string)(record.Data[27])));
            base.TextField(255, 0, 30, 1, ((string)(record.Data[28])));
            base.TextField(286, 0, 30, 1, ((string)(record.Data[29])));
            base.TextField(317, 0, 30, 1, ((string)(record.Data[30])));
            base.TextField(348, 0, 30, 1, ((string)(record.Data[31])));
            // The last five fields are 25 columns wide and right-aligned, so a shorter value gets
            // its padding on the left.
            base.TextField(379, 0, 25, 1, ((string)(record.Data[32])), HorizontalAlign.Right);
            base.TextField(405, 0, 25, 1, ((string)(record.Data[33])), HorizontalAlign.Right);
            base.TextField(431, 0, 25, 1, ((string)(record.Data[34])), HorizontalAlign.Right);
            base.TextField(457, 0, 25, 1, ((string)(record.Data[35])), HorizontalAlign.Right);
            base.TextField(483, 0, 25, 1, ((string)(record.Data[36])), HorizontalAlign.Right);
        }
        /// <summary>
        /// Mirror of Generate: each TextRead uses the same column, row and width as the matching
        /// TextField. Values go to the parent's table fields in the same order as Data indexes 0 to
        /// 36.
        /// </summary>
        public override void Read() {
            // Text fields pass through Language.ValStr with the target field's own Format
            // property, so parsing follows each field's declared format.
            this.parent.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = Language.ValStr(base.TextRead(0, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatKod_tytulu_ubezp_ZUS);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_2 = Language.ValStr(base.TextRead(8, 0, 30, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_2);
            this.parent.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_E_R = Language.ValStr(base.TextRead(39, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatKlucz_podstawy_E_R);
            this.parent.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_C_W = Language.ValStr(base.TextRead(47, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatKlucz_podstawy_C_W);
            this.parent.tableSLOW_grupy_ub_ZUS.Klucz_podstawy_ZDROW = Language.ValStr(base.TextRead(55, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatKlucz_podstawy_ZDROW);
            this.parent.tableSLOW_grupy_ub_ZUS.Skl_UE_prac = Language.ValStr(base.TextRead(63, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UE_prac);
            this.parent.tableSLOW_grupy_ub_ZUS.Skl_UE_platnik = Language.ValStr(base.TextRead(71, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UE_platnik);
            this.parent.tableSLOW_grupy_ub_ZUS.Skl_UR_prac = Language.ValStr(base.TextRead(79, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UR_prac);
            this.parent.tableSLOW_grupy_ub_ZUS.Skl_UR_platnik = Language.ValStr(base.TextRead(87, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UR_platnik);
            this.parent.tableSLOW_grupy_ub_ZUS.Skl_UC = Language.ValStr(base.TextRead(95, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UC);
            this.parent.tableSLOW_grupy_ub_ZUS.Skl_UW = Language.ValStr(base.TextRead(103, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UW);
            this.parent.tableSLOW_grupy_ub_ZUS.Skl_UZ = Language.ValStr(base.TextRead(111, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkl_UZ);
            // The one-column, ten-column and 25-column fields skip ValStr and are assigned as read
            // to their *_String properties.
            this.parent.tableSLOW_grupy_ub_ZUS.Logical_13_String = base.TextRead(119, 0, 1, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Logical_14_String = base.TextRead(121, 0, 1, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Logical_15_String = base.TextRead(123, 0, 1, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Logical_16_String = base.TextRead(125, 0, 1, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Logical_17_String = base.TextRead(127, 0, 1, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Date_18_String = base.TextRead(129, 0, 10, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Date_19_String = base.TextRead(140, 0, 10, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Date_20_String = base.TextRead(151, 0, 10, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Date_21_String = base.TextRead(162, 0, 10, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Date_22_String = base.TextRead(173, 0, 10, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Skladnik_dni_ubezp = Language.ValStr(base.TextRead(184, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatSkladnik_dni_ubezp);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_24 = Language.ValStr(base.TextRead(192, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_24);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_25 = Language.ValStr(base.TextRead(200, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_25);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_26 = Language.ValStr(base.TextRead(208, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_26);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_27 = Language.ValStr(base.TextRead(216, 0, 7, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_27);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_28 = Language.ValStr(base.TextRead(224, 0, 30, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_28);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_29 = Language.ValStr(base.TextRead(255, 0, 30, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_29);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_30 = Language.ValStr(base.TextRead(286, 0, 30, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_30);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_31 = Language.ValStr(base.TextRead(317, 0, 30, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_31);
            this.parent.tableSLOW_grupy_ub_ZUS.Alpha_32 = Language.ValStr(base.TextRead(348, 0, 30, 1), this.parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_32);
            // These slots were written right-aligned, so any padding in the 25 columns sits before
            // the number.
            this.parent.tableSLOW_grupy_ub_ZUS.Numeric_33_String = base.TextRead(379, 0, 25, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Numeric_34_String = base.TextRead(405, 0, 25, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Numeric_35_String = base.TextRead(431, 0, 25, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Numeric_36_String = base.TextRead(457, 0, 25, 1);
            this.parent.tableSLOW_grupy_ub_ZUS.Numeric_37_String = base.TextRead(483, 0, 25, 1);
        }
    }
}
