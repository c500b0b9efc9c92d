/*
 * Builds a printed budget execution report that lists only budget positions whose remaining amount
 * has fallen below their alert amount. Run creates the execution control and the output engine,
 * and TaskInitialize prints the header using values returned by a footer subprogram. InitDatabase
 * then opens a filtered execution table and a budget lookup table. For each execution row,
 * DataInitialize loads the row and its matching budget row, and RowFinalize prints a line only
 * when the alert condition holds. TaskFinalize prints the end block, then teardown runs and the
 * engine generates the document. The parent program supplies the period number, the period dates
 * and the source path, and the two table row objects carry each row's state from the loading step
 * to the printing step.
 */
namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO {
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Report;
    using ZENRIVAN.Model;

    /// <summary>
    /// Keeps eight report string variables, each with a dirty flag and a change event, plus one row
    /// object for each of the two tables it reads. Run drives everything else.
    /// </summary>
    public class Wydruk_4  {

        /// <summary>
        /// Each format constant is passed to Language.ZeroStr when a value is stored and to
        /// Language.Str when it is printed, so stored and printed values go through the same mask.
        /// </summary>
        const string format_v_Wersja_druku = "XXXXXXXXXXXXXXXXXXXXXXXXX";

        const string format_v_Koniec_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        const string format_v_W_nazwa_skr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        const string format_v_W_tytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        const string format_v_PodTytul = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        const string format_v_W_Operator = "XXXXXXXXXXXXXXXXXXXX";

        const string format_v_W_DataCzas = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        const string format_v_W_Symbol = "XXXXXXXXXXXX";

        /// <summary>
        /// Created anew in each Run call. It decides which write branch the row loop takes, whether
        /// keys are disabled, and the sort order chosen in InitDatabase.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built in RegisterFields. It holds the table columns and the eight report
        /// variables, each with its get, set, raw-set and dirty callbacks.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Output engine that collects the header, row and end blocks. It exists only during Run:
        /// it is created before TaskInitialize, because that method appends to it, and it is set
        /// back to null after Generate.
        /// </summary>
        public GUIOutputEngine IODrukarka;

        /// <summary>
        /// The isDirty flags are set only by the property setters when a value actually changes,
        /// and ResetDirty clears them after each row load.
        /// </summary>
        public bool isDirty_v_Wersja_druku;

        public bool isDirty_v_Koniec_wydruku;

        public bool isDirty_v_W_nazwa_skr;

        public bool isDirty_v_W_tytul;

        public bool isDirty_v_PodTytul;

        public bool isDirty_v_W_Operator;

        public bool isDirty_v_W_DataCzas;

        public bool isDirty_v_W_Symbol;

        /// <summary>
        /// Supplies v_Lp_Okresu, the period dates and the source file path. The parameterless
        /// constructor leaves it null, so Run needs an instance built with a parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Raport_wykonania_budzetu_W_MILATRO parent;

        /// <summary>
        /// Current execution row. DataInitialize fills it, RowFinalize reads it, and its Poz_gwna
        /// and Poz_szczegowa change events drive the budget lookup.
        /// </summary>
        public ZENRIVAN.Model.TableROB_Wykonania_budzetu tableROB_Wykonania_budzetu = new ZENRIVAN.Model.TableROB_Wykonania_budzetu();

        /// <summary>
        /// Query over the execution table, set in InitDatabase and cleared in Terminate. When it is
        /// null, DataInitialize reports no row and the loop ends at once.
        /// </summary>
        public DataEngine DataSourcetableROB_Wykonania_budzetu;

        /// <summary>
        /// Budget row matched to the current execution row. When no match is found it is reset to
        /// zeros and an empty name, so RowFinalize prints nothing for that row.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_Budzet tableSLOW_BudzetLink5 = new ZENRIVAN.Model.TableSLOW_Budzet();

        /// <summary>
        /// Lookup query over the budget table. It is re-parameterized and reinitialized for every
        /// execution row instead of being initialized once.
        /// </summary>
        private DataEngine DataSource5tableSLOW_Budzet;

        /// <summary>
        /// Footer subprogram created in TaskInitialize. Terminate, CloseForm and ProcessKeys
        /// forward to it only after it exists.
        /// </summary>
        public ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC ProgStopka_Koniec_wydruku_PROC;

        /// <summary>
        /// Each variable starts from the same ZeroStr normalization its setter applies, so the
        /// first assignment compares values in the same form.
        /// </summary>
        public string field_v_Wersja_druku = Language.ZeroStr("", format_v_Wersja_druku);

        public string field_v_Koniec_wydruku = Language.ZeroStr("", format_v_Koniec_wydruku);

        public string field_v_W_nazwa_skr = Language.ZeroStr("", format_v_W_nazwa_skr);

        public string field_v_W_tytul = Language.ZeroStr("", format_v_W_tytul);

        public string field_v_PodTytul = Language.ZeroStr("", format_v_PodTytul);

        public string field_v_W_Operator = Language.ZeroStr("", format_v_W_Operator);

        public string field_v_W_DataCzas = Language.ZeroStr("", format_v_W_DataCzas);

        public string field_v_W_Symbol = Language.ZeroStr("", format_v_W_Symbol);

        /// <summary>
        /// Both constructors register fields straight away, so the FieldStack is complete before
        /// any other call.
        /// </summary>
        public Wydruk_4() {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. This is the path that sets parent, which TaskInitialize,
        /// InitDatabaseNames and the budget lookup all read.
        /// </summary>
        public Wydruk_4(Raport_wykonania_budzetu_W_MILATRO parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Exposes the mask so callers can format v_Wersja_druku the same way the setter does.
        /// </summary>
        public virtual string Formatv_Wersja_druku {
            get {
                return format_v_Wersja_druku;
            }
        }

        public virtual string v_Wersja_druku {
            get {
                return field_v_Wersja_druku;
            }
            // The incoming value is normalized with the mask before it is compared. A value that
            // normalizes to the current content changes nothing: no dirty flag is set and no event
            // is raised. Otherwise the field is stored, marked dirty and the handler is invoked
            // with null event args. The other seven setters follow the same pattern.
            set {
                if ((field_v_Wersja_druku != Language.ZeroStr(value, format_v_Wersja_druku))) {
                    field_v_Wersja_druku = Language.ZeroStr(value, format_v_Wersja_druku);
                    isDirty_v_Wersja_druku = true;
                    if ((handlerUpdate_v_Wersja_druku != null)) {
                        handlerUpdate_v_Wersja_druku(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Koniec_wydruku {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string v_Koniec_wydruku {
            get {
                return field_v_Koniec_wydruku;
            }
            set {
                // Same normalize, compare, store, flag and notify sequence, written with the mask
                // as a literal instead of the constant.
                if ((field_v_Koniec_wydruku != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    field_v_Koniec_wydruku = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_Koniec_wydruku = true;
                    if ((handlerUpdate_v_Koniec_wydruku != null)) {
                        handlerUpdate_v_Koniec_wydruku(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_W_nazwa_skr {
            get {
                return format_v_W_nazwa_skr;
            }
        }

        public virtual string v_W_nazwa_skr {
            get {
                return field_v_W_nazwa_skr;
            }
            set {
                if ((field_v_W_nazwa_skr != Language.ZeroStr(value, format_v_W_nazwa_skr))) {
                    field_v_W_nazwa_skr = Language.ZeroStr(value, format_v_W_nazwa_skr);
                    isDirty_v_W_nazwa_skr = true;
                    if ((handlerUpdate_v_W_nazwa_skr != null)) {
                        handlerUpdate_v_W_nazwa_skr(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_W_tytul {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }

        public virtual string v_W_tytul {
            get {
                return field_v_W_tytul;
            }
            set {
                // Title setter. TaskInitialize assigns it once with the built period text, and
                // every later Append reads the stored, normalized copy.
                if ((field_v_W_tytul != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))) {
                    field_v_W_tytul = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_W_tytul = true;
                    if ((handlerUpdate_v_W_tytul != null)) {
                        handlerUpdate_v_W_tytul(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_PodTytul {
            get {
                return format_v_PodTytul;
            }
        }

        public virtual string v_PodTytul {
            get {
                return field_v_PodTytul;
            }
            set {
                if ((field_v_PodTytul != Language.ZeroStr(value, format_v_PodTytul))) {
                    field_v_PodTytul = Language.ZeroStr(value, format_v_PodTytul);
                    isDirty_v_PodTytul = true;
                    if ((handlerUpdate_v_PodTytul != null)) {
                        handlerUpdate_v_PodTytul(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_W_Operator {
            get {
                return format_v_W_Operator;
            }
        }

        public virtual string v_W_Operator {
            get {
                return field_v_W_Operator;
            }
            set {
                if ((field_v_W_Operator != Language.ZeroStr(value, format_v_W_Operator))) {
                    field_v_W_Operator = Language.ZeroStr(value, format_v_W_Operator);
                    isDirty_v_W_Operator = true;
                    if ((handlerUpdate_v_W_Operator != null)) {
                        handlerUpdate_v_W_Operator(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_W_DataCzas {
            get {
                return format_v_W_DataCzas;
            }
        }

        public virtual string v_W_DataCzas {
            get {
                return field_v_W_DataCzas;
            }
            set {
                if ((field_v_W_DataCzas != Language.ZeroStr(value, format_v_W_DataCzas))) {
                    field_v_W_DataCzas = Language.ZeroStr(value, format_v_W_DataCzas);
                    isDirty_v_W_DataCzas = true;
                    if ((handlerUpdate_v_W_DataCzas != null)) {
                        handlerUpdate_v_W_DataCzas(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_W_Symbol {
            get {
                return format_v_W_Symbol;
            }
        }

        public virtual string v_W_Symbol {
            get {
                return field_v_W_Symbol;
            }
            set {
                if ((field_v_W_Symbol != Language.ZeroStr(value, format_v_W_Symbol))) {
                    field_v_W_Symbol = Language.ZeroStr(value, format_v_W_Symbol);
                    isDirty_v_W_Symbol = true;
                    if ((handlerUpdate_v_W_Symbol != null)) {
                        handlerUpdate_v_W_Symbol(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Backing delegates for the eight change events below. Each setter reads its delegate once
        /// and calls it only when it is non-null.
        /// </summary>
        EventHandler handlerUpdate_v_Wersja_druku;

        EventHandler handlerUpdate_v_Koniec_wydruku;

        EventHandler handlerUpdate_v_W_nazwa_skr;

        EventHandler handlerUpdate_v_W_tytul;

        EventHandler handlerUpdate_v_PodTytul;

        EventHandler handlerUpdate_v_W_Operator;

        EventHandler handlerUpdate_v_W_DataCzas;

        EventHandler handlerUpdate_v_W_Symbol;

        public event EventHandler eventUpdate_v_Wersja_druku {
            // Synchronized add and remove lock on the instance, so concurrent subscribers cannot
            // lose each other's delegate during the += and -= below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Wersja_druku+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Wersja_druku-=value;
            }
        }

        public event EventHandler eventUpdate_v_Koniec_wydruku {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_Koniec_wydruku+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_Koniec_wydruku-=value;
            }
        }

        public event EventHandler eventUpdate_v_W_nazwa_skr {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_W_nazwa_skr+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_W_nazwa_skr-=value;
            }
        }

        public event EventHandler eventUpdate_v_W_tytul {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_W_tytul+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_W_tytul-=value;
            }
        }

        public event EventHandler eventUpdate_v_PodTytul {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_PodTytul+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_PodTytul-=value;
            }
        }

        public event EventHandler eventUpdate_v_W_Operator {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_W_Operator+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_W_Operator-=value;
            }
        }

        public event EventHandler eventUpdate_v_W_DataCzas {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_W_DataCzas+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_W_DataCzas-=value;
            }
        }

        public event EventHandler eventUpdate_v_W_Symbol {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_v_W_Symbol+=value;
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_v_W_Symbol-=value;
            }
        }

        /// <summary>
        /// Runs when the main position of the execution row changes while the handlers are
        /// registered, and re-fetches the matching budget row.
        /// </summary>
        void Update_Poz_gwnaTableROB_Wykonania_budzetu(object sender, EventArgs e) {
            LoadTableRow5tableSLOW_Budzet();
        }

        /// <summary>
        /// Same re-fetch for a change of the detail position, because the lookup keys on both
        /// positions.
        /// </summary>
        void Update_Poz_szczegowaTableROB_Wykonania_budzetu(object sender, EventArgs e) {
            LoadTableRow5tableSLOW_Budzet();
        }

        /// <summary>
        /// Binds the lookup to the parent's period number and the row's main and detail positions,
        /// reruns it, and copies its first row into tableSLOW_BudzetLink5. This is the same
        /// sequence DataInitialize performs inline.
        /// </summary>
        void LoadTableRow5tableSLOW_Budzet() {
            if ((DataSource5tableSLOW_Budzet != null)) {
                // Each key is added as both Min and Max with the same value. The where filter set
                // in InitDatabase compares only against the Min parameters, so each one is an
                // equality match.
                this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.v_Lp_Okresu));
                this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.v_Lp_Okresu));
                this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(this.tableROB_Wykonania_budzetu.Poz_gwna));
                this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(this.tableROB_Wykonania_budzetu.Poz_gwna));
                this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(this.tableROB_Wykonania_budzetu.Poz_szczegowa));
                this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(this.tableROB_Wykonania_budzetu.Poz_szczegowa));
                // ReinitSource reruns the query with the new parameters. Without it the previous
                // row's result would still be read.
                this.DataSource5tableSLOW_Budzet.ReinitSource();
            }
            if ((DataSource5tableSLOW_Budzet != null)) {
                // Only row 0 is used. If several budget rows match, the order by GetKey(2, true)
                // decides which one wins.
                if (DataSource5tableSLOW_Budzet.HasRow(0)) {
                    System.Data.DataRowView row = DataSource5tableSLOW_Budzet.ReadRow(0);
                    tableSLOW_BudzetLink5.ReadIdentity(row);
                    tableSLOW_BudzetLink5.ReadLpOkresu(row);
                    tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(row);
                    tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(row);
                    tableSLOW_BudzetLink5.ReadNazwaPozycjiBudzetu(row);
                    tableSLOW_BudzetLink5.ReadKwotaBudzetu(row);
                    tableSLOW_BudzetLink5.ReadKwotaAlertu(row);
                }
                else {
                    // With no matching row, every column is cleared. KwotaAlertu 0 then makes the
                    // RowFinalize test false, so positions without a budget entry are never
                    // printed.
                    tableSLOW_BudzetLink5.ResetIdentity();
                    tableSLOW_BudzetLink5.LpOkresu = 0;
                    tableSLOW_BudzetLink5.PozBudzetuGlowna = 0;
                    tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0;
                    tableSLOW_BudzetLink5.NazwaPozycjiBudzetu = "";
                    tableSLOW_BudzetLink5.KwotaBudzetu = 0;
                    tableSLOW_BudzetLink5.KwotaAlertu = 0;
                }
            }
        }

        /// <summary>
        /// Hooks the lookup refresh onto the two position fields. DataInitialize removes these
        /// hooks while it reads a row and adds them back afterwards.
        /// </summary>
        void RegisterUpdateHandlers() {
            tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna += this.Update_Poz_gwnaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa += this.Update_Poz_szczegowaTableROB_Wykonania_budzetu;
        }

        /// <summary>
        /// Must mirror RegisterUpdateHandlers exactly. Removing a handler that was never added does
        /// nothing, so Terminate can call this even after DataInitialize has already re-registered.
        /// </summary>
        void UnregisterUpdateHandlers() {
            tableROB_Wykonania_budzetu.eventUpdate_Poz_gwna -= this.Update_Poz_gwnaTableROB_Wykonania_budzetu;
            tableROB_Wykonania_budzetu.eventUpdate_Poz_szczegowa -= this.Update_Poz_szczegowaTableROB_Wykonania_budzetu;
        }

        void RegisterFields() {
            // A new FieldStack is created on each call, so any earlier registrations on this
            // instance are discarded.
            this.reflect = new FieldStack(this, false);
            // Only the execution columns needed by the lookup and the alert line are registered;
            // the identity column is not among them.
            tableROB_Wykonania_budzetu.RegisterPoz_gwna(this.reflect);
            tableROB_Wykonania_budzetu.RegisterPoz_szczegowa(this.reflect);
            tableROB_Wykonania_budzetu.RegisterKod_wiadczenia(this.reflect);
            tableROB_Wykonania_budzetu.RegisterSuma_Poz_szczegowa(this.reflect);
            // Registers the budget columns used for the lookup key and for printing the alert
            // line.
            tableSLOW_BudzetLink5.RegisterLpOkresu(this.reflect);
            tableSLOW_BudzetLink5.RegisterPozBudzetuGlowna(this.reflect);
            tableSLOW_BudzetLink5.RegisterPozBudzetuSzczegolowa(this.reflect);
            tableSLOW_BudzetLink5.RegisterNazwaPozycjiBudzetu(this.reflect);
            tableSLOW_BudzetLink5.RegisterKwotaBudzetu(this.reflect);
            tableSLOW_BudzetLink5.RegisterKwotaAlertu(this.reflect);
            // Each variable is registered with four callbacks: a getter, a setter that goes
            // through the property (normalization, dirty flag, event), a raw setter that writes
            // the field directly and skips all three, and a dirty-flag reader.
            this.reflect.Register("v-Wersja druku", null, typeof(string), (() => {
                return v_Wersja_druku;
            }), ((object val) => {
                v_Wersja_druku = (string)val;
            }), ((object val) => {
                field_v_Wersja_druku = (string)val;
            }), (() => {
                return isDirty_v_Wersja_druku;
            }));
            this.reflect.Register("v-Koniec wydruku", null, typeof(string), (() => {
                return v_Koniec_wydruku;
            }), ((object val) => {
                v_Koniec_wydruku = (string)val;
            }), ((object val) => {
                field_v_Koniec_wydruku = (string)val;
            }), (() => {
                return isDirty_v_Koniec_wydruku;
            }));
            this.reflect.Register("v-W nazwa skr", null, typeof(string), (() => {
                return v_W_nazwa_skr;
            }), ((object val) => {
                v_W_nazwa_skr = (string)val;
            }), ((object val) => {
                field_v_W_nazwa_skr = (string)val;
            }), (() => {
                return isDirty_v_W_nazwa_skr;
            }));
            this.reflect.Register("v-W tytul", null, typeof(string), (() => {
                return v_W_tytul;
            }), ((object val) => {
                v_W_tytul = (string)val;
            }), ((object val) => {
                field_v_W_tytul = (string)val;
            }), (() => {
                return isDirty_v_W_tytul;
            }));
            this.reflect.Register("v-PodTytuł", null, typeof(string), (() => {
                return v_PodTytul;
            }), ((object val) => {
                v_PodTytul = (string)val;
            }), ((object val) => {
                field_v_PodTytul = (string)val;
            }), (() => {
                return isDirty_v_PodTytul;
            }));
            this.reflect.Register("v-W Operator", null, typeof(string), (() => {
                return v_W_Operator;
            }), ((object val) => {
                v_W_Operator = (string)val;
            }), ((object val) => {
                field_v_W_Operator = (string)val;
            }), (() => {
                return isDirty_v_W_Operator;
            }));
            this.reflect.Register("v-W DataCzas", null, typeof(string), (() => {
                return v_W_DataCzas;
            }), ((object val) => {
                v_W_DataCzas = (string)val;
            }), ((object val) => {
                field_v_W_DataCzas = (string)val;
            }), (() => {
                return isDirty_v_W_DataCzas;
            }));
            this.reflect.Register("v-W Symbol", null, typeof(string), (() => {
                return v_W_Symbol;
            }), ((object val) => {
                v_W_Symbol = (string)val;
            }), ((object val) => {
                field_v_W_Symbol = (string)val;
            }), (() => {
                return isDirty_v_W_Symbol;
            }));
        }

        /// <summary>
        /// Called after every RowLoadData, whether or not it loaded a row, so the dirty flags
        /// always describe changes since the last load.
        /// </summary>
        void ResetDirty() {
            isDirty_v_Wersja_druku = false;
            isDirty_v_Koniec_wydruku = false;
            isDirty_v_W_nazwa_skr = false;
            isDirty_v_W_tytul = false;
            isDirty_v_PodTytul = false;
            isDirty_v_W_Operator = false;
            isDirty_v_W_DataCzas = false;
            isDirty_v_W_Symbol = false;
            // The two table objects keep their own dirty state and are cleared together with the
            // report variables.
            tableROB_Wykonania_budzetu.ResetDirty();
            tableSLOW_BudzetLink5.ResetDirty();
        }

        /// <summary>
        /// Static factory; it is the same as calling the constructor with a parent.
        /// </summary>
        public static Wydruk_4 Provide(Raport_wykonania_budzetu_W_MILATRO parentControl) {
            return new Wydruk_4(parentControl);
        }

        /// <summary>
        /// Fills the title fields, runs the footer subprogram and appends the header block. It must
        /// run after IODrukarka is created and before InitDatabase, as Run orders it.
        /// </summary>
        void TaskInitialize() {
            v_W_Symbol = "PS-RB-004";
            // Each period bound is read from the parent as text in YYYYMMDD form, parsed with
            // Language.DVal and re-printed as DD/MM/YYYY. The two results are joined into the
            // title.
            v_W_tytul = (("Raport wykonania budżetu za okres od " + Dates.DateToString(Language.DVal(parent.v_OkresOD_S.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY")) 
                        + (" do " + Dates.DateToString(Language.DVal(parent.v_OkresDO_S.Data_STRING, "YYYYMMDD"), "DD/MM/YYYY")));
            v_PodTytul = "(pozycje poniżej kwoty alertu)";
            // A fresh footer subprogram is created on each call, and this instance is passed to it
            // as its parent.
            this.ProgStopka_Koniec_wydruku_PROC = ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC.Provide(this);
            // The current values go in, and the results are read back from the RET_ properties
            // below. The values printed in the header and end blocks are the ones returned here,
            // not the starting ones.
            ProgStopka_Koniec_wydruku_PROC.Run(this.v_W_nazwa_skr, this.v_W_DataCzas, this.v_W_Operator, this.v_Koniec_wydruku, this.v_Wersja_druku);
            // Assigning through the properties normalizes each returned string, sets its dirty
            // flag when it changed and fires its event.
            v_W_nazwa_skr = ProgStopka_Koniec_wydruku_PROC.RET_Nazwa_SKR;
            v_W_DataCzas = ProgStopka_Koniec_wydruku_PROC.RET_MscDataCzas;
            v_W_Operator = ProgStopka_Koniec_wydruku_PROC.RET_Operator;
            v_Koniec_wydruku = ProgStopka_Koniec_wydruku_PROC.RET_Koniec_Wydruku;
            v_Wersja_druku = ProgStopka_Koniec_wydruku_PROC.RET_Wersja_Druku;
            // Appends the header block. The second array (title, symbol, version) and the third
            // (the page label) are passed unchanged on every Append in this class.
            this.IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_4_Naglowek", new object [] {
                            Language.Str(v_W_nazwa_skr, format_v_W_nazwa_skr),
                            Language.Str(v_W_DataCzas, format_v_W_DataCzas),
                            Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(v_PodTytul, format_v_PodTytul),
                            Language.Str(v_W_Symbol, format_v_W_Symbol),
                            Language.Str(v_W_Operator, format_v_W_Operator)}, new object [] {
                            Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(v_W_Symbol, format_v_W_Symbol),
                            Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object [] {
                            Language.Str((("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))) + ""), format_v_PodTytul)});
        }

        /// <summary>
        /// Appends the end block after the last row. Run calls it before Terminate so that the
        /// footer values are still set.
        /// </summary>
        void TaskFinalize() {
            this.IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_4_Koniec_wydruku", new object [] {
                            Language.Str(v_Koniec_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object [] {
                            Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(v_W_Symbol, format_v_W_Symbol),
                            Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object [] {
                            Language.Str((("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))) + ""), format_v_PodTytul)});
        }

        /// <summary>
        /// Prints one alert line for the current row when the remaining budget is below a non-zero
        /// alert amount.
        /// </summary>
        void RowFinalize() {
            // Remaining = KwotaBudzetu − Obroty. Example: budget 1000, turnover 950 gives a
            // remainder of 50; with an alert of 100, 50 < 100 so the line is printed. If the alert
            // amount is 0 the line is skipped even when the remainder is negative.
            if (((tableSLOW_BudzetLink5.KwotaBudzetu - tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty) 
                        < tableSLOW_BudzetLink5.KwotaAlertu) 
                        && (tableSLOW_BudzetLink5.KwotaAlertu != 0)) {
                // Prints name, budget, turnover, remainder and alert amount. The remainder is
                // computed again here with the same expression as the test, so the printed figure
                // matches the one that was checked.
                this.IODrukarka.Append("PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_4_Rekord_szcz_Alert", new object [] {
                            Language.Str(tableSLOW_BudzetLink5.NazwaPozycjiBudzetu, format_v_W_nazwa_skr),
                            Language.Str(tableSLOW_BudzetLink5.KwotaBudzetu, "N############.##"),
                            Language.Str(tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty, "N############.##"),
                            Language.Str((tableSLOW_BudzetLink5.KwotaBudzetu - tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty), "N############.##"),
                            Language.Str(tableSLOW_BudzetLink5.KwotaAlertu, "N############.##")}, new object [] {
                            Language.Str(v_W_tytul, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                            Language.Str(v_W_Symbol, format_v_W_Symbol),
                            Language.Str(v_Wersja_druku, format_v_Wersja_druku)}, new object [] {
                            Language.Str((("Strona " + Strings.STrim(Language.Str(Language.ReportPage(0, 1), "###"))) + ""), format_v_PodTytul)});
            }
        }

        /// <summary>
        /// Points the execution table type at the file named by the parent. This is a static
        /// setting, so it applies to the type as a whole; Run clears it with ResetSource when it
        /// finishes.
        /// </summary>
        void InitDatabaseNames() {
            ZENRIVAN.Model.TableROB_Wykonania_budzetu.SetSource(Strings.STrim(parent.v_ROB_WykonaniaBudzetu.Pelny_plik));
        }

        /// <summary>
        /// Configures both table queries. It must follow InitDatabaseNames, which sets the source
        /// these tables read from.
        /// </summary>
        void InitDatabase() {
            // Restores the execution mode before the order is chosen, because IsCustomSort and
            // CustomSort are read from the same control below.
            executionControl.RestoreCurrentMode();
            // Column list for the execution query. It includes id_num, which is not among the
            // columns registered with the FieldStack.
            tableROB_Wykonania_budzetu.SetFields(
                        "id_num,"
                        + ("Pozgwna,"
                        + ("Pozszczegowa,"
                        + ("Kodwiadczenia,"
                        + "SumaPozszczegowa"))));
            tableROB_Wykonania_budzetu.CreateTable();
            // Keeps rows whose detail position is at or above the bound and whose code is blank
            // after trimming. With the bound of 1 bound below, rows with detail position 0 are
            // excluded.
            tableROB_Wykonania_budzetu.SetWhereFilter(
                        "(Pozszczegowa >= @PozszczegowaMin) "
                        + "AND (ltrim(rtrim(Kodwiadczenia)) = \'\')");
            // A custom sort from the execution control takes priority; otherwise key 1 is used in
            // the order selected by its true flag.
            tableROB_Wykonania_budzetu.SetOrder(
                        (executionControl.IsCustomSort
                            ? executionControl.CustomSort
                            : tableROB_Wykonania_budzetu.GetKey(1, true)));
            // GetSource can return null. The parameter and the initialization are applied only
            // when a source exists, and a null source ends the row loop at its first call.
            this.DataSourcetableROB_Wykonania_budzetu = this.tableROB_Wykonania_budzetu.GetSource();
            if ((this.DataSourcetableROB_Wykonania_budzetu != null)) {
                // Fixes the detail position bound at 1 for the whole run.
                this.DataSourcetableROB_Wykonania_budzetu.AddQuery("PozszczegowaMin", this.tableROB_Wykonania_budzetu.PreparePoz_szczegowa(1));
                this.DataSourcetableROB_Wykonania_budzetu.InitSource();
            }
            // LpZapisu is fetched but never read into the row object; the read calls in the lookup
            // stop at KwotaAlertu.
            tableSLOW_BudzetLink5.SetFields(
                        "LpOkresu,"
                        + ("PozBudzetuGlowna,"
                        + ("PozBudzetuSzczegolowa,"
                        + ("NazwaPozycjiBudzetu,"
                        + ("KwotaBudzetu,"
                        + ("KwotaAlertu,"
                        + "LpZapisu"))))));
            tableSLOW_BudzetLink5.CreateTable();
            // The three equality keys match the Min parameters that each lookup binds from the
            // parent period and the current execution row.
            tableSLOW_BudzetLink5.SetWhereFilter(
                        "(LpOkresu = @LpOkresuMin) "
                        + ("AND (PozBudzetuGlowna = @PozBudzetuGlownaMin) "
                        + "AND (PozBudzetuSzczegolowa = @PozBudzetuSzczegolowaMin)"));
            // Key 2 orders the lookup rows, which decides which row 0 is read when several match.
            tableSLOW_BudzetLink5.SetOrder(tableSLOW_BudzetLink5.GetKey(2, true));
            // The lookup source is only obtained here. It gets its parameters and runs per row
            // through ReinitSource.
            this.DataSource5tableSLOW_Budzet = this.tableSLOW_BudzetLink5.GetSource();
        }

        /// <summary>
        /// Runs the whole report: set up, print the header, loop over the rows, print the end
        /// block, tear down, then generate the output.
        /// </summary>
        public virtual void Run() {
            // A new execution control per run. Its mode flags decide which write branch the loop
            // takes.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Handlers are registered before any data is loaded. DataInitialize relies on them
            // being present when it unregisters them.
            RegisterUpdateHandlers();
            // The engine is given the page header and page footer templates. It must exist before
            // TaskInitialize appends the header block.
            IODrukarka = new GUIOutputEngine(this, "PS.Raport_melletec_budzetu_W_MILATRO", "Report_Wydruk_4_Naglowek_stronyHeader", "Report_Wydruk_4_Stopka_stronyFooter");
            // The control is pushed on the global form stack while the report runs and is removed
            // after Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The source path is set before TaskInitialize so the table type already points at the
            // right file when InitDatabase builds its queries.
            InitDatabaseNames();
            // initialize program task:
            TaskInitialize();
            // The tables are opened only after the header is appended, so the header always comes
            // first in the output.
            InitDatabase();
            int RowNumber = 0;
            // RowNumber is the 0-based index into the execution query. The loop ends on the first
            // index that has no row, or when Esc is pressed.
            while (RowLoadData(RowNumber)) {
                RowFinalize();
                // Each mode branch writes the execution row with its own operation, and updates
                // the budget row in all three. Which branch runs depends only on the flags of
                // executionControl.
                if (executionControl.IsCreateMode) {
                    this.tableROB_Wykonania_budzetu.Insert();
                    this.tableSLOW_BudzetLink5.Update();
                }
                if (executionControl.IsUpdateMode) {
                    this.tableROB_Wykonania_budzetu.Update();
                    this.tableSLOW_BudzetLink5.Update();
                }
                if (executionControl.IsDeleteMode) {
                    this.tableROB_Wykonania_budzetu.Delete();
                    this.tableSLOW_BudzetLink5.Update();
                }
                // Lets the runtime process pending events between rows, so an Esc key press can be
                // picked up by the next RowLoadData.
                executionControl.ApplicationEvents();
                RowNumber += 1;
            }
            // The end block is appended before Terminate, while the footer subprogram and the
            // variables are still intact.
            TaskFinalize();
            Terminate();
            // The control is removed from the form stack only after teardown, mirroring the Add
            // before the loop.
            FormStack.Stack.Remove(executionControl);
            if ((IODrukarka != null)) {
                // Generate produces the document from every block appended during this run. The
                // engine is then dropped so a later Run starts with a new one.
                IODrukarka.Generate();
            }
            IODrukarka = null;
            // Clears the static source set by InitDatabaseNames.
            ZENRIVAN.Model.TableROB_Wykonania_budzetu.ResetSource();
        }

        /// <summary>
        /// Stops the subprogram, detaches the handlers, closes forms, and drops both query sources
        /// and row identities so no row state survives the run.
        /// </summary>
        public virtual void Terminate() {
            if ((ProgStopka_Koniec_wydruku_PROC != null)) {
                ProgStopka_Koniec_wydruku_PROC.Terminate();
            }
            // Without this, the lookup handlers would stay attached to the table object after the
            // run.
            UnregisterUpdateHandlers();
            CloseForm();
            // Nulling the sources makes any later DataInitialize report no row instead of reading
            // stale data.
            DataSourcetableROB_Wykonania_budzetu = null;
            this.tableROB_Wykonania_budzetu.ResetIdentity();
            DataSource5tableSLOW_Budzet = null;
            this.tableSLOW_BudzetLink5.ResetIdentity();
        }

        /// <summary>
        /// Closes only the footer subprogram's form. It does nothing if TaskInitialize never
        /// created that subprogram.
        /// </summary>
        public virtual void CloseForm() {
            if ((ProgStopka_Koniec_wydruku_PROC != null)) {
                ProgStopka_Koniec_wydruku_PROC.CloseForm();
            }
        }

        /// <summary>
        /// Loads row RowNumber and returns true only when DataInitialize produced a row and Esc was
        /// not pressed. Both paths clear the dirty flags and re-enable keys before returning.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled only while the row is loaded, and both return paths enable them
            // again.
            executionControl.DisableKeys = true;
            bool IsEOF = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool PoolEscResult = false;
            // check for Esc:
            PoolEscResult = PoolEscResult || Keyboard.PoolEscKey();
            // IsEOF holds DataInitialize's result, which is true when a row was loaded.
            if (IsEOF && !PoolEscResult) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Reached at the end of the data or on Esc. State is still reset so the caller sees
            // clean flags.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Loads execution row RowNumber and its matching budget row, and returns false only when
        /// the execution source is null or has no such row. In create mode it clears the execution
        /// fields instead and still returns true.
        /// </summary>
        bool DataInitialize(int RowNumber) {
            // The handlers are detached while positions are read, so any update event raised
            // during the reads does not trigger extra lookups; the lookup is done once,
            // explicitly, below.
            UnregisterUpdateHandlers();
            // Outside create mode the row comes from the query. In create mode the execution
            // fields are cleared instead.
            if (!executionControl.IsCreateMode) {
                this.tableROB_Wykonania_budzetu.ResetIdentity();
                this.tableSLOW_BudzetLink5.ResetIdentity();
                // Every early return puts the handlers back first, so the attach and detach calls
                // stay balanced across calls.
                if ((DataSourcetableROB_Wykonania_budzetu == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableROB_Wykonania_budzetu.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The positions must be read before the lookup below, because it binds the row's
                // Poz_gwna and Poz_szczegowa.
                System.Data.DataRowView row1 = DataSourcetableROB_Wykonania_budzetu.ReadRow(RowNumber);
                this.tableROB_Wykonania_budzetu.ReadIdentity(row1);
                this.tableROB_Wykonania_budzetu.ReadPoz_gwna(row1);
                this.tableROB_Wykonania_budzetu.ReadPoz_szczegowa(row1);
                this.tableROB_Wykonania_budzetu.ReadKod_wiadczenia(row1);
                this.tableROB_Wykonania_budzetu.ReadSuma_Poz_szczegowa(row1);
                // Same lookup as LoadTableRow5tableSLOW_Budzet, keyed on the values just read.
                if ((DataSource5tableSLOW_Budzet != null)) {
                    this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.v_Lp_Okresu));
                    this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.v_Lp_Okresu));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(this.tableROB_Wykonania_budzetu.Poz_gwna));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(this.tableROB_Wykonania_budzetu.Poz_gwna));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(this.tableROB_Wykonania_budzetu.Poz_szczegowa));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(this.tableROB_Wykonania_budzetu.Poz_szczegowa));
                    this.DataSource5tableSLOW_Budzet.ReinitSource();
                }
                // With no match, the budget row is cleared to zeros, and the alert test in
                // RowFinalize then fails.
                if ((DataSource5tableSLOW_Budzet != null)) {
                    if (DataSource5tableSLOW_Budzet.HasRow(0)) {
                        System.Data.DataRowView row = DataSource5tableSLOW_Budzet.ReadRow(0);
                        tableSLOW_BudzetLink5.ReadIdentity(row);
                        tableSLOW_BudzetLink5.ReadLpOkresu(row);
                        tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(row);
                        tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(row);
                        tableSLOW_BudzetLink5.ReadNazwaPozycjiBudzetu(row);
                        tableSLOW_BudzetLink5.ReadKwotaBudzetu(row);
                        tableSLOW_BudzetLink5.ReadKwotaAlertu(row);
                    }
                    else {
                        tableSLOW_BudzetLink5.ResetIdentity();
                        tableSLOW_BudzetLink5.LpOkresu = 0;
                        tableSLOW_BudzetLink5.PozBudzetuGlowna = 0;
                        tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0;
                        tableSLOW_BudzetLink5.NazwaPozycjiBudzetu = "";
                        tableSLOW_BudzetLink5.KwotaBudzetu = 0;
                        tableSLOW_BudzetLink5.KwotaAlertu = 0;
                    }
                }
            }
            else {
                // In create mode both positions are set to 0, so the lookup below searches for
                // main and detail position 0 in the parent's period.
                this.tableROB_Wykonania_budzetu.ResetIdentity();
                this.tableSLOW_BudzetLink5.ResetIdentity();
                this.tableROB_Wykonania_budzetu.Poz_gwna = 0;
                this.tableROB_Wykonania_budzetu.Poz_szczegowa = 0;
                this.tableROB_Wykonania_budzetu.Kod_wiadczenia.K_Kod_ze_slownika = "";
                this.tableROB_Wykonania_budzetu.Suma_Poz_szczegowa.Obroty = 0;
                // The lookup still runs in create mode, keyed on the zeroed positions.
                if ((DataSource5tableSLOW_Budzet != null)) {
                    this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMin", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.v_Lp_Okresu));
                    this.DataSource5tableSLOW_Budzet.AddQuery("LpOkresuMax", tableSLOW_BudzetLink5.PrepareLpOkresu(parent.v_Lp_Okresu));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMin", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(this.tableROB_Wykonania_budzetu.Poz_gwna));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuGlownaMax", tableSLOW_BudzetLink5.PreparePozBudzetuGlowna(this.tableROB_Wykonania_budzetu.Poz_gwna));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMin", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(this.tableROB_Wykonania_budzetu.Poz_szczegowa));
                    this.DataSource5tableSLOW_Budzet.AddQuery("PozBudzetuSzczegolowaMax", tableSLOW_BudzetLink5.PreparePozBudzetuSzczegolowa(this.tableROB_Wykonania_budzetu.Poz_szczegowa));
                    this.DataSource5tableSLOW_Budzet.ReinitSource();
                }
                if ((DataSource5tableSLOW_Budzet != null)) {
                    if (DataSource5tableSLOW_Budzet.HasRow(0)) {
                        System.Data.DataRowView row = DataSource5tableSLOW_Budzet.ReadRow(0);
                        tableSLOW_BudzetLink5.ReadIdentity(row);
                        tableSLOW_BudzetLink5.ReadLpOkresu(row);
                        tableSLOW_BudzetLink5.ReadPozBudzetuGlowna(row);
                        tableSLOW_BudzetLink5.ReadPozBudzetuSzczegolowa(row);
                        tableSLOW_BudzetLink5.ReadNazwaPozycjiBudzetu(row);
                        tableSLOW_BudzetLink5.ReadKwotaBudzetu(row);
                        tableSLOW_BudzetLink5.ReadKwotaAlertu(row);
                    }
                    else {
                        tableSLOW_BudzetLink5.ResetIdentity();
                        tableSLOW_BudzetLink5.LpOkresu = 0;
                        tableSLOW_BudzetLink5.PozBudzetuGlowna = 0;
                        tableSLOW_BudzetLink5.PozBudzetuSzczegolowa = 0;
                        tableSLOW_BudzetLink5.NazwaPozycjiBudzetu = "";
                        tableSLOW_BudzetLink5.KwotaBudzetu = 0;
                        tableSLOW_BudzetLink5.KwotaAlertu = 0;
                    }
                }
            }
            // Handlers are re-attached before a successful return, so later changes to the
            // positions refresh the budget row again.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Forwards key handling to the footer subprogram when it exists. The forwarded result is
        /// ignored, and false is always returned.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((ProgStopka_Koniec_wydruku_PROC != null)) {
                ProgStopka_Koniec_wydruku_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
