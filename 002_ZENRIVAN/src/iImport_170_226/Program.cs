/*
 * Lays out one record as a single 416-column text line and parses such a line back. Generate
 * writes ten strings from the record into fixed column ranges, and Read takes text from the same
 * ranges and stores it in the parent's tableXGrXKOPNag.
 */
namespace ZENRIVAN.iImport_170_226
{
    public class Report_Import_XGrXKOPNag_Import_XGrXKOPNag : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// This stays null when the parameterless constructor is used, so Read needs an instance
		/// built with a parent.
		/// </summary>
		private Import_XGrXKOPNag parent;

		public Report_Import_XGrXKOPNag_Import_XGrXKOPNag()
		{
		}

		public Report_Import_XGrXKOPNag_Import_XGrXKOPNag(Import_XGrXKOPNag parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The layout is 416 columns by 1 row, and the last field ends exactly there: 396 + 20 =
		/// 416.
		/// </summary>
		protected override int[] GetSize()
		{
			return new int[] {
				416,
				1
			};
		}

		/// <summary>
		/// record.Data must be an object[] whose first ten elements are strings. Element i goes to
		/// the i-th range, with a one-column gap between fields. For example, column 0 holds
		/// element 0, column 1 stays empty, and element 1 starts at column 2.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			TextField(0, 0, 1, 1, (string)((object[])record.Data)[0]);
			TextField(2, 0, 15, 1, (string)((object[])record.Data)[1]);
			TextField(18, 0, 15, 1, (string)((object[])record.Data)[2]);
			TextField(34, 0, 35, 1, (string)((object[])record.Data)[3]);
			TextField(70, 0, 256, 1, (string)((object[])record.Data)[4]);
			TextField(327, 0, 5, 1, (string)((object[])record.Data)[5]);
			TextField(333, 0, 5, 1, (string)((object[])record.Data)[6]);
			TextField(339, 0, 5, 1, (string)((object[])record.Data)[7]);
			TextField(345, 0, 50, 1, (string)((object[])record.Data)[8]);
			TextField(396, 0, 20, 1, (string)((object[])record.Data)[9]);
		}

		/// <summary>
		/// Uses the same column ranges as Generate. Most values pass through ValStr with the
		/// table's matching Format property, but the three _String fields at columns 327, 333 and
		/// 339 get the raw text.
		/// </summary>
		public override void Read()
		{
			parent.tableXGrXKOPNag.Kategoria = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 1, 1), parent.tableXGrXKOPNag.FormatKategoria);
			parent.tableXGrXKOPNag.SyGrupy = KMPRuntime.Lang.Language.ValStr(TextRead(2, 0, 15, 1), parent.tableXGrXKOPNag.FormatSyGrupy);
			parent.tableXGrXKOPNag.SyGrupy2 = KMPRuntime.Lang.Language.ValStr(TextRead(18, 0, 15, 1), parent.tableXGrXKOPNag.FormatSyGrupy2);
			parent.tableXGrXKOPNag.NzGrupy = KMPRuntime.Lang.Language.ValStr(TextRead(34, 0, 35, 1), parent.tableXGrXKOPNag.FormatNzGrupy);
			parent.tableXGrXKOPNag.OpisGrupy = KMPRuntime.Lang.Language.ValStr(TextRead(70, 0, 256, 1), parent.tableXGrXKOPNag.FormatOpisGrupy);
			parent.tableXGrXKOPNag.Czy2Poziomy_String = TextRead(327, 0, 5, 1);
			parent.tableXGrXKOPNag.CzySkladki_String = TextRead(333, 0, 5, 1);
			parent.tableXGrXKOPNag.CzyUdzialy_String = TextRead(339, 0, 5, 1);
			parent.tableXGrXKOPNag.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(345, 0, 50, 1), parent.tableXGrXKOPNag.FormatOper);
			parent.tableXGrXKOPNag.DataCzas = KMPRuntime.Lang.Language.ValStr(TextRead(396, 0, 20, 1), parent.tableXGrXKOPNag.FormatDataCzas);
		}
	}
}
