/*
 * Runs a modal dialog for one instalment of a payment schedule. Run builds an ExecutionControl,
 * hooks the refresh handlers and shows the form, and the form's init callback fills the values
 * (from a numbering program for a new instalment, or from the parent's current row), loads row 0
 * and starts the flow. Values live in the holders and properties, not in the editors: BindControls
 * pushes them to the editors and each Validated handler copies user edits back. Keystrokes, button
 * clicks and command keys all pass through the key buffer into ProcessKeys. Terminate is guarded
 * to run once; it finalises the row and task, ends child tasks and closes the form.
 */
namespace ZENRIVAN.Harmonogram_ONLINE_PROC {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    /// <summary>
    /// Adding or changing one instalment of the schedule shown in Brows: its date, amount and way
    /// of payment. A new instalment gets the next free LpZapisu; a changed one keeps the LpZapisu
    /// of the row it was opened on. OK (OK_1) confirms, and on closing Link writes a confirmed
    /// instalment into the schedule. Anuluj or Esc closes without a change.
    /// </summary>
    public class DodajZmien : System.Windows.Forms.Form {
        private const string format_v_bylo_ok = "X";
        public ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields and filled there with one named entry for every value of the
        /// dialog.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the Brows constructor; edit mode reads the current row of its
        /// tableK_HarmonogramSplatSwiadczen, so the parameterless constructor is usable only for
        /// adding.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// The same format normalises values in the v_Spsob_zaplaty setter and serves as the editor
        /// mask in InitializeComponent, so the stored text and the editor agree.
        /// </summary>
        private const string format_v_Spsob_zaplaty = "X";
        private const string format_v_LpZapisu = "##########";
        /// <summary>
        /// Holder objects with their own dirty flags and update events, exposed read-only through
        /// v_Data_Raty and v_Kwota_Raty.
        /// </summary>
        private DataData data_v_Data_Raty = new DataData();
        private Datawartosc data_v_Kwota_Raty = new Datawartosc();
        public string field_v_Spsob_zaplaty = Language.ZeroStr("", format_v_Spsob_zaplaty);
        public bool isDirty_v_Spsob_zaplaty;
        public long field_v_LpZapisu;
        public bool isDirty_v_LpZapisu;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        public event EventHandler eventUpdate_v_bylo_ok;

        public OK_1 TaskOK_1;
        public Link TaskLink;
        public ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu ProgLC_K_HarmSplatSwiadc_LpZapisu;

        public KMPRuntime.UI.WideLabel LabelData_raty;
        public KMPRuntime.UI.DateEditor Editv_Data_Raty_Data;
        public KMPRuntime.UI.WideLabel LabelKwota_raty;
        public KMPRuntime.UI.NumberEditor Editv_Kwota_Raty_wartosc;
        public KMPRuntime.UI.WideLabel LabelSposob_zaplaty;
        public KMPRuntime.UI.TextEditor Editv_Spsob_zaplaty;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null, unlike the Brows constructor.
        /// </summary>
        public DodajZmien() {
            InitializeComponent();
            RegisterFields();
        }

        public DodajZmien(Brows parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_Data_Raty {
            get { return data_v_Data_Raty; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_Kwota_Raty {
            get { return data_v_Kwota_Raty; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Spsob_zaplaty {
            get { return field_v_Spsob_zaplaty; }
            set {
                // The comparison uses the normalised value, so assigning text that normalises to
                // the current value leaves the dirty flag untouched.
                if (field_v_Spsob_zaplaty != Language.ZeroStr(value, format_v_Spsob_zaplaty)) {
                    field_v_Spsob_zaplaty = Language.ZeroStr(value, format_v_Spsob_zaplaty);
                    isDirty_v_Spsob_zaplaty = true;
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual long v_LpZapisu {
            get { return field_v_LpZapisu; }
            set {
                if (field_v_LpZapisu != value) {
                    field_v_LpZapisu = value;
                    isDirty_v_LpZapisu = true;
                }
            }
        }

        public virtual string Formatv_bylo_ok {
            get { return format_v_bylo_ok; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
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
            // Text that does not parse falls back to false.
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false); }
        }

        private void RegisterUpdateHandlers() {
            // Only the date and amount holders raise events here; the payment-way text reaches its
            // editor through the explicit BindControls calls in RowLoadData and InitializeForm.
            v_Data_Raty.eventUpdate_Data += this.BindControls;
            v_Kwota_Raty.eventUpdate_wartosc += this.BindControls;
        }

        private void UnregisterUpdateHandlers() {
            v_Data_Raty.eventUpdate_Data -= this.BindControls;
            v_Kwota_Raty.eventUpdate_wartosc -= this.BindControls;
        }

        /// <summary>
        /// Each value is registered with a getter, a setter through the property (which marks it
        /// dirty), a raw setter that writes the field and skips the dirty flag and event, and a
        /// dirty query.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            v_Data_Raty.Register(reflect, "v-Data Raty");
            v_Kwota_Raty.Register(reflect, "v-Kwota Raty");
            reflect.Register("v-Spsob zaplaty", null, typeof(string), delegate() {
                return v_Spsob_zaplaty;
            }, delegate(object val) {
                v_Spsob_zaplaty = (string)val;
            }, delegate(object val) {
                field_v_Spsob_zaplaty = (string)val;
            }, delegate() {
                return isDirty_v_Spsob_zaplaty;
            });
            reflect.Register("v-LpZapisu", null, typeof(long), delegate() {
                return v_LpZapisu;
            }, delegate(object val) {
                v_LpZapisu = (long)val;
            }, delegate(object val) {
                field_v_LpZapisu = (long)val;
            }, delegate() {
                return isDirty_v_LpZapisu;
            });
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
        /// Called right after the initial binding, so the values set by TaskInitialize do not count
        /// as changes made in the dialog.
        /// </summary>
        private void ResetDirty() {
            v_Data_Raty.isDirty_Data = false;
            v_Kwota_Raty.isDirty_wartosc = false;
            isDirty_v_Spsob_zaplaty = false;
            isDirty_v_LpZapisu = false;
            isDirty_v_bylo_ok = false;
        }

        public static DodajZmien Provide(Brows parentControl) {
            return new DodajZmien(parentControl);
        }

        /// <summary>
        /// Runs before row 0 is loaded. A new instalment passes the current v_LpZapisu (0 on a
        /// fresh form) to the numbering program and takes its PRET_LpZapisu, then starts with
        /// today's date, amount 0 and empty text; an existing one copies the row, parsing DataRaty
        /// with the "YYYYMMDD" pattern.
        /// </summary>
        private void TaskInitialize() {
            v_bylo_ok = false;
            if (P_Nowa) {
                ProgLC_K_HarmSplatSwiadc_LpZapisu = ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu.Provide(this);
                ProgLC_K_HarmSplatSwiadc_LpZapisu.Run(v_LpZapisu);
                v_LpZapisu = ProgLC_K_HarmSplatSwiadc_LpZapisu.PRET_LpZapisu;
                v_Data_Raty.Data = DateTime.Today;
                v_Kwota_Raty.wartosc = 0;
                v_Spsob_zaplaty = "";
            } else {
                v_LpZapisu = parent.tableK_HarmonogramSplatSwiadczen.LpZapisu;
                v_Data_Raty.Data = Language.DVal(parent.tableK_HarmonogramSplatSwiadczen.DataRaty, "YYYYMMDD");
                v_Kwota_Raty.wartosc = parent.tableK_HarmonogramSplatSwiadczen.KwotaRaty;
                v_Spsob_zaplaty = parent.tableK_HarmonogramSplatSwiadczen.SposobZaplaty;
            }
        }

        /// <summary>
        /// True adds a new instalment, false changes the one on the current row of Brows.
        /// </summary>
        public bool P_Nowa;

        /// <summary>
        /// A null argument keeps the earlier P_Nowa, which is false on a new form, so the dialog
        /// then edits the current row.
        /// </summary>
        public virtual void Run(bool? ParamP_Nowa) {
            if (ParamP_Nowa.HasValue) {
                P_Nowa = ParamP_Nowa.Value;
            }
            Run();
        }

        /// <summary>
        /// Runs once, when the dialog ends: only an instalment confirmed with OK is written.
        /// </summary>
        public virtual void TaskFinalize() {
            // IsActive makes this run once: a second call through Terminate or OnClosed returns
            // here, so the instalment cannot be written twice.
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
            if (v_bylo_ok) {
                TaskLink = Link.Provide(this);
                TaskLink.Run();
            }
        }

        /// <summary>
        /// Clears FinalizeRecord so the next RowFinalize runs again, then processes keys already
        /// waiting in the buffer.
        /// </summary>
        public virtual void RowInitialize() {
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

        /// <summary>
        /// A fresh OK_1 is kept in TaskOK_1 so ProcessKeys, CloseForm and Terminate can reach it;
        /// afterwards pending keys are drained.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
        }

        public virtual void Run() {
            // Must exist before the form shows, because every Enter, Validated and key handler
            // reads executionControl. InitializeForm and Terminate are handed over as callbacks,
            // and the refresh handlers are hooked before ShowDialog and unhooked in Terminate.
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = delegate { this.InitializeForm(); };
            executionControl.TerminateMethod = delegate { this.Terminate(); };
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // The guard stops re-entry: OnClosed calls Terminate, and Close inside CloseForm can
            // bring the call back here.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalisation comes before child tasks end and the form closes, so a confirmed
            // instalment is written while the dialog's values are still in place.
            RowFinalize();
            TaskFinalize();
            if (TaskOK_1 != null) {
                TaskOK_1.Terminate();
            }
            if (TaskLink != null) {
                TaskLink.Terminate();
            }
            if (ProgLC_K_HarmSplatSwiadc_LpZapisu != null) {
                ProgLC_K_HarmSplatSwiadc_LpZapisu.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(System.EventArgs e) {
            // Marks the close as already under way so CloseForm does not call Close again;
            // Terminate then finalises a dialog shut from the window frame too.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskOK_1 != null) {
                TaskOK_1.CloseForm();
            }
            if (TaskLink != null) {
                TaskLink.CloseForm();
            }
            // Close only while visible and not already closing; otherwise a close started by the
            // window would be re-entered.
            if (Visible && (!executionControl.IsOnClosed)) {
                this.Close();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // A row is already loaded, so this call only finalises it and reports that no row was
            // entered.
            if (executionControl.CurrentDataRow != -1) {
                RowFinalize();
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is off while CurrentDataRow changes, so editor updates and Validated
            // handlers neither push nor pull values mid-switch.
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
        /// Handles one key from the buffer per call and then calls itself for the next one, ending
        /// when the buffer is empty, when keys cannot be accepted, or with true when a next-field
        /// move succeeded and the key is not to be sent back. Each handled step sets key to null,
        /// so later checks and the resend are skipped; a key left over goes to the global handler
        /// and, when sendKeyBack is true, back to the form.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskOK_1 != null) {
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                // When the form cannot take keys now, the buffer is emptied instead of leaving
                // keys for later.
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
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key after the dialog's own OK action and before close,
                // cancel and exit.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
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
                    // The move happens only when the active control does not use the key itself.
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (!(Keyboard.AcceptsKey(key, this.ActiveControl))) {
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
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Order matters: values are prepared, row 0 is loaded and bound, the flow starts from the
        /// active control, and the editors are refreshed again. If no row was entered, the dialog
        /// ends at once.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool entered = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!entered) {
                Terminate();
            }
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            // Reaching the off-screen end control (TabIndex 6) wraps focus back to the first
            // control, so tabbing cycles through the fields and buttons. Always returns true.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        private void BindControls() {
            // Skips the push while executionControl is not yet created or binding is switched off,
            // as in RowLoadData.
            if ((executionControl == null) || (!executionControl.BindControls)) {
                return;
            }
            Editv_Data_Raty_Data.SetValueIfDifferent(v_Data_Raty.Data);
            Editv_Kwota_Raty_wartosc.SetValueIfDifferent(v_Kwota_Raty.wartosc);
            Editv_Spsob_zaplaty.SetTextIfDifferent(v_Spsob_zaplaty);
            Runtime.UpdateActiveControl(this);
        }

        private void Editv_Data_Raty_Data_Enter(object sender, System.EventArgs e) {
            // Records the control focus entered; the status message is cleared only when focus
            // really moved to another control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Data_Raty_Data_Validated(object sender, System.EventArgs e) {
            // The editor's value is copied back only when binding is on and the user changed an
            // enabled, writable editor, so values set by code are never overwritten from the
            // editor.
            if (executionControl.BindControls && Editv_Data_Raty_Data.Enabled && (!Editv_Data_Raty_Data.ReadOnly) && Editv_Data_Raty_Data.IsUserModified) {
                v_Data_Raty.Data = Editv_Data_Raty_Data.Value;
            }
            executionControl.PreviousControl = Editv_Data_Raty_Data;
            executionControl.CurrentControl = this.ActiveControl;
            // After the copy, previous and current controls are updated and the flow runs from the
            // left control to the newly active one.
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editv_Kwota_Raty_wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kwota_Raty_wartosc_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Kwota_Raty_wartosc.Enabled && (!Editv_Kwota_Raty_wartosc.ReadOnly) && Editv_Kwota_Raty_wartosc.IsUserModified) {
                v_Kwota_Raty.wartosc = Editv_Kwota_Raty_wartosc.Value;
            }
            executionControl.PreviousControl = Editv_Kwota_Raty_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editv_Spsob_zaplaty_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Spsob_zaplaty_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && Editv_Spsob_zaplaty.Enabled && (!Editv_Spsob_zaplaty.ReadOnly) && Editv_Spsob_zaplaty.IsUserModified) {
                v_Spsob_zaplaty = Editv_Spsob_zaplaty.Text;
            }
            executionControl.PreviousControl = Editv_Spsob_zaplaty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// The click goes the way of the UserAction1 event, like the keyboard.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // Focus goes back to the last field left before the OK action is queued and processed.
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            // Queued as a cancel event, which ProcessKeys turns into Terminate; TaskFinalize then
            // writes only if v_bylo_ok has become true.
            Keyboard.KeyPut(EventDefs.EventCancel);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only the first time focus leaves the entry control, not again while it
            // stays the previous control.
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys marked to be ignored go straight to the base form.
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Keys are processed without sending them back; only a successful next-field move
            // returns true and consumes the key, otherwise the base form handles it as well.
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
        /// Tab order runs from the off-screen entry control (0) through the date, amount and
        /// payment-way editors (1 to 3) and OK and Anuluj (4, 5) to the off-screen end control (6).
        /// The two parking controls sit at -500,-500 so they can take focus without being seen.
        /// </summary>
        private void InitializeComponent() {
            this.LabelData_raty = new KMPRuntime.UI.WideLabel();
            this.Editv_Data_Raty_Data = new KMPRuntime.UI.DateEditor();
            this.LabelKwota_raty = new KMPRuntime.UI.WideLabel();
            this.Editv_Kwota_Raty_wartosc = new KMPRuntime.UI.NumberEditor();
            this.LabelSposob_zaplaty = new KMPRuntime.UI.WideLabel();
            this.Editv_Spsob_zaplaty = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.LabelData_raty.Location = new System.Drawing.Point(12, 15);
            this.LabelData_raty.Name = "LabelData_raty";
            this.LabelData_raty.Size = new System.Drawing.Size(90, 13);
            this.LabelData_raty.Text = "Data raty";
            this.Editv_Data_Raty_Data.Location = new System.Drawing.Point(110, 12);
            this.Editv_Data_Raty_Data.Name = "Editv_Data_Raty_Data";
            this.Editv_Data_Raty_Data.Size = new System.Drawing.Size(90, 18);
            this.Editv_Data_Raty_Data.TabIndex = 1;
            this.Editv_Data_Raty_Data.TabStop = true;
            this.Editv_Data_Raty_Data.Enter += new System.EventHandler(this.Editv_Data_Raty_Data_Enter);
            this.Editv_Data_Raty_Data.Validated += new System.EventHandler(this.Editv_Data_Raty_Data_Validated);
            this.LabelKwota_raty.Location = new System.Drawing.Point(12, 40);
            this.LabelKwota_raty.Name = "LabelKwota_raty";
            this.LabelKwota_raty.Size = new System.Drawing.Size(90, 13);
            this.LabelKwota_raty.Text = "Kwota raty";
            this.Editv_Kwota_Raty_wartosc.DecimalPlaces = 2;
            this.Editv_Kwota_Raty_wartosc.Location = new System.Drawing.Point(110, 37);
            this.Editv_Kwota_Raty_wartosc.Name = "Editv_Kwota_Raty_wartosc";
            this.Editv_Kwota_Raty_wartosc.Size = new System.Drawing.Size(90, 18);
            this.Editv_Kwota_Raty_wartosc.TabIndex = 2;
            this.Editv_Kwota_Raty_wartosc.TabStop = true;
            this.Editv_Kwota_Raty_wartosc.Enter += new System.EventHandler(this.Editv_Kwota_Raty_wartosc_Enter);
            this.Editv_Kwota_Raty_wartosc.Validated += new System.EventHandler(this.Editv_Kwota_Raty_wartosc_Validated);
            this.LabelSposob_zaplaty.Location = new System.Drawing.Point(12, 65);
            this.LabelSposob_zaplaty.Name = "LabelSposob_zaplaty";
            this.LabelSposob_zaplaty.Size = new System.Drawing.Size(90, 13);
            this.LabelSposob_zaplaty.Text = "Sposób zapłaty";
            this.Editv_Spsob_zaplaty.Mask = format_v_Spsob_zaplaty;
            this.Editv_Spsob_zaplaty.Location = new System.Drawing.Point(110, 62);
            this.Editv_Spsob_zaplaty.Name = "Editv_Spsob_zaplaty";
            this.Editv_Spsob_zaplaty.Size = new System.Drawing.Size(90, 18);
            this.Editv_Spsob_zaplaty.TabIndex = 3;
            this.Editv_Spsob_zaplaty.TabStop = true;
            this.Editv_Spsob_zaplaty.Enter += new System.EventHandler(this.Editv_Spsob_zaplaty_Enter);
            this.Editv_Spsob_zaplaty.Validated += new System.EventHandler(this.Editv_Spsob_zaplaty_Validated);
            this.ButtonOK.Location = new System.Drawing.Point(30, 95);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 4;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonAnuluj.Location = new System.Drawing.Point(115, 95);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 5;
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
            this.recordFinalizeControl.TabIndex = 6;
            this.ClientSize = new System.Drawing.Size(220, 130);
            this.Controls.Add(this.LabelData_raty);
            this.Controls.Add(this.Editv_Data_Raty_Data);
            this.Controls.Add(this.LabelKwota_raty);
            this.Controls.Add(this.Editv_Kwota_Raty_wartosc);
            this.Controls.Add(this.LabelSposob_zaplaty);
            this.Controls.Add(this.Editv_Spsob_zaplaty);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.recordInitControl);
            this.Controls.Add(this.recordFinalizeControl);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DodajZmien";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Rata harmonogramu";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
