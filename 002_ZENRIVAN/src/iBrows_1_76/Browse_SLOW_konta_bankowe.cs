/*
 * Runs a modal browse-and-edit grid over the SLOW_konta_bankowe table, which has three columns:
 * Bank, Konto and Wyroznik_wzorca. Run builds the ExecutionControl, wires PerformGUI,
 * InitializeForm and Terminate into it, and shows the dialog; InitializeForm then queries the
 * table and loads the grid. Moving to a row goes through RowLoadData, which saves the previous row
 * if it is dirty, reads the new one into tableSLOW_konta_bankowe via DataInitialize, and copies
 * the values into the selected grid row with BindControls. Keys arriving through ProcessCmdKey are
 * handled by ProcessKeys, which turns runtime events into navigation, insert, update, delete, sort
 * and refresh actions, and on F4 can open the LC_19 child task. Terminate tears the task down
 * once, saving a pending edit first.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76 {
    /// <summary>
    /// Task Task_Browse_SLOW_konta_bankowe
    /// </summary>
    public class Browse_SLOW_konta_bankowe : System.Windows.Forms.Form {
        /// <summary>
        /// Created only in Run, so it is null before then; BindControls checks for null for that
        /// reason.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields, in which each of the three table columns
        /// registers itself.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Row source returned by GetSource in InitDatabase; it is rebuilt on every refresh and set
        /// back to null by Terminate.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_konta_bankowe;
        /// <summary>
        /// Child task created on demand by the F4 handler; while it is non-null, it receives keys,
        /// close and terminate calls before this form.
        /// </summary>
        public ZENRIVAN.iBrows_1_76.LC_19 TaskLC_19;
        /// <summary>
        /// In-memory copy of the current record; Read* methods fill it from a data row, and Update,
        /// Insert and Delete write it back.
        /// </summary>
        public TableSLOW_konta_bankowe tableSLOW_konta_bankowe = new TableSLOW_konta_bankowe();
        
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control showing the rows; its SelectedRow holds the edit controls that BindControls
        /// fills.
        /// </summary>
        private ZENRIVAN.iBrows_1_76.Browse_SLOW_konta_bankoweTable TableBrowse_SLOW_konta_bankowe;
        /// <summary>
        /// Off-screen cursor park control at tab index 0 that marks the start of a record;
        /// RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor park control at tab index 5 that marks the end of a record; reaching
        /// it in PerformGUI may finalize the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Browse_SLOW_konta_bankowe contructor
        /// </summary>
        public Browse_SLOW_konta_bankowe() {
            // Controls must exist before RegisterFields and before the grid gets its parentTask
            // back-reference.
            this.InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_SLOW_konta_bankowe.parentTask = this;
        }
        
        /// <summary>
        /// Same as the parameterless constructor, except that parent is set before fields are
        /// registered so that the parent program is available from the start.
        /// </summary>
        public Browse_SLOW_konta_bankowe(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_SLOW_konta_bankowe.parentTask = this;
        }
        
        /// <summary>
        /// Subscribes BindControls to each column's update event, so that any change to a field
        /// value redraws the edit controls. Calls to this method must stay paired with
        /// UnregisterUpdateHandlers, or the handler would fire several times per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableSLOW_konta_bankowe.Bank.eventUpdate_Bank += new EventHandler(BindControls);
            this.tableSLOW_konta_bankowe.Konto.eventUpdate_Konto += new EventHandler(BindControls);
            this.tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Removal works because .NET compares delegates by target and method, so a freshly built
        /// EventHandler for the same method matches the one that was added.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.tableSLOW_konta_bankowe.Bank.eventUpdate_Bank -= new EventHandler(BindControls);
            this.tableSLOW_konta_bankowe.Konto.eventUpdate_Konto -= new EventHandler(BindControls);
            this.tableSLOW_konta_bankowe.Wyroznik_wzorca.eventUpdate_Tak_Nie -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// The three Register calls are made in the same column order used by SetFields, Read* and
        /// the sort columns.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSLOW_konta_bankowe.RegisterBank(this.reflect);
            this.tableSLOW_konta_bankowe.RegisterKonto(this.reflect);
            this.tableSLOW_konta_bankowe.RegisterWyroznik_wzorca(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty flags after a load, so that values read from the database are not
        /// mistaken for user edits.
        /// </summary>
        private void ResetDirty() {
            this.tableSLOW_konta_bankowe.ResetDirty();
        }
        
        /// <summary>
        /// ORs the dirty state of each table used by the task; here that is only
        /// tableSLOW_konta_bankowe.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = (result || this.tableSLOW_konta_bankowe.IsDirty());
            return result;
        }
        
        /// <summary>
        /// Factory used by the parent program; it simply calls the parent-aware constructor.
        /// </summary>
        public static Browse_SLOW_konta_bankowe Provide(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl) {
            Browse_SLOW_konta_bankowe Task = new Browse_SLOW_konta_bankowe(parentControl);
            return Task;
        }
        
        /// <summary>
        /// Finarize code of task Task_Browse_SLOW_konta_bankowe
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive guard makes a second call do nothing, so both Terminate and other
            // callers can invoke it safely.
            if ((this.executionControl.IsActive == false)) 
            {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Code that will be executed after setup current data row 
        /// to initialize record before checking rules in recordInitControl
        /// </summary>
        public virtual void RowInitialize() {
            // Clears FinalizeRecord so that the next RowFinalize for this row actually saves it,
            // then processes any keys already queued.
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // FinalizeRecord ensures a row is saved at most once until RowInitialize resets it,
            // even though RowLoadData, Terminate and PerformGUI can all call this method.
            if (this.executionControl.FinalizeRecord) 
            {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            // Send RunTime Event Back to RunTime Engine
            this.ProcessKeys(true);
            // An existing row is written back in update mode, while a new row is inserted in
            // create mode; the two checks are independent.
            if (this.executionControl.IsUpdateMode) 
            {
                this.tableSLOW_konta_bankowe.Update();
            }
            if (this.executionControl.IsCreateMode) 
            {
                this.tableSLOW_konta_bankowe.Insert();
                // After an insert, if leaving temporary insert restores a previous mode, the query
                // is rebuilt and the grid refreshed so that the inserted row is read back from the
                // source.
                if (this.executionControl.RestoreCurrentMode()) 
                {
                    this.InitDatabase();
                    this.TableBrowse_SLOW_konta_bankowe.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// F4 handler; it opens LC_19 only when the parent's v_CSharp flag is set, and returns true
        /// to mark the key as used, otherwise false so the key travels on.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (this.parent.v_CSharp) 
            {
                this.TaskLC_19 = LC_19.Provide(this);
                this.TaskLC_19.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query from scratch: it fixes the column list, creates the table, clears the
        /// filter, sets the sort order and fetches a new data source.
        /// </summary>
        private void InitDatabase() {
            // The result is ignored here; callers that need to know whether the mode changed call
            // RestoreCurrentMode themselves.
            this.executionControl.RestoreCurrentMode();
            tableSLOW_konta_bankowe.SetFields("Bank,Konto,Wyroznik_wzorca");
            tableSLOW_konta_bankowe.CreateTable();
            tableSLOW_konta_bankowe.SetWhereFilter("");
            // A custom sort chosen through the sort events takes precedence; otherwise the order
            // comes from GetKey(1, true).
            tableSLOW_konta_bankowe.SetOrder(((executionControl.IsCustomSort) 
                            ? (executionControl.CustomSort) : (tableSLOW_konta_bankowe.GetKey(1, true))));
            this.DataSourcetableSLOW_konta_bankowe = tableSLOW_konta_bankowe.GetSource();
            // GetSource can yield null; DataInitialize then reports every row as missing instead
            // of reading it.
            if ((this.DataSourcetableSLOW_konta_bankowe != null)) 
            {
                this.DataSourcetableSLOW_konta_bankowe.InitSource();
            }
        }
        
        /// <summary>
        /// The delegates are assigned and the field handlers registered before ShowDialog, so that
        /// they are in place while the dialog runs.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating blocks re-entry, since CloseForm → Close → OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) 
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // A row still being edited with unsaved changes is saved before the task deactivates.
            if ((this.executionControl.IsEditing && this.IsDirty())) 
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            // The child task is torn down before this form's handlers and data source are
            // released.
            if ((this.TaskLC_19 != null)) 
            {
                this.TaskLC_19.Terminate();
            }
            // Grid handlers are unregistered before the form's own handlers, and both before
            // CloseForm, so that no field event reaches disposed controls.
            this.TableBrowse_SLOW_konta_bankowe.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            // Unregister Field Update Methods
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Releasing Database Data Source
            this.DataSourcetableSLOW_konta_bankowe = null;
            // Releasing Table Variables
            this.tableSLOW_konta_bankowe.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that the CloseForm call inside Terminate does not call Close
        /// on a form that is already closing. The parent receives focus afterwards.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child form first, then this form only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskLC_19 != null)) 
            {
                this.TaskLC_19.CloseForm();
            }
            if ((this.Visible 
                        && (this.executionControl.IsOnClosed == false))) 
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the control that the flow considers
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_SLOW_konta_bankowe_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) 
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Called by the grid when it moves to RowNumber; it returns true when the row was loaded
        /// or the view was rebuilt, and false when there is no such row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Disable user key processing in ProcessKeys()
            this.executionControl.DisableKeys = true;
            // The previous row is saved only if it is being edited, is dirty and was actually
            // loaded; a CurrentDataRow of -1 means no row has been loaded yet.
            if ((this.executionControl.IsEditing && this.IsDirty() 
                        && (this.executionControl.CurrentDataRow != -1))) 
            {
                this.RowFinalize();
            }
            // Restore Mode after Temporary Insert
            if (((this.executionControl.IsCreateMode && (RowNumber != 0)) 
                        && this.executionControl.RestoreCurrentMode())) 
            {
                this.InitDatabase();
                this.TableBrowse_SLOW_konta_bankowe.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize fills the fields, so that controls are
            // not redrawn halfway through a load.
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool JumpToLocationTree = false;
            this.executionControl.BindControls = true;
            if ((result && (JumpToLocationTree == false))) 
            {
                // Controls are bound, dirty flags cleared and keys re-enabled, then RowInitialize
                // runs. Binding again afterwards shows any field changes made by keys processed in
                // RowInitialize.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else 
            {
                // Even on failure, dirty flags are cleared and keys re-enabled so that the form
                // does not stay locked.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into tableSLOW_konta_bankowe, or fills it with insert defaults; it
        /// returns false when the source is null or the row is missing.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Unregister Field Update Methods
            this.UnregisterUpdateHandlers();
            // Create mode on row 0 is the only case that fills defaults, because that is the
            // temporary new row; every other case reads from the source.
            if (((this.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0))) 
            {
                // Clears the previous identity first, so that a failed read leaves no stale
                // identity pointing at the old row.
                this.tableSLOW_konta_bankowe.ResetIdentity();
                if ((this.DataSourcetableSLOW_konta_bankowe == null)) 
                {
                    // Handlers are re-registered on each early return, keeping them paired with
                    // the UnregisterUpdateHandlers call at the top.
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableSLOW_konta_bankowe.HasRow(RowNumber) == false)) 
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView CurrentRow = this.DataSourcetableSLOW_konta_bankowe.ReadRow(RowNumber);
                // The identity is read before the field values, so that a later Update or Delete
                // targets this row.
                this.tableSLOW_konta_bankowe.ReadIdentity(CurrentRow);
                this.tableSLOW_konta_bankowe.ReadBank(CurrentRow);
                this.tableSLOW_konta_bankowe.ReadKonto(CurrentRow);
                this.tableSLOW_konta_bankowe.ReadWyroznik_wzorca(CurrentRow);
            }
            else 
            {
                // Default values on Insert
                this.tableSLOW_konta_bankowe.ResetIdentity();
                // Insert defaults: empty Bank and Konto, and Wyroznik_wzorca set to false.
                this.tableSLOW_konta_bankowe.Bank.Bank = "";
                this.tableSLOW_konta_bankowe.Konto.Konto = "";
                this.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the runtime key buffer one key per pass and calls itself again until the buffer
        /// is empty. Each recognized event sets userKeys to null, marking the key as handled so
        /// that it is not sent back at the end.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // BaseCondition for all Keys
                if ((this.TaskLC_19 != null)) 
                {
                    // The child task sees every key first, before this form's own checks.
                    this.TaskLC_19.ProcessKeys(sendKeyBack);
                }
                // When the runtime refuses keys, for example because record initialization is not
                // finished, the buffer is cleared so that stale keys are not replayed later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) 
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Set while a key is being handled and reset in finally, so that keys are disabled
                // only for the duration of this pass.
                this.executionControl.DisableKeys = true;
                // Receive a new key
                string userKeys = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(userKeys)) 
                {
                    return false;
                }
                userKeys = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Insert Event Handler for F4
                if ((userKeys == KMPRuntime.Lang.EventDefs.KeyF4)) 
                {
                    if (this.EventCustomKeyF4_1()) 
                    {
                        userKeys = null;
                    }
                }
                // Call Global Event Handlers
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(userKeys, this)) 
                {
                    userKeys = null;
                }
                // Bind all local Events
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventClose)) 
                {
                    this.Terminate();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventCancel)) 
                {
                    // Cancel discards unsaved state by re-querying; if the refreshed view cannot
                    // be shown, the task terminates.
                    this.InitDatabase();
                    if ((this.TableBrowse_SLOW_konta_bankowe.ViewRefresh() == false)) 
                    {
                        this.Terminate();
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventExit)) 
                {
                    this.Terminate();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventNextRow)) 
                {
                    this.TableBrowse_SLOW_konta_bankowe.NextRow();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventNextScreen)) 
                {
                    this.TableBrowse_SLOW_konta_bankowe.NextScreen();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventEndTable)) 
                {
                    this.TableBrowse_SLOW_konta_bankowe.LastRow();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventPreviousRow)) 
                {
                    this.TableBrowse_SLOW_konta_bankowe.PreviousRow();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) 
                {
                    this.TableBrowse_SLOW_konta_bankowe.PreviousScreen();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventBeginTable)) 
                {
                    this.TableBrowse_SLOW_konta_bankowe.FirstRow();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) 
                {
                    // On a successful search, a ViewRefresh event is queued and processed at once,
                    // so that the grid shows the record found.
                    if (this.executionControl.SearchRecord()) 
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventLocateNext)) 
                {
                    if (this.executionControl.SearchNextRecord()) 
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventDeleteLine)) 
                {
                    // Deletion requires update mode and confirmation from the user; after it, a
                    // refresh removes the row from the grid.
                    if ((this.executionControl.IsUpdateMode 
                                && KMPRuntime.Lang.UserMessages.AskDelete())) 
                    {
                        this.tableSLOW_konta_bankowe.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventViewRefresh)) 
                {
                    this.InitDatabase();
                    if ((this.TableBrowse_SLOW_konta_bankowe.ViewRefresh() == false)) 
                    {
                        this.Terminate();
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventPreviousField)) 
                {
                    // The active control gets the key itself when it accepts it; otherwise focus
                    // moves back with Shift+Tab.
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(userKeys, this.ActiveControl) == false)) 
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventNextField)) 
                {
                    // When the active control does not accept the key, the grid moves to the next
                    // row and returns true at once, skipping the global handlers, the send-back
                    // and the recursion; the finally block still re-enables keys.
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(userKeys, this.ActiveControl) == false)) 
                    {
                        this.TableBrowse_SLOW_konta_bankowe.NextRow();
                        return true;
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventCreateRecords)) 
                {
                    // Does nothing when create mode is already active. Otherwise it enters
                    // temporary insert, appends a new row and jumps to row 0, where DataInitialize
                    // fills the defaults.
                    if ((this.executionControl.IsCreateMode == false)) 
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSLOW_konta_bankowe.CreateNewRow();
                        TableBrowse_SLOW_konta_bankowe.FirstRow();
                        TableBrowse_SLOW_konta_bankowe.ViewRefresh();
                        BindControls();
                    }
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventModifyRecords)) 
                {
                    // Switching mode changes ReadOnly on the edit controls through BindControls,
                    // then the data is refreshed under the new mode.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventQueryRecords)) 
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventSortRecords)) 
                {
                    // Relies on GetStructure returning at least the three registered columns; they
                    // become the sort columns, in order Bank, Konto, Wyroznik_wzorca.
                    List<SqlColumn> cols = this.tableSLOW_konta_bankowe.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(cols[0]);
                    this.executionControl.AddSortColumn(cols[1]);
                    this.executionControl.AddSortColumn(cols[2]);
                    this.executionControl.SortByCols(tableSLOW_konta_bankowe);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    userKeys = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(userKeys, KMPRuntime.Lang.EventDefs.EventViewbyKey)) 
                {
                    // Sorts by the table index instead of custom columns; InitDatabase, reached
                    // through the queued refresh, then applies the resulting sort.
                    this.executionControl.SortByIndex(tableSLOW_konta_bankowe);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    userKeys = null;
                }
                // Call evaluate global Events
                userKeys = GlobalEventHandler.HandleGlobalEvents(userKeys);
                // Pass back to RunTime if wanted
                if (sendKeyBack) 
                {
                    // Only unhandled keys are sent back, and only when the caller asks for it;
                    // ProcessCmdKey and KeyDown pass false so that their keys are not re-sent.
                    if ((userKeys != null)) 
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(userKeys);
                    }
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // The result of the recursive call is discarded; apart from the next-field path, this
            // method returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Code that will be executed after form's controls and variables are initialized
        /// </summary>
        private void InitializeForm() {
            // Loads the data and grid once the form is initialized; if any step fails, the task
            // terminates after the initial binding.
            bool success = true;
            this.InitDatabase();
            // Ensure have atleast one record for View Processing
            if ((this.DataSourcetableSLOW_konta_bankowe.RowCount() == 0)) 
            {
                this.DataSourcetableSLOW_konta_bankowe.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            // LoadView
            this.TableBrowse_SLOW_konta_bankowe.LoadData();
            // The && short-circuits, so FetchData is skipped once InitializeTable has failed.
            success = (success && this.TableBrowse_SLOW_konta_bankowe.InitializeTable(true));
            success = (success && this.TableBrowse_SLOW_konta_bankowe.FetchData());
            // Init Flow
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            // Initial binding of all control
            this.BindControls();
            if ((success == false)) 
            {
                this.Terminate();
            }
        }
        
        private void Browse_SLOW_konta_bankowe_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback for tab movement: reaching the finalize park control (tab index 5) may
        /// save the record, and focus then wraps to the first control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) 
            {
                // A row count of 1 in create mode matches the single placeholder row added by
                // InitializeForm for an empty table, which is saved here.
                if ((this.executionControl.IsCreateMode 
                            && (this.DataSourcetableSLOW_konta_bankowe.RowCount() == 1))) 
                {
                    RowFinalize();
                }
                // Called with index 0, which differs from the finalize control's index 5, so the
                // recursion returns at once without finalizing again.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key and handles it locally without sending it back to the runtime.
        /// </summary>
        private void Browse_SLOW_konta_bankowe_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls, used as the target of the field update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            // Does nothing before Run creates executionControl, or while RowLoadData has binding
            // switched off.
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) 
            {
                return;
            }
            // Without a selected grid row there are no edit controls to fill, and only the active
            // control is updated.
            if ((this.TableBrowse_SLOW_konta_bankowe.SelectedRow != null)) 
            {
                //Bind Bank with Control EdittableSLOW_konta_bankowe
                this.TableBrowse_SLOW_konta_bankowe.SelectedRow.EdittableSLOW_konta_bankowe_Bank_Bank.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_konta_bankowe.SelectedRow.EdittableSLOW_konta_bankowe_Bank_Bank.SetTextIfDifferent(this.tableSLOW_konta_bankowe.Bank.Bank);
                //Bind Konto with Control EdittableSLOW_konta_bankowe
                this.TableBrowse_SLOW_konta_bankowe.SelectedRow.EdittableSLOW_konta_bankowe_Konto_Konto.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_SLOW_konta_bankowe.SelectedRow.EdittableSLOW_konta_bankowe_Konto_Konto.SetTextIfDifferent(this.tableSLOW_konta_bankowe.Konto.Konto);
                //Bind Wyroznik_wzorca with Control EdittableSLOW_konta_bankowe
                this.TableBrowse_SLOW_konta_bankowe.SelectedRow.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.ReadOnly = this.executionControl.IsSelectMode;
                // The boolean Wyroznik_wzorca is shown through its string form, Tak_Nie_String.
                this.TableBrowse_SLOW_konta_bankowe.SelectedRow.EdittableSLOW_konta_bankowe_Wyroznik_wzorca_Tak_Nie.SetTextIfDifferent(this.tableSLOW_konta_bankowe.Wyroznik_wzorca.Tak_Nie_String);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs once per newly validated control; validating the same control again
            // does not trigger it a second time.
            if ((this.executionControl.PreviousControl != sender)) 
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys the runtime marks to be ignored go straight to the base class. Other keys are
        /// queued and handled, and the key is reported as consumed only when ProcessKeys returns
        /// true.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) 
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) 
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Standard designer cleanup: the container's components are disposed only on explicit
            // disposal, not from a finalizer.
            if ((disposing && (components != null))) 
            {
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
            this.TableBrowse_SLOW_konta_bankowe = new ZENRIVAN.iBrows_1_76.Browse_SLOW_konta_bankoweTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_konta_bankowe
            // 
            this.TableBrowse_SLOW_konta_bankowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_konta_bankowe.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_konta_bankowe.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_konta_bankowe.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_konta_bankowe.Name = "TableBrowse_SLOW_konta_bankowe";
            this.TableBrowse_SLOW_konta_bankowe.Size = new System.Drawing.Size(571, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SLOW_konta_bankowe
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_konta_bankowe);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_konta_bankowe";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW_konta_bankowe";
            this.Click += new System.EventHandler(this.Browse_SLOW_konta_bankowe_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_konta_bankowe_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
