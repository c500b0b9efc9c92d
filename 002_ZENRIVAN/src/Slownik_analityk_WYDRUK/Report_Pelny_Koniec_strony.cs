/*
 * Draws one 160-column row holding a single fixed literal. Nothing comes from the record, and Read
 * takes nothing back.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Koniec_strony : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Koniec_strony() {}
    public Report_Pelny_Koniec_strony( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      // The pair is {columns, rows}; the one field below starts at column 0 and is given the whole
      // 160-column width of this single row.
      return new int[] {160, 1};
    }

    protected override void Generate( OutputRecord record)
    {
      TextField( 0, 0, 160, 1, "Ž“““““““˛““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““˛““““““““““““““““““““““““““““““˛““““““““““˛“““˛“““˛“““˛“““˛“¬");
    }

    public override void Read()
    {
    }
  } // Report_Pelny_Koniec_strony
} // ZENRIVAN.Slownik_analityk_WYDRUK
