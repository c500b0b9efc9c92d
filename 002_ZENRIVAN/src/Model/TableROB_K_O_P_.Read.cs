/*
 * Maps one record of this table between rows of a System.Data.DataRowView and the class's members,
 * in both directions. Each Read method pulls a single named column out of the row, converts the
 * raw value through a KMPRuntime.Database.Storage helper chosen by the column's kind (string,
 * date, integer, boolean), and assigns it to a member or to a property of a member. The Prepare
 * methods go the other way: each field has an overload taking a typed value that calls the
 * matching Storage helper, plus an object overload that returns null for null and otherwise casts
 * and delegates. UpdateIdentity copies four key values into identity fields, and nothing in this
 * file calls it.
 */
namespace ZENRIVAN.Model
{
	public partial class TableROB_K_O_P_ : KMPRuntime.Database.ISqlTable
	{
	/// <summary>
	/// Copies the backing values of the employee number and the three name members into the
	/// identity fields. It reads the field_ members, not the properties the Read methods assign, so
	/// the identity fields hold whatever those backing members contain at the moment of the call. A
	/// caller that wants the identity to reflect a freshly loaded row has to call this after the
	/// relevant Read methods have run.
	/// </summary>
	private void UpdateIdentity()
	{
	identityNr_ewidencyjny_prac_ = Nr_ewidencyjny_prac_.field_Konto_anal_;
	identityNazwisko = Nazwisko.field_Nazwa;
	identityImie_pierwsze = Imie_pierwsze.field_K_Imie;
	identityImie_drugie = Imie_drugie.field_K_Imie;
	}
	/// <summary>
	/// Each Read method takes the whole row view and reads one column, indexed by the exact string
	/// in brackets. The DataRowView indexer throws if the row has no column with that name.
	/// Renaming a member therefore does not change which column is read, but renaming the string
	/// does.
	/// </summary>
	public virtual void ReadNr_ewidencyjny_prac_(System.Data.DataRowView dataRowView)
	{
	// This is a direct unbox, not a Storage helper, so the column value must be a boxed long. A
	// DBNull or a boxed int (for example 42 stored as Int32) throws InvalidCastException here,
	// whereas the other columns pass through a conversion helper first.
	Nr_ewidencyjny_prac_.Konto_anal_ =(long) dataRowView["Nr ewidencyjny prac."];
	}
	/// <summary>
	/// String columns go through Storage.DbStringToString before assignment, and the result lands
	/// on a property of the Nazwisko member (Nazwa) rather than replacing the member itself. The
	/// later string readers follow the same pattern.
	/// </summary>
	public virtual void ReadNazwisko(System.Data.DataRowView dataRowView)
	{
	Nazwisko.Nazwa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwisko"]);
	}
	public virtual void ReadImie_pierwsze(System.Data.DataRowView dataRowView)
	{
	Imie_pierwsze.K_Imie = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imiepierwsze"]);
	}
	public virtual void ReadImie_drugie(System.Data.DataRowView dataRowView)
	{
	Imie_drugie.K_Imie = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imiedrugie"]);
	}
	public virtual void ReadImie_ojca(System.Data.DataRowView dataRowView)
	{
	Imie_ojca.K_Imie = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imieojca"]);
	}
	public virtual void ReadImie_matki(System.Data.DataRowView dataRowView)
	{
	Imie_matki.K_Imie = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Imiematki"]);
	}
	public virtual void ReadNazwisko_rodowe(System.Data.DataRowView dataRowView)
	{
	Nazwisko_rodowe.Nazwa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwiskorodowe"]);
	}
	public virtual void ReadNazwisko_rodow_matki(System.Data.DataRowView dataRowView)
	{
	Nazwisko_rodow_matki.Nazwa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwiskorodowmatki"]);
	}
	/// <summary>
	/// Date columns use Storage.DbDateToDate, and the result is stored in the member's Data
	/// property. The same helper and target property are reused for every date column below.
	/// </summary>
	public virtual void ReadData_urodzenia(System.Data.DataRowView dataRowView)
	{
	Data_urodzenia.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Dataurodzenia"]);
	}
	public virtual void ReadMiejsce_urodzenia(System.Data.DataRowView dataRowView)
	{
	Miejsce_urodzenia.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Miejsceurodzenia"]);
	}
	/// <summary>
	/// Unlike most readers, this assigns the converted string straight to Plec, replacing the
	/// member itself rather than setting a property on it.
	/// </summary>
	public virtual void ReadPlec(System.Data.DataRowView dataRowView)
	{
	Plec = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Plec"]);
	}
	public virtual void ReadAdres_staly_data(System.Data.DataRowView dataRowView)
	{
	Adres_staly_data.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Adresstalydata"]);
	}
	public virtual void ReadAdres_staly_kraj(System.Data.DataRowView dataRowView)
	{
	// The country value is stored in a property named Tytul, the same property that Narodowosc,
	// Obywatelstwo and Stan_cywilny use further down.
	Adres_staly_kraj.Tytul = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalykraj"]);
	}
	public virtual void ReadAdres_staly_wojew_(System.Data.DataRowView dataRowView)
	{
	// Voivodeship, municipality and district values are all stored in a property named Miasto, the
	// same one the city and place-of-birth readers use.
	Adres_staly_wojew_.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalywojew"]);
	}
	public virtual void ReadAdres_staly_kod_pocz(System.Data.DataRowView dataRowView)
	{
	// Postal code, post office, street and house/flat numbers each go to their own named property
	// of the corresponding member.
	Adres_staly_kod_pocz.Kod_pocztowy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalykodpocz"]);
	}
	public virtual void ReadAdres_staly_poczta(System.Data.DataRowView dataRowView)
	{
	Adres_staly_poczta.Poczta = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalypoczta"]);
	}
	public virtual void ReadAdres_staly_miasto(System.Data.DataRowView dataRowView)
	{
	Adres_staly_miasto.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalymiasto"]);
	}
	public virtual void ReadAdres_staly_ulica(System.Data.DataRowView dataRowView)
	{
	Adres_staly_ulica.Ulica = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalyulica"]);
	}
	public virtual void ReadAdres_staly_nr_domu(System.Data.DataRowView dataRowView)
	{
	Adres_staly_nr_domu.K_nr_domumieszkania = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalynrdomu"]);
	}
	public virtual void ReadAdres_staly_nr_miesz(System.Data.DataRowView dataRowView)
	{
	Adres_staly_nr_miesz.K_nr_domumieszkania = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalynrmiesz"]);
	}
	public virtual void ReadAdres_staly_gmina(System.Data.DataRowView dataRowView)
	{
	Adres_staly_gmina.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalygmina"]);
	}
	public virtual void ReadAdres_staly_powiat(System.Data.DataRowView dataRowView)
	{
	Adres_staly_powiat.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adresstalypowiat"]);
	}
	/// <summary>
	/// The temporary-address readers mirror the permanent-address ones above, column for column,
	/// with "tymcz" in place of "staly" in both the column keys and the member names.
	/// </summary>
	public virtual void ReadAdres_tymcz_data(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_data.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Adrestymczdata"]);
	}
	public virtual void ReadAdres_tymcz_kraj(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_kraj.Tytul = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczkraj"]);
	}
	/// <summary>
	/// The member name here has no trailing underscore, unlike Adres_staly_wojew_, but the column
	/// key is built the same way as its permanent-address counterpart.
	/// </summary>
	public virtual void ReadAdres_tymcz_wojew(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_wojew.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczwojew"]);
	}
	public virtual void ReadAdres_tymcz_kod_pocz(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_kod_pocz.Kod_pocztowy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczkodpocz"]);
	}
	public virtual void ReadAdres_tymcz_poczta(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_poczta.Poczta = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczpoczta"]);
	}
	public virtual void ReadAdres_tymcz_miasto(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_miasto.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczmiasto"]);
	}
	public virtual void ReadAdres_tymcz_ulica(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_ulica.Ulica = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczulica"]);
	}
	public virtual void ReadAdres_tymcz_nr_domu(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_nr_domu.K_nr_domumieszkania = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymcznrdomu"]);
	}
	public virtual void ReadAdres_tymcz_nr_miesz(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_nr_miesz.K_nr_domumieszkania = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymcznrmiesz"]);
	}
	public virtual void ReadAdres_tymcz_gmina(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_gmina.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczgmina"]);
	}
	public virtual void ReadAdres_tymcz_powiat(System.Data.DataRowView dataRowView)
	{
	Adres_tymcz_powiat.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Adrestymczpowiat"]);
	}
	/// <summary>
	/// The phone value is stored in the member's K_TelefonFax property.
	/// </summary>
	public virtual void ReadTelefon(System.Data.DataRowView dataRowView)
	{
	Telefon.K_TelefonFax = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Telefon"]);
	}
	public virtual void ReadNIP(System.Data.DataRowView dataRowView)
	{
	NIP.Nip = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NIP"]);
	}
	/// <summary>
	/// PESEL is read through Storage.DbIntegerToLong into a long-valued property. Unlike the raw
	/// cast in ReadNr_ewidencyjny_prac_, the column value goes through a helper first.
	/// </summary>
	public virtual void ReadPESEL(System.Data.DataRowView dataRowView)
	{
	PESEL.K_PESEL = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["PESEL"]);
	}
	public virtual void ReadUrzad_Skarbowy(System.Data.DataRowView dataRowView)
	{
	Urzad_Skarbowy.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["UrzadSkarbowy"]);
	}
	/// <summary>
	/// The ID-card number replaces the member directly, like Plec, instead of setting a property on
	/// it.
	/// </summary>
	public virtual void ReadNr_dowodu_osobistego(System.Data.DataRowView dataRowView)
	{
	Nr_dowodu_osobistego = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrdowoduosobistego"]);
	}
	public virtual void ReadOrgan_wydajacy_DO(System.Data.DataRowView dataRowView)
	{
	Organ_wydajacy_DO.DO_Organ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["OrganwydajacyDO"]);
	}
	public virtual void ReadData_wydania_DO(System.Data.DataRowView dataRowView)
	{
	Data_wydania_DO.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DatawydaniaDO"]);
	}
	public virtual void ReadMiejsce_wydania(System.Data.DataRowView dataRowView)
	{
	Miejsce_wydania.Miasto = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Miejscewydania"]);
	}
	/// <summary>
	/// The passport column is written into the member's Nip property, the same property name that
	/// ReadNIP sets on NIP.
	/// </summary>
	public virtual void ReadPaszport(System.Data.DataRowView dataRowView)
	{
	Paszport.Nip = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Paszport"]);
	}
	public virtual void ReadNarodowosc(System.Data.DataRowView dataRowView)
	{
	Narodowosc.Tytul = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Narodowosc"]);
	}
	public virtual void ReadObywatelstwo(System.Data.DataRowView dataRowView)
	{
	Obywatelstwo.Tytul = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Obywatelstwo"]);
	}
	public virtual void ReadStan_cywilny(System.Data.DataRowView dataRowView)
	{
	Stan_cywilny.Tytul = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Stancywilny"]);
	}
	public virtual void ReadPoziom_wyksztalcenia(System.Data.DataRowView dataRowView)
	{
	Poziom_wyksztalcenia.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Poziomwyksztalcenia"]);
	}
	public virtual void ReadTytul_naukowy(System.Data.DataRowView dataRowView)
	{
	Tytul_naukowy.K_Tytul_naukowy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Tytulnaukowy"]);
	}
	public virtual void ReadZawod_wyuczony(System.Data.DataRowView dataRowView)
	{
	Zawod_wyuczony.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zawodwyuczony"]);
	}
	public virtual void ReadZawod_wykonywany(System.Data.DataRowView dataRowView)
	{
	Zawod_wykonywany.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zawodwykonywany"]);
	}
	public virtual void ReadNazwa_szkoly(System.Data.DataRowView dataRowView)
	{
	Nazwa_szkoly.Nazwa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwaszkoly"]);
	}
	/// <summary>
	/// The year is converted with Storage.DbIntegerToInt into an int property, whereas PESEL and
	/// Numer_archiwalny use the long variant.
	/// </summary>
	public virtual void ReadRok_ukonczenia(System.Data.DataRowView dataRowView)
	{
	Rok_ukonczenia.Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rokukonczenia"]);
	}
	public virtual void ReadNr_swiadectwa(System.Data.DataRowView dataRowView)
	{
	Nr_swiadectwa.K_Nr_swiadectwa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nrswiadectwa"]);
	}
	public virtual void ReadEmerytRencista(System.Data.DataRowView dataRowView)
	{
	EmerytRencista = KMPRuntime.Database.Storage.DbStringToString(dataRowView["EmerytRencista"]);
	}
	public virtual void ReadKonto_osob_BANK(System.Data.DataRowView dataRowView)
	{
	Konto_osob_BANK.Bank = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KontoosobBANK"]);
	}
	public virtual void ReadKonto_osob_RACH(System.Data.DataRowView dataRowView)
	{
	Konto_osob_RACH.K_Konto_rachunek = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KontoosobRACH"]);
	}
	public virtual void ReadGrupa_inwalidzka(System.Data.DataRowView dataRowView)
	{
	Grupa_inwalidzka.K_Grupa_inwalidzka = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Grupainwalidzka"]);
	}
	/// <summary>
	/// The column key read here, "GrupaubezpwDRAMERO", is not built from the member name
	/// Grupa_ubezp_w_ZUS the way the other keys are, so the two cannot be derived from each other
	/// when editing.
	/// </summary>
	public virtual void ReadGrupa_ubezp_w_ZUS(System.Data.DataRowView dataRowView)
	{
	Grupa_ubezp_w_ZUS.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GrupaubezpwDRAMERO"]);
	}
	/// <summary>
	/// Boolean columns use Storage.DbBoolToBoolean. Here the result goes into the member's Tak_Nie
	/// property, while Zaznaczony and the Empty_Name_4 to Empty_Name_7 readers below assign the
	/// boolean directly.
	/// </summary>
	public virtual void ReadCzlonek_spoldzielni(System.Data.DataRowView dataRowView)
	{
	Czlonek_spoldzielni.Tak_Nie = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czlonekspoldzielni"]);
	}
	public virtual void ReadNumer_akt(System.Data.DataRowView dataRowView)
	{
	Numer_akt = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Numerakt"]);
	}
	/// <summary>
	/// The archive number is read as a long through DbIntegerToLong into K_Nr_archiwalny.
	/// </summary>
	public virtual void ReadNumer_archiwalny(System.Data.DataRowView dataRowView)
	{
	Numer_archiwalny.K_Nr_archiwalny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Numerarchiwalny"]);
	}
	/// <summary>
	/// The status string replaces the member directly.
	/// </summary>
	public virtual void ReadSTATUS_kartoteki(System.Data.DataRowView dataRowView)
	{
	STATUS_kartoteki = KMPRuntime.Database.Storage.DbStringToString(dataRowView["STATUSkartoteki"]);
	}
	public virtual void ReadData_zawiesz_OD(System.Data.DataRowView dataRowView)
	{
	Data_zawiesz_OD.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DatazawieszOD"]);
	}
	public virtual void ReadData_zawiesz_DO(System.Data.DataRowView dataRowView)
	{
	Data_zawiesz_DO.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DatazawieszDO"]);
	}
	/// <summary>
	/// For the Empty_Name members the column key is the member name verbatim, underscores included.
	/// The other keys in this file drop the underscores.
	/// </summary>
	public virtual void ReadEmpty_Name(System.Data.DataRowView dataRowView)
	{
	Empty_Name.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Empty_Name"]);
	}
	public virtual void ReadEmpty_Name_1(System.Data.DataRowView dataRowView)
	{
	Empty_Name_1.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Empty_Name_1"]);
	}
	public virtual void ReadKadrowiec(System.Data.DataRowView dataRowView)
	{
	Kadrowiec.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kadrowiec"]);
	}
	public virtual void ReadRachmistrz(System.Data.DataRowView dataRowView)
	{
	Rachmistrz.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Rachmistrz"]);
	}
	public virtual void ReadKarta_pobytu(System.Data.DataRowView dataRowView)
	{
	Karta_pobytu.Tak_Nie = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Kartapobytu"]);
	}
	public virtual void ReadKasa_chorych(System.Data.DataRowView dataRowView)
	{
	Kasa_chorych.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kasachorych"]);
	}
	/// <summary>
	/// Dictionary-coded columns (suspension code, health fund, the Empty_Name_2 and Empty_Name_3
	/// codes, absence symbol, and the unit and position codes below) all land in a
	/// K_Kod_ze_slownika property.
	/// </summary>
	public virtual void ReadKod_zawieszenia(System.Data.DataRowView dataRowView)
	{
	Kod_zawieszenia.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kodzawieszenia"]);
	}
	public virtual void ReadEmpty_Name_2(System.Data.DataRowView dataRowView)
	{
	Empty_Name_2.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_2"]);
	}
	public virtual void ReadEmpty_Name_3(System.Data.DataRowView dataRowView)
	{
	Empty_Name_3.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_3"]);
	}
	public virtual void Readsymbol_absencji_HARMCZP(System.Data.DataRowView dataRowView)
	{
	symbol_absencji_HARMCZP.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["symbolabsencjiHARMCZP"]);
	}
	/// <summary>
	/// This and the next four readers assign the converted boolean straight to the member.
	/// </summary>
	public virtual void ReadZaznaczony(System.Data.DataRowView dataRowView)
	{
	Zaznaczony = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Zaznaczony"]);
	}
	public virtual void ReadEmpty_Name_4(System.Data.DataRowView dataRowView)
	{
	Empty_Name_4 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
	}
	public virtual void ReadEmpty_Name_5(System.Data.DataRowView dataRowView)
	{
	Empty_Name_5 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_5"]);
	}
	public virtual void ReadEmpty_Name_6(System.Data.DataRowView dataRowView)
	{
	Empty_Name_6 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_6"]);
	}
	public virtual void ReadEmpty_Name_7(System.Data.DataRowView dataRowView)
	{
	Empty_Name_7 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_7"]);
	}
	public virtual void ReadData_um_z_kasa_chor(System.Data.DataRowView dataRowView)
	{
	Data_um_z_kasa_chor.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Dataumzkasachor"]);
	}
	public virtual void ReadData_waznosci_od(System.Data.DataRowView dataRowView)
	{
	Data_waznosci_od.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Datawaznosciod"]);
	}
	public virtual void ReadData_waznosci_do(System.Data.DataRowView dataRowView)
	{
	Data_waznosci_do.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Datawaznoscido"]);
	}
	public virtual void ReadData_uprawn_emerre(System.Data.DataRowView dataRowView)
	{
	Data_uprawn_emerre.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Datauprawnemerre"]);
	}
	public virtual void ReadEmpty_Name_8(System.Data.DataRowView dataRowView)
	{
	Empty_Name_8.Data = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["Empty_Name_8"]);
	}
	/// <summary>
	/// This string replaces the member directly, as do the next reader and the etat reader below.
	/// </summary>
	public virtual void ReadStan_ostatniej_umowy(System.Data.DataRowView dataRowView)
	{
	Stan_ostatniej_umowy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Stanostatniejumowy"]);
	}
	public virtual void ReadNazwisko_i_imiona(System.Data.DataRowView dataRowView)
	{
	Nazwisko_i_imiona = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwiskoiimiona"]);
	}
	/// <summary>
	/// The contract number is converted to int and stored in the member's Lp_dziennika property.
	/// </summary>
	public virtual void ReadNr_Umowy(System.Data.DataRowView dataRowView)
	{
	Nr_Umowy.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NrUmowy"]);
	}
	public virtual void Readczy_dodatkowa(System.Data.DataRowView dataRowView)
	{
	czy_dodatkowa = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["czydodatkowa"]);
	}
	/// <summary>
	/// The zaklad column is converted to int and stored in the member's SY_zakladu_Z property.
	/// </summary>
	public virtual void Readzaklad(System.Data.DataRowView dataRowView)
	{
	zaklad.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["zaklad"]);
	}
	public virtual void Readpion(System.Data.DataRowView dataRowView)
	{
	pion.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["pion"]);
	}
	public virtual void Readkomorka(System.Data.DataRowView dataRowView)
	{
	komorka.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["komorka"]);
	}
	public virtual void Readstanowisko(System.Data.DataRowView dataRowView)
	{
	stanowisko.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["stanowisko"]);
	}
	public virtual void Readetat(System.Data.DataRowView dataRowView)
	{
	etat = KMPRuntime.Database.Storage.DbStringToString(dataRowView["etat"]);
	}
	/// <summary>
	/// The calendar and shift numbers are converted with DbIntegerToInt and replace the members
	/// directly.
	/// </summary>
	public virtual void Readkalendarz(System.Data.DataRowView dataRowView)
	{
	kalendarz = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["kalendarz"]);
	}
	public virtual void Readzmiana(System.Data.DataRowView dataRowView)
	{
	zmiana = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["zmiana"]);
	}
	/// <summary>
	/// The column is first unboxed to long and only then passed to Storage.DbIntToTime. The unbox
	/// throws InvalidCastException for DBNull or any boxed type other than Int64, so the helper
	/// never sees a null value from this path.
	/// </summary>
	public virtual void Readgodz_rozpocz_pracy(System.Data.DataRowView dataRowView)
	{
	godz_rozpocz_pracy = KMPRuntime.Database.Storage.DbIntToTime((long)dataRowView["godzrozpoczpracy"]);
	}
	public virtual void Readgrupa_robocza_dedykowana(System.Data.DataRowView dataRowView)
	{
	grupa_robocza_dedykowana.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["gruparoboczadedykowana"]);
	}
	/// <summary>
	/// The explicit decimal-to-long conversion truncates toward zero, so 12.9 becomes 12 and -3.7
	/// becomes -3. A value outside the long range throws OverflowException. The result is returned
	/// boxed as object.
	/// </summary>
	public virtual object PrepareNr_ewidencyjny_prac_(decimal val)
	{
		return (long)val;
	}
	/// <summary>
	/// Null returns null without touching Storage. Any other value is normalised with
	/// Storage.NumberToDecimal and then passed to the decimal overload, which does the truncating
	/// cast.
	/// </summary>
	public virtual object PrepareNr_ewidencyjny_prac_(object val)
	{
	if (val==null) {return null;}
		return PrepareNr_ewidencyjny_prac_(KMPRuntime.Database.Storage.NumberToDecimal(val));
	}


	/// <summary>
	/// The typed overload hands the string to Storage.StringToDbString. A caller passing a literal
	/// null resolves to this overload, since string is more specific than object, so the null
	/// reaches the Storage helper instead of the null check below.
	/// </summary>
	public virtual object PrepareNazwisko(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	/// <summary>
	/// Returns null for null. Otherwise the cast to string throws InvalidCastException for any
	/// non-string value, such as a boxed number.
	/// </summary>
	public virtual object PrepareNazwisko(object val)
	{
	if (val==null) {return null;}
		return PrepareNazwisko((string)val);
	}


	/// <summary>
	/// The same string pair of overloads is repeated for each text field below, with identical null
	/// and cast behaviour.
	/// </summary>
	public virtual object PrepareImie_pierwsze(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareImie_pierwsze(object val)
	{
	if (val==null) {return null;}
		return PrepareImie_pierwsze((string)val);
	}


	public virtual object PrepareImie_drugie(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareImie_drugie(object val)
	{
	if (val==null) {return null;}
		return PrepareImie_drugie((string)val);
	}


	public virtual object PrepareImie_ojca(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareImie_ojca(object val)
	{
	if (val==null) {return null;}
		return PrepareImie_ojca((string)val);
	}


	public virtual object PrepareImie_matki(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareImie_matki(object val)
	{
	if (val==null) {return null;}
		return PrepareImie_matki((string)val);
	}


	public virtual object PrepareNazwisko_rodowe(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareNazwisko_rodowe(object val)
	{
	if (val==null) {return null;}
		return PrepareNazwisko_rodowe((string)val);
	}


	public virtual object PrepareNazwisko_rodow_matki(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareNazwisko_rodow_matki(object val)
	{
	if (val==null) {return null;}
		return PrepareNazwisko_rodow_matki((string)val);
	}


	/// <summary>
	/// Date fields convert through Storage.DateToDbDate. Since a null literal cannot convert to
	/// DateTime, calls with null always resolve to the object overload.
	/// </summary>
	public virtual object PrepareData_urodzenia(System.DateTime val)
	{
		return KMPRuntime.Database.Storage.DateToDbDate(val);
	}
	/// <summary>
	/// The null check must come before the unbox, because unboxing null to System.DateTime throws
	/// NullReferenceException. A boxed value of any other type throws InvalidCastException.
	/// </summary>
	public virtual object PrepareData_urodzenia(object val)
	{
	if (val==null) {return null;}
		return PrepareData_urodzenia((System.DateTime)val);
	}


	public virtual object PrepareMiejsce_urodzenia(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareMiejsce_urodzenia(object val)
	{
	if (val==null) {return null;}
		return PrepareMiejsce_urodzenia((string)val);
	}


	/// <summary>
	/// Plec is prepared as a plain string even though ReadPlec assigns the member directly. The
	/// Prepare side only sees the value it is given.
	/// </summary>
	public virtual object PreparePlec(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PreparePlec(object val)
	{
	if (val==null) {return null;}
		return PreparePlec((string)val);
	}


	/// <summary>
	/// Same DateTime pattern as the birth date: a typed overload calling DateToDbDate, and an
	/// object overload that returns null early and then unboxes.
	/// </summary>
	public virtual object PrepareAdres_staly_data(System.DateTime val)
	{
		return KMPRuntime.Database.Storage.DateToDbDate(val);
	}
	public virtual object PrepareAdres_staly_data(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_data((System.DateTime)val);
	}


	/// <summary>
	/// The permanent-address string fields each get the same pair of overloads: a string version
	/// calling StringToDbString, and an object version that returns null early and then casts.
	/// </summary>
	public virtual object PrepareAdres_staly_kraj(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_kraj(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_kraj((string)val);
	}


	public virtual object PrepareAdres_staly_wojew_(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_wojew_(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_wojew_((string)val);
	}


	public virtual object PrepareAdres_staly_kod_pocz(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_kod_pocz(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_kod_pocz((string)val);
	}


	public virtual object PrepareAdres_staly_poczta(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_poczta(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_poczta((string)val);
	}


	public virtual object PrepareAdres_staly_miasto(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_miasto(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_miasto((string)val);
	}


	public virtual object PrepareAdres_staly_ulica(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_ulica(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_ulica((string)val);
	}


	public virtual object PrepareAdres_staly_nr_domu(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_nr_domu(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_nr_domu((string)val);
	}


	public virtual object PrepareAdres_staly_nr_miesz(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_nr_miesz(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_nr_miesz((string)val);
	}


	public virtual object PrepareAdres_staly_gmina(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_gmina(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_gmina((string)val);
	}


	public virtual object PrepareAdres_staly_powiat(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_staly_powiat(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_staly_powiat((string)val);
	}


	/// <summary>
	/// The temporary-address date uses the DateTime pattern, with the same unbox and null rules as
	/// PrepareData_urodzenia.
	/// </summary>
	public virtual object PrepareAdres_tymcz_data(System.DateTime val)
	{
		return KMPRuntime.Database.Storage.DateToDbDate(val);
	}
	public virtual object PrepareAdres_tymcz_data(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_tymcz_data((System.DateTime)val);
	}


	/// <summary>
	/// The temporary-address string fields repeat the permanent-address overload pairs, in the same
	/// order as their Read methods.
	/// </summary>
	public virtual object PrepareAdres_tymcz_kraj(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_tymcz_kraj(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_tymcz_kraj((string)val);
	}


	public virtual object PrepareAdres_tymcz_wojew(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_tymcz_wojew(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_tymcz_wojew((string)val);
	}


	public virtual object PrepareAdres_tymcz_kod_pocz(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_tymcz_kod_pocz(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_tymcz_kod_pocz((string)val);
	}


	public virtual object PrepareAdres_tymcz_poczta(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_tymcz_poczta(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_tymcz_poczta((string)val);
	}


	public virtual object PrepareAdres_tymcz_miasto(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_tymcz_miasto(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_tymcz_miasto((string)val);
	}


	/// <summary>
	/// Street: the object overload returns null early, and otherwise any non-string value fails the
	/// cast.
	/// </summary>
	public virtual object PrepareAdres_tymcz_ulica(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	public virtual object PrepareAdres_tymcz_ulica(object val)
	{
	if (val==null) {return null;}
		return PrepareAdres_tymcz_ulica((string)val);
	}


	/// <summary>
	/// Only the string overload for the temporary house number appears here, so a caller holding an
	/// object-typed value has no object overload for this field to pick.
	/// </summary>
	public virtual object PrepareAdres_tymcz_nr_domu(string val)
	{
		return KMPRuntime.Database.Storage.StringToDbString(val);
	}
	}
	}
