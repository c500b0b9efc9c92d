/*
 * Maps one administrator-info record to a single fixed-width text line and back. Generate writes
 * seven strings from the record's object array at fixed columns, and Read parses the same columns
 * into the parent's tableINFO_Administratora, so both methods must keep identical offsets and
 * widths.
 */
using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76 {
public class Report_Import_INFO_Administratora_Import_INFO_Administratora : TextOutputForm {

  /// <summary>
  /// Read dereferences this, so only an instance built with the parent constructor can read.
  /// </summary>
  private Import_INFO_Administratora parent;
  public Report_Import_INFO_Administratora_Import_INFO_Administratora() {
  }
  public Report_Import_INFO_Administratora_Import_INFO_Administratora(Import_INFO_Administratora parent) {
    this.parent = parent;
  }
  /// <summary>
  /// 214 matches the last field, which starts at column 84 and is 130 wide.
  /// </summary>
  protected override int[] GetSize() {
    return new int[] { 214, 1};
  }
  /// <summary>
  /// One blank column separates the fields. Data must be an object array holding at least seven
  /// strings, or the casts or indexing throw.
  /// </summary>
  protected override void Generate(OutputRecord record) {
    base.TextField(          0   ,  0, 10, 1, (string)((Object[])record.Data)[0]);
    base.TextField(         11   ,  0, 20, 1, (string)((Object[])record.Data)[1]);
    base.TextField(         32   ,  0, 20, 1, (string)((Object[])record.Data)[2]);
    base.TextField(         53   ,  0, 10, 1, (string)((Object[])record.Data)[3]);
    base.TextField(         64   ,  0,  8, 1, (string)((Object[])record.Data)[4]);
    base.TextField(         73   ,  0, 10, 1, (string)((Object[])record.Data)[5]);
    base.TextField(         84   ,  0,130, 1, (string)((Object[])record.Data)[6]);
  }
  public override void Read() {
   parent.tableINFO_Administratora.Typ_operacji = Language.ValStr(base.TextRead(0, 0, 10, 1), parent.tableINFO_Administratora.FormatTyp_operacji);
   parent.tableINFO_Administratora.Klucz_1 = Language.ValStr(base.TextRead(11, 0, 20, 1), parent.tableINFO_Administratora.FormatKlucz_1);
   parent.tableINFO_Administratora.Klucz_2 = Language.ValStr(base.TextRead(32, 0, 20, 1), parent.tableINFO_Administratora.FormatKlucz_2);
   // Date and time are stored as raw text, without ValStr formatting.
   parent.tableINFO_Administratora.Data_wykonania_String = base.TextRead(53, 0, 10, 1);
   parent.tableINFO_Administratora.Czas_wykonania_String = base.TextRead(64, 0, 8, 1);
   parent.tableINFO_Administratora.Operator.Operator = Language.ValStr(base.TextRead(73, 0, 10, 1), parent.tableINFO_Administratora.Operator.FormatOperator);
   parent.tableINFO_Administratora.Informacja = Language.ValStr(base.TextRead(84, 0, 130, 1), parent.tableINFO_Administratora.FormatInformacja);
 }
}
}
