using System;
using System.ComponentModel;
using KMPRuntime;
using KMPRuntime.UI;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
  public partial class Browse_KOPTable_1Row:System.Windows.Forms.UserControl   
  {
    /// <summary>
    /// Fills this row's editors from the record at RowNumber, or hides the row when
    /// Table.DataInitialize reports that no record was loaded. Every field follows one pattern: set
    /// ReadOnly from the current select mode, read the value from Table.tableKOP, then push it into
    /// the editor. ReadOnly is set on every call, so a row that is reused keeps up with a change
    /// between select mode and edit mode.
    /// </summary>
    public virtual void InitializeData(int RowNumber )
    {
      // The result of DataInitialize decides both whether the fields are read and whether the row
      // is visible.
      bool _summary_;
      // This must run before any read of Table.tableKOP, because every field below is read from
      // the record it loads. When it returns false, no field is touched, so the editors keep
      // whatever the last record put in them while the row is hidden.
      _summary_=Table.DataInitialize(RowNumber);

      // Every field is filled before Visible is set to true further down, so the row never shows
      // with a mix of old and new values.
      if(_summary_)
      {
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Nr_ewidencyjny_prac_).ReadOnly=parentTask.executionControl.IsSelectMode;
        // The cast converts the stored number to the decimal the editor takes. Numeric editors use
        // SetValueIfDifferent and text editors use SetTextIfDifferent. Both compare the new value
        // with the current one first, so rebuilding a row with an unchanged record does not write
        // to the editor.
        decimal v_sval_NrEwidencyjnyPrac_ = (decimal)Table.tableKOP.Nr_ewidencyjny_prac_;
        EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent(v_sval_NrEwidencyjnyPrac_);
        // In select mode every editor is read-only so the list can only be used to pick a record.
        // Outside select mode the same editors stay editable. A new field added here needs this
        // line as well, or it ignores the mode.
        EdittableKOP_Nazwisko.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Nazwisko = Table.tableKOP.Nazwisko;
        EdittableKOP_Nazwisko.SetTextIfDifferent(v_sval_Nazwisko);
        EdittableKOP_Imie_pierwsze.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_ImiePierwsze = Table.tableKOP.Imie_pierwsze;
        EdittableKOP_Imie_pierwsze.SetTextIfDifferent(v_sval_ImiePierwsze);
        EdittableKOP_Imie_drugie.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_ImieDrugie = Table.tableKOP.Imie_drugie;
        EdittableKOP_Imie_drugie.SetTextIfDifferent(v_sval_ImieDrugie);
        EdittableKOP_Imie_ojca.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_ImieOjca = Table.tableKOP.Imie_ojca;
        EdittableKOP_Imie_ojca.SetTextIfDifferent(v_sval_ImieOjca);
        EdittableKOP_Imie_matki.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_ImieMatki = Table.tableKOP.Imie_matki;
        EdittableKOP_Imie_matki.SetTextIfDifferent(v_sval_ImieMatki);
        EdittableKOP_Nazwisko_rodowe.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_NazwiskoRodowe = Table.tableKOP.Nazwisko_rodowe;
        EdittableKOP_Nazwisko_rodowe.SetTextIfDifferent(v_sval_NazwiskoRodowe);
        EdittableKOP_Nazwisko_rodow_matki.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_NazwiskoRodowMatki = Table.tableKOP.Nazwisko_rodow_matki;
        EdittableKOP_Nazwisko_rodow_matki.SetTextIfDifferent(v_sval_NazwiskoRodowMatki);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_urodzenia).ReadOnly=parentTask.executionControl.IsSelectMode;
        // Date fields go into their editors as DateTime through SetValueIfDifferent, the same path
        // the numeric fields use. That is why the ReadOnly line above is reached through a cast to
        // TextEditor rather than set directly.
        DateTime v_sval_DataUrodzenia = Table.tableKOP.Data_urodzenia;
        EdittableKOP_Data_urodzenia.SetValueIfDifferent(v_sval_DataUrodzenia);
        EdittableKOP_Miejsce_urodzenia.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_MiejsceUrodzenia = Table.tableKOP.Miejsce_urodzenia;
        EdittableKOP_Miejsce_urodzenia.SetTextIfDifferent(v_sval_MiejsceUrodzenia);
        EdittableKOP_Plec.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Plec = Table.tableKOP.Plec;
        EdittableKOP_Plec.SetTextIfDifferent(v_sval_Plec);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Adres_staly_data).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_AdresStalyData = Table.tableKOP.Adres_staly_data;
        EdittableKOP_Adres_staly_data.SetValueIfDifferent(v_sval_AdresStalyData);
        EdittableKOP_Adres_staly_kraj.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyKraj = Table.tableKOP.Adres_staly_kraj;
        EdittableKOP_Adres_staly_kraj.SetTextIfDifferent(v_sval_AdresStalyKraj);
        EdittableKOP_Adres_staly_wojew_.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyWojew = Table.tableKOP.Adres_staly_wojew_;
        EdittableKOP_Adres_staly_wojew_.SetTextIfDifferent(v_sval_AdresStalyWojew);
        EdittableKOP_Adres_staly_kod_pocz.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyKodPocz = Table.tableKOP.Adres_staly_kod_pocz;
        EdittableKOP_Adres_staly_kod_pocz.SetTextIfDifferent(v_sval_AdresStalyKodPocz);
        EdittableKOP_Adres_staly_poczta.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyPoczta = Table.tableKOP.Adres_staly_poczta;
        EdittableKOP_Adres_staly_poczta.SetTextIfDifferent(v_sval_AdresStalyPoczta);
        EdittableKOP_Adres_staly_miasto.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyMiasto = Table.tableKOP.Adres_staly_miasto;
        EdittableKOP_Adres_staly_miasto.SetTextIfDifferent(v_sval_AdresStalyMiasto);
        EdittableKOP_Adres_staly_ulica.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyUlica = Table.tableKOP.Adres_staly_ulica;
        EdittableKOP_Adres_staly_ulica.SetTextIfDifferent(v_sval_AdresStalyUlica);
        EdittableKOP_Adres_staly_nr_domu.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyNrDomu = Table.tableKOP.Adres_staly_nr_domu;
        EdittableKOP_Adres_staly_nr_domu.SetTextIfDifferent(v_sval_AdresStalyNrDomu);
        EdittableKOP_Adres_staly_nr_miesz.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyNrMiesz = Table.tableKOP.Adres_staly_nr_miesz;
        EdittableKOP_Adres_staly_nr_miesz.SetTextIfDifferent(v_sval_AdresStalyNrMiesz);
        EdittableKOP_Adres_staly_gmina.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyGmina = Table.tableKOP.Adres_staly_gmina;
        EdittableKOP_Adres_staly_gmina.SetTextIfDifferent(v_sval_AdresStalyGmina);
        EdittableKOP_Adres_staly_powiat.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresStalyPowiat = Table.tableKOP.Adres_staly_powiat;
        EdittableKOP_Adres_staly_powiat.SetTextIfDifferent(v_sval_AdresStalyPowiat);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Adres_tymcz_data).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_AdresTymczData = Table.tableKOP.Adres_tymcz_data;
        EdittableKOP_Adres_tymcz_data.SetValueIfDifferent(v_sval_AdresTymczData);
        EdittableKOP_Adres_tymcz_kraj.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczKraj = Table.tableKOP.Adres_tymcz_kraj;
        EdittableKOP_Adres_tymcz_kraj.SetTextIfDifferent(v_sval_AdresTymczKraj);
        EdittableKOP_Adres_tymcz_wojew.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczWojew = Table.tableKOP.Adres_tymcz_wojew;
        EdittableKOP_Adres_tymcz_wojew.SetTextIfDifferent(v_sval_AdresTymczWojew);
        EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczKodPocz = Table.tableKOP.Adres_tymcz_kod_pocz;
        EdittableKOP_Adres_tymcz_kod_pocz.SetTextIfDifferent(v_sval_AdresTymczKodPocz);
        EdittableKOP_Adres_tymcz_poczta.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczPoczta = Table.tableKOP.Adres_tymcz_poczta;
        EdittableKOP_Adres_tymcz_poczta.SetTextIfDifferent(v_sval_AdresTymczPoczta);
        EdittableKOP_Adres_tymcz_miasto.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczMiasto = Table.tableKOP.Adres_tymcz_miasto;
        EdittableKOP_Adres_tymcz_miasto.SetTextIfDifferent(v_sval_AdresTymczMiasto);
        EdittableKOP_Adres_tymcz_ulica.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczUlica = Table.tableKOP.Adres_tymcz_ulica;
        EdittableKOP_Adres_tymcz_ulica.SetTextIfDifferent(v_sval_AdresTymczUlica);
        EdittableKOP_Adres_tymcz_nr_domu.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczNrDomu = Table.tableKOP.Adres_tymcz_nr_domu;
        EdittableKOP_Adres_tymcz_nr_domu.SetTextIfDifferent(v_sval_AdresTymczNrDomu);
        EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczNrMiesz = Table.tableKOP.Adres_tymcz_nr_miesz;
        EdittableKOP_Adres_tymcz_nr_miesz.SetTextIfDifferent(v_sval_AdresTymczNrMiesz);
        EdittableKOP_Adres_tymcz_gmina.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczGmina = Table.tableKOP.Adres_tymcz_gmina;
        EdittableKOP_Adres_tymcz_gmina.SetTextIfDifferent(v_sval_AdresTymczGmina);
        EdittableKOP_Adres_tymcz_powiat.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_AdresTymczPowiat = Table.tableKOP.Adres_tymcz_powiat;
        EdittableKOP_Adres_tymcz_powiat.SetTextIfDifferent(v_sval_AdresTymczPowiat);
        EdittableKOP_Telefon.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Telefon = Table.tableKOP.Telefon;
        EdittableKOP_Telefon.SetTextIfDifferent(v_sval_Telefon);
        EdittableKOP_NIP.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_NIP = Table.tableKOP.NIP;
        EdittableKOP_NIP.SetTextIfDifferent(v_sval_NIP);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_PESEL).ReadOnly=parentTask.executionControl.IsSelectMode;
        // PESEL is converted to decimal like the other numeric fields and shown through a numeric
        // editor rather than as text.
        decimal v_sval_Pesel = (decimal)Table.tableKOP.PESEL;
        EdittableKOP_PESEL.SetValueIfDifferent(v_sval_Pesel);
        EdittableKOP_Urzad_Skarbowy.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_UrzadSkarbowy = Table.tableKOP.Urzad_Skarbowy;
        EdittableKOP_Urzad_Skarbowy.SetTextIfDifferent(v_sval_UrzadSkarbowy);
        EdittableKOP_Nr_dowodu_osobistego.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_NrDowoduOsobistego = Table.tableKOP.Nr_dowodu_osobistego;
        EdittableKOP_Nr_dowodu_osobistego.SetTextIfDifferent(v_sval_NrDowoduOsobistego);
        EdittableKOP_Organ_wydajacy_DO.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_OrganWydajacyDO = Table.tableKOP.Organ_wydajacy_DO;
        EdittableKOP_Organ_wydajacy_DO.SetTextIfDifferent(v_sval_OrganWydajacyDO);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_wydania_DO).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_DataWydania = Table.tableKOP.Data_wydania_DO;
        EdittableKOP_Data_wydania_DO.SetValueIfDifferent(v_sval_DataWydania);
        EdittableKOP_Miejsce_wydania.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_MiejsceWydania = Table.tableKOP.Miejsce_wydania;
        EdittableKOP_Miejsce_wydania.SetTextIfDifferent(v_sval_MiejsceWydania);
        EdittableKOP_Paszport.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Paszport = Table.tableKOP.Paszport;
        EdittableKOP_Paszport.SetTextIfDifferent(v_sval_Paszport);
        EdittableKOP_Narodowosc.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Narodowosc = Table.tableKOP.Narodowosc;
        EdittableKOP_Narodowosc.SetTextIfDifferent(v_sval_Narodowosc);
        EdittableKOP_Obywatelstwo.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Obywatelstwo = Table.tableKOP.Obywatelstwo;
        EdittableKOP_Obywatelstwo.SetTextIfDifferent(v_sval_Obywatelstwo);
        EdittableKOP_Stan_cywilny.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_StanCywilny = Table.tableKOP.Stan_cywilny;
        EdittableKOP_Stan_cywilny.SetTextIfDifferent(v_sval_StanCywilny);
        EdittableKOP_Poziom_wyksztalcenia.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_PoziomWyksztalcenia = Table.tableKOP.Poziom_wyksztalcenia;
        EdittableKOP_Poziom_wyksztalcenia.SetTextIfDifferent(v_sval_PoziomWyksztalcenia);
        EdittableKOP_Tytul_naukowy.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_TytulNaukowy = Table.tableKOP.Tytul_naukowy;
        EdittableKOP_Tytul_naukowy.SetTextIfDifferent(v_sval_TytulNaukowy);
        EdittableKOP_Zawod_wyuczony.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_ZawodWyuczony = Table.tableKOP.Zawod_wyuczony;
        EdittableKOP_Zawod_wyuczony.SetTextIfDifferent(v_sval_ZawodWyuczony);
        EdittableKOP_Zawod_wykonywany.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_ZawodWykonywany = Table.tableKOP.Zawod_wykonywany;
        EdittableKOP_Zawod_wykonywany.SetTextIfDifferent(v_sval_ZawodWykonywany);
        EdittableKOP_Nazwa_szkoly.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_NazwaSzkoly = Table.tableKOP.Nazwa_szkoly;
        EdittableKOP_Nazwa_szkoly.SetTextIfDifferent(v_sval_NazwaSzkoly);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Rok_ukonczenia).ReadOnly=parentTask.executionControl.IsSelectMode;
        // The year of graduation is a number, so it goes through the decimal cast and the numeric
        // editor rather than through SetTextIfDifferent.
        decimal v_sval_RokUkonczenia = (decimal)Table.tableKOP.Rok_ukonczenia;
        EdittableKOP_Rok_ukonczenia.SetValueIfDifferent(v_sval_RokUkonczenia);
        EdittableKOP_Nr_swiadectwa.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_NrSwiadectwa = Table.tableKOP.Nr_swiadectwa;
        EdittableKOP_Nr_swiadectwa.SetTextIfDifferent(v_sval_NrSwiadectwa);
        EdittableKOP_Emeryt_Rencista.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_EmerytRencista = Table.tableKOP.Emeryt_Rencista;
        EdittableKOP_Emeryt_Rencista.SetTextIfDifferent(v_sval_EmerytRencista);
        EdittableKOP_Konto_osob_BANK.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_KontoOsobBANK = Table.tableKOP.Konto_osob_BANK;
        EdittableKOP_Konto_osob_BANK.SetTextIfDifferent(v_sval_KontoOsobBANK);
        EdittableKOP_Konto_osob_RACH.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_KontoOsobRACH = Table.tableKOP.Konto_osob_RACH;
        EdittableKOP_Konto_osob_RACH.SetTextIfDifferent(v_sval_KontoOsobRACH);
        EdittableKOP_Grupa_inwalidzka.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_GrupaInwalidzka = Table.tableKOP.Grupa_inwalidzka;
        EdittableKOP_Grupa_inwalidzka.SetTextIfDifferent(v_sval_GrupaInwalidzka);
        EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_GrupaUbezpWZUS = Table.tableKOP.Grupa_ubezp_w_ZUS;
        EdittableKOP_Grupa_ubezp_w_ZUS.SetTextIfDifferent(v_sval_GrupaUbezpWZUS);
        EdittableKOP_Czlonek_spoldzielni.ReadOnly=parentTask.executionControl.IsSelectMode;
        // This member reads Czlonek_spoldzielni_String instead of Czlonek_spoldzielni, so the
        // editor gets a text form of the value, not the raw value. Karta_pobytu and the Logical_
        // fields below are read the same way.
        string v_sval_CzlonekSpoldzielni = Table.tableKOP.Czlonek_spoldzielni_String;
        EdittableKOP_Czlonek_spoldzielni.SetTextIfDifferent(v_sval_CzlonekSpoldzielni);
        EdittableKOP_Numer_akt.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_NumerAkt = Table.tableKOP.Numer_akt;
        EdittableKOP_Numer_akt.SetTextIfDifferent(v_sval_NumerAkt);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numer_archiwalny).ReadOnly=parentTask.executionControl.IsSelectMode;
        // The archive number goes through the decimal cast and the numeric editor, unlike the file
        // number just above, which is shown as text.
        decimal v_sval_NumerArchiwalny = (decimal)Table.tableKOP.Numer_archiwalny;
        EdittableKOP_Numer_archiwalny.SetValueIfDifferent(v_sval_NumerArchiwalny);
        EdittableKOP_STATUS_kartoteki.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_STATUSKartoteki = Table.tableKOP.STATUS_kartoteki;
        EdittableKOP_STATUS_kartoteki.SetTextIfDifferent(v_sval_STATUSKartoteki);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_zawiesz_OD).ReadOnly=parentTask.executionControl.IsSelectMode;
        // The start and end dates of the suspension period are filled one after the other, each
        // into its own date editor. This code does not check that the end date falls after the
        // start date.
        DateTime v_sval_DataZawieszOD = Table.tableKOP.Data_zawiesz_OD;
        EdittableKOP_Data_zawiesz_OD.SetValueIfDifferent(v_sval_DataZawieszOD);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_zawiesz_DO).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_DataZawieszDO = Table.tableKOP.Data_zawiesz_DO;
        EdittableKOP_Data_zawiesz_DO.SetValueIfDifferent(v_sval_DataZawieszDO);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Date_64).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_Date64 = Table.tableKOP.Date_64;
        EdittableKOP_Date_64.SetValueIfDifferent(v_sval_Date64);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Date_65).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_Date65 = Table.tableKOP.Date_65;
        EdittableKOP_Date_65.SetValueIfDifferent(v_sval_Date65);
        EdittableKOP_Kadrowiec.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Kadrowiec = Table.tableKOP.Kadrowiec;
        EdittableKOP_Kadrowiec.SetTextIfDifferent(v_sval_Kadrowiec);
        EdittableKOP_Rachmistrz.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Rachmistrz = Table.tableKOP.Rachmistrz;
        EdittableKOP_Rachmistrz.SetTextIfDifferent(v_sval_Rachmistrz);
        EdittableKOP_Karta_pobytu.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_KartaPobytu = Table.tableKOP.Karta_pobytu_String;
        EdittableKOP_Karta_pobytu.SetTextIfDifferent(v_sval_KartaPobytu);
        EdittableKOP_Kasa_chorych.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_KasaChorych = Table.tableKOP.Kasa_chorych;
        EdittableKOP_Kasa_chorych.SetTextIfDifferent(v_sval_KasaChorych);
        EdittableKOP_Kod_zawieszenia.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_KodZawieszenia = Table.tableKOP.Kod_zawieszenia;
        EdittableKOP_Kod_zawieszenia.SetTextIfDifferent(v_sval_KodZawieszenia);
        EdittableKOP_Alpha_71.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha7 = Table.tableKOP.Alpha_71;
        EdittableKOP_Alpha_71.SetTextIfDifferent(v_sval_Alpha7);
        EdittableKOP_Alpha_72.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha8 = Table.tableKOP.Alpha_72;
        EdittableKOP_Alpha_72.SetTextIfDifferent(v_sval_Alpha8);
        EdittableKOP_Alpha_73.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha9 = Table.tableKOP.Alpha_73;
        EdittableKOP_Alpha_73.SetTextIfDifferent(v_sval_Alpha9);
        EdittableKOP_Logical_74.ReadOnly=parentTask.executionControl.IsSelectMode;
        // The Logical_ fields are shown from their _String properties through text editors. The
        // editors therefore display the text given by the record, not a check state.
        string v_sval_Logical1 = Table.tableKOP.Logical_74_String;
        EdittableKOP_Logical_74.SetTextIfDifferent(v_sval_Logical1);
        EdittableKOP_Logical_75.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Logical2 = Table.tableKOP.Logical_75_String;
        EdittableKOP_Logical_75.SetTextIfDifferent(v_sval_Logical2);
        EdittableKOP_Logical_76.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Logical3 = Table.tableKOP.Logical_76_String;
        EdittableKOP_Logical_76.SetTextIfDifferent(v_sval_Logical3);
        EdittableKOP_Logical_77.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Logical4 = Table.tableKOP.Logical_77_String;
        EdittableKOP_Logical_77.SetTextIfDifferent(v_sval_Logical4);
        EdittableKOP_Logical_78.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Logical5 = Table.tableKOP.Logical_78_String;
        EdittableKOP_Logical_78.SetTextIfDifferent(v_sval_Logical5);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_um_z_kasa_chor).ReadOnly=parentTask.executionControl.IsSelectMode;
        // The local variable is named Date68, but its value comes from Data_um_z_kasa_chor. The
        // local name is not tied to the field it holds.
        DateTime v_sval_Date68 = Table.tableKOP.Data_um_z_kasa_chor;
        EdittableKOP_Data_um_z_kasa_chor.SetValueIfDifferent(v_sval_Date68);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_wydania_PASZP).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_DataWydaniaPASZP = Table.tableKOP.Data_wydania_PASZP;
        EdittableKOP_Data_wydania_PASZP.SetValueIfDifferent(v_sval_DataWydaniaPASZP);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_waznosci_PASZP).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_DataWaznosciPASZP = Table.tableKOP.Data_waznosci_PASZP;
        EdittableKOP_Data_waznosci_PASZP.SetValueIfDifferent(v_sval_DataWaznosciPASZP);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Data_uprawn_emer_re).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_DataUprawnEmerRe = Table.tableKOP.Data_uprawn_emer_re;
        EdittableKOP_Data_uprawn_emer_re.SetValueIfDifferent(v_sval_DataUprawnEmerRe);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Date_83).ReadOnly=parentTask.executionControl.IsSelectMode;
        DateTime v_sval_Date83 = Table.tableKOP.Date_83;
        EdittableKOP_Date_83.SetValueIfDifferent(v_sval_Date83);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_84).ReadOnly=parentTask.executionControl.IsSelectMode;
        // These numeric fields are assigned to decimal without a cast, unlike the fields that use
        // (decimal) above.
        decimal v_sval_Numeric_84_ = Table.tableKOP.Numeric_84;
        EdittableKOP_Numeric_84.SetValueIfDifferent(v_sval_Numeric_84_);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_85).ReadOnly=parentTask.executionControl.IsSelectMode;
        decimal v_sval_Numeric_85_ = Table.tableKOP.Numeric_85;
        EdittableKOP_Numeric_85.SetValueIfDifferent(v_sval_Numeric_85_);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_86).ReadOnly=parentTask.executionControl.IsSelectMode;
        decimal v_sval_Numeric_86_ = Table.tableKOP.Numeric_86;
        EdittableKOP_Numeric_86.SetValueIfDifferent(v_sval_Numeric_86_);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_87).ReadOnly=parentTask.executionControl.IsSelectMode;
        decimal v_sval_Numeric_87_ = Table.tableKOP.Numeric_87;
        EdittableKOP_Numeric_87.SetValueIfDifferent(v_sval_Numeric_87_);
        ((KMPRuntime.UI.TextEditor)EdittableKOP_Numeric_88).ReadOnly=parentTask.executionControl.IsSelectMode;
        decimal v_sval_Numeric_88_ = Table.tableKOP.Numeric_88;
        EdittableKOP_Numeric_88.SetValueIfDifferent(v_sval_Numeric_88_);
        EdittableKOP_Stan_ostatniej_umowy.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_StanOstatniejUmowy = Table.tableKOP.Stan_ostatniej_umowy;
        EdittableKOP_Stan_ostatniej_umowy.SetTextIfDifferent(v_sval_StanOstatniejUmowy);
        EdittableKOP_Alpha_90.ReadOnly=parentTask.executionControl.IsSelectMode;
        // The Alpha_ locals are numbered differently from their fields: Alpha16 holds Alpha_90,
        // and so on up to Alpha26, which holds Alpha_100. Match a local to its field by the
        // right-hand side, not by the name.
        string v_sval_Alpha16 = Table.tableKOP.Alpha_90;
        EdittableKOP_Alpha_90.SetTextIfDifferent(v_sval_Alpha16);
        EdittableKOP_Alpha_91.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha17 = Table.tableKOP.Alpha_91;
        EdittableKOP_Alpha_91.SetTextIfDifferent(v_sval_Alpha17);
        EdittableKOP_Alpha_92.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha18 = Table.tableKOP.Alpha_92;
        EdittableKOP_Alpha_92.SetTextIfDifferent(v_sval_Alpha18);
        EdittableKOP_Alpha_93.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha19 = Table.tableKOP.Alpha_93;
        EdittableKOP_Alpha_93.SetTextIfDifferent(v_sval_Alpha19);
        EdittableKOP_Alpha_94.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha20 = Table.tableKOP.Alpha_94;
        EdittableKOP_Alpha_94.SetTextIfDifferent(v_sval_Alpha20);
        EdittableKOP_Alpha_95.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha21 = Table.tableKOP.Alpha_95;
        EdittableKOP_Alpha_95.SetTextIfDifferent(v_sval_Alpha21);
        EdittableKOP_Alpha_96.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha22 = Table.tableKOP.Alpha_96;
        EdittableKOP_Alpha_96.SetTextIfDifferent(v_sval_Alpha22);
        EdittableKOP_Alpha_97.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha23 = Table.tableKOP.Alpha_97;
        EdittableKOP_Alpha_97.SetTextIfDifferent(v_sval_Alpha23);
        EdittableKOP_Alpha_98.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha24 = Table.tableKOP.Alpha_98;
        EdittableKOP_Alpha_98.SetTextIfDifferent(v_sval_Alpha24);
        EdittableKOP_Alpha_99.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha25 = Table.tableKOP.Alpha_99;
        EdittableKOP_Alpha_99.SetTextIfDifferent(v_sval_Alpha25);
        EdittableKOP_Alpha_100.ReadOnly=parentTask.executionControl.IsSelectMode;
        string v_sval_Alpha26 = Table.tableKOP.Alpha_100;
        EdittableKOP_Alpha_100.SetTextIfDifferent(v_sval_Alpha26);
#pragma warning disable 612  
        // The row becomes visible only after every editor has been filled. Warning 612 is
        // suppressed around this assignment so that it builds without that warning.
        this.Visible=true;
#pragma warning restore 612   
      }
      else
      {
#pragma warning disable 612  
        // When there is no record for RowNumber, the row is hidden instead of being cleared.
        this.Visible=false;
#pragma warning restore 612   
      }
      // The row is left either filled and visible or hidden. No other state is possible after this
      // method returns.
      return ;
    }
  }
}
