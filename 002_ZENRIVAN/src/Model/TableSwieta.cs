/*
 * Maps one row of the swieta table in the INFRA database to an object with change tracking, and
 * builds the SQL to read, create, insert, update and delete it. The table's only column is a date
 * stored as an integer. That date is both the data and the key: ReadIdentity or Insert records it,
 * and Write inserts when none is recorded and updates otherwise. Update finds the row by the
 * recorded date, so the date itself can be changed. A static stack of override names, pushed by
 * SetSource and popped by ResetSource, redirects every instance to another table.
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
    public class TableSwieta : ISqlTable
    {
        private const string format_data = "YYYY/MM/DDZ";
        
        /// <summary>
        /// Public so the SetPure delegate and UpdateIdentity can use the raw value; it starts at
        /// Dates.InitialDate.
        /// </summary>
        public DateTime field_data = Dates.InitialDate;
        public bool isDirty_data;
        private string whereFilter;
        private string fields;
        private string order;
        private static string databaseName = "INFRA";
        private static string origSourceName = "swieta";
        /// <summary>
        /// Override names are shared across all instances; the last one pushed is the one used.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// The newest override wins, and with the stack empty the base name is used; GetName
        /// ignores overrides.
        /// </summary>
        private string SourceName
        {
            get
            {
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                // Made safe because the name is concatenated into SQL text rather than sent as a
                // parameter.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // Swieta.data
        public virtual string Formatdata
        {
            get
            {
                return format_data;
            }
        }

        public virtual DateTime data
        {
            get
            {
                return field_data;
            }
            set
            {
                // Only a real change sets isDirty_data and raises eventUpdate_data, so reassigning
                // the same date leaves the object clean.
                if (field_data != value)
                {
                    field_data = value;
                    isDirty_data = true;
                    if (eventUpdate_data != null) eventUpdate_data(this, null);
                }
            }
        }

        /// <summary>
        /// Formats and parses with format_data; the setter goes through data, so a parsed string
        /// dirties and notifies like a direct assignment.
        /// </summary>
        public virtual string data_String
        {
            get
            {
                return Language.Str(data, format_data);
            }
            set
            {
                data = Language.DVal(value, format_data);
            }
        }

        // ISqlTable
        public event EventHandler eventUpdate_data;

        /// <summary>
        /// After this, HasIdentity is true, so the next Write inserts.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identitydata = null;
        }

        /// <summary>
        /// Needed before Update or Delete; the cell is unboxed as int, so a DBNull there throws
        /// InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identitydata = Storage.DbIntToDate((int)dataRowView["data"]);
        }

        private void UpdateIdentity()
        {
            identitydata = field_data;
        }

        /// <summary>
        /// Goes through the setter, so a value that differs from the current one leaves the object
        /// dirty until ResetDirty.
        /// </summary>
        public virtual void Readdata(DataRowView dataRowView)
        {
            data = Storage.DbIntToDate((int)dataRowView["data"]);
        }

        public virtual object Preparedata(DateTime val)
        {
            return Storage.DateToDbInt(val);
        }

        /// <summary>
        /// Null passes through as null; any other value must be a DateTime, or the cast throws
        /// InvalidCastException.
        /// </summary>
        public virtual object Preparedata(object val)
        {
            if (val == null)
            {
                return null;
            }
            else
            {
                return Preparedata((DateTime)val);
            }
        }

        /// <summary>
        /// Set routes through the data property with dirty tracking and the event; SetPure writes
        /// field_data with neither.
        /// </summary>
        public virtual void Registerdata(FieldStack reflect)
        {
            reflect.Register(
                "data",
                "Swieta", // SqlTable
                typeof(DateTime),
                // Get
                delegate()
                {
                    return data;
                },
                // Set
                delegate(object val)
                {
                    data = (DateTime)val;
                },
                // SetPure
                delegate(object val)
                {
                    field_data = (DateTime)val;
                },
                // IsDirty
                delegate()
                {
                    return isDirty_data;
                }
                );
        }

        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        /// <summary>
        /// This column definition repeats the CREATE TABLE text in CreateTable and must change with
        /// it.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>()
            {
                new SqlColumn(
                    "data", 
                    "int not null",
                    "data")
            };
        }

        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty |= isDirty_data;
            return isDirty;
        }

        public virtual void ResetDirty()
        {
            isDirty_data = false;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        /// <summary>
        /// Must pair with SetSource; with an empty stack RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource()
        {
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
        /// Any keyNumber returns data or data DESC; both branches give the same strings.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            string order;

            if (keyNumber == 1)
            {
                order = "data";
                if (normalOrder == true)
                {
                    return order;
                }
                return "data DESC";
            }
            else
            {
                order = "data";
            }

            if (normalOrder == true)
            {
                return order;
            }

            return "data DESC";
        }

        public virtual void CreateTable()
        {
            // Existence is checked with the raw SourceName as a parameter while CREATE uses the
            // safe name; an existing table is left as it is.
            DataEngine data = new DataEngine(
                        databaseName,
                        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
                        " (data int not null)");
            data.AddKnown("TableName", SourceName);
            data.Execute();
        }

        /// <summary>
        /// True when no row date is recorded, which is when Write calls Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return
                        (identitydata == null);
        }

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
            // Writes the current date regardless of the dirty flag, then records it as the
            // identity, so the next Write updates instead of inserting again.
            DataEngine data = new DataEngine(
                databaseName,
                "INSERT INTO " + SQLSafeSourceName + 
                " (data) VALUES (" + 
                "@data" +
                "); SELECT SCOPE_IDENTITY();"
                );

                // this.data is required because the local DataEngine variable named data hides the
                // property.
                data.AddKnown("data", Storage.DateToDbInt(this.data));
            
            data.InitSource();
            UpdateIdentity();
        }

        public virtual void Update()
        {
            DataEngine data = new DataEngine(
                databaseName);

            // Returns without a database call when the object has no stored row.
            if ((identitydata == null))
            {
                return;
            }

            // update dirty fields
            StringBuilder chFields = new StringBuilder();
            // If ReadIdentity recorded day A and the property is then set to day B, the statement
            // becomes SET data=@data WHERE data=@Keydata, with @data from B and @Keydata from A;
            // UpdateIdentity then records B.
            if (isDirty_data == true)
            {
                object chVal = Storage.DateToDbInt(this.data);
                data.AddKnown("data", chVal);
                if (chFields.Length > 0) chFields.Append(", ");
                chFields.Append("data=@data");
                if (dataRowView != null) dataRowView["data"] = chVal;
            }

            if (chFields.Length > 0)
            {
                data.AddKnown("Keydata", Storage.DateToDbInt((DateTime)identitydata));
                data.SetSQL(
                    "UPDATE " + SQLSafeSourceName + " SET " + chFields + " WHERE data=@Keydata");
                data.Execute();
                UpdateIdentity();
            }
        }

        public virtual void Delete()
        {
            // Uses the recorded date, not the current property value; without one, the nullable
            // cast throws InvalidOperationException.
            DataEngine data = new DataEngine(
                databaseName);

            data.AddKnown("Keydata", Storage.DateToDbInt((DateTime)identitydata));
            data.SetSQL(
                "DELETE FROM " + SQLSafeSourceName + " WHERE data=@Keydata");
            data.Execute();
        }

        /// <summary>
        /// Set by ReadIdentity so Update can copy the written value back into the loaded row.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// Date of the stored row as last read or written; a null here means nothing is stored yet.
        /// </summary>
        private DateTime? identitydata = null;
    }
}
