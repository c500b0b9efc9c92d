/*
 * Prints index 0 of the record's object array in columns 0–77 of a one-row band. Read parses that
 * span into the parent's V_Nagl_6.Linia_wydruku, the same field the other forms also write.
 */
using ZENRIVAN.SLOW_Waluty;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Waluty {
public class Report_Wydruk_Naglowek_6_11 : TextOutputForm {

    private Wydruk parent;
    public Report_Wydruk_Naglowek_6_11 () : base()
    {
    }

    public Report_Wydruk_Naglowek_6_11 (Wydruk parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize () 
    {
        return new int[] {272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        TextField (0, 0, 78, 1, (string) ((object[]) record.Data) [0]);
    }

    public override void Read()
    {
        // Whichever form runs Read last sets the value that V_Nagl_6 keeps.
        parent.V_Nagl_6.Linia_wydruku = Language.ValStr (TextRead (0, 0, 78, 1), parent.V_Nagl_6.FormatLinia_wydruku);
    }
}

}
