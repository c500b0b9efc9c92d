/*
 * Maps one operator record to and from a single fixed-width text line of 14 columns. Generate lays
 * out the strings of a record in fixed columns, and Read takes the same columns back into the
 * parent's tableOperator. The two methods share the column positions, so they must stay in step.
 */
using System.Resources;
using System.CodeDom.Compiler;
using System.Data.OleDb;
using System.Runtime.Remoting;
using System.Drawing.Imaging;
using S10 = KMPRuntime.Lang.Language;

namespace ZENRIVAN.iImport_1_76
{
	public class Report_Import_Operator_Import_Operator : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// The target whose tableOperator Read fills. Only the one-argument constructor sets it, so
		/// Read needs an instance built that way.
		/// </summary>
		private Import_Operator parent;
		
		public Report_Import_Operator_Import_Operator()
		{
			
		}

		public Report_Import_Operator_Import_Operator(Import_Operator parent)
		{
			this.parent = parent;
		}
		
		/// <summary>
		/// The layout is 570 positions wide and one line high. The width matches the end of the
		/// last column (520 + 50 = 570).
		/// </summary>
		protected override int[] GetSize()
		{
            return new int[] { 570, 1 };
        }
		
		/// <summary>
		/// record.Data must be an object array of at least 14 strings. Element i goes to the i-th
		/// column from the left, and each column is followed by a one-position gap, e.g. 0–9, then
		/// 11–20.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 10, 1, (string) ((object[])record.Data)[0]);
			TextField(11, 0, 10, 1, (string) ((object[])record.Data)[1]);
			// The third column is 7 positions wide and right-aligned.
			TextField(22, 0, 7, 1, (string) ((object[])record.Data)[2], HorizontalAlign.Right);
			TextField(30, 0, 30, 1, (string) ((object[])record.Data)[3]);
			TextField(61, 0, 50, 1, (string) ((object[])record.Data)[4]);
			TextField(112, 0, 50, 1, (string) ((object[])record.Data)[5]);
			TextField(163, 0, 50, 1, (string) ((object[])record.Data)[6]);
			TextField(214, 0, 50, 1, (string) ((object[])record.Data)[7]);
			TextField(265, 0, 50, 1, (string) ((object[])record.Data)[8]);
			TextField(316, 0, 50, 1, (string) ((object[])record.Data)[9]);
			TextField(367, 0, 50, 1, (string) ((object[])record.Data)[10]);
			TextField(418, 0, 50, 1, (string) ((object[])record.Data)[11]);
			TextField(469, 0, 50, 1, (string) ((object[])record.Data)[12]);
			TextField(520, 0, 50, 1, (string) ((object[])record.Data)[13]);
		}
		
		/// <summary>
		/// Reads back the same positions that Generate writes, so a changed column must be changed
		/// in both methods.
		/// </summary>
		public override void Read()
		{
			parent.tableOperator.Program = S10.ValStr(TextRead(0, 0, 10, 1), parent.tableOperator.FormatProgram);
			parent.tableOperator.Nazwa.Operator = S10.ValStr(TextRead(11, 0, 10, 1), parent.tableOperator.Nazwa.FormatOperator);
			// Unlike the other columns, this one is stored as raw text, with no ValStr conversion
			// or format.
			parent.tableOperator.Licznik_String = TextRead(22, 0, 7, 1);
			parent.tableOperator.Opis_user_1_ = S10.ValStr(TextRead(30, 0, 30, 1), parent.tableOperator.FormatOpis_user_1_);
			parent.tableOperator.RDEK_1A_ = S10.ValStr(TextRead(61, 0, 50, 1), parent.tableOperator.FormatRDEK_1A_);
			parent.tableOperator.Pole_2 = S10.ValStr(TextRead(112, 0, 50, 1), parent.tableOperator.FormatPole_2);
			parent.tableOperator.Pole_3 = S10.ValStr(TextRead(163, 0, 50, 1), parent.tableOperator.FormatPole_3);
			parent.tableOperator.Pole_4 = S10.ValStr(TextRead(214, 0, 50, 1), parent.tableOperator.FormatPole_4);
			parent.tableOperator.Pole_5 = S10.ValStr(TextRead(265, 0, 50, 1), parent.tableOperator.FormatPole_5);
			parent.tableOperator.Pole_6 = S10.ValStr(TextRead(316, 0, 50, 1), parent.tableOperator.FormatPole_6);
			parent.tableOperator.Pole_7 = S10.ValStr(TextRead(367, 0, 50, 1), parent.tableOperator.FormatPole_7);
			parent.tableOperator.Pole_8 = S10.ValStr(TextRead(418, 0, 50, 1), parent.tableOperator.FormatPole_8);
			parent.tableOperator.Pole_9 = S10.ValStr(TextRead(469, 0, 50, 1), parent.tableOperator.FormatPole_9);
			parent.tableOperator.Pole_10 = S10.ValStr(TextRead(520, 0, 50, 1), parent.tableOperator.FormatPole_10);
		}
	}
}
