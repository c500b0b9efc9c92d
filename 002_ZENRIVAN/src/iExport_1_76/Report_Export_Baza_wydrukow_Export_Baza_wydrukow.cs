/*
 * Lays out one record as a single fixed-width text line and reads such a line back. Generate
 * writes 22 string values from the record into column slots, and Read takes text from the same
 * slots and stores it in fields of the parent's tableBaza_wydrukow. The column offsets and widths
 * in Generate and Read must stay identical, or values read back will land in the wrong fields.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iExport_1_76 {
  public class Report_Export_Baza_wydrukow_Export_Baza_wydrukow : TextOutputForm {
    /// <summary>
    /// Only the parameterized constructor sets this, and Read writes through it, so Read needs an
    /// instance built with a parent.
    /// </summary>
    private Export_Baza_wydrukow parent = null;
    public Report_Export_Baza_wydrukow_Export_Baza_wydrukow() {}
    public Report_Export_Baza_wydrukow_Export_Baza_wydrukow(Export_Baza_wydrukow parent) {
      this.parent = parent;
    }

    /// <summary>
    /// The line is 374 columns by 1 row, and each slot is followed by a one-column gap: 0+10+1=11,
    /// 11+12+1=24, and so on. The last slot, 354+20, ends exactly at 374.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {374,1};
    }

    /// <summary>
    /// record.Data must be an object[] with at least 22 elements, each a string or null, or the
    /// casts throw.
    /// </summary>
    protected override void Generate(OutputRecord record) {
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
      TextField(11, 0, 12, 1, (string)((object[])record.Data)[1]);
      TextField(24, 0, 70, 1, (string)((object[])record.Data)[2]);
      TextField(95, 0, 50, 1, (string)((object[])record.Data)[3]);
      TextField(146, 0, 10, 1, (string)((object[])record.Data)[4]);
      TextField(157, 0, 8, 1, (string)((object[])record.Data)[5]);
      // Index 6 is right-aligned in its 10 columns, as are indices 10–12 in their 25-column slots.
      TextField(166, 0, 10, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
      TextField(177, 0, 1, 1, (string)((object[])record.Data)[7]);
      TextField(179, 0, 1, 1, (string)((object[])record.Data)[8]);
      TextField(181, 0, 1, 1, (string)((object[])record.Data)[9]);
      TextField(183, 0, 25, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
      TextField(209, 0, 25, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(235, 0, 25, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
      TextField(261, 0, 10, 1, (string)((object[])record.Data)[13]);
      TextField(272, 0, 10, 1, (string)((object[])record.Data)[14]);
      TextField(283, 0, 10, 1, (string)((object[])record.Data)[15]);
      TextField(294, 0, 5, 1, (string)((object[])record.Data)[16]);
      TextField(300, 0, 5, 1, (string)((object[])record.Data)[17]);
      TextField(306, 0, 5, 1, (string)((object[])record.Data)[18]);
      TextField(312, 0, 20, 1, (string)((object[])record.Data)[19]);
      TextField(333, 0, 20, 1, (string)((object[])record.Data)[20]);
      TextField(354, 0, 20, 1, (string)((object[])record.Data)[21]);
    }

    /// <summary>
    /// Reads each slot at the same column and width Generate used and assigns it to the parent
    /// table's field for that position.
    /// </summary>
    public override void Read() {
      // Free-text fields are passed through Language.ValStr with that field's own Format value
      // before assignment.
      parent.tableBaza_wydrukow.Operator = Language.ValStr(TextRead(0, 0, 10, 1), parent.tableBaza_wydrukow.FormatOperator);
      parent.tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = Language.ValStr(TextRead(11, 0, 12, 1), parent.tableBaza_wydrukow.Nazwa_pliku.FormatKrotki_plik);
      parent.tableBaza_wydrukow.Pelna_sciezka_pliku = Language.ValStr(TextRead(24, 0, 70, 1), parent.tableBaza_wydrukow.FormatPelna_sciezka_pliku);
      parent.tableBaza_wydrukow.Komentarz = Language.ValStr(TextRead(95, 0, 50, 1), parent.tableBaza_wydrukow.FormatKomentarz);
      // Date, time, size, flag and numeric fields are assigned raw through their _String
      // properties, so any conversion happens in those setters.
      parent.tableBaza_wydrukow.Data_utworzenia_String = TextRead(146, 0, 10, 1);
      parent.tableBaza_wydrukow.Godzina_String = TextRead(157, 0, 8, 1);
      parent.tableBaza_wydrukow.Wielkosc_pliku_String = TextRead(166, 0, 10, 1);
      // These three flags each occupy one column, at 177, 179 and 181.
      parent.tableBaza_wydrukow.Logical_8.Tak_Nie_String = TextRead(177, 0, 1, 1);
      parent.tableBaza_wydrukow.Logical_9.Tak_Nie_String = TextRead(179, 0, 1, 1);
      parent.tableBaza_wydrukow.Logical_10.Tak_Nie_String = TextRead(181, 0, 1, 1);
      parent.tableBaza_wydrukow.Numeric_11.Obroty_String = TextRead(183, 0, 25, 1);
      parent.tableBaza_wydrukow.Numeric_12.Obroty_String = TextRead(209, 0, 25, 1);
      parent.tableBaza_wydrukow.Numeric_13.Obroty_String = TextRead(235, 0, 25, 1);
      parent.tableBaza_wydrukow.Date_14_String = TextRead(261, 0, 10, 1);
      parent.tableBaza_wydrukow.Date_15_String = TextRead(272, 0, 10, 1);
      parent.tableBaza_wydrukow.Date_16_String = TextRead(283, 0, 10, 1);
      // Generate's indices 16–21 are read back into Alpha_17 through Alpha_22.
      parent.tableBaza_wydrukow.Alpha_17 = Language.ValStr(TextRead(294, 0, 5, 1), parent.tableBaza_wydrukow.FormatAlpha_17);
      parent.tableBaza_wydrukow.Alpha_18 = Language.ValStr(TextRead(300, 0, 5, 1), parent.tableBaza_wydrukow.FormatAlpha_18);
      parent.tableBaza_wydrukow.Alpha_19 = Language.ValStr(TextRead(306, 0, 5, 1), parent.tableBaza_wydrukow.FormatAlpha_19);
      parent.tableBaza_wydrukow.Alpha_20 = Language.ValStr(TextRead(312, 0, 20, 1), parent.tableBaza_wydrukow.FormatAlpha_20);
      parent.tableBaza_wydrukow.Alpha_21 = Language.ValStr(TextRead(333, 0, 20, 1), parent.tableBaza_wydrukow.FormatAlpha_21);
      parent.tableBaza_wydrukow.Alpha_22 = Language.ValStr(TextRead(354, 0, 20, 1), parent.tableBaza_wydrukow.FormatAlpha_22);
    }
  }
}
