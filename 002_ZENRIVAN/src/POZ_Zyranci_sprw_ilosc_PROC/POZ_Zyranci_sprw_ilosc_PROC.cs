/*
 * Counts how many loans a guarantor, selected by P_Pesel_zyranta, still backs, and can show a
 * warning when that count exceeds one. Run zeroes RET_Ilosc and runs Data_Wniosku, which copies
 * the application date of loan P_Bez_LpZapisu_PM into v_Data_wniosku. It then runs Zyranci, which
 * walks the K_Zyranci rows passed by the Pesel filter and looks up each row's K_Udzielone_pozyczki
 * record. For each other loan whose full-repayment date is not before that application date, or
 * parses to DateTime(0), Zyranci adds one to RET_Ilosc. The child tasks share data only through
 * the parent's properties, so Data_Wniosku must finish before Zyranci starts counting.
 */
namespace ZENRIVAN.POZ_Zyranci_sprw_ilosc_PROC {
  using System;
  using System.Windows.Forms;
  using System.Data;
  using System.Xml.Serialization;

  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;

  using ZENRIVAN.Model;

  /// <summary>
  /// Holds the four parameters of the procedure. Each has a backing field, a dirty flag, a format
  /// mask and a change event, and the class also holds the application date the child tasks share.
  /// </summary>
  public class POZ_Zyranci_sprw_ilosc_PROC {
    
    /// <summary>
    /// Masks handed to the Language helpers to normalise strings and to convert numbers and
    /// booleans to and from text.
    /// </summary>
    private const string format_P_Pesel_zyranta = "XXXXXXXXXXX";
    private const string format_P_Bez_LpZapisu_PM = "##########";
    private const string format_RET_Ilosc = "##########";
    private const string format_P_Bez_komunikatu_ = "X";
    
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    public bool isDirty_P_Pesel_zyranta;
    /// <summary>
    /// Starts as the empty string normalised by the same 11-character mask that the setter and
    /// Run(string, long?, long?) apply.
    /// </summary>
    public string field_P_Pesel_zyranta = Language.ZeroStr("", "XXXXXXXXXXX");
    public long field_P_Bez_LpZapisu_PM;
    public bool isDirty_P_Bez_LpZapisu_PM;
    public long field_RET_Ilosc;
    public bool isDirty_RET_Ilosc;
    public bool field_P_Bez_komunikatu_;
    public bool isDirty_P_Bez_komunikatu_;
    
    [ParentProgram(true, true)]
    public object parent;
    
    /// <summary>
    /// Child tasks stay null until TaskInitialize or RowInitialize creates them, which is why
    /// Terminate, CloseForm and ProcessKeys test each one for null.
    /// </summary>
    public Zyranci TaskZyranci;
    public Data_Wniosku TaskData_Wniosku;
    public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    
    /// <summary>
    /// Filled by Data_Wniosku.RowInitialize and read by Zyranci.RowInitialize as the cut-off date
    /// for counting.
    /// </summary>
    private ZENRIVAN.Model.DataData_STRING data_v_Data_wniosku = new ZENRIVAN.Model.DataData_STRING();
    
    /// <summary>
    /// Private delegates behind the public eventUpdate_ events. The setters invoke them with null
    /// EventArgs after a real change.
    /// </summary>
    private EventHandler handlerUpdate_P_Pesel_zyranta;
    private EventHandler handlerUpdate_P_Bez_LpZapisu_PM;
    private EventHandler handlerUpdate_RET_Ilosc;
    private EventHandler handlerUpdate_P_Bez_komunikatu_;
    
    public POZ_Zyranci_sprw_ilosc_PROC() {
      RegisterFields();
    }
    
    public POZ_Zyranci_sprw_ilosc_PROC(object parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    public virtual string FormatP_Pesel_zyranta {
      get {
        return format_P_Pesel_zyranta;
      }
    }
    
    public virtual string P_Pesel_zyranta {
      get {
        return field_P_Pesel_zyranta;
      }
      set {
        // Compares against the normalised value, so assigning text that normalises to the stored
        // value neither marks the field dirty nor fires the event.
        if (field_P_Pesel_zyranta != Language.ZeroStr(value, format_P_Pesel_zyranta)) {
          field_P_Pesel_zyranta = Language.ZeroStr(value, format_P_Pesel_zyranta);
          isDirty_P_Pesel_zyranta = true;
          if (handlerUpdate_P_Pesel_zyranta != null) {
            handlerUpdate_P_Pesel_zyranta(this, null);
          }
        }
      }
    }
    
    public virtual string FormatP_Bez_LpZapisu_PM {
      get {
        return format_P_Bez_LpZapisu_PM;
      }
    }
    
    public virtual long P_Bez_LpZapisu_PM {
      get {
        return field_P_Bez_LpZapisu_PM;
      }
      set {
        if (field_P_Bez_LpZapisu_PM != value) {
          field_P_Bez_LpZapisu_PM = value;
          isDirty_P_Bez_LpZapisu_PM = true;
          if (handlerUpdate_P_Bez_LpZapisu_PM != null) {
            handlerUpdate_P_Bez_LpZapisu_PM(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Text view of the loan number. Setting it parses with ValLong and goes through the
    /// P_Bez_LpZapisu_PM setter, so the dirty flag and event still apply.
    /// </summary>
    public virtual string P_Bez_LpZapisu_PM_String {
      get {
        return Language.Str(P_Bez_LpZapisu_PM, format_P_Bez_LpZapisu_PM);
      }
      set {
        P_Bez_LpZapisu_PM = Language.ValLong(value, format_P_Bez_LpZapisu_PM);
      }
    }
    
    public virtual string FormatRET_Ilosc {
      get {
        return format_RET_Ilosc;
      }
    }
    
    /// <summary>
    /// Serves both as input and as the result. Zyranci increments it through this setter, so every
    /// increment marks it dirty and raises eventUpdate_RET_Ilosc.
    /// </summary>
    public virtual long RET_Ilosc {
      get {
        return field_RET_Ilosc;
      }
      set {
        if (field_RET_Ilosc != value) {
          field_RET_Ilosc = value;
          isDirty_RET_Ilosc = true;
          if (handlerUpdate_RET_Ilosc != null) {
            handlerUpdate_RET_Ilosc(this, null);
          }
        }
      }
    }
    
    public virtual string RET_Ilosc_String {
      get {
        return Language.Str(RET_Ilosc, format_RET_Ilosc);
      }
      set {
        RET_Ilosc = Language.ValLong(value, format_RET_Ilosc);
      }
    }
    
    public virtual string FormatP_Bez_komunikatu_ {
      get {
        return format_P_Bez_komunikatu_;
      }
    }
    
    public virtual bool P_Bez_komunikatu_ {
      get {
        return field_P_Bez_komunikatu_;
      }
      set {
        if (field_P_Bez_komunikatu_ != value) {
          field_P_Bez_komunikatu_ = value;
          isDirty_P_Bez_komunikatu_ = true;
          if (handlerUpdate_P_Bez_komunikatu_ != null) {
            handlerUpdate_P_Bez_komunikatu_(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// Converts the flag to and from text with the one-character mask through ValBool and Str.
    /// </summary>
    public virtual string P_Bez_komunikatu__String {
      get {
        return Language.Str(P_Bez_komunikatu_, format_P_Bez_komunikatu_);
      }
      set {
        P_Bez_komunikatu_ = Language.ValBool(value, format_P_Bez_komunikatu_);
      }
    }
    
    /// <summary>
    /// Returns the shared instance itself, so child tasks change the date by writing its
    /// Data_STRING rather than by replacing the object.
    /// </summary>
    public virtual DataData_STRING v_Data_wniosku {
      get {
        return data_v_Data_wniosku;
      }
    }
    
    /// <summary>
    /// Custom accessors put subscriptions into the private delegates that the property setters
    /// invoke.
    /// </summary>
    public event EventHandler eventUpdate_P_Pesel_zyranta {
      add {
        handlerUpdate_P_Pesel_zyranta += value;
      }
      remove {
        handlerUpdate_P_Pesel_zyranta -= value;
      }
    }
    
    public event EventHandler eventUpdate_P_Bez_LpZapisu_PM {
      add {
        handlerUpdate_P_Bez_LpZapisu_PM += value;
      }
      remove {
        handlerUpdate_P_Bez_LpZapisu_PM -= value;
      }
    }
    
    public event EventHandler eventUpdate_RET_Ilosc {
      add {
        handlerUpdate_RET_Ilosc += value;
      }
      remove {
        handlerUpdate_RET_Ilosc -= value;
      }
    }
    
    public event EventHandler eventUpdate_P_Bez_komunikatu_ {
      add {
        handlerUpdate_P_Bez_komunikatu_ += value;
      }
      remove {
        handlerUpdate_P_Bez_komunikatu_ -= value;
      }
    }
    
    /// <summary>
    /// Each Register call passes a display name, a type, a getter, a setter that goes through the
    /// property (dirty flag and event), a raw setter that writes the field directly, and a
    /// dirty-flag query.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, true);
      reflect.Register("P Pesel żyranta", null, typeof(string), delegate {
          return P_Pesel_zyranta;
        }, delegate(object val) {
          P_Pesel_zyranta = (string) val;
        }, delegate(object val) {
          field_P_Pesel_zyranta = (string) val;
        }, delegate {
            return isDirty_P_Pesel_zyranta;
          });
      reflect.Register("P Bez LpZapisu PM", null, typeof(long), delegate {
          return (object) P_Bez_LpZapisu_PM;
        }, delegate(object val) {
          P_Bez_LpZapisu_PM = (long) val;
        }, delegate(object val) {
          field_P_Bez_LpZapisu_PM = (long) val;
        }, delegate {
            return isDirty_P_Bez_LpZapisu_PM;
          });
      reflect.Register("[RET Ilosc]", null, typeof(long), delegate {
          return (object) RET_Ilosc;
        }, delegate(object val) {
          RET_Ilosc = (long) val;
        }, delegate(object val) {
          field_RET_Ilosc = (long) val;
        }, delegate {
            return isDirty_RET_Ilosc;
          });
      reflect.Register("[P Bez komunikatu ? ]", null, typeof(bool), delegate {
          return (object) P_Bez_komunikatu_;
        }, delegate(object val) {
          P_Bez_komunikatu_ = (bool) val;
        }, delegate(object val) {
          field_P_Bez_komunikatu_ = (bool) val;
        }, delegate {
            return isDirty_P_Bez_komunikatu_;
          });
      // The nested date object registers its own field with the same FieldStack.
      data_v_Data_wniosku.Register(reflect, "v-Data wniosku");
    }
    
    
    /// <summary>
    /// Clears every flag, including the nested date's, after each row load, so the flags only show
    /// changes made while that row is processed.
    /// </summary>
    private void ResetDirty() {
      isDirty_P_Pesel_zyranta = false;
      isDirty_P_Bez_LpZapisu_PM = false;
      isDirty_RET_Ilosc = false;
      isDirty_P_Bez_komunikatu_ = false;
      v_Data_wniosku.isDirty_Data_STRING = false;
    }
    
    public static POZ_Zyranci_sprw_ilosc_PROC Provide(object parentControl) {
      return new POZ_Zyranci_sprw_ilosc_PROC(parentControl);
    }
    
    /// <summary>
    /// RET_Ilosc is zeroed here, so counting always starts from 0 whatever ParamRET_Ilosc held.
    /// Data_Wniosku then runs to completion, so v_Data_wniosku is set before any comparison.
    /// </summary>
    private void TaskInitialize() {
      RET_Ilosc = 0;
      TaskData_Wniosku = Data_Wniosku.Provide(this);
      TaskData_Wniosku.Run();
    }
    
    /// <summary>
    /// Zyranci runs its whole row loop and adds to RET_Ilosc, and only afterwards is the total
    /// tested.
    /// </summary>
    private void RowInitialize() {
      TaskZyranci = Zyranci.Provide(this);
      TaskZyranci.Run();
      
      // The warning appears for two or more loans when P_Bez_komunikatu_ is false. For example,
      // RET_Ilosc = 3 is formatted with "####", STrim removes any padding, and the text reads "Ta
      // osoba poręczyła już 3 pożyczki !!!".
      if(RET_Ilosc> 1 && !P_Bez_komunikatu_)
      {
        ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
        ProgiKomunikat_Plus_zabezp_.Run("Ta osoba poręczyła już "+Strings.STrim(Language.Str(RET_Ilosc,"####"))+" pożyczki !!!");
      }
    }
    
    public virtual void Run() {
      // The control stays on FormStack for the whole run and is removed only after Terminate.
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Writes the backing fields directly, bypassing the setters, so no dirty flag is set and no
    /// event fires. A null long? leaves the current value. P_Bez_komunikatu_ is not a parameter, so
    /// a caller must set it through its property first.
    /// </summary>
    public virtual void Run(string ParamP_Pesel_zyranta, long? ParamP_Bez_LpZapisu_PM, long? ParamRET_Ilosc) {
      field_P_Pesel_zyranta = Language.ZeroStr(ParamP_Pesel_zyranta, FormatP_Pesel_zyranta);
      if (ParamP_Bez_LpZapisu_PM != null) field_P_Bez_LpZapisu_PM = ParamP_Bez_LpZapisu_PM.Value;
      if (ParamRET_Ilosc != null) field_RET_Ilosc = ParamRET_Ilosc.Value;
      Run();
    }
    
    /// <summary>
    /// Terminates each child task that was created, then closes forms.
    /// </summary>
    public virtual void Terminate() {
      if (TaskZyranci != null) {
        TaskZyranci.Terminate();
      }
      if (TaskData_Wniosku != null) {
        TaskData_Wniosku.Terminate();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      CloseForm();
    }
    
    public virtual void CloseForm() {
      if (TaskZyranci != null) {
        TaskZyranci.CloseForm();
      }
      if (TaskData_Wniosku != null) {
        TaskData_Wniosku.CloseForm();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
    }
    
    /// <summary>
    /// escKey starts true, so the || short-circuits and PoolEscKey is never called. Once
    /// CurrentDataRow is not -1, the next call returns false. If the control starts at -1, the
    /// first call loads row 0 and sets CurrentDataRow to 0, and the second call stops the loop, so
    /// the body runs once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      bool escKey = true;
      escKey = escKey||Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escKey) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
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
    /// The parent has no table of its own, so there is nothing to load and the row always succeeds.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    
    /// <summary>
    /// Forwards key handling to each existing child task and ignores their results.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (TaskZyranci != null) {
        TaskZyranci.ProcessKeys(sendKeyBack);
      }
      if (TaskData_Wniosku != null) {
        TaskData_Wniosku.ProcessKeys(sendKeyBack);
      }
      if (ProgiKomunikat_Plus_zabezp_ != null) {
        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
  
  /// <summary>
  /// Row task over K_Zyranci, with a one-row lookup into K_Udzielone_pozyczki keyed by each
  /// guarantor row's LpZapisuPM.
  /// </summary>
  public class Zyranci {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public POZ_Zyranci_sprw_ilosc_PROC parent;
    
    /// <summary>
    /// Source of guarantor rows, built and initialised in InitDatabase with the parent's Pesel as
    /// options.
    /// </summary>
    public DataEngine DataSourcetableK_Zyranci;
    
    public TableK_Zyranci tableK_Zyranci = new TableK_Zyranci();
    
    /// <summary>
    /// Lookup source for the linked loan. It is created in InitDatabase but queried only once a row
    /// supplies LpZapisuPM.
    /// </summary>
    private DataEngine DataSource3tableK_Udzielone_pozyczki;
    public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink3 = new TableK_Udzielone_pozyczki();
    
    public Zyranci() {
      RegisterFields();
    }
    
    public Zyranci(POZ_Zyranci_sprw_ilosc_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Runs when LpZapisuPM changes and refetches the linked loan so DataCalkSplaty matches the new
    /// number.
    /// </summary>
    private void Update_LpZapisuPMTableK_Zyranci(object sender, EventArgs e) {
      LoadTableRow3tableK_Udzielone_pozyczki();
    }
    
    /// <summary>
    /// Both query bounds get the same loan number, so the lookup targets exactly that LpZapisu, and
    /// the source is reinitialised before row 0 is read.
    /// </summary>
    private void LoadTableRow3tableK_Udzielone_pozyczki() {
      if(DataSource3tableK_Udzielone_pozyczki != null) {
        // source initialization:
        DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(tableK_Zyranci.LpZapisuPM));
        DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(tableK_Zyranci.LpZapisuPM));
        DataSource3tableK_Udzielone_pozyczki.ReinitSource();
      }
      if(DataSource3tableK_Udzielone_pozyczki != null) {
        if(DataSource3tableK_Udzielone_pozyczki.HasRow(0)) {
          DataRowView row = DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
          tableK_Udzielone_pozyczkiLink3.ReadIdentity(row);
          tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(row);
          tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(row);
        } else {
          tableK_Udzielone_pozyczkiLink3.ResetIdentity();
          // set default values:
          tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
          tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
        }
      }
    }
    
    
    /// <summary>
    /// This register/unregister pair must stay balanced. DataInitialize detaches the handler while
    /// it loads a row and reattaches it on every exit.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableK_Zyranci.eventUpdate_LpZapisuPM += new EventHandler(Update_LpZapisuPMTableK_Zyranci);
    }
    
    private void UnregisterUpdateHandlers() {
      tableK_Zyranci.eventUpdate_LpZapisuPM -= new EventHandler(Update_LpZapisuPMTableK_Zyranci);
    }
    
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableK_Zyranci.RegisterPesel(reflect);
      tableK_Zyranci.RegisterLpZapisuPM(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterLpZapisu(reflect);
      tableK_Udzielone_pozyczkiLink3.RegisterDataCalkSplaty(reflect);
    }
    
    private void ResetDirty() {
      tableK_Zyranci.ResetDirty();
      tableK_Udzielone_pozyczkiLink3.ResetDirty();
    }
    
    public static Zyranci Provide(POZ_Zyranci_sprw_ilosc_PROC parentControl) {
      return new Zyranci(parentControl);
    }
    
    /// <summary>
    /// Skips the guarantor row for the loan being checked itself. Example: with P_Bez_LpZapisu_PM =
    /// 5 and rows for loans 5, 7 and 9, where loan 7 was repaid before the application date and
    /// loan 9's repayment date parses to DateTime(0), RET_Ilosc goes from 0 to 1.
    /// </summary>
    private void RowInitialize() {
      // początek bloku procedur
      if(tableK_Zyranci.LpZapisuPM != parent.P_Bez_LpZapisu_PM)
      {
        // Compares the two date strings with ObjCompare. When both hold YYYYMMDD text, string
        // order matches date order, so >= 0 means repayment on or after the application date.
        if(Language.ObjCompare(tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING, parent.v_Data_wniosku.Data_STRING) >=0 || Language.DVal(tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING , "YYYYMMDD") ==  new DateTime(0))
        {
          parent.RET_Ilosc = parent.RET_Ilosc + 1;
        }
      }
      // koniec bloku procedur
    }
    
    /// <summary>
    /// RestoreCurrentMode runs first. The order is the custom sort when one is set, otherwise key 2
    /// from GetKey. The Pesel options are added before InitSource so the first read is already
    /// filtered.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableK_Zyranci.SetFields("Pesel,LpZapisuPM,LpZyranta");
      tableK_Zyranci.CreateTable();
      // When PeselMinOption equals 1 the Pesel match is bypassed. Otherwise only rows whose Pesel
      // equals PeselMin pass.
      tableK_Zyranci.SetWhereFilter("((@PeselMinOption = 1) OR ((Pesel = @PeselMin)))");
      tableK_Zyranci.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zyranci.GetKey(2, true));
      DataSourcetableK_Zyranci = tableK_Zyranci.GetSource();
      if (DataSourcetableK_Zyranci != null) {
        DataSourcetableK_Zyranci.AddOption("PeselMin", tableK_Zyranci.PreparePesel(parent.P_Pesel_zyranta));
        DataSourcetableK_Zyranci.AddOption("PeselMax", tableK_Zyranci.PreparePesel(parent.P_Pesel_zyranta));
        DataSourcetableK_Zyranci.InitSource();
      }
      tableK_Udzielone_pozyczkiLink3.SetFields("LpZapisu,DataCalkSplaty");
      tableK_Udzielone_pozyczkiLink3.CreateTable();
      tableK_Udzielone_pozyczkiLink3.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableK_Udzielone_pozyczkiLink3.SetOrder(tableK_Udzielone_pozyczkiLink3.GetKey(1, true));
      DataSource3tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink3.GetSource();
    }
    
    /// <summary>
    /// Update handlers are attached before InitDatabase. Each row is counted by RowInitialize, then
    /// written back according to the current mode, and the linked loan is updated in all three
    /// modes.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      RegisterUpdateHandlers();
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableK_Zyranci.Insert();
          tableK_Udzielone_pozyczkiLink3.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableK_Zyranci.Update();
          tableK_Udzielone_pozyczkiLink3.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableK_Zyranci.Delete();
          tableK_Udzielone_pozyczkiLink3.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Detaches the handler and drops both sources, resetting identities, so a later Run rebuilds
    /// everything in InitDatabase.
    /// </summary>
    public virtual void Terminate() {
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableK_Zyranci = null;
      tableK_Zyranci.ResetIdentity();
      DataSource3tableK_Udzielone_pozyczki = null;
      tableK_Udzielone_pozyczkiLink3.ResetIdentity();
    }
    
    public virtual void CloseForm() {
    }
    
    /// <summary>
    /// Unlike the parent, escKey starts false, so Esc is actually polled. The loop ends when the
    /// rows run out or Esc is pressed, and CurrentDataRow is set either way.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool escKey = false;
      escKey = escKey||Keyboard.PoolEscKey();
      if (result&&!escKey) {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    private bool DataInitialize(int RowNumber) {
      // Detached while the row is read, so an update event raised during loading does not start a
      // second link lookup. The lookup is done inline below.
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableK_Zyranci.ResetIdentity();
        tableK_Udzielone_pozyczkiLink3.ResetIdentity();
        if (DataSourcetableK_Zyranci == null) {
          // Reattached before each early return so the handler is never left detached.
          RegisterUpdateHandlers(); 
          return false;
        }
        if (!DataSourcetableK_Zyranci.HasRow(RowNumber)) { 
          RegisterUpdateHandlers(); 
          return false;
        } 
        // RowNumber indexes the filtered and sorted guarantor source directly.
        DataRowView row = DataSourcetableK_Zyranci.ReadRow(RowNumber);
        tableK_Zyranci.ReadIdentity(row);
        tableK_Zyranci.ReadPesel(row);
        tableK_Zyranci.ReadLpZapisuPM(row);
        // Same lookup as LoadTableRow3tableK_Udzielone_pozyczki, repeated here because the handler
        // is detached.
        if(DataSource3tableK_Udzielone_pozyczki != null) {
          // source initialization:
          DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(tableK_Zyranci.LpZapisuPM));
          DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(tableK_Zyranci.LpZapisuPM));
          DataSource3tableK_Udzielone_pozyczki.ReinitSource();
        }
        if(DataSource3tableK_Udzielone_pozyczki != null) {
          if(DataSource3tableK_Udzielone_pozyczki.HasRow(0)) {
            DataRowView row3 = DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
            tableK_Udzielone_pozyczkiLink3.ReadIdentity(row3);
            tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(row3);
            tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(row3);
          } else {
            tableK_Udzielone_pozyczkiLink3.ResetIdentity();
            // set default values:
            tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
            tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
          }
        }
      } else {
        // Create mode reads no row. It fills defaults and looks up the loan with number 0.
        tableK_Zyranci.ResetIdentity();
        tableK_Udzielone_pozyczkiLink3.ResetIdentity();
        // set default values:
        tableK_Zyranci.Pesel = "";
        tableK_Zyranci.LpZapisuPM = 0;
        if(DataSource3tableK_Udzielone_pozyczki != null) {
          // source initialization:
          DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(tableK_Zyranci.LpZapisuPM));
          DataSource3tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink3.PrepareLpZapisu(tableK_Zyranci.LpZapisuPM));
          DataSource3tableK_Udzielone_pozyczki.ReinitSource();
        }
        if(DataSource3tableK_Udzielone_pozyczki != null) {
          if(DataSource3tableK_Udzielone_pozyczki.HasRow(0)) {
            DataRowView row3 = DataSource3tableK_Udzielone_pozyczki.ReadRow(0);
            tableK_Udzielone_pozyczkiLink3.ReadIdentity(row3);
            tableK_Udzielone_pozyczkiLink3.ReadLpZapisu(row3);
            tableK_Udzielone_pozyczkiLink3.ReadDataCalkSplaty(row3);
          } else {
            tableK_Udzielone_pozyczkiLink3.ResetIdentity();
            // set default values:
            tableK_Udzielone_pozyczkiLink3.LpZapisu = 0;
            tableK_Udzielone_pozyczkiLink3.DataCalkSplaty.Data_STRING = "";
          }
        }
      }
      RegisterUpdateHandlers();
      // In create mode this always returns true, so the Run loop there ends only when RowLoadData
      // sees Esc.
      return true;
    }
    
    /// <summary>
    /// This task handles no keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
  
  /// <summary>
  /// One-row task that finds the loan P_Bez_LpZapisu_PM in K_Udzielone_pozyczki and publishes its
  /// application date to the parent.
  /// </summary>
  public class Data_Wniosku {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public POZ_Zyranci_sprw_ilosc_PROC parent;
    
    private DataEngine DataSource0tableK_Udzielone_pozyczki;
    public TableK_Udzielone_pozyczki tableK_Udzielone_pozyczkiLink0 = new TableK_Udzielone_pozyczki();
    
    public Data_Wniosku() {
      RegisterFields();
    }
    
    public Data_Wniosku(POZ_Zyranci_sprw_ilosc_PROC parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    
    /// <summary>
    /// Exposes only the loan number and its application date through this task's FieldStack.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableK_Udzielone_pozyczkiLink0.RegisterLpZapisu(reflect);
      tableK_Udzielone_pozyczkiLink0.RegisterDataWniosku(reflect);
    }
    
    private void ResetDirty() {
      tableK_Udzielone_pozyczkiLink0.ResetDirty();
    }
    
    public static Data_Wniosku Provide(POZ_Zyranci_sprw_ilosc_PROC parentControl) {
      return new Data_Wniosku(parentControl);
    }
    
    /// <summary>
    /// Copies the loan's application date to the parent. When no loan matched, this copies the
    /// empty default.
    /// </summary>
    private void RowInitialize() {
      // początek bloku procedur
      parent.v_Data_wniosku.Data_STRING = tableK_Udzielone_pozyczkiLink0.DataWniosku.Data_STRING;
      // koniec bloku procedur
    }
    
    /// <summary>
    /// Builds the source without initialising it, because the loan number to filter on is supplied
    /// in DataInitialize.
    /// </summary>
    private void InitDatabase() {
      tableK_Udzielone_pozyczkiLink0.SetFields("LpZapisu,DataWniosku");
      tableK_Udzielone_pozyczkiLink0.CreateTable();
      tableK_Udzielone_pozyczkiLink0.SetWhereFilter("(LpZapisu = @LpZapisuMin)");
      tableK_Udzielone_pozyczkiLink0.SetOrder(tableK_Udzielone_pozyczkiLink0.GetKey(1, true));
      DataSource0tableK_Udzielone_pozyczki = tableK_Udzielone_pozyczkiLink0.GetSource();
    }
    
    /// <summary>
    /// Same loop pattern as the parent. The loan record is written back with Update in every mode.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        RowInitialize();
        if (executionControl.IsCreateMode) {
          tableK_Udzielone_pozyczkiLink0.Update();
        }
        if (executionControl.IsUpdateMode) {
          tableK_Udzielone_pozyczkiLink0.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableK_Udzielone_pozyczkiLink0.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Drops the source and resets the identity, so a later Run starts from a fresh source.
    /// </summary>
    public virtual void Terminate() {
      CloseForm();
      DataSource0tableK_Udzielone_pozyczki = null;
      tableK_Udzielone_pozyczkiLink0.ResetIdentity();
    }
    
    public virtual void CloseForm() {
    }
    
    /// <summary>
    /// escKey is always true, so this stops as soon as CurrentDataRow is not -1. Starting from -1,
    /// the body runs for row 0 only.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result;
      bool escKey = true;
      escKey = escKey||Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1) {
        if (escKey) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (result) {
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
    /// Queries the loan whose LpZapisu equals the parent's P_Bez_LpZapisu_PM and always reports
    /// success. RowLoadData alone decides when the loop stops.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      tableK_Udzielone_pozyczkiLink0.ResetIdentity();
      if(DataSource0tableK_Udzielone_pozyczki != null) {
        // source initialization:
        DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMin", tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.P_Bez_LpZapisu_PM));
        DataSource0tableK_Udzielone_pozyczki.AddQuery("LpZapisuMax", tableK_Udzielone_pozyczkiLink0.PrepareLpZapisu(parent.P_Bez_LpZapisu_PM));
        DataSource0tableK_Udzielone_pozyczki.ReinitSource();
      }
      if(DataSource0tableK_Udzielone_pozyczki != null) {
        if(DataSource0tableK_Udzielone_pozyczki.HasRow(0)) {
          DataRowView row = DataSource0tableK_Udzielone_pozyczki.ReadRow(0);
          tableK_Udzielone_pozyczkiLink0.ReadIdentity(row);
          tableK_Udzielone_pozyczkiLink0.ReadLpZapisu(row);
          tableK_Udzielone_pozyczkiLink0.ReadDataWniosku(row);
        } else {
          tableK_Udzielone_pozyczkiLink0.ResetIdentity();
          // set default values:
          tableK_Udzielone_pozyczkiLink0.LpZapisu = 0;
          tableK_Udzielone_pozyczkiLink0.DataWniosku.Data_STRING = "";
        }
      }
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
