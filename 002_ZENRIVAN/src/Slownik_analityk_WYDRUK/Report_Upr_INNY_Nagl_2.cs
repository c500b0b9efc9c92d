/*
 * Writes a single 142-column line from string element 0 of record.Data. Read converts those
 * columns back with Language.ValStr and parent.v_L2.FormatLinia_wydruku, then stores the result in
 * parent.v_L2.Linia_wydruku.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Nagl_2 : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Nagl_2() {
	}

	public Report_Upr_INNY_Nagl_2(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 1 };
	}

	protected override void Generate(OutputRecord record) {
		TextField(0, 0, 142, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read() {
		parent.v_L2.Linia_wydruku = Language.ValStr(TextRead(0, 0, 142, 1), parent.v_L2.FormatLinia_wydruku);
	}
}

}
