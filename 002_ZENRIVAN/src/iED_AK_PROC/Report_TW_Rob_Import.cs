/*
 * Text report form for one line of the TW_Rob import: Generate prints the first element of the
 * record's data as a 272-wide text field, and Read parses that field back into the parent's
 * ROB_Ed_AK LINIA value using its format.
 */
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.iED_AK_PROC;
using ZENRIVAN.Model;


namespace ZENRIVAN.iED_AK_PROC {
/// <summary>
/// Report output form for Report_TW_Rob_Import.
///
/// </summary>
public class Report_TW_Rob_Import : TextOutputForm {
  private TW_Rob parent;
  public Report_TW_Rob_Import() {
  }

  public Report_TW_Rob_Import(TW_Rob parent) {
    this.parent=parent;
  }

  protected override int[] GetSize() {
    return new int[] { 300,1 };
  }
  protected override void Generate(OutputRecord record) {
    TextField(0, (0), 272, (1),(string)((object[])record.Data)[0]);
    
  }
  public override void Read() {
    parent.tableROB_Ed_AK.LINIA.Linia_wydruku=Language.ValStr(TextRead(0, (0), 272, (1)), parent.tableROB_Ed_AK.LINIA.FormatLinia_wydruku);
  }

}
}
