/*
 * Lays out one fixed-column, single-line text record for the TAB_OsobyUprawnione export and parses
 * such a line back into fields. Generate places the 41 string values of record.Data at fixed
 * column offsets. Read takes text from the same offsets and widths and stores it in the parent's
 * tableTAB_OsobyUprawnione. Both methods share one column map, so any change to an offset or width
 * has to be made in both.
 */
using KMPRuntime.Report;
using ZENRIVAN.iExport_251_286;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime;
using ZENRIVAN.Model;

namespace ZENRIVAN.iExport_251_286 {
/// <summary>
/// Reads its values from record.Data when writing, and writes into the owning
/// Export_TAB_OsobyUprawnione's table, held in parent, when reading.
/// </summary>
public class Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione : TextOutputForm {
/// <summary>
/// Set only by the one-argument constructor. Read dereferences it, so Read needs a form built with
/// that constructor.
/// </summary>
private Export_TAB_OsobyUprawnione parent;

public Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione() {
} //// ctor
public Report_Export_TAB_OsobyUprawnione_Export_TAB_OsobyUprawnione(Export_TAB_OsobyUprawnione parent) {
  this.parent = parent;
}

/// <summary>
/// Width 506 and height 1: the last field starts at column 456 and is 50 wide, and 456 + 50 = 506.
/// </summary>
protected override int[] GetSize() { return new int[] { 506, 1 }; }

/// <summary>
/// record.Data must be an object[] holding at least 41 strings, and index i goes to the i-th field
/// from left to right. Each field starts one column after the previous field ends. For example,
/// field 0 covers columns 0 to 3, column 4 is a gap, and field 1 starts at 5.
/// </summary>
protected override void Generate(OutputRecord record) {
  
    TextField( 0, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
    // Index 1 is passed through Strings.RightSubstring with length 7, the same value as the field
    // width.
    TextField( 5, 0, 7, 1, Strings.RightSubstring((string)((object[])record.Data)[1], 7), HorizontalAlign.Center);
    TextField( 13, 0, 60, 1, (string)((object[])record.Data)[2]);
    TextField( 74, 0, 1, 1, (string)((object[])record.Data)[3]);
    // Only indices 0, 1, 4 to 7 and 33 to 37 are centred; the other fields use TextField's default
    // alignment.
    TextField( 76, 0, 10, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
    TextField( 87, 0, 16, 1, (string)((object[])record.Data)[5], HorizontalAlign.Center);
    TextField( 104, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Center);
    TextField( 121, 0, 16, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
    TextField( 138, 0, 10, 1, (string)((object[])record.Data)[8]);
    TextField( 149, 0, 10, 1, (string)((object[])record.Data)[9]);
    TextField( 160, 0, 1, 1, (string)((object[])record.Data)[10]);
    TextField( 162, 0, 1, 1, (string)((object[])record.Data)[11]);
    TextField( 164, 0, 1, 1, (string)((object[])record.Data)[12]);
    TextField( 166, 0, 1, 1, (string)((object[])record.Data)[13]);
    TextField( 168, 0, 1, 1, (string)((object[])record.Data)[14]);
    TextField( 170, 0, 5, 1, (string)((object[])record.Data)[15]);
    TextField( 176, 0, 5, 1, (string)((object[])record.Data)[16]);
    TextField( 182, 0, 5, 1, (string)((object[])record.Data)[17]);
    TextField( 188, 0, 5, 1, (string)((object[])record.Data)[18]);
    TextField( 194, 0, 5, 1, (string)((object[])record.Data)[19]);
    TextField( 200, 0, 7, 1, (string)((object[])record.Data)[20]);
    TextField( 208, 0, 7, 1, (string)((object[])record.Data)[21]);
    TextField( 216, 0, 7, 1, (string)((object[])record.Data)[22]);
    TextField( 224, 0, 5, 1, (string)((object[])record.Data)[23]);
    TextField( 230, 0, 5, 1, (string)((object[])record.Data)[24]);
    TextField( 236, 0, 5, 1, (string)((object[])record.Data)[25]);
    TextField( 242, 0, 5, 1, (string)((object[])record.Data)[26]);
    TextField( 248, 0, 5, 1, (string)((object[])record.Data)[27]);
    TextField( 254, 0, 10, 1, (string)((object[])record.Data)[28]);
    TextField( 265, 0, 10, 1, (string)((object[])record.Data)[29]);
    TextField( 276, 0, 10, 1, (string)((object[])record.Data)[30]);
    TextField( 287, 0, 10, 1, (string)((object[])record.Data)[31]);
    TextField( 298, 0, 10, 1, (string)((object[])record.Data)[32]);
    TextField( 309, 0, 16, 1, (string)((object[])record.Data)[33], HorizontalAlign.Center);
    TextField( 326, 0, 16, 1, (string)((object[])record.Data)[34], HorizontalAlign.Center);
    TextField( 343, 0, 16, 1, (string)((object[])record.Data)[35], HorizontalAlign.Center);
    TextField( 360, 0, 16, 1, (string)((object[])record.Data)[36], HorizontalAlign.Center);
    TextField( 377, 0, 16, 1, (string)((object[])record.Data)[37], HorizontalAlign.Center);
    TextField( 394, 0, 30, 1, (string)((object[])record.Data)[38]);
    TextField( 425, 0, 30, 1, (string)((object[])record.Data)[39]);
    TextField( 456, 0, 50, 1, (string)((object[])record.Data)[40]);

} //// Generate

/// <summary>
/// Mirror of Generate that reads each field at the same column and width. Text bound for properties
/// ending in _String is assigned raw, while every other field is converted by Language.ValStr using
/// the format the table holds for that column.
/// </summary>
public override void Read() {
    
    parent.tableTAB_OsobyUprawnione.Rok_String = TextRead( 0, 0, 4, 1);
    parent.tableTAB_OsobyUprawnione.NrEwid_String = TextRead( 5, 0, 7, 1);
    parent.tableTAB_OsobyUprawnione.Nazwisko_Imie = Language.ValStr(TextRead( 13, 0, 60, 1), parent.tableTAB_OsobyUprawnione.FormatNazwisko_Imie); 
    parent.tableTAB_OsobyUprawnione.EmerytRencista = Language.ValStr(TextRead( 74, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatEmerytRencista); 
    parent.tableTAB_OsobyUprawnione.Kategoria_String = TextRead( 76, 0, 10, 1);
    parent.tableTAB_OsobyUprawnione.LimitIKS_ROK_String = TextRead( 87, 0, 16, 1);
    parent.tableTAB_OsobyUprawnione.LimitIKS_BO_String = TextRead( 104, 0, 16, 1);
    parent.tableTAB_OsobyUprawnione.LimitIKS_SUMA_String = TextRead( 121, 0, 16, 1);
    parent.tableTAB_OsobyUprawnione.DataUprOd = Language.ValStr(TextRead( 138, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatDataUprOd); 
    parent.tableTAB_OsobyUprawnione.DataUprDo = Language.ValStr(TextRead( 149, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatDataUprDo); 
    parent.tableTAB_OsobyUprawnione.A1 = Language.ValStr(TextRead( 160, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA1); 
    parent.tableTAB_OsobyUprawnione.A2 = Language.ValStr(TextRead( 162, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA2); 
    parent.tableTAB_OsobyUprawnione.A3 = Language.ValStr(TextRead( 164, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA3); 
    parent.tableTAB_OsobyUprawnione.A4 = Language.ValStr(TextRead( 166, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA4); 
    parent.tableTAB_OsobyUprawnione.A5 = Language.ValStr(TextRead( 168, 0, 1, 1), parent.tableTAB_OsobyUprawnione.FormatA5); 
    parent.tableTAB_OsobyUprawnione.A5_1 = Language.ValStr(TextRead( 170, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_1); 
    parent.tableTAB_OsobyUprawnione.A5_2 = Language.ValStr(TextRead( 176, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_2); 
    parent.tableTAB_OsobyUprawnione.A5_3 = Language.ValStr(TextRead( 182, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_3); 
    parent.tableTAB_OsobyUprawnione.A5_4 = Language.ValStr(TextRead( 188, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_4); 
    parent.tableTAB_OsobyUprawnione.A5_5 = Language.ValStr(TextRead( 194, 0, 5, 1), parent.tableTAB_OsobyUprawnione.FormatA5_5); 
    parent.tableTAB_OsobyUprawnione.K1 = Language.ValStr(TextRead( 200, 0, 7, 1), parent.tableTAB_OsobyUprawnione.FormatK1); 
    parent.tableTAB_OsobyUprawnione.K2 = Language.ValStr(TextRead( 208, 0, 7, 1), parent.tableTAB_OsobyUprawnione.FormatK2); 
    parent.tableTAB_OsobyUprawnione.K3 = Language.ValStr(TextRead( 216, 0, 7, 1), parent.tableTAB_OsobyUprawnione.FormatK3); 
    // From here the property names leave the A, D and N pattern, but the offsets still follow
    // Generate's indices 23 to 37 in order.
    parent.tableTAB_OsobyUprawnione.CzyProcPodatkuStaly_String = TextRead( 224, 0, 5, 1);
    parent.tableTAB_OsobyUprawnione.L2_String = TextRead( 230, 0, 5, 1);
    parent.tableTAB_OsobyUprawnione.L3_String = TextRead( 236, 0, 5, 1);
    parent.tableTAB_OsobyUprawnione.L4_String = TextRead( 242, 0, 5, 1);
    parent.tableTAB_OsobyUprawnione.L5_String = TextRead( 248, 0, 5, 1);
    parent.tableTAB_OsobyUprawnione.DataWazProcPodStaly = Language.ValStr(TextRead( 254, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatDataWazProcPodStaly); 
    parent.tableTAB_OsobyUprawnione.D2 = Language.ValStr(TextRead( 265, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD2); 
    parent.tableTAB_OsobyUprawnione.D3 = Language.ValStr(TextRead( 276, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD3); 
    parent.tableTAB_OsobyUprawnione.D4 = Language.ValStr(TextRead( 287, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD4); 
    parent.tableTAB_OsobyUprawnione.D5 = Language.ValStr(TextRead( 298, 0, 10, 1), parent.tableTAB_OsobyUprawnione.FormatD5); 
    parent.tableTAB_OsobyUprawnione.KwotaWolna_BO_String = TextRead( 309, 0, 16, 1);
    parent.tableTAB_OsobyUprawnione.ProcPodatkuStaly_String = TextRead( 326, 0, 16, 1);
    parent.tableTAB_OsobyUprawnione.N3_String = TextRead( 343, 0, 16, 1);
    parent.tableTAB_OsobyUprawnione.N4_String = TextRead( 360, 0, 16, 1);
    parent.tableTAB_OsobyUprawnione.N5_String = TextRead( 377, 0, 16, 1);
    // The last three fields are converted with ValStr, and the final one ends at column 506,
    // matching GetSize.
    parent.tableTAB_OsobyUprawnione.A30_1 = Language.ValStr(TextRead( 394, 0, 30, 1), parent.tableTAB_OsobyUprawnione.FormatA30_1); 
    parent.tableTAB_OsobyUprawnione.A30_2 = Language.ValStr(TextRead( 425, 0, 30, 1), parent.tableTAB_OsobyUprawnione.FormatA30_2); 
    parent.tableTAB_OsobyUprawnione.A50 = Language.ValStr(TextRead( 456, 0, 50, 1), parent.tableTAB_OsobyUprawnione.FormatA50); 

} //// Read

} //// Class

} //// Namespace
