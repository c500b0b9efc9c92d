/*
 * Runs a modal edit dialog for one pay component of absence type ("A"). In create mode the user
 * types a new symbol; in modification mode the fields are copied from the record held by the
 * parent chain. Run connects ExecutionControl to InitializeForm, PerformGUI and Terminate and then
 * shows the dialog. InitializeForm copies the data, builds two lookup queries and loads the single
 * record through RowLoadData and DataInitialize. The Validated handlers move typed values into the
 * v_ properties, whose setters raise events that re-run a lookup or BindControls. PerformGUI
 * checks each field as the flow passes it, RowFinalize hands the result to Zapisz_1 unless the
 * last key was Esc, and every key passes through ProcessKeys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using ZENRIVAN.Model;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL {
    /// <summary>
    /// Form that holds all of the dialog's state: v_ properties with paired isDirty flags and
    /// update events, the two lookup tables, and references to the child dialogs it starts.
    /// RegisterUpdateHandlers, TaskInitialize and BindControls all read through parent,
    /// parent.parent and parent.parent.parent, so that chain must be set before Run.
    /// </summary>
    public class Edycja_ABSENCJE : System.Windows.Forms.Form {
        /// <summary>
        /// Pictures passed to Language.ZeroStr, Language.Str, Language.ValBool and Language.ValInt.
        /// The string setters normalize each incoming value through its picture before comparing,
        /// so the picture decides which assignments count as a change.
        /// </summary>
        private const string format_v_Modyfikacja_PAR = "X";
        /// <summary>
        /// Twenty characters wide. PerformGUI pads v_Ciaglosc to length 20 through
        /// Wypelnienie_pola_znakami, and Editv_Ciaglosc uses this picture as its mask, so all three
        /// must stay the same width.
        /// </summary>
        private const string format_v_Ciaglosc = ("UUUUUUUUUUUUUUUUUUUU");
        private const string format_v_Kod_skrocony = "U";
        private const string format_v_Typ_absencji = ("UX");
        private const string format_v_zn_typ_abs = "X";
        /// <summary>
        /// Three-place picture used when the limit is converted to and from text. The editor itself
        /// is bounded to 0..999 in InitializeComponent.
        /// </summary>
        private const string format_v_Limit_na_rok = "###";
        private const string format_V_Juz_istnieje = "X";
        private const string format_v_OK = ("XXXXXXXXXX");
        private const string format_v_zapis = "X";
        /// <summary>
        /// Created fresh in each Run. It carries the binding switch, key lock, finalize and
        /// terminate guards, mode tests, current and previous control, and the current data row.
        /// BindControls returns early while it is null, so property setters do no screen work
        /// before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Name-keyed accessor table filled by RegisterFields. Each entry pairs a getter, an
        /// event-raising setter, a raw setter and a dirty check.
        /// </summary>
        public FieldStack reflect;
        public bool field_v_Modyfikacja_PAR;
        /// <summary>
        /// Each isDirty_ flag is raised by its setter only when the normalized value really
        /// changes. ResetDirty clears them all after a record load, and FieldStack reads them
        /// through RegisterFields, so a flag means "edited since the last load".
        /// </summary>
        public bool isDirty_v_Modyfikacja_PAR;
        public bool isDirty_v_Ciaglosc;
        public bool isDirty_v_Kod_skrocony;
        public bool isDirty_v_Typ_absencji;
        public bool field_v_zn_typ_abs;
        public bool isDirty_v_zn_typ_abs;
        public int field_v_Limit_na_rok;
        public bool isDirty_v_Limit_na_rok;
        public bool field_V_Juz_istnieje;
        public bool isDirty_V_Juz_istnieje;
        public bool isDirty_v_OK;
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        /// <summary>
        /// Owning program. parent.parent.tableSLOW_skladniki_plac supplies the record being
        /// modified. parent.parent.parent supplies the exclusivity flag and receives v_Symbol_LOC,
        /// v_Typ_LOC and v_Modyfikacja when the record is saved.
        /// </summary>
        [ParentProgram(false, true)]
        public AbsenSkladnik parent;
        /// <summary>
        /// Query sources built by InitDatabase and set back to null by Terminate. Every lookup
        /// checks them for null first, so a lookup triggered before InitDatabase or after Terminate
        /// does nothing.
        /// </summary>
        private DataEngine DataSource21tableSLOW_typy_absencji;
        private DataEngine DataSource42tableSLOW_skladniki_plac;
        /// <summary>
        /// Child tasks and programs are created on demand by the actions, the zoom key and the
        /// validation steps. While a child is non-null, ProcessKeys, Terminate and CloseForm each
        /// pass their call on to it, so a new child must be added to all three methods.
        /// </summary>
        public Zapisz_1 TaskZapisz_1;
        public OK_1 TaskOK_1;
        public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
        public ZENRIVAN.Wypelnienie_pola_znakami.Wypelnienie_pola_znakami ProgWypelnienie_pola_znakami;
        public ZENRIVAN.SLOW_Wzorzec_ciaglosci.SLOW_Wzorzec_ciaglosci ProgSLOW_Wzorzec_ciaglosci;
        public ZENRIVAN.SLOW_Typy_absencji.SLOW_Typy_absencji ProgSLOW_Typy_absencji;
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. Setters invoke them after a change, and
        /// RegisterUpdateHandlers attaches BindControls or a lookup refresh to them.
        /// </summary>
        private System.EventHandler handlerUpdate_v_Modyfikacja_PAR;
        private System.EventHandler handlerUpdate_v_Ciaglosc;
        private System.EventHandler handlerUpdate_v_Kod_skrocony;
        private System.EventHandler handlerUpdate_v_Typ_absencji;
        private System.EventHandler handlerUpdate_v_zn_typ_abs;
        private System.EventHandler handlerUpdate_v_Limit_na_rok;
        private System.EventHandler handlerUpdate_V_Juz_istnieje;
        private System.EventHandler handlerUpdate_v_OK;
        private System.EventHandler handlerUpdate_v_zapis;
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelSymbol_absencji;
        public TextEditor Editv_Symbol_K_Kod_ze_slownika;
        public WideLabel LabelNazwa;
        public TextEditor Editv_Nazwa_Nazwa;
        public WideLabel LabelNazwa_skrocona;
        public TextEditor Editv_Nazwa_skrocona_K_Nazwa_skrocona;
        public WideLabel LabelCiaglosc;
        public TextEditor Editv_Ciaglosc;
        public WideLabel LabelEmpty_Name;
        public WideLabel LabelKod_skrocony;
        public TextEditor Editv_Kod_skrocony;
        public WideLabel LabelTyp_absencji;
        public TextEditor Editv_Typ_absencji;
        public WideLabel LabelEmpty_Name_1;
        public TextEditor EdittableSLOW_typy_absencjiLink21_Nazwa;
        public WideLabel LabelLimit_na_rok;
        public NumberEditor Editv_Limit_na_rok;
        public WideLabel LabelZaliczac_swieta;
        public WideLabel LabelMoze_zawieszac_umowe;
        public WideLabel LabelBilans_czasu_pracy;
        public WideLabel LabelWylacznosc_KADR;
        public WideLabel LabelSymbol_ZUS;
        public TextEditor Editv_Symbol_ZUS_K_Kod_ze_slownika;
        public WideLabel LabelSymbol_ZUS_korekta;
        public TextEditor Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika;
        public WideLabel LabelSymbol_ZUS_nieplatne;
        public TextEditor Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika;
        public ExtendedCheckBox CheckBoxv_Zaliczac_swieta_Tak_Nie;
        public ExtendedCheckBox CheckBoxv_Moze_zawieszac_Tak_Nie;
        public ExtendedCheckBox CheckBoxv_Bilans_Tak_Nie;
        public ExtendedCheckBox CheckBoxv_Wylacznosc_Tak_Nie;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Both are placed off-screen by InitializeComponent. recordInitControl marks the start of
        /// a record and is the control passed to CanAcceptKeys. recordFinalizeControl has the
        /// highest TabIndex, and PerformGUI treats reaching it as the end of the record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// In-memory rows for two lookups: the dictionary entry of the chosen absence type, and an
        /// existing pay component with the typed symbol. Their fields feed BindControls and the
        /// checks in PerformGUI.
        /// </summary>
        public TableSLOW_typy_absencji tableSLOW_typy_absencjiLink21 = new TableSLOW_typy_absencji();
        public TableSLOW_skladniki_plac tableSLOW_skladniki_placLink42 = new TableSLOW_skladniki_plac();
        private DataK_Kod_ze_slownika data_v_Symbol = new DataK_Kod_ze_slownika();
        private DataNazwa data_v_Nazwa = new DataNazwa();
        private DataK_Nazwa_skrocona data_v_Nazwa_skrocona = new DataK_Nazwa_skrocona();
        public string field_v_Ciaglosc = Language.ZeroStr("", format_v_Ciaglosc);
        public string field_v_Kod_skrocony = Language.ZeroStr("", format_v_Kod_skrocony);
        public string field_v_Typ_absencji = Language.ZeroStr("", format_v_Typ_absencji);
        /// <summary>
        /// Allowed values handed to Common.FindRangedText whenever the absence type is committed,
        /// both in Validated and before the zoom picker. The entry containing a dash is passed
        /// exactly as written.
        /// </summary>
        public string[] range_v_Typ_absencji = new string[] { "B", "C", "CA-CZ", "D", "G", "I", "N", "P", "U", "W", "Y", "Z" };
        private DataTak_Nie data_v_Zaliczac_swieta = new DataTak_Nie();
        private DataTak_Nie data_v_Moze_zawieszac = new DataTak_Nie();
        private DataTak_Nie data_v_Bilans = new DataTak_Nie();
        private DataTak_Nie data_v_Wylacznosc = new DataTak_Nie();
        private DataK_Kod_ze_slownika data_v_Symbol_ZUS = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_v_Symbol_ZUS_korekta = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_v_Symbol_ZUS_nieplatne = new DataK_Kod_ze_slownika();
        private DataTak_Nie data_V_Koniec = new DataTak_Nie();
        /// <summary>
        /// Caption source for ButtonOK; BindControls formats it onto the button text.
        /// </summary>
        public string field_v_OK = Language.ZeroStr("", format_v_OK);

        /// <summary>
        /// Leaves parent null. RegisterUpdateHandlers, TaskInitialize and BindControls all
        /// dereference parent's chain, so Run needs parent assigned before it is called.
        /// </summary>
        public Edycja_ABSENCJE() {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide. It stores the owner before RegisterFields, and Run later reads the
        /// record data from this owner and writes the result back to it.
        /// </summary>
        public Edycja_ABSENCJE(AbsenSkladnik parentControl) {
            InitializeComponent();
            this.parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_Modyfikacja_PAR {
            get {
                return format_v_Modyfikacja_PAR;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Modyfikacja_PAR {
            get {
                return field_v_Modyfikacja_PAR;
            }
            set {
                // An equal value returns without marking dirty or notifying. Repeated assignments
                // of the same value therefore raise no event and cannot loop through BindControls.
                if (!FieldStack.Equals(field_v_Modyfikacja_PAR, value)) {
                    field_v_Modyfikacja_PAR = value;
                    isDirty_v_Modyfikacja_PAR = true;
                    if (handlerUpdate_v_Modyfikacja_PAR != null) {
                        handlerUpdate_v_Modyfikacja_PAR(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Modyfikacja_PAR_String {
            get {
                // Text view of the flag through the "X" picture. The setter parses with
                // Language.ValBool and falls back to false.
                return Language.Str(((object) (this.v_Modyfikacja_PAR)), ("X"));
            }
            set {
                this.v_Modyfikacja_PAR = Language.ValBool(value, ("X"), null, false);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_Symbol {
            get {
                return data_v_Symbol;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa v_Nazwa {
            get {
                return data_v_Nazwa;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Nazwa_skrocona v_Nazwa_skrocona {
            get {
                return data_v_Nazwa_skrocona;
            }
        }

        public virtual string Formatv_Ciaglosc {
            get {
                return format_v_Ciaglosc;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Ciaglosc {
            get {
                return field_v_Ciaglosc;
            }
            set {
                // ZeroStr is applied both to the comparison and to the stored value, so the test
                // and the field use the same normalized form and a value that normalizes to the
                // current one is not a change.
                if (!FieldStack.Equals(field_v_Ciaglosc, Language.ZeroStr(value, format_v_Ciaglosc))) {
                    field_v_Ciaglosc = Language.ZeroStr(value, format_v_Ciaglosc);
                    isDirty_v_Ciaglosc = true;
                    if (handlerUpdate_v_Ciaglosc != null) {
                        handlerUpdate_v_Ciaglosc(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Kod_skrocony {
            get {
                return format_v_Kod_skrocony;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kod_skrocony {
            get {
                return field_v_Kod_skrocony;
            }
            set {
                if (!FieldStack.Equals(field_v_Kod_skrocony, Language.ZeroStr(value, format_v_Kod_skrocony))) {
                    field_v_Kod_skrocony = Language.ZeroStr(value, format_v_Kod_skrocony);
                    isDirty_v_Kod_skrocony = true;
                    if (handlerUpdate_v_Kod_skrocony != null) {
                        handlerUpdate_v_Kod_skrocony(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Typ_absencji {
            get {
                return format_v_Typ_absencji;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Typ_absencji {
            get {
                return field_v_Typ_absencji;
            }
            set {
                // A committed change fires Update_v_Typ_absencji, which re-queries the
                // absence-type dictionary and sets v_zn_typ_abs from the result.
                if (!FieldStack.Equals(field_v_Typ_absencji, Language.ZeroStr(value, format_v_Typ_absencji))) {
                    field_v_Typ_absencji = Language.ZeroStr(value, format_v_Typ_absencji);
                    isDirty_v_Typ_absencji = true;
                    if (handlerUpdate_v_Typ_absencji != null) {
                        handlerUpdate_v_Typ_absencji(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_zn_typ_abs {
            get {
                return format_v_zn_typ_abs;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zn_typ_abs {
            get {
                return field_v_zn_typ_abs;
            }
            set {
                if (!FieldStack.Equals(field_v_zn_typ_abs, value)) {
                    field_v_zn_typ_abs = value;
                    isDirty_v_zn_typ_abs = true;
                    if (handlerUpdate_v_zn_typ_abs != null) {
                        handlerUpdate_v_zn_typ_abs(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zn_typ_abs_String {
            get {
                return Language.Str(((object) (this.v_zn_typ_abs)), ("X"));
            }
            set {
                this.v_zn_typ_abs = Language.ValBool(value, ("X"), null, false);
            }
        }

        public virtual string Formatv_Limit_na_rok {
            get {
                return format_v_Limit_na_rok;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Limit_na_rok {
            get {
                return field_v_Limit_na_rok;
            }
            set {
                // Stores the int as given. Range limits come only from the editor bounds and from
                // the dictionary limit check in PerformGUI.
                if (!FieldStack.Equals(field_v_Limit_na_rok, value)) {
                    field_v_Limit_na_rok = value;
                    isDirty_v_Limit_na_rok = true;
                    if (handlerUpdate_v_Limit_na_rok != null) {
                        handlerUpdate_v_Limit_na_rok(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Limit_na_rok_String {
            get {
                return Language.Str(((object) (this.v_Limit_na_rok)), (format_v_Limit_na_rok));
            }
            set {
                // Text that does not parse becomes 0 through the ValInt default.
                this.v_Limit_na_rok = Language.ValInt(value, (format_v_Limit_na_rok), null, (int) 0);
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie v_Zaliczac_swieta {
            get {
                return data_v_Zaliczac_swieta;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie v_Moze_zawieszac {
            get {
                return data_v_Moze_zawieszac;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie v_Bilans {
            get {
                return data_v_Bilans;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie v_Wylacznosc {
            get {
                return data_v_Wylacznosc;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_Symbol_ZUS {
            get {
                return data_v_Symbol_ZUS;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_Symbol_ZUS_korekta {
            get {
                return data_v_Symbol_ZUS_korekta;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataK_Kod_ze_slownika v_Symbol_ZUS_nieplatne {
            get {
                return data_v_Symbol_ZUS_nieplatne;
            }
        }

        public virtual string FormatV_Juz_istnieje {
            get {
                return format_V_Juz_istnieje;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Juz_istnieje {
            get {
                return field_V_Juz_istnieje;
            }
            set {
                // Set by the component lookup: true when a pay component with the typed symbol
                // already exists. PerformGUI refuses such a symbol in create mode.
                if (!FieldStack.Equals(field_V_Juz_istnieje, value)) {
                    field_V_Juz_istnieje = value;
                    isDirty_V_Juz_istnieje = true;
                    if (handlerUpdate_V_Juz_istnieje != null) {
                        handlerUpdate_V_Juz_istnieje(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Juz_istnieje_String {
            get {
                return Language.Str(((object) (this.V_Juz_istnieje)), ("X"));
            }
            set {
                this.V_Juz_istnieje = Language.ValBool(value, ("X"), null, false);
            }
        }

        /// <summary>
        /// RowInitialize sets it to true. RowLoadData reads it after loading and opens no record
        /// while it is true, which limits the dialog to one record.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie V_Koniec {
            get {
                return data_V_Koniec;
            }
        }

        public virtual string Formatv_OK {
            get {
                return format_v_OK;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK {
            get {
                return field_v_OK;
            }
            set {
                if (!FieldStack.Equals(field_v_OK, Language.ZeroStr(value, format_v_OK))) {
                    field_v_OK = Language.ZeroStr(value, format_v_OK);
                    isDirty_v_OK = true;
                    if (handlerUpdate_v_OK != null) {
                        handlerUpdate_v_OK(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_zapis {
            get {
                return format_v_zapis;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get {
                return field_v_zapis;
            }
            set {
                if (!FieldStack.Equals(field_v_zapis, value)) {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if (handlerUpdate_v_zapis != null) {
                        handlerUpdate_v_zapis(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String {
            get {
                return Language.Str(((object) (this.v_zapis)), ("X"));
            }
            set {
                this.v_zapis = Language.ValBool(value, ("X"), null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Modyfikacja_PAR {
            // Synchronized accessors lock on the instance while subscribers are added or removed.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Modyfikacja_PAR += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Modyfikacja_PAR -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Ciaglosc {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Ciaglosc += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Ciaglosc -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Kod_skrocony {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Kod_skrocony += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Kod_skrocony -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Typ_absencji {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Typ_absencji += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Typ_absencji -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_zn_typ_abs {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_zn_typ_abs += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_zn_typ_abs -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_Limit_na_rok {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Limit_na_rok += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Limit_na_rok -= value;
            }
        }

        public event System.EventHandler eventUpdate_V_Juz_istnieje {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_V_Juz_istnieje += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_V_Juz_istnieje -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_OK {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_OK += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_OK -= value;
            }
        }

        public event System.EventHandler eventUpdate_v_zapis {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_zapis += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_zapis -= value;
            }
        }

        /// <summary>
        /// Runs when the symbol changes. It re-queries existing pay components so that
        /// V_Juz_istnieje is current before PerformGUI checks for duplicates, then refreshes the
        /// screen.
        /// </summary>
        private void Update_v_Symbol(object sender, EventArgs e) {
            this.LoadTableRow42tableSLOW_skladniki_plac();
            this.BindControls();
        }

        /// <summary>
        /// Same pattern for the absence type: it refreshes the dictionary row that supplies the
        /// displayed name, the limit and the holiday setting.
        /// </summary>
        private void Update_v_Typ_absencji(object sender, EventArgs e) {
            this.LoadTableRow21tableSLOW_typy_absencji();
            this.BindControls();
        }

        private void LoadTableRow42tableSLOW_skladniki_plac() {
            if (DataSource42tableSLOW_skladniki_plac != null) {
                DataSource42tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink42.PrepareKOD(this.v_Symbol.K_Kod_ze_slownika));
                DataSource42tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink42.PrepareKOD(this.v_Symbol.K_Kod_ze_slownika));
                DataSource42tableSLOW_skladniki_plac.ReinitSource();
            }
            if (DataSource42tableSLOW_skladniki_plac != null) {
                if (DataSource42tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView row = DataSource42tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink42.ReadIdentity(row);
                    tableSLOW_skladniki_placLink42.ReadKOD(row);
                    tableSLOW_skladniki_placLink42.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink42.ReadMoze_zawieszac_umowe(row);
                    this.V_Juz_istnieje = true;
                } else {
                    // No match clears the identity and the copied columns. Values from an earlier
                    // symbol therefore cannot leak into the duplicate check or its message.
                    tableSLOW_skladniki_placLink42.ResetIdentity();
                    tableSLOW_skladniki_placLink42.KOD = "";
                    tableSLOW_skladniki_placLink42.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink42.Moze_zawieszac_umowe = false;
                    this.V_Juz_istnieje = false;
                }
            }
        }

        private void LoadTableRow21tableSLOW_typy_absencji() {
            if (DataSource21tableSLOW_typy_absencji != null) {
                // Exact-match lookup on Typ, built the same way as the component lookup.
                DataSource21tableSLOW_typy_absencji.AddQuery("TypMin", tableSLOW_typy_absencjiLink21.PrepareTyp(this.v_Typ_absencji));
                DataSource21tableSLOW_typy_absencji.AddQuery("TypMax", tableSLOW_typy_absencjiLink21.PrepareTyp(this.v_Typ_absencji));
                DataSource21tableSLOW_typy_absencji.ReinitSource();
            }
            if (DataSource21tableSLOW_typy_absencji != null) {
                if (DataSource21tableSLOW_typy_absencji.HasRow(0)) {
                    DataRowView row = DataSource21tableSLOW_typy_absencji.ReadRow(0);
                    tableSLOW_typy_absencjiLink21.ReadIdentity(row);
                    tableSLOW_typy_absencjiLink21.ReadTyp(row);
                    tableSLOW_typy_absencjiLink21.ReadNazwa(row);
                    tableSLOW_typy_absencjiLink21.ReadLimit(row);
                    tableSLOW_typy_absencjiLink21.ReadCzy_zaliczac_swieta(row);
                    this.v_zn_typ_abs = true;
                } else {
                    // With no dictionary row, Limit becomes 0 and the holiday flag becomes false.
                    // PerformGUI then applies no limit cap, but v_zn_typ_abs being false still
                    // blocks the type field.
                    tableSLOW_typy_absencjiLink21.ResetIdentity();
                    tableSLOW_typy_absencjiLink21.Typ = "";
                    tableSLOW_typy_absencjiLink21.Nazwa = "";
                    tableSLOW_typy_absencjiLink21.Limit = 0;
                    tableSLOW_typy_absencjiLink21.Czy_zaliczac_swieta.Tak_Nie = false;
                    this.v_zn_typ_abs = false;
                }
            }
        }

        /// <summary>
        /// Most sources only re-bind the screen. Symbol and absence-type changes go through lookup
        /// refreshes instead, which bind afterwards. The last subscription reaches three levels up
        /// the parent chain, so a change to the exclusivity flag there re-binds this form as well.
        /// </summary>
        private void RegisterUpdateHandlers() {
            handlerUpdate_v_Modyfikacja_PAR += new EventHandler(this.BindControls);
            v_Symbol.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.Update_v_Symbol);
            v_Nazwa.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            v_Nazwa_skrocona.eventUpdate_K_Nazwa_skrocona += new System.EventHandler(this.BindControls);
            handlerUpdate_v_Ciaglosc += new EventHandler(this.BindControls);
            handlerUpdate_v_Kod_skrocony += new EventHandler(this.BindControls);
            handlerUpdate_v_Typ_absencji += new System.EventHandler(this.Update_v_Typ_absencji);
            handlerUpdate_v_zn_typ_abs += new EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.eventUpdate_Typ += new System.EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.eventUpdate_Nazwa += new System.EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.eventUpdate_Limit += new System.EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.Czy_zaliczac_swieta.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            handlerUpdate_v_Limit_na_rok += new EventHandler(this.BindControls);
            v_Zaliczac_swieta.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            v_Moze_zawieszac.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            v_Bilans.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            v_Wylacznosc.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            v_Symbol_ZUS.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            v_Symbol_ZUS_korekta.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            v_Symbol_ZUS_nieplatne.eventUpdate_K_Kod_ze_slownika += new System.EventHandler(this.BindControls);
            handlerUpdate_V_Juz_istnieje += new EventHandler(this.BindControls);
            V_Koniec.eventUpdate_Tak_Nie += new System.EventHandler(this.BindControls);
            tableSLOW_skladniki_placLink42.eventUpdate_KOD += new System.EventHandler(this.BindControls);
            tableSLOW_skladniki_placLink42.eventUpdate_Typ_skladnika += new System.EventHandler(this.BindControls);
            tableSLOW_skladniki_placLink42.eventUpdate_Moze_zawieszac_umowe += new System.EventHandler(this.BindControls);
            handlerUpdate_v_OK += new EventHandler(this.BindControls);
            handlerUpdate_v_zapis += new EventHandler(this.BindControls);
            parent.parent.parent.eventUpdate_vP_Wylacznosc_dla_kadr += new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Mirrors RegisterUpdateHandlers. Removing a freshly built delegate still detaches the
        /// earlier one, because delegates with the same target and method compare equal. The two
        /// lists must stay in step, or a handler outlives Terminate or is attached twice after
        /// DataInitialize.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            handlerUpdate_v_Modyfikacja_PAR -= new EventHandler(this.BindControls);
            v_Symbol.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.Update_v_Symbol);
            v_Nazwa.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            v_Nazwa_skrocona.eventUpdate_K_Nazwa_skrocona -= new System.EventHandler(this.BindControls);
            handlerUpdate_v_Ciaglosc -= new EventHandler(this.BindControls);
            handlerUpdate_v_Kod_skrocony -= new EventHandler(this.BindControls);
            handlerUpdate_v_Typ_absencji -= new System.EventHandler(this.Update_v_Typ_absencji);
            handlerUpdate_v_zn_typ_abs -= new EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.eventUpdate_Typ -= new System.EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.eventUpdate_Nazwa -= new System.EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.eventUpdate_Limit -= new System.EventHandler(this.BindControls);
            tableSLOW_typy_absencjiLink21.Czy_zaliczac_swieta.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            handlerUpdate_v_Limit_na_rok -= new EventHandler(this.BindControls);
            v_Zaliczac_swieta.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            v_Moze_zawieszac.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            v_Bilans.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            v_Wylacznosc.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            v_Symbol_ZUS.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            v_Symbol_ZUS_korekta.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            v_Symbol_ZUS_nieplatne.eventUpdate_K_Kod_ze_slownika -= new System.EventHandler(this.BindControls);
            handlerUpdate_V_Juz_istnieje -= new EventHandler(this.BindControls);
            V_Koniec.eventUpdate_Tak_Nie -= new System.EventHandler(this.BindControls);
            tableSLOW_skladniki_placLink42.eventUpdate_KOD -= new System.EventHandler(this.BindControls);
            tableSLOW_skladniki_placLink42.eventUpdate_Typ_skladnika -= new System.EventHandler(this.BindControls);
            tableSLOW_skladniki_placLink42.eventUpdate_Moze_zawieszac_umowe -= new System.EventHandler(this.BindControls);
            handlerUpdate_v_OK -= new EventHandler(this.BindControls);
            handlerUpdate_v_zapis -= new EventHandler(this.BindControls);
            parent.parent.parent.eventUpdate_vP_Wylacznosc_dla_kadr -= new System.EventHandler(this.BindControls);
        }

        /// <summary>
        /// Registers every field with FieldStack under a display-style name. Each entry supplies a
        /// getter, a setter that goes through the property (so it raises the dirty flag and the
        /// event), a setter that writes only the backing field, and the dirty-flag reader. The data
        /// holders and lookup tables register their own members through their Register methods in
        /// the same pass.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v Modyfikacja PAR", null, typeof(bool), delegate () {
                return v_Modyfikacja_PAR;
            }, delegate (object val) {
                this.v_Modyfikacja_PAR = (bool) val;
            }, delegate (object val) {
                this.field_v_Modyfikacja_PAR = (bool) val;
            }, delegate () {
                return this.isDirty_v_Modyfikacja_PAR;
            });
            this.data_v_Symbol.Register(this.reflect, "v Symbol");
            this.data_v_Nazwa.Register(this.reflect, "v Nazwa");
            this.data_v_Nazwa_skrocona.Register(this.reflect, "v Nazwa skrócona");
            this.reflect.Register("v Ciaglosc", null, typeof(string), delegate () {
                return v_Ciaglosc;
            }, delegate (object val) {
                this.v_Ciaglosc = (string) val;
            }, delegate (object val) {
                this.field_v_Ciaglosc = (string) val;
            }, delegate () {
                return this.isDirty_v_Ciaglosc;
            });
            this.reflect.Register("v Kod skrócony", null, typeof(string), delegate () {
                return v_Kod_skrocony;
            }, delegate (object val) {
                this.v_Kod_skrocony = (string) val;
            }, delegate (object val) {
                this.field_v_Kod_skrocony = (string) val;
            }, delegate () {
                return this.isDirty_v_Kod_skrocony;
            });
            this.reflect.Register("v Typ absencji", null, typeof(string), delegate () {
                return v_Typ_absencji;
            }, delegate (object val) {
                this.v_Typ_absencji = (string) val;
            }, delegate (object val) {
                this.field_v_Typ_absencji = (string) val;
            }, delegate () {
                return this.isDirty_v_Typ_absencji;
            });
            this.reflect.Register("v zn typ abs", null, typeof(bool), delegate () {
                return v_zn_typ_abs;
            }, delegate (object val) {
                this.v_zn_typ_abs = (bool) val;
            }, delegate (object val) {
                this.field_v_zn_typ_abs = (bool) val;
            }, delegate () {
                return this.isDirty_v_zn_typ_abs;
            });
            this.tableSLOW_typy_absencjiLink21.RegisterTyp(this.reflect);
            this.tableSLOW_typy_absencjiLink21.RegisterNazwa(this.reflect);
            this.tableSLOW_typy_absencjiLink21.RegisterLimit(this.reflect);
            this.tableSLOW_typy_absencjiLink21.RegisterCzy_zaliczac_swieta(this.reflect);
            this.reflect.Register("v Limit na rok", null, typeof(int), delegate () {
                return v_Limit_na_rok;
            }, delegate (object val) {
                this.v_Limit_na_rok = (int) val;
            }, delegate (object val) {
                this.field_v_Limit_na_rok = (int) val;
            }, delegate () {
                return this.isDirty_v_Limit_na_rok;
            });
            this.data_v_Zaliczac_swieta.Register(this.reflect, "v Zaliczac swieta");
            this.data_v_Moze_zawieszac.Register(this.reflect, "v Moze zawieszac");
            this.data_v_Bilans.Register(this.reflect, "v Bilans");
            this.data_v_Wylacznosc.Register(this.reflect, "v Wylacznosc");
            this.data_v_Symbol_ZUS.Register(this.reflect, "v Symbol DRAMERO");
            this.data_v_Symbol_ZUS_korekta.Register(this.reflect, "v Symbol DRAMERO korekta");
            this.data_v_Symbol_ZUS_nieplatne.Register(this.reflect, "v Symbol DRAMERO nieplatne");
            this.reflect.Register("V Już istnieje", null, typeof(bool), delegate () {
                return V_Juz_istnieje;
            }, delegate (object val) {
                this.V_Juz_istnieje = (bool) val;
            }, delegate (object val) {
                this.field_V_Juz_istnieje = (bool) val;
            }, delegate () {
                return this.isDirty_V_Juz_istnieje;
            });
            this.data_V_Koniec.Register(this.reflect, "V Koniec");
            this.tableSLOW_skladniki_placLink42.RegisterKOD(this.reflect);
            this.tableSLOW_skladniki_placLink42.RegisterTyp_skladnika(this.reflect);
            this.tableSLOW_skladniki_placLink42.RegisterMoze_zawieszac_umowe(this.reflect);
            this.reflect.Register("v OK", null, typeof(string), delegate () {
                return v_OK;
            }, delegate (object val) {
                this.v_OK = (string) val;
            }, delegate (object val) {
                this.field_v_OK = (string) val;
            }, delegate () {
                return this.isDirty_v_OK;
            });
            this.reflect.Register("v zapis", null, typeof(bool), delegate () {
                return v_zapis;
            }, delegate (object val) {
                this.v_zapis = (bool) val;
            }, delegate (object val) {
                this.field_v_zapis = (bool) val;
            }, delegate () {
                return this.isDirty_v_zapis;
            });
        }

        /// <summary>
        /// Called after each load so that values written by TaskInitialize and DataInitialize do
        /// not count as user edits. The lookup tables clear their own flags.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Modyfikacja_PAR = false;
            this.v_Symbol.isDirty_K_Kod_ze_slownika = false;
            this.v_Nazwa.isDirty_Nazwa = false;
            this.v_Nazwa_skrocona.isDirty_K_Nazwa_skrocona = false;
            this.isDirty_v_Ciaglosc = false;
            this.isDirty_v_Kod_skrocony = false;
            this.isDirty_v_Typ_absencji = false;
            this.isDirty_v_zn_typ_abs = false;
            this.isDirty_v_Limit_na_rok = false;
            this.v_Zaliczac_swieta.isDirty_Tak_Nie = false;
            this.v_Moze_zawieszac.isDirty_Tak_Nie = false;
            this.v_Bilans.isDirty_Tak_Nie = false;
            this.v_Wylacznosc.isDirty_Tak_Nie = false;
            this.v_Symbol_ZUS.isDirty_K_Kod_ze_slownika = false;
            this.v_Symbol_ZUS_korekta.isDirty_K_Kod_ze_slownika = false;
            this.v_Symbol_ZUS_nieplatne.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_V_Juz_istnieje = false;
            this.V_Koniec.isDirty_Tak_Nie = false;
            this.isDirty_v_OK = false;
            this.isDirty_v_zapis = false;
            tableSLOW_typy_absencjiLink21.ResetDirty();
            tableSLOW_skladniki_placLink42.ResetDirty();
        }

        /// <summary>
        /// Factory that creates the dialog bound to its owner. Run must still be called to show it.
        /// </summary>
        public static Edycja_ABSENCJE Provide(AbsenSkladnik parentControl) {
            Edycja_ABSENCJE frm = new Edycja_ABSENCJE(parentControl);
            return frm;
        }

        /// <summary>
        /// Runs with binding switched off so the cascade of property events does not repaint
        /// half-filled data.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;
            // The exclusivity box starts checked when the grandparent's vP_Wylacznosc_dla_kadr
            // equals 1. In modification mode the copied Czy_wylacznosc_KADR then replaces this
            // value.
            v_Wylacznosc.Tak_Nie = this.parent.parent.parent.vP_Wylacznosc_dla_kadr == 1;
            // Copies the parent's current pay component into the dialog. On the first run the data
            // sources are still null, so any lookup raised by these assignments skips its query;
            // DataInitialize runs both lookups after InitDatabase has built the sources.
            if (this.v_Modyfikacja_PAR) {
                this.v_Symbol.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.KOD;
                this.v_Nazwa.Nazwa = this.parent.parent.tableSLOW_skladniki_plac.NAZWA;
                this.v_Nazwa_skrocona.K_Nazwa_skrocona = this.parent.parent.tableSLOW_skladniki_plac.NAZWA_SKROCONA;
                this.v_Kod_skrocony = this.parent.parent.tableSLOW_skladniki_plac.Kod_skrocony;
                this.v_Typ_absencji = this.parent.parent.tableSLOW_skladniki_plac.Typ_absencji;
                this.v_Limit_na_rok = this.parent.parent.tableSLOW_skladniki_plac.Limit_na_rok;
                this.v_Ciaglosc = this.parent.parent.tableSLOW_skladniki_plac.Wzorzec_ciaglosci;
                this.v_Zaliczac_swieta.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Zaliczac_swieta;
                this.v_Moze_zawieszac.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Moze_zawieszac_umowe;
                this.v_Bilans.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Bilans_czasu_pracy;
                this.v_Wylacznosc.Tak_Nie = this.parent.parent.tableSLOW_skladniki_plac.Czy_wylacznosc_KADR;
                this.v_Symbol_ZUS.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS;
                this.v_Symbol_ZUS_korekta.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS_korekta;
                this.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika = this.parent.parent.tableSLOW_skladniki_plac.Symbol_ZUS_nieplat;
            }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Idempotent: the first call clears IsActive, and later calls return at once.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Opens the record. It lets RowFinalize run again, hides the start marker, sets V_Koniec
        /// so the next RowLoadData opens no further record, and drains queued keys.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            this.V_Koniec.Tak_Nie = true;
            this.ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per record, even though Terminate and RowLoadData
        /// both call it.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Unless the last key was "<Esc>", the symbol and type "A" are handed to the
            // grandparent and Zapisz_1 runs with this form as its source. The grandparent's
            // v_Modyfikacja is then raised and an Esc key is queued.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) {
                this.parent.parent.parent.v_Symbol_LOC.K_Kod_skladnika_plac_7_8_zn = this.v_Symbol.K_Kod_ze_slownika;
                this.parent.parent.parent.v_Typ_LOC = "A";
                this.TaskZapisz_1 = Zapisz_1.Provide(this);
                this.TaskZapisz_1.Run();
                this.ProcessKeys(true);
                this.parent.parent.parent.v_Modyfikacja = true;
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
            this.ProcessKeys(true);
            // In update or create mode both lookup tables are asked to write back; the two
            // branches make the same calls.
            if (executionControl.IsUpdateMode) {
                tableSLOW_typy_absencjiLink21.Update();
                tableSLOW_skladniki_placLink42.Update();
            }
            if (executionControl.IsCreateMode) {
                tableSLOW_typy_absencjiLink21.Update();
                tableSLOW_skladniki_placLink42.Update();
            }
        }

        /// <summary>
        /// Cancel action, reached through EventUserAction2 from ButtonAnuluj. It runs
        /// iNacisnij_klawisz with the Esc key and then processes the keys that produces.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2() {
            this.ProgiNacisnij_klawisz = ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz.Provide(this);
            this.ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// OK action, reached through EventUserAction1 from ButtonOK. It runs OK_1 with this form
        /// and then processes the keys it leaves behind.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            this.TaskOK_1 = OK_1.Provide(this);
            this.TaskOK_1.Run();
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Defines each lookup: the columns to load, a WHERE filter on one parameter and ordering
        /// by key 1, then obtains the data source. It must run before RowLoadData. The cancel and
        /// refresh keys run it again before reloading.
        /// </summary>
        private void InitDatabase() {
            tableSLOW_typy_absencjiLink21.SetFields("Typ,Nazwa,Limit,Czy_zaliczac_swieta");
            tableSLOW_typy_absencjiLink21.CreateTable();
            tableSLOW_typy_absencjiLink21.SetWhereFilter("(Typ = @TypMin)");
            tableSLOW_typy_absencjiLink21.SetOrder(tableSLOW_typy_absencjiLink21.GetKey(1, true));
            this.DataSource21tableSLOW_typy_absencji = tableSLOW_typy_absencjiLink21.GetSource();
            tableSLOW_skladniki_placLink42.SetFields("KOD,Typ_skladnika,Moze_zawieszac_umowe");
            tableSLOW_skladniki_placLink42.CreateTable();
            tableSLOW_skladniki_placLink42.SetWhereFilter("(KOD = @KODMin)");
            tableSLOW_skladniki_placLink42.SetOrder(tableSLOW_skladniki_placLink42.GetKey(1, true));
            this.DataSource42tableSLOW_skladniki_plac = tableSLOW_skladniki_placLink42.GetSource();
        }

        /// <summary>
        /// ExecutionControl is built first because the flow, init and terminate hooks hang on it.
        /// Handlers are registered before ShowDialog, so changes made once the dialog runs reach
        /// BindControls and the lookups.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument keeps the current mode. The backing field is written directly, so no
        /// dirty flag or update event results; true opens the dialog in modification mode.
        /// </summary>
        public virtual void Run(bool? Paramv_Modyfikacja_PAR) {
            if (Paramv_Modyfikacja_PAR != null) {
                this.field_v_Modyfikacja_PAR = Paramv_Modyfikacja_PAR.Value;
            }
            Run();
        }

        /// <summary>
        /// The IsTerminating guard makes the teardown run once, even when it is reached again
        /// through ProcessKeys, PerformGUI or OnClosed.
        /// </summary>
        public virtual void Terminate() {
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // RowFinalize runs first, while handlers and data sources still exist. Children are
            // then terminated, handlers removed and the form closed. The data sources are dropped
            // last, so any later lookup finds null.
            this.RowFinalize();
            this.TaskFinalize();
            if (this.TaskZapisz_1 != null) {
                this.TaskZapisz_1.Terminate();
            }
            if (this.TaskOK_1 != null) {
                this.TaskOK_1.Terminate();
            }
            if (this.ProgPOLSKIE_male_na_duze != null) {
                this.ProgPOLSKIE_male_na_duze.Terminate();
            }
            if (this.ProgWypelnienie_pola_znakami != null) {
                this.ProgWypelnienie_pola_znakami.Terminate();
            }
            if (this.ProgSLOW_Wzorzec_ciaglosci != null) {
                this.ProgSLOW_Wzorzec_ciaglosci.Terminate();
            }
            if (this.ProgSLOW_Typy_absencji != null) {
                this.ProgSLOW_Typy_absencji.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null) {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            DataSource21tableSLOW_typy_absencji = null;
            tableSLOW_typy_absencjiLink21.ResetIdentity();
            this.DataSource42tableSLOW_skladniki_plac = null;
            tableSLOW_skladniki_placLink42.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes child dialogs first. Close is called only for a visible form that is not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            if (this.TaskZapisz_1 != null) {
                this.TaskZapisz_1.CloseForm();
            }
            if (this.TaskOK_1 != null) {
                this.TaskOK_1.CloseForm();
            }
            if (this.ProgPOLSKIE_male_na_duze != null) {
                this.ProgPOLSKIE_male_na_duze.CloseForm();
            }
            if (this.ProgWypelnienie_pola_znakami != null) {
                this.ProgWypelnienie_pola_znakami.CloseForm();
            }
            if (this.ProgSLOW_Wzorzec_ciaglosci != null) {
                this.ProgSLOW_Wzorzec_ciaglosci.CloseForm();
            }
            if (this.ProgSLOW_Typy_absencji != null) {
                this.ProgSLOW_Typy_absencji.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null) {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }

        /// <summary>
        /// Clicking the form background returns focus to the control the flow treats as current.
        /// </summary>
        private void Edycja_ABSENCJE_Click(object sender, EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Finalizes the previous record if one was loaded (CurrentDataRow is not -1), then loads
        /// with binding switched off. DataInitialize always returns true, so the outcome depends on
        /// V_Koniec. While it is not true, the record is opened, bound, and RowInitialize sets it.
        /// A later call, such as the one PerformGUI makes for CurrentDataRow + 1, then finds it
        /// true and returns false, and the caller terminates.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                this.RowFinalize();
            }
            executionControl.BindControls = false;
            bool err = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Read while binding is still off, before RowInitialize can change it.
            bool KoniecDanych = this.V_Koniec.Tak_Nie;
            executionControl.BindControls = true;
            // ResetDirty runs between the two BindControls calls, so the loaded values start clean
            // before RowInitialize processes keys.
            if ((err && (KoniecDanych != true))) {
                this.BindControls();
                this.ResetDirty();
                executionControl.DisableKeys = false;
                this.RowInitialize();
                this.BindControls();
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches all update handlers while loading, so the lookup results written here fire no
        /// BindControls and no re-query. Both lookups use the current v_Typ_absencji and v_Symbol
        /// values, and the handlers are attached again before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            tableSLOW_typy_absencjiLink21.ResetIdentity();
            tableSLOW_skladniki_placLink42.ResetIdentity();
            if (DataSource21tableSLOW_typy_absencji != null) {
                DataSource21tableSLOW_typy_absencji.AddQuery("TypMin", tableSLOW_typy_absencjiLink21.PrepareTyp(this.v_Typ_absencji));
                DataSource21tableSLOW_typy_absencji.AddQuery("TypMax", tableSLOW_typy_absencjiLink21.PrepareTyp(this.v_Typ_absencji));
                DataSource21tableSLOW_typy_absencji.ReinitSource();
            }
            if (DataSource21tableSLOW_typy_absencji != null) {
                if (DataSource21tableSLOW_typy_absencji.HasRow(0)) {
                    DataRowView row = DataSource21tableSLOW_typy_absencji.ReadRow(0);
                    tableSLOW_typy_absencjiLink21.ReadIdentity(row);
                    tableSLOW_typy_absencjiLink21.ReadTyp(row);
                    tableSLOW_typy_absencjiLink21.ReadNazwa(row);
                    tableSLOW_typy_absencjiLink21.ReadLimit(row);
                    tableSLOW_typy_absencjiLink21.ReadCzy_zaliczac_swieta(row);
                    this.v_zn_typ_abs = true;
                } else {
                    tableSLOW_typy_absencjiLink21.ResetIdentity();
                    tableSLOW_typy_absencjiLink21.Typ = "";
                    tableSLOW_typy_absencjiLink21.Nazwa = "";
                    tableSLOW_typy_absencjiLink21.Limit = 0;
                    tableSLOW_typy_absencjiLink21.Czy_zaliczac_swieta.Tak_Nie = false;
                    this.v_zn_typ_abs = false;
                }
            }
            if (DataSource42tableSLOW_skladniki_plac != null) {
                DataSource42tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink42.PrepareKOD(this.v_Symbol.K_Kod_ze_slownika));
                DataSource42tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink42.PrepareKOD(this.v_Symbol.K_Kod_ze_slownika));
                DataSource42tableSLOW_skladniki_plac.ReinitSource();
            }
            if (DataSource42tableSLOW_skladniki_plac != null) {
                if (DataSource42tableSLOW_skladniki_plac.HasRow(0)) {
                    DataRowView row = DataSource42tableSLOW_skladniki_plac.ReadRow(0);
                    tableSLOW_skladniki_placLink42.ReadIdentity(row);
                    tableSLOW_skladniki_placLink42.ReadKOD(row);
                    tableSLOW_skladniki_placLink42.ReadTyp_skladnika(row);
                    tableSLOW_skladniki_placLink42.ReadMoze_zawieszac_umowe(row);
                    this.V_Juz_istnieje = true;
                } else {
                    tableSLOW_skladniki_placLink42.ResetIdentity();
                    tableSLOW_skladniki_placLink42.KOD = "";
                    tableSLOW_skladniki_placLink42.Typ_skladnika = "";
                    tableSLOW_skladniki_placLink42.Moze_zawieszac_umowe = false;
                    this.V_Juz_istnieje = false;
                }
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Gives every live child the first chance at the key buffer, then handles at most one key
        /// for this form. Each branch that handles the key sets it to null so later branches skip
        /// it. An unclaimed key goes to the global handler and, when sendKeyBack is true, back to
        /// the keyboard. The finally block restores DisableKeys even when a handler throws.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                if (this.TaskZapisz_1 != null) {
                    this.TaskZapisz_1.ProcessKeys(sendKeyBack);
                }
                if (this.TaskOK_1 != null) {
                    this.TaskOK_1.ProcessKeys(sendKeyBack);
                }
                if (this.ProgPOLSKIE_male_na_duze != null) {
                    this.ProgPOLSKIE_male_na_duze.ProcessKeys(sendKeyBack);
                }
                if (this.ProgWypelnienie_pola_znakami != null) {
                    this.ProgWypelnienie_pola_znakami.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSLOW_Wzorzec_ciaglosci != null) {
                    this.ProgSLOW_Wzorzec_ciaglosci.ProcessKeys(sendKeyBack);
                }
                if (this.ProgSLOW_Typy_absencji != null) {
                    this.ProgSLOW_Typy_absencji.ProcessKeys(sendKeyBack);
                }
                if (this.ProgiNacisnij_klawisz != null) {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                // CanAcceptKeys is checked against recordInitControl. A refusal discards
                // everything queued.
                if (executionControl.CanAcceptKeys(this, recordInitControl) == false) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeks before pulling, so an empty buffer returns without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (((key == null) || (key == ""))) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    this.EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                // The main program sees the key before the close, cancel and navigation branches
                // and can consume it there.
                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel and refresh rebuild both queries and reload row 0. RowLoadData first
                // finalizes the current record; once RowInitialize has set V_Koniec, the reload
                // returns false and the dialog terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                string tmp;
                // Zoom opens a picker for the focused field. The zoom key is consumed even when
                // neither field has focus.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    if ((Editv_Ciaglosc.ContainsFocus == true) || (ActiveControl == Editv_Ciaglosc)) {
                        if (key != null) {
                            // Commits pending typed text first, so the picker starts from what is
                            // on screen. Its v_Wzorzec_ciagl_PAR becomes the new value.
                            if ((this.executionControl.BindControls && Editv_Ciaglosc.Enabled && (Editv_Ciaglosc.ReadOnly == false) && Editv_Ciaglosc.IsUserModified)) {
                                this.v_Ciaglosc = Editv_Ciaglosc.Text;
                            }
                            this.ProgSLOW_Wzorzec_ciaglosci = ZENRIVAN.SLOW_Wzorzec_ciaglosci.SLOW_Wzorzec_ciaglosci.Provide(this);
                            this.ProgSLOW_Wzorzec_ciaglosci.Run(this.v_Ciaglosc);
                            this.v_Ciaglosc = this.ProgSLOW_Wzorzec_ciaglosci.v_Wzorzec_ciagl_PAR;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    if ((Editv_Typ_absencji.ContainsFocus == true) || (ActiveControl == Editv_Typ_absencji)) {
                        if (key != null) {
                            // The typed type is normalized against range_v_Typ_absencji before the
                            // dictionary picker runs. Storing RET_TYP afterwards triggers the type
                            // lookup, which refreshes the name, the limit and v_zn_typ_abs.
                            if ((this.executionControl.BindControls && Editv_Typ_absencji.Enabled && (Editv_Typ_absencji.ReadOnly == false) && Editv_Typ_absencji.IsUserModified)) {
                                tmp = Common.FindRangedText(Editv_Typ_absencji.Text, this.v_Typ_absencji, this.range_v_Typ_absencji);
                                this.v_Typ_absencji = tmp;
                                Editv_Typ_absencji.Text = tmp;
                            }
                            this.ProgSLOW_Typy_absencji = ZENRIVAN.SLOW_Typy_absencji.SLOW_Typy_absencji.Provide(this);
                            this.ProgSLOW_Typy_absencji.Run(this.v_Typ_absencji, true);
                            this.v_Typ_absencji = this.ProgSLOW_Typy_absencji.RET_TYP;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            key = null;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    this.InitDatabase();
                    if (this.RowLoadData(0)) {
                        BindControls();
                    } else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (Keyboard.AcceptsKey(key, this.ActiveControl) == false) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // This is the only place the method reports a handled key, and ProcessCmdKey uses
                // that result to stop the key. It needs sendKeyBack false, a control that does not
                // take the key itself, and a successful move to the next control.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if (((Keyboard.AcceptsKey(key, this.ActiveControl) == false) && (this.SelectNextControl(this.ActiveControl, true, true, true, true) == true) && (sendKeyBack == false))) {
                        return true;
                    }
                    key = null;
                }
                // Keys no branch claimed go to GlobalEventHandler. Its result decides what, if
                // anything, is sent back.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack == true) && (key != null))) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Flow-start hook. It copies data in TaskInitialize, builds the queries, loads row 0,
        /// starts the GUI flow from the active control and binds. err holds RowLoadData's result,
        /// so false (no record opened) ends the dialog at once.
        /// </summary>
        private void InitializeForm() {
            this.TaskInitialize();
            bool err = true;
            this.InitDatabase();
            err = this.RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if (err == false) {
                this.Terminate();
            }
        }

        private void Edycja_ABSENCJE_Shown(object sender, EventArgs e) {
        }

        /// <summary>
        /// Validation step that the flow calls with a tab position. Each block runs when tabIndex
        /// is one past a field's TabIndex. Returning false shows a status message and puts focus
        /// back on the field. Each check has an exception for the case where the last key was Esc,
        /// so leaving by Esc is not blocked.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == this.Editv_Symbol_K_Kod_ze_slownika.TabIndex + 1) {
                // Refuses a blank symbol, a symbol whose trimmed text starts with "S ", and the
                // bare "S". Example: "S 12" gives the prefix "S " and is refused, while "SA12"
                // passes.
                if (((Strings.StrEquals(Strings.STrim(this.v_Symbol.K_Kod_ze_slownika), "") == true) || (Strings.StrEquals(Strings.LeftSubstring(Strings.STrim(this.v_Symbol.K_Kod_ze_slownika), 2), "S ") == true) || (Strings.StrEquals(Strings.STrim(this.v_Symbol.K_Kod_ze_slownika), "S") == true))) {
                    if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)) {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Błędny symbol absencji !");
                        Runtime.Focus(Editv_Symbol_K_Kod_ze_slownika);
                        return false;
                    }
                }
                // Create mode only: when the lookup found a component with this symbol, the
                // message names its kind from Typ_skladnika. Example: "Po" yields "...składnik
                // typu POŻYCZKA", and a code outside the six listed leaves the kind empty. The
                // lookup is current because the Validated handler stored the symbol, which fired
                // Update_v_Symbol, before the flow got here.
                if (((this.v_Modyfikacja_PAR == false) && (this.V_Juz_istnieje == true) && (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage((((("Symbol " + Strings.STrim(this.v_Symbol.K_Kod_ze_slownika)) + " określa już składnik typu ") + (Strings.StrEquals(this.tableSLOW_skladniki_placLink42.Typ_skladnika, "A") ? "ABSENCJA" : "")) + (Strings.StrEquals(this.tableSLOW_skladniki_placLink42.Typ_skladnika, "Po") ? "POŻYCZKA" : "")) + (Strings.StrEquals(this.tableSLOW_skladniki_placLink42.Typ_skladnika, "Ro") ? "ZASIŁEK RODZINNY" : "") + (Strings.StrEquals(this.tableSLOW_skladniki_placLink42.Typ_skladnika, "St") ? "STAŁY" : "") + (Strings.StrEquals(this.tableSLOW_skladniki_placLink42.Typ_skladnika, "Um") ? "UMOWA O PRACĘ" : "") + (Strings.StrEquals(this.tableSLOW_skladniki_placLink42.Typ_skladnika, "Zm") ? "ZMIENNY" : ""));
                    Runtime.Focus(Editv_Symbol_K_Kod_ze_slownika);
                    return false;
                }
                if (((Strings.SIndexOf(this.v_Symbol.K_Kod_ze_slownika, "?") != 0) || (Strings.SIndexOf(this.v_Symbol.K_Kod_ze_slownika, "*") != 0))) {
                    if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)) {
                        FormStack.Stack.MainHandlers.SetStatusMessage("Kod nie może zawierać znaków * oraz ?");
                        Runtime.Focus(Editv_Symbol_K_Kod_ze_slownika);
                        return false;
                    }
                }
                // Only for keyboard-driven moves, the symbol passes through
                // ProgPOLSKIE_male_na_duze and its v_Slowo_PAR is stored back. That store re-runs
                // the duplicate lookup. The name below gets the same conversion.
                if (keyboard) {
                    this.ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    this.ProgPOLSKIE_male_na_duze.Run(this.v_Symbol.K_Kod_ze_slownika);
                    this.v_Symbol.K_Kod_ze_slownika = this.ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editv_Nazwa_Nazwa.TabIndex + 1) {
                // The name is required: a trimmed length of 0 is refused.
                if (((Strings.SLength(Strings.STrim(this.v_Nazwa.Nazwa)) == 0) && (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wprowadź nazwę absencji !");
                    Runtime.Focus(Editv_Nazwa_Nazwa);
                    return false;
                }
                if (keyboard) {
                    this.ProgPOLSKIE_male_na_duze = ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze.Provide(this);
                    this.ProgPOLSKIE_male_na_duze.Run(this.v_Nazwa.Nazwa);
                    this.v_Nazwa.Nazwa = this.ProgPOLSKIE_male_na_duze.v_Slowo_PAR;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            if (tabIndex == this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.TabIndex + 1) {
                if (keyboard) {
                    this.ProgWypelnienie_pola_znakami = ZENRIVAN.Wypelnienie_pola_znakami.Wypelnienie_pola_znakami.Provide(this);
                    this.ProgWypelnienie_pola_znakami.Run(this.v_Ciaglosc, 20, " ", "N");
                    this.v_Ciaglosc = this.ProgWypelnienie_pola_znakami.v_Wyraz_PAR;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // Leaving Editv_Ciaglosc by keyboard pads v_Ciaglosc with spaces to 20 characters
            // through Wypelnienie_pola_znakami, matching format_v_Ciaglosc. The "N" argument is
            // passed as written.
            if (tabIndex == this.Editv_Ciaglosc.TabIndex + 1) {
                if (keyboard) {
                    this.ProgWypelnienie_pola_znakami = ZENRIVAN.Wypelnienie_pola_znakami.Wypelnienie_pola_znakami.Provide(this);
                    this.ProgWypelnienie_pola_znakami.Run(this.v_Ciaglosc, 20, " ", "N");
                    this.v_Ciaglosc = this.ProgWypelnienie_pola_znakami.v_Wyraz_PAR;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // v_zn_typ_abs comes from the dictionary lookup, so any type without a row in the
            // absence-type table stops the flow here.
            if (tabIndex == this.Editv_Typ_absencji.TabIndex + 1) {
                if (((this.v_zn_typ_abs == false) && (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Brak typu absencji w słowniku.");
                    Runtime.Focus(Editv_Typ_absencji);
                    return false;
                }
                this.ProcessKeys(true);
            }
            // A dictionary Limit of 0 means no cap. Example: type "W" with Limit 26 and an entered
            // 30 fails with "...typu W wynoszący 26.", while an entered 26 passes.
            if (tabIndex == this.Editv_Limit_na_rok.TabIndex + 1) {
                if (((this.tableSLOW_typy_absencjiLink21.Limit != 0) && (this.tableSLOW_typy_absencjiLink21.Limit < this.v_Limit_na_rok) && (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage((("Wprowadzony limit jest większy niż limit typu " + Strings.STrim(this.v_Typ_absencji)) + " wynoszący " + Strings.STrim(Language.Str(this.tableSLOW_typy_absencjiLink21.Limit, "3"))) + ".");
                    Runtime.Focus(Editv_Limit_na_rok);
                    return false;
                }
                this.ProcessKeys(true);
            }
            // The holiday checkbox must match the dictionary's Czy_zaliczac_swieta. With no
            // dictionary row that value was reset to false, so only an unchecked box passes.
            if (tabIndex == this.CheckBoxv_Zaliczac_swieta_Tak_Nie.TabIndex + 1) {
                if (((this.v_Zaliczac_swieta.Tak_Nie != this.tableSLOW_typy_absencjiLink21.Czy_zaliczac_swieta.Tak_Nie) && (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false))) {
                    FormStack.Stack.MainHandlers.SetStatusMessage("Wartość nie może różnić się od definicji w słowniku typów absencji.");
                    Runtime.Focus(CheckBoxv_Zaliczac_swieta_Tak_Nie);
                    return false;
                }
                this.ProcessKeys(true);
            }
            // Reaching recordFinalizeControl ends the record: the start marker becomes visible and
            // current, focus moves on, and the next row is requested. Because V_Koniec is set,
            // that load runs RowFinalize and returns false, and the dialog terminates.
            if (tabIndex == this.recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!this.RowLoadData(executionControl.CurrentDataRow + 1)) {
                    this.Terminate();
                }
            }
            return true;
        }

        /// <summary>
        /// Feeds the pressed key into the buffer and processes it without sending unhandled keys
        /// back.
        /// </summary>
        private void Edycja_ABSENCJE_KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e) {
            this.BindControls();
        }

        /// <summary>
        /// Does nothing before Run and while a load has binding switched off. SetTextIfDifferent
        /// and SetValueIfDifferent write only changed values. Select mode makes the editors
        /// read-only. Editv_Ciaglosc keeps the read-only state set in InitializeComponent, so it
        /// changes only through the zoom picker and the padding step.
        /// </summary>
        private void BindControls() {
            if (executionControl == null) {
                return;
            }
            if ((executionControl.BindControls == false)) {
                return;
            }
            // The symbol editor and CheckBoxv_Moze_zawieszac_Tak_Nie are enabled and tab-stoppable
            // only in create mode, so an existing component's symbol cannot be changed here.
            Editv_Symbol_K_Kod_ze_slownika.Enabled = (this.v_Modyfikacja_PAR == false) && (this.v_Modyfikacja_PAR == false);
            Editv_Symbol_K_Kod_ze_slownika.TabStop = (this.v_Modyfikacja_PAR == false) && (this.v_Modyfikacja_PAR == false);
            Editv_Symbol_K_Kod_ze_slownika.EnabledLook = (this.v_Modyfikacja_PAR == false);
            Editv_Symbol_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Symbol_K_Kod_ze_slownika.SetTextIfDifferent(this.v_Symbol.K_Kod_ze_slownika);
            Editv_Nazwa_Nazwa.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Nazwa_Nazwa.SetTextIfDifferent(this.v_Nazwa.Nazwa);
            Editv_Nazwa_skrocona_K_Nazwa_skrocona.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.SetTextIfDifferent(this.v_Nazwa_skrocona.K_Nazwa_skrocona);
            this.Editv_Ciaglosc.SetTextIfDifferent(this.v_Ciaglosc);
            Editv_Kod_skrocony.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Kod_skrocony.SetTextIfDifferent(this.v_Kod_skrocony);
            Editv_Typ_absencji.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Typ_absencji.SetTextIfDifferent(this.v_Typ_absencji);
            EdittableSLOW_typy_absencjiLink21_Nazwa.ReadOnly = (executionControl.IsSelectMode == true);
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.SetTextIfDifferent(this.tableSLOW_typy_absencjiLink21.Nazwa);
            Editv_Limit_na_rok.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Limit_na_rok.SetValueIfDifferent(this.v_Limit_na_rok);
            Editv_Symbol_ZUS_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.SetTextIfDifferent(this.v_Symbol_ZUS.K_Kod_ze_slownika);
            Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.SetTextIfDifferent(this.v_Symbol_ZUS_korekta.K_Kod_ze_slownika);
            Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ReadOnly = (executionControl.IsSelectMode == true);
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.SetTextIfDifferent(this.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika);
            CheckBoxv_Zaliczac_swieta_Tak_Nie.Checked = this.v_Zaliczac_swieta.Tak_Nie;
            CheckBoxv_Moze_zawieszac_Tak_Nie.Enabled = (this.v_Modyfikacja_PAR == false) && (this.v_Modyfikacja_PAR == false);
            CheckBoxv_Moze_zawieszac_Tak_Nie.TabStop = (this.v_Modyfikacja_PAR == false) && (this.v_Modyfikacja_PAR == false);
            CheckBoxv_Moze_zawieszac_Tak_Nie.Checked = this.v_Moze_zawieszac.Tak_Nie;
            CheckBoxv_Bilans_Tak_Nie.Checked = this.v_Bilans.Tak_Nie;
            // The exclusivity box is editable only while the grandparent's vP_Wylacznosc_dla_kadr
            // is below 1. Together with TaskInitialize, a flag of 1 leaves the box checked and
            // locked in create mode.
            CheckBoxv_Wylacznosc_Tak_Nie.Enabled = (this.parent.parent.parent.vP_Wylacznosc_dla_kadr < 1) && (this.parent.parent.parent.vP_Wylacznosc_dla_kadr < 1);
            CheckBoxv_Wylacznosc_Tak_Nie.TabStop = (this.parent.parent.parent.vP_Wylacznosc_dla_kadr < 1) && (this.parent.parent.parent.vP_Wylacznosc_dla_kadr < 1);
            CheckBoxv_Wylacznosc_Tak_Nie.Checked = this.v_Wylacznosc.Tak_Nie;
            // The button caption is v_OK formatted through the "&OK" picture.
            ButtonOK.Text = Language.Str(this.v_OK, ("&OK"));
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the control for the flow. It clears or replaces the status
        /// line only when focus has really moved to a different control.
        /// </summary>
        private void Editv_Symbol_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler commits the editor text only when binding is on and the control
        /// is enabled, writable and edited by the user, so values pushed by BindControls are not
        /// written back. It then records the previous and current controls and runs the flow, which
        /// calls PerformGUI for the checks.
        /// </summary>
        private void Editv_Symbol_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Symbol_K_Kod_ze_slownika.Enabled && (Editv_Symbol_K_Kod_ze_slownika.ReadOnly == false) && Editv_Symbol_K_Kod_ze_slownika.IsUserModified)) {
                this.v_Symbol.K_Kod_ze_slownika = Editv_Symbol_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Nazwa_Nazwa_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nazwa_Nazwa_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Nazwa_Nazwa.Enabled && (Editv_Nazwa_Nazwa.ReadOnly == false) && Editv_Nazwa_Nazwa.IsUserModified)) {
                this.v_Nazwa.Nazwa = Editv_Nazwa_Nazwa.Text;
            }
            executionControl.PreviousControl = Editv_Nazwa_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Nazwa_skrocona_K_Nazwa_skrocona_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Nazwa_skrocona_K_Nazwa_skrocona_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Nazwa_skrocona_K_Nazwa_skrocona.Enabled && (Editv_Nazwa_skrocona_K_Nazwa_skrocona.ReadOnly == false) && Editv_Nazwa_skrocona_K_Nazwa_skrocona.IsUserModified)) {
                this.v_Nazwa_skrocona.K_Nazwa_skrocona = Editv_Nazwa_skrocona_K_Nazwa_skrocona.Text;
            }
            executionControl.PreviousControl = Editv_Nazwa_skrocona_K_Nazwa_skrocona;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Ciaglosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Editv_Ciaglosc starts read-only, so the commit guard fails unless ReadOnly is cleared,
        /// and the handler then only advances the flow.
        /// </summary>
        private void Editv_Ciaglosc_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Ciaglosc.Enabled && (Editv_Ciaglosc.ReadOnly == false) && Editv_Ciaglosc.IsUserModified)) {
                this.v_Ciaglosc = Editv_Ciaglosc.Text;
            }
            executionControl.PreviousControl = Editv_Ciaglosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Kod_skrocony_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Kod_skrocony_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Kod_skrocony.Enabled && (Editv_Kod_skrocony.ReadOnly == false) && Editv_Kod_skrocony.IsUserModified)) {
                this.v_Kod_skrocony = Editv_Kod_skrocony.Text;
            }
            executionControl.PreviousControl = Editv_Kod_skrocony;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Typ_absencji_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                // Lists the absence-type codes in the status line while the type field has focus.
                FormStack.Stack.MainHandlers.SetStatusMessage("Typy absencji:                                    B bezpłatna                     C chorobowe                   D   delegacja                   G   godzinowa                   N n  ieusprawiedliwiona              P usprawiedliwiona  płatna            U usprawiedliwiona niepłatna         W urlop wypoczynkowy            Y urlop wychowawczy              I  inne                          Z zwolnienie z art. 188 KP    ");
            }
        }

        /// <summary>
        /// FindRangedText receives the typed text, the previous value and the allowed list. Its
        /// result is stored and echoed into the editor, and the store fires the dictionary lookup.
        /// </summary>
        private void Editv_Typ_absencji_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Typ_absencji.Enabled && (Editv_Typ_absencji.ReadOnly == false) && Editv_Typ_absencji.IsUserModified)) {
                string tmp = Common.FindRangedText(Editv_Typ_absencji.Text, this.v_Typ_absencji, this.range_v_Typ_absencji);
                this.v_Typ_absencji = tmp;
                Editv_Typ_absencji.Text = tmp;
            }
            executionControl.PreviousControl = Editv_Typ_absencji;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableSLOW_typy_absencjiLink21_Nazwa_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This editor is disabled in InitializeComponent, so the guard keeps the dictionary name
        /// from being overwritten by the user.
        /// </summary>
        private void EdittableSLOW_typy_absencjiLink21_Nazwa_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && EdittableSLOW_typy_absencjiLink21_Nazwa.Enabled && (EdittableSLOW_typy_absencjiLink21_Nazwa.ReadOnly == false) && EdittableSLOW_typy_absencjiLink21_Nazwa.IsUserModified)) {
                this.tableSLOW_typy_absencjiLink21.Nazwa = EdittableSLOW_typy_absencjiLink21_Nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSLOW_typy_absencjiLink21_Nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Limit_na_rok_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Limit_na_rok_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Limit_na_rok.Enabled && (Editv_Limit_na_rok.ReadOnly == false) && Editv_Limit_na_rok.IsUserModified)) {
                // The NumberEditor's decimal value is cast to int; the editor's bounds of 0..999
                // keep it in range.
                this.v_Limit_na_rok = (int) (Editv_Limit_na_rok.Value);
            }
            executionControl.PreviousControl = Editv_Limit_na_rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Symbol_ZUS_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Symbol_ZUS_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Symbol_ZUS_K_Kod_ze_slownika.Enabled && (Editv_Symbol_ZUS_K_Kod_ze_slownika.ReadOnly == false) && Editv_Symbol_ZUS_K_Kod_ze_slownika.IsUserModified)) {
                this.v_Symbol_ZUS.K_Kod_ze_slownika = Editv_Symbol_ZUS_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_ZUS_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Enabled && (Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ReadOnly == false) && Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.IsUserModified)) {
                this.v_Symbol_ZUS_korekta.K_Kod_ze_slownika = Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Validated(object sender, EventArgs e) {
            if ((this.executionControl.BindControls && Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Enabled && (Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ReadOnly == false) && Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.IsUserModified)) {
                this.v_Symbol_ZUS_nieplatne.K_Kod_ze_slownika = Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Text;
            }
            executionControl.PreviousControl = Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Zaliczac_swieta_Tak_Nie_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                // Checkbox Enter handlers show the "Tak,Nie lub puste dla Nie" hint instead of
                // clearing the status line.
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_Zaliczac_swieta_Tak_Nie_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxv_Zaliczac_swieta_Tak_Nie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Zaliczac_swieta_Tak_Nie_CheckedChanged(object sender, EventArgs e) {
            // Checkbox changes go straight to the data holder without the guard the text editors
            // use. The holder's update event then re-binds the screen.
            this.v_Zaliczac_swieta.Tak_Nie = CheckBoxv_Zaliczac_swieta_Tak_Nie.Checked;
        }

        private void CheckBoxv_Moze_zawieszac_Tak_Nie_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_Moze_zawieszac_Tak_Nie_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxv_Moze_zawieszac_Tak_Nie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Moze_zawieszac_Tak_Nie_CheckedChanged(object sender, EventArgs e) {
            this.v_Moze_zawieszac.Tak_Nie = CheckBoxv_Moze_zawieszac_Tak_Nie.Checked;
        }

        private void CheckBoxv_Bilans_Tak_Nie_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_Bilans_Tak_Nie_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxv_Bilans_Tak_Nie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Bilans_Tak_Nie_CheckedChanged(object sender, EventArgs e) {
            this.v_Bilans.Tak_Nie = CheckBoxv_Bilans_Tak_Nie.Checked;
        }

        private void CheckBoxv_Wylacznosc_Tak_Nie_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void CheckBoxv_Wylacznosc_Tak_Nie_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = CheckBoxv_Wylacznosc_Tak_Nie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void CheckBoxv_Wylacznosc_Tak_Nie_CheckedChanged(object sender, EventArgs e) {
            this.v_Wylacznosc.Tak_Nie = CheckBoxv_Wylacznosc_Tak_Nie.Checked;
        }

        private void ButtonOK_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// Acts only when the flow has the button as its current control, which the button's Enter
        /// handler sets. The click becomes EventUserAction1, so it follows the same ProcessKeys
        /// path as a keyboard shortcut.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e) {
            if (executionControl.CurrentControl != sender) {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        /// <summary>
        /// ButtonAnuluj has no tab stop, so a click first sends focus back to the previous control
        /// and marks it for re-entry. EventUserAction2 then leads to
        /// EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Leaving the start marker starts the flow at the current control. The PreviousControl
        /// check keeps it from running twice for the same departure.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }

        /// <summary>
        /// Each key is offered to ProcessKeys before standard handling, and a true result stops
        /// further processing. Keys the Keyboard helper marks as ignored skip ProcessKeys.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Masks set the input widths: seven places for the symbol and three for
        /// each of the three Symbol_ZUS codes. The type-dictionary name editor is disabled,
        /// Editv_Ciaglosc is read-only and ButtonAnuluj has no tab stop. The two park controls sit
        /// at -500,-500, with recordFinalizeControl on TabIndex 52. KeyPreview lets the form see
        /// keys before its controls do.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new ExtendedPanel();
            this.LabelSymbol_absencji = new WideLabel();
            this.Editv_Symbol_K_Kod_ze_slownika = new TextEditor();
            this.LabelNazwa = new WideLabel();
            this.Editv_Nazwa_Nazwa = new TextEditor();
            this.LabelNazwa_skrocona = new WideLabel();
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona = new TextEditor();
            this.LabelCiaglosc = new WideLabel();
            this.Editv_Ciaglosc = new TextEditor();
            this.LabelEmpty_Name = new WideLabel();
            this.LabelKod_skrocony = new WideLabel();
            this.Editv_Kod_skrocony = new TextEditor();
            this.LabelTyp_absencji = new WideLabel();
            this.Editv_Typ_absencji = new TextEditor();
            this.LabelEmpty_Name_1 = new WideLabel();
            this.EdittableSLOW_typy_absencjiLink21_Nazwa = new TextEditor();
            this.LabelLimit_na_rok = new WideLabel();
            this.Editv_Limit_na_rok = new NumberEditor();
            this.LabelZaliczac_swieta = new WideLabel();
            this.LabelMoze_zawieszac_umowe = new WideLabel();
            this.LabelBilans_czasu_pracy = new WideLabel();
            this.LabelWylacznosc_KADR = new WideLabel();
            this.LabelSymbol_ZUS = new WideLabel();
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika = new TextEditor();
            this.LabelSymbol_ZUS_korekta = new WideLabel();
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika = new TextEditor();
            this.LabelSymbol_ZUS_nieplatne = new WideLabel();
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika = new TextEditor();
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie = new ExtendedCheckBox();
            this.CheckBoxv_Moze_zawieszac_Tak_Nie = new ExtendedCheckBox();
            this.CheckBoxv_Bilans_Tak_Nie = new ExtendedCheckBox();
            this.CheckBoxv_Wylacznosc_Tak_Nie = new ExtendedCheckBox();
            this.ButtonOK = new WideButton();
            this.ButtonAnuluj = new WideButton();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(15, 15);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(351, 356);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.LabelSymbol_absencji.AllowBreak = true;
            this.LabelSymbol_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_absencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelSymbol_absencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_absencji.Location = new System.Drawing.Point(30, 34);
            this.LabelSymbol_absencji.Name = "LabelSymbol_absencji";
            this.LabelSymbol_absencji.Size = new System.Drawing.Size(82, 18);
            this.LabelSymbol_absencji.TabIndex = 0;
            this.LabelSymbol_absencji.TabStop = false;
            this.LabelSymbol_absencji.Text = "Symbol absencji";
            this.Editv_Symbol_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Symbol_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_K_Kod_ze_slownika.Location = new System.Drawing.Point(122, 34);
            this.Editv_Symbol_K_Kod_ze_slownika.Mask = ("UUUUUUU");
            this.Editv_Symbol_K_Kod_ze_slownika.Name = "Editv_Symbol_K_Kod_ze_slownika";
            this.Editv_Symbol_K_Kod_ze_slownika.Size = new System.Drawing.Size(75, 18);
            this.Editv_Symbol_K_Kod_ze_slownika.TabIndex = 3;
            this.Editv_Symbol_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Symbol_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Symbol_K_Kod_ze_slownika_Enter);
            this.Editv_Symbol_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Symbol_K_Kod_ze_slownika_Validated);
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(30, 55);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(49, 18);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa";
            this.Editv_Nazwa_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Nazwa_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_Nazwa.Location = new System.Drawing.Point(122, 57);
            this.Editv_Nazwa_Nazwa.Mask = ("UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
            this.Editv_Nazwa_Nazwa.Name = "Editv_Nazwa_Nazwa";
            this.Editv_Nazwa_Nazwa.Size = new System.Drawing.Size(220, 18);
            this.Editv_Nazwa_Nazwa.TabIndex = 8;
            this.Editv_Nazwa_Nazwa.TabStop = true;
            this.Editv_Nazwa_Nazwa.Enter += new System.EventHandler(this.Editv_Nazwa_Nazwa_Enter);
            this.Editv_Nazwa_Nazwa.Validated += new System.EventHandler(this.Editv_Nazwa_Nazwa_Validated);
            this.LabelNazwa_skrocona.AllowBreak = true;
            this.LabelNazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelNazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa_skrocona.Location = new System.Drawing.Point(30, 80);
            this.LabelNazwa_skrocona.Name = "LabelNazwa_skrocona";
            this.LabelNazwa_skrocona.Size = new System.Drawing.Size(86, 18);
            this.LabelNazwa_skrocona.TabIndex = 0;
            this.LabelNazwa_skrocona.TabStop = false;
            this.LabelNazwa_skrocona.Text = "Nazwa skrócona";
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Location = new System.Drawing.Point(122, 80);
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Mask = ("UXXXXXXXXXXX");
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Name = "Editv_Nazwa_skrocona_K_Nazwa_skrocona";
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Size = new System.Drawing.Size(220, 18);
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.TabIndex = 11;
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.TabStop = true;
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Enter += new System.EventHandler(this.Editv_Nazwa_skrocona_K_Nazwa_skrocona_Enter);
            this.Editv_Nazwa_skrocona_K_Nazwa_skrocona.Validated += new System.EventHandler(this.Editv_Nazwa_skrocona_K_Nazwa_skrocona_Validated);
            this.LabelCiaglosc.AllowBreak = true;
            this.LabelCiaglosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCiaglosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelCiaglosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCiaglosc.Location = new System.Drawing.Point(30, 102);
            this.LabelCiaglosc.Name = "LabelCiaglosc";
            this.LabelCiaglosc.Size = new System.Drawing.Size(48, 18);
            this.LabelCiaglosc.TabIndex = 0;
            this.LabelCiaglosc.TabStop = false;
            this.LabelCiaglosc.Text = "Ciągłość";
            this.Editv_Ciaglosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Ciaglosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Ciaglosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Ciaglosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Ciaglosc.Location = new System.Drawing.Point(122, 102);
            this.Editv_Ciaglosc.Mask = (format_v_Ciaglosc);
            this.Editv_Ciaglosc.Name = "Editv_Ciaglosc";
            this.Editv_Ciaglosc.ReadOnly = true;
            this.Editv_Ciaglosc.Size = new System.Drawing.Size(220, 18);
            this.Editv_Ciaglosc.TabIndex = 14;
            this.Editv_Ciaglosc.TabStop = true;
            this.Editv_Ciaglosc.Enter += new System.EventHandler(this.Editv_Ciaglosc_Enter);
            this.Editv_Ciaglosc.Validated += new System.EventHandler(this.Editv_Ciaglosc_Validated);
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(342, 102);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(5, 18);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "*";
            this.LabelKod_skrocony.AllowBreak = true;
            this.LabelKod_skrocony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKod_skrocony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelKod_skrocony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKod_skrocony.Location = new System.Drawing.Point(30, 125);
            this.LabelKod_skrocony.Name = "LabelKod_skrocony";
            this.LabelKod_skrocony.Size = new System.Drawing.Size(71, 18);
            this.LabelKod_skrocony.TabIndex = 0;
            this.LabelKod_skrocony.TabStop = false;
            this.LabelKod_skrocony.Text = "Kod skrócony";
            this.Editv_Kod_skrocony.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Kod_skrocony.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Kod_skrocony.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Kod_skrocony.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Kod_skrocony.Location = new System.Drawing.Point(122, 125);
            this.Editv_Kod_skrocony.Mask = ("U");
            this.Editv_Kod_skrocony.Name = "Editv_Kod_skrocony";
            this.Editv_Kod_skrocony.Size = new System.Drawing.Size(42, 18);
            this.Editv_Kod_skrocony.TabIndex = 16;
            this.Editv_Kod_skrocony.TabStop = true;
            this.Editv_Kod_skrocony.Enter += new System.EventHandler(this.Editv_Kod_skrocony_Enter);
            this.Editv_Kod_skrocony.Validated += new System.EventHandler(this.Editv_Kod_skrocony_Validated);
            this.LabelTyp_absencji.AllowBreak = true;
            this.LabelTyp_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTyp_absencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelTyp_absencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTyp_absencji.Location = new System.Drawing.Point(30, 148);
            this.LabelTyp_absencji.Name = "LabelTyp_absencji";
            this.LabelTyp_absencji.Size = new System.Drawing.Size(66, 18);
            this.LabelTyp_absencji.TabIndex = 0;
            this.LabelTyp_absencji.TabStop = false;
            this.LabelTyp_absencji.Text = "Typ absencji";
            this.Editv_Typ_absencji.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Typ_absencji.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Typ_absencji.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Typ_absencji.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Typ_absencji.Location = new System.Drawing.Point(122, 148);
            this.Editv_Typ_absencji.Mask = ("UU");
            this.Editv_Typ_absencji.Name = "Editv_Typ_absencji";
            this.Editv_Typ_absencji.Size = new System.Drawing.Size(42, 18);
            this.Editv_Typ_absencji.TabIndex = 18;
            this.Editv_Typ_absencji.TabStop = true;
            this.Editv_Typ_absencji.Enter += new System.EventHandler(this.Editv_Typ_absencji_Enter);
            this.Editv_Typ_absencji.Validated += new System.EventHandler(this.Editv_Typ_absencji_Validated);
            this.LabelEmpty_Name_1.AllowBreak = true;
            this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name_1.Location = new System.Drawing.Point(165, 148);
            this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            this.LabelEmpty_Name_1.Size = new System.Drawing.Size(5, 18);
            this.LabelEmpty_Name_1.TabIndex = 0;
            this.LabelEmpty_Name_1.TabStop = false;
            this.LabelEmpty_Name_1.Text = "*";
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Enabled = false;
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Location = new System.Drawing.Point(176, 148);
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Mask = ("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Name = "EdittableSLOW_typy_absencjiLink21_Nazwa";
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Size = new System.Drawing.Size(166, 18);
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.TabIndex = 24;
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.TabStop = false;
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Enter += new System.EventHandler(this.EdittableSLOW_typy_absencjiLink21_Nazwa_Enter);
            this.EdittableSLOW_typy_absencjiLink21_Nazwa.Validated += new System.EventHandler(this.EdittableSLOW_typy_absencjiLink21_Nazwa_Validated);
            this.LabelLimit_na_rok.AllowBreak = true;
            this.LabelLimit_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLimit_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelLimit_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLimit_na_rok.Location = new System.Drawing.Point(30, 171);
            this.LabelLimit_na_rok.Name = "LabelLimit_na_rok";
            this.LabelLimit_na_rok.Size = new System.Drawing.Size(64, 18);
            this.LabelLimit_na_rok.TabIndex = 0;
            this.LabelLimit_na_rok.TabStop = false;
            this.LabelLimit_na_rok.Text = "Limit na rok";
            this.Editv_Limit_na_rok.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Limit_na_rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Limit_na_rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Limit_na_rok.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Limit_na_rok.Location = new System.Drawing.Point(122, 171);
            this.Editv_Limit_na_rok.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editv_Limit_na_rok.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Limit_na_rok.Name = "Editv_Limit_na_rok";
            this.Editv_Limit_na_rok.Size = new System.Drawing.Size(42, 18);
            this.Editv_Limit_na_rok.TabIndex = 29;
            this.Editv_Limit_na_rok.TabStop = true;
            this.Editv_Limit_na_rok.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Limit_na_rok.Enter += new System.EventHandler(this.Editv_Limit_na_rok_Enter);
            this.Editv_Limit_na_rok.Validated += new System.EventHandler(this.Editv_Limit_na_rok_Validated);
            this.LabelZaliczac_swieta.AllowBreak = true;
            this.LabelZaliczac_swieta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelZaliczac_swieta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelZaliczac_swieta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelZaliczac_swieta.Location = new System.Drawing.Point(30, 195);
            this.LabelZaliczac_swieta.Name = "LabelZaliczac_swieta";
            this.LabelZaliczac_swieta.Size = new System.Drawing.Size(81, 18);
            this.LabelZaliczac_swieta.TabIndex = 0;
            this.LabelZaliczac_swieta.TabStop = false;
            this.LabelZaliczac_swieta.Text = "Zaliczać święta";
            this.LabelMoze_zawieszac_umowe.AllowBreak = true;
            this.LabelMoze_zawieszac_umowe.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMoze_zawieszac_umowe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelMoze_zawieszac_umowe.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMoze_zawieszac_umowe.Location = new System.Drawing.Point(30, 216);
            this.LabelMoze_zawieszac_umowe.Name = "LabelMoze_zawieszac_umowe";
            this.LabelMoze_zawieszac_umowe.Size = new System.Drawing.Size(122, 18);
            this.LabelMoze_zawieszac_umowe.TabIndex = 0;
            this.LabelMoze_zawieszac_umowe.TabStop = false;
            this.LabelMoze_zawieszac_umowe.Text = "Może zawieszać umowę";
            this.LabelBilans_czasu_pracy.AllowBreak = true;
            this.LabelBilans_czasu_pracy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelBilans_czasu_pracy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelBilans_czasu_pracy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelBilans_czasu_pracy.Location = new System.Drawing.Point(30, 237);
            this.LabelBilans_czasu_pracy.Name = "LabelBilans_czasu_pracy";
            this.LabelBilans_czasu_pracy.Size = new System.Drawing.Size(95, 18);
            this.LabelBilans_czasu_pracy.TabIndex = 0;
            this.LabelBilans_czasu_pracy.TabStop = false;
            this.LabelBilans_czasu_pracy.Text = "Bilans czasu pracy";
            this.LabelWylacznosc_KADR.AllowBreak = true;
            this.LabelWylacznosc_KADR.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWylacznosc_KADR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelWylacznosc_KADR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWylacznosc_KADR.Location = new System.Drawing.Point(30, 260);
            this.LabelWylacznosc_KADR.Name = "LabelWylacznosc_KADR";
            this.LabelWylacznosc_KADR.Size = new System.Drawing.Size(98, 18);
            this.LabelWylacznosc_KADR.TabIndex = 0;
            this.LabelWylacznosc_KADR.TabStop = false;
            this.LabelWylacznosc_KADR.Text = "Wyłączność KADR";
            this.LabelSymbol_ZUS.AllowBreak = true;
            this.LabelSymbol_ZUS.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelSymbol_ZUS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS.Location = new System.Drawing.Point(30, 284);
            this.LabelSymbol_ZUS.Name = "LabelSymbol_DRAMERO";
            this.LabelSymbol_ZUS.Size = new System.Drawing.Size(62, 18);
            this.LabelSymbol_ZUS.TabIndex = 0;
            this.LabelSymbol_ZUS.TabStop = false;
            this.LabelSymbol_ZUS.Text = "Symbol DRAMERO";
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Location = new System.Drawing.Point(151, 284);
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Mask = ("UUU");
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Name = "Editv_Symbol_DRAMERO_K_Kod_ze_slownika";
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Size = new System.Drawing.Size(42, 18);
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.TabIndex = 36;
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Symbol_ZUS_K_Kod_ze_slownika_Enter);
            this.Editv_Symbol_ZUS_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Symbol_ZUS_K_Kod_ze_slownika_Validated);
            this.LabelSymbol_ZUS_korekta.AllowBreak = true;
            this.LabelSymbol_ZUS_korekta.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_korekta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelSymbol_ZUS_korekta.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_korekta.Location = new System.Drawing.Point(30, 310);
            this.LabelSymbol_ZUS_korekta.Name = "LabelSymbol_DRAMERO_korekta";
            this.LabelSymbol_ZUS_korekta.Size = new System.Drawing.Size(108, 18);
            this.LabelSymbol_ZUS_korekta.TabIndex = 0;
            this.LabelSymbol_ZUS_korekta.TabStop = false;
            this.LabelSymbol_ZUS_korekta.Text = "Symbol DRAMERO korekta";
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Location = new System.Drawing.Point(151, 310);
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Mask = ("UUU");
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Name = "Editv_Symbol_DRAMERO_korekta_K_Kod_ze_slownika";
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Size = new System.Drawing.Size(42, 18);
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.TabIndex = 37;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Enter);
            this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika_Validated);
            this.LabelSymbol_ZUS_nieplatne.AllowBreak = true;
            this.LabelSymbol_ZUS_nieplatne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_ZUS_nieplatne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.LabelSymbol_ZUS_nieplatne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_ZUS_nieplatne.Location = new System.Drawing.Point(30, 335);
            this.LabelSymbol_ZUS_nieplatne.Name = "LabelSymbol_DRAMERO_nieplatne";
            this.LabelSymbol_ZUS_nieplatne.Size = new System.Drawing.Size(120, 18);
            this.LabelSymbol_ZUS_nieplatne.TabIndex = 0;
            this.LabelSymbol_ZUS_nieplatne.TabStop = false;
            this.LabelSymbol_ZUS_nieplatne.Text = "Symbol DRAMERO niepłatne";
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Location = new System.Drawing.Point(151, 335);
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Mask = ("UUU");
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Name = "Editv_Symbol_DRAMERO_nieplatne_K_Kod_ze_slownika";
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Size = new System.Drawing.Size(42, 18);
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.TabIndex = 38;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.TabStop = true;
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Enter += new System.EventHandler(this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Enter);
            this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika.Validated += new System.EventHandler(this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika_Validated);
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.Location = new System.Drawing.Point(150, 193);
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.Name = "CheckBoxv_Zaliczac_swieta_Tak_Nie";
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.TabIndex = 31;
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.Text = null;
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_Zaliczac_swieta_Tak_Nie_CheckedChanged);
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_Zaliczac_swieta_Tak_Nie_Enter);
            this.CheckBoxv_Zaliczac_swieta_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_Zaliczac_swieta_Tak_Nie_Validated);
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.Location = new System.Drawing.Point(150, 214);
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.Name = "CheckBoxv_Moze_zawieszac_Tak_Nie";
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.TabIndex = 33;
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.Text = null;
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_Moze_zawieszac_Tak_Nie_CheckedChanged);
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_Moze_zawieszac_Tak_Nie_Enter);
            this.CheckBoxv_Moze_zawieszac_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_Moze_zawieszac_Tak_Nie_Validated);
            this.CheckBoxv_Bilans_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Bilans_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.CheckBoxv_Bilans_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Bilans_Tak_Nie.Location = new System.Drawing.Point(150, 236);
            this.CheckBoxv_Bilans_Tak_Nie.Name = "CheckBoxv_Bilans_Tak_Nie";
            this.CheckBoxv_Bilans_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxv_Bilans_Tak_Nie.TabIndex = 34;
            this.CheckBoxv_Bilans_Tak_Nie.Text = null;
            this.CheckBoxv_Bilans_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_Bilans_Tak_Nie_CheckedChanged);
            this.CheckBoxv_Bilans_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_Bilans_Tak_Nie_Enter);
            this.CheckBoxv_Bilans_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_Bilans_Tak_Nie_Validated);
            this.CheckBoxv_Wylacznosc_Tak_Nie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.CheckBoxv_Wylacznosc_Tak_Nie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
            this.CheckBoxv_Wylacznosc_Tak_Nie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.CheckBoxv_Wylacznosc_Tak_Nie.Location = new System.Drawing.Point(150, 258);
            this.CheckBoxv_Wylacznosc_Tak_Nie.Name = "CheckBoxv_Wylacznosc_Tak_Nie";
            this.CheckBoxv_Wylacznosc_Tak_Nie.Size = new System.Drawing.Size(50, 20);
            this.CheckBoxv_Wylacznosc_Tak_Nie.TabIndex = 35;
            this.CheckBoxv_Wylacznosc_Tak_Nie.Text = null;
            this.CheckBoxv_Wylacznosc_Tak_Nie.CheckedChanged += new System.EventHandler(this.CheckBoxv_Wylacznosc_Tak_Nie_CheckedChanged);
            this.CheckBoxv_Wylacznosc_Tak_Nie.Enter += new System.EventHandler(this.CheckBoxv_Wylacznosc_Tak_Nie_Enter);
            this.CheckBoxv_Wylacznosc_Tak_Nie.Validated += new System.EventHandler(this.CheckBoxv_Wylacznosc_Tak_Nie_Validated);
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(209, 388);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 49;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += new System.EventHandler(this.ButtonOK_Click);
            this.ButtonOK.Enter += new System.EventHandler(this.ButtonOK_Enter);
            this.ButtonOK.Validated += new System.EventHandler(this.ButtonOK_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(291, 388);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 52;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(385, 436);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.CheckBoxv_Wylacznosc_Tak_Nie);
            this.Controls.Add(this.CheckBoxv_Bilans_Tak_Nie);
            this.Controls.Add(this.CheckBoxv_Moze_zawieszac_Tak_Nie);
            this.Controls.Add(this.CheckBoxv_Zaliczac_swieta_Tak_Nie);
            this.Controls.Add(this.Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_ZUS_nieplatne);
            this.Controls.Add(this.Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_ZUS_korekta);
            this.Controls.Add(this.Editv_Symbol_ZUS_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_ZUS);
            this.Controls.Add(this.LabelWylacznosc_KADR);
            this.Controls.Add(this.LabelBilans_czasu_pracy);
            this.Controls.Add(this.LabelMoze_zawieszac_umowe);
            this.Controls.Add(this.LabelZaliczac_swieta);
            this.Controls.Add(this.Editv_Limit_na_rok);
            this.Controls.Add(this.LabelLimit_na_rok);
            this.Controls.Add(this.EdittableSLOW_typy_absencjiLink21_Nazwa);
            this.Controls.Add(this.LabelEmpty_Name_1);
            this.Controls.Add(this.Editv_Typ_absencji);
            this.Controls.Add(this.LabelTyp_absencji);
            this.Controls.Add(this.Editv_Kod_skrocony);
            this.Controls.Add(this.LabelKod_skrocony);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.Editv_Ciaglosc);
            this.Controls.Add(this.LabelCiaglosc);
            this.Controls.Add(this.Editv_Nazwa_skrocona_K_Nazwa_skrocona);
            this.Controls.Add(this.LabelNazwa_skrocona);
            this.Controls.Add(this.Editv_Nazwa_Nazwa);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.Editv_Symbol_K_Kod_ze_slownika);
            this.Controls.Add(this.LabelSymbol_absencji);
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
            this.Name = "Edycja_ABSENCJE";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += new System.EventHandler(this.Edycja_ABSENCJE_Click);
            this.Shown += new System.EventHandler(this.Edycja_ABSENCJE_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
