/*
 * Presents the KOP table as a browsable, editable grid inside a modal form. One current record is
 * kept in tableKOP and mirrored into the selected row of TableBrowse_KOP. Run builds the
 * ExecutionControl, hooks the field update events and shows the dialog; InitializeForm then opens
 * the data source through InitDatabase and loads the grid. Moving between rows goes through
 * RowLoadData, which saves a dirty record via RowFinalize, reads the new one with DataInitialize
 * and rebinds the editors. Queued keys are drained by ProcessKeys and mapped to navigation, mode
 * switches, sorting, deletion and termination, and Terminate unwinds handlers, closes the form and
 * drops the data source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Browsy_DOD_PS_PR
{
	
	/// <summary>
	/// The form owns the record buffer and the grid. Both constructors set the form as the grid's
	/// parentTask, right after the grid is created.
	/// </summary>
	public class Browse_KOP : Form
	{
		/// <summary>
		/// Single record buffer shared by the methods here. DataInitialize fills it from a row or
		/// with defaults, BindControls reads it into the editors, and RowFinalize writes it back
		/// through Update or Insert. Its per-field update events drive rebinding.
		/// </summary>
		public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP();
		/// <summary>
		/// Created only in Run. Other methods dereference it without a check, so they need Run to
		/// have been called first; BindControls alone tests it for null. It holds the mode flags
		/// (create, update, select), the re-entry guards (IsTerminating, FinalizeRecord, IsActive)
		/// and the current row index.
		/// </summary>
		public ExecutionControl executionControl;
		
		
		/// <summary>
		/// Built by RegisterFields and passed to each tableKOP.Register call, so the record's
		/// fields are registered against this form on one FieldStack.
		/// </summary>
		public FieldStack reflect;

		
		/// <summary>
		/// Set only by the one-argument constructor; the parameterless constructor leaves it null.
		/// </summary>
		[ParentProgram(false, true)]
		public Browsy_DOD_PS_PR parent;
		/// <summary>
		/// Assigned by InitDatabase from tableKOP.GetSource and set to null by Terminate.
		/// DataInitialize returns false when it is null, while InitializeForm, PerformGUI and the
		/// create-record key call it directly.
		/// </summary>
		public DataEngine DataSourcetableKOP;
		
		private IContainer components;
		/// <summary>
		/// The grid. It is created in InitializeComponent and supplies row and screen navigation,
		/// ViewRefresh and LoadData, plus the SelectedRow whose editors BindControls fills.
		/// </summary>
		private Browse_KOPTable TableBrowse_KOP;
		/// <summary>
		/// Off-screen park control at tab index 0. It is passed to CanAcceptKeys in ProcessKeys and
		/// hidden by RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 110. When the flow reaches that index, PerformGUI
		/// treats it as leaving the record.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		
		/// <summary>
		/// Order matters here. InitializeComponent creates TableBrowse_KOP, so parentTask can only
		/// be set after it runs. RegisterFields uses tableKOP, which the field initializer has
		/// already built.
		/// </summary>
		public Browse_KOP()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_KOP.parentTask = this;
		}

		
		
		/// <summary>
		/// Same sequence as the parameterless constructor, with parent stored before the fields are
		/// registered; Provide goes through this one.
		/// </summary>
		public Browse_KOP(Browsy_DOD_PS_PR parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_KOP.parentTask = this;
		}

		
		/// <summary>
		/// Subscribes BindControls to the update event of each listed field, so a change to any of
		/// them refreshes the editors. It is called from Run and at each exit of DataInitialize,
		/// and must stay paired with UnregisterUpdateHandlers. Calling it twice without an
		/// unsubscribe in between attaches the handler twice, and each change then binds twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// Each event gets the same handler, so the order of these lines does not affect
			// binding; it only mirrors the column order used elsewhere.
			tableKOP.eventUpdate_Nr_ewidencyjny_prac_ += BindControls;
			tableKOP.eventUpdate_Nazwisko += BindControls;
			tableKOP.eventUpdate_Imie_pierwsze += BindControls;
			tableKOP.eventUpdate_Imie_drugie += BindControls;
			tableKOP.eventUpdate_Imie_ojca += BindControls;
			tableKOP.eventUpdate_Imie_matki += BindControls;
			tableKOP.eventUpdate_Nazwisko_rodowe += BindControls;
			tableKOP.eventUpdate_Nazwisko_rodow_matki += BindControls;
			tableKOP.eventUpdate_Data_urodzenia += BindControls;
			tableKOP.eventUpdate_Miejsce_urodzenia += BindControls;
			tableKOP.eventUpdate_Plec += BindControls;
			tableKOP.eventUpdate_Adres_staly_data += BindControls;
			tableKOP.eventUpdate_Adres_staly_kraj += BindControls;
			tableKOP.eventUpdate_Adres_staly_wojew_ += BindControls;
			tableKOP.eventUpdate_Adres_staly_kod_pocz += BindControls;
			tableKOP.eventUpdate_Adres_staly_poczta += BindControls;
			tableKOP.eventUpdate_Adres_staly_miasto += BindControls;
			tableKOP.eventUpdate_Adres_staly_ulica += BindControls;
			tableKOP.eventUpdate_Adres_staly_nr_domu += BindControls;
			tableKOP.eventUpdate_Adres_staly_nr_miesz += BindControls;
			tableKOP.eventUpdate_Adres_staly_gmina += BindControls;
			tableKOP.eventUpdate_Adres_staly_powiat += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_data += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_kraj += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_wojew += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_kod_pocz += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_poczta += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_miasto += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_ulica += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_nr_domu += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_nr_miesz += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_gmina += BindControls;
			tableKOP.eventUpdate_Adres_tymcz_powiat += BindControls;
			tableKOP.eventUpdate_Telefon += BindControls;
			tableKOP.eventUpdate_NIP += BindControls;
			tableKOP.eventUpdate_PESEL += BindControls;
			tableKOP.eventUpdate_Urzad_Skarbowy += BindControls;
			tableKOP.eventUpdate_Nr_dowodu_osobistego += BindControls;
			tableKOP.eventUpdate_Organ_wydajacy_DO += BindControls;
			tableKOP.eventUpdate_Data_wydania_DO += BindControls;
			tableKOP.eventUpdate_Miejsce_wydania += BindControls;
			tableKOP.eventUpdate_Paszport += BindControls;
			tableKOP.eventUpdate_Narodowosc += BindControls;
			tableKOP.eventUpdate_Obywatelstwo += BindControls;
			tableKOP.eventUpdate_Stan_cywilny += BindControls;
			tableKOP.eventUpdate_Poziom_wyksztalcenia += BindControls;
			tableKOP.eventUpdate_Tytul_naukowy += BindControls;
			tableKOP.eventUpdate_Zawod_wyuczony += BindControls;
			tableKOP.eventUpdate_Zawod_wykonywany += BindControls;
			tableKOP.eventUpdate_Nazwa_szkoly += BindControls;
			tableKOP.eventUpdate_Rok_ukonczenia += BindControls;
			tableKOP.eventUpdate_Nr_swiadectwa += BindControls;
			tableKOP.eventUpdate_Emeryt_Rencista += BindControls;
			tableKOP.eventUpdate_Konto_osob_BANK += BindControls;
			tableKOP.eventUpdate_Konto_osob_RACH += BindControls;
			tableKOP.eventUpdate_Grupa_inwalidzka += BindControls;
			tableKOP.eventUpdate_Grupa_ubezp_w_ZUS += BindControls;
			tableKOP.eventUpdate_Czlonek_spoldzielni += BindControls;
			tableKOP.eventUpdate_Numer_akt += BindControls;
			tableKOP.eventUpdate_Numer_archiwalny += BindControls;
			tableKOP.eventUpdate_STATUS_kartoteki += BindControls;
			tableKOP.eventUpdate_Data_zawiesz_OD += BindControls;
			tableKOP.eventUpdate_Data_zawiesz_DO += BindControls;
			// Numbered fields such as Date_64, Alpha_71, Logical_74 and Numeric_84 are hooked
			// exactly like the named ones.
			tableKOP.eventUpdate_Date_64 += BindControls;
			tableKOP.eventUpdate_Date_65 += BindControls;
			tableKOP.eventUpdate_Kadrowiec += BindControls;
			tableKOP.eventUpdate_Rachmistrz += BindControls;
			tableKOP.eventUpdate_Karta_pobytu += BindControls;
			tableKOP.eventUpdate_Kasa_chorych += BindControls;
			tableKOP.eventUpdate_Kod_zawieszenia += BindControls;
			tableKOP.eventUpdate_Alpha_71 += BindControls;
			tableKOP.eventUpdate_Alpha_72 += BindControls;
			tableKOP.eventUpdate_Alpha_73 += BindControls;
			tableKOP.eventUpdate_Logical_74 += BindControls;
			tableKOP.eventUpdate_Logical_75 += BindControls;
			tableKOP.eventUpdate_Logical_76 += BindControls;
			tableKOP.eventUpdate_Logical_77 += BindControls;
			tableKOP.eventUpdate_Logical_78 += BindControls;
			tableKOP.eventUpdate_Data_um_z_kasa_chor += BindControls;
			tableKOP.eventUpdate_Data_wydania_PASZP += BindControls;
			tableKOP.eventUpdate_Data_waznosci_PASZP += BindControls;
			tableKOP.eventUpdate_Data_uprawn_emer_re += BindControls;
			tableKOP.eventUpdate_Date_83 += BindControls;
			tableKOP.eventUpdate_Numeric_84 += BindControls;
			tableKOP.eventUpdate_Numeric_85 += BindControls;
			tableKOP.eventUpdate_Numeric_86 += BindControls;
			tableKOP.eventUpdate_Numeric_87 += BindControls;
			tableKOP.eventUpdate_Numeric_88 += BindControls;
			tableKOP.eventUpdate_Stan_ostatniej_umowy += BindControls;
			tableKOP.eventUpdate_Alpha_90 += BindControls;
			tableKOP.eventUpdate_Alpha_91 += BindControls;
			tableKOP.eventUpdate_Alpha_92 += BindControls;
			tableKOP.eventUpdate_Alpha_93 += BindControls;
			tableKOP.eventUpdate_Alpha_94 += BindControls;
			tableKOP.eventUpdate_Alpha_95 += BindControls;
			tableKOP.eventUpdate_Alpha_96 += BindControls;
			tableKOP.eventUpdate_Alpha_97 += BindControls;
			tableKOP.eventUpdate_Alpha_98 += BindControls;
			tableKOP.eventUpdate_Alpha_99 += BindControls;
			tableKOP.eventUpdate_Alpha_100 += BindControls;
			tableKOP.eventUpdate_Alpha_101 += BindControls;
			tableKOP.eventUpdate_Alpha_102 += BindControls;
			tableKOP.eventUpdate_Alpha_103 += BindControls;
			// E_mail sits between Alpha_103 and Alpha_105, matching its position in the SetFields
			// list in InitDatabase.
			tableKOP.eventUpdate_E_mail += BindControls;
			tableKOP.eventUpdate_Alpha_105 += BindControls;
			tableKOP.eventUpdate_Alpha_106 += BindControls;
			tableKOP.eventUpdate_Alpha_107 += BindControls;
			tableKOP.eventUpdate_Alpha_108 += BindControls;
			
		}
		
		
		/// <summary>
		/// Mirror of RegisterUpdateHandlers, with one removal per subscription. Removing a delegate
		/// that is not attached has no effect in C#, so a call before any registration changes
		/// nothing. A field added to only one of the two lists either stays attached after
		/// Terminate or is never attached at all.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			// DataInitialize calls this method first so that the burst of Read calls and default
			// assignments does not trigger one rebind per field.
			tableKOP.eventUpdate_Nr_ewidencyjny_prac_ -= BindControls;
			tableKOP.eventUpdate_Nazwisko -= BindControls;
			tableKOP.eventUpdate_Imie_pierwsze -= BindControls;
			tableKOP.eventUpdate_Imie_drugie -= BindControls;
			tableKOP.eventUpdate_Imie_ojca -= BindControls;
			tableKOP.eventUpdate_Imie_matki -= BindControls;
			tableKOP.eventUpdate_Nazwisko_rodowe -= BindControls;
			tableKOP.eventUpdate_Nazwisko_rodow_matki -= BindControls;
			tableKOP.eventUpdate_Data_urodzenia -= BindControls;
			tableKOP.eventUpdate_Miejsce_urodzenia -= BindControls;
			tableKOP.eventUpdate_Plec -= BindControls;
			tableKOP.eventUpdate_Adres_staly_data -= BindControls;
			tableKOP.eventUpdate_Adres_staly_kraj -= BindControls;
			tableKOP.eventUpdate_Adres_staly_wojew_ -= BindControls;
			tableKOP.eventUpdate_Adres_staly_kod_pocz -= BindControls;
			tableKOP.eventUpdate_Adres_staly_poczta -= BindControls;
			tableKOP.eventUpdate_Adres_staly_miasto -= BindControls;
			tableKOP.eventUpdate_Adres_staly_ulica -= BindControls;
			tableKOP.eventUpdate_Adres_staly_nr_domu -= BindControls;
			tableKOP.eventUpdate_Adres_staly_nr_miesz -= BindControls;
			tableKOP.eventUpdate_Adres_staly_gmina -= BindControls;
			tableKOP.eventUpdate_Adres_staly_powiat -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_data -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_kraj -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_wojew -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_kod_pocz -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_poczta -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_miasto -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_ulica -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_nr_domu -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_nr_miesz -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_gmina -= BindControls;
			tableKOP.eventUpdate_Adres_tymcz_powiat -= BindControls;
			tableKOP.eventUpdate_Telefon -= BindControls;
			tableKOP.eventUpdate_NIP -= BindControls;
			tableKOP.eventUpdate_PESEL -= BindControls;
			tableKOP.eventUpdate_Urzad_Skarbowy -= BindControls;
			tableKOP.eventUpdate_Nr_dowodu_osobistego -= BindControls;
			tableKOP.eventUpdate_Organ_wydajacy_DO -= BindControls;
			tableKOP.eventUpdate_Data_wydania_DO -= BindControls;
			tableKOP.eventUpdate_Miejsce_wydania -= BindControls;
			tableKOP.eventUpdate_Paszport -= BindControls;
			tableKOP.eventUpdate_Narodowosc -= BindControls;
			tableKOP.eventUpdate_Obywatelstwo -= BindControls;
			tableKOP.eventUpdate_Stan_cywilny -= BindControls;
			tableKOP.eventUpdate_Poziom_wyksztalcenia -= BindControls;
			tableKOP.eventUpdate_Tytul_naukowy -= BindControls;
			tableKOP.eventUpdate_Zawod_wyuczony -= BindControls;
			tableKOP.eventUpdate_Zawod_wykonywany -= BindControls;
			tableKOP.eventUpdate_Nazwa_szkoly -= BindControls;
			tableKOP.eventUpdate_Rok_ukonczenia -= BindControls;
			tableKOP.eventUpdate_Nr_swiadectwa -= BindControls;
			tableKOP.eventUpdate_Emeryt_Rencista -= BindControls;
			tableKOP.eventUpdate_Konto_osob_BANK -= BindControls;
			tableKOP.eventUpdate_Konto_osob_RACH -= BindControls;
			tableKOP.eventUpdate_Grupa_inwalidzka -= BindControls;
			tableKOP.eventUpdate_Grupa_ubezp_w_ZUS -= BindControls;
			tableKOP.eventUpdate_Czlonek_spoldzielni -= BindControls;
			tableKOP.eventUpdate_Numer_akt -= BindControls;
			tableKOP.eventUpdate_Numer_archiwalny -= BindControls;
			tableKOP.eventUpdate_STATUS_kartoteki -= BindControls;
			tableKOP.eventUpdate_Data_zawiesz_OD -= BindControls;
			tableKOP.eventUpdate_Data_zawiesz_DO -= BindControls;
			tableKOP.eventUpdate_Date_64 -= BindControls;
			tableKOP.eventUpdate_Date_65 -= BindControls;
			tableKOP.eventUpdate_Kadrowiec -= BindControls;
			tableKOP.eventUpdate_Rachmistrz -= BindControls;
			tableKOP.eventUpdate_Karta_pobytu -= BindControls;
			tableKOP.eventUpdate_Kasa_chorych -= BindControls;
			tableKOP.eventUpdate_Kod_zawieszenia -= BindControls;
			tableKOP.eventUpdate_Alpha_71 -= BindControls;
			tableKOP.eventUpdate_Alpha_72 -= BindControls;
			tableKOP.eventUpdate_Alpha_73 -= BindControls;
			tableKOP.eventUpdate_Logical_74 -= BindControls;
			tableKOP.eventUpdate_Logical_75 -= BindControls;
			tableKOP.eventUpdate_Logical_76 -= BindControls;
			tableKOP.eventUpdate_Logical_77 -= BindControls;
			tableKOP.eventUpdate_Logical_78 -= BindControls;
			tableKOP.eventUpdate_Data_um_z_kasa_chor -= BindControls;
			tableKOP.eventUpdate_Data_wydania_PASZP -= BindControls;
			tableKOP.eventUpdate_Data_waznosci_PASZP -= BindControls;
			tableKOP.eventUpdate_Data_uprawn_emer_re -= BindControls;
			tableKOP.eventUpdate_Date_83 -= BindControls;
			tableKOP.eventUpdate_Numeric_84 -= BindControls;
			tableKOP.eventUpdate_Numeric_85 -= BindControls;
			tableKOP.eventUpdate_Numeric_86 -= BindControls;
			tableKOP.eventUpdate_Numeric_87 -= BindControls;
			tableKOP.eventUpdate_Numeric_88 -= BindControls;
			tableKOP.eventUpdate_Stan_ostatniej_umowy -= BindControls;
			tableKOP.eventUpdate_Alpha_90 -= BindControls;
			tableKOP.eventUpdate_Alpha_91 -= BindControls;
			tableKOP.eventUpdate_Alpha_92 -= BindControls;
			tableKOP.eventUpdate_Alpha_93 -= BindControls;
			tableKOP.eventUpdate_Alpha_94 -= BindControls;
			tableKOP.eventUpdate_Alpha_95 -= BindControls;
			tableKOP.eventUpdate_Alpha_96 -= BindControls;
			tableKOP.eventUpdate_Alpha_97 -= BindControls;
			tableKOP.eventUpdate_Alpha_98 -= BindControls;
			tableKOP.eventUpdate_Alpha_99 -= BindControls;
			tableKOP.eventUpdate_Alpha_100 -= BindControls;
			tableKOP.eventUpdate_Alpha_101 -= BindControls;
			tableKOP.eventUpdate_Alpha_102 -= BindControls;
			tableKOP.eventUpdate_Alpha_103 -= BindControls;
			tableKOP.eventUpdate_E_mail -= BindControls;
			tableKOP.eventUpdate_Alpha_105 -= BindControls;
			tableKOP.eventUpdate_Alpha_106 -= BindControls;
			tableKOP.eventUpdate_Alpha_107 -= BindControls;
			tableKOP.eventUpdate_Alpha_108 -= BindControls;
		}

		
		/// <summary>
		/// Creates a new FieldStack for this form and registers each record field on it, in column
		/// order. It runs from both constructors after InitializeComponent. A second call would
		/// replace reflect with a new, separately filled stack.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKOP.RegisterNr_ewidencyjny_prac_(reflect);
			tableKOP.RegisterNazwisko(reflect);
			tableKOP.RegisterImie_pierwsze(reflect);
			tableKOP.RegisterImie_drugie(reflect);
			tableKOP.RegisterImie_ojca(reflect);
			tableKOP.RegisterImie_matki(reflect);
			tableKOP.RegisterNazwisko_rodowe(reflect);
			tableKOP.RegisterNazwisko_rodow_matki(reflect);
			tableKOP.RegisterData_urodzenia(reflect);
			tableKOP.RegisterMiejsce_urodzenia(reflect);
			tableKOP.RegisterPlec(reflect);
			tableKOP.RegisterAdres_staly_data(reflect);
			tableKOP.RegisterAdres_staly_kraj(reflect);
			tableKOP.RegisterAdres_staly_wojew_(reflect);
			tableKOP.RegisterAdres_staly_kod_pocz(reflect);
			tableKOP.RegisterAdres_staly_poczta(reflect);
			tableKOP.RegisterAdres_staly_miasto(reflect);
			tableKOP.RegisterAdres_staly_ulica(reflect);
			tableKOP.RegisterAdres_staly_nr_domu(reflect);
			tableKOP.RegisterAdres_staly_nr_miesz(reflect);
			tableKOP.RegisterAdres_staly_gmina(reflect);
			tableKOP.RegisterAdres_staly_powiat(reflect);
			tableKOP.RegisterAdres_tymcz_data(reflect);
			tableKOP.RegisterAdres_tymcz_kraj(reflect);
			tableKOP.RegisterAdres_tymcz_wojew(reflect);
			tableKOP.RegisterAdres_tymcz_kod_pocz(reflect);
			tableKOP.RegisterAdres_tymcz_poczta(reflect);
			tableKOP.RegisterAdres_tymcz_miasto(reflect);
			tableKOP.RegisterAdres_tymcz_ulica(reflect);
			tableKOP.RegisterAdres_tymcz_nr_domu(reflect);
			tableKOP.RegisterAdres_tymcz_nr_miesz(reflect);
			tableKOP.RegisterAdres_tymcz_gmina(reflect);
			tableKOP.RegisterAdres_tymcz_powiat(reflect);
			tableKOP.RegisterTelefon(reflect);
			tableKOP.RegisterNIP(reflect);
			tableKOP.RegisterPESEL(reflect);
			tableKOP.RegisterUrzad_Skarbowy(reflect);
			tableKOP.RegisterNr_dowodu_osobistego(reflect);
			tableKOP.RegisterOrgan_wydajacy_DO(reflect);
			tableKOP.RegisterData_wydania_DO(reflect);
			tableKOP.RegisterMiejsce_wydania(reflect);
			tableKOP.RegisterPaszport(reflect);
			tableKOP.RegisterNarodowosc(reflect);
			tableKOP.RegisterObywatelstwo(reflect);
			tableKOP.RegisterStan_cywilny(reflect);
			tableKOP.RegisterPoziom_wyksztalcenia(reflect);
			tableKOP.RegisterTytul_naukowy(reflect);
			tableKOP.RegisterZawod_wyuczony(reflect);
			tableKOP.RegisterZawod_wykonywany(reflect);
			tableKOP.RegisterNazwa_szkoly(reflect);
			tableKOP.RegisterRok_ukonczenia(reflect);
			tableKOP.RegisterNr_swiadectwa(reflect);
			tableKOP.RegisterEmeryt_Rencista(reflect);
			tableKOP.RegisterKonto_osob_BANK(reflect);
			tableKOP.RegisterKonto_osob_RACH(reflect);
			tableKOP.RegisterGrupa_inwalidzka(reflect);
			tableKOP.RegisterGrupa_ubezp_w_ZUS(reflect);
			tableKOP.RegisterCzlonek_spoldzielni(reflect);
			tableKOP.RegisterNumer_akt(reflect);
			tableKOP.RegisterNumer_archiwalny(reflect);
			tableKOP.RegisterSTATUS_kartoteki(reflect);
			tableKOP.RegisterData_zawiesz_OD(reflect);
			tableKOP.RegisterData_zawiesz_DO(reflect);
			tableKOP.RegisterDate_64(reflect);
			tableKOP.RegisterDate_65(reflect);
			tableKOP.RegisterKadrowiec(reflect);
			tableKOP.RegisterRachmistrz(reflect);
			tableKOP.RegisterKarta_pobytu(reflect);
			tableKOP.RegisterKasa_chorych(reflect);
			tableKOP.RegisterKod_zawieszenia(reflect);
			tableKOP.RegisterAlpha_71(reflect);
			tableKOP.RegisterAlpha_72(reflect);
			tableKOP.RegisterAlpha_73(reflect);
			tableKOP.RegisterLogical_74(reflect);
			tableKOP.RegisterLogical_75(reflect);
			tableKOP.RegisterLogical_76(reflect);
			tableKOP.RegisterLogical_77(reflect);
			tableKOP.RegisterLogical_78(reflect);
			tableKOP.RegisterData_um_z_kasa_chor(reflect);
			tableKOP.RegisterData_wydania_PASZP(reflect);
			tableKOP.RegisterData_waznosci_PASZP(reflect);
			tableKOP.RegisterData_uprawn_emer_re(reflect);
			tableKOP.RegisterDate_83(reflect);
			tableKOP.RegisterNumeric_84(reflect);
			tableKOP.RegisterNumeric_85(reflect);
			tableKOP.RegisterNumeric_86(reflect);
			tableKOP.RegisterNumeric_87(reflect);
			tableKOP.RegisterNumeric_88(reflect);
			tableKOP.RegisterStan_ostatniej_umowy(reflect);
			tableKOP.RegisterAlpha_90(reflect);
			tableKOP.RegisterAlpha_91(reflect);
			tableKOP.RegisterAlpha_92(reflect);
			tableKOP.RegisterAlpha_93(reflect);
			tableKOP.RegisterAlpha_94(reflect);
			tableKOP.RegisterAlpha_95(reflect);
			tableKOP.RegisterAlpha_96(reflect);
			tableKOP.RegisterAlpha_97(reflect);
			tableKOP.RegisterAlpha_98(reflect);
			tableKOP.RegisterAlpha_99(reflect);
			tableKOP.RegisterAlpha_100(reflect);
			tableKOP.RegisterAlpha_101(reflect);
			tableKOP.RegisterAlpha_102(reflect);
			tableKOP.RegisterAlpha_103(reflect);
			tableKOP.RegisterE_mail(reflect);
			tableKOP.RegisterAlpha_105(reflect);
			tableKOP.RegisterAlpha_106(reflect);
			tableKOP.RegisterAlpha_107(reflect);
			tableKOP.RegisterAlpha_108(reflect);
		}

		
		/// <summary>
		/// Clears the record's dirty state. RowLoadData calls it right after reading a row, so the
		/// values just loaded do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableKOP.ResetDirty();
		}

		
		/// <summary>
		/// Starts from false and ORs in the table's state; with the single table here the result
		/// equals tableKOP.IsDirty(). Terminate and RowLoadData use it to decide whether
		/// RowFinalize must save before leaving the record.
		/// </summary>
		private bool IsDirty()
		{
			bool result = false;
			result = result || tableKOP.IsDirty();
			return result;
		}

		
		/// <summary>
		/// Factory that builds the form tied to a parent. It does not call Run, so the caller must
		/// do that to show the form.
		/// </summary>
		public static Browse_KOP Provide(Browsy_DOD_PS_PR parentControl)
		{
			return (new Browse_KOP(parentControl));
		}

		
		/// <summary>
		/// Idempotent: the first call turns IsActive off and later calls return at once. Terminate
		/// calls it and then also clears IsActive itself.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		
		/// <summary>
		/// Entry hook for a freshly loaded record. It hides the init park control and clears
		/// FinalizeRecord so the next RowFinalize is allowed to save. It then drains queued keys
		/// with send-back enabled.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		
		/// <summary>
		/// Saves the current record at most once per record. FinalizeRecord is set on entry and
		/// cleared only by RowInitialize, so a second call before the next row loads returns
		/// immediately.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are processed, with unhandled ones sent back, before the record is
			// written.
			ProcessKeys(true);
			// Update and create are tested separately. In update mode the existing row is
			// rewritten from tableKOP.
			if (executionControl.IsUpdateMode)
			{
				tableKOP.Update();
			}
			// In create mode the buffer is inserted as a new row. If RestoreCurrentMode then
			// reports true, the source is rebuilt and the grid refreshed so the view reloads from
			// the new source.
			if (executionControl.IsCreateMode)
			{
				tableKOP.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_KOP.ViewRefresh();
				}
			}
		}

		/// <summary>
		/// Rebuilds the data source from scratch in fixed steps: restore the mode, declare the
		/// columns, create the table, clear the filter, set the order, then fetch and initialise
		/// the source. It runs at form start, after cancel and refresh keys, and after an insert.
		/// Each call replaces DataSourcetableKOP.
		/// </summary>
		private void InitDatabase()
		{
			// The boolean result is not used here; the call is made only for its effect on the
			// current mode.
			executionControl.RestoreCurrentMode();
			// Column names are passed as one comma-separated string, in the same order as the
			// Register, Read and update-event lists.
			tableKOP.SetFields(@"Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Data_urodzenia,Miejsce_urodzenia,Plec,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,PESEL,Urzad_Skarbowy,Nr_dowodu_osobistego,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,Emeryt_Rencista,Konto_osob__BANK,Konto_osob__RACH,Grupa_inwalidzka,Grupa_ubezp_w_DRAMERO,Czlonek_spoldzielni,Numer_akt,Numer_archiwalny,STATUS_kartoteki,Data_zawiesz_OD,Data_zawiesz_DO,Date_64,Date_65,Kadrowiec,Rachmistrz,Karta_pobytu,Kasa_chorych,Kod_zawieszenia,Alpha_71,Alpha_72,Alpha_73,Logical_74,Logical_75,Logical_76,Logical_77,Logical_78,Data_um_z_kasa_chor,Data_wydania_PASZP,Data_waznosci_PASZP,Data_uprawn_emer_re,Date_83,Numeric_84,Numeric_85,Numeric_86,Numeric_87,Numeric_88,Stan_ostatniej_umowy,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,E_mail,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
			tableKOP.CreateTable();
			tableKOP.SetWhereFilter("");
			// A custom sort set through the sort key takes precedence; otherwise the order comes
			// from tableKOP.GetKey(1, true).
			tableKOP.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP.GetKey(1, true));
			DataSourcetableKOP = tableKOP.GetSource();
			// GetSource can yield null. In that case InitSource is skipped, and DataInitialize
			// later reports the missing source by returning false.
			if (DataSourcetableKOP != null)
			{
				DataSourcetableKOP.InitSource();
			}
		}

		
		/// <summary>
		/// Builds the execution controller, gives it this form's flow, init and terminate
		/// callbacks, subscribes the field handlers, and shows the form modally. The constructor
		/// arguments are passed as they stand.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are subscribed before the dialog opens, so field changes made during form
			// initialisation already trigger rebinding.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		
		/// <summary>
		/// Shutdown runs once, because IsTerminating is set on entry. A dirty record that is being
		/// edited is saved first. The task is then finalized, handlers on the grid and on tableKOP
		/// are removed, the form closes, and the data source and identity are dropped. It is
		/// reached from the close, exit and failed-refresh keys, from failed initialisation, and
		/// from OnClosed.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize runs here while DataSourcetableKOP and the grid are still live, since an
			// insert may rebuild the source and refresh the view.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			TableBrowse_KOP.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm skips Close when Terminate was entered from OnClosed, so a form that is
			// already closing is not closed a second time.
			CloseForm();
			// With the source set to null, a later DataInitialize returns false instead of reading
			// rows.
			DataSourcetableKOP = null;
			tableKOP.ResetIdentity();
		}

		
		/// <summary>
		/// Sets IsOnClosed before Terminate so that CloseForm will not call Close on a form the
		/// platform is already closing. If Terminate already ran, its IsTerminating guard makes
		/// this call return at once. Focus then goes back to the parent before the base Closed
		/// handling runs.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		
		/// <summary>
		/// Calls Close only when the form is visible and closing was not started by OnClosed. For
		/// example, an exit key on a shown form closes it, while the Terminate call made from
		/// OnClosed skips this step.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		
		
		/// <summary>
		/// A click on the form surface returns focus to the controller's current control while the
		/// task is active.
		/// </summary>
		private void Browse_KOP_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		
		/// <summary>
		/// Moves the form to row RowNumber. It saves the current record if it was edited, handles
		/// leaving a pending insert, reads the target row into tableKOP and rebinds. It returns
		/// true when a row was loaded or the view was rebuilt, and false when the row could not be
		/// read.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			
			// Keys are held off during the switch and re-enabled on the two result paths at the
			// end.
			executionControl.DisableKeys = true;
			// A CurrentDataRow of -1 means no record has been loaded yet, so there is nothing to
			// save. Otherwise a dirty record that is being edited is written before it is
			// replaced.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Handles leaving a row other than 0 while in create mode. If RestoreCurrentMode
			// reports true, the source is rebuilt and the grid refreshed instead of loading the
			// row, and the method reports success. For example, a temporary insert followed by a
			// move to row 2 rebuilds the view rather than reading row 2 into the new-record
			// buffer.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_KOP.ViewRefresh();
					return true;
				}
			}
			// Binding is switched off while the row is read, because BindControls returns early
			// when this flag is false. Together with the handler removal in DataInitialize, this
			// keeps partly filled records out of the editors.
			executionControl.BindControls = false;
			bool status = DataInitialize(RowNumber);
			
			// The row index is recorded even when loading failed.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (status)
			{
				// Binds before RowInitialize and again after it. RowInitialize drains keys that
				// may switch modes or change fields, and the second pass brings ReadOnly and the
				// values back in line.
				BindControls();
				// Dirty state is reset after the first bind, so the freshly read or defaulted
				// values become the baseline for later IsDirty checks.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// On failure the dirty state is still cleared and keys re-enabled, but RowInitialize
			// is skipped and nothing is bound.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		
		/// <summary>
		/// Fills tableKOP for RowNumber. It reads the row from the source in every case except
		/// create mode on row 0, where it writes blank defaults instead. Handlers are detached for
		/// the whole fill and reattached before each return, so the many field writes do not rebind
		/// one at a time.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Example: create mode with RowNumber 0 takes the else branch and blanks the record.
			// Create mode with RowNumber 3, or any other mode with any row, reads from the source.
			if (!executionControl.IsCreateMode || (RowNumber != 0))
			{
				// Identity is cleared before reading, so a failed read does not leave the previous
				// record's identity in place.
				tableKOP.ResetIdentity();
				// A missing source (GetSource gave null, or Terminate cleared it) and a missing
				// row both return false, with the handlers restored first.
				if (DataSourcetableKOP == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableKOP.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read before the field values, and the Read calls follow the same
				// column order as SetFields.
				DataRowView row = DataSourcetableKOP.ReadRow(RowNumber);
				tableKOP.ReadIdentity(row);
				tableKOP.ReadNr_ewidencyjny_prac_(row);
				tableKOP.ReadNazwisko(row);
				tableKOP.ReadImie_pierwsze(row);
				tableKOP.ReadImie_drugie(row);
				tableKOP.ReadImie_ojca(row);
				tableKOP.ReadImie_matki(row);
				tableKOP.ReadNazwisko_rodowe(row);
				tableKOP.ReadNazwisko_rodow_matki(row);
				tableKOP.ReadData_urodzenia(row);
				tableKOP.ReadMiejsce_urodzenia(row);
				tableKOP.ReadPlec(row);
				tableKOP.ReadAdres_staly_data(row);
				tableKOP.ReadAdres_staly_kraj(row);
				tableKOP.ReadAdres_staly_wojew_(row);
				tableKOP.ReadAdres_staly_kod_pocz(row);
				tableKOP.ReadAdres_staly_poczta(row);
				tableKOP.ReadAdres_staly_miasto(row);
				tableKOP.ReadAdres_staly_ulica(row);
				tableKOP.ReadAdres_staly_nr_domu(row);
				tableKOP.ReadAdres_staly_nr_miesz(row);
				tableKOP.ReadAdres_staly_gmina(row);
				tableKOP.ReadAdres_staly_powiat(row);
				tableKOP.ReadAdres_tymcz_data(row);
				tableKOP.ReadAdres_tymcz_kraj(row);
				tableKOP.ReadAdres_tymcz_wojew(row);
				tableKOP.ReadAdres_tymcz_kod_pocz(row);
				tableKOP.ReadAdres_tymcz_poczta(row);
				tableKOP.ReadAdres_tymcz_miasto(row);
				tableKOP.ReadAdres_tymcz_ulica(row);
				tableKOP.ReadAdres_tymcz_nr_domu(row);
				tableKOP.ReadAdres_tymcz_nr_miesz(row);
				tableKOP.ReadAdres_tymcz_gmina(row);
				tableKOP.ReadAdres_tymcz_powiat(row);
				tableKOP.ReadTelefon(row);
				tableKOP.ReadNIP(row);
				tableKOP.ReadPESEL(row);
				tableKOP.ReadUrzad_Skarbowy(row);
				tableKOP.ReadNr_dowodu_osobistego(row);
				tableKOP.ReadOrgan_wydajacy_DO(row);
				tableKOP.ReadData_wydania_DO(row);
				tableKOP.ReadMiejsce_wydania(row);
				tableKOP.ReadPaszport(row);
				tableKOP.ReadNarodowosc(row);
				tableKOP.ReadObywatelstwo(row);
				tableKOP.ReadStan_cywilny(row);
				tableKOP.ReadPoziom_wyksztalcenia(row);
				tableKOP.ReadTytul_naukowy(row);
				tableKOP.ReadZawod_wyuczony(row);
				tableKOP.ReadZawod_wykonywany(row);
				tableKOP.ReadNazwa_szkoly(row);
				tableKOP.ReadRok_ukonczenia(row);
				tableKOP.ReadNr_swiadectwa(row);
				tableKOP.ReadEmeryt_Rencista(row);
				tableKOP.ReadKonto_osob_BANK(row);
				tableKOP.ReadKonto_osob_RACH(row);
				tableKOP.ReadGrupa_inwalidzka(row);
				tableKOP.ReadGrupa_ubezp_w_ZUS(row);
				tableKOP.ReadCzlonek_spoldzielni(row);
				tableKOP.ReadNumer_akt(row);
				tableKOP.ReadNumer_archiwalny(row);
				tableKOP.ReadSTATUS_kartoteki(row);
				tableKOP.ReadData_zawiesz_OD(row);
				tableKOP.ReadData_zawiesz_DO(row);
				tableKOP.ReadDate_64(row);
				tableKOP.ReadDate_65(row);
				tableKOP.ReadKadrowiec(row);
				tableKOP.ReadRachmistrz(row);
				tableKOP.ReadKarta_pobytu(row);
				tableKOP.ReadKasa_chorych(row);
				tableKOP.ReadKod_zawieszenia(row);
				tableKOP.ReadAlpha_71(row);
				tableKOP.ReadAlpha_72(row);
				tableKOP.ReadAlpha_73(row);
				tableKOP.ReadLogical_74(row);
				tableKOP.ReadLogical_75(row);
				tableKOP.ReadLogical_76(row);
				tableKOP.ReadLogical_77(row);
				tableKOP.ReadLogical_78(row);
				tableKOP.ReadData_um_z_kasa_chor(row);
				tableKOP.ReadData_wydania_PASZP(row);
				tableKOP.ReadData_waznosci_PASZP(row);
				tableKOP.ReadData_uprawn_emer_re(row);
				tableKOP.ReadDate_83(row);
				tableKOP.ReadNumeric_84(row);
				tableKOP.ReadNumeric_85(row);
				tableKOP.ReadNumeric_86(row);
				tableKOP.ReadNumeric_87(row);
				tableKOP.ReadNumeric_88(row);
				tableKOP.ReadStan_ostatniej_umowy(row);
				tableKOP.ReadAlpha_90(row);
				tableKOP.ReadAlpha_91(row);
				tableKOP.ReadAlpha_92(row);
				tableKOP.ReadAlpha_93(row);
				tableKOP.ReadAlpha_94(row);
				tableKOP.ReadAlpha_95(row);
				tableKOP.ReadAlpha_96(row);
				tableKOP.ReadAlpha_97(row);
				tableKOP.ReadAlpha_98(row);
				tableKOP.ReadAlpha_99(row);
				tableKOP.ReadAlpha_100(row);
				tableKOP.ReadAlpha_101(row);
				tableKOP.ReadAlpha_102(row);
				tableKOP.ReadAlpha_103(row);
				tableKOP.ReadE_mail(row);
				tableKOP.ReadAlpha_105(row);
				tableKOP.ReadAlpha_106(row);
				tableKOP.ReadAlpha_107(row);
				tableKOP.ReadAlpha_108(row);
			}
			else
			{
				// New-record defaults: text fields become empty, numeric fields 0, dates
				// Dates.InitialDate, and flags false.
				tableKOP.ResetIdentity();
				tableKOP.Nr_ewidencyjny_prac_ = 0;
				tableKOP.Nazwisko = @"";
				tableKOP.Imie_pierwsze = @"";
				tableKOP.Imie_drugie = @"";
				tableKOP.Imie_ojca = @"";
				tableKOP.Imie_matki = @"";
				tableKOP.Nazwisko_rodowe = @"";
				tableKOP.Nazwisko_rodow_matki = @"";
				tableKOP.Data_urodzenia = Dates.InitialDate;
				tableKOP.Miejsce_urodzenia = @"";
				tableKOP.Plec = "";
				tableKOP.Adres_staly_data = Dates.InitialDate;
				tableKOP.Adres_staly_kraj = @"";
				tableKOP.Adres_staly_wojew_ = @"";
				tableKOP.Adres_staly_kod_pocz = @"";
				tableKOP.Adres_staly_poczta = @"";
				tableKOP.Adres_staly_miasto = @"";
				tableKOP.Adres_staly_ulica = @"";
				tableKOP.Adres_staly_nr_domu = @"";
				tableKOP.Adres_staly_nr_miesz = @"";
				tableKOP.Adres_staly_gmina = @"";
				tableKOP.Adres_staly_powiat = @"";
				tableKOP.Adres_tymcz_data = Dates.InitialDate;
				tableKOP.Adres_tymcz_kraj = @"";
				tableKOP.Adres_tymcz_wojew = @"";
				tableKOP.Adres_tymcz_kod_pocz = @"";
				tableKOP.Adres_tymcz_poczta = @"";
				tableKOP.Adres_tymcz_miasto = @"";
				tableKOP.Adres_tymcz_ulica = @"";
				tableKOP.Adres_tymcz_nr_domu = @"";
				tableKOP.Adres_tymcz_nr_miesz = @"";
				tableKOP.Adres_tymcz_gmina = @"";
				tableKOP.Adres_tymcz_powiat = @"";
				tableKOP.Telefon = @"";
				tableKOP.NIP = @"";
				tableKOP.PESEL = 0;
				tableKOP.Urzad_Skarbowy = @"";
				tableKOP.Nr_dowodu_osobistego = @"";
				tableKOP.Organ_wydajacy_DO = @"";
				tableKOP.Data_wydania_DO = Dates.InitialDate;
				tableKOP.Miejsce_wydania = @"";
				tableKOP.Paszport = @"";
				tableKOP.Narodowosc = @"";
				tableKOP.Obywatelstwo = @"";
				tableKOP.Stan_cywilny = @"";
				tableKOP.Poziom_wyksztalcenia = @"";
				tableKOP.Tytul_naukowy = @"";
				tableKOP.Zawod_wyuczony = @"";
				tableKOP.Zawod_wykonywany = @"";
				tableKOP.Nazwa_szkoly = @"";
				tableKOP.Rok_ukonczenia = 0;
				tableKOP.Nr_swiadectwa = @"";
				tableKOP.Emeryt_Rencista = @"";
				tableKOP.Konto_osob_BANK = @"";
				tableKOP.Konto_osob_RACH = @"";
				tableKOP.Grupa_inwalidzka = @"";
				tableKOP.Grupa_ubezp_w_ZUS = @"";
				// Boolean fields such as this one start false; BindControls shows them through
				// their _String properties rather than as bool.
				tableKOP.Czlonek_spoldzielni = false;
				tableKOP.Numer_akt = @"";
				tableKOP.Numer_archiwalny = 0;
				tableKOP.STATUS_kartoteki = @"";
				tableKOP.Data_zawiesz_OD = Dates.InitialDate;
				tableKOP.Data_zawiesz_DO = Dates.InitialDate;
				tableKOP.Date_64 = Dates.InitialDate;
				tableKOP.Date_65 = Dates.InitialDate;
				tableKOP.Kadrowiec = "";
				tableKOP.Rachmistrz = "";
				tableKOP.Karta_pobytu = false;
				tableKOP.Kasa_chorych = "";
				tableKOP.Kod_zawieszenia = "";
				tableKOP.Alpha_71 = @"";
				tableKOP.Alpha_72 = @"";
				tableKOP.Alpha_73 = @"";
				tableKOP.Logical_74 = false;
				tableKOP.Logical_75 = false;
				tableKOP.Logical_76 = false;
				tableKOP.Logical_77 = false;
				tableKOP.Logical_78 = false;
				tableKOP.Data_um_z_kasa_chor = Dates.InitialDate;
				tableKOP.Data_wydania_PASZP = Dates.InitialDate;
				tableKOP.Data_waznosci_PASZP = Dates.InitialDate;
				tableKOP.Data_uprawn_emer_re = Dates.InitialDate;
				tableKOP.Date_83 = Dates.InitialDate;
				tableKOP.Numeric_84 = 0;
				tableKOP.Numeric_85 = 0;
				tableKOP.Numeric_86 = 0;
				tableKOP.Numeric_87 = 0;
				tableKOP.Numeric_88 = 0;
				tableKOP.Stan_ostatniej_umowy = @"";
				tableKOP.Alpha_90 = @"";
				tableKOP.Alpha_91 = @"";
				tableKOP.Alpha_92 = @"";
				tableKOP.Alpha_93 = @"";
				tableKOP.Alpha_94 = @"";
				tableKOP.Alpha_95 = @"";
				tableKOP.Alpha_96 = @"";
				tableKOP.Alpha_97 = @"";
				tableKOP.Alpha_98 = @"";
				tableKOP.Alpha_99 = @"";
				tableKOP.Alpha_100 = @"";
				tableKOP.Alpha_101 = @"";
				tableKOP.Alpha_102 = @"";
				tableKOP.Alpha_103 = @"";
				tableKOP.E_mail = @"";
				tableKOP.Alpha_105 = @"";
				tableKOP.Alpha_106 = @"";
				tableKOP.Alpha_107 = @"";
				tableKOP.Alpha_108 = @"";
			}
			// Reached from both branches; the two early returns above also reattach the handlers
			// before leaving.
			RegisterUpdateHandlers();
			return true;
		}

		
		/// <summary>
		/// Drains the keyboard buffer one key per call, recursing after each key until the buffer
		/// is empty or keys cannot be accepted. Each recognised event consumes the key by setting
		/// it to null. Anything left is offered to global handling and, when sendKeyBack is true,
		/// sent again. It returns true only when a next-field key is refused by the active control
		/// and the grid moves on; every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the controller refuses keys for this form, the whole buffer is cleared
				// rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				
				// DisableKeys stays set while the key is handled and is cleared in finally on
				// every exit, including early returns and exceptions.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without consuming anything.
				string currentKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(currentKey))
				{
					return false;
				}
				currentKey = Keyboard.PoolKeyBuffer();
				// The main program sees the key first. If it handles the key, the key is consumed
				// and none of this form's branches act on it.
				if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this))
				{
					currentKey = null;
				}
				
				// Close and exit both end the task through Terminate.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose))
				{
					Terminate();
					currentKey = null;
				}
				// Cancel reloads the source and refreshes the grid; if the refresh fails, the task
				// ends.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrowse_KOP.ViewRefresh())
					{
						Terminate();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit))
				{
					Terminate();
					currentKey = null;
				}
				// Row, screen and table-end navigation keys go straight to the grid's matching
				// methods.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextRow))
				{
					TableBrowse_KOP.NextRow();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextScreen))
				{
					TableBrowse_KOP.NextScreen();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventEndTable))
				{
					TableBrowse_KOP.LastRow();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousRow))
				{
					TableBrowse_KOP.PreviousRow();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousScreen))
				{
					TableBrowse_KOP.PreviousScreen();
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventBeginTable))
				{
					TableBrowse_KOP.FirstRow();
					currentKey = null;
				}
				// A successful search queues a refresh event and runs Runtime.ProcessKeys, so the
				// view is rebuilt at once. A failed search still consumes the key, without a
				// refresh.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				// Deletion needs update mode and a confirmed prompt. In any other case the key is
				// consumed and nothing is deleted.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventDeleteLine))
				{
					
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKOP.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currentKey = null;
				}
				// The locate, delete, modify, query and sort branches all queue this same refresh
				// event, so this is where the source is rebuilt after those actions.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_KOP.ViewRefresh())
					{
						Terminate();
					}
					currentKey = null;
				}
				
				
				// If the focused control does not take the previous-field key itself, focus moves
				// back with Shift+Tab.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					currentKey = null;
				}
				// A next-field key that the focused control refuses advances the grid row and
				// returns true at once, skipping the recursive drain. ProcessCmdKey then reports
				// the key as handled.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl))
					{
						TableBrowse_KOP.NextRow();
						return true;
					}
					currentKey = null;
				}
				
				
				
				
				// Enters create mode: switches to a temporary insert, adds a blank row to the
				// source, moves to the first row, refreshes and binds. It is skipped when already
				// creating, so repeated presses do not add more rows.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventCreateRecords))
				{
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						
						DataSourcetableKOP.CreateNewRow();
						TableBrowse_KOP.FirstRow();
						TableBrowse_KOP.ViewRefresh();
						BindControls();
					}
					currentKey = null;
				}
				// After switching to update mode, the bind clears read-only on the editors, since
				// every editor's ReadOnly follows IsSelectMode.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventModifyRecords))
				{
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				// Query mode makes every bound editor read-only through the same IsSelectMode
				// rule, then refreshes the data.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventQueryRecords))
				{
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				// Offers the table's columns as sort candidates: indexes 0 through 107, which is
				// 108 columns taken from GetStructure in order. SortByCols then applies the sort,
				// followed by binding and a queued refresh.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventSortRecords))
				{
					// GetStructure must return at least 108 columns; a shorter list makes the
					// indexing below throw.
					List<SqlColumn> Columns = tableKOP.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(Columns[0]);
					executionControl.AddSortColumn(Columns[1]);
					executionControl.AddSortColumn(Columns[2]);
					executionControl.AddSortColumn(Columns[3]);
					executionControl.AddSortColumn(Columns[4]);
					executionControl.AddSortColumn(Columns[5]);
					executionControl.AddSortColumn(Columns[6]);
					executionControl.AddSortColumn(Columns[7]);
					executionControl.AddSortColumn(Columns[8]);
					executionControl.AddSortColumn(Columns[9]);
					executionControl.AddSortColumn(Columns[10]);
					executionControl.AddSortColumn(Columns[11]);
					executionControl.AddSortColumn(Columns[12]);
					executionControl.AddSortColumn(Columns[13]);
					executionControl.AddSortColumn(Columns[14]);
					executionControl.AddSortColumn(Columns[15]);
					executionControl.AddSortColumn(Columns[16]);
					executionControl.AddSortColumn(Columns[17]);
					executionControl.AddSortColumn(Columns[18]);
					executionControl.AddSortColumn(Columns[19]);
					executionControl.AddSortColumn(Columns[20]);
					executionControl.AddSortColumn(Columns[21]);
					executionControl.AddSortColumn(Columns[22]);
					executionControl.AddSortColumn(Columns[23]);
					executionControl.AddSortColumn(Columns[24]);
					executionControl.AddSortColumn(Columns[25]);
					executionControl.AddSortColumn(Columns[26]);
					executionControl.AddSortColumn(Columns[27]);
					executionControl.AddSortColumn(Columns[28]);
					executionControl.AddSortColumn(Columns[29]);
					executionControl.AddSortColumn(Columns[30]);
					executionControl.AddSortColumn(Columns[31]);
					executionControl.AddSortColumn(Columns[32]);
					executionControl.AddSortColumn(Columns[33]);
					executionControl.AddSortColumn(Columns[34]);
					executionControl.AddSortColumn(Columns[35]);
					executionControl.AddSortColumn(Columns[36]);
					executionControl.AddSortColumn(Columns[37]);
					executionControl.AddSortColumn(Columns[38]);
					executionControl.AddSortColumn(Columns[39]);
					executionControl.AddSortColumn(Columns[40]);
					executionControl.AddSortColumn(Columns[41]);
					executionControl.AddSortColumn(Columns[42]);
					executionControl.AddSortColumn(Columns[43]);
					executionControl.AddSortColumn(Columns[44]);
					executionControl.AddSortColumn(Columns[45]);
					executionControl.AddSortColumn(Columns[46]);
					executionControl.AddSortColumn(Columns[47]);
					executionControl.AddSortColumn(Columns[48]);
					executionControl.AddSortColumn(Columns[49]);
					executionControl.AddSortColumn(Columns[50]);
					executionControl.AddSortColumn(Columns[51]);
					executionControl.AddSortColumn(Columns[52]);
					executionControl.AddSortColumn(Columns[53]);
					executionControl.AddSortColumn(Columns[54]);
					executionControl.AddSortColumn(Columns[55]);
					executionControl.AddSortColumn(Columns[56]);
					executionControl.AddSortColumn(Columns[57]);
					executionControl.AddSortColumn(Columns[58]);
					executionControl.AddSortColumn(Columns[59]);
					executionControl.AddSortColumn(Columns[60]);
					executionControl.AddSortColumn(Columns[61]);
					executionControl.AddSortColumn(Columns[62]);
					executionControl.AddSortColumn(Columns[63]);
					executionControl.AddSortColumn(Columns[64]);
					executionControl.AddSortColumn(Columns[65]);
					executionControl.AddSortColumn(Columns[66]);
					executionControl.AddSortColumn(Columns[67]);
					executionControl.AddSortColumn(Columns[68]);
					executionControl.AddSortColumn(Columns[69]);
					executionControl.AddSortColumn(Columns[70]);
					executionControl.AddSortColumn(Columns[71]);
					executionControl.AddSortColumn(Columns[72]);
					executionControl.AddSortColumn(Columns[73]);
					executionControl.AddSortColumn(Columns[74]);
					executionControl.AddSortColumn(Columns[75]);
					executionControl.AddSortColumn(Columns[76]);
					executionControl.AddSortColumn(Columns[77]);
					executionControl.AddSortColumn(Columns[78]);
					executionControl.AddSortColumn(Columns[79]);
					executionControl.AddSortColumn(Columns[80]);
					executionControl.AddSortColumn(Columns[81]);
					executionControl.AddSortColumn(Columns[82]);
					executionControl.AddSortColumn(Columns[83]);
					executionControl.AddSortColumn(Columns[84]);
					executionControl.AddSortColumn(Columns[85]);
					executionControl.AddSortColumn(Columns[86]);
					executionControl.AddSortColumn(Columns[87]);
					executionControl.AddSortColumn(Columns[88]);
					executionControl.AddSortColumn(Columns[89]);
					executionControl.AddSortColumn(Columns[90]);
					executionControl.AddSortColumn(Columns[91]);
					executionControl.AddSortColumn(Columns[92]);
					executionControl.AddSortColumn(Columns[93]);
					executionControl.AddSortColumn(Columns[94]);
					executionControl.AddSortColumn(Columns[95]);
					executionControl.AddSortColumn(Columns[96]);
					executionControl.AddSortColumn(Columns[97]);
					executionControl.AddSortColumn(Columns[98]);
					executionControl.AddSortColumn(Columns[99]);
					executionControl.AddSortColumn(Columns[100]);
					executionControl.AddSortColumn(Columns[101]);
					executionControl.AddSortColumn(Columns[102]);
					executionControl.AddSortColumn(Columns[103]);
					executionControl.AddSortColumn(Columns[104]);
					executionControl.AddSortColumn(Columns[105]);
					executionControl.AddSortColumn(Columns[106]);
					executionControl.AddSortColumn(Columns[107]);
					executionControl.SortByCols(tableKOP);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				// Sorts by an index key instead of by chosen columns, with the same
				// bind-and-refresh tail as the column sort.
				if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewbyKey))
				{
					executionControl.SortByIndex(tableKOP);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					currentKey = null;
				}
				
				// Keys not consumed above pass through the global handler, which may replace or
				// consume them before the optional send-back.
				currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
				// sendKeyBack is true when called from RowInitialize and RowFinalize, and false
				// from ProcessCmdKey and the KeyDown handler. Keys from live key presses are
				// therefore never sent again.
				if (sendKeyBack && currentKey != null)
				{
					Keyboard.SendKeys(currentKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The tail call drains the rest of the buffer. With two queued keys, the first call
			// handles one, the second handles the other, and a third finds the buffer empty and
			// returns false. The call chain is as deep as the buffer is long.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Run gives this method to the controller as FormInitMethod. It opens the source, makes
		/// sure there is at least one row by starting a temporary insert on an empty table, then
		/// loads the grid, runs the flow and binds. If any grid step fails, the task ends.
		/// </summary>
		private void InitializeForm()
		{
			bool status = true;
			InitDatabase();
			
			// Example: an empty table gets one new row in create mode, so the user lands on a
			// blank record instead of an empty grid.
			if (DataSourcetableKOP.RowCount() == 0)
			{
				DataSourcetableKOP.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			
			TableBrowse_KOP.LoadData();
			// The && chain skips later steps once one returns false. For example, if
			// InitializeTable fails, FetchData is not called and status stays false.
			status = status && TableBrowse_KOP.InitializeTable(true);
			status = status && TableBrowse_KOP.FetchData();
			// The flow runs and controls are bound even after a failed grid step; termination
			// comes last.
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!status)
			{
				Terminate();
			}
		}

		

		private void Browse_KOP_Shown(object sender, System.EventArgs e) {}

		
		/// <summary>
		/// Flow callback set in Run. It acts only when the flow reaches recordFinalizeControl's tab
		/// index, which InitializeComponent sets to 110; for other indexes it just returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// A pending insert is saved only when the source holds exactly one row, such as
				// the blank row InitializeForm creates for an empty table.
				if (executionControl.IsCreateMode && DataSourcetableKOP.RowCount() == 1)
				{
					RowFinalize();
				}
				PerformGUI(0, true, true);
				
				
				
				
				
				
				// Moves focus forward starting from the form itself, with the forward,
				// tab-stop-only, nested and wrap arguments all true. Leaving the record therefore
				// wraps round to the first tab stop.
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		

		
		/// <summary>
		/// Queues the pressed key and drains the buffer without sending any keys back.
		/// </summary>
		private void Browse_KOP_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		

		
		/// <summary>
		/// EventHandler-shaped overload of BindControls that ignores its arguments and runs the
		/// full bind.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		
		/// <summary>
		/// Copies tableKOP's values into the editors of the grid's selected row and makes each
		/// editor read-only in select mode. It does nothing before Run creates the controller, or
		/// while RowLoadData has binding switched off. With no selected row, only the title and the
		/// active-control update run.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// The title embeds the name Databases.TableName returns for this table's id, wrapped
			// in double quotes written as doubled quotes inside the verbatim strings.
			this.Text = @"Browse - KOP """ + Databases.TableName(216) + @"""";
			// Every editor follows the same two steps: ReadOnly is set from IsSelectMode, then the
			// value is pushed through an IfDifferent setter. Numeric and date editors are reached
			// through a TextEditor cast and given decimal or DateTime values; text editors take
			// strings.
			if (TableBrowse_KOP.SelectedRow != null)
			{
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableKOP_Nr_ewidencyjny_prac_Value = (decimal) tableKOP.Nr_ewidencyjny_prac_;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent(
					EdittableKOP_Nr_ewidencyjny_prac_Value);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko.SetTextIfDifferent(tableKOP.Nazwisko);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_pierwsze.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_pierwsze.SetTextIfDifferent(tableKOP.Imie_pierwsze);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_drugie.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_drugie.SetTextIfDifferent(tableKOP.Imie_drugie);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_ojca.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_ojca.SetTextIfDifferent(tableKOP.Imie_ojca);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_matki.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Imie_matki.SetTextIfDifferent(tableKOP.Imie_matki);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko_rodowe.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Nazwisko_rodoweText = tableKOP.Nazwisko_rodowe;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko_rodowe.SetTextIfDifferent(
					EdittableKOP_Nazwisko_rodoweText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko_rodow_matki.ReadOnly =
					executionControl.IsSelectMode;
				string EdittableKOP_Nazwisko_rodow_matkiText = tableKOP.Nazwisko_rodow_matki;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko_rodow_matki.SetTextIfDifferent(
					EdittableKOP_Nazwisko_rodow_matkiText);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_urodzenia).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_urodzeniaValue = (DateTime) tableKOP.Data_urodzenia;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_urodzenia.SetValueIfDifferent(
					EdittableKOP_Data_urodzeniaValue);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_urodzenia.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Miejsce_urodzeniaText = tableKOP.Miejsce_urodzenia;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_urodzenia.SetTextIfDifferent(
					EdittableKOP_Miejsce_urodzeniaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Plec.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Plec.SetTextIfDifferent(tableKOP.Plec);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_data).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Adres_staly_dataValue = (DateTime) tableKOP.Adres_staly_data;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_data.SetValueIfDifferent(
					EdittableKOP_Adres_staly_dataValue);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kraj.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_krajText = tableKOP.Adres_staly_kraj;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kraj.SetTextIfDifferent(
					EdittableKOP_Adres_staly_krajText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_wojew_.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_wojew_Text = tableKOP.Adres_staly_wojew_;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_wojew_.SetTextIfDifferent(
					EdittableKOP_Adres_staly_wojew_Text);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kod_pocz.ReadOnly =
					executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_kod_poczText = tableKOP.Adres_staly_kod_pocz;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kod_pocz.SetTextIfDifferent(
					EdittableKOP_Adres_staly_kod_poczText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_poczta.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_pocztaText = tableKOP.Adres_staly_poczta;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_poczta.SetTextIfDifferent(
					EdittableKOP_Adres_staly_pocztaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_miasto.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_miastoText = tableKOP.Adres_staly_miasto;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_miasto.SetTextIfDifferent(
					EdittableKOP_Adres_staly_miastoText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_ulica.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_ulicaText = tableKOP.Adres_staly_ulica;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_ulica.SetTextIfDifferent(
					EdittableKOP_Adres_staly_ulicaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_domu.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_nr_domuText = tableKOP.Adres_staly_nr_domu;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_domu.SetTextIfDifferent(
					EdittableKOP_Adres_staly_nr_domuText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_miesz.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_nr_mieszText = tableKOP.Adres_staly_nr_miesz;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_miesz.SetTextIfDifferent(
					EdittableKOP_Adres_staly_nr_mieszText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_gmina.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_gminaText = tableKOP.Adres_staly_gmina;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_gmina.SetTextIfDifferent(
					EdittableKOP_Adres_staly_gminaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_powiat.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_staly_powiatText = tableKOP.Adres_staly_powiat;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_powiat.SetTextIfDifferent(
					EdittableKOP_Adres_staly_powiatText);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_data).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Adres_tymcz_dataValue = (DateTime) tableKOP.Adres_tymcz_data;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_data.SetValueIfDifferent(
					EdittableKOP_Adres_tymcz_dataValue);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kraj.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_krajText = tableKOP.Adres_tymcz_kraj;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kraj.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_krajText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_wojew.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_wojewText = tableKOP.Adres_tymcz_wojew;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_wojew.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_wojewText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly =
					executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_kod_poczText = tableKOP.Adres_tymcz_kod_pocz;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kod_pocz.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_kod_poczText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_poczta.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_pocztaText = tableKOP.Adres_tymcz_poczta;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_poczta.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_pocztaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_miasto.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_miastoText = tableKOP.Adres_tymcz_miasto;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_miasto.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_miastoText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_ulica.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_ulicaText = tableKOP.Adres_tymcz_ulica;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_ulica.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_ulicaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_domu.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_nr_domuText = tableKOP.Adres_tymcz_nr_domu;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_domu.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_nr_domuText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_nr_mieszText = tableKOP.Adres_tymcz_nr_miesz;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_miesz.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_nr_mieszText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_gmina.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_gminaText = tableKOP.Adres_tymcz_gmina;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_gmina.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_gminaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_powiat.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Adres_tymcz_powiatText = tableKOP.Adres_tymcz_powiat;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_powiat.SetTextIfDifferent(
					EdittableKOP_Adres_tymcz_powiatText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Telefon.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Telefon.SetTextIfDifferent(tableKOP.Telefon);
				TableBrowse_KOP.SelectedRow.EdittableKOP_NIP.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_NIP.SetTextIfDifferent(tableKOP.NIP);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_PESEL).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_PESEL.SetValueIfDifferent((decimal) tableKOP.PESEL);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Urzad_Skarbowy.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Urzad_SkarbowyText = tableKOP.Urzad_Skarbowy;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Urzad_Skarbowy.SetTextIfDifferent(
					EdittableKOP_Urzad_SkarbowyText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_dowodu_osobistego.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Nr_dowodu_osobistegoText = tableKOP.Nr_dowodu_osobistego;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_dowodu_osobistego.SetTextIfDifferent(
					EdittableKOP_Nr_dowodu_osobistegoText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Organ_wydajacy_DO.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Organ_wydajacy_DOText = tableKOP.Organ_wydajacy_DO;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Organ_wydajacy_DO.SetTextIfDifferent(
					EdittableKOP_Organ_wydajacy_DOText);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_DO).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_wydania_DOValue = (DateTime) tableKOP.Data_wydania_DO;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_DO.SetValueIfDifferent(
					EdittableKOP_Data_wydania_DOValue);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_wydania.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Miejsce_wydaniaText = tableKOP.Miejsce_wydania;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_wydania.SetTextIfDifferent(
					EdittableKOP_Miejsce_wydaniaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Paszport.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Paszport.SetTextIfDifferent(tableKOP.Paszport);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Narodowosc.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Narodowosc.SetTextIfDifferent(tableKOP.Narodowosc);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Obywatelstwo.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Obywatelstwo.SetTextIfDifferent(tableKOP.Obywatelstwo);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_cywilny.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Stan_cywilnyText = tableKOP.Stan_cywilny;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_cywilny.SetTextIfDifferent(
					EdittableKOP_Stan_cywilnyText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Poziom_wyksztalcenia.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Poziom_wyksztalceniaText = tableKOP.Poziom_wyksztalcenia;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Poziom_wyksztalcenia.SetTextIfDifferent(
					EdittableKOP_Poziom_wyksztalceniaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Tytul_naukowy.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Tytul_naukowyText = tableKOP.Tytul_naukowy;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Tytul_naukowy.SetTextIfDifferent(
					EdittableKOP_Tytul_naukowyText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wyuczony.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Zawod_wyuczonyText = tableKOP.Zawod_wyuczony;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wyuczony.SetTextIfDifferent(
					EdittableKOP_Zawod_wyuczonyText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wykonywany.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Zawod_wykonywanyText = tableKOP.Zawod_wykonywany;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wykonywany.SetTextIfDifferent(
					EdittableKOP_Zawod_wykonywanyText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwa_szkoly.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwa_szkoly.SetTextIfDifferent(tableKOP.Nazwa_szkoly);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Rok_ukonczenia).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableKOP_Rok_ukonczeniaValue = (decimal) tableKOP.Rok_ukonczenia;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Rok_ukonczenia.SetValueIfDifferent(
					EdittableKOP_Rok_ukonczeniaValue);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_swiadectwa.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_swiadectwa.SetTextIfDifferent(tableKOP.Nr_swiadectwa);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Emeryt_Rencista.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Emeryt_RencistaText = tableKOP.Emeryt_Rencista;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Emeryt_Rencista.SetTextIfDifferent(
					EdittableKOP_Emeryt_RencistaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_BANK.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Konto_osob_BANKText = tableKOP.Konto_osob_BANK;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_BANK.SetTextIfDifferent(
					EdittableKOP_Konto_osob_BANKText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_RACH.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Konto_osob_RACHText = tableKOP.Konto_osob_RACH;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_RACH.SetTextIfDifferent(
					EdittableKOP_Konto_osob_RACHText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_inwalidzka.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Grupa_inwalidzkaText = tableKOP.Grupa_inwalidzka;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_inwalidzka.SetTextIfDifferent(
					EdittableKOP_Grupa_inwalidzkaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Grupa_ubezp_w_ZUSText = tableKOP.Grupa_ubezp_w_ZUS;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_ubezp_w_ZUS.SetTextIfDifferent(
					EdittableKOP_Grupa_ubezp_w_ZUSText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Czlonek_spoldzielni.ReadOnly = executionControl.IsSelectMode;
				// Boolean fields reach their editors as text through the _String properties, not
				// as bool values.
				string EdittableKOP_Czlonek_spoldzielniText = tableKOP.Czlonek_spoldzielni_String;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Czlonek_spoldzielni.SetTextIfDifferent(
					EdittableKOP_Czlonek_spoldzielniText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_akt.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_akt.SetTextIfDifferent(tableKOP.Numer_akt);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_archiwalny).ReadOnly = executionControl.IsSelectMode;
				decimal EdittableKOP_Numer_archiwalnyValue = (decimal) tableKOP.Numer_archiwalny;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_archiwalny.SetValueIfDifferent(
					EdittableKOP_Numer_archiwalnyValue);
				TableBrowse_KOP.SelectedRow.EdittableKOP_STATUS_kartoteki.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_STATUS_kartotekiText = tableKOP.STATUS_kartoteki;
				TableBrowse_KOP.SelectedRow.EdittableKOP_STATUS_kartoteki.SetTextIfDifferent(
					EdittableKOP_STATUS_kartotekiText);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_OD).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_zawiesz_ODValue = (DateTime) tableKOP.Data_zawiesz_OD;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_OD.SetValueIfDifferent(
					EdittableKOP_Data_zawiesz_ODValue);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_DO).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_zawiesz_DOValue = (DateTime) tableKOP.Data_zawiesz_DO;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_DO.SetValueIfDifferent(
					EdittableKOP_Data_zawiesz_DOValue);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Date_64).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Date_64.SetValueIfDifferent((DateTime) tableKOP.Date_64);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Date_65).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Date_65.SetValueIfDifferent((DateTime) tableKOP.Date_65);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Kadrowiec.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Kadrowiec.SetTextIfDifferent(tableKOP.Kadrowiec);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Rachmistrz.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Rachmistrz.SetTextIfDifferent(tableKOP.Rachmistrz);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Karta_pobytu.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Karta_pobytu.SetTextIfDifferent(tableKOP.Karta_pobytu_String);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Kasa_chorych.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Kasa_chorych.SetTextIfDifferent(tableKOP.Kasa_chorych);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Kod_zawieszenia.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Kod_zawieszeniaText = tableKOP.Kod_zawieszenia;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Kod_zawieszenia.SetTextIfDifferent(
					EdittableKOP_Kod_zawieszeniaText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_71.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_71.SetTextIfDifferent(tableKOP.Alpha_71);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_72.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_72.SetTextIfDifferent(tableKOP.Alpha_72);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_73.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_73.SetTextIfDifferent(tableKOP.Alpha_73);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_74.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_74.SetTextIfDifferent(tableKOP.Logical_74_String);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_75.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_75.SetTextIfDifferent(tableKOP.Logical_75_String);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_76.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_76.SetTextIfDifferent(tableKOP.Logical_76_String);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_77.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_77.SetTextIfDifferent(tableKOP.Logical_77_String);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_78.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Logical_78.SetTextIfDifferent(tableKOP.Logical_78_String);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_um_z_kasa_chor).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_um_z_kasa_chorValue = (DateTime) tableKOP.Data_um_z_kasa_chor;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_um_z_kasa_chor.SetValueIfDifferent(
					EdittableKOP_Data_um_z_kasa_chorValue);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_PASZP).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_wydania_PASZPValue = (DateTime) tableKOP.Data_wydania_PASZP;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_PASZP.SetValueIfDifferent(
					EdittableKOP_Data_wydania_PASZPValue);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_waznosci_PASZP).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_waznosci_PASZPValue = (DateTime) tableKOP.Data_waznosci_PASZP;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_waznosci_PASZP.SetValueIfDifferent(
					EdittableKOP_Data_waznosci_PASZPValue);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Data_uprawn_emer_re).ReadOnly = executionControl.IsSelectMode;
				DateTime EdittableKOP_Data_uprawn_emer_reValue = (DateTime) tableKOP.Data_uprawn_emer_re;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Data_uprawn_emer_re.SetValueIfDifferent(
					EdittableKOP_Data_uprawn_emer_reValue);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Date_83).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Date_83.SetValueIfDifferent((DateTime) tableKOP.Date_83);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_84).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_84.SetValueIfDifferent((decimal) tableKOP.Numeric_84);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_85).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_85.SetValueIfDifferent((decimal) tableKOP.Numeric_85);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_86).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_86.SetValueIfDifferent((decimal) tableKOP.Numeric_86);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_87).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_87.SetValueIfDifferent((decimal) tableKOP.Numeric_87);
				((TextEditor)TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_88).ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_88.SetValueIfDifferent((decimal) tableKOP.Numeric_88);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_ostatniej_umowy.ReadOnly = executionControl.IsSelectMode;
				string EdittableKOP_Stan_ostatniej_umowyText = tableKOP.Stan_ostatniej_umowy;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_ostatniej_umowy.SetTextIfDifferent(
					EdittableKOP_Stan_ostatniej_umowyText);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_90.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_90.SetTextIfDifferent(tableKOP.Alpha_90);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_91.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_91.SetTextIfDifferent(tableKOP.Alpha_91);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_92.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_92.SetTextIfDifferent(tableKOP.Alpha_92);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_93.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_93.SetTextIfDifferent(tableKOP.Alpha_93);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_94.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_94.SetTextIfDifferent(tableKOP.Alpha_94);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_95.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_95.SetTextIfDifferent(tableKOP.Alpha_95);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_96.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_96.SetTextIfDifferent(tableKOP.Alpha_96);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_97.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_97.SetTextIfDifferent(tableKOP.Alpha_97);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_98.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_98.SetTextIfDifferent(tableKOP.Alpha_98);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_99.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_99.SetTextIfDifferent(tableKOP.Alpha_99);
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_100.ReadOnly = executionControl.IsSelectMode;
				TableBrowse_KOP.SelectedRow.EdittableKOP_Alpha_100.SetTextIfDifferent(tableKOP.Alpha_100);
			}
			// Runs on every bind that passes the guard, whether or not a row is selected.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// When validation comes from a control other than the last one seen, the controller
		/// records it as the previous control, takes the active control as current, and runs the
		/// flow from there. Repeated validation of the same control does nothing.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {}

		
		/// <summary>
		/// Keys that the keyboard layer marks to ignore go straight to base processing. Other keys
		/// are recorded and drained; a true from ProcessKeys tells WinForms the key was handled,
		/// and otherwise normal routing continues.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return (base.ProcessCmdKey(ref msg, keyData));
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return (base.ProcessCmdKey(ref msg, keyData));
		}

		
		/// <summary>
		/// Standard dispose: the component container, if there is one, is disposed first, then the
		/// form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the form. The grid sits at (5,13) with size 12162 by 294 inside a 901 by 413
		/// auto-scrolling client area. Both park controls sit at (-500,-500), outside the visible
		/// area, with tab indexes 110 and 0. KeyPreview lets the form see keys before its child
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			TableBrowse_KOP = new ZENRIVAN.Browsy_DOD_PS_PR.Browse_KOPTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			TableBrowse_KOP.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableBrowse_KOP.BorderStyle = BorderStyle.Fixed3D;
			TableBrowse_KOP.ForeColor = System.Drawing.SystemColors.ControlText;
			TableBrowse_KOP.Location = new System.Drawing.Point(5, 13);
			TableBrowse_KOP.Name = @"TableBrowse_KOP";
			TableBrowse_KOP.Size = new System.Drawing.Size(12162, 294);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = @"recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 110;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = @"recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(901, 413);
			this.Controls.Add(TableBrowse_KOP);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = @"Browse_KOP";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = @"Browse - KOP";
			this.Click += new System.EventHandler(this.Browse_KOP_Click);
			this.Shown += new System.EventHandler(this.Browse_KOP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
