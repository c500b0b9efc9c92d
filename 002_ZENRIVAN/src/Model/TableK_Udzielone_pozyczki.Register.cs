/*
 * Binds the columns of the K-Udzielone pozyczki record to a FieldStack by name, one virtual method
 * per column, for the ISqlTable class this partial belongs to. Each method makes a single Register
 * call with the column name, the table label, the CLR type the value travels as, and four closures
 * over this instance: a reader, a writer through the property, a writer straight to the field_
 * member, and a reader of the matching isDirty_ flag. Dates, dictionary codes and NrEwid live in
 * nested objects, so their closures reach through that object's member. The methods share no state
 * and can be invoked independently.
 */
namespace ZENRIVAN.Model {
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    
    public partial class TableK_Udzielone_pozyczki : ISqlTable {
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterNrEwid(FieldStack reflect) {
            // NrEwid is exposed as a long taken from the nested Konto_anal_ member, so the
            // registered name and the member actually read differ. The setters unbox with (long),
            // which needs a boxed long exactly: a boxed int throws InvalidCastException and null
            // throws NullReferenceException.
            reflect.Register("NrEwid", "K-Udzielone pozyczki", typeof(long), () =>  { return 
            NrEwid.Konto_anal_; }, (object val) => {  NrEwid.Konto_anal_ = (long)val; }, (object val) => {  NrEwid.field_Konto_anal_ = (long)val; }, () => { return 
            NrEwid.isDirty_Konto_anal_; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterNrWniosku(FieldStack reflect) {
            // NrWniosku is a plain string column on this class. The third closure assigns
            // field_NrWniosku directly, bypassing whatever the NrWniosku property setter does,
            // while the second goes through that setter. A null val casts to a null string without
            // error.
            reflect.Register("NrWniosku", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            NrWniosku; }, (object val) => {  NrWniosku = ((string)(val)); }, (object val) => {  field_NrWniosku = ((string)(val)); }, () => { return 
            isDirty_NrWniosku; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterDataWniosku(FieldStack reflect) {
            // DataWniosku is carried as text through its nested Data_STRING member, which is why
            // typeof(string) is registered rather than a date type. The closures evaluate
            // DataWniosku when invoked, not now, so replacing that object later changes what they
            // reach.
            reflect.Register("DataWniosku", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            DataWniosku.Data_STRING; }, (object val) => {  DataWniosku.Data_STRING = ((string)(val)); }, (object val) => {  DataWniosku.field_Data_STRING = ((string)(val)); }, () => { return 
            DataWniosku.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterNrUmowy(FieldStack reflect) {
            // NrUmowy follows the plain string pattern: read and property write use NrUmowy, raw
            // write uses field_NrUmowy, dirty state comes from isDirty_NrUmowy. Renaming any of
            // these members requires changing the matching lambda here.
            reflect.Register("NrUmowy", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            NrUmowy; }, (object val) => {  NrUmowy = ((string)(val)); }, (object val) => {  field_NrUmowy = ((string)(val)); }, () => { return 
            isDirty_NrUmowy; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterDataUmowy(FieldStack reflect) {
            // DataUmowy, like the other date columns, passes its value as the string in
            // Data_STRING; any conversion to or from a real date happens outside these closures.
            reflect.Register("DataUmowy", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            DataUmowy.Data_STRING; }, (object val) => {  DataUmowy.Data_STRING = ((string)(val)); }, (object val) => {  DataUmowy.field_Data_STRING = ((string)(val)); }, () => { return 
            DataUmowy.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterStatus(FieldStack reflect) {
            // Status is registered as a string column; the registered name must equal the name
            // callers use when they look the field up in the FieldStack.
            reflect.Register("Status", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            Status; }, (object val) => {  Status = ((string)(val)); }, (object val) => {  field_Status = ((string)(val)); }, () => { return 
            isDirty_Status; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterNazwisko_imie(FieldStack reflect) {
            // Nazwisko_imie keeps the underscore in both the registered name and the member names,
            // so the key string and the property name stay identical.
            reflect.Register("Nazwisko_imie", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            Nazwisko_imie; }, (object val) => {  Nazwisko_imie = ((string)(val)); }, (object val) => {  field_Nazwisko_imie = ((string)(val)); }, () => { return 
            isDirty_Nazwisko_imie; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterTypPozyczkiPLACE(FieldStack reflect) {
            // TypPozyczkiPLACE is a plain string column; its getter returns the current property
            // value each time it is called rather than a copy taken at registration.
            reflect.Register("TypPozyczkiPLACE", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            TypPozyczkiPLACE; }, (object val) => {  TypPozyczkiPLACE = ((string)(val)); }, (object val) => {  field_TypPozyczkiPLACE = ((string)(val)); }, () => { return 
            isDirty_TypPozyczkiPLACE; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterCelPozyczkiPodstawowej(FieldStack reflect) {
            // CelPozyczkiPodstawowej exposes only the K_Kod_ze_slownika string of its nested
            // object, so the FieldStack sees the code value and nothing else of that object. Raw
            // writes go to field_K_Kod_ze_slownika on the nested object, and the dirty flag is
            // that object's too.
            reflect.Register("CelPozyczkiPodstawowej", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            CelPozyczkiPodstawowej.K_Kod_ze_slownika; }, (object val) => {  CelPozyczkiPodstawowej.K_Kod_ze_slownika = ((string)(val)); }, (object val) => {  CelPozyczkiPodstawowej.field_K_Kod_ze_slownika = ((string)(val)); }, () => { return 
            CelPozyczkiPodstawowej.isDirty_K_Kod_ze_slownika; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterCelPozyczkiDodatkowej(FieldStack reflect) {
            // CelPozyczkiDodatkowej mirrors the previous column against its own nested object, so
            // the two codes keep separate values and separate dirty flags.
            reflect.Register("CelPozyczkiDodatkowej", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            CelPozyczkiDodatkowej.K_Kod_ze_slownika; }, (object val) => {  CelPozyczkiDodatkowej.K_Kod_ze_slownika = ((string)(val)); }, (object val) => {  CelPozyczkiDodatkowej.field_K_Kod_ze_slownika = ((string)(val)); }, () => { return 
            CelPozyczkiDodatkowej.isDirty_K_Kod_ze_slownika; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterKwotaWnioskowanaP(FieldStack reflect) {
            // KwotaWnioskowanaP is registered as decimal, and the setters unbox with (decimal). A
            // value boxed as double or int throws InvalidCastException, so callers must box a
            // decimal, for example 1500m rather than 1500.
            reflect.Register("KwotaWnioskowanaP", "K-Udzielone pozyczki", typeof(decimal), () =>  { return 
            KwotaWnioskowanaP; }, (object val) => {  KwotaWnioskowanaP = ((decimal)(val)); }, (object val) => {  field_KwotaWnioskowanaP = ((decimal)(val)); }, () => { return 
            isDirty_KwotaWnioskowanaP; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterKwotaWnioskowanaD(FieldStack reflect) {
            // KwotaWnioskowanaD uses the same decimal pattern as KwotaWnioskowanaP; passing null
            // to either setter throws because decimal cannot be unboxed from null.
            reflect.Register("KwotaWnioskowanaD", "K-Udzielone pozyczki", typeof(decimal), () =>  { return 
            KwotaWnioskowanaD; }, (object val) => {  KwotaWnioskowanaD = ((decimal)(val)); }, (object val) => {  field_KwotaWnioskowanaD = ((decimal)(val)); }, () => { return 
            isDirty_KwotaWnioskowanaD; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterSposobWyplaty(FieldStack reflect) {
            // SposobWyplaty is a plain string column with property write, raw field write and its
            // own isDirty_SposobWyplaty flag.
            reflect.Register("SposobWyplaty", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            SposobWyplaty; }, (object val) => {  SposobWyplaty = ((string)(val)); }, (object val) => {  field_SposobWyplaty = ((string)(val)); }, () => { return 
            isDirty_SposobWyplaty; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterRachunekBankowyPodstawowa(FieldStack reflect) {
            // RachunekBankowyPodstawowa is held and exchanged as a string; no format check on the
            // value happens in these closures.
            reflect.Register("RachunekBankowyPodstawowa", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            RachunekBankowyPodstawowa; }, (object val) => {  RachunekBankowyPodstawowa = ((string)(val)); }, (object val) => {  field_RachunekBankowyPodstawowa = ((string)(val)); }, () => { return 
            isDirty_RachunekBankowyPodstawowa; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterNrBanku(FieldStack reflect) {
            // NrBanku is a string column; the type argument typeof(string) must agree with the
            // (string) casts in the setters, or a caller trusting the declared type would pass
            // values the casts reject.
            reflect.Register("NrBanku", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            NrBanku; }, (object val) => {  NrBanku = ((string)(val)); }, (object val) => {  field_NrBanku = ((string)(val)); }, () => { return 
            isDirty_NrBanku; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterKwotaPozyczkiP(FieldStack reflect) {
            // KwotaPozyczkiP is a decimal column; decimal keeps the exact amount, for example
            // 1234.56m, without binary rounding.
            reflect.Register("KwotaPozyczkiP", "K-Udzielone pozyczki", typeof(decimal), () =>  { return 
            KwotaPozyczkiP; }, (object val) => {  KwotaPozyczkiP = ((decimal)(val)); }, (object val) => {  field_KwotaPozyczkiP = ((decimal)(val)); }, () => { return 
            isDirty_KwotaPozyczkiP; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterKwotaPozyczkiD(FieldStack reflect) {
            // KwotaPozyczkiD follows the same decimal binding as KwotaPozyczkiP, with a separate
            // backing field and dirty flag.
            reflect.Register("KwotaPozyczkiD", "K-Udzielone pozyczki", typeof(decimal), () =>  { return 
            KwotaPozyczkiD; }, (object val) => {  KwotaPozyczkiD = ((decimal)(val)); }, (object val) => {  field_KwotaPozyczkiD = ((decimal)(val)); }, () => { return 
            isDirty_KwotaPozyczkiD; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterStopaOdsetek(FieldStack reflect) {
            // StopaOdsetek is registered as decimal; the closures store whatever number is passed,
            // so whether 5 or 0.05 stands for a rate depends on code elsewhere.
            reflect.Register("StopaOdsetek", "K-Udzielone pozyczki", typeof(decimal), () =>  { return 
            StopaOdsetek; }, (object val) => {  StopaOdsetek = ((decimal)(val)); }, (object val) => {  field_StopaOdsetek = ((decimal)(val)); }, () => { return 
            isDirty_StopaOdsetek; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterKwotaOdsetek(FieldStack reflect) {
            // KwotaOdsetek is a decimal column; the closures only read and write it and do not
            // compute it from the rate or amount columns.
            reflect.Register("KwotaOdsetek", "K-Udzielone pozyczki", typeof(decimal), () =>  { return 
            KwotaOdsetek; }, (object val) => {  KwotaOdsetek = ((decimal)(val)); }, (object val) => {  field_KwotaOdsetek = ((decimal)(val)); }, () => { return 
            isDirty_KwotaOdsetek; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterIloscMiesiecySplaty(FieldStack reflect) {
            // IloscMiesiecySplaty is registered as long, so a setter call needs a boxed long:
            // passing (object)12 boxes an int and fails the unbox, while (object)12L succeeds.
            reflect.Register("IloscMiesiecySplaty", "K-Udzielone pozyczki", typeof(long), () =>  { return 
            IloscMiesiecySplaty; }, (object val) => {  IloscMiesiecySplaty = ((long)(val)); }, (object val) => {  field_IloscMiesiecySplaty = ((long)(val)); }, () => { return 
            isDirty_IloscMiesiecySplaty; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterIloscMiesiecyKarencji(FieldStack reflect) {
            // IloscMiesiecyKarencji uses the same long binding; zero or negative values pass
            // through unchanged, as the closures apply no range check.
            reflect.Register("IloscMiesiecyKarencji", "K-Udzielone pozyczki", typeof(long), () =>  { return 
            IloscMiesiecyKarencji; }, (object val) => {  IloscMiesiecyKarencji = ((long)(val)); }, (object val) => {  field_IloscMiesiecyKarencji = ((long)(val)); }, () => { return 
            isDirty_IloscMiesiecyKarencji; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterData1Raty(FieldStack reflect) {
            // Data1Raty is another date column exchanged as its nested Data_STRING text, with raw
            // writes reaching field_Data_STRING of that nested object.
            reflect.Register("Data1Raty", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            Data1Raty.Data_STRING; }, (object val) => {  Data1Raty.Data_STRING = ((string)(val)); }, (object val) => {  Data1Raty.field_Data_STRING = ((string)(val)); }, () => { return 
            Data1Raty.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterDzienSplatyRaty(FieldStack reflect) {
            // DzienSplatyRaty is registered as int, unlike the long month counts above, so its
            // setters need a boxed int: a boxed long such as (object)15L throws
            // InvalidCastException here.
            reflect.Register("DzienSplatyRaty", "K-Udzielone pozyczki", typeof(int), () =>  { return 
            DzienSplatyRaty; }, (object val) => {  DzienSplatyRaty = ((int)(val)); }, (object val) => {  field_DzienSplatyRaty = ((int)(val)); }, () => { return 
            isDirty_DzienSplatyRaty; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterDataCalkSplaty(FieldStack reflect) {
            // DataCalkSplaty is a date column bound through its nested Data_STRING; an empty or
            // null string is stored as given.
            reflect.Register("DataCalkSplaty", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            DataCalkSplaty.Data_STRING; }, (object val) => {  DataCalkSplaty.Data_STRING = ((string)(val)); }, (object val) => {  DataCalkSplaty.field_Data_STRING = ((string)(val)); }, () => { return 
            DataCalkSplaty.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterIloscTransz(FieldStack reflect) {
            // IloscTransz is also an int column, so the same exact-type unboxing rule as
            // DzienSplatyRaty applies to values handed to its setters.
            reflect.Register("IloscTransz", "K-Udzielone pozyczki", typeof(int), () =>  { return 
            IloscTransz; }, (object val) => {  IloscTransz = ((int)(val)); }, (object val) => {  field_IloscTransz = ((int)(val)); }, () => { return 
            isDirty_IloscTransz; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterOperProwadzacy(FieldStack reflect) {
            // OperProwadzacy is a plain string column bound through its property, backing field
            // and isDirty_ flag.
            reflect.Register("OperProwadzacy", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            OperProwadzacy; }, (object val) => {  OperProwadzacy = ((string)(val)); }, (object val) => {  field_OperProwadzacy = ((string)(val)); }, () => { return 
            isDirty_OperProwadzacy; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterOperAkceptujacyWniosek(FieldStack reflect) {
            // OperAkceptujacyWniosek is a string column; it and DataAkceptacjiWniosku below are
            // registered separately, so nothing here keeps them set together.
            reflect.Register("OperAkceptujacyWniosek", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            OperAkceptujacyWniosek; }, (object val) => {  OperAkceptujacyWniosek = ((string)(val)); }, (object val) => {  field_OperAkceptujacyWniosek = ((string)(val)); }, () => { return 
            isDirty_OperAkceptujacyWniosek; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterDataAkceptacjiWniosku(FieldStack reflect) {
            // DataAkceptacjiWniosku stores its date as text through the nested Data_STRING member,
            // with that nested object's own dirty flag reported.
            reflect.Register("DataAkceptacjiWniosku", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            DataAkceptacjiWniosku.Data_STRING; }, (object val) => {  DataAkceptacjiWniosku.Data_STRING = ((string)(val)); }, (object val) => {  DataAkceptacjiWniosku.field_Data_STRING = ((string)(val)); }, () => { return 
            DataAkceptacjiWniosku.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterOperAkceptPozyczke(FieldStack reflect) {
            // OperAkceptPozyczke is a plain string column; the registered name is shorter than the
            // pattern of OperAkceptujacyWniosek, and lookups must use it exactly as written.
            reflect.Register("OperAkceptPozyczke", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            OperAkceptPozyczke; }, (object val) => {  OperAkceptPozyczke = ((string)(val)); }, (object val) => {  field_OperAkceptPozyczke = ((string)(val)); }, () => { return 
            isDirty_OperAkceptPozyczke; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterDataAkceptacjiPozyczki(FieldStack reflect) {
            // DataAkceptacjiPozyczki follows the nested Data_STRING date pattern; its closures
            // read that member at call time, so a null nested object only fails when a closure
            // runs.
            reflect.Register("DataAkceptacjiPozyczki", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            DataAkceptacjiPozyczki.Data_STRING; }, (object val) => {  DataAkceptacjiPozyczki.Data_STRING = ((string)(val)); }, (object val) => {  DataAkceptacjiPozyczki.field_Data_STRING = ((string)(val)); }, () => { return 
            DataAkceptacjiPozyczki.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterNumerParyFK(FieldStack reflect) {
            // NumerParyFK is a plain string column with the usual four closures over NumerParyFK,
            // field_NumerParyFK and isDirty_NumerParyFK.
            reflect.Register("NumerParyFK", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            NumerParyFK; }, (object val) => {  NumerParyFK = ((string)(val)); }, (object val) => {  field_NumerParyFK = ((string)(val)); }, () => { return 
            isDirty_NumerParyFK; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA1(FieldStack reflect) {
            // A1 is a string column bound straight to members named A1, field_A1 and isDirty_A1.
            reflect.Register("A1", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A1; }, (object val) => {  A1 = ((string)(val)); }, (object val) => {  field_A1 = ((string)(val)); }, () => { return 
            isDirty_A1; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA2(FieldStack reflect) {
            // A2 follows the same plain string binding as A1, with its own field and flag.
            reflect.Register("A2", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A2; }, (object val) => {  A2 = ((string)(val)); }, (object val) => {  field_A2 = ((string)(val)); }, () => { return 
            isDirty_A2; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA3(FieldStack reflect) {
            // A3 is bound like A1 and A2; each of these methods is virtual, so an override can
            // change one column's binding without touching the others.
            reflect.Register("A3", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A3; }, (object val) => {  A3 = ((string)(val)); }, (object val) => {  field_A3 = ((string)(val)); }, () => { return 
            isDirty_A3; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA4(FieldStack reflect) {
            // A4 is another plain string column using the same four-closure pattern.
            reflect.Register("A4", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A4; }, (object val) => {  A4 = ((string)(val)); }, (object val) => {  field_A4 = ((string)(val)); }, () => { return 
            isDirty_A4; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA5(FieldStack reflect) {
            // A5 is a string column distinct from the A5_1 to A5_5 columns that follow; each has
            // separate members and a separate dirty flag.
            reflect.Register("A5", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A5; }, (object val) => {  A5 = ((string)(val)); }, (object val) => {  field_A5 = ((string)(val)); }, () => { return 
            isDirty_A5; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA5_1(FieldStack reflect) {
            // A5_1 is a plain string column; the underscore is part of both the registered name
            // and the member names.
            reflect.Register("A5_1", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A5_1; }, (object val) => {  A5_1 = ((string)(val)); }, (object val) => {  field_A5_1 = ((string)(val)); }, () => { return 
            isDirty_A5_1; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA5_2(FieldStack reflect) {
            // A5_2 uses the same string binding as A5_1.
            reflect.Register("A5_2", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A5_2; }, (object val) => {  A5_2 = ((string)(val)); }, (object val) => {  field_A5_2 = ((string)(val)); }, () => { return 
            isDirty_A5_2; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA5_3(FieldStack reflect) {
            // A5_3 uses the same string binding; writes through the third closure skip the A5_3
            // property setter.
            reflect.Register("A5_3", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A5_3; }, (object val) => {  A5_3 = ((string)(val)); }, (object val) => {  field_A5_3 = ((string)(val)); }, () => { return 
            isDirty_A5_3; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA5_4(FieldStack reflect) {
            // A5_4 follows the plain string pattern with property, backing field and isDirty_A5_4.
            reflect.Register("A5_4", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A5_4; }, (object val) => {  A5_4 = ((string)(val)); }, (object val) => {  field_A5_4 = ((string)(val)); }, () => { return 
            isDirty_A5_4; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterA5_5(FieldStack reflect) {
            // A5_5 is the last of the A5_ series and is bound in the same way as the others.
            reflect.Register("A5_5", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            A5_5; }, (object val) => {  A5_5 = ((string)(val)); }, (object val) => {  field_A5_5 = ((string)(val)); }, () => { return 
            isDirty_A5_5; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterD1(FieldStack reflect) {
            // D1 is bound through a nested Data_STRING member, the same way as the named date
            // columns, so it travels as a string.
            reflect.Register("D1", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            D1.Data_STRING; }, (object val) => {  D1.Data_STRING = ((string)(val)); }, (object val) => {  D1.field_Data_STRING = ((string)(val)); }, () => { return 
            D1.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterD2(FieldStack reflect) {
            // D2 follows the D1 pattern, reading and writing the Data_STRING of its own nested
            // object.
            reflect.Register("D2", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            D2.Data_STRING; }, (object val) => {  D2.Data_STRING = ((string)(val)); }, (object val) => {  D2.field_Data_STRING = ((string)(val)); }, () => { return 
            D2.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterD3(FieldStack reflect) {
            // D3 follows the same nested Data_STRING pattern as D1 and D2.
            reflect.Register("D3", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            D3.Data_STRING; }, (object val) => {  D3.Data_STRING = ((string)(val)); }, (object val) => {  D3.field_Data_STRING = ((string)(val)); }, () => { return 
            D3.isDirty_Data_STRING; });
        }
        
        /// Metoda wygenerowana automatycznie. Nie nalezy jej zmieniac recznie.
        public virtual void RegisterD4(FieldStack reflect) {
            // D4 is the last registration, bound through its nested Data_STRING member like D1 to
            // D3, with that object's isDirty_Data_STRING reported as the column's dirty state.
            reflect.Register("D4", "K-Udzielone pozyczki", typeof(string), () =>  { return 
            D4.Data_STRING; }, (object val) => {  D4.Data_STRING = ((string)(val)); }, (object val) => {  D4.field_Data_STRING = ((string)(val)); }, () => { return 
            D4.isDirty_Data_STRING; });
        }
    }
}
