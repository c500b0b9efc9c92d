/*
 * Shows the rows of the XGrXKOP table in a grid form, loads the selected row into tableXGrXKOP,
 * mirrors its thirteen fields into the selected row's edit controls, and writes edits back with
 * Update or Insert when the row is left. Run builds the ExecutionControl, hooks PerformGUI,
 * InitializeForm and Terminate into it, and shows the dialog; InitializeForm then opens the data
 * source and fills the grid. Keystrokes from ProcessCmdKey or KeyDown are queued in Keyboard, and
 * ProcessKeys drains that queue one key per call, dispatching navigation, mode switches, sorting,
 * deletion, refresh and closing. The flags on executionControl (IsActive, FinalizeRecord,
 * BindControls, DisableKeys, CurrentDataRow, IsTerminating) are the state these methods share to
 * guard against re-entry and to keep their calls in order.
 */
using ZENRIVAN.Model;

/* Begin Imports Section */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using ZENRIVAN.iBrows_170_226;
using ZENRIVAN.Main_Program;
/* End Imports Section */

namespace ZENRIVAN.iBrows_170_226
{
    public class Browse_XGrXKOP : Form
    {
        /// <summary>
        /// Created only in Run, so BindControls guards against it still being null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_170_226 parent;

        /// <summary>
        /// Holds the values of the single current row; the data engine below supplies the rows it
        /// is read from.
        /// </summary>
        public TableXGrXKOP tableXGrXKOP = new TableXGrXKOP();
        public DataEngine DataSourcetableXGrXKOP;

        /// <summary>
        /// Created only when F4 is handled, so every use checks it for null first.
        /// </summary>
        public LC_18 TaskLC_18;

        private System.ComponentModel.IContainer components;
        private Browse_XGrXKOPTable TableBrowse_XGrXKOP;
        /// <summary>
        /// Off-screen focus targets with TabIndex 0 and 15, set in InitializeComponent; they
        /// bracket the row's editors in tab order so PerformGUI can tell when the cursor has moved
        /// past the last field.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        public Browse_XGrXKOP() {
            InitializeComponent();
            // RegisterFields runs before the grid gets its parentTask, so reflect already exists
            // when the grid links back to this form.
            RegisterFields();
            TableBrowse_XGrXKOP.parentTask = this;
        }
        public Browse_XGrXKOP(iBrows_170_226 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_XGrXKOP.parentTask = this;
        }
        /// <summary>
        /// Every field-change event of the row buffer redraws the controls, so a value set in code
        /// shows up at once; DataInitialize removes these handlers while it loads a row so the load
        /// does not redraw once per field.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableXGrXKOP.eventUpdate_Syslow += BindControls;
            tableXGrXKOP.eventUpdate_NrEwid += BindControls;
            tableXGrXKOP.eventUpdate_SyGrupy += BindControls;
            tableXGrXKOP.eventUpdate_SyGrupy2 += BindControls;
            tableXGrXKOP.eventUpdate_DataPrzystapienia += BindControls;
            tableXGrXKOP.eventUpdate_KwotaWpisowa += BindControls;
            tableXGrXKOP.eventUpdate_ProcSkladki += BindControls;
            tableXGrXKOP.eventUpdate_KwotaSkladki += BindControls;
            tableXGrXKOP.eventUpdate_ProcUdzialow += BindControls;
            tableXGrXKOP.eventUpdate_CzyWlasciciel += BindControls;
            tableXGrXKOP.eventUpdate_DataWystapienia += BindControls;
            tableXGrXKOP.eventUpdate_Oper += BindControls;
            tableXGrXKOP.eventUpdate_DataCzas += BindControls;
        }
        private void UnregisterUpdateHandlers() {
            tableXGrXKOP.eventUpdate_Syslow -= BindControls;
            tableXGrXKOP.eventUpdate_NrEwid -= BindControls;
            tableXGrXKOP.eventUpdate_SyGrupy -= BindControls;
            tableXGrXKOP.eventUpdate_SyGrupy2 -= BindControls;
            tableXGrXKOP.eventUpdate_DataPrzystapienia -= BindControls;
            tableXGrXKOP.eventUpdate_KwotaWpisowa -= BindControls;
            tableXGrXKOP.eventUpdate_ProcSkladki -= BindControls;
            tableXGrXKOP.eventUpdate_KwotaSkladki -= BindControls;
            tableXGrXKOP.eventUpdate_ProcUdzialow -= BindControls;
            tableXGrXKOP.eventUpdate_CzyWlasciciel -= BindControls;
            tableXGrXKOP.eventUpdate_DataWystapienia -= BindControls;
            tableXGrXKOP.eventUpdate_Oper -= BindControls;
            tableXGrXKOP.eventUpdate_DataCzas -= BindControls;
        }
        private void RegisterFields() {
            // The FieldStack is bound to this form, and each column of the row buffer registers
            // into it.
            reflect = new FieldStack(this, false);
            tableXGrXKOP.RegisterSyslow(reflect);
            tableXGrXKOP.RegisterNrEwid(reflect);
            tableXGrXKOP.RegisterSyGrupy(reflect);
            tableXGrXKOP.RegisterSyGrupy2(reflect);
            tableXGrXKOP.RegisterDataPrzystapienia(reflect);
            tableXGrXKOP.RegisterKwotaWpisowa(reflect);
            tableXGrXKOP.RegisterProcSkladki(reflect);
            tableXGrXKOP.RegisterKwotaSkladki(reflect);
            tableXGrXKOP.RegisterProcUdzialow(reflect);
            tableXGrXKOP.RegisterCzyWlasciciel(reflect);
            tableXGrXKOP.RegisterDataWystapienia(reflect);
            tableXGrXKOP.RegisterOper(reflect);
            tableXGrXKOP.RegisterDataCzas(reflect);
        }
        private void ResetDirty() {
            tableXGrXKOP.ResetDirty();
        }
        /// <summary>
        /// Only one table backs this form, so the form is dirty exactly when that table's row is.
        /// </summary>
        private bool IsDirty() {
            bool rv = false;
            rv = rv || tableXGrXKOP.IsDirty();
            return rv;
        }
        public static Browse_XGrXKOP Provide(iBrows_170_226 parentControl) {
            return new Browse_XGrXKOP(parentControl);
        }
        /// <summary>
        /// Clears IsActive once; a second call returns early and changes nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize, so each loaded row can be written back
        /// once.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize() {
            // The FinalizeRecord guard stops a second write of the same row when RowFinalize is
            // reached again from Terminate, RowLoadData or PerformGUI before the next
            // RowInitialize.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableXGrXKOP.Update();

            }
            // After an insert the temporary create mode can be restored; when it is, the source is
            // rebuilt and the grid refreshed so the new row is read back from the table.
            if (executionControl.IsCreateMode) {
                tableXGrXKOP.Insert();

                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_XGrXKOP.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// F4 opens the LC_18 child only when the parent's v_CSharp flag is set; returning true
        /// tells ProcessKeys the key was used, false lets it fall through to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                TaskLC_18 = LC_18.Provide(this);
                TaskLC_18.Run();
                // After the child returns, the key buffer is processed twice.
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        private void InitDatabase() {
            // Rebuilds the query from scratch: the column list, then the ordering, then a fresh
            // data engine.
            executionControl.RestoreCurrentMode();

            tableXGrXKOP.SetFields("Syslow,NrEwid,SyGrupy,SyGrupy2,DataPrzystapienia,KwotaWpisowa,ProcSkladki,KwotaSkladki,ProcUdzialow,CzyWlasciciel,DataWystapienia,Oper,DataCzas");
            tableXGrXKOP.CreateTable();
            tableXGrXKOP.SetWhereFilter("");
            // A sort chosen by the user wins; otherwise rows are ordered by the table's key number
            // 1.
            tableXGrXKOP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableXGrXKOP.GetKey(1, true));
            DataSourcetableXGrXKOP = tableXGrXKOP.GetSource();
            // GetSource may return null, and DataInitialize then reports every row as missing.
            if (DataSourcetableXGrXKOP != null) {
                DataSourcetableXGrXKOP.InitSource();
            }
        }
        public virtual void Run() {
            // The 'Q' mode and four true flags set the ExecutionControl's starting mode and
            // options.
            executionControl =
				     new ExecutionControl
				      ('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Handlers are hooked before ShowDialog because InitializeForm, called while showing,
            // already binds controls.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate() {
            // Re-entry guard: when Terminate calls CloseForm, Close raises OnClosed, which calls
            // Terminate again, and this check ends that second call at once.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // A changed row is saved before teardown, so closing the form does not drop edits.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();

            if (TaskLC_18 != null) {
                TaskLC_18.Terminate();
            }

            // The grid and then this form unhook their handlers before the form closes, so later
            // field changes can no longer reach disposed controls.
            TableBrowse_XGrXKOP.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableXGrXKOP = null;

            // The source is dropped and the row identity reset last, after nothing can still read
            // them.
            tableXGrXKOP.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e) {
            // Setting IsOnClosed first keeps CloseForm from calling Close again on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            if (TaskLC_18 != null) {
                TaskLC_18.CloseForm();
            }
            // Close is called only while the form is visible and not already inside OnClosed; for
            // example, Terminate from the Exit key reaches here with IsOnClosed false, so it
            // closes the form.
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_XGrXKOP_Click(object sender, EventArgs e)
        {
            // Clicking the form's background returns focus to the control the flow considers
            // current.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Called by the grid when the cursor moves to a row; it saves the row being left, reads
        /// the new one and rebinds. Keys are disabled during the load so the queue is not processed
        /// halfway.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // CurrentDataRow of -1 means no row is loaded yet, so there is nothing to save.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }

            // In create mode only row 0 is the new record; moving to any other row, for example
            // row 2, leaves insert mode, reloads the source and refreshes the grid, and the load
            // below does not run.
            if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_XGrXKOP.ViewRefresh();
                return true;
            }

            // Binding is off while the row is read so that the values being loaded are not pushed
            // to half-loaded controls.
            executionControl.BindControls = false;
            bool read = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            if (read) {
                // Binds once before RowInitialize and once after, so the controls show the loaded
                // values both before and after RowInitialize processes the key queue. ResetDirty
                // in between makes the freshly loaded values count as unchanged.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // A missing row still resets the dirty state and re-enables keys, then returns false
            // so the grid knows nothing was loaded.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        public virtual bool DataInitialize(int RowNumber) {
            // Change handlers are removed for the whole load and restored on every return path
            // below, so each field assignment does not trigger BindControls.
            UnregisterUpdateHandlers();
            // Row 0 in create mode is the blank new record: every column gets an empty string,
            // zero, false or Dates.InitialDate instead of being read.
            if (executionControl.IsCreateMode && RowNumber == 0) {
                tableXGrXKOP.ResetIdentity();
                tableXGrXKOP.Syslow = "";
                tableXGrXKOP.NrEwid = 0;
                tableXGrXKOP.SyGrupy = "";
                tableXGrXKOP.SyGrupy2 = "";
                tableXGrXKOP.DataPrzystapienia = Dates.InitialDate;
                tableXGrXKOP.KwotaWpisowa = 0;
                tableXGrXKOP.ProcSkladki = 0;
                tableXGrXKOP.KwotaSkladki = 0;
                tableXGrXKOP.ProcUdzialow = 0;
                tableXGrXKOP.CzyWlasciciel = false;
                tableXGrXKOP.DataWystapienia = Dates.InitialDate;
                tableXGrXKOP.Oper = "";
                tableXGrXKOP.DataCzas = Dates.InitialDate;
            }
            else {
                tableXGrXKOP.ResetIdentity();
                if (DataSourcetableXGrXKOP == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing data engine or a row number past the data gives false, and the caller
                // then leaves the controls as they were.
                if (!DataSourcetableXGrXKOP.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableXGrXKOP.ReadRow(RowNumber);
                // The identity is read before the columns so that a later Update or Delete targets
                // this row.
                tableXGrXKOP.ReadIdentity(dataRow);
                tableXGrXKOP.ReadSyslow(dataRow);
                tableXGrXKOP.ReadNrEwid(dataRow);
                tableXGrXKOP.ReadSyGrupy(dataRow);
                tableXGrXKOP.ReadSyGrupy2(dataRow);
                tableXGrXKOP.ReadDataPrzystapienia(dataRow);
                tableXGrXKOP.ReadKwotaWpisowa(dataRow);
                tableXGrXKOP.ReadProcSkladki(dataRow);
                tableXGrXKOP.ReadKwotaSkladki(dataRow);
                tableXGrXKOP.ReadProcUdzialow(dataRow);
                tableXGrXKOP.ReadCzyWlasciciel(dataRow);
                tableXGrXKOP.ReadDataWystapienia(dataRow);
                tableXGrXKOP.ReadOper(dataRow);
                tableXGrXKOP.ReadDataCzas(dataRow);
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one queued key per call, then calls itself to take the next, until the queue is
        /// empty or keys are not accepted. Each matched branch sets key to null to mark it handled,
        /// so only a key nobody handled is sent back when sendKeyBack is true. It returns true only
        /// when Next Field moves to the next row.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // The LC_18 child, when it exists, sees the keys first.
                if (TaskLC_18 != null) {
                    TaskLC_18.ProcessKeys(sendKeyBack);
                }

                // When this form cannot take keys, the whole buffer is cleared, not just one key,
                // so stale keystrokes are not replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                // Peeking first means an empty buffer ends the recursion without removing
                // anything.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();

                if ((key == EventDefs.KeyF4) && EventCustomKeyF4_1()) {
                    key = null;
                }

                // The main program gets the key before this form's own event handlers and can take
                // it.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }

                // Cancel discards the row being edited by reloading the source; if the grid cannot
                // refresh, the form closes.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_XGrXKOP.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_XGrXKOP.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_XGrXKOP.NextScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_XGrXKOP.LastRow();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_XGrXKOP.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_XGrXKOP.PreviousScreen();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_XGrXKOP.FirstRow();
                    key = null;
                }

                // A successful search queues a view refresh and runs the runtime's key processing,
                // so the grid is rebuilt around the found record.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    // Deleting is allowed only in update mode and only after the user confirms;
                    // the refresh that follows removes the row from the grid.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableXGrXKOP.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_XGrXKOP.ViewRefresh()) {
                        Terminate();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the focused control does not take Next Field itself, the cursor moves to
                // the next row and the method returns true at once, skipping the global handler
                // and the recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        TableBrowse_XGrXKOP.NextRow();
                        return true;
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    // A second Create while already inserting does nothing, so only one blank row
                    // exists at a time.
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableXGrXKOP.CreateNewRow();
                        TableBrowse_XGrXKOP.FirstRow();
                        TableBrowse_XGrXKOP.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    // The thirteen table columns, indices 0 to 12, are offered as sort columns in
                    // structure order; SortByCols then sets the new order and a refresh reloads
                    // the grid with it.
                    List<SqlColumn> sqlColumn = tableXGrXKOP.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sqlColumn[0]);
                    executionControl.AddSortColumn(sqlColumn[1]);
                    executionControl.AddSortColumn(sqlColumn[2]);
                    executionControl.AddSortColumn(sqlColumn[3]);
                    executionControl.AddSortColumn(sqlColumn[4]);
                    executionControl.AddSortColumn(sqlColumn[5]);
                    executionControl.AddSortColumn(sqlColumn[6]);
                    executionControl.AddSortColumn(sqlColumn[7]);
                    executionControl.AddSortColumn(sqlColumn[8]);
                    executionControl.AddSortColumn(sqlColumn[9]);
                    executionControl.AddSortColumn(sqlColumn[10]);
                    executionControl.AddSortColumn(sqlColumn[11]);
                    executionControl.AddSortColumn(sqlColumn[12]);
                    executionControl.SortByCols(tableXGrXKOP);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableXGrXKOP);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Keys no handler here matched go to the global handler, whose result decides
                // what, if anything, is sent back.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again even when a handler throws, so the form is not left
                // unable to take input.
                executionControl.DisableKeys = false;
            }

            // Tail call that drains the next key; when the buffer is empty it returns false at the
            // peek above.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm() {
            bool success = true;
            // An empty table starts the user in a new blank row in temporary insert mode rather
            // than in an empty grid.
            InitDatabase();
            if (DataSourcetableXGrXKOP.RowCount() == 0) {
                DataSourcetableXGrXKOP.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_XGrXKOP.LoadData();
            // The && chain stops at the first failure: if InitializeTable fails, FetchData is
            // skipped and the form terminates after the flow and binding have run.
            success = success && TableBrowse_XGrXKOP.InitializeTable(true);
            success = success && TableBrowse_XGrXKOP.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();

            if (!success) {
                Terminate();
            }
        }
        private void Browse_XGrXKOP_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Flow callback for focus changes. Reaching the hidden finalize control, TabIndex 15,
        /// means the cursor has left the last field: a new record is saved only when it is the
        /// single row in the source, then focus wraps to the next control. The inner call with 0
        /// does not match 15, so it just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableXGrXKOP.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_XGrXKOP_KeyDown(object sender, KeyEventArgs e) {
            // Queues the key without sending unhandled keys back, because the key is already in
            // the form's own key stream.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Copies every field of the row buffer into the matching editor in the grid's selected
        /// row; editors are read-only in select mode, and the IfDifferent setters leave unchanged
        /// values alone.
        /// </summary>
        private void BindControls(){
            if ((executionControl == null) || !executionControl.BindControls) {
                return;
            }

            if (TableBrowse_XGrXKOP.SelectedRow != null) {
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_Syslow.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_Syslow.SetTextIfDifferent(tableXGrXKOP.Syslow);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_NrEwid.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_NrEwid.SetValueIfDifferent(tableXGrXKOP.NrEwid);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_SyGrupy.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_SyGrupy.SetTextIfDifferent(tableXGrXKOP.SyGrupy);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_SyGrupy2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_SyGrupy2.SetTextIfDifferent(tableXGrXKOP.SyGrupy2);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_DataPrzystapienia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_DataPrzystapienia.SetValueIfDifferent(tableXGrXKOP.DataPrzystapienia);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_KwotaWpisowa.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_KwotaWpisowa.SetValueIfDifferent(tableXGrXKOP.KwotaWpisowa);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_ProcSkladki.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_ProcSkladki.SetValueIfDifferent(tableXGrXKOP.ProcSkladki);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_KwotaSkladki.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_KwotaSkladki.SetValueIfDifferent(tableXGrXKOP.KwotaSkladki);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_ProcUdzialow.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_ProcUdzialow.SetValueIfDifferent(tableXGrXKOP.ProcUdzialow);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_CzyWlasciciel.ReadOnly = executionControl.IsSelectMode;
                // The boolean column is shown through its string form, so this editor is set with
                // SetTextIfDifferent rather than a value setter.
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_CzyWlasciciel.SetTextIfDifferent(tableXGrXKOP.CzyWlasciciel_String);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_DataWystapienia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_DataWystapienia.SetValueIfDifferent(tableXGrXKOP.DataWystapienia);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_Oper.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_Oper.SetTextIfDifferent(tableXGrXKOP.Oper);
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_DataCzas.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_XGrXKOP.SelectedRow.EdittableXGrXKOP_DataCzas.SetValueIfDifferent(tableXGrXKOP.DataCzas);
            }
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when focus moves to a different control, so repeated validation
            // of the same control does not re-run it.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Every command key is queued and offered to ProcessKeys first; the base form handles it
        /// unless ProcessKeys returns true, which only the Next Field row move does. Keys marked by
        /// IgnoreNextKey skip the queue.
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
        /// The two cursor-park controls sit at (-500, -500) so they can hold focus without being
        /// seen; KeyPreview lets the form see keys before the focused control does.
        /// </summary>
        private void InitializeComponent() {
            TableBrowse_XGrXKOP = new Browse_XGrXKOPTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // TableBrowse_XGrXKOP

            TableBrowse_XGrXKOP.BackColor = SystemColors.ButtonFace;
            TableBrowse_XGrXKOP.BorderStyle = BorderStyle.Fixed3D;
            TableBrowse_XGrXKOP.ForeColor = SystemColors.ControlText;
            TableBrowse_XGrXKOP.Location = new System.Drawing.Point(5, 13);
            TableBrowse_XGrXKOP.Name = "TableBrowse_XGrXKOP";
            TableBrowse_XGrXKOP.Size = new System.Drawing.Size(1196, 540);
            // recordFinalizeControl
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 15;
            recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // recordInitControl
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;

            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1000, 611);
            Controls.Add(TableBrowse_XGrXKOP);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Browse_XGrXKOP";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Browse - XGrXKOP";

            Click += new System.EventHandler(Browse_XGrXKOP_Click);
            Shown += new System.EventHandler(Browse_XGrXKOP_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
