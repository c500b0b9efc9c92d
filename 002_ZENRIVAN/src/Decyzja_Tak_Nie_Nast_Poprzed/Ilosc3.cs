/*
 * A modal WinForms dialog that shows three read-only text lines taken from the grandparent program
 * (P1 to P3) and offers four actions: Tak, Nie, Poprzedni and Następny. Each action launches its
 * own subtask (Tak_2, Nie_2, Poprzedni_2 or Nastepny_2), whether it comes from a button click,
 * from PgUp or PgDn, from a user-action event, or from a 500 ms timer that watches for T or N as
 * the last key. Run builds an ExecutionControl and shows the dialog. Its init delegate runs
 * TaskInitialize, loads row 0 through RowLoadData and DataInitialize, then binds the controls. All
 * keys pass through one queue that ProcessKeys drains, and it forwards each pass to any live
 * subtask first. Terminate and CloseForm shut down the row, the task and every subtask in a fixed
 * order, with reentry flags so close paths that call each other stop after one pass.
 */
namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed {
    using System;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// Shown with a Selekcja parent, whose own parent holds the P1 to P3 values, the
    /// Ustawienie_pocz_ flag and the change events this form listens to.
    /// </summary>
    public class Ilosc3 : System.Windows.Forms.Form {
        /// <summary>
        /// Masks passed to Language.ZeroStr when K_Tak and K_Nie are set. K_PgUp and K_PgDn use an
        /// inline literal instead of a constant.
        /// </summary>
        private const string format_K_Tak = "XXXXX";
        private const string format_K_Nie = "XXXXXXX";
        /// <summary>
        /// Created in Run, so it is null before Run. Members that can fire earlier, such as the
        /// timer ticks and BindControls, check for null first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed registry of the four K fields, built by RegisterFields. Each entry has a
        /// getter, a setter that goes through the property, a raw setter that writes the backing
        /// field with no dirty flag or event, and a dirty-flag reader.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Dirty flags are set only by the property setters when the normalized value changes.
        /// ResetDirty clears them after a row load, so the initial captions do not count as
        /// changes.
        /// </summary>
        public bool isDirty_K_Tak = false;
        public bool isDirty_K_Nie = false;
        public bool isDirty_K_PgUp = false;
        public bool isDirty_K_PgDn = false;
        /// <summary>
        /// Backing fields start as the normalized form of an empty string under each mask.
        /// </summary>
        public string field_K_Tak = Language.ZeroStr("", format_K_Tak);
        public string field_K_Nie = Language.ZeroStr("", format_K_Nie);
        public string field_K_PgUp = Language.ZeroStr("", "XXXXXXXXXXXXX");
        public string field_K_PgDn = Language.ZeroStr("", "XXXXXXXXXXXXX");
        /// <summary>
        /// Runtime attribute on the parent link. Both RegisterUpdateHandlers and BindControls
        /// dereference parent.parent, so the form must be built with a parent before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Selekcja parent;
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Parameterless constructor. It leaves parent null, so Run on such an instance would fail
        /// in RegisterUpdateHandlers.
        /// </summary>
        public Ilosc3() {
            InitializeComponent();
            RegisterFields();        }
        public Ilosc3(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Selekcja parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();        }
        /// <summary>
        /// Hidden from designer serialization so the designer does not persist the runtime caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Tak {
            get {
                return field_K_Tak;
            }
            set {
                // The incoming value is normalized with the mask and compared to the stored value.
                // Only a real change stores it, marks it dirty and raises eventUpdate_K_Tak. For
                // example, assigning "Tak" twice raises the event once.
                if (field_K_Tak != Language.ZeroStr(value, format_K_Tak)) {
                    field_K_Tak = Language.ZeroStr(value, format_K_Tak);
                    isDirty_K_Tak = true;
                    if (eventUpdate_K_Tak != null) {
                        eventUpdate_K_Tak(this, null);
                    }

                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_Nie {
            get {
                return field_K_Nie;
            }
            set {
                // Same change check as K_Tak, using format_K_Nie.
                if (field_K_Nie != Language.ZeroStr(value, format_K_Nie)) {
                    field_K_Nie = Language.ZeroStr(value, format_K_Nie);
                    isDirty_K_Nie = true;
                    if (eventUpdate_K_Nie != null) {
                        eventUpdate_K_Nie(this, null);
                    }

                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_PgUp {
            get {
                return field_K_PgUp;
            }
            set {
                // Same change check, with the inline mask shared by K_PgUp and K_PgDn.
                if (field_K_PgUp != Language.ZeroStr(value, "XXXXXXXXXXXXX")) {
                    field_K_PgUp = Language.ZeroStr(value, "XXXXXXXXXXXXX");
                    isDirty_K_PgUp = true;
                    if (eventUpdate_K_PgUp != null) {
                        eventUpdate_K_PgUp(this, null);
                    }

                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string K_PgDn {
            get {
                return field_K_PgDn;
            }
            set {
                if (field_K_PgDn != Language.ZeroStr(value, "XXXXXXXXXXXXX")) {
                    field_K_PgDn = Language.ZeroStr(value, "XXXXXXXXXXXXX");
                    isDirty_K_PgDn = true;
                    if (eventUpdate_K_PgDn != null) {
                        eventUpdate_K_PgDn(this, null);
                    }

                }
            }
        }
        /// <summary>
        /// Each event is raised with a null EventArgs. RegisterUpdateHandlers points all four at
        /// BindControls.
        /// </summary>
        public event EventHandler eventUpdate_K_Tak;
        public event EventHandler eventUpdate_K_Nie;
        public event EventHandler eventUpdate_K_PgUp;
        public event EventHandler eventUpdate_K_PgDn;
        /// <summary>
        /// Subscribes BindControls to this form's four field events and to the grandparent's P1 to
        /// P3 events, so a change on either side refreshes the edits. Every call must be matched by
        /// UnregisterUpdateHandlers, or each later change would rebind once per extra subscription.
        /// </summary>
        private void RegisterUpdateHandlers() {
            eventUpdate_K_Tak += this.BindControls;
            eventUpdate_K_Nie += this.BindControls;
            eventUpdate_K_PgUp += this.BindControls;
            eventUpdate_K_PgDn += this.BindControls;
            parent.parent.eventUpdate_P1 += this.BindControls;
            parent.parent.eventUpdate_P2 += this.BindControls;
            parent.parent.eventUpdate_P3 += this.BindControls;
            
        }
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. DataInitialize and Terminate call it.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            eventUpdate_K_Tak -= this.BindControls;
            eventUpdate_K_Nie -= this.BindControls;
            eventUpdate_K_PgUp -= this.BindControls;
            eventUpdate_K_PgDn -= this.BindControls;
            parent.parent.eventUpdate_P1 -= this.BindControls;
            parent.parent.eventUpdate_P2 -= this.BindControls;
            parent.parent.eventUpdate_P3 -= this.BindControls;
            
        }
        /// <summary>
        /// Registers the four fields under hyphenated names. The four delegates of each entry are,
        /// in order: read, write through the property, write the raw field, and read the dirty
        /// flag.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("K-Tak", null, typeof(string), delegate() {
                return K_Tak;
            }, delegate(object val) {
                K_Tak = (string)val;
            }, delegate(object val) {
                field_K_Tak = (string)val;
            }, delegate() {
                return isDirty_K_Tak;
            });
            reflect.Register("K-Nie", null, typeof(string), delegate() {
                return K_Nie;
            }, delegate(object val) {
                K_Nie = (string)val;
            }, delegate(object val) {
                field_K_Nie = (string)val;
            }, delegate() {
                return isDirty_K_Nie;
            });
            reflect.Register("K-PgUp", null, typeof(string), delegate() {
                return K_PgUp;
            }, delegate(object val) {
                K_PgUp = (string)val;
            }, delegate(object val) {
                field_K_PgUp = (string)val;
            }, delegate() {
                return isDirty_K_PgUp;
            });
            reflect.Register("K-PgDn", null, typeof(string), delegate() {
                return K_PgDn;
            }, delegate(object val) {
                K_PgDn = (string)val;
            }, delegate(object val) {
                field_K_PgDn = (string)val;
            }, delegate() {
                return isDirty_K_PgDn;
            });
        }
        /// <summary>
        /// Called after each row load. Values set by DataInitialize then read as not dirty until a
        /// later real change.
        /// </summary>
        private void ResetDirty()
	{
		isDirty_K_Tak = false;
		isDirty_K_Nie = false;
		isDirty_K_PgUp = false;
		isDirty_K_PgDn = false;
	}

        /// <summary>
        /// Factory used by the parent program to create this dialog bound to itself.
        /// </summary>
        public static Ilosc3 Provide(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Selekcja parentControl) {
            return new Ilosc3(parentControl);
        }
        

        /// <summary>
        /// Binding is off while it runs, so nothing refreshes the edits mid-step. When the
        /// grandparent's Ustawienie_pocz_ is false, it queues NextField, PreviousField and
        /// NextField events. RowInitialize's ProcessKeys later drains them, moving focus among the
        /// controls.
        /// </summary>
        private void TaskInitialize()
    {executionControl.BindControls = false;
    
    if ( ! ( parent.parent.Ustawienie_pocz_ ) ) {
        Keyboard.KeyPut( EventDefs.EventNextField + EventDefs.EventPreviousField + EventDefs.EventNextField);
    }
    executionControl.BindControls = true;
    }
        

        /// <summary>
        /// Display edits for the grandparent's P1 to P3. They are created disabled and out of the
        /// tab order, and BindControls refreshes them.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editparent_parent_P1;
        public KMPRuntime.UI.TextEditor Editparent_parent_P2;
        public KMPRuntime.UI.TextEditor Editparent_parent_P3;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonPoprzedni;
        public KMPRuntime.UI.WideButton ButtonNastepny;

        /// <summary>
        /// Cursor-park controls placed off-screen at (-500, -500). PerformGUI uses
        /// recordFinalizeControl's TabIndex of 6 to detect that focus has passed the last real
        /// control.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Runs its body once. The IsActive check makes later calls, for example from a second
        /// Terminate path, do nothing.
        /// </summary>
        public virtual void TaskFinalize() {
        
    if (!executionControl.IsActive) {
        return;
    }
    
    executionControl.IsActive = false;
        

    }
        /// <summary>
        /// Called once a row has loaded and its dirty flags are cleared.
        /// </summary>
        public virtual void RowInitialize() {
        
    // A non-empty recordInitControl may be used for inserting code that calls
    // methods which should always be performed first (before anything else),
    // for example, DataInitialize, or SelectNextControl
    recordInitControl.Visible = false;
    // Re-arms RowFinalize, which sets this flag and then skips until the next RowInitialize.
    executionControl.FinalizeRecord = false;
    // Drains any keys already queued, such as the ones TaskInitialize put in.
    ProcessKeys( true );
    
        

    }
        /// <summary>
        /// Guarded by FinalizeRecord, so it runs once per loaded row even though Terminate and
        /// RowLoadData can both call it.
        /// </summary>
        public virtual void RowFinalize() {

        
    if (executionControl.FinalizeRecord) {
        return;
    }
    executionControl.FinalizeRecord = true;
    
    // Reset messages displayed in the main form status bar
    if (!parent.v_Czy_T_lub_N_ && !KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) {
        
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
    } else {
    
	        // Reached when the parent's v_Czy_T_lub_N_ flag is set or the last key was Esc. Queued
	        // keys are processed instead of clearing the status bar.
	        ProcessKeys( true );
    
    }
    

        }
        /// <summary>
        /// PgUp launches Poprzedni_2, the same subtask as UserAction3 and the Poprzedni button. The
        /// new subtask replaces the reference in TaskPoprzedni_2.
        /// </summary>
        public virtual void EventCustomKeyPageUp() {
    
    TaskPoprzedni_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Poprzedni_2.Provide(this);
    TaskPoprzedni_2.Run();
    
    // ProcessKeys is called twice after the subtask's Run returns, to handle keys queued while the
    // subtask was active.
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        /// <summary>
        /// PgDn launches Nastepny_2, the same subtask as UserAction4 and the Następny button.
        /// </summary>
        public virtual void EventCustomKeyNext() {
    
    TaskNastepny_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nastepny_2.Provide(this);
    TaskNastepny_2.Run();
    
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        /// <summary>
        /// Reached from the N timer and from UserAction2 (the Anuluj button). It launches Nie_2.
        /// </summary>
        public virtual void EventCustomExpr5() {
    
    TaskNie_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nie_2.Provide(this);
    TaskNie_2.Run();
    
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        /// <summary>
        /// Reached from the T timer and from UserAction1 (the OK button). It launches Tak_2.
        /// </summary>
        public virtual void EventCustomExpr4() {
    
    TaskTak_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Tak_2.Provide(this);
    TaskTak_2.Run();
    
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        /// <summary>
        /// UserAction4 handler, queued by ButtonNastepny_Click. It launches Nastepny_2.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_4() {
    
    TaskNastepny_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nastepny_2.Provide(this);
    TaskNastepny_2.Run();
    
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        /// <summary>
        /// UserAction3 handler, queued by ButtonPoprzedni_Click. It launches Poprzedni_2.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_3() {
    
    TaskPoprzedni_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Poprzedni_2.Provide(this);
    TaskPoprzedni_2.Run();
    
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        public virtual void EventCustomActivationUser_Action_2() {
    
    TaskNie_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nie_2.Provide(this);
    TaskNie_2.Run();
    
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        public virtual void EventCustomActivationUser_Action_1() {
    
    TaskTak_2 = ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Tak_2.Provide(this);
    TaskTak_2.Run();
    
    ProcessKeys( true );
    ProcessKeys( true );
    

    }
        /// <summary>
        /// Both timers are enabled in InitializeComponent, before Run creates executionControl, so
        /// their tick handlers must tolerate a null executionControl.
        /// </summary>
        public Timer Timer7;
        /// <summary>
        /// Polls every 500 ms. Starts the Nie_2 subtask when the last key was N or n, but only
        /// while this dialog is active and on top of the form stack.
        /// </summary>
        private void Timer7_Tick(object sender, System.EventArgs e) {
        {
    // The conditions are evaluated left to right. The null check stops the IsActive access before
    // Run has run, and the IsTopForm check keeps the timer quiet while a subtask form is in front.
    if ((executionControl != null) && (executionControl.IsActive) && (FormStack.Stack.IsTopForm(this)) && KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "N")) {
         EventCustomExpr5();
    }
    
    }
        

        }
        public Timer Timer8;
        /// <summary>
        /// Polls every 500 ms like Timer7_Tick, starting the Tak_2 subtask on T or t under the same
        /// conditions.
        /// </summary>
        private void Timer8_Tick(object sender, System.EventArgs e) {
        {
    if ((executionControl != null) && (executionControl.IsActive) && (FormStack.Stack.IsTopForm(this)) && KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey().ToUpper(), "T")) {
         EventCustomExpr4();
    }
    
    }
        

        }
        /// <summary>
        /// References to the four subtasks. Each is null until its action first runs, and is
        /// replaced each time that action runs again. Terminate, CloseForm and ProcessKeys forward
        /// to whichever are non-null.
        /// </summary>
        public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Tak_2 TaskTak_2;
        public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nie_2 TaskNie_2;
        public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Nastepny_2 TaskNastepny_2;
        public ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed.Poprzedni_2 TaskPoprzedni_2;

        


        /// <summary>
        /// Order matters. The control and its flow, init and terminate delegates must exist, and
        /// the update handlers must be registered, before ShowDialog. DataInitialize later removes
        /// and re-adds those handlers, assuming they are already in place.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl( 'M', true, true, true, true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = delegate { this.InitializeForm(); };
            executionControl.TerminateMethod = delegate { this.Terminate(); };

            RegisterUpdateHandlers();

            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating is set first, so a nested call, such as OnClosed firing during CloseForm,
        /// returns at once. Steps then run in this order: finalize the row, finalize the task,
        /// terminate live subtasks, mark the control inactive, drop the event subscriptions, and
        /// close the form.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating = true;

            RowFinalize();
            TaskFinalize();

        
    if (TaskTak_2 != null) {
    TaskTak_2.Terminate();
    }
        
    if (TaskNie_2 != null) {
    TaskNie_2.Terminate();
    }
        
    if (TaskNastepny_2 != null) {
    TaskNastepny_2.Terminate();
    }
        
    if (TaskPoprzedni_2 != null) {
    TaskPoprzedni_2.Terminate();
    }
        

            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm sees the form is already closing and
        /// does not call Close again. Focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            
            Terminate();

            Runtime.FocusParent(this);

            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each live subtask's form before this one.
        /// </summary>
        public virtual void CloseForm() {
            
    if (TaskTak_2 != null) {
    TaskTak_2.CloseForm();
    }
        
    if (TaskNie_2 != null) {
    TaskNie_2.CloseForm();
    }
        
    if (TaskNastepny_2 != null) {
    TaskNastepny_2.CloseForm();
    }
        
    if (TaskPoprzedni_2 != null) {
    TaskPoprzedni_2.CloseForm();
    }
        


            // Skips Close when the form is hidden or when the call came from OnClosed, to avoid
            // closing twice.
            if (Visible && (!executionControl.IsOnClosed)) {
                this.Close();
            }
        }
        
        /// <summary>
        /// Clicking the form's background puts focus back on the control the execution control
        /// tracks as current.
        /// </summary>
        private void Ilosc3_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Key handling stays disabled throughout the load and is re-enabled on every exit path. On
        /// the first call CurrentDataRow is -1, so RowFinalize and the refusal check are both
        /// skipped. On a later call, such as Cancel or ViewRefresh reloading row 0, the current row
        /// is finalized first.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            
    // Disable key processing so the thread will not hang if
    // any key events are generated while the reentry control is executed
    executionControl.DisableKeys = true;

    if (executionControl.CurrentDataRow != -1) {
        RowFinalize();
    }

    // With a row already loaded and the parent's v_Czy_T_lub_N_ set, the reload is refused. The
    // Cancel and ViewRefresh callers then terminate the form.
    if ((executionControl.CurrentDataRow != -1) && (parent.v_Czy_T_lub_N_)) {
        executionControl.DisableKeys = false;
        return false;
    }

    // Disable BindControls (set all Fields via Set methods)
    executionControl.BindControls = false;

    // Binding is off here, so the setters inside DataInitialize only store values and do not
    // refresh the edits.
    bool entered = DataInitialize( RowNumber );

    executionControl.CurrentDataRow = RowNumber;

    // Enable BindControls
    executionControl.BindControls = true;

    // Bind, then clear dirty flags, then re-enable keys before RowInitialize, because
    // RowInitialize calls ProcessKeys. The final BindControls picks up anything the drained keys
    // changed.
    if (entered) {
        BindControls( );
        ResetDirty( );
        executionControl.DisableKeys = false;
        RowInitialize( );
    
    BindControls( );
    return true;
    
    } else {
    
    ResetDirty( );
    executionControl.DisableKeys = false;
    return false;
    
    }
    

        }
        /// <summary>
        /// Handlers are detached while the four captions are assigned, so the setters mark the
        /// fields dirty without triggering a rebind. They are then re-attached, leaving one
        /// subscription each. Returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
        
    // Reset registration of delegates for formatted variables
    UnregisterUpdateHandlers();

    {
    K_Tak = "Tak";
    }
        {
    K_Nie = "&Anuluj";
    }
        {
    K_PgUp = "PgUp Poprzedni";
    }
        {
    K_PgDn = "PgDn Następny";
    }

    // Restore registration of delegates when all variables are processed
    RegisterUpdateHandlers();
    return true;
    

        }
        /// <summary>
        /// Forwards the call to every live subtask first. It then takes at most one key from the
        /// buffer, dispatches it through a chain of checks, and finally calls itself, so the buffer
        /// drains one key per recursion. The recursion ends when keys cannot be accepted, when the
        /// buffer is empty, or when NextField moves focus while sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                
    if (TaskTak_2 != null) {
    TaskTak_2.ProcessKeys(sendKeyBack);
    }
        
    if (TaskNie_2 != null) {
    TaskNie_2.ProcessKeys(sendKeyBack);
    }
        
    if (TaskNastepny_2 != null) {
    TaskNastepny_2.ProcessKeys(sendKeyBack);
    }
        
    if (TaskPoprzedni_2 != null) {
    TaskPoprzedni_2.ProcessKeys(sendKeyBack);
    }
        


    // When the form cannot accept keys, for example because key handling is disabled, the whole
    // buffer is discarded rather than left for later.
    if ( ! ( executionControl.CanAcceptKeys( this, recordInitControl ) ) ) {
    Keyboard.KeyClear();
    return false;
    }

    executionControl.DisableKeys = true;

    // Peeking first means an empty buffer ends the recursion without taking anything out.
    string key = Keyboard.PeekKeyBuffer();

    if (string.IsNullOrEmpty( key ) ) {
    return false;
    }

    key = Keyboard.PoolKeyBuffer();


        // Each matched branch sets key to null. Later branches then do not act on the same key,
        // and the final send-back is skipped.
        if (EventDefs.KeyPgUp == key) {
            EventCustomKeyPageUp();

            key = null;
        }
        if (EventDefs.KeyPgDn == key) {
            EventCustomKeyNext();

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction4)) {
            EventCustomActivationUser_Action_4();

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction3)) {
            EventCustomActivationUser_Action_3();

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
            EventCustomActivationUser_Action_2();

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
            EventCustomActivationUser_Action_1();

            key = null;
        }
        // The main program's key handler gets the key after the local actions and before close,
        // cancel and navigation. A true result marks the key as consumed.
        if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
            Terminate();

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
            // Cancel reloads row 0 and rebinds. If the reload is refused, the dialog terminates.
            if (RowLoadData(0)) {
                BindControls();
            } else {
            Terminate();
            }

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
            Terminate();

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
            if (RowLoadData(0)) {
                BindControls();
            } else {
            Terminate();
            }

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
            // When the active control does not take the key itself, it is turned into a Shift+Tab.
            if ( ! ( Keyboard.AcceptsKey(key, this.ActiveControl) ) ) {
                Keyboard.SendShiftTabKey();
            }

            key = null;
        }
        if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
            if ( ! ( Keyboard.AcceptsKey(key, this.ActiveControl) ) ) {
                // When called from ProcessCmdKey (sendKeyBack false) and focus moved, it returns
                // true so the key counts as handled. The recursive drain is skipped on this path.
                if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
                    if ( ! ( sendKeyBack ) ) {
                        return true;
                    }
                }
            }

            key = null;
        }

        // Any key still unhandled goes to the global handler. Whatever it returns is re-sent to
        // the form only when sendKeyBack is true.
        key = GlobalEventHandler.HandleGlobalEvents( key );
        if (sendKeyBack && (key != null)) {
            Keyboard.SendKeys( key );
        }



            } finally {
                // Runs on every exit from the try, including the early returns, so keys are never
                // left disabled.
                executionControl.DisableKeys = false;
            }

            ProcessKeys( sendKeyBack );
            return false;
        }
        
        /// <summary>
        /// Passed to the execution control as FormInitMethod. It queues the start-up navigation,
        /// loads row 0 (which runs RowInitialize and drains the queue), runs the flow once from the
        /// active control, and rebinds. If the load was refused, it terminates.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();

            bool entered = true;
            entered = RowLoadData( 0 );

            executionControl.ExecuteFlow( this, null, this.ActiveControl );
            BindControls();

            if (!entered) {
                Terminate();
                return;
            }
        }
        


        private void Ilosc3_Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow callback set in Run. When the target is recordFinalizeControl's TabIndex (6), focus
        /// wraps: the call recurses with 0, which returns true at once, then selects the first
        /// control. Every other index is accepted unchanged.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                
    this.SelectNextControl( this, true, true, true, true );
    

                return true;
            }

            return true;
        }

        /// <summary>
        /// EventHandler adapter, so BindControls can subscribe to the field and grandparent update
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl, and does nothing while BindControls
        /// is turned off. Otherwise it hides the control box, makes each edit read-only in select
        /// mode, and copies the grandparent's P1 to P3 into the edits only where the text differs.
        /// </summary>
        private void BindControls() {
        
    if ((executionControl == null) || (!executionControl.BindControls)) {
        return;
    }

    ControlBox = false;

    Editparent_parent_P1.ReadOnly = executionControl.IsSelectMode;




    Editparent_parent_P1.SetTextIfDifferent( parent.parent.P1 );
        
    Editparent_parent_P2.ReadOnly = executionControl.IsSelectMode;




    Editparent_parent_P2.SetTextIfDifferent( parent.parent.P2 );
        
    Editparent_parent_P3.ReadOnly = executionControl.IsSelectMode;




    Editparent_parent_P3.SetTextIfDifferent( parent.parent.P3 );
        

    Runtime.UpdateActiveControl( this );
        

        }
        /// <summary>
        /// Records the entered control and clears the status message when focus has moved to a
        /// different control. Every control's Enter handler below follows this same pattern.
        /// </summary>
        private void Editparent_parent_P1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() ) {
                
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
            }
        }

        /// <summary>
        /// The value is written back to the grandparent only when binding is on, the edit is
        /// enabled and writable, and the user changed it. The previous and current controls are
        /// then updated and the flow runs from this control to the active one.
        /// </summary>
        private void Editparent_parent_P1_Validated(object sender, System.EventArgs e) {
            // This event is performed only if user modified the input!!!
            if (executionControl.BindControls && Editparent_parent_P1.Enabled && (! Editparent_parent_P1.ReadOnly) && (Editparent_parent_P1.IsUserModified)) {
                
    parent.parent.P1 = Editparent_parent_P1.Text;
    

            }

            executionControl.PreviousControl = Editparent_parent_P1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_P2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() ) {
                
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
            }
        }

        private void Editparent_parent_P2_Validated(object sender, System.EventArgs e) {
            // This event is performed only if user modified the input!!!
            if (executionControl.BindControls && Editparent_parent_P2.Enabled && (! Editparent_parent_P2.ReadOnly) && (Editparent_parent_P2.IsUserModified)) {
                
    parent.parent.P2 = Editparent_parent_P2.Text;
    

            }

            executionControl.PreviousControl = Editparent_parent_P2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_P3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() ) {
                
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
            }
        }

        private void Editparent_parent_P3_Validated(object sender, System.EventArgs e) {
            // This event is performed only if user modified the input!!!
            if (executionControl.BindControls && Editparent_parent_P3.Enabled && (! Editparent_parent_P3.ReadOnly) && (Editparent_parent_P3.IsUserModified)) {
                
    parent.parent.P3 = Editparent_parent_P3.Text;
    

            }

            executionControl.PreviousControl = Editparent_parent_P3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() ) {
                
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
            }
        }

        /// <summary>
        /// Buttons write nothing back. They only record focus movement and run the flow.
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// The click is turned into the UserAction1 event and run through ProcessKeys, so a click
        /// and that event take the same path to Tak_2. Focus is moved back to the previous control
        /// before the action runs.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus( executionControl.PreviousControl );
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys( true );
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() ) {
                
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as ButtonOK_Click, using UserAction2, which starts Nie_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus( executionControl.PreviousControl );
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys( true );
        }

        private void ButtonPoprzedni_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() ) {
                
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
            }
        }

        private void ButtonPoprzedni_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonPoprzedni;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as ButtonOK_Click, using UserAction3, which launches Poprzedni_2.
        /// </summary>
        private void ButtonPoprzedni_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus( executionControl.PreviousControl );
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys( true );
        }

        private void ButtonNastepny_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if ( executionControl.HasControlChanged() ) {
                
    FormStack.Stack.MainHandlers.SetStatusMessage("");
    
            }
        }

        private void ButtonNastepny_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonNastepny;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Same pattern as ButtonOK_Click, using UserAction4, which launches Nastepny_2.
        /// </summary>
        private void ButtonNastepny_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus( executionControl.PreviousControl );
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys( true );
        }

        /// <summary>
        /// Runs the flow only when focus leaves recordInitControl for the first time since it
        /// became the previous control. Repeated validations of the same control do nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = ((Control)sender);
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow( this, null, executionControl.CurrentControl );
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }


        /// <summary>
        /// Keys the keyboard layer marks to ignore go straight to the base handler. All other keys
        /// are queued and processed with sendKeyBack false. A true result swallows the key; a false
        /// one hands it to the base WinForms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if ( Keyboard.IgnoreNextKey( keyData ) ) {
				return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress( keyData );

            if (ProcessKeys( false )) {
                // Format key and use it
                return true;
            } else {
                // Format key and don't use it
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // The components container is disposed only on an explicit Dispose. Finalizer calls,
            // where disposing is false, go straight to the base.
            if( disposing ) {
				if( components != null ) {
					components.Dispose();
				}
            }

            base.Dispose( disposing );
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.Editparent_parent_P1 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_P2 = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_P3 = new KMPRuntime.UI.TextEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.ButtonPoprzedni = new KMPRuntime.UI.WideButton();
            this.ButtonNastepny = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // Editparent_parent_P1
            // 
            this.Editparent_parent_P1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_P1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_parent_P1.Enabled = false;
            this.Editparent_parent_P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_parent_P1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_P1.Location = new System.Drawing.Point(6, 8);
            this.Editparent_parent_P1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_P1.Name = "Editparent_parent_P1";
            this.Editparent_parent_P1.Size = new System.Drawing.Size(375, 18);
            this.Editparent_parent_P1.TabStop = false;
            this.Editparent_parent_P1.Enter += new System.EventHandler(this.Editparent_parent_P1_Enter);
            this.Editparent_parent_P1.Validated += new System.EventHandler(this.Editparent_parent_P1_Validated);
            // 
            // Editparent_parent_P2
            // 
            this.Editparent_parent_P2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_P2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_parent_P2.Enabled = false;
            this.Editparent_parent_P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_parent_P2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_P2.Location = new System.Drawing.Point(6, 31);
            this.Editparent_parent_P2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_P2.Name = "Editparent_parent_P2";
            this.Editparent_parent_P2.Size = new System.Drawing.Size(375, 18);
            this.Editparent_parent_P2.TabStop = false;
            this.Editparent_parent_P2.Enter += new System.EventHandler(this.Editparent_parent_P2_Enter);
            this.Editparent_parent_P2.Validated += new System.EventHandler(this.Editparent_parent_P2_Validated);
            // 
            // Editparent_parent_P3
            // 
            this.Editparent_parent_P3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_P3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editparent_parent_P3.Enabled = false;
            this.Editparent_parent_P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
            this.Editparent_parent_P3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_P3.Location = new System.Drawing.Point(6, 54);
            this.Editparent_parent_P3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editparent_parent_P3.Name = "Editparent_parent_P3";
            this.Editparent_parent_P3.Size = new System.Drawing.Size(375, 18);
            this.Editparent_parent_P3.TabStop = false;
            this.Editparent_parent_P3.Enter += new System.EventHandler(this.Editparent_parent_P3_Enter);
            this.Editparent_parent_P3.Validated += new System.EventHandler(this.Editparent_parent_P3_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(31, 83);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 0;
            this.ButtonOK.TabStop = false;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(114, 83);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            // 
            // ButtonPoprzedni
            // 
            this.ButtonPoprzedni.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonPoprzedni.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonPoprzedni.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonPoprzedni.Location = new System.Drawing.Point(196, 83);
            this.ButtonPoprzedni.Name = "ButtonPoprzedni";
            this.ButtonPoprzedni.Size = new System.Drawing.Size(75, 23);
            this.ButtonPoprzedni.TabIndex = 0;
            this.ButtonPoprzedni.TabStop = false;
            this.ButtonPoprzedni.Text = "&Poprzedni";
            this.ButtonPoprzedni.Click += new System.EventHandler(this.ButtonPoprzedni_Click);
            // 
            // ButtonNastepny
            // 
            this.ButtonNastepny.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNastepny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ButtonNastepny.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNastepny.Location = new System.Drawing.Point(281, 83);
            this.ButtonNastepny.Name = "ButtonNastepny";
            this.ButtonNastepny.Size = new System.Drawing.Size(75, 23);
            this.ButtonNastepny.TabIndex = 0;
            this.ButtonNastepny.TabStop = false;
            this.ButtonNastepny.Text = "&Następny";
            this.ButtonNastepny.Click += new System.EventHandler(this.ButtonNastepny_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 6;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.Timer7 = new System.Windows.Forms.Timer();
            this.Timer7.Enabled = true;
            this.Timer7.Interval = 500;
            this.Timer7.Tick += new System.EventHandler(this.Timer7_Tick);
            this.Timer8 = new System.Windows.Forms.Timer();
            this.Timer8.Enabled = true;
            this.Timer8.Interval = 500;
            this.Timer8.Tick += new System.EventHandler(this.Timer8_Tick);
            // 
            // Ilosc3
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(389, 120);
            this.Controls.Add(this.ButtonNastepny);
            this.Controls.Add(this.ButtonPoprzedni);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editparent_parent_P3);
            this.Controls.Add(this.Editparent_parent_P2);
            this.Controls.Add(this.Editparent_parent_P1);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(78, 125);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ilosc3";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = " ";
            this.Click += new System.EventHandler(this.Ilosc3_Click);
            this.Shown += new System.EventHandler(this.Ilosc3_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
