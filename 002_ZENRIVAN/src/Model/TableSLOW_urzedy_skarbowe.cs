/*
 * Maps one row of the sluskarb table in the INFRA database to an object and writes it back through
 * KMPRuntime's DataEngine. Six columns live in helper objects reached through get-only properties,
 * and the other twelve are held here as a normalised string, a dirty flag and a change event each.
 * A caller loads a row with ReadIdentity plus the Read methods, edits properties, then calls
 * Write, which inserts when no key is remembered and otherwise updates only the dirty columns by
 * the remembered Kod. A static list of source names, shared by every instance, can point all
 * generated SQL at another table name.
 */
namespace ZENRIVAN.Model {
    
    /// <summary>
    /// Implements ISqlTable for one table: identity tracking, dirty tracking, schema description,
    /// key orders, field registration and the SQL for create, insert, update and delete all go
    /// through the members below. The table name "SLOW_urzedy_skarbowe" passed to
    /// FieldStack.Register differs from the SQL source name "sluskarb" used for every statement;
    /// the two are used in separate places.
    /// </summary>
    public class TableSLOW_urzedy_skarbowe: KMPRuntime.Database.ISqlTable {
        
        /// <summary>
        /// Format string passed with every Bank value to Language.ZeroStr, both in the setter's
        /// comparison and in the stored value, and exposed read-only through FormatBank.
        /// </summary>
        private const string format_Bank = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// The three Konto formats are used in the same way as format_Bank, each by the setter and
        /// Format property of its own column.
        /// </summary>
        private const string format_Konto_PDOF = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        private const string format_Konto_PDOP = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        private const string format_Konto_PVAT = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        
        /// <summary>
        /// Formats for Alpha_11 to Alpha_18, each paired with exactly one setter and one Format
        /// property; changing one affects only that column's normalisation.
        /// </summary>
        private const string format_Alpha_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_12 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_13 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        private const string format_Alpha_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Database name given to every DataEngine this class creates, and the value GetDatabase
        /// returns; it is not affected by SetSource.
        /// </summary>
        private static string databaseName = "INFRA";
        
        /// <summary>
        /// Table name used when no redirection is pushed, and the value GetName returns even while
        /// a redirection is active.
        /// </summary>
        private static string origSourceName = "sluskarb";
        
        /// <summary>
        /// Stack of redirected table names, kept as a List where the last element is the top. It is
        /// static, so a push made through SetSource changes the table used by every instance until
        /// the matching ResetSource.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
        
        /// <summary>
        /// Optional WHERE text handed to the DataEngine built in GetSource; it stays null until
        /// SetWhereFilter is called.
        /// </summary>
        private string whereFilter;
        
        /// <summary>
        /// Column list text handed to the DataEngine in GetSource; null until SetFields is called.
        /// </summary>
        private string fields;
        
        /// <summary>
        /// Ordering text handed to the DataEngine in GetSource; GetKey produces values suitable for
        /// it, such as "Nazwa DESC".
        /// </summary>
        private string order;
        
        /// <summary>
        /// Row view the object was loaded from, set by ReadIdentity and cleared by ResetIdentity.
        /// Update writes each saved column back into it so a bound view shows the saved values;
        /// Insert neither sets nor clears it.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        
        /// <summary>
        /// Kod value of the database row this object stands for. Null means no row is known, which
        /// makes Write insert; Update and Delete use it as the WHERE key, so it holds the key as
        /// last read or written, not the edited Kod.
        /// </summary>
        private string identityKod;
        
        /// <summary>
        /// Helper objects for the first six columns are created once here and never replaced in
        /// this class, so the Kod, Nazwa, Miasto, Kod_pocztowy, Ulica and Nr_domu properties always
        /// return the same instances for the life of the row object.
        /// </summary>
        private DataK_Kod_ze_slownika data_Kod = new DataK_Kod_ze_slownika();
        
        private DataNazwa data_Nazwa = new DataNazwa();
        
        private DataMiasto data_Miasto = new DataMiasto();
        
        private DataKod_pocztowy data_Kod_pocztowy = new DataKod_pocztowy();
        
        private DataUlica data_Ulica = new DataUlica();
        
        private DataK_nr_domumieszkania data_Nr_domu = new DataK_nr_domumieszkania();
        
        /// <summary>
        /// Initial value comes from the same ZeroStr call the Bank setter uses, with the same
        /// format text written out inline, so a fresh object holds a value in the form the setter
        /// would produce.
        /// </summary>
        public string field_Bank = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>
        /// The Konto and Alpha fields start the same way as field_Bank. They are public, so code
        /// writing them directly skips normalisation, the dirty flag and the change event; the raw
        /// setters registered in the Register methods do exactly that.
        /// </summary>
        public string field_Konto_PDOF = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public string field_Konto_PDOP = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public string field_Konto_PVAT = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        
        public string field_Alpha_11 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_Alpha_12 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_Alpha_13 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_Alpha_14 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_Alpha_15 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_Alpha_16 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_Alpha_17 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public string field_Alpha_18 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        /// <summary>
        /// Set by the Bank setter when the normalised value changes, read by IsDirty, by Update to
        /// decide whether Bank joins the SET clause, and by the dirty getter registered in
        /// RegisterBank; only ResetDirty clears it.
        /// </summary>
        public bool isDirty_Bank;
        
        /// <summary>
        /// The other eleven dirty flags behave like isDirty_Bank, each tied to its own setter,
        /// Update branch and Register method.
        /// </summary>
        public bool isDirty_Konto_PDOF;
        
        public bool isDirty_Konto_PDOP;
        
        public bool isDirty_Konto_PVAT;
        
        public bool isDirty_Alpha_11;
        
        public bool isDirty_Alpha_12;
        
        public bool isDirty_Alpha_13;
        
        public bool isDirty_Alpha_14;
        
        public bool isDirty_Alpha_15;
        
        public bool isDirty_Alpha_16;
        
        public bool isDirty_Alpha_17;
        
        public bool isDirty_Alpha_18;
        
        /// <summary>
        /// Backing delegates for the twelve change events, in column order from Bank (he) to
        /// Alpha_18 (hp). Each is null until a handler is added and returns to null when the last
        /// handler is removed, which the setters check before invoking.
        /// </summary>
        private System.EventHandler he;
        
        private System.EventHandler hf;
        
        private System.EventHandler hg;
        
        private System.EventHandler hh;
        
        private System.EventHandler hi;
        
        private System.EventHandler hj;
        
        private System.EventHandler hk;
        
        private System.EventHandler hl;
        
        private System.EventHandler hm;
        
        private System.EventHandler hn;
        
        private System.EventHandler ho;
        
        private System.EventHandler hp;
        
        /// <summary>
        /// While a redirection is active, the most recent entry pushed by SetSource wins. ResetSource
        /// removes the last one, so the name switches back to the previous redirection.
        /// </summary>
        private string SourceName {
            get {
                if ((tempSourceName.Count > 0)) {
                    return tempSourceName[(tempSourceName.Count - 1)];
                }
                // Reached only when nothing is pushed, so with an empty stack every statement
                // targets the original table.
                return origSourceName;
            }
        }
        
        /// <summary>
        /// Escapes the current source name with DataEngine.MakeSafeName before it is concatenated
        /// into SQL text; every statement built here goes through this property, while
        /// CreateTable's existence check binds the unescaped name as a parameter instead.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(this.SourceName);
            }
        }
        
        /// <summary>
        /// Returns the helper holding the Kod column. Its K_Kod_ze_slownika property is what Insert
        /// sends, while UpdateIdentity reads its raw field_K_Kod_ze_slownika, and its
        /// isDirty_K_Kod_ze_slownika flag decides whether Update changes the key column.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Kod {
            get {
                return this.data_Kod;
            }
        }
        
        /// <summary>
        /// The Nazwa, Miasto, Kod_pocztowy, Ulica and Nr_domu helpers are used the same way: a
        /// value property for reads and writes, a raw field for the Register raw setter, and a
        /// dirty flag checked by IsDirty, ResetDirty and Update.
        /// </summary>
        public virtual DataNazwa Nazwa {
            get {
                return this.data_Nazwa;
            }
        }
        
        public virtual DataMiasto Miasto {
            get {
                return this.data_Miasto;
            }
        }
        
        public virtual DataKod_pocztowy Kod_pocztowy {
            get {
                return this.data_Kod_pocztowy;
            }
        }
        
        public virtual DataUlica Ulica {
            get {
                return this.data_Ulica;
            }
        }
        
        public virtual DataK_nr_domumieszkania Nr_domu {
            get {
                return this.data_Nr_domu;
            }
        }
        
        /// <summary>
        /// Exposes the format constant so callers can apply the same normalisation as the setter;
        /// virtual, so a subclass can report another format, though the setter always uses the
        /// constant.
        /// </summary>
        public virtual string FormatBank {
            get {
                return TableSLOW_urzedy_skarbowe.format_Bank;
            }
        }
        
        /// <summary>
        /// Value of the Bank column in its normalised form.
        /// </summary>
        public virtual string Bank {
            get {
                return this.field_Bank;
            }
            set {
                // The incoming value is normalised before comparing, so an assignment that
                // normalises to the stored value changes nothing: no dirty flag and no event. Only
                // a real change reaches the three steps below.
                if ((this.field_Bank != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Bank))) {
                    // ZeroStr runs a second time with the same arguments, and that result is what
                    // gets stored.
                    this.field_Bank = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Bank);
                    // The flag is set before handlers run, so a handler calling IsDirty already
                    // sees the change.
                    this.isDirty_Bank = true;
                    // The delegate is read into the call directly; with no subscribers it is null
                    // and the event is skipped. Handlers receive this object as sender and null as
                    // the event arguments, so they must not dereference e.
                    if ((this.he != null)) {
                        this.he(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatKonto_PDOF {
            get {
                return TableSLOW_urzedy_skarbowe.format_Konto_PDOF;
            }
        }
        
        /// <summary>
        /// Same pattern as Bank: normalise with format_Konto_PDOF, store only on change, set
        /// isDirty_Konto_PDOF and raise eventUpdate_Konto_PDOF through hf.
        /// </summary>
        public virtual string Konto_PDOF {
            get {
                return this.field_Konto_PDOF;
            }
            set {
                if ((this.field_Konto_PDOF != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Konto_PDOF))) {
                    this.field_Konto_PDOF = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Konto_PDOF);
                    this.isDirty_Konto_PDOF = true;
                    if ((this.hf != null)) {
                        this.hf(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatKonto_PDOP {
            get {
                return TableSLOW_urzedy_skarbowe.format_Konto_PDOP;
            }
        }
        
        /// <summary>
        /// Same pattern as Bank, using format_Konto_PDOP, isDirty_Konto_PDOP and the hg delegate
        /// behind eventUpdate_Konto_PDOP.
        /// </summary>
        public virtual string Konto_PDOP {
            get {
                return this.field_Konto_PDOP;
            }
            set {
                if ((this.field_Konto_PDOP != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Konto_PDOP))) {
                    this.field_Konto_PDOP = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Konto_PDOP);
                    this.isDirty_Konto_PDOP = true;
                    if ((this.hg != null)) {
                        this.hg(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatKonto_PVAT {
            get {
                return TableSLOW_urzedy_skarbowe.format_Konto_PVAT;
            }
        }
        
        /// <summary>
        /// Same pattern as Bank, using format_Konto_PVAT, isDirty_Konto_PVAT and the hh delegate
        /// behind eventUpdate_Konto_PVAT.
        /// </summary>
        public virtual string Konto_PVAT {
            get {
                return this.field_Konto_PVAT;
            }
            set {
                if ((this.field_Konto_PVAT != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Konto_PVAT))) {
                    this.field_Konto_PVAT = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Konto_PVAT);
                    this.isDirty_Konto_PVAT = true;
                    if ((this.hh != null)) {
                        this.hh(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_11 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_11;
            }
        }
        
        /// <summary>
        /// Same pattern as Bank, using format_Alpha_11, isDirty_Alpha_11 and the hi delegate; the
        /// remaining Alpha properties follow in order, each with its own format, flag and delegate
        /// from hj to hp.
        /// </summary>
        public virtual string Alpha_11 {
            get {
                return this.field_Alpha_11;
            }
            set {
                if ((this.field_Alpha_11 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_11))) {
                    this.field_Alpha_11 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_11);
                    this.isDirty_Alpha_11 = true;
                    if ((this.hi != null)) {
                        this.hi(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_12 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_12;
            }
        }
        
        public virtual string Alpha_12 {
            get {
                return this.field_Alpha_12;
            }
            set {
                if ((this.field_Alpha_12 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_12))) {
                    this.field_Alpha_12 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_12);
                    this.isDirty_Alpha_12 = true;
                    if ((this.hj != null)) {
                        this.hj(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_13 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_13;
            }
        }
        
        public virtual string Alpha_13 {
            get {
                return this.field_Alpha_13;
            }
            set {
                if ((this.field_Alpha_13 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_13))) {
                    this.field_Alpha_13 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_13);
                    this.isDirty_Alpha_13 = true;
                    if ((this.hk != null)) {
                        this.hk(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_14 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_14;
            }
        }
        
        public virtual string Alpha_14 {
            get {
                return this.field_Alpha_14;
            }
            set {
                if ((this.field_Alpha_14 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_14))) {
                    this.field_Alpha_14 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_14);
                    this.isDirty_Alpha_14 = true;
                    if ((this.hl != null)) {
                        this.hl(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_15 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_15;
            }
        }
        
        public virtual string Alpha_15 {
            get {
                return this.field_Alpha_15;
            }
            set {
                if ((this.field_Alpha_15 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_15))) {
                    this.field_Alpha_15 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_15);
                    this.isDirty_Alpha_15 = true;
                    if ((this.hm != null)) {
                        this.hm(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_16 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_16;
            }
        }
        
        public virtual string Alpha_16 {
            get {
                return this.field_Alpha_16;
            }
            set {
                if ((this.field_Alpha_16 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_16))) {
                    this.field_Alpha_16 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_16);
                    this.isDirty_Alpha_16 = true;
                    if ((this.hn != null)) {
                        this.hn(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_17 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_17;
            }
        }
        
        public virtual string Alpha_17 {
            get {
                return this.field_Alpha_17;
            }
            set {
                if ((this.field_Alpha_17 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_17))) {
                    this.field_Alpha_17 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_17);
                    this.isDirty_Alpha_17 = true;
                    if ((this.ho != null)) {
                        this.ho(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatAlpha_18 {
            get {
                return TableSLOW_urzedy_skarbowe.format_Alpha_18;
            }
        }
        
        /// <summary>
        /// Last of the twelve directly held columns; its change event goes through hp, the last
        /// backing delegate.
        /// </summary>
        public virtual string Alpha_18 {
            get {
                return this.field_Alpha_18;
            }
            set {
                if ((this.field_Alpha_18 != KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_18))) {
                    this.field_Alpha_18 = KMPRuntime.Lang.Language.ZeroStr(value, TableSLOW_urzedy_skarbowe.format_Alpha_18);
                    this.isDirty_Alpha_18 = true;
                    if ((this.hp != null)) {
                        this.hp(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Raised by the Bank setter after a real change. The accessors are written out so the
        /// backing delegate he can be read and invoked directly by the setter.
        /// </summary>
        public event System.EventHandler eventUpdate_Bank {
            // Synchronized on an instance accessor locks on this object, so concurrent add and
            // remove calls on any of the twelve events of one instance are serialised against each
            // other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate.Combine returns a new invocation list, so the field is replaced rather
                // than modified; adding the same handler twice makes it run twice per change.
                this.he = ((System.EventHandler)(System.Delegate.Combine(this.he, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Delegate.Remove drops the last matching entry and leaves the list as it was if
                // the handler is absent; removing the only handler sets the field back to null.
                this.he = ((System.EventHandler)(System.Delegate.Remove(this.he, value)));
            }
        }
        
        /// <summary>
        /// Same accessors as eventUpdate_Bank, with hf as backing field and the Konto_PDOF setter
        /// as its only raiser; the events below repeat this for hg through hp.
        /// </summary>
        public event System.EventHandler eventUpdate_Konto_PDOF {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hf = ((System.EventHandler)(System.Delegate.Combine(this.hf, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hf = ((System.EventHandler)(System.Delegate.Remove(this.hf, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Konto_PDOP {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hg = ((System.EventHandler)(System.Delegate.Combine(this.hg, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hg = ((System.EventHandler)(System.Delegate.Remove(this.hg, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Konto_PVAT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hh = ((System.EventHandler)(System.Delegate.Combine(this.hh, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hh = ((System.EventHandler)(System.Delegate.Remove(this.hh, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_11 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hi = ((System.EventHandler)(System.Delegate.Combine(this.hi, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hi = ((System.EventHandler)(System.Delegate.Remove(this.hi, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_12 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hj = ((System.EventHandler)(System.Delegate.Combine(this.hj, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hj = ((System.EventHandler)(System.Delegate.Remove(this.hj, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_13 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hk = ((System.EventHandler)(System.Delegate.Combine(this.hk, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hk = ((System.EventHandler)(System.Delegate.Remove(this.hk, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_14 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hl = ((System.EventHandler)(System.Delegate.Combine(this.hl, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hl = ((System.EventHandler)(System.Delegate.Remove(this.hl, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_15 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hm = ((System.EventHandler)(System.Delegate.Combine(this.hm, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hm = ((System.EventHandler)(System.Delegate.Remove(this.hm, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_16 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hn = ((System.EventHandler)(System.Delegate.Combine(this.hn, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hn = ((System.EventHandler)(System.Delegate.Remove(this.hn, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_17 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.ho = ((System.EventHandler)(System.Delegate.Combine(this.ho, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.ho = ((System.EventHandler)(System.Delegate.Remove(this.ho, value)));
            }
        }
        
        public event System.EventHandler eventUpdate_Alpha_18 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.hp = ((System.EventHandler)(System.Delegate.Combine(this.hp, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.hp = ((System.EventHandler)(System.Delegate.Remove(this.hp, value)));
            }
        }
        
        /// <summary>
        /// Forgets the loaded row so the next Write inserts. Field values and dirty flags are left
        /// as they are, so an insert after this sends whatever the properties currently hold.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identityKod = null;
        }
        
        /// <summary>
        /// Records which database row this object stands for: the row view for later write-back and
        /// its Kod as the update and delete key. It reads no other column, so the Read methods are
        /// still needed to fill the properties.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // The key is read straight from the row, not from the Kod helper, so it stays the old
            // value until an Update changes Kod or an Insert runs.
            this.identityKod = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kod"]);
        }
        
        /// <summary>
        /// Takes the new key from the Kod helper's raw field after an insert or a key change, so
        /// later Update and Delete calls find the row under its current Kod.
        /// </summary>
        private void UpdateIdentity() {
            this.identityKod = this.Kod.field_K_Kod_ze_slownika;
        }
        
        /// <summary>
        /// Loads the Kod column through the helper's property, as the other Read methods do for
        /// their columns; none of them changes identityKod or dataRowView.
        /// </summary>
        public virtual void ReadKod(System.Data.DataRowView dataRowView) {
            this.Kod.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kod"]);
        }
        
        public virtual void ReadNazwa(System.Data.DataRowView dataRowView) {
            this.Nazwa.Nazwa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwa"]);
        }
        
        public virtual void ReadMiasto(System.Data.DataRowView dataRowView) {
            this.Miasto.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Miasto"]);
        }
        
        public virtual void ReadKod_pocztowy(System.Data.DataRowView dataRowView) {
            this.Kod_pocztowy.Kod_pocztowy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kod_pocztowy"]);
        }
        
        public virtual void ReadUlica(System.Data.DataRowView dataRowView) {
            this.Ulica.Ulica = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Ulica"]);
        }
        
        public virtual void ReadNr_domu(System.Data.DataRowView dataRowView) {
            this.Nr_domu.K_nr_domumieszkania = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nr_domu"]);
        }
        
        /// <summary>
        /// Goes through the Bank property rather than the field, so a value that differs after
        /// normalisation sets isDirty_Bank and raises eventUpdate_Bank. After a full load the flags
        /// reflect that, unless ResetDirty is called before the next Write.
        /// </summary>
        public virtual void ReadBank(System.Data.DataRowView dataRowView) {
            this.Bank = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Bank"]);
        }
        
        /// <summary>
        /// The Konto and Alpha Read methods work like ReadBank, each converting its own column with
        /// DbStringToString and assigning it through its property.
        /// </summary>
        public virtual void ReadKonto_PDOF(System.Data.DataRowView dataRowView) {
            this.Konto_PDOF = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Konto_PDOF"]);
        }
        
        public virtual void ReadKonto_PDOP(System.Data.DataRowView dataRowView) {
            this.Konto_PDOP = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Konto_PDOP"]);
        }
        
        public virtual void ReadKonto_PVAT(System.Data.DataRowView dataRowView) {
            this.Konto_PVAT = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Konto_PVAT"]);
        }
        
        public virtual void ReadAlpha_11(System.Data.DataRowView dataRowView) {
            this.Alpha_11 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_11"]);
        }
        
        public virtual void ReadAlpha_12(System.Data.DataRowView dataRowView) {
            this.Alpha_12 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_12"]);
        }
        
        public virtual void ReadAlpha_13(System.Data.DataRowView dataRowView) {
            this.Alpha_13 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_13"]);
        }
        
        public virtual void ReadAlpha_14(System.Data.DataRowView dataRowView) {
            this.Alpha_14 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_14"]);
        }
        
        public virtual void ReadAlpha_15(System.Data.DataRowView dataRowView) {
            this.Alpha_15 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_15"]);
        }
        
        public virtual void ReadAlpha_16(System.Data.DataRowView dataRowView) {
            this.Alpha_16 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_16"]);
        }
        
        public virtual void ReadAlpha_17(System.Data.DataRowView dataRowView) {
            this.Alpha_17 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_17"]);
        }
        
        public virtual void ReadAlpha_18(System.Data.DataRowView dataRowView) {
            this.Alpha_18 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_18"]);
        }
        
        /// <summary>
        /// Converts a Kod value into the form written to the database, with the same
        /// StringToDbString call that Insert and Update use for this column.
        /// </summary>
        public virtual object PrepareKod(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Guards only values whose static type is object: a null object returns null without
        /// calling StringToDbString. A null literal or string-typed argument binds to the string
        /// overload instead, by C# overload rules.
        /// </summary>
        public virtual object PrepareKod(object val) {
            if ((val == null)) {
                return null;
            }
            // The cast accepts any string and throws InvalidCastException for any other type, such
            // as an int, before StringToDbString is reached.
            return this.PrepareKod(((string)(val)));
        }
        
        /// <summary>
        /// The remaining Prepare pairs repeat the Kod pair for their own columns: the string
        /// overload converts, the object overload returns null for null and casts everything else
        /// to string.
        /// </summary>
        public virtual object PrepareNazwa(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareNazwa(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareNazwa(((string)(val)));
        }
        
        public virtual object PrepareMiasto(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareMiasto(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareMiasto(((string)(val)));
        }
        
        public virtual object PrepareKod_pocztowy(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKod_pocztowy(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareKod_pocztowy(((string)(val)));
        }
        
        public virtual object PrepareUlica(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareUlica(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareUlica(((string)(val)));
        }
        
        public virtual object PrepareNr_domu(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareNr_domu(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareNr_domu(((string)(val)));
        }
        
        public virtual object PrepareBank(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareBank(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareBank(((string)(val)));
        }
        
        public virtual object PrepareKonto_PDOF(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKonto_PDOF(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareKonto_PDOF(((string)(val)));
        }
        
        public virtual object PrepareKonto_PDOP(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKonto_PDOP(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareKonto_PDOP(((string)(val)));
        }
        
        public virtual object PrepareKonto_PVAT(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareKonto_PVAT(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareKonto_PVAT(((string)(val)));
        }
        
        public virtual object PrepareAlpha_11(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_11(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_11(((string)(val)));
        }
        
        public virtual object PrepareAlpha_12(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_12(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_12(((string)(val)));
        }
        
        public virtual object PrepareAlpha_13(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_13(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_13(((string)(val)));
        }
        
        public virtual object PrepareAlpha_14(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_14(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_14(((string)(val)));
        }
        
        public virtual object PrepareAlpha_15(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_15(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_15(((string)(val)));
        }
        
        public virtual object PrepareAlpha_16(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_16(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_16(((string)(val)));
        }
        
        public virtual object PrepareAlpha_17(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_17(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_17(((string)(val)));
        }
        
        public virtual object PrepareAlpha_18(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual object PrepareAlpha_18(object val) {
            if ((val == null)) {
                return null;
            }
            return this.PrepareAlpha_18(((string)(val)));
        }
        
        /// <summary>
        /// Registers Kod with a FieldStack under this table's name, so generic code can reach the
        /// column by name. Four callbacks are passed: a getter, a setter through the helper's
        /// property, a raw setter, and a dirty-flag reader.
        /// </summary>
        public virtual void RegisterKod(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kod", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Kod.K_Kod_ze_slownika;
            }, delegate(object val) {
                // The cast throws InvalidCastException if anything but a string or null is passed;
                // the same holds for the raw setter below.
                this.Kod.K_Kod_ze_slownika = ((string)(val));
            }, delegate(object val) {
                // Writes the helper's field directly instead of its property, so whatever logic
                // that property adds is skipped.
                this.Kod.field_K_Kod_ze_slownika = ((string)(val));
            }, delegate() {
                // Reads the flag at call time, so the stack sees later changes and resets made by
                // ResetDirty.
                return this.Kod.isDirty_K_Kod_ze_slownika;
            });
        }
        
        /// <summary>
        /// The helper-backed columns Nazwa through Nr_domu are registered like Kod, each pointing
        /// at its own helper's property, field and dirty flag.
        /// </summary>
        public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwa", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Nazwa.Nazwa;
            }, delegate(object val) {
                this.Nazwa.Nazwa = ((string)(val));
            }, delegate(object val) {
                this.Nazwa.field_Nazwa = ((string)(val));
            }, delegate() {
                return this.Nazwa.isDirty_Nazwa;
            });
        }
        
        public virtual void RegisterMiasto(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Miasto", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Miasto.Miasto;
            }, delegate(object val) {
                this.Miasto.Miasto = ((string)(val));
            }, delegate(object val) {
                this.Miasto.field_Miasto = ((string)(val));
            }, delegate() {
                return this.Miasto.isDirty_Miasto;
            });
        }
        
        public virtual void RegisterKod_pocztowy(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Kod_pocztowy", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Kod_pocztowy.Kod_pocztowy;
            }, delegate(object val) {
                this.Kod_pocztowy.Kod_pocztowy = ((string)(val));
            }, delegate(object val) {
                this.Kod_pocztowy.field_Kod_pocztowy = ((string)(val));
            }, delegate() {
                return this.Kod_pocztowy.isDirty_Kod_pocztowy;
            });
        }
        
        public virtual void RegisterUlica(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Ulica", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Ulica.Ulica;
            }, delegate(object val) {
                this.Ulica.Ulica = ((string)(val));
            }, delegate(object val) {
                this.Ulica.field_Ulica = ((string)(val));
            }, delegate() {
                return this.Ulica.isDirty_Ulica;
            });
        }
        
        public virtual void RegisterNr_domu(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr_domu", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Nr_domu.K_nr_domumieszkania;
            }, delegate(object val) {
                this.Nr_domu.K_nr_domumieszkania = ((string)(val));
            }, delegate(object val) {
                this.Nr_domu.field_K_nr_domumieszkania = ((string)(val));
            }, delegate() {
                return this.Nr_domu.isDirty_K_nr_domumieszkania;
            });
        }
        
        /// <summary>
        /// Registers Bank with the same four callbacks. Its setter goes through the property, with
        /// normalisation, dirty flag and event.
        /// </summary>
        public virtual void RegisterBank(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Bank", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Bank;
            }, delegate(object val) {
                this.Bank = ((string)(val));
            }, delegate(object val) {
                // The raw setter stores the value as given: no ZeroStr normalisation, no dirty
                // flag and no eventUpdate_Bank. A value written this way is not sent by Update
                // until something else marks Bank dirty.
                this.field_Bank = ((string)(val));
            }, delegate() {
                return this.isDirty_Bank;
            });
        }
        
        /// <summary>
        /// The Konto and Alpha columns below are registered exactly like Bank, each raw setter
        /// writing its public field directly.
        /// </summary>
        public virtual void RegisterKonto_PDOF(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Konto_PDOF", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Konto_PDOF;
            }, delegate(object val) {
                this.Konto_PDOF = ((string)(val));
            }, delegate(object val) {
                this.field_Konto_PDOF = ((string)(val));
            }, delegate() {
                return this.isDirty_Konto_PDOF;
            });
        }
        
        public virtual void RegisterKonto_PDOP(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Konto_PDOP", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Konto_PDOP;
            }, delegate(object val) {
                this.Konto_PDOP = ((string)(val));
            }, delegate(object val) {
                this.field_Konto_PDOP = ((string)(val));
            }, delegate() {
                return this.isDirty_Konto_PDOP;
            });
        }
        
        public virtual void RegisterKonto_PVAT(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Konto_PVAT", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Konto_PVAT;
            }, delegate(object val) {
                this.Konto_PVAT = ((string)(val));
            }, delegate(object val) {
                this.field_Konto_PVAT = ((string)(val));
            }, delegate() {
                return this.isDirty_Konto_PVAT;
            });
        }
        
        public virtual void RegisterAlpha_11(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_11", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_11;
            }, delegate(object val) {
                this.Alpha_11 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_11 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_11;
            });
        }
        
        public virtual void RegisterAlpha_12(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_12", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_12;
            }, delegate(object val) {
                this.Alpha_12 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_12 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_12;
            });
        }
        
        public virtual void RegisterAlpha_13(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_13", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_13;
            }, delegate(object val) {
                this.Alpha_13 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_13 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_13;
            });
        }
        
        public virtual void RegisterAlpha_14(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_14", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_14;
            }, delegate(object val) {
                this.Alpha_14 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_14 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_14;
            });
        }
        
        public virtual void RegisterAlpha_15(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_15", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_15;
            }, delegate(object val) {
                this.Alpha_15 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_15 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_15;
            });
        }
        
        public virtual void RegisterAlpha_16(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_16", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_16;
            }, delegate(object val) {
                this.Alpha_16 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_16 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_16;
            });
        }
        
        public virtual void RegisterAlpha_17(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_17", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_17;
            }, delegate(object val) {
                this.Alpha_17 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_17 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_17;
            });
        }
        
        public virtual void RegisterAlpha_18(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Alpha_18", "SLOW_urzedy_skarbowe", typeof(string), delegate() {
                return this.Alpha_18;
            }, delegate(object val) {
                this.Alpha_18 = ((string)(val));
            }, delegate(object val) {
                this.field_Alpha_18 = ((string)(val));
            }, delegate() {
                return this.isDirty_Alpha_18;
            });
        }
        
        /// <summary>
        /// Returns the original table name even while SetSource has pushed a redirection, so
        /// callers comparing it with the table actually used by SQL can see a different name.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        
        /// <summary>
        /// Returns the static database name used by every DataEngine built in this class.
        /// </summary>
        public virtual string GetDatabase() {
            return databaseName;
        }
        
        /// <summary>
        /// Describes the eighteen columns in the same order and with the same types as CreateTable
        /// and Insert; a column added or resized has to change all three, plus the Read, Prepare,
        /// Register, dirty and Update code.
        /// </summary>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> list = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
            // Each entry gives the column name, its SQL type text and a third value, here always
            // equal to the name.
            list.Add(new KMPRuntime.Database.SqlColumn("Kod", "varchar(7) not null", "Kod"));
            list.Add(new KMPRuntime.Database.SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
            list.Add(new KMPRuntime.Database.SqlColumn("Miasto", "varchar(20) not null", "Miasto"));
            list.Add(new KMPRuntime.Database.SqlColumn("Kod_pocztowy", "varchar(5) not null", "Kod_pocztowy"));
            list.Add(new KMPRuntime.Database.SqlColumn("Ulica", "varchar(30) not null", "Ulica"));
            list.Add(new KMPRuntime.Database.SqlColumn("Nr_domu", "varchar(5) not null", "Nr_domu"));
            list.Add(new KMPRuntime.Database.SqlColumn("Bank", "varchar(40) not null", "Bank"));
            list.Add(new KMPRuntime.Database.SqlColumn("Konto_PDOF", "varchar(50) not null", "Konto_PDOF"));
            list.Add(new KMPRuntime.Database.SqlColumn("Konto_PDOP", "varchar(50) not null", "Konto_PDOP"));
            list.Add(new KMPRuntime.Database.SqlColumn("Konto_PVAT", "varchar(50) not null", "Konto_PVAT"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_11", "varchar(50) not null", "Alpha_11"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_12", "varchar(50) not null", "Alpha_12"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_13", "varchar(50) not null", "Alpha_13"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_14", "varchar(50) not null", "Alpha_14"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_15", "varchar(50) not null", "Alpha_15"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_16", "varchar(50) not null", "Alpha_16"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_17", "varchar(50) not null", "Alpha_17"));
            list.Add(new KMPRuntime.Database.SqlColumn("Alpha_18", "varchar(50) not null", "Alpha_18"));
            return list;
        }
        
        /// <summary>
        /// Combines all eighteen dirty flags, six from the helpers and twelve held here; returns
        /// true when at least one column changed since the last ResetDirty, and false on a fresh
        /// object.
        /// </summary>
        public virtual bool IsDirty() {
            bool flag = false;
            // Once flag is true the || stops reading further flags; the result is the same either
            // way.
            flag = (flag || this.Kod.isDirty_K_Kod_ze_slownika);
            flag = (flag || this.Nazwa.isDirty_Nazwa);
            flag = (flag || this.Miasto.isDirty_Miasto);
            flag = (flag || this.Kod_pocztowy.isDirty_Kod_pocztowy);
            flag = (flag || this.Ulica.isDirty_Ulica);
            flag = (flag || this.Nr_domu.isDirty_K_nr_domumieszkania);
            flag = (flag || this.isDirty_Bank);
            flag = (flag || this.isDirty_Konto_PDOF);
            flag = (flag || this.isDirty_Konto_PDOP);
            flag = (flag || this.isDirty_Konto_PVAT);
            flag = (flag || this.isDirty_Alpha_11);
            flag = (flag || this.isDirty_Alpha_12);
            flag = (flag || this.isDirty_Alpha_13);
            flag = (flag || this.isDirty_Alpha_14);
            flag = (flag || this.isDirty_Alpha_15);
            flag = (flag || this.isDirty_Alpha_16);
            flag = (flag || this.isDirty_Alpha_17);
            flag = (flag || this.isDirty_Alpha_18);
            return flag;
        }
        
        /// <summary>
        /// Clears all eighteen flags. Neither Insert nor Update calls it, so after a save the flags
        /// stay set until this runs, and the next Update sends those columns again.
        /// </summary>
        public virtual void ResetDirty() {
            this.Kod.isDirty_K_Kod_ze_slownika = false;
            this.Nazwa.isDirty_Nazwa = false;
            this.Miasto.isDirty_Miasto = false;
            this.Kod_pocztowy.isDirty_Kod_pocztowy = false;
            this.Ulica.isDirty_Ulica = false;
            this.Nr_domu.isDirty_K_nr_domumieszkania = false;
            this.isDirty_Bank = false;
            this.isDirty_Konto_PDOF = false;
            this.isDirty_Konto_PDOP = false;
            this.isDirty_Konto_PVAT = false;
            this.isDirty_Alpha_11 = false;
            this.isDirty_Alpha_12 = false;
            this.isDirty_Alpha_13 = false;
            this.isDirty_Alpha_14 = false;
            this.isDirty_Alpha_15 = false;
            this.isDirty_Alpha_16 = false;
            this.isDirty_Alpha_17 = false;
            this.isDirty_Alpha_18 = false;
        }
        
        /// <summary>
        /// Pushes a table name that becomes the source for every instance's SQL until removed;
        /// nested calls stack, and the latest push wins.
        /// </summary>
        public static void SetSource(string source) {
            TableSLOW_urzedy_skarbowe.tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Pops the latest push, returning to the previous redirection or, when the list becomes
        /// empty, to the original table.
        /// </summary>
        public static void ResetSource() {
            // With nothing pushed the index is -1 and RemoveAt throws ArgumentOutOfRangeException,
            // so each call must follow a SetSource that has not been undone.
            TableSLOW_urzedy_skarbowe.tempSourceName.RemoveAt((TableSLOW_urzedy_skarbowe.tempSourceName.Count - 1));
        }
        
        /// <summary>
        /// Stored only for GetSource; it does not affect Insert, Update, Delete or CreateTable.
        /// </summary>
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        
        /// <summary>
        /// Stored only for GetSource; GetKey output such as "Kod DESC" is a value that fits here.
        /// </summary>
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        
        /// <summary>
        /// Stored only for GetSource; the text is passed on as given and is not combined with the
        /// Kod key used by Update and Delete.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Builds a new DataEngine on each call from the current fields, where filter and order,
        /// and from the source name at call time, so a SetSource made after this call does not
        /// change an engine already returned.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            KMPRuntime.Database.DataEngine lt = new KMPRuntime.Database.DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
            return lt;
        }
        
        /// <summary>
        /// Tells callers that GetKey has two defined key numbers, 1 and 2.
        /// </summary>
        public virtual int KeyCount() {
            return 2;
        }
        
        /// <summary>
        /// Returns an ORDER BY expression for a key number. Example: GetKey(2, false) gives "Nazwa
        /// DESC", GetKey(1, true) gives "Kod".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView> list = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumnView>();
            if ((keyNumber == 1)) {
                if (normalOrder) {
                    return "Kod";
                }
                return "Kod DESC";
            }
            if ((keyNumber == 2)) {
                if (normalOrder) {
                    return "Nazwa";
                }
                return "Nazwa DESC";
            }
            // Any other number, including 0, 3 or a negative value, falls back to the Kod order.
            if (normalOrder) {
                return "Kod";
            }
            return "Kod DESC";
        }
        
        /// <summary>
        /// Creates the table under the current source name with the same eighteen not-null columns
        /// that GetStructure lists, doing nothing if a table of that name already exists.
        /// </summary>
        public virtual void CreateTable() { 
// The table name for CREATE TABLE is concatenated after escaping, while the existence check
// compares INFORMATION_SCHEMA.TABLES.TABLE_NAME with a bound parameter. The check is by name only,
// so a table of that name in any schema of the database counts as existing.
string cmd = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (Kod varchar(7) not null, Nazwa varchar(30) not null, Miasto varchar(20) not null, Kod_pocztowy varchar(5) not null, Ulica varchar(30) not null, Nr_domu varchar(5) not null, Bank varchar(40) not null, Konto_PDOF varchar(50) not null, Konto_PDOP varchar(50) not null, Konto_PVAT varchar(50) not null, Alpha_11 varchar(50) not null, Alpha_12 varchar(50) not null, Alpha_13 varchar(50) not null, Alpha_14 varchar(50) not null, Alpha_15 varchar(50) not null, Alpha_16 varchar(50) not null, Alpha_17 varchar(50) not null, Alpha_18 varchar(50) not null)";
            KMPRuntime.Database.DataEngine lt = new KMPRuntime.Database.DataEngine(databaseName, cmd);
            // The unescaped name is bound here, because TABLE_NAME holds plain names rather than
            // escaped identifiers.
            lt.AddKnown("TableName", this.SourceName);
lt.Execute();
        }
        
        /// <summary>
        /// Returns true when no key is remembered, that is after construction or ResetIdentity and
        /// before ReadIdentity or Insert; Write treats true as the signal to insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return (this.identityKod == null);
        }
        
        /// <summary>
        /// Chooses insert or update from identityKod alone. Example: a new object goes to Insert,
        /// which then records its Kod, so calling Write again on the same object goes to Update.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                this.Insert();
            }
            else {
                this.Update();
            }
        }
        
        /// <summary>
        /// Sends all eighteen columns regardless of dirty flags, using the property values
        /// converted with StringToDbString.
        /// </summary>
        public virtual void Insert() { 
// Column and parameter lists are in the same order as GetStructure. The trailing SCOPE_IDENTITY
// select is part of the batch, but nothing in this method reads a result from it.
string cmdW = "INSERT INTO " + this.SQLSafeSourceName + " (Kod, Nazwa, Miasto, Kod_pocztowy, Ulica, Nr_domu, Bank, Konto_PDOF, Konto_PDOP, Konto_PVAT, Alpha_11, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18) VALUES (@Kod, @Nazwa, @Miasto, @Kod_pocztowy, @Ulica, @Nr_domu, @Bank, @Konto_PDOF, @Konto_PDOP, @Konto_PVAT, @Alpha_11, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18); SELECT SCOPE_IDENTITY();";
KMPRuntime.Database.DataEngine lt = new KMPRuntime.Database.DataEngine(databaseName, cmdW);
            lt.AddKnown("Kod", KMPRuntime.Database.Storage.StringToDbString(this.Kod.K_Kod_ze_slownika));
            lt.AddKnown("Nazwa", KMPRuntime.Database.Storage.StringToDbString(this.Nazwa.Nazwa));
            lt.AddKnown("Miasto", KMPRuntime.Database.Storage.StringToDbString(this.Miasto.Miasto));
            lt.AddKnown("Kod_pocztowy", KMPRuntime.Database.Storage.StringToDbString(this.Kod_pocztowy.Kod_pocztowy));
            lt.AddKnown("Ulica", KMPRuntime.Database.Storage.StringToDbString(this.Ulica.Ulica));
            lt.AddKnown("Nr_domu", KMPRuntime.Database.Storage.StringToDbString(this.Nr_domu.K_nr_domumieszkania));
            lt.AddKnown("Bank", KMPRuntime.Database.Storage.StringToDbString(this.Bank));
            lt.AddKnown("Konto_PDOF", KMPRuntime.Database.Storage.StringToDbString(this.Konto_PDOF));
            lt.AddKnown("Konto_PDOP", KMPRuntime.Database.Storage.StringToDbString(this.Konto_PDOP));
            lt.AddKnown("Konto_PVAT", KMPRuntime.Database.Storage.StringToDbString(this.Konto_PVAT));
            lt.AddKnown("Alpha_11", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_11));
            lt.AddKnown("Alpha_12", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_12));
            lt.AddKnown("Alpha_13", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_13));
            lt.AddKnown("Alpha_14", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_14));
            lt.AddKnown("Alpha_15", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_15));
            lt.AddKnown("Alpha_16", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_16));
            lt.AddKnown("Alpha_17", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_17));
            lt.AddKnown("Alpha_18", KMPRuntime.Database.Storage.StringToDbString(this.Alpha_18));
            // InitSource runs the batch here rather than Execute, unlike the other statements in
            // this class.
            lt.InitSource();
            // Recording the inserted Kod makes the next Write update this row instead of inserting
            // a duplicate. Dirty flags and the row view are left untouched.
            this.UpdateIdentity();
        }
        
        /// <summary>
        /// Writes only the columns whose dirty flags are set, keyed by the remembered Kod, and
        /// mirrors each written value into the loaded row view.
        /// </summary>
        public virtual void Update() {
            KMPRuntime.Database.DataEngine lt = new KMPRuntime.Database.DataEngine(databaseName);
            // Without a remembered key there is no row to target, so nothing happens; Write never
            // reaches this case, but a direct call can.
            if ((this.identityKod == null)) {
                return;
            }
            // Collects the SET assignments. Example: with only Nazwa and Bank dirty it ends as
            // "Nazwa=@Nazwa, Bank=@Bank", since the first assignment gets no separator because the
            // builder is still empty.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // A changed Kod is written like any other column, while the WHERE clause uses the old
            // key. Example: loaded as "A1" and edited to "B2" gives SET Kod=@Kod with "B2" and
            // WHERE Kod=@KeyKod with "A1".
            if (this.Kod.isDirty_K_Kod_ze_slownika) {
                // The converted value is used both as the parameter and as the row view value, so
                // both hold the same object.
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Kod.K_Kod_ze_slownika);
                lt.AddKnown("Kod", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Kod=@Kod");
                // The row view is changed while the SET list is being built, before Execute runs,
                // so it already holds the new values if the statement then fails.
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kod"] = val;
                }
            }
            // Each following block repeats the Kod pattern for its column: convert, bind a
            // parameter named after the column, append "Column=@Column" and copy into the row view
            // when one is loaded.
            if (this.Nazwa.isDirty_Nazwa) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Nazwa.Nazwa);
                lt.AddKnown("Nazwa", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Nazwa=@Nazwa");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Nazwa"] = val;
                }
            }
            if (this.Miasto.isDirty_Miasto) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Miasto.Miasto);
                lt.AddKnown("Miasto", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Miasto=@Miasto");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Miasto"] = val;
                }
            }
            if (this.Kod_pocztowy.isDirty_Kod_pocztowy) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Kod_pocztowy.Kod_pocztowy);
                lt.AddKnown("Kod_pocztowy", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Kod_pocztowy=@Kod_pocztowy");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Kod_pocztowy"] = val;
                }
            }
            if (this.Ulica.isDirty_Ulica) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Ulica.Ulica);
                lt.AddKnown("Ulica", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Ulica=@Ulica");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Ulica"] = val;
                }
            }
            if (this.Nr_domu.isDirty_K_nr_domumieszkania) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Nr_domu.K_nr_domumieszkania);
                lt.AddKnown("Nr_domu", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Nr_domu=@Nr_domu");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Nr_domu"] = val;
                }
            }
            // The directly held columns start here; their flags are fields of this class rather
            // than of helpers, but the steps are the same.
            if (this.isDirty_Bank) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Bank);
                lt.AddKnown("Bank", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Bank=@Bank");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Bank"] = val;
                }
            }
            if (this.isDirty_Konto_PDOF) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Konto_PDOF);
                lt.AddKnown("Konto_PDOF", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Konto_PDOF=@Konto_PDOF");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Konto_PDOF"] = val;
                }
            }
            if (this.isDirty_Konto_PDOP) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Konto_PDOP);
                lt.AddKnown("Konto_PDOP", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Konto_PDOP=@Konto_PDOP");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Konto_PDOP"] = val;
                }
            }
            if (this.isDirty_Konto_PVAT) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Konto_PVAT);
                lt.AddKnown("Konto_PVAT", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Konto_PVAT=@Konto_PVAT");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Konto_PVAT"] = val;
                }
            }
            if (this.isDirty_Alpha_11) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_11);
                lt.AddKnown("Alpha_11", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_11=@Alpha_11");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_11"] = val;
                }
            }
            if (this.isDirty_Alpha_12) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_12);
                lt.AddKnown("Alpha_12", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_12=@Alpha_12");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_12"] = val;
                }
            }
            if (this.isDirty_Alpha_13) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_13);
                lt.AddKnown("Alpha_13", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_13=@Alpha_13");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_13"] = val;
                }
            }
            if (this.isDirty_Alpha_14) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_14);
                lt.AddKnown("Alpha_14", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_14=@Alpha_14");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_14"] = val;
                }
            }
            if (this.isDirty_Alpha_15) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_15);
                lt.AddKnown("Alpha_15", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_15=@Alpha_15");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_15"] = val;
                }
            }
            if (this.isDirty_Alpha_16) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_16);
                lt.AddKnown("Alpha_16", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_16=@Alpha_16");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_16"] = val;
                }
            }
            if (this.isDirty_Alpha_17) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_17);
                lt.AddKnown("Alpha_17", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_17=@Alpha_17");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_17"] = val;
                }
            }
            if (this.isDirty_Alpha_18) {
                object val = KMPRuntime.Database.Storage.StringToDbString(this.Alpha_18);
                lt.AddKnown("Alpha_18", val);
                if ((stringBuilder.Length > 0)) {
                    stringBuilder.Append(", ");
                }
                stringBuilder.Append("Alpha_18=@Alpha_18");
                if ((this.dataRowView != null)) {
                    this.dataRowView["Alpha_18"] = val;
                }
            }
            // With no dirty column nothing is sent to the database, and identityKod and the row
            // view stay as they were.
            if ((stringBuilder.Length > 0)) {
                // The key parameter is named KeyKod so it cannot clash with @Kod when Kod itself
                // is among the changed columns.
                lt.AddKnown("KeyKod", KMPRuntime.Database.Storage.StringToDbString(this.identityKod));
                // The SQL is attached only now, after every parameter has been bound on the engine
                // created at the start of the method.
                lt.SetSQL((("UPDATE " + this.SQLSafeSourceName + " SET ") 
                            + (stringBuilder + " WHERE Kod=@KeyKod")));
                // identityKod is refreshed after a Kod change, so a later Update or Delete
                // targets the new key.
                lt.Execute();
                // Dirty flags are not cleared here, so the Kod flag is still set when this check
                // runs after Execute.
                if (this.Kod.isDirty_K_Kod_ze_slownika) {
                    this.UpdateIdentity();
                }
            }
        }
        
        /// <summary>
        /// Deletes the row whose Kod equals the remembered key; identityKod, the row view and the
        /// dirty flags are left as they are, so a later Write still goes to Update and targets the
        /// deleted key.
        /// </summary>
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine lt = new KMPRuntime.Database.DataEngine(databaseName);
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder();
            // The key comes from identityKod, not from the edited Kod, so an unsaved Kod edit does
            // not change which row is deleted.
            lt.AddKnown("KeyKod", KMPRuntime.Database.Storage.StringToDbString(this.identityKod));
            // The table name is escaped and concatenated, while the key value is passed only as
            // the bound parameter.
            lt.SetSQL(("DELETE FROM " + (this.SQLSafeSourceName + " WHERE Kod=@KeyKod")));
            lt.Execute();
        }
    }
}
