/*
 * Maps one row of the slkalend table in the INFRA database to an object with five columns, two of
 * which (Rozklad_czasu_pracy and Nazwa) form the key. The key columns and Operator live in helper
 * objects, while System_czasu_pracy and Data_zapisu are held in inline fields with dirty flags and
 * change events. Read methods fill the fields from a DataRowView. ReadIdentity or Insert records
 * the key in the identity fields, which Update and Delete use in their WHERE clauses. Write calls
 * Insert when that identity is incomplete and Update otherwise. The static name stack is shared by
 * every instance and lets SetSource point all of them at another table until ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
    public class TableSLOW_kalendarze : ISqlTable
    {
        private string SourceName
        {
            // The last pushed name wins, so nested SetSource calls read the innermost override,
            // matching ResetSource, which removes the newest entry.
            get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
        }

        /// <summary>
        /// MakeSafeName output is the form concatenated into SQL text. CreateTable passes the
        /// unescaped SourceName only as a query parameter.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /* Reference to the key of this tuple */
        private int? identityRozklad_czasu_pracy;

        /// <summary>
        /// Together with identityRozklad_czasu_pracy, this holds the key of the database row this
        /// object stands for. It can differ from the current field values after an edit, so UPDATE
        /// and DELETE still find the stored row. Null here, or no value in the int? field, means no
        /// row is known.
        /// </summary>
        private string identityNazwa;

        /* KEY for DataSource: slkalend */
        private DataK_Rozklad_czasu_pracy data_Rozklad_czasu_pracy = new DataK_Rozklad_czasu_pracy();

        /// <summary>
        /// Read-only access to the field Rozklad_czasu_pracy
        /// </summary>
        public virtual DataK_Rozklad_czasu_pracy Rozklad_czasu_pracy
        {
            get { return data_Rozklad_czasu_pracy; }
        }

        private DataTytul data_Nazwa = new DataTytul();

        /// <summary>
        /// Read-only access to the field Nazwa
        /// </summary>
        public virtual DataTytul Nazwa
        {
            get { return data_Nazwa; }
        }

        /// <summary>
        /// The field starts as ZeroStr applied to an empty string, so its initial value already has
        /// the same normalized form the setter produces. The const format is usable here even
        /// though it is declared below.
        /// </summary>
        public string field_System_czasu_pracy = Language.ZeroStr("", format_System_czasu_pracy);

        /// <summary>
        /// Format of the System_czasu_pracy field
        /// </summary>
        public virtual string FormatSystem_czasu_pracy
        {
            get { return format_System_czasu_pracy; }
        }

        private const string format_System_czasu_pracy = "U";

        /// <summary>
        /// Provides access to the field System_czasu_pracy for reading and writing.
        /// </summary>
        public virtual string System_czasu_pracy
        {
            // The getter returns the stored value as it is. Normalization happens only in the
            // setter and the initializer.
            get { return field_System_czasu_pracy;; }
            set
            {
                // Both sides are compared in normalized form, so assigning a value that normalizes
                // to the current one changes nothing, sets no dirty flag and raises no event.
                if (field_System_czasu_pracy != Language.ZeroStr(value, format_System_czasu_pracy))
                {
                    // ZeroStr is called a second time to store the same normalized value used in
                    // the comparison above.
                    field_System_czasu_pracy = Language.ZeroStr(value, format_System_czasu_pracy);
                    isDirty_System_czasu_pracy = true;
                    // The event is raised with a null EventArgs after the field and the dirty flag
                    // have been updated, so handlers see the new state.
                    if (eventUpdate_System_czasu_pracy != null) eventUpdate_System_czasu_pracy(this, null); /* Inform about update */
                }
            }
        }

        /// <summary>
        /// This flag is set only by the property setter and cleared only by ResetDirty. Writing
        /// field_System_czasu_pracy directly bypasses it.
        /// </summary>
        public bool isDirty_System_czasu_pracy;

        public event EventHandler eventUpdate_System_czasu_pracy; /* Raised when the field is updated */

        /// <summary>
        /// Dates.InitialDate is the starting value, so a new object compares equal to InitialDate
        /// until Data_zapisu is set.
        /// </summary>
        public DateTime field_Data_zapisu = Dates.InitialDate;

        /// <summary>
        /// Format of the Data_zapisu field
        /// </summary>
        public virtual string FormatData_zapisu
        {
            get { return format_Data_zapisu; }
        }

        private const string format_Data_zapisu = "YYYY/MM/DDZ";

        /// <summary>
        /// Provides access to the field Data_zapisu for reading and writing.
        /// </summary>
        public virtual DateTime Data_zapisu
        {
            get { return field_Data_zapisu; }
            set
            {
                // DateTime equality compares ticks, so setting an identical moment leaves the flag
                // and the event untouched.
                if (field_Data_zapisu != value)
                {
                    field_Data_zapisu = value;
                    isDirty_Data_zapisu = true;
                    if (eventUpdate_Data_zapisu != null) eventUpdate_Data_zapisu(this, null); /* Inform about update */
                }
            }
        }

        /// <summary>
        /// This flag is set by the Data_zapisu setter, including calls through Data_zapisu_String
        /// and ReadData_zapisu, and cleared by ResetDirty.
        /// </summary>
        public bool isDirty_Data_zapisu;

        /// <summary>
        /// Provides access to the field Data_zapisu for reading and writing.
        /// </summary>
        public virtual string Data_zapisu_String
        {
            // The text form is derived each time from the DateTime using the field's format.
            // Nothing is cached.
            get { return Language.Str(Data_zapisu, format_Data_zapisu); }
            // Parsing goes through the DateTime property, so a string that parses to a different
            // date marks the field dirty and raises eventUpdate_Data_zapisu.
            set { Data_zapisu = Language.DVal(value, format_Data_zapisu); }
        }

        /// <summary>
        /// Raised when a new value is set to the Data_zapisu field.
        /// </summary>
        public event EventHandler eventUpdate_Data_zapisu;

        private DataOperator data_Operator = new DataOperator();

        /// <summary>
        /// Read-only access to the field Operator
        /// </summary>
        public virtual DataOperator Operator
        {
            get { return data_Operator; }
        }

        /// <summary>
        /// To have dynamic access to tuple identity it is required to gather actual value of key attributes of this tuple
        /// </summary>
        public virtual void ResetIdentity()
        {
            // Clearing the identity makes HasIdentity return true, so the next Write inserts.
            // Dropping the view stops Update from writing back into a stale row.
            dataRowView = null;
            identityRozklad_czasu_pracy = null;
            identityNazwa = null;
        }

        /// <summary>
        /// To have dynamic access to tuple identity it is required to gather actual value of some of key attributes of this tuple based on DataRowView. You can call this function for example when doing Read().
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The view is kept so that Update can copy written values back into it and the loaded
            // data stays in step with the database.
            this.dataRowView = dataRowView;
            identityRozklad_czasu_pracy = Storage.DbIntegerToInt(dataRowView["Rozklad_czasu_pracy"]);
            identityNazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
        }

        /// <summary>
        /// Update identity value based on object variables
        /// </summary>
        private void UpdateIdentity()
        {
            // Only the field_ values are read here. Called after Insert, this lets the next Write
            // take the Update path against the row just added.
            identityRozklad_czasu_pracy = Rozklad_czasu_pracy.field_K_Rozklad_czasu_pracy;
            identityNazwa = Nazwa.field_Tytul;
        }

        /// <summary>Reads Rozklad_czasu_pracy field value from DataRowView</summary>
        public virtual void ReadRozklad_czasu_pracy(DataRowView dataRowView)
        {
            Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = Storage.DbIntegerToInt(dataRowView["Rozklad_czasu_pracy"]);
        }

        /// <summary>Reads Nazwa field value from DataRowView</summary>
        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa.Tytul = Storage.DbStringToString(dataRowView["Nazwa"]);
        }

        /// <summary>Reads System_czasu_pracy field value from DataRowView</summary>
        public virtual void ReadSystem_czasu_pracy(DataRowView dataRowView)
        {
            // This goes through the property setter, so a loaded value that differs from the
            // current one marks System_czasu_pracy dirty and raises its event. Call ResetDirty
            // after loading if a later Update should send only user edits.
            System_czasu_pracy = Storage.DbStringToString(dataRowView["System_czasu_pracy"]);
        }

        /// <summary>Reads Data_zapisu field value from DataRowView</summary>
        public virtual void ReadData_zapisu(DataRowView dataRowView)
        {
            // The column is stored as int. The unboxing cast requires the cell to hold an Int32,
            // so a DBNull or another numeric type throws InvalidCastException. As with the other
            // reads, the setter may mark the field dirty.
            Data_zapisu = Storage.DbIntToDate((Int32)dataRowView["Data_zapisu"]);
        }

        /// <summary>Reads Operator field value from DataRowView</summary>
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        /// <summary>Prepare value loaded from variable to be placed into query parameter</summary>
        public virtual object PrepareRozklad_czasu_pracy(decimal val)
        {
            // The explicit decimal-to-int conversion truncates toward zero: 12.7m becomes 12 and
            // -3.9m becomes -3. A value outside the Int32 range throws OverflowException.
            return (Int32)val;
        }

        /// <summary>Prepare value loaded from DB source to be placed into variable</summary>
        public virtual object PrepareRozklad_czasu_pracy(object val)
        {
            // Null in gives null out. Any other value is first converted to decimal and then
            // truncated by the overload above.
            if (val == null)
            {
                return null;
            }
            return PrepareRozklad_czasu_pracy(Storage.NumberToDecimal(val));
        }

        /// <summary>Prepare value loaded from variable to be placed into query parameter</summary>
        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare value loaded from DB source to be placed into variable</summary>
        public virtual object PrepareNazwa(object val)
        {
            if (val == null)
            {
                return null;
            }
            // The cast requires a string. Any other non-null type throws InvalidCastException.
            return PrepareNazwa((string) val);
        }

        /// <summary>Prepare value loaded from variable to be placed into query parameter</summary>
        public virtual object PrepareSystem_czasu_pracy(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare value loaded from DB source to be placed into variable</summary>
        public virtual object PrepareSystem_czasu_pracy(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareSystem_czasu_pracy((string) val);
        }

        /// <summary>Prepare value loaded from variable to be placed into query parameter</summary>
        public virtual object PrepareData_zapisu(DateTime val)
        {
            // DateToDbInt converts the date to the int form the Data_zapisu column stores.
            return Storage.DateToDbInt(val);
        }

        /// <summary>Prepare value loaded from DB source to be placed into variable</summary>
        public virtual object PrepareData_zapisu(object val)
        {
            // This overload needs a boxed DateTime. A non-null value of another type, such as the
            // int read from the column, throws InvalidCastException.
            if (val == null)
            {
                return null;
            }
            return PrepareData_zapisu((DateTime) val);
        }

        /// <summary>Prepare value loaded from variable to be placed into query parameter</summary>
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare value loaded from DB source to be placed into variable</summary>
        public virtual object PrepareOperator(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareOperator((string) val);
        }

        /// <summary>Register Rozklad_czasu_pracy field in FieldStack</summary>
        public virtual void RegisterRozklad_czasu_pracy(KMPRuntime.Lang.FieldStack reflect)
        {
            // The four delegates registered here are a getter, a setter through the property, a
            // raw setter on field_K_Rozklad_czasu_pracy and a dirty-flag query. The object passed
            // to either setter must be a boxed int, or the cast throws.
            reflect.Register("Rozklad_czasu_pracy", "SLOW_kalendarze", typeof(int), delegate()
                                                                                        {
                                                                                            return Rozklad_czasu_pracy.K_Rozklad_czasu_pracy;
                                                                                        }, delegate(object val)
                                                                                               {
                                                                                                   Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = (int) val;
                                                                                               }, delegate(object val)
                                                                                                      {
                                                                                                          Rozklad_czasu_pracy.field_K_Rozklad_czasu_pracy = (int) val;
                                                                                                      }, delegate()
                                                                                                             {
                                                                                                                 return Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy;
                                                                                                             });
         }

        /// <summary>Register Nazwa field in FieldStack</summary>
        public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect)
        {
            // The same four-delegate pattern is used here. The raw setter writes Nazwa.field_Tytul
            // directly instead of going through the Tytul property.
            reflect.Register("Nazwa", "SLOW_kalendarze", typeof(string), delegate()
                                                                             {
                                                                                 return Nazwa.Tytul;
                                                                             }, delegate(object val)
                                                                                    {
                                                                                        Nazwa.Tytul = (string) val;
                                                                                    }, delegate(object val)
                                                                                           {
                                                                                               Nazwa.field_Tytul = (string) val;
                                                                                           }, delegate()
                                                                                                  {
                                                                                                      return Nazwa.isDirty_Tytul;
                                                                                                  });
        }

        /// <summary>Register System_czasu_pracy field in FieldStack</summary>
        public virtual void RegisterSystem_czasu_pracy(KMPRuntime.Lang.FieldStack reflect)
        {
            // The raw setter stores the string without ZeroStr normalization, without setting
            // isDirty_System_czasu_pracy and without raising the event. The property setter does
            // all three.
            reflect.Register("System_czasu_pracy", "SLOW_kalendarze", typeof(string), delegate()
                                                                                          {
                                                                                              return System_czasu_pracy;
                                                                                          }, delegate(object val)
                                                                                                 {
                                                                                                     System_czasu_pracy = (string) val;
                                                                                                 }, delegate(object val)
                                                                                                        {
                                                                                                            field_System_czasu_pracy = (string) val;
                                                                                                        }, delegate()
                                                                                                               {
                                                                                                                   return isDirty_System_czasu_pracy;
                                                                                                               });
        }

        /// <summary>Register Data_zapisu field in FieldStack</summary>
        public virtual void RegisterData_zapisu(KMPRuntime.Lang.FieldStack reflect)
        {
            // The second delegate goes through Data_zapisu, so it can set the dirty flag and raise
            // the event. The third delegate writes field_Data_zapisu with neither effect.
            reflect.Register("Data_zapisu", "SLOW_kalendarze", typeof(DateTime), delegate()
                                                                                     {
                                                                                         return Data_zapisu;
                                                                                     }, delegate(object val)
                                                                                            {
                                                                                                Data_zapisu = (DateTime) val;
                                                                                            }, delegate(object val)
                                                                                                   {
                                                                                                       field_Data_zapisu = (DateTime) val;
                                                                                                   }, delegate()
                                                                                                          {
                                                                                                              return isDirty_Data_zapisu;
                                                                                                          });
        }

        /// <summary>Register Operator field in FieldStack</summary>
        public virtual void RegisterOperator(KMPRuntime.Lang.FieldStack reflect)
        {
            // The Operator helper is exposed under the name "Operator" with type string. Both
            // setters require the value to be a string or null.
            reflect.Register("Operator", "SLOW_kalendarze", typeof(string), delegate()
                                                                                {
                                                                                    return Operator.Operator;
                                                                                }, delegate(object val)
                                                                                       {
                                                                                           Operator.Operator = (string) val;
                                                                                       }, delegate(object val)
                                                                                              {
                                                                                                  Operator.field_Operator = (string) val;
                                                                                              }, delegate()
                                                                                                     {
                                                                                                         return Operator.isDirty_Operator;
                                                                                                     });
        }

        public virtual string GetName()
        {
            // This always returns the fixed table name, even while a SetSource override is active.
            // SourceName is what the SQL-building methods use.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// The column list must match the CREATE TABLE text in CreateTable, which spells out the
        /// same five columns and types separately.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> columns = new List<SqlColumn>();
            columns.Add(new SqlColumn("Rozklad_czasu_pracy", "int not null", "Rozklad_czasu_pracy"));
            columns.Add(new SqlColumn("Nazwa", "varchar(20) not null", "Nazwa"));
            columns.Add(new SqlColumn("System_czasu_pracy", "varchar(1) not null", "System_czasu_pracy"));
            columns.Add(new SqlColumn("Data_zapisu", "int not null", "Data_zapisu"));
            columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            return columns;
        }

        public virtual bool IsDirty()
        {
            // The || chain stops at the first dirty flag. The result is true when any of the five
            // columns has changed since the last ResetDirty.
            bool done = false;
            done = done || Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy;
            done = done || Nazwa.isDirty_Tytul;
            done = done || isDirty_System_czasu_pracy;
            done = done || isDirty_Data_zapisu;
            done = done || Operator.isDirty_Operator;
            return done;
        }

        /// <summary>
        /// Insert, Update and the Read methods leave these flags as they are, so this is the only
        /// place all five are cleared.
        /// </summary>
        public virtual void ResetDirty()
        {
            Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy = false;
            Nazwa.isDirty_Tytul = false;
            isDirty_System_czasu_pracy = false;
            isDirty_Data_zapisu = false;
            Operator.isDirty_Operator = false;
        }

        /// <summary>
        /// Pushing onto the shared static list redirects every instance of this class at once.
        /// Nested calls stack, and the newest name is used.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Each call must pair with an earlier SetSource. On an empty list, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// The filter, field list and order are stored only for GetSource. None of them affects
        /// Insert, Update, Delete or CreateTable.
        /// </summary>
        private string whereFilter;

        private string fields;

        private string order;

        /// <summary>
        /// This view is set by ReadIdentity and cleared by ResetIdentity. When it is non-null,
        /// Update copies each written value into it.
        /// </summary>
        private DataRowView dataRowView;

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

        /// <summary>
        /// These three static fields are shared by all instances. The List is unsynchronized, so
        /// concurrent SetSource and ResetSource calls share one stack.
        /// </summary>
        private static string databaseName = "INFRA"; /* Database name */
        private static string origSourceName = "slkalend"; /* Source table name */
        private static List<string> tempSourceName = new List<string>(); /* Temporarily changed source table names */
        /// <summary>Returns DataEngine to perform read operation from the table</summary>
        public virtual DataEngine GetSource()
        {
            // The engine is built from the current source name, so a read started during a
            // SetSource override targets the override table. Unset fields, filter or order are
            // passed as null.
            DataEngine tableSource1 = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return tableSource1;
        }

        /// <summary>How many keys table has?</summary>
        public virtual int KeyCount()
        {
            // This count matches the two cases in GetKey.
            return 2;
        }

        /// <summary>Returns key columns sequence</summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Any keyNumber other than 2, including 0 or a negative number, falls into the key 1
            // ordering. For example, GetKey(2, false) returns "Nazwa DESC, Rozklad_czasu_pracy
            // DESC", and GetKey(5, true) returns "Rozklad_czasu_pracy, Nazwa".
            switch (keyNumber)
            {
                case 1:
                    return normalOrder ? 
"Rozklad_czasu_pracy, Nazwa"
:"Rozklad_czasu_pracy DESC, Nazwa DESC";
                case 2:
                    return normalOrder ? 
"Nazwa, Rozklad_czasu_pracy"
:"Nazwa DESC, Rozklad_czasu_pracy DESC";
                default: return normalOrder ? 
"Rozklad_czasu_pracy, Nazwa"
:"Rozklad_czasu_pracy DESC, Nazwa DESC";
            }
        }

        /// <summary>Create table</summary>
        public virtual void CreateTable()
        {
            // The existence check compares the unescaped name as the @TableName parameter, while
            // the CREATE TABLE text uses the escaped name. When the table already exists, the
            // statement creates nothing, so calling it again has no effect.
            DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rozklad_czasu_pracy int not null, Nazwa varchar(20) not null, System_czasu_pracy varchar(1) not null, Data_zapisu int not null, Operator varchar(10) not null)");
            de.AddKnown("TableName", SourceName);
            de.Execute();
            return;
        }

        /// <summary>Insert the record into database table</summary>
        public virtual void Insert()
        {
            // Every column is sent, whatever the dirty flags say. The key value goes in
            // unconverted, while strings and the date pass through the Storage converters.
            DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rozklad_czasu_pracy, Nazwa, System_czasu_pracy, Data_zapisu, Operator) VALUES (@Rozklad_czasu_pracy, @Nazwa, @System_czasu_pracy, @Data_zapisu, @Operator); SELECT SCOPE_IDENTITY();");
            de.AddKnown("Rozklad_czasu_pracy", Rozklad_czasu_pracy.K_Rozklad_czasu_pracy);
            de.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Tytul));
            de.AddKnown("System_czasu_pracy", Storage.StringToDbString(System_czasu_pracy));
            de.AddKnown("Data_zapisu", Storage.DateToDbInt(Data_zapisu));
            de.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            // The statement runs through InitSource rather than Execute. The dirty flags are not
            // cleared, so a following Update would resend every dirty column.
            de.InitSource();
            UpdateIdentity();
        }

        /// <summary>Do the update of dirty columns only on existing record</summary>
        public virtual void Update()
        {
            // An incomplete identity makes the method return without writing anything, so Update
            // cannot add a row. Write sends such objects to Insert instead.
            DataEngine de = new DataEngine(databaseName);
            if (!identityRozklad_czasu_pracy.HasValue || identityNazwa == null) return; /* Not available for updating */
            StringBuilder sb = new StringBuilder();
            // Each dirty column adds one "name=@name" pair. The comma check joins them, so dirty
            // Nazwa and Operator produce "Nazwa=@Nazwa, Operator=@Operator".
            if (Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy)
            {
                /* Update */
                object prepared = Rozklad_czasu_pracy.K_Rozklad_czasu_pracy;
                de.AddKnown("Rozklad_czasu_pracy", prepared);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Rozklad_czasu_pracy=@Rozklad_czasu_pracy");
                if (dataRowView != null)
                {
                    dataRowView["Rozklad_czasu_pracy"] = prepared;
                }
            }

            if (Nazwa.isDirty_Tytul)
            {
                /* Update */
                object prepared = Storage.StringToDbString(Nazwa.Tytul);
                de.AddKnown("Nazwa", prepared);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Nazwa=@Nazwa");
                if (dataRowView != null)
                {
                    dataRowView["Nazwa"] = prepared;
                }
            }

            if (isDirty_System_czasu_pracy)
            {
                /* Update */
                object prepared = Storage.StringToDbString(System_czasu_pracy);
                de.AddKnown("System_czasu_pracy", prepared);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("System_czasu_pracy=@System_czasu_pracy");
                if (dataRowView != null)
                {
                    dataRowView["System_czasu_pracy"] = prepared;
                }
            }

            if (isDirty_Data_zapisu)
            {
                /* Update */
                object prepared = Storage.DateToDbInt(Data_zapisu);
                de.AddKnown("Data_zapisu", prepared);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Data_zapisu=@Data_zapisu");
                if (dataRowView != null)
                {
                    dataRowView["Data_zapisu"] = prepared;
                }
            }

            if (Operator.isDirty_Operator)
            {
                /* Update */
                object prepared = Storage.StringToDbString(Operator.Operator);
                de.AddKnown("Operator", prepared);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Operator=@Operator");
                if (dataRowView != null)
                {
                    dataRowView["Operator"] = prepared;
                }
            }

            // If no column is dirty no statement is run; after a run, changed key columns are
            // copied into the identity so a later Update or Delete matches the row.
            if (sb.Length > 0)
            {
                // HasValue was checked at the top of the method, so Value does not throw here. The
                // Key-prefixed parameter names keep the old key separate from any new key value in
                // the SET list.
                de.AddKnown("KeyRozklad_czasu_pracy", identityRozklad_czasu_pracy.Value);
                de.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE Rozklad_czasu_pracy=@KeyRozklad_czasu_pracy AND Nazwa=@KeyNazwa");
                de.Execute();
                if (Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy) identityRozklad_czasu_pracy = Rozklad_czasu_pracy.field_K_Rozklad_czasu_pracy;
                if (Nazwa.isDirty_Tytul) identityNazwa = Nazwa.field_Tytul;
            }
        }

        /// <summary>Delete the record from database table</summary>
        public virtual void Delete()
        {
            // Both identity parts must be set first, through ReadIdentity, Insert or Update.
            // Otherwise identityRozklad_czasu_pracy.Value throws InvalidOperationException.
            DataEngine de = new DataEngine(databaseName);
            de.AddKnown("KeyRozklad_czasu_pracy", identityRozklad_czasu_pracy.Value);
            de.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rozklad_czasu_pracy=@KeyRozklad_czasu_pracy AND Nazwa=@KeyNazwa");
            // The object's identity, dirty flags and any held DataRowView are left unchanged after
            // the delete.
            de.Execute();
            return;
        }

        /// <summary>Whether this object is not yet placed on database</summary>
        public virtual bool HasIdentity()
        {
            // The method returns true when either identity part is missing, meaning no stored row
            // is known. Write treats true as the signal to insert.
            return !identityRozklad_czasu_pracy.HasValue || identityNazwa == null;
        }

        /// <summary>If object is on database do Update. Otherwise do Insert</summary>
        public virtual void Write()
        {
            // A fresh object or one after ResetIdentity inserts, while one read with ReadIdentity
            // or already inserted updates only its dirty columns.
            if (HasIdentity())
            {
                Insert();
            }
            else
            {
                Update();
            }
        }
    }

}
