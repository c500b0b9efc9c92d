/*
 * Renders one detail row of the table listing. Element 0 of the record goes in columns 19–25 and
 * element 1 in columns 33–52. Read parses the same two rectangles back into the parent's
 * tableSLOW_grupy_ub_ZUS fields, each with that field's own format.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public class Report_Wydruk_Linia_7 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Linia_7() : base() {
        }

        public Report_Wydruk_Linia_7(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                1};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Generate and Read share these rectangles, so moving or resizing a column means
            // changing both methods.
            this.TextField(19, 0, 7, 1, ((string)((object[])record.Data)[0]));
            this.TextField(33, 0, 20, 1, ((string)((object[])record.Data)[1]));
        }

        public override void Read() {
            parent.tableSLOW_grupy_ub_ZUS.Kod_tytulu_ubezp_ZUS = Language.ValStr(this.TextRead(19, 0, 7, 1), parent.tableSLOW_grupy_ub_ZUS.FormatKod_tytulu_ubezp_ZUS);
            parent.tableSLOW_grupy_ub_ZUS.Alpha_2 = Language.ValStr(this.TextRead(33, 0, 20, 1), parent.tableSLOW_grupy_ub_ZUS.FormatAlpha_2);
        }
    }
}
