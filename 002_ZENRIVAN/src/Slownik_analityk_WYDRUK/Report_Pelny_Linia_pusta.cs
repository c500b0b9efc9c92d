/*
 * Emits a 160-by-1 area with no fields, so it prints as one blank row. Neither the record nor
 * parent is used.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Linia_pusta : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Linia_pusta() {}
    public Report_Pelny_Linia_pusta( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      // Height 1 keeps the blank area to exactly one row.
      return new int[] {160, 1};
    }

    protected override void Generate( OutputRecord record)
    {
    }

    public override void Read()
    {
    }
  } // Report_Pelny_Linia_pusta
} // ZENRIVAN.Slownik_analityk_WYDRUK
