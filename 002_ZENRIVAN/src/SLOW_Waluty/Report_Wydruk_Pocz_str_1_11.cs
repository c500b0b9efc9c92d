/*
 * Renders an eight-row opening band. Row 0 stays empty, row 1 carries the record's first string
 * across the full width, and rows 2–7 hold fixed literal text, with a 44-column block starting at
 * column 14.
 */
using ZENRIVAN.SLOW_Waluty;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Waluty {
public class Report_Wydruk_Pocz_str_1_11 : TextOutputForm {

    private Wydruk parent;
    public Report_Wydruk_Pocz_str_1_11 () : base()
    {
    }

    public Report_Wydruk_Pocz_str_1_11 (Wydruk parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize () 
    {
        return new int[] {272, 8};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        TextField (0, 1, 272, 1, (string) ((object[]) record.Data) [0]);
        TextField (0, 2, 9, 1, "KA-SL-WAL");
        // Rows 3 to 7 each start at column 14 and span 44 columns, so the block ends at column 57
        // (14 + 44 − 1). The single characters on row 6 at columns 14 and 57 line up with its
        // edges.
        TextField (14, 3, 44, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťł");
        TextField (14, 4, 44, 1, "‡ Waluta € Jedn. monetarna € Symbol własny ‡");
        TextField (14, 5, 44, 1, "–““““““““”“““““““““““““““““”“““““““““““““““\u0083");
        TextField (14, 6, 1, 1, "‡");
        TextField (19, 6, 1, 1, "1");
        TextField (23, 6, 1, 1, "€");
        TextField (33, 6, 1, 1, "2");
        TextField (41, 6, 1, 1, "€");
        TextField (49, 6, 1, 1, "3");
        TextField (57, 6, 1, 1, "‡");
        TextField (14, 7, 44, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
    }

    /// <summary>
    /// Read is empty, so this band never updates the parent.
    /// </summary>
    public override void Read()
    {
    }
}

}
