/*
 * Maps one record of the kast table in the INFRA database to an object and moves it between data
 * rows and SQL statements. Values come in from a DataRowView through the Read methods. They are
 * held in column wrapper objects, or in three date fields with dirty flags, and go out through
 * Insert or Update, which build parameterized statements. A four-column key, captured by
 * ReadIdentity or after a write, decides whether Write inserts or updates, and it locates the row
 * for Update and Delete. A static stack of source names, shared by all instances, can send every
 * statement to another table name.
 */
namespace ZENRIVAN.Model {
	
	public class TableKartoteka_stalych: KMPRuntime.Database.ISqlTable {
		/// <summary>
		/// Database name given to every DataEngine built here; unlike the table name, it cannot be
		/// redirected by SetSource.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name; GetName returns it even while SetSource has pushed another name.
		/// </summary>
		private static string origSourceName = "kast";
		private string SourceName {
			get {
				// Sources pushed with SetSource replace the default table name, and the last
				// entry pushed wins. With "a" then "b" pushed, "b" is used until it is
				// removed.
				if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Static, so a name pushed by SetSource applies to every instance of this class at once,
		/// including instances created before the push.
		/// </summary>
		private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
		/// <summary>
		/// Name as processed by MakeSafeName, used wherever the table name is joined into SQL text;
		/// CreateTable also passes the unprocessed name as a parameter for its existence check.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Query parts stored by SetWhereFilter, SetFields and SetOrder and read only by GetSource;
		/// each stays null until its setter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row this record was read from: set by ReadIdentity, cleared by ResetIdentity, and
		/// written to by Update so the view shows the saved values.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key of the stored row, one part per key column. Null means the part is unknown; if any
		/// part is null, Write inserts instead of updating and Update sends nothing.
		/// </summary>
		private System.Nullable<long> identityNr_ewidencyjny = null;
		private System.Nullable<long> identityNr_archiwalny = null;
		private System.Nullable<int> identityNr_umowy = null;
		private string identityKod_sladnika = null;
		/// <summary>
		/// Each column wrapper is created once per instance and its property returns that same
		/// object, so its value and dirty flag persist across reads and writes.
		/// </summary>
		private DataKonto_anal_ data_Nr_ewidencyjny = new DataKonto_anal_();
		public virtual DataKonto_anal_ Nr_ewidencyjny { get { return data_Nr_ewidencyjny; } }
		private DataK_Nr_archiwalny data_Nr_archiwalny = new DataK_Nr_archiwalny();
		public virtual DataK_Nr_archiwalny Nr_archiwalny { get { return data_Nr_archiwalny; } }
		private DataLp_dziennika data_Nr_umowy = new DataLp_dziennika();
		public virtual DataLp_dziennika Nr_umowy { get { return data_Nr_umowy; } }
		private DataK_Kod_ze_slownika data_Kod_sladnika = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika Kod_sladnika { get { return data_Kod_sladnika; } }
		private Datawartosc data_Wartosc = new Datawartosc();
		public virtual Datawartosc Wartosc { get { return data_Wartosc; } }
		/// <summary>
		/// Starts at Dates.InitialDate, which is what Insert writes if the date is never assigned.
		/// </summary>
		public System.DateTime field_Wazne_od = KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_Wazne_od;
		private const string format_Wazne_od = "YYYY/MM/DDZ";
		public virtual string FormatWazne_od {
			get { return format_Wazne_od; }
		}
		public virtual System.DateTime Wazne_od { get {
			return field_Wazne_od;
		} set {
			// Assigning an equal value does nothing: the dirty flag stays as it was and no event
			// is raised. A different value sets the flag and calls subscribers with null
			// EventArgs.
			if(this.field_Wazne_od != value) {
				this.field_Wazne_od = value;
				this.isDirty_Wazne_od = true;
				if(this.handlerUpdate_Wazne_od != null) this.handlerUpdate_Wazne_od(this, null);
			}
		} }
		/// <summary>
		/// Converts through the fixed format string in both directions; the setter goes through
		/// Wazne_od, so parsed text marks the field dirty and raises the event when the date
		/// changes.
		/// </summary>
		public virtual string Wazne_od_String {
			get { return KMPRuntime.Lang.Language.Str(Wazne_od, format_Wazne_od); }
			set { Wazne_od = KMPRuntime.Lang.Language.DVal(value, format_Wazne_od); }
		}
		public System.DateTime field_Wazne_do = KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_Wazne_do;
		private const string format_Wazne_do = "YYYY/MM/DDZ";
		public virtual string FormatWazne_do {
			get { return format_Wazne_do; }
		}
		public virtual System.DateTime Wazne_do { get {
			return field_Wazne_do;
		} set {
			// Same change-only rule as Wazne_od: the dirty flag and eventUpdate_Wazne_do fire only
			// on a different value.
			if(this.field_Wazne_do != value) {
				this.field_Wazne_do = value;
				this.isDirty_Wazne_do = true;
				if(this.handlerUpdate_Wazne_do != null) this.handlerUpdate_Wazne_do(this, null);
			}
		} }
		public virtual string Wazne_do_String {
			get { return KMPRuntime.Lang.Language.Str(Wazne_do, format_Wazne_do); }
			set { Wazne_do = KMPRuntime.Lang.Language.DVal(value, format_Wazne_do); }
		}
		public System.DateTime field_Ostat_wyplata = KMPRuntime.Lang.Dates.InitialDate;
		public bool isDirty_Ostat_wyplata;
		private const string format_Ostat_wyplata = "YYYY/MM/DDZ";
		public virtual string FormatOstat_wyplata {
			get { return format_Ostat_wyplata; }
		}
		public virtual System.DateTime Ostat_wyplata { get {
			return field_Ostat_wyplata;
		} set {
			// Same change-only rule again, with isDirty_Ostat_wyplata and
			// eventUpdate_Ostat_wyplata.
			if(this.field_Ostat_wyplata != value) {
				this.field_Ostat_wyplata = value;
				this.isDirty_Ostat_wyplata = true;
				if(this.handlerUpdate_Ostat_wyplata != null) this.handlerUpdate_Ostat_wyplata(this, null);
			}
		} }
		public virtual string Ostat_wyplata_String {
			get { return KMPRuntime.Lang.Language.Str(Ostat_wyplata, format_Ostat_wyplata); }
			set { Ostat_wyplata = KMPRuntime.Lang.Language.DVal(value, format_Ostat_wyplata); }
		}
		/// <summary>
		/// Forgets the stored key and row, so the next Write inserts. Column values and dirty flags
		/// are kept, which lets the current values be saved as a new row.
		/// </summary>
		public virtual void ResetIdentity() {
			this.dataRowView = null;
			this.identityNr_ewidencyjny = null;
			this.identityNr_archiwalny = null;
			this.identityNr_umowy = null;
			this.identityKod_sladnika = null;
		}
		/// <summary>
		/// Captures the key without loading column values; the Read methods do that separately.
		/// Nr_ewidencyjny is unboxed with a direct cast, so the column must hold a long, and DBNull
		/// or an int there throws InvalidCastException; the other three parts go through Storage
		/// helpers.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identityNr_ewidencyjny = (long)dataRowView["Nr_ewidencyjny"];
			this.identityNr_archiwalny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
			this.identityNr_umowy = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
			this.identityKod_sladnika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kod_sladnika"]);
		}
		/// <summary>
		/// Copies the current key values, read from the wrappers' fields, into the stored key.
		/// Called after Insert and after an Update that sent SQL, so later Updates and Deletes find
		/// the row under its new key.
		/// </summary>
		private void UpdateIdentity() {
			this.identityNr_ewidencyjny = Nr_ewidencyjny.field_Konto_anal_;
			this.identityNr_archiwalny = Nr_archiwalny.field_K_Nr_archiwalny;
			this.identityNr_umowy = Nr_umowy.field_Lp_dziennika;
			this.identityKod_sladnika = Kod_sladnika.field_K_Kod_ze_slownika;
		}
		/// <summary>
		/// Direct (long) unbox, as in ReadIdentity; DBNull or another numeric type in the column
		/// throws InvalidCastException.
		/// </summary>
		public virtual void ReadNr_ewidencyjny(System.Data.DataRowView dataRowView) {
			Nr_ewidencyjny.Konto_anal_ = (long)dataRowView["Nr_ewidencyjny"];
		}
		public virtual void ReadNr_archiwalny(System.Data.DataRowView dataRowView) {
			Nr_archiwalny.K_Nr_archiwalny = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
		}
		public virtual void ReadNr_umowy(System.Data.DataRowView dataRowView) {
			Nr_umowy.Lp_dziennika = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Nr_umowy"]);
		}
		public virtual void ReadKod_sladnika(System.Data.DataRowView dataRowView) {
			Kod_sladnika.K_Kod_ze_slownika = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Kod_sladnika"]);
		}
		public virtual void ReadWartosc(System.Data.DataRowView dataRowView) {
			Wartosc.wartosc = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
		}
		/// <summary>
		/// The column holds an int and is unboxed with (int). The result goes through the Wazne_od
		/// setter, so a loaded date that differs from the current one sets isDirty_Wazne_od and
		/// raises the event; call ResetDirty after loading if the record should start clean.
		/// </summary>
		public virtual void ReadWazne_od(System.Data.DataRowView dataRowView) {
			Wazne_od = KMPRuntime.Database.Storage.DbIntToDate((int)dataRowView["Wazne_od"]);
		}
		public virtual void ReadWazne_do(System.Data.DataRowView dataRowView) {
			Wazne_do = KMPRuntime.Database.Storage.DbIntToDate((int)dataRowView["Wazne_do"]);
		}
		public virtual void ReadOstat_wyplata(System.Data.DataRowView dataRowView) {
			Ostat_wyplata = KMPRuntime.Database.Storage.DbIntToDate((int)dataRowView["Ostat_wyplata"]);
		}
		/// <summary>
		/// Prepare methods turn a value into the form used as a query parameter. The
		/// decimal-to-long cast drops the fraction toward zero, so 12.9 gives 12 and -12.9 gives
		/// -12, and a value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(decimal val) {
			return (long)val;
		}
		/// <summary>
		/// Null passes through as null; any other value is turned into a decimal by NumberToDecimal
		/// and then cast as above.
		/// </summary>
		public virtual object PrepareNr_ewidencyjny(object val) {
			if(val == null) return null;
			return PrepareNr_ewidencyjny(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNr_archiwalny(decimal val) {
			return (long)val;
		}
		public virtual object PrepareNr_archiwalny(object val) {
			if(val == null) return null;
			return PrepareNr_archiwalny(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Casts to int, so a value past the Int32 range, such as 3000000000, throws
		/// OverflowException; fractions are dropped toward zero.
		/// </summary>
		public virtual object PrepareNr_umowy(decimal val) {
			return (int)val;
		}
		public virtual object PrepareNr_umowy(object val) {
			if(val == null) return null;
			return PrepareNr_umowy(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKod_sladnika(string val) {
			return KMPRuntime.Database.Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-null value that is not a string throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKod_sladnika(object val) {
			if(val == null) return null;
			return PrepareKod_sladnika((string)val);
		}
		/// <summary>
		/// Returned unchanged; nothing here rounds it to the column's two decimal places.
		/// </summary>
		public virtual object PrepareWartosc(decimal val) {
			return val;
		}
		public virtual object PrepareWartosc(object val) {
			if(val == null) return null;
			return PrepareWartosc(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Dates are stored as ints through DateToDbInt, matching the int date columns in
		/// GetStructure.
		/// </summary>
		public virtual object PrepareWazne_od(System.DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
		/// <summary>
		/// Unboxes, so val must be a boxed DateTime; any other type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareWazne_od(object val) {
			if(val == null) return null;
			return PrepareWazne_od((System.DateTime)val);
		}
		public virtual object PrepareWazne_do(System.DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
		public virtual object PrepareWazne_do(object val) {
			if(val == null) return null;
			return PrepareWazne_do((System.DateTime)val);
		}
		public virtual object PrepareOstat_wyplata(System.DateTime val) {
			return KMPRuntime.Database.Storage.DateToDbInt(val);
		}
		public virtual object PrepareOstat_wyplata(object val) {
			if(val == null) return null;
			return PrepareOstat_wyplata((System.DateTime)val);
		}
		/// <summary>
		/// Registers the column with its name and table label and four delegates: read through the
		/// property, write through the property, write the wrapper's field directly, and read the
		/// dirty flag.
		/// </summary>
		public virtual void RegisterNr_ewidencyjny(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr_ewidencyjny",
				"Kartoteka_stalych",
				typeof(long),
				delegate() { return Nr_ewidencyjny.Konto_anal_; }, 
				delegate(object val) { Nr_ewidencyjny.Konto_anal_ = (long)val; }, 
				delegate(object val) { Nr_ewidencyjny.field_Konto_anal_ = (long)val; }, 
				delegate() { return Nr_ewidencyjny.isDirty_Konto_anal_; });
		}
		public virtual void RegisterNr_archiwalny(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr_archiwalny",
				"Kartoteka_stalych",
				typeof(long),
				delegate() { return Nr_archiwalny.K_Nr_archiwalny; }, 
				delegate(object val) { Nr_archiwalny.K_Nr_archiwalny = (long)val; }, 
				delegate(object val) { Nr_archiwalny.field_K_Nr_archiwalny = (long)val; }, 
				delegate() { return Nr_archiwalny.isDirty_K_Nr_archiwalny; });
		}
		public virtual void RegisterNr_umowy(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr_umowy",
				"Kartoteka_stalych",
				typeof(int),
				delegate() { return Nr_umowy.Lp_dziennika; }, 
				delegate(object val) { Nr_umowy.Lp_dziennika = (int)val; }, 
				delegate(object val) { Nr_umowy.field_Lp_dziennika = (int)val; }, 
				delegate() { return Nr_umowy.isDirty_Lp_dziennika; });
		}
		public virtual void RegisterKod_sladnika(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Kod_sladnika",
				"Kartoteka_stalych",
				typeof(string),
				delegate() { return Kod_sladnika.K_Kod_ze_slownika; }, 
				delegate(object val) { Kod_sladnika.K_Kod_ze_slownika = (string)val; }, 
				delegate(object val) { Kod_sladnika.field_K_Kod_ze_slownika = (string)val; }, 
				delegate() { return Kod_sladnika.isDirty_K_Kod_ze_slownika; });
		}
		public virtual void RegisterWartosc(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wartosc",
				"Kartoteka_stalych",
				typeof(decimal),
				delegate() { return Wartosc.wartosc; }, 
				delegate(object val) { Wartosc.wartosc = (decimal)val; }, 
				delegate(object val) { Wartosc.field_wartosc = (decimal)val; }, 
				delegate() { return Wartosc.isDirty_wartosc; });
		}
		/// <summary>
		/// Here the third delegate assigns field_Wazne_od directly and bypasses the setter, so it
		/// neither marks the date dirty nor raises eventUpdate_Wazne_od; the second delegate does
		/// both when the value changes.
		/// </summary>
		public virtual void RegisterWazne_od(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wazne_od",
				"Kartoteka_stalych",
				typeof(System.DateTime),
				delegate() { return Wazne_od; }, 
				delegate(object val) { Wazne_od = (System.DateTime)val; }, 
				delegate(object val) { field_Wazne_od = (System.DateTime)val; }, 
				delegate() { return isDirty_Wazne_od; });
		}
		public virtual void RegisterWazne_do(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Wazne_do",
				"Kartoteka_stalych",
				typeof(System.DateTime),
				delegate() { return Wazne_do; }, 
				delegate(object val) { Wazne_do = (System.DateTime)val; }, 
				delegate(object val) { field_Wazne_do = (System.DateTime)val; }, 
				delegate() { return isDirty_Wazne_do; });
		}
		public virtual void RegisterOstat_wyplata(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Ostat_wyplata",
				"Kartoteka_stalych",
				typeof(System.DateTime),
				delegate() { return Ostat_wyplata; }, 
				delegate(object val) { Ostat_wyplata = (System.DateTime)val; }, 
				delegate(object val) { field_Ostat_wyplata = (System.DateTime)val; }, 
				delegate() { return isDirty_Ostat_wyplata; });
		}
		public TableKartoteka_stalych() {
		}
		/// <summary>
		/// Returns the default name, not the name currently pushed with SetSource.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// These definitions are repeated in the CREATE TABLE text of CreateTable, so a column
		/// change has to be made in both places.
		/// </summary>
		public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
			return new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>() {
				new KMPRuntime.Database.SqlColumn("Nr_ewidencyjny", "bigint not null", "Nr_ewidencyjny"),
				new KMPRuntime.Database.SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
				new KMPRuntime.Database.SqlColumn("Nr_umowy", "int not null", "Nr_umowy"),
				new KMPRuntime.Database.SqlColumn("Kod_sladnika", "varchar(7) not null", "Kod_sladnika"),
				new KMPRuntime.Database.SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"),
				new KMPRuntime.Database.SqlColumn("Wazne_od", "int not null", "Wazne_od"),
				new KMPRuntime.Database.SqlColumn("Wazne_do", "int not null", "Wazne_do"),
				new KMPRuntime.Database.SqlColumn("Ostat_wyplata", "int not null", "Ostat_wyplata")
			};
		}
		/// <summary>
		/// True when at least one of the eight column flags is set, that is when some column
		/// changed since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool ret = false;
			ret |= Nr_ewidencyjny.isDirty_Konto_anal_;
			ret |= Nr_archiwalny.isDirty_K_Nr_archiwalny;
			ret |= Nr_umowy.isDirty_Lp_dziennika;
			ret |= Kod_sladnika.isDirty_K_Kod_ze_slownika;
			ret |= Wartosc.isDirty_wartosc;
			ret |= isDirty_Wazne_od;
			ret |= isDirty_Wazne_do;
			ret |= isDirty_Ostat_wyplata;
			return ret;
		}
		/// <summary>
		/// Clears all eight flags. Insert and Update do not clear them, so calling Update again
		/// without ResetDirty sends the same SET columns again.
		/// </summary>
		public virtual void ResetDirty() {
			Nr_ewidencyjny.isDirty_Konto_anal_ = false;
			Nr_archiwalny.isDirty_K_Nr_archiwalny = false;
			Nr_umowy.isDirty_Lp_dziennika = false;
			Kod_sladnika.isDirty_K_Kod_ze_slownika = false;
			Wartosc.isDirty_wartosc = false;
			isDirty_Wazne_od = false;
			isDirty_Wazne_do = false;
			isDirty_Ostat_wyplata = false;
		}
		/// <summary>
		/// Pushes a table name that stays in force for every instance until ResetSource pops it.
		/// Pushes nest, so each SetSource needs its own matching ResetSource.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the newest name. With nothing pushed the index is -1 and RemoveAt throws
		/// ArgumentOutOfRangeException.
		/// </summary>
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
		/// Builds a new engine from the stored fields, current table name, filter and order on each
		/// call; later Set calls affect only later engines, and parts never set are passed as null.
		/// </summary>
		public virtual KMPRuntime.Database.DataEngine GetSource() {
			KMPRuntime.Database.DataEngine ret = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return ret;
		}
		/// <summary>
		/// One key is declared. GetKey returns the same four-column list for number 1 and any other
		/// number: ascending, or descending on every column when normalOrder is false.
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}
		public virtual string GetKey(int keyNumber, bool normalOrder) {
if(keyNumber == 1) { if(normalOrder) return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_sladnika"; return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Kod_sladnika DESC"; }
if(normalOrder) return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_sladnika"; return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Kod_sladnika DESC";
		}
		/// <summary>
		/// The existence check compares TABLE_NAME with the unprocessed SourceName passed as a
		/// parameter, while CREATE uses the safe name. An existing table of that name is left
		/// unchanged even if its columns differ.
		/// </summary>
		public virtual void CreateTable() {
			KMPRuntime.Database.DataEngine src = new KMPRuntime.Database.DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Nr_ewidencyjny bigint not null, Nr_archiwalny bigint not null, Nr_umowy int not null, Kod_sladnika varchar(7) not null, Wartosc decimal(14,2) not null, Wazne_od int not null, Wazne_do int not null, Ostat_wyplata int not null)");
			src.AddKnown("TableName", SourceName);
			src.Execute();
		}
		/// <summary>
		/// Returns true when the key is incomplete, meaning this record has no known stored row;
		/// Write takes true as the signal to insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return 
				this.identityNr_ewidencyjny == null ||
				this.identityNr_archiwalny == null ||
				this.identityNr_umowy == null ||
				this.identityKod_sladnika == null;
		}
		/// <summary>
		/// Example: a new object, or one after ResetIdentity, has null key parts and is inserted.
		/// After ReadIdentity or a first Write all parts are set, and later Writes update.
		/// </summary>
		public virtual void Write() {
			if(HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		/// <summary>
		/// Sends all eight columns whether dirty or not, converting Kod_sladnika and the dates with
		/// the same Storage helpers as Update. The statement runs through InitSource, and then the
		/// current key values become the stored key.
		/// </summary>
		public virtual void Insert() {
			KMPRuntime.Database.DataEngine src = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_sladnika, Wartosc, Wazne_od, Wazne_do, Ostat_wyplata) VALUES (@Nr_ewidencyjny, @Nr_archiwalny, @Nr_umowy, @Kod_sladnika, @Wartosc, @Wazne_od, @Wazne_do, @Ostat_wyplata); SELECT SCOPE_IDENTITY();");
			src.AddKnown("Nr_ewidencyjny", Nr_ewidencyjny.Konto_anal_);
			src.AddKnown("Nr_archiwalny", Nr_archiwalny.K_Nr_archiwalny);
			src.AddKnown("Nr_umowy", Nr_umowy.Lp_dziennika);
			src.AddKnown("Kod_sladnika", KMPRuntime.Database.Storage.StringToDbString(Kod_sladnika.K_Kod_ze_slownika));
			src.AddKnown("Wartosc", Wartosc.wartosc);
			src.AddKnown("Wazne_od", KMPRuntime.Database.Storage.DateToDbInt(Wazne_od));
			src.AddKnown("Wazne_do", KMPRuntime.Database.Storage.DateToDbInt(Wazne_do));
			src.AddKnown("Ostat_wyplata", KMPRuntime.Database.Storage.DateToDbInt(Ostat_wyplata));
			src.InitSource();
			this.UpdateIdentity();
		}
		public virtual void Update() {
			KMPRuntime.Database.DataEngine src = new KMPRuntime.Database.DataEngine(databaseName);
			// Without a complete key there is no row to target, so the method returns before
			// building any SQL.
			if(
				this.identityNr_ewidencyjny == null ||
				this.identityNr_archiwalny == null ||
				this.identityNr_umowy == null ||
				this.identityKod_sladnika == null
			) {
				return;
			}
			// The SET clause lists only dirty columns, joined with ", "; with just Wartosc and
			// Wazne_do dirty it becomes "Wartosc=@Wartosc, Wazne_do=@Wazne_do". Each chosen value
			// is also copied into the cached row when there is one. If no column is dirty, no
			// statement runs and the stored key stays as it was.
			System.Text.StringBuilder sqlUpdate = new System.Text.StringBuilder();
			if(Nr_ewidencyjny.isDirty_Konto_anal_) {
				object varib = Nr_ewidencyjny.Konto_anal_;
				src.AddKnown("Nr_ewidencyjny", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
				if(this.dataRowView != null) this.dataRowView["Nr_ewidencyjny"] = varib;
			}
			if(Nr_archiwalny.isDirty_K_Nr_archiwalny) {
				object varib = Nr_archiwalny.K_Nr_archiwalny;
				src.AddKnown("Nr_archiwalny", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Nr_archiwalny=@Nr_archiwalny");
				if(this.dataRowView != null) this.dataRowView["Nr_archiwalny"] = varib;
			}
			if(Nr_umowy.isDirty_Lp_dziennika) {
				object varib = Nr_umowy.Lp_dziennika;
				src.AddKnown("Nr_umowy", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Nr_umowy=@Nr_umowy");
				if(this.dataRowView != null) this.dataRowView["Nr_umowy"] = varib;
			}
			if(Kod_sladnika.isDirty_K_Kod_ze_slownika) {
				object varib = KMPRuntime.Database.Storage.StringToDbString(Kod_sladnika.K_Kod_ze_slownika);
				src.AddKnown("Kod_sladnika", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Kod_sladnika=@Kod_sladnika");
				if(this.dataRowView != null) this.dataRowView["Kod_sladnika"] = varib;
			}
			if(Wartosc.isDirty_wartosc) {
				object varib = Wartosc.wartosc;
				src.AddKnown("Wartosc", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Wartosc=@Wartosc");
				if(this.dataRowView != null) this.dataRowView["Wartosc"] = varib;
			}
			if(	isDirty_Wazne_od) {
				object varib = KMPRuntime.Database.Storage.DateToDbInt(Wazne_od);
				src.AddKnown("Wazne_od", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Wazne_od=@Wazne_od");
				if(this.dataRowView != null) this.dataRowView["Wazne_od"] = varib;
			}
			if(	isDirty_Wazne_do) {
				object varib = KMPRuntime.Database.Storage.DateToDbInt(Wazne_do);
				src.AddKnown("Wazne_do", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Wazne_do=@Wazne_do");
				if(this.dataRowView != null) this.dataRowView["Wazne_do"] = varib;
			}
			if(	isDirty_Ostat_wyplata) {
				object varib = KMPRuntime.Database.Storage.DateToDbInt(Ostat_wyplata);
				src.AddKnown("Ostat_wyplata", varib);
				if(sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Ostat_wyplata=@Ostat_wyplata");
				if(this.dataRowView != null) this.dataRowView["Ostat_wyplata"] = varib;
			}
			// The key used in WHERE is the one captured when the row was read or inserted, not the
			// current field values. This lets a key column itself be changed: the old key finds
			// the row and SET writes the new value. After that, the stored key is refreshed from
			// the current values through UpdateIdentity.
			if(sqlUpdate.Length > 0) {
				src.AddKnown("KeyNr_ewidencyjny", this.identityNr_ewidencyjny.Value);
				src.AddKnown("KeyNr_archiwalny", this.identityNr_archiwalny.Value);
				src.AddKnown("KeyNr_umowy", this.identityNr_umowy.Value);
				src.AddKnown("KeyKod_sladnika", KMPRuntime.Database.Storage.StringToDbString(this.identityKod_sladnika));
				// Every value is bound as a parameter; only the table name is joined into the
				// statement text.
				src.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlUpdate + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy AND Kod_sladnika=@KeyKod_sladnika");
				src.Execute();
				this.UpdateIdentity();
			}
		}
		/// <summary>
		/// Uses the stored key, not the current values, so it targets the row as last read or
		/// written even if key fields were edited since. A null key part makes .Value throw
		/// InvalidOperationException before any SQL is sent. The stored key is not cleared
		/// afterwards, so a later Write would choose Update, not Insert.
		/// </summary>
		public virtual void Delete() {
			KMPRuntime.Database.DataEngine src = new KMPRuntime.Database.DataEngine(databaseName);
			src.AddKnown("KeyNr_ewidencyjny", this.identityNr_ewidencyjny.Value);
			src.AddKnown("KeyNr_archiwalny", this.identityNr_archiwalny.Value);
			src.AddKnown("KeyNr_umowy", this.identityNr_umowy.Value);
			src.AddKnown("KeyKod_sladnika", KMPRuntime.Database.Storage.StringToDbString(this.identityKod_sladnika));
			src.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy AND Kod_sladnika=@KeyKod_sladnika");
			src.Execute();
		}
		/// <summary>
		/// Holds the subscribers added through eventUpdate_Wazne_od; the Wazne_od setter calls it
		/// when the date changes.
		/// </summary>
		private System.EventHandler handlerUpdate_Wazne_od = null;
		public event System.EventHandler eventUpdate_Wazne_od {
			add {
				handlerUpdate_Wazne_od += value;
			}
			remove {
				handlerUpdate_Wazne_od -= value;
			}
		}
		/// <summary>
		/// Called only from the Wazne_do setter, and through it from ReadWazne_do, Wazne_do_String
		/// and the second delegate registered by RegisterWazne_do.
		/// </summary>
		private System.EventHandler handlerUpdate_Wazne_do = null;
		public event System.EventHandler eventUpdate_Wazne_do {
			add {
				handlerUpdate_Wazne_do += value;
			}
			remove {
				handlerUpdate_Wazne_do -= value;
			}
		}
		/// <summary>
		/// Called only from the Ostat_wyplata setter, so assigning field_Ostat_wyplata directly
		/// never reaches these subscribers.
		/// </summary>
		private System.EventHandler handlerUpdate_Ostat_wyplata = null;
		public event System.EventHandler eventUpdate_Ostat_wyplata {
			add {
				handlerUpdate_Ostat_wyplata += value;
			}
			remove {
				handlerUpdate_Ostat_wyplata -= value;
			}
		}
	}
}
