/*
 * Prints one 142-column line from the first string in the record's object array. Read takes the
 * same 142 columns as text, formats it with parent.v_L3.FormatLinia_wydruku and stores it in
 * parent.v_L3.Linia_wydruku.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Nagl_3 : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Nagl_3() {
	}

	public Report_Upr_INNY_Nagl_3(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 1 };
	}

	protected override void Generate(OutputRecord record) {
		TextField(0, 0, 142, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read() {
		parent.v_L3.Linia_wydruku = Language.ValStr(TextRead(0, 0, 142, 1), parent.v_L3.FormatLinia_wydruku);
	}
}

}
