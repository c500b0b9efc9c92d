/*
 * Lays out and parses one fixed-width text line for the Import_SL_Podz_kontrahenta import.
 * Generate writes three strings from a record into columns, and Read takes the same columns back
 * into the parent's table fields, so the positions in both methods must stay in step.
 */
namespace ZENRIVAN.iImport_1_76 {
    using KMPRuntime.Lang;
    
    
    public class Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta : KMPRuntime.Report.TextOutputForm {
        
        private Import_SL_Podz_kontrahenta parent;
        
        public Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta() {
        }
        
        /// <summary>
        /// Read depends on this parent; an instance built with the parameterless constructor has no
        /// table to fill.
        /// </summary>
        public Report_Import_SL_Podz_kontrahenta_Import_SL_Podz_kontrahenta(Import_SL_Podz_kontrahenta parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 23 and height 1: the fields occupy columns 0–9, 11 and 13–22, leaving columns 10
        /// and 12 blank.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    23,
                    1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array holding at least three strings, in field order.
            base.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
            base.TextField(11, 0, 1, 1, ((string)(((object[])(record.Data))[1])));
            base.TextField(13, 0, 10, 1, ((string)(((object[])(record.Data))[2])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        
        public override void Read() {
            parent.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableSL_Podz_kontrahenta.Symbol_GR.FormatSymb_GR_podz_kontrah);
            parent.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = Language.ValStr(base.TextRead(11, 0, 1, 1), parent.tableSL_Podz_kontrahenta.RD_Analityk.FormatRD_analityk_P);
            // Unlike the first two fields, this one is stored as raw text without ValStr
            // formatting.
            parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal__String = base.TextRead(13, 0, 10, 1);
        }
    }
}
