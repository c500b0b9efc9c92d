/*
 * A modal search dialog: the user types a name, picks one of two search modes on a radio panel,
 * and confirms with OK or cancels with Anuluj. Run creates the ExecutionControl, hooks the
 * value-change events to BindControls and shows the form. InitializeForm then sets the mode to
 * "D", loads row 0 and pushes values into the controls. Keystrokes and button clicks go into the
 * KMPRuntime key buffer, and ProcessKeys takes them out one at a time, turning event keys into
 * actions. When the dialog terminates, TaskFinalize may start Szukaj or Szukaj_tekstu, depending
 * on the mode, and copy the name it returns back into v_nazwa.
 */
namespace ZENRIVAN.SLOW_Waluty {
    using ZENRIVAN.Model;
    using ZENRIVAN.iNacisnij_klawisz;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;
    
    
    /// <summary>
    /// The child task fields are null until their action first runs, so Terminate, CloseForm and
    /// ProcessKeys check each one for null before forwarding to it.
    /// </summary>
    public class Szukaj_2 : Form {
        
        /// <summary>
        /// These format strings are passed to Language.ZeroStr and Language.Str with the matching
        /// values, so they affect how those values are normalized and shown.
        /// </summary>
        private const string format_V_Jak_szukac = "X";
        
        private const string format_v_kl_ok = "XXXXXXXXXX";
        
        private const string format_v_bylo_ok = "X";
        
        /// <summary>
        /// Created in Run, and null before that. BindControls checks for null, but most other
        /// members use it directly, so they must not run before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors, so every instance can read and write its
        /// values by name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        /// <summary>
        /// Each isDirty flag is set by its property setter only when the value really changes.
        /// ResetDirty clears it, and IsDirty and the reflection registry read it.
        /// </summary>
        public bool isDirty_V_Jak_szukac;
        
        public bool isDirty_v_kl_ok;
        
        public bool field_v_bylo_ok;
        
        public bool isDirty_v_bylo_ok;
        
        /// <summary>
        /// Set only by the constructor that takes a parent; with the parameterless constructor it
        /// stays null.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        
        /// <summary>
        /// Created by EventCustomActivationUser_Action_1 on each run of that action, replacing any
        /// earlier instance.
        /// </summary>
        public OK_1 TaskOK_1;
        
        /// <summary>
        /// Created in TaskFinalize for exact-name search, when V_Jak_szukac is "D".
        /// </summary>
        public Szukaj TaskSzukaj;
        
        /// <summary>
        /// Created in TaskFinalize for the other search mode, when V_Jak_szukac is anything other
        /// than "D".
        /// </summary>
        public Szukaj_tekstu TaskSzukaj_tekstu;
        
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// Backing delegates for the custom events. The setters invoke them directly, and
        /// RegisterUpdateHandlers adds BindControls to them without going through the synchronized
        /// accessors.
        /// </summary>
        private System.EventHandler eventUpdate_V_Jak_szukac_;
        
        private System.EventHandler eventUpdate_v_kl_ok_;
        
        private System.EventHandler eventUpdate_v_bylo_ok_;
        private IContainer components;
        
        public ExtendedPanel PanelEmpty_Name;
        
        public TextEditor Editv_nazwa_Nazwa;
        
        public MultiRadioButton RadioPanelV_Jak_szukac;
        
        public WideButton ButtonOK;
        
        public WideButton ButtonAnuluj;
        
        /// <summary>
        /// Both cursor-park controls sit off screen at -500,-500. recordFinalizeControl has the
        /// highest tab index (8), so tabbing onto it reaches PerformGUI, which loads the next row.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Starts as an empty string normalized with the same format the V_Jak_szukac setter uses.
        /// TaskInitialize then sets it to "D".
        /// </summary>
        public string field_V_Jak_szukac = KMPRuntime.Lang.Language.ZeroStr("", "X");
        
        /// <summary>
        /// Holds the same two labels as RadioItems in InitializeComponent, in the same order.
        /// </summary>
        public string[] range_V_Jak_szukac = new string[] {
                "Nazwy z tekstem",
                "Dokładnie nazwy"};
        
        /// <summary>
        /// Holds the name being searched for. Its Nazwa change event is wired to BindControls, and
        /// it registers its own fields in the reflection registry under "v-nazwa".
        /// </summary>
        private ZENRIVAN.Model.DataNazwa data_v_nazwa = new ZENRIVAN.Model.DataNazwa();
        
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        
        /// <summary>
        /// InitializeComponent must run before RegisterFields, so the controls exist before any
        /// value can be set through reflection.
        /// </summary>
        public Szukaj_2() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Stores the parent between building the controls and registering the fields. Provide uses
        /// this overload.
        /// </summary>
        public Szukaj_2(ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string FormatV_Jak_szukac {
            get {
                return format_V_Jak_szukac;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Jak_szukac {
            get {
                return this.field_V_Jak_szukac;
            }
            // The incoming value is normalized with ZeroStr before it is compared, so assigning a
            // value that normalizes to the current one changes nothing. For example, setting "D"
            // twice marks the field dirty and raises the event only the first time.
            set {
                if ((this.field_V_Jak_szukac != KMPRuntime.Lang.Language.ZeroStr(value, "X"))) {
                    this.field_V_Jak_szukac = KMPRuntime.Lang.Language.ZeroStr(value, "X");
                    this.isDirty_V_Jak_szukac = true;
                    if ((this.eventUpdate_V_Jak_szukac_ != null)) {
                        this.eventUpdate_V_Jak_szukac_.Invoke(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataNazwa v_nazwa {
            get {
                return this.data_v_nazwa;
            }
        }
        
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return this.field_v_kl_ok;
            }
            set {
                // Same pattern as V_Jak_szukac: normalize with format_v_kl_ok, and only on a real
                // change set the dirty flag and raise eventUpdate_v_kl_ok, which rebinds the OK
                // caption.
                if ((this.field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok))) {
                    this.field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, format_v_kl_ok);
                    this.isDirty_v_kl_ok = true;
                    if ((this.eventUpdate_v_kl_ok_ != null)) {
                        this.eventUpdate_v_kl_ok_.Invoke(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return this.field_v_bylo_ok;
            }
            set {
                // Plain bool compare. A change sets the dirty flag and raises
                // eventUpdate_v_bylo_ok, which rebinds the controls.
                if ((this.field_v_bylo_ok != value)) {
                    this.field_v_bylo_ok = value;
                    this.isDirty_v_bylo_ok = true;
                    if ((this.eventUpdate_v_bylo_ok_ != null)) {
                        this.eventUpdate_v_bylo_ok_.Invoke(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_bylo_ok, "X");
            }
            set {
                this.v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_V_Jak_szukac {
            // MethodImplOptions.Synchronized makes add and remove lock the instance, so two
            // threads subscribing at once cannot lose a handler.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_V_Jak_szukac_ = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_V_Jak_szukac_, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_V_Jak_szukac_ = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_V_Jak_szukac_, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_kl_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_kl_ok_ = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_kl_ok_, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_kl_ok_ = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_kl_ok_, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_v_bylo_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.eventUpdate_v_bylo_ok_ = ((System.EventHandler)(System.Delegate.Combine(this.eventUpdate_v_bylo_ok_, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.eventUpdate_v_bylo_ok_ = ((System.EventHandler)(System.Delegate.Remove(this.eventUpdate_v_bylo_ok_, value)));
            }
        }
        
        /// <summary>
        /// After this, any change to the mode, the name, the OK caption value or the bylo_ok flag
        /// calls BindControls. Run calls it once, and DataInitialize calls it again after
        /// unregistering.
        /// </summary>
        private void RegisterUpdateHandlers() {
            eventUpdate_V_Jak_szukac_ = eventUpdate_V_Jak_szukac_ + new System.EventHandler(this.BindControls);
            v_nazwa.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            eventUpdate_v_kl_ok_ = eventUpdate_v_kl_ok_ + new System.EventHandler(this.BindControls);
            eventUpdate_v_bylo_ok_ = eventUpdate_v_bylo_ok_ + new System.EventHandler(this.BindControls);
        }
        
        private void UnregisterUpdateHandlers() {
            // Subtracting a new delegate works because delegates compare equal when their target
            // and method match, so this removes one BindControls subscription from each source.
            eventUpdate_V_Jak_szukac_ = eventUpdate_V_Jak_szukac_ - new System.EventHandler(this.BindControls);
            v_nazwa.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            eventUpdate_v_kl_ok_ = eventUpdate_v_kl_ok_ - new System.EventHandler(this.BindControls);
            eventUpdate_v_bylo_ok_ = eventUpdate_v_bylo_ok_ - new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Register all variable fields for _reflection_.
        /// </summary>
        private void RegisterFields() {
            // The false flag is passed straight to FieldStack; nothing else in this form sets it.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Each Register call gets four delegates: a getter, a setter that goes through the
            // property (dirty flag and event), a raw setter that writes the backing field with no
            // side effects, and a dirty query.
            this.reflect.Register("V Jak szukac", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.V_Jak_szukac;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.V_Jak_szukac = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_V_Jak_szukac = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_V_Jak_szukac;
                    }));
            // v_nazwa adds its own fields under the "v-nazwa" prefix, between the mode and the OK
            // caption.
            this.v_nazwa.Register(this.reflect, "v-nazwa");
            this.reflect.Register("v-kl ok", null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.v_kl_ok;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.v_kl_ok = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_v_kl_ok = ((string)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_kl_ok;
                    }));
            this.reflect.Register("v-bylo ok", null, typeof(bool), new KMPRuntime.Lang.FieldStack.GetValue(delegate() {
                        return this.v_bylo_ok;
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.v_bylo_ok = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) {
                        this.field_v_bylo_ok = ((bool)(val));
                    }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_bylo_ok;
                    }));
        }
        
        /// <summary>
        /// Clears the four dirty flags that IsDirty reads, including the Nazwa flag on v_nazwa.
        /// RowLoadData calls it after every load.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_V_Jak_szukac = false;
            this.v_nazwa.isDirty_Nazwa = false;
            this.isDirty_v_kl_ok = false;
            this.isDirty_v_bylo_ok = false;
        }
        
        /// <summary>
        /// True if any one of the four values changed since the last ResetDirty. Terminate and
        /// RowLoadData use it to decide whether to call RowFinalize.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;
            isDirty = (isDirty || this.isDirty_V_Jak_szukac);
            isDirty = (isDirty || this.v_nazwa.isDirty_Nazwa);
            isDirty = (isDirty || this.isDirty_v_kl_ok);
            isDirty = (isDirty || this.isDirty_v_bylo_ok);
            return isDirty;
        }
        
        /// <summary>
        /// Factory that other tasks use, passing the parent Obsluga_wykazu.
        /// </summary>
        public static ZENRIVAN.SLOW_Waluty.Szukaj_2 Provide(ZENRIVAN.SLOW_Waluty.Obsluga_wykazu parentControl) {
            return new ZENRIVAN.SLOW_Waluty.Szukaj_2(parentControl);
        }
        
        /// <summary>
        /// BindControls is switched off while the default mode "D" is set. The update event still
        /// fires, but BindControls returns at once, and InitializeForm binds later.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.V_Jak_szukac = "D";
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// The IsActive guard together with the IsActive = false at the end means the search runs
        /// at most once per activation, even though Terminate calls this on every close path.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            // Exact-name search runs only if the dialog was not left with Esc and v_bylo_ok is
            // true. The name found by Szukaj replaces v_nazwa.Nazwa, and that triggers
            // BindControls.
            if ((KMPRuntime.Lang.Strings.StrEquals(this.V_Jak_szukac, "D") && (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) == false))) {
                if (this.v_bylo_ok) {
                    this.TaskSzukaj = ZENRIVAN.SLOW_Waluty.Szukaj.Provide(this);
                    this.TaskSzukaj.Run(this.v_nazwa.Nazwa);
                    this.v_nazwa.Nazwa = this.TaskSzukaj.VE_Nazwa.Nazwa;
                    this.ProcessKeys(true);
                }
            }
            // The text search follows the same conditions as the exact search, with Szukaj_tekstu,
            // for any mode value other than "D".
            if ((KMPRuntime.Lang.Strings.StrEquals(this.V_Jak_szukac, "D") == false)) {
                if ((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), KMPRuntime.Lang.EventDefs.KeyEsc) == false)) {
                    if (this.v_bylo_ok) {
                        this.TaskSzukaj_tekstu = ZENRIVAN.SLOW_Waluty.Szukaj_tekstu.Provide(this);
                        this.TaskSzukaj_tekstu.Run(this.v_nazwa.Nazwa);
                        this.v_nazwa.Nazwa = this.TaskSzukaj_tekstu.VE_Nazwa.Nazwa;
                        this.ProcessKeys(true);
                    }
                }
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the record-init park control and resets FinalizeRecord, so the next RowFinalize
        /// runs again. It then handles any keys already in the buffer.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run at most once per loaded row; RowInitialize resets the
        /// flag.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through EventUserAction2, which ButtonAnuluj_Click puts in the key buffer. It
        /// runs iNacisnij_klawisz with KeyEsc and then handles the key buffer again.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Reached through EventUserAction1, which ButtonOK_Click puts in the key buffer. A new
        /// OK_1 task is created and run each time.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.TaskOK_1 = OK_1.Provide(this);
            this.TaskOK_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Order matters here: the flow, form-init and terminate delegates must be set before
        /// ShowDialog, and the update handlers are registered before InitializeForm's RowLoadData
        /// removes and re-adds them.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes this re-entrant safe: calls from OnClosed, ProcessKeys or PerformGUI
        /// after the first one return at once. Unsaved row edits are finalized before TaskFinalize
        /// may run a search, and only then are the child tasks shut down and the form closed.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            if ((this.executionControl.IsEditing && this.IsDirty())) {
                this.RowFinalize();
            }
            this.TaskFinalize();
            if ((this.TaskOK_1 != null)) {
                this.TaskOK_1.Terminate();
            }
            if ((this.TaskSzukaj != null)) {
                this.TaskSzukaj.Terminate();
            }
            if ((this.TaskSzukaj_tekstu != null)) {
                this.TaskSzukaj_tekstu.Terminate();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
        /// that is already closing. Focus then goes back to the parent.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes any child forms that exist, then closes this form, but only if it is still
        /// visible and the close did not start in OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskOK_1 != null)) {
                this.TaskOK_1.CloseForm();
            }
            if ((this.TaskSzukaj != null)) {
                this.TaskSzukaj.CloseForm();
            }
            if ((this.TaskSzukaj_tekstu != null)) {
                this.TaskSzukaj_tekstu.CloseForm();
            }
            if ((this.ProgiNacisnij_klawisz != null)) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// A click on the form background sends focus back to the current control while the task is
        /// active.
        /// </summary>
        private void Szukaj_2_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled for the whole load. A row counts as loaded when CurrentDataRow is not
        /// -1, so RowFinalize runs only when such a row exists, is being edited and has changes.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (((this.executionControl.IsEditing && this.IsDirty()) 
                        && (this.executionControl.CurrentDataRow != -1))) {
                this.RowFinalize();
            }
            bool result;
            bool NoChange = false;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((NoChange 
                            == true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // BindControls is off while DataInitialize re-registers the handlers, so the controls
            // are not refreshed halfway through. CurrentDataRow is updated before binding is
            // turned back on.
            this.executionControl.BindControls = false;
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // On success the values are bound, dirty flags are cleared so the load itself does not
            // count as an edit, keys are enabled again, and RowInitialize runs. Binding runs again
            // afterwards, because RowInitialize may have changed values through key handling.
            if (result) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            // A false return makes InitializeForm, PerformGUI and the cancel and refresh keys call
            // Terminate.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Removing before adding leaves exactly one BindControls subscription per source. For
        /// example, one subscription minus one plus one is still one, while two Register calls in a
        /// row would make BindControls run twice per change.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Child tasks get the key buffer first. If ExecutionControl cannot accept keys, the buffer
        /// is cleared and false is returned. Otherwise one key is taken, and the tail call at the
        /// end repeats this until PeekKeyBuffer finds the buffer empty.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((this.TaskOK_1 != null)) {
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSzukaj != null)) {
                    this.TaskSzukaj.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskSzukaj_tekstu != null)) {
                    this.TaskSzukaj_tekstu.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null)) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peek before pop: an empty buffer ends the recursion without taking anything out.
                // For example, with one EventUserAction1 queued, the first call runs the OK action
                // and the recursive call finds the buffer empty and returns false.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // Each matching branch sets key to null, so a key is handled once and is not
                // passed on to the global handler or sent back.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets a chance to take the key after the two user actions and
                // before the close, cancel and navigation events.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and view-refresh both reload row 0, and terminate the dialog if the load
                // fails.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    if ((this.RowLoadData(0) == false)) {
                        this.Terminate();
                    }
                    else {
                        this.BindControls();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    if ((this.RowLoadData(0) == false)) {
                        this.Terminate();
                    }
                    else {
                        this.BindControls();
                    }
                    key = null;
                }
                // If the focused control does not take the key itself, focus moves back by sending
                // Shift+Tab.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    if ((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // The early true return only happens when called with sendKeyBack false, from
                // ProcessCmdKey or KeyDown. It tells ProcessCmdKey the key was used, and it skips
                // the finally-then-recurse path's later keys for this call.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    if ((((KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) == false) 
                                && this.SelectNextControl(this.ActiveControl, true, true, true, true)) 
                                && (sendKeyBack == false))) {
                        return true;
                    }
                    key = null;
                }
                // Switching between update and select mode rebinds at once, because BindControls
                // makes the name box read-only in select mode.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) {
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    key = null;
                }
                // Keys nobody handled go to the global handler, and whatever it returns is put
                // back into the input stream only when sendKeyBack is true.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                // Keys are enabled again even if a handler throws, so the form does not stay
                // locked.
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Start-up order: default mode, load row 0, run the flow from the active control, bind,
        /// and terminate if the load returned false.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool cancel = true;
            cancel = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((cancel == false)) {
                this.Terminate();
            }
        }
        
        private void Szukaj_2_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Only reaching the last park control does anything. The cursor is parked on
        /// recordInitControl, focus moves to the next tab stop, and the following row
        /// (CurrentDataRow + 1) is loaded. The dialog ends if that load fails.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// Puts the key into the buffer and handles it without sending leftovers back.
        /// </summary>
        private void Szukaj_2_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Matches the EventHandler signature so the update events can call the private
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Nothing happens before Run creates executionControl or while BindControls is off. The
        /// name box is read-only in select mode, the text is only written when it differs, and the
        /// OK caption comes from v_kl_ok through Language.Str with "&amp;OK".
        /// </summary>
        private void BindControls() {
            if ((this.executionControl == null)) {
                return;
            }
            if ((this.executionControl.BindControls == false)) {
                return;
            }
            this.Editv_nazwa_Nazwa.ReadOnly = this.executionControl.IsSelectMode;
            this.Editv_nazwa_Nazwa.SetTextIfDifferent(this.v_nazwa.Nazwa);
            this.RadioPanelV_Jak_szukac.Value = this.V_Jak_szukac;
            this.ButtonOK.Text = KMPRuntime.Lang.Language.Str(this.v_kl_ok, "&OK");
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Every Enter handler records the new current control and clears the status message when
        /// focus really moved to a different control.
        /// </summary>
        private void Editv_nazwa_Nazwa_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// The text is copied into v_nazwa.Nazwa only when the user edited an enabled, editable box
        /// and binding is on, so text set by the program is not written back. The flow then runs
        /// from this control to the newly active one.
        /// </summary>
        private void Editv_nazwa_Nazwa_Validated(object sender, System.EventArgs e) {
            if ((((this.executionControl.BindControls && this.Editv_nazwa_Nazwa.Enabled) 
                        && (this.Editv_nazwa_Nazwa.ReadOnly == false)) 
                        && this.Editv_nazwa_Nazwa.IsUserModified)) {
                this.v_nazwa.Nazwa = this.Editv_nazwa_Nazwa.Text;
            }
            this.executionControl.PreviousControl = this.Editv_nazwa_Nazwa;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void RadioPanelV_Jak_szukac_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void RadioPanelV_Jak_szukac_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.RadioPanelV_Jak_szukac;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The Value of the radio panel goes through the V_Jak_szukac setter. A real change raises
        /// the update event, and BindControls writes the same value back to the panel.
        /// </summary>
        private void RadioPanelV_Jak_szukac_CheckedChanged(object sender, System.EventArgs e) {
            this.V_Jak_szukac = this.RadioPanelV_Jak_szukac.Value;
        }
        
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonOK;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Only acts when the OK button is the recorded current control, that is, it was entered
        /// first. It then queues EventUserAction1 and handles the buffer.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.CurrentControl != sender)) {
                return;
            }
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {
            this.executionControl.PreviousControl = this.ButtonAnuluj;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Focus goes back to the previous control and reentry is set to it before EventUserAction2
        /// is queued, so cancelling does not leave the cursor on Anuluj, which has TabStop false.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != null)) {
                KMPRuntime.Lang.Runtime.Focus(this.executionControl.PreviousControl);
            }
            this.executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The flow runs only the first time the cursor arrives here from another control; repeated
        /// validation with the same PreviousControl does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Keys marked to be ignored go straight to Windows Forms. Others go into the buffer and
        /// count as handled only when ProcessKeys returns true, which happens only for a next-field
        /// move.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Releases the designer container, if any, before the base Form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_nazwa_Nazwa = new KMPRuntime.UI.TextEditor();
            this.RadioPanelV_Jak_szukac = new KMPRuntime.UI.MultiRadioButton();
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
            this.PanelEmpty_Name.Location = new System.Drawing.Point(6, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(336, 57);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // Editv_nazwa_Nazwa
            // 
            this.Editv_nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editv_nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_nazwa_Nazwa.Location = new System.Drawing.Point(120, 29);
            this.Editv_nazwa_Nazwa.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_nazwa_Nazwa.Name = "Editv_nazwa_Nazwa";
            this.Editv_nazwa_Nazwa.Size = new System.Drawing.Size(218, 18);
            this.Editv_nazwa_Nazwa.TabIndex = 2;
            this.Editv_nazwa_Nazwa.TabStop = true;
            this.Editv_nazwa_Nazwa.Enter += new System.EventHandler(this.Editv_nazwa_Nazwa_Enter);
            this.Editv_nazwa_Nazwa.Validated += new System.EventHandler(this.Editv_nazwa_Nazwa_Validated);
            // 
            // RadioPanelV_Jak_szukac
            // 
            this.RadioPanelV_Jak_szukac.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.RadioPanelV_Jak_szukac.Columns = 1;
            this.RadioPanelV_Jak_szukac.ForeColor = System.Drawing.SystemColors.WindowText;
            this.RadioPanelV_Jak_szukac.Location = new System.Drawing.Point(8, 13);
            this.RadioPanelV_Jak_szukac.Name = "RadioPanelV_Jak_szukac";
            this.RadioPanelV_Jak_szukac.RadioItems = "Nazwy z tekstem, Dokładnie nazwy";
            this.RadioPanelV_Jak_szukac.Size = new System.Drawing.Size(110, 50);
            this.RadioPanelV_Jak_szukac.TabIndex = 1;
            this.RadioPanelV_Jak_szukac.TabStop = true;
            this.RadioPanelV_Jak_szukac.CheckedChanged += new System.EventHandler(this.RadioPanelV_Jak_szukac_CheckedChanged);
            this.RadioPanelV_Jak_szukac.Enter += new System.EventHandler(this.RadioPanelV_Jak_szukac_Enter);
            this.RadioPanelV_Jak_szukac.Validated += new System.EventHandler(this.RadioPanelV_Jak_szukac_Validated);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(182, 78);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 5;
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
            this.ButtonAnuluj.Location = new System.Drawing.Point(268, 78);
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
            this.recordFinalizeControl.TabIndex = 8;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Szukaj_2
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(346, 107);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.RadioPanelV_Jak_szukac);
            this.Controls.Add(this.Editv_nazwa_Nazwa);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(108, 257);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Szukaj_2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Szukaj";
            this.Click += new System.EventHandler(this.Szukaj_2_Click);
            this.Shown += new System.EventHandler(this.Szukaj_2_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
