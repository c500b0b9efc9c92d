/*
 * Edits one text value in an embedded form: a text editor is bound to VE_Nazwa, and when the form
 * ends the edited text is copied into v_Nazwa and a Przegladanie task is started with this control
 * as its parent. Run builds the ExecutionControl and shows the control. InitializeForm, registered
 * as the form-init hook, loads row 0 through RowLoadData, runs the flow and binds the editor. Keys
 * pass through a shared key buffer into ProcessKeys, which maps them to Terminate, RowLoadData or
 * mode switches. Terminate runs RowFinalize, TaskFinalize and CloseForm in that order and is
 * guarded against re-entry.
 */
namespace ZENRIVAN.SLOW_Banki_i_konta {
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;
    using ZENRIVAN.Model;
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    
    
    public class Szukaj_tekstu : UserControl {
        
        /// <summary>
        /// Created in Run; it holds the active, terminating, record-finalized and key-disabled
        /// flags and the current row and control. Only BindControls checks it for null, so the
        /// other methods need Run to have been called first.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Field registry for this control, built in both constructors by RegisterFields and filled
        /// with the two data objects.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Owner given to Provide or the second constructor; Run shows this control inside it. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Szukaj_2 parent;
        
        /// <summary>
        /// Child task created only in TaskFinalize, so it is null until the form finishes.
        /// ProcessKeys forwards keys to it first, and Terminate and CloseForm shut it down when it
        /// exists.
        /// </summary>
        public Przegladanie TaskPrzegladanie;
        
        private System.ComponentModel.IContainer components;
        
        /// <summary>
        /// Value the editor shows and edits: the Validated handler writes user edits into it and
        /// BindControls reads it back.
        /// </summary>
        private DataNZ_asortymentu data_VE_Nazwa = new DataNZ_asortymentu();
        
        /// <summary>
        /// Receives a copy of VE_Nazwa in RowFinalize; no other code here writes it.
        /// </summary>
        private DataNZ_asortymentu data_v_Nazwa = new DataNZ_asortymentu();
        
        public WideLabel LabelPole_z_tekstem;
        
        public TextEditor EditVE_Nazwa_NZ_asortymentu;
        
        /// <summary>
        /// Off-screen park control at tab index 0 that marks the start of a record. RowInitialize
        /// hides it; PerformGUI shows it and makes it current before loading the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        /// <summary>
        /// Off-screen park control with the last tab index. Tabbing onto it is how PerformGUI
        /// detects the end of the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        public Szukaj_tekstu() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        public Szukaj_tekstu(Szukaj_2 parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu VE_Nazwa {
            get {
                return this.data_VE_Nazwa;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu v_Nazwa {
            get {
                return this.data_v_Nazwa;
            }
        }
        
        /// <summary>
        /// Both data objects raise their update event into BindControls, so model changes refresh
        /// the editor. Each call adds one more subscription, which is why DataInitialize
        /// unregisters first.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.VE_Nazwa.eventUpdate_NZ_asortymentu += BindControls;
            this.v_Nazwa.eventUpdate_NZ_asortymentu += BindControls;
        }
        
        private void UnregisterUpdateHandlers() {
            this.VE_Nazwa.eventUpdate_NZ_asortymentu -= BindControls;
            this.v_Nazwa.eventUpdate_NZ_asortymentu -= BindControls;
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.data_VE_Nazwa.Register(this.reflect, "VE Nazwa");
            this.data_v_Nazwa.Register(this.reflect, "v Nazwa");
        }
        
        /// <summary>
        /// Called after each load, so only changes made after that point show as dirty.
        /// </summary>
        private void ResetDirty() {
            this.VE_Nazwa.isDirty_NZ_asortymentu = false;
            this.v_Nazwa.isDirty_NZ_asortymentu = false;
        }
        
        /// <summary>
        /// Factory used in place of the constructor; the caller still has to call Run.
        /// </summary>
        public static Szukaj_tekstu Provide(Szukaj_2 parentControl) {
            return new Szukaj_tekstu(parentControl);
        }
        
        /// <summary>
        /// Does its work once per activation: afterwards IsActive is false and later calls return
        /// at once. It starts Przegladanie with this control as its parent, drains queued keys,
        /// then marks the form inactive.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.TaskPrzegladanie = Przegladanie.Provide(this);
            this.TaskPrzegladanie.Run();
            this.ProcessKeys(true);
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Start-of-record step. Hiding the init park control keeps focus off it, and clearing
        /// FinalizeRecord lets the next RowFinalize run.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run once per record, although Terminate, RowLoadData and other
        /// paths may all call it. It copies the edited text into v_Nazwa.
        /// </summary>
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.v_Nazwa.NZ_asortymentu = this.VE_Nazwa.NZ_asortymentu;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Wires PerformGUI as the focus-flow callback and InitializeForm and Terminate as
        /// lifecycle hooks. It subscribes to model updates before showing the control in parent.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowControl(this, this.parent);
        }
        
        /// <summary>
        /// CloseForm removes this control from its parent, which raises OnParentChanged and calls
        /// Terminate again; the IsTerminating flag makes that nested call return at once.
        /// RowFinalize fills v_Nazwa before TaskFinalize starts Przegladanie.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskPrzegladanie != null)) {
                this.TaskPrzegladanie.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }
        
        /// <summary>
        /// Detaching the control from its container ends the form, whether CloseForm or other code
        /// removed it.
        /// </summary>
        protected override void OnParentChanged(EventArgs e) {
            if ((this.Parent == null)) {
                this.Terminate();
            }
            base.OnParentChanged(e);
        }
        
        /// <summary>
        /// Closes the child task's form first, then hides and detaches this control. The Parent
        /// check makes a second call a no-op for this control.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskPrzegladanie != null)) {
                this.TaskPrzegladanie.CloseForm();
            }
            if ((this.Parent != null)) {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }
        
        /// <summary>
        /// A click on the control's empty area returns focus to the current field while the form is
        /// active.
        /// </summary>
        private void Szukaj_tekstu_Click(object sender, EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads RowNumber only when CurrentDataRow is -1. Otherwise it finalizes the current row
        /// and, with cancel fixed at true, returns false with keys re-enabled. Example: with
        /// CurrentDataRow -1, a call with 0 loads row 0; a later PerformGUI call with 0 + 1 = 1
        /// finalizes row 0, returns false, and PerformGUI then terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                this.RowFinalize();
            }
            bool result;
            bool cancel = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((cancel == true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is off while the data initializes, so update events raised during the load
            // do not reach the editor.
            this.executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // On success the editor is bound before and after RowInitialize, so anything
            // RowInitialize changes is shown.
            if (result) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Unsubscribing first keeps one subscription per data object, although Run has already
        /// subscribed. It always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one key from the shared buffer, then calls itself for the next one. The child
        /// task sees keys first, then Main_Program, then the form events in order. Setting keyData
        /// to null marks the key as handled. With sendKeyBack true, a key still unhandled after the
        /// global handler is sent back out through SendKeys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskPrzegladanie != null)) {
                    this.TaskPrzegladanie.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    return false;
                }
                // Keys stay disabled while one key is handled; the finally block re-enables them
                // on every exit, including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeking first returns on an empty buffer without removing anything;
                // PoolKeyBuffer then takes the key.
                string keyData = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyData)) {
                    return false;
                }
                keyData = Keyboard.PoolKeyBuffer();
                if (Main_Program.This.ProcessKeys(keyData, this)) {
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose)) {
                    this.Terminate();
                    keyData = null;
                }
                // Cancel and view-refresh both reload row 0. If RowLoadData refuses, for example
                // because a row is already current, the form terminates.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventCancel)) {
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventExit)) {
                    this.Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh)) {
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    keyData = null;
                }
                // If the active control does not take the key itself, the previous-field event
                // becomes a Shift+Tab.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == true)) {
                    }
                    else {
                        Keyboard.SendShiftTabKey();
                    }
                    keyData = null;
                }
                // Focus moves forward in tab order. When called from KeyDown (sendKeyBack false),
                // a successful move returns true at once and skips the global handler and the next
                // recursive call.
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField)) {
                    if ((Keyboard.AcceptsKey(keyData, this.ActiveControl) == true)) {
                    }
                    else {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if ((sendKeyBack == false)) {
                                return true;
                            }
                            else {
                            }
                        }
                        else {
                        }
                    }
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if ((sendKeyBack && (keyData != null))) {
                    Keyboard.SendKeys(keyData);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // The recursion stops when PeekKeyBuffer finds the buffer empty or CanAcceptKeys
            // returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Form-init hook set in Run. It still runs the flow, PerformGUI for tab index 0 and the
        /// binding, and only then terminates if loading row 0 failed.
        /// </summary>
        private void InitializeForm() {
            bool TasksFinished = true;
            TasksFinished = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.PerformGUI(0, true, true);
            this.BindControls();
            if ((TasksFinished == false)) {
                this.Terminate();
            }
        }
        
        private void Szukaj_tekstu_Load(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback that acts only when focus reaches recordFinalizeControl (tab index 5). It
        /// then shows the init park control, makes it current, moves focus to the first control in
        /// tab order and requests the next row, terminating on failure. It always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Each key pressed in the control goes into the shared buffer and is handled at once with
        /// sendKeyBack false, so unhandled keys are not sent again.
        /// </summary>
        private void Szukaj_tekstu_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Event-handler overload that both data objects' update events are subscribed to.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Does nothing before Run or while RowLoadData has binding switched off. The editor is
        /// read-only in select mode, and SetTextIfDifferent avoids rewriting text that has not
        /// changed.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) 
                        || (this.executionControl.BindControls == false))) {
                return;
            }
            this.EditVE_Nazwa_NZ_asortymentu.ReadOnly = this.executionControl.IsSelectMode;
            this.EditVE_Nazwa_NZ_asortymentu.SetTextIfDifferent(this.VE_Nazwa.NZ_asortymentu);
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the editor as the current control and clears the status line when focus came
        /// from another control.
        /// </summary>
        private void EditVE_Nazwa_NZ_asortymentu_Enter(object sender, EventArgs e) {
            this.executionControl.CurrentControl = ((Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes back only real user edits made in an enabled, editable editor while binding is
        /// on, so text that BindControls set is not copied back into the model. The flow runs after
        /// every validation, whether or not the text changed.
        /// </summary>
        private void EditVE_Nazwa_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if (((this.executionControl.BindControls == true) 
                        && ((this.EditVE_Nazwa_NZ_asortymentu.Enabled == true) 
                        && ((this.EditVE_Nazwa_NZ_asortymentu.ReadOnly == false) 
                        && (this.EditVE_Nazwa_NZ_asortymentu.IsUserModified == true))))) {
                this.VE_Nazwa.NZ_asortymentu = this.EditVE_Nazwa_NZ_asortymentu.Text;
            }
            this.executionControl.PreviousControl = ((Control)(this.EditVE_Nazwa_NZ_asortymentu));
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when this park control is not already PreviousControl, so repeated
        /// validations in a row do nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Disposes the designer components; the base class disposes the child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Both park controls sit at (-500, -500), outside the visible area, and bracket the editor
        /// in tab order: recordInitControl at 0, the editor at 1, recordFinalizeControl at 5. The
        /// label has no tab stop.
        /// </summary>
        private void InitializeComponent() {
            this.LabelPole_z_tekstem = new KMPRuntime.UI.WideLabel();
            this.EditVE_Nazwa_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.LabelPole_z_tekstem.AllowBreak = true;
            this.LabelPole_z_tekstem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPole_z_tekstem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelPole_z_tekstem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPole_z_tekstem.Location = new System.Drawing.Point(9, 3);
            this.LabelPole_z_tekstem.Name = "LabelPole_z_tekstem";
            this.LabelPole_z_tekstem.Size = new System.Drawing.Size(94, 18);
            this.LabelPole_z_tekstem.TabIndex = 0;
            this.LabelPole_z_tekstem.TabStop = false;
            this.LabelPole_z_tekstem.Text = "Pole z tekstem";
            this.EditVE_Nazwa_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditVE_Nazwa_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EditVE_Nazwa_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditVE_Nazwa_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditVE_Nazwa_NZ_asortymentu.Location = new System.Drawing.Point(9, 26);
            this.EditVE_Nazwa_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EditVE_Nazwa_NZ_asortymentu.Name = "EditVE_Nazwa_NZ_asortymentu";
            this.EditVE_Nazwa_NZ_asortymentu.Size = new System.Drawing.Size(290, 18);
            this.EditVE_Nazwa_NZ_asortymentu.TabIndex = 1;
            this.EditVE_Nazwa_NZ_asortymentu.TabStop = true;
            this.EditVE_Nazwa_NZ_asortymentu.Enter += new System.EventHandler(this.EditVE_Nazwa_NZ_asortymentu_Enter);
            this.EditVE_Nazwa_NZ_asortymentu.Validated += new System.EventHandler(this.EditVE_Nazwa_NZ_asortymentu_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(308, 52);
            this.Controls.Add(this.EditVE_Nazwa_NZ_asortymentu);
            this.Controls.Add(this.LabelPole_z_tekstem);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(0, 102);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj_tekstu";
            this.Text = "Szukaj tekstu";
            this.Click += new System.EventHandler(this.Szukaj_tekstu_Click);
            this.Load += new System.EventHandler(this.Szukaj_tekstu_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
