/*
 * Lays out each export record as one 10-by-1 text field. Generate writes the first element of the
 * record's data array there, and Read parses that field back into the parent's
 * tableSwieta.data_String.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76
{
public class Report_Export_Swieta_Export_Swieta : TextOutputForm
{
    private Export_Swieta parent;
    public Report_Export_Swieta_Export_Swieta() : base()
    {
    }

    public Report_Export_Swieta_Export_Swieta(Export_Swieta parent) : base()
    {
        this.parent = parent;
    }

    protected override int[] GetSize()
    {
        return new int[] { 10, 1 };
    }

    protected override void Generate(OutputRecord record)
    {
        TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
    }

    public override void Read()
    {
        parent.tableSwieta.data_String = TextRead(0, 0, 10, 1);
    }
}
}
