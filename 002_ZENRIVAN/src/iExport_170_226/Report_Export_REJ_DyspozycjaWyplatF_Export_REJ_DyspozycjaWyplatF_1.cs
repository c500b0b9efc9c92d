/*
 * Lays out one record as a single fixed-width text line and reads such a line back into the
 * parent's tableREJ_DyspozycjaWyplatFS. Generate places the 29 string entries of record.Data at
 * fixed columns, and Read pulls text from the same columns into the table's properties. The two
 * methods must keep identical column, width and order values, or a written line will not read back
 * into the matching properties. Read works through the parent, so it needs an instance built with
 * the parent constructor.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1: TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Read dereferences it, so it stays null after
		/// the parameterless constructor and Read would then fail.
		/// </summary>
		private Export_REJ_DyspozycjaWyplatF parent;

		/// <summary>
		/// Leaves parent null; this instance can still run Generate, which uses only record.Data.
		/// </summary>
		public Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1()
		{
		}

		public Report_Export_REJ_DyspozycjaWyplatF_Export_REJ_DyspozycjaWyplatF_1(Export_REJ_DyspozycjaWyplatF parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The line is 230 columns wide and one row high. The last field starts at 220 with width
		/// 10 and ends exactly at column 230, so any wider or added field also needs this value
		/// raised.
		/// </summary>
		protected override int[] GetSize()
		{
			return new[] { 230, 1 };
		}

		/// <summary>
		/// Expects record.Data to be an object[] with at least 29 entries, indexes 0 to 28, each a
		/// string or null. Another element type fails the cast, and a shorter array throws on
		/// indexing. Fields run left to right with one blank column between them. For example,
		/// index 0 fills columns 0 to 3, column 4 stays empty, and index 1 starts at 5.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			#region REJ_DyspozycjaWyplatF FIELDS
			// Only the first two fields are right-aligned; all later fields use the default
			// alignment of TextField.
			TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Right);
			TextField(5, 0, 10, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
			TextField(16, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(27, 0, 10, 1, (string)((object[])record.Data)[3]);
			// Width-1 fields such as this one hold a single character, and longer values are
			// limited by the width passed here.
			TextField(38, 0, 1, 1, (string)((object[])record.Data)[4]);
			TextField(40, 0, 5, 1, (string)((object[])record.Data)[5]);
			TextField(46, 0, 5, 1, (string)((object[])record.Data)[6]);
			TextField(52, 0, 1, 1, (string)((object[])record.Data)[7]);
			TextField(54, 0, 1, 1, (string)((object[])record.Data)[8]);
			TextField(56, 0, 10, 1, (string)((object[])record.Data)[9]);
			TextField(67, 0, 10, 1, (string)((object[])record.Data)[10]);
			TextField(78, 0, 10, 1, (string)((object[])record.Data)[11]);
			TextField(89, 0, 10, 1, (string)((object[])record.Data)[12]);
			TextField(100, 0, 1, 1, (string)((object[])record.Data)[13]);
			TextField(102, 0, 1, 1, (string)((object[])record.Data)[14]);
			TextField(104, 0, 1, 1, (string)((object[])record.Data)[15]);
			TextField(106, 0, 1, 1, (string)((object[])record.Data)[16]);
			TextField(108, 0, 1, 1, (string)((object[])record.Data)[17]);
			TextField(110, 0, 10, 1, (string)((object[])record.Data)[18]);
			TextField(121, 0, 10, 1, (string)((object[])record.Data)[19]);
			TextField(132, 0, 10, 1, (string)((object[])record.Data)[20]);
			TextField(143, 0, 10, 1, (string)((object[])record.Data)[21]);
			TextField(154, 0, 10, 1, (string)((object[])record.Data)[22]);
			TextField(165, 0, 10, 1, (string)((object[])record.Data)[23]);
			TextField(176, 0, 10, 1, (string)((object[])record.Data)[24]);
			TextField(187, 0, 10, 1, (string)((object[])record.Data)[25]);
			TextField(198, 0, 10, 1, (string)((object[])record.Data)[26]);
			TextField(209, 0, 10, 1, (string)((object[])record.Data)[27]);
			TextField(220, 0, 10, 1, (string)((object[])record.Data)[28]);
			#endregion
		}

		/// <summary>
		/// Mirrors Generate: each TextRead uses the same column and width as the TextField for the
		/// same index, and the results go into the parent's table in the same order.
		/// </summary>
		public override void Read()
		{
			#region REJ_DyspozycjaWyplatF PROPERTIES
			// The first two values and the last go to *_String properties as raw text. Every other
			// value passes through Language.ValStr together with the table's matching Format
			// property.
			parent.tableREJ_DyspozycjaWyplatFS.Rok_String = TextRead(0, 0, 4, 1);
			parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji_String = TextRead(5, 0, 10, 1);
			// Date-like fields are written into a nested object's Data_STRING, and the format
			// comes from that same nested object rather than from the table.
			parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = Language.ValStr(TextRead(16, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = Language.ValStr(TextRead(27, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.EmerytRencista = Language.ValStr(TextRead(38, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatEmerytRencista);
			parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String = TextRead(40, 0, 5, 1);
			parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String = TextRead(46, 0, 5, 1);
			parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = Language.ValStr(TextRead(52, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD1);
			parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = Language.ValStr(TextRead(54, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD2);
			parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = Language.ValStr(TextRead(56, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = Language.ValStr(TextRead(67, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorUtworzyl);
			parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = Language.ValStr(TextRead(78, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = Language.ValStr(TextRead(89, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorAkceptujacy);
			parent.tableREJ_DyspozycjaWyplatFS.A1 = Language.ValStr(TextRead(100, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA1);
			parent.tableREJ_DyspozycjaWyplatFS.A2 = Language.ValStr(TextRead(102, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA2);
			parent.tableREJ_DyspozycjaWyplatFS.A3 = Language.ValStr(TextRead(104, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA3);
			parent.tableREJ_DyspozycjaWyplatFS.A4 = Language.ValStr(TextRead(106, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA4);
			parent.tableREJ_DyspozycjaWyplatFS.A5 = Language.ValStr(TextRead(108, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA5);
			parent.tableREJ_DyspozycjaWyplatFS.A10_1 = Language.ValStr(TextRead(110, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_1);
			parent.tableREJ_DyspozycjaWyplatFS.A10_2 = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_2);
			parent.tableREJ_DyspozycjaWyplatFS.A10_3 = Language.ValStr(TextRead(132, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_3);
			parent.tableREJ_DyspozycjaWyplatFS.A10_4 = Language.ValStr(TextRead(143, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_4);
			parent.tableREJ_DyspozycjaWyplatFS.A10_5 = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_5);
			parent.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = Language.ValStr(TextRead(165, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D1.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = Language.ValStr(TextRead(176, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D2.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = Language.ValStr(TextRead(187, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D3.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = Language.ValStr(TextRead(198, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D4.FormatData_STRING);
			parent.tableREJ_DyspozycjaWyplatFS.Oper = Language.ValStr(TextRead(209, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatOper);
			// The final 10-column field, starting at 220, is stored as raw text with no format
			// conversion.
			parent.tableREJ_DyspozycjaWyplatFS.DataCzas_String = TextRead(220, 0, 10, 1);
			#endregion
		}
	}
}
