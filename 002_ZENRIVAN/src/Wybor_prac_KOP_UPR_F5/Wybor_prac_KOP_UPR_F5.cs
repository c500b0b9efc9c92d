/*
 * Holds the state of a task that reads year and parameter settings through helper programs, moves
 * the incoming RET values into POCZ fields, runs Sprw_Baza_Os_Upr and then, if allowed, a
 * BROWS_KOP child task. Run drives everything in a fixed order: it pushes an ExecutionControl on
 * FormStack.Stack, calls TaskInitialize, loops over RowLoadData, RowInitialize and
 * ApplicationEvents, then calls TaskFinalize and Terminate and removes the control from the stack.
 * Each field sits behind a property whose setter marks it dirty and raises its update event only
 * on a real change. RegisterFields publishes every field by name through the FieldStack in
 * reflect. After a run, PRET_Status_wyboru holds the final value of v_Status_FILTR.
 */
namespace ZENRIVAN.Wybor_prac_KOP_UPR_F5
{
    using System;
    using System.Collections.Generic;
    using System.Runtime;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Auth;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    using Model;
    using System.Runtime.Remoting.Lifetime;
    using ZENRIVAN;
    using ZENRIVAN.PAR_Odczyt_Num_PROC;
    
    public class Wybor_prac_KOP_UPR_F5
    {
        #region Deklaracje pól rekordu
        
        // Deklaracje pól rekordu
        // Declarations of record fields
        
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Year holder exposed by the P_Rok property; TaskInitialize, the Run overloads and
        /// ResetDirty read and write its Rok value and isDirty_Rok flag directly, and it registers
        /// itself in reflect under "P Rok".
        /// </summary>
        ZENRIVAN.Model.DataRok data_P_Rok = new ZENRIVAN.Model.DataRok();
        
        /// <summary>
        /// Built in RegisterFields by both constructors, so it exists as soon as the object does;
        /// it maps each field's registered name to its getter, its property setter, its raw field
        /// setter and its dirty-flag reader.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        // P Rok
        public virtual ZENRIVAN.Model.DataRok P_Rok
        {
            get { return data_P_Rok; }
        }
        
        /// <summary>
        /// Carries the record number in Konto_anal_; TaskInitialize copies that number into
        /// POCZ_NrEwi and then sets it to 0.
        /// </summary>
        ZENRIVAN.Model.DataKonto_anal_ data_RET_Nr_Ewidencyjny = new ZENRIVAN.Model.DataKonto_anal_();
        
        // RET Nr Ewidencyjny
        public virtual ZENRIVAN.Model.DataKonto_anal_ RET_Nr_Ewidencyjny
        {
            get { return data_RET_Nr_Ewidencyjny; }
        }
        
        // RET Nazwisko i Imiona
        private const string format_RET_Nazwisko_i_Imiona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the ZeroStr result for an empty string with this format, which is the same
        /// call the setter uses, so a new instance matches what an assignment of an empty string
        /// would store.
        /// </summary>
        public string field_RET_Nazwisko_i_Imiona = Language.ZeroStr("", format_RET_Nazwisko_i_Imiona);
        public bool isDirty_RET_Nazwisko_i_Imiona;
        public virtual string FormatRET_Nazwisko_i_Imiona
        {
            get
            { return format_RET_Nazwisko_i_Imiona; }
        }
        public virtual string RET_Nazwisko_i_Imiona
        {
            get
            { return field_RET_Nazwisko_i_Imiona; }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison, so an
                // assignment that normalizes to the current content neither sets the dirty flag
                // nor raises the event; every string property below follows the same pattern.
                if (field_RET_Nazwisko_i_Imiona != Language.ZeroStr(value, format_RET_Nazwisko_i_Imiona))
                {
                    field_RET_Nazwisko_i_Imiona = Language.ZeroStr(value, format_RET_Nazwisko_i_Imiona);
                    // The flag stays true until ResetDirty, which RowLoadData calls after each row
                    // load; the raw field delegates in RegisterFields and the Run overloads bypass
                    // this setter and leave the flag untouched.
                    isDirty_RET_Nazwisko_i_Imiona = true;
                    // Handlers receive this instance as sender and null event args, and they run
                    // only after the field already holds the new value.
                    if (eventUpdate_RET_Nazwisko_i_Imiona != null)
                        eventUpdate_RET_Nazwisko_i_Imiona(this, null);
                }
            }
        }
        
        // P/RET Status wyboru
        private const string format_PRET_Status_wyboru = "U";
        public string field_PRET_Status_wyboru = Language.ZeroStr("", format_PRET_Status_wyboru);
        public bool isDirty_PRET_Status_wyboru;
        /// <summary>
        /// The default "P" that TaskInitialize gives a blank status is the first entry of this
        /// list.
        /// </summary>
        public string[] range_PRET_Status_wyboru = {"P", "E", "R", "O", "W"};
        public virtual string FormatPRET_Status_wyboru
        {
            get
            { return format_PRET_Status_wyboru; }
        }
        public virtual string PRET_Status_wyboru
        {
            get
            { return field_PRET_Status_wyboru; }
            set
            {
                // TaskFinalize writes v_Status_FILTR back through this setter, so the dirty flag
                // and event fire only if the filter ended up different from the stored status.
                if (field_PRET_Status_wyboru != Language.ZeroStr(value, format_PRET_Status_wyboru))
                {
                    field_PRET_Status_wyboru = Language.ZeroStr(value, format_PRET_Status_wyboru);
                    isDirty_PRET_Status_wyboru = true;
                    if (eventUpdate_PRET_Status_wyboru != null)
                        eventUpdate_PRET_Status_wyboru(this, null);
                }
            }
        }
        
        // v-UPR Regulamin
        private const string format_v_UPR_Regulamin = "X";
        public bool field_v_UPR_Regulamin;
        public bool isDirty_v_UPR_Regulamin;
        public virtual string Formatv_UPR_Regulamin
        {
            get
            { return format_v_UPR_Regulamin; }
        }
        public virtual bool v_UPR_Regulamin
        {
            get
            { return field_v_UPR_Regulamin; }
            set
            {
                // Booleans are compared directly, with no normalization; the same change-only
                // dirty-and-event pattern applies to every bool, long and int property in this
                // class.
                if (field_v_UPR_Regulamin != value)
                {
                    field_v_UPR_Regulamin = value;
                    isDirty_v_UPR_Regulamin = true;
                    if (eventUpdate_v_UPR_Regulamin != null)
                        eventUpdate_v_UPR_Regulamin(this, null);
                }
            }
        }
        /// <summary>
        /// Text form of the flag: the getter renders it with Language.Str and this format, and the
        /// setter parses with ValBool and assigns through the property, so change detection and the
        /// event still apply.
        /// </summary>
        public virtual string v_UPR_Regulamin_String
        {
            get { return Language.Str(v_UPR_Regulamin, format_v_UPR_Regulamin); }
            set { v_UPR_Regulamin = Language.ValBool(value, format_v_UPR_Regulamin); }
        }
        
        // v-Modyfikacja
        private const string format_v_Modyfikacja = "X";
        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;
        public virtual string Formatv_Modyfikacja
        {
            get
            { return format_v_Modyfikacja; }
        }
        /// <summary>
        /// Keeps the row loop in Run going: TaskInitialize sets it true, RowInitialize sets it
        /// false once it starts BROWS_KOP, and RowLoadData stops the loop on its next call when it
        /// is false.
        /// </summary>
        public virtual bool v_Modyfikacja
        {
            get
            { return field_v_Modyfikacja; }
            set
            {
                if (field_v_Modyfikacja != value)
                {
                    field_v_Modyfikacja = value;
                    isDirty_v_Modyfikacja = true;
                    if (eventUpdate_v_Modyfikacja != null)
                        eventUpdate_v_Modyfikacja(this, null);
                }
            }
        }
        public virtual string v_Modyfikacja_String
        {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja); }
        }
        
        // POCZ NrEwi
        private const string format_POCZ_NrEwi = "##########P0Z0";
        public long field_POCZ_NrEwi;
        public bool isDirty_POCZ_NrEwi;
        public virtual string FormatPOCZ_NrEwi
        {
            get
            { return format_POCZ_NrEwi; }
        }
        /// <summary>
        /// Filled in TaskInitialize from the incoming RET_Nr_Ewidencyjny number just before that
        /// number is cleared.
        /// </summary>
        public virtual long POCZ_NrEwi
        {
            get
            { return field_POCZ_NrEwi; }
            set
            {
                if (field_POCZ_NrEwi != value)
                {
                    field_POCZ_NrEwi = value;
                    isDirty_POCZ_NrEwi = true;
                    if (eventUpdate_POCZ_NrEwi != null)
                        eventUpdate_POCZ_NrEwi(this, null);
                }
            }
        }
        public virtual string POCZ_NrEwi_String
        {
            get { return Language.Str(POCZ_NrEwi, format_POCZ_NrEwi); }
            // Parsed with ValLong using the same mask as the getter, then assigned through
            // POCZ_NrEwi so change detection still applies.
            set { POCZ_NrEwi = Language.ValLong(value, format_POCZ_NrEwi); }
        }
        
        // POCZ Nazwisko
        private const string format_POCZ_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_POCZ_Nazwisko = Language.ZeroStr("", format_POCZ_Nazwisko);
        public bool isDirty_POCZ_Nazwisko;
        public virtual string FormatPOCZ_Nazwisko
        {
            get
            { return format_POCZ_Nazwisko; }
        }
        /// <summary>
        /// Receives RET_Nazwisko_i_Imiona in TaskInitialize; because the assignment runs through
        /// this property, the value is normalized with this field's own format, not the RET
        /// field's.
        /// </summary>
        public virtual string POCZ_Nazwisko
        {
            get
            { return field_POCZ_Nazwisko; }
            set
            {
                if (field_POCZ_Nazwisko != Language.ZeroStr(value, format_POCZ_Nazwisko))
                {
                    field_POCZ_Nazwisko = Language.ZeroStr(value, format_POCZ_Nazwisko);
                    isDirty_POCZ_Nazwisko = true;
                    if (eventUpdate_POCZ_Nazwisko != null)
                        eventUpdate_POCZ_Nazwisko(this, null);
                }
            }
        }
        
        // POCZ Klucz
        private const string format_POCZ_Klucz = "###";
        public int field_POCZ_Klucz;
        public bool isDirty_POCZ_Klucz;
        public virtual string FormatPOCZ_Klucz
        {
            get
            { return format_POCZ_Klucz; }
        }
        /// <summary>
        /// After TaskInitialize this is only ever 1 or 2: the value read through ParaB_daj_N_PROC
        /// is replaced by 1 when it is anything else.
        /// </summary>
        public virtual int POCZ_Klucz
        {
            get
            { return field_POCZ_Klucz; }
            set
            {
                if (field_POCZ_Klucz != value)
                {
                    field_POCZ_Klucz = value;
                    isDirty_POCZ_Klucz = true;
                    if (eventUpdate_POCZ_Klucz != null)
                        eventUpdate_POCZ_Klucz(this, null);
                }
            }
        }
        public virtual string POCZ_Klucz_String
        {
            get { return Language.Str(POCZ_Klucz, format_POCZ_Klucz); }
            set { POCZ_Klucz = Language.ValInt(value, format_POCZ_Klucz); }
        }
        
        // v-WAR Pelna LISTA
        private const string format_v_WAR_Pelna_LISTA = "X";
        public bool field_v_WAR_Pelna_LISTA;
        public bool isDirty_v_WAR_Pelna_LISTA;
        public virtual string Formatv_WAR_Pelna_LISTA
        {
            get
            { return format_v_WAR_Pelna_LISTA; }
        }
        public virtual bool v_WAR_Pelna_LISTA
        {
            get
            { return field_v_WAR_Pelna_LISTA; }
            set
            {
                if (field_v_WAR_Pelna_LISTA != value)
                {
                    field_v_WAR_Pelna_LISTA = value;
                    isDirty_v_WAR_Pelna_LISTA = true;
                    if (eventUpdate_v_WAR_Pelna_LISTA != null)
                        eventUpdate_v_WAR_Pelna_LISTA(this, null);
                }
            }
        }
        public virtual string v_WAR_Pelna_LISTA_String
        {
            get { return Language.Str(v_WAR_Pelna_LISTA, format_v_WAR_Pelna_LISTA); }
            set { v_WAR_Pelna_LISTA = Language.ValBool(value, format_v_WAR_Pelna_LISTA); }
        }
        
        // v-Status (FILTR)
        private const string format_v_Status_FILTR = "U";
        public string field_v_Status_FILTR = Language.ZeroStr("", format_v_Status_FILTR);
        public bool isDirty_v_Status_FILTR;
        public virtual string Formatv_Status_FILTR
        {
            get
            { return format_v_Status_FILTR; }
        }
        /// <summary>
        /// Working copy of PRET_Status_wyboru for the run: TaskInitialize copies the status in, and
        /// TaskFinalize copies this value back out.
        /// </summary>
        public virtual string v_Status_FILTR
        {
            get
            { return field_v_Status_FILTR; }
            set
            {
                if (field_v_Status_FILTR != Language.ZeroStr(value, format_v_Status_FILTR))
                {
                    field_v_Status_FILTR = Language.ZeroStr(value, format_v_Status_FILTR);
                    isDirty_v_Status_FILTR = true;
                    if (eventUpdate_v_Status_FILTR != null)
                        eventUpdate_v_Status_FILTR(this, null);
                }
            }
        }
        
        // v-Sa Os.UPR na rok?
        private const string format_v_Sa_Os_UPR_na_rok_ = "X";
        public bool field_v_Sa_Os_UPR_na_rok_;
        public bool isDirty_v_Sa_Os_UPR_na_rok_;
        public virtual string Formatv_Sa_Os_UPR_na_rok_
        {
            get
            { return format_v_Sa_Os_UPR_na_rok_; }
        }
        /// <summary>
        /// This class only reads it, in TaskInitialize right after Sprw_Baza_Os_Upr runs and again
        /// in RowInitialize; the value can be set through this property, its string wrapper or the
        /// reflect delegates.
        /// </summary>
        public virtual bool v_Sa_Os_UPR_na_rok_
        {
            get
            { return field_v_Sa_Os_UPR_na_rok_; }
            set
            {
                if (field_v_Sa_Os_UPR_na_rok_ != value)
                {
                    field_v_Sa_Os_UPR_na_rok_ = value;
                    isDirty_v_Sa_Os_UPR_na_rok_ = true;
                    if (eventUpdate_v_Sa_Os_UPR_na_rok_ != null)
                        eventUpdate_v_Sa_Os_UPR_na_rok_(this, null);
                }
            }
        }
        public virtual string v_Sa_Os_UPR_na_rok__String
        {
            get { return Language.Str(v_Sa_Os_UPR_na_rok_, format_v_Sa_Os_UPR_na_rok_); }
            set { v_Sa_Os_UPR_na_rok_ = Language.ValBool(value, format_v_Sa_Os_UPR_na_rok_); }
        }
        
        // v-Kryterium kategorii
        private const string format_v_Kryterium_kategorii = "#";
        public int field_v_Kryterium_kategorii;
        public bool isDirty_v_Kryterium_kategorii;
        public virtual string Formatv_Kryterium_kategorii
        {
            get
            { return format_v_Kryterium_kategorii; }
        }
        /// <summary>
        /// Passed as the third argument to PAR_Odczyt_Num_PROC.Run in TaskInitialize, then
        /// overwritten by RET_Num1.wartosc cast to int.
        /// </summary>
        public virtual int v_Kryterium_kategorii
        {
            get
            { return field_v_Kryterium_kategorii; }
            set
            {
                if (field_v_Kryterium_kategorii != value)
                {
                    field_v_Kryterium_kategorii = value;
                    isDirty_v_Kryterium_kategorii = true;
                    if (eventUpdate_v_Kryterium_kategorii != null)
                        eventUpdate_v_Kryterium_kategorii(this, null);
                }
            }
        }
        public virtual string v_Kryterium_kategorii_String
        {
            get { return Language.Str(v_Kryterium_kategorii, format_v_Kryterium_kategorii); }
            set { v_Kryterium_kategorii = Language.ValInt(value, format_v_Kryterium_kategorii); }
        }
        #endregion
        #region Konstruktory

        /// <summary>
        /// Set only by the one-argument constructor, and therefore by Provide; the parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Null until RowInitialize first starts a browse; RowInitialize terminates any earlier
        /// instance before replacing it, and Terminate and CloseForm skip it while it is null.
        /// </summary>
        public BROWS_KOP TaskBROWS_KOP;
        
        /// <summary>
        /// Created and run once in TaskInitialize.
        /// </summary>
        public Sprw_Baza_Os_Upr TaskSprw_Baza_Os_Upr;
        
        /// <summary>
        /// Both constructors call RegisterFields, so reflect and all field registrations exist
        /// before any Run.
        /// </summary>
        public Wybor_prac_KOP_UPR_F5() 
        { 
            RegisterFields();
        }
        
        public Wybor_prac_KOP_UPR_F5(object parentControl) 
        {
            parent = parentControl; 
            RegisterFields();
        }
        
        /// <summary>
        /// Helper programs are created with this instance as parent during TaskInitialize, the
        /// message program only in its empty-base branch; until then they are null, and Terminate,
        /// CloseForm and ProcessKeys check each one for null.
        /// </summary>
        public ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC ProgPAR_Odczyt_Num_PROC;
        public ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC ProgParaB_daj_N_PROC;
        public ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        #endregion
        #region Zdarzenia

        /// <summary>
        /// Raised by the matching property setter only when the stored value changes; writes to
        /// field_ members or through the raw reflect setters do not raise them.
        /// </summary>
        public event EventHandler eventUpdate_RET_Nazwisko_i_Imiona;
        public event EventHandler eventUpdate_PRET_Status_wyboru;
        public event EventHandler eventUpdate_v_UPR_Regulamin;
        public event EventHandler eventUpdate_v_Modyfikacja;
        public event EventHandler eventUpdate_POCZ_NrEwi;
        public event EventHandler eventUpdate_POCZ_Nazwisko;
        public event EventHandler eventUpdate_POCZ_Klucz;
        public event EventHandler eventUpdate_v_WAR_Pelna_LISTA;
        public event EventHandler eventUpdate_v_Status_FILTR;
        public event EventHandler eventUpdate_v_Sa_Os_UPR_na_rok_;
        public event EventHandler eventUpdate_v_Kryterium_kategorii;
        #endregion
        #region Rejestracja pól

        /// <summary>
        /// Each registration supplies, in order, a getter, a setter through the property
        /// (normalize, mark dirty, raise event), a setter that writes the field directly with no
        /// side effects, and a reader for the dirty flag. The name strings are the keys used for
        /// lookup, so renaming one changes how that field is found.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The two composite fields register their own members under these names.
            data_P_Rok.Register(reflect, "P Rok");
            data_RET_Nr_Ewidencyjny.Register(reflect, "RET Nr Ewidencyjny");
            reflect.Register("RET Nazwisko i Imiona", null, typeof(string),
                             delegate() { return RET_Nazwisko_i_Imiona; },
                             delegate(object val) { RET_Nazwisko_i_Imiona = (string)val; },
                             delegate(object val) { field_RET_Nazwisko_i_Imiona = (string)val; },
                             delegate() { return isDirty_RET_Nazwisko_i_Imiona; });
            reflect.Register("P/RET Status wyboru", null, typeof(string),
                             delegate() { return PRET_Status_wyboru; },
                             delegate(object val) { PRET_Status_wyboru = (string)val; },
                             delegate(object val) { field_PRET_Status_wyboru = (string)val; },
                             delegate() { return isDirty_PRET_Status_wyboru; });
            reflect.Register("v-UPR Regulamin", null, typeof(bool),
                             delegate() { return v_UPR_Regulamin; },
                             delegate(object val) { v_UPR_Regulamin = (bool)val; },
                             delegate(object val) { field_v_UPR_Regulamin = (bool)val; },
                             delegate() { return isDirty_v_UPR_Regulamin; });
            reflect.Register("v-Modyfikacja", null, typeof(bool),
                             delegate() { return v_Modyfikacja; },
                             delegate(object val) { v_Modyfikacja = (bool)val; },
                             delegate(object val) { field_v_Modyfikacja = (bool)val; },
                             delegate() { return isDirty_v_Modyfikacja; });
            reflect.Register("POCZ NrEwi", null, typeof(long),
                             delegate() { return POCZ_NrEwi; },
                             delegate(object val) { POCZ_NrEwi = (long)val; },
                             delegate(object val) { field_POCZ_NrEwi = (long)val; },
                             delegate() { return isDirty_POCZ_NrEwi; });
            reflect.Register("POCZ Nazwisko", null, typeof(string),
                             delegate() { return POCZ_Nazwisko; },
                             delegate(object val) { POCZ_Nazwisko = (string)val; },
                             delegate(object val) { field_POCZ_Nazwisko = (string)val; },
                             delegate() { return isDirty_POCZ_Nazwisko; });
            reflect.Register("POCZ Klucz", null, typeof(int),
                             delegate() { return POCZ_Klucz; },
                             delegate(object val) { POCZ_Klucz = (int)val; },
                             delegate(object val) { field_POCZ_Klucz = (int)val; },
                             delegate() { return isDirty_POCZ_Klucz; });
            reflect.Register("v-WAR Pelna LISTA", null, typeof(bool),
                             delegate() { return v_WAR_Pelna_LISTA; },
                             delegate(object val) { v_WAR_Pelna_LISTA = (bool)val; },
                             delegate(object val) { field_v_WAR_Pelna_LISTA = (bool)val; },
                             delegate() { return isDirty_v_WAR_Pelna_LISTA; });
            reflect.Register("v-Status (FILTR)", null, typeof(string),
                             delegate() { return v_Status_FILTR; },
                             delegate(object val) { v_Status_FILTR = (string)val; },
                             delegate(object val) { field_v_Status_FILTR = (string)val; },
                             delegate() { return isDirty_v_Status_FILTR; });
            reflect.Register("v-Sa Os.UPR na rok ?", null, typeof(bool),
                             delegate() { return v_Sa_Os_UPR_na_rok_; },
                             delegate(object val) { v_Sa_Os_UPR_na_rok_ = (bool)val; },
                             delegate(object val) { field_v_Sa_Os_UPR_na_rok_ = (bool)val; },
                             delegate() { return isDirty_v_Sa_Os_UPR_na_rok_; });
            reflect.Register("v-Kryterium kategorii", null, typeof(int),
                             delegate() { return v_Kryterium_kategorii; },
                             delegate(object val) { v_Kryterium_kategorii = (int)val; },
                             delegate(object val) { field_v_Kryterium_kategorii = (int)val; },
                             delegate() { return isDirty_v_Kryterium_kategorii; });
        }
        #endregion
        #region Metody proste

        #region ResetDirty

        /// <summary>
        /// Clears the dirty flags of all 13 registered fields, including those inside P_Rok and
        /// RET_Nr_Ewidencyjny, so after each row load a set flag means the value changed since that
        /// load.
        /// </summary>
        private void ResetDirty()
        {
            P_Rok.isDirty_Rok = false;
            RET_Nr_Ewidencyjny.isDirty_Konto_anal_ = false;
            isDirty_RET_Nazwisko_i_Imiona = false;
            isDirty_PRET_Status_wyboru = false;
            isDirty_v_UPR_Regulamin = false;
            isDirty_v_Modyfikacja = false;
            isDirty_POCZ_NrEwi = false;
            isDirty_POCZ_Nazwisko = false;
            isDirty_POCZ_Klucz = false;
            isDirty_v_WAR_Pelna_LISTA = false;
            isDirty_v_Status_FILTR = false;
            isDirty_v_Sa_Os_UPR_na_rok_ = false;
            isDirty_v_Kryterium_kategorii = false;
        }
        #endregion
        #region Provide

        /// <summary>
        /// Passes parentControl to the one-argument constructor and returns a new instance that has
        /// not been run; this class creates its own children the same way, with itself as parent.
        /// </summary>
        public static Wybor_prac_KOP_UPR_F5 Provide(object parentControl)
        {
            return new Wybor_prac_KOP_UPR_F5(parentControl);
        }
        #endregion
        #region TaskInitialize
        
        /// <summary>
        /// The order of these steps matters: the year must be defaulted before it is passed to
        /// PAR_Odczyt_Num_PROC, and POCZ_Klucz is passed to ParaB_daj_N_PROC before that helper's
        /// result overwrites it.
        /// </summary>
        private void TaskInitialize() // Zadanie inicjowania
        {
            v_UPR_Regulamin = true;
            v_Modyfikacja = true;
            // A year of 0 counts as unset and is replaced by the Year of Users.LoggedUserDate; a
            // nonzero year seeded by a Run overload is kept.
            if (P_Rok.Rok == 0) P_Rok.Rok = Users.LoggedUserDate.Year;
            // A status that trims to an empty string counts as blank and defaults to "P"; any
            // other value, trimmed or not, is left as it is.
            if (Strings.StrEquals(Strings.STrim(PRET_Status_wyboru), "")) PRET_Status_wyboru = "P";
            ProgPAR_Odczyt_Num_PROC = ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC.Provide(this);
            ProgPAR_Odczyt_Num_PROC.Run(P_Rok.Rok, "KRYTERIUM", v_Kryterium_kategorii);
            // The helper's P_LpOkresu, cast to int, replaces the year, so from here on the year is
            // whatever that helper returns, not necessarily the one passed in.
            P_Rok.Rok = (int)ProgPAR_Odczyt_Num_PROC.P_LpOkresu;
            v_Kryterium_kategorii = (int)ProgPAR_Odczyt_Num_PROC.RET_Num1.wartosc;
            v_Status_FILTR = PRET_Status_wyboru;
            ProgParaB_daj_N_PROC = ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC.Provide(this);
            ProgParaB_daj_N_PROC.Run("U05_PS_KOP", 5, POCZ_Klucz);
            POCZ_Klucz = (int)ProgParaB_daj_N_PROC.RET_wartosc_NUM.Obroty;
            // Example: a stored value of 0 or 3 becomes 1, while 2 is kept.
            if (POCZ_Klucz != 1 && POCZ_Klucz != 2) POCZ_Klucz = 1;
            // The incoming RET values move into the POCZ fields, and then the RET pair is cleared
            // to 0 and an empty string, so after Run those fields hold only what is set during
            // this run.
            POCZ_Nazwisko = RET_Nazwisko_i_Imiona;
            POCZ_NrEwi = RET_Nr_Ewidencyjny.Konto_anal_;
            RET_Nr_Ewidencyjny.Konto_anal_ = 0;
            RET_Nazwisko_i_Imiona = "";
            TaskSprw_Baza_Os_Upr = Sprw_Baza_Os_Upr.Provide(this);
            // Runs with this instance as parent before v_Sa_Os_UPR_na_rok_ is tested below.
            TaskSprw_Baza_Os_Upr.Run();
            // When the flag is false and v_UPR_Regulamin is true (as set at the top of this
            // method), a message with the year rendered through the "####" mask is shown and an
            // Esc key is queued. RowInitialize then skips the browse, and the row loop ends once
            // PoolEscKey reports Esc.
            if (!v_Sa_Os_UPR_na_rok_ && v_UPR_Regulamin)
            {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Baza osób uprawnionych na rok " + Language.Str(P_Rok.Rok, "####") +
                     "& jest pusta !!!");
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        #endregion  // TaskInitialize
        
        #region TaskFinalize

        private void TaskFinalize() // Zadanie finałowe
        {
            // Copies the filter back through the property, so the caller reads the run's final
            // status in PRET_Status_wyboru.
            PRET_Status_wyboru = v_Status_FILTR;
        }
        #endregion  // TaskFinalize
        
        #region RowInitialize

        /// <summary>
        /// Starts the browse when v_Sa_Os_UPR_na_rok_ is true or v_UPR_Regulamin is false, which
        /// are exactly the cases in which TaskInitialize showed no message.
        /// </summary>
        private void RowInitialize() 
        {
            if (v_Sa_Os_UPR_na_rok_ || !v_UPR_Regulamin)
            {
                // Clearing v_Modyfikacja before the browse makes RowLoadData stop the loop on its
                // next call, so in this branch the loop body runs once.
                v_Modyfikacja = false;
                // Any browse from an earlier row is terminated before a new one replaces the
                // reference.
                if (TaskBROWS_KOP != null) TaskBROWS_KOP.Terminate();
                TaskBROWS_KOP = BROWS_KOP.Provide(this);
                TaskBROWS_KOP.Run();
            }
        }
        #endregion
        #region Zadanie

        /// <summary>
        /// A new ExecutionControl is created for each run and pushed on FormStack.Stack before
        /// initialization; it is removed only after Terminate. RowLoadData reads and writes it, so
        /// RowLoadData needs Run to have created it.
        /// </summary>
        public virtual void Run() 
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // Trace: RowLoadData(0) loads row 0 and returns true because DataInitialize always
            // does. RowInitialize then either runs the browse and clears v_Modyfikacja, so
            // RowLoadData(1) returns false, or does nothing, and the loop continues until Esc is
            // polled.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) 
            {
                RowInitialize(); 
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion
        #region Run parametryczny

        /// <summary>
        /// Seeds fields before the standard Run: a null year or number keeps the current value, and
        /// all values go to the raw fields, so no dirty flags or events result. Both strings are
        /// assigned, with no null check, after ZeroStr with their formats.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamRET_Nr_Ewidencyjny, string ParamRET_Nazwisko_i_Imiona, string ParamPRET_Status_wyboru)
        {
            if (ParamP_Rok != null) P_Rok.field_Rok = ParamP_Rok.Value;
            if (ParamRET_Nr_Ewidencyjny != null) RET_Nr_Ewidencyjny.field_Konto_anal_ = ParamRET_Nr_Ewidencyjny.Value;
            field_RET_Nazwisko_i_Imiona = Language.ZeroStr(ParamRET_Nazwisko_i_Imiona, FormatRET_Nazwisko_i_Imiona);
            field_PRET_Status_wyboru = Language.ZeroStr(ParamPRET_Status_wyboru, FormatPRET_Status_wyboru);
            Run();
        }
        #endregion
        #region Run parametryczny

        /// <summary>
        /// Seeds the year and number the same way as the four-argument overload and leaves both
        /// string fields unchanged.
        /// </summary>
        public virtual void Run(int? ParamP_Rok, long? ParamRET_Nr_Ewidencyjny)
        {
            if (ParamP_Rok != null) P_Rok.field_Rok = ParamP_Rok.Value;
            if (ParamRET_Nr_Ewidencyjny != null) RET_Nr_Ewidencyjny.field_Konto_anal_ = ParamRET_Nr_Ewidencyjny.Value;
            Run();
        }
        #endregion
        #region Terminate

        /// <summary>
        /// Terminates each child that exists, then calls CloseForm, which closes their forms in the
        /// same order; Run calls this after TaskFinalize.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskBROWS_KOP != null) TaskBROWS_KOP.Terminate();
            if (TaskSprw_Baza_Os_Upr != null) TaskSprw_Baza_Os_Upr.Terminate();
            if (ProgPAR_Odczyt_Num_PROC != null) ProgPAR_Odczyt_Num_PROC.Terminate();
            if (ProgParaB_daj_N_PROC != null) ProgParaB_daj_N_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            CloseForm();
        }
        #endregion
        #region CloseForm
        
        public virtual void CloseForm()
        {
        if (TaskBROWS_KOP != null) TaskBROWS_KOP.CloseForm();
        if (TaskSprw_Baza_Os_Upr != null) TaskSprw_Baza_Os_Upr.CloseForm();
        if (ProgPAR_Odczyt_Num_PROC != null) ProgPAR_Odczyt_Num_PROC.CloseForm();
        if (ProgParaB_daj_N_PROC != null) ProgParaB_daj_N_PROC.CloseForm();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        #endregion
        #region RowLoadData

        /// <summary>
        /// Keys are disabled for the whole method and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // The stop test applies only after a row has been loaded, that is when CurrentDataRow
            // is not -1; && short-circuits, so PoolEscKey is polled only while v_Modyfikacja is
            // still true.
            bool stopRequested = executionControl.CurrentDataRow != -1 && (!v_Modyfikacja || Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1)
                if (stopRequested)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            bool dataInitializeResult = DataInitialize(RowNumber);
            // CurrentDataRow is updated whatever DataInitialize returns, so the next call applies
            // the stop test.
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitializeResult)
            {
                // Dirty flags are cleared on both outcomes, so each loaded row starts with all
                // flags false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        #endregion
        #region DataInitialize

        /// <summary>
        /// Always reports that the row has data, so the loop in Run ends only through the stop test
        /// in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion
        #region ProcessKeys

        /// <summary>
        /// Forwards sendKeyBack to the Sprw_Baza_Os_Upr task and to those of the three helper
        /// programs that exist, ignores their results, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskSprw_Baza_Os_Upr != null) TaskSprw_Baza_Os_Upr.ProcessKeys(sendKeyBack);
            if (ProgPAR_Odczyt_Num_PROC != null) ProgPAR_Odczyt_Num_PROC.ProcessKeys(sendKeyBack);
            if (ProgParaB_daj_N_PROC != null) ProgParaB_daj_N_PROC.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
        #endregion  // ProcessKeys

        #endregion
    }
}
