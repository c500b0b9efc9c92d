/*
 * Runs a keyboard-driven browse window over the SLOW_Klucze_zalicz table, showing its Klucz, Nazwa
 * and Czy_kontrolny fields in an editable grid row. Run builds an ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate as callbacks, and shows the form as a dialog;
 * InitializeForm then loads the data source and fills the grid. Keys reach ProcessKeys through
 * ProcessCmdKey, and ProcessKeys maps them to navigation, refresh, search, delete, mode switches
 * and sorting. Row changes go through RowLoadData, which saves a dirty row with RowFinalize, reads
 * the next row with DataInitialize and pushes its values to the editors with BindControls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.iBrows_1_76;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76 {
    public class Browse_SLOW_Klucze_zalicz : Form {

        /// <summary>
        /// Holds the mode, focus and re-entry flags that nearly every method reads. It is created
        /// in Run, so methods that touch it need Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Row source produced by InitDatabase. Terminate sets it to null, and it is also null when
        /// the table yields no source, which DataInitialize treats as "no row".
        /// </summary>
        public DataEngine DataSourcetableSLOW_Klucze_zalicz;
        /// <summary>
        /// Created only when F4 is handled. It receives keys, termination and close calls from this
        /// form while it is set.
        /// </summary>
        public LC_6 TaskLC_6;
        public TableSLOW_Klucze_zalicz      tableSLOW_Klucze_zalicz       = new TableSLOW_Klucze_zalicz ();
        private IContainer components;
        private Browse_SLOW_Klucze_zaliczTable TableBrowse_SLOW_Klucze_zalicz;
        /// <summary>
        /// Off-screen cursor park at TabIndex 0. RowInitialize hides it, and ProcessKeys passes it
        /// to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen cursor park at TabIndex 5. PerformGUI compares the reached tab index with its
        /// TabIndex to detect the end of a record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Browse_SLOW_Klucze_zalicz() {
            InitializeComponent();
            RegisterFields();
            TableBrowse_SLOW_Klucze_zalicz.parentTask = this;
        }

        /// <summary>
        /// Sets parent before RegisterFields so that the parent is already present when field
        /// registration runs. EventCustomKeyF4_1 reads parent.v_CSharp.
        /// </summary>
        public Browse_SLOW_Klucze_zalicz(iBrows_1_76 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrowse_SLOW_Klucze_zalicz.parentTask = this;
        }

        /// <summary>
        /// Makes any change to the three table fields refresh the editors through BindControls.
        /// DataInitialize removes these handlers while it reads a row, then adds them back.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableSLOW_Klucze_zalicz.Klucz.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Klucze_zalicz.Nazwa.eventUpdate_Nazwa += BindControls;
            tableSLOW_Klucze_zalicz.Czy_kontrolny.eventUpdate_Tak_Nie += BindControls;
        }

        private void UnregisterUpdateHandlers() {
            tableSLOW_Klucze_zalicz.Klucz.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Klucze_zalicz.Nazwa.eventUpdate_Nazwa -= BindControls;
            tableSLOW_Klucze_zalicz.Czy_kontrolny.eventUpdate_Tak_Nie -= BindControls;
        }

        /// <summary>
        /// Builds a new FieldStack on this form and registers the three fields on it. Both
        /// constructors call this before Run.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSLOW_Klucze_zalicz.RegisterKlucz(reflect);
            tableSLOW_Klucze_zalicz.RegisterNazwa(reflect);
            tableSLOW_Klucze_zalicz.RegisterCzy_kontrolny(reflect);
        }

        private void ResetDirty() {
            tableSLOW_Klucze_zalicz.ResetDirty();
        }

        private bool IsDirty() {
            bool ret = false;
            ret |= tableSLOW_Klucze_zalicz.IsDirty();
            return ret;
        }

        public static Browse_SLOW_Klucze_zalicz Provide(iBrows_1_76 parentControl) {
            return new Browse_SLOW_Klucze_zalicz(parentControl);
        }

        /// <summary>
        /// Runs its body only once, because after the first call IsActive is false and later calls
        /// return early.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clears FinalizeRecord so that the next RowFinalize for this row actually saves it.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord stops a row from being saved twice. It is set on the first call and
        /// cleared only by RowInitialize when another row is loaded.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);
            
            if (executionControl.IsUpdateMode) {
                tableSLOW_Klucze_zalicz.Update();
            }

            // After an insert, if RestoreCurrentMode reports a mode change, the source is reloaded
            // and the grid refreshed, so the new record is shown from the database.
            if (executionControl.IsCreateMode) {
                tableSLOW_Klucze_zalicz.Insert();
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_SLOW_Klucze_zalicz.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Returning true tells ProcessKeys that F4 was used up. When parent.v_CSharp is false it
        /// returns false, and F4 goes on to the other handlers.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (!parent.v_CSharp) {
                return false;
            }
            
            TaskLC_6 = LC_6.Provide(this);
            TaskLC_6.Run();

            ProcessKeys(true);
            ProcessKeys(true);
            return true;
        } 

        /// <summary>
        /// Rebuilds the query: three fields, no filter, and the custom sort when one is set,
        /// otherwise the table's GetKey(1,true) order. It then fetches and initialises a fresh
        /// source. ProcessKeys calls it for refresh and cancel, RowFinalize and RowLoadData call it
        /// after leaving create mode, and InitializeForm calls it on startup.
        /// </summary>
        private void InitDatabase() {

            executionControl.RestoreCurrentMode();
            tableSLOW_Klucze_zalicz.SetFields("Klucz,Nazwa,Czy_kontrolny");
            tableSLOW_Klucze_zalicz.CreateTable();
            tableSLOW_Klucze_zalicz.SetWhereFilter("");
            tableSLOW_Klucze_zalicz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Klucze_zalicz.GetKey(1,true));
            DataSourcetableSLOW_Klucze_zalicz = tableSLOW_Klucze_zalicz.GetSource();
            if (DataSourcetableSLOW_Klucze_zalicz != null) {
                DataSourcetableSLOW_Klucze_zalicz.InitSource();
            }
        }

        /// <summary>
        /// The update handlers are registered before ShowDialog so that field changes made during
        /// form initialisation already reach BindControls.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = PerformGUI;

            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry. Terminate calls CloseForm, CloseForm calls
        /// Close, Close raises OnClosed, and OnClosed calls Terminate again, which then returns at
        /// once.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating = true;
            
            // A dirty row being edited is saved before the task is finalised and the data source
            // is dropped, so that pending edits are not lost.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }

            TaskFinalize();

            //call subordinate termination
            if (TaskLC_6 != null) {
                TaskLC_6.Terminate();
            }

            TableBrowse_SLOW_Klucze_zalicz.UnregisterUpdateHandlers();
            
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();

            DataSourcetableSLOW_Klucze_zalicz = null;
            
            tableSLOW_Klucze_zalicz.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that the CloseForm reached through Terminate does not call
        /// Close again on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;

            Terminate();
            Runtime.FocusParent((Form)this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskLC_6 != null) {
                TaskLC_6.CloseForm();
            }

            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_SLOW_Klucze_zalicz_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// DisableKeys stays true while the row is switched, and it is set back to false on both
        /// the success path and the failure path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {

            executionControl.DisableKeys = true;

            // The previous row is saved first if it was edited. CurrentDataRow of -1 means no row
            // has been loaded yet, so nothing is saved.
            if ((executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)) {
                RowFinalize();
            }

            // In create mode the new record sits at row 0. Moving to any other row, for example 3,
            // leaves create mode and reloads and refreshes the view instead of reading row 3.
            if (executionControl.IsCreateMode && RowNumber != 0) {
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_SLOW_Klucze_zalicz.ViewRefresh();
                    return true;
                }
            }

            // The BindControls flag is off while the row is read, so field updates return early in
            // BindControls. The editors are then filled once afterwards.
            executionControl.BindControls = false;
            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;


            executionControl.BindControls = true;
            // On success BindControls runs twice, once before and once after RowInitialize, so
            // that the editors also reflect anything RowInitialize's key processing changed.
            if (retVal) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else {
                ResetDirty();
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Returns false when there is no source or no row at RowNumber. Each exit path adds the
        /// update handlers back, because the first step removes them.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {

            UnregisterUpdateHandlers();

            if (!(executionControl.IsCreateMode && RowNumber == 0)) {
                
                tableSLOW_Klucze_zalicz.ResetIdentity();
                if (DataSourcetableSLOW_Klucze_zalicz == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableSLOW_Klucze_zalicz.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row = DataSourcetableSLOW_Klucze_zalicz.ReadRow(RowNumber);
                tableSLOW_Klucze_zalicz.ReadIdentity(row);
                tableSLOW_Klucze_zalicz.ReadKlucz(row);
                tableSLOW_Klucze_zalicz.ReadNazwa(row);
                tableSLOW_Klucze_zalicz.ReadCzy_kontrolny(row);
            }
            else {
                tableSLOW_Klucze_zalicz.ResetIdentity();
                tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika = "";
                tableSLOW_Klucze_zalicz.Nazwa.Nazwa = "";
                tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie = false;
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Keys are offered to the LC_6 subtask first. A key that the subtask accepts is then
        /// handled here by a series of checks, and each check that acts sets currentKey to null so
        /// that nothing later acts on it or sends it back. The finally block always clears
        /// DisableKeys, including on the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {

            try {

                if (TaskLC_6 != null) {
                    TaskLC_6.ProcessKeys(sendKeyBack);
                }

                // When keys can't be accepted, the whole keyboard buffer is cleared rather than
                // left to arrive later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {

                    Keyboard.KeyClear();
                    return false;
                }

                executionControl.DisableKeys = true;
                // The buffer is only peeked first, so an empty buffer returns without taking
                // anything. PoolKeyBuffer then takes the key.
                string currentKey = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(currentKey)) {
                    return false;
                }

                currentKey = Keyboard.PoolKeyBuffer();

                if (currentKey == EventDefs.KeyF4) {
                    if (EventCustomKeyF4_1()) {
                        currentKey = null;
                    }
                }

                // The main program gets the key after F4 handling and before this form's own
                // events. A true result means the key was used up.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
                    currentKey = null;

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
                    Terminate();
                    currentKey = null;
                }

                // Cancel drops unsaved state by rebuilding the source. If the view can't be
                // refreshed, the window closes.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_SLOW_Klucze_zalicz.ViewRefresh()) {
                        Terminate();
                    }
                    
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
                    Terminate();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow)) {
                    TableBrowse_SLOW_Klucze_zalicz.NextRow();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen)) {
                    TableBrowse_SLOW_Klucze_zalicz.NextScreen();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable)) {
                    TableBrowse_SLOW_Klucze_zalicz.LastRow();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow)) {
                    TableBrowse_SLOW_Klucze_zalicz.PreviousRow();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen)) {
                    TableBrowse_SLOW_Klucze_zalicz.PreviousScreen();
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable)) {
                    TableBrowse_SLOW_Klucze_zalicz.FirstRow();
                    currentKey = null;
                }

                // After a successful search, a ViewRefresh event is queued and processed, so the
                // reload runs through the ViewRefresh branch below.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    currentKey = null;
                }

                // Delete works only in update mode and only after the user confirms. Otherwise the
                // key is simply used up.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode) {
                        if (UserMessages.AskDelete()) {
                            tableSLOW_Klucze_zalicz.Delete();
                            Keyboard.KeyPut(EventDefs.EventViewRefresh);
                            Runtime.ProcessKeys();
                        }
                    }
                    
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_SLOW_Klucze_zalicz.ViewRefresh()) {
                        Terminate();
                    }
                    
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }

                    currentKey = null;
                }

                // If the active control doesn't accept the key, NextField moves to the next row
                // and returns true at once. This skips the global handler and the send-back, but
                // the finally block still runs.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
                        TableBrowse_SLOW_Klucze_zalicz.NextRow();
                        return true;
                    }

                    currentKey = null;
                }

                // Starting an insert has no effect in create mode. Otherwise a blank source row is
                // added and the grid jumps to the first row, where DataInitialize treats row 0 as
                // the new record.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords)) {

                    if (!executionControl.IsCreateMode) {
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableSLOW_Klucze_zalicz.CreateNewRow();
                        TableBrowse_SLOW_Klucze_zalicz.FirstRow();
                        TableBrowse_SLOW_Klucze_zalicz.ViewRefresh();
                        BindControls();    
                    }

                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    
                    currentKey = null;
                }

                // The sort columns are reset, then the first three columns of the table structure
                // are added and applied. A refresh is queued so that the new order is loaded.
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords)) {
                    System.Collections.Generic.List<SqlColumn> columns = tableSLOW_Klucze_zalicz.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(columns[0]);
                    executionControl.AddSortColumn(columns[1]);
                    executionControl.AddSortColumn(columns[2]);
                    executionControl.SortByCols(tableSLOW_Klucze_zalicz);

                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    
                    currentKey = null;
                }

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableSLOW_Klucze_zalicz);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    
                    currentKey = null;
                }

                // A key nothing here used goes to the global handler. Whatever it returns is sent
                // back to the keyboard only when sendKeyBack is true, so ProcessCmdKey's false
                // call never re-sends keys.
                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack && currentKey != null) {
                    Keyboard.SendKeys(currentKey);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }

            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// initforms is chained with &amp;&amp;, so FetchData is skipped when InitializeTable
        /// fails, and any failure ends the window through Terminate.
        /// </summary>
        private void InitializeForm() {

            bool initforms = true;
        
            InitDatabase();
            // An empty table gets one new row in temporary insert mode, so the grid opens on an
            // editable blank record.
            if (DataSourcetableSLOW_Klucze_zalicz.RowCount() == 0) {
                DataSourcetableSLOW_Klucze_zalicz.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            TableBrowse_SLOW_Klucze_zalicz.LoadData();
            initforms = initforms && TableBrowse_SLOW_Klucze_zalicz.InitializeTable(true);
            
            initforms = initforms && TableBrowse_SLOW_Klucze_zalicz.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            if (!initforms) {
                Terminate();
            }
            
        }

        private void Browse_SLOW_Klucze_zalicz_Shown(object sender, EventArgs e) {

        }

        /// <summary>
        /// Reaching recordFinalizeControl's tab index means the record is finished. A lone new row
        /// in create mode is saved. The nested call with index 0 doesn't match TabIndex 5 and
        /// returns true, and focus moves on to the next control.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {

            if (tabIndex == recordFinalizeControl.TabIndex) {
                if (executionControl.IsCreateMode && DataSourcetableSLOW_Klucze_zalicz.RowCount() == 1) {
                    RowFinalize();
                }

                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Browse_SLOW_Klucze_zalicz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {

            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Returns early before Run has created executionControl, and while RowLoadData has binding
        /// switched off. Each editor is read-only in select mode, and the flag is shown through its
        /// Tak_Nie_String text form.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) {
                return;
            }

            if (!executionControl.BindControls) {
                return;
            }

            if (TableBrowse_SLOW_Klucze_zalicz.SelectedRow != null) {
                TableBrowse_SLOW_Klucze_zalicz.SelectedRow.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.ReadOnly    = executionControl.IsSelectMode;
                var tableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika = tableSLOW_Klucze_zalicz.Klucz.K_Kod_ze_slownika;
                TableBrowse_SLOW_Klucze_zalicz.SelectedRow.EdittableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika.SetTextIfDifferent(tableSLOW_Klucze_zalicz_Klucz_K_Kod_ze_slownika);
                TableBrowse_SLOW_Klucze_zalicz.SelectedRow.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.ReadOnly    = executionControl.IsSelectMode;
                var tableSLOW_Klucze_zalicz_Nazwa_Nazwa = tableSLOW_Klucze_zalicz.Nazwa.Nazwa;
                TableBrowse_SLOW_Klucze_zalicz.SelectedRow.EdittableSLOW_Klucze_zalicz_Nazwa_Nazwa.SetTextIfDifferent(tableSLOW_Klucze_zalicz_Nazwa_Nazwa);
                TableBrowse_SLOW_Klucze_zalicz.SelectedRow.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.ReadOnly    = executionControl.IsSelectMode;
                var tableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie = tableSLOW_Klucze_zalicz.Czy_kontrolny.Tak_Nie_String;
                TableBrowse_SLOW_Klucze_zalicz.SelectedRow.EdittableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie.SetTextIfDifferent(tableSLOW_Klucze_zalicz_Czy_kontrolny_Tak_Nie);
            }
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The flow runs only when validation comes from a control other than the last one
        /// recorded, so repeated validation of the same control doesn't run it again.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {

            if (executionControl.PreviousControl != (Control) sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys that the Keyboard marks to be ignored go straight to the base handler. Otherwise
        /// the key is recorded and ProcessKeys decides; a true result stops further handling of the
        /// key.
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

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
                this.TableBrowse_SLOW_Klucze_zalicz = new Browse_SLOW_Klucze_zaliczTable();
                this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
                this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

            // TableBrowse_SLOW_Klucze_zalicz

            this.TableBrowse_SLOW_Klucze_zalicz.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_SLOW_Klucze_zalicz.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_SLOW_Klucze_zalicz.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_SLOW_Klucze_zalicz.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_SLOW_Klucze_zalicz.Name = "TableBrowse_SLOW_Klucze_zalicz";
            this.TableBrowse_SLOW_Klucze_zalicz.Size = new System.Drawing.Size(400, 540);

            // recordFinalizeControl

            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);

            // recordInitControl

            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;

            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_SLOW_Klucze_zalicz);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0,0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_SLOW_Klucze_zalicz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - SLOW_Klucze_zalicz";
            this.Click += new System.EventHandler(this.Browse_SLOW_Klucze_zalicz_Click);
            this.Shown += new System.EventHandler(this.Browse_SLOW_Klucze_zalicz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
