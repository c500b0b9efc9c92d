/*
 * Shows a WinForms browse-and-edit grid over the SLSTANPR table and its three text columns (KOD,
 * NazwaStanowiska, RodzajStanowiska), driven by an ExecutionControl that tracks query, update and
 * create modes. Run wires the callbacks and shows the dialog. InitializeForm then builds the query
 * through InitDatabase and fills the grid. Moving between grid rows goes through RowLoadData: it
 * saves a dirty row with RowFinalize, loads the next row into tableSLSTANPR with DataInitialize,
 * and pushes the values into the editors with BindControls. Key strokes are queued in Keyboard and
 * drained one at a time by the recursive ProcessKeys, which maps each event to navigation,
 * refresh, delete, mode, sort or close actions. Terminate and OnClosed guard each other with flags
 * so shutdown runs once.
 */
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace ZENRIVAN.iBrows_1_76
{
    public class Browse_SLOW_stanowiska_sluzb : Form
    {
        /// <summary>
        /// Mode and flow state for this form; it is created in Run, so it stays null until then,
        /// and BindControls checks for that.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack that the three table fields register into in RegisterFields.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Row source for the current query; null until InitDatabase runs, and set back to null by
        /// Terminate.
        /// </summary>
        public DataEngine DataSourcetableSLSTANPR;
        /// <summary>
        /// Holds the current row's field values, which are read from the grid in DataInitialize and
        /// written back by Update or Insert in RowFinalize.
        /// </summary>
        public TableSLSTANPR tableSLSTANPR = new TableSLSTANPR();
        /// <summary>
        /// Child task started by F4; null until then, and every use of it is null-checked.
        /// </summary>
        public LC_32 TaskLC_32;
        private IContainer components = null;
        private Browse_SLOW_stanowiska_sluzbTable TableBrowse_SLOW_stanowiska_sluzb;
        /// <summary>
        /// Off-screen focus target at TabIndex 0; RowInitialize hides it and CanAcceptKeys is
        /// checked against it.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target at TabIndex 5; when the GUI flow reaches this tab index,
        /// PerformGUI treats the record as finished.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        public Browse_SLOW_stanowiska_sluzb()
        {
            InitializeComponent();
            RegisterFields();
            // The grid gets a back reference to this form, which the grid can use to call
            // row-loading methods such as RowLoadData.
            TableBrowse_SLOW_stanowiska_sluzb.parentTask = this;
        }
        public Browse_SLOW_stanowiska_sluzb(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            // The parent is stored before RegisterFields so it is already set for anything that
            // runs later; EventCustomKeyF4_1 reads parent.v_CSharp.
            parent = parentControl;
            RegisterFields();
            TableBrowse_SLOW_stanowiska_sluzb.parentTask = this;
        }
        /// <summary>
        /// Initialize Update Handlers
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            // All three field-change events share one handler, so a change to any column re-binds
            // the whole selected row.
            tableSLSTANPR.eventUpdate_KOD += new EventHandler(BindControls);
            tableSLSTANPR.eventUpdate_NazwaStanowiska += new EventHandler(BindControls);
            tableSLSTANPR.eventUpdate_RodzajStanowiska += new EventHandler(BindControls);
        }
        /// <summary>
        /// UnregisterUpdateHandlers
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            // Removing a new EventHandler works because delegate equality compares the target and
            // the method, so this removes the instance added in RegisterUpdateHandlers.
            tableSLSTANPR.eventUpdate_KOD -= new EventHandler(BindControls);
            tableSLSTANPR.eventUpdate_NazwaStanowiska -= new EventHandler(BindControls);
            tableSLSTANPR.eventUpdate_RodzajStanowiska -= new EventHandler(BindControls);
        }
        /// <summary>
        /// RegisterFields
        /// </summary>
        private void RegisterFields()
        {
            // The field stack must exist before the table fields register into it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSLSTANPR.RegisterKOD(reflect);
            tableSLSTANPR.RegisterNazwaStanowiska(reflect);
            tableSLSTANPR.RegisterRodzajStanowiska(reflect);
        }
        /// <summary>
        /// Reset Dirty
        /// </summary>
        private void ResetDirty()
        {
            tableSLSTANPR.ResetDirty();
        }
        /// <summary>
        /// Is Dirty
        /// </summary>
        /// <returns></returns>
        private bool IsDirty()
        {
            // The flag is OR-accumulated across tables, so another table's dirty check could be
            // added in the same way; here it mirrors tableSLSTANPR alone.
            bool TRes_Control = false;
            TRes_Control = TRes_Control || (tableSLSTANPR.IsDirty());
            return TRes_Control;
        }
        /// <summary>
        /// Factory
        /// </summary>
        /// <param name="parentControl"></param>
        /// <returns></returns>
        public static Browse_SLOW_stanowiska_sluzb Provide(iBrows_1_76 parentControl)
        {
            return new Browse_SLOW_stanowiska_sluzb(parentControl);
        }
        /// <summary>
        /// TaskFinalize
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Makes repeated calls harmless; only the first one flips IsActive.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// RecordInitialize
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize, so the newly loaded row can be saved
            // once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// RecordFinalize
        /// </summary>
        public virtual void RowFinalize()
        {
            // Guard against saving the same row twice, for example from both RowLoadData and
            // Terminate; RowInitialize clears the flag again for the next row.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Pending keys are drained before the save, so queued edits are handled first.
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                tableSLSTANPR.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSLSTANPR.Insert();
                // After an insert, if RestoreCurrentMode reports true, the query is rebuilt and
                // the grid refreshed so the new row appears in its sorted place.
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SLOW_stanowiska_sluzb.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// User Function
        /// </summary>
        /// <returns></returns>
        public virtual bool EventCustomKeyF4_1()
        {
            // F4 is handled only when the parent's v_CSharp flag is set; otherwise false is
            // returned, and ProcessKeys passes F4 on to the main program.
            if (parent.v_CSharp)
            {
                TaskLC_32 = LC_32.Provide(this);
                // Runs the child task, then drains keys queued while it was open.
                TaskLC_32.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Initialize Database
        /// </summary>
        private void InitDatabase()
        {
            // Restores the working mode before the query is rebuilt, so a temporary insert does
            // not outlive a refresh.
            executionControl.RestoreCurrentMode();
            // The field list must be set before CreateTable; the sort columns used in ProcessKeys
            // index into this same structure.
            tableSLSTANPR.SetFields("KOD,NazwaStanowiska,RodzajStanowiska");
            tableSLSTANPR.CreateTable();
            tableSLSTANPR.SetWhereFilter("");
            // A user sort set through the sort or view-by-key events replaces the default order,
            // which comes from key 1.
            tableSLSTANPR.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLSTANPR.GetKey(1, true));
            DataSourcetableSLSTANPR = tableSLSTANPR.GetSource();
            // GetSource can yield null, so InitSource runs only when a source exists;
            // DataInitialize then returns false for every row.
            if (DataSourcetableSLSTANPR != null)
            {
                DataSourcetableSLSTANPR.InitSource();
            }
        }
        /// <summary>
        /// Run
        /// </summary>
        public virtual void Run()
        {
            // The execution control is rebuilt on each Run and bound to this form's GUI flow, form
            // init and terminate callbacks.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are attached before the dialog opens, so field changes made during form
            // init already refresh the editors.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Terminate
        /// </summary>
        public virtual void Terminate()
        {
            // Reentrancy guard: Terminate calls CloseForm, which can close the window and fire
            // OnClosed, which calls Terminate again; the second call returns here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // An edited, dirty row is saved before shutdown so the change is not lost.
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_32 != null)
            {
                TaskLC_32.Terminate();
            }
            // Teardown order is: stop the child task, detach the grid and form handlers, close the
            // window, then drop the data source and reset the row identity.
            TableBrowse_SLOW_stanowiska_sluzb.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSLSTANPR = null;
            tableSLSTANPR.ResetIdentity();
        }
        /// <summary>
        /// OnClosed
        /// </summary>
        /// <param name="e"></param>
        protected override void OnClosed(EventArgs e)
        {
            // Marking IsOnClosed first stops CloseForm from calling Close again on a window that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// CloseForm
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_32 != null)
            {
                TaskLC_32.CloseForm();
            }
            // Close is skipped when the form is hidden or already closing, so this is safe to call
            // from Terminate in either case.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// Button Click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browse_SLOW_stanowiska_sluzb_Click(object sender, EventArgs e)
        {
            // A click on the form background moves focus back to the current control while the
            // task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// RowLoadData
        /// </summary>
        /// <param name="RowNumber"></param>
        /// <returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay blocked while a row loads, so queued events cannot act on half-loaded
            // data; every path that loads data re-enables them.
            executionControl.DisableKeys = true;
            // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to save
            // on the first load.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            // Leaving the new row (row 0) while in create mode ends the insert. If
            // RestoreCurrentMode returns true, the query is reloaded and the grid redrawn instead
            // of loading the requested row.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_stanowiska_sluzb.ViewRefresh();
                return true;
            }
            else
            {
                // Binding is switched off while fields are filled, so the field-change events do
                // not repaint the editors one column at a time.
                executionControl.BindControls = false;
                bool ret = DataInitialize(RowNumber);
                executionControl.CurrentDataRow = RowNumber;
                executionControl.BindControls = true;
                if (ret)
                {
                    // Controls are bound both before and after RowInitialize, because
                    // RowInitialize processes keys that can change values or the mode.
                    BindControls();
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    RowInitialize();
                    BindControls();
                    return true;
                }
                else
                {
                    ResetDirty();
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
        }
        /// <summary>
        /// Initialize Data
        /// </summary>
        /// <param name="RowNumber"></param>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // Example: in create mode with RowNumber 0, the else branch gives a blank record with
            // empty strings; any other case reads the stored row.
            if (!(executionControl.IsCreateMode && RowNumber == 0))
            {
                // The identity is cleared before reading, so a failed read does not leave the
                // previous row's identity in place.
                tableSLSTANPR.ResetIdentity();
                if (DataSourcetableSLSTANPR == null)
                {
                    // Handlers are re-attached on every exit, because they were removed at the top
                    // of the method.
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLSTANPR.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableSLSTANPR.ReadRow(RowNumber);
                // The identity is read together with the columns; Update and Delete in this class
                // act on the row tableSLSTANPR currently holds.
                tableSLSTANPR.ReadIdentity(row);
                tableSLSTANPR.ReadKOD(row);
                tableSLSTANPR.ReadNazwaStanowiska(row);
                tableSLSTANPR.ReadRodzajStanowiska(row);
            }
            else
            {
                tableSLSTANPR.ResetIdentity();
                tableSLSTANPR.KOD = "";
                tableSLSTANPR.NazwaStanowiska = "";
                tableSLSTANPR.RodzajStanowiska = "";
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Internal event loop
        /// </summary>
        /// <returns></returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task gets the first chance at the queued keys.
                if (TaskLC_32 != null)
                {
                    TaskLC_32.ProcessKeys(sendKeyBack);
                }
                // If keys can't be accepted now, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek, then pool: an empty buffer ends the drain without removing anything;
                // otherwise one key is taken.
                string currentKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(currentKey))
                {
                    return false;
                }
                currentKey = Keyboard.PoolKeyBuffer();
                // Each handled branch sets currentKey to null, marking the key as consumed so it
                // is not sent back at the end.
                if (currentKey == EventDefs.KeyF4 && EventCustomKeyF4_1())
                {
                    { currentKey = null; }
                }
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                {
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
                {
                    Terminate();
                    { currentKey = null; }
                }
                // Cancel discards edits by reloading the query; if the grid cannot refresh, the
                // form closes.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_stanowiska_sluzb.ViewRefresh())
                    {
                        Terminate();
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
                {
                    Terminate();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
                {
                    TableBrowse_SLOW_stanowiska_sluzb.NextRow();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
                {
                    TableBrowse_SLOW_stanowiska_sluzb.NextScreen();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
                {
                    TableBrowse_SLOW_stanowiska_sluzb.LastRow();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SLOW_stanowiska_sluzb.PreviousRow();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SLOW_stanowiska_sluzb.PreviousScreen();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
                {
                    TableBrowse_SLOW_stanowiska_sluzb.FirstRow();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view refresh and runs it at once, so the grid
                    // moves to the found record.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
                {
                    // Deletion needs update mode and the user's confirmation; the refresh then
                    // drops the deleted row from the grid.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                    {
                        tableSLSTANPR.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_stanowiska_sluzb.ViewRefresh())
                    {
                        Terminate();
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
                {
                    // Shift-Tab is sent only when the focused control doesn't use the key itself.
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
                {
                    // If the focused control doesn't take the key, the grid moves to the next row
                    // and the method returns true at once, skipping the send-back and further
                    // draining; this is the only path that returns true.
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
                    {
                        TableBrowse_SLOW_stanowiska_sluzb.NextRow();
                        return true;
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords))
                {
                    // Ignored while already inserting. Otherwise a temporary insert starts, a new
                    // row is added, and the grid jumps to the first row to show it.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSLSTANPR.CreateNewRow();
                        TableBrowse_SLOW_stanowiska_sluzb.FirstRow();
                        TableBrowse_SLOW_stanowiska_sluzb.ViewRefresh();
                        BindControls();
                    }
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords))
                {
                    // Indexes 0 to 2 match the three fields set in InitDatabase; a structure with
                    // fewer columns would make the List indexer throw.
                    List<SqlColumn> columns = tableSLSTANPR.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.SortByCols(tableSLSTANPR);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    { currentKey = null; }
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSLSTANPR);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    { currentKey = null; }
                }
                // Keys not handled above go to the global handler, which can consume them or pass
                // them on.
                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                // With sendKeyBack true, an unhandled key is re-sent to Windows; the key handlers
                // pass false, so the key is not sent back there.
                if (sendKeyBack && currentKey != null)
                {
                    Keyboard.SendKeys(currentKey);
                }
            }
            finally
            {
                // The finally block re-enables keys on every exit, including the early returns
                // inside try.
                executionControl.DisableKeys = false;
            }
            // The recursion drains the buffer one key per call and stops when the buffer is empty
            // or keys can't be accepted.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Initialize Form
        /// </summary>
        private void InitializeForm()
        {
            bool res = true;
            InitDatabase();
            // With an empty table, a blank row and a temporary insert start, so the user can type
            // the first record at once.
            if (DataSourcetableSLSTANPR.RowCount() == 0)
            {
                DataSourcetableSLSTANPR.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SLOW_stanowiska_sluzb.LoadData();
            // The table init and fetch are short-circuited, so FetchData runs only if
            // InitializeTable succeeded; the form closes after binding if either one failed.
            res = res && TableBrowse_SLOW_stanowiska_sluzb.InitializeTable(true);
            res = res && TableBrowse_SLOW_stanowiska_sluzb.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!res)
            {
                Terminate();
            }
        }
        /// <summary>
        /// Shown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browse_SLOW_stanowiska_sluzb_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Perform GUI Flow
        /// </summary>
        /// <param name="tabIndex"></param>
        /// <param name="direction"></param>
        /// <param name="keyboard"></param>
        /// <returns></returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching the finalize tab stop (TabIndex 5) ends the record. In create mode with a
            // single row, that row is saved, and focus then wraps around through
            // SelectNextControl.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSLSTANPR.RowCount() == 1)
                {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyDown
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Browse_SLOW_stanowiska_sluzb_KeyDown(object sender, KeyEventArgs e)
        {
            // Queues the key and handles it without re-sending unhandled keys to Windows.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Bind Controls
        /// </summary>
        private void BindControls()
        {
            // Does nothing before Run creates the execution control, and while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            if (TableBrowse_SLOW_stanowiska_sluzb.SelectedRow != null)
            {
                // In select (query) mode, each editor is read-only; SetTextIfDifferent leaves the
                // editor untouched when its text already matches the field.
                TableBrowse_SLOW_stanowiska_sluzb.SelectedRow.EdittableSLSTANPR_KOD.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SLOW_stanowiska_sluzb.SelectedRow.EdittableSLSTANPR_KOD.SetTextIfDifferent(tableSLSTANPR.KOD);
                TableBrowse_SLOW_stanowiska_sluzb.SelectedRow.EdittableSLSTANPR_NazwaStanowiska.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SLOW_stanowiska_sluzb.SelectedRow.EdittableSLSTANPR_NazwaStanowiska.SetTextIfDifferent(tableSLSTANPR.NazwaStanowiska);
                TableBrowse_SLOW_stanowiska_sluzb.SelectedRow.EdittableSLSTANPR_RodzajStanowiska.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SLOW_stanowiska_sluzb.SelectedRow.EdittableSLSTANPR_RodzajStanowiska.SetTextIfDifferent(tableSLSTANPR.RodzajStanowiska);
            }
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// recordInitControl_Validated
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Flow runs only when focus comes from a different control than last time, so repeated
            // validation of the same control does not re-run it.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        /// <summary>
        /// recordFinalizeControl_Enter
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        /// <summary>
        /// ProcessCmdKey
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored skip the custom handling and go straight to the default
            // WinForms processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // The key is swallowed only when ProcessKeys returns true, which happens only on the
            // next-field row move; all other keys also reach the default handling.
            if (ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Standard WinForms disposal: the components container, when present, is disposed
            // before the base form.
            if (disposing && components != null) { components.Dispose(); }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
        		this.TableBrowse_SLOW_stanowiska_sluzb = new ZENRIVAN.iBrows_1_76.Browse_SLOW_stanowiska_sluzbTable();
        		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        		this.SuspendLayout();
        		// 
        		// TableBrowse_SLOW_stanowiska_sluzb
        		// 
        		this.TableBrowse_SLOW_stanowiska_sluzb.BackColor = System.Drawing.SystemColors.ButtonFace;
        		this.TableBrowse_SLOW_stanowiska_sluzb.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        		this.TableBrowse_SLOW_stanowiska_sluzb.ForeColor = System.Drawing.SystemColors.ControlText;
        		this.TableBrowse_SLOW_stanowiska_sluzb.Location = new System.Drawing.Point(5, 13);
        		this.TableBrowse_SLOW_stanowiska_sluzb.Name = "TableBrowse_SLOW_stanowiska_sluzb";
        		this.TableBrowse_SLOW_stanowiska_sluzb.Size = new System.Drawing.Size(536, 540);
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
        		// Browse_SLOW_stanowiska_sluzb
        		// 
        		this.AutoScroll = true;
        		this.BackColor = System.Drawing.SystemColors.ButtonFace;
        		this.ClientSize = new System.Drawing.Size(1000, 611);
        		this.Controls.Add(this.TableBrowse_SLOW_stanowiska_sluzb);
        		this.Controls.Add(this.recordFinalizeControl);
        		this.Controls.Add(this.recordInitControl);
        		this.ForeColor = System.Drawing.SystemColors.WindowText;
        		this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        		this.KeyPreview = true;
        		this.Location = new System.Drawing.Point(0, 0);
        		this.MinimumSize = new System.Drawing.Size(1, 1);
        		this.Name = "Browse_SLOW_stanowiska_sluzb";
        		this.ShowInTaskbar = false;
        		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        		this.Text = "Browse - SLOW_stanowiska_sluzb";
        		this.Click += new System.EventHandler(this.Browse_SLOW_stanowiska_sluzb_Click);
        		this.Shown += new System.EventHandler(this.Browse_SLOW_stanowiska_sluzb_Shown);
        		this.ResumeLayout(false);
        		this.PerformLayout();
        }
    }
}
