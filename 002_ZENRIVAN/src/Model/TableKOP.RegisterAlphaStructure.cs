/*
 * Describes a set of table columns to a field registry and to schema code. Each Register method
 * hands the FieldStack five things for one column: its name, the literal "KOP", its CLR type, and
 * four lambdas bound to this instance. The lambdas are a getter, a setter through the property, a
 * setter that writes the backing field directly, and a dirty-flag reader. GetStructure lists every
 * column with its SQL type, and the register methods line up with its final 22 entries, Numeric_87
 * through Alpha_108. GetName and GetDatabase return stored fields, so callers can identify the
 * source table.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    public partial class TableKOP : ISqlTable
    {
        /// <summary>
        /// Registers Numeric_87, which GetStructure declares as decimal(14,2): up to 12 integer
        /// digits and 2 fractional ones, so 999999999999.99 is the largest value that fits. Being
        /// virtual, a subclass can override it to change or skip this column's registration.
        /// </summary>
        public virtual void RegisterNumeric_87(FieldStack reflect)
        {
            // The lambdas capture this, so whatever FieldStack stores stays tied to this instance.
            // The first SetValue goes through the property. The second assigns field_Numeric_87
            // directly and skips any logic in the property setter. The (decimal) cast unboxes, so
            // val must be a boxed decimal: a boxed int or double throws InvalidCastException, and
            // null throws NullReferenceException.
            reflect.Register("Numeric_87", @"KOP", typeof(decimal),
                new FieldStack.GetValue(() => { return this.Numeric_87; }),
                new FieldStack.SetValue(val => { Numeric_87 = (decimal)val; }),
                new FieldStack.SetValue(val => { field_Numeric_87 = (decimal)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Numeric_87; })
            );
        }

        /// <summary>
        /// Same pattern as Numeric_87 for Numeric_88, also decimal(14,2), so the CLR type decimal
        /// and the SQL type agree for both numeric columns.
        /// </summary>
        public virtual void RegisterNumeric_88(FieldStack reflect)
        {
            // As above, values such as 12.345 pass the decimal cast unchanged; the delegates do
            // not round to the 2 decimal places the column declares.
            reflect.Register("Numeric_88", @"KOP", typeof(decimal),
                new FieldStack.GetValue(() => { return this.Numeric_88; }),
                new FieldStack.SetValue(val => { Numeric_88 = (decimal)val; }),
                new FieldStack.SetValue(val => { field_Numeric_88 = (decimal)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Numeric_88; })
            );
        }

        /// <summary>
        /// Registers the first string column of the tail. GetStructure gives Stan_ostatniej_umowy
        /// varchar(1) not null, so the column holds at most one character and no null.
        /// </summary>
        public virtual void RegisterStan_ostatniej_umowy(FieldStack reflect)
        {
            // (string)val accepts null and yields null, unlike the decimal unboxing above. A
            // non-string such as a boxed char 'A' throws InvalidCastException, so callers must
            // pass "A" rather than 'A'.
            reflect.Register("Stan_ostatniej_umowy", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Stan_ostatniej_umowy; }),
                new FieldStack.SetValue(val => { Stan_ostatniej_umowy = (string)val; }),
                new FieldStack.SetValue(val => { field_Stan_ostatniej_umowy = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Stan_ostatniej_umowy; })
            );
        }

        /// <summary>
        /// Alpha_90 is varchar(1) in GetStructure, like Alpha_91 to Alpha_93. Neither setter checks
        /// length, so a value like "AB" reaches the property or field intact.
        /// </summary>
        public virtual void RegisterAlpha_90(FieldStack reflect)
        {
            // Name, table literal and type follow the same order in every call here, and
            // FieldStack receives them positionally, so reordering arguments would mismatch
            // getters and setters.
            reflect.Register("Alpha_90", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_90; }),
                new FieldStack.SetValue(val => { Alpha_90 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_90 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_90; })
            );
        }

        /// <summary>
        /// Registers Alpha_91, a one-character varchar column; the dirty lambda reads
        /// isDirty_Alpha_91 each time it is invoked, not a value copied at registration.
        /// </summary>
        public virtual void RegisterAlpha_91(FieldStack reflect)
        {
            reflect.Register("Alpha_91", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_91; }),
                new FieldStack.SetValue(val => { Alpha_91 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_91 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_91; })
            );
        }

        /// <summary>
        /// Registers Alpha_92, declared varchar(1) not null; a null set through either delegate is
        /// stored as null even though the column forbids it.
        /// </summary>
        public virtual void RegisterAlpha_92(FieldStack reflect)
        {
            reflect.Register("Alpha_92", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_92; }),
                new FieldStack.SetValue(val => { Alpha_92 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_92 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_92; })
            );
        }

        /// <summary>
        /// Registers Alpha_93, the last varchar(1) column before the varchar(5) group.
        /// </summary>
        public virtual void RegisterAlpha_93(FieldStack reflect)
        {
            reflect.Register("Alpha_93", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_93; }),
                new FieldStack.SetValue(val => { Alpha_93 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_93 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_93; })
            );
        }

        /// <summary>
        /// Registers Alpha_94, the first of five varchar(5) columns (Alpha_94 to Alpha_98). A
        /// six-character string such as "ABCDEF" passes the cast but exceeds the declared width.
        /// </summary>
        public virtual void RegisterAlpha_94(FieldStack reflect)
        {
            reflect.Register("Alpha_94", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_94; }),
                new FieldStack.SetValue(val => { Alpha_94 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_94 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_94; })
            );
        }

        /// <summary>
        /// Registers Alpha_95, varchar(5); the getter returns the property, so any logic in the
        /// property getter applies when FieldStack reads it.
        /// </summary>
        public virtual void RegisterAlpha_95(FieldStack reflect)
        {
            reflect.Register("Alpha_95", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_95; }),
                new FieldStack.SetValue(val => { Alpha_95 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_95 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_95; })
            );
        }

        /// <summary>
        /// Registers Alpha_96, varchar(5), with the same property-versus-field setter pair as the
        /// other columns.
        /// </summary>
        public virtual void RegisterAlpha_96(FieldStack reflect)
        {
            reflect.Register("Alpha_96", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_96; }),
                new FieldStack.SetValue(val => { Alpha_96 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_96 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_96; })
            );
        }

        /// <summary>
        /// Registers Alpha_97, varchar(5); a subclass overriding this method must call Register
        /// itself or the column stays unregistered.
        /// </summary>
        public virtual void RegisterAlpha_97(FieldStack reflect)
        {
            reflect.Register("Alpha_97", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_97; }),
                new FieldStack.SetValue(val => { Alpha_97 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_97 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_97; })
            );
        }

        /// <summary>
        /// Registers Alpha_98, the last varchar(5) column.
        /// </summary>
        public virtual void RegisterAlpha_98(FieldStack reflect)
        {
            reflect.Register("Alpha_98", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_98; }),
                new FieldStack.SetValue(val => { Alpha_98 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_98 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_98; })
            );
        }

        /// <summary>
        /// Registers Alpha_99, the first of the varchar(20) columns Alpha_99 to Alpha_103.
        /// </summary>
        public virtual void RegisterAlpha_99(FieldStack reflect)
        {
            reflect.Register("Alpha_99", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_99; }),
                new FieldStack.SetValue(val => { Alpha_99 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_99 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_99; })
            );
        }

        /// <summary>
        /// Registers Alpha_100, varchar(20); the field-direct setter assigns field_Alpha_100
        /// without touching isDirty_Alpha_100 in the shown code.
        /// </summary>
        public virtual void RegisterAlpha_100(FieldStack reflect)
        {
            reflect.Register("Alpha_100", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_100; }),
                new FieldStack.SetValue(val => { Alpha_100 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_100 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_100; })
            );
        }

        /// <summary>
        /// Registers Alpha_101, varchar(20), bound to this instance through the captured lambdas.
        /// </summary>
        public virtual void RegisterAlpha_101(FieldStack reflect)
        {
            reflect.Register("Alpha_101", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_101; }),
                new FieldStack.SetValue(val => { Alpha_101 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_101 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_101; })
            );
        }

        /// <summary>
        /// Registers Alpha_102, varchar(20); the name string must match the SqlColumn name exactly
        /// for the two descriptions to line up.
        /// </summary>
        public virtual void RegisterAlpha_102(FieldStack reflect)
        {
            reflect.Register("Alpha_102", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_102; }),
                new FieldStack.SetValue(val => { Alpha_102 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_102 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_102; })
            );
        }

        /// <summary>
        /// Registers Alpha_103, the last varchar(20) column before E_mail.
        /// </summary>
        public virtual void RegisterAlpha_103(FieldStack reflect)
        {
            reflect.Register("Alpha_103", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_103; }),
                new FieldStack.SetValue(val => { Alpha_103 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_103 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_103; })
            );
        }

        /// <summary>
        /// Registers E_mail, declared varchar(50) not null; no format check happens here, so any
        /// string, including an empty one, is accepted by both setters.
        /// </summary>
        public virtual void RegisterE_mail(FieldStack reflect)
        {
            reflect.Register("E_mail", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.E_mail; }),
                new FieldStack.SetValue(val => { E_mail = (string)val; }),
                new FieldStack.SetValue(val => { field_E_mail = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_E_mail; })
            );
        }

        /// <summary>
        /// Registers Alpha_105, the first of four varchar(50) columns after E_mail, running through
        /// Alpha_108.
        /// </summary>
        public virtual void RegisterAlpha_105(FieldStack reflect)
        {
            reflect.Register("Alpha_105", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_105; }),
                new FieldStack.SetValue(val => { Alpha_105 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_105 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_105; })
            );
        }

        /// <summary>
        /// Registers Alpha_106, varchar(50), same delegate layout as the other string columns.
        /// </summary>
        public virtual void RegisterAlpha_106(FieldStack reflect)
        {
            reflect.Register("Alpha_106", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_106; }),
                new FieldStack.SetValue(val => { Alpha_106 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_106 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_106; })
            );
        }

        /// <summary>
        /// Registers Alpha_107, varchar(50).
        /// </summary>
        public virtual void RegisterAlpha_107(FieldStack reflect)
        {
            reflect.Register("Alpha_107", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_107; }),
                new FieldStack.SetValue(val => { Alpha_107 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_107 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_107; })
            );
        }

        /// <summary>
        /// Registers Alpha_108, matching the final entry of the GetStructure list.
        /// </summary>
        public virtual void RegisterAlpha_108(FieldStack reflect)
        {
            reflect.Register("Alpha_108", @"KOP", typeof(string),
                new FieldStack.GetValue(() => { return this.Alpha_108; }),
                new FieldStack.SetValue(val => { Alpha_108 = (string)val; }),
                new FieldStack.SetValue(val => { field_Alpha_108 = (string)val; }),
                new FieldStack.IsDirty(() => { return this.isDirty_Alpha_108; })
            );
        }

        /// <summary>
        /// Returns origSourceName as stored, with no fallback, so a null field gives a null name.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        /// <summary>
        /// Returns databaseName unchanged; like GetName it is virtual, so a subclass can point the
        /// table at another database.
        /// </summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// Builds a fresh list on every call, so a caller can add or remove entries without
        /// affecting later calls. List order follows the column order given here.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            // Each SqlColumn gets three strings: the name, the SQL type with nullability, and the
            // name again. Every column is declared not null. Fixed-point values use decimal(p,s),
            // with the ID as decimal(10,0) and amounts as decimal(14,2). Several date-like columns
            // are int, flags are bit, and PESEL and Numer_archiwalny are bigint. Changing a width
            // here, say varchar(5) to varchar(10), alters only this description; the register
            // methods carry no lengths.
            return new List<SqlColumn>()
            {
                new SqlColumn(@"Nr_ewidencyjny_prac_", @"decimal(10,0) not null", @"Nr_ewidencyjny_prac_"),
                new SqlColumn(@"Nazwisko", @"varchar(30) not null", @"Nazwisko"),
                new SqlColumn(@"Imie_pierwsze", @"varchar(12) not null", @"Imie_pierwsze"),
                new SqlColumn(@"Imie_drugie", @"varchar(12) not null", @"Imie_drugie"),
                new SqlColumn(@"Imie_ojca", @"varchar(12) not null", @"Imie_ojca"),
                new SqlColumn(@"Imie_matki", @"varchar(12) not null", @"Imie_matki"),
                new SqlColumn(@"Nazwisko_rodowe", @"varchar(30) not null", @"Nazwisko_rodowe"),
                new SqlColumn(@"Nazwisko_rodow_matki", @"varchar(30) not null", @"Nazwisko_rodow_matki"),
                new SqlColumn(@"Data_urodzenia", @"int not null", @"Data_urodzenia"),
                new SqlColumn(@"Miejsce_urodzenia", @"varchar(20) not null", @"Miejsce_urodzenia"),
                new SqlColumn(@"Plec", @"varchar(1) not null", @"Plec"),
                new SqlColumn(@"Adres_staly_data", @"int not null", @"Adres_staly_data"),
                new SqlColumn(@"Adres_staly_kraj", @"varchar(20) not null", @"Adres_staly_kraj"),
                new SqlColumn(@"Adres_staly_wojew_", @"varchar(20) not null", @"Adres_staly_wojew_"),
                new SqlColumn(@"Adres_staly_kod_pocz", @"varchar(5) not null", @"Adres_staly_kod_pocz"),
                new SqlColumn(@"Adres_staly_poczta", @"varchar(20) not null", @"Adres_staly_poczta"),
                new SqlColumn(@"Adres_staly_miasto", @"varchar(20) not null", @"Adres_staly_miasto"),
                new SqlColumn(@"Adres_staly_ulica", @"varchar(30) not null", @"Adres_staly_ulica"),
                new SqlColumn(@"Adres_staly_nr_domu", @"varchar(5) not null", @"Adres_staly_nr_domu"),
                new SqlColumn(@"Adres_staly_nr_miesz", @"varchar(5) not null", @"Adres_staly_nr_miesz"),
                new SqlColumn(@"Adres_staly_gmina", @"varchar(20) not null", @"Adres_staly_gmina"),
                new SqlColumn(@"Adres_staly_powiat", @"varchar(20) not null", @"Adres_staly_powiat"),
                new SqlColumn(@"Adres_tymcz_data", @"int not null", @"Adres_tymcz_data"),
                new SqlColumn(@"Adres_tymcz_kraj", @"varchar(20) not null", @"Adres_tymcz_kraj"),
                new SqlColumn(@"Adres_tymcz_wojew", @"varchar(20) not null", @"Adres_tymcz_wojew"),
                new SqlColumn(@"Adres_tymcz_kod_pocz", @"varchar(5) not null", @"Adres_tymcz_kod_pocz"),
                new SqlColumn(@"Adres_tymcz_poczta", @"varchar(20) not null", @"Adres_tymcz_poczta"),
                new SqlColumn(@"Adres_tymcz_miasto", @"varchar(20) not null", @"Adres_tymcz_miasto"),
                new SqlColumn(@"Adres_tymcz_ulica", @"varchar(30) not null", @"Adres_tymcz_ulica"),
                new SqlColumn(@"Adres_tymcz_nr_domu", @"varchar(5) not null", @"Adres_tymcz_nr_domu"),
                new SqlColumn(@"Adres_tymcz_nr_miesz", @"varchar(5) not null", @"Adres_tymcz_nr_miesz"),
                new SqlColumn(@"Adres_tymcz_gmina", @"varchar(20) not null", @"Adres_tymcz_gmina"),
                new SqlColumn(@"Adres_tymcz_powiat", @"varchar(20) not null", @"Adres_tymcz_powiat"),
                new SqlColumn(@"Telefon", @"varchar(30) not null", @"Telefon"),
                new SqlColumn(@"NIP", @"varchar(13) not null", @"NIP"),
                new SqlColumn(@"PESEL", @"bigint not null", @"PESEL"),
                new SqlColumn(@"Urzad_Skarbowy", @"varchar(7) not null", @"Urzad_Skarbowy"),
                new SqlColumn(@"Nr_dowodu_osobistego", @"varchar(9) not null", @"Nr_dowodu_osobistego"),
                new SqlColumn(@"Organ_wydajacy_DO", @"varchar(30) not null", @"Organ_wydajacy_DO"),
                new SqlColumn(@"Data_wydania_DO", @"int not null", @"Data_wydania_DO"),
                new SqlColumn(@"Miejsce_wydania", @"varchar(20) not null", @"Miejsce_wydania"),
                new SqlColumn(@"Paszport", @"varchar(13) not null", @"Paszport"),
                new SqlColumn(@"Narodowosc", @"varchar(20) not null", @"Narodowosc"),
                new SqlColumn(@"Obywatelstwo", @"varchar(20) not null", @"Obywatelstwo"),
                new SqlColumn(@"Stan_cywilny", @"varchar(20) not null", @"Stan_cywilny"),
                new SqlColumn(@"Poziom_wyksztalcenia", @"varchar(7) not null", @"Poziom_wyksztalcenia"),
                new SqlColumn(@"Tytul_naukowy", @"varchar(15) not null", @"Tytul_naukowy"),
                new SqlColumn(@"Zawod_wyuczony", @"varchar(7) not null", @"Zawod_wyuczony"),
                new SqlColumn(@"Zawod_wykonywany", @"varchar(7) not null", @"Zawod_wykonywany"),
                new SqlColumn(@"Nazwa_szkoly", @"varchar(30) not null", @"Nazwa_szkoly"),
                new SqlColumn(@"Rok_ukonczenia", @"int not null", @"Rok_ukonczenia"),
                new SqlColumn(@"Nr_swiadectwa", @"varchar(10) not null", @"Nr_swiadectwa"),
                new SqlColumn(@"Emeryt_Rencista", @"varchar(1) not null", @"Emeryt_Rencista"),
                new SqlColumn(@"Konto_osob__BANK", @"varchar(30) not null", @"Konto_osob__BANK"),
                new SqlColumn(@"Konto_osob__RACH", @"varchar(50) not null", @"Konto_osob__RACH"),
                new SqlColumn(@"Grupa_inwalidzka", @"varchar(1) not null", @"Grupa_inwalidzka"),
                new SqlColumn(@"Grupa_ubezp_w_DRAMERO", @"varchar(7) not null", @"Grupa_ubezp_w_DRAMERO"),
                new SqlColumn(@"Czlonek_spoldzielni", @"bit not null", @"Czlonek_spoldzielni"),
                new SqlColumn(@"Numer_akt", @"varchar(11) not null", @"Numer_akt"),
                new SqlColumn(@"Numer_archiwalny", @"bigint not null", @"Numer_archiwalny"),
                new SqlColumn(@"STATUS_kartoteki", @"varchar(1) not null", @"STATUS_kartoteki"),
                new SqlColumn(@"Data_zawiesz_OD", @"int not null", @"Data_zawiesz_OD"),
                new SqlColumn(@"Data_zawiesz_DO", @"int not null", @"Data_zawiesz_DO"),
                new SqlColumn(@"Date_64", @"int not null", @"Date_64"),
                new SqlColumn(@"Date_65", @"int not null", @"Date_65"),
                new SqlColumn(@"Kadrowiec", @"varchar(10) not null", @"Kadrowiec"),
                new SqlColumn(@"Rachmistrz", @"varchar(10) not null", @"Rachmistrz"),
                new SqlColumn(@"Karta_pobytu", @"bit not null", @"Karta_pobytu"),
                new SqlColumn(@"Kasa_chorych", @"varchar(7) not null", @"Kasa_chorych"),
                new SqlColumn(@"Kod_zawieszenia", @"varchar(7) not null", @"Kod_zawieszenia"),
                new SqlColumn(@"Alpha_71", @"varchar(7) not null", @"Alpha_71"),
                new SqlColumn(@"Alpha_72", @"varchar(7) not null", @"Alpha_72"),
                new SqlColumn(@"Alpha_73", @"varchar(7) not null", @"Alpha_73"),
                new SqlColumn(@"Logical_74", @"bit not null", @"Logical_74"),
                new SqlColumn(@"Logical_75", @"bit not null", @"Logical_75"),
                new SqlColumn(@"Logical_76", @"bit not null", @"Logical_76"),
                new SqlColumn(@"Logical_77", @"bit not null", @"Logical_77"),
                new SqlColumn(@"Logical_78", @"bit not null", @"Logical_78"),
                new SqlColumn(@"Data_um_z_kasa_chor", @"int not null", @"Data_um_z_kasa_chor"),
                new SqlColumn(@"Data_wydania_PASZP", @"int not null", @"Data_wydania_PASZP"),
                new SqlColumn(@"Data_waznosci_PASZP", @"int not null", @"Data_waznosci_PASZP"),
                new SqlColumn(@"Data_uprawn_emer_re", @"int not null", @"Data_uprawn_emer_re"),
                new SqlColumn(@"Date_83", @"int not null", @"Date_83"),
                new SqlColumn(@"Numeric_84", @"decimal(14,2) not null", @"Numeric_84"),
                new SqlColumn(@"Numeric_85", @"decimal(14,2) not null", @"Numeric_85"),
                new SqlColumn(@"Numeric_86", @"decimal(14,2) not null", @"Numeric_86"),
                new SqlColumn(@"Numeric_87", @"decimal(14,2) not null", @"Numeric_87"),
                new SqlColumn(@"Numeric_88", @"decimal(14,2) not null", @"Numeric_88"),
                new SqlColumn(@"Stan_ostatniej_umowy", @"varchar(1) not null", @"Stan_ostatniej_umowy"),
                new SqlColumn(@"Alpha_90", @"varchar(1) not null", @"Alpha_90"),
                new SqlColumn(@"Alpha_91", @"varchar(1) not null", @"Alpha_91"),
                new SqlColumn(@"Alpha_92", @"varchar(1) not null", @"Alpha_92"),
                new SqlColumn(@"Alpha_93", @"varchar(1) not null", @"Alpha_93"),
                new SqlColumn(@"Alpha_94", @"varchar(5) not null", @"Alpha_94"),
                new SqlColumn(@"Alpha_95", @"varchar(5) not null", @"Alpha_95"),
                new SqlColumn(@"Alpha_96", @"varchar(5) not null", @"Alpha_96"),
                new SqlColumn(@"Alpha_97", @"varchar(5) not null", @"Alpha_97"),
                new SqlColumn(@"Alpha_98", @"varchar(5) not null", @"Alpha_98"),
                new SqlColumn(@"Alpha_99", @"varchar(20) not null", @"Alpha_99"),
                new SqlColumn(@"Alpha_100", @"varchar(20) not null", @"Alpha_100"),
                new SqlColumn(@"Alpha_101", @"varchar(20) not null", @"Alpha_101"),
                new SqlColumn(@"Alpha_102", @"varchar(20) not null", @"Alpha_102"),
                new SqlColumn(@"Alpha_103", @"varchar(20) not null", @"Alpha_103"),
                new SqlColumn(@"E_mail", @"varchar(50) not null", @"E_mail"),
                new SqlColumn(@"Alpha_105", @"varchar(50) not null", @"Alpha_105"),
                new SqlColumn(@"Alpha_106", @"varchar(50) not null", @"Alpha_106"),
                new SqlColumn(@"Alpha_107", @"varchar(50) not null", @"Alpha_107"),
                new SqlColumn(@"Alpha_108", @"varchar(50) not null", @"Alpha_108"),
            };
        }
    }
}
