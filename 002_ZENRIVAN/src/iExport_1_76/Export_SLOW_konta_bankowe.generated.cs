/*
 * Exports every row of the SLOW_konta_bankowe table (fields Bank, Konto, Wyroznik_wzorca) as
 * formatted records to a text output engine whose path comes from the parent's P_Sciezka, using a
 * small form that shows only a record counter. Run builds the ExecutionControl, registers field
 * update handlers, creates the output engine and report, and shows the dialog with InitializeForm
 * as its form-init callback. InitializeForm opens the data source and, for each row index from 0,
 * loads the row and runs RowInitialize, RowContent and RowFinalize, which appends the record. When
 * no row loads, Terminate finalizes any pending row and generates the output. Keys pass through a
 * shared keyboard buffer that ProcessKeys drains after each step.
 */
namespace ZENRIVAN.iExport_1_76
{
     using System;
     using System.Collections.Generic;
     using System.ComponentModel;
     using System.Data;
     using System.Diagnostics;
     using System.Drawing;
     using System.Windows.Forms;
     using KMPRuntime;
     using KMPRuntime.Attribute;
     using KMPRuntime.Database;
     using KMPRuntime.Flow;
     using KMPRuntime.Lang;
     using KMPRuntime.Report;
     using KMPRuntime.UI;
     using ZENRIVAN.Main_Program;
     using ZENRIVAN.iExport_1_76;
     using ZENRIVAN.Model;

public class Export_SLOW_konta_bankowe : System.Windows.Forms.Form {
  /// <summary>
  /// ExecutionControl - ExecutionControl class provides - Construct a new ExecutionControl control flow management.<br />
  /// </summary>
  public ExecutionControl executionControl;
  /// <summary>
  /// FieldStack - Represents the reflection stack for language object reference.<br />
  /// </summary>
  public FieldStack reflect;
  /// <summary>
  /// IOExport_SLOW_konta_ - TextOutputEngine class is capable to product and read Text output.<br />
  /// </summary>
  public TextOutputEngine IOExport_SLOW_konta_;
  /// <summary>
  /// parent Parent control.<br />
  /// </summary>
  /// <attribute>
  /// [ParentProgram]
  /// </attribute>
  [ParentProgram(false, true)]
  public iExport_1_76 parent;
  /// <summary>
  /// DataSourcetableSLOW_konta_bankowe DataEngine - Define Data Engine for working with tables.<br />
  /// </summary>
  public DataEngine DataSourcetableSLOW_konta_bankowe;
  /// <summary>
  /// tableSLOW_konta_bankowe TableSLOW_konta_bankowe - Create table <i>SLOW_konta_bankowe</i> related class.<br />
  /// </summary>
  public TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new TableSLOW_konta_bankowe();
  /// <summary>
  /// Report instance created in Run and set to null by both Terminate and InitializeForm once
  /// output is generated.
  /// </summary>
  private Report_Export_SLOW_konta_bankowe_Export_SLOW_konta_bankowe textDataExport_SLOW_konta_bankowe_Export_SLOW_konta_bankowe;
  /// <summary>
  /// Export_SLOW_konta_bankowe - Initialize class.<br />
  /// </summary>
  public Export_SLOW_konta_bankowe() {
    // Controls must exist before RegisterFields runs. This constructor leaves parent null, and Run
    // reads parent.P_Sciezka, so parent has to be set before Run is called.
    InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// Export_SLOW_konta_bankowe - Initialize class with parent control.<br />
  /// </summary>
  public Export_SLOW_konta_bankowe(iExport_1_76 parentControl) {
    InitializeComponent();
    // parent is set before the fields are registered, so the reflection stack is built with the
    // parent already in place.
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Any change to one of the three table fields rebinds the form controls. DataInitialize detaches
  /// these handlers while it writes the fields and reattaches them on every return path, so a row
  /// load does not rebind once per field.
  /// </summary>
  private void RegisterUpdateHandlers() {
    tableSLOW_konta_bankowe.Bank.eventUpdate_Bank += new System.EventHandler(BindControls);
    tableSLOW_konta_bankowe.Konto.eventUpdate_Konto += new System.EventHandler(BindControls);
    tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie += new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Removing a newly created delegate works because delegates compare equal by target and method,
  /// so this detaches the handlers that RegisterUpdateHandlers attached.
  /// </summary>
  private void UnregisterUpdateHandlers() {
    tableSLOW_konta_bankowe.Bank.eventUpdate_Bank -= new System.EventHandler(BindControls);
    tableSLOW_konta_bankowe.Konto.eventUpdate_Konto -= new System.EventHandler(BindControls);
    tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie -= new System.EventHandler(BindControls);
  }

  /// <summary>
  /// Builds a fresh reflection stack for this form and registers the three exported fields on it.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableSLOW_konta_bankowe.RegisterBank(reflect);
    tableSLOW_konta_bankowe.RegisterKonto(reflect);
    tableSLOW_konta_bankowe.RegisterWyroznik_wzorca(reflect);
  }

  private void ResetDirty() {
    tableSLOW_konta_bankowe.ResetDirty();
  }

  /// <summary>
  /// Provide - Initialize class with parent control.<br />
  /// </summary>
  public static Export_SLOW_konta_bankowe Provide(iExport_1_76 parentControl) {
    return new Export_SLOW_konta_bankowe(parentControl);
  }

  /// <summary>
  /// callmethod TaskFinalize - TaskFinalize method for Export.<br />
  /// </summary>
  public virtual void TaskFinalize() {
    // Idempotent: only the first call after activation clears IsActive. Later calls, such as the
    // one inside Terminate, return without doing anything.
    if (!executionControl.IsActive)
    {
      return;
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// callmethod RowInitialize - RowInitialize method for Export.<br />
  /// </summary>
  public virtual void RowInitialize() {
    // Clearing FinalizeRecord marks the freshly loaded row as not yet written, so the next
    // RowFinalize appends it.
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// callmethod RowContent - RowContent method for Export.<br />
  /// </summary>
  public virtual void RowContent() {
    ProcessKeys(true);
  }

  /// <summary>
  /// callmethod RowFinalize - RowFinalize method for Export.<br />
  /// </summary>
  public virtual void RowFinalize() {
    // FinalizeRecord true means the current row was already written, or no row was loaded, since
    // Run starts with it true. This is why Terminate can call RowFinalize without writing a
    // duplicate record. Example: the loop writes row 1 and sets the flag, so the RowFinalize
    // inside Terminate returns at once.
    if (executionControl.FinalizeRecord)
    {
      return;
    }
    executionControl.FinalizeRecord = true;
    // Appends one record for the report type. Each value is formatted by Language.Str with a
    // picture string, and Wyroznik_wzorca also passes its range_Tak_Nie. Two identical value
    // arrays and an empty third array are passed.
    IOExport_SLOW_konta_.Append(typeof(Report_Export_SLOW_konta_bankowe_Export_SLOW_konta_bankowe), 
      new Object[] { Language.Str(tableSLOW_konta_bankowe.Bank.Bank, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
      Language.Str(tableSLOW_konta_bankowe.Konto.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
      Language.Str(tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie, "X", tableSLOW_konta_bankowe.Wyroznik_wzorca.range_Tak_Nie) }, 
    new Object[]{ Language.Str(tableSLOW_konta_bankowe.Bank.Bank, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
      Language.Str(tableSLOW_konta_bankowe.Konto.Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
      Language.Str(tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie, "X", tableSLOW_konta_bankowe.Wyroznik_wzorca.range_Tak_Nie) }, 
      new Object[0]);
    // Drains keys queued while the record was written.
    ProcessKeys(true);
  }

  private void InitDatabase() {
    // Rebuilds the query: the three export fields, no filter, and the custom sort if one is set,
    // otherwise key 1. If GetSource returns null, DataInitialize later returns false for row 0 and
    // the export loop writes nothing.
    executionControl.RestoreCurrentMode();
    tableSLOW_konta_bankowe.SetFields("Bank,Konto,Wyroznik_wzorca");
    tableSLOW_konta_bankowe.CreateTable();
    tableSLOW_konta_bankowe.SetWhereFilter("");
    tableSLOW_konta_bankowe.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_konta_bankowe.GetKey(1, true));
    DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
    if (DataSourcetableSLOW_konta_bankowe != null)
    {
      DataSourcetableSLOW_konta_bankowe.InitSource();
    }
  }

  /// <summary>
  /// callmethod Run - Run method for Export.<br />
  /// </summary>
  public virtual void Run() {
    // FinalizeRecord starts true so that a Terminate before any row is loaded appends no empty
    // record.
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.FinalizeRecord = true;
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
    RegisterUpdateHandlers();
    // The output path is the trimmed parent P_Sciezka. The engine gathers the appended records
    // until Generate is called in Terminate.
    IOExport_SLOW_konta_ = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
    textDataExport_SLOW_konta_bankowe_Export_SLOW_konta_bankowe = new Report_Export_SLOW_konta_bankowe_Export_SLOW_konta_bankowe(this);
    // Shows the form as a modal dialog through the execution control, which holds the
    // InitializeForm and Terminate callbacks set above.
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// callmethod Terminate - Terminate method for Export.<br />
  /// </summary>
  public virtual void Terminate() {
    // Reentrancy guard. Terminate calls CloseForm, which can call Close, which fires OnClosed,
    // which calls Terminate again; the flag stops that second pass. The order matters: the pending
    // row is written before the output is generated, and handlers are detached before the source
    // is dropped.
    if (executionControl.IsTerminating)
    {
      return;
    }
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableSLOW_konta_bankowe = null;
    tableSLOW_konta_bankowe.ResetIdentity();
    // Generate runs here only once, because the engine is then set to null. InitializeForm's own
    // Generate check then finds null and skips.
    if (IOExport_SLOW_konta_ != null)
    {
      IOExport_SLOW_konta_.Generate();
    }
    IOExport_SLOW_konta_ = null;
    textDataExport_SLOW_konta_bankowe_Export_SLOW_konta_bankowe = null;
  }

  /// <summary>
  /// OnClosed - Clean up any resources being used.<br />
  /// </summary>
  protected override void OnClosed(System.EventArgs e) {
    // Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form that is
    // already closing.
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// CloseForm - CloseForm - runs when form is closing.<br />
  /// </summary>
  public virtual void CloseForm() {
    if (Visible && !executionControl.IsOnClosed)
    {
      Close();
    }
  }

  private void Export_SLOW_konta_bankowe_Click(object sender, System.EventArgs e) {
    // A click on the form background returns focus to the current control while the task is
    // active.
    if (executionControl.IsActive)
    {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// RowLoadData - RowLoadData - Positions database to specific row and load data in datafields.<br />
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    // Keys and binding stay off while fields are read. On success the controls are bound, the
    // dirty flags are cleared so loaded values count as unchanged, keys are re-enabled and the
    // controls are bound again. A false result, as when RowNumber is past the last row, ends the
    // InitializeForm loop. CurrentDataRow is updated either way.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool rowAvailable = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool rowIsEof = false;
    executionControl.BindControls = true;
    if ((rowAvailable) && (!rowIsEof))
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize(int RowNumber) {
    UnregisterUpdateHandlers();
    // Outside create mode the row is read from the source. In create mode the fields are blanked
    // and the method always returns true.
    if (!executionControl.IsCreateMode)
    {
      tableSLOW_konta_bankowe.ResetIdentity();
      if (DataSourcetableSLOW_konta_bankowe == null)
      {
        RegisterUpdateHandlers();
        return false;
      }
      // Example: with 3 rows in the source, RowNumber 3 fails here, so the method returns false
      // with handlers reattached.
      if (!DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber))
      {
        RegisterUpdateHandlers();
        return false;
      }
      System.Data.DataRowView sl_konta_bankRow = DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
      tableSLOW_konta_bankowe.ReadIdentity(sl_konta_bankRow);
      tableSLOW_konta_bankowe.ReadBank(sl_konta_bankRow);
      tableSLOW_konta_bankowe.ReadKonto(sl_konta_bankRow);
      tableSLOW_konta_bankowe.ReadWyroznik_wzorca(sl_konta_bankRow);
    }
    else
    {
      tableSLOW_konta_bankowe.ResetIdentity();
      tableSLOW_konta_bankowe.Bank.Bank = "";
      tableSLOW_konta_bankowe.Konto.Konto = "";
      tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie = false;
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// ProcessKeys - ProcessKeys - Process key input for record editing.<br />
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack) {
    try {
      // When keys cannot be accepted, the buffer is cleared and nothing is handled.
      if (!executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      string eventKey = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(eventKey))
      {
        return false;
      }
      // The key is peeked first and only then removed, so an empty buffer returns before anything
      // is consumed.
      eventKey = Keyboard.PoolKeyBuffer();
      // The main program gets first chance at the key. Setting eventKey to null marks it handled
      // so it is not sent back later.
      if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
      {
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
      {
        Terminate();
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
      {
        // Cancel and refresh both reload from row 0. If no row is available, the task terminates.
        InitDatabase();
        if (RowLoadData(0))
        {
          BindControls();
        }
        else
        {
          Terminate();
        }
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
      {
        Terminate();
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (RowLoadData(0))
        {
          BindControls();
        }
        else
        {
          Terminate();
        }
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
      {
        if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
        {
          Keyboard.SendShiftTabKey();
        }
        eventKey = null;
      }
      if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
      {
        // The only path that returns true: the next control took focus and sendKeyBack is false.
        // ProcessCmdKey then swallows the key.
        if ((!Keyboard.AcceptsKey(eventKey, ActiveControl)) && ((SelectNextControl(ActiveControl, true, true, true, true) && (!sendKeyBack))))
        {
          return true;
        }
        eventKey = null;
      }
      // Global handlers may consume the key. A key still left over is re-sent only when
      // sendKeyBack is true.
      eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
      if ((sendKeyBack) && (eventKey != null))
      {
        Keyboard.SendKeys(eventKey);
      }
    }
    finally {
      executionControl.DisableKeys = false;
    }
    // After the finally re-enables keys, the method recurses to handle the next buffered key.
    // Recursion ends through the early returns when the buffer is empty or keys are refused.
    ProcessKeys(sendKeyBack);
    return false;
  }

  private void InitializeForm() {
    // The execution control stays on the form stack for the whole export loop and is removed after
    // Terminate.
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // Example: with 2 rows, RowLoadData(0) and RowLoadData(1) succeed and RowLoadData(2) fails, so
    // two records are appended. Insert, Update or Delete runs per row only in the matching mode.
    // ApplicationEvents runs between rows.
    for (int RowCount = 0; RowLoadData(RowCount); RowCount++)
    {
      RowInitialize();
      RowContent();
      RowFinalize();
      if (executionControl.IsCreateMode)
      {
        tableSLOW_konta_bankowe.Insert();
      }
      if (executionControl.IsUpdateMode)
      {
        tableSLOW_konta_bankowe.Update();
      }
      if (executionControl.IsDeleteMode)
      {
        tableSLOW_konta_bankowe.Delete();
      }
      executionControl.ApplicationEvents();
    }
    Terminate();
    FormStack.Stack.Remove(executionControl);
    if (IOExport_SLOW_konta_ != null)
    {
      IOExport_SLOW_konta_.Generate();
    }
    IOExport_SLOW_konta_ = null;
    textDataExport_SLOW_konta_bankowe_Export_SLOW_konta_bankowe = null;
    executionControl.IsActive = false;
    // Terminate's CloseForm may already have closed the form, so the close happens only if it is
    // still visible.
    if (Visible)
    {
      Close();
    }
  }

  private void Export_SLOW_konta_bankowe_Shown(object sender, System.EventArgs e) {
  }

  /// <summary>
  /// PerformGUI - PerformGUI method for Export.<br />
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
    // When flow reaches recordFinalizeControl (tab index 5), the inner call with 0 matches nothing
    // and returns, and focus wraps to the first control. The method always returns true.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      PerformGUI(0, true, true);
      SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  private void Export_SLOW_konta_bankowe_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
    // Queues the key and processes it without sending it back.
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// BindControls - Binding database controls method.<br />
  /// </summary>
  public virtual void BindControls(System.Object sender, System.EventArgs e) {
    BindControls();
  }

  private void BindControls() {
    // Skipped before Run creates the execution control and while RowLoadData reads fields.
    // Otherwise the counter shows Runtime.IterCount for this form.
    if ((executionControl == null) || !executionControl.BindControls)
    {
      return;
    }
    EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
    Runtime.UpdateActiveControl(this);
  }

  private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
    {
      // The status message is cleared only when focus has moved to a different control.
      FormStack.Stack.MainHandlers.SetStatusMessage("");
    }
    return;
  }

  private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
    executionControl.PreviousControl = (Control)EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void recordInitControl_Validated(object sender, System.EventArgs e) {
    // The flow runs only when focus arrives from a different control, so repeated validation of
    // the parking control does not rerun it.
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    return;
  }

  /// <summary>
  /// ProcessCmdKey - Process command keys.<br />
  /// </summary>
  protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData) {
    // Keys marked to be ignored go straight to the base handler. Other keys enter the buffer, and
    // a true result from ProcessKeys reports them as handled.
    if (Keyboard.IgnoreNextKey(keyData))
    {
      return base.ProcessCmdKey(ref msg, keyData);
    }
    Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
    {
      return true;
    }
    return base.ProcessCmdKey(ref msg, keyData);
  }

  /// <summary>
  /// Dispose - Clean up any resources being used.<br />
  /// </summary>
  protected override void Dispose(bool disposing) {
    if (disposing && (components != null)) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private System.ComponentModel.IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

   
  /// <summary>
  /// Both parking controls sit offscreen at -500,-500 with tab indexes 0 and 5, bracketing the
  /// record. EditEmpty_Name is a disabled, read-only counter. Its Maximum array is low, mid, high
  /// and flags words, so the limit is 2×2^32 + 1410065407 = 9,999,999,999.
  /// </summary>
  private void InitializeComponent() {
      this.EditEmpty_Name = new NumberEditor();
      this.LabelRekord = new WideLabel();
      this.recordFinalizeControl = new CursorParkControl();
      this.recordInitControl = new CursorParkControl();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new Decimal(new Int32[] {
            1410065407,
            2,
            0,
            0});
      this.EditEmpty_Name.Minimum = new Decimal(new Int32[] {
            0,
            0,
            0,
            0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((Byte)(177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 5;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Export_SLOW_konta_bankowe";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export - SLOW_konta_bankowe";
      this.Click += new System.EventHandler(this.Export_SLOW_konta_bankowe_Click);
      this.Shown += new System.EventHandler(this.Export_SLOW_konta_bankowe_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
  }
}
}
