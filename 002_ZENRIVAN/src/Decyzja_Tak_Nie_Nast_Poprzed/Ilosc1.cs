/*
 * A modal dialog that shows a text taken from the grandparent program (parent.parent.P1) and
 * offers four buttons whose captions come from four string fields. Each button, the PgUp and PgDn
 * keys, and the 'T' and 'N' keys watched by two timers create and run one of the child tasks Tak,
 * Nie, Nastepny or Poprzedni. Run builds the ExecutionControl, hooks InitializeForm and Terminate
 * into it, registers the update handlers and shows the form; InitializeForm then loads row 0,
 * whose DataInitialize sets the captions before the controls are bound. Key input from every
 * source is routed through ProcessKeys, which lets the child tasks see keys first and then
 * dispatches on the shared keyboard buffer. Terminate tears down the row, the children and the
 * event subscriptions, in that order, before closing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using OutsideScript = ZENRIVAN.Main_Program.Main_Program;

namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
{
    public partial class Ilosc1 : Form
    {
        /// <summary>
        /// Masks passed to Language.ZeroStr to normalize each caption field, both for the initial
        /// value and on every assignment.
        /// </summary>
        private const string format_K_Tak
             = "XXXXXXXXXXXXX";
        private const string format_K_Nie
             = "XXXXXXXXXXXXX";
        private const string format_K_PgUp
             = "XXXXXXXXXXXXX";
        private const string format_K_PgDn
             = "XXXXXXXXXXXXX";
        /// <summary>
        /// Created in Run and null before that, which is why BindControls and the timer handlers
        /// test it for null; the other handlers assume Run has already happened.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry built by RegisterFields that exposes each caption field by its hyphenated name
        /// through get, set, raw-set and dirty-check delegates.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Set by a K_ setter only when the normalized value actually changes; cleared together by
        /// ResetDirty once a row has loaded.
        /// </summary>
        public bool isDirty_K_Tak;
        public bool isDirty_K_Nie;
        public bool isDirty_K_PgUp;
        public bool isDirty_K_PgDn;
        /// <summary>
        /// The Selekcja that opened this form. Its own parent supplies P1, Ustawienie_pocz_ and
        /// eventUpdate_P1, so parent must be set before Run, because RegisterUpdateHandlers
        /// dereferences parent.parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Selekcja parent;
        /// <summary>
        /// Both timers are enabled at 500 ms in InitializeComponent. They poll the last key
        /// recorded by Keyboard rather than reacting to a key event.
        /// </summary>
        public Timer Timer7;
        public Timer Timer8;
        /// <summary>
        /// Each child task reference stays null until its action first runs, and every later run
        /// replaces it with a newly provided task. ProcessKeys, Terminate and CloseForm forward
        /// only to the references that are non-null.
        /// </summary>
        public Tak TaskTak;
        public Nie TaskNie;
        public Nastepny TaskNastepny;
        public Poprzedni TaskPoprzedni;
        /// <summary>
        /// Raises each of the four update events that has subscribers. While handlers are
        /// registered, every one of them calls BindControls, so the controls are rebound up to four
        /// times.
        /// </summary>
        private void InvokeViewBindEvents(object sender, EventArgs e)
        {
            if (eventUpdate_K_Tak != null)
                eventUpdate_K_Tak(this, null);
            if (eventUpdate_K_Nie != null)
                eventUpdate_K_Nie(this, null);
            if (eventUpdate_K_PgUp != null)
                eventUpdate_K_PgUp(this, null);
            if (eventUpdate_K_PgDn != null)
                eventUpdate_K_PgDn(this, null);
        }
        public event EventHandler eventUpdate_K_Tak;
        public event EventHandler eventUpdate_K_Nie;
        public event EventHandler eventUpdate_K_PgUp;
        public event EventHandler eventUpdate_K_PgDn;
        /// <summary>
        /// Subscribes BindControls to this form's four events and to the grandparent's
        /// eventUpdate_P1, so a change to P1 in the outer program refreshes the text box. Delegate
        /// += allows duplicates, so calling this twice without an Unregister in between makes
        /// BindControls run twice per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            eventUpdate_K_Tak += BindControls;
            eventUpdate_K_Nie += BindControls;
            eventUpdate_K_PgUp += BindControls;
            eventUpdate_K_PgDn += BindControls;
            parent.parent.eventUpdate_P1 += BindControls;
        }
        /// <summary>
        /// Removes exactly the subscriptions added above. Terminate calls it so the grandparent's
        /// event stops referring to this form; DataInitialize uses it to silence updates while it
        /// assigns the captions.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            eventUpdate_K_Tak -= BindControls;
            eventUpdate_K_Nie -= BindControls;
            eventUpdate_K_PgUp -= BindControls;
            eventUpdate_K_PgDn -= BindControls;
            parent.parent.eventUpdate_P1 -= BindControls;
        }
        /// <summary>
        /// The raw-set delegate (the third one) writes the backing field directly. That skips
        /// normalization, the dirty flag and the update event that the property setter would
        /// trigger.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            reflect.Register("K-Tak", null, typeof(System.String), delegate { return K_Tak; }, delegate(object val) { K_Tak = (System.String)val; }, delegate(object val) { field_K_Tak = (System.String)val; }, delegate { return isDirty_K_Tak; });
            reflect.Register("K-Nie", null, typeof(System.String), delegate { return K_Nie; }, delegate(object val) { K_Nie = (System.String)val; }, delegate(object val) { field_K_Nie = (System.String)val; }, delegate { return isDirty_K_Nie; });
            reflect.Register("K-PgUp", null, typeof(System.String), delegate { return K_PgUp; }, delegate(object val) { K_PgUp = (System.String)val; }, delegate(object val) { field_K_PgUp = (System.String)val; }, delegate { return isDirty_K_PgUp; });
            reflect.Register("K-PgDn", null, typeof(System.String), delegate { return K_PgDn; }, delegate(object val) { K_PgDn = (System.String)val; }, delegate(object val) { field_K_PgDn = (System.String)val; }, delegate { return isDirty_K_PgDn; });
        }
        /// <summary>
        /// Called after a row loads, so the caption values assigned by DataInitialize are not
        /// reported as user edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_K_Tak = false;
            isDirty_K_Nie = false;
            isDirty_K_PgUp = false;
            isDirty_K_PgDn = false;
        }
        /// <summary>
        /// Leaves parent null; it must be assigned before Run, because RegisterUpdateHandlers reads
        /// parent.parent.
        /// </summary>
        public Ilosc1()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Ilosc1(Selekcja parentControl)
        {
            InitializeComponent();
	        parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Factory that only constructs the form bound to parentControl; the caller must still call
        /// Run to show it.
        /// </summary>
        public static Ilosc1 Provide(Selekcja parentControl)
        {
            Ilosc1 view = new Ilosc1(parentControl);
            return view;
        }
        /// <summary>
        /// Binding is switched off so nothing repaints mid-setup. When the grandparent's
        /// Ustawienie_pocz_ is false, three navigation events (next, previous, next) are queued,
        /// and ProcessKeys handles them later when it drains the buffer.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            if (!parent.parent.Ustawienie_pocz_)
            {
                Keyboard.KeyPut(EventDefs.EventNextField + EventDefs.EventPreviousField + EventDefs.EventNextField);
            }
            executionControl.BindControls = true;
        }
        /// <summary>
        /// Starts in normalized form, so the setter's first comparison is made against a value
        /// produced by the same ZeroStr call.
        /// </summary>
        public string field_K_Tak = Language.ZeroStr("", format_K_Tak);
        public virtual string FormatK_Tak
        {
            get
            {
                return format_K_Tak;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Tak
        {
            get
            {
                return field_K_Tak;
            }
            // Compares normalized values, so assigning something that normalizes to the current
            // value does nothing. For example, assigning "Tak" twice marks the field dirty and
            // raises eventUpdate_K_Tak only once.
            set
            {
                if (field_K_Tak !=
                    Language.ZeroStr(value, this.FormatK_Tak))
                {
                    field_K_Tak = Language.ZeroStr(value, this.FormatK_Tak);
                    isDirty_K_Tak = true;
                    if (eventUpdate_K_Tak != null)
                        eventUpdate_K_Tak(this, null);
                }
            }
        }
        /// <summary>
        /// Same normalize, mark-dirty and notify pattern as K_Tak, using format_K_Nie.
        /// </summary>
        public string field_K_Nie = Language.ZeroStr("", format_K_Nie);
        public virtual string FormatK_Nie
        {
            get
            {
                return format_K_Nie;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Nie
        {
            get
            {
                return field_K_Nie;
            }
            set
            {
                if (field_K_Nie !=
                    Language.ZeroStr(value, this.FormatK_Nie))
                {
                    field_K_Nie = Language.ZeroStr(value, this.FormatK_Nie);
                    isDirty_K_Nie = true;
                    if (eventUpdate_K_Nie != null)
                        eventUpdate_K_Nie(this, null);
                }
            }
        }
        public string field_K_PgUp = Language.ZeroStr("", format_K_PgUp);
        public virtual string FormatK_PgUp
        {
            get
            {
                return format_K_PgUp;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_PgUp
        {
            get
            {
                return field_K_PgUp;
            }
            set
            {
                if (field_K_PgUp !=
                    Language.ZeroStr(value, this.FormatK_PgUp))
                {
                    field_K_PgUp = Language.ZeroStr(value, this.FormatK_PgUp);
                    isDirty_K_PgUp = true;
                    if (eventUpdate_K_PgUp != null)
                        eventUpdate_K_PgUp(this, null);
                }
            }
        }
        public string field_K_PgDn = Language.ZeroStr("", format_K_PgDn);
        public virtual string FormatK_PgDn
        {
            get
            {
                return format_K_PgDn;
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_PgDn
        {
            get
            {
                return field_K_PgDn;
            }
            set
            {
                if (field_K_PgDn !=
                    Language.ZeroStr(value, this.FormatK_PgDn))
                {
                    field_K_PgDn = Language.ZeroStr(value, this.FormatK_PgDn);
                    isDirty_K_PgDn = true;
                    if (eventUpdate_K_PgDn != null)
                        eventUpdate_K_PgDn(this, null);
                }
            }
        }
        /// <summary>
        /// Idempotent: the IsActive check makes a second call return without doing anything.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Hides the off-screen recordInitControl and clears FinalizeRecord so that the next
        /// RowFinalize runs. It then drains pending keys, such as the ones queued by
        /// TaskInitialize.
        /// </summary>
        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Runs at most once per loaded row, guarded by FinalizeRecord, which RowInitialize resets.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // The empty branch lets control fall through to ProcessKeys when the parent's
            // v_Czy_T_lub_N_ is true or the last key was Esc. In every other case the status line
            // is cleared and the method returns without processing keys.
            if (parent.v_Czy_T_lub_N_ || Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
            }
            else
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
                return;
            }
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached through PgDn. It creates a new Nastepny task, runs it, and then drains the key
        /// buffer; Action 4 (ButtonNastepny) does the same.
        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            TaskNastepny = Nastepny.Provide(this);
            TaskNastepny.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached through PgUp; Action 3 (ButtonPoprzedni) runs the same Poprzedni task.
        /// </summary>
        public virtual void EventCustomKeyPageUp()
        {
            TaskPoprzedni = Poprzedni.Provide(this);
            TaskPoprzedni.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached from Timer7 when 'N' was the last key; Action 2 (Button_7) runs the same Nie
        /// task.
        /// </summary>
        public virtual void EventCustomExpr3()
        {
            TaskNie = Nie.Provide(this);
            TaskNie.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Reached from Timer8 when 'T' was the last key; Action 1 (ButtonOK) runs the same Tak
        /// task.
        /// </summary>
        public virtual void EventCustomExpr2()
        {
            TaskTak = Tak.Provide(this);
            TaskTak.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_4()
        {
            TaskNastepny = Nastepny.Provide(this);
            TaskNastepny.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_3()
        {
            TaskPoprzedni = Poprzedni.Provide(this);
            TaskPoprzedni.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_2()
        {
            TaskNie = Nie.Provide(this);
            TaskNie.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskTak = Tak.Provide(this);
            TaskTak.Run();
            ProcessKeys(true);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Acts only while this form is active and on top of FormStack, so a child dialog stacked
        /// above it blocks the shortcut. For example, typing 'n' upper-cases to "N" and runs
        /// EventCustomExpr3.
        /// </summary>
        private void Timer7_Tick(object sender, System.EventArgs e)
        {
            if (!(executionControl == null)
               && executionControl.IsActive && FormStack.Stack.IsTopForm(this))
            {
                if (Strings.StrEquals((Keyboard.GetLastKey().ToUpper()), "N"))
                {EventCustomExpr3();
                }
            }
        }
        private void Timer8_Tick(object sender, System.EventArgs e)
        {
            if (!(executionControl == null)
               && executionControl.IsActive && FormStack.Stack.IsTopForm(this))
            {
                if (Strings.StrEquals((Keyboard.GetLastKey().ToUpper()), "T"))
                {EventCustomExpr2();
                }
            }
        }
        /// <summary>
        /// The form-init and terminate callbacks are attached before ShowDialog, so InitializeForm
        /// and Terminate are wired up through executionControl rather than through form events.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// The IsTerminating guard makes re-entrant calls return at once, for example when Close
        /// inside CloseForm raises OnClosed, which calls Terminate again. The order is: finalize
        /// the row, finalize the task, terminate the children, deactivate, unsubscribe, and finally
        /// close the form.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskTak != null) TaskTak.Terminate();
            if (TaskNie != null) TaskNie.Terminate();
            if (TaskNastepny != null) TaskNastepny.Terminate();
            if (TaskPoprzedni != null) TaskPoprzedni.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        /// <summary>
        /// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
        /// already closing. If Terminate ran earlier, its guard turns this call into a no-op.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Child task forms are closed first. This form closes itself only when it is visible and
        /// not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskTak != null) this.TaskTak.CloseForm();
            if (this.TaskNie != null) this.TaskNie.CloseForm();
            if (this.TaskNastepny != null) this.TaskNastepny.CloseForm();
            if (this.TaskPoprzedni != null) this.TaskPoprzedni.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        /// <summary>
        /// A click on the form background returns focus to the control the execution control
        /// considers current.
        /// </summary>
        private void Ilosc1_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Keys are disabled for the whole load and re-enabled on every exit path. If a row is
        /// already loaded (CurrentDataRow is not -1), it is finalized first; if the parent's
        /// v_Czy_T_lub_N_ is then true, the load is refused and false is returned. On that path,
        /// Cancel and ViewRefresh in ProcessKeys terminate the form.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                this.RowFinalize();
            }
            bool rc;
            bool v = parent.v_Czy_T_lub_N_;
            if (executionControl.CurrentDataRow != -1)
            {
                if (v == true)
                {
                    executionControl.DisableKeys = false; 
                    return false; 
                }
            }
            // DataInitialize runs with binding off; the row number is recorded afterward, before
            // binding is switched back on.
            executionControl.BindControls = false;
            rc = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (rc)
            {
                // Binds once so the new captions are shown, clears the dirty flags, and lets
                // RowInitialize drain keys. It then binds again, because those keys may have
                // changed state.
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Handlers are unsubscribed around the assignments so the setters' events and the
        /// grandparent's event cannot call BindControls halfway through. RowNumber is not used, and
        /// the method always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            this.K_Tak = @"Tak";
            this.K_Nie = @"&Anuluj";
            this.K_PgUp = @"PgUp Poprzedni";
            this.K_PgDn = @"PgDn Następny";
            this.RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Returns true only when a NextField event moved focus while sendKeyBack is false, which
        /// lets ProcessCmdKey swallow the key; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child tasks get the key buffer first, so an open child can consume keys before
                // this form dispatches them.
                if (this.TaskTak != null) this.TaskTak.ProcessKeys(sendKeyBack);
                if (this.TaskNie != null) this.TaskNie.ProcessKeys(sendKeyBack);
                if (this.TaskNastepny != null) this.TaskNastepny.ProcessKeys(sendKeyBack);
                if (this.TaskPoprzedni != null) this.TaskPoprzedni.ProcessKeys(sendKeyBack);
                // If this form cannot accept keys now, the whole buffer is discarded rather than
                // left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Blocks nested key handling while one key is dispatched; the finally block
                // restores it even when a handler throws.
                executionControl.DisableKeys = true;
                string key;
                // Peeking first means an empty buffer exits without removing anything;
                // PoolKeyBuffer then takes exactly one key.
                key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Each branch that handles the key sets it to null to mark it handled. The order
                // matters: local shortcuts come first, then the main program's handler, then
                // close, cancel and exit, then navigation, and last the global handler.
                if (key == EventDefs.KeyPgDn) { EventCustomKeyNext(); key = null; }
                if (key == EventDefs.KeyPgUp) { EventCustomKeyPageUp(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) { EventCustomActivationUser_Action_4(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) { EventCustomActivationUser_Action_3(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) { EventCustomActivationUser_Action_2(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }
                if (OutsideScript.This.ProcessKeys(key, this)) { key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) { this.Terminate(); key = null; }
                // Cancel and ViewRefresh both reload row 0 and rebind. If the reload is refused,
                // they terminate the form instead.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) { if (this.RowLoadData(0)) this.BindControls(); else this.Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) { this.Terminate(); key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) { if (this.RowLoadData(0)) this.BindControls(); else this.Terminate(); key = null; }
                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When focus moves and sendKeyBack is false, the method returns straight away, so
                // the key is reported as handled and the recursive drain below is skipped.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key still unhandled goes to the global handler. It is re-sent only when the
                // caller asked for that with sendKeyBack.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursion handles the next buffered key. It stops when the buffer is empty or
            // this form can no longer accept keys.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Runs through FormInitMethod. TaskInitialize queues the navigation keys, RowLoadData(0)
        /// sets the captions and drains those keys, and then the flow executes and the controls
        /// bind. If the load failed, the form terminates.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            bool status = true;
            status = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!status)
            {
                Terminate();
            }
        }
        private void Ilosc1_Shown(object sender, System.EventArgs e)
        {
        }
        #region Generated Code
        /// <summary>
        /// recordFinalizeControl has TabIndex 6. When the flow reaches it, the nested call with 0
        /// does not match and returns true, and SelectNextControl then wraps focus around to the
        /// first tab stop. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        private void Ilosc1_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
        /// <summary>
        /// Does nothing before Run or while binding is suspended. The text box follows select mode
        /// and P1, and each button caption comes from Language.Str applied to its K_ field and a
        /// default caption.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null)
            {
                return;
            }
            if (!executionControl.BindControls)
            {
                return;
            }
            this.ControlBox = false;
            Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;
            Editparent_parent_P1.SetTextIfDifferent(parent.parent.P1);
            ButtonOK.Text = Language.Str(this.K_Tak, @"&OK");
            Button_7.Text = Language.Str(this.K_Nie, @"XXXXXXX");
            ButtonPoprzedni.Text = Language.Str(this.K_PgUp, @"&Poprzedni");
            ButtonNastepny.Text = Language.Str(this.K_PgDn, @"&Następny");
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Each Enter handler records the focused control and clears the status line only when
        /// HasControlChanged reports a real change of control.
        /// </summary>
        private void Editparent_parent_P1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The value is written back to the grandparent's P1 only when binding is on, the editor is
        /// enabled and editable, and the user changed the text. Afterwards the flow runs from this
        /// control to whichever control now has focus.
        /// </summary>
        private void Editparent_parent_P1_Validated(object sender, EventArgs e)
        {
            if ((executionControl.BindControls) && (Editparent_parent_P1.Enabled) && !Editparent_parent_P1.ReadOnly
                        && Editparent_parent_P1.IsUserModified)
            {
                this.parent.parent.P1 = Editparent_parent_P1.Text;
            }
            executionControl.PreviousControl = this.Editparent_parent_P1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// The click is ignored unless this button is the execution control's current control, as
        /// set by ButtonOK_Enter. Otherwise it queues UserAction1, which ProcessKeys maps to the
        /// Tak task.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        private void Button_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Button_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.Button_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Queues UserAction2, which runs the Nie task, under the same current-control check.
        /// </summary>
        private void Button_7_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        private void ButtonPoprzedni_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonPoprzedni_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonPoprzedni;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Queues UserAction3, which runs the Poprzedni task.
        /// </summary>
        private void ButtonPoprzedni_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            this.ProcessKeys(true);
        }
        private void ButtonNastepny_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonNastepny_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonNastepny;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        /// <summary>
        /// Queues UserAction4, which runs the Nastepny task.
        /// </summary>
        private void ButtonNastepny_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            this.ProcessKeys(true);
        }
        /// <summary>
        /// Runs the flow only when this control is not already PreviousControl, so repeated
        /// validation of the same control does not run the flow twice.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Every command key is recorded through Keyboard.KeyPress and dispatched with sendKeyBack
        /// false, so unhandled keys are not re-sent. A true result stops WinForms' own handling, so
        /// a Tab that already moved focus is not applied a second time. Keys flagged by
        /// IgnoreNextKey go straight to the base handler without being recorded.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion
    }
}
