/*
 * Lays out one row of a fixed-width text record, 373 columns wide, and moves table data through it
 * in both directions. Generate writes 35 string values from the record's object array into fixed
 * column ranges. Read takes the same ranges back and stores them into the parent's
 * tableTAB_IloscSwiadczen, either as raw text or through Language.ValStr with the target field's
 * format. Both methods must use identical starts and widths, or a written line will not read back
 * into the right fields.
 */
using System;
using KMPRuntime.Report;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.iExport_170_226
{
  public class Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1 : TextOutputForm
  {
    /// <summary>
    /// Read dereferences this, so reading only works on an instance built with the parent
    /// constructor; Generate never uses it.
    /// </summary>
    private Export_TAB_IloscSwiadczen parent;
    /// <summary>
    /// Leaves parent null, which is enough for Generate but makes Read throw
    /// NullReferenceException.
    /// </summary>
    public Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1()
    {
    }

    public Report_Export_TAB_IloscSwiadczen_Export_TAB_IloscSwiadczen_1(Export_TAB_IloscSwiadczen parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// 373 is exactly the end of the last field (323 + 50), and 1 matches the single row 0 that
    /// every field occupies with height 1.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{373,1};
    }

    /// <summary>
    /// record.Data must be an object[] of at least 35 items, each a string or null; a non-string
    /// item throws InvalidCastException and a shorter array throws IndexOutOfRangeException.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      TextField(0, 0, 4, 1, (String)((object[])record.Data)[0], 
        HorizontalAlign.Center);
      // Each field starts one column after the previous one ends, leaving a one-column gap: 0 + 4
      // + 1 = 5, then 5 + 7 + 1 = 13.
      TextField(5, 0, 7, 1, (String)((object[])record.Data)[1]);
      TextField(13, 0, 6, 1, (String)((object[])record.Data)[2], 
        HorizontalAlign.Center);
      TextField(20, 0, 6, 1, (String)((object[])record.Data)[3], 
        HorizontalAlign.Center);
      // Items 4 to 8 are one column wide each, at odd columns 27 to 35, so any longer text cannot
      // fit.
      TextField(27, 0, 1, 1, (String)((object[])record.Data)[4]);
      TextField(29, 0, 1, 1, (String)((object[])record.Data)[5]);
      TextField(31, 0, 1, 1, (String)((object[])record.Data)[6]);
      TextField(33, 0, 1, 1, (String)((object[])record.Data)[7]);
      TextField(35, 0, 1, 1, (String)((object[])record.Data)[8]);
      // Two groups of five follow: 5-wide fields at 37 to 61, then three 7-wide fields at 67, 75
      // and 83.
      TextField(37, 0, 5, 1, (String)((object[])record.Data)[9]);
      TextField(43, 0, 5, 1, (String)((object[])record.Data)[10]);
      TextField(49, 0, 5, 1, (String)((object[])record.Data)[11]);
      TextField(55, 0, 5, 1, (String)((object[])record.Data)[12]);
      TextField(61, 0, 5, 1, (String)((object[])record.Data)[13]);
      TextField(67, 0, 7, 1, (String)((object[])record.Data)[14]);
      TextField(75, 0, 7, 1, (String)((object[])record.Data)[15]);
      TextField(83, 0, 7, 1, (String)((object[])record.Data)[16]);
      TextField(91, 0, 5, 1, (String)((object[])record.Data)[17]);
      TextField(97, 0, 5, 1, (String)((object[])record.Data)[18]);
      TextField(103, 0, 5, 1, (String)((object[])record.Data)[19]);
      TextField(109, 0, 5, 1, (String)((object[])record.Data)[20]);
      TextField(115, 0, 5, 1, (String)((object[])record.Data)[21]);
      // Five 10-wide fields at 121, 132, 143, 154 and 165, each 11 columns apart because of the
      // gap.
      TextField(121, 0, 10, 1, (String)((object[])record.Data)[22]);
      TextField(132, 0, 10, 1, (String)((object[])record.Data)[23]);
      TextField(143, 0, 10, 1, (String)((object[])record.Data)[24]);
      TextField(154, 0, 10, 1, (String)((object[])record.Data)[25]);
      TextField(165, 0, 10, 1, (String)((object[])record.Data)[26]);
      // Items 27 to 31 are 16 wide and centred, like items 0, 2 and 3; the remaining fields use
      // the TextField default alignment.
      TextField(176, 0, 16, 1, (String)((object[])record.Data)[27], 
        HorizontalAlign.Center);
      TextField(193, 0, 16, 1, (String)((object[])record.Data)[28], 
        HorizontalAlign.Center);
      TextField(210, 0, 16, 1, (String)((object[])record.Data)[29], 
        HorizontalAlign.Center);
      TextField(227, 0, 16, 1, (String)((object[])record.Data)[30], 
        HorizontalAlign.Center);
      TextField(244, 0, 16, 1, (String)((object[])record.Data)[31], 
        HorizontalAlign.Center);
      // The last three fields are 30, 30 and 50 wide, and the final one ends at column 372.
      TextField(261, 0, 30, 1, (String)((object[])record.Data)[32]);
      TextField(292, 0, 30, 1, (String)((object[])record.Data)[33]);
      TextField(323, 0, 50, 1, (String)((object[])record.Data)[34]);
    }

    /// <summary>
    /// Walks the same column ranges as Generate, in the same order. Fields with a _String setter
    /// get the raw text. The others go through Language.ValStr with the format property paired to
    /// that field, so parsing follows each field's own format.
    /// </summary>
    public override void Read()
    {
      parent.tableTAB_IloscSwiadczen.Rok_String = TextRead(0, 0, 4, 1);
      // The code sits on a nested object, so its format comes from that object rather than from
      // the table.
      parent.tableTAB_IloscSwiadczen.KodSwiadczenia.K_Kod_ze_slownika = Language
        .ValStr(TextRead(5, 0, 7, 1), parent.tableTAB_IloscSwiadczen.KodSwiadczenia
        .FormatK_Kod_ze_slownika);
      parent.tableTAB_IloscSwiadczen.IleWRoku_String = TextRead(13, 0, 6, 1);
      parent.tableTAB_IloscSwiadczen.IleLatPrzerwy_String = TextRead(20, 0, 
        6, 1);
      // A1 to A5 each read a single column and are converted with their own FormatA property.
      parent.tableTAB_IloscSwiadczen.A1 = Language.ValStr(TextRead(27, 0, 
        1, 1), parent.tableTAB_IloscSwiadczen.FormatA1);
      parent.tableTAB_IloscSwiadczen.A2 = Language.ValStr(TextRead(29, 0, 
        1, 1), parent.tableTAB_IloscSwiadczen.FormatA2);
      parent.tableTAB_IloscSwiadczen.A3 = Language.ValStr(TextRead(31, 0, 
        1, 1), parent.tableTAB_IloscSwiadczen.FormatA3);
      parent.tableTAB_IloscSwiadczen.A4 = Language.ValStr(TextRead(33, 0, 
        1, 1), parent.tableTAB_IloscSwiadczen.FormatA4);
      parent.tableTAB_IloscSwiadczen.A5 = Language.ValStr(TextRead(35, 0, 
        1, 1), parent.tableTAB_IloscSwiadczen.FormatA5);
      parent.tableTAB_IloscSwiadczen.A5_1 = Language.ValStr(TextRead(37, 0, 
        5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_1);
      parent.tableTAB_IloscSwiadczen.A5_2 = Language.ValStr(TextRead(43, 0, 
        5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_2);
      parent.tableTAB_IloscSwiadczen.A5_3 = Language.ValStr(TextRead(49, 0, 
        5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_3);
      parent.tableTAB_IloscSwiadczen.A5_4 = Language.ValStr(TextRead(55, 0, 
        5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_4);
      parent.tableTAB_IloscSwiadczen.A5_5 = Language.ValStr(TextRead(61, 0, 
        5, 1), parent.tableTAB_IloscSwiadczen.FormatA5_5);
      // K1 to K3 mirror KodSwiadczenia: each nested object supplies its own format for the 7-wide
      // value.
      parent.tableTAB_IloscSwiadczen.K1.K_Kod_ze_slownika = Language.ValStr(
        TextRead(67, 0, 7, 1), parent.tableTAB_IloscSwiadczen.K1.FormatK_Kod_ze_slownika
        );
      parent.tableTAB_IloscSwiadczen.K2.K_Kod_ze_slownika = Language.ValStr(
        TextRead(75, 0, 7, 1), parent.tableTAB_IloscSwiadczen.K2.FormatK_Kod_ze_slownika
        );
      parent.tableTAB_IloscSwiadczen.K3.K_Kod_ze_slownika = Language.ValStr(
        TextRead(83, 0, 7, 1), parent.tableTAB_IloscSwiadczen.K3.FormatK_Kod_ze_slownika
        );
      // L1 to L5 are stored as raw text, with no format conversion.
      parent.tableTAB_IloscSwiadczen.L1_String = TextRead(91, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L2_String = TextRead(97, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L3_String = TextRead(103, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L4_String = TextRead(109, 0, 5, 1);
      parent.tableTAB_IloscSwiadczen.L5_String = TextRead(115, 0, 5, 1);
      // D1 to D5 take 10-column text through ValStr, using the format of each nested D object.
      parent.tableTAB_IloscSwiadczen.D1.Data_STRING = Language.ValStr(TextRead(
        121, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D1.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D2.Data_STRING = Language.ValStr(TextRead(
        132, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D2.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D3.Data_STRING = Language.ValStr(TextRead(
        143, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D3.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D4.Data_STRING = Language.ValStr(TextRead(
        154, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D4.FormatData_STRING);
      parent.tableTAB_IloscSwiadczen.D5.Data_STRING = Language.ValStr(TextRead(
        165, 0, 10, 1), parent.tableTAB_IloscSwiadczen.D5.FormatData_STRING);
      // N1 to N5 receive the raw 16-column text; centring applies only on output.
      parent.tableTAB_IloscSwiadczen.N1_String = TextRead(176, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N2_String = TextRead(193, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N3_String = TextRead(210, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N4_String = TextRead(227, 0, 16, 1);
      parent.tableTAB_IloscSwiadczen.N5_String = TextRead(244, 0, 16, 1);
      // The three trailing text fields each use their own format property, matching the 30, 30 and
      // 50 widths in Generate.
      parent.tableTAB_IloscSwiadczen.A30_1 = Language.ValStr(TextRead(261, 
        0, 30, 1), parent.tableTAB_IloscSwiadczen.FormatA30_1);
      parent.tableTAB_IloscSwiadczen.A30_2 = Language.ValStr(TextRead(292, 
        0, 30, 1), parent.tableTAB_IloscSwiadczen.FormatA30_2);
      parent.tableTAB_IloscSwiadczen.A50 = Language.ValStr(TextRead(323, 0, 
        50, 1), parent.tableTAB_IloscSwiadczen.FormatA50);
    }
  }
}
