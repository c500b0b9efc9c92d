/*
 * Shows a small modal dialog where the user picks a print variant, A (short) or B (full), and then
 * confirms or cancels. Run creates the shared executionControl and hands the form to it, which
 * calls InitializeForm to set the default variant, load row 0 and run the flow. Keystrokes and
 * button clicks are queued in Keyboard and dispatched by ProcessKeys: OK queues user action 1,
 * which runs OK_1, and Anuluj queues user action 2, which runs iNacisnij_klawisz with Esc.
 * Terminate, reached through close, exit or a failed reload, calls TaskFinalize. When v_bylo_ok is
 * true, TaskFinalize starts Wydruk_skrocony or Wydruk_pelny to match the chosen variant. Each
 * field setter raises an update event that is wired to BindControls, which keeps the controls in
 * step with the fields.
 */
namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    using static KMPRuntime.Lang.Strings;
    
    public class Wydruk : Form
    {
        /// <summary>
        /// These format strings are passed to ZeroStr, Str and ValBool to normalise each field's
        /// value, and the virtual Formatv_* getters expose them.
        /// </summary>
        private const string format_v_Wariant_wydruku = "U";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";
        
        /// <summary>
        /// Created only in Run, so any method that reads it before Run throws; only BindControls
        /// checks for null.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call.
        /// </summary>
        public FieldStack reflect;
        
        public bool isDirty_v_Wariant_wydruku = false;
        public string field_v_Wariant_wydruku = "".ZeroStr(format_v_Wariant_wydruku);
        public virtual string Formatv_Wariant_wydruku { get { return format_v_Wariant_wydruku; } }
        /// <summary>
        /// The entries match the radio panel's RadioItems, and TaskFinalize compares the stored
        /// value with their leading letters, A and B.
        /// </summary>
        public string[] range_v_Wariant_wydruku = new string[] {
                "A Wersja skrócona",
                "B Wersja pełna" };
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Wariant_wydruku
        {
            get {
                return this.field_v_Wariant_wydruku;
            }
            set {
                // The incoming value is normalised before the comparison, so assigning an equal
                // value leaves the dirty flag and the event alone. This also ends the loop
                // CheckedChanged → setter → BindControls → RadioPanel.Value, because the second
                // pass finds the value unchanged.
                if(this.field_v_Wariant_wydruku != value.ZeroStr(format_v_Wariant_wydruku)) {
                    this.field_v_Wariant_wydruku = value.ZeroStr(format_v_Wariant_wydruku);
                    this.isDirty_v_Wariant_wydruku = true;
                    // The handler is copied to a local first, so an unsubscribe between the null
                    // check and the call cannot leave a null delegate to invoke. The handler
                    // receives null EventArgs.
                    var updateHandler = eventUpdate_v_Wariant_wydruku;
                    if (updateHandler != null)
                        updateHandler(this, null);
                }
            }
        }
        
        public bool isDirty_v_kl_ok = false;
        public string field_v_kl_ok = "".ZeroStr(format_v_kl_ok);
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            get {
                return this.field_v_kl_ok;
            }
            set {
                // Works like v_Wariant_wydruku; BindControls uses this value for the OK button's
                // caption.
                if(this.field_v_kl_ok != value.ZeroStr(format_v_kl_ok)) {
                    this.field_v_kl_ok = value.ZeroStr(format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    var updateHandler = eventUpdate_v_kl_ok;
                    if (updateHandler != null)
                        updateHandler(this, null);
                }
            }
        }
        
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        /// <summary>
        /// Has no ZeroStr normalisation; the only format use for this field is the string
        /// conversion in v_bylo_ok_String.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            get {
                return this.field_v_bylo_ok;
            }
            set {
                if(this.field_v_bylo_ok != value) {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    var updateHandler = eventUpdate_v_bylo_ok;
                    if (updateHandler != null)
                        updateHandler(this, null);
                }
            }
        }
        /// <summary>
        /// Text view of v_bylo_ok; the setter parses with ValBool and then goes through the bool
        /// setter, so the dirty flag and the update event behave the same.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            get {
                return v_bylo_ok.Str(formatStr: format_v_bylo_ok);
            }
            set {
                v_bylo_ok = value.ValBool(formatStr: format_v_bylo_ok);
            }
        }
        /// Provider of the 'v-Wariant wydruku' - eventUpdate_v_Wariant_wydruku event
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_Wariant_wydruku;
        /// Provider of the 'v-kl ok' - eventUpdate_v_kl_ok event
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_kl_ok;
        /// Provider of the 'v-bylo ok' - eventUpdate_v_bylo_ok event
        [method: MethodImpl(MethodImplOptions.Synchronized)]
        public event EventHandler eventUpdate_v_bylo_ok;
        /// Put all registration handlers here
        private void RegisterUpdateHandlers()
        {
            // Every field's change event refreshes the form, but BindControls returns early while
            // executionControl.BindControls is false.
            this.eventUpdate_v_Wariant_wydruku += new EventHandler(BindControls);
            this.eventUpdate_v_kl_ok += new EventHandler(BindControls);
            this.eventUpdate_v_bylo_ok += new EventHandler(BindControls);
        }
        /// Put all unregistration handlers here
        private void UnregisterUpdateHandlers()
        {
            // Removing a new delegate works because delegate equality compares target and method,
            // and each call removes one subscription. DataInitialize relies on this: unregister
            // then register leaves the count where it was.
            this.eventUpdate_v_Wariant_wydruku -= new EventHandler(BindControls);
            this.eventUpdate_v_kl_ok -= new EventHandler(BindControls);
            this.eventUpdate_v_bylo_ok -= new EventHandler(BindControls);
        }
        /// Registration of data stack fields for data row object traversal
        private void RegisterFields()
        {
            // For each field this passes a name, its type, a getter, a setter that goes through
            // the property (dirty flag plus event), a raw setter that writes the backing field
            // directly, and a dirty-flag reader.
            this.reflect = new FieldStack(this);
            this.reflect.Register(
                "v-Wariant wydruku",
                null,
                typeof(System.String),
                () => v_Wariant_wydruku,
                val => v_Wariant_wydruku = (System.String)val,
                val => field_v_Wariant_wydruku = (System.String)val,
                () => isDirty_v_Wariant_wydruku);
            this.reflect.Register(
                "v-kl ok",
                null,
                typeof(System.String),
                () => v_kl_ok,
                val => v_kl_ok = (System.String)val,
                val => field_v_kl_ok = (System.String)val,
                () => isDirty_v_kl_ok);
            this.reflect.Register(
                "v-bylo ok",
                null,
                typeof(System.Boolean),
                () => v_bylo_ok,
                val => v_bylo_ok = (System.Boolean)val,
                val => field_v_bylo_ok = (System.Boolean)val,
                () => isDirty_v_bylo_ok);
        }
        /// Resets dirty flags in all data row fields
        private void ResetDirty()
        {
            // Called after each row load, so the default "A" set in TaskInitialize does not count
            // as a user edit.
            this.isDirty_v_Wariant_wydruku = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
        }
        /// Checks whether any of the data row fields was modified
        private bool IsDirty()
        {
            // ORs the three flags. Terminate and the row loader use the result to decide whether
            // RowFinalize runs.
            System.Boolean s = false;
            s = s || this.isDirty_v_Wariant_wydruku;
            s = s || this.isDirty_v_kl_ok;
            s = s || this.isDirty_v_bylo_ok;
            return s;
        }
        /// <summary>
        /// Each child task stays null until its action creates it; ProcessKeys, Terminate and
        /// CloseForm only touch the non-null ones.
        /// </summary>
        public OK_1 TaskOK_1;
        public Wydruk_skrocony TaskWydruk_skrocony;
        public Wydruk_pelny TaskWydruk_pelny;
        public OLD_Wydruk_pelny TaskOLD_Wydruk_pelny;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// Set only by the constructor that takes a Brows; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public Brows parent;
        /// <summary>
        /// Factory for the parented form; the caller still has to call Run to create
        /// executionControl.
        /// </summary>
        public static Wydruk Provide(Brows parentControl)
        {
            
            return new Wydruk(parentControl);
        }
        
        public Wydruk() {
            InitializeComponent();
            
            RegisterFields();
        }
        
        public Wydruk(Brows parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            
            RegisterFields();
        }
        /// <summary>
        /// Binding is switched off so the default variant is not pushed into the radio panel before
        /// the row load. The dirty flag this sets is cleared again by ResetDirty during the load.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            v_Wariant_wydruku = "A";
            executionControl.BindControls = true;
        }
        
        /// <summary>
        /// The IsActive check plus the reset at the end make the print step run at most once per
        /// activation. Variant "A" runs the short printout, "B" the full one, and any other value
        /// prints nothing; after each child runs, ProcessKeys handles any queued keys.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) {
                return;
            }
            if (v_bylo_ok) {
                if (StrEquals(v_Wariant_wydruku, "A")) {
                    TaskWydruk_skrocony = Wydruk_skrocony.Provide(this);
                    TaskWydruk_skrocony.Run();
                    ProcessKeys(true);
                }
                if (StrEquals(v_Wariant_wydruku, "B")) {
                    TaskWydruk_pelny = Wydruk_pelny.Provide(this);
                    TaskWydruk_pelny.Run();
                    ProcessKeys(true);
                }
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord keeps the same row from being finalised twice until RowInitialize clears
        /// it.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls. Passing false means an
        /// unconsumed key is not sent back to Windows.
        /// </summary>
        private void Wydruk_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// While the form is active, a click on the form background returns focus to the control
        /// the flow considers current.
        /// </summary>
        private void Wydruk_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Reached from ButtonAnuluj_Click through the queued EventUserAction2 key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached from ButtonOK_Click through the queued EventUserAction1 key.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// The update handlers are registered before ShowDialog, so field changes made during
        /// InitializeForm can reach the controls once binding is enabled.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl(
                'M',
                true,
                false,
                true);
            executionControl.Flow = this.PerformGUI;
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }
        /// Should not be directly called, only through the .Terminate() handle
        public virtual void Terminate()
        {
            /* guard for re-entrant call */
            if (executionControl.IsTerminating) {
                return;
            }
            // Closing goes Terminate → CloseForm → Close → OnClosed → Terminate. This flag makes
            // that second entry return at once.
            executionControl.IsTerminating = true;
            // An edited row is finalised before TaskFinalize, so the print step sees finished
            // values; the children are terminated after it.
            if (executionControl.IsEditing && IsDirty()) {
                RowFinalize();
            }
            TaskFinalize();
            if (this.TaskOK_1 != null) {
                this.TaskOK_1.Terminate();
            }
            if (this.TaskWydruk_skrocony != null) {
                this.TaskWydruk_skrocony.Terminate();
            }
            if (this.TaskWydruk_pelny != null) {
                this.TaskWydruk_pelny.Terminate();
            }
            if (this.TaskOLD_Wydruk_pelny != null) {
                this.TaskOLD_Wydruk_pelny.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate, so the CloseForm inside Terminate does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the children first, then this form, unless the form is hidden or is already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK_1 != null) {
                this.TaskOK_1.CloseForm();
            }
            if (this.TaskWydruk_skrocony != null) {
                this.TaskWydruk_skrocony.CloseForm();
            }
            if (this.TaskWydruk_pelny != null) {
                this.TaskWydruk_pelny.CloseForm();
            }
            if (this.TaskOLD_Wydruk_pelny != null) {
                this.TaskOLD_Wydruk_pelny.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }
        
        /// <summary>
        /// With v true and a row already current (CurrentDataRow not -1), this returns false
        /// without reloading. After row 0 has loaded once, CurrentDataRow is 0, so the Cancel and
        /// ViewRefresh branches of ProcessKeys get false and call Terminate. Keys stay disabled
        /// during the load and are re-enabled on every exit path.
        /// </summary>
        private bool Run_RowLoadData_RowDataInitialize(int RowNumber, bool v)
        {
            /* changing row invokes RowFinalize() if current row has changed */
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
                RowFinalize();
            }
            /* just check with preconditions if row load is required */
            if (executionControl.CurrentDataRow != -1) {
                if (v) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            /* set initialization flags */
            executionControl.BindControls = false;
            /* perform row data initialization */
            System.Boolean result = DataInitialize(RowNumber);
            /* set w row as activated */
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // Keys are re-enabled before RowInitialize because it calls ProcessKeys. The second
            // BindControls shows any change that RowInitialize made.
            if (result) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// Load specific record data into the object (can be used by child classes)
        public virtual bool RowLoadData(int RowNumber)
        {
            return Run_RowLoadData_RowDataInitialize(RowNumber, true);
        }
        /// Initializes the object with record data
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child tasks see the key buffer first. If keys cannot be accepted, the buffer is cleared.
        /// Otherwise one key is removed and tried against user actions, the main program, close,
        /// cancel, exit, refresh and field navigation. Each branch that consumes the key sets it to
        /// null, and whatever is left goes to the global handler and, when sendKeyBack is true,
        /// back to Windows.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try {
                if (TaskOK_1 != null) {
                    TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (TaskWydruk_skrocony != null) {
                    TaskWydruk_skrocony.ProcessKeys(sendKeyBack);
                }
                if (TaskWydruk_pelny != null) {
                    TaskWydruk_pelny.ProcessKeys(sendKeyBack);
                }
                if (TaskOLD_Wydruk_pelny != null) {
                    TaskOLD_Wydruk_pelny.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                // PeekKeyBuffer only checks that a key exists; PoolKeyBuffer takes it off the
                // buffer.
                key = Keyboard.PoolKeyBuffer();
                if (key.IsEventKey(EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventCancel)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventViewRefresh)) {
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (key.IsEventKey(EventDefs.EventNextField)) {
                    // Returns true only when focus really moved and the call came from a real
                    // keystroke (sendKeyBack false), which lets ProcessCmdKey report the key as
                    // handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) {
                        return true;
                    }
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                // Runs on the early returns too, so keys are never left disabled.
                executionControl.DisableKeys = false;
            }
            // The recursion handles the next buffered key and stops when the buffer is empty or
            // keys are refused; the early returns inside try skip it.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// Form initialization and data supply method
        private void InitializeForm()
        {
            TaskInitialize();
            System.Boolean loadOk = true;
            {
                loadOk = RowLoadData(0);
            }
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!loadOk) {
                Terminate();
            }
        }
        
        /// <summary>
        /// When the flow reaches recordFinalizeControl (TabIndex 6), it wraps focus to the first
        /// tab stop. The inner call passes 0, which is not 6, so it returns true without recursing
        /// further.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // RowFinalize event
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Lets BindControls serve as the EventHandler for the field update events.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        /// Updates all controls on the form according to the changes
        private void BindControls()
        {
            // Skipped before Run has created executionControl and while a load or TaskInitialize
            // has binding switched off.
            if (executionControl == null || !executionControl.BindControls) {
                return;
            }
            RadioPanelv_Wariant_wydruku.Value = v_Wariant_wydruku;
            // v_kl_ok is formatted using the button's own caption as the format string.
            ButtonOK.Text = v_kl_ok.Str(formatStr: "&OK");
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the control the flow is now on, and clears the status line only when that
        /// control changed.
        /// </summary>
        private void RadioPanelv_Wariant_wydruku_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Hands the flow the move from the radio panel to whichever control now has focus.
        /// </summary>
        private void RadioPanelv_Wariant_wydruku_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.RadioPanelv_Wariant_wydruku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        
        private void Wydruk_Shown(object sender, EventArgs e)
        {
        }
        
        private void RadioPanelv_Wariant_wydruku_CheckedChanged(object sender, EventArgs e)
        {
            v_Wariant_wydruku = RadioPanelv_Wariant_wydruku.Value;
        }
        
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Clicks are ignored unless the button is already the flow's current control, that is, its
        /// Enter handler has run.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != (Control)sender) {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = this.ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back to the previous control and re-entry is set there before user action 2
        /// is queued and processed.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // The flow runs only when the park control is not already recorded as previous, so
            // validating it again does not rerun the flow.
            if (executionControl.PreviousControl != (Control)sender) {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Keys that Keyboard says to ignore take the normal path. For others, returning true
        /// suppresses the default handling once ProcessKeys reports the key consumed.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            // Releases only the designer's component container; child tasks are closed through
            // CloseForm instead.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_Wariant_wydruku;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Both park controls sit off-screen at (-500,-500) and mark the start (TabIndex 0) and end
        /// (TabIndex 6) of the record in tab order; PerformGUI watches for the end marker.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.RadioPanelv_Wariant_wydruku = new KMPRuntime.UI.MultiRadioButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(165, 84);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // RadioPanelv_Wariant_wydruku
            // 
            this.RadioPanelv_Wariant_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelv_Wariant_wydruku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.RadioPanelv_Wariant_wydruku.Columns = 1;
            this.RadioPanelv_Wariant_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelv_Wariant_wydruku.Location = new System.Drawing.Point(30, 29);
            this.RadioPanelv_Wariant_wydruku.Name = "RadioPanelv_Wariant_wydruku";
            this.RadioPanelv_Wariant_wydruku.RadioItems = "A Wersja skrócona,B Wersja pełna";
            this.RadioPanelv_Wariant_wydruku.Size = new System.Drawing.Size(132, 50);
            this.RadioPanelv_Wariant_wydruku.TabIndex = 1;
            this.RadioPanelv_Wariant_wydruku.TabStop = true;
            this.RadioPanelv_Wariant_wydruku.CheckedChanged += new System.EventHandler(this.RadioPanelv_Wariant_wydruku_CheckedChanged);
            this.RadioPanelv_Wariant_wydruku.Enter += new System.EventHandler(this.RadioPanelv_Wariant_wydruku_Enter);
            this.RadioPanelv_Wariant_wydruku.Validated += new System.EventHandler(this.RadioPanelv_Wariant_wydruku_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(24, 109);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 3;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // ButtonAnuluj
            // 
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(104, 109);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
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
            // 
            // Wydruk
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(192, 150);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelv_Wariant_wydruku);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(376, 192);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydruk";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Harmonogram";
            this.Click += new System.EventHandler(this.Wydruk_Click);
            this.Shown += new System.EventHandler(this.Wydruk_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
