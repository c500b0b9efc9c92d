/*
 * Shows a modal dialog for entering or changing a period given by two dates, v_Okres_OD and
 * v_Okres_DO. Run configures an ExecutionControl and shows the form; InitializeForm then calls
 * TaskInitialize, which either fills both dates from the parent's current row (when P_Modyfikacja_
 * is true) or runs Set_Create, and then InitDatabase and RowLoadData(0). Each change of v_Okres_OD
 * looks up tableSLOW_BudzetOkresyLink5 for a row whose OdDnia equals that date and records the
 * outcome in v_Jest. PerformGUI uses v_Jest to keep focus in the OD field when adding a date that
 * already exists. The OK and Anuluj buttons queue user-action events that ProcessKeys dispatches,
 * and Terminate calls TaskFinalize, which saves through Zapisz when v_Byl_OK is set.
 */
using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_BudzetOkresy_PRF5 {
/// <summary>
/// Defines the form that introduces editing of new row in the table.
/// </summary>
public partial class Edycja : Form {
  /// <summary>
  /// Format strings passed to Language.Str, ValBool, ValLong and ZeroStr for each field's text
  /// form; each one is also exposed through the matching virtual Format property.
  /// </summary>
  private const string format_P_Modyfikacja_ = "X";
  private const string format_v_LpOkresu = "##########";
  private const string format_KL_OK = "XXXXXXXXXX";
  private const string format_v_Byl_OK = "X";
  private const string format_v_Jest = "X";

  /// <summary>
  /// Holds the row found by the OD-date lookup; its OdDnia field is registered in reflect and its
  /// changes rebind the controls.
  /// </summary>
  public TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink5 = new TableSLOW_BudzetOkresy();
  /// <summary>
  /// Created only in Run; most handlers dereference it without a check, so they must not fire
  /// before Run, while BindControls returns early when it is null.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  /// <summary>
  /// Each field_ value has an isDirty_ flag that its property setter raises only on a real change;
  /// ResetDirty clears the flags and IsDirty ORs them together.
  /// </summary>
  public bool field_P_Modyfikacja_;
  public bool isDirty_P_Modyfikacja_;
  public long field_v_LpOkresu;
  public bool isDirty_v_LpOkresu;
  private DataData data_v_Okres_OD = new DataData();
  private DataData data_v_Okres_DO = new DataData();
  /// <summary>
  /// Starts in the ZeroStr-normalised form so that the KL_OK setter, which compares normalised
  /// strings, sees a matching baseline.
  /// </summary>
  public string field_KL_OK = Language.ZeroStr("", format_KL_OK);
  public bool isDirty_KL_OK;
  public bool field_v_Byl_OK;
  public bool isDirty_v_Byl_OK;
  public bool field_v_Jest;
  public bool isDirty_v_Jest;
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Brows parent;
  /// <summary>
  /// Set by InitDatabase and cleared by Terminate; both lookup routines skip their query while it
  /// is null.
  /// </summary>
  private DataEngine DataSource5tableSLOW_BudzetOkresy;
  /// <summary>
  /// Sub-tasks and programs are kept in fields so ProcessKeys, CloseForm and Terminate can forward
  /// to each one that has been created.
  /// </summary>
  public Zapisz TaskZapisz;
  public OK TaskOK;
  public Set_Create TaskSet_Create;
  public DataSTR_Data_PROC.DataSTR_Data_PROC ProgDataSTR_Data_PROC;
  public LC_SLOW_BudzetOkresy.LC_SLOW_BudzetOkresy ProgLC_SLOW_BudzetOkresy;
  public iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
  public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

  /// <summary>
  /// Leaves parent null; TaskInitialize reads parent when P_Modyfikacja_ is true and TaskFinalize
  /// reads it when v_Byl_OK is true.
  /// </summary>
  public Edycja() {
    InitializeComponent();
    RegisterFields();
  }

  public Edycja(Brows parentControl) {
    InitializeComponent();

    parent = parentControl;
  
    RegisterFields();
  }
  public virtual string FormatP_Modyfikacja_ { get { return format_P_Modyfikacja_; } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual bool P_Modyfikacja_ { get { return field_P_Modyfikacja_; }
     // Nothing happens when the value is unchanged: setting true over true neither marks the field
     // dirty nor raises the event.
     set { if (field_P_Modyfikacja_ != value) { field_P_Modyfikacja_ = value;
           isDirty_P_Modyfikacja_ = true;
           if (eventUpdate_P_Modyfikacja_ != null) eventUpdate_P_Modyfikacja_(this, null); } } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string P_Modyfikacja__String { 
     // The string setter goes through the typed property, so parsing a string still marks the
     // field dirty and raises its event.
     get { return Language.Str(P_Modyfikacja_, format_P_Modyfikacja_); }
     set { P_Modyfikacja_ = Language.ValBool(value, format_P_Modyfikacja_); } }
  public virtual string Formatv_LpOkresu { get { return format_v_LpOkresu; } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual long v_LpOkresu { get { return field_v_LpOkresu; }
     set { if (field_v_LpOkresu != value) { field_v_LpOkresu = value;
           isDirty_v_LpOkresu = true;
           if (eventUpdate_v_LpOkresu != null) eventUpdate_v_LpOkresu(this, null); } } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_LpOkresu_String { 
     get { return Language.Str(v_LpOkresu, format_v_LpOkresu); }
     set { v_LpOkresu = Language.ValLong(value, format_v_LpOkresu); } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual DataData v_Okres_OD { get { return data_v_Okres_OD; } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual DataData v_Okres_DO { get { return data_v_Okres_DO; } }
  public virtual string FormatKL_OK { get { return format_KL_OK; } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string KL_OK { get { return field_KL_OK; }
     // The incoming value is normalised with ZeroStr before the comparison and the store, so two
     // inputs that normalise to the same string count as no change.
     set { if (field_KL_OK != Language.ZeroStr(value, format_KL_OK)) { field_KL_OK = Language.ZeroStr(value, format_KL_OK);
           isDirty_KL_OK = true;
           if (eventUpdate_KL_OK != null) eventUpdate_KL_OK(this, null); } } }
  public virtual string Formatv_Byl_OK { get { return format_v_Byl_OK; } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Byl_OK { get { return field_v_Byl_OK; }
     set { if (field_v_Byl_OK != value) { field_v_Byl_OK = value;
           isDirty_v_Byl_OK = true;
           if (eventUpdate_v_Byl_OK != null) eventUpdate_v_Byl_OK(this, null); } } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Byl_OK_String { 
     get { return Language.Str(v_Byl_OK, format_v_Byl_OK); }
     set { v_Byl_OK = Language.ValBool(value, format_v_Byl_OK); } }
  public virtual string Formatv_Jest { get { return format_v_Jest; } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Jest { get { return field_v_Jest; }
     set { if (field_v_Jest != value) { field_v_Jest = value;
           isDirty_v_Jest = true;
           if (eventUpdate_v_Jest != null) eventUpdate_v_Jest(this, null); } } }
  [System.ComponentModel.DesignerSerializationVisibility(
     System.ComponentModel.DesignerSerializationVisibility.Hidden)]
  public virtual string v_Jest_String { 
     get { return Language.Str(v_Jest, format_v_Jest); }
     set { v_Jest = Language.ValBool(value, format_v_Jest); } }

  /// <summary>
  /// Raised by the property setters above; RegisterUpdateHandlers subscribes BindControls to each
  /// of them.
  /// </summary>
  public event System.EventHandler eventUpdate_P_Modyfikacja_;
  public event System.EventHandler eventUpdate_v_LpOkresu;
  public event System.EventHandler eventUpdate_KL_OK;
  public event System.EventHandler eventUpdate_v_Byl_OK;
  public event System.EventHandler eventUpdate_v_Jest;

  /// <summary>
  /// The only update handler that re-queries data before rebinding; the other fields simply rebind.
  /// </summary>
  private void Update_v_Okres_OD(object sender, EventArgs e) {
    LoadTableRow5tableSLOW_BudzetOkresy();
    BindControls();
  }
  /// <summary>
  /// Binds the OD date, formatted YYYYMMDD, to both OdDniaMin and OdDniaMax and reloads the source;
  /// the filter set in InitDatabase reads only OdDniaMin. If row 0 exists, its identity and OdDnia
  /// are read and v_Jest becomes true; otherwise the identity is reset, OdDnia is blanked and
  /// v_Jest becomes false.
  /// </summary>
  private void LoadTableRow5tableSLOW_BudzetOkresy() {
    if (DataSource5tableSLOW_BudzetOkresy != null) {
      DataSource5tableSLOW_BudzetOkresy.AddQuery("OdDniaMin", tableSLOW_BudzetOkresyLink5.PrepareOdDnia(Dates.DateToString(v_Okres_OD.Data, "YYYYMMDD")));
      DataSource5tableSLOW_BudzetOkresy.AddQuery("OdDniaMax", tableSLOW_BudzetOkresyLink5.PrepareOdDnia(Dates.DateToString(v_Okres_OD.Data, "YYYYMMDD")));
      DataSource5tableSLOW_BudzetOkresy.ReinitSource();
    }
    
    if (DataSource5tableSLOW_BudzetOkresy != null) {
      if (DataSource5tableSLOW_BudzetOkresy.HasRow(0)) {
        DataRowView dataRow = DataSource5tableSLOW_BudzetOkresy.ReadRow(0);
        tableSLOW_BudzetOkresyLink5.ReadIdentity(dataRow);
        tableSLOW_BudzetOkresyLink5.ReadOdDnia(dataRow);
        // Setting v_Jest raises eventUpdate_v_Jest, which calls BindControls while the handlers
        // are registered.
        v_Jest = true;
      } else {
        tableSLOW_BudzetOkresyLink5.ResetIdentity();
        tableSLOW_BudzetOkresyLink5.OdDnia.Data_STRING = "";
        v_Jest = false;
      }
    }
  }
  /// <summary>
  /// Removing a handler with a fresh delegate in UnregisterUpdateHandlers works because C# delegate
  /// equality compares target and method; the two lists must stay in step.
  /// </summary>
  private void RegisterUpdateHandlers() {
    eventUpdate_P_Modyfikacja_ += BindControls;
    eventUpdate_v_LpOkresu += BindControls;
    v_Okres_OD.eventUpdate_Data += new System.EventHandler(Update_v_Okres_OD);
    tableSLOW_BudzetOkresyLink5.OdDnia.eventUpdate_Data_STRING += BindControls;
    v_Okres_DO.eventUpdate_Data += BindControls;
    eventUpdate_KL_OK += BindControls;
    eventUpdate_v_Byl_OK += BindControls;
    eventUpdate_v_Jest += BindControls;
  }
  private void UnregisterUpdateHandlers() {
    eventUpdate_P_Modyfikacja_ -= BindControls;
    eventUpdate_v_LpOkresu -= BindControls;
    v_Okres_OD.eventUpdate_Data -= new System.EventHandler(Update_v_Okres_OD);
    tableSLOW_BudzetOkresyLink5.OdDnia.eventUpdate_Data_STRING -= BindControls;
    v_Okres_DO.eventUpdate_Data -= BindControls;
    eventUpdate_KL_OK -= BindControls;
    eventUpdate_v_Byl_OK -= BindControls;
    eventUpdate_v_Jest -= BindControls;
  }
  /// <summary>
  /// Each field is registered under a display name with a getter, a setter through the property
  /// (dirty flag and event), a raw setter that writes the backing field directly, and a dirty
  /// query.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    reflect.Register("P Modyfikacja ?", null, typeof(System.Boolean),
      delegate() { return P_Modyfikacja_; },
      delegate (Object val) { P_Modyfikacja_ = (System.Boolean)val; },
      delegate (Object val) { field_P_Modyfikacja_ = (System.Boolean)val; },
      delegate() { return isDirty_P_Modyfikacja_; });
    reflect.Register("v-LpOkresu", null, typeof(System.Int64),
      delegate() { return v_LpOkresu; },
      delegate (Object val) { v_LpOkresu = (System.Int64)val; },
      delegate (Object val) { field_v_LpOkresu = (System.Int64)val; },
      delegate() { return isDirty_v_LpOkresu; });
    v_Okres_OD.Register(reflect, "v-Okres OD");
    tableSLOW_BudzetOkresyLink5.RegisterOdDnia(reflect);
    v_Okres_DO.Register(reflect, "v-Okres DO");
    reflect.Register("KL OK", null, typeof(System.String), 
      delegate() { return KL_OK; },
      delegate (Object val) { KL_OK = (System.String)val; },
      delegate (Object val) { field_KL_OK = (System.String)val; },
      delegate() { return isDirty_KL_OK; });
    reflect.Register("v-Byl OK", null, typeof(System.Boolean),
      delegate() { return v_Byl_OK; },
      delegate (Object val) { v_Byl_OK = (System.Boolean)val; },
      delegate (Object val) { field_v_Byl_OK = (System.Boolean)val; },
      delegate() { return isDirty_v_Byl_OK; });
    reflect.Register("v-Jest", null, typeof(System.Boolean),
      delegate() { return v_Jest; },
      delegate (Object val) { v_Jest = (System.Boolean)val; },
      delegate (Object val) { field_v_Jest = (System.Boolean)val; },
      delegate() { return isDirty_v_Jest; });
  }
  /// <summary>
  /// Called after a row load so that loaded values do not count as user edits.
  /// </summary>
  private void ResetDirty() {
    isDirty_P_Modyfikacja_ = false;
    isDirty_v_LpOkresu = false;
    v_Okres_OD.isDirty_Data = false;
    v_Okres_DO.isDirty_Data = false;
    isDirty_KL_OK = false;
    isDirty_v_Byl_OK = false;
    isDirty_v_Jest = false;
    tableSLOW_BudzetOkresyLink5.ResetDirty();
  }
  /// <summary>
  /// Decides whether RowLoadData and Terminate call RowFinalize before they move on.
  /// </summary>
  private bool IsDirty() {
    bool result = false;
    result = result || isDirty_P_Modyfikacja_;
    result = result || isDirty_v_LpOkresu;
    result = result || v_Okres_OD.isDirty_Data;
    result = result || v_Okres_DO.isDirty_Data;
    result = result || isDirty_KL_OK;
    result = result || isDirty_v_Byl_OK;
    result = result || isDirty_v_Jest;
    result = result || tableSLOW_BudzetOkresyLink5.IsDirty();
    return result;
  }
  public static Edycja Provide(Brows parentControl) {
    return new Edycja(parentControl);
  }
  /// <summary>
  /// Binding is switched off for the whole method so each assignment does not redraw the controls,
  /// and it is switched back on at the end.
  /// </summary>
  private void TaskInitialize() {
    executionControl.BindControls = false;
    // In modify mode the period number is copied from the parent row and DataSTR_Data_PROC runs
    // twice, once per date; each run takes the parent's string date and returns both a string
    // written back to the parent and a date stored in the form.
    if (P_Modyfikacja_) {
      // Przypisanie wartości #LpOkresu <- «.tableSLOW_BudzetOkresy:LpOkresu»
  v_LpOkresu = parent.tableSLOW_BudzetOkresy.LpOkresu;
  
      // Nazwa logiczna modułu #DataSTR_Data_PROC 
      ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
      // Uruchomienie procesu dataPicker z parametrami przygotowanymi w zakładce map  #PRRUN 
      ProgDataSTR_Data_PROC.Run(parent.tableSLOW_BudzetOkresy.OdDnia.Data_STRING, v_Okres_OD.Data);
      // DataSource5tableSLOW_BudzetOkresy is still null here because InitDatabase runs after
      // TaskInitialize, so any lookup triggered by the next assignment does nothing yet.
      parent.tableSLOW_BudzetOkresy.OdDnia.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
      // Przypisanie wyniku procesu #PRDO1 
      v_Okres_OD.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
      // Drains keys the sub-program may have queued before the next step runs.
      ProcessKeys(true);
            
      // Nazwa logiczna modułu #DataSTR_Data_PROC.1 
      ProgDataSTR_Data_PROC = ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC.Provide(this);
      // Uruchomienie procesu dataPicker z parametrami przygotowanymi w zakładce map  #PRRUN.1 
      ProgDataSTR_Data_PROC.Run(parent.tableSLOW_BudzetOkresy.DoDnia.Data_STRING, v_Okres_DO.Data);
      parent.tableSLOW_BudzetOkresy.DoDnia.Data_STRING = ProgDataSTR_Data_PROC.P_Data_String.Data_STRING;
      // Przypisanie wyniku procesu #PRDO1.1 
      v_Okres_DO.Data = ProgDataSTR_Data_PROC.RET_Data.Data;
      ProcessKeys(true);
      
    }
    // In add mode only Set_Create runs, and the dates keep whatever values they already have.
    if (!P_Modyfikacja_) {
      // Program modułowy: Powrót #Set_Create 
      TaskSet_Create = Set_Create.Provide(this);
      TaskSet_Create.Run();
      ProcessKeys(true);
    }
    executionControl.BindControls = true;
  }
  /// <summary>
  /// The IsActive guard and the reset at the end make this run at most once per activation.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) return;
    // Saving happens only after v_Byl_OK has been set; new rows first get a period number from
    // LC_SLOW_BudzetOkresy, which is passed the current value and returns PRET_LpOkresu.
    if (v_Byl_OK) {
      if (!P_Modyfikacja_) {
        // Nazwa logiczna modułu #LC_SLOW_BudzetOkresy 
        ProgLC_SLOW_BudzetOkresy = ZENRIVAN.LC_SLOW_BudzetOkresy.LC_SLOW_BudzetOkresy.Provide(this);
        // Uruchomienie procesu pobierania wolnego klucza liczbowego #ParRunLiczby 
        ProgLC_SLOW_BudzetOkresy.Run(v_LpOkresu);
        // Przypisanie wyniku do zmiennej procedury #LnRetLpOkresu 
        v_LpOkresu = ProgLC_SLOW_BudzetOkresy.PRET_LpOkresu;
        ProcessKeys(true);
      }
      // Przypisanie wartości #RET_LpOkresu <- «v-LpOkresu»
  parent.parent.RET_LpOkresu = v_LpOkresu;
  
      // Program modułowy: Zapisz #Zapisz 
      TaskZapisz = Zapisz.Provide(this);
      TaskZapisz.Run();
      ProcessKeys(true);
      // Queues an Esc key for the next key processing when the parent's v_Sa_rekordy is set.
      if (parent.v_Sa_rekordy.Tak_Nie) Keyboard.KeyPut(EventDefs.KeyEsc);
    }
    executionControl.IsActive = false;
  }
  /// <summary>
  /// Clearing FinalizeRecord re-arms RowFinalize for the row just loaded.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }
  /// <summary>
  /// FinalizeRecord keeps a row from being written twice; update and create modes both call the
  /// same Update.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode)
      tableSLOW_BudzetOkresyLink5.Update();
    if (executionControl.IsCreateMode)
      tableSLOW_BudzetOkresyLink5.Update();
  }

  /// <summary>
  /// Reached from the Anuluj button through EventUserAction2; it runs iNacisnij_klawisz with the
  /// Esc key and then drains the buffer.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    // Nazwa logiczna modułu #iNacisnij_klawisz 
    ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    // Uruchomienie wykonania skryptu alt7 #ParamEsc 
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// Reached from the OK button through EventUserAction1; it runs the OK task and then drains the
  /// buffer.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1() {
    // Program modułowy: OK-dla tabeli #OK 
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }
  /// <summary>
  /// Limits the table to OdDnia and LpOkresu and filters on equality with the OdDniaMin parameter
  /// that both lookups set. Cancel and ViewRefresh call it again to rebuild the source.
  /// </summary>
  private void InitDatabase() {
    tableSLOW_BudzetOkresyLink5.SetFields("OdDnia,LpOkresu");
    tableSLOW_BudzetOkresyLink5.CreateTable();
    tableSLOW_BudzetOkresyLink5.SetWhereFilter("(OdDnia = @OdDniaMin)");
    tableSLOW_BudzetOkresyLink5.SetOrder(tableSLOW_BudzetOkresyLink5.GetKey(2, true));
    DataSource5tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink5.GetSource();
  }


  /// <summary>
  /// Flow steps go to PerformGUI, form start to InitializeForm and shutdown to Terminate; handlers
  /// are registered before the dialog opens so that InitializeForm's assignments are observed.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Writes the backing field directly, so no dirty flag or event; a null argument keeps the
  /// current mode.
  /// </summary>
  public virtual void Run(bool? ParamP_Modyfikacja_) {
    if (ParamP_Modyfikacja_ != null) field_P_Modyfikacja_ = ParamP_Modyfikacja_.Value;

    Run();
  }
  /// <summary>
  /// The IsTerminating flag turns re-entry into a no-op, for example when CloseForm closes the
  /// window and OnClosed calls back in.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    // Pending edits are saved before TaskFinalize and before the sub-tasks are torn down.
    if (executionControl.IsEditing && IsDirty()) RowFinalize();


    TaskFinalize();

    if (TaskZapisz != null) TaskZapisz.Terminate();
    if (TaskOK != null) TaskOK.Terminate();
    if (TaskSet_Create != null) TaskSet_Create.Terminate();
    if (ProgDataSTR_Data_PROC != null) ProgDataSTR_Data_PROC.Terminate();
    if (ProgLC_SLOW_BudzetOkresy != null) ProgLC_SLOW_BudzetOkresy.Terminate();
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
    
    // Deactivation comes before unregistering and closing, and the data source is dropped last so
    // later lookups are skipped.
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource5tableSLOW_BudzetOkresy = null;
    tableSLOW_BudzetOkresyLink5.ResetIdentity();
  }
  /// <summary>
  /// IsOnClosed is set first so CloseForm does not call Close on a form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }
  public virtual void CloseForm() {
    if (TaskZapisz != null) TaskZapisz.CloseForm();
    if (TaskOK != null) TaskOK.CloseForm();
    if (TaskSet_Create != null) TaskSet_Create.CloseForm();
    if (ProgDataSTR_Data_PROC != null) ProgDataSTR_Data_PROC.CloseForm();
    if (ProgLC_SLOW_BudzetOkresy != null) ProgLC_SLOW_BudzetOkresy.CloseForm();
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
      
    // Close is called only for a visible form whose closing did not start in OnClosed.
    if (Visible && !executionControl.IsOnClosed) Close();
  }
  private void Edycja_Click(object sender, EventArgs e) {
    // A click on the form background returns focus to the current control while the form is
    // active.
    if (executionControl.IsActive) executionControl.FocusCurrent();
  }
  /// <summary>
  /// Keys are disabled while a row loads. The current row is finalized only if it was edited and
  /// dirty and a row is current, where -1 means none. Binding is off during DataInitialize so its
  /// writes do not redraw.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != (-1))
      RowFinalize();
    executionControl.BindControls = false;
    bool Found = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    // On success the controls are bound, the loaded values are marked clean, keys are re-enabled,
    // the row is initialized and the controls are bound again.
    if (Found) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }
  /// <summary>
  /// Runs the same OD-date lookup as LoadTableRow5tableSLOW_BudzetOkresy, but with the update
  /// handlers detached so its own writes to v_Jest and OdDnia do not trigger rebinding; it returns
  /// true on both branches.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    tableSLOW_BudzetOkresyLink5.ResetIdentity();
    if (DataSource5tableSLOW_BudzetOkresy != null) {
      DataSource5tableSLOW_BudzetOkresy.AddQuery("OdDniaMin", tableSLOW_BudzetOkresyLink5.PrepareOdDnia(Dates.DateToString(v_Okres_OD.Data, "YYYYMMDD")));
      DataSource5tableSLOW_BudzetOkresy.AddQuery("OdDniaMax", tableSLOW_BudzetOkresyLink5.PrepareOdDnia(Dates.DateToString(v_Okres_OD.Data, "YYYYMMDD")));
      DataSource5tableSLOW_BudzetOkresy.ReinitSource();
    }
    
    if (DataSource5tableSLOW_BudzetOkresy != null) {
      if (DataSource5tableSLOW_BudzetOkresy.HasRow(0)) {
        DataRowView dataRow = DataSource5tableSLOW_BudzetOkresy.ReadRow(0);
        tableSLOW_BudzetOkresyLink5.ReadIdentity(dataRow);
        tableSLOW_BudzetOkresyLink5.ReadOdDnia(dataRow);
        v_Jest = true;
      } else {
        tableSLOW_BudzetOkresyLink5.ResetIdentity();
        tableSLOW_BudzetOkresyLink5.OdDnia.Data_STRING = "";
        v_Jest = false;
      }
    }
    RegisterUpdateHandlers();
    return true;
  }
  /// <summary>
  /// Forwards to every created sub-task first, then, if keys are accepted, takes one key from the
  /// buffer and tests it against each event in turn; a handled event sets key to null so that later
  /// tests skip it.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {

    if (TaskZapisz != null) TaskZapisz.ProcessKeys(sendKeyBack);
    if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
    if (TaskSet_Create != null) TaskSet_Create.ProcessKeys(sendKeyBack);
    if (ProgDataSTR_Data_PROC != null) ProgDataSTR_Data_PROC.ProcessKeys(sendKeyBack);
    if (ProgLC_SLOW_BudzetOkresy != null) ProgLC_SLOW_BudzetOkresy.ProcessKeys(sendKeyBack);
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
    

    // When keys cannot be accepted the buffer is cleared, so the queued keys are discarded rather
    // than kept.
    if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
      Keyboard.KeyClear();
      return false;
    }
    executionControl.DisableKeys = true;
    
    // Peek first so the key is consumed only when there is one; the early return still runs the
    // finally block.
    string key = Keyboard.PeekKeyBuffer();
    if (string.IsNullOrEmpty(key)) return false;
    key = Keyboard.PoolKeyBuffer();

    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
      EventCustomActivationUser_Action_2();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
      EventCustomActivationUser_Action_1();
      key = null;
    }

    // The main program gets the key after the two user actions and before the form's own events.
    if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
    if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
      Terminate();
      key = null;
    }
    // Cancel and ViewRefresh both rebuild the source and reload row 0, and they terminate the form
    // if that load fails.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
      InitDatabase();
      if (RowLoadData(0)) BindControls();
      else Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
      Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
      InitDatabase();
      if (RowLoadData(0)) BindControls();
      else Terminate();
      key = null;
    }
    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
      if (!Keyboard.AcceptsKey(key, this.ActiveControl))
        Keyboard.SendShiftTabKey();
      key = null;
    }
    // Returns true, meaning the key was consumed, only when the active control rejects the key,
    // focus actually moved and the call is not re-sending keys; that return skips the recursive
    // call below.
    if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
      if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
          this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
          !sendKeyBack) {
        return true;
      }
      key = null;
    }

    key = GlobalEventHandler.HandleGlobalEvents(key);
    // A key still unhandled after the global handler is put back into the keyboard stream only
    // when sendKeyBack is true.
    if (sendKeyBack && key != null) Keyboard.SendKeys(key);
    } finally {
      executionControl.DisableKeys = false;
    }
    // Recurses to process the next buffered key; recursion ends when the buffer is empty or keys
    // cannot be accepted.
    ProcessKeys(sendKeyBack);
    return false;
  }
  /// <summary>
  /// TaskInitialize must run before RowLoadData(0) so that the lookup uses the OD date it set.
  /// </summary>
  private void InitializeForm() {
    TaskInitialize();
    bool rowFound = true;
    InitDatabase();
    rowFound = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (!rowFound) Terminate();
  }
  private void Edycja_Shown(object sender, EventArgs e) {
    
  }
  /// <summary>
  /// The flow calls this with the tab position being reached; position 6 lies just after the OD
  /// editor, whose TabIndex is 5.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    if (tabIndex == Editv_Okres_OD_Data.TabIndex + 1) {
      // Blocks forward movement in add mode when the lookup found an existing row with this OD
      // date, unless the last key was Esc.
      if (!Keyboard.GetLastKey().StrEquals(EventDefs.KeyEsc) && v_Jest && !P_Modyfikacja_) {
        if (direction) {
          if (direction) {
    // Nazwa logiczna modułu #iKomunikat_Plus_zabezp_ 
    ProgiKomunikat_Plus_zabezp_ = ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
    // Uruchomienie wykonania skryptu alt7 #ParamKomunikat 
    ProgiKomunikat_Plus_zabezp_.Run("Taki okres OD już istnieje !!!");
    ProcessKeys(true);
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    // Focus is returned to the OD editor, and this is the only path that returns false.
    Runtime.Focus(Editv_Okres_OD_Data);
    return false;
          }
        }
      }
      ProcessKeys(true);
    }
    // recordFinalizeControl (TabIndex 20) is parked off-screen; reaching it ends the record, moves
    // focus through recordInitControl and loads row CurrentDataRow+1, terminating when that load
    // fails.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      this.SelectNextControl(this, true, true, true, true);
      if (!RowLoadData(executionControl.CurrentDataRow+1))
        Terminate();
    }
    return true;
  }
  private void Edycja_KeyDown(object sender, KeyEventArgs e) {
    // Queues the key and processes it without re-sending unhandled keys.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }
  /// <summary>
  /// Event-signature overload so BindControls can subscribe to the field update events.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e) { BindControls(); }
  private void BindControls() {
    if (executionControl == null) return;
    if (!executionControl.BindControls) return;
    // Title and button text come from P_Modyfikacja_ and KL_OK; both editors become read-only in
    // select mode.
    this.Text = P_Modyfikacja_ ? "Zmiana okresu" : "Dopisz okres";
    Editv_Okres_OD_Data.ReadOnly = executionControl.IsSelectMode;
    Editv_Okres_OD_Data.SetValueIfDifferent(v_Okres_OD.Data);
    Editv_Okres_DO_Data.ReadOnly = executionControl.IsSelectMode;
    Editv_Okres_DO_Data.SetValueIfDifferent(v_Okres_DO.Data);
    ButtonOK.Text = Language.Str(KL_OK, "&OK");
    Runtime.UpdateActiveControl(this);
  }
  private void Editv_Okres_OD_Data_Enter(object sender, EventArgs e) {
    // Records the entered control; the status line is cleared only when focus moved to a different
    // control.
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  private void Editv_Okres_OD_Data_Validated(object sender, EventArgs e) {
    // Copies the editor value only if binding is on and the editor is enabled, editable and marked
    // user-modified. This assignment triggers the OD lookup, so v_Jest is current before
    // ExecuteFlow reaches PerformGUI.
    if (executionControl.BindControls && Editv_Okres_OD_Data.Enabled &&
        !Editv_Okres_OD_Data.ReadOnly && Editv_Okres_OD_Data.IsUserModified)
      v_Okres_OD.Data = Editv_Okres_OD_Data.Value;
    executionControl.PreviousControl = Editv_Okres_OD_Data;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  private void Editv_Okres_DO_Data_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  private void Editv_Okres_DO_Data_Validated(object sender, EventArgs e) {
    // Same guard as the OD editor, but a DO change only rebinds and runs no lookup.
    if (executionControl.BindControls && Editv_Okres_DO_Data.Enabled &&
        !Editv_Okres_DO_Data.ReadOnly && Editv_Okres_DO_Data.IsUserModified)
      v_Okres_DO.Data = Editv_Okres_DO_Data.Value;
    executionControl.PreviousControl = Editv_Okres_DO_Data;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  private void ButtonOK_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  private void ButtonOK_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  private void ButtonOK_Click(object sender, EventArgs e) {
    // Ignored unless OK is the current control, which ButtonOK_Enter sets; otherwise it queues
    // EventUserAction1 for EventCustomActivationUser_Action_1.
    if (executionControl.CurrentControl != sender) return;
    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
  }
  private void ButtonAnuluj_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }
  private void ButtonAnuluj_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }
  private void ButtonAnuluj_Click(object sender, EventArgs e) {
    // Focus goes back to the previous control and re-entry is set to it before EventUserAction2 is
    // queued for EventCustomActivationUser_Action_2.
    if (executionControl.PreviousControl != null)
      Runtime.Focus(executionControl.PreviousControl);
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
  }
  private void recordInitControl_Validated(object sender, EventArgs e) {
    // The PreviousControl check runs the flow only once per arrival at recordInitControl.
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }
  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }
}
}
