/*
 * Maps one fixed-width text record of 215 columns and a single line to and from the
 * REJ_DyspozycjaPotrPM table of the parent import. Generate places the 25 strings of an output
 * record's data array into fixed column slots. Read takes the same slots back out of the current
 * line and stores them in the parent's tableREJ_DyspozycjaPotrPM properties. Both methods use
 * identical start columns and widths, with one blank column between neighbouring fields, so the
 * two lists must be edited together. Reading needs the parent, which only the one-argument
 * constructor supplies.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;

///////////////////////////////////////////////////////////////////////////////////////////
//        Syntax definition of text input form. It has 1 line(s) and 215 columns.
///////////////////////////////////////////////////////////////////////////////////////////
namespace ZENRIVAN.iImport_170_226
{
  public class Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1 : KMPRuntime.Report.TextOutputForm
  {
    ///////////////////////////////////////////////////////////////////////////////////////////
    //             Fields and constructors to be used inside of the current class
    ///////////////////////////////////////////////////////////////////////////////////////////
    private Import_REJ_DyspozycjaPotrPM parent = null;

    /// <summary>
    /// Builds a form with no parent. Generate does not touch parent and still works on such an
    /// instance, but Read does not.
    /// </summary>
    public Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1()
                                     : base()
                                    {}

    /// <summary>
    /// Binds the form to the parent whose table Read fills.
    /// </summary>
    public Report_Import_REJ_DyspozycjaPotrPM_Import_REJ_DyspozycjaPotrPM_1(
                      Import_REJ_DyspozycjaPotrPM parent)
      : base()
    {
      this.parent = parent;
    }

    ///////////////////////////////////////////////////////////////////////////////////////////
    //                                                                  Overridden basic methods
    ///////////////////////////////////////////////////////////////////////////////////////////
    protected override int[] GetSize()            // Gets the size of the current record
    {
      // Width comes first, then height. 215 columns is exactly where the last field ends (start
      // 205 plus width 10), and 1 line matches the row argument 0 used by every field.
      return new int[]  { 215, 1 };
    }

    /// <summary>
    /// Each field is a (column, row, width, height) slot filled from the matching index of
    /// record.Data. That must be an object array of at least 25 elements whose items are strings or
    /// null, because a non-string item makes the cast throw. Each start column is the previous
    /// start plus its width plus one, e.g. 0 + 4 + 1 = 5 for the second field.
    /// </summary>
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
      // Only the first two fields pass an explicit left alignment; the rest use whatever TextField
      // does without that argument.
      TextField(      0, 0, 4, 1, (string)((object[])record.Data)[0],
                                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(      5, 0, 10, 1, (string)((object[])record.Data)[1],
                                     KMPRuntime.Report.TextOutputForm.HorizontalAlign.Left);
      TextField(     16, 0, 2, 1, (string)((object[])record.Data)[2]);
      TextField(     19, 0, 10, 1, (string)((object[])record.Data)[3]);
      TextField(     30, 0, 10, 1, (string)((object[])record.Data)[4]);
      TextField(     41, 0, 10, 1, (string)((object[])record.Data)[5]);
      TextField(     52, 0, 10, 1, (string)((object[])record.Data)[6]);
      TextField(     63, 0, 10, 1, (string)((object[])record.Data)[7]);
      TextField(     74, 0, 10, 1, (string)((object[])record.Data)[8]);
      // Five one-column fields sit at columns 85 to 93. Each is still followed by a one-column
      // gap, so their start columns step by two.
      TextField(     85, 0, 1, 1, (string)((object[])record.Data)[9]);
      TextField(     87, 0, 1, 1, (string)((object[])record.Data)[10]);
      TextField(     89, 0, 1, 1, (string)((object[])record.Data)[11]);
      TextField(     91, 0, 1, 1, (string)((object[])record.Data)[12]);
      TextField(     93, 0, 1, 1, (string)((object[])record.Data)[13]);
      TextField(     95, 0, 10, 1, (string)((object[])record.Data)[14]);
      TextField(    106, 0, 10, 1, (string)((object[])record.Data)[15]);
      TextField(    117, 0, 10, 1, (string)((object[])record.Data)[16]);
      TextField(    128, 0, 10, 1, (string)((object[])record.Data)[17]);
      TextField(    139, 0, 10, 1, (string)((object[])record.Data)[18]);
      TextField(    150, 0, 10, 1, (string)((object[])record.Data)[19]);
      TextField(    161, 0, 10, 1, (string)((object[])record.Data)[20]);
      TextField(    172, 0, 10, 1, (string)((object[])record.Data)[21]);
      TextField(    183, 0, 10, 1, (string)((object[])record.Data)[22]);
      TextField(    194, 0, 10, 1, (string)((object[])record.Data)[23]);
      TextField(    205, 0, 10, 1, (string)((object[])record.Data)[24]);
    }
    /// <summary>
    /// Reads the current line back into the parent's table, using the same slots Generate writes.
    /// Keep both methods in step when a column moves or changes width.
    /// </summary>
    public override void Read()
    {
      // The first two fields are stored unchanged as raw text through their _String properties.
      // Most later fields are passed to Language.ValStr together with the table's own format for
      // that field.
      parent.tableREJ_DyspozycjaPotrPM.Rok_String =
                            TextRead(0, 0, 4, 1);
      parent.tableREJ_DyspozycjaPotrPM.NrDyspozycji_String =
                            TextRead(5, 0, 10, 1);
      parent.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace =
                           Language.ValStr(TextRead(16, 0, 2, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatTypPozyczkiPlace);
      // Date columns are stored on the nested date object's Data_STRING and use that object's
      // FormatData_STRING, not a table-level format.
      parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING =
                           Language.ValStr(TextRead(19, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.DataSplatyOd.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING =
                           Language.ValStr(TextRead(30, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.DataSplatyDo.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING =
                           Language.ValStr(TextRead(41, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.DataUtworzenia.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl =
                           Language.ValStr(TextRead(52, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatOperatorUtworzyl);
      parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING =
                           Language.ValStr(TextRead(63, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.DataAkceptacji.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy =
                           Language.ValStr(TextRead(74, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatOperatorAkceptujacy);
      parent.tableREJ_DyspozycjaPotrPM.A1 =
                           Language.ValStr(TextRead(85, 0, 1, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA1);
      parent.tableREJ_DyspozycjaPotrPM.A2 =
                           Language.ValStr(TextRead(87, 0, 1, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA2);
      parent.tableREJ_DyspozycjaPotrPM.A3 =
                           Language.ValStr(TextRead(89, 0, 1, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA3);
      parent.tableREJ_DyspozycjaPotrPM.A4 =
                           Language.ValStr(TextRead(91, 0, 1, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA4);
      parent.tableREJ_DyspozycjaPotrPM.A5 =
                           Language.ValStr(TextRead(93, 0, 1, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA5);
      parent.tableREJ_DyspozycjaPotrPM.A10_1 =
                           Language.ValStr(TextRead(95, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA10_1);
      parent.tableREJ_DyspozycjaPotrPM.A10_2 =
                           Language.ValStr(TextRead(106, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA10_2);
      parent.tableREJ_DyspozycjaPotrPM.A10_3 =
                           Language.ValStr(TextRead(117, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA10_3);
      parent.tableREJ_DyspozycjaPotrPM.A10_4 =
                           Language.ValStr(TextRead(128, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA10_4);
      parent.tableREJ_DyspozycjaPotrPM.A10_5 =
                           Language.ValStr(TextRead(139, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatA10_5);
      parent.tableREJ_DyspozycjaPotrPM.D1.Data_STRING =
                           Language.ValStr(TextRead(150, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.D1.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.D2.Data_STRING =
                           Language.ValStr(TextRead(161, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.D2.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.D3.Data_STRING =
                           Language.ValStr(TextRead(172, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.D3.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.D4.Data_STRING =
                           Language.ValStr(TextRead(183, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.D4.FormatData_STRING);
      parent.tableREJ_DyspozycjaPotrPM.Oper =
                           Language.ValStr(TextRead(194, 0, 10, 1),
                            parent.tableREJ_DyspozycjaPotrPM.FormatOper);
      // Like the first two fields, the final ten-column slot at 205 is assigned as raw text
      // without ValStr.
      parent.tableREJ_DyspozycjaPotrPM.DataCzas_String =
                            TextRead(205, 0, 10, 1);
    }
  }
}
