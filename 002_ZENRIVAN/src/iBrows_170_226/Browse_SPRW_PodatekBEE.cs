/*
 * Shows the SPRW_PodatekBEE table in a grid form and lets the user browse, query, edit, insert,
 * delete and sort its rows through key events. Run builds the ExecutionControl and hands it
 * InitializeForm and Terminate. InitializeForm builds the query through InitDatabase and fills the
 * grid, adding a blank row when the source is empty. When the grid moves to a row, RowLoadData
 * commits the previous dirty row, DataInitialize copies the new row into tableSPRW_PodatekBEE, and
 * BindControls pushes the values into the row editors. Keys go through the shared Keyboard buffer
 * and are drained one at a time by ProcessKeys, and Terminate commits pending edits, detaches
 * handlers and closes the form once.
 */
using System;
using System.Drawing;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;
namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Browse form for one table. Its mutable state is split between tableSPRW_PodatekBEE, which
    /// holds the current row's field values, and executionControl, which holds the mode, the
    /// current row index and the re-entry flags that the methods below test.
    /// </summary>
    public class Browse_SPRW_PodatekBEE : System.Windows.Forms.Form
    {
        /// <summary>
        /// Created only in Run, so it is null before Run. BindControls checks for that null, but
        /// most other methods dereference it directly and must not run before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields. Every column of tableSPRW_PodatekBEE is
        /// registered into it in the same order as the SetFields column list.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_170_226 parent;
        /// <summary>
        /// In-memory copy of the current row. DataInitialize fills it, BindControls reads it, and
        /// Update, Insert and Delete write from it.
        /// </summary>
        public ZENRIVAN.Model.TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new ZENRIVAN.Model.TableSPRW_PodatekBEE();
        /// <summary>
        /// Query result that the grid pages through. It is set by InitDatabase and cleared to null
        /// by Terminate. DataInitialize treats null as "no row" and returns false.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableSPRW_PodatekBEE;
        /// <summary>
        /// Stays null until the F4 path in EventCustomKeyF4_1 creates it. ProcessKeys, Terminate
        /// and CloseForm forward to it only when it is non-null.
        /// </summary>
        public LC_22 TaskLC_22;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control created in InitializeComponent. Its parentTask is pointed back at this form
        /// by both constructors.
        /// </summary>
        private Browse_SPRW_PodatekBEETable_1 TableBrowse_SPRW_PodatekBEE;
        /// <summary>
        /// Off-screen focus target at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus target at TabIndex 43. When tabbing reaches its TabIndex, PerformGUI
        /// commits a new record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// The parameterless constructor leaves parent null. The order matters: InitializeComponent
        /// must run first, because RegisterFields and the parentTask assignment use objects that it
        /// creates.
        /// </summary>
        public Browse_SPRW_PodatekBEE()
        {
            InitializeComponent();
            RegisterFields();
            TableBrowse_SPRW_PodatekBEE.parentTask = this;
        }
        /// <summary>
        /// Same sequence as the parameterless constructor, but parent is stored before the fields
        /// are registered. EventCustomKeyF4_1 reads parent.v_CSharp later.
        /// </summary>
        public Browse_SPRW_PodatekBEE(iBrows_170_226 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_SPRW_PodatekBEE.parentTask = this;
        }
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 41 columns, so that a change
        /// to any field of tableSPRW_PodatekBEE refreshes the row editors. Run calls this once.
        /// DataInitialize removes the subscriptions and adds them back around each row load, so
        /// they are not stacked.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSPRW_PodatekBEE.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_TYP += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_Wniosku += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodOblicz += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodNalezna += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_KluczDod += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota3 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota4 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod3 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod4 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W3 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W4 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L3 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L4 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N1 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N2 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N3 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N4 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N5 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N6 += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Oper += new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_DataCzas += new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Mirror of RegisterUpdateHandlers. Removing a freshly created EventHandler works because
        /// delegates compare equal when their target and method match. Every column must appear
        /// here as well, or Terminate and DataInitialize would leave a subscription behind.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSPRW_PodatekBEE.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_TYP -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_Wniosku -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodOblicz -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_StPodNalezna -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_KluczDod -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota3 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kwota4 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod3 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Kod4 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W3 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_W4 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L3 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_L4 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A20_2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_A50_2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N1 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N2 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N3 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N4 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N5 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_N6 -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_Oper -= new EventHandler(this.BindControls);
            tableSPRW_PodatekBEE.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
        }
        /// <summary>
        /// Creates the FieldStack for this form and registers each column of tableSPRW_PodatekBEE
        /// into it. This must run after InitializeComponent, as both constructors do.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.tableSPRW_PodatekBEE.RegisterLpZapisu(reflect);
            this.tableSPRW_PodatekBEE.RegisterTYP(reflect);
            this.tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
            this.tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
            this.tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(reflect);
            this.tableSPRW_PodatekBEE.RegisterK_LpZapisu(reflect);
            this.tableSPRW_PodatekBEE.RegisterStPodOblicz(reflect);
            this.tableSPRW_PodatekBEE.RegisterStPodNalezna(reflect);
            this.tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota1(reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota2(reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota3(reflect);
            this.tableSPRW_PodatekBEE.RegisterKwota4(reflect);
            this.tableSPRW_PodatekBEE.RegisterKod1(reflect);
            this.tableSPRW_PodatekBEE.RegisterKod2(reflect);
            this.tableSPRW_PodatekBEE.RegisterKod3(reflect);
            this.tableSPRW_PodatekBEE.RegisterKod4(reflect);
            this.tableSPRW_PodatekBEE.RegisterW1(reflect);
            this.tableSPRW_PodatekBEE.RegisterW2(reflect);
            this.tableSPRW_PodatekBEE.RegisterW3(reflect);
            this.tableSPRW_PodatekBEE.RegisterW4(reflect);
            this.tableSPRW_PodatekBEE.RegisterL1(reflect);
            this.tableSPRW_PodatekBEE.RegisterL2(reflect);
            this.tableSPRW_PodatekBEE.RegisterL3(reflect);
            this.tableSPRW_PodatekBEE.RegisterL4(reflect);
            this.tableSPRW_PodatekBEE.RegisterA1(reflect);
            this.tableSPRW_PodatekBEE.RegisterA2(reflect);
            this.tableSPRW_PodatekBEE.RegisterA5_1(reflect);
            this.tableSPRW_PodatekBEE.RegisterA5_2(reflect);
            this.tableSPRW_PodatekBEE.RegisterA20_1(reflect);
            this.tableSPRW_PodatekBEE.RegisterA20_2(reflect);
            this.tableSPRW_PodatekBEE.RegisterA50_1(reflect);
            this.tableSPRW_PodatekBEE.RegisterA50_2(reflect);
            this.tableSPRW_PodatekBEE.RegisterN1(reflect);
            this.tableSPRW_PodatekBEE.RegisterN2(reflect);
            this.tableSPRW_PodatekBEE.RegisterN3(reflect);
            this.tableSPRW_PodatekBEE.RegisterN4(reflect);
            this.tableSPRW_PodatekBEE.RegisterN5(reflect);
            this.tableSPRW_PodatekBEE.RegisterN6(reflect);
            this.tableSPRW_PodatekBEE.RegisterOper(reflect);
            this.tableSPRW_PodatekBEE.RegisterDataCzas(reflect);
        }
        /// <summary>
        /// Clears the table's change tracking. RowLoadData calls it right after loading, so values
        /// that were only read from the source do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            tableSPRW_PodatekBEE.ResetDirty();
        }
        /// <summary>
        /// ORs the dirty state of every table on the form, which here is one table. Terminate and
        /// RowLoadData use it to decide whether RowFinalize must write the row back.
        /// </summary>
        private bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= this.tableSPRW_PodatekBEE.IsDirty();
            return isDirty;
        }
        /// <summary>
        /// Factory used by callers in place of the constructor. It always takes the parent-aware
        /// constructor.
        /// </summary>
        public static Browse_SPRW_PodatekBEE Provide(iBrows_170_226 parentControl)
        {
            Browse_SPRW_PodatekBEE newform = new Browse_SPRW_PodatekBEE(parentControl);
            return newform;
        }
        /// <summary>
        /// Idempotent: the first call clears IsActive and any later call returns at once.
        /// BindControls and the Click handler stop acting once IsActive is false.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Prepares the newly loaded row for editing. Clearing FinalizeRecord re-arms RowFinalize
        /// so that the next finalize commits this row. ProcessKeys then handles keys that were
        /// queued while loading.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// Writes the current row back at most once per row. FinalizeRecord is set before any work,
        /// so nested calls from the key processing below return immediately. Update mode updates
        /// the row, and create mode inserts it; after an insert, a true result from
        /// RestoreCurrentMode rebuilds the query and refreshes the grid so the new row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode)
            {
                this.tableSPRW_PodatekBEE.Update();
            }
            if (executionControl.IsCreateMode)
            {
                this.tableSPRW_PodatekBEE.Insert();
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SPRW_PodatekBEE.ViewRefresh();
                }
            }
        }
        /// <summary>
        /// F4 handler. It only acts when the parent's v_CSharp flag is true: it creates and runs
        /// TaskLC_22, drains keys afterwards and returns true, and ProcessKeys then treats the F4
        /// as consumed. Otherwise it returns false and F4 goes on to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1()
        {
            if (this.parent.v_CSharp)
            {
                TaskLC_22 = LC_22.Provide(this);
                TaskLC_22.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Rebuilds the query from scratch and is called on init, refresh, cancel and after
        /// inserts. The column list has 41 names, in the same order as RegisterFields and
        /// DataInitialize, and the sort handler indexes the structure list on that basis. The empty
        /// where filter applies no row filter.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSPRW_PodatekBEE.SetFields("LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StPodNalezna,KluczDod,Kwota1,Kwota2,Kwota3,Kwota4,Kod1,Kod2,Kod3,Kod4,W1,W2,W3,W4,L1,L2,L3,L4,A1,A2,A5_1,A5_2,A20_1,A20_2,A50_1,A50_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
            tableSPRW_PodatekBEE.CreateTable();
            tableSPRW_PodatekBEE.SetWhereFilter("");
            // When executionControl.IsCustomSort is set, the sort chosen through SortByCols or
            // SortByIndex is used. Otherwise the order comes from the table's GetKey(1, true).
            tableSPRW_PodatekBEE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(1, true));
            DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
            // GetSource can return null. This null check leaves DataSourcetableSPRW_PodatekBEE
            // null, and DataInitialize then reports no rows.
            if (DataSourcetableSPRW_PodatekBEE != null)
                DataSourcetableSPRW_PodatekBEE.InitSource();
        }
        /// <summary>
        /// Entry point. It wires the GUI flow callback, the init method and the terminate method
        /// into a new ExecutionControl, subscribes the field-update handlers, and only then shows
        /// the form through the control. InitializeForm and Terminate run from inside
        /// executionControl rather than being called here.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Shutdown sequence, guarded by IsTerminating so that recursive calls from CloseForm or
        /// OnClosed do nothing. The order matters: a dirty edited row is committed before anything
        /// is detached, then the child task is terminated, the grid's and this form's handlers are
        /// removed, the window is closed, and the data source and row identity are dropped.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskLC_22 != null)
                TaskLC_22.Terminate();
            TableBrowse_SPRW_PodatekBEE.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableSPRW_PodatekBEE = null;
            tableSPRW_PodatekBEE.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate, so that CloseForm inside Terminate does not call
        /// Close on a form that is already closing. Focus then returns to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the child form first if one exists. It then closes this form only when it is
        /// visible and not already inside OnClosed, which prevents a second Close during closing.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskLC_22 != null)
                TaskLC_22.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        /// <summary>
        /// Clicking the form background while the task is active returns focus to the current field
        /// control, not to the form.
        /// </summary>
        private void Browse_SPRW_PodatekBEE_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();

        }
        /// <summary>
        /// Called by the grid to move to row RowNumber. Keys are blocked while the row changes, and
        /// a dirty previously loaded row (CurrentDataRow not -1) is committed first. Leaving a new
        /// record in create mode for a non-zero row ends the insert when RestoreCurrentMode agrees:
        /// the query is rebuilt and the method returns true without loading the row. For example,
        /// with create mode on and RowNumber 3, if RestoreCurrentMode returns true, the grid is
        /// refreshed and row 3 is not read here.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            if (executionControl.IsCreateMode && RowNumber != 0)
            {
                if (executionControl.RestoreCurrentMode())
                {
                    InitDatabase();
                    TableBrowse_SPRW_PodatekBEE.ViewRefresh();
                    return true;
                }
            }
            // Binding is switched off during the load, so that BindControls returns early at its
            // first check. CurrentDataRow is updated even when the load fails.
            executionControl.BindControls = false;
            bool status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (status)
            {
                // Binds once so that RowInitialize's key handling sees the loaded values. Dirty
                // state is then reset so the load is not counted as an edit. After RowInitialize
                // processes pending keys, the editors are bound again to show any changes those
                // keys made.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // Failure path, for a missing source or a row that does not exist. It still clears
            // dirty state and re-enables keys, but skips RowInitialize and returns false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Copies one row into tableSPRW_PodatekBEE. The update handlers are detached first, so
        /// that the field writes below do not reach BindControls through the eventUpdate_ events.
        /// Every return path re-attaches them, including both early false returns.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // A source row is read unless the form is in create mode at row 0, which is the new,
            // not-yet-saved row. For example, in update mode row 0 is read from the source, while
            // in create mode row 0 gets the blank defaults from the else branch.
            if ((!executionControl.IsCreateMode) || RowNumber != 0)
            {
                tableSPRW_PodatekBEE.ResetIdentity();
                if (DataSourcetableSPRW_PodatekBEE == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber))
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The identity is read before the columns, then all 41 columns are read in the
                // SetFields order.
                DataRowView CurrentDataRow = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
                tableSPRW_PodatekBEE.ReadIdentity(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadLpZapisu(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadTYP(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadK_Wniosku(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadK_TerminWyplaty(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadK_LpZapisu(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadStPodOblicz(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadStPodNalezna(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKluczDod(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKwota1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKwota2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKwota3(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKwota4(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKod1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKod2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKod3(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadKod4(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadW1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadW2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadW3(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadW4(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadL1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadL2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadL3(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadL4(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA5_1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA5_2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA20_1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA20_2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA50_1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadA50_2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadN1(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadN2(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadN3(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadN4(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadN5(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadN6(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadOper(CurrentDataRow);
                tableSPRW_PodatekBEE.ReadDataCzas(CurrentDataRow);
            }
            else
            {
                // Defaults for a new record: 0 or 0m for numbers, empty strings for text, false
                // for flags, and Dates.InitialDate for DataCzas.
                tableSPRW_PodatekBEE.ResetIdentity();
                tableSPRW_PodatekBEE.LpZapisu = 0;
                tableSPRW_PodatekBEE.TYP = "";
                tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
                tableSPRW_PodatekBEE.K_Wniosku = "";
                tableSPRW_PodatekBEE.K_TerminWyplaty = "";
                tableSPRW_PodatekBEE.K_LpZapisu = 0;
                tableSPRW_PodatekBEE.StPodOblicz = 0m;
                tableSPRW_PodatekBEE.StPodNalezna = 0m;
                tableSPRW_PodatekBEE.KluczDod = "";
                tableSPRW_PodatekBEE.Kwota1 = 0m;
                tableSPRW_PodatekBEE.Kwota2 = 0m;
                tableSPRW_PodatekBEE.Kwota3 = 0m;
                tableSPRW_PodatekBEE.Kwota4 = 0m;
                tableSPRW_PodatekBEE.Kod1 = "";
                tableSPRW_PodatekBEE.Kod2 = "";
                tableSPRW_PodatekBEE.Kod3 = "";
                tableSPRW_PodatekBEE.Kod4 = "";
                tableSPRW_PodatekBEE.W1 = "";
                tableSPRW_PodatekBEE.W2 = "";
                tableSPRW_PodatekBEE.W3 = "";
                tableSPRW_PodatekBEE.W4 = "";
                tableSPRW_PodatekBEE.L1 = false;
                tableSPRW_PodatekBEE.L2 = false;
                tableSPRW_PodatekBEE.L3 = false;
                tableSPRW_PodatekBEE.L4 = false;
                tableSPRW_PodatekBEE.A1 = "";
                tableSPRW_PodatekBEE.A2 = "";
                tableSPRW_PodatekBEE.A5_1 = "";
                tableSPRW_PodatekBEE.A5_2 = "";
                tableSPRW_PodatekBEE.A20_1 = "";
                tableSPRW_PodatekBEE.A20_2 = "";
                tableSPRW_PodatekBEE.A50_1 = "";
                tableSPRW_PodatekBEE.A50_2 = "";
                tableSPRW_PodatekBEE.N1 = 0;
                tableSPRW_PodatekBEE.N2 = 0;
                tableSPRW_PodatekBEE.N3 = 0m;
                tableSPRW_PodatekBEE.N4 = 0m;
                tableSPRW_PodatekBEE.N5 = 0m;
                tableSPRW_PodatekBEE.N6 = 0m;
                tableSPRW_PodatekBEE.Oper = "";
                tableSPRW_PodatekBEE.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the shared key buffer one key per call and recurses until the buffer is empty or
        /// keys cannot be accepted. The child task, if any, gets the keys first. It returns true
        /// only from the next-field branch, when the active control refuses the key and the grid
        /// advances a row. ProcessCmdKey uses that true to swallow the key; every other path
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskLC_22 != null)
                    TaskLC_22.ProcessKeys(sendKeyBack);
                // When the execution control refuses keys at this point, the whole buffer is
                // discarded rather than left queued.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
                executionControl.DisableKeys = true;
                // Peeking first detects an empty buffer without consuming anything. The return
                // there ends the recursion, and the finally block still re-enables keys.
                string KeyBuffer = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(KeyBuffer)) return false;
                KeyBuffer = Keyboard.PoolKeyBuffer(); //get the actual key to process
                // F4 goes to the custom handler first, then the main program's handler gets the
                // key. Either one can consume it by making KeyBuffer null.
                if (KeyBuffer == EventDefs.KeyF4 && EventCustomKeyF4_1())
                    KeyBuffer = null;
                // Every branch below sets KeyBuffer to null once it has handled the event. Later
                // IsEventKey checks then receive null, and the send-back at the end skips the key.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(KeyBuffer, this))
                    KeyBuffer = null;
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventClose))
                {
                    Terminate();
                    KeyBuffer = null;
                }
                // Cancel discards the current view by rebuilding the query. If the grid cannot
                // refresh afterwards, the form is terminated.
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (!TableBrowse_SPRW_PodatekBEE.ViewRefresh()) { Terminate(); }
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventExit))
                {
                    Terminate();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventNextRow))
                {
                    TableBrowse_SPRW_PodatekBEE.NextRow();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventNextScreen))
                {
                    TableBrowse_SPRW_PodatekBEE.NextScreen();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventEndTable))
                {
                    TableBrowse_SPRW_PodatekBEE.LastRow();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventPreviousRow))
                {
                    TableBrowse_SPRW_PodatekBEE.PreviousRow();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventPreviousScreen))
                {
                    TableBrowse_SPRW_PodatekBEE.PreviousScreen();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventBeginTable))
                {
                    TableBrowse_SPRW_PodatekBEE.FirstRow();
                    KeyBuffer = null;
                }
                // A successful search queues a view refresh and processes it at once through
                // Runtime.ProcessKeys, so the grid shows the found record.
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventLocateaRecord))
                {
                    if (executionControl.SearchRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord())
                    {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    KeyBuffer = null;
                }
                // Delete acts only in update mode and only after the user confirms. In any other
                // mode the key is swallowed and nothing happens.
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventDeleteLine))
                {
                    if (executionControl.IsUpdateMode)
                    {
                        if (UserMessages.AskDelete())
                        {
                            this.tableSPRW_PodatekBEE.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    KeyBuffer = null;
                }
                // Same rebuild-and-refresh as cancel. Several handlers below trigger it by queuing
                // EventViewRefresh.
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (!TableBrowse_SPRW_PodatekBEE.ViewRefresh()) { Terminate(); }
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(KeyBuffer, ActiveControl)) { Keyboard.SendShiftTabKey(); } KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventNextField))
                {
                    // When the active control refuses the key, next-field moves to the next grid
                    // row and returns true at once. That return skips the send-back and the
                    // trailing recursion, but the finally block still runs.
                    if (!Keyboard.AcceptsKey(KeyBuffer, ActiveControl)) { TableBrowse_SPRW_PodatekBEE.NextRow(); return true; } KeyBuffer = null;
                }
                // Create is ignored when already in create mode. Otherwise a blank row is added to
                // the source, the grid goes to its first row and the editors are bound to it.
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventCreateRecords))
                {
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSPRW_PodatekBEE.CreateNewRow();
                        TableBrowse_SPRW_PodatekBEE.FirstRow();
                        TableBrowse_SPRW_PodatekBEE.ViewRefresh();
                        BindControls();
                    }
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventModifyRecords))
                {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBuffer = null;
                }
                // Offers all 41 columns, indexes 0 through 40, as sort candidates. GetStructure
                // must return at least 41 entries, or the indexing throws. SortByCols applies the
                // chosen order, and the queued refresh rebuilds the query with it.
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventSortRecords))
                {
                    List<SqlColumn> StructureList = tableSPRW_PodatekBEE.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(StructureList[0]);
                    executionControl.AddSortColumn(StructureList[1]);
                    executionControl.AddSortColumn(StructureList[2]);
                    executionControl.AddSortColumn(StructureList[3]);
                    executionControl.AddSortColumn(StructureList[4]);
                    executionControl.AddSortColumn(StructureList[5]);
                    executionControl.AddSortColumn(StructureList[6]);
                    executionControl.AddSortColumn(StructureList[7]);
                    executionControl.AddSortColumn(StructureList[8]);
                    executionControl.AddSortColumn(StructureList[9]);
                    executionControl.AddSortColumn(StructureList[10]);
                    executionControl.AddSortColumn(StructureList[11]);
                    executionControl.AddSortColumn(StructureList[12]);
                    executionControl.AddSortColumn(StructureList[13]);
                    executionControl.AddSortColumn(StructureList[14]);
                    executionControl.AddSortColumn(StructureList[15]);
                    executionControl.AddSortColumn(StructureList[16]);
                    executionControl.AddSortColumn(StructureList[17]);
                    executionControl.AddSortColumn(StructureList[18]);
                    executionControl.AddSortColumn(StructureList[19]);
                    executionControl.AddSortColumn(StructureList[20]);
                    executionControl.AddSortColumn(StructureList[21]);
                    executionControl.AddSortColumn(StructureList[22]);
                    executionControl.AddSortColumn(StructureList[23]);
                    executionControl.AddSortColumn(StructureList[24]);
                    executionControl.AddSortColumn(StructureList[25]);
                    executionControl.AddSortColumn(StructureList[26]);
                    executionControl.AddSortColumn(StructureList[27]);
                    executionControl.AddSortColumn(StructureList[28]);
                    executionControl.AddSortColumn(StructureList[29]);
                    executionControl.AddSortColumn(StructureList[30]);
                    executionControl.AddSortColumn(StructureList[31]);
                    executionControl.AddSortColumn(StructureList[32]);
                    executionControl.AddSortColumn(StructureList[33]);
                    executionControl.AddSortColumn(StructureList[34]);
                    executionControl.AddSortColumn(StructureList[35]);
                    executionControl.AddSortColumn(StructureList[36]);
                    executionControl.AddSortColumn(StructureList[37]);
                    executionControl.AddSortColumn(StructureList[38]);
                    executionControl.AddSortColumn(StructureList[39]);
                    executionControl.AddSortColumn(StructureList[40]);
                    executionControl.SortByCols(tableSPRW_PodatekBEE);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBuffer = null;
                }
                if (Keyboard.IsEventKey(KeyBuffer ,EventDefs.EventViewbyKey))
                {
                    executionControl.SortByIndex(tableSPRW_PodatekBEE);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    KeyBuffer = null;
                }
                // Keys no handler claimed go to the global handler, and whatever it leaves is
                // re-sent only when the caller asked for send-back.
                KeyBuffer = GlobalEventHandler.HandleGlobalEvents(KeyBuffer);
                if (sendKeyBack && KeyBuffer != null) Keyboard.SendKeys(KeyBuffer);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Tail recursion: after one key has been handled, the next queued key is processed.
            // Each call consumes one key through PoolKeyBuffer, so the recursion stops once
            // PeekKeyBuffer finds the buffer empty.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs as the ExecutionControl's FormInitMethod. An empty source gets one blank row in
        /// temporary insert mode, so the grid always has a row to edit. The &amp;&amp; chain
        /// short-circuits: if InitializeTable fails, FetchData is not called. A failure terminates
        /// the form only after the flow has run and the controls are bound.
        /// </summary>
        private void InitializeForm()
        {
            bool ret = true;
            InitDatabase();
            if (DataSourcetableSPRW_PodatekBEE.RowCount() == 0)
            {
                DataSourcetableSPRW_PodatekBEE.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SPRW_PodatekBEE.LoadData();
            ret = ret && TableBrowse_SPRW_PodatekBEE.InitializeTable(true);
            ret = ret && TableBrowse_SPRW_PodatekBEE.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!ret) Terminate();
        }
        private void Browse_SPRW_PodatekBEE_Shown(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// GUI flow callback. When focus reaches the finalize park control in create mode with
        /// exactly one row, the new row is committed. The nested PerformGUI(0, ...) call only
        /// returns true, because TabIndex 0 is not 43, and SelectNextControl then moves focus on.
        /// The method returns true for every tabIndex.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                if (executionControl.IsCreateMode && DataSourcetableSPRW_PodatekBEE.RowCount() == 1) RowFinalize();
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// Queues the pressed key and processes the buffer with send-back off, so unhandled keys
        /// are not re-sent to the form.
        /// </summary>
        private void Browse_SPRW_PodatekBEE_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// EventHandler overload subscribed to every column update event. It ignores its arguments
        /// and refreshes all editors.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// <summary>
        /// Copies every field of tableSPRW_PodatekBEE into the matching editor of the selected grid
        /// row. The editors are read-only in select mode and editable otherwise. The IfDifferent
        /// setters skip unchanged values, L1 to L4 go through their _String forms, and the active
        /// control is updated even when no row is selected.
        /// </summary>
        private void BindControls()
        {
             // Returns before Run has created executionControl, and while RowLoadData has switched
             // binding off.
             if (executionControl == null || !executionControl.BindControls) return;
            if (TableBrowse_SPRW_PodatekBEE.SelectedRow != null)
            {
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_LpZapisu.SetValueIfDifferent(tableSPRW_PodatekBEE.LpZapisu);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_TYP.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_TYP.SetTextIfDifferent(tableSPRW_PodatekBEE.TYP);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.SetValueIfDifferent(tableSPRW_PodatekBEE.K_NrEwidencyjny);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_Wniosku.SetTextIfDifferent(tableSPRW_PodatekBEE.K_Wniosku);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_TerminWyplaty.SetTextIfDifferent(tableSPRW_PodatekBEE.K_TerminWyplaty);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_LpZapisu.SetValueIfDifferent(tableSPRW_PodatekBEE.K_LpZapisu);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodOblicz.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodOblicz.SetValueIfDifferent(tableSPRW_PodatekBEE.StPodOblicz);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodNalezna.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodNalezna.SetValueIfDifferent(tableSPRW_PodatekBEE.StPodNalezna);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent(tableSPRW_PodatekBEE.KluczDod);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent(tableSPRW_PodatekBEE.Kwota1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent(tableSPRW_PodatekBEE.Kwota2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota3.SetValueIfDifferent(tableSPRW_PodatekBEE.Kwota3);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota4.SetValueIfDifferent(tableSPRW_PodatekBEE.Kwota4);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod1.SetTextIfDifferent(tableSPRW_PodatekBEE.Kod1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod2.SetTextIfDifferent(tableSPRW_PodatekBEE.Kod2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod3.SetTextIfDifferent(tableSPRW_PodatekBEE.Kod3);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod4.SetTextIfDifferent(tableSPRW_PodatekBEE.Kod4);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W1.SetTextIfDifferent(tableSPRW_PodatekBEE.W1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W2.SetTextIfDifferent(tableSPRW_PodatekBEE.W2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W3.SetTextIfDifferent(tableSPRW_PodatekBEE.W3);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W4.SetTextIfDifferent(tableSPRW_PodatekBEE.W4);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L1.SetTextIfDifferent(tableSPRW_PodatekBEE.L1_String);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L2.SetTextIfDifferent(tableSPRW_PodatekBEE.L2_String);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L3.SetTextIfDifferent(tableSPRW_PodatekBEE.L3_String);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L4.SetTextIfDifferent(tableSPRW_PodatekBEE.L4_String);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A1.SetTextIfDifferent(tableSPRW_PodatekBEE.A1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A2.SetTextIfDifferent(tableSPRW_PodatekBEE.A2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_1.SetTextIfDifferent(tableSPRW_PodatekBEE.A5_1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_2.SetTextIfDifferent(tableSPRW_PodatekBEE.A5_2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_1.SetTextIfDifferent(tableSPRW_PodatekBEE.A20_1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_2.SetTextIfDifferent(tableSPRW_PodatekBEE.A20_2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_1.SetTextIfDifferent(tableSPRW_PodatekBEE.A50_1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_2.SetTextIfDifferent(tableSPRW_PodatekBEE.A50_2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N1.SetValueIfDifferent(tableSPRW_PodatekBEE.N1);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N2.SetValueIfDifferent(tableSPRW_PodatekBEE.N2);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N3.SetValueIfDifferent(tableSPRW_PodatekBEE.N3);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N4.SetValueIfDifferent(tableSPRW_PodatekBEE.N4);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N5.SetValueIfDifferent(tableSPRW_PodatekBEE.N5);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N6.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N6.SetValueIfDifferent(tableSPRW_PodatekBEE.N6);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Oper.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Oper.SetTextIfDifferent(tableSPRW_PodatekBEE.Oper);
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_DataCzas.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_DataCzas.SetValueIfDifferent(tableSPRW_PodatekBEE.DataCzas);
            }
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Runs the flow again only when validation comes from a control other than the previous
        /// one. Repeated validation of the same control therefore does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                        executionControl.CurrentControl = ActiveControl;
                        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Every command key is pushed into the buffer and ProcessKeys runs with send-back off. The
        /// key is consumed only when ProcessKeys returns true, which happens only on the next-field
        /// row advance; otherwise WinForms handles it normally. Keys flagged by IgnoreNextKey
        /// bypass the buffer entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Standard disposal of the designer container. The components field is never assigned in
        /// InitializeComponent, so only base disposal does work.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the grid and two park controls at (-500, -500), off-screen. Their TabIndex values
        /// of 0 and 43 are the first and last stops in the tab order, which PerformGUI relies on.
        /// KeyPreview is on, so the form sees keys before child controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_SPRW_PodatekBEE = new ZENRIVAN.iBrows_170_226.Browse_SPRW_PodatekBEETable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SPRW_PodatekBEE
            // 
            this.TableBrowse_SPRW_PodatekBEE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SPRW_PodatekBEE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SPRW_PodatekBEE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SPRW_PodatekBEE.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SPRW_PodatekBEE.Name = "TableBrowse_SPRW_PodatekBEE";
            this.TableBrowse_SPRW_PodatekBEE.Size = new System.Drawing.Size(4572, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_SPRW_PodatekBEE
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SPRW_PodatekBEE);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SPRW_PodatekBEE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SPRW-Podatek/BEE";
            this.Click += new System.EventHandler(this.Browse_SPRW_PodatekBEE_Click);
            this.Shown += new System.EventHandler(this.Browse_SPRW_PodatekBEE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
