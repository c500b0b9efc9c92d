/*
 * Drives one runtime task whose values live in backing fields with dirty flags, exposed through
 * properties that detect changes and raise update events, and registered by name in a FieldStack
 * so the runtime can read and write them without knowing the members. Run with parameters copies
 * the caller's arguments straight into the backing fields and then calls the plain Run. That Run
 * pushes a new ExecutionControl onto FormStack, calls TaskInitialize once, loops RowLoadData,
 * RowInitialize and ApplicationEvents, then calls Terminate and removes the control. Child tasks
 * and programs are kept in fields so Terminate, CloseForm and ProcessKeys can reach them later.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using ZENRIVAN.Model;
using ZENRIVAN.Czy_PROG_Archiwalny_PROC;
using ZENRIVAN.Czy_MONITOR_FKB_PROC;
using ZENRIVAN.iNic;

namespace ZENRIVAN.Slownik_analityk_PR {
    public class Slownik_analityk_PR {
        /// <summary>
        /// Format strings for the matching fields, passed to Language.Str, ValBool, ValInt or
        /// ZeroStr for text conversion and normalization, and exposed read-only through the Format
        /// properties.
        /// </summary>
        private const string format_P_Czy_Slownik_ = "X";

        private const string format_v_Modyfikacja = "X";

        private const string format_POCZ_indeks = "##";

        private const string format_POCZ_Kl_glow_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Czy_MONITOR = "X";

        private const string format_v_Czy_monitor_1 = "X";

        private const string format_PAM_Ost_szuk_INNE = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        private const string format_v_Czy_ARCHIWUM = "X";

        private const string format_v_Bylo_F8 = "X";

        private const string format_v_Czy_nadawac_nr = "X";

        /// <summary>
        /// Created anew by each Run call and pushed onto FormStack for that run; RowLoadData reads
        /// and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Name-based registry built by RegisterFields in both constructors, so it exists before
        /// any Run.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Receives the caller's first Run argument; TaskInitialize copies its value into
        /// POCZ_anal.
        /// </summary>
        private DataKonto_anal_ data_RET_Anal = new DataKonto_anal_();

        /// <summary>
        /// Receives the caller's RD string; TaskInitialize copies it into POCZ_RD_anal only when
        /// P_Czy_Slownik_ is true.
        /// </summary>
        private DataRD_analityk_P data_P_RD_Anal = new DataRD_analityk_P();

        /// <summary>
        /// The backing fields and dirty flags are public, so writing them directly bypasses change
        /// detection, the dirty flag and the update event that the matching property provides.
        /// </summary>
        public bool field_P_Czy_Slownik_;

        public bool isDirty_P_Czy_Slownik_;

        public bool field_v_Modyfikacja;

        public bool isDirty_v_Modyfikacja;

        private DataRD_analityk_P data_POCZ_RD_anal = new DataRD_analityk_P();

        /// <summary>
        /// Set to 1 by TaskInitialize through its property, so the event fires only if the value
        /// was not already 1.
        /// </summary>
        public int field_POCZ_indeks;

        public bool isDirty_POCZ_indeks;

        private DataKonto_anal_ data_POCZ_anal = new DataKonto_anal_();

        private DataNZ_konta data_POCZ_nazwa = new DataNZ_konta();

        private DataMiasto data_POCZ_miasto = new DataMiasto();

        private DataUlica data_POCZ_Ulica = new DataUlica();

        private DataNip data_POCZ_Nip = new DataNip();

        private DataKonto data_POCZ_Konto = new DataKonto();

        /// <summary>
        /// Starts as the ZeroStr form of an empty string, which is the same normalized form the
        /// setter stores, so the first comparison in the setter compares like with like.
        /// </summary>
        public string field_POCZ_Kl_glow_ = Language.ZeroStr("", format_POCZ_Kl_glow_);

        public bool isDirty_POCZ_Kl_glow_;

        private DataTP_Grupy data_POMOCNICZY_Typ_grupy = new DataTP_Grupy();

        public bool field_v_Czy_MONITOR;

        public bool isDirty_v_Czy_MONITOR;

        public bool field_v_Czy_monitor_1;

        public bool isDirty_v_Czy_monitor_1;

        /// <summary>
        /// Initialized the same way as field_POCZ_Kl_glow_, so it begins in the normalized form its
        /// setter compares against.
        /// </summary>
        public string field_PAM_Ost_szuk_INNE = Language.ZeroStr("", format_PAM_Ost_szuk_INNE);

        public bool isDirty_PAM_Ost_szuk_INNE;

        /// <summary>
        /// Set in TaskInitialize from the archive-check program; when true it overrides the monitor
        /// flags.
        /// </summary>
        public bool field_v_Czy_ARCHIWUM;

        public bool isDirty_v_Czy_ARCHIWUM;

        public bool field_v_Bylo_F8;

        public bool isDirty_v_Bylo_F8;

        public bool field_v_Czy_nadawac_nr;

        public bool isDirty_v_Czy_nadawac_nr;

        /// <summary>
        /// Holds the object handed to the parameterized constructor; Provide passes the caller's
        /// parent control through to it.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Subtask started by RowInitialize; an older instance is terminated before a new one is
        /// provided.
        /// </summary>
        public Ob_alityk TaskOb_alityk;

        /// <summary>
        /// Subtask started by TaskInitialize only when P_Czy_Slownik_ is false, to compute the
        /// starting RD value.
        /// </summary>
        public Ustaw_v_RD TaskUstaw_v_RD;

        /// <summary>
        /// Subtask provided and run at the end of TaskInitialize, after all flags and starting
        /// values are set.
        /// </summary>
        public Set TaskSet;

        public ZENRIVAN.Czy_PROG_Archiwalny_PROC.Czy_PROG_Archiwalny_PROC ProgCzy_PROG_Archiwalny_PROC;

        public ZENRIVAN.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC ProgCzy_MONITOR_FKB_PROC;

        public ZENRIVAN.iNic.iNic ProgiNic;

        /// <summary>
        /// Each update event is raised only by its property setter, only when the stored value
        /// actually changes, with a null EventArgs.
        /// </summary>
        public event EventHandler eventUpdate_P_Czy_Slownik_;

        public event EventHandler eventUpdate_v_Modyfikacja;

        public event EventHandler eventUpdate_POCZ_indeks;

        public event EventHandler eventUpdate_POCZ_Kl_glow_;

        public event EventHandler eventUpdate_v_Czy_MONITOR;

        public event EventHandler eventUpdate_v_Czy_monitor_1;

        public event EventHandler eventUpdate_PAM_Ost_szuk_INNE;

        public event EventHandler eventUpdate_v_Czy_ARCHIWUM;

        public event EventHandler eventUpdate_v_Bylo_F8;

        public event EventHandler eventUpdate_v_Czy_nadawac_nr;

        /// <summary>
        /// Registers every data object and scalar value in a fixed order under a display name. Each
        /// scalar gets four delegates: a getter through the property, a setter through the property
        /// (which sets the dirty flag and raises the event), a raw setter that writes only the
        /// backing field, and a reader for the dirty flag. Nested data objects register their own
        /// members under the given prefix.
        /// </summary>
        private void RegisterFields() {
            // The FieldStack is created before any Register call, because every registration below
            // goes into this instance.
            this.reflect = new FieldStack(this, true);
            this.data_RET_Anal.Register(this.reflect, "RET Anal");
            this.data_P_RD_Anal.Register(this.reflect, "P RD Anal");
            // The third delegate writes the field directly, so the runtime can load a value
            // without marking it dirty or notifying listeners.
            this.reflect.Register("P-Czy Slownik ?", null, typeof(bool), () => {
                return this.P_Czy_Slownik_;
            }, (object val) => {
                this.P_Czy_Slownik_ = (bool)val;
            }, (object val) => {
                this.field_P_Czy_Slownik_ = (bool)val;
            }, () => {
                return this.isDirty_P_Czy_Slownik_;
            });
            this.reflect.Register("v-Modyfikacja", null, typeof(bool), () => {
                return this.v_Modyfikacja;
            }, (object val) => {
                this.v_Modyfikacja = (bool)val;
            }, (object val) => {
                this.field_v_Modyfikacja = (bool)val;
            }, () => {
                return this.isDirty_v_Modyfikacja;
            });
            this.data_POCZ_RD_anal.Register(this.reflect, "POCZ RD anal");
            this.reflect.Register("POCZ indeks", null, typeof(int), () => {
                return this.POCZ_indeks;
            }, (object val) => {
                this.POCZ_indeks = (int)val;
            }, (object val) => {
                this.field_POCZ_indeks = (int)val;
            }, () => {
                return this.isDirty_POCZ_indeks;
            });
            this.data_POCZ_anal.Register(this.reflect, "POCZ anal");
            this.data_POCZ_nazwa.Register(this.reflect, "POCZ nazwa");
            this.data_POCZ_miasto.Register(this.reflect, "POCZ miasto");
            this.data_POCZ_Ulica.Register(this.reflect, "POCZ Ulica");
            this.data_POCZ_Nip.Register(this.reflect, "POCZ Nip");
            this.data_POCZ_Konto.Register(this.reflect, "POCZ Konto");
            // String values go through the property setter, which normalizes them with ZeroStr
            // before storing.
            this.reflect.Register("POCZ Kl.głów.", null, typeof(string), () => {
                return this.POCZ_Kl_glow_;
            }, (object val) => {
                this.POCZ_Kl_glow_ = (string)val;
            }, (object val) => {
                this.field_POCZ_Kl_glow_ = (string)val;
            }, () => {
                return this.isDirty_POCZ_Kl_glow_;
            });
            this.data_POMOCNICZY_Typ_grupy.Register(this.reflect, "POMOCNICZY Typ grupy");
            this.reflect.Register("v-Czy MONITOR", null, typeof(bool), () => {
                return this.v_Czy_MONITOR;
            }, (object val) => {
                this.v_Czy_MONITOR = (bool)val;
            }, (object val) => {
                this.field_v_Czy_MONITOR = (bool)val;
            }, () => {
                return this.isDirty_v_Czy_MONITOR;
            });
            this.reflect.Register("v-Czy monitor 1", null, typeof(bool), () => {
                return this.v_Czy_monitor_1;
            }, (object val) => {
                this.v_Czy_monitor_1 = (bool)val;
            }, (object val) => {
                this.field_v_Czy_monitor_1 = (bool)val;
            }, () => {
                return this.isDirty_v_Czy_monitor_1;
            });
            this.reflect.Register("PAM Ost szuk.   INNE", null, typeof(string), () => {
                return this.PAM_Ost_szuk_INNE;
            }, (object val) => {
                this.PAM_Ost_szuk_INNE = (string)val;
            }, (object val) => {
                this.field_PAM_Ost_szuk_INNE = (string)val;
            }, () => {
                return this.isDirty_PAM_Ost_szuk_INNE;
            });
            this.reflect.Register("v-Czy ARCHIWUM", null, typeof(bool), () => {
                return this.v_Czy_ARCHIWUM;
            }, (object val) => {
                this.v_Czy_ARCHIWUM = (bool)val;
            }, (object val) => {
                this.field_v_Czy_ARCHIWUM = (bool)val;
            }, () => {
                return this.isDirty_v_Czy_ARCHIWUM;
            });
            this.reflect.Register("v-Bylo F8", null, typeof(bool), () => {
                return this.v_Bylo_F8;
            }, (object val) => {
                this.v_Bylo_F8 = (bool)val;
            }, (object val) => {
                this.field_v_Bylo_F8 = (bool)val;
            }, () => {
                return this.isDirty_v_Bylo_F8;
            });
            this.reflect.Register("v-Czy nadawac nr?", null, typeof(bool), () => {
                return this.v_Czy_nadawac_nr;
            }, (object val) => {
                this.v_Czy_nadawac_nr = (bool)val;
            }, (object val) => {
                this.field_v_Czy_nadawac_nr = (bool)val;
            }, () => {
                return this.isDirty_v_Czy_nadawac_nr;
            });
        }

        /// <summary>
        /// Clears the dirty flag of every registered value, including the flags held inside the
        /// nested data objects, so after each row load only later changes count as modifications.
        /// </summary>
        private void ResetDirty() {
            this.RET_Anal.isDirty_Konto_anal_ = false;
            this.P_RD_Anal.isDirty_RD_analityk_P = false;
            this.isDirty_P_Czy_Slownik_ = false;
            this.isDirty_v_Modyfikacja = false;
            this.POCZ_RD_anal.isDirty_RD_analityk_P = false;
            this.isDirty_POCZ_indeks = false;
            this.POCZ_anal.isDirty_Konto_anal_ = false;
            this.POCZ_nazwa.isDirty_NZ_konta = false;
            this.POCZ_miasto.isDirty_Miasto = false;
            this.POCZ_Ulica.isDirty_Ulica = false;
            this.POCZ_Nip.isDirty_Nip = false;
            this.POCZ_Konto.isDirty_Konto = false;
            this.isDirty_POCZ_Kl_glow_ = false;
            this.POMOCNICZY_Typ_grupy.isDirty_TP_Grupy = false;
            this.isDirty_v_Czy_MONITOR = false;
            this.isDirty_v_Czy_monitor_1 = false;
            this.isDirty_PAM_Ost_szuk_INNE = false;
            this.isDirty_v_Czy_ARCHIWUM = false;
            this.isDirty_v_Bylo_F8 = false;
            this.isDirty_v_Czy_nadawac_nr = false;
        }

        /// <summary>
        /// Both constructors register the fields at once, so reflect is ready even if Run is never
        /// called.
        /// </summary>
        public Slownik_analityk_PR() { 
            this.RegisterFields();
        }

        public Slownik_analityk_PR(object parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual DataKonto_anal_ RET_Anal { 
            get {
                return this.data_RET_Anal;
            }
        }

        public virtual DataRD_analityk_P P_RD_Anal { 
            get {
                return this.data_P_RD_Anal;
            }
        }

        public virtual string FormatP_Czy_Slownik_ { 
            get {
                return format_P_Czy_Slownik_;
            }
        }

        /// <summary>
        /// The setter ignores assignments equal to the current value; for a change it stores the
        /// value, marks it dirty and raises eventUpdate_P_Czy_Slownik_. For example, setting true
        /// twice raises the event only once.
        /// </summary>
        public virtual bool P_Czy_Slownik_ {
            get {
                return this.field_P_Czy_Slownik_;
            }
            set {
                if(this.field_P_Czy_Slownik_ != value) {
                    this.field_P_Czy_Slownik_ = value;
                    this.isDirty_P_Czy_Slownik_ = true;
                    if(this.eventUpdate_P_Czy_Slownik_ != null) {
                        this.eventUpdate_P_Czy_Slownik_(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text view of the flag: the getter formats with the field's format, and the setter parses
        /// with ValBool and then goes through the property, so a text write that changes the value
        /// also marks it dirty and raises the event.
        /// </summary>
        public virtual string P_Czy_Slownik__String {
            get {
                return Language.Str(this.P_Czy_Slownik_, this.FormatP_Czy_Slownik_);
            }
            set {
                this.P_Czy_Slownik_ = Language.ValBool(value, this.FormatP_Czy_Slownik_);
            }
        }

        public virtual string Formatv_Modyfikacja { 
            get {
                return format_v_Modyfikacja;
            }
        }

        public virtual bool v_Modyfikacja {
            get {
                return this.field_v_Modyfikacja;
            }
            set {
                if(this.field_v_Modyfikacja != value) {
                    this.field_v_Modyfikacja = value;
                    this.isDirty_v_Modyfikacja = true;
                    if(this.eventUpdate_v_Modyfikacja != null) {
                        this.eventUpdate_v_Modyfikacja(this, null);
                    }
                }
            }
        }

        public virtual string v_Modyfikacja_String {
            get {
                return Language.Str(this.v_Modyfikacja, this.Formatv_Modyfikacja);
            }
            set {
                this.v_Modyfikacja = Language.ValBool(value, this.Formatv_Modyfikacja);
            }
        }

        public virtual DataRD_analityk_P POCZ_RD_anal { 
            get {
                return this.data_POCZ_RD_anal;
            }
        }

        public virtual string FormatPOCZ_indeks { 
            get {
                return format_POCZ_indeks;
            }
        }

        /// <summary>
        /// Same change-only pattern as the boolean properties: equal values are ignored, and a
        /// change sets the dirty flag and raises eventUpdate_POCZ_indeks.
        /// </summary>
        public virtual int POCZ_indeks {
            get {
                return this.field_POCZ_indeks;
            }
            set {
                if(this.field_POCZ_indeks != value) {
                    this.field_POCZ_indeks = value;
                    this.isDirty_POCZ_indeks = true;
                    if(this.eventUpdate_POCZ_indeks != null) {
                        this.eventUpdate_POCZ_indeks(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Converts through ValInt and Str with the field's format; the setter routes through
        /// POCZ_indeks, so change detection still applies.
        /// </summary>
        public virtual string POCZ_indeks_String {
            get {
                return Language.Str(this.POCZ_indeks, this.FormatPOCZ_indeks);
            }
            set {
                this.POCZ_indeks = Language.ValInt(value, this.FormatPOCZ_indeks);
            }
        }

        public virtual DataKonto_anal_ POCZ_anal { 
            get {
                return this.data_POCZ_anal;
            }
        }

        public virtual DataNZ_konta POCZ_nazwa { 
            get {
                return this.data_POCZ_nazwa;
            }
        }

        public virtual DataMiasto POCZ_miasto { 
            get {
                return this.data_POCZ_miasto;
            }
        }

        public virtual DataUlica POCZ_Ulica { 
            get {
                return this.data_POCZ_Ulica;
            }
        }

        public virtual DataNip POCZ_Nip { 
            get {
                return this.data_POCZ_Nip;
            }
        }

        public virtual DataKonto POCZ_Konto { 
            get {
                return this.data_POCZ_Konto;
            }
        }

        public virtual string FormatPOCZ_Kl_glow_ { 
            get {
                return format_POCZ_Kl_glow_;
            }
        }

        /// <summary>
        /// The incoming value is normalized with ZeroStr before both the comparison and the store,
        /// so two inputs that normalize to the same string count as no change and raise no event.
        /// </summary>
        public virtual string POCZ_Kl_glow_ {
            get {
                return this.field_POCZ_Kl_glow_;
            }
            set {
                if(this.field_POCZ_Kl_glow_ != Language.ZeroStr(value, this.FormatPOCZ_Kl_glow_)) {
                    this.field_POCZ_Kl_glow_ = Language.ZeroStr(value, this.FormatPOCZ_Kl_glow_);
                    this.isDirty_POCZ_Kl_glow_ = true;
                    if(this.eventUpdate_POCZ_Kl_glow_ != null) {
                        this.eventUpdate_POCZ_Kl_glow_(this, null);
                    }
                }
            }
        }

        public virtual DataTP_Grupy POMOCNICZY_Typ_grupy { 
            get {
                return this.data_POMOCNICZY_Typ_grupy;
            }
        }

        public virtual string Formatv_Czy_MONITOR { 
            get {
                return format_v_Czy_MONITOR;
            }
        }

        public virtual bool v_Czy_MONITOR {
            get {
                return this.field_v_Czy_MONITOR;
            }
            set {
                if(this.field_v_Czy_MONITOR != value) {
                    this.field_v_Czy_MONITOR = value;
                    this.isDirty_v_Czy_MONITOR = true;
                    if(this.eventUpdate_v_Czy_MONITOR != null) {
                        this.eventUpdate_v_Czy_MONITOR(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_MONITOR_String {
            get {
                return Language.Str(this.v_Czy_MONITOR, this.Formatv_Czy_MONITOR);
            }
            set {
                this.v_Czy_MONITOR = Language.ValBool(value, this.Formatv_Czy_MONITOR);
            }
        }

        public virtual string Formatv_Czy_monitor_1 { 
            get {
                return format_v_Czy_monitor_1;
            }
        }

        public virtual bool v_Czy_monitor_1 {
            get {
                return this.field_v_Czy_monitor_1;
            }
            set {
                if(this.field_v_Czy_monitor_1 != value) {
                    this.field_v_Czy_monitor_1 = value;
                    this.isDirty_v_Czy_monitor_1 = true;
                    if(this.eventUpdate_v_Czy_monitor_1 != null) {
                        this.eventUpdate_v_Czy_monitor_1(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_monitor_1_String {
            get {
                return Language.Str(this.v_Czy_monitor_1, this.Formatv_Czy_monitor_1);
            }
            set {
                this.v_Czy_monitor_1 = Language.ValBool(value, this.Formatv_Czy_monitor_1);
            }
        }

        public virtual string FormatPAM_Ost_szuk_INNE { 
            get {
                return format_PAM_Ost_szuk_INNE;
            }
        }

        /// <summary>
        /// Same normalize-then-compare pattern as POCZ_Kl_glow_, using this field's own format.
        /// </summary>
        public virtual string PAM_Ost_szuk_INNE {
            get {
                return this.field_PAM_Ost_szuk_INNE;
            }
            set {
                if(this.field_PAM_Ost_szuk_INNE != Language.ZeroStr(value, this.FormatPAM_Ost_szuk_INNE)) {
                    this.field_PAM_Ost_szuk_INNE = Language.ZeroStr(value, this.FormatPAM_Ost_szuk_INNE);
                    this.isDirty_PAM_Ost_szuk_INNE = true;
                    if(this.eventUpdate_PAM_Ost_szuk_INNE != null) {
                        this.eventUpdate_PAM_Ost_szuk_INNE(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Czy_ARCHIWUM { 
            get {
                return format_v_Czy_ARCHIWUM;
            }
        }

        public virtual bool v_Czy_ARCHIWUM {
            get {
                return this.field_v_Czy_ARCHIWUM;
            }
            set {
                if(this.field_v_Czy_ARCHIWUM != value) {
                    this.field_v_Czy_ARCHIWUM = value;
                    this.isDirty_v_Czy_ARCHIWUM = true;
                    if(this.eventUpdate_v_Czy_ARCHIWUM != null) {
                        this.eventUpdate_v_Czy_ARCHIWUM(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_ARCHIWUM_String {
            get {
                return Language.Str(this.v_Czy_ARCHIWUM, this.Formatv_Czy_ARCHIWUM);
            }
            set {
                this.v_Czy_ARCHIWUM = Language.ValBool(value, this.Formatv_Czy_ARCHIWUM);
            }
        }

        public virtual string Formatv_Bylo_F8 { 
            get {
                return format_v_Bylo_F8;
            }
        }

        public virtual bool v_Bylo_F8 {
            get {
                return this.field_v_Bylo_F8;
            }
            set {
                if(this.field_v_Bylo_F8 != value) {
                    this.field_v_Bylo_F8 = value;
                    this.isDirty_v_Bylo_F8 = true;
                    if(this.eventUpdate_v_Bylo_F8 != null) {
                        this.eventUpdate_v_Bylo_F8(this, null);
                    }
                }
            }
        }

        public virtual string v_Bylo_F8_String {
            get {
                return Language.Str(this.v_Bylo_F8, this.Formatv_Bylo_F8);
            }
            set {
                this.v_Bylo_F8 = Language.ValBool(value, this.Formatv_Bylo_F8);
            }
        }

        public virtual string Formatv_Czy_nadawac_nr { 
            get {
                return format_v_Czy_nadawac_nr;
            }
        }

        public virtual bool v_Czy_nadawac_nr {
            get {
                return this.field_v_Czy_nadawac_nr;
            }
            set {
                if(this.field_v_Czy_nadawac_nr != value) {
                    this.field_v_Czy_nadawac_nr = value;
                    this.isDirty_v_Czy_nadawac_nr = true;
                    if(this.eventUpdate_v_Czy_nadawac_nr != null) {
                        this.eventUpdate_v_Czy_nadawac_nr(this, null);
                    }
                }
            }
        }

        public virtual string v_Czy_nadawac_nr_String {
            get {
                return Language.Str(this.v_Czy_nadawac_nr, this.Formatv_Czy_nadawac_nr);
            }
            set {
                this.v_Czy_nadawac_nr = Language.ValBool(value, this.Formatv_Czy_nadawac_nr);
            }
        }

        /// <summary>
        /// Factory used in the same way as the Provide calls this class makes on its child tasks
        /// and programs; it passes the caller as the parent.
        /// </summary>
        public static Slownik_analityk_PR Provide( object parentControl) {
            return new Slownik_analityk_PR(parentControl);
        }

        /// <summary>
        /// Runs once per Run, before the row loop. It sets the archive and monitor flags, then the
        /// starting RD value, index and account, and starts the Set subtask last, so Set sees the
        /// finished state. All writes here go through properties and mark values dirty, but
        /// RowLoadData calls ResetDirty right after loading the first row.
        /// </summary>
        private void TaskInitialize() {
            // The archive-check program receives the current archive flag, and its
            // RET_Czy_FK_archiwaln result replaces that flag.
            this.ProgCzy_PROG_Archiwalny_PROC = ZENRIVAN.Czy_PROG_Archiwalny_PROC.Czy_PROG_Archiwalny_PROC.Provide(this);
            this.ProgCzy_PROG_Archiwalny_PROC.Run(new bool?(this.v_Czy_ARCHIWUM));
            this.v_Czy_ARCHIWUM = this.ProgCzy_PROG_Archiwalny_PROC.RET_Czy_FK_archiwaln;
            this.ProgCzy_MONITOR_FKB_PROC = ZENRIVAN.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.Provide(this);
            // The monitor program gets the two current monitor flags plus a constant true as its
            // middle argument, and its two RET results replace both flags on the next lines.
            this.ProgCzy_MONITOR_FKB_PROC.Run(new bool?(this.v_Czy_MONITOR), new bool?(true), new bool?(this.v_Czy_monitor_1));
            this.v_Czy_MONITOR = this.ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_;
            this.v_Czy_monitor_1 = this.ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_1_;
            // A false monitor result falls back to the user's FKM_SLANAL right. For example, if
            // the program returns false and the user holds that right, v_Czy_MONITOR ends up true.
            if(!this.v_Czy_MONITOR) {
                this.v_Czy_MONITOR = Users.HasRight(ZENRIVAN.Const.AccessRights.FKM_SLANAL);
            }
            // Archive mode comes after the right check and wins: v_Czy_MONITOR is forced true and
            // v_Czy_monitor_1 false, whatever the program and the right returned.
            if(this.v_Czy_ARCHIWUM) {
                this.v_Czy_monitor_1 = false;
                this.v_Czy_MONITOR = true;
            }
            // Without the P_Czy_Slownik_ flag, the starting RD value is computed by Ustaw_v_RD
            // from the current value. A previous instance is terminated first, so only one is
            // held.
            if(!this.P_Czy_Slownik_) {
                if(this.TaskUstaw_v_RD != null) {
                    this.TaskUstaw_v_RD.Terminate();
                }
                this.TaskUstaw_v_RD = Ustaw_v_RD.Provide(this);
                this.TaskUstaw_v_RD.Run(this.POCZ_RD_anal.RD_analityk_P);
                this.POCZ_RD_anal.RD_analityk_P = this.TaskUstaw_v_RD.RET_RD_anal.RD_analityk_P;
            }
            // This test reads the flag again after the branch above; with the flag set, the
            // caller's P_RD_Anal value becomes the starting RD value.
            if(this.P_Czy_Slownik_) {
                this.POCZ_RD_anal.RD_analityk_P = this.P_RD_Anal.RD_analityk_P;
            }
            this.POCZ_indeks = 1;
            // The account passed as the first Run argument becomes the starting account.
            this.POCZ_anal.Konto_anal_ = this.RET_Anal.Konto_anal_;
            this.TaskSet = Set.Provide( this);
            this.TaskSet.Run();
        }

        /// <summary>
        /// Runs before each event cycle. It first clears v_Modyfikacja, so the loop moves to
        /// another row only if something during ApplicationEvents sets it again.
        /// </summary>
        private void RowInitialize() {
            this.v_Modyfikacja = false;
            // Ob_alityk runs only when the starting RD value is not " " and the last key pressed
            // was not <Esc>. It receives the negation of P_Czy_Slownik_, and any earlier instance
            // is terminated first.
            if(!Strings.StrEquals(this.POCZ_RD_anal.RD_analityk_P, " ") && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
                if(this.TaskOb_alityk != null) {
                    this.TaskOb_alityk.Terminate();
                }
                this.TaskOb_alityk = Ob_alityk.Provide( this);
                this.TaskOb_alityk.Run(new bool?(!this.P_Czy_Slownik_));
            }
        }

        /// <summary>
        /// The ExecutionControl is added to FormStack before initialization and removed only after
        /// Terminate, so child tasks started in TaskInitialize, RowInitialize and Terminate run
        /// while it is on the stack.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, false, false, false);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // The loop ends when RowLoadData returns false. Rows are numbered from 0, and
            // RowInitialize and one ApplicationEvents pass run for each loaded row.
            for(var RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Parameters are written to backing fields, not properties, so they raise no events and
        /// set no dirty flags. A null long or bool leaves that field unchanged, while the RD string
        /// is always overwritten with its ZeroStr-normalized form.
        /// </summary>
        public virtual void Run( long? ParamRET_Anal, string ParamP_RD_Anal, bool? ParamP_Czy_Slownik_) {
            if(ParamRET_Anal != null) {
                this.RET_Anal.field_Konto_anal_ = ParamRET_Anal.Value;
            }
            this.P_RD_Anal.field_RD_analityk_P = Language.ZeroStr(ParamP_RD_Anal, this.P_RD_Anal.FormatRD_analityk_P);
            if(ParamP_Czy_Slownik_ != null) {
                this.field_P_Czy_Slownik_ = ParamP_Czy_Slownik_.Value;
            }
            this.Run();
        }

        /// <summary>
        /// Terminates each child that has been created, then calls CloseForm, which visits the same
        /// children again in the same order.
        /// </summary>
        public virtual void Terminate() {
            if(this.TaskOb_alityk != null) {
                this.TaskOb_alityk.Terminate();
            }
            if(this.TaskUstaw_v_RD != null) {
                this.TaskUstaw_v_RD.Terminate();
            }
            if(this.TaskSet != null) {
                this.TaskSet.Terminate();
            }
            if(this.ProgCzy_PROG_Archiwalny_PROC != null) {
                this.ProgCzy_PROG_Archiwalny_PROC.Terminate();
            }
            if(this.ProgCzy_MONITOR_FKB_PROC != null) {
                this.ProgCzy_MONITOR_FKB_PROC.Terminate();
            }
            if(this.ProgiNic != null) {
                this.ProgiNic.Terminate();
            }
            this.CloseForm();
        }

        /// <summary>
        /// Closes the form of each child that exists, in the same order Terminate uses; children
        /// never created are skipped by the null checks.
        /// </summary>
        public virtual void CloseForm() {
            if(this.TaskOb_alityk != null) {
                this.TaskOb_alityk.CloseForm();
            }
            if(this.TaskUstaw_v_RD != null) {
                this.TaskUstaw_v_RD.CloseForm();
            }
            if(this.TaskSet != null) {
                this.TaskSet.CloseForm();
            }
            if(this.ProgCzy_PROG_Archiwalny_PROC != null) {
                this.ProgCzy_PROG_Archiwalny_PROC.CloseForm();
            }
            if(this.ProgCzy_MONITOR_FKB_PROC != null) {
                this.ProgCzy_MONITOR_FKB_PROC.CloseForm();
            }
            if(this.ProgiNic != null) {
                this.ProgiNic.CloseForm();
            }
        }

        /// <summary>
        /// Keys stay disabled for the whole load and are re-enabled on every return path. A row is
        /// loaded only when CurrentDataRow is -1 or v_Modyfikacja is true. For example, if
        /// CurrentDataRow starts at -1, row 0 loads and CurrentDataRow becomes 0. RowInitialize
        /// then clears v_Modyfikacja, so unless ApplicationEvents sets it again, the call for row 1
        /// returns false and Run ends.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool ResultInitialize = false;
            bool NoModify = !this.v_Modyfikacja;
            if(this.executionControl.CurrentDataRow != -1 && NoModify) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            ResultInitialize = this.DataInitialize(RowNumber);
            // CurrentDataRow is updated before the result is checked, so a failed load still
            // leaves the row number recorded.
            this.executionControl.CurrentDataRow = RowNumber;
            // Both branches clear the dirty flags; they differ only in whether the loop continues.
            if(ResultInitialize) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always succeeds here, so in this class whether the loop continues depends only on the
        /// guard in RowLoadData.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Passes the same sendKeyBack value to TaskSet and to each child program that exists, and
        /// returns false whatever the children do.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskSet != null) {
                this.TaskSet.ProcessKeys(sendKeyBack);
            }
            if (this.ProgCzy_PROG_Archiwalny_PROC != null) {
                this.ProgCzy_PROG_Archiwalny_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgCzy_MONITOR_FKB_PROC != null) {
                this.ProgCzy_MONITOR_FKB_PROC.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiNic != null) {
                this.ProgiNic.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
