namespace ZENRIVAN.Browsy_DOD_PS_PR
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime;

    /// <summary>
    /// Browse_KOPTableRow.
    /// </summary>
    public partial class Browse_KOPTableRow : UserControl
    {
        /// <summary>
        /// Initialize data of row.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage(
            "StyleCop.CSharp.AccessModifierRules",
            "SA1304:PrivateInstanceMemberMustNotUseCapitals",
            Justification = "Generated code")]
        public virtual void InitializeData(int RowNumber)
        {
            // The whole fill depends on this one call: when DataInitialize reports no record for
            // RowNumber, no field is touched and the row is only hidden, so the fields keep
            // whatever values the last filled row left in them until the row is filled again.
            if (this.Table.DataInitialize(RowNumber))
            {
                // Every field repeats the same three steps: set ReadOnly from the task's select
                // mode, read the value from the current record, then write it through a
                // SetValueIfDifferent or SetTextIfDifferent call. ReadOnly is set again on each
                // fill, not once at construction, so a row that is reused after the task switches
                // into or out of select mode picks up the new mode the next time it is filled.
                this.EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The record value is cast to decimal because the numeric field takes a decimal.
                // Any field added here must use the same type its control's setter takes.
                decimal edittableKOP_Nr_ewidencyjny_prac_Value =
                    ((decimal)(this.Table.tableKOP.Nr_ewidencyjny_prac_));
                // The IfDifferent setters compare the new value with the shown one before writing.
                // Scrolling back onto a row whose data has not changed therefore leaves the
                // control as it is.
                this.EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent(edittableKOP_Nr_ewidencyjny_prac_Value);
                this.EdittableKOP_Nazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text fields are assigned the record's string as it stands. Whatever the setter
                // does with a null or empty string applies to every text field in this method.
                string edittableKOP_NazwiskoValue = this.Table.tableKOP.Nazwisko;
                this.EdittableKOP_Nazwisko.SetTextIfDifferent(edittableKOP_NazwiskoValue);
                this.EdittableKOP_Imie_pierwsze.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Imie_pierwszeValue = this.Table.tableKOP.Imie_pierwsze;
                this.EdittableKOP_Imie_pierwsze.SetTextIfDifferent(edittableKOP_Imie_pierwszeValue);
                this.EdittableKOP_Imie_drugie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Imie_drugieValue = this.Table.tableKOP.Imie_drugie;
                this.EdittableKOP_Imie_drugie.SetTextIfDifferent(edittableKOP_Imie_drugieValue);
                this.EdittableKOP_Imie_ojca.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Imie_ojcaValue = this.Table.tableKOP.Imie_ojca;
                this.EdittableKOP_Imie_ojca.SetTextIfDifferent(edittableKOP_Imie_ojcaValue);
                this.EdittableKOP_Imie_matki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Imie_matkiValue = this.Table.tableKOP.Imie_matki;
                this.EdittableKOP_Imie_matki.SetTextIfDifferent(edittableKOP_Imie_matkiValue);
                this.EdittableKOP_Nazwisko_rodowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Nazwisko_rodoweValue = this.Table.tableKOP.Nazwisko_rodowe;
                this.EdittableKOP_Nazwisko_rodowe.SetTextIfDifferent(edittableKOP_Nazwisko_rodoweValue);
                this.EdittableKOP_Nazwisko_rodow_matki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Nazwisko_rodow_matkiValue = this.Table.tableKOP.Nazwisko_rodow_matki;
                this.EdittableKOP_Nazwisko_rodow_matki.SetTextIfDifferent(edittableKOP_Nazwisko_rodow_matkiValue);
                this.EdittableKOP_Data_urodzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Date fields carry a System.DateTime, which cannot be null. How an unset date is
                // stored and shown is decided by the record and the control, not here.
                System.DateTime edittableKOP_Data_urodzeniaValue = this.Table.tableKOP.Data_urodzenia;
                this.EdittableKOP_Data_urodzenia.SetValueIfDifferent(edittableKOP_Data_urodzeniaValue);
                this.EdittableKOP_Miejsce_urodzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Miejsce_urodzeniaValue = this.Table.tableKOP.Miejsce_urodzenia;
                this.EdittableKOP_Miejsce_urodzenia.SetTextIfDifferent(edittableKOP_Miejsce_urodzeniaValue);
                this.EdittableKOP_Plec.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_PlecValue = this.Table.tableKOP.Plec;
                this.EdittableKOP_Plec.SetTextIfDifferent(edittableKOP_PlecValue);
                this.EdittableKOP_Adres_staly_data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Adres_staly_dataValue = this.Table.tableKOP.Adres_staly_data;
                this.EdittableKOP_Adres_staly_data.SetValueIfDifferent(edittableKOP_Adres_staly_dataValue);
                this.EdittableKOP_Adres_staly_kraj.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_krajValue = this.Table.tableKOP.Adres_staly_kraj;
                this.EdittableKOP_Adres_staly_kraj.SetTextIfDifferent(edittableKOP_Adres_staly_krajValue);
                this.EdittableKOP_Adres_staly_wojew_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_wojew_Value = this.Table.tableKOP.Adres_staly_wojew_;
                this.EdittableKOP_Adres_staly_wojew_.SetTextIfDifferent(edittableKOP_Adres_staly_wojew_Value);
                this.EdittableKOP_Adres_staly_kod_pocz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_kod_poczValue = this.Table.tableKOP.Adres_staly_kod_pocz;
                this.EdittableKOP_Adres_staly_kod_pocz.SetTextIfDifferent(edittableKOP_Adres_staly_kod_poczValue);
                this.EdittableKOP_Adres_staly_poczta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The local variable name is spelled differently from the property it reads. Only
                // the property and control names decide the mapping, so renaming the local changes
                // nothing.
                string edittableKOP_Adres_staly_poczataValue = this.Table.tableKOP.Adres_staly_poczta;
                this.EdittableKOP_Adres_staly_poczta.SetTextIfDifferent(edittableKOP_Adres_staly_poczataValue);
                this.EdittableKOP_Adres_staly_miasto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_miastoValue = this.Table.tableKOP.Adres_staly_miasto;
                this.EdittableKOP_Adres_staly_miasto.SetTextIfDifferent(edittableKOP_Adres_staly_miastoValue);
                this.EdittableKOP_Adres_staly_ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_ulicaValue = this.Table.tableKOP.Adres_staly_ulica;
                this.EdittableKOP_Adres_staly_ulica.SetTextIfDifferent(edittableKOP_Adres_staly_ulicaValue);
                this.EdittableKOP_Adres_staly_nr_domu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_nr_domuValue = this.Table.tableKOP.Adres_staly_nr_domu;
                this.EdittableKOP_Adres_staly_nr_domu.SetTextIfDifferent(edittableKOP_Adres_staly_nr_domuValue);
                this.EdittableKOP_Adres_staly_nr_miesz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This local has an extra underscore before Value, unlike its neighbours. It is
                // still bound only to Adres_staly_nr_miesz.
                string edittableKOP_Adres_staly_nr_miesz_Value = this.Table.tableKOP.Adres_staly_nr_miesz;
                this.EdittableKOP_Adres_staly_nr_miesz.SetTextIfDifferent(edittableKOP_Adres_staly_nr_miesz_Value);
                this.EdittableKOP_Adres_staly_gmina.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_gminaValue = this.Table.tableKOP.Adres_staly_gmina;
                this.EdittableKOP_Adres_staly_gmina.SetTextIfDifferent(edittableKOP_Adres_staly_gminaValue);
                this.EdittableKOP_Adres_staly_powiat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_staly_powiatValue = this.Table.tableKOP.Adres_staly_powiat;
                this.EdittableKOP_Adres_staly_powiat.SetTextIfDifferent(edittableKOP_Adres_staly_powiatValue);
                this.EdittableKOP_Adres_tymcz_data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The temporary address block repeats the permanent address block field for field,
                // in the same order. A field added to one address usually needs its twin added to
                // the other.
                System.DateTime edittableKOP_Adres_tymcz_dataValue = this.Table.tableKOP.Adres_tymcz_data;
                this.EdittableKOP_Adres_tymcz_data.SetValueIfDifferent(edittableKOP_Adres_tymcz_dataValue);
                this.EdittableKOP_Adres_tymcz_kraj.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_krajValue = this.Table.tableKOP.Adres_tymcz_kraj;
                this.EdittableKOP_Adres_tymcz_kraj.SetTextIfDifferent(edittableKOP_Adres_tymcz_krajValue);
                this.EdittableKOP_Adres_tymcz_wojew.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_wojewValue = this.Table.tableKOP.Adres_tymcz_wojew;
                this.EdittableKOP_Adres_tymcz_wojew.SetTextIfDifferent(edittableKOP_Adres_tymcz_wojewValue);
                this.EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_kod_poczValue = this.Table.tableKOP.Adres_tymcz_kod_pocz;
                this.EdittableKOP_Adres_tymcz_kod_pocz.SetTextIfDifferent(edittableKOP_Adres_tymcz_kod_poczValue);
                this.EdittableKOP_Adres_tymcz_poczta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_poczataValue = this.Table.tableKOP.Adres_tymcz_poczta;
                this.EdittableKOP_Adres_tymcz_poczta.SetTextIfDifferent(edittableKOP_Adres_tymcz_poczataValue);
                this.EdittableKOP_Adres_tymcz_miasto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_miastoValue = this.Table.tableKOP.Adres_tymcz_miasto;
                this.EdittableKOP_Adres_tymcz_miasto.SetTextIfDifferent(edittableKOP_Adres_tymcz_miastoValue);
                this.EdittableKOP_Adres_tymcz_ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_ulicaValue = this.Table.tableKOP.Adres_tymcz_ulica;
                this.EdittableKOP_Adres_tymcz_ulica.SetTextIfDifferent(edittableKOP_Adres_tymcz_ulicaValue);
                this.EdittableKOP_Adres_tymcz_nr_domu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_nr_domuValue = this.Table.tableKOP.Adres_tymcz_nr_domu;
                this.EdittableKOP_Adres_tymcz_nr_domu.SetTextIfDifferent(edittableKOP_Adres_tymcz_nr_domuValue);
                this.EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_nr_miesz_Value = this.Table.tableKOP.Adres_tymcz_nr_miesz;
                this.EdittableKOP_Adres_tymcz_nr_miesz.SetTextIfDifferent(edittableKOP_Adres_tymcz_nr_miesz_Value);
                this.EdittableKOP_Adres_tymcz_gmina.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_gminaValue = this.Table.tableKOP.Adres_tymcz_gmina;
                this.EdittableKOP_Adres_tymcz_gmina.SetTextIfDifferent(edittableKOP_Adres_tymcz_gminaValue);
                this.EdittableKOP_Adres_tymcz_powiat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Adres_tymcz_powiatValue = this.Table.tableKOP.Adres_tymcz_powiat;
                this.EdittableKOP_Adres_tymcz_powiat.SetTextIfDifferent(edittableKOP_Adres_tymcz_powiatValue);
                this.EdittableKOP_Telefon.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_TelefonValue = this.Table.tableKOP.Telefon;
                this.EdittableKOP_Telefon.SetTextIfDifferent(edittableKOP_TelefonValue);
                this.EdittableKOP_NIP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_NIPValue = this.Table.tableKOP.NIP;
                this.EdittableKOP_NIP.SetTextIfDifferent(edittableKOP_NIPValue);
                this.EdittableKOP_PESEL.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // PESEL is shown through a numeric field fed by a decimal cast, not as text. A
                // value with leading zeros is therefore displayed without them.
                decimal edittableKOP_PESELValue = ((decimal)(this.Table.tableKOP.PESEL));
                this.EdittableKOP_PESEL.SetValueIfDifferent(edittableKOP_PESELValue);
                this.EdittableKOP_Urzad_Skarbowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Urzad_SkarbowyValue = this.Table.tableKOP.Urzad_Skarbowy;
                this.EdittableKOP_Urzad_Skarbowy.SetTextIfDifferent(edittableKOP_Urzad_SkarbowyValue);
                this.EdittableKOP_Nr_dowodu_osobistego.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Nr_dowodu_osobistegoValue = this.Table.tableKOP.Nr_dowodu_osobistego;
                this.EdittableKOP_Nr_dowodu_osobistego.SetTextIfDifferent(edittableKOP_Nr_dowodu_osobistegoValue);
                this.EdittableKOP_Organ_wydajacy_DO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Organ_wydajacy_DOValue = this.Table.tableKOP.Organ_wydajacy_DO;
                this.EdittableKOP_Organ_wydajacy_DO.SetTextIfDifferent(edittableKOP_Organ_wydajacy_DOValue);
                this.EdittableKOP_Data_wydania_DO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Data_wydania_DOValue = this.Table.tableKOP.Data_wydania_DO;
                this.EdittableKOP_Data_wydania_DO.SetValueIfDifferent(edittableKOP_Data_wydania_DOValue);
                this.EdittableKOP_Miejsce_wydania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Miejsce_wydaniaValue = this.Table.tableKOP.Miejsce_wydania;
                this.EdittableKOP_Miejsce_wydania.SetTextIfDifferent(edittableKOP_Miejsce_wydaniaValue);
                this.EdittableKOP_Paszport.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_PaszportValue = this.Table.tableKOP.Paszport;
                this.EdittableKOP_Paszport.SetTextIfDifferent(edittableKOP_PaszportValue);
                this.EdittableKOP_Narodowosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_NarodowoscValue = this.Table.tableKOP.Narodowosc;
                this.EdittableKOP_Narodowosc.SetTextIfDifferent(edittableKOP_NarodowoscValue);
                this.EdittableKOP_Obywatelstwo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_ObywatelstwoValue = this.Table.tableKOP.Obywatelstwo;
                this.EdittableKOP_Obywatelstwo.SetTextIfDifferent(edittableKOP_ObywatelstwoValue);
                this.EdittableKOP_Stan_cywilny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Stan_cywilnyValue = this.Table.tableKOP.Stan_cywilny;
                this.EdittableKOP_Stan_cywilny.SetTextIfDifferent(edittableKOP_Stan_cywilnyValue);
                this.EdittableKOP_Poziom_wyksztalcenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Poziom_wyksztalceniaValue = this.Table.tableKOP.Poziom_wyksztalcenia;
                this.EdittableKOP_Poziom_wyksztalcenia.SetTextIfDifferent(edittableKOP_Poziom_wyksztalceniaValue);
                this.EdittableKOP_Tytul_naukowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Tytul_naukowyValue = this.Table.tableKOP.Tytul_naukowy;
                this.EdittableKOP_Tytul_naukowy.SetTextIfDifferent(edittableKOP_Tytul_naukowyValue);
                this.EdittableKOP_Zawod_wyuczony.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Zawod_wyuczonyValue = this.Table.tableKOP.Zawod_wyuczony;
                this.EdittableKOP_Zawod_wyuczony.SetTextIfDifferent(edittableKOP_Zawod_wyuczonyValue);
                this.EdittableKOP_Zawod_wykonywany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Zawod_wykonywanyValue = this.Table.tableKOP.Zawod_wykonywany;
                this.EdittableKOP_Zawod_wykonywany.SetTextIfDifferent(edittableKOP_Zawod_wykonywanyValue);
                this.EdittableKOP_Nazwa_szkoly.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Nazwa_szkolyValue = this.Table.tableKOP.Nazwa_szkoly;
                this.EdittableKOP_Nazwa_szkoly.SetTextIfDifferent(edittableKOP_Nazwa_szkolyValue);
                this.EdittableKOP_Rok_ukonczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Rok_ukonczenia is cast to decimal for its numeric field, the same way as the
                // record number and PESEL.
                decimal edittableKOP_Rok_ukonczeniaValue = ((decimal)(this.Table.tableKOP.Rok_ukonczenia));
                this.EdittableKOP_Rok_ukonczenia.SetValueIfDifferent(edittableKOP_Rok_ukonczeniaValue);
                this.EdittableKOP_Nr_swiadectwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Nr_swiadectwaValue = this.Table.tableKOP.Nr_swiadectwa;
                this.EdittableKOP_Nr_swiadectwa.SetTextIfDifferent(edittableKOP_Nr_swiadectwaValue);
                this.EdittableKOP_Emeryt_Rencista.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Emeryt_RencistaValue = this.Table.tableKOP.Emeryt_Rencista;
                this.EdittableKOP_Emeryt_Rencista.SetTextIfDifferent(edittableKOP_Emeryt_RencistaValue);
                this.EdittableKOP_Konto_osob_BANK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Konto_osob_BANKValue = this.Table.tableKOP.Konto_osob_BANK;
                this.EdittableKOP_Konto_osob_BANK.SetTextIfDifferent(edittableKOP_Konto_osob_BANKValue);
                this.EdittableKOP_Konto_osob_RACH.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Konto_osob_RACHValue = this.Table.tableKOP.Konto_osob_RACH;
                this.EdittableKOP_Konto_osob_RACH.SetTextIfDifferent(edittableKOP_Konto_osob_RACHValue);
                this.EdittableKOP_Grupa_inwalidzka.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Grupa_inwalidzkaValue = this.Table.tableKOP.Grupa_inwalidzka;
                this.EdittableKOP_Grupa_inwalidzka.SetTextIfDifferent(edittableKOP_Grupa_inwalidzkaValue);
                this.EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Grupa_ubezp_w_ZUSValue = this.Table.tableKOP.Grupa_ubezp_w_ZUS;
                this.EdittableKOP_Grupa_ubezp_w_ZUS.SetTextIfDifferent(edittableKOP_Grupa_ubezp_w_ZUSValue);
                this.EdittableKOP_Czlonek_spoldzielni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // This field reads the _String form of Czlonek_spoldzielni, not the raw property,
                // because its field takes text through SetTextIfDifferent. Karta_pobytu and the
                // Logical fields follow the same rule.
                string edittableKOP_Czlonek_spoldzielniValue = this.Table.tableKOP.Czlonek_spoldzielni_String;
                this.EdittableKOP_Czlonek_spoldzielni.SetTextIfDifferent(edittableKOP_Czlonek_spoldzielniValue);
                this.EdittableKOP_Numer_akt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Numer_aktValue = this.Table.tableKOP.Numer_akt;
                this.EdittableKOP_Numer_akt.SetTextIfDifferent(edittableKOP_Numer_aktValue);
                this.EdittableKOP_Numer_archiwalny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Numer_archiwalny is also cast to decimal before it reaches its numeric field.
                decimal edittableKOP_Numer_archiwalnyValue = ((decimal)(this.Table.tableKOP.Numer_archiwalny));
                this.EdittableKOP_Numer_archiwalny.SetValueIfDifferent(edittableKOP_Numer_archiwalnyValue);
                this.EdittableKOP_STATUS_kartoteki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_STATUS_kartotekiValue = this.Table.tableKOP.STATUS_kartoteki;
                this.EdittableKOP_STATUS_kartoteki.SetTextIfDifferent(edittableKOP_STATUS_kartotekiValue);
                this.EdittableKOP_Data_zawiesz_OD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Data_zawiesz_ODValue = this.Table.tableKOP.Data_zawiesz_OD;
                this.EdittableKOP_Data_zawiesz_OD.SetValueIfDifferent(edittableKOP_Data_zawiesz_ODValue);
                this.EdittableKOP_Data_zawiesz_DO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Data_zawiesz_DOValue = this.Table.tableKOP.Data_zawiesz_DO;
                this.EdittableKOP_Data_zawiesz_DO.SetValueIfDifferent(edittableKOP_Data_zawiesz_DOValue);
                // Date_64 and Date_65 are filled like the named date fields. Their position in the
                // sequence follows the record's field order, and the fill does not depend on it.
                this.EdittableKOP_Date_64.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Date_64Value = this.Table.tableKOP.Date_64;
                this.EdittableKOP_Date_64.SetValueIfDifferent(edittableKOP_Date_64Value);
                this.EdittableKOP_Date_65.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Date_65Value = this.Table.tableKOP.Date_65;
                this.EdittableKOP_Date_65.SetValueIfDifferent(edittableKOP_Date_65Value);
                this.EdittableKOP_Kadrowiec.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_KadrowiecValue = this.Table.tableKOP.Kadrowiec;
                this.EdittableKOP_Kadrowiec.SetTextIfDifferent(edittableKOP_KadrowiecValue);
                this.EdittableKOP_Rachmistrz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_RachmistrzValue = this.Table.tableKOP.Rachmistrz;
                this.EdittableKOP_Rachmistrz.SetTextIfDifferent(edittableKOP_RachmistrzValue);
                this.EdittableKOP_Karta_pobytu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Karta_pobytuValue = this.Table.tableKOP.Karta_pobytu_String;
                this.EdittableKOP_Karta_pobytu.SetTextIfDifferent(edittableKOP_Karta_pobytuValue);
                this.EdittableKOP_Kasa_chorych.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Kasa_chorychValue = this.Table.tableKOP.Kasa_chorych;
                this.EdittableKOP_Kasa_chorych.SetTextIfDifferent(edittableKOP_Kasa_chorychValue);
                this.EdittableKOP_Kod_zawieszenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Kod_zawieszeniaValue = this.Table.tableKOP.Kod_zawieszenia;
                this.EdittableKOP_Kod_zawieszenia.SetTextIfDifferent(edittableKOP_Kod_zawieszeniaValue);
                this.EdittableKOP_Alpha_71.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_71Value = this.Table.tableKOP.Alpha_71;
                this.EdittableKOP_Alpha_71.SetTextIfDifferent(edittableKOP_Alpha_71Value);
                this.EdittableKOP_Alpha_72.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_72Value = this.Table.tableKOP.Alpha_72;
                this.EdittableKOP_Alpha_72.SetTextIfDifferent(edittableKOP_Alpha_72Value);
                this.EdittableKOP_Alpha_73.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_73Value = this.Table.tableKOP.Alpha_73;
                this.EdittableKOP_Alpha_73.SetTextIfDifferent(edittableKOP_Alpha_73Value);
                this.EdittableKOP_Logical_74.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each Logical field is shown through its _String property, as text, so the text
                // form decides what the row displays.
                string edittableKOP_Logical_74Value = this.Table.tableKOP.Logical_74_String;
                this.EdittableKOP_Logical_74.SetTextIfDifferent(edittableKOP_Logical_74Value);
                this.EdittableKOP_Logical_75.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Logical_75Value = this.Table.tableKOP.Logical_75_String;
                this.EdittableKOP_Logical_75.SetTextIfDifferent(edittableKOP_Logical_75Value);
                this.EdittableKOP_Logical_76.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Logical_76Value = this.Table.tableKOP.Logical_76_String;
                this.EdittableKOP_Logical_76.SetTextIfDifferent(edittableKOP_Logical_76Value);
                this.EdittableKOP_Logical_77.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Logical_77Value = this.Table.tableKOP.Logical_77_String;
                this.EdittableKOP_Logical_77.SetTextIfDifferent(edittableKOP_Logical_77Value);
                this.EdittableKOP_Logical_78.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Logical_78Value = this.Table.tableKOP.Logical_78_String;
                this.EdittableKOP_Logical_78.SetTextIfDifferent(edittableKOP_Logical_78Value);
                this.EdittableKOP_Data_um_z_kasa_chor.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Data_um_z_kasa_chorValue = this.Table.tableKOP.Data_um_z_kasa_chor;
                this.EdittableKOP_Data_um_z_kasa_chor.SetValueIfDifferent(edittableKOP_Data_um_z_kasa_chorValue);
                this.EdittableKOP_Data_wydania_PASZP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Data_wydania_PASZPValue = this.Table.tableKOP.Data_wydania_PASZP;
                this.EdittableKOP_Data_wydania_PASZP.SetValueIfDifferent(edittableKOP_Data_wydania_PASZPValue);
                this.EdittableKOP_Data_waznosci_PASZP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Data_waznosci_PASZPValue = this.Table.tableKOP.Data_waznosci_PASZP;
                this.EdittableKOP_Data_waznosci_PASZP.SetValueIfDifferent(edittableKOP_Data_waznosci_PASZPValue);
                this.EdittableKOP_Data_uprawn_emer_re.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Data_uprawn_emer_reValue = this.Table.tableKOP.Data_uprawn_emer_re;
                this.EdittableKOP_Data_uprawn_emer_re.SetValueIfDifferent(edittableKOP_Data_uprawn_emer_reValue);
                this.EdittableKOP_Date_83.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                System.DateTime edittableKOP_Date_83Value = this.Table.tableKOP.Date_83;
                this.EdittableKOP_Date_83.SetValueIfDifferent(edittableKOP_Date_83Value);
                this.EdittableKOP_Numeric_84.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Unlike the earlier numeric fields, the Numeric fields are assigned with no cast.
                // The record property must therefore already be a decimal, and changing its type
                // would break this assignment at compile time.
                decimal edittableKOP_Numeric_84Value = this.Table.tableKOP.Numeric_84;
                this.EdittableKOP_Numeric_84.SetValueIfDifferent(edittableKOP_Numeric_84Value);
                this.EdittableKOP_Numeric_85.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal edittableKOP_Numeric_85Value = this.Table.tableKOP.Numeric_85;
                this.EdittableKOP_Numeric_85.SetValueIfDifferent(edittableKOP_Numeric_85Value);
                this.EdittableKOP_Numeric_86.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal edittableKOP_Numeric_86Value = this.Table.tableKOP.Numeric_86;
                this.EdittableKOP_Numeric_86.SetValueIfDifferent(edittableKOP_Numeric_86Value);
                this.EdittableKOP_Numeric_87.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal edittableKOP_Numeric_87Value = this.Table.tableKOP.Numeric_87;
                this.EdittableKOP_Numeric_87.SetValueIfDifferent(edittableKOP_Numeric_87Value);
                this.EdittableKOP_Numeric_88.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                decimal edittableKOP_Numeric_88Value = this.Table.tableKOP.Numeric_88;
                this.EdittableKOP_Numeric_88.SetValueIfDifferent(edittableKOP_Numeric_88Value);
                // Stan_ostatniej_umowy sits between the Numeric and Alpha groups but is filled
                // like any other text field.
                this.EdittableKOP_Stan_ostatniej_umowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Stan_ostatniej_umowyValue = this.Table.tableKOP.Stan_ostatniej_umowy;
                this.EdittableKOP_Stan_ostatniej_umowy.SetTextIfDifferent(edittableKOP_Stan_ostatniej_umowyValue);
                this.EdittableKOP_Alpha_90.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_90Value = this.Table.tableKOP.Alpha_90;
                this.EdittableKOP_Alpha_90.SetTextIfDifferent(edittableKOP_Alpha_90Value);
                this.EdittableKOP_Alpha_91.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_91Value = this.Table.tableKOP.Alpha_91;
                this.EdittableKOP_Alpha_91.SetTextIfDifferent(edittableKOP_Alpha_91Value);
                this.EdittableKOP_Alpha_92.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_92Value = this.Table.tableKOP.Alpha_92;
                this.EdittableKOP_Alpha_92.SetTextIfDifferent(edittableKOP_Alpha_92Value);
                this.EdittableKOP_Alpha_93.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_93Value = this.Table.tableKOP.Alpha_93;
                this.EdittableKOP_Alpha_93.SetTextIfDifferent(edittableKOP_Alpha_93Value);
                this.EdittableKOP_Alpha_94.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_94Value = this.Table.tableKOP.Alpha_94;
                this.EdittableKOP_Alpha_94.SetTextIfDifferent(edittableKOP_Alpha_94Value);
                this.EdittableKOP_Alpha_95.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_95Value = this.Table.tableKOP.Alpha_95;
                this.EdittableKOP_Alpha_95.SetTextIfDifferent(edittableKOP_Alpha_95Value);
                this.EdittableKOP_Alpha_96.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_96Value = this.Table.tableKOP.Alpha_96;
                this.EdittableKOP_Alpha_96.SetTextIfDifferent(edittableKOP_Alpha_96Value);
                this.EdittableKOP_Alpha_97.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_97Value = this.Table.tableKOP.Alpha_97;
                this.EdittableKOP_Alpha_97.SetTextIfDifferent(edittableKOP_Alpha_97Value);
                this.EdittableKOP_Alpha_98.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_98Value = this.Table.tableKOP.Alpha_98;
                this.EdittableKOP_Alpha_98.SetTextIfDifferent(edittableKOP_Alpha_98Value);
                this.EdittableKOP_Alpha_99.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_99Value = this.Table.tableKOP.Alpha_99;
                this.EdittableKOP_Alpha_99.SetTextIfDifferent(edittableKOP_Alpha_99Value);
                this.EdittableKOP_Alpha_100.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                string edittableKOP_Alpha_100Value = this.Table.tableKOP.Alpha_100;
                this.EdittableKOP_Alpha_100.SetTextIfDifferent(edittableKOP_Alpha_100Value);

                // The row is made visible only after every field holds the new record's values. It
                // is never shown half-filled or still showing the previous row's data.
                this.Visible = true;
                return;
            }
            else
            {
                // With no record for this row, the row is hidden instead of cleared, so stale
                // values are never visible to the user.
                this.Visible = false;
                return;
            }
        }
    }
}
