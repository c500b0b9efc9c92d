/*
 * Maps one row of the Tabela_progow_podatk table in the SOCJALNY database onto an object with four
 * columns: Rok, Dochod_od, Dochod_do and Stopa. Each property setter acts only when the value
 * actually changes; it then stores the value, sets that column's dirty flag and raises that
 * column's event. ReadIdentity remembers the stored Rok and Stopa as the row key. Write then runs
 * Update when both key parts are known and Insert when either is missing. Update sends only the
 * dirty columns and afterwards moves the key to the new values. The static source-name stack
 * redirects every instance to another table name between paired SetSource and ResetSource calls.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {

    /// <summary>
    /// Record data access for table Tabela_progow_podatk.
    /// </summary>
    public class TableTabela_progow_podatk : ISqlTable {

        private static string            databaseName  = "SOCJALNY";
        private static string            origSourceName = "SQLtprogp";
        /// <summary>
        /// Static, so one override stack is shared by every instance of this class; SetSource
        /// pushes onto it and ResetSource pops from it.
        /// </summary>
        private static List<string>      tempSourceName = new List<string>();
        private        string            whereFilter;
        private        string            fields;
        private        string            order;
        private        DataRowView       dataRowView;
        /// <summary>
        /// Rok and Stopa of the stored row, used as the WHERE key by Update and Delete; null means
        /// the object is not tied to a stored row.
        /// </summary>
        private        Nullable<int>     identityRok;
        private        Nullable<decimal> identityStopa;

        private string SourceName {
            get {
                // While any override is registered, the most recent one added is used; with none,
                // the original name.
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        private string SQLSafeSourceName {
            get {
                // Every SQL text in this class embeds this escaped form; only CreateTable also
                // passes the raw name, as a parameter value.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        public int	 field_Rok;
        public bool	 isDirty_Rok;
        private const string format_Rok = "####";
        public virtual string FormatRok {
            get {
                return format_Rok;
            }
        }

        public virtual int Rok {
            get {
                return field_Rok;
            }
            set {
                // The equality check keeps the dirty flag and the event untouched when the same
                // year is assigned again, for example by ReadRok reloading an unchanged row.
                if (!this.field_Rok.Equals(value)) {
                    field_Rok	= value;
                    isDirty_Rok = true;
                    if (rokUpdated != null)
                        rokUpdated(this, null);
                }
            }
        }

        public virtual string Rok_String {
            get {
                // The getter and setter route through Rok, so parsing a string also goes through
                // its change check, dirty flag and event.
                return Language.Str(Rok, format_Rok);
            }
            set {
                Rok = Language.ValInt(value, format_Rok, null, 0);
            }
        }

        public decimal	 field_Dochod_od;
        public bool		 isDirty_Dochod_od;
        private const string format_Dochod_od = "N##########.##";
        public virtual string FormatDochod_od {
            get {
                return format_Dochod_od;
            }
        }

        public virtual decimal Dochod_od {
            get {
                return field_Dochod_od;
            }
            set {
                // The comparison uses the rounded value, so an input that rounds to the current
                // amount marks nothing dirty and raises no event.
                if (!this.field_Dochod_od.Equals(Numbers.Round(value, 2))) {
                    field_Dochod_od		= Numbers.Round(value, 2);
                    isDirty_Dochod_od	= true;
                    if (dochodOdUpdated != null)
                        dochodOdUpdated(this, null);
                }
            }
        }

        public virtual string Dochod_od_String {
            get {
                return Language.Str(Dochod_od, format_Dochod_od);
            }
            set {
                Dochod_od = Language.ValDec(value, format_Dochod_od, 0m);
            }
        }

        public decimal	 field_Dochod_do;
        public bool		 isDirty_Dochod_do;
        private const string format_Dochod_do = "N##########.##";
        public virtual string FormatDochod_do {
            get {
                return format_Dochod_do;
            }
        }

        public virtual decimal Dochod_do {
            get {
                return field_Dochod_do;
            }
            set {
                // Same rule as Dochod_od: the value is rounded to two places before both comparing
                // and storing.
                if (!this.field_Dochod_do.Equals(Numbers.Round(value, 2))) {
                    field_Dochod_do		= Numbers.Round(value, 2);
                    isDirty_Dochod_do	= true;
                    if (dochodDoUpdated != null)
                        dochodDoUpdated(this, null);
                }
            }
        }

        public virtual string Dochod_do_String {
            get {
                return Language.Str(Dochod_do, format_Dochod_do);
            }
            set {
                Dochod_do = Language.ValDec(value, format_Dochod_do, 0m);
            }
        }

        public decimal	 field_Stopa;
        public bool		 isDirty_Stopa;
        private const string format_Stopa = "##.##";
        public virtual string FormatStopa {
            get {
                return format_Stopa;
            }
        }

        public virtual decimal Stopa {
            get {
                return field_Stopa;
            }
            set {
                // Stopa is rounded to two places like the income bounds, which fits its
                // decimal(4,2) column.
                if (!this.field_Stopa.Equals(Numbers.Round(value, 2))) {
                    field_Stopa		= Numbers.Round(value, 2);
                    isDirty_Stopa	= true;
                    if (stopaUpdated != null)
                        stopaUpdated(this, null);
                }
            }
        }

        public virtual string Stopa_String {
            get {
                return Language.Str(Stopa, format_Stopa);
            }
            set {
                Stopa = Language.ValDec(value, format_Stopa, 0m);
            }
        }

        /// <summary>
        /// Backing delegates for the custom events below; each setter checks for null here because
        /// no handler may be attached.
        /// </summary>
        private EventHandler rokUpdated;
        private EventHandler dochodOdUpdated;
        private EventHandler dochodDoUpdated;
        private EventHandler stopaUpdated;

        public event EventHandler eventUpdate_Rok {
            add {
                rokUpdated += value;
            }
            remove {
                rokUpdated -= value;
            }
        }

        public event EventHandler eventUpdate_Dochod_od {
            add {
                dochodOdUpdated += value;
            }
            remove {
                dochodOdUpdated -= value;
            }
        }

        public event EventHandler eventUpdate_Dochod_do {
            add {
                dochodDoUpdated += value;
            }
            remove {
                dochodDoUpdated -= value;
            }
        }

        public event EventHandler eventUpdate_Stopa {
            add {
                stopaUpdated += value;
            }
            remove {
                stopaUpdated -= value;
            }
        }

        /// <summary>
        /// Detaches the object from any stored row, so the next Write takes the Insert path.
        /// </summary>
        public virtual void ResetIdentity() {
            this.dataRowView			= null;
            this.identityRok			= null;
            this.identityStopa			= null;
        }

        /// <summary>
        /// Only the key and the bound view are captured here; column values are loaded separately
        /// through the Read methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView		= dataRowView;
            this.identityRok		= Storage.DbIntegerToInt(dataRowView["Rok"]);
            this.identityStopa		= Storage.DbNumberToDecimal(dataRowView["Stopa"]);
        }

        /// <summary>
        /// Called after a successful Insert or Update so the key follows the values now in the
        /// table; a later Update then targets the right row.
        /// </summary>
        private void UpdateIdentity() {
            this.identityRok			= field_Rok;
            this.identityStopa			= field_Stopa;
        }

        /// <summary>
        /// Loads through the property setter, so a value that differs from the current one sets
        /// isDirty_Rok and fires the event; loaded values count as dirty until ResetDirty.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView) {
            Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        public virtual void ReadDochod_od(DataRowView dataRowView) {
            Dochod_od = Storage.DbNumberToDecimal(dataRowView["Dochod_od"]);
        }

        public virtual void ReadDochod_do(DataRowView dataRowView) {
            Dochod_do = Storage.DbNumberToDecimal(dataRowView["Dochod_do"]);
        }

        public virtual void ReadStopa(DataRowView dataRowView) {
            Stopa = Storage.DbNumberToDecimal(dataRowView["Stopa"]);
        }

        /// <summary>
        /// Decimal-to-int conversion truncates toward zero, so 2023.9 becomes 2023; a value outside
        /// the int range throws OverflowException.
        /// </summary>
        public virtual object PrepareRok(decimal val) {
            return (int)			val;
        }

        /// <summary>
        /// Null passes through as null; any other value is converted to decimal first and then
        /// truncated by the decimal overload.
        /// </summary>
        public virtual object PrepareRok(object val) {
            if (val == null)
                return null;
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDochod_od(decimal val) {
            return (decimal)		val;
        }

        /// <summary>
        /// Same shape as PrepareRok(object), but the decimal keeps its fraction.
        /// </summary>
        public virtual object PrepareDochod_od(object val) {
            if (val == null)
                return null;
            return PrepareDochod_od(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareDochod_do(decimal val) {
            return (decimal)		val;
        }

        public virtual object PrepareDochod_do(object val) {
            if (val == null)
                return null;
            return PrepareDochod_do(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareStopa(decimal val) {
            return (decimal)		val;
        }

        public virtual object PrepareStopa(object val) {
            if (val == null)
                return null;
            return PrepareStopa(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Registers four delegates under the column name. The first two get and set through the
        /// property, with rounding, change check, dirty flag and event. The third writes field_Rok
        /// directly, bypassing all of these. The fourth reports the dirty flag. The unboxing casts
        /// throw InvalidCastException unless val holds exactly an int.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect) {
            reflect.Register("Rok", "Tabela_progow_podatk", typeof(int),
                // hidden lambda for get
                delegate() { 
                    return Rok;
                }
                ,
                // hidden lambda for set
                delegate(object val) { 
                    Rok = (int)		val;
                }
                ,
                // hidden lambda for set (but skeep property events)
                delegate(object val) { 
                    field_Rok = (int)	val;
                }
                ,
                // hidden lambda for isDirty
                delegate() { 
                    return isDirty_Rok;
                }
            );
        }

        /// <summary>
        /// Same four delegates as RegisterRok; the casts require val to hold exactly a decimal, so
        /// a boxed double or int throws.
        /// </summary>
        public virtual void RegisterDochod_od(FieldStack reflect) {
            reflect.Register("Dochod_od", "Tabela_progow_podatk", typeof(decimal),
                // hidden lambda for get
                delegate() { 
                    return Dochod_od;
                }
                ,
                // hidden lambda for set
                delegate(object val) { 
                    Dochod_od = (decimal)	val;
                }
                ,
                // hidden lambda for set (but skeep property events)
                delegate(object val) { 
                    field_Dochod_od = (decimal)	val;
                }
                ,
                // hidden lambda for isDirty
                delegate() { 
                    return isDirty_Dochod_od;
                }
            );
        }

        public virtual void RegisterDochod_do(FieldStack reflect) {
            reflect.Register("Dochod_do", "Tabela_progow_podatk", typeof(decimal),
                // hidden lambda for get
                delegate() { 
                    return Dochod_do;
                }
                ,
                // hidden lambda for set
                delegate(object val) { 
                    Dochod_do = (decimal)	val;
                }
                ,
                // hidden lambda for set (but skeep property events)
                delegate(object val) { 
                    // Bypasses Numbers.Round as well as the dirty flag and event, so a value with
                    // more than two decimals is stored as given.
                    field_Dochod_do = (decimal)	val;
                }
                ,
                // hidden lambda for isDirty
                delegate() { 
                    return isDirty_Dochod_do;
                }
            );
        }

        public virtual void RegisterStopa(FieldStack reflect) {
            reflect.Register("Stopa", "Tabela_progow_podatk", typeof(decimal),
                // hidden lambda for get
                delegate() { 
                    return Stopa;
                }
                ,
                // hidden lambda for set
                delegate(object val) { 
                    Stopa = (decimal)		val;
                }
                ,
                // hidden lambda for set (but skeep property events)
                delegate(object val) { 
                    field_Stopa = (decimal)		val;
                }
                ,
                // hidden lambda for isDirty
                delegate() { 
                    return isDirty_Stopa;
                }
            );
        }

        public virtual string GetName() {
            // Returns the original table name even while a SetSource override is active.
            return origSourceName;
        }

        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Column list matching the CREATE TABLE text in CreateTable; keep the two in step when
        /// changing a column.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn>(new SqlColumn[] {
                    new SqlColumn("Rok", "int not null", "Rok"), 
                    new SqlColumn("Dochod_od", "decimal(12,2) not null", "Dochod_od"), 
                    new SqlColumn("Dochod_do", "decimal(12,2) not null", "Dochod_do"), 
                    new SqlColumn("Stopa", "decimal(4,2) not null", "Stopa")
                    });
        }

        // Does this table have unsaved data?
        public virtual bool IsDirty() {
            // True as soon as any one of the four flags is set; for example, only isDirty_Stopa
            // set still gives true.
            bool dirty = false;
            dirty = dirty || isDirty_Rok;
            dirty = dirty || isDirty_Dochod_od;
            dirty = dirty || isDirty_Dochod_do;
            dirty = dirty || isDirty_Stopa;
            return dirty;
        }

        // Leave table in a state where no data is dirty (saved)
        public virtual void ResetDirty() {
            isDirty_Rok = false;
            isDirty_Dochod_od = false;
            isDirty_Dochod_do = false;
            isDirty_Stopa = false;
        }

        public static void SetSource(string source) {
            // Overrides pile up: after SetSource("A") and then SetSource("B"), SourceName is B
            // until one ResetSource restores A.
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
            // With no override registered this calls RemoveAt(-1), which throws
            // ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        public virtual void SetOrder(string order) {
            this.order = order;
        }

        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        public virtual DataEngine GetSource() {
            // Builds a query engine from whatever fields, filter and order were last set on this
            // instance, against the current source name.
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }

        public virtual int KeyCount() {
            // Matches the four numbered orderings in GetKey.
            return 4;
        }

        /// <summary>
        /// Returns an ORDER BY column list for keys 1 to 4, with DESC on every column when
        /// normalOrder is false. Any other number, such as 0 or 7, falls back to the same ordering
        /// as key 3: Rok, Stopa.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder)
                    return "Stopa";
                return "Stopa DESC";
            }
            if (keyNumber == 2) {
                if (normalOrder)
                    return "Dochod_od, Dochod_do";
                return "Dochod_od DESC, Dochod_do DESC";
            }
            if (keyNumber == 3) {
                if (normalOrder)
                    return "Rok, Stopa";
                return "Rok DESC, Stopa DESC";
            }
            if (keyNumber == 4) {
                if (normalOrder)
                    return "Rok, Dochod_od, Dochod_do";
                return "Rok DESC, Dochod_od DESC, Dochod_do DESC";
            }
            if (normalOrder)
                return "Rok, Stopa";
            return "Rok DESC, Stopa DESC";
        }

        public virtual void CreateTable () {
            // The existence check compares TABLE_NAME with the unescaped source name, so an
            // existing table is left unchanged and this call can be repeated.
            DataEngine dataSet = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
                "CREATE TABLE " + SQLSafeSourceName + " (" +
                "Rok int not null, " +
                "Dochod_od decimal(12,2) not null, " +
                "Dochod_do decimal(12,2) not null, " +
                "Stopa decimal(4,2) not null)");
            dataSet.AddKnown("TableName", SourceName);
            dataSet.Execute();
        }

        public virtual bool HasIdentity() {
            // True when either key part is missing, which is the case where Write inserts instead
            // of updating.
            return identityRok == null || identityStopa == null;
        }

        public virtual void Write() {
            // A known key means the row already exists, so its changes go through Update.
            if (!HasIdentity()) {
                Update();
                return;
            }
            Insert();
        }

        public virtual void Insert() {
            DataEngine dataSet = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" +
                "Rok, Dochod_od, Dochod_do, Stopa) VALUES (@Rok, @Dochod_od, @Dochod_do, @Stopa); SELECT SCOPE_IDENTITY();");
            dataSet.AddKnown("Rok", Rok);
            dataSet.AddKnown("Dochod_od", Dochod_od);
            dataSet.AddKnown("Dochod_do", Dochod_do);
            dataSet.AddKnown("Stopa", Stopa);
            dataSet.InitSource();
            // Binds the key to the values just written, so the next Write goes to Update rather
            // than inserting a duplicate row.
            UpdateIdentity();
        }

        public virtual void Update() {
            DataEngine dataSet = new DataEngine(databaseName);

            // Without a stored key there is no row to target, so nothing is written; use Insert or
            // Write for new rows.
            if (identityRok == null || identityStopa == null)
                return;

            StringBuilder updateBuilder = new StringBuilder();
            // Each dirty column adds one SET clause and one parameter; with only Rok and Stopa
            // dirty the text becomes "Rok=@Rok, Stopa=@Stopa".
            if (isDirty_Rok) {
                object Rok_AsObject = Rok;
                dataSet.AddKnown("Rok", Rok_AsObject);
                if (updateBuilder.Length > 0)
                    updateBuilder.Append(", ");
                updateBuilder.Append("Rok=@Rok");
                // Mirrors the new value into the view the row was read from, so bound displays
                // match what is sent to the table.
                if (dataRowView != null)
                    dataRowView["Rok"] = Rok_AsObject;
            }
            if (isDirty_Dochod_od) {
                object Dochod_od_AsObject = Dochod_od;
                dataSet.AddKnown("Dochod_od", Dochod_od_AsObject);
                if (updateBuilder.Length > 0)
                    updateBuilder.Append(", ");
                updateBuilder.Append("Dochod_od=@Dochod_od");
                if (dataRowView != null)
                    dataRowView["Dochod_od"] = Dochod_od_AsObject;
            }
            if (isDirty_Dochod_do) {
                object Dochod_do_AsObject = Dochod_do;
                dataSet.AddKnown("Dochod_do", Dochod_do_AsObject);
                if (updateBuilder.Length > 0)
                    updateBuilder.Append(", ");
                updateBuilder.Append("Dochod_do=@Dochod_do");
                if (dataRowView != null)
                    dataRowView["Dochod_do"] = Dochod_do_AsObject;
            }
            if (isDirty_Stopa) {
                object Stopa_AsObject = Stopa;
                dataSet.AddKnown("Stopa", Stopa_AsObject);
                if (updateBuilder.Length > 0)
                    updateBuilder.Append(", ");
                updateBuilder.Append("Stopa=@Stopa");
                if (dataRowView != null)
                    dataRowView["Stopa"] = Stopa_AsObject;
            }

            // When no column is dirty, no statement is executed and the key stays as it was.
            if (updateBuilder.Length > 0) {
                // The WHERE clause uses the old key values, so changing Rok or Stopa still updates
                // the row that was read; UpdateIdentity then moves the key to the new values.
                dataSet.AddKnown("KeyRok", identityRok.Value);
                dataSet.AddKnown("KeyStopa", identityStopa.Value);
                dataSet.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateBuilder +
                               " WHERE Rok=@KeyRok AND Stopa=@KeyStopa");
                dataSet.Execute();
                UpdateIdentity();
            }
        }

        public virtual void Delete() {
            DataEngine dataSet = new DataEngine(databaseName);
            // Reading .Value throws InvalidOperationException when the key is null, so the object
            // must first be tied to a row through ReadIdentity, Insert or Update.
            dataSet.AddKnown("KeyRok", identityRok.Value);
            dataSet.AddKnown("KeyStopa", identityStopa.Value);
            // Every row matching this Rok and Stopa pair is removed, since the key is only those
            // two columns.
            dataSet.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Stopa=@KeyStopa");
            dataSet.Execute();
        }
    }
}
