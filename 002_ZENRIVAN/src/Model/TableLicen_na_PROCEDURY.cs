/*
 * Maps one row of the lic_pro table in the INFRA database onto an object with one typed property
 * per column, and tracks which columns changed. Rows come in through ReadIdentity and the Read*
 * methods from a DataRowView. Edits go through the properties, which set per-column dirty flags
 * and raise update events. Write then sends the row back either as a full INSERT or as an UPDATE
 * of only the dirty columns, found by the key remembered at read or write time. A static stack
 * lets callers redirect the table name for every instance, and the Register*, Prepare*,
 * GetStructure and GetKey members describe the same columns to generic engine code.
 */
namespace ZENRIVAN.Model
{
	using System;
	using System.Data;
	using System.Collections.Generic;
	using System.Text;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	
	/// <summary>
	/// One instance holds the values of one row plus the key that row had in the database when it
	/// was last read or written. Each database call builds a new DataEngine.
	/// </summary>
	public class TableLicen_na_PROCEDURY: ISqlTable
	{
		/// <summary>
		/// Passed as the database to every DataEngine created here and returned by GetDatabase.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Table name used while nothing is pushed by SetSource. GetName returns it even while
		/// another source is pushed.
		/// </summary>
		private static string origSourceName = "lic_pro";
		/// <summary>
		/// This is static, so it is shared by every instance of the class. SourceName reads the
		/// last entry, so while several sources are pushed, the last one pushed is in effect until
		/// it is removed.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Example: after SetSource("a") and SetSource("b") this is "b". One ResetSource makes it
		/// "a", and a second makes it "lic_pro" again.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
		/// <summary>
		/// Only this MakeSafeName form is put into SQL text. The existence check in CreateTable
		/// compares the raw SourceName instead.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Query parts stored per instance. They are null until their Set* method runs and are
		/// handed unchanged to DataEngine by GetSource.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row view the record was read from. Update writes each changed column back into it, so
		/// the view matches the database without a reload.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the row as it is in the database, which can differ from Program and Nr_KLUCZA
		/// after editing. Update and Delete find the row by these values, and a null in either
		/// makes Write insert.
		/// </summary>
		private string identityProgram;
		private int? identityNr_KLUCZA;

		/// <summary>
		/// Masks handed to the Language helpers. String setters normalize through ZeroStr with
		/// them, and the *_String accessors format and parse with them.
		/// </summary>
		private const string format_Program = "UUUUUUUUUU";
		private const string format_Nr_KLUCZA = "######";
		private const string format_OPIS_Klucza = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Kod_AKTYWACJI = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Data_aktywacji = "YYYY/MM/DDZ";
		private const string format_Czy_aktywacja_BROWS = "X";
		private const string format_Czy_dod_inf_ = "X";
		private const string format_Dl_kl = "##";
		private const string format_Alpha_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_11 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KLUCZ_DOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Starts as ZeroStr of the empty string with the same mask the setter uses, so setting ""
		/// on a new instance compares equal and does not mark the column dirty.
		/// </summary>
		public string field_Program = Language.ZeroStr("", format_Program);
		public virtual string FormatProgram { get { return format_Program; } }
		/// <summary>
		/// The new value is normalized before the comparison. Only a real change stores it, sets
		/// the dirty flag and raises the event with null event args. Setting the old value back
		/// later does not clear the flag.
		/// </summary>
		public virtual string Program { get { return field_Program; } set { if (field_Program != Language.ZeroStr(value, format_Program)) { field_Program = Language.ZeroStr(value, format_Program); isDirty_Program = true; if (eventUpdate_Program != null) eventUpdate_Program(this, null); } } }
		public  event EventHandler eventUpdate_Program;
		/// <summary>
		/// Public like the field_ members. Writing field_Program directly skips normalization, the
		/// flag and the event.
		/// </summary>
		public bool isDirty_Program;

		public int field_Nr_KLUCZA = 0;
		public virtual string FormatNr_KLUCZA { get { return format_Nr_KLUCZA; } }
		public virtual int Nr_KLUCZA { get { return field_Nr_KLUCZA; } set { if (field_Nr_KLUCZA != value) { field_Nr_KLUCZA = value; isDirty_Nr_KLUCZA = true; if (eventUpdate_Nr_KLUCZA != null) eventUpdate_Nr_KLUCZA(this, null); } } }
		public  event EventHandler eventUpdate_Nr_KLUCZA;
		public bool isDirty_Nr_KLUCZA;
		/// <summary>
		/// Parses through Language.ValInt and then assigns through the Nr_KLUCZA setter, so dirty
		/// tracking and the event still apply.
		/// </summary>
		public virtual string Nr_KLUCZA_String { get { return Language.Str(Nr_KLUCZA, format_Nr_KLUCZA); } set { Nr_KLUCZA = Language.ValInt(value, format_Nr_KLUCZA, null, 0); } }

		public string field_OPIS_Klucza = Language.ZeroStr("", format_OPIS_Klucza);
		public virtual string FormatOPIS_Klucza { get { return format_OPIS_Klucza; } }
		public virtual string OPIS_Klucza { get { return field_OPIS_Klucza; } set { if (field_OPIS_Klucza != Language.ZeroStr(value, format_OPIS_Klucza)) { field_OPIS_Klucza = Language.ZeroStr(value, format_OPIS_Klucza); isDirty_OPIS_Klucza = true; if (eventUpdate_OPIS_Klucza != null) eventUpdate_OPIS_Klucza(this, null); } } }
		public  event EventHandler eventUpdate_OPIS_Klucza;
		public bool isDirty_OPIS_Klucza;

		public string field_Kod_AKTYWACJI = Language.ZeroStr("", format_Kod_AKTYWACJI);
		public virtual string FormatKod_AKTYWACJI { get { return format_Kod_AKTYWACJI; } }
		public virtual string Kod_AKTYWACJI { get { return field_Kod_AKTYWACJI; } set { if (field_Kod_AKTYWACJI != Language.ZeroStr(value, format_Kod_AKTYWACJI)) { field_Kod_AKTYWACJI = Language.ZeroStr(value, format_Kod_AKTYWACJI); isDirty_Kod_AKTYWACJI = true; if (eventUpdate_Kod_AKTYWACJI != null) eventUpdate_Kod_AKTYWACJI(this, null); } } }
		public  event EventHandler eventUpdate_Kod_AKTYWACJI;
		public bool isDirty_Kod_AKTYWACJI;

		/// <summary>
		/// The database keeps this column as an int, converted by DateToDbInt and DbIntToDate.
		/// </summary>
		public DateTime field_Data_aktywacji = Dates.InitialDate;
		public virtual string FormatData_aktywacji { get { return format_Data_aktywacji; } }
		public virtual DateTime Data_aktywacji { get { return field_Data_aktywacji; } set { if (field_Data_aktywacji != value) { field_Data_aktywacji = value; isDirty_Data_aktywacji = true; if (eventUpdate_Data_aktywacji != null) eventUpdate_Data_aktywacji(this, null); } } }
		public  event EventHandler eventUpdate_Data_aktywacji;
		public bool isDirty_Data_aktywacji;
		/// <summary>
		/// Parsing goes through the DateTime setter, so an unchanged date leaves the column clean.
		/// </summary>
		public virtual string Data_aktywacji_String { get { return Language.Str((object) Data_aktywacji, format_Data_aktywacji); } set { Data_aktywacji = Language.DVal(value, format_Data_aktywacji); } }

		/// <summary>
		/// The Operator column's value and dirty flag live on this DataOperator object, not on this
		/// class. IsDirty, ResetDirty, Update and the Register and Read methods reach into it.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();
		public virtual DataOperator Operator { get { return data_Operator; } }

		public bool field_Czy_aktywacja_BROWS = false;
		public virtual string FormatCzy_aktywacja_BROWS { get { return format_Czy_aktywacja_BROWS; } }
		public virtual bool Czy_aktywacja_BROWS { get { return field_Czy_aktywacja_BROWS; } set { if (field_Czy_aktywacja_BROWS != value) { field_Czy_aktywacja_BROWS = value; isDirty_Czy_aktywacja_BROWS = true; if (eventUpdate_Czy_aktywacja_BROWS != null) eventUpdate_Czy_aktywacja_BROWS(this, null); } } }
		public  event EventHandler eventUpdate_Czy_aktywacja_BROWS;
		public bool isDirty_Czy_aktywacja_BROWS;
		/// <summary>
		/// Parses through Language.ValBool and then goes through the bool setter.
		/// </summary>
		public virtual string Czy_aktywacja_BROWS_String { get { return Language.Str((object) Czy_aktywacja_BROWS, format_Czy_aktywacja_BROWS); } set { Czy_aktywacja_BROWS = Language.ValBool(value, format_Czy_aktywacja_BROWS, null, false); } }

		public bool field_Czy_dod_inf_ = false;
		public virtual string FormatCzy_dod_inf_ { get { return format_Czy_dod_inf_; } }
		public virtual bool Czy_dod_inf_ { get { return field_Czy_dod_inf_; } set { if (field_Czy_dod_inf_ != value) { field_Czy_dod_inf_ = value; isDirty_Czy_dod_inf_ = true; if (eventUpdate_Czy_dod_inf_ != null) eventUpdate_Czy_dod_inf_(this, null); } } }
		public  event EventHandler eventUpdate_Czy_dod_inf_;
		public bool isDirty_Czy_dod_inf_;
		public virtual string Czy_dod_inf__String { get { return Language.Str((object) Czy_dod_inf_, format_Czy_dod_inf_); } set { Czy_dod_inf_ = Language.ValBool(value, format_Czy_dod_inf_, null, false); } }

		public int field_Dl_kl = 0;
		public virtual string FormatDl_kl { get { return format_Dl_kl; } }
		public virtual int Dl_kl { get { return field_Dl_kl; } set { if (field_Dl_kl != value) { field_Dl_kl = value; isDirty_Dl_kl = true; if (eventUpdate_Dl_kl != null) eventUpdate_Dl_kl(this, null); } } }
		public  event EventHandler eventUpdate_Dl_kl;
		public bool isDirty_Dl_kl;
		/// <summary>
		/// As with Nr_KLUCZA_String, parsing ends in the property setter.
		/// </summary>
		public virtual string Dl_kl_String { get { return Language.Str(Dl_kl, format_Dl_kl); } set { Dl_kl = Language.ValInt(value, format_Dl_kl, null, 0); } }

		public string field_Alpha_10 = Language.ZeroStr("", format_Alpha_10);
		public virtual string FormatAlpha_10 { get { return format_Alpha_10; } }
		public virtual string Alpha_10 { get { return field_Alpha_10; } set { if (field_Alpha_10 != Language.ZeroStr(value, format_Alpha_10)) { field_Alpha_10 = Language.ZeroStr(value, format_Alpha_10); isDirty_Alpha_10 = true; if (eventUpdate_Alpha_10 != null) eventUpdate_Alpha_10(this, null); } } }
		public  event EventHandler eventUpdate_Alpha_10;
		public bool isDirty_Alpha_10;

		public string field_Alpha_11 = Language.ZeroStr("", format_Alpha_11);
		public virtual string FormatAlpha_11 { get { return format_Alpha_11; } }
		public virtual string Alpha_11 { get { return field_Alpha_11; } set { if (field_Alpha_11 != Language.ZeroStr(value, format_Alpha_11)) { field_Alpha_11 = Language.ZeroStr(value, format_Alpha_11); isDirty_Alpha_11 = true; if (eventUpdate_Alpha_11 != null) eventUpdate_Alpha_11(this, null); } } }
		public  event EventHandler eventUpdate_Alpha_11;
		public bool isDirty_Alpha_11;

		public string field_KLUCZ_DOD = Language.ZeroStr("", format_KLUCZ_DOD);
		public virtual string FormatKLUCZ_DOD { get { return format_KLUCZ_DOD; } }
		public virtual string KLUCZ_DOD { get { return field_KLUCZ_DOD; } set { if (field_KLUCZ_DOD != Language.ZeroStr(value, format_KLUCZ_DOD)) { field_KLUCZ_DOD = Language.ZeroStr(value, format_KLUCZ_DOD); isDirty_KLUCZ_DOD = true; if (eventUpdate_KLUCZ_DOD != null) eventUpdate_KLUCZ_DOD(this, null); } } }
		public  event EventHandler eventUpdate_KLUCZ_DOD;
		public bool isDirty_KLUCZ_DOD;

		/// <summary>
		/// After this, Write takes the insert path and Update has no row view to write back to.
		/// Field values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityProgram = null;
			identityNr_KLUCZA = null;
		}

		/// <summary>
		/// Stores only the row view and the key. The other columns are loaded by the individual
		/// Read* methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityProgram = Storage.DbStringToString(dataRowView["Program"]);
			identityNr_KLUCZA = Storage.DbIntegerToInt(dataRowView["Nr_KLUCZA"]);
		}

		/// <summary>
		/// Called after a successful insert or update. The values just written become the key that
		/// later Update and Delete calls search by, so an update that changes Program or Nr_KLUCZA
		/// still tracks its row.
		/// </summary>
		private void UpdateIdentity()
		{
			identityProgram = field_Program;
			identityNr_KLUCZA = field_Nr_KLUCZA;
		}

		/// <summary>
		/// Each Read* assigns through the property setter. A loaded value that differs from the
		/// current one therefore sets its dirty flag and raises its event, and ResetDirty clears
		/// that after loading.
		/// </summary>
		public virtual void ReadProgram(DataRowView dataRowView)
		{
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}

		public virtual void ReadNr_KLUCZA(DataRowView dataRowView)
		{
			Nr_KLUCZA = Storage.DbIntegerToInt(dataRowView["Nr_KLUCZA"]);
		}

		public virtual void ReadOPIS_Klucza(DataRowView dataRowView)
		{
			OPIS_Klucza = Storage.DbStringToString(dataRowView["OPIS_Klucza"]);
		}

		public virtual void ReadKod_AKTYWACJI(DataRowView dataRowView)
		{
			Kod_AKTYWACJI = Storage.DbStringToString(dataRowView["Kod_AKTYWACJI"]);
		}

		public virtual void ReadData_aktywacji(DataRowView dataRowView)
		{
			// Unboxes straight to int instead of using a Storage Db* converter. Any cell that is
			// not a boxed int, such as DBNull, throws InvalidCastException.
			Data_aktywacji = Storage.DbIntToDate((int)dataRowView["Data_aktywacji"]);
		}

		public virtual void ReadOperator(DataRowView dataRowView)
		{
			// The value goes into the DataOperator object through its Operator property.
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}

		public virtual void ReadCzy_aktywacja_BROWS(DataRowView dataRowView)
		{
			Czy_aktywacja_BROWS = Storage.DbBoolToBoolean(dataRowView["Czy_aktywacja_BROWS"]);
		}

		public virtual void ReadCzy_dod_inf_(DataRowView dataRowView)
		{
			// The database column is Czy_dod__inf_ with a double underscore, although the property
			// has one. Register, GetStructure, CreateTable, Insert and Update all use the
			// double-underscore name.
			Czy_dod_inf_ = Storage.DbBoolToBoolean(dataRowView["Czy_dod__inf_"]);
		}

		public virtual void ReadDl_kl(DataRowView dataRowView)
		{
			Dl_kl = Storage.DbIntegerToInt(dataRowView["Dl_kl"]);
		}

		public virtual void ReadAlpha_10(DataRowView dataRowView)
		{
			Alpha_10 = Storage.DbStringToString(dataRowView["Alpha_10"]);
		}

		public virtual void ReadAlpha_11(DataRowView dataRowView)
		{
			Alpha_11 = Storage.DbStringToString(dataRowView["Alpha_11"]);
		}

		public virtual void ReadKLUCZ_DOD(DataRowView dataRowView)
		{
			KLUCZ_DOD = Storage.DbStringToString(dataRowView["KLUCZ_DOD"]);
		}

		/// <summary>
		/// Each Prepare* converts a value to its database form with the same Storage converter
		/// Insert and Update use for that column.
		/// </summary>
		public virtual object PrepareProgram(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Null stays null. Any other object must be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareProgram(object val)
		{
			if (val == null) return null;
			else return PrepareProgram((string) val);
		}

		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 12.7 gives 12 and -3.9 gives
		/// -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr_KLUCZA(decimal val)
		{
			return (int) val;
		}

		/// <summary>
		/// Goes through Storage.NumberToDecimal first, so any boxed number the converter accepts
		/// can be passed in.
		/// </summary>
		public virtual object PrepareNr_KLUCZA(object val)
		{
			if (val == null) return null;
			else return PrepareNr_KLUCZA(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOPIS_Klucza(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOPIS_Klucza(object val)
		{
			if (val == null) return null;
			else return PrepareOPIS_Klucza((string) val);
		}

		public virtual object PrepareKod_AKTYWACJI(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKod_AKTYWACJI(object val)
		{
			if (val == null) return null;
			else return PrepareKod_AKTYWACJI((string) val);
		}

		/// <summary>
		/// DateToDbInt matches the int type of the Data_aktywacji column.
		/// </summary>
		public virtual object PrepareData_aktywacji(DateTime val)
		{
			return Storage.DateToDbInt(val);
		}

		public virtual object PrepareData_aktywacji(object val)
		{
			// Unboxing needs a boxed DateTime. Other types throw InvalidCastException.
			if (val == null) return null;
			else return PrepareData_aktywacji((DateTime) val);
		}

		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			else return PrepareOperator((string) val);
		}

		/// <summary>
		/// BooleanToDbBit matches the bit column type.
		/// </summary>
		public virtual object PrepareCzy_aktywacja_BROWS(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzy_aktywacja_BROWS(object val)
		{
			// Unboxing needs a boxed bool.
			if (val == null) return null;
			else return PrepareCzy_aktywacja_BROWS((bool) val);
		}

		public virtual object PrepareCzy_dod_inf_(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareCzy_dod_inf_(object val)
		{
			if (val == null) return null;
			else return PrepareCzy_dod_inf_((bool) val);
		}

		/// <summary>
		/// Same truncation as PrepareNr_KLUCZA: 9.99 gives 9.
		/// </summary>
		public virtual object PrepareDl_kl(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareDl_kl(object val)
		{
			if (val == null) return null;
			else return PrepareDl_kl(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAlpha_10(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_10(object val)
		{
			if (val == null) return null;
			else return PrepareAlpha_10((string) val);
		}

		public virtual object PrepareAlpha_11(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_11(object val)
		{
			if (val == null) return null;
			else return PrepareAlpha_11((string) val);
		}

		public virtual object PrepareKLUCZ_DOD(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKLUCZ_DOD(object val)
		{
			if (val == null) return null;
			else return PrepareKLUCZ_DOD((string) val);
		}

		/// <summary>
		/// Each Register* hands the FieldStack the column name, the group name
		/// "Licen__na_PROCEDURY" and the column type, together with four lambdas. The first reads
		/// the property. The second writes through the property, with normalization, dirty flag and
		/// event. The third writes the field directly without any of those, and the fourth reads
		/// the dirty flag.
		/// </summary>
		public virtual void RegisterProgram(FieldStack reflect)
		{
			reflect.Register("Program", "Licen__na_PROCEDURY", typeof(string),
				() => { return Program; },
				(val) => { Program = (string) val; },
				(val) => { field_Program = (string) val; },
				() => { return isDirty_Program; }
			);
		}

		public virtual void RegisterNr_KLUCZA(FieldStack reflect)
		{
			reflect.Register("Nr_KLUCZA", "Licen__na_PROCEDURY", typeof(int),
				() => { return Nr_KLUCZA; },
				(val) => { Nr_KLUCZA = (int) val; },
				(val) => { field_Nr_KLUCZA = (int) val; },
				() => { return isDirty_Nr_KLUCZA; }
			);
		}

		public virtual void RegisterOPIS_Klucza(FieldStack reflect)
		{
			reflect.Register("OPIS_Klucza", "Licen__na_PROCEDURY", typeof(string),
				() => { return OPIS_Klucza; },
				(val) => { OPIS_Klucza = (string) val; },
				(val) => { field_OPIS_Klucza = (string) val; },
				() => { return isDirty_OPIS_Klucza; }
			);
		}

		public virtual void RegisterKod_AKTYWACJI(FieldStack reflect)
		{
			reflect.Register("Kod_AKTYWACJI", "Licen__na_PROCEDURY", typeof(string),
				() => { return Kod_AKTYWACJI; },
				(val) => { Kod_AKTYWACJI = (string) val; },
				(val) => { field_Kod_AKTYWACJI = (string) val; },
				() => { return isDirty_Kod_AKTYWACJI; }
			);
		}

		public virtual void RegisterData_aktywacji(FieldStack reflect)
		{
			reflect.Register("Data_aktywacji", "Licen__na_PROCEDURY", typeof(DateTime),
				() => { return Data_aktywacji; },
				(val) => { Data_aktywacji = (DateTime) val; },
				(val) => { field_Data_aktywacji = (DateTime) val; },
				() => { return isDirty_Data_aktywacji; }
			);
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			// Routes all four lambdas through the DataOperator object, including its raw
			// field_Operator and its isDirty_Operator flag.
			reflect.Register("Operator", "Licen__na_PROCEDURY", typeof(string),
				() => { return Operator.Operator; },
				(val) => { Operator.Operator = (string) val; },
				(val) => { Operator.field_Operator = (string) val; },
				() => { return Operator.isDirty_Operator; }
			);
		}

		public virtual void RegisterCzy_aktywacja_BROWS(FieldStack reflect)
		{
			reflect.Register("Czy_aktywacja_BROWS", "Licen__na_PROCEDURY", typeof(bool),
				() => { return Czy_aktywacja_BROWS; },
				(val) => { Czy_aktywacja_BROWS = (bool) val; },
				(val) => { field_Czy_aktywacja_BROWS = (bool) val; },
				() => { return isDirty_Czy_aktywacja_BROWS; }
			);
		}

		public virtual void RegisterCzy_dod_inf_(FieldStack reflect)
		{
			// Registered under the double-underscore database column name, not the property name.
			reflect.Register("Czy_dod__inf_", "Licen__na_PROCEDURY", typeof(bool),
				() => { return Czy_dod_inf_; },
				(val) => { Czy_dod_inf_ = (bool) val; },
				(val) => { field_Czy_dod_inf_ = (bool) val; },
				() => { return isDirty_Czy_dod_inf_; }
			);
		}

		public virtual void RegisterDl_kl(FieldStack reflect)
		{
			reflect.Register("Dl_kl", "Licen__na_PROCEDURY", typeof(int),
				() => { return Dl_kl; },
				(val) => { Dl_kl = (int) val; },
				(val) => { field_Dl_kl = (int) val; },
				() => { return isDirty_Dl_kl; }
			);
		}

		public virtual void RegisterAlpha_10(FieldStack reflect)
		{
			reflect.Register("Alpha_10", "Licen__na_PROCEDURY", typeof(string),
				() => { return Alpha_10; },
				(val) => { Alpha_10 = (string) val; },
				(val) => { field_Alpha_10 = (string) val; },
				() => { return isDirty_Alpha_10; }
			);
		}

		public virtual void RegisterAlpha_11(FieldStack reflect)
		{
			reflect.Register("Alpha_11", "Licen__na_PROCEDURY", typeof(string),
				() => { return Alpha_11; },
				(val) => { Alpha_11 = (string) val; },
				(val) => { field_Alpha_11 = (string) val; },
				() => { return isDirty_Alpha_11; }
			);
		}

		public virtual void RegisterKLUCZ_DOD(FieldStack reflect)
		{
			reflect.Register("KLUCZ_DOD", "Licen__na_PROCEDURY", typeof(string),
				() => { return KLUCZ_DOD; },
				(val) => { KLUCZ_DOD = (string) val; },
				(val) => { field_KLUCZ_DOD = (string) val; },
				() => { return isDirty_KLUCZ_DOD; }
			);
		}

		/// <summary>
		/// Returns the original table name even while SetSource has pushed another.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Each entry gives the column name, SQL type and a third name. Names, order and types
		/// match CreateTable and Insert, so a column change has to be made in all three.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn>
			{
				new SqlColumn("Program", "varchar(10) not null", "Program"),
				new SqlColumn("Nr_KLUCZA", "int not null", "Nr_KLUCZA"),
				new SqlColumn("OPIS_Klucza", "varchar(60) not null", "OPIS_Klucza"),
				new SqlColumn("Kod_AKTYWACJI", "varchar(30) not null", "Kod_AKTYWACJI"),
				new SqlColumn("Data_aktywacji", "int not null", "Data_aktywacji"),
				new SqlColumn("Operator", "varchar(10) not null", "Operator"),
				new SqlColumn("Czy_aktywacja_BROWS", "bit not null", "Czy_aktywacja_BROWS"),
				new SqlColumn("Czy_dod__inf_", "bit not null", "Czy_dod__inf_"),
				new SqlColumn("Dl_kl", "int not null", "Dl_kl"),
				new SqlColumn("Alpha_10", "varchar(30) not null", "Alpha_10"),
				new SqlColumn("Alpha_11", "varchar(30) not null", "Alpha_11"),
				new SqlColumn("KLUCZ_DOD", "varchar(30) not null", "KLUCZ_DOD"),
			};
		}

		/// <summary>
		/// ORs all twelve flags, including the one on DataOperator. The result is true if any
		/// column was changed through its setter since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			var isDirty = false;
			isDirty = isDirty || isDirty_Program;
			isDirty = isDirty || isDirty_Nr_KLUCZA;
			isDirty = isDirty || isDirty_OPIS_Klucza;
			isDirty = isDirty || isDirty_Kod_AKTYWACJI;
			isDirty = isDirty || isDirty_Data_aktywacji;
			isDirty = isDirty || Operator.isDirty_Operator;
			isDirty = isDirty || isDirty_Czy_aktywacja_BROWS;
			isDirty = isDirty || isDirty_Czy_dod_inf_;
			isDirty = isDirty || isDirty_Dl_kl;
			isDirty = isDirty || isDirty_Alpha_10;
			isDirty = isDirty || isDirty_Alpha_11;
			isDirty = isDirty || isDirty_KLUCZ_DOD;
			return isDirty;
		}

		/// <summary>
		/// The only method here that clears the flags. Insert and Update leave them set.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Program = false;
			isDirty_Nr_KLUCZA = false;
			isDirty_OPIS_Klucza = false;
			isDirty_Kod_AKTYWACJI = false;
			isDirty_Data_aktywacji = false;
			Operator.isDirty_Operator = false;
			isDirty_Czy_aktywacja_BROWS = false;
			isDirty_Czy_dod_inf_ = false;
			isDirty_Dl_kl = false;
			isDirty_Alpha_10 = false;
			isDirty_Alpha_11 = false;
			isDirty_KLUCZ_DOD = false;
		}

		/// <summary>
		/// Pushes onto the static list, so it affects every instance. Each call must be paired with
		/// one ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Pops the last pushed name. With the list empty this is RemoveAt(-1), which throws
			// ArgumentOutOfRangeException.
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

		/// <summary>
		/// Builds a new engine from this instance's fields, order and filter and the current
		/// SourceName. Any part never set is passed as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			var dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		public virtual int KeyCount()
		{
			// Matches the two key orders GetKey knows.
			return 2;
		}

		/// <summary>
		/// Example: GetKey(2, false) returns "Program DESC, KLUCZ_DOD DESC", with DESC added to
		/// each column.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Program, Nr_KLUCZA";
				return "Program DESC, Nr_KLUCZA DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "Program, KLUCZ_DOD";
				return "Program DESC, KLUCZ_DOD DESC";
			}
			// Any number other than 1 or 2, including 0 or negatives, falls back to key 1.
			if (normalOrder)
				return "Program, Nr_KLUCZA";
			return "Program DESC, Nr_KLUCZA DESC";
		}

		public virtual void CreateTable()
		{
			// The table is created only if INFORMATION_SCHEMA.TABLES has no entry with this raw
			// name, so a repeat call does nothing. The column list mirrors GetStructure.
			var dbe = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Program varchar(10) not null, Nr_KLUCZA int not null, OPIS_Klucza varchar(60) not null, Kod_AKTYWACJI varchar(30) not null, Data_aktywacji int not null, Operator varchar(10) not null, Czy_aktywacja_BROWS bit not null, Czy_dod__inf_ bit not null, Dl_kl int not null, Alpha_10 varchar(30) not null, Alpha_11 varchar(30) not null, KLUCZ_DOD varchar(30) not null)");
			dbe.Execute();
		}

		/// <summary>
		/// Returns true when either key part is null, meaning no database row is known for this
		/// instance. Write treats that as the insert case.
		/// </summary>
		public virtual bool HasIdentity()
		{
			if (identityProgram == null || identityNr_KLUCZA == null) return true;
			return false;
		}

		public virtual void Write()
		{
			// Example: after ResetIdentity, Write inserts. After ReadIdentity, or a first Write,
			// it updates.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// Writes every column whatever its dirty flag and runs through InitSource rather than
			// Execute.
			var dbe = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Nr_KLUCZA, OPIS_Klucza, Kod_AKTYWACJI, Data_aktywacji, Operator, Czy_aktywacja_BROWS, Czy_dod__inf_, Dl_kl, Alpha_10, Alpha_11, KLUCZ_DOD) VALUES (@Program, @Nr_KLUCZA, @OPIS_Klucza, @Kod_AKTYWACJI, @Data_aktywacji, @Operator, @Czy_aktywacja_BROWS, @Czy_dod__inf_, @Dl_kl, @Alpha_10, @Alpha_11, @KLUCZ_DOD); SELECT SCOPE_IDENTITY();");
			dbe.AddKnown("Program", Storage.StringToDbString(Program));
			dbe.AddKnown("Nr_KLUCZA", Nr_KLUCZA);
			dbe.AddKnown("OPIS_Klucza", Storage.StringToDbString(OPIS_Klucza));
			dbe.AddKnown("Kod_AKTYWACJI", Storage.StringToDbString(Kod_AKTYWACJI));
			dbe.AddKnown("Data_aktywacji", Storage.DateToDbInt(Data_aktywacji));
			dbe.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			dbe.AddKnown("Czy_aktywacja_BROWS", Storage.BooleanToDbBit(Czy_aktywacja_BROWS));
			dbe.AddKnown("Czy_dod__inf_", Storage.BooleanToDbBit(Czy_dod_inf_));
			dbe.AddKnown("Dl_kl", Dl_kl);
			dbe.AddKnown("Alpha_10", Storage.StringToDbString(Alpha_10));
			dbe.AddKnown("Alpha_11", Storage.StringToDbString(Alpha_11));
			dbe.AddKnown("KLUCZ_DOD", Storage.StringToDbString(KLUCZ_DOD));
			dbe.InitSource();

			// From here on this instance holds a key, so the next Write updates the row it just
			// inserted.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			var dbe = new DataEngine(databaseName);
			// Without a key there is no row to update. This return also makes sure
			// identityNr_KLUCZA has a value when .Value is read below.
			if (identityProgram == null || identityNr_KLUCZA == null) return;

			// The SET clause holds only dirty columns, with ", " before every entry but the first.
			// For example, if only OPIS_Klucza and Dl_kl are dirty, it becomes
			// "OPIS_Klucza=@OPIS_Klucza, Dl_kl=@Dl_kl".
			var columns = new StringBuilder();

			if (isDirty_Program)
			{
				var parm = Storage.StringToDbString(Program);
				dbe.AddKnown("Program", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Program=@Program");
				// Puts the converted value into the source row view so a bound view shows the
				// change.
				if (dataRowView != null) dataRowView["Program"] = parm;
			}

			if (isDirty_Nr_KLUCZA)
			{
				var parm = Nr_KLUCZA;
				dbe.AddKnown("Nr_KLUCZA", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Nr_KLUCZA=@Nr_KLUCZA");
				if (dataRowView != null) dataRowView["Nr_KLUCZA"] = parm;
			}

			if (isDirty_OPIS_Klucza)
			{
				var parm = Storage.StringToDbString(OPIS_Klucza);
				dbe.AddKnown("OPIS_Klucza", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("OPIS_Klucza=@OPIS_Klucza");
				if (dataRowView != null) dataRowView["OPIS_Klucza"] = parm;
			}

			if (isDirty_Kod_AKTYWACJI)
			{
				var parm = Storage.StringToDbString(Kod_AKTYWACJI);
				dbe.AddKnown("Kod_AKTYWACJI", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Kod_AKTYWACJI=@Kod_AKTYWACJI");
				if (dataRowView != null) dataRowView["Kod_AKTYWACJI"] = parm;
			}

			if (isDirty_Data_aktywacji)
			{
				var parm = Storage.DateToDbInt(Data_aktywacji);
				dbe.AddKnown("Data_aktywacji", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Data_aktywacji=@Data_aktywacji");
				if (dataRowView != null) dataRowView["Data_aktywacji"] = parm;
			}

			// This column's flag and value are read from the DataOperator object.
			if (Operator.isDirty_Operator)
			{
				var parm = Storage.StringToDbString(Operator.Operator);
				dbe.AddKnown("Operator", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Operator=@Operator");
				if (dataRowView != null) dataRowView["Operator"] = parm;
			}

			if (isDirty_Czy_aktywacja_BROWS)
			{
				var parm = Storage.BooleanToDbBit(Czy_aktywacja_BROWS);
				dbe.AddKnown("Czy_aktywacja_BROWS", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Czy_aktywacja_BROWS=@Czy_aktywacja_BROWS");
				if (dataRowView != null) dataRowView["Czy_aktywacja_BROWS"] = parm;
			}

			if (isDirty_Czy_dod_inf_)
			{
				var parm = Storage.BooleanToDbBit(Czy_dod_inf_);
				dbe.AddKnown("Czy_dod__inf_", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Czy_dod__inf_=@Czy_dod__inf_");
				if (dataRowView != null) dataRowView["Czy_dod__inf_"] = parm;
			}

			if (isDirty_Dl_kl)
			{
				var parm = Dl_kl;
				dbe.AddKnown("Dl_kl", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Dl_kl=@Dl_kl");
				if (dataRowView != null) dataRowView["Dl_kl"] = parm;
			}

			if (isDirty_Alpha_10)
			{
				var parm = Storage.StringToDbString(Alpha_10);
				dbe.AddKnown("Alpha_10", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Alpha_10=@Alpha_10");
				if (dataRowView != null) dataRowView["Alpha_10"] = parm;
			}

			if (isDirty_Alpha_11)
			{
				var parm = Storage.StringToDbString(Alpha_11);
				dbe.AddKnown("Alpha_11", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Alpha_11=@Alpha_11");
				if (dataRowView != null) dataRowView["Alpha_11"] = parm;
			}

			if (isDirty_KLUCZ_DOD)
			{
				var parm = Storage.StringToDbString(KLUCZ_DOD);
				dbe.AddKnown("KLUCZ_DOD", parm);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("KLUCZ_DOD=@KLUCZ_DOD");
				if (dataRowView != null) dataRowView["KLUCZ_DOD"] = parm;
			}

			// If nothing is dirty, no statement runs and the key stays unchanged.
			if (columns.Length > 0)
			{
				// The Key-prefixed parameters carry the stored key, so a row whose Program or
				// Nr_KLUCZA is being changed is still found. Example: with key ("A", 1) and
				// Nr_KLUCZA set to 2, the row is matched with @KeyNr_KLUCZA=1, and UpdateIdentity
				// then makes the key ("A", 2).
				dbe.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
				dbe.AddKnown("KeyNr_KLUCZA", identityNr_KLUCZA.Value);
				dbe.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columns + " WHERE Program=@KeyProgram AND Nr_KLUCZA=@KeyNr_KLUCZA");
				dbe.Execute();
				UpdateIdentity();
			}
		}

		/// <summary>
		/// Needs a stored key: if identityNr_KLUCZA is null, .Value throws
		/// InvalidOperationException. Neither the key nor the field values are cleared afterwards,
		/// so a later Write takes the update path against the deleted key.
		/// </summary>
		public virtual void Delete()
		{
			var dbe = new DataEngine(databaseName);
			dbe.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
			dbe.AddKnown("KeyNr_KLUCZA", identityNr_KLUCZA.Value);
			dbe.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Program=@KeyProgram AND Nr_KLUCZA=@KeyNr_KLUCZA");
			dbe.Execute();
		}
	}
}
