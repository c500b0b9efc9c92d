/*
 * Prints three strings, indices 0 to 2 of the record's object array, one per row in columns 0–77
 * of rows 0–2. Rows 3 and 4 of the five-row band stay empty.
 */
using ZENRIVAN.SLOW_Waluty;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.SLOW_Waluty {
public class Report_Wydruk_Przerawanie_wydruku_6 : TextOutputForm {

    private Wydruk parent;
    public Report_Wydruk_Przerawanie_wydruku_6 () : base()
    {
    }

    public Report_Wydruk_Przerawanie_wydruku_6 (Wydruk parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize () 
    {
        return new int[] {272, 5};
    }

    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
        TextField (0, 0, 78, 1, (string) ((object[]) record.Data) [0]);
        TextField (0, 1, 78, 1, (string) ((object[]) record.Data) [1]);
        TextField (0, 2, 78, 1, (string) ((object[]) record.Data) [2]);
    }

    /// <summary>
    /// Read is empty, so none of these rows is parsed back into the parent.
    /// </summary>
    public override void Read()
    {
    }
}

}
