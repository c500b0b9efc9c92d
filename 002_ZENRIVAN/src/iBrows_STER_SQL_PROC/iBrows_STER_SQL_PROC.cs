/*
 * Runs one processing pass through a KMPRuntime flow. Run pushes an ExecutionControl onto
 * FormStack.Stack, then TaskInitialize gets a work-file name from iNazwa_ROB_losowy, runs _SyStem
 * and copies the P_ parameters into the v_ working fields. A row loop then loads data, runs TW_Rob
 * when the iteration count is 1 and STER on every pass, and TaskFinalize hands the work-file name
 * to iKasuj_ROB. Child tasks get this object as their parent through Provide(this) and can reach
 * its values through the FieldStack built in RegisterFields. Terminate and CloseForm pass on to
 * whichever children were created.
 */
namespace ZENRIVAN.iBrows_STER_SQL_PROC {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using ZENRIVAN.Model;


    
    /// <summary>
    /// Fields are public, so the runtime and child tasks can write them directly. Writing a field_
    /// member bypasses its property setter, so no dirty flag is set and no update event fires.
    /// </summary>
    public class iBrows_STER_SQL_PROC {
        /// <summary>
        /// Each format string goes to the KMPRuntime Str, ValInt, ValBool or ZeroStr call of the
        /// matching field, and the Format properties expose it.
        /// </summary>
        private const string format_P_Start_Baza = "####";
        private const string format_P_Koncowy_nr_bazy = "####";
        private const string format_P_Pocz_Baza_SQL = "####";
        private const string format_P_Tylko_robocze_ = "X";
        private const string format_v_SYSTEM = "U";
        private const string format_v_Czy_SQL_ = "X";
        private const string format_v_POCZ_Nr_baz_BROWS = "####";
        private const string format_v_POCZ_NR_Baz_SQLowych = "####";
        private const string format_v_KONIEC = "X";
        private const string format_v_POM_NazwyRob = "XXXXXX";
        private const string format_v_Byl = "X";

        /// <summary>
        /// Created anew in every Run call and kept on FormStack.Stack for that run. RowLoadData
        /// reads and writes its CurrentDataRow and DisableKeys, so RowLoadData needs Run to have
        /// set it first.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Registry of fields by display name, filled by RegisterFields from both constructors.
        /// Each entry carries a getter, an event-raising setter, a raw setter and a dirty check.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The P_ values are the task's parameters. The Run overloads can preset them by writing
        /// these backing fields before the run starts.
        /// </summary>
        public int field_P_Start_Baza;
        public bool isDirty_P_Start_Baza;
        public int field_P_Koncowy_nr_bazy;
        public bool isDirty_P_Koncowy_nr_bazy;
        public int field_P_Pocz_Baza_SQL;
        public bool isDirty_P_Pocz_Baza_SQL;
        public bool field_P_Tylko_robocze_;
        public bool isDirty_P_Tylko_robocze_;
        /// <summary>
        /// The backing fields of the two string values are declared further down because they need
        /// ZeroStr initializers.
        /// </summary>
        public bool isDirty_v_SYSTEM;
        public bool field_v_Czy_SQL_;
        public bool isDirty_v_Czy_SQL_;
        public int field_v_POCZ_Nr_baz_BROWS;
        public bool isDirty_v_POCZ_Nr_baz_BROWS;
        public int field_v_POCZ_NR_Baz_SQLowych;
        public bool isDirty_v_POCZ_NR_Baz_SQLowych;
        public bool field_v_KONIEC;
        public bool isDirty_v_KONIEC;
        public bool isDirty_v_POM_NazwyRob;
        public bool field_v_Byl;
        public bool isDirty_v_Byl;

        /// <summary>
        /// Holds the object passed to the one-argument constructor or to Provide. It stays null
        /// when the parameterless constructor is used.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Each child stays null until the step that creates it runs, which is why Terminate,
        /// CloseForm and ProcessKeys test every one. TaskInitialize creates Task_SyStem and
        /// ProgiNazwa_ROB_losowy. TaskTW_Rob is created only when the iteration count is 1,
        /// TaskSTER on every row pass (replacing the previous instance), and ProgiKasuj_ROB in
        /// TaskFinalize.
        /// </summary>
        public _SyStem Task_SyStem;
        public TW_Rob TaskTW_Rob;
        public STER TaskSTER;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;

        /// <summary>
        /// Composite values, each with its own Pelny_plik member and dirty flag. They are exposed
        /// read-only, so code changes their contents instead of replacing them. v_PLIK_Roboczy
        /// carries the work-file name from the naming program to the deleting program.
        /// </summary>
        private ZENRIVAN.Model.DataPelny_plik data_v_PLIK_Roboczy = new ZENRIVAN.Model.DataPelny_plik();
        /// <summary>
        /// Starts as ZeroStr of the empty string with the field's format, which is the same
        /// normalized form the setter stores.
        /// </summary>
        public string field_v_SYSTEM = KMPRuntime.Lang.Language.ZeroStr("", format_v_SYSTEM);
        private ZENRIVAN.Model.DataPelny_plik data_v_PAM_Sciezka = new ZENRIVAN.Model.DataPelny_plik();
        public string field_v_POM_NazwyRob = KMPRuntime.Lang.Language.ZeroStr("", format_v_POM_NazwyRob);

        /// <summary>
        /// Each event is raised with null EventArgs after its property value has actually changed.
        /// Only eventUpdate_P_Pocz_Baza_SQL gets a handler in this class.
        /// </summary>
        public event EventHandler eventUpdate_P_Start_Baza;
        public event EventHandler eventUpdate_P_Koncowy_nr_bazy;
        public event EventHandler eventUpdate_P_Pocz_Baza_SQL;
        public event EventHandler eventUpdate_P_Tylko_robocze_;
        public event EventHandler eventUpdate_v_SYSTEM;
        public event EventHandler eventUpdate_v_Czy_SQL_;
        public event EventHandler eventUpdate_v_POCZ_Nr_baz_BROWS;
        public event EventHandler eventUpdate_v_POCZ_NR_Baz_SQLowych;
        public event EventHandler eventUpdate_v_KONIEC;
        public event EventHandler eventUpdate_v_POM_NazwyRob;
        public event EventHandler eventUpdate_v_Byl;

        /// <summary>
        /// Both constructors end in RegisterFields, so the FieldStack is complete before Run is
        /// called.
        /// </summary>
        public iBrows_STER_SQL_PROC() {
            RegisterFields();
        }

        public iBrows_STER_SQL_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Start_Baza {
            get { return format_P_Start_Baza; }
        }

        /// <summary>
        /// Assigning the current value does nothing. The dirty flag and event follow only a real
        /// change, so setting 5 twice in a row raises the event once.
        /// </summary>
        public virtual int P_Start_Baza {
            get { return field_P_Start_Baza; }
            set {
                if (field_P_Start_Baza != value) {
                    field_P_Start_Baza = value;
                    isDirty_P_Start_Baza = true;
                    if (eventUpdate_P_Start_Baza != null)
                        eventUpdate_P_Start_Baza(this, null);
                }
            }
        }

        /// <summary>
        /// Text view of P_Start_Baza. The setter parses with ValInt and the field's format, then
        /// goes through the property setter, so a parsed change sets the dirty flag and raises the
        /// event.
        /// </summary>
        public virtual string P_Start_Baza_String {
            get { return KMPRuntime.Lang.Language.Str(P_Start_Baza, format_P_Start_Baza); }
            set { P_Start_Baza = KMPRuntime.Lang.Language.ValInt(value, format_P_Start_Baza, null, 0); }
        }

        public virtual string FormatP_Koncowy_nr_bazy {
            get { return format_P_Koncowy_nr_bazy; }
        }

        public virtual int P_Koncowy_nr_bazy {
            get { return field_P_Koncowy_nr_bazy; }
            set {
                if (field_P_Koncowy_nr_bazy != value) {
                    field_P_Koncowy_nr_bazy = value;
                    isDirty_P_Koncowy_nr_bazy = true;
                    if (eventUpdate_P_Koncowy_nr_bazy != null)
                        eventUpdate_P_Koncowy_nr_bazy(this, null);
                }
            }
        }

        public virtual string P_Koncowy_nr_bazy_String {
            get { return KMPRuntime.Lang.Language.Str(P_Koncowy_nr_bazy, format_P_Koncowy_nr_bazy); }
            set { P_Koncowy_nr_bazy = KMPRuntime.Lang.Language.ValInt(value, format_P_Koncowy_nr_bazy, null, 0); }
        }

        public virtual string FormatP_Pocz_Baza_SQL {
            get { return format_P_Pocz_Baza_SQL; }
        }

        public virtual int P_Pocz_Baza_SQL {
            get { return field_P_Pocz_Baza_SQL; }
            set {
                if (field_P_Pocz_Baza_SQL != value) {
                    field_P_Pocz_Baza_SQL = value;
                    isDirty_P_Pocz_Baza_SQL = true;
                    if (eventUpdate_P_Pocz_Baza_SQL != null)
                        eventUpdate_P_Pocz_Baza_SQL(this, null);
                }
            }
        }

        public virtual string P_Pocz_Baza_SQL_String {
            get { return KMPRuntime.Lang.Language.Str(P_Pocz_Baza_SQL, format_P_Pocz_Baza_SQL); }
            set { P_Pocz_Baza_SQL = KMPRuntime.Lang.Language.ValInt(value, format_P_Pocz_Baza_SQL, null, 0); }
        }

        public virtual string FormatP_Tylko_robocze_ {
            get { return format_P_Tylko_robocze_; }
        }

        public virtual bool P_Tylko_robocze_ {
            get { return field_P_Tylko_robocze_; }
            set {
                if (field_P_Tylko_robocze_ != value) {
                    field_P_Tylko_robocze_ = value;
                    isDirty_P_Tylko_robocze_ = true;
                    if (eventUpdate_P_Tylko_robocze_ != null)
                        eventUpdate_P_Tylko_robocze_(this, null);
                }
            }
        }

        public virtual string P_Tylko_robocze__String {
            get { return KMPRuntime.Lang.Language.Str((object)P_Tylko_robocze_, format_P_Tylko_robocze_); }
            set { P_Tylko_robocze_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Tylko_robocze_, null, false); }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_PLIK_Roboczy {
            get { return data_v_PLIK_Roboczy; }
        }

        public virtual string Formatv_SYSTEM {
            get { return format_v_SYSTEM; }
        }

        public virtual string v_SYSTEM {
            get { return field_v_SYSTEM; }
            set {
                // The incoming value is normalized with ZeroStr and the format before it is
                // compared and stored. Two inputs that normalize to the same string therefore
                // count as no change and leave the dirty flag alone.
                if (field_v_SYSTEM != KMPRuntime.Lang.Language.ZeroStr(value, format_v_SYSTEM)) {
                    field_v_SYSTEM = KMPRuntime.Lang.Language.ZeroStr(value, format_v_SYSTEM);
                    isDirty_v_SYSTEM = true;
                    if (eventUpdate_v_SYSTEM != null)
                        eventUpdate_v_SYSTEM(this, null);
                }
            }
        }

        public virtual string Formatv_Czy_SQL_ {
            get { return format_v_Czy_SQL_; }
        }

        public virtual bool v_Czy_SQL_ {
            get { return field_v_Czy_SQL_; }
            set {
                if (field_v_Czy_SQL_ != value) {
                    field_v_Czy_SQL_ = value;
                    isDirty_v_Czy_SQL_ = true;
                    if (eventUpdate_v_Czy_SQL_ != null)
                        eventUpdate_v_Czy_SQL_(this, null);
                }
            }
        }

        public virtual string v_Czy_SQL__String {
            get { return KMPRuntime.Lang.Language.Str((object)v_Czy_SQL_, format_v_Czy_SQL_); }
            set { v_Czy_SQL_ = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_SQL_, null, false); }
        }

        public virtual string Formatv_POCZ_Nr_baz_BROWS {
            get { return format_v_POCZ_Nr_baz_BROWS; }
        }

        public virtual int v_POCZ_Nr_baz_BROWS {
            get { return field_v_POCZ_Nr_baz_BROWS; }
            set {
                if (field_v_POCZ_Nr_baz_BROWS != value) {
                    field_v_POCZ_Nr_baz_BROWS = value;
                    isDirty_v_POCZ_Nr_baz_BROWS = true;
                    if (eventUpdate_v_POCZ_Nr_baz_BROWS != null)
                        eventUpdate_v_POCZ_Nr_baz_BROWS(this, null);
                }
            }
        }

        public virtual string v_POCZ_Nr_baz_BROWS_String {
            get { return KMPRuntime.Lang.Language.Str(v_POCZ_Nr_baz_BROWS, format_v_POCZ_Nr_baz_BROWS); }
            set { v_POCZ_Nr_baz_BROWS = KMPRuntime.Lang.Language.ValInt(value, format_v_POCZ_Nr_baz_BROWS, null, 0); }
        }

        public virtual string Formatv_POCZ_NR_Baz_SQLowych {
            get { return format_v_POCZ_NR_Baz_SQLowych; }
        }

        public virtual int v_POCZ_NR_Baz_SQLowych {
            get { return field_v_POCZ_NR_Baz_SQLowych; }
            set {
                if (field_v_POCZ_NR_Baz_SQLowych != value) {
                    field_v_POCZ_NR_Baz_SQLowych = value;
                    isDirty_v_POCZ_NR_Baz_SQLowych = true;
                    if (eventUpdate_v_POCZ_NR_Baz_SQLowych != null)
                        eventUpdate_v_POCZ_NR_Baz_SQLowych(this, null);
                }
            }
        }

        public virtual string v_POCZ_NR_Baz_SQLowych_String {
            get { return KMPRuntime.Lang.Language.Str(v_POCZ_NR_Baz_SQLowych, format_v_POCZ_NR_Baz_SQLowych); }
            set { v_POCZ_NR_Baz_SQLowych = KMPRuntime.Lang.Language.ValInt(value, format_v_POCZ_NR_Baz_SQLowych, null, 0); }
        }

        public virtual string Formatv_KONIEC {
            get { return format_v_KONIEC; }
        }

        public virtual bool v_KONIEC {
            get { return field_v_KONIEC; }
            set {
                if (field_v_KONIEC != value) {
                    field_v_KONIEC = value;
                    isDirty_v_KONIEC = true;
                    if (eventUpdate_v_KONIEC != null)
                        eventUpdate_v_KONIEC(this, null);
                }
            }
        }

        public virtual string v_KONIEC_String {
            get { return KMPRuntime.Lang.Language.Str((object)v_KONIEC, format_v_KONIEC); }
            set { v_KONIEC = KMPRuntime.Lang.Language.ValBool(value, format_v_KONIEC, null, false); }
        }

        public virtual ZENRIVAN.Model.DataPelny_plik v_PAM_Sciezka {
            get { return data_v_PAM_Sciezka; }
        }

        public virtual string Formatv_POM_NazwyRob {
            get { return format_v_POM_NazwyRob; }
        }

        public virtual string v_POM_NazwyRob {
            get { return field_v_POM_NazwyRob; }
            set {
                // Normalizes, compares and stores the same way as v_SYSTEM, using this field's own
                // format.
                if (field_v_POM_NazwyRob != KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_NazwyRob)) {
                    field_v_POM_NazwyRob = KMPRuntime.Lang.Language.ZeroStr(value, format_v_POM_NazwyRob);
                    isDirty_v_POM_NazwyRob = true;
                    if (eventUpdate_v_POM_NazwyRob != null)
                        eventUpdate_v_POM_NazwyRob(this, null);
                }
            }
        }

        public virtual string Formatv_Byl {
            get { return format_v_Byl; }
        }

        public virtual bool v_Byl {
            get { return field_v_Byl; }
            set {
                if (field_v_Byl != value) {
                    field_v_Byl = value;
                    isDirty_v_Byl = true;
                    if (eventUpdate_v_Byl != null)
                        eventUpdate_v_Byl(this, null);
                }
            }
        }

        public virtual string v_Byl_String {
            get { return KMPRuntime.Lang.Language.Str((object)v_Byl, format_v_Byl); }
            set { v_Byl = KMPRuntime.Lang.Language.ValBool(value, format_v_Byl, null, false); }
        }

        /// <summary>
        /// Keeps v_POCZ_NR_Baz_SQLowych in step with P_Pocz_Baza_SQL while subscribed. Setting
        /// P_Pocz_Baza_SQL to 12 through its property also sets v_POCZ_NR_Baz_SQLowych to 12, marks
        /// it dirty and raises its own event. A direct write to field_P_Pocz_Baza_SQL does not
        /// trigger this.
        /// </summary>
        private void Update_P_Pocz_Baza_SQL(object sender, EventArgs e) {
            v_POCZ_NR_Baz_SQLowych = P_Pocz_Baza_SQL;
        }

        /// <summary>
        /// Each call adds one more subscription, so calls must stay paired with
        /// UnregisterUpdateHandlers, or the mirror handler runs several times per change. Run
        /// subscribes once, DataInitialize removes and re-adds, and Terminate removes.
        /// </summary>
        private void RegisterUpdateHandlers() {
            eventUpdate_P_Pocz_Baza_SQL += Update_P_Pocz_Baza_SQL;
        }

        private void UnregisterUpdateHandlers() {
            eventUpdate_P_Pocz_Baza_SQL -= Update_P_Pocz_Baza_SQL;
        }

        /// <summary>
        /// Registers the values in declaration order under their display names, and the two
        /// DataPelny_plik values register themselves at their place in that order. The third
        /// delegate of each entry writes the backing field directly, so the runtime can load a
        /// value without marking it dirty or raising its event.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("P Start Baza", null, typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)P_Start_Baza),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { P_Start_Baza = (int)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_P_Start_Baza = (int)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_Start_Baza));
            reflect.Register("P Koncowy nr bazy", null, typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)P_Koncowy_nr_bazy),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { P_Koncowy_nr_bazy = (int)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_P_Koncowy_nr_bazy = (int)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_Koncowy_nr_bazy));
            reflect.Register("P Pocz Baza SQL", null, typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)P_Pocz_Baza_SQL),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { P_Pocz_Baza_SQL = (int)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_P_Pocz_Baza_SQL = (int)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_Pocz_Baza_SQL));
            reflect.Register("[P Tylko robocze ? ]", null, typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)P_Tylko_robocze_),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { P_Tylko_robocze_ = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_P_Tylko_robocze_ = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_P_Tylko_robocze_));
            data_v_PLIK_Roboczy.Register(reflect, "v-PLIK Roboczy");
            reflect.Register("v-SYSTEM", null, typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => v_SYSTEM),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_SYSTEM = (string)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_SYSTEM = (string)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_SYSTEM));
            reflect.Register("v-Czy SQL ?", null, typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)v_Czy_SQL_),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Czy_SQL_ = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_Czy_SQL_ = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_Czy_SQL_));
            reflect.Register("v-POCZ Nr baz BROWS", null, typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)v_POCZ_Nr_baz_BROWS),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_POCZ_Nr_baz_BROWS = (int)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_POCZ_Nr_baz_BROWS = (int)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_POCZ_Nr_baz_BROWS));
            reflect.Register("v-POCZ NR Baz SQLowych", null, typeof(int),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)v_POCZ_NR_Baz_SQLowych),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_POCZ_NR_Baz_SQLowych = (int)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_POCZ_NR_Baz_SQLowych = (int)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_POCZ_NR_Baz_SQLowych));
            reflect.Register("v-KONIEC", null, typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)v_KONIEC),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_KONIEC = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_KONIEC = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_KONIEC));
            data_v_PAM_Sciezka.Register(reflect, "v-PAM Sciezka");
            reflect.Register("v-POM NazwyRob", null, typeof(string),
                new KMPRuntime.Lang.FieldStack.GetValue(() => v_POM_NazwyRob),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_POM_NazwyRob = (string)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_POM_NazwyRob = (string)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_POM_NazwyRob));
            reflect.Register("v-Byl", null, typeof(bool),
                new KMPRuntime.Lang.FieldStack.GetValue(() => (object)v_Byl),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { v_Byl = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.SetValue((object val) => { field_v_Byl = (bool)val; }),
                new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_v_Byl));
        }

        /// <summary>
        /// Clears every dirty flag, including the Pelny_plik flags inside both composite values.
        /// After a row load, each flag then reports only changes made since that load.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Start_Baza = false;
            isDirty_P_Koncowy_nr_bazy = false;
            isDirty_P_Pocz_Baza_SQL = false;
            isDirty_P_Tylko_robocze_ = false;
            v_PLIK_Roboczy.isDirty_Pelny_plik = false;
            isDirty_v_SYSTEM = false;
            isDirty_v_Czy_SQL_ = false;
            isDirty_v_POCZ_Nr_baz_BROWS = false;
            isDirty_v_POCZ_NR_Baz_SQLowych = false;
            isDirty_v_KONIEC = false;
            v_PAM_Sciezka.isDirty_Pelny_plik = false;
            isDirty_v_POM_NazwyRob = false;
            isDirty_v_Byl = false;
        }

        /// <summary>
        /// Factory used in place of the constructor. This class creates its own children the same
        /// way, passing itself as their parent.
        /// </summary>
        public static iBrows_STER_SQL_PROC Provide(object parentControl) {
            return new iBrows_STER_SQL_PROC(parentControl);
        }

        private void TaskInitialize() {
            // The naming program runs first on the current work-file name, and its
            // RET_Plik_roboczy result is copied back. v_PLIK_Roboczy thus holds the name before
            // _SyStem or any row step runs.
            ProgiNazwa_ROB_losowy = ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            ProgiNazwa_ROB_losowy.Run(v_PLIK_Roboczy.Pelny_plik);
            v_PLIK_Roboczy.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            Task_SyStem = _SyStem.Provide(this);
            Task_SyStem.Run();
            // Seeds the working copies from the parameters through the setters, so each copied
            // value that differs raises that field's event. The dirty flags set here are cleared
            // by the first row load.
            v_POCZ_Nr_baz_BROWS = P_Start_Baza;
            v_POCZ_NR_Baz_SQLowych = P_Pocz_Baza_SQL;
            // v_Czy_SQL_ is true when the trimmed table name for P_Pocz_Baza_SQL is shorter than
            // nine characters. An 8-character name gives true and a 9-character one gives false,
            // and the trim keeps outer spaces from counting.
            v_Czy_SQL_ = KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Databases.TableName(P_Pocz_Baza_SQL))) < 9;
            // The fixed name is passed through the v_POM_NazwyRob setter, so it is stored in its
            // ZeroStr-normalized form.
            v_POM_NazwyRob = "ps_rob";
        }

        private void TaskFinalize() {
            // Runs after the row loop ends. It hands the work-file name to iKasuj_ROB and stores
            // back that program's P_Plik_roboczy.
            ProgiKasuj_ROB = ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
            ProgiKasuj_ROB.Run(v_PLIK_Roboczy.Pelny_plik);
            v_PLIK_Roboczy.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        }

        private void RowInitialize() {
            // TW_Rob is created and run only when the runtime's iteration count for this task is
            // 1. STER is created and run on every pass.
            if (KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1) {
                TaskTW_Rob = TW_Rob.Provide(this);
                TaskTW_Rob.Run();
            }
            TaskSTER = STER.Provide(this);
            TaskSTER.Run();
        }

        /// <summary>
        /// Empty row body. The loop still calls it between RowInitialize and ApplicationEvents.
        /// </summary>
        private void RowContent() {
        }

        public virtual void Run() {
            // A new control per run, so Run can be called again on the same instance without
            // reusing the previous run's CurrentDataRow.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Subscribing before TaskInitialize makes any property change of P_Pocz_Baza_SQL
            // during the run update v_POCZ_NR_Baz_SQLowych as well.
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop keeps going while RowLoadData returns true. After each row,
            // executionControl.ApplicationEvents is called before the next load.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs before Terminate so that iKasuj_ROB is created first and is then
            // terminated with the other children. The control is removed from the stack only after
            // all of that.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Presets parameters by writing backing fields, so nothing is marked dirty and no event
        /// fires. A null argument keeps the current value. For example, Run(1, null, 20) sets
        /// P_Start_Baza to 1, keeps P_Koncowy_nr_bazy and sets P_Pocz_Baza_SQL to 20, which
        /// TaskInitialize then copies into v_POCZ_NR_Baz_SQLowych.
        /// </summary>
        public virtual void Run(int? ParamP_Start_Baza, int? ParamP_Koncowy_nr_bazy, int? ParamP_Pocz_Baza_SQL) {
            if (ParamP_Start_Baza.HasValue)
                field_P_Start_Baza = ParamP_Start_Baza.Value;
            if (ParamP_Koncowy_nr_bazy.HasValue)
                field_P_Koncowy_nr_bazy = ParamP_Koncowy_nr_bazy.Value;
            if (ParamP_Pocz_Baza_SQL.HasValue)
                field_P_Pocz_Baza_SQL = ParamP_Pocz_Baza_SQL.Value;
            Run();
        }

        /// <summary>
        /// Same as the three-argument overload, plus P_Tylko_robocze_, which the shorter overload
        /// leaves untouched.
        /// </summary>
        public virtual void Run(int? ParamP_Start_Baza, int? ParamP_Koncowy_nr_bazy, int? ParamP_Pocz_Baza_SQL, bool? ParamP_Tylko_robocze_) {
            if (ParamP_Start_Baza.HasValue)
                field_P_Start_Baza = ParamP_Start_Baza.Value;
            if (ParamP_Koncowy_nr_bazy.HasValue)
                field_P_Koncowy_nr_bazy = ParamP_Koncowy_nr_bazy.Value;
            if (ParamP_Pocz_Baza_SQL.HasValue)
                field_P_Pocz_Baza_SQL = ParamP_Pocz_Baza_SQL.Value;
            if (ParamP_Tylko_robocze_.HasValue)
                field_P_Tylko_robocze_ = ParamP_Tylko_robocze_.Value;
            Run();
        }

        /// <summary>
        /// Terminates each child that exists, in the same fixed order as CloseForm and ProcessKeys.
        /// It then removes the update subscription and calls CloseForm, which visits the same
        /// children again.
        /// </summary>
        public virtual void Terminate() {
            if (Task_SyStem != null)
                Task_SyStem.Terminate();
            if (TaskTW_Rob != null)
                TaskTW_Rob.Terminate();
            if (TaskSTER != null)
                TaskSTER.Terminate();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.Terminate();
            UnregisterUpdateHandlers();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (Task_SyStem != null)
                Task_SyStem.CloseForm();
            if (TaskTW_Rob != null)
                TaskTW_Rob.CloseForm();
            if (TaskSTER != null)
                TaskSTER.CloseForm();
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            bool loaded;
            bool stop = true;
            stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Because stop is true here, the call returns false whenever CurrentDataRow is not -1.
            // Loading row 0 sets CurrentDataRow to 0, so the following call ends Run's loop unless
            // CurrentDataRow has been set back to -1 in between.
            if (executionControl.CurrentDataRow != -1 && stop) {
                executionControl.DisableKeys = false;
                return false;
            }
            // ResetDirty runs after DataInitialize, so the value DataInitialize assigns does not
            // show as a change of the new row.
            loaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return loaded;
        }

        /// <summary>
        /// Copies P_Pocz_Baza_SQL into v_POCZ_NR_Baz_SQLowych with the mirror handler removed, then
        /// subscribes it again, leaving exactly one subscription. It always reports the row as
        /// loaded.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            v_POCZ_NR_Baz_SQLowych = P_Pocz_Baza_SQL;
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the same flag to each existing child in a fixed order. The children's results are
        /// ignored, and the method returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (Task_SyStem != null)
                Task_SyStem.ProcessKeys(sendKeyBack);
            if (TaskTW_Rob != null)
                TaskTW_Rob.ProcessKeys(sendKeyBack);
            if (TaskSTER != null)
                TaskSTER.ProcessKeys(sendKeyBack);
            if (ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
