/*
 * A Windows Forms browse screen over the record set held in tableTabele_sklad_plac, whose three
 * fields are Kod_skladnika, Data_zmiany and Wartosc. Run builds an ExecutionControl that holds the
 * mode (select, update, create), editing, activity and termination flags, then shows the form.
 * InitializeForm loads the data source through InitDatabase and fills the grid. RowLoadData and
 * DataInitialize copy one row into the shared table object, and BindControls pushes those values
 * into the editors of the selected grid row. Keys reach the runtime key buffer through
 * ProcessCmdKey and KeyDown, and ProcessKeys drains that buffer, mapping each event to navigation,
 * mode switches, refresh, delete, sort or shutdown.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using global::ZENRIVAN.Model;
    using global::KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>
    /// Terminate is the single shutdown path and is guarded to run once. It may be reached from a
    /// key event, from a failed refresh, from InitializeForm or from OnClosed.
    /// </summary>
    public class Browse_Tabele_sklad_plac : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created in Run. Of the methods here, only BindControls checks it for null, so the others
        /// assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, with the form and all three table fields registered on it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes an iBrows_1_76. EventCustomKeyF4_1 reads its
        /// v_CSharp flag.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Replaced by every InitDatabase call with the table's current source and cleared by
        /// Terminate. DataInitialize reports no row while it is null.
        /// </summary>
        public DataEngine DataSourcetableTabele_sklad_plac;
        /// <summary>
        /// Created on F4. While it is non-null, ProcessKeys forwards keys to it, and Terminate and
        /// CloseForm pass shutdown on to it.
        /// </summary>
        public LC_14 TaskLC_14;
        private IContainer components;
        /// <summary>
        /// The grid, created in InitializeComponent. BindControls writes into the editors of its
        /// SelectedRow, and its navigation methods serve the row events in ProcessKeys.
        /// </summary>
        private Browse_Tabele_sklad_placTable TableBrowse_Tabele_sklad_plac;
        /// <summary>
        /// A single instance holds the field values of whichever row is current and is reused for
        /// every row loaded.
        /// </summary>
        public TableTabele_sklad_plac tableTabele_sklad_plac = new TableTabele_sklad_plac();
        /// <summary>
        /// Placed off-screen with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen with TabIndex 5. PerformGUI treats reaching this tab index as the end
        /// of the record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// InitializeComponent must run first, because it creates the grid whose parentTask is
        /// assigned afterwards.
        /// </summary>
        public Browse_Tabele_sklad_plac()
        {
            InitializeComponent();
            this.RegisterFields();
            this.TableBrowse_Tabele_sklad_plac.parentTask = this;
        }
        
        /// <summary>
        /// The parent is stored before anything else can use it, so the F4 handler has a v_CSharp
        /// flag to read.
        /// </summary>
        public Browse_Tabele_sklad_plac(iBrows_1_76 parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
            this.TableBrowse_Tabele_sklad_plac.parentTask = this;
        }
        
        /// <summary>
        /// Hooks BindControls to the change events of all three fields, so an edit to a field value
        /// is copied into the editors. Each call adds a subscription, which is why DataInitialize
        /// removes the handlers once and adds them back exactly once on every exit path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += this.BindControls;
            this.tableTabele_sklad_plac.eventUpdate_Data_zmiany += this.BindControls;
            this.tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc += this.BindControls;
        }
        
        /// <summary>
        /// Must mirror RegisterUpdateHandlers event for event, or a leftover subscription would
        /// keep calling BindControls after shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableTabele_sklad_plac.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= this.BindControls;
            this.tableTabele_sklad_plac.eventUpdate_Data_zmiany -= this.BindControls;
            this.tableTabele_sklad_plac.Wartosc.eventUpdate_wartosc -= this.BindControls;
        }
        
        /// <summary>
        /// Creates the FieldStack and registers the three fields in their column order.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            tableTabele_sklad_plac.RegisterKod_skladnika(this.reflect);
            tableTabele_sklad_plac.RegisterData_zmiany(this.reflect);
            tableTabele_sklad_plac.RegisterWartosc(this.reflect);
        }
        
        /// <summary>
        /// Called after a load so that freshly read values do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableTabele_sklad_plac.ResetDirty();
        }
        
        /// <summary>
        /// Combines the dirty flags of all tables with OR. With one table, the result equals
        /// tableTabele_sklad_plac.IsDirty().
        /// </summary>
        private bool IsDirty()
        {
            Boolean result = false;
            result = (result || tableTabele_sklad_plac.IsDirty());
            return result;
        }
        
        /// <summary>
        /// A factory that uses the constructor which records the parent.
        /// </summary>
        public static Browse_Tabele_sklad_plac Provide(iBrows_1_76 parentControl)
        {
            return new Browse_Tabele_sklad_plac(parentControl);
        }
        
        /// <summary>
        /// Idempotent: a second call finds IsActive already false and returns.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if ((this.executionControl.IsActive == false))
            {
                return ;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord arms RowFinalize for this row, and ProcessKeys then drains any
        /// keys buffered during the load.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The FinalizeRecord flag makes this run at most once per loaded row. Terminate,
        /// RowLoadData and PerformGUI can all call it for the same row, and only the first call
        /// saves.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
            {
                return ;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            // In update mode the edited values are written back to the current row.
            if (this.executionControl.IsUpdateMode)
            {
                this.tableTabele_sklad_plac.Update();
            }
            // In create mode the row is inserted. If RestoreCurrentMode returns true, the source
            // is rebuilt and the grid redrawn so the new row appears.
            if (this.executionControl.IsCreateMode)
            {
                this.tableTabele_sklad_plac.Insert();
                if (this.executionControl.RestoreCurrentMode())
                {
                    this.InitDatabase();
                    this.TableBrowse_Tabele_sklad_plac.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Acts only when the parent's v_CSharp flag is true. It runs the child task, then drains
        /// the key buffer, and returns true so ProcessKeys treats F4 as consumed. Otherwise it
        /// returns false and F4 goes on to the remaining handlers.
        /// </summary>
        public virtual Boolean EventCustomKeyF4_1()
        {
            if ((this.parent.v_CSharp == true))
            {
                this.TaskLC_14 = LC_14.Provide(this);
                this.TaskLC_14.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Rebuilds the query from scratch: the field list, table creation, an empty where filter,
        /// and the sort order. The sort is the custom sort when one is set, otherwise GetKey(1,
        /// true). The source is fetched only after the order is set, and InitSource is skipped when
        /// GetSource returns null.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            this.tableTabele_sklad_plac.SetFields("Kod_skladnika,Data_zmiany,Wartosc");
            this.tableTabele_sklad_plac.CreateTable();
            this.tableTabele_sklad_plac.SetWhereFilter("");
            this.tableTabele_sklad_plac.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableTabele_sklad_plac.GetKey(1, true));
            this.DataSourcetableTabele_sklad_plac = this.tableTabele_sklad_plac.GetSource();
            // view init
            if ((DataSourcetableTabele_sklad_plac != null))
            {
                DataSourcetableTabele_sklad_plac.InitSource();
            }
        }
        
        /// <summary>
        /// The 'Q' and boolean arguments are passed to ExecutionControl unchanged. Flow,
        /// FormInitMethod and TerminateMethod are hooked into it before the dialog is shown,
        /// together with the field change handlers.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// The IsTerminating guard stops re-entry. CloseForm calls Close, which raises OnClosed,
        /// which calls Terminate again, and that second call returns at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return ;
            }
            executionControl.IsTerminating = true;
            // A row being edited with unsaved changes is saved before the task ends, through the
            // same RowFinalize used on row change.
            if ((this.executionControl.IsEditing && this.IsDirty()))
            {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskLC_14 != null))
            {
                this.TaskLC_14.Terminate();
            }
            // Handlers on both the grid and the table are removed before the form closes. The
            // source is cleared and the identity reset, so no row stays bound.
            TableBrowse_Tabele_sklad_plac.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourcetableTabele_sklad_plac = null;
            this.tableTabele_sklad_plac.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child task's form first. This form is closed only when it is still visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskLC_14 != null))
            {
                this.TaskLC_14.CloseForm();
            }
            if ((((this.Visible == true) 
                        && (this.executionControl.IsOnClosed == false))))
            {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking empty form space sends focus back to the control the ExecutionControl treats as
        /// current, but only while the task is active.
        /// </summary>
        private void Browse_Tabele_sklad_plac_Click(Object sender, EventArgs e)
        {
            if ((this.executionControl.IsActive == true))
            {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys stay disabled during the load. If the row being left is being edited, is dirty and
        /// is a real row (CurrentDataRow not -1), it is saved first.
        /// </summary>
        public virtual Boolean RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            // In create mode, moving to any row except 0 ends the insert. For example, with
            // RowNumber 3, RestoreCurrentMode returns true, the whole source is reloaded and
            // redrawn, and true is returned without loading row 3 here.
            if (((this.executionControl.IsCreateMode == true) 
                        && ((RowNumber != 0) 
                        && (this.executionControl.RestoreCurrentMode() == true))))
            {
                this.InitDatabase();
                this.TableBrowse_Tabele_sklad_plac.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize writes the fields, then switched back
            // on before BindControls is called by hand.
            this.executionControl.BindControls = false;
            Boolean loadResult = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            this.executionControl.CurrentDataRow = RowNumber;
            Boolean skipDataInit = false;
            executionControl.BindControls = true;
            // On success, the controls are bound, the dirty flag is reset, and RowInitialize
            // drains pending keys. The controls are bound again because those keys may have
            // changed modes or fields.
            if ((loadResult && (!skipDataInit)))
            {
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
        /// Field change handlers are removed while values are written, so loading a row does not
        /// fire BindControls once per field.
        /// </summary>
        public virtual Boolean DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Row 0 in create mode is the new blank record. It gets an empty code, the runtime's
            // InitialDate and a value of 0, not data from the source.
            if (((executionControl.IsCreateMode == true) 
                        && (RowNumber == 0)))
            {
                tableTabele_sklad_plac.ResetIdentity();
                // default field values
                this.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika = "";
                this.tableTabele_sklad_plac.Data_zmiany = KMPRuntime.Lang.Dates.InitialDate;
                this.tableTabele_sklad_plac.Wartosc.wartosc = 0;
            }
            else
            {
                tableTabele_sklad_plac.ResetIdentity();
                // Returns false when there is no source or no row with that number. The handlers
                // are re-registered on each of these paths to keep subscriptions balanced.
                if ((this.DataSourcetableTabele_sklad_plac == null))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // row not found
                if ((this.DataSourcetableTabele_sklad_plac.HasRow(RowNumber) == false))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read before the three fields, so the table object knows which stored
                // row later Update or Delete calls refer to.
                DataRowView databaseRow = this.DataSourcetableTabele_sklad_plac.ReadRow(RowNumber);
                tableTabele_sklad_plac.ReadIdentity(databaseRow);
                tableTabele_sklad_plac.ReadKod_skladnika(databaseRow);
                this.tableTabele_sklad_plac.ReadData_zmiany(databaseRow);
                this.tableTabele_sklad_plac.ReadWartosc(databaseRow);
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Takes one key from the runtime buffer, handles it, then calls itself to handle the next.
        /// It returns false once the buffer is empty or keys are refused. It returns true only from
        /// the NextField branch, and ProcessCmdKey uses that result to swallow the key.
        /// </summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack)
        {
            try
            {
                // The child task gets the keys first whenever it exists.
                if ((this.TaskLC_14 != null))
                {
                    this.TaskLC_14.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the whole buffer is cleared, not just one key.
                if ((this.executionControl.CanAcceptKeys(this, recordInitControl) == false))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // The key is peeked before it is removed, so an empty buffer returns early without
                // consuming anything.
                String key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each handled event sets key to null, so it is not handled again further down or
                // sent back at the end.
                if (((key == KMPRuntime.Lang.EventDefs.KeyF4) 
                            && (this.EventCustomKeyF4_1() == true)))
                {
                    key = null;
                }
                // The main program gets a chance to consume the key before any of this form's
                // event handlers.
                if ((ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this) == true))
                {
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) == true))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel discards edits by rebuilding the source and redrawing. If the grid cannot
                // refresh, the task ends.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) == true))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse_Tabele_sklad_plac.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) == true))
                {
                    this.Terminate();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow) == true))
                {
                    this.TableBrowse_Tabele_sklad_plac.NextRow();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen) == true))
                {
                    this.TableBrowse_Tabele_sklad_plac.NextScreen();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable) == true))
                {
                    this.TableBrowse_Tabele_sklad_plac.LastRow();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow) == true))
                {
                    this.TableBrowse_Tabele_sklad_plac.PreviousRow();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen) == true))
                {
                    this.TableBrowse_Tabele_sklad_plac.PreviousScreen();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable) == true))
                {
                    this.TableBrowse_Tabele_sklad_plac.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh and runs the runtime key loop, so the
                // view redraws through the ViewRefresh branch.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord) == true))
                {
                    if ((this.executionControl.SearchRecord() == true))
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext) == true))
                {
                    if ((this.executionControl.SearchNextRecord() == true))
                    {
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Deleting requires update mode and the user's confirmation. Afterwards a refresh
                // is queued in the same way as after a search.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine) == true))
                {
                    if (((this.executionControl.IsUpdateMode == true) 
                                && (KMPRuntime.Lang.UserMessages.AskDelete() == true)))
                    {
                        this.tableTabele_sklad_plac.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) == true))
                {
                    this.InitDatabase();
                    if ((this.TableBrowse_Tabele_sklad_plac.ViewRefresh() == false))
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) == true))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When the active editor does not accept NextField, the cursor moves to the next
                // row. The method returns true at once, skipping the later handlers and the
                // recursive drain.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) == true))
                {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false))
                    {
                        this.TableBrowse_Tabele_sklad_plac.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored when already in create mode. Otherwise a temporary insert begins on a
                // new first row.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords) == true))
                {
                    if ((this.executionControl.IsCreateMode == false))
                    {
                        this.executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetableTabele_sklad_plac.CreateNewRow();
                        this.TableBrowse_Tabele_sklad_plac.FirstRow();
                        this.TableBrowse_Tabele_sklad_plac.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords) == true))
                {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords) == true))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Sorts by the first three columns that GetStructure returns, in that order, with
                // any earlier sort columns cleared first.
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords) == true))
                {
                    List<SqlColumn> cols = this.tableTabele_sklad_plac.GetStructure();
                    this.executionControl.ResetSortColumns();
                    this.executionControl.AddSortColumn(cols[0]);
                    this.executionControl.AddSortColumn(cols[1]);
                    this.executionControl.AddSortColumn(cols[2]);
                    this.executionControl.SortByCols(this.tableTabele_sklad_plac);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                if ((KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey) == true))
                {
                    this.executionControl.SortByIndex(this.tableTabele_sklad_plac);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Any key still unhandled goes to the global event handler. Whatever that returns
                // is put back into the key stream only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((((sendKeyBack && (key != null)))))
                {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Keys are enabled again even if a handler throws.
                this.executionControl.DisableKeys = false;
            }
            // Recursion drains the remaining buffered keys. It stops at an empty buffer, refused
            // keys or the NextField early return.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// An empty table gets one new row in temporary insert mode, so the grid opens on a blank
        /// record.
        /// </summary>
        private void InitializeForm()
        {
            bool initResult = true;
            InitDatabase();
            if ((this.DataSourcetableTabele_sklad_plac.RowCount() == 0))
            {
                this.DataSourcetableTabele_sklad_plac.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            this.TableBrowse_Tabele_sklad_plac.LoadData();
            // The && short-circuits after the first failure. If InitializeTable returns false,
            // FetchData is never called. The flow and binding still run before Terminate. The
            // result of LoadData is not checked.
            initResult = (initResult && this.TableBrowse_Tabele_sklad_plac.InitializeTable(true));
            initResult = (initResult && this.TableBrowse_Tabele_sklad_plac.FetchData());
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((initResult == false))
            {
                this.Terminate();
            }
        }
        
        private void Browse_Tabele_sklad_plac_Shown(Object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// The flow callback acts only when the tab index equals recordFinalizeControl's index,
        /// which is 5. Reaching it in create mode with exactly one row saves that row. The nested
        /// call with index 0 does nothing, because 0 is not 5. SelectNextControl then wraps focus
        /// forward, and true is always returned.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard)
        {
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                if (((this.executionControl.IsCreateMode == true) 
                            && (this.DataSourcetableTabele_sklad_plac.RowCount() == 1)))
                {
                    this.RowFinalize();
                }
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// With KeyPreview set, the form sees the key first. The key is queued and processed
        /// without being sent back, because it came from the form itself.
        /// </summary>
        private void Browse_Tabele_sklad_plac_KeyDown(Object sender, KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapts the field change events to the parameterless binding method.
        /// </summary>
        public virtual void BindControls(Object sender, EventArgs e)
        {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has switched binding off. In select mode
        /// all three editors become read-only. Each editor is given the table's current value, and
        /// the active control is refreshed even when no row is selected.
        /// </summary>
        private void BindControls()
        {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false)))
            {
                return ;
            }
            if ((this.TableBrowse_Tabele_sklad_plac.SelectedRow != null))
            {
                this.TableBrowse_Tabele_sklad_plac.SelectedRow.EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_Tabele_sklad_plac.SelectedRow.EdittableTabele_sklad_plac_Kod_skladnika_K_Kod_ze_slow.SetTextIfDifferent(this.tableTabele_sklad_plac.Kod_skladnika.K_Kod_ze_slownika);
                this.TableBrowse_Tabele_sklad_plac.SelectedRow.EdittableTabele_sklad_plac_Data_zmiany.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_Tabele_sklad_plac.SelectedRow.EdittableTabele_sklad_plac_Data_zmiany.SetValueIfDifferent(this.tableTabele_sklad_plac.Data_zmiany);
                this.TableBrowse_Tabele_sklad_plac.SelectedRow.EdittableTabele_sklad_plac_Wartosc_wartosc.ReadOnly = this.executionControl.IsSelectMode;
                this.TableBrowse_Tabele_sklad_plac.SelectedRow.EdittableTabele_sklad_plac_Wartosc_wartosc.SetValueIfDifferent(this.tableTabele_sklad_plac.Wartosc.wartosc);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// The flow runs only when validation comes from a control other than the one recorded last
        /// time. That control is then recorded, so repeated validation by the same control does not
        /// run the flow again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((this.executionControl.PreviousControl != sender))
            {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = ActiveControl;
                this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys marked by the runtime as to be ignored go straight to Windows Forms. Otherwise the
        /// key is recorded and processed, and it is swallowed only when ProcessKeys returns true,
        /// which is the NextField row move.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the components container when there is one, then the form.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            if ((((disposing && (this.components != null)))))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the grid and the two cursor park controls. The park controls sit at (-500, -500),
        /// so they can hold focus without being seen. Their tab indexes 0 and 5 are the values
        /// RowInitialize and PerformGUI rely on. KeyPreview makes the form's KeyDown handler see
        /// keys before its child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_Tabele_sklad_plac = new Browse_Tabele_sklad_placTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Tabele_sklad_plac
            // 
            this.TableBrowse_Tabele_sklad_plac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Tabele_sklad_plac.BorderStyle = BorderStyle.Fixed3D;
            this.TableBrowse_Tabele_sklad_plac.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Tabele_sklad_plac.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Tabele_sklad_plac.Name = "TableBrowse_Tabele_sklad_plac";
            this.TableBrowse_Tabele_sklad_plac.Size = new System.Drawing.Size(322, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Tabele_sklad_plac
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Tabele_sklad_plac);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Tabele_sklad_plac";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Browse - Tabele_sklad_plac";
            this.Click += new System.EventHandler(this.Browse_Tabele_sklad_plac_Click);
            this.Shown += new System.EventHandler(this.Browse_Tabele_sklad_plac_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
