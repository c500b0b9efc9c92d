/*
 * Maps two SQL tables in the INFRA database, "makro" and "grsald", to editable objects that read,
 * insert, update and delete rows. Values come in from a DataRowView through the Read methods, and
 * ReadIdentity records the key columns that the row was loaded under. Property setters and
 * FieldStack setters change the values and set per-column dirty flags. Write inserts when the
 * recorded identity is incomplete and updates otherwise. Update sends only the dirty columns,
 * matches the row by the recorded identity, copies the new values back into the DataRowView and
 * then refreshes the identity. Each class keeps a static stack of table-name overrides that every
 * instance of that class shares.
 */
#region Using

using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Text;
using System.Linq;

using KMPRuntime.Lang;
using KMPRuntime;
using Storage = KMPRuntime.Database.Storage;

using ZENRIVAN;

#endregion

#region Table fields
namespace ZENRIVAN.Model {
	/// <summary>
	/// Row object for the makro table, whose key is all three columns: Operator, Nr_kol and
	/// Akcja_Znak. Operator and Nr_kol are held in separate Data objects, while Akcja_Znak is
	/// stored directly in this class.
	/// </summary>
	public class TableMakro : KMPRuntime.Database.ISqlTable {

		#region Tables Information

		private DataOperator data_Operator = new DataOperator();
		public virtual DataOperator Operator { get { return data_Operator; } }

		private DataNr_kolejny data_Nr_kol = new DataNr_kolejny();
		public virtual DataNr_kolejny Nr_kol { get { return data_Nr_kol; } }
		/// <summary>
		/// Starts as ZeroStr of an empty string under the same format the setter uses, so an
		/// unchanged new row holds the normalized empty value rather than null. The format string
		/// is 30 characters long, the same width as the varchar(30) column.
		/// </summary>
		public string field_Akcja_Znak = Language.ZeroStr("", format_Akcja_Znak);
		private const string format_Akcja_Znak = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAkcja_Znak { get { return format_Akcja_Znak; } }
		public virtual string Akcja_Znak {
			get {
				return field_Akcja_Znak;
			}
			// Both sides of the comparison are normalized first, so assigning a value that
			// normalizes to the current one sets no dirty flag and raises no event. A real change
			// sets isDirty_Akcja_Znak and raises eventUpdate_Akcja_Znak with null EventArgs.
			set {
				if (field_Akcja_Znak != Language.ZeroStr(value, format_Akcja_Znak)) {
					field_Akcja_Znak = Language.ZeroStr(value, format_Akcja_Znak);
					isDirty_Akcja_Znak = true;
					if (eventUpdate_Akcja_Znak != null) eventUpdate_Akcja_Znak(this, null); } } }
		/// <summary>
		/// Only the setter sets this flag, and only ResetDirty clears it; Update reads it but
		/// leaves it set.
		/// </summary>
		public bool isDirty_Akcja_Znak;

		#endregion

		#region Name

		private static string databaseName = "INFRA";
		
		private static string origSourceName
			= "makro";

		/// <summary>
		/// This list is static, so an override set here applies to every instance of the class.
		/// SourceName reads the last entry, which is also the one ResetSource removes.
		/// </summary>
		private static List<string> tempSourceName
			= new List<string>();
		/// <summary>
		/// Reads the top of the shared override stack, or "makro" when the stack is empty. For
		/// example, after SetSource("a") and SetSource("b") it returns "b", and after one
		/// ResetSource it returns "a".
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName; } }
		private string SQLSafeSourceName {
			get {
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }

		#endregion

		#region Identity

		/// <summary>
		/// These hold the key the row was last loaded, inserted or updated under. A null in any one
		/// of them sends Write to Insert.
		/// </summary>
		private string identityOperator;
		private int? identityNr_kol;
		private string identityAkcja_Znak;

		/// <summary>
		/// Row of a bound view, if one was given to ReadIdentity. Update writes changed values into
		/// it so that the view stays in step with the database.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// Clears the recorded key and the view link, so the next Write inserts a new row instead
		/// of updating.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityOperator = null;
			identityNr_kol = null;
			identityAkcja_Znak = null; }

		/// <summary>
		/// Only records the key and the view row. The field values themselves still have to be
		/// loaded through the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
			identityNr_kol = Storage.DbIntegerToInt(dataRowView["Nr_kol"]);
			identityAkcja_Znak = Storage.DbStringToString(dataRowView["Akcja_Znak"]); }

		/// <summary>
		/// Copies the raw backing fields of the current values, not their property getters, so the
		/// next Update matches the row as it now stands in the database.
		/// </summary>
		private void UpdateIdentity() {
			identityOperator = Operator.field_Operator;
			identityNr_kol = Nr_kol.field_Nr_kolejny;
			identityAkcja_Znak = field_Akcja_Znak; }

		#endregion

		#region Read

		/// <summary>
		/// Assigns through the property setters, so loading a value that differs from the current
		/// one marks it dirty. ResetDirty is needed after loading if only later edits should be
		/// written.
		/// </summary>
		public virtual void ReadOperator(DataRowView dataRowView) {
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }

		public virtual void ReadNr_kol(DataRowView dataRowView) {
			Nr_kol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nr_kol"]); }

		public virtual void ReadAkcja_Znak(DataRowView dataRowView) {
			Akcja_Znak = Storage.DbStringToString(dataRowView["Akcja_Znak"]); }

		#endregion

		#region Prepare

		public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperator(object val) { if (val == null) return null; else return PrepareOperator((string)val); }
		/// <summary>
		/// The explicit decimal to int cast drops the fraction toward zero, so 3.7 becomes 3 and
		/// -3.7 becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_kol(decimal val) { return (int)val; }
		/// <summary>
		/// The object overload returns null for null. Otherwise it converts through NumberToDecimal
		/// and then applies the same truncating cast as the decimal overload.
		/// </summary>
		public virtual object PrepareNr_kol(object val) { if (val == null) return null; else return PrepareNr_kol((decimal)Storage.NumberToDecimal(val)); }
		public virtual object PrepareAkcja_Znak(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAkcja_Znak(object val) { if (val == null) return null; else return PrepareAkcja_Znak((string)val); }
		#endregion

		#region Events

		public event EventHandler eventUpdate_Akcja_Znak;

		#endregion

		#region Register, Field reflection

		/// <summary>
		/// Each Register call hands FieldStack a name, a group, a type and four delegates. The
		/// getter and setter go through the properties, the fssetter writes the backing field
		/// directly, and the last delegate reports the dirty flag.
		/// </summary>
		public virtual void
			RegisterOperator(FieldStack reflect) {
			reflect.Register(
				"Operator",				// name
				"Makro",				// group
				typeof(string),			// type
				delegate { return Operator.Operator; },				// getter
				delegate(object val) { Operator.Operator = (string)val; },	// setter
				delegate(object val) { Operator.field_Operator = (string)val; },	// fssetter
				delegate { return Operator.isDirty_Operator; } );	// isdirty_getter
		}
		public virtual void
			RegisterNr_kol(FieldStack reflect) {
			reflect.Register(
				"Nr_kol",				// name
				"Makro",				// group
				typeof(int),			// type
				delegate { return Nr_kol.Nr_kolejny; },				// getter
				delegate(object val) { Nr_kol.Nr_kolejny = (int)val; },	// setter
				delegate(object val) { Nr_kol.field_Nr_kolejny = (int)val; },	// fssetter
				delegate { return Nr_kol.isDirty_Nr_kolejny; } );	// isdirty_getter
		}
		public virtual void
			RegisterAkcja_Znak(FieldStack reflect) {
			reflect.Register(
				"Akcja_Znak",				// name
				"Makro",				// group
				typeof(string),			// type
				delegate { return Akcja_Znak; },				// getter
				delegate(object val) { Akcja_Znak = (string)val; },	// setter
				delegate(object val) { field_Akcja_Znak = (string)val; },	// fssetter
				delegate { return isDirty_Akcja_Znak; } );	// isdirty_getter
		}

	#endregion

		#region ISqlData

		/// <summary>
		/// Always returns the built-in name "makro", even while SetSource has an override in place.
		/// </summary>
		public virtual string GetName() { return origSourceName; }

		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// The column definitions repeat the types used by CreateTable, so the two have to be
		/// changed together.
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
			return new List<KMPRuntime.Database.SqlColumn>{
				new KMPRuntime.Database.SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new KMPRuntime.Database.SqlColumn("Nr_kol", "int not null", "Nr_kol"),
				new KMPRuntime.Database.SqlColumn("Akcja_Znak", "varchar(30) not null", "Akcja_Znak")
			}; }

		public virtual bool IsDirty() {
			bool result = false;
			result = result || Operator.isDirty_Operator;
			result = result || Nr_kol.isDirty_Nr_kolejny;
			result = result || isDirty_Akcja_Znak;
			return result; }

		public virtual void ResetDirty() {
			Operator.isDirty_Operator = false;
			Nr_kol.isDirty_Nr_kolejny = false;
			isDirty_Akcja_Znak = false; }

		/// <summary>
		/// Pushes an override onto a static stack, so it affects every instance until the matching
		/// ResetSource. Calls have to be paired, because ResetSource on an empty stack throws
		/// ArgumentOutOfRangeException from RemoveAt(-1).
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

		private string fields;
		public virtual void SetFields(string fields) { this.fields = fields; }

		private string order;
		public virtual void SetOrder(string order) { this.order = order; }

		private string whereFilter;
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		/// <summary>
		/// Builds a query engine from the per-instance fields, where-filter and order, each of
		/// which is null until its setter is called, together with the table name in effect at the
		/// time of the call.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource() {
			KMPRuntime.Database.DataEngine sqlEngine = 
				new KMPRuntime.Database.DataEngine(
					databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return sqlEngine; }

		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// Any keyNumber other than 1 falls through to the same column list as key 1. For example,
		/// GetKey(5, false) returns "Operator DESC, Nr_kol DESC, Akcja_Znak DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) { if (normalOrder) return "Operator, Nr_kol, Akcja_Znak"; else return "Operator DESC, Nr_kol DESC, Akcja_Znak DESC"; }
			if (normalOrder) return "Operator, Nr_kol, Akcja_Znak"; else return "Operator DESC, Nr_kol DESC, Akcja_Znak DESC"; }

		#endregion

		#region SQL

		public virtual void CreateTable() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName,
					"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Operator varchar(10) not null, Nr_kol int not null, Akcja_Znak varchar(30) not null)");
			sqlEngine.AddKnown("TableName", SourceName);
			sqlEngine.Execute(); }

		/// <summary>
		/// Returns true when the key is incomplete, meaning the row is not yet known to the
		/// database, and Write then chooses Insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return	(identityOperator == null) || (identityNr_kol == null) || (identityAkcja_Znak == null); }

		public virtual void Write() {
			if (HasIdentity()) Insert();
			else Update(); }

		/// <summary>
		/// Writes every column from the current property values, dirty or not. UpdateIdentity then
		/// records them as the key, so the next Write goes to Update.
		/// </summary>
		public virtual void Insert() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName,
					"INSERT INTO " + SQLSafeSourceName + " (Operator, Nr_kol, Akcja_Znak) VALUES (@Operator, @Nr_kol, @Akcja_Znak); SELECT SCOPE_IDENTITY();");
			sqlEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			sqlEngine.AddKnown("Nr_kol", Nr_kol.Nr_kolejny);
			sqlEngine.AddKnown("Akcja_Znak", Storage.StringToDbString(Akcja_Znak));
			sqlEngine.InitSource();
			UpdateIdentity(); }

		/// <summary>
		/// The engine is created before the identity check. Without a complete identity, the method
		/// returns early and nothing is executed.
		/// </summary>
		public virtual void Update() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName);
			if ((identityOperator == null) || (identityNr_kol == null) || (identityAkcja_Znak == null)) return;
			// The SET list is built only from the dirty columns, always in the order Operator,
			// Nr_kol, Akcja_Znak. For example, if only Nr_kol and Akcja_Znak are dirty, it becomes
			// "Nr_kol=@Nr_kol, Akcja_Znak=@Akcja_Znak".
			StringBuilder assignments = new StringBuilder();
			if (Operator.isDirty_Operator) {
				object temp = Storage.StringToDbString(Operator.Operator); 
				sqlEngine.AddKnown("Operator", temp); 
				if (assignments.Length > 0) assignments.Append(", ");
				assignments.Append("Operator=@Operator");
				if (dataRowView != null) dataRowView["Operator"] = temp; }
			if (Nr_kol.isDirty_Nr_kolejny) {
				object temp = Nr_kol.Nr_kolejny; 
				sqlEngine.AddKnown("Nr_kol", temp); 
				if (assignments.Length > 0) assignments.Append(", ");
				assignments.Append("Nr_kol=@Nr_kol");
				if (dataRowView != null) dataRowView["Nr_kol"] = temp; }
			if (isDirty_Akcja_Znak) {
				object temp = Storage.StringToDbString(Akcja_Znak); 
				sqlEngine.AddKnown("Akcja_Znak", temp); 
				if (assignments.Length > 0) assignments.Append(", ");
				assignments.Append("Akcja_Znak=@Akcja_Znak");
				if (dataRowView != null) dataRowView["Akcja_Znak"] = temp; }
			// When no column is dirty, no SQL runs and the identity stays as it was.
			if (assignments.Length > 0) {
				sqlEngine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
				sqlEngine.AddKnown("KeyNr_kol", (int)identityNr_kol);
				sqlEngine.AddKnown("KeyAkcja_Znak", Storage.StringToDbString(identityAkcja_Znak));
				// The WHERE clause uses the identity captured at read, insert or last update, not the
				// current values. If Operator, Nr_kol or Akcja_Znak was edited, the row it came
				// from is still the one matched.
				sqlEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + assignments + " WHERE Operator=@KeyOperator AND Nr_kol=@KeyNr_kol AND Akcja_Znak=@KeyAkcja_Znak");
				sqlEngine.Execute();
				// The key now follows the new values, but the dirty flags stay set. A second
				// Update without ResetDirty sends the same columns again.
				UpdateIdentity(); } }

		/// <summary>
		/// Expects ReadIdentity, Insert or a successful Update to have set the identity. If
		/// identityNr_kol is null, the (int) cast throws InvalidOperationException before any SQL
		/// runs.
		/// </summary>
		public virtual void Delete() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName);
			sqlEngine.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
				sqlEngine.AddKnown("KeyNr_kol", (int)identityNr_kol);
				sqlEngine.AddKnown("KeyAkcja_Znak", Storage.StringToDbString(identityAkcja_Znak));
			sqlEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator AND Nr_kol=@KeyNr_kol AND Akcja_Znak=@KeyAkcja_Znak");
			sqlEngine.Execute(); }

		#endregion

	}
}
#endregion
#region Table fields
namespace ZENRIVAN.Model {
	/// <summary>
	/// Row object for the grsald table, where Symbol alone identifies a row. Its three values live
	/// in separate Data objects, so dirty flags and backing fields are reached through those
	/// objects.
	/// </summary>
	public class TableGrupy_sald : KMPRuntime.Database.ISqlTable {

		#region Tables Information

		private DataSymb_GRZ data_Symbol = new DataSymb_GRZ();
		public virtual DataSymb_GRZ Symbol { get { return data_Symbol; } }

		private DataNZ_konta data_Nazwa = new DataNZ_konta();
		public virtual DataNZ_konta Nazwa { get { return data_Nazwa; } }

		private DataKonto_subs_ data_Nr_pomocniczy = new DataKonto_subs_();
		public virtual DataKonto_subs_ Nr_pomocniczy { get { return data_Nr_pomocniczy; } }

		#endregion

		#region Name

		private static string databaseName = "INFRA";
		
		private static string origSourceName
			= "grsald";

		/// <summary>
		/// This list is static, so the override is shared by all instances. SourceName reads the
		/// last entry.
		/// </summary>
		private static List<string> tempSourceName
			= new List<string>();
		private string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName; } }
		private string SQLSafeSourceName {
			get {
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }

		#endregion

		#region Identity

		/// <summary>
		/// Holds the Symbol the row was last loaded, inserted or updated under. When it is null,
		/// Write goes to Insert.
		/// </summary>
		private string identitySymbol;

		private DataRowView dataRowView;

		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySymbol = null; }

		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]); }

		/// <summary>
		/// Reads the backing field of Symbol, so after a successful Update the key follows a
		/// changed Symbol.
		/// </summary>
		private void UpdateIdentity() {
			identitySymbol = Symbol.field_Symb_GRZ; }

		#endregion

		#region Read

		public virtual void ReadSymbol(DataRowView dataRowView) {
			Symbol.Symb_GRZ = Storage.DbStringToString(dataRowView["Symbol"]); }

		public virtual void ReadNazwa(DataRowView dataRowView) {
			Nazwa.NZ_konta = Storage.DbStringToString(dataRowView["Nazwa"]); }

		public virtual void ReadNr_pomocniczy(DataRowView dataRowView) {
			Nr_pomocniczy.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Nr_pomocniczy"]); }

		#endregion

		#region Prepare

		public virtual object PrepareSymbol(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSymbol(object val) { if (val == null) return null; else return PrepareSymbol((string)val); }
		public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa(object val) { if (val == null) return null; else return PrepareNazwa((string)val); }
		/// <summary>
		/// Truncating cast, the same as in PrepareNr_kol: 12.9 becomes 12, and values outside the
		/// int range throw OverflowException.
		/// </summary>
		public virtual object PrepareNr_pomocniczy(decimal val) { return (int)val; }
		public virtual object PrepareNr_pomocniczy(object val) { if (val == null) return null; else return PrepareNr_pomocniczy((decimal)Storage.NumberToDecimal(val)); }
		#endregion

		#region Register, Field reflection

		public virtual void
			RegisterSymbol(FieldStack reflect) {
			reflect.Register(
				"Symbol",				// name
				"Grupy_sald",				// group
				typeof(string),			// type
				delegate { return Symbol.Symb_GRZ; },				// getter
				delegate(object val) { Symbol.Symb_GRZ = (string)val; },	// setter
				delegate(object val) { Symbol.field_Symb_GRZ = (string)val; },	// fssetter
				delegate { return Symbol.isDirty_Symb_GRZ; } );	// isdirty_getter
		}
		public virtual void
			RegisterNazwa(FieldStack reflect) {
			reflect.Register(
				"Nazwa",				// name
				"Grupy_sald",				// group
				typeof(string),			// type
				delegate { return Nazwa.NZ_konta; },				// getter
				delegate(object val) { Nazwa.NZ_konta = (string)val; },	// setter
				delegate(object val) { Nazwa.field_NZ_konta = (string)val; },	// fssetter
				delegate { return Nazwa.isDirty_NZ_konta; } );	// isdirty_getter
		}
		public virtual void
			RegisterNr_pomocniczy(FieldStack reflect) {
			reflect.Register(
				"Nr_pomocniczy",				// name
				"Grupy_sald",				// group
				typeof(int),			// type
				delegate { return Nr_pomocniczy.Konto_subs_; },				// getter
				delegate(object val) { Nr_pomocniczy.Konto_subs_ = (int)val; },	// setter
				delegate(object val) { Nr_pomocniczy.field_Konto_subs_ = (int)val; },	// fssetter
				delegate { return Nr_pomocniczy.isDirty_Konto_subs_; } );	// isdirty_getter
		}

	#endregion

		#region ISqlData

		public virtual string GetName() { return origSourceName; }

		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Kept in step with the CREATE TABLE column list in CreateTable.
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
			return new List<KMPRuntime.Database.SqlColumn>{
				new KMPRuntime.Database.SqlColumn("Symbol", "varchar(3) not null", "Symbol"),
				new KMPRuntime.Database.SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"),
				new KMPRuntime.Database.SqlColumn("Nr_pomocniczy", "int not null", "Nr_pomocniczy")
			}; }

		public virtual bool IsDirty() {
			bool result = false;
			result = result || Symbol.isDirty_Symb_GRZ;
			result = result || Nazwa.isDirty_NZ_konta;
			result = result || Nr_pomocniczy.isDirty_Konto_subs_;
			return result; }

		public virtual void ResetDirty() {
			Symbol.isDirty_Symb_GRZ = false;
			Nazwa.isDirty_NZ_konta = false;
			Nr_pomocniczy.isDirty_Konto_subs_ = false; }

		public static void SetSource(string source) { tempSourceName.Add(source); }
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

		private string fields;
		public virtual void SetFields(string fields) { this.fields = fields; }

		private string order;
		public virtual void SetOrder(string order) { this.order = order; }

		private string whereFilter;
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		public virtual KMPRuntime.Database.DataEngine GetSource() {
			KMPRuntime.Database.DataEngine sqlEngine = 
				new KMPRuntime.Database.DataEngine(
					databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return sqlEngine; }

		/// <summary>
		/// Two sort keys are available: key 1 sorts by Symbol and key 2 by Nr_pomocniczy.
		/// </summary>
		public virtual int KeyCount() { return 2; }
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) { if (normalOrder) return "Symbol"; else return "Symbol DESC"; }
			if (keyNumber == 2) { if (normalOrder) return "Nr_pomocniczy"; else return "Nr_pomocniczy DESC"; }
			// Any keyNumber other than 1 or 2 falls back to Symbol. For example, GetKey(2, false)
			// returns "Nr_pomocniczy DESC", and GetKey(3, true) returns "Symbol".
			if (normalOrder) return "Symbol"; else return "Symbol DESC"; }

		#endregion

		#region SQL

		public virtual void CreateTable() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName,
					"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Symbol varchar(3) not null, Nazwa varchar(30) not null, Nr_pomocniczy int not null)");
			sqlEngine.AddKnown("TableName", SourceName);
			sqlEngine.Execute(); }

		public virtual bool HasIdentity() {
			return	(identitySymbol == null); }

		public virtual void Write() {
			if (HasIdentity()) Insert();
			else Update(); }

		/// <summary>
		/// Sends all three columns regardless of their dirty flags, then records Symbol as the key.
		/// </summary>
		public virtual void Insert() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName,
					"INSERT INTO " + SQLSafeSourceName + " (Symbol, Nazwa, Nr_pomocniczy) VALUES (@Symbol, @Nazwa, @Nr_pomocniczy); SELECT SCOPE_IDENTITY();");
			sqlEngine.AddKnown("Symbol", Storage.StringToDbString(Symbol.Symb_GRZ));
			sqlEngine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.NZ_konta));
			sqlEngine.AddKnown("Nr_pomocniczy", Nr_pomocniczy.Konto_subs_);
			sqlEngine.InitSource();
			UpdateIdentity(); }

		public virtual void Update() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName);
			// With no recorded Symbol there is no row to match, so the method stops here without
			// executing anything.
			if ((identitySymbol == null)) return;
			StringBuilder assignments = new StringBuilder();
			if (Symbol.isDirty_Symb_GRZ) {
				object temp = Storage.StringToDbString(Symbol.Symb_GRZ); 
				sqlEngine.AddKnown("Symbol", temp); 
				if (assignments.Length > 0) assignments.Append(", ");
				assignments.Append("Symbol=@Symbol");
				if (dataRowView != null) dataRowView["Symbol"] = temp; }
			if (Nazwa.isDirty_NZ_konta) {
				object temp = Storage.StringToDbString(Nazwa.NZ_konta); 
				sqlEngine.AddKnown("Nazwa", temp); 
				if (assignments.Length > 0) assignments.Append(", ");
				assignments.Append("Nazwa=@Nazwa");
				if (dataRowView != null) dataRowView["Nazwa"] = temp; }
			if (Nr_pomocniczy.isDirty_Konto_subs_) {
				object temp = Nr_pomocniczy.Konto_subs_; 
				sqlEngine.AddKnown("Nr_pomocniczy", temp); 
				if (assignments.Length > 0) assignments.Append(", ");
				assignments.Append("Nr_pomocniczy=@Nr_pomocniczy");
				if (dataRowView != null) dataRowView["Nr_pomocniczy"] = temp; }
			// Runs only if at least one column was dirty. If Symbol itself was changed, the WHERE
			// clause still uses the old Symbol recorded as the identity, so the original row is
			// the one changed.
			if (assignments.Length > 0) {
				sqlEngine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
				sqlEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + assignments + " WHERE Symbol=@KeySymbol");
				sqlEngine.Execute();
				UpdateIdentity(); } }

		/// <summary>
		/// Deletes by the recorded Symbol, not the current value. It does not reset the identity or
		/// the dirty flags afterwards.
		/// </summary>
		public virtual void Delete() {
			KMPRuntime.Database.DataEngine sqlEngine
				= new KMPRuntime.Database.DataEngine(databaseName);
			sqlEngine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
			sqlEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol=@KeySymbol");
			sqlEngine.Execute(); }

		#endregion

	}
}
#endregion
