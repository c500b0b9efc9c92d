/*
 * Lays out and parses one fixed-width text line for the parent export. Generate writes three
 * strings from the record's object array into column slots, and Read takes text back from the same
 * slots into the parent's tableIniOper fields, so the positions in both methods must stay in step.
 */
namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_IniOper_Export_IniOper: KMPRuntime.Report.TextOutputForm
	{
		private Export_IniOper parent;

		public Report_Export_IniOper_Export_IniOper()
		{
		}

		public Report_Export_IniOper_Export_IniOper(Export_IniOper parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width of 116 is the last field's start column of 16 plus its width of 100, and
			// the layout is a single line.
			return new int[]{116, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(16, 0, 100, 1, (string)((object[])record.Data)[2]);
		}

		public override void Read()
		{
			parent.tableIniOper.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableIniOper.Operator.FormatOperator);
			parent.tableIniOper.NrLinii.Nr_kolejny_String = TextRead(11, 0, 4, 1);
			parent.tableIniOper.Linia = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 100, 1), parent.tableIniOper.FormatLinia);
		}

	}

} // namespace
