/*
 * Defines a two-row, 272-column text band for the print-out. Generate writes elements 0 and 1 of
 * the record's object array across the full width of rows 0 and 1. Read parses only row 1, using
 * the parent's V_Nagl_6 format, and stores the result in V_Nagl_6.Linia_wydruku.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public class Report_Wydruk_Koniec_wydruku_8 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_8() : base() {
        }

        public Report_Wydruk_Koniec_wydruku_8(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                2};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // Record.Data must be an object array whose first two elements are strings, or the
            // casts fail.
            this.TextField(0, 0, 272, 1, ((string)((object[])record.Data)[0]));
            this.TextField(0, 1, 272, 1, ((string)((object[])record.Data)[1]));
        }

        public override void Read() {
            // Row 0 has no target field, so only the second line is read back.
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
