/*
 * Lays out one fixed-width text line of fourteen fields and reads it back. Generate writes the
 * strings of a record's object array into set column ranges, and Read takes the same ranges from a
 * line and stores them on the parent's tableOperator. Both methods use the same coordinates, so a
 * layout change must be made in both.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_Operator_Export_Operator : TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, so only an instance built with the parent constructor can read.
		/// </summary>
		Export_Operator parent;
		
		public Report_Export_Operator_Export_Operator ()
		{
		}
		
		public Report_Export_Operator_Export_Operator (Export_Operator parent)
		{
			this.parent = parent;
		}
		
		protected override int[] GetSize()
		{
			// The width of 570 is where the last field ends (start 520 plus width 50). The height
			// is a single row.
			int[] size={570, 1};
			return size;
		}
		
		protected override void Generate (OutputRecord record)
		{
			// Each field starts one column after the previous one ends. For example, 0+10+1 gives
			// 11, and 11+10+1 gives 22. record.Data must hold at least fourteen strings.
			TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
			TextField(11, 0, 10, 1, (string) ((object[]) record.Data)[1]);
			// This seven-column field is the only one aligned right.
			TextField(22, 0, 7, 1, (string) ((object[]) record.Data)[2], HorizontalAlign.Right);
			TextField(30, 0, 30, 1, (string) ((object[]) record.Data)[3]);
			TextField(61, 0, 50, 1, (string) ((object[]) record.Data)[4]);
			TextField(112, 0, 50, 1, (string) ((object[]) record.Data)[5]);
			TextField(163, 0, 50, 1, (string) ((object[]) record.Data)[6]);
			TextField(214, 0, 50, 1, (string) ((object[]) record.Data)[7]);
			TextField(265, 0, 50, 1, (string) ((object[]) record.Data)[8]);
			TextField(316, 0, 50, 1, (string) ((object[]) record.Data)[9]);
			TextField(367, 0, 50, 1, (string) ((object[]) record.Data)[10]);
			TextField(418, 0, 50, 1, (string) ((object[]) record.Data)[11]);
			TextField(469, 0, 50, 1, (string) ((object[]) record.Data)[12]);
			TextField(520, 0, 50, 1, (string) ((object[]) record.Data)[13]);
		}
		
		public override void Read ()
		{
			// Each value is converted by ValStr with the matching Format property of
			// tableOperator.
			parent.tableOperator.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableOperator.FormatProgram);
			parent.tableOperator.Nazwa.Operator = Language.ValStr(TextRead(11, 0, 10, 1), parent.tableOperator.Nazwa.FormatOperator);
			// This field goes in as the raw text read, without ValStr.
			parent.tableOperator.Licznik_String = TextRead(22, 0, 7, 1);
			parent.tableOperator.Opis_user_1_ = Language.ValStr(TextRead(30, 0, 30, 1), parent.tableOperator.FormatOpis_user_1_);
			parent.tableOperator.RDEK_1A_ = Language.ValStr(TextRead(61, 0, 50, 1), parent.tableOperator.FormatRDEK_1A_);
			parent.tableOperator.Pole_2 = Language.ValStr(TextRead(112, 0, 50, 1), parent.tableOperator.FormatPole_2);
			parent.tableOperator.Pole_3 = Language.ValStr(TextRead(163, 0, 50, 1), parent.tableOperator.FormatPole_3);
			parent.tableOperator.Pole_4 = Language.ValStr(TextRead(214, 0, 50, 1), parent.tableOperator.FormatPole_4);
			parent.tableOperator.Pole_5 = Language.ValStr(TextRead(265, 0, 50, 1), parent.tableOperator.FormatPole_5);
			parent.tableOperator.Pole_6 = Language.ValStr(TextRead(316, 0, 50, 1), parent.tableOperator.FormatPole_6);
			parent.tableOperator.Pole_7 = Language.ValStr(TextRead(367, 0, 50, 1), parent.tableOperator.FormatPole_7);
			parent.tableOperator.Pole_8 = Language.ValStr(TextRead(418, 0, 50, 1), parent.tableOperator.FormatPole_8);
			parent.tableOperator.Pole_9 = Language.ValStr(TextRead(469, 0, 50, 1), parent.tableOperator.FormatPole_9);
			parent.tableOperator.Pole_10 = Language.ValStr(TextRead(520, 0, 50, 1), parent.tableOperator.FormatPole_10);
		}
	}
}
