/*
 * Drives a data-entry step for its parent program. It keeps three boolean exchange values with
 * change flags and update events, plus two number holders, and registers them all by display name
 * in a FieldStack. Run pushes an execution control onto the shared form stack and asks a child
 * task whether records exist. It then loops over rows, paging forward or back through child tasks
 * according to the sign of the parent's v_CtrlPlusPgUpDn and reopening a form task. After the loop
 * it copies the two numbers into the parent, terminates nested tasks and pops the control.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
    using System;        
    using KMPRuntime.Attribute;
    using System.Windows.Forms;
    using ZENRIVAN.Model;
    public  class Wprowadz_danych {
        private const string format_v_Modyfikacja = "X";
        private const string format_v_Sa_rekordy_w_ROB = "X";
        private const string format_v_Praca_grupowa = "X";
        /// <summary>
        /// A new one is created by each Run, and RowLoadData uses it to block keys and to hold the
        /// current row index. It is null until Run is first called.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields from either constructor, so every instance has it before any
        /// Run.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Writing this directly, as the third delegate registered for it does, skips both the
        /// dirty flag and the update event.
        /// </summary>
        public  bool field_v_Modyfikacja;
        /// <summary>
        /// Set by the property setter only when the value actually changes, and cleared by
        /// ResetDirty after each row load.
        /// </summary>
        public  bool isDirty_v_Modyfikacja;
        public  bool field_v_Sa_rekordy_w_ROB;
        public  bool isDirty_v_Sa_rekordy_w_ROB;
        public  bool field_v_Praca_grupowa;
        public  bool isDirty_v_Praca_grupowa;
        [ParentProgram(false, true)]
        public  Dane_osobowe_z_rodzina_PR parent;
        /// <summary>
        /// Child tasks are kept so that Terminate, CloseForm and ProcessKeys can reach whichever
        /// ones exist. Each stays null until first provided.
        /// </summary>
        public Formularz_STR_1 TaskFormularz_STR_1;
        public Czy_rekordy_w_ROB TaskCzy_rekordy_w_ROB;
        public Nastepny TaskNastepny;
        public Poprzedni TaskPoprzedni;
        public Browse TaskBrowse;
        /// <summary>
        /// Initialized at declaration so the objects exist when the constructor calls
        /// RegisterFields, because field initializers run before the constructor body.
        /// </summary>
        private DataKonto_anal_ data_v_Nr_Ewid_w_PETLI = new DataKonto_anal_();
        private DataK_Nr_archiwalny data_v_Nr_Arch_w_PETLI = new DataK_Nr_archiwalny();
        public event System.EventHandler eventUpdate_v_Modyfikacja;
        public event System.EventHandler eventUpdate_v_Sa_rekordy_w_ROB;
        public event System.EventHandler eventUpdate_v_Praca_grupowa;
        /// <summary>
        /// Leaves parent null, but the task and row methods read and write parent's fields, so
        /// parent must be assigned before Run.
        /// </summary>
        public  Wprowadz_danych() {
            RegisterFields();
        }
        public  Wprowadz_danych(Dane_osobowe_z_rodzina_PR parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual DataKonto_anal_ v_Nr_Ewid_w_PETLI {
            get {
                return data_v_Nr_Ewid_w_PETLI;
            }
        }
        public virtual DataK_Nr_archiwalny v_Nr_Arch_w_PETLI {
            get {
                return data_v_Nr_Arch_w_PETLI;
            }
        }        
        public virtual string Formatv_Modyfikacja {
            get {
                return format_v_Modyfikacja;
            }
        }
        public virtual bool v_Modyfikacja {
            get {
                return field_v_Modyfikacja;
            }
            set {
                // Equal values are ignored. For example, assigning true when the field is already
                // true neither marks it dirty nor raises eventUpdate_v_Modyfikacja.
                if (field_v_Modyfikacja != value) {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null) {
                        // Subscribers receive this instance as sender and a null EventArgs.
                        eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Reading and writing both go through the runtime language helpers with the same format
        /// constant. Writing passes through v_Modyfikacja, so change tracking and the event still
        /// apply.
        /// </summary>
        public virtual string v_Modyfikacja_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Modyfikacja, format_v_Modyfikacja);
            }
            set {
                v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfikacja);
            }
        }
        public virtual string Formatv_Sa_rekordy_w_ROB {
            get {
                return format_v_Sa_rekordy_w_ROB;
            }
        }
        public virtual bool v_Sa_rekordy_w_ROB {
            get {
                return field_v_Sa_rekordy_w_ROB;
            }
            set {
                if (field_v_Sa_rekordy_w_ROB != value) {
                    field_v_Sa_rekordy_w_ROB = value;
                    isDirty_v_Sa_rekordy_w_ROB = true;
                    if (eventUpdate_v_Sa_rekordy_w_ROB != null) {
                        eventUpdate_v_Sa_rekordy_w_ROB(this, null);
                    }
                }
            }
        }
        public virtual string v_Sa_rekordy_w_ROB_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Sa_rekordy_w_ROB, format_v_Sa_rekordy_w_ROB);
            }
            set {
                v_Sa_rekordy_w_ROB = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rekordy_w_ROB);
            }
        }
        public virtual string Formatv_Praca_grupowa {
            get {
                return format_v_Praca_grupowa;
            }
        }
        public virtual bool v_Praca_grupowa {
            get {
                return field_v_Praca_grupowa;
            }
            set {
                if (field_v_Praca_grupowa != value) {
                    field_v_Praca_grupowa = value;
                    isDirty_v_Praca_grupowa = true;
                    if (eventUpdate_v_Praca_grupowa != null) {
                        eventUpdate_v_Praca_grupowa(this, null);
                    }
                }
            }
        }
        public virtual string v_Praca_grupowa_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Praca_grupowa, format_v_Praca_grupowa);
            }
            set {
                v_Praca_grupowa = KMPRuntime.Lang.Language.ValBool(value, format_v_Praca_grupowa);
            }
        }
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // Data from databases
            v_Nr_Ewid_w_PETLI.Register(reflect, "v Nr Ewid w PETLI");
            v_Nr_Arch_w_PETLI.Register(reflect, "v Nr Arch w PETLI");
            // Exchange fields
            reflect.Register("v Modyfikacja", null, typeof(bool),
                delegate () { return v_Modyfikacja; },
                delegate (object val) { v_Modyfikacja = (bool)val; },
                delegate (object val) { field_v_Modyfikacja = (bool)val; },
                delegate () { return isDirty_v_Modyfikacja; });
            // Like v Modyfikacja, each exchange field registers four delegates in order: a getter,
            // a tracked setter through the property, an untracked setter on the backing field, and
            // a dirty-flag reader.
            reflect.Register("v Sa rekordy w ROB", null, typeof(bool),
                delegate () { return v_Sa_rekordy_w_ROB; },
                delegate (object val) { v_Sa_rekordy_w_ROB = (bool)val; },
                delegate (object val) { field_v_Sa_rekordy_w_ROB = (bool)val; },
                delegate () { return isDirty_v_Sa_rekordy_w_ROB; });
            reflect.Register("v Praca grupowa", null, typeof(bool),
                delegate () { return v_Praca_grupowa; },
                delegate (object val) { v_Praca_grupowa = (bool)val; },
                delegate (object val) { field_v_Praca_grupowa = (bool)val; },
                delegate () { return isDirty_v_Praca_grupowa; });
        }
        /// <summary>
        /// Clears all five change flags, including those inside the two data objects, so dirty
        /// state reflects only changes made after the current row was loaded.
        /// </summary>
        private void ResetDirty() {
            // Reset dirty flags
            v_Nr_Ewid_w_PETLI.isDirty_Konto_anal_ = false;
            v_Nr_Arch_w_PETLI.isDirty_K_Nr_archiwalny = false;
            isDirty_v_Modyfikacja = false;
            isDirty_v_Sa_rekordy_w_ROB = false;
            isDirty_v_Praca_grupowa = false;
        }
        /// <summary>
        /// Always returns a new instance bound to the given parent.
        /// </summary>
        public static Wprowadz_danych Provide(Dane_osobowe_z_rodzina_PR parentControl) {
            return new Wprowadz_danych(parentControl);
        }
        private void TaskInitialize() {
            // A fresh checking task runs with this instance as parent. Its outcome is read from
            // v_Sa_rekordy_w_ROB on the following line.
            TaskCzy_rekordy_w_ROB = Czy_rekordy_w_ROB.Provide(this);
            TaskCzy_rekordy_w_ROB.Run();
            // With no records, paging is cancelled and the form opens once here. With records,
            // RowFinalize opens it on each row instead.
            if (v_Sa_rekordy_w_ROB == false) {
                parent.v_CtrlPlusPgUpDn = 0;
                // Any earlier form task is terminated before a replacement is provided, so only
                // one is tracked in TaskFormularz_STR_1.
                if (TaskFormularz_STR_1 != null) {
                    TaskFormularz_STR_1.Terminate();
                }
                TaskFormularz_STR_1 = Formularz_STR_1.Provide(this);
                TaskFormularz_STR_1.Run();
            }
        }
        private void TaskFinalize() {
            // Copies the numbers left in the loop holders into the parent's v_Pozycja_pocz_EWID
            // and v_Pozycja_pocz_ARCH. This is how the paging result reaches the parent.
            parent.v_Pozycja_pocz_EWID.Konto_anal_ = v_Nr_Ewid_w_PETLI.Konto_anal_;
            parent.v_Pozycja_pocz_ARCH.K_Nr_archiwalny = v_Nr_Arch_w_PETLI.K_Nr_archiwalny;
        }
        private void RowInitialize() {
            // The sign of the parent's counter picks the direction and its magnitude is unused. A
            // value of 3 runs Nastepny, -1 runs Poprzedni, and 0 runs neither.
            if (parent.v_CtrlPlusPgUpDn > 0) {
                TaskNastepny = Nastepny.Provide(this);
                TaskNastepny.Run();
            }
            if (parent.v_CtrlPlusPgUpDn < 0) {
                TaskPoprzedni = Poprzedni.Provide(this);
                TaskPoprzedni.Run();
            }
			// Marks the row as modified, then zeroes the counter so each paging request is served
			// only once.
			v_Modyfikacja = true;
            parent.v_CtrlPlusPgUpDn = 0;
        }
        private void RowFinalize() {
            if (v_Sa_rekordy_w_ROB == true) {
                if (TaskFormularz_STR_1 != null) {
                    TaskFormularz_STR_1.Terminate();
                }
                TaskFormularz_STR_1 = Formularz_STR_1.Provide(this);
                TaskFormularz_STR_1.Run();
            }
            // The counter was zeroed in RowInitialize, so v_Modyfikacja returns to false unless
            // something run in between, such as the form task, set it nonzero. For example, -1
            // keeps the flag true and makes the next RowInitialize run Poprzedni.
            if (parent.v_CtrlPlusPgUpDn == 0) {
                v_Modyfikacja = false;
            }
        }
        public virtual void Run() {
            // The control goes onto the shared stack before any child task starts and is removed
            // only after Terminate, so every nested task runs while it is on the stack.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData decides whether another row follows. Each pass initializes and finalizes
            // the row, then lets the control handle pending application events.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                RowFinalize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(long? Paramv_Nr_Ewid_w_PETLI, long? Paramv_Nr_Arch_w_PETLI) {
            // Params
            if (Paramv_Nr_Ewid_w_PETLI != null) {
                // A null argument leaves the current value unchanged. A supplied one is written to
                // the data object's backing field rather than through a property, before Run
                // starts.
                v_Nr_Ewid_w_PETLI.field_Konto_anal_ = (long)Paramv_Nr_Ewid_w_PETLI;
            }
            if (Paramv_Nr_Arch_w_PETLI != null) {
                v_Nr_Arch_w_PETLI.field_K_Nr_archiwalny = (long)Paramv_Nr_Arch_w_PETLI;
            }
            Run();
        }
        /// <summary>
        /// Terminates every child task that has been created. The references are not cleared
        /// afterwards.
        /// </summary>
        public virtual void Terminate() {
            // Terminate nested tasks
            if (TaskFormularz_STR_1 != null) {
                TaskFormularz_STR_1.Terminate();
            }
            if (TaskCzy_rekordy_w_ROB != null) {
                TaskCzy_rekordy_w_ROB.Terminate();
            }
            if (TaskNastepny != null) {
                TaskNastepny.Terminate();
            }
            if (TaskPoprzedni != null) {
                TaskPoprzedni.Terminate();
            }
            if (TaskBrowse != null) {
                TaskBrowse.Terminate();
            }
        }
        /// <summary>
        /// Closes the forms of all five possible child tasks, skipping any never created. The tasks
        /// themselves are not terminated here.
        /// </summary>
        public virtual void CloseForm() {
            // Terminate nested forms
            if (TaskFormularz_STR_1 != null) {
                TaskFormularz_STR_1.CloseForm();
            }
            if (TaskCzy_rekordy_w_ROB != null) {
                TaskCzy_rekordy_w_ROB.CloseForm();
            }
            if (TaskNastepny != null) {
                TaskNastepny.CloseForm();
            }
            if (TaskPoprzedni != null) {
                TaskPoprzedni.CloseForm();
            }
            if (TaskBrowse != null) {
                TaskBrowse.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool isDataAva;
            bool isEscKey = true;
            isEscKey = isEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (isEscKey) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            isDataAva = DataInitialize(RowNumber);
            // The current row index is recorded whether or not data was found, and dirty flags are
            // reset on both branches below.
            executionControl.CurrentDataRow = RowNumber;
            if (isDataAva) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Has no data source of its own and reports every row number as available.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Forwards sendKeyBack only to the checking and paging tasks, not to the form or browse
        /// tasks. The return value is always false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            bool escKeyPressed = false;
            if (TaskCzy_rekordy_w_ROB != null) {
                TaskCzy_rekordy_w_ROB.ProcessKeys(sendKeyBack);
            }
            if (TaskNastepny != null) {
                TaskNastepny.ProcessKeys(sendKeyBack);
            }
            if (TaskPoprzedni != null) {
                TaskPoprzedni.ProcessKeys(sendKeyBack);
            }
            return escKeyPressed;
        }
    }
}
