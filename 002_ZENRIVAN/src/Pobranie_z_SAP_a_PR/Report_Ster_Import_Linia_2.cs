/*
 * Single-line text form, 500 characters wide, that writes a record's first value and reads a line
 * back into the parent's v_Linia.
 */
using System.Windows.Forms;
using System.Drawing.Printing;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
	public class Report_Ster_Import_Linia_2 : TextOutputForm
	{
		private Ster_2 parent;

		public Report_Ster_Import_Linia_2()
		{
		}

		public Report_Ster_Import_Linia_2(Ster_2 parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			return new int[] { 500, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// record.Data must be an object array whose first element is a string.
			TextField(0, 0, 500, 1, (string) ((object[]) record.Data)[0]);
		}

		public override void Read()
		{
			// Needs parent, which only the Ster_2 constructor sets.
			parent.v_Linia = Language.ValStr(TextRead(0, 0, 500, 1), parent.Formatv_Linia);
		}
	}
}
