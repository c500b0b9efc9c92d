/*
 * Maps one row of a single-column table whose only column, Nazwa, serves as both data and key, up
 * to 12 characters. A row is loaded with ReadIdentity and ReadNazwa, edited through the Nazwa
 * wrapper's dirty-tracked property, and saved by Write. Write inserts when no key is held and
 * otherwise updates the row matched by the stored key. A static name stack shared by all instances
 * can redirect the table, and SetSource and ResetSource must be called in pairs.
 */
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {
    /// <summary>
    /// Row wrapper for one table keyed by the short file name column Nazwa. Identity holds the key
    /// as last read or written, and Update and Delete match on it.
    /// </summary>
    public class TableROB_sciezki_F5 : ISqlTable {

        static string databaseName = "INFRA_ROB";
        static string origSourceName = "ps_rob14";
        /// <summary>
        /// Static, so a pushed name applies to every instance at once.
        /// </summary>
        static List<string>tempSourceName=new List<string>();
        /// <summary>
        /// The most recent source pushed wins, and ResetSource pops it from the end. With no
        /// pushes, the original table name is used.
        /// </summary>
        string SourceName { get { return tempSourceName.Count>0? tempSourceName[tempSourceName.Count-1]:origSourceName;}}
        string SQLSafeSourceName { get {return DataEngine.MakeSafeName(SourceName);}}
        DataKrotki_plik data_Nazwa = new DataKrotki_plik();
        public virtual DataKrotki_plik Nazwa { get { return data_Nazwa; } }

        string whereFilter=null;
        string fields=null;
        string order=null;
        DataRowView dataRowView=null;
        /// <summary>
        /// Null means no stored row, which makes Write insert.
        /// </summary>
        string identityNazwa=null;

        public virtual void ResetIdentity() {
            dataRowView = null;
            identityNazwa = null;
        }

        /// <summary>
        /// Caches the row for write-back and records its current key; the field value itself is
        /// loaded by ReadNazwa.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityNazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
        }
        void UpdateIdentity() {
            // Copies the backing field directly, so the key tracks the value just written.
            identityNazwa = Nazwa.field_Krotki_plik;
        }

        /// <summary>
        /// Assigns through the property, which can set the dirty flag during a load; ResetDirty
        /// clears it.
        /// </summary>
        public virtual void ReadNazwa(DataRowView dataRowView) { Nazwa.Krotki_plik = Storage.DbStringToString(dataRowView["Nazwa"]); }

        public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }

        public virtual object PrepareNazwa(object val) {
            if(val==null) return null;
            // A non-null value that is not a string throws InvalidCastException.
            return PrepareNazwa((string)val);
        }

        /// <summary>
        /// The third delegate writes the backing field directly and bypasses dirty tracking.
        /// </summary>
        public virtual void RegisterNazwa(FieldStack reflect) {
            reflect.Register("Nazwa","ROB sciezki F5",typeof(string),
                delegate { return Nazwa.Krotki_plik; },
                delegate(object val) { Nazwa.Krotki_plik = (string)val; },
                delegate(object val) { Nazwa.field_Krotki_plik = (string)val; },
                delegate { return Nazwa.isDirty_Krotki_plik; });
        }

        /// <summary>
        /// Returns the original name regardless of any pushed override.
        /// </summary>
        public virtual string GetName() { return origSourceName; }

        public virtual string GetDatabase() { return databaseName; }

        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn>list= new List<SqlColumn>();
            list.Add(new SqlColumn("Nazwa", "varchar(12) not null","Nazwa"));
            return list;
        }

        public virtual bool IsDirty() {
            bool r=false;
            r|=Nazwa.isDirty_Krotki_plik;
            return r;
        }

        public virtual void ResetDirty() {
            Nazwa.isDirty_Krotki_plik=false;
        }

        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Throws ArgumentOutOfRangeException when nothing has been pushed.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
        public virtual void SetFields(string fields) { this.fields=fields; }
        public virtual void SetOrder(string order) { this.order=order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }

        public virtual DataEngine GetSource() {
            DataEngine dataEngine=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
            return dataEngine;
        }

        public virtual int KeyCount() { return 1; }

        /// <summary>
        /// With one key, any keyNumber gives the Nazwa order.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            switch(keyNumber) {
                case 1:
                    return normalOrder?  "Nazwa" : "Nazwa DESC";
            }
            return normalOrder?  "Nazwa" : "Nazwa DESC";
        }

        public virtual void CreateTable() {
            // The existence check passes the raw name as a parameter, while the CREATE statement
            // uses the escaped name.
            DataEngine dataEngine=new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Nazwa varchar(12) not null)");
            dataEngine.AddKnown("TableName",SourceName);
            dataEngine.Execute();
        }

        /// <summary>
        /// True only when no key is held, which routes Write to Insert.
        /// </summary>
        public virtual bool HasIdentity() { return identityNazwa==null; }

        public virtual void Write() { if(HasIdentity()) Insert(); else Update(); }

        public virtual void Insert() {
            // The key recorded afterwards is the written Nazwa value, copied by UpdateIdentity.
            DataEngine dataEngine=new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (Nazwa) VALUES (@Nazwa); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("Nazwa",Storage.StringToDbString(Nazwa.Krotki_plik));
            dataEngine.InitSource();
            UpdateIdentity();
        }

        public virtual void Update() {
            DataEngine dataEngine=new DataEngine(databaseName);
            // No stored key means no row to match, so nothing is sent.
            if(identityNazwa==null) return;
            StringBuilder assignments=new StringBuilder();

            if(Nazwa.isDirty_Krotki_plik) {
                object val=Storage.StringToDbString(Nazwa.Krotki_plik);
                dataEngine.AddKnown("Nazwa",val);
                if(assignments.Length>0) assignments.Append(", ");
                assignments.Append("Nazwa=@Nazwa");
                if(dataRowView!=null) dataRowView["Nazwa"]=val;
            }

            // A rename updates the row found by the old key and then moves the identity. A row
            // read as A.TXT and changed to B.TXT sends SET Nazwa=@Nazwa WHERE Nazwa='A.TXT' and
            // afterwards holds B.TXT. The dirty flag is left set.
            if(assignments.Length>0) {
                dataEngine.AddKnown("KeyNazwa",Storage.StringToDbString(identityNazwa));
                dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+assignments+" WHERE Nazwa=@KeyNazwa");
                dataEngine.Execute();
                UpdateIdentity();
            }
        }

        public virtual void Delete() {
            DataEngine dataEngine=new DataEngine(databaseName);
            // Matches on the stored key, not the current Nazwa value, so an unsaved rename still
            // deletes the original row.
            dataEngine.AddKnown("KeyNazwa",Storage.StringToDbString(identityNazwa));
            dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Nazwa=@KeyNazwa");
            dataEngine.Execute();
        }
    }
}
