/*
 * Fills this row control's editable fields from one numbered row and then shows or hides the
 * control, depending on whether that row could be initialised. InitializeData passes RowNumber to
 * Table.DataInitialize. On success it goes through the EdittableKOP_ controls in a fixed order.
 * For each one it first sets ReadOnly from the parent task's select mode, then writes the matching
 * Table.tableKOP field: numbers and dates through SetValueIfDifferent, text and logical values
 * through SetTextIfDifferent. The control becomes visible only after all these writes. On failure
 * it is hidden and no field is touched, and because the method is virtual a subclass can replace
 * or extend this filling.
 */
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
            // DataInitialize's bool result alone decides whether the row is filled and shown or
            // hidden. Every value below is read from Table.tableKOP only after this call has been
            // given RowNumber and returned true. A read moved above this call would therefore run
            // before the row number has been handed over.
            if (this.Table.DataInitialize(RowNumber))
            {
                // Each control gets the same two steps in this order: ReadOnly is set from
                // IsSelectMode, then the value is written. When IsSelectMode is true every control
                // written here becomes read-only, and otherwise each is editable. IsSelectMode is
                // read again for every control rather than held in a local, so each control takes
                // the value it has when that line is reached.
                this.EdittableKOP_Nr_ewidencyjny_prac_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Only this first field goes through a local variable. The explicit cast turns the
                // tableKOP value into the decimal that SetValueIfDifferent is given. PESEL,
                // Rok_ukonczenia and Numer_archiwalny further down get the same decimal cast
                // inline.
                decimal edittableKOP_Nr_ewidencyjny_prac_Value =
                    ((decimal)(this.Table.tableKOP.Nr_ewidencyjny_prac_));
                // Numeric and date fields are written through SetValueIfDifferent and text fields
                // through SetTextIfDifferent. A field added to this list would follow the same
                // ReadOnly-then-value pair and use the setter that matches its control's type.
                this.EdittableKOP_Nr_ewidencyjny_prac_.SetValueIfDifferent(edittableKOP_Nr_ewidencyjny_prac_Value);
                this.EdittableKOP_Nazwisko.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Text fields are passed straight from tableKOP with no conversion, trimming or
                // null check in this method. Any handling of empty or missing text is left to the
                // control's setter or to the tableKOP property itself.
                this.EdittableKOP_Nazwisko.SetTextIfDifferent(this.Table.tableKOP.Nazwisko);
                this.EdittableKOP_Imie_pierwsze.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Imie_pierwsze.SetTextIfDifferent(this.Table.tableKOP.Imie_pierwsze);
                this.EdittableKOP_Imie_drugie.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Imie_drugie.SetTextIfDifferent(this.Table.tableKOP.Imie_drugie);
                this.EdittableKOP_Imie_ojca.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Imie_ojca.SetTextIfDifferent(this.Table.tableKOP.Imie_ojca);
                this.EdittableKOP_Imie_matki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Imie_matki.SetTextIfDifferent(this.Table.tableKOP.Imie_matki);
                this.EdittableKOP_Nazwisko_rodowe.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Nazwisko_rodowe.SetTextIfDifferent(this.Table.tableKOP.Nazwisko_rodowe);
                this.EdittableKOP_Nazwisko_rodow_matki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Nazwisko_rodow_matki.SetTextIfDifferent(this.Table.tableKOP.Nazwisko_rodow_matki);
                this.EdittableKOP_Data_urodzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Data_urodzenia is a date, and its tableKOP value is handed to
                // SetValueIfDifferent as it is. There is no decimal cast like the one used for the
                // numeric fields above.
                this.EdittableKOP_Data_urodzenia.SetValueIfDifferent(this.Table.tableKOP.Data_urodzenia);
                this.EdittableKOP_Miejsce_urodzenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Miejsce_urodzenia.SetTextIfDifferent(this.Table.tableKOP.Miejsce_urodzenia);
                this.EdittableKOP_Plec.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Plec.SetTextIfDifferent(this.Table.tableKOP.Plec);
                this.EdittableKOP_Adres_staly_data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The Adres_staly_ block starts with its date, then runs from kraj through powiat.
                // The Adres_tymcz_ block below uses the same field order, so the two blocks can be
                // compared line for line.
                this.EdittableKOP_Adres_staly_data.SetValueIfDifferent(this.Table.tableKOP.Adres_staly_data);
                this.EdittableKOP_Adres_staly_kraj.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_kraj.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_kraj);
                this.EdittableKOP_Adres_staly_wojew_.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_wojew_.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_wojew_);
                this.EdittableKOP_Adres_staly_kod_pocz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_kod_pocz.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_kod_pocz);
                this.EdittableKOP_Adres_staly_poczta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_poczta.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_poczta);
                this.EdittableKOP_Adres_staly_miasto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_miasto.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_miasto);
                this.EdittableKOP_Adres_staly_ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_ulica.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_ulica);
                this.EdittableKOP_Adres_staly_nr_domu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_nr_domu.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_nr_domu);
                this.EdittableKOP_Adres_staly_nr_miesz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_nr_miesz.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_nr_miesz);
                this.EdittableKOP_Adres_staly_gmina.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_gmina.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_gmina);
                this.EdittableKOP_Adres_staly_powiat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_staly_powiat.SetTextIfDifferent(this.Table.tableKOP.Adres_staly_powiat);
                // The second address block starts here with its own date field. It mirrors the
                // Adres_staly_ block above field for field, reading the Adres_tymcz_ properties
                // instead.
                this.EdittableKOP_Adres_tymcz_data.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_data.SetValueIfDifferent(this.Table.tableKOP.Adres_tymcz_data);
                this.EdittableKOP_Adres_tymcz_kraj.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_kraj.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_kraj);
                this.EdittableKOP_Adres_tymcz_wojew.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_wojew.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_wojew);
                this.EdittableKOP_Adres_tymcz_kod_pocz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_kod_pocz.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_kod_pocz);
                this.EdittableKOP_Adres_tymcz_poczta.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_poczta.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_poczta);
                this.EdittableKOP_Adres_tymcz_miasto.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_miasto.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_miasto);
                this.EdittableKOP_Adres_tymcz_ulica.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_ulica.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_ulica);
                this.EdittableKOP_Adres_tymcz_nr_domu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_nr_domu.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_nr_domu);
                this.EdittableKOP_Adres_tymcz_nr_miesz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_nr_miesz.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_nr_miesz);
                this.EdittableKOP_Adres_tymcz_gmina.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_gmina.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_gmina);
                this.EdittableKOP_Adres_tymcz_powiat.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Adres_tymcz_powiat.SetTextIfDifferent(this.Table.tableKOP.Adres_tymcz_powiat);
                this.EdittableKOP_Telefon.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Telefon.SetTextIfDifferent(this.Table.tableKOP.Telefon);
                this.EdittableKOP_NIP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // NIP is written as text through SetTextIfDifferent, while PESEL on the next pair
                // goes through the numeric setter. The two identifiers therefore reach their
                // controls in different forms.
                this.EdittableKOP_NIP.SetTextIfDifferent(this.Table.tableKOP.NIP);
                this.EdittableKOP_PESEL.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // PESEL is cast to decimal before SetValueIfDifferent, in the same way as
                // Nr_ewidencyjny_prac_ at the top. Its control therefore receives a decimal value
                // rather than a string.
                this.EdittableKOP_PESEL.SetValueIfDifferent(((decimal)(this.Table.tableKOP.PESEL)));
                this.EdittableKOP_Urzad_Skarbowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Urzad_Skarbowy.SetTextIfDifferent(this.Table.tableKOP.Urzad_Skarbowy);
                this.EdittableKOP_Nr_dowodu_osobistego.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Nr_dowodu_osobistego.SetTextIfDifferent(this.Table.tableKOP.Nr_dowodu_osobistego);
                this.EdittableKOP_Organ_wydajacy_DO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Organ_wydajacy_DO.SetTextIfDifferent(this.Table.tableKOP.Organ_wydajacy_DO);
                this.EdittableKOP_Data_wydania_DO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Data_wydania_DO is written like the other dates, without a cast. It belongs to
                // the group of identity-document fields between Nr_dowodu_osobistego and
                // Miejsce_wydania.
                this.EdittableKOP_Data_wydania_DO.SetValueIfDifferent(this.Table.tableKOP.Data_wydania_DO);
                this.EdittableKOP_Miejsce_wydania.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Miejsce_wydania.SetTextIfDifferent(this.Table.tableKOP.Miejsce_wydania);
                this.EdittableKOP_Paszport.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Paszport.SetTextIfDifferent(this.Table.tableKOP.Paszport);
                this.EdittableKOP_Narodowosc.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Narodowosc.SetTextIfDifferent(this.Table.tableKOP.Narodowosc);
                this.EdittableKOP_Obywatelstwo.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Obywatelstwo.SetTextIfDifferent(this.Table.tableKOP.Obywatelstwo);
                this.EdittableKOP_Stan_cywilny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Stan_cywilny.SetTextIfDifferent(this.Table.tableKOP.Stan_cywilny);
                this.EdittableKOP_Poziom_wyksztalcenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Poziom_wyksztalcenia.SetTextIfDifferent(this.Table.tableKOP.Poziom_wyksztalcenia);
                this.EdittableKOP_Tytul_naukowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Tytul_naukowy.SetTextIfDifferent(this.Table.tableKOP.Tytul_naukowy);
                this.EdittableKOP_Zawod_wyuczony.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Zawod_wyuczony.SetTextIfDifferent(this.Table.tableKOP.Zawod_wyuczony);
                this.EdittableKOP_Zawod_wykonywany.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Zawod_wykonywany.SetTextIfDifferent(this.Table.tableKOP.Zawod_wykonywany);
                this.EdittableKOP_Nazwa_szkoly.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Nazwa_szkoly.SetTextIfDifferent(this.Table.tableKOP.Nazwa_szkoly);
                this.EdittableKOP_Rok_ukonczenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Rok_ukonczenia takes the same explicit decimal cast as PESEL before reaching the
                // numeric setter. Whatever the tableKOP property's own type is, the control is
                // given a decimal.
                this.EdittableKOP_Rok_ukonczenia.SetValueIfDifferent(((decimal)(this.Table.tableKOP.Rok_ukonczenia)));
                this.EdittableKOP_Nr_swiadectwa.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Nr_swiadectwa.SetTextIfDifferent(this.Table.tableKOP.Nr_swiadectwa);
                this.EdittableKOP_Emeryt_Rencista.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Emeryt_Rencista.SetTextIfDifferent(this.Table.tableKOP.Emeryt_Rencista);
                this.EdittableKOP_Konto_osob_BANK.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Konto_osob_BANK.SetTextIfDifferent(this.Table.tableKOP.Konto_osob_BANK);
                this.EdittableKOP_Konto_osob_RACH.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Konto_osob_RACH.SetTextIfDifferent(this.Table.tableKOP.Konto_osob_RACH);
                this.EdittableKOP_Grupa_inwalidzka.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Grupa_inwalidzka.SetTextIfDifferent(this.Table.tableKOP.Grupa_inwalidzka);
                this.EdittableKOP_Grupa_ubezp_w_ZUS.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Grupa_ubezp_w_ZUS.SetTextIfDifferent(this.Table.tableKOP.Grupa_ubezp_w_ZUS);
                this.EdittableKOP_Czlonek_spoldzielni.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Czlonek_spoldzielni is fed from the _String property of tableKOP through
                // SetTextIfDifferent, not from a raw field. The conversion to text happens inside
                // tableKOP, so changing how this value reads means changing that property rather
                // than this line.
                this.EdittableKOP_Czlonek_spoldzielni.SetTextIfDifferent(this.Table.tableKOP.Czlonek_spoldzielni_String);
                this.EdittableKOP_Numer_akt.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Numer_akt.SetTextIfDifferent(this.Table.tableKOP.Numer_akt);
                this.EdittableKOP_Numer_archiwalny.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Numer_archiwalny is the last field in this method that gets an explicit decimal
                // cast before SetValueIfDifferent.
                this.EdittableKOP_Numer_archiwalny.SetValueIfDifferent(((decimal)(this.Table.tableKOP.Numer_archiwalny)));
                this.EdittableKOP_STATUS_kartoteki.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_STATUS_kartoteki.SetTextIfDifferent(this.Table.tableKOP.STATUS_kartoteki);
                this.EdittableKOP_Data_zawiesz_OD.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // The two Data_zawiesz_ dates are written one after the other, OD before DO. This
                // method sets each independently and does not compare them.
                this.EdittableKOP_Data_zawiesz_OD.SetValueIfDifferent(this.Table.tableKOP.Data_zawiesz_OD);
                this.EdittableKOP_Data_zawiesz_DO.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Data_zawiesz_DO.SetValueIfDifferent(this.Table.tableKOP.Data_zawiesz_DO);
                // Fields named by a type and a number follow the same pattern as the named ones,
                // and the type in the name picks the setter. Date_ and Numeric_ fields use
                // SetValueIfDifferent, Alpha_ fields use SetTextIfDifferent, and Logical_ fields
                // use SetTextIfDifferent with their _String property.
                this.EdittableKOP_Date_64.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Date_64.SetValueIfDifferent(this.Table.tableKOP.Date_64);
                this.EdittableKOP_Date_65.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Date_65.SetValueIfDifferent(this.Table.tableKOP.Date_65);
                this.EdittableKOP_Kadrowiec.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Kadrowiec.SetTextIfDifferent(this.Table.tableKOP.Kadrowiec);
                this.EdittableKOP_Rachmistrz.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Rachmistrz.SetTextIfDifferent(this.Table.tableKOP.Rachmistrz);
                this.EdittableKOP_Karta_pobytu.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Like Czlonek_spoldzielni, Karta_pobytu reaches its control through the _String
                // property and the text setter rather than as a raw value.
                this.EdittableKOP_Karta_pobytu.SetTextIfDifferent(this.Table.tableKOP.Karta_pobytu_String);
                this.EdittableKOP_Kasa_chorych.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Kasa_chorych.SetTextIfDifferent(this.Table.tableKOP.Kasa_chorych);
                this.EdittableKOP_Kod_zawieszenia.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Kod_zawieszenia.SetTextIfDifferent(this.Table.tableKOP.Kod_zawieszenia);
                this.EdittableKOP_Alpha_71.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_71.SetTextIfDifferent(this.Table.tableKOP.Alpha_71);
                this.EdittableKOP_Alpha_72.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_72.SetTextIfDifferent(this.Table.tableKOP.Alpha_72);
                this.EdittableKOP_Alpha_73.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_73.SetTextIfDifferent(this.Table.tableKOP.Alpha_73);
                this.EdittableKOP_Logical_74.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Each Logical_ field from 74 to 78 is shown as text. Its _String property goes
                // through SetTextIfDifferent, the same path used for Czlonek_spoldzielni and
                // Karta_pobytu.
                this.EdittableKOP_Logical_74.SetTextIfDifferent(this.Table.tableKOP.Logical_74_String);
                this.EdittableKOP_Logical_75.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Logical_75.SetTextIfDifferent(this.Table.tableKOP.Logical_75_String);
                this.EdittableKOP_Logical_76.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Logical_76.SetTextIfDifferent(this.Table.tableKOP.Logical_76_String);
                this.EdittableKOP_Logical_77.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Logical_77.SetTextIfDifferent(this.Table.tableKOP.Logical_77_String);
                this.EdittableKOP_Logical_78.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Logical_78.SetTextIfDifferent(this.Table.tableKOP.Logical_78_String);
                this.EdittableKOP_Data_um_z_kasa_chor.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Data_um_z_kasa_chor, the two PASZP dates, Data_uprawn_emer_re and Date_83 are
                // all dates and go through SetValueIfDifferent without conversion.
                this.EdittableKOP_Data_um_z_kasa_chor.SetValueIfDifferent(this.Table.tableKOP.Data_um_z_kasa_chor);
                this.EdittableKOP_Data_wydania_PASZP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Data_wydania_PASZP.SetValueIfDifferent(this.Table.tableKOP.Data_wydania_PASZP);
                this.EdittableKOP_Data_waznosci_PASZP.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Data_waznosci_PASZP.SetValueIfDifferent(this.Table.tableKOP.Data_waznosci_PASZP);
                this.EdittableKOP_Data_uprawn_emer_re.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Data_uprawn_emer_re.SetValueIfDifferent(this.Table.tableKOP.Data_uprawn_emer_re);
                this.EdittableKOP_Date_83.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Date_83.SetValueIfDifferent(this.Table.tableKOP.Date_83);
                this.EdittableKOP_Numeric_84.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Numeric_84 through Numeric_88 go to SetValueIfDifferent without the decimal cast
                // that the earlier numeric fields use. These properties are passed in whatever
                // type tableKOP declares for them.
                this.EdittableKOP_Numeric_84.SetValueIfDifferent(this.Table.tableKOP.Numeric_84);
                this.EdittableKOP_Numeric_85.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Numeric_85.SetValueIfDifferent(this.Table.tableKOP.Numeric_85);
                this.EdittableKOP_Numeric_86.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Numeric_86.SetValueIfDifferent(this.Table.tableKOP.Numeric_86);
                this.EdittableKOP_Numeric_87.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Numeric_87.SetValueIfDifferent(this.Table.tableKOP.Numeric_87);
                this.EdittableKOP_Numeric_88.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Numeric_88.SetValueIfDifferent(this.Table.tableKOP.Numeric_88);
                this.EdittableKOP_Stan_ostatniej_umowy.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Stan_ostatniej_umowy is a plain text field. It is followed by the run of Alpha_
                // fields from 90 to 100, all written through SetTextIfDifferent.
                this.EdittableKOP_Stan_ostatniej_umowy.SetTextIfDifferent(this.Table.tableKOP.Stan_ostatniej_umowy);
                this.EdittableKOP_Alpha_90.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_90.SetTextIfDifferent(this.Table.tableKOP.Alpha_90);
                this.EdittableKOP_Alpha_91.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_91.SetTextIfDifferent(this.Table.tableKOP.Alpha_91);
                this.EdittableKOP_Alpha_92.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_92.SetTextIfDifferent(this.Table.tableKOP.Alpha_92);
                this.EdittableKOP_Alpha_93.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_93.SetTextIfDifferent(this.Table.tableKOP.Alpha_93);
                this.EdittableKOP_Alpha_94.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_94.SetTextIfDifferent(this.Table.tableKOP.Alpha_94);
                this.EdittableKOP_Alpha_95.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_95.SetTextIfDifferent(this.Table.tableKOP.Alpha_95);
                this.EdittableKOP_Alpha_96.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_96.SetTextIfDifferent(this.Table.tableKOP.Alpha_96);
                this.EdittableKOP_Alpha_97.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_97.SetTextIfDifferent(this.Table.tableKOP.Alpha_97);
                this.EdittableKOP_Alpha_98.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_98.SetTextIfDifferent(this.Table.tableKOP.Alpha_98);
                this.EdittableKOP_Alpha_99.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                this.EdittableKOP_Alpha_99.SetTextIfDifferent(this.Table.tableKOP.Alpha_99);
                this.EdittableKOP_Alpha_100.ReadOnly = this.parentTask.executionControl.IsSelectMode;
                // Alpha_100 is the last field written, and everything after it only changes the
                // row's visibility.
                this.EdittableKOP_Alpha_100.SetTextIfDifferent(this.Table.tableKOP.Alpha_100);

                // Visible is set only after every field above has been written. The row therefore
                // appears with the values for RowNumber already in place, rather than being shown
                // first and filled afterwards.
                this.Visible = true;
                return;
            }
            else
            {
                // When DataInitialize returns false the row is hidden, and no control's ReadOnly
                // flag or value is changed. The controls keep whatever an earlier successful call
                // put there. Within this method, only a later call whose DataInitialize succeeds
                // makes the row visible again.
                this.Visible = false;
                return;
            }
        }
    }
}
