/*
 * Lays one record out as a single fixed-width text line and reads such a line back. Generate
 * writes the 18 strings of a record's object array into fixed column ranges. Read takes text from
 * the same ranges and stores it in the parent's tableSLOW_Rodzaje_zobowiazan fields, mostly
 * through Language.ValStr with each field's format. Read dereferences parent, so it needs the
 * constructor that takes a parent.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_170_226
{
	public class Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1 : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; it stays null after the parameterless one, and
		/// Read would then fail.
		/// </summary>
		Import_SLOW_Rodzaje_zobowiaz parent;

		public Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1()
		{
		}

		public Report_Import_SLOW_Rodzaje_zobowiaz_Import_SLOW_Rodzaje_zobowiaz_1(Import_SLOW_Rodzaje_zobowiaz parent)
		{
			this.parent = parent;
		}


		/// <summary>
		/// Returns positions and sizes of boxes
		/// </summary>
		protected override int[] GetSize()
		{
			// The width 169 is where the last field ends: it starts at column 159 and is 10 wide.
			return new int[] { 
    169, 1
			 };
		}


		/// <summary>
		/// Called when there is a line to print.
		/// You may override this method if you like.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			// Fields are (column, row, width, height); each starts one column after the previous
			// one ends, e.g. 0 + 2 + 1 = 3 for the next field. The casts need record.Data to be an
			// object[] of at least 18 elements, each a string or null.
			base.TextField(0, 0, 2, 1, (string)((object[])record.Data)[0]);
			base.TextField(3, 0, 35, 1, (string)((object[])record.Data)[1]);
			base.TextField(39, 0, 5, 1, (string)((object[])record.Data)[2]);
			base.TextField(45, 0, 1, 1, (string)((object[])record.Data)[3]);
			base.TextField(47, 0, 1, 1, (string)((object[])record.Data)[4]);
			base.TextField(49, 0, 1, 1, (string)((object[])record.Data)[5]);
			base.TextField(51, 0, 1, 1, (string)((object[])record.Data)[6]);
			base.TextField(53, 0, 1, 1, (string)((object[])record.Data)[7]);
			base.TextField(55, 0, 5, 1, (string)((object[])record.Data)[8]);
			base.TextField(61, 0, 5, 1, (string)((object[])record.Data)[9]);
			base.TextField(67, 0, 5, 1, (string)((object[])record.Data)[10]);
			base.TextField(73, 0, 20, 1, (string)((object[])record.Data)[11]);
			base.TextField(94, 0, 20, 1, (string)((object[])record.Data)[12]);
			base.TextField(115, 0, 10, 1, (string)((object[])record.Data)[13]);
			base.TextField(126, 0, 10, 1, (string)((object[])record.Data)[14]);
			base.TextField(137, 0, 10, 1, (string)((object[])record.Data)[15]);
			base.TextField(148, 0, 10, 1, (string)((object[])record.Data)[16]);
			// Element 17 lands in columns 159 to 168, the same range Read uses for
			// DataCzas_String.
			base.TextField(159, 0, 10, 1, (string)((object[])record.Data)[17]);
		}


		/// <summary>
		/// Reads an input form
		/// </summary>
		public override void Read() 
		{
			// Each range matches the one Generate uses for the same element index, so a written
			// line reads back field for field.
			parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = Language.ValStr(base.TextRead(0, 0, 2, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatRodzajZobowiazania);
			parent.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = Language.ValStr(base.TextRead(3, 0, 35, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatNazwaRodzajuZobow);
			// Stored as the raw text without Language.ValStr, as is DataCzas_String at the end.
			parent.tableSLOW_Rodzaje_zobowiazan.Instalacja_String = base.TextRead(39, 0, 5, 1);
			parent.tableSLOW_Rodzaje_zobowiazan.A1 = Language.ValStr(base.TextRead(45, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA1);
			parent.tableSLOW_Rodzaje_zobowiazan.A2 = Language.ValStr(base.TextRead(47, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA2);
			parent.tableSLOW_Rodzaje_zobowiazan.A3 = Language.ValStr(base.TextRead(49, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA3);
			parent.tableSLOW_Rodzaje_zobowiazan.A4 = Language.ValStr(base.TextRead(51, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA4);
			parent.tableSLOW_Rodzaje_zobowiazan.A5 = Language.ValStr(base.TextRead(53, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5);
			parent.tableSLOW_Rodzaje_zobowiazan.A5_1 = Language.ValStr(base.TextRead(55, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_1);
			parent.tableSLOW_Rodzaje_zobowiazan.A5_2 = Language.ValStr(base.TextRead(61, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_2);
			parent.tableSLOW_Rodzaje_zobowiazan.A5_3 = Language.ValStr(base.TextRead(67, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_3);
			parent.tableSLOW_Rodzaje_zobowiazan.A20_1 = Language.ValStr(base.TextRead(73, 0, 20, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_1);
			parent.tableSLOW_Rodzaje_zobowiazan.A20_2 = Language.ValStr(base.TextRead(94, 0, 20, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_2);
			// D1 to D3 are objects on the table, and the text goes into their own Data_STRING
			// fields using their own formats.
			parent.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = Language.ValStr(base.TextRead(115, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D1.FormatData_STRING);
			parent.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = Language.ValStr(base.TextRead(126, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D2.FormatData_STRING);
			parent.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = Language.ValStr(base.TextRead(137, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D3.FormatData_STRING);
			parent.tableSLOW_Rodzaje_zobowiazan.Oper = Language.ValStr(base.TextRead(148, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatOper);
			parent.tableSLOW_Rodzaje_zobowiazan.DataCzas_String = base.TextRead(159, 0, 10, 1);
		}

	}
}
