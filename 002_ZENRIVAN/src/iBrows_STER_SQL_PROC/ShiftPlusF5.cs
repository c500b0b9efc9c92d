/*
 * A modal dialog that edits one string field, v_maska, inside the KMPRuntime execution framework.
 * Run builds an ExecutionControl, wires PerformGUI, InitializeForm and Terminate into it, and
 * shows the form. InitializeForm then loads row 0 and binds the field to its editor. Keystrokes
 * are queued in Keyboard and drained one at a time by ProcessKeys, which maps close, cancel, exit,
 * refresh and field-navigation events to actions. Changes to v_maska set a dirty flag and raise
 * eventUpdate_v_maska to rebind the editor. On finalize, unless the last key was Esc, a child
 * ShiftPlusF5_1 task is run before the form closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace ZENRIVAN.iBrows_STER_SQL_PROC
{
    /// <summary>
    /// Form ShiftPlusF5.
    /// </summary>
    public class ShiftPlusF5 : Form
    {
        /// <summary>
        /// Used both to normalise v_maska through Language.ZeroStr and as the editor's Mask, so the
        /// property and the control share one format.
        /// </summary>
        private const string format_v_maska = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created only in Run; nearly every handler below dereferences it, so the form must be
        /// started through Run rather than shown directly.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Exposes v_maska to the runtime by name through the accessors registered in
        /// RegisterFields.
        /// </summary>
        public FieldStack reflect;

        public string field_v_maska = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set by the v_maska setter, cleared by ResetDirty, and read by IsDirty and the FieldStack
        /// dirty query.
        /// </summary>
        public bool isDirty_v_maska = false;
        [ParentProgram(false, true)]
        public Wybor parent = null;

        /// <summary>
        /// Stays null until TaskFinalize creates it, which is why Terminate, CloseForm and
        /// ProcessKeys check for null first.
        /// </summary>
        public ShiftPlusF5_1 TaskShiftPlusF5_1 = null;

        /// <summary>
        /// Leaves parent null; Provide uses the other constructor.
        /// </summary>
        public ShiftPlusF5()
        {
            InitializeComponent();
            RegisterFields();
        }

        public ShiftPlusF5(Wybor parentControl)
        {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_maska
        {
            get { return format_v_maska; }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_maska
        {
            get { return field_v_maska; }
            // Both sides are compared after normalisation. Assigning an equivalent value leaves
            // the dirty flag unchanged and raises no event, so rebinding happens only on a real
            // change.
            set
            {
                if (this.field_v_maska != Language.ZeroStr(value, format_v_maska))
                {
                    this.field_v_maska = Language.ZeroStr(value, format_v_maska);
                    this.isDirty_v_maska = true;
                    if (eventUpdate_v_maska != null)
                    {
                        eventUpdate_v_maska(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Subscribed to BindControls, so each effective change to v_maska refreshes the editor
        /// text.
        /// </summary>
        public event EventHandler eventUpdate_v_maska;

        private void RegisterUpdateHandlers()
        {
            // DataInitialize removes and then re-adds this handler, which keeps exactly one
            // subscription. Removal with a new delegate works because delegate equality compares
            // the target and the method.
            eventUpdate_v_maska += new EventHandler(this.BindControls);
        }

        private void UnregisterUpdateHandlers()
        {
            eventUpdate_v_maska -= new EventHandler(this.BindControls);
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Registers four accessors. The setter goes through the property and so marks the
            // field dirty and raises the event. The raw setter writes the backing field directly
            // with neither effect. The last accessor reports the dirty flag.
            reflect.Register("v-maska", null, typeof(String), new FieldStack.GetValue(delegate() { return this.v_maska; }), new FieldStack.SetValue(delegate(object val) { this.v_maska = (String)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_maska = (String)val; }), new FieldStack.IsDirty(delegate() { return this.isDirty_v_maska; }));
        }

        private void ResetDirty()
        {
            this.isDirty_v_maska = false;
        }

        private bool IsDirty()
        {
            bool result = false;

            result = result || this.isDirty_v_maska;

            return result;
        }

        public static ShiftPlusF5 Provide(Wybor parentControl)
        {
            return new ShiftPlusF5(parentControl);
        }

        /// <summary>
        /// Task finalize.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Guards against running twice: it returns when inactive and clears IsActive at the
            // end. Terminate calls it on every first termination.
            if (!executionControl.IsActive)
            {
                return;
            }
            // Esc skips the child task. Any other last key runs ShiftPlusF5_1 and then drains keys
            // queued meanwhile, sending unhandled ones back.
            if (!Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                TaskShiftPlusF5_1 = ShiftPlusF5_1.Provide(this);
                TaskShiftPlusF5_1.Run();
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initialize record.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalize record.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes finalisation happen once per row until RowInitialize clears it
            // again.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, false, true, false);
            // The framework calls PerformGUI as focus moves, InitializeForm when the form opens,
            // and Terminate on shutdown.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Registered before ShowDialog so that value changes made during InitializeForm
            // already rebind the editor.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Makes repeat calls return at once. For example, CloseForm calls Close, Close
            // triggers OnClosed, and OnClosed calls Terminate again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Pending edits are finalised only while editing and only when the field actually
            // changed.
            if (executionControl.IsEditing)
            {
                if (IsDirty())
                {
                    RowFinalize();
                }
            }
            // TaskFinalize may create the child task, so the child is terminated after it.
            TaskFinalize();

            if (TaskShiftPlusF5_1 != null)
            {
                TaskShiftPlusF5_1.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm, reached from Terminate, does not call Close
            // on a form that is already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // The child's form is closed before this one.
            if (TaskShiftPlusF5_1 != null)
            {
                TaskShiftPlusF5_1.CloseForm();
            }
            if (this.Visible)
            {
                // Despite we are driven by the IsOnClosed flag
                // it is still needed to prevent recursion within
                // Close method, particularly when removing
                // bind buffer in MDI Interface.
                if (!executionControl.IsOnClosed)
                {
                    Close();
                }
            }
        }

        private void ShiftPlusF5_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads only when no row is current (CurrentDataRow is -1). InitializeForm's call stores
        /// 0, so a later cancel or refresh calling RowLoadData(0) finds 0, returns false, and
        /// ProcessKeys then terminates the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing)
            {
                if (this.IsDirty())
                {
                    if (executionControl.CurrentDataRow != -1)
                    {
                        this.RowFinalize();
                    }
                }
            }
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // Binding is suspended during DataInitialize so that event-driven rebinding cannot run
            // halfway through the load.
            executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // Binds before RowInitialize and again after it, because RowInitialize runs
                // ProcessKeys, which may change v_maska.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Loads nothing; it only refreshes the update-handler subscription and always reports
        /// success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Handles one buffered key per call and then calls itself after the finally block to take
        /// the next one. Recursion stops when the buffer is empty, when keys cannot be accepted, or
        /// when next-field navigation returns true. A handled key is set to null so it is not sent
        /// back.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskShiftPlusF5_1 != null)
                {
                    TaskShiftPlusF5_1.ProcessKeys(sendKeyBack);
                }
                // When keys cannot be accepted, the buffer is cleared, so those keys are dropped
                // rather than replayed later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks before pooling so an empty buffer ends the loop without consuming
                // anything.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key and may consume it.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
                // Cancel and refresh both try to reload row 0 and terminate the form when that
                // fails.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // Shift+Tab is sent only when the active control does not take the key itself.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        bool res;
                        res = this.SelectNextControl(this.ActiveControl, true, true, true, true);
                        // Returning true only when focus moved and sendKeyBack is false lets
                        // ProcessCmdKey report the key as handled.
                        if (res && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Whatever key survives goes to global handling. With sendKeyBack true it is
                // re-sent; otherwise it is dropped.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null)
                    {
                        Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The flow runs and the controls are bound even when the load fails; termination comes
        /// last.
        /// </summary>
        private void InitializeForm()
        {
            bool loadData = true;
            loadData = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!loadData)
            {
                this.Terminate();
            }
        }

        private void ShiftPlusF5_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reaching recordFinalizeControl's tab index means the user tabbed past the last field.
        /// The cursor is parked on recordInitControl and row CurrentDataRow+1 is requested. From
        /// row 0 that is RowLoadData(1), which returns false because a row is current, so the form
        /// terminates.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        private void ShiftPlusF5_KeyDown(object sender, KeyEventArgs e)
        {
            // Enqueues the key and processes it without sending unhandled keys back.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            // Does nothing before Run creates executionControl or while a load has binding
            // suspended.
            if (this.executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // In select mode the editor becomes read-only.
            Editv_maska.ReadOnly = executionControl.IsSelectMode;
            Editv_maska.SetTextIfDifferent(this.v_maska);
            Runtime.UpdateActiveControl(this);
        }

        private void Editv_maska_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus has moved to a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_maska_Validated(object sender, EventArgs e)
        {
            // Text is copied into v_maska only when binding is on and the editor is enabled,
            // editable and changed by the user. The setter then marks the field dirty and rebinds.
            if (this.executionControl.BindControls)
            {
                if (Editv_maska.Enabled)
                {
                    if (!Editv_maska.ReadOnly)
                    {
                        if (Editv_maska.IsUserModified)
                        {
                            this.v_maska = this.Editv_maska.Text;
                        }
                    }
                }
            }
            // Focus tracking and the flow step run on every validation, whether or not the value
            // was copied.
            executionControl.PreviousControl = this.Editv_maska;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when focus comes from another control, so repeated validation of
            // the parking control does not rerun it.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the keyboard layer marks to ignore go straight to the base handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded and processed at once; a true result marks it as consumed.
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }


        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public WideLabel LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica;
        public TextEditor Editv_maska;
        /// <summary>
        /// Both cursor-parking controls sit off-screen at (-500, -500). recordInitControl has tab
        /// index 0, and recordFinalizeControl's tab index 3 is the value PerformGUI checks for.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        private void InitializeComponent()
        {
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica = new KMPRuntime.UI.WideLabel();
			this.Editv_maska = new KMPRuntime.UI.TextEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica
			// 
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.AllowBreak = true;
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.Location = new System.Drawing.Point(22, 18);
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.Name = "LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica";
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.Size = new System.Drawing.Size(298, 13);
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.TabIndex = 0;
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.TabStop = false;
			this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica.Text = "Zaznacz bazy zawierające ciąg znaków np. c:\\magica\\amor\\";
			// 
			// Editv_maska
			// 
			this.Editv_maska.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editv_maska.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			this.Editv_maska.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.Editv_maska.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editv_maska.Location = new System.Drawing.Point(24, 41);
			this.Editv_maska.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.Editv_maska.Name = "Editv_maska";
			this.Editv_maska.Size = new System.Drawing.Size(219, 16);
			this.Editv_maska.TabIndex = 1;
			this.Editv_maska.TabStop = true;
			this.Editv_maska.Enter += new System.EventHandler(this.Editv_maska_Enter);
			this.Editv_maska.Validated += new System.EventHandler(this.Editv_maska_Validated);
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
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(329, 93);
			this.Controls.Add(this.Editv_maska);
			this.Controls.Add(this.LabelZaznacz_bazy_zawierajace_ciag_znakow_np_cmagica);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(126, 120);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "ShiftPlusF5";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Shift+F5";
			this.Click += new System.EventHandler(this.ShiftPlusF5_Click);
			this.Shown += new System.EventHandler(this.ShiftPlusF5_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

        }
    }
}
