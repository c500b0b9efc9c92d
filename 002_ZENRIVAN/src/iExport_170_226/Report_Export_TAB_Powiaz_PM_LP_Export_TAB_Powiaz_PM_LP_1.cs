/*
 * Lays out one record as a single 412-column line of fixed-width text and reads such a line back
 * into a table held by a parent Export_TAB_Powiaz_PM_LP object. Generate writes 39 values from an
 * object array into fixed column slots, and Read takes the same slots, in the same order, and
 * assigns them to members of parent.tableTAB_Powiaz_PM_LP. Both methods rely on the same offsets
 * and widths, so a change to one slot must be made in both and must stay inside the size that
 * GetSize reports.
 */
namespace ZENRIVAN.iExport_170_226
{
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;

  public class Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1: TextOutputForm
  {
    /// <summary>
    /// Source and target of Read; it stays null when the parameterless constructor is used, so Read
    /// needs the instance built with a parent.
    /// </summary>
    private Export_TAB_Powiaz_PM_LP parent;

    /// <summary>
    /// Leaves parent unset, which is enough for Generate because that method only uses the record
    /// it is given.
    /// </summary>
    public Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1()
    {
    }

    /// <summary>
    /// Keeps the parent whose table Read fills in, one member per column slot.
    /// </summary>
    public Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP_1(Export_TAB_Powiaz_PM_LP parent)
    {
      this.parent = parent;
    }

    /// <summary>
    /// Gives the layout as 412 columns by 1 row. The last slot starts at 402 and is 10 wide, so it
    /// ends at column 411, the final column of a 412-wide line.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {412, 1};
    }

    /// <summary>
    /// Expects record.Data to be an object array with at least 39 elements, indices 0 to 38. Each
    /// element is cast to string, so a non-string element throws an InvalidCastException and a
    /// shorter array throws an IndexOutOfRangeException.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // Each slot leaves one blank column before the next one. For example, this slot covers
      // columns 0 and 1, column 2 stays empty, and the next slot starts at 3; that slot covers 3
      // to 37, leaving 38 empty before 39.
      TextField(0, 0, 2, 1, (string)((object[])record.Data)[0]);
      TextField(3, 0, 35, 1, (string)((object[])record.Data)[1]);
      TextField(39, 0, 8, 1, (string)((object[])record.Data)[2]);
      TextField(48, 0, 8, 1, (string)((object[])record.Data)[3]);
      TextField(57, 0, 8, 1, (string)((object[])record.Data)[4]);
      TextField(66, 0, 8, 1, (string)((object[])record.Data)[5]);
      TextField(75, 0, 8, 1, (string)((object[])record.Data)[6]);
      TextField(84, 0, 8, 1, (string)((object[])record.Data)[7]);
      TextField(93, 0, 8, 1, (string)((object[])record.Data)[8]);
      TextField(102, 0, 8, 1, (string)((object[])record.Data)[9]);
      TextField(111, 0, 8, 1, (string)((object[])record.Data)[10]);
      TextField(120, 0, 5, 1, (string)((object[])record.Data)[11]);
      TextField(126, 0, 5, 1, (string)((object[])record.Data)[12]);
      TextField(132, 0, 8, 1, (string)((object[])record.Data)[13]);
      TextField(141, 0, 8, 1, (string)((object[])record.Data)[14]);
      TextField(150, 0, 8, 1, (string)((object[])record.Data)[15]);
      TextField(159, 0, 7, 1, (string)((object[])record.Data)[16]);
      TextField(167, 0, 7, 1, (string)((object[])record.Data)[17]);
      TextField(175, 0, 7, 1, (string)((object[])record.Data)[18]);
      // The five one-column slots from 183 to 191 are spaced two apart, so the blank columns
      // between them are 184, 186, 188 and 190.
      TextField(183, 0, 1, 1, (string)((object[])record.Data)[19]);
      TextField(185, 0, 1, 1, (string)((object[])record.Data)[20]);
      TextField(187, 0, 1, 1, (string)((object[])record.Data)[21]);
      TextField(189, 0, 1, 1, (string)((object[])record.Data)[22]);
      TextField(191, 0, 1, 1, (string)((object[])record.Data)[23]);
      TextField(193, 0, 10, 1, (string)((object[])record.Data)[24]);
      TextField(204, 0, 10, 1, (string)((object[])record.Data)[25]);
      TextField(215, 0, 10, 1, (string)((object[])record.Data)[26]);
      TextField(226, 0, 10, 1, (string)((object[])record.Data)[27]);
      TextField(237, 0, 10, 1, (string)((object[])record.Data)[28]);
      TextField(248, 0, 5, 1, (string)((object[])record.Data)[29]);
      TextField(254, 0, 5, 1, (string)((object[])record.Data)[30]);
      TextField(260, 0, 5, 1, (string)((object[])record.Data)[31]);
      TextField(266, 0, 5, 1, (string)((object[])record.Data)[32]);
      TextField(272, 0, 5, 1, (string)((object[])record.Data)[33]);
      TextField(278, 0, 30, 1, (string)((object[])record.Data)[34]);
      TextField(309, 0, 30, 1, (string)((object[])record.Data)[35]);
      TextField(340, 0, 50, 1, (string)((object[])record.Data)[36]);
      TextField(391, 0, 10, 1, (string)((object[])record.Data)[37]);
      // The last slot fills columns 402 to 411, which reaches the width that GetSize reports.
      TextField(402, 0, 10, 1, (string)((object[])record.Data)[38]);
    }

    /// <summary>
    /// Mirrors Generate slot by slot. Each text piece is read from the same offset and width, and
    /// each assignment writes straight into the parent's table, so the members are overwritten in
    /// this order.
    /// </summary>
    public override void Read()
    {
      // Most values are passed through Language.ValStr together with the table's matching Format
      // member before they are stored, rather than being assigned as raw text.
      parent.tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = Language.ValStr(TextRead(0, 0, 2, 1), parent.tableTAB_Powiaz_PM_LP.FormatTypPozyczki_PLACE);
      parent.tableTAB_Powiaz_PM_LP.NazwaTyp = Language.ValStr(TextRead(3, 0, 35, 1), parent.tableTAB_Powiaz_PM_LP.FormatNazwaTyp);
      parent.tableTAB_Powiaz_PM_LP.KodSklRaty = Language.ValStr(TextRead(39, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklRaty);
      parent.tableTAB_Powiaz_PM_LP.KodSklOdsetki = Language.ValStr(TextRead(48, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklOdsetki);
      parent.tableTAB_Powiaz_PM_LP.KodSklZaliczka = Language.ValStr(TextRead(57, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklZaliczka);
      parent.tableTAB_Powiaz_PM_LP.KodSklWpisowe = Language.ValStr(TextRead(66, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklWpisowe);
      parent.tableTAB_Powiaz_PM_LP.KodSklWklady = Language.ValStr(TextRead(75, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklWklady);
      parent.tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = Language.ValStr(TextRead(84, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOPozyczki);
      parent.tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = Language.ValStr(TextRead(93, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOWklady);
      parent.tableTAB_Powiaz_PM_LP.KodSklUdzialy = Language.ValStr(TextRead(102, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklUdzialy);
      parent.tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = Language.ValStr(TextRead(111, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatKodSklSALDOUdzialy);
      // This member and the other _String members are stored as the raw text that TextRead
      // returns, with no Format member applied.
      parent.tableTAB_Powiaz_PM_LP.CzyPKZP_String = TextRead(120, 0, 5, 1);
      parent.tableTAB_Powiaz_PM_LP.CzyUdzialy_String = TextRead(126, 0, 5, 1);
      parent.tableTAB_Powiaz_PM_LP.A8_4 = Language.ValStr(TextRead(132, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_4);
      parent.tableTAB_Powiaz_PM_LP.A8_5 = Language.ValStr(TextRead(141, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_5);
      parent.tableTAB_Powiaz_PM_LP.A8_6 = Language.ValStr(TextRead(150, 0, 8, 1), parent.tableTAB_Powiaz_PM_LP.FormatA8_6);
      // The three 7-wide slots go into the K1, K2 and K3 sub-objects of the table, each with that
      // sub-object's own format, rather than into members of the table itself.
      parent.tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = Language.ValStr(TextRead(159, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K1.FormatK_Kod_ze_slownika);
      parent.tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = Language.ValStr(TextRead(167, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K2.FormatK_Kod_ze_slownika);
      parent.tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = Language.ValStr(TextRead(175, 0, 7, 1), parent.tableTAB_Powiaz_PM_LP.K3.FormatK_Kod_ze_slownika);
      parent.tableTAB_Powiaz_PM_LP.A1 = Language.ValStr(TextRead(183, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA1);
      parent.tableTAB_Powiaz_PM_LP.A2 = Language.ValStr(TextRead(185, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA2);
      parent.tableTAB_Powiaz_PM_LP.A3 = Language.ValStr(TextRead(187, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA3);
      parent.tableTAB_Powiaz_PM_LP.A4 = Language.ValStr(TextRead(189, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA4);
      parent.tableTAB_Powiaz_PM_LP.A5 = Language.ValStr(TextRead(191, 0, 1, 1), parent.tableTAB_Powiaz_PM_LP.FormatA5);
      // The five 10-wide slots from 193 to 237 go into D1 to D5, each converted with that
      // sub-object's own FormatData_STRING.
      parent.tableTAB_Powiaz_PM_LP.D1.Data_STRING = Language.ValStr(TextRead(193, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D1.FormatData_STRING);
      parent.tableTAB_Powiaz_PM_LP.D2.Data_STRING = Language.ValStr(TextRead(204, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D2.FormatData_STRING);
      parent.tableTAB_Powiaz_PM_LP.D3.Data_STRING = Language.ValStr(TextRead(215, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D3.FormatData_STRING);
      parent.tableTAB_Powiaz_PM_LP.D4.Data_STRING = Language.ValStr(TextRead(226, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D4.FormatData_STRING);
      parent.tableTAB_Powiaz_PM_LP.D5.Data_STRING = Language.ValStr(TextRead(237, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.D5.FormatData_STRING);
      // The five 5-wide slots from 248 to 272 are stored in L1_String to L5_String as raw text.
      parent.tableTAB_Powiaz_PM_LP.L1_String = TextRead(248, 0, 5, 1);
      parent.tableTAB_Powiaz_PM_LP.L2_String = TextRead(254, 0, 5, 1);
      parent.tableTAB_Powiaz_PM_LP.L3_String = TextRead(260, 0, 5, 1);
      parent.tableTAB_Powiaz_PM_LP.L4_String = TextRead(266, 0, 5, 1);
      parent.tableTAB_Powiaz_PM_LP.L5_String = TextRead(272, 0, 5, 1);
      parent.tableTAB_Powiaz_PM_LP.A30_1 = Language.ValStr(TextRead(278, 0, 30, 1), parent.tableTAB_Powiaz_PM_LP.FormatA30_1);
      parent.tableTAB_Powiaz_PM_LP.A30_2 = Language.ValStr(TextRead(309, 0, 30, 1), parent.tableTAB_Powiaz_PM_LP.FormatA30_2);
      parent.tableTAB_Powiaz_PM_LP.A50 = Language.ValStr(TextRead(340, 0, 50, 1), parent.tableTAB_Powiaz_PM_LP.FormatA50);
      parent.tableTAB_Powiaz_PM_LP.Oper = Language.ValStr(TextRead(391, 0, 10, 1), parent.tableTAB_Powiaz_PM_LP.FormatOper);
      // The last slot is stored as raw text, like the other _String members, and ends at column
      // 411.
      parent.tableTAB_Powiaz_PM_LP.DataCzas_String = TextRead(402, 0, 10, 1);
    }
  }
}
