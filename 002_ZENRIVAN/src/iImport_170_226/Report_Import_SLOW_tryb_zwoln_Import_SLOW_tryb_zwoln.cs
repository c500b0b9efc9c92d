/*
 * Maps one record of the SLOW_tryb_zwoln table to a single fixed-width text line of five fields
 * and back. Generate writes the record's five strings at fixed columns, and Read parses the same
 * columns into the parent's table fields.
 */
namespace ZENRIVAN.iImport_170_226 {
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    
    public class Report_Import_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln : TextOutputForm {
        
        private Import_SLOW_tryb_zwoln parent; 

        public Report_Import_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln() : 
                base() {
        }
        
        public Report_Import_SLOW_tryb_zwoln_Import_SLOW_tryb_zwoln(Import_SLOW_tryb_zwoln parent) : 
                base() {
            this.parent = parent;
        }
        
        /// <summary>
        /// The width 201 is the last field's start, 181, plus its width, 20; the height is one
        /// line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    201, 
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            // Fields sit one column apart: element 0 takes columns 0 to 6, and element 1 starts at
            // 8.
            this.TextField(0, 0, 7, 1, ((string)(((object[])record.Data)[0])));
            this.TextField(8, 0, 30, 1, ((string)(((object[])record.Data)[1])));
            this.TextField(39, 0, 70, 1, ((string)(((object[])record.Data)[2])));
            this.TextField(110, 0, 70, 1, ((string)(((object[])record.Data)[3])));
            this.TextField(181, 0, 20, 1, ((string)(((object[])record.Data)[4])));
        }
        
        public override void Read() {
            // Uses the same positions and widths as Generate, so a line written there reads back
            // into matching fields.
            this.parent.tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika = Language.ValStr(this.TextRead(0, 0, 7, 1), this.parent.tableSLOW_tryb_zwoln.KOD.FormatK_Kod_ze_slownika);
            this.parent.tableSLOW_tryb_zwoln.NAZWA.Nazwa = Language.ValStr(this.TextRead(8, 0, 30, 1), this.parent.tableSLOW_tryb_zwoln.NAZWA.FormatNazwa);
            this.parent.tableSLOW_tryb_zwoln.TRESC_1 = Language.ValStr(this.TextRead(39, 0, 70, 1), this.parent.tableSLOW_tryb_zwoln.FormatTRESC_1);
            this.parent.tableSLOW_tryb_zwoln.TRESC_2 = Language.ValStr(this.TextRead(110, 0, 70, 1), this.parent.tableSLOW_tryb_zwoln.FormatTRESC_2);
            this.parent.tableSLOW_tryb_zwoln.Wzorzec_stazu = Language.ValStr(this.TextRead(181, 0, 20, 1), this.parent.tableSLOW_tryb_zwoln.FormatWzorzec_stazu);
        }
    }
}
