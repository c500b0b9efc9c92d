/*
 * Maps a single text area 500 characters wide to Ster_5's v_Linia. Generate prints the first
 * element of a record's data, and Read parses the same area back through parent.Formatv_Linia.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.Pobranie_z_SAP_a_PR;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	/// <summary>
	/// Simple Form 'Report_Ster_Import_Linia_5'
	/// </summary>
	public class Report_Ster_Import_Linia_5: TextOutputForm
	{
		private Ster_5 parent;

		public Report_Ster_Import_Linia_5()
		{
		}

		public Report_Ster_Import_Linia_5(Ster_5 parent): base()
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[]{500, 1};
		}

		protected override void Generate(OutputRecord record)
		{
			TextField(0, 0, 500, 1, (string)((object[])record.Data)[0]);
		}

		public override void Read()
		{
			// Needs the parent constructor; the parameterless one leaves parent null.
			parent.v_Linia = Language.ValStr(TextRead(0, 0, 500, 1), parent.Formatv_Linia);
		}
	}
}
