/*
 * Maps a table of numbered variables, each with a Watch flag, onto an object that tracks which
 * fields changed. Values arrive through ReadIdentity and the Read methods or through the property
 * setters, which mark a field dirty and raise its update event. Write then inserts when no
 * identity key is held, or otherwise updates only the dirty columns, keyed by the identity
 * remembered earlier. The static SetSource and ResetSource stack swaps the table name for every
 * instance at once, and SetFields, SetWhereFilter and SetOrder shape the query that GetSource
 * builds. Dirty flags are cleared only by ResetDirty, not by Insert or Update.
 */
namespace ZENRIVAN.Model {
    
    
    /// <summary>
    /// Each instance holds one row: two raw fields, a dirty flag per field, and an optional
    /// identity that decides whether Write inserts or updates.
    /// </summary>
    public class TableVariables : KMPRuntime.Database.ISqlTable {
        
        // FIELDS
        
        public int field_Variable_No;
        
        /// <summary>
        /// Public raw fields can be assigned directly, which skips the dirty flag and the update
        /// event that the properties maintain.
        /// </summary>
        public bool field_Watch;
        
        
        // FORMATS
        
        private const string format_Variable_No = "####";
        
        private const string format_Watch = "XXXXX";
        
        // QUERIES
        
        private string whereFilter;
        
        private string fields;
        
        private string order;
        
        
        // DATABASE
        
        private static string databaseName = "INFRA";
        
        /// <summary>
        /// The default table name, used whenever nothing has been pushed with SetSource; GetName
        /// always returns it, even while another source is pushed.
        /// </summary>
        private static string origSourceName = "debug";
        
        /// <summary>
        /// Static, so a source pushed by one caller redirects every TableVariables instance until
        /// it is popped.
        /// </summary>
        private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
        
        private string SourceName {
            get {
                // Reads the last pushed source, matching ResetSource which pops the last, so with
                // nested pushes the innermost one is in effect.
                if ((tempSourceName.Count > 0)) {
                    return tempSourceName[(tempSourceName.Count - 1)];
                }
                else {
                    return origSourceName;
                }
            }
        }
        
        /// <summary>
        /// Used wherever the name is spliced into SQL text, while the plain SourceName is only
        /// passed as a parameter value in CreateTable.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
            }
        }
        
        
        // IDENTITY
        
        private System.Data.DataRowView dataRowView = null;
        
        /// <summary>
        /// Holds the key of the row this object stands for; empty means the row is not yet known to
        /// exist, which makes Write choose Insert.
        /// </summary>
        private System.Nullable<int> identityVariable_No;
        
        
        // TEXT
        
        public virtual string FormatVariable_No {
            get {
                return TableVariables.format_Variable_No;
            }
        }
        
        /// <summary>
        /// Assigning the value already held does nothing, so repeated reads of the same number
        /// neither mark the field dirty nor raise the event; the event passes null as its
        /// EventArgs.
        /// </summary>
        public virtual int Variable_No {
            get {
                return this.field_Variable_No;
            }
            set {
                if ((this.field_Variable_No != value)) {
                    this.field_Variable_No = value;
                    this.isDirty_Variable_No = true;
                    if ((this.handlerUpdate_Variable_No != null)) {
                        this.handlerUpdate_Variable_No(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Both directions go through format_Variable_No, and the setter routes through Variable_No
        /// so dirty tracking and the event still apply.
        /// </summary>
        public virtual string Variable_No_String {
            get {
                return KMPRuntime.Lang.Language.Str(Variable_No, format_Variable_No);
            }
            set {
                Variable_No = KMPRuntime.Lang.Language.ValInt(value, format_Variable_No);
            }
        }
        
        public virtual string FormatWatch {
            get {
                return TableVariables.format_Watch;
            }
        }
        
        public virtual bool Watch {
            get {
                return this.field_Watch;
            }
            set {
                if ((this.field_Watch != value)) {
                    this.field_Watch = value;
                    this.isDirty_Watch = true;
                    if ((this.handlerUpdate_Watch != null)) {
                        this.handlerUpdate_Watch(this, null);
                    }
                }
            }
        }
        
        public virtual string Watch_String {
            get {
                return KMPRuntime.Lang.Language.Str(Watch, format_Watch);
            }
            set {
                Watch = KMPRuntime.Lang.Language.ValBool(value, format_Watch);
            }
        }
        
        private System.EventHandler handlerUpdate_Variable_No;
        
        /// <summary>
        /// Add and remove are marked Synchronized, so subscriptions from several threads lock on
        /// this instance; raising the event in the setter takes no lock.
        /// </summary>
        public event System.EventHandler eventUpdate_Variable_No {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_Variable_No = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_Variable_No, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_Variable_No = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_Variable_No, value)));
            }
        }
        
        private System.EventHandler handlerUpdate_Watch;
        
        public event System.EventHandler eventUpdate_Watch {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.handlerUpdate_Watch = ((System.EventHandler)(System.Delegate.Combine(this.handlerUpdate_Watch, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.handlerUpdate_Watch = ((System.EventHandler)(System.Delegate.Remove(this.handlerUpdate_Watch, value)));
            }
        }
        
        // Identity
        
        /// <summary>
        /// Clear this data structure's identity fields.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView = null;
            // After this, HasIdentity reports true and the next Write inserts a new row instead of
            // updating the old one.
            this.identityVariable_No = new System.Nullable<int>();
        }
        
        // Identity
        
        /// <summary>
        /// Read a data row's identity fields, if it has any, into this data structure.
        /// </summary>
        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // The row view is kept so that Update can copy saved values back into it, keeping the
            // cached row in step with the table.
            identityVariable_No = new System.Nullable<int>(((int)(KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Variable_No"]))));
        }
        
        // Identity
        
        // Must be called after "Write" to update this object's identity fields.
        private void UpdateIdentity() {
            // Copies the current number, so after renumbering via Update the key follows the new
            // value; for example, changing 5 to 7 updates the row keyed 5, then later calls use 7.
            identityVariable_No = new System.Nullable<int>(this.field_Variable_No);
        }
        
        /// <summary>
        /// Update the data structure by a data row.
        /// </summary>
        public virtual void ReadVariable_No(System.Data.DataRowView dataRowView) {
            // Goes through the property, so a value differing from the current one marks the field
            // dirty and raises eventUpdate_Variable_No.
            this.Variable_No = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Variable_No"]);
        }
        
        /// <summary>
        /// Update the data structure by a data row.
        /// </summary>
        public virtual void ReadWatch(System.Data.DataRowView dataRowView) {
            this.Watch = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Watch"]);
        }
        
        /// <summary>
        /// Reads data directly from supplied value.
        /// </summary>
        public virtual object PrepareVariable_No(decimal val) {
            return ((int)(val));
        }
        
        /// <summary>
        /// Converts read data to a value.
        /// </summary>
        public virtual object PrepareVariable_No(object val) {
            // A null input yields null rather than a number; any other value is converted to
            // decimal and then truncated to int by the decimal overload.
            if ((val == null)) {
                return null;
            }
            return PrepareVariable_No(KMPRuntime.Database.Storage.NumberToDecimal(val));
        }
        
        /// <summary>
        /// Reads data directly from supplied value.
        /// </summary>
        public virtual object PrepareWatch(bool val) {
            // The object overload below casts to bool, so any boxed value other than a bool throws
            // InvalidCastException there.
            return KMPRuntime.Database.Storage.BooleanToDbBit(val);
        }
        
        /// <summary>
        /// Converts read data to a value.
        /// </summary>
        public virtual object PrepareWatch(object val) {
            if ((val == null)) {
                return null;
            }
            return PrepareWatch(((bool)(val)));
        }
        
        /// <summary>
        /// Registers a field for library reflection.
        /// </summary>
        public virtual void RegisterVariable_No(KMPRuntime.Lang.FieldStack reflect) {
            // The four delegates are, in order: a getter, a setter through the property that
            // tracks dirtiness, a raw setter that bypasses it, and a dirty-flag query.
            reflect.Register("Variable_No", "Variables", typeof(int), () => {
                        return Variable_No;
                    }, (object val) => {
                        Variable_No = ((int)(val));
                    }, (object val) => {
                        field_Variable_No = ((int)(val));
                    }, () => {
                        return isDirty_Variable_No;
                    });
        }
        
        /// <summary>
        /// Registers a field for library reflection.
        /// </summary>
        public virtual void RegisterWatch(KMPRuntime.Lang.FieldStack reflect) {
            reflect.Register("Watch", "Variables", typeof(bool), () => {
                        return Watch;
                    }, (object val) => {
                        Watch = ((bool)(val));
                    }, (object val) => {
                        field_Watch = ((bool)(val));
                    }, () => {
                        return isDirty_Watch;
                    });
        }
        
        /// <summary>
        /// Returns the default name regardless of the SetSource stack, unlike the SQL built by
        /// GetSource and the write methods.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        
        public virtual string GetDatabase() {
            return databaseName;
        }
        
        public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
            return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>() {
                    new KMPRuntime.Database.SqlColumn("Variable_No", "int not null", "Variable_No"),
                    new KMPRuntime.Database.SqlColumn("Watch", "bit not null", "Watch")};
        }
        
        /// <summary>
        /// Returns true if any field has been marked dirty.
        /// </summary>
        public virtual bool IsDirty() {
            // True when at least one of the two flags is set; with neither set, Update would issue
            // no SQL.
            bool whatHasBeenDone = false;
            whatHasBeenDone = (whatHasBeenDone || isDirty_Variable_No);
            whatHasBeenDone = (whatHasBeenDone || isDirty_Watch);
            return whatHasBeenDone;
        }
        
        /// <summary>
        /// Called after the system has handled dirty fields, so none of them are dirty.
        /// </summary>
        public virtual void ResetDirty() {
            isDirty_Variable_No = false;
            isDirty_Watch = false;
        }
        
        /// <summary>
        /// Pushes onto the shared stack; each call needs a matching ResetSource, or later queries
        /// keep targeting this source.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        
        /// <summary>
        /// Pops the newest source; calling it with an empty stack makes RemoveAt receive -1 and
        /// throw ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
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
            // The filter, field list and order set on this instance are passed as they stand, so
            // null values reach DataEngine unchanged when the setters were never called.
            KMPRuntime.Database.DataEngine reader = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return reader;
        }
        
        public bool isDirty_Variable_No = false;
        
        public bool isDirty_Watch = false;
        
        // Number of identity keys that exists for this table.
        public virtual int KeyCount() {
            // Key 1 orders by Variable_No alone and key 2 by Watch then Variable_No, matching the
            // branches of GetKey.
            return 2;
        }
        
        // Key names
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // For keyNumber 2 with normalOrder false the result is "Watch DESC, Variable_No DESC";
            // every part is reversed, not just the first column.
            if ((keyNumber == 1)) {
                if (normalOrder) {
                    return "Variable_No";
                }
                else {
                    return "Variable_No DESC";
                }
            }
            if ((keyNumber == 2)) {
                if (normalOrder) {
                    return "Watch, Variable_No";
                }
                else {
                    return "Watch DESC, Variable_No DESC";
                }
            }
            // Any key number other than 1 or 2, including 0 or negatives, falls back to the
            // Variable_No ordering.
            if (normalOrder) {
                return "Variable_No";
            }
            else {
                return "Variable_No DESC";
            }
        }
        
        /// <summary>
        /// Create table if not exists.
        /// </summary>
        public virtual void CreateTable() {
            // The existence check compares TABLE_NAME only, so a table of that name in another
            // schema also counts as existing and no table is created.
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " +
                    SQLSafeSourceName +
                    " (Variable_No int not null, Watch bit not null)");
            // The unescaped name is bound as a parameter here, since it is compared as data rather
            // than spliced into the statement.
            proc.AddKnown("TableName", SourceName);
            proc.Execute();
        }
        
        /// <summary>
        /// Returns true while the current object has not yet been identified as existent in the database.
        /// </summary>
        public virtual bool HasIdentity() {
            // Returns true when no identity is held; Write relies on that meaning to choose
            // Insert.
            return !this.identityVariable_No.HasValue;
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
            // Both columns are always written, whatever their dirty flags say, so a fresh object
            // inserts 0 and false unless set beforehand.
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " +
                        SQLSafeSourceName +
                        " (Variable_No, Watch) VALUES (@Variable_No, @Watch); SELECT SCOPE_IDENTITY();");
            proc.AddKnown("Variable_No", this.Variable_No);
            proc.AddKnown("Watch", KMPRuntime.Database.Storage.BooleanToDbBit(this.Watch));
            // Once the statement has run, the identity is taken from the in-memory Variable_No, so
            // a second Write on the same object goes to Update.
            proc.InitSource();
            UpdateIdentity();
        }
        
        // UPDATE
        public virtual void Update() {
            // With no identity the method returns without touching the database; Write avoids this
            // by inserting in that case.
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName);
            if (!identityVariable_No.HasValue) {
                return;
            }
            // Only dirty fields are added; for example, with just Watch dirty the statement
            // becomes "UPDATE name SET Watch=@Watch WHERE Variable_No=@KeyVariable_No".
            System.Text.StringBuilder setClause = new System.Text.StringBuilder();
            if (isDirty_Variable_No) {
                object val_Variable_No = this.Variable_No;
                proc.AddKnown("Variable_No", val_Variable_No);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("Variable_No=@Variable_No");
                // Only set when the object was loaded through ReadIdentity; objects created by
                // Insert have no row view to update.
                if ((dataRowView != null)) {
                    dataRowView["Variable_No"] = val_Variable_No;
                }
            }
            if ((this.isDirty_Watch == true)) {
                object val_Watch = KMPRuntime.Database.Storage.BooleanToDbBit(this.Watch);
                proc.AddKnown("Watch", val_Watch);
                if ((setClause.Length > 0)) {
                    setClause.Append(", ");
                }
                setClause.Append("Watch=@Watch");
                if ((dataRowView != null)) {
                    dataRowView["Watch"] = val_Watch;
                }
            }
            if ((setClause.Length > 0)) {
                // The key is the identity remembered at read or insert, so renumbering a variable
                // moves the row that had the old number; the identity is refreshed afterwards.
                proc.AddKnown("KeyVariable_No", this.identityVariable_No.Value);
                proc.SetSQL(("UPDATE " +
                            (SQLSafeSourceName + (" SET " +
                            (setClause + " WHERE Variable_No=@KeyVariable_No")))));
                proc.Execute();
                UpdateIdentity();
            }
        }
        
        // DELETE
        public virtual void Delete() {
            KMPRuntime.Database.DataEngine proc = new KMPRuntime.Database.DataEngine(databaseName);
            // Requires an identity: Nullable.Value throws InvalidOperationException when none is
            // held, so an object never read or inserted cannot be deleted, and the identity is
            // kept afterwards.
            proc.AddKnown("KeyVariable_No", this.identityVariable_No.Value);
            proc.SetSQL(("DELETE FROM " +
                        (SQLSafeSourceName + " WHERE Variable_No=@KeyVariable_No")));
            proc.Execute();
        }
    }
}
