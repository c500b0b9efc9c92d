/*
 * Prepares one numbered record of a table: it takes a record number from the caller, or derives it
 * as one more than the number read by a first query, then loads the row with that number or fills
 * defaults for a new one. Depending on the execution modes, it then updates or writes the record.
 * Two model objects of the same table share the work: Link2 supplies the base number and Link5
 * holds every column of the target record. Change events on the parameter and on Link2's number
 * re-run the Link5 lookup, so the handlers are detached while fields are loaded. Run registers the
 * handlers, builds both sources, runs the row loop and ends with Terminate.
 */
namespace ZENRIVAN.LC_K_SwiadczDoUlgiER
{
public class LC_K_SwiadczDoUlgiER {
  /// <summary>
  /// Shared by the string getter and setter of PRET_LpZapisu, so formatting and parsing use the
  /// same pattern.
  /// </summary>
  private const string format_PRET_LpZapisu = "##########";
  public KMPRuntime.Flow.ExecutionControl executionControl = null;
  public KMPRuntime.Lang.FieldStack reflect;
  /// <summary>
  /// Both sources stay null until InitDatabase runs, and Terminate sets them back to null; every
  /// query path checks for null first, so loads are skipped outside Run.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource2tableK_SwiadczDoUlgiER;
  private KMPRuntime.Database.DataEngine DataSource5tableK_SwiadczDoUlgiER;
  /// <summary>
  /// Link2 supplies only the base number; Link5 receives the whole target record, and RowFinalize
  /// copies its number back into PRET_LpZapisu.
  /// </summary>
  public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiERLink2 = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
  public ZENRIVAN.Model.TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiERLink5 = new ZENRIVAN.Model.TableK_SwiadczDoUlgiER();
  /// <summary>
  /// Zero means that no number was requested, so the target becomes Link2.LpZapisu + 1; any other
  /// value is used as the record number unchanged.
  /// </summary>
  public long field_PRET_LpZapisu = 0L;
  public bool isDirty_PRET_LpZapisu = false;
  /// <summary>
  /// Raw delegate behind the public event; RegisterUpdateHandlers adds to it directly as well as
  /// through the event.
  /// </summary>
  private System.EventHandler updateHandler_PRET_LpZapisu;

  [KMPRuntime.Attribute.ParentProgram(true, true)]
  public object parent = null;

  public LC_K_SwiadczDoUlgiER() {
    RegisterFields();
  }
  public LC_K_SwiadczDoUlgiER(object parentControl) {
    this.parent = parentControl;
    RegisterFields();
  }

  public virtual string FormatPRET_LpZapisu {
    get { return format_PRET_LpZapisu; }
  }

  /// <summary>
  /// The setter does nothing when the value is unchanged. A real change sets the dirty flag and
  /// fires the handlers, which makes Link5 reload for the new number.
  /// </summary>
  public virtual long PRET_LpZapisu {
    get { return field_PRET_LpZapisu; }
    set {
      if (field_PRET_LpZapisu != value) {
        field_PRET_LpZapisu = value;
        isDirty_PRET_LpZapisu = true;
        if (updateHandler_PRET_LpZapisu != null) { updateHandler_PRET_LpZapisu(this, null); }
      }
    }
  }
  /// <summary>
  /// Reading formats the number with the shared pattern; writing parses the text with the same
  /// pattern and goes through the numeric setter, so change events and the dirty flag apply here
  /// too.
  /// </summary>
  public virtual string PRET_LpZapisu_String {
    get { return KMPRuntime.Lang.Language.Str(PRET_LpZapisu, format_PRET_LpZapisu); }
    set { PRET_LpZapisu = KMPRuntime.Lang.Language.ValLong(value, format_PRET_LpZapisu); }
  }

  /// <summary>
  /// Both accessors are synchronized, so concurrent subscribe and unsubscribe calls cannot lose a
  /// combined delegate.
  /// </summary>
  public event System.EventHandler eventUpdate_PRET_LpZapisu { 
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    add { updateHandler_PRET_LpZapisu = (System.EventHandler)System.Delegate.Combine(updateHandler_PRET_LpZapisu, value); }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
    remove { updateHandler_PRET_LpZapisu = (System.EventHandler)System.Delegate.Remove(updateHandler_PRET_LpZapisu, value); }
  }

  /// <summary>
  /// Reloads Link5 whenever the parameter changes, e.g. when RowFinalize copies the loaded number
  /// back.
  /// </summary>
  private void Update_PRET_LpZapisu(object sender, System.EventArgs e) {
    LoadTableRow5tableK_SwiadczDoUlgiER();
  }
  // On document table filter/ RST source ---
  private void Update_LpZapisuTableK_SwiadczDoUlgiERLink2(object sender, System.EventArgs e) {
    // key LpZapisu
    LoadTableRow5tableK_SwiadczDoUlgiER();
  }

  /// <summary>
  /// Repeats the Link5 half of DataInitialize. The handlers stay attached while it runs, so setting
  /// fields here can raise further change notifications.
  /// </summary>
  private void LoadTableRow5tableK_SwiadczDoUlgiER() {
    if (DataSource5tableK_SwiadczDoUlgiER != null) {
      // Example: with PRET_LpZapisu = 0 and Link2.LpZapisu = 41, both parameters receive 42; with
      // PRET_LpZapisu = 7, both receive 7.
      DataSource5tableK_SwiadczDoUlgiER.AddQuery("LpZapisuMin", tableK_SwiadczDoUlgiERLink5.PrepareLpZapisu((PRET_LpZapisu == 0) ? (tableK_SwiadczDoUlgiERLink2.LpZapisu + 1) : (PRET_LpZapisu)));
      DataSource5tableK_SwiadczDoUlgiER.AddQuery("LpZapisuMax", tableK_SwiadczDoUlgiERLink5.PrepareLpZapisu((PRET_LpZapisu == 0) ? (tableK_SwiadczDoUlgiERLink2.LpZapisu + 1) : (PRET_LpZapisu)));
      DataSource5tableK_SwiadczDoUlgiER.ReinitSource();
    }
    if (DataSource5tableK_SwiadczDoUlgiER != null) {
      if (DataSource5tableK_SwiadczDoUlgiER.HasRow(0)) {
        System.Data.DataRowView row = DataSource5tableK_SwiadczDoUlgiER.ReadRow(0);
        tableK_SwiadczDoUlgiERLink5.ReadIdentity(row);
        tableK_SwiadczDoUlgiERLink5.ReadLpZapisu(row);
        tableK_SwiadczDoUlgiERLink5.ReadRok(row);
        tableK_SwiadczDoUlgiERLink5.ReadMiesiac(row);
        tableK_SwiadczDoUlgiERLink5.ReadNrEwidencyjny(row);
        tableK_SwiadczDoUlgiERLink5.ReadNazwiskoImie(row);
        tableK_SwiadczDoUlgiERLink5.ReadKodSwiadczenia(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwota(row);
        tableK_SwiadczDoUlgiERLink5.ReadCzyPracownik(row);
        tableK_SwiadczDoUlgiERLink5.ReadZrodloInformacji(row);
        tableK_SwiadczDoUlgiERLink5.ReadDataImportu(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwotaWolnaNarast(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwotaWolnaLimit(row);
        tableK_SwiadczDoUlgiERLink5.ReadA1(row);
        tableK_SwiadczDoUlgiERLink5.ReadA2(row);
        tableK_SwiadczDoUlgiERLink5.ReadA5_1(row);
        tableK_SwiadczDoUlgiERLink5.ReadA5_2(row);
        tableK_SwiadczDoUlgiERLink5.ReadA20_1(row);
        tableK_SwiadczDoUlgiERLink5.ReadA20_2(row);
        tableK_SwiadczDoUlgiERLink5.ReadN1(row);
        tableK_SwiadczDoUlgiERLink5.ReadN2(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwotaWolnaOdPodatku(row);
        tableK_SwiadczDoUlgiERLink5.ReadPodatek(row);
        tableK_SwiadczDoUlgiERLink5.ReadN5(row);
        tableK_SwiadczDoUlgiERLink5.ReadN6(row);
        tableK_SwiadczDoUlgiERLink5.ReadOper(row);
        tableK_SwiadczDoUlgiERLink5.ReadDataCzas(row);
      } else {
        // No row has the target number, so Link5 becomes a new record: it keeps the target number,
        // every other column is zeroed or emptied, and it is stamped with the upper-cased user
        // name and the current time.
        tableK_SwiadczDoUlgiERLink5.ResetIdentity();
        tableK_SwiadczDoUlgiERLink5.LpZapisu = (PRET_LpZapisu == 0) ? (tableK_SwiadczDoUlgiERLink2.LpZapisu + 1) : (PRET_LpZapisu);
        tableK_SwiadczDoUlgiERLink5.Rok.Rok = 0;
        tableK_SwiadczDoUlgiERLink5.Miesiac = 0;
        tableK_SwiadczDoUlgiERLink5.NrEwidencyjny.Konto_anal_ = 0L;
        tableK_SwiadczDoUlgiERLink5.NazwiskoImie = "";
        tableK_SwiadczDoUlgiERLink5.KodSwiadczenia = "";
        tableK_SwiadczDoUlgiERLink5.Kwota = 0m;
        tableK_SwiadczDoUlgiERLink5.CzyPracownik = false;
        tableK_SwiadczDoUlgiERLink5.ZrodloInformacji = "";
        tableK_SwiadczDoUlgiERLink5.DataImportu = "";
        tableK_SwiadczDoUlgiERLink5.KwotaWolnaNarast = 0m;
        tableK_SwiadczDoUlgiERLink5.KwotaWolnaLimit = 0m;
        tableK_SwiadczDoUlgiERLink5.A1 = "";
        tableK_SwiadczDoUlgiERLink5.A2 = "";
        tableK_SwiadczDoUlgiERLink5.A5_1 = "";
        tableK_SwiadczDoUlgiERLink5.A5_2 = "";
        tableK_SwiadczDoUlgiERLink5.A20_1 = "";
        tableK_SwiadczDoUlgiERLink5.A20_2 = "";
        tableK_SwiadczDoUlgiERLink5.N1 = 0L;
        tableK_SwiadczDoUlgiERLink5.N2 = 0L;
        tableK_SwiadczDoUlgiERLink5.KwotaWolnaOdPodatku = 0m;
        tableK_SwiadczDoUlgiERLink5.Podatek = 0m;
        tableK_SwiadczDoUlgiERLink5.N5 = 0;
        tableK_SwiadczDoUlgiERLink5.N6 = 0;
        tableK_SwiadczDoUlgiERLink5.Oper = (KMPRuntime.Auth.Users.User(0)).ToUpper();
        tableK_SwiadczDoUlgiERLink5.DataCzas = System.DateTime.Now;
      }
    }
  }

  /// <summary>
  /// Must be balanced with UnregisterUpdateHandlers. Removing by a new delegate works because
  /// delegates with the same target and method compare equal.
  /// </summary>
  private void RegisterUpdateHandlers() {
    updateHandler_PRET_LpZapisu += new System.EventHandler(Update_PRET_LpZapisu);
    tableK_SwiadczDoUlgiERLink2.eventUpdate_LpZapisu += new System.EventHandler(Update_LpZapisuTableK_SwiadczDoUlgiERLink2);
  }

  private void UnregisterUpdateHandlers() {
    updateHandler_PRET_LpZapisu -= new System.EventHandler(Update_PRET_LpZapisu);
    tableK_SwiadczDoUlgiERLink2.eventUpdate_LpZapisu -= new System.EventHandler(Update_LpZapisuTableK_SwiadczDoUlgiERLink2);
  }

  /// <summary>
  /// Each field is registered with a getter, a setter that goes through the property and so raises
  /// events, a raw setter that bypasses events and the dirty flag, and a dirty-flag reader.
  /// </summary>
  private void RegisterFields() {
    reflect = new KMPRuntime.Lang.FieldStack(this, true);
    // field group [P/RET LpZapisu] ---
    reflect.Register("P/RET LpZapisu", null, typeof(long), delegate() { return PRET_LpZapisu; }, delegate(object val) { PRET_LpZapisu = (long)val; }, delegate(object val) { field_PRET_LpZapisu = (long)val; }, delegate() { return isDirty_PRET_LpZapisu; });
    // field group [DB table K_SwiadczDoUlgiER] ---
    // field link [Model.TableK_SwiadczDoUlgiER.PriorRecord] ---
    tableK_SwiadczDoUlgiERLink2.RegisterLpZapisu(reflect);
    // field link [Model.TableK_SwiadczDoUlgiER.NextRecord] ---
    tableK_SwiadczDoUlgiERLink5.RegisterLpZapisu(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterRok(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterMiesiac(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterNrEwidencyjny(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterNazwiskoImie(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterKodSwiadczenia(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterKwota(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterCzyPracownik(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterZrodloInformacji(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterDataImportu(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterKwotaWolnaNarast(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterKwotaWolnaLimit(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterA1(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterA2(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterA5_1(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterA5_2(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterA20_1(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterA20_2(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterN1(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterN2(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterKwotaWolnaOdPodatku(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterPodatek(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterN5(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterN6(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterOper(reflect);
    tableK_SwiadczDoUlgiERLink5.RegisterDataCzas(reflect);
  }

  /// <summary>
  /// Called after every load so that values just read from the database do not count as user
  /// changes.
  /// </summary>
  private void ResetDirty() {
    isDirty_PRET_LpZapisu = false;
    tableK_SwiadczDoUlgiERLink2.ResetDirty();
    tableK_SwiadczDoUlgiERLink5.ResetDirty();
  }

  /// <summary>
  /// Factory that only forwards the parent object to the constructor.
  /// </summary>
  public static LC_K_SwiadczDoUlgiER Provide(object parentControl) {
    return new LC_K_SwiadczDoUlgiER(parentControl);
  }

  /// <summary>
  /// If Link5's number differs from the parameter, this assignment fires Update_PRET_LpZapisu.
  /// Link5 is then re-queried for that same number, e.g. 0 becomes 42 and the row for 42 is loaded
  /// again.
  /// </summary>
  private void RowFinalize() {
    PRET_LpZapisu = tableK_SwiadczDoUlgiERLink5.LpZapisu;
  }

  /// <summary>
  /// Must run before any load: it fixes the columns, filters and ordering of both sources and keeps
  /// the resulting sources in the fields.
  /// </summary>
  private void InitDatabase() {
    // -- filtered source ---
    tableK_SwiadczDoUlgiERLink2.SetFields("LpZapisu");
    tableK_SwiadczDoUlgiERLink2.CreateTable();
    tableK_SwiadczDoUlgiERLink2.SetWhereFilter("");
    // Link2 has no filter, so its first row under this key order is the one whose number is used
    // as the base.
    tableK_SwiadczDoUlgiERLink2.SetOrder(tableK_SwiadczDoUlgiERLink2.GetKey(1, false));
    DataSource2tableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiERLink2.GetSource();
    // field link [Model.TableK_SwiadczDoUlgiER.NextRecord] ---
    // -- filtered source ---
    tableK_SwiadczDoUlgiERLink5.SetFields("LpZapisu,Rok,Miesiac,NrEwidencyjny,NazwiskoImie,KodSwiadczenia,Kwota,CzyPracownik,ZrodloInformacji,DataImportu,KwotaWolnaNarast,KwotaWolnaLimit,A1,A2,A5_1,A5_2,A20_1,A20_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
    tableK_SwiadczDoUlgiERLink5.CreateTable();
    // Link5 is narrowed to the single number held in the LpZapisuMin query parameter.
    tableK_SwiadczDoUlgiERLink5.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
    tableK_SwiadczDoUlgiERLink5.SetOrder(tableK_SwiadczDoUlgiERLink5.GetKey(1, true));
    DataSource5tableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiERLink5.GetSource();
  }

  /// <summary>
  /// The control object is pushed onto the form stack before the loop and removed after Terminate,
  /// so it stays on the stack for the whole run.
  /// </summary>
  public virtual void Run() {
    executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
    RegisterUpdateHandlers();
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
    InitDatabase();
    // The loop body runs at most once. After the first load CurrentDataRow holds 0, so the next
    // RowLoadData call returns false.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
      RowFinalize();
      // The mode checks are independent, so more than one branch can run on the same pass.
      if (executionControl.IsCreateMode) {
        tableK_SwiadczDoUlgiERLink2.Update();
        tableK_SwiadczDoUlgiERLink5.Write();
      }
      if (executionControl.IsUpdateMode) {
        tableK_SwiadczDoUlgiERLink2.Update();
        tableK_SwiadczDoUlgiERLink5.Write();
      }
      // Select mode writes only Link5 and leaves Link2 untouched.
      if (executionControl.IsSelectMode) {
        tableK_SwiadczDoUlgiERLink5.Write();
      }
      if (executionControl.IsDeleteMode) {
        tableK_SwiadczDoUlgiERLink2.Update();
        tableK_SwiadczDoUlgiERLink5.Write();
      }
      // Handles pending application events after each row, before the next load test.
      executionControl.ApplicationEvents();
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
  }

  /// <summary>
  /// The value is stored in the field directly, so no event fires and the dirty flag stays clear; a
  /// null argument keeps the current value.
  /// </summary>
  public virtual void Run(long? ParamPRET_LpZapisu) {
    if (ParamPRET_LpZapisu.HasValue) field_PRET_LpZapisu = ParamPRET_LpZapisu.Value;
    Run();
  }

  /// <summary>
  /// Handlers are removed before the sources are cleared, so no late event can query a dropped
  /// source.
  /// </summary>
  public virtual void Terminate() {
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource2tableK_SwiadczDoUlgiER = null;
    tableK_SwiadczDoUlgiERLink2.ResetIdentity();
    DataSource5tableK_SwiadczDoUlgiER = null;
    tableK_SwiadczDoUlgiERLink5.ResetIdentity();
  }

  /// <summary>
  /// Empty hook that Terminate calls; derived classes may override it.
  /// </summary>
  public virtual void CloseForm() { }

  /// <summary>
  /// Keys are disabled while a row is loading and re-enabled on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool rowLoaded;
    // Because this value is always true, the short-circuiting OR below never calls PoolEscKey.
    bool recordChanged = true; // all detail forms
    recordChanged = recordChanged || KMPRuntime.Lang.Keyboard.PoolEscKey();
    // Any row already loaded ends the loop: the result is false whenever CurrentDataRow is not -1.
    if (executionControl.CurrentDataRow != -1) {
      if (recordChanged) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // DataInitialize always returns true, so after this point the result is true; the false branch
    // is kept only for symmetry.
    rowLoaded = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (rowLoaded) {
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
  /// Handlers are detached first so that resetting Link2 and setting its number does not trigger
  /// LoadTableRow5 halfway through the load.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    // initialize data from default
    tableK_SwiadczDoUlgiERLink2.ResetIdentity();
    tableK_SwiadczDoUlgiERLink5.ResetIdentity();
    // initialize data from table source- read first
    if (DataSource2tableK_SwiadczDoUlgiER != null) {
      DataSource2tableK_SwiadczDoUlgiER.ReinitSource();
    }
    if (DataSource2tableK_SwiadczDoUlgiER != null) {
      if (DataSource2tableK_SwiadczDoUlgiER.HasRow(0)) {
        System.Data.DataRowView row = DataSource2tableK_SwiadczDoUlgiER.ReadRow(0);
        tableK_SwiadczDoUlgiERLink2.ReadIdentity(row);
        tableK_SwiadczDoUlgiERLink2.ReadLpZapisu(row);
      } else {
        // An empty table gives a base of 0, so with no parameter the target record number becomes
        // 1.
        tableK_SwiadczDoUlgiERLink2.ResetIdentity();
        tableK_SwiadczDoUlgiERLink2.LpZapisu = 0;
      }
    }
    // The base must be read from Link2 before this step, because the target number is computed
    // from it.
    if (DataSource5tableK_SwiadczDoUlgiER != null) {
      DataSource5tableK_SwiadczDoUlgiER.AddQuery("LpZapisuMin", tableK_SwiadczDoUlgiERLink5.PrepareLpZapisu((PRET_LpZapisu == 0) ? (tableK_SwiadczDoUlgiERLink2.LpZapisu + 1) : (PRET_LpZapisu)));
      DataSource5tableK_SwiadczDoUlgiER.AddQuery("LpZapisuMax", tableK_SwiadczDoUlgiERLink5.PrepareLpZapisu((PRET_LpZapisu == 0) ? (tableK_SwiadczDoUlgiERLink2.LpZapisu + 1) : (PRET_LpZapisu)));
      DataSource5tableK_SwiadczDoUlgiER.ReinitSource();
    }
    if (DataSource5tableK_SwiadczDoUlgiER != null) {
      if (DataSource5tableK_SwiadczDoUlgiER.HasRow(0)) {
        System.Data.DataRowView row = DataSource5tableK_SwiadczDoUlgiER.ReadRow(0);
        tableK_SwiadczDoUlgiERLink5.ReadIdentity(row);
        tableK_SwiadczDoUlgiERLink5.ReadLpZapisu(row);
        tableK_SwiadczDoUlgiERLink5.ReadRok(row);
        tableK_SwiadczDoUlgiERLink5.ReadMiesiac(row);
        tableK_SwiadczDoUlgiERLink5.ReadNrEwidencyjny(row);
        tableK_SwiadczDoUlgiERLink5.ReadNazwiskoImie(row);
        tableK_SwiadczDoUlgiERLink5.ReadKodSwiadczenia(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwota(row);
        tableK_SwiadczDoUlgiERLink5.ReadCzyPracownik(row);
        tableK_SwiadczDoUlgiERLink5.ReadZrodloInformacji(row);
        tableK_SwiadczDoUlgiERLink5.ReadDataImportu(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwotaWolnaNarast(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwotaWolnaLimit(row);
        tableK_SwiadczDoUlgiERLink5.ReadA1(row);
        tableK_SwiadczDoUlgiERLink5.ReadA2(row);
        tableK_SwiadczDoUlgiERLink5.ReadA5_1(row);
        tableK_SwiadczDoUlgiERLink5.ReadA5_2(row);
        tableK_SwiadczDoUlgiERLink5.ReadA20_1(row);
        tableK_SwiadczDoUlgiERLink5.ReadA20_2(row);
        tableK_SwiadczDoUlgiERLink5.ReadN1(row);
        tableK_SwiadczDoUlgiERLink5.ReadN2(row);
        tableK_SwiadczDoUlgiERLink5.ReadKwotaWolnaOdPodatku(row);
        tableK_SwiadczDoUlgiERLink5.ReadPodatek(row);
        tableK_SwiadczDoUlgiERLink5.ReadN5(row);
        tableK_SwiadczDoUlgiERLink5.ReadN6(row);
        tableK_SwiadczDoUlgiERLink5.ReadOper(row);
        tableK_SwiadczDoUlgiERLink5.ReadDataCzas(row);
      } else {
        tableK_SwiadczDoUlgiERLink5.ResetIdentity();
        tableK_SwiadczDoUlgiERLink5.LpZapisu = (PRET_LpZapisu == 0) ? (tableK_SwiadczDoUlgiERLink2.LpZapisu + 1) : (PRET_LpZapisu);
        tableK_SwiadczDoUlgiERLink5.Rok.Rok = 0;
        tableK_SwiadczDoUlgiERLink5.Miesiac = 0;
        tableK_SwiadczDoUlgiERLink5.NrEwidencyjny.Konto_anal_ = 0L;
        tableK_SwiadczDoUlgiERLink5.NazwiskoImie = "";
        tableK_SwiadczDoUlgiERLink5.KodSwiadczenia = "";
        tableK_SwiadczDoUlgiERLink5.Kwota = 0m;
        tableK_SwiadczDoUlgiERLink5.CzyPracownik = false;
        tableK_SwiadczDoUlgiERLink5.ZrodloInformacji = "";
        tableK_SwiadczDoUlgiERLink5.DataImportu = "";
        tableK_SwiadczDoUlgiERLink5.KwotaWolnaNarast = 0m;
        tableK_SwiadczDoUlgiERLink5.KwotaWolnaLimit = 0m;
        tableK_SwiadczDoUlgiERLink5.A1 = "";
        tableK_SwiadczDoUlgiERLink5.A2 = "";
        tableK_SwiadczDoUlgiERLink5.A5_1 = "";
        tableK_SwiadczDoUlgiERLink5.A5_2 = "";
        tableK_SwiadczDoUlgiERLink5.A20_1 = "";
        tableK_SwiadczDoUlgiERLink5.A20_2 = "";
        tableK_SwiadczDoUlgiERLink5.N1 = 0L;
        tableK_SwiadczDoUlgiERLink5.N2 = 0L;
        tableK_SwiadczDoUlgiERLink5.KwotaWolnaOdPodatku = 0m;
        tableK_SwiadczDoUlgiERLink5.Podatek = 0m;
        tableK_SwiadczDoUlgiERLink5.N5 = 0;
        tableK_SwiadczDoUlgiERLink5.N6 = 0;
        tableK_SwiadczDoUlgiERLink5.Oper = (KMPRuntime.Auth.Users.User(0)).ToUpper();
        tableK_SwiadczDoUlgiERLink5.DataCzas = System.DateTime.Now;
      }
    }
    // Re-attaching here restores the single registration that Run made before the loop.
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Key handling is not used; the method always returns false.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}
}
