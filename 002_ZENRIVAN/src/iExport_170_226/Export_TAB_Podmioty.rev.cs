/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate
 * writes the 35 string entries of an output record into columns, and Read pulls text from the same
 * columns into the fields of the parent's tableTAB_Podmioty. Read relies on the parent passed to
 * the second constructor. Column positions, widths and order must match between the two methods so
 * that a written line can be read back.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;


namespace ZENRIVAN.iExport_170_226 {
/// <summary>
/// Text form for one record: a single 411-column row with one blank column between neighbouring
/// fields.
/// </summary>
public class Report_Export_TAB_Podmioty_Export_TAB_Podmioty_1 : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Read writes every parsed value into this object's tableTAB_Podmioty. Only the one-argument
    /// constructor sets it.
    /// </summary>
    Export_TAB_Podmioty parent;

    /// <summary>
    /// Leaves parent null, so Read, which dereferences parent on every line, needs the other
    /// constructor.
    /// </summary>
    public Report_Export_TAB_Podmioty_Export_TAB_Podmioty_1() {
    }

    public Report_Export_TAB_Podmioty_Export_TAB_Podmioty_1( Export_TAB_Podmioty parent ) {
        this.parent = parent;
    }

    /// <summary>
    /// Width 411 and height one line. The last field starts at column 361 and is 50 wide, ending
    /// exactly at 411.
    /// </summary>
    protected override int[] GetSize() {
        return new int[]{ 411,  1 };
    }

    /// <summary>
    /// Expects record.Data to be an object array of at least 35 entries, each a string or null. A
    /// non-string entry fails the cast. Index i goes to the i-th field, left to right. For example,
    /// index 0 fills column 0, column 1 stays blank, and index 1 fills columns 2 to 11, leaving
    /// column 12 as the gap before column 13.
    /// </summary>
    protected override void Generate( KMPRuntime.Report.OutputRecord record ) {
        TextField(   0,  0,   1,  1, (string)((object[])record.Data)[0] );
        // Right-aligned, so a value shorter than 10 characters is padded on the left within
        // columns 2 to 11.
        TextField(   2,  0,  10,  1, (string)((object[])record.Data)[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
        TextField(  13,  0,  30,  1, (string)((object[])record.Data)[2] );
        TextField(  44,  0,  20,  1, (string)((object[])record.Data)[3] );
        TextField(  65,  0,   1,  1, (string)((object[])record.Data)[4] );
        TextField(  67,  0,   1,  1, (string)((object[])record.Data)[5] );
        TextField(  69,  0,   1,  1, (string)((object[])record.Data)[6] );
        TextField(  71,  0,   1,  1, (string)((object[])record.Data)[7] );
        TextField(  73,  0,   1,  1, (string)((object[])record.Data)[8] );
        TextField(  75,  0,   5,  1, (string)((object[])record.Data)[9] );
        TextField(  81,  0,   5,  1, (string)((object[])record.Data)[10] );
        TextField(  87,  0,   5,  1, (string)((object[])record.Data)[11] );
        TextField(  93,  0,   5,  1, (string)((object[])record.Data)[12] );
        TextField(  99,  0,   5,  1, (string)((object[])record.Data)[13] );
        // The width changes from 5 to 7 here, so the start positions step by 8 (105, 113, 121)
        // instead of 6.
        TextField( 105,  0,   7,  1, (string)((object[])record.Data)[14] );
        TextField( 113,  0,   7,  1, (string)((object[])record.Data)[15] );
        TextField( 121,  0,   7,  1, (string)((object[])record.Data)[16] );
        TextField( 129,  0,   5,  1, (string)((object[])record.Data)[17] );
        TextField( 135,  0,   5,  1, (string)((object[])record.Data)[18] );
        TextField( 141,  0,   5,  1, (string)((object[])record.Data)[19] );
        TextField( 147,  0,   5,  1, (string)((object[])record.Data)[20] );
        TextField( 153,  0,   5,  1, (string)((object[])record.Data)[21] );
        // Five 10-wide fields follow, starting 11 columns apart: 159, 170, 181, 192 and 203.
        TextField( 159,  0,  10,  1, (string)((object[])record.Data)[22] );
        TextField( 170,  0,  10,  1, (string)((object[])record.Data)[23] );
        TextField( 181,  0,  10,  1, (string)((object[])record.Data)[24] );
        TextField( 192,  0,  10,  1, (string)((object[])record.Data)[25] );
        TextField( 203,  0,  10,  1, (string)((object[])record.Data)[26] );
        // Indexes 27 to 31 are right-aligned in 16-column fields starting 17 apart. For example,
        // index 27 spans columns 214 to 229, and column 230 is the gap.
        TextField( 214,  0,  16,  1, (string)((object[])record.Data)[27], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
        TextField( 231,  0,  16,  1, (string)((object[])record.Data)[28], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
        TextField( 248,  0,  16,  1, (string)((object[])record.Data)[29], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
        TextField( 265,  0,  16,  1, (string)((object[])record.Data)[30], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
        TextField( 282,  0,  16,  1, (string)((object[])record.Data)[31], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right );
        // The last three fields are left-aligned text of widths 30, 30 and 50, finishing the line
        // at column 410.
        TextField( 299,  0,  30,  1, (string)((object[])record.Data)[32] );
        TextField( 330,  0,  30,  1, (string)((object[])record.Data)[33] );
        TextField( 361,  0,  50,  1, (string)((object[])record.Data)[34] );
    }

    /// <summary>
    /// Reads the same 35 column ranges, in the same order, that Generate writes. Changing a
    /// position or width in one method without the other shifts every later value on read.
    /// </summary>
    public override void Read() {
        // Each ValStr call converts the raw column text using that field's own Format property on
        // the table before the value is assigned.
        parent.tableTAB_Podmioty.RdAnal                = Language.ValStr( TextRead(   0,  0,   1,  1 ), parent.tableTAB_Podmioty.FormatRdAnal );
        // Kept as unconverted text in the _String property, with no format applied. The same holds
        // for the L and N columns below.
        parent.tableTAB_Podmioty.NrKth_String          =                  TextRead(   2,  0,  10,  1 );
        parent.tableTAB_Podmioty.NazwaPodmiotuSkrocona = Language.ValStr( TextRead(  13,  0,  30,  1 ), parent.tableTAB_Podmioty.FormatNazwaPodmiotuSkrocona );
        parent.tableTAB_Podmioty.Miejscowosc           = Language.ValStr( TextRead(  44,  0,  20,  1 ), parent.tableTAB_Podmioty.FormatMiejscowosc );
        parent.tableTAB_Podmioty.A1                    = Language.ValStr( TextRead(  65,  0,   1,  1 ), parent.tableTAB_Podmioty.FormatA1 );
        parent.tableTAB_Podmioty.A2                    = Language.ValStr( TextRead(  67,  0,   1,  1 ), parent.tableTAB_Podmioty.FormatA2 );
        parent.tableTAB_Podmioty.A3                    = Language.ValStr( TextRead(  69,  0,   1,  1 ), parent.tableTAB_Podmioty.FormatA3 );
        parent.tableTAB_Podmioty.A4                    = Language.ValStr( TextRead(  71,  0,   1,  1 ), parent.tableTAB_Podmioty.FormatA4 );
        parent.tableTAB_Podmioty.A5                    = Language.ValStr( TextRead(  73,  0,   1,  1 ), parent.tableTAB_Podmioty.FormatA5 );
        parent.tableTAB_Podmioty.A5_1                  = Language.ValStr( TextRead(  75,  0,   5,  1 ), parent.tableTAB_Podmioty.FormatA5_1 );
        parent.tableTAB_Podmioty.A5_2                  = Language.ValStr( TextRead(  81,  0,   5,  1 ), parent.tableTAB_Podmioty.FormatA5_2 );
        parent.tableTAB_Podmioty.A5_3                  = Language.ValStr( TextRead(  87,  0,   5,  1 ), parent.tableTAB_Podmioty.FormatA5_3 );
        parent.tableTAB_Podmioty.A5_4                  = Language.ValStr( TextRead(  93,  0,   5,  1 ), parent.tableTAB_Podmioty.FormatA5_4 );
        parent.tableTAB_Podmioty.A5_5                  = Language.ValStr( TextRead(  99,  0,   5,  1 ), parent.tableTAB_Podmioty.FormatA5_5 );
        parent.tableTAB_Podmioty.K1                    = Language.ValStr( TextRead( 105,  0,   7,  1 ), parent.tableTAB_Podmioty.FormatK1 );
        parent.tableTAB_Podmioty.K2                    = Language.ValStr( TextRead( 113,  0,   7,  1 ), parent.tableTAB_Podmioty.FormatK2 );
        parent.tableTAB_Podmioty.K3                    = Language.ValStr( TextRead( 121,  0,   7,  1 ), parent.tableTAB_Podmioty.FormatK3 );
        // L1 to L5 are stored as raw text even though their columns are left-aligned, unlike NrKth
        // and N1 to N5.
        parent.tableTAB_Podmioty.L1_String             =                  TextRead( 129,  0,   5,  1 );
        parent.tableTAB_Podmioty.L2_String             =                  TextRead( 135,  0,   5,  1 );
        parent.tableTAB_Podmioty.L3_String             =                  TextRead( 141,  0,   5,  1 );
        parent.tableTAB_Podmioty.L4_String             =                  TextRead( 147,  0,   5,  1 );
        parent.tableTAB_Podmioty.L5_String             =                  TextRead( 153,  0,   5,  1 );
        parent.tableTAB_Podmioty.D1                    = Language.ValStr( TextRead( 159,  0,  10,  1 ), parent.tableTAB_Podmioty.FormatD1 );
        parent.tableTAB_Podmioty.D2                    = Language.ValStr( TextRead( 170,  0,  10,  1 ), parent.tableTAB_Podmioty.FormatD2 );
        parent.tableTAB_Podmioty.D3                    = Language.ValStr( TextRead( 181,  0,  10,  1 ), parent.tableTAB_Podmioty.FormatD3 );
        parent.tableTAB_Podmioty.D4                    = Language.ValStr( TextRead( 192,  0,  10,  1 ), parent.tableTAB_Podmioty.FormatD4 );
        parent.tableTAB_Podmioty.D5                    = Language.ValStr( TextRead( 203,  0,  10,  1 ), parent.tableTAB_Podmioty.FormatD5 );
        // These read back the right-aligned 16-column fields that Generate wrote from indexes 27
        // to 31. Any left padding is passed on as read by TextRead.
        parent.tableTAB_Podmioty.N1_String             =                  TextRead( 214,  0,  16,  1 );
        parent.tableTAB_Podmioty.N2_String             =                  TextRead( 231,  0,  16,  1 );
        parent.tableTAB_Podmioty.N3_String             =                  TextRead( 248,  0,  16,  1 );
        parent.tableTAB_Podmioty.N4_String             =                  TextRead( 265,  0,  16,  1 );
        parent.tableTAB_Podmioty.N5_String             =                  TextRead( 282,  0,  16,  1 );
        parent.tableTAB_Podmioty.A30_1                 = Language.ValStr( TextRead( 299,  0,  30,  1 ), parent.tableTAB_Podmioty.FormatA30_1 );
        parent.tableTAB_Podmioty.A30_2                 = Language.ValStr( TextRead( 330,  0,  30,  1 ), parent.tableTAB_Podmioty.FormatA30_2 );
        // The final field covers columns 361 to 410, the end of the 411-column line given by
        // GetSize.
        parent.tableTAB_Podmioty.A50                   = Language.ValStr( TextRead( 361,  0,  50,  1 ), parent.tableTAB_Podmioty.FormatA50 );

    }

}

}
