/*
 * Shows a small modal dialog that goes through the Variables rows whose Variable_No is at most the
 * parent's current Variable_No, sets Watch to false on each, and writes the row back according to
 * the execution mode. Run builds an ExecutionControl and shows the dialog, with InitializeForm
 * registered as its form-init method. InitializeForm opens the filtered source and, for each row,
 * calls RowLoadData, RowInitialize, RowContent and RowFinalize, then Insert, Update or Delete.
 * Keys from KeyDown and ProcessCmdKey go into the Keyboard buffer and ProcessKeys drains them.
 * Terminate is guarded so its body runs once, whether it is reached from a key, from the end of
 * the row loop or from OnClosed.
 */
namespace ZENRIVAN.Reset_Debugger {
    using System;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    
    public class Clear_Watches : Form {
        /// <summary>
        /// Created in Run; most methods dereference it, so they must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields and passed to the table model for Variable_No and
        /// Watch.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Find_Range parent;
        /// <summary>
        /// Source for the filtered rows; it is null before InitDatabase and after Terminate, and
        /// DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableVariables;
        
        #region Form Controls
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.WideLabel LabelClearing_Watches;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel Label_Please_Wait;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        #endregion Form Controls
        
        #region Table Models
        /// <summary>
        /// Holds the current row's Variable_No and Watch; its update events drive BindControls.
        /// </summary>
        public TableVariables tableVariables = new TableVariables();
        #endregion Table Models
        
        #region Methods
        public Clear_Watches() {
            InitializeComponent();
            
            RegisterFields();
        }
        
        public Clear_Watches(Find_Range parentControl) {
            InitializeComponent();
            
            parent = parentControl;
            
            RegisterFields();
        }
        
        private void RegisterUpdateHandlers() {
            tableVariables.eventUpdate_Variable_No += this.BindControls;
            tableVariables.eventUpdate_Watch += this.BindControls;
        }
        
        private void UnregisterUpdateHandlers() {
            tableVariables.eventUpdate_Variable_No -= this.BindControls;
            tableVariables.eventUpdate_Watch -= this.BindControls;
        }
        
        /// <summary>
        /// Must run after InitializeComponent and before any row is read, so the table model's
        /// fields are tied to this form.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            
            tableVariables.RegisterVariable_No(reflect);
            tableVariables.RegisterWatch(reflect);
        }
        
        private void ResetDirty() {
            tableVariables.ResetDirty();
        }
        
        /// <summary>
        /// Factory used in place of the constructor; the parent argument is required for
        /// InitDatabase to work.
        /// </summary>
        public static Clear_Watches Provide(Find_Range parentControl) {
            return new Clear_Watches(parentControl);
        }
        
        /// <summary>
        /// Returns early if the task is already inactive, so a second call changes nothing.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!(executionControl.IsActive)) {
                return;
            }
            
            // FINALIZE TASK
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears FinalizeRecord so that RowFinalize runs for this new row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            
            // START-OF-FORM
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per row, even though both the row loop and
        /// Terminate call it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            
            // END-OF-FORM
            tableVariables.Watch = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Reopens the source from scratch; it is called at start and again on Cancel and Refresh,
        /// which then reload from row 0.
        /// </summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableVariables.SetFields("Variable_No,Watch");
            tableVariables.CreateTable();
            // ACCEPT Variable_No,Watch WHERE (VARIABLE_NO <= Variable_No) HIDDEN OPTIONAL TABLE Variables;
            tableVariables.SetWhereFilter("(Variable_No <= @Variable_NoMax)");
            // A custom sort, if one is set, replaces the default order by key 1.
            tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(1, true));
            DataSourcetableVariables = tableVariables.GetSource();
            // With no source, no query is added, and the first RowLoadData returns false, which
            // ends the loop at once.
            if (!(DataSourcetableVariables == null)) {
                DataSourcetableVariables.AddQuery("Variable_NoMax", tableVariables.PrepareVariable_No(parent.tableVariables.Variable_No));
                DataSourcetableVariables.InitSource();
            }
        }
        
        public virtual void Run() {
            // The mode character and the flags are passed straight to ExecutionControl; the mode
            // flags it exposes choose Insert, Update or Delete in InitializeForm.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            
            // Handlers are attached before ShowDialog because ShowDialog blocks until the dialog
            // closes.
            this.RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating stops re-entry: CloseForm leads to OnClosed, which calls Terminate again.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // The current row is finalized before the task, so a row still in progress gets Watch
            // cleared.
            this.RowFinalize();
            this.TaskFinalize();
            executionControl.IsActive = false;
            
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            DataSourcetableVariables = null;
            
            tableVariables.ResetIdentity();
        }
        
        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            // Skips Close when the form is hidden or the close came from OnClosed.
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }
        
        private void Clear_Watches_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Binding and keys are turned off while the row loads, so partial values are not shown or
        /// acted on. CurrentDataRow is set even when loading fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool success = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (success) {
                // Binds once before ResetDirty and again after keys are re-enabled, so the final
                // binding sees the cleaned state.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Update handlers are detached while fields are read or reset, and are attached again on
        /// every return path.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            // In create mode nothing is read; the fields are set to defaults (0 and false), and
            // true is returned for every row number.
            if (!executionControl.IsCreateMode) {
                tableVariables.ResetIdentity();
                if (DataSourcetableVariables == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableVariables.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView row = DataSourcetableVariables.ReadRow(RowNumber);
                tableVariables.ReadIdentity(row);
                tableVariables.ReadVariable_No(row);
                tableVariables.ReadWatch(row);
            }
            else {
                tableVariables.ResetIdentity();
                tableVariables.Variable_No = 0;
                tableVariables.Watch = false;
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Consumes one buffered key per pass and then calls itself, so the buffer is drained until
        /// it is empty or keys cannot be accepted. It returns true only when Next Field moved focus
        /// and sendKeyBack is false, which tells ProcessCmdKey the key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys cannot be accepted the buffer is discarded, not kept for later.
                if (!(executionControl.CanAcceptKeys(this, this.recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                
                executionControl.DisableKeys = true;
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData)) {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                // Setting keyData to null marks a key as consumed; only a non-null result is sent
                // back at the end.
                if (Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }
                
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) { // Close
                    this.Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) { // Cancel
                    // Cancel and Refresh both reload from the first row, and close the dialog if
                    // there is none.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) { // Exit
                    this.Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) { // Refresh
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) { // Prev Field
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back.
                    if (!(Keyboard.AcceptsKey(keyData, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) { // Next Field
                    if (!(Keyboard.AcceptsKey(keyData, this.ActiveControl))) {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    keyData = null;
                }
                
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && !(keyData == null)) {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally {
                // Runs on every exit from the try, including the early returns, so keys are never
                // left disabled.
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        private void InitializeForm() {
            // The control is on the form stack only while rows are processed and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            
            this.InitDatabase();
            // RowLoadData both loads the row and serves as the loop test, so the loop stops at the
            // first row number that has no data.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (executionControl.IsCreateMode) {
                    tableVariables.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableVariables.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableVariables.Delete();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
            executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Clear_Watches_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// When focus reaches the end park control (TabIndex 4), the nested call with index 0 does
        /// nothing, and SelectNextControl with wrap moves focus back to the first control. It
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == recordFinalizeControl.TabIndex)) { // CURSOR PARK - AT END OF OUTPUTS
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        private void Clear_Watches_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // KeyPreview is set on the form, so keys reach this handler before the focused
            // control; each one is buffered and then processed without being sent back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Shows, in the read-only number box, the value from Runtime.IterCount for this form, as a
        /// decimal.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has really moved to a different
            // control.
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = (Control)(this.ActiveControl);
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e) {
            // Runs the flow only once for each arrival at the start park control, not on a
            // repeated validation.
            if (!(executionControl.PreviousControl == sender)) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = (Control)(this.ActiveControl);
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Returning true stops further handling of the key; otherwise the base class handles it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion Methods
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Both cursor park controls sit at -500,-500, off screen but still able to take focus. The
        /// number box is disabled, read-only and limited to 0 to 9999.
        /// </summary>
        private void InitializeComponent() {
            this.LabelClearing_Watches = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.Label_Please_Wait = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelClearing_Watches
            // 
            this.LabelClearing_Watches.AllowBreak = true;
            this.LabelClearing_Watches.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelClearing_Watches.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelClearing_Watches.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelClearing_Watches.Location = new System.Drawing.Point(8, 20);
            this.LabelClearing_Watches.Name = "LabelClearing_Watches";
            this.LabelClearing_Watches.Size = new System.Drawing.Size(116, 18);
            this.LabelClearing_Watches.TabIndex = 0;
            this.LabelClearing_Watches.TabStop = false;
            this.LabelClearing_Watches.Text = "Clearing Watches";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(135, 20);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                    9999,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                    0,
                    0,
                    0,
                    0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(30, 18);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // Label_Please_Wait
            // 
            this.Label_Please_Wait.AllowBreak = true;
            this.Label_Please_Wait.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Please_Wait.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Please_Wait.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Please_Wait.Location = new System.Drawing.Point(165, 20);
            this.Label_Please_Wait.Name = "Label_Please_Wait";
            this.Label_Please_Wait.Size = new System.Drawing.Size(101, 18);
            this.Label_Please_Wait.TabIndex = 0;
            this.Label_Please_Wait.TabStop = false;
            this.Label_Please_Wait.Text = "...Please Wait";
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
            // Clear_Watches
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(292, 68);
            this.Controls.Add(this.Label_Please_Wait);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelClearing_Watches);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(188, 166);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Clear_Watches";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = null;
            this.Click += new System.EventHandler(this.Clear_Watches_Click);
            this.Shown += new System.EventHandler(this.Clear_Watches_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Windows Form Designer generated code
    }
}
