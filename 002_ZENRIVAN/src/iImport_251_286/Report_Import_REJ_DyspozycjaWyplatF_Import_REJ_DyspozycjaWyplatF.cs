/*
 * Lays out one record as a single 230-character text line and reads that line back into the parent
 * import's table buffer. Generate places 29 string values from the record's object array at fixed
 * columns. Read takes text from the same columns and assigns it to the matching fields of
 * parent.tableREJ_DyspozycjaWyplatFS, most of them after passing through Language.ValStr with that
 * field's format. Both methods share one column map, so a change to a start or a width in one must
 * be made in the other and must stay within the size GetSize reports.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.iImport_251_286;

namespace ZENRIVAN.iImport_251_286
{
  public class Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF: KMPRuntime.Report.TextOutputForm
  {
    /// <summary>
    /// Owner whose tableREJ_DyspozycjaWyplatFS receives Read's values. It stays null when the
    /// parameterless constructor is used, so Read needs an instance built with the constructor that
    /// takes the parent.
    /// </summary>
    private Import_REJ_DyspozycjaWyplatF parent;

    public Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF
#region
      ()
      : base()
    {
    }

    public Report_Import_REJ_DyspozycjaWyplatF_Import_REJ_DyspozycjaWyplatF
    (Import_REJ_DyspozycjaWyplatF parent)
      : base()
    {
      this.parent = parent;
    }
#endregion


#region Generate Methods

    /*
     * Pobiera rozmiar formularza w znakach
     */
    protected override int[] GetSize()
    {
      // A width of 230 columns and one row: the last field starts at column 220 and is 10 wide,
      // ending exactly at 230, so widening a field or adding one means raising this width.
      return new int[] { 230, 1 };
    }


    /*
     * (re)Generowanie formularza raportu dla podanego rekordu danych, wydruk
     */
    protected override void Generate(KMPRuntime.Report.OutputRecord record)
    {
  
      // record.Data must be an object array of at least 29 entries, each a string or null. A
      // shorter array fails on indexing, and a non-string element fails at its cast. Arguments are
      // start column, row, width, height and value, and fields sit one blank column apart: this
      // one covers columns 0–3, column 4 is left empty, and the next starts at 5.
      TextField(0, 0, 4, 1, (string)(((object[])record.Data)[0]), HorizontalAlign.Right);
      TextField(5, 0, 10, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
      // Only the first two fields pass HorizontalAlign.Right; from here on TextField is called
      // without an alignment argument.
      TextField(16, 0, 10, 1, (string)(((object[])record.Data)[2]));
      TextField(27, 0, 10, 1, (string)(((object[])record.Data)[3]));
      // The one-character fields here and at 52, 54 and 100–108 step by 2, which still leaves one
      // empty column after each.
      TextField(38, 0, 1, 1, (string)(((object[])record.Data)[4]));
      TextField(40, 0, 5, 1, (string)(((object[])record.Data)[5]));
      TextField(46, 0, 5, 1, (string)(((object[])record.Data)[6]));
      TextField(52, 0, 1, 1, (string)(((object[])record.Data)[7]));
      TextField(54, 0, 1, 1, (string)(((object[])record.Data)[8]));
      TextField(56, 0, 10, 1, (string)(((object[])record.Data)[9]));
      TextField(67, 0, 10, 1, (string)(((object[])record.Data)[10]));
      TextField(78, 0, 10, 1, (string)(((object[])record.Data)[11]));
      TextField(89, 0, 10, 1, (string)(((object[])record.Data)[12]));
      TextField(100, 0, 1, 1, (string)(((object[])record.Data)[13]));
      TextField(102, 0, 1, 1, (string)(((object[])record.Data)[14]));
      TextField(104, 0, 1, 1, (string)(((object[])record.Data)[15]));
      TextField(106, 0, 1, 1, (string)(((object[])record.Data)[16]));
      TextField(108, 0, 1, 1, (string)(((object[])record.Data)[17]));
      TextField(110, 0, 10, 1, (string)(((object[])record.Data)[18]));
      TextField(121, 0, 10, 1, (string)(((object[])record.Data)[19]));
      TextField(132, 0, 10, 1, (string)(((object[])record.Data)[20]));
      TextField(143, 0, 10, 1, (string)(((object[])record.Data)[21]));
      TextField(154, 0, 10, 1, (string)(((object[])record.Data)[22]));
      TextField(165, 0, 10, 1, (string)(((object[])record.Data)[23]));
      TextField(176, 0, 10, 1, (string)(((object[])record.Data)[24]));
      TextField(187, 0, 10, 1, (string)(((object[])record.Data)[25]));
      TextField(198, 0, 10, 1, (string)(((object[])record.Data)[26]));
      TextField(209, 0, 10, 1, (string)(((object[])record.Data)[27]));
      // Columns 220–229 close the line at the width GetSize returns.
      TextField(220, 0, 10, 1, (string)(((object[])record.Data)[28]));
      
    }
#endregion

#region Read Methods

    /// <summary>
    /// Writes straight into the parent's table buffer instead of returning values, using the same
    /// column, width and order as Generate, so element n written there comes back in the nth
    /// assignment below.
    /// </summary>
    public override void Read()
    {

      // Rok and NrDyspozycji are taken as raw text into their _String properties, with no ValStr
      // step.
      parent.tableREJ_DyspozycjaWyplatFS.Rok_String = TextRead(0, 0, 4, 1);
      parent.tableREJ_DyspozycjaWyplatFS.NrDyspozycji_String = TextRead(5, 0, 10, 1);
      // Date fields are set through their Data_STRING property, with the read text passed to
      // Language.ValStr together with that date's own FormatData_STRING.
      parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.Data_STRING = Language.ValStr(TextRead(16, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyOd.FormatData_STRING);
      parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.Data_STRING = Language.ValStr(TextRead(27, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.TerminWyplatyDo.FormatData_STRING);
      // Plain fields pair the text with the table's matching Format property, e.g.
      // FormatEmerytRencista for this one-column value at 38.
      parent.tableREJ_DyspozycjaWyplatFS.EmerytRencista = Language.ValStr(TextRead(38, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatEmerytRencista);
      // Both CzyZrodloDanych fields are 5 columns wide and are stored as raw text.
      parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych1_String = TextRead(40, 0, 5, 1);
      parent.tableREJ_DyspozycjaWyplatFS.CzyZrodloDanych2_String = TextRead(46, 0, 5, 1);
      parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD1 = Language.ValStr(TextRead(52, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD1);
      parent.tableREJ_DyspozycjaWyplatFS.SposobPrzekazKP_ZD2 = Language.ValStr(TextRead(54, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatSposobPrzekazKP_ZD2);
      parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.Data_STRING = Language.ValStr(TextRead(56, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.DataUtworzenia.FormatData_STRING);
      parent.tableREJ_DyspozycjaWyplatFS.OperatorUtworzyl = Language.ValStr(TextRead(67, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorUtworzyl);
      parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.Data_STRING = Language.ValStr(TextRead(78, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.DataAkceptacji.FormatData_STRING);
      parent.tableREJ_DyspozycjaWyplatFS.OperatorAkceptujacy = Language.ValStr(TextRead(89, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatOperatorAkceptujacy);
      parent.tableREJ_DyspozycjaWyplatFS.A1 = Language.ValStr(TextRead(100, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA1);
      parent.tableREJ_DyspozycjaWyplatFS.A2 = Language.ValStr(TextRead(102, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA2);
      parent.tableREJ_DyspozycjaWyplatFS.A3 = Language.ValStr(TextRead(104, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA3);
      parent.tableREJ_DyspozycjaWyplatFS.A4 = Language.ValStr(TextRead(106, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA4);
      parent.tableREJ_DyspozycjaWyplatFS.A5 = Language.ValStr(TextRead(108, 0, 1, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA5);
      parent.tableREJ_DyspozycjaWyplatFS.A10_1 = Language.ValStr(TextRead(110, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_1);
      parent.tableREJ_DyspozycjaWyplatFS.A10_2 = Language.ValStr(TextRead(121, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_2);
      parent.tableREJ_DyspozycjaWyplatFS.A10_3 = Language.ValStr(TextRead(132, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_3);
      parent.tableREJ_DyspozycjaWyplatFS.A10_4 = Language.ValStr(TextRead(143, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_4);
      parent.tableREJ_DyspozycjaWyplatFS.A10_5 = Language.ValStr(TextRead(154, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatA10_5);
      // D1 to D4 follow the same date pattern across columns 165–207, ten wide each with
      // one-column gaps.
      parent.tableREJ_DyspozycjaWyplatFS.D1.Data_STRING = Language.ValStr(TextRead(165, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D1.FormatData_STRING);
      parent.tableREJ_DyspozycjaWyplatFS.D2.Data_STRING = Language.ValStr(TextRead(176, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D2.FormatData_STRING);
      parent.tableREJ_DyspozycjaWyplatFS.D3.Data_STRING = Language.ValStr(TextRead(187, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D3.FormatData_STRING);
      parent.tableREJ_DyspozycjaWyplatFS.D4.Data_STRING = Language.ValStr(TextRead(198, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.D4.FormatData_STRING);
      parent.tableREJ_DyspozycjaWyplatFS.Oper = Language.ValStr(TextRead(209, 0, 10, 1), parent.tableREJ_DyspozycjaWyplatFS.FormatOper);
      // The last field goes into DataCzas_String as raw text, like the other _String assignments.
      parent.tableREJ_DyspozycjaWyplatFS.DataCzas_String = TextRead(220, 0, 10, 1);
      
    }
#endregion

  }
}
