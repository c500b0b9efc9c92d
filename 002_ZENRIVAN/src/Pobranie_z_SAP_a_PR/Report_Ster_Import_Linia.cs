/*
 * Shows one text line up to 1000 columns wide and reads it back into the parent Ster's v_Linia,
 * parsed with its Formatv_Linia format.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR {
	public class Report_Ster_Import_Linia : KMPRuntime.Report.TextOutputForm {
		private Ster parent;
		
		public Report_Ster_Import_Linia() {
		}
		
		public Report_Ster_Import_Linia(Ster parent) {
			this.parent = parent;
		}

		
		protected override int[] GetSize() {
			return new int[] {
				1000, 1
			};
		}
		
		protected override void Generate(OutputRecord record) {
			//wiersze:
			TextField(0, 0, 1000, 1, (string)((object[])record.Data)[0])
				;
		}
		
		/// <summary>
		/// Needs the Ster constructor, because the parameterless one leaves parent null.
		/// </summary>
		public override void Read() {
			//wiersze:
			parent.v_Linia = Language.ValStr(TextRead(0, 0, 1000, 1), parent.Formatv_Linia)
				;
		}
	}
}
