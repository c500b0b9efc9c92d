using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using KMPRuntime.Database;

namespace ZENRIVAN.iExport_170_226
{
    /// <summary>
    /// Export - Export_KOP.
    /// </summary>
    public class Export_KOP : global::System.Windows.Forms.Form
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        public TextOutputEngine IOExport_KOP;

        [ParentProgram(false, true)]
        public iExport_170_226 parent;

        public DataEngine DataSourcetableKOP;

        private Report_Export_KOP_Export_KOP textDataExport_KOP_Export_KOP;

        private global::System.ComponentModel.IContainer components;

        public NumberEditor EditEmpty_Name;

        public WideLabel LabelRekord;

        public CursorParkControl recordInitControl;

        public CursorParkControl recordFinalizeControl;

        public ZENRIVAN.Model.TableKOP tableKOP = new ZENRIVAN.Model.TableKOP();

        public Export_KOP()
        {
            this.InitializeComponent();
            this.RegisterFields();
        }

        public Export_KOP(iExport_170_226 parentControl)
        {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterUpdateHandlers()
        {
            this.tableKOP.eventUpdate_Nr_ewidencyjny_prac_ += this.BindControls;
            this.tableKOP.eventUpdate_Nazwisko += this.BindControls;
            this.tableKOP.eventUpdate_Imie_pierwsze += this.BindControls;
            this.tableKOP.eventUpdate_Imie_drugie += this.BindControls;
            this.tableKOP.eventUpdate_Imie_ojca += this.BindControls;
            this.tableKOP.eventUpdate_Imie_matki += this.BindControls;
            this.tableKOP.eventUpdate_Nazwisko_rodowe += this.BindControls;
            this.tableKOP.eventUpdate_Nazwisko_rodow_matki += this.BindControls;
            this.tableKOP.eventUpdate_Data_urodzenia += this.BindControls;
            this.tableKOP.eventUpdate_Miejsce_urodzenia += this.BindControls;
            this.tableKOP.eventUpdate_Plec += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_data += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_kraj += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_wojew_ += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_kod_pocz += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_poczta += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_miasto += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_ulica += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_nr_domu += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_nr_miesz += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_gmina += this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_powiat += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_data += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_kraj += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_wojew += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_kod_pocz += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_poczta += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_miasto += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_ulica += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_nr_domu += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_nr_miesz += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_gmina += this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_powiat += this.BindControls;
            this.tableKOP.eventUpdate_Telefon += this.BindControls;
            this.tableKOP.eventUpdate_NIP += this.BindControls;
            this.tableKOP.eventUpdate_PESEL += this.BindControls;
            this.tableKOP.eventUpdate_Urzad_Skarbowy += this.BindControls;
            this.tableKOP.eventUpdate_Nr_dowodu_osobistego += this.BindControls;
            this.tableKOP.eventUpdate_Organ_wydajacy_DO += this.BindControls;
            this.tableKOP.eventUpdate_Data_wydania_DO += this.BindControls;
            this.tableKOP.eventUpdate_Miejsce_wydania += this.BindControls;
            this.tableKOP.eventUpdate_Paszport += this.BindControls;
            this.tableKOP.eventUpdate_Narodowosc += this.BindControls;
            this.tableKOP.eventUpdate_Obywatelstwo += this.BindControls;
            this.tableKOP.eventUpdate_Stan_cywilny += this.BindControls;
            this.tableKOP.eventUpdate_Poziom_wyksztalcenia += this.BindControls;
            this.tableKOP.eventUpdate_Tytul_naukowy += this.BindControls;
            this.tableKOP.eventUpdate_Zawod_wyuczony += this.BindControls;
            this.tableKOP.eventUpdate_Zawod_wykonywany += this.BindControls;
            this.tableKOP.eventUpdate_Nazwa_szkoly += this.BindControls;
            this.tableKOP.eventUpdate_Rok_ukonczenia += this.BindControls;
            this.tableKOP.eventUpdate_Nr_swiadectwa += this.BindControls;
            this.tableKOP.eventUpdate_Emeryt_Rencista += this.BindControls;
            this.tableKOP.eventUpdate_Konto_osob_BANK += this.BindControls;
            this.tableKOP.eventUpdate_Konto_osob_RACH += this.BindControls;
            this.tableKOP.eventUpdate_Grupa_inwalidzka += this.BindControls;
            this.tableKOP.eventUpdate_Grupa_ubezp_w_ZUS += this.BindControls;
            this.tableKOP.eventUpdate_Czlonek_spoldzielni += this.BindControls;
            this.tableKOP.eventUpdate_Numer_akt += this.BindControls;
            this.tableKOP.eventUpdate_Numer_archiwalny += this.BindControls;
            this.tableKOP.eventUpdate_STATUS_kartoteki += this.BindControls;
            this.tableKOP.eventUpdate_Data_zawiesz_OD += this.BindControls;
            this.tableKOP.eventUpdate_Data_zawiesz_DO += this.BindControls;
            this.tableKOP.eventUpdate_Date_64 += this.BindControls;
            this.tableKOP.eventUpdate_Date_65 += this.BindControls;
            this.tableKOP.eventUpdate_Kadrowiec += this.BindControls;
            this.tableKOP.eventUpdate_Rachmistrz += this.BindControls;
            this.tableKOP.eventUpdate_Karta_pobytu += this.BindControls;
            this.tableKOP.eventUpdate_Kasa_chorych += this.BindControls;
            this.tableKOP.eventUpdate_Kod_zawieszenia += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_71 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_72 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_73 += this.BindControls;
            this.tableKOP.eventUpdate_Logical_74 += this.BindControls;
            this.tableKOP.eventUpdate_Logical_75 += this.BindControls;
            this.tableKOP.eventUpdate_Logical_76 += this.BindControls;
            this.tableKOP.eventUpdate_Logical_77 += this.BindControls;
            this.tableKOP.eventUpdate_Logical_78 += this.BindControls;
            this.tableKOP.eventUpdate_Data_um_z_kasa_chor += this.BindControls;
            this.tableKOP.eventUpdate_Data_wydania_PASZP += this.BindControls;
            this.tableKOP.eventUpdate_Data_waznosci_PASZP += this.BindControls;
            this.tableKOP.eventUpdate_Data_uprawn_emer_re += this.BindControls;
            this.tableKOP.eventUpdate_Date_83 += this.BindControls;
            this.tableKOP.eventUpdate_Numeric_84 += this.BindControls;
            this.tableKOP.eventUpdate_Numeric_85 += this.BindControls;
            this.tableKOP.eventUpdate_Numeric_86 += this.BindControls;
            this.tableKOP.eventUpdate_Numeric_87 += this.BindControls;
            this.tableKOP.eventUpdate_Numeric_88 += this.BindControls;
            this.tableKOP.eventUpdate_Stan_ostatniej_umowy += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_90 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_91 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_92 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_93 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_94 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_95 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_96 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_97 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_98 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_99 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_100 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_101 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_102 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_103 += this.BindControls;
            this.tableKOP.eventUpdate_E_mail += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_105 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_106 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_107 += this.BindControls;
            this.tableKOP.eventUpdate_Alpha_108 += this.BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            this.tableKOP.eventUpdate_Nr_ewidencyjny_prac_ -= this.BindControls;
            this.tableKOP.eventUpdate_Nazwisko -= this.BindControls;
            this.tableKOP.eventUpdate_Imie_pierwsze -= this.BindControls;
            this.tableKOP.eventUpdate_Imie_drugie -= this.BindControls;
            this.tableKOP.eventUpdate_Imie_ojca -= this.BindControls;
            this.tableKOP.eventUpdate_Imie_matki -= this.BindControls;
            this.tableKOP.eventUpdate_Nazwisko_rodowe -= this.BindControls;
            this.tableKOP.eventUpdate_Nazwisko_rodow_matki -= this.BindControls;
            this.tableKOP.eventUpdate_Data_urodzenia -= this.BindControls;
            this.tableKOP.eventUpdate_Miejsce_urodzenia -= this.BindControls;
            this.tableKOP.eventUpdate_Plec -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_data -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_kraj -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_wojew_ -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_kod_pocz -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_poczta -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_miasto -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_ulica -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_nr_domu -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_nr_miesz -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_gmina -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_staly_powiat -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_data -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_kraj -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_wojew -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_kod_pocz -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_poczta -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_miasto -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_ulica -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_nr_domu -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_nr_miesz -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_gmina -= this.BindControls;
            this.tableKOP.eventUpdate_Adres_tymcz_powiat -= this.BindControls;
            this.tableKOP.eventUpdate_Telefon -= this.BindControls;
            this.tableKOP.eventUpdate_NIP -= this.BindControls;
            this.tableKOP.eventUpdate_PESEL -= this.BindControls;
            this.tableKOP.eventUpdate_Urzad_Skarbowy -= this.BindControls;
            this.tableKOP.eventUpdate_Nr_dowodu_osobistego -= this.BindControls;
            this.tableKOP.eventUpdate_Organ_wydajacy_DO -= this.BindControls;
            this.tableKOP.eventUpdate_Data_wydania_DO -= this.BindControls;
            this.tableKOP.eventUpdate_Miejsce_wydania -= this.BindControls;
            this.tableKOP.eventUpdate_Paszport -= this.BindControls;
            this.tableKOP.eventUpdate_Narodowosc -= this.BindControls;
            this.tableKOP.eventUpdate_Obywatelstwo -= this.BindControls;
            this.tableKOP.eventUpdate_Stan_cywilny -= this.BindControls;
            this.tableKOP.eventUpdate_Poziom_wyksztalcenia -= this.BindControls;
            this.tableKOP.eventUpdate_Tytul_naukowy -= this.BindControls;
            this.tableKOP.eventUpdate_Zawod_wyuczony -= this.BindControls;
            this.tableKOP.eventUpdate_Zawod_wykonywany -= this.BindControls;
            this.tableKOP.eventUpdate_Nazwa_szkoly -= this.BindControls;
            this.tableKOP.eventUpdate_Rok_ukonczenia -= this.BindControls;
            this.tableKOP.eventUpdate_Nr_swiadectwa -= this.BindControls;
            this.tableKOP.eventUpdate_Emeryt_Rencista -= this.BindControls;
            this.tableKOP.eventUpdate_Konto_osob_BANK -= this.BindControls;
            this.tableKOP.eventUpdate_Konto_osob_RACH -= this.BindControls;
            this.tableKOP.eventUpdate_Grupa_inwalidzka -= this.BindControls;
            this.tableKOP.eventUpdate_Grupa_ubezp_w_ZUS -= this.BindControls;
            this.tableKOP.eventUpdate_Czlonek_spoldzielni -= this.BindControls;
            this.tableKOP.eventUpdate_Numer_akt -= this.BindControls;
            this.tableKOP.eventUpdate_Numer_archiwalny -= this.BindControls;
            this.tableKOP.eventUpdate_STATUS_kartoteki -= this.BindControls;
            this.tableKOP.eventUpdate_Data_zawiesz_OD -= this.BindControls;
            this.tableKOP.eventUpdate_Data_zawiesz_DO -= this.BindControls;
            this.tableKOP.eventUpdate_Date_64 -= this.BindControls;
            this.tableKOP.eventUpdate_Date_65 -= this.BindControls;
            this.tableKOP.eventUpdate_Kadrowiec -= this.BindControls;
            this.tableKOP.eventUpdate_Rachmistrz -= this.BindControls;
            this.tableKOP.eventUpdate_Karta_pobytu -= this.BindControls;
            this.tableKOP.eventUpdate_Kasa_chorych -= this.BindControls;
            this.tableKOP.eventUpdate_Kod_zawieszenia -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_71 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_72 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_73 -= this.BindControls;
            this.tableKOP.eventUpdate_Logical_74 -= this.BindControls;
            this.tableKOP.eventUpdate_Logical_75 -= this.BindControls;
            this.tableKOP.eventUpdate_Logical_76 -= this.BindControls;
            this.tableKOP.eventUpdate_Logical_77 -= this.BindControls;
            this.tableKOP.eventUpdate_Logical_78 -= this.BindControls;
            this.tableKOP.eventUpdate_Data_um_z_kasa_chor -= this.BindControls;
            this.tableKOP.eventUpdate_Data_wydania_PASZP -= this.BindControls;
            this.tableKOP.eventUpdate_Data_waznosci_PASZP -= this.BindControls;
            this.tableKOP.eventUpdate_Data_uprawn_emer_re -= this.BindControls;
            this.tableKOP.eventUpdate_Date_83 -= this.BindControls;
            this.tableKOP.eventUpdate_Numeric_84 -= this.BindControls;
            this.tableKOP.eventUpdate_Numeric_85 -= this.BindControls;
            this.tableKOP.eventUpdate_Numeric_86 -= this.BindControls;
            this.tableKOP.eventUpdate_Numeric_87 -= this.BindControls;
            this.tableKOP.eventUpdate_Numeric_88 -= this.BindControls;
            this.tableKOP.eventUpdate_Stan_ostatniej_umowy -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_90 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_91 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_92 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_93 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_94 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_95 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_96 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_97 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_98 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_99 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_100 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_101 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_102 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_103 -= this.BindControls;
            this.tableKOP.eventUpdate_E_mail -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_105 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_106 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_107 -= this.BindControls;
            this.tableKOP.eventUpdate_Alpha_108 -= this.BindControls;
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableKOP.RegisterNr_ewidencyjny_prac_(this.reflect);
            this.tableKOP.RegisterNazwisko(this.reflect);
            this.tableKOP.RegisterImie_pierwsze(this.reflect);
            this.tableKOP.RegisterImie_drugie(this.reflect);
            this.tableKOP.RegisterImie_ojca(this.reflect);
            this.tableKOP.RegisterImie_matki(this.reflect);
            this.tableKOP.RegisterNazwisko_rodowe(this.reflect);
            this.tableKOP.RegisterNazwisko_rodow_matki(this.reflect);
            this.tableKOP.RegisterData_urodzenia(this.reflect);
            this.tableKOP.RegisterMiejsce_urodzenia(this.reflect);
            this.tableKOP.RegisterPlec(this.reflect);
            this.tableKOP.RegisterAdres_staly_data(this.reflect);
            this.tableKOP.RegisterAdres_staly_kraj(this.reflect);
            this.tableKOP.RegisterAdres_staly_wojew_(this.reflect);
            this.tableKOP.RegisterAdres_staly_kod_pocz(this.reflect);
            this.tableKOP.RegisterAdres_staly_poczta(this.reflect);
            this.tableKOP.RegisterAdres_staly_miasto(this.reflect);
            this.tableKOP.RegisterAdres_staly_ulica(this.reflect);
            this.tableKOP.RegisterAdres_staly_nr_domu(this.reflect);
            this.tableKOP.RegisterAdres_staly_nr_miesz(this.reflect);
            this.tableKOP.RegisterAdres_staly_gmina(this.reflect);
            this.tableKOP.RegisterAdres_staly_powiat(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_data(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_kraj(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_wojew(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_kod_pocz(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_poczta(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_miasto(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_ulica(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_nr_domu(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_nr_miesz(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_gmina(this.reflect);
            this.tableKOP.RegisterAdres_tymcz_powiat(this.reflect);
            this.tableKOP.RegisterTelefon(this.reflect);
            this.tableKOP.RegisterNIP(this.reflect);
            this.tableKOP.RegisterPESEL(this.reflect);
            this.tableKOP.RegisterUrzad_Skarbowy(this.reflect);
            this.tableKOP.RegisterNr_dowodu_osobistego(this.reflect);
            this.tableKOP.RegisterOrgan_wydajacy_DO(this.reflect);
            this.tableKOP.RegisterData_wydania_DO(this.reflect);
            this.tableKOP.RegisterMiejsce_wydania(this.reflect);
            this.tableKOP.RegisterPaszport(this.reflect);
            this.tableKOP.RegisterNarodowosc(this.reflect);
            this.tableKOP.RegisterObywatelstwo(this.reflect);
            this.tableKOP.RegisterStan_cywilny(this.reflect);
            this.tableKOP.RegisterPoziom_wyksztalcenia(this.reflect);
            this.tableKOP.RegisterTytul_naukowy(this.reflect);
            this.tableKOP.RegisterZawod_wyuczony(this.reflect);
            this.tableKOP.RegisterZawod_wykonywany(this.reflect);
            this.tableKOP.RegisterNazwa_szkoly(this.reflect);
            this.tableKOP.RegisterRok_ukonczenia(this.reflect);
            this.tableKOP.RegisterNr_swiadectwa(this.reflect);
            this.tableKOP.RegisterEmeryt_Rencista(this.reflect);
            this.tableKOP.RegisterKonto_osob_BANK(this.reflect);
            this.tableKOP.RegisterKonto_osob_RACH(this.reflect);
            this.tableKOP.RegisterGrupa_inwalidzka(this.reflect);
            this.tableKOP.RegisterGrupa_ubezp_w_ZUS(this.reflect);
            this.tableKOP.RegisterCzlonek_spoldzielni(this.reflect);
            this.tableKOP.RegisterNumer_akt(this.reflect);
            this.tableKOP.RegisterNumer_archiwalny(this.reflect);
            this.tableKOP.RegisterSTATUS_kartoteki(this.reflect);
            this.tableKOP.RegisterData_zawiesz_OD(this.reflect);
            this.tableKOP.RegisterData_zawiesz_DO(this.reflect);
            this.tableKOP.RegisterDate_64(this.reflect);
            this.tableKOP.RegisterDate_65(this.reflect);
            this.tableKOP.RegisterKadrowiec(this.reflect);
            this.tableKOP.RegisterRachmistrz(this.reflect);
            this.tableKOP.RegisterKarta_pobytu(this.reflect);
            this.tableKOP.RegisterKasa_chorych(this.reflect);
            this.tableKOP.RegisterKod_zawieszenia(this.reflect);
            this.tableKOP.RegisterAlpha_71(this.reflect);
            this.tableKOP.RegisterAlpha_72(this.reflect);
            this.tableKOP.RegisterAlpha_73(this.reflect);
            this.tableKOP.RegisterLogical_74(this.reflect);
            this.tableKOP.RegisterLogical_75(this.reflect);
            this.tableKOP.RegisterLogical_76(this.reflect);
            this.tableKOP.RegisterLogical_77(this.reflect);
            this.tableKOP.RegisterLogical_78(this.reflect);
            this.tableKOP.RegisterData_um_z_kasa_chor(this.reflect);
            this.tableKOP.RegisterData_wydania_PASZP(this.reflect);
            this.tableKOP.RegisterData_waznosci_PASZP(this.reflect);
            this.tableKOP.RegisterData_uprawn_emer_re(this.reflect);
            this.tableKOP.RegisterDate_83(this.reflect);
            this.tableKOP.RegisterNumeric_84(this.reflect);
            this.tableKOP.RegisterNumeric_85(this.reflect);
            this.tableKOP.RegisterNumeric_86(this.reflect);
            this.tableKOP.RegisterNumeric_87(this.reflect);
            this.tableKOP.RegisterNumeric_88(this.reflect);
            this.tableKOP.RegisterStan_ostatniej_umowy(this.reflect);
            this.tableKOP.RegisterAlpha_90(this.reflect);
            this.tableKOP.RegisterAlpha_91(this.reflect);
            this.tableKOP.RegisterAlpha_92(this.reflect);
            this.tableKOP.RegisterAlpha_93(this.reflect);
            this.tableKOP.RegisterAlpha_94(this.reflect);
            this.tableKOP.RegisterAlpha_95(this.reflect);
            this.tableKOP.RegisterAlpha_96(this.reflect);
            this.tableKOP.RegisterAlpha_97(this.reflect);
            this.tableKOP.RegisterAlpha_98(this.reflect);
            this.tableKOP.RegisterAlpha_99(this.reflect);
            this.tableKOP.RegisterAlpha_100(this.reflect);
            this.tableKOP.RegisterAlpha_101(this.reflect);
            this.tableKOP.RegisterAlpha_102(this.reflect);
            this.tableKOP.RegisterAlpha_103(this.reflect);
            this.tableKOP.RegisterE_mail(this.reflect);
            this.tableKOP.RegisterAlpha_105(this.reflect);
            this.tableKOP.RegisterAlpha_106(this.reflect);
            this.tableKOP.RegisterAlpha_107(this.reflect);
            this.tableKOP.RegisterAlpha_108(this.reflect);
        }

        private void ResetDirty()
        {
            this.tableKOP.ResetDirty();
        }

        public static Export_KOP Provide(iExport_170_226 parentControl)
        {
            return new Export_KOP(parentControl);
        }

        public virtual void TaskFinalize()
        {
            if (!this.executionControl.IsActive)
                return;
            this.executionControl.IsActive = false;
        }

        public virtual void RowInitialize()
        {
            this.recordInitControl.Visible = false;
            this.executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            this.ProcessKeys(true);
        }

        public virtual void RowFinalize()
        {
            if (this.executionControl.FinalizeRecord)
                return;
            this.executionControl.FinalizeRecord = true;
            object[] exportValues = new object[]
                {
                    Language.Str(
                        this.tableKOP.Nr_ewidencyjny_prac_, "##########P0Z0"),
                    Language.Str(
                        this.tableKOP.Nazwisko,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Imie_pierwsze, "UXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Imie_drugie, "UXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Imie_ojca, "UXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Imie_matki, "UXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Nazwisko_rodowe,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Nazwisko_rodow_matki,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Data_urodzenia, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Miejsce_urodzenia,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Plec, "U"),
                    Language.Str(
                        this.tableKOP.Adres_staly_data, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Adres_staly_kraj,
                        "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Adres_staly_wojew_,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_staly_kod_pocz, "##-###"),
                    Language.Str(
                        this.tableKOP.Adres_staly_poczta,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_staly_miasto,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_staly_ulica,
                        "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_staly_nr_domu, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Adres_staly_nr_miesz, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Adres_staly_gmina,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_staly_powiat,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_data, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_kraj,
                        "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_wojew,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_kod_pocz, "##-###"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_poczta,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_miasto,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_ulica,
                        "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_nr_domu, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_nr_miesz, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_gmina,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Adres_tymcz_powiat,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Telefon,
                        "XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.NIP, "XXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.PESEL, "###########P0Z0"),
                    Language.Str(
                        this.tableKOP.Urzad_Skarbowy, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Nr_dowodu_osobistego, "XXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Organ_wydajacy_DO, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Data_wydania_DO, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Miejsce_wydania,
                        "UUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Paszport, "XXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Narodowosc, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Obywatelstwo, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Stan_cywilny, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Poziom_wyksztalcenia, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Tytul_naukowy, "XXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Zawod_wyuczony, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Zawod_wykonywany, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Nazwa_szkoly,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Rok_ukonczenia, "####"),
                    Language.Str(
                        this.tableKOP.Nr_swiadectwa, "UUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Emeryt_Rencista, "U",
                        this.tableKOP.range_Emeryt_Rencista),
                    Language.Str(
                        this.tableKOP.Konto_osob_BANK,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Konto_osob_RACH,
                        "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Grupa_inwalidzka, "U"),
                    Language.Str(
                        this.tableKOP.Grupa_ubezp_w_ZUS, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Czlonek_spoldzielni, "X",
                        this.tableKOP.range_Czlonek_spoldzielni),
                    Language.Str(
                        this.tableKOP.Numer_akt, "XXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Numer_archiwalny, "#########"),
                    Language.Str(
                        this.tableKOP.STATUS_kartoteki, "U",
                        this.tableKOP.range_STATUS_kartoteki),
                    Language.Str(
                        this.tableKOP.Data_zawiesz_OD, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Data_zawiesz_DO, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Date_64, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Date_65, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Kadrowiec, "UUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Rachmistrz, "UUUUUUUUUU"),
                    Language.Str(
                        this.tableKOP.Karta_pobytu, "X",
                        this.tableKOP.range_Karta_pobytu),
                    Language.Str(
                        this.tableKOP.Kasa_chorych, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Kod_zawieszenia, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Alpha_71, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Alpha_72, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Alpha_73, "UUUUUUU"),
                    Language.Str(
                        this.tableKOP.Logical_74, "X"),
                    Language.Str(
                        this.tableKOP.Logical_75, "X"),
                    Language.Str(
                        this.tableKOP.Logical_76, "X"),
                    Language.Str(
                        this.tableKOP.Logical_77, "X"),
                    Language.Str(
                        this.tableKOP.Logical_78, "X"),
                    Language.Str(
                        this.tableKOP.Data_um_z_kasa_chor, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Data_wydania_PASZP, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Data_waznosci_PASZP, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Data_uprawn_emer_re, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Date_83, "YYYY/MM/DDZ"),
                    Language.Str(
                        this.tableKOP.Numeric_84, "N################.##C"),
                    Language.Str(
                        this.tableKOP.Numeric_85, "N################.##C"),
                    Language.Str(
                        this.tableKOP.Numeric_86, "N################.##C"),
                    Language.Str(
                        this.tableKOP.Numeric_87, "N################.##C"),
                    Language.Str(
                        this.tableKOP.Numeric_88, "N################.##C"),
                    Language.Str(
                        this.tableKOP.Stan_ostatniej_umowy, "X"),
                    Language.Str(
                        this.tableKOP.Alpha_90, "X"),
                    Language.Str(
                        this.tableKOP.Alpha_91, "X"),
                    Language.Str(
                        this.tableKOP.Alpha_92, "X"),
                    Language.Str(
                        this.tableKOP.Alpha_93, "X"),
                    Language.Str(
                        this.tableKOP.Alpha_94, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_95, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_96, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_97, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_98, "XXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_99, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_100, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_101, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_102, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_103, "XXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.E_mail,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_105,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_106,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_107,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(
                        this.tableKOP.Alpha_108,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                };
            this.IOExport_KOP.Append(typeof(Report_Export_KOP_Export_KOP),
                exportValues, (object[])exportValues.Clone(), new object[0]);
            this.ProcessKeys(true);
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableKOP.SetFields(
                "Nr_ewidencyjny_prac_,Nazwisko,Imie_pierwsze,Imie_drugie,Imie_ojca,Imie_matki,Nazwisko_rodowe,Nazwisko_rodow_matki,Data_urodzenia,Miejsce_urodzenia,Plec,Adres_staly_data,Adres_staly_kraj,Adres_staly_wojew_,Adres_staly_kod_pocz,Adres_staly_poczta,Adres_staly_miasto,Adres_staly_ulica,Adres_staly_nr_domu,Adres_staly_nr_miesz,Adres_staly_gmina,Adres_staly_powiat,Adres_tymcz_data,Adres_tymcz_kraj,Adres_tymcz_wojew,Adres_tymcz_kod_pocz,Adres_tymcz_poczta,Adres_tymcz_miasto,Adres_tymcz_ulica,Adres_tymcz_nr_domu,Adres_tymcz_nr_miesz,Adres_tymcz_gmina,Adres_tymcz_powiat,Telefon,NIP,PESEL,Urzad_Skarbowy,Nr_dowodu_osobistego,Organ_wydajacy_DO,Data_wydania_DO,Miejsce_wydania,Paszport,Narodowosc,Obywatelstwo,Stan_cywilny,Poziom_wyksztalcenia,Tytul_naukowy,Zawod_wyuczony,Zawod_wykonywany,Nazwa_szkoly,Rok_ukonczenia,Nr_swiadectwa,Emeryt_Rencista,Konto_osob__BANK,Konto_osob__RACH,Grupa_inwalidzka,Grupa_ubezp_w_DRAMERO,Czlonek_spoldzielni,Numer_akt,Numer_archiwalny,STATUS_kartoteki,Data_zawiesz_OD,Data_zawiesz_DO,Date_64,Date_65,Kadrowiec,Rachmistrz,Karta_pobytu,Kasa_chorych,Kod_zawieszenia,Alpha_71,Alpha_72,Alpha_73,Logical_74,Logical_75,Logical_76,Logical_77,Logical_78,Data_um_z_kasa_chor,Data_wydania_PASZP,Data_waznosci_PASZP,Data_uprawn_emer_re,Date_83,Numeric_84,Numeric_85,Numeric_86,Numeric_87,Numeric_88,Stan_ostatniej_umowy,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,E_mail,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
            this.tableKOP.CreateTable();
            this.tableKOP.SetWhereFilter("");
            this.tableKOP.SetOrder(this.executionControl.IsCustomSort
                ? this.executionControl.CustomSort
                : this.tableKOP.GetKey(1, true));
            this.DataSourcetableKOP = this.tableKOP.GetSource();

            if (this.DataSourcetableKOP != null)
            {
                this.DataSourcetableKOP.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.FinalizeRecord = true;
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            this.RegisterUpdateHandlers();
            this.IOExport_KOP = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
            this.textDataExport_KOP_Export_KOP = new Report_Export_KOP_Export_KOP(this);
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
                return;
            this.executionControl.IsTerminating = true;

            this.RowFinalize();
            this.TaskFinalize();
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();

            this.CloseForm();
            this.DataSourcetableKOP = null;
            this.tableKOP.ResetIdentity();

            if (this.IOExport_KOP != null)
                this.IOExport_KOP.Generate();
            this.IOExport_KOP = null;
            this.textDataExport_KOP_Export_KOP = null;
        }

        protected override void OnClosed(global::System.EventArgs e)
        {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (this.Visible && !this.executionControl.IsOnClosed)
                this.Close();
        }

        private void Export_KOP_Click(object sender, System.EventArgs e)
        {
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool loadOk = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;

            if (loadOk)
            {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }

            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();

            if (!this.executionControl.IsCreateMode)
            {
                this.tableKOP.ResetIdentity();

                if (this.DataSourcetableKOP == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                if (!this.DataSourcetableKOP.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView row =
                    this.DataSourcetableKOP.ReadRow(RowNumber);
                this.tableKOP.ReadIdentity(row);

                this.tableKOP.ReadNr_ewidencyjny_prac_(row);
                this.tableKOP.ReadNazwisko(row);
                this.tableKOP.ReadImie_pierwsze(row);
                this.tableKOP.ReadImie_drugie(row);
                this.tableKOP.ReadImie_ojca(row);
                this.tableKOP.ReadImie_matki(row);
                this.tableKOP.ReadNazwisko_rodowe(row);
                this.tableKOP.ReadNazwisko_rodow_matki(row);
                this.tableKOP.ReadData_urodzenia(row);
                this.tableKOP.ReadMiejsce_urodzenia(row);
                this.tableKOP.ReadPlec(row);
                this.tableKOP.ReadAdres_staly_data(row);
                this.tableKOP.ReadAdres_staly_kraj(row);
                this.tableKOP.ReadAdres_staly_wojew_(row);
                this.tableKOP.ReadAdres_staly_kod_pocz(row);
                this.tableKOP.ReadAdres_staly_poczta(row);
                this.tableKOP.ReadAdres_staly_miasto(row);
                this.tableKOP.ReadAdres_staly_ulica(row);
                this.tableKOP.ReadAdres_staly_nr_domu(row);
                this.tableKOP.ReadAdres_staly_nr_miesz(row);
                this.tableKOP.ReadAdres_staly_gmina(row);
                this.tableKOP.ReadAdres_staly_powiat(row);
                this.tableKOP.ReadAdres_tymcz_data(row);
                this.tableKOP.ReadAdres_tymcz_kraj(row);
                this.tableKOP.ReadAdres_tymcz_wojew(row);
                this.tableKOP.ReadAdres_tymcz_kod_pocz(row);
                this.tableKOP.ReadAdres_tymcz_poczta(row);
                this.tableKOP.ReadAdres_tymcz_miasto(row);
                this.tableKOP.ReadAdres_tymcz_ulica(row);
                this.tableKOP.ReadAdres_tymcz_nr_domu(row);
                this.tableKOP.ReadAdres_tymcz_nr_miesz(row);
                this.tableKOP.ReadAdres_tymcz_gmina(row);
                this.tableKOP.ReadAdres_tymcz_powiat(row);
                this.tableKOP.ReadTelefon(row);
                this.tableKOP.ReadNIP(row);
                this.tableKOP.ReadPESEL(row);
                this.tableKOP.ReadUrzad_Skarbowy(row);
                this.tableKOP.ReadNr_dowodu_osobistego(row);
                this.tableKOP.ReadOrgan_wydajacy_DO(row);
                this.tableKOP.ReadData_wydania_DO(row);
                this.tableKOP.ReadMiejsce_wydania(row);
                this.tableKOP.ReadPaszport(row);
                this.tableKOP.ReadNarodowosc(row);
                this.tableKOP.ReadObywatelstwo(row);
                this.tableKOP.ReadStan_cywilny(row);
                this.tableKOP.ReadPoziom_wyksztalcenia(row);
                this.tableKOP.ReadTytul_naukowy(row);
                this.tableKOP.ReadZawod_wyuczony(row);
                this.tableKOP.ReadZawod_wykonywany(row);
                this.tableKOP.ReadNazwa_szkoly(row);
                this.tableKOP.ReadRok_ukonczenia(row);
                this.tableKOP.ReadNr_swiadectwa(row);
                this.tableKOP.ReadEmeryt_Rencista(row);
                this.tableKOP.ReadKonto_osob_BANK(row);
                this.tableKOP.ReadKonto_osob_RACH(row);
                this.tableKOP.ReadGrupa_inwalidzka(row);
                this.tableKOP.ReadGrupa_ubezp_w_ZUS(row);
                this.tableKOP.ReadCzlonek_spoldzielni(row);
                this.tableKOP.ReadNumer_akt(row);
                this.tableKOP.ReadNumer_archiwalny(row);
                this.tableKOP.ReadSTATUS_kartoteki(row);
                this.tableKOP.ReadData_zawiesz_OD(row);
                this.tableKOP.ReadData_zawiesz_DO(row);
                this.tableKOP.ReadDate_64(row);
                this.tableKOP.ReadDate_65(row);
                this.tableKOP.ReadKadrowiec(row);
                this.tableKOP.ReadRachmistrz(row);
                this.tableKOP.ReadKarta_pobytu(row);
                this.tableKOP.ReadKasa_chorych(row);
                this.tableKOP.ReadKod_zawieszenia(row);
                this.tableKOP.ReadAlpha_71(row);
                this.tableKOP.ReadAlpha_72(row);
                this.tableKOP.ReadAlpha_73(row);
                this.tableKOP.ReadLogical_74(row);
                this.tableKOP.ReadLogical_75(row);
                this.tableKOP.ReadLogical_76(row);
                this.tableKOP.ReadLogical_77(row);
                this.tableKOP.ReadLogical_78(row);
                this.tableKOP.ReadData_um_z_kasa_chor(row);
                this.tableKOP.ReadData_wydania_PASZP(row);
                this.tableKOP.ReadData_waznosci_PASZP(row);
                this.tableKOP.ReadData_uprawn_emer_re(row);
                this.tableKOP.ReadDate_83(row);
                this.tableKOP.ReadNumeric_84(row);
                this.tableKOP.ReadNumeric_85(row);
                this.tableKOP.ReadNumeric_86(row);
                this.tableKOP.ReadNumeric_87(row);
                this.tableKOP.ReadNumeric_88(row);
                this.tableKOP.ReadStan_ostatniej_umowy(row);
                this.tableKOP.ReadAlpha_90(row);
                this.tableKOP.ReadAlpha_91(row);
                this.tableKOP.ReadAlpha_92(row);
                this.tableKOP.ReadAlpha_93(row);
                this.tableKOP.ReadAlpha_94(row);
                this.tableKOP.ReadAlpha_95(row);
                this.tableKOP.ReadAlpha_96(row);
                this.tableKOP.ReadAlpha_97(row);
                this.tableKOP.ReadAlpha_98(row);
                this.tableKOP.ReadAlpha_99(row);
                this.tableKOP.ReadAlpha_100(row);
                this.tableKOP.ReadAlpha_101(row);
                this.tableKOP.ReadAlpha_102(row);
                this.tableKOP.ReadAlpha_103(row);
                this.tableKOP.ReadE_mail(row);
                this.tableKOP.ReadAlpha_105(row);
                this.tableKOP.ReadAlpha_106(row);
                this.tableKOP.ReadAlpha_107(row);
                this.tableKOP.ReadAlpha_108(row);
            }
            else
            {
                this.tableKOP.ResetIdentity();

                this.tableKOP.Nr_ewidencyjny_prac_ = 0;
                this.tableKOP.Nazwisko = "";
                this.tableKOP.Imie_pierwsze = "";
                this.tableKOP.Imie_drugie = "";
                this.tableKOP.Imie_ojca = "";
                this.tableKOP.Imie_matki = "";
                this.tableKOP.Nazwisko_rodowe = "";
                this.tableKOP.Nazwisko_rodow_matki = "";
                this.tableKOP.Data_urodzenia = Dates.InitialDate;
                this.tableKOP.Miejsce_urodzenia = "";
                this.tableKOP.Plec = "";
                this.tableKOP.Adres_staly_data = Dates.InitialDate;
                this.tableKOP.Adres_staly_kraj = "";
                this.tableKOP.Adres_staly_wojew_ = "";
                this.tableKOP.Adres_staly_kod_pocz = "";
                this.tableKOP.Adres_staly_poczta = "";
                this.tableKOP.Adres_staly_miasto = "";
                this.tableKOP.Adres_staly_ulica = "";
                this.tableKOP.Adres_staly_nr_domu = "";
                this.tableKOP.Adres_staly_nr_miesz = "";
                this.tableKOP.Adres_staly_gmina = "";
                this.tableKOP.Adres_staly_powiat = "";
                this.tableKOP.Adres_tymcz_data = Dates.InitialDate;
                this.tableKOP.Adres_tymcz_kraj = "";
                this.tableKOP.Adres_tymcz_wojew = "";
                this.tableKOP.Adres_tymcz_kod_pocz = "";
                this.tableKOP.Adres_tymcz_poczta = "";
                this.tableKOP.Adres_tymcz_miasto = "";
                this.tableKOP.Adres_tymcz_ulica = "";
                this.tableKOP.Adres_tymcz_nr_domu = "";
                this.tableKOP.Adres_tymcz_nr_miesz = "";
                this.tableKOP.Adres_tymcz_gmina = "";
                this.tableKOP.Adres_tymcz_powiat = "";
                this.tableKOP.Telefon = "";
                this.tableKOP.NIP = "";
                this.tableKOP.PESEL = 0;
                this.tableKOP.Urzad_Skarbowy = "";
                this.tableKOP.Nr_dowodu_osobistego = "";
                this.tableKOP.Organ_wydajacy_DO = "";
                this.tableKOP.Data_wydania_DO = Dates.InitialDate;
                this.tableKOP.Miejsce_wydania = "";
                this.tableKOP.Paszport = "";
                this.tableKOP.Narodowosc = "";
                this.tableKOP.Obywatelstwo = "";
                this.tableKOP.Stan_cywilny = "";
                this.tableKOP.Poziom_wyksztalcenia = "";
                this.tableKOP.Tytul_naukowy = "";
                this.tableKOP.Zawod_wyuczony = "";
                this.tableKOP.Zawod_wykonywany = "";
                this.tableKOP.Nazwa_szkoly = "";
                this.tableKOP.Rok_ukonczenia = 0;
                this.tableKOP.Nr_swiadectwa = "";
                this.tableKOP.Emeryt_Rencista = "";
                this.tableKOP.Konto_osob_BANK = "";
                this.tableKOP.Konto_osob_RACH = "";
                this.tableKOP.Grupa_inwalidzka = "";
                this.tableKOP.Grupa_ubezp_w_ZUS = "";
                this.tableKOP.Czlonek_spoldzielni = false;
                this.tableKOP.Numer_akt = "";
                this.tableKOP.Numer_archiwalny = 0;
                this.tableKOP.STATUS_kartoteki = "";
                this.tableKOP.Data_zawiesz_OD = Dates.InitialDate;
                this.tableKOP.Data_zawiesz_DO = Dates.InitialDate;
                this.tableKOP.Date_64 = Dates.InitialDate;
                this.tableKOP.Date_65 = Dates.InitialDate;
                this.tableKOP.Kadrowiec = "";
                this.tableKOP.Rachmistrz = "";
                this.tableKOP.Karta_pobytu = false;
                this.tableKOP.Kasa_chorych = "";
                this.tableKOP.Kod_zawieszenia = "";
                this.tableKOP.Alpha_71 = "";
                this.tableKOP.Alpha_72 = "";
                this.tableKOP.Alpha_73 = "";
                this.tableKOP.Logical_74 = false;
                this.tableKOP.Logical_75 = false;
                this.tableKOP.Logical_76 = false;
                this.tableKOP.Logical_77 = false;
                this.tableKOP.Logical_78 = false;
                this.tableKOP.Data_um_z_kasa_chor = Dates.InitialDate;
                this.tableKOP.Data_wydania_PASZP = Dates.InitialDate;
                this.tableKOP.Data_waznosci_PASZP = Dates.InitialDate;
                this.tableKOP.Data_uprawn_emer_re = Dates.InitialDate;
                this.tableKOP.Date_83 = Dates.InitialDate;
                this.tableKOP.Numeric_84 = 0m;
                this.tableKOP.Numeric_85 = 0m;
                this.tableKOP.Numeric_86 = 0m;
                this.tableKOP.Numeric_87 = 0m;
                this.tableKOP.Numeric_88 = 0m;
                this.tableKOP.Stan_ostatniej_umowy = "";
                this.tableKOP.Alpha_90 = "";
                this.tableKOP.Alpha_91 = "";
                this.tableKOP.Alpha_92 = "";
                this.tableKOP.Alpha_93 = "";
                this.tableKOP.Alpha_94 = "";
                this.tableKOP.Alpha_95 = "";
                this.tableKOP.Alpha_96 = "";
                this.tableKOP.Alpha_97 = "";
                this.tableKOP.Alpha_98 = "";
                this.tableKOP.Alpha_99 = "";
                this.tableKOP.Alpha_100 = "";
                this.tableKOP.Alpha_101 = "";
                this.tableKOP.Alpha_102 = "";
                this.tableKOP.Alpha_103 = "";
                this.tableKOP.E_mail = "";
                this.tableKOP.Alpha_105 = "";
                this.tableKOP.Alpha_106 = "";
                this.tableKOP.Alpha_107 = "";
                this.tableKOP.Alpha_108 = "";
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (!this.executionControl.CanAcceptKeys(this,
                    this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                this.executionControl.DisableKeys = true;
                string key = Keyboard.PeekKeyBuffer();

                if (string.IsNullOrEmpty(key))
                    return false;

                key = Keyboard.PoolKeyBuffer();

                if (ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;

                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    this.InitDatabase();

                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    this.Terminate();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();

                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }

                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        Keyboard.SendShiftTabKey();
                    key = null;
                }

                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true,
                            true, true))
                            if (!sendKeyBack)
                                return true;
                    key = null;
                }

                key = GlobalEventHandler.HandleGlobalEvents(key);

                if (sendKeyBack)
                    if (key != null)
                        Keyboard.SendKeys(key);
            }
            finally
            {
                this.executionControl.DisableKeys = false;
            }

            this.ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            FormStack.Stack.Add(this.executionControl);

            this.InitDatabase();

            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();

                if (this.executionControl.IsCreateMode)
                {
                    this.tableKOP.Insert();
                }

                if (this.executionControl.IsUpdateMode)
                {
                    this.tableKOP.Update();
                }

                if (this.executionControl.IsDeleteMode)
                {
                    this.tableKOP.Delete();
                }

                this.executionControl.ApplicationEvents();
            }

            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);

            if (this.IOExport_KOP != null)
                this.IOExport_KOP.Generate();
            this.IOExport_KOP = null;
            this.textDataExport_KOP_Export_KOP = null;

            this.executionControl.IsActive = false;

            if (this.Visible)
                this.Close();
        }

        private void Export_KOP_Shown(object sender, System.EventArgs e)
        {
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Export_KOP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }

        private void BindControls()
        {
            if (this.executionControl == null || !this.executionControl.BindControls)
                return;

            this.EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));

            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            this.executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (this.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            this.executionControl.PreviousControl = this.EditEmpty_Name;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                this.executionControl.CurrentControl = this.ActiveControl;

                this.executionControl.ExecuteFlow(this, null,
                    this.executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,
            System.Windows.Forms.Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);

            Keyboard.KeyPress(keyData);

            if (this.ProcessKeys(false))
                return true;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor =
                global::System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle =
                global::System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font =
                new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                    global::System.Drawing.FontStyle.Regular,
                    global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor =
                global::System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location =
                new global::System.Drawing.Point(75, 26);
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
            this.EditEmpty_Name.Size = new global::System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign =
                global::System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new global::System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new global::System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor =
                global::System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font =
                new global::System.Drawing.Font("Microsoft Sans Serif", 8.25F,
                    global::System.Drawing.FontStyle.Regular,
                    global::System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor =
                global::System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location =
                new global::System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new global::System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location =
                new global::System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size =
                new global::System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 110;
            this.recordFinalizeControl.Enter += new global::System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location =
                new global::System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new global::System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Export_KOP
            // 
            this.AutoScroll = true;
            this.BackColor = global::System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new global::System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle =
                global::System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new global::System.Drawing.Point(0, 0);
            this.MinimumSize = new global::System.Drawing.Size(1, 1);
            this.Name = "Export_KOP";
            this.ShowInTaskbar = false;
            this.StartPosition =
                global::System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - KOP";
            this.Click += new global::System.EventHandler(this.Export_KOP_Click);

            this.Shown += new System.EventHandler(this.Export_KOP_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
