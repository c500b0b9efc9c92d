/*
 * Shows a modal browse grid over tableSLOW_Rodz_dok_do_pozyczki and lets the user view, insert,
 * update, delete and sort its rows by keyboard. Run builds an ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate as callbacks, and shows the form. InitializeForm builds
 * the data source through InitDatabase and fills the grid. Each row move goes through RowLoadData,
 * which saves a dirty row with RowFinalize, reads the new row with DataInitialize and copies its
 * values into the selected row's editors with BindControls. Keys enter a shared Keyboard buffer,
 * and ProcessKeys dispatches them to the handlers; Terminate tears everything down in a fixed
 * order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using ZENRIVAN.Model;
using C = System.Collections.Generic;


namespace ZENRIVAN.iBrows_170_226 {
    /// <summary>
    /// Browse form for one table whose single tableSLOW_Rodz_dok_do_pozyczki instance holds the
    /// current row's field values. DataInitialize fills that instance, and BindControls copies it
    /// into the grid's selected row, so grid and table always refer to one row at a time.
    /// </summary>
    public  class Browse_SLOW_Rodz_dok_do_pozy : System.Windows.Forms.Form {
        
        /// <summary>The task execution control instance.</summary>
        public ExecutionControl executionControl;

        /// <summary>The reflection instance.</summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Set only by the parameterized constructor. EventCustomKeyF4_1 reads parent.v_CSharp, so
        /// pressing F4 needs an instance created with a parent.
        /// </summary>
        [ParentProgram(false, true)]
        public iBrows_170_226 parent;
        
        /// <summary>
        /// Row source taken from the table in InitDatabase. It is null before that and again after
        /// Terminate, and DataInitialize treats null as having no row to read.
        /// </summary>
        public DataEngine DataSourcetableSLOW_Rodz_dok_do_pozyczki;
        /// <summary>
        /// Child task created on F4 only when the parent's v_CSharp flag is set. While it is
        /// non-null, ProcessKeys, CloseForm and Terminate forward to it.
        /// </summary>
        public LC_35 TaskLC_35;
        private System.ComponentModel.IContainer components=null;
        private Browse_SLOW_Rodz_dok_do_pozyTable_1 TableBrowse_SLOW_Rodz_dok_do_pozy;
        /// <summary>
        /// Both park controls sit off screen at (-500,-500), at tab indexes 0 and 13.
        /// recordInitControl is hidden in RowInitialize and passed to CanAcceptKeys. Reaching
        /// recordFinalizeControl's tab index in PerformGUI ends the record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Holds the fields of the current row only. It lives as long as the form and is reused for
        /// every row, and ResetIdentity clears its row identity before each read and at Terminate.
        /// </summary>
        public TableSLOW_Rodz_dok_do_pozyczki tableSLOW_Rodz_dok_do_pozyczki = new TableSLOW_Rodz_dok_do_pozyczki();
        
        /// <summary>The default constructor.</summary>
        public Browse_SLOW_Rodz_dok_do_pozy() {
            // InitializeComponent runs first so the grid exists before RegisterFields and before
            // the grid's parentTask is pointed back at this form.
            InitializeComponent();
            RegisterFields();
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.parentTask=this;
        }
        
        /// <summary>
        /// Same steps as the default constructor, but it also sets parent, which EventCustomKeyF4_1
        /// dereferences.
        /// </summary>
        public Browse_SLOW_Rodz_dok_do_pozy(iBrows_170_226 parentControl) {
            InitializeComponent();
            this.parent=parentControl;
            RegisterFields();
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.parentTask=this;
        }
        
        /// <summary>Register event handlers to data fields.</summary>
        private void RegisterUpdateHandlers() {
            // Every field write fires BindControls, so any change to the table shows up in the
            // selected grid row. BindControls itself returns early while
            // executionControl.BindControls is false.
            tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper += new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas += new System.EventHandler(BindControls);
        }
        
        /// <summary>Unregister event handlers from data fields.</summary>
        private void UnregisterUpdateHandlers() {
            // Removes the same eleven subscriptions. In .NET, -= with a new delegate to the same
            // method and target removes one matching entry, so register and unregister calls must
            // stay paired or handlers pile up and BindControls runs several times per change.
            tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_NazwaDokumentu -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_CzyPotwierdzony -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_1 -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_2 -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_A5_3 -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L1 -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L2 -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_L3 -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_Oper -= new System.EventHandler(BindControls);
            tableSLOW_Rodz_dok_do_pozyczki.eventUpdate_DataCzas -= new System.EventHandler(BindControls);
        }
        
        /// <summary>Register data fields for reflection.</summary>
        private void RegisterFields() {
            // A new FieldStack replaces any earlier one. The eleven fields are registered in the
            // same order as the SetFields list and the Read calls.
            reflect = new FieldStack(this, false);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterRodzajDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterNazwaDokumentu(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterCzyPotwierdzony(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterA5_3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL1(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL2(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterL3(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterOper(reflect);
            tableSLOW_Rodz_dok_do_pozyczki.RegisterDataCzas(reflect);
        }
        
        /// <summary>Clear all data fields in the form.</summary>
        private void ResetDirty() {
            // Marks the current field values as unmodified, so IsDirty stays false until the next
            // field write.
            tableSLOW_Rodz_dok_do_pozyczki.ResetDirty();
        }
        
        /// <summary>Check whether any data field in the form is modified.</summary>
        /// <returns>
        /// true if any data field in the form is modified.
        /// </returns>
        private bool IsDirty() {
            // Dirty state comes only from the table. IsDirty gates RowFinalize in Terminate and
            // RowLoadData, so a row is written back only after one of its fields changed.
            bool rv=false;
            rv = 
                 false|tableSLOW_Rodz_dok_do_pozyczki.IsDirty()
            ;
            return rv;
        }
        
        /// <summary>Provide an instance of this control.</summary>
        /// <param name="parentControl">The parent.</param>
        /// <returns>
        /// The created instance.
        /// </returns>
        public static Browse_SLOW_Rodz_dok_do_pozy Provide(iBrows_170_226 parentControl) {
            return new Browse_SLOW_Rodz_dok_do_pozy(parentControl);
        }
        
        /// <summary>Finalization of the form data.</summary>
        public virtual void TaskFinalize() {
            // Only the first call after activation clears IsActive; later calls return at once.
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }
        
        /// <summary>Initialization of row data.</summary>
        public virtual void RowInitialize() {
            // Clears the FinalizeRecord latch so the next RowFinalize for this row runs, then
            // handles any keys already pending.
            this.recordInitControl.Visible=false;
            this.executionControl.FinalizeRecord=false;
            ProcessKeys(true);
        }
        
        /// <summary>Finalization of row data.</summary>
        public virtual void RowFinalize() {
            // FinalizeRecord is a once-per-row latch: it is set here and cleared in RowInitialize.
            // A second RowFinalize for the same row, for example from Terminate after RowLoadData
            // already saved it, does nothing.
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord=true;
            ProcessKeys(true);

            // The write depends on the current mode: update mode writes the row back, and create
            // mode inserts it.
            if (executionControl.IsUpdateMode) {
                tableSLOW_Rodz_dok_do_pozyczki.Update();
            }

            if (executionControl.IsCreateMode) {
                tableSLOW_Rodz_dok_do_pozyczki.Insert();
                // When RestoreCurrentMode returns true after the insert, the data source is
                // rebuilt and the grid refreshed, so the inserted row is read back in the current
                // sort order.
                if (this.executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh();
                }
            }
        }
        /// <summary>Calls custom event method User menu [2:1].</summary>
        /// <returns>
        /// Defined as 'return'.
        /// </returns>
        public virtual bool EventCustomKeyF4_1() {
            // Returning true tells ProcessKeys that F4 was consumed, and this happens only when
            // the parent's v_CSharp flag is set. Otherwise F4 goes on to the main program and the
            // global handlers. Each F4 replaces TaskLC_35 with a newly provided task.
            if (this.parent.v_CSharp) {
                TaskLC_35=LC_35.Provide(this);
                TaskLC_35.Run();
                
                ProcessKeys(true);

                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>Initialize the datasource.</summary>
        private void InitDatabase() {
            // Rebuilds the source from scratch each time it is called: on first load, after an
            // insert, on Cancel and on ViewRefresh.
            this.executionControl.RestoreCurrentMode();
            // Lists the same eleven columns, in the same order, as the Register and Read calls.
            this.tableSLOW_Rodz_dok_do_pozyczki.SetFields(
                "RodzajDokumentu,NazwaDokumentu,CzyPotwierdzony,A5_1,A5_2,A5_3,L1,L2,L3,Oper,DataCzas"
                );
            tableSLOW_Rodz_dok_do_pozyczki.CreateTable();
            tableSLOW_Rodz_dok_do_pozyczki.SetWhereFilter("");
            // Uses the custom sort when IsCustomSort is set, otherwise the key returned by
            // GetKey(1, true). For example, after EventSortRecords the refresh it queues rebuilds
            // the source through this line.
            this.tableSLOW_Rodz_dok_do_pozyczki.SetOrder(
                this.executionControl.IsCustomSort?
                 this.executionControl.CustomSort:
                this.tableSLOW_Rodz_dok_do_pozyczki.GetKey(1, true)
            );
            this.DataSourcetableSLOW_Rodz_dok_do_pozyczki=this.tableSLOW_Rodz_dok_do_pozyczki.GetSource();
            // GetSource may return null, and then InitSource is skipped.
            if (this.DataSourcetableSLOW_Rodz_dok_do_pozyczki!=null)
                this.DataSourcetableSLOW_Rodz_dok_do_pozyczki.InitSource();
        }
        
        /// <summary>Execution of the task.</summary>
        public virtual void Run() {
            // A fresh ExecutionControl is made on each Run, and the three methods are handed to it
            // as callbacks. Field handlers are registered before the form is shown, so field
            // writes made during form initialization rebind the controls.
            this.executionControl=new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow=new GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>Execution finalization</summary>
        public virtual void Terminate() {
            // Guards against re-entry. CloseForm below calls Close, which raises OnClosed, and
            // OnClosed calls Terminate again; that nested call returns here.
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;
            
            // Unsaved edits to the current row are saved before shutdown, but only when editing
            // and dirty.
            if (this.executionControl.IsEditing && IsDirty())
                RowFinalize();
            
            TaskFinalize();
            
            // The child task is terminated before this form removes its own handlers and closes.
            if (TaskLC_35!=null) {
                TaskLC_35.Terminate();
            }
            // Both the grid's and this form's field subscriptions are removed before CloseForm, so
            // field changes made while closing no longer call BindControls.
            TableBrowse_SLOW_Rodz_dok_do_pozy.UnregisterUpdateHandlers();
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // The source is released and the row identity reset only after the form is closed.
            this.DataSourcetableSLOW_Rodz_dok_do_pozyczki = null;
            this.tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
        }
        
        /// <summary>Form finalization.</summary>
        /// <param name="e">The event parameters.</param>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate, so CloseForm skips Close on a form that is
            // already closing. Focus goes back to the parent before the base handler runs.
            this.executionControl.IsOnClosed=true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>Close the form.</summary>
        public virtual void CloseForm() {
            // Closes the child task's form before this one.
            if (TaskLC_35!=null)
                TaskLC_35.CloseForm();
            if (this.Visible && !this.executionControl.IsOnClosed)
                Close();
        }
        
        /// <summary>Handle 'focus' event.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event parameters.</param>
        private void Browse_SLOW_Rodz_dok_do_pozy_Click(object sender, System.EventArgs e) {
            // A click moves focus back to the current control, but only while the task is active.
            if (this.executionControl.IsActive)
                this.executionControl.FocusCurrent();
        }
        
        /// <summary>Update the data and check conditions related to the access to the current row of browse widget.</summary>
        /// <param name="RowNumber">The row number.</param>
        /// <returns>
        /// true if current data row can be read in.
        /// </returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while the row loads so queued keys are not handled halfway through
            // the read.
            this.executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been loaded yet, so the first load never
            // finalizes anything.
            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow!=-1)
                RowFinalize();
            // Leaving row 0 in create mode ends the insert. Example: a blank row is created at 0
            // and the user moves to row 3; if RestoreCurrentMode returns true, the source is
            // rebuilt and the grid refreshed instead of reading row 3.
            if (this.executionControl.IsCreateMode && RowNumber!=0) {
                if (this.executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh();
                    return true;
                }
            }
            // While DataInitialize writes fields, field events cannot rebind: handlers are
            // unregistered there, and this flag also makes BindControls return early. Binding is
            // switched back on before the explicit calls below.
            this.executionControl.BindControls = false;
            bool v = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow=RowNumber;
            this.executionControl.BindControls = true;
            // Binds twice, first with the freshly read values and again after RowInitialize, whose
            // key handling may change fields. ResetDirty between the two keeps the values just
            // read from counting as edits.
            if (v) {
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys=false;
                RowInitialize();
                BindControls();
                return true;
            }
            // For a missing row the dirty flags are still cleared, so no stale edit is finalized
            // on the next move.
            ResetDirty();
            this.executionControl.DisableKeys=false;
            return false;
        }
        
        /// <summary>Read the current row data and bind them.</summary>
        /// <param name="RowNumber">The row number.</param>
        /// <returns>
        /// true if current data row exists.
        /// </returns>
        public virtual bool DataInitialize(int RowNumber) {
            // Handlers are removed while fields are written and re-registered on all three return
            // paths, keeping one subscription per field.
            UnregisterUpdateHandlers();
            // Rows are read from the source except for row 0 in create mode, which gets defaults
            // instead. Example: create mode at RowNumber 0 takes the else branch; create mode at
            // RowNumber 2, or any other mode at row 0, reads from the source.
            if (!this.executionControl.IsCreateMode || RowNumber!=0) {
                tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                if (this.DataSourcetableSLOW_Rodz_dok_do_pozyczki==null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number the source does not have yields false, and the table identity has
                // already been reset.
                if (!this.DataSourcetableSLOW_Rodz_dok_do_pozyczki.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView dataRowView=this.DataSourcetableSLOW_Rodz_dok_do_pozyczki.ReadRow(RowNumber);
            
                // The row identity is read together with the eleven fields, in the same order as
                // RegisterFields.
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadIdentity(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadRodzajDokumentu(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadNazwaDokumentu(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadCzyPotwierdzony(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadA5_1(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadA5_2(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadA5_3(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadL1(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadL2(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadL3(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadOper(dataRowView);
                this.tableSLOW_Rodz_dok_do_pozyczki.ReadDataCzas(dataRowView);
            }
            else {
                // Create-mode defaults: empty text for the string fields, false for
                // CzyPotwierdzony, L1, L2 and L3, and Dates.InitialDate for DataCzas, with no row
                // identity.
                this.tableSLOW_Rodz_dok_do_pozyczki.ResetIdentity();
                tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika="";
                tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu="";
                tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony=false;
                tableSLOW_Rodz_dok_do_pozyczki.A5_1="";
                tableSLOW_Rodz_dok_do_pozyczki.A5_2="";
                tableSLOW_Rodz_dok_do_pozyczki.A5_3="";
                tableSLOW_Rodz_dok_do_pozyczki.L1=false;
                tableSLOW_Rodz_dok_do_pozyczki.L2=false;
                tableSLOW_Rodz_dok_do_pozyczki.L3=false;
                tableSLOW_Rodz_dok_do_pozyczki.Oper="";
                tableSLOW_Rodz_dok_do_pozyczki.DataCzas=Dates.InitialDate;
            }
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>Process function key activity.</summary>
        /// <returns>
        /// true if keyboard input consumed.
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Each pass takes one key from the Keyboard buffer and offers it to the checks below
            // in order. A check that handles the key sets it to null, so every later IsEventKey
            // test skips it.
            try {
                // The child task sees the keys before this form does.
                if (TaskLC_35!=null)
                    TaskLC_35.ProcessKeys(sendKeyBack);
                // When CanAcceptKeys refuses, the whole buffer is cleared rather than kept for
                // later.
                if (!this.executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks before pooling, so an empty buffer returns without removing anything, and
                // the finally block still re-enables keys.
                String key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();

                // F4 goes to the custom handler before the main program's shared key handling.
                if (key==EventDefs.KeyF4 && 
                    EventCustomKeyF4_1()) {
                    key=null;
                }
                // The main program gets the key next, and a key it handles never reaches this
                // form's event checks.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) 
                    key = null;

                // Close and Exit both end the task at once.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and refresh the grid, and the
                // task terminates when the refresh returns false.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!this.TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh())
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                // Navigation events only move the grid. Row data is then loaded through the grid's
                // own calls into RowLoadData.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_SLOW_Rodz_dok_do_pozy.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_SLOW_Rodz_dok_do_pozy.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_SLOW_Rodz_dok_do_pozy.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_SLOW_Rodz_dok_do_pozy.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_SLOW_Rodz_dok_do_pozy.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_SLOW_Rodz_dok_do_pozy.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh event and processes it at once through
                // Runtime.ProcessKeys, so the refresh goes through the same EventViewRefresh path.
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key=null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key=null;
                }
                // A row is deleted only in update mode and after the user confirms. The key is
                // consumed either way.
                if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    if (this.executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableSLOW_Rodz_dok_do_pozyczki.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!this.TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh())
                        Terminate();
                    key = null;
                }
                // When the active control does not take the key itself, Shift+Tab is sent to move
                // focus backwards.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) 
                        Keyboard.SendShiftTabKey();
                    key=null;
                }
                // When the active control does not take the key, the grid moves to the next row
                // and true is returned at once. The key counts as consumed and global handling is
                // skipped, while the finally block still runs.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)){
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_SLOW_Rodz_dok_do_pozy.NextRow();
                        return true;
                    }
                    key=null;
                }
                // Ignored when already in create mode. Otherwise a blank row is added and the grid
                // moves to row 0, which DataInitialize fills with defaults in create mode.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSLOW_Rodz_dok_do_pozyczki.CreateNewRow();
                        TableBrowse_SLOW_Rodz_dok_do_pozy.FirstRow();
                        TableBrowse_SLOW_Rodz_dok_do_pozy.ViewRefresh();
                        BindControls();
                    }
                    key=null;
                }
                // Switching to update or select mode rebinds, so each editor's ReadOnly follows
                // IsSelectMode, then queues a refresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                // Offers all eleven columns, indexes 0 to 10, as sort columns. GetStructure has to
                // return at least eleven columns, or the indexing throws
                // ArgumentOutOfRangeException.
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    C.List<SqlColumn> cols = this.tableSLOW_Rodz_dok_do_pozyczki.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(cols[0]);
                    executionControl.AddSortColumn(cols[1]);
                    executionControl.AddSortColumn(cols[2]);
                    executionControl.AddSortColumn(cols[3]);
                    executionControl.AddSortColumn(cols[4]);
                    executionControl.AddSortColumn(cols[5]);
                    executionControl.AddSortColumn(cols[6]);
                    executionControl.AddSortColumn(cols[7]);
                    executionControl.AddSortColumn(cols[8]);
                    executionControl.AddSortColumn(cols[9]);
                    executionControl.AddSortColumn(cols[10]);
                    executionControl.SortByCols(this.tableSLOW_Rodz_dok_do_pozyczki);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                // Goes back to index order and refreshes through the queued ViewRefresh.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(this.tableSLOW_Rodz_dok_do_pozyczki);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                // Any key no handler used goes to the global handler. If a key is still left and
                // sendKeyBack is true, it is sent back as a keystroke.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                    Keyboard.SendKeys(key);
            }
            finally {
                // Runs on every exit from the try, including the early returns, so no path through
                // the try leaves DisableKeys set.
                this.executionControl.DisableKeys=false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>Loads data after the form has been created and displayed.</summary>
        private void InitializeForm() {
            // An empty table gets a placeholder row and temporary insert mode, so the grid opens
            // on a blank row ready for input.
            bool rv=true;
            InitDatabase();
            if (DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount() == 0) {
                DataSourcetableSLOW_Rodz_dok_do_pozyczki.CreateNewRow();
                this.executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_SLOW_Rodz_dok_do_pozy.LoadData();
            // The && chain stops at the first failure: FetchData is skipped once InitializeTable
            // returns false.
            rv = rv && TableBrowse_SLOW_Rodz_dok_do_pozy.InitializeTable(true);
            rv = rv && TableBrowse_SLOW_Rodz_dok_do_pozy.FetchData();
            // Flow starts from the active control before the first bind. A false rv ends the task
            // only after that binding.
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!rv)
                Terminate();
            
        }
        
        /// <summary>Handle 'Shown' event.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event parameters.</param>
        private void Browse_SLOW_Rodz_dok_do_pozy_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>Control supplying data.</summary>
        /// <param name="tabIndex">The control tab index.</param>
        /// <param name="direction">Current tab traversing direction.</param>
        /// <param name="keyboard">Keyboard entry flag.</param>
        /// <returns>
        /// false to continue traversing the controls, true to break tab control traversing.
        /// </returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Only the finalize park control's tab index, 13, has any effect. In create mode with
            // exactly one row in the source, such as the placeholder from InitializeForm, that row
            // is saved. Every call returns true, which stops tab traversal.
            if (tabIndex==this.recordFinalizeControl.TabIndex) {
                if (this.executionControl.IsCreateMode && DataSourcetableSLOW_Rodz_dok_do_pozyczki.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                // Focus then wraps forward from the form to the next tab stop.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>Process raw key input.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event parameters.</param>
        private void Browse_SLOW_Rodz_dok_do_pozy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // Queues the raw key and handles it without sending unused keys back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>Read and bind data fields.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event parameters.</param>
        public virtual void BindControls(object sender, EventArgs e) {
            // Has the EventHandler signature that the field update events in
            // RegisterUpdateHandlers need.
            BindControls();
        }
        
        /// <summary>Read and bind data fields.</summary>
        private void BindControls() {
            // Returns early before Run creates executionControl and while RowLoadData has binding
            // switched off.
            if (this.executionControl==null || !this.executionControl.BindControls) {
                return;
            }
            // Only the selected grid row's editors are bound. Each is read-only in select mode and
            // gets its field's value only when that value differs. The boolean fields go through
            // their _String forms, and DataCzas goes through SetValueIfDifferent.
            if (this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow!=null) {
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu__K_Kod_ze_slownik=tableSLOW_Rodz_dok_do_pozyczki.RodzajDokumentu.K_Kod_ze_slownika;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu_K_K.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_RodzajDokumentu__K_Kod_ze_slownik);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu=tableSLOW_Rodz_dok_do_pozyczki.NazwaDokumentu;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_NazwaDokumentu);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_CzyP=tableSLOW_Rodz_dok_do_pozyczki.CzyPotwierdzony_String;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_CzyPotwierdzony.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_CzyP);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_A5_1=tableSLOW_Rodz_dok_do_pozyczki.A5_1;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_1.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_A5_1);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_A5_2=tableSLOW_Rodz_dok_do_pozyczki.A5_2;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_2.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_A5_2);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_A5_3=tableSLOW_Rodz_dok_do_pozyczki.A5_3;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_A5_3.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_A5_3);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L1.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_L1_=tableSLOW_Rodz_dok_do_pozyczki.L1_String;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L1.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_L1_);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L2.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_L2_=tableSLOW_Rodz_dok_do_pozyczki.L2_String;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L2.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_L2_);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L3.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_L3_=tableSLOW_Rodz_dok_do_pozyczki.L3_String;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_L3.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_L3_);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.ReadOnly=executionControl.IsSelectMode;
                string tableSLOW_Rodz_dok_do_pozyczki_Oper=tableSLOW_Rodz_dok_do_pozyczki.Oper;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_Oper.SetTextIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_Oper);
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.ReadOnly=executionControl.IsSelectMode;
                DateTime tableSLOW_Rodz_dok_do_pozyczki_DataCzas=tableSLOW_Rodz_dok_do_pozyczki.DataCzas;
                this.TableBrowse_SLOW_Rodz_dok_do_pozy.SelectedRow.EdittableSLOW_Rodz_dok_do_pozyczki_DataCzas.SetValueIfDifferent(tableSLOW_Rodz_dok_do_pozyczki_DataCzas);
            }
            // Runs even when no row is selected.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>Handle control validation.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event parameters.</param>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // Flow runs only when validation comes from a different control than last time, so
            // repeated validation of one control does not rerun it.
            if (this.executionControl.PreviousControl!=sender) {
                this.executionControl.PreviousControl=(Control)sender;
                this.executionControl.CurrentControl=this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        /// <summary>Handle 'Enter' event.</summary>
        /// <param name="sender">The event source.</param>
        /// <param name="e">The event parameters.</param>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>Process command keys.</summary>
        /// <param name="msg">The event message.</param>
        /// <param name="keyData">The event parameters.</param>
        /// <returns>
        /// true if keyboard parameter consumed.
        /// </returns>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored go straight to the base class. Otherwise the key is
            // recorded and ProcessKeys runs without sending keys back; true swallows the command
            // key, and false lets normal WinForms handling continue.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true to dispose managed resources, false to not dispose managed resources.</param>
        protected override void Dispose(bool disposing) {
            // Disposes the components container only when disposing and when it exists, then
            // always calls the base.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>Initialize control instance.</summary>
        private void InitializeComponent() {
            this.TableBrowse_SLOW_Rodz_dok_do_pozy = new Browse_SLOW_Rodz_dok_do_pozyTable_1();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_SLOW_Rodz_dok_do_pozy
            // 
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.Name = "TableBrowse_SLOW_Rodz_dok_do_pozy";
            this.TableBrowse_SLOW_Rodz_dok_do_pozy.Size = new System.Drawing.Size(1056, 540);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 13;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_Rodz_dok_do_pozy);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_Rodz_dok_do_pozy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW-Rodz dok do pozy";
            this.Click += new System.EventHandler(this.Browse_SLOW_Rodz_dok_do_pozy_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_Rodz_dok_do_pozy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
