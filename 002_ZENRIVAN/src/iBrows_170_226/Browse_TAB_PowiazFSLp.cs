/*
 * Runs a browse screen over one table model: tableTAB_PowiazFSLp keeps the current record's
 * fields, DataSourcetableTAB_PowiazFSLp keeps the row set, and the grid TableBrowse_TAB_PowiazFSLp
 * shows them. Run builds an ExecutionControl that drives the form, with InitializeForm as its
 * start-up step, PerformGUI as its tab flow and Terminate as its shutdown step. RowLoadData moves
 * to a row number, using DataInitialize to fill the model and BindControls to copy it into the
 * selected row's editors. RowFinalize writes edits back with Update or Insert, depending on the
 * mode. Keystrokes go into the Keyboard buffer and ProcessKeys handles them, relying on flags in
 * executionControl such as FinalizeRecord, BindControls, DisableKeys and IsTerminating to keep the
 * steps from re-entering each other.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.iBrows_170_226;



    /// <summary>
    /// A form that owns the record model, its data source, the grid and two off-screen cursor-park
    /// controls, and that drives the whole load, edit, save and close cycle through its own
    /// methods.
    /// </summary>
    public class Browse_TAB_PowiazFSLp : System.Windows.Forms.Form {

        /// <summary>
        /// Created only in Run, so any method that reads it before Run would throw; only
        /// BindControls checks it for null.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields, with this form as its owner; every column of
        /// tableTAB_PowiazFSLp is registered into it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Calling program. EventCustomKeyF4_1 reads parent.v_CSharp, so F4 handling needs this
        /// set, which only the one-argument constructor and Provide do.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.iBrows_170_226.iBrows_170_226 parent;

        /// <summary>
        /// Current record: DataInitialize fills it, BindControls reads from it, and Update, Insert
        /// and Delete persist it.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_PowiazFSLp tableTAB_PowiazFSLp = new ZENRIVAN.Model.TableTAB_PowiazFSLp();

        /// <summary>
        /// Row source returned by GetSource in InitDatabase. It can be null, and DataInitialize
        /// then reports that no data was found.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTAB_PowiazFSLp;

        /// <summary>
        /// Child task created on F4. Every use in ProcessKeys, Terminate and CloseForm first checks
        /// it for null, because it stays null until F4 has run.
        /// </summary>
        public ZENRIVAN.iBrows_170_226.LC_44 TaskLC_44;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The grid whose SelectedRow holds the editors that BindControls fills; it is created in
        /// InitializeComponent.
        /// </summary>
        private ZENRIVAN.iBrows_170_226.Browse_TAB_PowiazFSLpTable_1 TableBrowse_TAB_PowiazFSLp;

        /// <summary>
        /// Off-screen control with TabIndex 0. It is the first stop in the tab order, is passed to
        /// CanAcceptKeys, and RowInitialize hides it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen control with TabIndex 38, the last stop in the tab order; PerformGUI treats
        /// reaching it as the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;



        /// <summary>
        /// Builds a form with no parent. InitializeComponent must run first, because it creates the
        /// grid that gets parentTask below.
        /// </summary>
        public Browse_TAB_PowiazFSLp()
            :
                base() {

            InitializeComponent();



            RegisterFields();



            // Gives the grid a link back to this form; without it the grid has no task to call.
            TableBrowse_TAB_PowiazFSLp.parentTask = this;



        }



        /// <summary>
        /// Same as the parameterless constructor, except that parent is stored before the fields
        /// are registered.
        /// </summary>
        public Browse_TAB_PowiazFSLp(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl)
            :
                base() {

            InitializeComponent();



            // Kept so that EventCustomKeyF4_1 can read parent.v_CSharp.
            parent = parentControl;



            RegisterFields();



            TableBrowse_TAB_PowiazFSLp.parentTask = this;



        }



        /// <summary>
        /// Subscribes BindControls to the update event of each of the 36 model fields, so a changed
        /// value is copied into the editors at once. It must be matched by
        /// UnregisterUpdateHandlers, or later subscriptions would stack and run BindControls more
        /// than once per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A8_4 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A8_5 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A8_6 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_Oper += new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }



        /// <summary>
        /// Removes the same 36 subscriptions. Removing works with fresh delegates because delegates
        /// to the same method on the same instance compare equal.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableTAB_PowiazFSLp.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychod -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklProcPodatku -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklPodatek -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklRataS1 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklRataS2 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodSklPrzychodZw -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodIksBezPodatku -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodIksDoPodatku -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_KodIksPodatek -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A8_4 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A8_5 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A8_6 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.K1.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.K2.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.K3.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D1.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D2.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D3.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D4.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.D5.eventUpdate_Data_STRING -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
            tableTAB_PowiazFSLp.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }



        /// <summary>
        /// Creates the FieldStack and registers the model's 36 columns with it, in the same order
        /// the other per-field lists use.
        /// </summary>
        private void RegisterFields() {

            // The FieldStack gets this form as owner and false as its flag; the meaning of the
            // flag belongs to FieldStack.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);



            tableTAB_PowiazFSLp.RegisterKodSwiadczenia(reflect);
            tableTAB_PowiazFSLp.RegisterKodSklPrzychod(reflect);
            tableTAB_PowiazFSLp.RegisterKodSklProcPodatku(reflect);
            tableTAB_PowiazFSLp.RegisterKodSklPodatek(reflect);
            tableTAB_PowiazFSLp.RegisterKodSklRataS1(reflect);
            tableTAB_PowiazFSLp.RegisterKodSklRataS2(reflect);
            tableTAB_PowiazFSLp.RegisterKodSklPrzychodZw(reflect);
            tableTAB_PowiazFSLp.RegisterKodIksBezPodatku(reflect);
            tableTAB_PowiazFSLp.RegisterKodIksDoPodatku(reflect);
            tableTAB_PowiazFSLp.RegisterKodIksPodatek(reflect);
            tableTAB_PowiazFSLp.RegisterA8_4(reflect);
            tableTAB_PowiazFSLp.RegisterA8_5(reflect);
            tableTAB_PowiazFSLp.RegisterA8_6(reflect);
            tableTAB_PowiazFSLp.RegisterK1(reflect);
            tableTAB_PowiazFSLp.RegisterK2(reflect);
            tableTAB_PowiazFSLp.RegisterK3(reflect);
            tableTAB_PowiazFSLp.RegisterA1(reflect);
            tableTAB_PowiazFSLp.RegisterA2(reflect);
            tableTAB_PowiazFSLp.RegisterA3(reflect);
            tableTAB_PowiazFSLp.RegisterA4(reflect);
            tableTAB_PowiazFSLp.RegisterA5(reflect);
            tableTAB_PowiazFSLp.RegisterD1(reflect);
            tableTAB_PowiazFSLp.RegisterD2(reflect);
            tableTAB_PowiazFSLp.RegisterD3(reflect);
            tableTAB_PowiazFSLp.RegisterD4(reflect);
            tableTAB_PowiazFSLp.RegisterD5(reflect);
            tableTAB_PowiazFSLp.RegisterL1(reflect);
            tableTAB_PowiazFSLp.RegisterL2(reflect);
            tableTAB_PowiazFSLp.RegisterL3(reflect);
            tableTAB_PowiazFSLp.RegisterL4(reflect);
            tableTAB_PowiazFSLp.RegisterL5(reflect);
            tableTAB_PowiazFSLp.RegisterA30_1(reflect);
            tableTAB_PowiazFSLp.RegisterA30_2(reflect);
            tableTAB_PowiazFSLp.RegisterA50(reflect);
            tableTAB_PowiazFSLp.RegisterOper(reflect);
            tableTAB_PowiazFSLp.RegisterDataCzas(reflect);
        }



        /// <summary>
        /// Clears the change tracking of the only model here, so values just loaded do not count as
        /// user edits.
        /// </summary>
        private void ResetDirty() {

            tableTAB_PowiazFSLp.ResetDirty();
        }



        /// <summary>
        /// Reports whether the single model has unsaved changes. The OR chain starts from false, so
        /// the result equals tableTAB_PowiazFSLp.IsDirty().
        /// </summary>
        private bool IsDirty() {

            bool isDirty = false;



            isDirty
                =
                    isDirty || tableTAB_PowiazFSLp.IsDirty();

            return isDirty;
        }



        /// <summary>
        /// Factory used by callers; it always goes through the constructor that takes the parent.
        /// </summary>
        public static Browse_TAB_PowiazFSLp Provide(ZENRIVAN.iBrows_170_226.iBrows_170_226 parentControl) {
            return new ZENRIVAN.iBrows_170_226.Browse_TAB_PowiazFSLp(parentControl);
        }



        /// <summary>
        /// Makes the task inactive. Because of the guard it can be called more than once, and only
        /// the first call changes the state.
        /// </summary>
        public virtual void TaskFinalize() {

            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive = false;
        }



        /// <summary>
        /// Prepares a freshly loaded row: it hides the start-of-record park control and clears
        /// FinalizeRecord, so the next RowFinalize will save again.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;



            // RowFinalize returns early while this flag is true, so this reset re-arms exactly one
            // save for the new row.
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }



        /// <summary>
        /// Saves the current record once. FinalizeRecord blocks a second save until RowInitialize
        /// clears it.
        /// </summary>
        public virtual void RowFinalize() {

            // Guards against nested or repeated calls, for example from Terminate and RowLoadData
            // for the same row.
            if (executionControl.FinalizeRecord) {
                return;
            }



            executionControl.FinalizeRecord = true;

            ProcessKeys(true);



            // Update and create modes are checked separately, so the mode at this moment decides
            // whether the row is updated or inserted.
            if (executionControl.IsUpdateMode) {

                tableTAB_PowiazFSLp.Update();
            }

            // After an insert, RestoreCurrentMode reports whether the mode went back from
            // temporary insert. When it did, the source is rebuilt and the grid is redrawn so the
            // new row appears.
            if (executionControl.IsCreateMode) {

                tableTAB_PowiazFSLp.Insert();

                if (executionControl.RestoreCurrentMode()) {

                    InitDatabase();



                    TableBrowse_TAB_PowiazFSLp.ViewRefresh();
                }

            }
        }



        /// <summary>
        /// F4 handler. When parent.v_CSharp is true it runs the child task and returns true, so
        /// ProcessKeys drops the F4 key. When it is false it returns false, and the key goes on to
        /// the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            // parent must not be null here, so this path needs the form to have been built with a
            // parent.
            if ((parent.v_CSharp)) {
                TaskLC_44 = ZENRIVAN.iBrows_170_226.LC_44.Provide(this);

                TaskLC_44.Run();

                // ProcessKeys is called twice after the child task returns; each call drains
                // whatever keys are queued in the buffer at that moment.
                ProcessKeys(true);



                ProcessKeys(true);



                return true;
            } else {
                return false;
            }
        }



        /// <summary>
        /// Rebuilds the query and the row source from scratch. Row loading, refresh, cancel and
        /// insert completion all call it before the grid reloads.
        /// </summary>
        private void InitDatabase() {

            // The mode is restored before the query is built, so a temporary insert does not
            // outlive a rebuild.
            executionControl.RestoreCurrentMode();



            // Column list handed to the model; the sort handler later indexes 36 structure
            // entries.
            tableTAB_PowiazFSLp.SetFields("KodSwiadczenia,KodSklPrzychod,KodSklProcPodatku,KodSklPodatek,KodSklRataS1,KodSklRataS2,KodSklPrzychodZw,A8_1,A8_2,A8_3,A8_4,A8_5,A8_6,K1,K2,K3,A1,A2,A3,A4,A5,D1,D2,D3,D4,D5,L1,L2,L3,L4,L5,A30_1,A30_2,A50,Oper,DataCzas");

            tableTAB_PowiazFSLp.CreateTable();



            tableTAB_PowiazFSLp.SetWhereFilter(@"");

            // A custom sort set by EventSortRecords or EventViewbyKey wins; otherwise the order
            // comes from the model's GetKey(1, true).
            tableTAB_PowiazFSLp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTAB_PowiazFSLp.GetKey(1, true));



            DataSourcetableTAB_PowiazFSLp
                =
                    tableTAB_PowiazFSLp.GetSource();



            // GetSource may return null, and then no source is initialized; DataInitialize checks
            // for this case.
            if (DataSourcetableTAB_PowiazFSLp != null) {
                DataSourcetableTAB_PowiazFSLp.InitSource();
            }
        }



        /// <summary>
        /// Entry point: it configures the ExecutionControl and shows the form through it.
        /// InitializeForm and Terminate are handed over as callbacks instead of being called here.
        /// </summary>
        public virtual void Run() {

            // The mode character and the four flags are interpreted by ExecutionControl.
            executionControl = new ExecutionControl('Q', true, true, true, true);

            // Tab movement goes to PerformGUI, which watches for the end-of-record park control.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);

            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);



            // Field update handlers are attached before the form is shown, so changes made while
            // the form loads reach the editors.
            RegisterUpdateHandlers();



            // The form is shown through ExecutionControl rather than through Form.ShowDialog
            // directly.
            executionControl.ShowDialog(this);

        }



        /// <summary>
        /// Shuts the task down once. IsTerminating stops re-entry, which happens when CloseForm
        /// closes the form and OnClosed calls Terminate again.
        /// </summary>
        public virtual void Terminate() {

            // Second and later calls end here. Example: ProcessKeys calls Terminate, which calls
            // Close, which fires OnClosed, and that inner Terminate call returns at once.
            if (executionControl.IsTerminating) {
                return;
            }



            executionControl.IsTerminating = true;



            // Pending edits are saved before shutdown, but only while editing and only when the
            // model is dirty.
            if (executionControl.IsEditing) {
                if (IsDirty()) {
                    RowFinalize();
                }

            }



            // The task is made inactive before the child task and the grid are torn down.
            TaskFinalize();

            if (TaskLC_44 != null) TaskLC_44.Terminate();




            // The grid's own subscriptions are removed before this form's, so no grid callback
            // runs against a closing task.
            TableBrowse_TAB_PowiazFSLp.UnregisterUpdateHandlers();



            executionControl.IsActive = false;



            // Without this, the model's events would keep calling BindControls on a closed form.
            UnregisterUpdateHandlers();



            // CloseForm closes the child first and then this form, unless the closing already
            // started from OnClosed.
            CloseForm();



            // Dropping the source and resetting the model identity leave no row bound if the form
            // is used again.
            DataSourcetableTAB_PowiazFSLp = null;

            tableTAB_PowiazFSLp.ResetIdentity();
        }



        /// <summary>
        /// Window-close hook. IsOnClosed is set before Terminate so that CloseForm does not call
        /// Close a second time during the close.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {

            // CloseForm checks this flag; without it, closing from the title bar would ask the
            // form to close again.
            executionControl.IsOnClosed = true;



            Terminate();



            // After shutdown, focus goes back to the parent window through the runtime.
            Runtime.FocusParent(this);



            base.OnClosed(e);
        }



        /// <summary>
        /// Closes the child task's form, if there is one, and then this form, but only when it is
        /// still visible and not already closing.
        /// </summary>
        public virtual void CloseForm() {

            if (TaskLC_44 != null) {
                TaskLC_44.CloseForm();
            }






            // Example: when closing comes through OnClosed, IsOnClosed is true and Close is
            // skipped; when closing comes through an EventClose key, IsOnClosed is false and the
            // window is closed here.
            if (
                this.Visible
                    &&
                        !executionControl.IsOnClosed
            ) {
                this.Close();
            }
        }



        /// <summary>
        /// Clicking the form's background sends focus back to the current control, as long as the
        /// task is active.
        /// </summary>
        private void Browse_TAB_PowiazFSLp_Click(System.Object sender, System.EventArgs e) {

            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }



        /// <summary>
        /// Moves to a row number. It saves the previous row when needed, fills the model, binds the
        /// editors and returns whether a row was loaded. Keys are disabled while it runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;



            // The previous row is finalized only if it was edited and a row really was current,
            // because -1 marks that no row is loaded yet.
            if (
                executionControl.IsEditing
                    &&
                        IsDirty()
                            &&
                                executionControl.CurrentDataRow != -1
            ) {

                RowFinalize();
            }



            // In create mode, moving to any row other than 0 ends the insert: the source is
            // rebuilt and redrawn, and the method returns true without loading the row.
            if (
                executionControl.IsCreateMode
                    &&
                        RowNumber != 0
                            &&
                                executionControl.RestoreCurrentMode()
            ) {

                InitDatabase();



                TableBrowse_TAB_PowiazFSLp.ViewRefresh();



                return true;
            }



            // Binding is switched off while DataInitialize writes the fields, so the editors are
            // filled only once, below.
            executionControl.BindControls = false;

            bool dataFound = DataInitialize(RowNumber);



            // Recorded even when no data was found, so later RowLoadData calls compare against
            // this row.
            executionControl.CurrentDataRow = RowNumber;



            bool stop = false;



            executionControl.BindControls = true;

            if (dataFound && !stop) {

                // The first binding shows the loaded values before RowInitialize runs.
                BindControls();



                // The values just loaded must not count as edits, or the next row change would
                // save them back.
                ResetDirty();



                executionControl.DisableKeys = false;



                // RowInitialize can process queued keys and change fields, so the editors are
                // bound again afterwards.
                RowInitialize();



                BindControls();



                return true;
            } else {

                // When no row is found, the dirty state is still cleared and keys are enabled
                // again before returning false.
                ResetDirty();



                executionControl.DisableKeys = false;



                return false;
            }
        }



        /// <summary>
        /// Fills the model for a row number: in create mode, row 0 gets default values; any other
        /// case reads that row from the source. It returns false when there is no source or no such
        /// row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {

            // Handlers are detached during the bulk writes so that each assignment does not fire
            // BindControls; every exit path attaches them again.
            UnregisterUpdateHandlers();



            // Example: in create mode, RowNumber 0 is the new row, so nothing is read from the
            // source and each field gets its default.
            if (executionControl.IsCreateMode && RowNumber == 0) {

                tableTAB_PowiazFSLp.ResetIdentity();



                // String fields are set to "" one by one, and nested parts such as
                // K_Kod_ze_slownika and Data_STRING are set through their owner field.
                tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika = "";

                tableTAB_PowiazFSLp.KodSklPrzychod = "";

                tableTAB_PowiazFSLp.KodSklProcPodatku = "";

                tableTAB_PowiazFSLp.KodSklPodatek = "";

                tableTAB_PowiazFSLp.KodSklRataS1 = "";

                tableTAB_PowiazFSLp.KodSklRataS2 = "";

                tableTAB_PowiazFSLp.KodSklPrzychodZw = "";

                tableTAB_PowiazFSLp.KodIksBezPodatku = "";

                tableTAB_PowiazFSLp.KodIksDoPodatku = "";

                tableTAB_PowiazFSLp.KodIksPodatek = "";

                tableTAB_PowiazFSLp.A8_4 = "";

                tableTAB_PowiazFSLp.A8_5 = "";

                tableTAB_PowiazFSLp.A8_6 = "";

                tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika = "";

                tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika = "";

                tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika = "";

                tableTAB_PowiazFSLp.A1 = "";

                tableTAB_PowiazFSLp.A2 = "";

                tableTAB_PowiazFSLp.A3 = "";

                tableTAB_PowiazFSLp.A4 = "";

                tableTAB_PowiazFSLp.A5 = "";

                tableTAB_PowiazFSLp.D1.Data_STRING = "";

                tableTAB_PowiazFSLp.D2.Data_STRING = "";

                tableTAB_PowiazFSLp.D3.Data_STRING = "";

                tableTAB_PowiazFSLp.D4.Data_STRING = "";

                tableTAB_PowiazFSLp.D5.Data_STRING = "";

                // The L fields are bool and default to false; BindControls shows them through
                // their L*_String form.
                tableTAB_PowiazFSLp.L1 = false;

                tableTAB_PowiazFSLp.L2 = false;

                tableTAB_PowiazFSLp.L3 = false;

                tableTAB_PowiazFSLp.L4 = false;

                tableTAB_PowiazFSLp.L5 = false;

                tableTAB_PowiazFSLp.A30_1 = "";

                tableTAB_PowiazFSLp.A30_2 = "";

                tableTAB_PowiazFSLp.A50 = "";

                tableTAB_PowiazFSLp.Oper = "";

                // DataCzas is the only DateTime field and starts at Dates.InitialDate.
                tableTAB_PowiazFSLp.DataCzas = Dates.InitialDate;



            } else {

                // The identity is reset before reading, so a failed read leaves no identity from
                // an earlier row.
                tableTAB_PowiazFSLp.ResetIdentity();



                // There is no source when GetSource returned null; the handlers are attached again
                // before returning.
                if (DataSourcetableTAB_PowiazFSLp == null) {

                    RegisterUpdateHandlers();

                    return false;
                }



                // A row number past the end of the source yields false, not an exception.
                if (!DataSourcetableTAB_PowiazFSLp.HasRow(RowNumber)) {

                    RegisterUpdateHandlers();

                    return false;
                }



                // The row is read once, and every Read call below takes its column from this same
                // DataRowView.
                System.Data.DataRowView rowTAB_PowiazFSLp
                    =
                        DataSourcetableTAB_PowiazFSLp.ReadRow(RowNumber);

                // The identity is read first, so Update and Delete address the row that was just
                // loaded.
                tableTAB_PowiazFSLp.ReadIdentity(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodSwiadczenia(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodSklPrzychod(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodSklProcPodatku(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodSklPodatek(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodSklRataS1(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodSklRataS2(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodSklPrzychodZw(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodIksBezPodatku(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodIksDoPodatku(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadKodIksPodatek(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA8_4(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA8_5(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA8_6(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadK1(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadK2(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadK3(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA1(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA2(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA3(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA4(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA5(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadD1(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadD2(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadD3(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadD4(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadD5(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadL1(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadL2(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadL3(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadL4(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadL5(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA30_1(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA30_2(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadA50(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadOper(rowTAB_PowiazFSLp);

                tableTAB_PowiazFSLp.ReadDataCzas(rowTAB_PowiazFSLp);
            }

            // Handlers are attached again only after all fields have been written, so BindControls
            // reacts to user edits from here on.
            RegisterUpdateHandlers();



            return true;
        }



        /// <summary>
        /// Drains the key buffer one key at a time. Each key is offered to the child task, the F4
        /// handler, the program-wide handler, this form's event handlers and the global handlers,
        /// in that order. Only the NextField path that moves to the next row returns true.
        /// </summary>
        public virtual bool ProcessKeys(
                                        bool sendKeyBack
        ) {



            try {

                // The child task sees keys first, and its return value is ignored.
                if(TaskLC_44 != null)
                    TaskLC_44.ProcessKeys(sendKeyBack);



                // When ExecutionControl refuses keys for this form, the buffer is cleared, so
                // stale keys are not replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {

                    Keyboard.KeyClear();



                    return false;
                }



                executionControl.DisableKeys = true;



                // The buffer is peeked before it is read, so an empty buffer ends the drain
                // without removing anything.
                string key = Keyboard.PeekKeyBuffer();



                if (key == null || key.Length == 0) {
                    return false;
                }



                // From here on the key is taken out of the buffer; each handler that uses it sets
                // key to null to mark it as handled.
                key = Keyboard.PoolKeyBuffer();



                // F4 is consumed only when EventCustomKeyF4_1 returns true; otherwise the later
                // handlers still see it.
                if (key == EventDefs.KeyF4) {

                    if (EventCustomKeyF4_1()) {

                        key = null;
                    }


                }


                // The program-wide handler gets the key after F4 and before any handler of this
                // form.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {

                    key = null;
                }



                // Close and Exit both call Terminate. Because of the IsTerminating guard, later
                // keys that call Terminate again do nothing.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {

                    Terminate();



                    key = null;
                }



                // Cancel rebuilds the source and redraws the grid. If the redraw fails, the form
                // is terminated, the same as in the ViewRefresh handler.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {

                    InitDatabase();



                    // A false result from ViewRefresh means the grid could not be redrawn, and the
                    // task then ends.
                    if (!TableBrowse_TAB_PowiazFSLp.ViewRefresh()) {

                        Terminate();
                    }



                    key = null;
                }



                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {

                    Terminate();



                    key = null;
                }



                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {

                    TableBrowse_TAB_PowiazFSLp.NextRow();



                    key = null;
                }



                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {

                    TableBrowse_TAB_PowiazFSLp.NextScreen();



                    key = null;
                }



                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {

                    TableBrowse_TAB_PowiazFSLp.LastRow();



                    key = null;
                }



                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {

                    TableBrowse_TAB_PowiazFSLp.PreviousRow();



                    key = null;
                }



                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {

                    TableBrowse_TAB_PowiazFSLp.PreviousScreen();



                    key = null;
                }



                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {

                    TableBrowse_TAB_PowiazFSLp.FirstRow();



                    key = null;
                }



                // A successful search queues EventViewRefresh and calls Runtime.ProcessKeys so the
                // refresh is handled at once.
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



                // Delete works only in update mode and only after the user confirms; then a
                // refresh is queued the same way as after a search.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {

                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {

                        tableTAB_PowiazFSLp.Delete();



                        Keyboard.KeyPut(EventDefs.EventViewRefresh);



                        Runtime.ProcessKeys();
                    }



                    key = null;
                }



                // Refresh rebuilds the query and the source before redrawing; an empty or failed
                // redraw ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {

                    InitDatabase();



                    if (!TableBrowse_TAB_PowiazFSLp.ViewRefresh()) {

                        Terminate();
                    }



                    key = null;
                }



                // When the active control does not take the key itself, Shift+Tab is sent so focus
                // moves back one field.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {

                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {

                        Keyboard.SendShiftTabKey();
                    }



                    key = null;
                }



                // When the active control does not take the key, the grid moves to the next row
                // instead of the next field.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {

                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {

                        TableBrowse_TAB_PowiazFSLp.NextRow();





                        // Returning here still runs the finally block, but it skips the global
                        // handlers, the send-back and the recursive drain. This is the only path
                        // on which ProcessCmdKey reports the key as handled.
                        return true;
                    }



                    key = null;
                }



                // Starting a new record switches to temporary insert, adds a row to the source and
                // shows it at the top. When the form is already in create mode, the key is only
                // consumed.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {

                    if (!executionControl.IsCreateMode) {

                        executionControl.SwitchToTemporaryInsert();



                        // Needs a source; InitDatabase must have set DataSourcetableTAB_PowiazFSLp
                        // first.
                        DataSourcetableTAB_PowiazFSLp.CreateNewRow();



                        TableBrowse_TAB_PowiazFSLp.FirstRow();



                        TableBrowse_TAB_PowiazFSLp.ViewRefresh();



                        BindControls();
                    }



                    key = null;
                }



                // Modify and Query switch the mode, update the ReadOnly state of the editors
                // through BindControls, and queue a refresh.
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



                // Sort builds the sort column list from the model's structure and lets
                // ExecutionControl sort by it, then refreshes. InitDatabase then picks up
                // IsCustomSort and CustomSort.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {

                    List<SqlColumn> keys
                        =
                            tableTAB_PowiazFSLp.GetStructure();



                    executionControl.ResetSortColumns();

                    // Indices 0 to 35 are read, so GetStructure must return at least 36 columns,
                    // or the List indexer throws ArgumentOutOfRangeException.
                    executionControl.AddSortColumn(keys[0]);

                    executionControl.AddSortColumn(keys[1]);

                    executionControl.AddSortColumn(keys[2]);

                    executionControl.AddSortColumn(keys[3]);

                    executionControl.AddSortColumn(keys[4]);

                    executionControl.AddSortColumn(keys[5]);

                    executionControl.AddSortColumn(keys[6]);

                    executionControl.AddSortColumn(keys[7]);

                    executionControl.AddSortColumn(keys[8]);

                    executionControl.AddSortColumn(keys[9]);

                    executionControl.AddSortColumn(keys[10]);

                    executionControl.AddSortColumn(keys[11]);

                    executionControl.AddSortColumn(keys[12]);

                    executionControl.AddSortColumn(keys[13]);

                    executionControl.AddSortColumn(keys[14]);

                    executionControl.AddSortColumn(keys[15]);

                    executionControl.AddSortColumn(keys[16]);

                    executionControl.AddSortColumn(keys[17]);

                    executionControl.AddSortColumn(keys[18]);

                    executionControl.AddSortColumn(keys[19]);

                    executionControl.AddSortColumn(keys[20]);

                    executionControl.AddSortColumn(keys[21]);

                    executionControl.AddSortColumn(keys[22]);

                    executionControl.AddSortColumn(keys[23]);

                    executionControl.AddSortColumn(keys[24]);

                    executionControl.AddSortColumn(keys[25]);

                    executionControl.AddSortColumn(keys[26]);

                    executionControl.AddSortColumn(keys[27]);

                    executionControl.AddSortColumn(keys[28]);

                    executionControl.AddSortColumn(keys[29]);

                    executionControl.AddSortColumn(keys[30]);

                    executionControl.AddSortColumn(keys[31]);

                    executionControl.AddSortColumn(keys[32]);

                    executionControl.AddSortColumn(keys[33]);

                    executionControl.AddSortColumn(keys[34]);

                    executionControl.AddSortColumn(keys[35]);



                    // The columns collected above are applied to this model.
                    executionControl.SortByCols(tableTAB_PowiazFSLp);



                    BindControls();



                    Keyboard.KeyPut(EventDefs.EventViewRefresh);



                    Runtime.ProcessKeys();



                    key = null;
                }



                // View by key sorts by the table's index and then refreshes, the same way the
                // column sort does.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {

                    executionControl.SortByIndex(tableTAB_PowiazFSLp);



                    BindControls();



                    Keyboard.KeyPut(EventDefs.EventViewRefresh);



                    Runtime.ProcessKeys();



                    key = null;
                }



                // Global handlers can consume the key or return another one; whatever they return
                // is what gets sent back.
                key = GlobalEventHandler.HandleGlobalEvents(key);



                // Only calls with sendKeyBack true re-send keys nobody handled. ProcessCmdKey
                // passes false and leaves such keys to the base class.
                if (sendKeyBack && key != null) {

                    Keyboard.SendKeys(key);
                }



            } finally {

                // Keys are enabled again even when a handler throws, so the form never stays
                // locked.
                executionControl.DisableKeys = false;
            }



            // Recursion takes the next queued key. It ends when the buffer is empty or keys are
            // refused, so each queued key costs one stack frame.
            this.ProcessKeys(sendKeyBack);



            return false;
        }



        /// <summary>
        /// Start-up step run through ExecutionControl. It builds the source, makes sure there is at
        /// least one row, loads the grid and starts the flow, and terminates the task if loading
        /// failed.
        /// </summary>
        private void InitializeForm() {

            bool stop = true;



            InitDatabase();



            // An empty table gets a new row in temporary insert mode, so the grid always has a row
            // to edit.
            if (DataSourcetableTAB_PowiazFSLp.RowCount() == 0) {

                DataSourcetableTAB_PowiazFSLp.CreateNewRow();



                executionControl.SwitchToTemporaryInsert();
            }



            // The grid load runs before the table setup and the fetch; only those two results are
            // checked.
            TableBrowse_TAB_PowiazFSLp.LoadData();



            // The && short-circuits: when InitializeTable returns false, FetchData is not called,
            // stop stays false, and Terminate runs at the end.
            stop = stop && TableBrowse_TAB_PowiazFSLp.InitializeTable(true);



            stop = stop && TableBrowse_TAB_PowiazFSLp.FetchData();



            // The flow starts from the active control before the first binding.
            executionControl.ExecuteFlow(this , null , this.ActiveControl);



            BindControls();



            // Terminate runs only after the flow and the binding, so a failed load still leaves
            // the form in a consistent state before it closes.
            if (!stop) {

                Terminate();
            }
        }



        private void Browse_TAB_PowiazFSLp_Shown(System.Object sender, System.EventArgs e) {



        }



        /// <summary>
        /// Tab-flow callback. When focus reaches the end-of-record park control, an unsaved single
        /// new row is inserted and focus wraps to the next control. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(
                                       int tabIndex,
                                       bool direction,
                                       bool keyboard
        ) {



            // With the layout from InitializeComponent this is TabIndex 38, the last stop on the
            // record.
            if (tabIndex == recordFinalizeControl.TabIndex) {



                // Example: a new record in an empty table gives RowCount 1 in create mode, so the
                // row is inserted here.
                if (executionControl.IsCreateMode && DataSourcetableTAB_PowiazFSLp.RowCount() == 1) {

                    RowFinalize();
                }



                // The call with index 0 matches recordInitControl's TabIndex, not 38, so it takes
                // none of the end-of-record steps and returns true.
                PerformGUI(0, true, true);



                // The arguments make the search go forward, include nested controls and wrap
                // around, so focus goes back to the first field.
                this.SelectNextControl(this, true, true, true, true);
            }



            // The result never depends on the index.
            return true;
        }



        /// <summary>
        /// Puts the key into the buffer and drains it without re-sending, the same way
        /// ProcessCmdKey does.
        /// </summary>
        private void Browse_TAB_PowiazFSLp_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e) {



            Keyboard.KeyPut(e.KeyData);



            ProcessKeys(false);
        }



        /// <summary>
        /// EventHandler adapter that lets the model's update events call BindControls.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e) {

            BindControls();
        }



        /// <summary>
        /// Copies each of the 36 model fields into the selected grid row's editors and makes them
        /// read-only in select mode. It does nothing before Run or while RowLoadData has binding
        /// turned off.
        /// </summary>
        private void BindControls() {

            // executionControl is null before Run, and the BindControls flag is false while a row
            // loads.
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }



            // With no selected row, only the active control is updated.
            if (TableBrowse_TAB_PowiazFSLp.SelectedRow != null) {



                // Each field is handled in three steps: set ReadOnly from the select mode, read
                // the model value, and write it with SetTextIfDifferent so an unchanged editor is
                // not touched.
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.ReadOnly = executionControl.IsSelectMode;
                string KodSwiadczenia_K_Kod_ze_slownika_temp
                    =
                        tableTAB_PowiazFSLp.KodSwiadczenia.K_Kod_ze_slownika;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSwiadczenia_K_Kod_ze_slowni.SetTextIfDifferent(KodSwiadczenia_K_Kod_ze_slownika_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychod.ReadOnly = executionControl.IsSelectMode;
                string KodSklPrzychod_temp
                    =
                        tableTAB_PowiazFSLp.KodSklPrzychod;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychod.SetTextIfDifferent(KodSklPrzychod_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklProcPodatku.ReadOnly = executionControl.IsSelectMode;
                string KodSklProcPodatku_temp
                    =
                        tableTAB_PowiazFSLp.KodSklProcPodatku;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklProcPodatku.SetTextIfDifferent(KodSklProcPodatku_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPodatek.ReadOnly = executionControl.IsSelectMode;
                string KodSklPodatek_temp
                    =
                        tableTAB_PowiazFSLp.KodSklPodatek;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPodatek.SetTextIfDifferent(KodSklPodatek_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS1.ReadOnly = executionControl.IsSelectMode;
                string KodSklRataS1_temp
                    =
                        tableTAB_PowiazFSLp.KodSklRataS1;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS1.SetTextIfDifferent(KodSklRataS1_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS2.ReadOnly = executionControl.IsSelectMode;
                string KodSklRataS2_temp
                    =
                        tableTAB_PowiazFSLp.KodSklRataS2;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklRataS2.SetTextIfDifferent(KodSklRataS2_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.ReadOnly = executionControl.IsSelectMode;
                string KodSklPrzychodZw_temp
                    =
                        tableTAB_PowiazFSLp.KodSklPrzychodZw;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodSklPrzychodZw.SetTextIfDifferent(KodSklPrzychodZw_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksBezPodatku.ReadOnly = executionControl.IsSelectMode;
                string KodIksBezPodatku_temp
                    =
                        tableTAB_PowiazFSLp.KodIksBezPodatku;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksBezPodatku.SetTextIfDifferent(KodIksBezPodatku_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksDoPodatku.ReadOnly = executionControl.IsSelectMode;
                string KodIksDoPodatku_temp
                    =
                        tableTAB_PowiazFSLp.KodIksDoPodatku;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksDoPodatku.SetTextIfDifferent(KodIksDoPodatku_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksPodatek.ReadOnly = executionControl.IsSelectMode;
                string KodIksPodatek_temp
                    =
                        tableTAB_PowiazFSLp.KodIksPodatek;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_KodIksPodatek.SetTextIfDifferent(KodIksPodatek_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_4.ReadOnly = executionControl.IsSelectMode;
                string A8_4_temp
                    =
                        tableTAB_PowiazFSLp.A8_4;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_4.SetTextIfDifferent(A8_4_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_5.ReadOnly = executionControl.IsSelectMode;
                string A8_5_temp
                    =
                        tableTAB_PowiazFSLp.A8_5;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_5.SetTextIfDifferent(A8_5_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_6.ReadOnly = executionControl.IsSelectMode;
                string A8_6_temp
                    =
                        tableTAB_PowiazFSLp.A8_6;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A8_6.SetTextIfDifferent(A8_6_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K1_K_Kod_ze_slownika_temp
                    =
                        tableTAB_PowiazFSLp.K1.K_Kod_ze_slownika;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K1_K_Kod_ze_slownika.SetTextIfDifferent(K1_K_Kod_ze_slownika_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K2_K_Kod_ze_slownika_temp
                    =
                        tableTAB_PowiazFSLp.K2.K_Kod_ze_slownika;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K2_K_Kod_ze_slownika.SetTextIfDifferent(K2_K_Kod_ze_slownika_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string K3_K_Kod_ze_slownika_temp
                    =
                        tableTAB_PowiazFSLp.K3.K_Kod_ze_slownika;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_K3_K_Kod_ze_slownika.SetTextIfDifferent(K3_K_Kod_ze_slownika_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A1.ReadOnly = executionControl.IsSelectMode;
                string A1_temp
                    =
                        tableTAB_PowiazFSLp.A1;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A1.SetTextIfDifferent(A1_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A2.ReadOnly = executionControl.IsSelectMode;
                string A2_temp
                    =
                        tableTAB_PowiazFSLp.A2;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A2.SetTextIfDifferent(A2_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A3.ReadOnly = executionControl.IsSelectMode;
                string A3_temp
                    =
                        tableTAB_PowiazFSLp.A3;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A3.SetTextIfDifferent(A3_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A4.ReadOnly = executionControl.IsSelectMode;
                string A4_temp
                    =
                        tableTAB_PowiazFSLp.A4;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A4.SetTextIfDifferent(A4_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A5.ReadOnly = executionControl.IsSelectMode;
                string A5_temp
                    =
                        tableTAB_PowiazFSLp.A5;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A5.SetTextIfDifferent(A5_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                string D1_Data_STRING_temp
                    =
                        tableTAB_PowiazFSLp.D1.Data_STRING;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D1_Data_STRING.SetTextIfDifferent(D1_Data_STRING_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                string D2_Data_STRING_temp
                    =
                        tableTAB_PowiazFSLp.D2.Data_STRING;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D2_Data_STRING.SetTextIfDifferent(D2_Data_STRING_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                string D3_Data_STRING_temp
                    =
                        tableTAB_PowiazFSLp.D3.Data_STRING;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D3_Data_STRING.SetTextIfDifferent(D3_Data_STRING_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                string D4_Data_STRING_temp
                    =
                        tableTAB_PowiazFSLp.D4.Data_STRING;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D4_Data_STRING.SetTextIfDifferent(D4_Data_STRING_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                string D5_Data_STRING_temp
                    =
                        tableTAB_PowiazFSLp.D5.Data_STRING;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_D5_Data_STRING.SetTextIfDifferent(D5_Data_STRING_temp);

                // The L fields are booleans and are shown through their L*_String text.
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L1.ReadOnly = executionControl.IsSelectMode;
                string L1_temp
                    =
                        tableTAB_PowiazFSLp.L1_String;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L1.SetTextIfDifferent(L1_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L2.ReadOnly = executionControl.IsSelectMode;
                string L2_temp
                    =
                        tableTAB_PowiazFSLp.L2_String;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L2.SetTextIfDifferent(L2_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L3.ReadOnly = executionControl.IsSelectMode;
                string L3_temp
                    =
                        tableTAB_PowiazFSLp.L3_String;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L3.SetTextIfDifferent(L3_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L4.ReadOnly = executionControl.IsSelectMode;
                string L4_temp
                    =
                        tableTAB_PowiazFSLp.L4_String;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L4.SetTextIfDifferent(L4_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L5.ReadOnly = executionControl.IsSelectMode;
                string L5_temp
                    =
                        tableTAB_PowiazFSLp.L5_String;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_L5.SetTextIfDifferent(L5_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_1.ReadOnly = executionControl.IsSelectMode;
                string A30_1_temp
                    =
                        tableTAB_PowiazFSLp.A30_1;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_1.SetTextIfDifferent(A30_1_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_2.ReadOnly = executionControl.IsSelectMode;
                string A30_2_temp
                    =
                        tableTAB_PowiazFSLp.A30_2;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A30_2.SetTextIfDifferent(A30_2_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A50.ReadOnly = executionControl.IsSelectMode;
                string A50_temp
                    =
                        tableTAB_PowiazFSLp.A50;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_A50.SetTextIfDifferent(A50_temp);

                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_Oper.ReadOnly = executionControl.IsSelectMode;
                string Oper_temp
                    =
                        tableTAB_PowiazFSLp.Oper;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_Oper.SetTextIfDifferent(Oper_temp);

                // DataCzas is a DateTime and goes through SetValueIfDifferent, not through the
                // text path.
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_DataCzas.ReadOnly = executionControl.IsSelectMode;
                System.DateTime DataCzas_temp
                    =
                        tableTAB_PowiazFSLp.DataCzas;
                TableBrowse_TAB_PowiazFSLp.SelectedRow.EdittableTAB_PowiazFSLp_DataCzas.SetValueIfDifferent(DataCzas_temp);
            }



            // Runs even when no row is selected, so the active control always shows the latest
            // state.
            Runtime.UpdateActiveControl(this);
        }



        private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {

            if (executionControl.PreviousControl != sender) {

                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;

                executionControl.CurrentControl = this.ActiveControl;



                executionControl.ExecuteFlow(this , null , executionControl.CurrentControl);
            }
        }



        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {



        }



        /// <summary>
        /// Every command key goes into the key buffer and through ProcessKeys; the form reports the
        /// key as handled only when ProcessKeys returns true.
        /// </summary>
        protected override bool ProcessCmdKey(
                                              ref System.Windows.Forms.Message msg,
                                              System.Windows.Forms.Keys keyData
        ) {



            // Keys the Keyboard helper marks to be skipped go straight to the default handling.
            if (Keyboard.IgnoreNextKey(keyData)) {



                return base.ProcessCmdKey(ref msg, keyData);
            }



            // The key is recorded before the drain starts, so ProcessKeys finds it in the buffer.
            Keyboard.KeyPress(keyData);



            // ProcessKeys returns true only on the NextField path that moves to the next row;
            // otherwise the base class also handles the key.
            if (ProcessKeys(false)) {



                return true;
            } else {



                return base.ProcessCmdKey(ref msg, keyData);
            }
        }


        /// <summary>
        /// Disposes the designer container when it exists, then lets the base form dispose the
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid and the two park controls. Both park controls sit at (-500, -500),
        /// outside the visible area, and take the first and last tab stops, 0 and 38. KeyPreview
        /// lets the form see keys before the focused control does.
        /// </summary>
        private void InitializeComponent() {

            this.TableBrowse_TAB_PowiazFSLp = new ZENRIVAN.iBrows_170_226.Browse_TAB_PowiazFSLpTable_1();


            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);



            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();



            // TableBrowse_TAB_PowiazFSLp
            //
            this.TableBrowse_TAB_PowiazFSLp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_TAB_PowiazFSLp.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_TAB_PowiazFSLp.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_TAB_PowiazFSLp.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_TAB_PowiazFSLp.Name = "TableBrowse_TAB_PowiazFSLp";
            this.TableBrowse_TAB_PowiazFSLp.Size = new System.Drawing.Size(3222, 540);



            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 38;



            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;



               // Browse_TAB_PowiazFSLp
               //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_TAB_PowiazFSLp);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_TAB_PowiazFSLp";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - TAB-PowiazFSLp";
            this.Click += new System.EventHandler(this.Browse_TAB_PowiazFSLp_Click);
            this.Shown += new System.EventHandler(this.Browse_TAB_PowiazFSLp_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }


}
