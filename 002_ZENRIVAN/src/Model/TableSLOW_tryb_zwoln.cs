/*
 * Maps one row of a SQL table to an object with change tracking, and builds the SQL that creates
 * the table and inserts, updates or deletes that row. The row is keyed on two columns, KOD and
 * NAZWA, and has three more text columns. Values come in from a DataRowView through the Read
 * methods, which use the property setters, so any change sets a dirty flag and raises that
 * column's update event. ReadIdentity records the key as loaded; Write then inserts when that key
 * is missing and updates otherwise, and Update and Delete find the row by that recorded key. A
 * static stack of source names can override the table name for all instances.
 */
namespace ZENRIVAN.Model {
	using System;
	using System.Runtime.CompilerServices;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	public class TableSLOW_tryb_zwoln : ISqlTable {
		private string SourceName {
			get {
				// While any override is pushed, the latest one pushed is used.
				// origSourceName applies only when the list is empty.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// The name goes through DataEngine.MakeSafeName before it is put into SQL text;
		/// CreateTable passes the unescaped SourceName only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		
		
		
		/// <summary>
		/// KOD and NAZWA are held in separate value objects with their own dirty flags, and
		/// IsDirty, ResetDirty and Update read those flags instead of flags on this class.
		/// </summary>
		DataK_Kod_ze_slownika data_KOD = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika KOD {
			get {
				return data_KOD;
			}
		}
		
		
		DataNazwa data_NAZWA = new DataNazwa();
		public virtual DataNazwa NAZWA {
			get {
				return data_NAZWA;
			}
		}
		
		
		/// <summary>
		/// This field is public so that the raw setter registered in RegisterTRESC_1 can write it
		/// with no normalisation, no dirty marking and no event.
		/// </summary>
		public string field_TRESC_1 = KMPRuntime.Lang.Language.ZeroStr("", format_TRESC_1);
		private const string format_TRESC_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatTRESC_1 {
			get {
				return format_TRESC_1;
			}
		}
		public virtual string TRESC_1 {
			get {
				return field_TRESC_1;
			}
			set {
				// The new value is passed through ZeroStr with the column format before the
				// comparison, so a value that normalises to the current one neither marks the
				// column dirty nor raises eventUpdate_TRESC_1.
				if (field_TRESC_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_TRESC_1)) {
					field_TRESC_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_TRESC_1);
					isDirty_TRESC_1 = true;
					if (updateTRESC_1Handler != null)
						updateTRESC_1Handler(this, null);
				}
			}
		}
		/// <summary>
		/// The setter sets this flag and only ResetDirty clears it; Update reads it to decide
		/// whether TRESC_1 joins the SET clause.
		/// </summary>
		public bool isDirty_TRESC_1 = false;
		private System.EventHandler updateTRESC_1Handler;
		public event System.EventHandler eventUpdate_TRESC_1 {
			// Synchronized accessors lock on the instance, so subscribing and unsubscribing at the
			// same time from several threads does not lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateTRESC_1Handler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateTRESC_1Handler -= value; }
		}
		public string field_TRESC_2 = KMPRuntime.Lang.Language.ZeroStr("", format_TRESC_2);
		private const string format_TRESC_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatTRESC_2 {
			get {
				return format_TRESC_2;
			}
		}
		public virtual string TRESC_2 {
			get {
				return field_TRESC_2;
			}
			set {
				if (field_TRESC_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_TRESC_2)) {
					field_TRESC_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_TRESC_2);
					isDirty_TRESC_2 = true;
					if (updateTRESC_2Handler != null)
						updateTRESC_2Handler(this, null);
				}
			}
		}
		public bool isDirty_TRESC_2 = false;
		private System.EventHandler updateTRESC_2Handler;
		public event System.EventHandler eventUpdate_TRESC_2 {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateTRESC_2Handler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateTRESC_2Handler -= value; }
		}
		/// <summary>
		/// This column follows the same pattern as TRESC_1, with its own 20-character format passed
		/// to ZeroStr.
		/// </summary>
		public string field_Wzorzec_stazu = KMPRuntime.Lang.Language.ZeroStr("", format_Wzorzec_stazu);
		private const string format_Wzorzec_stazu = "UUUUUUUUUUUUUUUUUUUU";
		public virtual string FormatWzorzec_stazu {
			get {
				return format_Wzorzec_stazu;
			}
		}
		public virtual string Wzorzec_stazu {
			get {
				return field_Wzorzec_stazu;
			}
			set {
				if (field_Wzorzec_stazu != KMPRuntime.Lang.Language.ZeroStr(value, format_Wzorzec_stazu)) {
					field_Wzorzec_stazu = KMPRuntime.Lang.Language.ZeroStr(value, format_Wzorzec_stazu);
					isDirty_Wzorzec_stazu = true;
					if (updateWzorzec_stazuHandler != null)
						updateWzorzec_stazuHandler(this, null);
				}
			}
		}
		public bool isDirty_Wzorzec_stazu = false;
		private System.EventHandler updateWzorzec_stazuHandler;
		public event System.EventHandler eventUpdate_Wzorzec_stazu {
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { updateWzorzec_stazuHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { updateWzorzec_stazuHandler -= value; }
		}
		

		/// <summary>
		/// Every DataEngine created by this class targets this database, whatever source name is in
		/// effect.
		/// </summary>
		private static string databaseName = "SOCJALNY_KP";
		private static string origSourceName = "slrozum";
		/// <summary>
		/// The list is static, so an override pushed by SetSource applies to every instance of this
		/// class until it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		private string whereFilter;
		private string fields;
		private string order;
		
		/// <summary>
		/// Clears the loaded row and key, so HasIdentity then returns true and the next Write
		/// inserts.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityKOD = null;
			identityNAZWA = null;
		}
		
		private DataRowView dataRowView;
		private string identityKOD;
		private string identityNAZWA;
		
		/// <summary>
		/// Records the key as it was read from the row, not the current property values, and keeps
		/// the row view so Update can write changed values back into it. The other columns are
		/// loaded by the Read methods, not here.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
			identityNAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
		}
		
		/// <summary>
		/// Runs after Insert or Update, so that later Update or Delete calls target the key that is
		/// now in the table.
		/// </summary>
		private void UpdateIdentity() {
			identityKOD = KOD.field_K_Kod_ze_slownika;
			identityNAZWA = NAZWA.field_Nazwa;
		}
		
		/// <summary>
		/// Loading goes through the setter, so a value that differs from the current one marks the
		/// column dirty; IsDirty then reports true until ResetDirty is called.
		/// </summary>
		public virtual void ReadKOD(DataRowView dataRowView) {
			KOD.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["KOD"]);
		}
		public virtual void ReadNAZWA(DataRowView dataRowView) {
			NAZWA.Nazwa = Storage.DbStringToString(dataRowView["NAZWA"]);
		}
		public virtual void ReadTRESC_1(DataRowView dataRowView) {
			TRESC_1 = Storage.DbStringToString(dataRowView["TRESC_1"]);
		}
		
		public virtual void ReadTRESC_2(DataRowView dataRowView) {
			TRESC_2 = Storage.DbStringToString(dataRowView["TRESC_2"]);
		}
		
		public virtual void ReadWzorzec_stazu(DataRowView dataRowView) {
			Wzorzec_stazu = Storage.DbStringToString(dataRowView["Wzorzec_stazu"]);
		}
		
		
		public virtual object PrepareKOD(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A null object is returned as null without reaching StringToDbString, and any other
		/// non-string value makes the cast throw InvalidCastException.
		/// </summary>
		public virtual object PrepareKOD(object val) {
			if (val == null) return null;
			return PrepareKOD((string)val);
		}
		
		public virtual object PrepareNAZWA(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNAZWA(object val) {
			if (val == null) return null;
			return PrepareNAZWA((string)val);
		}
		
		public virtual object PrepareTRESC_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTRESC_1(object val) {
			if (val == null) return null;
			return PrepareTRESC_1((string)val);
		}
		
		public virtual object PrepareTRESC_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTRESC_2(object val) {
			if (val == null) return null;
			return PrepareTRESC_2((string)val);
		}
		
		public virtual object PrepareWzorzec_stazu(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareWzorzec_stazu(object val) {
			if (val == null) return null;
			return PrepareWzorzec_stazu((string)val);
		}
		/// <summary>
		/// Registers four delegates under the column name and the table name SLOW_tryb_zwoln: a
		/// getter, a normalising setter, a raw setter that writes the field without dirty flag or
		/// event, and a reader of the dirty flag.
		/// </summary>
		public virtual void RegisterKOD(FieldStack reflect) {
			reflect.Register("KOD", "SLOW_tryb_zwoln", typeof(string), 
				delegate() { return KOD.K_Kod_ze_slownika; }, 
				delegate(object val) { KOD.K_Kod_ze_slownika = (string)val; }, delegate(object val) { KOD.field_K_Kod_ze_slownika = (string)val; }, 
				delegate() { return KOD.isDirty_K_Kod_ze_slownika; });
			
		}
		public virtual void RegisterNAZWA(FieldStack reflect) {
			reflect.Register("NAZWA", "SLOW_tryb_zwoln", typeof(string), 
				delegate() { return NAZWA.Nazwa; }, 
				delegate(object val) { NAZWA.Nazwa = (string)val; }, delegate(object val) { NAZWA.field_Nazwa = (string)val; }, 
				delegate() { return NAZWA.isDirty_Nazwa; });
			
		}
		public virtual void RegisterTRESC_1(FieldStack reflect) {
			reflect.Register("TRESC_1", "SLOW_tryb_zwoln", typeof(string), 
				delegate() { return TRESC_1; }, 
				delegate(object val) { TRESC_1 = (string)val; }, delegate(object val) { field_TRESC_1 = (string)val; }, 
				delegate() { return isDirty_TRESC_1; });
			
		}
		public virtual void RegisterTRESC_2(FieldStack reflect) {
			reflect.Register("TRESC_2", "SLOW_tryb_zwoln", typeof(string), 
				delegate() { return TRESC_2; }, 
				delegate(object val) { TRESC_2 = (string)val; }, delegate(object val) { field_TRESC_2 = (string)val; }, 
				delegate() { return isDirty_TRESC_2; });
			
		}
		public virtual void RegisterWzorzec_stazu(FieldStack reflect) {
			reflect.Register("Wzorzec_stazu", "SLOW_tryb_zwoln", typeof(string), 
				delegate() { return Wzorzec_stazu; }, 
				delegate(object val) { Wzorzec_stazu = (string)val; }, delegate(object val) { field_Wzorzec_stazu = (string)val; }, 
				delegate() { return isDirty_Wzorzec_stazu; });
			
		}

		/// <summary>
		/// Returns the base name even while an override is pushed, whereas GetSource, CreateTable,
		/// Insert, Update and Delete use the override.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		
		/// <summary>
		/// These column definitions must stay the same as the ones in CreateTable and the column
		/// list in Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {new SqlColumn("KOD", "varchar(7) not null", "KOD"), new SqlColumn("NAZWA", "varchar(30) not null", "NAZWA"), new SqlColumn("TRESC_1", "varchar(70) not null", "TRESC_1"), new SqlColumn("TRESC_2", "varchar(70) not null", "TRESC_2"), new SqlColumn("Wzorzec_stazu", "varchar(20) not null", "Wzorzec_stazu")};
		}
		
		/// <summary>
		/// Returns true when any of the five columns has been changed through its setter since the
		/// last ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || KOD.isDirty_K_Kod_ze_slownika;
			dirty = dirty || NAZWA.isDirty_Nazwa;
			dirty = dirty || isDirty_TRESC_1;
			dirty = dirty || isDirty_TRESC_2;
			dirty = dirty || isDirty_Wzorzec_stazu;
			return dirty;
		}
		public virtual void ResetDirty() {
			KOD.isDirty_K_Kod_ze_slownika = false;
			NAZWA.isDirty_Nazwa = false;
			isDirty_TRESC_1 = false;
			isDirty_TRESC_2 = false;
			isDirty_Wzorzec_stazu = false;
		}
		
		/// <summary>
		/// Pushes an override, and each push must be matched by one ResetSource, which pops the
		/// most recent one. Calling ResetSource with nothing pushed throws
		/// ArgumentOutOfRangeException from RemoveAt(-1).
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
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
		/// The fields, filter and order set earlier are passed through unchanged, and the table
		/// name reflects any override in effect when this is called.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		
		public virtual int KeyCount() {
			return 2;
		}
		/// <summary>
		/// Key 1 sorts by KOD then NAZWA and key 2 by NAZWA then KOD, and the descending form
		/// reverses each column. Any other number, for example 0 or 3, falls back to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder)
					return "KOD, NAZWA";
				else
					return "KOD DESC, NAZWA DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder)
					return "NAZWA, KOD";
				else
					return "NAZWA DESC, KOD DESC";
			}
			if (normalOrder)
				return "KOD, NAZWA";
			return "KOD DESC, NAZWA DESC";
		}
		
		/// <summary>
		/// The existence check matches TABLE_NAME against the unescaped name given as a parameter,
		/// while CREATE TABLE uses the escaped name, and all five columns are not null.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES " + "WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " " + "(" + "KOD varchar(7) not null, NAZWA varchar(30) not null, TRESC_1 varchar(70) not null, TRESC_2 varchar(70) not null, Wzorzec_stazu varchar(20) not null" + ")");
			de.AddKnown("TableName", SourceName);
			de.Execute();
		}
		
		/// <summary>
		/// Returns true when either recorded key part is null, as happens before ReadIdentity or
		/// after ResetIdentity, and in that case Write inserts.
		/// </summary>
		public virtual bool HasIdentity() {
			return identityKOD == null || identityNAZWA == null;
		}
		
		public virtual void Write() {
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		
		/// <summary>
		/// Writes all five columns whatever their dirty flags, then records the current KOD and
		/// NAZWA as the key so that a later Write updates this row. The dirty flags stay set.
		/// </summary>
		public virtual void Insert() {
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " " + "(" + "KOD, NAZWA, TRESC_1, TRESC_2, Wzorzec_stazu" + ") VALUES (" + "@KOD, @NAZWA, @TRESC_1, @TRESC_2, @Wzorzec_stazu" + "); " + "SELECT SCOPE_IDENTITY();");
			de.AddKnown("KOD", Storage.StringToDbString(KOD.K_Kod_ze_slownika));
			de.AddKnown("NAZWA", Storage.StringToDbString(NAZWA.Nazwa));
			de.AddKnown("TRESC_1", Storage.StringToDbString(TRESC_1));
			de.AddKnown("TRESC_2", Storage.StringToDbString(TRESC_2));
			de.AddKnown("Wzorzec_stazu", Storage.StringToDbString(Wzorzec_stazu));
			de.InitSource();
			UpdateIdentity();
		}
		
		public virtual void Update() {
			DataEngine de = new DataEngine(databaseName);
			// Without a recorded key there is no row to address, so the method returns without
			// doing anything.
			if (identityKOD == null || identityNAZWA == null)
				return;
			StringBuilder sb = new StringBuilder();

			if (KOD.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(KOD.K_Kod_ze_slownika);
				de.AddKnown("KOD", val);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("KOD=@KOD");
				// The new value is copied into the bound row view so that it matches what is
				// written to the table.
				if (dataRowView != null) dataRowView["KOD"] = val;
			}

			if (NAZWA.isDirty_Nazwa) {
				object val = Storage.StringToDbString(NAZWA.Nazwa);
				de.AddKnown("NAZWA", val);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("NAZWA=@NAZWA");
				if (dataRowView != null) dataRowView["NAZWA"] = val;
			}

			if (isDirty_TRESC_1) {
				object val = Storage.StringToDbString(TRESC_1);
				de.AddKnown("TRESC_1", val);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("TRESC_1=@TRESC_1");
				if (dataRowView != null) dataRowView["TRESC_1"] = val;
			}

			if (isDirty_TRESC_2) {
				object val = Storage.StringToDbString(TRESC_2);
				de.AddKnown("TRESC_2", val);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("TRESC_2=@TRESC_2");
				if (dataRowView != null) dataRowView["TRESC_2"] = val;
			}

			if (isDirty_Wzorzec_stazu) {
				object val = Storage.StringToDbString(Wzorzec_stazu);
				de.AddKnown("Wzorzec_stazu", val);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Wzorzec_stazu=@Wzorzec_stazu");
				if (dataRowView != null) dataRowView["Wzorzec_stazu"] = val;
			}
			
			// When no column is dirty, no statement runs and the recorded key stays as it is.
			if (sb.Length > 0) {
				de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
				de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
				// The WHERE clause uses the key as last recorded, so a change to KOD or NAZWA
				// still finds the row: if KOD changes from A to B, the SET writes B while @KeyKOD
				// is still A, and UpdateIdentity then records B. Dirty flags are not cleared here.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
				de.Execute();
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Deletes the row by its recorded key but does not clear the key or the row view, so a
		/// Write afterwards goes to Update.
		/// </summary>
		public virtual void Delete() {
			DataEngine de = new DataEngine(databaseName);
			
			de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
			de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
			de.Execute();
		}

	}
}
