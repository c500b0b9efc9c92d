/*
 * Maps one 39-by-1 text line to four fields of the parent's INFO_Parametry table. Generate writes
 * the first four strings of a record's object array into fixed column ranges, and Read parses the
 * same ranges back into the parent's table. Read needs the parent from the second constructor; the
 * parameterless one leaves it null.
 */
using System.Data.Common;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.iExport_1_76 {
public class Report_Export_INFO_Parametry_Export_INFO_Parametry : KMPRuntime.Report.TextOutputForm
{
    // REPORT Export_INFO_Parametry.Export_INFO_Parametry
    private Export_INFO_Parametry parent;

    public Report_Export_INFO_Parametry_Export_INFO_Parametry ( ) {
    }

    public Report_Export_INFO_Parametry_Export_INFO_Parametry(Export_INFO_Parametry parent) {
          this.parent=parent;
    }

    /// <summary>
    /// The width 39 is where the last field ends: it starts at column 33 and is 6 wide.
    /// </summary>
    protected override int[] GetSize( ) {
        return new int[] {39,1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
        // Fields use columns 0–9, 11–20, 22–31 and 33–38, with one-column gaps between them.
        this.TextField(0, 0, 10, 1, (string) ((object[]) (record.Data))[0]);
        this.TextField(11, 0, 10, 1, (string) ((object[]) (record.Data))[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        this.TextField(22, 0, 10, 1, (string) ((object[]) (record.Data))[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
        this.TextField(33, 0, 6, 1, (string) ((object[]) (record.Data))[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Center);
    }

    public override void Read () {
        // Only this field is converted with Language.ValStr and the table's format; the other
        // three are stored as raw text.
        parent.tableINFO_Parametry.Typ_operacji = Language.ValStr(this.TextRead(0, 0, 10, 1), parent.tableINFO_Parametry.FormatTyp_operacji);
        parent.tableINFO_Parametry.Licznik_rekordow_String = this.TextRead(11, 0, 10, 1);
        parent.tableINFO_Parametry.Max_il_rekordow_String = this.TextRead(22, 0, 10, 1);
        parent.tableINFO_Parametry.Po_uplywie_dni_String = this.TextRead(33, 0, 6, 1);
    }

}
}
