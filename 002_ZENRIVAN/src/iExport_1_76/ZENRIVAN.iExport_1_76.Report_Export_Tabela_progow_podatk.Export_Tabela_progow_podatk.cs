/*
 * Lays out one 62-character text line of four right-aligned fields; Generate writes them from a
 * record's object array, and Read parses the same columns into the parent's table.
 */
using KMPRuntime;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
  public class Report_Export_Tabela_progow_podatk_Export_Tabela_progow_podatk : KMPRuntime.Report.TextOutputForm
  {
    Export_Tabela_progow_podatk parent;

    public Report_Export_Tabela_progow_podatk_Export_Tabela_progow_podatk(Export_Tabela_progow_podatk parent) : base()
    {
      this.parent = parent;
    }

    public Report_Export_Tabela_progow_podatk_Export_Tabela_progow_podatk() : base()
    {
    }

    /// <summary>
    /// Width 62 is the last field's start 57 plus its width 5, on a single line.
    /// </summary>
    protected override int[] GetSize()
    {
      return (
        new int [] {
          62,
          1}
      );
    } //GetSize

    protected override void Generate(OutputRecord record)
    {
      // Data must be an object array of four strings in this order; columns 4, 30 and 56 stay as
      // separating gaps.
      TextField(0, 0, 4, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
      TextField(5, 0, 25, 1, (string) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
      TextField(31, 0, 25, 1, (string) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Right);
      TextField(57, 0, 5, 1, (string) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
    } //Generate

    /// <summary>
    /// Positions match Generate, so a written line reads back into the same fields.
    /// </summary>
    public override void Read()
    {
      parent.tableTabela_progow_podatk.Rok_String = TextRead(0, 0, 4, 1);
      parent.tableTabela_progow_podatk.Dochod_od_String = TextRead(5, 0, 25, 1);
      parent.tableTabela_progow_podatk.Dochod_do_String = TextRead(31, 0, 25, 1);
      parent.tableTabela_progow_podatk.Stopa_String = TextRead(57, 0, 5, 1);
    } //Read
  }
}
