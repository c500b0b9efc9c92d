/*
 * Two table-mapping classes store rows of tables in the "INFRA" database through DataEngine. Each
 * one holds its column values in wrapper objects, reads them from a DataRowView, and writes them
 * back with parameterized SQL. ReadIdentity stores the row's KOD and NAZWA as a composite key.
 * Write then runs Update against that key, or Insert when no key is held. Each class keeps its own
 * static stack of table-name overrides, so SetSource and ResetSource redirect every instance of
 * that class until the name is popped again.
 */
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace ZENRIVAN.Model
{
	/// <summary>
	/// Maps the three varchar columns KOD, NAZWA and SYMBOL_GUS. KOD and NAZWA together act as the
	/// row key for UPDATE and DELETE.
	/// </summary>
	public class TableSLOW_zawody :
		ISqlTable
	{
		/// <summary>
		/// Static, so every instance and every DataEngine built here targets the same database.
		/// </summary>
		static string databaseName = "INFRA";
		static string origSourceName = "slzawod";
		/// <summary>
		/// Used as a stack: SetSource appends a name, ResetSource removes the last one, and
		/// SourceName reads the last one.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Enable runtime-controlled table switching
		/// </summary>
		private string SourceName {
			get {
				// Switching is process-wide because the list is static. With nested SetSource
				// calls this returns the most recent name pushed.
				if (tempSourceName.Count > 0)
					{
						return tempSourceName[tempSourceName.Count - 1];
					}
				else
					{
						return origSourceName;
					}
			}
		}
		/// <summary>
		/// The name passes through MakeSafeName before it is joined into SQL text. Only CreateTable
		/// uses the raw name, and only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// fields, order and whereFilter stay null until their setters are called, and GetSource
		/// passes them on unchanged.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row the identity came from. Update writes changed values back into it so the
		/// in-memory view stays in step with the database.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The stored key of the current row. If either part is null, Write treats the object as a
		/// new row.
		/// </summary>
		private string identityKOD;
		private string identityNAZWA;
		public virtual DataK_Kod_ze_slownika KOD { get { return data_KOD; } }
		public virtual DataNazwa NAZWA { get { return data_NAZWA; } }
		public virtual DataK_Kod_ze_slownika SYMBOL_GUS { get { return data_SYMBOL_GUS; } }
		/// <summary>
		/// Clears only the key and the cached row, not the column values or dirty flags. The next
		/// Write therefore inserts the current values as a new row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityKOD = null;
			identityNAZWA = null;
		}
		/// <summary>
		/// Captures only the key; column values still have to be loaded with ReadKOD, ReadNAZWA and
		/// ReadSYMBOL_GUS.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
			identityNAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
		}
		/// <summary>
		/// Copies from the field_ members, so after a write the key follows the values just saved.
		/// A later Update then finds the row by its new key.
		/// </summary>
		private void UpdateIdentity()
		{
			identityKOD = KOD.field_K_Kod_ze_slownika;
			identityNAZWA = NAZWA.field_Nazwa;
		}
		/// <summary>
		/// Created once per table object and returned by the virtual properties, so values persist
		/// across writes.
		/// </summary>
		private DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
		private DataNazwa data_NAZWA = new DataNazwa();
		private DataK_Kod_ze_slownika data_SYMBOL_GUS = new DataK_Kod_ze_slownika();
		public TableSLOW_zawody()
		{
		}
		public virtual void ReadKOD(DataRowView dataRowView)
		{
			KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
		}
		public virtual void ReadNAZWA(DataRowView dataRowView)
		{
			NAZWA.Nazwa = Storage.DbStringToString(dataRowView["NAZWA"]);
		}
		public virtual void ReadSYMBOL_GUS(DataRowView dataRowView)
		{
			SYMBOL_GUS.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["SYMBOL_GUS"]);
		}
		/// <summary>
		/// The object overloads return null for null and cast anything else to string, so a
		/// non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKOD(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareKOD(object val) {
			if (val == null)
				{
					return null;
				}
			return PrepareKOD((string) val);
		}
		public virtual object PrepareNAZWA(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareNAZWA(object val) {
			if (val == null)
				{
					return null;
				}
			return PrepareNAZWA((string) val);
		}
		public virtual object PrepareSYMBOL_GUS(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareSYMBOL_GUS(object val) {
			if (val == null)
				{
					return null;
				}
			return PrepareSYMBOL_GUS((string) val);
		}
		/// <summary>
		/// Each registration supplies a getter, a setter, a setter for the field_ member and a
		/// dirty query. All of them are tagged "SLOW_zawody" rather than the table name.
		/// </summary>
		public virtual void RegisterKOD(FieldStack reflect)
		{
			reflect.Register("KOD", "SLOW_zawody", typeof(string), delegate { return KOD.K_Kod_ze_slownika; },
				delegate (object val) { KOD.K_Kod_ze_slownika = (string) val; },
				delegate (object val) { KOD.field_K_Kod_ze_slownika = (string) val; },
				delegate { return KOD.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterNAZWA(FieldStack reflect)
		{
			reflect.Register("NAZWA", "SLOW_zawody", typeof(string), delegate { return NAZWA.Nazwa; },
				delegate (object val) { NAZWA.Nazwa = (string) val; },
				delegate (object val) { NAZWA.field_Nazwa = (string) val; },
				delegate { return NAZWA.isDirty_Nazwa; });
		}
		public virtual void RegisterSYMBOL_GUS(FieldStack reflect)
		{
			reflect.Register("SYMBOL_GUS", "SLOW_zawody", typeof(string), delegate { return SYMBOL_GUS.K_Kod_ze_slownika; },
				delegate (object val) { SYMBOL_GUS.K_Kod_ze_slownika = (string) val; },
				delegate (object val) { SYMBOL_GUS.field_K_Kod_ze_slownika = (string) val; },
				delegate { return SYMBOL_GUS.isDirty_K_Kod_ze_slownika; });
		}
		/// <summary>
		/// Returns the original name even while a SetSource override is active; only the SQL built
		/// here uses the override.
		/// </summary>
		public virtual string GetName ()
		{
			return origSourceName;
		}
		public virtual string GetDatabase ()
		{
			return databaseName;
		}
		/// <summary>
		/// These definitions must match the CREATE TABLE text in CreateTable; change both together.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("KOD", "varchar(7) not null", "KOD"),
				new SqlColumn("NAZWA", "varchar(30) not null", "NAZWA"),
				new SqlColumn("SYMBOL_GUS", "varchar(7) not null", "SYMBOL_GUS"),
			};
		}
		/// <summary>
		/// True as soon as any one column wrapper reports a change.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool fold = false;
			fold = fold || KOD.isDirty_K_Kod_ze_slownika;
			fold = fold || NAZWA.isDirty_Nazwa;
			fold = fold || SYMBOL_GUS.isDirty_K_Kod_ze_slownika;
			return fold;
		}
		/// <summary>
		/// Update does not clear these flags itself. Unless this is called after a write, the next
		/// Update sends the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			KOD.isDirty_K_Kod_ze_slownika = false;
			NAZWA.isDirty_Nazwa = false;
			SYMBOL_GUS.isDirty_K_Kod_ze_slownika = false;
		}
		/// <summary>
		/// Static and process-wide, so every SetSource needs a matching ResetSource. ResetSource on
		/// an empty stack calls RemoveAt(-1) and throws ArgumentOutOfRangeException.
		/// </summary>
		public static void SetSource (string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource ()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields (string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder (string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter (string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine on each call, using the filter, order, fields and source name
		/// current at that moment.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			var fold = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return fold;
		}
		/// <summary>
		/// Matches the two orderings that GetKey distinguishes.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}
		/// <summary>
		/// For example, GetKey(2, false) gives "NAZWA DESC, KOD DESC". Any number other than 1 or
		/// 2, such as 0 or 3, gets key 1's ordering.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder)
					{
						return "KOD, NAZWA";
					}
				else
					{
						return "KOD DESC, NAZWA DESC";
					}
			}
			if (keyNumber == 2) {
				if (normalOrder)
					{
						return "NAZWA, KOD";
					}
				else
					{
						return "NAZWA DESC, KOD DESC";
					}
			}
			//fallback
			if (normalOrder)
				{
					return "KOD, NAZWA";
				}
			else
				{
					return "KOD DESC, NAZWA DESC";
				}
		}
		/// <summary>
		/// The existence check compares the unescaped name against INFORMATION_SCHEMA, while the
		/// CREATE uses the safe name. An existing table is left untouched even if its columns
		/// differ.
		/// </summary>
		public virtual void CreateTable ()
		{
			var cmd = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (KOD varchar(7) not null, NAZWA varchar(30) not null, SYMBOL_GUS varchar(7) not null)");
			cmd.AddKnown("TableName", SourceName);
			cmd.Execute();
		}
		/// <summary>
		/// Returns true when either key part is missing, and Write reads true as "insert".
		/// </summary>
		public virtual bool HasIdentity ()
		{
			if (identityKOD == null || identityNAZWA == null)
				{
					return true;
				}
			return false;
		}
		public virtual void Write ()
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
		/// <summary>
		/// Sends all three columns whatever their dirty flags, then adopts the inserted values as
		/// the new key.
		/// </summary>
		public virtual void Insert()
		{
			var cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KOD, NAZWA, SYMBOL_GUS) VALUES (@KOD, @NAZWA, @SYMBOL_GUS); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
			cmd.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.Nazwa));
			cmd.AddKnown("SYMBOL_GUS", Storage.StringToDbString(SYMBOL_GUS.K_Kod_ze_slownika));
			cmd.InitSource();
			UpdateIdentity();
		}
		public virtual void Update()
		{
			var cmd = new DataEngine(databaseName);
			if (identityKOD == null || identityNAZWA == null)
				{
					return;
				}
			var sql = new StringBuilder();
			if (KOD.isDirty_K_Kod_ze_slownika)
				{
					var dbVal = Storage.StringToDbString(KOD.K_Kod_ze_slownika);
					cmd.AddKnown("KOD", dbVal);
					// A separator goes in only after the first fragment, so the list never starts
					// with a comma.
					if (sql.Length > 0)
						{
							sql.Append(", ");
						}
					sql.Append("KOD=@KOD");
					// A null dataRowView happens after Insert or ResetIdentity; then only the
					// database is changed.
					if (dataRowView != null)
						{
							dataRowView["KOD"] = dbVal;
						}
				}
			if (NAZWA.isDirty_Nazwa)
				{
					var dbVal = Storage.StringToDbString(NAZWA.Nazwa);
					cmd.AddKnown("NAZWA", dbVal);
					if (sql.Length > 0)
						{
							sql.Append(", ");
						}
					sql.Append("NAZWA=@NAZWA");
					if (dataRowView != null)
						{
							dataRowView["NAZWA"] = dbVal;
						}
				}
			if (SYMBOL_GUS.isDirty_K_Kod_ze_slownika)
				{
					var dbVal = Storage.StringToDbString(SYMBOL_GUS.K_Kod_ze_slownika);
					cmd.AddKnown("SYMBOL_GUS", dbVal);
					if (sql.Length > 0)
						{
							sql.Append(", ");
						}
					sql.Append("SYMBOL_GUS=@SYMBOL_GUS");
					if (dataRowView != null)
						{
							dataRowView["SYMBOL_GUS"] = dbVal;
						}
				}
			// The old key travels as KeyKOD and KeyNAZWA, apart from @KOD and @NAZWA. A changed
			// KOD can thus be set while the row is still matched by its previous value. If nothing
			// is dirty, no statement runs and the key stays as it is.
			if (sql.Length > 0)
				{
					cmd.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
					cmd.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
					cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
					cmd.Execute();
					UpdateIdentity();
				}
		}
		/// <summary>
		/// Matches on the stored key and leaves the key and cached row in place afterwards. Call
		/// ResetIdentity before reusing the object to insert.
		/// </summary>
		public virtual void Delete ()
		{
			var cmd = new DataEngine(databaseName);
			cmd.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
			cmd.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
			cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
			cmd.Execute();
		}
	}
	/// <summary>
	/// Follows the same read, identity and write flow with two columns, KOD and NAZWA. Its static
	/// database name and override stack are separate from the other class.
	/// </summary>
	public class TableSLOW_wyksztalcenie :
		ISqlTable
	{
		static string databaseName = "INFRA";
		static string origSourceName = "slwykszt";
		static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Enable runtime-controlled table switching
		/// </summary>
		private string SourceName {
			get {
				// This list is static, shared across the process, and separate from the occupation
				// table's list. Nested SetSource calls also resolve to the most recent name pushed.
				if (tempSourceName.Count > 0)
					{
						return tempSourceName[tempSourceName.Count - 1];
					}
				else
					{
						return origSourceName;
					}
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
		private string identityKOD;
		private string identityNAZWA;
		public virtual DataK_Kod_ze_slownika KOD { get { return data_KOD; } }
		/// <summary>
		/// NAZWA is a DataTytul, so reads, writes and dirty checks use its Tytul members.
		/// </summary>
		public virtual DataTytul NAZWA { get { return data_NAZWA; } }
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityKOD = null;
			identityNAZWA = null;
		}
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
			identityNAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
		}
		/// <summary>
		/// The key follows the field_ members here too, with field_Tytul for NAZWA.
		/// </summary>
		private void UpdateIdentity()
		{
			identityKOD = KOD.field_K_Kod_ze_slownika;
			identityNAZWA = NAZWA.field_Tytul;
		}
		private DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
		private DataTytul data_NAZWA = new DataTytul();
		public TableSLOW_wyksztalcenie()
		{
		}
		public virtual void ReadKOD(DataRowView dataRowView)
		{
			KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
		}
		public virtual void ReadNAZWA(DataRowView dataRowView)
		{
			NAZWA.Tytul = Storage.DbStringToString(dataRowView["NAZWA"]);
		}
		public virtual object PrepareKOD(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareKOD(object val) {
			if (val == null)
				{
					return null;
				}
			return PrepareKOD((string) val);
		}
		public virtual object PrepareNAZWA(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		public virtual object PrepareNAZWA(object val) {
			if (val == null)
				{
					return null;
				}
			return PrepareNAZWA((string) val);
		}
		public virtual void RegisterKOD(FieldStack reflect)
		{
			reflect.Register("KOD", "SLOW_wyksztalcenie", typeof(string), delegate { return KOD.K_Kod_ze_slownika; },
				delegate (object val) { KOD.K_Kod_ze_slownika = (string) val; },
				delegate (object val) { KOD.field_K_Kod_ze_slownika = (string) val; },
				delegate { return KOD.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterNAZWA(FieldStack reflect)
		{
			reflect.Register("NAZWA", "SLOW_wyksztalcenie", typeof(string), delegate { return NAZWA.Tytul; },
				delegate (object val) { NAZWA.Tytul = (string) val; },
				delegate (object val) { NAZWA.field_Tytul = (string) val; },
				delegate { return NAZWA.isDirty_Tytul; });
		}
		public virtual string GetName ()
		{
			return origSourceName;
		}
		public virtual string GetDatabase ()
		{
			return databaseName;
		}
		/// <summary>
		/// NAZWA is varchar(20) here; keep it the same as the CREATE TABLE text in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("KOD", "varchar(7) not null", "KOD"),
				new SqlColumn("NAZWA", "varchar(20) not null", "NAZWA"),
			};
		}
		public virtual bool IsDirty()
		{
			bool fold = false;
			fold = fold || KOD.isDirty_K_Kod_ze_slownika;
			fold = fold || NAZWA.isDirty_Tytul;
			return fold;
		}
		public virtual void ResetDirty()
		{
			KOD.isDirty_K_Kod_ze_slownika = false;
			NAZWA.isDirty_Tytul = false;
		}
		/// <summary>
		/// Pushes onto this class's own stack; the other class's source name is not affected.
		/// </summary>
		public static void SetSource (string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource ()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields (string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder (string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter (string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource()
		{
			var fold = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return fold;
		}
		public virtual int KeyCount()
		{
			return 2;
		}
		/// <summary>
		/// Same orderings as the other class: keys 1 and 2, with any other number falling back to
		/// key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder)
					{
						return "KOD, NAZWA";
					}
				else
					{
						return "KOD DESC, NAZWA DESC";
					}
			}
			if (keyNumber == 2) {
				if (normalOrder)
					{
						return "NAZWA, KOD";
					}
				else
					{
						return "NAZWA DESC, KOD DESC";
					}
			}
			//fallback
			if (normalOrder)
				{
					return "KOD, NAZWA";
				}
			else
				{
					return "KOD DESC, NAZWA DESC";
				}
		}
		public virtual void CreateTable ()
		{
			var cmd = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (KOD varchar(7) not null, NAZWA varchar(20) not null)");
			cmd.AddKnown("TableName", SourceName);
			cmd.Execute();
		}
		public virtual bool HasIdentity ()
		{
			if (identityKOD == null || identityNAZWA == null)
				{
					return true;
				}
			return false;
		}
		public virtual void Write ()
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
		/// <summary>
		/// Inserts both columns regardless of dirty flags, then takes them as the key.
		/// </summary>
		public virtual void Insert()
		{
			var cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
			cmd.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.Tytul));
			cmd.InitSource();
			UpdateIdentity();
		}
		/// <summary>
		/// Sets only dirty columns and matches on the previously stored KOD and NAZWA. Dirty flags
		/// are left for ResetDirty.
		/// </summary>
		public virtual void Update()
		{
			var cmd = new DataEngine(databaseName);
			if (identityKOD == null || identityNAZWA == null)
				{
					return;
				}
			var sql = new StringBuilder();
			if (KOD.isDirty_K_Kod_ze_slownika)
				{
					var dbVal = Storage.StringToDbString(KOD.K_Kod_ze_slownika);
					cmd.AddKnown("KOD", dbVal);
					if (sql.Length > 0)
						{
							sql.Append(", ");
						}
					sql.Append("KOD=@KOD");
					if (dataRowView != null)
						{
							dataRowView["KOD"] = dbVal;
						}
				}
			if (NAZWA.isDirty_Tytul)
				{
					var dbVal = Storage.StringToDbString(NAZWA.Tytul);
					cmd.AddKnown("NAZWA", dbVal);
					if (sql.Length > 0)
						{
							sql.Append(", ");
						}
					sql.Append("NAZWA=@NAZWA");
					if (dataRowView != null)
						{
							dataRowView["NAZWA"] = dbVal;
						}
				}
			if (sql.Length > 0)
				{
					cmd.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
					cmd.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
					cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
					cmd.Execute();
					UpdateIdentity();
				}
		}
		/// <summary>
		/// Deletes by the stored key and keeps that key afterwards, as in the other class.
		/// </summary>
		public virtual void Delete ()
		{
			var cmd = new DataEngine(databaseName);
			cmd.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
			cmd.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
			cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
			cmd.Execute();
		}
	}
}
