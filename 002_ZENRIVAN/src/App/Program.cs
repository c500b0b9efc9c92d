/*
 * Starts the Windows Forms application. Main sets text rendering and visual styles, runs the
 * shared initialization calls, and then branches on executionMode. In the normal branch it
 * validates databases, hands every program type to Repository.Register, and passes control to
 * RunApplication. RunApplication repeats login, MainForm and message loop until a login fails, or
 * until a form closes while Users.PerformLogin is still false. The other branch logs in with fixed
 * arguments and gives a new MainForm to ApplicationTests instead of running it. In both branches
 * MainApp holds the form created last.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Const;

namespace ZENRIVAN.App
{
	/// <summary>
	/// Holds the process entry point, the registration list and two pieces of static state that
	/// other code can reach: the branch flag and the current main form. Nothing here is
	/// instance-based; all members are static and live for the whole process.
	/// </summary>
	public class Program
	{
		/// <summary>
		/// Chooses which branch Main takes. With its initial value of true, Main validates
		/// databases, registers programs and runs the interactive login loop. With false, Main runs
		/// ApplicationTests instead. Main reads it only after the four initialization calls have
		/// run. Because the field is public and not readonly, any code that runs before that check
		/// can still change which branch is taken.
		/// </summary>
		public static bool executionMode = true;
		/// <summary>
		/// The form created most recently, public so other code can reach the running main window
		/// without holding its own reference. RunApplication replaces it with a new MainForm on
		/// each pass of its login loop, so after an operator logs in again it points to the new
		/// form, not the closed one. The test branch also assigns it before calling
		/// ApplicationTests.Run, so code that reads MainApp during the tests sees that form. It
		/// stays null until the first successful login.
		/// </summary>
		public static MainForm MainApp;

		/// <summary>
		/// Passes each application program type to Repository.Register, one call per type, each
		/// preceded by a comment that names the program. Main calls it only in the execution
		/// branch, after GlobalInit.ValidateDatabases and before RunApplication, so every type has
		/// been handed over before the first login screen or MainForm exists. The test branch never
		/// calls it. Each entry uses typeof, so renaming, moving or deleting one of these classes
		/// breaks the build here until the entry is changed. A new program type that is not added
		/// to this list is not passed to Repository by this method.
		/// </summary>
		private static void RegisterPrograms()
		{

			//  $INFORM_NAME$[] = "Main_Program"
			Repository.Register(typeof(ZENRIVAN.Main_Program.Main_Program));
			//  $INFORM_NAME$[] = "Debugger"
			Repository.Register(typeof(ZENRIVAN.Debugger.Debugger));
			//  $INFORM_NAME$[] = "Reset_Debugger"
			Repository.Register(typeof(ZENRIVAN.Reset_Debugger.Reset_Debugger));
			//  $INFORM_NAME$[] = "CzyRUN_CSharp_PROC"
			Repository.Register(typeof(ZENRIVAN.CzyRUN_CSharp_PROC.CzyRUN_CSharp_PROC));
			//  $INFORM_NAME$[] = "iKomunikatVerify_PROC"
			Repository.Register(typeof(ZENRIVAN.iKomunikatVerify_PROC.iKomunikatVerify_PROC));
			//  $INFORM_NAME$[] = "iTN_decyzja"
			Repository.Register(typeof(ZENRIVAN.iTN_decyzja.iTN_decyzja));
			//  $INFORM_NAME$[] = "iDzwiek"
			Repository.Register(typeof(ZENRIVAN.iDzwiek.iDzwiek));
			//  $INFORM_NAME$[] = "iCentr"
			Repository.Register(typeof(ZENRIVAN.iCentr.iCentr));
			//  $INFORM_NAME$[] = "iKomunikat_Plus_zabezp_"
			Repository.Register(typeof(ZENRIVAN.iKomunikat_Plus_zabezp_.iKomunikat_Plus_zabezp_));
			//  $INFORM_NAME$[] = "iNic"
			Repository.Register(typeof(ZENRIVAN.iNic.iNic));
			//  $INFORM_NAME$[] = "iKasuj_ROB"
			Repository.Register(typeof(ZENRIVAN.iKasuj_ROB.iKasuj_ROB));
			//  $INFORM_NAME$[] = "iNazwa_ROB_losowy"
			Repository.Register(typeof(ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy));
			//  $INFORM_NAME$[] = "iNacisnij_klawisz"
			Repository.Register(typeof(ZENRIVAN.iNacisnij_klawisz.iNacisnij_klawisz));
			//  $INFORM_NAME$[] = "Konwersja_HEX_do_DEC"
			Repository.Register(typeof(ZENRIVAN.Konwersja_HEX_do_DEC.Konwersja_HEX_do_DEC));
			//  $INFORM_NAME$[] = "iUstal_LASTKEY_na"
			Repository.Register(typeof(ZENRIVAN.iUstal_LASTKEY_na.iUstal_LASTKEY_na));
			//  $INFORM_NAME$[] = "iPobierz_jeden_znak_z_klaw_"
			Repository.Register(typeof(ZENRIVAN.iPobierz_jeden_znak_z_klaw_.iPobierz_jeden_znak_z_klaw_));
			//  $INFORM_NAME$[] = "iDaj_nazwe_miesiaca_nr"
			Repository.Register(typeof(ZENRIVAN.iDaj_nazwe_miesiaca_nr.iDaj_nazwe_miesiaca_nr));
			//  $INFORM_NAME$[] = "iPodaj_haslo_PROC"
			Repository.Register(typeof(ZENRIVAN.iPodaj_haslo_PROC.iPodaj_haslo_PROC));
			//  $INFORM_NAME$[] = "iED_AK_PROC"
			Repository.Register(typeof(ZENRIVAN.iED_AK_PROC.iED_AK_PROC));
			//  $INFORM_NAME$[] = "iValid_Sciezka_PROC"
			Repository.Register(typeof(ZENRIVAN.iValid_Sciezka_PROC.iValid_Sciezka_PROC));
			//  $INFORM_NAME$[] = "iNazwa_krotka_bazy_PROC"
			Repository.Register(typeof(ZENRIVAN.iNazwa_krotka_bazy_PROC.iNazwa_krotka_bazy_PROC));
			//  $INFORM_NAME$[] = "iSzyfr_stringu_NR_PROC"
			Repository.Register(typeof(ZENRIVAN.iSzyfr_stringu_NR_PROC.iSzyfr_stringu_NR_PROC));
			//  $INFORM_NAME$[] = "iUstaw_sciezki_PROG_PROC"
			Repository.Register(typeof(ZENRIVAN.iUstaw_sciezki_PROG_PROC.iUstaw_sciezki_PROG_PROC));
			//  $INFORM_NAME$[] = "iUstaw_sciezki_NAZWA_LOGPROC"
			Repository.Register(typeof(ZENRIVAN.iUstaw_sciezki_NAZWA_LOGPROC.iUstaw_sciezki_NAZWA_LOGPROC));
			//  $INFORM_NAME$[] = "iXcopyMove_PROC"
			Repository.Register(typeof(ZENRIVAN.iXcopyMove_PROC.iXcopyMove_PROC));
			//  $INFORM_NAME$[] = "iCzy_PL_Windows_PROC"
			Repository.Register(typeof(ZENRIVAN.iCzy_PL_Windows_PROC.iCzy_PL_Windows_PROC));
			//  $INFORM_NAME$[] = "iInfo_roczne_NIC_PROC"
			Repository.Register(typeof(ZENRIVAN.iInfo_roczne_NIC_PROC.iInfo_roczne_NIC_PROC));
			//  $INFORM_NAME$[] = "iWylicz_i_wpisz_LICENCJE_PR"
			Repository.Register(typeof(ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR
				.iWylicz_i_wpisz_LICENCJE_PR));
			//  $INFORM_NAME$[] = "iLicencja_PR"
			Repository.Register(typeof(ZENRIVAN.iLicencja_PR.iLicencja_PR));
			//  $INFORM_NAME$[] = "iUzytkownicy_ilosc_PR"
			Repository.Register(typeof(ZENRIVAN.iUzytkownicy_ilosc_PR.iUzytkownicy_ilosc_PR));
			//  $INFORM_NAME$[] = "iPicture_PROC"
			Repository.Register(typeof(ZENRIVAN.iPicture_PROC.iPicture_PROC));
			//  $INFORM_NAME$[] = "iZapisz_START_pozycja_menu_PR"
			Repository.Register(typeof(ZENRIVAN.iZapisz_START_pozycja_menu_PR
				.iZapisz_START_pozycja_menu_PR));
			//  $INFORM_NAME$[] = "iZapisz_STOP_pozycja_menu_PR"
			Repository.Register(typeof(ZENRIVAN.iZapisz_STOP_pozycja_menu_PR
				.iZapisz_STOP_pozycja_menu_PR));
			//  $INFORM_NAME$[] = "iLOGIN_zmiana_operatora"
			Repository.Register(typeof(ZENRIVAN.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora));
			//  $INFORM_NAME$[] = "iDo_schowka"
			Repository.Register(typeof(ZENRIVAN.iDo_schowka.iDo_schowka));
			//  $INFORM_NAME$[] = "iZe_schowka"
			Repository.Register(typeof(ZENRIVAN.iZe_schowka.iZe_schowka));
			//  $INFORM_NAME$[] = "iDrukarki_PRF5"
			Repository.Register(typeof(ZENRIVAN.iDrukarki_PRF5.iDrukarki_PRF5));
			//  $INFORM_NAME$[] = "iPolaczenia_DRUKARKA_OPER_PR"
			Repository.Register(typeof(ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR
				.iPolaczenia_DRUKARKA_OPER_PR));
			//  $INFORM_NAME$[] = "iPobr_PAR_Wydr_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK));
			//  $INFORM_NAME$[] = "iUstal_INI_drukarki_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.iUstal_INI_drukarki_WYDRUK
				.iUstal_INI_drukarki_WYDRUK));
			//  $INFORM_NAME$[] = "iNaglowek_wydruku_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.iNaglowek_wydruku_WYDRUK
				.iNaglowek_wydruku_WYDRUK));
			//  $INFORM_NAME$[] = "iNagl_strony_linia_2_PROC"
			Repository.Register(typeof(ZENRIVAN.iNagl_strony_linia_2_PROC
				.iNagl_strony_linia_2_PROC));
			//  $INFORM_NAME$[] = "iStopka_wydruku_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.iStopka_wydruku_WYDRUK.iStopka_wydruku_WYDRUK));
			//  $INFORM_NAME$[] = "iObsluga_wydrukow_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.iObsluga_wydrukow_WYDRUK.iObsluga_wydrukow_WYDRUK));
			//  $INFORM_NAME$[] = "iPrzerwanie_wydruku_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.iPrzerwanie_wydruku_WYDRUK
				.iPrzerwanie_wydruku_WYDRUK));
			//  $INFORM_NAME$[] = "iKody_dla_drukarki_POM_W"
			Repository.Register(typeof(ZENRIVAN.iKody_dla_drukarki_POM_W.iKody_dla_drukarki_POM_W));
			//  $INFORM_NAME$[] = "iNazwa_operatora_w_nagl_PROC"
			Repository.Register(typeof(ZENRIVAN.iNazwa_operatora_w_nagl_PROC
				.iNazwa_operatora_w_nagl_PROC));
			//  $INFORM_NAME$[] = "iUstal_INI_drukarki_WYDRUK_1"
			Repository.Register(typeof(ZENRIVAN.iUstal_INI_drukarki_WYDRUK_1
				.iUstal_INI_drukarki_WYDRUK_1));
			//  $INFORM_NAME$[] = "ParaB_obs_par_operatora_PR"
			Repository.Register(typeof(ZENRIVAN.ParaB_obs_par_operatora_PR
				.ParaB_obs_par_operatora_PR));
			//  $INFORM_NAME$[] = "ParaB_obsluga_parametrow_PR"
			Repository.Register(typeof(ZENRIVAN.ParaB_obsluga_parametrow_PR
				.ParaB_obsluga_parametrow_PR));
			//  $INFORM_NAME$[] = "ParaB_obsluga_PROC"
			Repository.Register(typeof(ZENRIVAN.ParaB_obsluga_PROC.ParaB_obsluga_PROC));
			//  $INFORM_NAME$[] = "ParaB_obsluga_param_wydruk"
			Repository.Register(typeof(ZENRIVAN.ParaB_obsluga_param_wydruk.ParaB_obsluga_param_wydruk));
			//  $INFORM_NAME$[] = "_default_OPIS_OPCJIPROC"
			Repository.Register(typeof(ZENRIVAN._default_OPIS_OPCJIPROC
				._default_OPIS_OPCJIPROC));
			//  $INFORM_NAME$[] = "ParaB_N_default_param_PROC"
			Repository.Register(typeof(ZENRIVAN.ParaB_N_default_param_PROC
				.ParaB_N_default_param_PROC));
			//  $INFORM_NAME$[] = "ParaB_daj_N_PROC"
			Repository.Register(typeof(ZENRIVAN.ParaB_daj_N_PROC.ParaB_daj_N_PROC));
			//  $INFORM_NAME$[] = "iLogical_Name_do_DEBUGGER_AK"
			Repository.Register(typeof(ZENRIVAN.iLogical_Name_do_DEBUGGER_AK
				.iLogical_Name_do_DEBUGGER_AK));
			//  $INFORM_NAME$[] = "iCzy_ist_i_dziala_MOVEDOS_PROC"
			Repository.Register(typeof(ZENRIVAN.iCzy_ist_i_dziala_MOVEDOS_PROC
				.iCzy_ist_i_dziala_MOVEDOS_PROC));
			//  $INFORM_NAME$[] = "Sciezki_programu_PR"
			Repository.Register(typeof(ZENRIVAN.Sciezki_programu_PR.Sciezki_programu_PR));
			//  $INFORM_NAME$[] = "Sciezki_Logiczne_nazwy_PROC_F5"
			Repository.Register(typeof(ZENRIVAN.Sciezki_Logiczne_nazwy_PROC_F5
				.Sciezki_Logiczne_nazwy_PROC_F5));
			//  $INFORM_NAME$[] = "Blokada_WRITE_SPlusD_PROC"
			Repository.Register(typeof(ZENRIVAN.Blokada_WRITE_SPlusD_PROC.Blokada_WRITE_SPlusD_PROC));
			//  $INFORM_NAME$[] = "Blokada_KASOWANIE_S_PROC"
			Repository.Register(typeof(ZENRIVAN.Blokada_KASOWANIE_S_PROC.Blokada_KASOWANIE_S_PROC));
			//  $INFORM_NAME$[] = "Czy_jest_blokada_SPlusDPlusRPROC"
			Repository.Register(typeof(ZENRIVAN.Czy_jest_blokada_SPlusDPlusRPROC
				.Czy_jest_blokada_SPlusDPlusRPROC));
			//  $INFORM_NAME$[] = "SL_Miesiac_do_typu_MC_F5"
			Repository.Register(typeof(ZENRIVAN.SL_Miesiac_do_typu_MC_F5.SL_Miesiac_do_typu_MC_F5));
			//  $INFORM_NAME$[] = "iBrows_STER_SQL"
			Repository.Register(typeof(ZENRIVAN.iBrows_STER_SQL.iBrows_STER_SQL));
			//  $INFORM_NAME$[] = "iBrows"
			Repository.Register(typeof(ZENRIVAN.iBrows.iBrows));
			//  $INFORM_NAME$[] = "iExport"
			Repository.Register(typeof(ZENRIVAN.iExport.iExport));
			//  $INFORM_NAME$[] = "iImport"
			Repository.Register(typeof(ZENRIVAN.iImport.iImport));
			//  $INFORM_NAME$[] = "Czy_MONITOR_FKB_PROC"
			Repository.Register(typeof(ZENRIVAN.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC));
			//  $INFORM_NAME$[] = "Czy_PROG_Archiwalny_PROC"
			Repository.Register(typeof(ZENRIVAN.Czy_PROG_Archiwalny_PROC.Czy_PROG_Archiwalny_PROC));
			//  $INFORM_NAME$[] = "Grupy_analityk_ALL_F5"
			Repository.Register(typeof(ZENRIVAN.Grupy_analityk_ALL_F5.Grupy_analityk_ALL_F5));
			//  $INFORM_NAME$[] = "Slownik_analityk_PR"
			Repository.Register(typeof(ZENRIVAN.Slownik_analityk_PR.Slownik_analityk_PR));
			//  $INFORM_NAME$[] = "Analiza_KL_Glownego_PROC"
			Repository.Register(typeof(ZENRIVAN.Analiza_KL_Glownego_PROC.Analiza_KL_Glownego_PROC));
			//  $INFORM_NAME$[] = "Prop_analityki_dla_KL_GL_PROC"
			Repository.Register(typeof(ZENRIVAN.Prop_analityki_dla_KL_GL_PROC
				.Prop_analityki_dla_KL_GL_PROC));
			//  $INFORM_NAME$[] = "Szukanie_inne_POM"
			Repository.Register(typeof(ZENRIVAN.Szukanie_inne_POM.Szukanie_inne_POM));
			//  $INFORM_NAME$[] = "Slownik_analityk_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.Slownik_analityk_WYDRUK.Slownik_analityk_WYDRUK));
			//  $INFORM_NAME$[] = "GR_Podz_kontrach_WYDRUK"
			Repository.Register(typeof(ZENRIVAN.GR_Podz_kontrach_WYDRUK.GR_Podz_kontrach_WYDRUK));
			//  $INFORM_NAME$[] = "Zamiana_standard_PLUPPERPROC"
			Repository.Register(typeof(ZENRIVAN.Zamiana_standard_PLUPPERPROC
				.Zamiana_standard_PLUPPERPROC));
			//  $INFORM_NAME$[] = "Zmiana_standardu_PLIKI_PROC"
			Repository.Register(typeof(ZENRIVAN.Zmiana_standardu_PLIKI_PROC.Zmiana_standardu_PLIKI_PROC));
			//  $INFORM_NAME$[] = "iBrows_STER_SQL_PROC"
			Repository.Register(typeof(ZENRIVAN.iBrows_STER_SQL_PROC.iBrows_STER_SQL_PROC));
			//  $INFORM_NAME$[] = "iBrows_ALL_SQL_INFRA_CSharp_PR"
			Repository.Register(typeof(ZENRIVAN.iBrows_ALL_SQL_INFRA_CSharp_PR
				.iBrows_ALL_SQL_INFRA_CSharp_PR));
			//  $INFORM_NAME$[] = "iBrows_ALL_SQL_PS_PR"
			Repository.Register(typeof(ZENRIVAN.iBrows_ALL_SQL_PS_PR.iBrows_ALL_SQL_PS_PR));
			//  $INFORM_NAME$[] = "iBrows_TYLKO_ROBOCZE_PR"
			Repository.Register(typeof(ZENRIVAN.iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR));
			//  $INFORM_NAME$[] = "iBrows_1"
			Repository.Register(typeof(ZENRIVAN.iBrows_1.iBrows_1));
			//  $INFORM_NAME$[] = "iImport_1"
			Repository.Register(typeof(ZENRIVAN.iImport_1.iImport_1));
			//  $INFORM_NAME$[] = "iExport_1"
			Repository.Register(typeof(ZENRIVAN.iExport_1.iExport_1));
			//  $INFORM_NAME$[] = "iNacisnij_klawisz_ESC"
			Repository.Register(typeof(ZENRIVAN.iNacisnij_klawisz_ESC.iNacisnij_klawisz_ESC));
			//  $INFORM_NAME$[] = "iNacisnij_klawisz_F3"
			Repository.Register(typeof(ZENRIVAN.iNacisnij_klawisz_F3.iNacisnij_klawisz_F3));
			//  $INFORM_NAME$[] = "iNacisnij_klawisz_F4"
			Repository.Register(typeof(ZENRIVAN.iNacisnij_klawisz_F4.iNacisnij_klawisz_F4));
			//  $INFORM_NAME$[] = "iNacisnij_klawisz_F5"
			Repository.Register(typeof(ZENRIVAN.iNacisnij_klawisz_F5.iNacisnij_klawisz_F5));
			//  $INFORM_NAME$[] = "iNacisnij_klawisz_F6"
			Repository.Register(typeof(ZENRIVAN.iNacisnij_klawisz_F6.iNacisnij_klawisz_F6));
			//  $INFORM_NAME$[] = "iNacisnij_klawisz_F7"
			Repository.Register(typeof(ZENRIVAN.iNacisnij_klawisz_F7.iNacisnij_klawisz_F7));
			//  $INFORM_NAME$[] = "_S_T_A_R_T_O_W_Y"
			Repository.Register(typeof(ZENRIVAN._S_T_A_R_T_O_W_Y._S_T_A_R_T_O_W_Y));
			//  $INFORM_NAME$[] = "Startowy_C_SHARP"
			Repository.Register(typeof(ZENRIVAN.Startowy_C_SHARP.Startowy_C_SHARP));
			//  $INFORM_NAME$[] = "Info_ekran_oper_licencja_START"
			Repository.Register(typeof(ZENRIVAN.Info_ekran_oper_licencja_START
				.Info_ekran_oper_licencja_START));
			//  $INFORM_NAME$[] = "Wywolanie_STARTOWY_PS"
			Repository.Register(typeof(ZENRIVAN.Wywolanie_STARTOWY_PS.Wywolanie_STARTOWY_PS));
			//  $INFORM_NAME$[] = "Sciezki_dla_PS"
			Repository.Register(typeof(ZENRIVAN.Sciezki_dla_PS.Sciezki_dla_PS));
			//  $INFORM_NAME$[] = "O_programie"
			Repository.Register(typeof(ZENRIVAN.O_programie.O_programie));
			//  $INFORM_NAME$[] = "Zmiana_sciezki_FkDir_wg_daty"
			Repository.Register(typeof(ZENRIVAN.Zmiana_sciezki_FkDir_wg_daty
				.Zmiana_sciezki_FkDir_wg_daty));
			//  $INFORM_NAME$[] = "Start_ParB_PS"
			Repository.Register(typeof(ZENRIVAN.Start_ParB_PS.Start_ParB_PS));
			//  $INFORM_NAME$[] = "Uprawnienie_PROC_FK"
			Repository.Register(typeof(ZENRIVAN.Uprawnienie_PROC_FK.Uprawnienie_PROC_FK));
			//  $INFORM_NAME$[] = "Tajne_AK"
			Repository.Register(typeof(ZENRIVAN.Tajne_AK.Tajne_AK));
			//  $INFORM_NAME$[] = "EKRAN_Aplikacji_INFO"
			Repository.Register(typeof(ZENRIVAN.EKRAN_Aplikacji_INFO.EKRAN_Aplikacji_INFO));
			//  $INFORM_NAME$[] = "Odczyt_parametry_KPPAR"
			Repository.Register(typeof(ZENRIVAN.Odczyt_parametry_KPPAR.Odczyt_parametry_KPPAR));
			//  $INFORM_NAME$[] = "POLSKIE_male_na_duze"
			Repository.Register(typeof(ZENRIVAN.POLSKIE_male_na_duze.POLSKIE_male_na_duze));
			//  $INFORM_NAME$[] = "Typ_zmiany_A_lub_U_z_HP"
			Repository.Register(typeof(ZENRIVAN.Typ_zmiany_A_lub_U_z_HP.Typ_zmiany_A_lub_U_z_HP));
			//  $INFORM_NAME$[] = "Parametry_umowy_na_dzien"
			Repository.Register(typeof(ZENRIVAN.Parametry_umowy_na_dzien.Parametry_umowy_na_dzien));
			//  $INFORM_NAME$[] = "Aktualna_umowa_na_dzien_war_HP"
			Repository.Register(typeof(ZENRIVAN.Aktualna_umowa_na_dzien_war_HP
				.Aktualna_umowa_na_dzien_war_HP));
			//  $INFORM_NAME$[] = "Wybor_pracownikow_KADRY_KOP"
			Repository.Register(typeof(ZENRIVAN.Wybor_pracownikow_KADRY_KOP.Wybor_pracownikow_KADRY_KOP));
			//  $INFORM_NAME$[] = "Wybor_pr_LISTA_KADRY_KOP_F5"
			Repository.Register(typeof(ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5.Wybor_pr_LISTA_KADRY_KOP_F5));
			//  $INFORM_NAME$[] = "Usuw_NIE_ZAZNACZONYCH_z_ROBKOP"
			Repository.Register(typeof(ZENRIVAN.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP
				.Usuw_NIE_ZAZNACZONYCH_z_ROBKOP));
			//  $INFORM_NAME$[] = "Usuwanie_ZAZNACZONYCH_z_ROBKOP"
			Repository.Register(typeof(ZENRIVAN.Usuwanie_ZAZNACZONYCH_z_ROBKOP
				.Usuwanie_ZAZNACZONYCH_z_ROBKOP));
			//  $INFORM_NAME$[] = "SLOW_Skladniki_plac_PS"
			Repository.Register(typeof(ZENRIVAN.SLOW_Skladniki_plac_PS.SLOW_Skladniki_plac_PS));
			//  $INFORM_NAME$[] = "SLOW_Tabele_skladnikow_plac"
			Repository.Register(typeof(ZENRIVAN.SLOW_Tabele_skladnikow_plac.SLOW_Tabele_skladnikow_plac));
			//  $INFORM_NAME$[] = "SLOW_Typy_absencji"
			Repository.Register(typeof(ZENRIVAN.SLOW_Typy_absencji.SLOW_Typy_absencji));
			//  $INFORM_NAME$[] = "SLOW_Wzorzec_ciaglosci"
			Repository.Register(typeof(ZENRIVAN.SLOW_Wzorzec_ciaglosci.SLOW_Wzorzec_ciaglosci));
			//  $INFORM_NAME$[] = "SLOW_Rodzaje_przychodow"
			Repository.Register(typeof(ZENRIVAN.SLOW_Rodzaje_przychodow.SLOW_Rodzaje_przychodow));
			//  $INFORM_NAME$[] = "SLOW_Waluty"
			Repository.Register(typeof(ZENRIVAN.SLOW_Waluty.SLOW_Waluty));
			//  $INFORM_NAME$[] = "Uzupelnienie_opisu_klucza"
			Repository.Register(typeof(ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza));
			//  $INFORM_NAME$[] = "Wypelnienie_pola_znakami"
			Repository.Register(typeof(ZENRIVAN.Wypelnienie_pola_znakami.Wypelnienie_pola_znakami));
			//  $INFORM_NAME$[] = "stopka_wydruku"
			Repository.Register(typeof(ZENRIVAN.stopka_wydruku.stopka_wydruku));
			//  $INFORM_NAME$[] = "SLOW_Banki_i_konta"
			Repository.Register(typeof(ZENRIVAN.SLOW_Banki_i_konta.SLOW_Banki_i_konta));
			//  $INFORM_NAME$[] = "SLOW_Urzedy_Skarbowe"
			Repository.Register(typeof(ZENRIVAN.SLOW_Urzedy_Skarbowe.SLOW_Urzedy_Skarbowe));
			//  $INFORM_NAME$[] = "SLOW_Kasy_chorych"
			Repository.Register(typeof(ZENRIVAN.SLOW_Kasy_chorych.SLOW_Kasy_chorych));
			//  $INFORM_NAME$[] = "SLOW_Poziomy_wyksztalcenia"
			Repository.Register(typeof(ZENRIVAN.SLOW_Poziomy_wyksztalcenia.SLOW_Poziomy_wyksztalcenia));
			//  $INFORM_NAME$[] = "SLOW_Zawody"
			Repository.Register(typeof(ZENRIVAN.SLOW_Zawody.SLOW_Zawody));
			//  $INFORM_NAME$[] = "SLOW_Grupy_ubezp_w_DRAMERO"
			Repository.Register(typeof(ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS.SLOW_Grupy_ubezp_w_ZUS));
			//  $INFORM_NAME$[] = "SLOW_Rozne_dane_nazwy"
			Repository.Register(typeof(ZENRIVAN.SLOW_Rozne_dane_nazwy.SLOW_Rozne_dane_nazwy));
			//  $INFORM_NAME$[] = "SLOW_Rozne_dane_miasta"
			Repository.Register(typeof(ZENRIVAN.SLOW_Rozne_dane_miasta.SLOW_Rozne_dane_miasta));
			//  $INFORM_NAME$[] = "Poprawa_w_KOP"
			Repository.Register(typeof(ZENRIVAN.Poprawa_w_KOP.Poprawa_w_KOP));
			//  $INFORM_NAME$[] = "Nowe_wartosci_po_zmianie_SLOW"
			Repository.Register(typeof(ZENRIVAN.Nowe_wartosci_po_zmianie_SLOW
				.Nowe_wartosci_po_zmianie_SLOW));
			//  $INFORM_NAME$[] = "Czy_nazwa_w_ROZNE_DANE"
			Repository.Register(typeof(ZENRIVAN.Czy_nazwa_w_ROZNE_DANE.Czy_nazwa_w_ROZNE_DANE));
			//  $INFORM_NAME$[] = "Dane_osobowe_z_rodzina_PR"
			Repository.Register(typeof(ZENRIVAN.Dane_osobowe_z_rodzina_PR.Dane_osobowe_z_rodzina_PR));
			//  $INFORM_NAME$[] = "Stan_rodzinny_NOWY_PROC"
			Repository.Register(typeof(ZENRIVAN.Stan_rodzinny_NOWY_PROC.Stan_rodzinny_NOWY_PROC));
			//  $INFORM_NAME$[] = "Decyzja_Tak_Nie_Nast_Poprzed"
			Repository.Register(typeof(ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed
				.Decyzja_Tak_Nie_Nast_Poprzed));
			//  $INFORM_NAME$[] = "Komunikat_Nast_Poprzed"
			Repository.Register(typeof(ZENRIVAN.Komunikat_Nast_Poprzed.Komunikat_Nast_Poprzed));
			//  $INFORM_NAME$[] = "LC_Parametry"
			Repository.Register(typeof(ZENRIVAN.LC_Parametry.LC_Parametry));
			//  $INFORM_NAME$[] = "LC_SLOW_Rodzaje_swiadczen"
			Repository.Register(typeof(ZENRIVAN.LC_SLOW_Rodzaje_swiadczen.LC_SLOW_Rodzaje_swiadczen));
			//  $INFORM_NAME$[] = "LC_SLOW_GrupySwiadczen"
			Repository.Register(typeof(ZENRIVAN.LC_SLOW_GrupySwiadczen.LC_SLOW_GrupySwiadczen));
			//  $INFORM_NAME$[] = "LC_DEF_GrupySwiadczen"
			Repository.Register(typeof(ZENRIVAN.LC_DEF_GrupySwiadczen.LC_DEF_GrupySwiadczen));
			//  $INFORM_NAME$[] = "LC_TAB_WysokoscSwiadczen"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_WysokoscSwiadczen.LC_TAB_WysokoscSwiadczen));
			//  $INFORM_NAME$[] = "LC_TAB_IloscSwiadczen"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_IloscSwiadczen.LC_TAB_IloscSwiadczen));
			//  $INFORM_NAME$[] = "LC_TAB_KwotySwNieopodatkowa"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_KwotySwNieopodatkowa
				.LC_TAB_KwotySwNieopodatkowa));
			//  $INFORM_NAME$[] = "LC_TAB_Podmioty"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_Podmioty.LC_TAB_Podmioty));
			//  $INFORM_NAME$[] = "LC_TAB_OsobyUprawnione"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_OsobyUprawnione.LC_TAB_OsobyUprawnione));
			//  $INFORM_NAME$[] = "LC_K_UdzieloneSwiad_LpZapis"
			Repository.Register(typeof(ZENRIVAN.LC_K_UdzieloneSwiad_LpZapis.LC_K_UdzieloneSwiad_LpZapis));
			//  $INFORM_NAME$[] = "LC_HIST_UdzieloneSwiad_LpZapis"
			Repository.Register(typeof(ZENRIVAN.LC_HIST_UdzieloneSwiad_LpZapis
				.LC_HIST_UdzieloneSwiad_LpZapis));
			//  $INFORM_NAME$[] = "LC_K_RodzinaNowa"
			Repository.Register(typeof(ZENRIVAN.LC_K_RodzinaNowa.LC_K_RodzinaNowa));
			//  $INFORM_NAME$[] = "LC_K_HarmSplatSwiadc_LpZapisu"
			Repository.Register(typeof(ZENRIVAN.LC_K_HarmSplatSwiadc_LpZapisu.LC_K_HarmSplatSwiadc_LpZapisu));
			//  $INFORM_NAME$[] = "LC_SLOW_BudzetOkresy"
			Repository.Register(typeof(ZENRIVAN.LC_SLOW_BudzetOkresy.LC_SLOW_BudzetOkresy));
			//  $INFORM_NAME$[] = "LC_SLOW_Budzet"
			Repository.Register(typeof(ZENRIVAN.LC_SLOW_Budzet.LC_SLOW_Budzet));
			//  $INFORM_NAME$[] = "LC_DEF_Budzet"
			Repository.Register(typeof(ZENRIVAN.LC_DEF_Budzet.LC_DEF_Budzet));
			//  $INFORM_NAME$[] = "LC_TAB_PowiazFSLp"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_PowiazFSLp.LC_TAB_PowiazFSLp));
			//  $INFORM_NAME$[] = "LC_TAB_NrWniosku"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_NrWniosku.LC_TAB_NrWniosku));
			//  $INFORM_NAME$[] = "LC_REJ_DyspozycjaWyplatFS"
			Repository.Register(typeof(ZENRIVAN.LC_REJ_DyspozycjaWyplatFS.LC_REJ_DyspozycjaWyplatFS));
			//  $INFORM_NAME$[] = "LC_K_DyspozycjaWyplatFS"
			Repository.Register(typeof(ZENRIVAN.LC_K_DyspozycjaWyplatFS.LC_K_DyspozycjaWyplatFS));
			//  $INFORM_NAME$[] = "LC_SLOW_cel_pozyczki"
			Repository.Register(typeof(ZENRIVAN.LC_SLOW_cel_pozyczki.LC_SLOW_cel_pozyczki));
			//  $INFORM_NAME$[] = "LC_SLOW_Rodz_dok_do_pozyczki"
			Repository.Register(typeof(ZENRIVAN.LC_SLOW_Rodz_dok_do_pozyczki.LC_SLOW_Rodz_dok_do_pozyczki));
			//  $INFORM_NAME$[] = "LC_DEF_wykaz_dok_dla_celu_poz"
			Repository.Register(typeof(ZENRIVAN.LC_DEF_wykaz_dok_dla_celu_poz.LC_DEF_wykaz_dok_dla_celu_poz));
			//  $INFORM_NAME$[] = "LC_K_Zyranci"
			Repository.Register(typeof(ZENRIVAN.LC_K_Zyranci.LC_K_Zyranci));
			//  $INFORM_NAME$[] = "LC_K_Zlozone_dokumenty_do_poz"
			Repository.Register(typeof(ZENRIVAN.LC_K_Zlozone_dokumenty_do_poz
				.LC_K_Zlozone_dokumenty_do_poz));
			//  $INFORM_NAME$[] = "LC_TAB_Wysokosci_pozyczek"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_Wysokosci_pozyczek.LC_TAB_Wysokosci_pozyczek));
			//  $INFORM_NAME$[] = "LC_K_Udzielone_pozyczki"
			Repository.Register(typeof(ZENRIVAN.LC_K_Udzielone_pozyczki.LC_K_Udzielone_pozyczki));
			//  $INFORM_NAME$[] = "LC_REJ_DyspozycjaPotrPM"
			Repository.Register(typeof(ZENRIVAN.LC_REJ_DyspozycjaPotrPM.LC_REJ_DyspozycjaPotrPM));
			//  $INFORM_NAME$[] = "LC_K_DyspozycjaPotrPM"
			Repository.Register(typeof(ZENRIVAN.LC_K_DyspozycjaPotrPM.LC_K_DyspozycjaPotrPM));
			//  $INFORM_NAME$[] = "LC_SLOW_Rodzaje_zobowiazan"
			Repository.Register(typeof(ZENRIVAN.LC_SLOW_Rodzaje_zobowiazan.LC_SLOW_Rodzaje_zobowiazan));
			//  $INFORM_NAME$[] = "LC_TAB_Powiaz_FS_FK"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_Powiaz_FS_FK.LC_TAB_Powiaz_FS_FK));
			//  $INFORM_NAME$[] = "LC_TAB_Powiaz_PM_LP"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_Powiaz_PM_LP.LC_TAB_Powiaz_PM_LP));
			//  $INFORM_NAME$[] = "LC_K_SwiadczDoUlgiER"
			Repository.Register(typeof(ZENRIVAN.LC_K_SwiadczDoUlgiER.LC_K_SwiadczDoUlgiER));
			//  $INFORM_NAME$[] = "LC_SPRW_Podatek"
			Repository.Register(typeof(ZENRIVAN.LC_SPRW_Podatek.LC_SPRW_Podatek));
			//  $INFORM_NAME$[] = "LC_TAB_Kategorie_dochodow"
			Repository.Register(typeof(ZENRIVAN.LC_TAB_Kategorie_dochodow.LC_TAB_Kategorie_dochodow));
			//  $INFORM_NAME$[] = "Rodzaje_swiadczen_WPROC"
			Repository.Register(typeof(ZENRIVAN.Rodzaje_swiadczen_WPROC.Rodzaje_swiadczen_WPROC));
			//  $INFORM_NAME$[] = "GrupySwiadczen_WPROC"
			Repository.Register(typeof(ZENRIVAN.GrupySwiadczen_WPROC.GrupySwiadczen_WPROC));
			//  $INFORM_NAME$[] = "Budzet_FSS_WPROC"
			Repository.Register(typeof(ZENRIVAN.Budzet_FSS_WPROC.Budzet_FSS_WPROC));
			//  $INFORM_NAME$[] = "Tablica_pow_FSLP_WPROC_N"
			Repository.Register(typeof(ZENRIVAN.Tablica_pow_FSLP_WPROC_N.Tablica_pow_FSLP_WPROC_N));
			//  $INFORM_NAME$[] = "Wersja_PS_PROC"
			Repository.Register(typeof(ZENRIVAN.Wersja_PS_PROC.Wersja_PS_PROC));
			//  $INFORM_NAME$[] = "Data_DataSTR_PROC"
			Repository.Register(typeof(ZENRIVAN.Data_DataSTR_PROC.Data_DataSTR_PROC));
			//  $INFORM_NAME$[] = "DataSTR_Data_PROC"
			Repository.Register(typeof(ZENRIVAN.DataSTR_Data_PROC.DataSTR_Data_PROC));
			//  $INFORM_NAME$[] = "Liczby_Rzym_Arab_PROC"
			Repository.Register(typeof(ZENRIVAN.Liczby_Rzym_Arab_PROC.Liczby_Rzym_Arab_PROC));
			//  $INFORM_NAME$[] = "Sprw_i_przepisz_rodzine_PROC"
			Repository.Register(typeof(ZENRIVAN.Sprw_i_przepisz_rodzine_PROC.Sprw_i_przepisz_rodzine_PROC));
			//  $INFORM_NAME$[] = "Stopka_Koniec_wydruku_PROC"
			Repository.Register(typeof(ZENRIVAN.Stopka_Koniec_wydruku_PROC.Stopka_Koniec_wydruku_PROC));
			//  $INFORM_NAME$[] = "Ustaw_FkDir_rok_PROC"
			Repository.Register(typeof(ZENRIVAN.Ustaw_FkDir_rok_PROC.Ustaw_FkDir_rok_PROC));
			//  $INFORM_NAME$[] = "Wybor_prac_KOP_UPR_F5"
			Repository.Register(typeof(ZENRIVAN.Wybor_prac_KOP_UPR_F5.Wybor_prac_KOP_UPR_F5));
			//  $INFORM_NAME$[] = "Wybor_prac_Rok_Status_F5"
			Repository.Register(typeof(ZENRIVAN.Wybor_prac_Rok_Status_F5.Wybor_prac_Rok_Status_F5));
			//  $INFORM_NAME$[] = "Wczytanie_roku_PROC"
			Repository.Register(typeof(ZENRIVAN.Wczytanie_roku_PROC.Wczytanie_roku_PROC));
			//  $INFORM_NAME$[] = "Wczytanie_miesiac_aroku_PROC"
			Repository.Register(typeof(ZENRIVAN.Wczytanie_miesiac_aroku_PROC.Wczytanie_miesiac_aroku_PROC));
			//  $INFORM_NAME$[] = "Wybor_kodow_swiadczen_PROC"
			Repository.Register(typeof(ZENRIVAN.Wybor_kodow_swiadczen_PROC.Wybor_kodow_swiadczen_PROC));
			//  $INFORM_NAME$[] = "Wczytanie_Rok_Status_poz_PROC"
			Repository.Register(typeof(ZENRIVAN.Wczytanie_Rok_Status_poz_PROC.Wczytanie_Rok_Status_poz_PROC));
			//  $INFORM_NAME$[] = "Daj_konto_TPK_Magic_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_konto_TPK_Magic_PROC.Daj_konto_TPK_Magic_PROC));
			//  $INFORM_NAME$[] = "Wylicz_wiek_d_string_PROC"
			Repository.Register(typeof(ZENRIVAN.Wylicz_wiek_d_string_PROC.Wylicz_wiek_d_string_PROC));
			//  $INFORM_NAME$[] = "Daj_Max_Rok_z_Os_Upr_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_Max_Rok_z_Os_Upr_PROC.Daj_Max_Rok_z_Os_Upr_PROC));
			//  $INFORM_NAME$[] = "Daj_UP_Data_NrE_Dod_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_UP_Data_NrE_Dod_PROC.Daj_UP_Data_NrE_Dod_PROC));
			//  $INFORM_NAME$[] = "Daj_z_HP_Komorka_Stano_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_z_HP_Komorka_Stano_PROC.Daj_z_HP_Komorka_Stano_PROC));
			//  $INFORM_NAME$[] = "Czy_nalezy_sie_IKS_PROC"
			Repository.Register(typeof(ZENRIVAN.Czy_nalezy_sie_IKS_PROC.Czy_nalezy_sie_IKS_PROC));
			//  $INFORM_NAME$[] = "Browsy_DOD_PS_PR"
			Repository.Register(typeof(ZENRIVAN.Browsy_DOD_PS_PR.Browsy_DOD_PS_PR));
			//  $INFORM_NAME$[] = "iBrows_251_286"
			Repository.Register(typeof(ZENRIVAN.iBrows_251_286.iBrows_251_286));
			//  $INFORM_NAME$[] = "iImport_251_286"
			Repository.Register(typeof(ZENRIVAN.iImport_251_286.iImport_251_286));
			//  $INFORM_NAME$[] = "iExport_251_286"
			Repository.Register(typeof(ZENRIVAN.iExport_251_286.iExport_251_286));
			//  $INFORM_NAME$[] = "Parametry_ogolne_PR"
			Repository.Register(typeof(ZENRIVAN.Parametry_ogolne_PR.Parametry_ogolne_PR));
			//  $INFORM_NAME$[] = "Parametry_roczne_PR"
			Repository.Register(typeof(ZENRIVAN.Parametry_roczne_PR.Parametry_roczne_PR));
			//  $INFORM_NAME$[] = "Parametry_roczne_PROC"
			Repository.Register(typeof(ZENRIVAN.Parametry_roczne_PROC.Parametry_roczne_PROC));
			//  $INFORM_NAME$[] = "PAR_Odczyt_String_PROC"
			Repository.Register(typeof(ZENRIVAN.PAR_Odczyt_String_PROC.PAR_Odczyt_String_PROC));
			//  $INFORM_NAME$[] = "PAR_Odczyt_Num_PROC"
			Repository.Register(typeof(ZENRIVAN.PAR_Odczyt_Num_PROC.PAR_Odczyt_Num_PROC));
			//  $INFORM_NAME$[] = "PAR_Odczyt_Log_PROC"
			Repository.Register(typeof(ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC));
			//  $INFORM_NAME$[] = "PAR_Zapis_String_PROC"
			Repository.Register(typeof(ZENRIVAN.PAR_Zapis_String_PROC.PAR_Zapis_String_PROC));
			//  $INFORM_NAME$[] = "PAR_Zapis_Num_PROC"
			Repository.Register(typeof(ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC));
			//  $INFORM_NAME$[] = "PAR_Zapis_Log_PROC"
			Repository.Register(typeof(ZENRIVAN.PAR_Zapis_Log_PROC.PAR_Zapis_Log_PROC));
			//  $INFORM_NAME$[] = "SL_RodzSwEdycja_PRF5"
			Repository.Register(typeof(ZENRIVAN.SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5));
			//  $INFORM_NAME$[] = "Czy_uprawniony_do_kodu_PROC"
			Repository.Register(typeof(ZENRIVAN.Czy_uprawniony_do_kodu_PROC.Czy_uprawniony_do_kodu_PROC));
			//  $INFORM_NAME$[] = "Daj_kod_IKS_podst_true_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_kod_IKS_podst_true_PROC.Daj_kod_IKS_podst_true_PROC));
			//  $INFORM_NAME$[] = "Daj_KwoteWolnaRok_Rok_ER_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_KwoteWolnaRok_Rok_ER_PROC.Daj_KwoteWolnaRok_Rok_ER_PROC));
			//  $INFORM_NAME$[] = "SL_GrupySw_PRF5"
			Repository.Register(typeof(ZENRIVAN.SL_GrupySw_PRF5.SL_GrupySw_PRF5));
			//  $INFORM_NAME$[] = "SL_BudzetOkresy_PRF5"
			Repository.Register(typeof(ZENRIVAN.SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5));
			//  $INFORM_NAME$[] = "Wybor_pozycji_budzetu_F5"
			Repository.Register(typeof(ZENRIVAN.Wybor_pozycji_budzetu_F5.Wybor_pozycji_budzetu_F5));
			//  $INFORM_NAME$[] = "TAB_Podmioty_PRF5"
			Repository.Register(typeof(ZENRIVAN.TAB_Podmioty_PRF5.TAB_Podmioty_PRF5));
			//  $INFORM_NAME$[] = "TAB_Kwoty_Nieopodatkowa_ne"
			Repository.Register(typeof(ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne.TAB_Kwoty_Nieopodatkowa_ne));
			//  $INFORM_NAME$[] = "TAB_IloscSwiadczen_AF"
			Repository.Register(typeof(ZENRIVAN.TAB_IloscSwiadczen_AF.TAB_IloscSwiadczen_AF));
			//  $INFORM_NAME$[] = "TAB_Powiazania_FS_i_LP_N"
			Repository.Register(typeof(ZENRIVAN.TAB_Powiazania_FS_i_LP_N.TAB_Powiazania_FS_i_LP_N));
			//  $INFORM_NAME$[] = "TABPow_PM_LP_PR"
			Repository.Register(typeof(ZENRIVAN.TABPow_PM_LP_PR.TABPow_PM_LP_PR));
			//  $INFORM_NAME$[] = "TAB_Powiaz_FS_FK_PR"
			Repository.Register(typeof(ZENRIVAN.TAB_Powiaz_FS_FK_PR.TAB_Powiaz_FS_FK_PR));
			//  $INFORM_NAME$[] = "STER_Ewidencja_swiadczen_PR"
			Repository.Register(typeof(ZENRIVAN.STER_Ewidencja_swiadczen_PR.STER_Ewidencja_swiadczen_PR));
			//  $INFORM_NAME$[] = "Ewidencja_swiadczen_MILATRO"
			Repository.Register(typeof(ZENRIVAN.Ewidencja_swiadczen_MILATRO.Ewidencja_swiadczen_MILATRO));
			//  $INFORM_NAME$[] = "Zestawienia_ksiegowe_PRWYDRUK"
			Repository.Register(typeof(ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK));
			//  $INFORM_NAME$[] = "Ewidencja_Licz_PolaOgolem_PROC"
			Repository.Register(typeof(ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC
				.Ewidencja_Licz_PolaOgolem_PROC));
			//  $INFORM_NAME$[] = "Ewidencja_Licz_PodatekOgo_PROC"
			Repository.Register(typeof(ZENRIVAN.Ewidencja_Licz_PodatekOgo_PROC
				.Ewidencja_Licz_PodatekOgo_PROC));
			//  $INFORM_NAME$[] = "Harmonogram_ONLINE_PROC"
			Repository.Register(typeof(ZENRIVAN.Harmonogram_ONLINE_PROC.Harmonogram_ONLINE_PROC));
			//  $INFORM_NAME$[] = "Genearcja_Harmonogramu_PROC"
			Repository.Register(typeof(ZENRIVAN.Genearcja_Harmonogramu_PROC.Genearcja_Harmonogramu_PROC));
			//  $INFORM_NAME$[] = "PrzeliczHarm_SaldoPoOper_PROC"
			Repository.Register(typeof(ZENRIVAN.PrzeliczHarm_SaldoPoOper_PROC
				.PrzeliczHarm_SaldoPoOper_PROC));
			//  $INFORM_NAME$[] = "Oblicz_proc_podatku_PROC"
			Repository.Register(typeof(ZENRIVAN.Oblicz_proc_podatku_PROC.Oblicz_proc_podatku_PROC));
			//  $INFORM_NAME$[] = "Oblicz_limity_PROC"
			Repository.Register(typeof(ZENRIVAN.Oblicz_limity_PROC.Oblicz_limity_PROC));
			//  $INFORM_NAME$[] = "Oblicz_Ilosci_PROC"
			Repository.Register(typeof(ZENRIVAN.Oblicz_Ilosci_PROC.Oblicz_Ilosci_PROC));
			//  $INFORM_NAME$[] = "TAB_NRWniosku_SprZapis_PROC"
			Repository.Register(typeof(ZENRIVAN.TAB_NRWniosku_SprZapis_PROC.TAB_NRWniosku_SprZapis_PROC));
			//  $INFORM_NAME$[] = "Czy_ma_potracenia_sadowe_PROC"
			Repository.Register(typeof(ZENRIVAN.Czy_ma_potracenia_sadowe_PROC.Czy_ma_potracenia_sadowe_PROC));
			//  $INFORM_NAME$[] = "Korekta_swiadczenia_PROC"
			Repository.Register(typeof(ZENRIVAN.Korekta_swiadczenia_PROC.Korekta_swiadczenia_PROC));
			//  $INFORM_NAME$[] = "OstatniNrWniosku_PROC"
			Repository.Register(typeof(ZENRIVAN.OstatniNrWniosku_PROC.OstatniNrWniosku_PROC));
			//  $INFORM_NAME$[] = "Sprw_TabPowLP_dla_kodu_PROC"
			Repository.Register(typeof(ZENRIVAN.Sprw_TabPowLP_dla_kodu_PROC.Sprw_TabPowLP_dla_kodu_PROC));
			//  $INFORM_NAME$[] = "Daj_WolnyLimit_IKS_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_WolnyLimit_IKS_PROC.Daj_WolnyLimit_IKS_PROC));
			//  $INFORM_NAME$[] = "FS_Wniosek_dyspozycje_PROC"
			Repository.Register(typeof(ZENRIVAN.FS_Wniosek_dyspozycje_PROC.FS_Wniosek_dyspozycje_PROC));
			//  $INFORM_NAME$[] = "ZasPrzekrocz_Kw_Wol_BEE_WYD_1"
			Repository.Register(typeof(ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD_1
				.ZasPrzekrocz_Kw_Wol_BEE_WYD_1));
			//  $INFORM_NAME$[] = "Akceptacja_grupowa_PR"
			Repository.Register(typeof(ZENRIVAN.Akceptacja_grupowa_PR.Akceptacja_grupowa_PR));
			//  $INFORM_NAME$[] = "Generacja_osob_uprawnionych_PR"
			Repository.Register(typeof(ZENRIVAN.Generacja_osob_uprawnionych_PR.Generacja_osob_uprawnionych_PR));
			//  $INFORM_NAME$[] = "Wprowadzanie_BO_IKS_PR"
			Repository.Register(typeof(ZENRIVAN.Wprowadzanie_BO_IKS_PR.Wprowadzanie_BO_IKS_PR));
			//  $INFORM_NAME$[] = "Licz_kategorie_PROC"
			Repository.Register(typeof(ZENRIVAN.Licz_kategorie_PROC.Licz_kategorie_PROC));
			//  $INFORM_NAME$[] = "Licz_kategorie_nowy_prac_PROC"
			Repository.Register(typeof(ZENRIVAN.Licz_kategorie_nowy_prac_PROC.Licz_kategorie_nowy_prac_PROC));
			//  $INFORM_NAME$[] = "Oblicz_IKS_BO_PROC"
			Repository.Register(typeof(ZENRIVAN.Oblicz_IKS_BO_PROC.Oblicz_IKS_BO_PROC));
			//  $INFORM_NAME$[] = "Tabela_wysokosci_swiadczen_PR"
			Repository.Register(typeof(ZENRIVAN.Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR));
			//  $INFORM_NAME$[] = "Gen_rek_dodatkowych_WSS_PROC"
			Repository.Register(typeof(ZENRIVAN.Gen_rek_dodatkowych_WSS_PROC.Gen_rek_dodatkowych_WSS_PROC));
			//  $INFORM_NAME$[] = "Tworzenie_budzetu_PR"
			Repository.Register(typeof(ZENRIVAN.Tworzenie_budzetu_PR.Tworzenie_budzetu_PR));
			//  $INFORM_NAME$[] = "Raport_melletec_budzetu_W_MILATRO"
			Repository.Register(typeof(ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO.Raport_wykonania_budzetu_W_MILATRO));
			//  $INFORM_NAME$[] = "Suma_poz_GL_budzetu_PROC"
			Repository.Register(typeof(ZENRIVAN.Suma_poz_GL_budzetu_PROC.Suma_poz_GL_budzetu_PROC));
			//  $INFORM_NAME$[] = "Daj_LpOkresuBudzet_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_LpOkresuBudzet_PROC.Daj_LpOkresuBudzet_PROC));
			//  $INFORM_NAME$[] = "WyliczWykonanieBudz_PROC"
			Repository.Register(typeof(ZENRIVAN.WyliczWykonanieBudz_PROC.WyliczWykonanieBudz_PROC));
			//  $INFORM_NAME$[] = "Kopiowanie_definicji_Budz_PROC"
			Repository.Register(typeof(ZENRIVAN.Kopiowanie_definicji_Budz_PROC.Kopiowanie_definicji_Budz_PROC));
			//  $INFORM_NAME$[] = "_2._2"
			Repository.Register(typeof(ZENRIVAN._2._2));
			//  $INFORM_NAME$[] = "Lista_upr_do_swiadc_RA001"
			Repository.Register(typeof(ZENRIVAN.Lista_upr_do_swiadc_RA001.Lista_upr_do_swiadc_RA001));
			//  $INFORM_NAME$[] = "Limity_ind_karty_soc_RA002"
			Repository.Register(typeof(ZENRIVAN.Limity_ind_karty_soc_RA002.Limity_ind_karty_soc_RA002));
			//  $INFORM_NAME$[] = "Limity_posotalych_sw_RA003"
			Repository.Register(typeof(ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003));
			//  $INFORM_NAME$[] = "Zest_przyznanych_sw_RA004"
			Repository.Register(typeof(ZENRIVAN.Zest_przyznanych_sw_RA004.Zest_przyznanych_sw_RA004));
			//  $INFORM_NAME$[] = "Zest_wyplaconych_sw_RA005"
			Repository.Register(typeof(ZENRIVAN.Zest_wyplaconych_sw_RA005.Zest_wyplaconych_sw_RA005));
			//  $INFORM_NAME$[] = "PS_Druk_RA_Wybor_RA006"
			Repository.Register(typeof(ZENRIVAN.PS_Druk_RA_Wybor_RA006.PS_Druk_RA_Wybor_RA006));
			//  $INFORM_NAME$[] = "PS_DRUK_RA001_PROC"
			Repository.Register(typeof(ZENRIVAN.PS_DRUK_RA001_PROC.PS_DRUK_RA001_PROC));
			//  $INFORM_NAME$[] = "PS_DRUK_RA002_PROC"
			Repository.Register(typeof(ZENRIVAN.PS_DRUK_RA002_PROC.PS_DRUK_RA002_PROC));
			//  $INFORM_NAME$[] = "PS_DRUK_RA003_PROC"
			Repository.Register(typeof(ZENRIVAN.PS_DRUK_RA003_PROC.PS_DRUK_RA003_PROC));
			//  $INFORM_NAME$[] = "PS_Druk_RA_PROC"
			Repository.Register(typeof(ZENRIVAN.PS_Druk_RA_PROC.PS_Druk_RA_PROC));
			//  $INFORM_NAME$[] = "PS_Gen_ROB_RA_PROC"
			Repository.Register(typeof(ZENRIVAN.PS_Gen_ROB_RA_PROC.PS_Gen_ROB_RA_PROC));
			//  $INFORM_NAME$[] = "PS_REJ_Dyspozycja_wyplat_F5"
			Repository.Register(typeof(ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5.PS_REJ_Dyspozycja_wyplat_F5));
			//  $INFORM_NAME$[] = "Lista_wyplat_Generacja_PR"
			Repository.Register(typeof(ZENRIVAN.Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR));
			//  $INFORM_NAME$[] = "Prezentacja_Lista_wyplat_PR"
			Repository.Register(typeof(ZENRIVAN.Prezentacja_Lista_wyplat_PR.Prezentacja_Lista_wyplat_PR));
			//  $INFORM_NAME$[] = "Prezentacja_LWyplat_PROC"
			Repository.Register(typeof(ZENRIVAN.Prezentacja_LWyplat_PROC.Prezentacja_LWyplat_PROC));
			//  $INFORM_NAME$[] = "WYD_ListaWyplat_PROC"
			Repository.Register(typeof(ZENRIVAN.WYD_ListaWyplat_PROC.WYD_ListaWyplat_PROC));
			//  $INFORM_NAME$[] = "WYD_ListaWyplat_ZB_PROC"
			Repository.Register(typeof(ZENRIVAN.WYD_ListaWyplat_ZB_PROC.WYD_ListaWyplat_ZB_PROC));
			//  $INFORM_NAME$[] = "Do_Startowego_K_LinkDyspW_PR"
			Repository.Register(typeof(ZENRIVAN.Do_Startowego_K_LinkDyspW_PR.Do_Startowego_K_LinkDyspW_PR));
			//  $INFORM_NAME$[] = "Prezentacja_K_LinkDyspW_PR"
			Repository.Register(typeof(ZENRIVAN.Prezentacja_K_LinkDyspW_PR.Prezentacja_K_LinkDyspW_PR));
			//  $INFORM_NAME$[] = "Wydruk_K_LinkDyspW_PROC"
			Repository.Register(typeof(ZENRIVAN.Wydruk_K_LinkDyspW_PROC.Wydruk_K_LinkDyspW_PROC));
			//  $INFORM_NAME$[] = "PS_Slow_Cel_Pozyczki_PRF5"
			Repository.Register(typeof(ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5));
			//  $INFORM_NAME$[] = "PS_Slow_Rodzaje_dokPM_PRF5"
			Repository.Register(typeof(ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5.PS_Slow_Rodzaje_dokPM_PRF5));
			//  $INFORM_NAME$[] = "PS_Tab_Wysokosci_pozyczek_PR"
			Repository.Register(typeof(ZENRIVAN.PS_Tab_Wysokosci_pozyczek_PR.PS_Tab_Wysokosci_pozyczek_PR));
			//  $INFORM_NAME$[] = "POZ_Ewidencja_wnioskow_PR"
			Repository.Register(typeof(ZENRIVAN.POZ_Ewidencja_wnioskow_PR.POZ_Ewidencja_wnioskow_PR));
			//  $INFORM_NAME$[] = "POZ_Dokumenty_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Dokumenty_PROC.POZ_Dokumenty_PROC));
			//  $INFORM_NAME$[] = "POZ_Zyranci_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Zyranci_PROC.POZ_Zyranci_PROC));
			//  $INFORM_NAME$[] = "POZ_Zyranci_sprw_ilosc_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Zyranci_sprw_ilosc_PROC.POZ_Zyranci_sprw_ilosc_PROC));
			//  $INFORM_NAME$[] = "POZ_Zyranci_Wykaz_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Zyranci_Wykaz_PROC.POZ_Zyranci_Wykaz_PROC));
			//  $INFORM_NAME$[] = "POZ_Obsluga_umow_PR"
			Repository.Register(typeof(ZENRIVAN.POZ_Obsluga_umow_PR.POZ_Obsluga_umow_PR));
			//  $INFORM_NAME$[] = "POZ_Harmonogram_Online_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Harmonogram_Online_PROC.POZ_Harmonogram_Online_PROC));
			//  $INFORM_NAME$[] = "POZ_Gener_Harmonogram_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Gener_Harmonogram_PROC.POZ_Gener_Harmonogram_PROC));
			//  $INFORM_NAME$[] = "POZ_UstalDaty_Harmonogr_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_UstalDaty_Harmonogr_PROC.POZ_UstalDaty_Harmonogr_PROC));
			//  $INFORM_NAME$[] = "POZ_PrzeliczHarmSalda_ALL_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_PrzeliczHarmSalda_ALL_PROC.POZ_PrzeliczHarmSalda_ALL_PROC));
			//  $INFORM_NAME$[] = "POZ_Wydruk_PM_002_PROCPR"
			Repository.Register(typeof(ZENRIVAN.POZ_Wydruk_PM_002_PROCPR.POZ_Wydruk_PM_002_PROCPR));
			//  $INFORM_NAME$[] = "HARM_Wydruk_PM_003_PR"
			Repository.Register(typeof(ZENRIVAN.HARM_Wydruk_PM_003_PR.HARM_Wydruk_PM_003_PR));
			//  $INFORM_NAME$[] = "PS_REJ_POZ_Dysp_plac_F5Akcep"
			Repository.Register(typeof(ZENRIVAN.PS_REJ_POZ_Dysp_plac_F5Akcep.PS_REJ_POZ_Dysp_plac_F5Akcep));
			//  $INFORM_NAME$[] = "POZ_Dyspozycja_dla_plac_PR"
			Repository.Register(typeof(ZENRIVAN.POZ_Dyspozycja_dla_plac_PR.POZ_Dyspozycja_dla_plac_PR));
			//  $INFORM_NAME$[] = "POZ_Dyspozycja_wydruk_001_PR"
			Repository.Register(typeof(ZENRIVAN.POZ_Dyspozycja_wydruk_001_PR.POZ_Dyspozycja_wydruk_001_PR));
			//  $INFORM_NAME$[] = "POZ_Dyspoycja_WYDRUK_001_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Dyspoycja_WYDRUK_001_PROC.POZ_Dyspoycja_WYDRUK_001_PROC));
			//  $INFORM_NAME$[] = "POZ_Dyspozycja_Akceptacja_PR"
			Repository.Register(typeof(ZENRIVAN.POZ_Dyspozycja_Akceptacja_PR.POZ_Dyspozycja_Akceptacja_PR));
			//  $INFORM_NAME$[] = "POZ_Kartotek_finansowa_PR"
			Repository.Register(typeof(ZENRIVAN.POZ_Kartotek_finansowa_PR.POZ_Kartotek_finansowa_PR));
			//  $INFORM_NAME$[] = "POZ_Kartotek_finansowa_WYD"
			Repository.Register(typeof(ZENRIVAN.POZ_Kartotek_finansowa_WYD.POZ_Kartotek_finansowa_WYD));
			//  $INFORM_NAME$[] = "Obroty_FK_ONLINE_Magic_PROC"
			Repository.Register(typeof(ZENRIVAN.Obroty_FK_ONLINE_Magic_PROC.Obroty_FK_ONLINE_Magic_PROC));
			//  $INFORM_NAME$[] = "TW_Rob_Kart_Finan_Magic_PROC"
			Repository.Register(typeof(ZENRIVAN.TW_Rob_Kart_Finan_Magic_PROC.TW_Rob_Kart_Finan_Magic_PROC));
			//  $INFORM_NAME$[] = "Wybierz_konto_Po_FS_FK_PROC_F5"
			Repository.Register(typeof(ZENRIVAN.Wybierz_konto_Po_FS_FK_PROC_F5.Wybierz_konto_Po_FS_FK_PROC_F5));
			//  $INFORM_NAME$[] = "Kart_finansowa_WYDRUK_PROC"
			Repository.Register(typeof(ZENRIVAN.Kart_finansowa_WYDRUK_PROC.Kart_finansowa_WYDRUK_PROC));
			//  $INFORM_NAME$[] = "Zaswiad_o_stanie_zadluz_PROC"
			Repository.Register(typeof(ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC.Zaswiad_o_stanie_zadluz_PROC));
			//  $INFORM_NAME$[] = "POZ_Roznice_DYSPOZ_i_WYPL_PR"
			Repository.Register(typeof(ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PR.POZ_Roznice_DYSPOZ_i_WYPL_PR));
			//  $INFORM_NAME$[] = "POZ_Roznice_DYSPOZ_i_WYPL_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PROC
				.POZ_Roznice_DYSPOZ_i_WYPL_PROC));
			//  $INFORM_NAME$[] = "Porownanie_kwot_dysp_PR"
			Repository.Register(typeof(ZENRIVAN.Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR));
			//  $INFORM_NAME$[] = "Porownanie_kwot_dysp_PROC"
			Repository.Register(typeof(ZENRIVAN.Porownanie_kwot_dysp_PROC.Porownanie_kwot_dysp_PROC));
			//  $INFORM_NAME$[] = "BEE_Nalicz_kwote_wolna_PROC"
			Repository.Register(typeof(ZENRIVAN.BEE_Nalicz_kwote_wolna_PROC.BEE_Nalicz_kwote_wolna_PROC));
			//  $INFORM_NAME$[] = "Import_BEE_PR"
			Repository.Register(typeof(ZENRIVAN.Import_BEE_PR.Import_BEE_PR));
			//  $INFORM_NAME$[] = "K_SwiadczDoUlgiER_Wydruk_PR"
			Repository.Register(typeof(ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR.K_SwiadczDoUlgiER_Wydruk_PR));
			//  $INFORM_NAME$[] = "K_SwiadczDo_BEE_02_Wydruk_PROC"
			Repository.Register(typeof(ZENRIVAN.K_SwiadczDo_BEE_02_Wydruk_PROC.K_SwiadczDo_BEE_02_Wydruk_PROC));
			//  $INFORM_NAME$[] = "START_Naliczenie_Spr_Podatek"
			Repository.Register(typeof(ZENRIVAN.START_Naliczenie_Spr_Podatek.START_Naliczenie_Spr_Podatek));
			//  $INFORM_NAME$[] = "Wydruk_raport_Spr_Podatek_PR"
			Repository.Register(typeof(ZENRIVAN.Wydruk_raport_Spr_Podatek_PR.Wydruk_raport_Spr_Podatek_PR));
			//  $INFORM_NAME$[] = "Oblicz_ProcPodatku_Spr_Po_PROC"
			Repository.Register(typeof(ZENRIVAN.Oblicz_ProcPodatku_Spr_Po_PROC.Oblicz_ProcPodatku_Spr_Po_PROC));
			//  $INFORM_NAME$[] = "Zestawienie_Ulga_PS_RA_010_PR"
			Repository.Register(typeof(ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR.Zestawienie_Ulga_PS_RA_010_PR));
			//  $INFORM_NAME$[] = "Zestawienie_Ulga_PS_RA_011_PR"
			Repository.Register(typeof(ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR.Zestawienie_Ulga_PS_RA_011_PR));
			//  $INFORM_NAME$[] = "START_OpUlga_BEE_ALERT_PR"
			Repository.Register(typeof(ZENRIVAN.START_OpUlga_BEE_ALERT_PR.START_OpUlga_BEE_ALERT_PR));
			//  $INFORM_NAME$[] = "WydrukAlert_OpUlga_BEE_03_PR"
			Repository.Register(typeof(ZENRIVAN.WydrukAlert_OpUlga_BEE_03_PR.WydrukAlert_OpUlga_BEE_03_PR));
			//  $INFORM_NAME$[] = "Poczekalnia_rozlicz_PR"
			Repository.Register(typeof(ZENRIVAN.Poczekalnia_rozlicz_PR.Poczekalnia_rozlicz_PR));
			//  $INFORM_NAME$[] = "Rozlicz_dla_poczekalni_PROC"
			Repository.Register(typeof(ZENRIVAN.Rozlicz_dla_poczekalni_PROC.Rozlicz_dla_poczekalni_PROC));
			//  $INFORM_NAME$[] = "ZasPrzekrocz_Kw_Wol_BEE_WYD"
			Repository.Register(typeof(ZENRIVAN.ZasPrzekrocz_Kw_Wol_BEE_WYD.ZasPrzekrocz_Kw_Wol_BEE_WYD));
			//  $INFORM_NAME$[] = "Daj_nawe_m_caw_miesiacu_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_nawe_m_caw_miesiacu_PROC.Daj_nawe_m_caw_miesiacu_PROC));
			//  $INFORM_NAME$[] = "TAB_Kategorie_dochod_PRF5"
			Repository.Register(typeof(ZENRIVAN.TAB_Kategorie_dochod_PRF5.TAB_Kategorie_dochod_PRF5));
			//  $INFORM_NAME$[] = "SLOW_Skladniki_plac_PS_SQL"
			Repository.Register(typeof(ZENRIVAN.SLOW_Skladniki_plac_PS_SQL.SLOW_Skladniki_plac_PS_SQL));
			//  $INFORM_NAME$[] = "Slow_Skladniki_plac_F5"
			Repository.Register(typeof(ZENRIVAN.Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5));
			//  $INFORM_NAME$[] = "Uprawnienia_CSharp_PR"
			Repository.Register(typeof(ZENRIVAN.Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR));
			//  $INFORM_NAME$[] = "Aktualizacja_programu_PR"
			Repository.Register(typeof(ZENRIVAN.Aktualizacja_programu_PR.Aktualizacja_programu_PR));
			//  $INFORM_NAME$[] = "Daj_SC_synchronizacji_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_SC_synchronizacji_PROC.Daj_SC_synchronizacji_PROC));
			//  $INFORM_NAME$[] = "Daj_sciezke_TEMP_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_sciezke_TEMP_PROC.Daj_sciezke_TEMP_PROC));
			//  $INFORM_NAME$[] = "Browsy_Pomocnik_PR"
			Repository.Register(typeof(ZENRIVAN.Browsy_Pomocnik_PR.Browsy_Pomocnik_PR));
			//  $INFORM_NAME$[] = "Nazwy_Tabel_Magic_a_PROC"
			Repository.Register(typeof(ZENRIVAN.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
			//  $INFORM_NAME$[] = "iBrows_1_76"
			Repository.Register(typeof(ZENRIVAN.iBrows_1_76.iBrows_1_76));
			//  $INFORM_NAME$[] = "iImport_1_76"
			Repository.Register(typeof(ZENRIVAN.iImport_1_76.iImport_1_76));
			//  $INFORM_NAME$[] = "iExport_1_76"
			Repository.Register(typeof(ZENRIVAN.iExport_1_76.iExport_1_76));
			//  $INFORM_NAME$[] = "iBrows_170_226"
			Repository.Register(typeof(ZENRIVAN.iBrows_170_226.iBrows_170_226));
			//  $INFORM_NAME$[] = "iImport_170_226"
			Repository.Register(typeof(ZENRIVAN.iImport_170_226.iImport_170_226));
			//  $INFORM_NAME$[] = "iExport_170_226"
			Repository.Register(typeof(ZENRIVAN.iExport_170_226.iExport_170_226));
			//  $INFORM_NAME$[] = "Ewidencja_Licz_PolaOgolem_PROC_1"
			Repository.Register(typeof(ZENRIVAN.Ewidencja_Licz_PolaOgolem_PROC_1
				.Ewidencja_Licz_PolaOgolem_PROC_1));
			//  $INFORM_NAME$[] = "Naprawa_harmonogramow_PROC"
			Repository.Register(typeof(ZENRIVAN.Naprawa_harmonogramow_PROC.Naprawa_harmonogramow_PROC));
			//  $INFORM_NAME$[] = "POZ_Gener_Harmo_NAPRAWA_PROC"
			Repository.Register(typeof(ZENRIVAN.POZ_Gener_Harmo_NAPRAWA_PROC.POZ_Gener_Harmo_NAPRAWA_PROC));
			//  $INFORM_NAME$[] = "Wydruk_raportu_PROC"
			Repository.Register(typeof(ZENRIVAN.Wydruk_raportu_PROC.Wydruk_raportu_PROC));
			//  $INFORM_NAME$[] = "Naprawa_Harm_PETLA_Umowy_PROC"
			Repository.Register(typeof(ZENRIVAN.Naprawa_Harm_PETLA_Umowy_PROC.Naprawa_Harm_PETLA_Umowy_PROC));
			//  $INFORM_NAME$[] = "Naprawa_Harmonogramu_PR"
			Repository.Register(typeof(ZENRIVAN.Naprawa_Harmonogramu_PR.Naprawa_Harmonogramu_PR));
			//  $INFORM_NAME$[] = "Uruchom_Excell_PROC"
			Repository.Register(typeof(ZENRIVAN.Uruchom_Excell_PROC.Uruchom_Excell_PROC));
			//  $INFORM_NAME$[] = "Wpisz_komorke_PROC"
			Repository.Register(typeof(ZENRIVAN.Wpisz_komorke_PROC.Wpisz_komorke_PROC));
			//  $INFORM_NAME$[] = "Pokaz_Excell_PROC"
			Repository.Register(typeof(ZENRIVAN.Pokaz_Excell_PROC.Pokaz_Excell_PROC));
			//  $INFORM_NAME$[] = "Rozlacz_Excell_PROC"
			Repository.Register(typeof(ZENRIVAN.Rozlacz_Excell_PROC.Rozlacz_Excell_PROC));
			//  $INFORM_NAME$[] = "Zwieksz_litere_PROC"
			Repository.Register(typeof(ZENRIVAN.Zwieksz_litere_PROC.Zwieksz_litere_PROC));
			//  $INFORM_NAME$[] = "Parametry_SAP_PR"
			Repository.Register(typeof(ZENRIVAN.Parametry_SAP_PR.Parametry_SAP_PR));
			//  $INFORM_NAME$[] = "Czy_SAP_PROC"
			Repository.Register(typeof(ZENRIVAN.Czy_SAP_PROC.Czy_SAP_PROC));
			//  $INFORM_NAME$[] = "FS_Dyspozycje_Excell_PROC"
			Repository.Register(typeof(ZENRIVAN.FS_Dyspozycje_Excell_PROC.FS_Dyspozycje_Excell_PROC));
			//  $INFORM_NAME$[] = "PM_Dyspozycje_Excell_PROC"
			Repository.Register(typeof(ZENRIVAN.PM_Dyspozycje_Excell_PROC.PM_Dyspozycje_Excell_PROC));
			//  $INFORM_NAME$[] = "Pobranie_z_SAP_a_PR"
			Repository.Register(typeof(ZENRIVAN.Pobranie_z_SAP_a_PR.Pobranie_z_SAP_a_PR));
			//  $INFORM_NAME$[] = "Spraw_czy_sa_pliki_SAP_START"
			Repository.Register(typeof(ZENRIVAN.Spraw_czy_sa_pliki_SAP_START.Spraw_czy_sa_pliki_SAP_START));
			//  $INFORM_NAME$[] = "Daj_z_STRING_P1_P11_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_z_STRING_P1_P11_PROC.Daj_z_STRING_P1_P11_PROC));
			//  $INFORM_NAME$[] = "Daj_Liczbe_ze_STRING_a_PROC"
			Repository.Register(typeof(ZENRIVAN.Daj_Liczbe_ze_STRING_a_PROC.Daj_Liczbe_ze_STRING_a_PROC));
			//  $INFORM_NAME$[] = "Czy_jest_w_KOP_PROC"
			Repository.Register(typeof(ZENRIVAN.Czy_jest_w_KOP_PROC.Czy_jest_w_KOP_PROC));
			//  $INFORM_NAME$[] = "Kontrola_struktury_CSV_PROC"
			Repository.Register(typeof(ZENRIVAN.Kontrola_struktury_CSV_PROC.Kontrola_struktury_CSV_PROC));
			//  $INFORM_NAME$[] = "iKomunikat_z_naglowkiem_PROC"
			Repository.Register(typeof(ZENRIVAN.iKomunikat_z_naglowkiem_PROC.iKomunikat_z_naglowkiem_PROC));
			//  $INFORM_NAME$[] = "Startowy_Uzup_I_DopProcPodatku"
			Repository.Register(typeof(ZENRIVAN.Startowy_Uzup_I_DopProcPodatku
				.Startowy_Uzup_I_DopProcPodatku));
		}
		
		/// <summary>
		/// Windows Forms requires the UI thread to run in a single-threaded COM apartment. Without
		/// this attribute, features such as the clipboard, drag-and-drop and the common file
		/// dialogs fail on the main thread. It applies only because it sits on the entry point.
		/// </summary>
		[STAThread]
		public static void Main(string[] args)
		{
			// Must run before the first window of any kind is created in the process. Windows
			// Forms throws InvalidOperationException if it is called after that. Passing false
			// makes controls that support both engines draw text with GDI (TextRenderer) rather
			// than GDI+ by default.
			Application.SetCompatibleTextRenderingDefault(false);
			// Turns on themed drawing of common controls for windows created afterwards. It comes
			// before any form is built, including the login forms shown later, so they also get
			// the themed look.
			Application.EnableVisualStyles();

			// The first of four global setup steps. Together they run in both branches, before
			// executionMode is checked, so the test branch and the normal branch start from the
			// same culture, parameter, constants and event-map state. Culture is configured first,
			// so the steps after it run under that culture.
			GlobalInit.ConfigureCulture();
			// Second setup step. It runs after culture configuration and before the constants and
			// event map are initialized. Keep this order unless the dependencies between these
			// unshown routines have been checked.
			GlobalInit.ConfigureParameters();
			// Third setup step, placed after culture and parameter configuration and before the
			// event map is initialized.
			AppConstants.InitData();
			// Last shared setup step. It completes before either branch starts, so both database
			// validation and the test run see an initialized event map.
			EventMap.Initialize();


			// Selects between interactive use and the test run. The flag is read once here;
			// changing it later has no effect on this process.
			if (executionMode) {

				// Runs only in the interactive branch and before any program is registered or any
				// login is attempted. Database checks therefore happen before the login screen
				// appears. Its return value, if it has one, is not used here.
				GlobalInit.ValidateDatabases();

				// Registration happens exactly once per process and before the login loop. Even
				// when RunApplication loops through several logins, the program types are not
				// registered again.
				RegisterPrograms();

				// Hands control, together with the command-line arguments, to the login loop. Main
				// returns only after RunApplication returns, which ends the process's main thread.
				RunApplication(args);
			} else {

				// Logs in with a fixed user name, a fixed password argument and a fixed date, and
				// passes true as the first argument. RunApplication instead passes the flag read
				// from configuration. When the login returns false, the branch ends without
				// creating a form or running tests.
				if (Login.PerformApplicationLogin(true, "infra", "PASSWORD_PLACEHOLDER",
				                                  new DateTime(2012, 12, 5))) {
					// Assigned before the tests start so that code reaching MainApp statically
					// during the test run gets this form. The form is constructed but not passed
					// to Application.Run here.
					MainApp = new MainForm();

					// The test runner is created only after a successful login. Because
					// RegisterPrograms is not called in this branch, the tests run without the
					// registrations made in the interactive branch.
					ApplicationTests tests = new ApplicationTests();

					// Gives the tests the same form instance that MainApp holds. Whatever message
					// loop or display the tests need is left to ApplicationTests.Run, since Main
					// starts none itself.
					tests.Run(MainApp);
				}
			}

		}

		/// <summary>
		/// Runs the interactive session as a loop: log in, create a MainForm, run it until it
		/// closes, then either log in again or return. The loop repeats only if code running while
		/// the form is open sets Users.PerformLogin back to true. The method returns as soon as a
		/// login call returns false, including on the first pass. The command-line arguments are
		/// used only for the first login attempt.
		/// </summary>
		public static void RunApplication(string[] args)
		{
			// Reads the EncryptedAuth entry from the application's appSettings. A missing key
			// yields null.
			var encryptedAuth = ConfigurationManager.AppSettings["EncryptedAuth"];
			// String.Equals with no comparison option is ordinal and case-sensitive. Only the
			// exact text "true" turns the flag on: "true" gives true, while "True", " true", an
			// empty value or a missing key (null) all give false. The flag is computed once and
			// reused for every login pass.
			var isEncrypted = String.Equals("true", encryptedAuth);

			// Set before the loop so the first pass always runs. Users.PerformLogin is shared
			// state: the loop clears it after each login, and something running inside the form
			// must set it back for another pass to happen.
			Users.PerformLogin = true;

			// The condition is checked after each form closes. If Users.PerformLogin is still
			// false at that point, the loop ends and RunApplication returns normally.
			while (Users.PerformLogin) {
				// Chooses the login overload by whether arguments remain. On the first pass they
				// are the process's command-line arguments. On later passes args has been replaced
				// by an empty array, so the interactive overload below is always used.
				if (args.Length > 0) {
					// The overload with the argument array receives the command-line arguments
					// together with the encryption flag. A false result means no user is logged
					// in, so no form is created.
					if (!Login.PerformApplicationLogin(isEncrypted, args)) {
						// Leaves the whole method, not just this pass. After a failed login the
						// application does not retry, and Main then ends.
						return;
					}
				} else {
					// The overload without arguments is used when there are no command-line
					// arguments on the first pass, and on every later pass. It receives only the
					// encryption flag.
					if (!Login.PerformApplicationLogin(isEncrypted)) {
						// A failed or declined login here also ends the session, even if an
						// earlier pass had logged someone in and shown a form.
						return;
					}
				}

				// Cleared right after a successful login. By default the loop then ends when this
				// form closes. Only a later reassignment to true during the form's lifetime brings
				// the login screen back.
				Users.PerformLogin = false;

				// A fresh form for each logged-in session, stored in the shared MainApp field. The
				// form from a previous pass has already closed by the time it is replaced.
				MainApp = new MainForm();

				// Blocks here, running the message loop, until this form closes. Only then does
				// control return to clear the arguments and re-check Users.PerformLogin.
				Application.Run(MainApp);

				// Drops the command-line arguments once they have served the first login. For
				// example, if the program started with arguments and the operator triggers a new
				// login, the next pass finds args.Length equal to 0 and calls the interactive
				// overload instead of logging in from the same arguments again.
				args = new string[0];
			}
		}
	}
}
