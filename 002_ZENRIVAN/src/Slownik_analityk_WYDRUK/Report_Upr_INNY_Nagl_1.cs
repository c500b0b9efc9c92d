/*
 * Prints one 142-column line taken from string element 0 of the record's object array. Read parses
 * the same 142 columns back into parent.v_L1.Linia_wydruku through Language.ValStr, using that
 * field's own format.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Nagl_1 : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Nagl_1() {
	}

	public Report_Upr_INNY_Nagl_1(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 1 };
	}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 142, 1, (string)((object[])record.Data)[0]);
		}

	public override void Read() {
		parent.v_L1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 142, 1), parent.v_L1.FormatLinia_wydruku);
	}
}

}
