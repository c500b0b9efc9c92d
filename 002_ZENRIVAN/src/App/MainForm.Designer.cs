using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using ZENRIVAN.Akceptacja_grupowa_PR;
using ZENRIVAN.Aktualizacja_programu_PR;
using ZENRIVAN.Browsy_DOD_PS_PR;
using ZENRIVAN.Browsy_Pomocnik_PR;
using ZENRIVAN.Dane_osobowe_z_rodzina_PR;
using ZENRIVAN.Do_Startowego_K_LinkDyspW_PR;
using ZENRIVAN.HARM_Wydruk_PM_003_PR;
using ZENRIVAN.iBrows_ALL_SQL_INFRA_CSharp_PR;
using ZENRIVAN.iBrows_ALL_SQL_PS_PR;
using ZENRIVAN.iBrows_STER_SQL;
using ZENRIVAN.iBrows_TYLKO_ROBOCZE_PR;
using ZENRIVAN.iDrukarki_PRF5;
using ZENRIVAN.iLOGIN_zmiana_operatora;
using ZENRIVAN.iPolaczenia_DRUKARKA_OPER_PR;
using ZENRIVAN.Import_BEE_PR;
using ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR;
using ZENRIVAN.Limity_ind_karty_soc_RA002;
using ZENRIVAN.Limity_posotalych_sw_RA003;
using ZENRIVAN.Lista_upr_do_swiadc_RA001;
using ZENRIVAN.Lista_wyplat_Generacja_PR;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Naprawa_Harmonogramu_PR;
using ZENRIVAN.O_programie;
using ZENRIVAN.Parametry_ogolne_PR;
using ZENRIVAN.Parametry_roczne_PR;
using ZENRIVAN.Parametry_SAP_PR;
using ZENRIVAN.ParaB_obs_par_operatora_PR;
using ZENRIVAN.POZ_Dyspozycja_Akceptacja_PR;
using ZENRIVAN.POZ_Dyspozycja_dla_plac_PR;
using ZENRIVAN.POZ_Dyspozycja_wydruk_001_PR;
using ZENRIVAN.POZ_Ewidencja_wnioskow_PR;
using ZENRIVAN.POZ_Kartotek_finansowa_PR;
using ZENRIVAN.POZ_Obsluga_umow_PR;
using ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PR;
using ZENRIVAN.POZ_Wydruk_PM_002_PROCPR;
using ZENRIVAN.Porownanie_kwot_dysp_PR;
using ZENRIVAN.Poczekalnia_rozlicz_PR;
using ZENRIVAN.PS_Druk_RA_Wybor_RA006;
using ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5;
using ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5;
using ZENRIVAN.PS_Tab_Wysokosci_pozyczek_PR;
using ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO;
using ZENRIVAN.Sciezki_programu_PR;
using ZENRIVAN.SL_BudzetOkresy_PRF5;
using ZENRIVAN.SL_GrupySw_PRF5;
using ZENRIVAN.SL_RodzSwEdycja_PRF5;
using ZENRIVAN.SLOW_Rodzaje_przychodow;
using ZENRIVAN.Slow_Skladniki_plac_F5;
using ZENRIVAN.Spraw_czy_sa_pliki_SAP_START;
using ZENRIVAN.STER_Ewidencja_swiadczen_PR;
using ZENRIVAN.TABPow_PM_LP_PR;
using ZENRIVAN.TAB_Kategorie_dochod_PRF5;
using ZENRIVAN.TAB_IloscSwiadczen_AF;
using ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne;
using ZENRIVAN.Tabela_wysokosci_swiadczen_PR;
using ZENRIVAN.TAB_Podmioty_PRF5;
using ZENRIVAN.TAB_Powiaz_FS_FK_PR;
using ZENRIVAN.TAB_Powiazania_FS_i_LP_N;
using ZENRIVAN.Tworzenie_budzetu_PR;
using ZENRIVAN.Uprawnienia_CSharp_PR;
using ZENRIVAN.Wprowadzanie_BO_IKS_PR;
using ZENRIVAN.Wydruk_raport_Spr_Podatek_PR;
using ZENRIVAN.Zest_przyznanych_sw_RA004;
using ZENRIVAN.Zest_wyplaconych_sw_RA005;
using ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK;
using ZENRIVAN.Zestawienie_Ulga_PS_RA_010_PR;
using ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR;
				
namespace ZENRIVAN.App
{
	public class MainForm: System.Windows.Forms.Form, KMPRuntime.UI.IMainForm
	{
		MainFormHandlers handlers;
		System.ComponentModel.IContainer components;
		System.Windows.Forms.ToolStrip toolStrip;
		System.Windows.Forms.ToolStripButton toolStripButton_System_Zmiana_operatora;
		System.Windows.Forms.ToolStripButton toolStripButton_System_Zakoncz;
		System.Windows.Forms.ToolStripButton toolStripButtonVCR_Poczatek_tabeli;
		System.Windows.Forms.ToolStripButton toolStripButtonVCR_Poprzedni_ekran;
		System.Windows.Forms.ToolStripButton toolStripButtonVCR_Poprzedni_wiersz;
		System.Windows.Forms.ToolStripButton toolStripButtonVCR_Nastepny_wiersz;
		System.Windows.Forms.ToolStripButton toolStripButtonVCR_Nastepny_ekran;
		System.Windows.Forms.ToolStripButton toolStripButtonVCR_Koniec_tabeli;
		System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
		System.Windows.Forms.StatusStrip StatusBar;
		System.Windows.Forms.ToolStripStatusLabel messageStatusLabel;
		System.Windows.Forms.ToolStripStatusLabel userStatusLabel;
		System.Windows.Forms.ToolStripStatusLabel dateStatusLabel;
		System.Windows.Forms.MenuStrip mainMenu;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntry_System;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryEwidencja_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryDane_osobowe_z_rodzina;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryIntegracja;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryUstawienia_operatora;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryO_programie;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryVCR;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntry_System_Otworz_aplikacje;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntry_System_Zamknij_aplikacje;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntry_System_Zmiana_operatora;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntry_System_Uprawnienia;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntry_System_Aktualizacja_programu;
		System.Windows.Forms.ToolStripSeparator mainMenuEntry_System_Separator5;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntry_System_Zakoncz;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryRealizacja_wnioskow_Separator4;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryRealizacja_wnioskow_Separator8;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Tworzenie_budzetu;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPakiet_socjalny_Separator1;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPakiet_socjalny_Separator6;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Procedury_roczne;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPakiet_socjalny_Separator10;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator1;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator9;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator9;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator11;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPozyczki_Mieszkaniowe_Separator2;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryPozyczki_Mieszkaniowe_Separator8;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Parametry_ogolne;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Parametry_roczne;
		System.Windows.Forms.ToolStripSeparator mainMenuEntrySlowniki_Separator2;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Slownik_grup_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Slownik_okresow_budzetowych;
		System.Windows.Forms.ToolStripSeparator mainMenuEntrySlowniki_Separator6;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Tablica_ilosci_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Tabela_kategoria_dochodow;
		System.Windows.Forms.ToolStripSeparator mainMenuEntrySlowniki_Separator11;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Lista_swiadczeniodawcow;
		System.Windows.Forms.ToolStripSeparator mainMenuEntrySlowniki_Separator13;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Slownik_celow_pozyczek;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntrySlowniki_Slownik_rodzaje_przychodow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryWydawnictwa_Separator9;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryWydawnictwa_Separator11;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryWydawnictwa_Separator14;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryIntegracja_Separator3;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryIntegracja_Slownik_skladnikow_plac;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryIntegracja_Parametry_integracji_z_SAP;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Parametry_roczne;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Import;
		System.Windows.Forms.ToolStripSeparator mainMenuEntryAdministrator_Separator3;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Parametry_ustaw_systemu;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Sciezki_programu;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Browse_pakiet_socjalny;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Naprawcze;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra_iBrows_PS;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra_iBrows_INFRA;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra_Pomocnik_BROWSY_PS;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra_Obsluga_zbiorow;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryVCR_Poczatek_tabeli;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryVCR_Poprzedni_ekran;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryVCR_Poprzedni_wiersz;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryVCR_Nastepny_wiersz;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryVCR_Nastepny_ekran;
		System.Windows.Forms.ToolStripMenuItem mainMenuEntryVCR_Koniec_tabeli;
		
		System.Windows.Forms.ContextMenuStrip contextMenu;


		
		#region Constructor

		public MainForm()
		{
			InitializeComponent();
	this.handlers = new KMPRuntime.Flow.MainFormHandlers(this);
	FormStack.Stack.MainForm = this;
	FormStack.Stack.MainHandlers = this.handlers;

	FormStack.Stack.MainHandlers.MessageDisplayControl =
		this.messageStatusLabel;

	this.toolStrip.ImageList = new KMPRuntime.UI.UIImages().Images;

	SetMenuRights();

	this.userStatusLabel.Text = KMPRuntime.Auth.Users.UserName();
	this.dateStatusLabel.Text = KMPRuntime.Auth.Users.CurrentDateString();

	this.handlers.InitializeLocationAndSize();
     }
		#endregion




		#region Properties

		public virtual string Message
		{
			get{ return this.messageStatusLabel.Text; }
			set{ this.messageStatusLabel.Text = value; }
		}

		public virtual System.Drawing.Point InitLocation
			{ get { return this.handlers.GetClientPosition(); } }
		#endregion




		#region Event Handlers

		private void mainMenuEntryEwidencja_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
STER_Ewidencja_swiadczen_PR.STER_Ewidencja_swiadczen_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryDane_osobowe_z_rodzina_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Dane_osobowe_z_rodzina_PR.Dane_osobowe_z_rodzina_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryUstawienia_operatora_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
ParaB_obs_par_operatora_PR.ParaB_obs_par_operatora_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryO_programie_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
O_programie.O_programie.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntry_System_Otworz_aplikacje_Click(object sender, System.EventArgs e)
		{
		}

		private void mainMenuEntry_System_Zamknij_aplikacje_Click(object sender, System.EventArgs e)
		{
		}

		private void mainMenuEntry_System_Zmiana_operatora_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntry_System_Uprawnienia_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Uprawnienia_CSharp_PR.Uprawnienia_CSharp_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntry_System_Aktualizacja_programu_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Aktualizacja_programu_PR.Aktualizacja_programu_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntry_System_Zakoncz_Click(object sender, System.EventArgs e)
		{
 Program.MainApp.Close(); 
		}

		private void mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Akceptacja_grupowa_PR.Akceptacja_grupowa_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Prezentacja_Lista_wyplat_PR.Prezentacja_Lista_wyplat_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Do_Startowego_K_LinkDyspW_PR.Do_Startowego_K_LinkDyspW_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Wydruk_raport_Spr_Podatek_PR.Wydruk_raport_Spr_Podatek_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
START_OpUlga_BEE_ALERT_PR.START_OpUlga_BEE_ALERT_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Poczekalnia_rozlicz_PR.Poczekalnia_rozlicz_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Tworzenie_budzetu_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Tworzenie_budzetu_PR.Tworzenie_budzetu_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Akceptacja_grupowa_PR.Akceptacja_grupowa_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Lista_wyplat_Generacja_PR.Lista_wyplat_Generacja_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Prezentacja_Lista_wyplat_PR.Prezentacja_Lista_wyplat_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Porownanie_kwot_dysp_PR.Porownanie_kwot_dysp_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Podmioty_PRF5.TAB_Podmioty_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
SL_GrupySw_PRF5.SL_GrupySw_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_IloscSwiadczen_AF.TAB_IloscSwiadczen_AF.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Kwoty_Nieopodatkowa_ne.TAB_Kwoty_Nieopodatkowa_ne.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Kategorie_dochod_PRF5.TAB_Kategorie_dochod_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Powiazania_FS_i_LP_N.TAB_Powiazania_FS_i_LP_N.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Parametry_ogolne_PR.Parametry_ogolne_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Parametry_roczne_PR.Parametry_roczne_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Generacja_osob_uprawnionych_PR.Generacja_osob_uprawnionych_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Wprowadzanie_BO_IKS_PR.Wprowadzanie_BO_IKS_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Lista_upr_do_swiadc_RA001.Lista_upr_do_swiadc_RA001.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Limity_ind_karty_soc_RA002.Limity_ind_karty_soc_RA002.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zest_przyznanych_sw_RA004.Zest_przyznanych_sw_RA004.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zest_wyplaconych_sw_RA005.Zest_wyplaconych_sw_RA005.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
PS_Druk_RA_Wybor_RA006.PS_Druk_RA_Wybor_RA006.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
_2._2.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zestawienie_Ulga_PS_RA_010_PR.Zestawienie_Ulga_PS_RA_010_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zestawienie_Ulga_PS_RA_011_PR.Zestawienie_Ulga_PS_RA_011_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Raport_wykonania_budzetu_W_MILATRO.Raport_wykonania_budzetu_W_MILATRO.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
K_SwiadczDoUlgiER_Wydruk_PR.K_SwiadczDoUlgiER_Wydruk_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Ewidencja_wnioskow_PR.POZ_Ewidencja_wnioskow_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Obsluga_umow_PR.POZ_Obsluga_umow_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Dyspozycja_dla_plac_PR.POZ_Dyspozycja_dla_plac_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Dyspozycja_Akceptacja_PR.POZ_Dyspozycja_Akceptacja_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Dyspozycja_wydruk_001_PR.POZ_Dyspozycja_wydruk_001_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Roznice_DYSPOZ_i_WYPL_PR.POZ_Roznice_DYSPOZ_i_WYPL_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Kartotek_finansowa_PR.POZ_Kartotek_finansowa_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Naprawa_Harmonogramu_PR.Naprawa_Harmonogramu_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Wydruk_PM_002_PROCPR.POZ_Wydruk_PM_002_PROCPR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
HARM_Wydruk_PM_003_PR.HARM_Wydruk_PM_003_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Parametry_ogolne_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Parametry_ogolne_PR.Parametry_ogolne_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Parametry_roczne_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Parametry_roczne_PR.Parametry_roczne_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
SL_RodzSwEdycja_PRF5.SL_RodzSwEdycja_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Slownik_grup_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
SL_GrupySw_PRF5.SL_GrupySw_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Slownik_okresow_budzetowych_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
SL_BudzetOkresy_PRF5.SL_BudzetOkresy_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Tablica_ilosci_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_IloscSwiadczen_AF.TAB_IloscSwiadczen_AF.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Kwoty_Nieopodatkowa_ne.TAB_Kwoty_Nieopodatkowa_ne.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Tabela_wysokosci_swiadczen_PR.Tabela_wysokosci_swiadczen_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Tabela_kategoria_dochodow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Kategorie_dochod_PRF5.TAB_Kategorie_dochod_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Lista_swiadczeniodawcow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Podmioty_PRF5.TAB_Podmioty_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Slownik_celow_pozyczek_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
PS_Slow_Cel_Pozyczki_PRF5.PS_Slow_Cel_Pozyczki_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
PS_Slow_Rodzaje_dokPM_PRF5.PS_Slow_Rodzaje_dokPM_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
PS_Tab_Wysokosci_pozyczek_PR.PS_Tab_Wysokosci_pozyczek_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntrySlowniki_Slownik_rodzaje_przychodow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
SLOW_Rodzaje_przychodow.SLOW_Rodzaje_przychodow.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Lista_upr_do_swiadc_RA001.Lista_upr_do_swiadc_RA001.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Limity_ind_karty_soc_RA002.Limity_ind_karty_soc_RA002.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zest_przyznanych_sw_RA004.Zest_przyznanych_sw_RA004.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zest_wyplaconych_sw_RA005.Zest_wyplaconych_sw_RA005.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
PS_Druk_RA_Wybor_RA006.PS_Druk_RA_Wybor_RA006.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
_2._2.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zestawienie_Ulga_PS_RA_010_PR.Zestawienie_Ulga_PS_RA_010_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zestawienie_Ulga_PS_RA_011_PR.Zestawienie_Ulga_PS_RA_011_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Raport_wykonania_budzetu_W_MILATRO.Raport_wykonania_budzetu_W_MILATRO.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Wydruk_PM_002_PROCPR.POZ_Wydruk_PM_002_PROCPR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
HARM_Wydruk_PM_003_PR.HARM_Wydruk_PM_003_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Zestawienia_ksiegowe_PRWYDRUK.Zestawienia_ksiegowe_PRWYDRUK.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Prezentacja_Lista_wyplat_PR.Prezentacja_Lista_wyplat_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
POZ_Dyspozycja_wydruk_001_PR.POZ_Dyspozycja_wydruk_001_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
K_SwiadczDoUlgiER_Wydruk_PR.K_SwiadczDoUlgiER_Wydruk_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Powiazania_FS_i_LP_N.TAB_Powiazania_FS_i_LP_N.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TABPow_PM_LP_PR.TABPow_PM_LP_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
TAB_Powiaz_FS_FK_PR.TAB_Powiaz_FS_FK_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryIntegracja_Slownik_skladnikow_plac_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Slow_Skladniki_plac_F5.Slow_Skladniki_plac_F5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP__Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Spraw_czy_sa_pliki_SAP_START.Spraw_czy_sa_pliki_SAP_START.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryIntegracja_Parametry_integracji_z_SAP_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Parametry_SAP_PR.Parametry_SAP_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Parametry_ogolne_PR.Parametry_ogolne_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryAdministrator_Parametry_roczne_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Parametry_roczne_PR.Parametry_roczne_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryAdministrator_Sciezki_programu_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Sciezki_programu_PR.Sciezki_programu_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryAdministrator_Browse_pakiet_socjalny_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iBrows_STER_SQL.iBrows_STER_SQL.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Import_BEE_PR.Import_BEE_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iDrukarki_PRF5.iDrukarki_PRF5.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iPolaczenia_DRUKARKA_OPER_PR.iPolaczenia_DRUKARKA_OPER_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryinFra_iBrows_PS_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iBrows_ALL_SQL_PS_PR.iBrows_ALL_SQL_PS_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryinFra_iBrows_INFRA_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iBrows_ALL_SQL_INFRA_CSharp_PR.iBrows_ALL_SQL_INFRA_CSharp_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iBrows_TYLKO_ROBOCZE_PR.iBrows_TYLKO_ROBOCZE_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryinFra_Pomocnik_BROWSY_PS_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Browsy_Pomocnik_PR.Browsy_Pomocnik_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
iBrows_STER_SQL.iBrows_STER_SQL.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS_Click(object sender, System.EventArgs e)
		{
this.handlers.CloseAllWindows();
this.handlers.SetInvokedMenuItem(sender);
Browsy_DOD_PS_PR.Browsy_DOD_PS_PR.Provide(null).Run();
this.handlers.CloseAllWindows();
		}

		private void mainMenuEntryVCR_Poczatek_tabeli_Click(object sender, System.EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventBeginTable);
			Runtime.ProcessKeys();
		}

		private void mainMenuEntryVCR_Poprzedni_ekran_Click(object sender, System.EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventPreviousScreen);
			Runtime.ProcessKeys();
		}

		private void mainMenuEntryVCR_Poprzedni_wiersz_Click(object sender, System.EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventPreviousRow);
			Runtime.ProcessKeys();
		}

		private void mainMenuEntryVCR_Nastepny_wiersz_Click(object sender, System.EventArgs e)
		{
			Keyboard.KeyPut(EventDefs.EventNextRow);
			Runtime.ProcessKeys();
		}

		private void mainMenuEntryVCR_Nastepny_ekran_Click(object sender, System.EventArgs e)
		{
			 Keyboard.KeyPut(EventDefs.EventNextScreen); 
			Runtime.ProcessKeys();
		}

		private void mainMenuEntryVCR_Koniec_tabeli_Click(object sender, System.EventArgs e)
		{
			 Keyboard.KeyPut(EventDefs.EventEndTable); 
			Runtime.ProcessKeys();
		}

		private void MainForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			Main_Program.Main_Program.This.parent = null;
			Main_Program.Main_Program.This.ProcessKeys(false);
		}

		private void MainForm_Shown(object sender, System.EventArgs e)
		{
			 Main_Program.Main_Program.This.TaskInitialize(); 
		}

		private void MainForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
this.handlers.CloseAllWindows();
			 Main_Program.Main_Program.This.TaskFinalize(); 
		}

		private void MainForm_Resize(object sender, System.EventArgs e)
		{
			if(this.handlers != null)
	this.handlers.MainFormResizeHandler();
		}

		private void MainForm_Move(object sender, System.EventArgs e)
		{
			if(this.handlers != null)
	this.handlers.MainFormMoveHandler();
		}

		protected override void OnGotFocus(System.EventArgs e)
		{
			if(this.handlers != null)
	this.handlers.MainFormGotFocusHandler();

			base.OnGotFocus(e);
		}
		#endregion




		#region Auxiliary Methods

		void SetMenuRights()
		{
	mainMenuEntryAdministrator.Enabled =
		KMPRuntime.Auth.Users.HasRight("PS: Administrator systemu");
	mainMenuEntryAdministrator.Visible = this.mainMenuEntryAdministrator.Enabled;
	mainMenuEntryinFra.Enabled =
		KMPRuntime.Auth.Users.HasRight("INFRA");
	mainMenuEntryinFra.Visible = this.mainMenuEntryinFra.Enabled;
	mainMenuEntry_System_Uprawnienia.Enabled = KMPRuntime.Auth.Users.HasRight("CSHARP");
	this.mainMenuEntry_System_Uprawnienia.Visible =
				    this.mainMenuEntry_System_Uprawnienia.Enabled;
	mainMenuEntry_System_Aktualizacja_programu.Enabled = KMPRuntime.Auth.Users.HasRight("CSHARP");
	this.mainMenuEntry_System_Aktualizacja_programu.Visible =
				    this.mainMenuEntry_System_Aktualizacja_programu.Enabled;
	mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow.Enabled =
		KMPRuntime.Auth.Users.HasRight("PS: Akceptacja wnioskow");
	mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow.Visible =
		this.mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow.Enabled;
	mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek.Enabled =
		KMPRuntime.Auth.Users.HasRight("PS: Kartoteka finansowa");
	mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek.Visible =
		this.mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek.Enabled;
	mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer.Enabled =
		KMPRuntime.Auth.Users.HasRight("PS: Zaldevik Serwis");
	mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer.Visible =
		this.mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer.Enabled;
	mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Enabled =
		KMPRuntime.Auth.Users.HasRight("PS: Zaldevik Serwis");
	mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Visible =
		this.mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Enabled;
	mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna.Enabled =
		KMPRuntime.Auth.Users.HasRight("PS: Zaldevik Serwis");
	mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna.Visible =
		this.mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna.Enabled;
	mainMenuEntryinFra_Pomocnik_BROWSY_PS.Enabled =
		KMPRuntime.Auth.Users.HasRight("CSHARP");
	mainMenuEntryinFra_Pomocnik_BROWSY_PS.Visible =
		this.mainMenuEntryinFra_Pomocnik_BROWSY_PS.Enabled;
		}

		#endregion




		#region Auto-generated code

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
				components.Dispose();

			base.Dispose(disposing);
		}


		private void InitializeComponent()
		{
			this.toolStrip = new System.Windows.Forms.ToolStrip();
			this.toolStripButton_System_Zmiana_operatora = new System.Windows.Forms.ToolStripButton();
			this.toolStripButton_System_Zakoncz = new System.Windows.Forms.ToolStripButton();
			this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
			this.toolStripButtonVCR_Poczatek_tabeli = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonVCR_Poprzedni_ekran = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonVCR_Poprzedni_wiersz = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonVCR_Nastepny_wiersz = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonVCR_Nastepny_ekran = new System.Windows.Forms.ToolStripButton();
			this.toolStripButtonVCR_Koniec_tabeli = new System.Windows.Forms.ToolStripButton();
			this.StatusBar = new System.Windows.Forms.StatusStrip();
			this.messageStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.userStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.dateStatusLabel = new System.Windows.Forms.ToolStripStatusLabel();
			this.mainMenu = new System.Windows.Forms.MenuStrip();
			this.mainMenuEntry_System = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryEwidencja_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryDane_osobowe_z_rodzina = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryIntegracja = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryUstawienia_operatora = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryO_programie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryVCR = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Zmiana_operatora = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Uprawnienia = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Aktualizacja_programu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntry_System_Separator5 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntry_System_Zakoncz = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Separator4 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryRealizacja_wnioskow_Separator8 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Tworzenie_budzetu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Separator6 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Separator10 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator1 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator9 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator9 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator11 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Separator2 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Separator8 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Parametry_ogolne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Parametry_roczne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Separator2 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Slownik_grup_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Slownik_okresow_budzetowych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Separator6 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntrySlowniki_Tablica_ilosci_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Tabela_kategoria_dochodow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Separator11 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntrySlowniki_Lista_swiadczeniodawcow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Separator13 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntrySlowniki_Slownik_celow_pozyczek = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntrySlowniki_Slownik_rodzaje_przychodow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_Separator9 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_Separator11 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_Separator14 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryIntegracja_Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryIntegracja_Slownik_skladnikow_plac = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_ = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryIntegracja_Parametry_integracji_z_SAP = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Parametry_roczne = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Import = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Separator3 = new System.Windows.Forms.ToolStripSeparator();
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Sciezki_programu = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Browse_pakiet_socjalny = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Naprawcze = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra_iBrows_PS = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra_iBrows_INFRA = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra_Pomocnik_BROWSY_PS = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra_Obsluga_zbiorow = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryVCR_Poczatek_tabeli = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryVCR_Poprzedni_ekran = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryVCR_Poprzedni_wiersz = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryVCR_Nastepny_wiersz = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryVCR_Nastepny_ekran = new System.Windows.Forms.ToolStripMenuItem();
			this.mainMenuEntryVCR_Koniec_tabeli = new System.Windows.Forms.ToolStripMenuItem();
			this.contextMenu = new System.Windows.Forms.ContextMenuStrip();
			// 
			// toolStrip
			// 
			this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.toolStripButton_System_Zmiana_operatora,
				this.toolStripButton_System_Zakoncz, 
				this.toolStripSeparator4,
				this.toolStripButtonVCR_Poczatek_tabeli,
				this.toolStripButtonVCR_Poprzedni_ekran, 
				this.toolStripButtonVCR_Poprzedni_wiersz,
				this.toolStripButtonVCR_Nastepny_wiersz,
				this.toolStripButtonVCR_Nastepny_ekran,
				this.toolStripButtonVCR_Koniec_tabeli});
			// 
			// toolStripButton_System_Zmiana_operatora
			// 
			this.toolStripButton_System_Zmiana_operatora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_System_Zmiana_operatora.ImageIndex = 15;
			this.toolStripButton_System_Zmiana_operatora.Name = "toolStripButton_System_Zmiana_operatora";
			this.toolStripButton_System_Zmiana_operatora.ToolTipText = "&Zmiana operatora";
			this.toolStripButton_System_Zmiana_operatora.Text = "Pozwala zmienić operatora (Login)";
			this.toolStripButton_System_Zmiana_operatora.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_System_Zmiana_operatora.Click += new System.EventHandler(this.mainMenuEntry_System_Zmiana_operatora_Click);
			// 
			// toolStripButton_System_Zakoncz
			// 
			this.toolStripButton_System_Zakoncz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButton_System_Zakoncz.ImageIndex = 14;
			this.toolStripButton_System_Zakoncz.Name = "toolStripButton_System_Zakoncz";
			this.toolStripButton_System_Zakoncz.ToolTipText = "Zakończ";
			this.toolStripButton_System_Zakoncz.Text = "Zamyka Magic-a";
			this.toolStripButton_System_Zakoncz.Size = new System.Drawing.Size(23, 22);
			this.toolStripButton_System_Zakoncz.Click += new System.EventHandler(this.mainMenuEntry_System_Zakoncz_Click);
			// 
			// toolStripButtonVCR_Poczatek_tabeli
			// 
			this.toolStripButtonVCR_Poczatek_tabeli.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonVCR_Poczatek_tabeli.ImageIndex = 1;
			this.toolStripButtonVCR_Poczatek_tabeli.Name = "toolStripButtonVCR_Poczatek_tabeli";
			this.toolStripButtonVCR_Poczatek_tabeli.ToolTipText = "&Początek tabeli";
			this.toolStripButtonVCR_Poczatek_tabeli.Text = "Początek tabeli";
			this.toolStripButtonVCR_Poczatek_tabeli.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonVCR_Poczatek_tabeli.Click += new System.EventHandler(this.mainMenuEntryVCR_Poczatek_tabeli_Click);
			// 
			// toolStripButtonVCR_Poprzedni_ekran
			// 
			this.toolStripButtonVCR_Poprzedni_ekran.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonVCR_Poprzedni_ekran.ImageIndex = 2;
			this.toolStripButtonVCR_Poprzedni_ekran.Name = "toolStripButtonVCR_Poprzedni_ekran";
			this.toolStripButtonVCR_Poprzedni_ekran.ToolTipText = "Poprzedni &ekran";
			this.toolStripButtonVCR_Poprzedni_ekran.Text = "Poprzedni ekran";
			this.toolStripButtonVCR_Poprzedni_ekran.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonVCR_Poprzedni_ekran.Click += new System.EventHandler(this.mainMenuEntryVCR_Poprzedni_ekran_Click);
			// 
			// toolStripButtonVCR_Poprzedni_wiersz
			// 
			this.toolStripButtonVCR_Poprzedni_wiersz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonVCR_Poprzedni_wiersz.ImageIndex = 3;
			this.toolStripButtonVCR_Poprzedni_wiersz.Name = "toolStripButtonVCR_Poprzedni_wiersz";
			this.toolStripButtonVCR_Poprzedni_wiersz.ToolTipText = "Poprzedni &wiersz";
			this.toolStripButtonVCR_Poprzedni_wiersz.Text = "Poprzedni wiersz";
			this.toolStripButtonVCR_Poprzedni_wiersz.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonVCR_Poprzedni_wiersz.Click += new System.EventHandler(this.mainMenuEntryVCR_Poprzedni_wiersz_Click);
			// 
			// toolStripButtonVCR_Nastepny_wiersz
			// 
			this.toolStripButtonVCR_Nastepny_wiersz.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonVCR_Nastepny_wiersz.ImageIndex = 4;
			this.toolStripButtonVCR_Nastepny_wiersz.Name = "toolStripButtonVCR_Nastepny_wiersz";
			this.toolStripButtonVCR_Nastepny_wiersz.ToolTipText = "&Następny wiersz";
			this.toolStripButtonVCR_Nastepny_wiersz.Text = "Następny wiersz";
			this.toolStripButtonVCR_Nastepny_wiersz.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonVCR_Nastepny_wiersz.Click += new System.EventHandler(this.mainMenuEntryVCR_Nastepny_wiersz_Click);
			// 
			// toolStripButtonVCR_Nastepny_ekran
			// 
			this.toolStripButtonVCR_Nastepny_ekran.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonVCR_Nastepny_ekran.ImageIndex = 5;
			this.toolStripButtonVCR_Nastepny_ekran.Name = "toolStripButtonVCR_Nastepny_ekran";
			this.toolStripButtonVCR_Nastepny_ekran.ToolTipText = "Nas&tępny ekran";
			this.toolStripButtonVCR_Nastepny_ekran.Text = "Następny ekran";
			this.toolStripButtonVCR_Nastepny_ekran.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonVCR_Nastepny_ekran.Click += new System.EventHandler(this.mainMenuEntryVCR_Nastepny_ekran_Click);
			// 
			// toolStripButtonVCR_Koniec_tabeli
			// 
			this.toolStripButtonVCR_Koniec_tabeli.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripButtonVCR_Koniec_tabeli.ImageIndex = 6;
			this.toolStripButtonVCR_Koniec_tabeli.Name = "toolStripButtonVCR_Koniec_tabeli";
			this.toolStripButtonVCR_Koniec_tabeli.ToolTipText = "&Koniec tabeli";
			this.toolStripButtonVCR_Koniec_tabeli.Text = "Koniec tabeli";
			this.toolStripButtonVCR_Koniec_tabeli.Size = new System.Drawing.Size(23, 22);
			this.toolStripButtonVCR_Koniec_tabeli.Click += new System.EventHandler(this.mainMenuEntryVCR_Koniec_tabeli_Click);
			// 
			// messageStatusLabel
			// 
			this.messageStatusLabel.Name = "messageStatusLabel";
			this.messageStatusLabel.Text = "";
			this.messageStatusLabel.Spring = true;
			this.messageStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.messageStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.messageStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			// 
			// userStatusLabel
			// 
			this.userStatusLabel.Name = "userStatusLabel";
			this.userStatusLabel.Text = "";
			this.userStatusLabel.AutoSize = false;
			this.userStatusLabel.Size = new System.Drawing.Size(150, 17);
			this.userStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.userStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.userStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			// 
			// dateStatusLabel
			// 
			this.dateStatusLabel.Name = "dateStatusLabel";
			this.dateStatusLabel.Text = "";
			this.dateStatusLabel.AutoSize = false;
			this.dateStatusLabel.Size = new System.Drawing.Size(150, 17);
			this.dateStatusLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.dateStatusLabel.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.dateStatusLabel.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.All;
			// 
			// mainMenu
			// 
			this.mainMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntry_System,
				this.mainMenuEntryEwidencja_swiadczen,
				this.mainMenuEntryRealizacja_wnioskow,
				this.mainMenuEntryPakiet_socjalny,
				this.mainMenuEntryPozyczki_Mieszkaniowe,
				this.mainMenuEntrySlowniki,
				this.mainMenuEntryWydawnictwa,
				this.mainMenuEntryDane_osobowe_z_rodzina,
				this.mainMenuEntryIntegracja,
				this.mainMenuEntryAdministrator,
				this.mainMenuEntryinFra,
				this.mainMenuEntryUstawienia_operatora,
				this.mainMenuEntryO_programie,
				this.mainMenuEntryVCR
			});
			this.mainMenu.SuspendLayout();
			this.mainMenu.Location = new System.Drawing.Point(0, 0);
			this.mainMenu.Size = new System.Drawing.Size(1024, 768);
			// 
			// mainMenuEntry_System
			// 
			this.mainMenuEntry_System.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntry_System_Zmiana_operatora,
				this.mainMenuEntry_System_Uprawnienia,
				this.mainMenuEntry_System_Aktualizacja_programu,
				this.mainMenuEntry_System_Separator5,
				this.mainMenuEntry_System_Zakoncz
			});
			this.mainMenuEntry_System.Name = "mainMenuEntry_System";
			this.mainMenuEntry_System.Text = "Sys&tem";
			// 
			// mainMenuEntryEwidencja_swiadczen
			// 
			this.mainMenuEntryEwidencja_swiadczen.Name = "mainMenuEntryEwidencja_swiadczen";
			this.mainMenuEntryEwidencja_swiadczen.Text = "&Ewidencja świadczeń";
			this.mainMenuEntryEwidencja_swiadczen.Click += new System.EventHandler(this.mainMenuEntryEwidencja_swiadczen_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow
			// 
			this.mainMenuEntryRealizacja_wnioskow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow,
				this.mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat,
				this.mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat,
				this.mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac,
				this.mainMenuEntryRealizacja_wnioskow_Separator4,
				this.mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji,
				this.mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku,
				this.mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu,
				this.mainMenuEntryRealizacja_wnioskow_Separator8,
				this.mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace
			});
			this.mainMenuEntryRealizacja_wnioskow.Name = "mainMenuEntryRealizacja_wnioskow";
			this.mainMenuEntryRealizacja_wnioskow.Text = "&Realizacja wniosków";
			// 
			// mainMenuEntryPakiet_socjalny
			// 
			this.mainMenuEntryPakiet_socjalny.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryPakiet_socjalny_Tworzenie_budzetu,
				this.mainMenuEntryPakiet_socjalny_Separator1,
				this.mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow,
				this.mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty,
				this.mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat,
				this.mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac,
				this.mainMenuEntryPakiet_socjalny_Separator6,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele,
				this.mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow,
				this.mainMenuEntryPakiet_socjalny_Procedury_roczne,
				this.mainMenuEntryPakiet_socjalny_Separator10,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa
			});
			this.mainMenuEntryPakiet_socjalny.Name = "mainMenuEntryPakiet_socjalny";
			this.mainMenuEntryPakiet_socjalny.Text = "&Pakiet socjalny";
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Separator2,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Separator8,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu
			});
			this.mainMenuEntryPozyczki_Mieszkaniowe.Name = "mainMenuEntryPozyczki_Mieszkaniowe";
			this.mainMenuEntryPozyczki_Mieszkaniowe.Text = "Pożyczki &Mieszkaniowe";
			// 
			// mainMenuEntrySlowniki
			// 
			this.mainMenuEntrySlowniki.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntrySlowniki_Parametry_ogolne,
				this.mainMenuEntrySlowniki_Parametry_roczne,
				this.mainMenuEntrySlowniki_Separator2,
				this.mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen,
				this.mainMenuEntrySlowniki_Slownik_grup_swiadczen,
				this.mainMenuEntrySlowniki_Slownik_okresow_budzetowych,
				this.mainMenuEntrySlowniki_Separator6,
				this.mainMenuEntrySlowniki_Tablica_ilosci_swiadczen,
				this.mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych,
				this.mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen,
				this.mainMenuEntrySlowniki_Tabela_kategoria_dochodow,
				this.mainMenuEntrySlowniki_Separator11,
				this.mainMenuEntrySlowniki_Lista_swiadczeniodawcow,
				this.mainMenuEntrySlowniki_Separator13,
				this.mainMenuEntrySlowniki_Slownik_celow_pozyczek,
				this.mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki,
				this.mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek,
				this.mainMenuEntrySlowniki_Slownik_rodzaje_przychodow
			});
			this.mainMenuEntrySlowniki.Name = "mainMenuEntrySlowniki";
			this.mainMenuEntrySlowniki.Text = "&Słowniki";
			// 
			// mainMenuEntryWydawnictwa
			// 
			this.mainMenuEntryWydawnictwa.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych,
				this.mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej,
				this.mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen,
				this.mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen,
				this.mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen,
				this.mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow,
				this.mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln,
				this.mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer,
				this.mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku,
				this.mainMenuEntryWydawnictwa_Separator9,
				this.mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu,
				this.mainMenuEntryWydawnictwa_Separator11,
				this.mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie,
				this.mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c,
				this.mainMenuEntryWydawnictwa_Separator14,
				this.mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS,
				this.mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych,
				this.mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek,
				this.mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci
			});
			this.mainMenuEntryWydawnictwa.Name = "mainMenuEntryWydawnictwa";
			this.mainMenuEntryWydawnictwa.Text = "&Wydawnictwa";
			// 
			// mainMenuEntryDane_osobowe_z_rodzina
			// 
			this.mainMenuEntryDane_osobowe_z_rodzina.Name = "mainMenuEntryDane_osobowe_z_rodzina";
			this.mainMenuEntryDane_osobowe_z_rodzina.Text = "Dane osobowe  z rodziną";
			this.mainMenuEntryDane_osobowe_z_rodzina.Click += new System.EventHandler(this.mainMenuEntryDane_osobowe_z_rodzina_Click);
			// 
			// mainMenuEntryIntegracja
			// 
			this.mainMenuEntryIntegracja.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac,
				this.mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac,
				this.mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa,
				this.mainMenuEntryIntegracja_Separator3,
				this.mainMenuEntryIntegracja_Slownik_skladnikow_plac,
				this.mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_,
				this.mainMenuEntryIntegracja_Parametry_integracji_z_SAP
			});
			this.mainMenuEntryIntegracja.Name = "mainMenuEntryIntegracja";
			this.mainMenuEntryIntegracja.Text = "&Integracja";
			// 
			// mainMenuEntryAdministrator
			// 
			this.mainMenuEntryAdministrator.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego,
				this.mainMenuEntryAdministrator_Parametry_roczne,
				this.mainMenuEntryAdministrator_Import,
				this.mainMenuEntryAdministrator_Separator3,
				this.mainMenuEntryAdministrator_Parametry_ustaw_systemu,
				this.mainMenuEntryAdministrator_Sciezki_programu,
				this.mainMenuEntryAdministrator_Browse_pakiet_socjalny,
				this.mainMenuEntryAdministrator_Naprawcze
			});
			this.mainMenuEntryAdministrator.Name = "mainMenuEntryAdministrator";
			this.mainMenuEntryAdministrator.Text = "&Administrator";
			// 
			// mainMenuEntryinFra
			// 
			this.mainMenuEntryinFra.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryinFra_iBrows_PS, 
				this.mainMenuEntryinFra_iBrows_INFRA,
				this.mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE, 
				this.mainMenuEntryinFra_Pomocnik_BROWSY_PS,
				this.mainMenuEntryinFra_Obsluga_zbiorow});
			this.mainMenuEntryinFra.Name = "mainMenuEntryinFra";
			this.mainMenuEntryinFra.Text = "in&Fra";
			// 
			// mainMenuEntryUstawienia_operatora
			// 
			this.mainMenuEntryUstawienia_operatora.Name = "mainMenuEntryUstawienia_operatora";
			this.mainMenuEntryUstawienia_operatora.Text = "&Ustawienia operatora";
			this.mainMenuEntryUstawienia_operatora.Click += new System.EventHandler(this.mainMenuEntryUstawienia_operatora_Click);
			// 
			// mainMenuEntryO_programie
			// 
			this.mainMenuEntryO_programie.Name = "mainMenuEntryO_programie";
			this.mainMenuEntryO_programie.Text = "O programie";
			this.mainMenuEntryO_programie.Click += new System.EventHandler(this.mainMenuEntryO_programie_Click);
			// 
			// mainMenuEntryVCR
			// 
			this.mainMenuEntryVCR.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryVCR_Poczatek_tabeli,
				this.mainMenuEntryVCR_Poprzedni_ekran,
				this.mainMenuEntryVCR_Poprzedni_wiersz,
				this.mainMenuEntryVCR_Nastepny_wiersz,
				this.mainMenuEntryVCR_Nastepny_ekran,
				this.mainMenuEntryVCR_Koniec_tabeli
			});
			this.mainMenuEntryVCR.Name = "mainMenuEntryVCR";
			this.mainMenuEntryVCR.Text = "&VCR";
			// 
			// mainMenuEntry_System_Zmiana_operatora
			// 
			this.mainMenuEntry_System_Zmiana_operatora.Name = "mainMenuEntry_System_Zmiana_operatora";
			this.mainMenuEntry_System_Zmiana_operatora.Text = "&Zmiana operatora";
			this.mainMenuEntry_System_Zmiana_operatora.Click += new System.EventHandler(this.mainMenuEntry_System_Zmiana_operatora_Click);
			// 
			// mainMenuEntry_System_Uprawnienia
			// 
			this.mainMenuEntry_System_Uprawnienia.Name = "mainMenuEntry_System_Uprawnienia";
			this.mainMenuEntry_System_Uprawnienia.Text = "Uprawnienia";
			this.mainMenuEntry_System_Uprawnienia.Click += new System.EventHandler(this.mainMenuEntry_System_Uprawnienia_Click);
			// 
			// mainMenuEntry_System_Aktualizacja_programu
			// 
			this.mainMenuEntry_System_Aktualizacja_programu.Name = "mainMenuEntry_System_Aktualizacja_programu";
			this.mainMenuEntry_System_Aktualizacja_programu.Text = "Aktualizacja programu";
			this.mainMenuEntry_System_Aktualizacja_programu.Click += new System.EventHandler(this.mainMenuEntry_System_Aktualizacja_programu_Click);
			// 
			// mainMenuEntry_System_Separator5
			// 
			this.mainMenuEntry_System_Separator5.Name = "mainMenuEntry_System_Separator5";
			// 
			// mainMenuEntry_System_Zakoncz
			// 
			this.mainMenuEntry_System_Zakoncz.Name = "mainMenuEntry_System_Zakoncz";
			this.mainMenuEntry_System_Zakoncz.Text = "Zakończ";
			this.mainMenuEntry_System_Zakoncz.Click += new System.EventHandler(this.mainMenuEntry_System_Zakoncz_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow
			// 
			this.mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow.Name = "mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow";
			this.mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow.Text = "&Akceptacja grupowa wniosków";
			this.mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_Akceptacja_grupowa_wnioskow_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat
			// 
			this.mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat.Name = "mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat";
			this.mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat.Text = "&Nowa dyspozycja wypłat";
			this.mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_Nowa_dyspozycja_wyplat_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat
			// 
			this.mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat.Name = "mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat";
			this.mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat.Text = "&Prezentacja dyspozycji wypłat";
			this.mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_Prezentacja_dyspozycji_wyplat_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac
			// 
			this.mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac.Name = "mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac";
			this.mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac.Text = "Porównanie &kwot dyspozycji i &list płac";
			this.mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_Porownanie_kwot_dyspozycji_i_list_plac_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Separator4
			// 
			this.mainMenuEntryRealizacja_wnioskow_Separator4.Name = "mainMenuEntryRealizacja_wnioskow_Separator4";
			// 
			// mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji
			// 
			this.mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji.Name = "mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji";
			this.mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji.Text = "PŁACE-raport &odrzuconych kwot dyspozycji";
			this.mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_PLACE_raport_odrzuconych_kwot_dyspozycji_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku
			// 
			this.mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku.Name = "mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku";
			this.mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku.Text = "Raport &kontrolny wysokości podatku";
			this.mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_Raport_kontrolny_wysokosci_podatku_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu
			// 
			this.mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu.Name = "mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu";
			this.mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu.Text = "Raport &bonifikat do podatku w m-cu";
			this.mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_Raport_bonifikat_do_podatku_w_m_cu_Click);
			// 
			// mainMenuEntryRealizacja_wnioskow_Separator8
			// 
			this.mainMenuEntryRealizacja_wnioskow_Separator8.Name = "mainMenuEntryRealizacja_wnioskow_Separator8";
			// 
			// mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace
			// 
			this.mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace.Name = "mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace";
			this.mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace.Text = "&Wnioski oczekujące";
			this.mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace.Click += new System.EventHandler(this.mainMenuEntryRealizacja_wnioskow_Wnioski_oczekujace_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Tworzenie_budzetu
			// 
			this.mainMenuEntryPakiet_socjalny_Tworzenie_budzetu.Name = "mainMenuEntryPakiet_socjalny_Tworzenie_budzetu";
			this.mainMenuEntryPakiet_socjalny_Tworzenie_budzetu.Text = "&Tworzenie budżetu";
			this.mainMenuEntryPakiet_socjalny_Tworzenie_budzetu.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Tworzenie_budzetu_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Separator1
			// 
			this.mainMenuEntryPakiet_socjalny_Separator1.Name = "mainMenuEntryPakiet_socjalny_Separator1";
			// 
			// mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow
			// 
			this.mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow.Name = "mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow";
			this.mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow.Text = "&Akceptacja grupowa wniosków";
			this.mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Akceptacja_grupowa_wnioskow_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty
			// 
			this.mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty.Name = "mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty";
			this.mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty.Text = "&Nowa dyspozycja wypłaty";
			this.mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Nowa_dyspozycja_wyplaty_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat
			// 
			this.mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat.Name = "mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat";
			this.mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat.Text = "&Prezentacja dyspozycji wypłat";
			this.mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Prezentacja_dyspozycji_wyplat_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac
			// 
			this.mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac.Name = "mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac";
			this.mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac.Text = "Porównanie kwot dyspozycji i &list płac";
			this.mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Porownanie_kwot_dyspozycji_i_list_plac_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Separator6
			// 
			this.mainMenuEntryPakiet_socjalny_Separator6.Name = "mainMenuEntryPakiet_socjalny_Separator6";
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator1,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator9,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac
			});
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele.Text = "&Słowniki i tabele";
			// 
			// mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow
			// 
			this.mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow.Name = "mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow";
			this.mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow.Text = "&Lista świadczeniodawców";
			this.mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Lista_swiadczeniodawcow_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Procedury_roczne
			// 
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych,
				this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS
			});
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne.Name = "mainMenuEntryPakiet_socjalny_Procedury_roczne";
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne.Text = "Procedury roczne";
			// 
			// mainMenuEntryPakiet_socjalny_Separator10
			// 
			this.mainMenuEntryPakiet_socjalny_Separator10.Name = "mainMenuEntryPakiet_socjalny_Separator10";
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator9,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator11,
				this.mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci
			});
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa.Text = "&Wydawnictwa";
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne,
				this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne
			});
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen.Text = "Parametry kontroli świadczeń";
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator1
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator1.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator1";
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen.Text = "Słownik &rodzajów świadczeń";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_rodzajow_swiadczen_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen.Text = "Słownik &grup świadczeń";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_grup_swiadczen_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe.Text = "Słownik &okresy budżetowe";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Slownik_okresy_budzetowe_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen.Text = "Tablica ilości świadczeń";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_ilosci_swiadczen_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych.Text = "Tablica kwot nieopodatkowanych";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_kwot_nieopodatkowanych_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen.Text = "Tablica wysokości świadczeń";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_wysokosci_swiadczen_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow.Text = "Tabela kategoria dochodów";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tabela_kategoria_dochodow_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator9
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator9.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Separator9";
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac.Text = "Tablica powiązań z listą płac";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Tablica_powiazan_z_lista_plac_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne.Text = "Parametry  ogólne";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_ogolne_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne
			// 
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne.Name = "mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne.Text = "Parametry roczne";
			this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Slowniki_i_tabele_Parametry_kontroli_swiadczen_Parametry_roczne_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych
			// 
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych.Name = "mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych";
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych.Text = "&Generacja osób uprawnionych";
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Generacja_osob_uprawnionych_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS
			// 
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS.Name = "mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS";
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS.Text = "&Wprowadzanie BO-IKS";
			this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Procedury_roczne_Wprowadzanie_BO_IKS_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych.Text = "RA00&1 Lista uprawnionych";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA001_Lista_uprawnionych_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej.Text = "RA00&2 Limity indywidualnej katy socjalnej";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA002_Limity_indywidualnej_katy_socjalnej_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen.Text = "RA00&3 Limity pozostałych świadczeń";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA003_Limity_pozostalych_swiadczen_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen.Text = "RA00&4 Zestawienie przyznanych świadczeń";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA004_Zestawienie_przyznanych_swiadczen_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen.Text = "RA00&5 Zestawienie wypłaconych  świadczeń";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow.Text = "RA00&6 Raport wg własnych kryteriów";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA006_Raport_wg_wlasnych_kryteriow_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln.Text = "RA00&9 Harmonogram potrąceń za świadczenia socjalne m-c";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e.Text = "RA010   Wykorzystanie kwoty wolnej  od podatku - emeryci, rencisci";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_e_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku.Text = "RA011 Przekroczenie kwoty wolnej od podatku";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator9
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator9.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator9";
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu.Text = "R&B001 Raport wykonania budżetu";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_RB001_Raport_wykonania_budzetu_Click);
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator11
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator11.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_Separator11";
			// 
			// mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci
			// 
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Name = "mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Text = "BEE02 Wykaz kwot bonifikat emeryci, renciści";
			this.mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Click += new System.EventHandler(this.mainMenuEntryPakiet_socjalny_Wydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow.Text = "&Ewidencja wniosków";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Ewidencja_wnioskow_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow.Text = "&Obsługa umów";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Obsluga_umow_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Separator2
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Separator2.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Separator2";
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac.Text = "&Nowa dyspozycja potrąceń dla płac";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Nowa_dyspozycja_potracen_dla_plac_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen.Text = "&Akceptacja dyspozycji potrąceń";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Akceptacja_dyspozycji_potracen_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen.Text = "&Wydruk dyspozycji potrąceń";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_dyspozycji_potracen_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat.Text = "Wydruk &różnic dyspozycji i  wypłat";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Wydruk_roznic_dyspozycji_i_wyplat_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek.Text = "&Kartotek finansowa stanów pożyczek";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Kartotek_finansowa_stanow_pozyczek_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Separator8
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Separator8.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Separator8";
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek,
				this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca
			});
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa.Text = "Wydawnictwa";
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu.Text = "Naprawa Harmonogramu";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Naprawa_Harmonogramu_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek.Text = "PM-002 Wykaz zawartych umów pożyczek";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_002_Wykaz_zawartych_umow_pozyczek_Click);
			// 
			// mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca
			// 
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca.Name = "mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca.Text = "PM-003 Harmonogram potrąceń rat pożyczek z m-ca";
			this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca.Click += new System.EventHandler(this.mainMenuEntryPozyczki_Mieszkaniowe_Wydawnictwa_PM_003_Harmonogram_potracen_rat_pozyczek_z_m_ca_Click);
			// 
			// mainMenuEntrySlowniki_Parametry_ogolne
			// 
			this.mainMenuEntrySlowniki_Parametry_ogolne.Name = "mainMenuEntrySlowniki_Parametry_ogolne";
			this.mainMenuEntrySlowniki_Parametry_ogolne.Text = "Parametry  ogólne";
			this.mainMenuEntrySlowniki_Parametry_ogolne.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Parametry_ogolne_Click);
			// 
			// mainMenuEntrySlowniki_Parametry_roczne
			// 
			this.mainMenuEntrySlowniki_Parametry_roczne.Name = "mainMenuEntrySlowniki_Parametry_roczne";
			this.mainMenuEntrySlowniki_Parametry_roczne.Text = "Parametry roczne";
			this.mainMenuEntrySlowniki_Parametry_roczne.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Parametry_roczne_Click);
			// 
			// mainMenuEntrySlowniki_Separator2
			// 
			this.mainMenuEntrySlowniki_Separator2.Name = "mainMenuEntrySlowniki_Separator2";
			// 
			// mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen
			// 
			this.mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen.Name = "mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen";
			this.mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen.Text = "Słownik &rodzajów świadczeń";
			this.mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Slownik_rodzajow_swiadczen_Click);
			// 
			// mainMenuEntrySlowniki_Slownik_grup_swiadczen
			// 
			this.mainMenuEntrySlowniki_Slownik_grup_swiadczen.Name = "mainMenuEntrySlowniki_Slownik_grup_swiadczen";
			this.mainMenuEntrySlowniki_Slownik_grup_swiadczen.Text = "Słownik &grup swiadczeń";
			this.mainMenuEntrySlowniki_Slownik_grup_swiadczen.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Slownik_grup_swiadczen_Click);
			// 
			// mainMenuEntrySlowniki_Slownik_okresow_budzetowych
			// 
			this.mainMenuEntrySlowniki_Slownik_okresow_budzetowych.Name = "mainMenuEntrySlowniki_Slownik_okresow_budzetowych";
			this.mainMenuEntrySlowniki_Slownik_okresow_budzetowych.Text = "Słownik &okresów budżetowych";
			this.mainMenuEntrySlowniki_Slownik_okresow_budzetowych.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Slownik_okresow_budzetowych_Click);
			// 
			// mainMenuEntrySlowniki_Separator6
			// 
			this.mainMenuEntrySlowniki_Separator6.Name = "mainMenuEntrySlowniki_Separator6";
			// 
			// mainMenuEntrySlowniki_Tablica_ilosci_swiadczen
			// 
			this.mainMenuEntrySlowniki_Tablica_ilosci_swiadczen.Name = "mainMenuEntrySlowniki_Tablica_ilosci_swiadczen";
			this.mainMenuEntrySlowniki_Tablica_ilosci_swiadczen.Text = "Tablica ilości świadczeń";
			this.mainMenuEntrySlowniki_Tablica_ilosci_swiadczen.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Tablica_ilosci_swiadczen_Click);
			// 
			// mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych
			// 
			this.mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych.Name = "mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych";
			this.mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych.Text = "Tablica kwot nieopodatkowanych";
			this.mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Tablica_kwot_nieopodatkowanych_Click);
			// 
			// mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen
			// 
			this.mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen.Name = "mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen";
			this.mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen.Text = "Tabela wysokości świadczeń";
			this.mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Tabela_wysokosci_swiadczen_Click);
			// 
			// mainMenuEntrySlowniki_Tabela_kategoria_dochodow
			// 
			this.mainMenuEntrySlowniki_Tabela_kategoria_dochodow.Name = "mainMenuEntrySlowniki_Tabela_kategoria_dochodow";
			this.mainMenuEntrySlowniki_Tabela_kategoria_dochodow.Text = "Tabela kategoria dochodów";
			this.mainMenuEntrySlowniki_Tabela_kategoria_dochodow.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Tabela_kategoria_dochodow_Click);
			// 
			// mainMenuEntrySlowniki_Separator11
			// 
			this.mainMenuEntrySlowniki_Separator11.Name = "mainMenuEntrySlowniki_Separator11";
			// 
			// mainMenuEntrySlowniki_Lista_swiadczeniodawcow
			// 
			this.mainMenuEntrySlowniki_Lista_swiadczeniodawcow.Name = "mainMenuEntrySlowniki_Lista_swiadczeniodawcow";
			this.mainMenuEntrySlowniki_Lista_swiadczeniodawcow.Text = "Lista świadczeniodawców";
			this.mainMenuEntrySlowniki_Lista_swiadczeniodawcow.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Lista_swiadczeniodawcow_Click);
			// 
			// mainMenuEntrySlowniki_Separator13
			// 
			this.mainMenuEntrySlowniki_Separator13.Name = "mainMenuEntrySlowniki_Separator13";
			// 
			// mainMenuEntrySlowniki_Slownik_celow_pozyczek
			// 
			this.mainMenuEntrySlowniki_Slownik_celow_pozyczek.Name = "mainMenuEntrySlowniki_Slownik_celow_pozyczek";
			this.mainMenuEntrySlowniki_Slownik_celow_pozyczek.Text = "Słownik celów pozyczek";
			this.mainMenuEntrySlowniki_Slownik_celow_pozyczek.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Slownik_celow_pozyczek_Click);
			// 
			// mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki
			// 
			this.mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki.Name = "mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki";
			this.mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki.Text = "Słownik rodzajów dokumentów  (załączniki)";
			this.mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Slownik_rodzajow_dokumentow_zalaczniki_Click);
			// 
			// mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek
			// 
			this.mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek.Name = "mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek";
			this.mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek.Text = "Tablica wysokości pożyczek";
			this.mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Tablica_wysokosci_pozyczek_Click);
			// 
			// mainMenuEntrySlowniki_Slownik_rodzaje_przychodow
			// 
			this.mainMenuEntrySlowniki_Slownik_rodzaje_przychodow.Name = "mainMenuEntrySlowniki_Slownik_rodzaje_przychodow";
			this.mainMenuEntrySlowniki_Slownik_rodzaje_przychodow.Text = "Słownik rodzaje przychodów";
			this.mainMenuEntrySlowniki_Slownik_rodzaje_przychodow.Click += new System.EventHandler(this.mainMenuEntrySlowniki_Slownik_rodzaje_przychodow_Click);
			// 
			// mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych
			// 
			this.mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych.Name = "mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych";
			this.mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych.Text = "RA00&1 Lista uprawnionych";
			this.mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA001_Lista_uprawnionych_Click);
			// 
			// mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej
			// 
			this.mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej.Name = "mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej";
			this.mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej.Text = "RA00&2 Limity indywidualnej karty socjalnej";
			this.mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA002_Limity_indywidualnej_karty_socjalnej_Click);
			// 
			// mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen
			// 
			this.mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen.Name = "mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen";
			this.mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen.Text = "RA00&3 Limity pozostałych świadczeń";
			this.mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA003_Limity_pozostalych_swiadczen_Click);
			// 
			// mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen
			// 
			this.mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen.Name = "mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen";
			this.mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen.Text = "RA00&4 Zestawienie przyznanych świadczeń";
			this.mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA004_Zestawienie_przyznanych_swiadczen_Click);
			// 
			// mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen
			// 
			this.mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen.Name = "mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen";
			this.mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen.Text = "RA00&5 Zestawienie wypłaconych świadczeń";
			this.mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA005_Zestawienie_wyplaconych_swiadczen_Click);
			// 
			// mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow
			// 
			this.mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow.Name = "mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow";
			this.mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow.Text = "RA00&6 Raport wg własnych kryteriów";
			this.mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA006_Raport_wg_wlasnych_kryteriow_Click);
			// 
			// mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln
			// 
			this.mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln.Name = "mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln";
			this.mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln.Text = "RA00&9 Harmonogram potrąceń za świadczenia socjalne m-c";
			this.mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA009_Harmonogram_potracen_za_swiadczenia_socjaln_Click);
			// 
			// mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer
			// 
			this.mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer.Name = "mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer";
			this.mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer.Text = "RA010  Wykorzystanie kwoty wolnej od podatku- emeryci, renciści";
			this.mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA010_Wykorzystanie_kwoty_wolnej_od_podatku_emer_Click);
			// 
			// mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku
			// 
			this.mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku.Name = "mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku";
			this.mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku.Text = "RA011  Przekroczenie kwoty wolnej od podatku";
			this.mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RA011_Przekroczenie_kwoty_wolnej_od_podatku_Click);
			// 
			// mainMenuEntryWydawnictwa_Separator9
			// 
			this.mainMenuEntryWydawnictwa_Separator9.Name = "mainMenuEntryWydawnictwa_Separator9";
			// 
			// mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu
			// 
			this.mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu.Name = "mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu";
			this.mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu.Text = "R&B001 Raport wykonania budżetu";
			this.mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_RB001_Raport_wykonania_budzetu_Click);
			// 
			// mainMenuEntryWydawnictwa_Separator11
			// 
			this.mainMenuEntryWydawnictwa_Separator11.Name = "mainMenuEntryWydawnictwa_Separator11";
			// 
			// mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie
			// 
			this.mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie.Name = "mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie";
			this.mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie.Text = "PM-00&7  Wykaz zawartych umów w okresie";
			this.mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_PM_007_Wykaz_zawartych_umow_w_okresie_Click);
			// 
			// mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c
			// 
			this.mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c.Name = "mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c";
			this.mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c.Text = "PM-00&8  Harmonogram potrąceń rat pożyczek m-c";
			this.mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_PM_008_Harmonogram_potracen_rat_pozyczek_m_c_Click);
			// 
			// mainMenuEntryWydawnictwa_Separator14
			// 
			this.mainMenuEntryWydawnictwa_Separator14.Name = "mainMenuEntryWydawnictwa_Separator14";
			// 
			// mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS
			// 
			this.mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS.Name = "mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS";
			this.mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS.Text = "Zestawienia księgowe FŚS";
			this.mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_Zestawienia_ksiegowe_FSS_Click);
			// 
			// mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych
			// 
			this.mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych.Name = "mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych";
			this.mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych.Text = "Dyspozycje wypłat świadczeń socjalnych";
			this.mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_Dyspozycje_wyplat_swiadczen_socjalnych_Click);
			// 
			// mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek
			// 
			this.mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek.Name = "mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek";
			this.mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek.Text = "Dyspozycje potrąceń rat pożyczek";
			this.mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_Dyspozycje_potracen_rat_pozyczek_Click);
			// 
			// mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci
			// 
			this.mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Name = "mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci";
			this.mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Text = "BEE02 Wykaz kwot bonifikat - emeryci renciści";
			this.mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci.Click += new System.EventHandler(this.mainMenuEntryWydawnictwa_BEE02_Wykaz_kwot_bonifikat_emeryci_rencisci_Click);
			// 
			// mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac
			// 
			this.mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac.Name = "mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac";
			this.mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac.Text = "Tablica powiązań świadczeń socjalnych z lista płac";
			this.mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac.Click += new System.EventHandler(this.mainMenuEntryIntegracja_Tablica_powiazan_swiadczen_socjalnych_z_lista_plac_Click);
			// 
			// mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac
			// 
			this.mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac.Name = "mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac";
			this.mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac.Text = "Tablica powiązań pożyczek z listą płac";
			this.mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac.Click += new System.EventHandler(this.mainMenuEntryIntegracja_Tablica_powiazan_pozyczek_z_lista_plac_Click);
			// 
			// mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa
			// 
			this.mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa.Name = "mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa";
			this.mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa.Text = "Tablica powiązań z kartoteką księgową";
			this.mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa.Click += new System.EventHandler(this.mainMenuEntryIntegracja_Tablica_powiazan_z_kartoteka_ksiegowa_Click);
			// 
			// mainMenuEntryIntegracja_Separator3
			// 
			this.mainMenuEntryIntegracja_Separator3.Name = "mainMenuEntryIntegracja_Separator3";
			// 
			// mainMenuEntryIntegracja_Slownik_skladnikow_plac
			// 
			this.mainMenuEntryIntegracja_Slownik_skladnikow_plac.Name = "mainMenuEntryIntegracja_Slownik_skladnikow_plac";
			this.mainMenuEntryIntegracja_Slownik_skladnikow_plac.Text = "Słownik składników płac";
			this.mainMenuEntryIntegracja_Slownik_skladnikow_plac.Click += new System.EventHandler(this.mainMenuEntryIntegracja_Slownik_skladnikow_plac_Click);
			// 
			// mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_
			// 
			this.mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_.Name = "mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_";
			this.mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_.Text = "Sprawdź czy są pliki SAP  ?";
			this.mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP_.Click += new System.EventHandler(this.mainMenuEntryIntegracja_Sprawdz_czy_sa_pliki_SAP__Click);
			// 
			// mainMenuEntryIntegracja_Parametry_integracji_z_SAP
			// 
			this.mainMenuEntryIntegracja_Parametry_integracji_z_SAP.Name = "mainMenuEntryIntegracja_Parametry_integracji_z_SAP";
			this.mainMenuEntryIntegracja_Parametry_integracji_z_SAP.Text = "Parametry integracji z SAP";
			this.mainMenuEntryIntegracja_Parametry_integracji_z_SAP.Click += new System.EventHandler(this.mainMenuEntryIntegracja_Parametry_integracji_z_SAP_Click);
			// 
			// mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego
			// 
			this.mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego.Name = "mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego";
			this.mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego.Text = "P&arametry  ogolne pakietu socjalnego";
			this.mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Parametry_ogolne_pakietu_socjalnego_Click);
			// 
			// mainMenuEntryAdministrator_Parametry_roczne
			// 
			this.mainMenuEntryAdministrator_Parametry_roczne.Name = "mainMenuEntryAdministrator_Parametry_roczne";
			this.mainMenuEntryAdministrator_Parametry_roczne.Text = "Pa&rametry roczne";
			this.mainMenuEntryAdministrator_Parametry_roczne.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Parametry_roczne_Click);
			// 
			// mainMenuEntryAdministrator_Import
			// 
			this.mainMenuEntryAdministrator_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna
			});
			this.mainMenuEntryAdministrator_Import.Name = "mainMenuEntryAdministrator_Import";
			this.mainMenuEntryAdministrator_Import.Text = "&Import";
			// 
			// mainMenuEntryAdministrator_Separator3
			// 
			this.mainMenuEntryAdministrator_Separator3.Name = "mainMenuEntryAdministrator_Separator3";
			// 
			// mainMenuEntryAdministrator_Parametry_ustaw_systemu
			// 
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek
			});
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu.Name = "mainMenuEntryAdministrator_Parametry_ustaw_systemu";
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu.Text = "&Parametry, ustaw.systemu";
			// 
			// mainMenuEntryAdministrator_Sciezki_programu
			// 
			this.mainMenuEntryAdministrator_Sciezki_programu.Name = "mainMenuEntryAdministrator_Sciezki_programu";
			this.mainMenuEntryAdministrator_Sciezki_programu.Text = "Ścieżki pro&gramu";
			this.mainMenuEntryAdministrator_Sciezki_programu.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Sciezki_programu_Click);
			// 
			// mainMenuEntryAdministrator_Browse_pakiet_socjalny
			// 
			this.mainMenuEntryAdministrator_Browse_pakiet_socjalny.Name = "mainMenuEntryAdministrator_Browse_pakiet_socjalny";
			this.mainMenuEntryAdministrator_Browse_pakiet_socjalny.Text = "Browse-pakiet socjalny";
			this.mainMenuEntryAdministrator_Browse_pakiet_socjalny.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Browse_pakiet_socjalny_Click);
			// 
			// mainMenuEntryAdministrator_Naprawcze
			// 
			this.mainMenuEntryAdministrator_Naprawcze.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			});
			this.mainMenuEntryAdministrator_Naprawcze.Name = "mainMenuEntryAdministrator_Naprawcze";
			this.mainMenuEntryAdministrator_Naprawcze.Text = "Naprawcze";
			// 
			// mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna
			// 
			this.mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna.Name = "mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna";
			this.mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna.Text = "&Bonifikata - energia elektryczna";
			this.mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Import_Bonifikata_energia_elektryczna_Click);
			// 
			// mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek
			// 
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek,
				this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka
			});
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek.Name = "mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek";
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek.Text = "&Obsługa drukarek";
			// 
			// mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek
			// 
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek.Name = "mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek";
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek.Text = "&Definicja drukarek";
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Definicja_drukarek_Click);
			// 
			// mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka
			// 
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Name = "mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka";
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Text = "Połączenia &operator-drukarka";
			this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka.Click += new System.EventHandler(this.mainMenuEntryAdministrator_Parametry_ustaw_systemu_Obsluga_drukarek_Polaczenia_operator_drukarka_Click);
			// 
			// mainMenuEntryinFra_iBrows_PS
			// 
			this.mainMenuEntryinFra_iBrows_PS.Name = "mainMenuEntryinFra_iBrows_PS";
			this.mainMenuEntryinFra_iBrows_PS.Text = "iBrows PS";
			this.mainMenuEntryinFra_iBrows_PS.Click += new System.EventHandler(this.mainMenuEntryinFra_iBrows_PS_Click);
			// 
			// mainMenuEntryinFra_iBrows_INFRA
			// 
			this.mainMenuEntryinFra_iBrows_INFRA.Name = "mainMenuEntryinFra_iBrows_INFRA";
			this.mainMenuEntryinFra_iBrows_INFRA.Text = "iBrows INFRA";
			this.mainMenuEntryinFra_iBrows_INFRA.Click += new System.EventHandler(this.mainMenuEntryinFra_iBrows_INFRA_Click);
			// 
			// mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE
			// 
			this.mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE.Name = "mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE";
			this.mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE.Text = "iBrows TYLKO ROBOCZE";
			this.mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE.Click += new System.EventHandler(this.mainMenuEntryinFra_iBrows_TYLKO_ROBOCZE_Click);
			// 
			// mainMenuEntryinFra_Pomocnik_BROWSY_PS
			// 
			this.mainMenuEntryinFra_Pomocnik_BROWSY_PS.Name = "mainMenuEntryinFra_Pomocnik_BROWSY_PS";
			this.mainMenuEntryinFra_Pomocnik_BROWSY_PS.Text = "Pomocnik BROWSY PS";
			this.mainMenuEntryinFra_Pomocnik_BROWSY_PS.Click += new System.EventHandler(this.mainMenuEntryinFra_Pomocnik_BROWSY_PS_Click);
			// 
			// mainMenuEntryinFra_Obsluga_zbiorow
			// 
			this.mainMenuEntryinFra_Obsluga_zbiorow.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER,
				this.mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS
			});
			this.mainMenuEntryinFra_Obsluga_zbiorow.Name = "mainMenuEntryinFra_Obsluga_zbiorow";
			this.mainMenuEntryinFra_Obsluga_zbiorow.Text = "Obsługa zbiorów";
			// 
			// mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER
			// 
			this.mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER.Name = "mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER";
			this.mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER.Text = "iBrows STER";
			this.mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER.Click += new System.EventHandler(this.mainMenuEntryinFra_Obsluga_zbiorow_iBrows_STER_Click);
			// 
			// mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS
			// 
			this.mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS.Name = "mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS";
			this.mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS.Text = "Browsy DOD PS";
			this.mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS.Click += new System.EventHandler(this.mainMenuEntryinFra_Obsluga_zbiorow_Browsy_DOD_PS_Click);
			// 
			// mainMenuEntryVCR_Poczatek_tabeli
			// 
			this.mainMenuEntryVCR_Poczatek_tabeli.Name = "mainMenuEntryVCR_Poczatek_tabeli";
			this.mainMenuEntryVCR_Poczatek_tabeli.Text = "&Początek tabeli";
			this.mainMenuEntryVCR_Poczatek_tabeli.Click += new System.EventHandler(this.mainMenuEntryVCR_Poczatek_tabeli_Click);
			// 
			// mainMenuEntryVCR_Poprzedni_ekran
			// 
			this.mainMenuEntryVCR_Poprzedni_ekran.Name = "mainMenuEntryVCR_Poprzedni_ekran";
			this.mainMenuEntryVCR_Poprzedni_ekran.Text = "Poprzedni &ekran";
			this.mainMenuEntryVCR_Poprzedni_ekran.Click += new System.EventHandler(this.mainMenuEntryVCR_Poprzedni_ekran_Click);
			// 
			// mainMenuEntryVCR_Poprzedni_wiersz
			// 
			this.mainMenuEntryVCR_Poprzedni_wiersz.Name = "mainMenuEntryVCR_Poprzedni_wiersz";
			this.mainMenuEntryVCR_Poprzedni_wiersz.Text = "Poprzedni &wiersz";
			this.mainMenuEntryVCR_Poprzedni_wiersz.Click += new System.EventHandler(this.mainMenuEntryVCR_Poprzedni_wiersz_Click);
			// 
			// mainMenuEntryVCR_Nastepny_wiersz
			// 
			this.mainMenuEntryVCR_Nastepny_wiersz.Name = "mainMenuEntryVCR_Nastepny_wiersz";
			this.mainMenuEntryVCR_Nastepny_wiersz.Text = "&Następny wiersz";
			this.mainMenuEntryVCR_Nastepny_wiersz.Click += new System.EventHandler(this.mainMenuEntryVCR_Nastepny_wiersz_Click);
			// 
			// mainMenuEntryVCR_Nastepny_ekran
			// 
			this.mainMenuEntryVCR_Nastepny_ekran.Name = "mainMenuEntryVCR_Nastepny_ekran";
			this.mainMenuEntryVCR_Nastepny_ekran.Text = "Nas&tępny ekran";
			this.mainMenuEntryVCR_Nastepny_ekran.Click += new System.EventHandler(this.mainMenuEntryVCR_Nastepny_ekran_Click);
			// 
			// mainMenuEntryVCR_Koniec_tabeli
			// 
			this.mainMenuEntryVCR_Koniec_tabeli.Name = "mainMenuEntryVCR_Koniec_tabeli";
			this.mainMenuEntryVCR_Koniec_tabeli.Text = "&Koniec tabeli";
			this.mainMenuEntryVCR_Koniec_tabeli.Click += new System.EventHandler(this.mainMenuEntryVCR_Koniec_tabeli_Click);
			// 
			// MainForm
			// 
			this.IsMdiContainer = true;
			this.MainMenuStrip = this.mainMenu;
			this.mainMenu.ResumeLayout(false);
			// 
			// contextMenu
			// 
			this.contextMenu.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.Flow;
			this.contextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			});
			this.contextMenu.SuspendLayout();
			this.contextMenu.Location = new System.Drawing.Point(0, 0);
			this.contextMenu.Size = new System.Drawing.Size(1024, 768);
			this.IsMdiContainer = true;
			this.ContextMenuStrip = this.contextMenu;
			this.contextMenu.ResumeLayout(false);

			this.Controls.Add(this.toolStrip);
			this.Controls.Add(this.mainMenu);
			this.Name = "INFRA Program Socjalny (wersja 09.07.2024)";
			this.Text = "INFRA Program Socjalny (wersja 09.07.2024)";
			this.Location = new System.Drawing.Point(0, 0);
			this.Size = new System.Drawing.Size(1024, 768);
			// 
			// StatusBar
			// 
			this.StatusBar.Name = "StatusBar";
			this.StatusBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.messageStatusLabel, this.userStatusLabel, this.dateStatusLabel});

			this.Controls.Add(this.StatusBar);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
			this.KeyPreview = true;
			this.Shown += new System.EventHandler(this.MainForm_Shown);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.MainForm_Closing);

			this.Resize += new System.EventHandler(this.MainForm_Resize);
			this.Move += new System.EventHandler(this.MainForm_Move);
		}
		#endregion

	}
}
