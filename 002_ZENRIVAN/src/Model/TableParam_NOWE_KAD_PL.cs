/*
 * Holds one row of a sixteen-column table (database "SOCJALNY", table "SQLkppar") as a record
 * object and moves it to and from SQL. Read methods copy columns from a DataRowView into the
 * properties. Each property setter normalizes the value, sets that column's dirty flag and raises
 * that column's event. Write chooses Insert or Update depending on whether a (STAN, Symbol) key
 * was captured by ReadIdentity or an earlier write, and Update sends only the dirty columns. A
 * static list of temporary table names, shared by all instances, can redirect every generated
 * statement to another table.
 */
namespace ZENRIVAN.Model
{
    /// <summary>
    /// Every column is handled by the same set of members: a format mask, a public field, a dirty
    /// flag, a private event with a public accessor, a Read method, a pair of Prepare overloads, a
    /// Register method and a typed property. Dates and numbers also have a _String property. Adding
    /// or renaming a column means changing each of these, plus the column lists in GetStructure,
    /// CreateTable, Insert and Update. The column names must stay identical across all of them.
    /// </summary>
    public class TableParam_NOWE_KAD_PL : KMPRuntime.Database.ISqlTable
    {
        #region formats

        /// <summary>
        /// The STAN mask is ten characters long, the same width as STAN's varchar(10) column. It is
        /// passed to ZeroStr both when the field is first set and in the STAN setter, so changing
        /// it changes what the setter stores and what it counts as a change.
        /// </summary>
        private const string format_STAN = "UUUUUUUUUU";
        private const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_Opis_symbolu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Znak = "X";
        private const string format_String_100 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Logiczne = "X";
        /// <summary>
        /// The three date masks are used only when a date is turned into text or parsed from text
        /// (Data_String and its siblings). The database column holds an int produced by
        /// DateToDbInt, so these masks have no effect on what is stored.
        /// </summary>
        private const string format_Data = "YYYY/MM/DDZ";
        /// <summary>
        /// The number masks are used only by the Liczba*_String properties. The two places after
        /// the point match the decimal(14,2) column and the two-place rounding in the numeric
        /// setters.
        /// </summary>
        private const string format_Liczba = "N############.##";
        private const string format_Data_2 = "YYYY/MM/DDZ";
        private const string format_Data_3 = "YYYY/MM/DDZ";
        private const string format_Liczba_2 = "N############.##";
        private const string format_Liczba_3 = "N############.##";
        private const string format_Log_2 = "X";
        private const string format_Log_3 = "X";
        private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_Klucz_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        #endregion

        /// <summary>
        /// Each string field starts as ZeroStr("", mask), the same call the setter makes on an
        /// empty input. Assigning "" to a new record therefore compares equal, leaves the dirty
        /// flag unset and raises no event. Writing a field_ member directly bypasses normalization,
        /// the dirty flag and the event, so Update will not send that change.
        /// </summary>
        public string field_STAN = KMPRuntime.Lang.Language.ZeroStr("", format_STAN);
        public string field_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_Symbol);
        public string field_Opis_symbolu = KMPRuntime.Lang.Language.ZeroStr("", format_Opis_symbolu);
        public string field_Znak = KMPRuntime.Lang.Language.ZeroStr("", format_Znak);
        public string field_String_100 = KMPRuntime.Lang.Language.ZeroStr("", format_String_100);
        /// <summary>
        /// Boolean fields start as false and decimal fields as 0 by language default. Insert writes
        /// these defaults for any column the caller never set.
        /// </summary>
        public bool field_Logiczne;
        /// <summary>
        /// The range array lists the text for true first ("Tak") and the text for false second
        /// ("Nie"), matching what Logiczne_String's getter returns. It is handed to ValBool when
        /// parsing text back into the flag.
        /// </summary>
        public string[] range_Logiczne = new System.String[] {"Tak", "Nie"};
        /// <summary>
        /// Date fields start at Dates.InitialDate, not at default(DateTime). An untouched record
        /// therefore inserts whatever DateToDbInt returns for that initial date.
        /// </summary>
        public System.DateTime field_Data = KMPRuntime.Lang.Dates.InitialDate;
        public decimal field_Liczba;
        public System.DateTime field_Data_2 = KMPRuntime.Lang.Dates.InitialDate;
        public System.DateTime field_Data_3 = KMPRuntime.Lang.Dates.InitialDate;
        public decimal field_Liczba_2;
        public decimal field_Liczba_3;
        public bool field_Log_2;
        public string[] range_Log_2 = new System.String[] {"Tak", "Nie"};
        public bool field_Log_3;
        public string[] range_Log_3 = new System.String[] {"Tak", "Nie"};
        public string field_Klucz_2 = KMPRuntime.Lang.Language.ZeroStr("", format_Klucz_2);
        public string field_Klucz_3 = KMPRuntime.Lang.Language.ZeroStr("", format_Klucz_3);

        #region private_vars

        /// <summary>Filtr ograniczajšcy wiersze za pomocš klauzuli WHERE</summary>
        private string whereFilter;

        /// <summary>Wyszczególnione kolumny (rozdzielone przecinkami)</summary>
        private string fields;

        /// <summary>Klauzula ORDER BY do obsady zestawu wyników</summary>
        private string order;

        /// <summary>
        /// Przechowuje identyfikator wiersza danych, po przeczytaniu, mogł byš wykorzystywany przy zapisie.
        /// </summary>
        private System.Data.DataRowView dataRowView = null;

        /// <summary>Identyfikator czytajšcy</summary>
        private string identitySTAN;

        /// <summary>Identyfikator czytajšcy</summary>
        private string identitySymbol;
        #endregion

        /// <summary>
        /// Each flag is set only by its property setter, when the stored value actually changes,
        /// and cleared only by ResetDirty. Update builds its SET list from these flags. Insert
        /// ignores them and always writes all sixteen columns.
        /// </summary>
        public bool isDirty_STAN, isDirty_Symbol, isDirty_Opis_symbolu, isDirty_Znak,
                    isDirty_String_100, isDirty_Logiczne, isDirty_Data, isDirty_Liczba,
                    isDirty_Data_2, isDirty_Data_3, isDirty_Liczba_2, isDirty_Liczba_3,
                    isDirty_Log_2, isDirty_Log_3, isDirty_Klucz_2, isDirty_Klucz_3;

        #region event
        /// <summary>
        /// Each column has a private event and a public accessor that forwards add and remove to
        /// it. The setter invokes the private event with this as the sender and null event args. It
        /// does so only after storing the new value and setting the flag, so handlers already see
        /// the new value and IsDirty returns true.
        /// </summary>
        private event System.EventHandler handlerUpdate_STAN;
        public event System.EventHandler eventUpdate_STAN
            {add{handlerUpdate_STAN += value;}remove{handlerUpdate_STAN -= value;}}
        private event System.EventHandler handlerUpdate_Symbol;
        public event System.EventHandler eventUpdate_Symbol
            {add{handlerUpdate_Symbol += value;}remove{handlerUpdate_Symbol -= value;}}
        private event System.EventHandler handlerUpdate_Opis_symbolu;
        public event System.EventHandler eventUpdate_Opis_symbolu
            {add{handlerUpdate_Opis_symbolu += value;}remove{handlerUpdate_Opis_symbolu -= value;}}
        private event System.EventHandler handlerUpdate_Znak;
        public event System.EventHandler eventUpdate_Znak
            {add{handlerUpdate_Znak += value;}remove{handlerUpdate_Znak -= value;}}
        private event System.EventHandler handlerUpdate_String_100;
        public event System.EventHandler eventUpdate_String_100
            {add{handlerUpdate_String_100 += value;}remove{handlerUpdate_String_100 -= value;}}
        private event System.EventHandler handlerUpdate_Logiczne;
        public event System.EventHandler eventUpdate_Logiczne
            {add{handlerUpdate_Logiczne += value;}remove{handlerUpdate_Logiczne -= value;}}
        private event System.EventHandler handlerUpdate_Data;
        public event System.EventHandler eventUpdate_Data
            {add{handlerUpdate_Data += value;}remove{handlerUpdate_Data -= value;}}
        private event System.EventHandler handlerUpdate_Liczba;
        public event System.EventHandler eventUpdate_Liczba
            {add{handlerUpdate_Liczba += value;}remove{handlerUpdate_Liczba -= value;}}
        private event System.EventHandler handlerUpdate_Data_2;
        public event System.EventHandler eventUpdate_Data_2
            {add{handlerUpdate_Data_2 += value;}remove{handlerUpdate_Data_2 -= value;}}
        private event System.EventHandler handlerUpdate_Data_3;
        public event System.EventHandler eventUpdate_Data_3
            {add{handlerUpdate_Data_3 += value;}remove{handlerUpdate_Data_3 -= value;}}
        private event System.EventHandler handlerUpdate_Liczba_2;
        public event System.EventHandler eventUpdate_Liczba_2
            {add{handlerUpdate_Liczba_2 += value;}remove{handlerUpdate_Liczba_2 -= value;}}
        private event System.EventHandler handlerUpdate_Liczba_3;
        public event System.EventHandler eventUpdate_Liczba_3
            {add{handlerUpdate_Liczba_3 += value;}remove{handlerUpdate_Liczba_3 -= value;}}
        private event System.EventHandler handlerUpdate_Log_2;
        public event System.EventHandler eventUpdate_Log_2
            {add{handlerUpdate_Log_2 += value;}remove{handlerUpdate_Log_2 -= value;}}
        private event System.EventHandler handlerUpdate_Log_3;
        public event System.EventHandler eventUpdate_Log_3
            {add{handlerUpdate_Log_3 += value;}remove{handlerUpdate_Log_3 -= value;}}
        private event System.EventHandler handlerUpdate_Klucz_2;
        public event System.EventHandler eventUpdate_Klucz_2
            {add{handlerUpdate_Klucz_2 += value;}remove{handlerUpdate_Klucz_2 -= value;}}
        private event System.EventHandler handlerUpdate_Klucz_3;
        public event System.EventHandler eventUpdate_Klucz_3
            {add{handlerUpdate_Klucz_3 += value;}remove{handlerUpdate_Klucz_3 -= value;}}
        #endregion

        //#######################################################################
        public virtual void ResetIdentity()
        {
            // Clearing the identity makes HasIdentity return true, so the next Write inserts a new
            // row instead of updating. It also stops Update from writing values back into a
            // previously read DataRowView.
            dataRowView = null;
            identitySTAN = null;
            identitySymbol = null;
        }
        //#######################################################################
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
        {
            // The row view is kept so that Update can copy changed values back into it. The key is
            // taken from the row itself, not from the properties, so this must be called with the
            // same row whose values were loaded. Otherwise Update and Delete target a different
            // row than the one being shown.
            this.dataRowView = dataRowView;
            identitySTAN = KMPRuntime.Database.Storage.DbStringToString(dataRowView["STAN"]);
            identitySymbol = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]);
        }
        //#######################################################################
        private void UpdateIdentity()
        {
            // After an insert or update the current key becomes the stored key, so the next Write
            // on this record goes to Update.
            identitySTAN = field_STAN;
            identitySymbol = field_Symbol;
        }

        //#######################################################################

        #region Read

        /// <summary>Odczytaj </summary>
        public virtual void ReadSTAN(System.Data.DataRowView dataRowView)
        {
            // Read methods assign through the property, not the field. A value that differs from
            // the current one is normalized, marks the column dirty and raises its event. After
            // loading a row into a record that held other values, every changed column is dirty
            // until ResetDirty is called, and a following Update would send them all back
            // unchanged.
            this.STAN = KMPRuntime.Database.Storage.DbStringToString(dataRowView["STAN"]);
        }
        public virtual void ReadSymbol(System.Data.DataRowView dataRowView)
        {
            this.Symbol = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]);
        }
        public virtual void ReadOpis_symbolu(System.Data.DataRowView dataRowView)
        {
            // Same pattern as ReadSTAN, for Opis_symbolu. The string passes through the
            // Opis_symbolu setter, so it is normalized with the 30-character mask before it is
            // stored.
            this.Opis_symbolu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opis_symbolu"]);
        }
        public virtual void ReadZnak(System.Data.DataRowView dataRowView)
        {
            this.Znak = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Znak"]);
        }
        public virtual void ReadString_100(System.Data.DataRowView dataRowView)
        {
            this.String_100 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["String_100"]);
        }
        public virtual void ReadLogiczne(System.Data.DataRowView dataRowView)
        {
            // DbBoolToBoolean converts the raw bit value. The setter then flags the column dirty
            // only if the result differs from the current value.
            this.Logiczne = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logiczne"]);
        }
        public virtual void ReadData(System.Data.DataRowView dataRowView)
        {
            // The raw value is cast to Int32 before conversion. A DBNull or a value of any other
            // boxed type throws InvalidCastException here, unlike the string and bool readers,
            // which pass the raw object to their converter. The column is declared int not null.
            this.Data = KMPRuntime.Database.Storage.DbIntToDate((System.Int32)dataRowView["Data"]);
        }
        public virtual void ReadLiczba(System.Data.DataRowView dataRowView)
        {
            // DbNumberToDecimal receives the raw value. The Liczba setter then rounds the result
            // to two places before comparing it with the stored value and storing it.
            this.Liczba = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Liczba"]);
        }
        public virtual void ReadData_2(System.Data.DataRowView dataRowView)
        {
            // Same Int32 cast as ReadData, so a null or non-int value in Data_2 throws before
            // conversion.
            this.Data_2 = KMPRuntime.Database.Storage.DbIntToDate((System.Int32)dataRowView["Data_2"]);
        }
        public virtual void ReadData_3(System.Data.DataRowView dataRowView)
        {
            // Same Int32 cast as ReadData, applied to the Data_3 column.
            this.Data_3 = KMPRuntime.Database.Storage.DbIntToDate((System.Int32)dataRowView["Data_3"]);
        }
        public virtual void ReadLiczba_2(System.Data.DataRowView dataRowView)
        {
            this.Liczba_2 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Liczba_2"]);
        }
        public virtual void ReadLiczba_3(System.Data.DataRowView dataRowView)
        {
            this.Liczba_3 = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Liczba_3"]);
        }
        public virtual void ReadLog_2(System.Data.DataRowView dataRowView)
        {
            // Same conversion as ReadLogiczne, for the Log_2 column.
            this.Log_2 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log_2"]);
        }
        public virtual void ReadLog_3(System.Data.DataRowView dataRowView)
        {
            this.Log_3 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Log_3"]);
        }
        public virtual void ReadKlucz_2(System.Data.DataRowView dataRowView)
        {
            // The key columns are read like any other string. If this record already has an
            // identity, changing Klucz_2 here only marks it dirty and does not touch identitySTAN
            // or identitySymbol.
            this.Klucz_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Klucz_2"]);
        }
        public virtual void ReadKlucz_3(System.Data.DataRowView dataRowView)
        {
            this.Klucz_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Klucz_3"]);
        }
        #endregion

        #region Prepare

        /// <summary>
        /// The typed overload only converts with StringToDbString. Unlike the setter, it applies no
        /// mask, so the value it returns can differ from what the STAN property would store for the
        /// same input.
        /// </summary>
        public virtual object PrepareSTAN(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        /// <summary>
        /// The object overload returns null for null without calling the converter. Any non-null
        /// value that is not a string throws InvalidCastException at the cast.
        /// </summary>
        public virtual object PrepareSTAN(object val)
        {
            if (val == null) {return null;}
            return PrepareSTAN((string)val);
        }
        public virtual object PrepareSymbol(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareSymbol(object val)
        {
            if (val == null) {return null;}
            return PrepareSymbol((string)val);
        }
        public virtual object PrepareOpis_symbolu(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis_symbolu(object val)
        {
            if (val == null) {return null;}
            return PrepareOpis_symbolu((string)val);
        }
        public virtual object PrepareZnak(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareZnak(object val)
        {
            if (val == null) {return null;}
            return PrepareZnak((string)val);
        }
        public virtual object PrepareString_100(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareString_100(object val)
        {
            if (val == null) {return null;}
            return PrepareString_100((string)val);
        }
        /// <summary>
        /// Booleans go through BooleanToDbBit, the same converter Insert and Update use for bit
        /// columns.
        /// </summary>
        public virtual object PrepareLogiczne(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLogiczne(object val)
        {
            if (val == null) {return null;}
            // Unboxing to bool requires a boxed bool. A boxed int such as 1 throws
            // InvalidCastException instead of being read as true.
            return PrepareLogiczne((bool)val);
        }
        public virtual object PrepareData(System.DateTime val)
        {
            // Dates are stored as int columns, so preparing a date uses DateToDbInt, the inverse
            // of the DbIntToDate call in ReadData.
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }
        public virtual object PrepareData(object val)
        {
            if (val == null) {return null;}
            // The unbox accepts only a boxed DateTime. A date string or an int throws
            // InvalidCastException.
            return PrepareData((System.DateTime)val);
        }
        public virtual object PrepareLiczba(decimal val)
        {
            // The decimal is returned as is, without the two-place rounding the Liczba setter
            // applies. For example, 1.2345 prepared here stays 1.2345, while assigning it to
            // Liczba stores the value of Numbers.Round(1.2345, 2).
            return val;
        }
        public virtual object PrepareLiczba(object val)
        {
            if (val == null) {return null;}
            // This object overload goes through NumberToDecimal rather than a direct cast, unlike
            // the string, bool and date overloads, so it is not limited to an exact boxed decimal.
            return PrepareLiczba(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareData_2(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_2(object val)
        {
            if (val == null) {return null;}
            return PrepareData_2((System.DateTime)val);
        }
        public virtual object PrepareData_3(System.DateTime val)
        {
            return KMPRuntime.Database.Storage.DateToDbInt(val);
        }
        public virtual object PrepareData_3(object val)
        {
            if (val == null) {return null;}
            return PrepareData_3((System.DateTime)val);
        }
        public virtual object PrepareLiczba_2(decimal val)
        {
            // Same pass-through as PrepareLiczba: no rounding is applied.
            return val;
        }
        public virtual object PrepareLiczba_2(object val)
        {
            if (val == null) {return null;}
            // Same NumberToDecimal conversion as the Liczba object overload.
            return PrepareLiczba_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLiczba_3(decimal val)
        {
            return val;
        }
        public virtual object PrepareLiczba_3(object val)
        {
            if (val == null) {return null;}
            return PrepareLiczba_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLog_2(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_2(object val)
        {
            if (val == null) {return null;}
            return PrepareLog_2((bool)val);
        }
        public virtual object PrepareLog_3(bool val)
        {
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareLog_3(object val)
        {
            if (val == null) {return null;}
            return PrepareLog_3((bool)val);
        }
        public virtual object PrepareKlucz_2(string val)
        {
            // Same conversion as the other string columns. Klucz_2 is an ordinary varchar(50)
            // column here and takes no part in the key used by Update or Delete.
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareKlucz_2(object val)
        {
            if (val == null) {return null;}
            return PrepareKlucz_2((string)val);
        }
        public virtual object PrepareKlucz_3(string val)
        {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        public virtual object PrepareKlucz_3(object val)
        {
            if (val == null) {return null;}
            return PrepareKlucz_3((string)val);
        }
        #endregion

        #region Register

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterSTAN(KMPRuntime.Lang.FieldStack reflect)
        {
            // Four delegates are registered for the column. The first reads through the property.
            // The second writes through the property, so it normalizes, marks dirty and notifies.
            // The third writes the raw field and skips all three. The fourth reports the dirty
            // flag. The string passed as the second argument is the same for every Register method
            // in this class.
            reflect.Register("STAN", "Param_NOWE____KAD_PL", typeof(string), delegate
                {
                    return STAN;
                }, delegate(object val){STAN = (string)val;},
                delegate(object val){this.field_STAN = (string)val;},
                delegate{return isDirty_STAN;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterSymbol(KMPRuntime.Lang.FieldStack reflect)
        {
            // Same four delegates as RegisterSTAN, for Symbol. The third delegate writes
            // field_Symbol without applying the mask, so it can store a value the property setter
            // would have normalized differently.
            reflect.Register("Symbol", "Param_NOWE____KAD_PL", typeof(string), delegate
                {
                    return Symbol;
                }, delegate(object val){Symbol = (string)val;},
                delegate(object val){this.field_Symbol = (string)val;},
                delegate{return isDirty_Symbol;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterOpis_symbolu(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Opis_symbolu", "Param_NOWE____KAD_PL", typeof(string), delegate
                {
                    return Opis_symbolu;
                }, delegate(object val){Opis_symbolu = (string)val;},
                delegate(object val){this.field_Opis_symbolu = (string)val;},
                delegate{return isDirty_Opis_symbolu;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterZnak(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Znak", "Param_NOWE____KAD_PL", typeof(string), delegate
                {
                    return Znak;
                }, delegate(object val){Znak = (string)val;},
                delegate(object val){this.field_Znak = (string)val;},
                delegate{return isDirty_Znak;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterString_100(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("String_100", "Param_NOWE____KAD_PL", typeof(string), delegate
                {
                    return String_100;
                }, delegate(object val){String_100 = (string)val;},
                delegate(object val){this.field_String_100 = (string)val;},
                delegate{return isDirty_String_100;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterLogiczne(KMPRuntime.Lang.FieldStack reflect)
        {
            // Bool columns are registered with typeof(System.Boolean). The setter delegates unbox
            // with (bool), so the stack must hand them a boxed bool.
            reflect.Register("Logiczne", "Param_NOWE____KAD_PL", typeof(System.Boolean), delegate
                {
                    return Logiczne;
                }, delegate(object val){Logiczne = (bool)val;},
                delegate(object val){this.field_Logiczne = (bool)val;},
                delegate{return isDirty_Logiczne;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterData(KMPRuntime.Lang.FieldStack reflect)
        {
            // Date columns are registered as DateTime, not as the int the database holds. The
            // conversion to and from int stays in Read, Prepare, Insert and Update.
            reflect.Register("Data", "Param_NOWE____KAD_PL", typeof(System.DateTime), delegate
                {
                    return Data;
                }, delegate(object val){Data = (System.DateTime)val;},
                delegate(object val){this.field_Data = (System.DateTime)val;},
                delegate{return isDirty_Data;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterLiczba(KMPRuntime.Lang.FieldStack reflect)
        {
            // The decimal setter delegate goes through the Liczba property, so values are rounded
            // to two places. The raw delegate stores the unrounded value directly in field_Liczba.
            reflect.Register("Liczba", "Param_NOWE____KAD_PL", typeof(System.Decimal), delegate
                {
                    return Liczba;
                }, delegate(object val){Liczba = (decimal)val;},
                delegate(object val){this.field_Liczba = (decimal)val;},
                delegate{return isDirty_Liczba;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterData_2(KMPRuntime.Lang.FieldStack reflect)
        {
            // Same DateTime registration as Data, for Data_2.
            reflect.Register("Data_2", "Param_NOWE____KAD_PL", typeof(System.DateTime), delegate
                {
                    return Data_2;
                }, delegate(object val){Data_2 = (System.DateTime)val;},
                delegate(object val){this.field_Data_2 = (System.DateTime)val;},
                delegate{return isDirty_Data_2;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterData_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Data_3", "Param_NOWE____KAD_PL", typeof(System.DateTime), delegate
                {
                    return Data_3;
                }, delegate(object val){Data_3 = (System.DateTime)val;},
                delegate(object val){this.field_Data_3 = (System.DateTime)val;},
                delegate{return isDirty_Data_3;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterLiczba_2(KMPRuntime.Lang.FieldStack reflect)
        {
            // Same decimal registration as Liczba. Only the property path rounds; the raw delegate
            // does not.
            reflect.Register("Liczba_2", "Param_NOWE____KAD_PL", typeof(System.Decimal), delegate
                {
                    return Liczba_2;
                }, delegate(object val){Liczba_2 = (decimal)val;},
                delegate(object val){this.field_Liczba_2 = (decimal)val;},
                delegate{return isDirty_Liczba_2;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterLiczba_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Liczba_3", "Param_NOWE____KAD_PL", typeof(System.Decimal), delegate
                {
                    return Liczba_3;
                }, delegate(object val){Liczba_3 = (decimal)val;},
                delegate(object val){this.field_Liczba_3 = (decimal)val;},
                delegate{return isDirty_Liczba_3;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterLog_2(KMPRuntime.Lang.FieldStack reflect)
        {
            // Same boolean registration as Logiczne, for Log_2.
            reflect.Register("Log_2", "Param_NOWE____KAD_PL", typeof(System.Boolean), delegate
                {
                    return Log_2;
                }, delegate(object val){Log_2 = (bool)val;},
                delegate(object val){this.field_Log_2 = (bool)val;},
                delegate{return isDirty_Log_2;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterLog_3(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("Log_3", "Param_NOWE____KAD_PL", typeof(System.Boolean), delegate
                {
                    return Log_3;
                }, delegate(object val){Log_3 = (bool)val;},
                delegate(object val){this.field_Log_3 = (bool)val;},
                delegate{return isDirty_Log_3;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterKlucz_2(KMPRuntime.Lang.FieldStack reflect)
        {
            // Same string registration as Symbol, with the 50-character Klucz_2 mask applied only
            // on the property path.
            reflect.Register("Klucz_2", "Param_NOWE____KAD_PL", typeof(string), delegate
                {
                    return Klucz_2;
                }, delegate(object val){Klucz_2 = (string)val;},
                delegate(object val){this.field_Klucz_2 = (string)val;},
                delegate{return isDirty_Klucz_2;});
        }

        /// <summary>Rejestrator pola</summary>
        public virtual void RegisterKlucz_3(KMPRuntime.Lang.FieldStack reflect)
        {
            // Same string registration as Klucz_2, for the Klucz_3 column.
            reflect.Register("Klucz_3", "Param_NOWE____KAD_PL", typeof(string), delegate
                {
                    return Klucz_3;
                }, delegate(object val){Klucz_3 = (string)val;},
                delegate(object val){this.field_Klucz_3 = (string)val;},
                delegate{return isDirty_Klucz_3;});
        }

        #endregion

        #region Properties

        #region STAN

        /// <summary>
        /// Exposes the mask so callers can format or size input consistently with what the setter
        /// stores.
        /// </summary>
        public virtual string FormatSTAN
        {
            get
            {
                return format_STAN;
            }
        }

        public virtual string STAN
        {
            get
            {
                return field_STAN;
            }
            set
            {
                // The input is normalized once for the comparison and again for the store, and the
                // two calls are identical. For example, on a new record, setting "" yields the
                // same value the field was initialized with, so nothing is flagged. Any input that
                // normalizes to the current value is treated as no change.
                if (field_STAN != KMPRuntime.Lang.Language.ZeroStr(value, format_STAN))
                {
                    field_STAN = KMPRuntime.Lang.Language.ZeroStr(value, format_STAN);
                    isDirty_STAN = true;
                    if (handlerUpdate_STAN != null) handlerUpdate_STAN(this, null);
                }
            }
        }
        #endregion

        #region Symbol

        public virtual string FormatSymbol
        {
            get
            {
                return format_Symbol;
            }
        }

        public virtual string Symbol
        {
            get
            {
                return field_Symbol;
            }
            set
            {
                // Same normalize-compare-store sequence as STAN, with the 20-character Symbol
                // mask. Symbol is part of the row key, but changing it here does not change
                // identitySymbol. Update still locates the row by the old key.
                if (field_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol))
                {
                    field_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol);
                    isDirty_Symbol = true;
                    if (handlerUpdate_Symbol != null) handlerUpdate_Symbol(this, null);
                }
            }
        }
        #endregion

        #region Opis_symbolu

        public virtual string FormatOpis_symbolu
        {
            get
            {
                return format_Opis_symbolu;
            }
        }

        public virtual string Opis_symbolu
        {
            get
            {
                return field_Opis_symbolu;
            }
            set
            {
                // Same sequence as STAN, with the 30-character mask of the Opis_symbolu column.
                if (field_Opis_symbolu != KMPRuntime.Lang.Language.ZeroStr(value, format_Opis_symbolu))
                {
                    field_Opis_symbolu = KMPRuntime.Lang.Language.ZeroStr(value, format_Opis_symbolu);
                    isDirty_Opis_symbolu = true;
                    if (handlerUpdate_Opis_symbolu != null) handlerUpdate_Opis_symbolu(this, null);
                }
            }
        }
        #endregion

        #region Znak

        public virtual string FormatZnak
        {
            get
            {
                return format_Znak;
            }
        }

        public virtual string Znak
        {
            get
            {
                return field_Znak;
            }
            set
            {
                // Same sequence as STAN, with the one-character mask of the varchar(1) Znak
                // column.
                if (field_Znak != KMPRuntime.Lang.Language.ZeroStr(value, format_Znak))
                {
                    field_Znak = KMPRuntime.Lang.Language.ZeroStr(value, format_Znak);
                    isDirty_Znak = true;
                    if (handlerUpdate_Znak != null) handlerUpdate_Znak(this, null);
                }
            }
        }
        #endregion

        #region String_100

        public virtual string FormatString_100
        {
            get
            {
                return format_String_100;
            }
        }

        public virtual string String_100
        {
            get
            {
                return field_String_100;
            }
            set
            {
                // Same sequence as STAN, with the 100-character mask of the String_100 column.
                if (field_String_100 != KMPRuntime.Lang.Language.ZeroStr(value, format_String_100))
                {
                    field_String_100 = KMPRuntime.Lang.Language.ZeroStr(value, format_String_100);
                    isDirty_String_100 = true;
                    if (handlerUpdate_String_100 != null) handlerUpdate_String_100(this, null);
                }
            }
        }
        #endregion

        #region Logiczne

        public virtual string FormatLogiczne
        {
            get
            {
                return format_Logiczne;
            }
        }

        public virtual bool Logiczne
        {
            get
            {
                return field_Logiczne;
            }
            set
            {
                // Booleans are compared directly with no normalization. Assigning the current
                // value neither flags the column nor raises the event.
                if (field_Logiczne != value)
                {
                    field_Logiczne = value;
                    isDirty_Logiczne = true;
                    if (handlerUpdate_Logiczne != null) handlerUpdate_Logiczne(this, null);
                }
            }
        }

        /// <summary>
        /// Turns the flag into "Tak" for true or "Nie" for false. The text setter parses through
        /// ValBool, using the mask, the Tak/Nie range and false as its last argument, and then
        /// assigns through Logiczne, so dirty tracking and the event still apply.
        /// </summary>
        public virtual string Logiczne_String
        {
            get
            {
                if (Logiczne == true) return "Tak";
                if (Logiczne == false) return "Nie";
                return "";
            }
            set
            {
                Logiczne = KMPRuntime.Lang.Language.ValBool(value, format_Logiczne, range_Logiczne, false);
            }
        }
        #endregion

        #region Data

        public virtual string FormatData
        {
            get
            {
                return format_Data;
            }
        }

        public virtual System.DateTime Data
        {
            get
            {
                return field_Data;
            }
            set
            {
                // DateTime equality compares ticks only, so two values with the same ticks but
                // different Kind count as equal and do not mark the column dirty.
                if (field_Data != value)
                {
                    field_Data = value;
                    isDirty_Data = true;
                    if (handlerUpdate_Data != null) handlerUpdate_Data(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats the stored date with the mask. The setter parses text with DVal and
        /// then assigns through Data, so an unchanged date parsed from text is not flagged.
        /// </summary>
        public virtual string Data_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(Data, format_Data);
            }
            set
            {
                Data = KMPRuntime.Lang.Language.DVal(value, format_Data);
            }
        }
        #endregion

        #region Liczba

        public virtual string FormatLiczba
        {
            get
            {
                return format_Liczba;
            }
        }

        public virtual decimal Liczba
        {
            get
            {
                return field_Liczba;
            }
            set
            {
                // The comparison uses the rounded value, and decimal equality ignores trailing
                // zeros. For example, if field_Liczba is 12.30 and 12.3 is assigned, the values
                // compare equal, so nothing is stored, flagged or raised.
                if (field_Liczba != KMPRuntime.Lang.Numbers.Round(value, 2))
                {
                    field_Liczba = KMPRuntime.Lang.Numbers.Round(value, 2);
                    isDirty_Liczba = true;
                    if (handlerUpdate_Liczba != null) handlerUpdate_Liczba(this, null);
                }
            }
        }

        public virtual string Liczba_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(Liczba, format_Liczba);
            }
            set
            {
                // Text is parsed with ValDec, using the mask and 0 as the last argument. The
                // result is then assigned through Liczba, so it is rounded to two places like any
                // other assignment.
                Liczba = KMPRuntime.Lang.Language.ValDec(value, format_Liczba, 0);
            }
        }
        #endregion

        #region Data_2

        public virtual string FormatData_2
        {
            get
            {
                return format_Data_2;
            }
        }

        public virtual System.DateTime Data_2
        {
            get
            {
                return field_Data_2;
            }
            set
            {
                // Same tick-based comparison as Data, for Data_2.
                if (field_Data_2 != value)
                {
                    field_Data_2 = value;
                    isDirty_Data_2 = true;
                    if (handlerUpdate_Data_2 != null) handlerUpdate_Data_2(this, null);
                }
            }
        }

        public virtual string Data_2_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(Data_2, format_Data_2);
            }
            set
            {
                // Same text parsing as Data_String, with the Data_2 mask.
                Data_2 = KMPRuntime.Lang.Language.DVal(value, format_Data_2);
            }
        }
        #endregion

        #region Data_3

        public virtual string FormatData_3
        {
            get
            {
                return format_Data_3;
            }
        }

        public virtual System.DateTime Data_3
        {
            get
            {
                return field_Data_3;
            }
            set
            {
                // Same tick-based comparison as Data, for Data_3.
                if (field_Data_3 != value)
                {
                    field_Data_3 = value;
                    isDirty_Data_3 = true;
                    if (handlerUpdate_Data_3 != null) handlerUpdate_Data_3(this, null);
                }
            }
        }

        public virtual string Data_3_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(Data_3, format_Data_3);
            }
            set
            {
                Data_3 = KMPRuntime.Lang.Language.DVal(value, format_Data_3);
            }
        }
        #endregion

        #region Liczba_2

        public virtual string FormatLiczba_2
        {
            get
            {
                return format_Liczba_2;
            }
        }

        public virtual decimal Liczba_2
        {
            get
            {
                return field_Liczba_2;
            }
            set
            {
                // Same two-place rounding and comparison as Liczba, for Liczba_2.
                if (field_Liczba_2 != KMPRuntime.Lang.Numbers.Round(value, 2))
                {
                    field_Liczba_2 = KMPRuntime.Lang.Numbers.Round(value, 2);
                    isDirty_Liczba_2 = true;
                    if (handlerUpdate_Liczba_2 != null) handlerUpdate_Liczba_2(this, null);
                }
            }
        }

        public virtual string Liczba_2_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(Liczba_2, format_Liczba_2);
            }
            set
            {
                // Same ValDec parsing as Liczba_String, assigned through the rounding setter.
                Liczba_2 = KMPRuntime.Lang.Language.ValDec(value, format_Liczba_2, 0);
            }
        }
        #endregion

        #region Liczba_3

        public virtual string FormatLiczba_3
        {
            get
            {
                return format_Liczba_3;
            }
        }

        public virtual decimal Liczba_3
        {
            get
            {
                return field_Liczba_3;
            }
            set
            {
                // Same two-place rounding and comparison as Liczba, for Liczba_3.
                if (field_Liczba_3 != KMPRuntime.Lang.Numbers.Round(value, 2))
                {
                    field_Liczba_3 = KMPRuntime.Lang.Numbers.Round(value, 2);
                    isDirty_Liczba_3 = true;
                    if (handlerUpdate_Liczba_3 != null) handlerUpdate_Liczba_3(this, null);
                }
            }
        }

        public virtual string Liczba_3_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(Liczba_3, format_Liczba_3);
            }
            set
            {
                Liczba_3 = KMPRuntime.Lang.Language.ValDec(value, format_Liczba_3, 0);
            }
        }
        #endregion

        #region Log_2

        public virtual string FormatLog_2
        {
            get
            {
                return format_Log_2;
            }
        }

        public virtual bool Log_2
        {
            get
            {
                return field_Log_2;
            }
            set
            {
                // Direct boolean comparison, as in Logiczne.
                if (field_Log_2 != value)
                {
                    field_Log_2 = value;
                    isDirty_Log_2 = true;
                    if (handlerUpdate_Log_2 != null) handlerUpdate_Log_2(this, null);
                }
            }
        }

        public virtual string Log_2_String
        {
            get
            {
                if (Log_2 == true) return "Tak";
                if (Log_2 == false) return "Nie";
                return "";
            }
            set
            {
                // Same Tak/Nie parsing as Logiczne_String, using the Log_2 mask and range.
                Log_2 = KMPRuntime.Lang.Language.ValBool(value, format_Log_2, range_Log_2, false);
            }
        }
        #endregion

        #region Log_3

        public virtual string FormatLog_3
        {
            get
            {
                return format_Log_3;
            }
        }

        public virtual bool Log_3
        {
            get
            {
                return field_Log_3;
            }
            set
            {
                if (field_Log_3 != value)
                {
                    field_Log_3 = value;
                    isDirty_Log_3 = true;
                    if (handlerUpdate_Log_3 != null) handlerUpdate_Log_3(this, null);
                }
            }
        }

        public virtual string Log_3_String
        {
            get
            {
                if (Log_3 == true) return "Tak";
                if (Log_3 == false) return "Nie";
                return "";
            }
            set
            {
                // Same Tak/Nie parsing as Logiczne_String, using the Log_3 mask and range.
                Log_3 = KMPRuntime.Lang.Language.ValBool(value, format_Log_3, range_Log_3, false);
            }
        }
        #endregion

        #region Klucz_2

        public virtual string FormatKlucz_2
        {
            get
            {
                return format_Klucz_2;
            }
        }

        public virtual string Klucz_2
        {
            get
            {
                return field_Klucz_2;
            }
            set
            {
                // Same normalize-compare-store sequence as STAN, using the 50-character Klucz_2
                // mask.
                if (field_Klucz_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz_2))
                {
                    field_Klucz_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz_2);
                    isDirty_Klucz_2 = true;
                    if (handlerUpdate_Klucz_2 != null) handlerUpdate_Klucz_2(this, null);
                }
            }
        }
        #endregion

        #region Klucz_3

        public virtual string FormatKlucz_3
        {
            get
            {
                return format_Klucz_3;
            }
        }

        public virtual string Klucz_3
        {
            get
            {
                return field_Klucz_3;
            }
            set
            {
                // Same sequence as Klucz_2, for Klucz_3.
                if (field_Klucz_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz_3))
                {
                    field_Klucz_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_Klucz_3);
                    isDirty_Klucz_3 = true;
                    if (handlerUpdate_Klucz_3 != null) handlerUpdate_Klucz_3(this, null);
                }
            }
        }
        #endregion

        #endregion

        #region Structure

        /// <summary>Nazwa bazy danych</summary>
        private static readonly string databaseName = "SOCJALNY";

        /// <summary>Oryginalna nazwa tabeli</summary>
        private static readonly string origSourceName = "SQLkppar";

        /// <summary>Tymczasowa nazwa tabeli</summary>
        static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

        #region Helpers

        /// <summary>Interfejs SQL pobiera nazwę tabeli</summary>
        private string SourceName
        {
            get
            {
                // While any temporary name is registered, the most recently added one is used by
                // every instance, because the list is static. ResetSource removes the last one
                // added. So the original name only comes back once every SetSource call has been
                // matched.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>Interfejs SQL pobiera nazwę tabeli i sprawdza słowa kluczowe</summary>
        private string SQLSafeSourceName
        {
            get
            {
                // Every generated statement uses this wrapped name, so a temporary name pushed
                // with SetSource goes through MakeSafeName the same way the original name does.
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        #endregion

        /// <summary>Pobierz nazwę tabeli</summary>
        public virtual string GetName()
        {
            // Always returns the original table name, even while a temporary name set by SetSource
            // is in effect for the SQL statements.
            return origSourceName;
        }

        /// <summary>Pobierz nazwę bazy danych</summary>
        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>Pobierz listę struktur wierszy</summary>
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure()
        {
            // A new list is built on every call, so callers can change it without affecting later
            // calls. The column order and type strings must match the CREATE TABLE text and the
            // Insert column list.
            System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> columns =
                new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
            // The column name is passed as both the first and the third argument for every column
            // in this table.
            columns.Add(new KMPRuntime.Database.SqlColumn("STAN", "varchar(10) not null", "STAN"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Opis_symbolu", "varchar(30) not null", "Opis_symbolu"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Znak", "varchar(1) not null", "Znak"));
            columns.Add(new KMPRuntime.Database.SqlColumn("String_100", "varchar(100) not null", "String_100"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Logiczne", "bit not null", "Logiczne"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Data", "int not null", "Data"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Liczba", "decimal(14,2) not null", "Liczba"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Data_2", "int not null", "Data_2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Data_3", "int not null", "Data_3"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Liczba_2", "decimal(14,2) not null", "Liczba_2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Liczba_3", "decimal(14,2) not null", "Liczba_3"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Log_2", "bit not null", "Log_2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Log_3", "bit not null", "Log_3"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Klucz_2", "varchar(50) not null", "Klucz_2"));
            columns.Add(new KMPRuntime.Database.SqlColumn("Klucz_3", "varchar(50) not null", "Klucz_3"));
            return columns;
        }

        /// <summary>Sprawdź, czy jest brudny </summary>
        public virtual bool IsDirty()
        {
            // The result is the OR of all sixteen flags. It is true as soon as any single column
            // has been changed through its setter since the last ResetDirty.
            bool result = false;
            result = result || isDirty_STAN;
            result = result || isDirty_Symbol;
            result = result || isDirty_Opis_symbolu;
            result = result || isDirty_Znak;
            result = result || isDirty_String_100;
            result = result || isDirty_Logiczne;
            result = result || isDirty_Data;
            result = result || isDirty_Liczba;
            result = result || isDirty_Data_2;
            result = result || isDirty_Data_3;
            result = result || isDirty_Liczba_2;
            result = result || isDirty_Liczba_3;
            result = result || isDirty_Log_2;
            result = result || isDirty_Log_3;
            result = result || isDirty_Klucz_2;
            result = result || isDirty_Klucz_3;
            return result;
        }

        /// <summary>Zresetuj czy brudny</summary>
        public virtual void ResetDirty()
        {
            // Only this method clears the flags. Insert and Update leave them set, so after a
            // Write they still report the columns that were just saved until this is called.
            isDirty_STAN = false;
            isDirty_Symbol = false;
            isDirty_Opis_symbolu = false;
            isDirty_Znak = false;
            isDirty_String_100 = false;
            isDirty_Logiczne = false;
            isDirty_Data = false;
            isDirty_Liczba = false;
            isDirty_Data_2 = false;
            isDirty_Data_3 = false;
            isDirty_Liczba_2 = false;
            isDirty_Liczba_3 = false;
            isDirty_Log_2 = false;
            isDirty_Log_3 = false;
            isDirty_Klucz_2 = false;
            isDirty_Klucz_3 = false;
        }

        /// <summary>Ustaw tymczasową nazwę tabeli</summary>
        public static void SetSource(string source)
        {
            // The list is static and unsynchronized, so a pushed name redirects the SQL of every
            // instance of this class, including ones created earlier. For example, after
            // SetSource("A") and then SetSource("B"), statements target B, and one ResetSource
            // brings A back.
            tempSourceName.Add(source);
        }

        /// <summary>Zreseteuj tymczasową nazwę tabeli</summary>
        public static void ResetSource()
        {
            // Removes the most recently pushed name. With no name pushed the index is -1, and
            // List.RemoveAt throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>Ustaw wyszczególnione kolumny</summary>
        public virtual void SetFields(string fields)
        {
            // Stored as given and only used when GetSource builds a DataEngine. It stays in effect
            // for later GetSource calls on this instance until replaced.
            this.fields = fields;
        }

        /// <summary>Ustaw dodatkowe wiersze do zwrócenia</summary>
        public virtual void SetWhereFilter(string whereFilter)
        {
            // Stored as given and passed as the filter argument to the DataEngine in GetSource.
            // Insert, Update, Delete and CreateTable do not use it.
            this.whereFilter = whereFilter;
        }

        /// <summary>Ustaw kolejność sortowania</summary>
        public virtual void SetOrder(string order)
        {
            // Stored as given. The sort text produced by GetKey can be passed in here before
            // GetSource is called.
            this.order = order;
        }

        /// <summary>Pobierz dane w postaci arkusza danych</summary>
        public virtual KMPRuntime.Database.DataEngine GetSource()
        {
            // Uses the current column list, filter and order of this instance and the table name
            // resolved at call time. A SetSource made after this call does not affect an engine
            // that was already built.
            KMPRuntime.Database.DataEngine dataEngine =
                new KMPRuntime.Database.DataEngine(
                    databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return dataEngine;
        }

        /// <summary>Pobierz liczbę kluczy</summary>
        public virtual int KeyCount()
        {
            // Matches the two branches in GetKey: key 1 orders by STAN then Symbol, and key 2
            // orders by Symbol then STAN.
            return 2;
        }

        /// <summary>Pobierz klucz do zamawiania</summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // The key number selects which column leads, and normalOrder selects ascending or DESC
            // on both columns. For example, GetKey(2, false) returns "Symbol DESC, STAN DESC".
            if (keyNumber == 1)
            {
                if (normalOrder)
                {
                    return "STAN, Symbol";
                }
                else
                {
                    return "STAN DESC, Symbol DESC";
                }
            }
            if (keyNumber == 2)
            {
                if (normalOrder)
                {
                    return "Symbol, STAN";
                }
                else
                {
                    return "Symbol DESC, STAN DESC";
                }
            }

            // Klucz domyślny
            if (normalOrder)
            {
                // Any key number other than 1 or 2, such as 0 or 3, falls back to key 1's
                // ordering, so GetKey(0, true) returns "STAN, Symbol".
                return "STAN, Symbol";
            }
            else
            {
                return "STAN DESC, Symbol DESC";
            }
        }

        /// <summary>Utwórz tabelę </summary>
        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with the plain SourceName inside a quoted
            // literal, doubling single quotes so that a name like O'X becomes 'O''X'. The CREATE
            // part uses the wrapped name instead. The column definitions must be kept identical to
            // GetStructure.
            KMPRuntime.Database.DataEngine dataEngine =
                new KMPRuntime.Database.DataEngine(
                    databaseName,
                    "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
                    (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (STAN varchar(10) not null, Symbol varchar(20) not null, Opis_symbolu varchar(30) not null, Znak varchar(1) not null, String_100 varchar(100) not null, Logiczne bit not null, Data int not null, Liczba decimal(14,2) not null, Data_2 int not null, Data_3 int not null, Liczba_2 decimal(14,2) not null, Liczba_3 decimal(14,2) not null, Log_2 bit not null, Log_3 bit not null, Klucz_2 varchar(50) not null, Klucz_3 varchar(50) not null)" );
            // When the table already exists the IF branch does nothing, so calling this repeatedly
            // leaves an existing table and its rows unchanged.
            dataEngine.Execute();
        }

        /// <summary>Sprawdź, czy brakuje tożsamości (wiersz nowy)</summary>
        public virtual bool HasIdentity()
        {
            // Returns true when either key part is missing, which is the state after construction
            // or ResetIdentity. Write treats true as "insert a new row".
            return identitySTAN == null || identitySymbol == null;
        }

        /// <summary>Zapisz wiersz</summary>
        public virtual void Write()
        {
            // The choice depends only on the captured key, not on the dirty flags. A record loaded
            // with ReadIdentity always goes to Update, and an Update with no dirty columns sends
            // nothing.
            if (HasIdentity()) Insert();
            else Update();
        }

        /// <summary>Wstawić wiersz</summary>
        public virtual void Insert()
        {
            // Every column is sent, whether or not it is dirty, using the current property values.
            // The parameter names added below must match the @ placeholders one for one.
            KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(
                databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (STAN, Symbol, Opis_symbolu, Znak, String_100, Logiczne, Data, Liczba, Data_2, Data_3, Liczba_2, Liczba_3, Log_2, Log_3, Klucz_2, Klucz_3) VALUES (@STAN, @Symbol, @Opis_symbolu, @Znak, @String_100, @Logiczne, @Data, @Liczba, @Data_2, @Data_3, @Liczba_2, @Liczba_3, @Log_2, @Log_3, @Klucz_2, @Klucz_3); SELECT SCOPE_IDENTITY();");
            de.AddKnown("STAN", KMPRuntime.Database.Storage.StringToDbString(STAN));
            de.AddKnown("Symbol", KMPRuntime.Database.Storage.StringToDbString(Symbol));
            de.AddKnown("Opis_symbolu", KMPRuntime.Database.Storage.StringToDbString(Opis_symbolu));
            de.AddKnown("Znak", KMPRuntime.Database.Storage.StringToDbString(Znak));
            de.AddKnown("String_100", KMPRuntime.Database.Storage.StringToDbString(String_100));
            de.AddKnown("Logiczne", KMPRuntime.Database.Storage.BooleanToDbBit(Logiczne));
            de.AddKnown("Data", KMPRuntime.Database.Storage.DateToDbInt(Data));
            // Decimals are boxed without conversion, matching the pass-through in PrepareLiczba.
            // The value is already rounded because it was read through the property.
            de.AddKnown("Liczba", (object)Liczba);
            de.AddKnown("Data_2", KMPRuntime.Database.Storage.DateToDbInt(Data_2));
            de.AddKnown("Data_3", KMPRuntime.Database.Storage.DateToDbInt(Data_3));
            de.AddKnown("Liczba_2", (object)Liczba_2);
            de.AddKnown("Liczba_3", (object)Liczba_3);
            de.AddKnown("Log_2", KMPRuntime.Database.Storage.BooleanToDbBit(Log_2));
            de.AddKnown("Log_3", KMPRuntime.Database.Storage.BooleanToDbBit(Log_3));
            de.AddKnown("Klucz_2", KMPRuntime.Database.Storage.StringToDbString(Klucz_2));
            de.AddKnown("Klucz_3", KMPRuntime.Database.Storage.StringToDbString(Klucz_3));
            // The statement is handed to InitSource rather than Execute. UpdateIdentity runs only
            // after this call returns, so if it throws, the record keeps no identity and the next
            // Write tries another Insert.
            de.InitSource();
            UpdateIdentity();
        }

        /// <summary>Zaktualizuj wiersz</summary>
        public virtual void Update()
        {
            KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
            // Without a captured key there is no WHERE target, so the method returns without
            // sending anything.
            if (identitySTAN == null || identitySymbol == null) return;
            // Collects "column=@column" pairs only for dirty columns. For example, if only Znak
            // and Liczba are dirty, the SET list becomes "Znak=@Znak, Liczba=@Liczba".
            System.Text.StringBuilder fieldSet = new System.Text.StringBuilder();
            if (isDirty_STAN)
            {
                object val_STAN = KMPRuntime.Database.Storage.StringToDbString(STAN);
                de.AddKnown("STAN", val_STAN);
                // A separator is added only when an earlier pair is already present, so the first
                // dirty column in this fixed order starts the list without a leading comma.
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("STAN=@STAN");
                // The same converted value is written into the remembered row view, so a bound
                // grid shows the change without reloading. The row view holds the database form of
                // the value, such as an int for dates.
                if (dataRowView != null) dataRowView["STAN"] = val_STAN;
            }
            if (isDirty_Symbol)
            {
                object val_Symbol = KMPRuntime.Database.Storage.StringToDbString(Symbol);
                de.AddKnown("Symbol", val_Symbol);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Symbol=@Symbol");
                if (dataRowView != null) dataRowView["Symbol"] = val_Symbol;
            }
            if (isDirty_Opis_symbolu)
            {
                object val_Opis_symbolu = KMPRuntime.Database.Storage.StringToDbString(Opis_symbolu);
                de.AddKnown("Opis_symbolu", val_Opis_symbolu);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Opis_symbolu=@Opis_symbolu");
                if (dataRowView != null) dataRowView["Opis_symbolu"] = val_Opis_symbolu;
            }
            if (isDirty_Znak)
            {
                object val_Znak = KMPRuntime.Database.Storage.StringToDbString(Znak);
                de.AddKnown("Znak", val_Znak);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Znak=@Znak");
                if (dataRowView != null) dataRowView["Znak"] = val_Znak;
            }
            if (isDirty_String_100)
            {
                object val_String_100 = KMPRuntime.Database.Storage.StringToDbString(String_100);
                de.AddKnown("String_100", val_String_100);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("String_100=@String_100");
                if (dataRowView != null) dataRowView["String_100"] = val_String_100;
            }
            if (isDirty_Logiczne)
            {
                object val_Logiczne = KMPRuntime.Database.Storage.BooleanToDbBit(Logiczne);
                de.AddKnown("Logiczne", val_Logiczne);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Logiczne=@Logiczne");
                if (dataRowView != null) dataRowView["Logiczne"] = val_Logiczne;
            }
            if (isDirty_Data)
            {
                object val_Data = KMPRuntime.Database.Storage.DateToDbInt(Data);
                de.AddKnown("Data", val_Data);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Data=@Data");
                if (dataRowView != null) dataRowView["Data"] = val_Data;
            }
            if (isDirty_Liczba)
            {
                // Decimals go out as is, without a Storage conversion, like in Insert.
                object val_Liczba = Liczba;
                de.AddKnown("Liczba", val_Liczba);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Liczba=@Liczba");
                if (dataRowView != null) dataRowView["Liczba"] = val_Liczba;
            }
            if (isDirty_Data_2)
            {
                object val_Data_2 = KMPRuntime.Database.Storage.DateToDbInt(Data_2);
                de.AddKnown("Data_2", val_Data_2);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Data_2=@Data_2");
                if (dataRowView != null) dataRowView["Data_2"] = val_Data_2;
            }
            if (isDirty_Data_3)
            {
                object val_Data_3 = KMPRuntime.Database.Storage.DateToDbInt(Data_3);
                de.AddKnown("Data_3", val_Data_3);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Data_3=@Data_3");
                if (dataRowView != null) dataRowView["Data_3"] = val_Data_3;
            }
            if (isDirty_Liczba_2)
            {
                object val_Liczba_2 = Liczba_2;
                de.AddKnown("Liczba_2", val_Liczba_2);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Liczba_2=@Liczba_2");
                if (dataRowView != null) dataRowView["Liczba_2"] = val_Liczba_2;
            }
            if (isDirty_Liczba_3)
            {
                object val_Liczba_3 = Liczba_3;
                de.AddKnown("Liczba_3", val_Liczba_3);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Liczba_3=@Liczba_3");
                if (dataRowView != null) dataRowView["Liczba_3"] = val_Liczba_3;
            }
            if (isDirty_Log_2)
            {
                object val_Log_2 = KMPRuntime.Database.Storage.BooleanToDbBit(Log_2);
                de.AddKnown("Log_2", val_Log_2);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Log_2=@Log_2");
                if (dataRowView != null) dataRowView["Log_2"] = val_Log_2;
            }
            if (isDirty_Log_3)
            {
                object val_Log_3 = KMPRuntime.Database.Storage.BooleanToDbBit(Log_3);
                de.AddKnown("Log_3", val_Log_3);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Log_3=@Log_3");
                if (dataRowView != null) dataRowView["Log_3"] = val_Log_3;
            }
            if (isDirty_Klucz_2)
            {
                object val_Klucz_2 = KMPRuntime.Database.Storage.StringToDbString(Klucz_2);
                de.AddKnown("Klucz_2", val_Klucz_2);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Klucz_2=@Klucz_2");
                if (dataRowView != null) dataRowView["Klucz_2"] = val_Klucz_2;
            }
            if (isDirty_Klucz_3)
            {
                object val_Klucz_3 = KMPRuntime.Database.Storage.StringToDbString(Klucz_3);
                de.AddKnown("Klucz_3", val_Klucz_3);
                if (fieldSet.Length > 0) fieldSet.Append(", ");
                fieldSet.Append("Klucz_3=@Klucz_3");
                if (dataRowView != null) dataRowView["Klucz_3"] = val_Klucz_3;
            }
            // When no column is dirty, no statement is built or executed and the identity stays as
            // it was.
            if (fieldSet.Length > 0)
            {
                de.AddKnown("KeySTAN", KMPRuntime.Database.Storage.StringToDbString(identitySTAN));
                de.AddKnown("KeySymbol", KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
                // The WHERE clause uses the key captured by ReadIdentity, Insert or the last
                // Update, not the current STAN and Symbol. If STAN or Symbol was edited, this
                // statement moves the existing row to the new key instead of looking for a row
                // under the new key.
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldSet.ToString() + " WHERE STAN=@KeySTAN AND Symbol=@KeySymbol");
                // The dirty flags stay set after execution. A second Update without ResetDirty
                // sends the same columns again, now matched against the key that UpdateIdentity
                // stores next.
                de.Execute();
                // Copies the current STAN and Symbol into the identity, so after a key change the
                // next Update or Delete uses the new key.
                UpdateIdentity();
            }
        }

        /// <summary>Usuń wiersz</summary>
        public virtual void Delete()
        {
            // The row is matched by the captured identity, not by the current STAN and Symbol, so
            // a record whose key properties were edited but not written deletes the row it was
            // loaded from.
            KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
            de.AddKnown("KeySTAN", KMPRuntime.Database.Storage.StringToDbString(identitySTAN));
            de.AddKnown("KeySymbol", KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE STAN=@KeySTAN AND Symbol=@KeySymbol");
            // The identity, the row view and the dirty flags are left as they were after the
            // delete. A later Write on this record still takes the Update path.
            de.Execute();
        }
        #endregion

    }
}
