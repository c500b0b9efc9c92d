/***************************************************************
 **  Program BROWSER CS_170_226 (Browse_TAB_NrWniosku)        **
 ** Obsluga tabeli TAB_NrWniosku             *
 ***************************************************************/
namespace ZENRIVAN.iBrows_170_226
{
  using System;
  using System.Drawing;
  using System.Data;
  using System.Windows.Forms;
  using System.ComponentModel;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using ZENRIVAN.Model;
  using ZENRIVAN.Main_Program;

  /// <summary>
  /// Shows the TAB_NrWniosku table in a browse grid form and lets the user move through, query,
  /// modify, create, delete, sort and search its rows with keyboard events. Run builds the
  /// ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, and then shows the
  /// form as a dialog; InitializeForm opens the data source through InitDatabase and loads the
  /// grid. Keys go through ProcessCmdKey into a shared Keyboard buffer, and ProcessKeys drains that
  /// buffer one key at a time, sending each event to the grid, the mode switches or Terminate.
  /// RowLoadData saves a modified current row with RowFinalize, reads the requested row into the
  /// shared tableTAB_NrWniosku fields with DataInitialize, and copies them into the selected row's
  /// controls with BindControls. The table's per-field update events also call BindControls, so
  /// these handlers are detached while a row is being read and reattached afterwards.
  /// </summary>
  public class Browse_TAB_NrWniosku: Form
  {
    /// <summary>
    /// Created new in Run and read by most methods here; BindControls is the only one that checks
    /// it for null, so the others expect Run to have been called first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields for this form; both constructors rebuild it, and it
    /// receives the same 23 table fields that InitDatabase maps to columns.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set only by the constructor that takes a parent, which Provide uses; EventCustomKeyF4_1
    /// reads its v_CSharp flag, so that path needs a parent to be present.
    /// </summary>
    [ParentProgram(false, true)] public iBrows_170_226 parent;
    // - Tables declaration section -
    public TableTAB_NrWniosku tableTAB_NrWniosku = new TableTAB_NrWniosku();
   /// <summary>
   /// Row source returned by GetSource in InitDatabase and replaced on every reload; DataInitialize
   /// treats null as having no rows, and Terminate sets it back to null.
   /// </summary>
   public DataEngine DataSourcetableTAB_NrWniosku;
    // ====  Browsing Task creatable forms  ================
    public LC_43 TaskLC_43;
    // A form for the browsed table
    private Browse_TAB_NrWnioskuTable_1 EditListBrowse_TAB_NrWniosku;
    /// <summary>
    /// Cursor park placed off screen at tab index 0; RowInitialize hides it when a row is loaded,
    /// and ProcessKeys passes it to CanAcceptKeys to decide whether keys are taken.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Cursor park placed off screen at tab index 25; PerformGUI compares against its TabIndex to
    /// detect that the tab order has moved past the last field of a record.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private IContainer components = null;

    // Task Constructor
    public Browse_TAB_NrWniosku()
    {
      // InitializeComponent must run first because it creates EditListBrowse_TAB_NrWniosku, which
      // the next statement dereferences; RegisterFields then builds reflect.
      InitializeComponent();    RegisterFields();
      // Assumes a Browse Table is present
      EditListBrowse_TAB_NrWniosku.parentTask = this;
    }

    // Task Constructor (Name specified by user)
    public Browse_TAB_NrWniosku(iBrows_170_226 parentControl)
    {
      // Same order as the other constructor, but the parent is stored before the fields are
      // registered, so a task made by Provide always has its parent set.
      InitializeComponent();      parent = parentControl;
      RegisterFields();
    // Assumes a Browse Table is present
      EditListBrowse_TAB_NrWniosku.parentTask = this;
    }

    // === Update-Event Handlers (un)registration =================
    private void RegisterUpdateHandlers() {
      // Each of the 23 field update events of the table, including the Data_STRING events of the
      // nested D1 and D2 objects, is routed to the same BindControls refresh. Keep calls paired
      // with UnregisterUpdateHandlers: a second registration without a removal adds a second
      // subscription, and the controls are then refreshed twice for each change.
      tableTAB_NrWniosku.eventUpdate_NrWniosku +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_NrEwid +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_Rok +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_NrKolejny +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A1 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A2 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A3 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A5_1 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A5_2 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A5_3 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A20_1 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A20_2 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L1 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L2 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L3 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L4 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L5 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.D1.eventUpdate_Data_STRING +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.D2.eventUpdate_Data_STRING +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_N1 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_N2 +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_Oper +=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_DataCzas +=
        new EventHandler(BindControls);
               
    }

    /// <summary>
    /// Removes the same 23 subscriptions. A new EventHandler over the same target and method
    /// compares equal to the one that was added, so -= detaches it. DataInitialize calls this
    /// before loading a row, so the many Read calls do not each trigger a refresh.
    /// </summary>
    private void UnregisterUpdateHandlers() {
      tableTAB_NrWniosku.eventUpdate_NrWniosku -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_NrEwid -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_Rok -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_NrKolejny -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A1 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A2 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A3 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A5_1 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A5_2 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A5_3 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A20_1 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_A20_2 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L1 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L2 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L3 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L4 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_L5 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.D1.eventUpdate_Data_STRING -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.D2.eventUpdate_Data_STRING -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_N1 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_N2 -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_Oper -=
        new EventHandler(BindControls);
        
      tableTAB_NrWniosku.eventUpdate_DataCzas -=
        new EventHandler(BindControls);
      
    }

    // === FieldStack (un)registration =================

    private void RegisterFields() {
      // Fields are registered in the same order as the column list passed to SetFields in
      // InitDatabase and as the sort column indexes 0 to 22 used in ProcessKeys.
      reflect=new FieldStack(this, false);
      // Table TAB-NrWniosku field registration
      tableTAB_NrWniosku.RegisterNrWniosku(reflect);
      tableTAB_NrWniosku.RegisterNrEwid(reflect);
      tableTAB_NrWniosku.RegisterRok(reflect);
      tableTAB_NrWniosku.RegisterNrKolejny(reflect);
      tableTAB_NrWniosku.RegisterA1(reflect);
      tableTAB_NrWniosku.RegisterA2(reflect);
      tableTAB_NrWniosku.RegisterA3(reflect);
      tableTAB_NrWniosku.RegisterA5_1(reflect);
      tableTAB_NrWniosku.RegisterA5_2(reflect);
      tableTAB_NrWniosku.RegisterA5_3(reflect);
      tableTAB_NrWniosku.RegisterA20_1(reflect);
      tableTAB_NrWniosku.RegisterA20_2(reflect);
      tableTAB_NrWniosku.RegisterL1(reflect);
      tableTAB_NrWniosku.RegisterL2(reflect);
      tableTAB_NrWniosku.RegisterL3(reflect);
      tableTAB_NrWniosku.RegisterL4(reflect);
      tableTAB_NrWniosku.RegisterL5(reflect);
      tableTAB_NrWniosku.RegisterD1(reflect);
      tableTAB_NrWniosku.RegisterD2(reflect);
      tableTAB_NrWniosku.RegisterN1(reflect);
      tableTAB_NrWniosku.RegisterN2(reflect);
      tableTAB_NrWniosku.RegisterOper(reflect);
      tableTAB_NrWniosku.RegisterDataCzas(reflect);
    }

    private void ResetDirty()         {
      // Called after a row is loaded, so values read from the source are not counted as user
      // edits.
      tableTAB_NrWniosku.ResetDirty();
    }

    private bool IsDirty()         {
      // The result is true exactly when the table reports changes; Terminate and RowLoadData use
      // it to decide whether RowFinalize must save first.
      bool isDirty=false;
      isDirty=isDirty||tableTAB_NrWniosku.IsDirty();
      return isDirty;
    }


    // === Task Provider =================
    public static Browse_TAB_NrWniosku Provide(
      iBrows_170_226 parentControl)
    {
      // Factory that always goes through the constructor that takes a parent.
      return new Browse_TAB_NrWniosku(
        parentControl);
    }

    // === Final Section handling =================
    public virtual void TaskFinalize() {
      // Terminate calls this and then clears IsActive again itself, so a repeated call changes
      // nothing.
      if (!executionControl.IsActive) {
        return;
      }
      executionControl.IsActive=false;
    }

    public virtual void RowInitialize() {
      // Clearing FinalizeRecord re-arms RowFinalize for the row just loaded; pending keys are then
      // processed, and any unconsumed ones are sent back.
      recordInitControl.Visible=false;
      executionControl.FinalizeRecord=false;
      ProcessKeys(true);
    }

    /// <summary>
    /// Saves the current row at most once per load: the FinalizeRecord flag set here is cleared
    /// only by RowInitialize, so repeated calls from Terminate, RowLoadData and PerformGUI do not
    /// write the same row twice. Update mode writes the existing row. Create mode inserts it and,
    /// when RestoreCurrentMode reports true, rebuilds the source and redraws the grid.
    /// </summary>
    public virtual void RowFinalize() {
    // Database source
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord=true;
      ProcessKeys(true);
      // Update version of the record must exist already
      if (executionControl.IsUpdateMode) {
        tableTAB_NrWniosku.Update();
      }
      // Insert version of the record must be done
      if (executionControl.IsCreateMode) {
        tableTAB_NrWniosku.Insert();
        // A true result takes the same reload path as a view refresh: InitDatabase rebuilds the
        // source, and then ViewRefresh redraws the grid.
        if (executionControl.RestoreCurrentMode()) {
          InitDatabase();
          EditListBrowse_TAB_NrWniosku.ViewRefresh();
        }
      }
    }

    // Global Events processing


    public virtual bool EventCustomKeyF4_1() {
    // - event-code -
      if ( parent.v_CSharp) {
        // Runs only when the parent's v_CSharp flag is set. The sub-task is kept in TaskLC_43, so
        // ProcessKeys, Terminate and CloseForm can pass work on to it. Returning true tells
        // ProcessKeys that F4 was used up; false lets F4 pass on to the parent program.
        TaskLC_43=LC_43.Provide(this);
        TaskLC_43.Run();
        // Key processing resumes here once the sub-task's Run returns.
        ProcessKeys(true);
        ProcessKeys(true);
      return true;
      }
    // -------------
      return false;
    }

    /// <summary>
    /// Rebuilds the data source from scratch and runs again for every refresh, every cancel and
    /// every reload after an insert. The 23 mapped column names follow the field registration
    /// order.
    /// </summary>
    private void InitDatabase() {
    // Database table columns  setting
      executionControl.RestoreCurrentMode();
      // - Database table and field mapping section -
      tableTAB_NrWniosku.SetFields("NrWniosku,NrEwid,Rok,NrKolejny,"
        +"A1,A2,A3,A5_1,"
        +"A5_2,A5_3,A20_1,A20_2,"
        +"L1,L2,L3,L4,"
        +"L5,D1,D2,N1,"
        +"N2,OPER,DataCzas");
      tableTAB_NrWniosku.CreateTable();
      // Database select filter
      tableTAB_NrWniosku.SetWhereFilter("");
      // Whatever sort ExecutionControl holds survives a reload, because each reload reads it here
      // again; without a custom sort the order falls back to GetKey(1, true).
      tableTAB_NrWniosku.SetOrder(executionControl.IsCustomSort?
        executionControl.CustomSort:
        tableTAB_NrWniosku.GetKey(1, true));
      // Source Engine creation
      DataSourcetableTAB_NrWniosku=tableTAB_NrWniosku.GetSource();
      // When GetSource returns null the source is not initialised, and DataInitialize reports
      // every row as missing.
      if (DataSourcetableTAB_NrWniosku!=null) {
        DataSourcetableTAB_NrWniosku.InitSource();
      }
    }


    public virtual void Run()   {
      // Each Run starts with a new ExecutionControl, so mode and sort state from an earlier run
      // are not kept.
      executionControl=new ExecutionControl('Q', true, true, true, true);
      // The hooks wired here are how the execution control reaches this form: PerformGUI for the
      // tab-order flow, InitializeForm for loading and Terminate for shutdown.
      executionControl.Flow=new GUIFlowControl(this.PerformGUI);
      executionControl.FormInitMethod=new
        ExecutionControl.NonparametricMethod(this.InitializeForm);
      executionControl.TerminateMethod=
        new ExecutionControl.NonparametricMethod(this.Terminate);
      // Handlers must be attached before ShowDialog, because loading and binding happen while the
      // dialog is open; Terminate detaches them.
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    // Program Core
    // ===========

    public virtual void Terminate() {
      // Terminate can call itself again: CloseForm calls Close, Close raises OnClosed, and
      // OnClosed calls Terminate, which stops here on the second pass.
      if (executionControl.IsTerminating) {   // guard against a recursion
        return;
      }
      executionControl.IsTerminating=true;
      // Unsaved edits to the current row are written before teardown starts.
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      // ==>
      TaskFinalize();
      // == Finalization of the sub-tasks triggered =====
      if (TaskLC_43!=null) {
        // The sub-task shuts down after this task's own finalization; the grid's handlers and then
        // this form's handlers are detached next.
        TaskLC_43.Terminate();
      }

      // == Finalize all the UpdateEventHandlers =====
      EditListBrowse_TAB_NrWniosku.UnregisterUpdateHandlers();

      executionControl.IsActive=false;
      // After the handlers are detached, the window is closed, the data source reference is
      // dropped and the table's stored identity is cleared, so a later Run starts with no current
      // row.
      UnregisterUpdateHandlers();
      // Close the program window if it is still open
      CloseForm();
      // Release external objects references
      DataSourcetableTAB_NrWniosku=null;
      // Clear all locally stored CommonIdentity values for all tables
      tableTAB_NrWniosku.ResetIdentity();
    }


    protected override void OnClosed(EventArgs e)    {
      // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
      // already closing; focus then returns to the parent window.
      executionControl.IsOnClosed=true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    public virtual void CloseForm()    {
      // == Finalize all the forms =====
      if (TaskLC_43!=null) {
        // Sub-task windows close first; this window closes only if it is still visible and is not
        // already in OnClosed.
        TaskLC_43.CloseForm();
      }
      // == Finalize this form =====
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    private void Browse_TAB_NrWniosku_Click(object sender, EventArgs e)   {
      // A click on the form background puts focus back on the current control while the task is
      // active.
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    // === Default class implementation for programmable metods  ========
    public virtual bool RowLoadData(int RowNumber) {
      // Loads row RowNumber into the shared table fields and into the selected grid row, with keys
      // disabled while it works. Example: in update mode with edits on current row 2,
      // RowLoadData(3) first saves row 2 through RowFinalize, then reads row 3, resets the
      // modified state, re-arms RowFinalize through RowInitialize and binds the controls.
      executionControl.DisableKeys=true;
      // Store edited record, if it was modified
      if (executionControl.IsEditing && IsDirty() &&
         executionControl.CurrentDataRow!=-1) {
         // The save is skipped when CurrentDataRow is -1.
         RowFinalize();
      }
      // Moving to any row other than 0 during create mode ends the temporary insert when
      // RestoreCurrentMode reports true; the source is then rebuilt and the grid redrawn instead
      // of the row being loaded, and true is returned.
      if (executionControl.IsCreateMode && RowNumber!=0
        && executionControl.RestoreCurrentMode()) {
         InitDatabase();
         EditListBrowse_TAB_NrWniosku.ViewRefresh();
         return true;
      }
      // Binding is switched off during the read, so any BindControls call in that time returns at
      // once.
      executionControl.BindControls=false;
      bool StatusOperacji=DataInitialize(RowNumber);
      // The row number is recorded even when the read fails.
      executionControl.CurrentDataRow=RowNumber;
      // directionChanged stays false here, so the branch below depends only on the result of
      // DataInitialize.
      bool directionChanged=
        false;
      executionControl.BindControls=true;
      if (StatusOperacji && !directionChanged) {
        // Controls are bound before RowInitialize and again after it, because RowInitialize
        // processes pending keys that can change the fields.
        BindControls();
        // Reset after binding, so the values just read count as unmodified.
        ResetDirty();
        executionControl.DisableKeys=false;
      // == Record initialization section ============
        RowInitialize();
        BindControls();
        return true;
      }
      else {
      // == Record initialization at the Table end ====
        ResetDirty();
        // Past the end of the table no row is bound, and false tells the caller that the row does
        // not exist.
        executionControl.DisableKeys=false;

        return false;
      }
    }

    public virtual bool DataInitialize(int RowNumber) {
      // Handlers stay detached for the whole load and are reattached on every exit, so the Read
      // calls and default assignments below raise no refreshes. Row 0 in create mode is the new
      // record and gets default values; any other row is read from the source.
      UnregisterUpdateHandlers();
      // == Content of the record is read in all other cases =====
      if (!executionControl.IsCreateMode || RowNumber!=0) {
        // This code is repeatable!
        tableTAB_NrWniosku.ResetIdentity();
        // Data engine was not instantiated
        if (DataSourcetableTAB_NrWniosku==null) {
          // A missing source, or a row that HasRow rejects, returns false and leaves the table
          // with its identity reset.
          RegisterUpdateHandlers();
         return false;
        }
        // Not register end or Dual row
        if (!DataSourcetableTAB_NrWniosku.HasRow(RowNumber)) {
          RegisterUpdateHandlers();
          return false;         }
        // Row must exist
        DataRowView dataEngineRow=DataSourcetableTAB_NrWniosku.ReadRow(
          RowNumber);
        // ResetIdentity above and ReadIdentity here make the table's stored identity follow the
        // row just read.
        tableTAB_NrWniosku.ReadIdentity(dataEngineRow);
      // Read values from the fields of Table TAB-NrWniosku
        tableTAB_NrWniosku.ReadNrWniosku(dataEngineRow);
        tableTAB_NrWniosku.ReadNrEwid(dataEngineRow);
        tableTAB_NrWniosku.ReadRok(dataEngineRow);
        tableTAB_NrWniosku.ReadNrKolejny(dataEngineRow);
        tableTAB_NrWniosku.ReadA1(dataEngineRow);
        tableTAB_NrWniosku.ReadA2(dataEngineRow);
        tableTAB_NrWniosku.ReadA3(dataEngineRow);
        tableTAB_NrWniosku.ReadA5_1(dataEngineRow);
        tableTAB_NrWniosku.ReadA5_2(dataEngineRow);
        tableTAB_NrWniosku.ReadA5_3(dataEngineRow);
        tableTAB_NrWniosku.ReadA20_1(dataEngineRow);
        tableTAB_NrWniosku.ReadA20_2(dataEngineRow);
        tableTAB_NrWniosku.ReadL1(dataEngineRow);
        tableTAB_NrWniosku.ReadL2(dataEngineRow);
        tableTAB_NrWniosku.ReadL3(dataEngineRow);
        tableTAB_NrWniosku.ReadL4(dataEngineRow);
        tableTAB_NrWniosku.ReadL5(dataEngineRow);
        tableTAB_NrWniosku.ReadD1(dataEngineRow);
        tableTAB_NrWniosku.ReadD2(dataEngineRow);
        tableTAB_NrWniosku.ReadN1(dataEngineRow);
        tableTAB_NrWniosku.ReadN2(dataEngineRow);
        tableTAB_NrWniosku.ReadOper(dataEngineRow);
        tableTAB_NrWniosku.ReadDataCzas(dataEngineRow);
      }
      else {
        // Defaults for a new record: string fields get the empty string, numbers get zero, the L
        // flags get false and DataCzas gets Dates.InitialDate; after ResetIdentity the record has
        // no stored identity.
        tableTAB_NrWniosku.ResetIdentity();
      // Initialize the values of the fields of Table TAB-NrWniosku
        tableTAB_NrWniosku.NrWniosku="";
        tableTAB_NrWniosku.NrEwid=0;
        tableTAB_NrWniosku.Rok=0;
        tableTAB_NrWniosku.NrKolejny=0;
        tableTAB_NrWniosku.A1="";
        tableTAB_NrWniosku.A2="";
        tableTAB_NrWniosku.A3="";
        tableTAB_NrWniosku.A5_1="";
        tableTAB_NrWniosku.A5_2="";
        tableTAB_NrWniosku.A5_3="";
        tableTAB_NrWniosku.A20_1="";
        tableTAB_NrWniosku.A20_2="";
        tableTAB_NrWniosku.L1=false;
        tableTAB_NrWniosku.L2=false;
        tableTAB_NrWniosku.L3=false;
        tableTAB_NrWniosku.L4=false;
        tableTAB_NrWniosku.L5=false;
        tableTAB_NrWniosku.D1.Data_STRING="";
        tableTAB_NrWniosku.D2.Data_STRING="";
        tableTAB_NrWniosku.N1=0;
        tableTAB_NrWniosku.N2=0;
        tableTAB_NrWniosku.Oper="";
        tableTAB_NrWniosku.DataCzas=Dates.InitialDate;
      }
      // Reattached only once all fields hold their new values; the caller binds the controls
      // itself.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Takes one key from the shared Keyboard buffer, handles it, and then calls itself to take the
    /// next, so one call drains the buffer. Each branch that handles the key sets entryBufferData
    /// to null; every later IsEventKey check then fails, and the key is not sent back. The
    /// recursion ends when the buffer is empty or CanAcceptKeys refuses. The method returns true
    /// only from the next-field branch that moves to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      // The finally block re-enables keys on every exit, including the early returns and any
      // exception thrown by a handler.
      try {
        // An open sub-task sees the keys first.
        if (TaskLC_43!=null) {
          TaskLC_43.ProcessKeys(sendKeyBack);
        }
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
          // When keys cannot be accepted, the whole buffer is cleared, not just one key.
          Keyboard.KeyClear();
         return false;
        }
        executionControl.DisableKeys=true;
        // Peeking tests for an empty buffer without using up the key; PoolKeyBuffer then removes
        // the key that will be handled.
        string entryBufferData=Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(entryBufferData)) {
          return false;
        }
        entryBufferData=Keyboard.PoolKeyBuffer();

        // F4 goes to the custom handler first; if that handler declines, the key still reaches the
        // main program and the remaining checks.
        if (entryBufferData==EventDefs.KeyF4) {
          if(EventCustomKeyF4_1()) {
            entryBufferData=null;
          }
        }


        // Pass event to parents
        if(Main_Program.This.ProcessKeys(entryBufferData, this)) {
          // A key that the main program handled is used up here.
          entryBufferData=null;
        }
        // == Closing attempt (CloseRecord) ==
        if(Keyboard.IsEventKey(entryBufferData, EventDefs.EventClose)) {
          // Close, like Exit below, ends the task through Terminate.
          Terminate();
          entryBufferData=null;
        }
        // == Closing attempt (CancelRecord) ==
        if (Keyboard.IsEventKey(entryBufferData, EventDefs.EventCancel)) {
          // Cancel rebuilds the source and redraws the grid; if the redraw fails, the task ends.
          InitDatabase();
          if(!EditListBrowse_TAB_NrWniosku.ViewRefresh()) {
            Terminate();
          }
          entryBufferData=null;
        }
        // == Closing attempt (Escape, PrintRecord) ==
        if(Keyboard.IsEventKey(entryBufferData, EventDefs.EventExit)) {
          Terminate();
          entryBufferData=null;
        }
        // == ReadNextRow ==
        if(Keyboard.IsEventKey(entryBufferData, EventDefs.EventNextRow)) {
          // Each navigation key calls one grid movement method and is then used up.
          EditListBrowse_TAB_NrWniosku.NextRow();
          entryBufferData=null;
        }
        // == ReadNextScreen ==
        if(Keyboard.IsEventKey(entryBufferData, EventDefs.EventNextScreen)) {
          EditListBrowse_TAB_NrWniosku.NextScreen();
          entryBufferData=null;
        }
        // == ReadLastRow ==
        if(Keyboard.IsEventKey(entryBufferData, EventDefs.EventEndTable)) {
          EditListBrowse_TAB_NrWniosku.LastRow();
          entryBufferData=null;
        }
        // == ReadPreviousRow ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventPreviousRow)) {
          EditListBrowse_TAB_NrWniosku.PreviousRow();
          entryBufferData=null;
        }
        // == ReadPreviousScreen ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventPreviousScreen)) {
          EditListBrowse_TAB_NrWniosku.PreviousScreen();
          entryBufferData=null;
        }
        // == ReadFirstRow ==
        if(Keyboard.IsEventKey(entryBufferData, EventDefs.EventBeginTable)) {
          EditListBrowse_TAB_NrWniosku.FirstRow();
          entryBufferData=null;
        }
        // == LocateaRecord ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventLocateaRecord)) {
          // A found record is shown by queuing a ViewRefresh key and running key processing at
          // once.
          if (executionControl.SearchRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          entryBufferData=null;
        }
        // == LocateNext ==
        if(Keyboard.IsEventKey(entryBufferData, EventDefs.EventLocateNext)) {
          if (executionControl.SearchNextRecord()) {
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          entryBufferData=null;
        }
        // == DeleteaRecord ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventDeleteLine)) {
          // Deletion is allowed only in update mode and only after the user confirms; the view is
          // then refreshed the same way as after a search.
          if (executionControl.IsUpdateMode && UserMessages.AskDelete())   {
            tableTAB_NrWniosku.Delete();
            Keyboard.KeyPut(EventDefs.EventViewRefresh);
            Runtime.ProcessKeys();
          }
          entryBufferData=null;
        }
        // == ReloadView  ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventViewRefresh)) {
          // Reload works like Cancel: it rebuilds the source, redraws the grid and ends the task
          // if the grid cannot refresh.
          InitDatabase();
          if(!EditListBrowse_TAB_NrWniosku.ViewRefresh()) {
            Terminate();
          }
          entryBufferData=null;
        }
        // == ReadPreviousField ==
        if (Keyboard.IsEventKey(entryBufferData,
            EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(entryBufferData, this.ActiveControl)) {
            // Shift+Tab is sent only when the active control does not use the key itself.
            Keyboard.SendShiftTabKey();
          }
          entryBufferData=null;
        }
        // == ReadNextField ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(entryBufferData, this.ActiveControl)) {
         // When the active control does not take the key, the grid moves to the next row and the
         // method returns at once, skipping the global handler, the send-back and the recursive
         // drain.
         EditListBrowse_TAB_NrWniosku.NextRow();
         return true;
          }
          entryBufferData=null;
        }
        // == CreateRecords ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventCreateRecords)) {
          // Ignored while create mode is already on, so repeated create keys do not add several
          // new rows; otherwise a new source row is created, and the grid goes to its first row
          // and redraws.
          if (!executionControl.IsCreateMode) {
            executionControl.SwitchToTemporaryInsert();
            // Create a new record data row
            DataSourcetableTAB_NrWniosku.CreateNewRow();
            EditListBrowse_TAB_NrWniosku.FirstRow();
            EditListBrowse_TAB_NrWniosku.ViewRefresh();
            BindControls();
          }
          entryBufferData=null;
        }
        // == ModifyRecords ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventModifyRecords)) {
          // Binding again after the mode switch makes each control's ReadOnly follow the new mode
          // before the view refreshes.
          executionControl.SwitchToUpdate();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          entryBufferData=null;
        }
        // == QueryRecords ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventQueryRecords)) {
          // In select mode every bound control becomes read-only at this BindControls call.
          executionControl.SwitchToSelect();
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          entryBufferData=null;
        }
        // == SortRecords, CustomViewbyKey ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventSortRecords)) {
          System.Collections.Generic.List<SqlColumn> sortableColumns =
            tableTAB_NrWniosku.GetStructure();

          // Offers all 23 columns, indexes 0 to 22, as sort choices; GetStructure must return at
          // least that many entries, or the List indexer throws ArgumentOutOfRangeException.
          executionControl.ResetSortColumns();
          executionControl.AddSortColumn(sortableColumns[0]);
          executionControl.AddSortColumn(sortableColumns[1]);
          executionControl.AddSortColumn(sortableColumns[2]);
          executionControl.AddSortColumn(sortableColumns[3]);
          executionControl.AddSortColumn(sortableColumns[4]);
          executionControl.AddSortColumn(sortableColumns[5]);
          executionControl.AddSortColumn(sortableColumns[6]);
          executionControl.AddSortColumn(sortableColumns[7]);
          executionControl.AddSortColumn(sortableColumns[8]);
          executionControl.AddSortColumn(sortableColumns[9]);
          executionControl.AddSortColumn(sortableColumns[10]);
          executionControl.AddSortColumn(sortableColumns[11]);
          executionControl.AddSortColumn(sortableColumns[12]);
          executionControl.AddSortColumn(sortableColumns[13]);
          executionControl.AddSortColumn(sortableColumns[14]);
          executionControl.AddSortColumn(sortableColumns[15]);
          executionControl.AddSortColumn(sortableColumns[16]);
          executionControl.AddSortColumn(sortableColumns[17]);
          executionControl.AddSortColumn(sortableColumns[18]);
          executionControl.AddSortColumn(sortableColumns[19]);
          executionControl.AddSortColumn(sortableColumns[20]);
          executionControl.AddSortColumn(sortableColumns[21]);
          executionControl.AddSortColumn(sortableColumns[22]);
          executionControl.SortByCols(tableTAB_NrWniosku);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();
          entryBufferData=null;
        }
        // == CustomViewbyIndex, Viewbykey ==
        if(Keyboard.IsEventKey(entryBufferData,
           EventDefs.EventViewbyKey)) {
          // Sorts by index instead of by chosen columns, then refreshes the same way.
          executionControl.SortByIndex(tableTAB_NrWniosku);
          BindControls();
          Keyboard.KeyPut(EventDefs.EventViewRefresh);
          Runtime.ProcessKeys();

          entryBufferData=null;
        }

        // Keys not handled above go to the global handler, which returns whatever is left to pass
        // on.
        entryBufferData=GlobalEventHandler.HandleGlobalEvents(entryBufferData);

        // Unhandled keys are sent back to Windows only when sendKeyBack is true; ProcessCmdKey
        // passes false.
        if (sendKeyBack && entryBufferData != null) {
          Keyboard.SendKeys(entryBufferData);
        }
      } finally {
        executionControl.DisableKeys=false;
      }
      // Drains the rest of the buffer; each pass removes one key.
      ProcessKeys(sendKeyBack);
      return false;
    }



    private void InitializeForm() {
      bool tableLoadedSuccessfully=true;
      // The source must exist before the RowCount call and the grid calls below.
      InitDatabase();
      // Example: with RowCount 0, one new row is created and temporary insert mode is switched on,
      // so the grid opens on a new record ready for input.
      if (DataSourcetableTAB_NrWniosku.RowCount()==0) {
        DataSourcetableTAB_NrWniosku.CreateNewRow();
        executionControl.SwitchToTemporaryInsert();
      }
      // LoadData always runs; InitializeTable and FetchData are chained with &&, so a failure
      // skips the rest and ends the task after the first bind.
      EditListBrowse_TAB_NrWniosku.LoadData();
      // The Browser always process only one attached table
      tableLoadedSuccessfully=tableLoadedSuccessfully&&
        EditListBrowse_TAB_NrWniosku.InitializeTable(true);
      tableLoadedSuccessfully=tableLoadedSuccessfully &&
        EditListBrowse_TAB_NrWniosku.FetchData();
      // The flow starts at the active control before the controls are first bound.
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!tableLoadedSuccessfully) {
        Terminate();
      }
    }

    private void Browse_TAB_NrWniosku_Shown(object sender, EventArgs e)    {
    }

    // GUI Processing section
    //GUI is assumed to be defined in terms of conventional TabStops
    // GuiPosition describes the current tab stop affected
    // Direction determines the direction: true - next/forward
    // || false - previous/back
    // Keyboard determines the whole GUI navigation is active
    // || false - when GUi structure is traversed for navigating
    // || purposes only without user interactions

    public virtual bool PerformGUI(
        int tabIndex,
        bool direction,
        bool keyboard) {
      // Only reaching recordFinalizeControl's tab index, 25, has any effect. In create mode with
      // exactly one row, it saves the new record and then moves focus forward. Example: tabbing
      // past the last field lands on index 25, RowFinalize inserts the row, and SelectNextControl
      // moves focus on. Every call returns true.
      if (tabIndex==recordFinalizeControl.TabIndex) {
        if (executionControl.IsCreateMode &&
           DataSourcetableTAB_NrWniosku.RowCount()==1) {
          RowFinalize();
        }
        // The call with tab index 0 does not match index 25 and only returns true.
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    private void Browse_TAB_NrWniosku_KeyDown(
      object sender, KeyEventArgs e)    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    public virtual void BindControls(object sender, EventArgs e) {
      // Gives the field update events the same refresh as direct calls.
      BindControls();
    }

    private void BindControls() {
      // Returns at once before Run creates executionControl, and while RowLoadData has switched
      // binding off.
      if (executionControl == null || !executionControl.BindControls) {
        return;
      }
      // bound edittables hooked to a Browser Row Class List
      if (EditListBrowse_TAB_NrWniosku.SelectedRow!=null) {
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_NrWniosku.ReadOnly=
          executionControl.IsSelectMode;
        
        // For every field the control is made read-only in select mode and then given the table
        // value; text goes through SetTextIfDifferent, while numbers and the date go through
        // SetValueIfDifferent.
        string pomNrWniosku=tableTAB_NrWniosku.NrWniosku;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_NrWniosku.SetTextIfDifferent(pomNrWniosku);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_NrEwid.ReadOnly=
          executionControl.IsSelectMode;
        
        decimal pomNrEwid=tableTAB_NrWniosku.NrEwid;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_NrEwid.SetValueIfDifferent(pomNrEwid);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_Rok.ReadOnly=
          executionControl.IsSelectMode;
        
        decimal pomRok=tableTAB_NrWniosku.Rok;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_Rok.SetValueIfDifferent(pomRok);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_NrKolejny.ReadOnly=
          executionControl.IsSelectMode;
        
        decimal pomNrKolejny=tableTAB_NrWniosku.NrKolejny;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_NrKolejny.SetValueIfDifferent(pomNrKolejny);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A1.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA1=tableTAB_NrWniosku.A1;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A1.SetTextIfDifferent(pomA1);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A2.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA2=tableTAB_NrWniosku.A2;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A2.SetTextIfDifferent(pomA2);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A3.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA3=tableTAB_NrWniosku.A3;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A3.SetTextIfDifferent(pomA3);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A5_1.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA5_1=tableTAB_NrWniosku.A5_1;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A5_1.SetTextIfDifferent(pomA5_1);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A5_2.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA5_2=tableTAB_NrWniosku.A5_2;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A5_2.SetTextIfDifferent(pomA5_2);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A5_3.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA5_3=tableTAB_NrWniosku.A5_3;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A5_3.SetTextIfDifferent(pomA5_3);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A20_1.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA20_1=tableTAB_NrWniosku.A20_1;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A20_1.SetTextIfDifferent(pomA20_1);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A20_2.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomA20_2=tableTAB_NrWniosku.A20_2;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_A20_2.SetTextIfDifferent(pomA20_2);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L1.ReadOnly=
          executionControl.IsSelectMode;
        
        // L1 to L5 are bound through their L*_String text form, not through the bool values.
        string pomL1=tableTAB_NrWniosku.L1_String;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L1.SetTextIfDifferent(pomL1);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L2.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomL2=tableTAB_NrWniosku.L2_String;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L2.SetTextIfDifferent(pomL2);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L3.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomL3=tableTAB_NrWniosku.L3_String;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L3.SetTextIfDifferent(pomL3);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L4.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomL4=tableTAB_NrWniosku.L4_String;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L4.SetTextIfDifferent(pomL4);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L5.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomL5=tableTAB_NrWniosku.L5_String;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_L5.SetTextIfDifferent(pomL5);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_D1_Data_STRING.ReadOnly=
          executionControl.IsSelectMode;
        
        // D1 and D2 are bound through the Data_STRING text of their nested objects.
        string pomD1_Data_STRING=tableTAB_NrWniosku.D1.Data_STRING;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_D1_Data_STRING.SetTextIfDifferent(pomD1_Data_STRING);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_D2_Data_STRING.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomD2_Data_STRING=tableTAB_NrWniosku.D2.Data_STRING;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_D2_Data_STRING.SetTextIfDifferent(pomD2_Data_STRING);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_N1.ReadOnly=
          executionControl.IsSelectMode;
        
        decimal pomN1=tableTAB_NrWniosku.N1;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_N1.SetValueIfDifferent(pomN1);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_N2.ReadOnly=
          executionControl.IsSelectMode;
        
        decimal pomN2=tableTAB_NrWniosku.N2;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_N2.SetValueIfDifferent(pomN2);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_Oper.ReadOnly=
          executionControl.IsSelectMode;
        
        string pomOper=tableTAB_NrWniosku.Oper;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_Oper.SetTextIfDifferent(pomOper);
        // - bound edittable: SourceTable-TAB_NrWniosku, Edittable-TAB-NrWniosku -
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_DataCzas.ReadOnly=
          executionControl.IsSelectMode;
        
        // DataCzas is bound as a DateTime value through SetValueIfDifferent.
        DateTime pomDataCzas=tableTAB_NrWniosku.DataCzas;
        EditListBrowse_TAB_NrWniosku.SelectedRow.
          EdittableTAB_NrWniosku_DataCzas.SetValueIfDifferent(
            pomDataCzas);
      }
      // Runs even when no grid row is selected.
      Runtime.UpdateActiveControl(this);
    }

    /*


      == Event Procedure group  ========
    */
    private void recordInitControl_Validated(object sender, EventArgs e)     {
      if(executionControl.PreviousControl != sender) {
        executionControl.PreviousControl=(Control)sender;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    // --- Section 3 ------
    private void recordFinalizeControl_Enter(object sender, EventArgs e)     {
    }

    /*
      == Hotkeys processing section  ========
    */
    protected override bool ProcessCmdKey(ref Message      msg,
      Keys      keyData) {
      // Keys flagged to be ignored go straight to the default handling.
      if (Keyboard.IgnoreNextKey(keyData)) {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      // Otherwise the key is queued and processed without send-back; true is returned only when
      // ProcessKeys reports the key as handled, and in every other case Windows handles it too.
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false)) {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed;
    /// otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      // Disposes the designer container when present, then the form's own resources through the
      // base class.
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent() {
            this.EditListBrowse_TAB_NrWniosku = new Browse_TAB_NrWnioskuTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditListBrowse_TAB_NrWniosku
            // 
            this.EditListBrowse_TAB_NrWniosku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditListBrowse_TAB_NrWniosku.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.EditListBrowse_TAB_NrWniosku.ForeColor = System.Drawing.SystemColors.ControlText;
            this.EditListBrowse_TAB_NrWniosku.Location = new System.Drawing.Point(5, 13);
            this.EditListBrowse_TAB_NrWniosku.Name = "TableBrowse_TAB_NrWniosku";
            this.EditListBrowse_TAB_NrWniosku.Size = new System.Drawing.Size(1764, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 25;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_TAB_NrWniosku
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 611);
			this.Controls.Add(this.EditListBrowse_TAB_NrWniosku);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_TAB_NrWniosku";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - TAB-NrWniosku";
			this.Click += new System.EventHandler(this.Browse_TAB_NrWniosku_Click);
			this.Shown += new System.EventHandler(this.Browse_TAB_NrWniosku_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
    }
    #endregion
  }
}
