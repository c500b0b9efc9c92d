/*
 * Converts rows of two dictionary tables to and from fixed-width, single-line text records. In
 * each class, Generate writes the strings of an output record's object array into fixed column
 * ranges. Read cuts the same ranges out of a line and stores them in the table held by the parent
 * export, passing each value through Language.ValStr with that field's format. GetSize reports a
 * line width that ends exactly where the last column ends. Generate and Read must keep identical
 * offsets and widths, or values read back would shift into neighbouring fields.
 */
namespace ZENRIVAN.iExport_1_76 {
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;

  public class Report_Export_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe : TextOutputForm {
    /// <summary>
    /// Export whose table Read fills. Only the one-argument constructor sets it, so Read needs an
    /// instance built that way.
    /// </summary>
    private Export_SLOW_urzedy_skarbowe parent;

    public Report_Export_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe() {
    }

    public Report_Export_SLOW_urzedy_skarbowe_Export_SLOW_urzedy_skarbowe(Export_SLOW_urzedy_skarbowe parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // Width 705 is the start of the last field plus its width (655 + 50), and height 1 gives one
      // text line per record.
      return new int[]{705, 1};
    }

    protected override void Generate(OutputRecord record) {
      // record.Data must be an object array of at least 18 elements, each a string or null, since
      // any other element type fails the cast with InvalidCastException. Fields are separated by
      // one blank column, e.g. index 0 fills columns 0–6, column 7 is skipped and index 1 starts
      // at 8.
      base.TextField(0, 0, 7, 1, (String) ((Object[])record.Data)[0]);
      base.TextField(8, 0, 30, 1, (String) ((Object[])record.Data)[1]);
      base.TextField(39, 0, 20, 1, (String) ((Object[])record.Data)[2]);
      base.TextField(60, 0, 6, 1, (String) ((Object[])record.Data)[3]);
      base.TextField(67, 0, 30, 1, (String) ((Object[])record.Data)[4]);
      base.TextField(98, 0, 5, 1, (String) ((Object[])record.Data)[5]);
      base.TextField(104, 0, 40, 1, (String) ((Object[])record.Data)[6]);
      base.TextField(145, 0, 50, 1, (String) ((Object[])record.Data)[7]);
      base.TextField(196, 0, 50, 1, (String) ((Object[])record.Data)[8]);
      base.TextField(247, 0, 50, 1, (String) ((Object[])record.Data)[9]);
      base.TextField(298, 0, 50, 1, (String) ((Object[])record.Data)[10]);
      base.TextField(349, 0, 50, 1, (String) ((Object[])record.Data)[11]);
      base.TextField(400, 0, 50, 1, (String) ((Object[])record.Data)[12]);
      base.TextField(451, 0, 50, 1, (String) ((Object[])record.Data)[13]);
      base.TextField(502, 0, 50, 1, (String) ((Object[])record.Data)[14]);
      base.TextField(553, 0, 50, 1, (String) ((Object[])record.Data)[15]);
      base.TextField(604, 0, 50, 1, (String) ((Object[])record.Data)[16]);
      base.TextField(655, 0, 50, 1, (String) ((Object[])record.Data)[17]);
    }

    public override void Read() {
      // Offsets and widths here match Generate field for field, so element 0 through element 17 of
      // a written line come back in the same order into these table fields.
      this.parent.tableSLOW_urzedy_skarbowe.Kod.K_Kod_ze_slownika = (String) Language.ValStr(base.TextRead(0, 0, 7, 1), this.parent.tableSLOW_urzedy_skarbowe.Kod.FormatK_Kod_ze_slownika);
      this.parent.tableSLOW_urzedy_skarbowe.Nazwa.Nazwa = (String) Language.ValStr(base.TextRead(8, 0, 30, 1), this.parent.tableSLOW_urzedy_skarbowe.Nazwa.FormatNazwa);
      this.parent.tableSLOW_urzedy_skarbowe.Miasto.Miasto = (String) Language.ValStr(base.TextRead(39, 0, 20, 1), this.parent.tableSLOW_urzedy_skarbowe.Miasto.FormatMiasto);
      this.parent.tableSLOW_urzedy_skarbowe.Kod_pocztowy.Kod_pocztowy = (String) Language.ValStr(base.TextRead(60, 0, 6, 1), this.parent.tableSLOW_urzedy_skarbowe.Kod_pocztowy.FormatKod_pocztowy);
      this.parent.tableSLOW_urzedy_skarbowe.Ulica.Ulica = (String) Language.ValStr(base.TextRead(67, 0, 30, 1), this.parent.tableSLOW_urzedy_skarbowe.Ulica.FormatUlica);
      this.parent.tableSLOW_urzedy_skarbowe.Nr_domu.K_nr_domumieszkania = (String) Language.ValStr(base.TextRead(98, 0, 5, 1), this.parent.tableSLOW_urzedy_skarbowe.Nr_domu.FormatK_nr_domumieszkania);
      this.parent.tableSLOW_urzedy_skarbowe.Bank = (String) Language.ValStr(base.TextRead(104, 0, 40, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatBank);
      this.parent.tableSLOW_urzedy_skarbowe.Konto_PDOF = (String) Language.ValStr(base.TextRead(145, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatKonto_PDOF);
      this.parent.tableSLOW_urzedy_skarbowe.Konto_PDOP = (String) Language.ValStr(base.TextRead(196, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatKonto_PDOP);
      this.parent.tableSLOW_urzedy_skarbowe.Konto_PVAT = (String) Language.ValStr(base.TextRead(247, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatKonto_PVAT);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_11 = (String) Language.ValStr(base.TextRead(298, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_11);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_12 = (String) Language.ValStr(base.TextRead(349, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_12);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_13 = (String) Language.ValStr(base.TextRead(400, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_13);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_14 = (String) Language.ValStr(base.TextRead(451, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_14);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_15 = (String) Language.ValStr(base.TextRead(502, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_15);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_16 = (String) Language.ValStr(base.TextRead(553, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_16);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_17 = (String) Language.ValStr(base.TextRead(604, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_17);
      this.parent.tableSLOW_urzedy_skarbowe.Alpha_18 = (String) Language.ValStr(base.TextRead(655, 0, 50, 1), this.parent.tableSLOW_urzedy_skarbowe.FormatAlpha_18);
    }
  }

  public class Report_Export_SLOW_konta_bankowe_Export_SLOW_konta_bankowe : TextOutputForm {
    private Export_SLOW_konta_bankowe parent;

    public Report_Export_SLOW_konta_bankowe_Export_SLOW_konta_bankowe() {
    }

    public Report_Export_SLOW_konta_bankowe_Export_SLOW_konta_bankowe(Export_SLOW_konta_bankowe parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // Width 63 is the one-column flag at offset 62 plus its width of 1.
      return new int[]{63, 1};
    }

    protected override void Generate(OutputRecord record) {
      // Expects at least three string or null elements, written to columns 0–29 and 31–60, with
      // column 30 left as a gap, and a single character at 62.
      base.TextField(0, 0, 30, 1, (String) ((Object[])record.Data)[0]);
      base.TextField(31, 0, 30, 1, (String) ((Object[])record.Data)[1]);
      base.TextField(62, 0, 1, 1, (String) ((Object[])record.Data)[2]);
    }

    public override void Read() {
      this.parent.tableSLOW_konta_bankowe.Bank.Bank = (String) Language.ValStr(base.TextRead(0, 0, 30, 1), this.parent.tableSLOW_konta_bankowe.Bank.FormatBank);
      this.parent.tableSLOW_konta_bankowe.Konto.Konto = (String) Language.ValStr(base.TextRead(31, 0, 30, 1), this.parent.tableSLOW_konta_bankowe.Konto.FormatKonto);
      // Unlike the other fields, the one-character flag is stored as read, without ValStr and a
      // format, through its Tak_Nie_String property.
      this.parent.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie_String = base.TextRead(62, 0, 1, 1);
    }
  }
}
