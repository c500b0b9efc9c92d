/*
 * Writes one Kartoteka_pozyczek record as a single fixed-width text line of 449 columns and parses
 * such a line back into the parent form's table. Generate places 23 string values at set column
 * ranges, with one blank column between each field and the next. Read takes the same ranges back
 * and assigns them to tableKartoteka_pozyczek members, so the two column lists must be changed
 * together. Read uses the parent given to the second constructor.
 */
using KMPRuntime.Lang;
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76 {
public class Report_Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek : KMPRuntime.Report.TextOutputForm {
  /* Parent form */
  private Export_Kartoteka_pozyczek parent;

  /// <summary>
  /// This constructor leaves parent null; only Generate, which never touches parent, can work on
  /// such an instance.
  /// </summary>
  public Report_Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek() {
  }

  public Report_Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek(Export_Kartoteka_pozyczek parent) {
    this.parent = parent;
  }

  protected override int[] GetSize() {
   // The width is the last field's start plus its width (424 + 25 = 449), and a record uses one
   // row.
   return new int[] {449,1};
  }

  protected override void Generate(KMPRuntime.Report.OutputRecord record) {
   // Each Data entry is cast to String, so entries must be strings or null; the position in Data
   // matches the order of Read's assignments. Fields at columns 0, 23 and 88 use the default
   // alignment, and the rest are left-aligned.
   TextField(0,0,1,1, (String) record.Data[0] );
   TextField(2,0,10,1, (String) record.Data[1], TextOutputForm.HorizontalAlign.Left );
   TextField(13,0,9,1, (String) record.Data[2], TextOutputForm.HorizontalAlign.Left );
   TextField(23,0,12,1, (String) record.Data[3] );
   TextField(36,0,25,1, (String) record.Data[4], TextOutputForm.HorizontalAlign.Left );
   TextField(62,0,25,1, (String) record.Data[5], TextOutputForm.HorizontalAlign.Left );
   TextField(88,0,10,1, (String) record.Data[6] );
   TextField(99,0,25,1, (String) record.Data[7], TextOutputForm.HorizontalAlign.Left );
   TextField(125,0,25,1, (String) record.Data[8], TextOutputForm.HorizontalAlign.Left );
   TextField(151,0,25,1, (String) record.Data[9], TextOutputForm.HorizontalAlign.Left );
   TextField(177,0,25,1, (String) record.Data[10], TextOutputForm.HorizontalAlign.Left );
   TextField(203,0,25,1, (String) record.Data[11], TextOutputForm.HorizontalAlign.Left );
   // The three short fields (4, 2 and 4 columns) are read back into Rok_stanu, Miesiac_stanu and
   // lista_plac_String.
   TextField(229,0,4,1, (String) record.Data[12], TextOutputForm.HorizontalAlign.Left );
   TextField(234,0,2,1, (String) record.Data[13], TextOutputForm.HorizontalAlign.Left );
   TextField(237,0,4,1, (String) record.Data[14], TextOutputForm.HorizontalAlign.Left );
   TextField(242,0,25,1, (String) record.Data[15], TextOutputForm.HorizontalAlign.Left );
   TextField(268,0,25,1, (String) record.Data[16], TextOutputForm.HorizontalAlign.Left );
   TextField(294,0,25,1, (String) record.Data[17], TextOutputForm.HorizontalAlign.Left );
   TextField(320,0,25,1, (String) record.Data[18], TextOutputForm.HorizontalAlign.Left );
   TextField(346,0,25,1, (String) record.Data[19], TextOutputForm.HorizontalAlign.Left );
   TextField(372,0,25,1, (String) record.Data[20], TextOutputForm.HorizontalAlign.Left );
   TextField(398,0,25,1, (String) record.Data[21], TextOutputForm.HorizontalAlign.Left );
   TextField(424,0,25,1, (String) record.Data[22], TextOutputForm.HorizontalAlign.Left );
  }

  public override void Read() {
   // Only Rodzaj_kartoteki and Znak are converted with Language.ValStr using the table's own
   // format; every other field is given to a *_String member as the raw column text.
   parent.tableKartoteka_pozyczek.Rodzaj_kartoteki=Language.ValStr( TextRead(0,0,1,1), parent.tableKartoteka_pozyczek.FormatRodzaj_kartoteki);
   parent.tableKartoteka_pozyczek.Nr_ewidencyjny.Konto_anal__String=TextRead(2,0,10,1);
   parent.tableKartoteka_pozyczek.Nr_archiwalny.K_Nr_archiwalny_String=TextRead(13,0,9,1);
   parent.tableKartoteka_pozyczek.Znak=Language.ValStr( TextRead(23,0,12,1), parent.tableKartoteka_pozyczek.FormatZnak);
   parent.tableKartoteka_pozyczek.Kwota_udzielona.Obroty_String=TextRead(36,0,25,1);
   parent.tableKartoteka_pozyczek.Naliczone_odsetki.Obroty_String=TextRead(62,0,25,1);
   parent.tableKartoteka_pozyczek.Data_rozp_splaty_String=TextRead(88,0,10,1);
   parent.tableKartoteka_pozyczek.Splata_deklarowana.Obroty_String=TextRead(99,0,25,1);
   parent.tableKartoteka_pozyczek.Odsetki_deklarowane.Obroty_String=TextRead(125,0,25,1);
   parent.tableKartoteka_pozyczek.Skladka_deklarowana.Obroty_String=TextRead(151,0,25,1);
   parent.tableKartoteka_pozyczek.Zaliczka_deklarowana.Obroty_String=TextRead(177,0,25,1);
   parent.tableKartoteka_pozyczek.Wpisowe_deklarowane.Obroty_String=TextRead(203,0,25,1);
   parent.tableKartoteka_pozyczek.Rok_stanu.Rok_String=TextRead(229,0,4,1);
   parent.tableKartoteka_pozyczek.Miesiac_stanu.Miesiac_String=TextRead(234,0,2,1);
   parent.tableKartoteka_pozyczek.lista_plac_String=TextRead(237,0,4,1);
   parent.tableKartoteka_pozyczek.zadluzenie_pocz_mc.Obroty_String=TextRead(242,0,25,1);
   parent.tableKartoteka_pozyczek.splata_mc.Obroty_String=TextRead(268,0,25,1);
   parent.tableKartoteka_pozyczek.odsetki_pocz_mc.Obroty_String=TextRead(294,0,25,1);
   parent.tableKartoteka_pozyczek.odsetki_mc.Obroty_String=TextRead(320,0,25,1);
   parent.tableKartoteka_pozyczek.wklady_pocz_mc.Obroty_String=TextRead(346,0,25,1);
   parent.tableKartoteka_pozyczek.skladka_mc.Obroty_String=TextRead(372,0,25,1);
   parent.tableKartoteka_pozyczek.zaliczka_mc.Obroty_String=TextRead(398,0,25,1);
   // This range ends at column 449, the width returned by GetSize.
   parent.tableKartoteka_pozyczek.wpisowe_mc_String=TextRead(424,0,25,1);
  }

} // Report_Export_Kartoteka_pozyczek_Export_Kartoteka_pozyczek

} // ZENRIVAN.iExport_1_76
