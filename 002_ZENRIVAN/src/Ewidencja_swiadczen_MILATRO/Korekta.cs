/*
 * Shows a small dialog that asks for one date and, when v_bylo_ok is true as it ends, passes that
 * date to Korekta_swiadczenia_PROC together with the employee account and the application number
 * read from the parent card index. Run builds the ExecutionControl and hands it InitializeForm and
 * Terminate as callbacks. InitializeForm sets the defaults, loads the single row and starts the
 * field flow. Keys typed by the user and keys queued by the two buttons go into the runtime key
 * buffer, and ProcessKeys dispatches them. OnClosed and the close, cancel and exit keys all go
 * through Terminate. Terminate finalizes the row and the task, then closes the child tasks.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    /// <summary>
    /// Correction of the benefit on the current row of the card index (the "Korekta świadczenia"
    /// button). It asks for the correction date, today by default; OK (OK_4) confirms it, and on
    /// closing a confirmed correction is carried out by Korekta_swiadczenia_PROC for the employee
    /// and application of the row. Anuluj or Esc closes without a correction.
    /// </summary>
    public class Korekta : System.Windows.Forms.Form {
        private const string format_v_bylo_ok = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public KartotekaSwiadczen parent;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Holds the correction date. TaskInitialize sets it to today, and the editor's Validated
        /// handler writes the user's edits back into it.
        /// </summary>
        private DataData data_v_Data_korekty = new DataData();
        /// <summary>
        /// Backing store of v_bylo_ok. The raw setter registered in RegisterFields writes here
        /// without marking the field dirty and without raising the update event.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        public OK_4 TaskOK_4;
        /// <summary>
        /// Created only in TaskFinalize, so it stays null when the dialog ends without a
        /// correction; Terminate and CloseForm skip it while it is null.
        /// </summary>
        public ZENRIVAN.Korekta_swiadczenia_PROC.Korekta_swiadczenia_PROC ProgKorekta_swiadczenia_PROC;

        public KMPRuntime.UI.WideLabel LabelData_korekty;
        public KMPRuntime.UI.DateEditor Editv_Data_korekty_Data;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen controls at both ends of the tab order (indexes 0 and 4). RowInitialize hides
        /// the first one, and PerformGUI watches the second.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        public Korekta() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. Its parent is the card index whose current benefit row and
        /// employee the correction applies to.
        /// </summary>
        public Korekta(KartotekaSwiadczen parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_korekty {
            get { return data_v_Data_korekty; }
        }

        public virtual string Formatv_bylo_ok {
            get { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            // Only a real change marks the field dirty and raises the event. Assigning the value
            // it already holds does nothing.
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (eventUpdate_v_bylo_ok != null) {
                        eventUpdate_v_bylo_ok(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }

        private void RegisterUpdateHandlers() {
            // Any change of the date rebinds the editor. Terminate removes this handler again.
            v_Data_korekty.eventUpdate_Data += this.BindControls;
        }

        private void UnregisterUpdateHandlers() {
            v_Data_korekty.eventUpdate_Data -= this.BindControls;
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // Each registration gives the FieldStack four delegates: a getter, a setter through
            // the property, a raw setter that skips dirty tracking and events, and a dirty-flag
            // query.
            v_Data_korekty.Register(reflect, "v-Data korekty");
            reflect.Register("v-bylo ok", null, typeof(bool), delegate() {
                return v_bylo_ok;
            }, delegate(object val) {
                v_bylo_ok = (bool)val;
            }, delegate(object val) {
                field_v_bylo_ok = (bool)val;
            }, delegate() {
                return isDirty_v_bylo_ok;
            });
        }

        /// <summary>
        /// Runs right after the row is loaded, so values set by TaskInitialize do not count as user
        /// changes.
        /// </summary>
        private void ResetDirty() {
            v_Data_korekty.isDirty_Data = false;
            isDirty_v_bylo_ok = false;
        }

        public static Korekta Provide(KartotekaSwiadczen parentControl) {
            return new Korekta(parentControl);
        }

        private void TaskInitialize() {
            // Runs before the row is loaded. v_bylo_ok starts false, so no correction is made
            // unless it becomes true before TaskFinalize.
            v_bylo_ok = false;
            v_Data_korekty.Data = DateTime.Today;
        }

        /// <summary>
        /// Runs once, when the dialog ends: only a correction confirmed with OK is carried out.
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive flag lets the body run at most once, however often Terminate reaches
            // this method.
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
            if (v_bylo_ok) {
                // The account and application number are read from the parent at this moment. The
                // parent's current row must therefore still be the one the dialog was opened for.
                ProgKorekta_swiadczenia_PROC = ZENRIVAN.Korekta_swiadczenia_PROC.Korekta_swiadczenia_PROC.Provide(this);
                ProgKorekta_swiadczenia_PROC.Run(parent.parent.v_NrEwidencyjny.Konto_anal_, parent.tableK_UdzieloneSwiadczenia.NrWniosku, v_Data_korekty.Data);
            }
        }

        public virtual void RowInitialize() {
            // Hides the starting parking control and clears the finalize flag, so RowFinalize can
            // run once for this row. It then drains the key buffer.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void EventCustomActivationUser_Action_1() {
            // A new OK_4 is created on every confirmation and replaces the previous reference.
            // Keys left in the buffer are handled after it returns.
            TaskOK_4 = OK_4.Provide(this);
            TaskOK_4.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = delegate { this.InitializeForm(); };
            executionControl.TerminateMethod = delegate { this.Terminate(); };
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // Re-entry guard. CloseForm closes the window, OnClosed calls Terminate again, and
            // this check ends that second call at once.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // The order is: row finalized, then task finalized (which may run the correction),
            // then child tasks terminated, then handlers removed, and the window closed last.
            RowFinalize();
            TaskFinalize();
            if (TaskOK_4 != null) {
                TaskOK_4.Terminate();
            }
            if (ProgKorekta_swiadczenia_PROC != null) {
                ProgKorekta_swiadczenia_PROC.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK_4 != null) {
                TaskOK_4.CloseForm();
            }
            if (ProgKorekta_swiadczenia_PROC != null) {
                ProgKorekta_swiadczenia_PROC.CloseForm();
            }
            // Close is called only while the form is visible and not already inside OnClosed. When
            // Terminate starts from OnClosed, the window is therefore not closed a second time.
            if (Visible && (!executionControl.IsOnClosed)) {
                this.Close();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            // The form has a single row. The first call loads it. Any later call, while a row is
            // current, only finalizes that row and returns false.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                RowFinalize();
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is switched off while CurrentDataRow changes. Then the controls are bound,
            // the dirty flags cleared, the row initialized, and the controls bound again with the
            // final values.
            executionControl.BindControls = false;
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }

        /// <summary>
        /// Takes one key from the buffer, dispatches it and calls itself for the next key. It
        /// returns false when the buffer is empty or keys are not accepted. It returns true only
        /// when Tab moved focus and sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskOK_4 != null) {
                    TaskOK_4.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys, the whole buffer is discarded.
                if (!(executionControl.CanAcceptKeys(this, recordInitControl))) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // A handled key is set to null. Only a key that is still set at the end goes to
                // the global handler and, if sendKeyBack is set, back to the keyboard.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                // Close, cancel and exit all end the dialog the same way. Whether a correction
                // follows depends only on v_bylo_ok.
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        // When the active control does not take Tab, focus moves here. With
                        // sendKeyBack false, returning true tells ProcessCmdKey that the key was
                        // consumed.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                            if (!(sendKeyBack)) {
                                return true;
                            }
                        }
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key. The recursion stops at the empty-buffer or no-keys
            // return above.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm() {
            TaskInitialize();
            // If the single row is not entered, the flow still runs once and the form then
            // terminates.
            bool entered = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!entered) {
                Terminate();
            }
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // When focus reaches the closing parking control, it is sent to the start of the tab
            // order, so the cursor wraps inside the dialog.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        private void BindControls() {
            // Does nothing before Run creates the execution control, and nothing while RowLoadData
            // has binding switched off.
            if ((executionControl == null) || (!executionControl.BindControls)) {
                return;
            }
            Editv_Data_korekty_Data.ReadOnly = executionControl.IsSelectMode;
            Editv_Data_korekty_Data.SetValueIfDifferent(v_Data_korekty.Data);
            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Data_korekty_Data_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Data_korekty_Data_Validated(object sender, System.EventArgs e) {
            // Only a user edit in an enabled, editable editor is copied back. Values written into
            // the editor by BindControls are therefore not read back as input.
            if (executionControl.BindControls && Editv_Data_korekty_Data.Enabled && (!Editv_Data_korekty_Data.ReadOnly) && Editv_Data_korekty_Data.IsUserModified) {
                v_Data_korekty.Data = Editv_Data_korekty_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_korekty_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// The click goes the way of the UserAction1 event, like the keyboard.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // Focus returns to the field that was left for the button, and re-entry is set to it.
            // Only then is the OK action key queued and dispatched.
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            Keyboard.KeyPut(EventDefs.EventCancel);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked as ignored go straight to Windows Forms. Other keys enter the key buffer
            // and are consumed only when ProcessKeys returns true.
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

        /// <summary>
        /// Both parking controls sit at -500,-500, outside the 220 by 80 client area, so they can
        /// take focus without being seen.
        /// </summary>
        private void InitializeComponent() {
            this.LabelData_korekty = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_korekty_Data = new KMPRuntime.UI.DateEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.LabelData_korekty.Location = new System.Drawing.Point(12, 15);
            this.LabelData_korekty.Name = "LabelData_korekty";
            this.LabelData_korekty.Size = new System.Drawing.Size(90, 13);
            this.LabelData_korekty.Text = "Data korekty";
            this.Editv_Data_korekty_Data.Location = new System.Drawing.Point(110, 12);
            this.Editv_Data_korekty_Data.Name = "Editv_Data_korekty_Data";
            this.Editv_Data_korekty_Data.Size = new System.Drawing.Size(78, 18);
            this.Editv_Data_korekty_Data.TabIndex = 1;
            this.Editv_Data_korekty_Data.TabStop = true;
            this.Editv_Data_korekty_Data.Enter += new System.EventHandler(this.Editv_Data_korekty_Data_Enter);
            this.Editv_Data_korekty_Data.Validated += new System.EventHandler(this.Editv_Data_korekty_Data_Validated);
            this.ButtonOK.Location = new System.Drawing.Point(30, 45);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 2;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonAnuluj.Location = new System.Drawing.Point(115, 45);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 3;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.recordInitControl.Validated += new System.EventHandler(this.recordInitControl_Validated);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 4;
            this.ClientSize = new System.Drawing.Size(220, 80);
            this.Controls.Add(this.LabelData_korekty);
            this.Controls.Add(this.Editv_Data_korekty_Data);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.recordFinalizeControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Korekta";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Korekta świadczenia";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
