/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate
 * writes nine strings from the record's object array at set columns. Read takes text from the same
 * column ranges and stores it in the parent's tableINFO_roczne fields. Most values are converted
 * with Language.ValStr using each field's format.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_1_76
{
// ------------- REPORT Import_INFO_roczne_Import_INFO_roczne -------------
public class Report_Import_INFO_roczne_Import_INFO_roczne : TextOutputForm {
  Import_INFO_roczne parent;
  /// <summary>
  /// This constructor leaves parent null, and Read dereferences parent.
  /// </summary>
  public Report_Import_INFO_roczne_Import_INFO_roczne(): base() {}
  public Report_Import_INFO_roczne_Import_INFO_roczne(Import_INFO_roczne parent): base() {
    this.parent = parent;
  }
  /// <summary>
  /// The line is 347 columns wide, one row high: the last field starts at column 346 and is 1 wide,
  /// so it ends at 347.
  /// </summary>
  protected override int[] GetSize() { return new int[] { 347, 1 }; }

  protected override void Generate(OutputRecord record) {
    // Each field is followed by one blank column, e.g. 0 plus width 10 leaves column 10 blank, and
    // the next field starts at 11.
    base.TextField(  0, 0, 10, 1, (string)((object[])record.Data)[0] );
    base.TextField( 11, 0, 10, 1, (string)((object[])record.Data)[1] );
    base.TextField( 22, 0,  8, 1, (string)((object[])record.Data)[2] );
    base.TextField( 31, 0, 10, 1, (string)((object[])record.Data)[3] );
    base.TextField( 42, 0, 20, 1, (string)((object[])record.Data)[4] );
    base.TextField( 63, 0, 20, 1, (string)((object[])record.Data)[5] );
    base.TextField( 84, 0,130, 1, (string)((object[])record.Data)[6] );
    base.TextField(215, 0,130, 1, (string)((object[])record.Data)[7] );
    base.TextField(346, 0,  1, 1, (string)((object[])record.Data)[8] );
  }
  public override void Read() {
    parent.tableINFO_roczne.Typ_operacji = Language.ValStr(base.TextRead(  0, 0, 10, 1), parent.tableINFO_roczne.FormatTyp_operacji);
    // The date and time strings are stored as read, with no ValStr conversion.
    parent.tableINFO_roczne.Data_String = base.TextRead( 11, 0, 10, 1);
    parent.tableINFO_roczne.Czas_String = base.TextRead( 22, 0,  8, 1);
    parent.tableINFO_roczne.Operator.Operator = Language.ValStr(base.TextRead( 31, 0, 10, 1), parent.tableINFO_roczne.Operator.FormatOperator);
    parent.tableINFO_roczne.Klucz_1 = Language.ValStr(base.TextRead( 42, 0, 20, 1), parent.tableINFO_roczne.FormatKlucz_1);
    parent.tableINFO_roczne.Klucz_2 = Language.ValStr(base.TextRead( 63, 0, 20, 1), parent.tableINFO_roczne.FormatKlucz_2);
    parent.tableINFO_roczne.Stare_INFO = Language.ValStr(base.TextRead( 84, 0,130, 1), parent.tableINFO_roczne.FormatStare_INFO);
    parent.tableINFO_roczne.Nowe_INFO = Language.ValStr(base.TextRead(215, 0,130, 1), parent.tableINFO_roczne.FormatNowe_INFO);
    parent.tableINFO_roczne.Akcja = Language.ValStr(base.TextRead(346, 0,  1, 1), parent.tableINFO_roczne.FormatAkcja);
  }
}
}
