/*
 * Draws a two-row closing block, 142 columns wide: row 0 is a full-width rule of 131 characters,
 * and row 1 holds fixed end text at columns 60 to 81 plus one caller value at column 124. Read
 * restores nothing from this block.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Koniec_wydruku : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Koniec_wydruku() {
	}

	public Report_Upr_INNY_Koniec_wydruku(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 2 };
	}

	protected override void Generate(OutputRecord record) {
		TextField(0, 0, 131, 1, "“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““““");
		TextField(60, 1, 22, 1, "*** KONIEC WYDRUKU ***");
		// record.Data must be an object array with a string at index 0; any other shape makes the
		// casts throw.
		TextField(124, 1, 1, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read() {
	}
}

}
