/*
 * Holds the state of a Windows Forms form: typed value fields, per-field dirty flags and change
 * handlers, format constants, choice lists, table and DataEngine links, and control references.
 * Bool, string and DateTime values live in public field_ members and are changed through v_
 * properties. Each setter writes only on a real change, then sets the matching isDirty_ flag and
 * invokes the matching onUpdate_ handler. The _String properties convert text through Language
 * with the same format constant and assign through those setters, so text input follows the same
 * path. Composite values are Model.Data objects created with the form and exposed get-only. Both
 * constructors call InitializeComponent before RegisterFields.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using System;
	using System.ComponentModel;
	using System.Windows.Forms;
	using KMPRuntime.UI;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using Microsoft.Win32;
	

	public partial class Formularz_STR_1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Format strings that the Language calls use for each scalar field. The Formatv_ property
		/// exposes each constant unchanged, and the matching setter or _String property passes it
		/// to Language, so editing one changes both display and normalization. The string field
		/// initializers further down repeat these literals instead of naming the constants, so the
		/// two must be kept in step.
		/// </summary>
		private const string format_v_odpowiedz = "X";
		private const string format_v_zapis = "X";
		private const string format_v_bez_zapisu = "X";
		private const string format_v_nr_akt = "XXXXXXXXXXX";
		private const string format_v_status_SLOWO = "XXXXXXXXXX";
		/// <summary>
		/// v_data_urodzenia_String passes this constant to both Language.Str and Language.DVal, so
		/// the displayed date and the parsed date share one layout.
		/// </summary>
		private const string format_v_data_urodzenia = "DD/MM/YYYY";
		private const string format_v_plec = "U";
		private const string format_v_dowod_osobisty = "XXXXXXXXX";
		private const string format_v_data_wydania = "DD/MM/YYYY";
		private const string format_v_karta_st_pobytu = "XXXXXXXXXXXXXXX";
		private const string format_v_as_data_zameldow = "DD/MM/YYYY";
		private const string format_v_ty_data_zameld = "DD/MM/YYYY";
		private const string format_v_emerytrencista = "U";
		private const string format_v_odpowiedz_1 = "X";
		private const string format_v_PgUp_KLAW = "XXXXXXXXXX";
		private const string format_v_PgDn_KLAW = "XXXXXXXXXX";
		private const string format_v_ShiftPlusF2_KLAW = "XXXXXXXXXXXXXXXXXXXXXX";
		private const string format_v_ShiftPlusF3_KLAW = "XXXXXXXXXXXXX";
		private const string format_v_ShiftPlusF4_KLAW = "XXXXXXXXXXXXXXXXX";
		private const string format_v_znal_urz_sk = "X";
		private const string format_v_znal_wykszt = "X";
		private const string format_v_znal_zawod_wyucz = "X";
		private const string format_v_znal_zawod_wykon = "X";
		private const string format_v_znal_gr_ub_zus = "X";
		private const string format_v_znal_kasa_ch = "X";
		private const string format_v_KL_Ok = "XXX";
		
		private static Formularz_STR_1 singleton = null;
		public ExecutionControl executionControl;
		public FieldStack reflect;
		
		/// <summary>
		/// Each bool value is a public field paired with an isDirty_ flag. The v_ property setter
		/// keeps the two in step, but assigning the public field directly changes the value without
		/// setting the flag or invoking the handler.
		/// </summary>
		public bool field_v_odpowiedz = false;
		/// <summary>
		/// The v_odpowiedz setter sets this to true on every real change, and no setter here sets
		/// it back to false.
		/// </summary>
		public bool isDirty_v_odpowiedz = false;
		
		// Pola typu logicznego
		public bool field_v_zapis = false;
		/// <summary>
		/// Set by the v_zapis setter, and also reached through v_zapis_String, because that
		/// property assigns through v_zapis.
		/// </summary>
		public bool isDirty_v_zapis = false;
		
		public bool field_v_bez_zapisu = false;
		public bool isDirty_v_bez_zapisu = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_nr_akt = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_status_SLOWO = false;
		
		// Pola typu data
		public bool isDirty_v_data_urodzenia = false;
		
		// Pola typu tekst z wyborem
		public bool isDirty_v_plec = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_dowod_osobisty = false;
		
		// Pola typu data
		public bool isDirty_v_data_wydania = false;
		
		// Pola typu tekst z wyborem
		public bool isDirty_v_karta_st_pobytu = false;
		
		// Pola typu data
		public bool isDirty_v_as_data_zameldow = false;
		
		// Pola typu data
		public bool isDirty_v_ty_data_zameld = false;
		
		// Pola typu tekst z wyborem
		public bool isDirty_v_emerytrencista = false;
		
		/// <summary>
		/// Separate value and flag from v_odpowiedz, with its own format constant and handler. The
		/// two pairs do not affect each other.
		/// </summary>
		public bool field_v_odpowiedz_1 = false;
		public bool isDirty_v_odpowiedz_1 = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_PgUp_KLAW = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_PgDn_KLAW = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_ShiftPlusF2_KLAW = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_ShiftPlusF3_KLAW = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_ShiftPlusF4_KLAW = false;
		
		// Pola typu logicznego
		public bool field_v_znal_urz_sk = false;
		/// <summary>
		/// The field_v_znal_ pairs follow the same pattern as v_odpowiedz: each bool starts false
		/// with its dirty flag false.
		/// </summary>
		public bool isDirty_v_znal_urz_sk = false;
		
		// Pola typu logicznego
		public bool field_v_znal_wykszt = false;
		public bool isDirty_v_znal_wykszt = false;
		
		// Pola typu logicznego
		public bool field_v_znal_zawod_wyucz = false;
		public bool isDirty_v_znal_zawod_wyucz = false;
		
		// Pola typu logicznego
		public bool field_v_znal_zawod_wykon = false;
		public bool isDirty_v_znal_zawod_wykon = false;
		
		// Pola typu logicznego
		public bool field_v_znal_gr_ub_zus = false;
		public bool isDirty_v_znal_gr_ub_zus = false;
		
		// Pola typu logicznego
		public bool field_v_znal_kasa_ch = false;
		/// <summary>
		/// Last of the paired declarations. Text and date fields keep only their dirty flag up
		/// here; their values are declared further down, next to the related Model objects.
		/// </summary>
		public bool isDirty_v_znal_kasa_ch = false;
		
		// Pola typu tekst sformatowany
		public bool isDirty_v_KL_Ok = false;
		/// <summary>
		/// The constructor that takes a Wprowadz_danych assigns this field; the parameterless
		/// constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Wprowadz_danych parent;
		
		/// <summary>
		/// Each DataEngine field shares its number and table type with a Table field declared
		/// below. Both 151 and 156 use SLOW_zawody, but they are separate fields, so one does not
		/// replace the other.
		/// </summary>
		DataEngine DataSource141tableSLOW_urzedy_skarbowe;
		DataEngine DataSource146tableSLOW_wyksztalcenie;
		DataEngine DataSource151tableSLOW_zawody;
		DataEngine DataSource156tableSLOW_zawody;
		DataEngine DataSource161tableSLOW_grupy_ub_ZUS;
		DataEngine DataSource166tableSLOW_kasy_chorych;
		DataEngine DataSource170tableGrupy_inwalidzkie;
		/// <summary>
		/// These fields have no initializer, so each one is null until something assigns it.
		/// </summary>
		public ZENRIVAN.Dane_osobowe_z_rodzina_PR.Zapis_w_KOP TaskZapis_w_KOP;
		public ZENRIVAN.Dane_osobowe_z_rodzina_PR.Poprzedni_1 TaskPoprzedni_1;
		public ZENRIVAN.Dane_osobowe_z_rodzina_PR.Nastepny_1 TaskNastepny_1;
		public ZENRIVAN.Dane_osobowe_z_rodzina_PR.Init TaskInit;
		public ZENRIVAN.Dane_osobowe_z_rodzina_PR.Wyjscie TaskWyjscie;
		
		/// <summary>
		/// Like the Task fields, these program references start as null.
		/// </summary>
		public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;
		public ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze ProgPOLSKIE_male_na_duze;
		public ZENRIVAN.SLOW_Rozne_dane_miasta.SLOW_Rozne_dane_miasta ProgSLOW_Rozne_dane_miasta;
		public ZENRIVAN.Czy_nazwa_w_ROZNE_DANE.Czy_nazwa_w_ROZNE_DANE ProgCzy_nazwa_w_ROZNE_DANE;
		public ZENRIVAN.SLOW_Rozne_dane_nazwy.SLOW_Rozne_dane_nazwy ProgSLOW_Rozne_dane_nazwy;
		public ZENRIVAN.SLOW_Urzedy_Skarbowe.SLOW_Urzedy_Skarbowe ProgSLOW_Urzedy_Skarbowe;
		public ZENRIVAN.SLOW_Poziomy_wyksztalcenia.SLOW_Poziomy_wyksztalcenia ProgSLOW_Poziomy_wyksztalcenia;
		public ZENRIVAN.SLOW_Zawody.SLOW_Zawody ProgSLOW_Zawody;
		public ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS.SLOW_Grupy_ubezp_w_ZUS ProgSLOW_Grupy_ubezp_w_ZUS;
		public ZENRIVAN.SLOW_Kasy_chorych.SLOW_Kasy_chorych ProgSLOW_Kasy_chorych;
		public ZENRIVAN.SLOW_Banki_i_konta.SLOW_Banki_i_konta ProgSLOW_Banki_i_konta;
		public ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC ProgStan_rodzinny_NOWY_PROC;
		public ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz ProgiNacisnij_klawisz;
		
		/// <summary>
		/// Model.Data objects created once per form instance. Their get-only properties return
		/// these fields, and no form-level dirty flag or onUpdate handler covers changes made to
		/// them.
		/// </summary>
		Model.DataKonto_anal_ data_v_Nr_Ewid_PAR = new Model.DataKonto_anal_();
		Model.DataK_Nr_archiwalny data_v_Nr_Arch_PAR = new Model.DataK_Nr_archiwalny();
		Model.DataKonto_anal_ data_v_nr_ew = new Model.DataKonto_anal_();
		Model.DataK_Nr_archiwalny data_v_nr_ar = new Model.DataK_Nr_archiwalny();
		
		/// <summary>
		/// Starts as Language.ZeroStr of an empty string under the same literal as format_v_nr_akt.
		/// The setter normalizes in the same way, so the initial value and later assignments are
		/// comparable.
		/// </summary>
		public string field_v_nr_akt = Language.ZeroStr("", "XXXXXXXXXXX");
		Model.DataNazwa data_v_nazwisko = new Model.DataNazwa();
		Model.DataK_Imie data_v_imie_pierwsze = new Model.DataK_Imie();
		Model.DataK_Imie data_v_imie_drugie = new Model.DataK_Imie();
		
		/// <summary>
		/// Initialized the same way as field_v_nr_akt, with the literal that matches
		/// format_v_status_SLOWO.
		/// </summary>
		public string field_v_status_SLOWO = Language.ZeroStr("", "XXXXXXXXXX");
		Model.DataK_Imie data_v_imie_ojca = new Model.DataK_Imie();
		Model.DataK_Imie data_v_imie_matki = new Model.DataK_Imie();
		Model.DataNazwa data_v_nazwisko_rodowe = new Model.DataNazwa();
		Model.DataNazwa data_v_nazwisko_rod_matki = new Model.DataNazwa();
		
		/// <summary>
		/// Every date field here starts at Dates.InitialDate. Assigning that same date to a fresh
		/// form is therefore no change and leaves isDirty_v_data_urodzenia false.
		/// </summary>
		public DateTime field_v_data_urodzenia = Dates.InitialDate;
		
		public string field_v_plec = Language.ZeroStr("", "U");
		/// <summary>
		/// Two-entry choice list. The v_plec setter does not check values against it; it only
		/// normalizes with format_v_plec.
		/// </summary>
		public string[] range_v_plec = new string[] {"Kobieta", "Mężczyzna"};
		
		Model.DataMiasto data_v_miejsce_urodzenia = new Model.DataMiasto();
		Model.DataTytul data_v_narodowosc = new Model.DataTytul();
		Model.DataTytul data_v_obywatelstwo = new Model.DataTytul();
		Model.DataTytul data_v_stan_cywilny = new Model.DataTytul();
		
		public string field_v_dowod_osobisty = Language.ZeroStr("", "XXXXXXXXX");
		Model.DataDO_Organ data_v_organ_wydajacy_DO = new Model.DataDO_Organ();
		
		public DateTime field_v_data_wydania = Dates.InitialDate;
		Model.DataMiasto data_v_miejsce_wydania = new Model.DataMiasto();
		Model.DataNip data_v_paszport = new Model.DataNip();
		
		public string field_v_karta_st_pobytu = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		/// <summary>
		/// Three-entry choice list for field_v_karta_st_pobytu, declared as plain data next to the
		/// field.
		/// </summary>
		public string[] range_v_karta_st_pobytu = new string[] {"", "Nie posiada", "Posiada"};
		Model.DataK_PESEL data_v_PESEL = new Model.DataK_PESEL();
		Model.DataNip data_v_NIP = new Model.DataNip();
		Model.DataK_Kod_ze_slownika data_v_urzad_skarbowy = new Model.DataK_Kod_ze_slownika();
		
		/// <summary>
		/// The as_ block and the ty_ block below run in parallel. Each declares a DateTime followed
		/// by the same ten Model types in the same order, and the editor fields later repeat that
		/// as_/ty_ naming.
		/// </summary>
		public DateTime field_v_as_data_zameldow = Dates.InitialDate;
		Model.DataKod_pocztowy data_v_as_kod_pocztowy = new Model.DataKod_pocztowy();
		Model.DataPoczta data_v_as_poczta = new Model.DataPoczta();
		Model.DataMiasto data_v_as_miejscowosc = new Model.DataMiasto();
		Model.DataUlica data_v_as_ulica = new Model.DataUlica();
		Model.DataK_nr_domumieszkania data_v_as_nr_domu = new Model.DataK_nr_domumieszkania();
		Model.DataK_nr_domumieszkania data_v_as_nr_mieszkania = new Model.DataK_nr_domumieszkania();
		Model.DataMiasto data_v_as_gmina = new Model.DataMiasto();
		Model.DataMiasto data_v_as_powiat = new Model.DataMiasto();
		Model.DataMiasto data_v_as_wojewodztwo = new Model.DataMiasto();
		Model.DataK_Kraj data_v_as_kraj = new Model.DataK_Kraj();
		
		/// <summary>
		/// Mirror of the as_ block. A change to one block's types or order has a counterpart here.
		/// </summary>
		public DateTime field_v_ty_data_zameld = Dates.InitialDate;
		Model.DataKod_pocztowy data_v_ty_kod_pocztowy = new Model.DataKod_pocztowy();
		Model.DataPoczta data_v_ty_poczta = new Model.DataPoczta();
		Model.DataMiasto data_v_ty_miejscowosc = new Model.DataMiasto();
		Model.DataUlica data_v_ty_ulica = new Model.DataUlica();
		Model.DataK_nr_domumieszkania data_v_ty_nr_domu = new Model.DataK_nr_domumieszkania();
		Model.DataK_nr_domumieszkania data_v_ty_nr_mieszkania = new Model.DataK_nr_domumieszkania();
		Model.DataMiasto data_v_ty_gmina = new Model.DataMiasto();
		Model.DataMiasto data_v_ty_powiat = new Model.DataMiasto();
		Model.DataMiasto data_v_ty_wojewodztwo = new Model.DataMiasto();
		Model.DataK_Kraj data_v_ty_kraj = new Model.DataK_Kraj();
		Model.DataK_Kod_ze_slownika data_v_poziom_wykszt_ = new Model.DataK_Kod_ze_slownika();
		Model.DataK_Tytul_naukowy data_v_tytul_naukowy = new Model.DataK_Tytul_naukowy();
		Model.DataNazwa data_v_nazwa_szkoly = new Model.DataNazwa();
		Model.DataRok data_v_rok_ukonczenia = new Model.DataRok();
		Model.DataK_Nr_swiadectwa data_v_nr_swiadectwa = new Model.DataK_Nr_swiadectwa();
		Model.DataK_Kod_ze_slownika data_v_zawod_wyuczony = new Model.DataK_Kod_ze_slownika();
		Model.DataK_Kod_ze_slownika data_v_zawod_wykonywany = new Model.DataK_Kod_ze_slownika();
		Model.DataK_TelefonFax data_v_telefonfax = new Model.DataK_TelefonFax();
		Model.DataTak_Nie data_v_czlonek_spoldziel_ = new Model.DataTak_Nie();
		
		public string field_v_emerytrencista = Language.ZeroStr("", "U");
		/// <summary>
		/// Two-entry choice list holding one-letter codes, kept beside field_v_emerytrencista.
		/// </summary>
		public string[] range_v_emerytrencista = new string[] {"E", "R"};
		
		Model.DataData data_v_data_emerytrenty = new Model.DataData();
		Model.DataK_Kod_ze_slownika data_v_gr_u_ZUS_KOD = new Model.DataK_Kod_ze_slownika();
		Model.DataK_Kod_ze_slownika data_v_kasa_chorych = new Model.DataK_Kod_ze_slownika();
		Model.DataData data_v_data_um_z_kasa_ch = new Model.DataData();
		Model.DataBank data_v_konto_osob_BANK = new Model.DataBank();
		Model.DataK_Konto_rachunek data_v_konto_osob_RACH = new Model.DataK_Konto_rachunek();
		Model.DataOperator data_v_kadrowiec = new Model.DataOperator();
		Model.DataOperator data_v_rachmistrz = new Model.DataOperator();
		
		/// <summary>
		/// These five strings have no Model object. Like field_v_nr_akt, each starts as ZeroStr of
		/// an empty string under a literal matching its own format constant.
		/// </summary>
		public string field_v_PgUp_KLAW = Language.ZeroStr("", "XXXXXXXXXX");
		
		public string field_v_PgDn_KLAW = Language.ZeroStr("", "XXXXXXXXXX");
		
		public string field_v_ShiftPlusF2_KLAW = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
		
		public string field_v_ShiftPlusF3_KLAW = Language.ZeroStr("", "XXXXXXXXXXXXX");
		
		public string field_v_ShiftPlusF4_KLAW = Language.ZeroStr("", "XXXXXXXXXXXXXXXXX");
		
		public string field_v_KL_Ok = Language.ZeroStr("", "XXX");
		
		public WideLabel LabelNr_ewidencyjny;
		public NumberEditor Editv_nr_ew_Konto_anal_;
		public WideLabel LabelNazwisko;
		public TextEditor Editv_nazwisko_Nazwa;
		public WideLabel LabelStatus;
		public WideLabel LabelNumer_akt;
		public TextEditor Editv_nr_akt;
		public WideLabel LabelImiona;
		public TextEditor Editv_imie_pierwsze_K_Imie;
		public TextEditor Editv_imie_drugie_K_Imie;
		public TextEditor EditEmpty_Name;
		public WideLabel Label_Imie_ojca;
		public TextEditor Editv_imie_ojca_K_Imie;
		public WideLabel LabelImie_matki;
		public TextEditor Editv_imie_matki_K_Imie;
		public WideLabel LabelDowod_osobisty_nr;
		public TextEditor Editv_dowod_osobisty;
		public WideLabel LabelPESEL;
		public NumberEditor Editv_PESEL_K_PESEL;
		public WideLabel LabelNIP;
		public TextEditor Editv_NIP_Nip;
		public WideLabel Label_Data_urodzenia;
		public DateEditor Editv_data_urodzenia;
		public WideLabel LabelPlec;
		public WideLabel Label_Stan_cywilny;
		public TextEditor Editv_stan_cywilny_Tytul;
		public WideLabel LabelData_uprawnienia;
		public DateEditor Editv_data_emerytrenty_Data;
		public WideLabel LabelWybierz_jesli_emeryt_albo_rencista;
		public GroupBox GroupBoxStaly_adres_zamieszkania;
		public GroupBox GroupBoxTymczasowy_adres_zamieszkania;
		public WideLabel Label_Poczta;
		public TextEditor Editv_as_kod_pocztowy_Kod_pocztowy;
		public TextEditor Editv_as_poczta_Poczta;
		public WideLabel Label_Poczta_1;
		public TextEditor Editv_ty_kod_pocztowy_Kod_pocztowy;
		public TextEditor Editv_ty_poczta_Poczta;
		public WideLabel Label_Miejscowosc;
		public TextEditor Editv_as_miejscowosc_Miasto;
		public WideLabel Label_Miejscowosc_1;
		public TextEditor Editv_ty_miejscowosc_Miasto;
		public WideLabel Label_Ulica;
		public TextEditor Editv_as_ulica_Ulica;
		public WideLabel Label_Ulica_1;
		public TextEditor Editv_ty_ulica_Ulica;
		public WideLabel Label_Numer_domu_mieszkania;
		public TextEditor Editv_as_nr_domu_K_nr_domumieszkania;
		public WideLabel LabelEmpty_Name;
		public TextEditor Editv_as_nr_mieszkania_K_nr_domumieszkania;
		public WideLabel Label_Numer_domu_mieszkania_1;
		public TextEditor Editv_ty_nr_domu_K_nr_domumieszkania;
		public WideLabel LabelEmpty_Name_1;
		public TextEditor Editv_ty_nr_mieszkania_K_nr_domumieszkania;
		/// <summary>
		/// The form declares only these two ComboBox fields; the other inputs are editors, buttons
		/// and labels.
		/// </summary>
		public ComboBox ComboBoxv_plec;
		public WideButton Button_;
		public ComboBox ComboBoxv_emerytrencista;
		public WideButton Button__1;
		public WideButton Button__2;
		public WideButton Button__3;
		public WideButton Button__4;
		public WideButton ButtonRodzina;
		public WideButton ButtonPoprzedni;
		public WideButton ButtonNastepny;
		public WideButton ButtonOK;
		public WideButton ButtonAnuluj;
		
		/// <summary>
		/// Private handlers that the matching setters invoke with this as the sender and null event
		/// args. A null field means nothing is attached, and each setter tests for null before
		/// calling. A handler must not read the EventArgs argument.
		/// </summary>
		EventHandler onUpdate_v_odpowiedz;
		EventHandler onUpdate_v_zapis;
		EventHandler onUpdate_v_bez_zapisu;
		EventHandler onUpdate_v_nr_akt;
		EventHandler onUpdate_v_status_SLOWO;
		EventHandler onUpdate_v_data_urodzenia;
		EventHandler onUpdate_v_plec;
		EventHandler onUpdate_v_dowod_osobisty;
		EventHandler onUpdate_v_data_wydania;
		EventHandler onUpdate_v_karta_st_pobytu;
		EventHandler onUpdate_v_as_data_zameldow;
		EventHandler onUpdate_v_ty_data_zameld;
		EventHandler onUpdate_v_emerytrencista;
		EventHandler onUpdate_v_odpowiedz_1;
		EventHandler onUpdate_v_PgUp_KLAW;
		EventHandler onUpdate_v_PgDn_KLAW;
		EventHandler onUpdate_v_ShiftPlusF2_KLAW;
		EventHandler onUpdate_v_ShiftPlusF3_KLAW;
		EventHandler onUpdate_v_ShiftPlusF4_KLAW;
		EventHandler onUpdate_v_znal_urz_sk;
		EventHandler onUpdate_v_znal_wykszt;
		EventHandler onUpdate_v_znal_zawod_wyucz;
		EventHandler onUpdate_v_znal_zawod_wykon;
		EventHandler onUpdate_v_znal_gr_ub_zus;
		EventHandler onUpdate_v_znal_kasa_ch;
		EventHandler onUpdate_v_KL_Ok;
		
		/// <summary>
		/// Table objects created with the form. The number in each name matches the DataEngine
		/// field above that has the same number and table type; Link151 and Link156 are two
		/// distinct instances of TableSLOW_zawody.
		/// </summary>
		public ZENRIVAN.Model.TableSLOW_urzedy_skarbowe tableSLOW_urzedy_skarboweLink141 = new ZENRIVAN.Model.TableSLOW_urzedy_skarbowe();
		public ZENRIVAN.Model.TableSLOW_wyksztalcenie tableSLOW_wyksztalcenieLink146 = new ZENRIVAN.Model.TableSLOW_wyksztalcenie();
		public ZENRIVAN.Model.TableSLOW_zawody tableSLOW_zawodyLink151 = new ZENRIVAN.Model.TableSLOW_zawody();
		public ZENRIVAN.Model.TableSLOW_zawody tableSLOW_zawodyLink156 = new ZENRIVAN.Model.TableSLOW_zawody();
		public ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS tableSLOW_grupy_ub_ZUSLink161 = new ZENRIVAN.Model.TableSLOW_grupy_ub_ZUS();
		public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorychLink166 = new ZENRIVAN.Model.TableSLOW_kasy_chorych();
		public ZENRIVAN.Model.TableGrupy_inwalidzkie tableGrupy_inwalidzkieLink170 = new ZENRIVAN.Model.TableGrupy_inwalidzkie();
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Calls InitializeComponent first, then RegisterFields, and leaves parent null.
		/// </summary>
		public Formularz_STR_1() : base()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Stores parent after InitializeComponent and before RegisterFields, so parent is already
		/// set when RegisterFields runs.
		/// </summary>
		public Formularz_STR_1(Wprowadz_danych parentControl) : base()
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Hidden stops the Windows Forms designer from serializing this property into designer
		/// code. The property is get-only and returns the object created at the field initializer.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ v_Nr_Ewid_PAR
		{
			get
			{
				return data_v_Nr_Ewid_PAR;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Nr_archiwalny v_Nr_Arch_PAR
		{
			get
			{
				return data_v_Nr_Arch_PAR;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataKonto_anal_ v_nr_ew
		{
			get
			{
				return data_v_nr_ew;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Nr_archiwalny v_nr_ar
		{
			get
			{
				return data_v_nr_ar;
			}
		}
		
		/// <summary>
		/// Gives callers the same format that v_odpowiedz_String uses, so they can format or parse
		/// the value the same way.
		/// </summary>
		public virtual string Formatv_odpowiedz
		{
			get
			{
				return format_v_odpowiedz;
			}
		}
		
		/// <summary>
		/// The setter acts only on a real change and works in a fixed order: store the value, set
		/// isDirty_v_odpowiedz, then invoke the handler. A handler therefore already sees both the
		/// new value and the dirty flag.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_odpowiedz
		{
			get
			{
				return field_v_odpowiedz;
			}
			set
			{
				if(field_v_odpowiedz != value)
				{
					field_v_odpowiedz = value;
					isDirty_v_odpowiedz = true;
					if(onUpdate_v_odpowiedz != null) onUpdate_v_odpowiedz(this, null);
				}
			}
		}
		
		/// <summary>
		/// The getter formats v_odpowiedz with Language.Str. The setter parses the text with
		/// Language.ValBool and assigns through v_odpowiedz, so text input gets the same change
		/// check, dirty flag and handler call.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_odpowiedz_String
		{
			get
			{
				return Language.Str(v_odpowiedz, format_v_odpowiedz);
			}
			
			set
			{
				v_odpowiedz = Language.ValBool(value, format_v_odpowiedz, null, false);
			}
		}
		
		public virtual string Formatv_zapis
		{
			get
			{
				return format_v_zapis;
			}
		}
		
		/// <summary>
		/// Example: on a new form field_v_zapis is false. Setting v_zapis to true stores true, sets
		/// isDirty_v_zapis and invokes onUpdate_v_zapis; setting true again does nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_zapis
		{
			get
			{
				return field_v_zapis;
			}
			set
			{
				if(field_v_zapis != value)
				{
					field_v_zapis = value;
					isDirty_v_zapis = true;
					if(onUpdate_v_zapis != null) onUpdate_v_zapis(this, null);
				}
			}
		}
		
		/// <summary>
		/// If the parsed bool equals the current field_v_zapis, the v_zapis setter makes no change
		/// and no handler runs.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_zapis_String
		{
			get
			{
				return Language.Str(v_zapis, format_v_zapis);
			}
			
			set
			{
				v_zapis = Language.ValBool(value, format_v_zapis, null, false);
			}
		}
		
		public virtual string Formatv_bez_zapisu
		{
			get
			{
				return format_v_bez_zapisu;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_bez_zapisu
		{
			get
			{
				return field_v_bez_zapisu;
			}
			set
			{
				// Assigning the same bool is ignored, so onUpdate_v_bez_zapisu fires only when the value actually
				// flips.
				if(field_v_bez_zapisu != value)
				{
					field_v_bez_zapisu = value;
					isDirty_v_bez_zapisu = true;
					if(onUpdate_v_bez_zapisu != null) onUpdate_v_bez_zapisu(this, null);
				}
			}
		}
		
		/// <summary>
		/// Same text round trip as v_odpowiedz_String, using format_v_bez_zapisu.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_bez_zapisu_String
		{
			get
			{
				return Language.Str(v_bez_zapisu, format_v_bez_zapisu);
			}
			
			set
			{
				v_bez_zapisu = Language.ValBool(value, format_v_bez_zapisu, null, false);
			}
		}
		
		/// <summary>
		/// The v_nr_akt setter passes this constant to ZeroStr on both sides of its comparison.
		/// </summary>
		public virtual string Formatv_nr_akt
		{
			get
			{
				return format_v_nr_akt;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_nr_akt
		{
			get
			{
				return field_v_nr_akt;
			}
			set
			{
				// The incoming value is normalized before the comparison. A value that normalizes
				// to the stored text is not a change: it does not set isDirty_v_nr_akt and does
				// not raise onUpdate_v_nr_akt.
				if(field_v_nr_akt != Language.ZeroStr(value, format_v_nr_akt))
				{
					field_v_nr_akt = Language.ZeroStr(value, format_v_nr_akt);
					isDirty_v_nr_akt = true;
					if(onUpdate_v_nr_akt != null) onUpdate_v_nr_akt(this, null);
				}
			}
		}
		
		/// <summary>
		/// Get-only: returns data_v_nazwisko, which is created in the field initializer.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataNazwa v_nazwisko
		{
			get
			{
				return data_v_nazwisko;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Imie v_imie_pierwsze
		{
			get
			{
				return data_v_imie_pierwsze;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Imie v_imie_drugie
		{
			get
			{
				return data_v_imie_drugie;
			}
		}
		
		/// <summary>
		/// The v_status_SLOWO setter uses this constant to normalize incoming text.
		/// </summary>
		public virtual string Formatv_status_SLOWO
		{
			get
			{
				return format_v_status_SLOWO;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_status_SLOWO
		{
			get
			{
				return field_v_status_SLOWO;
			}
			set
			{
				// Same normalize-then-compare rule as v_nr_akt. A no-op assignment does not raise
				// onUpdate_v_status_SLOWO.
				if(field_v_status_SLOWO != Language.ZeroStr(value, format_v_status_SLOWO))
				{
					field_v_status_SLOWO = Language.ZeroStr(value, format_v_status_SLOWO);
					isDirty_v_status_SLOWO = true;
					if(onUpdate_v_status_SLOWO != null) onUpdate_v_status_SLOWO(this, null);
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Imie v_imie_ojca
		{
			get
			{
				return data_v_imie_ojca;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataK_Imie v_imie_matki
		{
			get
			{
				return data_v_imie_matki;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataNazwa v_nazwisko_rodowe
		{
			get
			{
				return data_v_nazwisko_rodowe;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataNazwa v_nazwisko_rod_matki
		{
			get
			{
				return data_v_nazwisko_rod_matki;
			}
		}
		
		public virtual string Formatv_data_urodzenia
		{
			get
			{
				return format_v_data_urodzenia;
			}
		}
		
		/// <summary>
		/// DateTime inequality compares the exact instant, including the time of day. A value with
		/// the same date but a different time therefore counts as a change and sets
		/// isDirty_v_data_urodzenia.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DateTime v_data_urodzenia
		{
			get
			{
				return field_v_data_urodzenia;
			}
			set
			{
				if(field_v_data_urodzenia != value)
				{
					field_v_data_urodzenia = value;
					isDirty_v_data_urodzenia = true;
					if(onUpdate_v_data_urodzenia != null) onUpdate_v_data_urodzenia(this, null);
				}
			}
		}
		
		/// <summary>
		/// Both directions use format_v_data_urodzenia. The value parsed by Language.DVal is
		/// assigned through v_data_urodzenia, so a string that parses to the current date changes
		/// nothing.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_data_urodzenia_String
		{
			get
			{
				return Language.Str(v_data_urodzenia, format_v_data_urodzenia);
			}
			
			set
			{
				v_data_urodzenia = Language.DVal(value, format_v_data_urodzenia);
			}
		}
		
		public virtual string Formatv_plec
		{
			get
			{
				return format_v_plec;
			}
		}
		
		/// <summary>
		/// The incoming value is normalized with format_v_plec before it is compared and stored, as
		/// in v_nr_akt; range_v_plec plays no part in this setter.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_plec
		{
			get
			{
				return field_v_plec;
			}
			set
			{
				if(field_v_plec != Language.ZeroStr(value, format_v_plec))
				{
					field_v_plec = Language.ZeroStr(value, format_v_plec);
					isDirty_v_plec = true;
					if(onUpdate_v_plec != null) onUpdate_v_plec(this, null);
				}
			}
		}
		
		/// <summary>
		/// Get-only like the other Model-backed properties, with no setter, dirty flag or onUpdate
		/// handler of its own.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Model.DataMiasto v_miejsce_urodzenia
		{
			get
			{
				return data_v_miejsce_urodzenia;
			}
		}
	}
}
