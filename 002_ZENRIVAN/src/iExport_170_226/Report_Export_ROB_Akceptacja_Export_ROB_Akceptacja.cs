/*
 * Lays out one 37-column text line with three fields, writing them from a record's array in
 * Generate and parsing the same column ranges back into the parent's ROB_Akceptacja table in Read.
 */
namespace ZENRIVAN.iExport_170_226 {
	public class Report_Export_ROB_Akceptacja_Export_ROB_Akceptacja : KMPRuntime.Report.TextOutputForm {
		private Export_ROB_Akceptacja parent;
		public Report_Export_ROB_Akceptacja_Export_ROB_Akceptacja() {
		}
		public Report_Export_ROB_Akceptacja_Export_ROB_Akceptacja(Export_ROB_Akceptacja parent) {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			return new int[] {37, 1};
		}
		/// <summary>
		/// Expects record.Data to be an object array whose first three entries are strings; columns
		/// 10 and 21 stay blank as separators.
		/// </summary>
		protected override void Generate(KMPRuntime.Report.OutputRecord record) {
			base.TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
			base.TextField(22, 0, 15, 1, (string)((object[])record.Data)[2]);
		}
		/// <summary>
		/// Column ranges must match Generate. Parent must come from the second constructor, and the
		/// third field is converted using the parent's document-number format.
		/// </summary>
		public override void Read() {
			this.parent.tableROB_Akceptacja.Lp_Zapisu_String = base.TextRead(0, 0, 10, 1);
			this.parent.tableROB_Akceptacja.NrEwidencyjny.Konto_anal__String = base.TextRead(11, 0, 10, 1);
			this.parent.tableROB_Akceptacja.NrWniosku.Nr_dokumentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(22, 0, 15, 1), this.parent.tableROB_Akceptacja.NrWniosku.FormatNr_dokumentu);
		}
	}
}
