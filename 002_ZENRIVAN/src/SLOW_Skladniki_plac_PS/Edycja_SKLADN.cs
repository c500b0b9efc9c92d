/*
 * Holds the editing state of a form for one record of SLOW_skladniki_plac and keeps three lookup
 * buffers in step with the keys typed into it. Plain values (bool, int, string) sit in public
 * fields, each paired with an isDirty flag and an eventUpdate event that its property setter
 * raises only when the stored value really changes. Composite values such as V_Symbol, V_Waluta
 * and v_Rodz_przychodu live in Data* objects that are created once and exposed by getter only.
 * Control runs from an Update_* handler into a LoadTableRow* method, which queries one table for
 * an exact key, copies row 0 into a Table* buffer and sets a found flag (V_Juz_istnieje, v_znalez
 * or v_znalez_0), and then into BindControls.
 */
namespace ZENRIVAN.SLOW_Skladniki_plac_PS
{

public partial class Edycja_SKLADN : System.Windows.Forms.Form
{
	#region Tekst wyliczeniowy poza deklaracją złożoną

	/// <summary>
	/// Format masks passed to KMPRuntime.Lang.Language for converting each form field to and from
	/// text; the Format* properties expose them read-only, and the string fields below are
	/// normalised with them.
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

	#endregion Tekst wyliczeniowy poza deklaracją złożoną

	#region Zmienne związane z przechowywaniem oraz śledzeniem stanu formatki

	// dynamika parametrów

	public KMPRuntime.Flow.ExecutionControl executionControl;
	/// <summary>
	/// Runtime handles used by the form machinery; none of the members shown here read them.
	/// </summary>
	public KMPRuntime.Lang.FieldStack reflect;

	// dynamika danych biznesowych

	public bool field_P_Modyfikacja;
	/// <summary>
	/// Each isDirty_* flag goes true the first time its property setter stores a different value;
	/// these setters never reset it to false.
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

	#endregion Zmienne związane z przechowywaniem oraz śledzeniem stanu formatki

	#region Zmienne globalne, ogólnego użytku

	#endregion Zmienne globalne, ogólnego użytku

	#region Zmienne realizujące połączenia z procesami

		/// <summary>
		/// Calling program; the two-argument constructor fills it and the default constructor
		/// leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
			public AbsenSkladnik parent;

	// inicjalizacja linków w hierarchii bufora dla głównego bufora źródeł programu

	private KMPRuntime.Database.DataEngine DataSource39tableSLOW_skladniki_plac;
	private KMPRuntime.Database.DataEngine DataSource46tableSLOW_waluty;
	private KMPRuntime.Database.DataEngine DataSource53tableSLOW_Rodz_przychodow;

	// Zadania

		public Zapisz TaskZapisz;
		public OK TaskOK;

	// Podprogramy

		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;

		public ZENRIVAN.SLOW_Waluty.SLOW_Waluty ProgSLOW_Waluty;

		public ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza ProgUzupelnienie_opisu_klucza;

		public ZENRIVAN.SLOW_Rodzaje_przychodow.SLOW_Rodzaje_przychodow ProgSLOW_Rodzaje_przychodow;

		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;

	#endregion Zmienne realizujące połączenia z procesami

	#region Zmienne związane z przechowywaniem i synchronizacją wierszy tabel

	/// <summary>
	/// Row buffers filled by the LoadTableRow* methods; they are created here so those methods can
	/// call Prepare*, Read* and ResetIdentity without checking for null.
	/// </summary>
	public ZENRIVAN.Model.TableSLOW_skladniki_plac tableSLOW_skladniki_placLink39 = new ZENRIVAN.Model.TableSLOW_skladniki_plac();
	public ZENRIVAN.Model.TableSLOW_waluty tableSLOW_walutyLink46 = new ZENRIVAN.Model.TableSLOW_waluty();
	public ZENRIVAN.Model.TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodowLink53 = new ZENRIVAN.Model.TableSLOW_Rodz_przychodow();

	#endregion Zmienne związane z przechowywaniem i synchronizacją wierszy tabel

	#region Zmienne projektu formatki

	private System.ComponentModel.IContainer components;

	// kontrolki projektowe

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

	#endregion Zmienne projektu formatki

	#region Zmienne związane z porcjowaniem i buforowaniem danych

	// zmienne wierszowe

	private ZENRIVAN.Model.DataK_Kod_ze_slownika data_V_Symbol = new ZENRIVAN.Model.DataK_Kod_ze_slownika();
	private ZENRIVAN.Model.DataNazwa data_V_Nazwa = new ZENRIVAN.Model.DataNazwa();
	private ZENRIVAN.Model.DataK_Nazwa_skrocona data_V_Nazwa_skrocona = new ZENRIVAN.Model.DataK_Nazwa_skrocona();
	private ZENRIVAN.Model.DataK_Rodzaj_skladnika data_v_Rodzaj_skladnika = new ZENRIVAN.Model.DataK_Rodzaj_skladnika();
	/// <summary>
	/// Starts from ZeroStr of an empty string with the same mask the setter uses, so assigning ""
	/// later compares equal to the initial value and does not mark the field dirty or raise
	/// eventUpdate_V_Typ_skladnika.
	/// </summary>
	public	string field_V_Typ_skladnika = KMPRuntime.Lang.Language.ZeroStr("", format_V_Typ_skladnika);
	/// <summary>
	/// Sixteen entries for V_Typ_skladnika; the V_Typ_skladnika setter does not check assigned
	/// values against this array.
	/// </summary>
	public string[] range_V_Typ_skladnika = { "U umowa", "S stały", "R rodzinny", "P pożyczki", "Z zmienny", "O obowiązk.ubezp.", "I inne", "RW", "RR", "RP", "OC", "OE", "OR", "OW", "OZ", "P-Pz" };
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
	/// Normalised the same way as field_V_Typ_skladnika, so the v_OK setter's comparison against
	/// its first assignment is made on matching terms.
	/// </summary>
	public string field_v_OK = KMPRuntime.Lang.Language.ZeroStr("", format_v_OK);

	#endregion Zmienne związane z porcjowaniem i buforowaniem danych

	#region Konstruktor

	// Konstruktor domyślny PurpleTree

	public Edycja_SKLADN()
	{
		// The designer controls must exist before RegisterFields runs, because RegisterFields is
		// called after this in both constructors.
		InitializeComponent();
		RegisterFields();
	}

	/// <summary>
	/// parent is assigned before RegisterFields, so parentControl is already stored while
	/// registration runs; passing null gives the same parent state as the default constructor.
	/// </summary>
	public Edycja_SKLADN(AbsenSkladnik parentControl)
	{
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	}

	#endregion Konstruktor

	#region Dostęp i indeksowanie danych bazodanowych

	#endregion Dostęp i indeksowanie danych bazodanowych

	#region Definicja pól formatki i polecenia dostępu

	/// <summary>
	/// Read-only mask accessors; the masks are constants, so every instance returns the same text.
	/// </summary>
	public virtual string FormatP_Modyfikacja
		{
		get
			{
			return format_P_Modyfikacja;
			}
		}

	/// <summary>
	/// The Hidden attribute keeps the Windows Forms designer from writing this property into
	/// generated code, so its value comes only from runtime code. The same applies to every
	/// property below that carries it.
	/// </summary>
	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual bool P_Modyfikacja
		{
		get
			{
			return field_P_Modyfikacja;
			}
		set
			{
			// The guard keeps repeated assignment of the same value from setting the dirty flag or
			// notifying listeners. For example, setting true twice raises the event once.
			if ( field_P_Modyfikacja != value )
				{
				field_P_Modyfikacja = value;
				// The flag is set before listeners run, so a handler already sees the field marked
				// dirty.
				isDirty_P_Modyfikacja = true;
				if ( eventUpdate_P_Modyfikacja != null )
					{
					// Listeners receive null as EventArgs, so a handler must not read from e. This
					// holds for every eventUpdate_* raise in this class.
					eventUpdate_P_Modyfikacja ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string P_Modyfikacja_String
		{
		get
			{
			// Text view of P_Modyfikacja built with the field's mask; the setter parses with
			// ValBool and routes through P_Modyfikacja, so dirty tracking and the event still
			// apply.
			return KMPRuntime.Lang.Language.Str ( P_Modyfikacja, format_P_Modyfikacja );
			}
		set
			{
			P_Modyfikacja = KMPRuntime.Lang.Language.ValBool ( value, format_P_Modyfikacja );
			}
		}

	/// <summary>
	/// Returns the same Data object every time. Callers change its members in place instead of
	/// replacing it, which is why this and the other Data* properties have no setter, dirty flag or
	/// eventUpdate event.
	/// </summary>
	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol
		{
		get
			{
			return data_V_Symbol;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataNazwa V_Nazwa
		{
		get
			{
			return data_V_Nazwa;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataK_Nazwa_skrocona V_Nazwa_skrocona
		{
		get
			{
			return data_V_Nazwa_skrocona;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataK_Rodzaj_skladnika v_Rodzaj_skladnika
		{
		get
			{
			return data_v_Rodzaj_skladnika;
			}
		}

	public virtual string FormatV_Typ_skladnika
		{
		get
			{
			return format_V_Typ_skladnika;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string V_Typ_skladnika
		{
		get
			{
			return field_V_Typ_skladnika;
			}
		set
			{
			// The incoming value is normalised with the mask before it is compared. Two inputs
			// that ZeroStr maps to the same string therefore count as no change.
			if ( field_V_Typ_skladnika != KMPRuntime.Lang.Language.ZeroStr ( value, format_V_Typ_skladnika ) )
				{
				// The normalised text is stored, not the raw value, so the getter returns what
				// ZeroStr produced.
				field_V_Typ_skladnika = KMPRuntime.Lang.Language.ZeroStr ( value, format_V_Typ_skladnika );
				isDirty_V_Typ_skladnika = true;
				if ( eventUpdate_V_Typ_skladnika != null )
					{
					eventUpdate_V_Typ_skladnika ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataWaluta V_Waluta
		{
		get
			{
			return data_V_Waluta;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_druk_na_angazu
		{
		get
			{
			return data_V_Czy_druk_na_angazu;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_pisac_slownie
		{
		get
			{
			return data_V_Czy_pisac_slownie;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_skladn_brutto
		{
		get
			{
			return data_V_Czy_skladn_brutto;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_wylacznosc_KAD
		{
		get
			{
			return data_V_Czy_wylacznosc_KAD;
			}
		}

	public virtual string Formatv_Kolejnosc_oblicz
		{
		get
			{
			return format_v_Kolejnosc_oblicz;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual int v_Kolejnosc_oblicz
		{
		get
			{
			return field_v_Kolejnosc_oblicz;
			}
		set
			{
			// Integer change check; assigning the current number, including 0 on a new form,
			// leaves isDirty_v_Kolejnosc_oblicz untouched.
			if ( field_v_Kolejnosc_oblicz != value )
				{
				field_v_Kolejnosc_oblicz = value;
				isDirty_v_Kolejnosc_oblicz = true;
				if ( eventUpdate_v_Kolejnosc_oblicz != null )
					{
					eventUpdate_v_Kolejnosc_oblicz ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string v_Kolejnosc_oblicz_String
		{
		get
			{
			return KMPRuntime.Lang.Language.Str ( v_Kolejnosc_oblicz, format_v_Kolejnosc_oblicz );
			}
		set
			{
			// Text input is parsed with ValInt under the "##" mask and then passes through the int
			// setter, so an entry that parses to the current number raises no event.
			v_Kolejnosc_oblicz = KMPRuntime.Lang.Language.ValInt ( value, format_v_Kolejnosc_oblicz );
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Rodz_przychodu
		{
		get
			{
			return data_v_Rodz_przychodu;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika V_Symbol_ZUS
		{
		get
			{
			return data_V_Symbol_ZUS;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol_ZUS_korekta
		{
		get
			{
			return data_v_Symbol_ZUS_korekta;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataK_Kod_ze_slownika v_Symbol_ZUS_nieplatne
		{
		get
			{
			return data_v_Symbol_ZUS_nieplatne;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_kwartalny
		{
		get
			{
			return data_V_Czy_kwartalny;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_roczny
		{
		get
			{
			return data_V_Czy_roczny;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual ZENRIVAN.Model.DataTak_Nie V_Czy_potr_sadowe
		{
		get
			{
			return data_V_Czy_potr_sadowe;
			}
		}

	/// <summary>
	/// V_Juz_istnieje is written by LoadTableRow39tableSLOW_skladniki_plac: true when the key in
	/// V_Symbol matches a row, false when it matches none.
	/// </summary>
	public virtual string FormatV_Juz_istnieje
		{
		get
			{
			return format_V_Juz_istnieje;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual bool V_Juz_istnieje
		{
		get
			{
			return field_V_Juz_istnieje;
			}
		set
			{
			if ( field_V_Juz_istnieje != value )
				{
				field_V_Juz_istnieje = value;
				isDirty_V_Juz_istnieje = true;
				if ( eventUpdate_V_Juz_istnieje != null )
					{
					eventUpdate_V_Juz_istnieje ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string V_Juz_istnieje_String
		{
		get
			{
			return KMPRuntime.Lang.Language.Str ( V_Juz_istnieje, format_V_Juz_istnieje );
			}
		set
			{
			V_Juz_istnieje = KMPRuntime.Lang.Language.ValBool ( value, format_V_Juz_istnieje );
			}
		}

	/// <summary>
	/// v_znalez is written by LoadTableRow46tableSLOW_waluty to report whether V_Waluta.Waluta
	/// matched a row.
	/// </summary>
	public virtual string Formatv_znalez
		{
		get
			{
			return format_v_znalez;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual bool v_znalez
		{
		get
			{
			return field_v_znalez;
			}
		set
			{
			if ( field_v_znalez != value )
				{
				field_v_znalez = value;
				isDirty_v_znalez = true;
				if ( eventUpdate_v_znalez != null )
					{
					eventUpdate_v_znalez ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string v_znalez_String
		{
		get
			{
			return KMPRuntime.Lang.Language.Str ( v_znalez, format_v_znalez );
			}
		set
			{
			v_znalez = KMPRuntime.Lang.Language.ValBool ( value, format_v_znalez );
			}
		}

	public virtual string Formatv_BRUTTO_OK
		{
		get
			{
			return format_v_BRUTTO_OK;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual bool v_BRUTTO_OK
		{
		get
			{
			return field_v_BRUTTO_OK;
			}
		set
			{
			if ( field_v_BRUTTO_OK != value )
				{
				field_v_BRUTTO_OK = value;
				isDirty_v_BRUTTO_OK = true;
				if ( eventUpdate_v_BRUTTO_OK != null )
					{
					eventUpdate_v_BRUTTO_OK ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string v_BRUTTO_OK_String
		{
		get
			{
			return KMPRuntime.Lang.Language.Str ( v_BRUTTO_OK, format_v_BRUTTO_OK );
			}
		set
			{
			v_BRUTTO_OK = KMPRuntime.Lang.Language.ValBool ( value, format_v_BRUTTO_OK );
			}
		}

	/// <summary>
	/// v_znalez_0 is written by LoadTableRow53tableSLOW_Rodz_przychodow to report whether
	/// v_Rodz_przychodu matched a row.
	/// </summary>
	public virtual string Formatv_znalez_0
		{
		get
			{
			return format_v_znalez_0;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual bool v_znalez_0
		{
		get
			{
			return field_v_znalez_0;
			}
		set
			{
			if ( field_v_znalez_0 != value )
				{
				field_v_znalez_0 = value;
				isDirty_v_znalez_0 = true;
				if ( eventUpdate_v_znalez_0 != null )
					{
					eventUpdate_v_znalez_0 ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string v_znalez_0_String
		{
		get
			{
			return KMPRuntime.Lang.Language.Str ( v_znalez_0, format_v_znalez_0 );
			}
		set
			{
			v_znalez_0 = KMPRuntime.Lang.Language.ValBool ( value, format_v_znalez_0 );
			}
		}

	public virtual string Formatv_OK
		{
		get
			{
			return format_v_OK;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string v_OK
		{
		get
			{
			return field_v_OK;
			}
		set
			{
			// The same normalise-then-compare pattern as V_Typ_skladnika, with the longer v_OK
			// mask.
			if ( field_v_OK != KMPRuntime.Lang.Language.ZeroStr ( value, format_v_OK ) )
				{
				field_v_OK = KMPRuntime.Lang.Language.ZeroStr ( value, format_v_OK );
				isDirty_v_OK = true;
				if ( eventUpdate_v_OK != null )
					{
					eventUpdate_v_OK ( this, null );
					}
				}
			}
		}

	public virtual string Formatv_zapis
		{
		get
			{
			return format_v_zapis;
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual bool v_zapis
		{
		get
			{
			return field_v_zapis;
			}
		set
			{
			if ( field_v_zapis != value )
				{
				field_v_zapis = value;
				isDirty_v_zapis = true;
				if ( eventUpdate_v_zapis != null )
					{
					eventUpdate_v_zapis ( this, null );
					}
				}
			}
		}

	[ System.ComponentModel.DesignerSerializationVisibilityAttribute ( System.ComponentModel.DesignerSerializationVisibility.Hidden ) ]
	public virtual string v_zapis_String
		{
		get
			{
			return KMPRuntime.Lang.Language.Str ( v_zapis, format_v_zapis );
			}
		set
			{
			v_zapis = KMPRuntime.Lang.Language.ValBool ( value, format_v_zapis );
			}
		}

	/// <summary>
	/// One change event per plain-typed field; each is raised only from its property setter and
	/// only after the field and its dirty flag are updated.
	/// </summary>
	public event System.EventHandler eventUpdate_P_Modyfikacja;

	public event System.EventHandler eventUpdate_V_Typ_skladnika;

	public event System.EventHandler eventUpdate_v_Kolejnosc_oblicz;

	public event System.EventHandler eventUpdate_V_Juz_istnieje;

	public event System.EventHandler eventUpdate_v_znalez;

	public event System.EventHandler eventUpdate_v_BRUTTO_OK;

	public event System.EventHandler eventUpdate_v_znalez_0;

	public event System.EventHandler eventUpdate_v_OK;

	public event System.EventHandler eventUpdate_v_zapis;

	/// <summary>
	/// Refreshes the SLOW_skladniki_plac buffer for the current V_Symbol and then rebinds. The
	/// lookup runs first so that BindControls shows the new buffer and V_Juz_istnieje rather than
	/// the previous row.
	/// </summary>
	private void Update_V_Symbol(object sender, System.EventArgs e)
		{
		LoadTableRow39tableSLOW_skladniki_plac();
		BindControls ();
		}

	/// <summary>
	/// Same load-then-bind sequence for the currency lookup driven by V_Waluta.
	/// </summary>
	private void Update_V_Waluta(object sender, System.EventArgs e)
		{
		LoadTableRow46tableSLOW_waluty();
		BindControls ();
		}

	/// <summary>
	/// Same load-then-bind sequence for the SLOW_Rodz_przychodow lookup driven by v_Rodz_przychodu.
	/// </summary>
	private void Update_v_Rodz_przychodu(object sender, System.EventArgs e)
		{
		LoadTableRow53tableSLOW_Rodz_przychodow();
		BindControls ();
		}

	#endregion Definicja pól formatki i polecenia dostępu

	#region Sterowanie dostępem do rodzica, operacjami kursora oraz walidacją wiersza

	#endregion Sterowanie dostępem do rodzica, operacjami kursora oraz walidacją wiersza

	#region Sterowanie dostępem do tabel oraz ich buforowaniem

	/// <summary>
	/// Looks up SLOW_skladniki_plac by the code in V_Symbol and copies the first match into
	/// tableSLOW_skladniki_placLink39, or clears that buffer when nothing matches. The result flag
	/// V_Juz_istnieje goes through its setter, so eventUpdate_V_Juz_istnieje fires only when the
	/// outcome flips.
	/// </summary>
	private void LoadTableRow39tableSLOW_skladniki_plac()
		{
		if ( DataSource39tableSLOW_skladniki_plac != null )
			{
			// Min and Max get the same prepared key, so the query range is a single key and
			// matches only that code. For example, code K1 produces KODMin = KODMax =
			// PrepareKOD(K1).
			DataSource39tableSLOW_skladniki_plac.AddQuery("KODMin", tableSLOW_skladniki_placLink39.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
			DataSource39tableSLOW_skladniki_plac.AddQuery("KODMax", tableSLOW_skladniki_placLink39.PrepareKOD(V_Symbol.K_Kod_ze_slownika));
			// ReinitSource runs after both bounds are set; running it between them would query
			// with one stale bound.
			DataSource39tableSLOW_skladniki_plac.ReinitSource();}
		// Tests the same field as the block above, so the read is skipped whenever the query was
		// skipped.
		if ( DataSource39tableSLOW_skladniki_plac != null )
			{
			// Only row 0 is examined. If several rows share the key, the rest are ignored.
			if ( DataSource39tableSLOW_skladniki_plac.HasRow ( 0 ) )
				{
				System.Data.DataRowView sourceRow;
				// Only identity, KOD, Typ_skladnika and Moze_zawieszac_umowe are copied into the
				// buffer. Any other column of the row is not read here.
				sourceRow = DataSource39tableSLOW_skladniki_plac.ReadRow ( 0 );
				tableSLOW_skladniki_placLink39.ReadIdentity ( sourceRow );
				tableSLOW_skladniki_placLink39.ReadKOD ( sourceRow );
				tableSLOW_skladniki_placLink39.ReadTyp_skladnika ( sourceRow );
				tableSLOW_skladniki_placLink39.ReadMoze_zawieszac_umowe ( sourceRow );
				// A match sets the flag last, after the buffer is filled, so listeners of
				// eventUpdate_V_Juz_istnieje read the new row.
				V_Juz_istnieje = true;
				}
			else 
				{
				// On no match, the identity and the three copied columns are reset, so nothing
				// from an earlier match is left in the buffer.
				tableSLOW_skladniki_placLink39.ResetIdentity();
				tableSLOW_skladniki_placLink39.KOD=("");
				tableSLOW_skladniki_placLink39.Typ_skladnika=("");
				tableSLOW_skladniki_placLink39.Moze_zawieszac_umowe=(false);
				// A sequence of two different unmatched codes raises eventUpdate_V_Juz_istnieje at
				// most once, since the second assignment of false is no change.
				V_Juz_istnieje = false;
				}
			}
		}

	/// <summary>
	/// Exact-key lookup of SLOW_waluty by V_Waluta.Waluta, with the same structure as the
	/// SLOW_skladniki_plac lookup: equal Min and Max bounds, requery, then read row 0 or reset.
	/// </summary>
	private void LoadTableRow46tableSLOW_waluty()
		{
		if ( DataSource46tableSLOW_waluty != null )
			{
			// Both bounds are built from the same prepared currency value, giving an equality
			// search.
			DataSource46tableSLOW_waluty.AddQuery("WalutaMin", tableSLOW_walutyLink46.PrepareWaluta(V_Waluta.Waluta));
			DataSource46tableSLOW_waluty.AddQuery("WalutaMax", tableSLOW_walutyLink46.PrepareWaluta(V_Waluta.Waluta));
			DataSource46tableSLOW_waluty.ReinitSource();}
		if ( DataSource46tableSLOW_waluty != null )
			{
			if ( DataSource46tableSLOW_waluty.HasRow ( 0 ) )
				{
				System.Data.DataRowView sourceRow;
				sourceRow = DataSource46tableSLOW_waluty.ReadRow ( 0 );
				tableSLOW_walutyLink46.ReadIdentity ( sourceRow );
				tableSLOW_walutyLink46.ReadWaluta ( sourceRow );
				// v_znalez is set only after ReadWaluta has filled the buffer.
				v_znalez = true;
				}
			else 
				{
				// Clears the identity and Waluta so tableSLOW_walutyLink46 holds no currency from
				// an earlier match.
				tableSLOW_walutyLink46.ResetIdentity();
				tableSLOW_walutyLink46.Waluta=("");
				// Goes through the setter, so eventUpdate_v_znalez is raised only when the
				// previous lookup had found a row.
				v_znalez = false;
				}
			}
		}

	/// <summary>
	/// Exact-key lookup of SLOW_Rodz_przychodow by v_Rodz_przychodu.K_Kod_ze_slownika. Its result
	/// lands in tableSLOW_Rodz_przychodowLink53 and v_znalez_0.
	/// </summary>
	private void LoadTableRow53tableSLOW_Rodz_przychodow()
		{
		if ( DataSource53tableSLOW_Rodz_przychodow != null )
			{
			// Equal Min and Max bounds on Symbol_przychodu limit the query to the single code
			// entered.
			DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMin", tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(v_Rodz_przychodu.K_Kod_ze_slownika));
			DataSource53tableSLOW_Rodz_przychodow.AddQuery("Symbol_przychoduMax", tableSLOW_Rodz_przychodowLink53.PrepareSymbol_przychodu(v_Rodz_przychodu.K_Kod_ze_slownika));
			DataSource53tableSLOW_Rodz_przychodow.ReinitSource();}
		if ( DataSource53tableSLOW_Rodz_przychodow != null )
			{
			if ( DataSource53tableSLOW_Rodz_przychodow.HasRow ( 0 ) )
				{
				System.Data.DataRowView sourceRow;
				sourceRow = DataSource53tableSLOW_Rodz_przychodow.ReadRow ( 0 );
				tableSLOW_Rodz_przychodowLink53.ReadIdentity ( sourceRow );
				tableSLOW_Rodz_przychodowLink53.ReadSymbol_przychodu ( sourceRow );
				tableSLOW_Rodz_przychodowLink53.ReadNazwa ( sourceRow );
				// Symbol_przychodu and Nazwa are read into the buffer before the flag goes true,
				// so handlers of eventUpdate_v_znalez_0 see both.
				v_znalez_0 = true;
				}
			else 
				{
				// Here the reset writes into members of nested objects
				// (Symbol_przychodu.K_Kod_ze_slownika and Nazwa.Nazwa) rather than assigning plain
				// properties as the other two lookups do.
				tableSLOW_Rodz_przychodowLink53.ResetIdentity();
				tableSLOW_Rodz_przychodowLink53.Symbol_przychodu.K_Kod_ze_slownika=("");
				tableSLOW_Rodz_przychodowLink53.Nazwa.Nazwa=("");
				// The flag change comes after the buffer reset, matching the order used on the
				// found path.
				v_znalez_0 = false;
				}
			}
		}

	#endregion Sterowanie dostępem do tabel oraz ich buforowaniem
}

} // namespace ZENRIVAN.SLOW_Skladniki_plac_PS
