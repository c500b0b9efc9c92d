/*
 * Emits one 142-column line whose text is element 0 of record.Data, cast to string. Read turns
 * those columns back into parent.v_L4.Linia_wydruku through Language.ValStr and that field's
 * format.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Nagl_4 : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Nagl_4() {
	}

	public Report_Upr_INNY_Nagl_4(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 1 };
	}

	protected override void Generate(OutputRecord record) {
		TextField(0, 0, 142, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read() {
		parent.v_L4.Linia_wydruku = Language.ValStr(TextRead(0, 0, 142, 1), parent.v_L4.FormatLinia_wydruku);
	}
}

}
