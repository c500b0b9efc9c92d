#pragma warning disable 1591

namespace ZENRIVAN.Browsy_DOD_PS_PR {
    
    
    /// <summary>
    /// Browse_KOPTable
    /// </summary>
    public partial class Browse_KOPTable {
        
        /// <summary>
        /// Register searchable controls
        /// </summary>
        private void RegisterSearchableControls() {
            // The execution control is reached only through parentTask, so without a parent task
            // there is nowhere to register. The guard returns before the first dereference instead
            // of letting parentTask.executionControl throw.
            if (parentTask == null) {
                // Returning here changes nothing: no list is cleared and no SearchValue is
                // created. If parentTask is set later, a new call does the full registration.
                return;
            }
            // The clear comes before every AddSearchableValue call; moving it below them would
            // throw away the entries just added. Calling this method a second time therefore
            // replaces the earlier set instead of stacking a second copy of each lambda on top of
            // it.
            parentTask.executionControl.ClearSearchableValues();
            // Each entry stores a lambda, not the current value. For example, if
            // tableKOP.Nr_ewidencyjny_prac__String changes after this line runs, the next
            // invocation of this SearchValue returns the new value. The member access inside the
            // braces is evaluated on every call, not once at registration.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Nr_ewidencyjny_prac__String; }));
            // Entries are added in the order written here. Anything that walks the execution
            // control's list by position meets Nr_ewidencyjny_prac__String first, Nazwisko second
            // and Alpha_100 last.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Nazwisko; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Imie_pierwsze; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Imie_drugie; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Imie_ojca; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Imie_matki; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Nazwisko_rodowe; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Nazwisko_rodow_matki; }));
            // Data_urodzenia_String is the first entry in this run to read a member with the
            // _String suffix. The value handed to SearchValue is whatever that member returns, and
            // the same holds for every other _String member further down.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_urodzenia_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Miejsce_urodzenia; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Plec; }));
            // This line and the ten after it cover the eleven Adres_staly_ members.
            // Adres_staly_data_String is the only one of them read through a _String member.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_data_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_kraj; }));
            // The member read here is Adres_staly_wojew_, with a trailing underscore, while the
            // parallel entry in the Adres_tymcz_ block reads Adres_tymcz_wojew. A rename must
            // therefore be made in each lambda separately.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_wojew_; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_kod_pocz; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_poczta; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_miasto; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_ulica; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_nr_domu; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_nr_miesz; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_gmina; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_staly_powiat; }));
            // Eleven Adres_tymcz_ entries follow, in the same member order as the Adres_staly_
            // block above and again starting with the group's single _String member. Because the
            // order matches, an entry in one block can be checked against the other by position.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_data_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_kraj; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_wojew; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_kod_pocz; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_poczta; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_miasto; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_ulica; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_nr_domu; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_nr_miesz; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_gmina; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Adres_tymcz_powiat; }));
            // From Telefon down to Miejsce_wydania, members are read directly, except PESEL_String
            // and Data_wydania_DO_String, which use their _String members.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Telefon; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.NIP; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.PESEL_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Urzad_Skarbowy; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Nr_dowodu_osobistego; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Organ_wydajacy_DO; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_wydania_DO_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Miejsce_wydania; }));
            // Paszport is registered here. Data_wydania_PASZP_String and
            // Data_waznosci_PASZP_String come much later, after Data_um_z_kasa_chor_String.
            // Position in this list follows the order written, not any grouping by name.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Paszport; }));
            // From Narodowosc through Nr_swiadectwa, ten entries are registered. Only
            // Rok_ukonczenia_String among them goes through a _String member.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Narodowosc; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Obywatelstwo; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Stan_cywilny; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Poziom_wyksztalcenia; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Tytul_naukowy; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Zawod_wyuczony; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Zawod_wykonywany; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Nazwa_szkoly; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Rok_ukonczenia_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Nr_swiadectwa; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Emeryt_Rencista; }));
            // Konto_osob_BANK and Konto_osob_RACH, on the next line, are registered as two
            // separate SearchValue entries, each with its own lambda reading one member.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Konto_osob_BANK; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Konto_osob_RACH; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Grupa_inwalidzka; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Grupa_ubezp_w_ZUS; }));
            // Czlonek_spoldzielni_String and Numeric_84_String to Numeric_88_String below are read
            // through their _String members, like the dated entries around them.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Czlonek_spoldzielni_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Numer_akt; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Numer_archiwalny_String; }));
            // STATUS_kartoteki is read directly. The two entries after it, Data_zawiesz_OD_String
            // and Data_zawiesz_DO_String, are separate lambdas and can change independently of
            // each other.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.STATUS_kartoteki; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_zawiesz_OD_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_zawiesz_DO_String; }));
            // Date_64_String and Date_65_String are used exactly as named. The numbers are part of
            // the member names, and nothing in this method depends on them.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Date_64_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Date_65_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Kadrowiec; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Rachmistrz; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Karta_pobytu_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Kasa_chorych; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Kod_zawieszenia; }));
            // Alpha_71 to Alpha_73 are read directly. The five lines starting at Logical_74_String
            // switch to _String members, so changing a member's type needs care only for the
            // entries that read it directly.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_71; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_72; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_73; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Logical_74_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Logical_75_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Logical_76_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Logical_77_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Logical_78_String; }));
            // Four consecutive entries from Data_um_z_kasa_chor_String to
            // Data_uprawn_emer_re_String each read one _String member. The two PASZP dates sit
            // between them rather than next to Paszport.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_um_z_kasa_chor_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_wydania_PASZP_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_waznosci_PASZP_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Data_uprawn_emer_re_String; }));
            // Date_83_String is followed by Numeric_84_String to Numeric_88_String, six _String
            // entries in a row.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Date_83_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Numeric_84_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Numeric_85_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Numeric_86_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Numeric_87_String; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Numeric_88_String; }));
            // Stan_ostatniej_umowy is the last named, non-numbered member in the list and is read
            // directly.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Stan_ostatniej_umowy; }));
            // This line and the ten after it register Alpha_90 through Alpha_100, eleven entries
            // read directly, which complete the count of one hundred.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_90; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_91; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_92; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_93; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_94; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_95; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_96; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_97; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_98; }));
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_99; }));
            // Alpha_100 is the final entry. Since no count or index is kept, adding another
            // searchable member only needs one more AddSearchableValue line here, and removing one
            // only needs its line deleted.
            parentTask.executionControl.AddSearchableValue(new KMPRuntime.Flow.ExecutionControl.SearchValue(() => { return tableKOP.Alpha_100; }));
        }
    }
}

#pragma warning restore 1591
