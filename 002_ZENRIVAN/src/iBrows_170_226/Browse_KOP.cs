/*
 * A modal Windows Forms dialog for browsing and editing the rows of one table model, tableKOP, in
 * the grid TableBrowse_KOP. Run builds an ExecutionControl and shows the dialog. InitializeForm
 * then opens the data source, and RowLoadData copies one data row into tableKOP through
 * DataInitialize and pushes those values into the selected grid row's editors through
 * BindControls. Leaving an edited row calls RowFinalize, which writes tableKOP back with Update or
 * Insert depending on the mode. Keys are queued in a shared key buffer, and ProcessKeys drains it
 * one key per recursive call, dispatching to navigation, refresh, mode-switch, sort, delete and
 * close handlers. Most methods read flags on executionControl (IsActive, FinalizeRecord,
 * BindControls, DisableKeys and the create, update and select modes), so they may run only after
 * Run has created it.
 */
namespace ZENRIVAN.iBrows_170_226
{
	/// <summary>
	/// Form that owns the table model, its data source and the grid. Teardown is funnelled through
	/// Terminate, which guards itself against re-entry.
	/// </summary>
	public class Browse_KOP : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created fresh in Run and null before that. BindControls is the only method here that
		/// checks it for null, so every other member needs Run to have happened first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields for this form, which then registers each model column with it.
		/// Each constructor calls it once.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Assigned only by the one-argument constructor. EventCustomKeyF4_1 reads its v_CSharp
		/// flag to decide whether F4 opens the child task.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]public iBrows_170_226 parent;
		/// <summary>
		/// Source obtained from tableKOP.GetSource in InitDatabase and replaced on every call to
		/// it. Terminate sets it to null, and DataInitialize treats null as "no row available" and
		/// returns false.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKOP;
		/// <summary>
		/// Child task created on F4. While it exists, ProcessKeys forwards keys to it first,
		/// CloseForm closes its form first, and Terminate terminates it.
		/// </summary>
		public LC_10 TaskLC_10;
		/// <summary>
		/// Holds the column values of the currently loaded row for the whole life of the form.
		/// DataInitialize fills it, BindControls reads it, and RowFinalize writes it back.
		/// </summary>
		public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP();
		/// <summary>
		/// InitializeComponent must come first because it creates TableBrowse_KOP, which the last
		/// line dereferences to give the grid a back-reference to this form. Without one, parent
		/// stays null.
		/// </summary>
		public Browse_KOP()
		{
			InitializeComponent();
			RegisterFields();
			TableBrowse_KOP.parentTask = this;
		}
		/// <summary>
		/// Used by Provide. Parent is stored before RegisterFields, and the grid gets its
		/// parentTask link only after InitializeComponent has built it.
		/// </summary>
		public Browse_KOP(iBrows_170_226 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			TableBrowse_KOP.parentTask = this;
		}
		/// <summary>
		/// Subscribes BindControls to every per-column update event of tableKOP, so that any model
		/// change repaints the editors of the selected grid row. Run calls it once, and
		/// DataInitialize re-calls it on each exit after unsubscribing at its start, so the
		/// subscription count stays at one per event. Any column added to the model needs a
		/// matching line here and in UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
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
			tableKOP.eventUpdate_E_mail += BindControls;
			tableKOP.eventUpdate_Alpha_105 += BindControls;
			tableKOP.eventUpdate_Alpha_106 += BindControls;
			tableKOP.eventUpdate_Alpha_107 += BindControls;
			tableKOP.eventUpdate_Alpha_108 += BindControls;
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It must name exactly the same events so that every
		/// subscription added there is removed again. DataInitialize calls it before filling the
		/// model, so that the many setter calls do not each trigger a rebind, and Terminate calls
		/// it during teardown.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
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
		/// Creates the FieldStack for this form and registers each model column into it in a fixed
		/// column order. Called once from each constructor, after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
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
		/// Clears the model's change tracking. RowLoadData calls it right after loading a row, so
		/// that the freshly read values do not count as user edits and do not trigger a save when
		/// the row is left.
		/// </summary>
		private void ResetDirty()
		{
			tableKOP.ResetDirty();
		}
		/// <summary>
		/// Starts at false and ORs in tableKOP.IsDirty(), so the result is exactly the model's
		/// flag. Terminate and RowLoadData use it to decide whether RowFinalize must save the
		/// current row.
		/// </summary>
		private bool IsDirty()
		{
			bool IsDirty = false;
			IsDirty = IsDirty || tableKOP.IsDirty();
			return IsDirty;
		}
		/// <summary>
		/// Factory used by callers that hold the parent program. It goes through the constructor
		/// that sets parent.
		/// </summary>
		public static Browse_KOP Provide(iBrows_170_226 parentControl)
		{
			return new Browse_KOP(parentControl);
		}
		/// <summary>
		/// Idempotent: the IsActive check makes the second and later calls return without doing
		/// anything.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Hides the cursor-park control and clears FinalizeRecord, so that the next RowFinalize
		/// for this row actually saves. It then drains any queued keys with sendKeyBack set, so
		/// keys nothing handles are re-sent to the window.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		/// <summary>
		/// Saves the current row at most once per row. The FinalizeRecord flag set here is cleared
		/// again only by RowInitialize, so repeated calls from Terminate, RowLoadData or PerformGUI
		/// do nothing after the first. Queued keys are processed before the write, so key-driven
		/// edits reach the model first. In create mode, after Insert, the data source is reopened
		/// and the grid refreshed only when RestoreCurrentMode returns true.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			if (executionControl.IsUpdateMode) tableKOP.Update();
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
		/// F4 hook called from ProcessKeys. When parent.v_CSharp is set, it creates and runs the
		/// LC_10 child task with this form as its owner, then processes queued keys twice, and
		/// returns true so that ProcessKeys discards the F4 key. When the flag is clear it returns
		/// false, and the key continues through the later handlers.
		/// </summary>
		public virtual bool EventCustomKeyF4_1()
		{
			if (parent.v_CSharp)
			{
				TaskLC_10 = LC_10.Provide(this);
				TaskLC_10.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Reopens the data source from scratch, in this order: mode restore, column list, table
		/// creation, filter, sort order, source, and source initialisation. It is called at form
		/// start, after an insert, on cancel and on view refresh, so every one of those paths
		/// reloads the rows with the current sort order.
		/// </summary>
		private void InitDatabase()
		{
			// The result is ignored here, unlike in RowFinalize and RowLoadData, which reopen the
			// data only when this call returns true.
			executionControl.RestoreCurrentMode();
			// The comma-separated list of columns handed to the model. A column added to the model
			// also needs an entry here, beside its Register, Read, reset and bind lines.
			tableKOP.SetFields("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Data_urodzenia,Miejsce_urodzenia,Plec,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,PESEL,Urzad_Skarbowy,Nr_dowodu_osobistego,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,Emeryt_Rencista,Konto_osob__BANK,Konto_osob__RACH,Grupa_inwalidzka,Grupa_ubezp_w_DRAMERO,Czlonek_spoldzielni,Numer_akt,Numer_archiwalny,STATUS_kartoteki,Data_zawiesz_OD,Data_zawiesz_DO,Date_64,Date_65,Kadrowiec,Rachmistrz,Karta_pobytu,Kasa_chorych,Kod_zawieszenia,Alpha_71,Alpha_72,Alpha_73,Logical_74,Logical_75,Logical_76,Logical_77,Logical_78,Data_um_z_kasa_chor,Data_wydania_PASZP,Data_waznosci_PASZP,Data_uprawn_emer_re,Date_83,Numeric_84,Numeric_85,Numeric_86,Numeric_87,Numeric_88,Stan_ostatniej_umowy,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,E_mail,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
			tableKOP.CreateTable();
			tableKOP.SetWhereFilter("");
// Uses the user-chosen sort order when executionControl.IsCustomSort is set. Otherwise it uses the
// key returned by tableKOP.GetKey(1, true).
tableKOP.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP.GetKey(1, true)));
			DataSourcetableKOP = tableKOP.GetSource();
		    // Initialises the source only when GetSource returned one. Callers such as
		    // InitializeForm and the create-record handler use DataSourcetableKOP afterwards.
		    if (DataSourcetableKOP != null) DataSourcetableKOP.InitSource();
		}
		/// <summary>
		/// Entry point of the dialog. It builds a new ExecutionControl, wires PerformGUI as the
		/// focus-flow callback, InitializeForm as the form-init callback and Terminate as the
		/// terminate callback, and subscribes the model update handlers before the dialog is shown,
		/// so that model changes made during form init already rebind the editors.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Single teardown path for the form, reachable from the close and exit keys, from
		/// OnClosed, from a failed refresh and from a failed InitializeForm. The IsTerminating flag
		/// makes every nested or repeated call return at once. Pending edits are saved first, while
		/// the data source and handlers still exist. The child task is then stopped, handlers are
		/// removed, the form is closed, and finally the source reference and the model identity are
		/// cleared.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			// Saves a modified row before anything is torn down, because RowFinalize needs the
			// data source and the grid still in place.
			if (executionControl.IsEditing && IsDirty()) RowFinalize();
			TaskFinalize();
			if (TaskLC_10 != null) TaskLC_10.Terminate();
			TableBrowse_KOP.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// The Close that CloseForm may call raises OnClosed, which calls Terminate again. That
			// inner call returns at once because IsTerminating is already set.
			CloseForm();
			DataSourcetableKOP = null;
			tableKOP.ResetIdentity();
		}
		/// <summary>
		/// Marks the form as closing before Terminate runs, so that CloseForm does not call Close
		/// on a form that is already closing. Focus then returns to the parent window before the
		/// base handler runs.
		/// </summary>
		protected override void OnClosed( System.EventArgs e )
		{
			executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes the child task's form first. This form is closed only when it is still visible
		/// and the close did not come from OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskLC_10 != null) TaskLC_10.CloseForm();
			if (Visible && !executionControl.IsOnClosed) Close();
		}
		/// <summary>
		/// A click on the form background returns focus to the current control, but only while the
		/// task is active.
		/// </summary>
		private void Browse_KOP_Click( System.Object sender, System.EventArgs e )
		{
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}
		/// <summary>
		/// Grid callback that loads row RowNumber into the model and the editors, and returns
		/// whether a row was loaded. Keys are disabled for the duration of the load. Example: row 2
		/// is loaded and edited in update mode, and the user moves to row 3. IsDirty is true and
		/// CurrentDataRow is 2, so RowFinalize saves row 2, and then DataInitialize(3) reads row 3.
		/// A CurrentDataRow of -1 skips the save.
		/// </summary>
		public virtual bool RowLoadData( int RowNumber )
		{
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
			// In create mode, moving to any row other than 0 ends the insert. If
			// RestoreCurrentMode then returns true, the data source is reopened and the grid
			// refreshed instead of loading the row, and true is returned.
			if (executionControl.IsCreateMode && RowNumber != 0 && executionControl.RestoreCurrentMode())
			{
				InitDatabase();
				TableBrowse_KOP.ViewRefresh();
				return true;
			}
			// Binding is switched off while DataInitialize fills the model, so that BindControls
			// returns early instead of pushing half-loaded values into the editors. CurrentDataRow
			// is updated even when the load fails.
			executionControl.BindControls = false;
			bool ok = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if (ok)
			{
				// The first bind shows the new values. ResetDirty then makes them the clean
				// baseline. RowInitialize can process queued keys that change model values, so a
				// second bind afterwards shows those changes too.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			} else
			{
				// On a failed load, the change tracking is still reset and keys are re-enabled,
				// but RowInitialize is skipped, so FinalizeRecord keeps its previous value.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills tableKOP for RowNumber and returns true, or returns false when no row can be read.
		/// Update handlers are unsubscribed on entry and re-subscribed on each of the three exit
		/// paths, so setters do not trigger per-field rebinds. Example: create mode with RowNumber
		/// 0 takes the blank branch, while create mode with RowNumber 2, or any other mode with any
		/// row, takes the read branch.
		/// </summary>
		public virtual bool DataInitialize( int RowNumber )
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				// The identity is cleared before the null and row-existence checks, so that a
				// failed load leaves no identity from the previously loaded row.
				tableKOP.ResetIdentity();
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
				// Reads the row view once, then the identity first and every column after it, each
				// one copied from the same view.
				System.Data.DataRowView view = DataSourcetableKOP.ReadRow(RowNumber);
				tableKOP.ReadIdentity(view);
				tableKOP.ReadNr_ewidencyjny_prac_(view);
				tableKOP.ReadNazwisko(view);
				tableKOP.ReadImie_pierwsze(view);
				tableKOP.ReadImie_drugie(view);
				tableKOP.ReadImie_ojca(view);
				tableKOP.ReadImie_matki(view);
				tableKOP.ReadNazwisko_rodowe(view);
				tableKOP.ReadNazwisko_rodow_matki(view);
				tableKOP.ReadData_urodzenia(view);
				tableKOP.ReadMiejsce_urodzenia(view);
				tableKOP.ReadPlec(view);
				tableKOP.ReadAdres_staly_data(view);
				tableKOP.ReadAdres_staly_kraj(view);
				tableKOP.ReadAdres_staly_wojew_(view);
				tableKOP.ReadAdres_staly_kod_pocz(view);
				tableKOP.ReadAdres_staly_poczta(view);
				tableKOP.ReadAdres_staly_miasto(view);
				tableKOP.ReadAdres_staly_ulica(view);
				tableKOP.ReadAdres_staly_nr_domu(view);
				tableKOP.ReadAdres_staly_nr_miesz(view);
				tableKOP.ReadAdres_staly_gmina(view);
				tableKOP.ReadAdres_staly_powiat(view);
				tableKOP.ReadAdres_tymcz_data(view);
				tableKOP.ReadAdres_tymcz_kraj(view);
				tableKOP.ReadAdres_tymcz_wojew(view);
				tableKOP.ReadAdres_tymcz_kod_pocz(view);
				tableKOP.ReadAdres_tymcz_poczta(view);
				tableKOP.ReadAdres_tymcz_miasto(view);
				tableKOP.ReadAdres_tymcz_ulica(view);
				tableKOP.ReadAdres_tymcz_nr_domu(view);
				tableKOP.ReadAdres_tymcz_nr_miesz(view);
				tableKOP.ReadAdres_tymcz_gmina(view);
				tableKOP.ReadAdres_tymcz_powiat(view);
				tableKOP.ReadTelefon(view);
				tableKOP.ReadNIP(view);
				tableKOP.ReadPESEL(view);
				tableKOP.ReadUrzad_Skarbowy(view);
				tableKOP.ReadNr_dowodu_osobistego(view);
				tableKOP.ReadOrgan_wydajacy_DO(view);
				tableKOP.ReadData_wydania_DO(view);
				tableKOP.ReadMiejsce_wydania(view);
				tableKOP.ReadPaszport(view);
				tableKOP.ReadNarodowosc(view);
				tableKOP.ReadObywatelstwo(view);
				tableKOP.ReadStan_cywilny(view);
				tableKOP.ReadPoziom_wyksztalcenia(view);
				tableKOP.ReadTytul_naukowy(view);
				tableKOP.ReadZawod_wyuczony(view);
				tableKOP.ReadZawod_wykonywany(view);
				tableKOP.ReadNazwa_szkoly(view);
				tableKOP.ReadRok_ukonczenia(view);
				tableKOP.ReadNr_swiadectwa(view);
				tableKOP.ReadEmeryt_Rencista(view);
				tableKOP.ReadKonto_osob_BANK(view);
				tableKOP.ReadKonto_osob_RACH(view);
				tableKOP.ReadGrupa_inwalidzka(view);
				tableKOP.ReadGrupa_ubezp_w_ZUS(view);
				tableKOP.ReadCzlonek_spoldzielni(view);
				tableKOP.ReadNumer_akt(view);
				tableKOP.ReadNumer_archiwalny(view);
				tableKOP.ReadSTATUS_kartoteki(view);
				tableKOP.ReadData_zawiesz_OD(view);
				tableKOP.ReadData_zawiesz_DO(view);
				tableKOP.ReadDate_64(view);
				tableKOP.ReadDate_65(view);
				tableKOP.ReadKadrowiec(view);
				tableKOP.ReadRachmistrz(view);
				tableKOP.ReadKarta_pobytu(view);
				tableKOP.ReadKasa_chorych(view);
				tableKOP.ReadKod_zawieszenia(view);
				tableKOP.ReadAlpha_71(view);
				tableKOP.ReadAlpha_72(view);
				tableKOP.ReadAlpha_73(view);
				tableKOP.ReadLogical_74(view);
				tableKOP.ReadLogical_75(view);
				tableKOP.ReadLogical_76(view);
				tableKOP.ReadLogical_77(view);
				tableKOP.ReadLogical_78(view);
				tableKOP.ReadData_um_z_kasa_chor(view);
				tableKOP.ReadData_wydania_PASZP(view);
				tableKOP.ReadData_waznosci_PASZP(view);
				tableKOP.ReadData_uprawn_emer_re(view);
				tableKOP.ReadDate_83(view);
				tableKOP.ReadNumeric_84(view);
				tableKOP.ReadNumeric_85(view);
				tableKOP.ReadNumeric_86(view);
				tableKOP.ReadNumeric_87(view);
				tableKOP.ReadNumeric_88(view);
				tableKOP.ReadStan_ostatniej_umowy(view);
				tableKOP.ReadAlpha_90(view);
				tableKOP.ReadAlpha_91(view);
				tableKOP.ReadAlpha_92(view);
				tableKOP.ReadAlpha_93(view);
				tableKOP.ReadAlpha_94(view);
				tableKOP.ReadAlpha_95(view);
				tableKOP.ReadAlpha_96(view);
				tableKOP.ReadAlpha_97(view);
				tableKOP.ReadAlpha_98(view);
				tableKOP.ReadAlpha_99(view);
				tableKOP.ReadAlpha_100(view);
				tableKOP.ReadAlpha_101(view);
				tableKOP.ReadAlpha_102(view);
				tableKOP.ReadAlpha_103(view);
				tableKOP.ReadE_mail(view);
				tableKOP.ReadAlpha_105(view);
				tableKOP.ReadAlpha_106(view);
				tableKOP.ReadAlpha_107(view);
				tableKOP.ReadAlpha_108(view);
			} else
			{
				// New-record defaults: an empty string for text columns, 0 or 0L for numeric
				// columns, false for logical columns and Dates.InitialDate for date columns.
				// Changing a column's type in the model means changing its default here too.
				tableKOP.ResetIdentity();
				tableKOP.Nr_ewidencyjny_prac_ = 0L;
				tableKOP.Nazwisko = "";
				tableKOP.Imie_pierwsze = "";
				tableKOP.Imie_drugie = "";
				tableKOP.Imie_ojca = "";
				tableKOP.Imie_matki = "";
				tableKOP.Nazwisko_rodowe = "";
				tableKOP.Nazwisko_rodow_matki = "";
				tableKOP.Data_urodzenia = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Miejsce_urodzenia = "";
				tableKOP.Plec = "";
				tableKOP.Adres_staly_data = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Adres_staly_kraj = "";
				tableKOP.Adres_staly_wojew_ = "";
				tableKOP.Adres_staly_kod_pocz = "";
				tableKOP.Adres_staly_poczta = "";
				tableKOP.Adres_staly_miasto = "";
				tableKOP.Adres_staly_ulica = "";
				tableKOP.Adres_staly_nr_domu = "";
				tableKOP.Adres_staly_nr_miesz = "";
				tableKOP.Adres_staly_gmina = "";
				tableKOP.Adres_staly_powiat = "";
				tableKOP.Adres_tymcz_data = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Adres_tymcz_kraj = "";
				tableKOP.Adres_tymcz_wojew = "";
				tableKOP.Adres_tymcz_kod_pocz = "";
				tableKOP.Adres_tymcz_poczta = "";
				tableKOP.Adres_tymcz_miasto = "";
				tableKOP.Adres_tymcz_ulica = "";
				tableKOP.Adres_tymcz_nr_domu = "";
				tableKOP.Adres_tymcz_nr_miesz = "";
				tableKOP.Adres_tymcz_gmina = "";
				tableKOP.Adres_tymcz_powiat = "";
				tableKOP.Telefon = "";
				tableKOP.NIP = "";
				tableKOP.PESEL = 0L;
				tableKOP.Urzad_Skarbowy = "";
				tableKOP.Nr_dowodu_osobistego = "";
				tableKOP.Organ_wydajacy_DO = "";
				tableKOP.Data_wydania_DO = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Miejsce_wydania = "";
				tableKOP.Paszport = "";
				tableKOP.Narodowosc = "";
				tableKOP.Obywatelstwo = "";
				tableKOP.Stan_cywilny = "";
				tableKOP.Poziom_wyksztalcenia = "";
				tableKOP.Tytul_naukowy = "";
				tableKOP.Zawod_wyuczony = "";
				tableKOP.Zawod_wykonywany = "";
				tableKOP.Nazwa_szkoly = "";
				tableKOP.Rok_ukonczenia = 0;
				tableKOP.Nr_swiadectwa = "";
				tableKOP.Emeryt_Rencista = "";
				tableKOP.Konto_osob_BANK = "";
				tableKOP.Konto_osob_RACH = "";
				tableKOP.Grupa_inwalidzka = "";
				tableKOP.Grupa_ubezp_w_ZUS = "";
				tableKOP.Czlonek_spoldzielni = false;
				tableKOP.Numer_akt = "";
				tableKOP.Numer_archiwalny = 0L;
				tableKOP.STATUS_kartoteki = "";
				tableKOP.Data_zawiesz_OD = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Data_zawiesz_DO = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Date_64 = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Date_65 = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Kadrowiec = "";
				tableKOP.Rachmistrz = "";
				tableKOP.Karta_pobytu = false;
				tableKOP.Kasa_chorych = "";
				tableKOP.Kod_zawieszenia = "";
				tableKOP.Alpha_71 = "";
				tableKOP.Alpha_72 = "";
				tableKOP.Alpha_73 = "";
				tableKOP.Logical_74 = false;
				tableKOP.Logical_75 = false;
				tableKOP.Logical_76 = false;
				tableKOP.Logical_77 = false;
				tableKOP.Logical_78 = false;
				tableKOP.Data_um_z_kasa_chor = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Data_wydania_PASZP = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Data_waznosci_PASZP = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Data_uprawn_emer_re = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Date_83 = KMPRuntime.Lang.Dates.InitialDate;
				tableKOP.Numeric_84 = 0;
				tableKOP.Numeric_85 = 0;
				tableKOP.Numeric_86 = 0;
				tableKOP.Numeric_87 = 0;
				tableKOP.Numeric_88 = 0;
				tableKOP.Stan_ostatniej_umowy = "";
				tableKOP.Alpha_90 = "";
				tableKOP.Alpha_91 = "";
				tableKOP.Alpha_92 = "";
				tableKOP.Alpha_93 = "";
				tableKOP.Alpha_94 = "";
				tableKOP.Alpha_95 = "";
				tableKOP.Alpha_96 = "";
				tableKOP.Alpha_97 = "";
				tableKOP.Alpha_98 = "";
				tableKOP.Alpha_99 = "";
				tableKOP.Alpha_100 = "";
				tableKOP.Alpha_101 = "";
				tableKOP.Alpha_102 = "";
				tableKOP.Alpha_103 = "";
				tableKOP.E_mail = "";
				tableKOP.Alpha_105 = "";
				tableKOP.Alpha_106 = "";
				tableKOP.Alpha_107 = "";
				tableKOP.Alpha_108 = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one key from the shared buffer, then calls itself to handle the next one. The
		/// recursion stops when the buffer is empty or keys are refused, and both of those paths
		/// return false. Example: the buffer holds NextRow and then ViewRefresh. The first call
		/// moves the grid, the second reopens the data and refreshes, and the third finds the
		/// buffer empty and returns false. Each matched handler sets key to null, so the checks
		/// after it see no key. The finally block re-enables keys even when a handler throws.
		/// </summary>
		public virtual bool ProcessKeys( bool sendKeyBack )
		{
			try { 
				// The child task gets first look at the buffer on every call, before this form
				// checks whether it can accept keys.
				if (TaskLC_10 != null) TaskLC_10.ProcessKeys(sendKeyBack);
				// When keys cannot be accepted right now, the whole buffer is discarded rather
				// than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer returns false without removing anything.
				// Only a non-empty buffer has its key taken out.
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				// F4 is consumed only when EventCustomKeyF4_1 actually ran the child task.
				if (key == KMPRuntime.Lang.EventDefs.KeyF4 && EventCustomKeyF4_1()) key = null;
				// The main program gets the next chance at the key, with this form passed in as
				// the caller. It is consumed when that call returns true.
				if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel reopens the data source from the database and refreshes the grid.
					// When the refresh reports failure, the whole task ends.
					InitDatabase();
					if (!TableBrowse_KOP.ViewRefresh()) Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextRow))
				{
					TableBrowse_KOP.NextRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextScreen))
				{
					TableBrowse_KOP.NextScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventEndTable))
				{
					TableBrowse_KOP.LastRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousRow))
				{
					TableBrowse_KOP.PreviousRow();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousScreen))
				{
					TableBrowse_KOP.PreviousScreen();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventBeginTable))
				{
					TableBrowse_KOP.FirstRow();
					key = null;
				}
				// A successful search queues a view-refresh event and processes it right away, so
				// the grid shows the found record. A failed search only consumes the key.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventDeleteLine))
				{
					// Deletes only in update mode, and only after the user confirms. The queued
					// refresh then reloads the grid without the deleted row.
					if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete())
					{
						tableKOP.Delete();
						KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
						KMPRuntime.Lang.Runtime.ProcessKeys();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrowse_KOP.ViewRefresh()) Terminate();
					key = null;
				}
				// If the focused control does not handle the key itself, a Shift+Tab is sent to
				// move focus to the previous field.
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					// If the focused control does not handle the key, the grid moves to the next
					// row, and the method returns true straight away. This skips the global
					// handling, the send-back and the recursive call, and the finally block still
					// re-enables keys.
					if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl))
					{
						TableBrowse_KOP.NextRow();
						return true;
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCreateRecords))
				{
					// Starts a temporary insert only when not already in create mode. A blank row
					// is added to the source, the grid jumps to its first row and refreshes, and
					// the editors are rebound. Repeated create keys in create mode are swallowed.
					if (!executionControl.IsCreateMode)
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableKOP.CreateNewRow();
						TableBrowse_KOP.FirstRow();
						TableBrowse_KOP.ViewRefresh();
						BindControls();
					}
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords))
				{
					// Switching to update mode and rebinding recomputes each editor's ReadOnly
					// flag. The queued refresh then reloads the rows in the new mode.
					executionControl.SwitchToUpdate();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords))
				{
					// Select mode makes every bound editor read-only through BindControls, and the
					// queued refresh reloads the view.
					executionControl.SwitchToSelect();
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventSortRecords))
				{
					// Offers the first 108 columns of the table structure, indexes 0 to 107, as
					// sort candidates. GetStructure must return at least 108 columns, or the
					// indexing throws. SortByCols applies the user's choice, and the queued
					// refresh reopens the data with it.
					System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> cols = tableKOP.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(cols[0]);
					executionControl.AddSortColumn(cols[1]);
					executionControl.AddSortColumn(cols[2]);
					executionControl.AddSortColumn(cols[3]);
					executionControl.AddSortColumn(cols[4]);
					executionControl.AddSortColumn(cols[5]);
					executionControl.AddSortColumn(cols[6]);
					executionControl.AddSortColumn(cols[7]);
					executionControl.AddSortColumn(cols[8]);
					executionControl.AddSortColumn(cols[9]);
					executionControl.AddSortColumn(cols[10]);
					executionControl.AddSortColumn(cols[11]);
					executionControl.AddSortColumn(cols[12]);
					executionControl.AddSortColumn(cols[13]);
					executionControl.AddSortColumn(cols[14]);
					executionControl.AddSortColumn(cols[15]);
					executionControl.AddSortColumn(cols[16]);
					executionControl.AddSortColumn(cols[17]);
					executionControl.AddSortColumn(cols[18]);
					executionControl.AddSortColumn(cols[19]);
					executionControl.AddSortColumn(cols[20]);
					executionControl.AddSortColumn(cols[21]);
					executionControl.AddSortColumn(cols[22]);
					executionControl.AddSortColumn(cols[23]);
					executionControl.AddSortColumn(cols[24]);
					executionControl.AddSortColumn(cols[25]);
					executionControl.AddSortColumn(cols[26]);
					executionControl.AddSortColumn(cols[27]);
					executionControl.AddSortColumn(cols[28]);
					executionControl.AddSortColumn(cols[29]);
					executionControl.AddSortColumn(cols[30]);
					executionControl.AddSortColumn(cols[31]);
					executionControl.AddSortColumn(cols[32]);
					executionControl.AddSortColumn(cols[33]);
					executionControl.AddSortColumn(cols[34]);
					executionControl.AddSortColumn(cols[35]);
					executionControl.AddSortColumn(cols[36]);
					executionControl.AddSortColumn(cols[37]);
					executionControl.AddSortColumn(cols[38]);
					executionControl.AddSortColumn(cols[39]);
					executionControl.AddSortColumn(cols[40]);
					executionControl.AddSortColumn(cols[41]);
					executionControl.AddSortColumn(cols[42]);
					executionControl.AddSortColumn(cols[43]);
					executionControl.AddSortColumn(cols[44]);
					executionControl.AddSortColumn(cols[45]);
					executionControl.AddSortColumn(cols[46]);
					executionControl.AddSortColumn(cols[47]);
					executionControl.AddSortColumn(cols[48]);
					executionControl.AddSortColumn(cols[49]);
					executionControl.AddSortColumn(cols[50]);
					executionControl.AddSortColumn(cols[51]);
					executionControl.AddSortColumn(cols[52]);
					executionControl.AddSortColumn(cols[53]);
					executionControl.AddSortColumn(cols[54]);
					executionControl.AddSortColumn(cols[55]);
					executionControl.AddSortColumn(cols[56]);
					executionControl.AddSortColumn(cols[57]);
					executionControl.AddSortColumn(cols[58]);
					executionControl.AddSortColumn(cols[59]);
					executionControl.AddSortColumn(cols[60]);
					executionControl.AddSortColumn(cols[61]);
					executionControl.AddSortColumn(cols[62]);
					executionControl.AddSortColumn(cols[63]);
					executionControl.AddSortColumn(cols[64]);
					executionControl.AddSortColumn(cols[65]);
					executionControl.AddSortColumn(cols[66]);
					executionControl.AddSortColumn(cols[67]);
					executionControl.AddSortColumn(cols[68]);
					executionControl.AddSortColumn(cols[69]);
					executionControl.AddSortColumn(cols[70]);
					executionControl.AddSortColumn(cols[71]);
					executionControl.AddSortColumn(cols[72]);
					executionControl.AddSortColumn(cols[73]);
					executionControl.AddSortColumn(cols[74]);
					executionControl.AddSortColumn(cols[75]);
					executionControl.AddSortColumn(cols[76]);
					executionControl.AddSortColumn(cols[77]);
					executionControl.AddSortColumn(cols[78]);
					executionControl.AddSortColumn(cols[79]);
					executionControl.AddSortColumn(cols[80]);
					executionControl.AddSortColumn(cols[81]);
					executionControl.AddSortColumn(cols[82]);
					executionControl.AddSortColumn(cols[83]);
					executionControl.AddSortColumn(cols[84]);
					executionControl.AddSortColumn(cols[85]);
					executionControl.AddSortColumn(cols[86]);
					executionControl.AddSortColumn(cols[87]);
					executionControl.AddSortColumn(cols[88]);
					executionControl.AddSortColumn(cols[89]);
					executionControl.AddSortColumn(cols[90]);
					executionControl.AddSortColumn(cols[91]);
					executionControl.AddSortColumn(cols[92]);
					executionControl.AddSortColumn(cols[93]);
					executionControl.AddSortColumn(cols[94]);
					executionControl.AddSortColumn(cols[95]);
					executionControl.AddSortColumn(cols[96]);
					executionControl.AddSortColumn(cols[97]);
					executionControl.AddSortColumn(cols[98]);
					executionControl.AddSortColumn(cols[99]);
					executionControl.AddSortColumn(cols[100]);
					executionControl.AddSortColumn(cols[101]);
					executionControl.AddSortColumn(cols[102]);
					executionControl.AddSortColumn(cols[103]);
					executionControl.AddSortColumn(cols[104]);
					executionControl.AddSortColumn(cols[105]);
					executionControl.AddSortColumn(cols[106]);
					executionControl.AddSortColumn(cols[107]);
					executionControl.SortByCols(tableKOP);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewbyKey))
				{
					// Switches the ordering over to an index through SortByIndex, then rebinds and
					// queues a refresh, as the column sort does.
					executionControl.SortByIndex(tableKOP);
					BindControls();
					KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh);
					KMPRuntime.Lang.Runtime.ProcessKeys();
					key = null;
				}
				// Any key still unhandled goes to the global event handler. The key that handler
				// returns is sent back to the window only when the caller asked for it and the key
				// is not null.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null) KMPRuntime.Lang.Keyboard.SendKeys(key);
				} finally { executionControl.DisableKeys = false; }
				// Handles the next buffered key. This call runs after the finally block has
				// already reset DisableKeys.
				ProcessKeys(sendKeyBack);
				return false;
		}
		/// <summary>
		/// Form-init callback set in Run. It opens the data and, when the table has no rows, adds a
		/// blank row and switches to temporary insert, so the grid starts with one editable row.
		/// The grid steps are chained with &amp;&amp;, so once one fails the later ones are
		/// skipped. Example: RowCount is 0, so a new row is created in insert mode; if
		/// InitializeTable then returns false, FetchData is not called, OK ends false, and
		/// Terminate closes the form after the flow and bind steps.
		/// </summary>
		private void InitializeForm()
		{
			bool OK = true;
			InitDatabase();
			if (DataSourcetableKOP.RowCount() == 0)
			{
				DataSourcetableKOP.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			TableBrowse_KOP.LoadData();
			OK = OK && TableBrowse_KOP.InitializeTable(true);
			OK = OK && TableBrowse_KOP.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!OK) Terminate();
		}
		private void Browse_KOP_Shown( System.Object sender, System.EventArgs e )
		{
		}
		/// <summary>
		/// Focus-flow callback set as executionControl.Flow, and it always returns true. It acts
		/// only when the index equals recordFinalizeControl's TabIndex (110). In create mode with
		/// exactly one row, that saves the row, and then focus moves to the next tab stop, wrapping
		/// round to the start. Example: tabIndex 110 runs the branch, and tabIndex 5 just returns
		/// true.
		/// </summary>
		public virtual bool PerformGUI( int tabIndex, bool direction, bool keyboard )
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				if (executionControl.IsCreateMode && DataSourcetableKOP.RowCount() == 1) RowFinalize();
				// The nested call with index 0 matches the finalize control only when that
				// control's TabIndex is 0. With the value of 110 set in InitializeComponent, it
				// just returns true.
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		private void Browse_KOP_KeyDown( System.Object sender, System.Windows.Forms.KeyEventArgs e )
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		/// <summary>
		/// Adapter with an event-handler signature for the model update events subscribed in
		/// RegisterUpdateHandlers. It forwards to the parameterless overload.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Pushes the model values into the editors of the grid's selected row and sets each editor
		/// to read-only in select mode and editable otherwise. It returns early before Run, and
		/// while RowLoadData has binding switched off. With no selected row, only the
		/// active-control update at the end runs. Text columns go through SetTextIfDifferent,
		/// numeric and date columns through SetValueIfDifferent, and logical columns through their
		/// *_String text properties.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
				return;
		if (TableBrowse_KOP.SelectedRow != null)
		{
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent(tableKOP.Nr_ewidencyjny_prac_);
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
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko_rodowe.SetTextIfDifferent(tableKOP.Nazwisko_rodowe);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko_rodow_matki.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwisko_rodow_matki.SetTextIfDifferent(tableKOP.Nazwisko_rodow_matki);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_urodzenia.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_urodzenia.SetValueIfDifferent(tableKOP.Data_urodzenia);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_urodzenia.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_urodzenia.SetTextIfDifferent(tableKOP.Miejsce_urodzenia);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Plec.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Plec.SetTextIfDifferent(tableKOP.Plec);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_data.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_data.SetValueIfDifferent(tableKOP.Adres_staly_data);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kraj.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kraj.SetTextIfDifferent(tableKOP.Adres_staly_kraj);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_wojew_.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_wojew_.SetTextIfDifferent(tableKOP.Adres_staly_wojew_);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kod_pocz.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_kod_pocz.SetTextIfDifferent(tableKOP.Adres_staly_kod_pocz);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_poczta.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_poczta.SetTextIfDifferent(tableKOP.Adres_staly_poczta);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_miasto.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_miasto.SetTextIfDifferent(tableKOP.Adres_staly_miasto);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_ulica.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_ulica.SetTextIfDifferent(tableKOP.Adres_staly_ulica);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_domu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_domu.SetTextIfDifferent(tableKOP.Adres_staly_nr_domu);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_miesz.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_nr_miesz.SetTextIfDifferent(tableKOP.Adres_staly_nr_miesz);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_gmina.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_gmina.SetTextIfDifferent(tableKOP.Adres_staly_gmina);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_powiat.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_staly_powiat.SetTextIfDifferent(tableKOP.Adres_staly_powiat);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_data.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_data.SetValueIfDifferent(tableKOP.Adres_tymcz_data);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kraj.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kraj.SetTextIfDifferent(tableKOP.Adres_tymcz_kraj);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_wojew.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_wojew.SetTextIfDifferent(tableKOP.Adres_tymcz_wojew);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_kod_pocz.SetTextIfDifferent(tableKOP.Adres_tymcz_kod_pocz);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_poczta.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_poczta.SetTextIfDifferent(tableKOP.Adres_tymcz_poczta);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_miasto.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_miasto.SetTextIfDifferent(tableKOP.Adres_tymcz_miasto);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_ulica.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_ulica.SetTextIfDifferent(tableKOP.Adres_tymcz_ulica);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_domu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_domu.SetTextIfDifferent(tableKOP.Adres_tymcz_nr_domu);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_nr_miesz.SetTextIfDifferent(tableKOP.Adres_tymcz_nr_miesz);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_gmina.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_gmina.SetTextIfDifferent(tableKOP.Adres_tymcz_gmina);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_powiat.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Adres_tymcz_powiat.SetTextIfDifferent(tableKOP.Adres_tymcz_powiat);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Telefon.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Telefon.SetTextIfDifferent(tableKOP.Telefon);
			TableBrowse_KOP.SelectedRow.EdittableKOP_NIP.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_NIP.SetTextIfDifferent(tableKOP.NIP);
			TableBrowse_KOP.SelectedRow.EdittableKOP_PESEL.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_PESEL.SetValueIfDifferent(tableKOP.PESEL);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Urzad_Skarbowy.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Urzad_Skarbowy.SetTextIfDifferent(tableKOP.Urzad_Skarbowy);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_dowodu_osobistego.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_dowodu_osobistego.SetTextIfDifferent(tableKOP.Nr_dowodu_osobistego);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Organ_wydajacy_DO.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Organ_wydajacy_DO.SetTextIfDifferent(tableKOP.Organ_wydajacy_DO);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_DO.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_DO.SetValueIfDifferent(tableKOP.Data_wydania_DO);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_wydania.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Miejsce_wydania.SetTextIfDifferent(tableKOP.Miejsce_wydania);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Paszport.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Paszport.SetTextIfDifferent(tableKOP.Paszport);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Narodowosc.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Narodowosc.SetTextIfDifferent(tableKOP.Narodowosc);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Obywatelstwo.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Obywatelstwo.SetTextIfDifferent(tableKOP.Obywatelstwo);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_cywilny.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_cywilny.SetTextIfDifferent(tableKOP.Stan_cywilny);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Poziom_wyksztalcenia.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Poziom_wyksztalcenia.SetTextIfDifferent(tableKOP.Poziom_wyksztalcenia);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Tytul_naukowy.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Tytul_naukowy.SetTextIfDifferent(tableKOP.Tytul_naukowy);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wyuczony.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wyuczony.SetTextIfDifferent(tableKOP.Zawod_wyuczony);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wykonywany.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Zawod_wykonywany.SetTextIfDifferent(tableKOP.Zawod_wykonywany);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwa_szkoly.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nazwa_szkoly.SetTextIfDifferent(tableKOP.Nazwa_szkoly);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Rok_ukonczenia.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Rok_ukonczenia.SetValueIfDifferent(tableKOP.Rok_ukonczenia);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_swiadectwa.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Nr_swiadectwa.SetTextIfDifferent(tableKOP.Nr_swiadectwa);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Emeryt_Rencista.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Emeryt_Rencista.SetTextIfDifferent(tableKOP.Emeryt_Rencista);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_BANK.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_BANK.SetTextIfDifferent(tableKOP.Konto_osob_BANK);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_RACH.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Konto_osob_RACH.SetTextIfDifferent(tableKOP.Konto_osob_RACH);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_inwalidzka.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_inwalidzka.SetTextIfDifferent(tableKOP.Grupa_inwalidzka);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Grupa_ubezp_w_ZUS.SetTextIfDifferent(tableKOP.Grupa_ubezp_w_ZUS);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Czlonek_spoldzielni.ReadOnly = executionControl.IsSelectMode;
			// Logical columns are shown as text through the model's *_String property rather than
			// as a bool value.
			TableBrowse_KOP.SelectedRow.EdittableKOP_Czlonek_spoldzielni.SetTextIfDifferent(tableKOP.Czlonek_spoldzielni_String);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_akt.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_akt.SetTextIfDifferent(tableKOP.Numer_akt);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_archiwalny.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numer_archiwalny.SetValueIfDifferent(tableKOP.Numer_archiwalny);
			TableBrowse_KOP.SelectedRow.EdittableKOP_STATUS_kartoteki.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_STATUS_kartoteki.SetTextIfDifferent(tableKOP.STATUS_kartoteki);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_OD.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_OD.SetValueIfDifferent(tableKOP.Data_zawiesz_OD);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_DO.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_zawiesz_DO.SetValueIfDifferent(tableKOP.Data_zawiesz_DO);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Date_64.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Date_64.SetValueIfDifferent(tableKOP.Date_64);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Date_65.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Date_65.SetValueIfDifferent(tableKOP.Date_65);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Kadrowiec.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Kadrowiec.SetTextIfDifferent(tableKOP.Kadrowiec);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Rachmistrz.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Rachmistrz.SetTextIfDifferent(tableKOP.Rachmistrz);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Karta_pobytu.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Karta_pobytu.SetTextIfDifferent(tableKOP.Karta_pobytu_String);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Kasa_chorych.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Kasa_chorych.SetTextIfDifferent(tableKOP.Kasa_chorych);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Kod_zawieszenia.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Kod_zawieszenia.SetTextIfDifferent(tableKOP.Kod_zawieszenia);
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
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_um_z_kasa_chor.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_um_z_kasa_chor.SetValueIfDifferent(tableKOP.Data_um_z_kasa_chor);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_PASZP.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_wydania_PASZP.SetValueIfDifferent(tableKOP.Data_wydania_PASZP);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_waznosci_PASZP.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_waznosci_PASZP.SetValueIfDifferent(tableKOP.Data_waznosci_PASZP);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_uprawn_emer_re.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Data_uprawn_emer_re.SetValueIfDifferent(tableKOP.Data_uprawn_emer_re);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Date_83.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Date_83.SetValueIfDifferent(tableKOP.Date_83);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_84.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_84.SetValueIfDifferent(tableKOP.Numeric_84);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_85.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_85.SetValueIfDifferent(tableKOP.Numeric_85);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_86.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_86.SetValueIfDifferent(tableKOP.Numeric_86);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_87.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_87.SetValueIfDifferent(tableKOP.Numeric_87);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_88.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Numeric_88.SetValueIfDifferent(tableKOP.Numeric_88);
			TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_ostatniej_umowy.ReadOnly = executionControl.IsSelectMode;
			TableBrowse_KOP.SelectedRow.EdittableKOP_Stan_ostatniej_umowy.SetTextIfDifferent(tableKOP.Stan_ostatniej_umowy);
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
			// Runs whether or not a row was selected, so the runtime's active-control state is
			// refreshed after every bind.
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Every command key is first pushed into the shared buffer and processed at once, without
		/// being sent back, since the key is already in the Windows pipeline. Returning true marks
		/// it handled and stops default processing. That happens only on the next-field-to-next-row
		/// path of ProcessKeys, so most keys also reach the base handler. Keys for which
		/// IgnoreNextKey returns true bypass the buffer entirely.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// The grid control. Its SelectedRow supplies the editors for BindControls, and it exposes
		/// the navigation and refresh calls that ProcessKeys uses.
		/// </summary>
		private Browse_KOPTable_1 TableBrowse_KOP;
		/// <summary>
		/// Cursor-park control placed off-screen with TabIndex 0. It is passed to CanAcceptKeys in
		/// ProcessKeys and hidden by RowInitialize.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Cursor-park control placed off-screen with TabIndex 110. PerformGUI compares the
		/// incoming tab index with its TabIndex to detect the end of a record.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Disposes the designer component container only on an explicit dispose, then runs the
		/// base form disposal.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing && (components != null)) components.Dispose();
			base.Dispose( disposing );
		}
		/// <summary>
		/// Builds the grid and the two cursor-park controls, places the park controls at -500,-500
		/// so they never show, and adds all three to the form. KeyPreview is enabled so the form
		/// sees key events before its child controls. The Click and Shown handlers are wired here.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_KOP = new ZENRIVAN.iBrows_170_226.Browse_KOPTable_1();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.TableBrowse_KOP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_KOP.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_KOP.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_KOP.Location = new System.Drawing.Point( 5, 13 );
			this.TableBrowse_KOP.Name = "TableBrowse_KOP";
			this.TableBrowse_KOP.Size = new System.Drawing.Size( 12731, 294 );
			this.recordFinalizeControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordFinalizeControl.TabIndex = 110;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point( -500, -500 );
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size( 10, 20 );
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size( 1000, 307 );
			this.Controls.Add( this.TableBrowse_KOP );
			this.Controls.Add( this.recordFinalizeControl );
			this.Controls.Add( this.recordInitControl );
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point( 0, 0 );
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_KOP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - KOP";
			this.Click += new System.EventHandler(this.Browse_KOP_Click);
			this.Shown += new System.EventHandler(this.Browse_KOP_Shown);
			this.ResumeLayout( false );
			this.PerformLayout();
		}
	}
}
