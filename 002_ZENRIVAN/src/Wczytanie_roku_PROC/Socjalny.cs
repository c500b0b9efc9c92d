/*
 * Two record-handling tasks run on the KMPRuntime execution loop. OK pushes an ExecutionControl
 * onto FormStack, lets its row loop run at most once, marks its parent with v_bylo_ok = true,
 * posts a close event and pops the control. LC_TAB_Kategorie_dochodow reads one LpZapisu from a
 * first TAB_Kategorie_dochodow source and picks a record number: PRET_LpZapisu, or that LpZapisu
 * plus one when PRET_LpZapisu is 0. It then loads that record from a second source, or fills in
 * defaults, and writes it back according to the active mode. Both classes follow the same order:
 * Run registers, loads rows, then Terminate runs and the control is popped.
 */
namespace ZENRIVAN.Wczytanie_roku_PROC {
  /// <summary>
  /// Has no data of its own. Its only effect on the parent is the v_bylo_ok flag set in
  /// TaskFinalize.
  /// </summary>
  public class OK {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wczytanie_roku_PROC parent;
    public OK() {
      RegisterFields();
    }
    public OK(Wczytanie_roku_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }
    public static OK Provide(Wczytanie_roku_PROC parentControl) {
      return new OK(parentControl);
    }
    /// <summary>
    /// Runs after the row loop ends. Setting the flag before queuing EventClose means the parent
    /// already sees true when the close event is handled.
    /// </summary>
    private void TaskFinalize() {
      parent.v_bylo_ok = true;
      KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
    /// <summary>
    /// The control is added to FormStack before the loop and removed only after Terminate. Code
    /// that reads the stack during ApplicationEvents or Terminate therefore still finds this
    /// control on it.
    /// </summary>
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // RowLoadData stores RowNumber into CurrentDataRow, and EndOfProgram is always true. Any
      // call after the first therefore returns false, so ApplicationEvents runs at most once.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
    }
    public virtual void CloseForm() {
    }
    /// <summary>
    /// Returns true only for a row that DataInitialize accepts. DisableKeys is set to true on entry
    /// and cleared on every exit path, so keys stay blocked only while the row is loading.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool DataRowsValid;
      bool EndOfProgram = true;
      // When CurrentDataRow is already set from an earlier call, the fixed-true EndOfProgram stops
      // the loop here before any data is loaded.
      if (executionControl.CurrentDataRow != -1) {
        if (EndOfProgram) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // CurrentDataRow is updated even when DataInitialize rejects the row. A later call would
      // then take the early exit above.
      DataRowsValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataRowsValid) {
        executionControl.DisableKeys = false;
        return true;
      } else {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Always accepts the row, so row 0 always enters the loop body when CurrentDataRow starts at
    /// -1.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
namespace ZENRIVAN.LC_TAB_Kategorie_dochodow {
  /// <summary>
  /// Works on two views of the same table. Link2 fetches only LpZapisu, through DataSource2. Link5
  /// fetches every column of the single record whose LpZapisu matches the parameter, through
  /// DataSource5. PRET_LpZapisu is both the input that chooses the record and the output set by
  /// RowFinalize.
  /// </summary>
  public class LC_TAB_Kategorie_dochodow {
    /// <summary>
    /// Ten-placeholder numeric format shared by the string getter and setter of PRET_LpZapisu, so
    /// text in and out uses the same layout.
    /// </summary>
    private const string format_PRET_LpZapisu = "##########";
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Backing value of PRET_LpZapisu. Writing the field directly, as Run(long?) and the raw
    /// FieldStack setter do, skips both the dirty flag and eventUpdate_PRET_LpZapisu.
    /// </summary>
    public long field_PRET_LpZapisu;
    /// <summary>
    /// Set by the property setter and cleared in ResetDirty after each row load. It therefore marks
    /// only changes made after loading.
    /// </summary>
    public bool isDirty_PRET_LpZapisu;
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    public ZENRIVAN.Model.TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodowLink2 = new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
    private KMPRuntime.Database.DataEngine DataSource2tableTAB_Kategorie_dochodow;
    public ZENRIVAN.Model.TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodowLink5 = new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
    private KMPRuntime.Database.DataEngine DataSource5tableTAB_Kategorie_dochodow;
    /// <summary>
    /// Raised only when PRET_LpZapisu actually changes value. Through RegisterUpdateHandlers it
    /// drives LoadTableRow5tableTAB_Kategorie_dochodow.
    /// </summary>
    public event System.EventHandler eventUpdate_PRET_LpZapisu;
    public LC_TAB_Kategorie_dochodow() {
      RegisterFields();
    }
    public LC_TAB_Kategorie_dochodow(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string FormatPRET_LpZapisu {
      get {
        return format_PRET_LpZapisu;
      }
    }
    /// <summary>
    /// Assigning the current value is a no-op, with no dirty flag and no event. Only a real change
    /// reloads link5 while the handlers are attached.
    /// </summary>
    public virtual long PRET_LpZapisu {
      get {
        return field_PRET_LpZapisu;
      }
      set {
        if (field_PRET_LpZapisu != value) {
          field_PRET_LpZapisu = value;
          isDirty_PRET_LpZapisu = true;
          if (eventUpdate_PRET_LpZapisu != null) {
            eventUpdate_PRET_LpZapisu(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form of PRET_LpZapisu. Setting it parses with the same format and goes through the
    /// numeric setter, so a changed value also raises the update event.
    /// </summary>
    public virtual string PRET_LpZapisu_String {
      get {
        return KMPRuntime.Lang.Language.Str(PRET_LpZapisu, format_PRET_LpZapisu);
      }
      set {
        PRET_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_PRET_LpZapisu);
      }
    }
    /// <summary>
    /// Re-queries link5 whenever PRET_LpZapisu changes. Example: RowFinalize moving it from 0 to 42
    /// runs the link5 lookup again with 42.
    /// </summary>
    private void Update_PRET_LpZapisu(object sender, System.EventArgs e) {
      LoadTableRow5tableTAB_Kategorie_dochodow();
    }
    /// <summary>
    /// A change to link2's LpZapisu also reloads link5, because the default record number is
    /// derived from link2.LpZapisu + 1.
    /// </summary>
    private void Update_LpZapisuTableTAB_Kategorie_dochodowLink2(object sender, System.EventArgs e) {
      LoadTableRow5tableTAB_Kategorie_dochodow();
    }
    /// <summary>
    /// Repeats the link5 half of DataInitialize. It is used from the update handlers, so link5
    /// follows PRET_LpZapisu and link2.LpZapisu after the first load.
    /// </summary>
    private void LoadTableRow5tableTAB_Kategorie_dochodow() {
      if (DataSource5tableTAB_Kategorie_dochodow != null) {
        // The key is PRET_LpZapisu, or link2.LpZapisu + 1 when PRET_LpZapisu is 0. Example: PRET 0
        // with link2 at 41 queries 42, while PRET 7 queries 7. Both parameters get the same value,
        // but the where filter set in InitDatabase references only LpZapisuMin.
        DataSource5tableTAB_Kategorie_dochodow.AddQuery("LpZapisuMin", tableTAB_Kategorie_dochodowLink5.PrepareLpZapisu(PRET_LpZapisu == 0L ? tableTAB_Kategorie_dochodowLink2.LpZapisu + 1L : PRET_LpZapisu));
        DataSource5tableTAB_Kategorie_dochodow.AddQuery("LpZapisuMax", tableTAB_Kategorie_dochodowLink5.PrepareLpZapisu(PRET_LpZapisu == 0L ? tableTAB_Kategorie_dochodowLink2.LpZapisu + 1L : PRET_LpZapisu));
        DataSource5tableTAB_Kategorie_dochodow.ReinitSource();
      }
      // The source is null before InitDatabase and after Terminate. In those states link5 keeps
      // whatever values it already holds.
      if (DataSource5tableTAB_Kategorie_dochodow != null) {
        if (DataSource5tableTAB_Kategorie_dochodow.HasRow(0)) {
          System.Data.DataRowView Source5Line = DataSource5tableTAB_Kategorie_dochodow.ReadRow(0);
          tableTAB_Kategorie_dochodowLink5.ReadIdentity(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadLpZapisu(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadRok(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadKategoria(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadDochod_OD(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadDochod_DO(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadK1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadK2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadK3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA30_1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA30_2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA50(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadOper(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadDataCzas(Source5Line);
        } else {
          // When no record has that number, link5 becomes a fresh record. Its key is the chosen
          // LpZapisu, text fields are empty, numbers and flags are zero or false, and dates are
          // blank.
          tableTAB_Kategorie_dochodowLink5.ResetIdentity();
          tableTAB_Kategorie_dochodowLink5.LpZapisu = PRET_LpZapisu == 0L ? tableTAB_Kategorie_dochodowLink2.LpZapisu + 1L : PRET_LpZapisu;
          tableTAB_Kategorie_dochodowLink5.Rok.Rok = 0;
          tableTAB_Kategorie_dochodowLink5.Kategoria = 0L;
          tableTAB_Kategorie_dochodowLink5.Dochod_OD = 0.00m;
          tableTAB_Kategorie_dochodowLink5.Dochod_DO = 0.00m;
          tableTAB_Kategorie_dochodowLink5.A1 = "";
          tableTAB_Kategorie_dochodowLink5.A2 = "";
          tableTAB_Kategorie_dochodowLink5.A3 = "";
          tableTAB_Kategorie_dochodowLink5.A4 = "";
          tableTAB_Kategorie_dochodowLink5.A5 = "";
          tableTAB_Kategorie_dochodowLink5.A5_1 = "";
          tableTAB_Kategorie_dochodowLink5.A5_2 = "";
          tableTAB_Kategorie_dochodowLink5.A5_3 = "";
          tableTAB_Kategorie_dochodowLink5.A5_4 = "";
          tableTAB_Kategorie_dochodowLink5.A5_5 = "";
          tableTAB_Kategorie_dochodowLink5.K1 = "";
          tableTAB_Kategorie_dochodowLink5.K2 = "";
          tableTAB_Kategorie_dochodowLink5.K3 = "";
          tableTAB_Kategorie_dochodowLink5.L1 = false;
          tableTAB_Kategorie_dochodowLink5.L2 = false;
          tableTAB_Kategorie_dochodowLink5.L3 = false;
          tableTAB_Kategorie_dochodowLink5.L4 = false;
          tableTAB_Kategorie_dochodowLink5.L5 = false;
          tableTAB_Kategorie_dochodowLink5.D1.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D2.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D3.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D4.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D5.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.N1 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N2 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N3 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N4 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N5 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.A30_1 = "";
          tableTAB_Kategorie_dochodowLink5.A30_2 = "";
          tableTAB_Kategorie_dochodowLink5.A50 = "";
          // New records are stamped with the upper-cased name of user 0 and the current local
          // time. A reload that again finds no row gives a new timestamp.
          tableTAB_Kategorie_dochodowLink5.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
          tableTAB_Kategorie_dochodowLink5.DataCzas = System.DateTime.Now;
        }
      }
    }
    /// <summary>
    /// Attaches both reload triggers. DataInitialize calls this only at the end of loading, so any
    /// assignment made during the load cannot start a reload partway through.
    /// </summary>
    private void RegisterUpdateHandlers() {
      eventUpdate_PRET_LpZapisu += new System.EventHandler(Update_PRET_LpZapisu);
      tableTAB_Kategorie_dochodowLink2.eventUpdate_LpZapisu += new System.EventHandler(Update_LpZapisuTableTAB_Kategorie_dochodowLink2);
    }
    /// <summary>
    /// Removal matches on delegate target and method, so a freshly created EventHandler for the
    /// same method detaches the one added earlier.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      eventUpdate_PRET_LpZapisu -= new System.EventHandler(Update_PRET_LpZapisu);
      tableTAB_Kategorie_dochodowLink2.eventUpdate_LpZapisu -= new System.EventHandler(Update_LpZapisuTableTAB_Kategorie_dochodowLink2);
    }
    /// <summary>
    /// The FieldStack is created before any field is registered. PRET_LpZapisu is registered with
    /// four delegates: a getter, a setter that goes through the property and raises the event, a
    /// raw setter that writes the field only, and a dirty-flag reader.
    /// </summary>
    private void RegisterFields() {
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      reflect.Register("P/RET LpZapisu", null, typeof(long), delegate() { return PRET_LpZapisu;}, delegate(object val) {
        PRET_LpZapisu = (long) val;
      }, delegate(object val) {
        field_PRET_LpZapisu = (long) val;
      }, delegate() { return isDirty_PRET_LpZapisu;});
      // Only LpZapisu is registered for link2, matching the single column that InitDatabase
      // selects for it.
      tableTAB_Kategorie_dochodowLink2.RegisterLpZapisu(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterLpZapisu(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterRok(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterKategoria(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterDochod_OD(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterDochod_DO(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA1(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA2(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA3(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA4(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA5(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA5_1(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA5_2(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA5_3(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA5_4(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA5_5(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterK1(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterK2(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterK3(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterL1(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterL2(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterL3(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterL4(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterL5(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterD1(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterD2(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterD3(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterD4(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterD5(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterN1(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterN2(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterN3(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterN4(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterN5(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA30_1(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA30_2(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterA50(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterOper(reflect);
      tableTAB_Kategorie_dochodowLink5.RegisterDataCzas(reflect);
    }
    /// <summary>
    /// Called after every row load, so values read or defaulted in DataInitialize do not count as
    /// user changes.
    /// </summary>
    private void ResetDirty() {
      isDirty_PRET_LpZapisu = false;
      tableTAB_Kategorie_dochodowLink2.ResetDirty();
      tableTAB_Kategorie_dochodowLink5.ResetDirty();
    }
    public static LC_TAB_Kategorie_dochodow Provide(object parentControl) {
      return new LC_TAB_Kategorie_dochodow(parentControl);
    }
    /// <summary>
    /// Publishes the number of the loaded or new record as PRET_LpZapisu. If that differs from the
    /// current value, for example 0 to 42, the setter raises the event and link5 is loaded again
    /// with the now-explicit number.
    /// </summary>
    private void RowFinalize() {
      PRET_LpZapisu = tableTAB_Kategorie_dochodowLink5.LpZapisu;
    }
    /// <summary>
    /// Must run before the first RowLoadData. Until it does, both DataSource fields are null and
    /// DataInitialize skips every query.
    /// </summary>
    private void InitDatabase() {
      tableTAB_Kategorie_dochodowLink2.SetFields("LpZapisu");
      tableTAB_Kategorie_dochodowLink2.CreateTable();
      tableTAB_Kategorie_dochodowLink2.SetWhereFilter("");
      // Link2 has no filter, so its first row in this key order supplies the LpZapisu that the
      // default record number is built from.
      tableTAB_Kategorie_dochodowLink2.SetOrder(tableTAB_Kategorie_dochodowLink2.GetKey(1, false));
      DataSource2tableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodowLink2.GetSource();
      tableTAB_Kategorie_dochodowLink5.SetFields("LpZapisu,Rok,Kategoria,Dochod_OD,Dochod_DO,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
      tableTAB_Kategorie_dochodowLink5.CreateTable();
      // Restricts link5 to the one record matching the LpZapisuMin parameter, which DataInitialize
      // and LoadTableRow5 set before each ReinitSource.
      tableTAB_Kategorie_dochodowLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableTAB_Kategorie_dochodowLink5.SetOrder(tableTAB_Kategorie_dochodowLink5.GetKey(1, true));
      DataSource5tableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodowLink5.GetSource();
    }
    /// <summary>
    /// Handlers are attached before InitDatabase and the row loop. DataInitialize detaches and
    /// reattaches them around each load, and Terminate detaches them at the end.
    /// </summary>
    public virtual void Run() {
      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
      RegisterUpdateHandlers();
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false once CurrentDataRow is set and EndOfProgram is true. The body
      // therefore handles one record: finalize, write by mode, then process events.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        // Runs before the writes, so a reload triggered by a change of PRET_LpZapisu has already
        // refreshed link5 when Write is called.
        RowFinalize();
        // Create, update and delete modes all call Update on link2 and Write on link5.
        if (executionControl.IsCreateMode) {
          tableTAB_Kategorie_dochodowLink2.Update();
          tableTAB_Kategorie_dochodowLink5.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableTAB_Kategorie_dochodowLink2.Update();
          tableTAB_Kategorie_dochodowLink5.Write();
        }
        // In select mode only link5 is written; link2 gets no Update.
        if (executionControl.IsSelectMode) {
          tableTAB_Kategorie_dochodowLink5.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableTAB_Kategorie_dochodowLink2.Update();
          tableTAB_Kategorie_dochodowLink5.Write();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    /// <summary>
    /// A null argument keeps the current PRET_LpZapisu. A value is written straight to the field,
    /// so no event fires and the field is not marked dirty.
    /// </summary>
    public virtual void Run(long? ParamPRET_LpZapisu) {
      if (ParamPRET_LpZapisu != null) {
        field_PRET_LpZapisu = (long) ParamPRET_LpZapisu;
      }
      Run();
    }
    /// <summary>
    /// Detaches handlers first, so the identity resets below cannot trigger a reload. It then drops
    /// both sources, after which LoadTableRow5 does nothing.
    /// </summary>
    public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource2tableTAB_Kategorie_dochodow = null;
      tableTAB_Kategorie_dochodowLink2.ResetIdentity();
      DataSource5tableTAB_Kategorie_dochodow = null;
      tableTAB_Kategorie_dochodowLink5.ResetIdentity();
    }
    public virtual void CloseForm() {
    }
    /// <summary>
    /// Same single-pass gate as in OK, with ResetDirty on both exits, so the loaded state always
    /// starts clean.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool DataRowsValid;
      bool EndOfProgram = true;
      // EndOfProgram is already true, so the combined value stays true whatever the key check
      // would return.
      EndOfProgram = EndOfProgram || KMPRuntime.Lang.Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (EndOfProgram) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      DataRowsValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (DataRowsValid) {
        // Clearing dirty flags here happens after DataInitialize has reattached the handlers. The
        // flags therefore reflect only later edits.
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    /// <summary>
    /// Always returns true. Loading order matters: link2 is read first because link5's record
    /// number can depend on link2.LpZapisu.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      // Detached so that assignments to link2.LpZapisu and PRET-related values during loading do
      // not call LoadTableRow5 before link2 is settled.
      UnregisterUpdateHandlers();
      tableTAB_Kategorie_dochodowLink2.ResetIdentity();
      tableTAB_Kategorie_dochodowLink5.ResetIdentity();
      // Link2 is re-queried on every load, so the derived default number reflects the table at
      // that moment.
      if (DataSource2tableTAB_Kategorie_dochodow != null) {
        DataSource2tableTAB_Kategorie_dochodow.ReinitSource();
      }
      if (DataSource2tableTAB_Kategorie_dochodow != null) {
        // Only row 0 is used. With no rows, LpZapisu is set to 0, and a PRET_LpZapisu of 0 then
        // yields record number 1.
        if (DataSource2tableTAB_Kategorie_dochodow.HasRow(0)) {
          System.Data.DataRowView Source2Line = DataSource2tableTAB_Kategorie_dochodow.ReadRow(0);
          tableTAB_Kategorie_dochodowLink2.ReadIdentity(Source2Line);
          tableTAB_Kategorie_dochodowLink2.ReadLpZapisu(Source2Line);
        } else {
          tableTAB_Kategorie_dochodowLink2.ResetIdentity();
          tableTAB_Kategorie_dochodowLink2.LpZapisu = 0;
        }
      }
      // Same lookup as LoadTableRow5: it sets both parameters from PRET_LpZapisu or link2.LpZapisu
      // + 1, then re-queries.
      if (DataSource5tableTAB_Kategorie_dochodow != null) {
        DataSource5tableTAB_Kategorie_dochodow.AddQuery("LpZapisuMin", tableTAB_Kategorie_dochodowLink5.PrepareLpZapisu(PRET_LpZapisu == 0L ? tableTAB_Kategorie_dochodowLink2.LpZapisu + 1L : PRET_LpZapisu));
        DataSource5tableTAB_Kategorie_dochodow.AddQuery("LpZapisuMax", tableTAB_Kategorie_dochodowLink5.PrepareLpZapisu(PRET_LpZapisu == 0L ? tableTAB_Kategorie_dochodowLink2.LpZapisu + 1L : PRET_LpZapisu));
        DataSource5tableTAB_Kategorie_dochodow.ReinitSource();
      }
      if (DataSource5tableTAB_Kategorie_dochodow != null) {
        if (DataSource5tableTAB_Kategorie_dochodow.HasRow(0)) {
          System.Data.DataRowView Source5Line = DataSource5tableTAB_Kategorie_dochodow.ReadRow(0);
          tableTAB_Kategorie_dochodowLink5.ReadIdentity(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadLpZapisu(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadRok(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadKategoria(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadDochod_OD(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadDochod_DO(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA5_5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadK1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadK2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadK3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadL5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadD5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN3(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN4(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadN5(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA30_1(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA30_2(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadA50(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadOper(Source5Line);
          tableTAB_Kategorie_dochodowLink5.ReadDataCzas(Source5Line);
        } else {
          tableTAB_Kategorie_dochodowLink5.ResetIdentity();
          // The new record takes the chosen number. Example: PRET_LpZapisu 0 and link2 at 41 gives
          // a fresh record numbered 42.
          tableTAB_Kategorie_dochodowLink5.LpZapisu = PRET_LpZapisu == 0L ? tableTAB_Kategorie_dochodowLink2.LpZapisu + 1L : PRET_LpZapisu;
          tableTAB_Kategorie_dochodowLink5.Rok.Rok = 0;
          tableTAB_Kategorie_dochodowLink5.Kategoria = 0L;
          tableTAB_Kategorie_dochodowLink5.Dochod_OD = 0.00m;
          tableTAB_Kategorie_dochodowLink5.Dochod_DO = 0.00m;
          tableTAB_Kategorie_dochodowLink5.A1 = "";
          tableTAB_Kategorie_dochodowLink5.A2 = "";
          tableTAB_Kategorie_dochodowLink5.A3 = "";
          tableTAB_Kategorie_dochodowLink5.A4 = "";
          tableTAB_Kategorie_dochodowLink5.A5 = "";
          tableTAB_Kategorie_dochodowLink5.A5_1 = "";
          tableTAB_Kategorie_dochodowLink5.A5_2 = "";
          tableTAB_Kategorie_dochodowLink5.A5_3 = "";
          tableTAB_Kategorie_dochodowLink5.A5_4 = "";
          tableTAB_Kategorie_dochodowLink5.A5_5 = "";
          tableTAB_Kategorie_dochodowLink5.K1 = "";
          tableTAB_Kategorie_dochodowLink5.K2 = "";
          tableTAB_Kategorie_dochodowLink5.K3 = "";
          tableTAB_Kategorie_dochodowLink5.L1 = false;
          tableTAB_Kategorie_dochodowLink5.L2 = false;
          tableTAB_Kategorie_dochodowLink5.L3 = false;
          tableTAB_Kategorie_dochodowLink5.L4 = false;
          tableTAB_Kategorie_dochodowLink5.L5 = false;
          tableTAB_Kategorie_dochodowLink5.D1.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D2.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D3.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D4.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.D5.Data_STRING = "";
          tableTAB_Kategorie_dochodowLink5.N1 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N2 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N3 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N4 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.N5 = 0.00m;
          tableTAB_Kategorie_dochodowLink5.A30_1 = "";
          tableTAB_Kategorie_dochodowLink5.A30_2 = "";
          tableTAB_Kategorie_dochodowLink5.A50 = "";
          tableTAB_Kategorie_dochodowLink5.Oper = KMPRuntime.Auth.Users.User(0).ToUpper();
          tableTAB_Kategorie_dochodowLink5.DataCzas = System.DateTime.Now;
        }
      }
      // Reattaching at the end enables later changes of PRET_LpZapisu or link2.LpZapisu, including
      // the one in RowFinalize, to reload link5.
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Handles no keys and always returns false, whatever sendKeyBack is.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
