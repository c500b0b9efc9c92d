/*
 * Defines a five-row, 272-column band for an interrupted print. Generate places elements 0, 1 and
 * 2 of the record into the first 78 columns of rows 0, 1 and 2, leaving rows 3 and 4 blank. Read
 * is empty, so the band only writes and never updates the parent.
 */
using KMPRuntime.Lang;
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS {
    public class Report_Wydruk_Przerwanie_wydruku_3 : KMPRuntime.Report.TextOutputForm {
        private Wydruk parent;

        public Report_Wydruk_Przerwanie_wydruku_3() : base() {
        }

        public Report_Wydruk_Przerwanie_wydruku_3(Wydruk parent) : base() {
            this.parent = parent;
        }

        protected override int[] GetSize() {
            return new int[] {
                272,
                5};
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record) {
            this.TextField(0, 0, 78, 1, ((string)((object[])record.Data)[0]));
            this.TextField(0, 1, 78, 1, ((string)((object[])record.Data)[1]));
            this.TextField(0, 2, 78, 1, ((string)((object[])record.Data)[2]));
        }

        public override void Read() {
        }
    }
}
