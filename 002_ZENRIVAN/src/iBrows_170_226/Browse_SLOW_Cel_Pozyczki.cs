/*
 * Runs a modal Windows Forms browse window over the SLOW_cel_pozyczki table. Run sets up an
 * ExecutionControl with PerformGUI, InitializeForm and Terminate as callbacks, then shows the
 * dialog; InitializeForm opens the data source and fills the grid. Moving to a row goes
 * RowLoadData → DataInitialize (database row into tableSLOW_cel_pozyczki) → BindControls (fields
 * into the selected row's editors) → RowInitialize. Leaving a dirty row goes through RowFinalize,
 * which writes with Update or Insert. Keys caught by ProcessCmdKey are queued in Keyboard and
 * dispatched by ProcessKeys. Terminate tears everything down once, and closing the form routes
 * into it.
 */
namespace ZENRIVAN.iBrows_170_226 {
  using ZENRIVAN.Model;
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Data;
  using System.Drawing;
  using System.Windows.Forms;

  using static KMPRuntime.Lang.EventDefs;
  using static KMPRuntime.Flow.ExecutionControl;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.UI;
  using KMPRuntime.Attribute;


  #region Task class Browse_SLOW_cel_pozyczki
  /// <summary>
  /// Form hosting one grid and two off-screen cursor-park controls. All record state lives in
  /// tableSLOW_cel_pozyczki, and all mode and flow state lives in executionControl.
  /// </summary>
  public class Browse_SLOW_cel_pozyczki : Form {
    /// <summary>
    /// Created in Run. BindControls is the only method that checks it for null, so the other
    /// handlers depend on Run having been called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, where each of the 18 table fields is registered against this form.
    /// </summary>
    public FieldStack reflect;
    
    [ParentProgram(false, true)]
    public iBrows_170_226 parent;
    /// <summary>
    /// Set by InitDatabase from GetSource and cleared by Terminate. While it is null,
    /// DataInitialize reports that no row can be loaded.
    /// </summary>
    public DataEngine DataSourcetableSLOW_cel_pozyczki;
    /// <summary>
    /// Null until the first F4 accepted by EventCustomKeyF4_1. Once set, ProcessKeys, Terminate and
    /// CloseForm are forwarded to it.
    /// </summary>
    public LC_36 TaskLC_36;
    
    private IContainer components;
    private Browse_SLOW_cel_pozyczkiTable_1 TableBrowse_SLOW_cel_pozyczki;
    /// <summary>
    /// In-memory buffer for the current record. DataInitialize fills it, RowFinalize writes it
    /// back, and its dirty flag decides whether a row is saved.
    /// </summary>
    public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczki = new TableSLOW_cel_pozyczki();
    /// <summary>
    /// Tab index 0, hidden again by RowInitialize on every row load.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Tab index 20. When the flow reaches this tab index, PerformGUI finalizes the new record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// With this constructor parent stays null.
    /// </summary>
    public Browse_SLOW_cel_pozyczki() {
      InitializeComponent();
      RegisterFields();
      
      // The grid needs this back-reference before any row is loaded or bound.
      TableBrowse_SLOW_cel_pozyczki.parentTask = this;
    }

    /// <summary>
    /// Used by Provide. Unlike the parameterless constructor, it sets parent.
    /// </summary>
    public Browse_SLOW_cel_pozyczki(iBrows_170_226 parentControl) {
      InitializeComponent();
      
      parent = parentControl;
      RegisterFields();
      
      TableBrowse_SLOW_cel_pozyczki.parentTask = this;
    }

    /// <summary>
    /// Hooks every field's update event to BindControls, so a change to any field is pushed into
    /// the selected row's editors. KodCelu exposes its event on a nested member. The list must stay
    /// in step with UnregisterUpdateHandlers and with the 18 fields registered in RegisterFields.
    /// </summary>
    private void RegisterUpdateHandlers() {
      tableSLOW_cel_pozyczki.KodCelu.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Nazwa += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_CoIleLat += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L1 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L2 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L3 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N1 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N2 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N3 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_1 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_2 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A50 += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Oper += new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_DataCzas += new EventHandler(BindControls);
    }

    /// <summary>
    /// Removal works with a fresh delegate because C# delegate equality compares target and method.
    /// DataInitialize calls this before bulk reads, so loading 18 fields does not trigger 18
    /// rebinds.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableSLOW_cel_pozyczki.KodCelu.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Nazwa -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_WymogSplatyInnych -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IloscWOkresieZatrudn -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_CoIleLat -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_MaxLataSplaty -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_IleMcyKarencji -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L1 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L2 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_L3 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N1 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N2 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_N3 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_1 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A30_2 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_A50 -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_Oper -= new EventHandler(BindControls);
      tableSLOW_cel_pozyczki.eventUpdate_DataCzas -= new EventHandler(BindControls);
    }

    /// <summary>
    /// Each Register call adds one table field to the FieldStack, in the same column order that
    /// InitDatabase passes to SetFields.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    
      tableSLOW_cel_pozyczki.RegisterKodCelu(reflect);
      tableSLOW_cel_pozyczki.RegisterNazwa(reflect);
      tableSLOW_cel_pozyczki.RegisterWymogSplatyInnych(reflect);
      tableSLOW_cel_pozyczki.RegisterIloscWOkresieZatrudn(reflect);
      tableSLOW_cel_pozyczki.RegisterCoIleLat(reflect);
      tableSLOW_cel_pozyczki.RegisterMaxLataSplaty(reflect);
      tableSLOW_cel_pozyczki.RegisterIleMcyKarencji(reflect);
      tableSLOW_cel_pozyczki.RegisterL1(reflect);
      tableSLOW_cel_pozyczki.RegisterL2(reflect);
      tableSLOW_cel_pozyczki.RegisterL3(reflect);
      tableSLOW_cel_pozyczki.RegisterN1(reflect);
      tableSLOW_cel_pozyczki.RegisterN2(reflect);
      tableSLOW_cel_pozyczki.RegisterN3(reflect);
      tableSLOW_cel_pozyczki.RegisterA30_1(reflect);
      tableSLOW_cel_pozyczki.RegisterA30_2(reflect);
      tableSLOW_cel_pozyczki.RegisterA50(reflect);
      tableSLOW_cel_pozyczki.RegisterOper(reflect);
      tableSLOW_cel_pozyczki.RegisterDataCzas(reflect);
    }

    private void ResetDirty() {
      tableSLOW_cel_pozyczki.ResetDirty();
    }

    /// <summary>
    /// Only one table is tracked, so the OR chain reduces to that table's dirty flag. A second
    /// table would add another OR term here.
    /// </summary>
    private bool IsDirty() {
      bool rc = false;
    
      rc = rc || tableSLOW_cel_pozyczki.IsDirty();
    
      return rc;
    }

    /// <summary>
    /// Factory that always builds the form with its parent set.
    /// </summary>
    public static Browse_SLOW_cel_pozyczki Provide(iBrows_170_226 parentControl) {
      return new Browse_SLOW_cel_pozyczki(parentControl);
    }

    /// <summary>
    /// Clearing IsActive is guarded, so calling this more than once does nothing extra.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) {
        return;
      }
      
      executionControl.IsActive = false;
    }

    /// <summary>
    /// Clears FinalizeRecord so the next RowFinalize for this row actually runs. Then drains any
    /// keys queued during the load.
    /// </summary>
    public virtual void RowInitialize() {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
    
      ProcessKeys(true);
    }

    /// <summary>
    /// Guarded by FinalizeRecord, so it runs at most once per row until RowInitialize clears the
    /// flag. Queued keys are processed before the write so pending input reaches the fields. Update
    /// mode updates, and create mode inserts. After an insert, a true RestoreCurrentMode reopens
    /// the query and refreshes the grid so the new record appears.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;
    
      ProcessKeys(true);
    
      if (executionControl.IsUpdateMode) {
        tableSLOW_cel_pozyczki.Update();
      }
      if (executionControl.IsCreateMode) {
        tableSLOW_cel_pozyczki.Insert();
        if (executionControl.RestoreCurrentMode()) {
          InitDatabase();
          TableBrowse_SLOW_cel_pozyczki.ViewRefresh();
        }
      }
    }

    /// <summary>
    /// F4 runs the LC_36 child task only when parent.v_CSharp is set. Keys are drained twice
    /// afterwards. Returning true marks F4 as handled; false lets it continue down the ProcessKeys
    /// chain.
    /// </summary>
    public virtual bool EventCustomKeyF4_1() {
      if (parent.v_CSharp) {
        TaskLC_36 = LC_36.Provide(this);
        TaskLC_36.Run();
        
        ProcessKeys(true);
        ProcessKeys(true);
      
        return true;
      }
      return false;
    }

    /// <summary>
    /// Rebuilds the query from scratch: 18 fields, no filter, and an order that is either the
    /// user's custom sort or the table key from GetKey(1, true). Cancel, view refresh and
    /// post-insert reloads all call this before ViewRefresh.
    /// </summary>
    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
    
      tableSLOW_cel_pozyczki.SetFields("KodCelu,Nazwa,WymogSplatyInnych,IloscWOkresieZatrudn,CoIleLat,MaxLataSplaty,IleMcyKarencji,L1,L2,L3,N1,N2,N3,A30_1,A30_2,A50,Oper,DataCzas");
      tableSLOW_cel_pozyczki.CreateTable();
      tableSLOW_cel_pozyczki.SetWhereFilter("");
      tableSLOW_cel_pozyczki.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_cel_pozyczki.GetKey(1, true));
      DataSourcetableSLOW_cel_pozyczki = tableSLOW_cel_pozyczki.GetSource();
      // InitSource is called only when GetSource returned a source; otherwise the field stays
      // null.
      if (DataSourcetableSLOW_cel_pozyczki != null) {
        DataSourcetableSLOW_cel_pozyczki.InitSource();
      }
    }

    /// <summary>
    /// All three delegates and the update handlers are set before ShowDialog, because the dialog
    /// calls InitializeForm and binding relies on the handlers.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new NonparametricMethod(Terminate);
    
      RegisterUpdateHandlers();
    
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// IsTerminating makes re-entry a no-op. Terminate → CloseForm → Close → OnClosed → Terminate
    /// returns at once. A dirty row being edited is saved first, while the data source still
    /// exists. Then the child task, the grid handlers and this form's handlers are released before
    /// the source is dropped and the identity reset.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
    
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskLC_36 != null) {
        TaskLC_36.Terminate();
      }
      TableBrowse_SLOW_cel_pozyczki.UnregisterUpdateHandlers();
      executionControl.IsActive = false;
    
      UnregisterUpdateHandlers();
      CloseForm();
      DataSourcetableSLOW_cel_pozyczki = null;
    
      tableSLOW_cel_pozyczki.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// The child closes first. Close is skipped when the form is hidden or already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskLC_36 != null) {
        TaskLC_36.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// Clicking the form's background puts focus back on the current control while the task is
    /// active.
    /// </summary>
    private void Browse_SLOW_cel_pozyczki_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Loads row RowNumber into the fields and editors with keys disabled. A dirty previous row is
    /// saved first; CurrentDataRow of -1 means no row was current. In create mode, moving to any
    /// row but 0 leaves the new record; if RestoreCurrentMode is true, the query is reloaded
    /// instead of the row. Example: in create mode with RowNumber 0, both branches are skipped and
    /// DataInitialize blanks the fields.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)) {
        RowFinalize();
      }
      if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
        InitDatabase();
        TableBrowse_SLOW_cel_pozyczki.ViewRefresh();
        return true;
      }
      // Binding is off while DataInitialize writes fields, so partly loaded values are not pushed
      // to the editors.
      executionControl.BindControls = false;
    
      bool rc = DataInitialize(RowNumber);
    
      executionControl.CurrentDataRow = RowNumber;
      bool local_1107 = false;
      executionControl.BindControls = true;
    
      if (rc && !(local_1107)) {
        // Bound once before RowInitialize and once after, because RowInitialize drains keys that
        // may change fields. ResetDirty keeps the freshly loaded values from counting as edits.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
    
        RowInitialize();
        BindControls();
      
        return true;
      }
      // On failure, dirty state is still reset and keys re-enabled, and false tells the grid the
      // row could not be loaded.
      ResetDirty();
      executionControl.DisableKeys = false;
    
      return false;
    }

    /// <summary>
    /// Fills tableSLOW_cel_pozyczki either from a database row or with blank defaults. Update
    /// handlers are unregistered for the duration and re-registered on every return path.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      DataRowView DataEngine_Row___0 = null;
      // Reads a stored row unless this is the new row, which is row 0 in create mode. Example:
      // create mode with RowNumber 3 reads row 3; create mode with RowNumber 0 blanks the fields.
      if (!executionControl.IsCreateMode || RowNumber != 0) {
        // The identity is reset before reading, so an early false return leaves no identity from
        // the previous row.
        tableSLOW_cel_pozyczki.ResetIdentity();
        if (DataSourcetableSLOW_cel_pozyczki == null) {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableSLOW_cel_pozyczki.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;
        }
        DataEngine_Row___0 = DataSourcetableSLOW_cel_pozyczki.ReadRow(RowNumber);
    
        // The identity is read before the values, presumably so a later Update or Insert can
        // target this record.
        tableSLOW_cel_pozyczki.ReadIdentity(DataEngine_Row___0);
    
        tableSLOW_cel_pozyczki.ReadKodCelu(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadNazwa(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadWymogSplatyInnych(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadIloscWOkresieZatrudn(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadCoIleLat(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadMaxLataSplaty(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadIleMcyKarencji(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadL1(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadL2(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadL3(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadN1(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadN2(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadN3(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadA30_1(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadA30_2(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadA50(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadOper(DataEngine_Row___0);
        tableSLOW_cel_pozyczki.ReadDataCzas(DataEngine_Row___0);
      }
      else {
        // Defaults for a new record: empty strings, false, zero, and Dates.InitialDate for the
        // timestamp.
        tableSLOW_cel_pozyczki.ResetIdentity();
        tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika = "";
        tableSLOW_cel_pozyczki.Nazwa = "";
        tableSLOW_cel_pozyczki.WymogSplatyInnych = false;
        tableSLOW_cel_pozyczki.IloscWOkresieZatrudn = 0;
        tableSLOW_cel_pozyczki.CoIleLat = 0;
        tableSLOW_cel_pozyczki.MaxLataSplaty = 0;
        tableSLOW_cel_pozyczki.IleMcyKarencji = 0;
        tableSLOW_cel_pozyczki.L1 = false;
        tableSLOW_cel_pozyczki.L2 = false;
        tableSLOW_cel_pozyczki.L3 = false;
        tableSLOW_cel_pozyczki.N1 = 0L;
        tableSLOW_cel_pozyczki.N2 = 0L;
        tableSLOW_cel_pozyczki.N3 = 0L;
        tableSLOW_cel_pozyczki.A30_1 = "";
        tableSLOW_cel_pozyczki.A30_2 = "";
        tableSLOW_cel_pozyczki.A50 = "";
        tableSLOW_cel_pozyczki.Oper = "";
        tableSLOW_cel_pozyczki.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
      }
      RegisterUpdateHandlers();
    
      return true;
    }

    /// <summary>
    /// Dispatches one queued key, then calls itself to handle the next. The child task gets the key
    /// buffer first. If this form cannot accept keys, the buffer is cleared. Peek comes before Pool
    /// so an empty buffer ends the recursion without consuming anything.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      try {
        if (TaskLC_36 != null) {
          TaskLC_36.ProcessKeys(sendKeyBack);
        }
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
        
          return false;
        }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer();
    
        if (String.IsNullOrEmpty(key)) {
          return false;
        }
        key = Keyboard.PoolKeyBuffer();
        // Each handler sets key to null to mark it consumed. Whatever remains goes to the global
        // handler and, when sendKeyBack is true, is sent back to the controls.
        if (key == KeyF4 && EventCustomKeyF4_1()) {
          key = null;
        }
        if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventClose)) {
          Terminate();
          key = null;
        }
        // Cancel reloads from the database, discarding unsaved edits on screen, and ends the task
        // if the view cannot refresh.
        if (Keyboard.IsEventKey(key, EventCancel)) {
          InitDatabase();
          if (!TableBrowse_SLOW_cel_pozyczki.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventExit)) {
          Terminate();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventNextRow)) {
          TableBrowse_SLOW_cel_pozyczki.NextRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventNextScreen)) {
          TableBrowse_SLOW_cel_pozyczki.NextScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventEndTable)) {
          TableBrowse_SLOW_cel_pozyczki.LastRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventPreviousRow)) {
          TableBrowse_SLOW_cel_pozyczki.PreviousRow();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventPreviousScreen)) {
          TableBrowse_SLOW_cel_pozyczki.PreviousScreen();
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventBeginTable)) {
          TableBrowse_SLOW_cel_pozyczki.FirstRow();
          key = null;
        }
        // Locate: on a hit, a ViewRefresh is queued and processed immediately so the grid shows
        // the found record.
        if (Keyboard.IsEventKey(key, EventLocateaRecord)) {
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventViewRefresh);
            Runtime.ProcessKeys();
          }
        
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventViewRefresh);
            Runtime.ProcessKeys();
          }
        
          key = null;
        }
        // Delete requires update mode and the user's confirmation, then refreshes the view.
        if (Keyboard.IsEventKey(key, EventDeleteLine)) {
          if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
            tableSLOW_cel_pozyczki.Delete();
            Keyboard.KeyPut(EventViewRefresh);
            Runtime.ProcessKeys();
          }
        
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventViewRefresh)) {
          InitDatabase();
          if (!TableBrowse_SLOW_cel_pozyczki.ViewRefresh()) {
            Terminate();
          }
          key = null;
        }
        // Shift+Tab is sent only when the active control does not take the key itself.
        if (Keyboard.IsEventKey(key, EventPreviousField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }
        // When the active control does not take the key, the cursor moves to the next row.
        // Returning true here skips the recursive drain, and ProcessCmdKey then swallows the key.
        if (Keyboard.IsEventKey(key, EventNextField)) {
          if (!Keyboard.AcceptsKey(key, ActiveControl)) {
            TableBrowse_SLOW_cel_pozyczki.NextRow();
            return true;
          }
          key = null;
        }
        // Enters temporary insert only if not already creating. A blank row is added and the first
        // row selected, which DataInitialize treats as the new record.
        if (Keyboard.IsEventKey(key, EventCreateRecords)) {
          if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            DataSourcetableSLOW_cel_pozyczki.CreateNewRow();
            TableBrowse_SLOW_cel_pozyczki.FirstRow();
            TableBrowse_SLOW_cel_pozyczki.ViewRefresh();
            BindControls();
          }
        
          key = null;
        }
        // Modify and Query switch the mode, rebind so editor ReadOnly follows the new mode, and
        // refresh the view.
        if (Keyboard.IsEventKey(key, EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventViewRefresh);
          Runtime.ProcessKeys();
        
          key = null;
        }
        if (Keyboard.IsEventKey(key, EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventViewRefresh);
          Runtime.ProcessKeys();
        
          key = null;
        }
        // Sorts on all 18 columns in structure order, so GetStructure must return at least 18
        // entries.
        if (Keyboard.IsEventKey(key, EventSortRecords)) {
          List<SqlColumn> sortColumns = tableSLOW_cel_pozyczki.GetStructure();
    
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(sortColumns[0]);
          executionControl.AddSortColumn(sortColumns[1]);
          executionControl.AddSortColumn(sortColumns[2]);
          executionControl.AddSortColumn(sortColumns[3]);
          executionControl.AddSortColumn(sortColumns[4]);
          executionControl.AddSortColumn(sortColumns[5]);
          executionControl.AddSortColumn(sortColumns[6]);
          executionControl.AddSortColumn(sortColumns[7]);
          executionControl.AddSortColumn(sortColumns[8]);
          executionControl.AddSortColumn(sortColumns[9]);
          executionControl.AddSortColumn(sortColumns[10]);
          executionControl.AddSortColumn(sortColumns[11]);
          executionControl.AddSortColumn(sortColumns[12]);
          executionControl.AddSortColumn(sortColumns[13]);
          executionControl.AddSortColumn(sortColumns[14]);
          executionControl.AddSortColumn(sortColumns[15]);
          executionControl.AddSortColumn(sortColumns[16]);
          executionControl.AddSortColumn(sortColumns[17]);
          executionControl.SortByCols(tableSLOW_cel_pozyczki);
          BindControls();
          Keyboard.KeyPut(EventViewRefresh);
          Runtime.ProcessKeys();
        
          key = null;
        }
        // Returns to the index order chosen by SortByIndex, then rebinds and refreshes.
        if (Keyboard.IsEventKey(key, EventViewbyKey)) {
          executionControl.SortByIndex(tableSLOW_cel_pozyczki);
          BindControls();
          Keyboard.KeyPut(EventViewRefresh);
          Runtime.ProcessKeys();
        
          key = null;
        }
        key = GlobalEventHandler.HandleGlobalEvents(key);
    
        if (sendKeyBack && key != null) {
          Keyboard.SendKeys(key);
        }
      }
      finally {
        // Keys are re-enabled even if a handler throws.
        executionControl.DisableKeys = false;
      }
      
      // Recursion ends when the buffer is empty or keys are refused. Each queued key adds one
      // stack frame.
      ProcessKeys(sendKeyBack);
    
      return false;
    }

    /// <summary>
    /// Called by the dialog through FormInitMethod. An empty table gets a blank row in temporary
    /// insert mode, so there is always a record to edit. The &amp;&amp; chain skips FetchData if
    /// InitializeTable fails, and either failure ends the task after the first bind.
    /// </summary>
    private void InitializeForm() {
      bool rc = true;
    
      InitDatabase();
      if (DataSourcetableSLOW_cel_pozyczki.RowCount() == 0) {
        DataSourcetableSLOW_cel_pozyczki.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      TableBrowse_SLOW_cel_pozyczki.LoadData();
      rc = rc && TableBrowse_SLOW_cel_pozyczki.InitializeTable(true);
      rc = rc && TableBrowse_SLOW_cel_pozyczki.FetchData();
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
    
      if (!rc) {
        Terminate();
      }
    }

    private void Browse_SLOW_cel_pozyczki_Shown(object sender, EventArgs e) {
    }

    /// <summary>
    /// Flow callback. It acts only when tabbing reaches recordFinalizeControl's index (20). In
    /// create mode with exactly one row, that row is inserted. The recursive call with index 0 does
    /// nothing unless the finalize control's index is changed to 0. SelectNextControl then moves
    /// focus on, wrapping round. It always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        if (executionControl.IsCreateMode && DataSourcetableSLOW_cel_pozyczki.RowCount() == 1) {
          RowFinalize();
        }
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
    
      return true;
    }

    /// <summary>
    /// Queues the key and dispatches it without sending unhandled keys back.
    /// </summary>
    private void Browse_SLOW_cel_pozyczki_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler adapter so field update events can call BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    /// <summary>
    /// Does nothing before Run or while RowLoadData has binding switched off. For the selected grid
    /// row, every editor is made read-only in select mode and given the field's current value.
    /// Booleans are shown through their *_String forms. Numeric and date editors are cast to
    /// TextEditor to set ReadOnly and use SetValueIfDifferent.
    /// </summary>
    private void BindControls() {
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      if (TableBrowse_SLOW_cel_pozyczki.SelectedRow != null) {
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_KodCelu_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_cel_pozyczki.KodCelu.K_Kod_ze_slownika);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Nazwa.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Nazwa.SetTextIfDifferent(tableSLOW_cel_pozyczki.Nazwa);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_WymogSplatyInnych.SetTextIfDifferent(tableSLOW_cel_pozyczki.WymogSplatyInnych_String);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IloscWOkresieZatrudn.SetValueIfDifferent(tableSLOW_cel_pozyczki.IloscWOkresieZatrudn);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_CoIleLat).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_CoIleLat.SetValueIfDifferent(tableSLOW_cel_pozyczki.CoIleLat);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_MaxLataSplaty).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_MaxLataSplaty.SetValueIfDifferent(tableSLOW_cel_pozyczki.MaxLataSplaty);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IleMcyKarencji).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_IleMcyKarencji.SetValueIfDifferent(tableSLOW_cel_pozyczki.IleMcyKarencji);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L1.SetTextIfDifferent(tableSLOW_cel_pozyczki.L1_String);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L2.SetTextIfDifferent(tableSLOW_cel_pozyczki.L2_String);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L3.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_L3.SetTextIfDifferent(tableSLOW_cel_pozyczki.L3_String);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N1).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N1.SetValueIfDifferent(tableSLOW_cel_pozyczki.N1);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N2).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N2.SetValueIfDifferent(tableSLOW_cel_pozyczki.N2);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N3).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_N3.SetValueIfDifferent(tableSLOW_cel_pozyczki.N3);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_1.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_1.SetTextIfDifferent(tableSLOW_cel_pozyczki.A30_1);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_2.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A30_2.SetTextIfDifferent(tableSLOW_cel_pozyczki.A30_2);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A50.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_A50.SetTextIfDifferent(tableSLOW_cel_pozyczki.A50);
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Oper.ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_Oper.SetTextIfDifferent(tableSLOW_cel_pozyczki.Oper);
        ((TextEditor)TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_DataCzas).ReadOnly = executionControl.IsSelectMode;
        TableBrowse_SLOW_cel_pozyczki.SelectedRow.EdittableSLOW_cel_pozyczki_DataCzas.SetValueIfDifferent(tableSLOW_cel_pozyczki.DataCzas);
      }
      
      Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Runs the flow only when validation comes from a different control than the last one
    /// recorded.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }

    /// <summary>
    /// Keys marked by IgnoreNextKey go straight to the base class. All others are queued and
    /// dispatched; returning true stops Windows Forms from handling the key further.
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

    /// <summary>
    /// Disposes designer components, then defers to the Form implementation.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && components != null) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Both cursor-park controls sit at (-500, -500), so they can take focus without being seen.
    /// Their tab indexes 0 and 20 mark the start and end of a record. KeyPreview lets the form see
    /// keys before its child controls.
    /// </summary>
    private void InitializeComponent() {
      TableBrowse_SLOW_cel_pozyczki = new Browse_SLOW_cel_pozyczkiTable_1();
      recordFinalizeControl = new CursorParkControl();
      recordInitControl = new CursorParkControl();
      SuspendLayout();
      // 
      // TableBrowse_SLOW_cel_pozyczki
      // 
      TableBrowse_SLOW_cel_pozyczki.BackColor = SystemColors.ButtonFace;
      TableBrowse_SLOW_cel_pozyczki.BorderStyle = BorderStyle.Fixed3D;
      TableBrowse_SLOW_cel_pozyczki.ForeColor = SystemColors.ControlText;
      TableBrowse_SLOW_cel_pozyczki.Location = new Point(5, 13);
      TableBrowse_SLOW_cel_pozyczki.Name = "TableBrowse_SLOW_cel_pozyczki";
      TableBrowse_SLOW_cel_pozyczki.Size = new Size(2295, 540);
      // 
      // recordFinalizeControl
      // 
      recordFinalizeControl.Location = new Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new Size(10, 20);
      recordFinalizeControl.TabIndex = 20;
      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      recordInitControl.Location = new Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new Size(10, 20);
      recordInitControl.TabIndex = 0;
      // 
      // Browse_SLOW_cel_pozyczki
      // 
      AutoScroll = true;
      BackColor = SystemColors.ButtonFace;
      ClientSize = new Size(1000, 611);
      Controls.Add(TableBrowse_SLOW_cel_pozyczki);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = SystemColors.WindowText;
      FormBorderStyle = FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new Point(0, 0);
      MinimumSize = new Size(1, 1);
      Name = "Browse_SLOW_cel_pozyczki";
      ShowInTaskbar = false;
      StartPosition = FormStartPosition.Manual;
      Text = "Browse - SLOW-cel pozyczki";
      Click += new EventHandler(Browse_SLOW_cel_pozyczki_Click);
      Shown += new EventHandler(Browse_SLOW_cel_pozyczki_Shown);
      ResumeLayout(false);
      PerformLayout();
    }
  }
  #endregion
}
