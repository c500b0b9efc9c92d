/*
 * Exports the DniSpecjalne table to a text report, one line per row holding the formatted Data and
 * RodzajDnia values, written to the path in the parent's P_Sciezka. Run builds the execution
 * control, registers InitializeForm and Terminate with it, creates the output engine and shows the
 * dialog. InitializeForm opens the data source and loops RowLoadData, RowInitialize, RowContent
 * and RowFinalize until RowLoadData returns false, then terminates, which generates the report and
 * closes the form. Keystrokes are queued in a key buffer and drained by ProcessKeys, which sends
 * close, cancel, exit and refresh events into the same termination and reload paths. The only
 * visible value is a read-only counter that BindControls refreshes whenever a record field
 * changes.
 */
#pragma warning disable 108, 114

namespace ZENRIVAN.iExport_1_76 {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;

    
    public class Export_DniSpecjalne : System.Windows.Forms.Form {
        /// <summary>
        /// Created only in Run. BindControls checks it for null, but the other members assume Run
        /// has already set it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;        // Execution flow control object
        /// <summary>
        /// Built by RegisterFields in both constructors, after which the table registers its Data
        /// and RodzajDnia fields on it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;                           // Fields list for indirect access 
        /// <summary>
        /// Created in Run and appended to once per finalized row. Generate is called during
        /// termination and the field is then set to null, so later null checks skip a second
        /// Generate.
        /// </summary>
        public KMPRuntime.Report.TextOutputEngine IOExport_DniSpecjaln;                      // Report printing channel
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public iExport_1_76 parent;
        /// <summary>
        /// Holds the current row; DataInitialize fills Data and RodzajDnia from the source row or
        /// from defaults.
        /// </summary>
        public ZENRIVAN.Model.TableDniSpecjalne tableDniSpecjalne = new ZENRIVAN.Model.TableDniSpecjalne();// Record instances
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; while it is null, DataInitialize returns
        /// false and the row loop ends.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDniSpecjalne;    // Database data    
        /// <summary>
        /// Created in Run and cleared on termination; RowFinalize passes this formatter's type, not
        /// this instance, to Append.
        /// </summary>
        private Report_Export_DniSpecjalne_Export_DniSpecjalne textDataExport_DniSpecjalne_Export_DniSpecjalne; // Report record formatter
        private System.ComponentModel.IContainer components; // Container for visual components
        /// <summary>
        /// Read-only, disabled display of the counter written by BindControls.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelRekord;
        /// <summary>
        /// Off-screen park control; ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides
        /// it.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control whose TabIndex (4) PerformGUI compares against.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    
    
        public Export_DniSpecjalne() {
            this.InitializeComponent();
            this.RegisterFields ();
        }
        
        /// <summary>
        /// Run reads parent.P_Sciezka, so this is the constructor to use before Run; the
        /// parameterless one leaves parent null.
        /// </summary>
        public Export_DniSpecjalne(iExport_1_76 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields ();
        }
        
        /// <summary>
        /// Any change to Data or RodzajDnia refreshes the counter. DataInitialize removes these
        /// handlers before loading a row and adds them back on every return path, so reading the
        /// fields does not trigger a refresh for each one.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableDniSpecjalne.eventUpdate_Data += new System.EventHandler(this.BindControls);
            this.tableDniSpecjalne.eventUpdate_RodzajDnia += new System.EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            this.tableDniSpecjalne.eventUpdate_Data -= new System.EventHandler(this.BindControls);
            this.tableDniSpecjalne.eventUpdate_RodzajDnia -= new System.EventHandler(this.BindControls);
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableDniSpecjalne.RegisterData(this.reflect);
            tableDniSpecjalne.RegisterRodzajDnia(this.reflect);
        }
        
        private void ResetDirty() {
            this.tableDniSpecjalne.ResetDirty();
        }
        
        /// <summary>
        /// Factory used in place of the constructor; it always passes the parent.
        /// </summary>
        public static Export_DniSpecjalne Provide(iExport_1_76 parentControl) {
            return new Export_DniSpecjalne(parentControl);
        }
        
        /// <summary>
        /// Clears IsActive; a second call finds it already cleared and returns.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!this.executionControl.IsActive) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize writes this row, then drains any pending
        /// keys.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys (true);
        }
        
        public virtual void RowContent() {
            this.ProcessKeys (true);
        }
        
        /// <summary>
        /// FinalizeRecord limits output to one line per row. Run starts it as true, so a Terminate
        /// before any row writes nothing. RowInitialize clears it and the first RowFinalize sets it
        /// again, so the extra RowFinalize from Terminate after the last row adds no duplicate
        /// line.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;

            // Formats both fields with the same pictures into two identical value arrays, passes
            // an empty third array, and appends them under the formatter type.
            this.IOExport_DniSpecjaln.Append(typeof(Report_Export_DniSpecjalne_Export_DniSpecjalne), new object[] {Language.Str(this.tableDniSpecjalne.Data, "YYYY/MM/DDZ"), Language.Str(this.tableDniSpecjalne.RodzajDnia, "X", this.tableDniSpecjalne.range_RodzajDnia)}, new object[] {Language.Str(this.tableDniSpecjalne.Data, "YYYY/MM/DDZ"), Language.Str(this.tableDniSpecjalne.RodzajDnia, "X", this.tableDniSpecjalne.range_RodzajDnia)}, new object[0]);
            
            this.ProcessKeys (true);
        }
        
        /// <summary>
        /// Selects the two fields and sets the order to the custom sort when IsCustomSort is set,
        /// otherwise to GetKey(1, true). InitSource runs only when GetSource returns a source; a
        /// null source makes the next RowLoadData return false.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableDniSpecjalne.SetFields("Data,RodzajDnia");
            this.tableDniSpecjalne.CreateTable();
            this.tableDniSpecjalne.SetWhereFilter("");
            this.tableDniSpecjalne.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableDniSpecjalne.GetKey(1, true)));
            this.DataSourcetableDniSpecjalne = this.tableDniSpecjalne.GetSource();
            if (this.DataSourcetableDniSpecjalne != null) {
                this.DataSourcetableDniSpecjalne.InitSource();
            }
        }
        
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            // Set to true before any row loads, so RowFinalize writes nothing until RowInitialize
            // clears it.
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            
            // The engine must exist before ShowDialog, because rows are appended while the dialog
            // is running; the path is trimmed first.
            this.IOExport_DniSpecjaln = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
            this.textDataExport_DniSpecjalne_Export_DniSpecjalne = new Report_Export_DniSpecjalne_Export_DniSpecjalne(this);
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes every later call a no-op. This matters because CloseForm leads to
        /// OnClosed, which calls Terminate again, and InitializeForm and ProcessKeys also call it.
        /// The pending row is finalized before handlers are removed and before the report is
        /// generated.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            // Closing the form raises OnClosed, whose Terminate call returns at once because
            // IsTerminating is already set.
            this.CloseForm();
            
            this.DataSourcetableDniSpecjalne = null;
            tableDniSpecjalne.ResetIdentity();
            if (this.IOExport_DniSpecjaln != null) {
                this.IOExport_DniSpecjaln.Generate();
            }
            this.IOExport_DniSpecjaln = null;
            this.textDataExport_DniSpecjalne_Export_DniSpecjalne = null;
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if ((this.Visible && !this.executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background returns focus to the current control while the task is
        /// active.
        /// </summary>
        private void Export_DniSpecjalne_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys and binding are turned off while the row loads. CurrentDataRow is set even when
        /// loading fails. Because locked is always false, the result is the result of
        /// DataInitialize. Example: with rows 0 to 2, RowLoadData(3) returns false and ends the
        /// loop in InitializeForm.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool initialized = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool locked = false;
            this.executionControl.BindControls = true;
            if ((initialized && !locked)) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode it returns false when there is no source or no such row; otherwise
        /// it reads the identity and both fields from the row. In create mode it does not touch the
        /// source and fills defaults, with Data set to Dates.InitialDate.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode) {
                
                this.tableDniSpecjalne.ResetIdentity();
                if (this.DataSourcetableDniSpecjalne == null) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                if (!this.DataSourcetableDniSpecjalne.HasRow(RowNumber)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView ___sourceRow = this.DataSourcetableDniSpecjalne.ReadRow(RowNumber);
                this.tableDniSpecjalne.ReadIdentity(___sourceRow);
                this.tableDniSpecjalne.ReadData(___sourceRow);
                this.tableDniSpecjalne.ReadRodzajDnia(___sourceRow);
                
            }else {
                
                this.tableDniSpecjalne.ResetIdentity();
                this.tableDniSpecjalne.Data = Dates.InitialDate;
                this.tableDniSpecjalne.RodzajDnia = "";
                
            }
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key per call and then calls itself to drain the rest. It stops when
        /// the buffer is empty or when CanAcceptKeys refuses, in which case the buffer is cleared.
        /// It returns true only for a Tab that moved focus while sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                string cmd;
                this.executionControl.DisableKeys = true;
                // Peeks before pooling, so an empty buffer returns without consuming anything; the
                // finally block still turns keys back on.
                cmd = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(cmd)) {
                    return false;
                }
                cmd = Keyboard.PoolKeyBuffer();
                // The main program handles the key first. Each handler that matches sets cmd to
                // null, marking the key as used so it is not sent back.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(cmd, this)) {
                    cmd = null;
                }
                // 'Exit from program
                if (Keyboard.IsEventKey(cmd, EventDefs.EventClose)) {
                    this.Terminate(); // self-destruction
                    cmd = null;
                }
                // 'Discard record
                if (Keyboard.IsEventKey(cmd, EventDefs.EventCancel)) {
                    // Cancel and refresh both rebuild the source and reload row 0; if row 0 is
                    // missing, the task terminates.
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }else {
                        this.Terminate(); // empty DataSet
                    }
                    cmd = null;
                }
                // 'Close window
                if (Keyboard.IsEventKey(cmd, EventDefs.EventExit)) {
                    Terminate();
                    cmd = null;
                }
                // 'Refresh database
                if (Keyboard.IsEventKey(cmd, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }else {
                        this.Terminate(); // empty DataSet
                    }
                    cmd = null;
                }
                // Shift-tab key
                if (Keyboard.IsEventKey(cmd, EventDefs.EventPreviousField)) {
                    // Shift-tab is simulated only when the active control does not take the key
                    // itself.
                    if (!Keyboard.AcceptsKey(cmd, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    cmd = null;
                }
                // Tab key
                if (Keyboard.IsEventKey(cmd, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(cmd, this.ActiveControl)) {
                        // When focus moves and sendKeyBack is false, the method returns true here,
                        // skipping the recursive drain; ProcessCmdKey then reports the key as
                        // handled.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!sendKeyBack) {
                                return true;
                            }
                        }
                    }
                    cmd = null;
                }
                // Catch global events
                cmd = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(cmd);
                // Line has been processed, send the key back for further processing
                if ((sendKeyBack && (cmd != null))) {
                    // A key that nothing handled is put back into the input stream.
                    Keyboard.SendKeys(cmd);
                }
                
            }finally {
                this.executionControl.DisableKeys = false;
            }
            // Runs after the finally block, so DisableKeys is already reset before the next key is
            // handled.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The execution control stays on FormStack while the loop runs. Each loaded row is
        /// initialized, written, then inserted, updated or deleted according to the current mode,
        /// and application events are pumped between rows.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int rows = 0; this.RowLoadData(rows); rows = (rows + 1)) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                if (this.executionControl.IsCreateMode) {
                    this.tableDniSpecjalne.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableDniSpecjalne.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableDniSpecjalne.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            // Terminate has usually already generated the report and cleared this field, so this
            // check avoids a second Generate.
            if (this.IOExport_DniSpecjaln != null) {
                this.IOExport_DniSpecjaln.Generate();
            }
            this.IOExport_DniSpecjaln = null;
            this.textDataExport_DniSpecjalne_Export_DniSpecjalne = null;
            this.executionControl.IsActive = false;
            if (this.Visible) {
                this.Close();
            }
        }
        
        private void Export_DniSpecjalne_Shown(object sender, System.EventArgs e) {
            
        }
        
        /// <summary>
        /// When focus reaches recordFinalizeControl (TabIndex 4), the method calls itself with
        /// index 0, which does not match, so the recursion stops there; it then moves focus on. It
        /// always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Exit form when text input is finished
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Queues the key, then drains the buffer without sending keys back.
        /// </summary>
        private void Export_DniSpecjalne_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding turned off. Otherwise it writes
        /// Runtime.IterCount(this, 0) as a decimal into the counter, updating it only when the
        /// value differs.
        /// </summary>
        private void BindControls() {
            if ((this.executionControl == null)) {
                return;
            }
            if (!this.executionControl.BindControls) {
                return;
            }
            this.EditEmpty_Name.SetValueIfDifferent(((Decimal)(Runtime.IterCount(this, 0))));
            
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered control as current and resets the status message when the control
        /// has changed.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Records this editor as the previous control and the active one as current, then runs the
        /// flow from the sender to the active control.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when the previous control is not already this one, so repeated
        /// validation does not run it twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys flagged by IgnoreNextKey skip the buffer. Other keys are queued and drained, and a
        /// true result from ProcessKeys marks the key as consumed.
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
        
        /// <summary>
        /// Disposes designer components when called from Dispose rather than from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((this.components != null)) {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Lays out the form. The two park controls sit at -500,-500, outside the visible area, and
        /// KeyPreview lets the form see keys before its child controls do.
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
            // Export_DniSpecjalne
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
            this.Name = "Export_DniSpecjalne";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - DniSpecjalne";
            this.Click += new System.EventHandler(this.Export_DniSpecjalne_Click);
            this.Shown += new System.EventHandler(this.Export_DniSpecjalne_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }

}
