/*
 * Lays out each record as one text line, with a 10-character symbol and a 30-character name, both
 * filled from record data and parsed back into the parent's table.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iExport_1_76
{
public class Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta : TextOutputForm
{
Export_GR_Podz_kontrahenta parent;
   
  public Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta()
    {

    }
  public Report_Export_GR_Podz_kontrahenta_Export_GR_Podz_kontrahenta(Export_GR_Podz_kontrahenta parent)
      { this.parent = parent; }
	protected override int[] GetSize()
	{
		// The width of 41 is where the name field ends (it starts at column 11 and is 30 wide),
		// and each record takes one row.
		return new int[] { 41, 1 };
	}
	protected override void Generate(OutputRecord record)
	{
		// record.Data must be an object array whose first two items are strings, symbol first and
		// then name.
		TextField(0, 0, 10, 1, (string) ((object[]) record.Data)[0]);
		TextField(11, 0, 30, 1, (string) ((object[]) record.Data)[1]);
	}
	public override void Read()
	{
		parent.tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = Language.ValStr(
			TextRead(0, 0, 10, 1), parent.tableGR_Podz_kontrahenta.Symbol.FormatSymb_GR_podz_kontrah);
		parent.tableGR_Podz_kontrahenta.Nazwa.Nazwa = Language.ValStr(
			TextRead(11, 0, 30, 1), parent.tableGR_Podz_kontrahenta.Nazwa.FormatNazwa);
	}
}
}
