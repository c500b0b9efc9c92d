/*
 * Loads one row from the KOP table, selected by the employee and archive numbers on the parent
 * form, and copies its columns into the parent's display fields. Run puts its control on FormStack
 * and sets up the query in InitDatabase. It then loops on RowLoadData, which calls DataInitialize
 * to bind the parent's keys, rerun the source and read row 0, or blank every column when nothing
 * matches. RowFinalize maps the table fields onto parent variables, turning the status code and
 * the residence-card flag into text. The current mode then decides whether Update is called, and
 * Terminate drops the data source and the table identity.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
	/// <summary>
	/// Holds one table link and its data source for the length of a Run. parent must be set before
	/// Run, because DataInitialize reads the keys from it and RowFinalize writes into it.
	/// </summary>
	public class Init {
		/// <summary>
		/// Created anew in each Run and kept on FormStack.Stack while Run executes. RowLoadData
		/// uses its CurrentDataRow and DisableKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built over this instance in RegisterFields; every table column is
		/// registered into it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[ParentProgram(false, true)]
		public Formularz_STR_1 parent;
		/// <summary>
		/// Query source taken from the table link in InitDatabase. It is null before that and after
		/// Terminate, and then DataInitialize neither queries nor reads.
		/// </summary>
		private DataEngine DataSource0tableKOP;
		/// <summary>
		/// Holds the current row's column values. DataInitialize fills them and RowFinalize copies
		/// them to the parent.
		/// </summary>
		public TableKOP tableKOPLink0 = new TableKOP();
		/// <summary>
		/// Leaves parent null, so an instance built this way needs parent assigned before Run.
		/// </summary>
		public Init() {
			RegisterFields();
		}
		public Init(Formularz_STR_1 parentControl) {
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// The FieldStack has to exist before the Register calls, since each one receives it. There
		/// is one call for each column of the table link, in the same order DataInitialize reads
		/// them.
		/// </summary>
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			tableKOPLink0.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOPLink0.RegisterNumer_archiwalny(reflect);
			tableKOPLink0.RegisterNazwisko(reflect);
			tableKOPLink0.RegisterImie_pierwsze(reflect);
			tableKOPLink0.RegisterImie_drugie(reflect);
			tableKOPLink0.RegisterImie_ojca(reflect);
			tableKOPLink0.RegisterImie_matki(reflect);
			tableKOPLink0.RegisterNazwisko_rodowe(reflect);
			tableKOPLink0.RegisterNazwisko_rodow_matki(reflect);
			tableKOPLink0.RegisterData_urodzenia(reflect);
			tableKOPLink0.RegisterMiejsce_urodzenia(reflect);
			tableKOPLink0.RegisterPlec(reflect);
			tableKOPLink0.RegisterAdres_staly_data(reflect);
			tableKOPLink0.RegisterAdres_staly_kraj(reflect);
			tableKOPLink0.RegisterAdres_staly_wojew_(reflect);
			tableKOPLink0.RegisterAdres_staly_kod_pocz(reflect);
			tableKOPLink0.RegisterAdres_staly_poczta(reflect);
			tableKOPLink0.RegisterAdres_staly_miasto(reflect);
			tableKOPLink0.RegisterAdres_staly_ulica(reflect);
			tableKOPLink0.RegisterAdres_staly_nr_domu(reflect);
			tableKOPLink0.RegisterAdres_staly_nr_miesz(reflect);
			tableKOPLink0.RegisterAdres_staly_gmina(reflect);
			tableKOPLink0.RegisterAdres_staly_powiat(reflect);
			tableKOPLink0.RegisterAdres_tymcz_data(reflect);
			tableKOPLink0.RegisterAdres_tymcz_kraj(reflect);
			tableKOPLink0.RegisterAdres_tymcz_wojew(reflect);
			tableKOPLink0.RegisterAdres_tymcz_kod_pocz(reflect);
			tableKOPLink0.RegisterAdres_tymcz_poczta(reflect);
			tableKOPLink0.RegisterAdres_tymcz_miasto(reflect);
			tableKOPLink0.RegisterAdres_tymcz_ulica(reflect);
			tableKOPLink0.RegisterAdres_tymcz_nr_domu(reflect);
			tableKOPLink0.RegisterAdres_tymcz_nr_miesz(reflect);
			tableKOPLink0.RegisterAdres_tymcz_gmina(reflect);
			tableKOPLink0.RegisterAdres_tymcz_powiat(reflect);
			tableKOPLink0.RegisterTelefon(reflect);
			tableKOPLink0.RegisterNIP(reflect);
			tableKOPLink0.RegisterPESEL(reflect);
			tableKOPLink0.RegisterUrzad_Skarbowy(reflect);
			tableKOPLink0.RegisterNr_dowodu_osobistego(reflect);
			tableKOPLink0.RegisterOrgan_wydajacy_DO(reflect);
			tableKOPLink0.RegisterData_wydania_DO(reflect);
			tableKOPLink0.RegisterMiejsce_wydania(reflect);
			tableKOPLink0.RegisterPaszport(reflect);
			tableKOPLink0.RegisterNarodowosc(reflect);
			tableKOPLink0.RegisterObywatelstwo(reflect);
			tableKOPLink0.RegisterStan_cywilny(reflect);
			tableKOPLink0.RegisterPoziom_wyksztalcenia(reflect);
			tableKOPLink0.RegisterTytul_naukowy(reflect);
			tableKOPLink0.RegisterZawod_wyuczony(reflect);
			tableKOPLink0.RegisterZawod_wykonywany(reflect);
			tableKOPLink0.RegisterNazwa_szkoly(reflect);
			tableKOPLink0.RegisterRok_ukonczenia(reflect);
			tableKOPLink0.RegisterNr_swiadectwa(reflect);
			tableKOPLink0.RegisterEmeryt_Rencista(reflect);
			tableKOPLink0.RegisterKonto_osob_BANK(reflect);
			tableKOPLink0.RegisterKonto_osob_RACH(reflect);
			tableKOPLink0.RegisterGrupa_inwalidzka(reflect);
			tableKOPLink0.RegisterGrupa_ubezp_w_ZUS(reflect);
			tableKOPLink0.RegisterCzlonek_spoldzielni(reflect);
			tableKOPLink0.RegisterNumer_akt(reflect);
			tableKOPLink0.RegisterSTATUS_kartoteki(reflect);
			tableKOPLink0.RegisterData_zawiesz_OD(reflect);
			tableKOPLink0.RegisterData_zawiesz_DO(reflect);
			tableKOPLink0.RegisterDate_64(reflect);
			tableKOPLink0.RegisterDate_65(reflect);
			tableKOPLink0.RegisterKadrowiec(reflect);
			tableKOPLink0.RegisterRachmistrz(reflect);
			tableKOPLink0.RegisterKarta_pobytu(reflect);
			tableKOPLink0.RegisterKasa_chorych(reflect);
			tableKOPLink0.RegisterData_um_z_kasa_chor(reflect);
			tableKOPLink0.RegisterData_uprawn_emer_re(reflect);
		}
		private void ResetDirty() {
			tableKOPLink0.ResetDirty();
		}
		/// <summary>
		/// Factory that builds an instance bound to the calling form through the parameterised
		/// constructor.
		/// </summary>
		public static Init Provide(Formularz_STR_1 parentControl) {
			return (new Init(parentControl));
		}
		/// <summary>
		/// Copies the loaded columns onto the parent form. A few go straight into a parent
		/// variable; most go into a named member of a nested parent field. It runs after every
		/// successful RowLoadData, so when no row matched, the blanks set in DataInitialize are
		/// copied across and the form is cleared.
		/// </summary>
		private void RowFinalize() {
			{
				parent.v_nr_akt = tableKOPLink0.Numer_akt;
				parent.v_nazwisko.Nazwa = tableKOPLink0.Nazwisko;
				parent.v_imie_pierwsze.K_Imie = tableKOPLink0.Imie_pierwsze;
				parent.v_imie_drugie.K_Imie = tableKOPLink0.Imie_drugie;
				// Maps the one-letter status to a word: A, O, P and U give Archiwum, Osoba obca,
				// Pracownik and Uczeń. Any other value, including an empty one, gives an empty
				// string. For example, STATUS_kartoteki "P" yields "Pracownik".
				parent.v_status_SLOWO = (Strings.StrEquals(tableKOPLink0.STATUS_kartoteki, "A") ? "Archiwum" : Strings.StrEquals(tableKOPLink0.STATUS_kartoteki, "O") ? "Osoba obca" : Strings.StrEquals(tableKOPLink0.STATUS_kartoteki, "P") ? "Pracownik" : Strings.StrEquals(tableKOPLink0.STATUS_kartoteki, "U") ? "Uczeń" : "");
				parent.v_imie_ojca.K_Imie = tableKOPLink0.Imie_ojca;
				parent.v_imie_matki.K_Imie = tableKOPLink0.Imie_matki;
				parent.v_nazwisko_rodowe.Nazwa = tableKOPLink0.Nazwisko_rodowe;
				parent.v_nazwisko_rod_matki.Nazwa = tableKOPLink0.Nazwisko_rodow_matki;
				parent.v_data_urodzenia = tableKOPLink0.Data_urodzenia;
				parent.v_plec = tableKOPLink0.Plec;
				parent.v_miejsce_urodzenia.Miasto = tableKOPLink0.Miejsce_urodzenia;
				parent.v_narodowosc.Tytul = tableKOPLink0.Narodowosc;
				parent.v_obywatelstwo.Tytul = tableKOPLink0.Obywatelstwo;
				parent.v_stan_cywilny.Tytul = tableKOPLink0.Stan_cywilny;
				parent.v_dowod_osobisty = tableKOPLink0.Nr_dowodu_osobistego;
				parent.v_organ_wydajacy_DO.DO_Organ = tableKOPLink0.Organ_wydajacy_DO;
				parent.v_data_wydania = tableKOPLink0.Data_wydania_DO;
				parent.v_miejsce_wydania.Miasto = tableKOPLink0.Miejsce_wydania;
				parent.v_paszport.Nip = tableKOPLink0.Paszport;
				// A true flag becomes the text Posiada, and false becomes an empty string.
				parent.v_karta_st_pobytu = (tableKOPLink0.Karta_pobytu ? "Posiada" : "");
				parent.v_PESEL.K_PESEL = tableKOPLink0.PESEL;
				parent.v_NIP.Nip = tableKOPLink0.NIP;
				parent.v_urzad_skarbowy.K_Kod_ze_slownika = tableKOPLink0.Urzad_Skarbowy;
				parent.v_as_data_zameldow = tableKOPLink0.Adres_staly_data;
				parent.v_as_kod_pocztowy.Kod_pocztowy = tableKOPLink0.Adres_staly_kod_pocz;
				parent.v_as_poczta.Poczta = tableKOPLink0.Adres_staly_poczta;
				parent.v_as_miejscowosc.Miasto = tableKOPLink0.Adres_staly_miasto;
				parent.v_as_ulica.Ulica = tableKOPLink0.Adres_staly_ulica;
				parent.v_as_nr_domu.K_nr_domumieszkania = tableKOPLink0.Adres_staly_nr_domu;
				parent.v_as_nr_mieszkania.K_nr_domumieszkania = tableKOPLink0.Adres_staly_nr_miesz;
				parent.v_as_gmina.Miasto = tableKOPLink0.Adres_staly_gmina;
				parent.v_as_powiat.Miasto = tableKOPLink0.Adres_staly_powiat;
				parent.v_as_wojewodztwo.Miasto = tableKOPLink0.Adres_staly_wojew_;
				parent.v_as_kraj.K_Kraj = tableKOPLink0.Adres_staly_kraj;
				parent.v_ty_data_zameld = tableKOPLink0.Adres_tymcz_data;
				parent.v_ty_kod_pocztowy.Kod_pocztowy = tableKOPLink0.Adres_tymcz_kod_pocz;
				parent.v_ty_poczta.Poczta = tableKOPLink0.Adres_tymcz_poczta;
				parent.v_ty_miejscowosc.Miasto = tableKOPLink0.Adres_tymcz_miasto;
				parent.v_ty_ulica.Ulica = tableKOPLink0.Adres_tymcz_ulica;
				parent.v_ty_nr_domu.K_nr_domumieszkania = tableKOPLink0.Adres_tymcz_nr_domu;
				parent.v_ty_nr_mieszkania.K_nr_domumieszkania = tableKOPLink0.Adres_tymcz_nr_miesz;
				parent.v_ty_gmina.Miasto = tableKOPLink0.Adres_tymcz_gmina;
				parent.v_ty_powiat.Miasto = tableKOPLink0.Adres_tymcz_powiat;
				parent.v_ty_wojewodztwo.Miasto = tableKOPLink0.Adres_tymcz_wojew;
				parent.v_ty_kraj.K_Kraj = tableKOPLink0.Adres_tymcz_kraj;
				parent.v_poziom_wykszt_.K_Kod_ze_slownika = tableKOPLink0.Poziom_wyksztalcenia;
				parent.v_tytul_naukowy.K_Tytul_naukowy = tableKOPLink0.Tytul_naukowy;
				parent.v_nazwa_szkoly.Nazwa = tableKOPLink0.Nazwa_szkoly;
				parent.v_rok_ukonczenia.Rok = tableKOPLink0.Rok_ukonczenia;
				parent.v_nr_swiadectwa.K_Nr_swiadectwa = tableKOPLink0.Nr_swiadectwa;
				parent.v_zawod_wyuczony.K_Kod_ze_slownika = tableKOPLink0.Zawod_wyuczony;
				parent.v_zawod_wykonywany.K_Kod_ze_slownika = tableKOPLink0.Zawod_wykonywany;
				parent.v_telefonfax.K_TelefonFax = tableKOPLink0.Telefon;
				parent.v_czlonek_spoldziel_.Tak_Nie = tableKOPLink0.Czlonek_spoldzielni;
				parent.v_emerytrencista = tableKOPLink0.Emeryt_Rencista;
				parent.v_gr_u_ZUS_KOD.K_Kod_ze_slownika = tableKOPLink0.Grupa_ubezp_w_ZUS;
				parent.v_kasa_chorych.K_Kod_ze_slownika = tableKOPLink0.Kasa_chorych;
				parent.v_data_um_z_kasa_ch.Data = tableKOPLink0.Data_um_z_kasa_chor;
				parent.v_konto_osob_BANK.Bank = tableKOPLink0.Konto_osob_BANK;
				parent.v_konto_osob_RACH.K_Konto_rachunek = tableKOPLink0.Konto_osob_RACH;
				parent.v_kadrowiec.Operator = tableKOPLink0.Kadrowiec;
				parent.v_rachmistrz.Operator = tableKOPLink0.Rachmistrz;
				parent.v_data_emerytrenty.Data = tableKOPLink0.Data_uprawn_emer_re;
			}
		}
		/// <summary>
		/// Prepares the query in a fixed order: column list, table, filter, sort key, and the
		/// source last, after the setup calls on the table link.
		/// </summary>
		private void InitDatabase() {
			tableKOPLink0.SetFields("Nr_ewidencyjny_prac_,Numer_archiwalny,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Data_urodzenia,Miejsce_urodzenia,Plec,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,PESEL,Urzad_Skarbowy,Nr_dowodu_osobistego,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,Emeryt_Rencista,Konto_osob__BANK,Konto_osob__RACH,Grupa_inwalidzka,Grupa_ubezp_w_DRAMERO,Czlonek_spoldzielni,Numer_akt,STATUS_kartoteki,Data_zawiesz_OD,Data_zawiesz_DO,Date_64,Date_65,Kadrowiec,Rachmistrz,Karta_pobytu,Kasa_chorych,Data_um_z_kasa_chor,Data_uprawn_emer_re");
			tableKOPLink0.CreateTable();
			// The parameters named here are filled later in DataInitialize. The filter tests both
			// key columns for equality with the Min values, so a row must match both keys exactly.
			tableKOPLink0.SetWhereFilter("(Nr_ewidencyjny_prac_ = @Nr_ewidencyjny_prac_Min) AND (Numer_archiwalny = @Numer_archiwalnyMin)");
			tableKOPLink0.SetOrder(tableKOPLink0.GetKey(6, true));
			// The source obtained here is what DataInitialize binds parameters to and reruns.
			DataSource0tableKOP = tableKOPLink0.GetSource();
		}
		/// <summary>
		/// The loop ends as soon as RowLoadData returns false. Terminate runs next, and only then
		/// is the control taken off FormStack.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M',true,true,true,true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The first RowLoadData call sets CurrentDataRow to 0. The next call finds it is not
			// -1 and returns false, so the body runs at most once.
			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
				RowFinalize();
				// Each mode flag is tested on its own, so Update runs once for every flag that is
				// set on the control.
				if (executionControl.IsCreateMode) {
					tableKOPLink0.Update();
				}
				if (executionControl.IsUpdateMode) {
					tableKOPLink0.Update();
				}
				if (executionControl.IsDeleteMode) {
					tableKOPLink0.Update();
				}
				// Lets the runtime process pending events for this row before the loop asks for
				// the next one.
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		/// <summary>
		/// Closes the form first, then drops the data source so DataSource0tableKOP is null, and
		/// resets the table identity.
		/// </summary>
		public virtual void Terminate() {
			CloseForm();
			DataSource0tableKOP = null;
			tableKOPLink0.ResetIdentity();
		}
		public virtual void CloseForm() {
		}
		/// <summary>
		/// Keys are disabled while the row loads and re-enabled on every return path.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			bool some_data;
			// afterLastRow never changes from true. Any call made while CurrentDataRow is not -1
			// therefore returns false without loading, and only a call that sees -1 reaches
			// DataInitialize.
			bool afterLastRow = true;
			if ((executionControl.CurrentDataRow != -1)) {
				if (afterLastRow) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// DataInitialize returns true even when no row matched, so a call that gets this far
			// reports data. ResetDirty follows the load on both branches.
			some_data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (some_data) {
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			} else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Rebinds the key parameters from the parent on each call, reruns the source and reads
		/// only row 0, whatever RowNumber is passed in.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			// The identity is cleared first, so the identity of an earlier row does not survive
			// when no row is found or the source is null.
			tableKOPLink0.ResetIdentity();
			if ((DataSource0tableKOP != null)) {
				// Min and Max get the same parent value, so each range narrows to one key. For
				// example, employee number 5 and archive number 2 bind the four parameters to 5,
				// 5, 2 and 2.
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Min", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource0tableKOP.AddQuery("Nr_ewidencyjny_prac_Max", tableKOPLink0.PrepareNr_ewidencyjny_prac_(parent.v_Nr_Ewid_PAR.Konto_anal_));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMin", tableKOPLink0.PrepareNumer_archiwalny(parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				DataSource0tableKOP.AddQuery("Numer_archiwalnyMax", tableKOPLink0.PrepareNumer_archiwalny(parent.v_Nr_Arch_PAR.K_Nr_archiwalny));
				// Reruns the query with the new parameter values before HasRow is checked.
				DataSource0tableKOP.ReinitSource();
			}
			if ((DataSource0tableKOP != null)) {
				// Only the first row in the sort order is read; any further matches are ignored.
				if (DataSource0tableKOP.HasRow(0)) {
					DataRowView row0 = DataSource0tableKOP.ReadRow(0);
					// Reads the row identity, then every column in the same order RegisterFields
					// registered them.
					tableKOPLink0.ReadIdentity(row0);
					tableKOPLink0.ReadNr_ewidencyjny_prac_(row0);
					tableKOPLink0.ReadNumer_archiwalny(row0);
					tableKOPLink0.ReadNazwisko(row0);
					tableKOPLink0.ReadImie_pierwsze(row0);
					tableKOPLink0.ReadImie_drugie(row0);
					tableKOPLink0.ReadImie_ojca(row0);
					tableKOPLink0.ReadImie_matki(row0);
					tableKOPLink0.ReadNazwisko_rodowe(row0);
					tableKOPLink0.ReadNazwisko_rodow_matki(row0);
					tableKOPLink0.ReadData_urodzenia(row0);
					tableKOPLink0.ReadMiejsce_urodzenia(row0);
					tableKOPLink0.ReadPlec(row0);
					tableKOPLink0.ReadAdres_staly_data(row0);
					tableKOPLink0.ReadAdres_staly_kraj(row0);
					tableKOPLink0.ReadAdres_staly_wojew_(row0);
					tableKOPLink0.ReadAdres_staly_kod_pocz(row0);
					tableKOPLink0.ReadAdres_staly_poczta(row0);
					tableKOPLink0.ReadAdres_staly_miasto(row0);
					tableKOPLink0.ReadAdres_staly_ulica(row0);
					tableKOPLink0.ReadAdres_staly_nr_domu(row0);
					tableKOPLink0.ReadAdres_staly_nr_miesz(row0);
					tableKOPLink0.ReadAdres_staly_gmina(row0);
					tableKOPLink0.ReadAdres_staly_powiat(row0);
					tableKOPLink0.ReadAdres_tymcz_data(row0);
					tableKOPLink0.ReadAdres_tymcz_kraj(row0);
					tableKOPLink0.ReadAdres_tymcz_wojew(row0);
					tableKOPLink0.ReadAdres_tymcz_kod_pocz(row0);
					tableKOPLink0.ReadAdres_tymcz_poczta(row0);
					tableKOPLink0.ReadAdres_tymcz_miasto(row0);
					tableKOPLink0.ReadAdres_tymcz_ulica(row0);
					tableKOPLink0.ReadAdres_tymcz_nr_domu(row0);
					tableKOPLink0.ReadAdres_tymcz_nr_miesz(row0);
					tableKOPLink0.ReadAdres_tymcz_gmina(row0);
					tableKOPLink0.ReadAdres_tymcz_powiat(row0);
					tableKOPLink0.ReadTelefon(row0);
					tableKOPLink0.ReadNIP(row0);
					tableKOPLink0.ReadPESEL(row0);
					tableKOPLink0.ReadUrzad_Skarbowy(row0);
					tableKOPLink0.ReadNr_dowodu_osobistego(row0);
					tableKOPLink0.ReadOrgan_wydajacy_DO(row0);
					tableKOPLink0.ReadData_wydania_DO(row0);
					tableKOPLink0.ReadMiejsce_wydania(row0);
					tableKOPLink0.ReadPaszport(row0);
					tableKOPLink0.ReadNarodowosc(row0);
					tableKOPLink0.ReadObywatelstwo(row0);
					tableKOPLink0.ReadStan_cywilny(row0);
					tableKOPLink0.ReadPoziom_wyksztalcenia(row0);
					tableKOPLink0.ReadTytul_naukowy(row0);
					tableKOPLink0.ReadZawod_wyuczony(row0);
					tableKOPLink0.ReadZawod_wykonywany(row0);
					tableKOPLink0.ReadNazwa_szkoly(row0);
					tableKOPLink0.ReadRok_ukonczenia(row0);
					tableKOPLink0.ReadNr_swiadectwa(row0);
					tableKOPLink0.ReadEmeryt_Rencista(row0);
					tableKOPLink0.ReadKonto_osob_BANK(row0);
					tableKOPLink0.ReadKonto_osob_RACH(row0);
					tableKOPLink0.ReadGrupa_inwalidzka(row0);
					tableKOPLink0.ReadGrupa_ubezp_w_ZUS(row0);
					tableKOPLink0.ReadCzlonek_spoldzielni(row0);
					tableKOPLink0.ReadNumer_akt(row0);
					tableKOPLink0.ReadSTATUS_kartoteki(row0);
					tableKOPLink0.ReadData_zawiesz_OD(row0);
					tableKOPLink0.ReadData_zawiesz_DO(row0);
					tableKOPLink0.ReadDate_64(row0);
					tableKOPLink0.ReadDate_65(row0);
					tableKOPLink0.ReadKadrowiec(row0);
					tableKOPLink0.ReadRachmistrz(row0);
					tableKOPLink0.ReadKarta_pobytu(row0);
					tableKOPLink0.ReadKasa_chorych(row0);
					tableKOPLink0.ReadData_um_z_kasa_chor(row0);
					tableKOPLink0.ReadData_uprawn_emer_re(row0);
				} else {
					tableKOPLink0.ResetIdentity();
					tableKOPLink0.Nr_ewidencyjny_prac_ = 0;
					tableKOPLink0.Numer_archiwalny = 0;
					tableKOPLink0.Nazwisko = "";
					tableKOPLink0.Imie_pierwsze = "";
					tableKOPLink0.Imie_drugie = "";
					tableKOPLink0.Imie_ojca = "";
					tableKOPLink0.Imie_matki = "";
					tableKOPLink0.Nazwisko_rodowe = "";
					tableKOPLink0.Nazwisko_rodow_matki = "";
					tableKOPLink0.Data_urodzenia = Dates.InitialDate;
					tableKOPLink0.Miejsce_urodzenia = "";
					tableKOPLink0.Plec = "";
					tableKOPLink0.Adres_staly_data = Dates.InitialDate;
					tableKOPLink0.Adres_staly_kraj = "";
					tableKOPLink0.Adres_staly_wojew_ = "";
					tableKOPLink0.Adres_staly_kod_pocz = "";
					tableKOPLink0.Adres_staly_poczta = "";
					tableKOPLink0.Adres_staly_miasto = "";
					tableKOPLink0.Adres_staly_ulica = "";
					tableKOPLink0.Adres_staly_nr_domu = "";
					tableKOPLink0.Adres_staly_nr_miesz = "";
					tableKOPLink0.Adres_staly_gmina = "";
					tableKOPLink0.Adres_staly_powiat = "";
					tableKOPLink0.Adres_tymcz_data = Dates.InitialDate;
					tableKOPLink0.Adres_tymcz_kraj = "";
					tableKOPLink0.Adres_tymcz_wojew = "";
					tableKOPLink0.Adres_tymcz_kod_pocz = "";
					tableKOPLink0.Adres_tymcz_poczta = "";
					tableKOPLink0.Adres_tymcz_miasto = "";
					tableKOPLink0.Adres_tymcz_ulica = "";
					tableKOPLink0.Adres_tymcz_nr_domu = "";
					tableKOPLink0.Adres_tymcz_nr_miesz = "";
					tableKOPLink0.Adres_tymcz_gmina = "";
					tableKOPLink0.Adres_tymcz_powiat = "";
					tableKOPLink0.Telefon = "";
					tableKOPLink0.NIP = "";
					tableKOPLink0.PESEL = 0;
					tableKOPLink0.Urzad_Skarbowy = "";
					tableKOPLink0.Nr_dowodu_osobistego = "";
					tableKOPLink0.Organ_wydajacy_DO = "";
					tableKOPLink0.Data_wydania_DO = Dates.InitialDate;
					tableKOPLink0.Miejsce_wydania = "";
					tableKOPLink0.Paszport = "";
					tableKOPLink0.Narodowosc = "";
					tableKOPLink0.Obywatelstwo = "";
					tableKOPLink0.Stan_cywilny = "";
					tableKOPLink0.Poziom_wyksztalcenia = "";
					tableKOPLink0.Tytul_naukowy = "";
					tableKOPLink0.Zawod_wyuczony = "";
					tableKOPLink0.Zawod_wykonywany = "";
					tableKOPLink0.Nazwa_szkoly = "";
					tableKOPLink0.Rok_ukonczenia = 0;
					tableKOPLink0.Nr_swiadectwa = "";
					tableKOPLink0.Emeryt_Rencista = "";
					tableKOPLink0.Konto_osob_BANK = "";
					tableKOPLink0.Konto_osob_RACH = "";
					tableKOPLink0.Grupa_inwalidzka = "";
					tableKOPLink0.Grupa_ubezp_w_ZUS = "";
					tableKOPLink0.Czlonek_spoldzielni = false;
					tableKOPLink0.Numer_akt = "";
					tableKOPLink0.STATUS_kartoteki = "";
					tableKOPLink0.Data_zawiesz_OD = Dates.InitialDate;
					tableKOPLink0.Data_zawiesz_DO = Dates.InitialDate;
					tableKOPLink0.Date_64 = Dates.InitialDate;
					tableKOPLink0.Date_65 = Dates.InitialDate;
					tableKOPLink0.Kadrowiec = "";
					tableKOPLink0.Rachmistrz = "";
					tableKOPLink0.Karta_pobytu = false;
					tableKOPLink0.Kasa_chorych = "";
					tableKOPLink0.Data_um_z_kasa_chor = Dates.InitialDate;
					tableKOPLink0.Data_uprawn_emer_re = Dates.InitialDate;
				}
			}
			// Always true, so an empty result still counts as a loaded row.
			return true;
		}
		/// <summary>
		/// Handles no keys and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
