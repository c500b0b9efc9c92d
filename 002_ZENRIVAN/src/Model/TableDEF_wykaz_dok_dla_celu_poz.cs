/*
 * Maps one row of a table keyed by the pair KodCelu and RodzajDokumentu onto an object with typed
 * properties, per-field dirty flags and per-field change events. Values come in from a DataRowView
 * through the Read methods. They go back out through parameterized INSERT, UPDATE or DELETE
 * statements built on DataEngine. A separate copy of the key, captured at read, insert or update
 * time, supplies the WHERE clause, and Write picks Insert or Update by whether that copy exists. A
 * static stack of override table names, shared by every instance, redirects queries, table
 * creation and writes until it is popped. The Register methods expose each column to a FieldStack
 * as getter, setter, raw setter and dirty-check delegates.
 */
namespace ZENRIVAN.Model {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;

    public class TableDEF_wykaz_dok_dla_celu_poz : ISqlTable {
        /// <summary>
        /// Static, so every instance targets the same database; GetDatabase returns it and every
        /// DataEngine built here receives it.
        /// </summary>
        private static string databaseName = "SOCJALNY";
        /// <summary>
        /// The table's own name. GetName returns this even while SetSource has pushed an override,
        /// whereas GetSource, CreateTable, Insert, Update and Delete go through the SourceName
        /// override.
        /// </summary>
        private static string origSourceName = "dfcelrdp";
        /// <summary>
        /// Override names pushed by SetSource and popped by ResetSource. Being static, one push
        /// redirects all instances at once, including objects created earlier, because SourceName
        /// is read anew for each statement.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Query pieces stored by SetWhereFilter, SetFields and SetOrder and handed unchanged to
        /// DataEngine in GetSource; null until set.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        /// <summary>
        /// Row last passed to ReadIdentity. Update writes each changed, converted value back into
        /// it, so the view matches the database without a reload; when it is null, Update skips
        /// that mirroring.
        /// </summary>
        private System.Data.DataRowView dataRowView = null;
        /// <summary>
        /// Key as the database holds it, taken by ReadIdentity or UpdateIdentity. Update and Delete
        /// build their WHERE clause from these, and a null in either one makes Write choose Insert.
        /// </summary>
        private string identityKodCelu = null;
        private string identityRodzajDokumentu = null;
        /// <summary>
        /// The two key columns live in separate dictionary-code objects; their value, raw field and
        /// dirty flag are reached as K_Kod_ze_slownika, field_K_Kod_ze_slownika and
        /// isDirty_K_Kod_ze_slownika.
        /// </summary>
        private DataK_Kod_ze_slownika data_KodCelu = new DataK_Kod_ze_slownika();
        private DataK_Kod_ze_slownika data_RodzajDokumentu = new DataK_Kod_ze_slownika();
        /* fields */
        public bool isDirty_A5_1 = false;
        public bool isDirty_A5_2 = false;
        public bool isDirty_A5_3 = false;
        /// <summary>
        /// Starts as the same Language.ZeroStr normalization of an empty string that the setter
        /// applies, so assigning "" to a fresh object is no change and leaves isDirty_A5_1 false.
        /// </summary>
        public string field_A5_1 = Language.ZeroStr("", "XXXXX");
        public string field_A5_2 = Language.ZeroStr("", "XXXXX");
        public string field_A5_3 = Language.ZeroStr("", "XXXXX");
        /// <summary>
        /// Boolean fields start false, so assigning false to a fresh object marks nothing dirty.
        /// </summary>
        public bool field_L1;
        public bool isDirty_L1 = false;
        public bool field_L2;
        public bool isDirty_L2 = false;
        public bool field_L3;
        public bool isDirty_L3 = false;
        public bool isDirty_Oper = false;
        public bool isDirty_DataCzas = false;
        public string field_Oper = Language.ZeroStr("", "XXXXXXXXXX");
        /// <summary>
        /// Starts at Dates.InitialDate; assigning that same value to a fresh object is no change
        /// and fires no event.
        /// </summary>
        public System.DateTime field_DataCzas = Dates.InitialDate;
        private const string format_A5_1 = "XXXXX";
        private const string format_A5_2 = "XXXXX";
        private const string format_A5_3 = "XXXXX";
        private const string format_L1 = "XXXXX";
        private const string format_L2 = "XXXXX";
        private const string format_L3 = "XXXXX";
        private const string format_Oper = "XXXXXXXXXX";
        /// <summary>
        /// Used by DataCzas_String for both directions of the string conversion.
        /// </summary>
        private const string format_DataCzas = "DD/MM/YYYY";
        /* event handlers */
        private EventHandler lfc;
        private EventHandler lfd;
        private EventHandler lfe;
        private EventHandler lff;
        private EventHandler lfg;
        private EventHandler lfh;
        private EventHandler lfi;
        private EventHandler lfj;
        /* get table source */
        private string SourceName { get {
            // SetSource and ResetSource work as a stack shared by all instances; the last entry is
            // the latest pushed name, so while several overrides are active the latest one wins.
            if (tempSourceName.Count > 0) {
                return tempSourceName[tempSourceName.Count - 1];
            }
            return origSourceName;
        }}
        /* SQL safe source name */
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); }}

        /* property getters */
        public virtual DataK_Kod_ze_slownika KodCelu { get { return data_KodCelu; } }
        public virtual DataK_Kod_ze_slownika RodzajDokumentu { get { return data_RodzajDokumentu; } }
        public virtual string FormatA5_1 { get {return "XXXXX";} }
        /// <summary>
        /// Normalizes the incoming value with Language.ZeroStr and compares it with the stored
        /// field. Only on a real change does it store the normalized form, set isDirty_A5_1 and
        /// raise eventUpdate_A5_1; assigning the current value again does nothing.
        /// </summary>
        public virtual string A5_1 { get { return (string)field_A5_1; } set {
            if (field_A5_1 != Language.ZeroStr(value, "XXXXX")) {
                field_A5_1 = Language.ZeroStr(value, "XXXXX");
                isDirty_A5_1 = true;
                lfc?.Invoke(this, null);
            }
        }}
        public virtual string FormatA5_2 { get {return "XXXXX";} }
        /// <summary>
        /// Same change rule as A5_1, raising eventUpdate_A5_2.
        /// </summary>
        public virtual string A5_2 { get { return (string)field_A5_2; } set {
            if (field_A5_2 != Language.ZeroStr(value, "XXXXX")) {
                field_A5_2 = Language.ZeroStr(value, "XXXXX");
                isDirty_A5_2 = true;
                lfd?.Invoke(this, null);
            }
        }}
        public virtual string FormatA5_3 { get {return "XXXXX";} }
        /// <summary>
        /// Same change rule as A5_1, raising eventUpdate_A5_3.
        /// </summary>
        public virtual string A5_3 { get { return (string)field_A5_3; } set {
            if (field_A5_3 != Language.ZeroStr(value, "XXXXX")) {
                field_A5_3 = Language.ZeroStr(value, "XXXXX");
                isDirty_A5_3 = true;
                lfe?.Invoke(this, null);
            }
        }}
        public virtual string FormatL1 { get {return "XXXXX";} }
        /// <summary>
        /// Plain equality decides the change: false to true sets isDirty_L1 and raises
        /// eventUpdate_L1, while true to true has no effect.
        /// </summary>
        public virtual bool L1 { get { return (bool)field_L1; } set {
            if (field_L1 != value) {
                field_L1 = value;
                isDirty_L1 = true;
                lff?.Invoke(this, null);
            }
        }}
        /// <summary>
        /// String view of L1. Setting it parses through Language.ValBool and then goes through the
        /// L1 setter, so the same dirty and event rules apply.
        /// </summary>
        public virtual string L1_String { get { return Language.Str(L1, "XXXXX"); } set { L1 = Language.ValBool(value, "XXXXX"); } }
        public virtual string FormatL2 { get {return "XXXXX";} }
        public virtual bool L2 { get { return (bool)field_L2; } set {
            if (field_L2 != value) {
                field_L2 = value;
                isDirty_L2 = true;
                lfg?.Invoke(this, null);
            }
        }}
        public virtual string L2_String { get { return Language.Str(L2, "XXXXX"); } set { L2 = Language.ValBool(value, "XXXXX"); } }
        public virtual string FormatL3 { get {return "XXXXX";} }
        public virtual bool L3 { get { return (bool)field_L3; } set {
            if (field_L3 != value) {
                field_L3 = value;
                isDirty_L3 = true;
                lfh?.Invoke(this, null);
            }
        }}
        public virtual string L3_String { get { return Language.Str(L3, "XXXXX"); } set { L3 = Language.ValBool(value, "XXXXX"); } }
        public virtual string FormatOper { get {return format_Oper;} }
        /// <summary>
        /// Same change rule as A5_1, but normalized with format_Oper.
        /// </summary>
        public virtual string Oper { get { return (string)field_Oper; } set {
            if (field_Oper != Language.ZeroStr(value, format_Oper)) {
                field_Oper = Language.ZeroStr(value, format_Oper);
                isDirty_Oper = true;
                lfi?.Invoke(this, null);
            }
        }}
        public virtual string FormatDataCzas { get {return format_DataCzas;} }
        /// <summary>
        /// DateTime inequality compares ticks, so two values showing the same date under DD/MM/YYYY
        /// but differing in time of day still count as a change.
        /// </summary>
        public virtual System.DateTime DataCzas { get { return (System.DateTime)field_DataCzas; } set {
            if( field_DataCzas != value ) {
                field_DataCzas = value;
                isDirty_DataCzas = true;
                lfj?.Invoke(this, null);
            }
        }}
        /// <summary>
        /// Setting the string parses it with Language.DVal and then follows the DataCzas setter's
        /// change rule.
        /// </summary>
        public virtual string DataCzas_String { get { return Language.Str(DataCzas, format_DataCzas); } set { DataCzas = Language.DVal(value,format_DataCzas); } }
        /* event handlers */
        public event System.EventHandler eventUpdate_A5_1 {
            // Synchronized add and remove lock on this instance, so concurrent subscriptions on
            // one object do not drop handlers; the setters read the delegate without taking that
            // lock.
            [MethodImpl(MethodImplOptions.Synchronized)] add { lfc += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lfc -= value; }
        }
        public event System.EventHandler eventUpdate_A5_2 {
            [MethodImpl(MethodImplOptions.Synchronized)] add { lfd += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lfd -= value; }
        }
        public event System.EventHandler eventUpdate_A5_3 {
            [MethodImpl(MethodImplOptions.Synchronized)] add { lfe += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lfe -= value; }
        }
        public event System.EventHandler eventUpdate_L1 {
            [MethodImpl(MethodImplOptions.Synchronized)] add { lff += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lff -= value; }
        }
        public event System.EventHandler eventUpdate_L2 {
            [MethodImpl(MethodImplOptions.Synchronized)] add { lfg += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lfg -= value; }
        }
        public event System.EventHandler eventUpdate_L3 {
            [MethodImpl(MethodImplOptions.Synchronized)] add { lfh += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lfh -= value; }
        }
        public event System.EventHandler eventUpdate_Oper {
            [MethodImpl(MethodImplOptions.Synchronized)] add { lfi += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lfi -= value; }
        }
        public event System.EventHandler eventUpdate_DataCzas {
            [MethodImpl(MethodImplOptions.Synchronized)] add { lfj += value; }
            [MethodImpl(MethodImplOptions.Synchronized)] remove { lfj -= value; }
        }


        /// <summary>
        /// Builds an object with null identity, so its first Write inserts.
        /// </summary>
        public TableDEF_wykaz_dok_dla_celu_poz() : base() {
        }
        /* reset the dataset identity */
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityKodCelu = null;
            identityRodzajDokumentu = null;
        }
        /* read the dataset identity */
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityKodCelu = Storage.DbStringToString(dataRowView["KodCelu"]);
            identityRodzajDokumentu = Storage.DbStringToString(dataRowView["RodzajDokumentu"]);
        }
        /* update the dataset identity from model fields */
        private void UpdateIdentity() {
            identityKodCelu = KodCelu.field_K_Kod_ze_slownika;
            identityRodzajDokumentu = RodzajDokumentu.field_K_Kod_ze_slownika;
        }
        /* database -> KodCelu */
        public virtual void ReadKodCelu(DataRowView dataRowView) {
            KodCelu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KodCelu"]);
        }
        /* database -> RodzajDokumentu */
        public virtual void ReadRodzajDokumentu(DataRowView dataRowView) {
            RodzajDokumentu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["RodzajDokumentu"]);
        }
        /* database -> A5_1 */
        public virtual void ReadA5_1(DataRowView dataRowView) {
            A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
        }
        /* database -> A5_2 */
        public virtual void ReadA5_2(DataRowView dataRowView) {
            A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
        }
        /* database -> A5_3 */
        public virtual void ReadA5_3(DataRowView dataRowView) {
            A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
        }
        /* database -> L1 */
        public virtual void ReadL1(DataRowView dataRowView) {
            // Converted with Storage.DbBoolToBoolean before going through the L1 setter.
            L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
        }
        /* database -> L2 */
        public virtual void ReadL2(DataRowView dataRowView) {
            L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
        }
        /* database -> L3 */
        public virtual void ReadL3(DataRowView dataRowView) {
            L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
        }
        /* database -> Oper */
        public virtual void ReadOper(DataRowView dataRowView) {
            Oper = Storage.DbStringToString(dataRowView["Oper"]);
        }
        /* database -> DataCzas */
        public virtual void ReadDataCzas(DataRowView dataRowView) {
            // Converted with Storage.DbDateToDate before going through the DataCzas setter.
            DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
        }
        /* KodCelu -> database */
        public virtual System.Object PrepareKodCelu(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Object overload: null passes through as null; any other value is cast to string, and a
        /// non-string throws InvalidCastException.
        /// </summary>
        public virtual System.Object PrepareKodCelu(System.Object val) {
            if( val == null ) return null;
            return this.PrepareKodCelu((string)val);
        }
        /* RodzajDokumentu -> database */
        public virtual System.Object PrepareRodzajDokumentu(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual System.Object PrepareRodzajDokumentu(System.Object val) {
            if( val == null ) return null;
            return this.PrepareRodzajDokumentu((string)val);
        }
        /* A5_1 -> database */
        public virtual System.Object PrepareA5_1(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual System.Object PrepareA5_1(System.Object val) {
            if( val == null ) return null;
            return this.PrepareA5_1((string)val);
        }
        /* A5_2 -> database */
        public virtual System.Object PrepareA5_2(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual System.Object PrepareA5_2(System.Object val) {
            if( val == null ) return null;
            return this.PrepareA5_2((string)val);
        }
        /* A5_3 -> database */
        public virtual System.Object PrepareA5_3(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual System.Object PrepareA5_3(System.Object val) {
            if( val == null ) return null;
            return this.PrepareA5_3((string)val);
        }
        /* L1 -> database */
        public virtual System.Object PrepareL1(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        /// <summary>
        /// Unboxing needs a boxed bool exactly, so a boxed int here throws InvalidCastException.
        /// </summary>
        public virtual System.Object PrepareL1(System.Object val) {
            if( val == null ) return null;
            return this.PrepareL1((bool)val);
        }
        /* L2 -> database */
        public virtual System.Object PrepareL2(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual System.Object PrepareL2(System.Object val) {
            if( val == null ) return null;
            return this.PrepareL2((bool)val);
        }
        /* L3 -> database */
        public virtual System.Object PrepareL3(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual System.Object PrepareL3(System.Object val) {
            if( val == null ) return null;
            return this.PrepareL3((bool)val);
        }
        /* Oper -> database */
        public virtual System.Object PrepareOper(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual System.Object PrepareOper(System.Object val) {
            if( val == null ) return null;
            return this.PrepareOper((string)val);
        }
        /* DataCzas -> database */
        public virtual System.Object PrepareDataCzas(System.DateTime val) {
            return Storage.DateToDbDate(val);
        }
        /// <summary>
        /// As with PrepareL1, unboxing needs a boxed DateTime; any other boxed type throws.
        /// </summary>
        public virtual System.Object PrepareDataCzas(System.Object val) {
            if( val == null ) return null;
            return this.PrepareDataCzas((System.DateTime)val);
        }
        /* register KodCelu field */
        public virtual void RegisterKodCelu(FieldStack reflect) {
            reflect.Register("KodCelu", "DEF- wykaz dok dla celu poz", typeof(string),
                delegate() {return KodCelu.K_Kod_ze_slownika;},
                delegate(object val) { KodCelu.K_Kod_ze_slownika = (string)val; },
                delegate(object val) { KodCelu.field_K_Kod_ze_slownika = (string)val; },
                delegate() {return KodCelu.isDirty_K_Kod_ze_slownika;});
        }
        /* register RodzajDokumentu field */
        public virtual void RegisterRodzajDokumentu(FieldStack reflect) {
            reflect.Register("RodzajDokumentu", "DEF- wykaz dok dla celu poz", typeof(string),
                delegate() {return RodzajDokumentu.K_Kod_ze_slownika;},
                delegate(object val) { RodzajDokumentu.K_Kod_ze_slownika = (string)val; },
                delegate(object val) { RodzajDokumentu.field_K_Kod_ze_slownika = (string)val; },
                delegate() {return RodzajDokumentu.isDirty_K_Kod_ze_slownika;});
        }
        /* register A5_1 field */
        public virtual void RegisterA5_1(FieldStack reflect) {
            // The raw setter skips Language.ZeroStr, so a value stored this way need not match
            // what the A5_1 setter would have stored.
            reflect.Register("A5_1", "DEF- wykaz dok dla celu poz", typeof(string),
                delegate() {return A5_1;},
                delegate(object val) { A5_1 = (string)val; },
                delegate(object val) { field_A5_1 = (string)val; },
                delegate() {return isDirty_A5_1;});
        }
        /* register A5_2 field */
        public virtual void RegisterA5_2(FieldStack reflect) {
            reflect.Register("A5_2", "DEF- wykaz dok dla celu poz", typeof(string),
                delegate() {return A5_2;},
                delegate(object val) { A5_2 = (string)val; },
                delegate(object val) { field_A5_2 = (string)val; },
                delegate() {return isDirty_A5_2;});
        }
        /* register A5_3 field */
        public virtual void RegisterA5_3(FieldStack reflect) {
            reflect.Register("A5_3", "DEF- wykaz dok dla celu poz", typeof(string),
                delegate() {return A5_3;},
                delegate(object val) { A5_3 = (string)val; },
                delegate(object val) { field_A5_3 = (string)val; },
                delegate() {return isDirty_A5_3;});
        }
        /* register L1 field */
        public virtual void RegisterL1(FieldStack reflect) {
            reflect.Register("L1", "DEF- wykaz dok dla celu poz", typeof(bool),
                delegate() {return L1;},
                delegate(object val) { L1 = (bool)val; },
                delegate(object val) { field_L1 = (bool)val; },
                delegate() {return isDirty_L1;});
        }
        /* register L2 field */
        public virtual void RegisterL2(FieldStack reflect) {
            reflect.Register("L2", "DEF- wykaz dok dla celu poz", typeof(bool),
                delegate() {return L2;},
                delegate(object val) { L2 = (bool)val; },
                delegate(object val) { field_L2 = (bool)val; },
                delegate() {return isDirty_L2;});
        }
        /* register L3 field */
        public virtual void RegisterL3(FieldStack reflect) {
            reflect.Register("L3", "DEF- wykaz dok dla celu poz", typeof(bool),
                delegate() {return L3;},
                delegate(object val) { L3 = (bool)val; },
                delegate(object val) { field_L3 = (bool)val; },
                delegate() {return isDirty_L3;});
        }
        /* register Oper field */
        public virtual void RegisterOper(FieldStack reflect) {
            reflect.Register("Oper", "DEF- wykaz dok dla celu poz", typeof(string),
                delegate() {return Oper;},
                delegate(object val) { Oper = (string)val; },
                delegate(object val) { field_Oper = (string)val; },
                delegate() {return isDirty_Oper;});
        }
        /* register DataCzas field */
        public virtual void RegisterDataCzas(FieldStack reflect) {
            reflect.Register("DataCzas", "DEF- wykaz dok dla celu poz", typeof(System.DateTime),
                delegate() {return DataCzas;},
                delegate(object val) { DataCzas = (System.DateTime)val; },
                delegate(object val) { field_DataCzas = (System.DateTime)val; },
                delegate() {return isDirty_DataCzas;});
        }
        /* get table name */
        public virtual string GetName() {
            return origSourceName;
        }
        /* get database name */
        public virtual string GetDatabase() {
            return databaseName;
        }
        /* get table structure */
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn>()
            {
                new SqlColumn("KodCelu", "varchar(7) not null", "KodCelu"),
                new SqlColumn("RodzajDokumentu", "varchar(7) not null", "RodzajDokumentu"),
                new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
                new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
                new SqlColumn("A5_3", "varchar(5) not null", "A5_3"),
                new SqlColumn("L1", "bit not null", "L1"),
                new SqlColumn("L2", "bit not null", "L2"),
                new SqlColumn("L3", "bit not null", "L3"),
                new SqlColumn("Oper", "varchar(10) not null", "Oper"),
                new SqlColumn("DataCzas", "datetime not null", "DataCzas")
            };
        }
        /* check record are dirty */
        public virtual bool IsDirty() {
            bool rv = false;
            rv = rv || KodCelu.isDirty_K_Kod_ze_slownika;
            rv = rv || RodzajDokumentu.isDirty_K_Kod_ze_slownika;
            rv = rv || isDirty_A5_1;
            rv = rv || isDirty_A5_2;
            rv = rv || isDirty_A5_3;
            rv = rv || isDirty_L1;
            rv = rv || isDirty_L2;
            rv = rv || isDirty_L3;
            rv = rv || isDirty_Oper;
            rv = rv || isDirty_DataCzas;
            return rv;
         }
        /* reset record dirty state */
        public virtual void ResetDirty() {
            KodCelu.isDirty_K_Kod_ze_slownika = false;
            RodzajDokumentu.isDirty_K_Kod_ze_slownika = false;
            isDirty_A5_1 = false;
            isDirty_A5_2 = false;
            isDirty_A5_3 = false;
            isDirty_L1 = false;
            isDirty_L2 = false;
            isDirty_L3 = false;
            isDirty_Oper = false;
            isDirty_DataCzas = false;
        }
        /* set temporary source name */
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /* reset temporary source name */
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        /* set query fields */
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        /* set query order */
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        /* set query filter */
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        /* get the iterator */
        public virtual DataEngine GetSource() {
            var iter = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return iter;
        }
        /// <summary>
        /// Only one key is defined: the pair KodCelu, RodzajDokumentu.
        /// </summary>
        public virtual int KeyCount() {
            return 1;
        }
        /// <summary>
        /// Returns an ORDER BY list for the key, with both columns descending when normalOrder is
        /// false. Any keyNumber other than 1 falls through to the same two strings.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder)
                    return "KodCelu, RodzajDokumentu";
                return "KodCelu DESC, RodzajDokumentu DESC";
            }
            if (normalOrder)
                return "KodCelu, RodzajDokumentu";
            return "KodCelu DESC, RodzajDokumentu DESC";
        }
        public virtual void CreateTable() {
            var src = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " +
                    "WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " (KodCelu varchar(7) not null, RodzajDokumentu varchar(7) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, L1 bit not null, L2 bit not null, L3 bit not null, Oper varchar(10) not null, DataCzas datetime not null)");
            src.AddKnown("TableName", SourceName);
            src.Execute();
        }
        /// <summary>
        /// Returns true when either captured key value is null, meaning the object is not yet tied
        /// to a stored row. Write uses this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identityKodCelu == null || identityRodzajDokumentu == null;
        }
        /// <summary>
        /// With a captured key, it updates only dirty columns; without one, it inserts every
        /// column.
        /// </summary>
        public virtual void Write() {
            if( HasIdentity() ) {
                Insert();
            }
            else {
                Update();
            }
        }
        /// <summary>
        /// Sends every column whatever its dirty flag, taking the key from the current KodCelu and
        /// RodzajDokumentu values. It then captures identity, so a following Write updates instead
        /// of inserting again.
        /// </summary>
        public virtual void Insert() {
            var src = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (KodCelu, RodzajDokumentu, A5_1, A5_2, A5_3, L1, L2, L3, Oper, DataCzas) VALUES (@KodCelu, @RodzajDokumentu, @A5_1, @A5_2, @A5_3, @L1, @L2, @L3, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
            src.AddKnown("KodCelu", Storage.StringToDbString(KodCelu.K_Kod_ze_slownika));
            src.AddKnown("RodzajDokumentu", Storage.StringToDbString(RodzajDokumentu.K_Kod_ze_slownika));
            src.AddKnown("A5_1", Storage.StringToDbString(A5_1));
            src.AddKnown("A5_2", Storage.StringToDbString(A5_2));
            src.AddKnown("A5_3", Storage.StringToDbString(A5_3));
            src.AddKnown("L1", Storage.BooleanToDbBit(L1));
            src.AddKnown("L2", Storage.BooleanToDbBit(L2));
            src.AddKnown("L3", Storage.BooleanToDbBit(L3));
            src.AddKnown("Oper", Storage.StringToDbString(Oper));
            src.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
            src.InitSource();
            UpdateIdentity();
        }
        public virtual void Update() {
            // Created before the identity check; it gets no SQL until at least one column is
            // dirty.
            var src = new DataEngine(databaseName);
            if (identityKodCelu == null ||
                identityRodzajDokumentu == null) {
                return;
            }
            var setSql = new System.Text.StringBuilder();
            if (this.KodCelu.isDirty_K_Kod_ze_slownika) {
                var val = Storage.StringToDbString(KodCelu.K_Kod_ze_slownika);
                src.AddKnown("KodCelu", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("KodCelu=@KodCelu");
                // Mirrors the converted value into the row read earlier, so views bound to it show
                // the change.
                if (dataRowView != null)
                    dataRowView["KodCelu"] = val;
            }
            if (this.RodzajDokumentu.isDirty_K_Kod_ze_slownika) {
                var val = Storage.StringToDbString(RodzajDokumentu.K_Kod_ze_slownika);
                src.AddKnown("RodzajDokumentu", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("RodzajDokumentu=@RodzajDokumentu");
                if (dataRowView != null)
                    dataRowView["RodzajDokumentu"] = val;
            }
            if (this.isDirty_A5_1) {
                var val = Storage.StringToDbString(A5_1);
                src.AddKnown("A5_1", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("A5_1=@A5_1");
                if (dataRowView != null)
                    dataRowView["A5_1"] = val;
            }
            if (this.isDirty_A5_2) {
                var val = Storage.StringToDbString(A5_2);
                src.AddKnown("A5_2", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("A5_2=@A5_2");
                if (dataRowView != null)
                    dataRowView["A5_2"] = val;
            }
            if (this.isDirty_A5_3) {
                var val = Storage.StringToDbString(A5_3);
                src.AddKnown("A5_3", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("A5_3=@A5_3");
                if (dataRowView != null)
                    dataRowView["A5_3"] = val;
            }
            // Boolean columns are converted with Storage.BooleanToDbBit, as in Insert.
            if (this.isDirty_L1) {
                var val = Storage.BooleanToDbBit(L1);
                src.AddKnown("L1", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("L1=@L1");
                if (dataRowView != null)
                    dataRowView["L1"] = val;
            }
            if (this.isDirty_L2) {
                var val = Storage.BooleanToDbBit(L2);
                src.AddKnown("L2", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("L2=@L2");
                if (dataRowView != null)
                    dataRowView["L2"] = val;
            }
            if (this.isDirty_L3) {
                var val = Storage.BooleanToDbBit(L3);
                src.AddKnown("L3", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("L3=@L3");
                if (dataRowView != null)
                    dataRowView["L3"] = val;
            }
            if (this.isDirty_Oper) {
                var val = Storage.StringToDbString(Oper);
                src.AddKnown("Oper", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("Oper=@Oper");
                if (dataRowView != null)
                    dataRowView["Oper"] = val;
            }
            if (this.isDirty_DataCzas) {
                var val = Storage.DateToDbDate(DataCzas);
                src.AddKnown("DataCzas", val);
                if (setSql.Length > 0) {
                    setSql.Append(", ");
                }
                setSql.Append("DataCzas=@DataCzas");
                if (dataRowView != null)
                    dataRowView["DataCzas"] = val;
            }
            // With no dirty column, no statement runs and the captured identity stays unchanged.
            if (setSql.Length > 0) {
                // The WHERE clause uses the identity captured at read, insert or last update, not the
                // possibly edited key fields, which is what lets this statement change the key
                // columns themselves.
                src.AddKnown("KeyKodCelu", Storage.StringToDbString(identityKodCelu));
                src.AddKnown("KeyRodzajDokumentu", Storage.StringToDbString(identityRodzajDokumentu));
                src.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSql + " WHERE KodCelu=@KeyKodCelu AND RodzajDokumentu=@KeyRodzajDokumentu");
                src.Execute();
                // Moves the captured key to the values just written, so the next Update or Delete
                // finds the row even if its key columns changed.
                UpdateIdentity();
            }
        }
        /// <summary>
        /// Deletes by the captured identity, not by the current key field values. The identity and
        /// row are kept afterwards, so a later Write on this object goes to Update rather than
        /// Insert.
        /// </summary>
        public virtual void Delete() {
            var src = new DataEngine(databaseName);
            src.AddKnown("KeyKodCelu", Storage.StringToDbString(identityKodCelu));
            src.AddKnown("KeyRodzajDokumentu", Storage.StringToDbString(identityRodzajDokumentu));
            src.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KodCelu=@KeyKodCelu AND RodzajDokumentu=@KeyRodzajDokumentu");
            src.Execute();
        }
    }
}
