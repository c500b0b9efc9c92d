/*
 * Holds one row of the slzdarz table in the FKDIR database as typed, change-tracked properties,
 * and inserts, updates and deletes that row with parameterized SQL through DataEngine. Each column
 * has a normalized backing field, a dirty flag, a change event, a Read method that loads it from a
 * DataRowView, a Prepare method that converts it for the database, and a Register method that
 * exposes it to a FieldStack. The identity pair records the key the row had when it was last read
 * or written. Write inserts while either part of that pair is null; otherwise it updates only the
 * dirty columns, matching the row by the stored key. The table name can be overridden for all
 * instances through a static stack of names that SetSource pushes and ResetSource pops.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;




namespace ZENRIVAN.Model
{
/// <summary>
/// Implements ISqlTable for a two-part key (SymbGRZ, SymbZD) plus 31 further columns. A usual cycle
/// is ReadIdentity and the Read methods on a row, then property changes that set dirty flags, then
/// Write. Dirty flags stay set after Write until ResetDirty is called.
/// </summary>
public class TableSLZDARZ : ISqlTable
{
	/// <summary>
	/// Nothing runs here. Every field starts at its initializer: normalized empty strings, false,
	/// Dates.InitialDate, and a null identity and row view.
	/// </summary>
	public TableSLZDARZ()
	{
	}


	/// <summary>
	/// Passed as the first argument to every DataEngine built in this class, so all of its SQL runs
	/// against this database name. GetDatabase returns it unchanged.
	/// </summary>
	static string databaseName = "FKDIR";
	/// <summary>
	/// Table name used when the override stack is empty. GetName returns this name even while a
	/// SetSource override is in effect.
	/// </summary>
	static string origSourceName = "slzdarz";
	/// <summary>
	/// Static, so one override stack is shared by every TableSLZDARZ instance. An entry pushed by
	/// one caller changes the table that every other instance reads, writes and creates until it is
	/// popped.
	/// </summary>
	static List<string> tempSourceName = new List<string>();
	// source name management
	string SourceName { get { if(tempSourceName.Count>0) { return tempSourceName[tempSourceName.Count-1]; } return origSourceName; } }
	string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

	public static void SetSource(string source)
	{
		// Appends to the override list. Because SourceName reads the last entry, a nested SetSource
		// takes effect until its matching ResetSource is called.
		tempSourceName.Add(source);
	}

	/// <summary>
	/// Pops the latest override, so each call must pair with an earlier SetSource. With an empty
	/// stack, Count-1 is -1 and List.RemoveAt throws ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource()
	{
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
		/// <summary>
		/// Query parts set by SetWhereFilter, SetFields and SetOrder and read only by GetSource.
		/// They stay null until set.
		/// </summary>
		string whereFilter;
	string fields;
	string order;
		/// <summary>
		/// Row view last given to ReadIdentity. Update copies each value it writes into this view,
		/// so the bound view matches the table without a reload. It is null after ResetIdentity,
		/// and Update then skips the copy.
		/// </summary>
		DataRowView dataRowView;

		/// <summary>
		/// Copies the current key properties into the identity pair, so later Update and Delete
		/// calls target the key as it now stands in the table. Called only after Insert and after
		/// an Update that actually sent SQL.
		/// </summary>
		void UpdateIdentity()
	{
		identitySymbGRZ = field_SymbGRZ;
		identitySymbZD = field_SymbZD;
	}

		/// <summary>
		/// Key of the stored row as last read or written. These values feed the WHERE clause of
		/// Update and Delete, so changing SymbGRZ or SymbZD through the properties does not move
		/// the target row until a write runs. A null in either part means no stored row is known.
		/// </summary>
		string identitySymbGRZ;
	string identitySymbZD;

		/// <summary>
		/// Forgets the row view and the key, so the next Write inserts. Field values and dirty
		/// flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySymbGRZ = null;
			identitySymbZD = null;
		}

		/// <summary>
		/// Takes the key from the row's SymbGRZ and SymbZD columns and keeps the view for Update's
		/// write-back. It sets only the identity, not the properties; the Read methods load field
		/// values. Once both identity parts are non-null, Write chooses Update.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySymbGRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
			identitySymbZD = Storage.DbStringToString(dataRowView["SymbZD"]);
		}


		/// <summary>
		/// Three characters long, like the varchar(3) column. The setter normalizes every incoming
		/// value against this format.
		/// </summary>
		const string format_SymbGRZ = "UUU";
	/// <summary>
	/// Starts as the normalized empty string. Assigning "" to a new instance therefore equals the
	/// current value, so it neither marks the field dirty nor raises the event.
	/// </summary>
	public string field_SymbGRZ = Language.ZeroStr("","UUU");
	/// <summary>
	/// Set by the property setter on a real change and by nothing else in this class; only
	/// ResetDirty clears it. Update reads it to decide whether this column joins the SET clause.
	/// </summary>
	public bool isDirty_SymbGRZ;

	public virtual string FormatSymbGRZ { get { return format_SymbGRZ; } }

	/// <summary>
	/// Normalizes the incoming value with ZeroStr and compares it with the stored one. Only a
	/// change that survives normalization is stored, marked dirty and announced through
	/// eventUpdate_SymbGRZ with null event args. The event fires after the field is updated, so
	/// handlers read the new value.
	/// </summary>
	public virtual string SymbGRZ {
		get { return field_SymbGRZ; }
		set { if(field_SymbGRZ != Language.ZeroStr(value,format_SymbGRZ)) {
					field_SymbGRZ = Language.ZeroStr(value,format_SymbGRZ);
				isDirty_SymbGRZ = true;
			if(eventUpdate_SymbGRZ!=null)
			{
				eventUpdate_SymbGRZ(this, null);
			}
				} } }


	/// <summary>
	/// Loads the column through the setter rather than the field. A value that differs from the
	/// current one therefore marks the field dirty and raises its event. Call ResetDirty afterwards
	/// if a plain load must not count as a change.
	/// </summary>
	public virtual void ReadSymbGRZ(DataRowView dataRowView)
	{
		SymbGRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
	}

		/// <summary>
		/// Fifteen characters, matching varchar(15). Together with SymbGRZ it forms the key used by
		/// GetKey, Update and Delete.
		/// </summary>
		const string format_SymbZD = "UUUUUUUUUUUUUUU";
	public string field_SymbZD = Language.ZeroStr("","UUUUUUUUUUUUUUU");
	public bool isDirty_SymbZD;

	public virtual string FormatSymbZD { get { return format_SymbZD; } }

	public virtual string SymbZD {
		get { return field_SymbZD; }
		set { if(field_SymbZD != Language.ZeroStr(value,format_SymbZD)) {
					field_SymbZD = Language.ZeroStr(value,format_SymbZD);
				isDirty_SymbZD = true;
			if(eventUpdate_SymbZD!=null)
			{
				eventUpdate_SymbZD(this, null);
			}
				} } }


	/// <summary>
	/// Reads the second key column as a field value. ReadIdentity reads the same column separately
	/// into the identity pair.
	/// </summary>
	public virtual void ReadSymbZD(DataRowView dataRowView)
	{
		SymbZD = Storage.DbStringToString(dataRowView["SymbZD"]);
	}

		/// <summary>
		/// Thirty characters, matching the varchar(30) column.
		/// </summary>
		const string format_NZZdarzenia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_NZZdarzenia = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_NZZdarzenia;

	public virtual string FormatNZZdarzenia { get { return format_NZZdarzenia; } }

	public virtual string NZZdarzenia {
		get { return field_NZZdarzenia; }
		set { if(field_NZZdarzenia != Language.ZeroStr(value,format_NZZdarzenia)) {
					field_NZZdarzenia = Language.ZeroStr(value,format_NZZdarzenia);
				isDirty_NZZdarzenia = true;
			if(eventUpdate_NZZdarzenia!=null)
			{
				eventUpdate_NZZdarzenia(this, null);
			}
				} } }


	public virtual void ReadNZZdarzenia(DataRowView dataRowView)
	{
		NZZdarzenia = Storage.DbStringToString(dataRowView["NZZdarzenia"]);
	}

		/// <summary>
		/// Boolean columns keep a one-character format that only the _String property uses. The
		/// value itself goes to a bit column.
		/// </summary>
		const string format_Logical4 = "X";
	public bool field_Logical4;
	public bool isDirty_Logical4;

	public virtual string FormatLogical4 { get { return format_Logical4; } }

	/// <summary>
	/// Booleans need no normalization, so the setter compares the raw value. A change sets the
	/// dirty flag first and then fires eventUpdate_Logical4.
	/// </summary>
	public virtual bool Logical4 {
		get { return field_Logical4; }
		set { if(field_Logical4  != value) {
				field_Logical4 = value;
				isDirty_Logical4 = true;
			if(eventUpdate_Logical4!=null)
			{
				eventUpdate_Logical4(this, null);
			}
				} } }


	/// <summary>
	/// Text view of Logical4. The getter formats through Language.Str. The setter parses through
	/// Language.ValBool and then assigns through the Logical4 setter, so dirty tracking and the
	/// event still apply.
	/// </summary>
	public virtual string Logical4_String
	{
		get { return Language.Str(Logical4, format_Logical4); }
		set { Logical4 = Language.ValBool(value, format_Logical4, null, false); }
	}

	/// <summary>
	/// Converts the bit column with DbBoolToBoolean and assigns through the setter, so a value that
	/// differs from the current one marks the field dirty.
	/// </summary>
	public virtual void ReadLogical4(DataRowView dataRowView)
	{
		Logical4 = Storage.DbBoolToBoolean(dataRowView["Logical4"]);
	}

		const string format_Logical5 = "X";
	public bool field_Logical5;
	public bool isDirty_Logical5;

	public virtual string FormatLogical5 { get { return format_Logical5; } }

	public virtual bool Logical5 {
		get { return field_Logical5; }
		set { if(field_Logical5  != value) {
				field_Logical5 = value;
				isDirty_Logical5 = true;
			if(eventUpdate_Logical5!=null)
			{
				eventUpdate_Logical5(this, null);
			}
				} } }


	public virtual string Logical5_String
	{
		get { return Language.Str(Logical5, format_Logical5); }
		set { Logical5 = Language.ValBool(value, format_Logical5, null, false); }
	}

	public virtual void ReadLogical5(DataRowView dataRowView)
	{
		Logical5 = Storage.DbBoolToBoolean(dataRowView["Logical5"]);
	}

		const string format_Logical6 = "X";
	public bool field_Logical6;
	public bool isDirty_Logical6;

	public virtual string FormatLogical6 { get { return format_Logical6; } }

	public virtual bool Logical6 {
		get { return field_Logical6; }
		set { if(field_Logical6  != value) {
				field_Logical6 = value;
				isDirty_Logical6 = true;
			if(eventUpdate_Logical6!=null)
			{
				eventUpdate_Logical6(this, null);
			}
				} } }


	public virtual string Logical6_String
	{
		get { return Language.Str(Logical6, format_Logical6); }
		set { Logical6 = Language.ValBool(value, format_Logical6, null, false); }
	}

	public virtual void ReadLogical6(DataRowView dataRowView)
	{
		Logical6 = Storage.DbBoolToBoolean(dataRowView["Logical6"]);
	}

		const string format_Logical7 = "X";
	public bool field_Logical7;
	public bool isDirty_Logical7;

	public virtual string FormatLogical7 { get { return format_Logical7; } }

	public virtual bool Logical7 {
		get { return field_Logical7; }
		set { if(field_Logical7  != value) {
				field_Logical7 = value;
				isDirty_Logical7 = true;
			if(eventUpdate_Logical7!=null)
			{
				eventUpdate_Logical7(this, null);
			}
				} } }


	public virtual string Logical7_String
	{
		get { return Language.Str(Logical7, format_Logical7); }
		set { Logical7 = Language.ValBool(value, format_Logical7, null, false); }
	}

	public virtual void ReadLogical7(DataRowView dataRowView)
	{
		Logical7 = Storage.DbBoolToBoolean(dataRowView["Logical7"]);
	}

		const string format_Logical8 = "X";
	public bool field_Logical8;
	public bool isDirty_Logical8;

	public virtual string FormatLogical8 { get { return format_Logical8; } }

	public virtual bool Logical8 {
		get { return field_Logical8; }
		set { if(field_Logical8  != value) {
				field_Logical8 = value;
				isDirty_Logical8 = true;
			if(eventUpdate_Logical8!=null)
			{
				eventUpdate_Logical8(this, null);
			}
				} } }


	public virtual string Logical8_String
	{
		get { return Language.Str(Logical8, format_Logical8); }
		set { Logical8 = Language.ValBool(value, format_Logical8, null, false); }
	}

	public virtual void ReadLogical8(DataRowView dataRowView)
	{
		Logical8 = Storage.DbBoolToBoolean(dataRowView["Logical8"]);
	}

						/// <summary>
						/// All five date columns share this format for their _String properties,
						/// start at Dates.InitialDate, and are kept in int columns. DateToDbInt
						/// converts them on the way in and DbIntToDate on the way out.
						/// </summary>
						const string format_Date9 = "YYYY/MM/DDZ";
		public DateTime field_Date9 = Dates.InitialDate;
		public bool isDirty_Date9;

		public virtual string FormatDate9 { get { return format_Date9; } }

		/// <summary>
		/// DateTime equality compares ticks only. A value that differs only in Kind counts as
		/// unchanged and is not marked dirty.
		/// </summary>
		public virtual DateTime Date9 {
			get { return field_Date9; }
			set { if(field_Date9 != value) {
					field_Date9 = value;
					isDirty_Date9 = true;
			if(eventUpdate_Date9!=null)
			{
				eventUpdate_Date9(this, null);
			}
				} } }


		/// <summary>
		/// Formats and parses Date9 through Language with the same format. The setter assigns
		/// through Date9, so a parsed date equal to the current one changes nothing.
		/// </summary>
		public virtual string Date9_String
		{
			get { return  Language.Str(Date9, format_Date9); }
			set { Date9 =  Language.DVal(value, format_Date9); }
		}

		/// <summary>
		/// The column value is cast straight to Int32. A DBNull, or a boxed value of any other
		/// type, makes the cast throw InvalidCastException before DbIntToDate runs.
		/// </summary>
		public virtual void ReadDate9(DataRowView dataRowView)
		{
			Date9 = Storage.DbIntToDate((Int32)dataRowView["Date9"]);
		}
					const string format_Date10 = "YYYY/MM/DDZ";
		public DateTime field_Date10 = Dates.InitialDate;
		public bool isDirty_Date10;

		public virtual string FormatDate10 { get { return format_Date10; } }

		public virtual DateTime Date10 {
			get { return field_Date10; }
			set { if(field_Date10 != value) {
					field_Date10 = value;
					isDirty_Date10 = true;
			if(eventUpdate_Date10!=null)
			{
				eventUpdate_Date10(this, null);
			}
				} } }


		public virtual string Date10_String
		{
			get { return  Language.Str(Date10, format_Date10); }
			set { Date10 =  Language.DVal(value, format_Date10); }
		}

		public virtual void ReadDate10(DataRowView dataRowView)
		{
			Date10 = Storage.DbIntToDate((Int32)dataRowView["Date10"]);
		}
					const string format_Date11 = "YYYY/MM/DDZ";
		public DateTime field_Date11 = Dates.InitialDate;
		public bool isDirty_Date11;

		public virtual string FormatDate11 { get { return format_Date11; } }

		public virtual DateTime Date11 {
			get { return field_Date11; }
			set { if(field_Date11 != value) {
					field_Date11 = value;
					isDirty_Date11 = true;
			if(eventUpdate_Date11!=null)
			{
				eventUpdate_Date11(this, null);
			}
				} } }


		public virtual string Date11_String
		{
			get { return  Language.Str(Date11, format_Date11); }
			set { Date11 =  Language.DVal(value, format_Date11); }
		}

		public virtual void ReadDate11(DataRowView dataRowView)
		{
			Date11 = Storage.DbIntToDate((Int32)dataRowView["Date11"]);
		}
					const string format_Date12 = "YYYY/MM/DDZ";
		public DateTime field_Date12 = Dates.InitialDate;
		public bool isDirty_Date12;

		public virtual string FormatDate12 { get { return format_Date12; } }

		public virtual DateTime Date12 {
			get { return field_Date12; }
			set { if(field_Date12 != value) {
					field_Date12 = value;
					isDirty_Date12 = true;
			if(eventUpdate_Date12!=null)
			{
				eventUpdate_Date12(this, null);
			}
				} } }


		public virtual string Date12_String
		{
			get { return  Language.Str(Date12, format_Date12); }
			set { Date12 =  Language.DVal(value, format_Date12); }
		}

		public virtual void ReadDate12(DataRowView dataRowView)
		{
			Date12 = Storage.DbIntToDate((Int32)dataRowView["Date12"]);
		}
					const string format_Date13 = "YYYY/MM/DDZ";
		public DateTime field_Date13 = Dates.InitialDate;
		public bool isDirty_Date13;

		public virtual string FormatDate13 { get { return format_Date13; } }

		public virtual DateTime Date13 {
			get { return field_Date13; }
			set { if(field_Date13 != value) {
					field_Date13 = value;
					isDirty_Date13 = true;
			if(eventUpdate_Date13!=null)
			{
				eventUpdate_Date13(this, null);
			}
				} } }


		public virtual string Date13_String
		{
			get { return  Language.Str(Date13, format_Date13); }
			set { Date13 =  Language.DVal(value, format_Date13); }
		}

		public virtual void ReadDate13(DataRowView dataRowView)
		{
			Date13 = Storage.DbIntToDate((Int32)dataRowView["Date13"]);
		}
		/// <summary>
		/// Alpha14 to Alpha18 use a one-character format that matches their char(1) columns.
		/// </summary>
		const string format_Alpha14 = "X";
	public string field_Alpha14 = Language.ZeroStr("","X");
	public bool isDirty_Alpha14;

	public virtual string FormatAlpha14 { get { return format_Alpha14; } }

	public virtual string Alpha14 {
		get { return field_Alpha14; }
		set { if(field_Alpha14 != Language.ZeroStr(value,format_Alpha14)) {
					field_Alpha14 = Language.ZeroStr(value,format_Alpha14);
				isDirty_Alpha14 = true;
			if(eventUpdate_Alpha14!=null)
			{
				eventUpdate_Alpha14(this, null);
			}
				} } }


	public virtual void ReadAlpha14(DataRowView dataRowView)
	{
		Alpha14 = Storage.DbStringToString(dataRowView["Alpha14"]);
	}

		const string format_Alpha15 = "X";
	public string field_Alpha15 = Language.ZeroStr("","X");
	public bool isDirty_Alpha15;

	public virtual string FormatAlpha15 { get { return format_Alpha15; } }

	public virtual string Alpha15 {
		get { return field_Alpha15; }
		set { if(field_Alpha15 != Language.ZeroStr(value,format_Alpha15)) {
					field_Alpha15 = Language.ZeroStr(value,format_Alpha15);
				isDirty_Alpha15 = true;
			if(eventUpdate_Alpha15!=null)
			{
				eventUpdate_Alpha15(this, null);
			}
				} } }


	public virtual void ReadAlpha15(DataRowView dataRowView)
	{
		Alpha15 = Storage.DbStringToString(dataRowView["Alpha15"]);
	}

		const string format_Alpha16 = "X";
	public string field_Alpha16 = Language.ZeroStr("","X");
	public bool isDirty_Alpha16;

	public virtual string FormatAlpha16 { get { return format_Alpha16; } }

	public virtual string Alpha16 {
		get { return field_Alpha16; }
		set { if(field_Alpha16 != Language.ZeroStr(value,format_Alpha16)) {
					field_Alpha16 = Language.ZeroStr(value,format_Alpha16);
				isDirty_Alpha16 = true;
			if(eventUpdate_Alpha16!=null)
			{
				eventUpdate_Alpha16(this, null);
			}
				} } }


	public virtual void ReadAlpha16(DataRowView dataRowView)
	{
		Alpha16 = Storage.DbStringToString(dataRowView["Alpha16"]);
	}

		const string format_Alpha17 = "X";
	public string field_Alpha17 = Language.ZeroStr("","X");
	public bool isDirty_Alpha17;

	public virtual string FormatAlpha17 { get { return format_Alpha17; } }

	public virtual string Alpha17 {
		get { return field_Alpha17; }
		set { if(field_Alpha17 != Language.ZeroStr(value,format_Alpha17)) {
					field_Alpha17 = Language.ZeroStr(value,format_Alpha17);
				isDirty_Alpha17 = true;
			if(eventUpdate_Alpha17!=null)
			{
				eventUpdate_Alpha17(this, null);
			}
				} } }


	public virtual void ReadAlpha17(DataRowView dataRowView)
	{
		Alpha17 = Storage.DbStringToString(dataRowView["Alpha17"]);
	}

		const string format_Alpha18 = "X";
	public string field_Alpha18 = Language.ZeroStr("","X");
	public bool isDirty_Alpha18;

	public virtual string FormatAlpha18 { get { return format_Alpha18; } }

	public virtual string Alpha18 {
		get { return field_Alpha18; }
		set { if(field_Alpha18 != Language.ZeroStr(value,format_Alpha18)) {
					field_Alpha18 = Language.ZeroStr(value,format_Alpha18);
				isDirty_Alpha18 = true;
			if(eventUpdate_Alpha18!=null)
			{
				eventUpdate_Alpha18(this, null);
			}
				} } }


	public virtual void ReadAlpha18(DataRowView dataRowView)
	{
		Alpha18 = Storage.DbStringToString(dataRowView["Alpha18"]);
	}

		/// <summary>
		/// Alpha19 to Alpha23 use five-character formats for their varchar(5) columns.
		/// </summary>
		const string format_Alpha19 = "XXXXX";
	public string field_Alpha19 = Language.ZeroStr("","XXXXX");
	public bool isDirty_Alpha19;

	public virtual string FormatAlpha19 { get { return format_Alpha19; } }

	public virtual string Alpha19 {
		get { return field_Alpha19; }
		set { if(field_Alpha19 != Language.ZeroStr(value,format_Alpha19)) {
					field_Alpha19 = Language.ZeroStr(value,format_Alpha19);
				isDirty_Alpha19 = true;
			if(eventUpdate_Alpha19!=null)
			{
				eventUpdate_Alpha19(this, null);
			}
				} } }


	public virtual void ReadAlpha19(DataRowView dataRowView)
	{
		Alpha19 = Storage.DbStringToString(dataRowView["Alpha19"]);
	}

		const string format_Alpha20 = "XXXXX";
	public string field_Alpha20 = Language.ZeroStr("","XXXXX");
	public bool isDirty_Alpha20;

	public virtual string FormatAlpha20 { get { return format_Alpha20; } }

	public virtual string Alpha20 {
		get { return field_Alpha20; }
		set { if(field_Alpha20 != Language.ZeroStr(value,format_Alpha20)) {
					field_Alpha20 = Language.ZeroStr(value,format_Alpha20);
				isDirty_Alpha20 = true;
			if(eventUpdate_Alpha20!=null)
			{
				eventUpdate_Alpha20(this, null);
			}
				} } }


	public virtual void ReadAlpha20(DataRowView dataRowView)
	{
		Alpha20 = Storage.DbStringToString(dataRowView["Alpha20"]);
	}

		const string format_Alpha21 = "XXXXX";
	public string field_Alpha21 = Language.ZeroStr("","XXXXX");
	public bool isDirty_Alpha21;

	public virtual string FormatAlpha21 { get { return format_Alpha21; } }

	public virtual string Alpha21 {
		get { return field_Alpha21; }
		set { if(field_Alpha21 != Language.ZeroStr(value,format_Alpha21)) {
					field_Alpha21 = Language.ZeroStr(value,format_Alpha21);
				isDirty_Alpha21 = true;
			if(eventUpdate_Alpha21!=null)
			{
				eventUpdate_Alpha21(this, null);
			}
				} } }


	public virtual void ReadAlpha21(DataRowView dataRowView)
	{
		Alpha21 = Storage.DbStringToString(dataRowView["Alpha21"]);
	}

		const string format_Alpha22 = "XXXXX";
	public string field_Alpha22 = Language.ZeroStr("","XXXXX");
	public bool isDirty_Alpha22;

	public virtual string FormatAlpha22 { get { return format_Alpha22; } }

	public virtual string Alpha22 {
		get { return field_Alpha22; }
		set { if(field_Alpha22 != Language.ZeroStr(value,format_Alpha22)) {
					field_Alpha22 = Language.ZeroStr(value,format_Alpha22);
				isDirty_Alpha22 = true;
			if(eventUpdate_Alpha22!=null)
			{
				eventUpdate_Alpha22(this, null);
			}
				} } }


	public virtual void ReadAlpha22(DataRowView dataRowView)
	{
		Alpha22 = Storage.DbStringToString(dataRowView["Alpha22"]);
	}

		const string format_Alpha23 = "XXXXX";
	public string field_Alpha23 = Language.ZeroStr("","XXXXX");
	public bool isDirty_Alpha23;

	public virtual string FormatAlpha23 { get { return format_Alpha23; } }

	public virtual string Alpha23 {
		get { return field_Alpha23; }
		set { if(field_Alpha23 != Language.ZeroStr(value,format_Alpha23)) {
					field_Alpha23 = Language.ZeroStr(value,format_Alpha23);
				isDirty_Alpha23 = true;
			if(eventUpdate_Alpha23!=null)
			{
				eventUpdate_Alpha23(this, null);
			}
				} } }


	public virtual void ReadAlpha23(DataRowView dataRowView)
	{
		Alpha23 = Storage.DbStringToString(dataRowView["Alpha23"]);
	}

		/// <summary>
		/// Alpha24 to Alpha28 use twenty-character formats for their varchar(20) columns.
		/// </summary>
		const string format_Alpha24 = "XXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha24 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha24;

	public virtual string FormatAlpha24 { get { return format_Alpha24; } }

	public virtual string Alpha24 {
		get { return field_Alpha24; }
		set { if(field_Alpha24 != Language.ZeroStr(value,format_Alpha24)) {
					field_Alpha24 = Language.ZeroStr(value,format_Alpha24);
				isDirty_Alpha24 = true;
			if(eventUpdate_Alpha24!=null)
			{
				eventUpdate_Alpha24(this, null);
			}
				} } }


	public virtual void ReadAlpha24(DataRowView dataRowView)
	{
		Alpha24 = Storage.DbStringToString(dataRowView["Alpha24"]);
	}

		const string format_Alpha25 = "XXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha25 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha25;

	public virtual string FormatAlpha25 { get { return format_Alpha25; } }

	public virtual string Alpha25 {
		get { return field_Alpha25; }
		set { if(field_Alpha25 != Language.ZeroStr(value,format_Alpha25)) {
					field_Alpha25 = Language.ZeroStr(value,format_Alpha25);
				isDirty_Alpha25 = true;
			if(eventUpdate_Alpha25!=null)
			{
				eventUpdate_Alpha25(this, null);
			}
				} } }


	public virtual void ReadAlpha25(DataRowView dataRowView)
	{
		Alpha25 = Storage.DbStringToString(dataRowView["Alpha25"]);
	}

		const string format_Alpha26 = "XXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha26 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha26;

	public virtual string FormatAlpha26 { get { return format_Alpha26; } }

	public virtual string Alpha26 {
		get { return field_Alpha26; }
		set { if(field_Alpha26 != Language.ZeroStr(value,format_Alpha26)) {
					field_Alpha26 = Language.ZeroStr(value,format_Alpha26);
				isDirty_Alpha26 = true;
			if(eventUpdate_Alpha26!=null)
			{
				eventUpdate_Alpha26(this, null);
			}
				} } }


	public virtual void ReadAlpha26(DataRowView dataRowView)
	{
		Alpha26 = Storage.DbStringToString(dataRowView["Alpha26"]);
	}

		const string format_Alpha27 = "XXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha27 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha27;

	public virtual string FormatAlpha27 { get { return format_Alpha27; } }

	public virtual string Alpha27 {
		get { return field_Alpha27; }
		set { if(field_Alpha27 != Language.ZeroStr(value,format_Alpha27)) {
					field_Alpha27 = Language.ZeroStr(value,format_Alpha27);
				isDirty_Alpha27 = true;
			if(eventUpdate_Alpha27!=null)
			{
				eventUpdate_Alpha27(this, null);
			}
				} } }


	public virtual void ReadAlpha27(DataRowView dataRowView)
	{
		Alpha27 = Storage.DbStringToString(dataRowView["Alpha27"]);
	}

		const string format_Alpha28 = "XXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha28 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha28;

	public virtual string FormatAlpha28 { get { return format_Alpha28; } }

	public virtual string Alpha28 {
		get { return field_Alpha28; }
		set { if(field_Alpha28 != Language.ZeroStr(value,format_Alpha28)) {
					field_Alpha28 = Language.ZeroStr(value,format_Alpha28);
				isDirty_Alpha28 = true;
			if(eventUpdate_Alpha28!=null)
			{
				eventUpdate_Alpha28(this, null);
			}
				} } }


	public virtual void ReadAlpha28(DataRowView dataRowView)
	{
		Alpha28 = Storage.DbStringToString(dataRowView["Alpha28"]);
	}

		/// <summary>
		/// Alpha29 to Alpha33 use fifty-character formats for their varchar(50) columns.
		/// </summary>
		const string format_Alpha29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha29 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha29;

	public virtual string FormatAlpha29 { get { return format_Alpha29; } }

	public virtual string Alpha29 {
		get { return field_Alpha29; }
		set { if(field_Alpha29 != Language.ZeroStr(value,format_Alpha29)) {
					field_Alpha29 = Language.ZeroStr(value,format_Alpha29);
				isDirty_Alpha29 = true;
			if(eventUpdate_Alpha29!=null)
			{
				eventUpdate_Alpha29(this, null);
			}
				} } }


	public virtual void ReadAlpha29(DataRowView dataRowView)
	{
		Alpha29 = Storage.DbStringToString(dataRowView["Alpha29"]);
	}

		const string format_Alpha30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha30 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha30;

	public virtual string FormatAlpha30 { get { return format_Alpha30; } }

	public virtual string Alpha30 {
		get { return field_Alpha30; }
		set { if(field_Alpha30 != Language.ZeroStr(value,format_Alpha30)) {
					field_Alpha30 = Language.ZeroStr(value,format_Alpha30);
				isDirty_Alpha30 = true;
			if(eventUpdate_Alpha30!=null)
			{
				eventUpdate_Alpha30(this, null);
			}
				} } }


	public virtual void ReadAlpha30(DataRowView dataRowView)
	{
		Alpha30 = Storage.DbStringToString(dataRowView["Alpha30"]);
	}

		const string format_Alpha31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha31 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha31;

	public virtual string FormatAlpha31 { get { return format_Alpha31; } }

	public virtual string Alpha31 {
		get { return field_Alpha31; }
		set { if(field_Alpha31 != Language.ZeroStr(value,format_Alpha31)) {
					field_Alpha31 = Language.ZeroStr(value,format_Alpha31);
				isDirty_Alpha31 = true;
			if(eventUpdate_Alpha31!=null)
			{
				eventUpdate_Alpha31(this, null);
			}
				} } }


	public virtual void ReadAlpha31(DataRowView dataRowView)
	{
		Alpha31 = Storage.DbStringToString(dataRowView["Alpha31"]);
	}

		const string format_Alpha32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha32 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha32;

	public virtual string FormatAlpha32 { get { return format_Alpha32; } }

	public virtual string Alpha32 {
		get { return field_Alpha32; }
		set { if(field_Alpha32 != Language.ZeroStr(value,format_Alpha32)) {
					field_Alpha32 = Language.ZeroStr(value,format_Alpha32);
				isDirty_Alpha32 = true;
			if(eventUpdate_Alpha32!=null)
			{
				eventUpdate_Alpha32(this, null);
			}
				} } }


	public virtual void ReadAlpha32(DataRowView dataRowView)
	{
		Alpha32 = Storage.DbStringToString(dataRowView["Alpha32"]);
	}

		const string format_Alpha33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public string field_Alpha33 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool isDirty_Alpha33;

	public virtual string FormatAlpha33 { get { return format_Alpha33; } }

	public virtual string Alpha33 {
		get { return field_Alpha33; }
		set { if(field_Alpha33 != Language.ZeroStr(value,format_Alpha33)) {
					field_Alpha33 = Language.ZeroStr(value,format_Alpha33);
				isDirty_Alpha33 = true;
			if(eventUpdate_Alpha33!=null)
			{
				eventUpdate_Alpha33(this, null);
			}
				} } }


	public virtual void ReadAlpha33(DataRowView dataRowView)
	{
		Alpha33 = Storage.DbStringToString(dataRowView["Alpha33"]);
	}

	/// <summary>
	/// One change event per column, each raised by that column's setter only when the value
	/// changes, always with null EventArgs. The raw FieldStack setters, Insert, Update and
	/// ResetDirty raise none of them.
	/// </summary>
	public event EventHandler eventUpdate_SymbGRZ;
	public event EventHandler eventUpdate_SymbZD;
	public event EventHandler eventUpdate_NZZdarzenia;
	public event EventHandler eventUpdate_Logical4;
	public event EventHandler eventUpdate_Logical5;
	public event EventHandler eventUpdate_Logical6;
	public event EventHandler eventUpdate_Logical7;
	public event EventHandler eventUpdate_Logical8;
	public event EventHandler eventUpdate_Date9;
	public event EventHandler eventUpdate_Date10;
	public event EventHandler eventUpdate_Date11;
	public event EventHandler eventUpdate_Date12;
	public event EventHandler eventUpdate_Date13;
	public event EventHandler eventUpdate_Alpha14;
	public event EventHandler eventUpdate_Alpha15;
	public event EventHandler eventUpdate_Alpha16;
	public event EventHandler eventUpdate_Alpha17;
	public event EventHandler eventUpdate_Alpha18;
	public event EventHandler eventUpdate_Alpha19;
	public event EventHandler eventUpdate_Alpha20;
	public event EventHandler eventUpdate_Alpha21;
	public event EventHandler eventUpdate_Alpha22;
	public event EventHandler eventUpdate_Alpha23;
	public event EventHandler eventUpdate_Alpha24;
	public event EventHandler eventUpdate_Alpha25;
	public event EventHandler eventUpdate_Alpha26;
	public event EventHandler eventUpdate_Alpha27;
	public event EventHandler eventUpdate_Alpha28;
	public event EventHandler eventUpdate_Alpha29;
	public event EventHandler eventUpdate_Alpha30;
	public event EventHandler eventUpdate_Alpha31;
	public event EventHandler eventUpdate_Alpha32;
	public event EventHandler eventUpdate_Alpha33;

	
	#region Prepare variables for database insert/update
	/// <summary>
	/// Converts a value to its database form with the same Storage converter that Insert and Update
	/// use for this column.
	/// </summary>
	public virtual object PrepareSymbGRZ(string val) { return Storage.StringToDbString(val); }
	/// <summary>
	/// Object overload. A null passes through as null without conversion. Any other value is cast
	/// to string, so a value of another type throws InvalidCastException.
	/// </summary>
	public virtual object PrepareSymbGRZ(object val) { if(val==null) { return null; } return PrepareSymbGRZ((string)val); }
	public virtual object PrepareSymbZD(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareSymbZD(object val) { if(val==null) { return null; } return PrepareSymbZD((string)val); }
	public virtual object PrepareNZZdarzenia(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareNZZdarzenia(object val) { if(val==null) { return null; } return PrepareNZZdarzenia((string)val); }
	/// <summary>
	/// Bit conversion for Logical4. The object overload below returns null for null and unboxes
	/// anything else to bool, which throws InvalidCastException for a non-bool value.
	/// </summary>
	public virtual object PrepareLogical4(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical4(object val) { if(val==null) { return null; } return PrepareLogical4((bool)val); }
	public virtual object PrepareLogical5(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical5(object val) { if(val==null) { return null; } return PrepareLogical5((bool)val); }
	public virtual object PrepareLogical6(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical6(object val) { if(val==null) { return null; } return PrepareLogical6((bool)val); }
	public virtual object PrepareLogical7(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical7(object val) { if(val==null) { return null; } return PrepareLogical7((bool)val); }
	public virtual object PrepareLogical8(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical8(object val) { if(val==null) { return null; } return PrepareLogical8((bool)val); }
	/// <summary>
	/// Dates go to the database as the int that DateToDbInt produces, the same converter Insert and
	/// Update use. The object overload unboxes to DateTime.
	/// </summary>
	public virtual object PrepareDate9(DateTime val) { return Storage.DateToDbInt(val); }
	public virtual object PrepareDate9(object val) { if(val==null) { return null; } return PrepareDate9((DateTime)val); }
	public virtual object PrepareDate10(DateTime val) { return Storage.DateToDbInt(val); }
	public virtual object PrepareDate10(object val) { if(val==null) { return null; } return PrepareDate10((DateTime)val); }
	public virtual object PrepareDate11(DateTime val) { return Storage.DateToDbInt(val); }
	public virtual object PrepareDate11(object val) { if(val==null) { return null; } return PrepareDate11((DateTime)val); }
	public virtual object PrepareDate12(DateTime val) { return Storage.DateToDbInt(val); }
	public virtual object PrepareDate12(object val) { if(val==null) { return null; } return PrepareDate12((DateTime)val); }
	public virtual object PrepareDate13(DateTime val) { return Storage.DateToDbInt(val); }
	public virtual object PrepareDate13(object val) { if(val==null) { return null; } return PrepareDate13((DateTime)val); }
	public virtual object PrepareAlpha14(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha14(object val) { if(val==null) { return null; } return PrepareAlpha14((string)val); }
	public virtual object PrepareAlpha15(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha15(object val) { if(val==null) { return null; } return PrepareAlpha15((string)val); }
	public virtual object PrepareAlpha16(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha16(object val) { if(val==null) { return null; } return PrepareAlpha16((string)val); }
	public virtual object PrepareAlpha17(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha17(object val) { if(val==null) { return null; } return PrepareAlpha17((string)val); }
	public virtual object PrepareAlpha18(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha18(object val) { if(val==null) { return null; } return PrepareAlpha18((string)val); }
	public virtual object PrepareAlpha19(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha19(object val) { if(val==null) { return null; } return PrepareAlpha19((string)val); }
	public virtual object PrepareAlpha20(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha20(object val) { if(val==null) { return null; } return PrepareAlpha20((string)val); }
	public virtual object PrepareAlpha21(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha21(object val) { if(val==null) { return null; } return PrepareAlpha21((string)val); }
	public virtual object PrepareAlpha22(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha22(object val) { if(val==null) { return null; } return PrepareAlpha22((string)val); }
	public virtual object PrepareAlpha23(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha23(object val) { if(val==null) { return null; } return PrepareAlpha23((string)val); }
	public virtual object PrepareAlpha24(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha24(object val) { if(val==null) { return null; } return PrepareAlpha24((string)val); }
	public virtual object PrepareAlpha25(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha25(object val) { if(val==null) { return null; } return PrepareAlpha25((string)val); }
	public virtual object PrepareAlpha26(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha26(object val) { if(val==null) { return null; } return PrepareAlpha26((string)val); }
	public virtual object PrepareAlpha27(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha27(object val) { if(val==null) { return null; } return PrepareAlpha27((string)val); }
	public virtual object PrepareAlpha28(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha28(object val) { if(val==null) { return null; } return PrepareAlpha28((string)val); }
	public virtual object PrepareAlpha29(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha29(object val) { if(val==null) { return null; } return PrepareAlpha29((string)val); }
	public virtual object PrepareAlpha30(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha30(object val) { if(val==null) { return null; } return PrepareAlpha30((string)val); }
	public virtual object PrepareAlpha31(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha31(object val) { if(val==null) { return null; } return PrepareAlpha31((string)val); }
	public virtual object PrepareAlpha32(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha32(object val) { if(val==null) { return null; } return PrepareAlpha32((string)val); }
	public virtual object PrepareAlpha33(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha33(object val) { if(val==null) { return null; } return PrepareAlpha33((string)val); }
	#endregion

	/// <summary>
	/// Registers the column with a FieldStack under its name and the table label "SLZDARZ". It
	/// supplies a getter, a setter through the property (normalization, dirty flag, event), a raw
	/// setter that writes field_SymbGRZ directly and skips all three, and a dirty-flag reader.
	/// Through the raw setter a null is stored as null, unnormalized; any non-string throws
	/// InvalidCastException.
	/// </summary>
	public virtual void RegisterSymbGRZ(FieldStack reflect)
	{
	reflect.Register("SymbGRZ", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return SymbGRZ; } ),
		new FieldStack.SetValue(delegate (object val) { SymbGRZ=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_SymbGRZ=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_SymbGRZ; } ) );
	}
	public virtual void RegisterSymbZD(FieldStack reflect)
	{
	reflect.Register("SymbZD", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return SymbZD; } ),
		new FieldStack.SetValue(delegate (object val) { SymbZD=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_SymbZD=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_SymbZD; } ) );
	}
	public virtual void RegisterNZZdarzenia(FieldStack reflect)
	{
	reflect.Register("NZZdarzenia", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return NZZdarzenia; } ),
		new FieldStack.SetValue(delegate (object val) { NZZdarzenia=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_NZZdarzenia=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_NZZdarzenia; } ) );
	}
	public virtual void RegisterLogical4(FieldStack reflect)
	{
	// Same pattern for a bool column. The delegates unbox with (bool), so a null value throws
	// NullReferenceException and another type throws InvalidCastException.
	reflect.Register("Logical4", "SLZDARZ", typeof(bool),
		new FieldStack.GetValue(delegate () { return Logical4; } ),
		new FieldStack.SetValue(delegate (object val) { Logical4=(bool)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Logical4=(bool)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Logical4; } ) );
	}
	public virtual void RegisterLogical5(FieldStack reflect)
	{
	reflect.Register("Logical5", "SLZDARZ", typeof(bool),
		new FieldStack.GetValue(delegate () { return Logical5; } ),
		new FieldStack.SetValue(delegate (object val) { Logical5=(bool)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Logical5=(bool)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Logical5; } ) );
	}
	public virtual void RegisterLogical6(FieldStack reflect)
	{
	reflect.Register("Logical6", "SLZDARZ", typeof(bool),
		new FieldStack.GetValue(delegate () { return Logical6; } ),
		new FieldStack.SetValue(delegate (object val) { Logical6=(bool)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Logical6=(bool)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Logical6; } ) );
	}
	public virtual void RegisterLogical7(FieldStack reflect)
	{
	reflect.Register("Logical7", "SLZDARZ", typeof(bool),
		new FieldStack.GetValue(delegate () { return Logical7; } ),
		new FieldStack.SetValue(delegate (object val) { Logical7=(bool)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Logical7=(bool)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Logical7; } ) );
	}
	public virtual void RegisterLogical8(FieldStack reflect)
	{
	reflect.Register("Logical8", "SLZDARZ", typeof(bool),
		new FieldStack.GetValue(delegate () { return Logical8; } ),
		new FieldStack.SetValue(delegate (object val) { Logical8=(bool)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Logical8=(bool)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Logical8; } ) );
	}

		public virtual void RegisterDate9(FieldStack reflect)
		{
		// Dates register as DateTime. The raw setter changes field_Date9 without touching
		// isDirty_Date9 or raising eventUpdate_Date9.
		reflect.Register("Date9", "SLZDARZ", typeof(DateTime),
			new FieldStack.GetValue(delegate () { return Date9; } ),
			new FieldStack.SetValue(delegate (object val) { Date9=(DateTime)val; }),
			new FieldStack.SetValue(delegate (object val) { field_Date9=(DateTime)val; }),
			new FieldStack.IsDirty( delegate () { return isDirty_Date9; } ) );
		}
		public virtual void RegisterDate10(FieldStack reflect)
		{
		reflect.Register("Date10", "SLZDARZ", typeof(DateTime),
			new FieldStack.GetValue(delegate () { return Date10; } ),
			new FieldStack.SetValue(delegate (object val) { Date10=(DateTime)val; }),
			new FieldStack.SetValue(delegate (object val) { field_Date10=(DateTime)val; }),
			new FieldStack.IsDirty( delegate () { return isDirty_Date10; } ) );
		}
		public virtual void RegisterDate11(FieldStack reflect)
		{
		reflect.Register("Date11", "SLZDARZ", typeof(DateTime),
			new FieldStack.GetValue(delegate () { return Date11; } ),
			new FieldStack.SetValue(delegate (object val) { Date11=(DateTime)val; }),
			new FieldStack.SetValue(delegate (object val) { field_Date11=(DateTime)val; }),
			new FieldStack.IsDirty( delegate () { return isDirty_Date11; } ) );
		}
		public virtual void RegisterDate12(FieldStack reflect)
		{
		reflect.Register("Date12", "SLZDARZ", typeof(DateTime),
			new FieldStack.GetValue(delegate () { return Date12; } ),
			new FieldStack.SetValue(delegate (object val) { Date12=(DateTime)val; }),
			new FieldStack.SetValue(delegate (object val) { field_Date12=(DateTime)val; }),
			new FieldStack.IsDirty( delegate () { return isDirty_Date12; } ) );
		}
		public virtual void RegisterDate13(FieldStack reflect)
		{
		reflect.Register("Date13", "SLZDARZ", typeof(DateTime),
			new FieldStack.GetValue(delegate () { return Date13; } ),
			new FieldStack.SetValue(delegate (object val) { Date13=(DateTime)val; }),
			new FieldStack.SetValue(delegate (object val) { field_Date13=(DateTime)val; }),
			new FieldStack.IsDirty( delegate () { return isDirty_Date13; } ) );
		}
	public virtual void RegisterAlpha14(FieldStack reflect)
	{
	reflect.Register("Alpha14", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha14; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha14=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha14=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha14; } ) );
	}
	public virtual void RegisterAlpha15(FieldStack reflect)
	{
	reflect.Register("Alpha15", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha15; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha15=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha15=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha15; } ) );
	}
	public virtual void RegisterAlpha16(FieldStack reflect)
	{
	reflect.Register("Alpha16", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha16; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha16=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha16=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha16; } ) );
	}
	public virtual void RegisterAlpha17(FieldStack reflect)
	{
	reflect.Register("Alpha17", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha17; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha17=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha17=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha17; } ) );
	}
	public virtual void RegisterAlpha18(FieldStack reflect)
	{
	reflect.Register("Alpha18", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha18; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha18=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha18=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha18; } ) );
	}
	public virtual void RegisterAlpha19(FieldStack reflect)
	{
	reflect.Register("Alpha19", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha19; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha19=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha19=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha19; } ) );
	}
	public virtual void RegisterAlpha20(FieldStack reflect)
	{
	reflect.Register("Alpha20", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha20; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha20=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha20=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha20; } ) );
	}
	public virtual void RegisterAlpha21(FieldStack reflect)
	{
	reflect.Register("Alpha21", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha21; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha21=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha21=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha21; } ) );
	}
	public virtual void RegisterAlpha22(FieldStack reflect)
	{
	reflect.Register("Alpha22", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha22; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha22=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha22=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha22; } ) );
	}
	public virtual void RegisterAlpha23(FieldStack reflect)
	{
	reflect.Register("Alpha23", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha23; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha23=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha23=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha23; } ) );
	}
	public virtual void RegisterAlpha24(FieldStack reflect)
	{
	reflect.Register("Alpha24", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha24; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha24=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha24=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha24; } ) );
	}
	public virtual void RegisterAlpha25(FieldStack reflect)
	{
	reflect.Register("Alpha25", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha25; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha25=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha25=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha25; } ) );
	}
	public virtual void RegisterAlpha26(FieldStack reflect)
	{
	reflect.Register("Alpha26", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha26; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha26=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha26=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha26; } ) );
	}
	public virtual void RegisterAlpha27(FieldStack reflect)
	{
	reflect.Register("Alpha27", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha27; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha27=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha27=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha27; } ) );
	}
	public virtual void RegisterAlpha28(FieldStack reflect)
	{
	reflect.Register("Alpha28", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha28; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha28=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha28=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha28; } ) );
	}
	public virtual void RegisterAlpha29(FieldStack reflect)
	{
	reflect.Register("Alpha29", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha29; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha29=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha29=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha29; } ) );
	}
	public virtual void RegisterAlpha30(FieldStack reflect)
	{
	reflect.Register("Alpha30", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha30; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha30=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha30=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha30; } ) );
	}
	public virtual void RegisterAlpha31(FieldStack reflect)
	{
	reflect.Register("Alpha31", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha31; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha31=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha31=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha31; } ) );
	}
	public virtual void RegisterAlpha32(FieldStack reflect)
	{
	reflect.Register("Alpha32", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha32; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha32=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha32=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha32; } ) );
	}
	public virtual void RegisterAlpha33(FieldStack reflect)
	{
	reflect.Register("Alpha33", "SLZDARZ", typeof(string),
		new FieldStack.GetValue(delegate () { return Alpha33; } ),
		new FieldStack.SetValue(delegate (object val) { Alpha33=(string)val; }),
		new FieldStack.SetValue(delegate (object val) { field_Alpha33=(string)val; }),
		new FieldStack.IsDirty( delegate () { return isDirty_Alpha33; } ) );
	}


	/// <summary>
	/// Returns the base table name, not SourceName, so any SetSource override is ignored here.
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
	/// Lists the 33 columns with the same SQL types as the CREATE TABLE text in CreateTable. The
	/// two are separate literals, so a column change must be made in both, as well as in Insert,
	/// Update and the column's own members.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		return new List<SqlColumn>
		{
			new SqlColumn("SymbGRZ", "varchar(3) not null", "SymbGRZ"),
			new SqlColumn("SymbZD", "varchar(15) not null", "SymbZD"),
			new SqlColumn("NZZdarzenia", "varchar(30) not null", "NZZdarzenia"),
			new SqlColumn("Logical4", "bit not null", "Logical4"),
			new SqlColumn("Logical5", "bit not null", "Logical5"),
			new SqlColumn("Logical6", "bit not null", "Logical6"),
			new SqlColumn("Logical7", "bit not null", "Logical7"),
			new SqlColumn("Logical8", "bit not null", "Logical8"),
			new SqlColumn("Date9", "int not null", "Date9"),
			new SqlColumn("Date10", "int not null", "Date10"),
			new SqlColumn("Date11", "int not null", "Date11"),
			new SqlColumn("Date12", "int not null", "Date12"),
			new SqlColumn("Date13", "int not null", "Date13"),
			new SqlColumn("Alpha14", "char(1) not null", "Alpha14"),
			new SqlColumn("Alpha15", "char(1) not null", "Alpha15"),
			new SqlColumn("Alpha16", "char(1) not null", "Alpha16"),
			new SqlColumn("Alpha17", "char(1) not null", "Alpha17"),
			new SqlColumn("Alpha18", "char(1) not null", "Alpha18"),
			new SqlColumn("Alpha19", "varchar(5) not null", "Alpha19"),
			new SqlColumn("Alpha20", "varchar(5) not null", "Alpha20"),
			new SqlColumn("Alpha21", "varchar(5) not null", "Alpha21"),
			new SqlColumn("Alpha22", "varchar(5) not null", "Alpha22"),
			new SqlColumn("Alpha23", "varchar(5) not null", "Alpha23"),
			new SqlColumn("Alpha24", "varchar(20) not null", "Alpha24"),
			new SqlColumn("Alpha25", "varchar(20) not null", "Alpha25"),
			new SqlColumn("Alpha26", "varchar(20) not null", "Alpha26"),
			new SqlColumn("Alpha27", "varchar(20) not null", "Alpha27"),
			new SqlColumn("Alpha28", "varchar(20) not null", "Alpha28"),
			new SqlColumn("Alpha29", "varchar(50) not null", "Alpha29"),
			new SqlColumn("Alpha30", "varchar(50) not null", "Alpha30"),
			new SqlColumn("Alpha31", "varchar(50) not null", "Alpha31"),
			new SqlColumn("Alpha32", "varchar(50) not null", "Alpha32"),
			new SqlColumn("Alpha33", "varchar(50) not null", "Alpha33"),
		};
	}


	/// <summary>
	/// ORs all 33 per-column flags. It returns true if any column changed through its setter since
	/// the last ResetDirty. Example: after only Alpha20 is set to a new value it is true, and after
	/// ResetDirty it is false again.
	/// </summary>
	public virtual bool IsDirty()
	{
		bool dirty = false;
		dirty |= isDirty_SymbGRZ;
		dirty |= isDirty_SymbZD;
		dirty |= isDirty_NZZdarzenia;
		dirty |= isDirty_Logical4;
		dirty |= isDirty_Logical5;
		dirty |= isDirty_Logical6;
		dirty |= isDirty_Logical7;
		dirty |= isDirty_Logical8;
		dirty |= isDirty_Date9;
		dirty |= isDirty_Date10;
		dirty |= isDirty_Date11;
		dirty |= isDirty_Date12;
		dirty |= isDirty_Date13;
		dirty |= isDirty_Alpha14;
		dirty |= isDirty_Alpha15;
		dirty |= isDirty_Alpha16;
		dirty |= isDirty_Alpha17;
		dirty |= isDirty_Alpha18;
		dirty |= isDirty_Alpha19;
		dirty |= isDirty_Alpha20;
		dirty |= isDirty_Alpha21;
		dirty |= isDirty_Alpha22;
		dirty |= isDirty_Alpha23;
		dirty |= isDirty_Alpha24;
		dirty |= isDirty_Alpha25;
		dirty |= isDirty_Alpha26;
		dirty |= isDirty_Alpha27;
		dirty |= isDirty_Alpha28;
		dirty |= isDirty_Alpha29;
		dirty |= isDirty_Alpha30;
		dirty |= isDirty_Alpha31;
		dirty |= isDirty_Alpha32;
		dirty |= isDirty_Alpha33;
		return dirty;
	}


	/// <summary>
	/// Clears all 33 flags without touching values, identity or the row view. Nothing else in this
	/// class clears them, not even Write. A second Write after an Update therefore resends the same
	/// columns unless this runs in between.
	/// </summary>
	public virtual void ResetDirty()
	{
		isDirty_SymbGRZ = false;
		isDirty_SymbZD = false;
		isDirty_NZZdarzenia = false;
		isDirty_Logical4 = false;
		isDirty_Logical5 = false;
		isDirty_Logical6 = false;
		isDirty_Logical7 = false;
		isDirty_Logical8 = false;
		isDirty_Date9 = false;
		isDirty_Date10 = false;
		isDirty_Date11 = false;
		isDirty_Date12 = false;
		isDirty_Date13 = false;
		isDirty_Alpha14 = false;
		isDirty_Alpha15 = false;
		isDirty_Alpha16 = false;
		isDirty_Alpha17 = false;
		isDirty_Alpha18 = false;
		isDirty_Alpha19 = false;
		isDirty_Alpha20 = false;
		isDirty_Alpha21 = false;
		isDirty_Alpha22 = false;
		isDirty_Alpha23 = false;
		isDirty_Alpha24 = false;
		isDirty_Alpha25 = false;
		isDirty_Alpha26 = false;
		isDirty_Alpha27 = false;
		isDirty_Alpha28 = false;
		isDirty_Alpha29 = false;
		isDirty_Alpha30 = false;
		isDirty_Alpha31 = false;
		isDirty_Alpha32 = false;
		isDirty_Alpha33 = false;
	}


	/// <summary>
	/// Stored as given and used only when GetSource builds its DataEngine; no check is made here.
	/// </summary>
	public virtual void SetFields(string fields)
	{
		this.fields = fields;
	}


	/// <summary>
	/// Stored for GetSource, which passes it as the order argument. GetKey returns text in the same
	/// column-list form.
	/// </summary>
	public virtual void SetOrder(string order)
	{
		this.order = order;
	}

	/// <summary>
	/// Stored for GetSource, which passes it as the where-filter argument.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter)
	{
		this.whereFilter = whereFilter;
	}


	/// <summary>
	/// Builds a new DataEngine on each call from the stored fields, the escaped current SourceName,
	/// the where filter and the order. A SetSource override or a later Set call therefore affects
	/// the next GetSource, but not an engine already returned.
	/// </summary>
	public virtual DataEngine GetSource()
	{
		DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return source;
	}
	

	/// <summary>
	/// Only one key ordering is defined, the one GetKey returns.
	/// </summary>
	public virtual int KeyCount()
	{
		return 1;
	}
	
	
	/// <summary>
	/// keyNumber 1 and every other number give the same text: both key columns ascending, or both
	/// DESC when normalOrder is false.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		if(keyNumber==1)
		{
			if(normalOrder)
			{
				return "SymbGRZ, SymbZD";
			}
			else
			{
				return "SymbGRZ DESC, SymbZD DESC";
			}
		}
		// Fallback for any keyNumber other than 1, including 0 and negative numbers. It repeats
		// the text for key 1.
		if(normalOrder)
		{
			return "SymbGRZ, SymbZD";
		}
		else
		{
			return "SymbGRZ DESC, SymbZD DESC";
		}
	}


	/// <summary>
	/// Creates the table under the current SourceName only when INFORMATION_SCHEMA reports no table
	/// of that name, so a repeated call sends no CREATE. The check matches on TABLE_NAME alone,
	/// without a schema.
	/// </summary>
	public virtual void CreateTable()
	{
		// The column list repeats GetStructure. Every column is declared not null, and this
		// statement defines no primary key or index.
		DataEngine sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (SymbGRZ varchar(3) not null, SymbZD varchar(15) not null, NZZdarzenia varchar(30) not null, Logical4 bit not null, Logical5 bit not null, Logical6 bit not null, Logical7 bit not null, Logical8 bit not null, Date9 int not null, Date10 int not null, Date11 int not null, Date12 int not null, Date13 int not null, Alpha14 char(1) not null, Alpha15 char(1) not null, Alpha16 char(1) not null, Alpha17 char(1) not null, Alpha18 char(1) not null, Alpha19 varchar(5) not null, Alpha20 varchar(5) not null, Alpha21 varchar(5) not null, Alpha22 varchar(5) not null, Alpha23 varchar(5) not null, Alpha24 varchar(20) not null, Alpha25 varchar(20) not null, Alpha26 varchar(20) not null, Alpha27 varchar(20) not null, Alpha28 varchar(20) not null, Alpha29 varchar(50) not null, Alpha30 varchar(50) not null, Alpha31 varchar(50) not null, Alpha32 varchar(50) not null, Alpha33 varchar(50) not null)");
		// The name is read from SourceName at this moment, so a pushed override decides which
		// table is checked and created.
		sql.AddKnown("TableName", SourceName);
		sql.Execute();
	}


	/// <summary>
	/// True when either identity part is null, meaning no stored row is known, and Write then
	/// inserts. Example: a new instance, or one after ResetIdentity, returns true. After an Insert
	/// whose key properties are non-null it returns false.
	/// </summary>
	public virtual bool HasIdentity()
	{
		return identitySymbGRZ==null || identitySymbZD==null;
	}


	/// <summary>
	/// Chooses Insert or Update from HasIdentity. Neither path clears the dirty flags.
	/// </summary>
	public virtual void Write()
	{
		if(HasIdentity())
		{
			Insert();
		}
		else
		{
			Update();
		}
	}


	/// <summary>
	/// Inserts every column from the current property values, whatever the dirty flags say. It then
	/// records the inserted key as the identity, so the next Write becomes an Update.
	/// </summary>
	public virtual void Insert()
	{
		// All 33 values go in as named parameters; only the table name is placed into the text.
		DataEngine sql = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SymbGRZ, SymbZD, NZZdarzenia, Logical4, Logical5, Logical6, Logical7, Logical8, Date9, Date10, Date11, Date12, Date13, Alpha14, Alpha15, Alpha16, Alpha17, Alpha18, Alpha19, Alpha20, Alpha21, Alpha22, Alpha23, Alpha24, Alpha25, Alpha26, Alpha27, Alpha28, Alpha29, Alpha30, Alpha31, Alpha32, Alpha33) VALUES (@SymbGRZ, @SymbZD, @NZZdarzenia, @Logical4, @Logical5, @Logical6, @Logical7, @Logical8, @Date9, @Date10, @Date11, @Date12, @Date13, @Alpha14, @Alpha15, @Alpha16, @Alpha17, @Alpha18, @Alpha19, @Alpha20, @Alpha21, @Alpha22, @Alpha23, @Alpha24, @Alpha25, @Alpha26, @Alpha27, @Alpha28, @Alpha29, @Alpha30, @Alpha31, @Alpha32, @Alpha33); SELECT SCOPE_IDENTITY();");
		// Each converter here matches the one in the column's Prepare method, so both paths
		// produce the same database form.
		sql.AddKnown("SymbGRZ", Storage.StringToDbString(SymbGRZ));
		sql.AddKnown("SymbZD", Storage.StringToDbString(SymbZD));
		sql.AddKnown("NZZdarzenia", Storage.StringToDbString(NZZdarzenia));
		sql.AddKnown("Logical4", Storage.BooleanToDbBit(Logical4));
		sql.AddKnown("Logical5", Storage.BooleanToDbBit(Logical5));
		sql.AddKnown("Logical6", Storage.BooleanToDbBit(Logical6));
		sql.AddKnown("Logical7", Storage.BooleanToDbBit(Logical7));
		sql.AddKnown("Logical8", Storage.BooleanToDbBit(Logical8));
		sql.AddKnown("Date9", Storage.DateToDbInt(Date9));
		sql.AddKnown("Date10", Storage.DateToDbInt(Date10));
		sql.AddKnown("Date11", Storage.DateToDbInt(Date11));
		sql.AddKnown("Date12", Storage.DateToDbInt(Date12));
		sql.AddKnown("Date13", Storage.DateToDbInt(Date13));
		sql.AddKnown("Alpha14", Storage.StringToDbString(Alpha14));
		sql.AddKnown("Alpha15", Storage.StringToDbString(Alpha15));
		sql.AddKnown("Alpha16", Storage.StringToDbString(Alpha16));
		sql.AddKnown("Alpha17", Storage.StringToDbString(Alpha17));
		sql.AddKnown("Alpha18", Storage.StringToDbString(Alpha18));
		sql.AddKnown("Alpha19", Storage.StringToDbString(Alpha19));
		sql.AddKnown("Alpha20", Storage.StringToDbString(Alpha20));
		sql.AddKnown("Alpha21", Storage.StringToDbString(Alpha21));
		sql.AddKnown("Alpha22", Storage.StringToDbString(Alpha22));
		sql.AddKnown("Alpha23", Storage.StringToDbString(Alpha23));
		sql.AddKnown("Alpha24", Storage.StringToDbString(Alpha24));
		sql.AddKnown("Alpha25", Storage.StringToDbString(Alpha25));
		sql.AddKnown("Alpha26", Storage.StringToDbString(Alpha26));
		sql.AddKnown("Alpha27", Storage.StringToDbString(Alpha27));
		sql.AddKnown("Alpha28", Storage.StringToDbString(Alpha28));
		sql.AddKnown("Alpha29", Storage.StringToDbString(Alpha29));
		sql.AddKnown("Alpha30", Storage.StringToDbString(Alpha30));
		sql.AddKnown("Alpha31", Storage.StringToDbString(Alpha31));
		sql.AddKnown("Alpha32", Storage.StringToDbString(Alpha32));
		sql.AddKnown("Alpha33", Storage.StringToDbString(Alpha33));
		sql.InitSource();
		// If InitSource throws, this line is not reached and the identity keeps its earlier value.
		UpdateIdentity();
	}


	/// <summary>
	/// Sends only the dirty columns and finds the row by the stored identity rather than the
	/// current key properties. A changed key is therefore written to the row that still has the old
	/// key.
	/// </summary>
	public virtual void Update()
	{
		// Created without SQL; SetSQL supplies the statement once the SET list is known.
		DataEngine sql = new DataEngine(databaseName);
		// No stored row is known, so nothing is sent. Write never reaches this state, because it
		// inserts when either part is null.
		if(identitySymbGRZ==null || identitySymbZD==null) { return; }
		// Collects "column=@column" pairs, with a comma before every pair except the first.
		StringBuilder sb = new StringBuilder();
		if(isDirty_SymbGRZ)
		{
			// The same converted value feeds both the parameter and the row view, so the view
			// holds the database form rather than the property value.
			object value = Storage.StringToDbString(SymbGRZ);
			sql.AddKnown("SymbGRZ", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("SymbGRZ=@SymbGRZ");
			// Writes into the row view before the UPDATE runs. If Execute later throws, the view
			// already shows the new values.
			if(dataRowView!=null) { dataRowView["SymbGRZ"]=value; }
		}
		if(isDirty_SymbZD)
		{
			object value = Storage.StringToDbString(SymbZD);
			sql.AddKnown("SymbZD", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("SymbZD=@SymbZD");
			if(dataRowView!=null) { dataRowView["SymbZD"]=value; }
		}
		if(isDirty_NZZdarzenia)
		{
			object value = Storage.StringToDbString(NZZdarzenia);
			sql.AddKnown("NZZdarzenia", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("NZZdarzenia=@NZZdarzenia");
			if(dataRowView!=null) { dataRowView["NZZdarzenia"]=value; }
		}
		if(isDirty_Logical4)
		{
			object value = Storage.BooleanToDbBit(Logical4);
			sql.AddKnown("Logical4", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Logical4=@Logical4");
			if(dataRowView!=null) { dataRowView["Logical4"]=value; }
		}
		if(isDirty_Logical5)
		{
			object value = Storage.BooleanToDbBit(Logical5);
			sql.AddKnown("Logical5", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Logical5=@Logical5");
			if(dataRowView!=null) { dataRowView["Logical5"]=value; }
		}
		if(isDirty_Logical6)
		{
			object value = Storage.BooleanToDbBit(Logical6);
			sql.AddKnown("Logical6", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Logical6=@Logical6");
			if(dataRowView!=null) { dataRowView["Logical6"]=value; }
		}
		if(isDirty_Logical7)
		{
			object value = Storage.BooleanToDbBit(Logical7);
			sql.AddKnown("Logical7", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Logical7=@Logical7");
			if(dataRowView!=null) { dataRowView["Logical7"]=value; }
		}
		if(isDirty_Logical8)
		{
			object value = Storage.BooleanToDbBit(Logical8);
			sql.AddKnown("Logical8", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Logical8=@Logical8");
			if(dataRowView!=null) { dataRowView["Logical8"]=value; }
		}
			// Date columns follow the same pattern with DateToDbInt, so the row view receives the
			// int form.
			if(isDirty_Date9)
			{
				object value = Storage.DateToDbInt(Date9);
				sql.AddKnown("Date9", value);
				if(sb.Length>0) { sb.Append(", "); }
				sb.Append("Date9=@Date9");
				if(dataRowView!=null) { dataRowView["Date9"]=value; }
			}
			if(isDirty_Date10)
			{
				object value = Storage.DateToDbInt(Date10);
				sql.AddKnown("Date10", value);
				if(sb.Length>0) { sb.Append(", "); }
				sb.Append("Date10=@Date10");
				if(dataRowView!=null) { dataRowView["Date10"]=value; }
			}
			if(isDirty_Date11)
			{
				object value = Storage.DateToDbInt(Date11);
				sql.AddKnown("Date11", value);
				if(sb.Length>0) { sb.Append(", "); }
				sb.Append("Date11=@Date11");
				if(dataRowView!=null) { dataRowView["Date11"]=value; }
			}
			if(isDirty_Date12)
			{
				object value = Storage.DateToDbInt(Date12);
				sql.AddKnown("Date12", value);
				if(sb.Length>0) { sb.Append(", "); }
				sb.Append("Date12=@Date12");
				if(dataRowView!=null) { dataRowView["Date12"]=value; }
			}
			if(isDirty_Date13)
			{
				object value = Storage.DateToDbInt(Date13);
				sql.AddKnown("Date13", value);
				if(sb.Length>0) { sb.Append(", "); }
				sb.Append("Date13=@Date13");
				if(dataRowView!=null) { dataRowView["Date13"]=value; }
			}
		if(isDirty_Alpha14)
		{
			object value = Storage.StringToDbString(Alpha14);
			sql.AddKnown("Alpha14", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha14=@Alpha14");
			if(dataRowView!=null) { dataRowView["Alpha14"]=value; }
		}
		if(isDirty_Alpha15)
		{
			object value = Storage.StringToDbString(Alpha15);
			sql.AddKnown("Alpha15", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha15=@Alpha15");
			if(dataRowView!=null) { dataRowView["Alpha15"]=value; }
		}
		if(isDirty_Alpha16)
		{
			object value = Storage.StringToDbString(Alpha16);
			sql.AddKnown("Alpha16", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha16=@Alpha16");
			if(dataRowView!=null) { dataRowView["Alpha16"]=value; }
		}
		if(isDirty_Alpha17)
		{
			object value = Storage.StringToDbString(Alpha17);
			sql.AddKnown("Alpha17", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha17=@Alpha17");
			if(dataRowView!=null) { dataRowView["Alpha17"]=value; }
		}
		if(isDirty_Alpha18)
		{
			object value = Storage.StringToDbString(Alpha18);
			sql.AddKnown("Alpha18", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha18=@Alpha18");
			if(dataRowView!=null) { dataRowView["Alpha18"]=value; }
		}
		if(isDirty_Alpha19)
		{
			object value = Storage.StringToDbString(Alpha19);
			sql.AddKnown("Alpha19", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha19=@Alpha19");
			if(dataRowView!=null) { dataRowView["Alpha19"]=value; }
		}
		if(isDirty_Alpha20)
		{
			object value = Storage.StringToDbString(Alpha20);
			sql.AddKnown("Alpha20", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha20=@Alpha20");
			if(dataRowView!=null) { dataRowView["Alpha20"]=value; }
		}
		if(isDirty_Alpha21)
		{
			object value = Storage.StringToDbString(Alpha21);
			sql.AddKnown("Alpha21", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha21=@Alpha21");
			if(dataRowView!=null) { dataRowView["Alpha21"]=value; }
		}
		if(isDirty_Alpha22)
		{
			object value = Storage.StringToDbString(Alpha22);
			sql.AddKnown("Alpha22", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha22=@Alpha22");
			if(dataRowView!=null) { dataRowView["Alpha22"]=value; }
		}
		if(isDirty_Alpha23)
		{
			object value = Storage.StringToDbString(Alpha23);
			sql.AddKnown("Alpha23", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha23=@Alpha23");
			if(dataRowView!=null) { dataRowView["Alpha23"]=value; }
		}
		if(isDirty_Alpha24)
		{
			object value = Storage.StringToDbString(Alpha24);
			sql.AddKnown("Alpha24", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha24=@Alpha24");
			if(dataRowView!=null) { dataRowView["Alpha24"]=value; }
		}
		if(isDirty_Alpha25)
		{
			object value = Storage.StringToDbString(Alpha25);
			sql.AddKnown("Alpha25", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha25=@Alpha25");
			if(dataRowView!=null) { dataRowView["Alpha25"]=value; }
		}
		if(isDirty_Alpha26)
		{
			object value = Storage.StringToDbString(Alpha26);
			sql.AddKnown("Alpha26", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha26=@Alpha26");
			if(dataRowView!=null) { dataRowView["Alpha26"]=value; }
		}
		if(isDirty_Alpha27)
		{
			object value = Storage.StringToDbString(Alpha27);
			sql.AddKnown("Alpha27", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha27=@Alpha27");
			if(dataRowView!=null) { dataRowView["Alpha27"]=value; }
		}
		if(isDirty_Alpha28)
		{
			object value = Storage.StringToDbString(Alpha28);
			sql.AddKnown("Alpha28", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha28=@Alpha28");
			if(dataRowView!=null) { dataRowView["Alpha28"]=value; }
		}
		if(isDirty_Alpha29)
		{
			object value = Storage.StringToDbString(Alpha29);
			sql.AddKnown("Alpha29", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha29=@Alpha29");
			if(dataRowView!=null) { dataRowView["Alpha29"]=value; }
		}
		if(isDirty_Alpha30)
		{
			object value = Storage.StringToDbString(Alpha30);
			sql.AddKnown("Alpha30", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha30=@Alpha30");
			if(dataRowView!=null) { dataRowView["Alpha30"]=value; }
		}
		if(isDirty_Alpha31)
		{
			object value = Storage.StringToDbString(Alpha31);
			sql.AddKnown("Alpha31", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha31=@Alpha31");
			if(dataRowView!=null) { dataRowView["Alpha31"]=value; }
		}
		if(isDirty_Alpha32)
		{
			object value = Storage.StringToDbString(Alpha32);
			sql.AddKnown("Alpha32", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha32=@Alpha32");
			if(dataRowView!=null) { dataRowView["Alpha32"]=value; }
		}
		if(isDirty_Alpha33)
		{
			object value = Storage.StringToDbString(Alpha33);
			sql.AddKnown("Alpha33", value);
			if(sb.Length>0) { sb.Append(", "); }
			sb.Append("Alpha33=@Alpha33");
			if(dataRowView!=null) { dataRowView["Alpha33"]=value; }
		}
		// With no dirty column nothing is sent and the identity is left as it was. Example: with
		// only SymbGRZ and Logical4 dirty, the list is "SymbGRZ=@SymbGRZ, Logical4=@Logical4".
		if(sb.Length>0)
		{
			// The key parameters carry a Key prefix so they don't collide with @SymbGRZ and
			// @SymbZD. Those two hold the new key values whenever a key column is dirty.
			sql.AddKnown("KeySymbGRZ", Storage.StringToDbString(identitySymbGRZ));
			sql.AddKnown("KeySymbZD", Storage.StringToDbString(identitySymbZD));
			// Example: if SymbZD was changed after the row was read, this runs SET SymbZD=@SymbZD
			// WHERE SymbGRZ=@KeySymbGRZ AND SymbZD=@KeySymbZD. @SymbZD holds the new value and
			// @KeySymbZD the old one, so the existing row is found and rekeyed.
			sql.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb.ToString()+" WHERE SymbGRZ=@KeySymbGRZ AND SymbZD=@KeySymbZD");
			sql.Execute();
			// Moves the identity to the current key, so after a key change the next Update and
			// Delete target the row under its new key.
			UpdateIdentity();
		}
	}


	/// <summary>
	/// Deletes by the stored identity, not the current key properties. Identity, row view and
	/// values stay in place, so a later Write takes the Update path. Call ResetIdentity first if
	/// the object should be inserted again.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine sql = new DataEngine(databaseName);
		// Uses the same Key-prefixed parameter names as the WHERE clause in Update.
		sql.AddKnown("KeySymbGRZ", Storage.StringToDbString(identitySymbGRZ));
		sql.AddKnown("KeySymbZD", Storage.StringToDbString(identitySymbZD));
		sql.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SymbGRZ=@KeySymbGRZ AND SymbZD=@KeySymbZD");
		sql.Execute();

	}
}
}
