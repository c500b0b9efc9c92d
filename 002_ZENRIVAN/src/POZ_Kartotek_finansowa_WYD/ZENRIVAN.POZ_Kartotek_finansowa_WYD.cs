/*
 * Holds a set of record variables with change tracking and runs a one-pass print flow over them.
 * Run puts an execution control on the form stack, and TaskInitialize seeds fixed starting values
 * and starts an Indeks subtask. A row loop follows: RowLoadData decides whether to continue,
 * RowInitialize clears v_Modyfikacja and runs a new Wydruk subtask, and then application events
 * are pumped. Every value setter sets the field's dirty flag and raises its update event only when
 * the value really changes. RegisterFields exposes each variable to a FieldStack, and ResetDirty
 * clears all dirty flags after each row load.
 */
namespace ZENRIVAN.POZ_Kartotek_finansowa_WYD {
    public class POZ_Kartotek_finansowa_WYD {
        /// <summary>
        /// These format strings go to the Language Str, Val* and ZeroStr conversions through the
        /// virtual Format properties, so a subclass can override a property to change how its
        /// variable is converted.
        /// </summary>
        private const string format_v_Modyfikacja = "X";
        private const string format_v_POCZ_Klucz = "##";
        private const string format_v_POCZ_NrUmowy = "XXXXXXXXXXXXXXX";
        private const string format_v_POCZ_NrEwidencyjny = "##########P0Z0";
        private const string format_v_POCZ_Nazwisko_Imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_POCZ_Status = "U";
        /// <summary>
        /// Execution control for the generated program code. 
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields, which every constructor calls, so it is never null once
        /// construction finishes.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Drives the row loop: once a row has been loaded, RowLoadData stops the loop whenever
        /// this is false.
        /// </summary>
        public bool field_v_Modyfikacja;
        /// <summary>
        /// Each isDirty flag is set by its OnEventUpdate method, read through the dirty delegate
        /// registered in RegisterFields, and cleared by ResetDirty after every row load.
        /// </summary>
        public bool isDirty_v_Modyfikacja;
        public int field_v_POCZ_Klucz;
        public bool isDirty_v_POCZ_Klucz;
        public bool isDirty_v_POCZ_NrUmowy;
        public System.Int64 field_v_POCZ_NrEwidencyjny;
        public bool isDirty_v_POCZ_NrEwidencyjny;
        public bool isDirty_v_POCZ_Nazwisko_Imie;
        public bool isDirty_v_POCZ_Status;
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Field initializers run before any constructor body, so these model instances already
        /// exist when RegisterFields registers them.
        /// </summary>
        private ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        private ZENRIVAN.Model.DataMiesiac data_P_Miesiac = new ZENRIVAN.Model.DataMiesiac();
        /// <summary>
        /// Child tasks that Terminate, CloseForm and ProcessKeys forward to, each only when it is
        /// not null.
        /// </summary>
        public Indeks TaskIndeks;
        public Wydruk TaskWydruk;
        public ZENRIVAN.Wczytanie_miesiac_aroku_PROC.Wczytanie_miesiac_aroku_PROC ProgWczytanie_miesiac_aroku_PROC;
        public ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        #region global events
        /// <summary>
        /// Invoked when the value of this.v_Modyfikacja is changed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Modyfikacja;
        public virtual string Formatv_Modyfikacja {
            get {
                return format_v_Modyfikacja;
            }
        }
        /// <summary>
        /// Called only from the v_Modyfikacja setter after the stored value has changed. It sets
        /// the dirty flag before raising the event, so handlers already see the field as dirty, and
        /// it passes null event args.
        /// </summary>
        private void OnEventUpdate_v_Modyfikacja() {
            isDirty_v_Modyfikacja = true;
            if (eventUpdate_v_Modyfikacja != null) {
                eventUpdate_v_Modyfikacja(this, null);
            }
        }
        /// <summary>
        /// Invoked when the value of this.v_POCZ_Klucz is changed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POCZ_Klucz;
        public virtual string Formatv_POCZ_Klucz {
            get {
                return format_v_POCZ_Klucz;
            }
        }
        private void OnEventUpdate_v_POCZ_Klucz() {
            isDirty_v_POCZ_Klucz = true;
            if (eventUpdate_v_POCZ_Klucz != null) {
                eventUpdate_v_POCZ_Klucz(this, null);
            }
        }
        /// <summary>
        /// Invoked when the value of this.v_POCZ_NrUmowy is changed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POCZ_NrUmowy;
        /// <summary>
        /// The initial value goes through the same ZeroStr call and format as the setter, so the
        /// setter's first comparison matches the stored form.
        /// </summary>
        public string field_v_POCZ_NrUmowy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");
        public virtual string Formatv_POCZ_NrUmowy {
            get {
                return format_v_POCZ_NrUmowy;
            }
        }
        private void OnEventUpdate_v_POCZ_NrUmowy() {
            isDirty_v_POCZ_NrUmowy = true;
            if (eventUpdate_v_POCZ_NrUmowy != null) {
                eventUpdate_v_POCZ_NrUmowy(this, null);
            }
        }
        /// <summary>
        /// Invoked when the value of this.v_POCZ_NrEwidencyjny is changed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POCZ_NrEwidencyjny;
        public virtual string Formatv_POCZ_NrEwidencyjny {
            get {
                return format_v_POCZ_NrEwidencyjny;
            }
        }
        private void OnEventUpdate_v_POCZ_NrEwidencyjny() {
            isDirty_v_POCZ_NrEwidencyjny = true;
            if (eventUpdate_v_POCZ_NrEwidencyjny != null) {
                eventUpdate_v_POCZ_NrEwidencyjny(this, null);
            }
        }
        /// <summary>
        /// Invoked when the value of this.v_POCZ_Nazwisko_Imie is changed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POCZ_Nazwisko_Imie;
        public string field_v_POCZ_Nazwisko_Imie = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public virtual string Formatv_POCZ_Nazwisko_Imie {
            get {
                return format_v_POCZ_Nazwisko_Imie;
            }
        }
        private void OnEventUpdate_v_POCZ_Nazwisko_Imie() {
            isDirty_v_POCZ_Nazwisko_Imie = true;
            if (eventUpdate_v_POCZ_Nazwisko_Imie != null) {
                eventUpdate_v_POCZ_Nazwisko_Imie(this, null);
            }
        }
        /// <summary>
        /// Like the year and month models, this nested model keeps its own value and dirty flag,
        /// K_Kod_ze_slownika and isDirty_K_Kod_ze_slownika, so it has no setter or event here.
        /// </summary>
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_POCZ_Cel_pozyczki = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        /// <summary>
        /// Invoked when the value of this.v_POCZ_Status is changed.
        /// </summary>
        public event System.EventHandler eventUpdate_v_POCZ_Status;
        public string field_v_POCZ_Status = KMPRuntime.Lang.Language.ZeroStr("", "U");
        public virtual string Formatv_POCZ_Status {
            get {
                return format_v_POCZ_Status;
            }
        }
        private void OnEventUpdate_v_POCZ_Status() {
            isDirty_v_POCZ_Status = true;
            if (eventUpdate_v_POCZ_Status != null) {
                eventUpdate_v_POCZ_Status(this, null);
            }
        }
        #endregion
        public POZ_Kartotek_finansowa_WYD() {
            RegisterFields();
        }
        /// <summary>
        /// Both constructors register fields. The parameterless one leaves parent null.
        /// </summary>
        public POZ_Kartotek_finansowa_WYD(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        #region field accessor
        public virtual ZENRIVAN.Model.DataRok P_Rok {
            get {
                return this.data_P_Rok;
            }
        }
        public virtual ZENRIVAN.Model.DataMiesiac P_Miesiac {
            get {
                return this.data_P_Miesiac;
            }
        }
        /// <summary>
        /// The setter compares before it writes, so assigning the current value leaves both the
        /// dirty flag and the event untouched.
        /// </summary>
        public virtual bool v_Modyfikacja {
            get {
                return this.field_v_Modyfikacja;
            }
            set {
                if (this.field_v_Modyfikacja != value) {
                    this.field_v_Modyfikacja = value;
                    OnEventUpdate_v_Modyfikacja();
                }
            }
        }
        /// <summary>
        /// A text view of v_Modyfikacja converted with its format. The setter parses through
        /// ValBool and then goes through the bool setter, so dirty tracking and the event still
        /// apply.
        /// </summary>
        public virtual System.String v_Modyfikacja_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_Modyfikacja, Formatv_Modyfikacja);
            }
            set {
                this.v_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, Formatv_Modyfikacja);
            }
        }
        public virtual int v_POCZ_Klucz {
            get {
                return this.field_v_POCZ_Klucz;
            }
            set {
                if (this.field_v_POCZ_Klucz != value) {
                    this.field_v_POCZ_Klucz = value;
                    OnEventUpdate_v_POCZ_Klucz();
                }
            }
        }
        public virtual System.String v_POCZ_Klucz_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_POCZ_Klucz, Formatv_POCZ_Klucz);
            }
            set {
                this.v_POCZ_Klucz = KMPRuntime.Lang.Language.ValInt(value, Formatv_POCZ_Klucz);
            }
        }
        public virtual string v_POCZ_NrUmowy {
            get {
                return this.field_v_POCZ_NrUmowy;
            }
            set {
                // The comparison uses the ZeroStr-normalized input, not the raw value, so two
                // inputs that normalize to the same stored string count as no change and raise no
                // event.
                if (this.field_v_POCZ_NrUmowy != KMPRuntime.Lang.Language.ZeroStr(value, Formatv_POCZ_NrUmowy)) {
                    this.field_v_POCZ_NrUmowy = KMPRuntime.Lang.Language.ZeroStr(value, Formatv_POCZ_NrUmowy);
                    OnEventUpdate_v_POCZ_NrUmowy();
                }
            }
        }
        public virtual System.Int64 v_POCZ_NrEwidencyjny {
            get {
                return this.field_v_POCZ_NrEwidencyjny;
            }
            set {
                if (this.field_v_POCZ_NrEwidencyjny != value) {
                    this.field_v_POCZ_NrEwidencyjny = value;
                    OnEventUpdate_v_POCZ_NrEwidencyjny();
                }
            }
        }
        /// <summary>
        /// Parses through ValLong and assigns through the Int64 property, so change detection
        /// applies to the parsed number and not to the text.
        /// </summary>
        public virtual System.String v_POCZ_NrEwidencyjny_String {
            get {
                return KMPRuntime.Lang.Language.Str(this.v_POCZ_NrEwidencyjny, Formatv_POCZ_NrEwidencyjny);
            }
            set {
                this.v_POCZ_NrEwidencyjny = KMPRuntime.Lang.Language.ValLong(value, Formatv_POCZ_NrEwidencyjny);
            }
        }
        public virtual string v_POCZ_Nazwisko_Imie {
            get {
                return this.field_v_POCZ_Nazwisko_Imie;
            }
            set {
                if (this.field_v_POCZ_Nazwisko_Imie != KMPRuntime.Lang.Language.ZeroStr(value, Formatv_POCZ_Nazwisko_Imie)) {
                    this.field_v_POCZ_Nazwisko_Imie = KMPRuntime.Lang.Language.ZeroStr(value, Formatv_POCZ_Nazwisko_Imie);
                    OnEventUpdate_v_POCZ_Nazwisko_Imie();
                }
            }
        }
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_POCZ_Cel_pozyczki {
            get {
                return this.data_v_POCZ_Cel_pozyczki;
            }
        }
        public virtual string v_POCZ_Status {
            get {
                return this.field_v_POCZ_Status;
            }
            set {
                // Normalizes with the literal "U" rather than Formatv_POCZ_Status, so overriding
                // that property does not change what this setter stores.
                if (this.field_v_POCZ_Status != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
                    this.field_v_POCZ_Status = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                    OnEventUpdate_v_POCZ_Status();
                }
            }
        }
        #endregion
        /// <summary>
        /// Sets up reflection-based fields, based on relevant variables. 
        /// </summary>
        private void RegisterFields() {
            // Each variable below is registered under a display name, which can contain spaces and
            // hyphens, that differs from its C# member name.
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            this.P_Rok.Register(reflect, "P Rok");
            this.P_Miesiac.Register(reflect, "P Miesiac");
            // The four delegates are a getter, a setter through the property that normalizes and
            // raises the event, a raw setter that writes the field directly with no dirty flag or
            // event, and a dirty-flag reader. The casts throw if the boxed value has a different
            // type.
            reflect.Register("v Modyfikacja", null, typeof(bool), delegate() {
                return this.v_Modyfikacja;
            }, delegate(object val) {
                this.v_Modyfikacja = (bool)val;
            }, delegate(object val) {
                this.field_v_Modyfikacja = (bool)val;
            }, delegate() {
                return this.isDirty_v_Modyfikacja;
            });
            reflect.Register("v-POCZ Klucz", null, typeof(int), delegate() {
                return this.v_POCZ_Klucz;
            }, delegate(object val) {
                this.v_POCZ_Klucz = (int)val;
            }, delegate(object val) {
                this.field_v_POCZ_Klucz = (int)val;
            }, delegate() {
                return this.isDirty_v_POCZ_Klucz;
            });
            reflect.Register("v-POCZ NrUmowy", null, typeof(string), delegate() {
                return this.v_POCZ_NrUmowy;
            }, delegate(object val) {
                this.v_POCZ_NrUmowy = (System.String)val;
            }, delegate(object val) {
                // The raw setter skips ZeroStr, so a string stored this way keeps exactly the form
                // it was given.
                this.field_v_POCZ_NrUmowy = (System.String)val;
            }, delegate() {
                return this.isDirty_v_POCZ_NrUmowy;
            });
            reflect.Register("v-POCZ NrEwidencyjny", null, typeof(System.Int64), delegate() {
                return this.v_POCZ_NrEwidencyjny;
            }, delegate(object val) {
                this.v_POCZ_NrEwidencyjny = (System.Int64)val;
            }, delegate(object val) {
                this.field_v_POCZ_NrEwidencyjny = (System.Int64)val;
            }, delegate() {
                return this.isDirty_v_POCZ_NrEwidencyjny;
            });
            reflect.Register("v-POCZ Nazwisko Imie", null, typeof(string), delegate() {
                return this.v_POCZ_Nazwisko_Imie;
            }, delegate(object val) {
                this.v_POCZ_Nazwisko_Imie = (System.String)val;
            }, delegate(object val) {
                this.field_v_POCZ_Nazwisko_Imie = (System.String)val;
            }, delegate() {
                return this.isDirty_v_POCZ_Nazwisko_Imie;
            });
            // The nested model registers its own entries on the same FieldStack under this name.
            this.v_POCZ_Cel_pozyczki.Register(reflect, "v-POCZ Cel pożyczki");
            reflect.Register("v-POCZ Status", null, typeof(string), delegate() {
                return this.v_POCZ_Status;
            }, delegate(object val) {
                this.v_POCZ_Status = (System.String)val;
            }, delegate(object val) {
                this.field_v_POCZ_Status = (System.String)val;
            }, delegate() {
                return this.isDirty_v_POCZ_Status;
            });
        }
        /// <summary>
        /// Resets the dirty flag on global variables.
        /// </summary>
        private void ResetDirty() {
            // Nested models have their dirty flags cleared here as well, so after a row load no
            // variable of this program reports a change.
            this.P_Rok.isDirty_Rok = false;
            this.P_Miesiac.isDirty_Miesiac = false;
            this.isDirty_v_Modyfikacja = false;
            this.isDirty_v_POCZ_Klucz = false;
            this.isDirty_v_POCZ_NrUmowy = false;
            this.isDirty_v_POCZ_NrEwidencyjny = false;
            this.isDirty_v_POCZ_Nazwisko_Imie = false;
            this.v_POCZ_Cel_pozyczki.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_v_POCZ_Status = false;
        }
        /// <summary>
        /// Creates the procedure so that it runs as the specified parent.
        /// </summary>
        public static POZ_Kartotek_finansowa_WYD Provide(object parentControl) {
            // Same as calling the constructor that takes a parent. Fields are registered, but
            // nothing runs until Run is called.
            POZ_Kartotek_finansowa_WYD procedure = new POZ_Kartotek_finansowa_WYD(parentControl);
            return procedure;
        }
        /// <summary>
        /// Called once per Run, before the row loop. The negation flips v_Modyfikacja, so from its
        /// default false it becomes true and lets the first row load. The other variables get fixed
        /// starting values through their setters, which marks them dirty until the first
        /// ResetDirty.
        /// </summary>
        private void TaskInitialize() {
            // FIELD (v Modyfikacja) = A<>A
            this.v_Modyfikacja = !this.v_Modyfikacja;
            // FIELD (v-POCZ Klucz) = '3'
            this.v_POCZ_Klucz = 3;
            // FIELD (v-POCZ NrUmowy) = '!'
            this.v_POCZ_NrUmowy = "!";
            // FIELD (v-POCZ Nazwisko Imie) = '!'
            this.v_POCZ_Nazwisko_Imie = "!";
            // FIELD (v-POCZ Cel pożyczki) = '!'
            this.v_POCZ_Cel_pozyczki.K_Kod_ze_slownika = "!";
            // FIELD (v-POCZ Status) = '!'
            this.v_POCZ_Status = "!";
            // Ends any Indeks left by an earlier Run before a new one replaces the reference.
            if (TaskIndeks != null)
                TaskIndeks.Terminate();
            TaskIndeks = Indeks.Provide(this);
            TaskIndeks.Run();
        }
        /// <summary>
        /// Runs once for each row that loads. Clearing v_Modyfikacja here means the next
        /// RowLoadData call ends the loop, unless something sets it back to true before that check.
        /// </summary>
        private void RowInitialize() {
            // FIELD (v Modyfikacja) = FALSE
            this.v_Modyfikacja = false;
            // A new Wydruk instance is created for each row and run to completion before the loop
            // pumps application events.
            TaskWydruk = Wydruk.Provide(this);
            TaskWydruk.Run();
        }
        /// <summary>
        /// Executes the program with its form stack. 
        /// </summary>
        public virtual void Run() {
            // The control is added to the global form stack for the whole run and removed only
            // after Terminate, so child tasks started during the run find it on the stack.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowNumber counts loaded rows. The loop ends on the first false from RowLoadData, so
            // RowInitialize never runs for a rejected row.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1) {
                this.RowInitialize();
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Executes the program with its form stack, as the specified program table stack parameter(s), if specified. 
        /// </summary>
        public virtual void Run(System.Nullable<int> ParamP_Rok, System.Nullable<int> ParamP_Miesiac) {
            // A null argument leaves the current year or month unchanged. Only values that are
            // supplied are written before Run starts.
            if (ParamP_Rok.HasValue) {
                P_Rok.field_Rok = ParamP_Rok.Value;
            }
            if (ParamP_Miesiac.HasValue) {
                P_Miesiac.field_Miesiac = ParamP_Miesiac.Value;
            }
            Run();
        }
        /// <summary>
        /// Cleanup when the program ends. 
        /// </summary>
        public virtual void Terminate() {
            // Each child that has been created is terminated. It runs after the row loop and
            // before the control leaves the form stack.
            if (TaskIndeks != null)
                TaskIndeks.Terminate();
            if (TaskWydruk != null)
                TaskWydruk.Terminate();
            if (ProgWczytanie_miesiac_aroku_PROC != null)
                ProgWczytanie_miesiac_aroku_PROC.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
        }
        /// <summary>
        /// Causes the process to close. 
        /// </summary>
        public virtual void CloseForm() {
            // Forwards the close request to each child that exists. This program's own execution
            // control is not touched here.
            if (TaskIndeks != null)
                TaskIndeks.CloseForm();
            if (TaskWydruk != null)
                TaskWydruk.CloseForm();
            if (ProgWczytanie_miesiac_aroku_PROC != null)
                ProgWczytanie_miesiac_aroku_PROC.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }
        /// <summary>
        /// Loads the OQ buffer with the relevant row of data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row is evaluated. Every return path below sets
            // DisableKeys back to false.
            this.executionControl.DisableKeys = true;
            bool returnValue;
            bool haltLoop = false;
            // For example, v_Modyfikacja true and no pending key from Keyboard.PoolEscKey gives
            // haltLoop false. After RowInitialize sets v_Modyfikacja false, the next call gives
            // haltLoop true.
            haltLoop = !v_Modyfikacja;
            haltLoop = haltLoop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Halting is ignored while CurrentDataRow is -1, so the halt check only applies once a
            // row has been loaded. Once haltLoop is true, no further row is loaded and no dirty
            // flags are reset.
            if ((this.executionControl.CurrentDataRow != -1) && (haltLoop == true)) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            returnValue = this.DataInitialize(RowNumber);
            // The row number is recorded whether or not data loading succeeds, so a later halt
            // check treats a row as already loaded.
            this.executionControl.CurrentDataRow = RowNumber;
            if (returnValue == true) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared on the failure path too, so the state after the call does
            // not depend on whether DataInitialize succeeded.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads the global buffer with data. 
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Returning true means that, apart from the halt check, every requested row counts as
            // loaded.
            return true;
        }
        /// <summary>
        /// Forwards the key to the Wydruk child and to the ProgSL_Miesiac_do_typu_MC_F5 child when
        /// each exists, ignores what they return, and always reports false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskWydruk != null) {
                this.TaskWydruk.ProcessKeys(sendKeyBack);
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
