/*
 * Writes the current TableKOP object's values as one new row. Insert builds a single SQL Server
 * command that inserts the listed columns and then selects SCOPE_IDENTITY(). It binds each
 * property to a named parameter, either unchanged or through a Storage conversion chosen by the
 * kind of value. It then passes the command to the DataEngine and calls UpdateIdentity last. The
 * table name comes from SQLSafeSourceName and the target database from databaseName, both held in
 * other parts of this partial class. When a column is added, renamed or removed, the column list,
 * the @-placeholders and the AddKnown calls must be changed together and kept matching by name.
 */
using KMPRuntime.Database;
using KMPRuntime;

namespace ZENRIVAN.Model
{
    #region TableKOP
    
    public partial class TableKOP: ISqlTable
    {
        #region Database

        #region Insert
    
        /// <summary>
        /// Virtual, so a derived class can replace or extend the insert. An override that still
        /// needs the row written has to call base.Insert() or repeat the same order: build the
        /// command, bind the values, call InitSource, then call UpdateIdentity.
        /// </summary>
        public virtual void Insert()
        {
            // Only the table name is joined into the text, because a SQL parameter can stand for a
            // value but not for a table name. Every value goes in through an @-placeholder
            // instead. The trailing SELECT SCOPE_IDENTITY() runs in the same batch, so in SQL
            // Server it returns the identity produced by this insert rather than one produced by
            // another session or by a trigger.
            var dataEngine = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Nr_ewidencyjny_prac_, Nazwisko, Imie_pierwsze, Imie_drugie, Imie_ojca, Imie_matki, Nazwisko_rodowe, Nazwisko_rodow_matki, Data_urodzenia, Miejsce_urodzenia, Plec, Adres_staly_data, Adres_staly_kraj, Adres_staly_wojew_, Adres_staly_kod_pocz, Adres_staly_poczta, Adres_staly_miasto, Adres_staly_ulica, Adres_staly_nr_domu, Adres_staly_nr_miesz, Adres_staly_gmina, Adres_staly_powiat, Adres_tymcz_data, Adres_tymcz_kraj, Adres_tymcz_wojew, Adres_tymcz_kod_pocz, Adres_tymcz_poczta, Adres_tymcz_miasto, Adres_tymcz_ulica, Adres_tymcz_nr_domu, Adres_tymcz_nr_miesz, Adres_tymcz_gmina, Adres_tymcz_powiat, Telefon, NIP, PESEL, Urzad_Skarbowy, Nr_dowodu_osobistego, Organ_wydajacy_DO, Data_wydania_DO, Miejsce_wydania, Paszport, Narodowosc, Obywatelstwo, Stan_cywilny, Poziom_wyksztalcenia, Tytul_naukowy, Zawod_wyuczony, Zawod_wykonywany, Nazwa_szkoly, Rok_ukonczenia, Nr_swiadectwa, Emeryt_Rencista, Konto_osob__BANK, Konto_osob__RACH, Grupa_inwalidzka, Grupa_ubezp_w_DRAMERO, Czlonek_spoldzielni, Numer_akt, Numer_archiwalny, STATUS_kartoteki, Data_zawiesz_OD, Data_zawiesz_DO, Date_64, Date_65, Kadrowiec, Rachmistrz, Karta_pobytu, Kasa_chorych, Kod_zawieszenia, Alpha_71, Alpha_72, Alpha_73, Logical_74, Logical_75, Logical_76, Logical_77, Logical_78, Data_um_z_kasa_chor, Data_wydania_PASZP, Data_waznosci_PASZP, Data_uprawn_emer_re, Date_83, Numeric_84, Numeric_85, Numeric_86, Numeric_87, Numeric_88, Stan_ostatniej_umowy, Alpha_90, Alpha_91, Alpha_92, Alpha_93, Alpha_94, Alpha_95, Alpha_96, Alpha_97, Alpha_98, Alpha_99, Alpha_100, Alpha_101, Alpha_102, Alpha_103, E_mail, Alpha_105, Alpha_106, Alpha_107, Alpha_108) VALUES (@Nr_ewidencyjny_prac_, @Nazwisko, @Imie_pierwsze, @Imie_drugie, @Imie_ojca, @Imie_matki, @Nazwisko_rodowe, @Nazwisko_rodow_matki, @Data_urodzenia, @Miejsce_urodzenia, @Plec, @Adres_staly_data, @Adres_staly_kraj, @Adres_staly_wojew_, @Adres_staly_kod_pocz, @Adres_staly_poczta, @Adres_staly_miasto, @Adres_staly_ulica, @Adres_staly_nr_domu, @Adres_staly_nr_miesz, @Adres_staly_gmina, @Adres_staly_powiat, @Adres_tymcz_data, @Adres_tymcz_kraj, @Adres_tymcz_wojew, @Adres_tymcz_kod_pocz, @Adres_tymcz_poczta, @Adres_tymcz_miasto, @Adres_tymcz_ulica, @Adres_tymcz_nr_domu, @Adres_tymcz_nr_miesz, @Adres_tymcz_gmina, @Adres_tymcz_powiat, @Telefon, @NIP, @PESEL, @Urzad_Skarbowy, @Nr_dowodu_osobistego, @Organ_wydajacy_DO, @Data_wydania_DO, @Miejsce_wydania, @Paszport, @Narodowosc, @Obywatelstwo, @Stan_cywilny, @Poziom_wyksztalcenia, @Tytul_naukowy, @Zawod_wyuczony, @Zawod_wykonywany, @Nazwa_szkoly, @Rok_ukonczenia, @Nr_swiadectwa, @Emeryt_Rencista, @Konto_osob__BANK, @Konto_osob__RACH, @Grupa_inwalidzka, @Grupa_ubezp_w_DRAMERO, @Czlonek_spoldzielni, @Numer_akt, @Numer_archiwalny, @STATUS_kartoteki, @Data_zawiesz_OD, @Data_zawiesz_DO, @Date_64, @Date_65, @Kadrowiec, @Rachmistrz, @Karta_pobytu, @Kasa_chorych, @Kod_zawieszenia, @Alpha_71, @Alpha_72, @Alpha_73, @Logical_74, @Logical_75, @Logical_76, @Logical_77, @Logical_78, @Data_um_z_kasa_chor, @Data_wydania_PASZP, @Data_waznosci_PASZP, @Data_uprawn_emer_re, @Date_83, @Numeric_84, @Numeric_85, @Numeric_86, @Numeric_87, @Numeric_88, @Stan_ostatniej_umowy, @Alpha_90, @Alpha_91, @Alpha_92, @Alpha_93, @Alpha_94, @Alpha_95, @Alpha_96, @Alpha_97, @Alpha_98, @Alpha_99, @Alpha_100, @Alpha_101, @Alpha_102, @Alpha_103, @E_mail, @Alpha_105, @Alpha_106, @Alpha_107, @Alpha_108); SELECT SCOPE_IDENTITY();");
    
            // Parameter names are given without the @ that the command text uses. The employee
            // number is cast to decimal before binding. Every other value is passed either
            // unchanged or through a Storage conversion.
            dataEngine.AddKnown(@"Nr_ewidencyjny_prac_", (decimal)Nr_ewidencyjny_prac_);
            // Text properties pass through Storage.StringToDbString rather than being bound
            // directly, so one function decides the stored form of all text columns. Any change to
            // how text is stored belongs in that function, not in this list.
            dataEngine.AddKnown(@"Nazwisko", Storage.StringToDbString(Nazwisko));
            dataEngine.AddKnown(@"Imie_pierwsze", Storage.StringToDbString(Imie_pierwsze));
            dataEngine.AddKnown(@"Imie_drugie", Storage.StringToDbString(Imie_drugie));
            dataEngine.AddKnown(@"Imie_ojca", Storage.StringToDbString(Imie_ojca));
            dataEngine.AddKnown(@"Imie_matki", Storage.StringToDbString(Imie_matki));
            dataEngine.AddKnown(@"Nazwisko_rodowe", Storage.StringToDbString(Nazwisko_rodowe));
            dataEngine.AddKnown(@"Nazwisko_rodow_matki", Storage.StringToDbString(Nazwisko_rodow_matki));
            // Dates are bound as whatever Storage.DateToDbInt returns rather than as the property
            // itself. Any code that reads these columns back has to use the matching conversion in
            // the other direction. The same applies to every other DateToDbInt field below.
            dataEngine.AddKnown(@"Data_urodzenia", Storage.DateToDbInt(Data_urodzenia));
            dataEngine.AddKnown(@"Miejsce_urodzenia", Storage.StringToDbString(Miejsce_urodzenia));
            dataEngine.AddKnown(@"Plec", Storage.StringToDbString(Plec));
            dataEngine.AddKnown(@"Adres_staly_data", Storage.DateToDbInt(Adres_staly_data));
            dataEngine.AddKnown(@"Adres_staly_kraj", Storage.StringToDbString(Adres_staly_kraj));
            dataEngine.AddKnown(@"Adres_staly_wojew_", Storage.StringToDbString(Adres_staly_wojew_));
            dataEngine.AddKnown(@"Adres_staly_kod_pocz", Storage.StringToDbString(Adres_staly_kod_pocz));
            dataEngine.AddKnown(@"Adres_staly_poczta", Storage.StringToDbString(Adres_staly_poczta));
            dataEngine.AddKnown(@"Adres_staly_miasto", Storage.StringToDbString(Adres_staly_miasto));
            dataEngine.AddKnown(@"Adres_staly_ulica", Storage.StringToDbString(Adres_staly_ulica));
            dataEngine.AddKnown(@"Adres_staly_nr_domu", Storage.StringToDbString(Adres_staly_nr_domu));
            dataEngine.AddKnown(@"Adres_staly_nr_miesz", Storage.StringToDbString(Adres_staly_nr_miesz));
            dataEngine.AddKnown(@"Adres_staly_gmina", Storage.StringToDbString(Adres_staly_gmina));
            dataEngine.AddKnown(@"Adres_staly_powiat", Storage.StringToDbString(Adres_staly_powiat));
            dataEngine.AddKnown(@"Adres_tymcz_data", Storage.DateToDbInt(Adres_tymcz_data));
            dataEngine.AddKnown(@"Adres_tymcz_kraj", Storage.StringToDbString(Adres_tymcz_kraj));
            dataEngine.AddKnown(@"Adres_tymcz_wojew", Storage.StringToDbString(Adres_tymcz_wojew));
            dataEngine.AddKnown(@"Adres_tymcz_kod_pocz", Storage.StringToDbString(Adres_tymcz_kod_pocz));
            dataEngine.AddKnown(@"Adres_tymcz_poczta", Storage.StringToDbString(Adres_tymcz_poczta));
            dataEngine.AddKnown(@"Adres_tymcz_miasto", Storage.StringToDbString(Adres_tymcz_miasto));
            dataEngine.AddKnown(@"Adres_tymcz_ulica", Storage.StringToDbString(Adres_tymcz_ulica));
            dataEngine.AddKnown(@"Adres_tymcz_nr_domu", Storage.StringToDbString(Adres_tymcz_nr_domu));
            dataEngine.AddKnown(@"Adres_tymcz_nr_miesz", Storage.StringToDbString(Adres_tymcz_nr_miesz));
            dataEngine.AddKnown(@"Adres_tymcz_gmina", Storage.StringToDbString(Adres_tymcz_gmina));
            dataEngine.AddKnown(@"Adres_tymcz_powiat", Storage.StringToDbString(Adres_tymcz_powiat));
            dataEngine.AddKnown(@"Telefon", Storage.StringToDbString(Telefon));
            dataEngine.AddKnown(@"NIP", Storage.StringToDbString(NIP));
            // PESEL is bound with no conversion, unlike the text fields around it, so the
            // property's value reaches AddKnown exactly as it is held.
            dataEngine.AddKnown(@"PESEL", PESEL);
            dataEngine.AddKnown(@"Urzad_Skarbowy", Storage.StringToDbString(Urzad_Skarbowy));
            dataEngine.AddKnown(@"Nr_dowodu_osobistego", Storage.StringToDbString(Nr_dowodu_osobistego));
            dataEngine.AddKnown(@"Organ_wydajacy_DO", Storage.StringToDbString(Organ_wydajacy_DO));
            dataEngine.AddKnown(@"Data_wydania_DO", Storage.DateToDbInt(Data_wydania_DO));
            dataEngine.AddKnown(@"Miejsce_wydania", Storage.StringToDbString(Miejsce_wydania));
            dataEngine.AddKnown(@"Paszport", Storage.StringToDbString(Paszport));
            dataEngine.AddKnown(@"Narodowosc", Storage.StringToDbString(Narodowosc));
            dataEngine.AddKnown(@"Obywatelstwo", Storage.StringToDbString(Obywatelstwo));
            dataEngine.AddKnown(@"Stan_cywilny", Storage.StringToDbString(Stan_cywilny));
            dataEngine.AddKnown(@"Poziom_wyksztalcenia", Storage.StringToDbString(Poziom_wyksztalcenia));
            dataEngine.AddKnown(@"Tytul_naukowy", Storage.StringToDbString(Tytul_naukowy));
            dataEngine.AddKnown(@"Zawod_wyuczony", Storage.StringToDbString(Zawod_wyuczony));
            dataEngine.AddKnown(@"Zawod_wykonywany", Storage.StringToDbString(Zawod_wykonywany));
            dataEngine.AddKnown(@"Nazwa_szkoly", Storage.StringToDbString(Nazwa_szkoly));
            // Bound directly, like PESEL, Numer_archiwalny and Numeric_84 to Numeric_88. No
            // Storage conversion sits in between, so if this property's type changes, the column
            // must still accept the new type as it stands.
            dataEngine.AddKnown(@"Rok_ukonczenia", Rok_ukonczenia);
            dataEngine.AddKnown(@"Nr_swiadectwa", Storage.StringToDbString(Nr_swiadectwa));
            dataEngine.AddKnown(@"Emeryt_Rencista", Storage.StringToDbString(Emeryt_Rencista));
            // The parameter and column names carry a double underscore, while the properties use a
            // single one. The string here must match the placeholder in the SQL text, not the
            // property name, or the value will not reach @Konto_osob__BANK. The next line follows
            // the same pattern for the account number.
            dataEngine.AddKnown(@"Konto_osob__BANK", Storage.StringToDbString(Konto_osob_BANK));
            dataEngine.AddKnown(@"Konto_osob__RACH", Storage.StringToDbString(Konto_osob_RACH));
            dataEngine.AddKnown(@"Grupa_inwalidzka", Storage.StringToDbString(Grupa_inwalidzka));
            // The parameter name follows the column, Grupa_ubezp_w_DRAMERO, but the value comes
            // from the Grupa_ubezp_w_ZUS property. Renaming either side means updating this line
            // and the SQL text together.
            dataEngine.AddKnown(@"Grupa_ubezp_w_DRAMERO", Storage.StringToDbString(Grupa_ubezp_w_ZUS));
            // Flags pass through Storage.BooleanToDbBit before binding. Karta_pobytu and
            // Logical_74 to Logical_78 use the same conversion, so all the flag columns are stored
            // the same way.
            dataEngine.AddKnown(@"Czlonek_spoldzielni", Storage.BooleanToDbBit(Czlonek_spoldzielni));
            dataEngine.AddKnown(@"Numer_akt", Storage.StringToDbString(Numer_akt));
            dataEngine.AddKnown(@"Numer_archiwalny", Numer_archiwalny);
            dataEngine.AddKnown(@"STATUS_kartoteki", Storage.StringToDbString(STATUS_kartoteki));
            // The suspension start and end dates are converted one at a time. Nothing in this
            // method checks that the start comes before the end, so an inverted range is written
            // exactly as given.
            dataEngine.AddKnown(@"Data_zawiesz_OD", Storage.DateToDbInt(Data_zawiesz_OD));
            dataEngine.AddKnown(@"Data_zawiesz_DO", Storage.DateToDbInt(Data_zawiesz_DO));
            dataEngine.AddKnown(@"Date_64", Storage.DateToDbInt(Date_64));
            dataEngine.AddKnown(@"Date_65", Storage.DateToDbInt(Date_65));
            dataEngine.AddKnown(@"Kadrowiec", Storage.StringToDbString(Kadrowiec));
            dataEngine.AddKnown(@"Rachmistrz", Storage.StringToDbString(Rachmistrz));
            dataEngine.AddKnown(@"Karta_pobytu", Storage.BooleanToDbBit(Karta_pobytu));
            dataEngine.AddKnown(@"Kasa_chorych", Storage.StringToDbString(Kasa_chorych));
            dataEngine.AddKnown(@"Kod_zawieszenia", Storage.StringToDbString(Kod_zawieszenia));
            // The numbered Alpha_, Logical_, Date_ and Numeric_ columns follow the same rules as
            // the named fields of their kind: text through StringToDbString, flags through
            // BooleanToDbBit, dates through DateToDbInt, and numbers unconverted.
            dataEngine.AddKnown(@"Alpha_71", Storage.StringToDbString(Alpha_71));
            dataEngine.AddKnown(@"Alpha_72", Storage.StringToDbString(Alpha_72));
            dataEngine.AddKnown(@"Alpha_73", Storage.StringToDbString(Alpha_73));
            dataEngine.AddKnown(@"Logical_74", Storage.BooleanToDbBit(Logical_74));
            dataEngine.AddKnown(@"Logical_75", Storage.BooleanToDbBit(Logical_75));
            dataEngine.AddKnown(@"Logical_76", Storage.BooleanToDbBit(Logical_76));
            dataEngine.AddKnown(@"Logical_77", Storage.BooleanToDbBit(Logical_77));
            dataEngine.AddKnown(@"Logical_78", Storage.BooleanToDbBit(Logical_78));
            dataEngine.AddKnown(@"Data_um_z_kasa_chor", Storage.DateToDbInt(Data_um_z_kasa_chor));
            dataEngine.AddKnown(@"Data_wydania_PASZP", Storage.DateToDbInt(Data_wydania_PASZP));
            // As with the suspension dates, no check ties the passport expiry date to its issue
            // date or to any other field; both are converted and bound on their own.
            dataEngine.AddKnown(@"Data_waznosci_PASZP", Storage.DateToDbInt(Data_waznosci_PASZP));
            dataEngine.AddKnown(@"Data_uprawn_emer_re", Storage.DateToDbInt(Data_uprawn_emer_re));
            dataEngine.AddKnown(@"Date_83", Storage.DateToDbInt(Date_83));
            dataEngine.AddKnown(@"Numeric_84", Numeric_84);
            dataEngine.AddKnown(@"Numeric_85", Numeric_85);
            dataEngine.AddKnown(@"Numeric_86", Numeric_86);
            dataEngine.AddKnown(@"Numeric_87", Numeric_87);
            dataEngine.AddKnown(@"Numeric_88", Numeric_88);
            dataEngine.AddKnown(@"Stan_ostatniej_umowy", Storage.StringToDbString(Stan_ostatniej_umowy));
            dataEngine.AddKnown(@"Alpha_90", Storage.StringToDbString(Alpha_90));
            dataEngine.AddKnown(@"Alpha_91", Storage.StringToDbString(Alpha_91));
            dataEngine.AddKnown(@"Alpha_92", Storage.StringToDbString(Alpha_92));
            dataEngine.AddKnown(@"Alpha_93", Storage.StringToDbString(Alpha_93));
            dataEngine.AddKnown(@"Alpha_94", Storage.StringToDbString(Alpha_94));
            dataEngine.AddKnown(@"Alpha_95", Storage.StringToDbString(Alpha_95));
            dataEngine.AddKnown(@"Alpha_96", Storage.StringToDbString(Alpha_96));
            dataEngine.AddKnown(@"Alpha_97", Storage.StringToDbString(Alpha_97));
            dataEngine.AddKnown(@"Alpha_98", Storage.StringToDbString(Alpha_98));
            dataEngine.AddKnown(@"Alpha_99", Storage.StringToDbString(Alpha_99));
            dataEngine.AddKnown(@"Alpha_100", Storage.StringToDbString(Alpha_100));
            dataEngine.AddKnown(@"Alpha_101", Storage.StringToDbString(Alpha_101));
            dataEngine.AddKnown(@"Alpha_102", Storage.StringToDbString(Alpha_102));
            dataEngine.AddKnown(@"Alpha_103", Storage.StringToDbString(Alpha_103));
            // E_mail sits between Alpha_103 and Alpha_105 in the column list, in the VALUES list
            // and here. A new column can go in at any place as long as its name matches across all
            // three.
            dataEngine.AddKnown(@"E_mail", Storage.StringToDbString(E_mail));
            dataEngine.AddKnown(@"Alpha_105", Storage.StringToDbString(Alpha_105));
            dataEngine.AddKnown(@"Alpha_106", Storage.StringToDbString(Alpha_106));
            dataEngine.AddKnown(@"Alpha_107", Storage.StringToDbString(Alpha_107));
            dataEngine.AddKnown(@"Alpha_108", Storage.StringToDbString(Alpha_108));
            
            // Called once the command text and every parameter are in place. Nothing is bound
            // after this point, so the AddKnown call for a new column has to go above this line.
            dataEngine.InitSource();
            
            // Called after InitSource, so it follows the command whose last statement selects the
            // new row's identity. Keep this order when changing the method, and keep any new work
            // that depends on the inserted row after this call.
            UpdateIdentity();
        }
    
        #endregion
        #endregion
    }
    
    #endregion
}
