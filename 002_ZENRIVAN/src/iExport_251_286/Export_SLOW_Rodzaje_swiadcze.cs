/*
 * Copies the rows of tableSLOW_Rodzaje_swiadczen_socj into a text export whose path comes from the
 * parent program. Run sets up an ExecutionControl and a TextOutputEngine, opens an ordered data
 * source through InitDatabase, then walks rows by index from zero. For each index, RowLoadData
 * loads the table object's fields through DataInitialize, and RowFinalize formats them with
 * RowValues and appends them to the output; the current mode then decides whether the row is also
 * inserted, updated or deleted. The loop ends when no row is loaded or Esc is detected, after
 * which the output is generated and the per-run objects are dropped. Registration, reading,
 * create-mode defaults and formatting all list the same 38 columns in the same order, so a column
 * change has to be made in each of those four places.
 */
namespace ZENRIVAN.iExport_251_286 {

  using System;
  using System.Data;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;
  /// <summary>
  /// State is held in instance fields that Run creates and later clears, so a single instance is
  /// meant to carry one Run at a time.
  /// </summary>
  public class Export_SLOW_Rodzaje_swiadcze {
    /// <summary>
    /// Created fresh in each Run and pushed on FormStack.Stack for the length of the loop; its mode
    /// flags drive both DataInitialize and the insert/update/delete step.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which then registers each exported column of the table object with
    /// it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Only non-null between the start of Run and its end, where Generate is called and the field
    /// is cleared.
    /// </summary>
    public TextOutputEngine IOExport_SLOW_Rodzaj;
    /// <summary>
    /// Run reads P_Sciezka from this parent, so it must be set before Run is called.
    /// </summary>
    [ParentProgram(false, true)]
    public iExport_251_286 parent;
    /// <summary>
    /// Assigned from GetSource in InitDatabase; DataInitialize treats a null value as having no
    /// rows.
    /// </summary>
    public DataEngine DataSourcetableSLOW_Rodzaje_swiadczen_socj;
    /// <summary>
    /// Holds the current row's column values, overwritten by every DataInitialize call and read by
    /// RowValues.
    /// </summary>
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socj = new TableSLOW_Rodzaje_swiadczen_socj();
    /// <summary>
    /// Created at the start of Run and set to null at its end; no other member in this class reads
    /// it.
    /// </summary>
    Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze textDataExport_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze;
    /// <summary>
    /// Leaves parent null, so with this constructor parent has to be assigned before Run, which
    /// dereferences it.
    /// </summary>
    public Export_SLOW_Rodzaje_swiadcze() {
      this.RegisterFields();
    }

    /// <summary>
    /// Stores the parent before registering fields; Provide goes through this constructor.
    /// </summary>
    public Export_SLOW_Rodzaje_swiadcze(iExport_251_286 parentControl) {
      this.parent = parentControl;
      this.RegisterFields();
    }

    /// <summary>
    /// Registers 38 columns, matching the order of the Read calls in DataInitialize and of the
    /// values in RowValues.
    /// </summary>
    void RegisterFields() {
      this.reflect = new FieldStack(this, false);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterKodSwiadczenia(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSwiadczenia(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyPodatekDoch(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyZUS(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyIKS(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyLimitWgKategoriiZasz(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzyKwotaWolna(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA1(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA2(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA3(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA4(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterW1_StatusUprawnionego(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterW2_KodPokrewienstwa(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_3(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_4(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA5_5(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterK1(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterK2(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterK3(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_podstawowe(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterTylko_kwotowe(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_zapomoga(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterCzy_wyplata(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterL5(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD1(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD2(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD3(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD4(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterD5(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN1(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN2(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN3(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN4(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterN5(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterNazwaSkrocona20zn(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA30_2(this.reflect);
      this.tableSLOW_Rodzaje_swiadczen_socj.RegisterA50(this.reflect);
    }
    
 /// <summary>
 /// Called after every load attempt in RowLoadData, found or not, so the dirty state is cleared
 /// before RowFinalize and the mode-dependent write run.
 /// </summary>
 void ResetDirty() {
      this.tableSLOW_Rodzaje_swiadczen_socj.ResetDirty();
    }
    
 /// <summary>
 /// Factory that gives the same result as calling the one-argument constructor.
 /// </summary>
 public static Export_SLOW_Rodzaje_swiadcze Provide(iExport_251_286 parentControl) {
      return new Export_SLOW_Rodzaje_swiadcze(parentControl);
    }
    
 /// <summary>
 /// RowValues is called twice, so the output engine gets two separately built arrays with equal
 /// contents, plus an empty array as the last argument.
 /// </summary>
 void RowFinalize() {
      this.IOExport_SLOW_Rodzaj.Append(typeof(Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze
          ), this.RowValues(), this.RowValues(), new object[0]);
    }
    
 /// <summary>
 /// Builds one object per column in registration order, 38 in total, each passed through
 /// Language.Str with its own mask. Boolean columns are cast to bool first; K1 to K3 contribute
 /// K_Kod_ze_slownika, D1 to D4 contribute Data_STRING, and D5 contributes Nr_pary rather than a
 /// date value.
 /// </summary>
 object[] RowValues() {
      return new object[] {Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia, "UUUUUUU"), Language.Str(this
          .tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
           Language.Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch), "XXXXX"), Language.Str(
          ((bool) this.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS), "XXXXX"), Language.Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS
          ), "XXXXX"), Language.Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz), 
          "XXXXX"), Language.Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna), "XXXXX"), Language
          .Str(this.tableSLOW_Rodzaje_swiadczen_socj.A1, "X"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.A2
          , "X"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.A3, "X"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.A4
          , "X"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.A5, "X"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego
          , "XXXXX"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa, "XXXXX"), Language
          .Str(this.tableSLOW_Rodzaje_swiadczen_socj.A5_3, "XXXXX"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.A5_4
          , "XXXXX"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.A5_5, "XXXXX"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika
          , "UUUUUUU"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika, "UUUUUUU"),
           Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika, "UUUUUUU"), Language.Str(
          ((bool) this.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe), "XXXXX"), Language.Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe
          ), "XXXXX"), Language.Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga), "XXXXX"), Language
          .Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata), "XXXXX"), Language.Str(((bool) this.tableSLOW_Rodzaje_swiadczen_socj.L5
          ), "XXXXX"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING, "####/##/##"), Language
          .Str(this.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING, "####/##/##"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING
          , "####/##/##"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING, "####/##/##"),
           Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary, "UUUUUUUUUUUUUUU"), Language.Str(this
          .tableSLOW_Rodzaje_swiadczen_socj.N1, "N############.##"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.N2
          , "N############.##"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.N3, "N############.##"), Language
          .Str(this.tableSLOW_Rodzaje_swiadczen_socj.N4, "N############.##"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.N5
          , "N############.##"), Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
           Language.Str(this.tableSLOW_Rodzaje_swiadczen_socj.A30_2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language
          .Str(this.tableSLOW_Rodzaje_swiadczen_socj.A50, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
          )};
    }
    
 /// <summary>
 /// Must run after executionControl exists and before the row loop, because DataInitialize reads
 /// the data source it sets up.
 /// </summary>
 void InitDatabase() {
      this.executionControl.RestoreCurrentMode();
      // Declares the column list to the table before CreateTable; this string is kept apart from
      // the RegisterFields and Read lists.
      this.tableSLOW_Rodzaje_swiadczen_socj.SetFields("KodSwiadczenia,NazwaSwiadczenia,CzyPodatekDoch,CzyDRAMERO,CzyIKS,CzyLimitWgKategoriiZasz,CzyKwotaWolna,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
      this.tableSLOW_Rodzaje_swiadczen_socj.CreateTable();
      this.tableSLOW_Rodzaje_swiadczen_socj.SetWhereFilter("");
      // A custom sort from the execution control wins; otherwise rows come in the order of key 1
      // (GetKey(1, true)), which fixes which record each row index in RowLoadData points to.
      this.tableSLOW_Rodzaje_swiadczen_socj.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort
           : this.tableSLOW_Rodzaje_swiadczen_socj.GetKey(1, true));
      // GetSource may return null; InitSource is only called when it does not, and DataInitialize
      // then reports no rows.
      this.DataSourcetableSLOW_Rodzaje_swiadczen_socj = this.tableSLOW_Rodzaje_swiadczen_socj.GetSource();
      if (((object) this.DataSourcetableSLOW_Rodzaje_swiadczen_socj != null) ) {
        this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.InitSource();
      } 
      
    }
    
 /// <summary>
 /// Order matters: the output engine and report must exist before rows are appended, the control is
 /// pushed on FormStack before the loop and removed after Terminate, and Generate runs only after
 /// the loop, so all appended rows are written in one step.
 /// </summary>
 public virtual void Run() {
      // A new control per run, so the mode and sort settings of an earlier run are not carried
      // over.
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      // The parent's P_Sciezka is trimmed with Strings.STrim before it is used as the output
      // target.
      this.IOExport_SLOW_Rodzaj = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false,
           true);
      this.textDataExport_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze = new Report_Export_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze(
          this);
      // Kept on the shared stack only for the length of the loop; the matching Remove comes after
      // Terminate.
      FormStack.Stack.Add(this.executionControl);
      this.InitDatabase();
      Int32 rowCount0;
      // rowCount0 is the zero-based row index; for example, with three rows in the source, indexes
      // 0, 1 and 2 load and index 3 makes HasRow fail, ending the loop.
      for (rowCount0 = 0; this.RowLoadData(rowCount0); rowCount0 += 1) {
        this.RowFinalize();
        // The three mode checks are independent, so if more than one flag is set, each matching
        // operation runs on the same row, in the order insert, update, delete.
        if (this.executionControl.IsCreateMode) {
          this.tableSLOW_Rodzaje_swiadczen_socj.Insert();
        }
        if (this.executionControl.IsUpdateMode) {
          this.tableSLOW_Rodzaje_swiadczen_socj.Update();
        }
        if (this.executionControl.IsDeleteMode) {
          this.tableSLOW_Rodzaje_swiadczen_socj.Delete();
        }
        // Lets the execution control process pending application events once per row, after that
        // row's output and write are done.
        this.executionControl.ApplicationEvents();
      }
      // Terminate is an empty virtual hook here, called after the last row and before the control
      // leaves the stack.
      this.Terminate();
      FormStack.Stack.Remove(this.executionControl);
      // The null check keeps Generate from being called when no output engine exists; the engine
      // is cleared right after either way.
      if (((object) this.IOExport_SLOW_Rodzaj != null) ) {
        this.IOExport_SLOW_Rodzaj.Generate();
      } 
      this.IOExport_SLOW_Rodzaj = null;
      this.textDataExport_SLOW_Rodzaje_swiadcze_Export_SLOW_Rodzaje_swiadcze = null;
    }
    
 /// <summary>
 /// Overridable hook with an empty body; Run calls it once after the row loop.
 /// </summary>
 public virtual void Terminate() {}

 /// <summary>
 /// Overridable hook with an empty body.
 /// </summary>
 public virtual void CloseForm() {}

 /// <summary>
 /// Returns true only when DataInitialize found the row and no Esc was detected, which is the only
 /// condition that keeps the Run loop going. Keys are disabled while the row loads and enabled
 /// again on both exit paths.
 /// </summary>
 public virtual Boolean RowLoadData(Int32 RowNumber) {
      this.executionControl.DisableKeys = true;
      Boolean rowFound = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      Boolean breakFlag = false;
      // breakFlag starts false, so this test depends only on Keyboard.PoolEscKey, which is checked
      // once per row.
      if ((breakFlag 
          || Keyboard.PoolEscKey()) ) {
        breakFlag = true;
      } 
      
      // Both branches clear dirty state and re-enable keys; they differ only in the value
      // returned.
      if ((rowFound 
          && !breakFlag) ) {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      else {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return false;
      } 
      
    }
    
 /// <summary>
 /// Outside create mode this reads row RowNumber from the data source into the table object and
 /// returns false when there is no source or no such row. In create mode the row number is ignored
 /// and every column is reset to a default, and true is returned for any index, so in that mode the
 /// Run loop only ends through Esc.
 /// </summary>
 public virtual Boolean DataInitialize(Int32 RowNumber) {
      // Identity is reset first on both branches, so a row that fails to load does not keep the
      // identity of the previous one.
      if (!this.executionControl.IsCreateMode) {
        {
          this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
          // A null source, for example when GetSource returned null in InitDatabase, makes the
          // first call return false, so Run's loop body never runs.
          if (((object) this.DataSourcetableSLOW_Rodzaje_swiadczen_socj == null) ) {
            return false;
          } 
          
          // HasRow is the loop's normal end point: the first index it rejects stops Run.
          if (!this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.HasRow(RowNumber)) {
            return false;
          } 
          
          // ReadIdentity comes before the column reads so the identity belongs to the same
          // DataRowView as the values that follow.
          System.Data.DataRowView dataRow = this.DataSourcetableSLOW_Rodzaje_swiadczen_socj.ReadRow(RowNumber);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadIdentity(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadKodSwiadczenia(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSwiadczenia(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyPodatekDoch(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyZUS(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyIKS(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyLimitWgKategoriiZasz(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzyKwotaWolna(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA1(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA2(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA3(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA4(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadW1_StatusUprawnionego(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadW2_KodPokrewienstwa(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5_3(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5_4(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA5_5(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadK1(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadK2(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadK3(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_podstawowe(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadTylko_kwotowe(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_zapomoga(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadCzy_wyplata(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadL5(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadD1(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadD2(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadD3(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadD4(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadD5(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadN1(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadN2(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadN3(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadN4(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadN5(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadNazwaSkrocona20zn(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA30_2(dataRow);
          this.tableSLOW_Rodzaje_swiadczen_socj.ReadA50(dataRow);
        }
      }
      else {
        // Defaults are empty strings for text and code columns, false for flag columns, and 0 for
        // N1 to N5, which RowValues then formats like any loaded row.
        this.tableSLOW_Rodzaje_swiadczen_socj.ResetIdentity();
        this.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.NazwaSwiadczenia = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.CzyPodatekDoch = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.CzyZUS = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.CzyIKS = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.CzyLimitWgKategoriiZasz = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.CzyKwotaWolna = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.A1 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A2 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A3 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A4 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A5 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.W1_StatusUprawnionego = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.W2_KodPokrewienstwa = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A5_3 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A5_4 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A5_5 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.K1.K_Kod_ze_slownika = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.K2.K_Kod_ze_slownika = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.K3.K_Kod_ze_slownika = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.Czy_podstawowe = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.Tylko_kwotowe = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.Czy_zapomoga = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.Czy_wyplata = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.L5 = false;
        this.tableSLOW_Rodzaje_swiadczen_socj.D1.Data_STRING = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.D2.Data_STRING = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.D3.Data_STRING = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.D4.Data_STRING = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.D5.Nr_pary = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.N1 = 0;
        this.tableSLOW_Rodzaje_swiadczen_socj.N2 = 0;
        this.tableSLOW_Rodzaje_swiadczen_socj.N3 = 0;
        this.tableSLOW_Rodzaje_swiadczen_socj.N4 = 0;
        this.tableSLOW_Rodzaje_swiadczen_socj.N5 = 0;
        this.tableSLOW_Rodzaje_swiadczen_socj.NazwaSkrocona20zn = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A30_2 = "";
        this.tableSLOW_Rodzaje_swiadczen_socj.A50 = "";
      } 
      
      // Reached by both branches once the table object holds a full row.
      return true;
    }
    
 /// <summary>
 /// Overridable key handler that returns false and handles no key.
 /// </summary>
 public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
      return false;
    }
  }
}
