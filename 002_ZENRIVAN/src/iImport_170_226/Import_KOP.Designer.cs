namespace ZENRIVAN.iImport_170_226 {
  using System;
  using System.Drawing;
  using System.Windows.Forms;

  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;

  public class Import_KOP : Form {
    public   ExecutionControl    executionControl;
    public   FieldStack          reflect;

    public   TextInputEngine        IOImport_KOP;
    
    [KMPRuntime.Attribute.ParentProgram (false, true)]
    public iImport_170_226 parent;
    public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP ();
    public   DataEngine          DataSourcetableKOP;
    
    Report_Import_KOP_Import_KOP    textDataImport_KOP_Import_KOP;

    private System.ComponentModel.IContainer components;
    public   KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public   KMPRuntime.UI.WideLabel LabelRekord;
    public   KMPRuntime.UI.CursorParkControl recordInitControl;
    public   KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    public Import_KOP () : base () {
      this.InitializeComponent ();
      this.RegisterFields ();
    }

    public Import_KOP (iImport_170_226 parentControl) : base () {
      this.InitializeComponent ();
      this.parent = parentControl;
      this.RegisterFields ();
    }

    private void RegisterUpdateHandlers () {
      tableKOP.eventUpdate_Nr_ewidencyjny_prac_ += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwisko += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_pierwsze += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_drugie += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_ojca += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_matki += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwisko_rodowe += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwisko_rodow_matki += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_urodzenia += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Miejsce_urodzenia += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Plec += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_data += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_kraj += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_wojew_ += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_kod_pocz += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_poczta += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_miasto += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_ulica += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_nr_domu += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_nr_miesz += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_gmina += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_powiat += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_data += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_kraj += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_wojew += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_kod_pocz += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_poczta += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_miasto += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_ulica += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_nr_domu += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_nr_miesz += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_gmina += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_powiat += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Telefon += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_NIP += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_PESEL += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Urzad_Skarbowy += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nr_dowodu_osobistego += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Organ_wydajacy_DO += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_wydania_DO += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Miejsce_wydania += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Paszport += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Narodowosc += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Obywatelstwo += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Stan_cywilny += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Poziom_wyksztalcenia += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Tytul_naukowy += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Zawod_wyuczony += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Zawod_wykonywany += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwa_szkoly += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Rok_ukonczenia += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nr_swiadectwa += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Emeryt_Rencista += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Konto_osob_BANK += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Konto_osob_RACH += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Grupa_inwalidzka += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Grupa_ubezp_w_ZUS += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Czlonek_spoldzielni += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numer_akt += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numer_archiwalny += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_STATUS_kartoteki += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_zawiesz_OD += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_zawiesz_DO += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Date_64 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Date_65 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Kadrowiec += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Rachmistrz += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Karta_pobytu += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Kasa_chorych += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Kod_zawieszenia += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_71 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_72 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_73 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_74 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_75 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_76 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_77 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_78 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_um_z_kasa_chor += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_wydania_PASZP += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_waznosci_PASZP += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_uprawn_emer_re += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Date_83 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_84 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_85 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_86 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_87 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_88 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Stan_ostatniej_umowy += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_90 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_91 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_92 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_93 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_94 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_95 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_96 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_97 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_98 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_99 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_100 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_101 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_102 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_103 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_E_mail += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_105 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_106 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_107 += new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_108 += new System.EventHandler (this.BindControls);
    }

    private void UnregisterUpdateHandlers () {
      tableKOP.eventUpdate_Nr_ewidencyjny_prac_ -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwisko -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_pierwsze -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_drugie -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_ojca -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Imie_matki -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwisko_rodowe -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwisko_rodow_matki -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_urodzenia -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Miejsce_urodzenia -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Plec -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_data -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_kraj -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_wojew_ -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_kod_pocz -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_poczta -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_miasto -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_ulica -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_nr_domu -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_nr_miesz -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_gmina -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_staly_powiat -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_data -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_kraj -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_wojew -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_kod_pocz -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_poczta -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_miasto -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_ulica -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_nr_domu -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_nr_miesz -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_gmina -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Adres_tymcz_powiat -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Telefon -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_NIP -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_PESEL -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Urzad_Skarbowy -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nr_dowodu_osobistego -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Organ_wydajacy_DO -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_wydania_DO -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Miejsce_wydania -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Paszport -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Narodowosc -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Obywatelstwo -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Stan_cywilny -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Poziom_wyksztalcenia -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Tytul_naukowy -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Zawod_wyuczony -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Zawod_wykonywany -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nazwa_szkoly -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Rok_ukonczenia -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Nr_swiadectwa -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Emeryt_Rencista -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Konto_osob_BANK -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Konto_osob_RACH -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Grupa_inwalidzka -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Grupa_ubezp_w_ZUS -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Czlonek_spoldzielni -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numer_akt -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numer_archiwalny -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_STATUS_kartoteki -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_zawiesz_OD -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_zawiesz_DO -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Date_64 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Date_65 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Kadrowiec -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Rachmistrz -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Karta_pobytu -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Kasa_chorych -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Kod_zawieszenia -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_71 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_72 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_73 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_74 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_75 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_76 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_77 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Logical_78 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_um_z_kasa_chor -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_wydania_PASZP -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_waznosci_PASZP -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Data_uprawn_emer_re -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Date_83 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_84 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_85 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_86 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_87 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Numeric_88 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Stan_ostatniej_umowy -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_90 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_91 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_92 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_93 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_94 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_95 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_96 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_97 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_98 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_99 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_100 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_101 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_102 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_103 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_E_mail -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_105 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_106 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_107 -= new System.EventHandler (this.BindControls);
      tableKOP.eventUpdate_Alpha_108 -= new System.EventHandler (this.BindControls);
    }

    private void RegisterFields () {
      reflect = new FieldStack (this, false);
      tableKOP.RegisterNr_ewidencyjny_prac_ (reflect);
      tableKOP.RegisterNazwisko (reflect);
      tableKOP.RegisterImie_pierwsze (reflect);
      tableKOP.RegisterImie_drugie (reflect);
      tableKOP.RegisterImie_ojca (reflect);
      tableKOP.RegisterImie_matki (reflect);
      tableKOP.RegisterNazwisko_rodowe (reflect);
      tableKOP.RegisterNazwisko_rodow_matki (reflect);
      tableKOP.RegisterData_urodzenia (reflect);
      tableKOP.RegisterMiejsce_urodzenia (reflect);
      tableKOP.RegisterPlec (reflect);
      tableKOP.RegisterAdres_staly_data (reflect);
      tableKOP.RegisterAdres_staly_kraj (reflect);
      tableKOP.RegisterAdres_staly_wojew_ (reflect);
      tableKOP.RegisterAdres_staly_kod_pocz (reflect);
      tableKOP.RegisterAdres_staly_poczta (reflect);
      tableKOP.RegisterAdres_staly_miasto (reflect);
      tableKOP.RegisterAdres_staly_ulica (reflect);
      tableKOP.RegisterAdres_staly_nr_domu (reflect);
      tableKOP.RegisterAdres_staly_nr_miesz (reflect);
      tableKOP.RegisterAdres_staly_gmina (reflect);
      tableKOP.RegisterAdres_staly_powiat (reflect);
      tableKOP.RegisterAdres_tymcz_data (reflect);
      tableKOP.RegisterAdres_tymcz_kraj (reflect);
      tableKOP.RegisterAdres_tymcz_wojew (reflect);
      tableKOP.RegisterAdres_tymcz_kod_pocz (reflect);
      tableKOP.RegisterAdres_tymcz_poczta (reflect);
      tableKOP.RegisterAdres_tymcz_miasto (reflect);
      tableKOP.RegisterAdres_tymcz_ulica (reflect);
      tableKOP.RegisterAdres_tymcz_nr_domu (reflect);
      tableKOP.RegisterAdres_tymcz_nr_miesz (reflect);
      tableKOP.RegisterAdres_tymcz_gmina (reflect);
      tableKOP.RegisterAdres_tymcz_powiat (reflect);
      tableKOP.RegisterTelefon (reflect);
      tableKOP.RegisterNIP (reflect);
      tableKOP.RegisterPESEL (reflect);
      tableKOP.RegisterUrzad_Skarbowy (reflect);
      tableKOP.RegisterNr_dowodu_osobistego (reflect);
      tableKOP.RegisterOrgan_wydajacy_DO (reflect);
      tableKOP.RegisterData_wydania_DO (reflect);
      tableKOP.RegisterMiejsce_wydania (reflect);
      tableKOP.RegisterPaszport (reflect);
      tableKOP.RegisterNarodowosc (reflect);
      tableKOP.RegisterObywatelstwo (reflect);
      tableKOP.RegisterStan_cywilny (reflect);
      tableKOP.RegisterPoziom_wyksztalcenia (reflect);
      tableKOP.RegisterTytul_naukowy (reflect);
      tableKOP.RegisterZawod_wyuczony (reflect);
      tableKOP.RegisterZawod_wykonywany (reflect);
      tableKOP.RegisterNazwa_szkoly (reflect);
      tableKOP.RegisterRok_ukonczenia (reflect);
      tableKOP.RegisterNr_swiadectwa (reflect);
      tableKOP.RegisterEmeryt_Rencista (reflect);
      tableKOP.RegisterKonto_osob_BANK (reflect);
      tableKOP.RegisterKonto_osob_RACH (reflect);
      tableKOP.RegisterGrupa_inwalidzka (reflect);
      tableKOP.RegisterGrupa_ubezp_w_ZUS (reflect);
      tableKOP.RegisterCzlonek_spoldzielni (reflect);
      tableKOP.RegisterNumer_akt (reflect);
      tableKOP.RegisterNumer_archiwalny (reflect);
      tableKOP.RegisterSTATUS_kartoteki (reflect);
      tableKOP.RegisterData_zawiesz_OD (reflect);
      tableKOP.RegisterData_zawiesz_DO (reflect);
      tableKOP.RegisterDate_64 (reflect);
      tableKOP.RegisterDate_65 (reflect);
      tableKOP.RegisterKadrowiec (reflect);
      tableKOP.RegisterRachmistrz (reflect);
      tableKOP.RegisterKarta_pobytu (reflect);
      tableKOP.RegisterKasa_chorych (reflect);
      tableKOP.RegisterKod_zawieszenia (reflect);
      tableKOP.RegisterAlpha_71 (reflect);
      tableKOP.RegisterAlpha_72 (reflect);
      tableKOP.RegisterAlpha_73 (reflect);
      tableKOP.RegisterLogical_74 (reflect);
      tableKOP.RegisterLogical_75 (reflect);
      tableKOP.RegisterLogical_76 (reflect);
      tableKOP.RegisterLogical_77 (reflect);
      tableKOP.RegisterLogical_78 (reflect);
      tableKOP.RegisterData_um_z_kasa_chor (reflect);
      tableKOP.RegisterData_wydania_PASZP (reflect);
      tableKOP.RegisterData_waznosci_PASZP (reflect);
      tableKOP.RegisterData_uprawn_emer_re (reflect);
      tableKOP.RegisterDate_83 (reflect);
      tableKOP.RegisterNumeric_84 (reflect);
      tableKOP.RegisterNumeric_85 (reflect);
      tableKOP.RegisterNumeric_86 (reflect);
      tableKOP.RegisterNumeric_87 (reflect);
      tableKOP.RegisterNumeric_88 (reflect);
      tableKOP.RegisterStan_ostatniej_umowy (reflect);
      tableKOP.RegisterAlpha_90 (reflect);
      tableKOP.RegisterAlpha_91 (reflect);
      tableKOP.RegisterAlpha_92 (reflect);
      tableKOP.RegisterAlpha_93 (reflect);
      tableKOP.RegisterAlpha_94 (reflect);
      tableKOP.RegisterAlpha_95 (reflect);
      tableKOP.RegisterAlpha_96 (reflect);
      tableKOP.RegisterAlpha_97 (reflect);
      tableKOP.RegisterAlpha_98 (reflect);
      tableKOP.RegisterAlpha_99 (reflect);
      tableKOP.RegisterAlpha_100 (reflect);
      tableKOP.RegisterAlpha_101 (reflect);
      tableKOP.RegisterAlpha_102 (reflect);
      tableKOP.RegisterAlpha_103 (reflect);
      tableKOP.RegisterE_mail (reflect);
      tableKOP.RegisterAlpha_105 (reflect);
      tableKOP.RegisterAlpha_106 (reflect);
      tableKOP.RegisterAlpha_107 (reflect);
      tableKOP.RegisterAlpha_108 (reflect);
    }
    private void ResetDirty () {
      tableKOP.ResetDirty ();
    }

    public static Import_KOP Provide (iImport_170_226 parentControl) {
      return new Import_KOP (parentControl);
    }

    
    public virtual void TaskFinalize () {
      if (!executionControl.IsActive) return;
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize () {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys (true);
    }
        
    public virtual void RowContent () {
      ProcessKeys (true);
    }

    public virtual void RowFinalize () {
      if (executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      IOImport_KOP.Read (textDataImport_KOP_Import_KOP);
      ProcessKeys (true);
    }

    private void InitDatabase () {
      executionControl.RestoreCurrentMode ();
      tableKOP.SetFields ("Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Data_urodzenia,Miejsce_urodzenia,Plec,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,PESEL,Urzad_Skarbowy,Nr_dowodu_osobistego,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,Emeryt_Rencista,Konto_osob__BANK,Konto_osob__RACH,Grupa_inwalidzka,Grupa_ubezp_w_DRAMERO,Czlonek_spoldzielni,Numer_akt,Numer_archiwalny,STATUS_kartoteki,Data_zawiesz_OD,Data_zawiesz_DO,Date_64,Date_65,Kadrowiec,Rachmistrz,Karta_pobytu,Kasa_chorych,Kod_zawieszenia,Alpha_71,Alpha_72,Alpha_73,Logical_74,Logical_75,Logical_76,Logical_77,Logical_78,Data_um_z_kasa_chor,Data_wydania_PASZP,Data_waznosci_PASZP,Data_uprawn_emer_re,Date_83,Numeric_84,Numeric_85,Numeric_86,Numeric_87,Numeric_88,Stan_ostatniej_umowy,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,E_mail,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
      tableKOP.CreateTable ();
      tableKOP.SetWhereFilter ("");
      tableKOP.SetOrder (executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP.GetKey (1, true));
      DataSourcetableKOP = tableKOP.GetSource ();
      if (DataSourcetableKOP != null) DataSourcetableKOP.InitSource ();
    }
    
    public virtual void Run () {
      executionControl = new ExecutionControl ('C', true, true, true, true);
      executionControl.Flow = new GUIFlowControl (PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (this.InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod (Terminate);
      RegisterUpdateHandlers ();
      IOImport_KOP = new TextInputEngine (this, Strings.STrim (parent.P_Sciezka));
      textDataImport_KOP_Import_KOP = new Report_Import_KOP_Import_KOP (this);
      
      executionControl.ShowDialog (this);
    }
    public virtual void Terminate () {
      if (executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize ();
      TaskFinalize ();
      executionControl.IsActive = false;
      UnregisterUpdateHandlers ();
      CloseForm ();
      DataSourcetableKOP = null;
      tableKOP.ResetIdentity ();
      if (IOImport_KOP != null) IOImport_KOP.Close ();
      IOImport_KOP = null;
      textDataImport_KOP_Import_KOP = null;
    }

    protected override void OnClosed (EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate ();
      Runtime.FocusParent (this);
      base.OnClosed (e);
    }
    
    public virtual void CloseForm () {
      if (Visible && !executionControl.IsOnClosed) Close ();
    }

    private void Import_KOP_Click (object sender, EventArgs e) {
      if (executionControl.IsActive) executionControl.FocusCurrent ();
    }
    
    public virtual bool RowLoadData (int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool result = DataInitialize (RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool EOF = KMPRuntime.Report.Files.EOF (this, 0, 1);
      executionControl.BindControls = true;
      if (result && !EOF) {
        BindControls ();
        ResetDirty ();
        executionControl.DisableKeys = false;
        BindControls ();
        return true;
      }
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }

    private bool DataInitialize (int RowNumber) {
      UnregisterUpdateHandlers ();
      if (!executionControl.IsCreateMode) {
        tableKOP.ResetIdentity ();
        if (DataSourcetableKOP == null) {
          RegisterUpdateHandlers ();
          return false;
        }
        if (!DataSourcetableKOP.HasRow (RowNumber)) {
          RegisterUpdateHandlers ();
          return false;
        }

      System.Data.DataRowView dataRow = DataSourcetableKOP.ReadRow (RowNumber);

      tableKOP.ReadIdentity (dataRow);
      tableKOP.ReadNr_ewidencyjny_prac_ (dataRow);
      tableKOP.ReadNazwisko (dataRow);
      tableKOP.ReadImie_pierwsze (dataRow);
      tableKOP.ReadImie_drugie (dataRow);
      tableKOP.ReadImie_ojca (dataRow);
      tableKOP.ReadImie_matki (dataRow);
      tableKOP.ReadNazwisko_rodowe (dataRow);
      tableKOP.ReadNazwisko_rodow_matki (dataRow);
      tableKOP.ReadData_urodzenia (dataRow);
      tableKOP.ReadMiejsce_urodzenia (dataRow);
      tableKOP.ReadPlec (dataRow);
      tableKOP.ReadAdres_staly_data (dataRow);
      tableKOP.ReadAdres_staly_kraj (dataRow);
      tableKOP.ReadAdres_staly_wojew_ (dataRow);
      tableKOP.ReadAdres_staly_kod_pocz (dataRow);
      tableKOP.ReadAdres_staly_poczta (dataRow);
      tableKOP.ReadAdres_staly_miasto (dataRow);
      tableKOP.ReadAdres_staly_ulica (dataRow);
      tableKOP.ReadAdres_staly_nr_domu (dataRow);
      tableKOP.ReadAdres_staly_nr_miesz (dataRow);
      tableKOP.ReadAdres_staly_gmina (dataRow);
      tableKOP.ReadAdres_staly_powiat (dataRow);
      tableKOP.ReadAdres_tymcz_data (dataRow);
      tableKOP.ReadAdres_tymcz_kraj (dataRow);
      tableKOP.ReadAdres_tymcz_wojew (dataRow);
      tableKOP.ReadAdres_tymcz_kod_pocz (dataRow);
      tableKOP.ReadAdres_tymcz_poczta (dataRow);
      tableKOP.ReadAdres_tymcz_miasto (dataRow);
      tableKOP.ReadAdres_tymcz_ulica (dataRow);
      tableKOP.ReadAdres_tymcz_nr_domu (dataRow);
      tableKOP.ReadAdres_tymcz_nr_miesz (dataRow);
      tableKOP.ReadAdres_tymcz_gmina (dataRow);
      tableKOP.ReadAdres_tymcz_powiat (dataRow);
      tableKOP.ReadTelefon (dataRow);
      tableKOP.ReadNIP (dataRow);
      tableKOP.ReadPESEL (dataRow);
      tableKOP.ReadUrzad_Skarbowy (dataRow);
      tableKOP.ReadNr_dowodu_osobistego (dataRow);
      tableKOP.ReadOrgan_wydajacy_DO (dataRow);
      tableKOP.ReadData_wydania_DO (dataRow);
      tableKOP.ReadMiejsce_wydania (dataRow);
      tableKOP.ReadPaszport (dataRow);
      tableKOP.ReadNarodowosc (dataRow);
      tableKOP.ReadObywatelstwo (dataRow);
      tableKOP.ReadStan_cywilny (dataRow);
      tableKOP.ReadPoziom_wyksztalcenia (dataRow);
      tableKOP.ReadTytul_naukowy (dataRow);
      tableKOP.ReadZawod_wyuczony (dataRow);
      tableKOP.ReadZawod_wykonywany (dataRow);
      tableKOP.ReadNazwa_szkoly (dataRow);
      tableKOP.ReadRok_ukonczenia (dataRow);
      tableKOP.ReadNr_swiadectwa (dataRow);
      tableKOP.ReadEmeryt_Rencista (dataRow);
      tableKOP.ReadKonto_osob_BANK (dataRow);
      tableKOP.ReadKonto_osob_RACH (dataRow);
      tableKOP.ReadGrupa_inwalidzka (dataRow);
      tableKOP.ReadGrupa_ubezp_w_ZUS (dataRow);
      tableKOP.ReadCzlonek_spoldzielni (dataRow);
      tableKOP.ReadNumer_akt (dataRow);
      tableKOP.ReadNumer_archiwalny (dataRow);
      tableKOP.ReadSTATUS_kartoteki (dataRow);
      tableKOP.ReadData_zawiesz_OD (dataRow);
      tableKOP.ReadData_zawiesz_DO (dataRow);
      tableKOP.ReadDate_64 (dataRow);
      tableKOP.ReadDate_65 (dataRow);
      tableKOP.ReadKadrowiec (dataRow);
      tableKOP.ReadRachmistrz (dataRow);
      tableKOP.ReadKarta_pobytu (dataRow);
      tableKOP.ReadKasa_chorych (dataRow);
      tableKOP.ReadKod_zawieszenia (dataRow);
      tableKOP.ReadAlpha_71 (dataRow);
      tableKOP.ReadAlpha_72 (dataRow);
      tableKOP.ReadAlpha_73 (dataRow);
      tableKOP.ReadLogical_74 (dataRow);
      tableKOP.ReadLogical_75 (dataRow);
      tableKOP.ReadLogical_76 (dataRow);
      tableKOP.ReadLogical_77 (dataRow);
      tableKOP.ReadLogical_78 (dataRow);
      tableKOP.ReadData_um_z_kasa_chor (dataRow);
      tableKOP.ReadData_wydania_PASZP (dataRow);
      tableKOP.ReadData_waznosci_PASZP (dataRow);
      tableKOP.ReadData_uprawn_emer_re (dataRow);
      tableKOP.ReadDate_83 (dataRow);
      tableKOP.ReadNumeric_84 (dataRow);
      tableKOP.ReadNumeric_85 (dataRow);
      tableKOP.ReadNumeric_86 (dataRow);
      tableKOP.ReadNumeric_87 (dataRow);
      tableKOP.ReadNumeric_88 (dataRow);
      tableKOP.ReadStan_ostatniej_umowy (dataRow);
      tableKOP.ReadAlpha_90 (dataRow);
      tableKOP.ReadAlpha_91 (dataRow);
      tableKOP.ReadAlpha_92 (dataRow);
      tableKOP.ReadAlpha_93 (dataRow);
      tableKOP.ReadAlpha_94 (dataRow);
      tableKOP.ReadAlpha_95 (dataRow);
      tableKOP.ReadAlpha_96 (dataRow);
      tableKOP.ReadAlpha_97 (dataRow);
      tableKOP.ReadAlpha_98 (dataRow);
      tableKOP.ReadAlpha_99 (dataRow);
      tableKOP.ReadAlpha_100 (dataRow);
      tableKOP.ReadAlpha_101 (dataRow);
      tableKOP.ReadAlpha_102 (dataRow);
      tableKOP.ReadAlpha_103 (dataRow);
      tableKOP.ReadE_mail (dataRow);
      tableKOP.ReadAlpha_105 (dataRow);
      tableKOP.ReadAlpha_106 (dataRow);
      tableKOP.ReadAlpha_107 (dataRow);
      tableKOP.ReadAlpha_108 (dataRow);
      }
      else {
      tableKOP.ResetIdentity ();
      tableKOP.Nr_ewidencyjny_prac_ = 0;
      tableKOP.Nazwisko = "";
      tableKOP.Imie_pierwsze = "";
      tableKOP.Imie_drugie = "";
      tableKOP.Imie_ojca = "";
      tableKOP.Imie_matki = "";
      tableKOP.Nazwisko_rodowe = "";
      tableKOP.Nazwisko_rodow_matki = "";
      tableKOP.Data_urodzenia = Dates.InitialDate;
      tableKOP.Miejsce_urodzenia = "";
      tableKOP.Plec = "";
      tableKOP.Adres_staly_data = Dates.InitialDate;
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
      tableKOP.Adres_tymcz_data = Dates.InitialDate;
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
      tableKOP.PESEL = 0;
      tableKOP.Urzad_Skarbowy = "";
      tableKOP.Nr_dowodu_osobistego = "";
      tableKOP.Organ_wydajacy_DO = "";
      tableKOP.Data_wydania_DO = Dates.InitialDate;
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
      tableKOP.Numer_archiwalny = 0;
      tableKOP.STATUS_kartoteki = "";
      tableKOP.Data_zawiesz_OD = Dates.InitialDate;
      tableKOP.Data_zawiesz_DO = Dates.InitialDate;
      tableKOP.Date_64 = Dates.InitialDate;
      tableKOP.Date_65 = Dates.InitialDate;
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
      RegisterUpdateHandlers ();
      return true;
    }
    
    public virtual bool ProcessKeys (bool sendKeyBack) {
      try {
        if (!executionControl.CanAcceptKeys (this, recordInitControl)) {
          Keyboard.KeyClear ();
          return false;
        }
        executionControl.DisableKeys = true;
        string key = Keyboard.PeekKeyBuffer ();
        if (String.IsNullOrEmpty (key)) return false;
        key = Keyboard.PoolKeyBuffer ();
        if (Main_Program.Main_Program.This.ProcessKeys (key, this)) key = null;
        if (Keyboard.IsEventKey (key, EventDefs.EventClose))             {Terminate (); key = null;}
        if (Keyboard.IsEventKey (key, EventDefs.EventCancel))            {InitDatabase ();
                  if (RowLoadData (0)) BindControls (); else Terminate (); key = null;}
        if (Keyboard.IsEventKey (key, EventDefs.EventExit))              {Terminate (); key = null;}
        if (Keyboard.IsEventKey (key, EventDefs.EventViewRefresh))       {InitDatabase ();
                  if (RowLoadData (0)) BindControls (); else Terminate (); key = null;}
        if (Keyboard.IsEventKey (key, EventDefs.EventPreviousField))    {if (!Keyboard.AcceptsKey (key, ActiveControl)) Keyboard.SendShiftTabKey (); key = null;}
        if (Keyboard.IsEventKey (key, EventDefs.EventNextField))        {if (!Keyboard.AcceptsKey (key, ActiveControl)) if (SelectNextControl (ActiveControl, true, true, true, true)) if (!sendKeyBack) return true; key = null;}
        key = GlobalEventHandler.HandleGlobalEvents (key);
        if (sendKeyBack)                         if (key != null) Keyboard.SendKeys (key);
       } finally {
        executionControl.DisableKeys = false;
       }
      ProcessKeys (sendKeyBack);
      return false;
    }

    private void InitializeForm () {
      FormStack.Stack.Add (executionControl);
      InitDatabase ();
      for (int i = 0; RowLoadData (i); i++) {
        RowInitialize ();
        RowContent ();
        RowFinalize ();
        if (executionControl.IsCreateMode) tableKOP.Insert ();
        if (executionControl.IsUpdateMode) tableKOP.Update ();
        if (executionControl.IsDeleteMode) tableKOP.Delete ();
        executionControl.ApplicationEvents ();
      }
      Terminate ();
      FormStack.Stack.Remove (executionControl);
      if (IOImport_KOP != null) IOImport_KOP.Close ();
      IOImport_KOP = null;
      textDataImport_KOP_Import_KOP = null;
      executionControl.IsActive = false;
      if (Visible) Close ();
    }

    private void Import_KOP_Shown (object sender, EventArgs e) {
    }

    public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
      if (tabIndex == recordFinalizeControl.TabIndex) {
        PerformGUI (0, true, true);
        SelectNextControl (this, true, true, true, true);
        return true;
      }
      return true;
    }
    
    private void Import_KOP_KeyDown (object sender, KeyEventArgs e) {
      Keyboard.KeyPut (e.KeyData);
      ProcessKeys (false);
    }

    public virtual void BindControls (object sender, EventArgs e) {
      BindControls ();
    }
    
    private void BindControls () {
      if (executionControl == null || !executionControl.BindControls) return;
      decimal ENEmpty_Name = (decimal) Runtime.IterCount (this,0);
      EditEmpty_Name.SetValueIfDifferent (ENEmpty_Name);
      Runtime.UpdateActiveControl (this);
    }
    private void EditEmpty_Name_Enter (object sender, EventArgs e) {
      executionControl.CurrentControl = (Control) sender;
      if (executionControl.HasControlChanged ()) FormStack.Stack.MainHandlers.SetStatusMessage ("");
    }

    private void EditEmpty_Name_Validated (object sender, EventArgs e) {
      executionControl.PreviousControl = this.EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (this, (Control) sender, this.ActiveControl);
    }

    private void recordInitControl_Validated (object sender, EventArgs e) {
      if (executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow (this, null, executionControl.CurrentControl);
      }
    }

    private void recordFinalizeControl_Enter (object sender, EventArgs e) {
    }

    protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
      if (Keyboard.IgnoreNextKey (keyData)) return base.ProcessCmdKey (ref msg, keyData);
      Keyboard.KeyPress (keyData);
      if (ProcessKeys (false)) return true;
      return base.ProcessCmdKey (ref msg, keyData);
    }

    protected override void Dispose (bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose ();
      }
      base.Dispose (disposing);
    }

    private void InitializeComponent () {
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor ();
      this.LabelRekord = new KMPRuntime.UI.WideLabel ();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl ();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl ();
      this.SuspendLayout();
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
      1410065407,
      2,
      0,
      0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      this.LabelRekord.AllowBreak = true;
      this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRekord.Location = new System.Drawing.Point(25, 26);
      this.LabelRekord.Name = "LabelRekord";
      this.LabelRekord.Size = new System.Drawing.Size(42, 13);
      this.LabelRekord.TabIndex = 0;
      this.LabelRekord.TabStop = false;
      this.LabelRekord.Text = "Rekord:";
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 110;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(200, 68);
      this.Controls.Add(this.LabelRekord);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Import_KOP";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Import - KOP";
      this.Click += new System.EventHandler(this.Import_KOP_Click);
      this.Shown += new System.EventHandler(this.Import_KOP_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
