/*
 * Converts values for the columns of the ROB K.O.P. table into the forms passed to the database,
 * and registers named accessors for columns stored in nested objects. Each column has two Prepare
 * overloads. The Object overload returns null for null input; otherwise it casts or converts the
 * value and calls the typed overload. The typed overload hands strings, dates, booleans and times
 * to the matching Storage helper, and truncates decimals to long or int. Each Register method
 * gives a FieldStack one column entry: its display name, the table name, its CLR type and four
 * delegates (read, write through the property, write the backing member, read the dirty flag). The
 * delegates look up this and its nested objects only when they are invoked.
 */
namespace ZENRIVAN.Model {
    using System;
    using KMPRuntime.Database;
    
    public partial class TableROB_K_O_P_ : ISqlTable
    {
        /// <summary>
        /// Entry point for an untyped value. Null goes straight back as null and never reaches the
        /// typed overload. Any other value is cast with (string), so a non-string such as a boxed
        /// int throws InvalidCastException before any conversion, and the string overload does the
        /// actual work.
        /// </summary>
        public virtual Object PrepareAdres_tymcz_nr_domu(Object val) {
            if (val == null) return null;
            return this.PrepareAdres_tymcz_nr_domu((string)val);
        }
        
        /// <summary>
        /// Every text column in this class goes through Storage.StringToDbString. Whatever that
        /// helper does to the text applies to all of them alike, so a change there changes every
        /// string column here at once.
        /// </summary>
        public virtual Object PrepareAdres_tymcz_nr_miesz(string val) {
            return Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// The (string) cast makes the call bind to the string overload rather than back to this
        /// Object overload. Without the cast, this method would call itself endlessly for any
        /// non-null input.
        /// </summary>
        public virtual Object PrepareAdres_tymcz_nr_miesz(Object val) {
            if (val == null) return null;
            return this.PrepareAdres_tymcz_nr_miesz((string)val);
        }
        
        public virtual Object PrepareAdres_tymcz_gmina(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAdres_tymcz_gmina(Object val) {
            if (val == null) return null;
            return this.PrepareAdres_tymcz_gmina((string)val);
        }
        
        public virtual Object PrepareAdres_tymcz_powiat(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareAdres_tymcz_powiat(Object val) {
            if (val == null) return null;
            return this.PrepareAdres_tymcz_powiat((string)val);
        }
        
        public virtual Object PrepareTelefon(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareTelefon(Object val) {
            if (val == null) return null;
            return this.PrepareTelefon((string)val);
        }
        
        /// <summary>
        /// NIP is kept as text through StringToDbString, unlike PESEL below, which is numeric. No
        /// truncation or overflow check applies to this column.
        /// </summary>
        public virtual Object PrepareNIP(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNIP(Object val) {
            if (val == null) return null;
            return this.PrepareNIP((string)val);
        }
        
        /// <summary>
        /// The explicit decimal-to-long conversion drops any fraction toward zero and throws
        /// OverflowException outside the Int64 range. For example, 12345678901m becomes
        /// 12345678901L, a value that would overflow the int conversion used by Rok_ukonczenia.
        /// </summary>
        public virtual Object PreparePESEL(decimal val) {
            return ((long)(val));
        }
        
        /// <summary>
        /// Numeric input goes through Storage.NumberToDecimal instead of a direct (decimal) unbox.
        /// A direct unbox would throw InvalidCastException for a boxed int or long. The decimal
        /// result then takes the long conversion above.
        /// </summary>
        public virtual Object PreparePESEL(Object val) {
            if (val == null) return null;
            return this.PreparePESEL(Storage.NumberToDecimal(val));
        }
        
        public virtual Object PrepareUrzad_Skarbowy(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareUrzad_Skarbowy(Object val) {
            if (val == null) return null;
            return this.PrepareUrzad_Skarbowy((string)val);
        }
        
        public virtual Object PrepareNr_dowodu_osobistego(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNr_dowodu_osobistego(Object val) {
            if (val == null) return null;
            return this.PrepareNr_dowodu_osobistego((string)val);
        }
        
        public virtual Object PrepareOrgan_wydajacy_DO(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareOrgan_wydajacy_DO(Object val) {
            if (val == null) return null;
            return this.PrepareOrgan_wydajacy_DO((string)val);
        }
        
        /// <summary>
        /// Dates go through Storage.DateToDbDate. The parameter is a non-nullable DateTime, so the
        /// only way to express a missing date is to pass null to the Object overload.
        /// </summary>
        public virtual Object PrepareData_wydania_DO(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        /// <summary>
        /// (System.DateTime)val is an unbox, so the boxed value must be exactly a DateTime. A
        /// formatted date string or a DateTimeOffset throws InvalidCastException rather than being
        /// parsed.
        /// </summary>
        public virtual Object PrepareData_wydania_DO(Object val) {
            if (val == null) return null;
            return this.PrepareData_wydania_DO((System.DateTime)val);
        }
        
        public virtual Object PrepareMiejsce_wydania(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareMiejsce_wydania(Object val) {
            if (val == null) return null;
            return this.PrepareMiejsce_wydania((string)val);
        }
        
        public virtual Object PreparePaszport(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PreparePaszport(Object val) {
            if (val == null) return null;
            return this.PreparePaszport((string)val);
        }
        
        public virtual Object PrepareNarodowosc(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNarodowosc(Object val) {
            if (val == null) return null;
            return this.PrepareNarodowosc((string)val);
        }
        
        public virtual Object PrepareObywatelstwo(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareObywatelstwo(Object val) {
            if (val == null) return null;
            return this.PrepareObywatelstwo((string)val);
        }
        
        public virtual Object PrepareStan_cywilny(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareStan_cywilny(Object val) {
            if (val == null) return null;
            return this.PrepareStan_cywilny((string)val);
        }
        
        public virtual Object PreparePoziom_wyksztalcenia(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PreparePoziom_wyksztalcenia(Object val) {
            if (val == null) return null;
            return this.PreparePoziom_wyksztalcenia((string)val);
        }
        
        public virtual Object PrepareTytul_naukowy(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareTytul_naukowy(Object val) {
            if (val == null) return null;
            return this.PrepareTytul_naukowy((string)val);
        }
        
        public virtual Object PrepareZawod_wyuczony(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareZawod_wyuczony(Object val) {
            if (val == null) return null;
            return this.PrepareZawod_wyuczony((string)val);
        }
        
        public virtual Object PrepareZawod_wykonywany(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareZawod_wykonywany(Object val) {
            if (val == null) return null;
            return this.PrepareZawod_wykonywany((string)val);
        }
        
        public virtual Object PrepareNazwa_szkoly(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNazwa_szkoly(Object val) {
            if (val == null) return null;
            return this.PrepareNazwa_szkoly((string)val);
        }
        
        /// <summary>
        /// Converts to int by truncating toward zero: 2005.9m gives 2005 and -0.5m gives 0. Values
        /// beyond ±2147483647 throw OverflowException whatever the checked context, because decimal
        /// conversions are always checked.
        /// </summary>
        public virtual Object PrepareRok_ukonczenia(decimal val) {
            return ((int)(val));
        }
        
        /// <summary>
        /// Same NumberToDecimal path as PESEL. The narrower int range applies only after the
        /// decimal has been produced.
        /// </summary>
        public virtual Object PrepareRok_ukonczenia(Object val) {
            if (val == null) return null;
            return this.PrepareRok_ukonczenia(Storage.NumberToDecimal(val));
        }
        
        public virtual Object PrepareNr_swiadectwa(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNr_swiadectwa(Object val) {
            if (val == null) return null;
            return this.PrepareNr_swiadectwa((string)val);
        }
        
        public virtual Object PrepareEmerytRencista(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareEmerytRencista(Object val) {
            if (val == null) return null;
            return this.PrepareEmerytRencista((string)val);
        }
        
        /// <summary>
        /// The bank part of the account is held as a string, not a number, so no numeric truncation
        /// or range limit applies to it.
        /// </summary>
        public virtual Object PrepareKonto_osob_BANK(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareKonto_osob_BANK(Object val) {
            if (val == null) return null;
            return this.PrepareKonto_osob_BANK((string)val);
        }
        
        /// <summary>
        /// The account-number part is also a string column, so it passes through StringToDbString
        /// unchanged by any numeric conversion in this class.
        /// </summary>
        public virtual Object PrepareKonto_osob_RACH(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareKonto_osob_RACH(Object val) {
            if (val == null) return null;
            return this.PrepareKonto_osob_RACH((string)val);
        }
        
        public virtual Object PrepareGrupa_inwalidzka(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareGrupa_inwalidzka(Object val) {
            if (val == null) return null;
            return this.PrepareGrupa_inwalidzka((string)val);
        }
        
        public virtual Object PrepareGrupa_ubezp_w_ZUS(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareGrupa_ubezp_w_ZUS(Object val) {
            if (val == null) return null;
            return this.PrepareGrupa_ubezp_w_ZUS((string)val);
        }
        
        /// <summary>
        /// Booleans go to Storage.BooleanToDbBit, which every bool column here shares, so the
        /// stored bit form is decided in one place.
        /// </summary>
        public virtual Object PrepareCzlonek_spoldzielni(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// (bool)val unboxes, so only a boxed bool is accepted. An integer 0 or 1, or a "true"
        /// string, throws InvalidCastException.
        /// </summary>
        public virtual Object PrepareCzlonek_spoldzielni(Object val) {
            if (val == null) return null;
            return this.PrepareCzlonek_spoldzielni((bool)val);
        }
        
        public virtual Object PrepareNumer_akt(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNumer_akt(Object val) {
            if (val == null) return null;
            return this.PrepareNumer_akt((string)val);
        }
        
        /// <summary>
        /// Int64 like PESEL. 3.99m becomes 3L, and -3.99m becomes -3L.
        /// </summary>
        public virtual Object PrepareNumer_archiwalny(decimal val) {
            return ((long)(val));
        }
        
        public virtual Object PrepareNumer_archiwalny(Object val) {
            if (val == null) return null;
            return this.PrepareNumer_archiwalny(Storage.NumberToDecimal(val));
        }
        
        public virtual Object PrepareSTATUS_kartoteki(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareSTATUS_kartoteki(Object val) {
            if (val == null) return null;
            return this.PrepareSTATUS_kartoteki((string)val);
        }
        
        /// <summary>
        /// Each end of the OD/DO suspension pair is prepared on its own. Nothing here compares the
        /// two dates.
        /// </summary>
        public virtual Object PrepareData_zawiesz_OD(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareData_zawiesz_OD(Object val) {
            if (val == null) return null;
            return this.PrepareData_zawiesz_OD((System.DateTime)val);
        }
        
        public virtual Object PrepareData_zawiesz_DO(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareData_zawiesz_DO(Object val) {
            if (val == null) return null;
            return this.PrepareData_zawiesz_DO((System.DateTime)val);
        }
        
        /// <summary>
        /// The numbered Empty_Name members do not group by type. Empty_Name, Empty_Name_1 and
        /// Empty_Name_8 take dates, Empty_Name_2 and Empty_Name_3 take strings, and Empty_Name_4 to
        /// Empty_Name_7 take booleans.
        /// </summary>
        public virtual Object PrepareEmpty_Name(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareEmpty_Name(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name((System.DateTime)val);
        }
        
        public virtual Object PrepareEmpty_Name_1(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareEmpty_Name_1(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_1((System.DateTime)val);
        }
        
        public virtual Object PrepareKadrowiec(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareKadrowiec(Object val) {
            if (val == null) return null;
            return this.PrepareKadrowiec((string)val);
        }
        
        public virtual Object PrepareRachmistrz(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareRachmistrz(Object val) {
            if (val == null) return null;
            return this.PrepareRachmistrz((string)val);
        }
        
        public virtual Object PrepareKarta_pobytu(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareKarta_pobytu(Object val) {
            if (val == null) return null;
            return this.PrepareKarta_pobytu((bool)val);
        }
        
        public virtual Object PrepareKasa_chorych(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareKasa_chorych(Object val) {
            if (val == null) return null;
            return this.PrepareKasa_chorych((string)val);
        }
        
        public virtual Object PrepareKod_zawieszenia(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareKod_zawieszenia(Object val) {
            if (val == null) return null;
            return this.PrepareKod_zawieszenia((string)val);
        }
        
        /// <summary>
        /// A string column despite sharing the Empty_Name prefix with the date members above. Its
        /// Object overload casts with (string), not (System.DateTime).
        /// </summary>
        public virtual Object PrepareEmpty_Name_2(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareEmpty_Name_2(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_2((string)val);
        }
        
        public virtual Object PrepareEmpty_Name_3(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareEmpty_Name_3(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_3((string)val);
        }
        
        public virtual Object Preparesymbol_absencji_HARMCZP(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object Preparesymbol_absencji_HARMCZP(Object val) {
            if (val == null) return null;
            return this.Preparesymbol_absencji_HARMCZP((string)val);
        }
        
        public virtual Object PrepareZaznaczony(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareZaznaczony(Object val) {
            if (val == null) return null;
            return this.PrepareZaznaczony((bool)val);
        }
        
        /// <summary>
        /// A bool column. Passing it a boxed DateTime meant for the earlier Empty_Name members
        /// throws InvalidCastException at the (bool) unbox.
        /// </summary>
        public virtual Object PrepareEmpty_Name_4(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareEmpty_Name_4(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_4((bool)val);
        }
        
        public virtual Object PrepareEmpty_Name_5(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareEmpty_Name_5(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_5((bool)val);
        }
        
        public virtual Object PrepareEmpty_Name_6(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareEmpty_Name_6(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_6((bool)val);
        }
        
        public virtual Object PrepareEmpty_Name_7(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object PrepareEmpty_Name_7(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_7((bool)val);
        }
        
        public virtual Object PrepareData_um_z_kasa_chor(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareData_um_z_kasa_chor(Object val) {
            if (val == null) return null;
            return this.PrepareData_um_z_kasa_chor((System.DateTime)val);
        }
        
        /// <summary>
        /// Like the zawiesz pair, the od and do validity dates are converted independently. Any
        /// ordering between them is not checked here.
        /// </summary>
        public virtual Object PrepareData_waznosci_od(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareData_waznosci_od(Object val) {
            if (val == null) return null;
            return this.PrepareData_waznosci_od((System.DateTime)val);
        }
        
        public virtual Object PrepareData_waznosci_do(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareData_waznosci_do(Object val) {
            if (val == null) return null;
            return this.PrepareData_waznosci_do((System.DateTime)val);
        }
        
        public virtual Object PrepareData_uprawn_emerre(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareData_uprawn_emerre(Object val) {
            if (val == null) return null;
            return this.PrepareData_uprawn_emerre((System.DateTime)val);
        }
        
        public virtual Object PrepareEmpty_Name_8(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        
        public virtual Object PrepareEmpty_Name_8(Object val) {
            if (val == null) return null;
            return this.PrepareEmpty_Name_8((System.DateTime)val);
        }
        
        public virtual Object PrepareStan_ostatniej_umowy(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareStan_ostatniej_umowy(Object val) {
            if (val == null) return null;
            return this.PrepareStan_ostatniej_umowy((string)val);
        }
        
        public virtual Object PrepareNazwisko_i_imiona(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object PrepareNazwisko_i_imiona(Object val) {
            if (val == null) return null;
            return this.PrepareNazwisko_i_imiona((string)val);
        }
        
        /// <summary>
        /// Int32 like Rok_ukonczenia, not Int64 like PESEL and Numer_archiwalny. A value such as
        /// 3000000000m, which PreparePESEL accepts, throws OverflowException here.
        /// </summary>
        public virtual Object PrepareNr_Umowy(decimal val) {
            return ((int)(val));
        }
        
        public virtual Object PrepareNr_Umowy(Object val) {
            if (val == null) return null;
            return this.PrepareNr_Umowy(Storage.NumberToDecimal(val));
        }
        
        public virtual Object Prepareczy_dodatkowa(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        
        public virtual Object Prepareczy_dodatkowa(Object val) {
            if (val == null) return null;
            return this.Prepareczy_dodatkowa((bool)val);
        }
        
        /// <summary>
        /// zaklad, kalendarz and zmiana share this int conversion. A fractional value such as 2.5m
        /// is stored as 2 with no rounding.
        /// </summary>
        public virtual Object Preparezaklad(decimal val) {
            return ((int)(val));
        }
        
        public virtual Object Preparezaklad(Object val) {
            if (val == null) return null;
            return this.Preparezaklad(Storage.NumberToDecimal(val));
        }
        
        public virtual Object Preparepion(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object Preparepion(Object val) {
            if (val == null) return null;
            return this.Preparepion((string)val);
        }
        
        public virtual Object Preparekomorka(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object Preparekomorka(Object val) {
            if (val == null) return null;
            return this.Preparekomorka((string)val);
        }
        
        public virtual Object Preparestanowisko(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object Preparestanowisko(Object val) {
            if (val == null) return null;
            return this.Preparestanowisko((string)val);
        }
        
        public virtual Object Prepareetat(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object Prepareetat(Object val) {
            if (val == null) return null;
            return this.Prepareetat((string)val);
        }
        
        public virtual Object Preparekalendarz(decimal val) {
            return ((int)(val));
        }
        
        public virtual Object Preparekalendarz(Object val) {
            if (val == null) return null;
            return this.Preparekalendarz(Storage.NumberToDecimal(val));
        }
        
        public virtual Object Preparezmiana(decimal val) {
            return ((int)(val));
        }
        
        public virtual Object Preparezmiana(Object val) {
            if (val == null) return null;
            return this.Preparezmiana(Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// The only TimeSpan column. Storage.TimeToDbInt turns it into the integer the column
        /// holds, and the unit of that integer is set by the helper, not here.
        /// </summary>
        public virtual Object Preparegodz_rozpocz_pracy(System.TimeSpan val) {
            return Storage.TimeToDbInt(val);
        }
        
        /// <summary>
        /// The unbox requires a boxed TimeSpan. A DateTime carrying the start time throws
        /// InvalidCastException.
        /// </summary>
        public virtual Object Preparegodz_rozpocz_pracy(Object val) {
            if (val == null) return null;
            return this.Preparegodz_rozpocz_pracy((System.TimeSpan)val);
        }
        
        /// <summary>
        /// Last Prepare pair in this class. Like the other string columns, its Object overload
        /// returns null for null and casts otherwise.
        /// </summary>
        public virtual Object Preparegrupa_robocza_dedykowana(string val) {
            return Storage.StringToDbString(val);
        }
        
        public virtual Object Preparegrupa_robocza_dedykowana(Object val) {
            if (val == null) return null;
            return this.Preparegrupa_robocza_dedykowana((string)val);
        }
        
        /// <summary>
        /// Registers the column "Nr ewidencyjny prac." as a long whose value lives in Konto_anal_
        /// on the nested Nr_ewidencyjny_prac_ object. Both setters unbox with (long)val, so the
        /// caller must box an Int64. A boxed int such as 5 throws InvalidCastException.
        /// </summary>
        public virtual void RegisterNr_ewidencyjny_prac_(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nr ewidencyjny prac.", "ROB K.O.P.", typeof(long), delegate() {
                    // The getter boxes the long to object. The delegate reads
                    // this.Nr_ewidencyjny_prac_ only when it runs, so a null nested object causes
                    // a NullReferenceException at that point, not during registration.
                    return ((object)(this.Nr_ewidencyjny_prac_.Konto_anal_));
                }, delegate(object val) {
                    this.Nr_ewidencyjny_prac_.Konto_anal_ = ((long)(val));
                }, delegate(object val) {
                    // Writes field_Konto_anal_ directly instead of the Konto_anal_ property, so
                    // whatever the property setter does is skipped for this path.
                    this.Nr_ewidencyjny_prac_.field_Konto_anal_ = ((long)(val));
                }, delegate() {
                    // Reports isDirty_Konto_anal_ as it stands. Nothing in this delegate changes
                    // it.
                    return ((bool)(this.Nr_ewidencyjny_prac_.isDirty_Konto_anal_));
                });
        }
        
        /// <summary>
        /// Same four-delegate shape, for a string kept in Nazwisko.Nazwa. Casting null to string
        /// succeeds, so the setters accept null, but any non-string object throws
        /// InvalidCastException.
        /// </summary>
        public virtual void RegisterNazwisko(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwisko", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Nazwisko.Nazwa));
                }, delegate(object val) {
                    this.Nazwisko.Nazwa = ((string)(val));
                }, delegate(object val) {
                    this.Nazwisko.field_Nazwa = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Nazwisko.isDirty_Nazwa));
                });
        }
        
        /// <summary>
        /// Imie_pierwsze, Imie_drugie, Imie_ojca and Imie_matki register different display names.
        /// Each reads and writes a K_Imie member, reached through its own member of this class.
        /// </summary>
        public virtual void RegisterImie_pierwsze(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Imie pierwsze", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Imie_pierwsze.K_Imie));
                }, delegate(object val) {
                    this.Imie_pierwsze.K_Imie = ((string)(val));
                }, delegate(object val) {
                    this.Imie_pierwsze.field_K_Imie = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Imie_pierwsze.isDirty_K_Imie));
                });
        }
        
        public virtual void RegisterImie_drugie(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Imie drugie", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Imie_drugie.K_Imie));
                }, delegate(object val) {
                    this.Imie_drugie.K_Imie = ((string)(val));
                }, delegate(object val) {
                    this.Imie_drugie.field_K_Imie = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Imie_drugie.isDirty_K_Imie));
                });
        }
        
        public virtual void RegisterImie_ojca(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Imie ojca", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Imie_ojca.K_Imie));
                }, delegate(object val) {
                    this.Imie_ojca.K_Imie = ((string)(val));
                }, delegate(object val) {
                    this.Imie_ojca.field_K_Imie = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Imie_ojca.isDirty_K_Imie));
                });
        }
        
        public virtual void RegisterImie_matki(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Imie matki", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Imie_matki.K_Imie));
                }, delegate(object val) {
                    this.Imie_matki.K_Imie = ((string)(val));
                }, delegate(object val) {
                    this.Imie_matki.field_K_Imie = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Imie_matki.isDirty_K_Imie));
                });
        }
        
        /// <summary>
        /// Nazwisko_rodowe and Nazwisko_rodow_matki use the Nazwa member as Nazwisko does. The
        /// first argument is the quoted display text, which is spelled differently from the C#
        /// member name.
        /// </summary>
        public virtual void RegisterNazwisko_rodowe(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwisko rodowe", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Nazwisko_rodowe.Nazwa));
                }, delegate(object val) {
                    this.Nazwisko_rodowe.Nazwa = ((string)(val));
                }, delegate(object val) {
                    this.Nazwisko_rodowe.field_Nazwa = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Nazwisko_rodowe.isDirty_Nazwa));
                });
        }
        
        public virtual void RegisterNazwisko_rodow_matki(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwisko rodow.matki", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Nazwisko_rodow_matki.Nazwa));
                }, delegate(object val) {
                    this.Nazwisko_rodow_matki.Nazwa = ((string)(val));
                }, delegate(object val) {
                    this.Nazwisko_rodow_matki.field_Nazwa = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Nazwisko_rodow_matki.isDirty_Nazwa));
                });
        }
        
        /// <summary>
        /// A DateTime column. The getter boxes the struct, and both setters unbox with
        /// (System.DateTime)val, so passing null throws NullReferenceException instead of clearing
        /// the date.
        /// </summary>
        public virtual void RegisterData_urodzenia(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Data urodzenia", "ROB K.O.P.", typeof(System.DateTime), delegate() {
                    return ((object)(this.Data_urodzenia.Data));
                }, delegate(object val) {
                    this.Data_urodzenia.Data = ((System.DateTime)(val));
                }, delegate(object val) {
                    this.Data_urodzenia.field_Data = ((System.DateTime)(val));
                }, delegate() {
                    return ((bool)(this.Data_urodzenia.isDirty_Data));
                });
        }
        
        /// <summary>
        /// The birthplace column is bound to the Miasto member of Miejsce_urodzenia, which is read
        /// and written as a string.
        /// </summary>
        public virtual void RegisterMiejsce_urodzenia(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Miejsce urodzenia", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Miejsce_urodzenia.Miasto));
                }, delegate(object val) {
                    this.Miejsce_urodzenia.Miasto = ((string)(val));
                }, delegate(object val) {
                    this.Miejsce_urodzenia.field_Miasto = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Miejsce_urodzenia.isDirty_Miasto));
                });
        }
        
        /// <summary>
        /// Unlike every other registration here, Plec lives on this class itself. Its delegates use
        /// Plec, field_Plec and isDirty_Plec directly, with no nested object that could be null.
        /// </summary>
        public virtual void RegisterPlec(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Plec", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Plec));
                }, delegate(object val) {
                    this.Plec = ((string)(val));
                }, delegate(object val) {
                    this.field_Plec = ((string)(val));
                }, delegate() {
                    return ((bool)(this.isDirty_Plec));
                });
        }
        
        /// <summary>
        /// Same boxing and unboxing rules as Data_urodzenia. The date here sits in
        /// Adres_staly_data.Data.
        /// </summary>
        public virtual void RegisterAdres_staly_data(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Adres staly-data", "ROB K.O.P.", typeof(System.DateTime), delegate() {
                    return ((object)(this.Adres_staly_data.Data));
                }, delegate(object val) {
                    this.Adres_staly_data.Data = ((System.DateTime)(val));
                }, delegate(object val) {
                    this.Adres_staly_data.field_Data = ((System.DateTime)(val));
                }, delegate() {
                    return ((bool)(this.Adres_staly_data.isDirty_Data));
                });
        }
        
        /// <summary>
        /// "Adres staly-kraj" is bound to the Tytul member of Adres_staly_kraj, and "Adres
        /// staly-wojew." below to Miasto. The member used is whatever these delegates name, not
        /// what the column text suggests.
        /// </summary>
        public virtual void RegisterAdres_staly_kraj(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Adres staly-kraj", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Adres_staly_kraj.Tytul));
                }, delegate(object val) {
                    this.Adres_staly_kraj.Tytul = ((string)(val));
                }, delegate(object val) {
                    this.Adres_staly_kraj.field_Tytul = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Adres_staly_kraj.isDirty_Tytul));
                });
        }
        
        public virtual void RegisterAdres_staly_wojew_(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Adres staly-wojew.", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Adres_staly_wojew_.Miasto));
                }, delegate(object val) {
                    this.Adres_staly_wojew_.Miasto = ((string)(val));
                }, delegate(object val) {
                    this.Adres_staly_wojew_.field_Miasto = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Adres_staly_wojew_.isDirty_Miasto));
                });
        }
        
        /// <summary>
        /// The postal code is read and written as a string through Kod_pocztowy. Its dirty flag
        /// comes from isDirty_Kod_pocztowy on the same nested object.
        /// </summary>
        public virtual void RegisterAdres_staly_kod_pocz(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Adres staly-kod pocz", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Adres_staly_kod_pocz.Kod_pocztowy));
                }, delegate(object val) {
                    this.Adres_staly_kod_pocz.Kod_pocztowy = ((string)(val));
                }, delegate(object val) {
                    this.Adres_staly_kod_pocz.field_Kod_pocztowy = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Adres_staly_kod_pocz.isDirty_Kod_pocztowy));
                });
        }
        
        /// <summary>
        /// Like every Register method here, it registers one column and calls no other Register
        /// method. Which registrations run, and in what order, is up to the caller.
        /// </summary>
        public virtual void RegisterAdres_staly_poczta(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Adres staly-poczta", "ROB K.O.P.", typeof(string), delegate() {
                    return ((string)(this.Adres_staly_poczta.Poczta));
                }, delegate(object val) {
                    this.Adres_staly_poczta.Poczta = ((string)(val));
                }, delegate(object val) {
                    this.Adres_staly_poczta.field_Poczta = ((string)(val));
                }, delegate() {
                    return ((bool)(this.Adres_staly_poczta.isDirty_Poczta));
                });
        }
    }
}
