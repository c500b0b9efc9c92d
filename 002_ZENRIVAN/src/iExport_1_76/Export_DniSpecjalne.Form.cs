/*
 * Maps one special-day record to a 12-column fixed-width text line and back. Generate writes the
 * two string items of record.Data at columns 0–9 and 11, and Read parses the same spans into the
 * parent's tableDniSpecjalne, so the spans in the two methods must change together.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iExport_1_76
{
public class Report_Export_DniSpecjalne_Export_DniSpecjalne : TextOutputForm
{
	public Report_Export_DniSpecjalne_Export_DniSpecjalne()
	{
	}
	public Report_Export_DniSpecjalne_Export_DniSpecjalne(Export_DniSpecjalne parent)
	{
		this.parent = parent;
	}
	private Export_DniSpecjalne parent;

	protected override int[] GetSize()
	{
		return new int[] {12,1};
	}
	protected override void Generate(OutputRecord record)
	{
		TextField(0,0,10,1,(string)((object[])record.Data)[0]);
		TextField(11,0,1,1,(string)((object[])record.Data)[1]);
	}
	public override void Read()
	{
		parent.tableDniSpecjalne.Data_String = TextRead(0,0,10,1);
		// The one-column day kind is parsed with the table's FormatRodzajDnia instead of being
		// assigned as a string.
		parent.tableDniSpecjalne.RodzajDnia = Language.ValStr(TextRead(11,0,1,1),parent.tableDniSpecjalne.FormatRodzajDnia);
	}
}

}
