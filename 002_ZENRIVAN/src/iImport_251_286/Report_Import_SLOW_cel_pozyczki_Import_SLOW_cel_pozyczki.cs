/*
 * Converts one fixed-width text line, 278 columns wide, to and from a loan-purpose dictionary
 * record held by the parent import. Generate lays out eighteen string values from a record's
 * object array in set column ranges, and Read takes the same ranges back into the parent's table.
 * Both methods must keep identical offsets and widths, or imported values shift into the wrong
 * fields.
 */
using System;
using System.Resources;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iImport_251_286 {
public class Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki : TextOutputForm {

/// <summary>
/// Read writes into this object's tableSLOW_cel_pozyczki, so it must be set through the second
/// constructor before Read runs.
/// </summary>
Import_SLOW_cel_pozyczki parent;

public Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki()
{
}

public Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki(Import_SLOW_cel_pozyczki parent)
{
	this.parent=parent;
}

/// <summary>
/// One line of 278 columns: the last field starts at column 268 with width 10, so it ends exactly
/// at 278.
/// </summary>
protected override int[] GetSize() {return new int[] {278,1};}

/// <summary>
/// record.Data must be an object array of at least eighteen strings in this order. Fields are
/// separated by a one-column gap: the first covers columns 0–6 (width 7) and the next starts at 8.
/// Count and amount fields are right-aligned.
/// </summary>
protected override void Generate(OutputRecord record)
{
  TextField(0,0,7,1,(string)((Object[])record.Data)[0]); // K_Kod_ze_slownika
  TextField(8,0,50,1,(string)((Object[])record.Data)[1]); // Nazwa
  TextField(59,0,5,1,(string)((Object[])record.Data)[2]); // WymogSplatyInnych
  TextField(65,0,6,1,(string)((Object[])record.Data)[3],HorizontalAlign.Right); // IloscWOkresieZatrudn
  TextField(72,0,6,1,(string)((Object[])record.Data)[4],HorizontalAlign.Right); // CoIleLat
  TextField(79,0,6,1,(string)((Object[])record.Data)[5],HorizontalAlign.Right); // MaxLataSplaty
  TextField(86,0,6,1,(string)((Object[])record.Data)[6],HorizontalAlign.Right); // IleMcyKarencji
  TextField(93,0,5,1,(string)((Object[])record.Data)[7]); // L1
  TextField(99,0,5,1,(string)((Object[])record.Data)[8]); // L2
  TextField(105,0,5,1,(string)((Object[])record.Data)[9]); // L3
  TextField(111,0,10,1,(string)((Object[])record.Data)[10],HorizontalAlign.Right); // N1
  TextField(122,0,10,1,(string)((Object[])record.Data)[11],HorizontalAlign.Right); // N2
  TextField(133,0,10,1,(string)((Object[])record.Data)[12],HorizontalAlign.Right); // N3
  TextField(144,0,30,1,(string)((Object[])record.Data)[13]); // A30_1
  TextField(175,0,30,1,(string)((Object[])record.Data)[14]); // A30_2
  TextField(206,0,50,1,(string)((Object[])record.Data)[15]); // A50
  TextField(257,0,10,1,(string)((Object[])record.Data)[16]); // Oper
  TextField(268,0,10,1,(string)((Object[])record.Data)[17]); // DataCzas
}

/// <summary>
/// Plain text fields pass through Language.ValStr with the table's format for that field. The
/// others go as raw text to the matching _String properties.
/// </summary>
public override void Read() {
  // The code is written into the nested KodCelu member rather than directly into the table.
  parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika=Language.ValStr(TextRead(0,0,7,1),parent.tableSLOW_cel_pozyczki.KodCelu.FormatK_Kod_ze_slownika); // K_Kod_ze_slownika
  parent.tableSLOW_cel_pozyczki.Nazwa=Language.ValStr(TextRead(8,0,50,1),parent.tableSLOW_cel_pozyczki.FormatNazwa); // Nazwa
  parent.tableSLOW_cel_pozyczki.WymogSplatyInnych_String=TextRead(59,0,5,1); // WymogSplatyInnych
  parent.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn_String=TextRead(65,0,6,1); // IloscWOkresieZatrudn
  parent.tableSLOW_cel_pozyczki.CoIleLat_String=TextRead(72,0,6,1); // CoIleLat
  parent.tableSLOW_cel_pozyczki.MaxLataSplaty_String=TextRead(79,0,6,1); // MaxLataSplaty
  parent.tableSLOW_cel_pozyczki.IleMcyKarencji_String=TextRead(86,0,6,1); // IleMcyKarencji
  parent.tableSLOW_cel_pozyczki.L1_String=TextRead(93,0,5,1); // L1
  parent.tableSLOW_cel_pozyczki.L2_String=TextRead(99,0,5,1); // L2
  parent.tableSLOW_cel_pozyczki.L3_String=TextRead(105,0,5,1); // L3
  parent.tableSLOW_cel_pozyczki.N1_String=TextRead(111,0,10,1); // N1
  parent.tableSLOW_cel_pozyczki.N2_String=TextRead(122,0,10,1); // N2
  parent.tableSLOW_cel_pozyczki.N3_String=TextRead(133,0,10,1); // N3
  parent.tableSLOW_cel_pozyczki.A30_1=Language.ValStr(TextRead(144,0,30,1),parent.tableSLOW_cel_pozyczki.FormatA30_1); // A30_1
  parent.tableSLOW_cel_pozyczki.A30_2=Language.ValStr(TextRead(175,0,30,1),parent.tableSLOW_cel_pozyczki.FormatA30_2); // A30_2
  parent.tableSLOW_cel_pozyczki.A50=Language.ValStr(TextRead(206,0,50,1),parent.tableSLOW_cel_pozyczki.FormatA50); // A50
  parent.tableSLOW_cel_pozyczki.Oper=Language.ValStr(TextRead(257,0,10,1),parent.tableSLOW_cel_pozyczki.FormatOper); // Oper
  parent.tableSLOW_cel_pozyczki.DataCzas_String=TextRead(268,0,10,1); // DataCzas
}
}
}
