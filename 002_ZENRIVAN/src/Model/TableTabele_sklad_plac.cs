/*
 * Maps one row of a three-column table, keyed by Kod_skladnika plus Data_zmiany, onto value
 * holders and writes it back through DataEngine with parameterized SQL. Unlike the other two
 * columns, Data_zmiany is held directly on this class as a DateTime with its own dirty flag and
 * change event. It is stored in the database as an int through Storage.DateToDbInt and
 * DbIntToDate. ReadIdentity records the stored key and keeps the DataRowView. Write then inserts
 * when no key is recorded, or otherwise updates only the dirty columns, matching on the recorded
 * key and refreshing it afterwards. A static SetSource/ResetSource stack overrides the table name
 * for all instances.
 */
#pragma warning disable 1591
#pragma warning disable 109

using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Implements ISqlTable in the same shape as TableSLOW_konta_bankowe, with Read*, Prepare* and
    /// Register* methods for each column.
    /// </summary>
    public class TableTabele_sklad_plac : ISqlTable
    {
        //  Kolumna Kod_skladnika
        private DataK_Kod_ze_slownika data_Kod_skladnika = new DataK_Kod_ze_slownika();

        //  Kolumna Data_zmiany

        //          Wartość daty i znacznik zmiany
        public System.DateTime field_Data_zmiany = Dates.InitialDate;
        /// <summary>
        /// The Data_zmiany setter sets this flag and IsDirty reads it. Writing field_Data_zmiany
        /// directly, as the raw setter registered with FieldStack does, leaves the flag unchanged.
        /// </summary>
        public bool isDirty_Data_zmiany = false;
        /// <summary>
        /// The same format is used both to produce and to parse Data_zmiany_String, so the two
        /// directions stay consistent.
        /// </summary>
        private const string format_Data_zmiany = @"YYYY/MM/DDZ";

        //          Obsługa formatu daty
        public virtual string FormatData_zmiany
        { get {return format_Data_zmiany; } }

        //          Pole i jego właściwość
        public virtual System.DateTime Data_zmiany
        {
            get { return field_Data_zmiany; }
            // Assigning an equal value does nothing. A different value is stored first, then the
            // flag is set and eventUpdate_Data_zmiany is raised with this as sender and null
            // arguments, so handlers already see the new value.
            set { if (field_Data_zmiany != value) { field_Data_zmiany = value; isDirty_Data_zmiany = true; if (eventUpdate_Data_zmiany != null) eventUpdate_Data_zmiany(this, null); } }
        }

        //          Właściwość używana przez środowisko graficzne
        public virtual string Data_zmiany_String
        {
            get { return Language.Str(Data_zmiany, format_Data_zmiany) ; }
            // Parsing goes through the Data_zmiany setter, so text that yields a different date
            // marks the column dirty and raises the change event.
            set { Data_zmiany = Language.DVal(value, format_Data_zmiany) ; }
        }

        /// <summary>
        /// Zdarzenie które jest zgłaszane wtedy, gdy Data_zmiany zostanie zmieniona.
        /// </summary>
        public event System.EventHandler eventUpdate_Data_zmiany = null;

        //  Kolumna Wartosc
        private Datawartosc data_Wartosc = new Datawartosc();

        private string whereFilter, fields, order;
        private static string databaseName = "INFRA";
        private static string origSourceName = "tabskpl";
        /// <summary>
        /// Static, so one push by SetSource changes the table name used by every instance of this
        /// class until ResetSource pops it.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

        private string SourceName
        {
            get
            {
                // The last name pushed by SetSource wins over earlier pushes; the original name is
                // used only when none is pushed.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Table names are spliced into the SQL text rather than passed as parameters, so every
        /// statement uses this sanitized form.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        public virtual DataK_Kod_ze_slownika Kod_skladnika
        {  get {return data_Kod_skladnika; } }

        public virtual Datawartosc Wartosc
        {  get {return data_Wartosc; } }

        // Metody obsługi klucza identyfikującego obiekt
        private DataRowView dataRowView = null;

        private string identityKod_skladnika = null;
        /// <summary>
        /// Nullable because DateTime itself cannot be null. A null here, like a null code, marks an
        /// object with no stored row.
        /// </summary>
        private System.Nullable<System.DateTime> identityData_zmiany = null;

        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityKod_skladnika = null;
            identityData_zmiany = null;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityKod_skladnika = Storage.DbStringToString(dataRowView[@"Kod_skladnika"]);
            // The (int) cast needs the column to hold an int; a DBNull value makes the unboxing
            // throw InvalidCastException.
            identityData_zmiany = Storage.DbIntToDate((int)dataRowView[@"Data_zmiany"]);
        }

        private void UpdateIdentity()
        {
            identityKod_skladnika = this.Kod_skladnika.field_K_Kod_ze_slownika;
            // Records the current values as the stored key; Insert and Update call this after
            // their SQL runs.
            identityData_zmiany = this.field_Data_zmiany;
        }

        // Metody odczytu danych
        public virtual void ReadKod_skladnika(DataRowView dataRowView)
        { this.Kod_skladnika.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView[@"Kod_skladnika"]); }
        /// <summary>
        /// Goes through the Data_zmiany property, so a read value that differs from the current one
        /// sets isDirty_Data_zmiany and raises the change event. ResetDirty clears that flag after
        /// a load.
        /// </summary>
        public virtual void ReadData_zmiany(DataRowView dataRowView)
        { this.Data_zmiany = Storage.DbIntToDate((int)dataRowView[@"Data_zmiany"]); }
        public virtual void ReadWartosc(DataRowView dataRowView)
        { this.Wartosc.wartosc = Storage.DbNumberToDecimal(dataRowView[@"Wartosc"]); }

        // Przygotowanie danych do zapisu w formacie SQL
        public virtual object PrepareKod_skladnika(string val)
        { return Storage.StringToDbString(val); }
        public virtual object PrepareKod_skladnika(object val)
        { return val == null ? null : PrepareKod_skladnika((string)val); }

        public virtual object PrepareData_zmiany(System.DateTime val)
        { return Storage.DateToDbInt(val); }
        public virtual object PrepareData_zmiany(object val)
        { return val == null ? null : PrepareData_zmiany((System.DateTime)val); }

        /// <summary>
        /// The decimal is passed as it is, with no Storage conversion, which matches Insert and
        /// Update.
        /// </summary>
        public virtual object PrepareWartosc(decimal val)
        { return val; }
        /// <summary>
        /// Non-null values are converted with Storage.NumberToDecimal rather than cast, so the
        /// boxed value need not be a decimal already.
        /// </summary>
        public virtual object PrepareWartosc(object val)
        { return val == null ? null : PrepareWartosc(Storage.NumberToDecimal(val)); }

        // Rejestracja pól w FieldStack
        public virtual void RegisterKod_skladnika(FieldStack reflect)
        {
            reflect.Register(@"Kod_skladnika", @"Tabele_sklad_plac", typeof(string),
                delegate() { return this.Kod_skladnika.K_Kod_ze_slownika; },
                delegate(object val) { this.Kod_skladnika.K_Kod_ze_slownika = (string)val; },
                delegate(object val) { this.Kod_skladnika.field_K_Kod_ze_slownika = (string)val; },
                delegate() { return this.Kod_skladnika.isDirty_K_Kod_ze_slownika; }
            );
        }

        public virtual void RegisterData_zmiany(FieldStack reflect)
        {
            // The third delegate writes field_Data_zmiany directly, bypassing the dirty flag and
            // event that the second delegate triggers through the property.
            reflect.Register(@"Data_zmiany", @"Tabele_sklad_plac", typeof(System.DateTime),
                delegate() { return this.Data_zmiany; },
                delegate(object val) { this.Data_zmiany = (System.DateTime)val; },
                delegate(object val) { this.field_Data_zmiany = (System.DateTime)val; },
                delegate() { return this.isDirty_Data_zmiany; }
            );
        }

        public virtual void RegisterWartosc(FieldStack reflect)
        {
            reflect.Register(@"Wartosc", @"Tabele_sklad_plac", typeof(decimal),
                delegate() { return this.Wartosc.wartosc; },
                delegate(object val) { this.Wartosc.wartosc = (decimal)val; },
                delegate(object val) { this.Wartosc.field_wartosc = (decimal)val; },
                delegate() { return this.Wartosc.isDirty_wartosc; }
            );
        }

        // Implementacja interfejsu ISqlTable
        public virtual string GetName()
        {
            // Returns the original name even while another name is pushed by SetSource.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
        {
            // These definitions must match the CREATE TABLE text in CreateTable. Data_zmiany is an
            // int column, which is why dates pass through DateToDbInt.
            return new System.Collections.Generic.List<SqlColumn> {
                new SqlColumn(@"Kod_skladnika", @"varchar(7) not null", @"Kod_skladnika"),
                new SqlColumn(@"Data_zmiany", @"int not null", @"Data_zmiany"),
                new SqlColumn(@"Wartosc", @"decimal(14,2) not null", @"Wartosc"),
            };
        }

        public virtual bool IsDirty()
        {
            bool r = false;
            r = r || this.Kod_skladnika.isDirty_K_Kod_ze_slownika;
            // This flag lives on the class itself, while the other two come from their holders.
            r = r || this.isDirty_Data_zmiany;
            r = r || this.Wartosc.isDirty_wartosc;
            return r;
        }

        public virtual void ResetDirty()
        {
            this.Kod_skladnika.isDirty_K_Kod_ze_slownika = false;
            this.isDirty_Data_zmiany = false;
            this.Wartosc.isDirty_wartosc = false;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the last pushed name. Pushes and pops must pair, and with none pushed
            // RemoveAt(-1) throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields)
        {
            this.fields = fields;
        }

        public virtual void SetOrder(string order)
        {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource()
        {
            // Reads SourceName at call time, so the engine targets whatever name is pushed at that
            // moment.
            DataEngine source = new DataEngine
                (databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1) {
                // The one key, code then date, matches the WHERE clause of Update and Delete; with
                // normalOrder false both columns sort descending.
                return normalOrder ? @"Kod_skladnika, Data_zmiany" : @"Kod_skladnika DESC, Data_zmiany DESC";
            }

            // Any keyNumber other than 1 falls through to the same key.
            return normalOrder ? @"Kod_skladnika, Data_zmiany" : @"Kod_skladnika DESC, Data_zmiany DESC";
        }

        public virtual void CreateTable()
        {
            // The CREATE runs only when INFORMATION_SCHEMA lists no table with that raw name; an
            // existing table is never altered.
            DataEngine db = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Kod_skladnika varchar(7) not null, Data_zmiany int not null, Wartosc decimal(14,2) not null)");
            db.AddKnown(@"TableName", SourceName);
            db.Execute();
        }

        // Metody zapisu danych
        public virtual bool HasIdentity()
        {
            // True when either key part is null, i.e. no stored row is known; Write then inserts.
            return identityKod_skladnika == null || identityData_zmiany == null;
        }

        public virtual void Write()
        {
            // A new or reset object is inserted; one with a key from ReadIdentity or an earlier
            // write is updated.
            if (HasIdentity()) Insert();
            else Update();
        }

        public virtual void Insert()
        {
            DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Kod_skladnika, Data_zmiany, Wartosc) VALUES (@Kod_skladnika, @Data_zmiany, @Wartosc); SELECT SCOPE_IDENTITY();");

            db.AddKnown(@"Kod_skladnika", Storage.StringToDbString(this.Kod_skladnika.K_Kod_ze_slownika));
            // The date goes in as its int form, matching the int column.
            db.AddKnown(@"Data_zmiany", Storage.DateToDbInt(this.Data_zmiany));
            db.AddKnown(@"Wartosc", this.Wartosc.wartosc);
            db.InitSource();
            // The object now has a key, so a later Write updates this row instead of inserting
            // again.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine db = new DataEngine(databaseName);
            // With no stored key, nothing is written and no statement is built.
            if (identityKod_skladnika == null || identityData_zmiany == null) return;
            System.Text.StringBuilder update = new System.Text.StringBuilder();
            if (this.Kod_skladnika.isDirty_K_Kod_ze_slownika) {
                object val = Storage.StringToDbString(this.Kod_skladnika.K_Kod_ze_slownika);
                db.AddKnown("Kod_skladnika", val);
                if (update.Length > 0) update.Append(", ");
                update.Append("Kod_skladnika=@Kod_skladnika");
                if (dataRowView != null) dataRowView["Kod_skladnika"] = val;
            }
            // Dirty columns are joined in a fixed order. For example, only Data_zmiany and Wartosc
            // dirty gives SET Data_zmiany=@Data_zmiany, Wartosc=@Wartosc.
            if (this.isDirty_Data_zmiany) {
                object val = Storage.DateToDbInt(this.Data_zmiany);
                db.AddKnown("Data_zmiany", val);
                if (update.Length > 0) update.Append(", ");
                update.Append("Data_zmiany=@Data_zmiany");
                // The row view gets the int form, as sent to the database, not the DateTime.
                if (dataRowView != null) dataRowView["Data_zmiany"] = val;
            }
            if (this.Wartosc.isDirty_wartosc) {
                object val = this.Wartosc.wartosc;
                db.AddKnown("Wartosc", val);
                if (update.Length > 0) update.Append(", ");
                update.Append("Wartosc=@Wartosc");
                if (dataRowView != null) dataRowView["Wartosc"] = val;
            }
            
            // When nothing is dirty, no SQL runs and the stored key is kept.
            if (update.Length > 0) {
                db.AddKnown(@"KeyKod_skladnika", Storage.StringToDbString(identityKod_skladnika));
                // The null check at the top guarantees a value here, so this cast from the
                // nullable does not throw. The WHERE clause matches the old key, so a changed code
                // or date still finds the row.
                db.AddKnown(@"KeyData_zmiany", Storage.DateToDbInt((System.DateTime)identityData_zmiany));
                db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE Kod_skladnika=@KeyKod_skladnika AND Data_zmiany=@KeyData_zmiany");
                db.Execute();
                // Moves the stored key to the values just written, so a later Update or Delete
                // matches the changed row.
                UpdateIdentity();
            }
        }

        public virtual void Delete() {
            DataEngine db = new DataEngine(databaseName);
            db.AddKnown(@"KeyKod_skladnika", Storage.StringToDbString(identityKod_skladnika));
            // With no stored date, the cast from a null nullable throws InvalidOperationException
            // before any SQL is sent.
            db.AddKnown(@"KeyData_zmiany", Storage.DateToDbInt((System.DateTime)identityData_zmiany));
            db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Kod_skladnika=@KeyKod_skladnika AND Data_zmiany=@KeyData_zmiany");
            db.Execute();
        }
    }
}

#pragma warning restore 109
