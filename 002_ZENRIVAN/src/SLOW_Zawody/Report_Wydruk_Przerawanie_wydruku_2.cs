/*
 * Prints three 78-wide lines from the record's first three strings on rows 0 to 2 of a five-row
 * form. Rows 3 and 4 stay empty, and Read leaves the parent untouched.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Zawody {
	public class Report_Wydruk_Przerawanie_wydruku_2 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Przerawanie_wydruku_2() { }
		public Report_Wydruk_Przerawanie_wydruku_2(Wydruk parent) { this.parent = parent; }

		protected override int[] GetSize() { return new[] { 272, 5 }; }
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 78, 1, (string)((object[])record.Data)[1]);
			TextField(0, 2, 78, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read() {
		}
	}
}
