/*
 * A modal Windows Forms browse over one table model, tableSwieta, whose only edited field is the
 * date "data". An ExecutionControl created in Run holds the shared state: the mode flags (select,
 * update, create and temporary insert), key disabling, the current row number and termination
 * guards. InitializeForm opens the data source through InitDatabase and fills the grid.
 * RowLoadData saves a dirty row with RowFinalize, reads the requested row through DataInitialize
 * and pushes the value to the grid editor with BindControls. Keystrokes are queued in the
 * KMPRuntime keyboard buffer and drained by ProcessKeys, which maps event keys to navigation,
 * refresh, mode switches, delete and sort.
 */
namespace ZENRIVAN.iBrows_1_76 {
    public class Browse_Swieta : System.Windows.Forms.Form {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;
        public KMPRuntime.Database.DataEngine DataSourcetableSwieta;
        /// <summary>
        /// Child task started by the F4 handler; it stays null until F4 runs, and ProcessKeys,
        /// CloseForm and Terminate forward to it only when it is set.
        /// </summary>
        public LC_13 TaskLC_13;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The grid is created in InitializeComponent, so both constructors set its parentTask only
        /// after that call.
        /// </summary>
        private Browse_SwietaTable TableBrowse_Swieta;
        /// <summary>
        /// Both cursor-park controls are placed off-screen at (-500, -500), with TabIndex 0 and 3,
        /// so they sit at the start and end of the tab order without being visible.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Created by the field initializer, so it already exists when the constructors call
        /// RegisterFields.
        /// </summary>
        public ZENRIVAN.Model.TableSwieta tableSwieta = new ZENRIVAN.Model.TableSwieta();

        public Browse_Swieta() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Swieta.parentTask = this;
        }

        public Browse_Swieta(iBrows_1_76 parentControl) {
            InitializeComponent();
            // parent is assigned before RegisterFields, so the field registration runs with the
            // parent already set.
            parent = parentControl;
            RegisterFields();
            TableBrowse_Swieta.parentTask = this;
        }

        /// <summary>
        /// Must stay balanced with UnregisterUpdateHandlers: every += adds one more subscription,
        /// and each one would call BindControls on every update event.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Observe associated tables for updates and requery
            tableSwieta.eventUpdate_data += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Removal works because delegates compare equal when they have the same target and method,
        /// even though a new delegate instance is built here.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Unobserve associated tables for updates and requery
            tableSwieta.eventUpdate_data -= new System.EventHandler(BindControls);
        }

        private void RegisterFields() {
            // Register table- and field names for external access
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSwieta.Registerdata(reflect);
        }

        private void ResetDirty() {
            // Reset dirty state for all tables
            tableSwieta.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty state of every table; with a single table the result equals
        /// tableSwieta.IsDirty().
        /// </summary>
        private bool IsDirty() {
            // Return true if any of the tables is dirty
            bool IsDirty = false;
            IsDirty = IsDirty || tableSwieta.IsDirty();
            return IsDirty;
        }

        public static Browse_Swieta Provide(iBrows_1_76 parentControl) {
            return new Browse_Swieta(parentControl);
        }

        /// <summary>
        /// The IsActive check makes a second call a no-op; Terminate and the later IsActive
        /// assignment both depend on that.
        /// </summary>
        virtual public void TaskFinalize() {
            // Finalize Task
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, and ProcessKeys
        /// then drains any keys queued during the load.
        /// </summary>
        virtual public void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        virtual public void RowFinalize() {
            // FinalizeRecord makes RowFinalize run at most once per row until RowInitialize clears
            // it, so the calls from Terminate, RowLoadData and PerformGUI cannot save the same row
            // twice.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableSwieta.Update();
            }
            // In create mode the buffered record is inserted; when RestoreCurrentMode reports it
            // has left temporary insert, the source is rebuilt and the grid refreshed so the new
            // row shows in key order.
            if (executionControl.IsCreateMode) {
                tableSwieta.Insert();

                // Return from temporary inser mode if done recording
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Swieta.ViewRefresh();
                }

            }
        }

        /// <summary>
        /// Runs only when parent.v_CSharp is true. Returning true tells ProcessKeys that the F4 key
        /// was consumed; returning false lets the key fall through to the later handlers.
        /// </summary>
        virtual public bool EventCustomKeyF4_1() {
            // Perform call action identified by F4 key
            if (parent.v_CSharp) {
                // LC_13 is created with this form as its parent and run; the reference is kept so
                // later key handling and shutdown reach it.
                TaskLC_13 = LC_13.Provide(this);
                TaskLC_13.Run();
                // Post processing of call
                ProcessKeys(true);

                // Post processing of call
                // transferdata arguments back to parent form
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query each time it is called: it selects the "data" field, uses an empty
        /// filter, and orders by the custom sort when one is active, otherwise by GetKey(1, true).
        /// </summary>
        private void InitDatabase() {
            // Exit if exiting temporary insert mode
            executionControl.RestoreCurrentMode();

            tableSwieta.SetFields("data");
            tableSwieta.CreateTable();
            tableSwieta.SetWhereFilter("");
            tableSwieta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSwieta.GetKey(1, true));

            // GetSource may return null. RowLoadData and DataInitialize treat a null source as "no
            // rows", and Terminate resets this field to null.
            DataSourcetableSwieta = tableSwieta.GetSource();
            if (DataSourcetableSwieta != null) {
                DataSourcetableSwieta.InitSource();
            }
        }

        /// <summary>
        /// Wires the callbacks before ShowDialog: PerformGUI drives the field flow, InitializeForm
        /// loads the data, and Terminate handles shutdown. Update handlers are registered once
        /// here; DataInitialize only unregisters and re-registers them in pairs.
        /// </summary>
        virtual public void Run() {
            // Initialize execution control and flow
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

            RegisterUpdateHandlers();

            // Model task as modal form
            executionControl.ShowDialog(this);
        }

        virtual public void Terminate() {

            // IsTerminating makes Terminate re-entrant: CloseForm calls Close, which raises
            // OnClosed, which calls Terminate again, and that nested call returns at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;

            // Save data if form is dirty; necessary for Modify
            if (executionControl.IsEditing && IsDirty()) RowFinalize();


            // The order matters: the dirty row is saved first, while DataSourcetableSwieta and the
            // event handlers are still in place, and only then are sub-tasks closed, handlers
            // removed and the source cleared.
            TaskFinalize();

            if (TaskLC_13 != null) TaskLC_13.Terminate();
            TableBrowse_Swieta.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            // Explicitly clear resources for one-shot semantics

            // Finalize stateful variables
            DataSourcetableSwieta = null;
            tableSwieta.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// The child task is closed first. The form itself is closed only if it is still visible
        /// and the close did not come from OnClosed.
        /// </summary>
        virtual public void CloseForm() {
            // Finalize sub-tasks recursively
            if (TaskLC_13 != null) TaskLC_13.CloseForm();

            if (base.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_Swieta_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled for the whole load; every return path that passes the create-mode
        /// check resets DisableKeys to false. The early return in create mode leaves it unchanged.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true;

            // Save data if form is dirty and not initializing
            if (executionControl.IsEditing && IsDirty()
                    && executionControl.CurrentDataRow != -1) RowFinalize();

            // Recompute table if exiting create mode
            if (executionControl.IsCreateMode
                    && RowNumber != 0) {
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Swieta.ViewRefresh();
                    return true;
                }

            }

            // Prepare to load fields only; no UI updates
            executionControl.BindControls = false;

            // Load data into fields
            bool success = DataInitialize(RowNumber);

            // Update current row number to match
            executionControl.CurrentDataRow = RowNumber;
            // final is never set to true, so only DataInitialize's result decides whether the row
            // is bound.
            bool final = false;


            // Enable UI updates depending on situation
            executionControl.BindControls = true;

            // Only bind if not out-of-range
            if (success && !final) {
                // The first bind shows the loaded value; ResetDirty then ensures loading is not
                // counted as an edit. RowInitialize processes pending keys, which can change
                // fields, so the controls are bound again afterwards.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Update UI after row initialize
                BindControls();
                return true;
            }

            // Reset table to a known initialized state
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Handlers are detached while fields are written, so filling the buffer does not raise
        /// BindControls. Every return path re-attaches them, which keeps the subscription count at
        /// one.
        /// </summary>
        virtual public bool DataInitialize(int RowNumber) {

            // Temporarily unobserve table updates
            UnregisterUpdateHandlers();

            // Initialize regular fields from selected row
            if (!(executionControl.IsCreateMode && RowNumber == 0)) {
                tableSwieta.ResetIdentity();

                // Exit if data source not available
                if (DataSourcetableSwieta == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Check if requested row is not in range
                if (!DataSourcetableSwieta.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // Read data row into buffer
                System.Data.DataRowView ReadRow = DataSourcetableSwieta.ReadRow(RowNumber);

                // Read identity rows into buffer
                tableSwieta.ReadIdentity(ReadRow);

                // Read data rows into buffer
                tableSwieta.Readdata(ReadRow);

                // Initialize data fields only
            } else
            {
                tableSwieta.ResetIdentity();
                tableSwieta.data = KMPRuntime.Lang.Dates.InitialDate;

            }

            // Re-observe table updates
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// The sub-task is served first. Keys are then refused (and the buffer cleared) if
        /// CanAcceptKeys rejects this form. Otherwise one key is taken from the buffer and offered
        /// to the handlers in turn; setting Pending to null marks it as handled.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack) {
            try {
                // Propagate key handling to sub tasks
                if (TaskLC_13 != null) TaskLC_13.ProcessKeys(sendKeyBack);

                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                // Disable all keys being accepted
                executionControl.DisableKeys = true;

                // Copy pending key from Keyboard buffer
                string Pending = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peek before taking, so an empty buffer returns false without changing anything;
                // this empty check also ends the recursion at the bottom of the method.
                if (string.IsNullOrEmpty(Pending)) {
                    return false;
                }
                Pending = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                if (Pending == KMPRuntime.Lang.EventDefs.KeyF4
                        && EventCustomKeyF4_1()) {
                    Pending = null;
                }

                // The main program sees the key after the F4 handler but before the local event
                // handlers, so it can take over any of them.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(Pending, this)) {
                    Pending = null;
                }

                // Exit tasks with error codes
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventClose)) {
                    // Exit Close without Save
                    Terminate();
                    Pending = null;
                }

                // Cancel and ViewRefresh both rebuild the source and terminate the form when the
                // grid refresh fails.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Refresh View without Save
                    InitDatabase();
                    if (!TableBrowse_Swieta.ViewRefresh()) Terminate();
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventExit)) {
                    // Exit Task with Save
                    Terminate();
                    Pending = null;
                }

                // Move to next row in table
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventNextRow)) {
                    TableBrowse_Swieta.NextRow();
                    Pending = null;
                }

                // Move to next Screen in table
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
                    TableBrowse_Swieta.NextScreen();
                    Pending = null;
                }

                // Move to last row in table
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventEndTable)) {
                    TableBrowse_Swieta.LastRow();
                    Pending = null;
                }

                // Move to previous row in table
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
                    TableBrowse_Swieta.PreviousRow();
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
                    TableBrowse_Swieta.PreviousScreen();
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
                    TableBrowse_Swieta.FirstRow();
                    Pending = null;
                }

                // After a successful search a ViewRefresh event is queued and processed at once,
                // so the grid moves to the found record.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
                    // Search for matching record
                    if (executionControl.SearchRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
                    // Search with current criteria
                    if (executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    Pending = null;
                }

                // Delete happens only in update mode and after the user confirms; a refused or
                // declined delete still consumes the key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
                    // Delete all tagged lines
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
                        // Perform the delete action
                        tableSwieta.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_Swieta.ViewRefresh()) Terminate();
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Pending, ActiveControl)) {
                        // Try to get previous field in current linear order
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    Pending = null;
                }

                // When the active control does not accept the key, the method moves to the next
                // row and returns true at once. The finally block still re-enables keys, but the
                // trailing recursive drain is skipped.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Pending, ActiveControl)) {
                        // If KeyEnter then forward to first field if possible
                        TableBrowse_Swieta.NextRow();
                        return true;
                    }
                    Pending = null;
                }

                // Ignored while already in create mode. Otherwise it switches to temporary insert,
                // adds a buffer row and moves to the first row, which DataInitialize fills as a
                // blank record.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {

                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSwieta.CreateNewRow();
                        TableBrowse_Swieta.FirstRow();
                        TableBrowse_Swieta.ViewRefresh();
                        BindControls();
                    }
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {

                    executionControl.SwitchToUpdate();
                    // After change of mode, rebind to update visuals
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    // After change of mode, rebind to update visuals
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
                    // Initialize custom ordering criteria
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> flds = tableSwieta.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(flds[0]);
                    executionControl.SortByCols(tableSwieta);

                    // After change of mode, rebind to update visuals
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    Pending = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(Pending, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableSwieta);

                    // After change of mode, rebind to update visuals
                    BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    Pending = null;
                }

                // Keys still unhandled go to the global handler; whatever it returns is sent back
                // to the system only when sendKeyBack is true.
                Pending = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Pending);

                // Send remaining key back to system if a task returns false
                if (sendKeyBack && Pending != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(Pending);
                }

            }
            finally {
                // The finally block re-enables keys on every exit from the try, including the
                // early returns.
                executionControl.DisableKeys = false;
            }
            // The recursion drains the remaining buffered keys, one per call. Its result is
            // discarded, so the method returns true only from the NextField path.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The three table steps are chained with &amp;&amp;, so a failed InitializeTable skips
        /// FetchData, and any failure ends with Terminate once the flow has started.
        /// </summary>
        private void InitializeForm() {
            bool ok = true;

            // Prepare Database; reload
            InitDatabase();

            // Initialize temporary insert mode if no data exists
            if (DataSourcetableSwieta.RowCount() == 0) {
                DataSourcetableSwieta.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            // Load table info
            TableBrowse_Swieta.LoadData();
            ok = ok && TableBrowse_Swieta.InitializeTable(true);
            ok = ok && TableBrowse_Swieta.FetchData(); // Fetch records into buffer

            // Initialize input flow
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();

            // Terminate if nothing to display
            if (!ok) Terminate();
        }

        private void Browse_Swieta_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Called for each tab stop in the flow and always returns true. Reaching
        /// recordFinalizeControl (TabIndex 3) marks the end of the record: in create mode with a
        /// single row the record is saved, then the flow restarts at 0 and focus wraps to the first
        /// control.
        /// </summary>
        virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Entry point for interactive flow
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // Save data if form is modified; necessary for Modify
                if (executionControl.IsCreateMode && DataSourcetableSwieta.RowCount() == 1) RowFinalize();
                // Reset to start of flow
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Puts the key into the buffer and processes it with sendKeyBack false, so unhandled keys
        /// are not re-sent.
        /// </summary>
        private void Browse_Swieta_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        virtual public void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run has created executionControl and while RowLoadData has binding
        /// turned off. The editor is made read-only in select mode, and the value is written only
        /// when it differs from the current one.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrowse_Swieta.SelectedRow != null) {

                // Switch to read-only if form is executing a Select
                TableBrowse_Swieta.SelectedRow.EdittableSwieta_data.ReadOnly = executionControl.IsSelectMode;

                System.DateTime d1 = tableSwieta.data;
                // Show current value of the field
                TableBrowse_Swieta.SelectedRow.EdittableSwieta_data.SetValueIfDifferent(d1);


            }

            // Runs even when no row is selected.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow is re-run only when validation comes from a control other than the previous
            // one, so repeated validation of the same control does not re-run it.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to default processing. Other keys are queued and
        /// handled with sendKeyBack false, so any key ProcessKeys does not claim reaches
        /// base.ProcessCmdKey instead of being sent again.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Skip processing if key was transferred to another form
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

            // Place keystroke in keyboard buffer to await processing
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);

            // All user defined key processing
            if (ProcessKeys(false)) {
                // Suppress default system processing of keys
                return true;
            } else {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then defers to the base
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// KeyPreview is set so the form sees keystrokes before its child controls. The form starts
        /// at (0, 0) with a manual start position and is hidden from the taskbar.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Swieta = new ZENRIVAN.iBrows_1_76.Browse_SwietaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            this.TableBrowse_Swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Swieta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Swieta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Swieta.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Swieta.Name = "TableBrowse_Swieta";
            this.TableBrowse_Swieta.Size = new System.Drawing.Size(110, 540);

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Swieta);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Swieta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Swieta";
            this.Click += new System.EventHandler(this.Browse_Swieta_Click);
            this.Shown += new System.EventHandler(this.Browse_Swieta_Shown);

            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
