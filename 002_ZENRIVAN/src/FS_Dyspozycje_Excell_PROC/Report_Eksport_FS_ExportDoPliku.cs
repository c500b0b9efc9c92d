/*
 * Text output form for the export file. Each record's first data element is written as one text
 * field covering the whole 272-by-1 area reported by GetSize. Read parses that area back into the
 * parent's Linia_wydruku through its format.
 */
namespace ZENRIVAN.FS_Dyspozycje_Excell_PROC {
    using KMPRuntime.Report;
    
    public class Report_Eksport_FS_ExportDoPliku : TextOutputForm {
        
        private Eksport_FS parent;
        
        public Report_Eksport_FS_ExportDoPliku() {
        }
        
        public Report_Eksport_FS_ExportDoPliku(Eksport_FS parent) {
            this.parent = parent;
        }
        
        protected override int[] GetSize() {
            return new int[] {
                    272,
                    1};
        }
        
        protected override void Generate(OutputRecord record) {
            base.TextField(0, 0, 272, 1, ((string)(((object[])(record.Data))[0])));
        }
        
        public override void Read() {
            this.parent.v_LINIA.Linia_wydruku = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 272, 1), this.parent.v_LINIA.FormatLinia_wydruku);
        }
    }
}
