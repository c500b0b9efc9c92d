/*
 * Lays out a fixed-width text line of 858 columns holding 47 fields, and maps it both ways.
 * Generate writes the strings of an output record into the columns. Read takes the same columns
 * back into the fields of the parent's table_5_TPK. Both methods use the same start columns and
 * widths in the same order, so the field at index n in Generate matches the nth assignment in
 * Read. GetSize must cover the last field, and Read needs a parent passed to the constructor.
 */
namespace ZENRIVAN.iExport_1_76 {
    
    
    public class Report_Export_5_TPK_Export_5_TPK : KMPRuntime.Report.TextOutputForm {
        
        /// <summary>
        /// The export object whose table_5_TPK receives the values Read parses; it stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private Export_5_TPK parent;
        
        /// <summary>
        /// Leaves parent null, so this instance can run GetSize and Generate, but Read throws a
        /// NullReferenceException on its first access to parent.
        /// </summary>
        public Report_Export_5_TPK_Export_5_TPK() {
        }
        
        /// <summary>
        /// Stores the export object that only Read uses; GetSize and Generate never touch it.
        /// </summary>
        public Report_Export_5_TPK_Export_5_TPK(Export_5_TPK parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 858 by height 1: the last field starts at column 857 with width 1, so it ends
        /// exactly at 858. Adding or widening a field means raising this width to match.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    858,
                    1};
        }
        
        /// <summary>
        /// Expects record.Data to be an object array with at least 47 elements, indexes 0 to 46,
        /// each a string or null. A shorter array throws IndexOutOfRangeException, and a non-string
        /// element throws InvalidCastException at the cast.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // The first and third arguments act as start column and width, with one column skipped
            // between neighbours. This field spans columns 0 to 2, the next starts at 0 + 3 + 1 =
            // 4, then 4 + 4 + 1 = 9, and then 9 + 10 + 1 = 20.
            this.TextField(0, 0, 3, 1, ((string)(((object[])(record.Data))[0])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(4, 0, 4, 1, ((string)(((object[])(record.Data))[1])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(9, 0, 10, 1, ((string)(((object[])(record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // From here the one-column fields and the 30-column field pass no alignment, so they
            // take the base class default, unlike the right-aligned fields before and after them.
            this.TextField(20, 0, 1, 1, ((string)(((object[])(record.Data))[3])));
            this.TextField(22, 0, 30, 1, ((string)(((object[])(record.Data))[4])));
            this.TextField(53, 0, 1, 1, ((string)(((object[])(record.Data))[5])));
            this.TextField(55, 0, 1, 1, ((string)(((object[])(record.Data))[6])));
            this.TextField(57, 0, 1, 1, ((string)(((object[])(record.Data))[7])));
            this.TextField(59, 0, 1, 1, ((string)(((object[])(record.Data))[8])));
            this.TextField(61, 0, 1, 1, ((string)(((object[])(record.Data))[9])));
            this.TextField(63, 0, 1, 1, ((string)(((object[])(record.Data))[10])));
            this.TextField(65, 0, 1, 1, ((string)(((object[])(record.Data))[11])));
            this.TextField(67, 0, 1, 1, ((string)(((object[])(record.Data))[12])));
            this.TextField(69, 0, 1, 1, ((string)(((object[])(record.Data))[13])));
            // Thirty 25-column fields, indexes 14 to 43, each start 26 columns after the previous
            // one: index 14 at 71, index 15 at 97, and index 43 at 71 + 29 × 26 = 825.
            this.TextField(71, 0, 25, 1, ((string)(((object[])(record.Data))[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(97, 0, 25, 1, ((string)(((object[])(record.Data))[15])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(123, 0, 25, 1, ((string)(((object[])(record.Data))[16])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(149, 0, 25, 1, ((string)(((object[])(record.Data))[17])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(175, 0, 25, 1, ((string)(((object[])(record.Data))[18])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(201, 0, 25, 1, ((string)(((object[])(record.Data))[19])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(227, 0, 25, 1, ((string)(((object[])(record.Data))[20])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(253, 0, 25, 1, ((string)(((object[])(record.Data))[21])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(279, 0, 25, 1, ((string)(((object[])(record.Data))[22])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(305, 0, 25, 1, ((string)(((object[])(record.Data))[23])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(331, 0, 25, 1, ((string)(((object[])(record.Data))[24])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(357, 0, 25, 1, ((string)(((object[])(record.Data))[25])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(383, 0, 25, 1, ((string)(((object[])(record.Data))[26])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(409, 0, 25, 1, ((string)(((object[])(record.Data))[27])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(435, 0, 25, 1, ((string)(((object[])(record.Data))[28])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(461, 0, 25, 1, ((string)(((object[])(record.Data))[29])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(487, 0, 25, 1, ((string)(((object[])(record.Data))[30])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(513, 0, 25, 1, ((string)(((object[])(record.Data))[31])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(539, 0, 25, 1, ((string)(((object[])(record.Data))[32])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(565, 0, 25, 1, ((string)(((object[])(record.Data))[33])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(591, 0, 25, 1, ((string)(((object[])(record.Data))[34])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(617, 0, 25, 1, ((string)(((object[])(record.Data))[35])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(643, 0, 25, 1, ((string)(((object[])(record.Data))[36])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(669, 0, 25, 1, ((string)(((object[])(record.Data))[37])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(695, 0, 25, 1, ((string)(((object[])(record.Data))[38])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(721, 0, 25, 1, ((string)(((object[])(record.Data))[39])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(747, 0, 25, 1, ((string)(((object[])(record.Data))[40])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(773, 0, 25, 1, ((string)(((object[])(record.Data))[41])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(799, 0, 25, 1, ((string)(((object[])(record.Data))[42])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            this.TextField(825, 0, 25, 1, ((string)(((object[])(record.Data))[43])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // The last wide field ends at 825 + 25 = 850, so the tail fields sit at 851, 853 and
            // 857, and the final one ends at column 858.
            this.TextField(851, 0, 1, 1, ((string)(((object[])(record.Data))[44])));
            this.TextField(853, 0, 3, 1, ((string)(((object[])(record.Data))[45])));
            this.TextField(857, 0, 1, 1, ((string)(((object[])(record.Data))[46])));
        }
        
        /// <summary>
        /// Parses one line back into parent.table_5_TPK using the same positions Generate writes
        /// to, assigning in index order 0 to 46. Fields whose names end in _String take the raw
        /// text. The others go through Language.ValStr together with the matching Format property
        /// of the table.
        /// </summary>
        public override void Read() {
            // Any change of column or width here must also be made in Generate, or a written line
            // would be read back into the wrong fields.
            parent.table_5_TPK.Synt__String = this.TextRead(0, 0, 3, 1);
            parent.table_5_TPK.Subs__String = this.TextRead(4, 0, 4, 1);
            parent.table_5_TPK.Anal__String = this.TextRead(9, 0, 10, 1);
            // ValStr receives both the one-column text and the table's FormatTP_pola_TPK, so that
            // format property on the table, not this form, governs the conversion.
            parent.table_5_TPK.TP_pola_TPK = KMPRuntime.Lang.Language.ValStr(this.TextRead(20, 0, 1, 1), parent.table_5_TPK.FormatTP_pola_TPK);
            parent.table_5_TPK.NZ_Konta = KMPRuntime.Lang.Language.ValStr(this.TextRead(22, 0, 30, 1), parent.table_5_TPK.FormatNZ_Konta);
            parent.table_5_TPK.RD_Konta = KMPRuntime.Lang.Language.ValStr(this.TextRead(53, 0, 1, 1), parent.table_5_TPK.FormatRD_Konta);
            parent.table_5_TPK.TP_Konta = KMPRuntime.Lang.Language.ValStr(this.TextRead(55, 0, 1, 1), parent.table_5_TPK.FormatTP_Konta);
            parent.table_5_TPK.Rozrachunkowe_String = this.TextRead(57, 0, 1, 1);
            parent.table_5_TPK.SL_Analityk_String = this.TextRead(59, 0, 1, 1);
            parent.table_5_TPK.RD_Analityk = KMPRuntime.Lang.Language.ValStr(this.TextRead(61, 0, 1, 1), parent.table_5_TPK.FormatRD_Analityk);
            parent.table_5_TPK.Czynne_String = this.TextRead(63, 0, 1, 1);
            parent.table_5_TPK.ROZWSALD_String = this.TextRead(65, 0, 1, 1);
            parent.table_5_TPK.BzBo = KMPRuntime.Lang.Language.ValStr(this.TextRead(67, 0, 1, 1), parent.table_5_TPK.FormatBzBo);
            parent.table_5_TPK.Czy_dopisane_ANAL_String = this.TextRead(69, 0, 1, 1);
            // Each of the 25-column amounts is stored as the text TextRead returns, with no ValStr
            // conversion here.
            parent.table_5_TPK.WN_0_String = this.TextRead(71, 0, 25, 1);
            parent.table_5_TPK.MA_0_String = this.TextRead(97, 0, 25, 1);
            parent.table_5_TPK.WN_1_String = this.TextRead(123, 0, 25, 1);
            parent.table_5_TPK.MA_1_String = this.TextRead(149, 0, 25, 1);
            parent.table_5_TPK.WN_2_String = this.TextRead(175, 0, 25, 1);
            parent.table_5_TPK.MA_2_String = this.TextRead(201, 0, 25, 1);
            parent.table_5_TPK.WN_3_String = this.TextRead(227, 0, 25, 1);
            parent.table_5_TPK.MA_3_String = this.TextRead(253, 0, 25, 1);
            parent.table_5_TPK.WN_4_String = this.TextRead(279, 0, 25, 1);
            parent.table_5_TPK.MA_4_String = this.TextRead(305, 0, 25, 1);
            parent.table_5_TPK.WN_5_String = this.TextRead(331, 0, 25, 1);
            parent.table_5_TPK.MA_5_String = this.TextRead(357, 0, 25, 1);
            parent.table_5_TPK.WN_6_String = this.TextRead(383, 0, 25, 1);
            parent.table_5_TPK.MA_6_String = this.TextRead(409, 0, 25, 1);
            parent.table_5_TPK.WN_7_String = this.TextRead(435, 0, 25, 1);
            parent.table_5_TPK.MA_7_String = this.TextRead(461, 0, 25, 1);
            parent.table_5_TPK.WN_8_String = this.TextRead(487, 0, 25, 1);
            parent.table_5_TPK.MA_8_String = this.TextRead(513, 0, 25, 1);
            parent.table_5_TPK.WN_9_String = this.TextRead(539, 0, 25, 1);
            parent.table_5_TPK.MA_9_String = this.TextRead(565, 0, 25, 1);
            parent.table_5_TPK.WN_10_String = this.TextRead(591, 0, 25, 1);
            parent.table_5_TPK.MA_10_String = this.TextRead(617, 0, 25, 1);
            parent.table_5_TPK.WN_11_String = this.TextRead(643, 0, 25, 1);
            parent.table_5_TPK.MA_11_String = this.TextRead(669, 0, 25, 1);
            parent.table_5_TPK.WN_12_String = this.TextRead(695, 0, 25, 1);
            parent.table_5_TPK.MA_12_String = this.TextRead(721, 0, 25, 1);
            parent.table_5_TPK.Obroty_WN_String = this.TextRead(747, 0, 25, 1);
            parent.table_5_TPK.Obroty_MA_String = this.TextRead(773, 0, 25, 1);
            parent.table_5_TPK.Suma_S_WN_String = this.TextRead(799, 0, 25, 1);
            parent.table_5_TPK.Suma_S_MA_String = this.TextRead(825, 0, 25, 1);
            parent.table_5_TPK.Czy_grupa_sald_String = this.TextRead(851, 0, 1, 1);
            // The three-column group symbol, at columns 853 to 855, is the only tail field
            // converted through ValStr.
            parent.table_5_TPK.Symbol_grupy_sald = KMPRuntime.Lang.Language.ValStr(this.TextRead(853, 0, 3, 1), parent.table_5_TPK.FormatSymbol_grupy_sald);
            // Reads the last column, 857, with width 1, and assigns it as raw text like the other
            // _String fields.
            parent.table_5_TPK.Waluta_String = this.TextRead(857, 0, 1, 1);
        }
    }
}
