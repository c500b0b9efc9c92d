/*
 * Lays out a two-row band, 272 columns wide, that prints one caller-supplied string on each row.
 * Read parses only row 1 back into the parent's V_Nagl_6.Linia_wydruku, using that field's format.
 */
using ZENRIVAN.SLOW_Waluty;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Waluty {
public class Report_Wydruk_Koniec_wydruku_25 : TextOutputForm {

    private Wydruk parent;
    public Report_Wydruk_Koniec_wydruku_25 () : base()
    {
    }

    public Report_Wydruk_Koniec_wydruku_25 (Wydruk parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize () 
    {
        return new int[] {272, 2};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        // Record.Data must be an object array whose first two entries are strings.
        TextField (0, 0, 272, 1, (string) ((object[]) record.Data) [0]);
        TextField (0, 1, 272, 1, (string) ((object[]) record.Data) [1]);
    }

    public override void Read()
    {
        // Row 0 is printed but never read back.
        parent.V_Nagl_6.Linia_wydruku = Language.ValStr (TextRead (0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
    }
}

}
