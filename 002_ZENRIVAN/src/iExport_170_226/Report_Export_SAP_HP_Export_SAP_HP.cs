/*
 * Lays out a fixed-width text record of 649 columns on one row, holding 46 fields, and maps it in
 * both directions. Generate takes an object array from the output record and writes each element
 * into its own column slot, right-aligning some of the slots. Read takes text back out of the same
 * slots, using the same column, row, width and height, and stores it into parent.tableSAP_HP. The
 * two methods share one column layout, so a slot that is moved or resized in one must be changed
 * the same way in the other. Read depends on the parent passed to the second constructor.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
namespace ZENRIVAN.iExport_170_226
{
  /// <summary>
  /// Derives from TextOutputForm, whose TextField and TextRead place and fetch text by column, row,
  /// width and height within the size given by GetSize.
  /// </summary>
  public class Report_Export_SAP_HP_Export_SAP_HP :TextOutputForm
  {
      /// <summary>
      /// Owner whose tableSAP_HP receives every value that Read extracts; Generate never touches
      /// it.
      /// </summary>
      private Export_SAP_HP parent;
    /// <summary>
    /// Leaves parent unset, so an instance built this way is only usable with Generate, because
    /// Read needs parent.
    /// </summary>
    public Report_Export_SAP_HP_Export_SAP_HP() { }
    public Report_Export_SAP_HP_Export_SAP_HP(Export_SAP_HP parent) 
    {
        this.parent = parent;
    }
    /// <summary>
    /// The width of 649 is where the last slot ends, column 639 plus width 10. The height is 1
    /// because every field sits on row 0.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {649,1} ;
    }

  
  
  /// <summary>
  /// record.Data must be an object array of at least 46 entries, each a string or null. A shorter
  /// array throws IndexOutOfRangeException, and a non-string entry throws InvalidCastException at
  /// its cast. Entry i goes to the i-th slot in order.
  /// </summary>
  protected override void Generate(KMPRuntime.Report.OutputRecord record) 
  {
      // Each slot starts one column past the end of the previous slot, which leaves a single blank
      // separator. Here columns 0-9 are filled, column 10 stays blank, and the next slot starts at
      // 11.
      TextField(0,0,10,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right);
      TextField(11,0,9,1,(string)((object[])record.Data)[1],TextOutputForm.HorizontalAlign.Right);
      TextField(21,0,7,1,(string)((object[])record.Data)[2],TextOutputForm.HorizontalAlign.Right);
      // Slots called without an alignment argument use TextField's default alignment, whereas the
      // numbered slots at 0, 11, 21, 42 and 415-495 are right-aligned.
      TextField(29,0,1,1,(string)((object[])record.Data)[3]);
      TextField(31,0,10,1,(string)((object[])record.Data)[4]);
      TextField(42,0,3,1,(string)((object[])record.Data)[5],TextOutputForm.HorizontalAlign.Right);
      TextField(46,0,50,1,(string)((object[])record.Data)[6]);
      TextField(97,0,8,1,(string)((object[])record.Data)[7]);
      TextField(106,0,50,1,(string)((object[])record.Data)[8]);
      TextField(157,0,8,1,(string)((object[])record.Data)[9]);
      TextField(166,0,50,1,(string)((object[])record.Data)[10]);
      TextField(217,0,8,1,(string)((object[])record.Data)[11]);
      TextField(226,0,50,1,(string)((object[])record.Data)[12]);
      TextField(277,0,1,1,(string)((object[])record.Data)[13]);
      TextField(279,0,1,1,(string)((object[])record.Data)[14]);
      TextField(281,0,1,1,(string)((object[])record.Data)[15]);
      TextField(283,0,1,1,(string)((object[])record.Data)[16]);
      TextField(285,0,1,1,(string)((object[])record.Data)[17]);
      TextField(287,0,5,1,(string)((object[])record.Data)[18]);
      TextField(293,0,5,1,(string)((object[])record.Data)[19]);
      TextField(299,0,5,1,(string)((object[])record.Data)[20]);
      TextField(305,0,5,1,(string)((object[])record.Data)[21]);
      TextField(311,0,5,1,(string)((object[])record.Data)[22]);
      TextField(317,0,10,1,(string)((object[])record.Data)[23]);
      TextField(328,0,10,1,(string)((object[])record.Data)[24]);
      TextField(339,0,10,1,(string)((object[])record.Data)[25]);
      TextField(350,0,1,1,(string)((object[])record.Data)[26]);
      TextField(352,0,1,1,(string)((object[])record.Data)[27]);
      TextField(354,0,1,1,(string)((object[])record.Data)[28]);
      TextField(356,0,1,1,(string)((object[])record.Data)[29]);
      TextField(358,0,1,1,(string)((object[])record.Data)[30]);
      TextField(360,0,10,1,(string)((object[])record.Data)[31]);
      TextField(371,0,10,1,(string)((object[])record.Data)[32]);
      TextField(382,0,10,1,(string)((object[])record.Data)[33]);
      TextField(393,0,10,1,(string)((object[])record.Data)[34]);
      TextField(404,0,10,1,(string)((object[])record.Data)[35]);
      // These are five right-aligned slots of 19 columns each. For example, entry 36 fills columns
      // 415-433, column 434 is the gap, and entry 37 starts at 435.
      TextField(415,0,19,1,(string)((object[])record.Data)[36],TextOutputForm.HorizontalAlign.Right);
      TextField(435,0,19,1,(string)((object[])record.Data)[37],TextOutputForm.HorizontalAlign.Right);
      TextField(455,0,19,1,(string)((object[])record.Data)[38],TextOutputForm.HorizontalAlign.Right);
      TextField(475,0,19,1,(string)((object[])record.Data)[39],TextOutputForm.HorizontalAlign.Right);
      TextField(495,0,19,1,(string)((object[])record.Data)[40],TextOutputForm.HorizontalAlign.Right);
      TextField(515,0,30,1,(string)((object[])record.Data)[41]);
      TextField(546,0,30,1,(string)((object[])record.Data)[42]);
      TextField(577,0,50,1,(string)((object[])record.Data)[43]);
      TextField(628,0,10,1,(string)((object[])record.Data)[44]);
      // The final slot covers columns 639-648, which ends at the last column that GetSize allows.
      TextField(639,0,10,1,(string)((object[])record.Data)[45]);
  }

  /// <summary>
  /// Mirrors Generate: each TextRead uses the same slot as the matching TextField, so the n-th
  /// assignment reads back whatever entry n was written into.
  /// </summary>
  public override void Read()
  {
        // Properties with a _String suffix receive the slot text exactly as TextRead returns it,
        // with no conversion in this method.
        parent.tableSAP_HP.Nr_ewidencyjny_String = TextRead(0,0,10,1);
        parent.tableSAP_HP.Nr_archiwalny_String = TextRead(11,0,9,1);
        parent.tableSAP_HP.Nr_umowy_String = TextRead(21,0,7,1);
        // The other properties are assigned the result of Language.ValStr, which is given the slot
        // text together with the table's matching Format property.
        parent.tableSAP_HP.Typ_zmiany = Language.ValStr(TextRead(29,0,1,1),parent.tableSAP_HP.FormatTyp_zmiany);
        parent.tableSAP_HP.Data_zmiany_String = TextRead(31,0,10,1);
        parent.tableSAP_HP.Zaklad_String = TextRead(42,0,3,1);
        parent.tableSAP_HP.Nazwa_zakladu = Language.ValStr(TextRead(46,0,50,1),parent.tableSAP_HP.FormatNazwa_zakladu);
        parent.tableSAP_HP.Pion = Language.ValStr(TextRead(97,0,8,1),parent.tableSAP_HP.FormatPion);
        parent.tableSAP_HP.Nazwa_pionu = Language.ValStr(TextRead(106,0,50,1),parent.tableSAP_HP.FormatNazwa_pionu);
        parent.tableSAP_HP.Komorka = Language.ValStr(TextRead(157,0,8,1),parent.tableSAP_HP.FormatKomorka);
        parent.tableSAP_HP.Nazwa_komorki = Language.ValStr(TextRead(166,0,50,1),parent.tableSAP_HP.FormatNazwa_komorki);
        parent.tableSAP_HP.Stanowisko_sluzbowe = Language.ValStr(TextRead(217,0,8,1),parent.tableSAP_HP.FormatStanowisko_sluzbowe);
        parent.tableSAP_HP.Nazwa_stanowiska = Language.ValStr(TextRead(226,0,50,1),parent.tableSAP_HP.FormatNazwa_stanowiska);
        parent.tableSAP_HP.A1 = Language.ValStr(TextRead(277,0,1,1),parent.tableSAP_HP.FormatA1);
        parent.tableSAP_HP.A2 = Language.ValStr(TextRead(279,0,1,1),parent.tableSAP_HP.FormatA2);
        parent.tableSAP_HP.A3 = Language.ValStr(TextRead(281,0,1,1),parent.tableSAP_HP.FormatA3);
        parent.tableSAP_HP.A4 = Language.ValStr(TextRead(283,0,1,1),parent.tableSAP_HP.FormatA4);
        parent.tableSAP_HP.A5 = Language.ValStr(TextRead(285,0,1,1),parent.tableSAP_HP.FormatA5);
        parent.tableSAP_HP.A5_1 = Language.ValStr(TextRead(287,0,5,1),parent.tableSAP_HP.FormatA5_1);
        parent.tableSAP_HP.A5_2 = Language.ValStr(TextRead(293,0,5,1),parent.tableSAP_HP.FormatA5_2);
        parent.tableSAP_HP.A5_3 = Language.ValStr(TextRead(299,0,5,1),parent.tableSAP_HP.FormatA5_3);
        parent.tableSAP_HP.A5_4 = Language.ValStr(TextRead(305,0,5,1),parent.tableSAP_HP.FormatA5_4);
        parent.tableSAP_HP.A5_5 = Language.ValStr(TextRead(311,0,5,1),parent.tableSAP_HP.FormatA5_5);
        parent.tableSAP_HP.K1 = Language.ValStr(TextRead(317,0,10,1),parent.tableSAP_HP.FormatK1);
        parent.tableSAP_HP.K2 = Language.ValStr(TextRead(328,0,10,1),parent.tableSAP_HP.FormatK2);
        parent.tableSAP_HP.K3 = Language.ValStr(TextRead(339,0,10,1),parent.tableSAP_HP.FormatK3);
        // The five one-column L slots at 350-358 are raw strings, like the N slots at 415-495 and
        // the slots at 0, 11, 21, 31, 42 and 639.
        parent.tableSAP_HP.L1_String = TextRead(350,0,1,1);
        parent.tableSAP_HP.L2_String = TextRead(352,0,1,1);
        parent.tableSAP_HP.L3_String = TextRead(354,0,1,1);
        parent.tableSAP_HP.L4_String = TextRead(356,0,1,1);
        parent.tableSAP_HP.L5_String = TextRead(358,0,1,1);
        parent.tableSAP_HP.D1 = Language.ValStr(TextRead(360,0,10,1),parent.tableSAP_HP.FormatD1);
        parent.tableSAP_HP.D2 = Language.ValStr(TextRead(371,0,10,1),parent.tableSAP_HP.FormatD2);
        parent.tableSAP_HP.D3 = Language.ValStr(TextRead(382,0,10,1),parent.tableSAP_HP.FormatD3);
        parent.tableSAP_HP.D4 = Language.ValStr(TextRead(393,0,10,1),parent.tableSAP_HP.FormatD4);
        parent.tableSAP_HP.D5 = Language.ValStr(TextRead(404,0,10,1),parent.tableSAP_HP.FormatD5);
        parent.tableSAP_HP.N1_String = TextRead(415,0,19,1);
        parent.tableSAP_HP.N2_String = TextRead(435,0,19,1);
        parent.tableSAP_HP.N3_String = TextRead(455,0,19,1);
        parent.tableSAP_HP.N4_String = TextRead(475,0,19,1);
        parent.tableSAP_HP.N5_String = TextRead(495,0,19,1);
        parent.tableSAP_HP.A30_1 = Language.ValStr(TextRead(515,0,30,1),parent.tableSAP_HP.FormatA30_1);
        parent.tableSAP_HP.A30_2 = Language.ValStr(TextRead(546,0,30,1),parent.tableSAP_HP.FormatA30_2);
        parent.tableSAP_HP.A50 = Language.ValStr(TextRead(577,0,50,1),parent.tableSAP_HP.FormatA50);
        parent.tableSAP_HP.Operator = Language.ValStr(TextRead(628,0,10,1),parent.tableSAP_HP.FormatOperator);
        // Last slot, columns 639-648; it must stay in step with the last TextField call in
        // Generate.
        parent.tableSAP_HP.Data_zapisu_String = TextRead(639,0,10,1);
  }
  }
}
