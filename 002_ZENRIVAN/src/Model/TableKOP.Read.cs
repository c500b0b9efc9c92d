/*
 * Copies one record's columns out of a DataRowView into this partial TableKOP, through one Read
 * method per column that picks the matching Storage helper by the column's kind (string, whole
 * number, boxed-int date, decimal, boolean). A separate identity snapshot of four columns
 * (Nr_ewidencyjny_prac_, Nazwisko, Imie_pierwsze, Imie_drugie) and the row reference is kept apart
 * from the editable properties. ReadIdentity fills the snapshot from a row, UpdateIdentity refills
 * it from the current backing fields, and ResetIdentity empties it. The class also declares
 * per-column update events as standard EventHandler members.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ZENRIVAN.Model {
public partial class TableKOP : KMPRuntime.Database.ISqlTable {
	/// <summary>
	/// Per-column change notifications using the plain EventHandler signature, so subscribers
	/// attach with += and receive only a sender and EventArgs, not the old or new value.
	/// </summary>
	public event EventHandler eventUpdate_Date_83;
	public event EventHandler eventUpdate_Numeric_84;
	public event EventHandler eventUpdate_Numeric_85;
	public event EventHandler eventUpdate_Numeric_86;
	public event EventHandler eventUpdate_Numeric_87;
	public event EventHandler eventUpdate_Numeric_88;
	/// <summary>
	/// Named events sit among the numbered ones in the same column order as the Read methods, so
	/// Stan_ostatniej_umowy and E_mail keep their places in the sequence.
	/// </summary>
	public event EventHandler eventUpdate_Stan_ostatniej_umowy;
	public event EventHandler eventUpdate_Alpha_90;
	public event EventHandler eventUpdate_Alpha_91;
	public event EventHandler eventUpdate_Alpha_92;
	public event EventHandler eventUpdate_Alpha_93;
	public event EventHandler eventUpdate_Alpha_94;
	public event EventHandler eventUpdate_Alpha_95;
	public event EventHandler eventUpdate_Alpha_96;
	public event EventHandler eventUpdate_Alpha_97;
	public event EventHandler eventUpdate_Alpha_98;
	public event EventHandler eventUpdate_Alpha_99;
	public event EventHandler eventUpdate_Alpha_100;
	public event EventHandler eventUpdate_Alpha_101;
	public event EventHandler eventUpdate_Alpha_102;
	public event EventHandler eventUpdate_Alpha_103;
	public event EventHandler eventUpdate_E_mail;
	public event EventHandler eventUpdate_Alpha_105;
	public event EventHandler eventUpdate_Alpha_106;
	public event EventHandler eventUpdate_Alpha_107;
	public event EventHandler eventUpdate_Alpha_108;
	/// <summary>
	/// Clears the snapshot and drops the row reference together, so afterwards every identity value
	/// is null until ReadIdentity is called again. The editable properties themselves are not
	/// touched.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityNr_ewidencyjny_prac_ = null;
		identityNazwisko = null;
		identityImie_pierwsze = null;
		identityImie_drugie = null;
	}

	/// <summary>
	/// Keeps a reference to the given row, not a copy, and reads the four identity columns from it
	/// at this moment. Later edits to the row are seen through this.dataRowView, but the identity
	/// values stay as they were when read.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		// The employee number is converted to a long and cast to long?, so the snapshot can hold
		// null as well as a number; the three name columns below are held as strings.
		identityNr_ewidencyjny_prac_ = (long?) KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny_prac_"]);
		// Identity names are read straight from the row into the snapshot fields, bypassing the
		// Nazwisko, Imie_pierwsze and Imie_drugie properties that the matching Read methods set.
		identityNazwisko = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwisko"]);
		identityImie_pierwsze = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imie_pierwsze"]);
		identityImie_drugie = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imie_drugie"]);
	}

	/// <summary>
	/// Refreshes the snapshot from the backing fields instead of from a row, so the identity
	/// matches the values held in memory. The stored dataRowView reference is left as it is.
	/// </summary>
	void UpdateIdentity() {
		// Reads the field_ members directly rather than through the properties, so no property
		// getter logic runs during the copy.
		identityNr_ewidencyjny_prac_ = (long?) field_Nr_ewidencyjny_prac_;
		identityNazwisko = (string) field_Nazwisko;
		identityImie_pierwsze = (string) field_Imie_pierwsze;
		identityImie_drugie = (string) field_Imie_drugie;
	}

	/// <summary>
	/// Each Read method below takes one column by its name in the row and assigns it through the
	/// property of the same meaning. Renaming a property does not change the column key string,
	/// which must still match the row's column name.
	/// </summary>
	public virtual void ReadNr_ewidencyjny_prac_(DataRowView dataRowView) {
		Nr_ewidencyjny_prac_ = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny_prac_"]);
	}

	/// <summary>
	/// String columns go through DbStringToString and are cast to string, so what the property
	/// receives is whatever that helper returns for the stored value.
	/// </summary>
	public virtual void ReadNazwisko(DataRowView dataRowView) {
		Nazwisko = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwisko"]);
	}

	public virtual void ReadImie_pierwsze(DataRowView dataRowView) {
		Imie_pierwsze = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imie_pierwsze"]);
	}

	public virtual void ReadImie_drugie(DataRowView dataRowView) {
		Imie_drugie = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imie_drugie"]);
	}

	public virtual void ReadImie_ojca(DataRowView dataRowView) {
		Imie_ojca = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imie_ojca"]);
	}

	public virtual void ReadImie_matki(DataRowView dataRowView) {
		Imie_matki = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imie_matki"]);
	}

	public virtual void ReadNazwisko_rodowe(DataRowView dataRowView) {
		Nazwisko_rodowe = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwisko_rodowe"]);
	}

	public virtual void ReadNazwisko_rodow_matki(DataRowView dataRowView) {
		Nazwisko_rodow_matki = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwisko_rodow_matki"]);
	}

	/// <summary>
	/// Date columns are stored as integers. The (int) cast unboxes the cell, so the column must
	/// hold a boxed Int32; any other boxed type, DBNull included, throws InvalidCastException
	/// before DbIntToDate runs.
	/// </summary>
	public virtual void ReadData_urodzenia(DataRowView dataRowView) {
		Data_urodzenia = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_urodzenia"]);
	}

	public virtual void ReadMiejsce_urodzenia(DataRowView dataRowView) {
		Miejsce_urodzenia = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Miejsce_urodzenia"]);
	}

	/// <summary>
	/// Same string path as the name columns, with the key "Plec" matching the property name
	/// exactly.
	/// </summary>
	public virtual void ReadPlec(DataRowView dataRowView) {
		Plec = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Plec"]);
	}

	/// <summary>
	/// The permanent-address date follows the same int-to-date rule, so an empty cell in
	/// Adres_staly_data stops the read with an exception.
	/// </summary>
	public virtual void ReadAdres_staly_data(DataRowView dataRowView) {
		Adres_staly_data = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Adres_staly_data"]);
	}

	public virtual void ReadAdres_staly_kraj(DataRowView dataRowView) {
		Adres_staly_kraj = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_kraj"]);
	}

	public virtual void ReadAdres_staly_wojew_(DataRowView dataRowView) {
		Adres_staly_wojew_ = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_wojew_"]);
	}

	public virtual void ReadAdres_staly_kod_pocz(DataRowView dataRowView) {
		Adres_staly_kod_pocz = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_kod_pocz"]);
	}

	public virtual void ReadAdres_staly_poczta(DataRowView dataRowView) {
		Adres_staly_poczta = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_poczta"]);
	}

	public virtual void ReadAdres_staly_miasto(DataRowView dataRowView) {
		Adres_staly_miasto = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_miasto"]);
	}

	public virtual void ReadAdres_staly_ulica(DataRowView dataRowView) {
		Adres_staly_ulica = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_ulica"]);
	}

	public virtual void ReadAdres_staly_nr_domu(DataRowView dataRowView) {
		Adres_staly_nr_domu = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_nr_domu"]);
	}

	public virtual void ReadAdres_staly_nr_miesz(DataRowView dataRowView) {
		Adres_staly_nr_miesz = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_nr_miesz"]);
	}

	public virtual void ReadAdres_staly_gmina(DataRowView dataRowView) {
		Adres_staly_gmina = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_gmina"]);
	}

	public virtual void ReadAdres_staly_powiat(DataRowView dataRowView) {
		Adres_staly_powiat = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_staly_powiat"]);
	}

	/// <summary>
	/// The temporary-address group mirrors the permanent one column for column; its date goes
	/// through the same unbox and DbIntToDate step.
	/// </summary>
	public virtual void ReadAdres_tymcz_data(DataRowView dataRowView) {
		Adres_tymcz_data = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Adres_tymcz_data"]);
	}

	public virtual void ReadAdres_tymcz_kraj(DataRowView dataRowView) {
		Adres_tymcz_kraj = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_kraj"]);
	}

	public virtual void ReadAdres_tymcz_wojew(DataRowView dataRowView) {
		Adres_tymcz_wojew = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_wojew"]);
	}

	public virtual void ReadAdres_tymcz_kod_pocz(DataRowView dataRowView) {
		Adres_tymcz_kod_pocz = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_kod_pocz"]);
	}

	public virtual void ReadAdres_tymcz_poczta(DataRowView dataRowView) {
		Adres_tymcz_poczta = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_poczta"]);
	}

	public virtual void ReadAdres_tymcz_miasto(DataRowView dataRowView) {
		Adres_tymcz_miasto = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_miasto"]);
	}

	public virtual void ReadAdres_tymcz_ulica(DataRowView dataRowView) {
		Adres_tymcz_ulica = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_ulica"]);
	}

	public virtual void ReadAdres_tymcz_nr_domu(DataRowView dataRowView) {
		Adres_tymcz_nr_domu = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_nr_domu"]);
	}

	public virtual void ReadAdres_tymcz_nr_miesz(DataRowView dataRowView) {
		Adres_tymcz_nr_miesz = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_nr_miesz"]);
	}

	public virtual void ReadAdres_tymcz_gmina(DataRowView dataRowView) {
		Adres_tymcz_gmina = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_gmina"]);
	}

	public virtual void ReadAdres_tymcz_powiat(DataRowView dataRowView) {
		Adres_tymcz_powiat = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adres_tymcz_powiat"]);
	}

	/// <summary>
	/// Phone and tax number are read as text, not as numbers.
	/// </summary>
	public virtual void ReadTelefon(DataRowView dataRowView) {
		Telefon = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Telefon"]);
	}

	public virtual void ReadNIP(DataRowView dataRowView) {
		NIP = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["NIP"]);
	}

	/// <summary>
	/// PESEL goes through DbIntegerToLong like the employee number but is assigned without the
	/// long? cast used in ReadIdentity.
	/// </summary>
	public virtual void ReadPESEL(DataRowView dataRowView) {
		PESEL = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["PESEL"]);
	}

	public virtual void ReadUrzad_Skarbowy(DataRowView dataRowView) {
		Urzad_Skarbowy = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Urzad_Skarbowy"]);
	}

	public virtual void ReadNr_dowodu_osobistego(DataRowView dataRowView) {
		Nr_dowodu_osobistego = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nr_dowodu_osobistego"]);
	}

	public virtual void ReadOrgan_wydajacy_DO(DataRowView dataRowView) {
		Organ_wydajacy_DO = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Organ_wydajacy_DO"]);
	}

	/// <summary>
	/// The identity-document issue date is another boxed-int date and carries the same Int32
	/// precondition on the cell.
	/// </summary>
	public virtual void ReadData_wydania_DO(DataRowView dataRowView) {
		Data_wydania_DO = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_wydania_DO"]);
	}

	public virtual void ReadMiejsce_wydania(DataRowView dataRowView) {
		Miejsce_wydania = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Miejsce_wydania"]);
	}

	public virtual void ReadPaszport(DataRowView dataRowView) {
		Paszport = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Paszport"]);
	}

	public virtual void ReadNarodowosc(DataRowView dataRowView) {
		Narodowosc = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Narodowosc"]);
	}

	public virtual void ReadObywatelstwo(DataRowView dataRowView) {
		Obywatelstwo = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Obywatelstwo"]);
	}

	public virtual void ReadStan_cywilny(DataRowView dataRowView) {
		Stan_cywilny = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Stan_cywilny"]);
	}

	public virtual void ReadPoziom_wyksztalcenia(DataRowView dataRowView) {
		Poziom_wyksztalcenia = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Poziom_wyksztalcenia"]);
	}

	public virtual void ReadTytul_naukowy(DataRowView dataRowView) {
		Tytul_naukowy = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Tytul_naukowy"]);
	}

	public virtual void ReadZawod_wyuczony(DataRowView dataRowView) {
		Zawod_wyuczony = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zawod_wyuczony"]);
	}

	public virtual void ReadZawod_wykonywany(DataRowView dataRowView) {
		Zawod_wykonywany = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zawod_wykonywany"]);
	}

	public virtual void ReadNazwa_szkoly(DataRowView dataRowView) {
		Nazwa_szkoly = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwa_szkoly"]);
	}

	/// <summary>
	/// Rok_ukonczenia uses DbIntegerToInt, the only column here converted to int instead of long.
	/// </summary>
	public virtual void ReadRok_ukonczenia(DataRowView dataRowView) {
		Rok_ukonczenia = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok_ukonczenia"]);
	}

	public virtual void ReadNr_swiadectwa(DataRowView dataRowView) {
		Nr_swiadectwa = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nr_swiadectwa"]);
	}

	public virtual void ReadEmeryt_Rencista(DataRowView dataRowView) {
		Emeryt_Rencista = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Emeryt_Rencista"]);
	}

	/// <summary>
	/// The column key has a double underscore ("Konto_osob__BANK") while the property has one, so
	/// the key is not derived from the property name.
	/// </summary>
	public virtual void ReadKonto_osob_BANK(DataRowView dataRowView) {
		Konto_osob_BANK = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Konto_osob__BANK"]);
	}

	/// <summary>
	/// Same double-underscore key rule as the BANK column: property Konto_osob_RACH reads column
	/// "Konto_osob__RACH".
	/// </summary>
	public virtual void ReadKonto_osob_RACH(DataRowView dataRowView) {
		Konto_osob_RACH = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Konto_osob__RACH"]);
	}

	public virtual void ReadGrupa_inwalidzka(DataRowView dataRowView) {
		Grupa_inwalidzka = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Grupa_inwalidzka"]);
	}

	/// <summary>
	/// Property Grupa_ubezp_w_ZUS is filled from the column keyed "Grupa_ubezp_w_DRAMERO"; the two
	/// names differ and must each be kept as written when either side changes.
	/// </summary>
	public virtual void ReadGrupa_ubezp_w_ZUS(DataRowView dataRowView) {
		Grupa_ubezp_w_ZUS = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Grupa_ubezp_w_DRAMERO"]);
	}

	/// <summary>
	/// Boolean columns go through DbBoolToBoolean rather than a direct (bool) cast, so the helper
	/// alone decides how the stored value maps to the property.
	/// </summary>
	public virtual void ReadCzlonek_spoldzielni(DataRowView dataRowView) {
		Czlonek_spoldzielni = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czlonek_spoldzielni"]);
	}

	public virtual void ReadNumer_akt(DataRowView dataRowView) {
		Numer_akt = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Numer_akt"]);
	}

	/// <summary>
	/// Numer_archiwalny is a whole number read as long, the same way as PESEL and the employee
	/// number.
	/// </summary>
	public virtual void ReadNumer_archiwalny(DataRowView dataRowView) {
		Numer_archiwalny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Numer_archiwalny"]);
	}

	public virtual void ReadSTATUS_kartoteki(DataRowView dataRowView) {
		STATUS_kartoteki = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["STATUS_kartoteki"]);
	}

	/// <summary>
	/// The suspension-period bounds Data_zawiesz_OD and Data_zawiesz_DO are read separately, so
	/// this code makes no check that one comes before the other.
	/// </summary>
	public virtual void ReadData_zawiesz_OD(DataRowView dataRowView) {
		Data_zawiesz_OD = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_zawiesz_OD"]);
	}

	public virtual void ReadData_zawiesz_DO(DataRowView dataRowView) {
		Data_zawiesz_DO = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_zawiesz_DO"]);
	}

	/// <summary>
	/// Generic numbered columns keep their numbered names both as property and as column key, for
	/// example property Date_64 reads column "Date_64".
	/// </summary>
	public virtual void ReadDate_64(DataRowView dataRowView) {
		Date_64 = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Date_64"]);
	}

	public virtual void ReadDate_65(DataRowView dataRowView) {
		Date_65 = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Date_65"]);
	}

	public virtual void ReadKadrowiec(DataRowView dataRowView) {
		Kadrowiec = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kadrowiec"]);
	}

	public virtual void ReadRachmistrz(DataRowView dataRowView) {
		Rachmistrz = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Rachmistrz"]);
	}

	/// <summary>
	/// Karta_pobytu is a boolean column and is read through DbBoolToBoolean like
	/// Czlonek_spoldzielni.
	/// </summary>
	public virtual void ReadKarta_pobytu(DataRowView dataRowView) {
		Karta_pobytu = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Karta_pobytu"]);
	}

	public virtual void ReadKasa_chorych(DataRowView dataRowView) {
		Kasa_chorych = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kasa_chorych"]);
	}

	public virtual void ReadKod_zawieszenia(DataRowView dataRowView) {
		Kod_zawieszenia = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kod_zawieszenia"]);
	}

	/// <summary>
	/// The Alpha_ columns are plain string columns read by the same DbStringToString path as the
	/// named text fields.
	/// </summary>
	public virtual void ReadAlpha_71(DataRowView dataRowView) {
		Alpha_71 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_71"]);
	}

	public virtual void ReadAlpha_72(DataRowView dataRowView) {
		Alpha_72 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_72"]);
	}

	public virtual void ReadAlpha_73(DataRowView dataRowView) {
		Alpha_73 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_73"]);
	}

	/// <summary>
	/// Logical_74 to Logical_78 are read one per method through DbBoolToBoolean, with no shared
	/// state between them.
	/// </summary>
	public virtual void ReadLogical_74(DataRowView dataRowView) {
		Logical_74 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_74"]);
	}

	public virtual void ReadLogical_75(DataRowView dataRowView) {
		Logical_75 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_75"]);
	}

	public virtual void ReadLogical_76(DataRowView dataRowView) {
		Logical_76 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_76"]);
	}

	public virtual void ReadLogical_77(DataRowView dataRowView) {
		Logical_77 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_77"]);
	}

	public virtual void ReadLogical_78(DataRowView dataRowView) {
		Logical_78 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_78"]);
	}

	/// <summary>
	/// The dates in this group (health-fund contract, passport issue and expiry, pension
	/// entitlement) all follow the boxed-Int32 rule of the other date columns.
	/// </summary>
	public virtual void ReadData_um_z_kasa_chor(DataRowView dataRowView) {
		Data_um_z_kasa_chor = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_um_z_kasa_chor"]);
	}

	public virtual void ReadData_wydania_PASZP(DataRowView dataRowView) {
		Data_wydania_PASZP = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_wydania_PASZP"]);
	}

	public virtual void ReadData_waznosci_PASZP(DataRowView dataRowView) {
		Data_waznosci_PASZP = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_waznosci_PASZP"]);
	}

	public virtual void ReadData_uprawn_emer_re(DataRowView dataRowView) {
		Data_uprawn_emer_re = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Data_uprawn_emer_re"]);
	}

	/// <summary>
	/// Date_83 pairs with the eventUpdate_Date_83 event declared above; reading it here only sets
	/// the property.
	/// </summary>
	public virtual void ReadDate_83(DataRowView dataRowView) {
		Date_83 = KMPRuntime.Database.Storage.DbIntToDate((int) dataRowView["Date_83"]);
	}

	/// <summary>
	/// Numeric_ columns are converted to decimal by DbNumberToDecimal; Numeric_84 to Numeric_88
	/// each line up with one eventUpdate_Numeric_ event above.
	/// </summary>
	public virtual void ReadNumeric_84(DataRowView dataRowView) {
		Numeric_84 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_84"]);
	}

	public virtual void ReadNumeric_85(DataRowView dataRowView) {
		Numeric_85 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_85"]);
	}

	public virtual void ReadNumeric_86(DataRowView dataRowView) {
		Numeric_86 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_86"]);
	}

	public virtual void ReadNumeric_87(DataRowView dataRowView) {
		Numeric_87 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_87"]);
	}

	public virtual void ReadNumeric_88(DataRowView dataRowView) {
		Numeric_88 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Numeric_88"]);
	}

	/// <summary>
	/// Stan_ostatniej_umowy is a named text column inside the numbered range and is read the same
	/// way as the Alpha_ strings around it.
	/// </summary>
	public virtual void ReadStan_ostatniej_umowy(DataRowView dataRowView) {
		Stan_ostatniej_umowy = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Stan_ostatniej_umowy"]);
	}

	/// <summary>
	/// Alpha_90 is the last reader in this part and matches the first Alpha_ event,
	/// eventUpdate_Alpha_90.
	/// </summary>
	public virtual void ReadAlpha_90(DataRowView dataRowView) {
		Alpha_90 = (string) KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_90"]);
	}
}

}
