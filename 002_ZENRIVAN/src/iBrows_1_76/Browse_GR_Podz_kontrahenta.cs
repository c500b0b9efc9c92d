using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using ZENRIVAN.Model;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Browse - GR_Podz__kontrahenta
    /// </summary>
    public class Browse_GR_Podz_kontrahenta : Form
    {
        /// <summary>
        /// Execution control
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Reflection stack for symbol and identifier access
        /// </summary>
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        /// Data source for "GR_Podz_kontrahenta"
        /// </summary>
        public DataEngine DataSourcetableGR_Podz_kontrahenta;

        /// <summary>
        /// Controller for "LC 60"
        /// </summary>
        public LC_60 TaskLC_60;

        /// <summary>
        /// Used for embed support
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// This field initializer runs before either constructor body, so RegisterFields can
        /// register this table's symbols.
        /// </summary>
        public TableGR_Podz_kontrahenta tableGR_Podz_kontrahenta = new TableGR_Podz_kontrahenta();
        private Browse_GR_Podz_kontrahentaTable TableBrowse_GR_Podz_kontrahenta;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Public constructor
        /// </summary>
        public Browse_GR_Podz_kontrahenta()
        {
            // InitializeComponent creates TableBrowse_GR_Podz_kontrahenta, so it must run before
            // the parentTask assignment below.
            InitializeComponent();
            RegisterFields();

            // Link the browse table to this task
            TableBrowse_GR_Podz_kontrahenta.parentTask = this;
        }

        /// <summary>
        /// Parameterized public constructor
        /// </summary>
        /// <param name="parentControl">Parent control</param>
        public Browse_GR_Podz_kontrahenta(iBrows_1_76 parentControl)
        {
            InitializeComponent();

            parent = parentControl;
            RegisterFields();

            // Link the browse table to this task
            TableBrowse_GR_Podz_kontrahenta.parentTask = this;
        }

        /// <summary>
        /// Register update handlers for all symbol fields with scope of the entire task or LCR.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // GR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah
            tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah += BindControls;

            // GR_Podz_kontrahenta.Nazwa.Nazwa
            tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa += BindControls;
        }

        /// <summary>
        /// Unregister update handlers for all symbol fields with scope of the entire task or LCR.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // GR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah
            tableGR_Podz_kontrahenta.Symbol.eventUpdate_Symb_GR_podz_kontrah -= BindControls;

            // GR_Podz_kontrahenta.Nazwa.Nazwa
            tableGR_Podz_kontrahenta.Nazwa.eventUpdate_Nazwa -= BindControls;
        }

        /// <summary>
        /// Register all task symbol fields in reflection stack.
        /// </summary>
        private void RegisterFields()
        {
            // Each call replaces the reflection stack, so symbols from an earlier registration are
            // not carried over.
            reflect = new FieldStack(this, false);

            // GR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah
            tableGR_Podz_kontrahenta.RegisterSymbol(reflect);

            // GR_Podz_kontrahenta.Nazwa.Nazwa
            tableGR_Podz_kontrahenta.RegisterNazwa(reflect);
        }

        /// <summary>
        /// Clear dirty flag for all non-index symbols.
        /// </summary>
        private void ResetDirty()
        {
            tableGR_Podz_kontrahenta.ResetDirty();
        }

        /// <summary>
        /// Determine whether any of the non-index symbols are dirty (changes are unsaved).
        /// </summary>
        private bool IsDirty()
        {
            bool dirty = false;
            // Only one table is tracked here, so the result equals that table's dirty flag.
            dirty = dirty ||
                tableGR_Podz_kontrahenta.IsDirty();
            return dirty;
        }

        /// <summary>
        /// Browse - GR_Podz__kontrahenta provider
        /// </summary>
        /// <param name="parentControl">Parent control</param>
        public static Browse_GR_Podz_kontrahenta Provide(iBrows_1_76 parentControl)
        {
            // Each call builds a new form; instances are not reused.
            return new Browse_GR_Podz_kontrahenta(parentControl);
        }

        /// <summary>
        /// Browse - GR_Podz__kontrahenta finalize
        /// </summary>
        public virtual void TaskFinalize()
        {
            // The guard makes TaskFinalize idempotent; once inactive, further calls do nothing.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Browse - GR_Podz__kontrahenta row initialize
        /// </summary>
        public virtual void RowInitialize()
        {
            // Reset the cursor park control to prevent execution out of sequence
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row. While the flag
            // is true, RowFinalize returns without saving.
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        /// <summary>
        /// Browse - GR_Podz__kontrahenta row finalize
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            // The flag is set before saving. A nested RowFinalize reached through ProcessKeys or
            // Terminate during the save then returns early instead of storing the record twice.
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            // Store Db table record
            if (executionControl.IsUpdateMode)
            {
                tableGR_Podz_kontrahenta.Update();
            }

            // Insert Db table record
            if (executionControl.IsCreateMode)
            {
                // In temporary insert mode RestoreCurrentMode returns true after the insert. The
                // data sources are then rebuilt so the new record shows up in the ordered list.
                tableGR_Podz_kontrahenta.Insert();

                // Restore the CRUD mode if temporary insert mode is active
                if (executionControl.RestoreCurrentMode())
                {
                    // Reinitialize data sources
                    InitDatabase();

                    // Refresh the TABLE view so that it collects all changes before the new data is loaded
                    TableBrowse_GR_Podz_kontrahenta.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Browse - GR_Podz__kontrahenta change control key F4
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // F4 opens LC 60 only when the parent's v_CSharp flag is set.
            if (parent.v_CSharp)
            {
                // LC 60 - C#
                TaskLC_60 = LC_60.Provide(this);
                TaskLC_60.Run();

                ProcessKeys(true);
                ProcessKeys(true);
                // Returning true makes ProcessKeys drop the F4 key. The false branch leaves the
                // key for the main program, the global handler and the send-back.
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Initialize Browse - GR_Podz__kontrahenta database connections
        /// </summary>
        private void InitDatabase()
        {
            // Clear the temporary insert mode, if it was set
            executionControl.RestoreCurrentMode();

            // Set required fields for each table
            tableGR_Podz_kontrahenta.SetFields("Symbol,Nazwa");

            // Create a table object to connect to the database
            tableGR_Podz_kontrahenta.CreateTable();

            // Set the filter query defined with OWP
            tableGR_Podz_kontrahenta.SetWhereFilter("");

            // Set the sort cols query either to the initialization EDJ default or to a custom sort
            tableGR_Podz_kontrahenta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableGR_Podz_kontrahenta.GetKey(1, true));

            // Create a data source object to fetch data
            DataSourcetableGR_Podz_kontrahenta = tableGR_Podz_kontrahenta.GetSource();

            // Initialize data source
            if (DataSourcetableGR_Podz_kontrahenta != null)
                DataSourcetableGR_Podz_kontrahenta.InitSource();
        }

        /// <summary>
        /// Start task
        /// </summary>
        public virtual void Run()
        {
            // Task initialization
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // executionControl is created only in Run. Run must therefore come before any member
            // that uses it; of these, only BindControls tolerates a null executionControl.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Register update handlers
            RegisterUpdateHandlers();

            // Show task form dialog
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate Browse - GR_Podz__kontrahenta
        /// </summary>
        public virtual void Terminate()
        {
            // This guard stops re-entry. CloseForm calls Close, which raises OnClosed, which calls
            // Terminate again, and that nested call must return here.
            if (executionControl.IsTerminating)
                return;
            // The flag is set before any cleanup, so every nested call from RowFinalize, CloseForm
            // or key handling returns immediately.
            executionControl.IsTerminating = true;

            // Finalize active record
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();

            // Call task finalize
            TaskFinalize();

            // Terminate named sublogic controls
            if (TaskLC_60 != null)
                TaskLC_60.Terminate();

            // Cleanup browse handlers
            TableBrowse_GR_Podz_kontrahenta.UnregisterUpdateHandlers();

            // Set task status to inactive
            executionControl.IsActive = false;

            // Unregister update handlers
            UnregisterUpdateHandlers();

            // Close task form
            CloseForm();

            // Release database engine
            DataSourcetableGR_Podz_kontrahenta = null;
            // The record identity is reset after the data source is dropped, so no stale position
            // stays on the table object.
            tableGR_Podz_kontrahenta.ResetIdentity();
        }

        /// <summary>
        /// Cleanup of "Browse - GR_Podz__kontrahenta" dynamic resources
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            // Setting IsOnClosed before Terminate keeps CloseForm from calling Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close the form
        /// </summary>
        public virtual void CloseForm()
        {
            // Close form for named sublogic controls
            if (TaskLC_60 != null)
                TaskLC_60.CloseForm();

            // Close the form
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Restore focus to active control
        /// </summary>
        private void Browse_GR_Podz_kontrahenta_Click(object sender, EventArgs e)
        {
            // Clicks on the form are ignored once the task is inactive.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Run row load process
        /// </summary>
        /// <param name="RowNumber">0 - pass to BrowseTable, 1 - search, 2 - single row</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Suppress control update due to flow execution
            executionControl.DisableKeys = true;

            // Finalize active record
            if (executionControl.IsEditing && IsDirty()
                && executionControl.CurrentDataRow != -1)
                RowFinalize();

            // Restore the CRUD mode if temporary insert mode is active
            if (executionControl.IsCreateMode && RowNumber != 0
                && executionControl.RestoreCurrentMode())
            {
                // Reinitialize data sources
                InitDatabase();

                // Clear the browse and load new data
                TableBrowse_GR_Podz_kontrahenta.ViewRefresh();

                // Terminate row load process
                return true;
            }

            // Suppress binding controls when source data is selected
            executionControl.BindControls = false;

            // Load data
            bool Successful = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;

            bool Scrolling = false;

            // Bind controls
            executionControl.BindControls = true;

            // Clear changes flag
            if (Successful && !Scrolling)
            {
                // Controls are bound first and dirty flags cleared afterwards, so a freshly loaded
                // row counts as unchanged.
                BindControls();
                ResetDirty();

                // Process local row init control
                executionControl.DisableKeys = false;
                // Keys are re-enabled before RowInitialize because it runs ProcessKeys.
                RowInitialize();
                // Controls are bound again to show any values changed during RowInitialize.
                BindControls();

                // Row load succeeded
                return true;
            }
            else
            {
                // Dirty flags are cleared on failure too, so a later RowLoadData or Terminate does
                // not finalize a row that never loaded.
                ResetDirty();

                // Re-enable keyboard
                executionControl.DisableKeys = false;

                // Row load failure
                return false;
            }
        }

        /// <summary>
        /// Initialize the row data for Browse - GR_Podz__kontrahenta
        /// </summary>
        /// <param name="RowNumber">Zero-based data set row number.</param>
        /// <returns>Data process status</returns>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Unregister update handlers to suppress SmartClient events while assigning new data values
            UnregisterUpdateHandlers();

            // Load data
            if (executionControl.IsCreateMode && RowNumber == 0)
            {
                // Create mode on row 0 starts a blank record. Identity is reset so the empty
                // values are not tied to the previously read record.
                tableGR_Podz_kontrahenta.ResetIdentity();
                tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah = "";
                tableGR_Podz_kontrahenta.Nazwa.Nazwa = "";
            }
            else
            {
                tableGR_Podz_kontrahenta.ResetIdentity();

                if (DataSourcetableGR_Podz_kontrahenta == null
                    || !DataSourcetableGR_Podz_kontrahenta.HasRow(RowNumber))
                {
                    // Handlers are re-registered before the early return, otherwise field updates
                    // would stay unbound after a missing row.
                    RegisterUpdateHandlers();
                    return false;
                }

                // The row is read only after HasRow confirmed it. Identity is copied before the
                // field values.
                DataRowView drtableGR_Podz_kontrahenta = DataSourcetableGR_Podz_kontrahenta.ReadRow(RowNumber);

                // Position and copy the table record to local symbols
                tableGR_Podz_kontrahenta.ReadIdentity(drtableGR_Podz_kontrahenta);
                tableGR_Podz_kontrahenta.ReadSymbol(drtableGR_Podz_kontrahenta);
                tableGR_Podz_kontrahenta.ReadNazwa(drtableGR_Podz_kontrahenta);
            }

            // Register update handlers
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Run process keys flow
        /// </summary>
        /// <param name="sendKeyBack">Whether to return unprocessed keys to application</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block re-enables control updates on every exit, including the early
            // returns and exceptions.
            try
            {
                // Run sublogic keys control
                if (TaskLC_60 != null) TaskLC_60.ProcessKeys(sendKeyBack);

                // Delegate key processing to control flow
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When the flow refuses keys, the whole key buffer is discarded, not just the
                    // current key.
                    Keyboard.KeyClear();
                    return false;
                }

                // Suppress control update due to flow execution
                executionControl.DisableKeys = true;

                // Peek active key
                string activeKey = Keyboard.PeekKeyBuffer();
                // The key is peeked first, so an empty buffer ends processing without pooling
                // anything.
                if (string.IsNullOrEmpty(activeKey))
                    return false;

                // Pool the active key from the key buffer
                activeKey = Keyboard.PoolKeyBuffer();

                // Subscribe to Control F4 event
                if (activeKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
                    activeKey = null;

                // Trigger task process keys event
                if (Main_Program.Main_Program.This.ProcessKeys(activeKey, this))
                    activeKey = null;

                // Handle event Close
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventClose))
                {
                    Terminate();
                    // Each handler clears activeKey once it has acted. A cleared key is never sent
                    // back to the application at the end.
                    activeKey = null;
                }

                // Handle event Record Cancel
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventCancel))
                {
                    // Reinitialize data sources
                    InitDatabase();

                    // Update the view - executed also from capture fields control
                    if (!TableBrowse_GR_Podz_kontrahenta.ViewRefresh())
                        Terminate();
                    // Cancel discards edits by rebuilding the data sources. The task ends if the
                    // view cannot be refreshed.
                    activeKey = null;
                }

                // Handle event Exit
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventExit))
                {
                    Terminate();
                    activeKey = null;
                }

                // Handle event Next Row
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventNextRow))
                {
                    TableBrowse_GR_Podz_kontrahenta.NextRow();
                    activeKey = null;
                }

                // Handle event Next Next Screen
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_GR_Podz_kontrahenta.NextScreen();
                    activeKey = null;
                }

                // Handle event End Table
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventEndTable))
                {
                    TableBrowse_GR_Podz_kontrahenta.LastRow();
                    activeKey = null;
                }

                // Handle event Previous Row
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_GR_Podz_kontrahenta.PreviousRow();
                    activeKey = null;
                }

                // Handle event Previous Screen
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_GR_Podz_kontrahenta.PreviousScreen();
                    activeKey = null;
                }

                // Handle event Begin Table
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_GR_Podz_kontrahenta.FirstRow();
                    activeKey = null;
                }

                // Handle event Locate a Record
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        // Update the view
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        // A successful search queues a View Refresh and runs the runtime's key
                        // processing, so the view reloads through the View Refresh handler below.
                        Runtime.ProcessKeys();
                    }
                    activeKey = null;
                }

                // Handle event Locate Next
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        // Update the view
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    activeKey = null;
                }

                // Handle event Delete Line
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventDeleteLine))
                {
                    // Deletion happens only in update mode and only after the user confirms.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableGR_Podz_kontrahenta.Delete();

                        // Update the view
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    activeKey = null;
                }

                // Handle event View Refresh
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventViewRefresh))
                {
                    // Reinitialize data sources
                    InitDatabase();

                    // Update the view
                    if (!TableBrowse_GR_Podz_kontrahenta.ViewRefresh())
                        Terminate();
                    activeKey = null;
                }

                // Handle event Previous Field
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not take the Previous Field key itself, a
                    // Shift+Tab is sent to move focus backwards.
                    if (!Keyboard.AcceptsKey(activeKey, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    activeKey = null;
                }

                // Handle event Next Field
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(activeKey, this.ActiveControl))
                    {
                        // When the active control does not take the Next Field key itself, the
                        // browse moves to the next row. It then returns at once, skipping global
                        // handling and the send-back.
                        TableBrowse_GR_Podz_kontrahenta.NextRow();
                        return true;
                    }
                    activeKey = null;
                }

                // Handle event Create Records
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventCreateRecords))
                {
                    // The Create key is ignored while already in create mode, so repeated presses
                    // add no more dummy rows.
                    if (!executionControl.IsCreateMode)
                    {
                        // Temporary insert mode is set before the dummy row is created.
                        // RestoreCurrentMode later reverts it in RowFinalize, RowLoadData or
                        // InitDatabase.
                        executionControl.SwitchToTemporaryInsert();

                        // Create a dummy row in Table insert mode
                        DataSourcetableGR_Podz_kontrahenta.CreateNewRow();

                        // Select first row
                        TableBrowse_GR_Podz_kontrahenta.FirstRow();

                        // Update the view
                        TableBrowse_GR_Podz_kontrahenta.ViewRefresh();

                        // Move data directly to bound controls
                        BindControls();
                    }
                    activeKey = null;
                }

                // Handle event Modify Records
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventModifyRecords))
                {
                    // Switching to update mode is followed by a View Refresh so the rows reload
                    // under the new mode.
                    executionControl.SwitchToUpdate();

                    // Move data directly to bound controls
                    BindControls();

                    // Update the view
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    activeKey = null;
                }

                // Handle event Query Records
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();

                    // Move data directly to bound controls
                    BindControls();

                    // Update the view
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    activeKey = null;
                }

                // Handle event Sort Records
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventSortRecords))
                {
                    // Sorting uses the first two columns of the table structure, in that order. A
                    // structure with fewer than two columns makes the list indexer throw
                    // ArgumentOutOfRangeException.
                    List<SqlColumn> sortColumns = tableGR_Podz_kontrahenta.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sortColumns[0]);
                    executionControl.AddSortColumn(sortColumns[1]);

                    // SortByCols takes the columns collected just above; ResetSortColumns
                    // beforehand keeps earlier sorts from accumulating.
                    executionControl.SortByCols(tableGR_Podz_kontrahenta);

                    // Move data directly to bound controls
                    BindControls();

                    // Update the view
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    activeKey = null;
                }

                // Handle event View by Key
                if (Keyboard.IsEventKey(activeKey, EventDefs.EventViewbyKey))
                {
                    // Sort by active index
                    executionControl.SortByIndex(tableGR_Podz_kontrahenta);
                    // Move data directly to bound controls
                    BindControls();

                    // Update the view
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    activeKey = null;
                }

                // If the key has not been handled, check if it is set as global
                activeKey = GlobalEventHandler.HandleGlobalEvents(activeKey);

                // Send the key back to the normal processing flow
                if (sendKeyBack && activeKey != null)
                    Keyboard.SendKeys(activeKey);
            }
            finally
            {
                // Enable control update
                executionControl.DisableKeys = false;
            }
            // Comments in this method rely on the fact that the only path returning true is the
            // Next Field branch, which returns before reaching this point.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initialize Browse - GR_Podz__kontrahenta form
        /// </summary>
        private void InitializeForm()
        {
            // Control initialize OK flag
            bool successful = true;

            // Initialize data connection
            InitDatabase();

            // Esnure a valid record is selected unless empty set is allowed
            if (DataSourcetableGR_Podz_kontrahenta.RowCount() == 0)
            {
                // Place a dummy row in UPDATE mode
                DataSourcetableGR_Podz_kontrahenta.CreateNewRow();

                // Insert new temporary row
                executionControl.SwitchToTemporaryInsert();
            }

            // Load data source
            TableBrowse_GR_Podz_kontrahenta.LoadData();

            // Initialize TableBrowse_GR_Podz_kontrahenta
            successful = successful && TableBrowse_GR_Podz_kontrahenta.InitializeTable(true);

            // Read TableBrowse_GR_Podz_kontrahenta data
            successful = successful && TableBrowse_GR_Podz_kontrahenta.FetchData();

            // Execute control init flow
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // Bind initial processing
            BindControls();

            // Process initialization failure
            if (!successful)
                Terminate();
        }

        /// <summary>
        /// Show Browse - GR_Podz__kontrahenta
        /// </summary>
        private void Browse_GR_Podz_kontrahenta_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Process browse GUI flow
        /// </summary>
        /// <param name="tabIndex">The tab index of the control where the action was triggered</param>
        /// <param name="direction">True = forward, False = backward</param>
        /// <param name="keyboard">True = keyboard action, False = mouse</param>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl (TabIndex 4, parked off-screen at -500,-500) means
            // focus has moved past the last row control. The row is finalized only in create mode
            // with exactly one data row. The nested PerformGUI(0, ...) call returns at once
            // because 0 is not 4.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Finalize the row update for a single record mode task
                if (executionControl.IsCreateMode && DataSourcetableGR_Podz_kontrahenta.RowCount() == 1)
                    RowFinalize();
                PerformGUI(0, true, true);

                // Move to next control by calling the winforms focus engine
                this.SelectNextControl(this, true, true, true, true);
                return true;
            }

            // This path and the one above both return true, so the flow never sees a refusal from
            // this method.
            return true;
        }

        /// <summary>
        /// Send key data to key flow processor
        /// </summary>
        private void Browse_GR_Podz_kontrahenta_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyDown passes false, so unhandled keys are not sent back. Resending them would
            // raise KeyDown again for the same key.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Bind controls
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Bind controls
        /// </summary>
        private void BindControls()
        {
            // Binding is skipped before Run creates executionControl and while RowLoadData has
            // turned binding off during a data read.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // BindToTableBrowse_GR_Podz_kontrahenta
            if (TableBrowse_GR_Podz_kontrahenta.SelectedRow != null)
            {
                // BindToSymbol_Symb_GR_podz_kontr
                TableBrowse_GR_Podz_kontrahenta.SelectedRow.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.ReadOnly = executionControl.IsSelectMode;
                // Row edit controls are read-only in select mode and editable in the other modes.
                TableBrowse_GR_Podz_kontrahenta.SelectedRow.EdittableGR_Podz_kontrahenta_Symbol_Symb_GR_podz_kontr.SetTextIfDifferent(tableGR_Podz_kontrahenta.Symbol.Symb_GR_podz_kontrah);

                // BindToNazwa_Nazwa
                TableBrowse_GR_Podz_kontrahenta.SelectedRow.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_GR_Podz_kontrahenta.SelectedRow.EdittableGR_Podz_kontrahenta_Nazwa_Nazwa.SetTextIfDifferent(tableGR_Podz_kontrahenta.Nazwa.Nazwa);
            }

            // Update program active control
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Validate record
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the validated control differs from the last one recorded.
            // Repeated Validated events from the same control do not rerun it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Record finalize control entered
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Process if not event key
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Check if exempt key
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when Next Field moved to the next row. Every other
            // key, handled or not, still goes on to the base implementation.
            if (ProcessKeys(false)) return true;
            // Process further if not handled
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Used for embed support
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Initialize the browse form components
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_GR_Podz_kontrahenta = new ZENRIVAN.iBrows_1_76.Browse_GR_Podz_kontrahentaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_GR_Podz_kontrahenta
            // 
            this.TableBrowse_GR_Podz_kontrahenta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_GR_Podz_kontrahenta.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_GR_Podz_kontrahenta.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_GR_Podz_kontrahenta.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_GR_Podz_kontrahenta.Name = "TableBrowse_GR_Podz_kontrahenta";
            this.TableBrowse_GR_Podz_kontrahenta.Size = new System.Drawing.Size(342, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_GR_Podz_kontrahenta
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_GR_Podz_kontrahenta);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_GR_Podz_kontrahenta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - GR_Podz__kontrahenta";
            this.Click += new System.EventHandler(this.Browse_GR_Podz_kontrahenta_Click);
            this.Shown += new System.EventHandler(this.Browse_GR_Podz_kontrahenta_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
