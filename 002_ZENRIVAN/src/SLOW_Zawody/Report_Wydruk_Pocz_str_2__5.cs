/*
 * Draws a six-row continuation header. Row 0 has a fixed label, the record's first string
 * right-aligned in four columns, and its second string after that. Row 1 has the third string at x
 * 60, row 2 has the fourth string, and rows 3 to 5 are fixed literals. Read takes three of those
 * values back into the parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Zawody {
	public class Report_Wydruk_Pocz_str_2__5 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Pocz_str_2__5() { }
		public Report_Wydruk_Pocz_str_2__5(Wydruk parent) { this.parent = parent; }

		protected override int[] GetSize() { return new[] { 272, 6 }; }
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 13, 1, "... c.d. str.");
			TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
			TextField(60, 1, 17, 1, (string)((object[])record.Data)[2]);
			TextField(0, 2, 77, 1, (string)((object[])record.Data)[3]);
			TextField(15, 3, 55, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťł");
			TextField(15, 4, 1, 1, "‡");
			TextField(20, 4, 1, 1, "1");
			TextField(24, 4, 1, 1, "€");
			TextField(38, 4, 1, 1, "2");
			TextField(55, 4, 1, 1, "€");
			TextField(62, 4, 1, 1, "3");
			TextField(69, 4, 1, 1, "‡");
			TextField(15, 5, 55, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťť‰");
		}
		public override void Read() {
			// Stored as raw text, unlike the other two, which go through ValStr with a format. The
			// second string at x 18 is not read back.
			parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
			parent.V_Czasdata.CzasData_wydruk = Language.ValStr(TextRead(60, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 77, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
