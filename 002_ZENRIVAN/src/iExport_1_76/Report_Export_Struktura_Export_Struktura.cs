/*
 * Lays out and parses one fixed-width text line for the parent's tableStruktura. Generate writes
 * six strings from a six-element object array, and Read reads them back into the table's fields
 * from the same slots in the same order.
 */
namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_Struktura_Export_Struktura: KMPRuntime.Report.TextOutputForm
	{
		private Export_Struktura parent;

		public Report_Export_Struktura_Export_Struktura()
		{
		}

		public Report_Export_Struktura_Export_Struktura(Export_Struktura parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The width of 53 is the last field's start column of 43 plus its width of 10. Each
			// field leaves one blank column before the next, for example 0–9, then 11–15.
			return new int[]{53, 1};
		}

		protected override void Generate(KMPRuntime.Report.OutputRecord record)
		{
			// The element order in record.Data must match the slot order Read uses. An array with
			// fewer than six elements throws on indexing.
			TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
			TextField(11, 0, 5, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(17, 0, 5, 1, (string)((object[])record.Data)[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
			TextField(23, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(34, 0, 8, 1, (string)((object[])record.Data)[4]);
			TextField(43, 0, 10, 1, (string)((object[])record.Data)[5]);
		}

		public override void Read()
		{
			parent.tableStruktura.Program = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableStruktura.FormatProgram);
			parent.tableStruktura.Wersja_Baz_String = TextRead(11, 0, 5, 1);
			parent.tableStruktura.Wersja_Programu_String = TextRead(17, 0, 5, 1);
			parent.tableStruktura.Data_zmiany_String = TextRead(23, 0, 10, 1);
			parent.tableStruktura.Czas_String = TextRead(34, 0, 8, 1);
			parent.tableStruktura.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(43, 0, 10, 1), parent.tableStruktura.FormatOperator);
		}

	}

} // namespace
