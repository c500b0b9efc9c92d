/*
 * Holds the change tracking, query settings, sort keys, table creation and save dispatch for
 * TableKOP rows, as part of a class that implements ISqlTable. IsDirty combines 108 per-column
 * change flags into one answer, and ResetDirty clears those same flags. The column list, order and
 * where filter set on an instance stay there and are read each time GetSource builds a DataEngine
 * over SQLSafeSourceName. GetKey returns ORDER BY column lists for the seven keys that KeyCount
 * reports. Write uses the four identity values, which are the same columns as key 1, to choose
 * between Insert and Update.
 */
using KMPRuntime;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Windows.Forms;


namespace ZENRIVAN.Model {
	public partial class TableKOP : ISqlTable {

		/// <summary>
		/// Returns true when at least one column flag is set, and false only when every flag listed
		/// here is false. A newly tracked column needs a line here and a matching line in
		/// ResetDirty, or its edits will go unreported or never be cleared.
		/// </summary>
		public virtual bool IsDirty() {
			// Starts as false so that an instance with no flags set reports clean.
			bool isDirty = false;
			// Each line ORs in one flag. Once the result is true, the || operator skips reading
			// the remaining flags, but it still runs every statement, so the order of the lines
			// does not change the result.
			isDirty = isDirty || isDirty_Nr_ewidencyjny_prac_;
			isDirty = isDirty || isDirty_Nazwisko;
			isDirty = isDirty || isDirty_Imie_pierwsze;
			isDirty = isDirty || isDirty_Imie_drugie;
			isDirty = isDirty || isDirty_Imie_ojca;
			isDirty = isDirty || isDirty_Imie_matki;
			isDirty = isDirty || isDirty_Nazwisko_rodowe;
			isDirty = isDirty || isDirty_Nazwisko_rodow_matki;
			isDirty = isDirty || isDirty_Data_urodzenia;
			isDirty = isDirty || isDirty_Miejsce_urodzenia;
			isDirty = isDirty || isDirty_Plec;
			isDirty = isDirty || isDirty_Adres_staly_data;
			isDirty = isDirty || isDirty_Adres_staly_kraj;
			isDirty = isDirty || isDirty_Adres_staly_wojew_;
			isDirty = isDirty || isDirty_Adres_staly_kod_pocz;
			isDirty = isDirty || isDirty_Adres_staly_poczta;
			isDirty = isDirty || isDirty_Adres_staly_miasto;
			isDirty = isDirty || isDirty_Adres_staly_ulica;
			isDirty = isDirty || isDirty_Adres_staly_nr_domu;
			isDirty = isDirty || isDirty_Adres_staly_nr_miesz;
			isDirty = isDirty || isDirty_Adres_staly_gmina;
			isDirty = isDirty || isDirty_Adres_staly_powiat;
			isDirty = isDirty || isDirty_Adres_tymcz_data;
			isDirty = isDirty || isDirty_Adres_tymcz_kraj;
			isDirty = isDirty || isDirty_Adres_tymcz_wojew;
			isDirty = isDirty || isDirty_Adres_tymcz_kod_pocz;
			isDirty = isDirty || isDirty_Adres_tymcz_poczta;
			isDirty = isDirty || isDirty_Adres_tymcz_miasto;
			isDirty = isDirty || isDirty_Adres_tymcz_ulica;
			isDirty = isDirty || isDirty_Adres_tymcz_nr_domu;
			isDirty = isDirty || isDirty_Adres_tymcz_nr_miesz;
			isDirty = isDirty || isDirty_Adres_tymcz_gmina;
			isDirty = isDirty || isDirty_Adres_tymcz_powiat;
			isDirty = isDirty || isDirty_Telefon;
			isDirty = isDirty || isDirty_NIP;
			isDirty = isDirty || isDirty_PESEL;
			isDirty = isDirty || isDirty_Urzad_Skarbowy;
			isDirty = isDirty || isDirty_Nr_dowodu_osobistego;
			isDirty = isDirty || isDirty_Organ_wydajacy_DO;
			isDirty = isDirty || isDirty_Data_wydania_DO;
			isDirty = isDirty || isDirty_Miejsce_wydania;
			isDirty = isDirty || isDirty_Paszport;
			isDirty = isDirty || isDirty_Narodowosc;
			isDirty = isDirty || isDirty_Obywatelstwo;
			isDirty = isDirty || isDirty_Stan_cywilny;
			isDirty = isDirty || isDirty_Poziom_wyksztalcenia;
			isDirty = isDirty || isDirty_Tytul_naukowy;
			isDirty = isDirty || isDirty_Zawod_wyuczony;
			isDirty = isDirty || isDirty_Zawod_wykonywany;
			isDirty = isDirty || isDirty_Nazwa_szkoly;
			isDirty = isDirty || isDirty_Rok_ukonczenia;
			isDirty = isDirty || isDirty_Nr_swiadectwa;
			isDirty = isDirty || isDirty_Emeryt_Rencista;
			isDirty = isDirty || isDirty_Konto_osob_BANK;
			isDirty = isDirty || isDirty_Konto_osob_RACH;
			isDirty = isDirty || isDirty_Grupa_inwalidzka;
			isDirty = isDirty || isDirty_Grupa_ubezp_w_ZUS;
			isDirty = isDirty || isDirty_Czlonek_spoldzielni;
			isDirty = isDirty || isDirty_Numer_akt;
			isDirty = isDirty || isDirty_Numer_archiwalny;
			isDirty = isDirty || isDirty_STATUS_kartoteki;
			isDirty = isDirty || isDirty_Data_zawiesz_OD;
			isDirty = isDirty || isDirty_Data_zawiesz_DO;
			isDirty = isDirty || isDirty_Date_64;
			isDirty = isDirty || isDirty_Date_65;
			isDirty = isDirty || isDirty_Kadrowiec;
			isDirty = isDirty || isDirty_Rachmistrz;
			isDirty = isDirty || isDirty_Karta_pobytu;
			isDirty = isDirty || isDirty_Kasa_chorych;
			isDirty = isDirty || isDirty_Kod_zawieszenia;
			isDirty = isDirty || isDirty_Alpha_71;
			isDirty = isDirty || isDirty_Alpha_72;
			isDirty = isDirty || isDirty_Alpha_73;
			isDirty = isDirty || isDirty_Logical_74;
			isDirty = isDirty || isDirty_Logical_75;
			isDirty = isDirty || isDirty_Logical_76;
			isDirty = isDirty || isDirty_Logical_77;
			isDirty = isDirty || isDirty_Logical_78;
			isDirty = isDirty || isDirty_Data_um_z_kasa_chor;
			isDirty = isDirty || isDirty_Data_wydania_PASZP;
			isDirty = isDirty || isDirty_Data_waznosci_PASZP;
			isDirty = isDirty || isDirty_Data_uprawn_emer_re;
			isDirty = isDirty || isDirty_Date_83;
			isDirty = isDirty || isDirty_Numeric_84;
			isDirty = isDirty || isDirty_Numeric_85;
			isDirty = isDirty || isDirty_Numeric_86;
			isDirty = isDirty || isDirty_Numeric_87;
			isDirty = isDirty || isDirty_Numeric_88;
			isDirty = isDirty || isDirty_Stan_ostatniej_umowy;
			isDirty = isDirty || isDirty_Alpha_90;
			isDirty = isDirty || isDirty_Alpha_91;
			isDirty = isDirty || isDirty_Alpha_92;
			isDirty = isDirty || isDirty_Alpha_93;
			isDirty = isDirty || isDirty_Alpha_94;
			isDirty = isDirty || isDirty_Alpha_95;
			isDirty = isDirty || isDirty_Alpha_96;
			isDirty = isDirty || isDirty_Alpha_97;
			isDirty = isDirty || isDirty_Alpha_98;
			isDirty = isDirty || isDirty_Alpha_99;
			isDirty = isDirty || isDirty_Alpha_100;
			isDirty = isDirty || isDirty_Alpha_101;
			isDirty = isDirty || isDirty_Alpha_102;
			isDirty = isDirty || isDirty_Alpha_103;
			isDirty = isDirty || isDirty_E_mail;
			isDirty = isDirty || isDirty_Alpha_105;
			isDirty = isDirty || isDirty_Alpha_106;
			isDirty = isDirty || isDirty_Alpha_107;
			isDirty = isDirty || isDirty_Alpha_108;
			// For example, if only isDirty_E_mail is true, every line before it leaves the result
			// false, that line sets it to true, and the lines after it keep it true.
			return isDirty;
		}

		/// <summary>
		/// Sets to false the same 108 flags, in the same order, that IsDirty reads, so IsDirty
		/// returns false immediately afterwards. Column values are left as they are; only the
		/// record of which columns changed is cleared.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Nr_ewidencyjny_prac_ = false;
			isDirty_Nazwisko = false;
			isDirty_Imie_pierwsze = false;
			isDirty_Imie_drugie = false;
			isDirty_Imie_ojca = false;
			isDirty_Imie_matki = false;
			isDirty_Nazwisko_rodowe = false;
			isDirty_Nazwisko_rodow_matki = false;
			isDirty_Data_urodzenia = false;
			isDirty_Miejsce_urodzenia = false;
			isDirty_Plec = false;
			isDirty_Adres_staly_data = false;
			isDirty_Adres_staly_kraj = false;
			isDirty_Adres_staly_wojew_ = false;
			isDirty_Adres_staly_kod_pocz = false;
			isDirty_Adres_staly_poczta = false;
			isDirty_Adres_staly_miasto = false;
			isDirty_Adres_staly_ulica = false;
			isDirty_Adres_staly_nr_domu = false;
			isDirty_Adres_staly_nr_miesz = false;
			isDirty_Adres_staly_gmina = false;
			isDirty_Adres_staly_powiat = false;
			isDirty_Adres_tymcz_data = false;
			isDirty_Adres_tymcz_kraj = false;
			isDirty_Adres_tymcz_wojew = false;
			isDirty_Adres_tymcz_kod_pocz = false;
			isDirty_Adres_tymcz_poczta = false;
			isDirty_Adres_tymcz_miasto = false;
			isDirty_Adres_tymcz_ulica = false;
			isDirty_Adres_tymcz_nr_domu = false;
			isDirty_Adres_tymcz_nr_miesz = false;
			isDirty_Adres_tymcz_gmina = false;
			isDirty_Adres_tymcz_powiat = false;
			isDirty_Telefon = false;
			isDirty_NIP = false;
			isDirty_PESEL = false;
			isDirty_Urzad_Skarbowy = false;
			isDirty_Nr_dowodu_osobistego = false;
			isDirty_Organ_wydajacy_DO = false;
			isDirty_Data_wydania_DO = false;
			isDirty_Miejsce_wydania = false;
			isDirty_Paszport = false;
			isDirty_Narodowosc = false;
			isDirty_Obywatelstwo = false;
			isDirty_Stan_cywilny = false;
			isDirty_Poziom_wyksztalcenia = false;
			isDirty_Tytul_naukowy = false;
			isDirty_Zawod_wyuczony = false;
			isDirty_Zawod_wykonywany = false;
			isDirty_Nazwa_szkoly = false;
			isDirty_Rok_ukonczenia = false;
			isDirty_Nr_swiadectwa = false;
			isDirty_Emeryt_Rencista = false;
			isDirty_Konto_osob_BANK = false;
			isDirty_Konto_osob_RACH = false;
			isDirty_Grupa_inwalidzka = false;
			isDirty_Grupa_ubezp_w_ZUS = false;
			isDirty_Czlonek_spoldzielni = false;
			isDirty_Numer_akt = false;
			isDirty_Numer_archiwalny = false;
			isDirty_STATUS_kartoteki = false;
			isDirty_Data_zawiesz_OD = false;
			isDirty_Data_zawiesz_DO = false;
			isDirty_Date_64 = false;
			isDirty_Date_65 = false;
			isDirty_Kadrowiec = false;
			isDirty_Rachmistrz = false;
			isDirty_Karta_pobytu = false;
			isDirty_Kasa_chorych = false;
			isDirty_Kod_zawieszenia = false;
			isDirty_Alpha_71 = false;
			isDirty_Alpha_72 = false;
			isDirty_Alpha_73 = false;
			isDirty_Logical_74 = false;
			isDirty_Logical_75 = false;
			isDirty_Logical_76 = false;
			isDirty_Logical_77 = false;
			isDirty_Logical_78 = false;
			isDirty_Data_um_z_kasa_chor = false;
			isDirty_Data_wydania_PASZP = false;
			isDirty_Data_waznosci_PASZP = false;
			isDirty_Data_uprawn_emer_re = false;
			isDirty_Date_83 = false;
			isDirty_Numeric_84 = false;
			isDirty_Numeric_85 = false;
			isDirty_Numeric_86 = false;
			isDirty_Numeric_87 = false;
			isDirty_Numeric_88 = false;
			isDirty_Stan_ostatniej_umowy = false;
			isDirty_Alpha_90 = false;
			isDirty_Alpha_91 = false;
			isDirty_Alpha_92 = false;
			isDirty_Alpha_93 = false;
			isDirty_Alpha_94 = false;
			isDirty_Alpha_95 = false;
			isDirty_Alpha_96 = false;
			isDirty_Alpha_97 = false;
			isDirty_Alpha_98 = false;
			isDirty_Alpha_99 = false;
			isDirty_Alpha_100 = false;
			isDirty_Alpha_101 = false;
			isDirty_Alpha_102 = false;
			isDirty_Alpha_103 = false;
			isDirty_E_mail = false;
			isDirty_Alpha_105 = false;
			isDirty_Alpha_106 = false;
			isDirty_Alpha_107 = false;
			isDirty_Alpha_108 = false;
		}

		/// <summary>
		/// Pushes a source name onto the shared static tempSourceName list. Because the list is
		/// static, the push is seen by every TableKOP instance until a matching ResetSource removes
		/// it.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently pushed entry, so calls must pair with SetSource in nested,
		/// last-in-first-out order. When nothing has been pushed, Count - 1 is -1 and the call asks
		/// for index -1.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count -1);
		}

		/// <summary>
		/// Stores the column list that GetSource passes to the DataEngine it creates. The value
		/// stays on this instance for every later GetSource call until it is replaced.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text used by later GetSource calls. The text can come from GetKey,
		/// which returns a ready ORDER BY column list.
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text that GetSource passes on. It stays in effect for every later
		/// query from this instance until it is replaced.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on each call from the values stored at that moment. Call
		/// SetFields, SetOrder and SetWhereFilter first if they should apply, because changing them
		/// afterwards does not affect an engine that was already returned.
		/// </summary>
		public virtual DataEngine GetSource() {
			// Passes SQLSafeSourceName rather than SourceName as the source, in the same way that
			// CreateTable uses it for the CREATE statement.
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		/// <summary>
		/// Matches the cases 1 to 7 handled by GetKey. Any value outside that range falls back to
		/// the column list of key 1.
		/// </summary>
		public virtual int KeyCount() {
			return 7;
		}

		/// <summary>
		/// Maps a key number to a comma-separated column list for ordering. When normalOrder is
		/// false, the same columns are returned with DESC added to each one, so the sort is fully
		/// reversed.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			List<SqlColumnView> selfReferencedColumns = new List<SqlColumnView>();
			// For example, GetKey(4, false) returns "Kadrowiec DESC, Nr_ewidencyjny_prac_ DESC,
			// Numer_archiwalny DESC".
			switch (keyNumber) {
				case 1 : {
					if (normalOrder) {
						// Key 1 uses the same four columns as the identity check in HasIdentity.
						return "Nr_ewidencyjny_prac_, Nazwisko, Imie_pierwsze, Imie_drugie";
					} else {
						return "Nr_ewidencyjny_prac_ DESC, Nazwisko DESC, Imie_pierwsze DESC, Imie_drugie DESC";
					}
				}
				case 2 : {
					if (normalOrder) {
						return "Nazwisko, Imie_pierwsze, Imie_drugie, Nr_ewidencyjny_prac_";
					} else {
						return "Nazwisko DESC, Imie_pierwsze DESC, Imie_drugie DESC, Nr_ewidencyjny_prac_ DESC";
					}
				}
				case 3 : {
					if (normalOrder) {
						return "Numer_archiwalny, Nazwisko, Imie_pierwsze, Imie_drugie";
					} else {
						return "Numer_archiwalny DESC, Nazwisko DESC, Imie_pierwsze DESC, Imie_drugie DESC";
					}
				}
				case 4 : {
					if (normalOrder) {
						return "Kadrowiec, Nr_ewidencyjny_prac_, Numer_archiwalny";
					} else {
						return "Kadrowiec DESC, Nr_ewidencyjny_prac_ DESC, Numer_archiwalny DESC";
					}
				}
				case 5 : {
					if (normalOrder) {
						return "Rachmistrz, Nr_ewidencyjny_prac_, Numer_archiwalny";
					} else {
						return "Rachmistrz DESC, Nr_ewidencyjny_prac_ DESC, Numer_archiwalny DESC";
					}
				}
				case 6 : {
					if (normalOrder) {
						return "Nr_ewidencyjny_prac_, Numer_archiwalny";
					} else {
						return "Nr_ewidencyjny_prac_ DESC, Numer_archiwalny DESC";
					}
				}
				case 7 : {
					if (normalOrder) {
						return "Numer_archiwalny, Nr_ewidencyjny_prac_";
					} else {
						return "Numer_archiwalny DESC, Nr_ewidencyjny_prac_ DESC";
					}
				}
			}
			// Reached for any keyNumber other than 1 to 7, such as 0 or 8. It returns the same
			// column list as key 1, so an out-of-range key never produces an empty ORDER BY list.
			if (normalOrder) {
				return "Nr_ewidencyjny_prac_, Nazwisko, Imie_pierwsze, Imie_drugie";
			} else {
				return "Nr_ewidencyjny_prac_ DESC, Nazwisko DESC, Imie_pierwsze DESC, Imie_drugie DESC";
			}
		}

		/// <summary>
		/// Creates the backing table only when it does not already exist, so calling this again
		/// after the table is there does nothing.
		/// </summary>
		public virtual void CreateTable() {
			// The existence check compares TABLE_NAME in INFORMATION_SCHEMA.TABLES with SourceName
			// as a quoted literal, while the CREATE statement uses SQLSafeSourceName. Every column
			// is declared not null. Date-like columns such as Data_urodzenia are int, yes/no
			// columns are bit, and the amount columns Numeric_84 to Numeric_88 are decimal(14,2).
			DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE " + 
"TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Nr_ewidencyjny_prac_ decimal(10,0" + 
") not null, Nazwisko varchar(30) not null, Imie_pierwsze varchar(12) not null, Imie_drugie varchar(12) not" + 
" null, Imie_ojca varchar(12) not null, Imie_matki varchar(12) not null, Nazwisko_rodowe varchar(30) not nu" + 
"ll, Nazwisko_rodow_matki varchar(30) not null, Data_urodzenia int not null, Miejsce_urodzenia varchar(20) " + 
"not null, Plec varchar(1) not null, Adres_staly_data int not null, Adres_staly_kraj varchar(20) not null, " + 
"Adres_staly_wojew_ varchar(20) not null, Adres_staly_kod_pocz varchar(5) not null, Adres_staly_poczta varch" + 
"ar(20) not null, Adres_staly_miasto varchar(20) not null, Adres_staly_ulica varchar(30) not null, Adres_sta" + 
"ly_nr_domu varchar(5) not null, Adres_staly_nr_miesz varchar(5) not null, Adres_staly_gmina varchar(20) not" + 
" null, Adres_staly_powiat varchar(20) not null, Adres_tymcz_data int not null, Adres_tymcz_kraj varchar(20)" + 
" not null, Adres_tymcz_wojew varchar(20) not null, Adres_tymcz_kod_pocz varchar(5) not null, Adres_tymcz_po" + 
"czta varchar(20) not null, Adres_tymcz_miasto varchar(20) not null, Adres_tymcz_ulica varchar(30) not null," + 
" Adres_tymcz_nr_domu varchar(5) not null, Adres_tymcz_nr_miesz varchar(5) not null, Adres_tymcz_gmina varch" + 
"ar(20) not null, Adres_tymcz_powiat varchar(20) not null, Telefon varchar(30) not null, NIP varchar(13) not" + 
" null, PESEL bigint not null, Urzad_Skarbowy varchar(7) not null, Nr_dowodu_osobistego varchar(9) not null" + 
", Organ_wydajacy_DO varchar(30) not null, Data_wydania_DO int not null, Miejsce_wydania varchar(20) not nul" + 
"l, Paszport varchar(13) not null, Narodowosc varchar(20) not null, Obywatelstwo varchar(20) not null, Stan_" + 
"cywilny varchar(20) not null, Poziom_wyksztalcenia varchar(7) not null, Tytul_naukowy varchar(15) not null" + 
", Zawod_wyuczony varchar(7) not null, Zawod_wykonywany varchar(7) not null, Nazwa_szkoly varchar(30) not n" + 
"ull, Rok_ukonczenia int not null, Nr_swiadectwa varchar(10) not null, Emeryt_Rencista varchar(1) not null," + 
" Konto_osob__BANK varchar(30) not null, Konto_osob__RACH varchar(50) not null, Grupa_inwalidzka varchar(1)" + 
" not null, Grupa_ubezp_w_DRAMERO varchar(7) not null, Czlonek_spoldzielni bit not null, Numer_akt varchar(11) " + 
"not null, Numer_archiwalny bigint not null, STATUS_kartoteki varchar(1) not null, Data_zawiesz_OD int not " + 
"null, Data_zawiesz_DO int not null, Date_64 int not null, Date_65 int not null, Kadrowiec varchar(10) not n" + 
"ull, Rachmistrz varchar(10) not null, Karta_pobytu bit not null, Kasa_chorych varchar(7) not null, Kod_zawie" + 
"szenia varchar(7) not null, Alpha_71 varchar(7) not null, Alpha_72 varchar(7) not null, Alpha_73 varchar(7)" + 
" not null, Logical_74 bit not null, Logical_75 bit not null, Logical_76 bit not null, Logical_77 bit not n" + 
"ull, Logical_78 bit not null, Data_um_z_kasa_chor int not null, Data_wydania_PASZP int not null, Data_wazno" + 
"sci_PASZP int not null, Data_uprawn_emer_re int not null, Date_83 int not null, Numeric_84 decimal(14,2) no" + 
"t null, Numeric_85 decimal(14,2) not null, Numeric_86 decimal(14,2) not null, Numeric_87 decimal(14,2) not" + 
" null, Numeric_88 decimal(14,2) not null, Stan_ostatniej_umowy varchar(1) not null, Alpha_90 varchar(1) not" + 
" null, Alpha_91 varchar(1) not null, Alpha_92 varchar(1) not null, Alpha_93 varchar(1) not null, Alpha_94 v" + 
"archar(5) not null, Alpha_95 varchar(5) not null, Alpha_96 varchar(5) not null, Alpha_97 varchar(5) not nul" + 
"l, Alpha_98 varchar(5) not null, Alpha_99 varchar(20) not null, Alpha_100 varchar(20) not null, Alpha_101 v" + 
"archar(20) not null, Alpha_102 varchar(20) not null, Alpha_103 varchar(20) not null, E_mail varchar(50) not" + 
" null, Alpha_105 varchar(50) not null, Alpha_106 varchar(50) not null, Alpha_107 varchar(50) not null, Alph" + 
"a_108 varchar(50) not null)");
			// Runs the combined check-and-create statement as a single command.
			data.Execute();
		}

		/// <summary>
		/// Returns true when any of the four identity values is null, and false only when all four
		/// have values.
		/// </summary>
		public virtual bool HasIdentity() {
			// For example, if identityNazwisko is null and the other three are set, the result is
			// true, and Write will call Insert.
			return identityNr_ewidencyjny_prac_ == null || identityNazwisko == null || identityImie_pierwsze == null || identityImie_drugie == null;
		}

		/// <summary>
		/// Saves the row by choosing an operation from HasIdentity, so the identity values must
		/// reflect whether the row was already stored before this is called.
		/// </summary>
		public virtual void Write() {
			// If an identity value is missing, the row is inserted. When all four are present,
			// Update is called instead.
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}


	}
}
