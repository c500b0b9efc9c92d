/*
 * Formats one record as a single 53-column text row of six fixed-width fields, and reads such a
 * row back into the parent's tableStruktura. Generate and Read use the same column positions, so
 * changing one requires changing the other.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_1_76;
namespace ZENRIVAN.iImport_1_76 {
public class Report_Import_Struktura_Import_Struktura : TextOutputForm {

    /// <summary>
    /// Read writes into this object's tableStruktura, so Read needs the constructor that sets it.
    /// </summary>
    private Import_Struktura parent;

    public Report_Import_Struktura_Import_Struktura () {}

    public Report_Import_Struktura_Import_Struktura (Import_Struktura parent) {
        this.parent = parent;
    }

    protected override int[] GetSize () {
        // The width of 53 is where the last field ends: it starts at column 43 and is 10 wide.
        // Fields are separated by one-column gaps.
        return new int[] {53, 1};
    }

    protected override void Generate (OutputRecord record) {
        // The casts need Data to be an object array holding at least six strings.
        object[] data = (object[]) record.Data;
        TextField(0, 0, 10, 1, (string) data[0]);
        TextField(11, 0, 5, 1, (string) data[1], HorizontalAlign.Right);
        TextField(17, 0, 5, 1, (string) data[2], HorizontalAlign.Right);
        TextField(23, 0, 10, 1, (string) data[3]);
        TextField(34, 0, 8, 1, (string) data[4]);
        TextField(43, 0, 10, 1, (string) data[5]);
    }// void Generate (OutputRecord record)

    public override void Read () {
        // Only Program and Operator are converted with their formats; the other fields are stored
        // as raw strings.
        parent.tableStruktura.Program = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableStruktura.FormatProgram);
        parent.tableStruktura.Wersja_Baz_String = TextRead(11, 0, 5, 1);
        parent.tableStruktura.Wersja_Programu_String = TextRead(17, 0, 5, 1);
        parent.tableStruktura.Data_zmiany_String = TextRead(23, 0, 10, 1);
        parent.tableStruktura.Czas_String = TextRead(34, 0, 8, 1);
        parent.tableStruktura.Operator = Language.ValStr(TextRead(43, 0, 10, 1), parent.tableStruktura.FormatOperator);
    }// void Read ()
}// class Report_Import_Struktura_Import_Struktura

}// namespace ZENRIVAN.iImport_1_76
