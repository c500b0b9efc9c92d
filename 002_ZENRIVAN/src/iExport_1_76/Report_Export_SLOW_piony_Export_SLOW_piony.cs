/*
 * Lays out each exported row as one 38-column text line, with KOD in columns 0-6 and NAZWA in
 * columns 8-37, and reads such a line back into the parent's table.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
	public class Report_Export_SLOW_piony_Export_SLOW_piony : TextOutputForm
	{
		private Export_SLOW_piony parent;

		public Report_Export_SLOW_piony_Export_SLOW_piony()
		{
		}

		public Report_Export_SLOW_piony_Export_SLOW_piony(Export_SLOW_piony parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]
			{
				38,
				1
			};
		}

		protected override void Generate(OutputRecord record)
		{
			base.TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
			base.TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
		}

		/// <summary>
		/// Each column is parsed with the table's own format, so the values round-trip through the
		/// fixed widths.
		/// </summary>
		public override void Read()
		{
			this.parent.tableSLPION.KOD = Language.ValStr(base.TextRead(0, 0, 7, 1), this.parent.tableSLPION.FormatKOD);
			this.parent.tableSLPION.NAZWA = Language.ValStr(base.TextRead(8, 0, 30, 1), this.parent.tableSLPION.FormatNAZWA);
		}
	}
}
