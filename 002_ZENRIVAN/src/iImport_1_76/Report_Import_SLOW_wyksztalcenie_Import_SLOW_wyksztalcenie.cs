/*
 * Lays out one dictionary record as a single 28-column text line, with a 7-character code and a
 * 20-character name. Generate writes a record's two values into those positions. Read parses the
 * same positions back into the parent's table columns, so it needs a form built with a parent.
 */
using System;
using System.Windows.Forms;
using System.Data.Common;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
  public class Report_Import_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie : TextOutputForm
  {
    private Import_SLOW_wyksztalcenie parent;
    public Report_Import_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie() { }
    public Report_Import_SLOW_wyksztalcenie_Import_SLOW_wyksztalcenie(Import_SLOW_wyksztalcenie parent) { this.parent = parent; }
    protected override System.Int32[] GetSize()
    {
      // Code occupies columns 0–6, column 7 is a gap, and the name fills columns 8–27, since 8 +
      // 20 = 28.
      return new System.Int32[] { 28, 1 }; /*28 columns, 1 lines*/
    }
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 7, 1, (System.String)((Object[])record.Data)[0]);
      TextField(8, 0, 20, 1, (System.String)((Object[])record.Data)[1]);
    }
    public override void Read()
    {
      parent.tableSLOW_wyksztalcenie.KOD.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableSLOW_wyksztalcenie.KOD.FormatK_Kod_ze_slownika);
      parent.tableSLOW_wyksztalcenie.NAZWA.Tytul = Language.ValStr(TextRead(8, 0, 20, 1), parent.tableSLOW_wyksztalcenie.NAZWA.FormatTytul);
    }
  }
}
