/*
 * A modal dialog that lets the user pick one of two values, "Absencja" or "Składnik płacy", and
 * hands the choice back to a parent AbsenSkladnik. Run creates the ExecutionControl, wires
 * InitializeForm, PerformGUI and Terminate into it, and shows the dialog. InitializeForm copies
 * parent.v_Wybor in, loads row 0 and binds the radio panel. The v_Wybor setter marks the value
 * dirty and raises an update event that rebinds the panel, while the panel's CheckedChanged writes
 * back into the property. Keys flow through ProcessKeys, and on termination RowFinalize copies the
 * choice to the parent and TaskFinalize records whether Esc ended the dialog.
 */
#pragma warning disable 108,162
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System.ComponentModel;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
    public class Wybor: Form {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set by the setter only on a real change and cleared by ResetDirty; Terminate and
        /// RowLoadData consult it through IsDirty to decide whether RowFinalize must run.
        /// </summary>
        public bool isDirty_v_Wybor = false;
        [ParentProgram(false, true)]
        public AbsenSkladnik parent = null;
        /// <summary>
        /// Backing delegate for eventUpdate_v_Wybor; once RegisterUpdateHandlers has run it also
        /// holds BindControls, so each change of v_Wybor pushes the value to the radio panel.
        /// </summary>
        EventHandler area;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Wybor;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        const string format_v_Wybor = "X";
        public string field_v_Wybor = Language.ZeroStr("", "X");
        public virtual string Formatv_Wybor { get { return format_v_Wybor; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wybor {
            get { return field_v_Wybor; }
            set {
                // Both sides are compared after Language.ZeroStr with format "X", so an assignment
                // that normalises to the current value neither marks dirty nor fires the event;
                // this ends the panel-to-property-to-panel round trip once the values match.
                if (field_v_Wybor != Language.ZeroStr(value, "X")) {
                    field_v_Wybor = Language.ZeroStr(value, "X");
                    isDirty_v_Wybor = true;
                    if (area != null) {
                        area.Invoke(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Same two values as the RadioItems string given to the panel in InitializeComponent.
        /// </summary>
        public string[] range_v_Wybor = new string[]{"Absencja", "Składnik płacy"};
        public event EventHandler eventUpdate_v_Wybor {
            // Synchronized add and remove take a lock on the instance, so concurrent subscribers
            // cannot lose an update to the shared delegate.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add { area += value; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove { area -= value; }
        }
        void RegisterUpdateHandlers () {
            area += new EventHandler(BindControls);
        }
        void UnregisterUpdateHandlers () {
            area -= new EventHandler(BindControls);
        }
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The field is registered under "v Wybor" with a getter, a setter through the property
            // (dirty flag and event), a raw setter that bypasses both, and a dirty query.
            reflect.Register("v Wybor", null, typeof(string),
                delegate() { return v_Wybor; },
                delegate(object val) { v_Wybor = (string) val; },
                delegate(object val) {field_v_Wybor = (string) val; },
                delegate() { return isDirty_v_Wybor; }
            );
        }
        void ResetDirty() {
            isDirty_v_Wybor = false;
        }
        bool IsDirty() {
            bool IsDirty__Result = false;

            IsDirty__Result = IsDirty__Result || isDirty_v_Wybor;
            return IsDirty__Result;
        }
        void TaskInitialize() {
            // Binding is off while the parent's value is copied in, so the update event does not
            // push to controls before a row is loaded; v_Nie_Esc stays true until TaskFinalize
            // recomputes it.
            executionControl.BindControls = false;
            v_Wybor = parent.v_Wybor;
            parent.v_Nie_Esc = true;
            executionControl.BindControls = true;
        }
        bool DataInitialize(int RowNumber) {
            // Removing before adding keeps exactly one BindControls subscription however often a
            // row is loaded; the method then returns true, so RowLoadData takes its success
            // branch.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        public Wybor() {
            InitializeComponent();
            RegisterFields();
        }
        public Wybor(AbsenSkladnik parentControl) {
            parent = parentControl;
            InitializeComponent();
            RegisterFields();
        }
        public static Wybor Provide(AbsenSkladnik parentControl) {
            ZENRIVAN.SLOW_Skladniki_plac_PS.Wybor tempobj = new ZENRIVAN.SLOW_Skladniki_plac_PS.Wybor(parentControl);
            return tempobj;
        }
        public virtual void TaskFinalize() {
            // Returns at once after the first run has cleared IsActive, so the parent flag is set
            // only once.
            if (!executionControl.IsActive) return;
            // Example: if the last key was Esc, v_Nie_Esc becomes false; for any other last key it
            // becomes true.
            parent.v_Nie_Esc = !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc);
            executionControl.IsActive = false;
        }
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize, which sets it again and so runs once
            // per row.
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // The only place the dialog's choice is copied back to the parent.
            parent.v_Wybor = v_Wybor;
            ProcessKeys(true);
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate() {
            // Terminate is reached from ProcessKeys, InitializeForm, PerformGUI and OnClosed,
            // which CloseForm triggers through Close; the IsTerminating flag makes those nested
            // calls return at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are written to the parent only when a row is being edited and the
            // value changed.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        protected override void OnClosed(EventArgs e) {
            // Setting IsOnClosed first stops CloseForm from calling Close again while the form is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        private void Wybor_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // A dirty loaded row is finalized before another row is requested.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            RowFinalize();
            bool Result;
            // Once CurrentDataRow is not -1, no further row loads and false is returned. Example:
            // after row 0 is loaded, PerformGUI's request for row 1 gets false and calls
            // Terminate, and a cancel or refresh key's RowLoadData(0) does the same.
            if (executionControl.CurrentDataRow!=-1 && ((bool) true)) {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is suppressed during DataInitialize; afterwards the controls are bound and
            // the dirty flag reset so loading does not count as an edit, and RowInitialize runs
            // before a final bind.
            executionControl.BindControls = false;
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (Result) {
                BindControls(); ResetDirty(); executionControl.DisableKeys = false; RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty(); executionControl.DisableKeys = false;
            return false;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the form cannot accept keys the buffer is emptied, so stale keys are not
                // replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string currentKey = Keyboard.PeekKeyBuffer();
                // Peeking first leaves an empty buffer untouched and ends the recursion below.
                if(String.IsNullOrEmpty(currentKey)) return false;
                currentKey = Keyboard.PoolKeyBuffer();
                // The main program gets the key first; setting currentKey to null after each
                // handled event keeps it from being re-sent at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) currentKey = null;

                if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
                     Terminate();
                     currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
                     if (RowLoadData(0)) {
                         BindControls();
                     }else Terminate();
                     currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
                     Terminate();
                     currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
                     if (RowLoadData(0)) {
                         BindControls();
                     }else Terminate();
                     currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
                     if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) Keyboard.SendShiftTabKey();
                     currentKey = null;
                }
                if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
                     if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                         // With sendKeyBack false, a successful focus move returns true so
                         // ProcessCmdKey treats the key as handled.
                         if (!sendKeyBack) return true;
                     }
                     currentKey = null;
                }

                currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
                if (sendKeyBack && currentKey!=null) Keyboard.SendKeys(currentKey);
            }
            finally { executionControl.DisableKeys = false; }
            // Recurses to drain the buffer one key per call until it is empty or keys are refused.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm() {
            TaskInitialize();
            bool status = true;
            status = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // If the first row cannot be loaded, the dialog closes right after opening.
            if (!status) Terminate();
        }
        private void Wybor_Shown(object sender, EventArgs e) {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // recordFinalizeControl (tab 3) sits off-screen after the radio panel (tab 1), so
            // tabbing past the panel lands here; the init park control is shown again, focus moves
            // on, and the next row is requested.
            if (tabIndex==recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow+1)) Terminate();
                return true;
            }
            return true;
        }
        private void Wybor_KeyDown(object sender, KeyEventArgs e) {
            // The key is queued and processed without being sent back, since the form already
            // received it.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        void BindControls() {
            // Guards calls made before Run creates executionControl or while binding is switched
            // off.
            if (executionControl == null || !executionControl.BindControls) return;
            RadioPanelv_Wybor.Value = v_Wybor;
            Runtime.UpdateActiveControl(this);
        }
        private void RadioPanelv_Wybor_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus actually moved to a different control.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void RadioPanelv_Wybor_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = RadioPanelv_Wybor;
            executionControl.CurrentControl= this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void RadioPanelv_Wybor_CheckedChanged(object sender, EventArgs e) {
            v_Wybor = RadioPanelv_Wybor.Value;
        }

        private void recordInitControl_Validated(object sender, EventArgs e) {
            // The flow runs only when focus arrives from another control, so repeated validation
            // of the park control does not re-run it.
            if (executionControl.PreviousControl != (Control) sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl= this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored go straight to the base handler; others are recorded and
            // processed, and true marks them consumed.
            if(Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.RadioPanelv_Wybor = new KMPRuntime.UI.MultiRadioButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 11);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(176, 93);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // RadioPanelv_Wybor
            // 
            this.RadioPanelv_Wybor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Wybor.Columns = 1;
            this.RadioPanelv_Wybor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Wybor.Location = new System.Drawing.Point(18, 21);
            this.RadioPanelv_Wybor.Name = "RadioPanelv_Wybor";
            this.RadioPanelv_Wybor.RadioItems = "Absencja,Składnik płacy";
            this.RadioPanelv_Wybor.Size = new System.Drawing.Size(160, 72);
            this.RadioPanelv_Wybor.TabIndex = 1;
            this.RadioPanelv_Wybor.TabStop = true;
            this.RadioPanelv_Wybor.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wybor_CheckedChanged);
            this.RadioPanelv_Wybor.Enter += new System.EventHandler(this.RadioPanelv_Wybor_Enter);
            this.RadioPanelv_Wybor.Validated += new System.EventHandler(this.RadioPanelv_Wybor_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wybor
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(196, 114);
            this.Controls.Add(this.RadioPanelv_Wybor);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(68, 127);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wybor";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Rodzaj składnika";
            this.Click += new System.EventHandler(this.Wybor_Click);
            this.Shown += new System.EventHandler(this.Wybor_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
