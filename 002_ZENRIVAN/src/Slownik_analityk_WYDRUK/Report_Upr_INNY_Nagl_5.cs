/*
 * Writes one full-width line of 142 columns from the record's first string element. Read parses
 * the line back with Language.ValStr, using parent.v_L5.FormatLinia_wydruku, into
 * parent.v_L5.Linia_wydruku.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Nagl_5 : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Nagl_5() {
	}

	public Report_Upr_INNY_Nagl_5(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 1 };
	}

	protected override void Generate(OutputRecord record) {
		TextField(0, 0, 142, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read() {
		parent.v_L5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 142, 1), parent.v_L5.FormatLinia_wydruku);
	}
}

}
