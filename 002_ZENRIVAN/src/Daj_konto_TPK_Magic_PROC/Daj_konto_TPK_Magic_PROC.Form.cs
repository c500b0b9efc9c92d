/*
 * Shows a list of accounts from table _5_TPK and hands the chosen row's values back through three
 * objects. Run gives an ExecutionControl PerformGUI as flow, InitializeForm as start-up and
 * Terminate as end, then shows the form through it. InitializeForm builds the filtered query and
 * loads the grid. ProcessCmdKey queues each keystroke, and ProcessKeys handles the queued keys one
 * at a time. Terminate, OnClosed and CloseForm call one another and rely on the IsTerminating and
 * IsOnClosed flags to close only once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.Daj_konto_TPK_Magic_PROC {
/// <summary>
/// Picks an account from the chart of accounts of the FK system (_5_TPK): the list opens at the
/// synthetic account and sub-account passed in, limited to the analytic group passed in when one
/// is given. Enter or OK (the OK step) returns the account, sub-account and group of the current
/// row in PRET_Synt, PRET_Subs and _RdAnalityk; Esc leaves them as they came in.
/// </summary>
public class Daj_konto_TPK_Magic_PROC : System.Windows.Forms.Form {
  private const string format_v_Bylo_OK = "X";
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(true, true)]
  public object parent;
  public DataEngine DataSourcetable_5_TPK;
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// The grid control; both constructors point its parentTask back at this form after the fields
  /// are registered.
  /// </summary>
  private Daj_konto_TPK_Magic_PROCTable TableDaj_konto_TPK_Magic_PROC;
  public WideButton ButtonOK;
  /// <summary>
  /// Two controls placed off-screen at tab indices 0 and 3, before and after the grid and the
  /// button; see PerformGUI and recordInitControl_Validated.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;
  public Table_5_TPK table_5_TPK = new Table_5_TPK();
  private DataKonto_synt_ data_PRET_Synt = new DataKonto_synt_();
  private DataKonto_subs_ data_PRET_Subs = new DataKonto_subs_();
  private DataRD_analityk_P data__RdAnalityk = new DataRD_analityk_P();
  /// <summary>
  /// Set only when the OK event runs; Terminate, CloseForm and ProcessKeys pass their calls on to
  /// it while it is not null.
  /// </summary>
  public OK TaskOK;
  public bool field_v_Bylo_OK;
  public bool isDirty_v_Bylo_OK;
  public event EventHandler eventUpdate_v_Bylo_OK;

  public Daj_konto_TPK_Magic_PROC() {
    InitializeComponent();
    RegisterFields();
    TableDaj_konto_TPK_Magic_PROC.parentTask = this;
  }

  public Daj_konto_TPK_Magic_PROC(object parentControl) {
    InitializeComponent();
    parent = parentControl;
    RegisterFields();
    TableDaj_konto_TPK_Magic_PROC.parentTask = this;
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ PRET_Synt {
    get { return data_PRET_Synt; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_subs_ PRET_Subs {
    get { return data_PRET_Subs; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataRD_analityk_P _RdAnalityk {
    get { return data__RdAnalityk; }
  }

  public virtual string Formatv_Bylo_OK {
    get { return format_v_Bylo_OK; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_Bylo_OK {
    get { return field_v_Bylo_OK; }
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
    get { return Language.Str(v_Bylo_OK, format_v_Bylo_OK); }
    set { v_Bylo_OK = Language.ValBool(value, format_v_Bylo_OK, null, false); }
  }

  private void RegisterFields() {
    // Besides the three outputs, five columns of table_5_TPK and v_Bylo_OK are registered by name.
    reflect = new FieldStack(this, false);
    PRET_Synt.Register(reflect, "PRET Synt");
    PRET_Subs.Register(reflect, "PRET Subs");
    _RdAnalityk.Register(reflect, "P RdAnalityk");
    table_5_TPK.RegisterSynt_(reflect);
    table_5_TPK.RegisterSubs_(reflect);
    table_5_TPK.RegisterAnal_(reflect);
    table_5_TPK.RegisterNZ_Konta(reflect);
    table_5_TPK.RegisterRD_Analityk(reflect);
    reflect.Register("v-Bylo OK", null, typeof(bool), delegate() {
      return v_Bylo_OK;
    }, delegate(object val) {
      v_Bylo_OK = (bool)val;
    }, delegate(object val) {
      field_v_Bylo_OK = (bool)val;
    }, delegate() {
      return isDirty_v_Bylo_OK;
    });
  }

  private void ResetDirty() {
    table_5_TPK.ResetDirty();
    isDirty_v_Bylo_OK = false;
  }

  public static Daj_konto_TPK_Magic_PROC Provide(object parentControl) {
    return new Daj_konto_TPK_Magic_PROC(parentControl);
  }

  /// <summary>
  /// The body runs once: a second call finds IsActive already false and returns.
  /// </summary>
  public virtual void TaskFinalize() {
    if (!executionControl.IsActive) {
      return;
    }
    executionControl.IsActive = false;
  }

  public virtual void RowInitialize() {
    recordInitControl.Visible = false;
    // Clearing FinalizeRecord lets RowFinalize run once for this row before the next row is
    // loaded; its own check makes any repeat do nothing.
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  public virtual void RowFinalize() {
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
  }

  public virtual void EventCustomActivationUser_Action_1() {
    // A new OK task is created on each event and kept in TaskOK, so later key handling, CloseForm
    // and Terminate reach it.
    TaskOK = OK.Provide(this);
    TaskOK.Run();
    ProcessKeys(true);
  }

  /// <summary>
  /// The account on the current row is handed back and the list closes.
  /// </summary>
  public virtual void EventCustomKeyEnter() {
    if (table_5_TPK.HasIdentity()) {
      return;
    }
    // The outputs are set through their properties, unlike the Run overload, which writes the
    // backing fields directly.
    PRET_Synt.Konto_synt_ = table_5_TPK.Synt_;
    PRET_Subs.Konto_subs_ = table_5_TPK.Subs_;
    _RdAnalityk.RD_analityk_P = table_5_TPK.RD_Analityk;
    Terminate();
  }

  private void InitDatabase() {
    executionControl.RestoreCurrentMode();
    table_5_TPK.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,NZ_Konta,RD_Analityk");
    table_5_TPK.CreateTable();
    // With no group passed in the whole chart is listed.
    table_5_TPK.SetWhereFilter("((@RD_AnalitykMinOption = 1) OR (RD_Analityk = @RD_AnalitykMin))");
    // A custom sort chosen at run time wins; otherwise key 1 gives the order.
    table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_TPK.GetKey(1, true));
    DataSourcetable_5_TPK = table_5_TPK.GetSource();
    if (DataSourcetable_5_TPK != null) {
      // InitDatabase runs again on Cancel or view refresh, so each rebuild binds the group as it
      // stands at that moment.
      DataSourcetable_5_TPK.AddOption("RD_AnalitykMin", table_5_TPK.PrepareRD_Analityk(_RdAnalityk.RD_analityk_P));
      DataSourcetable_5_TPK.InitSource();
    }
  }

  public virtual void Run() {
    // The three delegates set here are how the execution control reaches this form's flow,
    // start-up and end code.
    executionControl = new ExecutionControl('Q', true, false, true, false);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// A null argument keeps the current value; the others are stored with no dirty flag or event.
  /// </summary>
  public virtual void Run(int? ParamPRET_Synt, int? ParamPRET_Subs, string Param_RdAnalityk) {
    if (ParamPRET_Synt.HasValue) {
      PRET_Synt.field_Konto_synt_ = ParamPRET_Synt.Value;
    }
    if (ParamPRET_Subs.HasValue) {
      PRET_Subs.field_Konto_subs_ = ParamPRET_Subs.Value;
    }
    if (Param_RdAnalityk != null) {
      // The group text is passed through ZeroStr with the group's own format before it is stored.
      _RdAnalityk.field_RD_analityk_P = Language.ZeroStr(Param_RdAnalityk, _RdAnalityk.FormatRD_analityk_P);
    }
    Run();
  }

  public virtual void Terminate() {
    // Terminate closes the form and OnClosed calls Terminate again, so this flag turns the second
    // call into a no-op.
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    TaskFinalize();
    if (TaskOK != null) {
      TaskOK.Terminate();
    }
    TableDaj_konto_TPK_Magic_PROC.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    CloseForm();
    // The source and identity are dropped, so no row stays behind once the list has closed.
    DataSourcetable_5_TPK = null;
    table_5_TPK.ResetIdentity();
  }

  protected override void OnClosed(EventArgs e) {
    // Set before Terminate so that CloseForm does not call Close on a form that is already
    // closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm() {
    if (TaskOK != null) {
      TaskOK.CloseForm();
    }
    if (Visible && !executionControl.IsOnClosed) {
      Close();
    }
  }

  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    // A row that is already current is finalized before the next one replaces it.
    if (executionControl.CurrentDataRow != -1) {
      RowFinalize();
    }
    // Control binding is off while the row's columns are read, and the dirty flags are cleared
    // once it is back on, so the load itself marks nothing as changed.
    executionControl.BindControls = false;
    bool loadSuccess = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    ResetDirty();
    executionControl.DisableKeys = false;
    // RowInitialize runs only for a row that was found; past the end of the data the method
    // returns false without it.
    if (loadSuccess) {
      RowInitialize();
      return true;
    }
    return false;
  }

  public virtual bool DataInitialize(int RowNumber) {
    table_5_TPK.ResetIdentity();
    if (DataSourcetable_5_TPK == null || !DataSourcetable_5_TPK.HasRow(RowNumber)) {
      return false;
    }
    DataRowView row = DataSourcetable_5_TPK.ReadRow(RowNumber);
    table_5_TPK.ReadIdentity(row);
    table_5_TPK.ReadSynt_(row);
    table_5_TPK.ReadSubs_(row);
    table_5_TPK.ReadAnal_(row);
    table_5_TPK.ReadTP_pola_TPK(row);
    table_5_TPK.ReadNZ_Konta(row);
    table_5_TPK.ReadRD_Analityk(row);
    return true;
  }

  /// <summary>
  /// Takes one key from the buffer per call and calls itself again afterwards, so the buffer is
  /// drained until it is empty or keys cannot be accepted. Each matched step sets keyBuffer to
  /// null, so the later checks skip a key that is already handled.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      if (TaskOK != null) {
        TaskOK.ProcessKeys(sendKeyBack);
      }
      // When the form cannot take keys, the buffer is cleared through KeyClear rather than kept
      // for later.
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string keyBuffer = Keyboard.PeekKeyBuffer();
      if (string.IsNullOrEmpty(keyBuffer)) {
        return false;
      }
      keyBuffer = Keyboard.PoolKeyBuffer();
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction1)) {
        EventCustomActivationUser_Action_1();
        keyBuffer = null;
      }
      if (EventDefs.KeyEnter == keyBuffer || Keyboard.IsEventKey(keyBuffer, EventDefs.EventSelect)) {
        EventCustomKeyEnter();
        keyBuffer = null;
      }
      if (Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this)) {
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit)) {
        Terminate();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel) || Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh)) {
        // Cancel and view refresh both rebuild the query and reload the grid; if the reload fails
        // the list closes.
        InitDatabase();
        if (!TableDaj_konto_TPK_Magic_PROC.ViewRefresh()) {
          Terminate();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextRow)) {
        TableDaj_konto_TPK_Magic_PROC.NextRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextScreen)) {
        TableDaj_konto_TPK_Magic_PROC.NextScreen();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventEndTable)) {
        TableDaj_konto_TPK_Magic_PROC.LastRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousRow)) {
        TableDaj_konto_TPK_Magic_PROC.PreviousRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousScreen)) {
        TableDaj_konto_TPK_Magic_PROC.PreviousScreen();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventBeginTable)) {
        TableDaj_konto_TPK_Magic_PROC.FirstRow();
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateaRecord)) {
        // A successful search queues a view refresh and processes it at once.
        if (executionControl.SearchRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventLocateNext)) {
        if (executionControl.SearchNextRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        keyBuffer = null;
      }
      if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField)) {
        // When the active control does not take the Tab itself, the grid moves to the next row and
        // true is returned, which makes ProcessCmdKey treat the key as handled. The finally block
        // still enables keys.
        if (!Keyboard.AcceptsKey(keyBuffer, this.ActiveControl)) {
          TableDaj_konto_TPK_Magic_PROC.NextRow();
          return true;
        }
        keyBuffer = null;
      }
      // A key no step used goes to the global handler and, when sendKeyBack is true and something
      // is left, is sent back as keystrokes.
      keyBuffer = GlobalEventHandler.HandleGlobalEvents(keyBuffer);
      if (sendKeyBack && keyBuffer != null) {
        Keyboard.SendKeys(keyBuffer);
      }
    }
    finally {
      executionControl.DisableKeys = false;
    }
    this.ProcessKeys(sendKeyBack);
    return false;
  }

  private void InitializeForm() {
    bool result = true;
    InitDatabase();
    TableDaj_konto_TPK_Magic_PROC.LoadData();
    // Each step runs only while the earlier ones succeeded, and the list closes when any of them
    // failed; the flow still runs once before that.
    result = result && TableDaj_konto_TPK_Magic_PROC.InitializeTable(true);
    result = result && TableDaj_konto_TPK_Magic_PROC.FetchData();
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    if (!result) {
      Terminate();
    }
  }

  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // When focus reaches the trailing park control, it is moved on to the next control, wrapping
    // round, so the cursor does not stay off-screen.
    if (tabIndex == recordFinalizeControl.TabIndex) {
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  private void ButtonOK_Click(object sender, EventArgs e) {
    // Focus returns to the control in use before the click, and the OK event is queued and
    // processed like a key.
    if (executionControl.PreviousControl != null) {
      Runtime.Focus(executionControl.PreviousControl);
    }
    executionControl.SetReentryToPreviousControl();
    Keyboard.KeyPut(EventDefs.EventUserAction1);
    ProcessKeys(true);
  }

  private void recordInitControl_Validated(object sender, EventArgs e) {
    // Records the control left and the one now active, then runs the flow, but only when the
    // control left differs from the one recorded before.
    if (executionControl.PreviousControl != sender) {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
    // Keys that Keyboard marks to be ignored go straight to the base handler. Other keys are
    // queued and handled, and only a key that ProcessKeys reports as handled is kept from the base
    // handler.
    if (Keyboard.IgnoreNextKey(keyData)) {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (this.ProcessKeys(false)) {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Places the grid and the OK button between the two park controls in tab order and leaves the
  /// button out of tabbing; KeyPreview lets the form see keys before its controls do.
  /// </summary>
  private void InitializeComponent() {
    this.TableDaj_konto_TPK_Magic_PROC = new Daj_konto_TPK_Magic_PROCTable();
    this.ButtonOK = new WideButton();
    this.recordInitControl = new CursorParkControl();
    this.recordFinalizeControl = new CursorParkControl();
    this.SuspendLayout();
    this.TableDaj_konto_TPK_Magic_PROC.Location = new System.Drawing.Point(5, 13);
    this.TableDaj_konto_TPK_Magic_PROC.Name = "TableDaj_konto_TPK_Magic_PROC";
    this.TableDaj_konto_TPK_Magic_PROC.Size = new System.Drawing.Size(350, 256);
    this.TableDaj_konto_TPK_Magic_PROC.TabIndex = 1;
    this.ButtonOK.Location = new System.Drawing.Point(140, 275);
    this.ButtonOK.Name = "ButtonOK";
    this.ButtonOK.Size = new System.Drawing.Size(75, 23);
    this.ButtonOK.TabIndex = 2;
    this.ButtonOK.TabStop = false;
    this.ButtonOK.Text = "&OK";
    this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 3;
    this.ClientSize = new System.Drawing.Size(362, 305);
    this.Controls.Add(this.TableDaj_konto_TPK_Magic_PROC);
    this.Controls.Add(this.ButtonOK);
    this.Controls.Add(this.recordInitControl);
    this.Controls.Add(this.recordFinalizeControl);
    this.KeyPreview = true;
    this.MaximizeBox = false;
    this.MinimizeBox = false;
    this.Name = "Daj_konto_TPK_Magic_PROC";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
    this.Text = "Plan kont";
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
