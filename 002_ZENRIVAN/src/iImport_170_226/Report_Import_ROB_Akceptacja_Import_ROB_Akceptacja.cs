/*
 * Lays out one fixed-width text line holding three fields and maps it both ways. Generate writes a
 * record's values into the line, and Read parses the same positions back into the parent's
 * ROB_Akceptacja table, so Read needs an instance built with a parent.
 */
namespace ZENRIVAN.iImport_170_226 {
    #pragma warning disable
    
    
    public class Report_Import_ROB_Akceptacja_Import_ROB_Akceptacja : global::KMPRuntime.Report.TextOutputForm {
        
        private Import_ROB_Akceptacja parent;
        
        public Report_Import_ROB_Akceptacja_Import_ROB_Akceptacja() {
        }
        
        public Report_Import_ROB_Akceptacja_Import_ROB_Akceptacja(Import_ROB_Akceptacja parent) {
            this.parent = parent;
        }
        
        /// <summary>
        /// Width 37 is where the last field ends (22 + 15); the height is one line.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] {
                    37,
                    1};
        }
        
        protected override void Generate(global::KMPRuntime.Report.OutputRecord record) {
            // record.Data must be an object array with strings at indexes 0 to 2; the fields take
            // columns 0-9, 11-20 and 22-36, leaving columns 10 and 21 blank.
            base.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(11, 0, 10, 1, ((string)(((object[])(record.Data))[1])), global::KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            base.TextField(22, 0, 15, 1, ((string)(((object[])(record.Data))[2])));
        }
        
        public override void Read() {
            this.parent.tableROB_Akceptacja.Lp_Zapisu_String = base.TextRead(0, 0, 10, 1);
            this.parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal__String = base.TextRead(11, 0, 10, 1);
            // Unlike the first two fields, this text is passed through ValStr with
            // FormatNr_dokumentu before it is stored.
            this.parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu = global::KMPRuntime.Lang.Language.ValStr(base.TextRead(22, 0, 15, 1), this.parent.tableROB_Akceptacja.NrWniosku.FormatNr_dokumentu);
        }
    }
}
