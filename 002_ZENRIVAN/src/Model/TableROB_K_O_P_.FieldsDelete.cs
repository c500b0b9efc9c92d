namespace ZENRIVAN.Model
{
    // Design_Pattern Source_File_Gen Infra_Root_Class Debug
    using System;
    using System.Collections.Generic;
    using System.Text;

    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    
    using System.IO;
    using System.Windows.Forms;

    // ROB/K_O_P%: ROB_K_O_P_
    public partial class TableROB_K_O_P_ : ISqlTable
    {
	    // ############## column 1:
	    // 1. ROB/K0P%1 Identity(): Byte[], Nr ewidencyjny prac. [0] 'XXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private long?           identityNr_ewidencyjny_prac_;
	    /// <summary>
	    /// Key column 1 is held twice. The nullable identity value is the key that Delete matches
	    /// on, and the data object beside it is the editable value. Changing the data object does
	    /// not change which row Delete removes.
	    /// </summary>
	    private DataKonto_anal_ data_Nr_ewidencyjny_prac_ = new DataKonto_anal_();
	    // ############## column 2:
	    // 2. ROB/K0P%2 Identity(): Byte[], Nazwisko i imiona [20] 'XXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private string identityNazwisko;
	    /// <summary>
	    /// Key column 2 keeps the same split. Delete uses identityNazwisko, not data_Nazwisko, so
	    /// an edited surname still deletes the row under the surname held in the identity field.
	    /// </summary>
	    private DataNazwa data_Nazwisko = new DataNazwa();
	    // ############## column 4:
	    // 4. ROB/K0P%4 Identity(): Byte[], Imie pierwsze [15] 'XXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private string identityImie_pierwsze;
	    /// <summary>
	    /// Key column 4 (first given name) follows the same identity/data split, and Delete matches
	    /// only on the identity copy.
	    /// </summary>
	    private DataK_Imie data_Imie_pierwsze = new DataK_Imie();
	    // ############## column 5:
	    // 5. ROB/K0P%5 Identity(): Byte[], Imie drugie [15] '' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private string identityImie_drugie;
	    /// <summary>
	    /// Key column 5 (second given name) is also part of the delete key. A row is removed only
	    /// when this value matches too, so two records that differ only here are kept apart.
	    /// </summary>
	    private DataK_Imie data_Imie_drugie = new DataK_Imie();
	    // ############## column 6:
	    // 6. ROB/K0P%6 Imie ojca [15] '' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Imie data_Imie_ojca = new DataK_Imie();
	    // ############## column 7:
	    // 7. ROB/K0P%7 Imie matki [15] '' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Imie data_Imie_matki = new DataK_Imie();
	    // ############## column 8:
	    // 8. ROB/K0P%8 Nazwisko rodowe [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataNazwa data_Nazwisko_rodowe = new DataNazwa();
	    // ############## column 9:
	    // 9. ROB/K0P%9 Nazwisko rod. matki [25] '' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataNazwa data_Nazwisko_rodow_matki = new DataNazwa();
	    // ############## column 10:
	    // 0. ROB/K0P%0 Data urodzenia [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_urodzenia = new DataData();
	    // ############## column 11:
	    // 1. ROB/K0P%1 Miejsce urodzenia [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Miejsce_urodzenia = new DataMiasto();
	    // ############## column 12:
	    // 2. ROB/K0P%2 Plec [1] 'U' " .KbZ NpZ " (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_Plec = Language.ZeroStr("", "U"); public string[] range_Plec = { "Kobieta", "Mężczyzna" };
	    // ############## column 13:
	    // 01. ROB/K0P%0 Adres staly data [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Adres_staly_data = new DataData();
	    // ############## column 14:
	    // 02. ROB/K0P%0 Adres staly kraj [15] 'XXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataTytul data_Adres_staly_kraj = new DataTytul();
	    // ############## column 15:
	    // 11. ROB/K0P%1 Adres staly wojew. [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_staly_wojew_ = new DataMiasto();
	    // ############## column 16:
	    // 12. ROB/K0P%1 Adres staly kod pocz [6] '999.99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataKod_pocztowy data_Adres_staly_kod_pocz = new DataKod_pocztowy();
	    // ############## column 17:
	    // 21. ROB/K0P%2 Adres staly poczta [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataPoczta data_Adres_staly_poczta = new DataPoczta();
	    // ############## column 18:
	    // 22. ROB/K0P%2 Adres staly miasto [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_staly_miasto = new DataMiasto();
	    // ############## column 19:
	    // 23. ROB/K0P%2 Adres staly ulica [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataUlica data_Adres_staly_ulica = new DataUlica();
	    // ############## column 20:
	    // 24. ROB/K0P%2 Adres staly nr domu [6] '999/99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_nr_domumieszkania data_Adres_staly_nr_domu = new DataK_nr_domumieszkania();
	    // ############## column 21:
	    // 25. ROB/K0P%2 Adres staly nr miesz [6] '  99a/99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_nr_domumieszkania data_Adres_staly_nr_miesz = new DataK_nr_domumieszkania();
	    // ############## column 22:
	    // 26. ROB/K0P%2 Adres staly gmina [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_staly_gmina = new DataMiasto();
	    // ############## column 23:
	    // 27. ROB/K0P%2 Adres staly powiat [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_staly_powiat = new DataMiasto();
	    // ############## column 24:
	    // 01. ROB/K0P%0 Adres tymcz data [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Adres_tymcz_data = new DataData();
	    // ############## column 25:
	    // 02. ROB/K0P%0 Adres tymcz kraj [15] 'XXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataTytul data_Adres_tymcz_kraj = new DataTytul();
	    // ############## column 26:
	    // 11. ROB/K0P%1 Adres tymcz wojew [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_tymcz_wojew = new DataMiasto();
	    // ############## column 27:
	    // 12. ROB/K0P%1 Adres tymcz kod pocz [6] '999.99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataKod_pocztowy data_Adres_tymcz_kod_pocz = new DataKod_pocztowy();
	    // ############## column 28:
	    // 21. ROB/K0P%2 Adres tymcz poczta [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataPoczta data_Adres_tymcz_poczta = new DataPoczta();
	    // ############## column 29:
	    // 22. ROB/K0P%2 Adres tymcz miasto [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_tymcz_miasto = new DataMiasto();
	    // ############## column 30:
	    // 23. ROB/K0P%2 Adres tymcz ulica [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataUlica data_Adres_tymcz_ulica = new DataUlica();
	    // ############## column 31:
	    // 24. ROB/K0P%2 Adres tymcz nr domu [6] '999/99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_nr_domumieszkania data_Adres_tymcz_nr_domu = new DataK_nr_domumieszkania();
	    // ############## column 32:
	    // 25. ROB/K0P%2 Adres tymcz nr miesz [6] '  99a/99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_nr_domumieszkania data_Adres_tymcz_nr_miesz = new DataK_nr_domumieszkania();
	    // ############## column 33:
	    // 26. ROB/K0P%2 Adres tymcz gmina [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_tymcz_gmina = new DataMiasto();
	    // ############## column 34:
	    // 27. ROB/K0P%2 Adres tymcz powiat [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Adres_tymcz_powiat = new DataMiasto();
	    // ############## column 35:
	    // 65. ROB/K0P%6 Telefon [12] 'XXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_TelefonFax data_Telefon = new DataK_TelefonFax();
	    // ############## column 36:
	    // 66. ROB/K0P%6 NIP [13] 'XXX XXX XXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataNip data_NIP = new DataNip();
	    // ############## column 37:
	    // 67. ROB/K0P%6 PESEL [13] '999999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_PESEL data_PESEL = new DataK_PESEL();
	    // ############## column 38:
	    // 68. ROB/K0P%6 Urzad Skarbowy [3] 'XXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Urzad_Skarbowy = new DataK_Kod_ze_slownika();
	    // ############## column 39:
	    // 69. ROB/K0P%6 Nr dowodu osobist [9] 'XXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_Nr_dowodu_osobistego = Language.ZeroStr("", "XXXXXXXXX");
	    // ############## column 40:
	    // 0. ROB/K0P%0 Organ wydajacy DO [3] '   ' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataDO_Organ data_Organ_wydajacy_DO = new DataDO_Organ();
	    // ############## column 41:
	    // 1. ROB/K0P%1 Data wydania DO [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_wydania_DO = new DataData();
	    // ############## column 42:
	    // 2. ROB/K0P%2 Miejsce wydania [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataMiasto data_Miejsce_wydania = new DataMiasto();
	    // ############## column 43:
	    // 3. ROB/K0P%3 Paszport [13] 'XXX XXX XXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataNip data_Paszport = new DataNip();
	    // ############## column 44:
	    // 71. ROB/K0P%7 Narodowosc [15] 'XXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataTytul data_Narodowosc = new DataTytul();
	    // ############## column 45:
	    // 72. ROB/K0P%7 Obywatelstwo [15] 'XXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataTytul data_Obywatelstwo = new DataTytul();
	    // ############## column 46:
	    // 73. ROB/K0P%7 Stan cywilny [15] 'XXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataTytul data_Stan_cywilny = new DataTytul();
	    // ############## column 47:
	    // 74. ROB/K0P%7 Poziom wyksztalcen [20] 'XXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Poziom_wyksztalcenia = new DataK_Kod_ze_slownika();
	    // ############## column 48:
	    // 75. ROB/K0P%7 Tytul naukowy [10] 'XXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Tytul_naukowy data_Tytul_naukowy = new DataK_Tytul_naukowy();
	    // ############## column 49:
	    // 76. ROB/K0P%7 Zawod wyuczony [13] 'XXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Zawod_wyuczony = new DataK_Kod_ze_slownika();
	    // ############## column 50:
	    // 77. ROB/K0P%7 Zawod wykonywany [13] 'XXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Zawod_wykonywany = new DataK_Kod_ze_slownika();
	    // ############## column 51:
	    // 78. ROB/K0P%7 Nazwa szkoly [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataNazwa data_Nazwa_szkoly = new DataNazwa();
	    // ############## column 52:
	    // 79. ROB/K0P%7 Rok ukonczenia [4] '9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataRok data_Rok_ukonczenia = new DataRok();
	    // ############## column 53:
	    // 80. ROB/K0P%8 Nr swiadectwa [4] 'XXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Nr_swiadectwa data_Nr_swiadectwa = new DataK_Nr_swiadectwa();
	    // ############## column 54:
	    // 81. ROB/K0P%8 EmerytRencista [1] 'U' "ER " (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_EmerytRencista = Language.ZeroStr("", "U"); public string[] range_EmerytRencista = { "E", "R" };
	    // ############## column 55:
	    // 82. ROB/K0P%8 Konto osob. BANK [5] 'XXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataBank data_Konto_osob_BANK = new DataBank();
	    // ############## column 56:
	    // 83. ROB/K0P%8 Konto osob. RACH [30] 'XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Konto_rachunek data_Konto_osob_RACH = new DataK_Konto_rachunek();
	    // ############## column 57:
	    // 84. ROB/K0P%8 Grupa inwalidzka [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Grupa_inwalidzka data_Grupa_inwalidzka = new DataK_Grupa_inwalidzka();
	    // ############## column 58:
	    // 85. ROB/K0P%8 Grupa ubezp w ZUS [2] '99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Grupa_ubezp_w_ZUS = new DataK_Kod_ze_slownika();
	    // ############## column 59:
	    // 86. ROB/K0P%8 Czlonek spoldzielni [1] 'YN' "T" " NT"  (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataTak_Nie data_Czlonek_spoldzielni = new DataTak_Nie();
	    // ############## column 60:
	    // 0. ROB/K0P%0 Numer akt [11] 'XXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_Numer_akt = Language.ZeroStr("", "XXXXXXXXXXX");
	    // ############## column 61:
	    // 1. ROB/K0P%1 Numer archiwalny [16] 'XXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Nr_archiwalny data_Numer_archiwalny = new DataK_Nr_archiwalny();
	    // ############## column 62:
	    // 2. ROB/K0P%2 STATUS_kartoteki [1] 'U' " PAX" (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_STATUS_kartoteki = Language.ZeroStr("", "U"); public string[] range_STATUS_kartoteki = { "Pracownik", "Osoba obca", "Archiwum", "Uczeń" };
	    // ############## column 63:
	    // 3. ROB/K0P%3 Data zawies. OD [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_zawiesz_OD = new DataData();
	    // ############## column 64:
	    // 4. ROB/K0P%4 Data zawies. DO [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_zawiesz_DO = new DataData();
	    // ############## column 65:
	    // 5. ROB/K0P%5  [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Empty_Name = new DataData();
	    // ############## column 66:
	    // 6. ROB/K0P%6  [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Empty_Name_1 = new DataData();
	    // ############## column 67:
	    // 7. ROB/K0P%7 Kadrowiec [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataOperator data_Kadrowiec = new DataOperator();
	    // ############## column 68:
	    // 8. ROB/K0P%8 Rachmistrz [25] 'XXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataOperator data_Rachmistrz = new DataOperator();
	    // ############## column 69:
	    // 9. ROB/K0P%9 Karta pobytu [1] 'YN' "T" " NT"  (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataTak_Nie data_Karta_pobytu = new DataTak_Nie();
	    // ############## column 70:
	    // 90. ROB/K0P%9 Kasa chorych [2] '99' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Kasa_chorych = new DataK_Kod_ze_slownika();
	    // ############## column 71:
	    // 91. ROB/K0P%9 Kod zawieszenia [3] '999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Kod_zawieszenia = new DataK_Kod_ze_slownika();
	    // ############## column 72:
	    // 92. ROB/K0P%9 kod_zawies_HARMCZP [3] '999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Empty_Name_2 = new DataK_Kod_ze_slownika();
	    // ############## column 73:
	    // 93. ROB/K0P%9 kod_powrot_HARMCZP [3] '999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_Empty_Name_3 = new DataK_Kod_ze_slownika();
	    // ############## column 74:
	    // 94. ROB/K0P%9 symbol_absencji_HARMCZP [3] '999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_symbol_absencji_HARMCZP = new DataK_Kod_ze_slownika();
	    // ############## column 75:
	    // 95. ROB/K0P%9 Data um. z kasa chor. [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_um_z_kasa_chor = new DataData();
	    // ############## column 76:
	    // 96. ROB/K0P%9 Data waznosci uSZ OD [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_waznosci_od = new DataData();
	    // ############## column 77:
	    // 97. ROB/K0P%9 Data waznosci uSZ DO [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_waznosci_do = new DataData();
	    // ############## column 78:
	    // 98. ROB/K0P%9 Data uprawn. emerre [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Data_uprawn_emerre = new DataData();
	    // ############## column 79:
	    // 9. ROB/K0P%8  [8] '99/99/9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataData data_Empty_Name_8 = new DataData();
	    // ############## column 80:
	    // 88. ROB/K0P%8 Stan ostatniej umowy [1] '' (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_Stan_ostatniej_umowy = Language.ZeroStr("", "X");
	    // ############## column 81:
	    // 89. ROB/K0P%9 Nazwisko i imiona [50] 'XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_Nazwisko_i_imiona = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	    // ############## column 82:
	    // 90. ROB/K0P%9 Nr Umowy [7] '9999999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataLp_dziennika data_Nr_Umowy = new DataLp_dziennika();
	    // ############## column 83:
	    // 91. ROB/K0P%9 zaklad [3] '{}' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataSY_zakladu_Z data_zaklad = new DataSY_zakladu_Z();
	    // ############## column 84:
	    // 92. ROB/K0P%9_1_Eipw Jednostka [2] 'XX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_pion = new DataK_Kod_ze_slownika();
	    // ############## column 85:
	    // 93. ROB/K0P%9_1_Eipw Wydzial [2] 'XX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_komorka = new DataK_Kod_ze_slownika();
	    // ############## column 86:
	    // 94. ROB/K0P%9_1_Eipw Stanowisko pracy [3] 'XXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_stanowisko = new DataK_Kod_ze_slownika();
	    // ############## column 87:
	    // 95. ROB/K0P%9_1_Eipw Etat [6] '9.9999' (Nr ewidencyjny prac., PESEL, archiwum...)
	    public string field_etat = Language.ZeroStr("", "XXXXXX");
	    // ############## column 88:
	    // 96. ROB/K0P%9_1_Eipw Godz. rozp. prac [18] 'XXXXXXXXXXXXXXXXXX' (Nr ewidencyjny prac., PESEL, archiwum...)
	    public TimeSpan field_godz_rozpocz_pracy = new TimeSpan(0);
	    // ############## column 89:
	    // 97. ROB/K0P%9_1_Eipw grupa robocza dedykowana [10] '99  99999X' (Nr ewidencyjny prac., PESEL, archiwum...)
	    private DataK_Kod_ze_slownika data_grupa_robocza_dedykowana = new DataK_Kod_ze_slownika();

	    // ### serial 1 of Infra Source File ###
	    public TableROB_K_O_P_()
	    {
        }
        // ### serial 2 of Infra Source File ###
	    public virtual DataNazwa Nazwisko
    	{
	    	// This returns the editable surname object, not identityNazwisko. Edits made through
	    	// it do not affect the key that Delete uses.
	    	get { return data_Nazwisko; }
	    }
        // ### serial 3 of Infra Source File ###
        private static string databaseName = "INFRA_ROB";
        /// <summary>
        /// This holds the same table name that SQLSafeSourceName writes out as a literal. The two
        /// are separate, so renaming the table in one place does not change the other.
        /// </summary>
        private static string origSourceName = "ps_rob21";
        private static List<string> tempSourceName = new List<string>();
        // ### serial 4 of Infra Source File ###
        public virtual void Delete()
        {
            // A new engine on the INFRA_ROB database is created on every call. Nothing is shared
            // between deletes.
            DataEngine engine = new DataEngine(databaseName);
            StringBuilder sb = new StringBuilder();
            // KEY: 1 , Nr ewidencyjny prac.:ROB/K0P%1:TableROB_K_O_P_:Nr_ewidencyjny_prac_
            engine.AddKnown("KeyNr_ewidencyjny_prac_", identityNr_ewidencyjny_prac_.Value);
            // KEY: 2 , Nazwisko:ROB/K0P%2:TableROB_K_O_P_:Nazwisko
            engine.AddKnown("KeyNazwisko", Storage.StringToDbString(identityNazwisko));
            // KEY: 4 , Imie pierwsze:ROB/K0P%4:TableROB_K_O_P_:Imie_pierwsze
            engine.AddKnown("KeyImie_pierwsze", Storage.StringToDbString(identityImie_pierwsze));
            // KEY: 5 , Imie drugie:ROB/K0P%5:TableROB_K_O_P_:Imie_drugie
            engine.AddKnown("KeyImie_drugie", Storage.StringToDbString(identityImie_drugie));
            // INSIDE INFRA_ROB DATABASE TABLE
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName +
                " WHERE [Nr ewidencyjny prac.]=@KeyNr_ewidencyjny_prac_" +
                " AND Nazwisko=@KeyNazwisko" +
                " AND Imiepierwsze=@KeyImie_pierwsze" +
                " AND Imiedrugie=@KeyImie_drugie");
            // The statement is parameterised on all four keys. It removes every row whose employee
            // number, surname, first and second given names all equal the identity values, and no
            // row that differs in any of them. identityNr_ewidencyjny_prac_ must hold a value
            // before this method runs, because reading .Value on an empty nullable long throws
            // InvalidOperationException before any SQL is sent.
            engine.Execute();
        }
        // ### serial 1 of Infra Source File SQL representations ###

  	}
}
