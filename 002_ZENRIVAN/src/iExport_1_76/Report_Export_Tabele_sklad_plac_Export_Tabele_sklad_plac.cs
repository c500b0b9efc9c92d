/*
 * Converts one salary-component record into a single 38-unit text row and back: Generate writes
 * three strings from record.Data, and Read parses the same positions into the parent's table.
 */
using System.Windows.Forms;
using System.Resources;
namespace ZENRIVAN.iExport_1_76
{
  public class Report_Export_Tabele_sklad_plac_Export_Tabele_sklad_plac: KMPRuntime.Report.TextOutputForm
  {
    Export_Tabele_sklad_plac parent;
    /// <summary>
    /// Leaves parent null, so Read needs the other constructor.
    /// </summary>
    public Report_Export_Tabele_sklad_plac_Export_Tabele_sklad_plac() {}
    public Report_Export_Tabele_sklad_plac_Export_Tabele_sklad_plac(Export_Tabele_sklad_plac parent)
    {
      this.parent=parent;
    }
    protected override int[] GetSize()
    {
      return new int[] {38,1};
    }
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // record.Data must be an object array whose first three items are strings, or these casts
      // throw.
      TextField(0,0,7,1,(string)((object[])record.Data)[0]);
      TextField(8,0,10,1,(string)((object[])record.Data)[1]);
      TextField(19,0,19,1,(string)((object[])record.Data)[2],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    }
    public override void Read()
    {
      // Only the code goes through ValStr with its format; date and value are assigned as raw
      // strings.
      parent.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika=KMPRuntime.Lang.Language.ValStr(TextRead(0,0,7,1),parent.tableTabele_sklad_plac.Kod_skladnika.FormatK_Kod_ze_slownika);
      parent.tableTabele_sklad_plac.Data_zmiany_String=TextRead(8,0,10,1);
      parent.tableTabele_sklad_plac.Wartosc.wartosc_String=TextRead(19,0,19,1);
    }
  }
}
