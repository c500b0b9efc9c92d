/*
 * Lays out one record of a document-type table as a fixed 40-column, one-row text line and reads
 * it back. Generate writes five fields at set columns, and Read parses the same spans into the
 * parent's table, so both must keep matching positions.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76{
public class Report_Export_Rodzaj_dok__Export_Rodzaj_dok_: TextOutputForm{
    private Export_Rodzaj_dok_ parent;
///// Constructor
public Report_Export_Rodzaj_dok__Export_Rodzaj_dok_(): base(){
}

/// <summary>
/// Read needs this constructor, because the parameterless one leaves parent null.
/// </summary>
public Report_Export_Rodzaj_dok__Export_Rodzaj_dok_(Export_Rodzaj_dok_ parent): base(){
  this.parent = parent;
}

protected override int[] GetSize() {
  return new int[]{ 40,1 };
}

protected override void Generate(OutputRecord record){
  // record.Data must be an object array holding at least five strings.
  TextField(0,0,2,1,(string)((Object[]) record.Data)[0]);
  TextField(3,0,30,1,(string)((Object[]) record.Data)[1]);
  TextField(34,0,1,1,(string)((Object[]) record.Data)[2]);
  TextField(36,0,1,1,(string)((Object[]) record.Data)[3]);
  // Columns 38-39 end exactly at the width of 40.
  TextField(38,0,2,1,(string)((Object[]) record.Data)[4], HorizontalAlign.Right);
}

public override void Read(){
  parent.tableRodzaj_dok_.RD_Dokumentu.Symb_pary = Language.ValStr(TextRead(0,0,2,1), parent.tableRodzaj_dok_.RD_Dokumentu.FormatSymb_pary);
  parent.tableRodzaj_dok_.NZ_Dokumentu.Nazwa = Language.ValStr(TextRead(3,0,30,1), parent.tableRodzaj_dok_.NZ_Dokumentu.FormatNazwa);
  // Assigned as raw text, without Language.ValStr formatting.
  parent.tableRodzaj_dok_.Zaplata.Tak_Nie_String = TextRead(34,0,1,1);
  parent.tableRodzaj_dok_.Nal_Zob_ = Language.ValStr(TextRead(36,0,1,1), parent.tableRodzaj_dok_.FormatNal_Zob_);
  parent.tableRodzaj_dok_.Ilosc_dni.Ilosc_dni_String = TextRead(38,0,2,1);
}

}
}
