/*
 * Runs a modal dialog that collects a start and end month/year and a sort choice; if v_Bylo_OK is
 * true when the task finalizes, it runs K_SwiadczDo_BEE_02_Wydruk_PROC with them and copies the
 * procedure's returned period back. Run creates the ExecutionControl and shows the form, and
 * InitializeForm then calls TaskInitialize for defaults and the Set task, followed by
 * RowLoadData(0). Fields live in data objects and backing fields whose setters mark them dirty and
 * raise update events that re-run BindControls, while Validated handlers copy user edits back.
 * Keys pass through a shared Keyboard buffer that ProcessKeys drains, mapping event keys to User
 * Action 1 (the OK button), the month picker, cancel, refresh and close. Terminate is guarded by
 * IsTerminating, finalizes the row and the task, stops child tasks and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR {
  //CONTROLLER CLASS
  public partial class K_SwiadczDoUlgiER_Wydruk_PR : Form {

    //Field prototypes

    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields in both constructors; each scalar field is entered
    /// under a runtime name such as "v-Indeks", with a getter, a notifying setter, a raw setter and
    /// a dirty probe.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Period values are held in DataMiesiac/DataRok objects, each with its own dirty flag and
    /// update event, which RegisterUpdateHandlers, ResetDirty and IsDirty reach through the v_
    /// properties.
    /// </summary>
    private DataMiesiac data_v_OD_Mc = new DataMiesiac();
    private DataRok data_v_OD_Rok = new DataRok();
    private DataMiesiac data_v_DO_Mc = new DataMiesiac();
    private DataRok data_v_DO_Rok = new DataRok();
    /// <summary>
    /// 1 Numer ewidencyjny
    /// 2 Nazwisko i Imię
    /// </summary>
    public string[] range_v_Indeks = new string[] { // M_Rng_Indeks
              "1 Numer ewidencyjny",
              "2 Nazwisko i Imię"};
    /// <summary>
    /// Backing value for v_Indeks; TaskInitialize sets it to 1, and v_Indeks_String maps 1 and 2 to
    /// the two range_v_Indeks entries.
    /// </summary>
    public int field_v_Indeks;
    private const string format_v_Indeks = "#"; // M_Rng_Indeks
    public bool isDirty_v_Indeks;
    /// <summary>
    /// The two KL fields hold button captions that BindControls pushes to ButtonOK and
    /// ButtonEmpty_Name; v_KL_Anuluj is set in DataInitialize.
    /// </summary>
    public string field_v_KL_OK = Language.ZeroStr("", "XXXXXXXXX");
    private const string format_v_KL_OK = "XXXXXXXXX";
    public bool isDirty_v_KL_OK;
    public string field_v_KL_Anuluj = Language.ZeroStr("", "XXXXXXXXX");
    private const string format_v_KL_Anuluj = "XXXXXXXXX";
    public bool isDirty_v_KL_Anuluj;
    /// <summary>
    /// When true at TaskFinalize, the print procedure runs with the chosen period and sort.
    /// </summary>
    public bool field_v_Bylo_OK;
    private const string format_v_Bylo_OK = "X";
    public bool isDirty_v_Bylo_OK;

    /// <summary>
    /// Caller passed to the second constructor; stays null with the parameterless one.
    /// </summary>
    [ParentProgram(true, true)]
    public Object parent;

    /// <summary>
    /// A new OK task is created on each User Action 1; this and the other child references are
    /// null-checked before ProcessKeys, Terminate and CloseForm are forwarded to them.
    /// </summary>
    public OK TaskOK;

    public Set TaskSet;

    /// <summary>
    /// Created in TaskFinalize only when v_Bylo_OK is true; its P_ period parameters are read back
    /// right after Run.
    /// </summary>
    public ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC.K_SwiadczDo_BEE_02_Wydruk_PROC ProgK_SwiadczDo_BEE_02_Wydruk_PROC;

    /// <summary>
    /// Month picker opened by the zoom key from either month editor; each zoom replaces the
    /// previous instance.
    /// </summary>
    public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

    public K_SwiadczDoUlgiER_Wydruk_PR() {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Provide uses this overload, so forms made through the factory always have parent set.
    /// </summary>
    public K_SwiadczDoUlgiER_Wydruk_PR(Object parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }

    #region "Field properties"

    //--- v_OD_Mc:UPP

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac v_OD_Mc {
      get {
        return data_v_OD_Mc;
      }
    }

    //--- v_OD_Rok:UPP

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_OD_Rok {
      get {
        return data_v_OD_Rok;
      }
    }

    //--- v_DO_Mc:UPP

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac v_DO_Mc {
      get {
        return data_v_DO_Mc;
      }
    }

    //--- v_DO_Rok:UPP

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_DO_Rok {
      get {
        return data_v_DO_Rok;
      }
    }

    //- v_Indeks

    public virtual String Formatv_Indeks {
      // Same "#" as format_v_Indeks, exposed as a property.
      get {
        return "#";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Indeks {
      get {
        return field_v_Indeks;
      }
      set {
        // Dirty marking and eventUpdate_v_Indeks happen only on a real change, so assigning the
        // current value does not trigger BindControls.
        if (field_v_Indeks != value) {
          field_v_Indeks = value;
          isDirty_v_Indeks = true;
          if (eventUpdate_v_Indeks != null) {
            eventUpdate_v_Indeks(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Indeks_String {
      // 1 and 2 give the matching radio texts; any other value, including the default 0, gives an
      // empty string, which BindControls hands to the radio panel.
      get {
        // M_Rng_Indeks
        if (v_Indeks == 1) {
          return "1 Numer ewidencyjny";
        }
        if (v_Indeks == 2) {
          return "2 Nazwisko i Imię";
        }
        return "";
      }
      set {
        // Conversion goes through Language.ValInt with the "#" format, the range list and 0 as the
        // last argument, and the result passes through the v_Indeks setter, so an unchanged value
        // raises no event.
        v_Indeks = Language.ValInt(value, format_v_Indeks, range_v_Indeks, 0);
      }
    }

    //- v_KL_OK

    public virtual String Formatv_KL_OK {
      get {
        return "XXXXXXXXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_OK {
      get {
        return field_v_KL_OK;
      }
      set {
        // The incoming text is run through Language.ZeroStr with the field's format before both
        // the comparison and the store, so the stored value and the change test use the same
        // normalized form.
        if (field_v_KL_OK != Language.ZeroStr(value, format_v_KL_OK)) {
          field_v_KL_OK = Language.ZeroStr(value, format_v_KL_OK);
          isDirty_v_KL_OK = true;
          if (eventUpdate_v_KL_OK != null) {
            eventUpdate_v_KL_OK(this, null);
          }
        }
      }
    }

    //- v_KL_Anuluj

    public virtual String Formatv_KL_Anuluj {
      get {
        return "XXXXXXXXX";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_Anuluj {
      get {
        return field_v_KL_Anuluj;
      }
      set {
        // Same normalize-compare-store pattern as v_KL_OK.
        if (field_v_KL_Anuluj != Language.ZeroStr(value, format_v_KL_Anuluj)) {
          field_v_KL_Anuluj = Language.ZeroStr(value, format_v_KL_Anuluj);
          isDirty_v_KL_Anuluj = true;
          if (eventUpdate_v_KL_Anuluj != null) {
            eventUpdate_v_KL_Anuluj(this, null);
          }
        }
      }
    }

    //- v_Bylo_OK

    public virtual String Formatv_Bylo_OK {
      get {
        return "X";
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Bylo_OK {
      get {
        return field_v_Bylo_OK;
      }
      set {
        if (field_v_Bylo_OK != value) {
          field_v_Bylo_OK = value;
          isDirty_v_Bylo_OK = true;
          if (eventUpdate_v_Bylo_OK != null) {
            eventUpdate_v_Bylo_OK(this, null);
          }
        }
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Bylo_OK_String {
      get {
        // Text form of v_Bylo_OK through Language.Str and Language.ValBool with the "X" format;
        // ValBool gets null as its range and false as its last argument.
        return Language.Str(this.v_Bylo_OK, format_v_Bylo_OK);
      }
      set {
        v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK, null, false);
      }
    }

    //- Accessor stubs

    public event EventHandler eventUpdate_v_Indeks;

    public event EventHandler eventUpdate_v_KL_OK;

    public event EventHandler eventUpdate_v_KL_Anuluj;

    public event EventHandler eventUpdate_v_Bylo_OK;

    #endregion

    #region "Runtime commands"

    /// <summary>
    /// Subscribes BindControls to every field's change event so any model change refreshes the
    /// editors; Run calls it before the dialog opens, and DataInitialize calls it again after a
    /// temporary unsubscription.
    /// </summary>
    private void RegisterUpdateHandlers() {
      v_OD_Mc.eventUpdate_Miesiac += new EventHandler(this.BindControls);
      v_OD_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
      v_DO_Mc.eventUpdate_Miesiac += new EventHandler(this.BindControls);
      v_DO_Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
      eventUpdate_v_Indeks += new EventHandler(this.BindControls);
      eventUpdate_v_KL_OK += new EventHandler(this.BindControls);
      eventUpdate_v_KL_Anuluj += new EventHandler(this.BindControls);
      eventUpdate_v_Bylo_OK += new EventHandler(this.BindControls);
    }

    private void UnregisterUpdateHandlers() {
      // Delegate equality lets a fresh EventHandler over the same method and target remove the one
      // added earlier.
      v_OD_Mc.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
      v_OD_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
      v_DO_Mc.eventUpdate_Miesiac -= new EventHandler(this.BindControls);
      v_DO_Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
      eventUpdate_v_Indeks -= new EventHandler(this.BindControls);
      eventUpdate_v_KL_OK -= new EventHandler(this.BindControls);
      eventUpdate_v_KL_Anuluj -= new EventHandler(this.BindControls);
      eventUpdate_v_Bylo_OK -= new EventHandler(this.BindControls);
    }

    private void RegisterFields() {
      // Each DataMiesiac/DataRok registers itself under its name; the four scalar fields are
      // registered below, and their raw setters write the backing field without marking it dirty
      // or raising an event.
      reflect = new FieldStack(this, true);
      v_OD_Mc.Register(reflect, "v-OD Mc");
      v_OD_Rok.Register(reflect, "v-OD Rok");
      v_DO_Mc.Register(reflect, "v-DO Mc");
      v_DO_Rok.Register(reflect, "v-DO Rok");
      reflect.Register("v-Indeks", null,
        typeof(int),
        delegate { return v_Indeks; },
        delegate(object val) { v_Indeks = (int)val; },
        delegate(object val) { field_v_Indeks = (int)val; },
        () => isDirty_v_Indeks
      );
      reflect.Register("v-KL OK", null,
        typeof(string),
        delegate { return v_KL_OK; },
        delegate(object val) { v_KL_OK = (string)val; },
        delegate(object val) { field_v_KL_OK = (string)val; },
        () => isDirty_v_KL_OK
      );
      reflect.Register("v-KL Anuluj", null,
        typeof(string),
        delegate { return v_KL_Anuluj; },
        delegate(object val) { v_KL_Anuluj = (string)val; },
        delegate(object val) { field_v_KL_Anuluj = (string)val; },
        () => isDirty_v_KL_Anuluj
      );
      reflect.Register("v-Bylo OK", null,
        typeof(bool),
        delegate { return v_Bylo_OK; },
        delegate(object val) { v_Bylo_OK = (bool)val; },
        delegate(object val) { field_v_Bylo_OK = (bool)val; },
        () => isDirty_v_Bylo_OK
      );
    }

    /// <summary>
    /// Clears all eight dirty flags; RowLoadData calls it after loading so the loaded and default
    /// values do not count as edits.
    /// </summary>
    private void ResetDirty() {
      v_OD_Mc.isDirty_Miesiac = false;
      v_OD_Rok.isDirty_Rok = false;
      v_DO_Mc.isDirty_Miesiac = false;
      v_DO_Rok.isDirty_Rok = false;
      isDirty_v_Indeks = false;
      isDirty_v_KL_OK = false;
      isDirty_v_KL_Anuluj = false;
      isDirty_v_Bylo_OK = false;
    }

    /// <summary>
    /// True if any of the eight fields changed since the last ResetDirty; Terminate and RowLoadData
    /// use it to decide whether RowFinalize must run first.
    /// </summary>
    private bool IsDirty() {
      bool dirty = false;
      dirty = dirty || v_OD_Mc.isDirty_Miesiac;
      dirty = dirty || v_OD_Rok.isDirty_Rok;
      dirty = dirty || v_DO_Mc.isDirty_Miesiac;
      dirty = dirty || v_DO_Rok.isDirty_Rok;
      dirty = dirty || isDirty_v_Indeks;
      dirty = dirty || isDirty_v_KL_OK;
      dirty = dirty || isDirty_v_KL_Anuluj;
      dirty = dirty || isDirty_v_Bylo_OK;
      return dirty;
    }

    //- Task Provider

    public static K_SwiadczDoUlgiER_Wydruk_PR Provide(Object parentControl) {
      // Only constructs the form; Run must be called to show it.
      return new K_SwiadczDoUlgiER_Wydruk_PR(parentControl);
    }

    /// <summary>
    /// Binding is switched off while defaults are set, so the v_Indeks change event reaches
    /// BindControls but it returns at once.
    /// </summary>
    private void TaskInitialize() {
      executionControl.BindControls = false;
      // The default sort choice is 1, the first range entry.
      this.v_Indeks
          = 1;
      TaskSet = Set.Provide(this);
      TaskSet.Run();
      ProcessKeys(true);
      executionControl.BindControls = true;
    }

    public virtual void TaskFinalize() {
      // TaskFinalize clears IsActive on its last line, so a later call returns here without
      // running the procedure again.
      if (!executionControl.IsActive) {
        return;
      }
      if (v_Bylo_OK) {
        ProgK_SwiadczDo_BEE_02_Wydruk_PROC = ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC.K_SwiadczDo_BEE_02_Wydruk_PROC.Provide(this);
        // The sort argument is v_Indeks + 1: with choice 1 the procedure receives 2, and with
        // choice 2 it receives 3.
        ProgK_SwiadczDo_BEE_02_Wydruk_PROC.Run(
              this.v_OD_Mc.Miesiac
              , this.v_OD_Rok.Rok
              , this.v_DO_Mc.Miesiac
              , this.v_DO_Rok.Rok
              , (v_Indeks + 1)
          );
        // The procedure's P_ values are cast back to DataMiesiac/DataRok and copied into this
        // form's fields, so any period change it made shows up here.
        this.v_OD_Mc.Miesiac
            = ((DataMiesiac)ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Mc_OD).Miesiac;
        this.v_OD_Rok.Rok
            = ((DataRok)ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Rok_OD).Rok;
        this.v_DO_Mc.Miesiac
            = ((DataMiesiac)ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Mc_DO).Miesiac;
        this.v_DO_Rok.Rok
            = ((DataRok)ProgK_SwiadczDo_BEE_02_Wydruk_PROC.P_Rok_DO).Rok;
        this.ProcessKeys(true);
      }
      this.executionControl.IsActive = false;
    }

    //- Record Accessors

    public virtual void RowInitialize() {
      // Hides the init park control and clears FinalizeRecord so RowFinalize can run again for
      // this row.
      this.recordInitControl.Visible = false;
      this.executionControl.FinalizeRecord = false;
      this.ProcessKeys(true);
    }

    public virtual void RowFinalize() {
      // FinalizeRecord makes RowFinalize act once per row, until RowInitialize clears it.
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      this.ProcessKeys(true);
    }

    public virtual void EventCustomActivationUser_Action_1() {
      // ButtonOK_Click queues EventUserAction1, ProcessKeys maps it here, and a fresh OK task is
      // created and run each time.
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      // ProcessKeys is called twice in a row; each call drains queued keys until the buffer is
      // empty or keys are rejected.
      this.ProcessKeys(true);
      this.ProcessKeys(true);
    }

    //- Entry Point

    public virtual void Run() {
      // executionControl is created here, not in the constructor, so it is null until Run;
      // BindControls checks for that.
      this.executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(this.PerformGUI);
      // InitializeForm and Terminate are handed to the ExecutionControl as callbacks rather than
      // called here.
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
      // Handlers are registered before the dialog opens, so field changes made during
      // InitializeForm reach the controls.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate() {
      // The IsTerminating flag blocks re-entry, because OnClosed calls Terminate and CloseForm
      // inside Terminate can close the form.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Unsaved edits of the current row are finalized before the task's own finalize step.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      // Child tasks are stopped after TaskFinalize, which may itself have created the print
      // procedure.
      if (TaskOK != null) {
        TaskOK.Terminate();
      }
      if (TaskSet != null) {
        TaskSet.Terminate();
      }
      if (ProgK_SwiadczDo_BEE_02_Wydruk_PROC != null) {
        ProgK_SwiadczDo_BEE_02_Wydruk_PROC.Terminate();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
      executionControl.IsActive = false;
      this.UnregisterUpdateHandlers();
      CloseForm();
    }

    protected override void OnClosed(EventArgs e) {
      // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true;
      this.Terminate();
      // Focus goes back to the parent before base.OnClosed raises Closed.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm() {
      if (TaskOK != null) {
        TaskOK.CloseForm();
      }
      if (TaskSet != null) {
        TaskSet.CloseForm();
      }
      if (ProgK_SwiadczDo_BEE_02_Wydruk_PROC != null) {
        ProgK_SwiadczDo_BEE_02_Wydruk_PROC.CloseForm();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
      // Close is called only when the form is visible and not already inside OnClosed.
      if (this.Visible && !executionControl.IsOnClosed) {
        this.Close();
      }
    }

    //- Event Handlers

    private void K_SwiadczDoUlgiER_Wydruk_PR_Click(object sender, EventArgs e) {
      // Clicking the form background returns focus to the current control while the task is
      // active.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      // Keys stay disabled for the whole load and are re-enabled on every return path.
      executionControl.DisableKeys = true;
      // Pending edits are finalized first, but only when a row is already loaded (CurrentDataRow
      // not -1).
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        this.RowFinalize();
      }
      bool blnRetval;
      // blnDone stays true, so once CurrentDataRow is not -1 this returns false without reloading;
      // only a call made while CurrentDataRow is -1 reaches DataInitialize.
      bool blnDone
          = true;
      if (executionControl.CurrentDataRow != -1) {
        if (blnDone) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Binding is off during DataInitialize so its assignments do not refresh controls;
      // CurrentDataRow is then set to the requested row.
      executionControl.BindControls = false;
      blnRetval = this.DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // On success, controls are bound and dirty flags cleared so the loaded values count as
      // clean; RowInitialize runs, and controls are bound again to show any changes it made.
      if (blnRetval) {
        this.BindControls();
        this.ResetDirty();
        executionControl.DisableKeys = false;
        this.RowInitialize();
        this.BindControls();
        return true;
      } else {
        this.ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    private bool DataInitialize(int RowNumber) {
      // Handlers are removed around the assignment so setting the caption does not fire
      // BindControls; the field is still marked dirty, which RowLoadData clears right after.
      this.UnregisterUpdateHandlers();
      this.v_KL_Anuluj
          = "&Anuluj";
      this.RegisterUpdateHandlers();
      // Always reports success, so RowLoadData always takes its success branch after a load.
      return true;
    }

    //- Methods

    public virtual bool ProcessKeys(bool sendKeyBack) {
      // Forwards the key pass to each child task, then takes one key from the shared buffer and
      // dispatches it; each matching branch sets keysProcessed to null so the later checks get
      // null.
      try {
        //- Delegate to tasks
        if (TaskOK != null) {
          TaskOK.ProcessKeys(sendKeyBack);
        }
        if (TaskSet != null) {
          TaskSet.ProcessKeys(sendKeyBack);
        }
        if (ProgK_SwiadczDo_BEE_02_Wydruk_PROC != null) {
          ProgK_SwiadczDo_BEE_02_Wydruk_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
          ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        }
        //- Reject event if not active
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          // A form that cannot accept keys now clears the buffer and returns false, dropping the
          // pending keys.
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;

        // Peek key

        string keysProcessed = Keyboard.PeekKeyBuffer();
        // Peeking first means an empty buffer ends the pass without consuming anything; this
        // return also skips the recursive call at the end.
        if (String.IsNullOrEmpty(keysProcessed)) {
          return false;
        }
        // Flush control key
        keysProcessed = Keyboard.PoolKeyBuffer();

        //- Custom event "User Action 1"
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventUserAction1)) {
          EventCustomActivationUser_Action_1();
          keysProcessed = null;
        }
        // Let the parent try to process the keys
        if (Main_Program.Main_Program.This.ProcessKeys(keysProcessed, this)) {
          keysProcessed = null;
        }
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventClose)) {
          this.Terminate();
          keysProcessed = null;
        }
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventCancel)) {
          // RowLoadData(0) returns false whenever a row is already loaded, and in that case
          // Terminate runs.
          if (this.RowLoadData(0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          keysProcessed = null;
        }
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventExit)) {
          this.Terminate();
          keysProcessed = null;
        }
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventZoom)) {
          // A pending edit is copied into the field first, so the picker starts from the typed
          // month, and the picked month is copied back afterwards.
          if (this.Editv_OD_Mc_Miesiac.ContainsFocus || this.ActiveControl == Editv_OD_Mc_Miesiac) {
            if (keysProcessed != null) {
              if (executionControl.BindControls && this.Editv_OD_Mc_Miesiac.Enabled && !this.Editv_OD_Mc_Miesiac.ReadOnly && this.Editv_OD_Mc_Miesiac.IsUserModified) {
                v_OD_Mc.Miesiac
                    = (Int32)this.Editv_OD_Mc_Miesiac.Value;
              }
              ProgSL_Miesiac_do_typu_MC_F5 = ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5.Provide(this);
              ProgSL_Miesiac_do_typu_MC_F5.Run(this.v_OD_Mc.Miesiac);
              v_OD_Mc.Miesiac
                  = ((DataMiesiac)ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac).Miesiac;
              this.ProcessKeys(true);
              this.ProcessKeys(true);
              keysProcessed = null;
            }
          }
          // keysProcessed is already null if the start-month block handled the zoom, so only one
          // picker opens.
          if (this.Editv_DO_Mc_Miesiac.ContainsFocus || this.ActiveControl == Editv_DO_Mc_Miesiac) {
            if (keysProcessed != null) {
              if (executionControl.BindControls && this.Editv_DO_Mc_Miesiac.Enabled && !this.Editv_DO_Mc_Miesiac.ReadOnly && this.Editv_DO_Mc_Miesiac.IsUserModified) {
                v_DO_Mc.Miesiac
                    = (Int32)this.Editv_DO_Mc_Miesiac.Value;
              }
              ProgSL_Miesiac_do_typu_MC_F5 = ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5.Provide(this);
              ProgSL_Miesiac_do_typu_MC_F5.Run(this.v_DO_Mc.Miesiac);
              v_DO_Mc.Miesiac
                  = ((DataMiesiac)ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac).Miesiac;
              this.ProcessKeys(true);
              this.ProcessKeys(true);
              keysProcessed = null;
            }
          }
          // The zoom key is consumed even when neither month editor has focus.
          keysProcessed = null;
        }
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventViewRefresh)) {
          if (this.RowLoadData(0)) {
            this.BindControls();
          } else {
            this.Terminate();
          }
          keysProcessed = null;
        }
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventPreviousField)) {
          // Shift+Tab is sent only when the active control does not take the key itself.
          if (!Keyboard.AcceptsKey(keysProcessed, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          keysProcessed = null;
        }
        if (Keyboard.IsEventKey(keysProcessed, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(keysProcessed, this.ActiveControl)) {
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
              // When called from a key event (sendKeyBack false), a successful move returns true,
              // which tells ProcessCmdKey the key was handled.
              if (!sendKeyBack) {
                return true;
              }
            }
          }
          keysProcessed = null;
        }
        // Unhandled keys go to the global handler, and whatever remains is sent back to the OS
        // only when sendKeyBack is true.
        keysProcessed = GlobalEventHandler.HandleGlobalEvents(keysProcessed);
        if (sendKeyBack && (keysProcessed != null)) {
          Keyboard.SendKeys(keysProcessed);
        }
      } finally {
        // DisableKeys is cleared on every exit, including the early returns.
        executionControl.DisableKeys = false;
      }
      // The recursion drains the buffer one key per call; it stops when the peek finds it empty,
      // the form rejects keys, or a next-field move returns early.
      this.ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Startup order: defaults and the Set task, then the first row load, then the flow run for the
    /// active control and a bind; if no data loaded, the task ends at once.
    /// </summary>
    private void InitializeForm() {
      this.TaskInitialize();
      bool blnDataAvailable = true;
      blnDataAvailable = this.RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      this.BindControls();
      if (!blnDataAvailable) {
        this.Terminate();
      }
    }

    private void K_SwiadczDoUlgiER_Wydruk_PR_Shown(object sender, EventArgs e) {
    }

    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      // recordFinalizeControl has the highest TabIndex (11), so tabbing onto it wraps:
      // PerformGUI(0) re-runs and focus moves to the first control in tab order.
      if (tabIndex == recordFinalizeControl.TabIndex) {
        this.PerformGUI(0, true, true);
        this.SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void K_SwiadczDoUlgiER_Wydruk_PR_KeyDown(object sender, KeyEventArgs e) {
      // Queues the pressed key and runs ProcessKeys with sendKeyBack false, so unhandled keys are
      // not re-sent.
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    //- Bind procedure

    public virtual void BindControls(object sender, EventArgs e) {
      // EventHandler-shaped overload that the field update events subscribe to.
      BindControls();
    }

    private void BindControls() {
      // Nothing is bound before Run creates executionControl or while binding is switched off by
      // TaskInitialize or RowLoadData.
      if ((this.executionControl == null) || !executionControl.BindControls) {
        return;
      }
      // Editors become read-only in select mode, and field values are pushed to them with
      // SetValueIfDifferent.
      this.Editv_OD_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
      this.Editv_OD_Mc_Miesiac.SetValueIfDifferent((decimal)v_OD_Mc.Miesiac);
      this.Editv_OD_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      this.Editv_OD_Rok_Rok.SetValueIfDifferent((decimal)v_OD_Rok.Rok);
      this.Editv_DO_Mc_Miesiac.ReadOnly = executionControl.IsSelectMode;
      this.Editv_DO_Mc_Miesiac.SetValueIfDifferent((decimal)v_DO_Mc.Miesiac);
      this.Editv_DO_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      this.Editv_DO_Rok_Rok.SetValueIfDifferent((decimal)v_DO_Rok.Rok);
      // The radio panel receives the text form, which is empty for values other than 1 and 2.
      this.RadioPanelv_Indeks.Value
          = v_Indeks_String;
      this.ButtonOK.Text
          = Language.Str(v_KL_OK, "&OK");
      this.ButtonEmpty_Name.Text
          = Language.Str(v_KL_Anuluj, "XXXXXXXXX");
      Runtime.UpdateActiveControl(this);
    }

    private void Editv_OD_Mc_Miesiac_Enter(object sender, EventArgs e) {
      // Records the focused control; the status line is cleared when
      // executionControl.HasControlChanged reports a change.
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_OD_Mc_Miesiac_Validated(object sender, EventArgs e) {
      // The value is copied back only when binding is on and the editor is enabled, writable and
      // edited by the user; the flow then runs from this control to the newly active one.
      if (executionControl.BindControls && this.Editv_OD_Mc_Miesiac.Enabled && !this.Editv_OD_Mc_Miesiac.ReadOnly && this.Editv_OD_Mc_Miesiac.IsUserModified) {
        v_OD_Mc.Miesiac
            = (Int32)this.Editv_OD_Mc_Miesiac.Value;
      }
      executionControl.PreviousControl = Editv_OD_Mc_Miesiac;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_OD_Rok_Rok_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_OD_Rok_Rok_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && this.Editv_OD_Rok_Rok.Enabled && !this.Editv_OD_Rok_Rok.ReadOnly && this.Editv_OD_Rok_Rok.IsUserModified) {
        v_OD_Rok.Rok
            = (Int32)this.Editv_OD_Rok_Rok.Value;
      }
      executionControl.PreviousControl = Editv_OD_Rok_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_DO_Mc_Miesiac_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_DO_Mc_Miesiac_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && this.Editv_DO_Mc_Miesiac.Enabled && !this.Editv_DO_Mc_Miesiac.ReadOnly && this.Editv_DO_Mc_Miesiac.IsUserModified) {
        v_DO_Mc.Miesiac
            = (Int32)this.Editv_DO_Mc_Miesiac.Value;
      }
      executionControl.PreviousControl = Editv_DO_Mc_Miesiac;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_DO_Rok_Rok_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void Editv_DO_Rok_Rok_Validated(object sender, EventArgs e) {
      if (executionControl.BindControls && this.Editv_DO_Rok_Rok.Enabled && !this.Editv_DO_Rok_Rok.ReadOnly && this.Editv_DO_Rok_Rok.IsUserModified) {
        v_DO_Rok.Rok
            = (Int32)this.Editv_DO_Rok_Rok.Value;
      }
      executionControl.PreviousControl = Editv_DO_Rok_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void RadioPanelv_Indeks_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void RadioPanelv_Indeks_Validated(object sender, EventArgs e) {
      // The radio value is already copied in CheckedChanged, so Validated only updates the control
      // tracking and runs the flow.
      executionControl.PreviousControl = RadioPanelv_Indeks;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void RadioPanelv_Indeks_CheckedChanged(object sender, EventArgs e) {
      // Each check change writes the panel's text back through v_Indeks_String, which converts it
      // to an int and raises the update event only if it changed.
      this.v_Indeks_String
          = RadioPanelv_Indeks.Value;
    }

    private void ButtonOK_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonOK_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonOK_Click(object sender, EventArgs e) {
      // Clicks count only when this button is the current control, which its Enter handler sets;
      // other clicks are ignored.
      if ((Control)sender != executionControl.CurrentControl) {
        return;
      }
      // The click becomes a queued EventUserAction1 key so it goes through the same dispatch as
      // the keyboard.
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      this.ProcessKeys(true);
    }

    private void ButtonEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    private void ButtonEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = ButtonEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void ButtonEmpty_Name_Click(object sender, EventArgs e) {
      if ((Control)sender != executionControl.CurrentControl) {
        return;
      }
      // ProcessKeys has no branch of its own for EventUserAction2, so the key goes on to
      // Main_Program.ProcessKeys and GlobalEventHandler.HandleGlobalEvents.
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      this.ProcessKeys(true);
    }

    private void recordInitControl_Validated(object sender, EventArgs e) {
      // The flow runs only when this control was not already the previous control.
      if ((Control)sender != executionControl.PreviousControl) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    //- OS Interface Procedures

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Keys flagged by Keyboard.IgnoreNextKey go straight to default processing.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      // True marks the key as handled and skips default processing; otherwise WinForms handles it
      // as usual.
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    #endregion
  }
}
