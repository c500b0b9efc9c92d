/*
 * Describes one SQL table made of not-null columns, and gives this partial class what it needs to
 * create, query and write that table through DataEngine. GetStructure and CreateTable hold the
 * same column list twice. IsDirty and ResetDirty walk the same set of change flags, some held on
 * this class and some on member objects. The query text stored by SetFields, SetOrder and
 * SetWhereFilter is read only when GetSource builds an engine, and GetKey supplies the ORDER BY
 * text for six numbered keys. A static list of source names is shared by every instance, and Write
 * picks Insert or Update from four identity values.
 */
using System;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using System.Windows.Forms;
using Untypedness = System.Object;




namespace ZENRIVAN.Model
{
	/// <summary>
	/// It supports easy writing to SQL database.
	/// </summary>
	public partial class TableROB_K_O_P_ : KMPRuntime.Database.ISqlTable
	{ 
		/// <summary>
		/// Returns a new list on each call, so a caller can change its copy without touching what
		/// other callers get. Each SqlColumn gets the SQL column name, its SQL type text and a
		/// third string, which is null for the Empty_Name columns. The first name is bracketed
		/// because it holds spaces and a period. Names, order and types here match the CREATE TABLE
		/// text in CreateTable, so a column added or changed in one place must be changed in the
		/// other, and in IsDirty and ResetDirty as well.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() { return new List<SqlColumn> { 
					new SqlColumn("[Nr ewidencyjny prac.]", "bigint not null", "Nr ewidencyjny prac."),
		
					new SqlColumn("Nazwisko", "varchar(30) not null", "Nazwisko"),
		
					new SqlColumn("Imiepierwsze", "varchar(12) not null", "Imie pierwsze"),
		
					new SqlColumn("Imiedrugie", "varchar(12) not null", "Imie drugie"),
		
					new SqlColumn("Imieojca", "varchar(12) not null", "Imie ojca"),
		
					new SqlColumn("Imiematki", "varchar(12) not null", "Imie matki"),
		
					new SqlColumn("Nazwiskorodowe", "varchar(30) not null", "Nazwisko rodowe"),
		
					new SqlColumn("Nazwiskorodowmatki", "varchar(30) not null", "Nazwisko rodow.matki"),
		
					new SqlColumn("Dataurodzenia", "datetime not null", "Data urodzenia"),
		
					new SqlColumn("Miejsceurodzenia", "varchar(20) not null", "Miejsce urodzenia"),
		
					new SqlColumn("Plec", "varchar(1) not null", "Plec"),
		
					new SqlColumn("Adresstalydata", "datetime not null", "Adres staly-data"),
		
					new SqlColumn("Adresstalykraj", "varchar(20) not null", "Adres staly-kraj"),
		
					new SqlColumn("Adresstalywojew", "varchar(20) not null", "Adres staly-wojew."),
		
					new SqlColumn("Adresstalykodpocz", "varchar(5) not null", "Adres staly-kod pocz"),
		
					new SqlColumn("Adresstalypoczta", "varchar(20) not null", "Adres staly-poczta"),
		
					new SqlColumn("Adresstalymiasto", "varchar(20) not null", "Adres staly-miasto"),
		
					new SqlColumn("Adresstalyulica", "varchar(30) not null", "Adres staly-ulica"),
		
					new SqlColumn("Adresstalynrdomu", "varchar(5) not null", "Adres staly-nr domu"),
		
					new SqlColumn("Adresstalynrmiesz", "varchar(5) not null", "Adres staly-nr miesz"),
		
					new SqlColumn("Adresstalygmina", "varchar(20) not null", "Adres staly-gmina"),
		
					new SqlColumn("Adresstalypowiat", "varchar(20) not null", "Adres staly-powiat"),
		
					new SqlColumn("Adrestymczdata", "datetime not null", "Adres tymcz-data"),
		
					new SqlColumn("Adrestymczkraj", "varchar(20) not null", "Adres tymcz-kraj"),
		
					new SqlColumn("Adrestymczwojew", "varchar(20) not null", "Adres tymcz-wojew"),
		
					new SqlColumn("Adrestymczkodpocz", "varchar(5) not null", "Adres tymcz-kod pocz"),
		
					new SqlColumn("Adrestymczpoczta", "varchar(20) not null", "Adres tymcz-poczta"),
		
					new SqlColumn("Adrestymczmiasto", "varchar(20) not null", "Adres tymcz-miasto"),
		
					new SqlColumn("Adrestymczulica", "varchar(30) not null", "Adres tymcz-ulica"),
		
					new SqlColumn("Adrestymcznrdomu", "varchar(5) not null", "Adres tymcz-nr domu"),
		
					new SqlColumn("Adrestymcznrmiesz", "varchar(5) not null", "Adres tymcz-nr miesz"),
		
					new SqlColumn("Adrestymczgmina", "varchar(20) not null", "Adres tymcz-gmina"),
		
					new SqlColumn("Adrestymczpowiat", "varchar(20) not null", "Adres tymcz-powiat"),
		
					new SqlColumn("Telefon", "varchar(30) not null", "Telefon"),
		
					new SqlColumn("NIP", "varchar(13) not null", "NIP"),
		
					new SqlColumn("PESEL", "bigint not null", "PESEL"),
		
					new SqlColumn("UrzadSkarbowy", "varchar(7) not null", "Urzad Skarbowy"),
		
					new SqlColumn("Nrdowoduosobistego", "varchar(9) not null", "Nr dowodu osobistego"),
		
					new SqlColumn("OrganwydajacyDO", "varchar(30) not null", "Organ wydajacy DO"),
		
					new SqlColumn("DatawydaniaDO", "datetime not null", "Data wydania DO"),
		
					new SqlColumn("Miejscewydania", "varchar(20) not null", "Miejsce wydania"),
		
					new SqlColumn("Paszport", "varchar(13) not null", "Paszport"),
		
					new SqlColumn("Narodowosc", "varchar(20) not null", "Narodowosc"),
		
					new SqlColumn("Obywatelstwo", "varchar(20) not null", "Obywatelstwo"),
		
					new SqlColumn("Stancywilny", "varchar(20) not null", "Stan cywilny"),
		
					new SqlColumn("Poziomwyksztalcenia", "varchar(7) not null", "Poziom wyksztalcenia"),
		
					new SqlColumn("Tytulnaukowy", "varchar(15) not null", "Tytul naukowy"),
		
					new SqlColumn("Zawodwyuczony", "varchar(7) not null", "Zawod wyuczony"),
		
					new SqlColumn("Zawodwykonywany", "varchar(7) not null", "Zawod wykonywany"),
		
					new SqlColumn("Nazwaszkoly", "varchar(30) not null", "Nazwa szkoly"),
		
					new SqlColumn("Rokukonczenia", "int not null", "Rok ukonczenia"),
		
					new SqlColumn("Nrswiadectwa", "varchar(10) not null", "Nr swiadectwa"),
		
					new SqlColumn("EmerytRencista", "varchar(1) not null", "Emeryt/Rencista"),
		
					new SqlColumn("KontoosobBANK", "varchar(30) not null", "Konto osob. BANK"),
		
					new SqlColumn("KontoosobRACH", "varchar(50) not null", "Konto osob. RACH"),
		
					new SqlColumn("Grupainwalidzka", "varchar(1) not null", "Grupa inwalidzka"),
		
					new SqlColumn("GrupaubezpwDRAMERO", "varchar(7) not null", "Grupa ubezp.w DRAMERO"),
		
					new SqlColumn("Czlonekspoldzielni", "bit not null", "Czlonek spoldzielni"),
		
					new SqlColumn("Numerakt", "varchar(11) not null", "Numer akt"),
		
					new SqlColumn("Numerarchiwalny", "bigint not null", "Numer archiwalny"),
		
					new SqlColumn("STATUSkartoteki", "varchar(1) not null", "STATUS kartoteki"),
		
					new SqlColumn("DatazawieszOD", "datetime not null", "Data zawiesz OD"),
		
					new SqlColumn("DatazawieszDO", "datetime not null", "Data zawiesz DO"),
		
					new SqlColumn("Empty_Name", "datetime not null", (string)null),
		
					new SqlColumn("Empty_Name_1", "datetime not null", (string)null),
		
					new SqlColumn("Kadrowiec", "varchar(10) not null", "Kadrowiec"),
		
					new SqlColumn("Rachmistrz", "varchar(10) not null", "Rachmistrz"),
		
					new SqlColumn("Kartapobytu", "bit not null", "Karta pobytu"),
		
					new SqlColumn("Kasachorych", "varchar(7) not null", "Kasa chorych"),
		
					new SqlColumn("Kodzawieszenia", "varchar(7) not null", "Kod zawieszenia"),
		
					new SqlColumn("Empty_Name_2", "varchar(7) not null", (string)null),
		
					new SqlColumn("Empty_Name_3", "varchar(7) not null", (string)null),
		
					new SqlColumn("symbolabsencjiHARMCZP", "varchar(7) not null", "symbol absencji HARMCZP"),
		
					new SqlColumn("Zaznaczony", "bit not null", "Zaznaczony"),
		
					new SqlColumn("Empty_Name_4", "bit not null", (string)null),
		
					new SqlColumn("Empty_Name_5", "bit not null", (string)null),
		
					new SqlColumn("Empty_Name_6", "bit not null", (string)null),
		
					new SqlColumn("Empty_Name_7", "bit not null", (string)null),
		
					new SqlColumn("Dataumzkasachor", "datetime not null", "Data um z kasa chor"),
		
					new SqlColumn("Datawaznosciod", "datetime not null", "Data waznosci od"),
		
					new SqlColumn("Datawaznoscido", "datetime not null", "Data waznosci do"),
		
					new SqlColumn("Datauprawnemerre", "datetime not null", "Data uprawn emer/re"),
		
					new SqlColumn("Empty_Name_8", "datetime not null", (string)null),
		
					new SqlColumn("Stanostatniejumowy", "varchar(1) not null", "Stan ostatniej umowy"),
		
					new SqlColumn("Nazwiskoiimiona", "varchar(50) not null", "Nazwisko i imiona"),
		
					new SqlColumn("NrUmowy", "int not null", "Nr Umowy"),
		
					new SqlColumn("czydodatkowa", "bit not null", "czy dodatkowa"),
		
					new SqlColumn("zaklad", "int not null", "zaklad"),
		
					new SqlColumn("pion", "varchar(7) not null", "pion"),
		
					new SqlColumn("komorka", "varchar(7) not null", "komorka"),
		
					new SqlColumn("stanowisko", "varchar(7) not null", "stanowisko"),
		
					new SqlColumn("etat", "varchar(6) not null", "etat"),
		
					new SqlColumn("kalendarz", "int not null", "kalendarz"),
		
					new SqlColumn("zmiana", "int not null", "zmiana"),
		
					new SqlColumn("godzrozpoczpracy", "bigint not null", "godz rozpocz pracy"),
		
					new SqlColumn("gruparoboczadedykowana", "varchar(7) not null", "grupa robocza dedykowana") }; }

		/// <summary>
		/// Checks if any field was changed since last write.
		/// </summary>
		public virtual bool IsDirty() {
			// Starts false and ORs in each change flag in turn. Because || short-circuits, once
			// rez is true the later right-hand sides are not evaluated, so later member objects
			// are not even dereferenced. A member reached while rez is still false must be
			// non-null, or reading its flag throws NullReferenceException.
			bool rez=false;
			rez=rez||Nr_ewidencyjny_prac_.isDirty_Konto_anal_;
			rez=rez||Nazwisko.isDirty_Nazwa;
			rez=rez||Imie_pierwsze.isDirty_K_Imie;
			rez=rez||Imie_drugie.isDirty_K_Imie;
			rez=rez||Imie_ojca.isDirty_K_Imie;
			rez=rez||Imie_matki.isDirty_K_Imie;
			rez=rez||Nazwisko_rodowe.isDirty_Nazwa;
			rez=rez||Nazwisko_rodow_matki.isDirty_Nazwa;
			rez=rez||Data_urodzenia.isDirty_Data;
			rez=rez||Miejsce_urodzenia.isDirty_Miasto;
			// Plec has no member object in this list; its flag is a field of this class, as are
			// isDirty_Nr_dowodu_osobistego, isDirty_Numer_akt and the other bare isDirty_ names
			// below.
			rez=rez||isDirty_Plec;
			rez=rez||Adres_staly_data.isDirty_Data;
			rez=rez||Adres_staly_kraj.isDirty_Tytul;
			rez=rez||Adres_staly_wojew_.isDirty_Miasto;
			rez=rez||Adres_staly_kod_pocz.isDirty_Kod_pocztowy;
			rez=rez||Adres_staly_poczta.isDirty_Poczta;
			rez=rez||Adres_staly_miasto.isDirty_Miasto;
			rez=rez||Adres_staly_ulica.isDirty_Ulica;
			rez=rez||Adres_staly_nr_domu.isDirty_K_nr_domumieszkania;
			rez=rez||Adres_staly_nr_miesz.isDirty_K_nr_domumieszkania;
			rez=rez||Adres_staly_gmina.isDirty_Miasto;
			rez=rez||Adres_staly_powiat.isDirty_Miasto;
			rez=rez||Adres_tymcz_data.isDirty_Data;
			rez=rez||Adres_tymcz_kraj.isDirty_Tytul;
			rez=rez||Adres_tymcz_wojew.isDirty_Miasto;
			rez=rez||Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy;
			rez=rez||Adres_tymcz_poczta.isDirty_Poczta;
			rez=rez||Adres_tymcz_miasto.isDirty_Miasto;
			rez=rez||Adres_tymcz_ulica.isDirty_Ulica;
			rez=rez||Adres_tymcz_nr_domu.isDirty_K_nr_domumieszkania;
			rez=rez||Adres_tymcz_nr_miesz.isDirty_K_nr_domumieszkania;
			rez=rez||Adres_tymcz_gmina.isDirty_Miasto;
			rez=rez||Adres_tymcz_powiat.isDirty_Miasto;
			rez=rez||Telefon.isDirty_K_TelefonFax;
			rez=rez||NIP.isDirty_Nip;
			rez=rez||PESEL.isDirty_K_PESEL;
			rez=rez||Urzad_Skarbowy.isDirty_K_Kod_ze_slownika;
			rez=rez||isDirty_Nr_dowodu_osobistego;
			rez=rez||Organ_wydajacy_DO.isDirty_DO_Organ;
			rez=rez||Data_wydania_DO.isDirty_Data;
			rez=rez||Miejsce_wydania.isDirty_Miasto;
			rez=rez||Paszport.isDirty_Nip;
			rez=rez||Narodowosc.isDirty_Tytul;
			rez=rez||Obywatelstwo.isDirty_Tytul;
			rez=rez||Stan_cywilny.isDirty_Tytul;
			rez=rez||Poziom_wyksztalcenia.isDirty_K_Kod_ze_slownika;
			rez=rez||Tytul_naukowy.isDirty_K_Tytul_naukowy;
			rez=rez||Zawod_wyuczony.isDirty_K_Kod_ze_slownika;
			rez=rez||Zawod_wykonywany.isDirty_K_Kod_ze_slownika;
			rez=rez||Nazwa_szkoly.isDirty_Nazwa;
			rez=rez||Rok_ukonczenia.isDirty_Rok;
			rez=rez||Nr_swiadectwa.isDirty_K_Nr_swiadectwa;
			rez=rez||isDirty_EmerytRencista;
			rez=rez||Konto_osob_BANK.isDirty_Bank;
			rez=rez||Konto_osob_RACH.isDirty_K_Konto_rachunek;
			rez=rez||Grupa_inwalidzka.isDirty_K_Grupa_inwalidzka;
			rez=rez||Grupa_ubezp_w_ZUS.isDirty_K_Kod_ze_slownika;
			rez=rez||Czlonek_spoldzielni.isDirty_Tak_Nie;
			rez=rez||isDirty_Numer_akt;
			rez=rez||Numer_archiwalny.isDirty_K_Nr_archiwalny;
			rez=rez||isDirty_STATUS_kartoteki;
			rez=rez||Data_zawiesz_OD.isDirty_Data;
			rez=rez||Data_zawiesz_DO.isDirty_Data;
			// Empty_Name through Empty_Name_8 are checked like every other column, so a change to
			// any of them also makes the row dirty.
			rez=rez||Empty_Name.isDirty_Data;
			rez=rez||Empty_Name_1.isDirty_Data;
			rez=rez||Kadrowiec.isDirty_Operator;
			rez=rez||Rachmistrz.isDirty_Operator;
			rez=rez||Karta_pobytu.isDirty_Tak_Nie;
			rez=rez||Kasa_chorych.isDirty_K_Kod_ze_slownika;
			rez=rez||Kod_zawieszenia.isDirty_K_Kod_ze_slownika;
			rez=rez||Empty_Name_2.isDirty_K_Kod_ze_slownika;
			rez=rez||Empty_Name_3.isDirty_K_Kod_ze_slownika;
			rez=rez||symbol_absencji_HARMCZP.isDirty_K_Kod_ze_slownika;
			rez=rez||isDirty_Zaznaczony;
			rez=rez||isDirty_Empty_Name_4;
			rez=rez||isDirty_Empty_Name_5;
			rez=rez||isDirty_Empty_Name_6;
			rez=rez||isDirty_Empty_Name_7;
			rez=rez||Data_um_z_kasa_chor.isDirty_Data;
			rez=rez||Data_waznosci_od.isDirty_Data;
			rez=rez||Data_waznosci_do.isDirty_Data;
			rez=rez||Data_uprawn_emerre.isDirty_Data;
			rez=rez||Empty_Name_8.isDirty_Data;
			rez=rez||isDirty_Stan_ostatniej_umowy;
			rez=rez||isDirty_Nazwisko_i_imiona;
			rez=rez||Nr_Umowy.isDirty_Lp_dziennika;
			rez=rez||isDirty_czy_dodatkowa;
			rez=rez||zaklad.isDirty_SY_zakladu_Z;
			rez=rez||pion.isDirty_K_Kod_ze_slownika;
			rez=rez||komorka.isDirty_K_Kod_ze_slownika;
			rez=rez||stanowisko.isDirty_K_Kod_ze_slownika;
			rez=rez||isDirty_etat;
			rez=rez||isDirty_kalendarz;
			rez=rez||isDirty_zmiana;
			rez=rez||isDirty_godz_rozpocz_pracy;
			rez=rez||grupa_robocza_dedykowana.isDirty_K_Kod_ze_slownika;
			// Example: if only Telefon.isDirty_K_TelefonFax is true, every earlier step ORs in
			// false, rez turns true at that step, the remaining steps are skipped, and true is
			// returned.
			return rez;
		}

		/// <summary>
		/// Clears IsDirty from all fields.
		/// </summary>
		public virtual void ResetDirty() {
			// Clears the same flags that IsDirty reads, in the same order, so IsDirty then finds
			// every flag it checks set to false. A flag added to IsDirty but not here would leave
			// the row reporting dirty after every reset.
			Nr_ewidencyjny_prac_.isDirty_Konto_anal_=false;
			Nazwisko.isDirty_Nazwa=false;
			Imie_pierwsze.isDirty_K_Imie=false;
			Imie_drugie.isDirty_K_Imie=false;
			Imie_ojca.isDirty_K_Imie=false;
			Imie_matki.isDirty_K_Imie=false;
			Nazwisko_rodowe.isDirty_Nazwa=false;
			Nazwisko_rodow_matki.isDirty_Nazwa=false;
			Data_urodzenia.isDirty_Data=false;
			Miejsce_urodzenia.isDirty_Miasto=false;
			// Bare flags are cleared on this object. The rest are cleared on their member objects,
			// so each of those members must be non-null here, or the assignment throws.
			isDirty_Plec=false;
			Adres_staly_data.isDirty_Data=false;
			Adres_staly_kraj.isDirty_Tytul=false;
			Adres_staly_wojew_.isDirty_Miasto=false;
			Adres_staly_kod_pocz.isDirty_Kod_pocztowy=false;
			Adres_staly_poczta.isDirty_Poczta=false;
			Adres_staly_miasto.isDirty_Miasto=false;
			Adres_staly_ulica.isDirty_Ulica=false;
			Adres_staly_nr_domu.isDirty_K_nr_domumieszkania=false;
			Adres_staly_nr_miesz.isDirty_K_nr_domumieszkania=false;
			Adres_staly_gmina.isDirty_Miasto=false;
			Adres_staly_powiat.isDirty_Miasto=false;
			Adres_tymcz_data.isDirty_Data=false;
			Adres_tymcz_kraj.isDirty_Tytul=false;
			Adres_tymcz_wojew.isDirty_Miasto=false;
			Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy=false;
			Adres_tymcz_poczta.isDirty_Poczta=false;
			Adres_tymcz_miasto.isDirty_Miasto=false;
			Adres_tymcz_ulica.isDirty_Ulica=false;
			Adres_tymcz_nr_domu.isDirty_K_nr_domumieszkania=false;
			Adres_tymcz_nr_miesz.isDirty_K_nr_domumieszkania=false;
			Adres_tymcz_gmina.isDirty_Miasto=false;
			Adres_tymcz_powiat.isDirty_Miasto=false;
			Telefon.isDirty_K_TelefonFax=false;
			NIP.isDirty_Nip=false;
			PESEL.isDirty_K_PESEL=false;
			Urzad_Skarbowy.isDirty_K_Kod_ze_slownika=false;
			isDirty_Nr_dowodu_osobistego=false;
			Organ_wydajacy_DO.isDirty_DO_Organ=false;
			Data_wydania_DO.isDirty_Data=false;
			Miejsce_wydania.isDirty_Miasto=false;
			Paszport.isDirty_Nip=false;
			Narodowosc.isDirty_Tytul=false;
			Obywatelstwo.isDirty_Tytul=false;
			Stan_cywilny.isDirty_Tytul=false;
			Poziom_wyksztalcenia.isDirty_K_Kod_ze_slownika=false;
			Tytul_naukowy.isDirty_K_Tytul_naukowy=false;
			Zawod_wyuczony.isDirty_K_Kod_ze_slownika=false;
			Zawod_wykonywany.isDirty_K_Kod_ze_slownika=false;
			Nazwa_szkoly.isDirty_Nazwa=false;
			Rok_ukonczenia.isDirty_Rok=false;
			Nr_swiadectwa.isDirty_K_Nr_swiadectwa=false;
			isDirty_EmerytRencista=false;
			Konto_osob_BANK.isDirty_Bank=false;
			Konto_osob_RACH.isDirty_K_Konto_rachunek=false;
			Grupa_inwalidzka.isDirty_K_Grupa_inwalidzka=false;
			Grupa_ubezp_w_ZUS.isDirty_K_Kod_ze_slownika=false;
			Czlonek_spoldzielni.isDirty_Tak_Nie=false;
			isDirty_Numer_akt=false;
			Numer_archiwalny.isDirty_K_Nr_archiwalny=false;
			isDirty_STATUS_kartoteki=false;
			Data_zawiesz_OD.isDirty_Data=false;
			Data_zawiesz_DO.isDirty_Data=false;
			Empty_Name.isDirty_Data=false;
			Empty_Name_1.isDirty_Data=false;
			Kadrowiec.isDirty_Operator=false;
			Rachmistrz.isDirty_Operator=false;
			Karta_pobytu.isDirty_Tak_Nie=false;
			Kasa_chorych.isDirty_K_Kod_ze_slownika=false;
			Kod_zawieszenia.isDirty_K_Kod_ze_slownika=false;
			Empty_Name_2.isDirty_K_Kod_ze_slownika=false;
			Empty_Name_3.isDirty_K_Kod_ze_slownika=false;
			symbol_absencji_HARMCZP.isDirty_K_Kod_ze_slownika=false;
			isDirty_Zaznaczony=false;
			isDirty_Empty_Name_4=false;
			isDirty_Empty_Name_5=false;
			isDirty_Empty_Name_6=false;
			isDirty_Empty_Name_7=false;
			Data_um_z_kasa_chor.isDirty_Data=false;
			Data_waznosci_od.isDirty_Data=false;
			Data_waznosci_do.isDirty_Data=false;
			Data_uprawn_emerre.isDirty_Data=false;
			Empty_Name_8.isDirty_Data=false;
			isDirty_Stan_ostatniej_umowy=false;
			isDirty_Nazwisko_i_imiona=false;
			Nr_Umowy.isDirty_Lp_dziennika=false;
			isDirty_czy_dodatkowa=false;
			zaklad.isDirty_SY_zakladu_Z=false;
			pion.isDirty_K_Kod_ze_slownika=false;
			komorka.isDirty_K_Kod_ze_slownika=false;
			stanowisko.isDirty_K_Kod_ze_slownika=false;
			isDirty_etat=false;
			isDirty_kalendarz=false;
			isDirty_zmiana=false;
			isDirty_godz_rozpocz_pracy=false;
			grupa_robocza_dedykowana.isDirty_K_Kod_ze_slownika=false;
		}

		/// <summary>
		/// Pushes a name onto tempSourceName. Because that list is static, every instance of the
		/// class sees the push. Pair each call with ResetSource so that nested pushes unwind
		/// last-in, first-out.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		public static void ResetSource() {
			// Removes the entry added most recently by SetSource. On an empty list Count - 1 is
			// -1, and List.RemoveAt throws ArgumentOutOfRangeException, so ResetSource calls must
			// never outnumber SetSource calls.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// These three setters only store strings and run nothing. A setter takes effect only if it
		/// is called before GetSource passes the stored values to a new DataEngine.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields=fields; }
		public virtual void SetOrder(string order) { this.order=order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }
		public virtual DataEngine GetSource() {
			// Builds a fresh DataEngine from databaseName, the stored fields, SQLSafeSourceName,
			// whereFilter and order. A setter called afterwards does not change an engine already
			// returned, because strings are immutable and the setter only replaces the reference
			// held by this object.
			DataEngine rez=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return rez;
		}
		/// <summary>
		/// Must match the keys handled in GetKey, where numbers 1 to 6 each have their own branch.
		/// </summary>
		public virtual int KeyCount() { return 6; }
		/// <summary>
		/// Returns a column list for an ORDER BY clause. When normalOrder is true the columns are
		/// plain, which sorts ascending. When it is false, DESC is added after every column, so
		/// GetKey(4, false) yields "[Nr ewidencyjny prac.] DESC, Numerarchiwalny DESC". Columns use
		/// the SQL names from GetStructure, not the property names.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber==1) {
				// Key 1 uses the same four columns whose identity fields HasIdentity checks before
				// Write chooses between Insert and Update.
				if (normalOrder) return "[Nr ewidencyjny prac.], Nazwisko, Imiepierwsze, Imiedrugie";
				return "[Nr ewidencyjny prac.] DESC, Nazwisko DESC, Imiepierwsze DESC, Imiedrugie DESC";
			}
			if (keyNumber==2) {
				if (normalOrder) return "Nazwiskoiimiona, [Nr ewidencyjny prac.]";
				return "Nazwiskoiimiona DESC, [Nr ewidencyjny prac.] DESC";
			}
			// Keys 3, 4 and 6 place Numerarchiwalny after [Nr ewidencyjny prac.], so rows that
			// share that number still come back in a fixed order.
			if (keyNumber==3) {
				if (normalOrder) return "Kadrowiec, [Nr ewidencyjny prac.], Numerarchiwalny";
				return "Kadrowiec DESC, [Nr ewidencyjny prac.] DESC, Numerarchiwalny DESC";
			}
			if (keyNumber==4) {
				if (normalOrder) return "[Nr ewidencyjny prac.], Numerarchiwalny";
				return "[Nr ewidencyjny prac.] DESC, Numerarchiwalny DESC";
			}
			if (keyNumber==5) {
				// Zaznaczony is a bit column. With normalOrder true, rows holding 0 come before
				// rows holding 1, and each group is sorted by Nazwisko.
				if (normalOrder) return "Zaznaczony, Nazwisko";
				return "Zaznaczony DESC, Nazwisko DESC";
			}
			if (keyNumber==6) {
				// Key 6 sorts by zaklad, then pion, komorka and stanowisko, before the two number
				// columns that key 4 also uses.
				if (normalOrder) return "zaklad, pion, komorka, stanowisko, [Nr ewidencyjny prac.], Numerarchiwalny";
				return "zaklad DESC, pion DESC, komorka DESC, stanowisko DESC, [Nr ewidencyjny prac.] DESC, Numerarchiwalny DESC";
			}
			// Any other number, such as 0, a negative value or 7, falls through to here and gets
			// the same text as key 1, so an out-of-range key never throws.
			if (normalOrder) return "[Nr ewidencyjny prac.], Nazwisko, Imiepierwsze, Imiedrugie"; // default sorting
			return "[Nr ewidencyjny prac.] DESC, Nazwisko DESC, Imiepierwsze DESC, Imiedrugie DESC"; // default sorting
		}

		/// <summary>
		/// Creates table with needed columns.
		/// </summary>
		public virtual void CreateTable()
		{
			// The IF NOT EXISTS guard makes this a no-op when a table named SourceName already
			// exists, and an existing table is not altered even if its columns differ from this
			// list. SourceName is placed inside a quoted literal, so each single quote in it is
			// doubled: a name a'b becomes 'a''b'. A null SourceName is compared as an empty
			// string. The CREATE TABLE part uses SQLSafeSourceName instead.
			DataEngine de=new DataEngine(databaseName,
			    "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+"') "
			    +"CREATE TABLE " + SQLSafeSourceName
			    +" ([Nr ewidencyjny prac.] bigint not null, Nazwisko varchar(30) not null, Imiepierwsze varchar(12) not null, Imiedrugie varchar(12) not null, Imieojca varchar(12) not null, Imiematki varchar(12) not null, Nazwiskorodowe varchar(30) not null, Nazwiskorodowmatki varchar(30) not null, Dataurodzenia datetime not null, Miejsceurodzenia varchar(20) not null, Plec varchar(1) not null, Adresstalydata datetime not null, Adresstalykraj varchar(20) not null, Adresstalywojew varchar(20) not null, Adresstalykodpocz varchar(5) not null, Adresstalypoczta varchar(20) not null, Adresstalymiasto varchar(20) not null, Adresstalyulica varchar(30) not null, Adresstalynrdomu varchar(5) not null, Adresstalynrmiesz varchar(5) not null, Adresstalygmina varchar(20) not null, Adresstalypowiat varchar(20) not null, Adrestymczdata datetime not null, Adrestymczkraj varchar(20) not null, Adrestymczwojew varchar(20) not null, Adrestymczkodpocz varchar(5) not null, Adrestymczpoczta varchar(20) not null, Adrestymczmiasto varchar(20) not null, Adrestymczulica varchar(30) not null, Adrestymcznrdomu varchar(5) not null, Adrestymcznrmiesz varchar(5) not null, Adrestymczgmina varchar(20) not null, Adrestymczpowiat varchar(20) not null, Telefon varchar(30) not null, NIP varchar(13) not null, PESEL bigint not null, UrzadSkarbowy varchar(7) not null, Nrdowoduosobistego varchar(9) not null, OrganwydajacyDO varchar(30) not null, DatawydaniaDO datetime not null, Miejscewydania varchar(20) not null, Paszport varchar(13) not null, Narodowosc varchar(20) not null, Obywatelstwo varchar(20) not null, Stancywilny varchar(20) not null, Poziomwyksztalcenia varchar(7) not null, Tytulnaukowy varchar(15) not null, Zawodwyuczony varchar(7) not null, Zawodwykonywany varchar(7) not null, Nazwaszkoly varchar(30) not null, Rokukonczenia int not null, Nrswiadectwa varchar(10) not null, EmerytRencista varchar(1) not null, KontoosobBANK varchar(30) not null, KontoosobRACH varchar(50) not null, Grupainwalidzka varchar(1) not null, GrupaubezpwDRAMERO varchar(7) not null, Czlonekspoldzielni bit not null, Numerakt varchar(11) not null, Numerarchiwalny bigint not null, STATUSkartoteki varchar(1) not null, DatazawieszOD datetime not null, DatazawieszDO datetime not null, Empty_Name datetime not null, Empty_Name_1 datetime not null, Kadrowiec varchar(10) not null, Rachmistrz varchar(10) not null, Kartapobytu bit not null, Kasachorych varchar(7) not null, Kodzawieszenia varchar(7) not null, Empty_Name_2 varchar(7) not null, Empty_Name_3 varchar(7) not null, symbolabsencjiHARMCZP varchar(7) not null, Zaznaczony bit not null, Empty_Name_4 bit not null, Empty_Name_5 bit not null, Empty_Name_6 bit not null, Empty_Name_7 bit not null, Dataumzkasachor datetime not null, Datawaznosciod datetime not null, Datawaznoscido datetime not null, Datauprawnemerre datetime not null, Empty_Name_8 datetime not null, Stanostatniejumowy varchar(1) not null, Nazwiskoiimiona varchar(50) not null, NrUmowy int not null, czydodatkowa bit not null, zaklad int not null, pion varchar(7) not null, komorka varchar(7) not null, stanowisko varchar(7) not null, etat varchar(6) not null, kalendarz int not null, zmiana int not null, godzrozpoczpracy bigint not null, gruparoboczadedykowana varchar(7) not null)"
			    );
			// The existence check and the CREATE TABLE go out as one command text in a single
			// Execute call.
			de.Execute();
		}

		/// <summary>
		/// Checks if writing will cause insert or update.
		/// </summary>
		public virtual bool HasIdentity() {return !(identityNr_ewidencyjny_prac_!=null && identityNazwisko!=null && identityImie_pierwsze!=null && identityImie_drugie!=null);}
		
		/// <summary>
		/// Inserts or updates record.
		/// </summary>
		public virtual void Write() {
			// HasIdentity returns true when any of identityNr_ewidencyjny_prac_, identityNazwisko,
			// identityImie_pierwsze or identityImie_drugie is null, and false only when all four
			// are set. Example: a row whose identityNazwisko is still null goes to Insert and
			// returns early, while a row with all four set skips this branch.
			if (HasIdentity()) { Insert(); return; }
			// Reached only when all four identity values are non-null.
			Update();
		}

	}
}
