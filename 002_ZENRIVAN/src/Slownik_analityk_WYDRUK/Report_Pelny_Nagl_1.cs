/*
 * Prints Data[0] across a full 160-column row. Read parses the same span back into
 * parent.v_L1.Linia_wydruku through ValStr with that field's format.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
  public class Report_Pelny_Nagl_1 : KMPRuntime.Report.TextOutputForm
  {
    private Pelny parent;
    public Report_Pelny_Nagl_1() {}
    public Report_Pelny_Nagl_1( Pelny parent)
    {
      this.parent = parent;
    }

     protected override int[] GetSize()
    {
      return new int[] {160, 1};
    }

    protected override void Generate( OutputRecord record)
    {
      TextField( 0, 0, 160, 1, ( string) record.Data[0]);
    }

    public override void Read()
    {
      // The parameterless constructor leaves parent null, so this line throws then. The instance
      // must come from the Pelny constructor.
      parent.v_L1.Linia_wydruku = Language.ValStr( TextRead( 0, 0, 160, 1), parent.v_L1.FormatLinia_wydruku);
    }
  } // Report_Pelny_Nagl_1
} // ZENRIVAN.Slownik_analityk_WYDRUK
