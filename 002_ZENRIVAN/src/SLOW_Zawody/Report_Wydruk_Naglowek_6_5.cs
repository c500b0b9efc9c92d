/*
 * Prints one 78-wide line from the record's first string. Read parses those 78 characters back
 * into the parent's V_Nagl_6.Linia_wydruku with its format, so the parent must be set.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Zawody {
	public class Report_Wydruk_Naglowek_6_5 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Naglowek_6_5() { }
		public Report_Wydruk_Naglowek_6_5(Wydruk parent) { this.parent = parent; }

		protected override int[] GetSize() { return new[] { 272, 1 }; }
		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 78, 1, (string)((object[])record.Data)[0]);
		}
		public override void Read() {
			parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 78, 1), parent.V_Nagl_6.FormatLinia_wydruku);
		}
	}
}
