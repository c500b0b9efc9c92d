/*
 * Shows the rows of one database table in a grid on a Windows Forms dialog and lets the user
 * browse, insert, edit, delete, search and sort them through keyboard events. Run creates the
 * ExecutionControl that drives everything and wires its flow, form-init and terminate callbacks
 * back to PerformGUI, InitializeForm and Terminate. The field tableK_Zlozone_dokumenty_do_poz is a
 * single record buffer: when the grid moves to a row, RowLoadData has DataInitialize copy that
 * row's 21 columns into it, and BindControls pushes them into the editors of the selected grid
 * row. Any later change to a buffer column raises an update event that rebinds the editors.
 * ProcessKeys drains the keyboard buffer one key at a time and maps each event to a grid move, a
 * database action or a mode switch. Terminate saves a dirty row, detaches handlers and closes the
 * form, and is guarded so it runs only once.
 */
namespace ZENRIVAN.iBrows_251_286 {
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// The form owns the grid control, the record buffer and two off-screen cursor-park controls;
    /// the grid gets a back reference to the form through its parentTask field, which both
    /// constructors set.
    /// </summary>
    public class Browse_K_Zlozone_dokumenty_d : Form {

        /// <summary>
        /// Created only in Run. Most methods dereference it without a null check, so they must not
        /// run before Run; BindControls is the one method that returns quietly while it is still
        /// null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Rebuilt by RegisterFields from the constructors, and it then holds a registration for
        /// each of the 21 buffer columns.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Assigned only by the constructor that takes a parent; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_251_286 parent;
        
        /// <summary>
        /// Reassigned by every InitDatabase call and set to null in Terminate. DataInitialize
        /// reports no row while it is null, and the table's identity is reset alongside it.
        /// </summary>
        public DataEngine DataSourcetableK_Zlozone_dokumenty_do_poz;
        
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Created in InitializeComponent, so the constructors can set its parentTask only after
        /// that call.
        /// </summary>
        private Browse_K_Zlozone_dokumenty_dTable TableBrowse_K_Zlozone_dokumenty_d;
        /// <summary>
        /// Holds the column values of the row currently shown. DataInitialize fills it and
        /// BindControls reads it; Insert, Update and Delete act on whatever it contains at that
        /// moment.
        /// </summary>
        public TableK_Zlozone_dokumenty_do_poz tableK_Zlozone_dokumenty_do_poz = new TableK_Zlozone_dokumenty_do_poz();
        /// <summary>
        /// Placed off-screen with TabIndex 0. RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Placed off-screen with TabIndex 23; PerformGUI treats reaching this tab index as the end
        /// of a row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent has to run before the last line, because it is what creates the grid
        /// whose parentTask is set there.
        /// </summary>
        public Browse_K_Zlozone_dokumenty_d() {
            this.InitializeComponent();
            RegisterFields();
            TableBrowse_K_Zlozone_dokumenty_d.parentTask = this;
        }

        /// <summary>
        /// Same as the parameterless constructor, but also stores the parent program before
        /// registering fields.
        /// </summary>
        public Browse_K_Zlozone_dokumenty_d(iBrows_251_286 parentControl) {
            this.InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_K_Zlozone_dokumenty_d.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 21 buffer columns, so every
        /// change to a column value refreshes the grid editors. It is called from Run and again on
        /// every exit path of DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper += new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas += new EventHandler(BindControls);
        }

        /// <summary>
        /// Counterpart of RegisterUpdateHandlers. Removing works with a fresh delegate because
        /// delegates compare equal when their target and method match. DataInitialize calls it
        /// before copying a row so the 21 column writes do not each trigger a rebind.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_LpZapisuPM -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_RodzajDokumentu -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataZlozenia -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_WymagaPotwierdzenia -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_CzyPotwierdzony -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_Uwagi -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L1 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L2 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L3 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L4 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_L5 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D1 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D2 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D3 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D4 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_D5 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_1 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_A30_2 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_A50 -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_Oper -= new EventHandler(BindControls);
            tableK_Zlozone_dokumenty_do_poz.eventUpdate_DataCzas -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Creates a new FieldStack bound to this form and registers the 21 columns in the same
        /// order as the field list in InitDatabase.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableK_Zlozone_dokumenty_do_poz.RegisterLpZapisuPM(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterRodzajDokumentu(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterDataZlozenia(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterWymagaPotwierdzenia(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterCzyPotwierdzony(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterUwagi(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterL1(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterL2(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterL3(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterL4(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterL5(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterD1(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterD2(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterD3(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterD4(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterD5(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterA30_1(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterA30_2(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterA50(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterOper(reflect);
            tableK_Zlozone_dokumenty_do_poz.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the buffer's change tracking. RowLoadData calls it after each load so freshly
        /// read values do not count as user edits.
        /// </summary>
        private void ResetDirty() {
            tableK_Zlozone_dokumenty_do_poz.ResetDirty();
        }

        /// <summary>
        /// True only when the buffer reports changes since the last ResetDirty. RowLoadData and
        /// Terminate use it to decide whether RowFinalize must save before they move on.
        /// </summary>
        private bool IsDirty() {
            bool b = false;
            b = b || tableK_Zlozone_dokumenty_do_poz.IsDirty();
            return b;
        }

        /// <summary>
        /// Factory that always uses the constructor taking a parent, so the returned form has
        /// parent set.
        /// </summary>
        public static Browse_K_Zlozone_dokumenty_d Provide(iBrows_251_286 parentControl) {
            return new Browse_K_Zlozone_dokumenty_d(parentControl);
        }

        /// <summary>
        /// Returns at once when the control is already inactive, so a second call changes nothing.
        /// Terminate sets IsActive to false again afterwards either way.
        /// </summary>
        virtual public void TaskFinalize() {
            if(!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs after a row has been loaded. Clearing FinalizeRecord re-arms RowFinalize so the
        /// next finalize of this row saves it, and ProcessKeys(true) drains any keys typed while
        /// loading, sending unhandled ones back.
        /// </summary>
        virtual public void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes the save happen at most once per loaded row: the first call sets it
        /// and later calls return until RowInitialize clears it. Pending keys are processed before
        /// writing so that edits they cause are included. The update and create branches are tested
        /// independently.
        /// </summary>
        virtual public void RowFinalize() {
            if(executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if(executionControl.IsUpdateMode) {
                tableK_Zlozone_dokumenty_do_poz.Update();
            }
            if(executionControl.IsCreateMode) {
                // After an insert, RestoreCurrentMode decides whether to leave the temporary
                // insert mode. When it returns true, the data source is rebuilt and the grid
                // refreshed so the new row appears in its sorted position.
                tableK_Zlozone_dokumenty_do_poz.Insert();
                if(executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Rebuilds the data source from scratch, and is called again on refresh, cancel and after
        /// inserts. RestoreCurrentMode is called here for its effect only; its result is ignored.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableK_Zlozone_dokumenty_do_poz.SetFields("LpZapisuPM,RodzajDokumentu,DataZlozenia,WymagaPotwierdzenia,CzyPotwierdzony,Uwagi,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_Zlozone_dokumenty_do_poz.CreateTable();
            tableK_Zlozone_dokumenty_do_poz.SetWhereFilter("");
            // A custom sort chosen through the sort event takes priority. Otherwise the order
            // comes from GetKey(1, true) on the table.
            tableK_Zlozone_dokumenty_do_poz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_Zlozone_dokumenty_do_poz.GetKey( 1 , true));
            // GetSource may return null. In that case InitSource is skipped, and DataInitialize
            // later reports every row as missing.
            DataSourcetableK_Zlozone_dokumenty_do_poz = tableK_Zlozone_dokumenty_do_poz.GetSource();
            if(DataSourcetableK_Zlozone_dokumenty_do_poz != null) {
                DataSourcetableK_Zlozone_dokumenty_do_poz.InitSource();
            }
        }

        /// <summary>
        /// The ExecutionControl is created fresh on every Run, replacing any earlier one. The
        /// update handlers are registered before the form is shown, so values written during
        /// InitializeForm already reach the editors.
        /// </summary>
        virtual public void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes re-entrant calls return at once. For example, a close key calls
        /// Terminate, CloseForm then calls Close, OnClosed calls Terminate again, and that inner
        /// call stops here. A dirty row is saved first, while the data source still exists. Then
        /// the form is deactivated, the grid's and the form's own handlers are detached, the form
        /// is closed, the source is dropped and the identity is reset.
        /// </summary>
        virtual public void Terminate() {
            if(executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            if(executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            TableBrowse_K_Zlozone_dokumenty_d.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableK_Zlozone_dokumenty_do_poz = null;
            tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form that
        /// is already closing. After that, focus goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes only a visible form that is not already inside OnClosed, so a second Close cannot
        /// be triggered from the closing path.
        /// </summary>
        virtual public void CloseForm() {
            if(Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        /// <summary>
        /// A click on the form background returns focus to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Browse_K_Zlozone_dokumenty_d_Click(object sender, EventArgs e) {
            if(executionControl.IsActive) {
                executionControl.FocusCurrent();
            } 
        }

        /// <summary>
        /// Loads grid row RowNumber into the buffer and the editors, and returns false when no such
        /// row exists. Keys are disabled during the load, and each path that reaches the end
        /// enables them again.
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // Before the buffer is overwritten, pending edits of the previous row are saved.
            // CurrentDataRow equal to -1 means no row has been loaded yet, so there is nothing to
            // save.
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // In create mode the new blank row is row 0, so moving to any other row ends the
            // temporary insert. If RestoreCurrentMode agrees, the source is rebuilt and the grid
            // refreshed, and true is returned without loading the requested row. Example: create
            // mode with RowNumber 2 reloads the data; RowNumber 0 falls through and loads the
            // blank defaults.
            if(executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                InitDatabase();
                TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh();
                return true;
            }
            // BindControls is switched off while DataInitialize fills the buffer and switched back
            // on after, so the editors are bound once from a complete row rather than half-way
            // through.
            executionControl.BindControls = false;
            bool found = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // EOF is always false here, so only found decides the branch.
            bool EOF = false;
            executionControl.BindControls = true;
            if (found && !EOF) {
                // The editors are bound before RowInitialize, and again after it, because
                // RowInitialize processes queued keys that may change buffer values.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the buffer either from source row RowNumber or, for row 0 in create mode, with
        /// blank defaults. It returns false only when the source is null or has no such row. The
        /// update handlers are removed first and re-added on every return path, so they are never
        /// left detached.
        /// </summary>
        virtual public bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Example: in create mode, RowNumber 0 takes the else branch and gets defaults; in any
            // other mode, RowNumber 0 is read from the source like any other row.
            if(!executionControl.IsCreateMode || RowNumber != 0) {
                tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
                if(DataSourcetableK_Zlozone_dokumenty_do_poz == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableK_Zlozone_dokumenty_do_poz.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView rowK_Zlozone_dokumenty_do_poz = DataSourcetableK_Zlozone_dokumenty_do_poz.ReadRow(RowNumber);
                {
                    // The identity is read before the columns, so later Update or Delete calls
                    // address this row.
                    tableK_Zlozone_dokumenty_do_poz.ReadIdentity(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadLpZapisuPM(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadRodzajDokumentu(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadDataZlozenia(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadWymagaPotwierdzenia(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadCzyPotwierdzony(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadUwagi(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadL1(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadL2(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadL3(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadL4(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadL5(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadD1(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadD2(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadD3(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadD4(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadD5(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadA30_1(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadA30_2(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadA50(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadOper(rowK_Zlozone_dokumenty_do_poz);
                    tableK_Zlozone_dokumenty_do_poz.ReadDataCzas(rowK_Zlozone_dokumenty_do_poz);
                }
            } else {
                // Blank record for a new row: zero for the long key column, empty strings for the
                // text columns, false for the flags, and Dates.InitialDate for the timestamp.
                tableK_Zlozone_dokumenty_do_poz.ResetIdentity();
                tableK_Zlozone_dokumenty_do_poz.LpZapisuPM = (long)(0);
                tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu = "";
                tableK_Zlozone_dokumenty_do_poz.DataZlozenia = "";
                tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia = (false);
                tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony = (false);
                tableK_Zlozone_dokumenty_do_poz.Uwagi = "";
                tableK_Zlozone_dokumenty_do_poz.L1 = (false);
                tableK_Zlozone_dokumenty_do_poz.L2 = (false);
                tableK_Zlozone_dokumenty_do_poz.L3 = (false);
                tableK_Zlozone_dokumenty_do_poz.L4 = (false);
                tableK_Zlozone_dokumenty_do_poz.L5 = (false);
                tableK_Zlozone_dokumenty_do_poz.D1 = "";
                tableK_Zlozone_dokumenty_do_poz.D2 = "";
                tableK_Zlozone_dokumenty_do_poz.D3 = "";
                tableK_Zlozone_dokumenty_do_poz.D4 = "";
                tableK_Zlozone_dokumenty_do_poz.D5 = "";
                tableK_Zlozone_dokumenty_do_poz.A30_1 = "";
                tableK_Zlozone_dokumenty_do_poz.A30_2 = "";
                tableK_Zlozone_dokumenty_do_poz.A50 = "";
                tableK_Zlozone_dokumenty_do_poz.Oper = "";
                tableK_Zlozone_dokumenty_do_poz.DataCzas = Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the keyboard buffer, runs the action for its event, and then calls
        /// itself to take the next one. The recursion ends when the buffer is empty or
        /// CanAcceptKeys refuses, and both of those return false. The finally block re-enables keys
        /// on every exit, including early returns. Only the next-field branch returns true;
        /// ProcessCmdKey uses that result to mark the key as handled.
        /// </summary>
        virtual public bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted now, the whole buffer is cleared rather than kept
                // for later.
                if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first so that an empty buffer ends the drain without
                // removing anything; PoolKeyBuffer then takes the key.
                string keyValue = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(keyValue)) {
                    return false;
                }
                keyValue = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. Once it handles the key,
                // the key is nulled so it is not sent back at the end.
                if(Main_Program.This.ProcessKeys(keyValue, this)) {
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventClose)) {
                    Terminate();
                    keyValue = null;
                }
                // Cancel discards the loaded data by rebuilding the source and refreshing the
                // grid. If the refresh fails, the form terminates instead.
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventCancel)) {
                    InitDatabase();
                    if(TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh()) {
                        keyValue = null;
                    } else {
                        Terminate();
                        keyValue = null;
                    }
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventExit)) {
                    Terminate();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventNextRow)) {
                    TableBrowse_K_Zlozone_dokumenty_d.NextRow();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventNextScreen)) {
                    TableBrowse_K_Zlozone_dokumenty_d.NextScreen();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventEndTable)) {
                    TableBrowse_K_Zlozone_dokumenty_d.LastRow();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousRow)) {
                    TableBrowse_K_Zlozone_dokumenty_d.PreviousRow();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousScreen)) {
                    TableBrowse_K_Zlozone_dokumenty_d.PreviousScreen();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventBeginTable)) {
                    TableBrowse_K_Zlozone_dokumenty_d.FirstRow();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventLocateaRecord)) {
                    // After a successful search, a refresh event is queued and processed
                    // immediately so the grid shows the found record. A failed search only
                    // consumes the key.
                    if(executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventLocateNext)) {
                    if(executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventDeleteLine)) {
                    // Deleting is allowed only in update mode and only after the user confirms.
                    // The row deleted is the one currently in the buffer, and a refresh follows.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableK_Zlozone_dokumenty_do_poz.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    keyValue = null;
                }
                // Same rebuild-and-refresh as cancel, and it also terminates the form when the
                // grid cannot refresh. The search, delete, mode and sort branches all queue this
                // event.
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if(TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh()) {
                        keyValue = null;
                    } else {
                        Terminate();
                        keyValue = null;
                    }
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField)) {
                    // A shift-tab is sent only when the active control does not take the key
                    // itself.
                    if(!Keyboard.AcceptsKey(keyValue, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventNextField)) {
                    // When the active control takes the key, nothing else happens. Otherwise the
                    // grid moves to the next row and the method returns true at once, which skips
                    // the global handler, the send-back and the recursive drain.
                    if(Keyboard.AcceptsKey(keyValue, this.ActiveControl)) {
                    } else {
                        TableBrowse_K_Zlozone_dokumenty_d.NextRow();
                        return true;
                    }
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventCreateRecords)) {
                    // Ignored while already inserting. Otherwise it switches to temporary insert,
                    // adds a blank row, jumps to the first row, which is where the blank row is
                    // loaded, and refreshes the grid.
                    if(!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableK_Zlozone_dokumenty_do_poz.CreateNewRow();
                        TableBrowse_K_Zlozone_dokumenty_d.FirstRow();
                        TableBrowse_K_Zlozone_dokumenty_d.ViewRefresh();
                        BindControls();
                    }
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventModifyRecords)) {
                    // Switching modes and then rebinding updates every editor's ReadOnly flag,
                    // which follows IsSelectMode. The queued refresh then reloads the data in the
                    // new mode.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventSortRecords)) {
                    // Makes all 21 columns sort candidates, in structure order, and lets
                    // SortByCols apply the result. GetStructure must return at least 21 columns,
                    // or the indexing throws.
                    List<SqlColumn> columns = tableK_Zlozone_dokumenty_do_poz.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.AddSortColumn(columns[3]);
                    executionControl.AddSortColumn(columns[4]);
                    executionControl.AddSortColumn(columns[5]);
                    executionControl.AddSortColumn(columns[6]);
                    executionControl.AddSortColumn(columns[7]);
                    executionControl.AddSortColumn(columns[8]);
                    executionControl.AddSortColumn(columns[9]);
                    executionControl.AddSortColumn(columns[10]);
                    executionControl.AddSortColumn(columns[11]);
                    executionControl.AddSortColumn(columns[12]);
                    executionControl.AddSortColumn(columns[13]);
                    executionControl.AddSortColumn(columns[14]);
                    executionControl.AddSortColumn(columns[15]);
                    executionControl.AddSortColumn(columns[16]);
                    executionControl.AddSortColumn(columns[17]);
                    executionControl.AddSortColumn(columns[18]);
                    executionControl.AddSortColumn(columns[19]);
                    executionControl.AddSortColumn(columns[20]);
                    executionControl.SortByCols(tableK_Zlozone_dokumenty_do_poz);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyValue = null;
                }
                if(Keyboard.IsEventKey(keyValue, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableK_Zlozone_dokumenty_do_poz);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    keyValue = null;
                }
                // Keys not handled by any branch go to the global handler. Whatever it returns is
                // sent back as keystrokes only when sendKeyBack is true, which holds for
                // RowInitialize and RowFinalize but not for ProcessCmdKey.
                keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
                if(sendKeyBack && keyValue != null) {
                    Keyboard.SendKeys(keyValue);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Reached only when the key was taken from the buffer. The call repeats the whole
            // procedure for the next buffered key, so each key deepens the recursion by one.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the form-init callback set up in Run. An empty table gets a blank row and
        /// temporary insert mode, so the grid always opens on at least one row. InitializeTable and
        /// FetchData short-circuit after the first failure, but the flow and binding still run
        /// before Terminate is called for a failed start.
        /// </summary>
        private void InitializeForm() {
            bool ok = true;
            InitDatabase();
            if(DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount() == 0) {
                DataSourcetableK_Zlozone_dokumenty_do_poz.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_K_Zlozone_dokumenty_d.LoadData();
            ok = ok && TableBrowse_K_Zlozone_dokumenty_d.InitializeTable(true);
            ok = ok && TableBrowse_K_Zlozone_dokumenty_d.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if(!ok) {
                Terminate();
            }
        }

        private void Browse_K_Zlozone_dokumenty_d_Shown(object sender, EventArgs e) {

        }

        /// <summary>
        /// Flow callback registered in Run, and it always returns true. Only tabIndex equal to
        /// recordFinalizeControl's index, 23, does anything. Then, if a single new row is being
        /// created, the row is saved, and focus wraps to the next control. The recursive call with
        /// index 0 does not match 23, so it returns at once. Example: tabIndex 23 in create mode
        /// with RowCount 1 inserts the row; tabIndex 5 changes nothing.
        /// </summary>
        virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if(executionControl.IsCreateMode && DataSourcetableK_Zlozone_dokumenty_do_poz.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Queues the raw key data and processes it without sending unhandled keys back.
        /// </summary>
        private void Browse_K_Zlozone_dokumenty_d_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }        

        /// <summary>
        /// Has the EventHandler signature so it can be subscribed to the column update events; it
        /// ignores both arguments.
        /// </summary>
        virtual public void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies the buffer into the selected grid row's editors. It returns early before Run and
        /// while RowLoadData has binding switched off. Without a selected row no editor is touched,
        /// but the active-control update still runs.
        /// </summary>
        private void BindControls() {
            if(executionControl == null || !executionControl.BindControls) {
                return;
            }
            if (TableBrowse_K_Zlozone_dokumenty_d.SelectedRow != null) {
                ((TextEditor)TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_LpZapisuPM.SetValueIfDifferent((decimal)tableK_Zlozone_dokumenty_do_poz.LpZapisuPM);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_RodzajDokumentu.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.RodzajDokumentu);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataZlozenia.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.DataZlozenia);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_WymagaPotwierdzeni.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.WymagaPotwierdzenia_String);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_CzyPotwierdzony.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.CzyPotwierdzony_String);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Uwagi.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.Uwagi);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L1.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L1_String);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L2.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L2_String);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L3.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L3_String);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L4.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L4_String);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_L5.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.L5_String);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D1.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D1);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D2.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D2);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D3.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D3);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D4.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D4);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_D5.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.D5);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_1.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.A30_1);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A30_2.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.A30_2);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A50.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_A50.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.A50);
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Oper.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_Oper.SetTextIfDifferent(tableK_Zlozone_dokumenty_do_poz.Oper);
                ((TextEditor)TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataCzas).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_K_Zlozone_dokumenty_d.SelectedRow.EdittableK_Zlozone_dokumenty_do_poz_DataCzas.SetValueIfDifferent(tableK_Zlozone_dokumenty_do_poz.DataCzas);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when validation comes from a control other than the last one
        /// recorded, so repeated validation of the same control does not rerun it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if(executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;   
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {

        }

        /// <summary>
        /// Keys flagged by IgnoreNextKey go straight to the base class. Any other key is recorded
        /// and processed, and it is consumed only when ProcessKeys returns true, which happens in
        /// the next-field case.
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

        /// <summary>
        /// Releases the designer container when disposing explicitly, then lets the base form
        /// release itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        
        /// <summary>
        /// Both cursor-park controls sit at (-500, -500), so they can hold focus without being
        /// seen. TabIndex 23 is what PerformGUI treats as the end of a row. KeyPreview lets the
        /// form see keys before its child controls do.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_K_Zlozone_dokumenty_d = new Browse_K_Zlozone_dokumenty_dTable();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_K_Zlozone_dokumenty_d.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_K_Zlozone_dokumenty_d.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_K_Zlozone_dokumenty_d.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_K_Zlozone_dokumenty_d.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_K_Zlozone_dokumenty_d.Name = "TableBrowse_K_Zlozone_dokumenty_d";
            this.TableBrowse_K_Zlozone_dokumenty_d.Size = new System.Drawing.Size(2812, 294);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 23;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(2818, 307);
            this.Controls.Add(this.TableBrowse_K_Zlozone_dokumenty_d);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_K_Zlozone_dokumenty_d";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - K-Zlozone dokumenty d";
            this.Click += new System.EventHandler(this.Browse_K_Zlozone_dokumenty_d_Click);
            this.Shown += new System.EventHandler(this.Browse_K_Zlozone_dokumenty_d_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
