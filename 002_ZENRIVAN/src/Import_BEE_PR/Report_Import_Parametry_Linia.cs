/*
 * Text output form, 100 columns by one row, that prints the first element of a record's data and
 * reads the same area back into the parent's v_Linia.
 */
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Report;
namespace ZENRIVAN.Import_BEE_PR {
    public class Report_Import_Parametry_Linia : TextOutputForm {
        private Import_Parametry parent;
        public Report_Import_Parametry_Linia() {
        }
        public Report_Import_Parametry_Linia(Import_Parametry parent) {
            this.parent = parent;
        }
        protected override int[] GetSize() {
            return new int[] {
                100,
                1
            };
        }
        protected override void Generate(OutputRecord record) {
            TextField(0, 0, 100, 1, (string)((object[])record.Data)[0]);
        }
        public override void Read() {
            // The text is parsed with the parent's v_Linia format.
            parent.v_Linia = Language.ValStr(TextRead(0, 0, 100, 1), parent.Formatv_Linia);
        }
    }
}
