/*
 * Maps rows of a four-column table in the INFRA database onto one in-memory record: an operation
 * type used as the key, two long counters and a day count. Values come in from a DataRowView
 * through the Read methods and go through property setters, which mark each changed field dirty
 * and raise its update event. Write then inserts a new row or updates the stored row; Update sends
 * only the dirty columns and copies them back into the bound row view. The table name can be
 * overridden by a static stack of source names that every instance shares, so SetSource and
 * ResetSource calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model {
    public class TableINFO_Parametry : ISqlTable {
        private static readonly string databaseName="INFRA";
        private static readonly string origSourceName="info_par";
        /// <summary>
        /// Static stack of override table names shared by every instance and thread. For example,
        /// SetSource("a") then SetSource("b") makes SourceName "b", and one ResetSource returns it
        /// to "a".
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Format strings passed to Language for padding, display and parsing of each column; the
        /// string and numeric setters all go through them.
        /// </summary>
        private const string format_Typ_operacji="UUUUUUUUUU";
        private const string format_Licznik_rekordow="##########";
        private const string format_Max_il_rekordow="##########";
        private const string format_Po_uplywie_dni="######";
        private string SourceName {
            get {
                // While any override is present, the last name in the list is used. Otherwise the
                // table name is the built-in one.
                if(tempSourceName.Count>0)
                    return tempSourceName[tempSourceName.Count-1];
                return origSourceName;
            }
        }
        /// <summary>
        /// Wrapped by DataEngine.MakeSafeName because the name is concatenated into SQL text rather
        /// than passed as a parameter.
        /// </summary>
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// Query settings held until GetSource builds a DataEngine from them; each stays null until
        /// its setter is called.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row bound by ReadIdentity; Update writes changed values back into it so a bound view
        /// shows them without a reload.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Key of the stored row, used in the WHERE clause of Update and Delete. It is null for a
        /// record that has not been read or written yet, and that makes Write choose Insert.
        /// </summary>
        private string identityTyp_operacji;
        public virtual string FormatTyp_operacji {
            get {
                return format_Typ_operacji;
            }
        }
        /// <summary>
        /// Starts as an empty value run through the same format the setter uses, so a later
        /// comparison in the setter treats it like any other formatted value.
        /// </summary>
        public string field_Typ_operacji=Language.ZeroStr("","UUUUUUUUUU");
        public virtual string Typ_operacji {
            get {
                return field_Typ_operacji;
            }
            set {
                // Compares against the formatted value, so assigning a string that formats to the
                // current value neither marks the field dirty nor raises the event.
                if(field_Typ_operacji!=Language.ZeroStr(value,format_Typ_operacji)){
                    field_Typ_operacji=Language.ZeroStr(value,format_Typ_operacji);
                    isDirty_Typ_operacji=true;
                    if(eventUpdate_Typ_operacji!=null) eventUpdate_Typ_operacji(this,null);
                }
            }
        }
        public bool isDirty_Typ_operacji;
        public virtual string FormatLicznik_rekordow {
            get {
                return format_Licznik_rekordow;
            }
        }
        public long field_Licznik_rekordow;
        public virtual long Licznik_rekordow {
            get {
                return field_Licznik_rekordow;
            }
            set {
                if(field_Licznik_rekordow!=value){
                    field_Licznik_rekordow=value;
                    isDirty_Licznik_rekordow=true;
                    if(eventUpdate_Licznik_rekordow!=null) eventUpdate_Licznik_rekordow(this,null);
                }
            }
        }
        /// <summary>
        /// Text view of the counter: the getter formats it with the column format, and the setter
        /// parses through Language.ValLong and then goes through the numeric setter, so dirty
        /// tracking and the event still apply.
        /// </summary>
        public virtual string Licznik_rekordow_String {
            get {
                return Language.Str(Licznik_rekordow, format_Licznik_rekordow);
            }
            set {
                Licznik_rekordow=Language.ValLong(value, format_Licznik_rekordow);
            }
        }
        public bool isDirty_Licznik_rekordow;
        public virtual string FormatMax_il_rekordow {
            get {
                return format_Max_il_rekordow;
            }
        }
        public long field_Max_il_rekordow;
        public virtual long Max_il_rekordow {
            get {
                return field_Max_il_rekordow;
            }
            set {
                if(field_Max_il_rekordow!=value){
                    field_Max_il_rekordow=value;
                    isDirty_Max_il_rekordow=true;
                    if(eventUpdate_Max_il_rekordow!=null) eventUpdate_Max_il_rekordow(this,null);
                }
            }
        }
        public virtual string Max_il_rekordow_String {
            get {
                return Language.Str(Max_il_rekordow, format_Max_il_rekordow);
            }
            set {
                Max_il_rekordow=Language.ValLong(value, format_Max_il_rekordow);
            }
        }
        public bool isDirty_Max_il_rekordow;
        public virtual string FormatPo_uplywie_dni {
            get {
                return format_Po_uplywie_dni;
            }
        }
        public int field_Po_uplywie_dni;
        public virtual int Po_uplywie_dni {
            get {
                return field_Po_uplywie_dni;
            }
            set {
                if(field_Po_uplywie_dni!=value){
                    field_Po_uplywie_dni=value;
                    isDirty_Po_uplywie_dni=true;
                    if(eventUpdate_Po_uplywie_dni!=null) eventUpdate_Po_uplywie_dni(this,null);
                }
            }
        }
        public virtual string Po_uplywie_dni_String {
            get {
                return Language.Str(Po_uplywie_dni, format_Po_uplywie_dni);
            }
            set {
                Po_uplywie_dni=Language.ValInt(value, format_Po_uplywie_dni);
            }
        }
        public bool isDirty_Po_uplywie_dni;
        public event System.EventHandler eventUpdate_Typ_operacji;
        public event System.EventHandler eventUpdate_Licznik_rekordow;
        public event System.EventHandler eventUpdate_Max_il_rekordow;
        public event System.EventHandler eventUpdate_Po_uplywie_dni;
        /// <summary>
        /// Clears the bound row and the stored key, so the next Write inserts a new row instead of
        /// updating one.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView=null;
            identityTyp_operacji=null;
        }
        /// <summary>
        /// Records only the row and its key. Column values are loaded separately through the ReadX
        /// methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView=dataRowView;
            identityTyp_operacji=Storage.DbStringToString(dataRowView["Typ_operacji"]);
        }
        /// <summary>
        /// Called after an insert so the next Write updates the new row instead of inserting it
        /// again, and after an update so a renamed row is still matched.
        /// </summary>
        private void UpdateIdentity() {
            identityTyp_operacji=field_Typ_operacji;
        }
        /// <summary>
        /// Each ReadX assigns through the property setter, so any value that differs from the
        /// current one marks that field dirty and raises its event.
        /// </summary>
        public virtual void ReadTyp_operacji(DataRowView dataRowView) {
            Typ_operacji=Storage.DbStringToString(dataRowView["Typ_operacji"]);
        }
        public virtual void ReadLicznik_rekordow(DataRowView dataRowView) {
            Licznik_rekordow=Storage.DbIntegerToLong(dataRowView["Licznik_rekordow"]);
        }
        public virtual void ReadMax_il_rekordow(DataRowView dataRowView) {
            Max_il_rekordow=Storage.DbIntegerToLong(dataRowView["Max_il_rekordow"]);
        }
        public virtual void ReadPo_uplywie_dni(DataRowView dataRowView) {
            Po_uplywie_dni=Storage.DbIntegerToInt(dataRowView["Po_uplywie_dni"]);
        }
        public virtual object PrepareTyp_operacji(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Object overloads return null for null and otherwise convert to the typed overload, which
        /// gives the value in the column's database form.
        /// </summary>
        public virtual object PrepareTyp_operacji(object val) {
            if(val==null) return null;
            return PrepareTyp_operacji((string)val);
        }
        /// <summary>
        /// Casting decimal to long truncates toward zero, so 12.9 becomes 12, and a value outside
        /// the long range throws OverflowException.
        /// </summary>
        public virtual object PrepareLicznik_rekordow(decimal val) {
            return (long)val;
        }
        public virtual object PrepareLicznik_rekordow(object val) {
            if(val==null) return null;
            return PrepareLicznik_rekordow(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareMax_il_rekordow(decimal val) {
            return (long)val;
        }
        public virtual object PrepareMax_il_rekordow(object val) {
            if(val==null) return null;
            return PrepareMax_il_rekordow(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// The int cast truncates the same way and throws OverflowException above int.MaxValue or
        /// below int.MinValue.
        /// </summary>
        public virtual object PreparePo_uplywie_dni(decimal val) {
            return (int)val;
        }
        public virtual object PreparePo_uplywie_dni(object val) {
            if(val==null) return null;
            return PreparePo_uplywie_dni(Storage.NumberToDecimal(val));
        }
        /// <summary>
        /// Registers a getter, a setter through the property, a raw setter that writes the backing
        /// field without touching the dirty flag or event, and a dirty-flag reader.
        /// </summary>
        public virtual void RegisterTyp_operacji(FieldStack reflect) {
            reflect.Register("Typ_operacji", "INFO_Parametry", typeof(string), delegate() { return Typ_operacji; },delegate(object val) { Typ_operacji=(string)val; }, delegate(object val) { field_Typ_operacji=(string)val; }, delegate() { return isDirty_Typ_operacji; });
        }
        public virtual void RegisterLicznik_rekordow(FieldStack reflect) {
            reflect.Register("Licznik_rekordow", "INFO_Parametry", typeof(long), delegate() { return Licznik_rekordow; },delegate(object val) { Licznik_rekordow=(long)val; }, delegate(object val) { field_Licznik_rekordow=(long)val; }, delegate() { return isDirty_Licznik_rekordow; });
        }
        public virtual void RegisterMax_il_rekordow(FieldStack reflect) {
            reflect.Register("Max_il_rekordow", "INFO_Parametry", typeof(long), delegate() { return Max_il_rekordow; },delegate(object val) { Max_il_rekordow=(long)val; }, delegate(object val) { field_Max_il_rekordow=(long)val; }, delegate() { return isDirty_Max_il_rekordow; });
        }
        public virtual void RegisterPo_uplywie_dni(FieldStack reflect) {
            reflect.Register("Po_uplywie_dni", "INFO_Parametry", typeof(int), delegate() { return Po_uplywie_dni; },delegate(object val) { Po_uplywie_dni=(int)val; }, delegate(object val) { field_Po_uplywie_dni=(int)val; }, delegate() { return isDirty_Po_uplywie_dni; });
        }
        /// <summary>
        /// Returns the built-in name even while a SetSource override is active; only SQL building
        /// uses SourceName.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Column definitions here must stay in step with the CREATE TABLE text in CreateTable and
        /// with the column names used in Insert and Update.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            return new List<SqlColumn>(new SqlColumn[]{new SqlColumn("Typ_operacji","varchar(10) not null","Typ_operacji"),new SqlColumn("Licznik_rekordow","bigint not null","Licznik_rekordow"),new SqlColumn("Max_il_rekordow","bigint not null","Max_il_rekordow"),new SqlColumn("Po_uplywie_dni","int not null","Po_uplywie_dni")});
        }
        /// <summary>
        /// True when at least one of the four column flags is set. Update uses the same flags to
        /// decide which columns to send.
        /// </summary>
        public virtual bool IsDirty() {
            var result=false;
            result|=isDirty_Typ_operacji;
            result|=isDirty_Licznik_rekordow;
            result|=isDirty_Max_il_rekordow;
            result|=isDirty_Po_uplywie_dni;
            return result;
        }
        public virtual void ResetDirty() {
            isDirty_Typ_operacji=false;
            isDirty_Licznik_rekordow=false;
            isDirty_Max_il_rekordow=false;
            isDirty_Po_uplywie_dni=false;
        }
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the most recent override. With no override pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        public virtual void SetFields(string fields) {
            this.fields=fields;
        }
        public virtual void SetOrder(string order) {
            this.order=order;
        }
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter=whereFilter;
        }
        /// <summary>
        /// Fields, filter and order are passed as stored, so any left unset are passed as null.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine data=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return data;
        }
        /// <summary>
        /// One key, the operation type; GetKey returns that column for ascending order and with
        /// DESC otherwise.
        /// </summary>
        public virtual int KeyCount() {
            return 1;
        }
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if(keyNumber==1) {
                if(normalOrder)
                    return "Typ_operacji";
                else
                    return "Typ_operacji DESC";
            }
            if(normalOrder)
                return "Typ_operacji";
            return "Typ_operacji DESC";
        }
        public virtual void CreateTable() {
            // Checks for the table by its unescaped name passed as a parameter, but creates it
            // under the escaped name, so both refer to the current SourceName.
            DataEngine data=new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Typ_operacji varchar(10) not null, Licznik_rekordow bigint not null, Max_il_rekordow bigint not null, Po_uplywie_dni int not null)");
            data.AddKnown("TableName",SourceName);
            data.Execute();
        }
        /// <summary>
        /// Returns true when no key is stored, which is the case in which Write inserts.
        /// </summary>
        public virtual bool HasIdentity() {
            return identityTyp_operacji==null;
        }
        /// <summary>
        /// A record that was read with ReadIdentity, or was written once already, takes the Update
        /// path; anything else is inserted.
        /// </summary>
        public virtual void Write() {
            if(HasIdentity())
                Insert();
            else
                Update();
        }
        public virtual void Insert() {
            // All four columns are sent regardless of the dirty flags, because a new row needs
            // every not-null column.
            DataEngine data=new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Typ_operacji, Licznik_rekordow, Max_il_rekordow, Po_uplywie_dni) VALUES (@Typ_operacji, @Licznik_rekordow, @Max_il_rekordow, @Po_uplywie_dni); SELECT SCOPE_IDENTITY();");
            data.AddKnown("Typ_operacji",Storage.StringToDbString(Typ_operacji));
            data.AddKnown("Licznik_rekordow",Licznik_rekordow);
            data.AddKnown("Max_il_rekordow",Max_il_rekordow);
            data.AddKnown("Po_uplywie_dni",Po_uplywie_dni);
            data.InitSource();
            // Stores the key just inserted, so a second Write on this object goes through Update
            // instead of inserting a duplicate.
            UpdateIdentity();
        }
        public virtual void Update() {
            DataEngine data=new DataEngine(databaseName);
            // Without a stored key there is no row to match, so nothing is sent.
            if(identityTyp_operacji==null)
                return;
            // SET clause is built only from dirty columns, each joined by a comma after the first.
            // For example, with only the two counters dirty it reads
            // "Licznik_rekordow=@Licznik_rekordow, Max_il_rekordow=@Max_il_rekordow".
            StringBuilder updateString=new StringBuilder();
            if(isDirty_Typ_operacji) {
                var value=Storage.StringToDbString(Typ_operacji);
                data.AddKnown("Typ_operacji",value);
                if(updateString.Length>0)
                    updateString.Append(", ");
                updateString.Append("Typ_operacji=@Typ_operacji");
                // Keeps the bound row in step with the value just sent to the database; skipped
                // when the record was not read from a row view.
                if(dataRowView!=null)
                    dataRowView["Typ_operacji"]=value;
            }
            if(isDirty_Licznik_rekordow) {
                var value=Licznik_rekordow;
                data.AddKnown("Licznik_rekordow",value);
                if(updateString.Length>0)
                    updateString.Append(", ");
                updateString.Append("Licznik_rekordow=@Licznik_rekordow");
                if(dataRowView!=null)
                    dataRowView["Licznik_rekordow"]=value;
            }
            if(isDirty_Max_il_rekordow) {
                var value=Max_il_rekordow;
                data.AddKnown("Max_il_rekordow",value);
                if(updateString.Length>0)
                    updateString.Append(", ");
                updateString.Append("Max_il_rekordow=@Max_il_rekordow");
                if(dataRowView!=null)
                    dataRowView["Max_il_rekordow"]=value;
            }
            if(isDirty_Po_uplywie_dni) {
                var value=Po_uplywie_dni;
                data.AddKnown("Po_uplywie_dni",value);
                if(updateString.Length>0)
                    updateString.Append(", ");
                updateString.Append("Po_uplywie_dni=@Po_uplywie_dni");
                if(dataRowView!=null)
                    dataRowView["Po_uplywie_dni"]=value;
            }
            // When no column is dirty, the statement is never executed and the stored key is left
            // as it is.
            if(updateString.Length>0) {
                // The WHERE clause uses the stored key, not the current Typ_operacji. This lets a
                // changed operation type rename the existing row. The stored key is refreshed
                // afterwards, so after a rename, later updates and deletes match the new value.
                data.AddKnown("KeyTyp_operacji",Storage.StringToDbString(identityTyp_operacji));
                data.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateString+" WHERE Typ_operacji=@KeyTyp_operacji");
                data.Execute();
                UpdateIdentity();
            }
        }
        /// <summary>
        /// Matches on the stored key, not the current Typ_operacji, so a rename that has not been
        /// written yet still deletes the row as it exists in the database.
        /// </summary>
        public virtual void Delete() {
            DataEngine data=new DataEngine(databaseName);
            data.AddKnown("KeyTyp_operacji",Storage.StringToDbString(identityTyp_operacji));
            data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Typ_operacji=@KeyTyp_operacji");
            data.Execute();
        }
    }
}
