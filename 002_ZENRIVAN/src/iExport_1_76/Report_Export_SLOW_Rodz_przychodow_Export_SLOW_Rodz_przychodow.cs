/*
 * Converts one line of a fixed-width text layout to and from the SLOW_Rodz_przychodow table of the
 * owning export object. Generate writes 24 string values from a record into set column positions.
 * Read takes text from those same positions and stores it in the parent's table fields. Both
 * methods use the same offsets and widths, so moving or resizing a field means changing both
 * methods to match.
 */
namespace ZENRIVAN.iExport_1_76 {
    public class Report_Export_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow: KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// The owner whose tableSLOW_Rodz_przychodow is filled by Read. Only the one-argument
        /// constructor sets it, so Read needs an instance built with a parent.
        /// </summary>
        Export_SLOW_Rodz_przychodow parent;
        public Report_Export_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow(Export_SLOW_Rodz_przychodow parent) : 
                base() {
            this.parent = parent;
        }
        public Report_Export_SLOW_Rodz_przychodow_Export_SLOW_Rodz_przychodow() {
        }
        /// <summary>
        /// Width 152 and height 1. The last field starts at column 149 and is 3 wide, so it ends at
        /// column 151, the final column of a 0-based 152-column line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {152, 1};
        }
        /// <summary>
        /// record.Data is cast to an object array, and elements 0 to 23 are cast to string, so it
        /// must hold at least 24 entries. Fields are placed left to right with one blank column
        /// between them, for example field 0 covers columns 0–6 and field 1 starts at column 8.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            TextField(0, 0, 7, 1, ((string)(((object[])(record.Data))[0])));
            TextField(8, 0, 30, 1, ((string)(((object[])(record.Data))[1])));
            // The two 5-wide fields at columns 39 and 45 are right-aligned. The other text fields
            // keep the default alignment.
            TextField(39, 0, 5, 1, ((string)(((object[])(record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(45, 0, 5, 1, ((string)(((object[])(record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(51, 0, 7, 1, ((string)(((object[])(record.Data))[4])));
            TextField(59, 0, 7, 1, ((string)(((object[])(record.Data))[5])));
            TextField(67, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            // A 19-wide right-aligned field in columns 69–87, which Read stores into
            // Granica_podatku.
            TextField(69, 0, 19, 1, ((string)(((object[])(record.Data))[7])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Elements 8 to 23 are all 3-wide and right-aligned. Each starts 4 columns after the
            // one before: 89, 93, 97 and so on up to 149.
            TextField(89, 0, 3, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(93, 0, 3, 1, ((string)(((object[])(record.Data))[9])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(97, 0, 3, 1, ((string)(((object[])(record.Data))[10])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(101, 0, 3, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(105, 0, 3, 1, ((string)(((object[])(record.Data))[12])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(109, 0, 3, 1, ((string)(((object[])(record.Data))[13])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(113, 0, 3, 1, ((string)(((object[])(record.Data))[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(117, 0, 3, 1, ((string)(((object[])(record.Data))[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(121, 0, 3, 1, ((string)(((object[])(record.Data))[16])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(125, 0, 3, 1, ((string)(((object[])(record.Data))[17])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(129, 0, 3, 1, ((string)(((object[])(record.Data))[18])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(133, 0, 3, 1, ((string)(((object[])(record.Data))[19])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(137, 0, 3, 1, ((string)(((object[])(record.Data))[20])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(141, 0, 3, 1, ((string)(((object[])(record.Data))[21])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(145, 0, 3, 1, ((string)(((object[])(record.Data))[22])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(149, 0, 3, 1, ((string)(((object[])(record.Data))[23])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        public override void Read() {
            // Code and name fields go through Language.ValStr with the target field's own format
            // before they are stored. The *_String properties further down take the raw substring
            // without it.
            parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodz_przychodow.Nazwa.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_Rodz_przychodow.Nazwa.FormatNazwa);
            // The raw text of columns 39–43 goes straight to the string-typed property, so the
            // property decides how that text is interpreted.
            parent.tableSLOW_Rodz_przychodow.Proc_koszt_String = TextRead(39, 0, 5, 1);
            parent.tableSLOW_Rodz_przychodow.Proc_podat_String = TextRead(45, 0, 5, 1);
            parent.tableSLOW_Rodz_przychodow.Skladnik_podatku.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(51, 0, 7, 1), parent.tableSLOW_Rodz_przychodow.Skladnik_podatku.FormatK_Kod_ze_slownika);
            parent.tableSLOW_Rodz_przychodow.Skladnik_kosztow.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(59, 0, 7, 1), parent.tableSLOW_Rodz_przychodow.Skladnik_kosztow.FormatK_Kod_ze_slownika);
            // One character at column 67, passed through ValStr with FormatTyp_podatku.
            parent.tableSLOW_Rodz_przychodow.Typ_podatku = KMPRuntime.Lang.Language.ValStr(TextRead(67, 0, 1, 1), parent.tableSLOW_Rodz_przychodow.FormatTyp_podatku);
            // The 19-character text is stored in Granica_podatku through its string property.
            parent.tableSLOW_Rodz_przychodow.Granica_podatku.wartosc_String = TextRead(69, 0, 19, 1);
            // Sixteen 3-wide fields read from the same offsets Generate uses for elements 8 to 23.
            // Each one goes to a raw string property, up to Numeric_24_String at column 149.
            parent.tableSLOW_Rodz_przychodow.PIT_4_String = TextRead(89, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_11_String = TextRead(93, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_8b_String = TextRead(97, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_40_String = TextRead(101, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIT_8a_String = TextRead(105, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.PIR_4R_String = TextRead(109, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_15_String = TextRead(113, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_16_String = TextRead(117, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_17_String = TextRead(121, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_18_String = TextRead(125, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_19_String = TextRead(129, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_20_String = TextRead(133, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_21_String = TextRead(137, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_22_String = TextRead(141, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_23_String = TextRead(145, 0, 3, 1);
            parent.tableSLOW_Rodz_przychodow.Numeric_24_String = TextRead(149, 0, 3, 1);
        }
    }

}
