using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_170_226 {

  public class Report_Export_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat : TextOutputForm {

    /// <summary>
    /// Sekcja deklaracji
    /// </summary>
    Export_ROB_DyspozycjaWyplat parent = null;
    /// <summary>
    /// Without a parent, Read dereferences a null parent, so only Generate can run.
    /// </summary>
    public Report_Export_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat() {
    }
    public Report_Export_ROB_DyspozycjaWyplat_Export_ROB_DyspozycjaWyplat(Export_ROB_DyspozycjaWyplat parent) {
      this.parent = parent;
    }

    /// <summary>
    /// Zwraca rozmiar raportu
    /// </summary>
    /// <returns>Tablica int[] – szerokość,wysokość raportu (w kropkach dla outputów graficznych, znakach dla outputów tekstowych</returns>
    protected override int[] GetSize() {
      // Line width 129 is the end of the last field (110 + 19); the height of 1 means one text
      // line per record.
      return new int[] { 129, 1 };
    }

    /// <summary>
    /// Metoda wywoływana przez raport System dla każdego rekordu z widoków przypisanych oraz wysyłająca dane do tabel pośrednich
    /// </summary>
    /// <param name="record">Aktualny rekord opisujący dane źródłowe oraz docelowy sposób wysyłania</param>
    /// <returns>void</returns>
    protected override void Generate(OutputRecord record) {
      //Zapisywanie pól raportu
      base.TextField(0, 0, 1, 1, (String)((object[])record.Data)[0]);
      // Fields sit one column apart: 0, 2-11, 13-27, 29-88, 90-108, 110-128. The offsets must stay
      // identical in Read, or imported values will shift into neighbouring fields.
      base.TextField(2, 0, 10, 1, (String)((object[])record.Data)[1], HorizontalAlign.Left);
      // Record data is an object array of six strings in this field order. A shorter array fails
      // at the first missing index.
      base.TextField(13, 0, 15, 1, (String)((object[])record.Data)[2]);
      base.TextField(29, 0, 60, 1, (String)((object[])record.Data)[3]);
      // Both amounts are 19 characters, left-aligned, and are written as the strings supplied in
      // the record data.
      base.TextField(90, 0, 19, 1, (String)((object[])record.Data)[4], HorizontalAlign.Left);
      base.TextField(110, 0, 19, 1, (String)((object[])record.Data)[5], HorizontalAlign.Left);
    }

    /// <summary>
    /// Metoda służąca do odczytywania pól raportu
    /// </summary>
    public override void Read() {
      //Odczyt pola: Znacznik wniosku
      parent.tableROB_DyspozycjaWyplat.WSK_String = base.TextRead(0, 0, 1, 1);
      //Odczyt pola: Nr ewidencjny pracownika
      parent.tableROB_DyspozycjaWyplat.NrEwid.Konto_anal__String = base.TextRead(2, 0, 10, 1);
      //Odczyt pola: Nr wniosku
      parent.tableROB_DyspozycjaWyplat.NrWniosku.Nr_dokumentu = Language.ValStr(base.TextRead(13, 0, 15, 1), parent.tableROB_DyspozycjaWyplat.NrWniosku.FormatNr_dokumentu);
      //Odczyt pola: Nazwisko i imię pracownika
      parent.tableROB_DyspozycjaWyplat.NazwiskoImie = Language.ValStr(base.TextRead(29, 0, 60, 1), parent.tableROB_DyspozycjaWyplat.FormatNazwiskoImie);
      //Odczyt pola: Kwota do wypłaty ze środków FS  Netto
      parent.tableROB_DyspozycjaWyplat.Kwota_FS_Netto.wartosc_String = base.TextRead(90, 0, 19, 1);
      //Odczyt pola: Kwota podlegająca wypłacie pracownikowi
      parent.tableROB_DyspozycjaWyplat.Kwota_pracownika.wartosc_String = base.TextRead(110, 0, 19, 1);
    }
  }
}
