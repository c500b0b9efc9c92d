/*
 * Defines the one-line fixed-width layout used for each exported REJ_DyspozycjaPotrPM record, and
 * reads such a line back. Generate places the 25 strings of a record's data array at fixed
 * columns. Read takes text from the same columns and stores it in the parent export's table
 * object. The two methods share these positions, so a column moved in one must be moved in the
 * other.
 */
namespace ZENRIVAN.iExport_251_286 {
  using KMPRuntime.Report;
  
  
  public class Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM : TextOutputForm
  {
    /// <summary>
    /// The export whose table Read writes into. It is null after the parameterless constructor, and
    /// Read then throws on dereferencing it.
    /// </summary>
    private ZENRIVAN.iExport_251_286.Export_REJ_DyspozycjaPotrPM parent;
    public Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM()
    {
    }
    public Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM(ZENRIVAN.iExport_251_286.Export_REJ_DyspozycjaPotrPM parent)
    {
      this.parent = parent;
    }
    /// <summary>
    /// The first value equals the line width: the last field starts at 205 and is 10 wide, and 205
    /// + 10 = 215. The second value matches the single row used at y = 0.
    /// </summary>
    protected override int[] GetSize()
    {
      return new int[]{215, 1};
    }
    /// <summary>
    /// Each field starts one column after the previous one ends. For example, Rok at 0 with width 4
    /// ends at column 3, so NrDyspozycji starts at 5; A1 at 85 with width 1 leaves column 86 blank,
    /// and A2 starts at 87. Every element of record.Data is cast to string, so the data array must
    /// hold 25 strings in RowFinalize's order.
    /// </summary>
    protected override void Generate(OutputRecord record)
    {
      // The first two fields are right-aligned within their width; all the others use the default
      // alignment.
      this.TextField(0, 0, 4, 1, (string)((object[])record.@Data)[0], TextOutputForm.HorizontalAlign.Right);
      this.TextField(5, 0, 10, 1, (string)((object[])record.@Data)[1], TextOutputForm.HorizontalAlign.Right);
      this.TextField(16, 0, 2, 1, (string)((object[])record.@Data)[2]);
      this.TextField(19, 0, 10, 1, (string)((object[])record.@Data)[3]);
      this.TextField(30, 0, 10, 1, (string)((object[])record.@Data)[4]);
      this.TextField(41, 0, 10, 1, (string)((object[])record.@Data)[5]);
      this.TextField(52, 0, 10, 1, (string)((object[])record.@Data)[6]);
      this.TextField(63, 0, 10, 1, (string)((object[])record.@Data)[7]);
      this.TextField(74, 0, 10, 1, (string)((object[])record.@Data)[8]);
      this.TextField(85, 0, 1, 1, (string)((object[])record.@Data)[9]);
      this.TextField(87, 0, 1, 1, (string)((object[])record.@Data)[10]);
      this.TextField(89, 0, 1, 1, (string)((object[])record.@Data)[11]);
      this.TextField(91, 0, 1, 1, (string)((object[])record.@Data)[12]);
      this.TextField(93, 0, 1, 1, (string)((object[])record.@Data)[13]);
      this.TextField(95, 0, 10, 1, (string)((object[])record.@Data)[14]);
      this.TextField(106, 0, 10, 1, (string)((object[])record.@Data)[15]);
      this.TextField(117, 0, 10, 1, (string)((object[])record.@Data)[16]);
      this.TextField(128, 0, 10, 1, (string)((object[])record.@Data)[17]);
      this.TextField(139, 0, 10, 1, (string)((object[])record.@Data)[18]);
      this.TextField(150, 0, 10, 1, (string)((object[])record.@Data)[19]);
      this.TextField(161, 0, 10, 1, (string)((object[])record.@Data)[20]);
      this.TextField(172, 0, 10, 1, (string)((object[])record.@Data)[21]);
      this.TextField(183, 0, 10, 1, (string)((object[])record.@Data)[22]);
      this.TextField(194, 0, 10, 1, (string)((object[])record.@Data)[23]);
      this.TextField(205, 0, 10, 1, (string)((object[])record.@Data)[24]);
    }
    /// <summary>
    /// Reads the current line using the same positions as Generate. Rok, NrDyspozycji and DataCzas
    /// go through their _String setters, while every other field is converted with Language.ValStr
    /// using the table's own format for that field.
    /// </summary>
    public override void Read()
    {
      this.parent.tableREJ_DyspozycjaPotrPM.Rok_String = TextRead(0, 0, 4, 1);
      this.parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji_String = TextRead(5, 0, 10, 1);
      this.parent.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = KMPRuntime.Lang.Language.ValStr(TextRead(16, 0, 2, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatTypPozyczkiPlace);
      this.parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(19, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(30, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(41, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = KMPRuntime.Lang.Language.ValStr(TextRead(52, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatOperatorUtworzyl);
      this.parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(63, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = KMPRuntime.Lang.Language.ValStr(TextRead(74, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatOperatorAkceptujacy);
      this.parent.tableREJ_DyspozycjaPotrPM.A1 = KMPRuntime.Lang.Language.ValStr(TextRead(85, 0, 1, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA1);
      this.parent.tableREJ_DyspozycjaPotrPM.A2 = KMPRuntime.Lang.Language.ValStr(TextRead(87, 0, 1, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA2);
      this.parent.tableREJ_DyspozycjaPotrPM.A3 = KMPRuntime.Lang.Language.ValStr(TextRead(89, 0, 1, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA3);
      this.parent.tableREJ_DyspozycjaPotrPM.A4 = KMPRuntime.Lang.Language.ValStr(TextRead(91, 0, 1, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA4);
      this.parent.tableREJ_DyspozycjaPotrPM.A5 = KMPRuntime.Lang.Language.ValStr(TextRead(93, 0, 1, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA5);
      this.parent.tableREJ_DyspozycjaPotrPM.A10_1 = KMPRuntime.Lang.Language.ValStr(TextRead(95, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA10_1);
      this.parent.tableREJ_DyspozycjaPotrPM.A10_2 = KMPRuntime.Lang.Language.ValStr(TextRead(106, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA10_2);
      this.parent.tableREJ_DyspozycjaPotrPM.A10_3 = KMPRuntime.Lang.Language.ValStr(TextRead(117, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA10_3);
      this.parent.tableREJ_DyspozycjaPotrPM.A10_4 = KMPRuntime.Lang.Language.ValStr(TextRead(128, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA10_4);
      this.parent.tableREJ_DyspozycjaPotrPM.A10_5 = KMPRuntime.Lang.Language.ValStr(TextRead(139, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatA10_5);
      this.parent.tableREJ_DyspozycjaPotrPM.D1.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(150, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.D1.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.D2.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(161, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.D2.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.D3.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(172, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.D3.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.D4.Data_STRING = KMPRuntime.Lang.Language.ValStr(TextRead(183, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.D4.FormatData_STRING);
      this.parent.tableREJ_DyspozycjaPotrPM.Oper = KMPRuntime.Lang.Language.ValStr(TextRead(194, 0, 10, 1), this.parent.tableREJ_DyspozycjaPotrPM.FormatOper);
      // DataCzas comes from the 10 columns starting at 205, which end at 214, the last column of
      // the 215-wide line.
      this.parent.tableREJ_DyspozycjaPotrPM.DataCzas_String = TextRead(205, 0, 10, 1);
    }
  }
}
