/*
 * Collects the parameters for a PM contract listing: a year, a contract date range, whether to
 * print bank account details, and a sort order. Values live in data holders and flagged fields.
 * Each property setter marks the value dirty and raises an update event, and every update event is
 * wired to BindControls, which copies the values back into the controls. Run sets up an
 * ExecutionControl and shows the form modally, and the control's init callback runs
 * InitializeForm. The OK and Anuluj buttons, like the keyboard, queue event keys that ProcessKeys
 * dispatches to the OK task or the key-press program. On terminate, the Wydruk_002 task runs only
 * if v_bylo_ok is true.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Wydruk_PM_002_PROCPR {
public partial class POZ_Wydruk_PM_002_PROCPR: Form {

  private const string format_v_Czy_konto_bankowe_ = "X";
  private const string format_v_Upozadkowanie = "U";
  private const string format_v_kl_ok = "XXXXXXXXXX";
  private const string format_v_bylo_ok = "X";

  /// <summary>
  /// Created only in Run, so any handler that touches it before Run has been called would hit a
  /// null reference; BindControls is the only method that checks for null.
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// Name-based registry of this form's fields, filled by RegisterFields in both constructors.
  /// </summary>
  public FieldStack reflect;

  public bool field_v_Czy_konto_bankowe_;
  public bool isDirty_v_Czy_konto_bankowe_;
  public bool isDirty_v_Upozadkowanie;
  public bool isDirty_v_kl_ok;
  public bool field_v_bylo_ok;
  public bool isDirty_v_bylo_ok;

  [ParentProgram(true, true)]
  public object parent;

  public ZENRIVAN.POZ_Wydruk_PM_002_PROCPR.OK TaskOK;
  public ZENRIVAN.POZ_Wydruk_PM_002_PROCPR.Wydruk_002 TaskWydruk_002;
  public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

  /// <summary>
  /// P_Rok holds the year passed in by the caller; v_Rok is the editable year; v_Rok_POM is a
  /// working copy used to build the default date range.
  /// </summary>
  private DataRok data_P_Rok = new DataRok();
  private DataRok data_v_Rok = new DataRok();
  private DataData data_v_Data_OD = new DataData();
  private DataData data_v_Data_DO = new DataData();
  public string field_v_Upozadkowanie = Language.ZeroStr("", format_v_Upozadkowanie);
  /// <summary>
  /// Same two options as the RadioItems string of RadioPanelv_Upozadkowanie; TaskInitialize selects
  /// "A" as the default.
  /// </summary>
  public string[] range_v_Upozadkowanie = new string[] { "A według  numeru umowy", "B według Nazwiska i imienia" };
  public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
  private DataRok data_v_Rok_POM = new DataRok();

  public POZ_Wydruk_PM_002_PROCPR() {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// parentControl is stored before RegisterFields, so the registry can see the parent through the
  /// ParentProgram-marked field.
  /// </summary>
  public POZ_Wydruk_PM_002_PROCPR(object parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataRok P_Rok {
    get { return data_P_Rok; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataRok v_Rok {
    get { return data_v_Rok; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataData v_Data_OD {
    get { return data_v_Data_OD; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataData v_Data_DO {
    get { return data_v_Data_DO; }
  }

  public virtual string Formatv_Czy_konto_bankowe_ {
    get { return format_v_Czy_konto_bankowe_; }
  }

  /// <summary>
  /// Assigning the value it already holds does nothing: no dirty flag and no event, so BindControls
  /// does not run again for a repeated value.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Czy_konto_bankowe_ {
    get { return field_v_Czy_konto_bankowe_; }
    set {
      if (field_v_Czy_konto_bankowe_ != value) {
        field_v_Czy_konto_bankowe_ = value;
        isDirty_v_Czy_konto_bankowe_ = true;
        if (eventUpdate_v_Czy_konto_bankowe_ != null)
          eventUpdate_v_Czy_konto_bankowe_(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Czy_konto_bankowe__String {
    get { return Language.Str(v_Czy_konto_bankowe_, format_v_Czy_konto_bankowe_); }
    // Parses the text through the same "X" format that the getter uses, so a value written by the
    // getter reads back as the same bool.
    set { v_Czy_konto_bankowe_ = Language.ValBool(value, format_v_Czy_konto_bankowe_, null, false); }
  }

  public virtual string Formatv_Upozadkowanie {
    get { return format_v_Upozadkowanie; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Upozadkowanie {
    get { return field_v_Upozadkowanie; }
    set {
      // The incoming value is normalized with ZeroStr before the comparison, so input that
      // normalizes to the current value is not counted as a change.
      if (field_v_Upozadkowanie != Language.ZeroStr(value, format_v_Upozadkowanie)) {
        field_v_Upozadkowanie = Language.ZeroStr(value, format_v_Upozadkowanie);
        isDirty_v_Upozadkowanie = true;
        if (eventUpdate_v_Upozadkowanie != null)
          eventUpdate_v_Upozadkowanie(this, null);
      }
    }
  }

  public virtual string Formatv_kl_ok {
    get { return format_v_kl_ok; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_kl_ok {
    get { return field_v_kl_ok; }
    set {
      if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
        field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
        isDirty_v_kl_ok = true;
        if (eventUpdate_v_kl_ok != null)
          eventUpdate_v_kl_ok(this, null);
      }
    }
  }

  public virtual string Formatv_bylo_ok {
    get { return format_v_bylo_ok; }
  }

  /// <summary>
  /// Checked by TaskFinalize to decide whether the print task runs. In this class it is written
  /// only through this property, its string form and the field registry.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_bylo_ok {
    get { return field_v_bylo_ok; }
    set {
      if (field_v_bylo_ok != value) {
        field_v_bylo_ok = value;
        isDirty_v_bylo_ok = true;
        if (eventUpdate_v_bylo_ok != null)
          eventUpdate_v_bylo_ok(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_bylo_ok_String {
    get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
    set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataRok v_Rok_POM {
    get { return data_v_Rok_POM; }
  }

  public event System.EventHandler eventUpdate_v_Czy_konto_bankowe_;
  public event System.EventHandler eventUpdate_v_Upozadkowanie;
  public event System.EventHandler eventUpdate_v_kl_ok;
  public event System.EventHandler eventUpdate_v_bylo_ok;

  /// <summary>
  /// Subscribes BindControls to every value's update event, so any setter that changes a value
  /// refreshes the whole form.
  /// </summary>
  private void RegisterUpdateHandlers() {
    P_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
    v_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
    v_Data_OD.eventUpdate_Data += new System.EventHandler(BindControls);
    v_Data_DO.eventUpdate_Data += new System.EventHandler(BindControls);
    eventUpdate_v_Czy_konto_bankowe_ += new System.EventHandler(BindControls);
    eventUpdate_v_Upozadkowanie += new System.EventHandler(BindControls);
    eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
    eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
    v_Rok_POM.eventUpdate_Rok += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Removing a new delegate for the same instance method takes off one matching subscription,
  /// which undoes one RegisterUpdateHandlers call.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    P_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
    v_Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
    v_Data_OD.eventUpdate_Data -= new System.EventHandler(BindControls);
    v_Data_DO.eventUpdate_Data -= new System.EventHandler(BindControls);
    eventUpdate_v_Czy_konto_bankowe_ -= new System.EventHandler(BindControls);
    eventUpdate_v_Upozadkowanie -= new System.EventHandler(BindControls);
    eventUpdate_v_kl_ok -= new System.EventHandler(BindControls);
    eventUpdate_v_bylo_ok -= new System.EventHandler(BindControls);
    v_Rok_POM.eventUpdate_Rok -= new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Each value is registered under a display name. The bool and string fields get a getter, a
  /// setter through the property (dirty flag plus event) and a raw setter on the backing field,
  /// which changes the value without either.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, true);
    data_P_Rok.Register(reflect, "P Rok");
    data_v_Rok.Register(reflect, "v-Rok");
    data_v_Data_OD.Register(reflect, "v-Data OD");
    data_v_Data_DO.Register(reflect, "v-Data DO");
    reflect.Register("v-Czy konto bankowe ?", (string)null, typeof(bool),
      new FieldStack.GetValue(() => v_Czy_konto_bankowe_),
      new FieldStack.SetValue(val => { v_Czy_konto_bankowe_ = (bool)val; }),
      new FieldStack.SetValue(val => { field_v_Czy_konto_bankowe_ = (bool)val; }),
      new FieldStack.IsDirty(() => isDirty_v_Czy_konto_bankowe_));
    reflect.Register("v-Upozadkowanie", (string)null, typeof(string),
      new FieldStack.GetValue(() => v_Upozadkowanie),
      new FieldStack.SetValue(val => { v_Upozadkowanie = (string)val; }),
      new FieldStack.SetValue(val => { field_v_Upozadkowanie = (string)val; }),
      new FieldStack.IsDirty(() => isDirty_v_Upozadkowanie));
    reflect.Register("v-kl ok", (string)null, typeof(string),
      new FieldStack.GetValue(() => v_kl_ok),
      new FieldStack.SetValue(val => { v_kl_ok = (string)val; }),
      new FieldStack.SetValue(val => { field_v_kl_ok = (string)val; }),
      new FieldStack.IsDirty(() => isDirty_v_kl_ok));
    reflect.Register("v-bylo ok", (string)null, typeof(bool),
      new FieldStack.GetValue(() => v_bylo_ok),
      new FieldStack.SetValue(val => { v_bylo_ok = (bool)val; }),
      new FieldStack.SetValue(val => { field_v_bylo_ok = (bool)val; }),
      new FieldStack.IsDirty(() => isDirty_v_bylo_ok));
    data_v_Rok_POM.Register(reflect, "v-Rok POM");
  }

  /// <summary>
  /// Clears every dirty flag after a row load, so IsDirty reports only changes made after that
  /// point.
  /// </summary>
  private void ResetDirty() {
    P_Rok.isDirty_Rok = false;
    v_Rok.isDirty_Rok = false;
    v_Data_OD.isDirty_Data = false;
    v_Data_DO.isDirty_Data = false;
    isDirty_v_Czy_konto_bankowe_ = false;
    isDirty_v_Upozadkowanie = false;
    isDirty_v_kl_ok = false;
    isDirty_v_bylo_ok = false;
    v_Rok_POM.isDirty_Rok = false;
  }

  /// <summary>
  /// True if any of the nine values changed since the last ResetDirty. Terminate and RowLoadData
  /// use this to decide whether RowFinalize is needed first.
  /// </summary>
  private bool IsDirty() {
    bool dirty = false;
    dirty = dirty || P_Rok.isDirty_Rok;
    dirty = dirty || v_Rok.isDirty_Rok;
    dirty = dirty || v_Data_OD.isDirty_Data;
    dirty = dirty || v_Data_DO.isDirty_Data;
    dirty = dirty || isDirty_v_Czy_konto_bankowe_;
    dirty = dirty || isDirty_v_Upozadkowanie;
    dirty = dirty || isDirty_v_kl_ok;
    dirty = dirty || isDirty_v_bylo_ok;
    dirty = dirty || v_Rok_POM.isDirty_Rok;
    return dirty;
  }

  /// <summary>
  /// Factory used in place of the constructors, in the same way this class calls OK.Provide and
  /// Wydruk_002.Provide.
  /// </summary>
  public static POZ_Wydruk_PM_002_PROCPR Provide(object parentControl) {
    return new POZ_Wydruk_PM_002_PROCPR(parentControl);
  }

  /// <summary>
  /// Binding is switched off while the defaults are set, so the setters' events do not refresh the
  /// controls halfway through; the refresh comes later from InitializeForm.
  /// </summary>
  private void TaskInitialize() {
    executionControl.BindControls = false;
    v_Upozadkowanie = "A";
    // A caller year of 0 means none was given, and the current year is used. For example, with
    // P_Rok 0 both v_Rok and v_Rok_POM get the current year, and the dates become 01/01 and 31/12
    // of that year.
    v_Rok_POM.Rok = P_Rok.Rok;
    if (v_Rok_POM.Rok == 0)
      v_Rok_POM.Rok = DateTime.Now.Year;
    v_Rok.Rok = P_Rok.Rok;
    if (v_Rok.Rok == 0)
      v_Rok.Rok = DateTime.Now.Year;
    // The range is built as DD/MM/YYYY text from the year formatted as "####", then parsed back
    // with the same mask.
    v_Data_OD.Data = Language.DVal("01/01/" + Language.Str(v_Rok_POM.Rok, "####"), "DD/MM/YYYY");
    v_Data_DO.Data = Language.DVal("31/12/" + Language.Str(v_Rok_POM.Rok, "####"), "DD/MM/YYYY");
    executionControl.BindControls = true;
  }

  /// <summary>
  /// The IsActive check makes a second call do nothing, because the first call clears IsActive at
  /// its end.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) return;
    // The print task runs only when v_bylo_ok is true; closing the form any other way ends the
    // task without printing.
    if (v_bylo_ok) {
      TaskWydruk_002 = Wydruk_002.Provide(this);
      TaskWydruk_002.Run();
      ProcessKeys(true);
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Hides the record-start control and clears FinalizeRecord so the next RowFinalize can run, then
  /// handles any queued keys.
  /// </summary>
  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// Guarded by FinalizeRecord, so it runs at most once until RowInitialize clears the flag.
  /// </summary>
  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
  }

  /// <summary>
  /// Anuluj path: runs the key-press program with the Esc event, then handles queued keys twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// OK path: runs the OK task with this form as its parent, then handles queued keys twice.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1() {
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// Handlers are registered before ShowDialog, so changes made by InitializeForm inside the dialog
  /// reach BindControls; ShowDialog does not return until the form closes.
  /// </summary>
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, false, true, false);
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  public virtual void Run(int? ParamP_Rok) {
    // Writes field_Rok on P_Rok rather than Rok, before Run has registered any update handlers.
    if (ParamP_Rok.HasValue)
      P_Rok.field_Rok = ParamP_Rok.Value;
    Run();
  }

  /// <summary>
  /// IsTerminating makes repeated calls do nothing; this matters because CloseForm leads to
  /// OnClosed, which calls Terminate again. The order is: finalize a dirty row being edited,
  /// finalize the task (which may print), terminate the child tasks, deactivate, unsubscribe, and
  /// close.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && IsDirty())
      RowFinalize();
    TaskFinalize();
    if (TaskOK != null) TaskOK.Terminate();
    if (TaskWydruk_002 != null) TaskWydruk_002.Terminate();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
  }

  /// <summary>
  /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed(System.EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    KMPRuntime.Lang.Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm() {
    if (TaskOK != null) TaskOK.CloseForm();
    if (TaskWydruk_002 != null) TaskWydruk_002.CloseForm();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
    // Calls Close only for a visible form that is not already in OnClosed.
    if (Visible && !executionControl.IsOnClosed) Close();
  }

  /// <summary>
  /// Clicking the form background returns focus to the control that ExecutionControl holds as
  /// current.
  /// </summary>
  private void POZ_Wydruk_PM_002_PROCPR_Click(object sender, System.EventArgs e) {
    if (executionControl.IsActive) executionControl.FocusCurrent();
  }

  /// <summary>
  /// Load fields data from row.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    // Keys are disabled during the load. Each return path below enables them again.
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      RowFinalize();

    bool _rti;
    bool rowLoaded = true;
    // rowLoaded is always true here, so once CurrentDataRow is not -1 the method returns false
    // without reloading. For example, a Cancel or Refresh key after the first load takes the
    // Terminate branch in ProcessKeys.
    if (executionControl.CurrentDataRow != -1) {
      if (rowLoaded) {
        executionControl.DisableKeys = false;
        return false; 
      }
    }

    // CurrentDataRow is set while binding is off, and the controls are refreshed only after the
    // load succeeds.
    executionControl.BindControls = false;
    _rti = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;

    // BindControls is called both before and after RowInitialize, so the controls also reflect
    // anything that changed while RowInitialize handled keys.
    if (_rti) {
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
  /// Always succeeds. Unsubscribing before subscribing keeps BindControls from being attached twice
  /// to each event when this runs after Run has registered it.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// One pass takes one key from the buffer. The self-call after the try block starts the next
  /// pass, so queued keys are handled one by one until a pass returns early; its result is ignored
  /// and false is returned. Only the NextField case, with sendKeyBack false, can return true.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    {
      try 
      {
        // Child tasks that have been created get the first chance at the buffered keys.
        if (TaskOK != null)
          TaskOK.ProcessKeys(sendKeyBack);
        if (TaskWydruk_002 != null)
          TaskWydruk_002.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null)
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        // If this form cannot take keys now, the whole buffer is cleared, not just one key.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false; 
        }

        executionControl.DisableKeys = true;

        // Peek first so that an empty buffer ends the pass without taking anything; the key is
        // removed from the buffer only after that.
        string key = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) return false;
        key = Keyboard.PoolKeyBuffer();
        // The two user-action checks are separate ifs, not part of the else chain. Once either one
        // sets key to null, none of the checks below can match it.
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) { // Anuluj->
          key = null; 
          EventCustomActivationUser_Action_2();
        }
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) { // OK->
          key = null; 
          EventCustomActivationUser_Action_1();
        }
        // The main program sees the key before the form's own handling; if it takes the key, none
        // of the branches below run.
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null; else
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) { // Close
          key = null;
          Terminate(); }
        else
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) { // Cancel
          key = null;
          // Reloads row 0 and rebinds if that works, otherwise ends the task. Refresh below
          // follows the same path.
          if (RowLoadData(0))
            BindControls();
          else 
            Terminate();
        }
        else
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) { // Exit
          key = null;
          Terminate(); }
        else
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { // Refresh
          key = null;
          if (RowLoadData(0))
            BindControls();
          else 
            Terminate();
        }
        else
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) { // PreviousField
          // Shift+Tab is sent only when the active control does not use the key itself.
          if (! Keyboard.AcceptsKey(key, ActiveControl)) 
            Keyboard.SendShiftTabKey();
          key = null;
        }
        else
        if (Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) { // NextField
          // With sendKeyBack false (the ProcessCmdKey path) and a successful move, true is
          // returned so the caller treats the key as handled.
          if (! Keyboard.AcceptsKey(key, ActiveControl)) 
            if (SelectNextControl(ActiveControl, true, true, true, true)) {
              if (! sendKeyBack) return true; 
            }
          key = null;
        }

        // Any key still left goes to the global handler. Whatever remains is sent back to the
        // input only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        if (sendKeyBack && key != null)
         Keyboard.SendKeys(key);
      }
      finally {
        executionControl.DisableKeys = false;
      }
    };
    /// ProcessKeys
    ProcessKeys(sendKeyBack);
    return false;

  }

  /// <summary>
  /// Startup callback set on ExecutionControl by Run: defaults first, then the first row load, then
  /// the flow from the active control, and a refresh. The task ends if the row could not be loaded.
  /// </summary>
  private void InitializeForm() {
    ///Form startup tasks
    TaskInitialize();
    bool _rti = true;
    _rti = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, ActiveControl);
    BindControls();
    if (! _rti) { Terminate(); return; }
  }

  private void POZ_Wydruk_PM_002_PROCPR_Shown(object sender, System.EventArgs e) {
  }

  /// <summary>
  /// PERFORM GUI for current task
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // The record-finalize control is placed off-screen by the designer. When tab order reaches its
    // TabIndex, focus wraps back to the first control on the form.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  private void POZ_Wydruk_PM_002_PROCPR_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Called on ALL program REFRESH ME event
  /// </summary>
  public virtual void BindControls(object sender, System.EventArgs e) {
    BindControls();
  }

  private void BindControls() {
    // Does nothing until Run has created the ExecutionControl, or while a caller has switched
    // binding off. The year editor is usable only when the caller passed no year (P_Rok.Rok is 0).
    if (executionControl == null || ! executionControl.BindControls) return;

    // Fields
    Editv_Rok_Rok.Enabled = P_Rok.Rok == 0;
    Editv_Rok_Rok.TabStop = P_Rok.Rok == 0;
    Editv_Rok_Rok.EnabledLook = P_Rok.Rok == 0;
    // In select mode the editors show values but cannot be edited.
    Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
    {
      Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
    }

    Editv_Data_OD_Data.ReadOnly = executionControl.IsSelectMode;
    {
      Editv_Data_OD_Data.SetValueIfDifferent(v_Data_OD.Data);
    }

    Editv_Data_DO_Data.ReadOnly = executionControl.IsSelectMode;
    {
      Editv_Data_DO_Data.SetValueIfDifferent(v_Data_DO.Data);
    }

    // Setting Checked and Value can raise the controls' CheckedChanged events. Those handlers
    // write back the same value, which the setters ignore because it has not changed.
    CheckBoxv_Czy_konto_bankowe_.Checked = v_Czy_konto_bankowe_;
    RadioPanelv_Upozadkowanie.Value = v_Upozadkowanie;
    // The OK caption comes from v_kl_ok, formatted with "&OK" as the format.
    ButtonOK.Text = Language.Str(v_kl_ok, "&OK");

    Runtime.UpdateActiveControl(this);
  }

////// EVENTS ///////
  private void Editv_Rok_Rok_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_Rok_Rok_Validated(object sender, System.EventArgs e) {
    // The editor value is copied only when binding is on, the editor is enabled and writable, and
    // IsUserModified is true, so a value set by BindControls is not copied back unless the editor
    // reports a user edit.
    if (executionControl.BindControls && Editv_Rok_Rok.Enabled && !Editv_Rok_Rok.ReadOnly && Editv_Rok_Rok.IsUserModified)
      v_Rok.Rok = (int)Editv_Rok_Rok.Value;
    // Records the control being left and runs the flow from it to the newly active control.
    executionControl.PreviousControl = Editv_Rok_Rok;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
  }

  private void Editv_Data_OD_Data_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_Data_OD_Data_Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Data_OD_Data.Enabled && !Editv_Data_OD_Data.ReadOnly && Editv_Data_OD_Data.IsUserModified)
      v_Data_OD.Data = Editv_Data_OD_Data.Value;
    executionControl.PreviousControl = Editv_Data_OD_Data;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
  }

  private void Editv_Data_DO_Data_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_Data_DO_Data_Validated(object sender, System.EventArgs e) {
    if (executionControl.BindControls && Editv_Data_DO_Data.Enabled && !Editv_Data_DO_Data.ReadOnly && Editv_Data_DO_Data.IsUserModified)
      v_Data_DO.Data = Editv_Data_DO_Data.Value;
    executionControl.PreviousControl = Editv_Data_DO_Data;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
  }

  private void CheckBoxv_Czy_konto_bankowe__Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void CheckBoxv_Czy_konto_bankowe__Validated(object sender, System.EventArgs e) {
    executionControl.PreviousControl = CheckBoxv_Czy_konto_bankowe_;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
  }

  /// <summary>
  /// Unlike the editors, check box and radio changes are copied at once rather than on Validated.
  /// </summary>
  private void CheckBoxv_Czy_konto_bankowe__CheckedChanged(object sender, System.EventArgs e) {
    v_Czy_konto_bankowe_ = CheckBoxv_Czy_konto_bankowe_.Checked;
  }

  private void RadioPanelv_Upozadkowanie_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void RadioPanelv_Upozadkowanie_Validated(object sender, System.EventArgs e) {
    executionControl.PreviousControl = RadioPanelv_Upozadkowanie;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
  }

  private void RadioPanelv_Upozadkowanie_CheckedChanged(object sender, System.EventArgs e) {
    v_Upozadkowanie = RadioPanelv_Upozadkowanie.Value;
  }

  }
  partial class POZ_Wydruk_PM_002_PROCPR {
  private void ButtonOK_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void ButtonOK_Validated(object sender, System.EventArgs e) {
    executionControl.PreviousControl = ButtonOK;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
  }

  /// <summary>
  /// A click counts only when the button is the current control, which its Enter handler sets. The
  /// OK event key is then queued and handled by ProcessKeys, which runs the OK task.
  /// </summary>
  private void ButtonOK_Click(object sender, System.EventArgs e) {
    if (executionControl.CurrentControl != sender) return;
    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
    { ProcessKeys(true); }
  }

  private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged()) 
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
    executionControl.PreviousControl = ButtonAnuluj;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, sender as Control, ActiveControl);
  }

  /// <summary>
  /// Focus goes back to the previous control and re-entry is set to it before the Anuluj event key
  /// is queued, so the cancel action starts from the field the user was last in.
  /// </summary>
  private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
    // Back tracing
    if (executionControl.PreviousControl != null)
      Runtime.Focus(executionControl.PreviousControl);
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
    { ProcessKeys(true); }
  }

  private void recordInitControl_Validated(object sender, System.EventArgs e) {
    if (executionControl.PreviousControl != sender) { 
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
  }

  /// <summary>
  /// Sends every command key through the form's key buffer before Windows Forms handles it.
  /// </summary>
  protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, 
                                        System.Windows.Forms.Keys keyData) {
    // Keys that Keyboard reports should be skipped go straight to the base handling without
    // entering the buffer.
    if (Keyboard.IgnoreNextKey(keyData)) 
      return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    // The key is marked handled only when ProcessKeys returns true, which here means a NextField
    // key moved focus; otherwise normal processing continues.
    if (ProcessKeys(false)) return true; else
      return base.ProcessCmdKey(ref msg, keyData);
  }
 }

}
