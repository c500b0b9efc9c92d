/*
 * Shows a small borderless form that displays the parent's Pytania_sep_ text in a read-only editor
 * with an OK button, with position and colors taken from the parent's state. Run builds the
 * ExecutionControl, assigns the flow, form-init and terminate callbacks, subscribes to update
 * events and shows the form; InitializeForm, the form-init callback, loads row 0 through
 * RowLoadData and binds the controls. Keys enter the Keyboard buffer from ProcessCmdKey or the OK
 * click, and ProcessKeys takes one key per call and recurses, turning close, exit, cancel and
 * refresh events into Terminate or a row reload. Terminate, OnClosed and CloseForm share the
 * IsTerminating and IsOnClosed flags, so teardown runs once whichever path starts it.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Const;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ZENRIVAN.iKomunikatVerify_PROC
{
    public class _5_375 : Form
    {
        // fixed format and value of a reference variable
        private const string format_klawisz_ok = "X";

        // [ wszystkie pola dostepne wewnatrz czerwonego
        public virtual string Formatklawisz_ok
        {
            // Returns the same "X" that the field initializer and the klawisz_ok setter pass as
            // the second argument to Language.ZeroStr.
            get
            {
                return format_klawisz_ok;
            }
        }

        /// <summary>
        /// Starts from ZeroStr of an empty string, so the initial value goes through the same
        /// normalization as any value assigned through the setter.
        /// </summary>
        public string field_klawisz_ok = Language.ZeroStr("", "X");

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string klawisz_ok
        {
            get
            {
                return field_klawisz_ok;
            }

            set
            {
                // The incoming value is normalized before the comparison, so assigning a value
                // that normalizes to the current one sets no dirty flag and raises no event.
                if (field_klawisz_ok != Language.ZeroStr(value, "X"))
                {
                    field_klawisz_ok = Language.ZeroStr(value, "X");
                    isDirty_klawisz_ok = true;

                    // inform dependent red's
                    if (this.eventUpdate_klawisz_ok != null)
                    {
                        // BindControls is subscribed here while the update handlers are
                        // registered, so a real change repaints the OK button label.
                        eventUpdate_klawisz_ok(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_klawisz_ok;

        /// <summary>
        /// Set only by the klawisz_ok setter and cleared by ResetDirty after each row load;
        /// FieldStack reads it through the fourth delegate in RegisterFields.
        /// </summary>
        public bool isDirty_klawisz_ok = false;
        // ]

        // GUI Flow control and keyboards
        public ExecutionControl executionControl;
        /// <summary>
        /// Holds the field registrations made in RegisterFields, under the name "klawisz ok".
        /// </summary>
        public FieldStack reflect;

        // [
        [ParentProgram(false, true)]
        public iKomunikatVerify_PROC parent;
        // ]

        // [ form_designer region

        private IContainer components = null;

        // declared only on form_designer region            
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public TextEditor Editparent_Pytania_sep_;
        public WideButton ButtonOK;
        /// <summary>
        /// Parked at (-500,-500) with TabIndex 0, so it is off-screen; RowInitialize hides it, and
        /// its Validated handler runs the flow.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Also off-screen, with TabIndex 3; PerformGUI compares the requested tab index against
        /// this control's index.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        public _5_375()
        {
            // Neither constructor creates executionControl; that happens only in Run, so
            // BindControls skips its work until Run has been called.
            InitializeComponent();

            RegisterFields();
        }
        public _5_375(iKomunikatVerify_PROC parentControl)
        {
            InitializeComponent();

            // RegisterUpdateHandlers and BindControls dereference parent, so the parameterless
            // constructor is usable only if parent is set before Run.
            parent = parentControl;

            RegisterFields();
        }

        // event handlers for dependent _red's

        private void RegisterUpdateHandlers()
        {
            eventUpdate_klawisz_ok += BindControls;
            parent.eventUpdate_Pytania_sep_ += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing the subscription from the parent's event matters because that event would
            // otherwise keep a delegate to this form and keep calling BindControls after it has
            // closed.
            eventUpdate_klawisz_ok -= BindControls;
            parent.eventUpdate_Pytania_sep_ -= BindControls;
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

            // The second setter delegate writes the backing field directly, so a value stored that
            // way sets no dirty flag and raises no update event, unlike the property setter in the
            // first.
            reflect.Register(
                "klawisz ok",
                null,
                typeof(string),
                delegate ()
                {
                    return this.klawisz_ok;
                },
                delegate (object val)
                {
                    this.klawisz_ok = (string)val;
                },
                delegate (object val)
                {
                    this.field_klawisz_ok = (string)val;
                },
                delegate ()
                {
                    return this.isDirty_klawisz_ok;
                }
            );
        }

        private void ResetDirty()
        {
            isDirty_klawisz_ok = false;
        }

        public static _5_375 Provide(iKomunikatVerify_PROC parentControl)
        {
            _5_375 control = new _5_375(parentControl);

            return control;
        }

        // END form_designer region ]

        // [ GUI flow control etc

        public virtual void TaskFinalize()
        {
            // Guarded so that deactivation happens at most once.
            if (!executionControl.IsActive)
                return;

            executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            // Clearing FinalizeRecord re-arms RowFinalize, which returns early while the flag is
            // true; this lets it run once per loaded row.
            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;

            ProcessKeys(true);
        }
        public virtual void Run()
        {
            // 1) decline or accept focus, perform GUI flow and data retrieval,
            // 2) declare "flow" method,
            // 3) declare "form initialize" method, 
            // 4) declare "terminate" mehod,
            // 5 register update handlers required for independent forms of dependent controls
            // 6) and execute
            executionControl = new ExecutionControl(
                    'M',  true, true, true, true
                );
            // All three callbacks are assigned before ShowDialog, and the update handlers are
            // registered before it too, so changes to the parent's Pytania_sep_ rebind the form
            // while it is shown.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();

            // when calling from source win, one *can not* use .Show(Owner), because it screws Owner focus upon termination
            executionControl.ShowDialog(this);
        }
        public virtual void Terminate()
        {
            // "IsTerminating" because after ((Control)sender).Close a FrmClosed event is produced
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;

            // Order matters: the row and the task are finalized before the handlers are removed
            // and the form is closed. The IsTerminating flag above makes a second call, such as
            // the one from OnClosed, return at once.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // "IsOnClosed" because we call this.Close in Terminate
            executionControl.IsOnClosed = true;

            Terminate();

            // Runs after Terminate, so focus returns to the parent only once teardown has
            // finished.
            Runtime.FocusParent(this);

            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (!Visible)
                return;
            // When closing started from the window itself, OnClosed has already set IsOnClosed, so
            // Close is not called a second time.
            if (executionControl.IsOnClosed)
                return;

            this.Close();
        }
        private void _5_375_Click(object sender, EventArgs e)
        {
            if (!executionControl.IsActive)
                return;

            executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole reload. The previous row is finalized only when one
            // was loaded, which the code marks with -1.
            executionControl.DisableKeys = true;

            if (executionControl.CurrentDataRow != -1)
                RowFinalize();

            bool result;

            // accept new record
            executionControl.BindControls = false;
            // BindControls is switched off around DataInitialize, so update events raised while
            // the handlers are re-registered do not repaint the form from a half-loaded row.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;

            if (result)
            {
                // Binding happens twice: once before RowInitialize and once after it, because
                // RowInitialize runs ProcessKeys, and the keys it handles may change the bound
                // values.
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
        private bool DataInitialize(int RowNumber)
        {
            // Unregistering first leaves exactly one subscription per event, even though Run has
            // already registered them; removing a handler that is not subscribed does nothing in
            // C#.
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();

            // Always reports success, so the failure branch in RowLoadData is never reached from
            // this method.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // BindControls can be in progress in one of recordInit's Validated, another Validated or timers messages are locked out
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // When keys cannot be accepted, the whole buffer is discarded rather than kept
                    // for later.
                    Keyboard.KeyClear();

                    return false;
                }

                executionControl.DisableKeys = true;

                string keydata = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(keydata))
                {
                    // This return happens inside the try block, so the finally block still
                    // re-enables keys, but the recursive call at the end is skipped. This is how
                    // the recursion ends once the buffer is empty.
                    return false;
                }

                keydata = Keyboard.PoolKeyBuffer();

                // The main program sees each key first; when it handles the key, keydata becomes
                // null, which keeps SendKeys at the end from forwarding it.
                if (Main_Program.Main_Program.This.ProcessKeys(keydata, this))
                    keydata = null;

                // event EventClose buffered in by any control's key_pool - an ordering to terminate the form's execution
                // "EventClose" generator
                if (Keyboard.IsEventKey(keydata, EventDefs.EventClose))
                {
                    Terminate();

                    keydata = null;
                }

                // "EventCancel" handler: reloads the row, or exits when it cannot be reloaded
                if (Keyboard.IsEventKey(keydata, EventDefs.EventCancel))
                {
                    // Example: Escape buffered as EventCancel reloads row 0. Because
                    // DataInitialize returns true, the reload rebinds the form here rather than
                    // terminating it.
                    if (this.RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    keydata = null;
                }

                // "EventExit" generator
                if (Keyboard.IsEventKey(keydata, EventDefs.EventExit))
                {
                    Terminate();

                    keydata = null;
                }

                // "EventViewRefresh" handler
                if (Keyboard.IsEventKey(keydata, EventDefs.EventViewRefresh))
                {
                    if (this.RowLoadData(0))
                        BindControls();
                    else
                        Terminate();

                    keydata = null;
                }

                // event EventPreviousField buffered in db_source's key_pool for forwarding - a jump to the previous optional field
                if (Keyboard.IsEventKey(keydata, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keydata, this.ActiveControl))
                        Keyboard.SendShiftTabKey();

                    keydata = null;
                }

                // event EventNextField buffered in db_source's key_pool for forwarding - a jump to the next optional field
                if (Keyboard.IsEventKey(keydata, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keydata, this.ActiveControl))
                        if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;

                    keydata = null;
                }

                // external proc
                keydata = GlobalEventHandler.HandleGlobalEvents(keydata);
                // Only keys left unhandled by every step above are sent back to the window, and
                // only when the caller asked for that.
                if (sendKeyBack && (keydata != null))
                    Keyboard.SendKeys(keydata);
            }
            finally
            {
                executionControl.DisableKeys = false;
            }

            // process the keys still waiting in the buffer
            this.ProcessKeys(sendKeyBack);

            return false;
        }

        private void InitializeForm()
        {
            bool keepFormVisible = true;

            // The initial true is always overwritten; a failed load still lets the flow and
            // binding run before the form terminates.
            keepFormVisible = RowLoadData(0);

            // perform InitializeForm
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();
            if (!keepFormVisible)
                Terminate();
        }

        private void _5_375_Shown(object sender, EventArgs e)
        {
           
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // handle form terminate
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // Example: reaching recordFinalizeControl (TabIndex 3) calls PerformGUI with 0,
                // which does not match and returns true at once. SelectNextControl then wraps
                // focus around to the first tab stop. Every call returns true.
                PerformGUI(0, true, true);

                SelectNextControl(this, true, true, true, true);
            }

            return true;
        }
        private void _5_375_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // executionControl is null before Run, and BindControls is false while RowLoadData
            // runs DataInitialize; both cases skip the repaint.
            if (executionControl == null || !executionControl.BindControls)
                return;

            // Foreground and background use the same AppConstants index, chosen by
            // parent.P_Czy_Warrning_.
            this.ForeColor = AppConstants.ForeColor(parent.P_Czy_Warrning_ ? 129 : 34);
            this.BackColor = AppConstants.BackColor(parent.P_Czy_Warrning_ ? 129 : 34);

            // Position comes from parent cell coordinates scaled by 5 horizontally and 13
            // vertically, offset by the main form's location; for example, v_X 10 and v_Y 2 with
            // the main form at (100,50) give Left 150 and Top 76. StartPosition is Manual, so
            // these values are what the window uses.
            this.Left = (int)(parent.v_X * 5) + Runtime.GetMainFormLocation().X;
            this.Top = (int)(parent.v_Y * 13) + Runtime.GetMainFormLocation().Y;

            string temp;

            temp = parent.Pytania_sep_;
            Editparent_Pytania_sep_.SetTextIfDifferent(temp);

            // The second argument matches the designer text of the button.
            ButtonOK.Text = Language.Str(klawisz_ok, "&OK");

            // revert focus capture
            Runtime.UpdateActiveControl(this);
        }

        private void Editparent_Pytania_sep__Enter(object sender, EventArgs e)
        {
            // Recording the entered control here is what lets ButtonOK_Click recognize the button
            // as the current control.
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                // allow a status bar message from the field control
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editparent_Pytania_sep__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                // The designer creates this editor disabled and read-only, so nothing is written
                // back to the parent unless those settings change at run time.
                if (Editparent_Pytania_sep_.Enabled && !Editparent_Pytania_sep_.ReadOnly)
                {
                    if (Editparent_Pytania_sep_.IsUserModified)
                    {
                        parent.Pytania_sep_ = Editparent_Pytania_sep_.Text;

                    }
                }
            }
            // Previous and current controls are updated before ExecuteFlow, so the flow sees the
            // move from this editor to whichever control now has focus.
            executionControl.PreviousControl = Editparent_Pytania_sep_;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                // allow a status bar message from the field control

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;

            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // A click counts only after ButtonOK_Enter has made the button the current control.
            // Otherwise it puts EventClose into the buffer and drains it, which leads to Terminate
            // unless the main program handles that key first.
            if (executionControl.CurrentControl != (Control)sender)
                return;
            Keyboard.KeyPut(EventDefs.EventClose);

            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when focus actually leaves this control for the first time, not
            // on repeated validations of the same control.
            if (executionControl.PreviousControl != (Control)sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;

                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that the Keyboard marks to be ignored bypass the buffer and get default
            // handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            // Only a true result from ProcessKeys, which comes from moving to the next field,
            // consumes the key; every other result falls through to the default handling.
            if (ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Only the designer's components container is disposed here; the base class handles
            // the child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.PanelEmpty_Name_1 = new ExtendedPanel();
            this.Editparent_Pytania_sep_ = new TextEditor();
            this.ButtonOK = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new Point(4, 6);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new Size(278, 65);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new Point(8, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new Size(269, 52);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // Editparent_Pytania_sep_
            // 
            this.Editparent_Pytania_sep_.BackColor = SystemColors.ButtonFace;
            this.Editparent_Pytania_sep_.Border3DStyle = Border3DStyle.Flat;
            this.Editparent_Pytania_sep_.Enabled = false;
            this.Editparent_Pytania_sep_.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_Pytania_sep_.ForeColor = SystemColors.WindowText;
            this.Editparent_Pytania_sep_.Location = new Point(15, 20);
            this.Editparent_Pytania_sep_.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_Pytania_sep_.Name = "Editparent_Pytania_sep_";
            this.Editparent_Pytania_sep_.ReadOnly = true;
            this.Editparent_Pytania_sep_.Size = new Size(255, 20);
            this.Editparent_Pytania_sep_.TabStop = false;
            this.Editparent_Pytania_sep_.TextAlign = ContentAlignment.TopCenter;
            this.Editparent_Pytania_sep_.Enter += new EventHandler(this.Editparent_Pytania_sep__Enter);
            this.Editparent_Pytania_sep_.Validated += new EventHandler(this.Editparent_Pytania_sep__Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = SystemColors.Control;
            this.ButtonOK.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = SystemColors.ControlText;
            this.ButtonOK.Location = new Point(101, 39);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new Size(84, 20);
            this.ButtonOK.TabIndex = 1;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new EventHandler(this.ButtonOK_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new Size(10, 20);
            this.recordFinalizeControl.TabIndex = 3;
            this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // _5_375
            // 
            this.AutoScroll = true;
            this.BackColor = Color.FromArgb(255, 0, 0);
            this.ClientSize = new Size(286, 78);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editparent_Pytania_sep_);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = Color.FromArgb(128, 255, 0);
            this.FormBorderStyle = FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new Point(198, 146);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(286, 78);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(1, 1);
            this.Name = "_5_375";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new EventHandler(this._5_375_Click);
            this.Shown += new EventHandler(this._5_375_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
