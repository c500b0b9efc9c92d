/*
 * Writes, and reads back, one fixed-width line of seven fields for the Def_gl_DRUK import.
 * Generate fills the columns from the record's string array, and Read parses the same columns into
 * parent.tableDef_gl_DRUK.
 */
using KMPRuntime.Report;
using KMPRuntime;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_1_76 {
public class Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK : TextOutputForm {
private Import_Def_gl_DRUK parent;
public Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK() {
}
public Report_Import_Def_gl_DRUK_Import_Def_gl_DRUK(Import_Def_gl_DRUK parent) {
this.parent = parent;
}
protected override int[] GetSize() {
// 587 is where the last field ends: it starts at 567 and is 20 wide.
return new int[] {587,1};
}
protected override void Generate(OutputRecord record) {
TextField(0,0,10,1,(string)((object[])record.Data)[0]);
TextField(11,0,10,1,(string)((object[])record.Data)[1]);
TextField(22,0,11,1,(string)((object[])record.Data)[2]);
// The numeric Lp column is right-aligned, and Read sets it back through Lp_String rather than
// ValStr.
TextField(34,0,10,1,(string)((object[])record.Data)[3],HorizontalAlign.Right);
TextField(45,0,500,1,(string)((object[])record.Data)[4]);
TextField(546,0,20,1,(string)((object[])record.Data)[5]);
TextField(567,0,20,1,(string)((object[])record.Data)[6]);
}
/// <summary>
/// Needs the parent constructor. Positions must match Generate; for example, the 500-wide
/// definition line spans columns 45 to 544.
/// </summary>
public override void Read() {
parent.tableDef_gl_DRUK.Program= Language.ValStr(TextRead(0,0,10,1),parent.tableDef_gl_DRUK.FormatProgram);
parent.tableDef_gl_DRUK.Typ= Language.ValStr(TextRead(11,0,10,1),parent.tableDef_gl_DRUK.FormatTyp);
parent.tableDef_gl_DRUK.Symbol= Language.ValStr(TextRead(22,0,11,1),parent.tableDef_gl_DRUK.FormatSymbol);
parent.tableDef_gl_DRUK.Lp_String= (TextRead(34,0,10,1));
parent.tableDef_gl_DRUK.Linia_DEFINICJA_= Language.ValStr(TextRead(45,0,500,1),parent.tableDef_gl_DRUK.FormatLinia_DEFINICJA_);
parent.tableDef_gl_DRUK.Warunek= Language.ValStr(TextRead(546,0,20,1),parent.tableDef_gl_DRUK.FormatWarunek);
parent.tableDef_gl_DRUK.Alpha_7= Language.ValStr(TextRead(567,0,20,1),parent.tableDef_gl_DRUK.FormatAlpha_7);
}
}
}
