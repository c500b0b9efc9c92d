/*
 * A tiny borderless WinForms dialog holds two string values (P_KLAWISZ and v_POM), each with a
 * dirty flag and an update event, and drives them through a keyboard-event loop. Run builds an
 * ExecutionControl that uses PerformGUI as its flow, InitializeForm as its init step and Terminate
 * as its terminator, then shows the dialog modally. InitializeForm loads row 0, and RowInitialize
 * pushes the trimmed P_KLAWISZ into the keyboard buffer and runs ProcessKeys on it. Key presses
 * from ProcessCmdKey and KeyDown feed the same ProcessKeys loop, which maps close, cancel, exit,
 * refresh and field-navigation events onto Terminate, RowLoadData and focus moves. Every shutdown
 * path converges on Terminate, which an IsTerminating guard lets run only once.
 */
namespace ZENRIVAN.iUstal_LASTKEY_na
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using ZENRIVAN.Main_Program;
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using System.Drawing;

    public class iUstal_LASTKEY_na : Form
    {
        /// <summary>
        /// Format passed to Language.ZeroStr for every value stored in P_KLAWISZ, including the
        /// initial value and the argument of Run(string).
        /// </summary>
        private const string format_P_KLAWISZ = "XXXXX";
        public string field_P_KLAWISZ = Language.ZeroStr("", format_P_KLAWISZ);
        private const string format_v_POM = "X";
        public string field_v_POM = Language.ZeroStr("", format_v_POM);
        /// <summary>
        /// Created only in Run, and BindControls is the one method here that checks it for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-based accessor registry, filled by RegisterFields with getters, setters and dirty
        /// readers for both values.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set by the property setters when the stored value changes, cleared by ResetDirty, and
        /// read by IsDirty and the FieldStack entries.
        /// </summary>
        public bool isDirty_P_KLAWISZ = false;
        public bool isDirty_v_POM = false;
        [ParentProgram(true, true)]
        public object parent;
        private EventHandler eventUpdate_P_KLAWISZEvent;
        private EventHandler eventUpdate_v_POMEvent;
        private IContainer components;
        public TextEditor Editv_POM;
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null; the component tree is built before the fields are registered.
        /// </summary>
        public iUstal_LASTKEY_na()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields, so it is already set when the FieldStack is
        /// created over this instance.
        /// </summary>
        public iUstal_LASTKEY_na(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string FormatP_KLAWISZ
        {
            get
            {
                return format_P_KLAWISZ;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_KLAWISZ
        {
            get
            {
                return field_P_KLAWISZ;
            }
            set
            {
                // The comparison is made against the normalized value, so an assignment that
                // normalizes to the stored string neither sets the dirty flag nor raises the
                // event.
                if (field_P_KLAWISZ != Language.ZeroStr(value, format_P_KLAWISZ))
                {
                    field_P_KLAWISZ = Language.ZeroStr(value, format_P_KLAWISZ);
                    isDirty_P_KLAWISZ = true;
                    // The check matters because no handler is attached until
                    // RegisterUpdateHandlers runs inside Run.
                    if (eventUpdate_P_KLAWISZEvent != null)
                    {
                        eventUpdate_P_KLAWISZEvent(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_POM
        {
            get
            {
                return format_v_POM;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM
        {
            get
            {
                return field_v_POM;
            }
            set
            {
                if (field_v_POM != Language.ZeroStr(value, format_v_POM))
                {
                    field_v_POM = Language.ZeroStr(value, format_v_POM);
                    isDirty_v_POM = true;
                    if (eventUpdate_v_POMEvent != null)
                    {
                        eventUpdate_v_POMEvent(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The Synchronized accessors lock on the instance, so concurrent subscriptions cannot lose
        /// each other's delegates.
        /// </summary>
        public event EventHandler eventUpdate_P_KLAWISZ
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_P_KLAWISZEvent = (EventHandler) Delegate.Combine(this.eventUpdate_P_KLAWISZEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_P_KLAWISZEvent = (EventHandler) Delegate.Remove(this.eventUpdate_P_KLAWISZEvent, value);
            }
        }

        public event EventHandler eventUpdate_v_POM
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.eventUpdate_v_POMEvent = (EventHandler) Delegate.Combine(this.eventUpdate_v_POMEvent, value);
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.eventUpdate_v_POMEvent = (EventHandler) Delegate.Remove(this.eventUpdate_v_POMEvent, value);
            }
        }

        /// <summary>
        /// Any change made through either setter then refreshes the editor through BindControls;
        /// called from Run and again on every DataInitialize.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.eventUpdate_P_KLAWISZEvent = (EventHandler) Delegate.Combine(this.eventUpdate_P_KLAWISZEvent, new EventHandler(this.BindControls));
            this.eventUpdate_v_POMEvent = (EventHandler) Delegate.Combine(this.eventUpdate_v_POMEvent, new EventHandler(this.BindControls));
        }

        /// <summary>
        /// Delegate.Remove matches by target and method, so a new delegate instance still removes
        /// one previously added BindControls handler.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.eventUpdate_P_KLAWISZEvent = (EventHandler) Delegate.Remove(this.eventUpdate_P_KLAWISZEvent, new EventHandler(this.BindControls));
            this.eventUpdate_v_POMEvent = (EventHandler) Delegate.Remove(this.eventUpdate_v_POMEvent, new EventHandler(this.BindControls));
        }

        /// <summary>
        /// Each entry takes a name, a getter, a setter that goes through the property (normalizing,
        /// marking dirty, raising the event), a raw setter that writes the backing field and skips
        /// all three, and a dirty-flag reader.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.reflect.Register("P-KLAWISZ", null, typeof(string), () => this.P_KLAWISZ, delegate (object val) {
                this.P_KLAWISZ = (string) val;
            }, delegate (object val) {
                this.field_P_KLAWISZ = (string) val;
            }, () => this.isDirty_P_KLAWISZ);
            this.reflect.Register("v-POM", null, typeof(string), () => this.v_POM, delegate (object val) {
                this.v_POM = (string) val;
            }, delegate (object val) {
                this.field_v_POM = (string) val;
            }, () => this.isDirty_v_POM);
        }

        private void ResetDirty()
        {
            this.isDirty_P_KLAWISZ = false;
            this.isDirty_v_POM = false;
        }

        /// <summary>
        /// flag is always false, so the result is true exactly when either field is dirty.
        /// </summary>
        private bool IsDirty()
        {
            bool flag = false;
            return (flag || this.isDirty_P_KLAWISZ || this.isDirty_v_POM);
        }

        /// <summary>
        /// Only constructs the form; the caller still has to call Run to create the
        /// ExecutionControl and show it.
        /// </summary>
        public static iUstal_LASTKEY_na Provide(object parentControl)
        {
            iUstal_LASTKEY_na iustal_lastkey_na = new iUstal_LASTKEY_na(parentControl);
            return iustal_lastkey_na;
        }

        public virtual void TaskFinalize()
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.IsActive = false;
            }
        }

        /// <summary>
        /// Clearing FinalizeRecord lets the next RowFinalize run once. The trimmed P_KLAWISZ is
        /// queued as keystrokes and ProcessKeys(true) consumes them, sending any unhandled key back
        /// through SendKeys.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.executionControl.FinalizeRecord = false;
            this.recordInitControl.Visible = false;
            Keyboard.KeyPut(Strings.RightTrim(this.P_KLAWISZ));
            this.ProcessKeys(true);
        }

        /// <summary>
        /// The FinalizeRecord flag keeps finalization to once per row until RowInitialize clears it
        /// again.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (!this.executionControl.FinalizeRecord)
            {
                this.executionControl.FinalizeRecord = true;
                this.ProcessKeys(true);
            }
        }

        public virtual void Run()
        {
            // The update handlers are attached before ShowDialog, so property changes made during
            // InitializeForm already rebind the editor.
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        public virtual void Run(string ParamP_KLAWISZ)
        {
            // Writes the backing field directly, so the parameter sets no dirty flag and raises no
            // event.
            this.field_P_KLAWISZ = Language.ZeroStr(ParamP_KLAWISZ, this.FormatP_KLAWISZ);
            this.Run();
        }

        /// <summary>
        /// Close fires OnClosed, which calls Terminate again; the IsTerminating check makes that
        /// second call return at once. Pending edits are finalized only when editing is active and
        /// a field is dirty.
        /// </summary>
        public virtual void Terminate()
        {
            if (!this.executionControl.IsTerminating)
            {
                this.executionControl.IsTerminating = true;
                if (this.executionControl.IsEditing && this.IsDirty())
                {
                    this.RowFinalize();
                }
                this.TaskFinalize();
                this.executionControl.IsActive = false;
                this.UnregisterUpdateHandlers();
                this.CloseForm();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate stops CloseForm from calling Close on a form
            // that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void iUstal_LASTKEY_na_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys are disabled while the row loads, and each return path re-enables them.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && (this.executionControl.CurrentDataRow != -1))
            {
                this.RowFinalize();
            }
            // flag is always true, so whenever CurrentDataRow is not -1 the method returns false
            // without loading; a row is loaded only when CurrentDataRow is -1.
            bool flag = true;
            if ((this.executionControl.CurrentDataRow != -1) && flag)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // Binding is switched off so BindControls does nothing while DataInitialize
            // re-registers the handlers.
            this.executionControl.BindControls = false;
            bool loaded = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (loaded)
            {
                // The controls are bound before RowInitialize and again after it, so the editor
                // shows any state changed while the queued key was processed.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Removing then re-adding keeps the number of BindControls handlers per event unchanged
        /// across loads instead of growing by one each time; the method always reports success.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// A key consumed by a handler is set to null so the later checks and the send-back skip
        /// it. After the finally block, the recursive call handles the next buffered key, and the
        /// loop ends when the buffer is empty or keys cannot be accepted.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When keys cannot be accepted, the whole buffer is discarded rather than left for
                // later.
                if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                // PeekKeyBuffer only checks for a key; PoolKeyBuffer removes it, so each key is
                // handled once.
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }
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
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // When focus really moves and the call came from a key event (sendKeyBack
                    // false), returning true tells ProcessCmdKey the key was handled; this return
                    // inside the try also skips the recursive call.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))
                    {
                        return true;
                    }
                    key = null;
                }
                // Whatever key is left goes to the global handlers, and on the RowInitialize path
                // (sendKeyBack true) anything still left is replayed as real keystrokes.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && (key != null))
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Runs as the ExecutionControl's FormInitMethod; a failed first load still runs the flow
        /// and binding before Terminate.
        /// </summary>
        private void InitializeForm()
        {
            bool flag = true;
            flag = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!flag)
            {
                this.Terminate();
            }
        }

        private void iUstal_LASTKEY_na_Shown(object sender, EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Reaching recordFinalizeControl's tab index (5 in InitializeComponent) ends the
            // record: the init control is re-shown and focus moves on. Because RowLoadData refuses
            // whenever CurrentDataRow is not -1, after row 0 the call for row 1 returns false and
            // the dialog terminates.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// KeyPreview is enabled, so the form sees each key before its controls.
        /// </summary>
        private void iUstal_LASTKEY_na_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>
        /// The editor turns read-only in select mode, and SetTextIfDifferent leaves the text alone
        /// when it already matches v_POM.
        /// </summary>
        private void BindControls()
        {
            if ((this.executionControl != null) && this.executionControl.BindControls)
            {
                this.Editv_POM.ReadOnly = this.executionControl.IsSelectMode;
                string str = this.v_POM;
                TextEditor editorv_POM = this.Editv_POM;
                editorv_POM.SetTextIfDifferent(str);
                Runtime.UpdateActiveControl(this);
            }
        }

        private void Editv_POM_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control) sender;
            // The status line is cleared only when focus has actually moved to a different
            // control.
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_POM_Validated(object sender, EventArgs e)
        {
            // The text is copied back only from a bound, enabled, writable editor the user
            // changed; the setter then marks v_POM dirty and its event rebinds the editor.
            if ((this.executionControl.BindControls && this.Editv_POM.Enabled) && (!this.Editv_POM.ReadOnly && this.Editv_POM.IsUserModified))
            {
                this.v_POM = this.Editv_POM.Text;
            }
            this.executionControl.PreviousControl = this.Editv_POM;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // Comparing with PreviousControl keeps the flow from running twice for the same
            // validation of the parking control.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key that is not ignored is recorded and run through ProcessKeys(false); returning
            // true marks it consumed, and otherwise the base class handles it.
            if (!Keyboard.IgnoreNextKey(keyData))
            {
                Keyboard.KeyPress(keyData);
                if (!this.ProcessKeys(false))
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            return true;
        }

        /// <summary>
        /// Disposes the designer container, if one exists, before the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two parking controls sit off-screen at -500,-500 with tab indexes 0 and 5, on either
        /// side of the editor at index 3, so tabbing through them marks record start and end for
        /// recordInitControl_Validated and PerformGUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.Editv_POM = new TextEditor();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            base.SuspendLayout();
            this.Editv_POM.AutoSkip = true;
            this.Editv_POM.BackColor = SystemColors.ButtonFace;
            this.Editv_POM.Border3DStyle = Border3DStyle.Flat;
            this.Editv_POM.Font = new Font("Times New Roman", 14f, FontStyle.Bold, GraphicsUnit.Point, 0xee);
            this.Editv_POM.ForeColor = SystemColors.WindowText;
            this.Editv_POM.Location = new Point(2, 3);
            this.Editv_POM.Mask = "XA";
            this.Editv_POM.Name = "Editv_POM";
            this.Editv_POM.Size = new Size(5, 5);
            this.Editv_POM.TabIndex = 3;
            this.Editv_POM.TabStop = true;
            this.Editv_POM.Enter += new EventHandler(this.Editv_POM_Enter);
            this.Editv_POM.Validated += new EventHandler(this.Editv_POM_Validated);
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 5;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = SystemColors.ButtonFace;
            base.ClientSize = new Size(10, 10);
            base.Controls.Add(this.Editv_POM);
            base.Controls.Add(this.recordFinalizeControl);
            base.Controls.Add(this.recordInitControl);
            this.ForeColor = SystemColors.WindowText;
            base.FormBorderStyle = FormBorderStyle.None;
            base.KeyPreview = true;
            base.Location = new Point(0, 0);
            base.MaximizeBox = false;
            this.MaximumSize = new Size(10, 10);
            base.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            base.Name = "iUstal_LASTKEY_na";
            base.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.Manual;
            this.Text = "iUstal LASTKEY na:";
            this.Click += new EventHandler(this.iUstal_LASTKEY_na_Click);
            base.Shown += new EventHandler(this.iUstal_LASTKEY_na_Shown);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
