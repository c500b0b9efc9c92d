namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    
    /// <summary>
    /// Browse screen for table 5_TPK.
    /// </summary>
    public class Browse_5_TPK : Form {
        /// <summary>
        /// Execution control object.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field reflection.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Parent program.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_1_76 parent;

        /// <summary>
        /// Data engine for table_5_TPK (for screen Browse).
        /// </summary>
        public DataEngine DataSourcetable_5_TPK;
        
        /// <summary>
        /// The model object for table 5_TPK.
        /// </summary>
        public Table_5_TPK table_5_TPK = new Table_5_TPK();
        
        /// <summary>
        /// The instantiated tasks.
        /// </summary>
        public LC_67 TaskLC_67;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Browse table of the screen.
        /// </summary>
        private Browse_5_TPKTable TableBrowse_5_TPK;

        /// <summary>
        /// Cursor park control at the start of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Cursor park control at the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Creates the controller.
        /// </summary>
        public Browse_5_TPK() {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();

            // parent stays null here, so F4 handling needs the other constructor.
            RegisterFields();

            // The browse table only exists after InitializeComponent, so this back-reference has
            // to come after it.
            TableBrowse_5_TPK.parentTask = this;
        }

        /// <summary>
        /// Creates the task with a parent controller.
        /// </summary>
        /// <param name="parentControl">The parent task.</param>
        public Browse_5_TPK(iBrows_1_76 parentControl) {
            //
            // Required for Windows Form Designer support.
            //
            InitializeComponent();

            // parent is set before anything else uses it. EventCustomKeyF4_1 reads
            // parent.v_CSharp, so only instances built through this constructor or Provide can
            // handle F4.
            parent = parentControl;
            RegisterFields();

            TableBrowse_5_TPK.parentTask = this;
        }

        /// <summary>
        /// Register update handlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // umozliwienie wykonywania okreslonych czynnosci przy akcji updateovania obiektu modelu.
            table_5_TPK.eventUpdate_Synt_ += new EventHandler(BindControls);
            // Every field event goes to the same BindControls, so a change to any one field
            // rebinds the whole selected row. BindControls does nothing while
            // executionControl.BindControls is false.
            table_5_TPK.eventUpdate_Subs_ += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Anal_ += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_TP_pola_TPK += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_NZ_Konta += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_RD_Konta += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_TP_Konta += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Rozrachunkowe += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_SL_Analityk += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_RD_Analityk += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Czynne += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_ROZWSALD += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_BzBo += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Czy_dopisane_ANAL += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_0 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_0 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_1 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_1 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_2 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_2 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_3 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_3 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_4 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_4 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_5 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_5 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_6 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_6 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_7 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_7 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_8 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_8 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_9 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_9 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_10 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_10 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_11 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_11 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_12 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_12 += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Obroty_WN += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Obroty_MA += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Suma_S_WN += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Suma_S_MA += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Czy_grupa_sald += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Symbol_grupy_sald += new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Waluta += new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Unregister update/insert handlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // odwolanie metode obslugujaca konkretne pole (+blokowanie wykonywania czynnosci przy zmianach w modelu).
            table_5_TPK.eventUpdate_Synt_ -= new EventHandler(BindControls);
            // A new EventHandler over the same target and method compares equal to the one added
            // earlier, so this removes it. Each call removes only one copy, and a handler that is
            // not present is ignored. For that reason RegisterUpdateHandlers and
            // UnregisterUpdateHandlers must stay paired, or BindControls runs more than once per
            // change.
            table_5_TPK.eventUpdate_Subs_ -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Anal_ -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_TP_pola_TPK -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_NZ_Konta -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_RD_Konta -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_TP_Konta -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Rozrachunkowe -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_SL_Analityk -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_RD_Analityk -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Czynne -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_ROZWSALD -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_BzBo -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Czy_dopisane_ANAL -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_0 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_0 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_1 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_1 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_2 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_2 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_3 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_3 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_4 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_4 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_5 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_5 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_6 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_6 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_7 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_7 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_8 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_8 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_9 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_9 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_10 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_10 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_11 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_11 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_WN_12 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_MA_12 -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Obroty_WN -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Obroty_MA -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Suma_S_WN -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Suma_S_MA -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Czy_grupa_sald -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Symbol_grupy_sald -= new EventHandler(BindControls);
            table_5_TPK.eventUpdate_Waluta -= new EventHandler(BindControls);
        }
        
        /// <summary>
        /// Register the fields for use in user exits.
        /// </summary>
        private void RegisterFields() {
            // Generate registration code for fields that can be used in user exits.
            reflect = new FieldStack(this, false);
            // bind fields to stack for form Browse
            table_5_TPK.RegisterSynt_(reflect);
            // Registration must list the same 47 fields as SetFields in InitDatabase. A field
            // missing here is not available to user exits.
            table_5_TPK.RegisterSubs_(reflect);
            table_5_TPK.RegisterAnal_(reflect);
            table_5_TPK.RegisterTP_pola_TPK(reflect);
            table_5_TPK.RegisterNZ_Konta(reflect);
            table_5_TPK.RegisterRD_Konta(reflect);
            table_5_TPK.RegisterTP_Konta(reflect);
            table_5_TPK.RegisterRozrachunkowe(reflect);
            table_5_TPK.RegisterSL_Analityk(reflect);
            table_5_TPK.RegisterRD_Analityk(reflect);
            table_5_TPK.RegisterCzynne(reflect);
            table_5_TPK.RegisterROZWSALD(reflect);
            table_5_TPK.RegisterBzBo(reflect);
            table_5_TPK.RegisterCzy_dopisane_ANAL(reflect);
            table_5_TPK.RegisterWN_0(reflect);
            table_5_TPK.RegisterMA_0(reflect);
            table_5_TPK.RegisterWN_1(reflect);
            table_5_TPK.RegisterMA_1(reflect);
            table_5_TPK.RegisterWN_2(reflect);
            table_5_TPK.RegisterMA_2(reflect);
            table_5_TPK.RegisterWN_3(reflect);
            table_5_TPK.RegisterMA_3(reflect);
            table_5_TPK.RegisterWN_4(reflect);
            table_5_TPK.RegisterMA_4(reflect);
            table_5_TPK.RegisterWN_5(reflect);
            table_5_TPK.RegisterMA_5(reflect);
            table_5_TPK.RegisterWN_6(reflect);
            table_5_TPK.RegisterMA_6(reflect);
            table_5_TPK.RegisterWN_7(reflect);
            table_5_TPK.RegisterMA_7(reflect);
            table_5_TPK.RegisterWN_8(reflect);
            table_5_TPK.RegisterMA_8(reflect);
            table_5_TPK.RegisterWN_9(reflect);
            table_5_TPK.RegisterMA_9(reflect);
            table_5_TPK.RegisterWN_10(reflect);
            table_5_TPK.RegisterMA_10(reflect);
            table_5_TPK.RegisterWN_11(reflect);
            table_5_TPK.RegisterMA_11(reflect);
            table_5_TPK.RegisterWN_12(reflect);
            table_5_TPK.RegisterMA_12(reflect);
            table_5_TPK.RegisterObroty_WN(reflect);
            table_5_TPK.RegisterObroty_MA(reflect);
            table_5_TPK.RegisterSuma_S_WN(reflect);
            table_5_TPK.RegisterSuma_S_MA(reflect);
            table_5_TPK.RegisterCzy_grupa_sald(reflect);
            table_5_TPK.RegisterSymbol_grupy_sald(reflect);
            table_5_TPK.RegisterWaluta(reflect);
        }
        
        /// <summary>
        /// Reset all models to "unchanged" state.
        /// </summary>
        private void ResetDirty() {
            table_5_TPK.ResetDirty();
        }
        
        /// <summary>
        /// Check if something was modified on the screen.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;            
            // Starts false and ORs in each model. With only one model, this equals
            // table_5_TPK.IsDirty().
            isDirty = isDirty || table_5_TPK.IsDirty();            
            return isDirty;
        }

        /// <summary>
        /// Provide an initialized Browse_5_TPK.
        /// </summary>
        /// <param name="parentControl">The parent task.</param>
        public static Browse_5_TPK Provide(iBrows_1_76 parentControl) {
            return new Browse_5_TPK(parentControl);
        }

        /// <summary>
        /// Gets called when the task ends.
        /// </summary>
        public virtual void TaskFinalize() {
            // do nothing if it's not our time
            if (!executionControl.IsActive) {
                return;
            }

            // clear the active flag.
            executionControl.IsActive = false;
            
        }

        /// <summary>
        /// Row initialize.
        /// </summary>
        public virtual void RowInitialize() {
            // don't let the control get focus
            recordInitControl.Visible = false;

            // we do not need to finalize the record yet
            executionControl.FinalizeRecord = false;

            // check if function keys are active and call stuff
            ProcessKeys(true);
        }

        /// <summary>
        /// Row finalize.
        /// </summary>
        public virtual void RowFinalize() {
            // don't do anything if we already did
            if (executionControl.FinalizeRecord) {
                // RowInitialize clears FinalizeRecord, so a record is written at most once for
                // each time its row is entered, even when Terminate and RowLoadData both reach
                // this method.
                return;
            }

            // finalize the record
            executionControl.FinalizeRecord = true;

            // check if function keys are active and call stuff
            ProcessKeys(true);

            // writing record to update, because entering record was canceled
            if (executionControl.IsUpdateMode) {
                // validation was done earlier
                // ok, we write the record in a separate method
                table_5_TPK.Update();
            }

            // writing record to database
            if (executionControl.IsCreateMode) {
                // validation was done earlier
                // ok, we write the record in a separate method
                table_5_TPK.Insert();

                // switch back to original mode
                if (executionControl.RestoreCurrentMode()) {
                    // init data engines again
                    InitDatabase();

                    // refresh the browse screen
                    TableBrowse_5_TPK.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Hotkey pressed while a row was selected.
        /// </summary>
        /// <returns>True if processed.</returns>
        public virtual bool EventCustomKeyF4_1() {
            // call C# task
            if (parent.v_CSharp) {
                // provide an instance of the task
                    TaskLC_67 = LC_67.Provide(this);

                    // invoke 
                    TaskLC_67.Run();

                // restore screen
                ProcessKeys(true);

                ProcessKeys(true);

                // True tells ProcessKeys that F4 was consumed.
                return true;
            }
            // With v_CSharp off, F4 stays in the queue and goes on to the main program and the
            // global handler.
            return false;
        }
        
        /// <summary>
        /// Initialize database access.
        /// </summary>
        private void InitDatabase() {
            // Each reload starts by restoring the current mode, so any temporary insert state ends
            // when the source is rebuilt.
            executionControl.RestoreCurrentMode();
            // initialize all tables and views
            // fill the fields for the first table
            table_5_TPK.SetFields("Synt_,Subs_,Anal_,TP_pola_TPK,NZ_Konta,RD_Konta,TP_Konta,Rozrachunkowe,SL_Analityk,RD_Analityk,Czynne,ROZWSALD,BzBo,Czy_dopisane_ANAL,WN_0,MA_0,WN_1,MA_1,WN_2,MA_2,WN_3,MA_3,WN_4,MA_4,WN_5,MA_5,WN_6,MA_6,WN_7,MA_7,WN_8,MA_8,WN_9,MA_9,WN_10,MA_10,WN_11,MA_11,WN_12,MA_12,Obroty_WN,Obroty_MA,Suma_S_WN,Suma_S_MA,Czy_grupa_sald,Symbol_grupy_sald,Waluta");
            // The column list must name the same 47 columns as RegisterFields, DataInitialize and
            // BindControls. A column added in one place only would be missing from the model or
            // from the grid.
            table_5_TPK.CreateTable();

            // set where filter
            table_5_TPK.SetWhereFilter(@"");
            // select the selected view key (or primary key)
            table_5_TPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : table_5_TPK.GetKey(1, true));

            // set data source connection
            DataSourcetable_5_TPK = table_5_TPK.GetSource();
            // GetSource may yield null. DataInitialize then reports every row as not loaded
            // instead of reading from it.
            if (DataSourcetable_5_TPK != null) {
                // initialize the data source
                DataSourcetable_5_TPK.InitSource();
            }
        }

        /// <summary>
        /// Invoke the screen.
        /// </summary>
        public virtual void Run() {
            // initialize execution control
            executionControl = new ExecutionControl('Q',        // functionCode is Search
                    true,    // usesLocalQueries is True
                    true,    // usesLocalIndex is True
                    true,    // usesLocalOrder is True
                    true     // allowControlsWithoutCommands is True
            );
            // executionControl is only created in Run. Apart from BindControls, which checks for
            // null, the methods that use it (OnClosed, Terminate, ProcessKeys, the click handler)
            // assume Run has already been called.
            executionControl.Flow = PerformGUI;

            // setup the initialization flow
            executionControl.FormInitMethod = InitializeForm;
            // Terminate is given to the execution control as well as being called from OnClosed
            // and the keys. The IsTerminating flag makes any extra call harmless.
            executionControl.TerminateMethod = Terminate;

            // This is the first subscription. After this, DataInitialize removes the handlers and
            // adds them back around every row load, and Terminate removes them for the last time.
            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate the task.
        /// </summary>
        public virtual void Terminate() {
            // don't do anything if we already were here
            if (executionControl.IsTerminating) {
                // Terminate is reached from OnClosed, the Close, Exit and Cancel keys, a failed
                // refresh and InitializeForm. CloseForm below calls Close, which raises OnClosed
                // and comes back here, so without this flag the teardown would run twice.
                return;
            }
            // don't do this twice
            executionControl.IsTerminating = true;

            // finalize visible rows
            if (executionControl.IsEditing && IsDirty()) {
                // Unsaved changes on the current row are written before the task ends. Rows that
                // were not edited are not written again.
                RowFinalize();
            }

            // finalize this task
            TaskFinalize();

            // terminate child side tasks
            if (TaskLC_67 != null) {
                // The child is shut down before this form removes its handlers and closes, so it
                // never outlives its parent.
                TaskLC_67.Terminate();
            }
            // The browse table's own subscriptions are removed as well as the model's.
            TableBrowse_5_TPK.UnregisterUpdateHandlers();
            // handle execution flags
            executionControl.IsActive = false;
            // From here on, changes to model fields no longer reach BindControls.
            UnregisterUpdateHandlers();
            
            // close the form
            CloseForm();

            // release local data objects
            DataSourcetable_5_TPK = null;
            // The identity is cleared after the source is released, so a later Run starts without
            // a stale record key.
            table_5_TPK.ResetIdentity();
        }

        /// <summary>
        /// The form is being closed.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            // Set before Terminate so that CloseForm sees the form is already closing and does not
            // call Close a second time.
            executionControl.IsOnClosed = true;
            // call the terminate method
            Terminate();
            // Focus is handed back to the parent window before the base class completes the close.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close windows.
        /// </summary>
        public virtual void CloseForm() {
            // close task
            if (TaskLC_67 != null) {
                // The child's window is closed first.
                TaskLC_67.CloseForm();
            }
            // close current task
            if (Visible && !executionControl.IsOnClosed) {
                // Skipped when the close came from OnClosed, because the form is already closing.
                Close();
            }
        }
        /// <summary>
        /// Focus on window click.
        /// </summary>
        private void Browse_5_TPK_Click(object sender, EventArgs e) {
            // Clicking the window refocuses the current field only while the task is active. After
            // Terminate a click does nothing.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Set the cursor to a different row.
        /// </summary>
        /// <returns>False if the row could not be loaded.</returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked while the row is switched. The load paths below turn them back on.
            executionControl.DisableKeys = true;
            // Pending edits on the row being left are written before the cursor moves. -1 means no
            // row has been loaded yet, so there is nothing to finalize.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            // fix for default edit-mode archives
            if (executionControl.IsCreateMode &&
                    RowNumber != 0 && executionControl.RestoreCurrentMode()) {
                // In create mode, moving off row 0 (the new row) ends the insert when
                // RestoreCurrentMode returns true. The source is reopened and the view refreshed
                // instead of loading RowNumber, and the caller is still told the move succeeded.
                InitDatabase();
                // refresh the browse screen
                TableBrowse_5_TPK.ViewRefresh();
                return true;
            }

            // Binding is switched off while the row is read, so nothing is pushed to the controls
            // from a half-filled model. It is switched back on before the explicit BindControls
            // calls below.
            executionControl.BindControls = false;
            bool loadSuccessful = DataInitialize(RowNumber);
            // Recorded even when the load fails. The check at the top of the next RowLoadData call
            // treats any value other than -1 as a row that may still have to be written.
            executionControl.CurrentDataRow = RowNumber;
            // This is always false here, so the branch below depends only on loadSuccessful.
            executionControl.BindControls = true;
            // check the initialization as we want to fetch the next row if required
            if (loadSuccessful) {
                BindControls();
                // Values just loaded from the database must not count as user edits, or the next
                // move or Terminate would write them back.
                ResetDirty();
                // fire up the active function keys
                executionControl.DisableKeys = false;
                // we can continue
                RowInitialize();
                // Binds a second time because RowInitialize runs queued keys, which can change the
                // model or the mode.
                BindControls();
                return true;
            }
            // A failed load still clears the dirty flag and re-enables keys, then returns false to
            // the browse table.
            ResetDirty();
            // fire up the active function keys
            executionControl.DisableKeys = false;

            return false;
        }

        /// <summary>
        /// Initialize the data for a single row. Returns false on failure to initialize a new create record.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers come off while the model is filled, so the 47 Read calls or default
            // assignments do not each fire BindControls. All three exits of this method (null
            // source, missing row, success) put them back, which keeps exactly one subscription
            // per event.
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode || RowNumber != 0) {
            // initialize the models
            table_5_TPK.ResetIdentity();

            // Without a source there is nothing to read. Handlers are restored before returning.
            if (DataSourcetable_5_TPK == null) {
                RegisterUpdateHandlers();
                return false;
            }
            // A row number outside the source is reported as a failed load and is not an error.
            if (!DataSourcetable_5_TPK.HasRow(RowNumber)) {
                // ignore
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView row = DataSourcetable_5_TPK.ReadRow(RowNumber);
            // The identity is read before the field values, so the record later written by Update
            // or Delete is the one these values came from.
            table_5_TPK.ReadIdentity(row);

            // read table fields
            table_5_TPK.ReadSynt_(row);
            // read table fields
            table_5_TPK.ReadSubs_(row);
            // read table fields
            table_5_TPK.ReadAnal_(row);
            // read table fields
            table_5_TPK.ReadTP_pola_TPK(row);
            // read table fields
            table_5_TPK.ReadNZ_Konta(row);
            // read table fields
            table_5_TPK.ReadRD_Konta(row);
            // read table fields
            table_5_TPK.ReadTP_Konta(row);
            // read table fields
            table_5_TPK.ReadRozrachunkowe(row);
            // read table fields
            table_5_TPK.ReadSL_Analityk(row);
            // read table fields
            table_5_TPK.ReadRD_Analityk(row);
            // read table fields
            table_5_TPK.ReadCzynne(row);
            // read table fields
            table_5_TPK.ReadROZWSALD(row);
            // read table fields
            table_5_TPK.ReadBzBo(row);
            // read table fields
            table_5_TPK.ReadCzy_dopisane_ANAL(row);
            // read table fields
            table_5_TPK.ReadWN_0(row);
            // read table fields
            table_5_TPK.ReadMA_0(row);
            // read table fields
            table_5_TPK.ReadWN_1(row);
            // read table fields
            table_5_TPK.ReadMA_1(row);
            // read table fields
            table_5_TPK.ReadWN_2(row);
            // read table fields
            table_5_TPK.ReadMA_2(row);
            // read table fields
            table_5_TPK.ReadWN_3(row);
            // read table fields
            table_5_TPK.ReadMA_3(row);
            // read table fields
            table_5_TPK.ReadWN_4(row);
            // read table fields
            table_5_TPK.ReadMA_4(row);
            // read table fields
            table_5_TPK.ReadWN_5(row);
            // read table fields
            table_5_TPK.ReadMA_5(row);
            // read table fields
            table_5_TPK.ReadWN_6(row);
            // read table fields
            table_5_TPK.ReadMA_6(row);
            // read table fields
            table_5_TPK.ReadWN_7(row);
            // read table fields
            table_5_TPK.ReadMA_7(row);
            // read table fields
            table_5_TPK.ReadWN_8(row);
            // read table fields
            table_5_TPK.ReadMA_8(row);
            // read table fields
            table_5_TPK.ReadWN_9(row);
            // read table fields
            table_5_TPK.ReadMA_9(row);
            // read table fields
            table_5_TPK.ReadWN_10(row);
            // read table fields
            table_5_TPK.ReadMA_10(row);
            // read table fields
            table_5_TPK.ReadWN_11(row);
            // read table fields
            table_5_TPK.ReadMA_11(row);
            // read table fields
            table_5_TPK.ReadWN_12(row);
            // read table fields
            table_5_TPK.ReadMA_12(row);
            // read table fields
            table_5_TPK.ReadObroty_WN(row);
            // read table fields
            table_5_TPK.ReadObroty_MA(row);
            // read table fields
            table_5_TPK.ReadSuma_S_WN(row);
            // read table fields
            table_5_TPK.ReadSuma_S_MA(row);
            // read table fields
            table_5_TPK.ReadCzy_grupa_sald(row);
            // read table fields
            table_5_TPK.ReadSymbol_grupy_sald(row);
            // read table fields
            table_5_TPK.ReadWaluta(row);
            } else {
            // read default values for a new row to insert
            // initialize the models
            table_5_TPK.ResetIdentity();
            // New rows start at zero, empty strings and false. Convert.ToBoolean(default(short))
            // is Convert.ToBoolean((short)0), which gives false.
            table_5_TPK.Synt_ = default(int);
            table_5_TPK.Subs_ = default(int);
            table_5_TPK.Anal_ = default(long);
            table_5_TPK.TP_pola_TPK = @"";
            table_5_TPK.NZ_Konta = @"";
            table_5_TPK.RD_Konta = @"";
            table_5_TPK.TP_Konta = @"";
            table_5_TPK.Rozrachunkowe = Convert.ToBoolean(default(short));
            table_5_TPK.SL_Analityk = Convert.ToBoolean(default(short));
            table_5_TPK.RD_Analityk = @"";
            table_5_TPK.Czynne = Convert.ToBoolean(default(short));
            table_5_TPK.ROZWSALD = Convert.ToBoolean(default(short));
            table_5_TPK.BzBo = @"";
            table_5_TPK.Czy_dopisane_ANAL = Convert.ToBoolean(default(short));
            table_5_TPK.WN_0 = default(decimal);
            table_5_TPK.MA_0 = default(decimal);
            table_5_TPK.WN_1 = default(decimal);
            table_5_TPK.MA_1 = default(decimal);
            table_5_TPK.WN_2 = default(decimal);
            table_5_TPK.MA_2 = default(decimal);
            table_5_TPK.WN_3 = default(decimal);
            table_5_TPK.MA_3 = default(decimal);
            table_5_TPK.WN_4 = default(decimal);
            table_5_TPK.MA_4 = default(decimal);
            table_5_TPK.WN_5 = default(decimal);
            table_5_TPK.MA_5 = default(decimal);
            table_5_TPK.WN_6 = default(decimal);
            table_5_TPK.MA_6 = default(decimal);
            table_5_TPK.WN_7 = default(decimal);
            table_5_TPK.MA_7 = default(decimal);
            table_5_TPK.WN_8 = default(decimal);
            table_5_TPK.MA_8 = default(decimal);
            table_5_TPK.WN_9 = default(decimal);
            table_5_TPK.MA_9 = default(decimal);
            table_5_TPK.WN_10 = default(decimal);
            table_5_TPK.MA_10 = default(decimal);
            table_5_TPK.WN_11 = default(decimal);
            table_5_TPK.MA_11 = default(decimal);
            table_5_TPK.WN_12 = default(decimal);
            table_5_TPK.MA_12 = default(decimal);
            table_5_TPK.Obroty_WN = default(decimal);
            table_5_TPK.Obroty_MA = default(decimal);
            table_5_TPK.Suma_S_WN = default(decimal);
            table_5_TPK.Suma_S_MA = default(decimal);
            table_5_TPK.Czy_grupa_sald = Convert.ToBoolean(default(short));
            table_5_TPK.Symbol_grupy_sald = @"";
            table_5_TPK.Waluta = Convert.ToBoolean(default(short));
            }
            // The create branch always succeeds, even with a null source, because it reads nothing
            // from it.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Fire up the function key event handler.
        /// </summary>
        /// <param name="sendKeyBack">Send the key back for local processing.</param>
        /// <returns>True if the key was processed here.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // process child side
                if (TaskLC_67 != null) {
                    // The child task sees the key queue first.
                    TaskLC_67.ProcessKeys(sendKeyBack);
                }

                // test if we should do anything at all (call method to test if child tasks or modal windows are active too)
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    // When the task cannot take keys (for example while a child window is active),
                    // the whole queue is discarded, not just the next key.
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks re-entry from the row and key calls made by the handlers below until the
                // finally block clears it.
                executionControl.DisableKeys = true;

                // next in the queue
                string event_function_key = Keyboard.PeekKeyBuffer();

                // don't bother with empties
                if (string.IsNullOrEmpty(event_function_key)) {
                    // This return and the one above sit inside the try, so the finally still
                    // re-enables keys, but the trailing ProcessKeys call is skipped. An empty
                    // buffer is what ends the chain of calls: each pass takes one key with
                    // PoolKeyBuffer and then calls itself. For example, three queued keys give
                    // four nested calls, and the fourth finds the buffer empty.
                    return false;
                }
            
                // get the 1st event _after_ local screen does validations and reports errors
                event_function_key = Keyboard.PoolKeyBuffer();

                // custom event key handler for this screen
                if (event_function_key == EventDefs.KeyF4) {
                    // True means LC_67 ran, so the key is dropped and goes neither to the main
                    // program nor back to the parent.
                    if (EventCustomKeyF4_1()) {
                        event_function_key = null;
                    }
            }
            // first try to see if the main program handles it
            if (Main_Program.This.ProcessKeys(event_function_key, this)) {
                event_function_key = null;
            }

            // close and stuff
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventClose)) {
                Terminate();
                event_function_key = null;
            }

            // cancel editing
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventCancel)) {
                // restore current database fields
                InitDatabase();

                // refresh the browse screen
                if (!TableBrowse_5_TPK.ViewRefresh()) {
                    Terminate();
                }
                event_function_key = null;
            }

            // Exit
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventExit)) {
                Terminate();
                event_function_key = null;
            }

            // next row
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventNextRow)) {
                TableBrowse_5_TPK.NextRow();
                event_function_key = null;
            }

            // next page 
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventNextScreen)) {
                TableBrowse_5_TPK.NextScreen();
                event_function_key = null;
            }

            // last row
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventEndTable)) {
                TableBrowse_5_TPK.LastRow();
                event_function_key = null;
            }

            // previous row
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventPreviousRow)) {
                TableBrowse_5_TPK.PreviousRow();
                event_function_key = null;
            }

            // previous page 
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventPreviousScreen)) {
                TableBrowse_5_TPK.PreviousScreen();
                event_function_key = null;
            }

            // first row
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventBeginTable)) {
                TableBrowse_5_TPK.FirstRow();
                event_function_key = null;
            }

            // lookup a record
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventLocateaRecord)) {
                // Only a successful search queues a refresh. A failed search leaves the view as it
                // was.
                if (executionControl.SearchRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                event_function_key = null;
            }

            // next record for ViewKey
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventLocateNext)) {
                if (executionControl.SearchNextRecord()) {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                event_function_key = null;
            }

            // remove record
            if (Keyboard.IsEventKey(event_function_key, EventDefs.EventDeleteLine)) {
                // Delete works only in update mode and after the user confirms. The refresh that
                // follows reloads the source without the deleted row.
                if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                    table_5_TPK.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                event_function_key = null;
            }

                // refresh
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventViewRefresh)) {
                    // restore current database fields
                    InitDatabase();

                    // refresh the browse screen
                    if (!TableBrowse_5_TPK.ViewRefresh()) {
                        Terminate();
                    }
                    event_function_key = null;
                }
            
                // Arrow-Left
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventPreviousField)) {
                    // check if control wants to handle it
                    if (!Keyboard.AcceptsKey(event_function_key, ActiveControl)) {
                        // Arrow-Left becomes Shift+Tab only when the focused control does not use
                        // the arrow itself.
                        Keyboard.SendShiftTabKey();
                    }
                    event_function_key = null;
                }

                // Arrow-Right
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventNextField)) {
                    // check if control wants to handle it
                    if (!Keyboard.AcceptsKey(event_function_key, ActiveControl)) {
                            // goto next row
                                TableBrowse_5_TPK.NextRow();
                            // Returns before the global handler, the send-back to the parent and
                            // the trailing ProcessKeys call, so any further queued keys wait for
                            // the next call. The finally block still clears DisableKeys.
                            return true;
                    }
                    event_function_key = null;
                }
            
                // create
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventCreateRecords)) {
                    // Ignored while already creating, so a second press does not add another empty
                    // row. CreateNewRow needs InitDatabase to have produced a source.
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        // create a new data row
                        DataSourcetable_5_TPK.CreateNewRow();

                        TableBrowse_5_TPK.FirstRow();
                        TableBrowse_5_TPK.ViewRefresh();
                        // bind the controls
                        BindControls();
                    }
                    event_function_key = null;
                }

                // modify
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventModifyRecords)) {
                    // danger, make sure you know what you're doing:S
                    executionControl.SwitchToUpdate();
                    // Rebinding after the mode change updates ReadOnly on every field. Fields are
                    // editable in every mode except select.
                    BindControls();

                    // The refresh is queued and then processed at once, so the grid reloads under
                    // the new mode before this handler returns.
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    event_function_key = null;
                }

                // query
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventQueryRecords)) {
                    // Select mode sets every field ReadOnly on the next bind.
                    executionControl.SwitchToSelect();
                    BindControls();

                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    event_function_key = null;
                }

                // get the columns defined as sortable
                List<SqlColumn> columns;

                // sort
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventSortRecords)) {
                    // get the columns list
                    columns = table_5_TPK.GetStructure();
                    // define the sort columns
                    executionControl.ResetSortColumns();
                    // Uses indexes 0 through 46, the same 47 columns listed in SetFields.
                    // GetStructure must return at least 47 entries or the List indexer throws
                    // ArgumentOutOfRangeException.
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
                    executionControl.AddSortColumn(columns[21]);
                    executionControl.AddSortColumn(columns[22]);
                    executionControl.AddSortColumn(columns[23]);
                    executionControl.AddSortColumn(columns[24]);
                    executionControl.AddSortColumn(columns[25]);
                    executionControl.AddSortColumn(columns[26]);
                    executionControl.AddSortColumn(columns[27]);
                    executionControl.AddSortColumn(columns[28]);
                    executionControl.AddSortColumn(columns[29]);
                    executionControl.AddSortColumn(columns[30]);
                    executionControl.AddSortColumn(columns[31]);
                    executionControl.AddSortColumn(columns[32]);
                    executionControl.AddSortColumn(columns[33]);
                    executionControl.AddSortColumn(columns[34]);
                    executionControl.AddSortColumn(columns[35]);
                    executionControl.AddSortColumn(columns[36]);
                    executionControl.AddSortColumn(columns[37]);
                    executionControl.AddSortColumn(columns[38]);
                    executionControl.AddSortColumn(columns[39]);
                    executionControl.AddSortColumn(columns[40]);
                    executionControl.AddSortColumn(columns[41]);
                    executionControl.AddSortColumn(columns[42]);
                    executionControl.AddSortColumn(columns[43]);
                    executionControl.AddSortColumn(columns[44]);
                    executionControl.AddSortColumn(columns[45]);
                    executionControl.AddSortColumn(columns[46]);
                    executionControl.SortByCols(table_5_TPK);

                    // bind the controls
                    BindControls();
                    // refresh
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    event_function_key = null;
                }
                
                // sorting provided by the table's key
                if (Keyboard.IsEventKey(event_function_key, EventDefs.EventViewbyKey)) {

                    executionControl.SortByIndex(table_5_TPK);

                    // bind the controls
                    BindControls();
                    // refresh
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    event_function_key = null;
                }

                // let the global event handler grab it
                event_function_key = GlobalEventHandler.HandleGlobalEvents(event_function_key);
            
                // send back keys to parent
                if (sendKeyBack && event_function_key != null) {
                    // Only keys that nothing here handled are re-sent. KeyDown and ProcessCmdKey
                    // pass false to avoid re-sending keys that came from the window, while
                    // RowInitialize, RowFinalize and F4 pass true.
                    Keyboard.SendKeys(event_function_key);
                }
            } finally {
                // Runs on every exit, including exceptions and the early returns, so keys are
                // never left disabled by this method.
                executionControl.DisableKeys = false;
            }
            // try processing keys once more
            ProcessKeys(sendKeyBack);
            // Every path returns false except the Arrow-Right branch, which returns true.
            // ProcessCmdKey therefore hands all other keys to the base class even when they were
            // handled here.
            return false;
        }
        /// <summary>
        /// Initialize the form.
        /// </summary>
        private void InitializeForm() {
            bool formInitOk = true;

            // initialize database access
            InitDatabase();
            // navigation flow: see in task
            // check if we have the minimum amount of data to create a new record
            if (DataSourcetable_5_TPK.RowCount() == 0) {
                // An empty table still gets one editable new row. Together with the temporary
                // insert mode, this is what lets PerformGUI and RowFinalize insert it when the
                // cursor passes the last field.
                DataSourcetable_5_TPK.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }

            // 
            // Localgroupboxes:
            //

            // Browse group box title
            TableBrowse_5_TPK.LoadData();

            // 
            // Shortcuts on the screen:
            //
            
            // Browse shortcuts on the screen
            formInitOk = formInitOk && TableBrowse_5_TPK.InitializeTable(true);
            // && short-circuits, so FetchData is skipped once InitializeTable fails. Either
            // failure ends the task below, but only after the startup flow and binding have run.
            formInitOk = formInitOk && TableBrowse_5_TPK.FetchData();

            // Execute GUI startup flow.
            executionControl.ExecuteFlow(this, null, ActiveControl);

            // Controls binding.
            BindControls();
            // If form initialization was not completed - exit the task
            if (!formInitOk) {
                // Terminate on a form that never opened still reaches CloseForm, but Close is
                // called only if the form is visible.
                Terminate();
            }
        }

        /// <summary>
        /// Invoked when the form is done initializing.
        /// </summary>
        private void Browse_5_TPK_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Perform the GUI flow. Initialized cursor park is here.
        /// </summary>
        /// <returns>True if completed.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // flow execution
            if (tabIndex == recordFinalizeControl.TabIndex) {
                // Reacts only when the flow reaches recordFinalizeControl, whose TabIndex is 49,
                // the last stop after the row's fields. In create mode with exactly one row in the
                // source, reaching it writes the new record through RowFinalize. The nested call
                // below passes tabIndex 0, and 0 differs from 49, so that call returns true at
                // once and cannot recurse again.
                if (executionControl.IsCreateMode) {
                    if (DataSourcetable_5_TPK.RowCount() == 1) {
                    RowFinalize();
                }
            }

                // loop back to the first control
                PerformGUI(0, true, true);
                // Arguments are forward, tab stops only, nested controls and wrap, so focus goes
                // back round to the start of the tab order instead of staying on the off-screen
                // park control.
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Generic method for calling ProcessKeys from a UI event handler.
        /// </summary>
        private void Browse_5_TPK_KeyDown(object sender, KeyEventArgs e) {
            // KeyDown queues the key and processes it without sending leftovers back, because the
            // key came from this window.
            Keyboard.KeyPut(e.KeyData);
            // this is the point where keys get one more chance
            ProcessKeys(false);
        }

        /// <summary>
        /// Generic method for calling OnUpdate from an event handler for table bindings.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Bind the controls to database fields.
        /// </summary>
        private void BindControls() {
            // check if we want to do this
            if (executionControl == null || !executionControl.BindControls) {
                // Returns quietly before Run creates executionControl and while RowLoadData has
                // switched binding off.
                return;
            }
            // With no selected row, nothing is bound, but the active control is still updated
            // below.
            if (TableBrowse_5_TPK.SelectedRow != null) {
            // bind Synt_ to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Synt_.ReadOnly = executionControl.IsSelectMode;
            // int and long convert to decimal exactly. The largest long,
            // 9,223,372,036,854,775,807, has 19 digits and fits in decimal's 28 to 29, so account
            // numbers display without rounding.
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Synt_.SetValueIfDifferent((decimal) table_5_TPK.Synt_);

            // bind Subs_ to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Subs_.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Subs_.SetValueIfDifferent((decimal) table_5_TPK.Subs_);

            // bind Anal_ to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Anal_.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Anal_.SetValueIfDifferent((decimal) table_5_TPK.Anal_);

            // bind TP_pola_TPK to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_TP_pola_TPK.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_TP_pola_TPK.SetTextIfDifferent((string) table_5_TPK.TP_pola_TPK);

            // bind NZ_Konta to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_NZ_Konta.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_NZ_Konta.SetTextIfDifferent((string) table_5_TPK.NZ_Konta);

            // bind RD_Konta to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_RD_Konta.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_RD_Konta.SetTextIfDifferent((string) table_5_TPK.RD_Konta);

            // bind TP_Konta to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_TP_Konta.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_TP_Konta.SetTextIfDifferent((string) table_5_TPK.TP_Konta);

            // bind Rozrachunkowe to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Rozrachunkowe.ReadOnly = executionControl.IsSelectMode;
            // Boolean fields are shown through their _String form in text controls, while the
            // numeric fields go in as decimals.
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Rozrachunkowe.SetTextIfDifferent((string) table_5_TPK.Rozrachunkowe_String);

            // bind SL_Analityk to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_SL_Analityk.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_SL_Analityk.SetTextIfDifferent((string) table_5_TPK.SL_Analityk_String);

            // bind RD_Analityk to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_RD_Analityk.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_RD_Analityk.SetTextIfDifferent((string) table_5_TPK.RD_Analityk);

            // bind Czynne to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Czynne.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Czynne.SetTextIfDifferent((string) table_5_TPK.Czynne_String);

            // bind ROZWSALD to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_ROZWSALD.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_ROZWSALD.SetTextIfDifferent((string) table_5_TPK.ROZWSALD_String);

            // bind BzBo to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_BzBo.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_BzBo.SetTextIfDifferent((string) table_5_TPK.BzBo);

            // bind Czy_dopisane_ANAL to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Czy_dopisane_ANAL.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Czy_dopisane_ANAL.SetTextIfDifferent((string) table_5_TPK.Czy_dopisane_ANAL_String);

            // bind WN_0 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_0.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_0.SetValueIfDifferent((decimal) table_5_TPK.WN_0);

            // bind MA_0 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_0.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_0.SetValueIfDifferent((decimal) table_5_TPK.MA_0);

            // bind WN_1 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_1.SetValueIfDifferent((decimal) table_5_TPK.WN_1);

            // bind MA_1 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_1.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_1.SetValueIfDifferent((decimal) table_5_TPK.MA_1);

            // bind WN_2 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_2.SetValueIfDifferent((decimal) table_5_TPK.WN_2);

            // bind MA_2 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_2.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_2.SetValueIfDifferent((decimal) table_5_TPK.MA_2);

            // bind WN_3 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_3.SetValueIfDifferent((decimal) table_5_TPK.WN_3);

            // bind MA_3 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_3.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_3.SetValueIfDifferent((decimal) table_5_TPK.MA_3);

            // bind WN_4 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_4.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_4.SetValueIfDifferent((decimal) table_5_TPK.WN_4);

            // bind MA_4 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_4.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_4.SetValueIfDifferent((decimal) table_5_TPK.MA_4);

            // bind WN_5 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_5.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_5.SetValueIfDifferent((decimal) table_5_TPK.WN_5);

            // bind MA_5 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_5.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_5.SetValueIfDifferent((decimal) table_5_TPK.MA_5);

            // bind WN_6 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_6.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_6.SetValueIfDifferent((decimal) table_5_TPK.WN_6);

            // bind MA_6 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_6.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_6.SetValueIfDifferent((decimal) table_5_TPK.MA_6);

            // bind WN_7 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_7.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_7.SetValueIfDifferent((decimal) table_5_TPK.WN_7);

            // bind MA_7 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_7.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_7.SetValueIfDifferent((decimal) table_5_TPK.MA_7);

            // bind WN_8 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_8.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_8.SetValueIfDifferent((decimal) table_5_TPK.WN_8);

            // bind MA_8 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_8.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_8.SetValueIfDifferent((decimal) table_5_TPK.MA_8);

            // bind WN_9 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_9.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_9.SetValueIfDifferent((decimal) table_5_TPK.WN_9);

            // bind MA_9 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_9.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_9.SetValueIfDifferent((decimal) table_5_TPK.MA_9);

            // bind WN_10 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_10.SetValueIfDifferent((decimal) table_5_TPK.WN_10);

            // bind MA_10 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_10.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_10.SetValueIfDifferent((decimal) table_5_TPK.MA_10);

            // bind WN_11 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_11.SetValueIfDifferent((decimal) table_5_TPK.WN_11);

            // bind MA_11 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_11.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_11.SetValueIfDifferent((decimal) table_5_TPK.MA_11);

            // bind WN_12 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_WN_12.SetValueIfDifferent((decimal) table_5_TPK.WN_12);

            // bind MA_12 to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_12.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_MA_12.SetValueIfDifferent((decimal) table_5_TPK.MA_12);

            // bind Obroty_WN to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Obroty_WN.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Obroty_WN.SetValueIfDifferent((decimal) table_5_TPK.Obroty_WN);

            // bind Obroty_MA to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Obroty_MA.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Obroty_MA.SetValueIfDifferent((decimal) table_5_TPK.Obroty_MA);

            // bind Suma_S_WN to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Suma_S_WN.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Suma_S_WN.SetValueIfDifferent((decimal) table_5_TPK.Suma_S_WN);

            // bind Suma_S_MA to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Suma_S_MA.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Suma_S_MA.SetValueIfDifferent((decimal) table_5_TPK.Suma_S_MA);

            // bind Czy_grupa_sald to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Czy_grupa_sald.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Czy_grupa_sald.SetTextIfDifferent((string) table_5_TPK.Czy_grupa_sald_String);

            // bind Symbol_grupy_sald to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Symbol_grupy_sald.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Symbol_grupy_sald.SetTextIfDifferent((string) table_5_TPK.Symbol_grupy_sald);

            // bind Waluta to a form field
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Waluta.ReadOnly = executionControl.IsSelectMode;
            TableBrowse_5_TPK.SelectedRow.Edittable_5_TPK_Waluta.SetTextIfDifferent((string) table_5_TPK.Waluta_String);
            }
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// User finished action on the control.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs once per change of focus. Validating the same control again does not
            // repeat it.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Cursor was parked.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Catch the predefined hotkeys for this task.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys flagged to be ignored skip the queue and go straight to normal Windows Forms
            // handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is queued first, so ProcessKeys reads it from the same buffer as keys from
            // KeyDown.
            Keyboard.KeyPress(keyData);

            // True only for the Arrow-Right case that moved to the next row. Returning true keeps
            // Windows Forms from handling that key as well.
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Only managed components are released when disposing. Finalizer calls leave them
            // alone.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_5_TPK = new ZENRIVAN.iBrows_1_76.Browse_5_TPKTable();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_5_TPK
            // 
            this.TableBrowse_5_TPK.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_5_TPK.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_5_TPK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_5_TPK.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_5_TPK.Name = "TableBrowse_5_TPK";
            this.TableBrowse_5_TPK.Size = new System.Drawing.Size(6271, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 49;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Browse_5_TPK
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_5_TPK);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_5_TPK";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - 5_TPK";
            this.Click += new System.EventHandler(this.Browse_5_TPK_Click);
            this.Shown += new System.EventHandler(this.Browse_5_TPK_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
