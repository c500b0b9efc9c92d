/*
 * Maps one text line of up to 500 characters to the parent's v_Linia: Generate writes the record's
 * first data item into that field, and Read normalizes the read text with the v_Linia format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
	public class Report_Ster_Import_Linia_6 : TextOutputForm {
		private Ster_6 parent;

		public Report_Ster_Import_Linia_6() {
		}

		public Report_Ster_Import_Linia_6(Ster_6 parent) {
			this.parent = parent;
		}

		protected override int[] GetSize() {
			return new int[]{500, 1};
		}

		protected override void Generate(OutputRecord record) {
			TextField(0, 0, 500, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read() {
			parent.v_Linia = Language.ValStr(TextRead(0, 0, 500, 1), parent.Formatv_Linia);
		}
	}
}
