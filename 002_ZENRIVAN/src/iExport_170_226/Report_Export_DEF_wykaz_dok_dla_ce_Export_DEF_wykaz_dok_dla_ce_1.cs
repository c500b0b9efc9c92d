/*
 * Maps one record to a single fixed-width text line and back. Generate writes ten string values
 * from the record into set column ranges, and Read parses the same ranges into the parent's
 * current position row. Each field is one column after the previous one ends, so the columns must
 * stay matched between the two methods.
 */
namespace ZENRIVAN.iExport_170_226 {
    using System;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using System.Data.SqlClient;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using System.Data.Common;
    using KMPRuntime.Report;
    
    
    public class Report_Export_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce_1 : TextOutputForm {
        
        /// <summary>
        /// Only the constructor that takes a parent sets this, and Read needs it.
        /// </summary>
        private Export_DEF_wykaz_dok_dla_ce parent;
        
        public Report_Export_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce_1() {
        }
        
        public Report_Export_DEF_wykaz_dok_dla_ce_Export_DEF_wykaz_dok_dla_ce_1(Export_DEF_wykaz_dok_dla_ce parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// The layout is 73 columns wide and one line high: the last field starts at column 63 and
        /// is 10 wide, so it ends at column 72.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    73,
                    1};
        }
        
        /// <summary>
        /// Each Data element is cast to String, so the record must hold strings in slots 0 to 9, in
        /// the order of these columns.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 7, 1, ((String)(record.Data[0])));
            TextField(8, 0, 7, 1, ((String)(record.Data[1])));
            TextField(16, 0, 5, 1, ((String)(record.Data[2])));
            TextField(22, 0, 5, 1, ((String)(record.Data[3])));
            TextField(28, 0, 5, 1, ((String)(record.Data[4])));
            TextField(34, 0, 5, 1, ((String)(record.Data[5])));
            TextField(40, 0, 5, 1, ((String)(record.Data[6])));
            TextField(46, 0, 5, 1, ((String)(record.Data[7])));
            TextField(52, 0, 10, 1, ((String)(record.Data[8])));
            TextField(63, 0, 10, 1, ((String)(record.Data[9])));
        }
        
        /// <summary>
        /// Reads the same column ranges that Generate writes. Code, A5 and Oper fields go through
        /// Language.ValStr with each field's own format.
        /// </summary>
        public override void Read() {
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.K_Kod_ze_slownika = Language.ValStr(base.TextRead(0, 0, 7, 1), this.parent.tableDEF_wykaz_dok_dla_celu_poz.KodCelu.FormatK_Kod_ze_slownika);
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.K_Kod_ze_slownika = Language.ValStr(base.TextRead(8, 0, 7, 1), this.parent.tableDEF_wykaz_dok_dla_celu_poz.RodzajDokumentu.FormatK_Kod_ze_slownika);
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.A5_1 = Language.ValStr(base.TextRead(16, 0, 5, 1), this.parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_1);
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.A5_2 = Language.ValStr(base.TextRead(22, 0, 5, 1), this.parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_2);
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.A5_3 = Language.ValStr(base.TextRead(28, 0, 5, 1), this.parent.tableDEF_wykaz_dok_dla_celu_poz.FormatA5_3);
            // The L1 to L3 columns are kept as raw text, without format conversion.
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.L1_String = base.TextRead(34, 0, 5, 1);
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.L2_String = base.TextRead(40, 0, 5, 1);
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.L3_String = base.TextRead(46, 0, 5, 1);
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.Oper = Language.ValStr(base.TextRead(52, 0, 10, 1), this.parent.tableDEF_wykaz_dok_dla_celu_poz.FormatOper);
            // The date and time column is also stored as raw text, in the final ten columns.
            this.parent.tableDEF_wykaz_dok_dla_celu_poz.DataCzas_String = base.TextRead(63, 0, 10, 1);
        }
    }
}
