/*
 * Writes each record as one line of fixed-width text, 384 columns wide, and reads such a line
 * back. Generate writes sixteen strings from the record's object array at set column offsets. Read
 * takes text from the same offsets into the parent form's tableParam_NOWE_KAD_PL fields. Both
 * methods share one column map, so a change to an offset or width in one must be made in the
 * other. Read uses the parent, which only the second constructor sets.
 */
namespace ZENRIVAN.iImport_1_76 {
  
  /// <summary>
  /// Report set.
  /// </summary>
  public class Report_Import_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL: KMPRuntime.Report.TextOutputForm {
    /// <summary>
    /// Parent form.
    /// </summary>
    private Import_Param_NOWE_KAD_PL parent;
    
    /// <summary>
    /// Default constructor.
    /// </summary>
    public Report_Import_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL() {
    }
    
    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="parent">Parent form.</param>
    public Report_Import_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL(Import_Param_NOWE_KAD_PL parent) {
      // Without this the parent stays null, and Read has nowhere to store what it reads.
      this.parent=parent;
    }

    /// <summary>
    /// Gets report page paper size.
    /// </summary>
    /// <returns>Size.</returns>
    protected override int[] GetSize() {
      // The first value matches where the last field ends: column 334 plus width 50 gives 384.
      return new int[]{ 384, 1 };
    }

    /// <summary>
    /// Generates one record.
    /// </summary>
    /// <param name="record">Data record.</param>
    protected override void Generate(KMPRuntime.Report.OutputRecord record) {
      // Each field starts one column after the previous one ends: 0 plus width 10 leaves column 10
      // blank, so the next field begins at 11. The record data must be an object array of at least
      // sixteen strings, in this order.
      TextField(0,0,10,1,(string)((object[])record.Data)[0]);
      TextField(11,0,20,1,(string)((object[])record.Data)[1]);
      TextField(32,0,30,1,(string)((object[])record.Data)[2]);
      TextField(63,0,1,1,(string)((object[])record.Data)[3]);
      TextField(65,0,100,1,(string)((object[])record.Data)[4]);
      TextField(166,0,1,1,(string)((object[])record.Data)[5]);
      TextField(168,0,10,1,(string)((object[])record.Data)[6]);
      // The three 25-column fields at 179, 227 and 253 are right-aligned; the others use the
      // default alignment.
      TextField(179,0,25,1,(string)((object[])record.Data)[7],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(205,0,10,1,(string)((object[])record.Data)[8]);
      TextField(216,0,10,1,(string)((object[])record.Data)[9]);
      TextField(227,0,25,1,(string)((object[])record.Data)[10],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(253,0,25,1,(string)((object[])record.Data)[11],KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
      TextField(279,0,1,1,(string)((object[])record.Data)[12]);
      TextField(281,0,1,1,(string)((object[])record.Data)[13]);
      TextField(283,0,50,1,(string)((object[])record.Data)[14]);
      TextField(334,0,50,1,(string)((object[])record.Data)[15]);
    }

    /// <summary>
    /// Reads output form data from the one record.
    /// </summary>
    public override void Read() {
      // Read page.
      parent.tableParam_NOWE_KAD_PL.STAN=KMPRuntime.Lang.Language.ValStr((string)TextRead(0,0,10,1),parent.tableParam_NOWE_KAD_PL.FormatSTAN);
      // Fields read through ValStr are converted with the table's format for that field.
      parent.tableParam_NOWE_KAD_PL.Symbol=KMPRuntime.Lang.Language.ValStr((string)TextRead(11,0,20,1),parent.tableParam_NOWE_KAD_PL.FormatSymbol);
      parent.tableParam_NOWE_KAD_PL.Opis_symbolu=KMPRuntime.Lang.Language.ValStr((string)TextRead(32,0,30,1),parent.tableParam_NOWE_KAD_PL.FormatOpis_symbolu);
      parent.tableParam_NOWE_KAD_PL.Znak=KMPRuntime.Lang.Language.ValStr((string)TextRead(63,0,1,1),parent.tableParam_NOWE_KAD_PL.FormatZnak);
      parent.tableParam_NOWE_KAD_PL.String_100=KMPRuntime.Lang.Language.ValStr((string)TextRead(65,0,100,1),parent.tableParam_NOWE_KAD_PL.FormatString_100);
      // The fields whose names end in _String take the raw text with no format applied.
      parent.tableParam_NOWE_KAD_PL.Logiczne_String=(string)TextRead(166,0,1,1);
      parent.tableParam_NOWE_KAD_PL.Data_String=(string)TextRead(168,0,10,1);
      parent.tableParam_NOWE_KAD_PL.Liczba_String=(string)TextRead(179,0,25,1);
      parent.tableParam_NOWE_KAD_PL.Data_2_String=(string)TextRead(205,0,10,1);
      parent.tableParam_NOWE_KAD_PL.Data_3_String=(string)TextRead(216,0,10,1);
      parent.tableParam_NOWE_KAD_PL.Liczba_2_String=(string)TextRead(227,0,25,1);
      parent.tableParam_NOWE_KAD_PL.Liczba_3_String=(string)TextRead(253,0,25,1);
      parent.tableParam_NOWE_KAD_PL.Log_2_String=(string)TextRead(279,0,1,1);
      parent.tableParam_NOWE_KAD_PL.Log_3_String=(string)TextRead(281,0,1,1);
      // This field and the next one each span fifty columns; the last ends at column 383, the
      // final column of the width.
      parent.tableParam_NOWE_KAD_PL.Klucz_2=KMPRuntime.Lang.Language.ValStr((string)TextRead(283,0,50,1),parent.tableParam_NOWE_KAD_PL.FormatKlucz_2);
      parent.tableParam_NOWE_KAD_PL.Klucz_3=KMPRuntime.Lang.Language.ValStr((string)TextRead(334,0,50,1),parent.tableParam_NOWE_KAD_PL.FormatKlucz_3);
    }
  }
}
