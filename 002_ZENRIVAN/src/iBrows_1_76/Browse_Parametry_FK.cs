using KMPRuntime;

namespace ZENRIVAN.iBrows_1_76 {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;
    using System.Data;
    using KMPRuntime.Database;
    
    /// <summary>
    /// Browse window for the PARSYS settings table, with query, update and insert modes, sorting,
    /// searching, deleting, and F4 routed to a local call.
    /// </summary>
    public class Browse_Parametry_FK : Form {
        /// <summary>
        /// Task execution control
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field locator object
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Parent
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;
        
        /// <summary>
        /// Source for database table tablePARSYS
        /// </summary>
        public DataEngine DataSourcetablePARSYS;
        
        /// <summary>
        /// LocalCall Task LC_69
        /// </summary>
        public LC_69 TaskLC_69;
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Table Browse_Parametry_FK
        /// </summary>
        private Browse_Parametry_FKTable TableBrowse_Parametry_FK;
        
        /// <summary>
        /// Record initialize control
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Record finalize control
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Holding area for database table tablePARSYS
        /// </summary>
        public ZENRIVAN.Model.TablePARSYS tablePARSYS = new ZENRIVAN.Model.TablePARSYS();
        
        /// <summary>
        /// Constructor; Initialize Browse_Parametry_FK
        /// </summary>
        public Browse_Parametry_FK() {
            InitializeComponent();
            // Fields are registered after the controls exist. FooterRow needs parentTask set on
            // the table before the form is used.
            RegisterFields();
            // Register parent task for FooterRow.
            TableBrowse_Parametry_FK.parentTask = this;
        }
        
        /// <summary>
        /// Constructor; Initialize Browse_Parametry_FK
        /// </summary>
        /// <param name="parentControl">Control of the parent form</param>
        public Browse_Parametry_FK(iBrows_1_76 parentControl) {
            InitializeComponent();
            parent = parentControl;
            // The parent is stored before fields are registered, so both constructors differ only
            // by this assignment.
            RegisterFields();
            // Register parent task for FooterRow.
            TableBrowse_Parametry_FK.parentTask = this;
        }
        
        /// <summary>
        ///  Register update handlers for file fields and File_Fields.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // All 31 field events share one handler. This list must match
            // UnregisterUpdateHandlers. Adding a field also needs entries in RegisterFields,
            // SetFields, both branches of DataInitialize and BindControls.
            tablePARSYS.eventUpdate_Czyzakupzwolniony += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Miesiacobrachunkowy += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Rokobrachunkowy += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Systemwersja += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_ZACzypownrfak += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_SPzypownrfak += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DomyslnyRDAnal += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Ostatninrprzelewu += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_PodstawadnidoNOT += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_MinIldnidlaodset += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_OstatninrNOTY += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_WBLEDUZAOKRAGLPK += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DomyslnysymbolGRZ += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DomyslnyOUTPUT += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Iluzytkow += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_StanFK1Kasa2 += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_SciezkadoSPRW1 += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_SciezkadoSPRW2 += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate__1werbilT += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Trescnarapkasow += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_ZSCzypownrdow += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Tlustykonurz += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Nrlicencji += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Klucz += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Kosztyupomnienia += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Czyprznkontrach += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_KsurzDekretkasy += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DatagraIMPORTVAT += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Sumasaldkontrahent += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_PMC2BO3KpA8 += new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Vat2000Datamodd += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        ///  Unregister update handlers for file fields and File_Fields.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Removing a new delegate works because delegates with the same target and method
            // compare equal. Each removal undoes one earlier addition.
            tablePARSYS.eventUpdate_Czyzakupzwolniony -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Miesiacobrachunkowy -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Rokobrachunkowy -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Systemwersja -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_ZACzypownrfak -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_SPzypownrfak -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DomyslnyRDAnal -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Ostatninrprzelewu -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_PodstawadnidoNOT -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_MinIldnidlaodset -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_OstatninrNOTY -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_WBLEDUZAOKRAGLPK -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DomyslnysymbolGRZ -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DomyslnyOUTPUT -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Iluzytkow -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_StanFK1Kasa2 -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_SciezkadoSPRW1 -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_SciezkadoSPRW2 -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate__1werbilT -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Trescnarapkasow -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_ZSCzypownrdow -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Tlustykonurz -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Nrlicencji -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Klucz -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Kosztyupomnienia -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Czyprznkontrach -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_KsurzDekretkasy -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_DatagraIMPORTVAT -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Sumasaldkontrahent -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_PMC2BO3KpA8 -= new System.EventHandler(this.BindControls);
            tablePARSYS.eventUpdate_Vat2000Datamodd -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Register all fields in the reflector for later use.
        /// </summary>
        private void RegisterFields() {
            // A new field stack replaces any earlier one, and every table field is registered into
            // it.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tablePARSYS.RegisterCzyzakupzwolniony(this.reflect);
            tablePARSYS.RegisterMiesiacobrachunkowy(this.reflect);
            tablePARSYS.RegisterRokobrachunkowy(this.reflect);
            tablePARSYS.RegisterSystemwersja(this.reflect);
            tablePARSYS.RegisterZACzypownrfak(this.reflect);
            tablePARSYS.RegisterSPzypownrfak(this.reflect);
            tablePARSYS.RegisterDomyslnyRDAnal(this.reflect);
            tablePARSYS.RegisterOstatninrprzelewu(this.reflect);
            tablePARSYS.RegisterPodstawadnidoNOT(this.reflect);
            tablePARSYS.RegisterMinIldnidlaodset(this.reflect);
            tablePARSYS.RegisterOstatninrNOTY(this.reflect);
            tablePARSYS.RegisterWBLEDUZAOKRAGLPK(this.reflect);
            tablePARSYS.RegisterDomyslnysymbolGRZ(this.reflect);
            tablePARSYS.RegisterDomyslnyOUTPUT(this.reflect);
            tablePARSYS.RegisterIluzytkow(this.reflect);
            tablePARSYS.RegisterStanFK1Kasa2(this.reflect);
            tablePARSYS.RegisterSciezkadoSPRW1(this.reflect);
            tablePARSYS.RegisterSciezkadoSPRW2(this.reflect);
            tablePARSYS.Register_1werbilT(this.reflect);
            tablePARSYS.RegisterTrescnarapkasow(this.reflect);
            tablePARSYS.RegisterZSCzypownrdow(this.reflect);
            tablePARSYS.RegisterTlustykonurz(this.reflect);
            tablePARSYS.RegisterNrlicencji(this.reflect);
            tablePARSYS.RegisterKlucz(this.reflect);
            tablePARSYS.RegisterKosztyupomnienia(this.reflect);
            tablePARSYS.RegisterCzyprznkontrach(this.reflect);
            tablePARSYS.RegisterKsurzDekretkasy(this.reflect);
            tablePARSYS.RegisterDatagraIMPORTVAT(this.reflect);
            tablePARSYS.RegisterSumasaldkontrahent(this.reflect);
            tablePARSYS.RegisterPMC2BO3KpA8(this.reflect);
            tablePARSYS.RegisterVat2000Datamodd(this.reflect);
        }
        
        /// <summary>
        /// Clear the list of changed columns for all data objects.
        /// </summary>
        private void ResetDirty() {
            tablePARSYS.ResetDirty();
        }
        
        /// <summary>
        /// Check if any data fields have been changed, thus requiring update or insert.
        /// </summary>
        /// <returns>True if changes, false otherwise.</returns>
        private bool IsDirty() {
            bool dirty = false;
            // Only one table takes part, so the dirty state is that table's state.
            dirty = (dirty || tablePARSYS.IsDirty());
            return dirty;
        }
        
        /// <summary>
        /// Task has been called, start a new task in this case.
        /// </summary>
        /// <param name="parentControl">Form of the calling task</param>
        public static Browse_Parametry_FK Provide(iBrows_1_76 parentControl) {
            return new Browse_Parametry_FK(parentControl);
        }
        
        /// <summary>
        /// Finalize the task, release memory and exit. Fires when Task ends.
        /// </summary>
        public virtual void TaskFinalize() {
            // A second call after the task is inactive does nothing.
            if(!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Initialize TaskHeader window data, fires when data row changes.
        /// </summary>
        public virtual void RowInitialize() {
            // Data row is changing, hide the recordInitControl to keep it from stealing focus.
            this.recordInitControl.Visible = false;
            // Make sure that RowFinalize will execute next time that it is called.
            this.executionControl.FinalizeRecord = false;
            // Treat as KeyInput to allow modifications passed from OnRowInitialize to UpdateControls.
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Finalize TaskHeader window data, fired when data row changes.
        /// </summary>
        public virtual void RowFinalize() {
            // Do not execute twice.
            if(executionControl.FinalizeRecord) {
                return;
            }
            // Set the flag to finalize to indicate that this record is being finalized.
            executionControl.FinalizeRecord = true;
            // Treat as KeyInput to allow modifications passed in from UpdateControls before updating.
            ProcessKeys(true);
            // Save values to file record.
            if(executionControl.IsUpdateMode) {
                // Update and Insert are separate checks. Whichever mode is active decides which
                // one runs.
                tablePARSYS.Update();
            }
            // Insert new values to file record.
            if(executionControl.IsCreateMode) {
                tablePARSYS.Insert();
                // After an insert, the query is rebuilt and the view refreshed only if the mode
                // could be restored. Otherwise the grid keeps showing the temporary row.
                if(executionControl.RestoreCurrentMode()) {
                    this.InitDatabase();
                    this.TableBrowse_Parametry_FK.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// EventCustomKeyF4_1, Key F4
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            // F4 is claimed only when this flag on the parent is set. Otherwise false is returned
            // and the key goes on to the other handlers.
            if(parent.v_CSharp) {
                TaskLC_69 = LC_69.Provide(this);
                TaskLC_69.Run();
                this.ProcessKeys(true);
                this.ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Execute SQL queries and populate the data structures and files
        /// </summary>
        private void InitDatabase() {
            // The mode is restored before the query is rebuilt; the result is not used here.
            executionControl.RestoreCurrentMode();
            // 1werbilT starts with a digit, so it is bracketed to form a valid SQL identifier.
            tablePARSYS.SetFields("Czyzakupzwolniony,Miesiacobrachunkowy,Rokobrachunkowy,Systemwersja,ZACzypownrfak,SPzypownrfak,DomyslnyRDAnal,Ostatninrprzelewu,PodstawadnidoNOT,MinIldnidlaodset,OstatninrNOTY,WBLEDUZAOKRAGLPK,DomyslnysymbolGRZ,DomyslnyOUTPUT,Iluzytkow,StanFK1Kasa2,SciezkadoSPRW1,SciezkadoSPRW2,[1werbilT],Trescnarapkasow,ZSCzypownrdow,Tlustykonurz,Nrlicencji,Klucz,Kosztyupomnienia,Czyprznkontrach,KsurzDekretkasy,DatagraIMPORTVAT,Sumasaldkontrahent,PMC2BO3KpA8,Vat2000Datamodd");
            tablePARSYS.CreateTable();
            tablePARSYS.SetWhereFilter("");
            // A custom sort set by the sort event takes precedence. Otherwise the order comes from
            // the first key.
            tablePARSYS.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tablePARSYS.GetKey(1, true));
            DataSourcetablePARSYS = tablePARSYS.GetSource();
            // When no source can be built, the source stays null. DataInitialize then reports no
            // data for every row.
            if((DataSourcetablePARSYS != null)) {
                DataSourcetablePARSYS.InitSource();
            }
        }
        
        /// <summary>
        /// Performs task initialization with database i/o.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            // InitializeForm runs through executionControl rather than in the constructor. The
            // database work therefore starts only when Run shows the form.
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog starts, because loading rows relies on them
            // to bind controls.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Terminate the task, fires when form is closed.
        /// </summary>
        public virtual void Terminate() {
            // Do not run twice.
            if(executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Check if record is finalized.
            if(executionControl.IsEditing && this.IsDirty()) {
                RowFinalize();
            }
            // Close files and clean memory.
            TaskFinalize();
            // Terminate Local Calls Tasks.
            if((this.TaskLC_69 != null)) {
                // The local call task is ended before this task's own cleanup.
                this.TaskLC_69.Terminate();
            }
            // Unregister handlers on children for updating controls.
            this.TableBrowse_Parametry_FK.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Close the form if not closed.
            CloseForm();
            // Cleanup.
            DataSourcetablePARSYS = null;
            // The identity is cleared last, after the form is closed and the source released.
            tablePARSYS.ResetIdentity();
        }
        
        /// <summary>
        /// Task forced to terminate by user, fires when OnClosed is called by the form.
        /// </summary>
        /// <param name="e">EventArgs</param>
        protected override void OnClosed(System.EventArgs e) {
            // This is set before Terminate so that CloseForm does not call Close again on a form
            // that is already closing.
            this.executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close the form
        /// </summary>
        public virtual void CloseForm() {
            // Terminate Local Calls Tasks.
            if((this.TaskLC_69 != null)) {
                this.TaskLC_69.CloseForm();
            }
            // Close the form.
            if(this.Visible && (!this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Focus the current control when the form is clicked.
        /// </summary>
        private void Browse_Parametry_FK_Click(object sender, System.EventArgs e) {
            // Clicks before the task is active, or after it ends, do not move focus.
            if(executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads the data for the specified row number.
        /// </summary>
        /// <param name="RowNumber">Row within data source</param>
        /// <returns>Success or failure</returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Make sure no keys are pressed while loading data.
            this.executionControl.DisableKeys = true;
            // Check if the record is finalized.
            if(this.executionControl.IsEditing && this.IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Check for the new record request.
            if((executionControl.IsCreateMode && RowNumber != 0) && executionControl.RestoreCurrentMode()) {
                this.InitDatabase();
                this.TableBrowse_Parametry_FK.ViewRefresh();
                return true;
            }
            // Don't add to the cue while updating record.
            this.executionControl.BindControls = false;
            // Save response value.
            bool responseResult = DataInitialize(RowNumber);
            // Set the new row index.
            executionControl.CurrentDataRow = RowNumber;
            // Check for no row to display and save response value.
            bool noRow = false;
            // End of updating record, it is ok to add to the cue.
            this.executionControl.BindControls = true;
            // Check if the data is ok and that it had data.
            if(responseResult && (!noRow)) {
                // Update the controls on the screen.
                this.BindControls();
                // Clear the flags.
                this.ResetDirty();
                // Keys are re-enabled before RowInitialize because RowInitialize processes the key
                // buffer through ProcessKeys.
                this.executionControl.DisableKeys = false;
                // Execute RowInitialize.
                this.RowInitialize();
                // Update the controls on the screen to capture changes made in the event.
                this.BindControls();
                return true;
            }
            // Clear the flags.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Read the table fields and load the data structures
        /// </summary>
        /// <param name="RowNumber">Current data source row to load</param>
        /// <returns>Success or Failure</returns>
        public virtual bool DataInitialize(int RowNumber) {
            // Unregister update handlers to prevent loops.
            UnregisterUpdateHandlers();
            // Read table into variables.
            if(!executionControl.IsCreateMode || RowNumber != 0) {
                // Clear identity.
                tablePARSYS.ResetIdentity();
                // Check for no data.
                if((DataSourcetablePARSYS == null)) {
                    // Returning false with a null source or a missing row leaves the identity
                    // cleared and the previous field values in place. RowLoadData then skips
                    // RowInitialize.
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetablePARSYS.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Read the row.
                System.Data.DataRowView RowView = DataSourcetablePARSYS.ReadRow(RowNumber);
                // Read the Record identity value.
                tablePARSYS.ReadIdentity(RowView);
                // Read the row.
                tablePARSYS.ReadCzyzakupzwolniony(RowView);
                tablePARSYS.ReadMiesiacobrachunkowy(RowView);
                tablePARSYS.ReadRokobrachunkowy(RowView);
                tablePARSYS.ReadSystemwersja(RowView);
                tablePARSYS.ReadZACzypownrfak(RowView);
                tablePARSYS.ReadSPzypownrfak(RowView);
                tablePARSYS.ReadDomyslnyRDAnal(RowView);
                tablePARSYS.ReadOstatninrprzelewu(RowView);
                tablePARSYS.ReadPodstawadnidoNOT(RowView);
                tablePARSYS.ReadMinIldnidlaodset(RowView);
                tablePARSYS.ReadOstatninrNOTY(RowView);
                tablePARSYS.ReadWBLEDUZAOKRAGLPK(RowView);
                tablePARSYS.ReadDomyslnysymbolGRZ(RowView);
                tablePARSYS.ReadDomyslnyOUTPUT(RowView);
                tablePARSYS.ReadIluzytkow(RowView);
                tablePARSYS.ReadStanFK1Kasa2(RowView);
                tablePARSYS.ReadSciezkadoSPRW1(RowView);
                tablePARSYS.ReadSciezkadoSPRW2(RowView);
                tablePARSYS.Read_1werbilT(RowView);
                tablePARSYS.ReadTrescnarapkasow(RowView);
                tablePARSYS.ReadZSCzypownrdow(RowView);
                tablePARSYS.ReadTlustykonurz(RowView);
                tablePARSYS.ReadNrlicencji(RowView);
                tablePARSYS.ReadKlucz(RowView);
                tablePARSYS.ReadKosztyupomnienia(RowView);
                tablePARSYS.ReadCzyprznkontrach(RowView);
                tablePARSYS.ReadKsurzDekretkasy(RowView);
                tablePARSYS.ReadDatagraIMPORTVAT(RowView);
                tablePARSYS.ReadSumasaldkontrahent(RowView);
                tablePARSYS.ReadPMC2BO3KpA8(RowView);
                tablePARSYS.ReadVat2000Datamodd(RowView);
            }
            else {
                // Clear identity.
                tablePARSYS.ResetIdentity();
                // Clear the row.
                tablePARSYS.Czyzakupzwolniony = false;
                tablePARSYS.Miesiacobrachunkowy = 0;
                tablePARSYS.Rokobrachunkowy = 0;
                tablePARSYS.Systemwersja = "";
                tablePARSYS.ZACzypownrfak = false;
                tablePARSYS.SPzypownrfak = false;
                tablePARSYS.DomyslnyRDAnal = "";
                tablePARSYS.Ostatninrprzelewu = 0;
                tablePARSYS.PodstawadnidoNOT = 0;
                tablePARSYS.MinIldnidlaodset = 0;
                tablePARSYS.OstatninrNOTY = 0;
                tablePARSYS.WBLEDUZAOKRAGLPK = "";
                tablePARSYS.DomyslnysymbolGRZ = "";
                tablePARSYS.DomyslnyOUTPUT = "";
                tablePARSYS.Iluzytkow = "";
                tablePARSYS.StanFK1Kasa2 = "";
                tablePARSYS.SciezkadoSPRW1 = "";
                tablePARSYS.SciezkadoSPRW2 = "";
                tablePARSYS._1werbilT = "";
                tablePARSYS.Trescnarapkasow = "";
                tablePARSYS.ZSCzypownrdow = "";
                tablePARSYS.Tlustykonurz = "";
                tablePARSYS.Nrlicencji = "";
                tablePARSYS.Klucz = "";
                tablePARSYS.Kosztyupomnienia = "";
                tablePARSYS.Czyprznkontrach = "";
                tablePARSYS.KsurzDekretkasy = "";
                tablePARSYS.DatagraIMPORTVAT = "";
                tablePARSYS.Sumasaldkontrahent = "";
                tablePARSYS.PMC2BO3KpA8 = "";
                tablePARSYS.Vat2000Datamodd = "";
            }
            // Register for update handlers after row is read.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Process keys that are ready to be sent.
        /// </summary>
        /// <param name="sendKeyBack">True (run again if keys sent back)</param>
        /// <returns>True (keys were ready and sent), False (no keys ready)</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Pass recursion onto local call within this task.
                if((this.TaskLC_69 != null)) {
                    this.TaskLC_69.ProcessKeys(sendKeyBack);
                }
                // Do not execute keys while the environment is busy.
                if(!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    global::KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                // Prevent new keys from going into the buffer while processing.
                executionControl.DisableKeys = true;
                // Check if any key events are in the buffer.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                // Peek leaves the key in the buffer, so an empty check consumes nothing. An empty
                // buffer is also where the recursion below ends.
                if(string.IsNullOrEmpty(key)) {
                    return false;
                }
                // Retrieve the first keypress from the buffer.
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Check if key is overrided by a custom function.
                if((key == KMPRuntime.Lang.EventDefs.KeyF4) && this.EventCustomKeyF4_1()) {
                    key = null;
                }
                // Check if key is global print, close or exit.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Check if key is terminate task.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Check if key cancel was used.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // Cancel rebuilds the query and refreshes from the data source rather than
                    // saving.
                    this.InitDatabase();
                    if(!this.TableBrowse_Parametry_FK.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                // Check for exit.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // Check for scroll with keys.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow)) {
                    TableBrowse_Parametry_FK.NextRow();
                    key = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen)) {
                    TableBrowse_Parametry_FK.NextScreen();
                    key = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable)) {
                    TableBrowse_Parametry_FK.LastRow();
                    key = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow)) {
                    TableBrowse_Parametry_FK.PreviousRow();
                    key = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen)) {
                    TableBrowse_Parametry_FK.PreviousScreen();
                    key = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable)) {
                    TableBrowse_Parametry_FK.FirstRow();
                    key = null;
                }
                // Check for search (position to) record.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord)) {
                    // Call the function for locating a record by Key.
                    if(this.executionControl.SearchRecord()) {
                        // Schedule a view refresh if found.
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        // Run again if key events are found.
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    // Discard the original key from the screen.
                    key = null;
                }
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext)) {
                    // Call the function for repeating a locate of a record by Key.
                    if(this.executionControl.SearchNextRecord()) {
                        // Schedule a view refresh if found.
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        // Run again if key events are found.
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    // Discard the original key from the screen.
                    key = null;
                }
                // Check for delete.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine)) {
                    // A row is deleted only in update mode and only after the user confirms. The
                    // refresh is queued afterwards so the grid drops the deleted row.
                    if(this.executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) {
                        tablePARSYS.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                // Check for view refresh.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    // A refresh that yields no view ends the task. Cancel above behaves the same
                    // way.
                    if(!this.TableBrowse_Parametry_FK.ViewRefresh()) {
                        this.Terminate();
                    }
                    key = null;
                }
                // Check for shift+tab to move to the previous control.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // Check for tab to move to the next control.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        this.TableBrowse_Parametry_FK.NextRow();
                        // Returning here skips both the resend and the recursive pass; the finally
                        // block still re-enables keys. This is the only path that returns true, so
                        // ProcessCmdKey marks the key as handled only when Tab moves the grid to
                        // the next row.
                        return true;
                    }
                    key = null;
                }
                // Check for create mode.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords)) {
                    // A second create request while inserting is ignored. The new row is made
                    // first, and then the grid goes to row 0, the row DataInitialize treats as the
                    // blank record in create mode.
                    if(!this.executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        this.DataSourcetablePARSYS.CreateNewRow();
                        this.TableBrowse_Parametry_FK.FirstRow();
                        this.TableBrowse_Parametry_FK.ViewRefresh();
                        this.BindControls();
                    }
                    key = null;
                }
                // Check for update mode.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Check for query mode.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Check for sort user sort order.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords)) {
                    // The columns are added by position 0 to 30, one for each of the 31 fields in
                    // SetFields. GetStructure must return at least 31 columns, or the list indexer
                    // throws ArgumentOutOfRangeException.
                    System.Collections.Generic.List<SqlColumn> sqlCols = tablePARSYS.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(sqlCols[0]);
                    executionControl.AddSortColumn(sqlCols[1]);
                    executionControl.AddSortColumn(sqlCols[2]);
                    executionControl.AddSortColumn(sqlCols[3]);
                    executionControl.AddSortColumn(sqlCols[4]);
                    executionControl.AddSortColumn(sqlCols[5]);
                    executionControl.AddSortColumn(sqlCols[6]);
                    executionControl.AddSortColumn(sqlCols[7]);
                    executionControl.AddSortColumn(sqlCols[8]);
                    executionControl.AddSortColumn(sqlCols[9]);
                    executionControl.AddSortColumn(sqlCols[10]);
                    executionControl.AddSortColumn(sqlCols[11]);
                    executionControl.AddSortColumn(sqlCols[12]);
                    executionControl.AddSortColumn(sqlCols[13]);
                    executionControl.AddSortColumn(sqlCols[14]);
                    executionControl.AddSortColumn(sqlCols[15]);
                    executionControl.AddSortColumn(sqlCols[16]);
                    executionControl.AddSortColumn(sqlCols[17]);
                    executionControl.AddSortColumn(sqlCols[18]);
                    executionControl.AddSortColumn(sqlCols[19]);
                    executionControl.AddSortColumn(sqlCols[20]);
                    executionControl.AddSortColumn(sqlCols[21]);
                    executionControl.AddSortColumn(sqlCols[22]);
                    executionControl.AddSortColumn(sqlCols[23]);
                    executionControl.AddSortColumn(sqlCols[24]);
                    executionControl.AddSortColumn(sqlCols[25]);
                    executionControl.AddSortColumn(sqlCols[26]);
                    executionControl.AddSortColumn(sqlCols[27]);
                    executionControl.AddSortColumn(sqlCols[28]);
                    executionControl.AddSortColumn(sqlCols[29]);
                    executionControl.AddSortColumn(sqlCols[30]);
                    executionControl.SortByCols(tablePARSYS);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Check for sort by key.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tablePARSYS);
                    this.BindControls();
                    KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
                    KMPRuntime.Lang.Runtime.ProcessKeys();
                    key = null;
                }
                // Check for global events that implicated in multiple tasks.
                key = global::KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                // Run recursively if there are still keys to process,
                if(sendKeyBack && key != null) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                // Enable keypresses again.
                executionControl.DisableKeys = false;
            }
            // Continue processing keys recursively until there are no keys left to process.
            ProcessKeys(sendKeyBack);
            // Every pass that does not return early ends by calling itself again, so one call
            // drains the whole key buffer. The recursion stops only at the early returns: the
            // buffer is empty, the environment cannot accept keys, or Tab moves to the next row.
            // The recursive result is discarded, so this method reports true only for that Tab
            // case.
            return false;
        }
        
        /// <summary>
        /// Do the necessary queries, and then load the form's data for the first time.
        /// </summary>
        private void InitializeForm() {
            bool LoadSucceeded = true;
            // Initialize the File record.
            InitDatabase();
            // Create a new record if file is empty.
            if(DataSourcetablePARSYS.RowCount() == 0) {
                DataSourcetablePARSYS.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            // Prepare table for data loading.
            this.TableBrowse_Parametry_FK.LoadData();
            // LoadSucceeded starts true, so InitializeTable always runs. FetchData runs only if
            // InitializeTable succeeded.
            LoadSucceeded = (LoadSucceeded && this.TableBrowse_Parametry_FK.InitializeTable(true));
            // Check for more table rows to display.
            LoadSucceeded = (LoadSucceeded && this.TableBrowse_Parametry_FK.FetchData());
            // Check for a lower field to go to.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            // Update the controls on the screen.
            BindControls();
            // Check for no records and fail.
            if((!LoadSucceeded)) {
                Terminate();
            }
        }
        
        /// <summary>
        /// No event defined, method left for compatibility.
        /// </summary>
        private void Browse_Parametry_FK_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Respond to GUI flow changes by a keyboard or mouse event.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Tab order has reached the parking control placed after the last editor (TabIndex
            // 33). An insert of a single row is saved here. The call then restarts at index 0,
            // which never equals 33, so the inner call returns at once, and focus wraps to the
            // first control.
            if((tabIndex == this.recordFinalizeControl.TabIndex)) {
                // Check for creating one row.
                if((executionControl.IsCreateMode && (DataSourcetablePARSYS.RowCount() == 1))) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Task-level keydown event that ProcessKeys handles.
        /// </summary>
        private void Browse_Parametry_FK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // With KeyPreview set, the form sees key-downs before its controls. Keys are queued
            // and processed without resending.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Update all the files on the form, needed for event notifications.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Update all the files on the form
        /// </summary>
        private void BindControls() {
            // Check to see if files should be updated.
            if(executionControl == null || (!this.executionControl.BindControls)) {
                return;
            }
            // Update the controls of the selected table row.
            if(TableBrowse_Parametry_FK.SelectedRow != null) {
                // Update tablePARSYS_Czyzakupzwolniony for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Czyzakupzwolniony.ReadOnly = this.executionControl.IsSelectMode;
                // Boolean fields are shown through their string form.
                string txt4 = tablePARSYS.Czyzakupzwolniony_String;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Czyzakupzwolniony.SetTextIfDifferent(txt4);
                // Update tablePARSYS_Miesiacobrachunkowy for decimal.
                TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Miesiacobrachunkowy.ReadOnly = this.executionControl.IsSelectMode;
                // Numeric fields are passed as decimal values, not text.
                decimal v17 = tablePARSYS.Miesiacobrachunkowy;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Miesiacobrachunkowy.SetValueIfDifferent(v17);
                // Update tablePARSYS_Rokobrachunkowy for decimal.
                TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Rokobrachunkowy.ReadOnly = this.executionControl.IsSelectMode;
                decimal v18 = tablePARSYS.Rokobrachunkowy;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Rokobrachunkowy.SetValueIfDifferent(v18);
                // Update tablePARSYS_Systemwersja for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Systemwersja.ReadOnly = this.executionControl.IsSelectMode;
                string txt1 = tablePARSYS.Systemwersja;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Systemwersja.SetTextIfDifferent(txt1);
                // Update tablePARSYS_ZACzypownrfak for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_ZACzypownrfak.ReadOnly = this.executionControl.IsSelectMode;
                string txt5 = tablePARSYS.ZACzypownrfak_String;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_ZACzypownrfak.SetTextIfDifferent(txt5);
                // Update tablePARSYS_SPzypownrfak for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_SPzypownrfak.ReadOnly = this.executionControl.IsSelectMode;
                string txt6 = tablePARSYS.SPzypownrfak_String;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_SPzypownrfak.SetTextIfDifferent(txt6);
                // Update tablePARSYS_DomyslnyRDAnal for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DomyslnyRDAnal.ReadOnly = this.executionControl.IsSelectMode;
                string txt2 = tablePARSYS.DomyslnyRDAnal;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DomyslnyRDAnal.SetTextIfDifferent(txt2);
                // Update tablePARSYS_Ostatninrprzelewu for decimal.
                TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Ostatninrprzelewu.ReadOnly = this.executionControl.IsSelectMode;
                decimal v19 = tablePARSYS.Ostatninrprzelewu;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Ostatninrprzelewu.SetValueIfDifferent(v19);
                // Update tablePARSYS_PodstawadnidoNOT for decimal.
                TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_PodstawadnidoNOT.ReadOnly = this.executionControl.IsSelectMode;
                decimal v0 = tablePARSYS.PodstawadnidoNOT;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_PodstawadnidoNOT.SetValueIfDifferent(v0);
                // Update tablePARSYS_MinIldnidlaodset for decimal.
                TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_MinIldnidlaodset.ReadOnly = this.executionControl.IsSelectMode;
                decimal v1 = tablePARSYS.MinIldnidlaodset;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_MinIldnidlaodset.SetValueIfDifferent(v1);
                // Update tablePARSYS_OstatninrNOTY for decimal.
                TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_OstatninrNOTY.ReadOnly = this.executionControl.IsSelectMode;
                decimal v2 = tablePARSYS.OstatninrNOTY;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_OstatninrNOTY.SetValueIfDifferent(v2);
                // Update tablePARSYS_WBLEDUZAOKRAGLPK for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_WBLEDUZAOKRAGLPK.ReadOnly = this.executionControl.IsSelectMode;
                string txt7 = tablePARSYS.WBLEDUZAOKRAGLPK;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_WBLEDUZAOKRAGLPK.SetTextIfDifferent(txt7);
                // Update tablePARSYS_DomyslnysymbolGRZ for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DomyslnysymbolGRZ.ReadOnly = this.executionControl.IsSelectMode;
                string txt0 = tablePARSYS.DomyslnysymbolGRZ;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DomyslnysymbolGRZ.SetTextIfDifferent(txt0);
                // Update tablePARSYS_DomyslnyOUTPUT for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DomyslnyOUTPUT.ReadOnly = this.executionControl.IsSelectMode;
                string txt3 = tablePARSYS.DomyslnyOUTPUT;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DomyslnyOUTPUT.SetTextIfDifferent(txt3);
                // Update tablePARSYS_Iluzytkow for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Iluzytkow.ReadOnly = this.executionControl.IsSelectMode;
                string txt8 = tablePARSYS.Iluzytkow;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Iluzytkow.SetTextIfDifferent(txt8);
                // Update tablePARSYS_StanFK1Kasa2 for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_StanFK1Kasa2.ReadOnly = this.executionControl.IsSelectMode;
                string txt9 = tablePARSYS.StanFK1Kasa2;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_StanFK1Kasa2.SetTextIfDifferent(txt9);
                // Update tablePARSYS_SciezkadoSPRW1 for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_SciezkadoSPRW1.ReadOnly = this.executionControl.IsSelectMode;
                string txt10 = tablePARSYS.SciezkadoSPRW1;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_SciezkadoSPRW1.SetTextIfDifferent(txt10);
                // Update tablePARSYS_SciezkadoSPRW2 for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_SciezkadoSPRW2.ReadOnly = this.executionControl.IsSelectMode;
                string txt11 = tablePARSYS.SciezkadoSPRW2;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_SciezkadoSPRW2.SetTextIfDifferent(txt11);
                // Update tablePARSYS__1werbilT for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_1werbilT.ReadOnly = this.executionControl.IsSelectMode;
                string txt12 = tablePARSYS._1werbilT;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_1werbilT.SetTextIfDifferent(txt12);
                // Update tablePARSYS_Trescnarapkasow for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Trescnarapkasow.ReadOnly = this.executionControl.IsSelectMode;
                string txt13 = tablePARSYS.Trescnarapkasow;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Trescnarapkasow.SetTextIfDifferent(txt13);
                // Update tablePARSYS_ZSCzypownrdow for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_ZSCzypownrdow.ReadOnly = this.executionControl.IsSelectMode;
                string txt14 = tablePARSYS.ZSCzypownrdow;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_ZSCzypownrdow.SetTextIfDifferent(txt14);
                // Update tablePARSYS_Tlustykonurz for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Tlustykonurz.ReadOnly = this.executionControl.IsSelectMode;
                string txt15 = tablePARSYS.Tlustykonurz;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Tlustykonurz.SetTextIfDifferent(txt15);
                // Update tablePARSYS_Nrlicencji for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Nrlicencji.ReadOnly = this.executionControl.IsSelectMode;
                string txt16 = tablePARSYS.Nrlicencji;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Nrlicencji.SetTextIfDifferent(txt16);
                // Update tablePARSYS_Klucz for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Klucz.ReadOnly = this.executionControl.IsSelectMode;
                string txt17 = tablePARSYS.Klucz;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Klucz.SetTextIfDifferent(txt17);
                // Update tablePARSYS_Kosztyupomnienia for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Kosztyupomnienia.ReadOnly = this.executionControl.IsSelectMode;
                string txt18 = tablePARSYS.Kosztyupomnienia;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Kosztyupomnienia.SetTextIfDifferent(txt18);
                // Update tablePARSYS_Czyprznkontrach for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Czyprznkontrach.ReadOnly = this.executionControl.IsSelectMode;
                string txt19 = tablePARSYS.Czyprznkontrach;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Czyprznkontrach.SetTextIfDifferent(txt19);
                // Update tablePARSYS_KsurzDekretkasy for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_KsurzDekretkasy.ReadOnly = this.executionControl.IsSelectMode;
                string txt20 = tablePARSYS.KsurzDekretkasy;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_KsurzDekretkasy.SetTextIfDifferent(txt20);
                // Update tablePARSYS_DatagraIMPORTVAT for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DatagraIMPORTVAT.ReadOnly = this.executionControl.IsSelectMode;
                string txt21 = tablePARSYS.DatagraIMPORTVAT;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_DatagraIMPORTVAT.SetTextIfDifferent(txt21);
                // Update tablePARSYS_Sumasaldkontrahent for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Sumasaldkontrahent.ReadOnly = this.executionControl.IsSelectMode;
                string txt22 = tablePARSYS.Sumasaldkontrahent;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Sumasaldkontrahent.SetTextIfDifferent(txt22);
                // Update tablePARSYS_PMC2BO3KpA8 for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_PMC2BO3KpA8.ReadOnly = this.executionControl.IsSelectMode;
                string txt23 = tablePARSYS.PMC2BO3KpA8;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_PMC2BO3KpA8.SetTextIfDifferent(txt23);
                // Update tablePARSYS_Vat2000Datamodd for string.
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Vat2000Datamodd.ReadOnly = this.executionControl.IsSelectMode;
                string txt24 = tablePARSYS.Vat2000Datamodd;
                this.TableBrowse_Parametry_FK.SelectedRow.EdittablePARSYS_Vat2000Datamodd.SetTextIfDifferent(txt24);
            }
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Fires when recordInitControl is validated.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when focus comes from a different control. Repeated validation of
            // the same control does not run it twice.
            if((executionControl.PreviousControl != sender)) {
                executionControl.PreviousControl = ((Control)(sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        /// <summary>
        /// Event nop_onentry, fires when recordFinalizeControl enters focus
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Task-level keydown event that ProcessKeys handles.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Check if the key is a menu accelerator to avoid sending them to ProcessKeys.
            if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is buffered first and then processed at once. It is reported as handled only
            // if ProcessKeys returns true.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if(this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Dispose of resources used by the form
        /// </summary>
        /// <param name="disposing">Free resources</param>
        protected override void Dispose(bool disposing) {
            if(disposing) {
                if((this.components != null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Controls and form layout
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Parametry_FK = new ZENRIVAN.iBrows_1_76.Browse_Parametry_FKTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Parametry_FK
            // 
            this.TableBrowse_Parametry_FK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Parametry_FK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Parametry_FK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Parametry_FK.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Parametry_FK.Name = "TableBrowse_Parametry_FK";
            this.TableBrowse_Parametry_FK.Size = new System.Drawing.Size(4465, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 33;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_Parametry_FK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Parametry_FK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Parametry_FK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Parametry_FK";
            this.Click += new System.EventHandler(this.Browse_Parametry_FK_Click);
            this.Shown += new System.EventHandler(this.Browse_Parametry_FK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
