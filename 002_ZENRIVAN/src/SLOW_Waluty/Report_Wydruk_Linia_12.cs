/*
 * Prints one 272-column detail row of four strings placed at fixed columns. Read copies three of
 * those columns back into the parent's tableSLOW_waluty fields.
 */
using ZENRIVAN.SLOW_Waluty;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Waluty {
public class Report_Wydruk_Linia_12 : TextOutputForm {

    private Wydruk parent;
    /// <summary>
    /// This constructor leaves parent null, so Read needs the instance built with a parent.
    /// </summary>
    public Report_Wydruk_Linia_12 () : base()
    {
    }

    public Report_Wydruk_Linia_12 (Wydruk parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize () 
    {
        return new int[] {272, 1};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        TextField (18, 0, 3, 1, (string) ((object[]) record.Data) [0]);
        // The five-character span runs from column 32 to column 36, and the value is right-aligned
        // within it.
        TextField (32, 0, 5, 1, (string) ((object[]) record.Data) [1], HorizontalAlign.Right);
        TextField (45, 0, 10, 1, (string) ((object[]) record.Data) [2]);
        TextField (55, 0, 16, 1, (string) ((object[]) record.Data) [3]);
    }

    public override void Read()
    {
        parent.tableSLOW_waluty.Waluta = Language.ValStr (TextRead (18, 0, 3, 1), parent.tableSLOW_waluty.FormatWaluta);
        // This column is stored as raw text with no ValStr formatting, and the fourth printed
        // column (55, width 16) is never read back.
        parent.tableSLOW_waluty.Jednostka_monetarna_String = TextRead (32, 0, 5, 1);
        parent.tableSLOW_waluty.Symbol_wlasny = Language.ValStr (TextRead (45, 0, 10, 1), parent.tableSLOW_waluty.FormatSymbol_wlasny);
    }
}

}
