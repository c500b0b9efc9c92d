/*
 * Moves one 2000-character text line between Import_Linie and a single-row output area: Generate
 * prints the first element of the record's object array, and Read parses that same area back into
 * the parent's v_Linia using the parent's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace ZENRIVAN.Zmiana_standardu_PLIKI_PROC
{
public class Report_Import_Linie_Import_Linia : TextOutputForm
{
	private Import_Linie parent;
	public Report_Import_Linie_Import_Linia()
	{
	}

	public Report_Import_Linie_Import_Linia(Import_Linie parent) : base()
	{
		this.parent = parent;
	}

	protected override int[] GetSize()
	{
		return new int[] {2000, 1};
	}

	protected override void Generate(OutputRecord record)
	{
		base.TextField(0, 0, 2000, 1, (string)((object[])record.Data)[0]);
	}

	public override void Read()
	{
		parent.v_Linia = Language.ValStr(base.TextRead(0, 0, 2000, 1), parent.Formatv_Linia);
	}
}
}
