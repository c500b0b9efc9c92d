/*
 * Maps a two-column dictionary table (KOD, NAZWA) in the INFRA database to an object that reads,
 * inserts, updates and deletes rows through DataEngine. ReadIdentity captures the key values of a
 * loaded row, and Write then inserts when either captured key is null or otherwise updates only
 * the dirty columns, refreshing the captured key after each write. The physical table name is the
 * latest SetSource override or "slkasch", so SetSource and ResetSource calls must be paired.
 * GetSource combines the fields, filter and order set beforehand into a DataEngine query.
 */
#pragma warning disable 1591, 0162, 162
namespace ZENRIVAN.Model {
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using System.Data;
	using System.Text;
	using System.Collections.Generic;
	
	public class TableSLOW_kasy_chorych : ISqlTable {
		
		private static string databaseName = "INFRA";
		private static string origSourceName = "slkasch";
		/// <summary>
		/// Acts as a stack shared by all instances: SetSource pushes, ResetSource pops the last
		/// entry, and SourceName reads the last entry.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// Falls back to "slkasch" when no override is pushed; after SetSource("a") then
		/// SetSource("b") this yields "b".
		/// </summary>
		private string SourceName {
			 get {
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}

		private string SQLSafeSourceName {
			 get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		/// <summary>
		/// The key of the row as last read or written; Update and Delete match on these two values,
		/// and null in either means no stored row is known.
		/// </summary>
		private string identityKOD;
		private string identityNAZWA;
				
		#region Pola klasy
		private DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika KOD {
			get { return data_KOD; }
		}
		private DataNazwa data_NAZWA = new DataNazwa();
		public virtual DataNazwa NAZWA {
			get { return data_NAZWA; }
		}
		#endregion

		#region ISqlTable implementation - Identity
		/// <summary>
		/// Clearing the identity makes HasIdentity true, so the next Write inserts instead of
		/// updating.
		/// </summary>
		public virtual void ResetIdentity() { dataRowView=null; identityKOD=null; identityNAZWA=null; }
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
			identityNAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
		}
		/// <summary>
		/// Reads the field_ members after a write so later Update and Delete calls target the row
		/// under its current key.
		/// </summary>
		private void UpdateIdentity() {
			identityKOD = KOD.field_K_Kod_ze_slownika;
			identityNAZWA = NAZWA.field_Nazwa;
		}
		#endregion
		
		#region ISqlTable implementation - Fields
		public virtual void ReadKOD(DataRowView dataRowView) { KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]); }
		public virtual void ReadNAZWA(DataRowView dataRowView) { NAZWA.Nazwa = Storage.DbStringToString(dataRowView["NAZWA"]); }
		public virtual object PrepareKOD(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A null passes through as null; any other value must be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareKOD(object val) { if (val==null) return null; else return PrepareKOD((string)val); }
		public virtual object PrepareNAZWA(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNAZWA(object val) { if (val==null) return null; else return PrepareNAZWA((string)val); }
		/// <summary>
		/// Registers a getter, two setters (property and field_ member) and a dirty check under
		/// column "KOD" and table name "SLOW_kasy_chorych".
		/// </summary>
		public virtual void RegisterKOD(FieldStack reflect) {
			reflect.Register("KOD", "SLOW_kasy_chorych", typeof(string), 
				new FieldStack.GetValue(()=>{return KOD.K_Kod_ze_slownika;}),
				new FieldStack.SetValue((val)=>{ KOD.K_Kod_ze_slownika = (string)val;}),
				new FieldStack.SetValue((val)=>{ KOD.field_K_Kod_ze_slownika = (string)val;}),
				new FieldStack.IsDirty(()=>{return KOD.isDirty_K_Kod_ze_slownika;}));
		}
		public virtual void RegisterNAZWA(FieldStack reflect) {
			reflect.Register("NAZWA", "SLOW_kasy_chorych", typeof(string), 
				new FieldStack.GetValue(()=>{return NAZWA.Nazwa;}),
				new FieldStack.SetValue((val)=>{ NAZWA.Nazwa = (string)val;}),
				new FieldStack.SetValue((val)=>{ NAZWA.field_Nazwa = (string)val;}),
				new FieldStack.IsDirty(()=>{return NAZWA.isDirty_Nazwa;}));
		}
		#endregion
			
		#region ISqlTable implementation
		/// <summary>
		/// Returns the default name even while a SetSource override is active.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>{new SqlColumn("KOD", "varchar(7) not null", "KOD")
			, new SqlColumn("NAZWA", "varchar(30) not null", "NAZWA")
			};
		}

		/// <summary>
		/// True when either column's dirty flag is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || KOD.isDirty_K_Kod_ze_slownika;
			dirty = dirty || NAZWA.isDirty_Nazwa;
			return dirty;
		}

		public virtual void ResetDirty()
		{
			KOD.isDirty_K_Kod_ze_slownika = false;
			NAZWA.isDirty_Nazwa = false;
		}
		#endregion
		
		#region Source support
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// With no override pushed, RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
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
		/// <summary>
		/// Builds a new DataEngine on each call from the current fields, filter, order and source
		/// name.
		/// </summary>
		public virtual DataEngine GetSource() {
			var result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); 
			return result;
		}
		#endregion

		#region Keys
		public virtual int KeyCount() {
			return 2;
		}
		/// <summary>
		/// Key 1 sorts KOD then NAZWA, key 2 NAZWA then KOD, and any other number falls back to key
		/// 1; normalOrder false makes both columns descending.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) if (normalOrder) return "KOD, NAZWA"; else return "KOD DESC, NAZWA DESC";
 else if (keyNumber == 2) if (normalOrder) return "NAZWA, KOD"; else return "NAZWA DESC, KOD DESC";
 else if (normalOrder) return "KOD, NAZWA"; else return "KOD DESC, NAZWA DESC";
		}
		#endregion
		
		#region TABELA
		public virtual void CreateTable() {
			// The existence check compares the unescaped SourceName passed as a parameter, while
			// CREATE uses the escaped name.
			var query = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
				+ @"CREATE TABLE " + SQLSafeSourceName + @" (KOD varchar(7) not null, NAZWA varchar(30) not null)");
			query.AddKnown("TableName", SourceName);
			query.Execute();
		}
		#endregion						

		#region ISqlTable implementation - Write
		/// <summary>
		/// True when either captured key is null, which Write takes to mean the row is new.
		/// </summary>
		public virtual bool HasIdentity() { return identityKOD==null || identityNAZWA==null; }
		
		public virtual void Write() {
			if (HasIdentity()) { Insert(); } else { Update(); }
		}

		public virtual void Insert() {
			var query = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName +@" (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
			query.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
			query.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.Nazwa));
			query.InitSource();
			// Setting the identity here makes a second Write update the inserted row instead of
			// inserting again.
			UpdateIdentity();
		}

		public virtual void Update() {
			var query = new DataEngine(databaseName);
			// Without a captured key there is no row to match, so nothing is written.
			if (identityKOD == null || identityNAZWA == null) return;
			// Collects SET clauses; with only NAZWA dirty it ends as "NAZWA=@NAZWA", with both as
			// "KOD=@KOD, NAZWA=@NAZWA".
			var anyChangeFlag = new StringBuilder();
			if (KOD.isDirty_K_Kod_ze_slownika) {
				var newValue = Storage.StringToDbString(KOD.K_Kod_ze_slownika); 
				query.AddKnown("KOD", newValue);
				if (anyChangeFlag.Length > 0) anyChangeFlag.Append(", "); 
				anyChangeFlag.Append("KOD=@KOD");
				// Keeps the bound row view in step with the value written to the database.
				if (dataRowView != null) dataRowView["KOD"] = newValue;
			}
			if (NAZWA.isDirty_Nazwa) {
				var newValue = Storage.StringToDbString(NAZWA.Nazwa); 
				query.AddKnown("NAZWA", newValue);
				if (anyChangeFlag.Length > 0) anyChangeFlag.Append(", "); 
				anyChangeFlag.Append("NAZWA=@NAZWA");
				if (dataRowView != null) dataRowView["NAZWA"] = newValue;
			}
			// No query runs when nothing is dirty; dirty flags are left as they are either way.
			if (anyChangeFlag.Length > 0) {
				// The WHERE values come from the old identity, so the row is still found when KOD
				// or NAZWA itself changed.
				query.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
				query.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
				query.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+anyChangeFlag+" WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
				query.Execute();
				UpdateIdentity();
			}
		}
		#endregion

		#region ISqlTable implementation - Delete
		public virtual void Delete() {
			// Matches on the captured identity, so a row changed since it was read must be written
			// first or it will not be found.
			var query = new DataEngine(databaseName);
			query.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
			query.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
			query.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
			query.Execute();
		}
		#endregion
	}
}
#pragma warning restore 1591, 0162, 162
