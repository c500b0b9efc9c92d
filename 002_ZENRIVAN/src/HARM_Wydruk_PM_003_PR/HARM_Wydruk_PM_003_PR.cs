/*
 * Shows a small modal dialog where the user picks a month, a year and one of two orderings (A or
 * B), then chains a series of child programs when the task is finalized with v_bylo_ok set. The
 * form keeps its values in private data objects and plain fields, and each change raises an update
 * event that BindControls answers by pushing the values back into the editors. Keys from the form
 * and its buttons are queued in the runtime Keyboard buffer and drained by ProcessKeys, which
 * forwards them to every child first and then maps them to actions here. Run must be called first:
 * it creates the ExecutionControl that nearly every other method reads, and the runtime then calls
 * InitializeForm, PerformGUI and Terminate through the delegates it was given. Terminate tears
 * down the children, unsubscribes the update handlers and closes the form, and re-entrant calls
 * return at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.HARM_Wydruk_PM_003_PR
{
/// <summary>
/// Each value has a field or data object, a dirty flag and an update event, and all of them are
/// registered with the FieldStack under hyphenated keys so the runtime can read and write them by
/// name.
/// </summary>
public class HARM_Wydruk_PM_003_PR : Form
{
  private const string format_v_Upozadkowanie = "U";


  private const string format_v_kl_ok = "XXXXXXXXXX";


  private const string format_v_bylo_ok = "X";


  private DataMiesiac data_v_Mc = new DataMiesiac();


  private DataRok data_v_Rok = new DataRok();


  public string field_v_Upozadkowanie = Language.ZeroStr("", "U");
  /// <summary>
  /// Same two entries as the RadioItems text of RadioPanelv_Upozadkowanie, and each starts with the
  /// letter that becomes the stored value.
  /// </summary>
  public string[] range_v_Upozadkowanie = {"A według  numeru umowy", "B według Nazwiska i imienia"};


  public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");


  public ExecutionControl executionControl;


  /// <summary>
  /// Built in RegisterFields, which both constructors call, so it exists before Run.
  /// </summary>
  public FieldStack reflect;


  public bool isDirty_v_Upozadkowanie;


  public bool isDirty_v_kl_ok;


  /// <summary>
  /// Checked only in TaskFinalize; when it is false, finalizing runs no children. In this class it
  /// changes only through the v_bylo_ok property and the FieldStack setters.
  /// </summary>
  public bool field_v_bylo_ok;


  public bool isDirty_v_bylo_ok;


  private DataPelny_plik data_v_Plik_ROB = new DataPelny_plik();


  private DataData_STRING data_v_Data_OD_String = new DataData_STRING();


  private DataData_STRING data_v_Data_DO_String = new DataData_STRING();


  /// <summary>
  /// Set only by the constructor that takes a parent, which is the one Provide uses; the
  /// parameterless constructor leaves it null.
  /// </summary>
  [ParentProgram(true, true)]
  public object parent;

  /// <summary>
  /// The child fields below stay null until their Provide call runs, so Terminate, CloseForm and
  /// ProcessKeys check each one for null before use.
  /// </summary>
  public OK TaskOK;

  public Wydruk_003 TaskWydruk_003;

  public TW_Rob_PROC TaskTW_Rob_PROC;

  public Data_DataSTR_PROC.Data_DataSTR_PROC ProgData_DataSTR_PROC;

  public iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;

  public iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

  public iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

  public SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

  private System.ComponentModel.IContainer components;
  public HARM_Wydruk_PM_003_PR()
  {
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// Assigns parent before RegisterFields, so the FieldStack is created with the parent already in
  /// place.
  /// </summary>
  public HARM_Wydruk_PM_003_PR(object parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataMiesiac v_Mc {
    get {
      return data_v_Mc;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataRok v_Rok {
    get {
      return data_v_Rok;
    }
  }

  public virtual string Formatv_Upozadkowanie {
    get {
      return format_v_Upozadkowanie;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Upozadkowanie {
    get {
      return field_v_Upozadkowanie;
    }
    set {
      // The incoming value is normalized with the field's format before comparing, so a value that
      // normalizes to the stored one sets no dirty flag and raises no event.
      if (!(field_v_Upozadkowanie == Language.ZeroStr(value, format_v_Upozadkowanie))) {
        field_v_Upozadkowanie = Language.ZeroStr(value, format_v_Upozadkowanie);
        isDirty_v_Upozadkowanie = true;
        if (eventUpdate_v_Upozadkowanie != null) {
          eventUpdate_v_Upozadkowanie(this, null);
        }
      }
    }
  }

  public virtual string Formatv_kl_ok {
    get {
      return format_v_kl_ok;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_kl_ok {
    get {
      return field_v_kl_ok;
    }
    set {
      if (!(field_v_kl_ok == Language.ZeroStr(value, format_v_kl_ok))) {
        field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
        isDirty_v_kl_ok = true;
        if (eventUpdate_v_kl_ok != null) {
          eventUpdate_v_kl_ok(this, null);
        }
      }
    }
  }

  public virtual string Formatv_bylo_ok {
    get {
      return format_v_bylo_ok;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_bylo_ok {
    get {
      return field_v_bylo_ok;
    }
    set {
      // The flag is set and the event raised only when the value really changes; assigning the
      // same bool again leaves isDirty_v_bylo_ok untouched.
      if (!(field_v_bylo_ok == value)) {
        field_v_bylo_ok = value;
        isDirty_v_bylo_ok = true;
        if (eventUpdate_v_bylo_ok != null) {
          eventUpdate_v_bylo_ok(this, null);
        }
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_bylo_ok_String {
    get {
      // Text form of v_bylo_ok using the "X" format; the setter parses through Language.ValBool
      // and goes through the bool property, so dirty tracking and the update event still apply.
      return Language.Str(v_bylo_ok, format_v_bylo_ok);
    }
    set {
      v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataPelny_plik v_Plik_ROB {
    get {
      return data_v_Plik_ROB;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataData_STRING v_Data_OD_String {
    get {
      return data_v_Data_OD_String;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataData_STRING v_Data_DO_String {
    get {
      return data_v_Data_DO_String;
    }
  }

  public event EventHandler eventUpdate_v_Upozadkowanie;

  public event EventHandler eventUpdate_v_kl_ok;

  public event EventHandler eventUpdate_v_bylo_ok;
  /// <summary>
  /// Every update event, from the eight values, is routed to BindControls. Since += adds a delegate
  /// again each time, this must be paired with UnregisterUpdateHandlers to avoid refreshing the
  /// controls several times per change.
  /// </summary>
  private void RegisterUpdateHandlers() {
    v_Mc.eventUpdate_Miesiac += BindControls;
    v_Rok.eventUpdate_Rok += BindControls;
    eventUpdate_v_Upozadkowanie += BindControls;
    eventUpdate_v_kl_ok += BindControls;
    eventUpdate_v_bylo_ok += BindControls;
    v_Plik_ROB.eventUpdate_Pelny_plik += BindControls;
    v_Data_OD_String.eventUpdate_Data_STRING += BindControls;
    v_Data_DO_String.eventUpdate_Data_STRING += BindControls;
  }

  private void UnregisterUpdateHandlers() {
    v_Mc.eventUpdate_Miesiac -= BindControls;
    v_Rok.eventUpdate_Rok -= BindControls;
    eventUpdate_v_Upozadkowanie -= BindControls;
    eventUpdate_v_kl_ok -= BindControls;
    eventUpdate_v_bylo_ok -= BindControls;
    v_Plik_ROB.eventUpdate_Pelny_plik -= BindControls;
    v_Data_OD_String.eventUpdate_Data_STRING -= BindControls;
    v_Data_DO_String.eventUpdate_Data_STRING -= BindControls;
  }

  /// <summary>
  /// Each registration gives the FieldStack four delegates: a getter, a setter through the property
  /// that marks the value dirty and raises its event, a raw setter that writes the field with
  /// neither, and a dirty-flag reader. The data objects register their own members under the key
  /// passed to them.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, true);
    data_v_Mc.Register(reflect, "v-Mc");
    data_v_Rok.Register(reflect, "v-Rok");
    reflect.Register("v-Upozadkowanie", null, typeof(string),
    delegate {
      return v_Upozadkowanie;
    }

    , delegate(object val) {
      v_Upozadkowanie = (string)val;
    }

    , delegate(object val) {
      field_v_Upozadkowanie = (string)val;
    }

    , delegate {
      return isDirty_v_Upozadkowanie;
    }
    );
    reflect.Register("v-kl ok", null, typeof(string),
    delegate {
      return v_kl_ok;
    }

    , delegate(object val) {
      v_kl_ok = (string)val;
    }

    , delegate(object val) {
      field_v_kl_ok = (string)val;
    }

    , delegate {
      return isDirty_v_kl_ok;
    }
    );
    reflect.Register("v-bylo ok", null, typeof(bool),
    delegate {
      return v_bylo_ok;
    }

    , delegate(object val) {
      v_bylo_ok = (bool)val;
    }

    , delegate(object val) {
      field_v_bylo_ok = (bool)val;
    }

    , delegate {
      return isDirty_v_bylo_ok;
    }
    );
    data_v_Plik_ROB.Register(reflect, "v-Plik ROB");
    data_v_Data_OD_String.Register(reflect, "v-Data OD String");
    data_v_Data_DO_String.Register(reflect, "v-Data DO String");
  }

  private void ResetDirty() {
    v_Mc.isDirty_Miesiac = false;
    v_Rok.isDirty_Rok = false;
    isDirty_v_Upozadkowanie = false;
    isDirty_v_kl_ok = false;
    isDirty_v_bylo_ok = false;
    v_Plik_ROB.isDirty_Pelny_plik = false;
    v_Data_OD_String.isDirty_Data_STRING = false;
    v_Data_DO_String.isDirty_Data_STRING = false;
  }

  /// <summary>
  /// True when any of the eight dirty flags is set; RowLoadData and Terminate use it to decide
  /// whether RowFinalize must run first.
  /// </summary>
  private bool IsDirty() {
    bool result = false;
    result = result || v_Mc.isDirty_Miesiac;
    result = result || v_Rok.isDirty_Rok;
    result = result || isDirty_v_Upozadkowanie;
    result = result || isDirty_v_kl_ok;
    result = result || isDirty_v_bylo_ok;
    result = result || v_Plik_ROB.isDirty_Pelny_plik;
    result = result || v_Data_OD_String.isDirty_Data_STRING;
    result = result || v_Data_DO_String.isDirty_Data_STRING;
    return result;
  }

  public static HARM_Wydruk_PM_003_PR Provide(object parentControl) 
  {
    return new HARM_Wydruk_PM_003_PR(parentControl);
  }
    
  /// <summary>
  /// Control binding is switched off while the defaults are written, so the update events they
  /// raise reach BindControls, which returns early, and the editors are filled once later by
  /// InitializeForm. Defaults are ordering "A" and the current month and year.
  /// </summary>
  private void TaskInitialize() 
  {
    executionControl.BindControls = false;
    v_Upozadkowanie = "A";
    v_Mc.Miesiac = Dates.Month(DateTime.Now);
    v_Rok.Rok = DateTime.Now.Year;
    executionControl.BindControls = true;
  }



  /// <summary>
  /// IsActive guards this method and is cleared at its end, so only the first call after activation
  /// runs the children; Terminate relies on this when it is reached more than once.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive)
      return;
    if (v_bylo_ok) 
    {
      // Builds the text "01/" + month + "/" + year for the chosen month, parses it as DD/MM/YYYY
      // and hands the result of Dates.BeginOfMonth to the child; the text the child returns
      // replaces v_Data_OD_String. The next step does the same with Dates.EndOfMonth for
      // v_Data_DO_String.
      ProgData_DataSTR_PROC = Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
      ProgData_DataSTR_PROC.Run(Dates.BeginOfMonth(Language.DVal("01/" + Language.Str(v_Mc.Miesiac, "##P0Z0") + "/" + Language.Str(v_Rok.Rok, "####"), "DD/MM/YYYY")), v_Data_OD_String.Data_STRING);
      v_Data_OD_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
      ProcessKeys(true);
      ProgData_DataSTR_PROC = Data_DataSTR_PROC.Data_DataSTR_PROC.Provide(this);
      ProgData_DataSTR_PROC.Run(Dates.EndOfMonth(Language.DVal("01/" + Language.Str(v_Mc.Miesiac, "##P0Z0") + "/" + Language.Str(v_Rok.Rok, "####"), "DD/MM/YYYY")), v_Data_DO_String.Data_STRING);
      v_Data_DO_String.Data_STRING = ProgData_DataSTR_PROC.RET_Data_String.Data_STRING;
      ProcessKeys(true);
      // The name returned here is stored in v_Plik_ROB before TW_Rob_PROC and Wydruk_003 run, and
      // the same stored value is later handed to iKasuj_ROB. Each ProcessKeys(true) between
      // children drains keys queued while a child was running.
      ProgiNazwa_ROB_losowy = iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
      ProgiNazwa_ROB_losowy.Run(v_Plik_ROB.Pelny_plik);
      v_Plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
      ProcessKeys(true);
      TaskTW_Rob_PROC = TW_Rob_PROC.Provide(this);
      TaskTW_Rob_PROC.Run("PP");
      ProcessKeys(true);
      TaskWydruk_003 = Wydruk_003.Provide(this);
      TaskWydruk_003.Run();
      ProcessKeys(true);
      ProgiKasuj_ROB = iKasuj_ROB.iKasuj_ROB.Provide(this);
      ProgiKasuj_ROB.Run(v_Plik_ROB.Pelny_plik);
      v_Plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
      ProcessKeys(true);
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clears FinalizeRecord so that the next RowFinalize goes through once.
  /// </summary>
  public virtual void RowInitialize() 
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// Runs at most once per record: the flag it sets makes later calls return at once until
  /// RowInitialize clears it.
  /// </summary>
  public virtual void RowFinalize() 
  {
    if (executionControl.FinalizeRecord) 
      return;
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
  }

  /// <summary>
  /// Reached through EventUserAction2, which ButtonAnuluj_Click queues; it runs the
  /// iNacisnij_klawisz child with KeyEsc.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_2() {
    ProgiNacisnij_klawisz = iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
    ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// Reached through EventUserAction1, which ButtonOK_Click queues; it creates and runs the OK
  /// child.
  /// </summary>
  public virtual void EventCustomActivationUser_Action_1() 
  {
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
    ProcessKeys(true);
  }

  /// <summary>
  /// The ExecutionControl must exist before anything else here, because the handlers, BindControls
  /// and ProcessKeys all read it. Handlers are registered before ShowDialog so changes made during
  /// InitializeForm already refresh the controls.
  /// </summary>
  public virtual void Run() 
  {
    executionControl = new ExecutionControl('M', true, false, true, false);
    executionControl.Flow = this.PerformGUI;
    executionControl.FormInitMethod = this.InitializeForm;
    executionControl.TerminateMethod = this.Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// Re-entry returns at once through IsTerminating; this matters because CloseForm can close the
  /// form, OnClosed then calls Terminate again. Pending edits are finalized before TaskFinalize,
  /// and every child that was created is terminated before the handlers are removed.
  /// </summary>
  public virtual void Terminate() {
    if (executionControl.IsTerminating)
      return;
    executionControl.IsTerminating = true;
    if (executionControl.IsEditing && this.IsDirty())
      RowFinalize();
    TaskFinalize();
    if (TaskOK != null) TaskOK.Terminate();
    if (TaskWydruk_003 != null) TaskWydruk_003.Terminate();
    if (TaskTW_Rob_PROC != null) TaskTW_Rob_PROC.Terminate();
    if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.Terminate();
    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
    if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
  }

  /// <summary>
  /// IsOnClosed is set before Terminate so that CloseForm, called from inside it, does not call
  /// Close again on a form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e) {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes the children first, then this form only when it is visible and not already inside
  /// OnClosed.
  /// </summary>
  public virtual void CloseForm() {
    if (TaskOK != null) TaskOK.CloseForm();
    if (TaskWydruk_003 != null) TaskWydruk_003.CloseForm();
    if (TaskTW_Rob_PROC != null) TaskTW_Rob_PROC.CloseForm();
    if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.CloseForm();
    if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
    if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
    if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
    if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
    if ((this.Visible) && (!executionControl.IsOnClosed))
       Close();
  }

  private void HARM_Wydruk_PM_003_PR_Click(object sender, EventArgs e) 
  {
    if (executionControl.IsActive)
      executionControl.FocusCurrent();
  }
  /// <summary>
  /// Keys stay disabled for the whole load and are re-enabled on each return path. Data is loaded
  /// only while CurrentDataRow is -1; any other value makes it return false, so after the first
  /// load a Cancel or ViewRefresh key, which calls it with row 0, leads to Terminate.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    if ((executionControl.IsEditing) && (IsDirty()) && (executionControl.CurrentDataRow != -1))
      RowFinalize();
    bool result;
    bool reset = true;
    if (executionControl.CurrentDataRow != -1) {
      if (reset) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    // Binding is off while data is initialized and the row number is recorded, so the events
    // raised in between do not refresh the controls halfway.
    executionControl.BindControls = false;
    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (result) {
      // Controls are bound, dirty flags cleared and the record initialized, then bound again to
      // pick up anything RowInitialize changed.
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
  /// Unsubscribing before subscribing leaves each handler attached once, even when the handlers
  /// were already registered by Run.
  /// </summary>
  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    RegisterUpdateHandlers();
    return true;
  }
  /// <summary>
  /// Each call first lets every existing child handle its keys, then takes one key from the buffer
  /// and tries each mapping in turn. A handled key is set to null so later checks and the final
  /// send-back skip it. After the finally block the method calls itself to handle the next key, and
  /// the chain stops when the buffer is empty, when keys cannot be accepted, or on the next-field
  /// path below.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
      if (TaskWydruk_003 != null) TaskWydruk_003.ProcessKeys(sendKeyBack);
      if (TaskTW_Rob_PROC != null) TaskTW_Rob_PROC.ProcessKeys(sendKeyBack);
      if (ProgData_DataSTR_PROC != null) ProgData_DataSTR_PROC.ProcessKeys(sendKeyBack);
      if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
      if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
      if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
      // When the form cannot take keys, the whole buffer is dropped rather than left for later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peeks first so an empty buffer returns without consuming anything; only then is the key
      // removed with PoolKeyBuffer.
      string lastKeyReceived = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(lastKeyReceived))
        return false;
      lastKeyReceived = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventUserAction2)) {
        this.EventCustomActivationUser_Action_2();
        lastKeyReceived = null;
      }
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventUserAction1)) {
        this.EventCustomActivationUser_Action_1();
        lastKeyReceived = null;
      }
      // The main program gets the key before the close, cancel and navigation mappings, and
      // consumes it when it returns true.
      if (Main_Program.Main_Program.This.ProcessKeys(lastKeyReceived, this))
        lastKeyReceived = null;
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventClose)) {
        Terminate();
        lastKeyReceived = null;
      }
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventCancel)) {
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        lastKeyReceived = null;
      }
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventExit)) {
        Terminate();
        lastKeyReceived = null;
      }
      // The lookup runs only when the month editor has focus. An edit the user typed is copied
      // into v_Mc first, because Validated has not fired yet, so the child starts from the shown
      // month and its returned month replaces it.
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventZoom)) {
        if ((Editv_Mc_Miesiac.ContainsFocus) || (ActiveControl == Editv_Mc_Miesiac)) {
          if (lastKeyReceived != null) {
            if ((executionControl.BindControls) && (Editv_Mc_Miesiac.Enabled) && !(Editv_Mc_Miesiac.ReadOnly) && (Editv_Mc_Miesiac.IsUserModified))
              this.v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
            ProgSL_Miesiac_do_typu_MC_F5 = SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5.Provide(this);
            ProgSL_Miesiac_do_typu_MC_F5.Run(v_Mc.Miesiac);
            v_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
            ProcessKeys(true);
            ProcessKeys(true);
            lastKeyReceived = null;
          }
        }
        lastKeyReceived = null;
      }
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventViewRefresh)) {
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        lastKeyReceived = null;
      }
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(lastKeyReceived, ActiveControl))
          Keyboard.SendShiftTabKey();
        lastKeyReceived = null;
      }
      // When the active control does not take the key itself and focus moves on, a call with
      // sendKeyBack false returns true, which tells ProcessCmdKey that the key was handled.
      if (Keyboard.IsEventKey(lastKeyReceived, EventDefs.EventNextField)) {
        if ((!Keyboard.AcceptsKey(lastKeyReceived, ActiveControl)) && SelectNextControl(ActiveControl, true, true, true, true))
          if (!sendKeyBack)
            return true;
        lastKeyReceived = null;
      }
      // Keys still unhandled go to the global handler, and what it returns is sent back to the
      // system only when sendKeyBack is true.
      lastKeyReceived = GlobalEventHandler.HandleGlobalEvents(lastKeyReceived);
      if ((sendKeyBack) && (lastKeyReceived != null)) {
        Keyboard.SendKeys(lastKeyReceived);
      }
    } finally {
      executionControl.DisableKeys = false;
    }
    ProcessKeys(sendKeyBack);
    return false;
  }
  /// <summary>
  /// Called by ExecutionControl through FormInitMethod. Defaults are set before the first row load,
  /// and if that load fails the flow and binding still run before the form terminates.
  /// </summary>
  private void InitializeForm() {
    TaskInitialize();
    bool result = true;
    result = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    this.BindControls();
    if (!result)
      Terminate();
  }

  private void HARM_Wydruk_PM_003_PR_Shown(object sender, EventArgs e) 
  {
  }
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // This check runs only when the cursor moves forward past the year field and the last key was
    // not Esc. Month 0 or above 12, or a year below 2000 keeps focus on the year. The editors themselves accept
    // month 0 to 99 and year 0 to 9999.
    if (tabIndex == Editv_Rok_Rok.TabIndex + 1) {
      if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) 
        if ((v_Mc.Miesiac == 0) || (v_Mc.Miesiac > 12) || (v_Rok.Rok < 2000))
          if (direction) {
            FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz dane !!!");
            Runtime.Focus(Editv_Rok_Rok);
            return false;
          }
      ProcessKeys(true);
    }
    // Reaching the hidden recordFinalizeControl, tab index 13, runs PerformGUI again with index 0,
    // which matches neither branch and returns true, then moves focus to the first tab stop so the
    // cursor wraps instead of resting off screen.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      this.PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }
 
  private void HARM_Wydruk_PM_003_PR_KeyDown(object sender, KeyEventArgs e) 
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(object sender, EventArgs e) {
    BindControls();
  }

  /// <summary>
  /// Copies model values into the controls; it does nothing before Run creates the ExecutionControl
  /// or while binding is switched off. The number editors turn read-only in select mode, and
  /// SetValueIfDifferent writes only when the value differs from what the editor holds.
  /// </summary>
  private void BindControls() {
    if (executionControl == null || !executionControl.BindControls)
      return;
    Editv_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
    Editv_Mc_Miesiac.SetValueIfDifferent(v_Mc.Miesiac);
    Editv_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
    Editv_Rok_Rok.SetValueIfDifferent(v_Rok.Rok);
    RadioPanelv_Upozadkowanie.Value = v_Upozadkowanie;
    ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
    Runtime.UpdateActiveControl(this);
  }
  private void InitializeComponent()
  {
    this.PanelEmpty_Name = new global::KMPRuntime.UI.ExtendedPanel();
    this.LabelData_splaty_w_miesiacu = new global::KMPRuntime.UI.WideLabel();
    this.Editv_Mc_Miesiac = new global::KMPRuntime.UI.NumberEditor();
    this.LabelEmpty_Name = new global::KMPRuntime.UI.WideLabel();
    this.Editv_Rok_Rok = new global::KMPRuntime.UI.NumberEditor();
    this.RadioPanelv_Upozadkowanie = new global::KMPRuntime.UI.MultiRadioButton();
    this.ButtonOK = new global::KMPRuntime.UI.WideButton();
    this.ButtonAnuluj = new global::KMPRuntime.UI.WideButton();
    this.recordFinalizeControl = new global::KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new global::KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    this.PanelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.PanelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.PanelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.PanelEmpty_Name.Location = new global::System.Drawing.Point(15, 13);
    this.PanelEmpty_Name.Name = "PanelEmpty_Name";
    this.PanelEmpty_Name.Size = new global::System.Drawing.Size(220, 110);
    this.PanelEmpty_Name.TabIndex = 0;
    this.PanelEmpty_Name.TabStop = false;
    this.LabelData_splaty_w_miesiacu.AllowBreak = true;
    this.LabelData_splaty_w_miesiacu.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.LabelData_splaty_w_miesiacu.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelData_splaty_w_miesiacu.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.LabelData_splaty_w_miesiacu.Location = new global::System.Drawing.Point(30, 26);
    this.LabelData_splaty_w_miesiacu.Name = "LabelData_splaty_w_miesiacu";
    this.LabelData_splaty_w_miesiacu.Size = new global::System.Drawing.Size(122, 18);
    this.LabelData_splaty_w_miesiacu.TabIndex = 0;
    this.LabelData_splaty_w_miesiacu.TabStop = false;
    this.LabelData_splaty_w_miesiacu.Text = "Data spłaty w miesiącu";
    this.Editv_Mc_Miesiac.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.Editv_Mc_Miesiac.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_Mc_Miesiac.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_Mc_Miesiac.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.Editv_Mc_Miesiac.Location = new global::System.Drawing.Point(150, 26);
    this.Editv_Mc_Miesiac.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
    this.Editv_Mc_Miesiac.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.Editv_Mc_Miesiac.Name = "Editv_Mc_Miesiac";
    this.Editv_Mc_Miesiac.Size = new global::System.Drawing.Size(21, 18);
    this.Editv_Mc_Miesiac.TabIndex = 1;
    this.Editv_Mc_Miesiac.TabStop = true;
    this.Editv_Mc_Miesiac.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
    this.Editv_Mc_Miesiac.Enter += new global::System.EventHandler(this.Editv_Mc_Miesiac_Enter);
    this.Editv_Mc_Miesiac.Validated += new global::System.EventHandler(this.Editv_Mc_Miesiac_Validated);
    this.LabelEmpty_Name.AllowBreak = true;
    this.LabelEmpty_Name.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.LabelEmpty_Name.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.LabelEmpty_Name.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.LabelEmpty_Name.Location = new global::System.Drawing.Point(174, 26);
    this.LabelEmpty_Name.Name = "LabelEmpty_Name";
    this.LabelEmpty_Name.Size = new global::System.Drawing.Size(10, 18);
    this.LabelEmpty_Name.TabIndex = 0;
    this.LabelEmpty_Name.TabStop = false;
    this.LabelEmpty_Name.Text = "/";
    this.Editv_Rok_Rok.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.Editv_Rok_Rok.Border3DStyle = global::System.Windows.Forms.Border3DStyle.Sunken;
    this.Editv_Rok_Rok.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
    this.Editv_Rok_Rok.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.Editv_Rok_Rok.Location = new global::System.Drawing.Point(185, 26);
    this.Editv_Rok_Rok.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
    this.Editv_Rok_Rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
    this.Editv_Rok_Rok.Name = "Editv_Rok_Rok";
    this.Editv_Rok_Rok.Size = new global::System.Drawing.Size(35, 18);
    this.Editv_Rok_Rok.TabIndex = 2;
    this.Editv_Rok_Rok.TabStop = true;
    this.Editv_Rok_Rok.TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
    this.Editv_Rok_Rok.Enter += new global::System.EventHandler(this.Editv_Rok_Rok_Enter);
    this.Editv_Rok_Rok.Validated += new global::System.EventHandler(this.Editv_Rok_Rok_Validated);
    this.RadioPanelv_Upozadkowanie.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.RadioPanelv_Upozadkowanie.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
    this.RadioPanelv_Upozadkowanie.Columns = 1;
    this.RadioPanelv_Upozadkowanie.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.RadioPanelv_Upozadkowanie.Location = new global::System.Drawing.Point(30, 55);
    this.RadioPanelv_Upozadkowanie.Name = "RadioPanelv_Upozadkowanie";
    this.RadioPanelv_Upozadkowanie.RadioItems = "A według  numeru umowy,B według Nazwiska i imienia";
    this.RadioPanelv_Upozadkowanie.Size = new global::System.Drawing.Size(170, 50);
    this.RadioPanelv_Upozadkowanie.TabIndex = 5;
    this.RadioPanelv_Upozadkowanie.TabStop = true;
    this.RadioPanelv_Upozadkowanie.CheckedChanged += new global::System.EventHandler(this.RadioPanelv_Upozadkowanie_CheckedChanged);
    this.RadioPanelv_Upozadkowanie.Enter += new global::System.EventHandler(this.RadioPanelv_Upozadkowanie_Enter);
    this.RadioPanelv_Upozadkowanie.Validated += new global::System.EventHandler(this.RadioPanelv_Upozadkowanie_Validated);
    this.ButtonOK.BackColor = global::System.Drawing.SystemColors.Control;
    this.ButtonOK.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonOK.ForeColor = global::System.Drawing.SystemColors.ControlText;
    this.ButtonOK.Location = new global::System.Drawing.Point(74, 133);
    this.ButtonOK.Name = "ButtonOK";
    this.ButtonOK.Size = new global::System.Drawing.Size(75, 23);
    this.ButtonOK.TabIndex = 7;
    this.ButtonOK.Text = "&OK";
    this.ButtonOK.Click += new global::System.EventHandler(this.ButtonOK_Click);
    this.ButtonOK.Enter += new global::System.EventHandler(this.ButtonOK_Enter);
    this.ButtonOK.Validated += new global::System.EventHandler(this.ButtonOK_Validated);
    this.ButtonAnuluj.BackColor = global::System.Drawing.SystemColors.Control;
    this.ButtonAnuluj.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(0)));
    this.ButtonAnuluj.ForeColor = global::System.Drawing.SystemColors.ControlText;
    this.ButtonAnuluj.Location = new global::System.Drawing.Point(159, 133);
    this.ButtonAnuluj.Name = "ButtonAnuluj";
    this.ButtonAnuluj.Size = new global::System.Drawing.Size(75, 23);
    this.ButtonAnuluj.TabIndex = 0;
    this.ButtonAnuluj.TabStop = false;
    this.ButtonAnuluj.Text = "&Anuluj";
    this.ButtonAnuluj.Click += new global::System.EventHandler(this.ButtonAnuluj_Click);
    this.recordFinalizeControl.Location = new global::System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new global::System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 13;
    this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
    this.recordInitControl.Location = new global::System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    this.AutoScroll = true;
    this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new global::System.Drawing.Size(250, 176);
    this.Controls.Add(this.ButtonAnuluj);
    this.Controls.Add(this.ButtonOK);
    this.Controls.Add(this.RadioPanelv_Upozadkowanie);
    this.Controls.Add(this.Editv_Rok_Rok);
    this.Controls.Add(this.LabelEmpty_Name);
    this.Controls.Add(this.Editv_Mc_Miesiac);
    this.Controls.Add(this.LabelData_splaty_w_miesiacu);
    this.Controls.Add(this.PanelEmpty_Name);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = global::System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = global::System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new global::System.Drawing.Point(336, 130);
    this.MinimumSize = new global::System.Drawing.Size(1, 1);
    this.Name = "HARM_Wydruk_PM_003_PR";
    this.ShowInTaskbar = false;
    this.StartPosition = global::System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Harmonogram potrąceń PM";
    this.Click += new global::System.EventHandler(this.HARM_Wydruk_PM_003_PR_Click);
    this.Shown += new global::System.EventHandler(this.HARM_Wydruk_PM_003_PR_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
  /// <summary>
  /// Declared after InitializeComponent, which assigns all of them; recordInitControl and
  /// recordFinalizeControl sit at -500,-500 and only take part through tab order.
  /// </summary>
  public ExtendedPanel PanelEmpty_Name;
  public WideLabel LabelData_splaty_w_miesiacu;
  public NumberEditor Editv_Mc_Miesiac;
  public WideLabel LabelEmpty_Name;
  public NumberEditor Editv_Rok_Rok;
  public MultiRadioButton RadioPanelv_Upozadkowanie;
  public WideButton ButtonOK;
  public WideButton ButtonAnuluj;
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  /// <summary>
  /// The status line is cleared only when focus really moves to a different control, as reported by
  /// HasControlChanged.
  /// </summary>
  private void Editv_Mc_Miesiac_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// The editor value is copied into v_Mc only when binding is on and the user edited an enabled,
  /// writable editor, so values set by BindControls are not written back. Previous and current
  /// controls are recorded before ExecuteFlow, which receives the control left and the one entered.
  /// </summary>
  private void Editv_Mc_Miesiac_Validated(object sender, EventArgs e) {
    if ((executionControl.BindControls) && (Editv_Mc_Miesiac.Enabled) && !(Editv_Mc_Miesiac.ReadOnly) && (Editv_Mc_Miesiac.IsUserModified))
      this.v_Mc.Miesiac = (int)Editv_Mc_Miesiac.Value;
    executionControl.PreviousControl = Editv_Mc_Miesiac;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void Editv_Rok_Rok_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Same rules as the month editor, for v_Rok.
  /// </summary>
  private void Editv_Rok_Rok_Validated(object sender, EventArgs e) {
    if ((executionControl.BindControls) && (Editv_Rok_Rok.Enabled) && !(Editv_Rok_Rok.ReadOnly) && (Editv_Rok_Rok.IsUserModified))
      this.v_Rok.Rok = (int)Editv_Rok_Rok.Value;
    executionControl.PreviousControl = Editv_Rok_Rok;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  private void RadioPanelv_Upozadkowanie_Enter(object sender, EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void RadioPanelv_Upozadkowanie_Validated(object sender, EventArgs e) {
    executionControl.PreviousControl = RadioPanelv_Upozadkowanie;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
  }

  /// <summary>
  /// Each change of the selected radio item goes through the property, so it marks the value dirty
  /// and raises its update event.
  /// </summary>
  private void RadioPanelv_Upozadkowanie_CheckedChanged(object sender, EventArgs e) {
    v_Upozadkowanie = RadioPanelv_Upozadkowanie.Value;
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

  /// <summary>
  /// Acts only when the button is the current control, which its Enter handler sets; the click is
  /// then turned into EventUserAction1 and processed like a key.
  /// </summary>
  private void ButtonOK_Click(object sender, EventArgs e) {
    if (executionControl.CurrentControl != (Control)sender)
      return;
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

  /// <summary>
  /// Focus goes back to the previously validated control and re-entry is set before
  /// EventUserAction2 is queued and processed.
  /// </summary>
  private void ButtonAnuluj_Click(object sender, EventArgs e) {
    if (executionControl.PreviousControl != null)
      Runtime.Focus(executionControl.PreviousControl);
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction2);
    ProcessKeys(true);
  }

  private void recordInitControl_Validated(object sender, EventArgs e) {
    if (executionControl.PreviousControl != (Control)sender) 
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e) {
  }
  /// <summary>
  /// Every key is recorded in the runtime buffer and run through ProcessKeys(false); returning true
  /// tells Windows Forms the key was handled, otherwise the base class processes it as usual.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
  {
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
      return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }
  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }
}
}
