/*
 * Maps one row of a SQL table in the INFRA database to an object with sixteen columns, and reads,
 * creates, inserts, updates and deletes that row through DataEngine. Values arrive from a
 * DataRowView through the Read* methods, which assign via the property setters, so each real
 * change sets that column's dirty flag and raises its update event. Write chooses Insert or Update
 * by whether a key (identityTyp) has been captured, either by ReadIdentity or by a previous write;
 * Update sends only dirty columns and finds the row by that stored key. The table name can be
 * overridden for every instance at once through a static stack of temporary names.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Model
{
	public class TableSLOW_typy_absencji : ISqlTable
	{
		public TableSLOW_typy_absencji()
		{
		}
		/// <summary>
		/// Passed as the database to every DataEngine this class builds, and returned by
		/// GetDatabase.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// The table name that GetName always reports, even while a temporary name from SetSource
		/// is in force.
		/// </summary>
		private static string origSourceName = "sltyabs";
		/// <summary>
		/// Static, so it is one stack shared by all instances: a name pushed by SetSource redirects
		/// every instance's SQL until ResetSource pops it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Resolves the table name in use: the most recently pushed temporary name if any, else
		/// origSourceName. For example, after SetSource("a") and SetSource("b") it yields "b", and
		/// after one ResetSource it yields "a".
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName [tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		private string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName (SourceName); }
		}

		/// <summary>
		/// Two format characters, matching the varchar(2) Typ column in GetStructure and
		/// CreateTable.
		/// </summary>
		private const string format_Typ = "UU";
		/// <summary>
		/// Starts as the empty string normalised against the format, so a new record already holds
		/// the same normalised form that the setter would store.
		/// </summary>
		public string field_Typ = Language.ZeroStr ("", format_Typ);
		public virtual string FormatTyp {
			get { return format_Typ; }
		}

		public virtual string Typ {
			get { return field_Typ; }
			// The incoming value is normalised by Language.ZeroStr against the format before it is
			// compared, so assigning a value that normalises to what is already stored leaves the
			// dirty flag and the event untouched. Setting the same Typ twice therefore raises
			// eventUpdate_Typ only once.
			set {
				if (field_Typ != Language.ZeroStr (value, format_Typ)) {
					field_Typ = Language.ZeroStr (value, format_Typ);
					isDirty_Typ = true;
					if (eventUpdate_Typ != null)
						eventUpdate_Typ.Invoke (this, null);
				}
			}
		}

		public bool isDirty_Typ;
		/// <summary>
		/// Thirty format characters, matching varchar(30) for Nazwa.
		/// </summary>
		private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Nazwa = Language.ZeroStr ("", format_Nazwa);
		public virtual string FormatNazwa {
			get { return format_Nazwa; }
		}

		public virtual string Nazwa {
			get { return field_Nazwa; }
			set {
				if (field_Nazwa != Language.ZeroStr (value, format_Nazwa)) {
					field_Nazwa = Language.ZeroStr (value, format_Nazwa);
					isDirty_Nazwa = true;
					if (eventUpdate_Nazwa != null)
						eventUpdate_Nazwa.Invoke (this, null);
				}
			}
		}

		public bool isDirty_Nazwa;
		private const string format_Limit = "###";
		/// <summary>
		/// Raw storage; writing it directly, as the third delegate in RegisterLimit does, bypasses
		/// the dirty flag and the event.
		/// </summary>
		public int field_Limit;
		public virtual string FormatLimit {
			get { return format_Limit; }
		}

		public virtual int Limit {
			get { return field_Limit; }
			set {
				if (field_Limit != value) {
					field_Limit = value;
					isDirty_Limit = true;
					if (eventUpdate_Limit != null)
						eventUpdate_Limit.Invoke (this, null);
				}
			}
		}

		/// <summary>
		/// Text view of Limit: the getter formats through "###", and the setter parses through
		/// Language.ValInt with 0 as its final argument and then goes through the Limit setter, so
		/// dirty tracking and the event still apply.
		/// </summary>
		public virtual string Limit_String {
			get { return Language.Str (Limit, format_Limit); }
			set { Limit = Language.ValInt (value, format_Limit, null, 0); }
		}

		public bool isDirty_Limit;
		/// <summary>
		/// A composite holder whose reference never changes; its value and dirty flag live in
		/// Tak_Nie, field_Tak_Nie and isDirty_Tak_Nie, and IsDirty, ResetDirty and Update read
		/// those nested members.
		/// </summary>
		private DataTak_Nie data_Czy_zaliczac_swieta = new DataTak_Nie ();
		public virtual DataTak_Nie Czy_zaliczac_swieta {
			get { return data_Czy_zaliczac_swieta; }
		}

		/// <summary>
		/// Fifty format characters, matching varchar(50); FormatAlpha_5 returns a literal of the
		/// same text, so the two must be kept equal by hand.
		/// </summary>
		private const string format_Alpha_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_5 = Language.ZeroStr ("", format_Alpha_5);
		public virtual string FormatAlpha_5 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Alpha_5 {
			get { return field_Alpha_5; }
			set {
				if (field_Alpha_5 != Language.ZeroStr (value, format_Alpha_5)) {
					field_Alpha_5 = Language.ZeroStr (value, format_Alpha_5);
					isDirty_Alpha_5 = true;
					if (eventUpdate_Alpha_5 != null)
						eventUpdate_Alpha_5.Invoke (this, null);
				}
			}
		}

		public bool isDirty_Alpha_5;
		private const string format_Alpha_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_6 = Language.ZeroStr ("", format_Alpha_6);
		public virtual string FormatAlpha_6 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Alpha_6 {
			get { return field_Alpha_6; }
			set {
				if (field_Alpha_6 != Language.ZeroStr (value, format_Alpha_6)) {
					field_Alpha_6 = Language.ZeroStr (value, format_Alpha_6);
					isDirty_Alpha_6 = true;
					if (eventUpdate_Alpha_6 != null)
						eventUpdate_Alpha_6.Invoke (this, null);
				}
			}
		}

		public bool isDirty_Alpha_6;
		private const string format_Alpha_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_7 = Language.ZeroStr ("", format_Alpha_7);
		public virtual string FormatAlpha_7 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Alpha_7 {
			get { return field_Alpha_7; }
			set {
				if (field_Alpha_7 != Language.ZeroStr (value, format_Alpha_7)) {
					field_Alpha_7 = Language.ZeroStr (value, format_Alpha_7);
					isDirty_Alpha_7 = true;
					if (eventUpdate_Alpha_7 != null)
						eventUpdate_Alpha_7.Invoke (this, null);
				}
			}
		}

		public bool isDirty_Alpha_7;
		/// <summary>
		/// The three Numeric columns are held in DataObroty objects whose Obroty value is stored as
		/// decimal(18,2); their dirty state is DataObroty.isDirty_Obroty, not a flag on this class.
		/// </summary>
		private DataObroty data_Numeric_8 = new DataObroty ();
		public virtual DataObroty Numeric_8 {
			get { return data_Numeric_8; }
		}

		private DataObroty data_Numeric_9 = new DataObroty ();
		public virtual DataObroty Numeric_9 {
			get { return data_Numeric_9; }
		}

		private DataObroty data_Numeric_10 = new DataObroty ();
		public virtual DataObroty Numeric_10 {
			get { return data_Numeric_10; }
		}

		/// <summary>
		/// Logical columns are plain bools here and bit columns in the table, converted by
		/// Storage.BooleanToDbBit on the way out.
		/// </summary>
		private const string format_Logical_11 = "X";
		public bool field_Logical_11;
		public virtual string FormatLogical_11 {
			get { return format_Logical_11; }
		}

		public virtual bool Logical_11 {
			get { return field_Logical_11; }
			set {
				if (field_Logical_11 != value) {
					field_Logical_11 = value;
					isDirty_Logical_11 = true;
					if (eventUpdate_Logical_11 != null)
						eventUpdate_Logical_11.Invoke (this, null);
				}
			}
		}

		/// <summary>
		/// Text view of Logical_11 through Language.Str and Language.ValBool with false as the
		/// final argument; setting it goes through the Logical_11 setter, so it is tracked like any
		/// other change.
		/// </summary>
		public virtual string Logical_11_String {
			get { return Language.Str (Logical_11, format_Logical_11); }
			set { Logical_11 = Language.ValBool (value, format_Logical_11, null, false); }
		}

		public bool isDirty_Logical_11;
		private const string format_Logical_12 = "X";
		public bool field_Logical_12;
		public virtual string FormatLogical_12 {
			get { return format_Logical_12; }
		}

		public virtual bool Logical_12 {
			get { return field_Logical_12; }
			set {
				if (field_Logical_12 != value) {
					field_Logical_12 = value;
					isDirty_Logical_12 = true;
					if (eventUpdate_Logical_12 != null)
						eventUpdate_Logical_12.Invoke (this, null);
				}
			}
		}

		public virtual string Logical_12_String {
			get { return Language.Str (Logical_12, format_Logical_12); }
			set { Logical_12 = Language.ValBool (value, format_Logical_12, null, false); }
		}

		public bool isDirty_Logical_12;
		private const string format_Logical_13 = "X";
		public bool field_Logical_13;
		public virtual string FormatLogical_13 {
			get { return format_Logical_13; }
		}

		public virtual bool Logical_13 {
			get { return field_Logical_13; }
			set {
				if (field_Logical_13 != value) {
					field_Logical_13 = value;
					isDirty_Logical_13 = true;
					if (eventUpdate_Logical_13 != null)
						eventUpdate_Logical_13.Invoke (this, null);
				}
			}
		}

		public virtual string Logical_13_String {
			get { return Language.Str (Logical_13, format_Logical_13); }
			set { Logical_13 = Language.ValBool (value, format_Logical_13, null, false); }
		}

		public bool isDirty_Logical_13;
		/// <summary>
		/// Date format used only for the *_String views; in the database the date is held in an int
		/// column converted by Storage.DateToDbInt and DbIntToDate.
		/// </summary>
		private const string format_Date_14 = "YYYY/MM/DDZ";
		/// <summary>
		/// New records start at Dates.InitialDate rather than default(DateTime), and Insert writes
		/// that value unless it has been changed.
		/// </summary>
		public DateTime field_Date_14 = Dates.InitialDate;
		public virtual string FormatDate_14 {
			get { return format_Date_14; }
		}

		public virtual DateTime Date_14 {
			get { return field_Date_14; }
			set {
				if (field_Date_14 != value) {
					field_Date_14 = value;
					isDirty_Date_14 = true;
					if (eventUpdate_Date_14 != null)
						eventUpdate_Date_14.Invoke (this, null);
				}
			}
		}

		/// <summary>
		/// Parses text with Language.DVal and the "YYYY/MM/DDZ" format and assigns through Date_14,
		/// so the dirty flag and the event follow the usual change check.
		/// </summary>
		public virtual string Date_14_String {
			get { return Language.Str (Date_14, format_Date_14); }
			set { Date_14 = Language.DVal (value, format_Date_14); }
		}

		public bool isDirty_Date_14;
		private const string format_Date_15 = "YYYY/MM/DDZ";
		public DateTime field_Date_15 = Dates.InitialDate;
		public virtual string FormatDate_15 {
			get { return format_Date_15; }
		}

		public virtual DateTime Date_15 {
			get { return field_Date_15; }
			set {
				if (field_Date_15 != value) {
					field_Date_15 = value;
					isDirty_Date_15 = true;
					if (eventUpdate_Date_15 != null)
						eventUpdate_Date_15.Invoke (this, null);
				}
			}
		}

		public virtual string Date_15_String {
			get { return Language.Str (Date_15, format_Date_15); }
			set { Date_15 = Language.DVal (value, format_Date_15); }
		}

		public bool isDirty_Date_15;
		private const string format_Date_16 = "YYYY/MM/DDZ";
		public DateTime field_Date_16 = Dates.InitialDate;
		public virtual string FormatDate_16 {
			get { return format_Date_16; }
		}

		public virtual DateTime Date_16 {
			get { return field_Date_16; }
			set {
				if (field_Date_16 != value) {
					field_Date_16 = value;
					isDirty_Date_16 = true;
					if (eventUpdate_Date_16 != null)
						eventUpdate_Date_16.Invoke (this, null);
				}
			}
		}

		public virtual string Date_16_String {
			get { return Language.Str (Date_16, format_Date_16); }
			set { Date_16 = Language.DVal (value, format_Date_16); }
		}

		public bool isDirty_Date_16;
		/// <summary>
		/// One event for each directly held column; each fires with a null EventArgs and only when
		/// a setter stores a different value. The nested Czy_zaliczac_swieta and Numeric values
		/// have no event here.
		/// </summary>
		public event EventHandler eventUpdate_Typ;
		public event EventHandler eventUpdate_Nazwa;
		public event EventHandler eventUpdate_Limit;
		public event EventHandler eventUpdate_Alpha_5;
		public event EventHandler eventUpdate_Alpha_6;
		public event EventHandler eventUpdate_Alpha_7;
		public event EventHandler eventUpdate_Logical_11;
		public event EventHandler eventUpdate_Logical_12;
		public event EventHandler eventUpdate_Logical_13;
		public event EventHandler eventUpdate_Date_14;
		public event EventHandler eventUpdate_Date_15;
		public event EventHandler eventUpdate_Date_16;

		/// <summary>
		/// Row this object was read from; when it is set, Update copies each changed value back
		/// into it so the bound view matches the database.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// Key of the row as last read or written; Update and Delete match on it, and Write treats
		/// null as not yet stored.
		/// </summary>
		string identityTyp;

		/// <summary>
		/// After this call Write will take the Insert path, and Update returns without doing
		/// anything, because both depend on identityTyp being null.
		/// </summary>
		public virtual void ResetIdentity ()
		{
			dataRowView = null;
			identityTyp = null;
		}

		/// <summary>
		/// Only captures the row and its Typ key; column values are loaded separately through the
		/// Read* methods.
		/// </summary>
		public virtual void ReadIdentity (DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityTyp = Storage.DbStringToString (dataRowView ["Typ"]);
		}

		/// <summary>
		/// Called after an insert or an update, so the key matches what was just written.
		/// </summary>
		void UpdateIdentity ()
		{
			identityTyp = field_Typ;
		}

		/// <summary>
		/// Each Read* method loads one column by assigning through its property, so a differing
		/// value marks it dirty and raises its event; callers can clear that with ResetDirty after
		/// loading.
		/// </summary>
		public virtual void ReadTyp (DataRowView dataRowView)
		{
			Typ = Storage.DbStringToString (dataRowView ["Typ"]);
		}

		public virtual void ReadNazwa (DataRowView dataRowView)
		{
			Nazwa = Storage.DbStringToString (dataRowView ["Nazwa"]);
		}

		public virtual void ReadLimit (DataRowView dataRowView)
		{
			Limit = Storage.DbIntegerToInt (dataRowView ["Limit"]);
		}

		/// <summary>
		/// Writes the nested Tak_Nie, so the change is tracked on the DataTak_Nie object rather
		/// than on a flag of this class.
		/// </summary>
		public virtual void ReadCzy_zaliczac_swieta (DataRowView dataRowView)
		{
			Czy_zaliczac_swieta.Tak_Nie = Storage.DbBoolToBoolean (dataRowView ["Czy_zaliczac_swieta"]);
		}

		public virtual void ReadAlpha_5 (DataRowView dataRowView)
		{
			Alpha_5 = Storage.DbStringToString (dataRowView ["Alpha_5"]);
		}

		public virtual void ReadAlpha_6 (DataRowView dataRowView)
		{
			Alpha_6 = Storage.DbStringToString (dataRowView ["Alpha_6"]);
		}

		public virtual void ReadAlpha_7 (DataRowView dataRowView)
		{
			Alpha_7 = Storage.DbStringToString (dataRowView ["Alpha_7"]);
		}

		public virtual void ReadNumeric_8 (DataRowView dataRowView)
		{
			// Unboxes the cell directly, so the column must hold a boxed decimal; DBNull or
			// another numeric type throws InvalidCastException.
			Numeric_8.Obroty = (decimal)dataRowView ["Numeric_8"];
		}

		public virtual void ReadNumeric_9 (DataRowView dataRowView)
		{
			Numeric_9.Obroty = (decimal)dataRowView ["Numeric_9"];
		}

		public virtual void ReadNumeric_10 (DataRowView dataRowView)
		{
			Numeric_10.Obroty = (decimal)dataRowView ["Numeric_10"];
		}

		public virtual void ReadLogical_11 (DataRowView dataRowView)
		{
			Logical_11 = Storage.DbBoolToBoolean (dataRowView ["Logical_11"]);
		}

		public virtual void ReadLogical_12 (DataRowView dataRowView)
		{
			Logical_12 = Storage.DbBoolToBoolean (dataRowView ["Logical_12"]);
		}

		public virtual void ReadLogical_13 (DataRowView dataRowView)
		{
			Logical_13 = Storage.DbBoolToBoolean (dataRowView ["Logical_13"]);
		}

		public virtual void ReadDate_14 (DataRowView dataRowView)
		{
			// The cell is unboxed as int before conversion, so DBNull or a non-int value throws
			// InvalidCastException.
			Date_14 = Storage.DbIntToDate ((int)(dataRowView ["Date_14"]));
		}

		public virtual void ReadDate_15 (DataRowView dataRowView)
		{
			Date_15 = Storage.DbIntToDate ((int)(dataRowView ["Date_15"]));
		}

		public virtual void ReadDate_16 (DataRowView dataRowView)
		{
			Date_16 = Storage.DbIntToDate ((int)(dataRowView ["Date_16"]));
		}

		/// <summary>
		/// Each Prepare* pair converts a value to the form sent to the database: the typed overload
		/// does the conversion and the object overload maps null to null, otherwise casting and
		/// delegating.
		/// </summary>
		public virtual object PrepareTyp (string val)
		{
			return Storage.StringToDbString (val);
		}

		/// <summary>
		/// A non-null value that is not a string fails the cast with InvalidCastException.
		/// </summary>
		public virtual object PrepareTyp (object val)
		{
			if (val == null)
				return null;
			return PrepareTyp ((string)val);
		}

		public virtual object PrepareNazwa (string val)
		{
			return Storage.StringToDbString (val);
		}

		public virtual object PrepareNazwa (object val)
		{
			if (val == null)
				return null;
			return PrepareNazwa ((string)val);
		}

		/// <summary>
		/// The decimal is cast to int, which truncates toward zero: 3.7 becomes 3 and -3.7 becomes
		/// -3, and a value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareLimit (decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareLimit (object val)
		{
			if (val == null)
				return null;
			// Any numeric input is first widened to decimal by Storage.NumberToDecimal, so int,
			// long or double all take the same path to truncation.
			return PrepareLimit (Storage.NumberToDecimal (val));
		}

		public virtual object PrepareCzy_zaliczac_swieta (bool val)
		{
			// Stored as a bit column, so the bool is converted by Storage.BooleanToDbBit, matching
			// what Insert and Update send.
			return Storage.BooleanToDbBit (val);
		}

		public virtual object PrepareCzy_zaliczac_swieta (object val)
		{
			if (val == null)
				return null;
			return PrepareCzy_zaliczac_swieta ((bool)val);
		}

		public virtual object PrepareAlpha_5 (string val)
		{
			return Storage.StringToDbString (val);
		}

		public virtual object PrepareAlpha_5 (object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha_5 ((string)val);
		}

		public virtual object PrepareAlpha_6 (string val)
		{
			return Storage.StringToDbString (val);
		}

		public virtual object PrepareAlpha_6 (object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha_6 ((string)val);
		}

		public virtual object PrepareAlpha_7 (string val)
		{
			return Storage.StringToDbString (val);
		}

		public virtual object PrepareAlpha_7 (object val)
		{
			if (val == null)
				return null;
			return PrepareAlpha_7 ((string)val);
		}

		public virtual object PrepareNumeric_8 (decimal val)
		{
			// Numeric columns are decimal(18,2), so the decimal is returned unchanged and the
			// database applies the column's scale.
			return val;
		}

		public virtual object PrepareNumeric_8 (object val)
		{
			if (val == null)
				return null;
			return PrepareNumeric_8 (Storage.NumberToDecimal (val));
		}

		public virtual object PrepareNumeric_9 (decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_9 (object val)
		{
			if (val == null)
				return null;
			return PrepareNumeric_9 (Storage.NumberToDecimal (val));
		}

		public virtual object PrepareNumeric_10 (decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_10 (object val)
		{
			if (val == null)
				return null;
			return PrepareNumeric_10 (Storage.NumberToDecimal (val));
		}

		public virtual object PrepareLogical_11 (bool val)
		{
			return Storage.BooleanToDbBit (val);
		}

		public virtual object PrepareLogical_11 (object val)
		{
			if (val == null)
				return null;
			return PrepareLogical_11 ((bool)val);
		}

		public virtual object PrepareLogical_12 (bool val)
		{
			return Storage.BooleanToDbBit (val);
		}

		public virtual object PrepareLogical_12 (object val)
		{
			if (val == null)
				return null;
			return PrepareLogical_12 ((bool)val);
		}

		public virtual object PrepareLogical_13 (bool val)
		{
			return Storage.BooleanToDbBit (val);
		}

		public virtual object PrepareLogical_13 (object val)
		{
			if (val == null)
				return null;
			return PrepareLogical_13 ((bool)val);
		}

		public virtual object PrepareDate_14 (DateTime val)
		{
			// Dates are stored as int, so the value goes through Storage.DateToDbInt, the same
			// conversion Insert and Update use.
			return Storage.DateToDbInt (val);
		}

		public virtual object PrepareDate_14 (object val)
		{
			if (val == null)
				return null;
			return PrepareDate_14 ((DateTime)val);
		}

		public virtual object PrepareDate_15 (DateTime val)
		{
			return Storage.DateToDbInt (val);
		}

		public virtual object PrepareDate_15 (object val)
		{
			if (val == null)
				return null;
			return PrepareDate_15 ((DateTime)val);
		}

		public virtual object PrepareDate_16 (DateTime val)
		{
			return Storage.DateToDbInt (val);
		}

		public virtual object PrepareDate_16 (object val)
		{
			if (val == null)
				return null;
			return PrepareDate_16 ((DateTime)val);
		}

		/// <summary>
		/// Registers the column with FieldStack under the table label "SLOW_typy_absencji", passing
		/// a getter, a tracked setter that goes through the property, a raw setter that writes
		/// field_Typ and skips dirty tracking and events, and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterTyp (FieldStack reflect)
		{
			reflect.Register ("Typ", "SLOW_typy_absencji", typeof(string), () => Typ, val => Typ = (string)val, val => field_Typ = (string)val, () => isDirty_Typ);
		}

		public virtual void RegisterNazwa (FieldStack reflect)
		{
			reflect.Register ("Nazwa", "SLOW_typy_absencji", typeof(string), () => Nazwa, val => Nazwa = (string)val, val => field_Nazwa = (string)val, () => isDirty_Nazwa);
		}

		public virtual void RegisterLimit (FieldStack reflect)
		{
			reflect.Register ("Limit", "SLOW_typy_absencji", typeof(int), () => Limit, val => Limit = (int)val, val => field_Limit = (int)val, () => isDirty_Limit);
		}

		public virtual void RegisterCzy_zaliczac_swieta (FieldStack reflect)
		{
			// For the nested holder, every delegate reaches into the DataTak_Nie object, so the
			// raw setter writes field_Tak_Nie and the dirty check reads isDirty_Tak_Nie.
			reflect.Register ("Czy_zaliczac_swieta", "SLOW_typy_absencji", typeof(bool), () => Czy_zaliczac_swieta.Tak_Nie, val => Czy_zaliczac_swieta.Tak_Nie = (bool)val, val => Czy_zaliczac_swieta.field_Tak_Nie = (bool)val, () => Czy_zaliczac_swieta.isDirty_Tak_Nie);
		}

		public virtual void RegisterAlpha_5 (FieldStack reflect)
		{
			reflect.Register ("Alpha_5", "SLOW_typy_absencji", typeof(string), () => Alpha_5, val => Alpha_5 = (string)val, val => field_Alpha_5 = (string)val, () => isDirty_Alpha_5);
		}

		public virtual void RegisterAlpha_6 (FieldStack reflect)
		{
			reflect.Register ("Alpha_6", "SLOW_typy_absencji", typeof(string), () => Alpha_6, val => Alpha_6 = (string)val, val => field_Alpha_6 = (string)val, () => isDirty_Alpha_6);
		}

		public virtual void RegisterAlpha_7 (FieldStack reflect)
		{
			reflect.Register ("Alpha_7", "SLOW_typy_absencji", typeof(string), () => Alpha_7, val => Alpha_7 = (string)val, val => field_Alpha_7 = (string)val, () => isDirty_Alpha_7);
		}

		public virtual void RegisterNumeric_8 (FieldStack reflect)
		{
			// Same pattern for a DataObroty holder: the tracked setter goes through Obroty and the
			// raw one writes field_Obroty.
			reflect.Register ("Numeric_8", "SLOW_typy_absencji", typeof(decimal), () => Numeric_8.Obroty, val => Numeric_8.Obroty = (decimal)val, val => Numeric_8.field_Obroty = (decimal)val, () => Numeric_8.isDirty_Obroty);
		}

		public virtual void RegisterNumeric_9 (FieldStack reflect)
		{
			reflect.Register ("Numeric_9", "SLOW_typy_absencji", typeof(decimal), () => Numeric_9.Obroty, val => Numeric_9.Obroty = (decimal)val, val => Numeric_9.field_Obroty = (decimal)val, () => Numeric_9.isDirty_Obroty);
		}

		public virtual void RegisterNumeric_10 (FieldStack reflect)
		{
			reflect.Register ("Numeric_10", "SLOW_typy_absencji", typeof(decimal), () => Numeric_10.Obroty, val => Numeric_10.Obroty = (decimal)val, val => Numeric_10.field_Obroty = (decimal)val, () => Numeric_10.isDirty_Obroty);
		}

		public virtual void RegisterLogical_11 (FieldStack reflect)
		{
			reflect.Register ("Logical_11", "SLOW_typy_absencji", typeof(bool), () => Logical_11, val => Logical_11 = (bool)val, val => field_Logical_11 = (bool)val, () => isDirty_Logical_11);
		}

		public virtual void RegisterLogical_12 (FieldStack reflect)
		{
			reflect.Register ("Logical_12", "SLOW_typy_absencji", typeof(bool), () => Logical_12, val => Logical_12 = (bool)val, val => field_Logical_12 = (bool)val, () => isDirty_Logical_12);
		}

		public virtual void RegisterLogical_13 (FieldStack reflect)
		{
			reflect.Register ("Logical_13", "SLOW_typy_absencji", typeof(bool), () => Logical_13, val => Logical_13 = (bool)val, val => field_Logical_13 = (bool)val, () => isDirty_Logical_13);
		}

		public virtual void RegisterDate_14 (FieldStack reflect)
		{
			reflect.Register ("Date_14", "SLOW_typy_absencji", typeof(DateTime), () => Date_14, val => Date_14 = (DateTime)val, val => field_Date_14 = (DateTime)val, () => isDirty_Date_14);
		}

		public virtual void RegisterDate_15 (FieldStack reflect)
		{
			reflect.Register ("Date_15", "SLOW_typy_absencji", typeof(DateTime), () => Date_15, val => Date_15 = (DateTime)val, val => field_Date_15 = (DateTime)val, () => isDirty_Date_15);
		}

		public virtual void RegisterDate_16 (FieldStack reflect)
		{
			reflect.Register ("Date_16", "SLOW_typy_absencji", typeof(DateTime), () => Date_16, val => Date_16 = (DateTime)val, val => field_Date_16 = (DateTime)val, () => isDirty_Date_16);
		}

		/// <summary>
		/// Always the base name; a temporary name pushed with SetSource affects SQL only through
		/// SourceName.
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
		/// Column names and SQL types here repeat the column list in CreateTable, so a change to
		/// one must be mirrored in the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure ()
		{
			return new List<SqlColumn> (){ 
				new SqlColumn ("Typ", "varchar(2) not null", "Typ"),
				new SqlColumn ("Nazwa", "varchar(30) not null", "Nazwa"),
				new SqlColumn ("Limit", "int not null", "Limit"),
				new SqlColumn ("Czy_zaliczac_swieta", "bit not null", "Czy_zaliczac_swieta"),
				new SqlColumn ("Alpha_5", "varchar(50) not null", "Alpha_5"),
				new SqlColumn ("Alpha_6", "varchar(50) not null", "Alpha_6"),
				new SqlColumn ("Alpha_7", "varchar(50) not null", "Alpha_7"),
				new SqlColumn ("Numeric_8", "decimal(18,2) not null", "Numeric_8"),
				new SqlColumn ("Numeric_9", "decimal(18,2) not null", "Numeric_9"),
				new SqlColumn ("Numeric_10", "decimal(18,2) not null", "Numeric_10"),
				new SqlColumn ("Logical_11", "bit not null", "Logical_11"),
				new SqlColumn ("Logical_12", "bit not null", "Logical_12"),
				new SqlColumn ("Logical_13", "bit not null", "Logical_13"),
				new SqlColumn ("Date_14", "int not null", "Date_14"),
				new SqlColumn ("Date_15", "int not null", "Date_15"),
				new SqlColumn ("Date_16", "int not null", "Date_16")
			};
		}

		/// <summary>
		/// True when any of the sixteen columns is dirty, counting the nested flags on
		/// Czy_zaliczac_swieta and the three Numeric holders.
		/// </summary>
		public virtual bool IsDirty ()
		{
			bool result = false;
			result = result || isDirty_Typ;
			result = result || isDirty_Nazwa;
			result = result || isDirty_Limit;
			result = result || Czy_zaliczac_swieta.isDirty_Tak_Nie;
			result = result || isDirty_Alpha_5;
			result = result || isDirty_Alpha_6;
			result = result || isDirty_Alpha_7;
			result = result || Numeric_8.isDirty_Obroty;
			result = result || Numeric_9.isDirty_Obroty;
			result = result || Numeric_10.isDirty_Obroty;
			result = result || isDirty_Logical_11;
			result = result || isDirty_Logical_12;
			result = result || isDirty_Logical_13;
			result = result || isDirty_Date_14;
			result = result || isDirty_Date_15;
			result = result || isDirty_Date_16;
			return result;
		}

		/// <summary>
		/// Clears every flag checked by IsDirty, nested ones included. Update does not call this,
		/// so unless it is cleared, the same columns are sent again on the next Update.
		/// </summary>
		public virtual void ResetDirty ()
		{
			isDirty_Typ = false;
			isDirty_Nazwa = false;
			isDirty_Limit = false;
			Czy_zaliczac_swieta.isDirty_Tak_Nie = false;
			isDirty_Alpha_5 = false;
			isDirty_Alpha_6 = false;
			isDirty_Alpha_7 = false;
			Numeric_8.isDirty_Obroty = false;
			Numeric_9.isDirty_Obroty = false;
			Numeric_10.isDirty_Obroty = false;
			isDirty_Logical_11 = false;
			isDirty_Logical_12 = false;
			isDirty_Logical_13 = false;
			isDirty_Date_14 = false;
			isDirty_Date_15 = false;
			isDirty_Date_16 = false;
		}

		/// <summary>
		/// Pushes a name onto the shared stack; it applies to every instance from the next SQL
		/// built until a matching ResetSource.
		/// </summary>
		public static void SetSource (string source)
		{
			tempSourceName.Add (source);
		}

		/// <summary>
		/// Pops the latest pushed name; it must pair with an earlier SetSource, since on an empty
		/// list RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource ()
		{
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
		}

		/// <summary>
		/// Per-instance query parts, used only by GetSource; they start null until the setters
		/// below assign them.
		/// </summary>
		string fields;
		string order;
		string whereFilter;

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
		/// Builds a fresh DataEngine on each call from the current table name and whatever fields,
		/// filter and order were set, so later changes to those take effect on the next call.
		/// </summary>
		public virtual DataEngine GetSource ()
		{
			DataEngine e = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return e;
		}

		/// <summary>
		/// The table exposes one key, Typ; GetKey returns the same ordering for every keyNumber.
		/// </summary>
		public virtual int KeyCount ()
		{
			return 1;
		}

		/// <summary>
		/// normalOrder picks ascending or descending. Any keyNumber other than 1 falls through to
		/// the same result, so GetKey(2, false) also gives "Typ DESC".
		/// </summary>
		public virtual string GetKey (int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder)
					return
					"Typ";
				else
					return
					"Typ DESC";
			}
			if (normalOrder)
				return
					"Typ";
			else
				return
					"Typ DESC";
		}

		/// <summary>
		/// Creates the table only if none with that name exists. The existence check compares the
		/// plain SourceName as a parameter against INFORMATION_SCHEMA.TABLES, while the CREATE
		/// statement splices in SQLSafeSourceName.
		/// </summary>
		public virtual void CreateTable ()
		{
			DataEngine source = new DataEngine (databaseName,
				                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				                "CREATE TABLE " + SQLSafeSourceName +" (" +
				                "Typ varchar(2) not null, Nazwa varchar(30) not null, Limit int not null, " +
				                "Czy_zaliczac_swieta bit not null, Alpha_5 varchar(50) not null, Alpha_6 varchar(50) not null, " +
				                "Alpha_7 varchar(50) not null, Numeric_8 decimal(18,2) not null, Numeric_9 decimal(18,2) not null, " +
				                "Numeric_10 decimal(18,2) not null, Logical_11 bit not null, Logical_12 bit not null, Logical_13 bit not null, " +
				                "Date_14 int not null, Date_15 int not null, Date_16 int not null)");
			// Binds @TableName for the IF NOT EXISTS test; with a temporary name pushed, that is
			// the name checked and created.
			source.AddKnown ("TableName", SourceName);
			source.Execute ();
		}

		/// <summary>
		/// Returns true when no key is held, meaning the record has neither been read with
		/// ReadIdentity nor written yet; Write uses this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity ()
		{
			return identityTyp == null;
		}

		/// <summary>
		/// Insert when no key is held, otherwise Update. After a successful Insert the key is set,
		/// so a second Write on the same object updates instead of inserting again.
		/// </summary>
		public virtual void Write ()
		{
			if (HasIdentity ())
				Insert ();
			else
				Update ();
		}

		/// <summary>
		/// Sends all sixteen columns regardless of dirty flags, each converted the same way as its
		/// Prepare* method. Dirty flags are left as they are.
		/// </summary>
		public virtual void Insert ()
		{
			DataEngine source = new DataEngine (databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Typ, Nazwa, Limit, Czy_zaliczac_swieta, Alpha_5, " +
				"Alpha_6, Alpha_7, Numeric_8, Numeric_9, Numeric_10, Logical_11, Logical_12, Logical_13, Date_14, Date_15, Date_16) " +
				"VALUES (@Typ, @Nazwa, @Limit, @Czy_zaliczac_swieta, @Alpha_5, @Alpha_6, @Alpha_7, @Numeric_8, @Numeric_9, " +
				"@Numeric_10, @Logical_11, @Logical_12, @Logical_13, @Date_14, @Date_15, @Date_16); SELECT SCOPE_IDENTITY();");
			source.AddKnown ("Typ", Storage.StringToDbString (Typ));
			source.AddKnown ("Nazwa", Storage.StringToDbString (Nazwa));
			source.AddKnown ("Limit", Limit);
			source.AddKnown ("Czy_zaliczac_swieta", Storage.BooleanToDbBit (Czy_zaliczac_swieta.Tak_Nie));
			source.AddKnown ("Alpha_5", Storage.StringToDbString (Alpha_5));
			source.AddKnown ("Alpha_6", Storage.StringToDbString (Alpha_6));
			source.AddKnown ("Alpha_7", Storage.StringToDbString (Alpha_7));
			source.AddKnown ("Numeric_8", Numeric_8.Obroty);
			source.AddKnown ("Numeric_9", Numeric_9.Obroty);
			source.AddKnown ("Numeric_10", Numeric_10.Obroty);
			source.AddKnown ("Logical_11", Storage.BooleanToDbBit (Logical_11));
			source.AddKnown ("Logical_12", Storage.BooleanToDbBit (Logical_12));
			source.AddKnown ("Logical_13", Storage.BooleanToDbBit (Logical_13));
			source.AddKnown ("Date_14", Storage.DateToDbInt (Date_14));
			source.AddKnown ("Date_15", Storage.DateToDbInt (Date_15));
			source.AddKnown ("Date_16", Storage.DateToDbInt (Date_16));
			// The key is captured only after InitSource returns, so if the statement throws,
			// identityTyp stays null and the next Write tries Insert again.
			source.InitSource ();
			UpdateIdentity ();
		}

		/// <summary>
		/// Builds an UPDATE that sets only the dirty columns and matches the row by the stored key,
		/// not by the current Typ.
		/// </summary>
		public virtual void Update ()
		{
			DataEngine source = new DataEngine (databaseName);
			// With no key held there is no row to match, so nothing is sent.
			if (identityTyp == null)
				return;
			// Collects "col=@col" pairs joined by commas. The Length check before each append puts
			// a separator only between entries: dirty Typ and Limit give "Typ=@Typ, Limit=@Limit".
			StringBuilder sets = new StringBuilder ();
			if (isDirty_Typ) {
				var newValue = Storage.StringToDbString (Typ);
				source.AddKnown ("Typ", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Typ=@Typ");
				// Keeps the bound DataRowView in step with the values just queued for the
				// database; this happens before the statement runs, so a failing Execute still
				// leaves the view changed.
				if (dataRowView != null)
					dataRowView ["Typ"] = newValue;
			}
			if (isDirty_Nazwa) {
				var newValue = Storage.StringToDbString (Nazwa);
				source.AddKnown ("Nazwa", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Nazwa=@Nazwa");
				if (dataRowView != null)
					dataRowView ["Nazwa"] = newValue;
			}
			if (isDirty_Limit) {
				var newValue = Limit;
				source.AddKnown ("Limit", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Limit=@Limit");
				if (dataRowView != null)
					dataRowView ["Limit"] = newValue;
			}
			if (Czy_zaliczac_swieta.isDirty_Tak_Nie) {
				var newValue = Storage.BooleanToDbBit (Czy_zaliczac_swieta.Tak_Nie);
				source.AddKnown ("Czy_zaliczac_swieta", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Czy_zaliczac_swieta=@Czy_zaliczac_swieta");
				if (dataRowView != null)
					dataRowView ["Czy_zaliczac_swieta"] = newValue;
			}
			if (isDirty_Alpha_5) {
				var newValue = Storage.StringToDbString (Alpha_5);
				source.AddKnown ("Alpha_5", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Alpha_5=@Alpha_5");
				if (dataRowView != null)
					dataRowView ["Alpha_5"] = newValue;
			}
			if (isDirty_Alpha_6) {
				var newValue = Storage.StringToDbString (Alpha_6);
				source.AddKnown ("Alpha_6", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Alpha_6=@Alpha_6");
				if (dataRowView != null)
					dataRowView ["Alpha_6"] = newValue;
			}
			if (isDirty_Alpha_7) {
				var newValue = Storage.StringToDbString (Alpha_7);
				source.AddKnown ("Alpha_7", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Alpha_7=@Alpha_7");
				if (dataRowView != null)
					dataRowView ["Alpha_7"] = newValue;
			}
			if (Numeric_8.isDirty_Obroty) {
				var newValue = Numeric_8.Obroty;
				source.AddKnown ("Numeric_8", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Numeric_8=@Numeric_8");
				if (dataRowView != null)
					dataRowView ["Numeric_8"] = newValue;
			}
			if (Numeric_9.isDirty_Obroty) {
				var newValue = Numeric_9.Obroty;
				source.AddKnown ("Numeric_9", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Numeric_9=@Numeric_9");
				if (dataRowView != null)
					dataRowView ["Numeric_9"] = newValue;
			}
			if (Numeric_10.isDirty_Obroty) {
				var newValue = Numeric_10.Obroty;
				source.AddKnown ("Numeric_10", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Numeric_10=@Numeric_10");
				if (dataRowView != null)
					dataRowView ["Numeric_10"] = newValue;
			}
			if (isDirty_Logical_11) {
				var newValue = Storage.BooleanToDbBit (Logical_11);
				source.AddKnown ("Logical_11", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Logical_11=@Logical_11");
				if (dataRowView != null)
					dataRowView ["Logical_11"] = newValue;
			}
			if (isDirty_Logical_12) {
				var newValue = Storage.BooleanToDbBit (Logical_12);
				source.AddKnown ("Logical_12", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Logical_12=@Logical_12");
				if (dataRowView != null)
					dataRowView ["Logical_12"] = newValue;
			}
			if (isDirty_Logical_13) {
				var newValue = Storage.BooleanToDbBit (Logical_13);
				source.AddKnown ("Logical_13", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Logical_13=@Logical_13");
				if (dataRowView != null)
					dataRowView ["Logical_13"] = newValue;
			}
			if (isDirty_Date_14) {
				var newValue = Storage.DateToDbInt (Date_14);
				source.AddKnown ("Date_14", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Date_14=@Date_14");
				if (dataRowView != null)
					dataRowView ["Date_14"] = newValue;
			}
			if (isDirty_Date_15) {
				var newValue = Storage.DateToDbInt (Date_15);
				source.AddKnown ("Date_15", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Date_15=@Date_15");
				if (dataRowView != null)
					dataRowView ["Date_15"] = newValue;
			}
			if (isDirty_Date_16) {
				var newValue = Storage.DateToDbInt (Date_16);
				source.AddKnown ("Date_16", newValue);
				if (sets.Length > 0)
					sets.Append (", ");
				sets.Append ("Date_16=@Date_16");
				if (dataRowView != null)
					dataRowView ["Date_16"] = newValue;
			}
			// When no column is dirty, no statement is sent and the key stays as it was.
			if (sets.Length > 0) {
				// The old key selects the row, which lets Typ itself be changed. For example, a
				// row read with Typ "A1" and then set to "B2" runs "Typ=@Typ ... WHERE
				// Typ=@KeyTyp" with @KeyTyp = "A1", and UpdateIdentity afterwards stores "B2".
				source.AddKnown ("KeyTyp", Storage.StringToDbString (identityTyp));
				source.SetSQL (
					"UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE Typ=@KeyTyp");
				source.Execute ();
				UpdateIdentity ();
			}
		}

		/// <summary>
		/// Deletes by the stored key, so it targets the row as last read or written, not the
		/// current Typ.
		/// </summary>
		public virtual void Delete ()
		{
			DataEngine source = new DataEngine (databaseName);
			// Uses the same conversion of the key as Update's WHERE clause, so both statements
			// match the same row.
			source.AddKnown ("KeyTyp", Storage.StringToDbString (identityTyp));
			source.SetSQL (
				"DELETE FROM " + SQLSafeSourceName + " WHERE Typ=@KeyTyp");
			source.Execute ();
		}
	}
}
