/*
 * Imports records from a text input into the Opis_kluczy table through a small modal form that
 * shows a running record count. Run builds the ExecutionControl, opens a TextInputEngine on the
 * parent's trimmed path and shows the dialog, with InitializeForm registered as the form-init
 * method. InitializeForm prepares the table source and loops row by row through RowLoadData,
 * RowInitialize, RowContent and RowFinalize, then writes each record with Insert, Update or Delete
 * according to the current mode. Keys go through ProcessCmdKey into ProcessKeys, which drains the
 * shared Keyboard buffer. Terminate is the teardown path, guarded so the loop end, a close key and
 * OnClosed can all reach it.
 */
using KMPRuntime.Lang;
using ZENRIVAN.Main_Program;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZENRIVAN.iImport_1_76;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iImport_1_76 {
    /// <summary>
    /// Class Import_Opis_kluczy
    /// </summary>
    public class Import_Opis_kluczy : Form {

        /// <summary>
        /// Created only in Run; until then it is null, which BindControls checks for while the
        /// other handlers assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, with the Klucz and Kod_skladnika
        /// fields of tableOpis_kluczy registered into it.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Opened in Run on the trimmed parent path and read into the record object in RowFinalize;
        /// Terminate and InitializeForm close it and set it to null, and both check for null first,
        /// so a second close is skipped.
        /// </summary>
        public TextInputEngine IOImport_Opis_kluczy;
        /// <summary>
        /// Set only by the constructor that takes a parent; Run reads parent.P_Sciezka, so an
        /// instance built with the parameterless constructor must have parent set before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_1_76 parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize treats null as no rows,
        /// which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableOpis_kluczy;

        /// <summary>
        /// Target of each IOImport_Opis_kluczy.Read call in RowFinalize; created in Run and set to
        /// null on teardown.
        /// </summary>
        private Report_Import_Opis_kluczy_Import_Opis_kluczy textDataImport_Opis_kluczy_Import_Opis_kluczy;
        private IContainer components;
        public TableOpis_kluczy tableOpis_kluczy = new TableOpis_kluczy();

        /// <summary>
        /// Read-only, disabled and out of the tab order; BindControls writes the value of
        /// Runtime.IterCount into it.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen control at tab index 0; RowInitialize hides it, and ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen control at tab index 4; PerformGUI watches for this index to wrap focus back
        /// to the start.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Initializes a new instance of the <see cref="Import_Opis_kluczy"/> class.
        /// </summary>
        public Import_Opis_kluczy() {
            InitializeComponent();
            // Fields are registered on every construction, so reflect exists before Run even when
            // no parent is given.
            RegisterFields();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Import_Opis_kluczy"/> class.
        /// </summary>
        /// <param name="parentControl">The parent program.</param>
        public Import_Opis_kluczy(iImport_1_76 parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the update handlers.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // Any change to either field's K_Kod_ze_slownika triggers BindControls; DataInitialize
            // removes these handlers while it loads a row and adds them back afterwards, so the
            // subscriptions must stay paired.
            this.tableOpis_kluczy.Klucz.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
            this.tableOpis_kluczy.Kod_skladnika.eventUpdate_K_Kod_ze_slownika += new EventHandler(BindControls);
        }

        /// <summary>
        /// Unregisters the update handlers.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            // Removal works with a new delegate because delegates with the same target and method
            // compare equal.
            this.tableOpis_kluczy.Klucz.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
            this.tableOpis_kluczy.Kod_skladnika.eventUpdate_K_Kod_ze_slownika -= new EventHandler(BindControls);
        }

        /// <summary>
        /// Registers fields and entities for reflection.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            this.tableOpis_kluczy.RegisterKlucz(reflect);
            this.tableOpis_kluczy.RegisterKod_skladnika(reflect);
        }

        /// <summary>
        /// Resets all DirtyMarkers.
        /// </summary>
        private void ResetDirty() {
            this.tableOpis_kluczy.ResetDirty();
        }

        /// <summary>
        /// Method to provide class instance.
        /// </summary>
        /// <param name="parentControl">The parent program.</param>
        /// <returns>Import_Opis_kluczy.</returns>
        public static Import_Opis_kluczy Provide(iImport_1_76 parentControl) {
            // Factory that always returns a new form tied to the given parent program.
            return new Import_Opis_kluczy(parentControl);
        }

        /// <summary>
        /// TaskFinalize.
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive flag makes a second call do nothing.
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// RowInitialize.
        /// </summary>
        public virtual void RowInitialize() {
            // Clearing FinalizeRecord re-arms RowFinalize, so it reads exactly one record from the
            // input for each row.
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// RowContent.
        /// </summary>
        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// RowFinalize.
        /// </summary>
        public virtual void RowFinalize() {
            // Terminate also calls RowFinalize; once the current row is finalized the flag turns
            // that call into a no-op and stops a second read.
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Fills the record object from the text input before any pending keys are processed.
            this.IOImport_Opis_kluczy.Read(this.textDataImport_Opis_kluczy_Import_Opis_kluczy);
            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes the database.
        /// </summary>
        private void InitDatabase() {
            // Runs on first load and again on the Cancel and ViewRefresh keys, rebuilding the
            // field list, filter, order and source each time.
            executionControl.RestoreCurrentMode();
            this.tableOpis_kluczy.SetFields(
                    "Klucz,Kod_skladnika"
            );
            this.tableOpis_kluczy.CreateTable();
            this.tableOpis_kluczy.SetWhereFilter(
                    ""
            );
            // A custom sort wins when one is set; otherwise the rows are ordered by key 1 of the
            // table.
            this.tableOpis_kluczy.SetOrder(
                    executionControl.IsCustomSort
                        ? executionControl.CustomSort
                        : tableOpis_kluczy.GetKey(1, true)
            );
            this.DataSourcetableOpis_kluczy = this.tableOpis_kluczy.GetSource();
            // GetSource may return null; InitSource is then skipped and DataInitialize reports no
            // row.
            if (this.DataSourcetableOpis_kluczy != null) {
                this.DataSourcetableOpis_kluczy.InitSource();
            }
        }

        /// <summary>
        /// Called on execution.
        /// </summary>
        public virtual void Run() {
            // Mode and flags are fixed here; the IsCreateMode, IsUpdateMode and IsDeleteMode
            // checks in InitializeForm depend on them.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

            // Handlers are added before the dialog opens; DataInitialize expects them to be
            // present when it removes them.
            RegisterUpdateHandlers();
            this.IOImport_Opis_kluczy = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            this.textDataImport_Opis_kluczy_Import_Opis_kluczy = new Report_Import_Opis_kluczy_Import_Opis_kluczy(this);
            // Blocks until the form closes; the whole import runs inside this call through
            // InitializeForm.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminates the runtime environment for the program and executes non-exit section.
        /// </summary>
        public virtual void Terminate() {
            // The IsTerminating guard lets Close, OnClosed, the close and exit keys and the
            // row-loop end all call Terminate, while only the first call tears down.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // The current record is finished before the task is marked inactive and the handlers
            // are removed.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm skips Close when teardown started from OnClosed, so the form is not closed
            // twice.
            CloseForm();
            DataSourcetableOpis_kluczy = null;
            this.tableOpis_kluczy.ResetIdentity();
            if (this.IOImport_Opis_kluczy != null) {
                this.IOImport_Opis_kluczy.Close();
            }
            this.IOImport_Opis_kluczy = null;
            this.textDataImport_Opis_kluczy_Import_Opis_kluczy = null;
        }

        /// <summary>
        /// OnClosed
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            // Set before Terminate so that CloseForm does not call Close from inside the closing
            // sequence.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// CloseForm.
        /// </summary>
        public virtual void CloseForm() {
            if (this.Visible) {
                if (!executionControl.IsOnClosed) {
                    Close();
                }
            }
        }

        /// <summary>
        /// Import_Opis_kluczy_s the click.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void Import_Opis_kluczy_Click(object sender, EventArgs e) {
            // Clicking the form surface while the task is active returns focus to the control the
            // ExecutionControl tracks as current.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// RowLoadData.
        /// </summary>
        /// <param name="RowNumber">The row number.</param>
        /// <returns>System.Boolean.</returns>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are blocked and binding is switched off while the row loads, so field updates
            // do not refresh the display halfway through.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The row counts as loaded only when DataInitialize succeeds and Files.EOF does not
            // report end; in create mode DataInitialize always succeeds, so this check alone ends
            // the loop.
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (status && !eof) {
                // Binds once with keys still disabled and again after dirty flags are reset and
                // keys are enabled again.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else {
                // On failure the dirty flags are still reset and keys enabled again, so the form
                // is left usable after the loop stops.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Initialize the data.
        /// </summary>
        /// <param name="RowNumber">The row number.</param>
        /// <returns>System.Boolean.</returns>
        private bool DataInitialize(int RowNumber) {
            // Handlers are removed so the field writes below do not fire BindControls; each return
            // path adds them back.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the data source; a null source or a missing
            // row number returns false.
            if (!executionControl.IsCreateMode) {
                this.tableOpis_kluczy.ResetIdentity();
                if (DataSourcetableOpis_kluczy == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableOpis_kluczy.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                DataRowView drvsrctableOpis_kluczy = DataSourcetableOpis_kluczy.ReadRow(RowNumber);
                this.tableOpis_kluczy.ReadIdentity(drvsrctableOpis_kluczy);
                this.tableOpis_kluczy.ReadKlucz(drvsrctableOpis_kluczy);
                this.tableOpis_kluczy.ReadKod_skladnika(drvsrctableOpis_kluczy);
            }
            else {
                // In create mode no source row is read: the identity is reset and both fields are
                // set to empty strings for the new record.
                this.tableOpis_kluczy.ResetIdentity();
                this.tableOpis_kluczy.Klucz.K_Kod_ze_slownika = "";
                this.tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = "";
            }
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// ProcessKeys.
        /// </summary>
        /// <param name="sendKeyBack">if set to <c>true</c> [send key back].</param>
        /// <returns>System.Boolean.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted the buffer is cleared, so queued keys are dropped
                // and not replayed later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks first, so an empty buffer returns without removing anything; this is how
                // the recursion at the end stops.
                String shortCutKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(shortCutKey)) {
                    return false;
                }
                shortCutKey = Keyboard.PoolKeyBuffer();
                // Each handler that consumes the key sets it to null, so the later checks and the
                // resend below skip it.
                if (Main_Program.Main_Program.This.ProcessKeys(shortCutKey, this)) {
                    shortCutKey = null;
                }
                if (Keyboard.IsEventKey(shortCutKey, EventDefs.EventClose)) {
                    Terminate();
                    shortCutKey = null;
                }
                if (Keyboard.IsEventKey(shortCutKey, EventDefs.EventCancel)) {
                    // Cancel and ViewRefresh both rebuild the source and reload from row 0; if
                    // that row does not load, the task terminates.
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    shortCutKey = null;
                }
                if (Keyboard.IsEventKey(shortCutKey, EventDefs.EventExit)) {
                    Terminate();
                    shortCutKey = null;
                }
                if (Keyboard.IsEventKey(shortCutKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    }
                    else {
                        Terminate();
                    }
                    shortCutKey = null;
                }
                if (Keyboard.IsEventKey(shortCutKey, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(shortCutKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    shortCutKey = null;
                }
                if (Keyboard.IsEventKey(shortCutKey, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(shortCutKey, this.ActiveControl)) {
                        // Returns true only when focus moved and the caller asked not to send keys
                        // back, which lets ProcessCmdKey mark the key as handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    shortCutKey = null;
                }
                // Keys no branch consumed are offered to the global handler; whatever it returns
                // is sent back only when sendKeyBack is true.
                shortCutKey = GlobalEventHandler.HandleGlobalEvents(shortCutKey);
                if (sendKeyBack && shortCutKey != null) {
                    Keyboard.SendKeys(shortCutKey);
                }
            }
            finally {
                // Runs on every exit, including the early returns, so keys are never left
                // disabled.
                executionControl.DisableKeys = false;
            }
            // Calls itself for the next buffered key until the buffer is empty or keys are
            // refused; its result is discarded and this path returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// InitializeForm.
        /// </summary>
        private void InitializeForm() {
            // The ExecutionControl stays on the form stack for the whole import and is removed
            // once the loop and Terminate finish.
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Example: with three records, RowLoadData succeeds for rows 0, 1 and 2, and each row
            // is read, finalized and written; the loop ends at the first row RowLoadData rejects.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are independent, so each mode flag that is set triggers
                // its own write.
                if (executionControl.IsCreateMode) {
                    this.tableOpis_kluczy.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableOpis_kluczy.Update();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableOpis_kluczy.Delete();
                }
                // Lets pending UI events run between records so the count display and keys stay
                // responsive.
                executionControl.ApplicationEvents();
            }
            // Terminate may already have run from a key handler; its guard then makes this call a
            // no-op.
            Terminate();

            FormStack.Stack.Remove(executionControl);

            // Terminate normally closes the input already; the null check skips a second close.
            if (this.IOImport_Opis_kluczy != null) {
                this.IOImport_Opis_kluczy.Close();
            }
            this.IOImport_Opis_kluczy = null;
            this.textDataImport_Opis_kluczy_Import_Opis_kluczy = null;
            executionControl.IsActive = false;
            if (this.Visible) {
                Close();
            }
        }

        /// <summary>
        /// Import_Opis_kluczy_s the shown.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void Import_Opis_kluczy_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// This method handles GUI flow and TAB order.
        /// </summary>
        /// <param name="tabIndex">Index of the tab.</param>
        /// <param name="direction">if set to <c>true</c> [direction].</param>
        /// <param name="keyboard">if set to <c>true</c> [keyboard].</param>
        /// <returns>System.Boolean.</returns>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Example: leaving the finalize control, tab index 4, calls PerformGUI(0), which does
            // nothing because 0 is not 4, and then SelectNextControl from the form wraps focus to
            // the first tab stop.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Import_Opis_kluczy_s the key down.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="KeyEventArgs"/> instance containing the event data.</param>
        private void Import_Opis_kluczy_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Binds the controls.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Binds the controls.
        /// </summary>
        private void BindControls() {
            // Skipped before Run creates the ExecutionControl and while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls) return;
            // Shows the runtime iteration count next to the Rekord label; SetValueIfDifferent
            // writes only when the value changes.
            this.EditEmpty_Name.SetValueIfDifferent((Decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Event handler for entering EditEmpty_Name.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="E:System.EventArgs" /> instance containing the event data.</param>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((NumberEditor)sender);
            // Clears the status message only when focus really moved to a different control.
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Event handler for leaving EditEmpty_Name.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="E:System.EventArgs" /> instance containing the event data.</param>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            // Passes the control being left and the newly active control to the flow engine, which
            // in turn calls PerformGUI.
            executionControl.ExecuteFlow(this, (NumberEditor)sender, this.ActiveControl);
        }

        /// <summary>
        /// RecordInitControl the validated.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// RecordFinalizeControl the enter.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// process cmd key as an override function.
        /// </summary>
        /// <param name="msg">The message.</param>
        /// <param name="keyData">The key data.</param>
        /// <returns>bool.</returns>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked for skipping go straight to standard Windows Forms handling.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is queued before ProcessKeys(false) runs; a true result consumes it,
            // otherwise normal handling continues.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            // Only the designer container is disposed here; the input engine is closed by
            // Terminate instead.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both cursor-park controls sit at -500,-500 and stay off screen; KeyPreview lets the form
        /// see keys before its child controls, and only Click and Shown are wired at form level.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_Opis_kluczy
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_Opis_kluczy";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - Opis_kluczy";
            this.Click += new System.EventHandler(this.Import_Opis_kluczy_Click);
            this.Shown += new System.EventHandler(this.Import_Opis_kluczy_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
