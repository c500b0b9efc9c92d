/*
 * Lays out one export record as a single 122-column text line and parses such a line back into the
 * parent export's table buffer. Generate places the eleven values from record.Data at fixed
 * columns with one blank column between them, and Read takes the same columns back in the same
 * order.
 */
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
	public class Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy : KMPRuntime.Report.TextOutputForm
	{
		/// <summary>
		/// Read dereferences this, and only the one-argument constructor sets it.
		/// </summary>
		private Export_SLOW_Rodz_dok_do_pozy parent;

		public Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy()
		{}

		public Report_Export_SLOW_Rodz_dok_do_pozy_Export_SLOW_Rodz_dok_do_pozy(Export_SLOW_Rodz_dok_do_pozy parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// 122 columns by 1 line: the last field starts at 112 and is 10 wide, ending at column
			// 122.
			int[] size = new int[]{122, 1};
			return size;
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The first and third arguments are start column and width: field two starts at 8,
			// after the 7-wide first field and one blank column.
			TextField(0, 0, 7, 1, (string)((System.Object[])record.Data)[0]);
			TextField(8, 0, 50, 1, (string)((System.Object[])record.Data)[1]);
			TextField(59, 0, 5, 1, (string)((System.Object[])record.Data)[2]);
			TextField(65, 0, 5, 1, (string)((System.Object[])record.Data)[3]);
			TextField(71, 0, 5, 1, (string)((System.Object[])record.Data)[4]);
			TextField(77, 0, 5, 1, (string)((System.Object[])record.Data)[5]);
			TextField(83, 0, 5, 1, (string)((System.Object[])record.Data)[6]);
			TextField(89, 0, 5, 1, (string)((System.Object[])record.Data)[7]);
			TextField(95, 0, 5, 1, (string)((System.Object[])record.Data)[8]);
			TextField(101, 0, 10, 1, (string)((System.Object[])record.Data)[9]);
			TextField(112, 0, 10, 1, (string)((System.Object[])record.Data)[10]);
		}

		public override void Read()
		{
			// Text fields go through ValStr with the table's format, while the boolean and date
			// fields are assigned the raw text through their _String setters.
			parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.FormatK_Kod_ze_slownika);
			parent.tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 50, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatNazwaDokumentu);
			parent.tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String = TextRead(59, 0, 5, 1);
			parent.tableSLOW_Rodz_dok_do_pozyczki.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(65, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_1);
			parent.tableSLOW_Rodz_dok_do_pozyczki.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(71, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_2);
			parent.tableSLOW_Rodz_dok_do_pozyczki.A5_3 = KMPRuntime.Lang.Language.ValStr(TextRead(77, 0, 5, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatA5_3);
			parent.tableSLOW_Rodz_dok_do_pozyczki.L1_String = TextRead(83, 0, 5, 1);
			parent.tableSLOW_Rodz_dok_do_pozyczki.L2_String = TextRead(89, 0, 5, 1);
			parent.tableSLOW_Rodz_dok_do_pozyczki.L3_String = TextRead(95, 0, 5, 1);
			parent.tableSLOW_Rodz_dok_do_pozyczki.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(101, 0, 10, 1), parent.tableSLOW_Rodz_dok_do_pozyczki.FormatOper);
			parent.tableSLOW_Rodz_dok_do_pozyczki.DataCzas_String = TextRead(112, 0, 10, 1);
		}
	}
}
