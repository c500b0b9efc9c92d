/*
 * Emits one 160-column row holding a single fixed literal, the same one drawn on row 10 of
 * Report_Pelny_Naglowek_wydruku. Read does nothing.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Podkreslenie : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Podkreslenie() {}
    public Report_Pelny_Podkreslenie( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      return new int[] {160, 1};
    }

    protected override void Generate( OutputRecord record)
    {
      // If this literal is edited, the matching row 10 literal in the report header needs the same
      // edit to keep the rules consistent.
      TextField( 0, 0, 160, 1, "á“““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““““““““““““““““““““”““““““““““““““““““““““““““““““”““““““““““”“““”“““”“““”“““”“\u0081");
    }

    public override void Read()
    {
    }
  } // Report_Pelny_Podkreslenie
} // ZENRIVAN.Slownik_analityk_WYDRUK
