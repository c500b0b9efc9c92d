/*
 * Lays out the heading for later pages as a six-row band. Row 0 pairs a fixed label with the page
 * number and one more character. Row 1 carries the date-time text and row 2 the header line, and
 * rows 3 to 5 repeat the first page's fixed column frame. Read sends the page number, date-time
 * and header line back to three separate parent fields.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public class Report_Wydruk_Pocz_str_2__6 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_2__6() : base() {
        }

        public Report_Wydruk_Pocz_str_2__6(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                6};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 13, 1, "... c.d. str.");
            // The page number is right-aligned in columns 14–17. A value such as "7" therefore
            // lands in column 17, directly after the label, which ends at column 12.
            this.TextField(14, 0, 4, 1, ((string)((object[])record.Data)[0]), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            // Element 1 takes the single column 18 and is not read back.
            this.TextField(18, 0, 1, 1, ((string)((object[])record.Data)[1]));
            this.TextField(60, 1, 17, 1, ((string)((object[])record.Data)[2]));
            this.TextField(0, 2, 77, 1, ((string)((object[])record.Data)[3]));
            this.TextField(17, 3, 41, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
            this.TextField(17, 4, 1, 1, "‡");
            this.TextField(21, 4, 1, 1, "1");
            this.TextField(26, 4, 1, 1, "€");
            this.TextField(40, 4, 1, 1, "2");
            this.TextField(57, 4, 1, 1, "‡");
            this.TextField(17, 5, 41, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read() {
            // The page number is stored as the raw text read, with no format conversion, unlike
            // the two fields below.
            parent.V_Nr_strony_String = this.TextRead(14, 0, 4, 1);
            parent.V_Czasdata.CzasData_wydruk = Language.ValStr(this.TextRead(60, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(this.TextRead(0, 2, 77, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }
}
