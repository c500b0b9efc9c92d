/*
 * Lays out one fixed-width text line holding an administrator info record, and reads it back.
 * Generate writes seven strings from the record's object array by position. Read parses the same
 * column ranges into the parent's table fields, passing most through ValStr with each field's
 * format.
 */
using System.Windows.Forms;


namespace ZENRIVAN.iExport_1_76
{
  public class Report_Export_INFO_Administratora_Export_INFO_Administratora : KMPRuntime.Report.TextOutputForm
  {
    private Export_INFO_Administratora parent;
    
    public Report_Export_INFO_Administratora_Export_INFO_Administratora() {}
    
    public Report_Export_INFO_Administratora_Export_INFO_Administratora( Export_INFO_Administratora parent)
    {
      this.parent = parent;
    }
    
    protected override int[] GetSize()
    {
      // 214 columns by one row: the last field starts at column 84 and is 130 wide.
      return new int[] { 214,   1 };
    }
    
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // record.Data must be an object array of at least seven strings, or the casts and indexing
      // throw.
      TextField(0, 0, 10, 1, (string)(((object[])record.Data)[0]));
      TextField(11, 0, 20, 1, (string)(((object[])record.Data)[1]));
      TextField(32, 0, 20, 1, (string)(((object[])record.Data)[2]));
      TextField(53, 0, 10, 1, (string)(((object[])record.Data)[3]));
      TextField(64, 0, 8, 1, (string)(((object[])record.Data)[4]));
      TextField(73, 0, 10, 1, (string)(((object[])record.Data)[5]));
      TextField(84, 0, 130, 1, (string)(((object[])record.Data)[6]));
    }
    
    /// <summary>
    /// This needs the parent constructor, because the parameterless one leaves parent null.
    /// </summary>
    public override void Read()
    {
      parent.tableINFO_Administratora.Typ_operacji = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 10, 1), parent.tableINFO_Administratora.FormatTyp_operacji);
      parent.tableINFO_Administratora.Klucz_1 = KMPRuntime.Lang.Language.ValStr(TextRead(11, 0, 20, 1), parent.tableINFO_Administratora.FormatKlucz_1);
      parent.tableINFO_Administratora.Klucz_2 = KMPRuntime.Lang.Language.ValStr(TextRead(32, 0, 20, 1), parent.tableINFO_Administratora.FormatKlucz_2);
      // Date and time text is stored raw in the _String properties, without ValStr.
      parent.tableINFO_Administratora.Data_wykonania_String = TextRead(53, 0, 10, 1);
      parent.tableINFO_Administratora.Czas_wykonania_String = TextRead(64, 0, 8, 1);
      parent.tableINFO_Administratora.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(73, 0, 10, 1), parent.tableINFO_Administratora.Operator.FormatOperator);
      parent.tableINFO_Administratora.Informacja = KMPRuntime.Lang.Language.ValStr(TextRead(84, 0, 130, 1), parent.tableINFO_Administratora.FormatInformacja);
    }
  }
}
