/*
 * Exports the rows of the TAB_Powiaz_PM_LP table into a text output whose path comes from the
 * parent program's P_Sciezka. Run drives the whole job: it builds the execution control and output
 * engine, opens and sorts the table source in InitDatabase, then walks rows by index through
 * RowLoadData and DataInitialize, appending each row's formatted values in RowFinalize. The table
 * model instance is shared state: DataInitialize fills it and RowFinalize reads it, so the two
 * must run in that order for each row. The output is only written by Generate after the loop ends
 * and the execution control has left the form stack.
 */
namespace ZENRIVAN.iExport_251_286
{
  public class Export_TAB_Powiaz_PM_LP
  {
    /// <summary>
    /// Application Execution State
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Reflection Table for Fields
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// TableData object (IO user call)
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_TAB_Powiaz;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public iExport_251_286 parent;
    /// <summary>
    /// Data Source Table LocalFile
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableTAB_Powiaz_PM_LP;
    /// <summary>
    /// Report object created at the start of Run and released at its end.
    /// </summary>
    private ZENRIVAN.iExport_251_286.Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP textDataExport_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP;
    /// <summary>
    /// Data structure for File
    /// </summary>
    public ZENRIVAN.Model.TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LP;

    /// <summary>
    /// Leaves parent null, while Run reads parent.P_Sciezka, so parent must be assigned before Run
    /// is called on an instance built this way.
    /// </summary>
    public Export_TAB_Powiaz_PM_LP()
      : base()
    {
      tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
      RegisterFields();
    }
    public Export_TAB_Powiaz_PM_LP(ZENRIVAN.iExport_251_286.iExport_251_286 parentControl)
      : base()
    {
      parent = parentControl;
      tableTAB_Powiaz_PM_LP = new ZENRIVAN.Model.TableTAB_Powiaz_PM_LP();
      RegisterFields();
    }
    /// <summary>
    /// Initialize all fields into runtime reflection array
    /// </summary>
    private void RegisterFields()
    {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
      this.tableTAB_Powiaz_PM_LP.RegisterTypPozyczki_PLACE(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterNazwaTyp(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklRaty(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklOdsetki(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklZaliczka(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklWpisowe(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklWklady(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOPozyczki(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOWklady(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklUdzialy(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterKodSklSALDOUdzialy(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterCzyPKZP(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterCzyUdzialy(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA8_4(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA8_5(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA8_6(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterK1(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterK2(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterK3(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA1(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA2(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA3(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA4(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA5(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterD1(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterD2(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterD3(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterD4(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterD5(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterL1(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterL2(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterL3(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterL4(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterL5(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA30_1(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA30_2(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterA50(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterOper(reflect);
      this.tableTAB_Powiaz_PM_LP.RegisterDataCzas(reflect);
    }
    /// <summary>
    /// Called after every row load, whether or not the row is accepted, so the values just read do
    /// not count as changes of their own.
    /// </summary>
    private void ResetDirty()
    {
      tableTAB_Powiaz_PM_LP.ResetDirty();
    }
    /// <summary>
    /// Factory used to build an instance bound to its parent program, which supplies the output
    /// path that Run needs.
    /// </summary>
    public static ZENRIVAN.iExport_251_286.Export_TAB_Powiaz_PM_LP Provide(ZENRIVAN.iExport_251_286.iExport_251_286 parentControl)
    {
      return new ZENRIVAN.iExport_251_286.Export_TAB_Powiaz_PM_LP(parentControl);
    }
    /// <summary>
    /// Formats all 39 fields of the current row through Language.Str with a picture mask and
    /// appends them under the report type; the same value array is passed twice, followed by an
    /// empty array. K1 to K3 contribute only their K_Kod_ze_slownika member and D1 to D5 only their
    /// Data_STRING member, and the boolean fields CzyPKZP, CzyUdzialy and L1 to L5 are formatted
    /// with text masks too.
    /// </summary>
    private void RowFinalize()
    {
      IOExport_TAB_Powiaz.Append(typeof(ZENRIVAN.iExport_251_286.Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP), new object[] { KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE, "XX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.NazwaTyp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklRaty, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklOdsetki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklZaliczka, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklWpisowe, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklSALDOWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.CzyPKZP, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.CzyUdzialy, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A8_4, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A8_5, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A8_6, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A1, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A2, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A3, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A4, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A5, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D4.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D5.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.Oper, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.DataCzas, "DD/MM/YYYYZ") },
		 new object[] { KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE, "XX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.NazwaTyp, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklRaty, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklOdsetki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklZaliczka, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklWpisowe, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklSALDOWklady, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.CzyPKZP, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.CzyUdzialy, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A8_4, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A8_5, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A8_6, "UUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika, "UUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A1, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A2, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A3, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A4, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A5, "X"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D1.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D2.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D3.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D4.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.D5.Data_STRING, "####/##/##"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L1, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L2, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L3, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L4, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.L5, "XXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A30_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.Oper, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(tableTAB_Powiaz_PM_LP.DataCzas, "DD/MM/YYYYZ") }, new object[0]);
    }
    /// <summary>
    /// Prepares the row source that DataInitialize reads by index; it has to finish before the
    /// first RowLoadData call.
    /// </summary>
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      // The column list keeps the same order as RegisterFields and DataInitialize, 39 names in
      // all.
      this.tableTAB_Powiaz_PM_LP.SetFields("TypPozyczkiPLACE,NazwaTyp,KodSklRaty,KodSklOdsetki,KodSklZaliczka,KodSklWpisowe,KodSklWklady,KodSklSALDOPozyczki,KodSklSALDOWklady,KodSklUdzialy,KodSkl_SALDOUdzialy,CzyPKZP,CzyUdzialy,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");
      this.tableTAB_Powiaz_PM_LP.CreateTable();
      // An empty filter selects every row of the table.
      this.tableTAB_Powiaz_PM_LP.SetWhereFilter("");
      // A custom sort from the execution control takes priority; otherwise rows follow the table
      // key returned by GetKey(1, true), which sets the row numbers RowLoadData walks.
      this.tableTAB_Powiaz_PM_LP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableTAB_Powiaz_PM_LP.GetKey(1, true));
      DataSourcetableTAB_Powiaz_PM_LP = this.tableTAB_Powiaz_PM_LP.GetSource();
      // No source means no rows: DataInitialize then returns false for row 0 outside create mode.
      if (DataSourcetableTAB_Powiaz_PM_LP != null)
      {
        DataSourcetableTAB_Powiaz_PM_LP.InitSource();
      }
    }
    /// <summary>
    /// Order matters here: the control is pushed on the form stack before any row work and removed
    /// only after Terminate, and Generate writes the file after that removal.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      IOExport_TAB_Powiaz = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
      textDataExport_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP = new ZENRIVAN.iExport_251_286.Report_Export_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP(this);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Row numbers start at 0 and rise by one until RowLoadData returns false, either because no
      // row exists at that index or because Esc was pressed.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        // The output line is appended before any Insert, Update or Delete, so it carries the
        // values as they were loaded.
        RowFinalize();
        // The three mode checks are independent ifs, so each mode flag that is set triggers its
        // own table call for the same row.
        if (executionControl.IsCreateMode) { tableTAB_Powiaz_PM_LP.Insert(); }
        if (executionControl.IsUpdateMode) { tableTAB_Powiaz_PM_LP.Update(); }
        if (executionControl.IsDeleteMode) { tableTAB_Powiaz_PM_LP.Delete(); }
        // Gives the runtime a chance to handle pending application events once per exported row.
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      // Writing happens once, after the loop; the engine and report references are then dropped so
      // a later Run starts with new ones.
      if (IOExport_TAB_Powiaz != null) { IOExport_TAB_Powiaz.Generate(); }
      IOExport_TAB_Powiaz = null;
      textDataExport_TAB_Powiaz_PM_LP_Export_TAB_Powiaz_PM_LP = null;
    }
    /// <summary>
    /// Empty hook that Run calls after the last row, while the output engine still holds the
    /// appended rows and before Generate.
    /// </summary>
    public virtual void Terminate()
    {
    }
    /// <summary>
    /// Empty hook; Run does not call it.
    /// </summary>
    public virtual void CloseForm()
    {
    }
    /// <summary>
    /// Returns true only when a row was loaded and Esc was not pressed, which keeps the loop in Run
    /// going. Key input is disabled while the row loads, and both exit paths re-enable it and reset
    /// the dirty state.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool RowLoaded = DataInitialize(RowNumber);
      // Set even on the failing path, so after the loop CurrentDataRow holds the first index that
      // was not exported, e.g. 5 for a table of 5 rows.
      executionControl.CurrentDataRow = RowNumber;
      bool ESCStatus = false;
      // Esc is polled after the row has been loaded, so a row loaded at the moment Esc is seen is
      // neither formatted nor written.
      ESCStatus = ESCStatus || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (RowLoaded && !ESCStatus) { ResetDirty(); executionControl.DisableKeys = false; return true; }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Outside create mode it copies row RowNumber from the source into the table buffer and
    /// returns false when there is no source or no such row. In create mode it clears the buffer to
    /// empty strings, false flags and InitialDate and returns true for every row number, so the
    /// loop in Run then only ends through the Esc check in RowLoadData.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      if (!executionControl.IsCreateMode)
      {
        // Clears the identity before the checks below, so a failed load leaves no identity from
        // the previous row in the buffer.
        tableTAB_Powiaz_PM_LP.ResetIdentity();
        if (DataSourcetableTAB_Powiaz_PM_LP == null) { return false; }
        if (!DataSourcetableTAB_Powiaz_PM_LP.HasRow(RowNumber)) { return false; }
        System.Data.DataRowView Data = DataSourcetableTAB_Powiaz_PM_LP.ReadRow(RowNumber);
        // Identity is read before the field values, matching the ResetIdentity step above.
        tableTAB_Powiaz_PM_LP.ReadIdentity(Data);
        tableTAB_Powiaz_PM_LP.ReadTypPozyczki_PLACE(Data);
        tableTAB_Powiaz_PM_LP.ReadNazwaTyp(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklRaty(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklOdsetki(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklZaliczka(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklWpisowe(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklWklady(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklSALDOPozyczki(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklSALDOWklady(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklUdzialy(Data);
        tableTAB_Powiaz_PM_LP.ReadKodSklSALDOUdzialy(Data);
        tableTAB_Powiaz_PM_LP.ReadCzyPKZP(Data);
        tableTAB_Powiaz_PM_LP.ReadCzyUdzialy(Data);
        tableTAB_Powiaz_PM_LP.ReadA8_4(Data);
        tableTAB_Powiaz_PM_LP.ReadA8_5(Data);
        tableTAB_Powiaz_PM_LP.ReadA8_6(Data);
        tableTAB_Powiaz_PM_LP.ReadK1(Data);
        tableTAB_Powiaz_PM_LP.ReadK2(Data);
        tableTAB_Powiaz_PM_LP.ReadK3(Data);
        tableTAB_Powiaz_PM_LP.ReadA1(Data);
        tableTAB_Powiaz_PM_LP.ReadA2(Data);
        tableTAB_Powiaz_PM_LP.ReadA3(Data);
        tableTAB_Powiaz_PM_LP.ReadA4(Data);
        tableTAB_Powiaz_PM_LP.ReadA5(Data);
        tableTAB_Powiaz_PM_LP.ReadD1(Data);
        tableTAB_Powiaz_PM_LP.ReadD2(Data);
        tableTAB_Powiaz_PM_LP.ReadD3(Data);
        tableTAB_Powiaz_PM_LP.ReadD4(Data);
        tableTAB_Powiaz_PM_LP.ReadD5(Data);
        tableTAB_Powiaz_PM_LP.ReadL1(Data);
        tableTAB_Powiaz_PM_LP.ReadL2(Data);
        tableTAB_Powiaz_PM_LP.ReadL3(Data);
        tableTAB_Powiaz_PM_LP.ReadL4(Data);
        tableTAB_Powiaz_PM_LP.ReadL5(Data);
        tableTAB_Powiaz_PM_LP.ReadA30_1(Data);
        tableTAB_Powiaz_PM_LP.ReadA30_2(Data);
        tableTAB_Powiaz_PM_LP.ReadA50(Data);
        tableTAB_Powiaz_PM_LP.ReadOper(Data);
        tableTAB_Powiaz_PM_LP.ReadDataCzas(Data);
        return true;
      }
      // Create mode starts each row from blank values rather than from the previous row's
      // contents.
      tableTAB_Powiaz_PM_LP.ResetIdentity();
      tableTAB_Powiaz_PM_LP.TypPozyczki_PLACE = "";
      tableTAB_Powiaz_PM_LP.NazwaTyp = "";
      tableTAB_Powiaz_PM_LP.KodSklRaty = "";
      tableTAB_Powiaz_PM_LP.KodSklOdsetki = "";
      tableTAB_Powiaz_PM_LP.KodSklZaliczka = "";
      tableTAB_Powiaz_PM_LP.KodSklWpisowe = "";
      tableTAB_Powiaz_PM_LP.KodSklWklady = "";
      tableTAB_Powiaz_PM_LP.KodSklSALDOPozyczki = "";
      tableTAB_Powiaz_PM_LP.KodSklSALDOWklady = "";
      tableTAB_Powiaz_PM_LP.KodSklUdzialy = "";
      tableTAB_Powiaz_PM_LP.KodSklSALDOUdzialy = "";
      tableTAB_Powiaz_PM_LP.CzyPKZP = false;
      tableTAB_Powiaz_PM_LP.CzyUdzialy = false;
      tableTAB_Powiaz_PM_LP.A8_4 = "";
      tableTAB_Powiaz_PM_LP.A8_5 = "";
      tableTAB_Powiaz_PM_LP.A8_6 = "";
      tableTAB_Powiaz_PM_LP.K1.K_Kod_ze_slownika = "";
      tableTAB_Powiaz_PM_LP.K2.K_Kod_ze_slownika = "";
      tableTAB_Powiaz_PM_LP.K3.K_Kod_ze_slownika = "";
      tableTAB_Powiaz_PM_LP.A1 = "";
      tableTAB_Powiaz_PM_LP.A2 = "";
      tableTAB_Powiaz_PM_LP.A3 = "";
      tableTAB_Powiaz_PM_LP.A4 = "";
      tableTAB_Powiaz_PM_LP.A5 = "";
      tableTAB_Powiaz_PM_LP.D1.Data_STRING = "";
      tableTAB_Powiaz_PM_LP.D2.Data_STRING = "";
      tableTAB_Powiaz_PM_LP.D3.Data_STRING = "";
      tableTAB_Powiaz_PM_LP.D4.Data_STRING = "";
      tableTAB_Powiaz_PM_LP.D5.Data_STRING = "";
      tableTAB_Powiaz_PM_LP.L1 = false;
      tableTAB_Powiaz_PM_LP.L2 = false;
      tableTAB_Powiaz_PM_LP.L3 = false;
      tableTAB_Powiaz_PM_LP.L4 = false;
      tableTAB_Powiaz_PM_LP.L5 = false;
      tableTAB_Powiaz_PM_LP.A30_1 = "";
      tableTAB_Powiaz_PM_LP.A30_2 = "";
      tableTAB_Powiaz_PM_LP.A50 = "";
      tableTAB_Powiaz_PM_LP.Oper = "";
      // The date field is reset to the runtime's initial date instead of an empty string.
      tableTAB_Powiaz_PM_LP.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      return true;
    }
    /// <summary>
    /// No keys are handled by this export; it always returns false whatever sendKeyBack says.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
