/*
 * Prints the 11-row report header. It has a centred title, two wide lines from the record, and a
 * row-4 label with two more record values. Below these come two caption rows between fixed rules,
 * then a column-number row that repeats row 3 of Report_Pelny_Naglowek_strony. Read copies the two
 * row-4 values up the parent chain: one into a variable three levels up, the other two levels up.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Naglowek_wydruku : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Naglowek_wydruku() {}
    public Report_Pelny_Naglowek_wydruku( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      return new int[] {160, 11};
    }

    protected override void Generate( OutputRecord record)
    {
      // The 20-character title starts at (160 - 20) / 2 = 70, so it is centred.
      TextField( 70, 0, 20, 1, "Słownik kontrahentów");
      // Data[0] and Data[1] each run from column 16 to 145, leaving 16 blank columns on the left
      // and 14 on the right.
      TextField( 16, 1, 130, 1, ( string) record.Data[0]);
      TextField( 16, 2, 130, 1, ( string) record.Data[1]);
      TextField( 0, 4, 7, 1, "WYDRUK:");
      TextField( 8, 4, 30, 1, ( string) record.Data[2]);
      // 105 + 55 = 160, so Data[3] fills row 4 up to the last column. Read reads this exact region
      // back.
      TextField( 105, 4, 55, 1, ( string) record.Data[3]);
      TextField( 0, 5, 160, 1, "¨ťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťčťťťčťťťčťťťčťťťčť…");
      // The caption rows 6 and 7 put one-character literals at 0, 8, 39, 70, 99, 130 and 141
      // onward. These are the same columns as the boundaries in Report_Pelny_Rekordy, so the
      // captions line up over the record cells.
      TextField( 0, 6, 9, 1, "€Symbol €");
      TextField( 17, 6, 14, 1, "Nazwa skrócona");
      TextField( 39, 6, 1, 1, "€");
      TextField( 49, 6, 11, 1, "Nazwa pełna");
      TextField( 70, 6, 1, 1, "€");
      TextField( 76, 6, 17, 1, "Adres kontrahenta");
      TextField( 99, 6, 1, 1, "€");
      TextField( 107, 6, 16, 1, "Bank kontrahenta");
      TextField( 130, 6, 9, 1, "€ Telefon");
      TextField( 141, 6, 19, 1, "€Dni€Not€Wez€Kom€Z€");
      TextField( 0, 7, 9, 1, "€kontrah€");
      TextField( 18, 7, 11, 1, "kontrahenta");
      TextField( 39, 7, 1, 1, "€");
      TextField( 49, 7, 11, 1, "kontrahenta");
      TextField( 70, 7, 90, 1, "€(miejscowość, ulica, poczta)€ (nazwa 1, nazwa 2, nr konta) €fax, regon€zap€ods€wan€pen€b€");
      TextField( 0, 8, 160, 1, "âťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť«ťťťťťťťťťť«ťťť«ťťť«ťťť«ťťť«ť‚");
      // Row 9 matches row 3 of Report_Pelny_Naglowek_strony field for field, so both headers
      // number the columns the same way.
      TextField( 0, 9, 1, 1, "€");
      TextField( 4, 9, 1, 1, "1");
      TextField( 8, 9, 1, 1, "€");
      TextField( 23, 9, 1, 1, "2");
      TextField( 39, 9, 1, 1, "€");
      TextField( 55, 9, 1, 1, "3");
      TextField( 70, 9, 1, 1, "€");
      TextField( 84, 9, 1, 1, "4");
      TextField( 99, 9, 1, 1, "€");
      TextField( 115, 9, 1, 1, "5");
      TextField( 130, 9, 1, 1, "€");
      TextField( 136, 9, 1, 1, "6");
      TextField( 141, 9, 19, 1, "€ 7 € 8 € 9 €10 €1€");
      TextField( 0, 10, 160, 1, "á“““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““”“““”“““”“““”“““”“\u0081");
    }

    public override void Read()
    {
      // This walks three parent links up from Pelny, and a null link at any level throws. The
      // region (8, 4, 30, 1) is where Generate put Data[2].
      parent.parent.parent.v_rodzaj_druku = Language.ValStr( TextRead( 8, 4, 30, 1), parent.parent.parent.Formatv_rodzaj_druku);
      // This reaches two levels up. It reads the region Generate filled with Data[3].
      parent.parent.v_Linia_OPER.Linia_wydruku = Language.ValStr( TextRead( 105, 4, 55, 1), parent.parent.v_Linia_OPER.FormatLinia_wydruku);
    }
  } // Report_Pelny_Naglowek_wydruku
} // ZENRIVAN.Slownik_analityk_WYDRUK
