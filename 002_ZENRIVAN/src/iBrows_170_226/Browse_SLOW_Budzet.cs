/*
 * Shows the SLOW_Budzet table as an editable grid dialog and routes keystrokes, row changes and
 * close requests through one shared ExecutionControl. Run builds that control, gives it
 * PerformGUI, InitializeForm and Terminate as callbacks, subscribes BindControls to the 39
 * field-change events and shows the form. Loading a row goes through RowLoadData, then
 * DataInitialize to copy the row into tableSLOW_Budzet, then BindControls to push those values
 * into the grid's selected row. Leaving an edited row goes through RowFinalize, which updates or
 * inserts. Keys are queued in Keyboard and drained by ProcessKeys, which maps each event to a grid
 * move, mode switch, sort, delete or close, and Terminate tears everything down once, guarded by
 * IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Form that owns one TableSLOW_Budzet record buffer shared by the grid, the key loop and the
    /// save path; the buffer holds the values of the row currently loaded, not the whole table.
    /// </summary>
    public class Browse_SLOW_Budzet : Form
    {
        /// <summary>
        /// Created in Run, so the handlers that read it expect Run to have executed first;
        /// BindControls is the only member that checks it for null. It carries the mode, the
        /// current row and the flags that stop re-entry.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields; each of the 39 table fields is registered into
        /// it once, in the same order as the column list in InitDatabase.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the constructor that takes a parent; EventCustomKeyF4_1 reads
        /// parent.v_CSharp, so a form made with the parameterless constructor must not reach that
        /// path.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_170_226 parent;

        /// <summary>
        /// Replaced on each InitDatabase and cleared in Terminate; DataInitialize treats null as
        /// having no row to load.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Budzet;

        /// <summary>
        /// Child task started by F4 in EventCustomKeyF4_1; while it is non-null, ProcessKeys
        /// forwards keys to it first and CloseForm and Terminate close it as well.
        /// </summary>
        public LC_51 TaskLC_51;

        private IContainer components;

        /// <summary>
        /// Grid control; both constructors set its parentTask to this form once InitializeComponent
        /// has created it, and its SelectedRow holds the editors that BindControls fills.
        /// </summary>
        private Browse_SLOW_BudzetTable_1 TableBrowse_SLOW_Budzet;

        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control at tab index 41; PerformGUI treats entering that tab index as
        /// the end of a record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Record buffer for one row: DataInitialize fills it, BindControls shows it, and Update,
        /// Insert and Delete act on it.
        /// </summary>
        public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();

        public Browse_SLOW_Budzet()
        {
            // InitializeComponent runs first so the grid exists before parentTask is set on it.
            InitializeComponent();
            RegisterFields();
            TableBrowse_SLOW_Budzet.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide; stores the calling program so EventCustomKeyF4_1 can read
        /// its v_CSharp flag.
        /// </summary>
        public Browse_SLOW_Budzet(iBrows_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_SLOW_Budzet.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the change event of all 39 fields, including the nested K1 to
        /// K3 codes and D1 to D5 date strings, so any change to the buffer refreshes the grid's
        /// selected row. Each call adds another subscription, so it must stay paired with
        /// UnregisterUpdateHandlers or BindControls would run several times per change; Run
        /// registers once and DataInitialize removes and re-adds, keeping the pairs balanced.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_Budzet.eventUpdate_LpZapisu += BindControls;
            tableSLOW_Budzet.eventUpdate_LpOkresu += BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna += BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa += BindControls;
            tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu += BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaBudzetu += BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaAlertu += BindControls;
            tableSLOW_Budzet.eventUpdate_A1 += BindControls;
            tableSLOW_Budzet.eventUpdate_A2 += BindControls;
            tableSLOW_Budzet.eventUpdate_A3 += BindControls;
            tableSLOW_Budzet.eventUpdate_A4 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_1 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_2 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_3 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_4 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_5 += BindControls;
            tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Budzet.eventUpdate_L1 += BindControls;
            tableSLOW_Budzet.eventUpdate_L2 += BindControls;
            tableSLOW_Budzet.eventUpdate_L4 += BindControls;
            tableSLOW_Budzet.eventUpdate_L5 += BindControls;
            tableSLOW_Budzet.D1.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D2.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D3.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D4.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D5.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.eventUpdate_N1 += BindControls;
            tableSLOW_Budzet.eventUpdate_N2 += BindControls;
            tableSLOW_Budzet.eventUpdate_N3 += BindControls;
            tableSLOW_Budzet.eventUpdate_N4 += BindControls;
            tableSLOW_Budzet.eventUpdate_N5 += BindControls;
            tableSLOW_Budzet.eventUpdate_A30_1 += BindControls;
            tableSLOW_Budzet.eventUpdate_A30_2 += BindControls;
            tableSLOW_Budzet.eventUpdate_A50 += BindControls;
            tableSLOW_Budzet.eventUpdate_Oper += BindControls;
            tableSLOW_Budzet.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Removes the same 39 subscriptions; DataInitialize calls it before writing the fields so
        /// that filling a row does not call BindControls once per field, and Terminate calls it on
        /// shutdown.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_Budzet.eventUpdate_LpZapisu -= BindControls;
            tableSLOW_Budzet.eventUpdate_LpOkresu -= BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna -= BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa -= BindControls;
            tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu -= BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaBudzetu -= BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaAlertu -= BindControls;
            tableSLOW_Budzet.eventUpdate_A1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A3 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_3 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_5 -= BindControls;
            tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Budzet.eventUpdate_L1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_L2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_L4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_L5 -= BindControls;
            tableSLOW_Budzet.D1.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D2.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D3.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D4.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D5.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.eventUpdate_N1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N3 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N5 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A30_1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A30_2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A50 -= BindControls;
            tableSLOW_Budzet.eventUpdate_Oper -= BindControls;
            tableSLOW_Budzet.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers every table field in SetFields column
        /// order; runs once per constructor, before any row is read.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_Budzet.RegisterLpZapisu(reflect);
            tableSLOW_Budzet.RegisterLpOkresu(reflect);
            tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
            tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
            tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(reflect);
            tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);
            tableSLOW_Budzet.RegisterKwotaAlertu(reflect);
            tableSLOW_Budzet.RegisterA1(reflect);
            tableSLOW_Budzet.RegisterA2(reflect);
            tableSLOW_Budzet.RegisterA3(reflect);
            tableSLOW_Budzet.RegisterA4(reflect);
            tableSLOW_Budzet.RegisterA5(reflect);
            tableSLOW_Budzet.RegisterA5_1(reflect);
            tableSLOW_Budzet.RegisterA5_2(reflect);
            tableSLOW_Budzet.RegisterA5_3(reflect);
            tableSLOW_Budzet.RegisterA5_4(reflect);
            tableSLOW_Budzet.RegisterA5_5(reflect);
            tableSLOW_Budzet.RegisterK1(reflect);
            tableSLOW_Budzet.RegisterK2(reflect);
            tableSLOW_Budzet.RegisterK3(reflect);
            tableSLOW_Budzet.RegisterL1(reflect);
            tableSLOW_Budzet.RegisterL2(reflect);
            tableSLOW_Budzet.RegisterL4(reflect);
            tableSLOW_Budzet.RegisterL5(reflect);
            tableSLOW_Budzet.RegisterD1(reflect);
            tableSLOW_Budzet.RegisterD2(reflect);
            tableSLOW_Budzet.RegisterD3(reflect);
            tableSLOW_Budzet.RegisterD4(reflect);
            tableSLOW_Budzet.RegisterD5(reflect);
            tableSLOW_Budzet.RegisterN1(reflect);
            tableSLOW_Budzet.RegisterN2(reflect);
            tableSLOW_Budzet.RegisterN3(reflect);
            tableSLOW_Budzet.RegisterN4(reflect);
            tableSLOW_Budzet.RegisterN5(reflect);
            tableSLOW_Budzet.RegisterA30_1(reflect);
            tableSLOW_Budzet.RegisterA30_2(reflect);
            tableSLOW_Budzet.RegisterA50(reflect);
            tableSLOW_Budzet.RegisterOper(reflect);
            tableSLOW_Budzet.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the buffer's dirty state after a row is loaded, so values copied in from the
        /// database do not count as user edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSLOW_Budzet.ResetDirty();
        }

        /// <summary>
        /// ORs the dirty state of the single table buffer; RowLoadData and Terminate use it to
        /// decide whether the current row must be saved before moving on or closing.
        /// </summary>
        private bool IsDirty()
        {
            bool flag = false;
            flag |= tableSLOW_Budzet.IsDirty();
            return flag;
        }

        /// <summary>
        /// Creates the form with its parent set; nothing is loaded or shown until Run is called.
        /// </summary>
        public static Browse_SLOW_Budzet Provide(iBrows_170_226 parentControl)
        {
            return new Browse_SLOW_Budzet(parentControl);
        }

        /// <summary>
        /// Marks the execution control inactive; Terminate calls this before closing, and the Click
        /// handler stops refocusing once IsActive is false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive)
            {
                executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Prepares a freshly loaded row: clearing FinalizeRecord re-arms RowFinalize so the next
        /// save of this row runs, then pending keys are drained and any unclaimed key is sent back.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per RowInitialize: FinalizeRecord is set before
        /// anything else, so a re-entrant call returns immediately. Update mode writes the changes
        /// with Update; create mode writes a new row with Insert and, when RestoreCurrentMode
        /// returns true, rebuilds the query and refreshes the grid so it reflects the table after
        /// the insert.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!executionControl.FinalizeRecord)
            {
                executionControl.FinalizeRecord = true;
                // Keys are drained only after FinalizeRecord is set, so a key that leads back into
                // RowFinalize cannot trigger a second save.
                ProcessKeys(true);
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Budzet.Update();
                }
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_Budzet.Insert();
                    if (executionControl.RestoreCurrentMode())
                    {
                        InitDatabase();
                        TableBrowse_SLOW_Budzet.ViewRefresh();
                    }
                }
            }
        }

        /// <summary>
        /// F4 handler: only when the parent's v_CSharp flag is set does it run the LC_51 child task
        /// and report the key as handled; otherwise it returns false and F4 goes on to the other
        /// handlers in ProcessKeys.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (parent.v_CSharp)
            {
                // The task object stays in TaskLC_51 after Run returns, so later ProcessKeys,
                // CloseForm and Terminate calls still reach it.
                TaskLC_51 = LC_51.Provide(this);
                TaskLC_51.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: restores the mode, sets the 39-column field list,
        /// creates the table, sets filter and order, then opens a fresh data source. It runs on
        /// open, after an insert, on cancel and on every view refresh, replacing whatever source
        /// existed before.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableSLOW_Budzet.CreateTable();
            tableSLOW_Budzet.SetWhereFilter("");
            // Default order is key 1 of the table; because every refresh comes back through here,
            // a sort chosen earlier is kept through CustomSort.
            tableSLOW_Budzet.SetOrder((!executionControl.IsCustomSort) ? tableSLOW_Budzet.GetKey(1, true)
                : executionControl.CustomSort);
            DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
            // GetSource may return null; the source field then stays null, which DataInitialize
            // treats as no row to read.
            if (DataSourcetableSLOW_Budzet != null)
            {
                DataSourcetableSLOW_Budzet.InitSource();
            }
        }

        /// <summary>
        /// Entry point: builds a new ExecutionControl, wires this form's flow, init and terminate
        /// callbacks into it, subscribes the field handlers and shows the form as a dialog through
        /// the control.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // This subscription is balanced by the unsubscribe in Terminate and by the
            // remove-then-add pair in DataInitialize, so each event holds at most one BindControls
            // subscription at a time.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Shuts the form down once: IsTerminating makes later calls return at once, which matters
        /// because CloseForm calls Close, whose OnClosed calls Terminate again. A dirty row being
        /// edited is saved first, then the child task, the grid's and this form's handlers are
        /// released, the form closes, and the data source and record identity are cleared.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Only an editing session with unsaved changes is finalized; a clean row closes
            // without a write.
            if ((executionControl.IsEditing) && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_51 != null)
            {
                TaskLC_51.Terminate();
            }
            TableBrowse_SLOW_Budzet.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Clearing the source and identity after the form closes leaves the buffer with no row
            // and no open query.
            DataSourcetableSLOW_Budzet = null;
            tableSLOW_Budzet.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, called from it, sees the form
        /// already closing and does not call Close again; focus then returns to the parent before
        /// base processing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child task's form first, then this form only if it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_51 != null)
            {
                TaskLC_51.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the execution control's current field
        /// while the task is active.
        /// </summary>
        private void Browse_SLOW_Budzet_Click(object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the buffer. A dirty row that was already loaded
        /// (CurrentDataRow is not -1) is saved first. In create mode, moving to any row other than
        /// 0 rebuilds and refreshes the view instead when RestoreCurrentMode returns true, and
        /// reports success. Otherwise DataInitialize reads the row, and on success the controls are
        /// bound, the dirty flag cleared and RowInitialize run; false means the row could not be
        /// read.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if ((executionControl.IsEditing) && IsDirty() && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            if ((executionControl.IsCreateMode) && RowNumber != 0 && executionControl.RestoreCurrentMode())
            {
                InitDatabase();
                TableBrowse_SLOW_Budzet.ViewRefresh();
                return true;
            }
            // Binding is off during DataInitialize so no field-change notification writes
            // half-loaded values into the grid; CurrentDataRow is updated even when the read
            // fails.
            executionControl.BindControls = false;
            bool flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool result = false;
            executionControl.BindControls = true;
            if ((flag) && !result)
            {
                // Binding before RowInitialize shows the loaded values while its key processing
                // runs; binding again afterwards picks up any field those keys changed.
                BindControls();
                // Dirty state is cleared after loading so the next IsDirty check reflects only
                // later edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills the buffer for RowNumber: in create mode row 0 is the new record and gets defaults
        /// (zeros, empty text, false flags, Dates.InitialDate); every other case reads the row from
        /// the data source. For example, RowNumber 0 in create mode takes the defaults branch,
        /// while RowNumber 2 in update mode goes through HasRow(2) and ReadRow(2). Returns false
        /// when there is no data source or the row does not exist, otherwise true.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers come off first so the property writes below do not call BindControls; every
            // return path registers them again.
            UnregisterUpdateHandlers();
            if ((!executionControl.IsCreateMode) || RowNumber != 0)
            {
                // Identity is reset before the null and HasRow checks, so a failed read leaves the
                // buffer without the previous row's identity.
                tableSLOW_Budzet.ResetIdentity();
                if (DataSourcetableSLOW_Budzet == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableSLOW_Budzet.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView currentRow = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
                // Identity is read first, then each column in SetFields order.
                tableSLOW_Budzet.ReadIdentity(currentRow);
                tableSLOW_Budzet.ReadLpZapisu(currentRow);
                tableSLOW_Budzet.ReadLpOkresu(currentRow);
                tableSLOW_Budzet.ReadPozBudzetuGlowna(currentRow);
                tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(currentRow);
                tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(currentRow);
                tableSLOW_Budzet.ReadKwotaBudzetu(currentRow);
                tableSLOW_Budzet.ReadKwotaAlertu(currentRow);
                tableSLOW_Budzet.ReadA1(currentRow);
                tableSLOW_Budzet.ReadA2(currentRow);
                tableSLOW_Budzet.ReadA3(currentRow);
                tableSLOW_Budzet.ReadA4(currentRow);
                tableSLOW_Budzet.ReadA5(currentRow);
                tableSLOW_Budzet.ReadA5_1(currentRow);
                tableSLOW_Budzet.ReadA5_2(currentRow);
                tableSLOW_Budzet.ReadA5_3(currentRow);
                tableSLOW_Budzet.ReadA5_4(currentRow);
                tableSLOW_Budzet.ReadA5_5(currentRow);
                tableSLOW_Budzet.ReadK1(currentRow);
                tableSLOW_Budzet.ReadK2(currentRow);
                tableSLOW_Budzet.ReadK3(currentRow);
                tableSLOW_Budzet.ReadL1(currentRow);
                tableSLOW_Budzet.ReadL2(currentRow);
                tableSLOW_Budzet.ReadL4(currentRow);
                tableSLOW_Budzet.ReadL5(currentRow);
                tableSLOW_Budzet.ReadD1(currentRow);
                tableSLOW_Budzet.ReadD2(currentRow);
                tableSLOW_Budzet.ReadD3(currentRow);
                tableSLOW_Budzet.ReadD4(currentRow);
                tableSLOW_Budzet.ReadD5(currentRow);
                tableSLOW_Budzet.ReadN1(currentRow);
                tableSLOW_Budzet.ReadN2(currentRow);
                tableSLOW_Budzet.ReadN3(currentRow);
                tableSLOW_Budzet.ReadN4(currentRow);
                tableSLOW_Budzet.ReadN5(currentRow);
                tableSLOW_Budzet.ReadA30_1(currentRow);
                tableSLOW_Budzet.ReadA30_2(currentRow);
                tableSLOW_Budzet.ReadA50(currentRow);
                tableSLOW_Budzet.ReadOper(currentRow);
                tableSLOW_Budzet.ReadDataCzas(currentRow);
            }
            else
            {
                tableSLOW_Budzet.ResetIdentity();
                tableSLOW_Budzet.LpZapisu = 0;
                tableSLOW_Budzet.LpOkresu = 0;
                tableSLOW_Budzet.PozBudzetuGlowna = 0;
                tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
                tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
                tableSLOW_Budzet.KwotaBudzetu = 0m;
                tableSLOW_Budzet.KwotaAlertu = 0m;
                tableSLOW_Budzet.A1 = "";
                tableSLOW_Budzet.A2 = "";
                tableSLOW_Budzet.A3 = "";
                tableSLOW_Budzet.A4 = "";
                tableSLOW_Budzet.A5 = "";
                tableSLOW_Budzet.A5_1 = "";
                tableSLOW_Budzet.A5_2 = "";
                tableSLOW_Budzet.A5_3 = "";
                tableSLOW_Budzet.A5_4 = "";
                tableSLOW_Budzet.A5_5 = "";
                tableSLOW_Budzet.K1.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.K2.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.K3.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.L1 = false;
                tableSLOW_Budzet.L2 = false;
                tableSLOW_Budzet.L4 = false;
                tableSLOW_Budzet.L5 = false;
                tableSLOW_Budzet.D1.Data_STRING = "";
                tableSLOW_Budzet.D2.Data_STRING = "";
                tableSLOW_Budzet.D3.Data_STRING = "";
                tableSLOW_Budzet.D4.Data_STRING = "";
                tableSLOW_Budzet.D5.Data_STRING = "";
                tableSLOW_Budzet.N1 = 0m;
                tableSLOW_Budzet.N2 = 0m;
                tableSLOW_Budzet.N3 = 0m;
                tableSLOW_Budzet.N4 = 0m;
                tableSLOW_Budzet.N5 = 0m;
                tableSLOW_Budzet.A30_1 = "";
                tableSLOW_Budzet.A30_2 = "";
                tableSLOW_Budzet.A50 = "";
                tableSLOW_Budzet.Oper = "";
                tableSLOW_Budzet.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the shared Keyboard buffer one key at a time: each pass takes one key and offers
        /// it to the child task, the F4 handler, the main program and then this form's event checks
        /// in order; a handler that consumes the key sets text to null so later checks ignore it.
        /// After the pass the method calls itself, so draining stops only when the buffer is empty
        /// or CanAcceptKeys refuses. It returns true only when a next-field key is not taken by the
        /// active control.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_51 != null)
                {
                    TaskLC_51.ProcessKeys(sendKeyBack);
                }
                // When the form may not take keys, the whole buffer is cleared rather than left
                // queued, and no recursive call follows.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays raised while one key is handled; the finally block lowers it
                // on every exit, including early returns and exceptions, before the recursive
                // call.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the recursion without consuming anything;
                // PoolKeyBuffer then removes the key.
                string text = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(text))
                {
                    return false;
                }
                text = Keyboard.PoolKeyBuffer();
                if ((text == EventDefs.KeyF4) && EventCustomKeyF4_1())
                {
                    text = null;
                }
                // The main program sees the key after the F4 handler; if it handles the key, the
                // form's own checks below see null.
                if (Main_Program.Main_Program.This.ProcessKeys(text, this))
                {
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventClose))
                {
                    Terminate();
                    text = null;
                }
                // Cancel and view refresh both rebuild the query and redraw the grid; a failed
                // ViewRefresh terminates the form.
                if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_Budzet.ViewRefresh())
                    {
                        Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventExit))
                {
                    Terminate();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextRow))
                {
                    TableBrowse_SLOW_Budzet.NextRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextScreen))
                {
                    TableBrowse_SLOW_Budzet.NextScreen();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventEndTable))
                {
                    TableBrowse_SLOW_Budzet.LastRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousRow))
                {
                    TableBrowse_SLOW_Budzet.PreviousRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SLOW_Budzet.PreviousScreen();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventBeginTable))
                {
                    TableBrowse_SLOW_Budzet.FirstRow();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventLocateaRecord))
                {
                    // A successful search queues a view-refresh event and drains the buffer at
                    // once so the grid redraws.
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventDeleteLine))
                {
                    // Delete needs update mode and a confirmed prompt; the row is removed through
                    // the record buffer and a queued refresh redraws the grid.
                    if ((executionControl.IsUpdateMode) && UserMessages.AskDelete())
                    {
                        tableSLOW_Budzet.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_SLOW_Budzet.ViewRefresh())
                    {
                        Terminate();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not handle the
                    // previous-field key itself.
                    if (!Keyboard.AcceptsKey(text, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
                {
                    // When the active control does not take the next-field key, the grid moves to
                    // the next row and the method returns true at once, skipping
                    // GlobalEventHandler and the recursive drain.
                    if (!Keyboard.AcceptsKey(text, ActiveControl))
                    {
                        TableBrowse_SLOW_Budzet.NextRow();
                        return true;
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventCreateRecords))
                {
                    // Create is ignored when already in create mode; otherwise temporary insert
                    // mode is entered, a blank row added and the grid moved to its first row, and
                    // in create mode DataInitialize gives row 0 default values.
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSLOW_Budzet.CreateNewRow();
                        TableBrowse_SLOW_Budzet.FirstRow();
                        TableBrowse_SLOW_Budzet.ViewRefresh();
                        BindControls();
                    }
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    text = null;
                }
                // Registers all 39 columns, indexes 0 through 38 of GetStructure, as sort columns,
                // so the structure must list at least 39 entries or the indexing throws.
                // SortByCols applies the sort to the table, and the queued refresh rebuilds the
                // query through InitDatabase, which reads the custom sort.
                if (Keyboard.IsEventKey(text, EventDefs.EventSortRecords))
                {
                    List<SqlColumn> structure = tableSLOW_Budzet.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(structure[0]);
                    executionControl.AddSortColumn(structure[1]);
                    executionControl.AddSortColumn(structure[2]);
                    executionControl.AddSortColumn(structure[3]);
                    executionControl.AddSortColumn(structure[4]);
                    executionControl.AddSortColumn(structure[5]);
                    executionControl.AddSortColumn(structure[6]);
                    executionControl.AddSortColumn(structure[7]);
                    executionControl.AddSortColumn(structure[8]);
                    executionControl.AddSortColumn(structure[9]);
                    executionControl.AddSortColumn(structure[10]);
                    executionControl.AddSortColumn(structure[11]);
                    executionControl.AddSortColumn(structure[12]);
                    executionControl.AddSortColumn(structure[13]);
                    executionControl.AddSortColumn(structure[14]);
                    executionControl.AddSortColumn(structure[15]);
                    executionControl.AddSortColumn(structure[16]);
                    executionControl.AddSortColumn(structure[17]);
                    executionControl.AddSortColumn(structure[18]);
                    executionControl.AddSortColumn(structure[19]);
                    executionControl.AddSortColumn(structure[20]);
                    executionControl.AddSortColumn(structure[21]);
                    executionControl.AddSortColumn(structure[22]);
                    executionControl.AddSortColumn(structure[23]);
                    executionControl.AddSortColumn(structure[24]);
                    executionControl.AddSortColumn(structure[25]);
                    executionControl.AddSortColumn(structure[26]);
                    executionControl.AddSortColumn(structure[27]);
                    executionControl.AddSortColumn(structure[28]);
                    executionControl.AddSortColumn(structure[29]);
                    executionControl.AddSortColumn(structure[30]);
                    executionControl.AddSortColumn(structure[31]);
                    executionControl.AddSortColumn(structure[32]);
                    executionControl.AddSortColumn(structure[33]);
                    executionControl.AddSortColumn(structure[34]);
                    executionControl.AddSortColumn(structure[35]);
                    executionControl.AddSortColumn(structure[36]);
                    executionControl.AddSortColumn(structure[37]);
                    executionControl.AddSortColumn(structure[38]);
                    executionControl.SortByCols(tableSLOW_Budzet);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    text = null;
                }
                if (Keyboard.IsEventKey(text, EventDefs.EventViewbyKey))
                {
                    // View-by-key sorts by one of the table's indexes rather than by listed
                    // columns, then refreshes the same way.
                    executionControl.SortByIndex(tableSLOW_Budzet);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    text = null;
                }
                // Whatever key is still unclaimed is passed to GlobalEventHandler, and its result
                // decides whether anything is left to send back.
                text = GlobalEventHandler.HandleGlobalEvents(text);
                // With sendKeyBack true, a key no handler claimed is pushed back through SendKeys;
                // the key-down and ProcessCmdKey paths pass false because the original key message
                // continues on those paths.
                if ((sendKeyBack) && text != null)
                {
                    Keyboard.SendKeys(text);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next queued key; each key adds one stack frame, so a
            // long buffer means deep recursion.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Set as FormInitMethod in Run. Builds the query and, when the table is empty, adds a
        /// blank row and enters temporary insert so the grid opens on a new record. LoadData,
        /// InitializeTable and FetchData prepare the grid, the flow starts on the active control,
        /// values are bound, and the form terminates if table setup or the fetch failed.
        /// </summary>
        private void InitializeForm()
        {
            bool flag = true;
            InitDatabase();
            if (DataSourcetableSLOW_Budzet.RowCount() == 0)
            {
                DataSourcetableSLOW_Budzet.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SLOW_Budzet.LoadData();
            // The && short-circuits, so FetchData is skipped once InitializeTable fails; flag then
            // stays false and Terminate runs after binding.
            flag = flag && TableBrowse_SLOW_Budzet.InitializeTable(true);
            flag = flag && TableBrowse_SLOW_Budzet.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!flag)
            {
                Terminate();
            }
        }

        private void Browse_SLOW_Budzet_Shown(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback set in Run, called with the tab index being entered. Only
        /// recordFinalizeControl's index, 41, does anything: in create mode with exactly one row
        /// the new record is saved, then focus moves on. For example, tabIndex 41 with one row in
        /// create mode calls RowFinalize, which inserts; tabIndex 5 just returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if ((executionControl.IsCreateMode) && DataSourcetableSLOW_Budzet.RowCount() == 1)
                {
                    RowFinalize();
                }
                // The inner call with index 0 does nothing, since recordFinalizeControl's TabIndex
                // is 41 and not 0, so it returns true at once.
                PerformGUI(0, true, true);
                // With wrap set, focus moves forward from the form and wraps at the end of the tab
                // order.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the key data and drains the buffer without sending unclaimed keys back.
        /// </summary>
        private void Browse_SLOW_Budzet_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Event-handler form of BindControls; this is the signature the 39 field events subscribe
        /// with.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Copies every field of the buffer into the matching editor of the grid's selected row and
        /// makes each editor read-only in select mode. Does nothing before Run creates
        /// executionControl or while its BindControls flag is off, as it is around DataInitialize
        /// in RowLoadData; with no selected row it skips the copying but still updates the active
        /// control.
        /// </summary>
        private void BindControls()
        {
            if (executionControl != null && executionControl.BindControls)
            {
                if (TableBrowse_SLOW_Budzet.SelectedRow != null)
                {
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                    // LpZapisu, LpOkresu and the two budget-position numbers are cast to decimal
                    // before going to their editors; KwotaBudzetu, KwotaAlertu and N1 to N5 are
                    // passed as they are.
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpZapisu.SetValueIfDifferent((decimal)tableSLOW_Budzet.LpZapisu);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpOkresu.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpOkresu.SetValueIfDifferent((decimal)tableSLOW_Budzet.LpOkresu);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuGlowna.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuGlowna.SetValueIfDifferent((decimal)tableSLOW_Budzet.PozBudzetuGlowna);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent((decimal)tableSLOW_Budzet.PozBudzetuSzczegolowa);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(tableSLOW_Budzet.NazwaPozycjiBudzetu);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaBudzetu.SetValueIfDifferent(tableSLOW_Budzet.KwotaBudzetu);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaAlertu.SetValueIfDifferent(tableSLOW_Budzet.KwotaAlertu);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A1.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A1.SetTextIfDifferent(tableSLOW_Budzet.A1);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A2.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A2.SetTextIfDifferent(tableSLOW_Budzet.A2);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A3.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A3.SetTextIfDifferent(tableSLOW_Budzet.A3);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A4.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A4.SetTextIfDifferent(tableSLOW_Budzet.A4);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5.SetTextIfDifferent(tableSLOW_Budzet.A5);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_1.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_1.SetTextIfDifferent(tableSLOW_Budzet.A5_1);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_2.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_2.SetTextIfDifferent(tableSLOW_Budzet.A5_2);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_3.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_3.SetTextIfDifferent(tableSLOW_Budzet.A5_3);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_4.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_4.SetTextIfDifferent(tableSLOW_Budzet.A5_4);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_5.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_5.SetTextIfDifferent(tableSLOW_Budzet.A5_5);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_Budzet.K1.K_Kod_ze_slownika);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_Budzet.K2.K_Kod_ze_slownika);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_Budzet.K3.K_Kod_ze_slownika);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L1.ReadOnly = executionControl.IsSelectMode;
                    // The L flags are bools in the buffer and are shown through their L*_String
                    // text form.
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L1.SetTextIfDifferent(tableSLOW_Budzet.L1_String);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L2.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L2.SetTextIfDifferent(tableSLOW_Budzet.L2_String);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L4.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L4.SetTextIfDifferent(tableSLOW_Budzet.L4_String);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L5.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L5.SetTextIfDifferent(tableSLOW_Budzet.L5_String);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D1_Data_STRING.SetTextIfDifferent(tableSLOW_Budzet.D1.Data_STRING);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D2_Data_STRING.SetTextIfDifferent(tableSLOW_Budzet.D2.Data_STRING);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D3_Data_STRING.SetTextIfDifferent(tableSLOW_Budzet.D3.Data_STRING);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D4_Data_STRING.SetTextIfDifferent(tableSLOW_Budzet.D4.Data_STRING);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D5_Data_STRING.SetTextIfDifferent(tableSLOW_Budzet.D5.Data_STRING);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N1.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N1.SetValueIfDifferent(tableSLOW_Budzet.N1);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N2.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N2.SetValueIfDifferent(tableSLOW_Budzet.N2);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N3.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N3.SetValueIfDifferent(tableSLOW_Budzet.N3);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N4.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N4.SetValueIfDifferent(tableSLOW_Budzet.N4);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N5.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N5.SetValueIfDifferent(tableSLOW_Budzet.N5);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_1.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_1.SetTextIfDifferent(tableSLOW_Budzet.A30_1);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_2.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_2.SetTextIfDifferent(tableSLOW_Budzet.A30_2);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A50.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A50.SetTextIfDifferent(tableSLOW_Budzet.A50);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_Oper.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_Oper.SetTextIfDifferent(tableSLOW_Budzet.Oper);
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_DataCzas.ReadOnly = executionControl.IsSelectMode;
                    TableBrowse_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_DataCzas.SetValueIfDifferent(tableSLOW_Budzet.DataCzas);
                }
                // Runs even with no selected row, so the active control is refreshed after every
                // bind request.
                Runtime.UpdateActiveControl(this);
            }
        }

        /// <summary>
        /// When validation leaves a different control than last time, both controls are remembered
        /// and the flow is rerun from the now-active control; repeated validation of the same
        /// control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Key messages enter the queue here unless Keyboard says to ignore this one; a key is
        /// marked handled only when ProcessKeys returns true, which happens in the next-field case,
        /// and otherwise normal WinForms processing continues.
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
        /// Standard WinForms dispose: disposes the component container when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two park controls, which sit at (-500, -500) so they can hold
        /// focus without being seen; their tab indexes are 0 and 41, and PerformGUI depends on 41.
        /// The grid is 3888 wide inside a 1000-wide client area, so AutoScroll adds a horizontal
        /// scrollbar.
        /// </summary>
        private void InitializeComponent()
        {
            TableBrowse_SLOW_Budzet = new Browse_SLOW_BudzetTable_1();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            TableBrowse_SLOW_Budzet.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_SLOW_Budzet.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_SLOW_Budzet.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_SLOW_Budzet.Location = new System.Drawing.Point(5, 13);
            TableBrowse_SLOW_Budzet.Name = "TableBrowse_SLOW_Budzet";
            TableBrowse_SLOW_Budzet.Size = new System.Drawing.Size(3888, 540);
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 41;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(1000, 611);
            Controls.Add(TableBrowse_SLOW_Budzet);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "Browse_SLOW_Budzet";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Browse - SLOW-Budzet";
            Click += Browse_SLOW_Budzet_Click;
            Shown += Browse_SLOW_Budzet_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
