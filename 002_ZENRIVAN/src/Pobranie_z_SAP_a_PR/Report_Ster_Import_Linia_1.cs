/*
 * Lays out a text record one line high and 500 characters wide. Generate prints the first element
 * of the record's data array there, and Read parses the same area back into the parent Ster_1's
 * v_Linia using that parent's format.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Pobranie_z_SAP_a_PR
{
public class Report_Ster_Import_Linia_1 : KMPRuntime.Report.TextOutputForm
{
	private Ster_1 parent;

	public Report_Ster_Import_Linia_1()
	{
	}

	public Report_Ster_Import_Linia_1(Ster_1 parent)
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[]{500, 1};
	}

	protected override void Generate(OutputRecord record)
	{
		TextField(0, 0, 500, 1, (string) ((object[]) record.Data)[0]);
	}

	public override void Read()
	{
		// Report Entering v_Linia
		parent.v_Linia = Language.ValStr(TextRead(0, 0, 500, 1), parent.Formatv_Linia);
	}
}
}
