/*
 * Provides a Windows Forms editing window for one entry and the state behind it, with each value
 * going through a property that tracks changes. Every scalar setter compares the incoming value
 * with the stored one and acts only when it differs: it stores the value, sets the matching
 * isDirty_ flag and raises the matching update event. Structured values are held in model objects
 * exposed through getter-only properties, so changes made inside them pass through no dirty flag
 * or event here. Three lookups keyed on V_Symbol, V_Waluta and v_Rodz_przychodu run an exact-match
 * query against their data sources, copy the row into a table-link object and set a found flag;
 * each Update_ handler runs one lookup and then rebinds the controls.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL {
    public partial class Edycja_SKLADN : System.Windows.Forms.Form {
        /// <summary>
        /// Each scalar field has its own format constant, and the same constant is passed to both
        /// Language.Str and Language.Val* for that field, so changing one changes how the value is
        /// rendered and how it is parsed back.
        /// </summary>
        private const string format_P_Modyfikacja = "X";
        private const string format_V_Typ_skladnika = "UX";
        private const string format_v_Kolejnosc_oblicz = "##";
        private const string format_V_Juz_istnieje = "X";
        private const string format_v_znalez = "X";
        private const string format_v_BRUTTO_OK = "X";
        private const string format_v_znalez_0 = "X";
        private const string format_v_OK = "XXXXXXXXXX";
        private const string format_v_zapis = "X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The field_ and isDirty_ members are public, so code that writes a field_ member directly
        /// bypasses the change check, leaves its isDirty_ flag unchanged and raises no update
        /// event; assign through the property to keep all three in step.
        /// </summary>
        public bool field_P_Modyfikacja;
        /// <summary>
        /// Each isDirty_ flag is set to true by its property setter when the value actually
        /// changes; no shown member sets it back to false, so once set it stays set for the life of
        /// the form unless cleared elsewhere.
        /// </summary>
        public bool isDirty_P_Modyfikacja;
        public bool isDirty_V_Typ_skladnika;
        public int field_v_Kolejnosc_oblicz;
        public bool isDirty_v_Kolejnosc_oblicz;
        public bool field_V_Juz_istnieje;
        public bool isDirty_V_Juz_istnieje;
        public bool field_v_znalez;
        public bool isDirty_v_znalez;
        public bool field_v_BRUTTO_OK;
        public bool isDirty_v_BRUTTO_OK;
        public bool field_v_znalez_0;
        public bool isDirty_v_znalez_0;
        public bool isDirty_v_OK;
        public bool field_v_zapis;
        public bool isDirty_v_zapis;
        
        /// <summary>
        /// Assigned only by the constructor that takes an AbsenSkladnik; the parameterless
        /// constructor leaves it null, so code using it must cope with that case.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public AbsenSkladnik parent;

        /// <summary>
        /// These data sources can be null, and each LoadTableRow method checks for that and then
        /// does nothing at all: it neither queries nor touches its found flag or its table-link
        /// object.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource39tableSLOW_skladniki_plac;
        
        private KMPRuntime.Database.DataEngine DataSource46tableSLOW_waluty;
        
        private KMPRuntime.Database.DataEngine DataSource53tableSLOW_Rodz_przychodow;
        
        public Zapisz TaskZapisz;
        
        public OK TaskOK;
        
        public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
        
        public ZENRIVAN.SLOW_Waluty.SLOW_Waluty ProgSLOW_Waluty;
        
        public ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza ProgUzupelnienie_opisu_klucza;
        
        public ZENRIVAN.SLOW_Rodzaje_przychodow.SLOW_Rodzaje_przychodow ProgSLOW_Rodzaje_przychodow;
        
        public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
        
        /// <summary>
        /// Backing delegates for the eventUpdate_ events; the setters invoke them directly with
        /// this as sender and null as the EventArgs, so subscribers must not read the event
        /// arguments.
        /// </summary>
        private System.EventHandler handlerUpdate_P_Modyfikacja;
        
        private System.EventHandler handlerUpdate_V_Typ_skladnika;
        
        private System.EventHandler handlerUpdate_v_Kolejnosc_oblicz;
        
        private System.EventHandler handlerUpdate_V_Juz_istnieje;
        
        private System.EventHandler handlerUpdate_v_znalez;
        
        private System.EventHandler handlerUpdate_v_BRUTTO_OK;
        
        private System.EventHandler handlerUpdate_v_znalez_0;
        
        private System.EventHandler handlerUpdate_v_OK;
        
        private System.EventHandler handlerUpdate_v_zapis;
        
        private System.ComponentModel.IContainer components;
        
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelSymbol_skladnika;
        
        public KMPRuntime.UI.TextEditor EditV_Symbol_K_Kod_ze_slownika;
        
        public KMPRuntime.UI.WideLabel LabelNazwa;
        
        public KMPRuntime.UI.TextEditor EditV_Nazwa_Nazwa;
        
        public KMPRuntime.UI.WideLabel LabelNazwa_skrocona;
        
        public KMPRuntime.UI.TextEditor EditV_Nazwa_skrocona_K_Nazwa_skrocona;
        
        public KMPRuntime.UI.WideLabel LabelRodzaj_skladnika;
        
        public KMPRuntime.UI.WideLabel LabelTyp_skladnika;
        
        public KMPRuntime.UI.TextEditor EditV_Typ_skladnika;
        
        public KMPRuntime.UI.WideLabel LabelJednostka_monetarna;
        
        public KMPRuntime.UI.TextEditor EditV_Waluta_Waluta;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        
        public KMPRuntime.UI.WideLabel LabelDrukowac_na_angazu;
        
        public KMPRuntime.UI.WideLabel LabelPisac_slownie;
        
        public KMPRuntime.UI.WideLabel LabelSkladnik_BRUTTO;
        
        public KMPRuntime.UI.WideLabel LabelWylacznosc_KADR;
        
        public KMPRuntime.UI.WideLabel LabelKolejnosc_obliczania;
        
        public KMPRuntime.UI.NumberEditor Editv_Kolejnosc_oblicz;
        
        public KMPRuntime.UI.WideLabel LabelRodzaj_przychodu;
        
        public KMPRuntime.UI.TextEditor Editv_Rodz_przychodu_K_Kod_ze_slownika;
        
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        
        public KMPRuntime.UI.WideLabel LabelSymbol_ZUS;
        
        public KMPRuntime.UI.TextEditor EditV_Symbol_ZUS_K_Kod_ze_slownika;
        
        public KMPRuntime.UI.WideLabel LabelSymbol_ZUS_korekta;
        
        public KMPRuntime.UI.TextEditor Editv_Symbol_ZUS_korekta_K_Kod_ze_slownika;
        
        public KMPRuntime.UI.WideLabel LabelSymbol_ZUS_nieplatne;
        
        public KMPRuntime.UI.TextEditor Editv_Symbol_ZUS_nieplatne_K_Kod_ze_slownika;
        
        public KMPRuntime.UI.WideLabel LabelSkladnik_kwartalny;
        
        public KMPRuntime.UI.WideLabel LabelSkladnik_roczny;
        
        public KMPRuntime.UI.WideLabel LabelDotyczy_potracen_sadowych_i_komorniczych;
        
        public System.Windows.Forms.ComboBox ComboBoxv_Rodzaj_skladnika_K_Rodzaj_skladnika;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_Czy_druk_na_angazu_Tak_Nie;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_Czy_pisac_slownie_Tak_Nie;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_Czy_skladn_brutto_Tak_Nie;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_Czy_wylacznosc_KAD_Tak_Nie;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_Czy_kwartalny_Tak_Nie;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_Czy_roczny_Tak_Nie;
        
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxV_Czy_potr_sadowe_Tak_Nie;
        
        public KMPRuntime.UI.WideButton ButtonOK;
        
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// These table-link objects hold the row last read by the matching LoadTableRow method and
        /// are reused across lookups; after a miss their identity is reset and their text columns
        /// are emptied, so readers can get blank values as well as found ones.
        /// </summary>
        public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink39 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
        
        public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_walutyLink46 = new ZENRIVAN.Model.TableSLOW_waluty();
        
        public ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink53 = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();
        
        /// <summary>
        /// Model objects created once per form and returned by the getter-only properties below;
        /// callers receive this same instance and edit it in place, and the lookups read their key
        /// fields from it.
        /// </summary>
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        
        private ZENRIVAN.Model.DataNazwa data_V_Nazwa = new ZENRIVAN.Model.DataNazwa();
        
        private ZENRIVAN.Model.DataK_Nazwa_skrocona data_V_Nazwa_skrocona = new ZENRIVAN.Model.DataK_Nazwa_skrocona();
        
        private ZENRIVAN.Model.DataK_Rodzaj_skladnika data_v_Rodzaj_skladnika = new ZENRIVAN.Model.DataK_Rodzaj_skladnika();
        
        /// <summary>
        /// Initialised through Language.ZeroStr with the same format the setter uses, so the first
        /// assignment is compared against a value already in the stored form and does not count as
        /// a change merely because the form differs.
        /// </summary>
        public string field_V_Typ_skladnika = KMPRuntime.Lang.Language.ZeroStr("", "UX");

        /// <summary>
        /// The sixteen entries offered for V_Typ_skladnika, held as a public array; the first seven
        /// pair a code letter with a word, the rest are bare codes.
        /// </summary>
        public string[] range_V_Typ_skladnika = new string[] {
                "U umowa",
                "S stały",
                "R rodzinny",
                "P pożyczki",
                "Z zmienny",
                "O obowiązk.ubezp.",
                "I inne",
                "RW",
                "RR",
                "RP",
                "OC",
                "OE",
                "OR",
                "OW",
                "OZ",
                "P-Pz"};
        
        private ZENRIVAN.Model.DataWaluta data_V_Waluta = new ZENRIVAN.Model.DataWaluta();
        
        private ZENRIVAN.Model.DataTak_Nie data_V_Czy_druk_na_angazu = new ZENRIVAN.Model.DataTak_Nie();
        
        private ZENRIVAN.Model.DataTak_Nie data_V_Czy_pisac_slownie = new ZENRIVAN.Model.DataTak_Nie();
        
        private ZENRIVAN.Model.DataTak_Nie data_V_Czy_skladn_brutto = new ZENRIVAN.Model.DataTak_Nie();
        
        private ZENRIVAN.Model.DataTak_Nie data_V_Czy_wylacznosc_KAD = new ZENRIVAN.Model.DataTak_Nie();
        
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Rodz_przychodu = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_Symbol_ZUS = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Symbol_ZUS_korekta = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        
        private ZENRIVAN.Model.DataK_Kod_ze_slownika data_v_Symbol_ZUS_nieplatne = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
        
        private ZENRIVAN.Model.DataTak_Nie data_V_Czy_kwartalny = new ZENRIVAN.Model.DataTak_Nie();
        
        private ZENRIVAN.Model.DataTak_Nie data_V_Czy_roczny = new ZENRIVAN.Model.DataTak_Nie();
        
        private ZENRIVAN.Model.DataTak_Nie data_V_Czy_potr_sadowe = new ZENRIVAN.Model.DataTak_Nie();
        
        /// <summary>
        /// Like field_V_Typ_skladnika, starts from the ZeroStr form of an empty string under
        /// format_v_OK, which is the same form the v_OK setter stores.
        /// </summary>
        public string field_v_OK = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        
        /// <summary>
        /// Parameterless constructor; parent stays null here.
        /// </summary>
        public Edycja_SKLADN() {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Assigns parent after InitializeComponent but before RegisterFields, so whatever
        /// RegisterFields does already sees the parent; moving the assignment after it would leave
        /// parent null during registration.
        /// </summary>
        public Edycja_SKLADN(AbsenSkladnik parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        
        /// <summary>
        /// Each Format property exposes its constant through a virtual getter so that a subclass
        /// can override the format used from outside; the String properties in this class use the
        /// constant directly, not this getter.
        /// </summary>
        public virtual string FormatP_Modyfikacja {
            get {
                return format_P_Modyfikacja;
            }
        }
        
        /// <summary>
        /// Hidden designer serialization keeps the Windows Forms designer from writing this runtime
        /// state into the generated InitializeComponent code.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja {
            get {
                return field_P_Modyfikacja;
            }
            set {
                // Equal assignments return here without marking the field dirty or raising the
                // event, so assigning the current value again has no effect at all.
                if ((field_P_Modyfikacja != value)) {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    if ((handlerUpdate_P_Modyfikacja != null)) {
                        // The handler runs after the new value and the dirty flag are stored, so a
                        // subscriber reading P_Modyfikacja sees the new value.
                        handlerUpdate_P_Modyfikacja(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String {
            get {
                // Renders the bool through Language.Str with its format constant.
                return KMPRuntime.Lang.Language.Str(P_Modyfikacja, format_P_Modyfikacja);
            }
            set {
                // Parses with the same format used by the getter and then goes through the
                // P_Modyfikacja setter, so a parsed value equal to the current one leaves the
                // dirty flag and event untouched.
                P_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_P_Modyfikacja, null, false);
            }
        }
        
        /// <summary>
        /// Returns the same DataK_Kod_ze_slownika instance every time; its K_Kod_ze_slownika is the
        /// key that LoadTableRow39tableSLOW_skladniki_plac queries with.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol {
            get {
                return data_V_Symbol;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataNazwa V_Nazwa {
            get {
                return data_V_Nazwa;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Nazwa_skrocona V_Nazwa_skrocona {
            get {
                return data_V_Nazwa_skrocona;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Rodzaj_skladnika v_Rodzaj_skladnika {
            get {
                return data_v_Rodzaj_skladnika;
            }
        }
        
        public virtual string FormatV_Typ_skladnika {
            get {
                return format_V_Typ_skladnika;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_Typ_skladnika {
            get {
                return field_V_Typ_skladnika;
            }
            set {
                // The incoming value is normalised with ZeroStr before comparing, so two inputs
                // that normalise to the same stored form count as no change.
                if ((field_V_Typ_skladnika != KMPRuntime.Lang.Language.ZeroStr(value, format_V_Typ_skladnika))) {
                    // Stores the normalised value, not the raw one, so the getter returns the
                    // ZeroStr form.
                    field_V_Typ_skladnika = KMPRuntime.Lang.Language.ZeroStr(value, format_V_Typ_skladnika);
                    isDirty_V_Typ_skladnika = true;
                    if ((handlerUpdate_V_Typ_skladnika != null)) {
                        handlerUpdate_V_Typ_skladnika(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataWaluta V_Waluta {
            get {
                return data_V_Waluta;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_druk_na_angazu {
            get {
                return data_V_Czy_druk_na_angazu;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_pisac_slownie {
            get {
                return data_V_Czy_pisac_slownie;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_skladn_brutto {
            get {
                return data_V_Czy_skladn_brutto;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_wylacznosc_KAD {
            get {
                return data_V_Czy_wylacznosc_KAD;
            }
        }
        
        public virtual string Formatv_Kolejnosc_oblicz {
            get {
                return format_v_Kolejnosc_oblicz;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual int v_Kolejnosc_oblicz {
            get {
                return field_v_Kolejnosc_oblicz;
            }
            set {
                // Integer counterpart of the bool setters: only a different number stores, marks
                // dirty and raises eventUpdate_v_Kolejnosc_oblicz.
                if ((field_v_Kolejnosc_oblicz != value)) {
                    field_v_Kolejnosc_oblicz = value;
                    isDirty_v_Kolejnosc_oblicz = true;
                    if ((handlerUpdate_v_Kolejnosc_oblicz != null)) {
                        handlerUpdate_v_Kolejnosc_oblicz(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kolejnosc_oblicz_String {
            get {
                // Renders the number through Language.Str with format_v_Kolejnosc_oblicz.
                return KMPRuntime.Lang.Language.Str(v_Kolejnosc_oblicz, format_v_Kolejnosc_oblicz);
            }
            set {
                // Parses with the same format and routes through the int setter, so the change
                // check, the dirty flag and the event behave as for a direct assignment.
                v_Kolejnosc_oblicz = KMPRuntime.Lang.Language.ValInt(value, format_v_Kolejnosc_oblicz, null, 0);
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Rodz_przychodu {
            get {
                return data_v_Rodz_przychodu;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol_ZUS {
            get {
                return data_V_Symbol_ZUS;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol_ZUS_korekta {
            get {
                return data_v_Symbol_ZUS_korekta;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol_ZUS_nieplatne {
            get {
                return data_v_Symbol_ZUS_nieplatne;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_kwartalny {
            get {
                return data_V_Czy_kwartalny;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_roczny {
            get {
                return data_V_Czy_roczny;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_potr_sadowe {
            get {
                return data_V_Czy_potr_sadowe;
            }
        }
        
        public virtual string FormatV_Juz_istnieje {
            get {
                return format_V_Juz_istnieje;
            }
        }
        
        /// <summary>
        /// Set by LoadTableRow39tableSLOW_skladniki_plac: true when a row with the current V_Symbol
        /// key was read, false when the query returned none.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Juz_istnieje {
            get {
                return field_V_Juz_istnieje;
            }
            set {
                if ((field_V_Juz_istnieje != value)) {
                    field_V_Juz_istnieje = value;
                    isDirty_V_Juz_istnieje = true;
                    if ((handlerUpdate_V_Juz_istnieje != null)) {
                        handlerUpdate_V_Juz_istnieje(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string V_Juz_istnieje_String {
            // String form of V_Juz_istnieje, converted with format_V_Juz_istnieje both ways.
            get {
                return KMPRuntime.Lang.Language.Str(V_Juz_istnieje, format_V_Juz_istnieje);
            }
            set {
                V_Juz_istnieje = KMPRuntime.Lang.Language.ValBool(value, format_V_Juz_istnieje, null, false);
            }
        }
        
        public virtual string Formatv_znalez {
            get {
                return format_v_znalez;
            }
        }
        
        /// <summary>
        /// Set by LoadTableRow46tableSLOW_waluty to record whether the current V_Waluta key matched
        /// a row.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_znalez {
            get {
                return field_v_znalez;
            }
            set {
                if ((field_v_znalez != value)) {
                    field_v_znalez = value;
                    isDirty_v_znalez = true;
                    if ((handlerUpdate_v_znalez != null)) {
                        handlerUpdate_v_znalez(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_znalez_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_znalez, format_v_znalez);
            }
            set {
                v_znalez = KMPRuntime.Lang.Language.ValBool(value, format_v_znalez, null, false);
            }
        }
        
        public virtual string Formatv_BRUTTO_OK {
            get {
                return format_v_BRUTTO_OK;
            }
        }
        
        /// <summary>
        /// Same change-tracked pattern as the other flags.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_BRUTTO_OK {
            get {
                return field_v_BRUTTO_OK;
            }
            set {
                if ((field_v_BRUTTO_OK != value)) {
                    field_v_BRUTTO_OK = value;
                    isDirty_v_BRUTTO_OK = true;
                    if ((handlerUpdate_v_BRUTTO_OK != null)) {
                        handlerUpdate_v_BRUTTO_OK(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_BRUTTO_OK_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_BRUTTO_OK, format_v_BRUTTO_OK);
            }
            set {
                v_BRUTTO_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_BRUTTO_OK, null, false);
            }
        }
        
        public virtual string Formatv_znalez_0 {
            get {
                return format_v_znalez_0;
            }
        }
        
        /// <summary>
        /// Set by LoadTableRow53tableSLOW_Rodz_przychodow to record whether the current
        /// v_Rodz_przychodu key matched a row.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_znalez_0 {
            get {
                return field_v_znalez_0;
            }
            set {
                if ((field_v_znalez_0 != value)) {
                    field_v_znalez_0 = value;
                    isDirty_v_znalez_0 = true;
                    if ((handlerUpdate_v_znalez_0 != null)) {
                        handlerUpdate_v_znalez_0(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_znalez_0_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_znalez_0, format_v_znalez_0);
            }
            set {
                v_znalez_0 = KMPRuntime.Lang.Language.ValBool(value, format_v_znalez_0, null, false);
            }
        }
        
        public virtual string Formatv_OK {
            get {
                return format_v_OK;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_OK {
            get {
                return field_v_OK;
            }
            set {
                // Comparison is made on the normalised form, so the dirty flag only reacts to a
                // real change of the stored text.
                if ((field_v_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK))) {
                    field_v_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_OK);
                    isDirty_v_OK = true;
                    if ((handlerUpdate_v_OK != null)) {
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
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_zapis {
            get {
                return field_v_zapis;
            }
            set {
                if ((field_v_zapis != value)) {
                    field_v_zapis = value;
                    isDirty_v_zapis = true;
                    if ((handlerUpdate_v_zapis != null)) {
                        handlerUpdate_v_zapis(this, null);
                    }
                }
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_zapis_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_zapis, format_v_zapis);
            }
            set {
                v_zapis = KMPRuntime.Lang.Language.ValBool(value, format_v_zapis, null, false);
            }
        }

        
        /// <summary>
        /// The Synchronized accessors lock on the form instance while a handler is added or
        /// removed; the setters read and invoke the delegate without that lock.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Modyfikacja  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_P_Modyfikacja += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_P_Modyfikacja -= value;
            }
        }
        
        /// <summary>
        /// Each event here mirrors eventUpdate_P_Modyfikacja: it wraps one private handlerUpdate_
        /// delegate and is raised only by its property setter on a real change.
        /// </summary>
        public event System.EventHandler eventUpdate_V_Typ_skladnika  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_V_Typ_skladnika += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_V_Typ_skladnika -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_Kolejnosc_oblicz  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_Kolejnosc_oblicz += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_Kolejnosc_oblicz -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_V_Juz_istnieje  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_V_Juz_istnieje += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_V_Juz_istnieje -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_znalez  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_znalez += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_znalez -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_BRUTTO_OK  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_BRUTTO_OK += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_BRUTTO_OK -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_znalez_0  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_znalez_0 += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_znalez_0 -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_OK  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_OK += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_OK -= value;
            }
        }
        
        public event System.EventHandler eventUpdate_v_zapis  {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handlerUpdate_v_zapis += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handlerUpdate_v_zapis -= value;
            }
        }

        
        /// <summary>
        /// Runs the lookup before BindControls so the controls are bound after the table-link row
        /// and V_Juz_istnieje have already been refreshed; swapping the two calls would show the
        /// previous lookup's values.
        /// </summary>
        private void Update_V_Symbol(object sender, System.EventArgs e) {
            LoadTableRow39tableSLOW_skladniki_plac();
            BindControls();
        }
        
        /// <summary>
        /// Same order as Update_V_Symbol, for the V_Waluta lookup and its v_znalez flag.
        /// </summary>
        private void Update_V_Waluta(object sender, System.EventArgs e) {
            LoadTableRow46tableSLOW_waluty();
            BindControls();
        }
        
        /// <summary>
        /// Same order, for the v_Rodz_przychodu lookup and its v_znalez_0 flag.
        /// </summary>
        private void Update_v_Rodz_przychodu(object sender, System.EventArgs e) {
            LoadTableRow53tableSLOW_Rodz_przychodow();
            BindControls();
        }

        
        #region Boiler plate code
        /// <summary>
        /// Looks up the row keyed by V_Symbol.K_Kod_ze_slownika: it sets both query bounds,
        /// reinitialises the source and then either copies the first row into
        /// tableSLOW_skladniki_placLink39 or resets that object. Suppose V_Juz_istnieje is true
        /// from an earlier hit and the new key has no row: the else branch resets the link and sets
        /// the flag to false, and the change raises eventUpdate_V_Juz_istnieje. If the flag was
        /// already false, setting it again raises no event.
        /// </summary>
        private void LoadTableRow39tableSLOW_skladniki_plac() {
if (DataSource39tableSLOW_skladniki_plac != null) {
// Min and Max receive the same prepared key, so the query range spans exactly one key value and
// works as an exact-match lookup.
DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink39.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink39.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
// Reinitialised only after both bounds are set, so the source is refreshed with the complete range
// rather than a half-updated one.
DataSource39tableSLOW_skladniki_plac.ReinitSource();
}if (DataSource39tableSLOW_skladniki_plac != null) {
// Only row 0 is inspected; if the range returned several rows, the rest are ignored.
if (DataSource39tableSLOW_skladniki_plac.HasRow(0)) {
System.Data.DataRowView source = DataSource39tableSLOW_skladniki_plac.ReadRow(0);
// Only the identity and three columns are copied; any other members of the link object keep
// whatever they held before.
tableSLOW_skladniki_placLink39.ReadIdentity(source);
tableSLOW_skladniki_placLink39.ReadKOD(source);
tableSLOW_skladniki_placLink39.ReadTyp_skladnika(source);
tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe(source);
// The flag is set after the columns are read, so an eventUpdate_V_Juz_istnieje subscriber already
// sees the new row in tableSLOW_skladniki_placLink39.
V_Juz_istnieje = true;
} else {
// On a miss the identity is reset and the copied columns are blanked, so no values from an earlier
// hit remain in the link object.
tableSLOW_skladniki_placLink39.ResetIdentity();
tableSLOW_skladniki_placLink39.KOD = "";
tableSLOW_skladniki_placLink39.Typ_skladnika = "";
tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe = false;
V_Juz_istnieje = false;
}}
}
        /// <summary>
        /// Same exact-match pattern as LoadTableRow39tableSLOW_skladniki_plac, keyed on
        /// V_Waluta.Waluta and reporting through v_znalez.
        /// </summary>
        private void LoadTableRow46tableSLOW_waluty() {
if (DataSource46tableSLOW_waluty != null) {
// Both bounds take the same prepared Waluta value, making this a single-key range.
DataSource46tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink46.PrepareWaluta(V_Waluta.Waluta));
DataSource46tableSLOW_waluty.AddQuery("WalutaMax", tableSLOW_walutyLink46.PrepareWaluta(V_Waluta.Waluta));
DataSource46tableSLOW_waluty.ReinitSource();
}if (DataSource46tableSLOW_waluty != null) {
// A hit copies only the identity and the Waluta column from row 0.
if (DataSource46tableSLOW_waluty.HasRow(0)) {
System.Data.DataRowView source = DataSource46tableSLOW_waluty.ReadRow(0);
tableSLOW_walutyLink46.ReadIdentity(source);
tableSLOW_walutyLink46.ReadWaluta(source);
// A change of this flag raises eventUpdate_v_znalez after the link object has been filled.
v_znalez = true;
} else {
// A miss clears the identity and Waluta so no stale values remain.
tableSLOW_walutyLink46.ResetIdentity();
tableSLOW_walutyLink46.Waluta = "";
v_znalez = false;
}}
}
        /// <summary>
        /// Same exact-match pattern again, keyed on v_Rodz_przychodu.K_Kod_ze_slownika and
        /// reporting through v_znalez_0.
        /// </summary>
        private void LoadTableRow53tableSLOW_Rodz_przychodow() {
if (DataSource53tableSLOW_Rodz_przychodow != null) {
// Both bounds take the same prepared symbol, so the range covers exactly one key.
DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(v_Rodz_przychodu.K_Kod_ze_slownika));
DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(v_Rodz_przychodu.K_Kod_ze_slownika));
DataSource53tableSLOW_Rodz_przychodow.ReinitSource();
}if (DataSource53tableSLOW_Rodz_przychodow != null) {
if (DataSource53tableSLOW_Rodz_przychodow.HasRow(0)) {
System.Data.DataRowView source = DataSource53tableSLOW_Rodz_przychodow.ReadRow(0);
// A hit copies the identity, the symbol and the name from row 0.
tableSLOW_Rodz_przychodowLink53.ReadIdentity(source);
tableSLOW_Rodz_przychodowLink53.ReadSymbol_przychodu(source);
tableSLOW_Rodz_przychodowLink53.ReadNazwa(source);
// Set after the copy, so a subscriber to eventUpdate_v_znalez_0 reads the new symbol and name.
v_znalez_0 = true;
} else {
tableSLOW_Rodz_przychodowLink53.ResetIdentity();
// Here the blanked values are members inside nested model objects,
// Symbol_przychodu.K_Kod_ze_slownika and Nazwa.Nazwa, rather than flat properties as in the other
// two lookups.
tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.K_Kod_ze_slownika = "";
tableSLOW_Rodz_przychodowLink53.Nazwa.Nazwa = "";
// A change from true to false raises eventUpdate_v_znalez_0; if the flag was already false, no
// event is raised.
v_znalez_0 = false;
}}
}
#endregion
    }
}
