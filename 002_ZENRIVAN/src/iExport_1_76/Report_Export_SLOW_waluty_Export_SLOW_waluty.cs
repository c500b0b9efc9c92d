/*
 * Lays out one currency record as a single fixed-width text line, writing four fields from the
 * record's data and reading the same positions back into the parent's currency table.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_SLOW_waluty_Export_SLOW_waluty : TextOutputForm
	{
		private Export_SLOW_waluty parent;

		public Report_Export_SLOW_waluty_Export_SLOW_waluty() { }

		public Report_Export_SLOW_waluty_Export_SLOW_waluty(Export_SLOW_waluty parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The last field starts at column 21 with width 1, so 22 is the full line width; one
			// row per record.
			return new int[] { 22, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// The record's data must be an object array holding at least four strings, in column
			// order.
			TextField(0, 0, 3, 1, (string)((object[])record.Data)[0]);
			TextField(4, 0, 5, 1, (string)((object[])record.Data)[1], HorizontalAlign.Left);
			TextField(10, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(21, 0, 1, 1, (string)((object[])record.Data)[3]);
		}
	
		public override void Read()
		{
			// These positions mirror Generate's exactly, so any change must be made in both
			// methods.
			parent.tableSLOW_waluty.Waluta = Language.ValStr(TextRead(0, 0, 3, 1), parent.tableSLOW_waluty.FormatWaluta);
			parent.tableSLOW_waluty.Jednostka_monetarna_String = TextRead(4, 0, 5, 1);
			parent.tableSLOW_waluty.Symbol_wlasny = Language.ValStr(TextRead(10, 0, 10, 1), parent.tableSLOW_waluty.FormatSymbol_wlasny);
			parent.tableSLOW_waluty.Wyroznik_glowny_String = TextRead(21, 0, 1, 1);
		}
	}
}
