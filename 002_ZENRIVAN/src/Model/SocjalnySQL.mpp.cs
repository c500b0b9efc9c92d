/*
 * Maps one row of a budget-execution SQL table onto typed properties; the table lives in database
 * INFRA_ROB under the name ps_rob25 or a temporarily pushed override. Read methods load values
 * from a DataRowView, and each column keeps its own dirty flag. Write then either inserts a new
 * row and captures its generated id_num, or updates only the columns whose flags are set. Register
 * methods expose every column to a FieldStack through delegates. The source-name override is a
 * static stack, so SetSource and ResetSource calls must be paired, and they affect every instance
 * at once.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;

namespace ZENRIVAN.Model {
	public class TableROB_Wykonania_budzetu : ISqlTable {
		const string format_Poz_gwna = "##########";
		const string format_Poz_szczegowa = "##########";
		/// <summary>
		/// Raw SQL fragments stored by SetFields, SetOrder and SetWhereFilter and handed unchanged
		/// to the DataEngine in GetSource; they stay null until set.
		/// </summary>
		string whereFilter, fields, order;
		/// <summary>
		/// Row view remembered by ReadIdentity so that Update can copy written values back into it;
		/// ResetIdentity clears it.
		/// </summary>
		System.Data.DataRowView dataRowView;
		/// <summary>
		/// Database id_num of the loaded or inserted row; 0 means no row is attached, which makes
		/// Write choose Insert.
		/// </summary>
		int identity;
		public long field_Poz_gwna;
		public bool isDirty_Poz_gwna;
		string SourceName {
			get {
				// The most recently pushed SetSource name wins, so after SetSource("a") and
				// SetSource("b") the name is "b", and after one ResetSource it is "a" again.
				return (tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName);
			}
		}
		string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		public virtual string FormatPoz_gwna {
			get {
				return format_Poz_gwna;
			}
		}
		public long field_Poz_szczegowa;
		public bool isDirty_Poz_szczegowa;
		public virtual long Poz_gwna {
			get {
				return field_Poz_gwna;
			}
			set {
				// Assigning an equal value changes nothing, so a value read back unchanged neither
				// marks the field dirty nor raises the event.
				if ( this.field_Poz_gwna != value ) {
					this.field_Poz_gwna = value;
					isDirty_Poz_gwna = true;
					if ( eventUpdate_Poz_gwna != null ) {
						// The event is raised with null EventArgs, so handlers must not
						// dereference the second argument.
						eventUpdate_Poz_gwna(this, null);
					}
				}
			}
		}
		public virtual string Poz_gwna_String {
			get {
				return Language.Str(Poz_gwna, format_Poz_gwna);
			}
			set {
				Poz_gwna = Language.ValLong(value, format_Poz_gwna);
			}
		}
		public virtual string FormatPoz_szczegowa {
			get {
				return format_Poz_szczegowa;
			}
		}
		public virtual long Poz_szczegowa {
			get {
				return field_Poz_szczegowa;
			}
			set {
				if ( this.field_Poz_szczegowa != value ) {
					this.field_Poz_szczegowa = value;
					isDirty_Poz_szczegowa = true;
					if ( eventUpdate_Poz_szczegowa != null ) {
						eventUpdate_Poz_szczegowa(this, null);
					}
				}
			}
		}
		public virtual string Poz_szczegowa_String {
			get {
				return Language.Str(Poz_szczegowa, format_Poz_szczegowa);
			}
			set {
				Poz_szczegowa = Language.ValLong(value, format_Poz_szczegowa);
			}
		}
		private DataK_Kod_ze_slownika data_Kod_wiadczenia = new DataK_Kod_ze_slownika();
		public virtual DataK_Kod_ze_slownika Kod_wiadczenia {
			get {
				return data_Kod_wiadczenia;
			}
		}
		private DataObroty data_Suma_Poz_gwna = new DataObroty();
		public virtual DataObroty Suma_Poz_gwna {
			get {
				return data_Suma_Poz_gwna;
			}
		}
		private DataObroty data_Suma_Poz_szczegowa = new DataObroty();
		public virtual DataObroty Suma_Poz_szczegowa {
			get {
				return data_Suma_Poz_szczegowa;
			}
		}
		private DataObroty data_Suma_Kod = new DataObroty();
		public virtual DataObroty Suma_Kod {
			get {
				return data_Suma_Kod;
			}
		}
		public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Column 0 is unboxed straight to int, so the view must put an int id first, matching
			// id_num in GetStructure; any other boxed type throws InvalidCastException.
			identity = (int)dataRowView[0];
		}
		public virtual void ReadPoz_gwna(System.Data.DataRowView dataRowView) {
			// Reading goes through the property setter, so a value that differs from the current
			// one sets the dirty flag and raises eventUpdate_Poz_gwna; ResetDirty is what clears
			// such flags.
			Poz_gwna = Storage.DbIntegerToLong(dataRowView["Pozgwna"]);
		}
		public virtual void ReadPoz_szczegowa(System.Data.DataRowView dataRowView) {
			Poz_szczegowa = Storage.DbIntegerToLong(dataRowView["Pozszczegowa"]);
		}
		public virtual void ReadKod_wiadczenia(System.Data.DataRowView dataRowView) {
			Kod_wiadczenia.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Kodwiadczenia"]);
		}
		public virtual void ReadSuma_Poz_gwna(System.Data.DataRowView dataRowView) {
			// The direct decimal unbox throws InvalidCastException on DBNull or on a non-decimal
			// column value.
			Suma_Poz_gwna.Obroty = (decimal)dataRowView["SumaPozgwna"];
		}
		public virtual void ReadSuma_Poz_szczegowa(System.Data.DataRowView dataRowView) {
			Suma_Poz_szczegowa.Obroty = (decimal)dataRowView["SumaPozszczegowa"];
		}
		public virtual void ReadSuma_Kod(System.Data.DataRowView dataRowView) {
			Suma_Kod.Obroty = (decimal)dataRowView["SumaKod"];
		}
		public virtual object PreparePoz_gwna(decimal val) {
			// Explicit decimal-to-long conversion truncates toward zero, so 12.7m becomes 12 and
			// -3.9m becomes -3; values outside the long range throw OverflowException.
			return (long)val;
		}
		/// <summary>
		/// A null input passes through as null, and anything else is first normalised to decimal so
		/// that the overload above decides the final type.
		/// </summary>
		public virtual object PreparePoz_gwna(object val) {
			if ( val == null ) {
				return null;
			} else {
				return PreparePoz_gwna(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PreparePoz_szczegowa(decimal val) {
			return (long)val;
		}
		public virtual object PreparePoz_szczegowa(object val) {
			if ( val == null ) {
				return null;
			} else {
				return PreparePoz_szczegowa(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareKod_wiadczenia(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKod_wiadczenia(object val) {
			if ( val == null ) {
				return null;
			} else {
				// The object is cast to string before the string overload runs, so a non-string
				// argument throws InvalidCastException.
				return PrepareKod_wiadczenia((string)val);
			}
		}
		public virtual object PrepareSuma_Poz_gwna(decimal val) {
			return val;
		}
		public virtual object PrepareSuma_Poz_gwna(object val) {
			if ( val == null ) {
				return null;
			} else {
				return PrepareSuma_Poz_gwna(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareSuma_Poz_szczegowa(decimal val) {
			return val;
		}
		public virtual object PrepareSuma_Poz_szczegowa(object val) {
			if ( val == null ) {
				return null;
			} else {
				return PrepareSuma_Poz_szczegowa(Storage.NumberToDecimal(val));
			}
		}
		public virtual object PrepareSuma_Kod(decimal val) {
			return val;
		}
		public virtual object PrepareSuma_Kod(object val) {
			if ( val == null ) {
				return null;
			} else {
				return PrepareSuma_Kod(Storage.NumberToDecimal(val));
			}
		}
		public virtual void RegisterPoz_gwna(FieldStack reflect) {
			// The four delegates are, in order: a getter, a setter that goes through the property
			// (dirty flag and event), a raw setter that writes the backing field with neither, and
			// a dirty-flag query.
			reflect.Register("Poz.g\u00F3wna", "ROB Melletec.budzetu", typeof(long),
				delegate() {
					return Poz_gwna;
				},
				delegate(object val) {
					this.Poz_gwna = (long)val;
				},
				delegate(object val) {
					this.field_Poz_gwna = (long)val;
				},
				delegate() {
					return isDirty_Poz_gwna;
				});
		}
		public virtual void RegisterPoz_szczegowa(FieldStack reflect) {
			reflect.Register("Poz.szczeg\u00F3\u0142owa", "ROB Melletec.budzetu", typeof(long),
				delegate() {
					return Poz_szczegowa;
				},
				delegate(object val) {
					this.Poz_szczegowa = (long)val;
				},
				delegate(object val) {
					this.field_Poz_szczegowa = (long)val;
				},
				delegate() {
					return isDirty_Poz_szczegowa;
				});
		}
		public virtual void RegisterKod_wiadczenia(FieldStack reflect) {
			reflect.Register("Kod \u015Awiadczenia", "ROB Melletec.budzetu", typeof(string),
				delegate() {
					return Kod_wiadczenia.K_Kod_ze_slownika;
				},
				delegate(object val) {
					this.Kod_wiadczenia.K_Kod_ze_slownika = (string)val;
				},
				delegate(object val) {
					this.Kod_wiadczenia.field_K_Kod_ze_slownika = (string)val;
				},
				delegate() {
					return Kod_wiadczenia.isDirty_K_Kod_ze_slownika;
				});
		}
		public virtual void RegisterSuma_Poz_gwna(FieldStack reflect) {
			reflect.Register("Suma Poz.g\u00F3wna", "ROB Melletec.budzetu", typeof(decimal),
				delegate() {
					return Suma_Poz_gwna.Obroty;
				},
				delegate(object val) {
					this.Suma_Poz_gwna.Obroty = (decimal)val;
				},
				delegate(object val) {
					this.Suma_Poz_gwna.field_Obroty = (decimal)val;
				},
				delegate() {
					return Suma_Poz_gwna.isDirty_Obroty;
				});
		}
		public virtual void RegisterSuma_Poz_szczegowa(FieldStack reflect) {
			reflect.Register("Suma Poz.szczeg\u00F3\u0142owa", "ROB Melletec.budzetu", typeof(decimal),
				delegate() {
					return Suma_Poz_szczegowa.Obroty;
				},
				delegate(object val) {
					this.Suma_Poz_szczegowa.Obroty = (decimal)val;
				},
				delegate(object val) {
					this.Suma_Poz_szczegowa.field_Obroty = (decimal)val;
				},
				delegate() {
					return Suma_Poz_szczegowa.isDirty_Obroty;
				});
		}
		public virtual void RegisterSuma_Kod(FieldStack reflect) {
			reflect.Register("Suma Kod", "ROB Melletec.budzetu", typeof(decimal),
				delegate() {
					return Suma_Kod.Obroty;
				},
				delegate(object val) {
					this.Suma_Kod.Obroty = (decimal)val;
				},
				delegate(object val) {
					this.Suma_Kod.field_Obroty = (decimal)val;
				},
				delegate() {
					return Suma_Kod.isDirty_Obroty;
				});
		}
		/// <summary>
		/// Returns the fixed table name even while a SetSource override is active, unlike the
		/// SQL-building methods, which use SourceName.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure() {
			// Column types here match the CREATE TABLE statement, except that id_num is declared
			// without IDENTITY; the third argument is the display label that the Register methods
			// also use.
			return new List<SqlColumn> {
				new SqlColumn("id_num", "int not null"),
				new SqlColumn("Pozgwna", "bigint not null", "Poz.g\u00F3wna"),
				new SqlColumn("Pozszczegowa", "bigint not null", "Poz.szczeg\u00F3\u0142owa"),
				new SqlColumn("Kodwiadczenia", "varchar(7) not null", "Kod \u015Awiadczenia"),
				new SqlColumn("SumaPozgwna", "decimal(18,2) not null", "Suma Poz.g\u00F3wna"),
				new SqlColumn("SumaPozszczegowa", "decimal(18,2) not null", "Suma Poz.szczeg\u00F3\u0142owa"),
				new SqlColumn("SumaKod", "decimal(18,2) not null", "Suma Kod")
			};
		}
		/// <summary>
		/// True if any one of the six column flags is set; the id_num column has no flag.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || isDirty_Poz_gwna;
			result = result || isDirty_Poz_szczegowa;
			result = result || Kod_wiadczenia.isDirty_K_Kod_ze_slownika;
			result = result || Suma_Poz_gwna.isDirty_Obroty;
			result = result || Suma_Poz_szczegowa.isDirty_Obroty;
			result = result || Suma_Kod.isDirty_Obroty;
			return result;
		}
		public virtual void ResetDirty() {
			isDirty_Poz_gwna = false;
			isDirty_Poz_szczegowa = false;
			Kod_wiadczenia.isDirty_K_Kod_ze_slownika = false;
			Suma_Poz_gwna.isDirty_Obroty = false;
			Suma_Poz_szczegowa.isDirty_Obroty = false;
			Suma_Kod.isDirty_Obroty = false;
		}
		static string databaseName = @"INFRA_ROB";
		static string origSourceName = @"ps_rob25";
		/// <summary>
		/// Static, so the override stack is shared by every instance. ResetSource on an empty stack
		/// calls RemoveAt(-1), which throws ArgumentOutOfRangeException.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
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
		public virtual DataEngine GetSource() {
			// Unset fields, filter or order are passed as null; the table name is the sanitised
			// current SourceName.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// Only one key exists, and every keyNumber yields the same three columns, listed ascending
		/// or, when normalOrder is false, each marked DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if ( keyNumber == 1 ) {
				if ( normalOrder ) {
					return "Pozgwna, Pozszczegowa, Kodwiadczenia";
				} else {
					return "Pozgwna DESC, Pozszczegowa DESC, Kodwiadczenia DESC";
				}
			} else {
				if ( normalOrder ) {
					return "Pozgwna, Pozszczegowa, Kodwiadczenia";
				} else {
					return "Pozgwna DESC, Pozszczegowa DESC, Kodwiadczenia DESC";
				}
			}
		}
		/// <summary>
		/// Tworzy tabelę TableROB_Wykonania_budzetu o podanym źródle w podanej bazie danych, o ile ona
		/// jeszcze nie istnieje.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine data = new DataEngine(databaseName);
			// The existence check binds the plain SourceName as a parameter, while CREATE TABLE
			// uses the sanitised name. IDENTITY(1,1) makes generated ids start at 1, so 0 stays
			// free to mean no row.
			data.Add("TableName", this.SourceName);
			data.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Pozgwna bigint not null, Pozszczegowa bigint not null, Kodwiadczenia varchar(7) not null, SumaPozgwna decimal(18,2) not null, SumaPozszczegowa decimal(18,2) not null, SumaKod decimal(18,2) not null)");
			data.Execute();
		}
		public virtual bool HasIdentity() {
			// Returns true exactly when identity is 0, that is, when no id has been read or
			// inserted; Write relies on this to pick Insert.
			return identity == 0;
		}
		public virtual void Write() {
			if ( HasIdentity() ) {
				Insert();
			} else {
				Update();
			}
		}
		public virtual void Insert() {
			// SCOPE_IDENTITY returns the id generated by this INSERT, which ReadIdentity stores so
			// that a following Write updates this row instead of inserting again.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Pozgwna, Pozszczegowa, Kodwiadczenia, SumaPozgwna, SumaPozszczegowa, SumaKod) VALUES (@Pozgwna, @Pozszczegowa, @Kodwiadczenia, @SumaPozgwna, @SumaPozszczegowa, @SumaKod); SELECT SCOPE_IDENTITY();");
			data.AddKnown("Pozgwna", Poz_gwna);
			data.AddKnown("Pozszczegowa", Poz_szczegowa);
			data.AddKnown("Kodwiadczenia", Storage.StringToDbString(Kod_wiadczenia.K_Kod_ze_slownika));
			data.AddKnown("SumaPozgwna", Suma_Poz_gwna.Obroty);
			data.AddKnown("SumaPozszczegowa", Suma_Poz_szczegowa.Obroty);
			data.AddKnown("SumaKod", Suma_Kod.Obroty);
			// Dirty flags are left as they are after the insert; callers wanting a clean state
			// must call ResetDirty.
			data.InitSource();
			identity = data.ReadIdentity();
		}
		public virtual void Update() {
			DataEngine data = new DataEngine(databaseName);
			// Collects one "column=@param" pair per dirty column, comma-separated. For example,
			// with only Poz_szczegowa and SumaKod dirty, the statement becomes UPDATE ... SET
			// Pozszczegowa=@Pozszczegowa, SumaKod=@SumaKod WHERE id_num=@KeyIdentity.
			System.Text.StringBuilder changes = new System.Text.StringBuilder();
			if ( isDirty_Poz_gwna ) {
				object newData = Poz_gwna;
				data.AddKnown("Pozgwna", newData);
				if ( changes.Length > 0 ) {
					changes.Append(", ");
				}
				changes.Append("Pozgwna=@Pozgwna");
				// Mirrors the new value into the cached row view so that bound data shows the
				// write without a reload.
				if ( dataRowView != null ) {
					dataRowView["Pozgwna"] = newData;
				}
			}
			if ( isDirty_Poz_szczegowa ) {
				object newData = Poz_szczegowa;
				data.AddKnown("Pozszczegowa", newData);
				if ( changes.Length > 0 ) {
					changes.Append(", ");
				}
				changes.Append("Pozszczegowa=@Pozszczegowa");
				if ( dataRowView != null ) {
					dataRowView["Pozszczegowa"] = newData;
				}
			}
			if ( Kod_wiadczenia.isDirty_K_Kod_ze_slownika ) {
				// The string is converted for the database the same way as in Insert, so the
				// stored value and the mirrored row view value are identical.
				object newData = Storage.StringToDbString(Kod_wiadczenia.K_Kod_ze_slownika);
				data.AddKnown("Kodwiadczenia", newData);
				if ( changes.Length > 0 ) {
					changes.Append(", ");
				}
				changes.Append("Kodwiadczenia=@Kodwiadczenia");
				if ( dataRowView != null ) {
					dataRowView["Kodwiadczenia"] = newData;
				}
			}
			if ( Suma_Poz_gwna.isDirty_Obroty ) {
				object newData = Suma_Poz_gwna.Obroty;
				data.AddKnown("SumaPozgwna", newData);
				if ( changes.Length > 0 ) {
					changes.Append(", ");
				}
				changes.Append("SumaPozgwna=@SumaPozgwna");
				if ( dataRowView != null ) {
					dataRowView["SumaPozgwna"] = newData;
				}
			}
			if ( Suma_Poz_szczegowa.isDirty_Obroty ) {
				object newData = Suma_Poz_szczegowa.Obroty;
				data.AddKnown("SumaPozszczegowa", newData);
				if ( changes.Length > 0 ) {
					changes.Append(", ");
				}
				changes.Append("SumaPozszczegowa=@SumaPozszczegowa");
				if ( dataRowView != null ) {
					dataRowView["SumaPozszczegowa"] = newData;
				}
			}
			if ( Suma_Kod.isDirty_Obroty ) {
				object newData = Suma_Kod.Obroty;
				data.AddKnown("SumaKod", newData);
				if ( changes.Length > 0 ) {
					changes.Append(", ");
				}
				changes.Append("SumaKod=@SumaKod");
				if ( dataRowView != null ) {
					dataRowView["SumaKod"] = newData;
				}
			}
			// With no dirty columns, no SQL is sent at all; the dirty flags are not cleared
			// afterwards either way.
			if ( changes.Length > 0 ) {
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + changes + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}
		public virtual void Delete() {
			DataEngine data = new DataEngine(databaseName);
			// Deletes by identity only; with identity 0 the WHERE clause matches id_num=0, which
			// the identity column never generates.
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
		/// <summary>
		/// Raised only by the Poz_gwna and Poz_szczegowa setters when the value actually changes;
		/// raw setters registered in FieldStack bypass them.
		/// </summary>
		public event EventHandler eventUpdate_Poz_gwna;
		public event EventHandler eventUpdate_Poz_szczegowa;
	}
}
