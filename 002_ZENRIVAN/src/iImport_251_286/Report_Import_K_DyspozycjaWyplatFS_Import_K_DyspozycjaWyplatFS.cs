/*
 * Maps one record of 58 values to and from a single fixed-width text line that is 643 columns
 * wide. Generate takes an object array from the output record and writes each string element into
 * its own column range. Read takes the text from those same ranges and stores it in the parent's
 * tableK_DyspozycjaWyplatFS. Each field starts at the previous start plus the previous width plus
 * one, which leaves one blank column between fields. Generate's array indexes and Read's
 * assignments follow the same column sequence, so a change to one layout must be made in the
 * other.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace ZENRIVAN.iImport_251_286{
public class Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS : TextOutputForm {
//Import_K_DyspozycjaWyplatFS/Import_K_DyspozycjaWyplatFS
private Import_K_DyspozycjaWyplatFS parent;
/// <summary>
/// This constructor leaves parent null, but Read reaches the table through parent, so reading needs
/// an instance built with the other constructor.
/// </summary>
public Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS(): base(){}
/// <summary>
/// Read stores every value it takes from the line in this parent's tableK_DyspozycjaWyplatFS.
/// </summary>
public Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS(Import_K_DyspozycjaWyplatFS parent): base(){
this.parent=parent;
}
/// <summary>
/// The form is 643 columns by 1 row. The last field starts at column 633 and is 10 wide, so it
/// covers columns 633 to 642, which is the final column.
/// </summary>
protected override int[] GetSize(){
return new int[]{643,1};
}
/// <summary>
/// record.Data is cast to object[] and each element to string. An element of another type throws
/// InvalidCastException, and an array shorter than 58 throws IndexOutOfRangeException at the first
/// missing index.
/// </summary>
protected override void Generate(OutputRecord record){
// Arguments are column, row, width and height, then the value and an optional alignment, and row
// is 0 throughout. For example, index 0 spans columns 0 to 9, column 10 stays blank, and index 1
// starts at 11.
TextField(0,0,10,1,(string)((object[]) record.Data)[0],HorizontalAlign.Center);
TextField(11,0,4,1,(string)((object[]) record.Data)[1],HorizontalAlign.Center);
TextField(16,0,10,1,(string)((object[]) record.Data)[2],HorizontalAlign.Center);
TextField(27,0,2,1,(string)((object[]) record.Data)[3]);
// Index 4 goes through Strings.RightSubstring with length 7, matching the 7-column field width.
// Read puts this field's text into NrEwid_String with no such step.
TextField(30,0,7,1,Strings.RightSubstring((string)((object[]) record.Data)[4],7),HorizontalAlign.Center);
TextField(38,0,15,1,(string)((object[]) record.Data)[5]);
TextField(54,0,7,1,(string)((object[]) record.Data)[6]);
TextField(62,0,7,1,(string)((object[]) record.Data)[7],HorizontalAlign.Center);
TextField(70,0,8,1,(string)((object[]) record.Data)[8]);
TextField(79,0,16,1,(string)((object[]) record.Data)[9],HorizontalAlign.Center);
TextField(96,0,8,1,(string)((object[]) record.Data)[10]);
TextField(105,0,16,1,(string)((object[]) record.Data)[11],HorizontalAlign.Center);
TextField(122,0,8,1,(string)((object[]) record.Data)[12]);
TextField(131,0,16,1,(string)((object[]) record.Data)[13],HorizontalAlign.Center);
TextField(148,0,8,1,(string)((object[]) record.Data)[14]);
TextField(157,0,16,1,(string)((object[]) record.Data)[15],HorizontalAlign.Center);
TextField(174,0,8,1,(string)((object[]) record.Data)[16]);
TextField(183,0,16,1,(string)((object[]) record.Data)[17],HorizontalAlign.Center);
TextField(200,0,8,1,(string)((object[]) record.Data)[18]);
TextField(209,0,10,1,(string)((object[]) record.Data)[19],HorizontalAlign.Center);
TextField(220,0,10,1,(string)((object[]) record.Data)[20],HorizontalAlign.Center);
TextField(231,0,10,1,(string)((object[]) record.Data)[21],HorizontalAlign.Center);
TextField(242,0,10,1,(string)((object[]) record.Data)[22],HorizontalAlign.Center);
TextField(253,0,10,1,(string)((object[]) record.Data)[23]);
TextField(264,0,10,1,(string)((object[]) record.Data)[24]);
// Indexes 25 to 29 are one column wide, so their starts step by 2, from 275 to 283.
TextField(275,0,1,1,(string)((object[]) record.Data)[25]);
TextField(277,0,1,1,(string)((object[]) record.Data)[26]);
TextField(279,0,1,1,(string)((object[]) record.Data)[27]);
TextField(281,0,1,1,(string)((object[]) record.Data)[28]);
TextField(283,0,1,1,(string)((object[]) record.Data)[29]);
// Indexes 30 to 34 are five columns wide and step by 6, from 285 to 309. Indexes 35 to 37 then
// take three seven-column fields at 315, 323 and 331.
TextField(285,0,5,1,(string)((object[]) record.Data)[30]);
TextField(291,0,5,1,(string)((object[]) record.Data)[31]);
TextField(297,0,5,1,(string)((object[]) record.Data)[32]);
TextField(303,0,5,1,(string)((object[]) record.Data)[33]);
TextField(309,0,5,1,(string)((object[]) record.Data)[34]);
TextField(315,0,7,1,(string)((object[]) record.Data)[35]);
TextField(323,0,7,1,(string)((object[]) record.Data)[36]);
TextField(331,0,7,1,(string)((object[]) record.Data)[37]);
TextField(339,0,5,1,(string)((object[]) record.Data)[38]);
TextField(345,0,5,1,(string)((object[]) record.Data)[39]);
TextField(351,0,5,1,(string)((object[]) record.Data)[40]);
TextField(357,0,5,1,(string)((object[]) record.Data)[41]);
TextField(363,0,5,1,(string)((object[]) record.Data)[42]);
// Indexes 43 to 47 are ten columns wide and step by 11, from 369 to 413.
TextField(369,0,10,1,(string)((object[]) record.Data)[43]);
TextField(380,0,10,1,(string)((object[]) record.Data)[44]);
TextField(391,0,10,1,(string)((object[]) record.Data)[45]);
TextField(402,0,10,1,(string)((object[]) record.Data)[46]);
TextField(413,0,10,1,(string)((object[]) record.Data)[47]);
// Indexes 48 to 52 are sixteen columns wide, centred, and step by 17, from 424 to 492.
TextField(424,0,16,1,(string)((object[]) record.Data)[48],HorizontalAlign.Center);
TextField(441,0,16,1,(string)((object[]) record.Data)[49],HorizontalAlign.Center);
TextField(458,0,16,1,(string)((object[]) record.Data)[50],HorizontalAlign.Center);
TextField(475,0,16,1,(string)((object[]) record.Data)[51],HorizontalAlign.Center);
TextField(492,0,16,1,(string)((object[]) record.Data)[52],HorizontalAlign.Center);
// The 30, 30 and 50 column fields run from 509 to 620. The two ten-column fields at 622 and 633
// then close the line.
TextField(509,0,30,1,(string)((object[]) record.Data)[53]);
TextField(540,0,30,1,(string)((object[]) record.Data)[54]);
TextField(571,0,50,1,(string)((object[]) record.Data)[55]);
TextField(622,0,10,1,(string)((object[]) record.Data)[56]);
TextField(633,0,10,1,(string)((object[]) record.Data)[57]);
}
/// <summary>
/// Read works through the 58 ranges in the same column order as Generate and overwrites one table
/// property per range. Nothing is returned.
/// </summary>
public override void Read(){
// Each property ending in _String receives the field text exactly as TextRead returns it.
parent.tableK_DyspozycjaWyplatFS.LpZapisu_String=TextRead(0,0,10,1);
parent.tableK_DyspozycjaWyplatFS.Rok_String=TextRead(11,0,4,1);
parent.tableK_DyspozycjaWyplatFS.NrDyspozycji_String=TextRead(16,0,10,1);
// The other properties get the text through Language.ValStr, which takes the table's matching
// Format property, here FormatZrodloDanychGrupa for the two-column field at 27.
parent.tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa=Language.ValStr(TextRead(27,0,2,1),parent.tableK_DyspozycjaWyplatFS.FormatZrodloDanychGrupa);
parent.tableK_DyspozycjaWyplatFS.NrEwid_String=TextRead(30,0,7,1);
parent.tableK_DyspozycjaWyplatFS.NrWniosku=Language.ValStr(TextRead(38,0,15,1),parent.tableK_DyspozycjaWyplatFS.FormatNrWniosku);
parent.tableK_DyspozycjaWyplatFS.KodSwiadczenia=Language.ValStr(TextRead(54,0,7,1),parent.tableK_DyspozycjaWyplatFS.FormatKodSwiadczenia);
parent.tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku_String=TextRead(62,0,7,1);
parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku=Language.ValStr(TextRead(70,0,8,1),parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_ProcPodatku);
// Amount fields (16 columns) and their paired eight-column fields alternate. The first goes into a
// _String property, and the second is converted with its Format property.
parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku_String=TextRead(79,0,16,1);
parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku=Language.ValStr(TextRead(96,0,8,1),parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_BezPodatku);
parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod_String=TextRead(105,0,16,1);
parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku=Language.ValStr(TextRead(122,0,8,1),parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_DoPodatku);
parent.tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku_String=TextRead(131,0,16,1);
parent.tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek=Language.ValStr(TextRead(148,0,8,1),parent.tableK_DyspozycjaWyplatFS.FormatZD1_Skl_Podatek);
parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika_String=TextRead(157,0,16,1);
parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika=Language.ValStr(TextRead(174,0,8,1),parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaPracownika);
parent.tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu_String=TextRead(183,0,16,1);
parent.tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu=Language.ValStr(TextRead(200,0,8,1),parent.tableK_DyspozycjaWyplatFS.FormatZD2_Skl_KwotaZwrotu);
// The four ten-column fields from 209 to 242 are all stored as raw text.
parent.tableK_DyspozycjaWyplatFS.ZD2_LpRaty_String=TextRead(209,0,10,1);
parent.tableK_DyspozycjaWyplatFS.RokObrach_String=TextRead(220,0,10,1);
parent.tableK_DyspozycjaWyplatFS.MiesiacObrach_String=TextRead(231,0,10,1);
parent.tableK_DyspozycjaWyplatFS.NrListy_String=TextRead(242,0,10,1);
parent.tableK_DyspozycjaWyplatFS.DataPrzychodu=Language.ValStr(TextRead(253,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatDataPrzychodu);
parent.tableK_DyspozycjaWyplatFS.Operator=Language.ValStr(TextRead(264,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatOperator);
// A1 to A5 each come from a single column and are converted with their own Format property.
parent.tableK_DyspozycjaWyplatFS.A1=Language.ValStr(TextRead(275,0,1,1),parent.tableK_DyspozycjaWyplatFS.FormatA1);
parent.tableK_DyspozycjaWyplatFS.A2=Language.ValStr(TextRead(277,0,1,1),parent.tableK_DyspozycjaWyplatFS.FormatA2);
parent.tableK_DyspozycjaWyplatFS.A3=Language.ValStr(TextRead(279,0,1,1),parent.tableK_DyspozycjaWyplatFS.FormatA3);
parent.tableK_DyspozycjaWyplatFS.A4=Language.ValStr(TextRead(281,0,1,1),parent.tableK_DyspozycjaWyplatFS.FormatA4);
parent.tableK_DyspozycjaWyplatFS.A5=Language.ValStr(TextRead(283,0,1,1),parent.tableK_DyspozycjaWyplatFS.FormatA5);
parent.tableK_DyspozycjaWyplatFS.A5_1=Language.ValStr(TextRead(285,0,5,1),parent.tableK_DyspozycjaWyplatFS.FormatA5_1);
parent.tableK_DyspozycjaWyplatFS.A5_2=Language.ValStr(TextRead(291,0,5,1),parent.tableK_DyspozycjaWyplatFS.FormatA5_2);
parent.tableK_DyspozycjaWyplatFS.A5_3=Language.ValStr(TextRead(297,0,5,1),parent.tableK_DyspozycjaWyplatFS.FormatA5_3);
parent.tableK_DyspozycjaWyplatFS.A5_4=Language.ValStr(TextRead(303,0,5,1),parent.tableK_DyspozycjaWyplatFS.FormatA5_4);
parent.tableK_DyspozycjaWyplatFS.A5_5=Language.ValStr(TextRead(309,0,5,1),parent.tableK_DyspozycjaWyplatFS.FormatA5_5);
parent.tableK_DyspozycjaWyplatFS.K1=Language.ValStr(TextRead(315,0,7,1),parent.tableK_DyspozycjaWyplatFS.FormatK1);
parent.tableK_DyspozycjaWyplatFS.K2=Language.ValStr(TextRead(323,0,7,1),parent.tableK_DyspozycjaWyplatFS.FormatK2);
parent.tableK_DyspozycjaWyplatFS.K3=Language.ValStr(TextRead(331,0,7,1),parent.tableK_DyspozycjaWyplatFS.FormatK3);
// L1 to L5 use five-column fields like A5_1 to A5_5, but they are stored as raw text instead of
// being converted.
parent.tableK_DyspozycjaWyplatFS.L1_String=TextRead(339,0,5,1);
parent.tableK_DyspozycjaWyplatFS.L2_String=TextRead(345,0,5,1);
parent.tableK_DyspozycjaWyplatFS.L3_String=TextRead(351,0,5,1);
parent.tableK_DyspozycjaWyplatFS.L4_String=TextRead(357,0,5,1);
parent.tableK_DyspozycjaWyplatFS.L5_String=TextRead(363,0,5,1);
parent.tableK_DyspozycjaWyplatFS.D1=Language.ValStr(TextRead(369,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatD1);
parent.tableK_DyspozycjaWyplatFS.D2=Language.ValStr(TextRead(380,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatD2);
parent.tableK_DyspozycjaWyplatFS.D3=Language.ValStr(TextRead(391,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatD3);
parent.tableK_DyspozycjaWyplatFS.D4=Language.ValStr(TextRead(402,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatD4);
parent.tableK_DyspozycjaWyplatFS.D5=Language.ValStr(TextRead(413,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatD5);
// N1 to N5 read the centred sixteen-column fields and keep them as raw strings.
parent.tableK_DyspozycjaWyplatFS.N1_String=TextRead(424,0,16,1);
parent.tableK_DyspozycjaWyplatFS.N2_String=TextRead(441,0,16,1);
parent.tableK_DyspozycjaWyplatFS.N3_String=TextRead(458,0,16,1);
parent.tableK_DyspozycjaWyplatFS.N4_String=TextRead(475,0,16,1);
parent.tableK_DyspozycjaWyplatFS.N5_String=TextRead(492,0,16,1);
parent.tableK_DyspozycjaWyplatFS.A30_1=Language.ValStr(TextRead(509,0,30,1),parent.tableK_DyspozycjaWyplatFS.FormatA30_1);
parent.tableK_DyspozycjaWyplatFS.A30_2=Language.ValStr(TextRead(540,0,30,1),parent.tableK_DyspozycjaWyplatFS.FormatA30_2);
parent.tableK_DyspozycjaWyplatFS.A50=Language.ValStr(TextRead(571,0,50,1),parent.tableK_DyspozycjaWyplatFS.FormatA50);
parent.tableK_DyspozycjaWyplatFS.Oper=Language.ValStr(TextRead(622,0,10,1),parent.tableK_DyspozycjaWyplatFS.FormatOper);
// The last field, columns 633 to 642, fills DataCzas_String and ends the line.
parent.tableK_DyspozycjaWyplatFS.DataCzas_String=TextRead(633,0,10,1);
}
}
}
