/*
 * Lays out one 272-wide row with three fields, taken in order from the record's string array. Read
 * parses the same three column spans back into the parent's tableSLOW_zawody columns, each with
 * its own format, so the parent must be set.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using System.Windows.Forms;

namespace ZENRIVAN.SLOW_Zawody {
	public class Report_Wydruk_Linia_6 : TextOutputForm {
		Wydruk parent;
		public Report_Wydruk_Linia_6() { }
		public Report_Wydruk_Linia_6(Wydruk parent) { this.parent = parent; }

		protected override int[] GetSize() { return new[] { 272, 1 }; }
		protected override void Generate(OutputRecord record) {
			TextField(17, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField(25, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(60, 0, 7, 1, (string)((object[])record.Data)[2]);
		}
		public override void Read() {
			// Each span must match Generate's x and width (17/7, 25/30, 60/7), or Read picks up
			// text from the wrong field.
			parent.tableSLOW_zawody.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(17, 0, 7, 1), parent.tableSLOW_zawody.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_zawody.NAZWA.Nazwa = Language.ValStr(TextRead(25, 0, 30, 1), parent.tableSLOW_zawody.NAZWA.FormatNazwa);
			parent.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = Language.ValStr(TextRead(60, 0, 7, 1), parent.tableSLOW_zawody.SYMBOL_GUS.FormatK_Kod_ze_slownika);
		}
	}
}
