/*
 * Runs a row loop around a list task. Run puts an execution control on the form stack, runs a
 * start program, and copies RET_Symbol into VP_Symbol when P_Czy_slownik is set. Each row then
 * starts a fresh Obsluga_wykazu task and pumps application events. The loop goes on only while
 * V_Modyfikacja is true again after RowInitialize cleared it and no Esc key is pooled. Afterwards
 * a stop program runs, all child programs are terminated and closed, and the execution control
 * leaves the stack.
 */
namespace ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using ZENRIVAN.Model;

    public class SLOW_Grupy_ubezp_w_ZUS
    {
        /// <summary>
        /// Format strings passed to Language.Str and Language.ValBool when the two flags are turned
        /// into text and parsed back.
        /// </summary>
        private const String format_P_Czy_slownik = "X";
        private const String format_V_Modyfikacja = "X";
        /// <summary>
        /// Created anew by each Run call and kept on FormStack.Stack while the run lasts;
        /// RowLoadData reads and updates its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed registry built in RegisterFields; each entry pairs a getter, an event-raising
        /// setter, a raw setter and a dirty query.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value and change flag for P_Czy_slownik; the flag is set only by the property
        /// setter on a real change and cleared by ResetDirty.
        /// </summary>
        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik;
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Child task recreated for every row by RowInitialize; the previous instance is terminated
        /// first.
        /// </summary>
        public Obsluga_wykazu TaskObsluga_wykazu;
        public ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        /// <summary>
        /// Backing delegates for the two eventUpdate events, invoked by the property setters only
        /// when the value really changes.
        /// </summary>
        private System.EventHandler updateHandler_P_Czy_slownik;
        private System.EventHandler updateHandler_V_Modyfikacja;

        private DataK_Kod_ze_slownika data_RET_Symbol = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika RET_Symbol => this.data_RET_Symbol;

        public virtual string FormatP_Czy_slownik => format_P_Czy_slownik;
        public virtual bool P_Czy_slownik
        {
            get {
                return this.field_P_Czy_slownik;
            }
            set {
                // Assigning the current value does nothing: no dirty flag and no event. Example:
                // setting false when the field is already false leaves isDirty_P_Czy_slownik as it
                // was.
                if (this.field_P_Czy_slownik != value) {
                    this.field_P_Czy_slownik = value;
                    this.isDirty_P_Czy_slownik = true;
                    if (updateHandler_P_Czy_slownik != null) {
                        updateHandler_P_Czy_slownik(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text form of the flag, converted with format_P_Czy_slownik; writing goes through the
        /// property, so a changed value marks the field dirty and raises the event.
        /// </summary>
        public virtual string P_Czy_slownik_String
        {
            get { return Language.Str(P_Czy_slownik, format_P_Czy_slownik); }
            set { P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik); }
        }
        public event System.EventHandler eventUpdate_P_Czy_slownik
        {
            add { updateHandler_P_Czy_slownik += value; }
            remove { updateHandler_P_Czy_slownik -= value; }
        }

        private DataNazwa data_RET_NAZWA = new DataNazwa();
        public virtual DataNazwa RET_NAZWA => this.data_RET_NAZWA;

        public virtual string FormatV_Modyfikacja => format_V_Modyfikacja;
        /// <summary>
        /// Works as the row loop's continue signal: TaskInitialize sets it true, RowInitialize
        /// clears it, and RowLoadData stops once a row is current unless it has been set true
        /// again.
        /// </summary>
        public virtual bool V_Modyfikacja
        {
            get {
                return this.field_V_Modyfikacja;
            }
            set {
                if (this.field_V_Modyfikacja != value) {
                    this.field_V_Modyfikacja = value;
                    this.isDirty_V_Modyfikacja = true;
                    if (updateHandler_V_Modyfikacja != null) {
                        updateHandler_V_Modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual string V_Modyfikacja_String
        {
            get { return Language.Str(V_Modyfikacja, format_V_Modyfikacja); }
            set { V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja); }
        }
        public event System.EventHandler eventUpdate_V_Modyfikacja
        {
            add { updateHandler_V_Modyfikacja += value; }
            remove { updateHandler_V_Modyfikacja -= value; }
        }

        private DataK_Kod_ze_slownika data_VP_Symbol = new DataK_Kod_ze_slownika();
        public virtual DataK_Kod_ze_slownika VP_Symbol => this.data_VP_Symbol;

        public SLOW_Grupy_ubezp_w_ZUS()
        {
            RegisterFields();
        }

        public SLOW_Grupy_ubezp_w_ZUS(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The raw-setter lambdas write backing fields directly, so values loaded through them
            // neither mark the field dirty nor raise its update event.
            reflect = new FieldStack(this, true);
            this.data_RET_Symbol.Register(reflect, "RET Symbol");
            reflect.Register(
                "P Czy slownik",
                null,
                typeof(Boolean),
                () => { return P_Czy_slownik; },
                (val) => { P_Czy_slownik = (Boolean)val; },
                (val) => { this.field_P_Czy_slownik = (Boolean)val; },
                () => { return this.isDirty_P_Czy_slownik; }
            );
            this.data_RET_NAZWA.Register(reflect, "RET NAZWA");
            reflect.Register(
                "V Modyfikacja",
                null,
                typeof(Boolean),
                () => { return V_Modyfikacja; },
                (val) => { V_Modyfikacja = (Boolean)val; },
                (val) => { this.field_V_Modyfikacja = (Boolean)val; },
                () => { return this.isDirty_V_Modyfikacja; }
            );
            this.data_VP_Symbol.Register(reflect, "VP Symbol");
        }

        /// <summary>
        /// Called after each row load in RowLoadData, whether the load succeeds or fails, so the
        /// dirty flags only reflect changes made after loading.
        /// </summary>
        private void ResetDirty()
        {
            RET_Symbol.isDirty_K_Kod_ze_slownika = false;
            isDirty_P_Czy_slownik = false;
            RET_NAZWA.isDirty_Nazwa = false;
            isDirty_V_Modyfikacja = false;
            VP_Symbol.isDirty_K_Kod_ze_slownika = false;
        }

        public static SLOW_Grupy_ubezp_w_ZUS Provide(object parentControl)
        {
            return new SLOW_Grupy_ubezp_w_ZUS(parentControl);
        }

        private void TaskInitialize()
        {
            // The start program runs before anything else. V_Modyfikacja is then set true, so the
            // first RowLoadData stops early only if an Esc key is pooled and a row is already
            // current.
            ProgiZapisz_START_pozycja_menu_PR = ZENRIVAN.iZapisz_START_pozycja_menu_PR.iZapisz_START_pozycja_menu_PR.Provide(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            V_Modyfikacja = true;
            // With P_Czy_slownik set, the incoming RET_Symbol code becomes the starting VP_Symbol;
            // otherwise VP_Symbol keeps its own value.
            if (P_Czy_slownik) {
                VP_Symbol.K_Kod_ze_slownika = RET_Symbol.K_Kod_ze_slownika;
            }
        }

        private void TaskFinalize()
        {
            // Called once by Run after the row loop and before Terminate; the stop program is only
            // created here, so earlier Terminate or CloseForm calls skip it through their null
            // checks.
            ProgiZapisz_STOP_pozycja_menu_PR = ZENRIVAN.iZapisz_STOP_pozycja_menu_PR.iZapisz_STOP_pozycja_menu_PR.Provide(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        private void RowInitialize()
        {
            // Cleared first, so the next RowLoadData ends the loop unless something sets
            // V_Modyfikacja again while this row runs.
            V_Modyfikacja = false;
            // The previous row's task is terminated before a new Obsluga_wykazu, with this object
            // as its parent, replaces it.
            if (TaskObsluga_wykazu != null) {
                TaskObsluga_wykazu.Terminate();
            }
            TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
            TaskObsluga_wykazu.Run();
        }

        public virtual void Run()
        {
            // The control is pushed onto FormStack.Stack before any child program runs and removed
            // only after Terminate. Example: row 1 loads if V_Modyfikacja is true after row 0's
            // events; if it is still false, RowLoadData(1) returns false and the loop ends after
            // one row.
            executionControl = new ExecutionControl(
                'Q',
                true,
                true,
                true,
                true
            );
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // i is passed as the row number; this class's DataInitialize ignores it and returns
            // true, so only the V_Modyfikacja and Esc test in RowLoadData ends the loop.
            for (int i = 0; RowLoadData(i); i++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(
            String ParamRET_Symbol
            , bool? ParamP_Czy_slownik)
        {
            // Parameters go straight into backing fields, so they neither mark fields dirty nor
            // raise events; a null ParamP_Czy_slownik keeps the current P_Czy_slownik.
            RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, RET_Symbol.FormatK_Kod_ze_slownika);
            if (ParamP_Czy_slownik.HasValue) {
                field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            }
            Run();
        }

        public virtual void Terminate()
        {
            // Each program is terminated only if it was created; CloseForm then runs after all of
            // them.
            if (TaskObsluga_wykazu != null) {
                TaskObsluga_wykazu.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            CloseForm();
        }

        public virtual void CloseForm()
        {
            // Closes the forms of the child programs that exist; this class has no form of its own
            // to close.
            if (TaskObsluga_wykazu != null) {
                TaskObsluga_wykazu.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is checked and loaded, and every return path below
            // enables them again.
            this.executionControl.DisableKeys = true;
            bool result;
            // Stop test: the flag is true when V_Modyfikacja is false. Because || short-circuits,
            // Keyboard.PoolEscKey is called only when V_Modyfikacja is true.
            bool flag = !V_Modyfikacja;

            flag = (flag || Keyboard.PoolEscKey());

            // The stop test applies only once a row is current; while CurrentDataRow is -1 the
            // load always goes ahead.
            if (this.executionControl.CurrentDataRow != -1 && flag)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            result = this.DataInitialize(RowNumber);
            // The row number is recorded before the result is checked, so a failed load still
            // becomes the current row.
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        public virtual bool DataInitialize(int RowNumber)
        {
            // Hook for loading a row; a false result ends the row loop in Run. This version always
            // succeeds.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded only to the start and stop programs, not to the row task, and the
            // result is always false.
            if (ProgiZapisz_START_pozycja_menu_PR != null) {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            return false;
        }

    }
}
