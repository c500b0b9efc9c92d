/*
 * Lays out one 46-column text row holding three string fields and reads the same columns back.
 * Generate writes the record's data array; Read parses each field into the parent's
 * tableSLOW_zawody with that field's format.
 */
namespace ZENRIVAN.iExport_1_76 {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using KMPRuntime.Report;

	public class Report_Export_SLOW_zawody_Export_SLOW_zawody : TextOutputForm {

		private Export_SLOW_zawody parent;
		public Report_Export_SLOW_zawody_Export_SLOW_zawody() {
		}
		
		public Report_Export_SLOW_zawody_Export_SLOW_zawody(Export_SLOW_zawody parent) {
			this.parent = parent;
		}
		override protected int[] GetSize() {
			// Width 46 is the last field's start plus its width (39 + 7), on a single row.
			return new int[] { 46, 1 };
		}

		override protected void Generate(OutputRecord record) {
			// Data must be an object array of at least three strings, in column order.
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(39, 0, 7, 1, (string)((object[])record.Data)[2]);
		}
		/// <summary>
		/// Needs the constructor that sets parent; the parameterless one leaves it null.
		/// </summary>
		public override void Read(){
			parent.tableSLOW_zawody.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_zawody.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_zawody.NAZWA.Nazwa = Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_zawody.NAZWA.FormatNazwa);
			parent.tableSLOW_zawody.SYMBOL_GUS.K_Kod_ze_slownika = Language.ValStr(TextRead(39, 0, 7, 1), parent.tableSLOW_zawody.SYMBOL_GUS.FormatK_Kod_ze_slownika);
		}
	}
}
