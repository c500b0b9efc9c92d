/*
 * Shows one record of the parent's skladniki-plac table on a panel of labelled editors and writes
 * the user's edits back to that record. Provide hands out a shared instance, and Run builds the
 * ExecutionControl and shows the panel. InitializeForm, registered as the form-init method, walks
 * rows through RowLoadData, RowInitialize, RowContent and RowFinalize until a load fails, then
 * calls Terminate. BindControls copies table values into the editors, and each editor's Validated
 * handler copies changes back and passes focus flow to the execution control. ProcessKeys drains
 * buffered keys one at a time and maps close, cancel, exit, refresh and field-navigation events
 * onto these same methods.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    
    
    public class Ekran_ABSENCJI : UserControl {
        /// <summary>
        /// Holds the same literal that Formatv_ returns and that every ZeroStr call in this class
        /// receives as its second argument.
        /// </summary>
        private const string format_v_ = "X";

        /// <summary>
        /// Backing store for v_. ResetData sets it to this same initial expression, and the raw
        /// setter registered in RegisterFields writes it directly.
        /// </summary>
        public string field_v_ = KMPRuntime.Lang.Language.ZeroStr("", "X");

        /// <summary>
        /// One instance is shared across calls to Provide. OnParentChanged clears it when the panel
        /// loses its parent, so the next Provide builds a fresh panel.
        /// </summary>
        private static Ekran_ABSENCJI singleton;

        /// <summary>
        /// Created in Run and null before that. BindControls checks for null, but most other
        /// handlers dereference it without a check, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Rebuilt by every call to RegisterFields, so a ResetData replaces the previous FieldStack
        /// instead of adding to it.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Set only by the v_ setter when the value actually changes, and cleared by ResetDirty
        /// after each row load and in ResetData.
        /// </summary>
        public bool isDirty_v_;

        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        /// <summary>
        /// Backing delegate for eventUpdate_v_. It also carries this panel's own BindControls
        /// subscription, added by RegisterUpdateHandlers.
        /// </summary>
        private System.EventHandler argd;

        private System.ComponentModel.IContainer components;

        public WideLabel LabelNazwa_skrocona;

        /// <summary>
        /// Each editor below is paired with the label declared just before it and bound to one
        /// column of the parent's table. Text editors use SetTextIfDifferent, and Limit_na_rok uses
        /// the number editor's value.
        /// </summary>
        public TextEditor Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA;

        public WideLabel LabelKod_skrocony;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Kod_skrocony;

        public WideLabel LabelTyp_absencji;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Typ_absencji;

        public WideLabel Label_Limit_na_rok;

        public NumberEditor Editparent_tableSLOW_skladniki_plac_Limit_na_rok;

        public WideLabel LabelCiaglosc;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci;

        public WideLabel LabelZaliczac_swieta;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta;

        public WideLabel LabelZawiesza_umowe;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo;

        public WideLabel Label_Bilans_czasu_pracy;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy;

        public WideLabel Label_Wylacznosc_KADR;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD;

        public WideLabel LabelSymbol_ZUS;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Symbol_ZUS;

        public WideLabel LabelSymbol_ZUS_korekta;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta;

        public WideLabel LabelSymbol_ZUS_nieplatne;

        public TextEditor Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat;

        /// <summary>
        /// Off-screen focus target at tab index 0. It is shown again when a record is reset or
        /// finished and hidden in RowInitialize once the record is open for editing.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen focus target at tab index 3. PerformGUI treats reaching this tab index as the
        /// end of the current record.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// Leaves parent null, so Run and BindControls need a parent assigned before they run.
        /// RegisterFields comes after InitializeComponent so the FieldStack is built on a fully
        /// constructed panel.
        /// </summary>
        public Ekran_ABSENCJI() {
            
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        public Ekran_ABSENCJI(Obsluga_wykazu parentControl) {
            
            this.InitializeComponent();
            // The parent is assigned before RegisterFields, so the FieldStack is built while the
            // owning window is already known.
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual string Formatv_ {
            get {
                return "X";
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_ {
            get {
                return this.field_v_;
            }
            set {
                if ((this.field_v_ != KMPRuntime.Lang.Language.ZeroStr(value, "X"))) {
                    this.field_v_ = KMPRuntime.Lang.Language.ZeroStr(value, "X");
                    this.isDirty_v_ = true;
                    if ((this.argd != null)) {
                        // The event is raised with a null EventArgs. Subscribers must not
                        // dereference it.
                        this.argd(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Add and remove are marked Synchronized, which locks on this instance, so subscriptions
        /// made from different threads do not lose each other's handlers.
        /// </summary>
        public event System.EventHandler eventUpdate_v_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.argd += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.argd -= value;
            }
        }
        
        /// <summary>
        /// Subscribes this panel's BindControls to its own change event, so any change to v_
        /// refreshes the editors.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.argd += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removing a delegate for the same target method removes one earlier subscription. Callers
        /// pair this with RegisterUpdateHandlers to keep exactly one subscription in place.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.argd -= new System.EventHandler(this.BindControls);
        }
        
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Registers, in order, a getter that goes through the property, a setter that goes
            // through the property (so it marks dirty and fires the event), a raw setter that
            // writes the backing field without either side effect, and a dirty-flag query.
            this.reflect.Register("v ?", null, typeof(string), () => {
                return v_;
            }, (object val) => {
                v_ = ((string)(val));
            }, (object val) => {
                this.field_v_ = ((string)(val));
            }, () => {
                return this.isDirty_v_;
            });
        }
        
        private void ResetDirty() {
            this.isDirty_v_ = false;
        }
        
        /// <summary>
        /// Builds a new panel when none exists, when CheckParent returns true for the old and new
        /// parents, or when the cached panel is hidden. Otherwise it reuses the cached panel,
        /// enables it, switches its parent and clears its data, so callers always get a ready
        /// panel.
        /// </summary>
        public static Ekran_ABSENCJI Provide(Obsluga_wykazu parentControl) {
            if (((singleton == null) 
                        || (KMPRuntime.Lang.Runtime.CheckParent(singleton, singleton.parent, parentControl) 
                        || !singleton.Visible))) {
                singleton = new Ekran_ABSENCJI(parentControl);
            }
            else {
                singleton.Enabled = true;
                singleton.parent = parentControl;
                singleton.ResetData();
            }
            return singleton;
        }
        
        private void ResetData() {
            // Makes the record-start park control visible again so focus can return to it before
            // the next record is opened.
            this.recordInitControl.Visible = true;
            // Handlers are removed and added back around the field reset, so repeated resets leave
            // exactly one BindControls subscription.
            this.UnregisterUpdateHandlers();
            this.field_v_ = KMPRuntime.Lang.Language.ZeroStr("", "X");
            this.ResetDirty();
            this.RegisterUpdateHandlers();
            // Builds a new FieldStack, so whatever the cached panel registered earlier is
            // discarded.
            this.RegisterFields();
        }
        
        /// <summary>
        /// Safe to call more than once: after the first call IsActive is false and the method
        /// returns at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((!this.executionControl.IsActive)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Hides the record-start park control and clears FinalizeRecord, which lets the next
        /// RowFinalize run its body for this record.
        /// </summary>
        public virtual void RowInitialize() {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        
        public virtual void RowContent() {
            ProcessKeys(true);
        }
        
        /// <summary>
        /// FinalizeRecord makes this run its body once per record. Terminate calls it again, and
        /// the flag turns that second call into a no-op.
        /// </summary>
        public virtual void RowFinalize() {
            if (this.executionControl.FinalizeRecord) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            ProcessKeys(true);
        }
        
        /// <summary>
        /// A fresh ExecutionControl is created on every run, which replaces any flags left behind
        /// by the previous run, including IsTerminating and FinalizeRecord.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            // PerformGUI, InitializeForm and Terminate are handed to the execution control as
            // callbacks, so it is the runtime that decides when they run.
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Registered before ShowControl, so any v_ change made while the panel is shown
            // already triggers a rebind.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowControl(this, this.parent);
        }
        
        /// <summary>
        /// The IsTerminating guard stops re-entry. For example, Terminate can remove the panel from
        /// its parent through runtime code, which fires OnParentChanged, which calls Terminate
        /// again.
        /// </summary>
        public virtual void Terminate() {
            if (this.executionControl.IsTerminating) {
                return;
            }
            this.executionControl.IsTerminating = true;
            // RowFinalize runs before TaskFinalize, because RowFinalize still feeds keys through
            // ProcessKeys, and that needs CanAcceptKeys while the execution control is active.
            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            // Unhooking BindControls last means that field changes made during finalisation still
            // refresh the editors.
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Losing the parent, whether through CloseForm or any other removal, drops the shared
        /// instance and ends its run. This is why a later Provide builds a new panel.
        /// </summary>
        protected override void OnParentChanged(System.EventArgs e) {
            if ((this.Parent == null)) {
                singleton = null;
                this.Terminate();
            }
            base.OnParentChanged(e);
        }
        
        /// <summary>
        /// Hiding before removal means the panel is already invisible when OnParentChanged runs
        /// Terminate.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.Parent != null)) {
                this.Visible = false;
                this.Parent.Controls.Remove(this);
            }
        }
        
        /// <summary>
        /// Clicking on the panel background returns focus to the control the execution control has
        /// recorded as current, but only while it is active.
        /// </summary>
        private void Ekran_ABSENCJI_Click(object sender, System.EventArgs e) {
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads only while CurrentDataRow is -1, because v is always true. After a load sets
        /// CurrentDataRow to 0, the next call with row 1 returns false, so InitializeForm's loop
        /// ends after one record. Keys are disabled for the whole load and re-enabled on every
        /// return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool databaseResult;
            bool v = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (v) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Binding is switched off while data initialises, so BindControls (run by the change
            // event) and the Validated handlers leave the editors and the table alone until the
            // row number is recorded.
            this.executionControl.BindControls = false;
            databaseResult = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            if (databaseResult) {
                // Binds before clearing the dirty flag and again after keys are re-enabled. Both
                // passes use SetTextIfDifferent, so a value that is already shown is not
                // rewritten.
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always reports success. Its only effect is to remove and re-add the BindControls
        /// subscription, which leaves exactly one in place.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles at most one buffered key per call, then calls itself to take the next one. It
        /// stops when CanAcceptKeys refuses or the buffer is empty, and the finally block
        /// re-enables keys on every exit, including the early returns.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if ((!this.executionControl.CanAcceptKeys(this, this.recordInitControl))) {
                    return false;
                }
                this.executionControl.DisableKeys = true;
                // Peeks first so an empty buffer ends processing without removing anything. The
                // key is taken out of the buffer only after that check passes.
                string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                // If the main program's handler consumes the key, setting it to null leaves
                // nothing for the send-back at the end.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) {
                    // After the first record has loaded, CurrentDataRow is 0, so RowLoadData(0)
                    // returns false and this branch ends the run through Terminate. The same holds
                    // for the refresh branch below.
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                    // Shift+Tab is sent only when the active editor does not take the key itself,
                    // which moves focus to the previous field.
                    if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) {
                    // Returns true only when the editor refuses the key, focus actually moved to
                    // the next control, and the key is not to be sent back. In every other case
                    // the key is simply consumed.
                    if ((!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) 
                                && (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack))) {
                        return true;
                    }
                    key = null;
                }
                // Whatever key is still unhandled goes to the global handler. If something remains
                // and sendKeyBack is true, it is re-sent to the window; KeyDown passes false, so
                // those keys are not re-sent.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if ((sendKeyBack && (key != null))) {
                    KMPRuntime.Lang.Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            // The recursive call drains the rest of the buffer. Each level removes one key, so the
            // depth grows with the number of keys waiting.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Does nothing while the panel has no parent. Otherwise it pushes the execution control
        /// onto the form stack for the length of the row loop, then terminates and pops it.
        /// </summary>
        private void InitializeForm() {
            if ((this.Parent != null)) {
                KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
                // Each loaded row is initialised, given content and finalised, and application
                // events are pumped once before the next load. The first failed load ends the
                // loop.
                for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber++) {
                    this.RowInitialize();
                    this.RowContent();
                    this.RowFinalize();
                    this.executionControl.ApplicationEvents();
                }
                this.Terminate();
                KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
                this.executionControl.IsActive = false;
            }
        }
        
        private void Ekran_ABSENCJI_Load(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// When focus flow reaches tab index 3, the record-finalize control, the record-start
        /// control is shown and takes focus. The next row is then requested, and a failed load
        /// terminates the run. Any other tab index leaves things as they are, and the method always
        /// returns true.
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
        
        private void Ekran_ABSENCJI_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            // The key goes into the runtime's buffer before ProcessKeys runs, so keys from the
            // keyboard and from other sources follow one path. Passing false keeps unhandled keys
            // from being sent back.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Matches the EventHandler signature so BindControls can subscribe to eventUpdate_v_.
        /// Sender and args are ignored.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        private void BindControls() {
            // Skipped before Run creates the execution control and while RowLoadData has binding
            // switched off.
            if ((((object)(this.executionControl) == null) 
                        || !this.executionControl.BindControls)) {
                return;
            }
            // Each editor is read-only exactly when the execution control is in select mode, and
            // then shows the matching table value. Yes/no columns are read through their *_String
            // properties.
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA);
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Kod_skrocony);
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Typ_absencji);
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.ReadOnly = this.executionControl.IsSelectMode;
            // The table's Limit_na_rok value is cast to decimal for the number editor, which
            // InitializeComponent bounds to 0 through 999.
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.SetValueIfDifferent(((decimal)(this.parent.tableSLOW_skladniki_plac.Limit_na_rok)));
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Wzorzec_ciaglosci);
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Zaliczac_swieta_String);
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String);
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Bilans_czasu_pracy_String);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Symbol_ZUS);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = this.executionControl.IsSelectMode;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.SetTextIfDifferent(this.parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat);
            // Runs once after all editors are set, so the active control is updated against the
            // final values.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Every field's Enter handler records the focused editor as current. The status message is
        /// replaced only when HasControlChanged reports a real change of field, so refocusing the
        /// same editor keeps the existing text.
        /// </summary>
        private void Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Every field's Validated handler follows this shape. It writes back only while binding is
        /// on and the editor is enabled, writable and changed by the user. It then records this
        /// editor as previous and the active control as current before ExecuteFlow, because the
        /// flow reads those two values.
        /// </summary>
        private void Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA = this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Kod_skrocony_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Kod_skrocony_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Kod_skrocony = this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Typ_absencji_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Typ_absencji_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.IsUserModified))))) {
                // The typed text is resolved with FindRangedText against the current value and the
                // column's range list. The result is stored in both the table and the editor, so
                // the two stay identical.
                string textValue = KMPRuntime.Lang.Common.FindRangedText(this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Text, this.parent.tableSLOW_skladniki_plac.Typ_absencji, this.parent.tableSLOW_skladniki_plac.range_Typ_absencji);
                this.parent.tableSLOW_skladniki_plac.Typ_absencji = textValue;
                this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Text = textValue;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Typ_absencji;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Limit_na_rok_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Limit_na_rok_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.IsUserModified))))) {
                // The cast from decimal to int truncates toward zero, so an entered 12.7 is stored
                // as 12.
                this.parent.tableSLOW_skladniki_plac.Limit_na_rok = ((int)(this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Wzorzec_ciaglosci = this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                // The yes/no fields show a hint in Polish (Tak, Nie, or empty meaning Nie). The
                // other fields clear the status line with an empty message.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.IsUserModified))))) {
                // The raw text is handed to the table's *_String property, which receives whatever
                // the user typed into the three-character editor.
                this.parent.tableSLOW_skladniki_plac.Zaliczac_swieta_String = this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Moze_zawieszac_umowe_String = this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Bilans_czasu_pracy_String = this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR_String = this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Symbol_ZUS = this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta = this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if (this.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated(object sender, System.EventArgs e) {
            if (((this.executionControl.BindControls 
                        && (this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enabled 
                        && (!this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly 
                        && this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.IsUserModified))))) {
                this.parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat = this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// The flow runs only when the previous control is not already this park control, so
        /// validating it repeatedly does not trigger ExecuteFlow again. A null source tells the
        /// flow that no editor was left.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != ((System.Windows.Forms.Control)(sender)))) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Releases the designer component container when disposing, then lets the base class
        /// dispose the child controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing 
                        && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates each label/editor pair with every editor disabled, read-only and outside the tab
        /// order, then wires each editor's Enter and Validated handlers. The two park controls are
        /// placed off-screen at -500,-500 with tab indices 0 and 3, the values RowInitialize and
        /// PerformGUI depend on. Layout is suspended while controls are added and resumed at the
        /// end.
        /// </summary>
        private void InitializeComponent() {
            this.LabelNazwa_skrocona = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA = new KMPRuntime.UI.TextEditor();
            this.LabelKod_skrocony = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony = new KMPRuntime.UI.TextEditor();
            this.LabelTyp_absencji = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji = new KMPRuntime.UI.TextEditor();
            this.Label_Limit_na_rok = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok = new KMPRuntime.UI.NumberEditor();
            this.LabelCiaglosc = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci = new KMPRuntime.UI.TextEditor();
            this.LabelZaliczac_swieta = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta = new KMPRuntime.UI.TextEditor();
            this.LabelZawiesza_umowe = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo = new KMPRuntime.UI.TextEditor();
            this.Label_Bilans_czasu_pracy = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy = new KMPRuntime.UI.TextEditor();
            this.Label_Wylacznosc_KADR = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS_korekta = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta = new KMPRuntime.UI.TextEditor();
            this.LabelSymbol_ZUS_nieplatne = new KMPRuntime.UI.WideLabel();
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat = new KMPRuntime.UI.TextEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // LabelNazwa_skrocona
            // 
            this.LabelNazwa_skrocona.AllowBreak = true;
            this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_skrocona.Location = new System.Drawing.Point(10, 39);
            this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
            this.LabelNazwa_skrocona.Size = new System.Drawing.Size(96, 18);
            this.LabelNazwa_skrocona.TabIndex = 0;
            this.LabelNazwa_skrocona.TabStop = false;
            this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
            // 
            // Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA
            // 
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Location = new System.Drawing.Point(130, 39);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Mask = "UXXXXXXXXXXX";
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Name = "Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA";
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Size = new System.Drawing.Size(125, 18);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Enter);
            this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA_Validated);
            // 
            // LabelKod_skrocony
            // 
            this.LabelKod_skrocony.AllowBreak = true;
            this.LabelKod_skrocony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skrocony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelKod_skrocony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skrocony.Location = new System.Drawing.Point(10, 60);
            this.LabelKod_skrocony.Name = "LabelKod_skrocony";
            this.LabelKod_skrocony.Size = new System.Drawing.Size(76, 18);
            this.LabelKod_skrocony.TabIndex = 0;
            this.LabelKod_skrocony.TabStop = false;
            this.LabelKod_skrocony.Text = "Kod skrócony";
            // 
            // Editparent_tableSLOW_skladniki_plac_Kod_skrocony
            // 
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Location = new System.Drawing.Point(130, 60);
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Mask = "U";
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Name = "Editparent_tableSLOW_skladniki_plac_Kod_skrocony";
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony_Validated);
            // 
            // LabelTyp_absencji
            // 
            this.LabelTyp_absencji.AllowBreak = true;
            this.LabelTyp_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_absencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTyp_absencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_absencji.Location = new System.Drawing.Point(10, 83);
            this.LabelTyp_absencji.Name = "LabelTyp_absencji";
            this.LabelTyp_absencji.Size = new System.Drawing.Size(64, 18);
            this.LabelTyp_absencji.TabIndex = 0;
            this.LabelTyp_absencji.TabStop = false;
            this.LabelTyp_absencji.Text = "Typ absencji";
            // 
            // Editparent_tableSLOW_skladniki_plac_Typ_absencji
            // 
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Location = new System.Drawing.Point(130, 83);
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Mask = "UX";
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Name = "Editparent_tableSLOW_skladniki_plac_Typ_absencji";
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Typ_absencji_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Typ_absencji.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Typ_absencji_Validated);
            // 
            // Label_Limit_na_rok
            // 
            this.Label_Limit_na_rok.AllowBreak = true;
            this.Label_Limit_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Limit_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Limit_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Limit_na_rok.Location = new System.Drawing.Point(10, 106);
            this.Label_Limit_na_rok.Name = "Label_Limit_na_rok";
            this.Label_Limit_na_rok.Size = new System.Drawing.Size(64, 18);
            this.Label_Limit_na_rok.TabIndex = 0;
            this.Label_Limit_na_rok.TabStop = false;
            this.Label_Limit_na_rok.Text = " Limit na rok";
            // 
            // Editparent_tableSLOW_skladniki_plac_Limit_na_rok
            // 
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Location = new System.Drawing.Point(130, 106);
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Name = "Editparent_tableSLOW_skladniki_plac_Limit_na_rok";
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok_Validated);
            // 
            // LabelCiaglosc
            // 
            this.LabelCiaglosc.AllowBreak = true;
            this.LabelCiaglosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCiaglosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelCiaglosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCiaglosc.Location = new System.Drawing.Point(10, 128);
            this.LabelCiaglosc.Name = "LabelCiaglosc";
            this.LabelCiaglosc.Size = new System.Drawing.Size(45, 18);
            this.LabelCiaglosc.TabIndex = 0;
            this.LabelCiaglosc.TabStop = false;
            this.LabelCiaglosc.Text = "Ciągłość";
            // 
            // Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci
            // 
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Location = new System.Drawing.Point(92, 128);
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Name = "Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci";
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Size = new System.Drawing.Size(162, 18);
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci_Validated);
            // 
            // LabelZaliczac_swieta
            // 
            this.LabelZaliczac_swieta.AllowBreak = true;
            this.LabelZaliczac_swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaliczac_swieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZaliczac_swieta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaliczac_swieta.Location = new System.Drawing.Point(10, 151);
            this.LabelZaliczac_swieta.Name = "LabelZaliczac_swieta";
            this.LabelZaliczac_swieta.Size = new System.Drawing.Size(76, 18);
            this.LabelZaliczac_swieta.TabIndex = 0;
            this.LabelZaliczac_swieta.TabStop = false;
            this.LabelZaliczac_swieta.Text = "Zaliczać święta";
            // 
            // Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta
            // 
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Location = new System.Drawing.Point(130, 151);
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Name = "Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta";
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta_Validated);
            // 
            // LabelZawiesza_umowe
            // 
            this.LabelZawiesza_umowe.AllowBreak = true;
            this.LabelZawiesza_umowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZawiesza_umowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelZawiesza_umowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZawiesza_umowe.Location = new System.Drawing.Point(10, 174);
            this.LabelZawiesza_umowe.Name = "LabelZawiesza_umowe";
            this.LabelZawiesza_umowe.Size = new System.Drawing.Size(88, 18);
            this.LabelZawiesza_umowe.TabIndex = 0;
            this.LabelZawiesza_umowe.TabStop = false;
            this.LabelZawiesza_umowe.Text = "Zawiesza umowę";
            // 
            // Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo
            // 
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Location = new System.Drawing.Point(130, 174);
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Name = "Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo";
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo_Validated);
            // 
            // Label_Bilans_czasu_pracy
            // 
            this.Label_Bilans_czasu_pracy.AllowBreak = true;
            this.Label_Bilans_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Bilans_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Bilans_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Bilans_czasu_pracy.Location = new System.Drawing.Point(8, 197);
            this.Label_Bilans_czasu_pracy.Name = "Label_Bilans_czasu_pracy";
            this.Label_Bilans_czasu_pracy.Size = new System.Drawing.Size(100, 18);
            this.Label_Bilans_czasu_pracy.TabIndex = 0;
            this.Label_Bilans_czasu_pracy.TabStop = false;
            this.Label_Bilans_czasu_pracy.Text = " Bilans czasu pracy";
            // 
            // Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy
            // 
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Location = new System.Drawing.Point(130, 197);
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Name = "Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy";
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy_Validated);
            // 
            // Label_Wylacznosc_KADR
            // 
            this.Label_Wylacznosc_KADR.AllowBreak = true;
            this.Label_Wylacznosc_KADR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_Wylacznosc_KADR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Label_Wylacznosc_KADR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_Wylacznosc_KADR.Location = new System.Drawing.Point(8, 219);
            this.Label_Wylacznosc_KADR.Name = "Label_Wylacznosc_KADR";
            this.Label_Wylacznosc_KADR.Size = new System.Drawing.Size(100, 18);
            this.Label_Wylacznosc_KADR.TabIndex = 0;
            this.Label_Wylacznosc_KADR.TabStop = false;
            this.Label_Wylacznosc_KADR.Text = " Wyłączność KADR";
            // 
            // Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD
            // 
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Location = new System.Drawing.Point(130, 219);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Mask = "XXX";
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Name = "Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD";
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD_Validated);
            // 
            // LabelSymbol_ZUS
            // 
            this.LabelSymbol_ZUS.AllowBreak = true;
            this.LabelSymbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS.Location = new System.Drawing.Point(10, 242);
            this.LabelSymbol_ZUS.Name = "LabelSymbol_DRAMERO";
            this.LabelSymbol_ZUS.Size = new System.Drawing.Size(62, 18);
            this.LabelSymbol_ZUS.TabIndex = 0;
            this.LabelSymbol_ZUS.TabStop = false;
            this.LabelSymbol_ZUS.Text = "Symbol DRAMERO";
            // 
            // Editparent_tableSLOW_skladniki_plac_Symbol_ZUS
            // 
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Location = new System.Drawing.Point(130, 242);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_Validated);
            // 
            // LabelSymbol_ZUS_korekta
            // 
            this.LabelSymbol_ZUS_korekta.AllowBreak = true;
            this.LabelSymbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_korekta.Location = new System.Drawing.Point(10, 265);
            this.LabelSymbol_ZUS_korekta.Name = "LabelSymbol_DRAMERO_korekta";
            this.LabelSymbol_ZUS_korekta.Size = new System.Drawing.Size(102, 18);
            this.LabelSymbol_ZUS_korekta.TabIndex = 0;
            this.LabelSymbol_ZUS_korekta.TabStop = false;
            this.LabelSymbol_ZUS_korekta.Text = "Symbol DRAMERO korekta";
            // 
            // Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta
            // 
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Location = new System.Drawing.Point(130, 265);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO_korekta";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta_Validated);
            // 
            // LabelSymbol_ZUS_nieplatne
            // 
            this.LabelSymbol_ZUS_nieplatne.AllowBreak = true;
            this.LabelSymbol_ZUS_nieplatne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_nieplatne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelSymbol_ZUS_nieplatne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_nieplatne.Location = new System.Drawing.Point(10, 288);
            this.LabelSymbol_ZUS_nieplatne.Name = "LabelSymbol_DRAMERO_nieplatne";
            this.LabelSymbol_ZUS_nieplatne.Size = new System.Drawing.Size(112, 18);
            this.LabelSymbol_ZUS_nieplatne.TabIndex = 0;
            this.LabelSymbol_ZUS_nieplatne.TabStop = false;
            this.LabelSymbol_ZUS_nieplatne.Text = "Symbol DRAMERO niepłatne";
            // 
            // Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat
            // 
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enabled = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Location = new System.Drawing.Point(130, 288);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Mask = "UUU";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Name = "Editparent_tableSLOW_skladniki_plac_Symbol_DRAMERO_nieplat";
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.ReadOnly = true;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Size = new System.Drawing.Size(40, 18);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.TabStop = false;
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Enter += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Enter);
            this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat.Validated += new System.EventHandler(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat_Validated);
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
            // 
            // Ekran_ABSENCJI
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(321, 323);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_nieplat);
            this.Controls.Add(this.LabelSymbol_ZUS_nieplatne);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS_korekta);
            this.Controls.Add(this.LabelSymbol_ZUS_korekta);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Symbol_ZUS);
            this.Controls.Add(this.LabelSymbol_ZUS);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Czy_wylacznosc_KAD);
            this.Controls.Add(this.Label_Wylacznosc_KADR);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Bilans_czasu_pracy);
            this.Controls.Add(this.Label_Bilans_czasu_pracy);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Moze_zawieszac_umo);
            this.Controls.Add(this.LabelZawiesza_umowe);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Zaliczac_swieta);
            this.Controls.Add(this.LabelZaliczac_swieta);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Wzorzec_ciaglosci);
            this.Controls.Add(this.LabelCiaglosc);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Limit_na_rok);
            this.Controls.Add(this.Label_Limit_na_rok);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Typ_absencji);
            this.Controls.Add(this.LabelTyp_absencji);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_Kod_skrocony);
            this.Controls.Add(this.LabelKod_skrocony);
            this.Controls.Add(this.Editparent_tableSLOW_skladniki_plac_NAZWA_SKROCONA);
            this.Controls.Add(this.LabelNazwa_skrocona);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Location = new System.Drawing.Point(355, 21);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Ekran_ABSENCJI";
            this.Text = "Ekran ABSENCJI";
            this.Click += new System.EventHandler(this.Ekran_ABSENCJI_Click);
            this.Load += new System.EventHandler(this.Ekran_ABSENCJI_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
