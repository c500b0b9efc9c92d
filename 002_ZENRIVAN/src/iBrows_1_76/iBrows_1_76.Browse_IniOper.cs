using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    ///  Form Browse_IniOper.
    /// </summary>
    public class Browse_IniOper : Form
    {
        /// <summary>
        ///  Reference to form's execution control. [ExecutionControl]
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        ///  Reference to form's reflection functions. [FieldStack]
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        ///  Parent control of this form. [Form]
        /// </summary>
		[ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        ///  Reference to table tableIniOper data source.
        /// </summary>
        public DataEngine DataSourcetableIniOper;

        /// <summary>
        ///  Task LC_38 instance.
        /// </summary>
        public LC_38 TaskLC_38;

        /// <summary>
        ///  This table's data.
        /// </summary>
        public ZENRIVAN.Model.TableIniOper tableIniOper = new ZENRIVAN.Model.TableIniOper();

        /// <summary>
        ///  Construct an empty "Browse_IniOper" form.
        /// </summary>
        public Browse_IniOper()
        {
            // Required for Windows Form Designer support
            InitializeComponent();

            RegisterFields();

            // Set the parent of the table.
            TableBrowse_IniOper.parentTask = this;
        }

        /// <summary>
        ///  Construct a "Browse_IniOper" form with a parent form.
        /// </summary>
        public Browse_IniOper(iBrows_1_76 parentControl)
        {
            // Required for Windows Form Designer support
            InitializeComponent();
            parent = parentControl;

            RegisterFields();

            // Set the parent of the table.
            TableBrowse_IniOper.parentTask = this;
        }

        /// <summary>
        ///  Register update handlers for fields.
        /// </summary>

        private void RegisterUpdateHandlers()
        {
            // Any change to these fields redraws the selected grid row.
            tableIniOper.Operator.eventUpdate_Operator += 
                new EventHandler(BindControls);
            tableIniOper.NrLinii.eventUpdate_Nr_kolejny += 
                new EventHandler(BindControls);
            tableIniOper.eventUpdate_Linia += 
                new EventHandler(BindControls);
        }

        /// <summary>
        ///  Unregister update handlers for fields.
        /// </summary>

        private void UnregisterUpdateHandlers()
        {
            // C# delegate equality compares target and method, so a new delegate instance removes
            // the one added earlier. A second registration without a removal would call
            // BindControls twice per change.
            tableIniOper.Operator.eventUpdate_Operator -= 
                new EventHandler(BindControls);
            tableIniOper.NrLinii.eventUpdate_Nr_kolejny -= 
                new EventHandler(BindControls);
            tableIniOper.eventUpdate_Linia -= 
                new EventHandler(BindControls);
        }

        /// <summary>
        ///  Register fields that can be referenced by name.
        /// </summary>
        private void RegisterFields()
        {
            // Fields have to be registered after InitializeComponent and before anything looks
            // them up by name.
            reflect = new FieldStack(this, false);

            // Register fields in this form.
            tableIniOper.RegisterOperator(reflect);
            tableIniOper.RegisterNrLinii(reflect);
            tableIniOper.RegisterLinia(reflect);
       }

        /// <summary>
        ///  Reset dirty flags from all tables.
        /// </summary>
        private void ResetDirty()
        {
            tableIniOper.ResetDirty();
        }

        /// <summary>
        ///  Is current record dirty ?
        /// </summary>
        ///  <returns> True if any table has dirty flag set. </returns>
        private bool IsDirty()
        {
            // With one table, this is that table's dirty flag. Further tables would be OR-ed in
            // the same way.
            bool isDirty = false;
            isDirty = isDirty || tableIniOper.IsDirty();
            return isDirty;
        }

        /// <summary>
        /// Provide a view instance.
        /// </summary>
        ///  <param name="parentControl">Provide Browse_IniOper with parent form.</param>
        public static Browse_IniOper Provide(iBrows_1_76 parentControl)
        {
            Browse_IniOper view = new Browse_IniOper(parentControl);
            return view;
        }

        /// <summary>
        /// Code execute once after current Browse is terminated.
        /// </summary>
        public virtual void TaskFinalize() {
            // Runs only once. Later calls find IsActive already false.
            if (!executionControl.IsActive) {
                return;
            }

            // Mark task as finalized.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Code executed before entering a new row, use to init new row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;

            // Process keys below for editing.
            ProcessKeys(true);
        }

        /// <summary>
        /// Code executed before leaving a new row, use to finalize a row.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord is cleared only in RowInitialize, so a loaded row is saved at most
            // once, even when both Terminate and RowLoadData reach this point.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;

            // Process keys below for editing.
            ProcessKeys(true);

            if (executionControl.IsUpdateMode) {
                tableIniOper.Update();
            }

            // Write this as last to avoid updating screen controls.
            if (executionControl.IsCreateMode) {
                tableIniOper.Insert();
                // After the insert, the form leaves temporary insert mode and reloads the grid so
                // the new record shows in the current sort order.
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_IniOper.ViewRefresh();
                }
            }
        }

        /// <summary>
        ///  Function Key F4 shortcut, invokes LC_38 task.
        /// </summary>

        public virtual bool EventCustomKeyF4_1() {
            // When v_CSharp is false, F4 is left unhandled and goes on to the main program and the
            // global handlers.
            if (parent.v_CSharp) {
                TaskLC_38 = LC_38.Provide(this);
                TaskLC_38.Run();

                // Flush keys buffer as controls change.
                ProcessKeys(true);

                // Do it twice, to re-bind controls again.
                ProcessKeys(true);
                return true;
            }

            return false;
        }

        /// <summary>
        ///  Initialize database tables used by this form.
        /// </summary>
        private void InitDatabase() {
            // Needed here for "viewRefresh" event.
            executionControl.RestoreCurrentMode();

            tableIniOper.SetFields("Operator,NrLinii,Linia");
            tableIniOper.CreateTable();
            tableIniOper.SetWhereFilter("");

            // A custom sort, when set, replaces the order of index key 1.
            tableIniOper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableIniOper.GetKey(1, true));
            DataSourcetableIniOper = tableIniOper.GetSource();
            if (DataSourcetableIniOper  != null)
            {
                DataSourcetableIniOper.InitSource();
            }
        }

        /// <summary>
        /// Code to Run the Browse task.
        /// </summary>
        public virtual void Run() {
            // Create execution control information.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // Specify GUI flow handler,
            executionControl.Flow = 
                new GUIFlowControl(this.PerformGUI);

            // Init and terminate handlers.
            executionControl.FormInitMethod = 
                new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = 
                new ExecutionControl.NonparametricMethod(this.Terminate);

            // Add update event handlers.
            RegisterUpdateHandlers();

            // The handlers are registered before the dialog opens, because field updates during
            // form init need them.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        ///  Finalize execution of this program.
        /// </summary>

        public virtual void Terminate()
        {
            // Ignore it if task is already terminating.
            if (executionControl.IsTerminating)
            {
                // Without this guard, closing would recurse: CloseForm calls Close, which raises
                // OnClosed, which calls Terminate again.
                return;
            }

            // Tell task to ignore inner forms' on closed events.
            executionControl.IsTerminating = true;

            // Finalize the current row if it was modified.
            if (executionControl.IsEditing && IsDirty())
            {
                // The pending edit has to be saved before the handlers are removed, the data
                // source is released and the identity is reset further down.
                RowFinalize();
            }

            // Finalize global events from the task.
            TaskFinalize();

            // Terminate task LC_38 if it is still loaded.
            if (TaskLC_38 != null) {
                TaskLC_38.Terminate();
            }

            // Remove update event handlers.
            TableBrowse_IniOper.UnregisterUpdateHandlers();

            // Mark keyboard as inactive.
            executionControl.IsActive = false;

            // Remove update event handlers.
            UnregisterUpdateHandlers();

            // Close all child forms.
            CloseForm();

            // Release datasources and free memory.
            DataSourcetableIniOper = null;

            // Clears the record identity, so nothing points at a row once the form is gone.
            tableIniOper.ResetIdentity();
        }

        /// <summary>
        ///  Close form when some other form requests termination.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;

            Terminate();

            // Return focus to parent form if possible.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        ///  Close any inner forms.
        /// </summary>
        public virtual void CloseForm()
        {
           
            // Terminate C# tasks.
            if (TaskLC_38 != null) {
                TaskLC_38.CloseForm();
            }

            // Close form if still open.
            if (Visible)
            if (!executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        ///  Handle Browse_IniOper Click.
        /// </summary>
        
        private void Browse_IniOper_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Load an specific row of data into the GUI controls.
        /// </summary>
        ///  <param name="RowNumber">Row to load.</param>
        ///  <returns>Was sucessfull?</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Avoid keys buffer from being processed here.
            executionControl.DisableKeys = true;

            // CurrentDataRow is -1 until a row has been loaded, so no save is attempted before the
            // first load.
            if (executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1)
            {
            // Finalize this row as it was modified.
            RowFinalize();
            }

            // Switch Insert View to Update if scrolling from new row.
            if (executionControl.IsCreateMode && RowNumber != 0) {
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_IniOper.ViewRefresh();
                    return true;
                }
            }

            // Do not bind controls just yet.
            executionControl.BindControls = false;

            // BindControls is off during the load, so the field writes in DataInitialize are not
            // pushed into half-loaded controls.
            bool ableToInitializeData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool controlResult = false;

            // Bind controls again before executing RowInitialize().
            executionControl.BindControls = true;

            if (ableToInitializeData && !controlResult)
            {
            // Controls are bound and dirty flags cleared before RowInitialize. The second
            // BindControls shows any field changes made by keys processed in RowInitialize.
            BindControls();
            this.ResetDirty();

            executionControl.DisableKeys = false;

            RowInitialize();

            BindControls();
            return true;
            }

            // Dirty flags are cleared even on failure, so a row that did not load is not finalized
            // on the next move.
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Load table data.
        /// </summary>

        ///  <param name="RowNumber">Row to load.</param>
        ///  <returns> Was load sucessful?</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Unregister update handlers temporarily.
            UnregisterUpdateHandlers();

            // In create mode, row 0 has no database row behind it, so it gets defaults: empty
            // Operator and Linia, and line number 0.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                // Clear record identification columns.
                tableIniOper.ResetIdentity();

                // Every early return has to re-register the handlers. Otherwise later field edits
                // would stop refreshing the grid.
                if (DataSourcetableIniOper == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableIniOper.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView SourceRowdataSourcetableIniOper;
                SourceRowdataSourcetableIniOper = DataSourcetableIniOper.ReadRow(RowNumber);
                tableIniOper.ReadIdentity(SourceRowdataSourcetableIniOper);
                tableIniOper.ReadOperator(SourceRowdataSourcetableIniOper);
                tableIniOper.ReadNrLinii(SourceRowdataSourcetableIniOper);
                tableIniOper.ReadLinia(SourceRowdataSourcetableIniOper);
            }
            else
            {
                tableIniOper.ResetIdentity();
                tableIniOper.Operator.Operator = ""; 
                tableIniOper.NrLinii.Nr_kolejny =  0; 
                tableIniOper.Linia = ""; 
            }

            // Re-register update handlers.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        ///  Process keyboard events. [Keys]
        /// </summary>

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                // Handle C# task keystrokes first.
                if (TaskLC_38 != null) {
                    TaskLC_38.ProcessKeys(sendKeyBack);
                }

                // When keys cannot be accepted, buffered keystrokes are discarded, not kept for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                // Avoid keys buffer from being processed here.
                executionControl.DisableKeys = true;

                // Peek first, so an empty buffer returns without taking anything out of it.
                string keyEvent = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyEvent))
                {
                    return false;
                }
                keyEvent = Keyboard.PoolKeyBuffer();

                // Check for local custom events first.
                if (keyEvent == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    // Setting keyEvent to null marks the keystroke as handled, so the checks below
                    // and the final send-back skip it.
                    keyEvent = null;
                }

                // Eat keystroke if task has consumed it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(keyEvent, this))
                {
                    keyEvent = null;
                }

                // Check for Close window.
                if (keyEvent.IsEventKey(EventDefs.EventClose))
                {
                    Terminate();
                    keyEvent = null;
                }

                // Check for Leave form with F10.
                if (keyEvent.IsEventKey(EventDefs.EventCancel))
                {
                    // Cancel reloads the data and rebuilds the grid. If the rebuild fails, the
                    // form closes.
                    InitDatabase();
                    if (!TableBrowse_IniOper.ViewRefresh())
                    {
                        Terminate();
                    }
                    keyEvent = null;
                }

                // Check for quit using Escape.
                if (keyEvent.IsEventKey(EventDefs.EventExit))
                {
                    Terminate();
                    keyEvent = null;
                }
                //
                // Table BrowseServlet controls.
                //
                if (keyEvent.IsEventKey(EventDefs.EventNextRow))
                {
                    TableBrowse_IniOper.NextRow();
                    keyEvent = null;
                }
                if (keyEvent.IsEventKey(EventDefs.EventNextScreen))
                {
                    TableBrowse_IniOper.NextScreen();
                    keyEvent = null;
                }
                if (keyEvent.IsEventKey(EventDefs.EventEndTable))
                {
                    TableBrowse_IniOper.LastRow();
                    keyEvent = null;
                }
                if (keyEvent.IsEventKey(EventDefs.EventPreviousRow))
                {
                    TableBrowse_IniOper.PreviousRow();
                    keyEvent = null;
                }
                if (keyEvent.IsEventKey(EventDefs.EventPreviousScreen))
                {
                    TableBrowse_IniOper.PreviousScreen();
                    keyEvent = null;
                }
                if (keyEvent.IsEventKey(EventDefs.EventBeginTable))
                {
                    TableBrowse_IniOper.FirstRow();
                    keyEvent = null;
                }
                //
                // Row-search events.
                //

                // Locate a record and feed keys to process next record affected.
                if (keyEvent.IsEventKey(EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a ViewRefresh and processes it at once, so the
                    // grid is rebuilt around the located record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyEvent = null;
                }

                // Locate next record under cursor/selection control.
                if (keyEvent.IsEventKey(EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyEvent = null;
                }

                // Checks for deletions.
                if (keyEvent.IsEventKey(EventDefs.EventDeleteLine)) {
                    // Delete works only in update mode. In other modes the key is consumed and
                    // nothing happens.
                    if (executionControl.IsUpdateMode) {
                        if (UserMessages.AskDelete()) {
                            tableIniOper.Delete();

                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    keyEvent = null;
                }

                //
                //  List of Global Server Event Handlers.
                //

                // On view refresh, try to regain  selection.
                if (keyEvent.IsEventKey(EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();

                    if (!TableBrowse_IniOper.ViewRefresh())
                    {
                        Terminate();
                    }

                    keyEvent = null;
                }

                // Shift-Tab - Go to previous field.
                if (keyEvent.IsEventKey(EventDefs.EventPreviousField))
                {
                    if (!keyEvent.AcceptsKey(this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    keyEvent = null;
                }
                // Tab - Go to next field.
                if (keyEvent.IsEventKey(EventDefs.EventNextField))
                {
                    // When the active control does not take Tab, focus moves to the next row. The
                    // method returns here, so the rest of the buffer is not drained in this call.
                    if (!keyEvent.AcceptsKey(this.ActiveControl))
                    {
                        TableBrowse_IniOper.NextRow();
                        return true;
                    }
                    keyEvent = null;
                }
                //
                //  Database server events.
                //

                // Start inserting.
                if (keyEvent.IsEventKey(EventDefs.EventCreateRecords))
                {
                    // Does nothing if already inserting. The new row becomes row 0, which is why
                    // FirstRow follows and why DataInitialize treats row 0 as the blank row.
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableIniOper.CreateNewRow();
                        TableBrowse_IniOper.FirstRow();
                        TableBrowse_IniOper.ViewRefresh();
                        this.BindControls();
                    }
                    keyEvent = null;
                }

                // Start modify mode.
                if (keyEvent.IsEventKey(EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }

                // Switch to select mode.
                if (keyEvent.IsEventKey(EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    this.BindControls();
         
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }

                // Sort by column layout order.
                List<SqlColumn> col;
                if (keyEvent.IsEventKey(EventDefs.EventSortRecords))
                {
                    // Sorting uses the first three structure columns, so GetStructure must return
                    // at least three. With fewer, the List indexer throws
                    // ArgumentOutOfRangeException.
                    col = this.tableIniOper.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(col[0]);
                    executionControl.AddSortColumn(col[1]);
                    executionControl.AddSortColumn(col[2]);
                    executionControl.SortByCols(this.tableIniOper);

                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }

                // Sort by index 1 order.
                if (keyEvent.IsEventKey(EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(this.tableIniOper);

                    this.BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    keyEvent = null;
                }

                // Handle global events and send the remaining key back.
                keyEvent = GlobalEventHandler.HandleGlobalEvents(keyEvent);
                // Callers from the Windows key handlers pass false, so an unhandled keystroke is
                // not re-sent to the form.
                if (sendKeyBack && keyEvent != null)
                {
                    Keyboard.SendKeys(keyEvent);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }

            // Each call handles at most one keystroke and then calls itself to take the next one.
            // The chain stops when the buffer is empty, when keys cannot be accepted, or when the
            // Tab branch returns early.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        ///  Call initialization only steps here, and when done, run events again.
        /// </summary>

        private void InitializeForm()
        {
            bool isSuccess = true;

            // Opens database for all tables and views.
            this.InitDatabase();

            // An empty table opens with a single blank row in temporary insert mode, so the user
            // starts on an entry line.
            if (DataSourcetableIniOper.RowCount() == 0) {
                DataSourcetableIniOper.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
               TableBrowse_IniOper.LoadData();
 
             // && short-circuits: if table setup fails, FetchData is skipped. Termination waits
             // until the flow has run and the controls are bound.
             isSuccess = isSuccess && TableBrowse_IniOper.InitializeTable(true);

             isSuccess = isSuccess && TableBrowse_IniOper.FetchData();

			// Now run events again with data onboard.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // Call again after flow is executed.
            BindControls();

            if (!isSuccess)
            {
                this.Terminate();
            }
        }
        private void Browse_IniOper_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Perform the specified tabbing entry passed by argument.
        /// </summary>

        ///  <param name="tabIndex">Tab to perform.</param>
        ///  <param name="direction">Forward or backwards?</param>
        ///  <param name="keyboard">Advance due to a keyboard event?</param>
        ///  <returns>Tab direction.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // recordFinalizeControl (TabIndex 5) and recordInitControl (TabIndex 0) are placed at
            // -500,-500. Tabbing reaches them, but the user never sees them.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Auto add only if this row was entered blank.
                if (executionControl.IsCreateMode && 
                    DataSourcetableIniOper.RowCount() == 1) {
                    RowFinalize();
                    
                }
                PerformGUI(0, true, true);

                // Wraps focus back to the first tab stop after the row has been handled.
                this.SelectNextControl(this, /* forward? */ true, /* tabStopOnly? */ true, 
                    /* nested? */ true, /* wrap? */ true);
            }
            return true;
        }

        /// <summary>
        ///  Handle Browse_IniOper key strokes.
        /// </summary>
        
        private void Browse_IniOper_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        ///  Redisplay data for this form tables.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        ///  Set field values for this form tables.
        /// </summary>
        private void BindControls()
        {

            // Returns early before Run has created executionControl, and while a row load has
            // binding turned off.
            if (executionControl == null ||
                !executionControl.BindControls)
            {
                return;
            }

            if (TableBrowse_IniOper.SelectedRow != null) {
    // Cells are read-only in select mode and editable in update and create modes.
    TableBrowse_IniOper.SelectedRow.EdittableIniOper_Operator_Operator.ReadOnly = executionControl.IsSelectMode;
    TableBrowse_IniOper.SelectedRow.EdittableIniOper_Operator_Operator.SetTextIfDifferent(tableIniOper.Operator.Operator);
    TableBrowse_IniOper.SelectedRow.EdittableIniOper_NrLinii_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
    // The numeric cell takes a decimal, so the line number is converted before comparing.
    TableBrowse_IniOper.SelectedRow.EdittableIniOper_NrLinii_Nr_kolejny.SetValueIfDifferent((decimal)tableIniOper.NrLinii.Nr_kolejny);
    TableBrowse_IniOper.SelectedRow.EdittableIniOper_Linia.ReadOnly = executionControl.IsSelectMode;
    TableBrowse_IniOper.SelectedRow.EdittableIniOper_Linia.SetTextIfDifferent(tableIniOper.Linia);
            }


            // Update runtime active control field info.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        ///  Handle recordInitControl focus control trapping.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only when focus reaches this control from a different control.
            // Repeated validation from the same control does not run it again.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        ///  Auto process incoming key strokes.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to default handling and are not queued.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            // Only the Tab-to-next-row path in ProcessKeys returns true. Every other keystroke,
            // handled or not, also reaches the default Form handling.
            if (ProcessKeys(false)) {
                return true;
            }

            return base.ProcessCmdKey (ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_IniOper = new global::ZENRIVAN.iBrows_1_76.Browse_IniOperTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_IniOper
            // 
            this.TableBrowse_IniOper.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_IniOper.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_IniOper.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_IniOper.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_IniOper.Name = "TableBrowse_IniOper";
            this.TableBrowse_IniOper.Size = new System.Drawing.Size(876, 540);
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
            // Browse_IniOper
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_IniOper);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_IniOper";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - IniOper";
            this.Click += new System.EventHandler(this.Browse_IniOper_Click);
            this.Shown += new System.EventHandler(this.Browse_IniOper_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        private global::ZENRIVAN.iBrows_1_76.Browse_IniOperTable TableBrowse_IniOper;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
