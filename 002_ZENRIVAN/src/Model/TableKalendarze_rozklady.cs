/*
 * Maps one row of the kalend table in the INFRA database to an object with change tracking, and
 * builds the SQL that reads, creates, inserts, updates and deletes that row. The row is keyed by a
 * work-schedule number plus a date. Property setters mark fields dirty and raise change events.
 * ReadIdentity or Insert records the row's key, and Write then picks Insert or Update depending on
 * whether a key is recorded. Update sends only dirty columns and finds the row by the recorded
 * key, so key columns can be changed in place. Dates are stored as integers through Storage, and
 * the static SetSource/ResetSource stack can redirect every instance to another table name.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
    /// <summary>
    /// Each instance holds one row; the first key column lives on the nested schedule object with
    /// its own dirty flag, which IsDirty, ResetDirty and Update read alongside the two local flags.
    /// </summary>
    public class TableKalendarze_rozklady : ISqlTable
    {
        private const string format_Data = "YYYY/MM/DDZ";
        private const string format_Rodzaj_dnia = "U";
        
        /// <summary>
        /// Created once and never replaced, since the Rozklad_czasu_pracy property has only a
        /// getter; callers change the key column through this object rather than by assignment.
        /// </summary>
        private DataK_Rozklad_czasu_pracy data_Rozklad_czasu_pracy = new DataK_Rozklad_czasu_pracy();
        /// <summary>
        /// Public so the SetPure delegate and UpdateIdentity can use the raw value without going
        /// through the setter's dirty tracking.
        /// </summary>
        public DateTime field_Data = Dates.InitialDate;
        public bool isDirty_Data;
        /// <summary>
        /// Starts as the ZeroStr form of an empty string under the same format the setter applies,
        /// so the initial value and later assignments are compared in the same normalized form.
        /// </summary>
        public String field_Rodzaj_dnia = Language.ZeroStr("", format_Rodzaj_dnia);
        public bool isDirty_Rodzaj_dnia;
        public String[] range_Rodzaj_dnia = { "Roboczy", "Swiêto", "Wolny", "Za œw.sobote" };
        private string whereFilter;
        private string fields;
        private string order;
        private static string databaseName = "INFRA";
        private static string origSourceName = "kalend";
        /// <summary>
        /// Stack of temporary table names shared by every instance. SourceName reads the latest
        /// one pushed, so a nested SetSource takes effect until its matching ResetSource.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Falls back to origSourceName only while the override stack is empty; GetName ignores
        /// overrides and always returns origSourceName.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Passed through DataEngine.MakeSafeName because the name is concatenated into SQL text
        /// rather than sent as a parameter.
        /// </summary>
        private string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // Kalendarze_rozklady.K_Rozklad_czasu_pracy
        public virtual DataK_Rozklad_czasu_pracy Rozklad_czasu_pracy
        {
            get
            {
                return data_Rozklad_czasu_pracy;
            }
        }

        // Kalendarze_rozklady.Data
        public virtual string FormatData
        {
            get
            {
                return format_Data;
            }
        }

        /// <summary>
        /// Assigning an equal value changes nothing: the dirty flag and eventUpdate_Data fire only
        /// on an actual change, so re-reading the same date does not queue it for Update.
        /// </summary>
        public virtual DateTime Data
        {
            get
            {
                return field_Data;
            }
            set
            {
                if (field_Data != value)
                {
                    field_Data = value;
                    isDirty_Data = true;
                    if (eventUpdate_Data != null) eventUpdate_Data(this, null);
                }
            }
        }

        /// <summary>
        /// Round-trips through format_Data: the getter formats with Language.Str, and the setter
        /// parses with Language.DVal and goes through Data, so a parsed value is dirtied and
        /// evented like a direct assignment.
        /// </summary>
        public virtual string Data_String
        {
            get
            {
                return Language.Str(Data, format_Data);
            }
            set
            {
                Data = Language.DVal(value, format_Data);
            }
        }
        
        // Kalendarze_rozklady.Rodzaj_dnia
        public virtual string FormatRodzaj_dnia
        {
            get
            {
                return format_Rodzaj_dnia;
            }
        }

        public virtual string Rodzaj_dnia
        {
            get
            {
                return field_Rodzaj_dnia;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before comparing, so two inputs
                // that normalize to the same string count as no change and raise no event.
                if (field_Rodzaj_dnia != Language.ZeroStr(value, format_Rodzaj_dnia))
                {
                    field_Rodzaj_dnia = Language.ZeroStr(value, format_Rodzaj_dnia);
                    isDirty_Rodzaj_dnia = true;
                    if (eventUpdate_Rodzaj_dnia != null) eventUpdate_Rodzaj_dnia(this, null);
                }
            }
        }

        // ISqlTable
        public event EventHandler eventUpdate_Data;

        public event EventHandler eventUpdate_Rodzaj_dnia;

        /// <summary>
        /// Forgets the cached row and both key parts; afterwards HasIdentity is true, so the next
        /// Write inserts a new row instead of updating.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRozklad_czasu_pracy = null;
            identityData = null;
        }

        /// <summary>
        /// Must be called with a loaded row before Update or Delete, which both locate the row by
        /// these two values; the Data cell is unboxed as int, so a DBNull there throws
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRozklad_czasu_pracy = Storage.DbIntegerToInt(dataRowView["Rozklad_czasu_pracy"]);
            identityData = Storage.DbIntToDate((int)dataRowView["Data"]);
        }

        /// <summary>
        /// Copies the current key values from the raw fields into the identity, so later updates
        /// and deletes target the row as it is now stored.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRozklad_czasu_pracy = (int)Rozklad_czasu_pracy.field_K_Rozklad_czasu_pracy;
            identityData = field_Data;
        }

        /// <summary>
        /// Loading through the public setters means each read value that differs from the current
        /// one sets its dirty flag and fires its event; call ResetDirty afterwards for a clean
        /// object.
        /// </summary>
        public virtual void ReadRozklad_czasu_pracy(DataRowView dataRowView)
        {
            Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = Storage.DbIntegerToInt(dataRowView["Rozklad_czasu_pracy"]);
        }

        public virtual void ReadData(DataRowView dataRowView)
        {
            Data = Storage.DbIntToDate((int)dataRowView["Data"]);
        }

        public virtual void ReadRodzaj_dnia(DataRowView dataRowView)
        {
            Rodzaj_dnia = Storage.DbStringToString(dataRowView["Rodzaj_dnia"]);
        }

        /// <summary>
        /// An explicit decimal-to-int conversion truncates toward zero, so 12.9m becomes 12, and it
        /// throws OverflowException outside the int range.
        /// </summary>
        public virtual object PrepareRozklad_czasu_pracy(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// A null argument stays null; anything else goes through Storage.NumberToDecimal and then
        /// the decimal overload.
        /// </summary>
        public virtual object PrepareRozklad_czasu_pracy(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareRozklad_czasu_pracy(Storage.NumberToDecimal(val));
            }
        }

        /// <summary>
        /// Dates go to the database as integers through Storage.DateToDbInt, matching the int
        /// column in GetStructure and CreateTable.
        /// </summary>
        public virtual object PrepareData(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        public virtual object PrepareData(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareData((DateTime)val);
            }
        }

        public virtual object PrepareRodzaj_dnia(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRodzaj_dnia(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return PrepareRodzaj_dnia((string)val);
            }
        }

        /// <summary>
        /// Registers a getter, setter, raw setter and dirty check under the column name; Set goes
        /// through the property, so it dirties and notifies, while SetPure writes the field
        /// directly with neither effect.
        /// </summary>
        public virtual void RegisterRozklad_czasu_pracy(FieldStack reflect)
        {
            reflect.Register(
                "Rozklad_czasu_pracy",
                "Kalendarze_rozklady", // SqlTable
                typeof(int),
                // Get
                delegate()
                {
                    return Rozklad_czasu_pracy.K_Rozklad_czasu_pracy;
                },
                // Set
                delegate(object val)
                {
                    Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = (int)val;
                },
                // SetPure
                delegate(object val)
                {
                    Rozklad_czasu_pracy.field_K_Rozklad_czasu_pracy = (int)val;
                },
                // IsDirty
                delegate()
                {
                    return Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy;
                }
                );
        }

        /// <summary>
        /// Same pattern: Set goes through Data with its change check and event, while SetPure
        /// writes field_Data untouched by dirty tracking.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect)
        {
            reflect.Register(
                "Data",
                "Kalendarze_rozklady", // SqlTable
                typeof(DateTime),
                // Get
                delegate()
                {
                    return Data;
                },
                // Set
                delegate(object val)
                {
                    Data = (DateTime)val;
                },
                // SetPure
                delegate(object val)
                {
                    field_Data = (DateTime)val;
                },
                // IsDirty
                delegate()
                {
                    return isDirty_Data;
                }
                );
        }

        /// <summary>
        /// SetPure stores the string without the ZeroStr normalization that the Rodzaj_dnia setter
        /// applies.
        /// </summary>
        public virtual void RegisterRodzaj_dnia(FieldStack reflect)
        {
            reflect.Register(
                "Rodzaj_dnia",
                "Kalendarze_rozklady", // SqlTable
                typeof(string),
                // Get
                delegate()
                {
                    return Rodzaj_dnia;
                },
                // Set
                delegate(object val)
                {
                    Rodzaj_dnia = (string)val;
                },
                // SetPure
                delegate(object val)
                {
                    field_Rodzaj_dnia = (string)val;
                },
                // IsDirty
                delegate()
                {
                    return isDirty_Rodzaj_dnia;
                }
                );
        }

        /// <summary>
        /// Returns the base table name even while SetSource has pushed an override.
        /// </summary>
        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// These column definitions repeat the CREATE TABLE text in CreateTable; a change to one
        /// needs the same change in the other.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn(
                    "Rozklad_czasu_pracy", 
                    "int not null",
                    "Rozklad_czasu_pracy"),
                new SqlColumn(
                    "Data", 
                    "int not null",
                    "Data"),
                new SqlColumn(
                    "Rodzaj_dnia", 
                    "varchar(1) not null",
                    "Rodzaj_dnia")
            };
        }

        /// <summary>
        /// True when any of the three flags is set, including the one kept on the nested schedule
        /// object.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy;
            isDirty |= isDirty_Data;
            isDirty |= isDirty_Rodzaj_dnia;
            return isDirty;
        }

        /// <summary>
        /// Neither Insert nor Update clears these flags, so a caller that writes and wants a clean
        /// state calls this afterwards.
        /// </summary>
        public virtual void ResetDirty()
        {
            Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy = false;
            isDirty_Data = false;
            isDirty_Rodzaj_dnia = false;
        }

        /// <summary>
        /// Every SetSource needs a matching ResetSource; because the stack is static, an override
        /// affects all instances, and the latest push wins.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the most recent override; with an empty stack RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// SetFields, SetOrder and SetWhereFilter only store their strings; they take effect when
        /// GetSource builds the DataEngine.
        /// </summary>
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
            // Resolves the override name at call time and passes it as a string, so an engine
            // built inside a SetSource scope points at that table.
            DataEngine data = new DataEngine(
                databaseName,
                this.fields,
                SQLSafeSourceName,
                this.whereFilter,
                this.order);
            return data;
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        /// <summary>
        /// Every keyNumber yields the same column pair: the key-1 branch and the fallback return
        /// identical strings, so GetKey(2, false) gives the descending pair just as GetKey(1,
        /// false) does.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            string order;

            if (keyNumber == 1)
            {
                order = "Rozklad_czasu_pracy, Data";
                if (normalOrder == true)
                {
                    return order;
                }
                return "Rozklad_czasu_pracy DESC, Data DESC";
            }
            else
            {
                order = "Rozklad_czasu_pracy, Data";
            }

            if (normalOrder == true)
            {
                return order;
            }

            return "Rozklad_czasu_pracy DESC, Data DESC";
        }

        public virtual void CreateTable()
        {
            // The existence check compares TABLE_NAME with the raw SourceName passed as a
            // parameter, while CREATE uses the safe form; only the name is checked, so an existing
            // table with other columns is left as it is.
            DataEngine data = new DataEngine(
                        databaseName,
                        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
                        " (Rozklad_czasu_pracy int not null, Data int not null, Rodzaj_dnia varchar(1) not null)");
            data.AddKnown("TableName", SourceName);
            data.Execute();
        }

        /// <summary>
        /// Returns true when either key part is missing, meaning the object is not yet tied to a
        /// stored row; Write relies on this to pick Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return
                        (identityRozklad_czasu_pracy == null) ||
                        (identityData == null);
        }

        /// <summary>
        /// A fresh object has both identity parts null, so its first Write inserts; Insert then
        /// records the key, and a second Write goes to Update.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity() == true)
            {
                Insert();
            }
            else Update();
        }

        public virtual void Insert()
        {
            // Sends all three columns as parameters regardless of dirty flags, then calls
            // InitSource on the engine and records the written key with UpdateIdentity.
            DataEngine data = new DataEngine(
                databaseName,
                "INSERT INTO " + SQLSafeSourceName + 
                " (Rozklad_czasu_pracy, Data, Rodzaj_dnia) VALUES (" + 
                "@Rozklad_czasu_pracy, " +
                "@Data, " +
                "@Rodzaj_dnia" +
                "); SELECT SCOPE_IDENTITY();"
                );

                data.AddKnown("Rozklad_czasu_pracy", Rozklad_czasu_pracy.K_Rozklad_czasu_pracy);
                data.AddKnown("Data", Storage.DateToDbInt(Data));
                data.AddKnown("Rodzaj_dnia", Storage.StringToDbString(Rodzaj_dnia));
            
            data.InitSource();
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine data = new DataEngine(
                databaseName);

            // With no recorded key there is no row to target, so the method returns without
            // touching the database; new rows go through Write or Insert.
            if ((identityRozklad_czasu_pracy == null) || (identityData == null))
            {
                return;
            }

            // update dirty fields
            StringBuilder chFields = new StringBuilder();
            // Each dirty column adds a SET clause and a parameter, and is copied into the cached
            // row view so that view matches the database. With Data and Rodzaj_dnia dirty the SET
            // text is Data=@Data, Rodzaj_dnia=@Rodzaj_dnia, the comma coming from the length
            // check.
            if (Rozklad_czasu_pracy.isDirty_K_Rozklad_czasu_pracy == true)
            {
                object chVal = Rozklad_czasu_pracy.K_Rozklad_czasu_pracy;
                data.AddKnown("Rozklad_czasu_pracy", chVal);
                if (chFields.Length > 0) chFields.Append(", ");
                chFields.Append("Rozklad_czasu_pracy=@Rozklad_czasu_pracy");
                if (dataRowView != null) dataRowView["Rozklad_czasu_pracy"] = chVal;
            }
            if (isDirty_Data == true)
            {
                object chVal = Storage.DateToDbInt(Data);
                data.AddKnown("Data", chVal);
                if (chFields.Length > 0) chFields.Append(", ");
                chFields.Append("Data=@Data");
                if (dataRowView != null) dataRowView["Data"] = chVal;
            }
            if (isDirty_Rodzaj_dnia == true)
            {
                object chVal = Storage.StringToDbString(Rodzaj_dnia);
                data.AddKnown("Rodzaj_dnia", chVal);
                if (chFields.Length > 0) chFields.Append(", ");
                chFields.Append("Rodzaj_dnia=@Rodzaj_dnia");
                if (dataRowView != null) dataRowView["Rodzaj_dnia"] = chVal;
            }

            // Skips the database round trip when nothing is dirty.
            if (chFields.Length > 0)
            {
                // The WHERE uses the key recorded before this change, so editing a key column
                // moves the existing row; UpdateIdentity then adopts the new key.
                data.AddKnown("KeyRozklad_czasu_pracy", (int)identityRozklad_czasu_pracy);
                data.AddKnown("KeyData", Storage.DateToDbInt((DateTime)identityData));
                data.SetSQL(
                    "UPDATE " + SQLSafeSourceName + " SET " + chFields + " WHERE Rozklad_czasu_pracy=@KeyRozklad_czasu_pracy AND Data=@KeyData");
                data.Execute();
                UpdateIdentity();
            }
        }

        public virtual void Delete()
        {
            // Finds the row by the recorded identity, not the current field values; with no
            // identity the nullable casts throw InvalidOperationException. The cached row and
            // identity are left as they were.
            DataEngine data = new DataEngine(
                databaseName);

            data.AddKnown("KeyRozklad_czasu_pracy", (int)identityRozklad_czasu_pracy);
            data.AddKnown("KeyData", Storage.DateToDbInt((DateTime)identityData));
            data.SetSQL(
                "DELETE FROM " + SQLSafeSourceName + " WHERE Rozklad_czasu_pracy=@KeyRozklad_czasu_pracy AND Data=@KeyData");
            data.Execute();
        }

        /// <summary>
        /// Set by ReadIdentity and kept so Update can mirror written values into the row; null for
        /// objects created or reset without one.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// Key of the row as last read or written; a null here means the row is not yet stored,
        /// which HasIdentity checks.
        /// </summary>
        private int? identityRozklad_czasu_pracy = null;
        private DateTime? identityData = null;
    }
}
