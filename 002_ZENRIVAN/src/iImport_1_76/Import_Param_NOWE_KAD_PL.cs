/*
 * A Windows Forms dialog that steps through the rows of tableParam_NOWE_KAD_PL in one batch pass,
 * reading one record per row from a text input opened on the parent's path. Run wires the
 * ExecutionControl callbacks, subscribes the field update events, opens the input and shows the
 * dialog. InitializeForm queries the table and then loads rows from index 0 upward, running
 * RowInitialize, RowContent and RowFinalize on each row and then Insert, Update or Delete by the
 * current mode, until a row cannot be loaded or the input hits end of file. ExecutionControl flags
 * (IsActive, FinalizeRecord, DisableKeys, BindControls, IsTerminating, IsOnClosed) coordinate
 * these steps with keyboard handling and teardown.
 */
using ZENRIVAN.Model;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_1_76 {
  /// <summary>
  /// The form holds exactly one current row in tableParam_NOWE_KAD_PL, and its only visible output
  /// is a read-only counter.
  /// </summary>
  public class Import_Param_NOWE_KAD_PL : Form {
    /// <summary>
    /// Created in Run, not in a constructor; BindControls checks it for null because the field
    /// update events can fire before Run.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Opened in Run on the trimmed parent path; Terminate closes it and sets it to null.
    /// </summary>
    public TextInputEngine IOImport_Param_NOWE_;
    [ParentProgram(false, true)]
    public iImport_1_76 parent;
    /// <summary>
    /// Shared row buffer: DataInitialize fills it, the loop in InitializeForm writes it back, and
    /// every field's update event triggers BindControls.
    /// </summary>
    public TableParam_NOWE_KAD_PL tableParam_NOWE_KAD_PL = new TableParam_NOWE_KAD_PL();
    /// <summary>
    /// Assigned by InitDatabase and cleared by Terminate; when null, DataInitialize reports no row
    /// outside create mode.
    /// </summary>
    public DataEngine DataSourcetableParam_NOWE_KAD_PL;
    /// <summary>
    /// Record layout handed to the input engine's Read once per row in RowFinalize.
    /// </summary>
    private Report_Import_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL textDataImport_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL;
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelRekord;
    /// <summary>
    /// Off-screen park control (placed at -500,-500); RowInitialize hides it and ProcessKeys passes
    /// it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control whose TabIndex of 18 is what PerformGUI compares against.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null, yet Run reads parent.P_Sciezka, so a form built this way needs parent
    /// set before Run.
    /// </summary>
    public Import_Param_NOWE_KAD_PL() {
      InitializeComponent();
      RegisterFields();
    }

    public Import_Param_NOWE_KAD_PL(iImport_1_76 parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to all sixteen field update events; each call must be matched by
    /// UnregisterUpdateHandlers, since a second += adds a duplicate subscription and BindControls
    /// would then run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableParam_NOWE_KAD_PL.eventUpdate_STAN += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Symbol += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Opis_symbolu += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Znak += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_String_100 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Logiczne += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Data += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Data_2 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Data_3 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_2 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_3 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Log_2 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Log_3 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_2 += BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_3 += BindControls;
    }

    /// <summary>
    /// Removes the same sixteen subscriptions, so that loading a row's fields does not fire
    /// BindControls once per field.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableParam_NOWE_KAD_PL.eventUpdate_STAN -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Symbol -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Opis_symbolu -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Znak -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_String_100 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Logiczne -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Data -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Data_2 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Data_3 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_2 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Liczba_3 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Log_2 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Log_3 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_2 -= BindControls;
      tableParam_NOWE_KAD_PL.eventUpdate_Klucz_3 -= BindControls;
    }

    /// <summary>
    /// Builds the FieldStack and registers the sixteen fields in the same order as the column list
    /// in InitDatabase.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableParam_NOWE_KAD_PL.RegisterSTAN(reflect);
      tableParam_NOWE_KAD_PL.RegisterSymbol(reflect);
      tableParam_NOWE_KAD_PL.RegisterOpis_symbolu(reflect);
      tableParam_NOWE_KAD_PL.RegisterZnak(reflect);
      tableParam_NOWE_KAD_PL.RegisterString_100(reflect);
      tableParam_NOWE_KAD_PL.RegisterLogiczne(reflect);
      tableParam_NOWE_KAD_PL.RegisterData(reflect);
      tableParam_NOWE_KAD_PL.RegisterLiczba(reflect);
      tableParam_NOWE_KAD_PL.RegisterData_2(reflect);
      tableParam_NOWE_KAD_PL.RegisterData_3(reflect);
      tableParam_NOWE_KAD_PL.RegisterLiczba_2(reflect);
      tableParam_NOWE_KAD_PL.RegisterLiczba_3(reflect);
      tableParam_NOWE_KAD_PL.RegisterLog_2(reflect);
      tableParam_NOWE_KAD_PL.RegisterLog_3(reflect);
      tableParam_NOWE_KAD_PL.RegisterKlucz_2(reflect);
      tableParam_NOWE_KAD_PL.RegisterKlucz_3(reflect);
    }

    private void ResetDirty() {
      tableParam_NOWE_KAD_PL.ResetDirty();
    }

    /// <summary>
    /// Factory that always builds the form through the parent-taking constructor.
    /// </summary>
    public static Import_Param_NOWE_KAD_PL Provide(iImport_1_76 parentControl) {
      return new Import_Param_NOWE_KAD_PL(parentControl);
    }

    /// <summary>
    /// Only clears IsActive, and does nothing when the task is already inactive, so repeated calls
    /// are harmless.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clearing FinalizeRecord re-arms RowFinalize, so the input is read once for this row.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord guards against a second read of the same row, since Terminate also calls
    /// RowFinalize after the loop's own call.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
      IOImport_Param_NOWE_.Read(textDataImport_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL);
      ProcessKeys(true);
    }

    /// <summary>
    /// Restores the saved mode, then defines the columns, creates the table, clears the filter and
    /// orders by the custom sort if one is set, otherwise by GetKey(1, true); the data source is
    /// initialised only if GetSource returned one.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tableParam_NOWE_KAD_PL.SetFields("STAN,Symbol,Opis_symbolu,Znak,String_100,Logiczne,Data,Liczba,Data_2,Data_3,Liczba_2,Liczba_3,Log_2,Log_3,Klucz_2,Klucz_3");
      tableParam_NOWE_KAD_PL.CreateTable();
      tableParam_NOWE_KAD_PL.SetWhereFilter("");
      tableParam_NOWE_KAD_PL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableParam_NOWE_KAD_PL.GetKey(1, true));
      DataSourcetableParam_NOWE_KAD_PL = tableParam_NOWE_KAD_PL.GetSource();
      if (DataSourcetableParam_NOWE_KAD_PL != null) {
        DataSourcetableParam_NOWE_KAD_PL.InitSource();
      }
    }

    /// <summary>
    /// The flow, form-init and terminate callbacks are set before ShowDialog so that
    /// ExecutionControl can call InitializeForm and Terminate from the dialog.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('C', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      IOImport_Param_NOWE_ = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
      textDataImport_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL = new Report_Import_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes the method run once: CloseForm leads to OnClosed, which calls Terminate
    /// again, and that nested call returns at once. The order finalizes the pending row, marks the
    /// task inactive, unsubscribes the handlers, closes the form, then drops the source, identity
    /// and input.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableParam_NOWE_KAD_PL = null;
      tableParam_NOWE_KAD_PL.ResetIdentity();
      if (IOImport_Param_NOWE_ != null) {
        IOImport_Param_NOWE_.Close();
      }
      IOImport_Param_NOWE_ = null;
      textDataImport_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form background returns focus to the current field while the task is active.
    /// </summary>
    private void Import_Param_NOWE_KAD_PL_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Binding and keys are turned off while the row loads, and CurrentDataRow is updated even when
    /// loading fails. A row counts as loaded only if DataInitialize succeeds and the input is not
    /// at end of file. For example, if row 3 exists but the input is exhausted, the method returns
    /// false and the loop in InitializeForm stops.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool success = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
      executionControl.BindControls = true;
      if (success && !eof) {
        // Binds once with keys still disabled, then again after DisableKeys is cleared and the
        // dirty flags are reset.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Handlers are detached while fields are assigned and reattached on every exit path. In create
    /// mode, no source is consulted, the fields are reset to defaults, and the result is always
    /// true, so only EOF in RowLoadData ends the loop.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      if (!executionControl.IsCreateMode) {
        tableParam_NOWE_KAD_PL.ResetIdentity();
        if (DataSourcetableParam_NOWE_KAD_PL == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableParam_NOWE_KAD_PL.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        // The identity is read before the sixteen columns, in the same column order used by
        // InitDatabase.
        var rs = DataSourcetableParam_NOWE_KAD_PL.ReadRow(RowNumber);
        tableParam_NOWE_KAD_PL.ReadIdentity(rs);
        tableParam_NOWE_KAD_PL.ReadSTAN(rs);
        tableParam_NOWE_KAD_PL.ReadSymbol(rs);
        tableParam_NOWE_KAD_PL.ReadOpis_symbolu(rs);
        tableParam_NOWE_KAD_PL.ReadZnak(rs);
        tableParam_NOWE_KAD_PL.ReadString_100(rs);
        tableParam_NOWE_KAD_PL.ReadLogiczne(rs);
        tableParam_NOWE_KAD_PL.ReadData(rs);
        tableParam_NOWE_KAD_PL.ReadLiczba(rs);
        tableParam_NOWE_KAD_PL.ReadData_2(rs);
        tableParam_NOWE_KAD_PL.ReadData_3(rs);
        tableParam_NOWE_KAD_PL.ReadLiczba_2(rs);
        tableParam_NOWE_KAD_PL.ReadLiczba_3(rs);
        tableParam_NOWE_KAD_PL.ReadLog_2(rs);
        tableParam_NOWE_KAD_PL.ReadLog_3(rs);
        tableParam_NOWE_KAD_PL.ReadKlucz_2(rs);
        tableParam_NOWE_KAD_PL.ReadKlucz_3(rs);
      } else {
        tableParam_NOWE_KAD_PL.ResetIdentity();
        tableParam_NOWE_KAD_PL.STAN = "";
        tableParam_NOWE_KAD_PL.Symbol = "";
        tableParam_NOWE_KAD_PL.Opis_symbolu = "";
        tableParam_NOWE_KAD_PL.Znak = "";
        tableParam_NOWE_KAD_PL.String_100 = "";
        tableParam_NOWE_KAD_PL.Logiczne = false;
        tableParam_NOWE_KAD_PL.Data = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Liczba = 0M;
        tableParam_NOWE_KAD_PL.Data_2 = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Data_3 = Dates.InitialDate;
        tableParam_NOWE_KAD_PL.Liczba_2 = 0M;
        tableParam_NOWE_KAD_PL.Liczba_3 = 0M;
        tableParam_NOWE_KAD_PL.Log_2 = false;
        tableParam_NOWE_KAD_PL.Log_3 = false;
        tableParam_NOWE_KAD_PL.Klucz_2 = "";
        tableParam_NOWE_KAD_PL.Klucz_3 = "";
      }
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the buffer per call and runs it through the main program's handler, then
    /// through each recognised event; a handled event sets the key to null so later checks skip it.
    /// Only the NextField branch returns true, and only when sendKeyBack is false. An empty buffer
    /// or a refusal from CanAcceptKeys returns false without recursing.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        var key_i = Keyboard.PeekKeyBuffer();
        if (string.IsNullOrEmpty(key_i)) {
          return false;
        }
        // Peek first, so that an empty buffer returns without consuming anything.
        key_i = Keyboard.PoolKeyBuffer();
        if (Main_Program.Main_Program.This.ProcessKeys(key_i, this)) {
          key_i = null;
        }
        if (Keyboard.IsEventKey(key_i, EventDefs.EventClose)) {
          Terminate();
          key_i = null;
        }
        // Cancel and ViewRefresh both rebuild the query and reload row 0, and end the task when
        // row 0 cannot be loaded.
        if (Keyboard.IsEventKey(key_i, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key_i = null;
        }
        if (Keyboard.IsEventKey(key_i, EventDefs.EventExit)) {
          Terminate();
          key_i = null;
        }
        if (Keyboard.IsEventKey(key_i, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0)) {
            BindControls();
          } else {
            Terminate();
          }
          key_i = null;
        }
        // Moves back with Shift+Tab only when the active control does not use the key itself.
        if (Keyboard.IsEventKey(key_i, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key_i, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key_i = null;
        }
        if (Keyboard.IsEventKey(key_i, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(key_i, this.ActiveControl) && SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
            return true;
          }
          key_i = null;
        }
        // Anything left goes to the global handler, and what survives that is re-sent to the
        // control when sendKeyBack is set.
        key_i = GlobalEventHandler.HandleGlobalEvents(key_i);
        if (sendKeyBack && key_i != null) {
          Keyboard.SendKeys(key_i);
        }
      } finally {
        executionControl.DisableKeys = false;
      }
      // Recurses until the buffer is empty; the recursive result is discarded.
      ProcessKeys(sendKeyBack);
      return false;
    }

    /// <summary>
    /// Runs as ExecutionControl's form-init callback. For example, with three loadable rows the
    /// loop passes with indices 0, 1 and 2, RowLoadData(3) returns false, and Terminate follows.
    /// The mode checks are separate ifs, so each mode flag that is set applies its own write.
    /// </summary>
    private void InitializeForm() {
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      var IterationNumber_1 = 0;
      while (RowLoadData(IterationNumber_1)) {
        RowInitialize();
        RowContent();
        RowFinalize();
        if (executionControl.IsCreateMode) {
          tableParam_NOWE_KAD_PL.Insert();
        }
        if (executionControl.IsUpdateMode) {
          tableParam_NOWE_KAD_PL.Update();
        }
        if (executionControl.IsDeleteMode) {
          tableParam_NOWE_KAD_PL.Delete();
        }
        // Lets pending application events run between rows.
        executionControl.ApplicationEvents();
        IterationNumber_1++;
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
      if (IOImport_Param_NOWE_ != null) {
        IOImport_Param_NOWE_.Close();
      }
      IOImport_Param_NOWE_ = null;
      textDataImport_Param_NOWE_KAD_PL_Import_Param_NOWE_KAD_PL = null;
      executionControl.IsActive = false;
      if (Visible) {
        Close();
      }
    }

    private void Import_Param_NOWE_KAD_PL_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// When focus reaches recordFinalizeControl (TabIndex 18), the method calls itself with index
    /// 0, which does not match 18, and then wraps focus to the first tab stop; it returns true in
    /// every case.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// Queues the key, then processes it without re-sending leftovers to the control.
    /// </summary>
    private void Import_Param_NOWE_KAD_PL_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Shows Runtime.IterCount as the row counter; it is skipped before Run and while RowLoadData
    /// has binding turned off.
    /// </summary>
    private void BindControls() {
      if(executionControl == null || !executionControl.BindControls) {
        return;
      }
      EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control and clears the status line only when focus has moved to a
    /// different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged()) {
        FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    /// <summary>
    /// After validation, the counter becomes the previous control and the newly active control the
    /// current one before the flow runs.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Runs the flow only when the previous control is not already this park control, so that
    /// repeated validation of it does not rerun the flow.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (((Control)executionControl.PreviousControl) != ((Control)sender)) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base class; other keys are queued and
    /// consumed when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if (ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Fixed layout of a label and a disabled, read-only counter, plus two park controls placed
    /// off-screen; KeyPreview lets the form see keys before its controls do.
    /// </summary>
    private void InitializeComponent() {
      EditEmpty_Name = new NumberEditor();
      LabelRekord = new WideLabel();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      EditEmpty_Name.BackColor = SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      EditEmpty_Name.ForeColor = SystemColors.WindowText;
      EditEmpty_Name.Location = new Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
      EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += EditEmpty_Name_Enter;
      EditEmpty_Name.Validated += EditEmpty_Name_Validated;
      LabelRekord.AllowBreak = true;
      LabelRekord.BackColor = SystemColors.ButtonFace;
      LabelRekord.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
      LabelRekord.ForeColor = SystemColors.WindowText;
      LabelRekord.Location = new Point(25, 26);
      LabelRekord.Name = "LabelRekord";
      LabelRekord.Size = new Size(42, 13);
      LabelRekord.TabIndex = 0;
      LabelRekord.TabStop = false;
      LabelRekord.Text = "Rekord:";
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 18;
      recordFinalizeControl.Enter += recordFinalizeControl_Enter;
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(200, 68);
      Controls.Add(LabelRekord);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MinimumSize = new Size(1, 1);
      Name = "Import_Param_NOWE_KAD_PL";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Import - Param_NOWE____KAD_PL";
      Click += Import_Param_NOWE_KAD_PL_Click;
      Shown += Import_Param_NOWE_KAD_PL_Shown;
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
