/*
 * Maps one row of the tnrwnio table in the SOCJALNY database onto a C# object and writes changes
 * back to it. Each column has a public backing field, a dirty flag, a format string and a property
 * whose setter normalizes the value. Only on a real change does the setter mark the column dirty
 * and raise that column's event. Each column also has Read, Prepare and Register helpers.
 * ReadIdentity captures the key NrWniosku; Write then chooses Insert when no key is held and
 * Update otherwise, and Update sends only dirty columns, addressed by the captured key. A static
 * stack shared by all instances, driven by SetSource and ResetSource, can temporarily replace the
 * table name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model
{
/// <summary>
/// Implements ISqlTable with one repeated pattern per column. A column added here has to appear,
/// spelled the same way, in its field, flag, format, property, Read, Prepare and Register members,
/// in an event, and in GetStructure, CreateTable, IsDirty, ResetDirty, Insert and Update.
/// </summary>
public class TableTAB_NrWniosku : ISqlTable
{
	/// <summary>
	/// Starts as the normalized form of an empty string under this column's format, so assigning ""
	/// to a new object compares equal and leaves the dirty flag clear.
	/// </summary>
	public string field_NrWniosku = Language.ZeroStr("",format_NrWniosku);
	/// <summary>
	/// Set only by the property setter and cleared only by ResetDirty; the raw setter handed to
	/// FieldStack leaves it untouched. IsDirty and Update read it.
	/// </summary>
	public bool isDirty_NrWniosku = false;
	/// <summary>
	/// Fifteen characters long, the same width as varchar(15) in GetStructure and CreateTable;
	/// every assignment passes it to Language.ZeroStr.
	/// </summary>
	private const string format_NrWniosku = @"UUUUUUUUUUUUUUU";
	public virtual string FormatNrWniosku { get { return format_NrWniosku; } }
	/// <summary>
	/// The setter normalizes the incoming value with Language.ZeroStr before comparing, so only a
	/// change in the normalized form stores it, sets the flag and raises eventUpdate_NrWniosku. The
	/// event fires after the field is stored, with null EventArgs, so handlers read the new value.
	/// </summary>
	public virtual string NrWniosku
	{
		get { return field_NrWniosku; }
		set
		{
			if(field_NrWniosku!=Language.ZeroStr(value,format_NrWniosku))
			{
				field_NrWniosku=Language.ZeroStr(value,format_NrWniosku);
				isDirty_NrWniosku=true;
				if(eventUpdate_NrWniosku!=null)
				    eventUpdate_NrWniosku(this, null);
			}
		}
	}
	/// <summary>
	/// Assigns through the property rather than the field, so loading a value that differs from the
	/// current one sets isDirty_NrWniosku and raises the event; ResetDirty clears that state when
	/// the loaded row should count as unchanged.
	/// </summary>
	public virtual void ReadNrWniosku(DataRowView dataRowView)
	{
		NrWniosku=Storage.DbStringToString(dataRowView["NrWniosku"]);
	}
	/// <summary>
	/// Gives the parameter form of a value, using the same Storage.StringToDbString call that
	/// Insert and Update apply to this column.
	/// </summary>
	public virtual object PrepareNrWniosku(string val)
	{
		return Storage.StringToDbString(val);
	}
	/// <summary>
	/// Generic entry point: null passes through as null, and anything else must be a string or the
	/// cast throws InvalidCastException.
	/// </summary>
	public virtual object PrepareNrWniosku(object val)
	{
		if(val==null)
			return null;
		return PrepareNrWniosku((string)val);
	}
	/// <summary>
	/// Registers the column under its property name in the "TAB-NrWniosku" group with four
	/// delegates. The first reads the property. The second writes through the property, so it
	/// normalizes, marks dirty and raises the event. The third writes field_NrWniosku directly and
	/// skips normalization, flag and event. The fourth reports the dirty flag.
	/// </summary>
	public virtual void RegisterNrWniosku(FieldStack reflect)
	{
		reflect.Register("NrWniosku","TAB-NrWniosku",typeof(string),
                               delegate { return NrWniosku; },delegate(object val) { NrWniosku=(string)val; },delegate(object val) { field_NrWniosku=(string)val; },delegate { return isDirty_NrWniosku; });
	}
	public long field_NrEwid = 0;
	public bool isDirty_NrEwid = false;
	private const string format_NrEwid = @"N##########";
	public virtual string FormatNrEwid { get { return format_NrEwid; } }
	/// <summary>
	/// Numeric columns compare the raw value; no normalization happens before the change test.
	/// </summary>
	public virtual long NrEwid
	{
		get { return field_NrEwid; }
		set
		{
			if(field_NrEwid!=value)
			{
				field_NrEwid=value;
				isDirty_NrEwid=true;
				if(eventUpdate_NrEwid!=null)
				    eventUpdate_NrEwid(this, null);
			}
		}
	}
	/// <summary>
	/// Text view of NrEwid. The getter formats with Language.Str, and the setter parses with
	/// Language.ValLong using the same format and then goes through the NrEwid setter, so text that
	/// parses to the current number is not a change.
	/// </summary>
	public virtual string NrEwid_String
	{
		get{return Language.Str(NrEwid,format_NrEwid);}
		set{NrEwid=Language.ValLong(value,format_NrEwid);}
	}
	public virtual void ReadNrEwid(DataRowView dataRowView)
	{
		// Storage.DbIntegerToLong converts the cell of the bigint column.
		NrEwid=Storage.DbIntegerToLong(dataRowView["NrEwid"]);
	}
	/// <summary>
	/// The explicit decimal-to-long conversion drops the fraction toward zero, so 12.9 becomes 12
	/// and -12.9 becomes -12; a value outside the long range throws OverflowException.
	/// </summary>
	public virtual object PrepareNrEwid(decimal val)
	{
		return (long)val;
	}
	/// <summary>
	/// Null stays null. Any other object goes through Storage.NumberToDecimal first and is then
	/// truncated by the overload above.
	/// </summary>
	public virtual object PrepareNrEwid(object val)
	{
		if(val==null)
			return null;
		return PrepareNrEwid(Storage.NumberToDecimal(val));
	}
	/// <summary>
	/// The setter delegates unbox with (long), so they need a boxed long; a boxed int or decimal
	/// throws InvalidCastException.
	/// </summary>
	public virtual void RegisterNrEwid(FieldStack reflect)
	{
		reflect.Register("NrEwid","TAB-NrWniosku",typeof(long),
                               delegate { return NrEwid; },delegate(object val) { NrEwid=(long)val; },delegate(object val) { field_NrEwid=(long)val; },delegate { return isDirty_NrEwid; });
	}
	public int field_Rok = 0;
	public bool isDirty_Rok = false;
	private const string format_Rok = @"N####";
	public virtual string FormatRok { get { return format_Rok; } }
	/// <summary>
	/// Same change test as NrEwid; Rok is the first part of sort key 2 in GetKey.
	/// </summary>
	public virtual int Rok
	{
		get { return field_Rok; }
		set
		{
			if(field_Rok!=value)
			{
				field_Rok=value;
				isDirty_Rok=true;
				if(eventUpdate_Rok!=null)
				    eventUpdate_Rok(this, null);
			}
		}
	}
	/// <summary>
	/// Parses with Language.ValInt under format_Rok, then applies the result through the Rok
	/// setter.
	/// </summary>
	public virtual string Rok_String
	{
		get{return Language.Str(Rok,format_Rok);}
		set{Rok=Language.ValInt(value,format_Rok);}
	}
	public virtual void ReadRok(DataRowView dataRowView)
	{
		// Storage.DbIntegerToInt reads the int column.
		Rok=Storage.DbIntegerToInt(dataRowView["Rok"]);
	}
	/// <summary>
	/// The decimal-to-int conversion truncates toward zero, so 7.9 becomes 7; a value outside the
	/// int range throws OverflowException.
	/// </summary>
	public virtual object PrepareRok(decimal val)
	{
		return (int)val;
	}
	public virtual object PrepareRok(object val)
	{
		if(val==null)
			return null;
		return PrepareRok(Storage.NumberToDecimal(val));
	}
	public virtual void RegisterRok(FieldStack reflect)
	{
		// The delegates unbox with (int), so the value must be a boxed int.
		reflect.Register("Rok","TAB-NrWniosku",typeof(int),
                               delegate { return Rok; },delegate(object val) { Rok=(int)val; },delegate(object val) { field_Rok=(int)val; },delegate { return isDirty_Rok; });
	}
	public long field_NrKolejny = 0;
	public bool isDirty_NrKolejny = false;
	private const string format_NrKolejny = @"N#########";
	public virtual string FormatNrKolejny { get { return format_NrKolejny; } }
	/// <summary>
	/// Second part of sort key 2: within one Rok, GetKey orders NrKolejny descending in normal
	/// order.
	/// </summary>
	public virtual long NrKolejny
	{
		get { return field_NrKolejny; }
		set
		{
			if(field_NrKolejny!=value)
			{
				field_NrKolejny=value;
				isDirty_NrKolejny=true;
				if(eventUpdate_NrKolejny!=null)
				    eventUpdate_NrKolejny(this, null);
			}
		}
	}
	/// <summary>
	/// Round trip through Language.Str and Language.ValLong, as for NrEwid_String.
	/// </summary>
	public virtual string NrKolejny_String
	{
		get{return Language.Str(NrKolejny,format_NrKolejny);}
		set{NrKolejny=Language.ValLong(value,format_NrKolejny);}
	}
	public virtual void ReadNrKolejny(DataRowView dataRowView)
	{
		NrKolejny=Storage.DbIntegerToLong(dataRowView["NrKolejny"]);
	}
	/// <summary>
	/// Truncates a fractional decimal the same way PrepareNrEwid does.
	/// </summary>
	public virtual object PrepareNrKolejny(decimal val)
	{
		return (long)val;
	}
	public virtual object PrepareNrKolejny(object val)
	{
		if(val==null)
			return null;
		return PrepareNrKolejny(Storage.NumberToDecimal(val));
	}
	public virtual void RegisterNrKolejny(FieldStack reflect)
	{
		reflect.Register("NrKolejny","TAB-NrWniosku",typeof(long),
                               delegate { return NrKolejny; },delegate(object val) { NrKolejny=(long)val; },delegate(object val) { field_NrKolejny=(long)val; },delegate { return isDirty_NrKolejny; });
	}
	/// <summary>
	/// Single-character format, the same width as varchar(1); A2 and A3 follow the same layout.
	/// </summary>
	public string field_A1 = Language.ZeroStr("",format_A1);
	public bool isDirty_A1 = false;
	private const string format_A1 = @"X";
	public virtual string FormatA1 { get { return format_A1; } }
	/// <summary>
	/// The change test compares normalized text, so two inputs that ZeroStr maps to the same string
	/// count as equal.
	/// </summary>
	public virtual string A1
	{
		get { return field_A1; }
		set
		{
			if(field_A1!=Language.ZeroStr(value,format_A1))
			{
				field_A1=Language.ZeroStr(value,format_A1);
				isDirty_A1=true;
				if(eventUpdate_A1!=null)
				    eventUpdate_A1(this, null);
			}
		}
	}
	public virtual void ReadA1(DataRowView dataRowView)
	{
		A1=Storage.DbStringToString(dataRowView["A1"]);
	}
	public virtual object PrepareA1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA1(object val)
	{
		if(val==null)
			return null;
		return PrepareA1((string)val);
	}
	public virtual void RegisterA1(FieldStack reflect)
	{
		reflect.Register("A1","TAB-NrWniosku",typeof(string),
                               delegate { return A1; },delegate(object val) { A1=(string)val; },delegate(object val) { field_A1=(string)val; },delegate { return isDirty_A1; });
	}
	/// <summary>
	/// Same one-character layout as A1, with its own flag and event.
	/// </summary>
	public string field_A2 = Language.ZeroStr("",format_A2);
	public bool isDirty_A2 = false;
	private const string format_A2 = @"X";
	public virtual string FormatA2 { get { return format_A2; } }
	public virtual string A2
	{
		get { return field_A2; }
		set
		{
			if(field_A2!=Language.ZeroStr(value,format_A2))
			{
				field_A2=Language.ZeroStr(value,format_A2);
				isDirty_A2=true;
				if(eventUpdate_A2!=null)
				    eventUpdate_A2(this, null);
			}
		}
	}
	public virtual void ReadA2(DataRowView dataRowView)
	{
		A2=Storage.DbStringToString(dataRowView["A2"]);
	}
	public virtual object PrepareA2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA2(object val)
	{
		if(val==null)
			return null;
		return PrepareA2((string)val);
	}
	public virtual void RegisterA2(FieldStack reflect)
	{
		reflect.Register("A2","TAB-NrWniosku",typeof(string),
                               delegate { return A2; },delegate(object val) { A2=(string)val; },delegate(object val) { field_A2=(string)val; },delegate { return isDirty_A2; });
	}
	/// <summary>
	/// Same one-character layout as A1, with its own flag and event.
	/// </summary>
	public string field_A3 = Language.ZeroStr("",format_A3);
	public bool isDirty_A3 = false;
	private const string format_A3 = @"X";
	public virtual string FormatA3 { get { return format_A3; } }
	public virtual string A3
	{
		get { return field_A3; }
		set
		{
			if(field_A3!=Language.ZeroStr(value,format_A3))
			{
				field_A3=Language.ZeroStr(value,format_A3);
				isDirty_A3=true;
				if(eventUpdate_A3!=null)
				    eventUpdate_A3(this, null);
			}
		}
	}
	public virtual void ReadA3(DataRowView dataRowView)
	{
		A3=Storage.DbStringToString(dataRowView["A3"]);
	}
	public virtual object PrepareA3(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA3(object val)
	{
		if(val==null)
			return null;
		return PrepareA3((string)val);
	}
	public virtual void RegisterA3(FieldStack reflect)
	{
		reflect.Register("A3","TAB-NrWniosku",typeof(string),
                               delegate { return A3; },delegate(object val) { A3=(string)val; },delegate(object val) { field_A3=(string)val; },delegate { return isDirty_A3; });
	}
	/// <summary>
	/// Five-character format, the same width as varchar(5); A5_2 and A5_3 repeat this layout.
	/// </summary>
	public string field_A5_1 = Language.ZeroStr("",format_A5_1);
	public bool isDirty_A5_1 = false;
	private const string format_A5_1 = @"XXXXX";
	public virtual string FormatA5_1 { get { return format_A5_1; } }
	public virtual string A5_1
	{
		get { return field_A5_1; }
		set
		{
			if(field_A5_1!=Language.ZeroStr(value,format_A5_1))
			{
				field_A5_1=Language.ZeroStr(value,format_A5_1);
				isDirty_A5_1=true;
				if(eventUpdate_A5_1!=null)
				    eventUpdate_A5_1(this, null);
			}
		}
	}
	public virtual void ReadA5_1(DataRowView dataRowView)
	{
		A5_1=Storage.DbStringToString(dataRowView["A5_1"]);
	}
	public virtual object PrepareA5_1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_1(object val)
	{
		if(val==null)
			return null;
		return PrepareA5_1((string)val);
	}
	public virtual void RegisterA5_1(FieldStack reflect)
	{
		reflect.Register("A5_1","TAB-NrWniosku",typeof(string),
                               delegate { return A5_1; },delegate(object val) { A5_1=(string)val; },delegate(object val) { field_A5_1=(string)val; },delegate { return isDirty_A5_1; });
	}
	/// <summary>
	/// Same five-character layout as A5_1.
	/// </summary>
	public string field_A5_2 = Language.ZeroStr("",format_A5_2);
	public bool isDirty_A5_2 = false;
	private const string format_A5_2 = @"XXXXX";
	public virtual string FormatA5_2 { get { return format_A5_2; } }
	public virtual string A5_2
	{
		get { return field_A5_2; }
		set
		{
			if(field_A5_2!=Language.ZeroStr(value,format_A5_2))
			{
				field_A5_2=Language.ZeroStr(value,format_A5_2);
				isDirty_A5_2=true;
				if(eventUpdate_A5_2!=null)
				    eventUpdate_A5_2(this, null);
			}
		}
	}
	public virtual void ReadA5_2(DataRowView dataRowView)
	{
		A5_2=Storage.DbStringToString(dataRowView["A5_2"]);
	}
	public virtual object PrepareA5_2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_2(object val)
	{
		if(val==null)
			return null;
		return PrepareA5_2((string)val);
	}
	public virtual void RegisterA5_2(FieldStack reflect)
	{
		reflect.Register("A5_2","TAB-NrWniosku",typeof(string),
                               delegate { return A5_2; },delegate(object val) { A5_2=(string)val; },delegate(object val) { field_A5_2=(string)val; },delegate { return isDirty_A5_2; });
	}
	/// <summary>
	/// Same five-character layout as A5_1.
	/// </summary>
	public string field_A5_3 = Language.ZeroStr("",format_A5_3);
	public bool isDirty_A5_3 = false;
	private const string format_A5_3 = @"XXXXX";
	public virtual string FormatA5_3 { get { return format_A5_3; } }
	public virtual string A5_3
	{
		get { return field_A5_3; }
		set
		{
			if(field_A5_3!=Language.ZeroStr(value,format_A5_3))
			{
				field_A5_3=Language.ZeroStr(value,format_A5_3);
				isDirty_A5_3=true;
				if(eventUpdate_A5_3!=null)
				    eventUpdate_A5_3(this, null);
			}
		}
	}
	public virtual void ReadA5_3(DataRowView dataRowView)
	{
		A5_3=Storage.DbStringToString(dataRowView["A5_3"]);
	}
	public virtual object PrepareA5_3(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA5_3(object val)
	{
		if(val==null)
			return null;
		return PrepareA5_3((string)val);
	}
	public virtual void RegisterA5_3(FieldStack reflect)
	{
		reflect.Register("A5_3","TAB-NrWniosku",typeof(string),
                               delegate { return A5_3; },delegate(object val) { A5_3=(string)val; },delegate(object val) { field_A5_3=(string)val; },delegate { return isDirty_A5_3; });
	}
	/// <summary>
	/// Twenty-character format, the same width as varchar(20); A20_2 repeats this layout.
	/// </summary>
	public string field_A20_1 = Language.ZeroStr("",format_A20_1);
	public bool isDirty_A20_1 = false;
	private const string format_A20_1 = @"XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatA20_1 { get { return format_A20_1; } }
	public virtual string A20_1
	{
		get { return field_A20_1; }
		set
		{
			if(field_A20_1!=Language.ZeroStr(value,format_A20_1))
			{
				field_A20_1=Language.ZeroStr(value,format_A20_1);
				isDirty_A20_1=true;
				if(eventUpdate_A20_1!=null)
				    eventUpdate_A20_1(this, null);
			}
		}
	}
	public virtual void ReadA20_1(DataRowView dataRowView)
	{
		A20_1=Storage.DbStringToString(dataRowView["A20_1"]);
	}
	public virtual object PrepareA20_1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA20_1(object val)
	{
		if(val==null)
			return null;
		return PrepareA20_1((string)val);
	}
	public virtual void RegisterA20_1(FieldStack reflect)
	{
		reflect.Register("A20_1","TAB-NrWniosku",typeof(string),
                               delegate { return A20_1; },delegate(object val) { A20_1=(string)val; },delegate(object val) { field_A20_1=(string)val; },delegate { return isDirty_A20_1; });
	}
	/// <summary>
	/// Same twenty-character layout as A20_1.
	/// </summary>
	public string field_A20_2 = Language.ZeroStr("",format_A20_2);
	public bool isDirty_A20_2 = false;
	private const string format_A20_2 = @"XXXXXXXXXXXXXXXXXXXX";
	public virtual string FormatA20_2 { get { return format_A20_2; } }
	public virtual string A20_2
	{
		get { return field_A20_2; }
		set
		{
			if(field_A20_2!=Language.ZeroStr(value,format_A20_2))
			{
				field_A20_2=Language.ZeroStr(value,format_A20_2);
				isDirty_A20_2=true;
				if(eventUpdate_A20_2!=null)
				    eventUpdate_A20_2(this, null);
			}
		}
	}
	public virtual void ReadA20_2(DataRowView dataRowView)
	{
		A20_2=Storage.DbStringToString(dataRowView["A20_2"]);
	}
	public virtual object PrepareA20_2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareA20_2(object val)
	{
		if(val==null)
			return null;
		return PrepareA20_2((string)val);
	}
	public virtual void RegisterA20_2(FieldStack reflect)
	{
		reflect.Register("A20_2","TAB-NrWniosku",typeof(string),
                               delegate { return A20_2; },delegate(object val) { A20_2=(string)val; },delegate(object val) { field_A20_2=(string)val; },delegate { return isDirty_A20_2; });
	}
	/// <summary>
	/// Boolean columns start false and are stored in bit columns; L2 to L5 follow the same layout.
	/// </summary>
	public bool field_L1 = false;
	public bool isDirty_L1 = false;
	/// <summary>
	/// Used only by L1_String, which formats and parses through Language.Str and Language.ValBool.
	/// </summary>
	private const string format_L1 = @"XXXXX";
	public virtual string FormatL1 { get { return format_L1; } }
	public virtual bool L1
	{
		get { return field_L1; }
		set
		{
			if(field_L1!=value)
			{
				field_L1=value;
				isDirty_L1=true;
				if(eventUpdate_L1!=null)
				    eventUpdate_L1(this, null);
			}
		}
	}
	/// <summary>
	/// Parsing goes through the L1 setter, so text that yields the current value is not a change.
	/// </summary>
	public virtual string L1_String
	{
		get{return Language.Str(L1,format_L1);}
		set{L1=Language.ValBool(value,format_L1);}
	}
	public virtual void ReadL1(DataRowView dataRowView)
	{
		// Storage.DbBoolToBoolean reads the bit column.
		L1=Storage.DbBoolToBoolean(dataRowView["L1"]);
	}
	/// <summary>
	/// Storage.BooleanToDbBit is the same conversion that Insert and Update use for L1.
	/// </summary>
	public virtual object PrepareL1(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>
	/// Any non-null object must be a boxed bool, or the cast throws InvalidCastException.
	/// </summary>
	public virtual object PrepareL1(object val)
	{
		if(val==null)
			return null;
		return PrepareL1((bool)val);
	}
	public virtual void RegisterL1(FieldStack reflect)
	{
		reflect.Register("L1","TAB-NrWniosku",typeof(bool),
                               delegate { return L1; },delegate(object val) { L1=(bool)val; },delegate(object val) { field_L1=(bool)val; },delegate { return isDirty_L1; });
	}
	/// <summary>
	/// Same boolean layout as L1.
	/// </summary>
	public bool field_L2 = false;
	public bool isDirty_L2 = false;
	private const string format_L2 = @"XXXXX";
	public virtual string FormatL2 { get { return format_L2; } }
	public virtual bool L2
	{
		get { return field_L2; }
		set
		{
			if(field_L2!=value)
			{
				field_L2=value;
				isDirty_L2=true;
				if(eventUpdate_L2!=null)
				    eventUpdate_L2(this, null);
			}
		}
	}
	public virtual string L2_String
	{
		get{return Language.Str(L2,format_L2);}
		set{L2=Language.ValBool(value,format_L2);}
	}
	public virtual void ReadL2(DataRowView dataRowView)
	{
		L2=Storage.DbBoolToBoolean(dataRowView["L2"]);
	}
	public virtual object PrepareL2(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL2(object val)
	{
		if(val==null)
			return null;
		return PrepareL2((bool)val);
	}
	public virtual void RegisterL2(FieldStack reflect)
	{
		reflect.Register("L2","TAB-NrWniosku",typeof(bool),
                               delegate { return L2; },delegate(object val) { L2=(bool)val; },delegate(object val) { field_L2=(bool)val; },delegate { return isDirty_L2; });
	}
	/// <summary>
	/// Same boolean layout as L1.
	/// </summary>
	public bool field_L3 = false;
	public bool isDirty_L3 = false;
	private const string format_L3 = @"XXXXX";
	public virtual string FormatL3 { get { return format_L3; } }
	public virtual bool L3
	{
		get { return field_L3; }
		set
		{
			if(field_L3!=value)
			{
				field_L3=value;
				isDirty_L3=true;
				if(eventUpdate_L3!=null)
				    eventUpdate_L3(this, null);
			}
		}
	}
	public virtual string L3_String
	{
		get{return Language.Str(L3,format_L3);}
		set{L3=Language.ValBool(value,format_L3);}
	}
	public virtual void ReadL3(DataRowView dataRowView)
	{
		L3=Storage.DbBoolToBoolean(dataRowView["L3"]);
	}
	public virtual object PrepareL3(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL3(object val)
	{
		if(val==null)
			return null;
		return PrepareL3((bool)val);
	}
	public virtual void RegisterL3(FieldStack reflect)
	{
		reflect.Register("L3","TAB-NrWniosku",typeof(bool),
                               delegate { return L3; },delegate(object val) { L3=(bool)val; },delegate(object val) { field_L3=(bool)val; },delegate { return isDirty_L3; });
	}
	/// <summary>
	/// Same boolean layout as L1.
	/// </summary>
	public bool field_L4 = false;
	public bool isDirty_L4 = false;
	private const string format_L4 = @"XXXXX";
	public virtual string FormatL4 { get { return format_L4; } }
	public virtual bool L4
	{
		get { return field_L4; }
		set
		{
			if(field_L4!=value)
			{
				field_L4=value;
				isDirty_L4=true;
				if(eventUpdate_L4!=null)
				    eventUpdate_L4(this, null);
			}
		}
	}
	public virtual string L4_String
	{
		get{return Language.Str(L4,format_L4);}
		set{L4=Language.ValBool(value,format_L4);}
	}
	public virtual void ReadL4(DataRowView dataRowView)
	{
		L4=Storage.DbBoolToBoolean(dataRowView["L4"]);
	}
	public virtual object PrepareL4(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL4(object val)
	{
		if(val==null)
			return null;
		return PrepareL4((bool)val);
	}
	public virtual void RegisterL4(FieldStack reflect)
	{
		reflect.Register("L4","TAB-NrWniosku",typeof(bool),
                               delegate { return L4; },delegate(object val) { L4=(bool)val; },delegate(object val) { field_L4=(bool)val; },delegate { return isDirty_L4; });
	}
	/// <summary>
	/// Same boolean layout as L1.
	/// </summary>
	public bool field_L5 = false;
	public bool isDirty_L5 = false;
	private const string format_L5 = @"XXXXX";
	public virtual string FormatL5 { get { return format_L5; } }
	public virtual bool L5
	{
		get { return field_L5; }
		set
		{
			if(field_L5!=value)
			{
				field_L5=value;
				isDirty_L5=true;
				if(eventUpdate_L5!=null)
				    eventUpdate_L5(this, null);
			}
		}
	}
	public virtual string L5_String
	{
		get{return Language.Str(L5,format_L5);}
		set{L5=Language.ValBool(value,format_L5);}
	}
	public virtual void ReadL5(DataRowView dataRowView)
	{
		L5=Storage.DbBoolToBoolean(dataRowView["L5"]);
	}
	public virtual object PrepareL5(bool val)
	{
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL5(object val)
	{
		if(val==null)
			return null;
		return PrepareL5((bool)val);
	}
	public virtual void RegisterL5(FieldStack reflect)
	{
		reflect.Register("L5","TAB-NrWniosku",typeof(bool),
                               delegate { return L5; },delegate(object val) { L5=(bool)val; },delegate(object val) { field_L5=(bool)val; },delegate { return isDirty_L5; });
	}
	/// <summary>
	/// Holds the value in a separate DataData_STRING object created with this table object. The
	/// field and dirty flag for D1 live on that object, and this class declares no eventUpdate_D1.
	/// </summary>
	private DataData_STRING data_D1 = new DataData_STRING();
	/// <summary>
	/// Read-only reference: callers change D1.Data_STRING, not D1 itself, so the wrapper and its
	/// flag stay the ones that IsDirty, ResetDirty and Update inspect.
	/// </summary>
	public virtual DataData_STRING D1 { get { return data_D1; } }
	public virtual void ReadD1(DataRowView dataRowView)
	{
		// Assigns through the wrapper's Data_STRING property, so its own change test decides
		// whether isDirty_Data_STRING is set.
		D1.Data_STRING=Storage.DbStringToString(dataRowView["D1"]);
	}
	public virtual object PrepareD1(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareD1(object val)
	{
		if(val==null)
			return null;
		return PrepareD1((string)val);
	}
	/// <summary>
	/// The delegates target Data_STRING, field_Data_STRING and isDirty_Data_STRING on the wrapper,
	/// giving FieldStack the same four roles as for plain columns.
	/// </summary>
	public virtual void RegisterD1(FieldStack reflect)
	{
		reflect.Register("D1","TAB-NrWniosku",typeof(string),
                               delegate { return D1.Data_STRING; },delegate(object val) { D1.Data_STRING=(string)val; },delegate(object val) { D1.field_Data_STRING=(string)val; },delegate { return D1.isDirty_Data_STRING; });
	}
	/// <summary>
	/// Same wrapper layout as D1, backed by its own DataData_STRING.
	/// </summary>
	private DataData_STRING data_D2 = new DataData_STRING();
	public virtual DataData_STRING D2 { get { return data_D2; } }
	public virtual void ReadD2(DataRowView dataRowView)
	{
		D2.Data_STRING=Storage.DbStringToString(dataRowView["D2"]);
	}
	public virtual object PrepareD2(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareD2(object val)
	{
		if(val==null)
			return null;
		return PrepareD2((string)val);
	}
	public virtual void RegisterD2(FieldStack reflect)
	{
		reflect.Register("D2","TAB-NrWniosku",typeof(string),
                               delegate { return D2.Data_STRING; },delegate(object val) { D2.Data_STRING=(string)val; },delegate(object val) { D2.field_Data_STRING=(string)val; },delegate { return D2.isDirty_Data_STRING; });
	}
	/// <summary>
	/// Starts at zero rounded to two places, matching the decimal(14,2) column.
	/// </summary>
	public decimal field_N1 = Numbers.Round(new decimal( 0 ),2);
	public bool isDirty_N1 = false;
	private const string format_N1 = @"N############.##C";
	public virtual string FormatN1 { get { return format_N1; } }
	/// <summary>
	/// The setter rounds to two decimal places with Numbers.Round before comparing and storing, so
	/// the field never holds more than two places. Assigning a value that rounds to the stored
	/// amount is not a change and raises no event.
	/// </summary>
	public virtual decimal N1
	{
		get { return field_N1; }
		set
		{
			if(field_N1!=Numbers.Round(value,2))
			{
				field_N1=Numbers.Round(value,2);
				isDirty_N1=true;
				if(eventUpdate_N1!=null)
				    eventUpdate_N1(this, null);
			}
		}
	}
	/// <summary>
	/// Parses with Language.ValDec and then goes through the rounding setter.
	/// </summary>
	public virtual string N1_String
	{
		get{return Language.Str(N1,format_N1);}
		set{N1=Language.ValDec(value,format_N1);}
	}
	public virtual void ReadN1(DataRowView dataRowView)
	{
		N1=Storage.DbNumberToDecimal(dataRowView["N1"]);
	}
	/// <summary>
	/// Returns the value unchanged; rounding happens only in the N1 setter, so a value passed
	/// straight here keeps all its places.
	/// </summary>
	public virtual object PrepareN1(decimal val)
	{
		return val;
	}
	/// <summary>
	/// Null stays null; anything else is converted by Storage.NumberToDecimal.
	/// </summary>
	public virtual object PrepareN1(object val)
	{
		if(val==null)
			return null;
		return PrepareN1(Storage.NumberToDecimal(val));
	}
	public virtual void RegisterN1(FieldStack reflect)
	{
		// The raw third delegate writes field_N1 without rounding.
		reflect.Register("N1","TAB-NrWniosku",typeof(decimal),
                               delegate { return N1; },delegate(object val) { N1=(decimal)val; },delegate(object val) { field_N1=(decimal)val; },delegate { return isDirty_N1; });
	}
	/// <summary>
	/// Same two-decimal layout as N1, with rounding in the setter.
	/// </summary>
	public decimal field_N2 = Numbers.Round(new decimal( 0 ),2);
	public bool isDirty_N2 = false;
	private const string format_N2 = @"N############.##C";
	public virtual string FormatN2 { get { return format_N2; } }
	public virtual decimal N2
	{
		get { return field_N2; }
		set
		{
			if(field_N2!=Numbers.Round(value,2))
			{
				field_N2=Numbers.Round(value,2);
				isDirty_N2=true;
				if(eventUpdate_N2!=null)
				    eventUpdate_N2(this, null);
			}
		}
	}
	public virtual string N2_String
	{
		get{return Language.Str(N2,format_N2);}
		set{N2=Language.ValDec(value,format_N2);}
	}
	public virtual void ReadN2(DataRowView dataRowView)
	{
		N2=Storage.DbNumberToDecimal(dataRowView["N2"]);
	}
	public virtual object PrepareN2(decimal val)
	{
		return val;
	}
	public virtual object PrepareN2(object val)
	{
		if(val==null)
			return null;
		return PrepareN2(Storage.NumberToDecimal(val));
	}
	public virtual void RegisterN2(FieldStack reflect)
	{
		reflect.Register("N2","TAB-NrWniosku",typeof(decimal),
                               delegate { return N2; },delegate(object val) { N2=(decimal)val; },delegate(object val) { field_N2=(decimal)val; },delegate { return isDirty_N2; });
	}
	/// <summary>
	/// Ten-character format, the same width as varchar(10).
	/// </summary>
	public string field_Oper = Language.ZeroStr("",format_Oper);
	public bool isDirty_Oper = false;
	private const string format_Oper = @"UUUUUUUUUU";
	public virtual string FormatOper { get { return format_Oper; } }
	public virtual string Oper
	{
		get { return field_Oper; }
		set
		{
			if(field_Oper!=Language.ZeroStr(value,format_Oper))
			{
				field_Oper=Language.ZeroStr(value,format_Oper);
				isDirty_Oper=true;
				if(eventUpdate_Oper!=null)
				    eventUpdate_Oper(this, null);
			}
		}
	}
	public virtual void ReadOper(DataRowView dataRowView)
	{
		// The row cell is named OPER in upper case, while the property, the Register name and the
		// third SqlColumn argument use Oper; Insert and Update bind it as @OPER.
		Oper=Storage.DbStringToString(dataRowView["OPER"]);
	}
	public virtual object PrepareOper(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareOper(object val)
	{
		if(val==null)
			return null;
		return PrepareOper((string)val);
	}
	public virtual void RegisterOper(FieldStack reflect)
	{
		reflect.Register("Oper","TAB-NrWniosku",typeof(string),
                               delegate { return Oper; },delegate(object val) { Oper=(string)val; },delegate(object val) { field_Oper=(string)val; },delegate { return isDirty_Oper; });
	}
	/// <summary>
	/// Starts at Dates.InitialDate and is stored as an int column.
	/// </summary>
	public DateTime field_DataCzas = Dates.InitialDate;
	public bool isDirty_DataCzas = false;
	private const string format_DataCzas = @"DD/MM/YYYYZ";
	public virtual string FormatDataCzas { get { return format_DataCzas; } }
	/// <summary>
	/// DateTime equality compares the full value, including the time of day, so any difference at
	/// all counts as a change.
	/// </summary>
	public virtual DateTime DataCzas
	{
		get { return field_DataCzas; }
		set
		{
			if(field_DataCzas!=value)
			{
				field_DataCzas=value;
				isDirty_DataCzas=true;
				if(eventUpdate_DataCzas!=null)
				    eventUpdate_DataCzas(this, null);
			}
		}
	}
	/// <summary>
	/// Formats with Language.Str and parses with Language.DVal under the same format.
	/// </summary>
	public virtual string DataCzas_String
	{
		get{return Language.Str(DataCzas,format_DataCzas);}
		set{DataCzas=Language.DVal(value,format_DataCzas);}
	}
	public virtual void ReadDataCzas(DataRowView dataRowView)
	{
		// The cell is cast straight to int, so it must hold a boxed int (the column is int not
		// null); Storage.DbIntToDate turns that integer into a DateTime.
		DataCzas=Storage.DbIntToDate((int)dataRowView["DataCzas"]);
	}
	/// <summary>
	/// Storage.DateToDbInt produces the integer stored in the int column; Insert and Update use the
	/// same call.
	/// </summary>
	public virtual object PrepareDataCzas(DateTime val)
	{
		return Storage.DateToDbInt(val);
	}
	public virtual object PrepareDataCzas(object val)
	{
		if(val==null)
			return null;
		return PrepareDataCzas((DateTime)val);
	}
	public virtual void RegisterDataCzas(FieldStack reflect)
	{
		reflect.Register("DataCzas","TAB-NrWniosku",typeof(DateTime),
                               delegate { return DataCzas; },delegate(object val) { DataCzas=(DateTime)val; },delegate(object val) { field_DataCzas=(DateTime)val; },delegate { return isDirty_DataCzas; });
	}
	#region Changed Event Handlers
	/// <summary>
	/// One event per plain column and none for D1 or D2. Each is raised only by its property
	/// setter, after a real change, with this as sender and null EventArgs. Raw setters and
	/// ResetDirty never raise it.
	/// </summary>
	public event EventHandler eventUpdate_NrWniosku;
	public event EventHandler eventUpdate_NrEwid;
	public event EventHandler eventUpdate_Rok;
	public event EventHandler eventUpdate_NrKolejny;
	public event EventHandler eventUpdate_A1;
	public event EventHandler eventUpdate_A2;
	public event EventHandler eventUpdate_A3;
	public event EventHandler eventUpdate_A5_1;
	public event EventHandler eventUpdate_A5_2;
	public event EventHandler eventUpdate_A5_3;
	public event EventHandler eventUpdate_A20_1;
	public event EventHandler eventUpdate_A20_2;
	public event EventHandler eventUpdate_L1;
	public event EventHandler eventUpdate_L2;
	public event EventHandler eventUpdate_L3;
	public event EventHandler eventUpdate_L4;
	public event EventHandler eventUpdate_L5;
	public event EventHandler eventUpdate_N1;
	public event EventHandler eventUpdate_N2;
	public event EventHandler eventUpdate_Oper;
	public event EventHandler eventUpdate_DataCzas;
	#endregion
	#region Identity
	/// <summary>
	/// The row this object was read from. Update copies each value it writes into this row. It is
	/// null for objects not loaded through ReadIdentity and after ResetIdentity.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// The key last known to exist in the database, where null means no row yet. Update and Delete
	/// address the row by this value, so a change to NrWniosku itself still finds the old row.
	/// </summary>
	private string identityNrWniosku = null;
	/// <summary>
	/// After this call, Write inserts instead of updating, and Update no longer writes into the
	/// earlier row view.
	/// </summary>
	public virtual void ResetIdentity()
	{
		dataRowView=null;
		identityNrWniosku=null;
	}
	/// <summary>
	/// Takes the key straight from the row's NrWniosku cell, not from the property, and loads no
	/// column values; the Read methods do that.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView=dataRowView;
		identityNrWniosku=Storage.DbStringToString(dataRowView["NrWniosku"]);
	}
	/// <summary>
	/// Records the current key after Insert and after an Update that changed NrWniosku. Example:
	/// read with key X1, set NrWniosku to X2, and Update runs WHERE NrWniosku=X1; afterwards the
	/// identity holds the normalized X2.
	/// </summary>
	private void UpdateIdentity()
	{
		identityNrWniosku=field_NrWniosku;
	}
	#endregion
	#region Data support functions
	/// <summary>
	/// The last pushed temporary name takes precedence over earlier ones, and ResetSource removes
	/// it. With nested pushes the inner name is in effect until its ResetSource.
	/// </summary>
	private string SourceName
	{
		get
		{
			// With nothing pushed, the fixed name tnrwnio applies.
			if(tempSourceName.Count>0)
				return tempSourceName[tempSourceName.Count-1];
			return origSourceName;
		}
	}
	/// <summary>
	/// The MakeSafeName form is the one concatenated into the SQL text of GetSource, CreateTable,
	/// Insert, Update and Delete.
	/// </summary>
	private string SQLSafeSourceName
	{
		get
		{
			return DataEngine.MakeSafeName(SourceName);
		}
	}
	/// <summary>
	/// Every DataEngine this class creates targets this database name.
	/// </summary>
	private static string databaseName="SOCJALNY";
	private static string origSourceName="tnrwnio";
	/// <summary>
	/// Static, so one SetSource redirects every instance of the class, including ones already
	/// built, until the matching ResetSource.
	/// </summary>
	private static List<string> tempSourceName=new List<string>();
	public static void SetSource(string source)
	{
		tempSourceName.Add(source);
	}
	/// <summary>
	/// Each call must follow a SetSource: on an empty list, RemoveAt(-1) throws
	/// ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource()
	{
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	/// <summary>
	/// Returns the fixed name even while a SetSource override is in effect.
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
	/// Each entry gives the SQL column name, its SQL type and the property name; they differ only
	/// for OPER and Oper. The types must agree with the CREATE TABLE text written out separately in
	/// CreateTable.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		return new List<SqlColumn>()
		{
			new SqlColumn("NrWniosku","varchar(15) not null","NrWniosku"),
			new SqlColumn("NrEwid","bigint not null","NrEwid"),
			new SqlColumn("Rok","int not null","Rok"),
			new SqlColumn("NrKolejny","bigint not null","NrKolejny"),
			new SqlColumn("A1","varchar(1) not null","A1"),
			new SqlColumn("A2","varchar(1) not null","A2"),
			new SqlColumn("A3","varchar(1) not null","A3"),
			new SqlColumn("A5_1","varchar(5) not null","A5_1"),
			new SqlColumn("A5_2","varchar(5) not null","A5_2"),
			new SqlColumn("A5_3","varchar(5) not null","A5_3"),
			new SqlColumn("A20_1","varchar(20) not null","A20_1"),
			new SqlColumn("A20_2","varchar(20) not null","A20_2"),
			new SqlColumn("L1","bit not null","L1"),
			new SqlColumn("L2","bit not null","L2"),
			new SqlColumn("L3","bit not null","L3"),
			new SqlColumn("L4","bit not null","L4"),
			new SqlColumn("L5","bit not null","L5"),
			new SqlColumn("D1","varchar(8) not null","D1"),
			new SqlColumn("D2","varchar(8) not null","D2"),
			new SqlColumn("N1","decimal(14,2) not null","N1"),
			new SqlColumn("N2","decimal(14,2) not null","N2"),
			new SqlColumn("OPER","varchar(10) not null","Oper"),
			new SqlColumn("DataCzas","int not null","DataCzas")
		};
	}
	/// <summary>
	/// True when any column flag is set, including the wrapper flags of D1 and D2. A new object
	/// stays false until a property actually changes.
	/// </summary>
	public virtual bool IsDirty()
	{
		bool isDirty=false;
		isDirty = isDirty || this.isDirty_NrWniosku;
		isDirty = isDirty || this.isDirty_NrEwid;
		isDirty = isDirty || this.isDirty_Rok;
		isDirty = isDirty || this.isDirty_NrKolejny;
		isDirty = isDirty || this.isDirty_A1;
		isDirty = isDirty || this.isDirty_A2;
		isDirty = isDirty || this.isDirty_A3;
		isDirty = isDirty || this.isDirty_A5_1;
		isDirty = isDirty || this.isDirty_A5_2;
		isDirty = isDirty || this.isDirty_A5_3;
		isDirty = isDirty || this.isDirty_A20_1;
		isDirty = isDirty || this.isDirty_A20_2;
		isDirty = isDirty || this.isDirty_L1;
		isDirty = isDirty || this.isDirty_L2;
		isDirty = isDirty || this.isDirty_L3;
		isDirty = isDirty || this.isDirty_L4;
		isDirty = isDirty || this.isDirty_L5;
		isDirty = isDirty || this.D1.isDirty_Data_STRING;
		isDirty = isDirty || this.D2.isDirty_Data_STRING;
		isDirty = isDirty || this.isDirty_N1;
		isDirty = isDirty || this.isDirty_N2;
		isDirty = isDirty || this.isDirty_Oper;
		isDirty = isDirty || this.isDirty_DataCzas;
		return isDirty;
	}
	/// <summary>
	/// Clears every flag, including those inside D1 and D2, without touching values or identity;
	/// until a property changes again, Update then sends nothing.
	/// </summary>
	public virtual void ResetDirty()
	{
		isDirty_NrWniosku = false;
		isDirty_NrEwid = false;
		isDirty_Rok = false;
		isDirty_NrKolejny = false;
		isDirty_A1 = false;
		isDirty_A2 = false;
		isDirty_A3 = false;
		isDirty_A5_1 = false;
		isDirty_A5_2 = false;
		isDirty_A5_3 = false;
		isDirty_A20_1 = false;
		isDirty_A20_2 = false;
		isDirty_L1 = false;
		isDirty_L2 = false;
		isDirty_L3 = false;
		isDirty_L4 = false;
		isDirty_L5 = false;
		this.D1.isDirty_Data_STRING=false;
		this.D2.isDirty_Data_STRING=false;
		isDirty_N1 = false;
		isDirty_N2 = false;
		isDirty_Oper = false;
		isDirty_DataCzas = false;
	}
	/// <summary>
	/// Stored only for GetSource, which passes it to the DataEngine; the value is null until set.
	/// </summary>
	public virtual void SetFields(string fields)
	{
		this.fields=fields;
	}
	/// <summary>
	/// Usually one of the fragments returned by GetKey; GetSource consumes it.
	/// </summary>
	public virtual void SetOrder(string order)
	{
		this.order=order;
	}
	/// <summary>
	/// Kept for GetSource alongside the fields and order settings.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter)
	{
		this.whereFilter=whereFilter;
	}
	private string fields=null;
	private string order=null;
	private string whereFilter=null;
	/// <summary>
	/// Two sort orders are exposed through GetKey.
	/// </summary>
	public virtual int KeyCount()
	{
		return 2;
	}
	/// <summary>
	/// Returns an ORDER BY fragment. Key 1 sorts by NrWniosku. Key 2 sorts by Rok ascending, then
	/// NrKolejny descending. With normalOrder false, both directions flip, giving Rok DESC,
	/// NrKolejny.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		if(keyNumber==1)
		{
			if(normalOrder)
				return "NrWniosku";
			else
				return "NrWniosku DESC";
		}
		if(keyNumber==2)
		{
			if(normalOrder)
				return "Rok, NrKolejny DESC";
			else
				return "Rok DESC, NrKolejny";
		}
		// Any other number, such as 0 or 3, falls back to key 1.
		if(normalOrder)
			return "NrWniosku";
		return "NrWniosku DESC";
	}
	/// <summary>
	/// Builds a new DataEngine on each call from the current fields, filter, order and SourceName
	/// override.
	/// </summary>
	public virtual DataEngine GetSource()
	{
		DataEngine dataEngine=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
		return dataEngine;
	}
	public virtual void CreateTable()
	{
		DataEngine dataEngine=new DataEngine(databaseName,
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
			"CREATE TABLE "+SQLSafeSourceName+" ("+
			"NrWniosku varchar(15) not null, "+
			"NrEwid bigint not null, "+
			"Rok int not null, "+
			"NrKolejny bigint not null, "+
			"A1 varchar(1) not null, "+
			"A2 varchar(1) not null, "+
			"A3 varchar(1) not null, "+
			"A5_1 varchar(5) not null, "+
			"A5_2 varchar(5) not null, "+
			"A5_3 varchar(5) not null, "+
			"A20_1 varchar(20) not null, "+
			"A20_2 varchar(20) not null, "+
			"L1 bit not null, "+
			"L2 bit not null, "+
			"L3 bit not null, "+
			"L4 bit not null, "+
			"L5 bit not null, "+
			"D1 varchar(8) not null, "+
			"D2 varchar(8) not null, "+
			"N1 decimal(14,2) not null, "+
			"N2 decimal(14,2) not null, "+
			"OPER varchar(10) not null, "+
			"DataCzas int not null)");
		dataEngine.AddKnown("TableName",SourceName);
		dataEngine.Execute();
	}
	/// <summary>
	/// Returns true when identityNrWniosku is null, meaning no database row has been captured for
	/// this object; Write inserts in that case.
	/// </summary>
	public virtual bool HasIdentity()
	{
		return identityNrWniosku==null;
	}
	/// <summary>
	/// Dispatches on the captured key only, not on IsDirty, so a loaded object with no changes
	/// reaches Update, which then sends nothing.
	/// </summary>
	public virtual void Write()
	{
		if(HasIdentity())
			this.Insert();
		else
			this.Update();
	}
	/// <summary>
	/// Writes every column, dirty or not, as parameters named after the columns. Strings, booleans
	/// and the date use the same Storage conversions as the Prepare methods, while NrEwid, Rok,
	/// NrKolejny, N1 and N2 go in as they are. Dirty flags are not cleared here.
	/// </summary>
	public virtual void Insert()
	{
		DataEngine dataEngine=new DataEngine(databaseName,
			"INSERT INTO "+SQLSafeSourceName+" ("+
			"NrWniosku, NrEwid, Rok, NrKolejny, A1, A2, A3, A5_1, A5_2, A5_3, A20_1, A20_2, L1, L2, L3, L4, L5, D1, D2, N1, N2, OPER, DataCzas"+
			") VALUES ("+
			"@NrWniosku, @NrEwid, @Rok, @NrKolejny, @A1, @A2, @A3, @A5_1, @A5_2, @A5_3, @A20_1, @A20_2, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @N1, @N2, @OPER, @DataCzas); "+
			"SELECT SCOPE_IDENTITY();");
		dataEngine.AddKnown("NrWniosku",Storage.StringToDbString(NrWniosku));
		dataEngine.AddKnown("NrEwid",NrEwid);
		dataEngine.AddKnown("Rok",Rok);
		dataEngine.AddKnown("NrKolejny",NrKolejny);
		dataEngine.AddKnown("A1",Storage.StringToDbString(A1));
		dataEngine.AddKnown("A2",Storage.StringToDbString(A2));
		dataEngine.AddKnown("A3",Storage.StringToDbString(A3));
		dataEngine.AddKnown("A5_1",Storage.StringToDbString(A5_1));
		dataEngine.AddKnown("A5_2",Storage.StringToDbString(A5_2));
		dataEngine.AddKnown("A5_3",Storage.StringToDbString(A5_3));
		dataEngine.AddKnown("A20_1",Storage.StringToDbString(A20_1));
		dataEngine.AddKnown("A20_2",Storage.StringToDbString(A20_2));
		dataEngine.AddKnown("L1",Storage.BooleanToDbBit(L1));
		dataEngine.AddKnown("L2",Storage.BooleanToDbBit(L2));
		dataEngine.AddKnown("L3",Storage.BooleanToDbBit(L3));
		dataEngine.AddKnown("L4",Storage.BooleanToDbBit(L4));
		dataEngine.AddKnown("L5",Storage.BooleanToDbBit(L5));
		dataEngine.AddKnown("D1",Storage.StringToDbString(D1.Data_STRING));
		dataEngine.AddKnown("D2",Storage.StringToDbString(D2.Data_STRING));
		dataEngine.AddKnown("N1",N1);
		dataEngine.AddKnown("N2",N2);
		dataEngine.AddKnown("OPER",Storage.StringToDbString(Oper));
		dataEngine.AddKnown("DataCzas",Storage.DateToDbInt(DataCzas));
		dataEngine.InitSource();
		// Recording field_NrWniosku as the key makes the next Write update this row instead of
		// inserting it again.
		UpdateIdentity();
	}
	public virtual void Update()
	{
		DataEngine dataEngine=new DataEngine(databaseName);
		// An object with no captured key returns without writing anything.
		if(identityNrWniosku==null)
			return;
		StringBuilder sb=new StringBuilder();
		if(isDirty_NrWniosku)
		{
			object value=Storage.StringToDbString(NrWniosku);
			dataEngine.AddKnown("NrWniosku",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("NrWniosku=@NrWniosku");
			if(dataRowView!=null)
				dataRowView["NrWniosku"]=value;
		}
		if(isDirty_NrEwid)
		{
			object value=NrEwid;
			dataEngine.AddKnown("NrEwid",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("NrEwid=@NrEwid");
			if(dataRowView!=null)
				dataRowView["NrEwid"]=value;
		}
		if(isDirty_Rok)
		{
			object value=Rok;
			dataEngine.AddKnown("Rok",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("Rok=@Rok");
			if(dataRowView!=null)
				dataRowView["Rok"]=value;
		}
		if(isDirty_NrKolejny)
		{
			object value=NrKolejny;
			dataEngine.AddKnown("NrKolejny",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("NrKolejny=@NrKolejny");
			if(dataRowView!=null)
				dataRowView["NrKolejny"]=value;
		}
		if(isDirty_A1)
		{
			object value=Storage.StringToDbString(A1);
			dataEngine.AddKnown("A1",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A1=@A1");
			if(dataRowView!=null)
				dataRowView["A1"]=value;
		}
		if(isDirty_A2)
		{
			object value=Storage.StringToDbString(A2);
			dataEngine.AddKnown("A2",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A2=@A2");
			if(dataRowView!=null)
				dataRowView["A2"]=value;
		}
		if(isDirty_A3)
		{
			object value=Storage.StringToDbString(A3);
			dataEngine.AddKnown("A3",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A3=@A3");
			if(dataRowView!=null)
				dataRowView["A3"]=value;
		}
		if(isDirty_A5_1)
		{
			object value=Storage.StringToDbString(A5_1);
			dataEngine.AddKnown("A5_1",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_1=@A5_1");
			if(dataRowView!=null)
				dataRowView["A5_1"]=value;
		}
		if(isDirty_A5_2)
		{
			object value=Storage.StringToDbString(A5_2);
			dataEngine.AddKnown("A5_2",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_2=@A5_2");
			if(dataRowView!=null)
				dataRowView["A5_2"]=value;
		}
		if(isDirty_A5_3)
		{
			object value=Storage.StringToDbString(A5_3);
			dataEngine.AddKnown("A5_3",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A5_3=@A5_3");
			if(dataRowView!=null)
				dataRowView["A5_3"]=value;
		}
		if(isDirty_A20_1)
		{
			object value=Storage.StringToDbString(A20_1);
			dataEngine.AddKnown("A20_1",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A20_1=@A20_1");
			if(dataRowView!=null)
				dataRowView["A20_1"]=value;
		}
		if(isDirty_A20_2)
		{
			object value=Storage.StringToDbString(A20_2);
			dataEngine.AddKnown("A20_2",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("A20_2=@A20_2");
			if(dataRowView!=null)
				dataRowView["A20_2"]=value;
		}
		if(isDirty_L1)
		{
			object value=Storage.BooleanToDbBit(L1);
			dataEngine.AddKnown("L1",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("L1=@L1");
			if(dataRowView!=null)
				dataRowView["L1"]=value;
		}
		if(isDirty_L2)
		{
			object value=Storage.BooleanToDbBit(L2);
			dataEngine.AddKnown("L2",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("L2=@L2");
			if(dataRowView!=null)
				dataRowView["L2"]=value;
		}
		if(isDirty_L3)
		{
			object value=Storage.BooleanToDbBit(L3);
			dataEngine.AddKnown("L3",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("L3=@L3");
			if(dataRowView!=null)
				dataRowView["L3"]=value;
		}
		if(isDirty_L4)
		{
			object value=Storage.BooleanToDbBit(L4);
			dataEngine.AddKnown("L4",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("L4=@L4");
			if(dataRowView!=null)
				dataRowView["L4"]=value;
		}
		if(isDirty_L5)
		{
			object value=Storage.BooleanToDbBit(L5);
			dataEngine.AddKnown("L5",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("L5=@L5");
			if(dataRowView!=null)
				dataRowView["L5"]=value;
		}
		// For D1 and D2, the flag and value come from the wrapper objects.
		if(D1.isDirty_Data_STRING)
		{
			object value=Storage.StringToDbString(D1.Data_STRING);
			dataEngine.AddKnown("D1",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("D1=@D1");
			if(dataRowView!=null)
				dataRowView["D1"]=value;
		}
		if(D2.isDirty_Data_STRING)
		{
			object value=Storage.StringToDbString(D2.Data_STRING);
			dataEngine.AddKnown("D2",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("D2=@D2");
			if(dataRowView!=null)
				dataRowView["D2"]=value;
		}
		if(isDirty_N1)
		{
			object value=N1;
			dataEngine.AddKnown("N1",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("N1=@N1");
			if(dataRowView!=null)
				dataRowView["N1"]=value;
		}
		if(isDirty_N2)
		{
			object value=N2;
			dataEngine.AddKnown("N2",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("N2=@N2");
			if(dataRowView!=null)
				dataRowView["N2"]=value;
		}
		// The parameter and column are named OPER, unlike the Oper property.
		if(isDirty_Oper)
		{
			object value=Storage.StringToDbString(Oper);
			dataEngine.AddKnown("OPER",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("OPER=@OPER");
			if(dataRowView!=null)
				dataRowView["OPER"]=value;
		}
		if(isDirty_DataCzas)
		{
			object value=Storage.DateToDbInt(DataCzas);
			dataEngine.AddKnown("DataCzas",value);
			if(sb.Length>0)
				sb.Append(", ");
			sb.Append("DataCzas=@DataCzas");
			if(dataRowView!=null)
				dataRowView["DataCzas"]=value;
		}
		// With no dirty column, no statement runs and the identity stays as it was.
		if(sb.Length>0)
		{
			// Binds the key captured before this call, not the possibly changed NrWniosku, so the
			// WHERE clause matches the existing row.
			dataEngine.AddKnown("KeyNrWniosku",Storage.StringToDbString(identityNrWniosku));
			dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb+" WHERE NrWniosku=@KeyNrWniosku");
			dataEngine.Execute();
			// The identity moves to the new key only after Execute has run with the old one.
			if(isDirty_NrWniosku)
				UpdateIdentity();
		}
	}
	/// <summary>
	/// Removes the row with the captured key; the identity, the dirty flags and the cached row view
	/// are left as they are.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine dataEngine=new DataEngine(databaseName);
		dataEngine.AddKnown("KeyNrWniosku",Storage.StringToDbString(identityNrWniosku));
		dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE NrWniosku=@KeyNrWniosku");
		dataEngine.Execute();
	}
	#endregion
}
}
