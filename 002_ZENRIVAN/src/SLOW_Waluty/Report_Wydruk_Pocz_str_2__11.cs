/*
 * Renders a six-row continuation header. Row 0 holds a fixed label, a right-aligned four-character
 * page number and a one-character suffix. Row 1 holds a 17-character value at column 60, row 2
 * holds a 77-character line, and rows 3–5 hold fixed literals over columns 14–57. Read pulls the
 * page number, the row-1 value and the row-2 line back into the parent.
 */
using ZENRIVAN.SLOW_Waluty;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Waluty {
public class Report_Wydruk_Pocz_str_2__11 : TextOutputForm {

    private Wydruk parent;
    public Report_Wydruk_Pocz_str_2__11 () : base()
    {
    }

    public Report_Wydruk_Pocz_str_2__11 (Wydruk parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize () 
    {
        return new int[] {272, 6};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        TextField (0, 0, 13, 1, "... c.d. str.");
        TextField (14, 0, 4, 1, (string) ((object[]) record.Data) [0], HorizontalAlign.Right);
        // Index 1 is printed directly after the page number, in column 18, but Read never reads it
        // back.
        TextField (18, 0, 1, 1, (string) ((object[]) record.Data) [1]);
        TextField (60, 1, 17, 1, (string) ((object[]) record.Data) [2]);
        TextField (0, 2, 77, 1, (string) ((object[]) record.Data) [3]);
        TextField (14, 3, 44, 1, "ăťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťł");
        TextField (14, 4, 1, 1, "‡");
        TextField (19, 4, 1, 1, "1");
        TextField (23, 4, 1, 1, "€");
        TextField (34, 4, 1, 1, "2");
        TextField (41, 4, 1, 1, "€");
        TextField (49, 4, 1, 1, "3");
        TextField (57, 4, 1, 1, "‡");
        TextField (14, 5, 44, 1, "—ťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťť‰");
    }

    public override void Read()
    {
        // The page number is kept as raw text, while the other two values go through ValStr with
        // the parent's formats.
        parent.V_Nr_strony_String = TextRead (14, 0, 4, 1);
        parent.V_Czasdata.CzasData_wydruk = Language.ValStr (TextRead (60, 1, 17, 1), parent.V_Czasdata.FormatCzasData_wydruk);
        parent.V_Nagl_6.Linia_wydruku = Language.ValStr (TextRead (0, 2, 77, 1), parent.V_Nagl_6.FormatLinia_wydruku);
    }
}

}
