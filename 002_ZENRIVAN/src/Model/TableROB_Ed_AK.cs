/*
 * Maps one row of a two-column table to properties that track which fields have changed, and
 * writes it back through DataEngine. The columns are a bigint line number Nrlini and a text column
 * LINIA of up to 272 characters. A caller loads a row with ReadIdentity plus the Read methods,
 * edits properties, then calls Write. Write inserts when no key is held and otherwise updates only
 * the dirty columns, matched on the stored key. The table name can be redirected for every
 * instance by pushing onto a static stack with SetSource and popping with ResetSource, and the two
 * calls must stay paired.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {
    public class TableROB_Ed_AK : ISqlTable {

        static string databaseName = "INFRA_ROB";
        static string origSourceName = "ps_rob9";
        /// <summary>
        /// Shared by every instance of this class, so a pushed name redirects all of them until it
        /// is popped.
        /// </summary>
        static List<string>tempSourceName=new List<string>();
        /// <summary>
        /// The last pushed source takes precedence. ResetSource removes the last one pushed, so
        /// the previous override applies again after it.
        /// </summary>
        string SourceName { get { return tempSourceName.Count>0? tempSourceName[tempSourceName.Count-1]:origSourceName;}}
        /// <summary>
        /// Used wherever the name is spliced into SQL text; the raw name appears only as a
        /// parameter value in CreateTable.
        /// </summary>
        string SQLSafeSourceName { get {return DataEngine.MakeSafeName(SourceName);}}
        const string format_Nr_lini = "##########";

        /// <summary>
        /// These three are handed unchanged to DataEngine by GetSource.
        /// </summary>
        string whereFilter=null;
        string fields=null;
        string order=null;
        DataRowView dataRowView=null;
        /// <summary>
        /// Key of the row as it stands in the database; null means no stored row yet, which makes
        /// Write insert.
        /// </summary>
        long? identityNr_lini=null;
        public virtual string FormatNr_lini { get { return format_Nr_lini; } }
        public event EventHandler eventUpdate_Nr_lini;
        public long field_Nr_lini;
        /// <summary>
        /// Sets the dirty flag and raises eventUpdate_Nr_lini only on a real change: assigning 5
        /// when it already holds 5 leaves both the flag and the listeners untouched.
        /// </summary>
        public virtual long Nr_lini { set { if(field_Nr_lini!=value) { field_Nr_lini=value; isDirty_Nr_lini=true; if(eventUpdate_Nr_lini!=null) eventUpdate_Nr_lini(this,null); } }  get { return field_Nr_lini;} }
        /// <summary>
        /// The text form goes through the ten-character mask in both directions, and the setter
        /// passes through the property so a change still marks dirty.
        /// </summary>
        public virtual string Nr_lini_String { set { Nr_lini=Language.ValLong(value,format_Nr_lini); }  get { return Language.Str(Nr_lini,format_Nr_lini);} }
        public bool isDirty_Nr_lini;
        DataLinia_wydruku data_LINIA = new DataLinia_wydruku();
        public virtual DataLinia_wydruku LINIA { get { return data_LINIA; } }

        public virtual void ResetIdentity() {
            dataRowView = null;
            identityNr_lini = null;
        }

        /// <summary>
        /// Records only the key and the row kept for write-back; field values are loaded by the
        /// separate Read methods.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityNr_lini = Storage.DbIntegerToLong(dataRowView["Nrlini"]);
        }
        void UpdateIdentity() {
            identityNr_lini = field_Nr_lini;
        }

        /// <summary>
        /// Assigns through the property, so a loaded value that differs from the current one sets
        /// the dirty flag; ResetDirty clears it after loading.
        /// </summary>
        public virtual void ReadNr_lini(DataRowView dataRowView) { Nr_lini = Storage.DbIntegerToLong(dataRowView["Nrlini"]); }
        public virtual void ReadLINIA(DataRowView dataRowView) { LINIA.Linia_wydruku = Storage.DbStringToString(dataRowView["LINIA"]); }

        /// <summary>
        /// The explicit decimal-to-long cast drops the fraction, so 3.9 becomes 3, and it throws
        /// OverflowException outside the long range.
        /// </summary>
        public virtual object PrepareNr_lini(decimal val) {            return (long)val;        }
        public virtual object PrepareNr_lini(object val) {
            if(val==null) return null;
            return PrepareNr_lini(Storage.NumberToDecimal(val));
        }
        public virtual object PrepareLINIA(string val) { return Storage.StringToDbString(val); }

        /// <summary>
        /// A non-null value that is not a string throws InvalidCastException.
        /// </summary>
        public virtual object PrepareLINIA(object val) {
            if(val==null) return null;
            return PrepareLINIA((string)val);
        }

        /// <summary>
        /// Registers four accessors: a read, a write through the property that marks dirty, a raw
        /// write to the backing field that skips the flag and event, and a dirty query.
        /// </summary>
        public virtual void RegisterNr_lini(FieldStack reflect) {
            reflect.Register("Nr lini","ROB Ed (AK)",typeof(long),
                delegate { return Nr_lini; },
                delegate(object val) { Nr_lini =(long)val; },
                delegate(object val) { field_Nr_lini = (long)val; },
                delegate { return isDirty_Nr_lini; });
        }
        public virtual void RegisterLINIA(FieldStack reflect) {
            reflect.Register("LINIA","ROB Ed (AK)",typeof(string),
                delegate { return LINIA.Linia_wydruku; },
                delegate(object val) { LINIA.Linia_wydruku = (string)val; },
                delegate(object val) { LINIA.field_Linia_wydruku = (string)val; },
                delegate { return LINIA.isDirty_Linia_wydruku; });
        }

        /// <summary>
        /// Returns the original name even while an override is pushed.
        /// </summary>
        public virtual string GetName() { return origSourceName; }

        public virtual string GetDatabase() { return databaseName; }

        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn>list= new List<SqlColumn>();
            list.Add(new SqlColumn("Nrlini", "bigint not null","Nr lini"));
            list.Add(new SqlColumn("LINIA", "varchar(272) not null","LINIA"));
            return list;
        }

        public virtual bool IsDirty() {
            bool r=false;
            r|=isDirty_Nr_lini;
            r|=LINIA.isDirty_Linia_wydruku;
            return r;
        }

        public virtual void ResetDirty() {
            isDirty_Nr_lini=false;
            LINIA.isDirty_Linia_wydruku=false;
        }

        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Calling this with nothing pushed makes RemoveAt(-1) throw ArgumentOutOfRangeException.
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
        /// With a single key, every keyNumber, valid or not, yields the Nrlini order.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            switch(keyNumber) {
                case 1:
                    return normalOrder?  "Nrlini" : "Nrlini DESC";
            }
            return normalOrder?  "Nrlini" : "Nrlini DESC";
        }

        public virtual void CreateTable() {
            // The existence check compares the unescaped name passed as @TableName, while the
            // CREATE statement uses the escaped name.
            DataEngine dataEngine=new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Nrlini bigint not null, LINIA varchar(272) not null)");
            dataEngine.AddKnown("TableName",SourceName);
            dataEngine.Execute();
        }

        /// <summary>
        /// True when no key is held, which is the case that sends Write to Insert.
        /// </summary>
        public virtual bool HasIdentity() { return !identityNr_lini.HasValue; }

        public virtual void Write() { if(HasIdentity()) Insert(); else Update(); }

        public virtual void Insert() {
            // The key recorded afterwards is the Nr_lini value copied by UpdateIdentity, not a
            // result read back from this statement.
            DataEngine dataEngine=new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (Nrlini, LINIA) VALUES (@Nrlini, @LINIA); SELECT SCOPE_IDENTITY();");
            dataEngine.AddKnown("Nrlini",Nr_lini);
            dataEngine.AddKnown("LINIA",Storage.StringToDbString(LINIA.Linia_wydruku));
            dataEngine.InitSource();
            UpdateIdentity();
        }

        /// <summary>
        /// Builds the SET list from dirty columns alone and copies each new value into the cached
        /// row, if one exists, so a bound view stays in step.
        /// </summary>
        public virtual void Update() {
            DataEngine dataEngine=new DataEngine(databaseName);
            // Without a stored key there is no row to match, so nothing is sent.
            if(!identityNr_lini.HasValue) return;
            StringBuilder assignments=new StringBuilder();

            if(isDirty_Nr_lini) {
                object val=Nr_lini;
                dataEngine.AddKnown("Nrlini",val);
                if(assignments.Length>0) assignments.Append(", ");
                assignments.Append("Nrlini=@Nrlini");
                if(dataRowView!=null) dataRowView["Nrlini"]=val;
            }
            if(LINIA.isDirty_Linia_wydruku) {
                object val=Storage.StringToDbString(LINIA.Linia_wydruku);
                dataEngine.AddKnown("LINIA",val);
                if(assignments.Length>0) assignments.Append(", ");
                assignments.Append("LINIA=@LINIA");
                if(dataRowView!=null) dataRowView["LINIA"]=val;
            }

            // The WHERE clause uses the old key, and after a key change the identity moves to the
            // new value. Reading row 7 and setting Nr_lini to 9 sends SET Nrlini=@Nrlini WHERE
            // Nrlini=7, after which 9 is held. Dirty flags stay set until ResetDirty.
            if(assignments.Length>0) {
                dataEngine.AddKnown("KeyNr_lini",identityNr_lini.Value);
                dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+assignments+" WHERE Nrlini=@KeyNr_lini");
                dataEngine.Execute();
                if(isDirty_Nr_lini) UpdateIdentity();
            }
        }

        public virtual void Delete() {
            DataEngine dataEngine=new DataEngine(databaseName);
            // Matches on the stored key rather than the current Nr_lini. With no key held,
            // identityNr_lini.Value throws InvalidOperationException.
            dataEngine.AddKnown("KeyNr_lini",identityNr_lini.Value);
            dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Nrlini=@KeyNr_lini");
            dataEngine.Execute();
        }
    }
}
