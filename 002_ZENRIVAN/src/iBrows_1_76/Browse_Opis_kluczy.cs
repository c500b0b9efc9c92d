/*
 * A dialog that browses and edits the rows of one two-column table (Klucz and Kod_skladnika),
 * driven by an ExecutionControl that tracks the current mode and editing state. Run builds that
 * ExecutionControl, hands it PerformGUI, InitializeForm and Terminate, and shows the dialog;
 * InitializeForm then loads data into the grid. Keystrokes arrive through ProcessCmdKey or KeyDown
 * and are queued in Keyboard, and ProcessKeys drains that queue, turning each event into
 * navigation, refresh, delete, a mode switch or a sort. RowLoadData moves the tableOpis_kluczy
 * record buffer to a row, saving the previous row first when it is dirty, and BindControls copies
 * the buffer into the selected grid row. Terminate is guarded so its body runs once, whether it is
 * reached from a key event or from OnClosed.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
public class Browse_Opis_kluczy : System.Windows.Forms.Form
{
  /// <summary>
  /// Null until Run creates it; BindControls checks for that, but most other members assume Run has
  /// already been called.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public iBrows_1_76 parent;
  /// <summary>
  /// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as "no row
  /// available".
  /// </summary>
  public DataEngine DataSourcetableOpis_kluczy;
  public  LC_2 TaskLC_2;
  private System.ComponentModel.IContainer components;
  private Browse_Opis_kluczyTable TableBrowse_Opis_kluczy;
  /// <summary>
  /// Parked off-screen with TabIndex 0; it is passed to CanAcceptKeys, and RowInitialize hides it.
  /// </summary>
  public CursorParkControl recordInitControl;
  /// <summary>
  /// Parked off-screen with TabIndex 4; PerformGUI compares against this tab index to detect that
  /// focus has passed the row's last field.
  /// </summary>
  public CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Record buffer for the current row; reads, edits, Update, Insert and Delete all go through it.
  /// </summary>
  public ZENRIVAN.Model.TableOpis_kluczy tableOpis_kluczy = new ZENRIVAN.Model.TableOpis_kluczy();

  /// <summary>
  /// InitializeComponent must run first, because RegisterFields and the parentTask link use the
  /// grid it creates.
  /// </summary>
  public Browse_Opis_kluczy()
  {
    InitializeComponent();
    RegisterFields();
    TableBrowse_Opis_kluczy.parentTask = this;
  }

  public Browse_Opis_kluczy(iBrows_1_76 parentControl)
  {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
    TableBrowse_Opis_kluczy.parentTask = this;
  }

  /// <summary>
  /// Every change to either field buffer redraws the grid row. DataInitialize unsubscribes while it
  /// loads, so reading a row does not trigger a rebind for each field.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    tableOpis_kluczy.Klucz.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
    tableOpis_kluczy.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
  }

  /// <summary>
  /// Unsubscribing with a new delegate works because delegate equality compares target and method.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    tableOpis_kluczy.Klucz.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
    tableOpis_kluczy.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
  }

  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    tableOpis_kluczy.RegisterKlucz(reflect);
    tableOpis_kluczy.RegisterKod_skladnika(reflect);
  }

  private void ResetDirty()
  {
    tableOpis_kluczy.ResetDirty();
  }

  /// <summary>
  /// Only one table is tracked, so the result is just its dirty flag.
  /// </summary>
  private bool IsDirty()
  {
    bool e = false;
    e = (e || tableOpis_kluczy.IsDirty());
    return e;
  }

  public static Browse_Opis_kluczy Provide(iBrows_1_76 parentControl)
  {
    return new Browse_Opis_kluczy(parentControl);
  }

  /// <summary>
  /// Clearing IsActive makes repeated calls return early.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (!executionControl.IsActive) {
      return;
    }
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Clearing FinalizeRecord re-arms RowFinalize for the row that was just loaded.
  /// </summary>
  public virtual void RowInitialize()
  {
    recordInitControl.Visible = false;
    executionControl.FinalizeRecord = false;
    ProcessKeys(true);
  }

  /// <summary>
  /// FinalizeRecord makes this run at most once per loaded row. Update mode writes the changed row;
  /// create mode inserts it, and if RestoreCurrentMode then returns true the data is reloaded so
  /// the new row shows in the grid.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord) {
      return;
    }
    executionControl.FinalizeRecord = true;
    ProcessKeys(true);
    if (executionControl.IsUpdateMode) {
      tableOpis_kluczy.Update();
    }
    if (executionControl.IsCreateMode) {
      tableOpis_kluczy.Insert();
      if (executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_Opis_kluczy.ViewRefresh();
      }
    }
  }

  /// <summary>
  /// Handled only when parent.v_CSharp is set; returning true makes ProcessKeys drop the F4 key,
  /// while false lets it fall through to later handlers.
  /// </summary>
  public virtual bool EventCustomKeyF4_1()
  {
    if (parent.v_CSharp) {
      TaskLC_2 = LC_2.Provide(this);
      TaskLC_2.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }

  /// <summary>
  /// Rebuilds the data source from scratch, sorting by the user's custom sort when one is set and
  /// otherwise by GetKey(1, true). Callers refresh the grid afterwards.
  /// </summary>
  private void InitDatabase()
  {
    executionControl.RestoreCurrentMode();
    tableOpis_kluczy.SetFields("Klucz,Kod_skladnika");
    tableOpis_kluczy.CreateTable();
    tableOpis_kluczy.SetWhereFilter("");
    tableOpis_kluczy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpis_kluczy.GetKey(1, true));
    DataSourcetableOpis_kluczy = tableOpis_kluczy.GetSource();
    if (DataSourcetableOpis_kluczy != null) {
      DataSourcetableOpis_kluczy.InitSource();
    }
  }

  /// <summary>
  /// Update handlers are registered before ShowDialog, because the form's init and flow callbacks
  /// run from inside it.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// IsTerminating blocks re-entry through CloseForm → Close → OnClosed → Terminate. A dirty row is
  /// saved before anything is torn down; handlers are detached before the source is cleared, so
  /// late field events find nothing to rebind.
  /// </summary>
  public virtual void Terminate()
  {
    if (executionControl.IsTerminating) {
      return;
    }
    executionControl.IsTerminating = true;
    if ((executionControl.IsEditing && IsDirty())) {
      RowFinalize();
    }
    TaskFinalize();
    if (TaskLC_2 != null) {
      TaskLC_2.Terminate();
    }
    TableBrowse_Opis_kluczy.UnregisterUpdateHandlers();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSourcetableOpis_kluczy = null;
    tableOpis_kluczy.ResetIdentity();
  }

  /// <summary>
  /// IsOnClosed is set first so that CloseForm, reached from Terminate, does not call Close on a
  /// form that is already closing.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  public virtual void CloseForm()
  {
    if (TaskLC_2 != null) {
      TaskLC_2.CloseForm();
    }
    // Visible is checked so a form that was never shown is not closed.
    if ((Visible && !executionControl.IsOnClosed)) {
      Close();
    }
  }

  private void Browse_Opis_kluczy_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive) {
      executionControl.FocusCurrent();
    }
  }

  /// <summary>
  /// A dirty previous row is saved before moving. In create mode, moving to any row other than 0
  /// (for example row 3) saves the new row, reloads and returns true without loading row 3.
  /// CurrentDataRow is updated even when the load fails.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
      RowFinalize();
    }
    if (executionControl.IsCreateMode && RowNumber != 0) {
      if (executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_Opis_kluczy.ViewRefresh();
        return true;
      }
    }
    // Suppresses BindControls while DataInitialize fills the buffer.
    executionControl.BindControls = false;
    bool successfulData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (successfulData) {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      // Rebinds after RowInitialize, because its ProcessKeys call can change the buffer.
      BindControls();
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// In create mode row 0 is the blank new row, so the identity is reset and both fields are
  /// emptied instead of being read. Every return path re-registers the update handlers.
  /// </summary>
  public virtual bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    if (!(executionControl.IsCreateMode && RowNumber == 0)) {
      tableOpis_kluczy.ResetIdentity();
      if (DataSourcetableOpis_kluczy == null) {
        RegisterUpdateHandlers();
        return false;
      }
      if (!DataSourcetableOpis_kluczy.HasRow(RowNumber)) {
        RegisterUpdateHandlers();
        return false;
      }
      System.Data.DataRowView rw = DataSourcetableOpis_kluczy.ReadRow(RowNumber);
      tableOpis_kluczy.ReadIdentity(rw);
      tableOpis_kluczy.ReadKlucz(rw);
      tableOpis_kluczy.ReadKod_skladnika(rw);
    }
    else {
      tableOpis_kluczy.ResetIdentity();
      tableOpis_kluczy.Klucz.K_Kod_ze_slownika = ("");
      tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = ("");
    }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// The child task gets the keys first. Each matched event sets keyCode to null so later checks
  /// skip it; anything left over goes to GlobalEventHandler and, if sendKeyBack is set, is sent
  /// back out.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try {
      if (TaskLC_2 != null) {
        TaskLC_2.ProcessKeys(sendKeyBack);
      }
      if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
        Keyboard.KeyClear();
        return false;
      }
      executionControl.DisableKeys = true;
      // Peeking first lets an empty buffer return without consuming anything; this is also where
      // the recursive drain ends.
      string keyCode = Keyboard.PeekKeyBuffer();
      if ((string.IsNullOrEmpty(keyCode))) {
        return false;
      }
      keyCode = Keyboard.PoolKeyBuffer();
      if ((keyCode == EventDefs.KeyF4 && EventCustomKeyF4_1())) {
        keyCode = null;
      }
      // The main program gets a chance at every key before this form's own handlers.
      if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyCode,this)) {
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose)) {
        Terminate();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel)) {
        InitDatabase();
        if (!TableBrowse_Opis_kluczy.ViewRefresh()) {
          Terminate();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit)) {
        Terminate();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextRow)) {
        TableBrowse_Opis_kluczy.NextRow();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextScreen)) {
        TableBrowse_Opis_kluczy.NextScreen();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventEndTable)) {
        TableBrowse_Opis_kluczy.LastRow();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousRow)) {
        TableBrowse_Opis_kluczy.PreviousRow();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousScreen)) {
        TableBrowse_Opis_kluczy.PreviousScreen();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventBeginTable)) {
        TableBrowse_Opis_kluczy.FirstRow();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateaRecord)) {
        if (executionControl.SearchRecord()) {
          // After a successful search, a refresh is queued and processed at once so the grid shows
          // the record that was found.
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventLocateNext)) {
        if (executionControl.SearchNextRecord()) {
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventDeleteLine)) {
        // Deletion happens only in update mode and only after the user confirms.
        if ((executionControl.IsUpdateMode && UserMessages.AskDelete())) {
          tableOpis_kluczy.Delete();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh)) {
        InitDatabase();
        if (!TableBrowse_Opis_kluczy.ViewRefresh()) {
          Terminate();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField)) {
        if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) {
          Keyboard.SendShiftTabKey();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField)) {
        // When the active control will not take a next-field key, the grid moves to the next row
        // and true is returned, which skips the recursive drain and tells ProcessCmdKey the key
        // was handled.
        if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)) {
          TableBrowse_Opis_kluczy.NextRow();
          return true;
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventCreateRecords)) {
        if (!executionControl.IsCreateMode) {
          // Skipped when already in create mode, so repeated presses do not add more blank rows.
          executionControl.SwitchToTemporaryInsert();
          DataSourcetableOpis_kluczy.CreateNewRow();
          TableBrowse_Opis_kluczy.FirstRow();
          TableBrowse_Opis_kluczy.ViewRefresh();
          BindControls();
        }
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventModifyRecords)) {
        executionControl.SwitchToUpdate();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventQueryRecords)) {
        executionControl.SwitchToSelect();
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventSortRecords)) {
        // Sorts on the first two columns of the structure, which must therefore hold at least two
        // entries.
        List<SqlColumn> _Columns = tableOpis_kluczy.GetStructure();
        executionControl.ResetSortColumns();
        executionControl.AddSortColumn(_Columns[0]);
        executionControl.AddSortColumn(_Columns[1]);
        executionControl.SortByCols(tableOpis_kluczy);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewbyKey)) {
        executionControl.SortByIndex(tableOpis_kluczy);
        BindControls();
        Keyboard.KeyPut(EventDefs.EventViewRefresh);
        Runtime.ProcessKeys();
        keyCode = null;
      }
      keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);
      if (sendKeyBack && keyCode != null)
        Keyboard.SendKeys(keyCode);
    } finally {
      executionControl.DisableKeys = false;
    }
    // Recurses to handle the next queued key; the recursion ends when the buffer is empty or keys
    // are refused.
    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// An empty table gets one blank row in temporary insert mode so the user can type straight away.
  /// If the grid fails to initialize or fetch, the form terminates right after the first flow pass.
  /// </summary>
  private void InitializeForm()
  {
    bool tableInitialized = true;
    InitDatabase();
    if (DataSourcetableOpis_kluczy.RowCount() == 0)
    {
      DataSourcetableOpis_kluczy.CreateNewRow();
      executionControl.SwitchToTemporaryInsert();
    }
    TableBrowse_Opis_kluczy.LoadData();
    tableInitialized = (tableInitialized && TableBrowse_Opis_kluczy.InitializeTable(true));
    tableInitialized = (tableInitialized && TableBrowse_Opis_kluczy.FetchData());
    executionControl.ExecuteFlow(this, null, this.ActiveControl);
    BindControls();
    if (!tableInitialized)
    {
      Terminate();
    }
  }

  private void Browse_Opis_kluczy_Shown(object sender, System.EventArgs e)
  {
  }

  /// <summary>
  /// When focus reaches tab index 4 (recordFinalizeControl) in create mode with exactly one row,
  /// that row is saved. Focus then wraps to the next control so the cursor never rests on the
  /// parked control.
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      if (executionControl.IsCreateMode && DataSourcetableOpis_kluczy.RowCount() == 1)
      {
        RowFinalize();
      }
      PerformGUI(0, true, true);
      this.SelectNextControl(this, true, true, true, true);
    }
    return true;
  }

  /// <summary>
  /// Queued keys are processed without being re-sent, since this event already carries the key.
  /// </summary>
  private void Browse_Opis_kluczy_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  public virtual void BindControls(object sender, System.EventArgs e)
  {
    BindControls();
  }

  /// <summary>
  /// Does nothing before Run or while RowLoadData holds BindControls off. Both editors become
  /// read-only in select mode, and SetTextIfDifferent leaves unchanged text and the caret alone.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null)
    {
      return;
    }
    if (!executionControl.BindControls)
    {
      return;
    }
    if (TableBrowse_Opis_kluczy.SelectedRow != null)
    {
      {
        TableBrowse_Opis_kluczy.SelectedRow.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_Opis_kluczy.SelectedRow.EdittableOpis_kluczy_Klucz_K_Kod_ze_slownika.SetTextIfDifferent(tableOpis_kluczy.Klucz.K_Kod_ze_slownika);
      }
      {
        TableBrowse_Opis_kluczy.SelectedRow.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_Opis_kluczy.SelectedRow.EdittableOpis_kluczy_Kod_skladnika_K_Kod_ze_slownika.SetTextIfDifferent(tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika);
      }
    }
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// The flow runs only when validation comes from a different control than last time, so repeated
  /// validation of the same control is ignored.
  /// </summary>
  private void recordInitControl_Validated(object sender, System.EventArgs e)
  {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = ((Control)sender);
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
  {
  }

  /// <summary>
  /// Returning true stops default handling; keys flagged by IgnoreNextKey bypass the queue
  /// entirely.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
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

  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null) {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Both parked controls sit at (-500, -500), so they can take focus without being seen.
  /// KeyPreview routes keys to the form before the grid sees them.
  /// </summary>
  private void InitializeComponent()
  {
    this.TableBrowse_Opis_kluczy = new ZENRIVAN.iBrows_1_76.Browse_Opis_kluczyTable();
    this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
    this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
    this.SuspendLayout();
    // 
    // TableBrowse_Opis_kluczy
    // 
    this.TableBrowse_Opis_kluczy.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.TableBrowse_Opis_kluczy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
    this.TableBrowse_Opis_kluczy.ForeColor = System.Drawing.SystemColors.ControlText;
    this.TableBrowse_Opis_kluczy.Location = new System.Drawing.Point(5, 13);
    this.TableBrowse_Opis_kluczy.Name = "TableBrowse_Opis_kluczy";
    this.TableBrowse_Opis_kluczy.Size = new System.Drawing.Size(179, 540);
    // 
    // recordFinalizeControl
    // 
    this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
    this.recordFinalizeControl.Name = "recordFinalizeControl";
    this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
    this.recordFinalizeControl.TabIndex = 4;
    this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
    // 
    // recordInitControl
    // 
    this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
    this.recordInitControl.Name = "recordInitControl";
    this.recordInitControl.Size = new System.Drawing.Size(10, 20);
    this.recordInitControl.TabIndex = 0;
    // 
    // Browse_Opis_kluczy
    // 
    this.AutoScroll = true;
    this.BackColor = System.Drawing.SystemColors.ButtonFace;
    this.ClientSize = new System.Drawing.Size(1000, 611);
    this.Controls.Add(this.TableBrowse_Opis_kluczy);
    this.Controls.Add(this.recordFinalizeControl);
    this.Controls.Add(this.recordInitControl);
    this.ForeColor = System.Drawing.SystemColors.WindowText;
    this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
    this.KeyPreview = true;
    this.Location = new System.Drawing.Point(0, 0);
    this.MinimumSize = new System.Drawing.Size(1, 1);
    this.Name = "Browse_Opis_kluczy";
    this.ShowInTaskbar = false;
    this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
    this.Text = "Browse - Opis_kluczy";
    this.Click += new System.EventHandler(this.Browse_Opis_kluczy_Click);
    this.Shown += new System.EventHandler(this.Browse_Opis_kluczy_Shown);
    this.ResumeLayout(false);
    this.PerformLayout();
  }
}
}
