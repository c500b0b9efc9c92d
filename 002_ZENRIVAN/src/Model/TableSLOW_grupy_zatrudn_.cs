using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Text;
using KMPRuntime.Database;
namespace ZENRIVAN.Model
{
    /// <summary>
    /// Data access for one row of the employee-group table, keyed by the pair KOD and NAZWA; it
    /// follows the same identity and dirty-tracking rules as the schedule table.
    /// </summary>
    public class TableSLOW_grupy_zatrudn_ : ISqlTable
    {
        private string SourceName
        {
            // The newest pushed override wins and ResetSource pops it, and the
            // list is static, so overrides apply to every instance.
            get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
        }

        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        /* Reference to the key of this tuple */
        private string identityKOD;

        private string identityNAZWA;

        /* KEY for DataSource: slgrzat */
        private DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();

        /// <summary>
        /// Read-only access to the field KOD
        /// </summary>
        public virtual DataK_Kod_ze_slownika KOD
        {
            get { return data_KOD; }
        }

        private DataNazwa data_NAZWA = new DataNazwa();

        /// <summary>
        /// Read-only access to the field NAZWA
        /// </summary>
        public virtual DataNazwa NAZWA
        {
            get { return data_NAZWA; }
        }

        /// <summary>
        /// To have dynamic access to tuple identity it is required to gather actual value of key attributes of this tuple
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityKOD = null;
            identityNAZWA = null;
        }

        /// <summary>
        /// To have dynamic access to tuple identity it is required to gather actual value of some of key attributes of this tuple based on DataRowView. You can call this function for example when doing Read().
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // The identity is the key as loaded, so a later Update matches the stored row even
            // after KOD or NAZWA is edited.
            this.dataRowView = dataRowView;
            identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
            identityNAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
        }

        /// <summary>
        /// Update identity value based on object variables
        /// </summary>
        private void UpdateIdentity()
        {
            // Raw backing fields are read, so the identity matches the values just inserted.
            identityKOD = KOD.field_K_Kod_ze_slownika;
            identityNAZWA = NAZWA.field_Nazwa;
        }

        /// <summary>Reads KOD field value from DataRowView</summary>
        public virtual void ReadKOD(DataRowView dataRowView)
        {
            KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
        }

        /// <summary>Reads NAZWA field value from DataRowView</summary>
        public virtual void ReadNAZWA(DataRowView dataRowView)
        {
            NAZWA.Nazwa = Storage.DbStringToString(dataRowView["NAZWA"]);
        }

        /// <summary>Prepare value loaded from variable to be placed into query parameter</summary>
        public virtual object PrepareKOD(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare value loaded from DB source to be placed into variable</summary>
        public virtual object PrepareKOD(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareKOD((string) val);
        }

        /// <summary>Prepare value loaded from variable to be placed into query parameter</summary>
        public virtual object PrepareNAZWA(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>Prepare value loaded from DB source to be placed into variable</summary>
        public virtual object PrepareNAZWA(object val)
        {
            if (val == null)
            {
                return null;
            }
            return PrepareNAZWA((string) val);
        }

        /// <summary>Register KOD field in FieldStack</summary>
        public virtual void RegisterKOD(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("KOD", "SLOW_grupy_zatrudn_", typeof(string), delegate()
                                                                               {
                                                                                   return KOD.K_Kod_ze_slownika;
                                                                               }, delegate(object val)
                                                                                      {
                                                                                          KOD.K_Kod_ze_slownika = (string) val;
                                                                                      }, delegate(object val)
                                                                                             {
                                                                                                 KOD.field_K_Kod_ze_slownika = (string) val;
                                                                                             }, delegate()
                                                                                                    {
                                                                                                        return KOD.isDirty_K_Kod_ze_slownika;
                                                                                                    });
        }

        /// <summary>Register NAZWA field in FieldStack</summary>
        public virtual void RegisterNAZWA(KMPRuntime.Lang.FieldStack reflect)
        {
            reflect.Register("NAZWA", "SLOW_grupy_zatrudn_", typeof(string), delegate()
                                                                                 {
                                                                                     return NAZWA.Nazwa;
                                                                                 }, delegate(object val)
                                                                                        {
                                                                                            NAZWA.Nazwa = (string) val;
                                                                                        }, delegate(object val)
                                                                                               {
                                                                                                   NAZWA.field_Nazwa = (string) val;
                                                                                               }, delegate()
                                                                                                      {
                                                                                                          return NAZWA.isDirty_Nazwa;
                                                                                                      });
        }

        public virtual string GetName()
        {
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> columns = new List<SqlColumn>();
            columns.Add(new SqlColumn("KOD", "varchar(7) not null", "KOD"));
            columns.Add(new SqlColumn("NAZWA", "varchar(30) not null", "NAZWA"));
            return columns;
        }

        /// <summary>
        /// Both columns are key columns, so any dirty flag here means a key change.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool done = false;
            done = done || KOD.isDirty_K_Kod_ze_slownika;
            done = done || NAZWA.isDirty_Nazwa;
            return done;
        }

        public virtual void ResetDirty()
        {
            KOD.isDirty_K_Kod_ze_slownika = false;
            NAZWA.isDirty_Nazwa = false;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Throws when nothing is pushed; pair every call with SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        private string whereFilter;

        private string fields;

        private string order;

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

        private static string databaseName = "INFRA"; /* Database name */
        private static string origSourceName = "slgrzat"; /* Source table name */
        private static List<string> tempSourceName = new List<string>(); /* Temporarily changed source table names */
        /// <summary>Returns DataEngine to perform read operation from the table</summary>
        public virtual DataEngine GetSource()
        {
            DataEngine tableSource1 = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return tableSource1;
        }

        /// <summary>How many keys table has?</summary>
        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>Returns key columns sequence</summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Any key number besides 2 gives the KOD-first order.
            switch (keyNumber)
            {
                case 1:
                    return normalOrder ? 
"KOD, NAZWA"
:"KOD DESC, NAZWA DESC";
                case 2:
                    return normalOrder ? 
"NAZWA, KOD"
:"NAZWA DESC, KOD DESC";
                default: return normalOrder ? 
"KOD, NAZWA"
:"KOD DESC, NAZWA DESC";
            }
        }

        /// <summary>Create table</summary>
        public virtual void CreateTable()
        {
            // The parameter holds the unescaped name for the catalog lookup, and the escaped name
            // is used in CREATE.
            DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (KOD varchar(7) not null, NAZWA varchar(30) not null)");
            de.AddKnown("TableName", SourceName);
            de.Execute();
            return;
        }

        /// <summary>Insert the record into database table</summary>
        public virtual void Insert()
        {
            DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
            de.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
            de.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.Nazwa));
            de.InitSource();
            // Without this step the next Write would insert the same row a second time.
            UpdateIdentity();
        }

        /// <summary>Do the update of dirty columns only on existing record</summary>
        public virtual void Update()
        {
            DataEngine de = new DataEngine(databaseName);
            // Either key part being null means the row was never read or inserted, so nothing is
            // sent.
            if (identityKOD == null || identityNAZWA == null) return; /* Not available for updating */
            StringBuilder sb = new StringBuilder();
            if (KOD.isDirty_K_Kod_ze_slownika)
            {
                /* Update */
                object prepared = Storage.StringToDbString(KOD.K_Kod_ze_slownika);
                de.AddKnown("KOD", prepared);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("KOD=@KOD");
                if (dataRowView != null)
                {
                    dataRowView["KOD"] = prepared;
                }
            }

            if (NAZWA.isDirty_Nazwa)
            {
                /* Update */
                object prepared = Storage.StringToDbString(NAZWA.Nazwa);
                de.AddKnown("NAZWA", prepared);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NAZWA=@NAZWA");
                if (dataRowView != null)
                {
                    dataRowView["NAZWA"] = prepared;
                }
            }

            // The WHERE clause uses the stored identity, not the edited values, and the identity
            // is refreshed afterwards.
            if (sb.Length > 0)
            {
                de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
                de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
                de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
                de.Execute();
                UpdateIdentity();
            }
        }

        /// <summary>Delete the record from database table</summary>
        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);
            // A null identity is passed through the conversion as is, and whether that matches a
            // row depends on how StringToDbString treats null.
            de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
            de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
            de.Execute();
            return;
        }

        /// <summary>Whether this object is not yet placed on database</summary>
        public virtual bool HasIdentity()
        {
            // Returns true when the record is not yet in the database, so Write inserts in that
            // case.
            return identityKOD == null || identityNAZWA == null;
        }

        /// <summary>If object is on database do Update. Otherwise do Insert</summary>
        public virtual void Write()
        {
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
