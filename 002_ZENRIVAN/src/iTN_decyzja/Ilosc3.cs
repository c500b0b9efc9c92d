/*
 * Shows a small modal form with three disabled text editors that mirror P1, P2 and P3 of the
 * grandparent (parent.parent), and two buttons whose captions come from K_Tak and K_Nie;
 * activating a button starts a Tak_3 or Nie_3 sub-task. Run builds the ExecutionControl, hooks the
 * update handlers and shows the dialog. From there InitializeForm calls TaskInitialize, then
 * RowLoadData(0), which runs DataInitialize and BindControls. Key presses, button clicks and two
 * polling timers all feed the runtime keyboard buffer, which ProcessKeys drains and dispatches.
 * Terminate finalizes the row, terminates the child tasks, unhooks the handlers and closes the
 * form; OnClosed also routes through Terminate.
 */
namespace ZENRIVAN.iTN_decyzja
{
    using ZENRIVAN.Main_Program;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// Run, BindControls, the update-handler methods and the Validated handlers all read
    /// parent.parent, so a working instance needs the constructor that takes a Selekcja, which is
    /// what Provide uses.
    /// </summary>
    public class Ilosc3 : Form
    {
        private const string format_K_Tak = "XXXXX";
        private const string format_K_Nie = "XXXXX";
        /// <summary>
        /// The property setters store values in the form returned by ZeroStr with the same format.
        /// Keeping that form is what lets the setter's inequality test tell a real change from a
        /// reassignment of the same value.
        /// </summary>
        public string field_K_Tak = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_K_Nie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        /// <summary>
        /// This stays null until Run creates it. The timers are enabled from construction, so
        /// Timer5_Tick, Timer6_Tick and BindControls check for null before touching it.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        private IContainer components;
        public Timer Timer5;
        public Timer Timer6;
        /// <summary>
        /// The property setters set these flags and ResetDirty clears them after each row load.
        /// IsDirty ORs them together, so Terminate and RowLoadData finalize the row only after a
        /// real change.
        /// </summary>
        public bool isDirty_K_Tak;
        public bool isDirty_K_Nie;
        /// <summary>
        /// These private delegates back the two public events. RegisterUpdateHandlers also attaches
        /// BindControls to them, so any change to K_Tak or K_Nie re-renders the form.
        /// </summary>
        private EventHandler updateHandler_K_Tak;
        private EventHandler updateHandler_K_Nie;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Selekcja parent;
        public KMPRuntime.UI.TextEditor Editparent_parent_P1;
        public KMPRuntime.UI.TextEditor Editparent_parent_P2;
        public KMPRuntime.UI.TextEditor Editparent_parent_P3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        /// <summary>
        /// Both park controls sit off-screen at (-500, -500). With tab indexes 0 and 4 they bracket
        /// the two buttons (1 and 2), which lets PerformGUI detect when the flow reaches the end of
        /// the record.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// A fresh task replaces each reference every time its action fires. Terminate, CloseForm
        /// and ProcessKeys forward only to the instance currently held.
        /// </summary>
        public Tak_3 TaskTak_3;
        public Nie_3 TaskNie_3;

        /// <summary>
        /// Leaves parent null; see the class comment for the members that need it.
        /// </summary>
        public Ilosc3()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Ilosc3(Selekcja parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Returns the same literal format that ZeroStr receives for K_Tak.
        /// </summary>
        public virtual string FormatK_Tak
        {
            get
            {
                return "XXXXX";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Tak
        {
            get
            {
                return this.field_K_Tak;
            }
            set
            {
                // The incoming value is normalized before the comparison. Assigning anything that
                // normalizes to the stored text changes nothing, leaves the dirty flag alone and
                // raises no event. A real change marks the field dirty and raises the handler,
                // which after RegisterUpdateHandlers includes BindControls.
                if (this.field_K_Tak != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
                {
                    this.field_K_Tak = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
                    this.isDirty_K_Tak = true;
                    // The handler is raised with null EventArgs; BindControls(object, EventArgs)
                    // ignores both arguments.
                    if (this.updateHandler_K_Tak != null)
                        this.updateHandler_K_Tak(this, null);
                }
            }
        }

        public virtual string FormatK_Nie
        {
            get
            {
                return "XXXXX";
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Nie
        {
            get
            {
                return this.field_K_Nie;
            }
            set
            {
                // Same rule as K_Tak: normalize, compare, then mark dirty and notify only on a
                // real change.
                if (this.field_K_Nie != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX"))
                {
                    this.field_K_Nie = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXX");
                    this.isDirty_K_Nie = true;
                    if (this.updateHandler_K_Nie != null)
                        this.updateHandler_K_Nie(this, null);
                }
            }
        }


        /// <summary>
        /// The Synchronized attribute makes add and remove lock on this instance, so concurrent
        /// subscriptions cannot lose a delegate.
        /// </summary>
        public event EventHandler eventUpdate_K_Tak
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_K_Tak += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_K_Tak -= value;
            }
        }

        public event EventHandler eventUpdate_K_Nie
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.updateHandler_K_Nie += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.updateHandler_K_Nie -= value;
            }
        }

        /// <summary>
        /// Hooks BindControls to this form's two fields and to the grandparent's P1 to P3 update
        /// events. Delegate combination keeps duplicates, so each call must be matched by one
        /// UnregisterUpdateHandlers call. Run, DataInitialize and Terminate keep that pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.updateHandler_K_Tak += this.BindControls;
            this.updateHandler_K_Nie += this.BindControls;
            this.parent.parent.eventUpdate_P1 += this.BindControls;
            this.parent.parent.eventUpdate_P2 += this.BindControls;
            this.parent.parent.eventUpdate_P3 += this.BindControls;
        }

        /// <summary>
        /// Removes one subscription from each of the five events. DataInitialize calls it
        /// temporarily, and Terminate calls it for good.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.updateHandler_K_Tak -= this.BindControls;
            this.updateHandler_K_Nie -= this.BindControls;
            this.parent.parent.eventUpdate_P1 -= this.BindControls;
            this.parent.parent.eventUpdate_P2 -= this.BindControls;
            this.parent.parent.eventUpdate_P3 -= this.BindControls;
        }

        /// <summary>Register all fields.</summary>
        private void RegisterFields()
        {
            // Each field is registered under "K-Tak" or "K-Nie" with four delegates. The getter
            // reads the property. The first setter goes through the property, so it normalizes,
            // dirties and notifies. The second setter writes the backing field directly and
            // bypasses all three. The last delegate reports the dirty flag.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.reflect.Register("K-Tak", null, typeof(string), 
              new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.K_Tak; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.K_Tak = (string)val; return; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_K_Tak = (string)val; return; }), 
              new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_K_Tak; }));
            this.reflect.Register("K-Nie", null, typeof(string), 
              new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return this.K_Nie; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.K_Nie = (string)val; return; }), 
              new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { this.field_K_Nie = (string)val; return; }), 
              new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return this.isDirty_K_Nie; }));
        }

        /// <summary>Reset dirty flag for all fields.</summary>
        private void ResetDirty()
        {
            this.isDirty_K_Tak = false;
            this.isDirty_K_Nie = false;
        }

        /// <summary>Check if any field is dirty and thus unsaved changes are present.</summary>
        private bool IsDirty()
        {
            bool isEditing = false;
            isEditing = isEditing || this.isDirty_K_Tak;
            isEditing = isEditing || this.isDirty_K_Nie;
            return isEditing;
        }

        /// <summary>Factory-Method to provide a new instance of <see cref="Ilosc3"/> class.</summary>
        public static Ilosc3 Provide(ZENRIVAN.iTN_decyzja.Selekcja parentControl)
        {
            return new Ilosc3(parentControl);
        }

        /// <summary>
        /// Binding is switched off while keys are queued so no repaint happens mid-setup. When the
        /// grandparent's Ustawienie_pocz_ is false, next, previous and next field events go into
        /// the keyboard buffer. They take effect only later, when ProcessKeys drains the buffer
        /// during RowInitialize.
        /// </summary>
        private void TaskInitialize()
        {
            this.executionControl.BindControls = false;
            if (!this.parent.parent.Ustawienie_pocz_)
            {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventNextField + KMPRuntime.Lang.EventDefs.EventPreviousField + KMPRuntime.Lang.EventDefs.EventNextField);
            }
            this.executionControl.BindControls = true;
        }

        /// <summary>Finalize the Task.</summary>
        public virtual void TaskFinalize()
        {
            // The IsActive guard turns repeated calls, such as the one from Terminate after an
            // earlier finalize, into no-ops.
            if (!this.executionControl.IsActive) return;
            this.executionControl.IsActive = false;
        }
        /// <summary>Initialize the current row of Ilosc3.</summary>
        public virtual void RowInitialize()
        {
            // init code
            this.recordInitControl.Visible = false;
            // end of init code

            this.executionControl.FinalizeRecord = false;
            // Clearing FinalizeRecord first re-arms RowFinalize for this row. ProcessKeys then
            // drains any keys queued earlier, such as those from TaskInitialize.
            this.ProcessKeys(true);
        }

        /// <summary>Finalize the current row of Ilosc3.</summary>
        public virtual void RowFinalize()
        {
            // Finalization runs at most once per row; RowInitialize clears the flag for the next
            // row.
            if (this.executionControl.FinalizeRecord) return;
            this.executionControl.FinalizeRecord = true;

            this.ProcessKeys(true);
        }
        /// <summary>Custom-Action Trigger for Nie_3.</summary>
        public virtual void EventCustomExpr3()
        {
            // Does the same work as EventCustomActivationUser_Action_2. Timer5 reaches this
            // method, while the button or keyboard path reaches the other. The two ProcessKeys
            // calls drain keys left in the buffer after the child task's Run.
            this.TaskNie_3 = Nie_3.Provide(this);
            this.TaskNie_3.Run();

            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>Custom-Action Trigger for Tak_3.</summary>
        public virtual void EventCustomExpr2()
        {
            // Does the same work as EventCustomActivationUser_Action_1. Timer6 reaches this
            // method, while the button or keyboard path reaches the other.
            this.TaskTak_3 = Tak_3.Provide(this);
            this.TaskTak_3.Run();

            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>Custom-Action Activation for Nie_3.</summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            this.TaskNie_3 = Nie_3.Provide(this);
            this.TaskNie_3.Run();

            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>Custom-Action Activation for Tak_3.</summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskTak_3 = Tak_3.Provide(this);
            this.TaskTak_3.Run();

            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Fires every 500 ms from construction. It acts only while execution is active, this form
        /// is the top form on the stack, and the runtime's last key, uppercased, equals "N"; then
        /// it starts Nie_3 through EventCustomExpr3.
        /// </summary>
        private void Timer5_Tick(object sender, EventArgs e)
        {
            if ((this.executionControl != null) && this.executionControl.IsActive)
            {
                if (KMPRuntime.Flow.FormStack.Stack.IsTopForm(this))
                {
                    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), "N"))
                    {
                        this.EventCustomExpr3();
                    }
                }
            }
        }

        /// <summary>
        /// Same polling as Timer5_Tick, but it matches "T" and starts Tak_3 through
        /// EventCustomExpr2.
        /// </summary>
        private void Timer6_Tick(object sender, EventArgs e)
        {
            if ((this.executionControl != null) && this.executionControl.IsActive)
            {
                if (KMPRuntime.Flow.FormStack.Stack.IsTopForm(this))
                {
                    if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey().ToUpper(), "T"))
                    {
                        this.EventCustomExpr2();
                    }
                }
            }
        }

        /// <summary>Production-Method.</summary>
        public virtual void Run()
        {
            // The flow, form-init and terminate callbacks are wired into the ExecutionControl
            // before ShowDialog. The update handlers are registered first, so BindControls reacts
            // to changes as soon as the dialog is up.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);

            this.RegisterUpdateHandlers();

            this.executionControl.ShowDialog(this);
        }

        /// <summary>Terminate this execution control.</summary>
        public virtual void Terminate()
        {
            // The IsTerminating guard breaks the cycle Terminate, CloseForm, Close, OnClosed,
            // Terminate: the second entry returns at once.
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            // The row is finalized only when the control is editing and a field actually changed.
            if (this.executionControl.IsEditing && this.IsDirty())
            {
                this.RowFinalize();
            }
            this.TaskFinalize();

            // Child tasks are terminated before this control goes inactive and its handlers are
            // removed.
            if (this.TaskTak_3 != null)
            {
                this.TaskTak_3.Terminate();
            }
            if (this.TaskNie_3 != null)
            {
                this.TaskNie_3.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate. That way CloseForm inside Terminate skips Close
            // on a form that is already closing, and focus then returns to the parent.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Children close first. This form closes itself only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskTak_3 != null)
            {
                this.TaskTak_3.CloseForm();
            }
            if (this.TaskNie_3 != null)
            {
                this.TaskNie_3.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }
        /// <summary>
        /// Clicking the form background puts focus back on the control the ExecutionControl
        /// considers current, while execution is active.
        /// </summary>
        private void Ilosc3_Click(object sender, EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }
        /// <summary>Loads the row data.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load, and every return path re-enables them.
            // Pending edits are finalized only when a row has already been loaded (CurrentDataRow
            // is not -1).
            this.executionControl.DisableKeys = true;
            if (this.executionControl.IsEditing && this.IsDirty() && this.executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            bool returnedValue;
            // On a reload, when CurrentDataRow is already set, a true v_Czy_T_lub_N_ on the parent
            // ends the load early with false. The EventCancel and EventViewRefresh branches and
            // InitializeForm then call Terminate.
            bool isCancel = this.parent.v_Czy_T_lub_N_;
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (isCancel)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is suspended while DataInitialize assigns the fields, so nothing repaints
            // from half-set data. The row number is recorded before binding resumes.
            this.executionControl.BindControls = false;
            returnedValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (returnedValue)
            {
                // The first bind shows the loaded values. ResetDirty makes sure the assignments in
                // DataInitialize do not count as user edits. RowInitialize then drains queued
                // keys, and the second bind shows anything those keys changed.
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

        /// <summary>Initialize the data in the query.</summary>
        private bool DataInitialize(int RowNumber)
        {
            // The handlers are detached around the assignments so the setters do not call
            // BindControls. The assignments still set the dirty flags, which RowLoadData clears.
            // This method returns true every time, so RowLoadData returns false only through the
            // early return on the parent's flag.
            this.UnregisterUpdateHandlers();
            this.K_Tak = "Tak";
            this.K_Nie = "Nie";
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>Evalute any keys that are pressed.</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Child tasks process their keys first. If this form cannot accept keys now, the whole
            // buffer is cleared and nothing is dispatched.
            try
            {
                if (this.TaskTak_3 != null)
                {
                    this.TaskTak_3.ProcessKeys(sendKeyBack);
                }

                if (this.TaskNie_3 != null)
                {
                    this.TaskNie_3.ProcessKeys(sendKeyBack);
                }


                if (!this.executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;

                // The buffer is peeked before the key is taken. An empty buffer returns false from
                // inside the try, which skips the recursive call at the end and stops the
                // draining.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

                // Each branch that handles the key sets it to null, so none of the later checks
                // act on it. This order decides priority: the two user actions first, then the
                // main program, then close, cancel, exit, refresh and field navigation.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }

                if (Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                // Cancel and ViewRefresh both reload row 0. A refused reload terminates the form
                // instead of rebinding it.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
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

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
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

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {
                    // The key goes to the active control itself when that control accepts it.
                    // Otherwise the code moves focus backwards with Shift+Tab.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
                {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // Focus moves forward and wraps around. When called with sendKeyBack
                        // false, from KeyDown or ProcessCmdKey, a successful move returns true at
                        // once. This skips the recursion and leaves any later buffered keys for
                        // the next call.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (sendKeyBack == false)
                            {
                                return true;
                            }
                        }
                    }
                    key = null;
                }

                // Whatever the chain did not consume goes to the global handler. With sendKeyBack
                // true, a key that is still not null is re-sent; with false it is dropped here.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack)
                {
                    if (key != null)
                    {
                        KMPRuntime.Lang.Keyboard.SendKeys(key);
                    }
                }
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }
            // The method calls itself to handle the next buffered key. The recursion ends only
            // through one of the returns inside the try, most often the empty-buffer check.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>Initialize Ilosc3 and prepare to start.</summary>
        private void InitializeForm()
        {
            // TaskInitialize queues its navigation keys before the row load, and RowInitialize
            // processes them. Despite its name, isCancel holds true when the row loaded. The flow
            // runs with no previous control, and the form terminates if the load was refused.
            this.TaskInitialize();

            bool isCancel = true;
            isCancel = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (!isCancel)
            {
                this.Terminate();
            }
        }

        private void Ilosc3_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>Redirect the flow for controls.</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the flow reaches recordFinalizeControl (tab index 4), focus jumps to the next
            // control after the form itself, wrapping to the start of the tab order. The inner
            // call with tab index 0 does nothing, because 0 differs from 4. The method returns
            // true every time.
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Ilosc3_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so the form receives key-downs before its children. The key is
            // buffered and processed without being re-sent.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>Bind data to the controls, that this form is getting.</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            this.BindControls();
        }

        /// <summary>Bind data to the controls, that this form is getting.</summary>
        private void BindControls()
        {
            string textAfter;
            string textAfter2;
            string textAfter3;

            // Binding is skipped before Run creates the ExecutionControl and while loads or
            // TaskInitialize have binding suspended.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }

            // ControlBox is cleared on every bind, which keeps the title-bar buttons hidden.
            this.ControlBox = false;

            // The editors become read-only in select mode. SetTextIfDifferent leaves unchanged
            // text alone, so repeated binds from the P1 to P3 events do not rewrite it.
            this.Editparent_parent_P1.ReadOnly = this.executionControl.IsSelectMode;
            textAfter = this.parent.parent.P1;
            this.Editparent_parent_P1.SetTextIfDifferent(textAfter);

            this.Editparent_parent_P2.ReadOnly = this.executionControl.IsSelectMode;
            textAfter2 = this.parent.parent.P2;
            this.Editparent_parent_P2.SetTextIfDifferent(textAfter2);

            this.Editparent_parent_P3.ReadOnly = this.executionControl.IsSelectMode;
            textAfter3 = this.parent.parent.P3;
            this.Editparent_parent_P3.SetTextIfDifferent(textAfter3);


            // The captions are rebuilt from K_Tak and K_Nie with Language.Str and the same format
            // that the setters use.
            this.ButtonEmpty_Name.Text = KMPRuntime.Lang.Language.Str(this.K_Tak, "XXXXX");
            this.ButtonEmpty_Name_1.Text = KMPRuntime.Lang.Language.Str(this.K_Nie, "XXXXX");

            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }

        private void Editparent_parent_P1_Enter(object sender, EventArgs e)
        {
            // Entering a control records it as current. The status message is cleared only when
            // focus has actually moved to a different control.
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_P1_Validated(object sender, EventArgs e)
        {
            // The text is written back to the grandparent only when binding is on and the editor
            // is enabled, editable and changed by the user. The designer creates the editors
            // disabled, so this needs something to enable them first. The write raises
            // eventUpdate_P1, which calls BindControls again.
            if (this.executionControl.BindControls &&
                this.Editparent_parent_P1.Enabled &&
                !this.Editparent_parent_P1.ReadOnly &&
                this.Editparent_parent_P1.IsUserModified)
            {
                this.parent.parent.P1 = this.Editparent_parent_P1.Text;
            }

            // Previous and current controls are recorded before ExecuteFlow, which receives the
            // control being left and the newly active one.
            this.executionControl.PreviousControl = this.Editparent_parent_P1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_P2_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_P2_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls &&
                this.Editparent_parent_P2.Enabled &&
                !this.Editparent_parent_P2.ReadOnly &&
                this.Editparent_parent_P2.IsUserModified)
            {
                // Same write-back rule as P1, targeting the grandparent's P2.
                this.parent.parent.P2 = this.Editparent_parent_P2.Text;
            }

            this.executionControl.PreviousControl = this.Editparent_parent_P2;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void Editparent_parent_P3_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_P3_Validated(object sender, EventArgs e)
        {
            if (this.executionControl.BindControls &&
                this.Editparent_parent_P3.Enabled &&
                !this.Editparent_parent_P3.ReadOnly &&
                this.Editparent_parent_P3.IsUserModified)
            {
                // Same write-back rule as P1, targeting the grandparent's P3.
                this.parent.parent.P3 = this.Editparent_parent_P3.Text;
            }

            this.executionControl.PreviousControl = this.Editparent_parent_P3;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // The click acts only when this button is already the current control through its
            // Enter handler. It then queues EventUserAction1, and ProcessKeys turns that into
            // EventCustomActivationUser_Action_1, which starts Tak_3.
            if (this.executionControl.CurrentControl != sender) return;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            this.executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            this.executionControl.PreviousControl = this.ButtonEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (this.executionControl.CurrentControl != sender) return;
            // Same rule; EventUserAction2 leads to EventCustomActivationUser_Action_2, which
            // starts Nie_3.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The PreviousControl check makes the flow run once when leaving the park control, not
            // again on a repeated Validated for the same control.
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }


        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys the runtime marks to ignore go straight to the base handler. Otherwise the key
            // is recorded and processed without being re-sent; a true result (focus moved forward)
            // swallows the key.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref  msg, keyData);
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>Required method for Designer support.</summary>
        private void InitializeComponent()
        {
            this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_P2 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_P3 = new KMPRuntime.UI.TextEditor();
            this.ButtonEmpty_Name = new KMPRuntime.UI.WideButton();
            this.ButtonEmpty_Name_1 = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_parent_P1
            // 
            this.Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_parent_P1.Enabled = false;
            this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_P1.Location = new System.Drawing.Point(0, 13);
            this.Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_P1.Name = "Editparent_parent_P1";
            this.Editparent_parent_P1.Size = new System.Drawing.Size(300, 13);
            this.Editparent_parent_P1.TabStop = false;
            this.Editparent_parent_P1.Enter += new System.EventHandler(this.Editparent_parent_P1_Enter);
            this.Editparent_parent_P1.Validated += new System.EventHandler(this.Editparent_parent_P1_Validated);
            // 
            // Editparent_parent_P2
            // 
            this.Editparent_parent_P2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_P2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_parent_P2.Enabled = false;
            this.Editparent_parent_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_parent_P2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_P2.Location = new System.Drawing.Point(0, 26);
            this.Editparent_parent_P2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_P2.Name = "Editparent_parent_P2";
            this.Editparent_parent_P2.Size = new System.Drawing.Size(300, 13);
            this.Editparent_parent_P2.TabStop = false;
            this.Editparent_parent_P2.Enter += new System.EventHandler(this.Editparent_parent_P2_Enter);
            this.Editparent_parent_P2.Validated += new System.EventHandler(this.Editparent_parent_P2_Validated);
            // 
            // Editparent_parent_P3
            // 
            this.Editparent_parent_P3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_P3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_parent_P3.Enabled = false;
            this.Editparent_parent_P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_parent_P3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_P3.Location = new System.Drawing.Point(0, 39);
            this.Editparent_parent_P3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_P3.Name = "Editparent_parent_P3";
            this.Editparent_parent_P3.Size = new System.Drawing.Size(300, 13);
            this.Editparent_parent_P3.TabStop = false;
            this.Editparent_parent_P3.Enter += new System.EventHandler(this.Editparent_parent_P3_Enter);
            this.Editparent_parent_P3.Validated += new System.EventHandler(this.Editparent_parent_P3_Validated);
            // 
            // ButtonEmpty_Name
            // 
            this.ButtonEmpty_Name.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
            this.ButtonEmpty_Name.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name.Location = new System.Drawing.Point(100, 78);
            this.ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            this.ButtonEmpty_Name.Size = new System.Drawing.Size(40, 26);
            this.ButtonEmpty_Name.TabIndex = 1;
            this.ButtonEmpty_Name.Text = "XXXXX";
            this.ButtonEmpty_Name.Click += new System.EventHandler(this.ButtonEmpty_Name_Click);
            this.ButtonEmpty_Name.Enter += new System.EventHandler(this.ButtonEmpty_Name_Enter);
            this.ButtonEmpty_Name.Validated += new System.EventHandler(this.ButtonEmpty_Name_Validated);
            // 
            // ButtonEmpty_Name_1
            // 
            this.ButtonEmpty_Name_1.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (byte)(177));
            this.ButtonEmpty_Name_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonEmpty_Name_1.Location = new System.Drawing.Point(165, 78);
            this.ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            this.ButtonEmpty_Name_1.Size = new System.Drawing.Size(40, 26);
            this.ButtonEmpty_Name_1.TabIndex = 2;
            this.ButtonEmpty_Name_1.Text = "XXXXX";
            this.ButtonEmpty_Name_1.Click += new System.EventHandler(this.ButtonEmpty_Name_1_Click);
            this.ButtonEmpty_Name_1.Enter += new System.EventHandler(this.ButtonEmpty_Name_1_Enter);
            this.ButtonEmpty_Name_1.Validated += new System.EventHandler(this.ButtonEmpty_Name_1_Validated);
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
            // Timer5
            // 
            this.Timer5 = new System.Windows.Forms.Timer();
            this.Timer5.Enabled = true;
            this.Timer5.Interval = 500;
            this.Timer5.Tick += new System.EventHandler(Timer5_Tick);
            // 
            // Timer6
            // 
            this.Timer6 = new System.Windows.Forms.Timer();
            this.Timer6.Enabled = true;
            this.Timer6.Interval = 500;
            this.Timer6.Tick += new System.EventHandler(Timer6_Tick);
            // 
            // Ilosc3
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(310, 117);
            this.Controls.Add(this.ButtonEmpty_Name_1);
            this.Controls.Add(this.ButtonEmpty_Name);
            this.Controls.Add(this.Editparent_parent_P3);
            this.Controls.Add(this.Editparent_parent_P2);
            this.Controls.Add(this.Editparent_parent_P1);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(45, 208);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ilosc3";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new System.EventHandler(Ilosc3_Click);
            this.Shown += new System.EventHandler(Ilosc3_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
