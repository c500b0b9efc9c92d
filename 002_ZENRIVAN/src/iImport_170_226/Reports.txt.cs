/*
 * Lays out a single 107-character text line as six fixed-width columns. Generate writes the
 * columns from a record's object array, and Read parses the same column ranges back into the
 * parent's table fields. Both methods must keep identical offsets and widths.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.iImport_170_226
{
  public class Report_Import_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu : TextOutputForm
  {
    /// <summary>
    /// Read stores the parsed columns into this object's table; only the second constructor sets
    /// it.
    /// </summary>
    private Import_ROB_Wykonania_budzetu parent;
    
    public Report_Import_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu() : base() {}
    public Report_Import_ROB_Wykonania_budzetu_Import_ROB_Wykonania_budzetu(Import_ROB_Wykonania_budzetu parent): base()
    {
      this.parent = parent;
    }
    protected override int[] GetSize()
    {
      // The width of 107 is the last column's start (82) plus its width (25); the height is one
      // line.
      return new int[] { 107, 1 };
    }
    protected override void Generate(OutputRecord record)
    {
      // Record.Data must be an object array of at least six strings. The third column is
      // left-aligned and the others centered, with one blank character between columns.
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
      TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
      TextField(22, 0, 7, 1, (string)((object[])record.Data)[2]);
      TextField(30, 0, 25, 1, (string)((object[])record.Data)[3], HorizontalAlign.Center);
      TextField(56, 0, 25, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
      TextField(82, 0, 25, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
    }

    public override void Read()
    {
      parent.tableROB_Wykonania_budzetu.Poz_gwna_String = TextRead(0, 0, 10, 1);
      parent.tableROB_Wykonania_budzetu.Poz_szczegowa_String = TextRead(11, 0, 10, 1);
      // Only this column is converted through ValStr using the field's format; the others are
      // assigned as raw strings.
      parent.tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead(22, 0, 7, 1), parent.tableROB_Wykonania_budzetu.Kod_wiadczenia.FormatK_Kod_ze_slownika);
      parent.tableROB_Wykonania_budzetu.Suma_Poz_gwna.Obroty_String = TextRead(30, 0, 25, 1);
      parent.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty_String = TextRead(56, 0, 25, 1);
      parent.tableROB_Wykonania_budzetu.Suma_Kod.Obroty_String = TextRead(82, 0, 25, 1);
    }
  }
}
