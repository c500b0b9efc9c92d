/*
 * Defines the single-line text layout for the export above. Generate places the 18 strings of a
 * record's data array at fixed columns of a 169-character line, and Read parses the same columns
 * back into the parent's table fields. Each field is followed by one spare column: the first field
 * spans 0–1, so the next starts at 3. The positions in Generate and Read must stay identical.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286
{
public class Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz : TextOutputForm
{
  /// <summary>
  /// Set only by the one-argument constructor; Read dereferences it, so an instance made with the
  /// parameterless constructor throws in Read.
  /// </summary>
  private Export_SLOW_Rodzaje_zobowiaz parent;
  public Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz()
  {
  }
  public Report_Export_SLOW_Rodzaje_zobowiaz_Export_SLOW_Rodzaje_zobowiaz(Export_SLOW_Rodzaje_zobowiaz parent)
  {
    this.parent = parent;
  }
  /// <summary>
  /// The first value is the line width. The last field starts at 159 and is 10 wide, giving 159 +
  /// 10 = 169.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[]{169, 1};
  }
  /// <summary>
  /// The first argument is the start column and the third the width, as the gaps between starts
  /// show. The record's data array must hold at least 18 strings, or the cast or index throws.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
    TextField(0, 0, 2, 1, (string) ((Object[]) record.Data)[0]);
    TextField(3, 0, 35, 1, (string) ((Object[]) record.Data)[1]);
    TextField(39, 0, 5, 1, (string) ((Object[]) record.Data)[2]);
    TextField(45, 0, 1, 1, (string) ((Object[]) record.Data)[3]);
    TextField(47, 0, 1, 1, (string) ((Object[]) record.Data)[4]);
    TextField(49, 0, 1, 1, (string) ((Object[]) record.Data)[5]);
    TextField(51, 0, 1, 1, (string) ((Object[]) record.Data)[6]);
    TextField(53, 0, 1, 1, (string) ((Object[]) record.Data)[7]);
    TextField(55, 0, 5, 1, (string) ((Object[]) record.Data)[8]);
    TextField(61, 0, 5, 1, (string) ((Object[]) record.Data)[9]);
    TextField(67, 0, 5, 1, (string) ((Object[]) record.Data)[10]);
    TextField(73, 0, 20, 1, (string) ((Object[]) record.Data)[11]);
    TextField(94, 0, 20, 1, (string) ((Object[]) record.Data)[12]);
    TextField(115, 0, 10, 1, (string) ((Object[]) record.Data)[13]);
    TextField(126, 0, 10, 1, (string) ((Object[]) record.Data)[14]);
    TextField(137, 0, 10, 1, (string) ((Object[]) record.Data)[15]);
    TextField(148, 0, 10, 1, (string) ((Object[]) record.Data)[16]);
    TextField(159, 0, 10, 1, (string) ((Object[]) record.Data)[17]);
  }
  /// <summary>
  /// Reads back the columns Generate wrote. Text columns go through Language.ValStr with the
  /// table's format for that field.
  /// </summary>
  public override void Read()
  {
    parent.tableSLOW_Rodzaje_zobowiazan.RodzajZobowiazania = Language.ValStr(TextRead(0, 0, 2, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatRodzajZobowiazania);
    parent.tableSLOW_Rodzaje_zobowiazan.NazwaRodzajuZobow = Language.ValStr(TextRead(3, 0, 35, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatNazwaRodzajuZobow);
    // The boolean column is assigned its raw 5-character text through the _String setter, without
    // ValStr.
    parent.tableSLOW_Rodzaje_zobowiazan.Instalacja_String = TextRead(39, 0, 5, 1);
    parent.tableSLOW_Rodzaje_zobowiazan.A1 = Language.ValStr(TextRead(45, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA1);
    parent.tableSLOW_Rodzaje_zobowiazan.A2 = Language.ValStr(TextRead(47, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA2);
    parent.tableSLOW_Rodzaje_zobowiazan.A3 = Language.ValStr(TextRead(49, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA3);
    parent.tableSLOW_Rodzaje_zobowiazan.A4 = Language.ValStr(TextRead(51, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA4);
    parent.tableSLOW_Rodzaje_zobowiazan.A5 = Language.ValStr(TextRead(53, 0, 1, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5);
    parent.tableSLOW_Rodzaje_zobowiazan.A5_1 = Language.ValStr(TextRead(55, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_1);
    parent.tableSLOW_Rodzaje_zobowiazan.A5_2 = Language.ValStr(TextRead(61, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_2);
    parent.tableSLOW_Rodzaje_zobowiazan.A5_3 = Language.ValStr(TextRead(67, 0, 5, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA5_3);
    parent.tableSLOW_Rodzaje_zobowiazan.A20_1 = Language.ValStr(TextRead(73, 0, 20, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_1);
    parent.tableSLOW_Rodzaje_zobowiazan.A20_2 = Language.ValStr(TextRead(94, 0, 20, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatA20_2);
    parent.tableSLOW_Rodzaje_zobowiazan.D1.Data_STRING = Language.ValStr(TextRead(115, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D1.FormatData_STRING);
    parent.tableSLOW_Rodzaje_zobowiazan.D2.Data_STRING = Language.ValStr(TextRead(126, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D2.FormatData_STRING);
    parent.tableSLOW_Rodzaje_zobowiazan.D3.Data_STRING = Language.ValStr(TextRead(137, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.D3.FormatData_STRING);
    parent.tableSLOW_Rodzaje_zobowiazan.Oper = Language.ValStr(TextRead(148, 0, 10, 1), parent.tableSLOW_Rodzaje_zobowiazan.FormatOper);
    // The date-time column is also set from raw text through its _String setter, like Instalacja.
    parent.tableSLOW_Rodzaje_zobowiazan.DataCzas_String = TextRead(159, 0, 10, 1);
  }
}
}
