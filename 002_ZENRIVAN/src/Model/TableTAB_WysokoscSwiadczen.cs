/*
 * Holds one row of a 39-column SQL table in typed properties and moves it to and from the database
 * through KMPRuntime.Database. Property setters normalize the incoming value, set a per-column
 * dirty flag and raise a per-column event only when the stored value changes; IsDirty and
 * ResetDirty read and clear those flags. ReadIdentity captures the five key columns of a loaded
 * row, and Write then calls Insert while that identity is incomplete, or otherwise Update, which
 * sends only dirty columns and finds the row by the captured key. A static list shared by all
 * instances can redirect every statement to another table name.
 */
namespace ZENRIVAN.Model
{
    /// <summary>
    /// Each instance stands for one row, while the database name, the default table name and the
    /// override list are static and so shared by every instance. A row loaded through ReadIdentity
    /// keeps its DataRowView, so that Update can copy each written value back into that view as
    /// well as into the database.
    /// </summary>
    public class TableTAB_WysokoscSwiadczen : KMPRuntime.Database.ISqlTable
    {
        /// <summary>
        /// Query parts stored by SetWhereFilter, SetFields and SetOrder and read only by GetSource.
        /// Each stays null until its setter runs and is then passed to the DataEngine constructor
        /// exactly as given; nothing in this class checks or combines them.
        /// </summary>
        string whereFilter;
        string fields;
        string order;
        
        /// <summary>
        /// Row view from the last ReadIdentity call. Update writes every changed column into it,
        /// and ResetIdentity drops it. A row that was only ever inserted keeps this null, so its
        /// later updates reach the database but no view.
        /// </summary>
        System.Data.DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row: the five columns that the WHERE clauses of Update and Delete
        /// match on. All five are null until ReadIdentity, Insert or an Update that wrote something
        /// fills them. While any of them is null, HasIdentity returns true and Write inserts.
        /// KategoriaDo is not part of this key, so changing it never moves the row's identity.
        /// </summary>
        System.Boolean? identityNaglowek;
        System.String identityKodSwiadczenia;
        System.String identityDataZmiany;
        System.Int32? identityKategoriaOd;
        System.Int32? identityKategoria;
        /// <summary>
        /// Format strings passed to KMPRuntime.Lang.Language for each column's text conversion and,
        /// for string columns, to ZeroStr; the Format* properties expose them to callers. This
        /// class only passes them along and never reads their contents itself.
        /// </summary>
        const System.String format_Naglowek = "X";
        /// <summary>
        /// Backing value and dirty flag are public, so code that writes them directly skips the
        /// change check, the dirty marking and the event in the property setter. The raw setter
        /// lambdas in the Register methods use exactly this route.
        /// </summary>
        public System.Boolean field_Naglowek;
        public System.Boolean isDirty_Naglowek;
        /// <summary>
        /// Date-like and code columns are held in helper objects rather than plain fields. This
        /// class reaches their value through Data_STRING or K_Kod_ze_slownika, their backing field
        /// through field_Data_STRING or field_K_Kod_ze_slownika, and their dirty flag through
        /// isDirty_Data_STRING or isDirty_K_Kod_ze_slownika. Each helper instance is created once
        /// here and never replaced.
        /// </summary>
        private DataData_STRING data_DataZmiany = new DataData_STRING();
        private DataK_Kod_ze_slownika data_KodSwiadczenia = new DataK_Kod_ze_slownika();
        /// <summary>
        /// KategoriaOd, KategoriaDo and Kategoria are int columns in GetStructure. Their text forms
        /// are parsed with the public range_ arrays declared beside each property.
        /// </summary>
        const System.String format_KategoriaOd = "N#####";
        public System.Int32 field_KategoriaOd;
        public System.Boolean isDirty_KategoriaOd;
        const System.String format_KategoriaDo = "N#####";
        public System.Int32 field_KategoriaDo;
        public System.Boolean isDirty_KategoriaDo;
        const System.String format_Kategoria = "N#####";
        public System.Int32 field_Kategoria;
        public System.Boolean isDirty_Kategoria;
        const System.String format_MaxProcDofinansowania = "N###.##";
        /// <summary>
        /// Decimal value for a decimal(5,2) column; the setter rounds to two places before storing,
        /// so the held value never carries more decimals than the column.
        /// </summary>
        public System.Decimal field_MaxProcDofinansowania;
        public System.Boolean isDirty_MaxProcDofinansowania;
        const System.String format_MaxKwotaDofinansowania = "N############.##";
        public System.Decimal field_MaxKwotaDofinansowania;
        public System.Boolean isDirty_MaxKwotaDofinansowania;
        /// <summary>
        /// For the A-group string columns only the format and dirty flag sit here; each string
        /// backing field is declared right after its property and starts as ZeroStr of an empty
        /// string.
        /// </summary>
        const System.String format_A1 = "X";
        public System.Boolean isDirty_A1;
        const System.String format_A2 = "X";
        public System.Boolean isDirty_A2;
        const System.String format_A3 = "X";
        public System.Boolean isDirty_A3;
        const System.String format_A4 = "X";
        public System.Boolean isDirty_A4;
        const System.String format_A5 = "X";
        public System.Boolean isDirty_A5;
        const System.String format_A5_1 = "XXXXX";
        public System.Boolean isDirty_A5_1;
        const System.String format_A5_2 = "XXXXX";
        public System.Boolean isDirty_A5_2;
        const System.String format_A5_3 = "XXXXX";
        public System.Boolean isDirty_A5_3;
        const System.String format_A5_4 = "XXXXX";
        public System.Boolean isDirty_A5_4;
        const System.String format_A5_5 = "XXXXX";
        public System.Boolean isDirty_A5_5;
        /// <summary>
        /// K1 to K3 use the same helper type as KodSwiadczenia but are separate instances, so each
        /// keeps its own value and dirty flag and maps to its own varchar(7) column.
        /// </summary>
        private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
        /// <summary>
        /// L1 to L5 are bool values written to bit columns through BooleanToDbBit, handled the same
        /// way as Naglowek but outside the key.
        /// </summary>
        const System.String format_L1 = "XXXXX";
        public System.Boolean field_L1;
        public System.Boolean isDirty_L1;
        const System.String format_L2 = "XXXXX";
        public System.Boolean field_L2;
        public System.Boolean isDirty_L2;
        const System.String format_L3 = "XXXXX";
        public System.Boolean field_L3;
        public System.Boolean isDirty_L3;
        const System.String format_L4 = "XXXXX";
        public System.Boolean field_L4;
        public System.Boolean isDirty_L4;
        const System.String format_L5 = "XXXXX";
        public System.Boolean field_L5;
        public System.Boolean isDirty_L5;
        /// <summary>
        /// D1 to D5 use the same helper type as DataZmiany and map to varchar(8) columns; none of
        /// them is part of the key.
        /// </summary>
        private DataData_STRING data_D1 = new DataData_STRING();
        private DataData_STRING data_D2 = new DataData_STRING();
        private DataData_STRING data_D3 = new DataData_STRING();
        private DataData_STRING data_D4 = new DataData_STRING();
        private DataData_STRING data_D5 = new DataData_STRING();
        /// <summary>
        /// N1 to N5 are decimal(14,2) columns handled exactly like MaxKwotaDofinansowania: rounded
        /// to two places in the setter and sent to the database as plain decimals.
        /// </summary>
        const System.String format_N1 = "N############.##";
        public System.Decimal field_N1;
        public System.Boolean isDirty_N1;
        const System.String format_N2 = "N############.##";
        public System.Decimal field_N2;
        public System.Boolean isDirty_N2;
        const System.String format_N3 = "N############.##";
        public System.Decimal field_N3;
        public System.Boolean isDirty_N3;
        const System.String format_N4 = "N############.##";
        public System.Decimal field_N4;
        public System.Boolean isDirty_N4;
        const System.String format_N5 = "N############.##";
        public System.Decimal field_N5;
        public System.Boolean isDirty_N5;
        /// <summary>
        /// A30_1, A30_2 and A50 are string columns normalized through ZeroStr with these formats
        /// and stored in varchar(30) and varchar(50) columns.
        /// </summary>
        const System.String format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public System.Boolean isDirty_A30_1;
        const System.String format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public System.Boolean isDirty_A30_2;
        const System.String format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public System.Boolean isDirty_A50;
        
        /// <summary>
        /// Private delegates behind the public eventUpdate_* events. Each setter invokes its own
        /// delegate after storing a changed value, passing this as sender and null as event
        /// arguments, so handlers must not expect an EventArgs instance.
        /// </summary>
        private event System.EventHandler handler_Naglowek;
        private event System.EventHandler handler_KategoriaOd;
        private event System.EventHandler handler_KategoriaDo;
        private event System.EventHandler handler_Kategoria;
        private event System.EventHandler handler_MaxProcDofinansowania;
        private event System.EventHandler handler_MaxKwotaDofinansowania;
        private event System.EventHandler handler_A1;
        private event System.EventHandler handler_A2;
        private event System.EventHandler handler_A3;
        private event System.EventHandler handler_A4;
        private event System.EventHandler handler_A5;
        private event System.EventHandler handler_A5_1;
        private event System.EventHandler handler_A5_2;
        private event System.EventHandler handler_A5_3;
        private event System.EventHandler handler_A5_4;
        private event System.EventHandler handler_A5_5;
        private event System.EventHandler handler_L1;
        private event System.EventHandler handler_L2;
        private event System.EventHandler handler_L3;
        private event System.EventHandler handler_L4;
        private event System.EventHandler handler_L5;
        private event System.EventHandler handler_N1;
        private event System.EventHandler handler_N2;
        private event System.EventHandler handler_N3;
        private event System.EventHandler handler_N4;
        private event System.EventHandler handler_N5;
        private event System.EventHandler handler_A30_1;
        private event System.EventHandler handler_A30_2;
        private event System.EventHandler handler_A50;
        /// <summary>
        /// Static, so shared by every instance: the database name handed to each DataEngine and the
        /// default table name used whenever the override list is empty.
        /// </summary>
        static string databaseName = "SOCJALNY";
        static string origSourceName = "SQLtabwyss";
        /// <summary>
        /// Override list for the source table. SetSource appends and ResetSource removes the last
        /// entry, and SourceName reads that last entry. While any override is present, the latest
        /// one pushed is in effect until it is removed.
        /// </summary>
        static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
        
        /// <summary>
        /// Example: after SetSource("A") and SetSource("B") this returns "B"; one ResetSource makes
        /// it "A", and a second one brings back origSourceName. Every SQL statement built in this
        /// class reads it through SQLSafeSourceName at the moment the statement is built.
        /// </summary>
        string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        
        string SQLSafeSourceName
        {
            get
            {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        
        #region Fields
        public virtual System.String FormatNaglowek { get { return format_Naglowek; } }
        /// <summary>
        /// Naglowek is one of the five key columns. Assigning the value it already holds does
        /// nothing, so no dirty flag is set and no event fires; only a real change reaches Update.
        /// </summary>
        public virtual System.Boolean Naglowek { 
            get { return field_Naglowek; } 
            set { 
                if (field_Naglowek != value) { 
                    field_Naglowek = value; 
                    isDirty_Naglowek = true; 
                    if (handler_Naglowek != null) handler_Naglowek(this, null); 
                } 
            } 
        }
        /// <summary>
        /// Text form of Naglowek. The setter parses with ValBool and assigns through the property,
        /// so a parsed value that differs marks the column dirty and raises its event just like a
        /// direct assignment.
        /// </summary>
        public virtual System.String Naglowek_String { get { return KMPRuntime.Lang.Language.Str(Naglowek, format_Naglowek); } set { Naglowek = KMPRuntime.Lang.Language.ValBool(value, format_Naglowek, null, false); } }
        
        /// <summary>
        /// Returns the same helper object each time; callers change DataZmiany through its
        /// Data_STRING member, and the helper's dirty flag is what IsDirty, ResetDirty and Update
        /// consult.
        /// </summary>
        public virtual DataData_STRING DataZmiany { get { return data_DataZmiany; } }
        
        /// <summary>
        /// Key column held in a helper. Changing K_Kod_ze_slownika on it makes the next Update
        /// rewrite this key column, while the WHERE clause still finds the row by the old identity.
        /// </summary>
        public virtual DataK_Kod_ze_slownika KodSwiadczenia { get { return data_KodSwiadczenia; } }
        
        public virtual System.String FormatKategoriaOd { get { return format_KategoriaOd; } }
        /// <summary>
        /// Key column. The int is sent to the database unconverted by Insert and Update, and
        /// ReadIdentity and UpdateIdentity both capture it.
        /// </summary>
        public virtual System.Int32 KategoriaOd { 
            get { return field_KategoriaOd; } 
            set { 
                if (field_KategoriaOd != value) { 
                    field_KategoriaOd = value; 
                    isDirty_KategoriaOd = true; 
                    if (handler_KategoriaOd != null) handler_KategoriaOd(this, null); 
                } 
            } 
        }
        /// <summary>
        /// Parses text with ValInt, passing the format, range_KategoriaOd and 0; the result then
        /// goes through the setter, so it is stored, flagged and announced only if it differs from
        /// the held value.
        /// </summary>
        public virtual System.String KategoriaOd_String { get { return KMPRuntime.Lang.Language.Str(KategoriaOd, format_KategoriaOd); } set { KategoriaOd = KMPRuntime.Lang.Language.ValInt(value, format_KategoriaOd, range_KategoriaOd, 0); } }
        
        /// <summary>
        /// Public and mutable: ValInt receives this array on every parse, so replacing or editing
        /// it changes what KategoriaOd_String accepts from then on. The single entry is handed over
        /// as written.
        /// </summary>
        public System.String[] range_KategoriaOd = new System.String[] { "-32768-32767" };
        public virtual System.String FormatKategoriaDo { get { return format_KategoriaDo; } }
        /// <summary>
        /// The only int column outside the key. An Update that changes it leaves the identity as it
        /// was, because UpdateIdentity copies only the five key columns.
        /// </summary>
        public virtual System.Int32 KategoriaDo { 
            get { return field_KategoriaDo; } 
            set { 
                if (field_KategoriaDo != value) { 
                    field_KategoriaDo = value; 
                    isDirty_KategoriaDo = true; 
                    if (handler_KategoriaDo != null) handler_KategoriaDo(this, null); 
                } 
            } 
        }
        /// <summary>
        /// Same parse path as KategoriaOd_String, but checked against range_KategoriaDo, which is a
        /// separate array and can be changed on its own.
        /// </summary>
        public virtual System.String KategoriaDo_String { get { return KMPRuntime.Lang.Language.Str(KategoriaDo, format_KategoriaDo); } set { KategoriaDo = KMPRuntime.Lang.Language.ValInt(value, format_KategoriaDo, range_KategoriaDo, 0); } }
        
        public System.String[] range_KategoriaDo = new System.String[] { "-32768-32767" };
        public virtual System.String FormatKategoria { get { return format_Kategoria; } }
        /// <summary>
        /// Last of the five key columns; it appears in key 1, key 2 and the WHERE clauses of Update
        /// and Delete, but not in key 3.
        /// </summary>
        public virtual System.Int32 Kategoria { 
            get { return field_Kategoria; } 
            set { 
                if (field_Kategoria != value) { 
                    field_Kategoria = value; 
                    isDirty_Kategoria = true; 
                    if (handler_Kategoria != null) handler_Kategoria(this, null); 
                } 
            } 
        }
        /// <summary>
        /// Parses with range_Kategoria and falls into the Kategoria setter, so a changed key value
        /// read from text is also picked up by the next Update.
        /// </summary>
        public virtual System.String Kategoria_String { get { return KMPRuntime.Lang.Language.Str(Kategoria, format_Kategoria); } set { Kategoria = KMPRuntime.Lang.Language.ValInt(value, format_Kategoria, range_Kategoria, 0); } }
        
        public System.String[] range_Kategoria = new System.String[] { "-32768-32767" };
        public virtual System.String FormatMaxProcDofinansowania { get { return format_MaxProcDofinansowania; } }
        /// <summary>
        /// The incoming value is rounded with Numbers.Round to two places both for the comparison
        /// and for the stored value, so assigning a value that rounds to what is already held
        /// changes nothing and fires no event.
        /// </summary>
        public virtual System.Decimal MaxProcDofinansowania { 
            get { return field_MaxProcDofinansowania; } 
            set { 
                if (field_MaxProcDofinansowania != KMPRuntime.Lang.Numbers.Round(value, 2)) { 
                    field_MaxProcDofinansowania = KMPRuntime.Lang.Numbers.Round(value, 2); 
                    isDirty_MaxProcDofinansowania = true; 
                    if (handler_MaxProcDofinansowania != null) handler_MaxProcDofinansowania(this, null); 
                } 
            } 
        }
        /// <summary>
        /// ValDec parses the text with the format; the parsed decimal then goes through the same
        /// two-place rounding in the setter before it is compared.
        /// </summary>
        public virtual System.String MaxProcDofinansowania_String { get { return KMPRuntime.Lang.Language.Str(MaxProcDofinansowania, format_MaxProcDofinansowania); } set { MaxProcDofinansowania = KMPRuntime.Lang.Language.ValDec(value, format_MaxProcDofinansowania, 0M); } }
        public virtual System.String FormatMaxKwotaDofinansowania { get { return format_MaxKwotaDofinansowania; } }
        /// <summary>
        /// Rounded to two places like MaxProcDofinansowania but written to a decimal(14,2) column,
        /// so it allows much larger whole parts than the decimal(5,2) column before it.
        /// </summary>
        public virtual System.Decimal MaxKwotaDofinansowania { 
            get { return field_MaxKwotaDofinansowania; } 
            set { 
                if (field_MaxKwotaDofinansowania != KMPRuntime.Lang.Numbers.Round(value, 2)) { 
                    field_MaxKwotaDofinansowania = KMPRuntime.Lang.Numbers.Round(value, 2); 
                    isDirty_MaxKwotaDofinansowania = true; 
                    if (handler_MaxKwotaDofinansowania != null) handler_MaxKwotaDofinansowania(this, null); 
                } 
            } 
        }
        public virtual System.String MaxKwotaDofinansowania_String { get { return KMPRuntime.Lang.Language.Str(MaxKwotaDofinansowania, format_MaxKwotaDofinansowania); } set { MaxKwotaDofinansowania = KMPRuntime.Lang.Language.ValDec(value, format_MaxKwotaDofinansowania, 0M); } }
        public virtual System.String FormatA1 { get { return format_A1; } }
        /// <summary>
        /// The incoming string is normalized by ZeroStr with format_A1, and that normalized form is
        /// both compared and stored; ZeroStr runs twice on an assignment that changes the value. A
        /// null value is handed to ZeroStr as it is.
        /// </summary>
        public virtual System.String A1 { 
            get { return field_A1; } 
            set { 
                if (field_A1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A1)) { 
                    field_A1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A1); 
                    isDirty_A1 = true; 
                    if (handler_A1 != null) handler_A1(this, null); 
                } 
            } 
        }
        /// <summary>
        /// Starts as ZeroStr of an empty string, so a fresh instance already holds the normalized
        /// empty value, and an Insert before any assignment writes that value to the varchar(1)
        /// column.
        /// </summary>
        public System.String field_A1 = KMPRuntime.Lang.Language.ZeroStr("", format_A1);
        public virtual System.String FormatA2 { get { return format_A2; } }
        /// <summary>
        /// Same pattern as A1; A1 to A5 all share the one-character format and map to varchar(1)
        /// columns.
        /// </summary>
        public virtual System.String A2 { 
            get { return field_A2; } 
            set { 
                if (field_A2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A2)) { 
                    field_A2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A2); 
                    isDirty_A2 = true; 
                    if (handler_A2 != null) handler_A2(this, null); 
                } 
            } 
        }
        public System.String field_A2 = KMPRuntime.Lang.Language.ZeroStr("", format_A2);
        public virtual System.String FormatA3 { get { return format_A3; } }
        /// <summary>
        /// Compared and stored in ZeroStr form like A1, so two inputs that normalize to the same
        /// string count as no change.
        /// </summary>
        public virtual System.String A3 { 
            get { return field_A3; } 
            set { 
                if (field_A3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A3)) { 
                    field_A3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A3); 
                    isDirty_A3 = true; 
                    if (handler_A3 != null) handler_A3(this, null); 
                } 
            } 
        }
        public System.String field_A3 = KMPRuntime.Lang.Language.ZeroStr("", format_A3);
        public virtual System.String FormatA4 { get { return format_A4; } }
        /// <summary>
        /// Same ZeroStr compare-and-store as A1; the event fires only after field_A4 and isDirty_A4
        /// are updated.
        /// </summary>
        public virtual System.String A4 { 
            get { return field_A4; } 
            set { 
                if (field_A4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A4)) { 
                    field_A4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A4); 
                    isDirty_A4 = true; 
                    if (handler_A4 != null) handler_A4(this, null); 
                } 
            } 
        }
        public System.String field_A4 = KMPRuntime.Lang.Language.ZeroStr("", format_A4);
        public virtual System.String FormatA5 { get { return format_A5; } }
        /// <summary>
        /// Last of the single-character string columns; handled exactly like A1.
        /// </summary>
        public virtual System.String A5 { 
            get { return field_A5; } 
            set { 
                if (field_A5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5)) { 
                    field_A5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5); 
                    isDirty_A5 = true; 
                    if (handler_A5 != null) handler_A5(this, null); 
                } 
            } 
        }
        public System.String field_A5 = KMPRuntime.Lang.Language.ZeroStr("", format_A5);
        public virtual System.String FormatA5_1 { get { return format_A5_1; } }
        /// <summary>
        /// A5_1 to A5_5 share the five-character format and map to varchar(5) columns;
        /// normalization is the same ZeroStr call as for A1.
        /// </summary>
        public virtual System.String A5_1 { 
            get { return field_A5_1; } 
            set { 
                if (field_A5_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1)) { 
                    field_A5_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_1); 
                    isDirty_A5_1 = true; 
                    if (handler_A5_1 != null) handler_A5_1(this, null); 
                } 
            } 
        }
        public System.String field_A5_1 = KMPRuntime.Lang.Language.ZeroStr("", format_A5_1);
        public virtual System.String FormatA5_2 { get { return format_A5_2; } }
        /// <summary>
        /// Same ZeroStr handling as A5_1, with its own flag and event.
        /// </summary>
        public virtual System.String A5_2 { 
            get { return field_A5_2; } 
            set { 
                if (field_A5_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2)) { 
                    field_A5_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_2); 
                    isDirty_A5_2 = true; 
                    if (handler_A5_2 != null) handler_A5_2(this, null); 
                } 
            } 
        }
        public System.String field_A5_2 = KMPRuntime.Lang.Language.ZeroStr("", format_A5_2);
        public virtual System.String FormatA5_3 { get { return format_A5_3; } }
        public virtual System.String A5_3 { 
            get { return field_A5_3; } 
            set { 
                if (field_A5_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3)) { 
                    field_A5_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_3); 
                    isDirty_A5_3 = true; 
                    if (handler_A5_3 != null) handler_A5_3(this, null); 
                } 
            } 
        }
        public System.String field_A5_3 = KMPRuntime.Lang.Language.ZeroStr("", format_A5_3);
        public virtual System.String FormatA5_4 { get { return format_A5_4; } }
        public virtual System.String A5_4 { 
            get { return field_A5_4; } 
            set { 
                if (field_A5_4 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4)) { 
                    field_A5_4 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_4); 
                    isDirty_A5_4 = true; 
                    if (handler_A5_4 != null) handler_A5_4(this, null); 
                } 
            } 
        }
        public System.String field_A5_4 = KMPRuntime.Lang.Language.ZeroStr("", format_A5_4);
        public virtual System.String FormatA5_5 { get { return format_A5_5; } }
        public virtual System.String A5_5 { 
            get { return field_A5_5; } 
            set { 
                if (field_A5_5 != KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5)) { 
                    field_A5_5 = KMPRuntime.Lang.Language.ZeroStr(value, format_A5_5); 
                    isDirty_A5_5 = true; 
                    if (handler_A5_5 != null) handler_A5_5(this, null); 
                } 
            } 
        }
        public System.String field_A5_5 = KMPRuntime.Lang.Language.ZeroStr("", format_A5_5);
        
        /// <summary>
        /// K1 to K3 are exposed only as their helper objects; ReadK1, PrepareK1, RegisterK1, Insert
        /// and Update all go through K_Kod_ze_slownika on it.
        /// </summary>
        public virtual DataK_Kod_ze_slownika K1 { get { return data_K1; } }
        
        public virtual DataK_Kod_ze_slownika K2 { get { return data_K2; } }
        
        public virtual DataK_Kod_ze_slownika K3 { get { return data_K3; } }
        
        public virtual System.String FormatL1 { get { return format_L1; } }
        /// <summary>
        /// Same change check as Naglowek; L1 to L5 are plain bit columns outside the key.
        /// </summary>
        public virtual System.Boolean L1 { 
            get { return field_L1; } 
            set { 
                if (field_L1 != value) { 
                    field_L1 = value; 
                    isDirty_L1 = true; 
                    if (handler_L1 != null) handler_L1(this, null); 
                } 
            } 
        }
        /// <summary>
        /// ValBool receives null where the Kategoria parsers receive a range array, and the parsed
        /// value goes through the L1 setter.
        /// </summary>
        public virtual System.String L1_String { get { return KMPRuntime.Lang.Language.Str(L1, format_L1); } set { L1 = KMPRuntime.Lang.Language.ValBool(value, format_L1, null, false); } }
        public virtual System.String FormatL2 { get { return format_L2; } }
        public virtual System.Boolean L2 { 
            get { return field_L2; } 
            set { 
                if (field_L2 != value) { 
                    field_L2 = value; 
                    isDirty_L2 = true; 
                    if (handler_L2 != null) handler_L2(this, null); 
                } 
            } 
        }
        public virtual System.String L2_String { get { return KMPRuntime.Lang.Language.Str(L2, format_L2); } set { L2 = KMPRuntime.Lang.Language.ValBool(value, format_L2, null, false); } }
        public virtual System.String FormatL3 { get { return format_L3; } }
        public virtual System.Boolean L3 { 
            get { return field_L3; } 
            set { 
                if (field_L3 != value) { 
                    field_L3 = value; 
                    isDirty_L3 = true; 
                    if (handler_L3 != null) handler_L3(this, null); 
                } 
            } 
        }
        public virtual System.String L3_String { get { return KMPRuntime.Lang.Language.Str(L3, format_L3); } set { L3 = KMPRuntime.Lang.Language.ValBool(value, format_L3, null, false); } }
        public virtual System.String FormatL4 { get { return format_L4; } }
        public virtual System.Boolean L4 { 
            get { return field_L4; } 
            set { 
                if (field_L4 != value) { 
                    field_L4 = value; 
                    isDirty_L4 = true; 
                    if (handler_L4 != null) handler_L4(this, null); 
                } 
            } 
        }
        public virtual System.String L4_String { get { return KMPRuntime.Lang.Language.Str(L4, format_L4); } set { L4 = KMPRuntime.Lang.Language.ValBool(value, format_L4, null, false); } }
        public virtual System.String FormatL5 { get { return format_L5; } }
        public virtual System.Boolean L5 { 
            get { return field_L5; } 
            set { 
                if (field_L5 != value) { 
                    field_L5 = value; 
                    isDirty_L5 = true; 
                    if (handler_L5 != null) handler_L5(this, null); 
                } 
            } 
        }
        public virtual System.String L5_String { get { return KMPRuntime.Lang.Language.Str(L5, format_L5); } set { L5 = KMPRuntime.Lang.Language.ValBool(value, format_L5, null, false); } }
        
        /// <summary>
        /// Read by ReadD1 and written by Insert and Update from D1.Data_STRING; its dirty flag
        /// lives on the helper.
        /// </summary>
        public virtual DataData_STRING D1 { get { return data_D1; } }
        
        public virtual DataData_STRING D2 { get { return data_D2; } }
        
        public virtual DataData_STRING D3 { get { return data_D3; } }
        
        public virtual DataData_STRING D4 { get { return data_D4; } }
        
        public virtual DataData_STRING D5 { get { return data_D5; } }
        
        public virtual System.String FormatN1 { get { return format_N1; } }
        /// <summary>
        /// Rounded to two places before compare and store, like MaxKwotaDofinansowania, so small
        /// differences below the second decimal place do not mark the column dirty.
        /// </summary>
        public virtual System.Decimal N1 { 
            get { return field_N1; } 
            set { 
                if (field_N1 != KMPRuntime.Lang.Numbers.Round(value, 2)) { 
                    field_N1 = KMPRuntime.Lang.Numbers.Round(value, 2); 
                    isDirty_N1 = true; 
                    if (handler_N1 != null) handler_N1(this, null); 
                } 
            } 
        }
        /// <summary>
        /// Text form of N1 through Str and ValDec; parsing leads into the rounding setter above.
        /// </summary>
        public virtual System.String N1_String { get { return KMPRuntime.Lang.Language.Str(N1, format_N1); } set { N1 = KMPRuntime.Lang.Language.ValDec(value, format_N1, 0M); } }
        public virtual System.String FormatN2 { get { return format_N2; } }
        public virtual System.Decimal N2 { 
            get { return field_N2; } 
            set { 
                if (field_N2 != KMPRuntime.Lang.Numbers.Round(value, 2)) { 
                    field_N2 = KMPRuntime.Lang.Numbers.Round(value, 2); 
                    isDirty_N2 = true; 
                    if (handler_N2 != null) handler_N2(this, null); 
                } 
            } 
        }
        public virtual System.String N2_String { get { return KMPRuntime.Lang.Language.Str(N2, format_N2); } set { N2 = KMPRuntime.Lang.Language.ValDec(value, format_N2, 0M); } }
        public virtual System.String FormatN3 { get { return format_N3; } }
        public virtual System.Decimal N3 { 
            get { return field_N3; } 
            set { 
                if (field_N3 != KMPRuntime.Lang.Numbers.Round(value, 2)) { 
                    field_N3 = KMPRuntime.Lang.Numbers.Round(value, 2); 
                    isDirty_N3 = true; 
                    if (handler_N3 != null) handler_N3(this, null); 
                } 
            } 
        }
        public virtual System.String N3_String { get { return KMPRuntime.Lang.Language.Str(N3, format_N3); } set { N3 = KMPRuntime.Lang.Language.ValDec(value, format_N3, 0M); } }
        public virtual System.String FormatN4 { get { return format_N4; } }
        public virtual System.Decimal N4 { 
            get { return field_N4; } 
            set { 
                if (field_N4 != KMPRuntime.Lang.Numbers.Round(value, 2)) { 
                    field_N4 = KMPRuntime.Lang.Numbers.Round(value, 2); 
                    isDirty_N4 = true; 
                    if (handler_N4 != null) handler_N4(this, null); 
                } 
            } 
        }
        public virtual System.String N4_String { get { return KMPRuntime.Lang.Language.Str(N4, format_N4); } set { N4 = KMPRuntime.Lang.Language.ValDec(value, format_N4, 0M); } }
        public virtual System.String FormatN5 { get { return format_N5; } }
        public virtual System.Decimal N5 { 
            get { return field_N5; } 
            set { 
                if (field_N5 != KMPRuntime.Lang.Numbers.Round(value, 2)) { 
                    field_N5 = KMPRuntime.Lang.Numbers.Round(value, 2); 
                    isDirty_N5 = true; 
                    if (handler_N5 != null) handler_N5(this, null); 
                } 
            } 
        }
        public virtual System.String N5_String { get { return KMPRuntime.Lang.Language.Str(N5, format_N5); } set { N5 = KMPRuntime.Lang.Language.ValDec(value, format_N5, 0M); } }
        public virtual System.String FormatA30_1 { get { return format_A30_1; } }
        /// <summary>
        /// Normalized through ZeroStr with its own format before compare and store; A30_2 and A50
        /// follow the same path with their own formats.
        /// </summary>
        public virtual System.String A30_1 { 
            get { return field_A30_1; } 
            set { 
                if (field_A30_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1)) { 
                    field_A30_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_1); 
                    isDirty_A30_1 = true; 
                    if (handler_A30_1 != null) handler_A30_1(this, null); 
                } 
            } 
        }
        public System.String field_A30_1 = KMPRuntime.Lang.Language.ZeroStr("", format_A30_1);
        public virtual System.String FormatA30_2 { get { return format_A30_2; } }
        public virtual System.String A30_2 { 
            get { return field_A30_2; } 
            set { 
                if (field_A30_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2)) { 
                    field_A30_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_A30_2); 
                    isDirty_A30_2 = true; 
                    if (handler_A30_2 != null) handler_A30_2(this, null); 
                } 
            } 
        }
        public System.String field_A30_2 = KMPRuntime.Lang.Language.ZeroStr("", format_A30_2);
        public virtual System.String FormatA50 { get { return format_A50; } }
        /// <summary>
        /// Widest string column, varchar(50); handled like A1 with its own format for ZeroStr.
        /// </summary>
        public virtual System.String A50 { 
            get { return field_A50; } 
            set { 
                if (field_A50 != KMPRuntime.Lang.Language.ZeroStr(value, format_A50)) { 
                    field_A50 = KMPRuntime.Lang.Language.ZeroStr(value, format_A50); 
                    isDirty_A50 = true; 
                    if (handler_A50 != null) handler_A50(this, null); 
                } 
            } 
        }
        /// <summary>
        /// Starts as ZeroStr of an empty string with format_A50, like every other string backing
        /// field in this class.
        /// </summary>
        public System.String field_A50 = KMPRuntime.Lang.Language.ZeroStr("", format_A50);
        #endregion
        
        #region Events
        /// <summary>
        /// Subscription and removal lock on this instance, so concurrent add and remove calls on
        /// one instance run one at a time; the setters read the handler without taking that lock.
        /// Every eventUpdate_* accessor below follows this pattern.
        /// </summary>
        public event System.EventHandler eventUpdate_Naglowek { add { lock (this) { handler_Naglowek += value; } } remove { lock (this) { handler_Naglowek -= value; } } }
        public event System.EventHandler eventUpdate_KategoriaOd { add { lock (this) { handler_KategoriaOd += value; } } remove { lock (this) { handler_KategoriaOd -= value; } } }
        public event System.EventHandler eventUpdate_KategoriaDo { add { lock (this) { handler_KategoriaDo += value; } } remove { lock (this) { handler_KategoriaDo -= value; } } }
        public event System.EventHandler eventUpdate_Kategoria { add { lock (this) { handler_Kategoria += value; } } remove { lock (this) { handler_Kategoria -= value; } } }
        public event System.EventHandler eventUpdate_MaxProcDofinansowania { add { lock (this) { handler_MaxProcDofinansowania += value; } } remove { lock (this) { handler_MaxProcDofinansowania -= value; } } }
        public event System.EventHandler eventUpdate_MaxKwotaDofinansowania { add { lock (this) { handler_MaxKwotaDofinansowania += value; } } remove { lock (this) { handler_MaxKwotaDofinansowania -= value; } } }
        /// <summary>
        /// Fires after A1 has stored its normalized value and set its dirty flag, so a handler that
        /// reads A1 or IsDirty sees the new state.
        /// </summary>
        public event System.EventHandler eventUpdate_A1 { add { lock (this) { handler_A1 += value; } } remove { lock (this) { handler_A1 -= value; } } }
        public event System.EventHandler eventUpdate_A2 { add { lock (this) { handler_A2 += value; } } remove { lock (this) { handler_A2 -= value; } } }
        public event System.EventHandler eventUpdate_A3 { add { lock (this) { handler_A3 += value; } } remove { lock (this) { handler_A3 -= value; } } }
        public event System.EventHandler eventUpdate_A4 { add { lock (this) { handler_A4 += value; } } remove { lock (this) { handler_A4 -= value; } } }
        public event System.EventHandler eventUpdate_A5 { add { lock (this) { handler_A5 += value; } } remove { lock (this) { handler_A5 -= value; } } }
        public event System.EventHandler eventUpdate_A5_1 { add { lock (this) { handler_A5_1 += value; } } remove { lock (this) { handler_A5_1 -= value; } } }
        public event System.EventHandler eventUpdate_A5_2 { add { lock (this) { handler_A5_2 += value; } } remove { lock (this) { handler_A5_2 -= value; } } }
        public event System.EventHandler eventUpdate_A5_3 { add { lock (this) { handler_A5_3 += value; } } remove { lock (this) { handler_A5_3 -= value; } } }
        public event System.EventHandler eventUpdate_A5_4 { add { lock (this) { handler_A5_4 += value; } } remove { lock (this) { handler_A5_4 -= value; } } }
        public event System.EventHandler eventUpdate_A5_5 { add { lock (this) { handler_A5_5 += value; } } remove { lock (this) { handler_A5_5 -= value; } } }
        /// <summary>
        /// Also fires when ReadL1 loads a differing value, since the Read methods assign through
        /// the properties.
        /// </summary>
        public event System.EventHandler eventUpdate_L1 { add { lock (this) { handler_L1 += value; } } remove { lock (this) { handler_L1 -= value; } } }
        public event System.EventHandler eventUpdate_L2 { add { lock (this) { handler_L2 += value; } } remove { lock (this) { handler_L2 -= value; } } }
        public event System.EventHandler eventUpdate_L3 { add { lock (this) { handler_L3 += value; } } remove { lock (this) { handler_L3 -= value; } } }
        public event System.EventHandler eventUpdate_L4 { add { lock (this) { handler_L4 += value; } } remove { lock (this) { handler_L4 -= value; } } }
        public event System.EventHandler eventUpdate_L5 { add { lock (this) { handler_L5 += value; } } remove { lock (this) { handler_L5 -= value; } } }
        public event System.EventHandler eventUpdate_N1 { add { lock (this) { handler_N1 += value; } } remove { lock (this) { handler_N1 -= value; } } }
        public event System.EventHandler eventUpdate_N2 { add { lock (this) { handler_N2 += value; } } remove { lock (this) { handler_N2 -= value; } } }
        public event System.EventHandler eventUpdate_N3 { add { lock (this) { handler_N3 += value; } } remove { lock (this) { handler_N3 -= value; } } }
        public event System.EventHandler eventUpdate_N4 { add { lock (this) { handler_N4 += value; } } remove { lock (this) { handler_N4 -= value; } } }
        public event System.EventHandler eventUpdate_N5 { add { lock (this) { handler_N5 += value; } } remove { lock (this) { handler_N5 -= value; } } }
        public event System.EventHandler eventUpdate_A30_1 { add { lock (this) { handler_A30_1 += value; } } remove { lock (this) { handler_A30_1 -= value; } } }
        public event System.EventHandler eventUpdate_A30_2 { add { lock (this) { handler_A30_2 += value; } } remove { lock (this) { handler_A30_2 -= value; } } }
        /// <summary>
        /// Last event of the set; like the others it is raised only on a real change, never for an
        /// assignment of the same normalized value.
        /// </summary>
        public event System.EventHandler eventUpdate_A50 { add { lock (this) { handler_A50 += value; } } remove { lock (this) { handler_A50 -= value; } } }
        #endregion

        #region Generic
        /// <summary>
        /// After this, HasIdentity returns true and the next Write inserts. Values and dirty flags
        /// are untouched, so the current values can be saved as a new row, and Update no longer
        /// mirrors into the dropped row view.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityNaglowek = null;
            identityKodSwiadczenia = null;
            identityDataZmiany = null;
            identityKategoriaOd = null;
            identityKategoria = null;
        }
        
        /// <summary>
        /// Takes the key from the row view rather than from the properties, so it does not depend
        /// on whether the Read* methods ran first. The converted values become the WHERE parameters
        /// of later Update and Delete calls, and the view is kept for Update to mirror changes
        /// into.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityNaglowek = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Naglowek"]);
            identityKodSwiadczenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
            identityDataZmiany = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataZmiany"]);
            identityKategoriaOd = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["KategoriaOd"]);
            identityKategoria = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Kategoria"]);
        }
        
        /// <summary>
        /// Copies the five key values from the backing fields after Insert or after an Update that
        /// wrote something, so the next Update or Delete targets the row as it now is. Example: a
        /// row read with Kategoria 3 and updated to 5 is afterwards matched with Kategoria 5.
        /// </summary>
        void UpdateIdentity()
        {
            identityNaglowek = field_Naglowek;
            identityKodSwiadczenia = KodSwiadczenia.field_K_Kod_ze_slownika;
            identityDataZmiany = DataZmiany.field_Data_STRING;
            identityKategoriaOd = field_KategoriaOd;
            identityKategoria = field_Kategoria;
        }
        
        /// <summary>
        /// Each Read* method assigns through the property setter, so a value that differs from the
        /// current one marks the column dirty and raises its event. A caller loading a row this way
        /// sees IsDirty true unless ResetDirty follows.
        /// </summary>
        public virtual void ReadNaglowek(System.Data.DataRowView dataRowView)
        {
            Naglowek = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Naglowek"]);
        }
        
        /// <summary>
        /// Goes through Data_STRING on the helper, so whatever that member does with the value and
        /// with its dirty flag applies.
        /// </summary>
        public virtual void ReadDataZmiany(System.Data.DataRowView dataRowView)
        {
            DataZmiany.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["DataZmiany"]);
        }
        
        /// <summary>
        /// Loads the code column into the helper; it does not touch identityKodSwiadczenia, which
        /// only ReadIdentity and UpdateIdentity set.
        /// </summary>
        public virtual void ReadKodSwiadczenia(System.Data.DataRowView dataRowView)
        {
            KodSwiadczenia.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
        }
        
        /// <summary>
        /// DbIntegerToInt converts the stored value for the int property, and the setter then
        /// stores it only if it differs.
        /// </summary>
        public virtual void ReadKategoriaOd(System.Data.DataRowView dataRowView)
        {
            KategoriaOd = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["KategoriaOd"]);
        }
        
        public virtual void ReadKategoriaDo(System.Data.DataRowView dataRowView)
        {
            KategoriaDo = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["KategoriaDo"]);
        }
        
        public virtual void ReadKategoria(System.Data.DataRowView dataRowView)
        {
            Kategoria = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Kategoria"]);
        }
        
        /// <summary>
        /// The converted decimal then passes the two-place rounding of the setter.
        /// </summary>
        public virtual void ReadMaxProcDofinansowania(System.Data.DataRowView dataRowView)
        {
            MaxProcDofinansowania = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["MaxProcDofinansowania"]);
        }
        
        public virtual void ReadMaxKwotaDofinansowania(System.Data.DataRowView dataRowView)
        {
            MaxKwotaDofinansowania = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["MaxKwotaDofinansowania"]);
        }
        
        /// <summary>
        /// The string read passes ZeroStr in the A1 setter before it is stored, so the held value
        /// may differ from the raw column text.
        /// </summary>
        public virtual void ReadA1(System.Data.DataRowView dataRowView)
        {
            A1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A1"]);
        }
        
        public virtual void ReadA2(System.Data.DataRowView dataRowView)
        {
            A2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A2"]);
        }
        
        public virtual void ReadA3(System.Data.DataRowView dataRowView)
        {
            A3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A3"]);
        }
        
        public virtual void ReadA4(System.Data.DataRowView dataRowView)
        {
            A4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A4"]);
        }
        
        public virtual void ReadA5(System.Data.DataRowView dataRowView)
        {
            A5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5"]);
        }
        
        public virtual void ReadA5_1(System.Data.DataRowView dataRowView)
        {
            A5_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_1"]);
        }
        
        public virtual void ReadA5_2(System.Data.DataRowView dataRowView)
        {
            A5_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_2"]);
        }
        
        public virtual void ReadA5_3(System.Data.DataRowView dataRowView)
        {
            A5_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_3"]);
        }
        
        public virtual void ReadA5_4(System.Data.DataRowView dataRowView)
        {
            A5_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_4"]);
        }
        
        public virtual void ReadA5_5(System.Data.DataRowView dataRowView)
        {
            A5_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A5_5"]);
        }
        
        /// <summary>
        /// Loads K1 through its helper; same conversion as ReadKodSwiadczenia but for a non-key
        /// column.
        /// </summary>
        public virtual void ReadK1(System.Data.DataRowView dataRowView)
        {
            K1.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K1"]);
        }
        
        public virtual void ReadK2(System.Data.DataRowView dataRowView)
        {
            K2.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K2"]);
        }
        
        public virtual void ReadK3(System.Data.DataRowView dataRowView)
        {
            K3.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["K3"]);
        }
        
        /// <summary>
        /// DbBoolToBoolean turns the bit value into the bool that the L1 setter compares.
        /// </summary>
        public virtual void ReadL1(System.Data.DataRowView dataRowView)
        {
            L1 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        
        public virtual void ReadL2(System.Data.DataRowView dataRowView)
        {
            L2 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        
        public virtual void ReadL3(System.Data.DataRowView dataRowView)
        {
            L3 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        
        public virtual void ReadL4(System.Data.DataRowView dataRowView)
        {
            L4 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L4"]);
        }
        
        public virtual void ReadL5(System.Data.DataRowView dataRowView)
        {
            L5 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["L5"]);
        }
        
        /// <summary>
        /// Loads D1 into its helper through Data_STRING.
        /// </summary>
        public virtual void ReadD1(System.Data.DataRowView dataRowView)
        {
            D1.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D1"]);
        }
        
        public virtual void ReadD2(System.Data.DataRowView dataRowView)
        {
            D2.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D2"]);
        }
        
        public virtual void ReadD3(System.Data.DataRowView dataRowView)
        {
            D3.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D3"]);
        }
        
        public virtual void ReadD4(System.Data.DataRowView dataRowView)
        {
            D4.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D4"]);
        }
        
        public virtual void ReadD5(System.Data.DataRowView dataRowView)
        {
            D5.Data_STRING = KMPRuntime.Database.Storage.DbStringToString(dataRowView["D5"]);
        }
        
        /// <summary>
        /// Loads N1 through DbNumberToDecimal and the rounding setter.
        /// </summary>
        public virtual void ReadN1(System.Data.DataRowView dataRowView)
        {
            N1 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N1"]);
        }
        
        public virtual void ReadN2(System.Data.DataRowView dataRowView)
        {
            N2 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N2"]);
        }
        
        public virtual void ReadN3(System.Data.DataRowView dataRowView)
        {
            N3 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N3"]);
        }
        
        public virtual void ReadN4(System.Data.DataRowView dataRowView)
        {
            N4 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N4"]);
        }
        
        public virtual void ReadN5(System.Data.DataRowView dataRowView)
        {
            N5 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["N5"]);
        }
        
        /// <summary>
        /// Loads A30_1 and normalizes it with ZeroStr through the setter.
        /// </summary>
        public virtual void ReadA30_1(System.Data.DataRowView dataRowView)
        {
            A30_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_1"]);
        }
        
        public virtual void ReadA30_2(System.Data.DataRowView dataRowView)
        {
            A30_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A30_2"]);
        }
        
        /// <summary>
        /// Last Read method; the column names read here are the same ones GetStructure lists.
        /// </summary>
        public virtual void ReadA50(System.Data.DataRowView dataRowView)
        {
            A50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["A50"]);
        }
        
        /// <summary>
        /// Converts to the bit form that Insert and Update also use for this column.
        /// </summary>
        public virtual System.Object PrepareNaglowek(System.Boolean val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// Object overload: null stays null, anything else is cast to bool, and a value of another
        /// type throws InvalidCastException.
        /// </summary>
        public virtual System.Object PrepareNaglowek(System.Object val)
        {
            if (val == null) return null;
            else return PrepareNaglowek((System.Boolean)val);
        }
        
        /// <summary>
        /// Same string conversion that Insert and Update apply to DataZmiany.Data_STRING.
        /// </summary>
        public virtual System.Object PrepareDataZmiany(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// A non-null value that is not a string throws InvalidCastException on the cast.
        /// </summary>
        public virtual System.Object PrepareDataZmiany(System.Object val)
        {
            if (val == null) return null;
            else return PrepareDataZmiany((System.String)val);
        }
        
        public virtual System.Object PrepareKodSwiadczenia(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareKodSwiadczenia(System.Object val)
        {
            if (val == null) return null;
            else return PrepareKodSwiadczenia((System.String)val);
        }
        
        /// <summary>
        /// The explicit decimal-to-int conversion truncates toward zero, so 7.9M becomes 7 and
        /// -7.9M becomes -7; a value outside the int range throws OverflowException.
        /// </summary>
        public virtual System.Object PrepareKategoriaOd(System.Decimal val)
        {
            return (System.Int32)val;
        }
        
        /// <summary>
        /// Converts through NumberToDecimal first, so any numeric input it accepts ends in the
        /// truncating cast above.
        /// </summary>
        public virtual System.Object PrepareKategoriaOd(System.Object val)
        {
            if (val == null) return null;
            else return PrepareKategoriaOd(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Same truncating conversion as PrepareKategoriaOd, with the same overflow behaviour.
        /// </summary>
        public virtual System.Object PrepareKategoriaDo(System.Decimal val)
        {
            return (System.Int32)val;
        }
        
        public virtual System.Object PrepareKategoriaDo(System.Object val)
        {
            if (val == null) return null;
            else return PrepareKategoriaDo(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Same truncating conversion; for example 2.5M becomes 2.
        /// </summary>
        public virtual System.Object PrepareKategoria(System.Decimal val)
        {
            return (System.Int32)val;
        }
        
        public virtual System.Object PrepareKategoria(System.Object val)
        {
            if (val == null) return null;
            else return PrepareKategoria(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Returns the decimal unchanged; unlike the MaxProcDofinansowania setter it does not round
        /// to two places.
        /// </summary>
        public virtual System.Object PrepareMaxProcDofinansowania(System.Decimal val)
        {
            return (System.Decimal)val;
        }
        
        /// <summary>
        /// NumberToDecimal converts the input before the pass-through above.
        /// </summary>
        public virtual System.Object PrepareMaxProcDofinansowania(System.Object val)
        {
            if (val == null) return null;
            else return PrepareMaxProcDofinansowania(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Returns the decimal unchanged, without the setter's rounding.
        /// </summary>
        public virtual System.Object PrepareMaxKwotaDofinansowania(System.Decimal val)
        {
            return (System.Decimal)val;
        }
        
        public virtual System.Object PrepareMaxKwotaDofinansowania(System.Object val)
        {
            if (val == null) return null;
            else return PrepareMaxKwotaDofinansowania(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Applies only StringToDbString; the ZeroStr normalization of the A1 setter is not applied
        /// here.
        /// </summary>
        public virtual System.Object PrepareA1(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Null stays null; a non-string value throws InvalidCastException on the cast.
        /// </summary>
        public virtual System.Object PrepareA1(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA1((System.String)val);
        }
        
        public virtual System.Object PrepareA2(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA2(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA2((System.String)val);
        }
        
        public virtual System.Object PrepareA3(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA3(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA3((System.String)val);
        }
        
        public virtual System.Object PrepareA4(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA4(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA4((System.String)val);
        }
        
        public virtual System.Object PrepareA5(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA5(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA5((System.String)val);
        }
        
        /// <summary>
        /// Same string conversion as PrepareA1, for the varchar(5) column.
        /// </summary>
        public virtual System.Object PrepareA5_1(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA5_1(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA5_1((System.String)val);
        }
        
        public virtual System.Object PrepareA5_2(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA5_2(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA5_2((System.String)val);
        }
        
        public virtual System.Object PrepareA5_3(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA5_3(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA5_3((System.String)val);
        }
        
        public virtual System.Object PrepareA5_4(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA5_4(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA5_4((System.String)val);
        }
        
        public virtual System.Object PrepareA5_5(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA5_5(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA5_5((System.String)val);
        }
        
        /// <summary>
        /// Same string conversion that Insert and Update apply to K1.K_Kod_ze_slownika.
        /// </summary>
        public virtual System.Object PrepareK1(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareK1(System.Object val)
        {
            if (val == null) return null;
            else return PrepareK1((System.String)val);
        }
        
        public virtual System.Object PrepareK2(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareK2(System.Object val)
        {
            if (val == null) return null;
            else return PrepareK2((System.String)val);
        }
        
        public virtual System.Object PrepareK3(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareK3(System.Object val)
        {
            if (val == null) return null;
            else return PrepareK3((System.String)val);
        }
        
        /// <summary>
        /// Same bit conversion as PrepareNaglowek.
        /// </summary>
        public virtual System.Object PrepareL1(System.Boolean val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// Null stays null; a non-bool value throws InvalidCastException.
        /// </summary>
        public virtual System.Object PrepareL1(System.Object val)
        {
            if (val == null) return null;
            else return PrepareL1((System.Boolean)val);
        }
        
        public virtual System.Object PrepareL2(System.Boolean val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        public virtual System.Object PrepareL2(System.Object val)
        {
            if (val == null) return null;
            else return PrepareL2((System.Boolean)val);
        }
        
        public virtual System.Object PrepareL3(System.Boolean val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        public virtual System.Object PrepareL3(System.Object val)
        {
            if (val == null) return null;
            else return PrepareL3((System.Boolean)val);
        }
        
        public virtual System.Object PrepareL4(System.Boolean val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        public virtual System.Object PrepareL4(System.Object val)
        {
            if (val == null) return null;
            else return PrepareL4((System.Boolean)val);
        }
        
        public virtual System.Object PrepareL5(System.Boolean val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        public virtual System.Object PrepareL5(System.Object val)
        {
            if (val == null) return null;
            else return PrepareL5((System.Boolean)val);
        }
        
        /// <summary>
        /// Same string conversion that Insert and Update apply to D1.Data_STRING.
        /// </summary>
        public virtual System.Object PrepareD1(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareD1(System.Object val)
        {
            if (val == null) return null;
            else return PrepareD1((System.String)val);
        }
        
        public virtual System.Object PrepareD2(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareD2(System.Object val)
        {
            if (val == null) return null;
            else return PrepareD2((System.String)val);
        }
        
        public virtual System.Object PrepareD3(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareD3(System.Object val)
        {
            if (val == null) return null;
            else return PrepareD3((System.String)val);
        }
        
        public virtual System.Object PrepareD4(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareD4(System.Object val)
        {
            if (val == null) return null;
            else return PrepareD4((System.String)val);
        }
        
        public virtual System.Object PrepareD5(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareD5(System.Object val)
        {
            if (val == null) return null;
            else return PrepareD5((System.String)val);
        }
        
        /// <summary>
        /// Returns the decimal unchanged; the setter's two-place rounding is not applied here.
        /// </summary>
        public virtual System.Object PrepareN1(System.Decimal val)
        {
            return (System.Decimal)val;
        }
        
        /// <summary>
        /// NumberToDecimal runs first, so non-decimal numeric inputs it accepts are turned into
        /// decimals.
        /// </summary>
        public virtual System.Object PrepareN1(System.Object val)
        {
            if (val == null) return null;
            else return PrepareN1(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual System.Object PrepareN2(System.Decimal val)
        {
            return (System.Decimal)val;
        }
        
        public virtual System.Object PrepareN2(System.Object val)
        {
            if (val == null) return null;
            else return PrepareN2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual System.Object PrepareN3(System.Decimal val)
        {
            return (System.Decimal)val;
        }
        
        public virtual System.Object PrepareN3(System.Object val)
        {
            if (val == null) return null;
            else return PrepareN3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual System.Object PrepareN4(System.Decimal val)
        {
            return (System.Decimal)val;
        }
        
        public virtual System.Object PrepareN4(System.Object val)
        {
            if (val == null) return null;
            else return PrepareN4(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        public virtual System.Object PrepareN5(System.Decimal val)
        {
            return (System.Decimal)val;
        }
        
        public virtual System.Object PrepareN5(System.Object val)
        {
            if (val == null) return null;
            else return PrepareN5(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Same string conversion as PrepareA1 without ZeroStr.
        /// </summary>
        public virtual System.Object PrepareA30_1(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA30_1(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA30_1((System.String)val);
        }
        
        public virtual System.Object PrepareA30_2(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        public virtual System.Object PrepareA30_2(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA30_2((System.String)val);
        }
        
        public virtual System.Object PrepareA50(System.String val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Null stays null; otherwise the value must already be a string.
        /// </summary>
        public virtual System.Object PrepareA50(System.Object val)
        {
            if (val == null) return null;
            else return PrepareA50((System.String)val);
        }
        
        /// <summary>
        /// Registers with the FieldStack the column name and table tag, the type, a getter, a
        /// setter through the property (dirty flag and event), a setter that writes field_Naglowek
        /// directly and so skips both, and a dirty-flag reader. Unboxing val as bool throws if val
        /// is null or not a bool.
        /// </summary>
        public virtual void RegisterNaglowek(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Naglowek", "TAB-WysokoscSwiadczen", typeof(System.Boolean), () => { return Naglowek; }, (val) => { Naglowek = (System.Boolean)val; }, (val) => { field_Naglowek = (System.Boolean)val; }, () => { return isDirty_Naglowek; });
        }
        
        public virtual void RegisterDataZmiany(KMPRuntime.Lang.FieldStack reflect)
        {
            // The raw setter writes field_Data_STRING on the helper, bypassing whatever its
            // Data_STRING setter does; the dirty reader returns the helper's own flag.
            reflect.Register("DataZmiany", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return DataZmiany.Data_STRING; }, (val) => { DataZmiany.Data_STRING = (System.String)val; }, (val) => { DataZmiany.field_Data_STRING = (System.String)val; }, () => { return DataZmiany.isDirty_Data_STRING; });
        }
        
        public virtual void RegisterKodSwiadczenia(KMPRuntime.Lang.FieldStack reflect)
        {
            // Key column: a change made through the property setter here is what the next Update
            // writes, while the WHERE clause keeps the old identity.
            reflect.Register("KodSwiadczenia", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return KodSwiadczenia.K_Kod_ze_slownika; }, (val) => { KodSwiadczenia.K_Kod_ze_slownika = (System.String)val; }, (val) => { KodSwiadczenia.field_K_Kod_ze_slownika = (System.String)val; }, () => { return KodSwiadczenia.isDirty_K_Kod_ze_slownika; });
        }
        
        public virtual void RegisterKategoriaOd(KMPRuntime.Lang.FieldStack reflect)
        {
            // Both setters unbox val as Int32, so a boxed long or decimal throws
            // InvalidCastException and null throws NullReferenceException.
            reflect.Register("KategoriaOd", "TAB-WysokoscSwiadczen", typeof(System.Int32), () => { return KategoriaOd; }, (val) => { KategoriaOd = (System.Int32)val; }, (val) => { field_KategoriaOd = (System.Int32)val; }, () => { return isDirty_KategoriaOd; });
        }
        
        public virtual void RegisterKategoriaDo(KMPRuntime.Lang.FieldStack reflect)
        {
            // Same unboxing rules as RegisterKategoriaOd, for the non-key int column.
            reflect.Register("KategoriaDo", "TAB-WysokoscSwiadczen", typeof(System.Int32), () => { return KategoriaDo; }, (val) => { KategoriaDo = (System.Int32)val; }, (val) => { field_KategoriaDo = (System.Int32)val; }, () => { return isDirty_KategoriaDo; });
        }
        
        public virtual void RegisterKategoria(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Kategoria", "TAB-WysokoscSwiadczen", typeof(System.Int32), () => { return Kategoria; }, (val) => { Kategoria = (System.Int32)val; }, (val) => { field_Kategoria = (System.Int32)val; }, () => { return isDirty_Kategoria; });
        }
        
        public virtual void RegisterMaxProcDofinansowania(KMPRuntime.Lang.FieldStack reflect)
        {
            // The property setter rounds val to two places, while the raw setter stores val
            // exactly as given.
            reflect.Register("MaxProcDofinansowania", "TAB-WysokoscSwiadczen", typeof(System.Decimal), () => { return MaxProcDofinansowania; }, (val) => { MaxProcDofinansowania = (System.Decimal)val; }, (val) => { field_MaxProcDofinansowania = (System.Decimal)val; }, () => { return isDirty_MaxProcDofinansowania; });
        }
        
        public virtual void RegisterMaxKwotaDofinansowania(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("MaxKwotaDofinansowania", "TAB-WysokoscSwiadczen", typeof(System.Decimal), () => { return MaxKwotaDofinansowania; }, (val) => { MaxKwotaDofinansowania = (System.Decimal)val; }, (val) => { field_MaxKwotaDofinansowania = (System.Decimal)val; }, () => { return isDirty_MaxKwotaDofinansowania; });
        }
        
        public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect)
        {
            // The raw setter stores the string without ZeroStr, so a value set that way can differ
            // from what the A1 setter would have stored.
            reflect.Register("A1", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A1; }, (val) => { A1 = (System.String)val; }, (val) => { field_A1 = (System.String)val; }, () => { return isDirty_A1; });
        }
        
        public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A2", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A2; }, (val) => { A2 = (System.String)val; }, (val) => { field_A2 = (System.String)val; }, () => { return isDirty_A2; });
        }
        
        public virtual void RegisterA3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A3", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A3; }, (val) => { A3 = (System.String)val; }, (val) => { field_A3 = (System.String)val; }, () => { return isDirty_A3; });
        }
        
        public virtual void RegisterA4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A4", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A4; }, (val) => { A4 = (System.String)val; }, (val) => { field_A4 = (System.String)val; }, () => { return isDirty_A4; });
        }
        
        public virtual void RegisterA5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A5", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A5; }, (val) => { A5 = (System.String)val; }, (val) => { field_A5 = (System.String)val; }, () => { return isDirty_A5; });
        }
        
        public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A5_1", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A5_1; }, (val) => { A5_1 = (System.String)val; }, (val) => { field_A5_1 = (System.String)val; }, () => { return isDirty_A5_1; });
        }
        
        public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A5_2", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A5_2; }, (val) => { A5_2 = (System.String)val; }, (val) => { field_A5_2 = (System.String)val; }, () => { return isDirty_A5_2; });
        }
        
        public virtual void RegisterA5_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A5_3", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A5_3; }, (val) => { A5_3 = (System.String)val; }, (val) => { field_A5_3 = (System.String)val; }, () => { return isDirty_A5_3; });
        }
        
        public virtual void RegisterA5_4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A5_4", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A5_4; }, (val) => { A5_4 = (System.String)val; }, (val) => { field_A5_4 = (System.String)val; }, () => { return isDirty_A5_4; });
        }
        
        public virtual void RegisterA5_5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A5_5", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A5_5; }, (val) => { A5_5 = (System.String)val; }, (val) => { field_A5_5 = (System.String)val; }, () => { return isDirty_A5_5; });
        }
        
        public virtual void RegisterK1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Routes through K1's helper for all four accessors, like RegisterKodSwiadczenia.
            reflect.Register("K1", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return K1.K_Kod_ze_slownika; }, (val) => { K1.K_Kod_ze_slownika = (System.String)val; }, (val) => { K1.field_K_Kod_ze_slownika = (System.String)val; }, () => { return K1.isDirty_K_Kod_ze_slownika; });
        }
        
        public virtual void RegisterK2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("K2", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return K2.K_Kod_ze_slownika; }, (val) => { K2.K_Kod_ze_slownika = (System.String)val; }, (val) => { K2.field_K_Kod_ze_slownika = (System.String)val; }, () => { return K2.isDirty_K_Kod_ze_slownika; });
        }
        
        public virtual void RegisterK3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("K3", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return K3.K_Kod_ze_slownika; }, (val) => { K3.K_Kod_ze_slownika = (System.String)val; }, (val) => { K3.field_K_Kod_ze_slownika = (System.String)val; }, () => { return K3.isDirty_K_Kod_ze_slownika; });
        }
        
        public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Bool accessors like RegisterNaglowek; the raw setter leaves isDirty_L1 and the event
            // untouched.
            reflect.Register("L1", "TAB-WysokoscSwiadczen", typeof(System.Boolean), () => { return L1; }, (val) => { L1 = (System.Boolean)val; }, (val) => { field_L1 = (System.Boolean)val; }, () => { return isDirty_L1; });
        }
        
        public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("L2", "TAB-WysokoscSwiadczen", typeof(System.Boolean), () => { return L2; }, (val) => { L2 = (System.Boolean)val; }, (val) => { field_L2 = (System.Boolean)val; }, () => { return isDirty_L2; });
        }
        
        public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("L3", "TAB-WysokoscSwiadczen", typeof(System.Boolean), () => { return L3; }, (val) => { L3 = (System.Boolean)val; }, (val) => { field_L3 = (System.Boolean)val; }, () => { return isDirty_L3; });
        }
        
        public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("L4", "TAB-WysokoscSwiadczen", typeof(System.Boolean), () => { return L4; }, (val) => { L4 = (System.Boolean)val; }, (val) => { field_L4 = (System.Boolean)val; }, () => { return isDirty_L4; });
        }
        
        public virtual void RegisterL5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("L5", "TAB-WysokoscSwiadczen", typeof(System.Boolean), () => { return L5; }, (val) => { L5 = (System.Boolean)val; }, (val) => { field_L5 = (System.Boolean)val; }, () => { return isDirty_L5; });
        }
        
        public virtual void RegisterD1(KMPRuntime.Lang.FieldStack reflect)
        {
            // Helper-based accessors like RegisterDataZmiany.
            reflect.Register("D1", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return D1.Data_STRING; }, (val) => { D1.Data_STRING = (System.String)val; }, (val) => { D1.field_Data_STRING = (System.String)val; }, () => { return D1.isDirty_Data_STRING; });
        }
        
        public virtual void RegisterD2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("D2", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return D2.Data_STRING; }, (val) => { D2.Data_STRING = (System.String)val; }, (val) => { D2.field_Data_STRING = (System.String)val; }, () => { return D2.isDirty_Data_STRING; });
        }
        
        public virtual void RegisterD3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("D3", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return D3.Data_STRING; }, (val) => { D3.Data_STRING = (System.String)val; }, (val) => { D3.field_Data_STRING = (System.String)val; }, () => { return D3.isDirty_Data_STRING; });
        }
        
        public virtual void RegisterD4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("D4", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return D4.Data_STRING; }, (val) => { D4.Data_STRING = (System.String)val; }, (val) => { D4.field_Data_STRING = (System.String)val; }, () => { return D4.isDirty_Data_STRING; });
        }
        
        public virtual void RegisterD5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("D5", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return D5.Data_STRING; }, (val) => { D5.Data_STRING = (System.String)val; }, (val) => { D5.field_Data_STRING = (System.String)val; }, () => { return D5.isDirty_Data_STRING; });
        }
        
        public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect)
        {
            // The property setter rounds to two places; the raw setter keeps val as given.
            reflect.Register("N1", "TAB-WysokoscSwiadczen", typeof(System.Decimal), () => { return N1; }, (val) => { N1 = (System.Decimal)val; }, (val) => { field_N1 = (System.Decimal)val; }, () => { return isDirty_N1; });
        }
        
        public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("N2", "TAB-WysokoscSwiadczen", typeof(System.Decimal), () => { return N2; }, (val) => { N2 = (System.Decimal)val; }, (val) => { field_N2 = (System.Decimal)val; }, () => { return isDirty_N2; });
        }
        
        public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("N3", "TAB-WysokoscSwiadczen", typeof(System.Decimal), () => { return N3; }, (val) => { N3 = (System.Decimal)val; }, (val) => { field_N3 = (System.Decimal)val; }, () => { return isDirty_N3; });
        }
        
        public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("N4", "TAB-WysokoscSwiadczen", typeof(System.Decimal), () => { return N4; }, (val) => { N4 = (System.Decimal)val; }, (val) => { field_N4 = (System.Decimal)val; }, () => { return isDirty_N4; });
        }
        
        public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("N5", "TAB-WysokoscSwiadczen", typeof(System.Decimal), () => { return N5; }, (val) => { N5 = (System.Decimal)val; }, (val) => { field_N5 = (System.Decimal)val; }, () => { return isDirty_N5; });
        }
        
        public virtual void RegisterA30_1(KMPRuntime.Lang.FieldStack reflect)
        {
            // String accessors with the same raw-setter difference as RegisterA1.
            reflect.Register("A30_1", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A30_1; }, (val) => { A30_1 = (System.String)val; }, (val) => { field_A30_1 = (System.String)val; }, () => { return isDirty_A30_1; });
        }
        
        public virtual void RegisterA30_2(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("A30_2", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A30_2; }, (val) => { A30_2 = (System.String)val; }, (val) => { field_A30_2 = (System.String)val; }, () => { return isDirty_A30_2; });
        }
        
        public virtual void RegisterA50(KMPRuntime.Lang.FieldStack reflect)
        {
            // Last registration; it uses the same table tag as all the others,
            // "TAB-WysokoscSwiadczen".
            reflect.Register("A50", "TAB-WysokoscSwiadczen", typeof(System.String), () => { return A50; }, (val) => { A50 = (System.String)val; }, (val) => { field_A50 = (System.String)val; }, () => { return isDirty_A50; });
        }
        
        #endregion

        #region ISqlTable
        /// <summary>
        /// Returns origSourceName even while SetSource overrides are in effect, unlike SourceName,
        /// which the SQL statements use.
        /// </summary>
        public virtual System.String GetName()
        {
            return origSourceName;
        }
        
        /// <summary>
        /// Static name shared by every instance and used for each DataEngine built here.
        /// </summary>
        public virtual System.String GetDatabase()
        {
            return databaseName;
        }
        
        /// <summary>
        /// Builds a new list on each call. The 39 entries and their types match the column lists in
        /// CreateTable and Insert; a column added or changed in one place has to be changed in the
        /// others, and in IsDirty, ResetDirty, Update and the Read methods.
        /// </summary>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
        {
            return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>()
            {
                new KMPRuntime.Database.SqlColumn("Naglowek", "bit not null", "Naglowek"),
                new KMPRuntime.Database.SqlColumn("DataZmiany", "varchar(8) not null", "DataZmiany"),
                new KMPRuntime.Database.SqlColumn("KodSwiadczenia", "varchar(7) not null", "KodSwiadczenia"),
                new KMPRuntime.Database.SqlColumn("KategoriaOd", "int not null", "KategoriaOd"),
                new KMPRuntime.Database.SqlColumn("KategoriaDo", "int not null", "KategoriaDo"),
                new KMPRuntime.Database.SqlColumn("Kategoria", "int not null", "Kategoria"),
                new KMPRuntime.Database.SqlColumn("MaxProcDofinansowania", "decimal(5,2) not null", "MaxProcDofinansowania"),
                new KMPRuntime.Database.SqlColumn("MaxKwotaDofinansowania", "decimal(14,2) not null", "MaxKwotaDofinansowania"),
                new KMPRuntime.Database.SqlColumn("A1", "varchar(1) not null", "A1"),
                new KMPRuntime.Database.SqlColumn("A2", "varchar(1) not null", "A2"),
                new KMPRuntime.Database.SqlColumn("A3", "varchar(1) not null", "A3"),
                new KMPRuntime.Database.SqlColumn("A4", "varchar(1) not null", "A4"),
                new KMPRuntime.Database.SqlColumn("A5", "varchar(1) not null", "A5"),
                new KMPRuntime.Database.SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
                new KMPRuntime.Database.SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
                new KMPRuntime.Database.SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
                new KMPRuntime.Database.SqlColumn("A5_4", "varchar(5) not null", "A5_4"),
                new KMPRuntime.Database.SqlColumn("A5_5", "varchar(5) not null", "A5_5"),
                new KMPRuntime.Database.SqlColumn("K1", "varchar(7) not null", "K1"),
                new KMPRuntime.Database.SqlColumn("K2", "varchar(7) not null", "K2"),
                new KMPRuntime.Database.SqlColumn("K3", "varchar(7) not null", "K3"),
                new KMPRuntime.Database.SqlColumn("L1", "bit not null", "L1"),
                new KMPRuntime.Database.SqlColumn("L2", "bit not null", "L2"),
                new KMPRuntime.Database.SqlColumn("L3", "bit not null", "L3"),
                new KMPRuntime.Database.SqlColumn("L4", "bit not null", "L4"),
                new KMPRuntime.Database.SqlColumn("L5", "bit not null", "L5"),
                new KMPRuntime.Database.SqlColumn("D1", "varchar(8) not null", "D1"),
                new KMPRuntime.Database.SqlColumn("D2", "varchar(8) not null", "D2"),
                new KMPRuntime.Database.SqlColumn("D3", "varchar(8) not null", "D3"),
                new KMPRuntime.Database.SqlColumn("D4", "varchar(8) not null", "D4"),
                new KMPRuntime.Database.SqlColumn("D5", "varchar(8) not null", "D5"),
                new KMPRuntime.Database.SqlColumn("N1", "decimal(14,2) not null", "N1"),
                new KMPRuntime.Database.SqlColumn("N2", "decimal(14,2) not null", "N2"),
                new KMPRuntime.Database.SqlColumn("N3", "decimal(14,2) not null", "N3"),
                new KMPRuntime.Database.SqlColumn("N4", "decimal(14,2) not null", "N4"),
                new KMPRuntime.Database.SqlColumn("N5", "decimal(14,2) not null", "N5"),
                new KMPRuntime.Database.SqlColumn("A30_1", "varchar(30) not null", "A30_1"),
                new KMPRuntime.Database.SqlColumn("A30_2", "varchar(30) not null", "A30_2"),
                new KMPRuntime.Database.SqlColumn("A50", "varchar(50) not null", "A50"),
            };
        }
        
        /// <summary>
        /// ORs all 39 flags, those held in helper objects included, so it returns true if any
        /// single column changed since the last ResetDirty. Neither Insert nor Update clears these
        /// flags.
        /// </summary>
        public virtual System.Boolean IsDirty()
        {
            System.Boolean result = false;
            result |= isDirty_Naglowek;
            result |= DataZmiany.isDirty_Data_STRING;
            result |= KodSwiadczenia.isDirty_K_Kod_ze_slownika;
            result |= isDirty_KategoriaOd;
            result |= isDirty_KategoriaDo;
            result |= isDirty_Kategoria;
            result |= isDirty_MaxProcDofinansowania;
            result |= isDirty_MaxKwotaDofinansowania;
            result |= isDirty_A1;
            result |= isDirty_A2;
            result |= isDirty_A3;
            result |= isDirty_A4;
            result |= isDirty_A5;
            result |= isDirty_A5_1;
            result |= isDirty_A5_2;
            result |= isDirty_A5_3;
            result |= isDirty_A5_4;
            result |= isDirty_A5_5;
            result |= K1.isDirty_K_Kod_ze_slownika;
            result |= K2.isDirty_K_Kod_ze_slownika;
            result |= K3.isDirty_K_Kod_ze_slownika;
            result |= isDirty_L1;
            result |= isDirty_L2;
            result |= isDirty_L3;
            result |= isDirty_L4;
            result |= isDirty_L5;
            result |= D1.isDirty_Data_STRING;
            result |= D2.isDirty_Data_STRING;
            result |= D3.isDirty_Data_STRING;
            result |= D4.isDirty_Data_STRING;
            result |= D5.isDirty_Data_STRING;
            result |= isDirty_N1;
            result |= isDirty_N2;
            result |= isDirty_N3;
            result |= isDirty_N4;
            result |= isDirty_N5;
            result |= isDirty_A30_1;
            result |= isDirty_A30_2;
            result |= isDirty_A50;
            return result;
        }
        
        /// <summary>
        /// Clears the same 39 flags that IsDirty reads; values, identity and the row view stay as
        /// they are.
        /// </summary>
        public virtual void ResetDirty()
        {
            isDirty_Naglowek = false;
            DataZmiany.isDirty_Data_STRING = false;
            KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
            isDirty_KategoriaOd = false;
            isDirty_KategoriaDo = false;
            isDirty_Kategoria = false;
            isDirty_MaxProcDofinansowania = false;
            isDirty_MaxKwotaDofinansowania = false;
            isDirty_A1 = false;
            isDirty_A2 = false;
            isDirty_A3 = false;
            isDirty_A4 = false;
            isDirty_A5 = false;
            isDirty_A5_1 = false;
            isDirty_A5_2 = false;
            isDirty_A5_3 = false;
            isDirty_A5_4 = false;
            isDirty_A5_5 = false;
            K1.isDirty_K_Kod_ze_slownika = false;
            K2.isDirty_K_Kod_ze_slownika = false;
            K3.isDirty_K_Kod_ze_slownika = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
            isDirty_L3 = false;
            isDirty_L4 = false;
            isDirty_L5 = false;
            D1.isDirty_Data_STRING = false;
            D2.isDirty_Data_STRING = false;
            D3.isDirty_Data_STRING = false;
            D4.isDirty_Data_STRING = false;
            D5.isDirty_Data_STRING = false;
            isDirty_N1 = false;
            isDirty_N2 = false;
            isDirty_N3 = false;
            isDirty_N4 = false;
            isDirty_N5 = false;
            isDirty_A30_1 = false;
            isDirty_A30_2 = false;
            isDirty_A50 = false;
        }
        
        /// <summary>
        /// Pushes a table name onto the static list; from then on SQL built by every instance uses
        /// it until a matching ResetSource.
        /// </summary>
        public static void SetSource(System.String source)
        {
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Pops the latest override. Calls have to pair with SetSource: on an empty list Count - 1
        /// is -1 and RemoveAt throws ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        
        /// <summary>
        /// Stored for GetSource only; it has no effect on Insert, Update or Delete.
        /// </summary>
        public virtual void SetFields(System.String fields)
        {
            this.fields = fields;
        }
        
        /// <summary>
        /// Stored for GetSource only, alongside the sort orders that GetKey produces for callers.
        /// </summary>
        public virtual void SetOrder(System.String order)
        {
            this.order = order;
        }
        
        /// <summary>
        /// Stored for GetSource only; the key-based statements build their own WHERE clauses.
        /// </summary>
        public virtual void SetWhereFilter(System.String whereFilter)
        {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Builds a query engine from the stored fields, filter and order and the current safe
        /// table name, so the override in effect at call time decides which table is read. A new
        /// DataEngine is created on every call.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            KMPRuntime.Database.DataEngine sqlTable = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return sqlTable;
        }
        
        /// <summary>
        /// Three sort orders are defined by GetKey.
        /// </summary>
        public virtual System.Int32 KeyCount() { return 3; }
        
        /// <summary>
        /// normalOrder false flips the direction of every column, not only the first. Example: key
        /// 2 normally sorts DataZmiany descending, and reversed sorts it ascending. Key 1 lists the
        /// same five columns as the identity.
        /// </summary>
        public virtual System.String GetKey(System.Int32 keyNumber, System.Boolean normalOrder)
        {
            if (keyNumber == 1)
                if (normalOrder) return "Naglowek, KodSwiadczenia, DataZmiany, KategoriaOd, Kategoria";
                else return "Naglowek DESC, KodSwiadczenia DESC, DataZmiany DESC, KategoriaOd DESC, Kategoria DESC";
            if (keyNumber == 2)
                if (normalOrder) return "Naglowek, KodSwiadczenia, Kategoria, DataZmiany DESC";
                else return "Naglowek DESC, KodSwiadczenia DESC, Kategoria DESC, DataZmiany";
            if (keyNumber == 3)
                if (normalOrder) return "KodSwiadczenia, DataZmiany, Naglowek";
                else return "KodSwiadczenia DESC, DataZmiany DESC, Naglowek DESC";
            // Any keyNumber other than 1, 2 or 3, for instance 0 or 4, falls back to key 1.
            if (normalOrder) return "Naglowek, KodSwiadczenia, DataZmiany, KategoriaOd, Kategoria"; else return "Naglowek DESC, KodSwiadczenia DESC, DataZmiany DESC, KategoriaOd DESC, Kategoria DESC";
        }
        
        /// <summary>
        /// The IF NOT EXISTS check compares TABLE_NAME with the raw SourceName passed as a
        /// parameter, while CREATE TABLE uses the safe form. The column list repeats GetStructure
        /// column for column.
        /// </summary>
        public virtual void CreateTable()
        {
            KMPRuntime.Database.DataEngine sqlTable = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Naglowek bit not null, DataZmiany varchar(8) not null, KodSwiadczenia varchar(7) not null, KategoriaOd int not null, KategoriaDo int not null, Kategoria int not null, MaxProcDofinansowania decimal(5,2) not null, MaxKwotaDofinansowania decimal(14,2) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null)");
            sqlTable.AddKnown("TableName", SourceName);
            sqlTable.Execute();
        }
        
        /// <summary>
        /// Returns true when the identity is incomplete, that is when any of the five key values is
        /// null; Write takes true as the cue to insert. Example: straight after construction or
        /// ResetIdentity all five are null and this returns true.
        /// </summary>
        public virtual System.Boolean HasIdentity()
        {
            return identityNaglowek == null || identityKodSwiadczenia == null || identityDataZmiany == null || identityKategoriaOd == null || identityKategoria == null;
        }
        
        public virtual void Write()
        {
            // Example: a new instance inserts on its first Write and, because Insert fills the
            // identity, updates on every later Write.
            if (HasIdentity()) Insert();
            else Update();
        }
        
        /// <summary>
        /// Sends every column, not only dirty ones, and then copies the key from the current values
        /// with UpdateIdentity, so a second Write on the same instance updates instead of inserting
        /// again. Dirty flags stay set and no row view is attached.
        /// </summary>
        public virtual void Insert()
        {
            KMPRuntime.Database.DataEngine sqlTable = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Naglowek, DataZmiany, KodSwiadczenia, KategoriaOd, KategoriaDo, Kategoria, MaxProcDofinansowania, MaxKwotaDofinansowania, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50) VALUES (@Naglowek, @DataZmiany, @KodSwiadczenia, @KategoriaOd, @KategoriaDo, @Kategoria, @MaxProcDofinansowania, @MaxKwotaDofinansowania, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50); SELECT SCOPE_IDENTITY();");
            // Bools go through BooleanToDbBit and strings through StringToDbString, while the int
            // and decimal properties are passed as they are.
            sqlTable.AddKnown("Naglowek", KMPRuntime.Database.Storage.BooleanToDbBit(Naglowek));
            sqlTable.AddKnown("DataZmiany", KMPRuntime.Database.Storage.StringToDbString(DataZmiany.Data_STRING));
            sqlTable.AddKnown("KodSwiadczenia", KMPRuntime.Database.Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika));
            sqlTable.AddKnown("KategoriaOd", KategoriaOd);
            sqlTable.AddKnown("KategoriaDo", KategoriaDo);
            sqlTable.AddKnown("Kategoria", Kategoria);
            sqlTable.AddKnown("MaxProcDofinansowania", MaxProcDofinansowania);
            sqlTable.AddKnown("MaxKwotaDofinansowania", MaxKwotaDofinansowania);
            sqlTable.AddKnown("A1", KMPRuntime.Database.Storage.StringToDbString(A1));
            sqlTable.AddKnown("A2", KMPRuntime.Database.Storage.StringToDbString(A2));
            sqlTable.AddKnown("A3", KMPRuntime.Database.Storage.StringToDbString(A3));
            sqlTable.AddKnown("A4", KMPRuntime.Database.Storage.StringToDbString(A4));
            sqlTable.AddKnown("A5", KMPRuntime.Database.Storage.StringToDbString(A5));
            sqlTable.AddKnown("A5_1", KMPRuntime.Database.Storage.StringToDbString(A5_1));
            sqlTable.AddKnown("A5_2", KMPRuntime.Database.Storage.StringToDbString(A5_2));
            sqlTable.AddKnown("A5_3", KMPRuntime.Database.Storage.StringToDbString(A5_3));
            sqlTable.AddKnown("A5_4", KMPRuntime.Database.Storage.StringToDbString(A5_4));
            sqlTable.AddKnown("A5_5", KMPRuntime.Database.Storage.StringToDbString(A5_5));
            sqlTable.AddKnown("K1", KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika));
            sqlTable.AddKnown("K2", KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika));
            sqlTable.AddKnown("K3", KMPRuntime.Database.Storage.StringToDbString(K3.K_Kod_ze_slownika));
            sqlTable.AddKnown("L1", KMPRuntime.Database.Storage.BooleanToDbBit(L1));
            sqlTable.AddKnown("L2", KMPRuntime.Database.Storage.BooleanToDbBit(L2));
            sqlTable.AddKnown("L3", KMPRuntime.Database.Storage.BooleanToDbBit(L3));
            sqlTable.AddKnown("L4", KMPRuntime.Database.Storage.BooleanToDbBit(L4));
            sqlTable.AddKnown("L5", KMPRuntime.Database.Storage.BooleanToDbBit(L5));
            sqlTable.AddKnown("D1", KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING));
            sqlTable.AddKnown("D2", KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING));
            sqlTable.AddKnown("D3", KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING));
            sqlTable.AddKnown("D4", KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING));
            sqlTable.AddKnown("D5", KMPRuntime.Database.Storage.StringToDbString(D5.Data_STRING));
            sqlTable.AddKnown("N1", N1);
            sqlTable.AddKnown("N2", N2);
            sqlTable.AddKnown("N3", N3);
            sqlTable.AddKnown("N4", N4);
            sqlTable.AddKnown("N5", N5);
            sqlTable.AddKnown("A30_1", KMPRuntime.Database.Storage.StringToDbString(A30_1));
            sqlTable.AddKnown("A30_2", KMPRuntime.Database.Storage.StringToDbString(A30_2));
            sqlTable.AddKnown("A50", KMPRuntime.Database.Storage.StringToDbString(A50));
            // InitSource runs the statement here, where Update, Delete and CreateTable call
            // Execute.
            sqlTable.InitSource();
            // Reached only if InitSource returns normally, so an exception leaves the identity
            // incomplete and the next Write tries to insert again.
            UpdateIdentity();
        }
        
        /// <summary>
        /// Builds an UPDATE that sets only the dirty columns and finds the row by the stored
        /// identity.
        /// </summary>
        public virtual void Update()
        {
            KMPRuntime.Database.DataEngine sqlTable = new KMPRuntime.Database.DataEngine(databaseName);
            // With an incomplete identity there is no row to match, so nothing is written and the
            // dirty flags stay set.
            if (identityNaglowek == null || identityKodSwiadczenia == null || identityDataZmiany == null || identityKategoriaOd == null || identityKategoria == null) return;
            // Collects "Col=@Col" pieces, and the Length check puts a comma before every piece
            // except the first. Example: with only A1 and N2 dirty the text becomes "A1=@A1,
            // N2=@N2".
            System.Text.StringBuilder updates = new System.Text.StringBuilder();
            if (isDirty_Naglowek) {
                System.Object val = KMPRuntime.Database.Storage.BooleanToDbBit(Naglowek);
                sqlTable.AddKnown("Naglowek", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("Naglowek=@Naglowek");
                // The row view receives the new value before the statement runs, so if Execute
                // throws the view already holds it.
                if (dataRowView != null) dataRowView["Naglowek"] = val;
            }
            // DataZmiany is part of the key. The change is applied to the row found by the old
            // identity, and the stored identity is refreshed once the statement has run.
            if (DataZmiany.isDirty_Data_STRING) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(DataZmiany.Data_STRING);
                sqlTable.AddKnown("DataZmiany", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("DataZmiany=@DataZmiany");
                if (dataRowView != null) dataRowView["DataZmiany"] = val;
            }
            // Key column: the SET uses the new code while the WHERE still uses
            // identityKodSwiadczenia.
            if (KodSwiadczenia.isDirty_K_Kod_ze_slownika) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika);
                sqlTable.AddKnown("KodSwiadczenia", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("KodSwiadczenia=@KodSwiadczenia");
                if (dataRowView != null) dataRowView["KodSwiadczenia"] = val;
            }
            // Key column written unconverted as an int; its Key parameter holds the old value.
            if (isDirty_KategoriaOd) {
                System.Object val = KategoriaOd;
                sqlTable.AddKnown("KategoriaOd", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("KategoriaOd=@KategoriaOd");
                if (dataRowView != null) dataRowView["KategoriaOd"] = val;
            }
            // Non-key int column; changing it has no effect on the WHERE clause or on the
            // identity.
            if (isDirty_KategoriaDo) {
                System.Object val = KategoriaDo;
                sqlTable.AddKnown("KategoriaDo", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("KategoriaDo=@KategoriaDo");
                if (dataRowView != null) dataRowView["KategoriaDo"] = val;
            }
            // Last key column in this list; like the others its new value also reaches the
            // identity through UpdateIdentity.
            if (isDirty_Kategoria) {
                System.Object val = Kategoria;
                sqlTable.AddKnown("Kategoria", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("Kategoria=@Kategoria");
                if (dataRowView != null) dataRowView["Kategoria"] = val;
            }
            // The value sent is the already rounded decimal held by the property.
            if (isDirty_MaxProcDofinansowania) {
                System.Object val = MaxProcDofinansowania;
                sqlTable.AddKnown("MaxProcDofinansowania", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("MaxProcDofinansowania=@MaxProcDofinansowania");
                if (dataRowView != null) dataRowView["MaxProcDofinansowania"] = val;
            }
            if (isDirty_MaxKwotaDofinansowania) {
                System.Object val = MaxKwotaDofinansowania;
                sqlTable.AddKnown("MaxKwotaDofinansowania", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("MaxKwotaDofinansowania=@MaxKwotaDofinansowania");
                if (dataRowView != null) dataRowView["MaxKwotaDofinansowania"] = val;
            }
            if (isDirty_A1) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A1);
                sqlTable.AddKnown("A1", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A1=@A1");
                if (dataRowView != null) dataRowView["A1"] = val;
            }
            if (isDirty_A2) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A2);
                sqlTable.AddKnown("A2", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A2=@A2");
                if (dataRowView != null) dataRowView["A2"] = val;
            }
            if (isDirty_A3) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A3);
                sqlTable.AddKnown("A3", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A3=@A3");
                if (dataRowView != null) dataRowView["A3"] = val;
            }
            if (isDirty_A4) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A4);
                sqlTable.AddKnown("A4", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A4=@A4");
                if (dataRowView != null) dataRowView["A4"] = val;
            }
            if (isDirty_A5) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A5);
                sqlTable.AddKnown("A5", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A5=@A5");
                if (dataRowView != null) dataRowView["A5"] = val;
            }
            if (isDirty_A5_1) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A5_1);
                sqlTable.AddKnown("A5_1", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A5_1=@A5_1");
                if (dataRowView != null) dataRowView["A5_1"] = val;
            }
            if (isDirty_A5_2) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A5_2);
                sqlTable.AddKnown("A5_2", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A5_2=@A5_2");
                if (dataRowView != null) dataRowView["A5_2"] = val;
            }
            if (isDirty_A5_3) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A5_3);
                sqlTable.AddKnown("A5_3", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A5_3=@A5_3");
                if (dataRowView != null) dataRowView["A5_3"] = val;
            }
            if (isDirty_A5_4) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A5_4);
                sqlTable.AddKnown("A5_4", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A5_4=@A5_4");
                if (dataRowView != null) dataRowView["A5_4"] = val;
            }
            if (isDirty_A5_5) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A5_5);
                sqlTable.AddKnown("A5_5", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A5_5=@A5_5");
                if (dataRowView != null) dataRowView["A5_5"] = val;
            }
            // K1's dirty flag comes from its helper, as for KodSwiadczenia.
            if (K1.isDirty_K_Kod_ze_slownika) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(K1.K_Kod_ze_slownika);
                sqlTable.AddKnown("K1", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("K1=@K1");
                if (dataRowView != null) dataRowView["K1"] = val;
            }
            if (K2.isDirty_K_Kod_ze_slownika) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(K2.K_Kod_ze_slownika);
                sqlTable.AddKnown("K2", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("K2=@K2");
                if (dataRowView != null) dataRowView["K2"] = val;
            }
            if (K3.isDirty_K_Kod_ze_slownika) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(K3.K_Kod_ze_slownika);
                sqlTable.AddKnown("K3", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("K3=@K3");
                if (dataRowView != null) dataRowView["K3"] = val;
            }
            // Bit value prepared the same way Insert prepares it.
            if (isDirty_L1) {
                System.Object val = KMPRuntime.Database.Storage.BooleanToDbBit(L1);
                sqlTable.AddKnown("L1", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("L1=@L1");
                if (dataRowView != null) dataRowView["L1"] = val;
            }
            if (isDirty_L2) {
                System.Object val = KMPRuntime.Database.Storage.BooleanToDbBit(L2);
                sqlTable.AddKnown("L2", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("L2=@L2");
                if (dataRowView != null) dataRowView["L2"] = val;
            }
            if (isDirty_L3) {
                System.Object val = KMPRuntime.Database.Storage.BooleanToDbBit(L3);
                sqlTable.AddKnown("L3", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("L3=@L3");
                if (dataRowView != null) dataRowView["L3"] = val;
            }
            if (isDirty_L4) {
                System.Object val = KMPRuntime.Database.Storage.BooleanToDbBit(L4);
                sqlTable.AddKnown("L4", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("L4=@L4");
                if (dataRowView != null) dataRowView["L4"] = val;
            }
            if (isDirty_L5) {
                System.Object val = KMPRuntime.Database.Storage.BooleanToDbBit(L5);
                sqlTable.AddKnown("L5", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("L5=@L5");
                if (dataRowView != null) dataRowView["L5"] = val;
            }
            if (D1.isDirty_Data_STRING) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(D1.Data_STRING);
                sqlTable.AddKnown("D1", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("D1=@D1");
                if (dataRowView != null) dataRowView["D1"] = val;
            }
            if (D2.isDirty_Data_STRING) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(D2.Data_STRING);
                sqlTable.AddKnown("D2", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("D2=@D2");
                if (dataRowView != null) dataRowView["D2"] = val;
            }
            if (D3.isDirty_Data_STRING) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(D3.Data_STRING);
                sqlTable.AddKnown("D3", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("D3=@D3");
                if (dataRowView != null) dataRowView["D3"] = val;
            }
            if (D4.isDirty_Data_STRING) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(D4.Data_STRING);
                sqlTable.AddKnown("D4", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("D4=@D4");
                if (dataRowView != null) dataRowView["D4"] = val;
            }
            if (D5.isDirty_Data_STRING) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(D5.Data_STRING);
                sqlTable.AddKnown("D5", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("D5=@D5");
                if (dataRowView != null) dataRowView["D5"] = val;
            }
            // Rounded decimal passed unconverted, as in Insert.
            if (isDirty_N1) {
                System.Object val = N1;
                sqlTable.AddKnown("N1", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("N1=@N1");
                if (dataRowView != null) dataRowView["N1"] = val;
            }
            if (isDirty_N2) {
                System.Object val = N2;
                sqlTable.AddKnown("N2", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("N2=@N2");
                if (dataRowView != null) dataRowView["N2"] = val;
            }
            if (isDirty_N3) {
                System.Object val = N3;
                sqlTable.AddKnown("N3", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("N3=@N3");
                if (dataRowView != null) dataRowView["N3"] = val;
            }
            if (isDirty_N4) {
                System.Object val = N4;
                sqlTable.AddKnown("N4", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("N4=@N4");
                if (dataRowView != null) dataRowView["N4"] = val;
            }
            if (isDirty_N5) {
                System.Object val = N5;
                sqlTable.AddKnown("N5", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("N5=@N5");
                if (dataRowView != null) dataRowView["N5"] = val;
            }
            if (isDirty_A30_1) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A30_1);
                sqlTable.AddKnown("A30_1", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A30_1=@A30_1");
                if (dataRowView != null) dataRowView["A30_1"] = val;
            }
            if (isDirty_A30_2) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A30_2);
                sqlTable.AddKnown("A30_2", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A30_2=@A30_2");
                if (dataRowView != null) dataRowView["A30_2"] = val;
            }
            // Last SET candidate; after it, updates holds every dirty column in the order of this
            // method.
            if (isDirty_A50) {
                System.Object val = KMPRuntime.Database.Storage.StringToDbString(A50);
                sqlTable.AddKnown("A50", val);
                if (updates.Length > 0) updates.Append(", ");
                updates.Append("A50=@A50");
                if (dataRowView != null) dataRowView["A50"] = val;
            }
            // With no dirty column nothing is sent and the identity stays as it is; otherwise the
            // Key* parameters carry the old identity for the WHERE clause.
            if (updates.Length > 0) {
                // These casts from the nullable identity fields cannot fail here, because the
                // guard above returned if any of them was null.
                sqlTable.AddKnown("KeyNaglowek", KMPRuntime.Database.Storage.BooleanToDbBit((System.Boolean)identityNaglowek));
                sqlTable.AddKnown("KeyKodSwiadczenia", KMPRuntime.Database.Storage.StringToDbString(identityKodSwiadczenia));
                sqlTable.AddKnown("KeyDataZmiany", KMPRuntime.Database.Storage.StringToDbString(identityDataZmiany));
                sqlTable.AddKnown("KeyKategoriaOd", (System.Int32)identityKategoriaOd);
                sqlTable.AddKnown("KeyKategoria", (System.Int32)identityKategoria);
                // SET and Key* parameters have different names, so a key column can carry both its
                // old and its new value. Example: with DataZmiany changed, SET
                // DataZmiany=@DataZmiany uses the new value and WHERE DataZmiany=@KeyDataZmiany
                // the old one.
                sqlTable.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE Naglowek=@KeyNaglowek AND KodSwiadczenia=@KeyKodSwiadczenia AND DataZmiany=@KeyDataZmiany AND KategoriaOd=@KeyKategoriaOd AND Kategoria=@KeyKategoria");
                sqlTable.Execute();
                // Refreshes the identity from the new values so the next statement matches the
                // changed key; dirty flags are not cleared.
                UpdateIdentity();
            }
        }
        
        /// <summary>
        /// Deletes by the stored identity. With no identity, the casts of the null key values throw
        /// InvalidOperationException before any SQL runs. The identity and values are kept
        /// afterwards; ResetIdentity clears the identity.
        /// </summary>
        public virtual void Delete()
        {
            KMPRuntime.Database.DataEngine sqlTable = new KMPRuntime.Database.DataEngine(databaseName);
            sqlTable.AddKnown("KeyNaglowek", KMPRuntime.Database.Storage.BooleanToDbBit((System.Boolean)identityNaglowek));
            sqlTable.AddKnown("KeyKodSwiadczenia", KMPRuntime.Database.Storage.StringToDbString(identityKodSwiadczenia));
            sqlTable.AddKnown("KeyDataZmiany", KMPRuntime.Database.Storage.StringToDbString(identityDataZmiany));
            sqlTable.AddKnown("KeyKategoriaOd", (System.Int32)identityKategoriaOd);
            sqlTable.AddKnown("KeyKategoria", (System.Int32)identityKategoria);
            // Same five-column WHERE clause as Update, so exactly the rows matching the stored key
            // are removed.
            sqlTable.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Naglowek=@KeyNaglowek AND KodSwiadczenia=@KeyKodSwiadczenia AND DataZmiany=@KeyDataZmiany AND KategoriaOd=@KeyKategoriaOd AND Kategoria=@KeyKategoria");
            sqlTable.Execute();
        }
        #endregion
    }
}
