/*
 * Maps one row of the SQLsprpodat table in the SOCJALNY database onto an object with 41 typed
 * columns. Each column has a backing field, a property whose setter sets a dirty flag and raises a
 * change event when the value changes, a Read method that loads it from a DataRowView, Prepare
 * overloads that convert a value for the database, and a Register method for a FieldStack. A row
 * is loaded through ReadIdentity, which captures the view and the LpZapisu key, plus the
 * per-column Read methods. Write then picks Insert when no key is held and Update otherwise;
 * Update sends only dirty columns and finds the row by the held key. The static
 * SetSource/ResetSource stack swaps the table name used in generated SQL for every instance at
 * once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Text;


 namespace  ZENRIVAN.Model 
 {
 /// <summary>
 /// Implements ISqlTable. All state below is per instance and describes one row, except the static
 /// database name, table name and override stack, which are shared by every instance.
 /// </summary>
 public class TableSPRW_PodatekBEE: ISqlTable
 {
	/// <summary>
	/// Format strings passed to Language.ZeroStr, Language.Str and the Val parsers. Several
	/// properties repeat these same strings as literals instead of using the constant, so a format
	/// change has to be made both here and in each literal copy, or the stored and displayed forms
	/// will disagree.
	/// </summary>
	private const string format_LpZapisu = "N#########";
	private const string format_TYP = "UU";
	private const string format_K_NrEwidencyjny = "##########P0Z0";
	private const string format_K_Wniosku = "XXXXXXXXXXXXXXX";
	private const string format_K_TerminWyplaty = "####/##/##";
	private const string format_K_LpZapisu = "N#########";
	private const string format_StPodOblicz = "N############.##";
	private const string format_StPodNalezna = "N############.##";
	private const string format_KluczDod = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Kwota1 = "N############.##";
	private const string format_Kwota2 = "N############.##";
	private const string format_Kwota3 = "N############.##";
	private const string format_Kwota4 = "N############.##";
	private const string format_Kod1 = "UUUUUUU";
	private const string format_Kod2 = "UUUUUUU";
	private const string format_Kod3 = "UUUUUUU";
	private const string format_Kod4 = "UUUUUUU";
	private const string format_W1 = "UUUUUUUUUUUUUUU";
	private const string format_W2 = "UUUUUUUUUUUUUUU";
	private const string format_W3 = "UUUUUUUUUUUUUUU";
	private const string format_W4 = "UUUUUUUUUUUUUUU";
	private const string format_L1 = "XXXXX";
	private const string format_L2 = "XXXXX";
	private const string format_L3 = "XXXXX";
	private const string format_L4 = "XXXXX";
	private const string format_A1 = "X";
	private const string format_A2 = "X";
	private const string format_A5_1 = "XXXXX";
	private const string format_A5_2 = "XXXXX";
	private const string format_A20_1 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_A20_2 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_A50_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_A50_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_N1 = "N#########";
	private const string format_N2 = "N#########";
	private const string format_N3 = "N############.##";
	private const string format_N4 = "N############.##";
	private const string format_N5 = "N############.##";
	private const string format_N6 = "N############.##";
	private const string format_Oper = "XXXXXXXXXX";
	private const string format_DataCzas = "DD/MM/YYYYZ";

	/// <summary>
	/// Passed as the database argument to every DataEngine this class creates, whether it reads,
	/// creates the table, inserts, updates or deletes. Being static, it is the same for every
	/// instance.
	/// </summary>
	private static string databaseName="SOCJALNY"; 
	/// <summary>
	/// The table name used when no override has been pushed. GetName returns it directly, so
	/// GetName ignores overrides.
	/// </summary>
	private static string origSourceName = "SQLsprpodat";	// Unprocessed SourceName from TABLE
	/// <summary>
	/// Stack of override table names shared across all instances: SetSource appends and ResetSource
	/// removes the last entry, and SourceName reads the last one.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Every text column starts as Language.ZeroStr of an empty string under its format. That is
	/// the same form the setter stores when given an empty string, so assigning "" to a new object
	/// finds no difference, leaves the dirty flag clear and raises no event.
	/// </summary>
	public string field_TYP=Language.ZeroStr("",format_TYP), field_K_Wniosku=Language.ZeroStr("",format_K_Wniosku), field_K_TerminWyplaty=Language.ZeroStr("",format_K_TerminWyplaty), field_KluczDod=Language.ZeroStr("",format_KluczDod), field_Kod1=Language.ZeroStr("",format_Kod1), field_Kod2=Language.ZeroStr("",format_Kod2), field_Kod3=Language.ZeroStr("",format_Kod3), field_Kod4=Language.ZeroStr("",format_Kod4), field_W1=Language.ZeroStr("",format_W1), field_W2=Language.ZeroStr("",format_W2), field_W3=Language.ZeroStr("",format_W3), field_W4=Language.ZeroStr("",format_W4), field_A1=Language.ZeroStr("",format_A1), field_A2=Language.ZeroStr("",format_A2), field_A5_1=Language.ZeroStr("",format_A5_1), field_A5_2=Language.ZeroStr("",format_A5_2), field_A20_1=Language.ZeroStr("",format_A20_1), field_A20_2=Language.ZeroStr("",format_A20_2), field_A50_1=Language.ZeroStr("",format_A50_1), field_A50_2=Language.ZeroStr("",format_A50_2), field_Oper=Language.ZeroStr("",format_Oper);

	/// <summary>
	/// Public list of two TYP values. Neither the TYP setter nor any other member of this class
	/// checks an assigned TYP against it.
	/// </summary>
	public string[] range_TYP = new string[]{"PO", "BE" };

	/// <summary>
	/// DataCzas starts at Dates.InitialDate rather than default(DateTime). Any DateTime assigned
	/// later that differs from that value marks the column dirty.
	/// </summary>
	public DateTime field_DataCzas = Dates.InitialDate;

	/// <summary>
	/// Read by SQLSafeSourceName and by CreateTable's existence check. A name pushed or popped
	/// between two calls therefore changes which table the next query addresses.
	/// </summary>
	private string SourceName {
		get
		{
			// A name pushed with SetSource overrides the table name for every instance, because
			// the list is static. With several pushed, the most recent one still present is the
			// one used.
			if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1];
			// Reached only when the override stack is empty.
			return origSourceName;
		}
	}
	/// <summary>
	/// Every table name placed in generated SQL text goes through DataEngine.MakeSafeName. The one
	/// exception is the TABLE_NAME literal in CreateTable, which uses the raw SourceName.
	/// </summary>
	private string SQLSafeSourceName {
		get {
			return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
		}
	}

	#region [Field and dirty flag handlers]
	/// <summary>
	/// Filter, column list and ordering text for GetSource. Each stays null until its Set method
	/// stores a value, and only GetSource reads them.
	/// </summary>
	private string whereFilter = null;
    private string fields = null;
    private string order = null;
    /// <summary>
    /// The view the row was read from, stored by ReadIdentity and cleared by ResetIdentity. While
    /// it is set, Update writes each dirty value back into it, so the view matches what was sent to
    /// the database.
    /// </summary>
    private DataRowView dataRowView = null;

	/// <summary>
	/// The LpZapisu of the database row this object addresses, or null for a row not yet stored.
	/// ReadIdentity sets it from the view, Insert and a successful Update set it from the current
	/// LpZapisu, and ResetIdentity clears it. HasIdentity, Write, Update and Delete all depend on
	/// it.
	/// </summary>
	private long? identityLpZapisu=null;


/// <summary>
/// Public backing field. Writing it directly, as the raw setter registered in RegisterLpZapisu
/// does, skips the dirty flag and the change event.
/// </summary>
public long field_LpZapisu=0;
/// <summary>
/// Set by the setter on any real change and cleared only by ResetDirty. Update includes the column
/// only while this flag is true.
/// </summary>
public bool isDirty_LpZapisu=false;

	/// <summary>
	/// Returns a literal identical to format_LpZapisu, not the constant itself.
	/// </summary>
	public virtual string FormatLpZapisu { get {return "N#########";}}
	public virtual long LpZapisu {
		get 
		{
			return field_LpZapisu;
		}
		set 
		{
			// A flag and an event follow only a real change. Example: a new object holds 0;
			// assigning 57 stores it, sets isDirty_LpZapisu and raises the event, while assigning
			// 57 again does nothing. Re-reading an unchanged row into a loaded object therefore
			// does not make it dirty.
			if (field_LpZapisu!=value) 
			{
				field_LpZapisu = value;
				isDirty_LpZapisu=true;
				// Raised after both the field and the flag are updated, with this object as sender
				// and null event arguments, so a handler reading LpZapisu sees the new value.
				if (eventUpdate_LpZapisu!=null)
					eventUpdate_LpZapisu.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_LpZapisu;
	/// <summary>
	/// Text form of LpZapisu. The getter formats through Language.Str. The setter parses through
	/// Language.ValLong and assigns through the LpZapisu property, so text that parses to the
	/// current value leaves the dirty flag unchanged.
	/// </summary>
	public virtual string LpZapisu_String{ 
		get { 
			return Language.Str(LpZapisu, "N#########"); }
		set { 
			LpZapisu = Language.ValLong(value, "N#########", null, (long)0);
		}
	}
/// <summary>
/// isDirty_TYP has the same meaning for TYP as isDirty_LpZapisu has for LpZapisu.
/// </summary>
public bool isDirty_TYP=false;

	public virtual string FormatTYP { get {return format_TYP;}}
	/// <summary>
	/// TYP is part of keys 2, 3 and 4 in GetKey, and the table stores it as varchar(2).
	/// </summary>
	public virtual string TYP {
		get 
		{
			return field_TYP;
		}
		set 
		{
			// ZeroStr is applied twice, once to compare and once to store. Because the comparison
			// is made on the normalized form, any input that normalizes to the stored text counts
			// as no change and raises no event.
			if (field_TYP!=Language.ZeroStr(value,format_TYP)) 
			{
				field_TYP = Language.ZeroStr(value,format_TYP);
				isDirty_TYP=true;
				if (eventUpdate_TYP!=null)
					eventUpdate_TYP.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_TYP;
/// <summary>
/// Held as a long although the column is decimal(10,0). It is read through DbIntegerToLong, and
/// Insert and Update cast it to decimal before sending.
/// </summary>
public long field_K_NrEwidencyjny=0;
public bool isDirty_K_NrEwidencyjny=false;

	public virtual string FormatK_NrEwidencyjny { get {return format_K_NrEwidencyjny;}}
	/// <summary>
	/// Same compare, assign, flag, event sequence as LpZapisu, with no normalization of the long
	/// value.
	/// </summary>
	public virtual long K_NrEwidencyjny {
		get 
		{
			return field_K_NrEwidencyjny;
		}
		set 
		{
			if (field_K_NrEwidencyjny!=value) 
			{
				field_K_NrEwidencyjny = value;
				isDirty_K_NrEwidencyjny=true;
				if (eventUpdate_K_NrEwidencyjny!=null)
					eventUpdate_K_NrEwidencyjny.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_K_NrEwidencyjny;
	/// <summary>
	/// Unlike the LpZapisu text property, this one uses the format_K_NrEwidencyjny constant for
	/// both formatting and parsing.
	/// </summary>
	public virtual string K_NrEwidencyjny_String{ 
		get { 
			return Language.Str(K_NrEwidencyjny, format_K_NrEwidencyjny); }
		set { 
			K_NrEwidencyjny = Language.ValLong(value, format_K_NrEwidencyjny, null, (long)0);
		}
	}
public bool isDirty_K_Wniosku=false;

	public virtual string FormatK_Wniosku { get {return format_K_Wniosku;}}
	/// <summary>
	/// Together with TYP and K_NrEwidencyjny it forms key 2 in GetKey. The column is varchar(15).
	/// </summary>
	public virtual string K_Wniosku {
		get 
		{
			return field_K_Wniosku;
		}
		set 
		{
			// Normalized with format_K_Wniosku before both the comparison and the store, as TYP
			// is.
			if (field_K_Wniosku!=Language.ZeroStr(value,format_K_Wniosku)) 
			{
				field_K_Wniosku = Language.ZeroStr(value,format_K_Wniosku);
				isDirty_K_Wniosku=true;
				if (eventUpdate_K_Wniosku!=null)
					eventUpdate_K_Wniosku.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_K_Wniosku;
public bool isDirty_K_TerminWyplaty=false;

	public virtual string FormatK_TerminWyplaty { get {return format_K_TerminWyplaty;}}
	/// <summary>
	/// Stored as text, not as a DateTime, in a varchar(8) column. Values pass through
	/// Language.ZeroStr with format_K_TerminWyplaty before they are stored.
	/// </summary>
	public virtual string K_TerminWyplaty {
		get 
		{
			return field_K_TerminWyplaty;
		}
		set 
		{
			if (field_K_TerminWyplaty!=Language.ZeroStr(value,format_K_TerminWyplaty)) 
			{
				field_K_TerminWyplaty = Language.ZeroStr(value,format_K_TerminWyplaty);
				isDirty_K_TerminWyplaty=true;
				if (eventUpdate_K_TerminWyplaty!=null)
					eventUpdate_K_TerminWyplaty.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_K_TerminWyplaty;
/// <summary>
/// A second bigint column with the same text format as LpZapisu. Its Prepare overload truncates to
/// long in the same way.
/// </summary>
public long field_K_LpZapisu=0;
public bool isDirty_K_LpZapisu=false;

	public virtual string FormatK_LpZapisu { get {return "N#########";}}
	public virtual long K_LpZapisu {
		get 
		{
			return field_K_LpZapisu;
		}
		set 
		{
			if (field_K_LpZapisu!=value) 
			{
				field_K_LpZapisu = value;
				isDirty_K_LpZapisu=true;
				if (eventUpdate_K_LpZapisu!=null)
					eventUpdate_K_LpZapisu.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_K_LpZapisu;
	/// <summary>
	/// Formats and parses with a literal format, not the format_K_LpZapisu constant.
	/// </summary>
	public virtual string K_LpZapisu_String{ 
		get { 
			return Language.Str(K_LpZapisu, "N#########"); }
		set { 
			K_LpZapisu = Language.ValLong(value, "N#########", null, (long)0);
		}
	}
/// <summary>
/// StPodOblicz, StPodNalezna, Kwota1 to Kwota4 and N3 to N6 are all decimal(14,2) columns with this
/// rounding setter.
/// </summary>
public decimal field_StPodOblicz=0;
public bool isDirty_StPodOblicz=false;

	public virtual string FormatStPodOblicz { get {return "N############.##";}}
	public virtual decimal StPodOblicz {
		get 
		{
			return field_StPodOblicz;
		}
		set 
		{
			// The incoming value is rounded to two places with Numbers.Round before the
			// comparison. Example: with 12.34 stored, assigning 12.341 or 12.344 rounds to 12.34,
			// so nothing changes; assigning 12.35 stores 12.35 and marks the column dirty.
			if (field_StPodOblicz!=Numbers.Round(value,2))
			{
				field_StPodOblicz = Numbers.Round(value,2);
				isDirty_StPodOblicz=true;
				if (eventUpdate_StPodOblicz!=null)
					eventUpdate_StPodOblicz.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_StPodOblicz;
	/// <summary>
	/// Text form parsed through Language.ValDec. The result still passes through the rounding
	/// setter, so text carrying more than two decimals is rounded before it is stored.
	/// </summary>
	public virtual string StPodOblicz_String{ 
		get { 
			return Language.Str(StPodOblicz, "N############.##"); }
		set { 
			StPodOblicz = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public decimal field_StPodNalezna=0;
public bool isDirty_StPodNalezna=false;

	public virtual string FormatStPodNalezna { get {return "N############.##";}}
	public virtual decimal StPodNalezna {
		get 
		{
			return field_StPodNalezna;
		}
		set 
		{
			// Same rounded comparison as StPodOblicz. Only the rounded value is ever stored.
			if (field_StPodNalezna!=Numbers.Round(value,2))
			{
				field_StPodNalezna = Numbers.Round(value,2);
				isDirty_StPodNalezna=true;
				if (eventUpdate_StPodNalezna!=null)
					eventUpdate_StPodNalezna.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_StPodNalezna;
	public virtual string StPodNalezna_String{ 
		get { 
			return Language.Str(StPodNalezna, "N############.##"); }
		set { 
			StPodNalezna = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public bool isDirty_KluczDod=false;

	public virtual string FormatKluczDod { get {return format_KluczDod;}}
	/// <summary>
	/// KluczDod with TYP forms key 4 in GetKey. The column is varchar(40).
	/// </summary>
	public virtual string KluczDod {
		get 
		{
			return field_KluczDod;
		}
		set 
		{
			// Normalized with format_KluczDod before the comparison and the store.
			if (field_KluczDod!=Language.ZeroStr(value,format_KluczDod)) 
			{
				field_KluczDod = Language.ZeroStr(value,format_KluczDod);
				isDirty_KluczDod=true;
				if (eventUpdate_KluczDod!=null)
					eventUpdate_KluczDod.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_KluczDod;
public decimal field_Kwota1=0;
public bool isDirty_Kwota1=false;

	public virtual string FormatKwota1 { get {return "N############.##";}}
	public virtual decimal Kwota1 {
		get 
		{
			return field_Kwota1;
		}
		set 
		{
			// Rounded to two places before the comparison, so a value that rounds to the current
			// one raises no event.
			if (field_Kwota1!=Numbers.Round(value,2))
			{
				field_Kwota1 = Numbers.Round(value,2);
				isDirty_Kwota1=true;
				if (eventUpdate_Kwota1!=null)
					eventUpdate_Kwota1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kwota1;
	public virtual string Kwota1_String{ 
		get { 
			return Language.Str(Kwota1, "N############.##"); }
		set { 
			Kwota1 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public decimal field_Kwota2=0;
public bool isDirty_Kwota2=false;

	public virtual string FormatKwota2 { get {return "N############.##";}}
	public virtual decimal Kwota2 {
		get 
		{
			return field_Kwota2;
		}
		set 
		{
			// Same rounding rule as Kwota1.
			if (field_Kwota2!=Numbers.Round(value,2))
			{
				field_Kwota2 = Numbers.Round(value,2);
				isDirty_Kwota2=true;
				if (eventUpdate_Kwota2!=null)
					eventUpdate_Kwota2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kwota2;
	public virtual string Kwota2_String{ 
		get { 
			return Language.Str(Kwota2, "N############.##"); }
		set { 
			Kwota2 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public decimal field_Kwota3=0;
public bool isDirty_Kwota3=false;

	public virtual string FormatKwota3 { get {return "N############.##";}}
	public virtual decimal Kwota3 {
		get 
		{
			return field_Kwota3;
		}
		set 
		{
			// Same rounding rule as Kwota1.
			if (field_Kwota3!=Numbers.Round(value,2))
			{
				field_Kwota3 = Numbers.Round(value,2);
				isDirty_Kwota3=true;
				if (eventUpdate_Kwota3!=null)
					eventUpdate_Kwota3.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kwota3;
	public virtual string Kwota3_String{ 
		get { 
			return Language.Str(Kwota3, "N############.##"); }
		set { 
			Kwota3 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public decimal field_Kwota4=0;
public bool isDirty_Kwota4=false;

	public virtual string FormatKwota4 { get {return "N############.##";}}
	public virtual decimal Kwota4 {
		get 
		{
			return field_Kwota4;
		}
		set 
		{
			// Same rounding rule as Kwota1.
			if (field_Kwota4!=Numbers.Round(value,2))
			{
				field_Kwota4 = Numbers.Round(value,2);
				isDirty_Kwota4=true;
				if (eventUpdate_Kwota4!=null)
					eventUpdate_Kwota4.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kwota4;
	public virtual string Kwota4_String{ 
		get { 
			return Language.Str(Kwota4, "N############.##"); }
		set { 
			Kwota4 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public bool isDirty_Kod1=false;

	public virtual string FormatKod1 { get {return "UUUUUUU";}}
	/// <summary>
	/// Kod1 to Kod4 are varchar(7) columns whose setters normalize with a literal seven-character
	/// format rather than format_Kod1 to format_Kod4.
	/// </summary>
	public virtual string Kod1 {
		get 
		{
			return field_Kod1;
		}
		set 
		{
			// Comparison and store both use the normalized text, so repeated assignment of
			// equivalent input leaves the flag unchanged.
			if (field_Kod1!=Language.ZeroStr(value,"UUUUUUU")) 
			{
				field_Kod1 = Language.ZeroStr(value,"UUUUUUU");
				isDirty_Kod1=true;
				if (eventUpdate_Kod1!=null)
					eventUpdate_Kod1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kod1;
public bool isDirty_Kod2=false;

	public virtual string FormatKod2 { get {return "UUUUUUU";}}
	public virtual string Kod2 {
		get 
		{
			return field_Kod2;
		}
		set 
		{
			// Same normalized comparison as Kod1.
			if (field_Kod2!=Language.ZeroStr(value,"UUUUUUU")) 
			{
				field_Kod2 = Language.ZeroStr(value,"UUUUUUU");
				isDirty_Kod2=true;
				if (eventUpdate_Kod2!=null)
					eventUpdate_Kod2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kod2;
public bool isDirty_Kod3=false;

	public virtual string FormatKod3 { get {return "UUUUUUU";}}
	public virtual string Kod3 {
		get 
		{
			return field_Kod3;
		}
		set 
		{
			// Same normalized comparison as Kod1.
			if (field_Kod3!=Language.ZeroStr(value,"UUUUUUU")) 
			{
				field_Kod3 = Language.ZeroStr(value,"UUUUUUU");
				isDirty_Kod3=true;
				if (eventUpdate_Kod3!=null)
					eventUpdate_Kod3.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kod3;
public bool isDirty_Kod4=false;

	public virtual string FormatKod4 { get {return "UUUUUUU";}}
	public virtual string Kod4 {
		get 
		{
			return field_Kod4;
		}
		set 
		{
			// Same normalized comparison as Kod1.
			if (field_Kod4!=Language.ZeroStr(value,"UUUUUUU")) 
			{
				field_Kod4 = Language.ZeroStr(value,"UUUUUUU");
				isDirty_Kod4=true;
				if (eventUpdate_Kod4!=null)
					eventUpdate_Kod4.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Kod4;
public bool isDirty_W1=false;

	public virtual string FormatW1 { get {return "UUUUUUUUUUUUUUU";}}
	/// <summary>
	/// The four varchar(15) text columns from here to W4 normalize with a literal fifteen-character
	/// format, not the format_W1 to format_W4 constants.
	/// </summary>
	public virtual string W1 {
		get 
		{
			return field_W1;
		}
		set 
		{
			// Normalized before the comparison, so equivalent input is not a change.
			if (field_W1!=Language.ZeroStr(value,"UUUUUUUUUUUUUUU")) 
			{
				field_W1 = Language.ZeroStr(value,"UUUUUUUUUUUUUUU");
				isDirty_W1=true;
				if (eventUpdate_W1!=null)
					eventUpdate_W1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_W1;
public bool isDirty_W2=false;

	public virtual string FormatW2 { get {return "UUUUUUUUUUUUUUU";}}
	public virtual string W2 {
		get 
		{
			return field_W2;
		}
		set 
		{
			if (field_W2!=Language.ZeroStr(value,"UUUUUUUUUUUUUUU")) 
			{
				field_W2 = Language.ZeroStr(value,"UUUUUUUUUUUUUUU");
				isDirty_W2=true;
				if (eventUpdate_W2!=null)
					eventUpdate_W2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_W2;
public bool isDirty_W3=false;

	public virtual string FormatW3 { get {return "UUUUUUUUUUUUUUU";}}
	public virtual string W3 {
		get 
		{
			return field_W3;
		}
		set 
		{
			if (field_W3!=Language.ZeroStr(value,"UUUUUUUUUUUUUUU")) 
			{
				field_W3 = Language.ZeroStr(value,"UUUUUUUUUUUUUUU");
				isDirty_W3=true;
				if (eventUpdate_W3!=null)
					eventUpdate_W3.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_W3;
public bool isDirty_W4=false;

	public virtual string FormatW4 { get {return "UUUUUUUUUUUUUUU";}}
	public virtual string W4 {
		get 
		{
			return field_W4;
		}
		set 
		{
			if (field_W4!=Language.ZeroStr(value,"UUUUUUUUUUUUUUU")) 
			{
				field_W4 = Language.ZeroStr(value,"UUUUUUUUUUUUUUU");
				isDirty_W4=true;
				if (eventUpdate_W4!=null)
					eventUpdate_W4.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_W4;
/// <summary>
/// A bool column stored as bit. No normalization applies; only a true/false flip sets the flag and
/// raises the event.
/// </summary>
public bool field_L1=false;
public bool isDirty_L1=false;

	public virtual string FormatL1 { get {return "XXXXX";}}
	public virtual bool L1 {
		get 
		{
			return field_L1;
		}
		set 
		{
			// Example: false to true sets isDirty_L1 and raises the event, while assigning true
			// again does nothing.
			if (field_L1!=value) 
			{
				field_L1 = value;
				isDirty_L1=true;
				if (eventUpdate_L1!=null)
					eventUpdate_L1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_L1;
	/// <summary>
	/// The bool is boxed before Language.Str so the object overload formats it. Parsing goes
	/// through Language.ValBool and then the L1 setter.
	/// </summary>
	public virtual string L1_String{ 
		get { 
			return Language.Str((object)L1, "XXXXX"); }
		set { 
			L1 = Language.ValBool(value, "XXXXX", null, (bool)false);
		}
	}
public bool field_L2=false;
public bool isDirty_L2=false;

	public virtual string FormatL2 { get {return "XXXXX";}}
	public virtual bool L2 {
		get 
		{
			return field_L2;
		}
		set 
		{
			// Same flip-only rule as L1.
			if (field_L2!=value) 
			{
				field_L2 = value;
				isDirty_L2=true;
				if (eventUpdate_L2!=null)
					eventUpdate_L2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_L2;
	public virtual string L2_String{ 
		get { 
			return Language.Str((object)L2, "XXXXX"); }
		set { 
			L2 = Language.ValBool(value, "XXXXX", null, (bool)false);
		}
	}
public bool field_L3=false;
public bool isDirty_L3=false;

	public virtual string FormatL3 { get {return "XXXXX";}}
	public virtual bool L3 {
		get 
		{
			return field_L3;
		}
		set 
		{
			// Same flip-only rule as L1.
			if (field_L3!=value) 
			{
				field_L3 = value;
				isDirty_L3=true;
				if (eventUpdate_L3!=null)
					eventUpdate_L3.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_L3;
	public virtual string L3_String{ 
		get { 
			return Language.Str((object)L3, "XXXXX"); }
		set { 
			L3 = Language.ValBool(value, "XXXXX", null, (bool)false);
		}
	}
public bool field_L4=false;
public bool isDirty_L4=false;

	public virtual string FormatL4 { get {return "XXXXX";}}
	public virtual bool L4 {
		get 
		{
			return field_L4;
		}
		set 
		{
			// Same flip-only rule as L1.
			if (field_L4!=value) 
			{
				field_L4 = value;
				isDirty_L4=true;
				if (eventUpdate_L4!=null)
					eventUpdate_L4.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_L4;
	public virtual string L4_String{ 
		get { 
			return Language.Str((object)L4, "XXXXX"); }
		set { 
			L4 = Language.ValBool(value, "XXXXX", null, (bool)false);
		}
	}
public bool isDirty_A1=false;

	public virtual string FormatA1 { get {return "X";}}
	/// <summary>
	/// The text columns A1 to A50_2 come in pairs of widths 1, 5, 20 and 50, matching their varchar
	/// sizes. Each setter normalizes with a literal format of that width.
	/// </summary>
	public virtual string A1 {
		get 
		{
			return field_A1;
		}
		set 
		{
			// Normalized before the comparison and the store, as with the other text columns.
			if (field_A1!=Language.ZeroStr(value,"X")) 
			{
				field_A1 = Language.ZeroStr(value,"X");
				isDirty_A1=true;
				if (eventUpdate_A1!=null)
					eventUpdate_A1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A1;
public bool isDirty_A2=false;

	public virtual string FormatA2 { get {return "X";}}
	public virtual string A2 {
		get 
		{
			return field_A2;
		}
		set 
		{
			if (field_A2!=Language.ZeroStr(value,"X")) 
			{
				field_A2 = Language.ZeroStr(value,"X");
				isDirty_A2=true;
				if (eventUpdate_A2!=null)
					eventUpdate_A2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A2;
public bool isDirty_A5_1=false;

	public virtual string FormatA5_1 { get {return "XXXXX";}}
	public virtual string A5_1 {
		get 
		{
			return field_A5_1;
		}
		set 
		{
			// Same normalized comparison, using a five-character format.
			if (field_A5_1!=Language.ZeroStr(value,"XXXXX")) 
			{
				field_A5_1 = Language.ZeroStr(value,"XXXXX");
				isDirty_A5_1=true;
				if (eventUpdate_A5_1!=null)
					eventUpdate_A5_1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A5_1;
public bool isDirty_A5_2=false;

	public virtual string FormatA5_2 { get {return "XXXXX";}}
	public virtual string A5_2 {
		get 
		{
			return field_A5_2;
		}
		set 
		{
			if (field_A5_2!=Language.ZeroStr(value,"XXXXX")) 
			{
				field_A5_2 = Language.ZeroStr(value,"XXXXX");
				isDirty_A5_2=true;
				if (eventUpdate_A5_2!=null)
					eventUpdate_A5_2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A5_2;
public bool isDirty_A20_1=false;

	public virtual string FormatA20_1 { get {return "XXXXXXXXXXXXXXXXXXXX";}}
	public virtual string A20_1 {
		get 
		{
			return field_A20_1;
		}
		set 
		{
			// Same normalized comparison, using a twenty-character format.
			if (field_A20_1!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) 
			{
				field_A20_1 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
				isDirty_A20_1=true;
				if (eventUpdate_A20_1!=null)
					eventUpdate_A20_1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A20_1;
public bool isDirty_A20_2=false;

	public virtual string FormatA20_2 { get {return "XXXXXXXXXXXXXXXXXXXX";}}
	public virtual string A20_2 {
		get 
		{
			return field_A20_2;
		}
		set 
		{
			if (field_A20_2!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) 
			{
				field_A20_2 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
				isDirty_A20_2=true;
				if (eventUpdate_A20_2!=null)
					eventUpdate_A20_2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A20_2;
public bool isDirty_A50_1=false;

	public virtual string FormatA50_1 { get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
	public virtual string A50_1 {
		get 
		{
			return field_A50_1;
		}
		set 
		{
			// Same normalized comparison, using a fifty-character format.
			if (field_A50_1!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
			{
				field_A50_1 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_A50_1=true;
				if (eventUpdate_A50_1!=null)
					eventUpdate_A50_1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A50_1;
public bool isDirty_A50_2=false;

	public virtual string FormatA50_2 { get {return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}}
	public virtual string A50_2 {
		get 
		{
			return field_A50_2;
		}
		set 
		{
			if (field_A50_2!=Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) 
			{
				field_A50_2 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_A50_2=true;
				if (eventUpdate_A50_2!=null)
					eventUpdate_A50_2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_A50_2;
public long field_N1=0;
public bool isDirty_N1=false;

	public virtual string FormatN1 { get {return "N#########";}}
	/// <summary>
	/// A bigint column with no normalization in its setter. The matching Prepare overload truncates
	/// decimal input to long.
	/// </summary>
	public virtual long N1 {
		get 
		{
			return field_N1;
		}
		set 
		{
			if (field_N1!=value) 
			{
				field_N1 = value;
				isDirty_N1=true;
				if (eventUpdate_N1!=null)
					eventUpdate_N1.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_N1;
	public virtual string N1_String{ 
		get { 
			return Language.Str(N1, "N#########"); }
		set { 
			N1 = Language.ValLong(value, "N#########", null, (long)0);
		}
	}
public long field_N2=0;
public bool isDirty_N2=false;

	public virtual string FormatN2 { get {return "N#########";}}
	/// <summary>
	/// Same plain long comparison as N1.
	/// </summary>
	public virtual long N2 {
		get 
		{
			return field_N2;
		}
		set 
		{
			if (field_N2!=value) 
			{
				field_N2 = value;
				isDirty_N2=true;
				if (eventUpdate_N2!=null)
					eventUpdate_N2.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_N2;
	public virtual string N2_String{ 
		get { 
			return Language.Str(N2, "N#########"); }
		set { 
			N2 = Language.ValLong(value, "N#########", null, (long)0);
		}
	}
public decimal field_N3=0;
public bool isDirty_N3=false;

	public virtual string FormatN3 { get {return "N############.##";}}
	/// <summary>
	/// N3 to N6 are decimal(14,2) columns that round to two places before the comparison, as the
	/// Kwota columns do.
	/// </summary>
	public virtual decimal N3 {
		get 
		{
			return field_N3;
		}
		set 
		{
			if (field_N3!=Numbers.Round(value,2))
			{
				field_N3 = Numbers.Round(value,2);
				isDirty_N3=true;
				if (eventUpdate_N3!=null)
					eventUpdate_N3.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_N3;
	public virtual string N3_String{ 
		get { 
			return Language.Str(N3, "N############.##"); }
		set { 
			N3 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public decimal field_N4=0;
public bool isDirty_N4=false;

	public virtual string FormatN4 { get {return "N############.##";}}
	public virtual decimal N4 {
		get 
		{
			return field_N4;
		}
		set 
		{
			if (field_N4!=Numbers.Round(value,2))
			{
				field_N4 = Numbers.Round(value,2);
				isDirty_N4=true;
				if (eventUpdate_N4!=null)
					eventUpdate_N4.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_N4;
	public virtual string N4_String{ 
		get { 
			return Language.Str(N4, "N############.##"); }
		set { 
			N4 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public decimal field_N5=0;
public bool isDirty_N5=false;

	public virtual string FormatN5 { get {return "N############.##";}}
	public virtual decimal N5 {
		get 
		{
			return field_N5;
		}
		set 
		{
			if (field_N5!=Numbers.Round(value,2))
			{
				field_N5 = Numbers.Round(value,2);
				isDirty_N5=true;
				if (eventUpdate_N5!=null)
					eventUpdate_N5.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_N5;
	public virtual string N5_String{ 
		get { 
			return Language.Str(N5, "N############.##"); }
		set { 
			N5 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public decimal field_N6=0;
public bool isDirty_N6=false;

	public virtual string FormatN6 { get {return "N############.##";}}
	public virtual decimal N6 {
		get 
		{
			return field_N6;
		}
		set 
		{
			if (field_N6!=Numbers.Round(value,2))
			{
				field_N6 = Numbers.Round(value,2);
				isDirty_N6=true;
				if (eventUpdate_N6!=null)
					eventUpdate_N6.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_N6;
	public virtual string N6_String{ 
		get { 
			return Language.Str(N6, "N############.##"); }
		set { 
			N6 = Language.ValDec(value, "N############.##", (decimal)0);
		}
	}
public bool isDirty_Oper=false;

	public virtual string FormatOper { get {return format_Oper;}}
	/// <summary>
	/// Oper with TYP and DataCzas forms key 3 in GetKey. The column is varchar(10).
	/// </summary>
	public virtual string Oper {
		get 
		{
			return field_Oper;
		}
		set 
		{
			// Normalized with format_Oper before both the comparison and the store.
			if (field_Oper!=Language.ZeroStr(value,format_Oper)) 
			{
				field_Oper = Language.ZeroStr(value,format_Oper);
				isDirty_Oper=true;
				if (eventUpdate_Oper!=null)
					eventUpdate_Oper.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_Oper;
public bool isDirty_DataCzas=false;

	public virtual string FormatDataCzas { get {return format_DataCzas;}}
	/// <summary>
	/// The comparison is exact on the DateTime value with no rounding, so two times that differ by
	/// a single tick still count as a change and mark the column dirty.
	/// </summary>
	public virtual DateTime DataCzas {
		get 
		{
			return field_DataCzas;
		}
		set 
		{
			if (field_DataCzas!=value) 
			{
				field_DataCzas = value;
				isDirty_DataCzas=true;
				if (eventUpdate_DataCzas!=null)
					eventUpdate_DataCzas.Invoke(this,null);
			}
		}
	}
	public event System.EventHandler eventUpdate_DataCzas;
	/// <summary>
	/// Formats the boxed DateTime with format_DataCzas and parses through Language.DVal. Parsed
	/// text is then assigned through the DataCzas setter.
	/// </summary>
	public virtual string DataCzas_String{ 
		get { 
			return Language.Str((object)DataCzas, format_DataCzas); }
		set { 
			DataCzas = Language.DVal(value, format_DataCzas);
		}
	}

	#endregion
	#region [Reading/Writing fields]
		/// <summary>
		/// Forgets both the view and the held key, so HasIdentity becomes true and the next Write
		/// inserts. Field values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
	{
		dataRowView = null;
		identityLpZapisu = null;
		return;
	}
	/// <summary>
	/// Records which row and view this object belongs to, reading only the LpZapisu column. The
	/// other columns must be loaded with their Read methods; they are not set here.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		// A missing LpZapisu column in the view makes the indexer fail before the key is stored,
		// while the view reference has already been replaced.
		identityLpZapisu = Storage.DbIntegerToLong((object)dataRowView["LpZapisu"]);
	}

	/// <summary>
	/// Copies the current field, not the value last read, so after a key change written by Update
	/// the held key follows the new value.
	/// </summary>
	private void UpdateIdentity()
	{
		identityLpZapisu = field_LpZapisu;
	}

	/// <summary>
	/// Every Read method assigns through its property, so loading applies normalization and
	/// rounding, sets dirty flags and raises events for values that differ from the current ones.
	/// Call ResetDirty after loading if the loaded values should not be sent by the next Update.
	/// </summary>
	public virtual void ReadLpZapisu(DataRowView dataRowView) {
		LpZapisu = Storage.DbIntegerToLong((object)dataRowView["LpZapisu"]);
	}
	public virtual void ReadTYP(DataRowView dataRowView) {
		TYP = Storage.DbStringToString((object)dataRowView["TYP"]);
	}
	/// <summary>
	/// Read with DbIntegerToLong even though the column is decimal(10,0), matching the long
	/// property.
	/// </summary>
	public virtual void ReadK_NrEwidencyjny(DataRowView dataRowView) {
		K_NrEwidencyjny = Storage.DbIntegerToLong((object)dataRowView["K_NrEwidencyjny"]);
	}
	public virtual void ReadK_Wniosku(DataRowView dataRowView) {
		K_Wniosku = Storage.DbStringToString((object)dataRowView["K_Wniosku"]);
	}
	public virtual void ReadK_TerminWyplaty(DataRowView dataRowView) {
		K_TerminWyplaty = Storage.DbStringToString((object)dataRowView["K_TerminWyplaty"]);
	}
	public virtual void ReadK_LpZapisu(DataRowView dataRowView) {
		K_LpZapisu = Storage.DbIntegerToLong((object)dataRowView["K_LpZapisu"]);
	}
	public virtual void ReadStPodOblicz(DataRowView dataRowView) {
		StPodOblicz = Storage.DbNumberToDecimal((object)dataRowView["StPodOblicz"]);
	}
	public virtual void ReadStPodNalezna(DataRowView dataRowView) {
		StPodNalezna = Storage.DbNumberToDecimal((object)dataRowView["StPodNalezna"]);
	}
	public virtual void ReadKluczDod(DataRowView dataRowView) {
		KluczDod = Storage.DbStringToString((object)dataRowView["KluczDod"]);
	}
	public virtual void ReadKwota1(DataRowView dataRowView) {
		Kwota1 = Storage.DbNumberToDecimal((object)dataRowView["Kwota1"]);
	}
	public virtual void ReadKwota2(DataRowView dataRowView) {
		Kwota2 = Storage.DbNumberToDecimal((object)dataRowView["Kwota2"]);
	}
	public virtual void ReadKwota3(DataRowView dataRowView) {
		Kwota3 = Storage.DbNumberToDecimal((object)dataRowView["Kwota3"]);
	}
	public virtual void ReadKwota4(DataRowView dataRowView) {
		Kwota4 = Storage.DbNumberToDecimal((object)dataRowView["Kwota4"]);
	}
	public virtual void ReadKod1(DataRowView dataRowView) {
		Kod1 = Storage.DbStringToString((object)dataRowView["Kod1"]);
	}
	public virtual void ReadKod2(DataRowView dataRowView) {
		Kod2 = Storage.DbStringToString((object)dataRowView["Kod2"]);
	}
	public virtual void ReadKod3(DataRowView dataRowView) {
		Kod3 = Storage.DbStringToString((object)dataRowView["Kod3"]);
	}
	public virtual void ReadKod4(DataRowView dataRowView) {
		Kod4 = Storage.DbStringToString((object)dataRowView["Kod4"]);
	}
	public virtual void ReadW1(DataRowView dataRowView) {
		W1 = Storage.DbStringToString((object)dataRowView["W1"]);
	}
	public virtual void ReadW2(DataRowView dataRowView) {
		W2 = Storage.DbStringToString((object)dataRowView["W2"]);
	}
	public virtual void ReadW3(DataRowView dataRowView) {
		W3 = Storage.DbStringToString((object)dataRowView["W3"]);
	}
	public virtual void ReadW4(DataRowView dataRowView) {
		W4 = Storage.DbStringToString((object)dataRowView["W4"]);
	}
	/// <summary>
	/// Converted through Storage.DbBoolToBoolean from the bit column.
	/// </summary>
	public virtual void ReadL1(DataRowView dataRowView) {
		L1 = Storage.DbBoolToBoolean((object)dataRowView["L1"]);
	}
	public virtual void ReadL2(DataRowView dataRowView) {
		L2 = Storage.DbBoolToBoolean((object)dataRowView["L2"]);
	}
	public virtual void ReadL3(DataRowView dataRowView) {
		L3 = Storage.DbBoolToBoolean((object)dataRowView["L3"]);
	}
	public virtual void ReadL4(DataRowView dataRowView) {
		L4 = Storage.DbBoolToBoolean((object)dataRowView["L4"]);
	}
	public virtual void ReadA1(DataRowView dataRowView) {
		A1 = Storage.DbStringToString((object)dataRowView["A1"]);
	}
	public virtual void ReadA2(DataRowView dataRowView) {
		A2 = Storage.DbStringToString((object)dataRowView["A2"]);
	}
	public virtual void ReadA5_1(DataRowView dataRowView) {
		A5_1 = Storage.DbStringToString((object)dataRowView["A5_1"]);
	}
	public virtual void ReadA5_2(DataRowView dataRowView) {
		A5_2 = Storage.DbStringToString((object)dataRowView["A5_2"]);
	}
	public virtual void ReadA20_1(DataRowView dataRowView) {
		A20_1 = Storage.DbStringToString((object)dataRowView["A20_1"]);
	}
	public virtual void ReadA20_2(DataRowView dataRowView) {
		A20_2 = Storage.DbStringToString((object)dataRowView["A20_2"]);
	}
	public virtual void ReadA50_1(DataRowView dataRowView) {
		A50_1 = Storage.DbStringToString((object)dataRowView["A50_1"]);
	}
	public virtual void ReadA50_2(DataRowView dataRowView) {
		A50_2 = Storage.DbStringToString((object)dataRowView["A50_2"]);
	}
	public virtual void ReadN1(DataRowView dataRowView) {
		N1 = Storage.DbIntegerToLong((object)dataRowView["N1"]);
	}
	public virtual void ReadN2(DataRowView dataRowView) {
		N2 = Storage.DbIntegerToLong((object)dataRowView["N2"]);
	}
	public virtual void ReadN3(DataRowView dataRowView) {
		N3 = Storage.DbNumberToDecimal((object)dataRowView["N3"]);
	}
	public virtual void ReadN4(DataRowView dataRowView) {
		N4 = Storage.DbNumberToDecimal((object)dataRowView["N4"]);
	}
	public virtual void ReadN5(DataRowView dataRowView) {
		N5 = Storage.DbNumberToDecimal((object)dataRowView["N5"]);
	}
	public virtual void ReadN6(DataRowView dataRowView) {
		N6 = Storage.DbNumberToDecimal((object)dataRowView["N6"]);
	}
	public virtual void ReadOper(DataRowView dataRowView) {
		Oper = Storage.DbStringToString((object)dataRowView["Oper"]);
	}
	/// <summary>
	/// Converted through Storage.DbDateToDate and then compared with the exact DateTime rule of the
	/// setter.
	/// </summary>
	public virtual void ReadDataCzas(DataRowView dataRowView) {
		DataCzas = Storage.DbDateToDate((object)dataRowView["DataCzas"]);
	}

	/// <summary>
	/// The explicit decimal-to-long cast drops any fraction toward zero, so 12.9 gives 12 and -12.9
	/// gives -12. A value outside the long range throws OverflowException.
	/// </summary>
	public virtual object PrepareLpZapisu(decimal val) {
		return (long)val;
	}
	/// <summary>
	/// Null is passed through as null rather than a database null marker. Any other value goes
	/// through Storage.NumberToDecimal and then the decimal overload.
	/// </summary>
	public virtual object PrepareLpZapisu(object val) {
		if (val==null) return null;
		return PrepareLpZapisu(Storage.NumberToDecimal((object)val));
	}
	/// <summary>
	/// Strings are converted through Storage.StringToDbString, the same call Insert and Update use
	/// for text columns.
	/// </summary>
	public virtual object PrepareTYP(string val) {
		return Storage.StringToDbString((object)val);
	}
	/// <summary>
	/// The cast to string throws InvalidCastException for a non-string argument; only null takes
	/// the early return.
	/// </summary>
	public virtual object PrepareTYP(object val) {
		if (val==null) return null;
		return PrepareTYP((string)val);
	}
	/// <summary>
	/// Returns the decimal unchanged, matching the decimal(10,0) column and the decimal cast Insert
	/// uses.
	/// </summary>
	public virtual object PrepareK_NrEwidencyjny(decimal val) {
		return val;
	}
	public virtual object PrepareK_NrEwidencyjny(object val) {
		if (val==null) return null;
		return PrepareK_NrEwidencyjny(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareK_Wniosku(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareK_Wniosku(object val) {
		if (val==null) return null;
		return PrepareK_Wniosku((string)val);
	}
	public virtual object PrepareK_TerminWyplaty(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareK_TerminWyplaty(object val) {
		if (val==null) return null;
		return PrepareK_TerminWyplaty((string)val);
	}
	/// <summary>
	/// Same truncating cast to long as PrepareLpZapisu.
	/// </summary>
	public virtual object PrepareK_LpZapisu(decimal val) {
		return (long)val;
	}
	public virtual object PrepareK_LpZapisu(object val) {
		if (val==null) return null;
		return PrepareK_LpZapisu(Storage.NumberToDecimal((object)val));
	}
	/// <summary>
	/// Returns the value as given. Rounding to two places happens only in the property setter,
	/// never here.
	/// </summary>
	public virtual object PrepareStPodOblicz(decimal val) {
		return val;
	}
	public virtual object PrepareStPodOblicz(object val) {
		if (val==null) return null;
		return PrepareStPodOblicz(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareStPodNalezna(decimal val) {
		return val;
	}
	public virtual object PrepareStPodNalezna(object val) {
		if (val==null) return null;
		return PrepareStPodNalezna(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareKluczDod(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareKluczDod(object val) {
		if (val==null) return null;
		return PrepareKluczDod((string)val);
	}
	public virtual object PrepareKwota1(decimal val) {
		return val;
	}
	public virtual object PrepareKwota1(object val) {
		if (val==null) return null;
		return PrepareKwota1(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareKwota2(decimal val) {
		return val;
	}
	public virtual object PrepareKwota2(object val) {
		if (val==null) return null;
		return PrepareKwota2(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareKwota3(decimal val) {
		return val;
	}
	public virtual object PrepareKwota3(object val) {
		if (val==null) return null;
		return PrepareKwota3(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareKwota4(decimal val) {
		return val;
	}
	public virtual object PrepareKwota4(object val) {
		if (val==null) return null;
		return PrepareKwota4(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareKod1(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareKod1(object val) {
		if (val==null) return null;
		return PrepareKod1((string)val);
	}
	public virtual object PrepareKod2(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareKod2(object val) {
		if (val==null) return null;
		return PrepareKod2((string)val);
	}
	public virtual object PrepareKod3(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareKod3(object val) {
		if (val==null) return null;
		return PrepareKod3((string)val);
	}
	public virtual object PrepareKod4(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareKod4(object val) {
		if (val==null) return null;
		return PrepareKod4((string)val);
	}
	public virtual object PrepareW1(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareW1(object val) {
		if (val==null) return null;
		return PrepareW1((string)val);
	}
	public virtual object PrepareW2(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareW2(object val) {
		if (val==null) return null;
		return PrepareW2((string)val);
	}
	public virtual object PrepareW3(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareW3(object val) {
		if (val==null) return null;
		return PrepareW3((string)val);
	}
	public virtual object PrepareW4(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareW4(object val) {
		if (val==null) return null;
		return PrepareW4((string)val);
	}
	/// <summary>
	/// Bool columns go through Storage.BooleanToDbBit, the same conversion Insert and Update apply.
	/// </summary>
	public virtual object PrepareL1(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>
	/// Unboxing requires a boxed bool; any other boxed type throws InvalidCastException.
	/// </summary>
	public virtual object PrepareL1(object val) {
		if (val==null) return null;
		return PrepareL1((bool)val);
	}
	public virtual object PrepareL2(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL2(object val) {
		if (val==null) return null;
		return PrepareL2((bool)val);
	}
	public virtual object PrepareL3(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL3(object val) {
		if (val==null) return null;
		return PrepareL3((bool)val);
	}
	public virtual object PrepareL4(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	public virtual object PrepareL4(object val) {
		if (val==null) return null;
		return PrepareL4((bool)val);
	}
	public virtual object PrepareA1(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA1(object val) {
		if (val==null) return null;
		return PrepareA1((string)val);
	}
	public virtual object PrepareA2(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA2(object val) {
		if (val==null) return null;
		return PrepareA2((string)val);
	}
	public virtual object PrepareA5_1(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA5_1(object val) {
		if (val==null) return null;
		return PrepareA5_1((string)val);
	}
	public virtual object PrepareA5_2(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA5_2(object val) {
		if (val==null) return null;
		return PrepareA5_2((string)val);
	}
	public virtual object PrepareA20_1(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA20_1(object val) {
		if (val==null) return null;
		return PrepareA20_1((string)val);
	}
	public virtual object PrepareA20_2(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA20_2(object val) {
		if (val==null) return null;
		return PrepareA20_2((string)val);
	}
	public virtual object PrepareA50_1(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA50_1(object val) {
		if (val==null) return null;
		return PrepareA50_1((string)val);
	}
	public virtual object PrepareA50_2(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareA50_2(object val) {
		if (val==null) return null;
		return PrepareA50_2((string)val);
	}
	/// <summary>
	/// Truncates to long like PrepareLpZapisu. Example: 3.7 gives 3.
	/// </summary>
	public virtual object PrepareN1(decimal val) {
		return (long)val;
	}
	public virtual object PrepareN1(object val) {
		if (val==null) return null;
		return PrepareN1(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareN2(decimal val) {
		return (long)val;
	}
	public virtual object PrepareN2(object val) {
		if (val==null) return null;
		return PrepareN2(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareN3(decimal val) {
		return val;
	}
	public virtual object PrepareN3(object val) {
		if (val==null) return null;
		return PrepareN3(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareN4(decimal val) {
		return val;
	}
	public virtual object PrepareN4(object val) {
		if (val==null) return null;
		return PrepareN4(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareN5(decimal val) {
		return val;
	}
	public virtual object PrepareN5(object val) {
		if (val==null) return null;
		return PrepareN5(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareN6(decimal val) {
		return val;
	}
	public virtual object PrepareN6(object val) {
		if (val==null) return null;
		return PrepareN6(Storage.NumberToDecimal((object)val));
	}
	public virtual object PrepareOper(string val) {
		return Storage.StringToDbString((object)val);
	}
	public virtual object PrepareOper(object val) {
		if (val==null) return null;
		return PrepareOper((string)val);
	}
	/// <summary>
	/// Dates go through Storage.DateToDbDate, matching Insert and Update.
	/// </summary>
	public virtual object PrepareDataCzas(DateTime val) {
		return Storage.DateToDbDate((DateTime)val);
	}
	/// <summary>
	/// The unbox requires a boxed DateTime; other types throw InvalidCastException.
	/// </summary>
	public virtual object PrepareDataCzas(object val) {
		if (val==null) return null;
		return PrepareDataCzas((DateTime)val);
	}
	#endregion

	#region [Registration]
	/// <summary>
	/// Registers the column name, the group label, the type, a getter, a setter that goes through
	/// the property (normalization, dirty flag, event), a raw setter that writes the field directly
	/// with none of those, and a dirty-flag query. The casts need an exact boxed type: a boxed int
	/// 5 passed where a long is expected throws InvalidCastException.
	/// </summary>
	public virtual void RegisterLpZapisu(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("LpZapisu", "SPRW-Podatek/BEE", typeof(long), ()=>{return LpZapisu;}, (object val)=>{LpZapisu = (long)val;},(object val)=>{field_LpZapisu = (long)val;},()=>{return isDirty_LpZapisu;});
	}
	public virtual void RegisterTYP(KMPRuntime.Lang.FieldStack reflect) {
		// For text columns the raw setter stores the string as given, without Language.ZeroStr, so
		// it can hold a form that the property setter would have normalized.
		reflect.Register("TYP", "SPRW-Podatek/BEE", typeof(string), ()=>{return TYP;}, (object val)=>{TYP = (string)val;},(object val)=>{field_TYP = (string)val;},()=>{return isDirty_TYP;});
	}
	public virtual void RegisterK_NrEwidencyjny(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("K_NrEwidencyjny", "SPRW-Podatek/BEE", typeof(long), ()=>{return K_NrEwidencyjny;}, (object val)=>{K_NrEwidencyjny = (long)val;},(object val)=>{field_K_NrEwidencyjny = (long)val;},()=>{return isDirty_K_NrEwidencyjny;});
	}
	public virtual void RegisterK_Wniosku(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("K_Wniosku", "SPRW-Podatek/BEE", typeof(string), ()=>{return K_Wniosku;}, (object val)=>{K_Wniosku = (string)val;},(object val)=>{field_K_Wniosku = (string)val;},()=>{return isDirty_K_Wniosku;});
	}
	public virtual void RegisterK_TerminWyplaty(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("K_TerminWyplaty", "SPRW-Podatek/BEE", typeof(string), ()=>{return K_TerminWyplaty;}, (object val)=>{K_TerminWyplaty = (string)val;},(object val)=>{field_K_TerminWyplaty = (string)val;},()=>{return isDirty_K_TerminWyplaty;});
	}
	public virtual void RegisterK_LpZapisu(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("K_LpZapisu", "SPRW-Podatek/BEE", typeof(long), ()=>{return K_LpZapisu;}, (object val)=>{K_LpZapisu = (long)val;},(object val)=>{field_K_LpZapisu = (long)val;},()=>{return isDirty_K_LpZapisu;});
	}
	public virtual void RegisterStPodOblicz(KMPRuntime.Lang.FieldStack reflect) {
		// The raw setter here skips rounding, so it can store more than two decimals that Insert
		// or Update would then send unrounded.
		reflect.Register("StPodOblicz", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return StPodOblicz;}, (object val)=>{StPodOblicz = (decimal)val;},(object val)=>{field_StPodOblicz = (decimal)val;},()=>{return isDirty_StPodOblicz;});
	}
	public virtual void RegisterStPodNalezna(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("StPodNalezna", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return StPodNalezna;}, (object val)=>{StPodNalezna = (decimal)val;},(object val)=>{field_StPodNalezna = (decimal)val;},()=>{return isDirty_StPodNalezna;});
	}
	public virtual void RegisterKluczDod(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("KluczDod", "SPRW-Podatek/BEE", typeof(string), ()=>{return KluczDod;}, (object val)=>{KluczDod = (string)val;},(object val)=>{field_KluczDod = (string)val;},()=>{return isDirty_KluczDod;});
	}
	public virtual void RegisterKwota1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kwota1", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return Kwota1;}, (object val)=>{Kwota1 = (decimal)val;},(object val)=>{field_Kwota1 = (decimal)val;},()=>{return isDirty_Kwota1;});
	}
	public virtual void RegisterKwota2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kwota2", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return Kwota2;}, (object val)=>{Kwota2 = (decimal)val;},(object val)=>{field_Kwota2 = (decimal)val;},()=>{return isDirty_Kwota2;});
	}
	public virtual void RegisterKwota3(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kwota3", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return Kwota3;}, (object val)=>{Kwota3 = (decimal)val;},(object val)=>{field_Kwota3 = (decimal)val;},()=>{return isDirty_Kwota3;});
	}
	public virtual void RegisterKwota4(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kwota4", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return Kwota4;}, (object val)=>{Kwota4 = (decimal)val;},(object val)=>{field_Kwota4 = (decimal)val;},()=>{return isDirty_Kwota4;});
	}
	public virtual void RegisterKod1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kod1", "SPRW-Podatek/BEE", typeof(string), ()=>{return Kod1;}, (object val)=>{Kod1 = (string)val;},(object val)=>{field_Kod1 = (string)val;},()=>{return isDirty_Kod1;});
	}
	public virtual void RegisterKod2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kod2", "SPRW-Podatek/BEE", typeof(string), ()=>{return Kod2;}, (object val)=>{Kod2 = (string)val;},(object val)=>{field_Kod2 = (string)val;},()=>{return isDirty_Kod2;});
	}
	public virtual void RegisterKod3(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kod3", "SPRW-Podatek/BEE", typeof(string), ()=>{return Kod3;}, (object val)=>{Kod3 = (string)val;},(object val)=>{field_Kod3 = (string)val;},()=>{return isDirty_Kod3;});
	}
	public virtual void RegisterKod4(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Kod4", "SPRW-Podatek/BEE", typeof(string), ()=>{return Kod4;}, (object val)=>{Kod4 = (string)val;},(object val)=>{field_Kod4 = (string)val;},()=>{return isDirty_Kod4;});
	}
	public virtual void RegisterW1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("W1", "SPRW-Podatek/BEE", typeof(string), ()=>{return W1;}, (object val)=>{W1 = (string)val;},(object val)=>{field_W1 = (string)val;},()=>{return isDirty_W1;});
	}
	public virtual void RegisterW2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("W2", "SPRW-Podatek/BEE", typeof(string), ()=>{return W2;}, (object val)=>{W2 = (string)val;},(object val)=>{field_W2 = (string)val;},()=>{return isDirty_W2;});
	}
	public virtual void RegisterW3(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("W3", "SPRW-Podatek/BEE", typeof(string), ()=>{return W3;}, (object val)=>{W3 = (string)val;},(object val)=>{field_W3 = (string)val;},()=>{return isDirty_W3;});
	}
	public virtual void RegisterW4(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("W4", "SPRW-Podatek/BEE", typeof(string), ()=>{return W4;}, (object val)=>{W4 = (string)val;},(object val)=>{field_W4 = (string)val;},()=>{return isDirty_W4;});
	}
	public virtual void RegisterL1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("L1", "SPRW-Podatek/BEE", typeof(bool), ()=>{return L1;}, (object val)=>{L1 = (bool)val;},(object val)=>{field_L1 = (bool)val;},()=>{return isDirty_L1;});
	}
	public virtual void RegisterL2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("L2", "SPRW-Podatek/BEE", typeof(bool), ()=>{return L2;}, (object val)=>{L2 = (bool)val;},(object val)=>{field_L2 = (bool)val;},()=>{return isDirty_L2;});
	}
	public virtual void RegisterL3(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("L3", "SPRW-Podatek/BEE", typeof(bool), ()=>{return L3;}, (object val)=>{L3 = (bool)val;},(object val)=>{field_L3 = (bool)val;},()=>{return isDirty_L3;});
	}
	public virtual void RegisterL4(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("L4", "SPRW-Podatek/BEE", typeof(bool), ()=>{return L4;}, (object val)=>{L4 = (bool)val;},(object val)=>{field_L4 = (bool)val;},()=>{return isDirty_L4;});
	}
	public virtual void RegisterA1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A1", "SPRW-Podatek/BEE", typeof(string), ()=>{return A1;}, (object val)=>{A1 = (string)val;},(object val)=>{field_A1 = (string)val;},()=>{return isDirty_A1;});
	}
	public virtual void RegisterA2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A2", "SPRW-Podatek/BEE", typeof(string), ()=>{return A2;}, (object val)=>{A2 = (string)val;},(object val)=>{field_A2 = (string)val;},()=>{return isDirty_A2;});
	}
	public virtual void RegisterA5_1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A5_1", "SPRW-Podatek/BEE", typeof(string), ()=>{return A5_1;}, (object val)=>{A5_1 = (string)val;},(object val)=>{field_A5_1 = (string)val;},()=>{return isDirty_A5_1;});
	}
	public virtual void RegisterA5_2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A5_2", "SPRW-Podatek/BEE", typeof(string), ()=>{return A5_2;}, (object val)=>{A5_2 = (string)val;},(object val)=>{field_A5_2 = (string)val;},()=>{return isDirty_A5_2;});
	}
	public virtual void RegisterA20_1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A20_1", "SPRW-Podatek/BEE", typeof(string), ()=>{return A20_1;}, (object val)=>{A20_1 = (string)val;},(object val)=>{field_A20_1 = (string)val;},()=>{return isDirty_A20_1;});
	}
	public virtual void RegisterA20_2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A20_2", "SPRW-Podatek/BEE", typeof(string), ()=>{return A20_2;}, (object val)=>{A20_2 = (string)val;},(object val)=>{field_A20_2 = (string)val;},()=>{return isDirty_A20_2;});
	}
	public virtual void RegisterA50_1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A50_1", "SPRW-Podatek/BEE", typeof(string), ()=>{return A50_1;}, (object val)=>{A50_1 = (string)val;},(object val)=>{field_A50_1 = (string)val;},()=>{return isDirty_A50_1;});
	}
	public virtual void RegisterA50_2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("A50_2", "SPRW-Podatek/BEE", typeof(string), ()=>{return A50_2;}, (object val)=>{A50_2 = (string)val;},(object val)=>{field_A50_2 = (string)val;},()=>{return isDirty_A50_2;});
	}
	public virtual void RegisterN1(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("N1", "SPRW-Podatek/BEE", typeof(long), ()=>{return N1;}, (object val)=>{N1 = (long)val;},(object val)=>{field_N1 = (long)val;},()=>{return isDirty_N1;});
	}
	public virtual void RegisterN2(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("N2", "SPRW-Podatek/BEE", typeof(long), ()=>{return N2;}, (object val)=>{N2 = (long)val;},(object val)=>{field_N2 = (long)val;},()=>{return isDirty_N2;});
	}
	public virtual void RegisterN3(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("N3", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return N3;}, (object val)=>{N3 = (decimal)val;},(object val)=>{field_N3 = (decimal)val;},()=>{return isDirty_N3;});
	}
	public virtual void RegisterN4(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("N4", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return N4;}, (object val)=>{N4 = (decimal)val;},(object val)=>{field_N4 = (decimal)val;},()=>{return isDirty_N4;});
	}
	public virtual void RegisterN5(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("N5", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return N5;}, (object val)=>{N5 = (decimal)val;},(object val)=>{field_N5 = (decimal)val;},()=>{return isDirty_N5;});
	}
	public virtual void RegisterN6(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("N6", "SPRW-Podatek/BEE", typeof(decimal), ()=>{return N6;}, (object val)=>{N6 = (decimal)val;},(object val)=>{field_N6 = (decimal)val;},()=>{return isDirty_N6;});
	}
	public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("Oper", "SPRW-Podatek/BEE", typeof(string), ()=>{return Oper;}, (object val)=>{Oper = (string)val;},(object val)=>{field_Oper = (string)val;},()=>{return isDirty_Oper;});
	}
	public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) {
		reflect.Register("DataCzas", "SPRW-Podatek/BEE", typeof(DateTime), ()=>{return DataCzas;}, (object val)=>{DataCzas = (DateTime)val;},(object val)=>{field_DataCzas = (DateTime)val;},()=>{return isDirty_DataCzas;});
	}
	#endregion
	#region [Structure meta data]
	/// <summary>
	/// Always returns the base table name, even while an override pushed with SetSource is in
	/// effect.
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
	/// Column order and SQL types match the CREATE TABLE text and the INSERT column list. Adding or
	/// changing a column needs matching edits here, in CreateTable, Insert, Update, IsDirty,
	/// ResetDirty and in that column's field, property, Read, Prepare and Register members.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		return new List<SqlColumn>() {
			new SqlColumn("LpZapisu", "bigint not null", "LpZapisu"),
			new SqlColumn("TYP", "varchar(2) not null", "TYP"),
			new SqlColumn("K_NrEwidencyjny", "decimal(10,0) not null", "K_NrEwidencyjny"),
			new SqlColumn("K_Wniosku", "varchar(15) not null", "K_Wniosku"),
			new SqlColumn("K_TerminWyplaty", "varchar(8) not null", "K_TerminWyplaty"),
			new SqlColumn("K_LpZapisu", "bigint not null", "K_LpZapisu"),
			new SqlColumn("StPodOblicz", "decimal(14,2) not null", "StPodOblicz"),
			new SqlColumn("StPodNalezna", "decimal(14,2) not null", "StPodNalezna"),
			new SqlColumn("KluczDod", "varchar(40) not null", "KluczDod"),
			new SqlColumn("Kwota1", "decimal(14,2) not null", "Kwota1"),
			new SqlColumn("Kwota2", "decimal(14,2) not null", "Kwota2"),
			new SqlColumn("Kwota3", "decimal(14,2) not null", "Kwota3"),
			new SqlColumn("Kwota4", "decimal(14,2) not null", "Kwota4"),
			new SqlColumn("Kod1", "varchar(7) not null", "Kod1"),
			new SqlColumn("Kod2", "varchar(7) not null", "Kod2"),
			new SqlColumn("Kod3", "varchar(7) not null", "Kod3"),
			new SqlColumn("Kod4", "varchar(7) not null", "Kod4"),
			new SqlColumn("W1", "varchar(15) not null", "W1"),
			new SqlColumn("W2", "varchar(15) not null", "W2"),
			new SqlColumn("W3", "varchar(15) not null", "W3"),
			new SqlColumn("W4", "varchar(15) not null", "W4"),
			new SqlColumn("L1", "bit not null", "L1"),
			new SqlColumn("L2", "bit not null", "L2"),
			new SqlColumn("L3", "bit not null", "L3"),
			new SqlColumn("L4", "bit not null", "L4"),
			new SqlColumn("A1", "varchar(1) not null", "A1"),
			new SqlColumn("A2", "varchar(1) not null", "A2"),
			new SqlColumn("A5_1", "varchar(5) not null", "A5_1"),
			new SqlColumn("A5_2", "varchar(5) not null", "A5_2"),
			new SqlColumn("A20_1", "varchar(20) not null", "A20_1"),
			new SqlColumn("A20_2", "varchar(20) not null", "A20_2"),
			new SqlColumn("A50_1", "varchar(50) not null", "A50_1"),
			new SqlColumn("A50_2", "varchar(50) not null", "A50_2"),
			new SqlColumn("N1", "bigint not null", "N1"),
			new SqlColumn("N2", "bigint not null", "N2"),
			new SqlColumn("N3", "decimal(14,2) not null", "N3"),
			new SqlColumn("N4", "decimal(14,2) not null", "N4"),
			new SqlColumn("N5", "decimal(14,2) not null", "N5"),
			new SqlColumn("N6", "decimal(14,2) not null", "N6"),
			new SqlColumn("Oper", "varchar(10) not null", "Oper"),
			new SqlColumn("DataCzas", "datetime not null", "DataCzas"),
			 }; 
	}

	#endregion
	#region [Dirty fields control]

	/// <summary>
	/// ORs all 41 flags together and returns true as soon as any one column has been changed
	/// through its setter since the last ResetDirty.
	/// </summary>
	public virtual bool IsDirty()
	{
		bool isDirty = false;
		isDirty |= isDirty_LpZapisu;
		isDirty |= isDirty_TYP;
		isDirty |= isDirty_K_NrEwidencyjny;
		isDirty |= isDirty_K_Wniosku;
		isDirty |= isDirty_K_TerminWyplaty;
		isDirty |= isDirty_K_LpZapisu;
		isDirty |= isDirty_StPodOblicz;
		isDirty |= isDirty_StPodNalezna;
		isDirty |= isDirty_KluczDod;
		isDirty |= isDirty_Kwota1;
		isDirty |= isDirty_Kwota2;
		isDirty |= isDirty_Kwota3;
		isDirty |= isDirty_Kwota4;
		isDirty |= isDirty_Kod1;
		isDirty |= isDirty_Kod2;
		isDirty |= isDirty_Kod3;
		isDirty |= isDirty_Kod4;
		isDirty |= isDirty_W1;
		isDirty |= isDirty_W2;
		isDirty |= isDirty_W3;
		isDirty |= isDirty_W4;
		isDirty |= isDirty_L1;
		isDirty |= isDirty_L2;
		isDirty |= isDirty_L3;
		isDirty |= isDirty_L4;
		isDirty |= isDirty_A1;
		isDirty |= isDirty_A2;
		isDirty |= isDirty_A5_1;
		isDirty |= isDirty_A5_2;
		isDirty |= isDirty_A20_1;
		isDirty |= isDirty_A20_2;
		isDirty |= isDirty_A50_1;
		isDirty |= isDirty_A50_2;
		isDirty |= isDirty_N1;
		isDirty |= isDirty_N2;
		isDirty |= isDirty_N3;
		isDirty |= isDirty_N4;
		isDirty |= isDirty_N5;
		isDirty |= isDirty_N6;
		isDirty |= isDirty_Oper;
		isDirty |= isDirty_DataCzas;
		return isDirty;
	}

	/// <summary>
	/// Clears every flag but leaves values, the held key and the view untouched. Neither Insert nor
	/// Update calls this, so flags stay set after a write until the caller resets them.
	/// </summary>
	public virtual void ResetDirty()
	{
		isDirty_LpZapisu=false;
		isDirty_TYP=false;
		isDirty_K_NrEwidencyjny=false;
		isDirty_K_Wniosku=false;
		isDirty_K_TerminWyplaty=false;
		isDirty_K_LpZapisu=false;
		isDirty_StPodOblicz=false;
		isDirty_StPodNalezna=false;
		isDirty_KluczDod=false;
		isDirty_Kwota1=false;
		isDirty_Kwota2=false;
		isDirty_Kwota3=false;
		isDirty_Kwota4=false;
		isDirty_Kod1=false;
		isDirty_Kod2=false;
		isDirty_Kod3=false;
		isDirty_Kod4=false;
		isDirty_W1=false;
		isDirty_W2=false;
		isDirty_W3=false;
		isDirty_W4=false;
		isDirty_L1=false;
		isDirty_L2=false;
		isDirty_L3=false;
		isDirty_L4=false;
		isDirty_A1=false;
		isDirty_A2=false;
		isDirty_A5_1=false;
		isDirty_A5_2=false;
		isDirty_A20_1=false;
		isDirty_A20_2=false;
		isDirty_A50_1=false;
		isDirty_A50_2=false;
		isDirty_N1=false;
		isDirty_N2=false;
		isDirty_N3=false;
		isDirty_N4=false;
		isDirty_N5=false;
		isDirty_N6=false;
		isDirty_Oper=false;
		isDirty_DataCzas=false;
		return;
	}
	#endregion
	#region [Data transform operations]
    /// <summary>
    /// Pushes an override that applies at once to every instance, including queries built
    /// afterwards by objects created earlier. The same name may be pushed more than once.
    /// </summary>
    public static void SetSource(string source)
    {
        tempSourceName.Add(source);
    }
    /// <summary>
    /// Removes only the most recent override and does not check which name it was. With an empty
    /// stack, RemoveAt(-1) throws ArgumentOutOfRangeException, so each call must follow a matching
    /// SetSource.
    /// </summary>
    public static void ResetSource()
    {
        tempSourceName.RemoveAt(tempSourceName.Count-1);
    }
	/// <summary>
	/// Only the stored text is kept; it is used the next time GetSource builds an engine. Passing
	/// null restores the unset state.
	/// </summary>
	public virtual void SetFields(string fields) {
		this.fields=fields;
	}

	/// <summary>
	/// Ordering text for GetSource. GetKey returns strings in the form this expects, such as "TYP,
	/// KluczDod".
	/// </summary>
	public virtual void SetOrder(string order) {
		this.order=order;
	}

	/// <summary>
	/// Filter text for GetSource, stored as given.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter=whereFilter;
	}

	/// <summary>
	/// Builds a new engine on each call from the current SourceName and the stored column list,
	/// filter and order. An override pushed or popped between calls changes which table the result
	/// reads.
	/// </summary>
	public virtual KMPRuntime.Database.DataEngine GetSource() {
		DataEngine engine=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); 
		return engine;
	}

	/// <summary>
	/// Matches the four numbered branches in GetKey.
	/// </summary>
	public virtual int KeyCount() {
		return 4;
	}

	/// <summary>
	/// Returns the ORDER BY text for a key, with DESC added to every column when normalOrder is
	/// false. Example: GetKey(2, false) returns "TYP DESC, K_NrEwidencyjny DESC, K_Wniosku DESC".
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
if(keyNumber==1) {
			if (normalOrder) {
				return "LpZapisu";
			} else {
				return "LpZapisu DESC";
			}
		}
if(keyNumber==2) {
			if (normalOrder) {
				return "TYP, K_NrEwidencyjny, K_Wniosku";
			} else {
				return "TYP DESC, K_NrEwidencyjny DESC, K_Wniosku DESC";
			}
		}
if(keyNumber==3) {
			if (normalOrder) {
				return "TYP, DataCzas, Oper";
			} else {
				return "TYP DESC, DataCzas DESC, Oper DESC";
			}
		}
if(keyNumber==4) {
			if (normalOrder) {
				return "TYP, KluczDod";
			} else {
				return "TYP DESC, KluczDod DESC";
			}
		}
		// Any number other than 1 to 4, including 0 and negative numbers, falls back to key 1's
		// ordering.
		if (normalOrder) {
			return "LpZapisu";
		} else {
			return "LpZapisu DESC";
		}
	}
	#endregion
	#region [Execution functions]
	/// <summary>
	/// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with this raw name, so a
	/// second call creates nothing. The column list duplicates GetStructure and must be kept in
	/// step with it.
	/// </summary>
	public virtual void CreateTable() 
	{
		DataEngine table=new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (LpZapisu bigint not null, TYP varchar(2) not null, K_NrEwidencyjny decimal(10,0) not null, K_Wniosku varchar(15) not null, K_TerminWyplaty varchar(8) not null, K_LpZapisu bigint not null, StPodOblicz decimal(14,2) not null, StPodNalezna decimal(14,2) not null, KluczDod varchar(40) not null, Kwota1 decimal(14,2) not null, Kwota2 decimal(14,2) not null, Kwota3 decimal(14,2) not null, Kwota4 decimal(14,2) not null, Kod1 varchar(7) not null, Kod2 varchar(7) not null, Kod3 varchar(7) not null, Kod4 varchar(7) not null, W1 varchar(15) not null, W2 varchar(15) not null, W3 varchar(15) not null, W4 varchar(15) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, A1 varchar(1) not null, A2 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A20_1 varchar(20) not null, A20_2 varchar(20) not null, A50_1 varchar(50) not null, A50_2 varchar(50) not null, N1 bigint not null, N2 bigint not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, N6 decimal(14,2) not null, Oper varchar(10) not null, DataCzas datetime not null)"); 
		table.Execute();
	}
	#endregion
	#region [Write queries]

	/// <summary>
	/// Returns true when no key is held, meaning the row has not yet been stored or read. Write
	/// relies on exactly this meaning to choose Insert.
	/// </summary>
	public virtual bool HasIdentity()
	{
			return (!identityLpZapisu.HasValue);
	}


	/// <summary>
	/// Example: a new object (no key) inserts; the same object written again, with its key now set
	/// by Insert, updates.
	/// </summary>
	public virtual void Write() 
	{ 
		if (HasIdentity()) Insert(); else Update(); 
	}

	/// <summary>
	/// Sends every column whatever its dirty flag, so LpZapisu must be set before calling. The held
	/// key is then taken from the LpZapisu property, not from the SCOPE_IDENTITY result, and dirty
	/// flags remain set.
	/// </summary>
	public virtual void Insert() 
	{ 
		DataEngine command=new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (LpZapisu, TYP, K_NrEwidencyjny, K_Wniosku, K_TerminWyplaty, K_LpZapisu, StPodOblicz, StPodNalezna, KluczDod, Kwota1, Kwota2, Kwota3, Kwota4, Kod1, Kod2, Kod3, Kod4, W1, W2, W3, W4, L1, L2, L3, L4, A1, A2, A5_1, A5_2, A20_1, A20_2, A50_1, A50_2, N1, N2, N3, N4, N5, N6, Oper, DataCzas) VALUES (@LpZapisu, @TYP, @K_NrEwidencyjny, @K_Wniosku, @K_TerminWyplaty, @K_LpZapisu, @StPodOblicz, @StPodNalezna, @KluczDod, @Kwota1, @Kwota2, @Kwota3, @Kwota4, @Kod1, @Kod2, @Kod3, @Kod4, @W1, @W2, @W3, @W4, @L1, @L2, @L3, @L4, @A1, @A2, @A5_1, @A5_2, @A20_1, @A20_2, @A50_1, @A50_2, @N1, @N2, @N3, @N4, @N5, @N6, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();"); 
		command.AddKnown("LpZapisu", LpZapisu);
		command.AddKnown("TYP", Storage.StringToDbString(TYP));
		// Cast to decimal so the parameter matches the decimal(10,0) column.
		command.AddKnown("K_NrEwidencyjny", (decimal)K_NrEwidencyjny);
		command.AddKnown("K_Wniosku", Storage.StringToDbString(K_Wniosku));
		command.AddKnown("K_TerminWyplaty", Storage.StringToDbString(K_TerminWyplaty));
		command.AddKnown("K_LpZapisu", K_LpZapisu);
		command.AddKnown("StPodOblicz", StPodOblicz);
		command.AddKnown("StPodNalezna", StPodNalezna);
		command.AddKnown("KluczDod", Storage.StringToDbString(KluczDod));
		command.AddKnown("Kwota1", Kwota1);
		command.AddKnown("Kwota2", Kwota2);
		command.AddKnown("Kwota3", Kwota3);
		command.AddKnown("Kwota4", Kwota4);
		command.AddKnown("Kod1", Storage.StringToDbString(Kod1));
		command.AddKnown("Kod2", Storage.StringToDbString(Kod2));
		command.AddKnown("Kod3", Storage.StringToDbString(Kod3));
		command.AddKnown("Kod4", Storage.StringToDbString(Kod4));
		command.AddKnown("W1", Storage.StringToDbString(W1));
		command.AddKnown("W2", Storage.StringToDbString(W2));
		command.AddKnown("W3", Storage.StringToDbString(W3));
		command.AddKnown("W4", Storage.StringToDbString(W4));
		command.AddKnown("L1", Storage.BooleanToDbBit(L1));
		command.AddKnown("L2", Storage.BooleanToDbBit(L2));
		command.AddKnown("L3", Storage.BooleanToDbBit(L3));
		command.AddKnown("L4", Storage.BooleanToDbBit(L4));
		command.AddKnown("A1", Storage.StringToDbString(A1));
		command.AddKnown("A2", Storage.StringToDbString(A2));
		command.AddKnown("A5_1", Storage.StringToDbString(A5_1));
		command.AddKnown("A5_2", Storage.StringToDbString(A5_2));
		command.AddKnown("A20_1", Storage.StringToDbString(A20_1));
		command.AddKnown("A20_2", Storage.StringToDbString(A20_2));
		command.AddKnown("A50_1", Storage.StringToDbString(A50_1));
		command.AddKnown("A50_2", Storage.StringToDbString(A50_2));
		command.AddKnown("N1", N1);
		command.AddKnown("N2", N2);
		command.AddKnown("N3", N3);
		command.AddKnown("N4", N4);
		command.AddKnown("N5", N5);
		command.AddKnown("N6", N6);
		command.AddKnown("Oper", Storage.StringToDbString(Oper));
		command.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
		// Runs the statement through InitSource rather than Execute, unlike Update, Delete and
		// CreateTable.
		command.InitSource();
		// From here on HasIdentity is false, so a following Write takes the Update path.
		UpdateIdentity();
	}

	public virtual void Update() 
	{
		DataEngine command=new DataEngine(databaseName);

		// Without a held key there is no row to address, so nothing is sent and the flags stay as
		// they are.
		if (!identityLpZapisu.HasValue) return;

		StringBuilder fieldValues=new StringBuilder();
		if (isDirty_LpZapisu) 
		{
			object val=LpZapisu;
			command.AddKnown("LpZapisu", val);
			// The separator goes before every term but the first, so the clause never starts or
			// ends with a comma.
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("LpZapisu=@LpZapisu");
			// The same converted value sent to the database is written into the cached view,
			// keeping a bound view in step without a reload.
			if (dataRowView!=null) dataRowView["LpZapisu"]=val;
		}
		if (isDirty_TYP) 
		{
			object val=Storage.StringToDbString(TYP);
			command.AddKnown("TYP", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("TYP=@TYP");
			if (dataRowView!=null) dataRowView["TYP"]=val;
		}
		if (isDirty_K_NrEwidencyjny) 
		{
			// Cast to decimal as in Insert, and the view receives that decimal.
			object val=(decimal)K_NrEwidencyjny;
			command.AddKnown("K_NrEwidencyjny", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("K_NrEwidencyjny=@K_NrEwidencyjny");
			if (dataRowView!=null) dataRowView["K_NrEwidencyjny"]=val;
		}
		if (isDirty_K_Wniosku) 
		{
			object val=Storage.StringToDbString(K_Wniosku);
			command.AddKnown("K_Wniosku", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("K_Wniosku=@K_Wniosku");
			if (dataRowView!=null) dataRowView["K_Wniosku"]=val;
		}
		if (isDirty_K_TerminWyplaty) 
		{
			object val=Storage.StringToDbString(K_TerminWyplaty);
			command.AddKnown("K_TerminWyplaty", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("K_TerminWyplaty=@K_TerminWyplaty");
			if (dataRowView!=null) dataRowView["K_TerminWyplaty"]=val;
		}
		if (isDirty_K_LpZapisu) 
		{
			object val=K_LpZapisu;
			command.AddKnown("K_LpZapisu", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("K_LpZapisu=@K_LpZapisu");
			if (dataRowView!=null) dataRowView["K_LpZapisu"]=val;
		}
		if (isDirty_StPodOblicz) 
		{
			object val=StPodOblicz;
			command.AddKnown("StPodOblicz", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("StPodOblicz=@StPodOblicz");
			if (dataRowView!=null) dataRowView["StPodOblicz"]=val;
		}
		if (isDirty_StPodNalezna) 
		{
			object val=StPodNalezna;
			command.AddKnown("StPodNalezna", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("StPodNalezna=@StPodNalezna");
			if (dataRowView!=null) dataRowView["StPodNalezna"]=val;
		}
		if (isDirty_KluczDod) 
		{
			object val=Storage.StringToDbString(KluczDod);
			command.AddKnown("KluczDod", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("KluczDod=@KluczDod");
			if (dataRowView!=null) dataRowView["KluczDod"]=val;
		}
		if (isDirty_Kwota1) 
		{
			object val=Kwota1;
			command.AddKnown("Kwota1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kwota1=@Kwota1");
			if (dataRowView!=null) dataRowView["Kwota1"]=val;
		}
		if (isDirty_Kwota2) 
		{
			object val=Kwota2;
			command.AddKnown("Kwota2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kwota2=@Kwota2");
			if (dataRowView!=null) dataRowView["Kwota2"]=val;
		}
		if (isDirty_Kwota3) 
		{
			object val=Kwota3;
			command.AddKnown("Kwota3", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kwota3=@Kwota3");
			if (dataRowView!=null) dataRowView["Kwota3"]=val;
		}
		if (isDirty_Kwota4) 
		{
			object val=Kwota4;
			command.AddKnown("Kwota4", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kwota4=@Kwota4");
			if (dataRowView!=null) dataRowView["Kwota4"]=val;
		}
		if (isDirty_Kod1) 
		{
			object val=Storage.StringToDbString(Kod1);
			command.AddKnown("Kod1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kod1=@Kod1");
			if (dataRowView!=null) dataRowView["Kod1"]=val;
		}
		if (isDirty_Kod2) 
		{
			object val=Storage.StringToDbString(Kod2);
			command.AddKnown("Kod2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kod2=@Kod2");
			if (dataRowView!=null) dataRowView["Kod2"]=val;
		}
		if (isDirty_Kod3) 
		{
			object val=Storage.StringToDbString(Kod3);
			command.AddKnown("Kod3", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kod3=@Kod3");
			if (dataRowView!=null) dataRowView["Kod3"]=val;
		}
		if (isDirty_Kod4) 
		{
			object val=Storage.StringToDbString(Kod4);
			command.AddKnown("Kod4", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Kod4=@Kod4");
			if (dataRowView!=null) dataRowView["Kod4"]=val;
		}
		if (isDirty_W1) 
		{
			object val=Storage.StringToDbString(W1);
			command.AddKnown("W1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("W1=@W1");
			if (dataRowView!=null) dataRowView["W1"]=val;
		}
		if (isDirty_W2) 
		{
			object val=Storage.StringToDbString(W2);
			command.AddKnown("W2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("W2=@W2");
			if (dataRowView!=null) dataRowView["W2"]=val;
		}
		if (isDirty_W3) 
		{
			object val=Storage.StringToDbString(W3);
			command.AddKnown("W3", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("W3=@W3");
			if (dataRowView!=null) dataRowView["W3"]=val;
		}
		if (isDirty_W4) 
		{
			object val=Storage.StringToDbString(W4);
			command.AddKnown("W4", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("W4=@W4");
			if (dataRowView!=null) dataRowView["W4"]=val;
		}
		if (isDirty_L1) 
		{
			// The bit form from BooleanToDbBit, not the raw bool, is what both the parameter and
			// the view receive.
			object val=Storage.BooleanToDbBit(L1);
			command.AddKnown("L1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("L1=@L1");
			if (dataRowView!=null) dataRowView["L1"]=val;
		}
		if (isDirty_L2) 
		{
			object val=Storage.BooleanToDbBit(L2);
			command.AddKnown("L2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("L2=@L2");
			if (dataRowView!=null) dataRowView["L2"]=val;
		}
		if (isDirty_L3) 
		{
			object val=Storage.BooleanToDbBit(L3);
			command.AddKnown("L3", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("L3=@L3");
			if (dataRowView!=null) dataRowView["L3"]=val;
		}
		if (isDirty_L4) 
		{
			object val=Storage.BooleanToDbBit(L4);
			command.AddKnown("L4", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("L4=@L4");
			if (dataRowView!=null) dataRowView["L4"]=val;
		}
		if (isDirty_A1) 
		{
			object val=Storage.StringToDbString(A1);
			command.AddKnown("A1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A1=@A1");
			if (dataRowView!=null) dataRowView["A1"]=val;
		}
		if (isDirty_A2) 
		{
			object val=Storage.StringToDbString(A2);
			command.AddKnown("A2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A2=@A2");
			if (dataRowView!=null) dataRowView["A2"]=val;
		}
		if (isDirty_A5_1) 
		{
			object val=Storage.StringToDbString(A5_1);
			command.AddKnown("A5_1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A5_1=@A5_1");
			if (dataRowView!=null) dataRowView["A5_1"]=val;
		}
		if (isDirty_A5_2) 
		{
			object val=Storage.StringToDbString(A5_2);
			command.AddKnown("A5_2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A5_2=@A5_2");
			if (dataRowView!=null) dataRowView["A5_2"]=val;
		}
		if (isDirty_A20_1) 
		{
			object val=Storage.StringToDbString(A20_1);
			command.AddKnown("A20_1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A20_1=@A20_1");
			if (dataRowView!=null) dataRowView["A20_1"]=val;
		}
		if (isDirty_A20_2) 
		{
			object val=Storage.StringToDbString(A20_2);
			command.AddKnown("A20_2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A20_2=@A20_2");
			if (dataRowView!=null) dataRowView["A20_2"]=val;
		}
		if (isDirty_A50_1) 
		{
			object val=Storage.StringToDbString(A50_1);
			command.AddKnown("A50_1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A50_1=@A50_1");
			if (dataRowView!=null) dataRowView["A50_1"]=val;
		}
		if (isDirty_A50_2) 
		{
			object val=Storage.StringToDbString(A50_2);
			command.AddKnown("A50_2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("A50_2=@A50_2");
			if (dataRowView!=null) dataRowView["A50_2"]=val;
		}
		if (isDirty_N1) 
		{
			object val=N1;
			command.AddKnown("N1", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("N1=@N1");
			if (dataRowView!=null) dataRowView["N1"]=val;
		}
		if (isDirty_N2) 
		{
			object val=N2;
			command.AddKnown("N2", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("N2=@N2");
			if (dataRowView!=null) dataRowView["N2"]=val;
		}
		if (isDirty_N3) 
		{
			object val=N3;
			command.AddKnown("N3", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("N3=@N3");
			if (dataRowView!=null) dataRowView["N3"]=val;
		}
		if (isDirty_N4) 
		{
			object val=N4;
			command.AddKnown("N4", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("N4=@N4");
			if (dataRowView!=null) dataRowView["N4"]=val;
		}
		if (isDirty_N5) 
		{
			object val=N5;
			command.AddKnown("N5", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("N5=@N5");
			if (dataRowView!=null) dataRowView["N5"]=val;
		}
		if (isDirty_N6) 
		{
			object val=N6;
			command.AddKnown("N6", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("N6=@N6");
			if (dataRowView!=null) dataRowView["N6"]=val;
		}
		if (isDirty_Oper) 
		{
			object val=Storage.StringToDbString(Oper);
			command.AddKnown("Oper", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("Oper=@Oper");
			if (dataRowView!=null) dataRowView["Oper"]=val;
		}
		if (isDirty_DataCzas) 
		{
			// The converted database date is what goes into both the parameter and the view.
			object val=Storage.DateToDbDate(DataCzas);
			command.AddKnown("DataCzas", val);
			if (fieldValues.Length>0) fieldValues.Append(", ");
			fieldValues.Append("DataCzas=@DataCzas");
			if (dataRowView!=null) dataRowView["DataCzas"]=val;
		}

		if (fieldValues.Length>0) {
			// Only bother with an update at all if there is something to update...
			command.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
			// The WHERE clause uses the key captured at read or insert time, not the current
			// LpZapisu. A changed LpZapisu is therefore written as a new value onto the row found
			// by the old one. The held key is then refreshed, so a later Update targets the new
			// value.
			command.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fieldValues+" WHERE LpZapisu=@KeyLpZapisu");
			// Dirty flags are not cleared after execution, so a second Update without ResetDirty
			// sends the same columns again.
			command.Execute();
			UpdateIdentity();
		}
	}

	/// <summary>
	/// Deletes the row addressed by the held key. Called with no key, identityLpZapisu.Value throws
	/// InvalidOperationException before any SQL is built.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine command=new DataEngine(databaseName);

		command.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
		command.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE LpZapisu=@KeyLpZapisu");
		// The key and view are kept after the delete, so a later Write still takes the Update path
		// against the removed row.
		command.Execute();
	}
	#endregion
 }
}
