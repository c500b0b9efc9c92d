/*
 * Exports the rows of the REJ_DyspozycjaPotrPM table to a fixed-width text file whose path comes
 * from the parent program's P_Sciezka. Run builds the execution control, the output engine and the
 * report form, then opens a sorted data source in InitDatabase. It walks the rows by number:
 * RowLoadData and DataInitialize copy one row into tableREJ_DyspozycjaPotrPM, and RowFinalize
 * formats those same fields and appends them as one output record. The mode flags may also insert,
 * update or delete that row. The table object is the state shared by reading, formatting and the
 * report form, and executionControl must exist before any of those steps run.
 */
#pragma warning disable 109
using KMPRuntime.Lang;

namespace ZENRIVAN.iExport_251_286 {
  using KMPRuntime.Attribute;

  
  public class Export_REJ_DyspozycjaPotrPM
  {
    /// <summary>
    /// Parameterless construction leaves parent null, and Run reads parent.P_Sciezka, so an
    /// instance that will run needs the constructor taking the parent, or Provide.
    /// </summary>
    public Export_REJ_DyspozycjaPotrPM() {
      this.RegisterFields();
    }
    /// <summary>
    /// Holds the current row's values: DataInitialize fills it, RowFinalize reads it, and the
    /// report form's Read writes into it through its parent reference.
    /// </summary>
    public  ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM  tableREJ_DyspozycjaPotrPM = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();
    /// <summary>
    /// Output engine created in Run. RowFinalize appends one record per row to it, and Generate
    /// writes the records after the loop; the field is then set back to null.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_REJ_Dyspozy;

    /// <summary>
    /// Field registry built in RegisterFields, with every table field registered into it.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    public Export_REJ_DyspozycjaPotrPM( iExport_251_286 parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }
    
    [ParentProgram(false, true)]
    public  iExport_251_286  parent;

    /// <summary>
    /// Created fresh at the start of Run and read by InitDatabase, RowLoadData and DataInitialize,
    /// so none of them may be called before Run sets it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    /// <summary>
    /// Row source fetched by InitDatabase; it may be null, and then DataInitialize reports no rows
    /// outside create mode.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableREJ_DyspozycjaPotrPM;
    private Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM textDataExport_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM;
    /// <summary>
    /// Registers the 25 table fields in the same order as the column list in InitDatabase and the
    /// reads in DataInitialize. A new field needs a line in each of those places, in RowFinalize
    /// and in the report form.
    /// </summary>
    private void RegisterFields() {
this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableREJ_DyspozycjaPotrPM.RegisterRok(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterNrDyspozycji(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterTypPozyczkiPlace(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterDataSplatyOd(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterDataSplatyDo(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterDataUtworzenia(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterOperatorUtworzyl(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterDataAkceptacji(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterOperatorAkceptujacy(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA1(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA2(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA3(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA4(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA5(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA10_1(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA10_2(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA10_3(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA10_4(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterA10_5(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterD1(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterD2(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterD3(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterD4(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterOper(this.reflect);
      this.tableREJ_DyspozycjaPotrPM.RegisterDataCzas(this.reflect);
}
    /// <summary>
    /// Clears the table's change tracking; RowLoadData calls it after every load attempt, whether
    /// or not a row was found.
    /// </summary>
    private void ResetDirty() {
      this.tableREJ_DyspozycjaPotrPM.ResetDirty();
    }
    /// <summary>
    /// Factory that builds the export with its parent set, the same as the constructor that takes
    /// the parent.
    /// </summary>
    public static Export_REJ_DyspozycjaPotrPM Provide(iExport_251_286 parentControl) 
    {
        return new Export_REJ_DyspozycjaPotrPM(parentControl);
    }
    
    /// <summary>
    /// Turns the current table values into one output record of 25 strings. Each mask's length
    /// matches its column width in the report form: for example, "XX" gives 2 characters for the
    /// 2-wide column at position 16, and "####/##/##" gives 10 for each 10-wide date column.
    /// </summary>
    private void RowFinalize() {
// Element order is the index Generate reads (Rok at 0 through DataCzas at 24), so a value that is
// reordered or added must be mirrored there. The two object arrays built here are identical, and
// the third is empty.
IOExport_REJ_Dyspozy.Append(typeof(Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM), new object[]{Language.Str(this.tableREJ_DyspozycjaPotrPM.Rok, "####P0Z0"), Language.Str(this.tableREJ_DyspozycjaPotrPM.NrDyspozycji, "N#########"), Language.Str(this.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace, "XX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A1, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A2, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A3, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A4, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A5, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_1, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_2, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_3, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_4, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_5, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D1.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D2.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D3.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D4.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.Oper, "XXXXXXXXXX"), Language.Str((System.Object)this.tableREJ_DyspozycjaPotrPM.DataCzas, "DD/MM/YYYY")}, new object[]{Language.Str(this.tableREJ_DyspozycjaPotrPM.Rok, "####P0Z0"), Language.Str(this.tableREJ_DyspozycjaPotrPM.NrDyspozycji, "N#########"), Language.Str(this.tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace, "XX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.OperatorUtworzyl, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A1, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A2, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A3, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A4, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A5, "X"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_1, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_2, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_3, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_4, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.A10_5, "XXXXXXXXXX"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D1.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D2.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D3.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.D4.Data_STRING, "####/##/##"), Language.Str(this.tableREJ_DyspozycjaPotrPM.Oper, "XXXXXXXXXX"), Language.Str((System.Object)this.tableREJ_DyspozycjaPotrPM.DataCzas, "DD/MM/YYYY")}, new object[0]);
}
    /// <summary>
    /// Prepares the data source. It restores the control's current mode, declares the 25 columns,
    /// creates the table, sets an empty filter and a sort order, and then fetches the source.
    /// </summary>
    private void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      this.tableREJ_DyspozycjaPotrPM.SetFields("Rok,NrDyspozycji,TypPozyczkiPlace,DataSplatyOd,DataSplatyDo,DataUtworzenia,OperatorUtworzyl,DataAkceptacji,OperatorAkceptujacy,A1,A2,A3,A4,A5,A10_1,A10_2,A10_3,A10_4,A10_5,D1,D2,D3,D4,Oper,DataCzas");
      this.tableREJ_DyspozycjaPotrPM.CreateTable();
      this.tableREJ_DyspozycjaPotrPM.SetWhereFilter(string.Empty);
      // Sorts by the control's custom sort when IsCustomSort is set, and otherwise by the table's
      // GetKey(1, true).
      this.tableREJ_DyspozycjaPotrPM.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableREJ_DyspozycjaPotrPM.GetKey(1, true));
      DataSourcetableREJ_DyspozycjaPotrPM = this.tableREJ_DyspozycjaPotrPM.GetSource();
      // The source is only initialised when GetSource returned one; a null source is handled per
      // row in DataInitialize.
      if (DataSourcetableREJ_DyspozycjaPotrPM != null)
        {
          DataSourcetableREJ_DyspozycjaPotrPM.InitSource();
        }
    }
    /// <summary>
    /// Drives the whole export: setup, a row loop that loads, formats and optionally writes back
    /// each row, then file generation and cleanup.
    /// </summary>
    public virtual void Run () {
      // This must come first, because InitDatabase and every row load read this control.
      this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // The output path is parent.P_Sciezka passed through Strings.STrim, so parent must be set
      // before Run.
      IOExport_REJ_Dyspozy = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
      textDataExport_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM = new Report_Export_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM(this);
      // The control is pushed onto the shared form stack for the loop's duration and removed after
      // Terminate.
      KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
      InitDatabase();
      
      // RowNumber starts at 0 and rises by one. The loop ends when RowLoadData returns false: no
      // source, no row at that index, or Esc pressed. Outside create mode, a source with 3 rows
      // exports rows 0, 1 and 2 and stops at 3.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // The record is appended before any insert, update or delete, so it carries the values as
        // loaded.
        RowFinalize();
          // The three mode checks are independent; if more than one flag is set, each matching
          // operation runs in this order.
          if (this.executionControl.IsCreateMode) {
            this.tableREJ_DyspozycjaPotrPM.Insert();
          }
          if (this.executionControl.IsUpdateMode) {
            this.tableREJ_DyspozycjaPotrPM.Update();
          }
          if (this.executionControl.IsDeleteMode) {
            this.tableREJ_DyspozycjaPotrPM.Delete();
          }
        // Called once per row, after the row's output and any write-back.
        this.executionControl.ApplicationEvents();
      }
      
      // Terminate is an empty virtual hook, called after the last row and before the control
      // leaves the form stack.
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
      if (IOExport_REJ_Dyspozy != null)
        {
          // Writes the accumulated records; after this the engine and form references are dropped.
          IOExport_REJ_Dyspozy.Generate();
        }
    IOExport_REJ_Dyspozy = null;
    textDataExport_REJ_DyspozycjaPotrPM_Export_REJ_DyspozycjaPotrPM = null;
    }
    public virtual void Terminate () {
    }
    
    public virtual void CloseForm () {
    }
    
    /// <summary>
    /// Loads row RowNumber and reports whether the loop should go on. Keys are disabled while
    /// loading and re-enabled on both exits. CurrentDataRow is set even when no row is found, and
    /// change tracking is reset either way. It returns true only when DataInitialize succeeded and
    /// PoolEscKey reported no Esc.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      this.executionControl.DisableKeys = true;
      bool ret = DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      bool IsEndOfData = false;
      IsEndOfData = IsEndOfData || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (ret && !IsEndOfData) {
        ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Outside create mode, copies row RowNumber of the source into the table: identity first, then
    /// each field. It returns false when there is no source or no row at that index. In create mode
    /// it blanks every field instead (0 for numbers, empty strings, Dates.InitialDate for DataCzas)
    /// and returns true for any RowNumber, so the Run loop then ends only through Esc.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      if (this.executionControl.IsCreateMode == false) {
        tableREJ_DyspozycjaPotrPM.ResetIdentity();
        if (DataSourcetableREJ_DyspozycjaPotrPM == null)
        {
          return false;
        }
        if (!DataSourcetableREJ_DyspozycjaPotrPM.HasRow(RowNumber))
        {
          return false;
        }
        System.Data.DataRowView rowDataSourceREJ_DyspozycjaPotrPM = DataSourcetableREJ_DyspozycjaPotrPM.ReadRow(RowNumber);
        // Identity is read before the data fields, after the ResetIdentity done just above.
        tableREJ_DyspozycjaPotrPM.ReadIdentity(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadRok(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadNrDyspozycji(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadTypPozyczkiPlace(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadDataSplatyOd(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadDataSplatyDo(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadDataUtworzenia(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadOperatorUtworzyl(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadDataAkceptacji(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadOperatorAkceptujacy(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA1(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA2(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA3(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA4(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA5(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA10_1(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA10_2(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA10_3(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA10_4(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadA10_5(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadD1(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadD2(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadD3(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadD4(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadOper(rowDataSourceREJ_DyspozycjaPotrPM);
        tableREJ_DyspozycjaPotrPM.ReadDataCzas(rowDataSourceREJ_DyspozycjaPotrPM);
        return true;
      }
      else {
        tableREJ_DyspozycjaPotrPM.ResetIdentity();
        tableREJ_DyspozycjaPotrPM.Rok = (int)0;
        tableREJ_DyspozycjaPotrPM.NrDyspozycji = (long)0;
        tableREJ_DyspozycjaPotrPM.TypPozyczkiPlace = "";
        tableREJ_DyspozycjaPotrPM.DataSplatyOd.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.DataSplatyDo.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.DataUtworzenia.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.OperatorUtworzyl = "";
        tableREJ_DyspozycjaPotrPM.DataAkceptacji.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.OperatorAkceptujacy = "";
        tableREJ_DyspozycjaPotrPM.A1 = "";
        tableREJ_DyspozycjaPotrPM.A2 = "";
        tableREJ_DyspozycjaPotrPM.A3 = "";
        tableREJ_DyspozycjaPotrPM.A4 = "";
        tableREJ_DyspozycjaPotrPM.A5 = "";
        tableREJ_DyspozycjaPotrPM.A10_1 = "";
        tableREJ_DyspozycjaPotrPM.A10_2 = "";
        tableREJ_DyspozycjaPotrPM.A10_3 = "";
        tableREJ_DyspozycjaPotrPM.A10_4 = "";
        tableREJ_DyspozycjaPotrPM.A10_5 = "";
        tableREJ_DyspozycjaPotrPM.D1.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.D2.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.D3.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.D4.Data_STRING = "";
        tableREJ_DyspozycjaPotrPM.Oper = "";
        tableREJ_DyspozycjaPotrPM.DataCzas = Dates.InitialDate;
      }
      
      return true;
    }
    
    /// <summary>
    /// Key-handling hook; here it always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }

}
#pragma warning restore 109
