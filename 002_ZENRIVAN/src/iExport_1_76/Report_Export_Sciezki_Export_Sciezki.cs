/*
 * Lays out one record of path settings as a single fixed-width text row and parses such a row back
 * into the parent's path table. Generate takes the record's object array of 51 strings and writes
 * each one into its own column slot. Read uses the same column offsets to pull each slot back out
 * and assign it to the matching member of parent.tableSciezki. The two methods must keep identical
 * offsets and widths, so any change to one slot has to be made in GetSize, Generate and Read
 * together.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;

/// <summary>
/// <para>KMP master for iExport</para>
/// </summary>
namespace ZENRIVAN.iExport_1_76 {
  /// <summary>
  /// <para>Report_Export_Sciezki_Export_Sciezki output form class.</para>
  /// </summary>
  public class Report_Export_Sciezki_Export_Sciezki : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Owner whose tableSciezki receives the values parsed by Read; it is set only by the
    /// constructor that takes a parent.
    /// </summary>
    private Export_Sciezki parent;
    
    /// <summary>
    /// <para>Initializes a new instance of the Report_Export_Sciezki_Export_Sciezki class.</para>
    /// </summary>
    public Report_Export_Sciezki_Export_Sciezki() : base()
    {
    }
    
    /// <summary>
    /// <para>Initializes a new instance of the Report_Export_Sciezki_Export_Sciezki class.</para>
    /// </summary>
    /// <param name="parent">
    /// <para>Parent class.</para>
    /// </param>
    public Report_Export_Sciezki_Export_Sciezki(Export_Sciezki parent) : base()
    {
      // Read writes through this reference, so rows can be read back only by an instance built
      // with this constructor.
      this.parent = parent;
    }
    
    /// <summary>
    /// Gives the form's size as column count and row count, a single row 2028 columns wide.
    /// </summary>
    protected override int[] GetSize()
    {
      // 2028 is where the last slot ends: the year field at column 2024 is 4 wide, and 2024 + 4 =
      // 2028.
      return new int[] {
          2028, 1};
    }
    
    /// <summary>
    /// Places element i of record.Data into slot i, with one blank column between neighbouring
    /// slots.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // record.Data must be an object array of at least 51 elements, each a string or null; any
      // other element type makes the string cast throw, and a shorter array makes the indexing
      // throw.
      this.TextField(0, 0, 10, 1, ((string)(((object[])(record.Data))[0])));
      this.TextField(11, 0, 15, 1, ((string)(((object[])(record.Data))[1])));
      // Slot positions follow from the one-column gap, for example 27 + 80 = 107 is left blank and
      // the next slot starts at 108.
      this.TextField(27, 0, 80, 1, ((string)(((object[])(record.Data))[2])));
      // Four-column slots are right-aligned, so a value shorter than 4 characters is padded on the
      // left; the other slots use the default alignment.
      this.TextField(108, 0, 4, 1, ((string)(((object[])(record.Data))[3])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(113, 0, 80, 1, ((string)(((object[])(record.Data))[4])));
      // After the first three slots come two pairs of an 80-wide field and a 4-wide field,
      // covering elements 2 to 5.
      this.TextField(194, 0, 4, 1, ((string)(((object[])(record.Data))[5])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      // From element 6 on, the slots repeat in groups of three widths (80, 35, 4), and each group
      // starts 122 columns after the previous one (199, 321, 443 and so on). Fifteen groups cover
      // elements 6 to 50.
      this.TextField(199, 0, 80, 1, ((string)(((object[])(record.Data))[6])));
      this.TextField(280, 0, 35, 1, ((string)(((object[])(record.Data))[7])));
      this.TextField(316, 0, 4, 1, ((string)(((object[])(record.Data))[8])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(321, 0, 80, 1, ((string)(((object[])(record.Data))[9])));
      this.TextField(402, 0, 35, 1, ((string)(((object[])(record.Data))[10])));
      this.TextField(438, 0, 4, 1, ((string)(((object[])(record.Data))[11])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(443, 0, 80, 1, ((string)(((object[])(record.Data))[12])));
      this.TextField(524, 0, 35, 1, ((string)(((object[])(record.Data))[13])));
      this.TextField(560, 0, 4, 1, ((string)(((object[])(record.Data))[14])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(565, 0, 80, 1, ((string)(((object[])(record.Data))[15])));
      this.TextField(646, 0, 35, 1, ((string)(((object[])(record.Data))[16])));
      this.TextField(682, 0, 4, 1, ((string)(((object[])(record.Data))[17])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(687, 0, 80, 1, ((string)(((object[])(record.Data))[18])));
      this.TextField(768, 0, 35, 1, ((string)(((object[])(record.Data))[19])));
      this.TextField(804, 0, 4, 1, ((string)(((object[])(record.Data))[20])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(809, 0, 80, 1, ((string)(((object[])(record.Data))[21])));
      this.TextField(890, 0, 35, 1, ((string)(((object[])(record.Data))[22])));
      this.TextField(926, 0, 4, 1, ((string)(((object[])(record.Data))[23])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(931, 0, 80, 1, ((string)(((object[])(record.Data))[24])));
      this.TextField(1012, 0, 35, 1, ((string)(((object[])(record.Data))[25])));
      this.TextField(1048, 0, 4, 1, ((string)(((object[])(record.Data))[26])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1053, 0, 80, 1, ((string)(((object[])(record.Data))[27])));
      this.TextField(1134, 0, 35, 1, ((string)(((object[])(record.Data))[28])));
      this.TextField(1170, 0, 4, 1, ((string)(((object[])(record.Data))[29])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1175, 0, 80, 1, ((string)(((object[])(record.Data))[30])));
      this.TextField(1256, 0, 35, 1, ((string)(((object[])(record.Data))[31])));
      this.TextField(1292, 0, 4, 1, ((string)(((object[])(record.Data))[32])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1297, 0, 80, 1, ((string)(((object[])(record.Data))[33])));
      this.TextField(1378, 0, 35, 1, ((string)(((object[])(record.Data))[34])));
      this.TextField(1414, 0, 4, 1, ((string)(((object[])(record.Data))[35])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1419, 0, 80, 1, ((string)(((object[])(record.Data))[36])));
      this.TextField(1500, 0, 35, 1, ((string)(((object[])(record.Data))[37])));
      this.TextField(1536, 0, 4, 1, ((string)(((object[])(record.Data))[38])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1541, 0, 80, 1, ((string)(((object[])(record.Data))[39])));
      this.TextField(1622, 0, 35, 1, ((string)(((object[])(record.Data))[40])));
      this.TextField(1658, 0, 4, 1, ((string)(((object[])(record.Data))[41])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1663, 0, 80, 1, ((string)(((object[])(record.Data))[42])));
      this.TextField(1744, 0, 35, 1, ((string)(((object[])(record.Data))[43])));
      this.TextField(1780, 0, 4, 1, ((string)(((object[])(record.Data))[44])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1785, 0, 80, 1, ((string)(((object[])(record.Data))[45])));
      this.TextField(1866, 0, 35, 1, ((string)(((object[])(record.Data))[46])));
      this.TextField(1902, 0, 4, 1, ((string)(((object[])(record.Data))[47])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      this.TextField(1907, 0, 80, 1, ((string)(((object[])(record.Data))[48])));
      this.TextField(1988, 0, 35, 1, ((string)(((object[])(record.Data))[49])));
      // The last of the fifteen groups ends with this year slot at column 2024, which is the width
      // reported by GetSize.
      this.TextField(2024, 0, 4, 1, ((string)(((object[])(record.Data))[50])), KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
    }
    
    /// <summary>
    /// Reverses Generate: reads each slot at the offset and width Generate used and stores it in
    /// parent.tableSciezki, field by field, in slot order.
    /// </summary>
    public override void Read()
    {
      // Text slots pass through Language.ValStr together with the table's own format for that
      // member, so the stored value follows that member's format rather than the raw column text.
      parent.tableSciezki.Naza_programu = KMPRuntime.Lang.Language.ValStr(this.TextRead(0, 0, 10, 1), parent.tableSciezki.FormatNaza_programu);
      parent.tableSciezki.Nazwa_Logiczna = KMPRuntime.Lang.Language.ValStr(this.TextRead(11, 0, 15, 1), parent.tableSciezki.FormatNazwa_Logiczna);
      parent.tableSciezki.SC_biezacy = KMPRuntime.Lang.Language.ValStr(this.TextRead(27, 0, 80, 1), parent.tableSciezki.FormatSC_biezacy);
      // Year slots skip ValStr and assign the raw 4-column text straight to the Rok_String member
      // of the year object.
      parent.tableSciezki.Rok_B.Rok_String = this.TextRead(108, 0, 4, 1);
      parent.tableSciezki.SC_nastepny = KMPRuntime.Lang.Language.ValStr(this.TextRead(113, 0, 80, 1), parent.tableSciezki.FormatSC_nastepny);
      parent.tableSciezki.Rok_N.Rok_String = this.TextRead(194, 0, 4, 1);
      // Each repeating group maps to a numbered triple: the 80-wide slot goes to Sc_An, the
      // 35-wide slot to Opis_n and the 4-wide slot to Rok_n, for n from 1 to 15.
      parent.tableSciezki.Sc_A1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(199, 0, 80, 1), parent.tableSciezki.FormatSc_A1);
      parent.tableSciezki.Opis_1 = KMPRuntime.Lang.Language.ValStr(this.TextRead(280, 0, 35, 1), parent.tableSciezki.FormatOpis_1);
      parent.tableSciezki.Rok_1.Rok_String = this.TextRead(316, 0, 4, 1);
      parent.tableSciezki.Sc_A2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(321, 0, 80, 1), parent.tableSciezki.FormatSc_A2);
      parent.tableSciezki.Opis_2 = KMPRuntime.Lang.Language.ValStr(this.TextRead(402, 0, 35, 1), parent.tableSciezki.FormatOpis_2);
      parent.tableSciezki.Rok_2.Rok_String = this.TextRead(438, 0, 4, 1);
      parent.tableSciezki.Sc_A3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(443, 0, 80, 1), parent.tableSciezki.FormatSc_A3);
      parent.tableSciezki.Opis_3 = KMPRuntime.Lang.Language.ValStr(this.TextRead(524, 0, 35, 1), parent.tableSciezki.FormatOpis_3);
      parent.tableSciezki.Rok_3.Rok_String = this.TextRead(560, 0, 4, 1);
      parent.tableSciezki.Sc_A4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(565, 0, 80, 1), parent.tableSciezki.FormatSc_A4);
      parent.tableSciezki.Opis_4 = KMPRuntime.Lang.Language.ValStr(this.TextRead(646, 0, 35, 1), parent.tableSciezki.FormatOpis_4);
      parent.tableSciezki.Rok_4.Rok_String = this.TextRead(682, 0, 4, 1);
      parent.tableSciezki.Sc_A5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(687, 0, 80, 1), parent.tableSciezki.FormatSc_A5);
      parent.tableSciezki.Opis_5 = KMPRuntime.Lang.Language.ValStr(this.TextRead(768, 0, 35, 1), parent.tableSciezki.FormatOpis_5);
      parent.tableSciezki.Rok_5.Rok_String = this.TextRead(804, 0, 4, 1);
      parent.tableSciezki.Sc_A6 = KMPRuntime.Lang.Language.ValStr(this.TextRead(809, 0, 80, 1), parent.tableSciezki.FormatSc_A6);
      parent.tableSciezki.Opis_6 = KMPRuntime.Lang.Language.ValStr(this.TextRead(890, 0, 35, 1), parent.tableSciezki.FormatOpis_6);
      parent.tableSciezki.Rok_6.Rok_String = this.TextRead(926, 0, 4, 1);
      parent.tableSciezki.Sc_A7 = KMPRuntime.Lang.Language.ValStr(this.TextRead(931, 0, 80, 1), parent.tableSciezki.FormatSc_A7);
      parent.tableSciezki.Opis_7 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1012, 0, 35, 1), parent.tableSciezki.FormatOpis_7);
      parent.tableSciezki.Rok_7.Rok_String = this.TextRead(1048, 0, 4, 1);
      parent.tableSciezki.Sc_A8 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1053, 0, 80, 1), parent.tableSciezki.FormatSc_A8);
      parent.tableSciezki.Opis_8 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1134, 0, 35, 1), parent.tableSciezki.FormatOpis_8);
      parent.tableSciezki.Rok_8.Rok_String = this.TextRead(1170, 0, 4, 1);
      parent.tableSciezki.Sc_A9 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1175, 0, 80, 1), parent.tableSciezki.FormatSc_A9);
      parent.tableSciezki.Opis_9 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1256, 0, 35, 1), parent.tableSciezki.FormatOpis_9);
      parent.tableSciezki.Rok_9.Rok_String = this.TextRead(1292, 0, 4, 1);
      // The tenth group starts at column 1297, which is 199 + 9 × 122.
      parent.tableSciezki.Sc_A10 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1297, 0, 80, 1), parent.tableSciezki.FormatSc_A10);
      parent.tableSciezki.Opis_10 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1378, 0, 35, 1), parent.tableSciezki.FormatOpis_10);
      parent.tableSciezki.Rok_10.Rok_String = this.TextRead(1414, 0, 4, 1);
      parent.tableSciezki.Sc_A11 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1419, 0, 80, 1), parent.tableSciezki.FormatSc_A11);
      parent.tableSciezki.Opis_11 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1500, 0, 35, 1), parent.tableSciezki.FormatOpis_11);
      parent.tableSciezki.Rok_11.Rok_String = this.TextRead(1536, 0, 4, 1);
      parent.tableSciezki.Sc_A12 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1541, 0, 80, 1), parent.tableSciezki.FormatSc_A12);
      parent.tableSciezki.Opis_12 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1622, 0, 35, 1), parent.tableSciezki.FormatOpis_12);
      parent.tableSciezki.Rok_12.Rok_String = this.TextRead(1658, 0, 4, 1);
      parent.tableSciezki.Sc_A13 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1663, 0, 80, 1), parent.tableSciezki.FormatSc_A13);
      parent.tableSciezki.Opis_13 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1744, 0, 35, 1), parent.tableSciezki.FormatOpis_13);
      parent.tableSciezki.Rok_13.Rok_String = this.TextRead(1780, 0, 4, 1);
      parent.tableSciezki.Sc_A14 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1785, 0, 80, 1), parent.tableSciezki.FormatSc_A14);
      parent.tableSciezki.Opis_14 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1866, 0, 35, 1), parent.tableSciezki.FormatOpis_14);
      parent.tableSciezki.Rok_14.Rok_String = this.TextRead(1902, 0, 4, 1);
      parent.tableSciezki.Sc_A15 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1907, 0, 80, 1), parent.tableSciezki.FormatSc_A15);
      parent.tableSciezki.Opis_15 = KMPRuntime.Lang.Language.ValStr(this.TextRead(1988, 0, 35, 1), parent.tableSciezki.FormatOpis_15);
      // The final year slot at column 2024 fills Rok_15 and reaches the last column of the row.
      parent.tableSciezki.Rok_15.Rok_String = this.TextRead(2024, 0, 4, 1);
    }
  }
}
