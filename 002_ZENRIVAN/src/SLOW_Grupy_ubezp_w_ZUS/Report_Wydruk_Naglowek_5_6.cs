/*
 * Builds a one-row header band that is 272 columns wide. Generate uses only the first 78 columns,
 * filling them from element 0 of the record. Read parses that span into V_Nagl_5.Linia_wydruku
 * with V_Nagl_5's format.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public class Report_Wydruk_Naglowek_5_6 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_5_6() : base() {
        }

        public Report_Wydruk_Naglowek_5_6(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Text beyond column 77 is not placed, and so cannot be read back.
            this.TextField(0, 0, 78, 1, ((string)((object[])record.Data)[0]));
        }

        public override void Read() {
            parent.V_Nagl_5.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 78, 1), parent.V_Nagl_5.FormatLinia_wydruku);
        }
    }
}
