/*
 * Lays one macro table row out as a 46-column text line and parses it back: Generate writes three
 * string fields from the record's object array, and Read fills the parent's tableMakro from the
 * same column ranges.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;


namespace ZENRIVAN.iImport_1_76
{
public class Report_Import_Makro_Import_Makro : KMPRuntime.Report.TextOutputForm
{

  private Import_Makro parent;


  public Report_Import_Makro_Import_Makro(): base() {
  }

  public Report_Import_Makro_Import_Makro(Import_Makro parent): base() {
    this.parent = parent;
  }


  protected override int[] GetSize()
  {
    // Width 46 ends at the last field, which starts at column 16 and spans 30 columns.
    return new int[] {46, 1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record)
  {
    // Record data must be an object array holding at least three strings.
    this.TextField(0, 0, 10, 1, 
                  (string)((object[]) record.Data)[0]);
    this.TextField(11, 0, 4, 1, 
                  (string)((object[]) record.Data)[1],
                  TextOutputForm.HorizontalAlign.Right);
    this.TextField(16, 0, 30, 1, 
                  (string)((object[]) record.Data)[2]);
  }

  public override void Read()
  {
    // This needs the constructor that takes a parent, because the parameterless one leaves parent
    // null.
    this.parent.tableMakro.Operator.Operator = 
      KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 10, 1),
      this.parent.tableMakro.Operator.FormatOperator);
    this.parent.tableMakro.Nr_kol.Nr_kolejny_String = 
      this.TextRead(11, 0, 4, 1);
    this.parent.tableMakro.Akcja_Znak = 
      KMPRuntime.Lang.Language.ValStr(this.TextRead(16, 0, 30, 1),
      this.parent.tableMakro.FormatAkcja_Znak);
  }
}
}
