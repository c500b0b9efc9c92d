using KMPRuntime.Report;
using KMPRuntime.Lang;
using KMPRuntime;
using System.Windows.Forms;

namespace ZENRIVAN.iImport_251_286
{    
  /// <summary>
  /// The layout is fixed in code, so changing a width means shifting the start column of every
  /// later field in both Generate and Read.
  /// </summary>
  public class Report_Import_SLOW_Budzet_Import_SLOW_Budzet : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Read writes through this reference and does not check it.
    /// </summary>
    private Import_SLOW_Budzet parent;
    /// <summary>
    /// Leaves parent unset, so Read can only be used on an instance created with the other
    /// constructor.
    /// </summary>
    public Report_Import_SLOW_Budzet_Import_SLOW_Budzet()
    {
    }
    public Report_Import_SLOW_Budzet_Import_SLOW_Budzet(Import_SLOW_Budzet parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// Width 501 covers the last field, which starts at 491 and is 10 wide, ending at column 500;
    /// height 1 means each record is one line.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {501, 1};
    }
    /// <summary>
    /// record.Data must be an object array of at least 39 entries, each a string or null; a
    /// non-string entry fails the cast.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // The first four fields start at columns 0, 11, 22 and 33: each start is the previous start
      // plus width 10 plus one gap column.
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(11, 0, 10, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(22, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      TextField(33, 0, 10, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      // This 60-column field is left-aligned, like every field here that omits HorizontalAlign.
      TextField(44, 0, 60, 1, (string)((object[])record.Data)[4]);
      TextField(105, 0, 16, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
      TextField(122, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
      // Entries 7 to 11 are one character wide, at every second column from 139 to 147.
      TextField(139, 0, 1, 1, (string)((object[])record.Data)[7]);
      TextField(141, 0, 1, 1, (string)((object[])record.Data)[8]);
      TextField(143, 0, 1, 1, (string)((object[])record.Data)[9]);
      TextField(145, 0, 1, 1, (string)((object[])record.Data)[10]);
      TextField(147, 0, 1, 1, (string)((object[])record.Data)[11]);
      TextField(149, 0, 5, 1, (string)((object[])record.Data)[12]);
      TextField(155, 0, 5, 1, (string)((object[])record.Data)[13]);
      TextField(161, 0, 5, 1, (string)((object[])record.Data)[14]);
      TextField(167, 0, 5, 1, (string)((object[])record.Data)[15]);
      TextField(173, 0, 5, 1, (string)((object[])record.Data)[16]);
      TextField(179, 0, 7, 1, (string)((object[])record.Data)[17]);
      TextField(187, 0, 7, 1, (string)((object[])record.Data)[18]);
      TextField(195, 0, 7, 1, (string)((object[])record.Data)[19]);
      TextField(203, 0, 5, 1, (string)((object[])record.Data)[20]);
      TextField(209, 0, 5, 1, (string)((object[])record.Data)[21]);
      TextField(215, 0, 5, 1, (string)((object[])record.Data)[22]);
      TextField(221, 0, 5, 1, (string)((object[])record.Data)[23]);
      TextField(227, 0, 10, 1, (string)((object[])record.Data)[24]);
      TextField(238, 0, 10, 1, (string)((object[])record.Data)[25]);
      TextField(249, 0, 10, 1, (string)((object[])record.Data)[26]);
      TextField(260, 0, 10, 1, (string)((object[])record.Data)[27]);
      TextField(271, 0, 10, 1, (string)((object[])record.Data)[28]);
      // Entries 29 to 33 are 16 wide and right-aligned, at starts 282, 299, 316, 333 and 350 (each
      // 17 apart).
      TextField(282, 0, 16, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
      TextField(299, 0, 16, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
      TextField(316, 0, 16, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
      TextField(333, 0, 16, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
      TextField(350, 0, 16, 1, (string)((object[])record.Data)[33], HorizontalAlign.Right);
      TextField(367, 0, 30, 1, (string)((object[])record.Data)[34]);
      TextField(398, 0, 30, 1, (string)((object[])record.Data)[35]);
      TextField(429, 0, 50, 1, (string)((object[])record.Data)[36]);
      TextField(480, 0, 10, 1, (string)((object[])record.Data)[37]);
      // The final field fills columns 491 to 500, the last ones GetSize allows.
      TextField(491, 0, 10, 1, (string)((object[])record.Data)[38]);
    }
    /// <summary>
    /// Reads fields in the same order and at the same positions that Generate writes them, so a
    /// line produced by Generate maps back to the same properties.
    /// </summary>
    public override void Read()
    {
      // Properties ending in _String receive the raw text from TextRead with no conversion at this
      // point.
      parent.tableSLOW_Budzet.LpZapisu_String = TextRead(0, 0, 10, 1);
      parent.tableSLOW_Budzet.LpOkresu_String = TextRead(11, 0, 10, 1);
      parent.tableSLOW_Budzet.PozBudzetuGlowna_String = TextRead(22, 0, 10, 1);
      parent.tableSLOW_Budzet.PozBudzetuSzczegolowa_String = TextRead(33, 0, 10, 1);
      // Text fields are passed through Language.ValStr together with that property's format value
      // before they are assigned.
      parent.tableSLOW_Budzet.NazwaPozycjiBudzetu = Language.ValStr(TextRead(44, 0, 60, 1), 
        parent.tableSLOW_Budzet.FormatNazwaPozycjiBudzetu);
      parent.tableSLOW_Budzet.KwotaBudzetu_String = TextRead(105, 0, 16, 1);
      parent.tableSLOW_Budzet.KwotaAlertu_String = TextRead(122, 0, 16, 1);
      parent.tableSLOW_Budzet.A1 = Language.ValStr(TextRead(139, 0, 1, 1), 
        parent.tableSLOW_Budzet.FormatA1);
      parent.tableSLOW_Budzet.A2 = Language.ValStr(TextRead(141, 0, 1, 1), 
        parent.tableSLOW_Budzet.FormatA2);
      parent.tableSLOW_Budzet.A3 = Language.ValStr(TextRead(143, 0, 1, 1), 
        parent.tableSLOW_Budzet.FormatA3);
      parent.tableSLOW_Budzet.A4 = Language.ValStr(TextRead(145, 0, 1, 1), 
        parent.tableSLOW_Budzet.FormatA4);
      parent.tableSLOW_Budzet.A5 = Language.ValStr(TextRead(147, 0, 1, 1), 
        parent.tableSLOW_Budzet.FormatA5);
      parent.tableSLOW_Budzet.A5_1 = Language.ValStr(TextRead(149, 0, 5, 1), 
        parent.tableSLOW_Budzet.FormatA5_1);
      parent.tableSLOW_Budzet.A5_2 = Language.ValStr(TextRead(155, 0, 5, 1), 
        parent.tableSLOW_Budzet.FormatA5_2);
      parent.tableSLOW_Budzet.A5_3 = Language.ValStr(TextRead(161, 0, 5, 1), 
        parent.tableSLOW_Budzet.FormatA5_3);
      parent.tableSLOW_Budzet.A5_4 = Language.ValStr(TextRead(167, 0, 5, 1), 
        parent.tableSLOW_Budzet.FormatA5_4);
      parent.tableSLOW_Budzet.A5_5 = Language.ValStr(TextRead(173, 0, 5, 1), 
        parent.tableSLOW_Budzet.FormatA5_5);
      // K1 to K3 are nested members of the table; each has its own format value, used in the same
      // way as the top-level fields.
      parent.tableSLOW_Budzet.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(179, 0, 7, 1), 
        parent.tableSLOW_Budzet.K1.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Budzet.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(187, 0, 7, 1), 
        parent.tableSLOW_Budzet.K2.FormatK_Kod_ze_slownika);
      parent.tableSLOW_Budzet.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(195, 0, 7, 1), 
        parent.tableSLOW_Budzet.K3.FormatK_Kod_ze_slownika);
      // The four 5-column fields at 203, 209, 215 and 221 are assigned to L1, L2, L4 and L5 in
      // that order.
      parent.tableSLOW_Budzet.L1_String = TextRead(203, 0, 5, 1);
      parent.tableSLOW_Budzet.L2_String = TextRead(209, 0, 5, 1);
      parent.tableSLOW_Budzet.L4_String = TextRead(215, 0, 5, 1);
      parent.tableSLOW_Budzet.L5_String = TextRead(221, 0, 5, 1);
      // The five 10-column fields from 227 to 271 go into the Data_STRING properties of D1 to D5,
      // each converted with its own format.
      parent.tableSLOW_Budzet.D1.Data_STRING = Language.ValStr(TextRead(227, 0, 10, 1), 
        parent.tableSLOW_Budzet.D1.FormatData_STRING);
      parent.tableSLOW_Budzet.D2.Data_STRING = Language.ValStr(TextRead(238, 0, 10, 1), 
        parent.tableSLOW_Budzet.D2.FormatData_STRING);
      parent.tableSLOW_Budzet.D3.Data_STRING = Language.ValStr(TextRead(249, 0, 10, 1), 
        parent.tableSLOW_Budzet.D3.FormatData_STRING);
      parent.tableSLOW_Budzet.D4.Data_STRING = Language.ValStr(TextRead(260, 0, 10, 1), 
        parent.tableSLOW_Budzet.D4.FormatData_STRING);
      parent.tableSLOW_Budzet.D5.Data_STRING = Language.ValStr(TextRead(271, 0, 10, 1), 
        parent.tableSLOW_Budzet.D5.FormatData_STRING);
      parent.tableSLOW_Budzet.N1_String = TextRead(282, 0, 16, 1);
      parent.tableSLOW_Budzet.N2_String = TextRead(299, 0, 16, 1);
      parent.tableSLOW_Budzet.N3_String = TextRead(316, 0, 16, 1);
      parent.tableSLOW_Budzet.N4_String = TextRead(333, 0, 16, 1);
      parent.tableSLOW_Budzet.N5_String = TextRead(350, 0, 16, 1);
      parent.tableSLOW_Budzet.A30_1 = Language.ValStr(TextRead(367, 0, 30, 1), 
        parent.tableSLOW_Budzet.FormatA30_1);
      parent.tableSLOW_Budzet.A30_2 = Language.ValStr(TextRead(398, 0, 30, 1), 
        parent.tableSLOW_Budzet.FormatA30_2);
      parent.tableSLOW_Budzet.A50 = Language.ValStr(TextRead(429, 0, 50, 1), 
        parent.tableSLOW_Budzet.FormatA50);
      parent.tableSLOW_Budzet.Oper = Language.ValStr(TextRead(480, 0, 10, 1), 
        parent.tableSLOW_Budzet.FormatOper);
      // The last field (column 491, width 10) is assigned raw, like the other _String properties.
      parent.tableSLOW_Budzet.DataCzas_String = TextRead(491, 0, 10, 1);
    }
  }
}
