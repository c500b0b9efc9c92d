/*
 * Maps one row of a three-column table, keyed by the Bank and Konto pair, onto value holders and
 * writes it back through DataEngine with parameterized SQL. A row is loaded by ReadIdentity, which
 * records the stored key and keeps the DataRowView, and by the Read* methods, which fill the
 * holders. Write then inserts when no key is recorded. Otherwise it updates only the dirty
 * columns, matching on the recorded key and refreshing that key afterwards. The static
 * SetSource/ResetSource stack can override the table name, and every instance reads it when it
 * builds SQL.
 */
#pragma warning disable 1591
#pragma warning disable 109

using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Implements ISqlTable. The Register*, Prepare* and Read* methods expose each column by name,
    /// while Write, Insert, Update and Delete treat the instance as one row.
    /// </summary>
    public class TableSLOW_konta_bankowe : ISqlTable
    {
        // Kolumna Bank
        private DataBank data_Bank = new DataBank();

        // Kolumna Konto
        private DataKonto data_Konto = new DataKonto();

        // Kolumna Wyroznik_wzorca
        private DataTak_Nie data_Wyroznik_wzorca = new DataTak_Nie();

        /// <summary>
        /// SetFields, SetOrder and SetWhereFilter set these, and GetSource passes them unchanged to
        /// DataEngine; each stays null until set.
        /// </summary>
        private string whereFilter, fields, order;
        private static string databaseName = "INFRA";
        private static string origSourceName = "slkontkp";
        /// <summary>
        /// Static, so it is shared by all instances: a push by SetSource redirects the SQL of every
        /// instance, not only the one in hand, until ResetSource pops it.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

        private string SourceName
        {
            get
            {
                // The most recent name pushed by SetSource wins over earlier pushes; the original table
                // name is used only when none is pushed.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        public virtual DataBank Bank
        {  get {return data_Bank; } }

        public virtual DataKonto Konto
        {  get {return data_Konto; } }

        public virtual DataTak_Nie Wyroznik_wzorca
        {  get {return data_Wyroznik_wzorca; } }

        // Metody obsługi klucza identyfikującego obiekt
        private DataRowView dataRowView = null;

        /// <summary>
        /// The key as stored in the database, kept apart from the current column values so Update
        /// and Delete can still find the row after Bank or Konto are edited. A null in either part
        /// means no stored row is known.
        /// </summary>
        private string identityBank = null;
        private string identityKonto = null;

        public virtual void ResetIdentity()
        {
            // Clearing the key makes the next Write insert instead of update.
            dataRowView = null;
            identityBank = null;
            identityKonto = null;
        }
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Kept so Update can copy the values it writes back into this row view.
            this.dataRowView = dataRowView;
            identityBank = Storage.DbStringToString(dataRowView[@"Bank"]);
            identityKonto = Storage.DbStringToString(dataRowView[@"Konto"]);
        }

        private void UpdateIdentity()
        {
            // Reads the backing fields, so the key becomes the values just written. Insert and
            // Update call this so that a following Write targets the row in its new state.
            identityBank = this.Bank.field_Bank;
            identityKonto = this.Konto.field_Konto;
        }

        // Metody odczytu danych
        public virtual void ReadBank(DataRowView dataRowView)
        { this.Bank.Bank = Storage.DbStringToString(dataRowView[@"Bank"]); }
        public virtual void ReadKonto(DataRowView dataRowView)
        { this.Konto.Konto = Storage.DbStringToString(dataRowView[@"Konto"]); }
        public virtual void ReadWyroznik_wzorca(DataRowView dataRowView)
        { this.Wyroznik_wzorca.Tak_Nie = Storage.DbBoolToBoolean(dataRowView[@"Wyroznik_wzorca"]); }

        // Przygotowanie danych do zapisu w formacie SQL
        public virtual object PrepareBank(string val)
        { return Storage.StringToDbString(val); }
        /// <summary>
        /// Null passes through as null; any other value must be a string, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareBank(object val)
        { return val == null ? null : PrepareBank((string)val); }

        public virtual object PrepareKonto(string val)
        { return Storage.StringToDbString(val); }
        public virtual object PrepareKonto(object val)
        { return val == null ? null : PrepareKonto((string)val); }

        public virtual object PrepareWyroznik_wzorca(bool val)
        { return Storage.BooleanToDbBit(val); }
        /// <summary>
        /// As with the string overloads, null maps to null and a non-bool value makes the cast
        /// throw.
        /// </summary>
        public virtual object PrepareWyroznik_wzorca(object val)
        { return val == null ? null : PrepareWyroznik_wzorca((bool)val); }

        // Rejestracja pól w FieldStack
        public virtual void RegisterBank(FieldStack reflect)
        {
            // Registers the column with the table label, a getter, a setter through the property,
            // a second setter that writes field_Bank directly, and a dirty-flag reader. All
            // delegates capture this instance.
            reflect.Register(@"Bank", @"SLOW_konta_bankowe", typeof(string),
                delegate() { return this.Bank.Bank; },
                delegate(object val) { this.Bank.Bank = (string)val; },
                delegate(object val) { this.Bank.field_Bank = (string)val; },
                delegate() { return this.Bank.isDirty_Bank; }
            );
        }

        public virtual void RegisterKonto(FieldStack reflect)
        {
            reflect.Register(@"Konto", @"SLOW_konta_bankowe", typeof(string),
                delegate() { return this.Konto.Konto; },
                delegate(object val) { this.Konto.Konto = (string)val; },
                delegate(object val) { this.Konto.field_Konto = (string)val; },
                delegate() { return this.Konto.isDirty_Konto; }
            );
        }

        public virtual void RegisterWyroznik_wzorca(FieldStack reflect)
        {
            reflect.Register(@"Wyroznik_wzorca", @"SLOW_konta_bankowe", typeof(bool),
                delegate() { return this.Wyroznik_wzorca.Tak_Nie; },
                delegate(object val) { this.Wyroznik_wzorca.Tak_Nie = (bool)val; },
                delegate(object val) { this.Wyroznik_wzorca.field_Tak_Nie = (bool)val; },
                delegate() { return this.Wyroznik_wzorca.isDirty_Tak_Nie; }
            );
        }

        // Implementacja interfejsu ISqlTable
        public virtual string GetName()
        {
            // Returns the original table name even while SetSource has pushed another one, unlike
            // the SQL built by GetSource and the write methods.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual System.Collections.Generic.List<SqlColumn> GetStructure()
        {
            // These definitions repeat the column list in CreateTable's CREATE TABLE text; a
            // change here needs the same change there.
            return new System.Collections.Generic.List<SqlColumn> {
                new SqlColumn(@"Bank", @"varchar(30) not null", @"Bank"),
                new SqlColumn(@"Konto", @"varchar(30) not null", @"Konto"),
                new SqlColumn(@"Wyroznik_wzorca", @"bit not null", @"Wyroznik_wzorca"),
            };
        }

        public virtual bool IsDirty()
        {
            // True when any of the three flags is set. Write, Insert and Update here do not clear
            // the flags; only ResetDirty does.
            bool r = false;
            r = r || this.Bank.isDirty_Bank;
            r = r || this.Konto.isDirty_Konto;
            r = r || this.Wyroznik_wzorca.isDirty_Tak_Nie;
            return r;
        }

        public virtual void ResetDirty()
        {
            this.Bank.isDirty_Bank = false;
            this.Konto.isDirty_Konto = false;
            this.Wyroznik_wzorca.isDirty_Tak_Nie = false;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the most recently pushed name, so calls must pair with SetSource in reverse
            // order. With nothing pushed, RemoveAt(-1) throws ArgumentOutOfRangeException.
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
            // Built fresh on each call from the current settings and SourceName, so any SetSource
            // push must already be in place.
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
                // A single key, Bank then Konto, matching the WHERE clause of Update and Delete;
                // normalOrder false makes both columns descending.
                return normalOrder ? @"Bank, Konto" : @"Bank DESC, Konto DESC";
            }

            // Any keyNumber other than 1 yields the same key.
            return normalOrder ? @"Bank, Konto" : @"Bank DESC, Konto DESC";
        }

        public virtual void CreateTable()
        {
            // Creates the table only when INFORMATION_SCHEMA lists no table of that name; an
            // existing table is left as it is, even if its columns differ.
            DataEngine db = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Bank varchar(30) not null, Konto varchar(30) not null, Wyroznik_wzorca bit not null)");
            db.AddKnown(@"TableName", SourceName);
            db.Execute();
        }

        // Metody zapisu danych
        public virtual bool HasIdentity()
        {
            // True when either key part is null, meaning no stored row is known; Write treats true
            // as a call to Insert.
            return identityBank == null || identityKonto == null;
        }

        public virtual void Write()
        {
            // A new object, or one after ResetIdentity, is inserted; one loaded through
            // ReadIdentity or already written is updated.
            if (HasIdentity()) Insert();
            else Update();
        }

        public virtual void Insert()
        {
            // All three columns are always sent, whether they are dirty or not.
            DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Bank, Konto, Wyroznik_wzorca) VALUES (@Bank, @Konto, @Wyroznik_wzorca); SELECT SCOPE_IDENTITY();");

            db.AddKnown(@"Bank", Storage.StringToDbString(this.Bank.Bank));
            db.AddKnown(@"Konto", Storage.StringToDbString(this.Konto.Konto));
            db.AddKnown(@"Wyroznik_wzorca", Storage.BooleanToDbBit(this.Wyroznik_wzorca.Tak_Nie));
            db.InitSource();
            // From here on the object holds a key, so the next Write goes to Update.
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine db = new DataEngine(databaseName);
            // Without a stored key there is no row to match, so nothing is written.
            if (identityBank == null || identityKonto == null) return;
            System.Text.StringBuilder update = new System.Text.StringBuilder();
            // Each dirty column adds a parameter and a SET item, with a comma before every item
            // but the first. For example, only Konto and Wyroznik_wzorca dirty gives SET
            // Konto=@Konto, Wyroznik_wzorca=@Wyroznik_wzorca.
            if (this.Bank.isDirty_Bank) {
                object val = Storage.StringToDbString(this.Bank.Bank);
                db.AddKnown("Bank", val);
                if (update.Length > 0) update.Append(", ");
                update.Append("Bank=@Bank");
                // Copies the written value into the row view kept by ReadIdentity, so it holds the
                // new value without a reload.
                if (dataRowView != null) dataRowView["Bank"] = val;
            }
            if (this.Konto.isDirty_Konto) {
                object val = Storage.StringToDbString(this.Konto.Konto);
                db.AddKnown("Konto", val);
                if (update.Length > 0) update.Append(", ");
                update.Append("Konto=@Konto");
                if (dataRowView != null) dataRowView["Konto"] = val;
            }
            if (this.Wyroznik_wzorca.isDirty_Tak_Nie) {
                object val = Storage.BooleanToDbBit(this.Wyroznik_wzorca.Tak_Nie);
                db.AddKnown("Wyroznik_wzorca", val);
                if (update.Length > 0) update.Append(", ");
                update.Append("Wyroznik_wzorca=@Wyroznik_wzorca");
                if (dataRowView != null) dataRowView["Wyroznik_wzorca"] = val;
            }
            
            // When no column is dirty, no statement is sent and the key stays as it was.
            if (update.Length > 0) {
                // The WHERE clause uses the stored key, not the new values, so a changed Bank or
                // Konto still finds the old row. The Key prefix keeps these parameters apart from
                // the SET parameters of the same columns.
                db.AddKnown(@"KeyBank", Storage.StringToDbString(identityBank));
                db.AddKnown(@"KeyKonto", Storage.StringToDbString(identityKonto));
                db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE Bank=@KeyBank AND Konto=@KeyKonto");
                db.Execute();
                // Moves the stored key to the new values so that a second Update matches the
                // changed row.
                UpdateIdentity();
            }
        }

        public virtual void Delete() {
            // Matches on the stored key, not on the current column values.
            DataEngine db = new DataEngine(databaseName);
            db.AddKnown(@"KeyBank", Storage.StringToDbString(identityBank));
            db.AddKnown(@"KeyKonto", Storage.StringToDbString(identityKonto));
            db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Bank=@KeyBank AND Konto=@KeyKonto");
            db.Execute();
        }
    }
}

#pragma warning restore 109
