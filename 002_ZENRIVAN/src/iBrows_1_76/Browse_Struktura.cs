/*
 * Implements a modal browse window over the Struktura table, with six columns from Program to
 * Operator, shown as a grid of editable rows. Run creates the ExecutionControl and registers the
 * init, flow and terminate callbacks. It then shows the dialog, and InitializeForm opens the data
 * source through InitDatabase and fills the grid. When the grid moves to a row, RowLoadData
 * finalizes the previous row, copies the new row into tableStruktura with DataInitialize, and
 * pushes those values into the selected grid row with BindControls. Keystrokes go into the runtime
 * keyboard buffer and are drained by ProcessKeys, which turns events into navigation, mode
 * switches, deletes, sorts and refreshes. Most methods need Run to have created executionControl
 * first.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using KMPRuntime.UI;

    public class Browse_Struktura : Form {
        /// <summary>
        /// Created only in Run, so every member that reads it needs Run to have been called;
        /// BindControls is the only one that tolerates null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public iBrows_1_76 parent;
        /// <summary>
        /// Holds the field values of the current row; the grid editors read from it and the table
        /// writes from it on Update and Insert.
        /// </summary>
        public ZENRIVAN.Model.TableStruktura tableStruktura = new ZENRIVAN.Model.TableStruktura();
        /// <summary>
        /// Assigned by InitDatabase and set back to null in Terminate; DataInitialize treats null
        /// as "no row to load".
        /// </summary>
        public DataEngine DataSourcetableStruktura;
        /// <summary>
        /// Child task, created only when F4 is accepted in EventCustomKeyF4_1; Terminate, CloseForm
        /// and ProcessKeys forward to it when it is not null.
        /// </summary>
        public LC_39 TaskLC_39;

        private System.ComponentModel.IContainer components;
        private Browse_StrukturaTable TableBrowse_Struktura;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, unlike the other constructor.
        /// </summary>
        public Browse_Struktura() {
            InitializeComponent();

            RegisterFields();
            TableBrowse_Struktura.parentTask = this;
        }

        public Browse_Struktura(iBrows_1_76 parentControl) {
            InitializeComponent();
            parent = parentControl;

            RegisterFields();
            TableBrowse_Struktura.parentTask = this;
        }

        /// <summary>
        /// Each field-change event of tableStruktura re-runs BindControls, so a changed value is
        /// copied into the selected grid row.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableStruktura.eventUpdate_Program += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Baz += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Programu += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Data_zmiany += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Czas += new EventHandler(BindControls);
            tableStruktura.eventUpdate_Operator += new EventHandler(BindControls);
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers; removing a freshly created EventHandler works because
        /// delegates compare equal by target and method. The two lists must stay in step or a
        /// handler is left attached.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableStruktura.eventUpdate_Program -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Baz -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Wersja_Programu -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Data_zmiany -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Czas -= new EventHandler(BindControls);
            tableStruktura.eventUpdate_Operator -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Builds a fresh FieldStack and registers the same six fields that InitDatabase selects.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableStruktura.RegisterProgram(this.reflect);
            this.tableStruktura.RegisterWersja_Baz(this.reflect);
            this.tableStruktura.RegisterWersja_Programu(this.reflect);
            this.tableStruktura.RegisterData_zmiany(this.reflect);
            this.tableStruktura.RegisterCzas(this.reflect);
            this.tableStruktura.RegisterOperator(this.reflect);
        }

        private void ResetDirty() {
            this.tableStruktura.ResetDirty();
        }

        private bool IsDirty() {
            bool result = false;
            result = result || this.tableStruktura.IsDirty();
            return result;
        }

        public static Browse_Struktura Provide(iBrows_1_76 parentControl) {
            return new Browse_Struktura(parentControl);
        }

        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Hides the record-start cursor stop and clears FinalizeRecord, so RowFinalize can run
        /// again for this row, then drains pending keys.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears it. Update
        /// mode writes the row with Update; create mode writes it with Insert.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableStruktura.Update();
            }
            if (executionControl.IsCreateMode) {
                tableStruktura.Insert();
                // When leaving create mode succeeds after the insert, the source is reopened and
                // the grid redrawn.
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Struktura.ViewRefresh();
                }
            }
        }

        /// <summary>
        /// Returns true only when it handled F4, which tells ProcessKeys to drop the key; when
        /// parent.v_CSharp is false the key stays in play.
        /// </summary>
        public virtual bool EventCustomKeyF4_1() {
            if (parent.v_CSharp) {
                TaskLC_39 = LC_39.Provide(this);
                TaskLC_39.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the query from scratch: field list, table, filter, then sort order, using the
        /// custom sort when one is active and otherwise tableStruktura.GetKey(1, true). InitSource
        /// is called only when GetSource returned a source.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableStruktura.SetFields("Program,Wersja_Baz,Wersja_Programu,Data_zmiany,Czas,Operator");
            tableStruktura.CreateTable();
            tableStruktura.SetWhereFilter("");
            tableStruktura.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStruktura.GetKey(1, true));
            DataSourcetableStruktura = tableStruktura.GetSource();
            if (DataSourcetableStruktura != null) {
                DataSourcetableStruktura.InitSource();
            }
        }

        /// <summary>
        /// The callbacks are wired before ShowDialog, because the dialog drives InitializeForm,
        /// PerformGUI and Terminate through them. The handlers are registered here so field changes
        /// bind from the start.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes repeat calls, such as from OnClosed after Close, return at once. A
        /// dirty row being edited is finalized first, while the source and handlers are still in
        /// place. After that come the child task and the handlers, and then the form is closed and
        /// the source released.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if (TaskLC_39 != null) {
                TaskLC_39.Terminate();
            }
            TableBrowse_Struktura.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableStruktura = null;
            tableStruktura.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        override protected void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskLC_39 != null) {
                TaskLC_39.CloseForm();
            }
            // Close is called only for a visible form that is not already in OnClosed.
            if (this.Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Browse_Struktura_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys stay disabled while the row loads. A dirty row is finalized only if a row was
        /// current before; -1 means none.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty()) {
                if (executionControl.CurrentDataRow != -1) {
                    RowFinalize();
                }
            }
            // In create mode row 0 is the new blank row, so moving to any other row tries to leave
            // create mode. On success it reloads the source and redraws the grid, and returns true
            // without loading the row.
            if (executionControl.IsCreateMode && RowNumber != 0) {
                if (executionControl.RestoreCurrentMode()) {
                    InitDatabase();
                    TableBrowse_Struktura.ViewRefresh();
                    return true;
                }
            }
            
            // Binding stays off while DataInitialize writes the fields, so BindControls does
            // nothing until all six are set.
            executionControl.BindControls = false;
            bool dataInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            executionControl.BindControls = true;
            if (dataInit) {
                // ResetDirty comes after the first bind, so values just loaded do not count as
                // edits. BindControls runs again after RowInitialize because RowInitialize
                // processes keys that can change the state.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// The handlers are detached while the fields are set and reattached on every return path;
        /// the two false returns are for a missing source and a missing row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            // Reads a stored row unless this is create mode at row 0. For example, create mode at
            // row 3 reads row 3, while create mode at row 0 takes the else branch with the default
            // values.
            if (!executionControl.IsCreateMode || RowNumber != 0) {
                tableStruktura.ResetIdentity();
                if (DataSourcetableStruktura == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableStruktura.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableStruktura.ReadRow(RowNumber);
                tableStruktura.ReadIdentity(row);
                tableStruktura.ReadProgram(row);
                tableStruktura.ReadWersja_Baz(row);
                tableStruktura.ReadWersja_Programu(row);
                tableStruktura.ReadData_zmiany(row);
                tableStruktura.ReadCzas(row);
                tableStruktura.ReadOperator(row);
            } else {
                tableStruktura.ResetIdentity();
                tableStruktura.Program = "";
                tableStruktura.Wersja_Baz = 0;
                tableStruktura.Wersja_Programu = 0;
                tableStruktura.Data_zmiany = Dates.InitialDate;
                tableStruktura.Czas = new TimeSpan(0L);
                tableStruktura.Operator = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call and then calls itself to take the next one.
        /// The chain ends when the buffer is empty, when keys cannot be accepted, or when NextField
        /// moves to the next row. Each branch sets key to null, so later checks do not match it and
        /// it is not sent back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if(TaskLC_39 != null){TaskLC_39.ProcessKeys(sendKeyBack);}
                // When the form cannot take keys, the whole buffer is cleared rather than left
                // pending.
                if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The key is only peeked first, so an empty buffer returns without removing
                // anything; PoolKeyBuffer then takes it.
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key)){return false;}
                key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyF4 && EventCustomKeyF4_1()) {
                    key = null;
                }
                // The main program gets the key after F4 and before this form's own event checks.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key,this)){key=null;}
                if(Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (!TableBrowse_Struktura.ViewRefresh()){Terminate();}
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)) {
                    TableBrowse_Struktura.NextRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen)) {
                    TableBrowse_Struktura.NextScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventEndTable)) {
                    TableBrowse_Struktura.LastRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)) {
                    TableBrowse_Struktura.PreviousRow();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)) {
                    TableBrowse_Struktura.PreviousScreen();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable)) {
                    TableBrowse_Struktura.FirstRow();
                    key = null;
                }
                // A successful search queues a ViewRefresh and processes it right away, so the
                // view is reloaded at the found record; LocateNext works the same way.
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)) {
                    // Deletes only in update mode and only after the user confirms; the refresh
                    // that follows reloads the grid without the deleted row.
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tableStruktura.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrowse_Struktura.ViewRefresh()) {Terminate();}
                    key = null;
                }
                // If the active control does not consume the key itself, focus moves back with
                // Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // When the active control does not take NextField, the grid advances a row. It
                    // returns true at once, which tells ProcessCmdKey the key was handled.
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        TableBrowse_Struktura.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Ignored in create mode. Otherwise it switches to temporary insert, adds a blank
                // row, and moves to the first row before refreshing.
                if (Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)) {
                    if (!executionControl.IsCreateMode){
                        executionControl.SwitchToTemporaryInsert();
                        DataSourcetableStruktura.CreateNewRow();
                        TableBrowse_Struktura.FirstRow();
                        TableBrowse_Struktura.ViewRefresh();
                        BindControls();
                    }
                    key = null;
                }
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
                if (Keyboard.IsEventKey(key, EventDefs.EventSortRecords)) {
                    // Offers the columns at positions 0 to 5 of the table structure as sort
                    // choices, then re-sorts and queues a refresh.
                    List<SqlColumn> tabCols = tableStruktura.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(tabCols[0]);
                    executionControl.AddSortColumn(tabCols[1]);
                    executionControl.AddSortColumn(tabCols[2]);
                    executionControl.AddSortColumn(tabCols[3]);
                    executionControl.AddSortColumn(tabCols[4]);
                    executionControl.AddSortColumn(tabCols[5]);
                    executionControl.SortByCols(tableStruktura);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)) {
                    executionControl.SortByIndex(tableStruktura);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key = null;
                }
                
                // Keys not handled here go to the global handler. Whatever it returns is pushed
                // back with SendKeys only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack); // Rekurencja !!!!!!!!!!!!
            return false;
        }

        /// <summary>
        /// The steps are chained with &amp;&amp;, so after the first failure the later table steps
        /// are skipped, and the form terminates after binding. An empty source gets one blank row
        /// in temporary insert, so the grid always has a row to edit.
        /// </summary>
        private void InitializeForm() {
            bool result = true;
            InitDatabase();
            if (DataSourcetableStruktura.RowCount() == 0) {
                DataSourcetableStruktura.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            TableBrowse_Struktura.LoadData();
            result = result && TableBrowse_Struktura.InitializeTable(true);
            result = result && TableBrowse_Struktura.FetchData();
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result) {
                Terminate();
            }
        }

        private void Browse_Struktura_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// recordFinalizeControl is the end-of-record cursor stop. Tabbing onto it inserts the only
        /// row when in create mode, and then focus wraps to the next control in tab order.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                if(executionControl.IsCreateMode && DataSourcetableStruktura.RowCount() == 1) {
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Browse_Struktura_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while binding is switched off. Every editor is read-only in
        /// select mode, and the SetTextIfDifferent and SetValueIfDifferent calls leave controls
        /// untouched when the value already matches.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {return;}

            var browseRow = this.TableBrowse_Struktura.SelectedRow;
            if (browseRow != null) {
                browseRow.EdittableStruktura_Program.ReadOnly = this.executionControl.IsSelectMode;
                browseRow.EdittableStruktura_Program.SetTextIfDifferent(this.tableStruktura.Program);
                
                browseRow.EdittableStruktura_Wersja_Baz.ReadOnly = this.executionControl.IsSelectMode;
                browseRow.EdittableStruktura_Wersja_Baz.SetValueIfDifferent((Decimal)this.tableStruktura.Wersja_Baz);
                
                browseRow.EdittableStruktura_Wersja_Programu.ReadOnly = this.executionControl.IsSelectMode;
                browseRow.EdittableStruktura_Wersja_Programu.SetValueIfDifferent((Decimal)this.tableStruktura.Wersja_Programu);
                
                browseRow.EdittableStruktura_Data_zmiany.ReadOnly = this.executionControl.IsSelectMode;
                browseRow.EdittableStruktura_Data_zmiany.SetValueIfDifferent(this.tableStruktura.Data_zmiany);
                
                browseRow.EdittableStruktura_Czas.ReadOnly = this.executionControl.IsSelectMode;
                TimeSpan viewStruktura_Czas = this.tableStruktura.Czas;
                browseRow.EdittableStruktura_Czas.SetValueIfDifferent(viewStruktura_Czas);
                
                browseRow.EdittableStruktura_Operator.ReadOnly = this.executionControl.IsSelectMode;
                browseRow.EdittableStruktura_Operator.SetTextIfDifferent(this.tableStruktura.Operator);
            }
            Runtime.UpdateActiveControl(this);
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when validation comes from a control other than the previous one.
            // Repeated validation of the same control does not run the flow twice.
            if(executionControl.PreviousControl != ((Control)sender)) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey get normal WinForms handling. Others go into the keyboard
        /// buffer, and the key counts as handled only when ProcessKeys returns true.
        /// </summary>
        override protected bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            } else {
                Keyboard.KeyPress(keyData);
                if(ProcessKeys(false)) {
                    return true;
                } else {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The two CursorParkControl stops sit off-screen at (-500, -500) with TabIndex 0 and 8,
        /// which frame the editors in tab order; PerformGUI compares against the TabIndex 8 stop.
        /// KeyPreview lets the form see keys before its child controls.
        /// </summary>
        private void InitializeComponent() {
            this.TableBrowse_Struktura = new Browse_StrukturaTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableBrowse_Struktura
            // 
            this.TableBrowse_Struktura.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_Struktura.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_Struktura.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_Struktura.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_Struktura.Name = "TableBrowse_Struktura";
            this.TableBrowse_Struktura.Size = new System.Drawing.Size(540, 540);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(1000, 611);
            this.Controls.Add(this.TableBrowse_Struktura);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_Struktura";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - Struktura";
            this.Click += new System.EventHandler(this.Browse_Struktura_Click);
            this.Shown += new System.EventHandler(this.Browse_Struktura_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
