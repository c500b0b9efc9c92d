/*
 * A single modal form shows the grandparent program's file size, the viewing position as a
 * percentage and a one-character field. It turns keys, buttons and timers into runs of child tasks
 * for navigation, search, print and block actions. One instance is kept in a static field: Provide
 * hands it out or rebuilds it, and Run wires the ExecutionControl callbacks and shows it. The init
 * callback then loads row 0 and runs the ED_Nowy task. Keystrokes go into a keyboard buffer
 * through KeyDown and ProcessCmdKey, and ProcessKeys drains it, offering each token in turn to
 * child tasks, local handlers, the main program and the global handler, while BindControls
 * repaints from parent.parent values whenever their change events fire.
 */
using System;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using System.Windows.Forms;
using System.Drawing;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iED_AK_PROC
{
    ///
    /// Represents the file viewer form.
    ///
    public partial class WYSWIETL : Form
    {
        /// <summary>
        /// Format passed to Language.ZeroStr every time v_POM is normalized, and returned by
        /// Formatv_POM; Editv_POM's mask in InitializeComponent holds the same text, so changing
        /// one without the other makes them disagree.
        /// </summary>
        const string format_v_POM = "X";

        /// <summary>
        /// The one shared instance handed out by Provide; OnClosed sets it back to null so the next
        /// Provide builds a fresh form.
        /// </summary>
        private static WYSWIETL singleton = null;
        //////
        /// Resident stack for intrarecord context
        ///
        public ExecutionControl executionControl;

        //////
        /// Value reflection stack
        ///
        public FieldStack reflect;

        /// <summary>
        /// Backing store for v_POM. The initial value, the property setter and ResetData all store
        /// it through Language.ZeroStr with format_v_POM; only the raw setter registered in
        /// RegisterFields writes it as given. ResetData writes it directly, which skips the dirty
        /// flag and the change event.
        /// </summary>
        public string field_v_POM = Language.ZeroStr("", format_v_POM);
        //////
        /// Reflection dirty indicator
        ///
        public bool isDirty_v_POM = false;

        ///
        /// Parent component instance in the hierarchy of components
        ///
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ED parent;

        //////
        /// Control frame for state update
        ///
        public Timer Timer6;

        //////
        /// Control frame for state update
        ///
        public Timer Timer8;

        //////
        /// Control frame for state update
        ///
        public Timer Timer10;

        //////
        /// Parent task control for Down.
        ///
        public Down TaskDown;

        //////
        /// Parent task control for Up.
        ///
        public Up TaskUp;

        //////
        /// Parent task control for Right.
        ///
        public Right TaskRight;

        //////
        /// Parent task control for Left.
        ///
        public Left TaskLeft;

        //////
        /// Parent task control for Home.
        ///
        public Home TaskHome;

        //////
        /// Parent task control for End.
        ///
        public End TaskEnd;

        //////
        /// Parent task control for ED_Nowy.
        ///
        public ED_Nowy TaskED_Nowy;

        //////
        /// Parent task control for PgDown.
        ///
        public PgDown TaskPgDown;

        //////
        /// Parent task control for PgUp.
        ///
        public PgUp TaskPgUp;

        //////
        /// Parent task control for Wydruk.
        ///
        public Wydruk TaskWydruk;

        //////
        /// Parent task control for BLOK.
        ///
        public BLOK TaskBLOK;

        //////
        /// Parent task control for Szukaj.
        ///
        public Szukaj TaskSzukaj;

        //////
        /// Parent task control for Nastepny.
        ///
        public Nastepny TaskNastepny;

        ///
        /// Handler for 'v_POM' change events
        ///
        public event System.EventHandler eventUpdate_v_POM;

        /// <summary>
        /// Container that owns the three timers, so disposing it in OnClosed or Dispose disposes
        /// them as well.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public WideLabel Label_ROZMIAR;
        /// <summary>
        /// Disabled, read-only box that BindControls fills with the trimmed size text of
        /// parent.parent.v_ROZMIAR_PLIKU followed by a space and B.
        /// </summary>
        public TextEditor EditEmpty_Name;
        public WideLabel LabelPozycja;
        /// <summary>
        /// Disabled number box holding the position percentage computed in BindControls; its
        /// designer settings limit it to 0 through 9999.
        /// </summary>
        public NumberEditor EditEmpty_Name_1;
        public WideLabel Label_;
        /// <summary>
        /// The only editor with a tab stop; Editv_POM_Validated copies its text into v_POM when the
        /// user changed it, and BindControls makes it read-only in select mode.
        /// </summary>
        public TextEditor Editv_POM;
        public WideButton ButtonSzukaj;
        /// <summary>
        /// Hidden at design time; BindControls shows it only while the grandparent's search text is
        /// non-blank.
        /// </summary>
        public WideButton ButtonNastepny;
        public WideButton ButtonDrukuj;
        public WideButton ButtonBlok;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park control at tab index 0; RowInitialize hides it once the record's init
        /// task has run, and ResetData and PerformGUI show it again. ProcessKeys passes it to
        /// CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control at tab index 3; when the flow reports its tab index, PerformGUI
        /// ends the current record and loads the next one.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        //////
        /// Constructor
        ///
        public WYSWIETL()
        {
            // InitializeComponent creates the controls and starts the timers at once, before Run
            // has created executionControl, which is why the tick handlers test it for null.
            InitializeComponent();
            // Leaves parent null, while RegisterUpdateHandlers reads parent.parent, so an instance
            // built this way needs parent assigned before Run or ResetData is called.
            RegisterFields();
        }

        //////
        /// Constructor for parent chaining
        ///
        ///
        /// The parent control to chain from
        ///
        public WYSWIETL(ED parentControl)
        {
            InitializeComponent();
            // Parent is set before any handler registration, since RegisterUpdateHandlers
            // subscribes to events on parent.parent.
            this.parent = parentControl;
            RegisterFields();
        }

        //////
        /// var variable Format
        ///
        public virtual string Formatv_POM
        {
            get
            {
                return format_v_POM;
            }
        }

        //////
        /// var variable v_POM
        ///
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM
        {
            get
            {
                return this.field_v_POM;
            }

            set
            {
                // Compares against the normalized form of the new value, so a write that
                // normalizes to the current text changes nothing: no dirty flag and no event.
                if (this.field_v_POM != Language.ZeroStr(value, format_v_POM))
                {
                    this.field_v_POM = Language.ZeroStr(value, format_v_POM);
                    // Marks the value as changed for the FieldStack, whose dirty callback in
                    // RegisterFields reads this flag until ResetDirty clears it.
                    this.isDirty_v_POM = true;
                    if (this.eventUpdate_v_POM != null)
                    {
                        // Raised with null arguments; BindControls is subscribed here through
                        // RegisterUpdateHandlers and pushes the new value into Editv_POM.
                        this.eventUpdate_v_POM(this, null);
                    }
                }
            }
        }

        //////
        /// Registers the bind handlers for variable change events
        ///
        private void RegisterUpdateHandlers()
        {
            // Seven subscriptions, one local and six on the grandparent program, all routed to
            // BindControls, so a change in file size, line counts, start line or search text
            // repaints the form. ResetData and DataInitialize call UnregisterUpdateHandlers first,
            // so a handler is not attached twice by them.
            this.eventUpdate_v_POM += this.BindControls;
            this.parent.parent.eventUpdate_v_POCZ_Nr_lini += this.BindControls;
            this.parent.parent.eventUpdate_v_ROZMIAR_PLIKU += this.BindControls;
            this.parent.parent.eventUpdate_ILOSC_LINI_w_PLIKU += this.BindControls;
            this.parent.parent.eventUpdate_STALA_Pocz_LINI += this.BindControls;
            this.parent.parent.eventUpdate_STALA_Il_lini_na_ekr += this.BindControls;
            this.parent.parent.eventUpdate_v_Co_SZUKAC += this.BindControls;
        }

        //////
        /// Unregisters the bind handlers for variable change events
        ///
        private void UnregisterUpdateHandlers()
        {
            // Removing a delegate that is not attached does nothing in C#, so calling this before
            // RegisterUpdateHandlers leaves one subscription per event when at most one was
            // attached.
            this.eventUpdate_v_POM -= this.BindControls;
            this.parent.parent.eventUpdate_v_POCZ_Nr_lini -= this.BindControls;
            this.parent.parent.eventUpdate_v_ROZMIAR_PLIKU -= this.BindControls;
            this.parent.parent.eventUpdate_ILOSC_LINI_w_PLIKU -= this.BindControls;
            this.parent.parent.eventUpdate_STALA_Pocz_LINI -= this.BindControls;
            this.parent.parent.eventUpdate_STALA_Il_lini_na_ekr -= this.BindControls;
            this.parent.parent.eventUpdate_v_Co_SZUKAC -= this.BindControls;
        }

        //////
        /// Registers persistent field for reflection
        ///
        private void RegisterFields()
        {
            // Builds a new FieldStack and stores it in reflect, replacing the one from an earlier
            // call such as the one made by the constructor before ResetData runs.
            this.reflect = new FieldStack(this, false);
            // Registers v_POM with four callbacks: a getter, a setter through the property that
            // normalizes and raises the change event, a raw setter that writes the field directly,
            // and a dirty check.
            this.reflect.Register("v-POM", null, typeof(string), () => { return v_POM; },
            (val) => { v_POM = (string)val; }, (val) => { field_v_POM = (string)val; }, () => { return isDirty_v_POM; });
        }

        //////
        /// Resets reflective pseudo-state for reuse
        ///
        private void ResetDirty()
        {
            isDirty_v_POM = false;
        }

        //////
        /// Provides an existing or fresh instance of this program
        ///
        public static WYSWIETL Provide(ED parentControl)
        {
            // A new form is built when there is none, when Runtime.CheckParent reports true for
            // the stored and requested parents, or when the existing one is hidden; otherwise the
            // visible instance is reused.
            if ((singleton == null) || (Runtime.CheckParent(singleton, singleton.parent, parentControl))
            || (!singleton.Visible))
            {
                if ((singleton != null) && (singleton.Visible))
                {
                    // A visible instance reaching this point was rejected by Runtime.CheckParent,
                    // so it is closed before the replacement is built.
                    singleton.Close();
                }
                singleton = new WYSWIETL(parentControl);
            }
            else
            {
                // Reuse path: the form is re-enabled and parent is replaced before ResetData, so
                // the handler re-registration in ResetData targets the new parent.parent.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }

        //////
        /// Resets persistent data to defaults, for reuse
        ///
        private void ResetData()
        {
            // The init park control is shown again so the next record start is reachable, as in a
            // freshly built form.
            this.recordInitControl.Visible = true;
            // Handlers come off before the reset and go back on after it, leaving one subscription
            // per event.
            this.UnregisterUpdateHandlers();
            this.field_v_POM = Language.ZeroStr("", format_v_POM);
            this.ResetDirty();
            this.RegisterUpdateHandlers();
            this.RegisterFields();
        }

        //////
        /// Task commit handler
        ///
        public virtual void TaskFinalize()
        {
            // Runs at most once per activation: the first call clears IsActive and later calls
            // return early.
            if (this.executionControl.IsActive == false)
            {
                return;
            }
            this.executionControl.IsActive = false;
        }

        //////
        /// Task data initialization handler
        ///
        public virtual void RowInitialize()
        {
            // Cleared so the next RowFinalize call does its work; RowFinalize sets it again to
            // mark the record as finalized.
            this.executionControl.FinalizeRecord = false;

            if (TaskED_Nowy != null)
            {
                // An ED_Nowy task left from an earlier record is terminated before a new one is
                // provided with this form as its parent.
                TaskED_Nowy.Terminate();
            }

            // Transfer context
            TaskED_Nowy = ED_Nowy.Provide(this);

            TaskED_Nowy.Run();
            recordInitControl.Visible = false;
            // Complete event cycle and transfer
            ProcessKeys(true);
            // Each ProcessKeys pass offers buffered keys to child tasks and local handlers; the
            // same double call follows every child-task run in this form.
            ProcessKeys(true);
        }

        //////
        /// Task data post-processing handler
        ///
        public virtual void RowFinalize()
        {
            // Guard so the finalize step runs once per record; Terminate and RowLoadData both call
            // this, and RowInitialize re-arms it.
            if (this.executionControl.FinalizeRecord == true)
            {
                return;
            }

            this.executionControl.FinalizeRecord = true;
            // Complete event cycle and inbound user control
            ProcessKeys(true);
        }

        //////
        /// Calls main activation 'Nastepny' and context

        ///
        /// Returns true if condition holds, false otherwise
        ///
        public virtual bool EventCustomActivationUser_Action_11_4()
        {
            // Runs the Nastepny task only when the trimmed search text on the grandparent is
            // non-empty. The return value tells ProcessKeys whether the token was consumed, so
            // with blank search text the token goes on to the main program and later handlers.
            if (!Strings.StrEquals(Strings.STrim(parent.parent.v_Co_SZUKAC), ""))
            {
                if (TaskNastepny != null)
                {
                    TaskNastepny.Terminate();
                }

                TaskNastepny = Nastepny.Provide(this);
                TaskNastepny.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        //////
        /// Calls main crosslink 'Szukaj' and context

        public virtual void EventCustomExpr6()
        {
            // An existing Szukaj task is terminated, a new one is provided for this form and run,
            // and two ProcessKeys passes follow. Timer6 reaches this method on S; F7 reaches the
            // identical EventCustomKeyF7.
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }

            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Szukaj' and context

        public virtual void EventCustomKeyF7()
        {
            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }

            TaskSzukaj = Szukaj.Provide(this);
            TaskSzukaj.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main crosslink 'BLOK' and context

        public virtual void EventCustomExpr5()
        {
            // Reached from Timer8 on B; same body as EventCustomActivationUser_Action_12, which
            // ProcessKeys calls on UserAction12.
            if (TaskBLOK != null)
            {
                TaskBLOK.Terminate();
            }

            TaskBLOK = BLOK.Provide(this);
            TaskBLOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main activation 'BLOK' and context

        public virtual void EventCustomActivationUser_Action_12()
        {
            // Reached from ProcessKeys on UserAction12, the token ButtonBlok's click puts in the
            // key buffer.
            if (TaskBLOK != null)
            {
                TaskBLOK.Terminate();
            }

            TaskBLOK = BLOK.Provide(this);
            TaskBLOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main crosslink 'Wydruk' and context

        public virtual void EventCustomExpr7()
        {
            // Reached from Timer10 on W. Provide is called directly, with no Terminate of the task
            // already held in TaskWydruk, unlike the Szukaj and BLOK handlers.
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Wydruk' and context

        public virtual void EventCustomKeyF6()
        {
            // Reached on F6; same body as EventCustomExpr7.
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'PgUp' and context

        public virtual void EventCustomKeyPageUp()
        {
            TaskPgUp = PgUp.Provide(this);
            TaskPgUp.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'PgDown' and context

        public virtual void EventCustomKeyNext()
        {
            // Named after the Next key: ProcessKeys calls it for PgDn, and it runs the PgDown
            // task.
            TaskPgDown = PgDown.Provide(this);
            TaskPgDown.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'End' and context

        public virtual void EventCustomKeyNextControl()
        {
            // Bound to Ctrl+PgDn in ProcessKeys; it runs the End task, as Ctrl+End and End do.
            TaskEnd = End.Provide(this);
            TaskEnd.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'End' and context

        public virtual void EventCustomKeyEndControl()
        {
            TaskEnd = End.Provide(this);
            TaskEnd.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'End' and context

        public virtual void EventCustomKeyEnd()
        {
            TaskEnd = End.Provide(this);
            TaskEnd.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Home' and context

        public virtual void EventCustomKeyPageUpControl()
        {
            // Bound to Ctrl+PgUp; it runs the Home task, as Ctrl+Home and Home do.
            TaskHome = Home.Provide(this);
            TaskHome.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Home' and context

        public virtual void EventCustomKeyHomeControl()
        {
            TaskHome = Home.Provide(this);
            TaskHome.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Home' and context

        public virtual void EventCustomKeyHome()
        {
            TaskHome = Home.Provide(this);
            TaskHome.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Left' and context

        public virtual void EventCustomKeyLeft()
        {
            // Left is written with its namespace because inside a Form the bare name Left resolves
            // to the inherited integer property Control.Left; Right below is qualified for the
            // same reason.
            TaskLeft = ZENRIVAN.iED_AK_PROC.Left.Provide(this);
            TaskLeft.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Right' and context

        public virtual void EventCustomKeyRight()
        {
            TaskRight = ZENRIVAN.iED_AK_PROC.Right.Provide(this);
            TaskRight.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Up' and context

        public virtual void EventCustomKeyUp()
        {
            TaskUp = Up.Provide(this);
            TaskUp.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls main passthrough 'Down' and context

        public virtual void EventCustomKeyDown()
        {
            TaskDown = Down.Provide(this);
            TaskDown.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        //////
        /// Calls 'Timer6_Timer'
        ///
        private void Timer6_Tick(object sender, EventArgs e)
        {
            // Checked every 500 ms: the Szukaj action fires only while this form is active and on
            // top of FormStack and the last key Keyboard saw is S in either case. The null test
            // covers ticks that arrive before Run has created executionControl.
            if ((executionControl != null) && (executionControl.IsActive) && (FormStack.Stack.IsTopForm(this))
            && (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "S")))
            {
                EventCustomExpr6();
            }
        }

        //////
        /// Calls 'Timer8_Timer'
        ///
        private void Timer8_Tick(object sender, EventArgs e)
        {
            // Same test for B, leading to the BLOK task.
            if ((executionControl != null) && (executionControl.IsActive) && (FormStack.Stack.IsTopForm(this))
            && (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "B")))
            {
                EventCustomExpr5();
            }
        }

        //////
        /// Calls 'Timer10_Timer'
        ///
        private void Timer10_Tick(object sender, EventArgs e)
        {
            // Same test for W, leading to the Wydruk task.
            if ((executionControl != null) && (executionControl.IsActive) && (FormStack.Stack.IsTopForm(this))
            && (Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "W")))
            {
                EventCustomExpr7();
            }
        }

        //////
        /// Executes the control in modal mode
        ///
        public virtual void Run()
        {
            // Callbacks are attached before ShowDialog: Flow routes tab movement to PerformGUI,
            // FormInitMethod runs InitializeForm to load the first record, and TerminateMethod
            // points back at Terminate.
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = Terminate;
            // The subscriptions need parent.parent set; InitializeForm's RowLoadData later removes
            // and re-adds them through DataInitialize.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        //////
        /// Cleanup before closing form
        ///
        public virtual void Terminate()
        {
            // Reentry guard: OnClosed, ProcessKeys, PerformGUI and InitializeForm can all call
            // this, and the ProcessKeys pass inside RowFinalize can reach it again while shutdown
            // is under way.
            if (this.executionControl.IsTerminating)
            {
                return;
            }

            this.executionControl.IsTerminating = true;
            // The record is finalized and the task deactivated before any child task is torn down,
            // so the ProcessKeys pass in RowFinalize still reaches the children.
            RowFinalize();
            TaskFinalize();

            if (TaskDown != null)
            {
                // Each child task is terminated in turn; a null field means that task was never
                // started on this form.
                TaskDown.Terminate();
            }

            if (TaskUp != null)
            {
                TaskUp.Terminate();
            }

            if (TaskRight != null)
            {
                TaskRight.Terminate();
            }

            if (TaskLeft != null)
            {
                TaskLeft.Terminate();
            }

            if (TaskHome != null)
            {
                TaskHome.Terminate();
            }

            if (TaskEnd != null)
            {
                TaskEnd.Terminate();
            }

            if (TaskED_Nowy != null)
            {
                TaskED_Nowy.Terminate();
            }

            if (TaskPgDown != null)
            {
                TaskPgDown.Terminate();
            }

            if (TaskPgUp != null)
            {
                TaskPgUp.Terminate();
            }

            if (TaskWydruk != null)
            {
                TaskWydruk.Terminate();
            }

            if (TaskBLOK != null)
            {
                TaskBLOK.Terminate();
            }

            if (TaskSzukaj != null)
            {
                TaskSzukaj.Terminate();
            }

            if (TaskNastepny != null)
            {
                TaskNastepny.Terminate();
            }

            this.executionControl.IsActive = false;

            // Handlers are dropped last, so no grandparent change rebinds this form after
            // shutdown.
            this.UnregisterUpdateHandlers();
        }

        //////
        /// Performs cleanup of the form
        ///
        protected override void OnClosed(EventArgs e)
        {
            // Cleared first so Provide creates a fresh instance next time; IsOnClosed then stops
            // CloseForm from calling Close on a form already closing.
            WYSWIETL.singleton = null;
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Disposes the timers so no tick reaches the closed form; Runtime.FocusParent then
            // hands focus back to the parent.
            components.Dispose();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        //////
        /// Forcibly terminates the control
        ///
        public virtual void CloseForm()
        {
            // Child task forms are closed before this one, in the same order Terminate uses.
            if (TaskDown != null)
            {
                TaskDown.CloseForm();
            }

            if (TaskUp != null)
            {
                TaskUp.CloseForm();
            }

            if (TaskRight != null)
            {
                TaskRight.CloseForm();
            }

            if (TaskLeft != null)
            {
                TaskLeft.CloseForm();
            }

            if (TaskHome != null)
            {
                TaskHome.CloseForm();
            }

            if (TaskEnd != null)
            {
                TaskEnd.CloseForm();
            }

            if (TaskED_Nowy != null)
            {
                TaskED_Nowy.CloseForm();
            }

            if (TaskPgDown != null)
            {
                TaskPgDown.CloseForm();
            }

            if (TaskPgUp != null)
            {
                TaskPgUp.CloseForm();
            }

            if (TaskWydruk != null)
            {
                TaskWydruk.CloseForm();
            }

            if (TaskBLOK != null)
            {
                TaskBLOK.CloseForm();
            }

            if (TaskSzukaj != null)
            {
                TaskSzukaj.CloseForm();
            }

            if (TaskNastepny != null)
            {
                TaskNastepny.CloseForm();
            }

            // Close is called only when the form is visible and OnClosed has not started, so a
            // close already in progress is not repeated.
            if ((this.Visible == true) && (this.executionControl.IsOnClosed == false))
            {
                this.Close();
            }
        }

        //////
        /// Handler for click event
        ///
        private void WYSWIETL_Click(object sender, EventArgs e)
        {
            // While the task is active, a click on the form background returns focus to the
            // control the runtime treats as current.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        //////
        /// Handler for activation of window
        ///
        private void WYSWIETL_Activated(object sender, EventArgs e)
        {
            // Reactivating an inactive dialog asks the runtime to set it up again.
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        //////
        /// Locate and load the requested data into the object
        ///
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling is blocked for the whole load and re-enabled on both outcomes. A
            // CurrentDataRow of -1 means no record is loaded yet, so nothing is finalized before
            // the first one.
            executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }

            // Binding is off while DataInitialize re-subscribes handlers, so no change event
            // repaints the form mid-load; CurrentDataRow is updated before binding resumes.
            this.executionControl.BindControls = false;
            bool canLoad = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            if (canLoad)
            {
                // Bind, then clear the dirty flag so values shown at load do not count as edits,
                // then allow keys and run RowInitialize; the second bind shows whatever the
                // ED_Nowy task changed.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }

            // No data was available for the operation
            ResetDirty();
            // The caller decides what a false result means: InitializeForm, PerformGUI and the
            // Cancel and refresh branches of ProcessKeys terminate the form.
            this.executionControl.DisableKeys = false;
            return false;
        }

        //////
        /// Contents of DataInitialize method
        ///
        private bool DataInitialize(int RowNumber)
        {
            // Drops and re-adds the change handlers so each event has one subscription after a
            // record load; no other data is read, and the load is reported as possible.
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }

        //////
        /// Handles and transfers the current user input to the event engine
        ///
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // One token is taken from the buffer per call; after the try block the method calls
            // itself to take the next.
            try
            {
                // Offer keystroke to children
                if (TaskDown != null)
                {
                    // Ten child tasks are offered keys here; the BLOK, Szukaj and Nastepny tasks
                    // are not in this list.
                    TaskDown.ProcessKeys(sendKeyBack);
                }

                if (TaskUp != null)
                {
                    TaskUp.ProcessKeys(sendKeyBack);
                }

                if (TaskRight != null)
                {
                    TaskRight.ProcessKeys(sendKeyBack);
                }

                if (TaskLeft != null)
                {
                    TaskLeft.ProcessKeys(sendKeyBack);
                }

                if (TaskHome != null)
                {
                    TaskHome.ProcessKeys(sendKeyBack);
                }

                if (TaskEnd != null)
                {
                    TaskEnd.ProcessKeys(sendKeyBack);
                }

                if (TaskED_Nowy != null)
                {
                    TaskED_Nowy.ProcessKeys(sendKeyBack);
                }

                if (TaskPgDown != null)
                {
                    TaskPgDown.ProcessKeys(sendKeyBack);
                }

                if (TaskPgUp != null)
                {
                    TaskPgUp.ProcessKeys(sendKeyBack);
                }

                if (TaskWydruk != null)
                {
                    TaskWydruk.ProcessKeys(sendKeyBack);
                }

                // When CanAcceptKeys refuses, the whole buffer is cleared and nothing is
                // dispatched.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Discard invalid keyboard input
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer below removes the token.
                string key = Keyboard.PeekKeyBuffer();

                // If the key buffer is empty, relinquish control
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }

                // Process event, or transform keycode
                key = Keyboard.PoolKeyBuffer();

                /// Handle control event F7
                if (key == EventDefs.KeyF7)
                {
                    // The branches are separate ifs, and each sets key to null after handling, so
                    // the later tests see null instead of the token.
                    EventCustomKeyF7();
                    key = null;
                }

                /// Handle control event F6
                if (key == EventDefs.KeyF6)
                {
                    EventCustomKeyF6();
                    key = null;
                }

                /// Handle control event PgUp
                if (key == EventDefs.KeyPgUp)
                {
                    EventCustomKeyPageUp();
                    key = null;
                }

                /// Handle control event PgDn
                if (key == EventDefs.KeyPgDn)
                {
                    EventCustomKeyNext();
                    key = null;
                }

                /// Handle control event Ctrl+PgDn
                if (key == EventDefs.KeyCtrlPgDn)
                {
                    // Ctrl+PgDn, Ctrl+End and End all start the End task; Ctrl+PgUp, Ctrl+Home and
                    // Home below all start the Home task.
                    EventCustomKeyNextControl();
                    key = null;
                }

                /// Handle control event Ctrl+End
                if (key == EventDefs.KeyCtrlEnd)
                {
                    EventCustomKeyEndControl();
                    key = null;
                }

                /// Handle control event End
                if (key == EventDefs.KeyEnd)
                {
                    EventCustomKeyEnd();
                    key = null;
                }

                /// Handle control event Ctrl+PgUp
                if (key == EventDefs.KeyCtrlPgUp)
                {
                    EventCustomKeyPageUpControl();
                    key = null;
                }

                /// Handle control event Ctrl+Home
                if (key == EventDefs.KeyCtrlHome)
                {
                    EventCustomKeyHomeControl();
                    key = null;
                }

                /// Handle control event Home
                if (key == EventDefs.KeyHome)
                {
                    EventCustomKeyHome();
                    key = null;
                }

                /// Handle control event Left
                if (key == EventDefs.KeyLeft)
                {
                    EventCustomKeyLeft();
                    key = null;
                }

                /// Handle control event Right
                if (key == EventDefs.KeyRght)
                {
                    EventCustomKeyRight();
                    key = null;
                }

                /// Handle control event Up
                if (key == EventDefs.KeyUp)
                {
                    EventCustomKeyUp();
                    key = null;
                }

                /// Handle control event Down
                if (key == EventDefs.KeyDown)
                {
                    EventCustomKeyDown();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction11))
                {
                    // Consumed only when the Nastepny task actually ran; with blank search text
                    // the token stays for the main program.
                    if (EventCustomActivationUser_Action_11_4())
                    {
                        key = null;
                    }
                }

                // Handle user control activation
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction12))
                {
                    EventCustomActivationUser_Action_12();
                    key = null;
                }

                // Offer keystroke to the main program
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    // The main program sees whatever is left, with this form as context, and a
                    // true result consumes the token.
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Close and Exit both end the form through Terminate.
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh behave the same way: reload from row 0, rebind on
                    // success, and terminate the form when RowLoadData reports no data.
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        // When the focused control does not take the previous-field key, a
                        // Shift+Tab is sent to move focus back instead.
                        Keyboard.SendShiftTabKey();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves forward when the active control does not take the key. With
                    // sendKeyBack false, a successful move returns true at once and skips the
                    // recursive call, and ProcessCmdKey then reports the key as handled; this is
                    // the only path that returns true.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }

                    key = null;
                }

                // Whatever is still unhandled goes to the global handler, whose result replaces
                // key.
                key = GlobalEventHandler.HandleGlobalEvents(key);

                // Unhandled keystrokes are passed back if specified
                if ((sendKeyBack == true)
                && (key != null))
                {
                    // A leftover token is pushed back to the keyboard only when sendKeyBack is
                    // true; KeyDown and ProcessCmdKey pass false.
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit from the try block, early returns included, before the
                // recursive call below.
                this.executionControl.DisableKeys = false;
            }

            /// The token may not have been consumed if it was unrecognized
            /// in that case, we can recursively process the next token
            ProcessKeys(sendKeyBack);
            // Reached once the recursive call returns, which happens when the buffer is empty or
            // keys are refused, so this path reports false.
            return false;
        }

        //////
        /// Executes required actions for the form's opening event
        ///
        private void InitializeForm()
        {
            // Initialize new instance
            bool isModal = true;

            // Load first visible row
            isModal = RowLoadData(0);

            // Perform default data row control
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // Binds after ExecuteFlow so the controls show values as left by the initial flow
            // step.
            this.BindControls();

            // isModal holds RowLoadData's result: when the first record does not load, the form
            // terminates right after opening.
            if (!isModal)
            {
                Terminate();
            }
        }

        //////
        /// Event handler for the form's 'Shown' event
        ///
        private void WYSWIETL_Shown(object sender, EventArgs e)
        {
        }

        //////
        /// Defines the GUI flow of the form
        ///
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When the flow reports the finalize park control's tab index, the current record
            // ends.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // The init park control is shown and made current, focus moves on, and the next
                // row is loaded: with CurrentDataRow 0 it loads row 1, and a false result
                // terminates the form.
                recordInitControl.Visible = true;
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }

            // True whatever the tab index.
            return true;
        }

        //////
        /// Handler for KeyDown event
        ///
        private void WYSWIETL_KeyDown(object sender, KeyEventArgs e)
        {
            /// The event does not distinguish between arrow keypad cursor and
            /// page movement keys
            Keyboard.KeyPut(e.KeyData);
            // Passes false so unhandled tokens are not re-sent to the keyboard.
            this.ProcessKeys(false);
        }

        //////
        /// Event handler to trigger sending bind events to interface controls
        ///
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            // The EventHandler signature lets this overload be subscribed to the v_POM and
            // grandparent change events.
            BindControls();
        }

        //////
        /// Sends all bind events to interface controls
        ///
        private void BindControls()
        {
            // executionControl is null before Run creates it, and its BindControls flag is false
            // while RowLoadData runs DataInitialize; in both cases nothing is painted.
            if (this.executionControl == null)
            {
                return;
            }

            if (!this.executionControl.BindControls)
            {
                return;
            }

            /// Form caption
            this.Text = Strings.STrim(parent.parent.v_NAZWA_OKNA);
            // Size text: v_ROZMIAR_PLIKU formatted by Language.Str with its pattern, trimmed, with
            // a space and B appended.
            string variableRow = Strings.STrim(Language.Str(parent.parent.v_ROZMIAR_PLIKU, "#12C")) + " B";
            /// EditEmpty_Name
            EditEmpty_Name.SetTextIfDifferent(variableRow);
            decimal variablePosition = (parent.parent.v_POCZ_Nr_lini <= parent.parent.STALA_Pocz_LINI) ? 1 : parent.parent.v_POCZ_Nr_lini +
            parent.parent.STALA_Il_lini_na_ekr - parent.parent.STALA_Pocz_LINI >= parent.parent.ILOSC_LINI_w_PLIKU ? 100 :
            Numbers.div(parent.parent.v_POCZ_Nr_lini, parent.parent.ILOSC_LINI_w_PLIKU) * 100;
            /// EditEmpty_Name_1
            EditEmpty_Name_1.SetValueIfDifferent(variablePosition);
            /// Editv_POM
            Editv_POM.ReadOnly = this.executionControl.IsSelectMode;
            // SetTextIfDifferent leaves the editor alone when its text already matches.
            Editv_POM.SetTextIfDifferent(v_POM);
            // Same non-blank test as EventCustomActivationUser_Action_11_4, so the button is
            // visible exactly when its action would run.
            ButtonNastepny.Visible = !Strings.StrEquals(Strings.STrim(parent.parent.v_Co_SZUKAC), "");
            Runtime.UpdateActiveControl(this);
        }

        //////
        /// Event handler for entering control EditEmpty_Name
        ///
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            // The status message is cleared only when the runtime reports a change of control, so
            // re-entering the same control keeps it.
            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control EditEmpty_Name
        ///
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            // PreviousControl is set before CurrentControl and ExecuteFlow so the flow sees where
            // focus came from and where it went.
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for entering control EditEmpty_Name_1
        ///
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control EditEmpty_Name_1
        ///
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            this.executionControl.PreviousControl = this.EditEmpty_Name_1;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for entering control Editv_POM
        ///
        private void Editv_POM_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control Editv_POM
        ///
        private void Editv_POM_Validated(object sender, System.EventArgs e)
        {
            // Text is copied into v_POM only when binding is on, the box is enabled and editable,
            // and the user changed it, so text written by BindControls is not fed back; the setter
            // then raises the change event, which rebinds.
            if (this.executionControl.BindControls && this.Editv_POM.Enabled && !this.Editv_POM.ReadOnly && this.Editv_POM.IsUserModified)
            {
                v_POM = this.Editv_POM.Text;
            }

            // Executes control entry processing
            this.executionControl.PreviousControl = this.Editv_POM;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for entering control ButtonSzukaj
        ///
        private void ButtonSzukaj_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control ButtonSzukaj
        ///
        private void ButtonSzukaj_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            this.executionControl.PreviousControl = this.ButtonSzukaj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for clicking on control ButtonSzukaj
        ///
        private void ButtonSzukaj_Click(object sender, System.EventArgs e)
        {
            // Buttons have no tab stop, so focus returns to the previous control and reentry is
            // set there before the event token is queued and processed.
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            // ProcessKeys here has no branch for UserAction7, so the token goes on to the main
            // program's ProcessKeys and the global handler.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            this.ProcessKeys(true);
        }

        //////
        /// Event handler for entering control ButtonNastepny
        ///
        private void ButtonNastepny_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control ButtonNastepny
        ///
        private void ButtonNastepny_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            this.executionControl.PreviousControl = this.ButtonNastepny;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for clicking on control ButtonNastepny
        ///
        private void ButtonNastepny_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            // UserAction11 leads to EventCustomActivationUser_Action_11_4 in ProcessKeys, which
            // runs only with non-blank search text.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction11);
            this.ProcessKeys(true);
        }

        //////
        /// Event handler for entering control ButtonDrukuj
        ///
        private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control ButtonDrukuj
        ///
        private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            this.executionControl.PreviousControl = this.ButtonDrukuj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for clicking on control ButtonDrukuj
        ///
        private void ButtonDrukuj_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            // UserAction6 has no branch in this form's ProcessKeys; it goes on to the main
            // program.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            this.ProcessKeys(true);
        }

        //////
        /// Event handler for entering control ButtonBlok
        ///
        private void ButtonBlok_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control ButtonBlok
        ///
        private void ButtonBlok_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            this.executionControl.PreviousControl = this.ButtonBlok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for clicking on control ButtonBlok
        ///
        private void ButtonBlok_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            // UserAction12 runs the BLOK task through EventCustomActivationUser_Action_12.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction12);
            this.ProcessKeys(true);
        }

        //////
        /// Event handler for entering control ButtonAnuluj
        ///
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            // Executes entry into the control
            this.executionControl.CurrentControl = (Control)sender;

            if (this.executionControl.HasControlChanged() == true)
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        //////
        /// Event handler for leaving control ButtonAnuluj
        ///
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        //////
        /// Event handler for clicking on control ButtonAnuluj
        ///
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != null)
            {
                Runtime.Focus(this.executionControl.PreviousControl);
            }

            this.executionControl.SetReentryToPreviousControl();
            // UserAction2 is likewise left to the main program and the global handler.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        //////
        /// Event handler for InitControl component validate event
        ///
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Executes control entry processing
            if (!System.Object.ReferenceEquals(this.executionControl.PreviousControl, sender))
            {
                // The flow runs only when the park control is not already the previous control, so
                // validating it again does not start the flow twice.
                this.executionControl.PreviousControl = (Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }

        //////
        /// Event handler for recordFinalizeControl_Enter
        ///
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        //////
        /// Handler for keys to suppress activation of the menu bar
        ///
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that the Keyboard helper says to skip go straight to base handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            if (keyData == Keys.Left)
            {
                // Arrow keys are pushed as named tokens and reported handled, so base processing
                // does not see them; ProcessKeys compares them against the EventDefs arrow keys.
                Keyboard.KeyPress("<Left>");
                ProcessKeys(false);
                return true;
            }

            if (keyData == Keys.Right)
            {
                Keyboard.KeyPress("<Rght>");
                ProcessKeys(false);
                return true;
            }

            if (keyData == Keys.Up)
            {
                Keyboard.KeyPress("<Up>");
                ProcessKeys(false);
                return true;
            }

            if (keyData == Keys.Down)
            {
                Keyboard.KeyPress("<Down>");
                ProcessKeys(false);
                return true;
            }

            // Other keys are queued as key data; the key is consumed here only when ProcessKeys
            // returns true, which happens on the next-field move.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        //////
        /// Clean up any resources being used
        ///
        protected override void Dispose(bool disposing)
        {
            // Disposes the timer container when called from Dispose rather than from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and three 500 ms timers that are enabled at once. Both park controls
        /// sit off-screen at (-500, -500), and their tab indexes 0 and 3 frame Editv_POM at 1.
        /// KeyPreview lets WYSWIETL_KeyDown see keys before the focused control. The two value
        /// boxes are disabled and read-only, and ButtonNastepny starts hidden until BindControls
        /// shows it.
        /// </summary>
        private void InitializeComponent()
        {
            Label_ROZMIAR = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name = new KMPRuntime.UI.TextEditor();
            LabelPozycja = new KMPRuntime.UI.WideLabel();
            EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            Label_ = new KMPRuntime.UI.WideLabel();
            Editv_POM = new KMPRuntime.UI.TextEditor();
            ButtonSzukaj = new KMPRuntime.UI.WideButton();
            ButtonNastepny = new KMPRuntime.UI.WideButton();
            ButtonDrukuj = new KMPRuntime.UI.WideButton();
            ButtonBlok = new KMPRuntime.UI.WideButton();
            ButtonAnuluj = new KMPRuntime.UI.WideButton();
            recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            recordInitControl = new KMPRuntime.UI.CursorParkControl();
            SuspendLayout();
            // 
            // Label_ROZMIAR
            // 
            Label_ROZMIAR.AllowBreak = true;
            Label_ROZMIAR.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_ROZMIAR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Label_ROZMIAR.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_ROZMIAR.Location = new System.Drawing.Point(520, 419);
            Label_ROZMIAR.Name = "Label_ROZMIAR";
            Label_ROZMIAR.Size = new System.Drawing.Size(65, 18);
            Label_ROZMIAR.TabIndex = 0;
            Label_ROZMIAR.TabStop = false;
            Label_ROZMIAR.Text = " ROZMIAR:";
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Location = new System.Drawing.Point(582, 419);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(79, 18);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelPozycja
            // 
            LabelPozycja.AllowBreak = true;
            LabelPozycja.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelPozycja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelPozycja.ForeColor = System.Drawing.SystemColors.WindowText;
            LabelPozycja.Location = new System.Drawing.Point(672, 419);
            LabelPozycja.Name = "LabelPozycja";
            LabelPozycja.Size = new System.Drawing.Size(58, 18);
            LabelPozycja.TabIndex = 0;
            LabelPozycja.TabStop = false;
            LabelPozycja.Text = "Pozycja:";
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name_1.Location = new System.Drawing.Point(718, 419);
            EditEmpty_Name_1.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EditEmpty_Name_1.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new System.Drawing.Size(22, 18);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
            EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
            // 
            // Label_
            // 
            Label_.AllowBreak = true;
            Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
            Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            Label_.ForeColor = System.Drawing.SystemColors.WindowText;
            Label_.Location = new System.Drawing.Point(740, 419);
            Label_.Name = "Label_";
            Label_.Size = new System.Drawing.Size(16, 18);
            Label_.TabIndex = 0;
            Label_.TabStop = false;
            Label_.Text = " %";
            // 
            // Editv_POM
            // 
            Editv_POM.BackColor = System.Drawing.SystemColors.ButtonFace;
            Editv_POM.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            Editv_POM.Font = new System.Drawing.Font("Times New Roman", 14f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            Editv_POM.ForeColor = System.Drawing.SystemColors.WindowText;
            Editv_POM.Location = new System.Drawing.Point(2, 421);
            Editv_POM.Mask = "X";
            Editv_POM.Name = "Editv_POM";
            Editv_POM.Size = new System.Drawing.Size(4, 5);
            Editv_POM.TabIndex = 1;
            Editv_POM.TabStop = true;
            Editv_POM.Enter += Editv_POM_Enter;
            Editv_POM.Validated += Editv_POM_Validated;
            // 
            // ButtonSzukaj
            // 
            ButtonSzukaj.BackColor = System.Drawing.SystemColors.Control;
            ButtonSzukaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonSzukaj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonSzukaj.Location = new System.Drawing.Point(12, 416);
            ButtonSzukaj.Name = "ButtonSzukaj";
            ButtonSzukaj.Size = new System.Drawing.Size(72, 23);
            ButtonSzukaj.TabIndex = 0;
            ButtonSzukaj.TabStop = false;
            ButtonSzukaj.Text = "&Szukaj";
            ButtonSzukaj.Click += ButtonSzukaj_Click;
            // 
            // ButtonNastepny
            // 
            ButtonNastepny.BackColor = System.Drawing.SystemColors.Control;
            ButtonNastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonNastepny.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonNastepny.Location = new System.Drawing.Point(90, 416);
            ButtonNastepny.Name = "ButtonNastepny";
            ButtonNastepny.Size = new System.Drawing.Size(72, 23);
            ButtonNastepny.TabIndex = 0;
            ButtonNastepny.TabStop = false;
            ButtonNastepny.Text = "&Następny";
            ButtonNastepny.Visible = false;
            ButtonNastepny.Click += ButtonNastepny_Click;
            // 
            // ButtonDrukuj
            // 
            ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonDrukuj.Location = new System.Drawing.Point(169, 416);
            ButtonDrukuj.Name = "ButtonDrukuj";
            ButtonDrukuj.Size = new System.Drawing.Size(72, 23);
            ButtonDrukuj.TabIndex = 0;
            ButtonDrukuj.TabStop = false;
            ButtonDrukuj.Text = "&Drukuj";
            ButtonDrukuj.Click += ButtonDrukuj_Click;
            // 
            // ButtonBlok
            // 
            ButtonBlok.BackColor = System.Drawing.SystemColors.Control;
            ButtonBlok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonBlok.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonBlok.Location = new System.Drawing.Point(246, 416);
            ButtonBlok.Name = "ButtonBlok";
            ButtonBlok.Size = new System.Drawing.Size(72, 23);
            ButtonBlok.TabIndex = 0;
            ButtonBlok.TabStop = false;
            ButtonBlok.Text = "&Blok";
            ButtonBlok.Click += ButtonBlok_Click;
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            ButtonAnuluj.Location = new System.Drawing.Point(388, 416);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new System.Drawing.Size(72, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 3;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Timer6
            // 
            components = new System.ComponentModel.Container();
            Timer6 = new System.Windows.Forms.Timer(components);
            Timer6.Enabled = true;
            Timer6.Interval = 500;
            Timer6.Tick += Timer6_Tick;
            // 
            // Timer8
            // 
            Timer8 = new System.Windows.Forms.Timer(components);
            Timer8.Enabled = true;
            Timer8.Interval = 500;
            Timer8.Tick += Timer8_Tick;
            // 
            // Timer10
            // 
            Timer10 = new System.Windows.Forms.Timer(components);
            Timer10.Enabled = true;
            Timer10.Interval = 500;
            Timer10.Tick += Timer10_Tick;
            // 
            // WYSWIETL
            // 
            AutoScroll = true;
            BackColor = System.Drawing.SystemColors.ButtonFace;
            ClientSize = new System.Drawing.Size(782, 445);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonBlok);
            Controls.Add(ButtonDrukuj);
            Controls.Add(ButtonNastepny);
            Controls.Add(ButtonSzukaj);
            Controls.Add(Editv_POM);
            Controls.Add(Label_);
            Controls.Add(EditEmpty_Name_1);
            Controls.Add(LabelPozycja);
            Controls.Add(EditEmpty_Name);
            Controls.Add(Label_ROZMIAR);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = System.Drawing.SystemColors.WindowText;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
            Name = "WYSWIETL";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "Przeglądarka";
            Activated += WYSWIETL_Activated;
            Click += WYSWIETL_Click;
            Shown += WYSWIETL_Shown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
