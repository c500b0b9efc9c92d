/*
 * Shows a WinForms browse screen over the four-column table model tableTabela_progow_podatk (Rok,
 * Dochod_od, Dochod_do, Stopa) and drives it through a KMPRuntime ExecutionControl. Run creates
 * that control, hands it PerformGUI, InitializeForm and Terminate as callbacks and opens the
 * dialog; InitializeForm then builds the data source and fills the grid. Key strokes are queued in
 * the Keyboard buffer and drained by ProcessKeys, which dispatches navigation, mode switches,
 * search, delete, sort and refresh. Moving to a row goes RowLoadData, then DataInitialize, then
 * BindControls, which copies the model's field values into the selected grid row's editors;
 * RowFinalize writes edits back with Update or Insert. Flags on executionControl (DisableKeys,
 * BindControls, FinalizeRecord, IsTerminating) stop these steps from re-entering one another.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using KMPRuntime.Lang;

using ZENRIVAN.iBrows_1_76;
using ZENRIVAN.Model;
using KMPRuntime.Database;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Form owning one table model and one grid; the parent program's v_CSharp flag decides whether
    /// F4 starts the LC_3 task.
    /// </summary>
    public class Browse_Tabela_progow_podatk : Form
    {
        /// <summary>
        /// Created only in Run, so every method that uses it needs Run to have been called first;
        /// BindControls is the only method here that tests it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields on each construction, with the four column fields registered on
        /// it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;  // parent program

        #region TABLES_DEFINITIONS

        /// <summary>
        /// Obtained from the model by GetSource in InitDatabase; it can be null, which InitDatabase
        /// and DataInitialize check, and Terminate sets it back to null.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTabela_progow_podatk;
        /// <summary>
        /// Holds the field values of the current row; while update handlers are registered, writing
        /// any of its four fields triggers BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableTabela_progow_podatk tableTabela_progow_podatk = new ZENRIVAN.Model.TableTabela_progow_podatk();

        #endregion TABLES_DEFINITIONS

        #region TASKS_DEFINITIONS

        /// <summary>
        /// Null until F4 succeeds; once set, ProcessKeys passes keys to it first, and Terminate and
        /// CloseForm are forwarded to it.
        /// </summary>
        public LC_3 TaskLC_3;

        #endregion TASKS_DEFINITIONS

        private System.ComponentModel.IContainer components;
        private Browse_Tabela_progow_podatkTable TableBrowse_Tabela_progow_podatk;
        /// <summary>
        /// Cursor park placed off screen at TabIndex 0; it is passed to CanAcceptKeys when deciding
        /// whether keys are processed, and RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Cursor park at TabIndex 6; when the tab flow reaches its TabIndex, PerformGUI treats it
        /// as the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        #region DEFAULT_METHODS

        /// <summary>
        /// InitializeComponent must run first because it creates the grid that is then given this
        /// form as parentTask.
        /// </summary>
        public Browse_Tabela_progow_podatk()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_Tabela_progow_podatk.parentTask = this;
        }

        /// <summary>
        /// parent is assigned before RegisterFields, so it is already set by the time any field is
        /// registered.
        /// </summary>
        public Browse_Tabela_progow_podatk(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_Tabela_progow_podatk.parentTask = this;
        }

        #endregion DEFAULT_METHODS

        #region TABLE_UPDATE_HANDLERS

        // Rejestracja zdarze dla pl powizanych z tabel danych
        private void RegisterUpdateHandlers()
        {
            // All four column events route to the same handler, so a write to any one field
            // refreshes every editor of the selected row.
            tableTabela_progow_podatk.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableTabela_progow_podatk.eventUpdate_Dochod_od += new System.EventHandler(BindControls);
            tableTabela_progow_podatk.eventUpdate_Dochod_do += new System.EventHandler(BindControls);
            tableTabela_progow_podatk.eventUpdate_Stopa += new System.EventHandler(BindControls);

        }

        // Wyrejestrowanie zdarze dla pl powizanych z tabel danych
        private void UnregisterUpdateHandlers()
        {
            // Fresh delegate instances still match the ones added in RegisterUpdateHandlers,
            // because C# delegates compare equal by target and method.
            tableTabela_progow_podatk.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableTabela_progow_podatk.eventUpdate_Dochod_od -= new System.EventHandler(BindControls);
            tableTabela_progow_podatk.eventUpdate_Dochod_do -= new System.EventHandler(BindControls);
            tableTabela_progow_podatk.eventUpdate_Stopa -= new System.EventHandler(BindControls);

        }

        #endregion TABLE_UPDATE_HANDLERS

        #region TABLE_FIELDS

        private void RegisterFields()
        {
            // A new FieldStack replaces any previous one; the four Register calls below attach
            // each column to it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableTabela_progow_podatk.RegisterRok(reflect);
            tableTabela_progow_podatk.RegisterDochod_od(reflect);
            tableTabela_progow_podatk.RegisterDochod_do(reflect);
            tableTabela_progow_podatk.RegisterStopa(reflect);

        }

        private void ResetDirty()
        {
            // Clears the model's dirty state; RowLoadData calls it right after binding so a
            // freshly loaded row does not count as edited.
            tableTabela_progow_podatk.ResetDirty();
        }

        private bool IsDirty()
        {
            // With a single table, the result is exactly tableTabela_progow_podatk.IsDirty().
            bool isDirty = false;
            isDirty = isDirty || tableTabela_progow_podatk.IsDirty();
            return isDirty;
        }

        #endregion TABLE_FIELDS

        #region DYNAMIC_METHODS_BODIES

        /// <summary>
        /// Factory that always uses the constructor taking the parent program.
        /// </summary>
        public static Browse_Tabela_progow_podatk Provide(iBrows_1_76 parentControl)
        {
            return new Browse_Tabela_progow_podatk(parentControl);
        }

        #region EVENTS

        #region TASK_FINALIZE_EVENT

        // Zakoczenie pracy ekranu
        public virtual void TaskFinalize()
        {
            // A second call returns at once, so TaskFinalize can run from several paths and still
            // only clears IsActive a single time.
            if(!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        #endregion TASK_FINALIZE_EVENT

        #region RECORD_INITIALIZE_EVENT

        // Operacje wykonywane przed wyborem pola na ekranie
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for the row just loaded, and pending
            // keys are then drained.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        #endregion RECORD_INITIALIZE_EVENT

        #region RECORD_FINALIZE_EVENT

        // Operacje wykonywane po wyborze pola na ekranie
        public virtual void RowFinalize()
        {
            // FinalizeRecord is set here and cleared only by RowInitialize, so the write-back runs
            // at most once per loaded row even when Terminate, RowLoadData and PerformGUI all call
            // it.
            if(executionControl.FinalizeRecord)
            {
                return ;
            }
            executionControl.FinalizeRecord = true;

            // Procesowanie klawiszy
            ProcessKeys(true);
            // Update and create modes are tested separately, so the mode active after key
            // processing decides between Update and Insert.
            if(executionControl.IsUpdateMode)
            {
                tableTabela_progow_podatk.Update();
            }
            if(executionControl.IsCreateMode)
            {
                tableTabela_progow_podatk.Insert();

                // When RestoreCurrentMode returns true, the source is rebuilt and the grid redrawn
                // so the view reflects the inserted row.
                if(executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Tabela_progow_podatk.ViewRefresh();
                }

            } // if(executionControl.IsCreateMode)
        }

        #endregion RECORD_FINALIZE_EVENT

        #region CUSTOM_EVENTS
        /// <summary>
        /// Returns true only when parent.v_CSharp is set; ProcessKeys then drops the F4 key. A new
        /// LC_3 replaces any earlier TaskLC_3 reference.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            // Test if Semantica = C#
            if(parent.v_CSharp) {

                // Uruchom zadanie
                TaskLC_3 = LC_3.Provide(this);
                // Run comes before the key drains below, so events raised by the task are already
                // buffered when they are processed.
                TaskLC_3.Run();

                ProcessKeys(true);   // wyzwolenie zdarze wysanych przez zadanie
                ProcessKeys(true);          // wymuszenie obsuy klawiszy
                return true;
            }
            return false;
        }

        #endregion CUSTOM_EVENTS

        // Metoda pozwala zdefiniowa parametry bazy danych jeli to konieczne
        private void InitDatabase()
        {
            // The result is ignored here; the call only restores the mode before the table is set
            // up again.
            executionControl.RestoreCurrentMode();
            // Columns are listed in the same order GetStructure is indexed by in the sort handler:
            // Rok, Dochod_od, Dochod_do, Stopa.
            tableTabela_progow_podatk.SetFields("Rok,Dochod_od,Dochod_do," +
                "Stopa");
            tableTabela_progow_podatk.CreateTable();
            tableTabela_progow_podatk.SetWhereFilter("");
            // A custom sort set by the sort keys wins; otherwise rows are ordered by GetKey(1,
            // true).
            tableTabela_progow_podatk.SetOrder(executionControl.IsCustomSort ?
                executionControl.CustomSort :
                    tableTabela_progow_podatk.GetKey(1, true));
            DataSourcetableTabela_progow_podatk =
                tableTabela_progow_podatk.GetSource();
            // This means that the data source may not have any data.
            if(DataSourcetableTabela_progow_podatk != null)
            {
                // InitSource runs only on a non-null source; callers such as InitializeForm still
                // use the source afterwards.
                DataSourcetableTabela_progow_podatk.InitSource();
            }

        } // private void InitDatabase()

        #endregion EVENTS

        public virtual void Run()
        {
            // 'Q' and the four true flags are passed straight to ExecutionControl; the callbacks
            // are wired before ShowDialog so the runtime can call them during display.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q',
                true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            // Registered before the dialog opens; Terminate is the only place that removes them
            // for good.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        // Finalizacja procesu edycji
        public virtual void Terminate()
        {
            // loop prevention
            if(executionControl.IsTerminating)
            {
                // Guards against re-entry: CloseForm calls Close, whose OnClosed calls Terminate
                // again, and that call stops here.
                return ;
            }
            executionControl.IsTerminating = true;

            // For editing purposes
            if(executionControl.IsEditing && IsDirty())
            {
                // A dirty row in edit mode is written back before anything is shut down, so
                // closing the form keeps pending edits.
                RowFinalize();
            }

            TaskFinalize();
            if(TaskLC_3 != null) {
                TaskLC_3.Terminate();
            }
            // The grid's handlers and the form's are removed before CloseForm, so closing raises
            // no further binding.
            TableBrowse_Tabela_progow_podatk.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            CloseForm();

            // The source is dropped and the identity reset last, after every step that may still
            // read the row.
            DataSourcetableTabela_progow_podatk = null;
            tableTabela_progow_podatk.ResetIdentity();

        } // public virtual void Terminate()

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed first stops CloseForm from calling Close on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent after Terminate has run, before the base close handling.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // The LC_3 task's form is closed before this one.
            if(TaskLC_3 != null) {
                TaskLC_3.CloseForm();
            }
            // Close runs only for a visible form that is not already inside OnClosed; Terminate
            // has set IsTerminating by then, so the resulting OnClosed returns from Terminate
            // early.
            if(this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_Tabela_progow_podatk_Click(object sender,
            EventArgs e)
        {
            // A click on the form background puts focus back on the runtime's current control
            // while the screen is active.
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        #endregion DYNAMIC_METHODS_BODIES

        #region STATIC_METHODS_BODIES

        // Transferuje dane wsadowe z i do pl GUI
        public virtual bool RowLoadData(int RowNumber)
        {
            // Disable keys during initialize database
            executionControl.DisableKeys = true;

            // Before moving, pending edits of the row being left are written; CurrentDataRow -1
            // means no row has been loaded yet.
            if(executionControl.IsEditing && IsDirty() &&
                executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Moving to any row other than 0 while in create mode leaves insert mode; the reload
            // path returns true without loading RowNumber.
            if(executionControl.IsCreateMode && RowNumber != 0)
            {
                if(executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Tabela_progow_podatk.ViewRefresh();
                    return true;
                }
            }

            // Binding is off while DataInitialize writes the model fields, so the editors are not
            // refreshed once per field.
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // success stays false, so the branch below depends on found alone.
            bool success = false;
            executionControl.BindControls = true;
            if(found && (!success))
            {
                // Bind, then mark the row clean, then re-enable keys before RowInitialize drains
                // them.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binds a second time so the editors show any change made while RowInitialize
                // processed keys.
                BindControls();

                return true;
            }
            ResetDirty();

            executionControl.DisableKeys = false;
            // False means no row was loaded, e.g. a null source or a RowNumber past the end; keys
            // are still re-enabled.
            return false;
        } // public virtual bool RowLoadData(int RowNumber)

        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are off during the reads; each exit path re-registers them, so the
            // registration state is the same afterwards.
            UnregisterUpdateHandlers();

            // Only create mode on row 0 gets a blank record; every other case reads from the
            // source.
            if (!executionControl.IsCreateMode || RowNumber != 0)
            {
                tableTabela_progow_podatk.ResetIdentity();
                if(DataSourcetableTabela_progow_podatk == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A missing row returns false, which RowLoadData uses as its not-found result.
                if(!DataSourcetableTabela_progow_podatk.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DataRowtableTabela_progow_podatk =
                    DataSourcetableTabela_progow_podatk.ReadRow(RowNumber);
                // Identity is read first, then the four columns from the same DataRowView.
                tableTabela_progow_podatk.ReadIdentity(DataRowtableTabela_progow_podatk);
                tableTabela_progow_podatk.ReadRok(DataRowtableTabela_progow_podatk);
                tableTabela_progow_podatk.ReadDochod_od(DataRowtableTabela_progow_podatk);
                tableTabela_progow_podatk.ReadDochod_do(DataRowtableTabela_progow_podatk);
                tableTabela_progow_podatk.ReadStopa(DataRowtableTabela_progow_podatk);
            }
            else
            {
                // Blank record: identity reset and all four fields 0, e.g. Rok 0, Dochod_od 0,
                // Dochod_do 0, Stopa 0.
                tableTabela_progow_podatk.ResetIdentity();

                tableTabela_progow_podatk.Rok = 0;
                tableTabela_progow_podatk.Dochod_od = 0;
                tableTabela_progow_podatk.Dochod_do = 0;
                tableTabela_progow_podatk.Stopa = 0;
            }
            RegisterUpdateHandlers();
            return true;

        } // public virtual bool DataInitialize(int RowNumber)

        // Zaenkapsulowana obsuga zdarze systemowych aplikacji
        // Parametr okrela czy klawisze zatrzymane w buforze s zwracane
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {

                // The LC_3 task gets the first chance at the buffer, before this screen checks
                // whether it accepts keys.
                if(TaskLC_3 != null) {
                    TaskLC_3.ProcessKeys(sendKeyBack);
                }

                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When keys are not accepted, the whole buffer is discarded, not just one key.
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;

                // Peek checks for an empty buffer without consuming; only PoolKeyBuffer removes
                // the key.
                string key1 = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(key1))
                {
                    return false;
                }

                string key = Keyboard.PoolKeyBuffer();

                if(key == EventDefs.KeyF4 &&
                    EventCustomKeyF4_1()) {
                    // Clearing key to null marks it handled; the send-back at the end is skipped
                    // for a null key.
                    key = null;
                }
                // The main program sees every key after the F4 test, including a null one.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads the source; if the grid cannot refresh, the screen
                    // terminates.
                    InitDatabase();
                    if(!TableBrowse_Tabela_progow_podatk.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if(Keyboard.IsEventKey(key, EventDefs.EventNextRow))
                {
                    TableBrowse_Tabela_progow_podatk.NextRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
                {
                    TableBrowse_Tabela_progow_podatk.NextScreen();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventEndTable))
                {
                    TableBrowse_Tabela_progow_podatk.LastRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
                {
                    TableBrowse_Tabela_progow_podatk.PreviousRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_Tabela_progow_podatk.PreviousScreen();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
                {
                    TableBrowse_Tabela_progow_podatk.FirstRow();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
                {
                    if(executionControl.SearchRecord())
                    {
                        // A successful search queues a refresh event and runs the runtime key
                        // processing so the view is reloaded.
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
                {
                    if(executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
                {
                    // Skasowanie wiersza
                    if(executionControl.IsUpdateMode &&
                        UserMessages.AskDelete())
                    {
                        tableTabela_progow_podatk.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if(!TableBrowse_Tabela_progow_podatk.ViewRefresh())
                    {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the active control accepts the key itself, the tab emulation is
                    // skipped.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // The only path that returns true: the next-field key moves to the next
                        // row, skips the remaining handlers and the drain below, and ProcessCmdKey
                        // then reports the key as consumed.
                        TableBrowse_Tabela_progow_podatk.NextRow();
                        return true;
                    }
                    key = null;
                }

                // Insert Mode
                if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords))
                {
                    // Test if current mode is not create mode already
                    if(!(executionControl.IsCreateMode))
                    {
                        // Change the mode to new Record
                        executionControl.SwitchToTemporaryInsert();
                        // The new row is added to the source before the grid jumps to the first
                        // row and redraws.
                        DataSourcetableTabela_progow_podatk.CreateNewRow();

                        // Jump to first row
                        TableBrowse_Tabela_progow_podatk.FirstRow();
                        TableBrowse_Tabela_progow_podatk.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }

                // Update Mode
                if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))
                {
                    // Switches to update mode, rebinds so the editors' ReadOnly flags follow the
                    // mode, then queues a refresh.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Query
                if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))
                {
                    // Select mode makes every editor read-only at the next BindControls.
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Sort
                if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords))
                {
                    // Add sort columns
                    List<SqlColumn> cols = tableTabela_progow_podatk.GetStructure();
                    // The sort list is rebuilt from scratch with all four columns in structure
                    // order; GetStructure must return at least four.
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.SortByCols(tableTabela_progow_podatk);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Toggled order view
                if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey))
                {
                    // Sorts by the table's index and then refreshes the same way as the other
                    // sort.
                    executionControl.SortByIndex(tableTabela_progow_podatk);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }

                // Process global events
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(
                    key);

                if(sendKeyBack && key != null)
                {
                    // Only unhandled keys are sent back, and only when the caller asks; KeyDown
                    // and ProcessCmdKey pass false.
                    Keyboard.SendKeys(key);
                }
            }
            finally {

                // Runs on every exit from the try block, including the early returns, so keys are
                // never left disabled by this method.
                executionControl.DisableKeys = false;

            } // try - finally

            // Each pass consumes one key and then calls itself for the next; the chain ends when
            // the buffer is empty or keys are refused. Two queued keys give three calls, and the
            // last one sees the empty buffer.
            ProcessKeys(sendKeyBack);
            return false;
        } // public virtual bool ProcessKeys(bool sendKeyBack)

        private void InitializeForm()
        {
            bool exitFlag = true;
            InitDatabase();
            // An empty table gets one new row and temporary insert mode, so the grid always has a
            // row to edit.
            if(DataSourcetableTabela_progow_podatk.RowCount() == 0)
            {
                DataSourcetableTabela_progow_podatk.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Tabela_progow_podatk.LoadData();
            // && short-circuits: a failed InitializeTable skips FetchData, and either failure ends
            // in Terminate after the flow and binding have run.
            exitFlag = exitFlag &&
                TableBrowse_Tabela_progow_podatk.InitializeTable(true);
            exitFlag = exitFlag && TableBrowse_Tabela_progow_podatk.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if(!exitFlag)
            {
                Terminate();
            }

        } // private void InitializeForm()

        private void Browse_Tabela_progow_podatk_Shown(object sender,
            EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction,
            bool keyboard)
        {
            // Only reaching recordFinalizeControl's TabIndex (6) ends the record; every other tab
            // index just returns true.
            if(tabIndex == recordFinalizeControl.TabIndex)
            {
                // zapobieganie sytuacji tworzenia wielu wierszy na raz
                if(executionControl.IsCreateMode &&
                    DataSourcetableTabela_progow_podatk.RowCount() == 1)
                {
                    RowFinalize();
                }
                // Called with tab index 0, which differs from 6, so this inner call returns true
                // without doing anything.
                PerformGUI(0, true, true);
                // Moves focus forward with wrapping, back to the start of the tab order.
                SelectNextControl(this, true, true, true, true);
            }
            return true;

        } // public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)

        private void Browse_Tabela_progow_podatk_KeyDown(object sender,
            KeyEventArgs e)
        {
            // Mini-handler key events
            Keyboard.KeyPut(e.KeyData);
            // Process program-wide keys
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler-shaped wrapper so the model's update events can call BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Safe test
            if(executionControl == null || !executionControl.BindControls)
            {
                return;
            }

            // Without a selected row, only the active control update below runs.
            if(TableBrowse_Tabela_progow_podatk.SelectedRow != null) {
            // Each editor is read-only in select mode and gets the model value through
            // SetValueIfDifferent; the same pattern repeats for all four columns.
            TableBrowse_Tabela_progow_podatk.SelectedRow.
                EdittableTabela_progow_podatk_Rok.ReadOnly =
                executionControl.IsSelectMode;
            decimal SetValueEdittableTabela_progow_podatk_Rok = (decimal)(tableTabela_progow_podatk.Rok);
            TableBrowse_Tabela_progow_podatk.SelectedRow.EdittableTabela_progow_podatk_Rok.
                SetValueIfDifferent(SetValueEdittableTabela_progow_podatk_Rok);
            TableBrowse_Tabela_progow_podatk.SelectedRow.
                EdittableTabela_progow_podatk_Dochod_od.ReadOnly =
                executionControl.IsSelectMode;
            decimal SetValueEdittableTabela_progow_podatk_Dochod_od = tableTabela_progow_podatk.Dochod_od;
            TableBrowse_Tabela_progow_podatk.SelectedRow.EdittableTabela_progow_podatk_Dochod_od.
                SetValueIfDifferent(SetValueEdittableTabela_progow_podatk_Dochod_od);
            TableBrowse_Tabela_progow_podatk.SelectedRow.
                EdittableTabela_progow_podatk_Dochod_do.ReadOnly =
                executionControl.IsSelectMode;
            decimal SetValueEdittableTabela_progow_podatk_Dochod_do = tableTabela_progow_podatk.Dochod_do;
            TableBrowse_Tabela_progow_podatk.SelectedRow.EdittableTabela_progow_podatk_Dochod_do.
                SetValueIfDifferent(SetValueEdittableTabela_progow_podatk_Dochod_do);
            TableBrowse_Tabela_progow_podatk.SelectedRow.
                EdittableTabela_progow_podatk_Stopa.ReadOnly =
                executionControl.IsSelectMode;
            decimal SetValueEdittableTabela_progow_podatk_Stopa = tableTabela_progow_podatk.Stopa;
            TableBrowse_Tabela_progow_podatk.SelectedRow.EdittableTabela_progow_podatk_Stopa.
                SetValueIfDifferent(SetValueEdittableTabela_progow_podatk_Stopa);

            } // if(TableBrowse_Tabela_progow_podatk.SelectedRow != null)
            // Runs whether or not a row is selected.
            Runtime.UpdateActiveControl(this);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Flow runs only when focus has moved to a different control than last time, and
            // previous and current control are recorded first.
            if(executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null,
                    executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the Keyboard class says to ignore go straight to the default WinForms handling.
            if(Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only for the next-field case that moves to the next row;
            // the key is then reported as consumed.
            if(ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
            // Standard WinForms disposal of the designer container, then the base form.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both cursor parks sit at (-500,-500) outside the visible area; their TabIndex 0 and 6
        /// bracket the record's fields in the tab order, and KeyPreview lets the form see key
        /// events before its controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Tabela_progow_podatk =
                new global::ZENRIVAN.iBrows_1_76.Browse_Tabela_progow_podatkTable();
            this.recordFinalizeControl =
                new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl =
                new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            //
            // TableBrowse_Tabela_progow_podatk
            //
            this.TableBrowse_Tabela_progow_podatk.BackColor =
                System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Tabela_progow_podatk.BorderStyle =
                System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Tabela_progow_podatk.ForeColor =
                System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Tabela_progow_podatk.Location =
                new System.Drawing.Point ( 5,13 );
            this.TableBrowse_Tabela_progow_podatk.Name =
                "TableBrowse_Tabela_progow_podatk";
            this.TableBrowse_Tabela_progow_podatk.Size =
                new System.Drawing.Size ( 436,540 );

            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location =
                new System.Drawing.Point ( -500,-500 );
            this.recordFinalizeControl.Name =
                "recordFinalizeControl";
            this.recordFinalizeControl.Size =
                new System.Drawing.Size ( 10,20 );
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter +=
                new System.EventHandler(this.recordFinalizeControl_Enter);

            //
            // recordInitControl
            //
            this.recordInitControl.Location =
                new System.Drawing.Point ( -500,-500 );
            this.recordInitControl.Name =
                "recordInitControl";
            this.recordInitControl.Size =
                new System.Drawing.Size ( 10,20 );
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_Tabela_progow_podatk
            //
            this.AutoScroll = true;
            this.BackColor =
                System.Drawing.SystemColors.ButtonFace;
            this.ClientSize =
                new System.Drawing.Size ( 1000,611 );
            this.Controls.Add (
                this.TableBrowse_Tabela_progow_podatk );
            this.Controls.Add (
                this.recordFinalizeControl );
            this.Controls.Add (
                this.recordInitControl );
            this.ForeColor =
                System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle =
                System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location =
                new System.Drawing.Point ( 0,0 );
            this.MinimumSize =
                new System.Drawing.Size ( 1,1 );
            this.Name =
                    "Browse_Tabela_progow_podatk";
            this.ShowInTaskbar = false;
            this.StartPosition =
                System.Windows.Forms.FormStartPosition.
                Manual;
            this.Text =
                "Browse - Tabela_progow_podatk";
            this.Click +=
                new System.EventHandler(this.Browse_Tabela_progow_podatk_Click);
            this.Shown +=
                new System.EventHandler(this.Browse_Tabela_progow_podatk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion STATIC_METHODS_BODIES
    }
}
