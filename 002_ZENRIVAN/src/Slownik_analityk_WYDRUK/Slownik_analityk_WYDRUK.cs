/*
 * Collects options for printing an analytic-account dictionary, then drives a chain of
 * sub-programs that fetch print parameters, run a selection and pass the result to print handling.
 * Run builds the ExecutionControl, hooks each value's update event to BindControls and shows the
 * form modally. InitializeForm then loads the single record through RowLoadData and
 * DataInitialize, which seed the defaults. Keys flow from ProcessCmdKey into ProcessKeys, which
 * maps close, exit, cancel and refresh events to Terminate or a reload. The printing runs inside
 * TaskFinalize, which Terminate calls, so ending the form through Terminate launches the sort
 * sub-task, parameter dialog, selection and print handler in that order unless the last key was
 * <ESC>.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZENRIVAN.Slownik_analityk_WYDRUK
{
    public class Slownik_analityk_WYDRUK: System.Windows.Forms.Form
    {
        private const string format_v_rodzaj_druku = "U";
        private const string format_v_nr_indeks = "X";
        private const string format_v_Od_klucza = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_Do_klucza = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_szerokosc_wydruku = "###";
        private const string format_v_Czy_nacis_ESC = "X";
        /// <summary>
        /// Dictionary parameter; Run(string, string) writes field_RD_analityk_P directly instead of
        /// going through a property, and RegisterFields puts it in reflect under "P-RD Slownika".
        /// </summary>
        private DataRD_analityk_P data_P_RD_Slownika = new DataRD_analityk_P();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P P_RD_Slownika
        {
            get
            {
                return data_P_RD_Slownika;
            }
        }
        /// <summary>
        /// Group type passed in by Run(string, string). BindControls enables the print-kind combo
        /// box only when it equals "K", and TaskFinalize forces a print width of 131 when it equals
        /// "I".
        /// </summary>
        private DataTP_Grupy data_P_Typ_grupy = new DataTP_Grupy();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTP_Grupy P_Typ_grupy
        {
            get
            {
                return data_P_Typ_grupy;
            }
        }
        /// <summary>
        /// Backing value of the print kind; it starts as the ZeroStr result for an empty string and
        /// DataInitialize replaces it with "U" before the first bind.
        /// </summary>
        public string field_v_rodzaj_druku = Language.ZeroStr("" ,"U");
        public virtual string Formatv_rodzaj_druku
        {
            get { return "U"; } 
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_rodzaj_druku
        {
            get { return field_v_rodzaj_druku; }
            set
            {
                // The comparison uses the ZeroStr-normalised value, so assigning a value that
                // normalises to the current one leaves the dirty flag and the event untouched. A
                // real change marks the field dirty and raises eventUpdate_v_rodzaj_druku, which
                // RegisterUpdateHandlers routes to BindControls.
                if (field_v_rodzaj_druku != Language.ZeroStr(value ,"U"))
                {
                    field_v_rodzaj_druku = Language.ZeroStr(value ,"U");
                    isDirty_v_rodzaj_druku = true;
                    if (eventUpdate_v_rodzaj_druku != null) eventUpdate_v_rodzaj_druku(this,null);
                }
            }
        }
        public string[] range_v_rodzaj_druku = new string[]{"Uproszczony", "Pełny"};
        /// <summary>
        /// Sort choice; TaskFinalize compares it with "1", "2", "3", "4" and "6", the leading
        /// numbers of the range_v_nr_indeks entries, to pick the sort sub-task. DataInitialize sets
        /// it to "1".
        /// </summary>
        public string field_v_nr_indeks = Language.ZeroStr("" ,"X");
        public virtual string Formatv_nr_indeks
        {
            get { return "X"; } 
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_nr_indeks
        {
            get { return field_v_nr_indeks; }
            set
            {
                if (field_v_nr_indeks != Language.ZeroStr(value ,"X"))
                {
                    field_v_nr_indeks = Language.ZeroStr(value ,"X");
                    isDirty_v_nr_indeks = true;
                    if (eventUpdate_v_nr_indeks != null) eventUpdate_v_nr_indeks(this,null);
                }
            }
        }
        public string[] range_v_nr_indeks = new string[]{"1 Symbol kontrahenta", "2 Nazwa analityki", "3 Miejscowość + Ulica", "4 Identyfikator NIP", "6 Klucz główny"};
        /// <summary>
        /// Lower and upper symbol bounds. DataInitialize sets only the upper one, to 9999999; the
        /// lower one keeps whatever a new DataKonto_anal_ starts with.
        /// </summary>
        private DataKonto_anal_ data_v_od_symbolu = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_od_symbolu
        {
            get
            {
                return data_v_od_symbolu;
            }
        }
        private DataKonto_anal_ data_v_do_symbolu = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_do_symbolu
        {
            get
            {
                return data_v_do_symbolu;
            }
        }
        private DataNZ_konta data_v_od_nazwy = new DataNZ_konta();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_konta v_od_nazwy
        {
            get
            {
                return data_v_od_nazwy;
            }
        }
        private DataNZ_konta data_v_do_nazwy = new DataNZ_konta();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_konta v_do_nazwy
        {
            get
            {
                return data_v_do_nazwy;
            }
        }
        private DataMiasto data_v_od_miejscowosci = new DataMiasto();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiasto v_od_miejscowosci
        {
            get
            {
                return data_v_od_miejscowosci;
            }
        }
        private DataUlica data_v_od_ulicy = new DataUlica();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataUlica v_od_ulicy
        {
            get
            {
                return data_v_od_ulicy;
            }
        }
        private DataMiasto data_v_do_miejscowosci = new DataMiasto();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiasto v_do_miejscowosci
        {
            get
            {
                return data_v_do_miejscowosci;
            }
        }
        private DataUlica data_v_do_ulicy = new DataUlica();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataUlica v_do_ulicy
        {
            get
            {
                return data_v_do_ulicy;
            }
        }
        private DataNip data_v_od_NIP = new DataNip();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNip v_od_NIP
        {
            get
            {
                return data_v_od_NIP;
            }
        }
        private DataNip data_v_do_NIP = new DataNip();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNip v_do_NIP
        {
            get
            {
                return data_v_do_NIP;
            }
        }
        /// <summary>
        /// Key bounds use the same compare-then-notify setter as v_rodzaj_druku; ZeroStr runs twice
        /// there, once for the comparison and once for the value that is stored.
        /// </summary>
        public string field_v_Od_klucza = Language.ZeroStr("" ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        public virtual string Formatv_Od_klucza
        {
            get { return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; } 
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Od_klucza
        {
            get { return field_v_Od_klucza; }
            set
            {
                if (field_v_Od_klucza != Language.ZeroStr(value ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"))
                {
                    field_v_Od_klucza = Language.ZeroStr(value ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
                    isDirty_v_Od_klucza = true;
                    if (eventUpdate_v_Od_klucza != null) eventUpdate_v_Od_klucza(this,null);
                }
            }
        }
        public string field_v_Do_klucza = Language.ZeroStr("" ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
        public virtual string Formatv_Do_klucza
        {
            get { return "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"; } 
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Do_klucza
        {
            get { return field_v_Do_klucza; }
            set
            {
                if (field_v_Do_klucza != Language.ZeroStr(value ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"))
                {
                    field_v_Do_klucza = Language.ZeroStr(value ,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
                    isDirty_v_Do_klucza = true;
                    if (eventUpdate_v_Do_klucza != null) eventUpdate_v_Do_klucza(this,null);
                }
            }
        }
        /// <summary>
        /// This and the settings below (page length, density, printer codes, width, output file) go
        /// into the parameter dialog as arguments in TaskFinalize and are overwritten with the
        /// dialog's results afterwards.
        /// </summary>
        private DataEkrPrnPlikView data_v_EkrPrnPlik = new DataEkrPrnPlikView();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataEkrPrnPlikView v_EkrPrnPlik
        {
            get
            {
                return data_v_EkrPrnPlik;
            }
        }
        private DataDL_strony_wydruku data_v_DL_strony = new DataDL_strony_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataDL_strony_wydruku v_DL_strony
        {
            get
            {
                return data_v_DL_strony;
            }
        }
        private DataGestosc_wydruku data_v_gestosc_wydruku = new DataGestosc_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataGestosc_wydruku v_gestosc_wydruku
        {
            get
            {
                return data_v_gestosc_wydruku;
            }
        }
        private DataKody_ster_drukarki data_v_kody_dla_drukarki = new DataKody_ster_drukarki();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKody_ster_drukarki v_kody_dla_drukarki
        {
            get
            {
                return data_v_kody_dla_drukarki;
            }
        }
        /// <summary>
        /// Print width; nothing gives it a value until TaskFinalize computes 160, 142 or 131, and
        /// the parameter dialog's result then replaces that.
        /// </summary>
        public int field_v_szerokosc_wydruku = 0;
        public virtual string Formatv_szerokosc_wydruku
        {
            get { return format_v_szerokosc_wydruku; } 
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_szerokosc_wydruku
        {
            get { return field_v_szerokosc_wydruku; }
            set
            {
                if (field_v_szerokosc_wydruku != value)
                {
                    field_v_szerokosc_wydruku = value;
                    isDirty_v_szerokosc_wydruku = true;
                    if (eventUpdate_v_szerokosc_wydruku != null) eventUpdate_v_szerokosc_wydruku(this,null);
                }
            }
        }
        /// <summary>
        /// Text view of the width, converted through Language with the width format in both
        /// directions; the setter goes through v_szerokosc_wydruku, so dirty tracking and the
        /// update event still apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_szerokosc_wydruku_String
        {
            get { return Language.Str(v_szerokosc_wydruku, format_v_szerokosc_wydruku); }
            set { v_szerokosc_wydruku = Language.ValInt(value, format_v_szerokosc_wydruku); }
        }
        private DataPelny_plik data_v_plik_LOS = new DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_plik_LOS
        {
            get
            {
                return data_v_plik_LOS;
            }
        }
        /// <summary>
        /// Taken from the parameter dialog's R_Czy_naci_ESC result; when true, TaskFinalize skips
        /// both the selection and the print handling.
        /// </summary>
        public bool field_v_Czy_nacis_ESC = false;
        public virtual string Formatv_Czy_nacis_ESC
        {
            get { return "X"; } 
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Czy_nacis_ESC
        {
            get { return field_v_Czy_nacis_ESC; }
            set
            {
                if (field_v_Czy_nacis_ESC != value)
                {
                    field_v_Czy_nacis_ESC = value;
                    isDirty_v_Czy_nacis_ESC = true;
                    if (eventUpdate_v_Czy_nacis_ESC != null) eventUpdate_v_Czy_nacis_ESC(this,null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Czy_nacis_ESC_String
        {
            get { return Language.Str(v_Czy_nacis_ESC, "X"); }
            set { v_Czy_nacis_ESC = Language.ValBool(value, "X"); }
        }
        /// <summary>
        /// Created afresh in Run. TaskFinalize, Terminate, CloseForm, OnClosed and ProcessKeys use
        /// it without a null check, so they rely on Run having been called; BindControls checks for
        /// null itself.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; maps display names to getters, setters and
        /// dirty checks for every value on this form.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Change flags for the scalar values only; the compound values carry their own flags, and
        /// ResetDirty and IsDirty go through both kinds.
        /// </summary>
        public bool isDirty_v_rodzaj_druku = false;
        public bool isDirty_v_nr_indeks = false;
        public bool isDirty_v_Od_klucza = false;
        public bool isDirty_v_Do_klucza = false;
        public bool isDirty_v_szerokosc_wydruku = false;
        public bool isDirty_v_Czy_nacis_ESC = false;
        /// <summary>
        /// Caller handed to the second constructor and to Provide; it stays null when the
        /// parameterless constructor is used.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent = null;
        /// <summary>
        /// Sub-programs started from TaskFinalize. Each reference is kept so a later start can
        /// terminate the previous instance and so Terminate and CloseForm can reach it.
        /// </summary>
        public Selekcja TaskSelekcja;
        public Symbol TaskSymbol;
        public Nazwa TaskNazwa;
        public Miasta TaskMiasta;
        public Nip TaskNip;
        public Klucz TaskKlucz;
        public ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
        public ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;
        /// <summary>
        /// Both constructors build the controls first and register fields last; update handlers are
        /// only hooked later, in Run.
        /// </summary>
        public Slownik_analityk_WYDRUK()
        {
            this.InitializeComponent();
            RegisterFields();
        }
        public Slownik_analityk_WYDRUK(object parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Raised by the scalar setters only on a real change; RegisterUpdateHandlers attaches
        /// BindControls to each of them.
        /// </summary>
        public event EventHandler eventUpdate_v_rodzaj_druku;
        public event EventHandler eventUpdate_v_nr_indeks;
        public event EventHandler eventUpdate_v_Od_klucza;
        public event EventHandler eventUpdate_v_Do_klucza;
        public event EventHandler eventUpdate_v_szerokosc_wydruku;
        public event EventHandler eventUpdate_v_Czy_nacis_ESC;
        private System.ComponentModel.IContainer components = null;
        public KMPRuntime.UI.WideLabel LabelRodzaj_wydruku;
        public KMPRuntime.UI.WideLabel LabelSortowac_po;
        /// <summary>
        /// Shows v_rodzaj_druku; BindControls sets its selection and its SelectedValueChanged
        /// handler writes the chosen text back.
        /// </summary>
        public System.Windows.Forms.ComboBox ComboBoxv_rodzaj_druku;
        public KMPRuntime.UI.MultiRadioButton RadioPanelv_nr_indeks;
        /// <summary>
        /// Off-screen park controls: recordInitControl sits at tab index 0 before the inputs and
        /// recordFinalizeControl at 31 after them, so PerformGUI can tell when focus has passed the
        /// last input.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        //#50755 BEGIN
        private void RegisterUpdateHandlers()
        {
            data_P_RD_Slownika.eventUpdate_RD_analityk_P += new EventHandler(BindControls);
            data_P_Typ_grupy.eventUpdate_TP_Grupy += new EventHandler(BindControls);
            eventUpdate_v_rodzaj_druku += new EventHandler(BindControls);
            eventUpdate_v_nr_indeks += new EventHandler(BindControls);
            data_v_od_symbolu.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            data_v_do_symbolu.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
            data_v_od_nazwy.eventUpdate_NZ_konta += new EventHandler(BindControls);
            data_v_do_nazwy.eventUpdate_NZ_konta += new EventHandler(BindControls);
            data_v_od_miejscowosci.eventUpdate_Miasto += new EventHandler(BindControls);
            data_v_od_ulicy.eventUpdate_Ulica += new EventHandler(BindControls);
            data_v_do_miejscowosci.eventUpdate_Miasto += new EventHandler(BindControls);
            data_v_do_ulicy.eventUpdate_Ulica += new EventHandler(BindControls);
            data_v_od_NIP.eventUpdate_Nip += new EventHandler(BindControls);
            data_v_do_NIP.eventUpdate_Nip += new EventHandler(BindControls);
            eventUpdate_v_Od_klucza += new EventHandler(BindControls);
            eventUpdate_v_Do_klucza += new EventHandler(BindControls);
            data_v_EkrPrnPlik.eventUpdate_EkrPrnPlikView += new EventHandler(BindControls);
            data_v_DL_strony.eventUpdate_DL_strony_wydruku += new EventHandler(BindControls);
            data_v_gestosc_wydruku.eventUpdate_Gestosc_wydruku += new EventHandler(BindControls);
            data_v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki += new EventHandler(BindControls);
            eventUpdate_v_szerokosc_wydruku += new EventHandler(BindControls);
            data_v_plik_LOS.eventUpdate_Pelny_plik += new EventHandler(BindControls);
            eventUpdate_v_Czy_nacis_ESC += new EventHandler(BindControls);
        }
        //#50755 END
        //#50755 BEGIN
        private void UnregisterUpdateHandlers()
        {
            // Removing with a new delegate works because delegates to the same method on the same
            // instance compare equal, so each line undoes the matching line in
            // RegisterUpdateHandlers.
            data_P_RD_Slownika.eventUpdate_RD_analityk_P -= new EventHandler(BindControls);
            data_P_Typ_grupy.eventUpdate_TP_Grupy -= new EventHandler(BindControls);
            eventUpdate_v_rodzaj_druku -= new EventHandler(BindControls);
            eventUpdate_v_nr_indeks -= new EventHandler(BindControls);
            data_v_od_symbolu.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            data_v_do_symbolu.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
            data_v_od_nazwy.eventUpdate_NZ_konta -= new EventHandler(BindControls);
            data_v_do_nazwy.eventUpdate_NZ_konta -= new EventHandler(BindControls);
            data_v_od_miejscowosci.eventUpdate_Miasto -= new EventHandler(BindControls);
            data_v_od_ulicy.eventUpdate_Ulica -= new EventHandler(BindControls);
            data_v_do_miejscowosci.eventUpdate_Miasto -= new EventHandler(BindControls);
            data_v_do_ulicy.eventUpdate_Ulica -= new EventHandler(BindControls);
            data_v_od_NIP.eventUpdate_Nip -= new EventHandler(BindControls);
            data_v_do_NIP.eventUpdate_Nip -= new EventHandler(BindControls);
            eventUpdate_v_Od_klucza -= new EventHandler(BindControls);
            eventUpdate_v_Do_klucza -= new EventHandler(BindControls);
            data_v_EkrPrnPlik.eventUpdate_EkrPrnPlikView -= new EventHandler(BindControls);
            data_v_DL_strony.eventUpdate_DL_strony_wydruku -= new EventHandler(BindControls);
            data_v_gestosc_wydruku.eventUpdate_Gestosc_wydruku -= new EventHandler(BindControls);
            data_v_kody_dla_drukarki.eventUpdate_Kody_ster_drukarki -= new EventHandler(BindControls);
            eventUpdate_v_szerokosc_wydruku -= new EventHandler(BindControls);
            data_v_plik_LOS.eventUpdate_Pelny_plik -= new EventHandler(BindControls);
            eventUpdate_v_Czy_nacis_ESC -= new EventHandler(BindControls);
        }
        //#50755 END
        private void RegisterFields()
        {
            // Every value is registered under its display name. For a scalar the delegates are, in
            // order: a getter, a setter through the property (dirty flag and event), a setter that
            // writes the backing field directly, and a dirty check. Compound values register
            // themselves through their own Register method.
            this.reflect = new FieldStack(this, true);
            //#55114 BEGIN in-scope program (editing)
            data_P_RD_Slownika.Register(this.reflect, "P-RD Slownika");
            data_P_Typ_grupy.Register(this.reflect, "P-Typ grupy");
            this.reflect.Register("v-rodzaj druku", null, typeof(string), delegate() { return v_rodzaj_druku; } , delegate(object val) { v_rodzaj_druku = (string)val; }, delegate(object val) { field_v_rodzaj_druku = (string)val; }, delegate() { return isDirty_v_rodzaj_druku; } );
            this.reflect.Register("v-nr indeks", null, typeof(string), delegate() { return v_nr_indeks; } , delegate(object val) { v_nr_indeks = (string)val; }, delegate(object val) { field_v_nr_indeks = (string)val; }, delegate() { return isDirty_v_nr_indeks; } );
            data_v_od_symbolu.Register(this.reflect, "v-od symbolu");
            data_v_do_symbolu.Register(this.reflect, "v-do symbolu");
            data_v_od_nazwy.Register(this.reflect, "v-od nazwy");
            data_v_do_nazwy.Register(this.reflect, "v-do nazwy");
            data_v_od_miejscowosci.Register(this.reflect, "v-od miejscowosci");
            data_v_od_ulicy.Register(this.reflect, "v-od ulicy");
            data_v_do_miejscowosci.Register(this.reflect, "v-do miejscowosci");
            data_v_do_ulicy.Register(this.reflect, "v-do ulicy");
            data_v_od_NIP.Register(this.reflect, "v-od NIP");
            data_v_do_NIP.Register(this.reflect, "v-do NIP");
            this.reflect.Register("v-Od klucza", null, typeof(string), delegate() { return v_Od_klucza; } , delegate(object val) { v_Od_klucza = (string)val; }, delegate(object val) { field_v_Od_klucza = (string)val; }, delegate() { return isDirty_v_Od_klucza; } );
            this.reflect.Register("v-Do klucza", null, typeof(string), delegate() { return v_Do_klucza; } , delegate(object val) { v_Do_klucza = (string)val; }, delegate(object val) { field_v_Do_klucza = (string)val; }, delegate() { return isDirty_v_Do_klucza; } );
            data_v_EkrPrnPlik.Register(this.reflect, "v-Ekr/Prn/Plik");
            data_v_DL_strony.Register(this.reflect, "v-DL. strony");
            data_v_gestosc_wydruku.Register(this.reflect, "v-gestosc wydruku");
            data_v_kody_dla_drukarki.Register(this.reflect, "v-kody dla drukarki");
            this.reflect.Register("v-szerokosc wydruku", null, typeof(int), delegate() { return v_szerokosc_wydruku; } , delegate(object val) { v_szerokosc_wydruku = (int)val; }, delegate(object val) { field_v_szerokosc_wydruku = (int)val; }, delegate() { return isDirty_v_szerokosc_wydruku; } );
            data_v_plik_LOS.Register(this.reflect, "v-plik LOS");
            this.reflect.Register("v-Czy nacis.ESC", null, typeof(bool), delegate() { return v_Czy_nacis_ESC; } , delegate(object val) { v_Czy_nacis_ESC = (bool)val; }, delegate(object val) { field_v_Czy_nacis_ESC = (bool)val; }, delegate() { return isDirty_v_Czy_nacis_ESC; } );
            //#55114 END
        }
        private void ResetDirty()
        {
            // Clears every dirty flag, own and compound; RowLoadData calls it after loading so the
            // defaults written by DataInitialize do not count as user edits.
            data_P_RD_Slownika.isDirty_RD_analityk_P = false;
            data_P_Typ_grupy.isDirty_TP_Grupy = false;
            isDirty_v_rodzaj_druku = false;
            isDirty_v_nr_indeks = false;
            data_v_od_symbolu.isDirty_Konto_anal_ = false;
            data_v_do_symbolu.isDirty_Konto_anal_ = false;
            data_v_od_nazwy.isDirty_NZ_konta = false;
            data_v_do_nazwy.isDirty_NZ_konta = false;
            data_v_od_miejscowosci.isDirty_Miasto = false;
            data_v_od_ulicy.isDirty_Ulica = false;
            data_v_do_miejscowosci.isDirty_Miasto = false;
            data_v_do_ulicy.isDirty_Ulica = false;
            data_v_od_NIP.isDirty_Nip = false;
            data_v_do_NIP.isDirty_Nip = false;
            isDirty_v_Od_klucza = false;
            isDirty_v_Do_klucza = false;
            data_v_EkrPrnPlik.isDirty_EkrPrnPlikView = false;
            data_v_DL_strony.isDirty_DL_strony_wydruku = false;
            data_v_gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            data_v_kody_dla_drukarki.isDirty_Kody_ster_drukarki = false;
            isDirty_v_szerokosc_wydruku = false;
            data_v_plik_LOS.isDirty_Pelny_plik = false;
            isDirty_v_Czy_nacis_ESC = false;
        }
        private bool IsDirty()
        {
          // True when any value, own or compound, changed since the last ResetDirty; Terminate and
          // RowLoadData use it to decide whether RowFinalize must run first.
          bool HasChanged = false;
          HasChanged = HasChanged || data_P_RD_Slownika.isDirty_RD_analityk_P;
          HasChanged = HasChanged || data_P_Typ_grupy.isDirty_TP_Grupy;
          HasChanged = HasChanged || this.isDirty_v_rodzaj_druku;
          HasChanged = HasChanged || this.isDirty_v_nr_indeks;
          HasChanged = HasChanged || data_v_od_symbolu.isDirty_Konto_anal_;
          HasChanged = HasChanged || data_v_do_symbolu.isDirty_Konto_anal_;
          HasChanged = HasChanged || data_v_od_nazwy.isDirty_NZ_konta;
          HasChanged = HasChanged || data_v_do_nazwy.isDirty_NZ_konta;
          HasChanged = HasChanged || data_v_od_miejscowosci.isDirty_Miasto;
          HasChanged = HasChanged || data_v_od_ulicy.isDirty_Ulica;
          HasChanged = HasChanged || data_v_do_miejscowosci.isDirty_Miasto;
          HasChanged = HasChanged || data_v_do_ulicy.isDirty_Ulica;
          HasChanged = HasChanged || data_v_od_NIP.isDirty_Nip;
          HasChanged = HasChanged || data_v_do_NIP.isDirty_Nip;
          HasChanged = HasChanged || this.isDirty_v_Od_klucza;
          HasChanged = HasChanged || this.isDirty_v_Do_klucza;
          HasChanged = HasChanged || data_v_EkrPrnPlik.isDirty_EkrPrnPlikView;
          HasChanged = HasChanged || data_v_DL_strony.isDirty_DL_strony_wydruku;
          HasChanged = HasChanged || data_v_gestosc_wydruku.isDirty_Gestosc_wydruku;
          HasChanged = HasChanged || data_v_kody_dla_drukarki.isDirty_Kody_ster_drukarki;
          HasChanged = HasChanged || this.isDirty_v_szerokosc_wydruku;
          HasChanged = HasChanged || data_v_plik_LOS.isDirty_Pelny_plik;
          HasChanged = HasChanged || this.isDirty_v_Czy_nacis_ESC;
          return HasChanged;
        }
        public static Slownik_analityk_WYDRUK Provide(object parentControl)
        {
          // Factory used by callers; same as the parent-taking constructor.
          return new Slownik_analityk_WYDRUK(parentControl);
        }
        public virtual void TaskFinalize()
        {
          // Runs the printing pipeline once: the IsActive check here and the reset at the end make
          // any later call, such as the one in Terminate after a first run, return at once. Width
          // is set first; then, unless the last key was <ESC>, the sort sub-task for v_nr_indeks
          // and, after a second key check, the parameter dialog, selection and print handler.
          if (!this.executionControl.IsActive) return;
          //#39634BEGIN
          //#42267KMP + 53169KMP/#55361KMP BEGIN
          v_szerokosc_wydruku = Strings.StrEquals(v_rodzaj_druku, "P")?160:142;
          //#53169KMP/#55361KMP END
          //#41201KMP BEGIN
          if (Strings.StrEquals(data_P_Typ_grupy.TP_Grupy, "I"))
          {
          // Group "I" overrides the width chosen just above: print kind "P" gives 160 and anything
          // else 142, but with group "I" both become 131. These assignments go through the setter,
          // so they mark the width dirty and raise its event.
          v_szerokosc_wydruku = 131;
          }
          //#41201KMP END
          //#39634END
          if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(),"<ESC>"))
          {
            //37049KMP BEGIN
            if (Strings.StrEquals(this.v_nr_indeks, "1"))
            {
              //37061KMP BEGIN
              if (this.TaskSymbol != null)
              {
                // An earlier instance is terminated before a new one replaces it, so only one
                // symbol-sort task is held at a time; the other branches do the same for their
                // tasks.
                this.TaskSymbol.Terminate();
              }
              this.TaskSymbol = Symbol.Provide(this);
              this.TaskSymbol.Run();
              // After each sub-task, ProcessKeys(true) handles keys still waiting in the buffer
              // before the next stage starts.
              this.ProcessKeys(true);
              //37061KMP END
            }
            // The branches are separate ifs, but v_nr_indeks holds one value, so one branch at
            // most runs; a value matching none of "1", "2", "3", "4" and "6" runs no sort task and
            // goes straight to the parameter check below.
            if (Strings.StrEquals(this.v_nr_indeks, "2"))
            {
              //37061KMP BEGIN
              if (this.TaskNazwa != null)
              {
                this.TaskNazwa.Terminate();
              }
              this.TaskNazwa = Nazwa.Provide(this);
              this.TaskNazwa.Run();
              this.ProcessKeys(true);
              //37061KMP END
            }
            if (Strings.StrEquals(this.v_nr_indeks, "3"))
            {
              //37061KMP BEGIN
              if (this.TaskMiasta != null)
              {
                this.TaskMiasta.Terminate();
              }
              this.TaskMiasta = Miasta.Provide(this);
              this.TaskMiasta.Run();
              this.ProcessKeys(true);
              //37061KMP END
            }
            if (Strings.StrEquals(this.v_nr_indeks, "4"))
            {
              //37061KMP BEGIN
              if (this.TaskNip != null)
              {
                this.TaskNip.Terminate();
              }
              this.TaskNip = Nip.Provide(this);
              this.TaskNip.Run();
              this.ProcessKeys(true);
              //37061KMP END
            }
            if (Strings.StrEquals(this.v_nr_indeks, "6"))
            {
              //37061KMP BEGIN
              if (this.TaskKlucz != null)
              {
                this.TaskKlucz.Terminate();
              }
              this.TaskKlucz = Klucz.Provide(this);
              this.TaskKlucz.Run();
              this.ProcessKeys(true);
              //37061KMP END
            }
            //37049KMP END
            if (!Strings.StrEquals(Keyboard.GetLastKey().ToUpper(),"<ESC>"))
            {
              //37061KMP BEGIN
              if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
              {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
              }
              // A fresh parameter dialog is created each time; the current print settings go in as
              // arguments and each RET_ or R_ result is copied back field by field.
              this.ProgiPobr_PAR_Wydr_WYDRUK = ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK.Provide(this);
              this.ProgiPobr_PAR_Wydr_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_gestosc_wydruku.Gestosc_wydruku, v_DL_strony.DL_strony_wydruku, v_EkrPrnPlik.EkrPrnPlikView, v_kody_dla_drukarki.Kody_ster_drukarki, v_szerokosc_wydruku, v_Czy_nacis_ESC);
              this.v_plik_LOS.Pelny_plik = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
              this.v_gestosc_wydruku.Gestosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
              this.v_DL_strony.DL_strony_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
              this.v_EkrPrnPlik.EkrPrnPlikView = this.ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
              this.v_kody_dla_drukarki.Kody_ster_drukarki = this.ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
              // The dialog's width replaces the 160, 142 or 131 computed at the top, so that
              // calculation only supplies the value sent into the dialog.
              this.v_szerokosc_wydruku = this.ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
              this.v_Czy_nacis_ESC = this.ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
              this.ProcessKeys(true);
              //37061KMP END
              if (!v_Czy_nacis_ESC)
              {
                // Reached only when the dialog's ESC flag is false. The selection runs first, then
                // the print handler receives the output file and destination, and its P_plik_los
                // and P_gdzie_wydruk values are copied back.
                this.TaskSelekcja = Selekcja.Provide(this);
                this.TaskSelekcja.Run();
                this.ProcessKeys(true);
                this.ProgiObsluga_wydrukow_WYDRUK = ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK.Provide(this);
                this.ProgiObsluga_wydrukow_WYDRUK.Run(v_plik_LOS.Pelny_plik, v_EkrPrnPlik.EkrPrnPlikView);
                this.v_plik_LOS.Pelny_plik = this.ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
                this.v_EkrPrnPlik.EkrPrnPlikView = this.ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
                this.ProcessKeys(true);
              }
            }
          }
          // Marking the task inactive is what makes every later call return at the top.
          this.executionControl.IsActive = false;
        }
        public virtual void RowInitialize()
        {
          // Starts a record: hides the init park control and clears FinalizeRecord so the next
          // RowFinalize will run.
          this.recordInitControl.Visible = false;
          this.executionControl.FinalizeRecord = false;
          this.ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
          // Runs once per record at most: FinalizeRecord stays true until RowInitialize clears it.
          if (this.executionControl.FinalizeRecord) return;
          this.executionControl.FinalizeRecord = true;
          this.ProcessKeys(true);
        }
        public virtual void Run()
        {
            //#16849 BEGIN
            this.executionControl = new ExecutionControl('M', true, false, true, false);
            // Connects the GUI flow to PerformGUI, form initialisation to InitializeForm (which
            // loads the record) and termination to Terminate, then hooks the update handlers
            // before the modal dialog opens.
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            //#50755 BEGIN
            RegisterUpdateHandlers();
            //#50755 END
            this.executionControl.ShowDialog(this);
            //#16849 END
        }
        public virtual void Run(string ParamP_RD_Slownika, string ParamP_Typ_grupy)
        {
            // Both parameters are normalised with their own formats and stored straight into the
            // backing fields, so they are in place before Run and the first BindControls reads the
            // group type.
            data_P_RD_Slownika.field_RD_analityk_P = Language.ZeroStr(ParamP_RD_Slownika, data_P_RD_Slownika.FormatRD_analityk_P);
            data_P_Typ_grupy.field_TP_Grupy = Language.ZeroStr(ParamP_Typ_grupy, data_P_Typ_grupy.FormatTP_Grupy);
            Run();
        }
        public virtual void Terminate()
        {
            // Guarded by IsTerminating, so re-entry through OnClosed or CloseForm returns at once.
            // The order matters: pending edits are finalised, TaskFinalize runs the printing
            // pipeline, each sub-program is terminated, handlers are unhooked and only then is the
            // form closed.
            if (this.executionControl.IsTerminating) return;
            this.executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            TaskFinalize();
            if (this.TaskSelekcja != null)
            {
                this.TaskSelekcja.Terminate();
            }
            if (this.TaskSymbol != null)
            {
                this.TaskSymbol.Terminate();
            }
            if (this.TaskNazwa != null)
            {
                this.TaskNazwa.Terminate();
            }
            if (this.TaskMiasta != null)
            {
                this.TaskMiasta.Terminate();
            }
            if (this.TaskNip != null)
            {
                this.TaskNip.Terminate();
            }
            if (this.TaskKlucz != null)
            {
                this.TaskKlucz.Terminate();
            }
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
            }
            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.Terminate();
            }
            this.executionControl.IsActive = false;
            UnregisterUpdateHandlers(); //#50755
            CloseForm();
            
        }
        protected override void OnClosed(EventArgs e)
        {
            // Setting IsOnClosed before Terminate lets CloseForm skip calling Close on a form that
            // is already closing.
            this.executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            // Closes every sub-program's form first, then this one.
            if (this.TaskSelekcja != null)
            {
                this.TaskSelekcja.CloseForm();
            }
            if (this.TaskSymbol != null)
            {
                this.TaskSymbol.CloseForm();
            }
            if (this.TaskNazwa != null)
            {
                this.TaskNazwa.CloseForm();
            }
            if (this.TaskMiasta != null)
            {
                this.TaskMiasta.CloseForm();
            }
            if (this.TaskNip != null)
            {
                this.TaskNip.CloseForm();
            }
            if (this.TaskKlucz != null)
            {
                this.TaskKlucz.CloseForm();
            };
            if (this.ProgiPobr_PAR_Wydr_WYDRUK != null)
            {
                this.ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
            };
            if (this.ProgiObsluga_wydrukow_WYDRUK != null)
            {
                this.ProgiObsluga_wydrukow_WYDRUK.CloseForm();
            }
            // Without the IsOnClosed check, a close started by the window would call Close again
            // from inside its own OnClosed.
            if (this.Visible && (!this.executionControl.IsOnClosed))
            {
                //Suppressing recursive call to Closed
                this.Close();
            }
        }
        private void Slownik_analityk_WYDRUK_Click(object sender, EventArgs e)
        {
            // Clicking the form's background returns focus to the current control while the form
            // is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled for the whole call and re-enabled on every return path. Once
            // CurrentDataRow is not -1 the load is skipped and false returned, so only the first
            // load succeeds: after row 0 is loaded, PerformGUI asking for row 1 gets false and
            // terminates the form, and the cancel and refresh keys do the same.
            this.executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty()
                && executionControl.CurrentDataRow != -1)
            {
                RowFinalize();
            }
            bool SuccessfulLoad;
            bool SkipLoad = true;
            if (this.executionControl.CurrentDataRow != -1)
            {
              if (SkipLoad)
              {
                  this.executionControl.DisableKeys = false;
                  return false; // 47254KMP
              }
            }
            // Binding is switched off while DataInitialize writes defaults, so any BindControls
            // call in that window returns without touching half-set controls.
            this.executionControl.BindControls = false;
            SuccessfulLoad = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;


            if (SuccessfulLoad)
            {
                // Controls are bound, dirty flags cleared so the defaults are not treated as
                // edits, keys re-enabled, the record started, and the controls bound again after
                // RowInitialize.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
            
        }
        /// <summary>
        /// Writes the defaults with the update handlers detached, so none of these assignments
        /// triggers BindControls, then re-attaches them; it returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            //#50755 BEGIN
            UnregisterUpdateHandlers();
            //#50755 END
            //#23600KMP BEGIN
            this.v_rodzaj_druku = "U";
            this.v_nr_indeks = "1";
            //#23600KMP END
            //43597KMP dodanieestawienia koncowego przedzialu
            this.v_do_symbolu.Konto_anal_ = 9999999L;
            //#50755 BEGIN
            RegisterUpdateHandlers();
            //#50755 END
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key from the buffer, then calls itself for the next, draining the buffer
            // until it is empty or keys are refused. Keys are first offered to the selection and
            // print-handler sub-programs. Each matched event sets ParamKey to null so later checks
            // and HandleGlobalEvents see nothing. It returns true only when NextField moved focus
            // and sendKeyBack is false, which tells ProcessCmdKey the key was consumed.
            try //#36122 KMP BEGIN
            {
                if (this.TaskSelekcja != null)
                {
                    this.TaskSelekcja.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiObsluga_wydrukow_WYDRUK != null)
                {
                    this.ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
                }
                // When this form cannot take keys, the whole buffer is cleared instead of being
                // left for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is processed and the finally block resets
                // it, even when a handler throws.
                executionControl.DisableKeys = true; //#26193KMP
                string ParamKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(ParamKey))
                {
                    return false; //#20210KMP
                }
                // The peek above lets an empty buffer stop without consuming anything; only here
                // is the key taken.
                ParamKey = Keyboard.PoolKeyBuffer();
                //#16787 BEGIN
                if (Main_Program.Main_Program.This.ProcessKeys(ParamKey, this))
                {
                    // A key the main program handled is dropped so none of the checks below act on
                    // it.
                    ParamKey = null;
                    //#16787 END
                }
                // Close and exit both call Terminate, which runs TaskFinalize; its own checks of
                // the last key decide whether printing goes ahead.
                if (Keyboard.IsEventKey(ParamKey, EventDefs.EventClose))
                {
                    Terminate();
                    ParamKey = null;
                }
                // Cancel reloads row 0, which succeeds only while no row is loaded; otherwise the
                // form terminates. Refresh below behaves the same.
                if (Keyboard.IsEventKey(ParamKey, EventDefs.EventCancel))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    ParamKey = null;
                }
                if (Keyboard.IsEventKey(ParamKey, EventDefs.EventExit))
                {
                    Terminate();
                    ParamKey = null;
                }
                if (Keyboard.IsEventKey(ParamKey, EventDefs.EventViewRefresh))
                {
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    ParamKey = null;
                }
                if (Keyboard.IsEventKey(ParamKey, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the key itself, a Shift+Tab is sent to
                    // move focus back one control.
                    if (!Keyboard.AcceptsKey(ParamKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    ParamKey = null;
                }
                if (Keyboard.IsEventKey(ParamKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(ParamKey, this.ActiveControl))
                    {
                        // Focus moves forward among tab stops with wrap-around; under
                        // ProcessCmdKey, where sendKeyBack is false, a successful move returns
                        // true so the key is not handled again.
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        {
                            if (!sendKeyBack) return true;
                        }
                    }
                    ParamKey = null;
                }
                // Whatever key survives is offered to the global handler, and a remaining key is
                // sent back to the window only when sendKeyBack is true.
                ParamKey = GlobalEventHandler.HandleGlobalEvents(ParamKey);
                if (sendKeyBack && ParamKey != null) Keyboard.SendKeys(ParamKey);
            }
            finally
            { //#36122 KMP END
                executionControl.DisableKeys = false;
            }
            // Handles the next buffered key; recursion ends at the refused-keys or empty-buffer
            // returns above.
            ProcessKeys(sendKeyBack);
            return false;
        }
        private void InitializeForm()
        {
            // Loads the record, starts the execution flow at the active control and binds the
            // controls; a failed load terminates the form only after the flow has started.
            bool result = true;
            result = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!result)
            {
                Terminate();
            }
        }
        private void Slownik_analityk_WYDRUK_Shown(object sender, EventArgs e)
        {
        }
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When focus reaches recordFinalizeControl, past both inputs, the init park control is
            // shown and made current, focus restarts from the form, and the next row is requested.
            // Because RowLoadData refuses once a row is loaded, this ends in Terminate and so in
            // the print run. Any other tab index passes through, and true is returned in every
            // case.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                recordInitControl.Visible = true;
                this.executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);

                if (!RowLoadData(this.executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;
        }
        private void Slownik_analityk_WYDRUK_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Handler form used by every update subscription; it forwards to the parameterless
        /// BindControls.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        private void BindControls()
        {
            // Does nothing until Run has created executionControl, or while RowLoadData has
            // binding switched off. The combo box is enabled and in the tab order only for group
            // type "K". The loop selects the last item whose text starts with v_rodzaj_druku: the
            // default "U" selects "Uproszczony" at index 0.
            if (this.executionControl == null || !this.executionControl.BindControls)
            {
                return;
            }
            ComboBoxv_rodzaj_druku.Enabled = Strings.StrEquals(data_P_Typ_grupy.TP_Grupy, "K") && Strings.StrEquals(data_P_Typ_grupy.TP_Grupy, "K");
            ComboBoxv_rodzaj_druku.TabStop = Strings.StrEquals(data_P_Typ_grupy.TP_Grupy, "K") && Strings.StrEquals(data_P_Typ_grupy.TP_Grupy, "K");
            for (int i = 0; i < ComboBoxv_rodzaj_druku.Items.Count; i++)
            {
                if (ComboBoxv_rodzaj_druku.Items[i].ToString().StartsWith(v_rodzaj_druku))
                {
                    ComboBoxv_rodzaj_druku.SelectedIndex = i;
                }
            }
            // The radio panel is set from v_nr_indeks; its CheckedChanged handler writes the
            // panel's value back into v_nr_indeks.
            RadioPanelv_nr_indeks.Value = v_nr_indeks;
            Runtime.UpdateActiveControl(this);
        }
        private void ComboBoxv_rodzaj_druku_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ComboBoxv_rodzaj_druku_Validated(object sender, EventArgs e)
        {
            // Leaving the combo box records it as the previous control and advances the execution
            // flow to whichever control now has focus; the radio panel's handler below does the
            // same.
            executionControl.PreviousControl = ComboBoxv_rodzaj_druku;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ComboBoxv_rodzaj_druku_SelectedValueChanged(object sender, EventArgs e)
        {
            // Stores the displayed text, such as "Pełny", not a one-letter code, so BindControls'
            // StartsWith match then finds the item by its own full text.
            v_rodzaj_druku = ComboBoxv_rodzaj_druku.Text;
        }
        private void RadioPanelv_nr_indeks_Enter(object sender, EventArgs e)
        {
            // Entering the panel makes it the current control and clears the status message when
            // the current control has changed.
            executionControl.CurrentControl = (Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void RadioPanelv_nr_indeks_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelv_nr_indeks;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void RadioPanelv_nr_indeks_CheckedChanged(object sender, EventArgs e)
        {
            v_nr_indeks = RadioPanelv_nr_indeks.Value;
        }
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }
        //#15177 BEGIN
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged by IgnoreNextKey get standard handling straight away; others are queued
            // with KeyPress and processed, and returning true keeps WinForms from also handling a
            // key that ProcessKeys reported as consumed.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
            {
                return true;
            }
            else
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        //#15177 END
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container only on an explicit Dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Lays out two labels, the print-kind combo box at tab index 5, the sort radio panel at 6
        /// and the two park controls at -500,-500. KeyPreview lets the form see key events before
        /// its controls do.
        /// </summary>
        private void InitializeComponent()
    {
      this.LabelRodzaj_wydruku = new KMPRuntime.UI.WideLabel();
      this.LabelSortowac_po = new KMPRuntime.UI.WideLabel();
      this.ComboBoxv_rodzaj_druku = new System.Windows.Forms.ComboBox();
      this.RadioPanelv_nr_indeks = new KMPRuntime.UI.MultiRadioButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelRodzaj_wydruku
      // 
            this.LabelRodzaj_wydruku.AllowBreak = true;
      this.LabelRodzaj_wydruku.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRodzaj_wydruku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelRodzaj_wydruku.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRodzaj_wydruku.Location = new System.Drawing.Point(22, 21);
      this.LabelRodzaj_wydruku.Name = "LabelRodzaj_wydruku";
      this.LabelRodzaj_wydruku.Size = new System.Drawing.Size(89, 18);
      this.LabelRodzaj_wydruku.TabIndex = 0;
      this.LabelRodzaj_wydruku.TabStop = false;
      this.LabelRodzaj_wydruku.Text = "Rodzaj wydruku";
      // 
      // LabelSortowac_po
      // 
            this.LabelSortowac_po.AllowBreak = true;
      this.LabelSortowac_po.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSortowac_po.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelSortowac_po.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSortowac_po.Location = new System.Drawing.Point(22, 52);
      this.LabelSortowac_po.Name = "LabelSortowac_po";
      this.LabelSortowac_po.Size = new System.Drawing.Size(88, 18);
      this.LabelSortowac_po.TabIndex = 0;
      this.LabelSortowac_po.TabStop = false;
      this.LabelSortowac_po.Text = "Sortować po:";
      // 
      // ComboBoxv_rodzaj_druku
      // 
      this.ComboBoxv_rodzaj_druku.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.ComboBoxv_rodzaj_druku.FlatStyle = System.Windows.Forms.FlatStyle.System;
      this.ComboBoxv_rodzaj_druku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.ComboBoxv_rodzaj_druku.Items.AddRange(new object[] {
            "Uproszczony",
            "Pełny"});
      this.ComboBoxv_rodzaj_druku.Location = new System.Drawing.Point(109, 20);
      this.ComboBoxv_rodzaj_druku.Name = "ComboBoxv_rodzaj_druku";
      this.ComboBoxv_rodzaj_druku.Size = new System.Drawing.Size(92, 20);
      this.ComboBoxv_rodzaj_druku.TabIndex = 5;
      this.ComboBoxv_rodzaj_druku.SelectedValueChanged += new System.EventHandler(this.ComboBoxv_rodzaj_druku_SelectedValueChanged);
      this.ComboBoxv_rodzaj_druku.Validated += new System.EventHandler(this.ComboBoxv_rodzaj_druku_Validated);
      // 
      // RadioPanelv_nr_indeks
      // 
      this.RadioPanelv_nr_indeks.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_nr_indeks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelv_nr_indeks.Columns = 1;
      this.RadioPanelv_nr_indeks.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_nr_indeks.Location = new System.Drawing.Point(25, 68);
      this.RadioPanelv_nr_indeks.Name = "RadioPanelv_nr_indeks";
      this.RadioPanelv_nr_indeks.RadioItems = "1 Symbol kontrahenta,2 Nazwa analityki,3 Miejscowość + Ulica,4 Identyfikator NIP," +
    "6 Klucz główny";
      this.RadioPanelv_nr_indeks.Size = new System.Drawing.Size(208, 125);
      this.RadioPanelv_nr_indeks.TabIndex = 6;
      this.RadioPanelv_nr_indeks.TabStop = true;
      this.RadioPanelv_nr_indeks.CheckedChanged += new System.EventHandler(this.RadioPanelv_nr_indeks_CheckedChanged);
      this.RadioPanelv_nr_indeks.Enter += new System.EventHandler(this.RadioPanelv_nr_indeks_Enter);
      this.RadioPanelv_nr_indeks.Validated += new System.EventHandler(this.RadioPanelv_nr_indeks_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 31;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Slownik_analityk_WYDRUK
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(270, 260);
      this.Controls.Add(this.RadioPanelv_nr_indeks);
      this.Controls.Add(this.ComboBoxv_rodzaj_druku);
      this.Controls.Add(this.LabelSortowac_po);
      this.Controls.Add(this.LabelRodzaj_wydruku);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 133);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Slownik_analityk_WYDRUK";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Wydruk słownika analityk";
      this.Click += new System.EventHandler(this.Slownik_analityk_WYDRUK_Click);
      this.Shown += new System.EventHandler(this.Slownik_analityk_WYDRUK_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
	}
}
