/*
 * Lays out one record of the TAB_PowiazFSLp table as a single fixed-width text row, and parses
 * such a row back. Generate takes the record's data as an object array of 36 strings and writes
 * each one into its own column span. Read takes the same spans from the row and stores the text in
 * the parent's tableTAB_PowiazFSLp fields, most of them passed through Language.ValStr with that
 * field's format. Both methods repeat one column table, so a start or width changed in one must be
 * changed in the other. Read works on the parent's table, so it needs an instance made with the
 * parent constructor.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;

using ZENRIVAN.iImport;
namespace ZENRIVAN.iImport_170_226 {
  public class Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1 : TextOutputForm {
    /// <summary>
    /// Owner whose tableTAB_PowiazFSLp receives the values parsed by Read; Generate never touches
    /// it.
    /// </summary>
    private Import_TAB_PowiazFSLp parent;

    /// <summary>
    /// Leaves parent null, so an instance built this way can run Generate but not Read, which
    /// dereferences parent.
    /// </summary>
    public Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1() {
    }

    public Report_Import_TAB_PowiazFSLp_Import_TAB_PowiazFSLp_1(Import_TAB_PowiazFSLp parent) {
      this.parent = parent;
    }

    protected override Int32[] GetSize() {
      // 369 columns by one row fits the layout exactly: the last field starts at 359 and is 10
      // wide, so it ends at column 368.
      return new Int32[] {369, 1};
    }

    /// <summary>
    /// Each TextField call gets a start column, row 0, a width, height 1 and the matching element
    /// of record.Data. Neighbouring fields are split by one blank column: index 0 fills columns 0
    /// to 6, column 7 stays blank, and index 1 starts at 8.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      // record.Data must be an object array of at least 36 elements, since index 35 is read, and
      // each element must be a string or the cast throws InvalidCastException.
      TextField(0, 0, 7, 1, (String)(((Object[])record.Data)[0]));
// tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika
      TextField(8, 0, 8, 1, (String)(((Object[])record.Data)[1]));
// tableTAB_PowiazFSLp.KodSklPrzychod
      TextField(17, 0, 8, 1, (String)(((Object[])record.Data)[2]));
// tableTAB_PowiazFSLp.KodSklProcPodatku
      TextField(26, 0, 8, 1, (String)(((Object[])record.Data)[3]));
// tableTAB_PowiazFSLp.KodSklPodatek
      TextField(35, 0, 8, 1, (String)(((Object[])record.Data)[4]));
// tableTAB_PowiazFSLp.KodSklRataS1
      TextField(44, 0, 8, 1, (String)(((Object[])record.Data)[5]));
// tableTAB_PowiazFSLp.KodSklRataS2
      TextField(53, 0, 8, 1, (String)(((Object[])record.Data)[6]));
// tableTAB_PowiazFSLp.KodSklPrzychodZw
      TextField(62, 0, 8, 1, (String)(((Object[])record.Data)[7]));
// tableTAB_PowiazFSLp.KodIksBezPodatku
      TextField(71, 0, 8, 1, (String)(((Object[])record.Data)[8]));
// tableTAB_PowiazFSLp.KodIksDoPodatku
      TextField(80, 0, 8, 1, (String)(((Object[])record.Data)[9]));
// tableTAB_PowiazFSLp.KodIksPodatek
      TextField(89, 0, 8, 1, (String)(((Object[])record.Data)[10]));
// tableTAB_PowiazFSLp.A8_4
      TextField(98, 0, 8, 1, (String)(((Object[])record.Data)[11]));
// tableTAB_PowiazFSLp.A8_5
      TextField(107, 0, 8, 1, (String)(((Object[])record.Data)[12]));
// tableTAB_PowiazFSLp.A8_6
      TextField(116, 0, 7, 1, (String)(((Object[])record.Data)[13]));
// tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika
      TextField(124, 0, 7, 1, (String)(((Object[])record.Data)[14]));
// tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika
      TextField(132, 0, 7, 1, (String)(((Object[])record.Data)[15]));
// tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika
      TextField(140, 0, 1, 1, (String)(((Object[])record.Data)[16]));
// tableTAB_PowiazFSLp.A1
      TextField(142, 0, 1, 1, (String)(((Object[])record.Data)[17]));
// tableTAB_PowiazFSLp.A2
      TextField(144, 0, 1, 1, (String)(((Object[])record.Data)[18]));
// tableTAB_PowiazFSLp.A3
      TextField(146, 0, 1, 1, (String)(((Object[])record.Data)[19]));
// tableTAB_PowiazFSLp.A4
      TextField(148, 0, 1, 1, (String)(((Object[])record.Data)[20]));
// tableTAB_PowiazFSLp.A5
      TextField(150, 0, 10, 1, (String)(((Object[])record.Data)[21]));
// tableTAB_PowiazFSLp.D1.Data_STRING
      TextField(161, 0, 10, 1, (String)(((Object[])record.Data)[22]));
// tableTAB_PowiazFSLp.D2.Data_STRING
      TextField(172, 0, 10, 1, (String)(((Object[])record.Data)[23]));
// tableTAB_PowiazFSLp.D3.Data_STRING
      TextField(183, 0, 10, 1, (String)(((Object[])record.Data)[24]));
// tableTAB_PowiazFSLp.D4.Data_STRING
      TextField(194, 0, 10, 1, (String)(((Object[])record.Data)[25]));
// tableTAB_PowiazFSLp.D5.Data_STRING
      TextField(205, 0, 5, 1, (String)(((Object[])record.Data)[26]));
// tableTAB_PowiazFSLp.L1_String
      TextField(211, 0, 5, 1, (String)(((Object[])record.Data)[27]));
// tableTAB_PowiazFSLp.L2_String
      TextField(217, 0, 5, 1, (String)(((Object[])record.Data)[28]));
// tableTAB_PowiazFSLp.L3_String
      TextField(223, 0, 5, 1, (String)(((Object[])record.Data)[29]));
// tableTAB_PowiazFSLp.L4_String
      TextField(229, 0, 5, 1, (String)(((Object[])record.Data)[30]));
// tableTAB_PowiazFSLp.L5_String
      TextField(235, 0, 30, 1, (String)(((Object[])record.Data)[31]));
// tableTAB_PowiazFSLp.A30_1
      TextField(266, 0, 30, 1, (String)(((Object[])record.Data)[32]));
// tableTAB_PowiazFSLp.A30_2
      TextField(297, 0, 50, 1, (String)(((Object[])record.Data)[33]));
// tableTAB_PowiazFSLp.A50
      TextField(348, 0, 10, 1, (String)(((Object[])record.Data)[34]));
// tableTAB_PowiazFSLp.Oper
      TextField(359, 0, 10, 1, (String)(((Object[])record.Data)[35]));
// tableTAB_PowiazFSLp.DataCzas_String
    }

    /// <summary>
    /// Reads fields in the same order and at the same spans Generate writes them, so a row Generate
    /// produced lands back in matching fields. Most fields pass the read text and the field's
    /// format to Language.ValStr and assign the result.
    /// </summary>
    public override void Read() {
      // Same span as Generate's index 0: columns 0 to 6, into K_Kod_ze_slownika of KodSwiadczenia,
      // using that nested object's format.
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
      // K1 to K3 take seven-character spans at 116, 124 and 132, each into its nested
      // K_Kod_ze_slownika with that object's own format.
      parent.tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(116, 0, 7, 1), parent.tableTAB_PowiazFSLp.K1.FormatK_Kod_ze_slownika);
      parent.tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(124, 0, 7, 1), parent.tableTAB_PowiazFSLp.K2.FormatK_Kod_ze_slownika);
      parent.tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(132, 0, 7, 1), parent.tableTAB_PowiazFSLp.K3.FormatK_Kod_ze_slownika);
      // A1 to A5 are one-character fields at even columns 140 to 148, with a blank column between
      // each pair.
      parent.tableTAB_PowiazFSLp.A1 = Language.ValStr(TextRead(140, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA1);
      parent.tableTAB_PowiazFSLp.A2 = Language.ValStr(TextRead(142, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA2);
      parent.tableTAB_PowiazFSLp.A3 = Language.ValStr(TextRead(144, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA3);
      parent.tableTAB_PowiazFSLp.A4 = Language.ValStr(TextRead(146, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA4);
      parent.tableTAB_PowiazFSLp.A5 = Language.ValStr(TextRead(148, 0, 1, 1), parent.tableTAB_PowiazFSLp.FormatA5);
      // D1 to D5 take ten-character spans into each nested object's Data_STRING, formatted by that
      // object's FormatData_STRING.
      parent.tableTAB_PowiazFSLp.D1.Data_STRING = Language.ValStr(TextRead(150, 0, 10, 1), parent.tableTAB_PowiazFSLp.D1.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D2.Data_STRING = Language.ValStr(TextRead(161, 0, 10, 1), parent.tableTAB_PowiazFSLp.D2.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D3.Data_STRING = Language.ValStr(TextRead(172, 0, 10, 1), parent.tableTAB_PowiazFSLp.D3.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D4.Data_STRING = Language.ValStr(TextRead(183, 0, 10, 1), parent.tableTAB_PowiazFSLp.D4.FormatData_STRING);
      parent.tableTAB_PowiazFSLp.D5.Data_STRING = Language.ValStr(TextRead(194, 0, 10, 1), parent.tableTAB_PowiazFSLp.D5.FormatData_STRING);
      // L1_String to L5_String store the five-character text exactly as TextRead returns it,
      // without ValStr or a format, unlike the fields above.
      parent.tableTAB_PowiazFSLp.L1_String = TextRead(205, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L2_String = TextRead(211, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L3_String = TextRead(217, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L4_String = TextRead(223, 0, 5, 1);
      parent.tableTAB_PowiazFSLp.L5_String = TextRead(229, 0, 5, 1);
      // A30_1, A30_2 and A50 are the widest spans at 30, 30 and 50 characters; A50 covers 297 to
      // 346, leaving 347 blank before Oper at 348.
      parent.tableTAB_PowiazFSLp.A30_1 = Language.ValStr(TextRead(235, 0, 30, 1), parent.tableTAB_PowiazFSLp.FormatA30_1);
      parent.tableTAB_PowiazFSLp.A30_2 = Language.ValStr(TextRead(266, 0, 30, 1), parent.tableTAB_PowiazFSLp.FormatA30_2);
      parent.tableTAB_PowiazFSLp.A50 = Language.ValStr(TextRead(297, 0, 50, 1), parent.tableTAB_PowiazFSLp.FormatA50);
      parent.tableTAB_PowiazFSLp.Oper = Language.ValStr(TextRead(348, 0, 10, 1), parent.tableTAB_PowiazFSLp.FormatOper);
      // Last span, columns 359 to 368; like the L fields it is stored as read, without ValStr.
      parent.tableTAB_PowiazFSLp.DataCzas_String = TextRead(359, 0, 10, 1);
    }
  }
}
