/*
 * Lays out the first-page heading as an eight-row band. Row 0 stays blank, and row 1 holds element
 * 0 of the record across all 272 columns. Rows 2 to 7 are fixed literal text in columns 17–57,
 * including the two column captions. Read is empty, so nothing on this band is parsed back into
 * the parent.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public class Report_Wydruk_Pocz_str_1_6 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_1_6() : base() {
        }

        public Report_Wydruk_Pocz_str_1_6(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                8};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            // This is the only field on the band that comes from the record, so Data needs just
            // one string element.
            this.TextField(0, 1, 272, 1, ((string)((object[])record.Data)[0]));
            this.TextField(0, 2, 8, 1, "KA-SL-GU");
            // The literals on rows 3, 5 and 7 are each 41 wide, starting at column 17, and so end
            // at column 57. That is where the single-character fields on rows 4 and 6 sit.
            this.TextField(17, 3, 41, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
            this.TextField(17, 4, 10, 1, "‡ Symbol €");
            this.TextField(32, 4, 20, 1, "Rodzaj ubezpieczenia");
            this.TextField(57, 4, 1, 1, "‡");
            this.TextField(17, 5, 41, 1, "–““““““““”““““““““““““““““““““““““““““““\u0083");
            this.TextField(17, 6, 1, 1, "‡");
            this.TextField(21, 6, 1, 1, "1");
            this.TextField(26, 6, 1, 1, "€");
            this.TextField(40, 6, 1, 1, "2");
            this.TextField(57, 6, 1, 1, "‡");
            this.TextField(17, 7, 41, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read() {
        }
    }
}
