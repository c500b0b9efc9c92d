/*
 * Draws an eleven-row print header: a title line with a one-column value at column 76, two
 * full-width caller lines, a 55-column value on row 4, and then a boxed column-heading block
 * divided at columns 0, 8, 39 and 130. Read walks two and three levels up the parent chain to
 * store the two short values back.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Naglowek_wydruku : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Naglowek_wydruku() {
	}

	public Report_Upr_INNY_Naglowek_wydruku(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 11 };
	}

	protected override void Generate(OutputRecord record) {
		TextField(54, 0, 24, 1, "Słownik kontrahentów \"\" \"\"");
		// Elements 0 to 3 of record.Data must all be strings. They fill column 76 of row 0, rows 1
		// and 2 in full, and columns 76 to 130 of row 4.
		TextField(76, 0, 1, 1, (string)((object[])record.Data)[0]);
		TextField(0, 1, 131, 1, (string)((object[])record.Data)[1]);
		TextField(0, 2, 131, 1, (string)((object[])record.Data)[2]);
		TextField(76, 4, 55, 1, (string)((object[])record.Data)[3]);
		TextField(0, 5, 131, 1, "ăťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťł");
		// Rows 6 and 7 form a two-line heading whose marks sit at columns 0, 8, 39 and 130, in
		// line with the rules on rows 5 and 8.
		TextField(0, 6, 9, 1, "‡Symbol €");
		TextField(17, 6, 14, 1, "Nazwa skrócona");
		TextField(39, 6, 1, 1, "€");
		TextField(74, 6, 23, 1, "Nazwa pełna kontrahenta");
		TextField(130, 6, 1, 1, "‡");
		TextField(0, 7, 9, 1, "‡kontrah€");
		TextField(18, 7, 11, 1, "kontrahenta");
		TextField(39, 7, 1, 1, "€");
		TextField(130, 7, 1, 1, "‡");
		TextField(0, 8, 131, 1, "›ťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť®");
		// Row 9 numbers the three columns at positions 4, 23 and 84, the same positions the page
		// header uses on its row 3.
		TextField(0, 9, 1, 1, "‡");
		TextField(4, 9, 1, 1, "1");
		TextField(8, 9, 1, 1, "€");
		TextField(23, 9, 1, 1, "2");
		TextField(39, 9, 1, 1, "€");
		TextField(84, 9, 1, 1, "3");
		TextField(130, 9, 1, 1, "‡");
		TextField(0, 10, 131, 1, "—ťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
	}

	public override void Read() {
		// The one-column value at column 76 of row 0 is converted with the format of the target
		// field, which lies three parents up.
		parent.parent.parent.P_RD_Slownika.RD_analityk_P = Language.ValStr(TextRead(76, 0, 1, 1), parent.parent.parent.P_RD_Slownika.FormatRD_analityk_P);
		// The row-4 value is stored two parents up. With the parameterless constructor, parent is
		// null and both lines of Read would throw.
		parent.parent.v_Linia_OPER.Linia_wydruku = Language.ValStr(TextRead(76, 4, 55, 1), parent.parent.v_Linia_OPER.FormatLinia_wydruku);
	}
}

}
