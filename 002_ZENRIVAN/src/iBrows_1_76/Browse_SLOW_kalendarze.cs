/*
 * Runs a modal browse form over the SLOW_kalendarze table. The form shows five fields
 * (Rozklad_czasu_pracy, Nazwa, System_czasu_pracy, Data_zapisu, Operator) in the grid
 * TableBrowse_SLOW_kalendarze and moves their values between that grid, the tableSLOW_kalendarze
 * model and a DataEngine source. Run builds the ExecutionControl that holds the shared mode and
 * flow flags, hands it InitializeForm and Terminate as callbacks, and shows the dialog;
 * InitializeForm then queries the data and fills the grid. For each row the grid asks RowLoadData
 * to save a dirty previous row, read the new one through DataInitialize and push it into the
 * editors with BindControls. Keys arrive through ProcessCmdKey and ProcessKeys maps them to
 * navigation, mode switches, sorting, deletion, refresh and closing, while Terminate saves pending
 * edits, shuts the child LC_23 task and closes the form once.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using KMPRuntime;

    using KMPRuntime.Attribute;

    using KMPRuntime.Database;

    using KMPRuntime.Flow;

    using KMPRuntime.Lang;

    using KMPRuntime.UI;

    using ZENRIVAN.Model;

    using System;

    using System.Collections.Generic;

    using System.ComponentModel;

    using System.Data;


    using System.Windows.Forms;

    public partial class Browse_SLOW_kalendarze : System.Windows.Forms.Form
    {
        /// <summary>
        /// Shared state for this form: current mode (select, update, create), flags such as
        /// IsActive, FinalizeRecord, IsTerminating and DisableKeys, and the current row. It is
        /// created only in Run, so every method that reads it except BindControls needs Run to have
        /// been called first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built by RegisterFields, into which each of the five table fields is
        /// registered.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        /// Query result the grid reads rows from; set by InitDatabase, which keeps whatever
        /// GetSource returns even when that is null, and cleared to null by Terminate.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSLOW_kalendarze;

        /// <summary>
        /// Holds the values of the current row; DataInitialize fills it, BindControls copies it to
        /// the editors, and Update, Insert and Delete write it back.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_kalendarze tableSLOW_kalendarze = new ZENRIVAN.Model.TableSLOW_kalendarze();

        /// <summary>
        /// Child task started by the F4 handler; stays null until then, and ProcessKeys, CloseForm
        /// and Terminate forward to it only when it is set.
        /// </summary>
        public ZENRIVAN.iBrows_1_76.LC_23 TaskLC_23;

        /// <summary>
        /// Leaves parent unset, so EventCustomKeyF4_1 cannot be used on a form built this way; the
        /// grid gets a back reference so it can call RowLoadData and the other row methods.
        /// </summary>
        public Browse_SLOW_kalendarze()
        {
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_SLOW_kalendarze.parentTask = this;
        }

        /// <summary>
        /// Provide uses this constructor. Fields are registered after parent is assigned, and the
        /// grid receives its back reference last.
        /// </summary>
        public Browse_SLOW_kalendarze(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            this.TableBrowse_SLOW_kalendarze.parentTask = this;
        }

        /// <summary>
        /// Attaches BindControls to the update event of each of the five fields, so a change to a
        /// field value in the model refreshes the editors of the selected row.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_kalendarze.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy += BindControls;
            tableSLOW_kalendarze.Nazwa.eventUpdate_Tytul += BindControls;
            tableSLOW_kalendarze.eventUpdate_System_czasu_pracy += BindControls;
            tableSLOW_kalendarze.eventUpdate_Data_zapisu += BindControls;
            tableSLOW_kalendarze.Operator.eventUpdate_Operator += BindControls;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly; a handler left attached would be added a
        /// second time on the next registration and fire twice.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_kalendarze.Rozklad_czasu_pracy.eventUpdate_K_Rozklad_czasu_pracy -= BindControls;
            tableSLOW_kalendarze.Nazwa.eventUpdate_Tytul -= BindControls;
            tableSLOW_kalendarze.eventUpdate_System_czasu_pracy -= BindControls;
            tableSLOW_kalendarze.eventUpdate_Data_zapisu -= BindControls;
            tableSLOW_kalendarze.Operator.eventUpdate_Operator -= BindControls;
        }

        /// <summary>
        /// Creates the registry first, because each Register call below adds to that instance; any
        /// field added to the table also needs a line here and in the two handler lists above.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSLOW_kalendarze.RegisterRozklad_czasu_pracy(reflect);
            tableSLOW_kalendarze.RegisterNazwa(reflect);
            tableSLOW_kalendarze.RegisterSystem_czasu_pracy(reflect);
            tableSLOW_kalendarze.RegisterData_zapisu(reflect);
            tableSLOW_kalendarze.RegisterOperator(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_kalendarze.ResetDirty();
        }

        /// <summary>
        /// The form has only one table, so dirty means that table reports changes since the last
        /// ResetDirty.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || tableSLOW_kalendarze.IsDirty();
            return isDirty;
        }

        public static ZENRIVAN.iBrows_1_76.Browse_SLOW_kalendarze Provide(ZENRIVAN.iBrows_1_76.iBrows_1_76 parentControl)
        {
            return new Browse_SLOW_kalendarze(parentControl);
        }

        /// <summary>
        /// Clearing IsActive also stops the form click handler from refocusing the current control;
        /// the early return keeps repeat calls harmless.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
            {
                return;
            }

            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares a freshly loaded row: clears FinalizeRecord so the next RowFinalize really
        /// saves, then runs any keys already queued.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per load. FinalizeRecord is set before saving, so a
        /// call that arrives again before RowInitialize clears the flag returns at once. Update
        /// mode writes the changed row, create mode inserts it; after an insert, if
        /// RestoreCurrentMode reports a switch back from the temporary insert mode, the data is
        /// queried again and the grid redrawn so the new row appears in its sorted place.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (this.executionControl.IsUpdateMode)
            {
                tableSLOW_kalendarze.Update();
            }

            if (this.executionControl.IsCreateMode)
            {
                tableSLOW_kalendarze.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_SLOW_kalendarze.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Handles F4 only when the parent program's v_CSharp flag is set; returning false lets the
        /// key go on to the other handlers. When handled, LC_23 is started and kept in TaskLC_23 so
        /// later key, close and terminate calls reach it, and then queued keys are processed.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (!parent.v_CSharp)
            {
                return false;
            }

            this.TaskLC_23 = ZENRIVAN.iBrows_1_76.LC_23.Provide(this);
            this.TaskLC_23.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
            return true;
        }
        
        /// <summary>
        /// Rebuilds the query from scratch. It restores the current mode, selects the five columns,
        /// sets an empty where filter and orders either by the user's custom sort or, when none is
        /// set, by GetKey(1, true). The resulting source replaces the old one, and InitSource runs
        /// only when a source was returned, so callers must cope with a null
        /// DataSourcetableSLOW_kalendarze.
        /// </summary>
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            tableSLOW_kalendarze.SetFields("Rozklad_czasu_pracy,Nazwa,System_czasu_pracy,Data_zapisu,Operator");
            tableSLOW_kalendarze.CreateTable();
            tableSLOW_kalendarze.SetWhereFilter("");
            tableSLOW_kalendarze.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tableSLOW_kalendarze.GetKey(1, true));
            this.DataSourcetableSLOW_kalendarze = tableSLOW_kalendarze.GetSource();
            if (this.DataSourcetableSLOW_kalendarze != null)
            {
                this.DataSourcetableSLOW_kalendarze.InitSource();
            }
        }
        
        /// <summary>
        /// Wires the ExecutionControl before showing the form: PerformGUI is the flow callback,
        /// InitializeForm the form init and Terminate the shutdown method. Update handlers are
        /// attached before ShowDialog, which blocks until the dialog closes.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl(Convert.ToChar("Q"), true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once; IsTerminating makes the nested call that arrives through
        /// CloseForm, Close and OnClosed return at once. The order matters: a dirty row in edit
        /// mode is saved first, the child task is stopped next, and handlers are detached before
        /// the form closes and the data source and identity are dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }

            this.TaskFinalize();
            if (this.TaskLC_23 != null)
            {
                this.TaskLC_23.Terminate();
            }

            this.TableBrowse_SLOW_kalendarze.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableSLOW_kalendarze = null;
            tableSLOW_kalendarze.ResetIdentity();
        }

        /// <summary>
        /// Runs when the form closes by any route. IsOnClosed is set first so that CloseForm,
        /// called from Terminate, does not call Close again on a form already closing; focus then
        /// returns to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form whenever one exists, then closes this form only if it is
        /// still visible and not already in OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskLC_23 != null)
            {
                this.TaskLC_23.CloseForm();
            }

            if (!this.Visible)
            {
                return;
            }

            if (this.executionControl.IsOnClosed)
            {
                return;
            }

            Close();
        }

        /// <summary>
        /// While the form is active, a click on its background sends focus back to the control the
        /// execution control marks as current.
        /// </summary>
        private void Browse_SLOW_kalendarze_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
                return;
            }
        }

        /// <summary>
        /// Called by the grid to make RowNumber the current row; keys stay disabled until the row
        /// is settled. A dirty row being left is saved first, but only when there was a current row
        /// (CurrentDataRow not -1). Leaving the blank create row for any other row (RowNumber not
        /// 0) may end the temporary insert, in which case the data is queried again and the method
        /// returns true without loading a row.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }

            if (this.executionControl.IsCreateMode && RowNumber != 0)
            {
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_SLOW_kalendarze.ViewRefresh();
                    return true;
                }
            }

            // Editors are not refreshed while DataInitialize fills the model field by field;
            // binding is switched back on afterwards and done in one pass.
            this.executionControl.BindControls = false;
            bool fetch = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // flowRow is always false here, so the branch below runs exactly when DataInitialize
            // returned true. For example, row 3 with data gives fetch true, and the row is bound,
            // marked clean and initialized; a row the source lacks gives false.
            bool flowRow = false;
            this.executionControl.BindControls = true;
            if (fetch && !flowRow)
            {
                // Binds once before RowInitialize and once after, so values changed by keys
                // processed during RowInitialize also reach the editors.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads row RowNumber into the model, with update handlers detached while fields change
        /// and reattached on every exit path. In create mode, row 0 is the blank new row, so the
        /// fields get defaults: 0 for the number, empty strings for text and InitialDate for the
        /// date. Otherwise the identity is cleared and the row read from the source, and false is
        /// returned when there is no source or no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode || RowNumber != 0)
            {
                tableSLOW_kalendarze.ResetIdentity();
                if (this.DataSourcetableSLOW_kalendarze == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableSLOW_kalendarze.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView currentRow = this.DataSourcetableSLOW_kalendarze.ReadRow(RowNumber);
                tableSLOW_kalendarze.ReadIdentity(currentRow);
                tableSLOW_kalendarze.ReadRozklad_czasu_pracy(currentRow);
                tableSLOW_kalendarze.ReadNazwa(currentRow);
                tableSLOW_kalendarze.ReadSystem_czasu_pracy(currentRow);
                tableSLOW_kalendarze.ReadData_zapisu(currentRow);
                tableSLOW_kalendarze.ReadOperator(currentRow);
            }
            else
            {
                tableSLOW_kalendarze.ResetIdentity();
                tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
                tableSLOW_kalendarze.Nazwa.Tytul = "";
                tableSLOW_kalendarze.System_czasu_pracy = "";
                tableSLOW_kalendarze.Data_zapisu = KMPRuntime.Lang.Dates.InitialDate;
                tableSLOW_kalendarze.Operator.Operator = "";
            }

            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer and runs the first handler that matches. Each
        /// handler sets pressedKey to null to mark the key as used. A key nothing here consumes
        /// goes to GlobalEventHandler and, when sendKeyBack is true, is sent back to the form. The
        /// finally block re-enables keys on every path, early returns included.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child task sees the key first, so while LC_23 exists its own handling runs
                // before this form's.
                if (TaskLC_23 != null)
                {
                    TaskLC_23.ProcessKeys(sendKeyBack);
                }

                // When the execution control refuses keys for this form, the whole buffer is
                // cleared rather than left for a later call.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                // Peeks before taking, so an empty buffer returns without changing it; only a
                // present key is removed with PoolKeyBuffer.
                string pressedKey = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(pressedKey))
                {
                    return false;
                }

                pressedKey = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (pressedKey == KMPRuntime.Lang.EventDefs.KeyF4 && this.EventCustomKeyF4_1())
                {
                    pressedKey = null;
                }

                // The main program gets the key after the F4 handler and before this form's event
                // checks; if it handles the key, none of the later branches runs.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
                {
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    pressedKey = null;
                }

                // Cancel drops pending edits by querying again; if the grid cannot redraw
                // afterwards, the form is closed.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_SLOW_kalendarze.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextRow))
                {
                    this.TableBrowse_SLOW_kalendarze.NextRow();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextScreen))
                {
                    this.TableBrowse_SLOW_kalendarze.NextScreen();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventEndTable))
                {
                    this.TableBrowse_SLOW_kalendarze.LastRow();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousRow))
                {
                    this.TableBrowse_SLOW_kalendarze.PreviousRow();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
                {
                    this.TableBrowse_SLOW_kalendarze.PreviousScreen();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventBeginTable))
                {
                    this.TableBrowse_SLOW_kalendarze.FirstRow();
                    pressedKey = null;
                }

                // A successful search queues a ViewRefresh event and runs the runtime key loop, so
                // the grid redraw goes through the ViewRefresh branch below rather than being done
                // here.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
                {
                    if (this.executionControl.SearchRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventLocateNext))
                {
                    if (this.executionControl.SearchNextRecord())
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }

                    pressedKey = null;
                }

                // Deletion works only in update mode and only after the user confirms; in other
                // modes the key is consumed and nothing happens.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventDeleteLine))
                {
                    if (this.executionControl.IsUpdateMode)
                    {
                        if (KMPRuntime.Lang.UserMessages.AskDelete())
                        {
                            tableSLOW_kalendarze.Delete();
                            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                            KMPRuntime.Lang.Runtime.ProcessKeys();
                        }
                    }

                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (!this.TableBrowse_SLOW_kalendarze.ViewRefresh())
                    {
                        this.Terminate();
                    }

                    pressedKey = null;
                }

                // Shift-Tab is sent only when the active control does not use the key itself, so
                // editors that handle it keep it.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }

                    pressedKey = null;
                }

                // When the active control does not take the key, Next Field moves to the next row
                // and returns true at once, skipping the global handler and the send-back step.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
                    {
                        this.TableBrowse_SLOW_kalendarze.NextRow();
                        return true;
                    }

                    pressedKey = null;
                }

                // Ignored when already in create mode, so repeated presses add no second blank
                // row. Otherwise a temporary insert starts, a new row is added, and the grid jumps
                // to the first row and redraws.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventCreateRecords))
                {
                    if (!this.executionControl.IsCreateMode)
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableSLOW_kalendarze.CreateNewRow();
                        this.TableBrowse_SLOW_kalendarze.FirstRow();
                        this.TableBrowse_SLOW_kalendarze.ViewRefresh();
                        this.BindControls();
                    }

                    pressedKey = null;
                }

                // The mode switches below rebind first, so ReadOnly on the editors follows the new
                // mode, then queue a ViewRefresh to query again.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    pressedKey = null;
                }

                // Builds the sort dialog from the first five columns in table order; GetStructure
                // must return at least five columns, or the indexer throws.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventSortRecords))
                {
                    List<SqlColumn> sortCols = this.tableSLOW_kalendarze.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(sortCols[0]);
                    this.executionControl.AddSortColumn(sortCols[1]);
                    this.executionControl.AddSortColumn(sortCols[2]);
                    this.executionControl.AddSortColumn(sortCols[3]);
                    this.executionControl.AddSortColumn(sortCols[4]);
                    this.executionControl.SortByCols(this.tableSLOW_kalendarze);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    pressedKey = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(pressedKey, KMPRuntime.Lang.EventDefs.EventViewbyKey))
                {
                    this.executionControl.SortByIndex(this.tableSLOW_kalendarze);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    pressedKey = null;
                }

                // Gives any unconsumed key to the global handler, which may consume it or return a
                // key to send back.
                pressedKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(pressedKey);
                if (sendKeyBack && pressedKey != null)
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(pressedKey);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Queries the data and fills the grid when the form starts. An empty table gets a blank
        /// row and temporary insert mode, so the form opens ready for input. The &amp;&amp; chain
        /// stops at the first failure: if InitializeTable returns false, FetchData is not called,
        /// and a false result closes the form after the flow and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            bool flowRow = true;
            this.InitDatabase();
            if (this.DataSourcetableSLOW_kalendarze.RowCount() == 0)
            {
                this.DataSourcetableSLOW_kalendarze.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }

            this.TableBrowse_SLOW_kalendarze.LoadData();
            flowRow = flowRow && this.TableBrowse_SLOW_kalendarze.InitializeTable(true);
            flowRow = flowRow && this.TableBrowse_SLOW_kalendarze.FetchData();
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!flowRow)
            {
                this.Terminate();
            }
        }

        private void Browse_SLOW_kalendarze_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback for focus moves. Reaching recordFinalizeControl (TabIndex 7) ends the
        /// record: in create mode with a single row the new row is saved, then focus goes on to the
        /// next control. The nested call passes 0, the TabIndex of recordInitControl, which does
        /// not match 7 and just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                if (this.executionControl.IsCreateMode && this.DataSourcetableSLOW_kalendarze.RowCount() == 1)
                {
                    this.RowFinalize();
                }

                this.PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        /// <summary>
        /// Queues the key and processes it without sending unhandled keys back to the form.
        /// </summary>
        private void Browse_SLOW_kalendarze_KeyDown(object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event handler form of BindControls, used for the field update events attached in
        /// RegisterUpdateHandlers.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies the model's five values into the editors of the selected grid row. It does
        /// nothing before Run has created the execution control or while RowLoadData has binding
        /// switched off. Without a selected row only the active control is updated. Editors become
        /// read-only in select mode, and each value is written only when it differs from what the
        /// editor already shows.
        /// </summary>
        private void BindControls()
        {
            if (this.executionControl == null)
            {
                return;
            }

            if (!this.executionControl.BindControls)
            {
                return;
            }

            if (this.TableBrowse_SLOW_kalendarze.SelectedRow == null)
            {
                KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
                return;
            }

            ((KMPRuntime.UI.TextEditor)this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad).ReadOnly = this.executionControl.IsSelectMode;
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Rozklad_czasu_pracy_K_Rozklad.SetValueIfDifferent((decimal)this.tableSLOW_kalendarze.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy);
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Nazwa_Tytul.ReadOnly = this.executionControl.IsSelectMode;
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Nazwa_Tytul.SetTextIfDifferent(this.tableSLOW_kalendarze.Nazwa.Tytul);
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_System_czasu_pracy.ReadOnly = this.executionControl.IsSelectMode;
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_System_czasu_pracy.SetTextIfDifferent(this.tableSLOW_kalendarze.System_czasu_pracy);
            ((KMPRuntime.UI.TextEditor)this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Data_zapisu).ReadOnly = this.executionControl.IsSelectMode;
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Data_zapisu.SetValueIfDifferent(this.tableSLOW_kalendarze.Data_zapisu);
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Operator_Operator.ReadOnly = this.executionControl.IsSelectMode;
            this.TableBrowse_SLOW_kalendarze.SelectedRow.EdittableSLOW_kalendarze_Operator_Operator.SetTextIfDifferent(this.tableSLOW_kalendarze.Operator.Operator);

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow once for each new control that loses validation. A second Validated from
        /// the same sender is ignored by comparing it with PreviousControl.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.PreviousControl == sender)
            { 
                // Validated() may be texecuted multiple times sometimes, see here: https://msdn.microsoft.com/en-us/library/system.windows.forms.control.validated(v=vs.110).aspx
                return;
            }

            this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Entry point for keys on this form. Keys the keyboard layer marks to be ignored get
        /// default handling; all others are recorded and sent to ProcessKeys without send-back, and
        /// a true result marks the key as handled so Windows Forms does not act on it too.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
