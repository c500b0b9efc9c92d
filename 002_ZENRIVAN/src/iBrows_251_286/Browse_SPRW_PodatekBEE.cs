/*
 * Presents the SPRW_PodatekBEE table as a grid in a dialog and turns keyboard commands into
 * browsing, editing, inserting, deleting, searching and sorting of its rows. Run builds the
 * executionControl, subscribes BindControls to the table buffer's change events and shows the
 * form, and InitializeForm then opens the data source through InitDatabase. RowLoadData moves to a
 * row: DataInitialize copies that row into the tableSPRW_PodatekBEE buffer, BindControls pushes
 * the buffer into the selected grid row's editors, and RowFinalize later writes the buffer back
 * with Update or Insert. The executionControl flags (DisableKeys, BindControls, FinalizeRecord,
 * IsTerminating, IsOnClosed) are the shared state that stops these methods from re-entering one
 * another. Run has to come first, because almost every other method dereferences executionControl.
 */
namespace ZENRIVAN.iBrows_251_286 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows.Forms;
    using global::KMPRuntime.Database;
    using global::KMPRuntime.Flow;
    using global::KMPRuntime.Lang;
    using global::KMPRuntime.UI;
    using ZENRIVAN.iBrows_251_286;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;

    public class Browse_SPRW_PodatekBEE : Form {
        #region Instance Fields
        /// <summary>
        /// Created in Run and not in the constructors, so until Run has executed this is null.
        /// BindControls checks for that; the other methods assume it is set.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields, and each of the buffer's 41 columns is registered into it.
        /// RegisterFields runs in both constructors, so it is populated before Run.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the constructor that takes a parent control. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [global::KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_251_286 parent;
        
        /// <summary>Bufor danych tabeli <see cref="SPRW_PodatekBEE">SPRW_PodatekBEE</see>.</summary>
        public DataEngine DataSourcetableSPRW_PodatekBEE;
        #endregion Instance Fields
        
        #region Instance Controls
        /// <summary>
        /// The grid that holds the rows. RowFinalize, InitializeForm, PerformGUI and the key
        /// handlers drive its navigation and refresh methods, and BindControls writes into the
        /// editors of its SelectedRow.
        /// </summary>
        private Browse_SPRW_PodatekBEETable TableBrowse_SPRW_PodatekBEE;

        /// <summary>Sterowanie inicjalizacją pozycji.</summary>
        public CursorParkControl recordInitControl;
        
        /// <summary>Sterowanie finalizacją pozycji.</summary>
        public CursorParkControl recordFinalizeControl;
        #endregion Instance Controls
        
        #region Table Buffers
        /// <summary>
        /// Disposed in Dispose if it is non-null. InitializeComponent never assigns it, so it stays
        /// null unless something else sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Single-row buffer for the current record. DataInitialize fills it, BindControls reads
        /// it, and RowFinalize persists it. Its per-column update events drive BindControls while
        /// Run's registration is active.
        /// </summary>
        public TableSPRW_PodatekBEE tableSPRW_PodatekBEE = new TableSPRW_PodatekBEE();
        #endregion Table Buffers
        
        #region Construction
        public Browse_SPRW_PodatekBEE() {
            #region InitializeComponent
            InitializeComponent();
            // RegisterFields has to follow InitializeComponent, and parentTask is set last so that
            // the grid created in InitializeComponent can reach this form.
            RegisterFields();
            TableBrowse_SPRW_PodatekBEE.parentTask = this;
            #endregion InitializeComponent
        }
        
        public Browse_SPRW_PodatekBEE(iBrows_251_286 parentControl) {
            #region InitializeComponent
            InitializeComponent();
            // The parent is stored before RegisterFields, so the FieldStack built there is created
            // on a form that already has its parent set.
            parent = parentControl;
            RegisterFields();
            TableBrowse_SPRW_PodatekBEE.parentTask = this;
            #endregion InitializeComponent
        }
        #endregion Construction
        
        #region Methods
        /// <summary>
        /// Subscribes BindControls to the update event of all 41 buffer columns, so a change to any
        /// column value re-binds the editors. UnregisterUpdateHandlers must remove exactly this
        /// list: subscribing twice without removing in between would make each change bind twice.
        /// </summary>
        private void RegisterUpdateHandlers() {
            #region Buffer Registration
            tableSPRW_PodatekBEE.eventUpdate_LpZapisu += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_TYP += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_Wniosku += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_StPodOblicz += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_StPodNalezna += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_KluczDod += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota3 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota4 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod3 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod4 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W3 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W4 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L3 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L4 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A5_1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A5_2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A20_1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A20_2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A50_1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A50_2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N1 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N2 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N3 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N4 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N5 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N6 += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Oper += BindControls;
            tableSPRW_PodatekBEE.eventUpdate_DataCzas += BindControls;
            #endregion Buffer Registration
        }
        
        /// <summary>
        /// The mirror of RegisterUpdateHandlers, with the same 41 events in the same order.
        /// DataInitialize calls it while filling the buffer and Terminate calls it on shutdown.
        /// Removing a handler that is not attached does nothing, so an extra call is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            #region Buffer Unregistration
            tableSPRW_PodatekBEE.eventUpdate_LpZapisu -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_TYP -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_NrEwidencyjny -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_Wniosku -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_TerminWyplaty -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_K_LpZapisu -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_StPodOblicz -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_StPodNalezna -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_KluczDod -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota3 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kwota4 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod3 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Kod4 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W3 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_W4 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L3 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_L4 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A5_1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A5_2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A20_1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A20_2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A50_1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_A50_2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N1 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N2 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N3 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N4 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N5 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_N6 -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_Oper -= BindControls;
            tableSPRW_PodatekBEE.eventUpdate_DataCzas -= BindControls;
            #endregion Buffer Unregistration
        }
        
        /// <summary>
        /// Replaces reflect with a new FieldStack and registers every buffer column into it.
        /// Calling it again discards the earlier stack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            #region Buffer Fields
            tableSPRW_PodatekBEE.RegisterLpZapisu(reflect);
            tableSPRW_PodatekBEE.RegisterTYP(reflect);
            tableSPRW_PodatekBEE.RegisterK_NrEwidencyjny(reflect);
            tableSPRW_PodatekBEE.RegisterK_Wniosku(reflect);
            tableSPRW_PodatekBEE.RegisterK_TerminWyplaty(reflect);
            tableSPRW_PodatekBEE.RegisterK_LpZapisu(reflect);
            tableSPRW_PodatekBEE.RegisterStPodOblicz(reflect);
            tableSPRW_PodatekBEE.RegisterStPodNalezna(reflect);
            tableSPRW_PodatekBEE.RegisterKluczDod(reflect);
            tableSPRW_PodatekBEE.RegisterKwota1(reflect);
            tableSPRW_PodatekBEE.RegisterKwota2(reflect);
            tableSPRW_PodatekBEE.RegisterKwota3(reflect);
            tableSPRW_PodatekBEE.RegisterKwota4(reflect);
            tableSPRW_PodatekBEE.RegisterKod1(reflect);
            tableSPRW_PodatekBEE.RegisterKod2(reflect);
            tableSPRW_PodatekBEE.RegisterKod3(reflect);
            tableSPRW_PodatekBEE.RegisterKod4(reflect);
            tableSPRW_PodatekBEE.RegisterW1(reflect);
            tableSPRW_PodatekBEE.RegisterW2(reflect);
            tableSPRW_PodatekBEE.RegisterW3(reflect);
            tableSPRW_PodatekBEE.RegisterW4(reflect);
            tableSPRW_PodatekBEE.RegisterL1(reflect);
            tableSPRW_PodatekBEE.RegisterL2(reflect);
            tableSPRW_PodatekBEE.RegisterL3(reflect);
            tableSPRW_PodatekBEE.RegisterL4(reflect);
            tableSPRW_PodatekBEE.RegisterA1(reflect);
            tableSPRW_PodatekBEE.RegisterA2(reflect);
            tableSPRW_PodatekBEE.RegisterA5_1(reflect);
            tableSPRW_PodatekBEE.RegisterA5_2(reflect);
            tableSPRW_PodatekBEE.RegisterA20_1(reflect);
            tableSPRW_PodatekBEE.RegisterA20_2(reflect);
            tableSPRW_PodatekBEE.RegisterA50_1(reflect);
            tableSPRW_PodatekBEE.RegisterA50_2(reflect);
            tableSPRW_PodatekBEE.RegisterN1(reflect);
            tableSPRW_PodatekBEE.RegisterN2(reflect);
            tableSPRW_PodatekBEE.RegisterN3(reflect);
            tableSPRW_PodatekBEE.RegisterN4(reflect);
            tableSPRW_PodatekBEE.RegisterN5(reflect);
            tableSPRW_PodatekBEE.RegisterN6(reflect);
            tableSPRW_PodatekBEE.RegisterOper(reflect);
            tableSPRW_PodatekBEE.RegisterDataCzas(reflect);
            #endregion Buffer Fields
        }
        
        /// <summary>
        /// Makes the buffer's current values the baseline for IsDirty. RowLoadData calls it right
        /// after loading a row, so freshly read values do not count as edits.
        /// </summary>
        private void ResetDirty() {
            #region ResetDirty
            tableSPRW_PodatekBEE.ResetDirty();
            #endregion ResetDirty
        }
        
        /// <summary>
        /// ORs the dirty state of each editor buffer, which here is just tableSPRW_PodatekBEE.
        /// Terminate and RowLoadData use the result to decide whether RowFinalize has to save
        /// first.
        /// </summary>
        private Boolean IsDirty() {
            Boolean dirty = false;
            #region EditorDirty
            dirty |= tableSPRW_PodatekBEE.IsDirty();
            #endregion EditorDirty
            return dirty;
        }
        
        /// <summary>Tworzy wystąpienie okna.</summary>
        public static Browse_SPRW_PodatekBEE Provide(iBrows_251_286 parentControl) {
            // Factory that always uses the constructor that records parentControl.
            return new Browse_SPRW_PodatekBEE(parentControl);
        }
        
        /// <summary>Przekształcenie finalizujące zadanie.</summary>
        public virtual void TaskFinalize() {
            #region ExecutionControl
            // Makes finalization happen once: the first call clears IsActive and later calls
            // return straight away.
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
            #endregion ExecutionControl
        }
        
        /// <summary>Przekształcenie inicjalizujące pozycję.</summary>
        public virtual void RowInitialize() {
            #region CursorPark Control
            // Hides the off-screen cursor-park control that marks the start of a record.
            recordInitControl.Visible = false;
            #endregion CursorPark Control
            #region ExecutionControl
            // Re-arms RowFinalize, whose guard skips work while FinalizeRecord is true. Without
            // this reset, a record loaded after one save would never be saved.
            executionControl.FinalizeRecord = false;
            #endregion ExecutionControl
            // Drains keys that are waiting in the keyboard buffer now that the row is ready. With
            // true, any key that nothing here handles is sent back.
            ProcessKeys(true);
        }
        
        /// <summary>Przekształcenie finalizujące pozycję.</summary>
        public virtual void RowFinalize() {
            #region ExecutionControl
            // Guard against saving twice. The first call sets FinalizeRecord, and calls that
            // follow return until RowInitialize clears it for the next row.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            #endregion ExecutionControl
            // Handles keys waiting in the buffer before the save, so commands typed during the
            // edit act before the buffer is written.
            ProcessKeys(true);
            // In update mode the buffer replaces the stored row. This is a separate test from the
            // create-mode test below, so both run if both modes report true.
            if (executionControl.IsUpdateMode) {
                tableSPRW_PodatekBEE.Update();
            }
            // In create mode the buffer is inserted as a new row.
            if (executionControl.IsCreateMode) {
                tableSPRW_PodatekBEE.Insert();
                // If leaving the temporary insert mode succeeds, the data source is rebuilt and
                // the grid refreshed so that the inserted row shows up in sorted position.
                if (executionControl.RestoreCurrentMode()) {
                    #region Refresh Database
                    InitDatabase();
                    TableBrowse_SPRW_PodatekBEE.ViewRefresh();
                    #endregion Refresh Database
                }
            }
        }
        
        /// <summary>Inicjalizuje źródło danych.</summary>
        private void InitDatabase() {
            #region Database Initialization 
            // The result is discarded here: the mode is restored on every rebuild, whatever
            // RowFinalize and RowLoadData decided before.
            executionControl.RestoreCurrentMode();
            #region Buffer Initialization
            // The 41 column names listed here match the Register, Read and event lists and the
            // cols[0]..cols[40] indices used for sorting. Adding a column means touching all of
            // them.
            tableSPRW_PodatekBEE.SetFields("LpZapisu,TYP,K_NrEwidencyjny,K_Wniosku,K_TerminWyplaty,K_LpZapisu,StPodOblicz,StPodNalezna,KluczDod,Kwota1,Kwota2,Kwota3,Kwota4,Kod1,Kod2,Kod3,Kod4,W1,W2,W3,W4,L1,L2,L3,L4,A1,A2,A5_1,A5_2,A20_1,A20_2,A50_1,A50_2,N1,N2,N3,N4,N5,N6,Oper,DataCzas");
            #region CreateTable
            // The table is created before the filter and order are applied and before GetSource is
            // asked for the data source.
            tableSPRW_PodatekBEE.CreateTable();
            #endregion CreateTable
            #region SetOrder
            tableSPRW_PodatekBEE.SetWhereFilter("");
            // A custom sort chosen through EventSortRecords wins. Without one, the order comes
            // from GetKey(1, true).
            tableSPRW_PodatekBEE.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSPRW_PodatekBEE.GetKey(1, true));
            #endregion SetOrder
            // The new source replaces the previous one, and the handlers and grid then read rows
            // from this object.
            DataSourcetableSPRW_PodatekBEE = tableSPRW_PodatekBEE.GetSource();
            #region InitSource
            // GetSource may return null. In that case no source is initialised, and DataInitialize
            // then reports every row as missing.
            if (DataSourcetableSPRW_PodatekBEE != null)
                {
                DataSourcetableSPRW_PodatekBEE.InitSource();
            }
            #endregion InitSource
            #endregion Buffer Initialization
            #endregion Database Initialization 
        }
        
        /// <summary>Uruchamia sterowanie zadaniem.</summary>
        public virtual void Run() {
            #region Control
            // Creates the flow controller that every other method reads. Its constructor arguments
            // are passed unchanged.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Flow calls PerformGUI, which saves an inserted record once the cursor reaches
            // recordFinalizeControl's tab index.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            // InitializeForm and Terminate are handed over as callbacks, so executionControl
            // decides when the data is loaded and when shutdown starts.
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            #endregion Control
            #region TableRegistration
            // Subscribes the buffer events before the form is shown, so value changes made during
            // InitializeForm already re-bind the editors. Terminate undoes this.
            RegisterUpdateHandlers();
            #endregion TableRegistration
            #region Modal
            // The form is shown through executionControl and not through Form.ShowDialog directly.
            executionControl.ShowDialog(this);
            #endregion Modal
        }
        
        /// <summary>Kończy wykonanie zadania.</summary>
        public virtual void Terminate() {
            #region IsTerminating
            // Guard against re-entry: CloseForm can raise OnClosed, which calls Terminate again,
            // and this flag makes that inner call return.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            #endregion IsTerminating
            #region TerminateEdit
            // Unsaved edits are written while the data source is still available, before the
            // teardown below clears it.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();             
            }
            #endregion TerminateEdit
            TaskFinalize();
            #region TablesUnregister
            // The grid's own subscriptions go first, then this form's buffer subscriptions, so no
            // handler runs against a closing form.
            TableBrowse_SPRW_PodatekBEE.UnregisterUpdateHandlers();
            #endregion TablesUnregister
            #region SetActive 
            executionControl.IsActive = false;
            #endregion SetActive 
            #region TablesUnregister
            UnregisterUpdateHandlers();
            #endregion TablesUnregister
            // Closes the window only if it is not already closing (see CloseForm).
            CloseForm();
            #region ResetIdentity
            // Clears the source and the buffer identity last, once nothing else can read a row.
            DataSourcetableSPRW_PodatekBEE = null;
            tableSPRW_PodatekBEE.ResetIdentity();
            #endregion ResetIdentity
        }
        
        /// <summary>Obsługuje zdarzenie zamknięcia okna.</summary>
        protected override void OnClosed(EventArgs e) {
            #region OnClosed
            // Set before Terminate, so the CloseForm inside it does not call Close while the form
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            #region FocusParent
            // Hands focus back to the parent window once the teardown has run.
            Runtime.FocusParent(this);
            #endregion FocusParent
            #endregion OnClosed
            // The base call comes last, after the task state has been finished.
            base.OnClosed(e);
        }
        
        /// <summary>Zamyka okno.</summary>
        public virtual void CloseForm() {
            #region Database Disconnection
            // Calls Close only for a visible form whose OnClosed has not started. Close raises
            // OnClosed, and OnClosed calls Terminate, which the IsTerminating guard then ignores.
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
            #endregion Database Disconnection
        }
        
        private void Browse_SPRW_PodatekBEE_Click(object sender, EventArgs e) {
            #region FocusCurrent
            // A click on the form's background puts focus back on the control the flow considers
            // current, but only while the task is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
            #endregion FocusCurrent
        }
        
        /// <summary>Wczytuje dane do pozycji.</summary>
        public virtual Boolean RowLoadData(int RowNumber) {
            #region DisableKeys
            // Blocks key processing while the row changes, so keys cannot act on a half-loaded
            // buffer. Every return path below sets this back to false.
            executionControl.DisableKeys = true;
            #endregion DisableKeys
            #region Prepare Insert Mode
            // Before moving, saves the row being left if it has unsaved edits. CurrentDataRow of
            // -1 means no row has been loaded yet, so nothing is saved.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // Leaving a new record (row 0 in create mode) for another row: once the mode is
            // restored, the source is rebuilt and the method returns true without loading
            // RowNumber. That return path does not clear DisableKeys.
            if (executionControl.IsCreateMode && RowNumber != 0) {
                if (executionControl.RestoreCurrentMode()) {
                    #region Refresh Database
                    InitDatabase();                        
                    TableBrowse_SPRW_PodatekBEE.ViewRefresh();
                    #endregion Refresh Database
                    return true;
                }
            }
            #endregion Prepare Insert Mode
            #region DataInitialize
            // Switching BindControls off stops the buffer writes inside DataInitialize from
            // binding editors one column at a time.
            executionControl.BindControls = false;
            Boolean isValidRow = DataInitialize(RowNumber);
            // CurrentDataRow is updated even if the row could not be read, so the later -1 check
            // treats that row as visited.
            executionControl.CurrentDataRow = RowNumber;
            Boolean isAutoSelect = false;
            executionControl.BindControls = true;
            #endregion DataInitialize
            // isAutoSelect is false at this point, so the branch depends only on whether
            // DataInitialize found the row.
            if (isValidRow && !isAutoSelect) {
                #region InitCallbackBind
                // Binds once with the new values. ResetDirty follows, so these values become the
                // clean baseline.
                BindControls();
                #endregion InitCallbackBind
                ResetDirty();
                #region DisableKeys
                executionControl.DisableKeys = false;
                #endregion DisableKeys
                // Keys are re-enabled before RowInitialize, because RowInitialize drains the key
                // buffer through ProcessKeys.
                RowInitialize();
                #region RowBind
                // Binds again because the keys handled in RowInitialize may have changed the
                // buffer or the mode.
                BindControls();
                #endregion RowBind
                return true;
            }
            // When the row is missing, the buffer is marked clean and keys are re-enabled, and
            // false tells the caller that no row was loaded.
            ResetDirty();
            #region DisableKeys
            executionControl.DisableKeys = false;
            #endregion DisableKeys
            return false;
        }
        
        /// <summary>Inicjalizuje dane pozycji.</summary>
        public virtual Boolean DataInitialize(int RowNumber) {
            // Detaches the buffer events while the columns are overwritten, so each assignment
            // does not trigger BindControls. Each of the three return paths below re-attaches
            // them.
            UnregisterUpdateHandlers();
            #region Data Initialization
            // A stored row is read unless this is the new-record slot, meaning create mode with
            // RowNumber 0. Example: create mode with row 0 gives defaults, create mode with row 3
            // reads row 3, and update mode with row 0 reads row 0.
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                // Clears the identity of the previous row before the new one is read, so a failed
                // read below does not leave the old identity behind.
                tableSPRW_PodatekBEE.ResetIdentity();
                #region Read Row
                // With no data source (GetSource returned null, or Terminate cleared it) there is
                // nothing to read, and the result is false.
                if (DataSourcetableSPRW_PodatekBEE == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number outside the source returns false without reading anything.
                if (!DataSourcetableSPRW_PodatekBEE.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row_tableSPRW_PodatekBEE = DataSourcetableSPRW_PodatekBEE.ReadRow(RowNumber);
                // The row identity is read before the column values, which makes it available for
                // the Update or Delete that follows.
                tableSPRW_PodatekBEE.ReadIdentity(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadLpZapisu(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadTYP(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadK_NrEwidencyjny(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadK_Wniosku(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadK_TerminWyplaty(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadK_LpZapisu(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadStPodOblicz(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadStPodNalezna(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKluczDod(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKwota1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKwota2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKwota3(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKwota4(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKod1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKod2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKod3(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadKod4(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadW1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadW2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadW3(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadW4(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadL1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadL2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadL3(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadL4(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA5_1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA5_2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA20_1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA20_2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA50_1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadA50_2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadN1(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadN2(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadN3(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadN4(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadN5(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadN6(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadOper(row_tableSPRW_PodatekBEE);
                tableSPRW_PodatekBEE.ReadDataCzas(row_tableSPRW_PodatekBEE);
                #endregion Read Row
            }
            else {
                // A new record starts with no identity, which lets RowFinalize insert it and not
                // update an existing row.
                tableSPRW_PodatekBEE.ResetIdentity();
                #region Init Row
                // Every column gets a type default: 0 for numbers, an empty string for text, false
                // for the L1 to L4 flags, and Dates.InitialDate for DataCzas.
                tableSPRW_PodatekBEE.LpZapisu = 0;
                tableSPRW_PodatekBEE.TYP = "";
                tableSPRW_PodatekBEE.K_NrEwidencyjny = 0;
                tableSPRW_PodatekBEE.K_Wniosku = "";
                tableSPRW_PodatekBEE.K_TerminWyplaty = "";
                tableSPRW_PodatekBEE.K_LpZapisu = 0;
                tableSPRW_PodatekBEE.StPodOblicz = 0;
                tableSPRW_PodatekBEE.StPodNalezna = 0;
                tableSPRW_PodatekBEE.KluczDod = "";
                tableSPRW_PodatekBEE.Kwota1 = 0;
                tableSPRW_PodatekBEE.Kwota2 = 0;
                tableSPRW_PodatekBEE.Kwota3 = 0;
                tableSPRW_PodatekBEE.Kwota4 = 0;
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
                tableSPRW_PodatekBEE.N3 = 0;
                tableSPRW_PodatekBEE.N4 = 0;
                tableSPRW_PodatekBEE.N5 = 0;
                tableSPRW_PodatekBEE.N6 = 0;
                tableSPRW_PodatekBEE.Oper = "";
                tableSPRW_PodatekBEE.DataCzas = Dates.InitialDate;
                #endregion Init Row
            }
            #endregion Data Initialization
            // Re-attaches the events removed at the start, and true reports that the buffer now
            // holds a row, either read or fresh.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>Przetwarza klawisze funkcyjne programu.</summary>
        public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
            // Handles one key from the shared keyboard buffer, then calls itself to handle the
            // next one, until the buffer is empty or keys are refused. Setting keyValue to null
            // marks the key as consumed, so it is not sent back at the end. It returns true only
            // when EventNextField moved to the next row; otherwise the result is false.
            try {
                #region Processing control 
                // If keys are refused, for example while DisableKeys is set, the whole buffer is
                // discarded. The finally block still runs and clears DisableKeys.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested calls for as long as this key is being handled: RowLoadData and
                // RowFinalize, which a handler can reach, call ProcessKeys themselves.
                executionControl.DisableKeys = true;
                #endregion Processing control 
                #region GetEventKey
                // Looks at the buffer first without removing anything. When it is empty, the
                // method returns false, and the empty result also ends the recursion at the
                // bottom.
                String keyValue = Keyboard.PeekKeyBuffer();
                #region Parent Events
                if (String.IsNullOrEmpty(keyValue)) {
                    return false;
                }
                #endregion Parent Events
                // The key is taken out of the buffer only after the check above has found one.
                keyValue = Keyboard.PoolKeyBuffer();
                #endregion GetEventKey
                #region Processing control 
                // The main program gets the first chance at the key. If it handles the key,
                // nothing below acts on it.
                if (Main_Program.This.ProcessKeys(keyValue, this)) {
                    keyValue = null;
                }
                #endregion Processing control 
                // Close and Exit both run Terminate. Cancel rebuilds the source like
                // EventViewRefresh and terminates if the grid cannot refresh.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventClose)) {
                    Terminate();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventCancel)) {
                    InitDatabase();                        
                    if (!TableBrowse_SPRW_PodatekBEE.ViewRefresh()) {
                        Terminate();
                    }
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventExit)) {
                    Terminate();
                    keyValue = null;
                }
                // The six navigation events hand row and page movement to the grid. Loading the
                // target row happens outside this method.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextRow)) {
                    TableBrowse_SPRW_PodatekBEE.NextRow();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextScreen)) {
                    TableBrowse_SPRW_PodatekBEE.NextScreen();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventEndTable)) {
                    TableBrowse_SPRW_PodatekBEE.LastRow();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousRow)) {
                    TableBrowse_SPRW_PodatekBEE.PreviousRow();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousScreen)) {
                    TableBrowse_SPRW_PodatekBEE.PreviousScreen();
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventBeginTable)) {
                    TableBrowse_SPRW_PodatekBEE.FirstRow();
                    keyValue = null;
                }
                // A successful search puts EventViewRefresh in the buffer and runs the runtime key
                // loop, so the grid reloads at the record that was found.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyValue = null;
                }
                // Deletes only in update mode and only after the user confirms. The refresh queued
                // next reloads the grid without the deleted row.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableSPRW_PodatekBEE.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    keyValue = null;
                }
                // Rebuilds the data source through InitDatabase and refreshes the grid. If the
                // refresh fails, the form shuts down.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewRefresh)) {
                    InitDatabase();                        
                    if (!TableBrowse_SPRW_PodatekBEE.ViewRefresh()) {
                        Terminate();
                    }
                    keyValue = null;
                }
                // If the focused control does not use the key itself, it is turned into a
                // Shift+Tab so focus moves back one field.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyValue, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyValue = null;
                }
                // If the focused control does not use the key, the grid moves to the next row and
                // the method returns true right away, skipping global events, the send-back and
                // the recursive drain. The finally block still clears DisableKeys.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyValue, ActiveControl)) {
                        TableBrowse_SPRW_PodatekBEE.NextRow();
                        return true;
                    }
                    keyValue = null;
                }
                // Ignored while already in create mode, so repeated presses do not add more blank
                // rows. Otherwise a new row is created, the grid goes to its first row and
                // refreshes, and the editors are re-bound.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        #region AddRow
                        DataSourcetableSPRW_PodatekBEE.CreateNewRow();
                        TableBrowse_SPRW_PodatekBEE.FirstRow();
                        TableBrowse_SPRW_PodatekBEE.ViewRefresh();
                        BindControls();
                        #endregion AddRow
                    }
                    keyValue = null;
                }
                // After the mode switch, BindControls sets the editors' ReadOnly from
                // IsSelectMode, and the refresh queued after it reloads the rows in the new mode.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    #region ReadRow
                    BindControls();
                    #endregion ReadRow
                    #region RowAccepted
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    #endregion RowAccepted
                    keyValue = null;
                }
                // Same sequence as EventModifyRecords, but switching to select mode, in which
                // BindControls makes every editor read-only.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    #region ReadRow
                    BindControls();
                    #endregion ReadRow
                    #region RowAccepted
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    #endregion RowAccepted
                    keyValue = null;
                }
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventSortRecords)) {
                    // Offers all 41 columns as sort choices. Indices run up to 40, so if
                    // GetStructure returns fewer than 41 columns the list indexer throws
                    // ArgumentOutOfRangeException. The trailing comments assume GetStructure keeps
                    // the SetFields order.
                    List<SqlColumn> cols = tableSPRW_PodatekBEE.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]); // LpZapisu
                    executionControl.AddSortColumn(cols[1]); // TYP
                    executionControl.AddSortColumn(cols[2]); // K_NrEwidencyjny
                    executionControl.AddSortColumn(cols[3]); // K_Wniosku
                    executionControl.AddSortColumn(cols[4]); // K_TerminWyplaty
                    executionControl.AddSortColumn(cols[5]); // K_LpZapisu
                    executionControl.AddSortColumn(cols[6]); // StPodOblicz
                    executionControl.AddSortColumn(cols[7]); // StPodNalezna
                    executionControl.AddSortColumn(cols[8]); // KluczDod
                    executionControl.AddSortColumn(cols[9]); // Kwota1
                    executionControl.AddSortColumn(cols[10]); // Kwota2
                    executionControl.AddSortColumn(cols[11]); // Kwota3
                    executionControl.AddSortColumn(cols[12]); // Kwota4
                    executionControl.AddSortColumn(cols[13]); // Kod1
                    executionControl.AddSortColumn(cols[14]); // Kod2
                    executionControl.AddSortColumn(cols[15]); // Kod3
                    executionControl.AddSortColumn(cols[16]); // Kod4
                    executionControl.AddSortColumn(cols[17]); // W1
                    executionControl.AddSortColumn(cols[18]); // W2
                    executionControl.AddSortColumn(cols[19]); // W3
                    executionControl.AddSortColumn(cols[20]); // W4
                    executionControl.AddSortColumn(cols[21]); // L1
                    executionControl.AddSortColumn(cols[22]); // L2
                    executionControl.AddSortColumn(cols[23]); // L3
                    executionControl.AddSortColumn(cols[24]); // L4
                    executionControl.AddSortColumn(cols[25]); // A1
                    executionControl.AddSortColumn(cols[26]); // A2
                    executionControl.AddSortColumn(cols[27]); // A5_1
                    executionControl.AddSortColumn(cols[28]); // A5_2
                    executionControl.AddSortColumn(cols[29]); // A20_1
                    executionControl.AddSortColumn(cols[30]); // A20_2
                    executionControl.AddSortColumn(cols[31]); // A50_1
                    executionControl.AddSortColumn(cols[32]); // A50_2
                    executionControl.AddSortColumn(cols[33]); // N1
                    executionControl.AddSortColumn(cols[34]); // N2
                    executionControl.AddSortColumn(cols[35]); // N3
                    executionControl.AddSortColumn(cols[36]); // N4
                    executionControl.AddSortColumn(cols[37]); // N5
                    executionControl.AddSortColumn(cols[38]); // N6
                    executionControl.AddSortColumn(cols[39]); // Oper
                    executionControl.AddSortColumn(cols[40]); // DataCzas
                    // Sorts by the chosen columns, and the refresh queued below rebuilds the
                    // source, where InitDatabase uses the custom sort when IsCustomSort is set.
                    executionControl.SortByCols((ISqlTable) tableSPRW_PodatekBEE);
                    BindControls();
                    #region RowAccepted
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    #endregion RowAccepted
                    keyValue = null;
                }
                // Sorts through an index and not through the column list, then refreshes the same
                // way.
                if (Keyboard.IsEventKey(keyValue, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex((ISqlTable) tableSPRW_PodatekBEE);
                    BindControls();
                    #region RowAccepted
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    #endregion RowAccepted
                    keyValue = null;
                }
                #region Global Events
                // A key that nothing above handled goes to the global handler, and the key it
                // returns decides what is sent back.
                keyValue = GlobalEventHandler.HandleGlobalEvents(keyValue);
                #endregion Global Events
                // With sendKeyBack set, a key left unhandled is passed back to the keyboard.
                // KeyDown and ProcessCmdKey call with false, so from there the key is dropped;
                // RowInitialize calls with true.
                if (sendKeyBack && keyValue != null) {
                    Keyboard.SendKeys(keyValue);
                }
                #region DisableKeys
            } finally {
                // Runs on every exit from the try, early returns included, so a failed handler
                // cannot leave keys blocked.
                executionControl.DisableKeys = false;
            }
            #endregion DisableKeys
            // Handles the next key in the buffer. Each level handles one key, so the depth of the
            // recursion grows with the number of keys waiting.
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init callback from Run. It opens the data, makes sure there is at least one row,
        /// loads the grid and starts the flow.
        /// </summary>
        private void InitializeForm() {
            Boolean continueProcessing = true;
            InitDatabase();
            // An empty table gets one new row and temporary insert mode, so the grid opens on a
            // blank record to fill in.
            if (DataSourcetableSPRW_PodatekBEE.RowCount() == 0) {
                DataSourcetableSPRW_PodatekBEE.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SPRW_PodatekBEE.LoadData();
            // The && chain stops at the first failure: if InitializeTable returns false, FetchData
            // does not run.
            continueProcessing = continueProcessing && TableBrowse_SPRW_PodatekBEE.InitializeTable(true);
            continueProcessing = continueProcessing && TableBrowse_SPRW_PodatekBEE.FetchData();
            executionControl.ExecuteFlow(this, null, ActiveControl);
            #region Initialize Bind
            BindControls();
            #endregion Initialize Bind
            // If any loading step failed, the form shuts down once the bind has run.
            if (!continueProcessing) {
                Terminate();
            }
            return;
        }
        
        private void Browse_SPRW_PodatekBEE_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback run when the cursor moves. It acts only when tabIndex matches
        /// recordFinalizeControl, the off-screen control placed at the end of the tab order, and it
        /// returns true in every case.
        /// </summary>
        public virtual Boolean PerformGUI(int tabIndex, Boolean direction, Boolean keyboard) {
            #region RecordFinalized
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // A new record in an otherwise empty source (RowCount of 1) is saved as soon as
                // the cursor leaves its last field.
                if (executionControl.IsCreateMode && DataSourcetableSPRW_PodatekBEE.RowCount() == 1) {
                    RowFinalize();
                }
                // Tab index 0 belongs to recordInitControl, not to recordFinalizeControl, so this
                // inner call does nothing and returns true.
                PerformGUI(0, true, true);
                // Moves focus on to the next tab stop, wrapping to the start, so the cursor does
                // not stay on the hidden control.
                SelectNextControl(this, true, true, true, true);
            }
            #endregion RecordFinalized           
            return true;
        }
        
        /// <summary>
        /// Passes a key-down through the same buffer that ProcessCmdKey fills, so both routes go
        /// through ProcessKeys.
        /// </summary>
        private void Browse_SPRW_PodatekBEE_KeyDown(object sender, KeyEventArgs e) {
            #region KeyDown
            Keyboard.KeyPut(e.KeyData);
            #endregion KeyDown
            ProcessKeys(false);
        }
        
        /// <summary>Nawiązuje dane pozycji do kontrolek okna.</summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        private void BindControls() {
            #region Bind Guard
            // Nothing is bound before Run has created executionControl, or while RowLoadData has
            // binding turned off during a row read.
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            #endregion Bind Guard
            #region Bind Fields
            #region Bind Edit Only
            
                // With no selected grid row there are no editors to fill, but UpdateActiveControl
                // below still runs.
                if (TableBrowse_SPRW_PodatekBEE.SelectedRow != null) {
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_LpZapisu).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.LpZapisu;
                // Numeric columns follow this pattern: the editor is cast to TextEditor to set
                // ReadOnly, and the value is written only if it differs from what is shown, which
                // leaves an editor that is being typed in untouched.
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_LpZapisu.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                // Text columns follow this pattern: ReadOnly follows select mode, and
                // SetTextIfDifferent skips the write if the text already matches.
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_TYP.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.TYP;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_TYP.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_NrEwidencyjny).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.K_NrEwidencyjny;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_NrEwidencyjny.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_Wniosku.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.K_Wniosku;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_Wniosku.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_TerminWyplaty.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.K_TerminWyplaty;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_TerminWyplaty.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_LpZapisu).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.K_LpZapisu;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_K_LpZapisu.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodOblicz).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.StPodOblicz;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodOblicz.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodNalezna).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.StPodNalezna;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_StPodNalezna.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.KluczDod;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_KluczDod.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.Kwota1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota1.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.Kwota2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota2.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota3).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.Kwota3;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota3.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota4).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.Kwota4;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kwota4.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod1.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.Kod1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod1.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod2.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.Kod2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod2.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod3.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.Kod3;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod3.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod4.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.Kod4;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Kod4.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W1.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.W1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W1.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W2.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.W2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W2.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W3.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.W3;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W3.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W4.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.W4;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_W4.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L1.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.L1_String;
                // The boolean flags L1 to L4 are shown through their string forms (L1_String and
                // so on) in text editors, not as checkboxes.
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L1.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L2.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.L2_String;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L2.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L3.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.L3_String;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L3.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L4.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.L4_String;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_L4.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A1.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A1.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A2.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A2.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_1.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A5_1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_1.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_2.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A5_2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A5_2.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_1.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A20_1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_1.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_2.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A20_2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A20_2.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_1.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A50_1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_1.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_2.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.A50_2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_A50_2.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N1).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.N1;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N1.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N2).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.N2;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N2.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N3).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.N3;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N3.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N4).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.N4;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N4.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N5).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.N5;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N5.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N6).ReadOnly = executionControl.IsSelectMode;
                {decimal propval = tableSPRW_PodatekBEE.N6;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_N6.SetValueIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Oper.ReadOnly = executionControl.IsSelectMode;
                {String propval = tableSPRW_PodatekBEE.Oper;
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_Oper.SetTextIfDifferent(propval);}
                #endregion FieldRead
                #region FieldRead
                ((TextEditor) TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_DataCzas).ReadOnly = executionControl.IsSelectMode;
                {DateTime propval = tableSPRW_PodatekBEE.DataCzas;
                // The date column uses the numeric pattern, with a DateTime value.
                TableBrowse_SPRW_PodatekBEE.SelectedRow.EdittableSPRW_PodatekBEE_DataCzas.SetValueIfDifferent(propval);}
                #endregion FieldRead
                }
            #endregion Bind Edit Only
            #endregion Bind Fields
            #region UpdateBinding
            // Refreshes the focused control after the editors have changed.
            Runtime.UpdateActiveControl(this);
            #endregion UpdateBinding
        }
        #endregion Methods
        
        #region Event Handlers
        /// <summary>
        /// Runs the flow once per change of control: leaving the same control again does not run
        /// ExecuteFlow a second time.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                // The flow continues from the control that now has focus, not from the one that
                // was left.
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        #endregion Event Handlers
        
        #region Event Overrides
        /// <summary>
        /// Lets the form handle command keys before the focused control does. Returning true tells
        /// WinForms that the key was handled.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // A key marked to be ignored skips the buffer and is left to standard WinForms
            // processing.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys returns true only when EventNextField moved to the next row. In every
            // other case the key still reaches the base handler.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Event Overrides
        
        #region Disposal
        /// <summary>Zwolnienie zasobów wykorzystywanych przez aplikację.</summary>
		protected override void Dispose(bool disposing) {
			// Standard disposal: the components container is released only when called from
			// Dispose, and the base form always disposes its controls.
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
        #endregion Disposal
        
        #region Designer Methods
        /// <summary>Inicjalizacja designera.</summary>
		private void InitializeComponent() {
            this.TableBrowse_SPRW_PodatekBEE = new ZENRIVAN.iBrows_251_286.Browse_SPRW_PodatekBEETable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            #region Container Controls
            // 
            // TableBrowse_SPRW_PodatekBEE
            // 
            this.TableBrowse_SPRW_PodatekBEE.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SPRW_PodatekBEE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SPRW_PodatekBEE.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SPRW_PodatekBEE.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SPRW_PodatekBEE.Name = "TableBrowse_SPRW_PodatekBEE";
            this.TableBrowse_SPRW_PodatekBEE.Size = new System.Drawing.Size(4572, 294);
            #endregion Container Controls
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
            this.ClientSize = new System.Drawing.Size(4578, 307);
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
        #endregion Designer Methods
    }
}
