/*
 * A modal Windows Forms dialog that shows a version string and one row of a parameters table
 * (company lines, city and street), with a print button and an OK button. Run creates the
 * ExecutionControl, hands it the flow, form-init and terminate callbacks, subscribes BindControls
 * to every shown value's change event and opens the dialog. InitializeForm, the form-init
 * callback, runs the version subprogram, opens the table source, loads row 0 and binds the
 * controls. Key presses and button clicks are pushed into the Keyboard buffer and drained by
 * ProcessKeys, which dispatches user actions, close, exit, refresh and field moves. Terminate,
 * guarded to run once, finalizes pending edits, ends the child programs, unhooks the handlers and
 * closes the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;

namespace ZENRIVAN.O_programie {
    /// <summary>
    /// Holds both the screen controls and the values they show, so every value change must go
    /// through a property setter or table field to reach the controls through BindControls.
    /// </summary>
    public class O_programie : System.Windows.Forms.Form {
        /// <summary>
        /// Created only in Run; until then BindControls sees null and returns at once.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed registry of this form's values built by RegisterFields, each entry with
        /// getter, setter, raw setter and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Each mask is passed with its value to Language.ZeroStr before the value is stored or
        /// compared; the version mask has the same length as the Editv_Wersja mask set in
        /// InitializeComponent.
        /// </summary>
        private const string format_v_OK = "X";
        private const string format_v_Wersja = "XXXXXXXXXX";
        /// <summary>
        /// Set by the property setters only when a value really changes, cleared by ResetDirty, and
        /// read through IsDirty to decide whether a row must be finalized.
        /// </summary>
        public bool isDirty_v_OK;
        public bool isDirty_v_Wersja;
        /// <summary>
        /// Set only by the constructor that takes a parent control; null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Carries the current row's values; its per-column update events are what redraw the
        /// editors after a load or an edit.
        /// </summary>
        public TableADM_Parametry tableADM_ParametryLink2 = new TableADM_Parametry();
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate; DataInitialize reads nothing
        /// while it is null.
        /// </summary>
        private DataEngine DataSource2tableADM_Parametry;
        /// <summary>
        /// Child programs are created on demand by the user actions and TaskInitialize; Terminate,
        /// CloseForm and ProcessKeys test each one for null first.
        /// </summary>
        public Wydruk TaskWydruk;
        public ZENRIVAN.Wersja_PS_PROC.Wersja_PS_PROC ProgWersja_PS_PROC;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        public string field_v_OK = Language.ZeroStr("", O_programie.format_v_OK);
        public string field_v_Wersja = Language.ZeroStr("", O_programie.format_v_Wersja);
        public virtual String Formatv_OK { get { return format_v_OK; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_OK {
            get { return field_v_OK; }
            // The incoming value is normalised with the mask before the comparison, so assigning
            // text that normalises to the current value neither marks the field dirty nor raises
            // the update event.
            set {
                if (field_v_OK != Language.ZeroStr(value, format_v_OK)) {
                    field_v_OK = Language.ZeroStr(value, format_v_OK);
                    isDirty_v_OK = true;
                    // After RegisterUpdateHandlers this handler includes BindControls, so an
                    // assignment here redraws the form at once.
                    if (handler_v_OK != null) handler_v_OK(this, null);
                }
            }
        }
        public virtual String Formatv_Wersja { get { return format_v_Wersja; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual String v_Wersja {
            get { return field_v_Wersja; }
            set {
                if (field_v_Wersja != Language.ZeroStr(value, format_v_Wersja)) {
                    field_v_Wersja = Language.ZeroStr(value, format_v_Wersja);
                    isDirty_v_Wersja = true;
                    if (handler_v_Wersja != null) handler_v_Wersja(this, null);
                }
            }
        }
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        private System.EventHandler handler_v_OK;
        /// <summary>
        /// Add and remove are synchronized so subscribers changing concurrently do not lose each
        /// other's delegates.
        /// </summary>
        public event System.EventHandler eventUpdate_v_OK { [MethodImpl(MethodImplOptions.Synchronized)] add { handler_v_OK += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handler_v_OK -= value; } }
        private System.EventHandler handler_v_Wersja;
        public event System.EventHandler eventUpdate_v_Wersja { [MethodImpl(MethodImplOptions.Synchronized)] add { handler_v_Wersja += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handler_v_Wersja -= value; } }
        /// <summary>
        /// Hooks BindControls to each value's change event. Run calls it once and DataInitialize
        /// unhooks and rehooks around a load, so each value keeps exactly one subscription; calling
        /// it twice without Unregister would redraw twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            handler_v_OK += new System.EventHandler(BindControls);
            tableADM_ParametryLink2.K_TEMP.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Firma_1 += new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Firma_2 += new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Firma_3 += new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Miasto += new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Poczta += new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Ulica += new System.EventHandler(BindControls);
            handler_v_Wersja += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Removing a freshly built delegate works because delegate equality compares target and
        /// method, so this undoes exactly one RegisterUpdateHandlers call.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            handler_v_OK -= new System.EventHandler(BindControls);
            tableADM_ParametryLink2.K_TEMP.eventUpdate_Pelny_plik -= new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Firma_1 -= new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Firma_2 -= new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Firma_3 -= new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Miasto -= new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Poczta -= new System.EventHandler(BindControls);
            tableADM_ParametryLink2.eventUpdate_Ulica -= new System.EventHandler(BindControls);
            handler_v_Wersja -= new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Called from both constructors after InitializeComponent. For each value it registers
        /// four delegates: a getter, a setter through the property (marks dirty and raises the
        /// event), a raw setter that writes the backing field with no dirty flag or event, and a
        /// dirty query.
        /// </summary>
        void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("v OK", null, typeof(string),
                delegate() {
                    return v_OK;
                },
                delegate(object val) {
                    v_OK = (string)val;
                },
                delegate(object val) {
                    this.field_v_OK = (string)(val);
                },
                delegate() {
                    return isDirty_v_OK;
                }
            );
            // The table registers its own columns into the same registry, between the two local
            // values.
            tableADM_ParametryLink2.RegisterK_TEMP(reflect);
            tableADM_ParametryLink2.RegisterFirma_1(reflect);
            tableADM_ParametryLink2.RegisterFirma_2(reflect);
            tableADM_ParametryLink2.RegisterFirma_3(reflect);
            tableADM_ParametryLink2.RegisterMiasto(reflect);
            tableADM_ParametryLink2.RegisterPoczta(reflect);
            tableADM_ParametryLink2.RegisterUlica(reflect);
            reflect.Register("v-Wersja", null, typeof(string),
                delegate() {
                    return v_Wersja;
                },
                delegate(object val) {
                    v_Wersja = (string)val;
                },
                delegate(object val) {
                    this.field_v_Wersja = (string)(val);
                },
                delegate() {
                    return isDirty_v_Wersja;
                }
            );
        }
        /// <summary>
        /// Clears local and table dirty flags; RowLoadData calls it after a load so freshly read
        /// values do not count as user edits.
        /// </summary>
        void ResetDirty() {
            isDirty_v_OK = false;
            isDirty_v_Wersja = false;
            tableADM_ParametryLink2.ResetDirty();
        }
        /// <summary>
        /// True if either local value or any table column was changed since the last ResetDirty.
        /// </summary>
        bool IsDirty() {
            bool result = false;
            result = result || isDirty_v_OK;
            result = result || isDirty_v_Wersja;
            result = result || tableADM_ParametryLink2.IsDirty();
            return result;
        }
        /// <summary>
        /// Factory used by callers to create the form with a parent in one step.
        /// </summary>
        public static O_programie Provide(object parentControl) {
            return new O_programie(parentControl);
        }
        public O_programie() : base() {
            InitializeComponent();
            RegisterFields();
        }
        public O_programie(object parentControl)
            : base() {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Binding is switched off while the version subprogram runs, so the v_Wersja assignment
        /// marks the field dirty and raises its event, but BindControls returns early; the controls
        /// are redrawn later by InitializeForm.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            // start Wersja_PS_PROC(v_Wersja);
            ProgWersja_PS_PROC = ZENRIVAN.Wersja_PS_PROC.Wersja_PS_PROC.Provide(this);
            // The current v_Wersja is passed in and the subprogram's RET_Wersja is read back as
            // the new value.
            ProgWersja_PS_PROC.Run(v_Wersja);
            v_Wersja = ProgWersja_PS_PROC.RET_Wersja;
            ProcessKeys(true);
            executionControl.BindControls = true;
        }
        /// <summary>
        /// IsActive doubles as a run-once guard; a second call returns without doing anything.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        /// <summary>
        /// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }
        /// <summary>
        /// FinalizeRecord makes this run at most once per row until RowInitialize clears it again;
        /// the table is written only in update or create mode, and in select mode nothing is saved.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            ProcessKeys(true);
            if (executionControl.IsUpdateMode) {
                tableADM_ParametryLink2.Update();
            }
            if (executionControl.IsCreateMode) {
                tableADM_ParametryLink2.Update();
            }
        }
        /// <summary>
        /// A new Wydruk is created on each press and replaces the previous reference, so Terminate
        /// and CloseForm reach only the latest one.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_6() {
            // Drukuj_potwierdzenie 
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the iNacisnij_klawisz subprogram with the Escape key definition, then drains any
        /// keys it queued.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            // Nacisnij_klawisz 
            ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Selects the seven displayed columns with an empty filter, ordered by the table's first
        /// key, and keeps the resulting source for DataInitialize; called at start-up and again on
        /// Cancel and refresh.
        /// </summary>
        private void InitDatabase() {
            tableADM_ParametryLink2.SetFields("K_TEMP,Firma_1,Firma_2,Firma_3,Miasto,Poczta,Ulica");
            tableADM_ParametryLink2.CreateTable();
            tableADM_ParametryLink2.SetWhereFilter("");
            // GetKey(1, true) supplies the ordering, so row 0 is the first row by that key.
            tableADM_ParametryLink2.SetOrder(tableADM_ParametryLink2.GetKey(1, true));
            DataSource2tableADM_Parametry = tableADM_ParametryLink2.GetSource();
        }
        /// <summary>
        /// The ExecutionControl must exist and its callbacks be set before ShowDialog, because the
        /// form-init callback reads executionControl throughout.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// IsTerminating makes repeat calls, for example OnClosed after a close key already
        /// terminated, return at once.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Pending edits are saved before anything is torn down, and only when the form is
            // editing and something is dirty.
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskWydruk != null) TaskWydruk.Terminate();
            if (ProgWersja_PS_PROC != null) ProgWersja_PS_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            executionControl.IsActive = false;
            // Handlers are unhooked before closing and before ResetIdentity, so clearing the table
            // does not call BindControls on a closing form.
            UnregisterUpdateHandlers();
            CloseForm();
            DataSource2tableADM_Parametry = null;
            tableADM_ParametryLink2.ResetIdentity();
        }
        /// <summary>
        /// IsOnClosed is set first so the CloseForm call inside Terminate does not call Close on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm() {
            if (TaskWydruk != null) TaskWydruk.CloseForm();
            if (ProgWersja_PS_PROC != null) ProgWersja_PS_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close is called only for a visible form that is not already inside OnClosed.
            if (Visible && !executionControl.IsOnClosed) Close();
        }
        /// <summary>
        /// Clicking the form's background sends focus back to the control the execution control
        /// tracks as current.
        /// </summary>
        private void O_programie_Click(object sender, System.EventArgs e) {
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        /// <summary>
        /// Loads a row and re-arms it. Keys are blocked during the load, and a dirty current row is
        /// finalized first unless no row was loaded yet (CurrentDataRow is -1 at that point).
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            // Binding stays off during DataInitialize so the controls are not redrawn field by
            // field from a half-loaded row.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // DataInitialize as shown always returns true. On success the controls are bound,
            // dirty flags cleared, keys re-enabled, the row re-armed through RowInitialize, and
            // the controls bound again in case RowInitialize changed any value.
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
        /// <summary>
        /// Handlers are unhooked so each column read does not redraw the form. Only row 0 is read
        /// whatever RowNumber is passed. ReinitSource lets the refresh paths see fresh data.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableADM_ParametryLink2.ResetIdentity();
            if (DataSource2tableADM_Parametry != null) DataSource2tableADM_Parametry.ReinitSource();
            if (DataSource2tableADM_Parametry != null) {
                if (DataSource2tableADM_Parametry.HasRow(0)) {
                    DataRowView row = DataSource2tableADM_Parametry.ReadRow(0);
                    tableADM_ParametryLink2.ReadIdentity(row);
                    tableADM_ParametryLink2.ReadK_TEMP(row);
                    tableADM_ParametryLink2.ReadFirma_1(row);
                    tableADM_ParametryLink2.ReadFirma_2(row);
                    tableADM_ParametryLink2.ReadFirma_3(row);
                    tableADM_ParametryLink2.ReadMiasto(row);
                    tableADM_ParametryLink2.ReadPoczta(row);
                    tableADM_ParametryLink2.ReadUlica(row);
                } else {
                    tableADM_ParametryLink2.ResetIdentity();
                    tableADM_ParametryLink2.K_TEMP.Pelny_plik = "";
                    tableADM_ParametryLink2.Firma_1 = "";
                    tableADM_ParametryLink2.Firma_2 = "";
                    tableADM_ParametryLink2.Firma_3 = "";
                    tableADM_ParametryLink2.Miasto = "";
                    tableADM_ParametryLink2.Poczta = "";
                    tableADM_ParametryLink2.Ulica = "";
                }
            }
            // Rehooking here restores the single subscription that Run set up.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Drains the key buffer one key per call. Child programs process their keys first, then
        /// one key is taken and offered in turn to the user actions, the main program, close,
        /// Cancel, exit, refresh and field moves; each handler sets key to null so later checks
        /// skip it.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (TaskWydruk != null) TaskWydruk.ProcessKeys(sendKeyBack);
                if (ProgWersja_PS_PROC != null) ProgWersja_PS_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the execution control refuses input the whole buffer is cleared, not just
                // one key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();
                // Peeking before pooling means an empty buffer ends the recursion without
                // consuming anything; the finally block still re-enables keys.
                if (String.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction6)) {
                    EventCustomActivationUser_Action_6();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program gets the key before the local close, cancel and exit checks, so
                // a key it handles never reaches them.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    // Cancel and refresh both reload row 0 from a rebuilt source, dropping unsaved
                    // edits, and terminate the form if the load fails.
                    InitDatabase();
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
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    // If the active control does not take the key itself, a Shift+Tab is sent so
                    // the standard focus move happens.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    // Returns true only when the active control does not take the key, focus moved
                    // to the next tab stop, and sendKeyBack is false; that lets ProcessCmdKey
                    // swallow the Tab. This early return also skips the recursive drain below.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null;
                }
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // Keys nobody handled are passed to the global handler and, when sendKeyBack is
                // true, re-sent to the window.
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            } finally {
                executionControl.DisableKeys = false;
            }
            // The recursion processes the next buffered key; with two keys queued it handles the
            // first, recurses, handles the second, recurses again, finds the buffer empty and
            // returns false.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Order matters: the version is fetched before the table is opened, InitDatabase must
        /// precede RowLoadData, and Terminate runs only after the flow and binding so a failed load
        /// still leaves a consistent form.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            bool success = true;
            InitDatabase();
            success = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!success) Terminate();
        }
        private void O_programie_Shown(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// When the tab index reaches recordFinalizeControl (14 in InitializeComponent), focus
        /// wraps to the first tab stop in the form; the inner call with index 0 matches only if
        /// that control's TabIndex were 0. Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        /// <summary>
        /// KeyPreview is on, so the form sees keys before its controls; the key is queued and
        /// processed without re-sending unhandled keys.
        /// </summary>
        private void O_programie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler signature wrapper so BindControls can be subscribed to the value change
        /// events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            BindControls();
        }
        /// <summary>
        /// Returns early before Run or while binding is switched off. Editors become read-only in
        /// select mode, and SetTextIfDifferent avoids rewriting unchanged text.
        /// </summary>
        private void BindControls() {
            if (executionControl == null || !executionControl.BindControls) return;
            Editv_Wersja.ReadOnly = executionControl.IsSelectMode;
            Editv_Wersja.SetTextIfDifferent(v_Wersja);
            EdittableADM_ParametryLink2_Firma_1.ReadOnly = executionControl.IsSelectMode;
            EdittableADM_ParametryLink2_Firma_1.SetTextIfDifferent(tableADM_ParametryLink2.Firma_1);
            EdittableADM_ParametryLink2_Firma_2.ReadOnly = executionControl.IsSelectMode;
            EdittableADM_ParametryLink2_Firma_2.SetTextIfDifferent(tableADM_ParametryLink2.Firma_2);
            EdittableADM_ParametryLink2_Firma_3.ReadOnly = executionControl.IsSelectMode;
            EdittableADM_ParametryLink2_Firma_3.SetTextIfDifferent(tableADM_ParametryLink2.Firma_3);
            // Rows are 13 pixels high, and an empty Firma_3 (after trimming) lifts Miasto and
            // Ulica by 1.5 rows. Miasto: 14.25 × 13 = 185.25, truncated to 185; with Firma_3
            // empty, 12.75 × 13 = 165.75, truncated to 165. Ulica: 15.5 × 13 = 201.5 → 201, or 14
            // × 13 = 182.
            EdittableADM_ParametryLink2_Miasto.Top = (int)((14.25M - (Strings.StrEquals(Strings.STrim(tableADM_ParametryLink2.Firma_3), "") ? 1.5M : 0M)) * 13M);
            EdittableADM_ParametryLink2_Miasto.ReadOnly = executionControl.IsSelectMode;
            EdittableADM_ParametryLink2_Miasto.SetTextIfDifferent(tableADM_ParametryLink2.Miasto);
            EdittableADM_ParametryLink2_Ulica.Top = (int)((15.5M - (Strings.StrEquals(Strings.STrim(tableADM_ParametryLink2.Firma_3), "") ? 1.5M : 0M)) * 13M);
            EdittableADM_ParametryLink2_Ulica.ReadOnly = executionControl.IsSelectMode;
            EdittableADM_ParametryLink2_Ulica.SetTextIfDifferent(tableADM_ParametryLink2.Ulica);
            // v_OK starts as ZeroStr of an empty string, and "&OK" is passed with it as the second
            // argument to Language.Str.
            ButtonOK.Text = Language.Str(v_OK, "&OK");
            Runtime.UpdateActiveControl(this);
        }
        /// <summary>
        /// Each Enter handler records the control as current and clears the status line only when
        /// focus really moved to a different control.
        /// </summary>
        private void Editv_Wersja_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void Editv_Wersja_Validated(object sender, System.EventArgs e) {
            // The edit is copied back only when binding is on, the editor is usable and the user
            // typed in it, so text set by BindControls is not echoed back. The assignment marks
            // v_Wersja dirty and redraws through its event.
            if (executionControl.BindControls && Editv_Wersja.Enabled && !Editv_Wersja.ReadOnly && Editv_Wersja.IsUserModified) v_Wersja = Editv_Wersja.Text;
            executionControl.PreviousControl = Editv_Wersja;
            executionControl.CurrentControl = this.ActiveControl;
            // After the write-back the previous and current controls are recorded and the flow
            // runs from the control just left to the active one.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableADM_ParametryLink2_Firma_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableADM_ParametryLink2_Firma_1_Validated(object sender, System.EventArgs e) {
            // Same write-back rule as Editv_Wersja_Validated. InitializeComponent leaves this
            // editor disabled, so the copy runs only if it is enabled at run time; the same holds
            // for Firma_2, Firma_3, Miasto and Ulica.
            if (executionControl.BindControls && EdittableADM_ParametryLink2_Firma_1.Enabled && !EdittableADM_ParametryLink2_Firma_1.ReadOnly && EdittableADM_ParametryLink2_Firma_1.IsUserModified) tableADM_ParametryLink2.Firma_1 = EdittableADM_ParametryLink2_Firma_1.Text;
            executionControl.PreviousControl = EdittableADM_ParametryLink2_Firma_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableADM_ParametryLink2_Firma_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableADM_ParametryLink2_Firma_2_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableADM_ParametryLink2_Firma_2.Enabled && !EdittableADM_ParametryLink2_Firma_2.ReadOnly && EdittableADM_ParametryLink2_Firma_2.IsUserModified) tableADM_ParametryLink2.Firma_2 = EdittableADM_ParametryLink2_Firma_2.Text;
            executionControl.PreviousControl = EdittableADM_ParametryLink2_Firma_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableADM_ParametryLink2_Firma_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableADM_ParametryLink2_Firma_3_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableADM_ParametryLink2_Firma_3.Enabled && !EdittableADM_ParametryLink2_Firma_3.ReadOnly && EdittableADM_ParametryLink2_Firma_3.IsUserModified) tableADM_ParametryLink2.Firma_3 = EdittableADM_ParametryLink2_Firma_3.Text;
            executionControl.PreviousControl = EdittableADM_ParametryLink2_Firma_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableADM_ParametryLink2_Miasto_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableADM_ParametryLink2_Miasto_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableADM_ParametryLink2_Miasto.Enabled && !EdittableADM_ParametryLink2_Miasto.ReadOnly && EdittableADM_ParametryLink2_Miasto.IsUserModified) tableADM_ParametryLink2.Miasto = EdittableADM_ParametryLink2_Miasto.Text;
            executionControl.PreviousControl = EdittableADM_ParametryLink2_Miasto;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void EdittableADM_ParametryLink2_Ulica_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void EdittableADM_ParametryLink2_Ulica_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableADM_ParametryLink2_Ulica.Enabled && !EdittableADM_ParametryLink2_Ulica.ReadOnly && EdittableADM_ParametryLink2_Ulica.IsUserModified) tableADM_ParametryLink2.Ulica = EdittableADM_ParametryLink2_Ulica.Text;
            executionControl.PreviousControl = EdittableADM_ParametryLink2_Ulica;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonWydruk_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonWydruk_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonWydruk;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus is returned to the previously recorded control before the action runs, so the
        /// print action goes through the same key path as the keyboard and re-entry resumes there.
        /// </summary>
        private void ButtonWydruk_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
        private void ButtonOK_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Clicks are ignored unless ButtonOK_Enter has made the button the current control;
        /// otherwise the queued user action runs the Escape subprogram.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the flow with no source control; a repeated validation of the same control is
        /// ignored because it is already recorded as previous.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl == sender) return;
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)null, executionControl.CurrentControl);
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        /// <summary>
        /// Keys marked to be ignored skip the local dispatch. A true from ProcessKeys (only the
        /// next-field path) marks the key handled so the base class does not act on it.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #region Windows Form Designer generated code

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelPakiet_socjalny_SQL;
        public KMPRuntime.UI.WideLabel LabelPS_wersja;
        /// <summary>
        /// Its mask has the same ten characters as the v_Wersja format.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Wersja;
        public KMPRuntime.UI.WideLabel LabelUzytkownik;
        private KMPRuntime.UI.ExtendedPanel LineEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelAutor;
        public KMPRuntime.UI.WideLabel LabelINFRA_SI;
        public KMPRuntime.UI.WideLabel Labelul_Przykladowa_1;
        public KMPRuntime.UI.WideLabel Label_00_000_Przykladowo;
        public KMPRuntime.UI.WideLabel Labeltel_00_000_00_00_000_00_01;
        public KMPRuntime.UI.WideLabel Labele_mail_biuroATfirma_example;
        public KMPRuntime.UI.TextEditor EdittableADM_ParametryLink2_Firma_1;
        public KMPRuntime.UI.TextEditor EdittableADM_ParametryLink2_Firma_2;
        public KMPRuntime.UI.TextEditor EdittableADM_ParametryLink2_Firma_3;
        public KMPRuntime.UI.TextEditor EdittableADM_ParametryLink2_Miasto;
        public KMPRuntime.UI.TextEditor EdittableADM_ParametryLink2_Ulica;
        public KMPRuntime.UI.WideButton ButtonWydruk;
        public KMPRuntime.UI.WideButton ButtonOK;

        /// <summary>
        /// Components container released in Dispose; it is left null here, so Dispose does not
        /// dispose it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls. recordInitControl and recordFinalizeControl sit off-screen at
        /// -500,-500 as focus parking spots, and recordFinalizeControl gets TabIndex 14, the index
        /// PerformGUI compares against. KeyPreview is set so O_programie_KeyDown can receive keys.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelPakiet_socjalny_SQL = new KMPRuntime.UI.WideLabel();
            this.LabelPS_wersja = new KMPRuntime.UI.WideLabel();
            this.Editv_Wersja = new KMPRuntime.UI.TextEditor();
            this.LabelUzytkownik = new KMPRuntime.UI.WideLabel();
            this.EdittableADM_ParametryLink2_Firma_1 = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_ParametryLink2_Firma_2 = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_ParametryLink2_Firma_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_ParametryLink2_Miasto = new KMPRuntime.UI.TextEditor();
            this.EdittableADM_ParametryLink2_Ulica = new KMPRuntime.UI.TextEditor();
            this.LineEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAutor = new KMPRuntime.UI.WideLabel();
            this.LabelINFRA_SI = new KMPRuntime.UI.WideLabel();
            this.Labelul_Przykladowa_1 = new KMPRuntime.UI.WideLabel();
            this.Label_00_000_Przykladowo = new KMPRuntime.UI.WideLabel();
            this.Labeltel_00_000_00_00_000_00_01 = new KMPRuntime.UI.WideLabel();
            this.Labele_mail_biuroATfirma_example = new KMPRuntime.UI.WideLabel();
            this.ButtonWydruk = new KMPRuntime.UI.WideButton();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(11, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(470, 364);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelPakiet_socjalny_SQL
            // 
            this.LabelPakiet_socjalny_SQL.AllowBreak = true;
            this.LabelPakiet_socjalny_SQL.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPakiet_socjalny_SQL.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPakiet_socjalny_SQL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPakiet_socjalny_SQL.Location = new System.Drawing.Point(46, 39);
            this.LabelPakiet_socjalny_SQL.Name = "LabelPakiet_socjalny_SQL";
            this.LabelPakiet_socjalny_SQL.Size = new System.Drawing.Size(215, 26);
            this.LabelPakiet_socjalny_SQL.TabIndex = 0;
            this.LabelPakiet_socjalny_SQL.TabStop = false;
            this.LabelPakiet_socjalny_SQL.Text = "Pakiet socjalny SQL";
            // 
            // LabelPS_wersja
            // 
            this.LabelPS_wersja.AllowBreak = true;
            this.LabelPS_wersja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPS_wersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelPS_wersja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPS_wersja.Location = new System.Drawing.Point(46, 65);
            this.LabelPS_wersja.Name = "LabelPS_wersja";
            this.LabelPS_wersja.Size = new System.Drawing.Size(70, 20);
            this.LabelPS_wersja.TabIndex = 0;
            this.LabelPS_wersja.TabStop = false;
            this.LabelPS_wersja.Text = "PS  wersja";
            // 
            // Editv_Wersja
            // 
            this.Editv_Wersja.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Wersja.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.Editv_Wersja.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Editv_Wersja.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Wersja.Location = new System.Drawing.Point(120, 67);
            this.Editv_Wersja.Mask = "XXXXXXXXXX";
            this.Editv_Wersja.Name = "Editv_Wersja";
            this.Editv_Wersja.Size = new System.Drawing.Size(88, 16);
            this.Editv_Wersja.TabIndex = 12;
            this.Editv_Wersja.TabStop = true;
            this.Editv_Wersja.Enter += new System.EventHandler(this.Editv_Wersja_Enter);
            this.Editv_Wersja.Validated += new System.EventHandler(this.Editv_Wersja_Validated);
            // 
            // LabelUzytkownik
            // 
            this.LabelUzytkownik.AllowBreak = true;
            this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUzytkownik.Location = new System.Drawing.Point(46, 99);
            this.LabelUzytkownik.Name = "LabelUzytkownik";
            this.LabelUzytkownik.Size = new System.Drawing.Size(125, 20);
            this.LabelUzytkownik.TabIndex = 0;
            this.LabelUzytkownik.TabStop = false;
            this.LabelUzytkownik.Text = "Użytkownik:";
            // 
            // EdittableADM_ParametryLink2_Firma_1
            // 
            this.EdittableADM_ParametryLink2_Firma_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_ParametryLink2_Firma_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_ParametryLink2_Firma_1.Enabled = false;
            this.EdittableADM_ParametryLink2_Firma_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittableADM_ParametryLink2_Firma_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_ParametryLink2_Firma_1.Location = new System.Drawing.Point(46, 120);
            this.EdittableADM_ParametryLink2_Firma_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_ParametryLink2_Firma_1.Name = "EdittableADM_ParametryLink2_Firma_1";
            this.EdittableADM_ParametryLink2_Firma_1.Size = new System.Drawing.Size(410, 20);
            this.EdittableADM_ParametryLink2_Firma_1.TabIndex = 5;
            this.EdittableADM_ParametryLink2_Firma_1.TabStop = false;
            this.EdittableADM_ParametryLink2_Firma_1.Enter += new System.EventHandler(this.EdittableADM_ParametryLink2_Firma_1_Enter);
            this.EdittableADM_ParametryLink2_Firma_1.Validated += new System.EventHandler(this.EdittableADM_ParametryLink2_Firma_1_Validated);
            // 
            // EdittableADM_ParametryLink2_Firma_2
            // 
            this.EdittableADM_ParametryLink2_Firma_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_ParametryLink2_Firma_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_ParametryLink2_Firma_2.Enabled = false;
            this.EdittableADM_ParametryLink2_Firma_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittableADM_ParametryLink2_Firma_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_ParametryLink2_Firma_2.Location = new System.Drawing.Point(46, 143);
            this.EdittableADM_ParametryLink2_Firma_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_ParametryLink2_Firma_2.Name = "EdittableADM_ParametryLink2_Firma_2";
            this.EdittableADM_ParametryLink2_Firma_2.Size = new System.Drawing.Size(410, 20);
            this.EdittableADM_ParametryLink2_Firma_2.TabIndex = 6;
            this.EdittableADM_ParametryLink2_Firma_2.TabStop = false;
            this.EdittableADM_ParametryLink2_Firma_2.Enter += new System.EventHandler(this.EdittableADM_ParametryLink2_Firma_2_Enter);
            this.EdittableADM_ParametryLink2_Firma_2.Validated += new System.EventHandler(this.EdittableADM_ParametryLink2_Firma_2_Validated);
            // 
            // EdittableADM_ParametryLink2_Firma_3
            // 
            this.EdittableADM_ParametryLink2_Firma_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_ParametryLink2_Firma_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_ParametryLink2_Firma_3.Enabled = false;
            this.EdittableADM_ParametryLink2_Firma_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittableADM_ParametryLink2_Firma_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_ParametryLink2_Firma_3.Location = new System.Drawing.Point(46, 166);
            this.EdittableADM_ParametryLink2_Firma_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_ParametryLink2_Firma_3.Name = "EdittableADM_ParametryLink2_Firma_3";
            this.EdittableADM_ParametryLink2_Firma_3.Size = new System.Drawing.Size(410, 20);
            this.EdittableADM_ParametryLink2_Firma_3.TabIndex = 7;
            this.EdittableADM_ParametryLink2_Firma_3.TabStop = false;
            this.EdittableADM_ParametryLink2_Firma_3.Enter += new System.EventHandler(this.EdittableADM_ParametryLink2_Firma_3_Enter);
            this.EdittableADM_ParametryLink2_Firma_3.Validated += new System.EventHandler(this.EdittableADM_ParametryLink2_Firma_3_Validated);
            // 
            // EdittableADM_ParametryLink2_Miasto
            // 
            this.EdittableADM_ParametryLink2_Miasto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_ParametryLink2_Miasto.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_ParametryLink2_Miasto.Enabled = false;
            this.EdittableADM_ParametryLink2_Miasto.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittableADM_ParametryLink2_Miasto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_ParametryLink2_Miasto.Location = new System.Drawing.Point(46, 185);
            this.EdittableADM_ParametryLink2_Miasto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_ParametryLink2_Miasto.Name = "EdittableADM_ParametryLink2_Miasto";
            this.EdittableADM_ParametryLink2_Miasto.Size = new System.Drawing.Size(410, 16);
            this.EdittableADM_ParametryLink2_Miasto.TabIndex = 8;
            this.EdittableADM_ParametryLink2_Miasto.TabStop = false;
            this.EdittableADM_ParametryLink2_Miasto.Enter += new System.EventHandler(this.EdittableADM_ParametryLink2_Miasto_Enter);
            this.EdittableADM_ParametryLink2_Miasto.Validated += new System.EventHandler(this.EdittableADM_ParametryLink2_Miasto_Validated);
            // 
            // EdittableADM_ParametryLink2_Ulica
            // 
            this.EdittableADM_ParametryLink2_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableADM_ParametryLink2_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EdittableADM_ParametryLink2_Ulica.Enabled = false;
            this.EdittableADM_ParametryLink2_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EdittableADM_ParametryLink2_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableADM_ParametryLink2_Ulica.Location = new System.Drawing.Point(46, 202);
            this.EdittableADM_ParametryLink2_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableADM_ParametryLink2_Ulica.Name = "EdittableADM_ParametryLink2_Ulica";
            this.EdittableADM_ParametryLink2_Ulica.Size = new System.Drawing.Size(410, 16);
            this.EdittableADM_ParametryLink2_Ulica.TabIndex = 10;
            this.EdittableADM_ParametryLink2_Ulica.TabStop = false;
            this.EdittableADM_ParametryLink2_Ulica.Enter += new System.EventHandler(this.EdittableADM_ParametryLink2_Ulica_Enter);
            this.EdittableADM_ParametryLink2_Ulica.Validated += new System.EventHandler(this.EdittableADM_ParametryLink2_Ulica_Validated);
            // 
            // LineEmpty_Name
            // 
            this.LineEmpty_Name.Location = new System.Drawing.Point(15, 234);
            this.LineEmpty_Name.Name = "LineEmpty_Name";
            this.LineEmpty_Name.Size = new System.Drawing.Size(455, 2);
            this.LineEmpty_Name.TabIndex = 0;
            // 
            // LabelAutor
            // 
            this.LabelAutor.AllowBreak = true;
            this.LabelAutor.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAutor.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelAutor.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAutor.Location = new System.Drawing.Point(46, 247);
            this.LabelAutor.Name = "LabelAutor";
            this.LabelAutor.Size = new System.Drawing.Size(35, 20);
            this.LabelAutor.TabIndex = 0;
            this.LabelAutor.TabStop = false;
            this.LabelAutor.Text = "Autor:";
            // 
            // LabelINFRA_SI
            // 
            this.LabelINFRA_SI.AllowBreak = true;
            this.LabelINFRA_SI.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelINFRA_SI.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LabelINFRA_SI.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelINFRA_SI.Location = new System.Drawing.Point(46, 266);
            this.LabelINFRA_SI.Name = "LabelINFRA_SI";
            this.LabelINFRA_SI.Size = new System.Drawing.Size(190, 23);
            this.LabelINFRA_SI.TabIndex = 0;
            this.LabelINFRA_SI.TabStop = false;
            this.LabelINFRA_SI.Text = "INFRA SI";
            // 
            // Labelul_Przykladowa_1
            // 
            this.Labelul_Przykladowa_1.AllowBreak = true;
            this.Labelul_Przykladowa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelul_Przykladowa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labelul_Przykladowa_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelul_Przykladowa_1.Location = new System.Drawing.Point(46, 289);
            this.Labelul_Przykladowa_1.Name = "Labelul_Przykladowa_1";
            this.Labelul_Przykladowa_1.Size = new System.Drawing.Size(190, 16);
            this.Labelul_Przykladowa_1.TabIndex = 0;
            this.Labelul_Przykladowa_1.TabStop = false;
            this.Labelul_Przykladowa_1.Text = "ul. Przykładowa 1";
            // 
            // Label_00_000_Przykladowo
            // 
            this.Label_00_000_Przykladowo.AllowBreak = true;
            this.Label_00_000_Przykladowo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Label_00_000_Przykladowo.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Label_00_000_Przykladowo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Label_00_000_Przykladowo.Location = new System.Drawing.Point(46, 306);
            this.Label_00_000_Przykladowo.Name = "Label_00_000_Przykladowo";
            this.Label_00_000_Przykladowo.Size = new System.Drawing.Size(190, 16);
            this.Label_00_000_Przykladowo.TabIndex = 0;
            this.Label_00_000_Przykladowo.TabStop = false;
            this.Label_00_000_Przykladowo.Text = "00-000  Przykładowo";
            // 
            // Labeltel_00_000_00_00_000_00_01
            // 
            this.Labeltel_00_000_00_00_000_00_01.AllowBreak = true;
            this.Labeltel_00_000_00_00_000_00_01.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeltel_00_000_00_00_000_00_01.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labeltel_00_000_00_00_000_00_01.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeltel_00_000_00_00_000_00_01.Location = new System.Drawing.Point(46, 322);
            this.Labeltel_00_000_00_00_000_00_01.Name = "Labeltel_00_000_00_00_000_00_01";
            this.Labeltel_00_000_00_00_000_00_01.Size = new System.Drawing.Size(190, 16);
            this.Labeltel_00_000_00_00_000_00_01.TabIndex = 0;
            this.Labeltel_00_000_00_00_000_00_01.TabStop = false;
            this.Labeltel_00_000_00_00_000_00_01.Text = "tel.: 00 000-00-00, 000-00-01";
            // 
            // Labele_mail_biuroATfirma_example
            // 
            this.Labele_mail_biuroATfirma_example.AllowBreak = true;
            this.Labele_mail_biuroATfirma_example.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labele_mail_biuroATfirma_example.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Labele_mail_biuroATfirma_example.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labele_mail_biuroATfirma_example.Location = new System.Drawing.Point(46, 338);
            this.Labele_mail_biuroATfirma_example.Name = "Labele_mail_biuroATfirma_example";
            this.Labele_mail_biuroATfirma_example.Size = new System.Drawing.Size(190, 16);
            this.Labele_mail_biuroATfirma_example.TabIndex = 0;
            this.Labele_mail_biuroATfirma_example.TabStop = false;
            this.Labele_mail_biuroATfirma_example.Text = "e-mail: biuro@firma.example";
            // 
            // ButtonWydruk
            // 
            this.ButtonWydruk.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonWydruk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonWydruk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonWydruk.Location = new System.Drawing.Point(168, 384);
            this.ButtonWydruk.Name = "ButtonWydruk";
            this.ButtonWydruk.Size = new System.Drawing.Size(80, 23);
            this.ButtonWydruk.TabIndex = 0;
            this.ButtonWydruk.TabStop = false;
            this.ButtonWydruk.Text = "&Wydruk";
            this.ButtonWydruk.Click += new System.EventHandler(this.ButtonWydruk_Click);
            // 
            // ButtonOK
            // 
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(256, 384);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(80, 23);
            this.ButtonOK.TabIndex = 1;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 14;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // O_programie
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(501, 424);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonWydruk);
            this.Controls.Add(this.Labele_mail_biuroATfirma_example);
            this.Controls.Add(this.Labeltel_00_000_00_00_000_00_01);
            this.Controls.Add(this.Label_00_000_Przykladowo);
            this.Controls.Add(this.Labelul_Przykladowa_1);
            this.Controls.Add(this.LabelINFRA_SI);
            this.Controls.Add(this.LabelAutor);
            this.Controls.Add(this.LineEmpty_Name);
            this.Controls.Add(this.EdittableADM_ParametryLink2_Ulica);
            this.Controls.Add(this.EdittableADM_ParametryLink2_Miasto);
            this.Controls.Add(this.EdittableADM_ParametryLink2_Firma_3);
            this.Controls.Add(this.EdittableADM_ParametryLink2_Firma_2);
            this.Controls.Add(this.EdittableADM_ParametryLink2_Firma_1);
            this.Controls.Add(this.LabelUzytkownik);
            this.Controls.Add(this.Editv_Wersja);
            this.Controls.Add(this.LabelPS_wersja);
            this.Controls.Add(this.LabelPakiet_socjalny_SQL);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "O_programie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "O programie";
            this.Click += new System.EventHandler(this.O_programie_Click);
            this.Shown += new System.EventHandler(this.O_programie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
