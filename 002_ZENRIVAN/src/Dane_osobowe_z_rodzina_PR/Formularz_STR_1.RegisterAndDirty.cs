/*
 * Binds the form's values to a FieldStack so each can be read, written and checked for changes
 * through a registered name, and clears those change flags. RegisterFields builds the stack in
 * reflect, and it must run before anything uses reflect. ResetDirty clears flags for the same
 * fields through its own explicit list: flags held on the v_ objects, the form's own isDirty_
 * members, and the table links' ResetDirty methods. Provide keeps one static form instance in
 * singleton and either builds a new one or reuses and resets the current one.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Drawing.Printing;

    public partial class Formularz_STR_1 : Form {
        /// <summary>
        /// Builds the name-to-accessor table in reflect. Fields are registered in three ways: data_
        /// wrapper objects register themselves from the stack and a display name; plain bool,
        /// string and DateTime values are registered here with four delegates; and table links add
        /// their own columns through their Register methods. The delegates are only stored here,
        /// and this method calls none of them.
        /// </summary>
        private void RegisterFields() {
            // Each call assigns a new FieldStack, so reflect is set before the Register calls that
            // follow, because all of them receive it.
            reflect = new FieldStack(this, false);

            // Each wrapper receives the shared stack and a display name. The registered name is
            // this string, with its spaces and punctuation (for example "v telefon/fax" or "v
            // poziom wykszt."), not the C# member name.
            data_v_Nr_Ewid_PAR.Register(reflect, "v Nr Ewid - PAR");
            data_v_Nr_Arch_PAR.Register(reflect, "v Nr Arch - PAR");
            data_v_nr_ew.Register(reflect, "v nr ew");
            data_v_nr_ar.Register(reflect, "v nr ar");
            // The direct form passes the name, null, the value type, and four delegates. These are
            // a getter for v_odpowiedz, a setter for v_odpowiedz, a second setter that writes
            // field_v_odpowiedz, and a getter for isDirty_v_odpowiedz. The anonymous methods
            // capture this, so they read the current values each time they are called, not the
            // values at registration.
            reflect.Register("v odpowiedz", null, typeof(bool),
                delegate() { return v_odpowiedz; },
                delegate(object val) { v_odpowiedz = (bool)val; },
                delegate(object val) { field_v_odpowiedz = (bool)val; },
                delegate() { return isDirty_v_odpowiedz; }
            );
            // The bool setters unbox with (bool)val. Passing a boxed non-bool such as the string
            // "true" throws InvalidCastException, and passing null throws NullReferenceException,
            // so no value is stored in either case.
            reflect.Register("v zapis", null, typeof(bool),
                delegate() { return v_zapis; },
                delegate(object val) { v_zapis = (bool)val; },
                delegate(object val) { field_v_zapis = (bool)val; },
                delegate() { return isDirty_v_zapis; }
            );
            reflect.Register("v bez zapisu", null, typeof(bool),
                delegate() { return v_bez_zapisu; },
                delegate(object val) { v_bez_zapisu = (bool)val; },
                delegate(object val) { field_v_bez_zapisu = (bool)val; },
                delegate() { return isDirty_v_bez_zapisu; }
            );
            // A string cast accepts null, so a null val stores null in v_nr_akt or field_v_nr_akt.
            // A boxed value of another type, such as the int 5, throws InvalidCastException.
            reflect.Register("v nr akt", null, typeof(string),
                delegate() { return v_nr_akt; },
                delegate(object val) { v_nr_akt = (string)val; },
                delegate(object val) { field_v_nr_akt = (string)val; },
                delegate() { return isDirty_v_nr_akt; }
            );

            data_v_nazwisko.Register(reflect, "v nazwisko");
            data_v_imie_pierwsze.Register(reflect, "v imie pierwsze");
            data_v_imie_drugie.Register(reflect, "v imie drugie");
            reflect.Register("v status SLOWO", null, typeof(string),
                delegate() { return v_status_SLOWO; },
                delegate(object val) { v_status_SLOWO = (string)val; },
                delegate(object val) { field_v_status_SLOWO = (string)val; },
                delegate() { return isDirty_v_status_SLOWO; }
            );
            data_v_imie_ojca.Register(reflect, "v imie ojca");
            data_v_imie_matki.Register(reflect, "v imie matki");
            data_v_nazwisko_rodowe.Register(reflect, "v nazwisko rodowe");
            data_v_nazwisko_rod_matki.Register(reflect, "v nazwisko rod.matki");
            // DateTime setters unbox like the bool ones, so null cannot be stored and a boxed
            // DateTime is required. For example, default(DateTime) passed as an object stores
            // DateTime.MinValue.
            reflect.Register("v data urodzenia", null, typeof(DateTime),
                delegate() { return v_data_urodzenia; },
                delegate(object val) { v_data_urodzenia = (DateTime)val; },
                delegate(object val) { field_v_data_urodzenia = (DateTime)val; },
                delegate() { return isDirty_v_data_urodzenia; }
            );
            reflect.Register("v plec", null, typeof(string),
                delegate() { return v_plec; },
                delegate(object val) { v_plec = (string)val; },
                delegate(object val) { field_v_plec = (string)val; },
                delegate() { return isDirty_v_plec; }
            );
            data_v_miejsce_urodzenia.Register(reflect, "v miejsce urodzenia");
            data_v_narodowosc.Register(reflect, "v narodowosc");
            data_v_obywatelstwo.Register(reflect, "v obywatelstwo");
            data_v_stan_cywilny.Register(reflect, "v stan cywilny");
            reflect.Register("v dowod osobisty", null, typeof(string),
                delegate() { return v_dowod_osobisty; },
                delegate(object val) { v_dowod_osobisty = (string)val; },
                delegate(object val) { field_v_dowod_osobisty = (string)val; },
                delegate() { return isDirty_v_dowod_osobisty; }
            );
            data_v_organ_wydajacy_DO.Register(reflect, "v organ wydajacy DO");
            reflect.Register("v data wydania", null, typeof(DateTime),
                delegate() { return v_data_wydania; },
                delegate(object val) { v_data_wydania = (DateTime)val; },
                delegate(object val) { field_v_data_wydania = (DateTime)val; },
                delegate() { return isDirty_v_data_wydania; }
            );
            data_v_miejsce_wydania.Register(reflect, "v miejsce wydania");
            data_v_paszport.Register(reflect, "v paszport");
            reflect.Register("v karta st pobytu", null, typeof(string),
                delegate() { return v_karta_st_pobytu; },
                delegate(object val) { v_karta_st_pobytu = (string)val; },
                delegate(object val) { field_v_karta_st_pobytu = (string)val; },
                delegate() { return isDirty_v_karta_st_pobytu; }
            );
            data_v_PESEL.Register(reflect, "v PESEL");
            data_v_NIP.Register(reflect, "v NIP");
            data_v_urzad_skarbowy.Register(reflect, "v urzad skarbowy");
            // The as and ty address groups each begin with a directly registered DateTime and
            // continue with ten wrapper fields, from kod pocztowy to kraj, in the same order.
            reflect.Register("v as data zameldow", null, typeof(DateTime),
                delegate() { return v_as_data_zameldow; },
                delegate(object val) { v_as_data_zameldow = (DateTime)val; },
                delegate(object val) { field_v_as_data_zameldow = (DateTime)val; },
                delegate() { return isDirty_v_as_data_zameldow; }
            );
            data_v_as_kod_pocztowy.Register(reflect, "v as kod pocztowy");
            data_v_as_poczta.Register(reflect, "v as poczta");
            data_v_as_miejscowosc.Register(reflect, "v as miejscowosc");
            data_v_as_ulica.Register(reflect, "v as ulica");
            data_v_as_nr_domu.Register(reflect, "v as nr domu");
            data_v_as_nr_mieszkania.Register(reflect, "v as nr mieszkania");
            data_v_as_gmina.Register(reflect, "v as gmina");
            data_v_as_powiat.Register(reflect, "v as powiat");
            data_v_as_wojewodztwo.Register(reflect, "v as wojewodztwo");
            data_v_as_kraj.Register(reflect, "v as kraj");
            reflect.Register("v ty data zameld", null, typeof(DateTime),
                delegate() { return v_ty_data_zameld; },
                delegate(object val) { v_ty_data_zameld = (DateTime)val; },
                delegate(object val) { field_v_ty_data_zameld = (DateTime)val; },
                delegate() { return isDirty_v_ty_data_zameld; }
            );
            data_v_ty_kod_pocztowy.Register(reflect, "v ty kod pocztowy");
            data_v_ty_poczta.Register(reflect, "v ty poczta");
            data_v_ty_miejscowosc.Register(reflect, "v ty miejscowosc");
            data_v_ty_ulica.Register(reflect, "v ty ulica");
            data_v_ty_nr_domu.Register(reflect, "v ty nr domu");
            data_v_ty_nr_mieszkania.Register(reflect, "v ty nr mieszkania");
            data_v_ty_gmina.Register(reflect, "v ty gmina");
            data_v_ty_powiat.Register(reflect, "v ty powiat");
            data_v_ty_wojewodztwo.Register(reflect, "v ty wojewodztwo");
            data_v_ty_kraj.Register(reflect, "v ty kraj");
            data_v_poziom_wykszt_.Register(reflect, "v poziom wykszt.");
            data_v_tytul_naukowy.Register(reflect, "v tytul naukowy");
            data_v_nazwa_szkoly.Register(reflect, "v nazwa szkoly");
            data_v_rok_ukonczenia.Register(reflect, "v rok ukonczenia");
            data_v_nr_swiadectwa.Register(reflect, "v nr swiadectwa");
            data_v_zawod_wyuczony.Register(reflect, "v zawod wyuczony");
            data_v_zawod_wykonywany.Register(reflect, "v zawod wykonywany");
            data_v_telefonfax.Register(reflect, "v telefon/fax");
            data_v_czlonek_spoldziel_.Register(reflect, "v czlonek spoldziel.");
            reflect.Register("v emeryt/rencista", null, typeof(string),
                delegate() { return v_emerytrencista; },
                delegate(object val) { v_emerytrencista = (string)val; },
                delegate(object val) { field_v_emerytrencista = (string)val; },
                delegate() { return isDirty_v_emerytrencista; }
            );
            data_v_data_emerytrenty.Register(reflect, "v data emeryt/renty");
            data_v_gr_u_ZUS_KOD.Register(reflect, "v gr.u.DRAMERO KOD");
            data_v_kasa_chorych.Register(reflect, "v kasa chorych");
            data_v_data_um_z_kasa_ch.Register(reflect, "v data um z kasa ch");
            data_v_konto_osob_BANK.Register(reflect, "v konto osob. BANK");
            data_v_konto_osob_RACH.Register(reflect, "v konto osob. RACH");
            data_v_kadrowiec.Register(reflect, "v kadrowiec");
            data_v_rachmistrz.Register(reflect, "v rachmistrz");
            reflect.Register("v odpowiedz", null, typeof(bool),
                delegate() { return v_odpowiedz_1; },
                delegate(object val) { v_odpowiedz_1 = (bool)val; },
                delegate(object val) { field_v_odpowiedz_1 = (bool)val; },
                delegate() { return isDirty_v_odpowiedz_1; }
            );
            // These five string entries keep the '+' in their registered names, for example "v
            // Shift+F2 KLAW", while the C# members spell it as Plus. Lookups therefore use the
            // quoted form.
            reflect.Register("v PgUp KLAW", null, typeof(string),
                delegate() { return v_PgUp_KLAW; },
                delegate(object val) { v_PgUp_KLAW = (string)val; },
                delegate(object val) { field_v_PgUp_KLAW = (string)val; },
                delegate() { return isDirty_v_PgUp_KLAW; }
            );
            reflect.Register("v PgDn KLAW", null, typeof(string),
                delegate() { return v_PgDn_KLAW; },
                delegate(object val) { v_PgDn_KLAW = (string)val; },
                delegate(object val) { field_v_PgDn_KLAW = (string)val; },
                delegate() { return isDirty_v_PgDn_KLAW; }
            );
            reflect.Register("v Shift+F2 KLAW", null, typeof(string),
                delegate() { return v_ShiftPlusF2_KLAW; },
                delegate(object val) { v_ShiftPlusF2_KLAW = (string)val; },
                delegate(object val) { field_v_ShiftPlusF2_KLAW = (string)val; },
                delegate() { return isDirty_v_ShiftPlusF2_KLAW; }
            );
            reflect.Register("v Shift+F3 KLAW", null, typeof(string),
                delegate() { return v_ShiftPlusF3_KLAW; },
                delegate(object val) { v_ShiftPlusF3_KLAW = (string)val; },
                delegate(object val) { field_v_ShiftPlusF3_KLAW = (string)val; },
                delegate() { return isDirty_v_ShiftPlusF3_KLAW; }
            );
            reflect.Register("v Shift+F4 KLAW", null, typeof(string),
                delegate() { return v_ShiftPlusF4_KLAW; },
                delegate(object val) { v_ShiftPlusF4_KLAW = (string)val; },
                delegate(object val) { field_v_ShiftPlusF4_KLAW = (string)val; },
                delegate() { return isDirty_v_ShiftPlusF4_KLAW; }
            );
            // From here on, each "v znal ..." bool is registered just before a table link's
            // columns: v_znal_urz_sk before link141, v_znal_wykszt before 146, v_znal_zawod_wyucz
            // before 151, v_znal_zawod_wykon before 156, v_znal_gr_ub_zus before 161 and
            // v_znal_kasa_ch before 166.
            reflect.Register("v znal urz sk", null, typeof(bool),
                delegate() { return v_znal_urz_sk; },
                delegate(object val) { v_znal_urz_sk = (bool)val; },
                delegate(object val) { field_v_znal_urz_sk = (bool)val; },
                delegate() { return isDirty_v_znal_urz_sk; }
            );
            // Table links register their columns through methods named per table: RegisterKod and
            // RegisterNazwa here, RegisterKOD and RegisterNAZWA on most others. Replacing a link's
            // type therefore means matching these method names.
            tableSLOW_urzedy_skarboweLink141.RegisterKod(reflect);
            tableSLOW_urzedy_skarboweLink141.RegisterNazwa(reflect);
            reflect.Register("v znal wykszt", null, typeof(bool),
                delegate() { return v_znal_wykszt; },
                delegate(object val) { v_znal_wykszt = (bool)val; },
                delegate(object val) { field_v_znal_wykszt = (bool)val; },
                delegate() { return isDirty_v_znal_wykszt; }
            );
            tableSLOW_wyksztalcenieLink146.RegisterKOD(reflect);
            tableSLOW_wyksztalcenieLink146.RegisterNAZWA(reflect);
            reflect.Register("v znal zawod wyucz", null, typeof(bool),
                delegate() { return v_znal_zawod_wyucz; },
                delegate(object val) { v_znal_zawod_wyucz = (bool)val; },
                delegate(object val) { field_v_znal_zawod_wyucz = (bool)val; },
                delegate() { return isDirty_v_znal_zawod_wyucz; }
            );
            tableSLOW_zawodyLink151.RegisterKOD(reflect);
            tableSLOW_zawodyLink151.RegisterNAZWA(reflect);
            reflect.Register("v znal zawod wykon", null, typeof(bool),
                delegate() { return v_znal_zawod_wykon; },
                delegate(object val) { v_znal_zawod_wykon = (bool)val; },
                delegate(object val) { field_v_znal_zawod_wykon = (bool)val; },
                delegate() { return isDirty_v_znal_zawod_wykon; }
            );
            tableSLOW_zawodyLink156.RegisterKOD(reflect);
            tableSLOW_zawodyLink156.RegisterNAZWA(reflect);
            reflect.Register("v znal gr ub dramero", null, typeof(bool),
                delegate() { return v_znal_gr_ub_zus; },
                delegate(object val) { v_znal_gr_ub_zus = (bool)val; },
                delegate(object val) { field_v_znal_gr_ub_zus = (bool)val; },
                delegate() { return isDirty_v_znal_gr_ub_zus; }
            );
            tableSLOW_grupy_ub_ZUSLink161.RegisterKod_tytulu_ubezp_ZUS(reflect);
            tableSLOW_grupy_ub_ZUSLink161.RegisterAlpha_2(reflect);
            reflect.Register("v znal kasa ch", null, typeof(bool),
                delegate() { return v_znal_kasa_ch; },
                delegate(object val) { v_znal_kasa_ch = (bool)val; },
                delegate(object val) { field_v_znal_kasa_ch = (bool)val; },
                delegate() { return isDirty_v_znal_kasa_ch; }
            );
            tableSLOW_kasy_chorychLink166.RegisterKOD(reflect);
            tableSLOW_kasy_chorychLink166.RegisterNAZWA(reflect);
            // Link170 registers five columns and has no bool registered directly before it, unlike
            // the six links above.
            tableGrupy_inwalidzkieLink170.RegisterNr_ewidencyjny(reflect);
            tableGrupy_inwalidzkieLink170.RegisterNr_archiwalny(reflect);
            tableGrupy_inwalidzkieLink170.RegisterGrupa(reflect);
            tableGrupy_inwalidzkieLink170.RegisterNr_KIZ(reflect);
            tableGrupy_inwalidzkieLink170.RegisterData_przyznania(reflect);
            // This is the last registration. A field added here also needs its flag cleared in
            // ResetDirty, because that method works from its own list and does not go through
            // reflect.
            reflect.Register("v-KL Ok", null, typeof(string),
                delegate() { return v_KL_Ok; },
                delegate(object val) { v_KL_Ok = (string)val; },
                delegate(object val) { field_v_KL_Ok = (string)val; },
                delegate() { return isDirty_v_KL_Ok; }
            );
        }

        /// <summary>
        /// Sets change flags to false without touching any value. Wrapped fields are cleared on
        /// their v_ object through a flag named after that object's member, direct fields through
        /// the form's own isDirty_ members, and table links through their ResetDirty. After it
        /// runs, every dirty getter registered for a direct field in RegisterFields returns false
        /// until something sets its flag again.
        /// </summary>
        private void ResetDirty() {
            // The flag name depends on the v_ object's member, not on the form field. For example,
            // v_Nr_Ewid_PAR and v_nr_ew both clear isDirty_Konto_anal_, and all four name fields
            // clear isDirty_K_Imie.
            v_Nr_Ewid_PAR.isDirty_Konto_anal_ = false;
            v_Nr_Arch_PAR.isDirty_K_Nr_archiwalny = false;
            v_nr_ew.isDirty_Konto_anal_ = false;
            v_nr_ar.isDirty_K_Nr_archiwalny = false;
            // The direct-field flags here match, one for one, the isDirty_ members returned by the
            // last delegate of each direct registration above.
            isDirty_v_odpowiedz = false;
            isDirty_v_zapis = false;
            isDirty_v_bez_zapisu = false;
            isDirty_v_nr_akt = false;
            v_nazwisko.isDirty_Nazwa = false;
            v_imie_pierwsze.isDirty_K_Imie = false;
            v_imie_drugie.isDirty_K_Imie = false;
            isDirty_v_status_SLOWO = false;
            v_imie_ojca.isDirty_K_Imie = false;
            v_imie_matki.isDirty_K_Imie = false;
            v_nazwisko_rodowe.isDirty_Nazwa = false;
            v_nazwisko_rod_matki.isDirty_Nazwa = false;
            isDirty_v_data_urodzenia = false;
            isDirty_v_plec = false;
            v_miejsce_urodzenia.isDirty_Miasto = false;
            v_narodowosc.isDirty_Tytul = false;
            v_obywatelstwo.isDirty_Tytul = false;
            v_stan_cywilny.isDirty_Tytul = false;
            isDirty_v_dowod_osobisty = false;
            v_organ_wydajacy_DO.isDirty_DO_Organ = false;
            isDirty_v_data_wydania = false;
            v_miejsce_wydania.isDirty_Miasto = false;
            v_paszport.isDirty_Nip = false;
            isDirty_v_karta_st_pobytu = false;
            v_PESEL.isDirty_K_PESEL = false;
            v_NIP.isDirty_Nip = false;
            v_urzad_skarbowy.isDirty_K_Kod_ze_slownika = false;
            isDirty_v_as_data_zameldow = false;
            v_as_kod_pocztowy.isDirty_Kod_pocztowy = false;
            v_as_poczta.isDirty_Poczta = false;
            v_as_miejscowosc.isDirty_Miasto = false;
            v_as_ulica.isDirty_Ulica = false;
            v_as_nr_domu.isDirty_K_nr_domumieszkania = false;
            v_as_nr_mieszkania.isDirty_K_nr_domumieszkania = false;
            v_as_gmina.isDirty_Miasto = false;
            v_as_powiat.isDirty_Miasto = false;
            v_as_wojewodztwo.isDirty_Miasto = false;
            v_as_kraj.isDirty_K_Kraj = false;
            isDirty_v_ty_data_zameld = false;
            v_ty_kod_pocztowy.isDirty_Kod_pocztowy = false;
            v_ty_poczta.isDirty_Poczta = false;
            v_ty_miejscowosc.isDirty_Miasto = false;
            v_ty_ulica.isDirty_Ulica = false;
            v_ty_nr_domu.isDirty_K_nr_domumieszkania = false;
            v_ty_nr_mieszkania.isDirty_K_nr_domumieszkania = false;
            v_ty_gmina.isDirty_Miasto = false;
            v_ty_powiat.isDirty_Miasto = false;
            v_ty_wojewodztwo.isDirty_Miasto = false;
            v_ty_kraj.isDirty_K_Kraj = false;
            v_poziom_wykszt_.isDirty_K_Kod_ze_slownika = false;
            v_tytul_naukowy.isDirty_K_Tytul_naukowy = false;
            v_nazwa_szkoly.isDirty_Nazwa = false;
            v_rok_ukonczenia.isDirty_Rok = false;
            v_nr_swiadectwa.isDirty_K_Nr_swiadectwa = false;
            v_zawod_wyuczony.isDirty_K_Kod_ze_slownika = false;
            v_zawod_wykonywany.isDirty_K_Kod_ze_slownika = false;
            v_telefonfax.isDirty_K_TelefonFax = false;
            v_czlonek_spoldziel_.isDirty_Tak_Nie = false;
            isDirty_v_emerytrencista = false;
            v_data_emerytrenty.isDirty_Data = false;
            v_gr_u_ZUS_KOD.isDirty_K_Kod_ze_slownika = false;
            v_kasa_chorych.isDirty_K_Kod_ze_slownika = false;
            v_data_um_z_kasa_ch.isDirty_Data = false;
            v_konto_osob_BANK.isDirty_Bank = false;
            v_konto_osob_RACH.isDirty_K_Konto_rachunek = false;
            v_kadrowiec.isDirty_Operator = false;
            v_rachmistrz.isDirty_Operator = false;
            isDirty_v_odpowiedz_1 = false;
            isDirty_v_PgUp_KLAW = false;
            isDirty_v_PgDn_KLAW = false;
            isDirty_v_ShiftPlusF2_KLAW = false;
            isDirty_v_ShiftPlusF3_KLAW = false;
            isDirty_v_ShiftPlusF4_KLAW = false;
            isDirty_v_znal_urz_sk = false;
            isDirty_v_znal_wykszt = false;
            isDirty_v_znal_zawod_wyucz = false;
            isDirty_v_znal_zawod_wykon = false;
            isDirty_v_znal_gr_ub_zus = false;
            isDirty_v_znal_kasa_ch = false;
            isDirty_v_KL_Ok = false;
            // Table links clear the columns they registered through their own ResetDirty methods.
            // No form-level flag exists for those columns.
            tableSLOW_urzedy_skarboweLink141.ResetDirty();
            tableSLOW_wyksztalcenieLink146.ResetDirty();
            tableSLOW_zawodyLink151.ResetDirty();
            tableSLOW_zawodyLink156.ResetDirty();
            tableSLOW_grupy_ub_ZUSLink161.ResetDirty();
            tableSLOW_kasy_chorychLink166.ResetDirty();
            tableGrupy_inwalidzkieLink170.ResetDirty();
        }

        /// <summary>
        /// Returns the single shared form instance for parentControl, either newly built or reused.
        /// Example: the first call, with singleton null, builds a form. A later call while that
        /// form is visible and CheckParent returns false keeps the same object, enables it, sets
        /// parent and calls ResetData. Once the form has been hidden, the next call builds a fresh
        /// instance.
        /// </summary>
        public static Formularz_STR_1 Provide(Wprowadz_danych parentControl) {
            // A new form is built in three cases, tested left to right: there is no instance yet,
            // CheckParent returns true for the current instance with its stored parent and the new
            // parent, or the current instance is not visible. The null test comes first, so
            // singleton.parent and singleton.Visible are read only when an instance exists.
            if (singleton == null
                || Runtime.CheckParent(singleton, singleton.parent, parentControl)
                || !singleton.Visible) {
                // Only a visible instance is closed before it is replaced. A hidden one is simply
                // overwritten in singleton, and this method does not call Close on it.
                if (singleton != null  && singleton.Visible) {
                    singleton.Close();
                }
                // Assigning the static field makes later calls see this instance. It is the object
                // checked against the next parentControl.
                singleton = new Formularz_STR_1(parentControl);
            } else {
                // This is the reuse path: the instance exists, is visible, and CheckParent
                // returned false. Enabled is forced to true and parent is replaced with the
                // caller's control.
                singleton.Enabled = true;
                singleton.parent = parentControl;
                // ResetData runs after parent is assigned, so anything it reads through parent
                // sees the new control rather than the previous one.
                singleton.ResetData();
            }
            // Both paths return the object now held in singleton. This method does not call Show,
            // so displaying the form is up to the caller.
            return singleton;
        }
    }
}
