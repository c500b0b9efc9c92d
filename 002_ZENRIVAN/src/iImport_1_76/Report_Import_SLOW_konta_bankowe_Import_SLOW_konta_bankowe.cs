/*
 * Maps one line of a fixed-width text layout to and from three values. Generate places the strings
 * of a record's object array at columns 0, 31 and 62, and Read takes the same column ranges back
 * into fields of parent's tableSLOW_konta_bankowe, so both methods must keep identical offsets and
 * widths.
 */
namespace ZENRIVAN.iImport_1_76
{
	using String = System.String;
	using DateTime = System.DateTime;

	public class Report_Import_SLOW_konta_bankowe_Import_SLOW_konta_bankowe : KMPRuntime.Report.TextOutputForm
	{
		private Import_SLOW_konta_bankowe parent;

		public Report_Import_SLOW_konta_bankowe_Import_SLOW_konta_bankowe() : base() {}

		public Report_Import_SLOW_konta_bankowe_Import_SLOW_konta_bankowe(Import_SLOW_konta_bankowe parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// 63 columns is the last field's start, 62, plus its width, 1; columns 30 and 61 lie
			// between fields and are never written.
			return new int[] { 63, 1 };
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 30, 1, (string) ((object[]) record.Data)[0]);
			TextField(31, 0, 30, 1, (string) ((object[]) record.Data)[1]);
			TextField(62, 0, 1, 1, (string) ((object[]) record.Data)[2]);
		}

		public override void Read()
		{
			parent.tableSLOW_konta_bankowe.Bank.Bank = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 30, 1), parent.tableSLOW_konta_bankowe.Bank.FormatBank);
			parent.tableSLOW_konta_bankowe.Konto.Konto = KMPRuntime.Lang.Language.ValStr(TextRead(31, 0, 30, 1), parent.tableSLOW_konta_bankowe.Konto.FormatKonto);
			// This one-column value is assigned as raw text, without the ValStr conversion used
			// for the other two fields.
			parent.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie_String = TextRead(62, 0, 1, 1);
		}
	}
}
