/*
 * Matches the previous band in layout but targets V_Nagl_6 instead. Generate writes element 0 of
 * the record into columns 0–77 of a 272-wide row. Read parses that span with V_Nagl_6's format.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public class Report_Wydruk_Naglowek_6_6 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Naglowek_6_6() : base() {
        }

        public Report_Wydruk_Naglowek_6_6(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Read uses the same 78-column span, so it recovers only what this call placed.
            this.TextField(0, 0, 78, 1, ((string)((object[])record.Data)[0]));
        }

        public override void Read() {
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 0, 78, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
