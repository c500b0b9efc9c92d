/*
 * Maps one record of the SLOW_cel_pozyczki table to and from a single fixed-width text line of 18
 * columns. Generate writes the strings of an output record into the columns, and Read reads the
 * same columns back into the parent import's table. Both methods use the same start and width
 * pairs in the same order, so a change to one column must be made in both.
 */
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace ZENRIVAN.iImport_170_226 {
  public class Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1: TextOutputForm {
    /// <summary>
    /// Import whose tableSLOW_cel_pozyczki receives the values in Read; the parameterless
    /// constructor leaves it null, so Read needs the other constructor.
    /// </summary>
    private Import_SLOW_cel_pozyczki parent;

    public Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1() {
    }

    public Report_Import_SLOW_cel_pozyczki_Import_SLOW_cel_pozyczki_1(Import_SLOW_cel_pozyczki parent) {
      this.parent = parent;
    }

    protected override int[] GetSize() {
      // Sets a width of 278 columns and one row: the last field starts at 268 and is 10 wide, so
      // it ends at column 277.
      return new int[] {278, 1};
    }

    protected override void Generate(OutputRecord record) {
      // record.Data must be an object[] of at least 18 strings, with element i going to field i; a
      // non-string element or a shorter array makes the cast or index throw. Each field starts one
      // column after the previous one ends (0 + 7 gives 8), and the row argument 1-1 is row 0.
      TextField(0,1-1,7,1, (string)((object[])record.Data)[0]);
      TextField(8,1-1,50,1, (string)((object[])record.Data)[1]);
      TextField(59,1-1,5,1, (string)((object[])record.Data)[2]);
      // The value is padded on the left so that it sits at the right edge of its 6 columns.
      TextField(65,1-1,6,1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
      TextField(72,1-1,6,1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
      TextField(79,1-1,6,1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
      TextField(86,1-1,6,1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
      TextField(93,1-1,5,1, (string)((object[])record.Data)[7]);
      TextField(99,1-1,5,1, (string)((object[])record.Data)[8]);
      TextField(105,1-1,5,1, (string)((object[])record.Data)[9]);
      TextField(111,1-1,10,1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
      TextField(122,1-1,10,1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
      TextField(133,1-1,10,1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
      TextField(144,1-1,30,1, (string)((object[])record.Data)[13]);
      TextField(175,1-1,30,1, (string)((object[])record.Data)[14]);
      TextField(206,1-1,50,1, (string)((object[])record.Data)[15]);
      TextField(257,1-1,10,1, (string)((object[])record.Data)[16]);
      TextField(268,1-1,10,1, (string)((object[])record.Data)[17]);
    }

    public override void Read() {
      // Fields with a Format property pass through Language.ValStr with that format, while the
      // _String properties take the raw column text.
      parent.tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika                  = Language.ValStr(TextRead(0,1-1,7,1), parent.tableSLOW_cel_pozyczki.KodCelu.FormatK_Kod_ze_slownika);
      parent.tableSLOW_cel_pozyczki.Nazwa                                      = Language.ValStr(TextRead(8,1-1,50,1), parent.tableSLOW_cel_pozyczki.FormatNazwa);
      parent.tableSLOW_cel_pozyczki.WymogSplatyInnych_String                   = TextRead(59,1-1,5,1);
      parent.tableSLOW_cel_pozyczki.IloscWOkresieZatrudn_String                = TextRead(65,1-1,6,1);
      parent.tableSLOW_cel_pozyczki.CoIleLat_String                            = TextRead(72,1-1,6,1);
      parent.tableSLOW_cel_pozyczki.MaxLataSplaty_String                       = TextRead(79,1-1,6,1);
      parent.tableSLOW_cel_pozyczki.IleMcyKarencji_String                      = TextRead(86,1-1,6,1);
      parent.tableSLOW_cel_pozyczki.L1_String                                  = TextRead(93,1-1,5,1);
      parent.tableSLOW_cel_pozyczki.L2_String                                  = TextRead(99,1-1,5,1);
      parent.tableSLOW_cel_pozyczki.L3_String                                  = TextRead(105,1-1,5,1);
      parent.tableSLOW_cel_pozyczki.N1_String                                  = TextRead(111,1-1,10,1);
      parent.tableSLOW_cel_pozyczki.N2_String                                  = TextRead(122,1-1,10,1);
      parent.tableSLOW_cel_pozyczki.N3_String                                  = TextRead(133,1-1,10,1);
      parent.tableSLOW_cel_pozyczki.A30_1                                      = Language.ValStr(TextRead(144,1-1,30,1), parent.tableSLOW_cel_pozyczki.FormatA30_1);
      parent.tableSLOW_cel_pozyczki.A30_2                                      = Language.ValStr(TextRead(175,1-1,30,1), parent.tableSLOW_cel_pozyczki.FormatA30_2);
      parent.tableSLOW_cel_pozyczki.A50                                        = Language.ValStr(TextRead(206,1-1,50,1), parent.tableSLOW_cel_pozyczki.FormatA50);
      parent.tableSLOW_cel_pozyczki.Oper                                       = Language.ValStr(TextRead(257,1-1,10,1), parent.tableSLOW_cel_pozyczki.FormatOper);
      // Reads the last column, 268 to 277, which Generate fills from element 17.
      parent.tableSLOW_cel_pozyczki.DataCzas_String                            = TextRead(268,1-1,10,1);
    }
  }
}
