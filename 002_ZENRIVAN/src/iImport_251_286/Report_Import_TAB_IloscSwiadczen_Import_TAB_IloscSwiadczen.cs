/*
 * Lays out one record as a single fixed-width text line of 373 columns and parses such a line
 * back. Generate writes the 35 strings of a record's data array at fixed column positions, and
 * Read takes text from the same positions and assigns it to fields of the parent's
 * tableTAB_IloscSwiadczen. The column offsets and widths in the two methods mirror each other, so
 * a change to a field's position or width must be made in both.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_251_286
{
public class Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen : TextOutputForm
{
    /// <summary>
    /// Read writes every parsed value through this reference; Generate never uses it.
    /// </summary>
    private Import_TAB_IloscSwiadczen parent;

    /// <summary>
    /// Leaves parent null, so Read on an instance built here throws NullReferenceException at its
    /// first assignment, while Generate still works.
    /// </summary>
    public Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen()
    {
    }

    public Report_Import_TAB_IloscSwiadczen_Import_TAB_IloscSwiadczen(Import_TAB_IloscSwiadczen parent)
    : base()
    {
      this.parent = parent;
    }

    /// <summary>
    /// Width 373 and height 1 give a single line; the last field starts at 323 and is 50 wide, so
    /// it ends exactly at column 373.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{373, 1 };
    }

    /// <summary>
    /// record.Data must be an object array of at least 35 elements, each a string or null; any
    /// other element type throws InvalidCastException, and a shorter array throws
    /// IndexOutOfRangeException. Fields are separated by one blank column: each start is the
    /// previous start plus its width plus one.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Traced layout: index 0 fills columns 0 to 3, column 4 stays blank, index 1 starts at 5 and
      // fills 5 to 11, and index 2 starts at 13. Some fields pass the alignment value 2, and the
      // others use the default alignment.
      TextField(0, 0, 4, 1, 
                (string)((object[])record.Data)[0], 
                (TextOutputForm.HorizontalAlign)2);
      TextField(5, 0, 7, 1, 
                (string)((object[])record.Data)[1]);
      TextField(13, 0, 6, 1, 
                (string)((object[])record.Data)[2], 
                (TextOutputForm.HorizontalAlign)2);
      TextField(20, 0, 6, 1, 
                (string)((object[])record.Data)[3], 
                (TextOutputForm.HorizontalAlign)2);
      TextField(27, 0, 1, 1, 
                (string)((object[])record.Data)[4]);
      TextField(29, 0, 1, 1, 
                (string)((object[])record.Data)[5]);
      TextField(31, 0, 1, 1, 
                (string)((object[])record.Data)[6]);
      TextField(33, 0, 1, 1, 
                (string)((object[])record.Data)[7]);
      TextField(35, 0, 1, 1, 
                (string)((object[])record.Data)[8]);
      TextField(37, 0, 5, 1, 
                (string)((object[])record.Data)[9]);
      TextField(43, 0, 5, 1, 
                (string)((object[])record.Data)[10]);
      TextField(49, 0, 5, 1, 
                (string)((object[])record.Data)[11]);
      TextField(55, 0, 5, 1, 
                (string)((object[])record.Data)[12]);
      TextField(61, 0, 5, 1, 
                (string)((object[])record.Data)[13]);
      TextField(67, 0, 7, 1, 
                (string)((object[])record.Data)[14]);
      TextField(75, 0, 7, 1, 
                (string)((object[])record.Data)[15]);
      TextField(83, 0, 7, 1, 
                (string)((object[])record.Data)[16]);
      TextField(91, 0, 5, 1, 
                (string)((object[])record.Data)[17]);
      TextField(97, 0, 5, 1, 
                (string)((object[])record.Data)[18]);
      TextField(103, 0, 5, 1, 
                (string)((object[])record.Data)[19]);
      TextField(109, 0, 5, 1, 
                (string)((object[])record.Data)[20]);
      TextField(115, 0, 5, 1, 
                (string)((object[])record.Data)[21]);
      TextField(121, 0, 10, 1, 
                (string)((object[])record.Data)[22]);
      TextField(132, 0, 10, 1, 
                (string)((object[])record.Data)[23]);
      TextField(143, 0, 10, 1, 
                (string)((object[])record.Data)[24]);
      TextField(154, 0, 10, 1, 
                (string)((object[])record.Data)[25]);
      TextField(165, 0, 10, 1, 
                (string)((object[])record.Data)[26]);
      // Indexes 27 to 31 are 16 columns wide and pass alignment value 2. Read assigns these
      // columns to N1_String to N5_String without conversion.
      TextField(176, 0, 16, 1, 
                (string)((object[])record.Data)[27], 
                (TextOutputForm.HorizontalAlign)2);
      TextField(193, 0, 16, 1, 
                (string)((object[])record.Data)[28], 
                (TextOutputForm.HorizontalAlign)2);
      TextField(210, 0, 16, 1, 
                (string)((object[])record.Data)[29], 
                (TextOutputForm.HorizontalAlign)2);
      TextField(227, 0, 16, 1, 
                (string)((object[])record.Data)[30], 
                (TextOutputForm.HorizontalAlign)2);
      TextField(244, 0, 16, 1, 
                (string)((object[])record.Data)[31], 
                (TextOutputForm.HorizontalAlign)2);
      // The last three fields widen to 30, 30 and 50 columns. Read converts each with its own
      // Format member.
      TextField(261, 0, 30, 1, 
                (string)((object[])record.Data)[32]);
      TextField(292, 0, 30, 1, 
                (string)((object[])record.Data)[33]);
      TextField(323, 0, 50, 1, 
                (string)((object[])record.Data)[34]);
    }

    /// <summary>
    /// Reads columns with the same start and width that Generate uses, in the same order as the
    /// data indexes. Values are assigned straight into the parent's table, so a partly failed
    /// conversion leaves the fields already assigned changed.
    /// </summary>
    public override void Read()
    {
      // Properties named with _String take the raw column text. The other fields pass through
      // Language.ValStr together with the matching Format member of the table or sub-object.
      parent.tableTAB_IloscSwiadczen.Rok_String
        = TextRead(0, 0, 4, 1);
      // Code fields in KodSwiadczenia and K1 to K3 each use the format of their own object, not
      // the table's format.
      parent.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika
        = Language.ValStr(TextRead(5, 0, 7, 1), parent.tableTAB_IloscSwiadczen.KodSwiadczenia.FormatK_Kod_ze_slownika);
      parent.tableTAB_IloscSwiadczen.IleWRoku_String
        = TextRead(13, 0, 6, 1);
      parent.tableTAB_IloscSwiadczen.IleLatPrzerwy_String
        = TextRead(20, 0, 6, 1);
      parent.tableTAB_IloscSwiadczen.A1
        = Language.ValStr(TextRead(27, 0, 1, 1), parent.tableTAB_IloscSwiadczen.FormatA1);
      parent.tableTAB_IloscSwiadczen.A2
        = Language.ValStr(TextRead(29, 0, 1, 1), parent.tableTAB_IloscSwiadczen.FormatA2);
      parent.tableTAB_IloscSwiadczen.A3
        = Language.ValStr(TextRead(31, 0, 1, 1), parent.tableTAB_IloscSwiadczen.FormatA3);
      parent.tableTAB_IloscSwiadczen.A4
        = Language.ValStr(TextRead(33, 0, 1, 1), parent.tableTAB_IloscSwiadczen.FormatA4);
      parent.tableTAB_IloscSwiadczen.A5
        = Language.ValStr(TextRead(35, 0, 1, 1), parent.tableTAB_IloscSwiadczen.FormatA5);
      parent.tableTAB_IloscSwiadczen.A5_1
        = Language.ValStr(TextRead(37, 0, 5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_1);
      parent.tableTAB_IloscSwiadczen.A5_2
        = Language.ValStr(TextRead(43, 0, 5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_2);
      parent.tableTAB_IloscSwiadczen.A5_3
        = Language.ValStr(TextRead(49, 0, 5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_3);
      parent.tableTAB_IloscSwiadczen.A5_4
        = Language.ValStr(TextRead(55, 0, 5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_4);
      parent.tableTAB_IloscSwiadczen.A5_5
        = Language.ValStr(TextRead(61, 0, 5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_5);
      parent.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika
        = Language.ValStr(TextRead(67, 0, 7, 1), parent.tableTAB_IloscSwiadczen.K1.FormatK_Kod_ze_slownika);
      parent.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika
        = Language.ValStr(TextRead(75, 0, 7, 1), parent.tableTAB_IloscSwiadczen.K2.FormatK_Kod_ze_slownika);
      parent.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika
        = Language.ValStr(TextRead(83, 0, 7, 1), parent.tableTAB_IloscSwiadczen.K3.FormatK_Kod_ze_slownika);
      parent.tableTAB_IloscSwiadczen.L1_String
        = TextRead(91, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L2_String
        = TextRead(97, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L3_String
        = TextRead(103, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L4_String
        = TextRead(109, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L5_String
        = TextRead(115, 0, 5, 1);
      // D1 to D5 come from five 10-column blocks starting at 121, 132, 143, 154 and 165. Each is
      // converted with that object's own FormatData_STRING.
      parent.tableTAB_IloscSwiadczen.D1.Data_STRING
        = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D1.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D2.Data_STRING
        = Language.ValStr(TextRead(132, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D2.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D3.Data_STRING
        = Language.ValStr(TextRead(143, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D3.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D4.Data_STRING
        = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D4.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D5.Data_STRING
        = Language.ValStr(TextRead(165, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D5.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.N1_String
        = TextRead(176, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N2_String
        = TextRead(193, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N3_String
        = TextRead(210, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N4_String
        = TextRead(227, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N5_String
        = TextRead(244, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.A30_1
        = Language.ValStr(TextRead(261, 0, 30, 1), parent.tableTAB_IloscSwiadczen.FormatA30_1);
      parent.tableTAB_IloscSwiadczen.A30_2
        = Language.ValStr(TextRead(292, 0, 30, 1), parent.tableTAB_IloscSwiadczen.FormatA30_2);
      // The final read covers columns 323 to 372, the end of the 373-column line declared in
      // GetSize.
      parent.tableTAB_IloscSwiadczen.A50
        = Language.ValStr(TextRead(323, 0, 50, 1), parent.tableTAB_IloscSwiadczen.FormatA50);
    }
}

}
