/*
 * Draws an eight-row page header from a single value. Row 0 stays blank, row 1 prints the record's
 * first string, and rows 2 to 7 hold fixed literals. Read is empty, so nothing here is parsed
 * back.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Zawody {
	public class Report_Wydruk_Pocz_str_1_5 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Pocz_str_1_5() { }
		public Report_Wydruk_Pocz_str_1_5(Wydruk parent) { this.parent = parent; }

		protected override int[] GetSize() { return new[] { 272, 8 }; }
		protected override void Generate(OutputRecord record) {
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 2, 8, 1, "KA-SL-ZA");
			// Rows 3, 5 and 7 are 56 wide from x 14, ending at 69, where the single characters on
			// rows 4 and 6 close each row.
			TextField(14, 3, 56, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťł");
			TextField(14, 4, 10, 1, "‡ Symbol €");
			TextField(35, 4, 5, 1, "Zawód");
			TextField(54, 4, 1, 1, "€");
			TextField(57, 4, 10, 1, "Symbol GUS");
			TextField(69, 4, 1, 1, "‡");
			TextField(14, 5, 56, 1, "–““““““““”““““““““““““““““““““““““““““““”““““““““““““““\u0083");
			TextField(14, 6, 1, 1, "‡");
			TextField(18, 6, 1, 1, "1");
			TextField(23, 6, 1, 1, "€");
			TextField(37, 6, 1, 1, "2");
			TextField(54, 6, 1, 1, "€");
			TextField(61, 6, 1, 1, "3");
			TextField(69, 6, 1, 1, "‡");
			TextField(14, 7, 56, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
		}
		public override void Read() {
		}
	}
}
