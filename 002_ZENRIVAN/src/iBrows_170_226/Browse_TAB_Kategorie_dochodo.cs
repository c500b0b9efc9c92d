/*
 * Runs a modal browse-and-edit window over one table model of 38 columns, shown through the grid
 * control TableBrowse_TAB_Kategorie_dochodo. Run builds the ExecutionControl and shows the dialog;
 * InitializeForm then opens the row source through InitDatabase and fills the grid. RowLoadData
 * moves one row into the model with DataInitialize and pushes it to the editors of the selected
 * grid row with BindControls, and the model's per-column update events keep the editors in step
 * afterwards. Keys are put into the runtime key buffer and ProcessKeys drains it, mapping events
 * to row navigation, refresh, mode switches, insert, delete, search and sort. Updates and inserts
 * reach the database only through RowFinalize, and Terminate is the one teardown path that
 * OnClosed and the close, exit and cancel events all lead to.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_170_226;

namespace ZENRIVAN.iBrows_170_226 {
    /// <summary>
    /// Form owning one model instance and one row source. Construction only builds controls and
    /// registers fields; executionControl does not exist until Run, so the load, key and flow
    /// members are meant for use after Run.
    /// </summary>
    public class Browse_TAB_Kategorie_dochodo : Form {
        /// <summary>
        /// Created in Run and null before it; BindControls checks for null and returns, while the
        /// other members assume it is already set.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field stack created by RegisterFields; each model column is registered into it in the
        /// same order as the column list given to SetFields in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_170_226 parent;
        /// <summary>
        /// The one model instance: it holds the current row's values, raises a per-column update
        /// event, tracks dirty state and carries out Update, Insert and Delete.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodow = new ZENRIVAN.Model.TableTAB_Kategorie_dochodow();
        /// <summary>
        /// Row source produced by InitDatabase and replaced on each call to it; null before the
        /// first call, when GetSource returns null, and after Terminate, in which cases
        /// DataInitialize returns false for non-new rows.
        /// </summary>
        public DataEngine DataSourcetableTAB_Kategorie_dochodow;
        /// <summary>
        /// Subtask opened by the F4 handler; once set, ProcessKeys forwards to it first, and
        /// CloseForm and Terminate close it together with this form.
        /// </summary>
        public LC_21 TaskLC_21;

        /// <summary>
        /// Constructor without a parent, so parent stays null. Fields are registered before the
        /// grid gets this form as parentTask.
        /// </summary>
        public Browse_TAB_Kategorie_dochodo() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_TAB_Kategorie_dochodo.parentTask = this;
        }

        /// <summary>
        /// Constructor used by Provide; parent is set after the controls exist and before fields
        /// are registered.
        /// </summary>
        public Browse_TAB_Kategorie_dochodo(iBrows_170_226 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableBrowse_TAB_Kategorie_dochodo.parentTask = this;
        }

        /// <summary>
        /// Subscribes BindControls to the update event of all 38 columns, so any change to a model
        /// value is copied to the selected grid row. Rok and D1 to D5 raise their events from
        /// sub-objects, not from the model itself. Must stay paired with UnregisterUpdateHandlers:
        /// a second registration without a removal in between would run BindControls twice per
        /// change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Kategoria += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A1 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A2 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A3 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A4 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_1 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_2 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_3 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_4 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_5 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_K1 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_K2 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_K3 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L1 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L2 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L3 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L4 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L5 += new EventHandler(this.BindControls);
            // D1 to D5 are bound through their Data_STRING member, matching how DataInitialize
            // clears them and how BindControls displays them.
            tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N1 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N2 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N3 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N4 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N5 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A30_1 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A30_2 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A50 += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Oper += new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_DataCzas += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers, member for member. Removing with a new delegate works
        /// because delegates to the same method on the same target compare equal. DataInitialize
        /// calls it before bulk assignment, so loading a row does not trigger one rebind per
        /// column.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableTAB_Kategorie_dochodow.eventUpdate_LpZapisu -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Kategoria -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_OD -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Dochod_DO -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A1 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A2 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A3 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A4 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_1 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_2 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_3 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_4 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A5_5 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_K1 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_K2 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_K3 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L1 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L2 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L3 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L4 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_L5 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D1.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D2.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D3.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D4.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.D5.eventUpdate_Data_STRING -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N1 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N2 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N3 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N4 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_N5 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A30_1 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A30_2 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_A50 -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_Oper -= new EventHandler(this.BindControls);
            tableTAB_Kategorie_dochodow.eventUpdate_DataCzas -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack and registers each of the 38 model columns into it. Runs from the
        /// constructors, before executionControl exists, so it must not touch execution state.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableTAB_Kategorie_dochodow.RegisterLpZapisu(reflect);
            tableTAB_Kategorie_dochodow.RegisterRok(reflect);
            tableTAB_Kategorie_dochodow.RegisterKategoria(reflect);
            tableTAB_Kategorie_dochodow.RegisterDochod_OD(reflect);
            tableTAB_Kategorie_dochodow.RegisterDochod_DO(reflect);
            tableTAB_Kategorie_dochodow.RegisterA1(reflect);
            tableTAB_Kategorie_dochodow.RegisterA2(reflect);
            tableTAB_Kategorie_dochodow.RegisterA3(reflect);
            tableTAB_Kategorie_dochodow.RegisterA4(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_1(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_2(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_3(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_4(reflect);
            tableTAB_Kategorie_dochodow.RegisterA5_5(reflect);
            tableTAB_Kategorie_dochodow.RegisterK1(reflect);
            tableTAB_Kategorie_dochodow.RegisterK2(reflect);
            tableTAB_Kategorie_dochodow.RegisterK3(reflect);
            tableTAB_Kategorie_dochodow.RegisterL1(reflect);
            tableTAB_Kategorie_dochodow.RegisterL2(reflect);
            tableTAB_Kategorie_dochodow.RegisterL3(reflect);
            tableTAB_Kategorie_dochodow.RegisterL4(reflect);
            tableTAB_Kategorie_dochodow.RegisterL5(reflect);
            tableTAB_Kategorie_dochodow.RegisterD1(reflect);
            tableTAB_Kategorie_dochodow.RegisterD2(reflect);
            tableTAB_Kategorie_dochodow.RegisterD3(reflect);
            tableTAB_Kategorie_dochodow.RegisterD4(reflect);
            tableTAB_Kategorie_dochodow.RegisterD5(reflect);
            tableTAB_Kategorie_dochodow.RegisterN1(reflect);
            tableTAB_Kategorie_dochodow.RegisterN2(reflect);
            tableTAB_Kategorie_dochodow.RegisterN3(reflect);
            tableTAB_Kategorie_dochodow.RegisterN4(reflect);
            tableTAB_Kategorie_dochodow.RegisterN5(reflect);
            tableTAB_Kategorie_dochodow.RegisterA30_1(reflect);
            tableTAB_Kategorie_dochodow.RegisterA30_2(reflect);
            tableTAB_Kategorie_dochodow.RegisterA50(reflect);
            tableTAB_Kategorie_dochodow.RegisterOper(reflect);
            tableTAB_Kategorie_dochodow.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// Clears the model's dirty flag; RowLoadData calls it after loading so freshly read values
        /// are not taken as user edits.
        /// </summary>
        private void ResetDirty() {
            tableTAB_Kategorie_dochodow.ResetDirty();
        }

        /// <summary>
        /// True when the model reports changes since the last ResetDirty; Terminate and RowLoadData
        /// use it to decide whether RowFinalize has to save before moving on.
        /// </summary>
        private bool IsDirty() {
            bool result = false;
            result = result || tableTAB_Kategorie_dochodow.IsDirty();
            return result;
        }

        /// <summary>
        /// Returns a new form bound to the given parent; nothing is loaded until Run is called on
        /// it.
        /// </summary>
        public static Browse_TAB_Kategorie_dochodo Provide(iBrows_170_226 parentControl) {
            return new Browse_TAB_Kategorie_dochodo(parentControl);
        }

        /// <summary>
        /// A second call finds IsActive already false and returns, so calling it again has no
        /// effect.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;			// Already Closed
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares a freshly loaded row: hides recordInitControl, clears FinalizeRecord so the
        /// next RowFinalize will save again, then drains pending keys with sendKeyBack true.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per row: FinalizeRecord is set here and cleared only
        /// by RowInitialize. Example: if RowLoadData already finalized the row, a later call from
        /// Terminate returns at once. Pending keys are drained before saving. Update mode writes
        /// with Update; create mode writes with Insert, and when RestoreCurrentMode returns true
        /// the source is rebuilt and the grid refreshed so the inserted row is listed. The two mode
        /// checks are independent, not else-if.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableTAB_Kategorie_dochodow.Update();
            }
            if (executionControl.IsCreateMode) {
                tableTAB_Kategorie_dochodow.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_TAB_Kategorie_dochodo.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// F4 handler. Only when parent.v_CSharp is true does it create and run the LC_21 subtask,
        /// drain keys twice and return true, which makes ProcessKeys treat F4 as consumed.
        /// Otherwise it returns false and F4 goes on to the main program and the other checks.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                this.TaskLC_21 = LC_21.Provide(this);
                this.TaskLC_21.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the row source from scratch: restores the current mode with its result ignored,
        /// names the 38 columns, creates the table, sets an empty where filter, and orders by
        /// CustomSort when IsCustomSort is set, otherwise by GetKey(1, true). Callers refresh the
        /// grid afterwards because the source object is replaced.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableTAB_Kategorie_dochodow.SetFields("LpZapisu,Rok,Kategoria,Dochod_OD,Dochod_DO,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            this.tableTAB_Kategorie_dochodow.CreateTable();
            this.tableTAB_Kategorie_dochodow.SetWhereFilter("");
            this.tableTAB_Kategorie_dochodow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_Kategorie_dochodow.GetKey(1, true));
            this.DataSourcetableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodow.GetSource();
            // A null source is left null rather than initialized.
            if (DataSourcetableTAB_Kategorie_dochodow != null) DataSourcetableTAB_Kategorie_dochodow.InitSource();
        }

        /// <summary>
        /// Entry point after Provide. Builds the ExecutionControl, wires PerformGUI as the flow
        /// callback, InitializeForm as the form init method and Terminate as the terminate method,
        /// subscribes the model events, then shows the form through ShowDialog. Handlers are
        /// registered before the dialog opens so changes during the first row load already rebind.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The one teardown path. IsTerminating turns a second entry into a no-op, which matters
        /// because CloseForm closes the form and OnClosed calls Terminate again. Order: save a
        /// dirty row being edited, mark the task inactive, end the LC_21 subtask, detach grid and
        /// model handlers, close, then drop the source and reset the model identity.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;		// Prevent recursion
            executionControl.IsTerminating = true;
            // Only a row that is being edited and has unsaved changes is written; a clean row is
            // left alone.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            this.TaskFinalize();
            if (this.TaskLC_21 != null) TaskLC_21.Terminate();
            TableBrowse_TAB_Kategorie_dochodo.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // When reached from OnClosed, IsOnClosed is already true, so CloseForm does not call
            // Close a second time.
            CloseForm();
            this.DataSourcetableTAB_Kategorie_dochodow = null;
            tableTAB_Kategorie_dochodow.ResetIdentity();
        }

        /// <summary>
        /// Closing from the window lands here. IsOnClosed is set first so the nested CloseForm
        /// skips Close, then Terminate runs and returns at once if it began the close, then focus
        /// goes back to the parent.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the LC_21 subtask first, then this form, but only when it is visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskLC_21 != null) {
                TaskLC_21.CloseForm();
            }
            if (this.Visible && (!this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Browse_TAB_Kategorie_dochodo_Click(object sender, EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the model and the editors, with keys disabled during the load.
        /// Returns true when the row was loaded or the view was rebuilt, false when the row could
        /// not be read; in both outcomes keys are enabled again and the dirty flag cleared.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            // The row being left is saved first when it is edited and dirty and a row is current;
            // -1 in CurrentDataRow means no row has been loaded yet.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                this.RowFinalize();
            }
            // In create mode any row other than 0 ends insertion: when RestoreCurrentMode succeeds
            // the source is rebuilt and the view refreshed instead of loading the row.
            if (executionControl.IsCreateMode && RowNumber != 0) {
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_TAB_Kategorie_dochodo.ViewRefresh();
                    return true;
                }
            }
            // Binding is suspended while DataInitialize fills the model and turned back on
            // afterwards; CurrentDataRow is updated even when loading fails.
            this.executionControl.BindControls = false;
            bool initializeSuccessful = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool earlyLeave = false;
            this.executionControl.BindControls = true;
            // earlyLeave is always false at this point, so only initializeSuccessful decides the
            // branch.
            if (initializeSuccessful && (!earlyLeave)) {
                // Binds before and after RowInitialize: the first shows the loaded values,
                // ResetDirty then marks them as unchanged, and the second shows anything the key
                // processing in RowInitialize changed.
                this.BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            } else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the model for RowNumber with update handlers detached. Row 0 in create mode is the
        /// new row: the identity is reset and each column gets its empty value, 0 for numbers,
        /// empty text, false for L1 to L5, and Dates.InitialDate for DataCzas. Any other case reads
        /// the row from the source. Every exit re-registers the handlers exactly once, so they stay
        /// balanced with the unregister at the top.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Create mode with row 0 is the only case that builds the row in memory; row 0 in any
            // other mode is read from the source like the rest.
            if (executionControl.IsCreateMode && RowNumber == 0) {
                this.tableTAB_Kategorie_dochodow.ResetIdentity();
                this.tableTAB_Kategorie_dochodow.LpZapisu = 0;
                this.tableTAB_Kategorie_dochodow.Rok.Rok = 0;
                this.tableTAB_Kategorie_dochodow.Kategoria = 0;
                this.tableTAB_Kategorie_dochodow.Dochod_OD = 0;
                this.tableTAB_Kategorie_dochodow.Dochod_DO = 0;
                this.tableTAB_Kategorie_dochodow.A1 = "";
                this.tableTAB_Kategorie_dochodow.A2 = "";
                this.tableTAB_Kategorie_dochodow.A3 = "";
                this.tableTAB_Kategorie_dochodow.A4 = "";
                this.tableTAB_Kategorie_dochodow.A5 = "";
                this.tableTAB_Kategorie_dochodow.A5_1 = "";
                this.tableTAB_Kategorie_dochodow.A5_2 = "";
                this.tableTAB_Kategorie_dochodow.A5_3 = "";
                this.tableTAB_Kategorie_dochodow.A5_4 = "";
                this.tableTAB_Kategorie_dochodow.A5_5 = "";
                this.tableTAB_Kategorie_dochodow.K1 = "";
                this.tableTAB_Kategorie_dochodow.K2 = "";
                this.tableTAB_Kategorie_dochodow.K3 = "";
                this.tableTAB_Kategorie_dochodow.L1 = false;
                this.tableTAB_Kategorie_dochodow.L2 = false;
                this.tableTAB_Kategorie_dochodow.L3 = false;
                this.tableTAB_Kategorie_dochodow.L4 = false;
                this.tableTAB_Kategorie_dochodow.L5 = false;
                this.tableTAB_Kategorie_dochodow.D1.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D2.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D3.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D4.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.D5.Data_STRING = "";
                this.tableTAB_Kategorie_dochodow.N1 = 0;
                this.tableTAB_Kategorie_dochodow.N2 = 0;
                this.tableTAB_Kategorie_dochodow.N3 = 0;
                this.tableTAB_Kategorie_dochodow.N4 = 0;
                this.tableTAB_Kategorie_dochodow.N5 = 0;
                this.tableTAB_Kategorie_dochodow.A30_1 = "";
                this.tableTAB_Kategorie_dochodow.A30_2 = "";
                this.tableTAB_Kategorie_dochodow.A50 = "";
                this.tableTAB_Kategorie_dochodow.Oper = "";
                // DataCzas takes the runtime's initial date rather than a zero value.
                this.tableTAB_Kategorie_dochodow.DataCzas = Dates.InitialDate;
            } else {
                // Identity is cleared before any read, so a failed read does not leave the
                // previous row's identity in the model.
                tableTAB_Kategorie_dochodow.ResetIdentity();
                // No source or no such row: handlers are restored and false is returned, which
                // makes RowLoadData take its failure branch.
                if (this.DataSourcetableTAB_Kategorie_dochodow == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourcetableTAB_Kategorie_dochodow.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Identity is read first, then each column in the same order as the column list in
                // InitDatabase.
                System.Data.DataRowView row = this.DataSourcetableTAB_Kategorie_dochodow.ReadRow(RowNumber);
                this.tableTAB_Kategorie_dochodow.ReadIdentity(row);
                this.tableTAB_Kategorie_dochodow.ReadLpZapisu(row);
                this.tableTAB_Kategorie_dochodow.ReadRok(row);
                this.tableTAB_Kategorie_dochodow.ReadKategoria(row);
                this.tableTAB_Kategorie_dochodow.ReadDochod_OD(row);
                this.tableTAB_Kategorie_dochodow.ReadDochod_DO(row);
                this.tableTAB_Kategorie_dochodow.ReadA1(row);
                this.tableTAB_Kategorie_dochodow.ReadA2(row);
                this.tableTAB_Kategorie_dochodow.ReadA3(row);
                this.tableTAB_Kategorie_dochodow.ReadA4(row);
                this.tableTAB_Kategorie_dochodow.ReadA5(row);
                this.tableTAB_Kategorie_dochodow.ReadA5_1(row);
                this.tableTAB_Kategorie_dochodow.ReadA5_2(row);
                this.tableTAB_Kategorie_dochodow.ReadA5_3(row);
                this.tableTAB_Kategorie_dochodow.ReadA5_4(row);
                this.tableTAB_Kategorie_dochodow.ReadA5_5(row);
                this.tableTAB_Kategorie_dochodow.ReadK1(row);
                this.tableTAB_Kategorie_dochodow.ReadK2(row);
                this.tableTAB_Kategorie_dochodow.ReadK3(row);
                this.tableTAB_Kategorie_dochodow.ReadL1(row);
                this.tableTAB_Kategorie_dochodow.ReadL2(row);
                this.tableTAB_Kategorie_dochodow.ReadL3(row);
                this.tableTAB_Kategorie_dochodow.ReadL4(row);
                this.tableTAB_Kategorie_dochodow.ReadL5(row);
                this.tableTAB_Kategorie_dochodow.ReadD1(row);
                this.tableTAB_Kategorie_dochodow.ReadD2(row);
                this.tableTAB_Kategorie_dochodow.ReadD3(row);
                this.tableTAB_Kategorie_dochodow.ReadD4(row);
                this.tableTAB_Kategorie_dochodow.ReadD5(row);
                this.tableTAB_Kategorie_dochodow.ReadN1(row);
                this.tableTAB_Kategorie_dochodow.ReadN2(row);
                this.tableTAB_Kategorie_dochodow.ReadN3(row);
                this.tableTAB_Kategorie_dochodow.ReadN4(row);
                this.tableTAB_Kategorie_dochodow.ReadN5(row);
                this.tableTAB_Kategorie_dochodow.ReadA30_1(row);
                this.tableTAB_Kategorie_dochodow.ReadA30_2(row);
                this.tableTAB_Kategorie_dochodow.ReadA50(row);
                this.tableTAB_Kategorie_dochodow.ReadOper(row);
                this.tableTAB_Kategorie_dochodow.ReadDataCzas(row);
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Drains the runtime key buffer one key per call. Each call first forwards to the LC_21
        /// subtask, then discards buffered keys and stops when CanAcceptKeys refuses. A key is
        /// peeked, then removed, and tested against each event in turn; a handler sets key to null
        /// to mark it handled. After the finally re-enables keys, the method calls itself until the
        /// buffer is empty and returns false; only the next-field event at an editor's end returns
        /// true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskLC_21 != null) TaskLC_21.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Kept true for the whole dispatch and reset in the finally, also on an exception
                // or the early return true.
                executionControl.DisableKeys = true;

                // Peek before removing: an empty buffer returns false here, which is what ends the
                // recursion at the bottom.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // F4 goes to the local handler first; when it consumes the key, the main program
                // receives null instead.
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;
                // The main program gets the key next; when it returns true the key is consumed.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh behave the same: rebuild the source and refresh the grid,
                // ending the task when the refresh fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_TAB_Kategorie_dochodo.ViewRefresh()) Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // The six navigation events each move the grid by row, screen or to an end of the
                // table.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_TAB_Kategorie_dochodo.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_TAB_Kategorie_dochodo.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_TAB_Kategorie_dochodo.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_TAB_Kategorie_dochodo.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_TAB_Kategorie_dochodo.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_TAB_Kategorie_dochodo.FirstRow();
                    key = null;
                }
                // Locate and locate-next: on success a ViewRefresh event is queued and
                // Runtime.ProcessKeys is called so the grid is rebuilt around the found record.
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
                // Deletion needs update mode and a confirmation from AskDelete; otherwise the key
                // is taken without effect.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableTAB_Kategorie_dochodow.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_TAB_Kategorie_dochodo.ViewRefresh()) Terminate();
                    key = null;
                }
                // Previous field: when the active control does not take the key itself, a
                // Shift+Tab is sent instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                // Next field: when the active control does not take the key, the grid moves to the
                // next row and true is returned at once, skipping GlobalEventHandler and the
                // recursive drain; ProcessCmdKey then reports the key as handled.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_TAB_Kategorie_dochodo.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Insert is ignored while already in create mode. Otherwise it switches to
                // temporary insert, adds an empty row to the source, goes to the first row,
                // refreshes and rebinds.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableTAB_Kategorie_dochodow.CreateNewRow();
                        TableBrowse_TAB_Kategorie_dochodo.FirstRow();
                        TableBrowse_TAB_Kategorie_dochodo.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                // Modify and query switch the mode, rebind so the editors' ReadOnly follows
                // IsSelectMode, then queue and run a view refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // Sort: clears the sort columns, adds all 38 model columns by their positions 0 to
                // 37 in GetStructure, then calls SortByCols. The indexes are fixed, so the
                // structure must have at least 38 entries, or the list indexer throws
                // ArgumentOutOfRangeException.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> modelStruct = tableTAB_Kategorie_dochodow.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(modelStruct[0]);
                    executionControl.AddSortColumn(modelStruct[1]);
                    executionControl.AddSortColumn(modelStruct[2]);
                    executionControl.AddSortColumn(modelStruct[3]);
                    executionControl.AddSortColumn(modelStruct[4]);
                    executionControl.AddSortColumn(modelStruct[5]);
                    executionControl.AddSortColumn(modelStruct[6]);
                    executionControl.AddSortColumn(modelStruct[7]);
                    executionControl.AddSortColumn(modelStruct[8]);
                    executionControl.AddSortColumn(modelStruct[9]);
                    executionControl.AddSortColumn(modelStruct[10]);
                    executionControl.AddSortColumn(modelStruct[11]);
                    executionControl.AddSortColumn(modelStruct[12]);
                    executionControl.AddSortColumn(modelStruct[13]);
                    executionControl.AddSortColumn(modelStruct[14]);
                    executionControl.AddSortColumn(modelStruct[15]);
                    executionControl.AddSortColumn(modelStruct[16]);
                    executionControl.AddSortColumn(modelStruct[17]);
                    executionControl.AddSortColumn(modelStruct[18]);
                    executionControl.AddSortColumn(modelStruct[19]);
                    executionControl.AddSortColumn(modelStruct[20]);
                    executionControl.AddSortColumn(modelStruct[21]);
                    executionControl.AddSortColumn(modelStruct[22]);
                    executionControl.AddSortColumn(modelStruct[23]);
                    executionControl.AddSortColumn(modelStruct[24]);
                    executionControl.AddSortColumn(modelStruct[25]);
                    executionControl.AddSortColumn(modelStruct[26]);
                    executionControl.AddSortColumn(modelStruct[27]);
                    executionControl.AddSortColumn(modelStruct[28]);
                    executionControl.AddSortColumn(modelStruct[29]);
                    executionControl.AddSortColumn(modelStruct[30]);
                    executionControl.AddSortColumn(modelStruct[31]);
                    executionControl.AddSortColumn(modelStruct[32]);
                    executionControl.AddSortColumn(modelStruct[33]);
                    executionControl.AddSortColumn(modelStruct[34]);
                    executionControl.AddSortColumn(modelStruct[35]);
                    executionControl.AddSortColumn(modelStruct[36]);
                    executionControl.AddSortColumn(modelStruct[37]);
                    executionControl.SortByCols(tableTAB_Kategorie_dochodow);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // View by key: SortByIndex on the model, then rebind and refresh like the sort
                // event.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableTAB_Kategorie_dochodow);
                    this.BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                // A key no handler consumed goes to GlobalEventHandler; a non-null result is sent
                // back only when sendKeyBack is true, so keys arriving through ProcessCmdKey or
                // KeyDown (false) are not sent again.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Runs after the finally, so DisableKeys is false before the next key is taken.
            // Example: two buffered keys give three calls, the third finding the buffer empty and
            // returning false.
            ProcessKeys(sendKeyBack);		// Recursively consume all key events
            return false;
        }

        /// <summary>
        /// Form init callback set in Run. Opens the source; an empty table gets one new row and
        /// temporary insert mode, so the grid has a row to show. Loads, initializes and fetches the
        /// grid, and because &amp;&amp; short-circuits, a failing InitializeTable skips FetchData.
        /// Then runs the flow from the active control, binds, and terminates when a step failed.
        /// </summary>
        private void InitializeForm() {
            bool result = true;
            this.InitDatabase();
            if (this.DataSourcetableTAB_Kategorie_dochodow.RowCount() == 0) {
                this.DataSourcetableTAB_Kategorie_dochodow.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_TAB_Kategorie_dochodo.LoadData();
            result = result && TableBrowse_TAB_Kategorie_dochodo.InitializeTable(true);
            result = result && TableBrowse_TAB_Kategorie_dochodo.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!result) Terminate();
        }

        private void Browse_TAB_Kategorie_dochodo_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Flow callback set in Run. Only the tab index of recordFinalizeControl, 40 as set in
        /// InitializeComponent, takes action; any other index returns true at once.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                // In create mode with exactly one row in the source, reaching the end of the
                // record saves it through RowFinalize.
                if (executionControl.IsCreateMode && DataSourcetableTAB_Kategorie_dochodow.RowCount() == 1) {
                    RowFinalize();
                }
                // Index 0 does not match 40, so this call takes no branch and returns true; focus
                // then moves on with wrap-around.
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Key-down events are buffered and drained with sendKeyBack false.
        /// </summary>
        private void Browse_TAB_Kategorie_dochodo_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form of BindControls, subscribed to every model update event.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Copies the model into the editors of the grid's selected row. Skipped before Run and
        /// while RowLoadData suspends binding. Each editor is made read-only in select mode and
        /// only receives a value that differs from what it already holds. Numbers and DataCzas use
        /// SetValueIfDifferent, text uses SetTextIfDifferent.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) return;
            if (!executionControl.BindControls) return;
            // With no selected row the editors are left untouched, but the active control is still
            // updated below.
            if (TableBrowse_TAB_Kategorie_dochodo.SelectedRow != null) {
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_LpZapisu.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_LpZapisu.SetValueIfDifferent(tableTAB_Kategorie_dochodow.LpZapisu);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Rok_Rok.SetValueIfDifferent(tableTAB_Kategorie_dochodow.Rok.Rok);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Kategoria.SetValueIfDifferent(tableTAB_Kategorie_dochodow.Kategoria);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_OD.SetValueIfDifferent(tableTAB_Kategorie_dochodow.Dochod_OD);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Dochod_DO.SetValueIfDifferent(tableTAB_Kategorie_dochodow.Dochod_DO);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A1.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A1);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A2.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A2);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A3.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A3);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A4.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A4.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A4);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_1.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_1);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_2.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_2);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_3.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_3);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_4.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_4.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_4);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_5.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A5_5.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A5_5);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K1.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.K1);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K2.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.K2);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K3.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_K3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.K3);
                }
                // L1 to L5 are booleans in the model; their editors receive the text form through
                // the _String properties.
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L1.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L1_String);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L2.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L2_String);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L3.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L3.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L3_String);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L4.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L4.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L4_String);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L5.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_L5.SetTextIfDifferent(tableTAB_Kategorie_dochodow.L5_String);
                }
                // D1 to D5 are shown through their Data_STRING text.
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D1_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D1.Data_STRING);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D2_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D2.Data_STRING);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D3_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D3.Data_STRING);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D4_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D4.Data_STRING);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_D5_Data_STRING.SetTextIfDifferent(tableTAB_Kategorie_dochodow.D5.Data_STRING);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N1.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N1.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N1);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N2.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N2.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N2);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N3.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N3.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N3);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N4.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N4.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N4);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N5.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_N5.SetValueIfDifferent(tableTAB_Kategorie_dochodow.N5);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_1.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_1.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A30_1);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_2.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A30_2.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A30_2);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A50.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_A50.SetTextIfDifferent(tableTAB_Kategorie_dochodow.A50);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Oper.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_Oper.SetTextIfDifferent(tableTAB_Kategorie_dochodow.Oper);
                }
                TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_DataCzas.ReadOnly = executionControl.IsSelectMode; {
                    TableBrowse_TAB_Kategorie_dochodo.SelectedRow.EdittableTAB_Kategorie_dochodow_DataCzas.SetValueIfDifferent(tableTAB_Kategorie_dochodow.DataCzas);
                }
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Runs the flow only when validation comes from a control other than the last one
        /// recorded, so repeated validation of the same control does not run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        /// <summary>
        /// Each command key is buffered and dispatched through ProcessKeys unless the runtime marks
        /// it to be ignored. The key is kept from further Windows handling only when ProcessKeys
        /// returns true, which happens for next field at an editor's end; otherwise the base class
        /// still handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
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
        /// Disposes the designer container when disposing, then the form itself.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private IContainer components;
        private ZENRIVAN.iBrows_170_226.Browse_TAB_Kategorie_dochodoTable_1 TableBrowse_TAB_Kategorie_dochodo;
        /// <summary>
        /// Hidden parking control at TabIndex 0; RowInitialize hides it and CanAcceptKeys is given
        /// it when deciding whether keys are taken.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Hidden parking control at TabIndex 40, the index PerformGUI treats as the end of the
        /// record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Builds the grid and the two parking controls; the parking controls sit at -500,-500,
        /// outside the visible client area, so they can hold focus without being seen. KeyPreview
        /// is true, so the form receives key events before the focused control does.
        /// </summary>
        private void InitializeComponent() {
            TableBrowse_TAB_Kategorie_dochodo = new ZENRIVAN.iBrows_170_226.Browse_TAB_Kategorie_dochodoTable_1();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            //
            // TableBrowse_TAB_Kategorie_dochodo
            //
            TableBrowse_TAB_Kategorie_dochodo.BackColor = System.Drawing.SystemColors.ButtonFace;
            TableBrowse_TAB_Kategorie_dochodo.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            TableBrowse_TAB_Kategorie_dochodo.ForeColor = System.Drawing.SystemColors.ControlText;
            TableBrowse_TAB_Kategorie_dochodo.Location = new System.Drawing.Point(5, 13);
            TableBrowse_TAB_Kategorie_dochodo.Name = "TableBrowse_TAB_Kategorie_dochodo";
            TableBrowse_TAB_Kategorie_dochodo.Size = new System.Drawing.Size(3346, 540);
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Browse_TAB_Kategorie_dochodo
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(TableBrowse_TAB_Kategorie_dochodo);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_Kategorie_dochodo";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-Kategorie dochodo";
            this.Click += new System.EventHandler(this.Browse_TAB_Kategorie_dochodo_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_Kategorie_dochodo_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
