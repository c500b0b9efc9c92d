/*
 * Lays out each record as one 48-column text line, with the code in columns 0–6 and the name in
 * 8–47, and reads the same columns back into the parent's table fields.
 */
namespace ZENRIVAN.iExport_1_76
{
  using KMPRuntime;
  using KMPRuntime.Report;
  using KMPRuntime.Lang;

  public class Report_Export_SLOW_komorek_organiz_Export_SLOW_komorek_organiz : TextOutputForm
  {
    Export_SLOW_komorek_organiz parent;

    public Report_Export_SLOW_komorek_organiz_Export_SLOW_komorek_organiz()
    {
    }

    public Report_Export_SLOW_komorek_organiz_Export_SLOW_komorek_organiz(Export_SLOW_komorek_organiz parent)
    {
      this.parent = parent;
    }


    protected override int[] GetSize()
    {
      // The width of 48 is the name's start column 8 plus its 40 columns, and column 7 stays
      // blank.
      return new int[] {48, 1};
    }

    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 7, 1, (string) ((object[]) record.Data)[0]);
      TextField(8, 0, 40, 1, (string) ((object[]) record.Data)[1]);
    }

    /// <summary>
    /// Only works with the constructor that sets parent, and the columns must match Generate.
    /// </summary>
    public override void Read()
    {
      parent.tableSLKORG.KOD = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLKORG.FormatKOD);
      parent.tableSLKORG.NAZWA = Language.ValStr(TextRead(8, 0, 40, 1), parent.tableSLKORG.FormatNAZWA);
    }
  }
}
