/*
 * Lays out one record as three text fields on a single line, and reads those fields back into the
 * parent's table. Generate and Read use the same column rectangles, so changing a position or
 * width in one must be mirrored in the other.
 */
namespace ZENRIVAN.iExport_1_76 {

    /// <summary>
    /// Application record Export_SL_Podz_kontrahenta
    /// </summary>
    public class Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta : KMPRuntime.Report.TextOutputForm {

        /// <summary>
        /// Read writes into this object's table, so it must be set through the second constructor
        /// before Read is called.
        /// </summary>
        private Export_SL_Podz_kontrahenta parent;

        public Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta() {
        }
        
        public Report_Export_SL_Podz_kontrahenta_Export_SL_Podz_kontrahenta(Export_SL_Podz_kontrahenta parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            // The size is 23 columns by 1 row because the last field starts at column 13 and is 10
            // wide (13 + 10 = 23).
            return new int[] {23, 1};
        }
        
        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Data must be an array of at least three strings, or the casts below throw. Columns
            // 10 and 12 stay blank and separate the fields.
            object[] data = (object[])record.Data;

            // Symb_GR_podz_kontrah
            TextField(0, 0, 10, 1, (string)data[0]);
            
            // RD_analityk_P
            TextField(11, 0, 1, 1, (string)data[1]);
            
            // Konto_anal
            TextField(13, 0, 10, 1, (string)data[2], HorizontalAlign.Right);
        }
        
        /// <summary>
        /// Read data back from report to table tableSL_Podz_kontrahenta
        /// </summary>
        public override void Read() {
            // Symb_GR_podz_kontrah
            parent.tableSL_Podz_kontrahenta.Symbol_GR.Symb_GR_podz_kontrah = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableSL_Podz_kontrahenta.Symbol_GR.FormatSymb_GR_podz_kontrah);
            
            // RD_analityk_P
            parent.tableSL_Podz_kontrahenta.RD_Analityk.RD_analityk_P = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 1, 1), parent.tableSL_Podz_kontrahenta.RD_Analityk.FormatRD_analityk_P);
            
            // Konto_anal
            parent.tableSL_Podz_kontrahenta.Analityka.Konto_anal__String = TextRead(13, 0, 10, 1);
        }
    }
}
