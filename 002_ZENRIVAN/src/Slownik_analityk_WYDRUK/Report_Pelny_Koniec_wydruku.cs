/*
 * Prints an 8-row closing block. Rows 0 to 5 are a legend that pairs table columns 7 to 11 with
 * their descriptions. Row 7 holds a centred end marker and one record value in the last cell. Read
 * copies nothing back.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Koniec_wydruku : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Koniec_wydruku() {}
    public Report_Pelny_Koniec_wydruku( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      return new int[] {160, 8};
    }

    protected override void Generate( OutputRecord record)
    {
      TextField( 0, 0, 8, 1, "Legenda:");
      TextField( 0, 1, 4, 1, "kol.");
      // "kol." sits at column 0 on each legend row. The description starts at 7 for one-digit
      // numbers and at 6 for 10 and 11, so the "=" lands on column 9 in every row.
      TextField( 7, 1, 27, 1, "7 = Termin zapłaty w dniach");
      TextField( 0, 2, 4, 1, "kol.");
      TextField( 7, 2, 36, 1, "8 = Liczyć i drukować noty odsetkowe");
      TextField( 0, 3, 4, 1, "kol.");
      TextField( 7, 3, 32, 1, "9 = Drukować wezwania do zapłaty");
      TextField( 0, 4, 4, 1, "kol.");
      TextField( 6, 4, 46, 1, "10 = Stosować kompensaty wzajemnych zobowiązań");
      TextField( 0, 5, 4, 1, "kol.");
      TextField( 6, 5, 24, 1, "11 = Kontrahent zbiorczy");
      // Row 6 is left empty. The 22-character marker starts at (160 - 22) / 2 = 69, so it is
      // centred.
      TextField( 69, 7, 22, 1, "*** KONIEC WYDRUKU ***");
      // Data[0] gets a field only one column wide, at the last column, 159.
      TextField( 159, 7, 1, 1, ( string) record.Data[0]);
    }

    public override void Read()
    {
    }
  } // Report_Pelny_Koniec_wydruku
} // ZENRIVAN.Slownik_analityk_WYDRUK
