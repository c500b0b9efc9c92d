/*
 * Lays out one record as a single fixed-width text line, 278 columns by 1 row, and parses the same
 * line back. Generate writes 18 values from the record into fixed column slots, each followed by a
 * one-column gap. Read takes text from the same slots and stores it in the parent's
 * tableSLOW_cel_pozyczki fields, so it needs the parent given to the second constructor. Column
 * offsets and widths in Generate and Read must stay identical.
 */
namespace ZENRIVAN.iExport_170_226 {
    using KMPRuntime.Lang;
    using KMPRuntime;
    using KMPRuntime.Report;
    
    public class Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1 : TextOutputForm {
        
        /// <summary>
        /// Owner whose tableSLOW_cel_pozyczki receives the values parsed by Read; the parameterless
        /// constructor leaves it unset.
        /// </summary>
        private Export_SLOW_cel_pozyczki parent;
        
        public Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1() {
        }
        
        public Report_Export_SLOW_cel_pozyczki_Export_SLOW_cel_pozyczki_1(Export_SLOW_cel_pozyczki parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 278 equals the end of the last slot: it starts at 268 and is 10 wide, so 268 + 10
        /// = 278.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    278,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // Each record.Data entry is cast to string, so Data needs at least 18 string entries
            // in this order; slot 0 covers columns 0 to 6 and column 7 is the gap.
            this.TextField(0, 0, 7, 1, ((string)(record.Data[0])));
            this.TextField(8, 0, 50, 1, ((string)(record.Data[1])));
            this.TextField(59, 0, 5, 1, ((string)(record.Data[2])));
            // Slots 3 to 6 and 10 to 12 are right-aligned; the others use the default alignment.
            this.TextField(65, 0, 6, 1, ((string)(record.Data[3])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(72, 0, 6, 1, ((string)(record.Data[4])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(79, 0, 6, 1, ((string)(record.Data[5])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(86, 0, 6, 1, ((string)(record.Data[6])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(93, 0, 5, 1, ((string)(record.Data[7])));
            this.TextField(99, 0, 5, 1, ((string)(record.Data[8])));
            this.TextField(105, 0, 5, 1, ((string)(record.Data[9])));
            this.TextField(111, 0, 10, 1, ((string)(record.Data[10])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(122, 0, 10, 1, ((string)(record.Data[11])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(133, 0, 10, 1, ((string)(record.Data[12])), TextOutputForm.HorizontalAlign.Right);
            this.TextField(144, 0, 30, 1, ((string)(record.Data[13])));
            this.TextField(175, 0, 30, 1, ((string)(record.Data[14])));
            this.TextField(206, 0, 50, 1, ((string)(record.Data[15])));
            this.TextField(257, 0, 10, 1, ((string)(record.Data[16])));
            this.TextField(268, 0, 10, 1, ((string)(record.Data[17])));
        }
        
        public override void Read() {
            // Text slots go through Language.ValStr with the field's matching Format property.
            this.parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = Language.ValStr(this.TextRead(0, 0, 7, 1), this.parent.tableSLOW_cel_pozyczki.KodCelu.FormatK_Kod_ze_slownika);
            this.parent.tableSLOW_cel_pozyczki.Nazwa = Language.ValStr(this.TextRead(8, 0, 50, 1), this.parent.tableSLOW_cel_pozyczki.FormatNazwa);
            // Slots with _String targets are assigned the raw text without ValStr, leaving any
            // conversion to those properties.
            this.parent.tableSLOW_cel_pozyczki.WymogSplatyInnych_String = this.TextRead(59, 0, 5, 1);
            this.parent.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn_String = this.TextRead(65, 0, 6, 1);
            this.parent.tableSLOW_cel_pozyczki.CoIleLat_String = this.TextRead(72, 0, 6, 1);
            this.parent.tableSLOW_cel_pozyczki.MaxLataSplaty_String = this.TextRead(79, 0, 6, 1);
            this.parent.tableSLOW_cel_pozyczki.IleMcyKarencji_String = this.TextRead(86, 0, 6, 1);
            this.parent.tableSLOW_cel_pozyczki.L1_String = this.TextRead(93, 0, 5, 1);
            this.parent.tableSLOW_cel_pozyczki.L2_String = this.TextRead(99, 0, 5, 1);
            this.parent.tableSLOW_cel_pozyczki.L3_String = this.TextRead(105, 0, 5, 1);
            this.parent.tableSLOW_cel_pozyczki.N1_String = this.TextRead(111, 0, 10, 1);
            this.parent.tableSLOW_cel_pozyczki.N2_String = this.TextRead(122, 0, 10, 1);
            this.parent.tableSLOW_cel_pozyczki.N3_String = this.TextRead(133, 0, 10, 1);
            this.parent.tableSLOW_cel_pozyczki.A30_1 = Language.ValStr(this.TextRead(144, 0, 30, 1), this.parent.tableSLOW_cel_pozyczki.FormatA30_1);
            this.parent.tableSLOW_cel_pozyczki.A30_2 = Language.ValStr(this.TextRead(175, 0, 30, 1), this.parent.tableSLOW_cel_pozyczki.FormatA30_2);
            this.parent.tableSLOW_cel_pozyczki.A50 = Language.ValStr(this.TextRead(206, 0, 50, 1), this.parent.tableSLOW_cel_pozyczki.FormatA50);
            this.parent.tableSLOW_cel_pozyczki.Oper = Language.ValStr(this.TextRead(257, 0, 10, 1), this.parent.tableSLOW_cel_pozyczki.FormatOper);
            // The last slot, columns 268 to 277, ends exactly at the width set in GetSize.
            this.parent.tableSLOW_cel_pozyczki.DataCzas_String = this.TextRead(268, 0, 10, 1);
        }
    }
}
