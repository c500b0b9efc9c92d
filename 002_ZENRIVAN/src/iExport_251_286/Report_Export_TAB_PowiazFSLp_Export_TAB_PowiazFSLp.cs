/*
 * Maps one TAB_PowiazFSLp record to and from a single fixed-width text line of 369 columns.
 * Generate takes 36 string values from the output record's object array and places each in its own
 * column slot. Read takes the same slots back into the fields of the parent's tableTAB_PowiazFSLp,
 * passing most of them through Language.ValStr with that field's format. Both methods depend on
 * one shared column layout, so a start column or width changed in one must be changed in the
 * other. Read dereferences parent, so the form must be built with the one-argument constructor
 * before Read is called.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace ZENRIVAN.iExport_251_286 {
  public class Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp : KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Table owner whose tableTAB_PowiazFSLp fields Read overwrites; Generate never touches it.
    /// </summary>
    private Export_TAB_PowiazFSLp parent;

    /// <summary>
    /// Leaves parent null, so only Generate can run on an instance built this way; Read would throw
    /// a NullReferenceException.
    /// </summary>
    public Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp(): base() {
    }
    
    public Report_Export_TAB_PowiazFSLp_Export_TAB_PowiazFSLp(Export_TAB_PowiazFSLp parent):base() {
      this.parent = parent;
    }


    /// <summary>
    /// One row of 369 columns: the last slot starts at column 359 and is 10 wide, so it ends at
    /// column 368, and 0 through 368 is 369 columns.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {369, 1};
    }
    
    /// <summary>
    /// record.Data must be an object array of at least 36 elements, each a string or null. A
    /// non-string element throws on the cast, and a shorter array throws an index error. The first
    /// and third arguments act as start column and width, and slots are separated by one unused
    /// column: slot 0 spans columns 0 to 6, so slot 1 starts at 8.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 7, 1, (string) ((object[]) record.Data)[0]);
      TextField(8, 0, 8, 1, (string) ((object[]) record.Data)[1]);
      TextField(17, 0, 8, 1, (string) ((object[]) record.Data)[2]);
      TextField(26, 0, 8, 1, (string) ((object[]) record.Data)[3]);
      TextField(35, 0, 8, 1, (string) ((object[]) record.Data)[4]);
      TextField(44, 0, 8, 1, (string) ((object[]) record.Data)[5]);
      TextField(53, 0, 8, 1, (string) ((object[]) record.Data)[6]);
      TextField(62, 0, 8, 1, (string) ((object[]) record.Data)[7]);
      TextField(71, 0, 8, 1, (string) ((object[]) record.Data)[8]);
      TextField(80, 0, 8, 1, (string) ((object[]) record.Data)[9]);
      TextField(89, 0, 8, 1, (string) ((object[]) record.Data)[10]);
      TextField(98, 0, 8, 1, (string) ((object[]) record.Data)[11]);
      TextField(107, 0, 8, 1, (string) ((object[]) record.Data)[12]);
      TextField(116, 0, 7, 1, (string) ((object[]) record.Data)[13]);
      TextField(124, 0, 7, 1, (string) ((object[]) record.Data)[14]);
      TextField(132, 0, 7, 1, (string) ((object[]) record.Data)[15]);
      // Five one-column slots at even columns 140 to 148, each with a single blank column after
      // it.
      TextField(140, 0, 1, 1, (string) ((object[]) record.Data)[16]);
      TextField(142, 0, 1, 1, (string) ((object[]) record.Data)[17]);
      TextField(144, 0, 1, 1, (string) ((object[]) record.Data)[18]);
      TextField(146, 0, 1, 1, (string) ((object[]) record.Data)[19]);
      TextField(148, 0, 1, 1, (string) ((object[]) record.Data)[20]);
      // Five 10-column slots at 150 to 203; Read stores them in the Data_STRING fields of D1 to
      // D5.
      TextField(150, 0, 10, 1, (string) ((object[]) record.Data)[21]);
      TextField(161, 0, 10, 1, (string) ((object[]) record.Data)[22]);
      TextField(172, 0, 10, 1, (string) ((object[]) record.Data)[23]);
      TextField(183, 0, 10, 1, (string) ((object[]) record.Data)[24]);
      TextField(194, 0, 10, 1, (string) ((object[]) record.Data)[25]);
      // Five 5-column slots at 205 to 233; Read keeps these as raw text in L1_String to L5_String.
      TextField(205, 0, 5, 1, (string) ((object[]) record.Data)[26]);
      TextField(211, 0, 5, 1, (string) ((object[]) record.Data)[27]);
      TextField(217, 0, 5, 1, (string) ((object[]) record.Data)[28]);
      TextField(223, 0, 5, 1, (string) ((object[]) record.Data)[29]);
      TextField(229, 0, 5, 1, (string) ((object[]) record.Data)[30]);
      // Three wider slots of 30, 30 and 50 columns; the 50-column slot ends at column 346, and
      // index 34 starts at 348.
      TextField(235, 0, 30, 1, (string) ((object[]) record.Data)[31]);
      TextField(266, 0, 30, 1, (string) ((object[]) record.Data)[32]);
      TextField(297, 0, 50, 1, (string) ((object[]) record.Data)[33]);
      TextField(348, 0, 10, 1, (string) ((object[]) record.Data)[34]);
      TextField(359, 0, 10, 1, (string) ((object[]) record.Data)[35]);
    }
    
    /// <summary>
    /// Reads each slot back from the same column and width that Generate wrote it to, in the same
    /// order. It then overwrites the matching field of parent.tableTAB_PowiazFSLp. Values that go
    /// through ValStr are converted with the target field's own format string.
    /// </summary>
    public override void Read() {
      // KodSwiadczenia, K1 to K3 and D1 to D5 are sub-objects, each holding its own format, so
      // their values are assigned into their inner fields and not into the table directly.
      parent.tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = Language.ValStr(TextRead(0, 0, 7, 1), parent.tableTAB_PowiazFSLp.KodSwiadczenia.FormatK_Kod_ze_slownika);
      parent.tableTAB_PowiazFSLp.KodSklPrzychod = Language.ValStr(TextRead(8, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklPrzychod);
      parent.tableTAB_PowiazFSLp.KodSklProcPodatku = Language.ValStr(TextRead(17, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklProcPodatku);
      parent.tableTAB_PowiazFSLp.KodSklPodatek = Language.ValStr(TextRead(26, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklPodatek);
      parent.tableTAB_PowiazFSLp.KodSklRataS1 = Language.ValStr(TextRead(35, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklRataS1);
      parent.tableTAB_PowiazFSLp.KodSklRataS2 = Language.ValStr(TextRead(44, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklRataS2);
      parent.tableTAB_PowiazFSLp.KodSklPrzychodZw = Language.ValStr(TextRead(53, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodSklPrzychodZw);
      parent.tableTAB_PowiazFSLp.KodIksBezPodatku = Language.ValStr(TextRead(62, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodIksBezPodatku);
      parent.tableTAB_PowiazFSLp.KodIksDoPodatku = Language.ValStr(TextRead(71, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodIksDoPodatku);
      parent.tableTAB_PowiazFSLp.KodIksPodatek = Language.ValStr(TextRead(80, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatKodIksPodatek);
      parent.tableTAB_PowiazFSLp.A8_4 = Language.ValStr(TextRead(89, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatA8_4);
      parent.tableTAB_PowiazFSLp.A8_5 = Language.ValStr(TextRead(98, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatA8_5);
      parent.tableTAB_PowiazFSLp.A8_6 = Language.ValStr(TextRead(107, 0, 8, 1), parent.tableTAB_PowiazFSLp.FormatA8_6);
      parent.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(116, 0, 7, 1), parent.tableTAB_PowiazFSLp.K1.FormatK_Kod_ze_slownika);
      parent.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(124, 0, 7, 1), parent.tableTAB_PowiazFSLp.K2.FormatK_Kod_ze_slownika);
      parent.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(132, 0, 7, 1), parent.tableTAB_PowiazFSLp.K3.FormatK_Kod_ze_slownika);
      parent.tableTAB_PowiazFSLp.A1 = Language.ValStr(TextRead(140, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA1);
      parent.tableTAB_PowiazFSLp.A2 = Language.ValStr(TextRead(142, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA2);
      parent.tableTAB_PowiazFSLp.A3 = Language.ValStr(TextRead(144, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA3);
      parent.tableTAB_PowiazFSLp.A4 = Language.ValStr(TextRead(146, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA4);
      parent.tableTAB_PowiazFSLp.A5 = Language.ValStr(TextRead(148, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA5);
      parent.tableTAB_PowiazFSLp.D1.Data_STRING = Language.ValStr(TextRead(150, 0, 10, 1), parent.tableTAB_PowiazFSLp.D1.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D2.Data_STRING = Language.ValStr(TextRead(161, 0, 10, 1), parent.tableTAB_PowiazFSLp.D2.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D3.Data_STRING = Language.ValStr(TextRead(172, 0, 10, 1), parent.tableTAB_PowiazFSLp.D3.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D4.Data_STRING = Language.ValStr(TextRead(183, 0, 10, 1), parent.tableTAB_PowiazFSLp.D4.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D5.Data_STRING = Language.ValStr(TextRead(194, 0, 10, 1), parent.tableTAB_PowiazFSLp.D5.FormatData_STRING);
      // The L1 to L5 slots are assigned without ValStr, so the text is stored exactly as read.
      parent.tableTAB_PowiazFSLp.L1_String = TextRead(205, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L2_String = TextRead(211, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L3_String = TextRead(217, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L4_String = TextRead(223, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L5_String = TextRead(229, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.A30_1 = Language.ValStr(TextRead(235, 0, 30, 1), parent.tableTAB_PowiazFSLp.FormatA30_1);
      parent.tableTAB_PowiazFSLp.A30_2 = Language.ValStr(TextRead(266, 0, 30, 1), parent.tableTAB_PowiazFSLp.FormatA30_2);
      parent.tableTAB_PowiazFSLp.A50 = Language.ValStr(TextRead(297, 0, 50, 1), parent.tableTAB_PowiazFSLp.FormatA50);
      parent.tableTAB_PowiazFSLp.Oper = Language.ValStr(TextRead(348, 0, 10, 1), parent.tableTAB_PowiazFSLp.FormatOper);
      // The final 10-column slot is also stored raw, without ValStr, unlike the Oper slot before
      // it.
      parent.tableTAB_PowiazFSLp.DataCzas_String = TextRead(359, 0, 10, 1);
    }
  }
}
