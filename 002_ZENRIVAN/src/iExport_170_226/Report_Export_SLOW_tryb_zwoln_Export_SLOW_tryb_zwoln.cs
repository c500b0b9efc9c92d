/*
 * Turns one record into a single fixed-width text line and back: Generate writes five strings from
 * the record's object array into set columns, and Read takes the same column ranges, converts each
 * with its field's format, and stores it in the parent's table.
 */
namespace ZENRIVAN.iExport_170_226
{
	public class Report_Export_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln : KMPRuntime.Report.TextOutputForm
	{
		private Export_SLOW_tryb_zwoln parent;
		public Report_Export_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln() {
		}
		public Report_Export_SLOW_tryb_zwoln_Export_SLOW_tryb_zwoln(Export_SLOW_tryb_zwoln parent) {
			this.parent = parent;
		}

		/// <summary>
		/// The width 201 is where the last field ends, at column 181 plus 20, and each record takes
		/// one row.
		/// </summary>
		protected override int[] GetSize() {
			return new int[] { 201, 1 };
		}
		/// <summary>
		/// A one-column gap falls at columns 7, 38, 109 and 180. record.Data must be an object
		/// array holding at least five strings.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0]);
			TextField(8, 0, 30, 1, (string)((object[])record.Data)[1]);
			TextField(39, 0, 70, 1, (string)((object[])record.Data)[2]);
			TextField(110, 0, 70, 1, (string)((object[])record.Data)[3]);
			TextField(181, 0, 20, 1, (string)((object[])record.Data)[4]);
		}
		public override void Read() {
			parent.tableSLOW_tryb_zwoln.KOD.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_tryb_zwoln.KOD.FormatK_Kod_ze_slownika);
			parent.tableSLOW_tryb_zwoln.NAZWA.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(8, 0, 30, 1), parent.tableSLOW_tryb_zwoln.NAZWA.FormatNazwa);
			parent.tableSLOW_tryb_zwoln.TRESC_1 = KMPRuntime.Lang.Language.ValStr(TextRead(39, 0, 70, 1), parent.tableSLOW_tryb_zwoln.FormatTRESC_1);
			parent.tableSLOW_tryb_zwoln.TRESC_2 = KMPRuntime.Lang.Language.ValStr(TextRead(110, 0, 70, 1), parent.tableSLOW_tryb_zwoln.FormatTRESC_2);
			parent.tableSLOW_tryb_zwoln.Wzorzec_stazu = KMPRuntime.Lang.Language.ValStr(TextRead(181, 0, 20, 1), parent.tableSLOW_tryb_zwoln.FormatWzorzec_stazu);
		}
	}
}
