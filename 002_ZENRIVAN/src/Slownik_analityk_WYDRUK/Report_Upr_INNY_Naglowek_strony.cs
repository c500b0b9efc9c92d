/*
 * Draws a five-row page header. Row 0 carries three caller strings: a one-column value at column
 * 0, a 30-column value at 56, and the page number after the fixed word at 121. Rows 2 and 4 are
 * full-width rules, and row 3 places the digits 1, 2 and 3 between single-character marks at
 * columns 0, 8, 39 and 130.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Naglowek_strony : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Naglowek_strony() {
	}

	public Report_Upr_INNY_Naglowek_strony(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 5 };
	}

	protected override void Generate(OutputRecord record) {
		TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
		TextField(56, 0, 30, 1, (string)((object[])record.Data)[1]);
		TextField(121, 0, 6, 1, "Strona");
		// The page number is element 2 of record.Data, centred in three columns, so numbers up to
		// 999 fit.
		TextField(128, 0, 3, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
		TextField(0, 2, 131, 1, "\u00AD“““““““ŕ““““““““““““““““““““““““““““““ŕ““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““±");
		TextField(0, 3, 1, 1, "€");
		TextField(4, 3, 1, 1, "1");
		TextField(8, 3, 1, 1, "€");
		TextField(23, 3, 1, 1, "2");
		TextField(39, 3, 1, 1, "€");
		TextField(84, 3, 1, 1, "3");
		TextField(130, 3, 1, 1, "€");
		TextField(0, 4, 131, 1, "Ž“““““““˛““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““¬");
	}

	public override void Read() {
		// Read recovers only the page number, as raw text from the same three columns Generate
		// wrote, and stores it in parent.v_Nr_strony_String without numeric parsing.
		parent.v_Nr_strony_String = TextRead(128, 0, 3, 1);
	}
}

}
