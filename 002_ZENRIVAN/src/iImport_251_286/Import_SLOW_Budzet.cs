/*
 * Runs a modal form that walks the rows of the SLOW_Budzet table model in a batch loop, reads one
 * record per row from a text input engine opened on the parent's path, and inserts, updates or
 * deletes the row depending on the current execution mode. Run builds the ExecutionControl and
 * input objects and shows the dialog, and the control's form-init hook calls InitializeForm.
 * InitializeForm opens the data source and drives RowLoadData, RowInitialize, RowContent and
 * RowFinalize for row 0, 1, 2 and onward until loading fails or the Files.EOF check reports the
 * end. The table model is shared state: DataInitialize fills or resets it, and update events on
 * its fields call BindControls to copy values into the grid's selected row. Terminate is guarded
 * so it runs once even though closing the form re-enters it through OnClosed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Report;

using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_251_286 {
    /// <summary>
    /// Form that owns the import task: its table model, the grid that shows it, the input engine
    /// and report object used per row, and two off-screen parking controls that mark the start and
    /// end of the tab order.
    /// </summary>
    public class Import_SLOW_Budzet : Form {
        /// <summary>
        /// Created fresh in Run and read by almost every method (mode flags, key gating, the
        /// terminate and finalize guards), so no method here except BindControls may run before
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; every column of the table model registers into
        /// it, in the same column order used by SetFields and DataInitialize.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Text input engine created in Run on the trimmed parent path; RowFinalize reads from it,
        /// and Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_SLOW_Budzet;
        /// <summary>
        /// Host program passed in by the parameterised constructor; Run reads its P_Sciezka value
        /// to open the input engine.
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.iImport_251_286.iImport_251_286 parent;
        /// <summary>
        /// Row source produced by InitDatabase; null means DataInitialize cannot read rows outside
        /// create mode, which stops the row loop at once.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Budzet;
        /// <summary>
        /// Target object handed to IOImport_SLOW_Budzet.Read in RowFinalize; created in Run and set
        /// to null on shutdown.
        /// </summary>
        private ZENRIVAN.iImport_251_286.Report_Import_SLOW_Budzet_Import_SLOW_Budzet textDataImport_SLOW_Budzet_Import_SLOW_Budzet;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control built in InitializeComponent; its parentTask is set to this form after
        /// construction, and ProcessKeys drives its navigation and refresh.
        /// </summary>
        private ZENRIVAN.iImport_251_286.Import_SLOW_BudzetTable TableImport_SLOW_Budzet;
        /// <summary>
        /// Created as a field initializer, so the model exists before either constructor calls
        /// RegisterFields, and it stays the same instance for the life of the form.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_Budzet = new ZENRIVAN.Model.TableSLOW_Budzet();
        /// <summary>
        /// Off-screen control at tab index 0; RowInitialize hides it and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at tab index 41; PerformGUI watches for this index to wrap focus back
        /// to the first control.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Builds the form without a host program, so parent stays null; the steps match the other
        /// constructor.
        /// </summary>
        public Import_SLOW_Budzet() {
            // Controls must exist first because the last step of the constructor writes to the
            // grid created here.
            InitializeComponent();
            RegisterFields();
            TableImport_SLOW_Budzet.parentTask = this;
        }
        
        /// <summary>
        /// Builds the form for a host program, storing it before fields are registered so it is set
        /// for everything that follows.
        /// </summary>
        public Import_SLOW_Budzet(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
            TableImport_SLOW_Budzet.parentTask = this;
        }
        
        /// <summary>
        /// Attaches BindControls to the update event of each of the 39 columns, including the
        /// nested code field of K1 to K3 and the string form of D1 to D5, so any change to the
        /// model refreshes the selected grid row.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableSLOW_Budzet.eventUpdate_LpZapisu+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_LpOkresu+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_KwotaBudzetu+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_KwotaAlertu+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A1+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A2+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A3+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A4+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_1+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_2+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_3+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_4+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_5+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L1+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L2+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L4+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L5+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D1.eventUpdate_Data_STRING+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D2.eventUpdate_Data_STRING+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D3.eventUpdate_Data_STRING+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D4.eventUpdate_Data_STRING+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D5.eventUpdate_Data_STRING+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N1+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N2+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N3+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N4+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N5+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A30_1+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A30_2+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A50+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_Oper+= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_DataCzas+= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Detaches the same 39 handlers that RegisterUpdateHandlers attaches, in the same order;
        /// the two lists must stay in step, or a change fires BindControls after shutdown or during
        /// a bulk load. Each -= removes one subscription, so every register call needs exactly one
        /// matching unregister.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableSLOW_Budzet.eventUpdate_LpZapisu-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_LpOkresu-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_KwotaBudzetu-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_KwotaAlertu-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A1-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A2-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A3-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A4-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_1-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_2-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_3-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_4-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A5_5-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L1-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L2-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L4-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_L5-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D1.eventUpdate_Data_STRING-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D2.eventUpdate_Data_STRING-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D3.eventUpdate_Data_STRING-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D4.eventUpdate_Data_STRING-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.D5.eventUpdate_Data_STRING-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N1-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N2-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N3-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N4-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_N5-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A30_1-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A30_2-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_A50-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_Oper-= new System.EventHandler(this.BindControls);
            tableSLOW_Budzet.eventUpdate_DataCzas-= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates a new FieldStack bound to this form and registers each model column into it; a
        /// second call replaces the stack with a fresh one.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableSLOW_Budzet.RegisterLpZapisu(this.reflect);
            this.tableSLOW_Budzet.RegisterLpOkresu(this.reflect);
            this.tableSLOW_Budzet.RegisterPozBudzetuGlowna(this.reflect);
            this.tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(this.reflect);
            this.tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(this.reflect);
            this.tableSLOW_Budzet.RegisterKwotaBudzetu(this.reflect);
            this.tableSLOW_Budzet.RegisterKwotaAlertu(this.reflect);
            this.tableSLOW_Budzet.RegisterA1(this.reflect);
            this.tableSLOW_Budzet.RegisterA2(this.reflect);
            this.tableSLOW_Budzet.RegisterA3(this.reflect);
            this.tableSLOW_Budzet.RegisterA4(this.reflect);
            this.tableSLOW_Budzet.RegisterA5(this.reflect);
            this.tableSLOW_Budzet.RegisterA5_1(this.reflect);
            this.tableSLOW_Budzet.RegisterA5_2(this.reflect);
            this.tableSLOW_Budzet.RegisterA5_3(this.reflect);
            this.tableSLOW_Budzet.RegisterA5_4(this.reflect);
            this.tableSLOW_Budzet.RegisterA5_5(this.reflect);
            this.tableSLOW_Budzet.RegisterK1(this.reflect);
            this.tableSLOW_Budzet.RegisterK2(this.reflect);
            this.tableSLOW_Budzet.RegisterK3(this.reflect);
            this.tableSLOW_Budzet.RegisterL1(this.reflect);
            this.tableSLOW_Budzet.RegisterL2(this.reflect);
            this.tableSLOW_Budzet.RegisterL4(this.reflect);
            this.tableSLOW_Budzet.RegisterL5(this.reflect);
            this.tableSLOW_Budzet.RegisterD1(this.reflect);
            this.tableSLOW_Budzet.RegisterD2(this.reflect);
            this.tableSLOW_Budzet.RegisterD3(this.reflect);
            this.tableSLOW_Budzet.RegisterD4(this.reflect);
            this.tableSLOW_Budzet.RegisterD5(this.reflect);
            this.tableSLOW_Budzet.RegisterN1(this.reflect);
            this.tableSLOW_Budzet.RegisterN2(this.reflect);
            this.tableSLOW_Budzet.RegisterN3(this.reflect);
            this.tableSLOW_Budzet.RegisterN4(this.reflect);
            this.tableSLOW_Budzet.RegisterN5(this.reflect);
            this.tableSLOW_Budzet.RegisterA30_1(this.reflect);
            this.tableSLOW_Budzet.RegisterA30_2(this.reflect);
            this.tableSLOW_Budzet.RegisterA50(this.reflect);
            this.tableSLOW_Budzet.RegisterOper(this.reflect);
            this.tableSLOW_Budzet.RegisterDataCzas(this.reflect);
        }
        
        /// <summary>
        /// Clears the model's dirty state so that values just loaded by DataInitialize do not count
        /// as user edits.
        /// </summary>
        private void ResetDirty() {
            tableSLOW_Budzet.ResetDirty();
        }
        
        /// <summary>
        /// Factory used to create the task for a host program; it is the same as calling the
        /// parameterised constructor.
        /// </summary>
        public static ZENRIVAN.iImport_251_286.Import_SLOW_Budzet Provide(ZENRIVAN.iImport_251_286.iImport_251_286 parentControl) {
            return new ZENRIVAN.iImport_251_286.Import_SLOW_Budzet(parentControl);
        }
        
        /// <summary>
        /// Marks the task inactive; the IsActive check makes repeat calls do nothing, which matters
        /// because Terminate and InitializeForm can both reach it.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Prepares one row pass: hides the start marker and clears FinalizeRecord so RowFinalize
        /// reads input again for this row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Drains any keys queued while the row was loading so they are handled before the row
            // is processed.
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Gives queued keys a chance to run between row setup and row finalisation.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Reads one record from the input engine into the report object, at most once per row.
        /// </summary>
        public virtual void RowFinalize() {
            // FinalizeRecord is set here and cleared only in RowInitialize, so the call from
            // Terminate after the last row does not read again.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            IOImport_SLOW_Budzet.Read(textDataImport_SLOW_Budzet_Import_SLOW_Budzet);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Rebuilds the data source from scratch; it runs at form start and again on every Cancel
        /// or ViewRefresh event.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // This column list follows the same order as RegisterFields, DataInitialize and the
            // update handler lists; a new column must be added to all of them.
            tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableSLOW_Budzet.CreateTable();
            // An empty where filter selects every row of the table.
            tableSLOW_Budzet.SetWhereFilter("");
            // Uses the control's custom sort when one is set, otherwise key 1 of the table as
            // returned by GetKey.
            tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(1, true));
            DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
            // A null source is tolerated here; DataInitialize then returns false, which ends the
            // row loop.
            if (DataSourcetableSLOW_Budzet != null) {
                DataSourcetableSLOW_Budzet.InitSource();
            }
        }
        
        /// <summary>
        /// Entry point: builds the execution state, attaches the model handlers, opens the input
        /// and shows the form modally; the row loop runs from the form-init hook, not from this
        /// method.
        /// </summary>
        public virtual void Run() {
            // Passes a fixed mode character and four true flags; the mode it sets is what
            // RestoreCurrentMode and the IsCreateMode, IsUpdateMode and IsDeleteMode checks read
            // later.
            executionControl = new ExecutionControl('C', true, true, true, true);
            // PerformGUI is the flow callback, FormInitMethod starts the batch loop once the
            // dialog opens, and TerminateMethod lets the runtime shut the task down through
            // Terminate.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are attached once here; DataInitialize detaches and reattaches them around
            // each row so the count stays at one.
            RegisterUpdateHandlers();
            // The parent's P_Sciezka value is trimmed before it is used as the input engine's
            // source.
            IOImport_SLOW_Budzet = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            this.textDataImport_SLOW_Budzet_Import_SLOW_Budzet = new ZENRIVAN.iImport_251_286.Report_Import_SLOW_Budzet_Import_SLOW_Budzet(this);
            // Blocks until the form closes, so InitializeForm and the whole row loop run inside
            // this call.
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Shuts the task down once; the IsTerminating flag turns re-entry from CloseForm, OnClosed
        /// or the end of InitializeForm into a no-op.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalises the current row first, then deactivates the task; RowFinalize does nothing
            // if the row was already finalised.
            RowFinalize();
            TaskFinalize();
            // Grid handlers are detached before the form's own handlers so neither side pushes
            // values into the other while closing.
            this.TableImport_SLOW_Budzet.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Closes the form before the data source and input are released; CloseForm skips Close
            // when the close already comes from OnClosed.
            CloseForm();
            DataSourcetableSLOW_Budzet = null;
            // Clears the model's identity so a later load starts without a current record.
            this.tableSLOW_Budzet.ResetIdentity();
            if (IOImport_SLOW_Budzet != null) {
                IOImport_SLOW_Budzet.Close();
            }
            IOImport_SLOW_Budzet = null;
            textDataImport_SLOW_Budzet_Import_SLOW_Budzet = null;
        }
        
        /// <summary>
        /// Sets IsOnClosed before Terminate so CloseForm does not call Close again on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent window after the task has finished shutting down.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the form only when it is visible and not already inside OnClosed, which avoids a
        /// second close.
        /// </summary>
        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        
        /// <summary>
        /// A click on the form body returns focus to the task's current control while the task is
        /// active.
        /// </summary>
        private void Import_SLOW_Budzet_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the model and returns true only when the row was loaded and the
        /// EOF check is false; the row loop in InitializeForm stops on false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are held and binding is off while fields are assigned, so the model's update
            // events cannot refresh the grid with a half-loaded row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool r = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Checked after DataInitialize, so a row that loaded still ends the loop if this
            // reports end of file; in create mode DataInitialize always succeeds, so this check
            // alone ends the loop.
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (r && !eof) {
                // Binds once with keys still disabled, clears dirty flags, then binds again with
                // keys enabled so the grid reflects the clean, final state.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On failure the dirty flags are still cleared and keys re-enabled so the form is not
            // left with keys locked.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the model for RowNumber: outside create mode it copies the stored row, in create
        /// mode it resets every column to an empty default.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers are detached so the many field assignments below do not each fire
            // BindControls; every return path reattaches them.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode) {
                tableSLOW_Budzet.ResetIdentity();
                // A missing source or a missing row returns false, for example reading row 5 of a
                // five-row source (rows 0 to 4), which ends the loop.
                if (DataSourcetableSLOW_Budzet==null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (DataSourcetableSLOW_Budzet.HasRow(RowNumber)==false) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView DR = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
                // Identity is read before the columns so the model knows which stored record the
                // values belong to, which Update and Delete need.
                tableSLOW_Budzet.ReadIdentity(DR);
                tableSLOW_Budzet.ReadLpZapisu(DR);
                tableSLOW_Budzet.ReadLpOkresu(DR);
                tableSLOW_Budzet.ReadPozBudzetuGlowna(DR);
                tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(DR);
                tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(DR);
                tableSLOW_Budzet.ReadKwotaBudzetu(DR);
                tableSLOW_Budzet.ReadKwotaAlertu(DR);
                tableSLOW_Budzet.ReadA1(DR);
                tableSLOW_Budzet.ReadA2(DR);
                tableSLOW_Budzet.ReadA3(DR);
                tableSLOW_Budzet.ReadA4(DR);
                tableSLOW_Budzet.ReadA5(DR);
                tableSLOW_Budzet.ReadA5_1(DR);
                tableSLOW_Budzet.ReadA5_2(DR);
                tableSLOW_Budzet.ReadA5_3(DR);
                tableSLOW_Budzet.ReadA5_4(DR);
                tableSLOW_Budzet.ReadA5_5(DR);
                tableSLOW_Budzet.ReadK1(DR);
                tableSLOW_Budzet.ReadK2(DR);
                tableSLOW_Budzet.ReadK3(DR);
                tableSLOW_Budzet.ReadL1(DR);
                tableSLOW_Budzet.ReadL2(DR);
                tableSLOW_Budzet.ReadL4(DR);
                tableSLOW_Budzet.ReadL5(DR);
                tableSLOW_Budzet.ReadD1(DR);
                tableSLOW_Budzet.ReadD2(DR);
                tableSLOW_Budzet.ReadD3(DR);
                tableSLOW_Budzet.ReadD4(DR);
                tableSLOW_Budzet.ReadD5(DR);
                tableSLOW_Budzet.ReadN1(DR);
                tableSLOW_Budzet.ReadN2(DR);
                tableSLOW_Budzet.ReadN3(DR);
                tableSLOW_Budzet.ReadN4(DR);
                tableSLOW_Budzet.ReadN5(DR);
                tableSLOW_Budzet.ReadA30_1(DR);
                tableSLOW_Budzet.ReadA30_2(DR);
                tableSLOW_Budzet.ReadA50(DR);
                tableSLOW_Budzet.ReadOper(DR);
                tableSLOW_Budzet.ReadDataCzas(DR);
            } else {
                // Create mode starts from a blank record: numbers become 0, text becomes empty,
                // logical fields become false and DataCzas becomes the runtime's initial date.
                tableSLOW_Budzet.ResetIdentity();
                tableSLOW_Budzet.LpZapisu = 0;
                tableSLOW_Budzet.LpOkresu = 0;
                tableSLOW_Budzet.PozBudzetuGlowna = 0;
                tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
                tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
                tableSLOW_Budzet.KwotaBudzetu = 0;
                tableSLOW_Budzet.KwotaAlertu = 0;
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
                tableSLOW_Budzet.N1 = 0;
                tableSLOW_Budzet.N2 = 0;
                tableSLOW_Budzet.N3 = 0;
                tableSLOW_Budzet.N4 = 0;
                tableSLOW_Budzet.N5 = 0;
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
        /// Takes keys from the keyboard buffer one at a time and maps runtime events onto grid
        /// navigation, refresh, search, delete and shutdown. After each key it calls itself to take
        /// the next one, and returns when the buffer is empty or keys are refused. It returns true
        /// only when NextField is not taken by the active control, which tells ProcessCmdKey the
        /// key is handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the task cannot accept keys the buffer is cleared, so keys typed then are
                // dropped rather than replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled, so BindControls or other code
                // run by the handlers cannot start nested key processing; the finally block always
                // clears it.
                executionControl.DisableKeys = true;
                // Peek first so that an empty buffer returns without removing anything; only a
                // present key is pooled out.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees each key first; if it handles the key, the key is set to
                // null so no handler below acts on it and it is not sent back.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Each handled event sets key to null, which marks it consumed so it is not passed
                // to the global handler or sent back.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the data source and refreshes the grid the same way ViewRefresh
                // does; a failed refresh ends the task.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (this.TableImport_SLOW_Budzet.ViewRefresh()==false) {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableImport_SLOW_Budzet.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableImport_SLOW_Budzet.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableImport_SLOW_Budzet.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableImport_SLOW_Budzet.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableImport_SLOW_Budzet.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    this.TableImport_SLOW_Budzet.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh event and runs the runtime key loop so
                // the grid reloads around the found record.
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
                // Delete works only in update mode and only after the user confirms; the grid is
                // then refreshed through a queued ViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableSLOW_Budzet.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (this.TableImport_SLOW_Budzet.ViewRefresh()==false) {
                        Terminate();
                    }
                    key = null;
                }
                // If the active control does not accept the key itself, focus moves back with a
                // Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the active control does not accept the key, the grid moves to the next row
                // and the method returns true at once, which skips the global handler and the
                // recursive drain.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(key, ActiveControl)) {
                        TableImport_SLOW_Budzet.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Keys not handled above go to the global handler; whatever it returns is sent
                // back to the window only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Recursion takes the next queued key; each queued key adds one call depth, and the
            // chain ends when the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Batch driver run when the dialog opens: for each row it loads the record, runs the row
        /// steps, applies the change for the current mode, then shuts the task down and closes the
        /// form.
        /// </summary>
        private void InitializeForm() {
            // The execution control stays on the form stack for the whole loop and is removed
            // after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            TableImport_SLOW_Budzet.InitializeTable(true);
            TableImport_SLOW_Budzet.LoadData();
            // Row numbers start at 0 and rise by one until RowLoadData returns false, so a source
            // with three rows runs rows 0, 1 and 2 and stops on 3.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber = RowNumber + 1) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, so the work done on each row depends
                // only on which mode flags the control reports.
                if (executionControl.IsCreateMode) {
                    tableSLOW_Budzet.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_Budzet.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_Budzet.Delete();
                }
                // Lets the runtime process pending events between rows so the form stays
                // responsive during a long import.
                executionControl.ApplicationEvents();
            }
            // Terminate does the main cleanup; the input is closed and the fields cleared again
            // here, and Close runs only if the form is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_SLOW_Budzet != null) {
                IOImport_SLOW_Budzet.Close();
            }
            IOImport_SLOW_Budzet = null;
            textDataImport_SLOW_Budzet_Import_SLOW_Budzet = null;
            executionControl.IsActive = false;
            if (Visible) {
                Close();
            }
        }
        
        private void Import_SLOW_Budzet_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback for tab movement: when focus reaches the end marker's tab index, focus
        /// wraps to the first control; any other index returns true with no action.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // The nested call passes tab index 0, which is not the end marker's index, so it
                // returns at once and cannot recurse further.
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the pressed key and drains the buffer without sending unhandled keys back, which
        /// prevents the same key from being delivered twice.
        /// </summary>
        private void Import_SLOW_Budzet_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler form of BindControls used by the model's update events; the sender and
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Copies each model column into the matching editor of the grid's selected row and makes
        /// the editors read-only in select mode. Logical columns are shown through their string
        /// form and D1 to D5 through Data_STRING.
        /// </summary>
        private void BindControls() {
            // Returns early before Run has created the execution control, and while RowLoadData
            // has binding switched off.
            if (executionControl == null) {
                return;
            }
            if (!executionControl.BindControls) {
                return;
            }
            // With no selected row there are no editors to update, but the active control is still
            // refreshed.
            if (TableImport_SLOW_Budzet.SelectedRow != null) {
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpZapisu.ReadOnly = executionControl.IsSelectMode;
                // Values are written only when they differ, so rebinding an unchanged row leaves
                // the editors as they are.
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpZapisu.SetValueIfDifferent(this.tableSLOW_Budzet.LpZapisu);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpOkresu.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_LpOkresu.SetValueIfDifferent(this.tableSLOW_Budzet.LpOkresu);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuGlowna.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuGlowna.SetValueIfDifferent(this.tableSLOW_Budzet.PozBudzetuGlowna);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_PozBudzetuSzczegolowa.SetValueIfDifferent(this.tableSLOW_Budzet.PozBudzetuSzczegolowa);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_NazwaPozycjiBudzetu.SetTextIfDifferent(this.tableSLOW_Budzet.NazwaPozycjiBudzetu);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaBudzetu.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaBudzetu.SetValueIfDifferent(this.tableSLOW_Budzet.KwotaBudzetu);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaAlertu.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_KwotaAlertu.SetValueIfDifferent(this.tableSLOW_Budzet.KwotaAlertu);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A1.SetTextIfDifferent(this.tableSLOW_Budzet.A1);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A2.SetTextIfDifferent(this.tableSLOW_Budzet.A2);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A3.SetTextIfDifferent(this.tableSLOW_Budzet.A3);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A4.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A4.SetTextIfDifferent(this.tableSLOW_Budzet.A4);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5.SetTextIfDifferent(this.tableSLOW_Budzet.A5);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_1.SetTextIfDifferent(this.tableSLOW_Budzet.A5_1);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_2.SetTextIfDifferent(this.tableSLOW_Budzet.A5_2);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_3.SetTextIfDifferent(this.tableSLOW_Budzet.A5_3);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_4.SetTextIfDifferent(this.tableSLOW_Budzet.A5_4);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A5_5.SetTextIfDifferent(this.tableSLOW_Budzet.A5_5);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K1_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_Budzet.K1.K_Kod_ze_slownika);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K2_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_Budzet.K2.K_Kod_ze_slownika);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_K3_K_Kod_ze_slownika.SetTextIfDifferent(this.tableSLOW_Budzet.K3.K_Kod_ze_slownika);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L1.SetTextIfDifferent(this.tableSLOW_Budzet.L1_String);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L2.SetTextIfDifferent(this.tableSLOW_Budzet.L2_String);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L4.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L4.SetTextIfDifferent(this.tableSLOW_Budzet.L4_String);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L5.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_L5.SetTextIfDifferent(this.tableSLOW_Budzet.L5_String);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D1_Data_STRING.SetTextIfDifferent(this.tableSLOW_Budzet.D1.Data_STRING);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D2_Data_STRING.SetTextIfDifferent(this.tableSLOW_Budzet.D2.Data_STRING);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D3_Data_STRING.SetTextIfDifferent(this.tableSLOW_Budzet.D3.Data_STRING);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D4_Data_STRING.SetTextIfDifferent(this.tableSLOW_Budzet.D4.Data_STRING);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_D5_Data_STRING.SetTextIfDifferent(this.tableSLOW_Budzet.D5.Data_STRING);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N1.SetValueIfDifferent(this.tableSLOW_Budzet.N1);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N2.SetValueIfDifferent(this.tableSLOW_Budzet.N2);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N3.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N3.SetValueIfDifferent(this.tableSLOW_Budzet.N3);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N4.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N4.SetValueIfDifferent(this.tableSLOW_Budzet.N4);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N5.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_N5.SetValueIfDifferent(this.tableSLOW_Budzet.N5);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_1.SetTextIfDifferent(this.tableSLOW_Budzet.A30_1);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A30_2.SetTextIfDifferent(this.tableSLOW_Budzet.A30_2);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A50.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_A50.SetTextIfDifferent(this.tableSLOW_Budzet.A50);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_Oper.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_Oper.SetTextIfDifferent(this.tableSLOW_Budzet.Oper);
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_DataCzas.ReadOnly = executionControl.IsSelectMode;
                TableImport_SLOW_Budzet.SelectedRow.EdittableSLOW_Budzet_DataCzas.SetValueIfDifferent(this.tableSLOW_Budzet.DataCzas);
            }
            // Runs on every binding pass, including the pass with no selected row.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Starts the flow for the newly focused control only when focus comes from a different
        /// control than last time, so a repeat validation of the same control does not run the flow
        /// twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Every command key goes into the runtime buffer and is drained by ProcessKeys; only keys
        /// the keyboard layer marks to ignore go straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // True means ProcessKeys consumed the key (an unaccepted NextField), so the base class
            // does not also handle it.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer component container only on an explicit dispose, then defers to
        /// the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the grid and two parking controls, places the parking controls at -500, -500 so
        /// they are never visible, gives them tab indexes 0 and 41 as the start and end of the tab
        /// order, and turns on KeyPreview so keys reach the form before its controls.
        /// </summary>
        private void InitializeComponent() {
            TableImport_SLOW_Budzet = new Import_SLOW_BudzetTable();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // TableImport_SLOW_Budzet
            // 
            TableImport_SLOW_Budzet.BackColor = SystemColors.ButtonFace;
            TableImport_SLOW_Budzet.BorderStyle = BorderStyle.Fixed3D;
            TableImport_SLOW_Budzet.ForeColor = SystemColors.ControlText;
            TableImport_SLOW_Budzet.Location = new Point(5, 13);
            TableImport_SLOW_Budzet.Name = "TableImport_SLOW_Budzet";
            TableImport_SLOW_Budzet.Size = new Size(3888, 294);
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 41;
            recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Import_SLOW_Budzet
            // 
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(3892, 68);
            this.Controls.Add(TableImport_SLOW_Budzet);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MinimumSize = new Size(1, 1);
            Name = "Import_SLOW_Budzet";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            Text = "Import - SLOW-Budzet";
            Click+=new System.EventHandler(this.Import_SLOW_Budzet_Click);
            Shown+=new System.EventHandler(this.Import_SLOW_Budzet_Shown);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
