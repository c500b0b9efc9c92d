/*
 * Converts one budget record to a single 420-column text line and back. Generate takes the 38
 * string values in an OutputRecord's object array and places each one at a fixed column with a
 * fixed width. Read takes text from the same column ranges and stores it in the parent's
 * tableDEF_Budzet. Both methods use the same column layout, so a position or width changed in one
 * must be changed in the other, or imported values will be read from the wrong columns. Read needs
 * the parent set through the second constructor; Generate uses only the record.
 */
namespace ZENRIVAN.iImport_170_226;

using System;
using KMPRuntime.Report;
using KMPRuntime.Lang;

public class Report_Import_DEF_Budzet_Import_DEF_Budzet_1 : TextOutputForm
{

    /// <summary>
    /// Read writes into this parent's tableDEF_Budzet; Generate never touches it.
    /// </summary>
    private Import_DEF_Budzet parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate, but Read throws
    /// NullReferenceException at its first access to parent.
    /// </summary>
    public Report_Import_DEF_Budzet_Import_DEF_Budzet_1()
        : base()
    {
    }


    /// <summary>
    /// Runs the parameterless constructor first, then stores the import whose table Read fills.
    /// </summary>
    public Report_Import_DEF_Budzet_Import_DEF_Budzet_1(Import_DEF_Budzet parent)
        : this()
    {
        this.parent = parent;
    }

    /// <summary>
    /// Returns a width of 420 columns and a height of 1 row. The last field starts at 410 and is 10
    /// wide, so it covers columns 410 to 419 and the layout fills the line exactly.
    /// </summary>
    protected override int[] GetSize()
    {
        return new int[] {420, 1};
    }

    /// <summary>
    /// record.Data must be an object array with at least 38 elements, each a string or null. Any
    /// other element type fails the cast, and a shorter array throws IndexOutOfRangeException.
    /// Element i goes to the i-th field in column order.
    /// </summary>
    protected override void  Generate(OutputRecord record)
    {
        // Arguments are column, row, width and height. Each field is followed by one blank column:
        // this one covers columns 0 to 9, column 10 stays empty, and the next field starts at 11.
        TextField(0, 0, 10, 1, (String) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
        TextField(11, 0, 10, 1, (String) ((object[]) record.Data)[1], TextOutputForm.HorizontalAlign.Right);
        TextField(22, 0, 10, 1, (String) ((object[]) record.Data)[2], TextOutputForm.HorizontalAlign.Right);
        TextField(33, 0, 10, 1, (String) ((object[]) record.Data)[3], TextOutputForm.HorizontalAlign.Right);
        // Covers columns 44 to 50, with a gap at 51. This field and the following ones are not
        // right-aligned, unlike the first four.
        TextField(44, 0, 7, 1, (String) ((object[]) record.Data)[4]);
        // Five one-character fields sit at the even columns 52 to 60, with a blank column between
        // each pair.
        TextField(52, 0, 1, 1, (String) ((object[]) record.Data)[5]);
        TextField(54, 0, 1, 1, (String) ((object[]) record.Data)[6]);
        TextField(56, 0, 1, 1, (String) ((object[]) record.Data)[7]);
        TextField(58, 0, 1, 1, (String) ((object[]) record.Data)[8]);
        TextField(60, 0, 1, 1, (String) ((object[]) record.Data)[9]);
        TextField(62, 0, 5, 1, (String) ((object[]) record.Data)[10]);
        TextField(68, 0, 5, 1, (String) ((object[]) record.Data)[11]);
        TextField(74, 0, 5, 1, (String) ((object[]) record.Data)[12]);
        TextField(80, 0, 5, 1, (String) ((object[]) record.Data)[13]);
        TextField(86, 0, 5, 1, (String) ((object[]) record.Data)[14]);
        TextField(92, 0, 7, 1, (String) ((object[]) record.Data)[15]);
        TextField(100, 0, 7, 1, (String) ((object[]) record.Data)[16]);
        TextField(108, 0, 7, 1, (String) ((object[]) record.Data)[17]);
        TextField(116, 0, 10, 1, (String) ((object[]) record.Data)[18]);
        TextField(127, 0, 10, 1, (String) ((object[]) record.Data)[19]);
        TextField(138, 0, 10, 1, (String) ((object[]) record.Data)[20]);
        TextField(149, 0, 10, 1, (String) ((object[]) record.Data)[21]);
        TextField(160, 0, 10, 1, (String) ((object[]) record.Data)[22]);
        TextField(171, 0, 5, 1, (String) ((object[]) record.Data)[23]);
        TextField(177, 0, 5, 1, (String) ((object[]) record.Data)[24]);
        TextField(183, 0, 5, 1, (String) ((object[]) record.Data)[25]);
        TextField(189, 0, 5, 1, (String) ((object[]) record.Data)[26]);
        TextField(195, 0, 5, 1, (String) ((object[]) record.Data)[27]);
        // Five right-aligned fields, each 16 columns wide, start 17 columns apart and cover
        // columns 201 to 284.
        TextField(201, 0, 16, 1, (String) ((object[]) record.Data)[28], TextOutputForm.HorizontalAlign.Right);
        TextField(218, 0, 16, 1, (String) ((object[]) record.Data)[29], TextOutputForm.HorizontalAlign.Right);
        TextField(235, 0, 16, 1, (String) ((object[]) record.Data)[30], TextOutputForm.HorizontalAlign.Right);
        TextField(252, 0, 16, 1, (String) ((object[]) record.Data)[31], TextOutputForm.HorizontalAlign.Right);
        TextField(269, 0, 16, 1, (String) ((object[]) record.Data)[32], TextOutputForm.HorizontalAlign.Right);
        // Three left-aligned text blocks of 30, 30 and 50 columns cover columns 286 to 397.
        TextField(286, 0, 30, 1, (String) ((object[]) record.Data)[33]);
        TextField(317, 0, 30, 1, (String) ((object[]) record.Data)[34]);
        TextField(348, 0, 50, 1, (String) ((object[]) record.Data)[35]);
        TextField(399, 0, 10, 1, (String) ((object[]) record.Data)[36]);
        TextField(410, 0, 10, 1, (String) ((object[]) record.Data)[37]);
    }

    /// <summary>
    /// Reads the current line using the same column and width pairs as Generate, and assigns the
    /// values in the same order.
    /// </summary>
    public override void Read()
    {
        // These four fields, like L1 to L5, N1 to N5 and DataCzas, are assigned the raw text as
        // read, without going through ValStr.
        parent.tableDEF_Budzet.LpZapisu_String = TextRead(0, 0, 10, 1);
        parent.tableDEF_Budzet.LpOkresu_String = TextRead(11, 0, 10, 1);
        parent.tableDEF_Budzet.PozBudzetuGlowna_String = TextRead(22, 0, 10, 1);
        parent.tableDEF_Budzet.PozBudzetuSzczegolowa_String = TextRead(33, 0, 10, 1);
        // Fields that have a matching Format property are passed to Language.ValStr with that
        // format before they are assigned. The K and D fields set a member of a nested object
        // rather than a member of the table itself.
        parent.tableDEF_Budzet.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead(44, 0, 7, 1), parent.tableDEF_Budzet.KodSwiadczenia.FormatK_Kod_ze_slownika);
        parent.tableDEF_Budzet.A1 = Language.ValStr(TextRead(52, 0, 1, 1), parent.tableDEF_Budzet.FormatA1);
        parent.tableDEF_Budzet.A2 = Language.ValStr(TextRead(54, 0, 1, 1), parent.tableDEF_Budzet.FormatA2);
        parent.tableDEF_Budzet.A3 = Language.ValStr(TextRead(56, 0, 1, 1), parent.tableDEF_Budzet.FormatA3);
        parent.tableDEF_Budzet.A4 = Language.ValStr(TextRead(58, 0, 1, 1), parent.tableDEF_Budzet.FormatA4);
        parent.tableDEF_Budzet.A5 = Language.ValStr(TextRead(60, 0, 1, 1), parent.tableDEF_Budzet.FormatA5);
        parent.tableDEF_Budzet.A5_1 = Language.ValStr(TextRead(62, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_1);
        parent.tableDEF_Budzet.A5_2 = Language.ValStr(TextRead(68, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_2);
        parent.tableDEF_Budzet.A5_3 = Language.ValStr(TextRead(74, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_3);
        parent.tableDEF_Budzet.A5_4 = Language.ValStr(TextRead(80, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_4);
        parent.tableDEF_Budzet.A5_5 = Language.ValStr(TextRead(86, 0, 5, 1), parent.tableDEF_Budzet.FormatA5_5);
        parent.tableDEF_Budzet.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(92, 0, 7, 1), parent.tableDEF_Budzet.K1.FormatK_Kod_ze_slownika);
        parent.tableDEF_Budzet.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(100, 0, 7, 1), parent.tableDEF_Budzet.K2.FormatK_Kod_ze_slownika);
        parent.tableDEF_Budzet.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(108, 0, 7, 1), parent.tableDEF_Budzet.K3.FormatK_Kod_ze_slownika);
        parent.tableDEF_Budzet.D1.Data_STRING = Language.ValStr(TextRead(116, 0, 10, 1), parent.tableDEF_Budzet.D1.FormatData_STRING);
        parent.tableDEF_Budzet.D2.Data_STRING = Language.ValStr(TextRead(127, 0, 10, 1), parent.tableDEF_Budzet.D2.FormatData_STRING);
        parent.tableDEF_Budzet.D3.Data_STRING = Language.ValStr(TextRead(138, 0, 10, 1), parent.tableDEF_Budzet.D3.FormatData_STRING);
        parent.tableDEF_Budzet.D4.Data_STRING = Language.ValStr(TextRead(149, 0, 10, 1), parent.tableDEF_Budzet.D4.FormatData_STRING);
        parent.tableDEF_Budzet.D5.Data_STRING = Language.ValStr(TextRead(160, 0, 10, 1), parent.tableDEF_Budzet.D5.FormatData_STRING);
        parent.tableDEF_Budzet.L1_String = TextRead(171, 0, 5, 1);
        parent.tableDEF_Budzet.L2_String = TextRead(177, 0, 5, 1);
        parent.tableDEF_Budzet.L3_String = TextRead(183, 0, 5, 1);
        parent.tableDEF_Budzet.L4_String = TextRead(189, 0, 5, 1);
        parent.tableDEF_Budzet.L5_String = TextRead(195, 0, 5, 1);
        parent.tableDEF_Budzet.N1_String = TextRead(201, 0, 16, 1);
        parent.tableDEF_Budzet.N2_String = TextRead(218, 0, 16, 1);
        parent.tableDEF_Budzet.N3_String = TextRead(235, 0, 16, 1);
        parent.tableDEF_Budzet.N4_String = TextRead(252, 0, 16, 1);
        parent.tableDEF_Budzet.N5_String = TextRead(269, 0, 16, 1);
        parent.tableDEF_Budzet.A30_1 = Language.ValStr(TextRead(286, 0, 30, 1), parent.tableDEF_Budzet.FormatA30_1);
        parent.tableDEF_Budzet.A30_2 = Language.ValStr(TextRead(317, 0, 30, 1), parent.tableDEF_Budzet.FormatA30_2);
        parent.tableDEF_Budzet.A50 = Language.ValStr(TextRead(348, 0, 50, 1), parent.tableDEF_Budzet.FormatA50);
        // Oper at columns 399 to 408 and DataCzas at columns 410 to 419 are the last two fields,
        // matching indexes 36 and 37 in Generate.
        parent.tableDEF_Budzet.Oper = Language.ValStr(TextRead(399, 0, 10, 1), parent.tableDEF_Budzet.FormatOper);
        parent.tableDEF_Budzet.DataCzas_String = TextRead(410, 0, 10, 1);
    }
}
