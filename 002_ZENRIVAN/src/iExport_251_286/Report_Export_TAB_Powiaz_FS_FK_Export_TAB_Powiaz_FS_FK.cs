/*
 * Defines the fixed-width layout for exporting the Export_TAB_Powiaz_FS_FK table. It works like
 * the layout above: Generate writes 24 strings from the record's data array onto one 275-character
 * line, and Read parses the same columns back into the parent's tableTAB_Powiaz_FS_FK fields. Each
 * field is followed by one spare column, so a field at 0 of width 2 is followed by one at 3, and
 * one at 3 of width 30 by one at 34.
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
public class Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK : TextOutputForm
{
  /// <summary>
  /// Assigned only by the one-argument constructor; Read uses it, so a parameterless instance
  /// throws there.
  /// </summary>
  private Export_TAB_Powiaz_FS_FK parent;
  public Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK()
  {
  }
  public Report_Export_TAB_Powiaz_FS_FK_Export_TAB_Powiaz_FS_FK(Export_TAB_Powiaz_FS_FK parent)
  {
    this.parent = parent;
  }
  /// <summary>
  /// The width equals the end of the last field: it starts at 265, is 10 wide, and 265 + 10 = 275.
  /// </summary>
  protected override int[] GetSize()
  {
    return new int[]{275, 1};
  }
  /// <summary>
  /// Writes the 24 data array entries in order, as widths 2, 30 and 60, five 1-character fields,
  /// four of 15, five of 10, five of 5 and two of 10. Each start is the previous start plus its
  /// width plus one, for example 153 + 15 + 1 = 169. The array must hold at least 24 strings.
  /// </summary>
  protected override void Generate(OutputRecord record)
  {
    TextField(0, 0, 2, 1, (string) ((Object[]) record.Data)[0]);
    TextField(3, 0, 30, 1, (string) ((Object[]) record.Data)[1]);
    TextField(34, 0, 60, 1, (string) ((Object[]) record.Data)[2]);
    TextField(95, 0, 1, 1, (string) ((Object[]) record.Data)[3]);
    TextField(97, 0, 1, 1, (string) ((Object[]) record.Data)[4]);
    TextField(99, 0, 1, 1, (string) ((Object[]) record.Data)[5]);
    TextField(101, 0, 1, 1, (string) ((Object[]) record.Data)[6]);
    TextField(103, 0, 1, 1, (string) ((Object[]) record.Data)[7]);
    TextField(105, 0, 15, 1, (string) ((Object[]) record.Data)[8]);
    TextField(121, 0, 15, 1, (string) ((Object[]) record.Data)[9]);
    TextField(137, 0, 15, 1, (string) ((Object[]) record.Data)[10]);
    TextField(153, 0, 15, 1, (string) ((Object[]) record.Data)[11]);
    TextField(169, 0, 10, 1, (string) ((Object[]) record.Data)[12]);
    TextField(180, 0, 10, 1, (string) ((Object[]) record.Data)[13]);
    TextField(191, 0, 10, 1, (string) ((Object[]) record.Data)[14]);
    TextField(202, 0, 10, 1, (string) ((Object[]) record.Data)[15]);
    TextField(213, 0, 10, 1, (string) ((Object[]) record.Data)[16]);
    TextField(224, 0, 5, 1, (string) ((Object[]) record.Data)[17]);
    TextField(230, 0, 5, 1, (string) ((Object[]) record.Data)[18]);
    TextField(236, 0, 5, 1, (string) ((Object[]) record.Data)[19]);
    TextField(242, 0, 5, 1, (string) ((Object[]) record.Data)[20]);
    TextField(248, 0, 5, 1, (string) ((Object[]) record.Data)[21]);
    TextField(254, 0, 10, 1, (string) ((Object[]) record.Data)[22]);
    TextField(265, 0, 10, 1, (string) ((Object[]) record.Data)[23]);
  }
  /// <summary>
  /// Parses each field at the same position and width that Generate used. Most go through
  /// Language.ValStr with the table's format for that field.
  /// </summary>
  public override void Read()
  {
    parent.tableTAB_Powiaz_FS_FK.RodzajZobowiazania = Language.ValStr(TextRead(0, 0, 2, 1), parent.tableTAB_Powiaz_FS_FK.FormatRodzajZobowiazania);
    parent.tableTAB_Powiaz_FS_FK.KontoFK = Language.ValStr(TextRead(3, 0, 30, 1), parent.tableTAB_Powiaz_FS_FK.FormatKontoFK);
    parent.tableTAB_Powiaz_FS_FK.Nazwa = Language.ValStr(TextRead(34, 0, 60, 1), parent.tableTAB_Powiaz_FS_FK.FormatNazwa);
    parent.tableTAB_Powiaz_FS_FK.A1 = Language.ValStr(TextRead(95, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA1);
    parent.tableTAB_Powiaz_FS_FK.A2 = Language.ValStr(TextRead(97, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA2);
    parent.tableTAB_Powiaz_FS_FK.A3 = Language.ValStr(TextRead(99, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA3);
    parent.tableTAB_Powiaz_FS_FK.A4 = Language.ValStr(TextRead(101, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA4);
    parent.tableTAB_Powiaz_FS_FK.A5 = Language.ValStr(TextRead(103, 0, 1, 1), parent.tableTAB_Powiaz_FS_FK.FormatA5);
    parent.tableTAB_Powiaz_FS_FK.A15_1 = Language.ValStr(TextRead(105, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_1);
    parent.tableTAB_Powiaz_FS_FK.A15_2 = Language.ValStr(TextRead(121, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_2);
    parent.tableTAB_Powiaz_FS_FK.A15_3 = Language.ValStr(TextRead(137, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_3);
    parent.tableTAB_Powiaz_FS_FK.A15_4 = Language.ValStr(TextRead(153, 0, 15, 1), parent.tableTAB_Powiaz_FS_FK.FormatA15_4);
    parent.tableTAB_Powiaz_FS_FK.D1.Data_STRING = Language.ValStr(TextRead(169, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D1.FormatData_STRING);
    parent.tableTAB_Powiaz_FS_FK.D2.Data_STRING = Language.ValStr(TextRead(180, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D2.FormatData_STRING);
    parent.tableTAB_Powiaz_FS_FK.D3.Data_STRING = Language.ValStr(TextRead(191, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D3.FormatData_STRING);
    parent.tableTAB_Powiaz_FS_FK.D4.Data_STRING = Language.ValStr(TextRead(202, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D4.FormatData_STRING);
    parent.tableTAB_Powiaz_FS_FK.D5.Data_STRING = Language.ValStr(TextRead(213, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.D5.FormatData_STRING);
    // L1 to L5 are assigned their raw 5-character text through the _String setters instead of
    // ValStr.
    parent.tableTAB_Powiaz_FS_FK.L1_String = TextRead(224, 0, 5, 1);
    parent.tableTAB_Powiaz_FS_FK.L2_String = TextRead(230, 0, 5, 1);
    parent.tableTAB_Powiaz_FS_FK.L3_String = TextRead(236, 0, 5, 1);
    parent.tableTAB_Powiaz_FS_FK.L4_String = TextRead(242, 0, 5, 1);
    parent.tableTAB_Powiaz_FS_FK.L5_String = TextRead(248, 0, 5, 1);
    parent.tableTAB_Powiaz_FS_FK.Oper = Language.ValStr(TextRead(254, 0, 10, 1), parent.tableTAB_Powiaz_FS_FK.FormatOper);
    // DataCzas is likewise set from its raw 10-character text through DataCzas_String.
    parent.tableTAB_Powiaz_FS_FK.DataCzas_String = TextRead(265, 0, 10, 1);
  }
}
}
