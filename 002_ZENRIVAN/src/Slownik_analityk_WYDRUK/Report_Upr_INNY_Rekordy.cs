/*
 * Prints one detail row from a three-string object array: the symbol in columns 1 to 7, the short
 * name in 9 to 38, and the full name in 40 to 129. Read restores only the first two into
 * parent.table_5_SL_anal.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Slownik_analityk_WYDRUK {
public class Report_Upr_INNY_Rekordy : KMPRuntime.Report.TextOutputForm
{
	private Upr_INNY parent;

	public Report_Upr_INNY_Rekordy() {
	}

	public Report_Upr_INNY_Rekordy(Upr_INNY parent) {
		this.parent = parent;
	}

	protected override int[] GetSize() {
		return new int[] { 142, 1 };
	}

	protected override void Generate(OutputRecord record) {
		// The symbol's last 7 characters span columns 1 to 7, and the short name starts at column 9.
		TextField(1, 0, 7, 1, Strings.RightSubstring((string)((object[])record.Data)[0], 7), HorizontalAlign.Center);
		TextField(9, 0, 30, 1, (string)((object[])record.Data)[1]);
		// The third string gets 90 columns starting at column 40 and is not read back.
		TextField(40, 0, 90, 1, (string)((object[])record.Data)[2]);
	}

	public override void Read() {
		// Only the seven right-most characters of the symbol were printed, so "AB1234567" comes
		// back as "1234567". It is kept as text, while the short name is parsed with its format.
		parent.table_5_SL_anal.Anal_String = TextRead(1, 0, 7, 1);
		parent.table_5_SL_anal.NZ_Skr_ = Language.ValStr(TextRead(9, 0, 30, 1), parent.table_5_SL_anal.FormatNZ_Skr_);
	}
}

}
