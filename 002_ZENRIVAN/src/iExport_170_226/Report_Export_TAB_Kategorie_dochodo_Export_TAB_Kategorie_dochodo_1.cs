/*
 * Lays out one fixed-width text line of 444 columns for records of the parent's
 * TAB_Kategorie_dochodow table, and reads such a line back into that table. Generate writes the 38
 * strings of a record's object array at set column offsets, with each field followed by one blank
 * separator column. Read takes the same 38 column spans and assigns them to the parent's
 * tableTAB_Kategorie_dochodow fields in the same order. The two methods share only this column
 * map, so an offset or width changed in one must be changed in the other, or read values shift
 * into neighbouring fields.
 */
namespace ZENRIVAN.iExport_170_226
{
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;

  // Wydruk
  public class Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1 : TextOutputForm
  {
    // Container object 
    Export_TAB_Kategorie_dochodo parent;

    /// <summary>
    /// Leaves parent null, so an instance made this way can run Generate, which uses only the
    /// record passed in, but not Read, which dereferences parent.
    /// </summary>
    public Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1()
    {
    }

    /// <summary>
    /// Keeps the container whose tableTAB_Kategorie_dochodow receives the values parsed by Read.
    /// </summary>
    public Report_Export_TAB_Kategorie_dochodo_Export_TAB_Kategorie_dochodo_1(Export_TAB_Kategorie_dochodo parent)
    {
      this.parent = parent;
    }

    protected override int[] GetSize()
    {
      // Width 444 is where the last field ends: column 434 plus width 10. Height is 1 because
      // every field sits on row 0.
      return new int[] {444, 1};
    }

    protected override void Generate(OutputRecord record)
    {
      // record.Data must be an object array of at least 38 elements, each a string or null, or the
      // casts throw. Index i of the array goes to the i-th field below. Indices 0 to 4 and 28 to
      // 32 are right-aligned, and the rest use TextField's default alignment.
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(16, 0, 10, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      // Offsets step by width plus one. This field starts at 27 with width 16 and covers 27 to 42,
      // so column 43 stays blank and the next field starts at 44.
      TextField(27, 0, 16, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      TextField(44, 0, 16, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
      // Indices 5 to 9 are one-column fields placed at every other column, from 61 to 69.
      TextField(61, 0, 1, 1, (string)((object[])record.Data)[5]);
      TextField(63, 0, 1, 1, (string)((object[])record.Data)[6]);
      TextField(65, 0, 1, 1, (string)((object[])record.Data)[7]);
      TextField(67, 0, 1, 1, (string)((object[])record.Data)[8]);
      TextField(69, 0, 1, 1, (string)((object[])record.Data)[9]);
      TextField(71, 0, 5, 1, (string)((object[])record.Data)[10]);
      TextField(77, 0, 5, 1, (string)((object[])record.Data)[11]);
      TextField(83, 0, 5, 1, (string)((object[])record.Data)[12]);
      TextField(89, 0, 5, 1, (string)((object[])record.Data)[13]);
      TextField(95, 0, 5, 1, (string)((object[])record.Data)[14]);
      TextField(101, 0, 7, 1, (string)((object[])record.Data)[15]);
      TextField(109, 0, 7, 1, (string)((object[])record.Data)[16]);
      TextField(117, 0, 7, 1, (string)((object[])record.Data)[17]);
      TextField(125, 0, 5, 1, (string)((object[])record.Data)[18]);
      TextField(131, 0, 5, 1, (string)((object[])record.Data)[19]);
      TextField(137, 0, 5, 1, (string)((object[])record.Data)[20]);
      TextField(143, 0, 5, 1, (string)((object[])record.Data)[21]);
      TextField(149, 0, 5, 1, (string)((object[])record.Data)[22]);
      TextField(155, 0, 10, 1, (string)((object[])record.Data)[23]);
      TextField(166, 0, 10, 1, (string)((object[])record.Data)[24]);
      TextField(177, 0, 10, 1, (string)((object[])record.Data)[25]);
      TextField(188, 0, 10, 1, (string)((object[])record.Data)[26]);
      TextField(199, 0, 10, 1, (string)((object[])record.Data)[27]);
      TextField(210, 0, 19, 1, (string)((object[])record.Data)[28], HorizontalAlign.Right);
      TextField(230, 0, 19, 1, (string)((object[])record.Data)[29], HorizontalAlign.Right);
      TextField(250, 0, 19, 1, (string)((object[])record.Data)[30], HorizontalAlign.Right);
      TextField(270, 0, 19, 1, (string)((object[])record.Data)[31], HorizontalAlign.Right);
      TextField(290, 0, 19, 1, (string)((object[])record.Data)[32], HorizontalAlign.Right);
      TextField(310, 0, 30, 1, (string)((object[])record.Data)[33]);
      TextField(341, 0, 30, 1, (string)((object[])record.Data)[34]);
      // The widest field, 50 columns from 372 to 421; column 422 is the separator before 423.
      TextField(372, 0, 50, 1, (string)((object[])record.Data)[35]);
      TextField(423, 0, 10, 1, (string)((object[])record.Data)[36]);
      // The last field covers 434 to 443, the final column inside the 444 width set by GetSize.
      TextField(434, 0, 10, 1, (string)((object[])record.Data)[37]);
    }

    // Reading the record
    public override void Read()
    {
      // Requires parent to be set. Each TextRead uses the same x, y, width and height as the
      // matching TextField in Generate. Targets ending in _String take the raw text, while the
      // others pass the text with the table's matching Format value to Language.ValStr before
      // assigning.
      parent.tableTAB_Kategorie_dochodow.LpZapisu_String = TextRead(0, 0, 10, 1);
      // The year is written through the nested Rok object's Rok_String property, not on the table
      // directly.
      parent.tableTAB_Kategorie_dochodow.Rok.Rok_String = TextRead(11, 0, 4, 1);
      parent.tableTAB_Kategorie_dochodow.Kategoria_String = TextRead(16, 0, 10, 1);
      parent.tableTAB_Kategorie_dochodow.Dochod_OD_String = TextRead(27, 0, 16, 1);
      parent.tableTAB_Kategorie_dochodow.Dochod_DO_String = TextRead(44, 0, 16, 1);
      parent.tableTAB_Kategorie_dochodow.A1 = Language.ValStr(TextRead(61, 0, 1, 1), parent.tableTAB_Kategorie_dochodow.FormatA1);
      parent.tableTAB_Kategorie_dochodow.A2 = Language.ValStr(TextRead(63, 0, 1, 1), parent.tableTAB_Kategorie_dochodow.FormatA2);
      parent.tableTAB_Kategorie_dochodow.A3 = Language.ValStr(TextRead(65, 0, 1, 1), parent.tableTAB_Kategorie_dochodow.FormatA3);
      parent.tableTAB_Kategorie_dochodow.A4 = Language.ValStr(TextRead(67, 0, 1, 1), parent.tableTAB_Kategorie_dochodow.FormatA4);
      parent.tableTAB_Kategorie_dochodow.A5 = Language.ValStr(TextRead(69, 0, 1, 1), parent.tableTAB_Kategorie_dochodow.FormatA5);
      parent.tableTAB_Kategorie_dochodow.A5_1 = Language.ValStr(TextRead(71, 0, 5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_1);
      parent.tableTAB_Kategorie_dochodow.A5_2 = Language.ValStr(TextRead(77, 0, 5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_2);
      parent.tableTAB_Kategorie_dochodow.A5_3 = Language.ValStr(TextRead(83, 0, 5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_3);
      parent.tableTAB_Kategorie_dochodow.A5_4 = Language.ValStr(TextRead(89, 0, 5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_4);
      parent.tableTAB_Kategorie_dochodow.A5_5 = Language.ValStr(TextRead(95, 0, 5, 1), parent.tableTAB_Kategorie_dochodow.FormatA5_5);
      parent.tableTAB_Kategorie_dochodow.K1 = Language.ValStr(TextRead(101, 0, 7, 1), parent.tableTAB_Kategorie_dochodow.FormatK1);
      parent.tableTAB_Kategorie_dochodow.K2 = Language.ValStr(TextRead(109, 0, 7, 1), parent.tableTAB_Kategorie_dochodow.FormatK2);
      parent.tableTAB_Kategorie_dochodow.K3 = Language.ValStr(TextRead(117, 0, 7, 1), parent.tableTAB_Kategorie_dochodow.FormatK3);
      parent.tableTAB_Kategorie_dochodow.L1_String = TextRead(125, 0, 5, 1);
      parent.tableTAB_Kategorie_dochodow.L2_String = TextRead(131, 0, 5, 1);
      parent.tableTAB_Kategorie_dochodow.L3_String = TextRead(137, 0, 5, 1);
      parent.tableTAB_Kategorie_dochodow.L4_String = TextRead(143, 0, 5, 1);
      parent.tableTAB_Kategorie_dochodow.L5_String = TextRead(149, 0, 5, 1);
      // D1 to D5 each carry their own format, so the format comes from FormatData_STRING on the
      // same nested object that receives the value.
      parent.tableTAB_Kategorie_dochodow.D1.Data_STRING = Language.ValStr(TextRead(155, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D1.FormatData_STRING);
      parent.tableTAB_Kategorie_dochodow.D2.Data_STRING = Language.ValStr(TextRead(166, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D2.FormatData_STRING);
      parent.tableTAB_Kategorie_dochodow.D3.Data_STRING = Language.ValStr(TextRead(177, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D3.FormatData_STRING);
      parent.tableTAB_Kategorie_dochodow.D4.Data_STRING = Language.ValStr(TextRead(188, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D4.FormatData_STRING);
      parent.tableTAB_Kategorie_dochodow.D5.Data_STRING = Language.ValStr(TextRead(199, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.D5.FormatData_STRING);
      parent.tableTAB_Kategorie_dochodow.N1_String = TextRead(210, 0, 19, 1);
      parent.tableTAB_Kategorie_dochodow.N2_String = TextRead(230, 0, 19, 1);
      parent.tableTAB_Kategorie_dochodow.N3_String = TextRead(250, 0, 19, 1);
      parent.tableTAB_Kategorie_dochodow.N4_String = TextRead(270, 0, 19, 1);
      parent.tableTAB_Kategorie_dochodow.N5_String = TextRead(290, 0, 19, 1);
      parent.tableTAB_Kategorie_dochodow.A30_1 = Language.ValStr(TextRead(310, 0, 30, 1), parent.tableTAB_Kategorie_dochodow.FormatA30_1);
      parent.tableTAB_Kategorie_dochodow.A30_2 = Language.ValStr(TextRead(341, 0, 30, 1), parent.tableTAB_Kategorie_dochodow.FormatA30_2);
      parent.tableTAB_Kategorie_dochodow.A50 = Language.ValStr(TextRead(372, 0, 50, 1), parent.tableTAB_Kategorie_dochodow.FormatA50);
      parent.tableTAB_Kategorie_dochodow.Oper = Language.ValStr(TextRead(423, 0, 10, 1), parent.tableTAB_Kategorie_dochodow.FormatOper);
      // DataCzas_String gets only the 10 columns from 434 to 443, the same span Generate writes
      // for index 37.
      parent.tableTAB_Kategorie_dochodow.DataCzas_String = TextRead(434, 0, 10, 1);
    }
  }
}
