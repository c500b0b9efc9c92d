namespace ZENRIVAN.Model {
    
    
    public class TableROB_Wybor_miesiecy : KMPRuntime.Database.ISqlTable {
        
        // FIELDS
        
        private DataMiesiac data_Miesic = new DataMiesiac();
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the 11-character format, the same
        /// normalisation the setter applies, so a fresh object compares equal to an empty
        /// assignment.
        /// </summary>
        public string field_Nazwa_miesiaca = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwa_miesiaca);
        
        
        // RANGES
        
        /// <summary>
        /// Range of options for Nazwa_miesiaca field.
        /// </summary>
        public string[] range_Nazwa_miesiaca = new string[] {
                "B.otwarcia",
                "stycze?",
                "luty",
                "marzec",
                "kwiecie?",
                "maj",
                "czerwiec",
                "lipiec",
                "sierpie?",
                "wrzesie?",
                "pa?dziernik",
                "listopad",
                "grudzie?"};
        
        
        // FORMATS
        
        private const string format_Nazwa_miesiaca = "XXXXXXXXXXX";
        
        
        // QUERIES
        
        private string whereFilter;
        
        private string fields;
        
        private string order;
        
        
        // DATABASE
        
        private static string databaseName = "INFRA_ROB";
        
        private static string origSourceName = "ps_rob12";
        
        /// <summary>
        /// Shared by every instance of this table; SourceName always uses the last entry pushed,
        /// and ResetSource removes the last one.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
        
        private string SourceName {
            get {
                // With no pushed source the table falls back to ps_rob12, and GetName keeps
                // returning that name even while another source is active.
                if ((tempSourceName.Count > 0)) {
                    return tempSourceName[(tempSourceName.Count - 1)];
                }
                else {
                    return origSourceName;
                }
            }
        }
        
        private string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        
        
        // IDENTITY
        
        private System.Data.DataRowView dataRowView = null;
        
        private System.Nullable<int> identityMiesic;
        
        
        // VALUE FORMATTING
        
        public virtual DataMiesiac Miesic {
            get {
                return this.data_Miesic;
            }
        }
        
        // TEXT
        
        public virtual string FormatNazwa_miesiaca {
            get {
                return format_Nazwa_miesiaca;
            }
        }
        
        public virtual string Nazwa_miesiaca {
            get {
                return this.field_Nazwa_miesiaca;
            }
            set {
                // Compares against the normalised value, so assigning text that normalises to the
                // current value neither marks the field dirty nor raises the update event.
                if ((this.field_Nazwa_miesiaca != KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwa_miesiaca))) {
                    this.field_Nazwa_miesiaca = KMPRuntime.Lang.Language.ZeroStr(value, format_Nazwa_miesiaca);
                    isDirty_Nazwa_miesiaca = true;
                    if ((this.handlerUpdate_Nazwa_miesiaca != null)) {
                        this.handlerUpdate_Nazwa_miesiaca(this, null);
                    }
                }
            }
        }
        
        private System.EventHandler handlerUpdate_Nazwa_miesiaca;
        
        public event System.EventHandler eventUpdate_Nazwa_miesiaca {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Synchronized add and remove lock the instance, so handlers attached from
                // different threads are not lost while the delegate chain is rebuilt.
                this.handlerUpdate_Nazwa_miesiaca = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_Nazwa_miesiaca, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_Nazwa_miesiaca = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_Nazwa_miesiaca, value)));
            }
        }
        
        // Identity
        
        /// <summary>
        /// Clear this data structure's identity fields.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            this.identityMiesic = new System.Nullable<int>();
        }
        
        // Identity
        
        /// <summary>
        /// Read a data row's identity fields, if it has any, into this data structure.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // Fills only the identity and remembers the row view; field values come from
            // ReadMiesic and ReadNazwa_miesiaca.
            identityMiesic = new System.Nullable<int>(((int)(KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Miesic"]))));
        }
        
        // Identity
        
        // Must be called after "Write" to update this object's identity fields.
        private void UpdateIdentity() {
            // Takes the key from the raw field, so whatever month number the object held when
            // inserted or updated becomes the key used by later Update and Delete calls.
            identityMiesic = new System.Nullable<int>(Miesic.field_Miesiac);
        }
        
        /// <summary>
        /// Update the data structure by a data row.
        /// </summary>
        public virtual void ReadMiesic(System.Data.DataRowView dataRowView) {
            Miesic.Miesiac = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Miesic"]);
        }
        
        /// <summary>
        /// Update the data structure by a data row.
        /// </summary>
        public virtual void ReadNazwa_miesiaca(System.Data.DataRowView dataRowView) {
            this.Nazwa_miesiaca = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwamiesiaca"]);
        }
        
        /// <summary>
        /// Reads data directly from supplied value.
        /// </summary>
        public virtual object PrepareMiesic(decimal val) {
            // The cast to int truncates toward zero, so 3.9 becomes 3; a value outside the int
            // range throws an OverflowException in a checked context and wraps otherwise.
            return ((int)(val));
        }
        
        /// <summary>
        /// Converts read data to a value.
        /// </summary>
        public virtual object PrepareMiesic(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareMiesic(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Reads data directly from supplied value.
        /// </summary>
        public virtual object PrepareNazwa_miesiaca(string val) {
            return KMPRuntime.Database.Storage.StringToDbString(val);
        }
        
        /// <summary>
        /// Converts read data to a value.
        /// </summary>
        public virtual object PrepareNazwa_miesiaca(object val) {
            if ((val == null)) {
                return null;
            }
            // A non-null value that is not a string throws an InvalidCastException here.
            return PrepareNazwa_miesiaca(((string)(val)));
        }
        
        /// <summary>
        /// Registers a field for library reflection.
        /// </summary>
        public virtual void RegisterMiesic(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Miesi?c", "ROB Wybor miesiecy", typeof(int), () => {
                        return Miesic.Miesiac;
                    }, (object val) => {
                        Miesic.Miesiac = ((int)(val));
                    }, (object val) => {
                        // This third delegate writes the month field directly, bypassing the dirty
                        // flag and change handling that the second delegate goes through.
                        Miesic.field_Miesiac = ((int)(val));
                    }, () => {
                        return Miesic.isDirty_Miesiac;
                    });
        }
        
        /// <summary>
        /// Registers a field for library reflection.
        /// </summary>
        public virtual void RegisterNazwa_miesiaca(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Nazwa miesiaca", "ROB Wybor miesiecy", typeof(string), () => {
                        return Nazwa_miesiaca;
                    }, (object val) => {
                        this.Nazwa_miesiaca = ((string)(val));
                    }, (object val) => {
                        // Writes the field without ZeroStr normalisation, dirty marking or the
                        // update event, unlike the property setter.
                        this.field_Nazwa_miesiaca = ((string)(val));
                    }, () => {
                        return this.isDirty_Nazwa_miesiaca;
                    });
        }
        
        public virtual string GetName() {
            return origSourceName;
        }
        
        public virtual string GetDatabase() {
            return databaseName;
        }
        
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>() {
                    new KMPRuntime.Database.SqlColumn("Miesic", "int not null", "Miesi?c"),
                    new KMPRuntime.Database.SqlColumn("Nazwamiesiaca", "varchar(11) not null", "Nazwa miesiaca")};
        }
        
        /// <summary>
        /// Returns true if any field has been marked dirty.
        /// </summary>
        public virtual bool IsDirty() {
            // Each check is ORed in, so the result is true if either the month or the name is
            // dirty.
            bool whatHasBeenDone = false;
            whatHasBeenDone = (whatHasBeenDone || Miesic.isDirty_Miesiac);
            whatHasBeenDone = (whatHasBeenDone || isDirty_Nazwa_miesiaca);
            return whatHasBeenDone;
        }
        
        /// <summary>
        /// Called after the system has handled dirty fields, so none of them are dirty.
        /// </summary>
        public virtual void ResetDirty() {
            Miesic.isDirty_Miesiac = false;
            isDirty_Nazwa_miesiaca = false;
        }
        
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        
        public static void ResetSource() {
            // Removes the most recently pushed source; with an empty list RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
            tempSourceName.RemoveAt((tempSourceName.Count - 1));
        }
        
        // Configure data source as to only filter fields.
        // Used for getting data from (partial) primary keys.
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        
        // Configure data source with a specific sort order, usually to override the tables primary key.
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        
        // Configure data source to filter result.
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        
        /// <summary>
        /// Return device to control this.
        /// </summary>
        public virtual KMPRuntime.Database.DataEngine GetSource() {
            KMPRuntime.Database.DataEngine reader = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return reader;
        }
        
        public bool isDirty_Nazwa_miesiaca = false;
        
        // Number of identity keys that exists for this table.
        public virtual int KeyCount() {
            return 1;
        }
        
        // Key names
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // There is only one key, so every key number, valid or not, yields the Miesic
            // ordering.
            if ((keyNumber == 1)) {
                if (normalOrder) {
                    return "Miesic";
                }
                else {
                    return "Miesic DESC";
                }
            }
            if (normalOrder) {
                return "Miesic";
            }
            else {
                return "Miesic DESC";
            }
        }
        
        /// <summary>
        /// Create table if not exists.
        /// </summary>
        public virtual void CreateTable() {
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
                    SQLSafeSourceName +
                    " (Miesic int not null, Nazwamiesiaca varchar(11) not null)");
            // The existence check is parameterised with the raw source name, while the CREATE
            // statement uses the name made safe for SQL text.
            proc.AddKnown("TableName", SourceName);
            proc.Execute();
        }
        
        /// <summary>
        /// Returns true while the current object has not yet been identified as existent in the database.
        /// </summary>
        public virtual bool HasIdentity() {
            // Despite its name, this returns true when no identity is held, which is the case
            // where Write inserts.
            return !this.identityMiesic.HasValue;
        }
        
        /// <summary>
        /// If this object has no identity, create it. Otherwise, update it.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            }
            else {
                Update();
            }
        }
        
        // INSERT
        public virtual void Insert() {
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " +
                        SQLSafeSourceName +
                        " (Miesic, Nazwamiesiaca) VALUES (@Miesic, @Nazwamiesiaca); SELECT SCOPE_IDENTITY();");
            proc.AddKnown("Miesic", Miesic.Miesiac);
            proc.AddKnown("Nazwamiesiaca", KMPRuntime.Database.Storage.StringToDbString(this.Nazwa_miesiaca));
            // The statement also selects SCOPE_IDENTITY, but the identity is then taken from the
            // month field in the object, not from the query result.
            proc.InitSource();
            UpdateIdentity();
        }
        
        // UPDATE
        public virtual void Update() {
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName);
            // An object that was never read or inserted has no key to match, so nothing is
            // written.
            if (!this.identityMiesic.HasValue) {
                return;
            }
            System.Text.StringBuilder setClause = new System.Text.StringBuilder();
            if (Miesic.isDirty_Miesiac) {
                object val_Miesiac = Miesic.Miesiac;
                proc.AddKnown("Miesic", val_Miesiac);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("Miesic=@Miesic");
                // Keeps a bound grid row in step with the value being written so the display
                // agrees without reloading.
                if ((dataRowView != null)) {
                    dataRowView["Miesic"] = val_Miesiac;
                }
            }
            if ((this.isDirty_Nazwa_miesiaca == true)) {
                object val_Nazwamiesiaca = KMPRuntime.Database.Storage.StringToDbString(this.Nazwa_miesiaca);
                proc.AddKnown("Nazwamiesiaca", val_Nazwamiesiaca);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("Nazwamiesiaca=@Nazwamiesiaca");
                if ((dataRowView != null)) {
                    dataRowView["Nazwamiesiaca"] = val_Nazwamiesiaca;
                }
            }
            // When nothing is dirty, no statement is run at all. The dirty flags are not cleared
            // here; that is left to ResetDirty.
            if ((setClause.Length > 0)) {
                // The WHERE clause uses the stored identity, so a changed month number updates the
                // row that still has the old key.
                proc.AddKnown("KeyMiesic", this.identityMiesic.Value);
                proc.SetSQL(("UPDATE " +
                            (SQLSafeSourceName + (" SET " +
                            (setClause + " WHERE Miesic=@KeyMiesic")))));
                proc.Execute();
                UpdateIdentity();
            }
        }
        
        // DELETE
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName);
            // Reading Value on an empty identity throws InvalidOperationException, so Delete
            // requires a prior read or insert.
            proc.AddKnown("KeyMiesic", this.identityMiesic.Value);
            proc.SetSQL(("DELETE FROM " +
                        (SQLSafeSourceName + " WHERE Miesic=@KeyMiesic")));
            proc.Execute();
        }
    }
}
