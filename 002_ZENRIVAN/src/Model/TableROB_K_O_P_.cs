/*
 * Maps one row of a table reached through ISqlTable onto typed column properties. Plain string,
 * bool, int and TimeSpan columns have setters that store the new value, set a public isDirty_ flag
 * and raise a matching eventUpdate_ event, but only when the value changes. Every other column is
 * a typed object behind a getter and has no flag or event here. The format constants feed the
 * string conversions and the ZeroStr normalisation. SourceName picks the table source, using the
 * temporary list when it has entries, and ReadIdentity and ResetIdentity hold or clear the current
 * DataRowView and its key values.
 */
namespace ZENRIVAN.Model {
    using System;
    using System.Windows.Forms;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    
    public partial class TableROB_K_O_P_ : ISqlTable {
        // Format zmiennych
        private const string format_Plec = "U";
        /// <summary>
        /// Each format string is passed to KMPRuntime.Lang.Language on every set or conversion of
        /// its column and is exposed unchanged through the matching Format property. This one is
        /// nine X characters, the Numer_akt one eleven and the etat one six, so a change to a
        /// constant changes both normalisation and display at once.
        /// </summary>
        private const string format_Nr_dowodu_osobistego = "XXXXXXXXX";
        private const string format_EmerytRencista = "U";
        private const string format_Numer_akt = "XXXXXXXXXXX";
        private const string format_STATUS_kartoteki = "U";
        private const string format_Zaznaczony = "X";
        private const string format_Empty_Name_4 = "X";
        private const string format_Empty_Name_5 = "X";
        private const string format_Empty_Name_6 = "X";
        private const string format_Empty_Name_7 = "X";
        private const string format_Stan_ostatniej_umowy = "X";
        private const string format_Nazwisko_i_imiona = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_czy_dodatkowa = "X";
        private const string format_etat = "XXXXXX";
        /// <summary>
        /// Unlike the X and U patterns, the kalendarz and zmiana formats use # digits because those
        /// columns are int; Language.Str and Language.ValInt use them in the _String properties to
        /// convert between the int and its text.
        /// </summary>
        private const string format_kalendarz = "##";
        private const string format_zmiana = "#";
        /// <summary>
        /// The only TimeSpan format in the class; Language.Str and Language.TVal use it in
        /// godz_rozpocz_pracy_String, so text read or written through that property follows this
        /// pattern rather than a TimeSpan default.
        /// </summary>
        private const string format_godz_rozpocz_pracy = "HH:MM:SS";
        
        /// <summary>
        /// The last entry of tempSourceName, when there is one, replaces origSourceName as the
        /// source, so a temporary source takes priority over the original until the list is
        /// emptied.
        /// </summary>
        private string SourceName {
            get {
                if ((tempSourceName.Count > 0)) {
                    return tempSourceName[tempSourceName.Count - 1];
                }
                else {
                    return origSourceName;
                }
            }
        }
        
        /// <summary>
        /// The name is recomputed through DataEngine.MakeSafeName on every read, so it follows
        /// SourceName as entries are added to or removed from tempSourceName, and a cached copy
        /// would go stale after such a change.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        
        private string whereFilter;
        
        private string fields;
        
        private string order;
        
        /// <summary>
        /// Holds the row last given to ReadIdentity; ResetIdentity sets it back to null together
        /// with the identity values, so the row and its key values are stored and cleared together.
        /// </summary>
        private System.Data.DataRowView dataRowView;
        
        /// <summary>
        /// These typed columns have only a getter that returns the backing data_ field. Unlike the
        /// plain string, bool, int and TimeSpan columns, they have no setter, no isDirty_ flag and
        /// no eventUpdate_ event in this class.
        /// </summary>
        public virtual DataKonto_anal_ Nr_ewidencyjny_prac_ {
            get {
                return data_Nr_ewidencyjny_prac_;
            }
        }
        
        public virtual DataK_Imie Imie_pierwsze {
            get {
                return data_Imie_pierwsze;
            }
        }
        
        public virtual DataK_Imie Imie_drugie {
            get {
                return data_Imie_drugie;
            }
        }
        
        public virtual DataK_Imie Imie_ojca {
            get {
                return data_Imie_ojca;
            }
        }
        
        public virtual DataK_Imie Imie_matki {
            get {
                return data_Imie_matki;
            }
        }
        
        public virtual DataNazwa Nazwisko_rodowe {
            get {
                return data_Nazwisko_rodowe;
            }
        }
        
        public virtual DataNazwa Nazwisko_rodow_matki {
            get {
                return data_Nazwisko_rodow_matki;
            }
        }
        
        public virtual DataData Data_urodzenia {
            get {
                return data_Data_urodzenia;
            }
        }
        
        public virtual DataMiasto Miejsce_urodzenia {
            get {
                return data_Miejsce_urodzenia;
            }
        }
        
        /// <summary>
        /// Public and writable by anyone; the Plec setter sets it to true only when the normalised
        /// value differs from the stored one, and nothing in this class sets it back to false.
        /// </summary>
        public bool isDirty_Plec;
        
        /// <summary>
        /// Returns the same constant the setter passes to ZeroStr, so a caller that formats or
        /// validates input with it matches what the setter applies.
        /// </summary>
        public virtual string FormatPlec {
            get {
                return format_Plec;
            }
        }
        
        /// <summary>
        /// The getter returns the stored field as it is; a value set through the setter has already
        /// been through ZeroStr with format_Plec.
        /// </summary>
        public virtual string Plec {
            get {
                return field_Plec;
            }
            set {
                // The comparison is made against the ZeroStr result, not the raw value. Two inputs
                // that ZeroStr maps to the same string count as no change, leaving isDirty_Plec
                // and eventUpdate_Plec untouched. ZeroStr runs again on the next line to produce
                // the stored value.
                if ((field_Plec != KMPRuntime.Lang.Language.ZeroStr(value, format_Plec))) {
                    field_Plec = KMPRuntime.Lang.Language.ZeroStr(value, format_Plec);
                    isDirty_Plec = true;
                    
                    // The handler is called with this as sender and null EventArgs, after both the
                    // field and the dirty flag are updated, so a handler that reads Plec or
                    // isDirty_Plec sees the new state.
                    if ((eventUpdate_Plec != null)) {
                        eventUpdate_Plec(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The Adres_staly_ group and the Adres_tymcz_ group below use the same typed column
        /// classes in the same order, date first, then country, region, postal code, post office,
        /// town, street, house and flat numbers, commune and district.
        /// </summary>
        public virtual DataData Adres_staly_data {
            get {
                return data_Adres_staly_data;
            }
        }
        
        public virtual DataTytul Adres_staly_kraj {
            get {
                return data_Adres_staly_kraj;
            }
        }
        
        public virtual DataMiasto Adres_staly_wojew_ {
            get {
                return data_Adres_staly_wojew_;
            }
        }
        
        public virtual DataKod_pocztowy Adres_staly_kod_pocz {
            get {
                return data_Adres_staly_kod_pocz;
            }
        }
        
        public virtual DataPoczta Adres_staly_poczta {
            get {
                return data_Adres_staly_poczta;
            }
        }
        
        public virtual DataMiasto Adres_staly_miasto {
            get {
                return data_Adres_staly_miasto;
            }
        }
        
        public virtual DataUlica Adres_staly_ulica {
            get {
                return data_Adres_staly_ulica;
            }
        }
        
        public virtual DataK_nr_domumieszkania Adres_staly_nr_domu {
            get {
                return data_Adres_staly_nr_domu;
            }
        }
        
        public virtual DataK_nr_domumieszkania Adres_staly_nr_miesz {
            get {
                return data_Adres_staly_nr_miesz;
            }
        }
        
        public virtual DataMiasto Adres_staly_gmina {
            get {
                return data_Adres_staly_gmina;
            }
        }
        
        public virtual DataMiasto Adres_staly_powiat {
            get {
                return data_Adres_staly_powiat;
            }
        }
        
        public virtual DataData Adres_tymcz_data {
            get {
                return data_Adres_tymcz_data;
            }
        }
        
        public virtual DataTytul Adres_tymcz_kraj {
            get {
                return data_Adres_tymcz_kraj;
            }
        }
        
        public virtual DataMiasto Adres_tymcz_wojew {
            get {
                return data_Adres_tymcz_wojew;
            }
        }
        
        public virtual DataKod_pocztowy Adres_tymcz_kod_pocz {
            get {
                return data_Adres_tymcz_kod_pocz;
            }
        }
        
        public virtual DataPoczta Adres_tymcz_poczta {
            get {
                return data_Adres_tymcz_poczta;
            }
        }
        
        public virtual DataMiasto Adres_tymcz_miasto {
            get {
                return data_Adres_tymcz_miasto;
            }
        }
        
        public virtual DataUlica Adres_tymcz_ulica {
            get {
                return data_Adres_tymcz_ulica;
            }
        }
        
        public virtual DataK_nr_domumieszkania Adres_tymcz_nr_domu {
            get {
                return data_Adres_tymcz_nr_domu;
            }
        }
        
        public virtual DataK_nr_domumieszkania Adres_tymcz_nr_miesz {
            get {
                return data_Adres_tymcz_nr_miesz;
            }
        }
        
        public virtual DataMiasto Adres_tymcz_gmina {
            get {
                return data_Adres_tymcz_gmina;
            }
        }
        
        public virtual DataMiasto Adres_tymcz_powiat {
            get {
                return data_Adres_tymcz_powiat;
            }
        }
        
        /// <summary>
        /// Telefon, NIP, PESEL and Urzad_Skarbowy are typed getters. NIP and Paszport share the
        /// DataNip column class, and Urzad_Skarbowy shares DataK_Kod_ze_slownika with several other
        /// code columns further down.
        /// </summary>
        public virtual DataK_TelefonFax Telefon {
            get {
                return data_Telefon;
            }
        }
        
        public virtual DataNip NIP {
            get {
                return data_NIP;
            }
        }
        
        public virtual DataK_PESEL PESEL {
            get {
                return data_PESEL;
            }
        }
        
        public virtual DataK_Kod_ze_slownika Urzad_Skarbowy {
            get {
                return data_Urzad_Skarbowy;
            }
        }
        
        /// <summary>
        /// Set to true only by the Nr_dowodu_osobistego setter when the normalised value changes;
        /// it is public, so outside code can read or reset it.
        /// </summary>
        public bool isDirty_Nr_dowodu_osobistego;
        
        public virtual string FormatNr_dowodu_osobistego {
            get {
                return format_Nr_dowodu_osobistego;
            }
        }
        
        public virtual string Nr_dowodu_osobistego {
            get {
                return field_Nr_dowodu_osobistego;
            }
            set {
                // Uses the nine-character format_Nr_dowodu_osobistego for both the comparison and
                // the stored value, so the stored string is always a ZeroStr result for that
                // format.
                if ((field_Nr_dowodu_osobistego != KMPRuntime.Lang.Language.ZeroStr(value, format_Nr_dowodu_osobistego))) {
                    field_Nr_dowodu_osobistego = KMPRuntime.Lang.Language.ZeroStr(value, format_Nr_dowodu_osobistego);
                    isDirty_Nr_dowodu_osobistego = true;
                    
                    if ((eventUpdate_Nr_dowodu_osobistego != null)) {
                        eventUpdate_Nr_dowodu_osobistego(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Typed getters for the identity card issuer, issue date and place, passport, nationality,
        /// citizenship and marital status; none of them changes a dirty flag here.
        /// </summary>
        public virtual DataDO_Organ Organ_wydajacy_DO {
            get {
                return data_Organ_wydajacy_DO;
            }
        }
        
        public virtual DataData Data_wydania_DO {
            get {
                return data_Data_wydania_DO;
            }
        }
        
        public virtual DataMiasto Miejsce_wydania {
            get {
                return data_Miejsce_wydania;
            }
        }
        
        public virtual DataNip Paszport {
            get {
                return data_Paszport;
            }
        }
        
        public virtual DataTytul Narodowosc {
            get {
                return data_Narodowosc;
            }
        }
        
        public virtual DataTytul Obywatelstwo {
            get {
                return data_Obywatelstwo;
            }
        }
        
        public virtual DataTytul Stan_cywilny {
            get {
                return data_Stan_cywilny;
            }
        }
        
        /// <summary>
        /// Education and occupation columns: three of these are DataK_Kod_ze_slownika codes, and
        /// the school name reuses DataNazwa, the class also used by both family-name columns above.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Poziom_wyksztalcenia {
            get {
                return data_Poziom_wyksztalcenia;
            }
        }
        
        public virtual DataK_Tytul_naukowy Tytul_naukowy {
            get {
                return data_Tytul_naukowy;
            }
        }
        
        public virtual DataK_Kod_ze_slownika Zawod_wyuczony {
            get {
                return data_Zawod_wyuczony;
            }
        }
        
        public virtual DataK_Kod_ze_slownika Zawod_wykonywany {
            get {
                return data_Zawod_wykonywany;
            }
        }
        
        public virtual DataNazwa Nazwa_szkoly {
            get {
                return data_Nazwa_szkoly;
            }
        }
        
        public virtual DataRok Rok_ukonczenia {
            get {
                return data_Rok_ukonczenia;
            }
        }
        
        public virtual DataK_Nr_swiadectwa Nr_swiadectwa {
            get {
                return data_Nr_swiadectwa;
            }
        }
        
        /// <summary>
        /// Dirty flag for EmerytRencista, set only when the ZeroStr-normalised value differs from
        /// the stored one.
        /// </summary>
        public bool isDirty_EmerytRencista;
        
        public virtual string FormatEmerytRencista {
            get {
                return format_EmerytRencista;
            }
        }
        
        public virtual string EmerytRencista {
            get {
                return field_EmerytRencista;
            }
            set {
                // Same pattern as Plec, with its own single-character U format, so only a change
                // that survives ZeroStr with format_EmerytRencista marks the column dirty and
                // raises eventUpdate_EmerytRencista.
                if ((field_EmerytRencista != KMPRuntime.Lang.Language.ZeroStr(value, format_EmerytRencista))) {
                    field_EmerytRencista = KMPRuntime.Lang.Language.ZeroStr(value, format_EmerytRencista);
                    isDirty_EmerytRencista = true;
                    
                    if ((eventUpdate_EmerytRencista != null)) {
                        eventUpdate_EmerytRencista(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Bank, account, disability group, insurance group and cooperative-member columns are
        /// typed getters; Czlonek_spoldzielni and Karta_pobytu share the DataTak_Nie class.
        /// </summary>
        public virtual DataBank Konto_osob_BANK {
            get {
                return data_Konto_osob_BANK;
            }
        }
        
        public virtual DataK_Konto_rachunek Konto_osob_RACH {
            get {
                return data_Konto_osob_RACH;
            }
        }
        
        public virtual DataK_Grupa_inwalidzka Grupa_inwalidzka {
            get {
                return data_Grupa_inwalidzka;
            }
        }
        
        public virtual DataK_Kod_ze_slownika Grupa_ubezp_w_ZUS {
            get {
                return data_Grupa_ubezp_w_ZUS;
            }
        }
        
        public virtual DataTak_Nie Czlonek_spoldzielni {
            get {
                return data_Czlonek_spoldzielni;
            }
        }
        
        /// <summary>
        /// Dirty flag for Numer_akt, raised by its setter when the value normalised with the
        /// eleven-character format differs.
        /// </summary>
        public bool isDirty_Numer_akt;
        
        public virtual string FormatNumer_akt {
            get {
                return format_Numer_akt;
            }
        }
        
        public virtual string Numer_akt {
            get {
                return field_Numer_akt;
            }
            set {
                // The value is normalised with format_Numer_akt before the comparison, and the
                // stored string is the ZeroStr result, not the raw input.
                if ((field_Numer_akt != KMPRuntime.Lang.Language.ZeroStr(value, format_Numer_akt))) {
                    field_Numer_akt = KMPRuntime.Lang.Language.ZeroStr(value, format_Numer_akt);
                    isDirty_Numer_akt = true;
                    
                    if ((eventUpdate_Numer_akt != null)) {
                        eventUpdate_Numer_akt(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Numer_archiwalny is a typed column and is not tracked by isDirty_Numer_akt, even though
        /// the two hold related numbers.
        /// </summary>
        public virtual DataK_Nr_archiwalny Numer_archiwalny {
            get {
                return data_Numer_archiwalny;
            }
        }
        
        /// <summary>
        /// Dirty flag for STATUS_kartoteki, set to true by its setter on a real change and never
        /// reset within this class.
        /// </summary>
        public bool isDirty_STATUS_kartoteki;
        
        public virtual string FormatSTATUS_kartoteki {
            get {
                return format_STATUS_kartoteki;
            }
        }
        
        public virtual string STATUS_kartoteki {
            get {
                return field_STATUS_kartoteki;
            }
            set {
                // Follows the same compare-normalised, store, mark-dirty, notify order as the
                // other string setters, with the single-character U format.
                if ((field_STATUS_kartoteki != KMPRuntime.Lang.Language.ZeroStr(value, format_STATUS_kartoteki))) {
                    field_STATUS_kartoteki = KMPRuntime.Lang.Language.ZeroStr(value, format_STATUS_kartoteki);
                    isDirty_STATUS_kartoteki = true;
                    
                    if ((eventUpdate_STATUS_kartoteki != null)) {
                        eventUpdate_STATUS_kartoteki(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Suspension dates, two unnamed date columns and the two operator columns are typed
        /// getters; Kadrowiec and Rachmistrz share DataOperator.
        /// </summary>
        public virtual DataData Data_zawiesz_OD {
            get {
                return data_Data_zawiesz_OD;
            }
        }
        
        public virtual DataData Data_zawiesz_DO {
            get {
                return data_Data_zawiesz_DO;
            }
        }
        
        public virtual DataData Empty_Name {
            get {
                return data_Empty_Name;
            }
        }
        
        public virtual DataData Empty_Name_1 {
            get {
                return data_Empty_Name_1;
            }
        }
        
        public virtual DataOperator Kadrowiec {
            get {
                return data_Kadrowiec;
            }
        }
        
        public virtual DataOperator Rachmistrz {
            get {
                return data_Rachmistrz;
            }
        }
        
        public virtual DataTak_Nie Karta_pobytu {
            get {
                return data_Karta_pobytu;
            }
        }
        
        /// <summary>
        /// Code columns that use DataK_Kod_ze_slownika; Empty_Name_2 and Empty_Name_3 are included
        /// and keep their names as they stand.
        /// </summary>
        public virtual DataK_Kod_ze_slownika Kasa_chorych {
            get {
                return data_Kasa_chorych;
            }
        }
        
        public virtual DataK_Kod_ze_slownika Kod_zawieszenia {
            get {
                return data_Kod_zawieszenia;
            }
        }
        
        public virtual DataK_Kod_ze_slownika Empty_Name_2 {
            get {
                return data_Empty_Name_2;
            }
        }
        
        public virtual DataK_Kod_ze_slownika Empty_Name_3 {
            get {
                return data_Empty_Name_3;
            }
        }
        
        public virtual DataK_Kod_ze_slownika symbol_absencji_HARMCZP {
            get {
                return data_symbol_absencji_HARMCZP;
            }
        }
        
        /// <summary>
        /// The backing field is public, so assigning it directly skips the Zaznaczony setter: no
        /// dirty flag and no eventUpdate_Zaznaczony. Code that needs change tracking must go
        /// through the property.
        /// </summary>
        public bool field_Zaznaczony;
        
        public bool isDirty_Zaznaczony;
        
        public virtual string FormatZaznaczony {
            get {
                return format_Zaznaczony;
            }
        }
        
        /// <summary>
        /// Bool columns compare the raw value with no normalisation; setting true when the field is
        /// already true does nothing, and only a real flip sets isDirty_Zaznaczony and raises the
        /// event.
        /// </summary>
        public virtual bool Zaznaczony {
            get {
                return field_Zaznaczony;
            }
            set {
                if ((field_Zaznaczony != value)) {
                    field_Zaznaczony = value;
                    isDirty_Zaznaczony = true;
                    
                    if ((eventUpdate_Zaznaczony != null)) {
                        eventUpdate_Zaznaczony(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The text view of Zaznaczony, converted with Language.Str and the single X format.
        /// </summary>
        public virtual string Zaznaczony_String {
            get {
                return KMPRuntime.Lang.Language.Str(Zaznaczony, format_Zaznaczony);
            }
            set {
                // Parses the text with Language.ValBool and then assigns through the virtual
                // Zaznaczony setter, so setting the text value also sets the dirty flag and raises
                // the event, including in any override of Zaznaczony.
                Zaznaczony = KMPRuntime.Lang.Language.ValBool(value, format_Zaznaczony, null, false);
            }
        }
        
        /// <summary>
        /// Empty_Name_4 to Empty_Name_7 repeat the Zaznaczony pattern: a public bool field, a dirty
        /// flag, a format constant, a property with change detection and a _String wrapper.
        /// </summary>
        public bool field_Empty_Name_4;
        
        public bool isDirty_Empty_Name_4;
        
        public virtual string FormatEmpty_Name_4 {
            get {
                return format_Empty_Name_4;
            }
        }
        
        /// <summary>
        /// Writes to field_Empty_Name_4 directly leave isDirty_Empty_Name_4 unset, as with every
        /// public backing field in this class.
        /// </summary>
        public virtual bool Empty_Name_4 {
            get {
                return field_Empty_Name_4;
            }
            set {
                if ((field_Empty_Name_4 != value)) {
                    field_Empty_Name_4 = value;
                    isDirty_Empty_Name_4 = true;
                    
                    if ((eventUpdate_Empty_Name_4 != null)) {
                        eventUpdate_Empty_Name_4(this, null);
                    }
                }
            }
        }
        
        public virtual string Empty_Name_4_String {
            get {
                return KMPRuntime.Lang.Language.Str(Empty_Name_4, format_Empty_Name_4);
            }
            set {
                // Goes through the Empty_Name_4 property so a text change is tracked exactly like
                // a bool change.
                Empty_Name_4 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_4, null, false);
            }
        }
        
        public bool field_Empty_Name_5;
        
        public bool isDirty_Empty_Name_5;
        
        public virtual string FormatEmpty_Name_5 {
            get {
                return format_Empty_Name_5;
            }
        }
        
        /// <summary>
        /// Same change-detection rule as Empty_Name_4: an equal bool is ignored, a different one
        /// sets the flag and notifies.
        /// </summary>
        public virtual bool Empty_Name_5 {
            get {
                return field_Empty_Name_5;
            }
            set {
                if ((field_Empty_Name_5 != value)) {
                    field_Empty_Name_5 = value;
                    isDirty_Empty_Name_5 = true;
                    
                    if ((eventUpdate_Empty_Name_5 != null)) {
                        eventUpdate_Empty_Name_5(this, null);
                    }
                }
            }
        }
        
        public virtual string Empty_Name_5_String {
            get {
                return KMPRuntime.Lang.Language.Str(Empty_Name_5, format_Empty_Name_5);
            }
            set {
                // ValBool converts the text with format_Empty_Name_5 before the property setter
                // decides whether anything changed.
                Empty_Name_5 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_5, null, false);
            }
        }
        
        public bool field_Empty_Name_6;
        
        public bool isDirty_Empty_Name_6;
        
        public virtual string FormatEmpty_Name_6 {
            get {
                return format_Empty_Name_6;
            }
        }
        
        /// <summary>
        /// Raises eventUpdate_Empty_Name_6 only after the field and dirty flag are both updated.
        /// </summary>
        public virtual bool Empty_Name_6 {
            get {
                return field_Empty_Name_6;
            }
            set {
                if ((field_Empty_Name_6 != value)) {
                    field_Empty_Name_6 = value;
                    isDirty_Empty_Name_6 = true;
                    
                    if ((eventUpdate_Empty_Name_6 != null)) {
                        eventUpdate_Empty_Name_6(this, null);
                    }
                }
            }
        }
        
        public virtual string Empty_Name_6_String {
            get {
                return KMPRuntime.Lang.Language.Str(Empty_Name_6, format_Empty_Name_6);
            }
            set {
                Empty_Name_6 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_6, null, false);
            }
        }
        
        public bool field_Empty_Name_7;
        
        public bool isDirty_Empty_Name_7;
        
        public virtual string FormatEmpty_Name_7 {
            get {
                return format_Empty_Name_7;
            }
        }
        
        /// <summary>
        /// Last of the four unnamed bool columns; its _String property below follows the same Str
        /// and ValBool pair.
        /// </summary>
        public virtual bool Empty_Name_7 {
            get {
                return field_Empty_Name_7;
            }
            set {
                if ((field_Empty_Name_7 != value)) {
                    field_Empty_Name_7 = value;
                    isDirty_Empty_Name_7 = true;
                    
                    if ((eventUpdate_Empty_Name_7 != null)) {
                        eventUpdate_Empty_Name_7(this, null);
                    }
                }
            }
        }
        
        public virtual string Empty_Name_7_String {
            get {
                return KMPRuntime.Lang.Language.Str(Empty_Name_7, format_Empty_Name_7);
            }
            set {
                Empty_Name_7 = KMPRuntime.Lang.Language.ValBool(value, format_Empty_Name_7, null, false);
            }
        }
        
        /// <summary>
        /// Health-fund agreement date, the validity range, the pension entitlement date and
        /// Empty_Name_8 are all DataData getters.
        /// </summary>
        public virtual DataData Data_um_z_kasa_chor {
            get {
                return data_Data_um_z_kasa_chor;
            }
        }
        
        public virtual DataData Data_waznosci_od {
            get {
                return data_Data_waznosci_od;
            }
        }
        
        public virtual DataData Data_waznosci_do {
            get {
                return data_Data_waznosci_do;
            }
        }
        
        public virtual DataData Data_uprawn_emerre {
            get {
                return data_Data_uprawn_emerre;
            }
        }
        
        public virtual DataData Empty_Name_8 {
            get {
                return data_Empty_Name_8;
            }
        }
        
        /// <summary>
        /// Dirty flag for Stan_ostatniej_umowy, set by its setter when the normalised value
        /// changes.
        /// </summary>
        public bool isDirty_Stan_ostatniej_umowy;
        
        public virtual string FormatStan_ostatniej_umowy {
            get {
                return format_Stan_ostatniej_umowy;
            }
        }
        
        public virtual string Stan_ostatniej_umowy {
            get {
                return field_Stan_ostatniej_umowy;
            }
            set {
                // Normalised with a single X format; as with the other string setters, an input
                // that ZeroStr turns into the stored string leaves the row clean.
                if ((field_Stan_ostatniej_umowy != KMPRuntime.Lang.Language.ZeroStr(value, format_Stan_ostatniej_umowy))) {
                    field_Stan_ostatniej_umowy = KMPRuntime.Lang.Language.ZeroStr(value, format_Stan_ostatniej_umowy);
                    isDirty_Stan_ostatniej_umowy = true;
                    
                    if ((eventUpdate_Stan_ostatniej_umowy != null)) {
                        eventUpdate_Stan_ostatniej_umowy(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Dirty flag for Nazwisko_i_imiona, which is a plain string column separate from the typed
        /// name columns above.
        /// </summary>
        public bool isDirty_Nazwisko_i_imiona;
        
        public virtual string FormatNazwisko_i_imiona {
            get {
                return format_Nazwisko_i_imiona;
            }
        }
        
        public virtual string Nazwisko_i_imiona {
            get {
                return field_Nazwisko_i_imiona;
            }
            set {
                // The long X format is applied before comparison, so the stored combined name is
                // always the ZeroStr result for that format and a match against it counts as no
                // change.
                if ((field_Nazwisko_i_imiona != KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwisko_i_imiona))) {
                    field_Nazwisko_i_imiona = KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwisko_i_imiona);
                    isDirty_Nazwisko_i_imiona = true;
                    
                    if ((eventUpdate_Nazwisko_i_imiona != null)) {
                        eventUpdate_Nazwisko_i_imiona(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Nr_Umowy is a typed getter of the DataLp_dziennika class and has no dirty flag here.
        /// </summary>
        public virtual DataLp_dziennika Nr_Umowy {
            get {
                return data_Nr_Umowy;
            }
        }
        
        /// <summary>
        /// Public backing field; direct writes skip isDirty_czy_dodatkowa and
        /// eventUpdate_czy_dodatkowa.
        /// </summary>
        public bool field_czy_dodatkowa;
        
        public bool isDirty_czy_dodatkowa;
        
        public virtual string Formatczy_dodatkowa {
            get {
                return format_czy_dodatkowa;
            }
        }
        
        /// <summary>
        /// Bool setter with the same rule as Zaznaczony: only a real change sets the flag and fires
        /// the event.
        /// </summary>
        public virtual bool czy_dodatkowa {
            get {
                return field_czy_dodatkowa;
            }
            set {
                if ((field_czy_dodatkowa != value)) {
                    field_czy_dodatkowa = value;
                    isDirty_czy_dodatkowa = true;
                    
                    if ((eventUpdate_czy_dodatkowa != null)) {
                        eventUpdate_czy_dodatkowa(this, null);
                    }
                }
            }
        }
        
        public virtual string czy_dodatkowa_String {
            get {
                return KMPRuntime.Lang.Language.Str(czy_dodatkowa, format_czy_dodatkowa);
            }
            set {
                // ValBool turns the text into a bool with format_czy_dodatkowa and assigns through
                // the property, so change tracking applies.
                czy_dodatkowa = KMPRuntime.Lang.Language.ValBool(value, format_czy_dodatkowa, null, false);
            }
        }
        
        /// <summary>
        /// Workplace columns: zaklad uses DataSY_zakladu_Z, while pion, komorka and stanowisko are
        /// dictionary-code getters.
        /// </summary>
        public virtual DataSY_zakladu_Z zaklad {
            get {
                return data_zaklad;
            }
        }
        
        public virtual DataK_Kod_ze_slownika pion {
            get {
                return data_pion;
            }
        }
        
        public virtual DataK_Kod_ze_slownika komorka {
            get {
                return data_komorka;
            }
        }
        
        public virtual DataK_Kod_ze_slownika stanowisko {
            get {
                return data_stanowisko;
            }
        }
        
        /// <summary>
        /// Dirty flag for etat, set when the value normalised with the six-character format
        /// changes.
        /// </summary>
        public bool isDirty_etat;
        
        public virtual string Formatetat {
            get {
                return format_etat;
            }
        }
        
        public virtual string etat {
            get {
                return field_etat;
            }
            set {
                // etat is kept as a string, not a number, and the six-X format is applied through
                // ZeroStr before the comparison.
                if ((field_etat != KMPRuntime.Lang.Language.ZeroStr(value, format_etat))) {
                    field_etat = KMPRuntime.Lang.Language.ZeroStr(value, format_etat);
                    isDirty_etat = true;
                    
                    if ((eventUpdate_etat != null)) {
                        eventUpdate_etat(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Public int field; assigning it directly skips isDirty_kalendarz and
        /// eventUpdate_kalendarz.
        /// </summary>
        public int field_kalendarz;
        
        public bool isDirty_kalendarz;
        
        public virtual string Formatkalendarz {
            get {
                return format_kalendarz;
            }
        }
        
        /// <summary>
        /// Int columns compare the new value to the stored one as is; setting 3 over 3 is ignored,
        /// setting 4 over 3 marks the column dirty and raises the event.
        /// </summary>
        public virtual int kalendarz {
            get {
                return field_kalendarz;
            }
            set {
                if ((field_kalendarz != value)) {
                    field_kalendarz = value;
                    isDirty_kalendarz = true;
                    
                    if ((eventUpdate_kalendarz != null)) {
                        eventUpdate_kalendarz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The getter formats the int with the ## pattern through Language.Str.
        /// </summary>
        public virtual string kalendarz_String {
            get {
                return KMPRuntime.Lang.Language.Str(kalendarz, format_kalendarz);
            }
            set {
                // Language.ValInt parses the text with format_kalendarz and the result goes
                // through the kalendarz setter, so a parsed value equal to the stored int is
                // ignored.
                kalendarz = KMPRuntime.Lang.Language.ValInt(value, format_kalendarz, null, 0);
            }
        }
        
        /// <summary>
        /// Public int field for zmiana; the same bypass rule as field_kalendarz applies to direct
        /// writes.
        /// </summary>
        public int field_zmiana;
        
        public bool isDirty_zmiana;
        
        public virtual string Formatzmiana {
            get {
                return format_zmiana;
            }
        }
        
        /// <summary>
        /// Same int change-detection pattern as kalendarz.
        /// </summary>
        public virtual int zmiana {
            get {
                return field_zmiana;
            }
            set {
                if ((field_zmiana != value)) {
                    field_zmiana = value;
                    isDirty_zmiana = true;
                    
                    if ((eventUpdate_zmiana != null)) {
                        eventUpdate_zmiana(this, null);
                    }
                }
            }
        }
        
        public virtual string zmiana_String {
            get {
                return KMPRuntime.Lang.Language.Str(zmiana, format_zmiana);
            }
            set {
                // Parses with the single # format through ValInt and assigns through zmiana, so
                // text input is tracked like an int assignment.
                zmiana = KMPRuntime.Lang.Language.ValInt(value, format_zmiana, null, 0);
            }
        }
        
        /// <summary>
        /// Dirty flag for godz_rozpocz_pracy, set by the TimeSpan setter below on a real change.
        /// </summary>
        public bool isDirty_godz_rozpocz_pracy;
        
        public virtual string Formatgodz_rozpocz_pracy {
            get {
                return format_godz_rozpocz_pracy;
            }
        }
        
        public virtual System.TimeSpan godz_rozpocz_pracy {
            get {
                return field_godz_rozpocz_pracy;
            }
            set {
                // TimeSpan inequality compares tick counts, so two spans of the same length,
                // however they were built, count as no change.
                if ((field_godz_rozpocz_pracy != value)) {
                    field_godz_rozpocz_pracy = value;
                    isDirty_godz_rozpocz_pracy = true;
                    
                    if ((eventUpdate_godz_rozpocz_pracy != null)) {
                        eventUpdate_godz_rozpocz_pracy(this, null);
                    }
                }
            }
        }
        
        public virtual string godz_rozpocz_pracy_String {
            get {
                // Formats the TimeSpan with the HH:MM:SS pattern through Language.Str.
                return KMPRuntime.Lang.Language.Str(godz_rozpocz_pracy, format_godz_rozpocz_pracy);
            }
            set {
                // Language.TVal parses the text with the same pattern, and the result goes through
                // the godz_rozpocz_pracy setter, so dirty tracking and the event apply.
                godz_rozpocz_pracy = KMPRuntime.Lang.Language.TVal(value, format_godz_rozpocz_pracy);
            }
        }
        
        /// <summary>
        /// Last typed column; a dictionary code with no dirty flag or event here.
        /// </summary>
        public virtual DataK_Kod_ze_slownika grupa_robocza_dedykowana {
            get {
                return data_grupa_robocza_dedykowana;
            }
        }
        
        /// <summary>
        /// Each eventUpdate_ event is raised by its property setter only on a real change, with
        /// this as sender and null EventArgs, so handlers must not read anything from the event
        /// args.
        /// </summary>
        public event System.EventHandler eventUpdate_Plec;
        
        public event System.EventHandler eventUpdate_Nr_dowodu_osobistego;
        
        public event System.EventHandler eventUpdate_EmerytRencista;
        
        public event System.EventHandler eventUpdate_Numer_akt;
        
        public event System.EventHandler eventUpdate_STATUS_kartoteki;
        
        public event System.EventHandler eventUpdate_Zaznaczony;
        
        public event System.EventHandler eventUpdate_Empty_Name_4;
        
        public event System.EventHandler eventUpdate_Empty_Name_5;
        
        public event System.EventHandler eventUpdate_Empty_Name_6;
        
        public event System.EventHandler eventUpdate_Empty_Name_7;
        
        public event System.EventHandler eventUpdate_Stan_ostatniej_umowy;
        
        public event System.EventHandler eventUpdate_Nazwisko_i_imiona;
        
        public event System.EventHandler eventUpdate_czy_dodatkowa;
        
        public event System.EventHandler eventUpdate_etat;
        
        public event System.EventHandler eventUpdate_kalendarz;
        
        public event System.EventHandler eventUpdate_zmiana;
        
        public event System.EventHandler eventUpdate_godz_rozpocz_pracy;
        
        /// <summary>
        /// Clears the stored row view and the identity key values, the same ones ReadIdentity
        /// fills, so after this call no earlier row identity remains in this instance.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identityNr_ewidencyjny_prac_ = null;
            this.identityNazwisko = null;
            this.identityImie_pierwsze = null;
            this.identityImie_drugie = null;
        }
        
        /// <summary>
        /// Stores the row view first and then copies the key columns out of it, so the identity
        /// values match the stored row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // The column value is unboxed with a direct cast to long, so the cell must hold a
            // boxed long; DBNull or a boxed int makes the cast throw InvalidCastException before
            // any later identity field is set.
            this.identityNr_ewidencyjny_prac_ = new System.Nullable<long>(((long)(dataRowView["Nr ewidencyjny prac."])));
            // The name key columns go through Storage.DbStringToString instead of a cast, unlike
            // the employee number above.
            this.identityNazwisko = Storage.DbStringToString(dataRowView["Nazwisko"]);
            this.identityImie_pierwsze = Storage.DbStringToString(dataRowView["Imiepierwsze"]);
            this.identityImie_drugie = Storage.DbStringToString(dataRowView["Imiedrugie"]);
        }
    }
}
