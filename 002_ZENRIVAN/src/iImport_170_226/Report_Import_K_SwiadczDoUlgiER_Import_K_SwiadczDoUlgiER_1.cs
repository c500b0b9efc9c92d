/*
 * Maps one record to a single fixed-width text line and back. Generate writes the 26 strings of a
 * record's object array into set column ranges, and Read takes text from the same ranges into the
 * fields of the parent's tableK_SwiadczDoUlgiER. Both methods must keep identical positions and
 * widths, or imported values will land in the wrong fields. Fields are separated by one blank
 * column, so each starts one past the previous end plus one.
 */
namespace ZENRIVAN.iImport_170_226
{
  public class Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1 : KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Holds the import object whose table Read fills; Generate never touches it.
    /// </summary>
    private Import_K_SwiadczDoUlgiER parent;
    /// <summary>
    /// Leaves parent null, so only Generate can run on an instance made this way; Read dereferences
    /// parent on its first line.
    /// </summary>
    public Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1()
    {
    }
    public Report_Import_K_SwiadczDoUlgiER_Import_K_SwiadczDoUlgiER_1(Import_K_SwiadczDoUlgiER parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// Layout is 358 columns by one line: the last field starts at 348 with width 10 and ends at
    /// column 357.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[] {358, 1};
    }
    /// <summary>
    /// Expects record.Data to be an object array of at least 26 elements, each a string or null;
    /// any other element type fails the cast.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // The first number is the start column and the third the width: this field spans columns 0
      // to 9, column 10 stays blank, and the next field starts at 11.
      TextField(0, 0, 10, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
      TextField(11, 0, 4, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
      TextField(16, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
      TextField(19, 0, 10, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      // Numeric-looking fields are right-aligned, while text fields like this 60-wide one use the
      // default alignment.
      TextField(30, 0, 60, 1, (string)((object[])record.Data)[4]);
      TextField(91, 0, 8, 1, (string)((object[])record.Data)[5]);
      TextField(100, 0, 16, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
      TextField(117, 0, 5, 1, (string)((object[])record.Data)[7]);
      TextField(123, 0, 20, 1, (string)((object[])record.Data)[8]);
      TextField(144, 0, 10, 1, (string)((object[])record.Data)[9]);
      TextField(155, 0, 16, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
      TextField(172, 0, 16, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(189, 0, 1, 1, (string)((object[])record.Data)[12]);
      TextField(191, 0, 1, 1, (string)((object[])record.Data)[13]);
      TextField(193, 0, 5, 1, (string)((object[])record.Data)[14]);
      TextField(199, 0, 5, 1, (string)((object[])record.Data)[15]);
      TextField(205, 0, 20, 1, (string)((object[])record.Data)[16]);
      TextField(226, 0, 20, 1, (string)((object[])record.Data)[17]);
      TextField(247, 0, 10, 1, (string)((object[])record.Data)[18], HorizontalAlign.Right);
      TextField(258, 0, 10, 1, (string)((object[])record.Data)[19], HorizontalAlign.Right);
      TextField(269, 0, 16, 1, (string)((object[])record.Data)[20], HorizontalAlign.Right);
      TextField(286, 0, 16, 1, (string)((object[])record.Data)[21], HorizontalAlign.Right);
      TextField(303, 0, 16, 1, (string)((object[])record.Data)[22], HorizontalAlign.Right);
      TextField(320, 0, 16, 1, (string)((object[])record.Data)[23], HorizontalAlign.Right);
      TextField(337, 0, 10, 1, (string)((object[])record.Data)[24]);
      TextField(348, 0, 10, 1, (string)((object[])record.Data)[25]);
    }
    /// <summary>
    /// Reads columns in the same order and at the same offsets as Generate, so element i of the
    /// written array matches the i-th assignment here.
    /// </summary>
    public override void Read()
    {
      // Fields with a _String property take the raw column text, so parsing is left to that
      // property.
      parent.tableK_SwiadczDoUlgiER.LpZapisu_String = TextRead(0, 0, 10, 1);
      parent.tableK_SwiadczDoUlgiER.Rok.Rok_String = TextRead(11, 0, 4, 1);
      parent.tableK_SwiadczDoUlgiER.Miesiac_String = TextRead(16, 0, 2, 1);
      parent.tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal__String = TextRead(19, 0, 10, 1);
      // Text fields instead pass the read text through ValStr together with the field's own format
      // property.
      parent.tableK_SwiadczDoUlgiER.NazwiskoImie = KMPRuntime.Lang.Language.ValStr(TextRead(30, 0, 60, 1), parent.tableK_SwiadczDoUlgiER.FormatNazwiskoImie);
      parent.tableK_SwiadczDoUlgiER.KodSwiadczenia = KMPRuntime.Lang.Language.ValStr(TextRead(91, 0, 8, 1), parent.tableK_SwiadczDoUlgiER.FormatKodSwiadczenia);
      parent.tableK_SwiadczDoUlgiER.Kwota_String = TextRead(100, 0, 16, 1);
      parent.tableK_SwiadczDoUlgiER.CzyPracownik_String = TextRead(117, 0, 5, 1);
      parent.tableK_SwiadczDoUlgiER.ZrodloInformacji = KMPRuntime.Lang.Language.ValStr(TextRead(123, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatZrodloInformacji);
      parent.tableK_SwiadczDoUlgiER.DataImportu = KMPRuntime.Lang.Language.ValStr(TextRead(144, 0, 10, 1), parent.tableK_SwiadczDoUlgiER.FormatDataImportu);
      parent.tableK_SwiadczDoUlgiER.KwotaWolnaNarast_String = TextRead(155, 0, 16, 1);
      parent.tableK_SwiadczDoUlgiER.KwotaWolnaLimit_String = TextRead(172, 0, 16, 1);
      parent.tableK_SwiadczDoUlgiER.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(189, 0, 1, 1), parent.tableK_SwiadczDoUlgiER.FormatA1);
      parent.tableK_SwiadczDoUlgiER.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(191, 0, 1, 1), parent.tableK_SwiadczDoUlgiER.FormatA2);
      parent.tableK_SwiadczDoUlgiER.A5_1 = KMPRuntime.Lang.Language.ValStr(TextRead(193, 0, 5, 1), parent.tableK_SwiadczDoUlgiER.FormatA5_1);
      parent.tableK_SwiadczDoUlgiER.A5_2 = KMPRuntime.Lang.Language.ValStr(TextRead(199, 0, 5, 1), parent.tableK_SwiadczDoUlgiER.FormatA5_2);
      parent.tableK_SwiadczDoUlgiER.A20_1 = KMPRuntime.Lang.Language.ValStr(TextRead(205, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatA20_1);
      parent.tableK_SwiadczDoUlgiER.A20_2 = KMPRuntime.Lang.Language.ValStr(TextRead(226, 0, 20, 1), parent.tableK_SwiadczDoUlgiER.FormatA20_2);
      parent.tableK_SwiadczDoUlgiER.N1_String = TextRead(247, 0, 10, 1);
      parent.tableK_SwiadczDoUlgiER.N2_String = TextRead(258, 0, 10, 1);
      parent.tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku_String = TextRead(269, 0, 16, 1);
      parent.tableK_SwiadczDoUlgiER.Podatek_String = TextRead(286, 0, 16, 1);
      parent.tableK_SwiadczDoUlgiER.N5_String = TextRead(303, 0, 16, 1);
      parent.tableK_SwiadczDoUlgiER.N6_String = TextRead(320, 0, 16, 1);
      parent.tableK_SwiadczDoUlgiER.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(337, 0, 10, 1), parent.tableK_SwiadczDoUlgiER.FormatOper);
      // Reads the last range, columns 348 to 357, which ends exactly at the layout width returned
      // by GetSize.
      parent.tableK_SwiadczDoUlgiER.DataCzas_String = TextRead(348, 0, 10, 1);
    }
  }
}
