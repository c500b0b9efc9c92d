/*
 * Maps one row of the SQLinwal table in the SOCJALNY database onto typed properties and writes
 * changes back as parameterized SQL run through KMPRuntime's DataEngine. Property setters
 * normalize the value. They set a per-column dirty flag and raise a change event only when the
 * value changes. A separate set of identity fields holds the five key columns as they stand in the
 * database; ReadIdentity fills them, and so do Insert and any Update that writes. Update and
 * Delete find the row by those identity values, and Write picks Insert when any identity part is
 * unset and Update otherwise. A static stack of temporary source names, shared by every instance,
 * can point all SQL at another table.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime;

namespace ZENRIVAN.Model {

	public class TableGrupy_inwalidzkie : KMPRuntime.Database.ISqlTable {

		/// <summary>
		/// Column formats handed unchanged to the runtime's Str, ValLong, DVal and ZeroStr calls
		/// and exposed by the FormatX getters.
		/// </summary>
		private const string format_Nr_ewidencyjny = "##########P0Z0";
		private const string format_Grupa = "U";
		private const string format_Data_przyznania = "YYYY/MM/DDZ";
		private const string format_Nr_KIZ = "XXXXXXXXXX";
		private const string format_Data_waznosci = "YYYY/MM/DDZ";
		private const string format_Schorzenie = "UUUUUUU";
		private const string format_Nr_archiwalny = "#########";

		/// <summary>
		/// WHERE clause used by Update and Delete. It matches the five key columns only, so
		/// Data_waznosci and Schorzenie are not part of the key. Its parameters are filled by
		/// AddIdentityKeys from the identity fields, not from the current values.
		/// </summary>
		private const string keyCondition = " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Grupa=@KeyGrupa AND Nr_KIZ=@KeyNr_KIZ AND Data_przyznania=@KeyData_przyznania";

		private static string databaseName = "SOCJALNY";
		private static string origSourceName = "SQLinwal";
		/// <summary>
		/// Static, so a pushed name affects every instance of this class until it is popped;
		/// SetSource pushes and ResetSource pops.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;

		/// <summary>
		/// Key values of the row as stored in the database; null means no row is bound yet. They
		/// are kept apart from the field_ values so that a changed key column can still find the
		/// old row.
		/// </summary>
		private long? identityNr_ewidencyjny;
		private long? identityNr_archiwalny;
		private string identityGrupa;
		private string identityNr_KIZ;
		private DateTime? identityData_przyznania;

		public long field_Nr_ewidencyjny;
		public bool isDirty_Nr_ewidencyjny;
		/// <summary>
		/// Initialized through ZeroStr with the column's format, so an untouched field already has
		/// the normalized form the setter would produce.
		/// </summary>
		public string field_Grupa = KMPRuntime.Lang.Language.ZeroStr("", format_Grupa);
		public bool isDirty_Grupa;
		public DateTime field_Data_przyznania = KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_Data_przyznania;
		public string field_Nr_KIZ = KMPRuntime.Lang.Language.ZeroStr("", format_Nr_KIZ);
		public bool isDirty_Nr_KIZ;
		public DateTime field_Data_waznosci = KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_Data_waznosci;
		public string field_Schorzenie = KMPRuntime.Lang.Language.ZeroStr("", format_Schorzenie);
		public bool isDirty_Schorzenie;
		public long field_Nr_archiwalny;
		public bool isDirty_Nr_archiwalny;

		public event EventHandler eventUpdate_Nr_ewidencyjny;
		public event EventHandler eventUpdate_Grupa;
		public event EventHandler eventUpdate_Data_przyznania;
		public event EventHandler eventUpdate_Nr_KIZ;
		public event EventHandler eventUpdate_Data_waznosci;
		public event EventHandler eventUpdate_Schorzenie;
		public event EventHandler eventUpdate_Nr_archiwalny;

		public TableGrupy_inwalidzkie() {
		}

		/// <summary>
		/// When any temporary source is set, the most recently added one is used.
		/// Otherwise the table's own name is used.
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		/// <summary>
		/// The source name passes through MakeSafeName before it is joined into SQL text;
		/// CreateTable uses the raw name only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			}
		}

		#region Fields
		public virtual string FormatNr_ewidencyjny {
			get {
				return format_Nr_ewidencyjny;
			}
		}

		public virtual long Nr_ewidencyjny {
			get {
				return field_Nr_ewidencyjny;
			}
			set {
				// Assigning the current value does nothing: no dirty flag, no event. Handlers
				// receive null as their EventArgs.
				if (field_Nr_ewidencyjny != value) {
					field_Nr_ewidencyjny = value;
					isDirty_Nr_ewidencyjny = true;
					if (eventUpdate_Nr_ewidencyjny != null)
						eventUpdate_Nr_ewidencyjny(this, null);
				}
			}
		}

		public virtual string Nr_ewidencyjny_String {
			get {
				// Text form of the number using the column format. The setter parses text with the
				// same format and assigns through the property, so the dirty flag and event still
				// apply.
				return KMPRuntime.Lang.Language.Str(Nr_ewidencyjny, format_Nr_ewidencyjny);
			}
			set {
				Nr_ewidencyjny = KMPRuntime.Lang.Language.ValLong(value, format_Nr_ewidencyjny, (string[])null, 0L);
			}
		}

		public virtual string FormatGrupa {
			get {
				return format_Grupa;
			}
		}

		public virtual string Grupa {
			get {
				return field_Grupa;
			}
			set {
				// The incoming value is normalized first and the comparison uses the normalized
				// text, so any input that normalizes to the current value leaves the field clean.
				string newValue = KMPRuntime.Lang.Language.ZeroStr(value, format_Grupa);
				if (field_Grupa != newValue) {
					field_Grupa = newValue;
					isDirty_Grupa = true;
					if (eventUpdate_Grupa != null)
						eventUpdate_Grupa(this, null);
				}
			}
		}

		public virtual string FormatData_przyznania {
			get {
				return format_Data_przyznania;
			}
		}

		public virtual DateTime Data_przyznania {
			get {
				return field_Data_przyznania;
			}
			set {
				if (field_Data_przyznania != value) {
					field_Data_przyznania = value;
					isDirty_Data_przyznania = true;
					if (eventUpdate_Data_przyznania != null)
						eventUpdate_Data_przyznania(this, null);
				}
			}
		}

		public virtual string Data_przyznania_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)Data_przyznania, format_Data_przyznania);
			}
			set {
				Data_przyznania = KMPRuntime.Lang.Language.DVal(value, format_Data_przyznania);
			}
		}

		public virtual string FormatNr_KIZ {
			get {
				return format_Nr_KIZ;
			}
		}

		public virtual string Nr_KIZ {
			get {
				return field_Nr_KIZ;
			}
			set {
				string newValue = KMPRuntime.Lang.Language.ZeroStr(value, format_Nr_KIZ);
				if (field_Nr_KIZ != newValue) {
					field_Nr_KIZ = newValue;
					isDirty_Nr_KIZ = true;
					if (eventUpdate_Nr_KIZ != null)
						eventUpdate_Nr_KIZ(this, null);
				}
			}
		}

		public virtual string FormatData_waznosci {
			get {
				return format_Data_waznosci;
			}
		}

		public virtual DateTime Data_waznosci {
			get {
				return field_Data_waznosci;
			}
			set {
				if (field_Data_waznosci != value) {
					field_Data_waznosci = value;
					isDirty_Data_waznosci = true;
					if (eventUpdate_Data_waznosci != null)
						eventUpdate_Data_waznosci(this, null);
				}
			}
		}

		public virtual string Data_waznosci_String {
			get {
				return KMPRuntime.Lang.Language.Str((object)Data_waznosci, format_Data_waznosci);
			}
			set {
				Data_waznosci = KMPRuntime.Lang.Language.DVal(value, format_Data_waznosci);
			}
		}

		public virtual string FormatSchorzenie {
			get {
				return format_Schorzenie;
			}
		}

		public virtual string Schorzenie {
			get {
				return field_Schorzenie;
			}
			set {
				string newValue = KMPRuntime.Lang.Language.ZeroStr(value, format_Schorzenie);
				if (field_Schorzenie != newValue) {
					field_Schorzenie = newValue;
					isDirty_Schorzenie = true;
					if (eventUpdate_Schorzenie != null)
						eventUpdate_Schorzenie(this, null);
				}
			}
		}

		public virtual string FormatNr_archiwalny {
			get {
				return format_Nr_archiwalny;
			}
		}

		public virtual long Nr_archiwalny {
			get {
				return field_Nr_archiwalny;
			}
			set {
				if (field_Nr_archiwalny != value) {
					field_Nr_archiwalny = value;
					isDirty_Nr_archiwalny = true;
					if (eventUpdate_Nr_archiwalny != null)
						eventUpdate_Nr_archiwalny(this, null);
				}
			}
		}

		public virtual string Nr_archiwalny_String {
			get {
				return KMPRuntime.Lang.Language.Str(Nr_archiwalny, format_Nr_archiwalny);
			}
			set {
				Nr_archiwalny = KMPRuntime.Lang.Language.ValLong(value, format_Nr_archiwalny, (string[])null, 0L);
			}
		}
		#endregion

		#region Identity
		/// <summary>
		/// Unbinds the object from any database row and data view; the next Write will Insert,
		/// because HasIdentity then sees unset key parts.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityNr_ewidencyjny = null;
			identityNr_archiwalny = null;
			identityGrupa = null;
			identityNr_KIZ = null;
			identityData_przyznania = null;
		}

		/// <summary>
		/// Binds to an existing row. It stores the view so Update can mirror written values into it
		/// and copies the five key columns as the identity; the non-key fields are not loaded here,
		/// the ReadX methods do that. Data_przyznania is cast straight to int, so any other type in
		/// that cell throws InvalidCastException.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityNr_ewidencyjny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
			identityNr_archiwalny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
			identityGrupa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Grupa"]);
			identityNr_KIZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nr_KIZ"]);
			identityData_przyznania = KMPRuntime.Database.Storage.DbIntToDate((int)dataRowView["Data_przyznania"]);
		}

		/// <summary>
		/// Copies current values as the key. Called after an insert or update, when the row in the
		/// table holds exactly these values.
		/// </summary>
		private void UpdateIdentity() {
			// Example: after Nr_KIZ is changed and Update runs, its WHERE clause matched the old
			// Nr_KIZ; copying here makes the next Update or Delete match the new one.
			identityNr_ewidencyjny = field_Nr_ewidencyjny;
			identityNr_archiwalny = field_Nr_archiwalny;
			identityGrupa = field_Grupa;
			identityNr_KIZ = field_Nr_KIZ;
			identityData_przyznania = field_Data_przyznania;
		}
		#endregion

		#region Read
		/// <summary>
		/// Each ReadX assigns through the public property, so loading a value that differs from the
		/// current one marks that column dirty and raises its event until ResetDirty is called.
		/// </summary>
		public virtual void ReadNr_ewidencyjny(DataRowView dataRowView) {
			Nr_ewidencyjny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
		}

		public virtual void ReadGrupa(DataRowView dataRowView) {
			Grupa = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Grupa"]);
		}

		public virtual void ReadData_przyznania(DataRowView dataRowView) {
			Data_przyznania = KMPRuntime.Database.Storage.DbIntToDate((int)dataRowView["Data_przyznania"]);
		}

		public virtual void ReadNr_KIZ(DataRowView dataRowView) {
			Nr_KIZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nr_KIZ"]);
		}

		public virtual void ReadData_waznosci(DataRowView dataRowView) {
			Data_waznosci = KMPRuntime.Database.Storage.DbIntToDate((int)dataRowView["Data_waznosci"]);
		}

		public virtual void ReadSchorzenie(DataRowView dataRowView) {
			Schorzenie = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Schorzenie"]);
		}

		public virtual void ReadNr_archiwalny(DataRowView dataRowView) {
			Nr_archiwalny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
		}
		#endregion

		#region Prepare
		/// <summary>
		/// Converts a value to the form stored in its column; Nr_ewidencyjny stays a decimal for
		/// its decimal(10,0) column. The object overloads map null to null and otherwise convert
		/// before delegating to the typed overload.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(decimal val) {
			return val;
		}

		public virtual object PrepareNr_ewidencyjny(object val) {
			if (val == null)
				return null;
			return PrepareNr_ewidencyjny(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGrupa(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareGrupa(object val) {
			if (val == null)
				return null;
			return PrepareGrupa((string)val);
		}

		/// <summary>
		/// Dates go to their int columns through DateToDbInt; the object overload casts to
		/// DateTime, so any other argument type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareData_przyznania(DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}

		public virtual object PrepareData_przyznania(object val) {
			if (val == null)
				return null;
			return PrepareData_przyznania((DateTime)val);
		}

		public virtual object PrepareNr_KIZ(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareNr_KIZ(object val) {
			if (val == null)
				return null;
			return PrepareNr_KIZ((string)val);
		}

		public virtual object PrepareData_waznosci(DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}

		public virtual object PrepareData_waznosci(object val) {
			if (val == null)
				return null;
			return PrepareData_waznosci((DateTime)val);
		}

		public virtual object PrepareSchorzenie(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}

		public virtual object PrepareSchorzenie(object val) {
			if (val == null)
				return null;
			return PrepareSchorzenie((string)val);
		}

		/// <summary>
		/// Cast to long for the bigint column, which truncates a fraction: 12.7 becomes 12, and a
		/// value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_archiwalny(decimal val) {
			return (long)val;
		}

		public virtual object PrepareNr_archiwalny(object val) {
			if (val == null)
				return null;
			return PrepareNr_archiwalny(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		#endregion

		#region Register
		/// <summary>
		/// Registers the column with a FieldStack under its name and the label "Grupy_inwalidzkie".
		/// It supplies a getter, a setter through the property that normalizes, marks dirty and
		/// raises the event, a second setter that writes the backing field with none of that, and a
		/// reader of the dirty flag.
		/// </summary>
		public virtual void RegisterNr_ewidencyjny(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr_ewidencyjny", "Grupy_inwalidzkie", typeof(long),
				new KMPRuntime.Lang.FieldStack.GetValue(() => Nr_ewidencyjny),
				new KMPRuntime.Lang.FieldStack.SetValue(val => Nr_ewidencyjny = (long)val),
				new KMPRuntime.Lang.FieldStack.SetValue(val => field_Nr_ewidencyjny = (long)val),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Nr_ewidencyjny));
		}

		public virtual void RegisterGrupa(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Grupa", "Grupy_inwalidzkie", typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => Grupa),
				new KMPRuntime.Lang.FieldStack.SetValue(val => Grupa = (string)val),
				new KMPRuntime.Lang.FieldStack.SetValue(val => field_Grupa = (string)val),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Grupa));
		}

		public virtual void RegisterData_przyznania(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Data_przyznania", "Grupy_inwalidzkie", typeof(DateTime),
				new KMPRuntime.Lang.FieldStack.GetValue(() => Data_przyznania),
				new KMPRuntime.Lang.FieldStack.SetValue(val => Data_przyznania = (DateTime)val),
				new KMPRuntime.Lang.FieldStack.SetValue(val => field_Data_przyznania = (DateTime)val),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Data_przyznania));
		}

		public virtual void RegisterNr_KIZ(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr_KIZ", "Grupy_inwalidzkie", typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => Nr_KIZ),
				new KMPRuntime.Lang.FieldStack.SetValue(val => Nr_KIZ = (string)val),
				new KMPRuntime.Lang.FieldStack.SetValue(val => field_Nr_KIZ = (string)val),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Nr_KIZ));
		}

		public virtual void RegisterData_waznosci(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Data_waznosci", "Grupy_inwalidzkie", typeof(DateTime),
				new KMPRuntime.Lang.FieldStack.GetValue(() => Data_waznosci),
				new KMPRuntime.Lang.FieldStack.SetValue(val => Data_waznosci = (DateTime)val),
				new KMPRuntime.Lang.FieldStack.SetValue(val => field_Data_waznosci = (DateTime)val),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Data_waznosci));
		}

		public virtual void RegisterSchorzenie(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Schorzenie", "Grupy_inwalidzkie", typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(() => Schorzenie),
				new KMPRuntime.Lang.FieldStack.SetValue(val => Schorzenie = (string)val),
				new KMPRuntime.Lang.FieldStack.SetValue(val => field_Schorzenie = (string)val),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Schorzenie));
		}

		public virtual void RegisterNr_archiwalny(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr_archiwalny", "Grupy_inwalidzkie", typeof(long),
				new KMPRuntime.Lang.FieldStack.GetValue(() => Nr_archiwalny),
				new KMPRuntime.Lang.FieldStack.SetValue(val => Nr_archiwalny = (long)val),
				new KMPRuntime.Lang.FieldStack.SetValue(val => field_Nr_archiwalny = (long)val),
				new KMPRuntime.Lang.FieldStack.IsDirty(() => isDirty_Nr_archiwalny));
		}
		#endregion

		#region Table
		/// <summary>
		/// Returns the original table name even while a temporary source is active, whereas the SQL
		/// statements use SourceName.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Column names and SQL types. CreateTable repeats the same definitions in its DDL text, so
		/// a change here needs the same change there.
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
			return new List<KMPRuntime.Database.SqlColumn>() {
				new KMPRuntime.Database.SqlColumn("Nr_ewidencyjny", "decimal(10,0) not null", "Nr_ewidencyjny"),
				new KMPRuntime.Database.SqlColumn("Grupa", "varchar(1) not null", "Grupa"),
				new KMPRuntime.Database.SqlColumn("Data_przyznania", "int not null", "Data_przyznania"),
				new KMPRuntime.Database.SqlColumn("Nr_KIZ", "varchar(10) not null", "Nr_KIZ"),
				new KMPRuntime.Database.SqlColumn("Data_waznosci", "int not null", "Data_waznosci"),
				new KMPRuntime.Database.SqlColumn("Schorzenie", "varchar(7) not null", "Schorzenie"),
				new KMPRuntime.Database.SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny")
			};
		}

		/// <summary>
		/// True when at least one column has changed through its setter since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			return isDirty_Nr_ewidencyjny
				|| isDirty_Grupa
				|| isDirty_Data_przyznania
				|| isDirty_Nr_KIZ
				|| isDirty_Data_waznosci
				|| isDirty_Schorzenie
				|| isDirty_Nr_archiwalny;
		}

		public virtual void ResetDirty() {
			isDirty_Nr_ewidencyjny = false;
			isDirty_Grupa = false;
			isDirty_Data_przyznania = false;
			isDirty_Nr_KIZ = false;
			isDirty_Data_waznosci = false;
			isDirty_Schorzenie = false;
			isDirty_Nr_archiwalny = false;
		}

		/// <summary>
		/// Pushes a temporary table name that every instance will use; each call needs a matching
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent temporary name; on an empty stack RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// These setters only store text; it takes effect when GetSource next builds a DataEngine.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		public virtual void SetOrder(string order) {
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		public virtual KMPRuntime.Database.DataEngine GetSource() {
			return new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		}

		public virtual int KeyCount() {
			return 1;
		}

		/// <summary>
		/// keyNumber is ignored because there is one key. The column order matches keyCondition,
		/// and normalOrder false makes every column descending.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (normalOrder)
				return "Nr_ewidencyjny, Nr_archiwalny, Grupa, Nr_KIZ, Data_przyznania";
			return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Grupa DESC, Nr_KIZ DESC, Data_przyznania DESC";
		}

		public virtual void CreateTable() {
			// The table is created only when INFORMATION_SCHEMA has no table of that name. The
			// check receives the unescaped name as the @TableName parameter, while the CREATE
			// TABLE text uses the safe name.
			KMPRuntime.Database.DataEngine e = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Nr_ewidencyjny decimal(10,0) not null, Grupa varchar(1) not null, Data_przyznania int not null, Nr_KIZ varchar(10) not null, Data_waznosci int not null, Schorzenie varchar(7) not null, Nr_archiwalny bigint not null)");
			e.AddKnown("TableName", SourceName);
			e.Execute();
		}

		public virtual bool HasIdentity() {
			// Returns true when any key part is unset, meaning no database row is bound; Write
			// uses this to choose Insert.
			return !identityNr_ewidencyjny.HasValue || !identityNr_archiwalny.HasValue || identityGrupa == null || identityNr_KIZ == null || !identityData_przyznania.HasValue;
		}

		public virtual void Write() {
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert() {
			// Writes every column, dirty or not. Nr_ewidencyjny is cast to decimal for its
			// decimal(10,0) column, and strings and dates go through the same Storage conversions
			// as the Prepare methods.
			KMPRuntime.Database.DataEngine e = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr_ewidencyjny, Grupa, Data_przyznania, Nr_KIZ, Data_waznosci, Schorzenie, Nr_archiwalny) VALUES (@Nr_ewidencyjny, @Grupa, @Data_przyznania, @Nr_KIZ, @Data_waznosci, @Schorzenie, @Nr_archiwalny); SELECT SCOPE_IDENTITY();");
			e.AddKnown("Nr_ewidencyjny", (decimal)Nr_ewidencyjny);
			e.AddKnown("Grupa", KMPRuntime.Database.Storage.StringToDbString(Grupa));
			e.AddKnown("Data_przyznania", KMPRuntime.Database.Storage.DateToDbInt(Data_przyznania));
			e.AddKnown("Nr_KIZ", KMPRuntime.Database.Storage.StringToDbString(Nr_KIZ));
			e.AddKnown("Data_waznosci", KMPRuntime.Database.Storage.DateToDbInt(Data_waznosci));
			e.AddKnown("Schorzenie", KMPRuntime.Database.Storage.StringToDbString(Schorzenie));
			e.AddKnown("Nr_archiwalny", Nr_archiwalny);
			// InitSource runs the statement. The identity is then taken from the values just
			// written, so a later Write goes to Update. Dirty flags stay set; only ResetDirty
			// clears them.
			e.InitSource();
			UpdateIdentity();
		}

		private void SetColumn(KMPRuntime.Database.DataEngine e, StringBuilder setList, string column, object dbValue) {
			e.AddKnown(column, dbValue);
			if (setList.Length > 0)
				setList.Append(", ");
			setList.Append(column).Append("=@").Append(column);
			if (dataRowView != null)
				dataRowView[column] = dbValue;
		}

		private void AddIdentityKeys(KMPRuntime.Database.DataEngine e) {
			// Each .Value access throws InvalidOperationException when that key part is unset, so
			// an identity must exist before this is called.
			e.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny.Value);
			e.AddKnown("KeyNr_archiwalny", identityNr_archiwalny.Value);
			e.AddKnown("KeyGrupa", KMPRuntime.Database.Storage.StringToDbString(identityGrupa));
			e.AddKnown("KeyNr_KIZ", KMPRuntime.Database.Storage.StringToDbString(identityNr_KIZ));
			e.AddKnown("KeyData_przyznania", KMPRuntime.Database.Storage.DateToDbInt(identityData_przyznania.Value));
		}

		public virtual void Update() {
			KMPRuntime.Database.DataEngine e = new KMPRuntime.Database.DataEngine(databaseName);
			// Without a full identity there is no row to match, so Update returns without writing
			// anything.
			if (!identityNr_ewidencyjny.HasValue || !identityNr_archiwalny.HasValue || identityGrupa == null || identityNr_KIZ == null || !identityData_przyznania.HasValue)
				return;
			StringBuilder setList = new StringBuilder();
			if (isDirty_Nr_ewidencyjny)
				SetColumn(e, setList, "Nr_ewidencyjny", (decimal)Nr_ewidencyjny);
			if (isDirty_Grupa)
				SetColumn(e, setList, "Grupa", KMPRuntime.Database.Storage.StringToDbString(Grupa));
			if (isDirty_Data_przyznania)
				SetColumn(e, setList, "Data_przyznania", KMPRuntime.Database.Storage.DateToDbInt(Data_przyznania));
			if (isDirty_Nr_KIZ)
				SetColumn(e, setList, "Nr_KIZ", KMPRuntime.Database.Storage.StringToDbString(Nr_KIZ));
			if (isDirty_Data_waznosci)
				SetColumn(e, setList, "Data_waznosci", KMPRuntime.Database.Storage.DateToDbInt(Data_waznosci));
			if (isDirty_Schorzenie)
				SetColumn(e, setList, "Schorzenie", KMPRuntime.Database.Storage.StringToDbString(Schorzenie));
			if (isDirty_Nr_archiwalny)
				SetColumn(e, setList, "Nr_archiwalny", Nr_archiwalny);
			// When no column is dirty, no SQL is sent. The key parameters come from the old
			// identity, so a changed key column updates the row found by its previous values;
			// UpdateIdentity then moves the identity to the new values.
			if (setList.Length > 0) {
				AddIdentityKeys(e);
				e.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setList.ToString() + keyCondition);
				e.Execute();
				UpdateIdentity();
			}
		}

		public virtual void Delete() {
			// Deletes by identity, not by current values; with no identity, AddIdentityKeys throws
			// before any SQL runs. The identity fields are not cleared afterwards.
			KMPRuntime.Database.DataEngine e = new KMPRuntime.Database.DataEngine(databaseName);
			AddIdentityKeys(e);
			e.SetSQL("DELETE FROM " + SQLSafeSourceName + keyCondition);
			e.Execute();
		}
		#endregion
	}
}
