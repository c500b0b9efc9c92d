/*
 * Lays out one record as a single fixed-width text line (a 7-column code, then a 20-column name at
 * column 8) and parses that line back into the parent's SLOW_wyksztalcenie table fields.
 */
using System.Windows.Forms;
using KPR = KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iExport_1_76;
namespace ZENRIVAN.iExport_1_76 {
	public class Report_Export_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie : TextOutputForm {
		/// <summary>
		/// Left null by the parameterless constructor, and Read dereferences it.
		/// </summary>
		private Export_SLOW_wyksztalcenie parent = null;
		public Report_Export_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie() {
		}
		public Report_Export_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie(Export_SLOW_wyksztalcenie parent):this() {
			this.parent = parent;
		}
		protected override int[] GetSize() {
			// Width 28 is the name field's end (8 + 20); height is one line.
			return new int[]{28,1};
		}
		protected override void Generate(OutputRecord record) {
			// record.Data must be an object array whose first two items are strings.
			TextField(0,0,7,1,(string) ((object[]) record.Data)[0]);
			TextField(8,0,20,1,(string) ((object[]) record.Data)[1]);
		}
		public override void Read() {
			// Read uses the same positions as Generate, so changing one layout means changing
			// both.
			this.parent.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_wyksztalcenie.KOD.FormatK_Kod_ze_slownika);
			this.parent.tableSLOW_wyksztalcenie.NAZWA.Tytul = Language.ValStr(TextRead(8,0,20,1),parent.tableSLOW_wyksztalcenie.NAZWA.FormatTytul);
		} // method: Read
	} // class: Report_Export_SLOW_wyksztalcenie_Export_SLOW_wyksztalcenie
} // namespace PS.iExport_1_76
