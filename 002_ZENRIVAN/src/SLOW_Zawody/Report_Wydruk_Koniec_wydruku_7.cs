/*
 * Prints two full-width lines from the record's first two strings. Read parses only the second
 * line back into the parent's V_Nagl_6.Linia_wydruku, using that field's own format.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Zawody {
	public class Report_Wydruk_Koniec_wydruku_7 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Koniec_wydruku_7() { }
		public Report_Wydruk_Koniec_wydruku_7(Wydruk parent) { this.parent = parent; }

		protected override int[] GetSize() { return new[] { 272, 2 }; }
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
			TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
		}
		public override void Read() {
			// Needs the parent from the second constructor; the parameterless one leaves it null.
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
