/*
 * Reads and writes rows of a two-column table, Klucz and Kod_skladnika, both varchar(7), in the
 * INFRA database. Each column's current value lives in its own DataK_Kod_ze_slownika holder, which
 * also carries a dirty flag. The key values of the stored row (its identity) are kept apart from
 * those current values. The identity is taken from a read row or after Insert or Update, and
 * Update and Delete use it to find the row. Write inserts when no identity is known and updates
 * otherwise. The table name used in SQL can be overridden for a while through a static stack
 * shared by all instances.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
    public class TableOpis_kluczy : ISqlTable
    {
        /// <summary>
        /// GetName returns origSourceName even while SetSource is in effect, but the generated SQL
        /// uses SourceName.
        /// </summary>
        static string databaseName = "INFRA";
        static string origSourceName = "opiskl";
        /// <summary>
        /// Static and shared by every instance. SourceName reads the last entry, which ResetSource
        /// removes, so a nested SetSource is in effect until its ResetSource.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// These three are only stored here and are passed to the DataEngine built by GetSource.
        /// </summary>
        string whereFilter;
        string fields;
        string order;
        /// <summary>
        /// Kept so that Update can copy the values it writes back into the same row view.
        /// </summary>
        DataRowView dataRowView;
        /// <summary>
        /// The key values of the stored row, or null when no stored row is known yet.
        /// </summary>
        string identityKlucz;
        string identityKod_skladnika;

        DataK_Kod_ze_slownika data_Klucz = new DataK_Kod_ze_slownika();
        DataK_Kod_ze_slownika data_Kod_skladnika = new DataK_Kod_ze_slownika();

        public TableOpis_kluczy()
        {
        }

        string SourceName
        {
            get
            {
                // For example, after SetSource("a") and SetSource("b") this returns "b". After one
                // ResetSource it returns "a", and after a second one it returns "opiskl".
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }

        /// <summary>
        /// Every SQL text built here splices in this name. CreateTable also passes the unescaped
        /// SourceName as a parameter.
        /// </summary>
        string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        public virtual DataK_Kod_ze_slownika Klucz { get { return data_Klucz; } }
        public virtual DataK_Kod_ze_slownika Kod_skladnika { get { return data_Kod_skladnika; } }

        /// <summary>
        /// With the identity cleared, the next Write goes to Insert.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityKlucz = null;
            identityKod_skladnika = null;
        }

        /// <summary>
        /// Takes only the key from the row. The column values are loaded by ReadKlucz and
        /// ReadKod_skladnika.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityKlucz = Storage.DbStringToString(dataRowView["Klucz"]);
            identityKod_skladnika = Storage.DbStringToString(dataRowView["Kod_skladnika"]);
        }

        /// <summary>
        /// Copies the field_ members of the holders, not the K_Kod_ze_slownika properties.
        /// </summary>
        void UpdateIdentity()
        {
            identityKlucz = Klucz.field_K_Kod_ze_slownika;
            identityKod_skladnika = Kod_skladnika.field_K_Kod_ze_slownika;
        }

        public virtual void ReadKlucz(DataRowView dataRowView)
        {
            Klucz.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Klucz"]);
        }

        public virtual void ReadKod_skladnika(DataRowView dataRowView)
        {
            Kod_skladnika.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kod_skladnika"]);
        }

        public virtual object PrepareKlucz(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Null is returned as null and never reaches StringToDbString. Any other value is cast to
        /// string, so a non-string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareKlucz(object val)
        {
            if (val == null)
                return null;
            return PrepareKlucz((string)val);
        }

        public virtual object PrepareKod_skladnika(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Same null handling and cast as the object overload of PrepareKlucz.
        /// </summary>
        public virtual object PrepareKod_skladnika(object val)
        {
            if (val == null)
                return null;
            return PrepareKod_skladnika((string)val);
        }

        /// <summary>
        /// Registers a getter, a setter for the property, a setter for the field_ member and a
        /// dirty check, under the name "Opis_kluczy".
        /// </summary>
        public virtual void RegisterKlucz(FieldStack reflect)
        {
            reflect.Register("Klucz", "Opis_kluczy", typeof(string),
                new FieldStack.GetValue(() => Klucz.K_Kod_ze_slownika),
                new FieldStack.SetValue(val => { Klucz.K_Kod_ze_slownika = (string)val; }),
                new FieldStack.SetValue(val => { Klucz.field_K_Kod_ze_slownika = (string)val; }),
                new FieldStack.IsDirty(() => Klucz.isDirty_K_Kod_ze_slownika));
        }

        public virtual void RegisterKod_skladnika(FieldStack reflect)
        {
            reflect.Register("Kod_skladnika", "Opis_kluczy", typeof(string),
                new FieldStack.GetValue(() => Kod_skladnika.K_Kod_ze_slownika),
                new FieldStack.SetValue(val => { Kod_skladnika.K_Kod_ze_slownika = (string)val; }),
                new FieldStack.SetValue(val => { Kod_skladnika.field_K_Kod_ze_slownika = (string)val; }),
                new FieldStack.IsDirty(() => Kod_skladnika.isDirty_K_Kod_ze_slownika));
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
        /// Lists the same columns and types that CreateTable puts in its CREATE TABLE statement.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            return new List<SqlColumn>
            {
                new SqlColumn("Klucz", "varchar(7) not null", "Klucz"),
                new SqlColumn("Kod_skladnika", "varchar(7) not null", "Kod_skladnika")
            };
        }

        public virtual bool IsDirty()
        {
            // The row counts as dirty if either holder is flagged.
            return Klucz.isDirty_K_Kod_ze_slownika || Kod_skladnika.isDirty_K_Kod_ze_slownika;
        }

        public virtual void ResetDirty()
        {
            Klucz.isDirty_K_Kod_ze_slownika = false;
            Kod_skladnika.isDirty_K_Kod_ze_slownika = false;
        }

        public static void SetSource(string source)
        {
            // Each SetSource needs a matching ResetSource, because the list is static and shared.
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // On an empty list this is RemoveAt(-1), which throws ArgumentOutOfRangeException.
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
            // Builds a new engine on each call from the current fields, filter and order and the
            // current source name.
            return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        }

        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Key 2 sorts by Kod_skladnika first. Any other number, including 1 or 0, falls through to
        /// Klucz first.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 2)
                return normalOrder ? "Kod_skladnika, Klucz" : "Kod_skladnika DESC, Klucz DESC";
            return normalOrder ? "Klucz, Kod_skladnika" : "Klucz DESC, Kod_skladnika DESC";
        }

        public virtual void CreateTable()
        {
            // INFORMATION_SCHEMA is searched for the raw SourceName, while the table is created
            // under the escaped name.
            DataEngine engine = new DataEngine(databaseName,
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "
                + SQLSafeSourceName + " (Klucz varchar(7) not null, Kod_skladnika varchar(7) not null)");
            engine.AddKnown("TableName", Storage.StringToDbString(SourceName));
            engine.Execute();
        }

        public virtual bool HasIdentity()
        {
            // Returns true when either identity part is null, that is, when no stored row is
            // known. Write then inserts.
            return identityKlucz == null || identityKod_skladnika == null;
        }

        /// <summary>
        /// Dirty flags are not cleared here; ResetDirty has to be called separately.
        /// </summary>
        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName,
                "INSERT INTO " + SQLSafeSourceName + " (Klucz, Kod_skladnika) VALUES (@Klucz, @Kod_skladnika); SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Klucz", Storage.StringToDbString(Klucz.K_Kod_ze_slownika));
            engine.AddKnown("Kod_skladnika", Storage.StringToDbString(Kod_skladnika.K_Kod_ze_slownika));
            // The insert statement runs here. UpdateIdentity afterwards makes the next Write an
            // Update.
            engine.InitSource();
            UpdateIdentity();
        }

        /// <summary>
        /// The WHERE clause uses the identity captured when the row was read or inserted, not the
        /// current values, so changing Klucz or Kod_skladnika still finds the stored row. The
        /// identity is refreshed afterwards.
        /// </summary>
        public virtual void Update()
        {
            DataEngine engine = new DataEngine(databaseName);
            // Without a known stored row there is nothing to match, so no SQL runs.
            if (identityKlucz == null || identityKod_skladnika == null)
                return;

            StringBuilder setClause = new StringBuilder();
            // Only dirty columns go into SET. With both dirty, the clause is "Klucz=@Klucz,
            // Kod_skladnika=@Kod_skladnika"; with only Kod_skladnika dirty, it is
            // "Kod_skladnika=@Kod_skladnika".
            if (Klucz.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(Klucz.K_Kod_ze_slownika);
                engine.AddKnown("Klucz", value);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Klucz=@Klucz");
                // Keeps the row view in step with what is written, so a later ReadIdentity from it
                // sees the new key.
                if (dataRowView != null)
                    dataRowView["Klucz"] = value;
            }
            if (Kod_skladnika.isDirty_K_Kod_ze_slownika)
            {
                object value = Storage.StringToDbString(Kod_skladnika.K_Kod_ze_slownika);
                engine.AddKnown("Kod_skladnika", value);
                if (setClause.Length > 0)
                    setClause.Append(", ");
                setClause.Append("Kod_skladnika=@Kod_skladnika");
                if (dataRowView != null)
                    dataRowView["Kod_skladnika"] = value;
            }
            // When nothing is dirty, no statement runs and the identity stays as it was.
            if (setClause.Length > 0)
            {
                engine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
                engine.AddKnown("KeyKod_skladnika", Storage.StringToDbString(identityKod_skladnika));
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setClause
                    + " WHERE Klucz=@KeyKlucz AND Kod_skladnika=@KeyKod_skladnika");
                engine.Execute();
                // The identity now follows the written key, so a second Update still finds the
                // row.
                UpdateIdentity();
            }
        }

        public virtual void Delete()
        {
            // Matches on the identity, not the current values. The identity is not cleared
            // afterwards.
            DataEngine engine = new DataEngine(databaseName);
            engine.AddKnown("KeyKlucz", Storage.StringToDbString(identityKlucz));
            engine.AddKnown("KeyKod_skladnika", Storage.StringToDbString(identityKod_skladnika));
            engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Klucz=@KeyKlucz AND Kod_skladnika=@KeyKod_skladnika");
            engine.Execute();
        }
    }
}   //< namespace PS.Model
