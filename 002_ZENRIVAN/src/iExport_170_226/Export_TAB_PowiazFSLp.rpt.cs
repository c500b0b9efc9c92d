/*
 * Lays out one record as a single 369-column text line and reads such a line back into a table
 * row. Generate takes a record whose Data is an object array of 36 strings and writes element i
 * into the i-th column range. Read takes the same column ranges in the same order and assigns them
 * to fields of the parent's tableTAB_PowiazFSLp, mostly through Language.ValStr with that field's
 * own format. Because the two methods share one layout, any change to a start column or width must
 * be made in both, at the matching position.
 */
namespace ZENRIVAN.iExport_170_226 {
  
  /// <summary>
  /// Writes and reads one fixed-width text line per record; the parent supplies the table row that
  /// Read fills.
  /// </summary>
  public class Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1 : KMPRuntime.Report.TextOutputForm {
    
    /// <summary>
    /// Holds the owner whose tableTAB_PowiazFSLp receives the values in Read; Generate never
    /// touches it.
    /// </summary>
    private Export_TAB_PowiazFSLp parent;
    
    /// <summary>
    /// Leaves parent null, so calling Read on an instance built this way throws a
    /// NullReferenceException when it first reaches this.parent.
    /// </summary>
    public Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1() {
    }
    
    public Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp_1(Export_TAB_PowiazFSLp parent) {
      this.parent = parent;
    }
    
    /// <summary>
    /// Returns 369 columns by 1 row. The last field starts at column 359 and is 10 wide, so it ends
    /// at column 368, exactly the 369th column.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {
          369,
          1};
    }
    
    /// <summary>
    /// Each element is cast to string, so a non-string element throws InvalidCastException, while a
    /// null element passes the cast. An array shorter than 36 elements throws
    /// IndexOutOfRangeException at the first missing index. Each field starts one column after the
    /// previous one ends, which leaves a single blank separator column: index 0 covers columns 0 to
    /// 6, column 7 stays empty, and index 1 starts at 8.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      base.TextField(0, 0, 7, 1, ((string)(((object[])(record.Data))[0])));
      base.TextField(8, 0, 8, 1, ((string)(((object[])(record.Data))[1])));
      base.TextField(17, 0, 8, 1, ((string)(((object[])(record.Data))[2])));
      base.TextField(26, 0, 8, 1, ((string)(((object[])(record.Data))[3])));
      base.TextField(35, 0, 8, 1, ((string)(((object[])(record.Data))[4])));
      base.TextField(44, 0, 8, 1, ((string)(((object[])(record.Data))[5])));
      base.TextField(53, 0, 8, 1, ((string)(((object[])(record.Data))[6])));
      base.TextField(62, 0, 8, 1, ((string)(((object[])(record.Data))[7])));
      base.TextField(71, 0, 8, 1, ((string)(((object[])(record.Data))[8])));
      base.TextField(80, 0, 8, 1, ((string)(((object[])(record.Data))[9])));
      base.TextField(89, 0, 8, 1, ((string)(((object[])(record.Data))[10])));
      base.TextField(98, 0, 8, 1, ((string)(((object[])(record.Data))[11])));
      base.TextField(107, 0, 8, 1, ((string)(((object[])(record.Data))[12])));
      // Indexes 13 to 15 are 7 columns wide, so starts step by 8: 116, 124, 132.
      base.TextField(116, 0, 7, 1, ((string)(((object[])(record.Data))[13])));
      base.TextField(124, 0, 7, 1, ((string)(((object[])(record.Data))[14])));
      base.TextField(132, 0, 7, 1, ((string)(((object[])(record.Data))[15])));
      // Indexes 16 to 20 are single columns at even positions 140 to 148, each followed by one
      // blank column.
      base.TextField(140, 0, 1, 1, ((string)(((object[])(record.Data))[16])));
      base.TextField(142, 0, 1, 1, ((string)(((object[])(record.Data))[17])));
      base.TextField(144, 0, 1, 1, ((string)(((object[])(record.Data))[18])));
      base.TextField(146, 0, 1, 1, ((string)(((object[])(record.Data))[19])));
      base.TextField(148, 0, 1, 1, ((string)(((object[])(record.Data))[20])));
      // Indexes 21 to 25 are 10 wide, starting every 11 columns from 150 to 194.
      base.TextField(150, 0, 10, 1, ((string)(((object[])(record.Data))[21])));
      base.TextField(161, 0, 10, 1, ((string)(((object[])(record.Data))[22])));
      base.TextField(172, 0, 10, 1, ((string)(((object[])(record.Data))[23])));
      base.TextField(183, 0, 10, 1, ((string)(((object[])(record.Data))[24])));
      base.TextField(194, 0, 10, 1, ((string)(((object[])(record.Data))[25])));
      // Indexes 26 to 30 are 5 wide, starting every 6 columns from 205 to 229.
      base.TextField(205, 0, 5, 1, ((string)(((object[])(record.Data))[26])));
      base.TextField(211, 0, 5, 1, ((string)(((object[])(record.Data))[27])));
      base.TextField(217, 0, 5, 1, ((string)(((object[])(record.Data))[28])));
      base.TextField(223, 0, 5, 1, ((string)(((object[])(record.Data))[29])));
      base.TextField(229, 0, 5, 1, ((string)(((object[])(record.Data))[30])));
      // Indexes 31 to 33 are the widest fields: 30, 30 and 50 columns. Index 33 spans columns 297
      // to 346.
      base.TextField(235, 0, 30, 1, ((string)(((object[])(record.Data))[31])));
      base.TextField(266, 0, 30, 1, ((string)(((object[])(record.Data))[32])));
      base.TextField(297, 0, 50, 1, ((string)(((object[])(record.Data))[33])));
      // The last two fields are 10 wide, at 348 and 359, and close the 369-column line.
      base.TextField(348, 0, 10, 1, ((string)(((object[])(record.Data))[34])));
      base.TextField(359, 0, 10, 1, ((string)(((object[])(record.Data))[35])));
    }
    
    /// <summary>
    /// The n-th assignment here reads the same column range that Generate fills from array index n.
    /// Values go straight into the parent's table row, one after another, so an exception part way
    /// through leaves the earlier fields already overwritten.
    /// </summary>
    public override void Read() {
      // The first field goes into a nested object's K_Kod_ze_slownika and is parsed with that
      // object's own format rather than one on the table.
      this.parent.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(0, 0, 7, 1), this.parent.tableTAB_PowiazFSLp.KodSwiadczenia.FormatK_Kod_ze_slownika);
      this.parent.tableTAB_PowiazFSLp.KodSklPrzychod = KMPRuntime.Lang.Language.ValStr(base.TextRead(8, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodSklPrzychod);
      this.parent.tableTAB_PowiazFSLp.KodSklProcPodatku = KMPRuntime.Lang.Language.ValStr(base.TextRead(17, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodSklProcPodatku);
      this.parent.tableTAB_PowiazFSLp.KodSklPodatek = KMPRuntime.Lang.Language.ValStr(base.TextRead(26, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodSklPodatek);
      this.parent.tableTAB_PowiazFSLp.KodSklRataS1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(35, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodSklRataS1);
      this.parent.tableTAB_PowiazFSLp.KodSklRataS2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(44, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodSklRataS2);
      this.parent.tableTAB_PowiazFSLp.KodSklPrzychodZw = KMPRuntime.Lang.Language.ValStr(base.TextRead(53, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodSklPrzychodZw);
      this.parent.tableTAB_PowiazFSLp.KodIksBezPodatku = KMPRuntime.Lang.Language.ValStr(base.TextRead(62, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodIksBezPodatku);
      this.parent.tableTAB_PowiazFSLp.KodIksDoPodatku = KMPRuntime.Lang.Language.ValStr(base.TextRead(71, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodIksDoPodatku);
      this.parent.tableTAB_PowiazFSLp.KodIksPodatek = KMPRuntime.Lang.Language.ValStr(base.TextRead(80, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatKodIksPodatek);
      this.parent.tableTAB_PowiazFSLp.A8_4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(89, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatA8_4);
      this.parent.tableTAB_PowiazFSLp.A8_5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(98, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatA8_5);
      this.parent.tableTAB_PowiazFSLp.A8_6 = KMPRuntime.Lang.Language.ValStr(base.TextRead(107, 0, 8, 1), this.parent.tableTAB_PowiazFSLp.FormatA8_6);
      // K1, K2 and K3 are filled the same way as KodSwiadczenia, each through its own nested
      // format.
      this.parent.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(116, 0, 7, 1), this.parent.tableTAB_PowiazFSLp.K1.FormatK_Kod_ze_slownika);
      this.parent.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(124, 0, 7, 1), this.parent.tableTAB_PowiazFSLp.K2.FormatK_Kod_ze_slownika);
      this.parent.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = KMPRuntime.Lang.Language.ValStr(base.TextRead(132, 0, 7, 1), this.parent.tableTAB_PowiazFSLp.K3.FormatK_Kod_ze_slownika);
      this.parent.tableTAB_PowiazFSLp.A1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(140, 0, 1, 1), this.parent.tableTAB_PowiazFSLp.FormatA1);
      this.parent.tableTAB_PowiazFSLp.A2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(142, 0, 1, 1), this.parent.tableTAB_PowiazFSLp.FormatA2);
      this.parent.tableTAB_PowiazFSLp.A3 = KMPRuntime.Lang.Language.ValStr(base.TextRead(144, 0, 1, 1), this.parent.tableTAB_PowiazFSLp.FormatA3);
      this.parent.tableTAB_PowiazFSLp.A4 = KMPRuntime.Lang.Language.ValStr(base.TextRead(146, 0, 1, 1), this.parent.tableTAB_PowiazFSLp.FormatA4);
      this.parent.tableTAB_PowiazFSLp.A5 = KMPRuntime.Lang.Language.ValStr(base.TextRead(148, 0, 1, 1), this.parent.tableTAB_PowiazFSLp.FormatA5);
      // The dates are read into each D object's Data_STRING and parsed with that object's
      // FormatData_STRING.
      this.parent.tableTAB_PowiazFSLp.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(150, 0, 10, 1), this.parent.tableTAB_PowiazFSLp.D1.FormatData_STRING);
      this.parent.tableTAB_PowiazFSLp.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(161, 0, 10, 1), this.parent.tableTAB_PowiazFSLp.D2.FormatData_STRING);
      this.parent.tableTAB_PowiazFSLp.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(172, 0, 10, 1), this.parent.tableTAB_PowiazFSLp.D3.FormatData_STRING);
      this.parent.tableTAB_PowiazFSLp.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(183, 0, 10, 1), this.parent.tableTAB_PowiazFSLp.D4.FormatData_STRING);
      this.parent.tableTAB_PowiazFSLp.D5.Data_STRING = KMPRuntime.Lang.Language.ValStr(base.TextRead(194, 0, 10, 1), this.parent.tableTAB_PowiazFSLp.D5.FormatData_STRING);
      // The L fields take the raw 5-column text without ValStr, so no format is applied to them
      // here.
      this.parent.tableTAB_PowiazFSLp.L1_String = base.TextRead(205, 0, 5, 1);
      this.parent.tableTAB_PowiazFSLp.L2_String = base.TextRead(211, 0, 5, 1);
      this.parent.tableTAB_PowiazFSLp.L3_String = base.TextRead(217, 0, 5, 1);
      this.parent.tableTAB_PowiazFSLp.L4_String = base.TextRead(223, 0, 5, 1);
      this.parent.tableTAB_PowiazFSLp.L5_String = base.TextRead(229, 0, 5, 1);
      this.parent.tableTAB_PowiazFSLp.A30_1 = KMPRuntime.Lang.Language.ValStr(base.TextRead(235, 0, 30, 1), this.parent.tableTAB_PowiazFSLp.FormatA30_1);
      this.parent.tableTAB_PowiazFSLp.A30_2 = KMPRuntime.Lang.Language.ValStr(base.TextRead(266, 0, 30, 1), this.parent.tableTAB_PowiazFSLp.FormatA30_2);
      this.parent.tableTAB_PowiazFSLp.A50 = KMPRuntime.Lang.Language.ValStr(base.TextRead(297, 0, 50, 1), this.parent.tableTAB_PowiazFSLp.FormatA50);
      this.parent.tableTAB_PowiazFSLp.Oper = KMPRuntime.Lang.Language.ValStr(base.TextRead(348, 0, 10, 1), this.parent.tableTAB_PowiazFSLp.FormatOper);
      // Like the L fields, the last 10 columns are assigned as raw text to DataCzas_String without
      // ValStr.
      this.parent.tableTAB_PowiazFSLp.DataCzas_String = base.TextRead(359, 0, 10, 1);
    }
  }
}
