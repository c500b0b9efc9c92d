/*
 * Maps one fixed-width text line to four fields: Generate writes a record's four strings into set
 * columns, and Read parses those columns back into the parent's tableTabela_progow_podatk.
 */
namespace ZENRIVAN.iImport_1_76 {
  using System.Data.SqlTypes;
  using KMPRuntime.Report;
  
  public class Report_Import_Tabela_progow_podatk_Import_Tabela_progow_podatk : TextOutputForm {
    
    private Import_Tabela_progow_podatk parent;
    
    #region Designer
    
    public Report_Import_Tabela_progow_podatk_Import_Tabela_progow_podatk() {
    }
    
    public Report_Import_Tabela_progow_podatk_Import_Tabela_progow_podatk(Import_Tabela_progow_podatk parent) :
        base() {
      this.parent = parent;
    }
    
    /// <summary>
    /// The last field starts at column 57 and spans 5, so it ends exactly at width 62.
    /// </summary>
    protected override int[] GetSize() {
      return new int[] {62, 1};
    }
    
    #endregion
    
    protected override void Generate(OutputRecord record) {
      // record.Data must be an object array holding at least four strings; columns 4, 30 and 56
      // are left as gaps between fields.
      TextField(0, 0, 4, 1, (string)((object[])record.Data)[0], TextOutputForm.HorizontalAlign.Left);
      TextField(5, 0, 25, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Left);
      TextField(31, 0, 25, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Left);
      TextField(57, 0, 5, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Left);
    }
    
    /// <summary>
    /// Uses the same positions and widths as Generate, so a change in one method needs the same
    /// change in the other.
    /// </summary>
    public override void Read() {
      parent.tableTabela_progow_podatk.Rok_String = TextRead(0, 0, 4, 1);
      parent.tableTabela_progow_podatk.Dochod_od_String = TextRead(5, 0, 25, 1);
      parent.tableTabela_progow_podatk.Dochod_do_String = TextRead(31, 0, 25, 1);
      parent.tableTabela_progow_podatk.Stopa_String = TextRead(57, 0, 5, 1);
    }
  }
}
