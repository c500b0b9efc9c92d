/*
 * Maps one export row to a fixed-width, single-line text layout and back. Generate places thirteen
 * string values from a record at set column ranges, and Read copies text from those same ranges
 * into the parent's tableXGrXKOP. Both methods share one column layout, so any change to a
 * position or width must be made in both.
 */
namespace ZENRIVAN.iExport_170_226
{
	using Microsoft.Win32;
	using KMPRuntime.Report;
	using KMPRuntime.Lang;

	public class Report_Export_XGrXKOP_Export_XGrXKOP : TextOutputForm
	{
		/// <summary>
		/// Owner whose tableXGrXKOP receives the values in Read; it is left null by the
		/// parameterless constructor.
		/// </summary>
		private Export_XGrXKOP parent;

		#region Constructors

		public Report_Export_XGrXKOP_Export_XGrXKOP()
		{
		}

		public Report_Export_XGrXKOP_Export_XGrXKOP(Export_XGrXKOP parent)
		{
			this.parent = parent;
		}

		#endregion

		#region Methods

		/// <summary>
		/// The layout is 144 columns by one row; the last field starts at 134 and is 10 wide, so it
		/// ends exactly at 144.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {144, 1};
		}
			
		/// <summary>
		/// record.Data must be an object array whose first 13 items are strings. Each item gets its
		/// own column range with a one-column gap before the next, e.g. item 0 fills columns 0–2
		/// and item 1 starts at 4.
		/// </summary>
		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(4, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(15, 0, 15, 1, (string)((object[])record.Data)[2]);
			TextField(31, 0, 15, 1, (string)((object[])record.Data)[3]);
			TextField(47, 0, 10, 1, (string)((object[])record.Data)[4]);
			TextField(58, 0, 17, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(76, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
			TextField(84, 0, 17, 1, (string)((object[])record.Data)[7], HorizontalAlign.Right);
			TextField(102, 0, 10, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
			TextField(113, 0, 5, 1, (string)((object[])record.Data)[9]);
			TextField(119, 0, 10, 1, (string)((object[])record.Data)[10]);
			TextField(130, 0, 3, 1, (string)((object[])record.Data)[11]);
			TextField(134, 0, 10, 1, (string)((object[])record.Data)[12]);
		}

		/// <summary>
		/// Four fields go through ValStr with the table's format, and the rest are assigned as raw
		/// text to their _String properties.
		/// </summary>
		public override void Read()
		{
			parent.tableXGrXKOP.Syslow = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableXGrXKOP.FormatSyslow);
			parent.tableXGrXKOP.NrEwid_String = TextRead(4, 0, 10, 1);
			parent.tableXGrXKOP.SyGrupy = Language.ValStr(TextRead(15, 0, 15, 1), parent.tableXGrXKOP.FormatSyGrupy);
			parent.tableXGrXKOP.SyGrupy2 = Language.ValStr(TextRead(31, 0, 15, 1), parent.tableXGrXKOP.FormatSyGrupy2);
			parent.tableXGrXKOP.DataPrzystapienia_String = TextRead(47, 0, 10, 1);
			parent.tableXGrXKOP.KwotaWpisowa_String = TextRead(58, 0, 17, 1);
			parent.tableXGrXKOP.ProcSkladki_String = TextRead(76, 0, 7, 1);
			parent.tableXGrXKOP.KwotaSkladki_String = TextRead(84, 0, 17, 1);
			parent.tableXGrXKOP.ProcUdzialow_String = TextRead(102, 0, 10, 1);
			parent.tableXGrXKOP.CzyWlasciciel_String = TextRead(113, 0, 5, 1);
			parent.tableXGrXKOP.DataWystapienia_String = TextRead(119, 0, 10, 1);
			parent.tableXGrXKOP.Oper = Language.ValStr(TextRead(130, 0, 3, 1), parent.tableXGrXKOP.FormatOper);
			parent.tableXGrXKOP.DataCzas_String = TextRead(134, 0, 10, 1);
		}

		#endregion
	}
}
