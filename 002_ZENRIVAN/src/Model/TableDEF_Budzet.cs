/*
 * Maps one row of the DEF-Budzet entity, held in the SOCJALNY database as table dfbudzet, to a C#
 * object and back. Each column has a typed property whose setter normalizes the value, sets a
 * per-column dirty flag and raises a change event. Read* methods fill properties from a
 * DataRowView, Register* methods expose them to a FieldStack, and Prepare* methods convert loose
 * values to database form. ReadIdentity or a completed Insert stores the row key; Write then picks
 * Insert or Update, and Update and Delete address the row by that stored key. A static stack of
 * temporary names, shared by every instance, lets SetSource and ResetSource send all SQL to
 * another table.
 */
namespace ZENRIVAN.Model
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using KMPRuntime;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	
	//:: Entity for 'DEF-Budzet'
	public class TableDEF_Budzet : ISqlTable
	{
		//:: Database name
		private static string databaseName = "SOCJALNY";
		//:: Original source name
		private static string origSourceName = "dfbudzet";
		
		//:: Source name management
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// While any temporary name is registered, the last one registered is used. Otherwise the
		/// original source name applies, so queries reach a different physical table only between
		/// SetSource and ResetSource calls.
		/// </summary>
		private string SourceName { get { if (TableDEF_Budzet.tempSourceName.Count > 0) return TableDEF_Budzet.tempSourceName[TableDEF_Budzet.tempSourceName.Count - 1]; return origSourceName; } }
		/// <summary>
		/// Every SQL text built below concatenates this form, not SourceName, so a redirected table
		/// name passes through DataEngine.MakeSafeName before it reaches a statement. Only
		/// CreateTable also uses the raw name, and there only as a parameter value.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		
		//:: Field formats
		private const string format_LpZapisu = "N#########";
		/// <summary>
		/// Format strings shared by the property getters, the *_String converters and the string
		/// setters that call Language.ZeroStr. The run of X characters matches the varchar width in
		/// GetStructure and CreateTable; for example, A30_1 has 30 X characters for varchar(30).
		/// N############.## has twelve digits before the point and two after, which fits
		/// decimal(14,2). A change to a format needs the matching column definitions changed with
		/// it.
		/// </summary>
		private const string format_LpOkresu = "N#########";
		private const string format_PozBudzetuGlowna = "N#########";
		private const string format_PozBudzetuSzczegolowa = "N#########";
		private const string format_A1 = "X";
		private const string format_A2 = "X";
		private const string format_A3 = "X";
		private const string format_A4 = "X";
		private const string format_A5 = "X";
		private const string format_A5_1 = "XXXXX";
		private const string format_A5_2 = "XXXXX";
		private const string format_A5_3 = "XXXXX";
		private const string format_A5_4 = "XXXXX";
		private const string format_A5_5 = "XXXXX";
		private const string format_L1 = "XXXXX";
		private const string format_L2 = "XXXXX";
		private const string format_L3 = "XXXXX";
		private const string format_L4 = "XXXXX";
		private const string format_L5 = "XXXXX";
		private const string format_N1 = "N############.##";
		private const string format_N2 = "N############.##";
		private const string format_N3 = "N############.##";
		private const string format_N4 = "N############.##";
		private const string format_N5 = "N############.##";
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Oper = "XXXXXXXXXX";
		/// <summary>
		/// Used only by DataCzas_String to print and parse text. The column itself is datetime, so
		/// this layout governs the string form and not the stored value.
		/// </summary>
		private const string format_DataCzas = "DD/MM/YYYY";
		
		//:: Formatting information for field 'LpZapisu'
		public virtual string FormatLpZapisu { get{ return format_LpZapisu; } }
		
		//:: Formatting information for field 'LpOkresu'
		public virtual string FormatLpOkresu { get{ return format_LpOkresu; } }
		
		//:: Formatting information for field 'PozBudzetuGlowna'
		public virtual string FormatPozBudzetuGlowna { get{ return format_PozBudzetuGlowna; } }
		
		//:: Formatting information for field 'PozBudzetuSzczegolowa'
		public virtual string FormatPozBudzetuSzczegolowa { get{ return format_PozBudzetuSzczegolowa; } }
		
		//:: Data for field 'KodSwiadczenia'
		public virtual DataK_Kod_ze_slownika KodSwiadczenia { get{ return data_KodSwiadczenia; } }
			/// <summary>
			/// Wrapper that holds the KodSwiadczenia value together with its own dirty flag. The
			/// property has no setter, so this instance lives as long as the entity. Read,
			/// Register, IsDirty, ResetDirty, Insert and Update all reach the code through the
			/// wrapper's K_Kod_ze_slownika members rather than through a field of this class.
			/// </summary>
			private DataK_Kod_ze_slownika data_KodSwiadczenia = new DataK_Kod_ze_slownika();
			
		//:: Formatting information for field 'A1'
		public virtual string FormatA1 { get{ return format_A1; } }
		
		//:: Formatting information for field 'A2'
		public virtual string FormatA2 { get{ return format_A2; } }
		
		//:: Formatting information for field 'A3'
		public virtual string FormatA3 { get{ return format_A3; } }
		
		//:: Formatting information for field 'A4'
		public virtual string FormatA4 { get{ return format_A4; } }
		
		//:: Formatting information for field 'A5'
		public virtual string FormatA5 { get{ return format_A5; } }
		
		//:: Formatting information for field 'A5_1'
		public virtual string FormatA5_1 { get{ return format_A5_1; } }
		
		//:: Formatting information for field 'A5_2'
		public virtual string FormatA5_2 { get{ return format_A5_2; } }
		
		//:: Formatting information for field 'A5_3'
		public virtual string FormatA5_3 { get{ return format_A5_3; } }
		
		//:: Formatting information for field 'A5_4'
		public virtual string FormatA5_4 { get{ return format_A5_4; } }
		
		//:: Formatting information for field 'A5_5'
		public virtual string FormatA5_5 { get{ return format_A5_5; } }
		
		//:: Data for field 'K1'
		public virtual DataK_Kod_ze_slownika K1 { get{ return data_K1; } }
			/// <summary>
			/// K1, K2 and K3 use the same wrapper pattern as KodSwiadczenia and map to varchar(7)
			/// columns, the same width as KodSwiadczenia.
			/// </summary>
			private DataK_Kod_ze_slownika data_K1 = new DataK_Kod_ze_slownika();
			
		//:: Data for field 'K2'
		public virtual DataK_Kod_ze_slownika K2 { get{ return data_K2; } }
			private DataK_Kod_ze_slownika data_K2 = new DataK_Kod_ze_slownika();
			
		//:: Data for field 'K3'
		public virtual DataK_Kod_ze_slownika K3 { get{ return data_K3; } }
			private DataK_Kod_ze_slownika data_K3 = new DataK_Kod_ze_slownika();
			
		//:: Data for field 'D1'
		public virtual DataData_STRING D1 { get{ return data_D1; } }
			/// <summary>
			/// D1 to D5 keep their value in a DataData_STRING wrapper and move as strings through
			/// Data_STRING. Their columns are varchar(8); DataCzas is the only datetime column in
			/// the table.
			/// </summary>
			private DataData_STRING data_D1 = new DataData_STRING();
			
		//:: Data for field 'D2'
		public virtual DataData_STRING D2 { get{ return data_D2; } }
			private DataData_STRING data_D2 = new DataData_STRING();
			
		//:: Data for field 'D3'
		public virtual DataData_STRING D3 { get{ return data_D3; } }
			private DataData_STRING data_D3 = new DataData_STRING();
			
		//:: Data for field 'D4'
		public virtual DataData_STRING D4 { get{ return data_D4; } }
			private DataData_STRING data_D4 = new DataData_STRING();
			
		//:: Data for field 'D5'
		public virtual DataData_STRING D5 { get{ return data_D5; } }
			private DataData_STRING data_D5 = new DataData_STRING();
			
		//:: Formatting information for field 'L1'
		public virtual string FormatL1 { get{ return format_L1; } }
		
		//:: Formatting information for field 'L2'
		public virtual string FormatL2 { get{ return format_L2; } }
		
		//:: Formatting information for field 'L3'
		public virtual string FormatL3 { get{ return format_L3; } }
		
		//:: Formatting information for field 'L4'
		public virtual string FormatL4 { get{ return format_L4; } }
		
		//:: Formatting information for field 'L5'
		public virtual string FormatL5 { get{ return format_L5; } }
		
		//:: Formatting information for field 'N1'
		public virtual string FormatN1 { get{ return format_N1; } }
		
		//:: Formatting information for field 'N2'
		public virtual string FormatN2 { get{ return format_N2; } }
		
		//:: Formatting information for field 'N3'
		public virtual string FormatN3 { get{ return format_N3; } }
		
		//:: Formatting information for field 'N4'
		public virtual string FormatN4 { get{ return format_N4; } }
		
		//:: Formatting information for field 'N5'
		public virtual string FormatN5 { get{ return format_N5; } }
		
		//:: Formatting information for field 'A30_1'
		public virtual string FormatA30_1 { get{ return format_A30_1; } }
		
		//:: Formatting information for field 'A30_2'
		public virtual string FormatA30_2 { get{ return format_A30_2; } }
		
		//:: Formatting information for field 'A50'
		public virtual string FormatA50 { get{ return format_A50; } }
		
		//:: Formatting information for field 'Oper'
		public virtual string FormatOper { get{ return format_Oper; } }
		
		//:: Formatting information for field 'DataCzas'
		public virtual string FormatDataCzas { get{ return format_DataCzas; } }
		
		//:: Identity erase
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the row this object was read from or last inserted or updated. Update and Delete locate the
		/// database row by this value, not by the current LpZapisu.
		/// </summary>
		private long? identityLpZapisu;
		/// <summary>
		/// Forgets the source row and the key, so the next Write takes the Insert path and Update
		/// returns without touching the database. Field values and dirty flags stay as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			// Clearing the key is what makes HasIdentity return true and sends Write to Insert.
			identityLpZapisu = null;
		}
		
		//:: Identity read
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The view is kept so Update can copy each written value back into it, which keeps the
			// in-memory row in step with what went to the database.
			this.dataRowView = dataRowView;
			// Only the key is read here. The other columns are loaded by the separate Read*
			// methods, so a caller needs both calls to get an object that is fully loaded and can
			// be addressed.
			identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		
		//:: Updates the identity
		private void UpdateIdentity()
		{
			// Copies the current LpZapisu after an insert or update, so a later Update or Delete targets the
			// row just written.
			identityLpZapisu = field_LpZapisu;
		}
		
		//:: Read 'LpZapisu' as 'long'
		public virtual long LpZapisu { get { return field_LpZapisu; }  set { if (field_LpZapisu!=value) { field_LpZapisu=value; isDirty_LpZapisu=true; if (eventUpdate_LpZapisu!=null) eventUpdate_LpZapisu(this,null); } } }
		/// <summary>
		/// Backing fields are public. Code that writes field_* directly, such as the raw setter
		/// delegates in the Register methods, skips the dirty flag and the change event. The
		/// property setter reacts only when the new value differs: setting LpZapisu to 5 twice
		/// marks it dirty and fires eventUpdate_LpZapisu once.
		/// </summary>
		public long field_LpZapisu;
		/// <summary>
		/// Set by the setter and read by IsDirty and by Update to choose the SET columns. Only
		/// ResetDirty clears it; Insert and Update leave it as it is.
		/// </summary>
		public bool isDirty_LpZapisu;
		/// <summary>
		/// Raised after the field and the flag have changed, with this entity as sender and null
		/// event args.
		/// </summary>
		public event System.EventHandler eventUpdate_LpZapisu;
		/// <summary>
		/// Assigns through the property setter. Loading a row whose value differs from the current
		/// one therefore marks the field dirty and fires its event; call ResetDirty after reading
		/// if the object should start clean.
		/// </summary>
		public virtual void ReadLpZapisu(DataRowView dataRowView) { LpZapisu=Storage.DbIntegerToLong(dataRowView["LpZapisu"]); }
		/// <summary>
		/// The explicit decimal-to-long cast truncates toward zero, so 12.9m becomes 12 and -3.7m
		/// becomes -3. A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PrepareLpZapisu(decimal val) { return (long)val; }
		/// <summary>
		/// Loose overload. Null gives null; any other value is turned into a decimal by
		/// Storage.NumberToDecimal and then truncated by the decimal overload.
		/// </summary>
		public virtual object PrepareLpZapisu(object val) { if (val==null) return null; return PrepareLpZapisu(Storage.NumberToDecimal(val)); }
		
		//:: Read 'LpZapisu' as string
		public virtual string LpZapisu_String { get { return Language.Str(LpZapisu,format_LpZapisu); } set { LpZapisu = Language.ValLong(value,format_LpZapisu,null,0L); } }
		
		//:: Read 'LpOkresu' as 'long'
		public virtual long LpOkresu { get { return field_LpOkresu; }  set { if (field_LpOkresu!=value) { field_LpOkresu=value; isDirty_LpOkresu=true; if (eventUpdate_LpOkresu!=null) eventUpdate_LpOkresu(this,null); } } }
		/// <summary>
		/// LpOkresu, PozBudzetuGlowna and PozBudzetuSzczegolowa repeat the LpZapisu pattern: bigint
		/// columns, setters that react only to a change, and truncating Prepare overloads.
		/// </summary>
		public long field_LpOkresu;
		public bool isDirty_LpOkresu;
		public event System.EventHandler eventUpdate_LpOkresu;
		public virtual void ReadLpOkresu(DataRowView dataRowView) { LpOkresu=Storage.DbIntegerToLong(dataRowView["LpOkresu"]); }
		public virtual object PrepareLpOkresu(decimal val) { return (long)val; }
		public virtual object PrepareLpOkresu(object val) { if (val==null) return null; return PrepareLpOkresu(Storage.NumberToDecimal(val)); }
		
		//:: Read 'LpOkresu' as string
		public virtual string LpOkresu_String { get { return Language.Str(LpOkresu,format_LpOkresu); } set { LpOkresu = Language.ValLong(value,format_LpOkresu,null,0L); } }
		
		//:: Read 'PozBudzetuGlowna' as 'long'
		public virtual long PozBudzetuGlowna { get { return field_PozBudzetuGlowna; }  set { if (field_PozBudzetuGlowna!=value) { field_PozBudzetuGlowna=value; isDirty_PozBudzetuGlowna=true; if (eventUpdate_PozBudzetuGlowna!=null) eventUpdate_PozBudzetuGlowna(this,null); } } }
		public long field_PozBudzetuGlowna;
		public bool isDirty_PozBudzetuGlowna;
		public event System.EventHandler eventUpdate_PozBudzetuGlowna;
		public virtual void ReadPozBudzetuGlowna(DataRowView dataRowView) { PozBudzetuGlowna=Storage.DbIntegerToLong(dataRowView["PozBudzetuGlowna"]); }
		public virtual object PreparePozBudzetuGlowna(decimal val) { return (long)val; }
		public virtual object PreparePozBudzetuGlowna(object val) { if (val==null) return null; return PreparePozBudzetuGlowna(Storage.NumberToDecimal(val)); }
		
		//:: Read 'PozBudzetuGlowna' as string
		public virtual string PozBudzetuGlowna_String { get { return Language.Str(PozBudzetuGlowna,format_PozBudzetuGlowna); } set { PozBudzetuGlowna = Language.ValLong(value,format_PozBudzetuGlowna,null,0L); } }
		
		//:: Read 'PozBudzetuSzczegolowa' as 'long'
		public virtual long PozBudzetuSzczegolowa { get { return field_PozBudzetuSzczegolowa; }  set { if (field_PozBudzetuSzczegolowa!=value) { field_PozBudzetuSzczegolowa=value; isDirty_PozBudzetuSzczegolowa=true; if (eventUpdate_PozBudzetuSzczegolowa!=null) eventUpdate_PozBudzetuSzczegolowa(this,null); } } }
		public long field_PozBudzetuSzczegolowa;
		public bool isDirty_PozBudzetuSzczegolowa;
		public event System.EventHandler eventUpdate_PozBudzetuSzczegolowa;
		public virtual void ReadPozBudzetuSzczegolowa(DataRowView dataRowView) { PozBudzetuSzczegolowa=Storage.DbIntegerToLong(dataRowView["PozBudzetuSzczegolowa"]); }
		public virtual object PreparePozBudzetuSzczegolowa(decimal val) { return (long)val; }
		public virtual object PreparePozBudzetuSzczegolowa(object val) { if (val==null) return null; return PreparePozBudzetuSzczegolowa(Storage.NumberToDecimal(val)); }
		
		//:: Read 'PozBudzetuSzczegolowa' as string
		public virtual string PozBudzetuSzczegolowa_String { get { return Language.Str(PozBudzetuSzczegolowa,format_PozBudzetuSzczegolowa); } set { PozBudzetuSzczegolowa = Language.ValLong(value,format_PozBudzetuSzczegolowa,null,0L); } }
		
		//:: Read 'KodSwiadczenia' as 'string'
		public virtual void ReadKodSwiadczenia(DataRowView dataRowView) { KodSwiadczenia.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["KodSwiadczenia"]); }
		/// <summary>
		/// Only converts the value; unlike the Read method above, it does not touch the
		/// KodSwiadczenia wrapper. The object overload casts with (string), so a non-string
		/// argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKodSwiadczenia(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKodSwiadczenia(object val) { if (val==null) return null; return PrepareKodSwiadczenia((string)val); }
		
		//:: Read 'A1' as 'string'
		public virtual string A1 { get { return field_A1; }  set { if (field_A1 != Language.ZeroStr(value,format_A1)) { field_A1=Language.ZeroStr(value,format_A1); isDirty_A1=true; if (eventUpdate_A1!=null) eventUpdate_A1(this,null); } } }
		/// <summary>
		/// Starts as ZeroStr of an empty string, the same normalized form the setter stores, so
		/// setting "" on a fresh object compares equal and does not mark A1 dirty. The setter
		/// normalizes with the field's format before comparing, so two inputs that normalize the
		/// same count as no change.
		/// </summary>
		public string field_A1 = Language.ZeroStr("",format_A1);
		public bool isDirty_A1;
		public event System.EventHandler eventUpdate_A1;
		/// <summary>
		/// The database value goes through Storage.DbStringToString and then through the setter's
		/// ZeroStr step, so a value read from the table is stored in the same form as one assigned
		/// in code.
		/// </summary>
		public virtual void ReadA1(DataRowView dataRowView) { A1=Storage.DbStringToString(dataRowView["A1"]); }
		/// <summary>
		/// Converts the raw string only. ZeroStr is not applied here, so the text is returned in
		/// the form the caller passed it.
		/// </summary>
		public virtual object PrepareA1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA1(object val) { if (val==null) return null; return PrepareA1((string)val); }
		
		//:: Read 'A2' as 'string'
		public virtual string A2 { get { return field_A2; }  set { if (field_A2 != Language.ZeroStr(value,format_A2)) { field_A2=Language.ZeroStr(value,format_A2); isDirty_A2=true; if (eventUpdate_A2!=null) eventUpdate_A2(this,null); } } }
		/// <summary>
		/// A2 to A5 repeat the A1 pattern over varchar(1) columns.
		/// </summary>
		public string field_A2 = Language.ZeroStr("",format_A2);
		public bool isDirty_A2;
		public event System.EventHandler eventUpdate_A2;
		public virtual void ReadA2(DataRowView dataRowView) { A2=Storage.DbStringToString(dataRowView["A2"]); }
		public virtual object PrepareA2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA2(object val) { if (val==null) return null; return PrepareA2((string)val); }
		
		//:: Read 'A3' as 'string'
		public virtual string A3 { get { return field_A3; }  set { if (field_A3 != Language.ZeroStr(value,format_A3)) { field_A3=Language.ZeroStr(value,format_A3); isDirty_A3=true; if (eventUpdate_A3!=null) eventUpdate_A3(this,null); } } }
		public string field_A3 = Language.ZeroStr("",format_A3);
		public bool isDirty_A3;
		public event System.EventHandler eventUpdate_A3;
		public virtual void ReadA3(DataRowView dataRowView) { A3=Storage.DbStringToString(dataRowView["A3"]); }
		public virtual object PrepareA3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA3(object val) { if (val==null) return null; return PrepareA3((string)val); }
		
		//:: Read 'A4' as 'string'
		public virtual string A4 { get { return field_A4; }  set { if (field_A4 != Language.ZeroStr(value,format_A4)) { field_A4=Language.ZeroStr(value,format_A4); isDirty_A4=true; if (eventUpdate_A4!=null) eventUpdate_A4(this,null); } } }
		public string field_A4 = Language.ZeroStr("",format_A4);
		public bool isDirty_A4;
		public event System.EventHandler eventUpdate_A4;
		public virtual void ReadA4(DataRowView dataRowView) { A4=Storage.DbStringToString(dataRowView["A4"]); }
		public virtual object PrepareA4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA4(object val) { if (val==null) return null; return PrepareA4((string)val); }
		
		//:: Read 'A5' as 'string'
		public virtual string A5 { get { return field_A5; }  set { if (field_A5 != Language.ZeroStr(value,format_A5)) { field_A5=Language.ZeroStr(value,format_A5); isDirty_A5=true; if (eventUpdate_A5!=null) eventUpdate_A5(this,null); } } }
		public string field_A5 = Language.ZeroStr("",format_A5);
		public bool isDirty_A5;
		public event System.EventHandler eventUpdate_A5;
		public virtual void ReadA5(DataRowView dataRowView) { A5=Storage.DbStringToString(dataRowView["A5"]); }
		public virtual object PrepareA5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5(object val) { if (val==null) return null; return PrepareA5((string)val); }
		
		//:: Read 'A5_1' as 'string'
		public virtual string A5_1 { get { return field_A5_1; }  set { if (field_A5_1 != Language.ZeroStr(value,format_A5_1)) { field_A5_1=Language.ZeroStr(value,format_A5_1); isDirty_A5_1=true; if (eventUpdate_A5_1!=null) eventUpdate_A5_1(this,null); } } }
		/// <summary>
		/// A5_1 to A5_5 repeat the A1 pattern with five-character formats over varchar(5) columns.
		/// </summary>
		public string field_A5_1 = Language.ZeroStr("",format_A5_1);
		public bool isDirty_A5_1;
		public event System.EventHandler eventUpdate_A5_1;
		public virtual void ReadA5_1(DataRowView dataRowView) { A5_1=Storage.DbStringToString(dataRowView["A5_1"]); }
		public virtual object PrepareA5_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_1(object val) { if (val==null) return null; return PrepareA5_1((string)val); }
		
		//:: Read 'A5_2' as 'string'
		public virtual string A5_2 { get { return field_A5_2; }  set { if (field_A5_2 != Language.ZeroStr(value,format_A5_2)) { field_A5_2=Language.ZeroStr(value,format_A5_2); isDirty_A5_2=true; if (eventUpdate_A5_2!=null) eventUpdate_A5_2(this,null); } } }
		public string field_A5_2 = Language.ZeroStr("",format_A5_2);
		public bool isDirty_A5_2;
		public event System.EventHandler eventUpdate_A5_2;
		public virtual void ReadA5_2(DataRowView dataRowView) { A5_2=Storage.DbStringToString(dataRowView["A5_2"]); }
		public virtual object PrepareA5_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_2(object val) { if (val==null) return null; return PrepareA5_2((string)val); }
		
		//:: Read 'A5_3' as 'string'
		public virtual string A5_3 { get { return field_A5_3; }  set { if (field_A5_3 != Language.ZeroStr(value,format_A5_3)) { field_A5_3=Language.ZeroStr(value,format_A5_3); isDirty_A5_3=true; if (eventUpdate_A5_3!=null) eventUpdate_A5_3(this,null); } } }
		public string field_A5_3 = Language.ZeroStr("",format_A5_3);
		public bool isDirty_A5_3;
		public event System.EventHandler eventUpdate_A5_3;
		public virtual void ReadA5_3(DataRowView dataRowView) { A5_3=Storage.DbStringToString(dataRowView["A5_3"]); }
		public virtual object PrepareA5_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_3(object val) { if (val==null) return null; return PrepareA5_3((string)val); }
		
		//:: Read 'A5_4' as 'string'
		public virtual string A5_4 { get { return field_A5_4; }  set { if (field_A5_4 != Language.ZeroStr(value,format_A5_4)) { field_A5_4=Language.ZeroStr(value,format_A5_4); isDirty_A5_4=true; if (eventUpdate_A5_4!=null) eventUpdate_A5_4(this,null); } } }
		public string field_A5_4 = Language.ZeroStr("",format_A5_4);
		public bool isDirty_A5_4;
		public event System.EventHandler eventUpdate_A5_4;
		public virtual void ReadA5_4(DataRowView dataRowView) { A5_4=Storage.DbStringToString(dataRowView["A5_4"]); }
		public virtual object PrepareA5_4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_4(object val) { if (val==null) return null; return PrepareA5_4((string)val); }
		
		//:: Read 'A5_5' as 'string'
		public virtual string A5_5 { get { return field_A5_5; }  set { if (field_A5_5 != Language.ZeroStr(value,format_A5_5)) { field_A5_5=Language.ZeroStr(value,format_A5_5); isDirty_A5_5=true; if (eventUpdate_A5_5!=null) eventUpdate_A5_5(this,null); } } }
		public string field_A5_5 = Language.ZeroStr("",format_A5_5);
		public bool isDirty_A5_5;
		public event System.EventHandler eventUpdate_A5_5;
		public virtual void ReadA5_5(DataRowView dataRowView) { A5_5=Storage.DbStringToString(dataRowView["A5_5"]); }
		public virtual object PrepareA5_5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA5_5(object val) { if (val==null) return null; return PrepareA5_5((string)val); }
		
		//:: Read 'K1' as 'string'
		public virtual void ReadK1(DataRowView dataRowView) { K1.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["K1"]); }
		/// <summary>
		/// The K and D Prepare methods only convert a string. The Read methods and the Register
		/// setters go through the wrappers' own properties instead.
		/// </summary>
		public virtual object PrepareK1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK1(object val) { if (val==null) return null; return PrepareK1((string)val); }
		
		//:: Read 'K2' as 'string'
		public virtual void ReadK2(DataRowView dataRowView) { K2.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["K2"]); }
		public virtual object PrepareK2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK2(object val) { if (val==null) return null; return PrepareK2((string)val); }
		
		//:: Read 'K3' as 'string'
		public virtual void ReadK3(DataRowView dataRowView) { K3.K_Kod_ze_slownika=Storage.DbStringToString(dataRowView["K3"]); }
		public virtual object PrepareK3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareK3(object val) { if (val==null) return null; return PrepareK3((string)val); }
		
		//:: Read 'D1' as 'string'
		public virtual void ReadD1(DataRowView dataRowView) { D1.Data_STRING=Storage.DbStringToString(dataRowView["D1"]); }
		public virtual object PrepareD1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD1(object val) { if (val==null) return null; return PrepareD1((string)val); }
		
		//:: Read 'D2' as 'string'
		public virtual void ReadD2(DataRowView dataRowView) { D2.Data_STRING=Storage.DbStringToString(dataRowView["D2"]); }
		public virtual object PrepareD2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD2(object val) { if (val==null) return null; return PrepareD2((string)val); }
		
		//:: Read 'D3' as 'string'
		public virtual void ReadD3(DataRowView dataRowView) { D3.Data_STRING=Storage.DbStringToString(dataRowView["D3"]); }
		public virtual object PrepareD3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD3(object val) { if (val==null) return null; return PrepareD3((string)val); }
		
		//:: Read 'D4' as 'string'
		public virtual void ReadD4(DataRowView dataRowView) { D4.Data_STRING=Storage.DbStringToString(dataRowView["D4"]); }
		public virtual object PrepareD4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD4(object val) { if (val==null) return null; return PrepareD4((string)val); }
		
		//:: Read 'D5' as 'string'
		public virtual void ReadD5(DataRowView dataRowView) { D5.Data_STRING=Storage.DbStringToString(dataRowView["D5"]); }
		public virtual object PrepareD5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareD5(object val) { if (val==null) return null; return PrepareD5((string)val); }
		
		//:: Read 'L1' as 'bool'
		public virtual bool L1 { get { return field_L1; }  set { if (field_L1!=value) { field_L1=value; isDirty_L1=true; if (eventUpdate_L1!=null) eventUpdate_L1(this,null); } } }
		public bool field_L1;
		public bool isDirty_L1;
		public event System.EventHandler eventUpdate_L1;
		/// <summary>
		/// Storage.DbBoolToBoolean turns the bit column into a bool, and then the change-only
		/// setter applies. Reading false into a fresh object leaves L1 clean, because field_L1
		/// starts false.
		/// </summary>
		public virtual void ReadL1(DataRowView dataRowView) { L1=Storage.DbBoolToBoolean(dataRowView["L1"]); }
		/// <summary>
		/// Storage.BooleanToDbBit gives the bit form, the same call Insert and Update make. The
		/// object overload unboxes, so it accepts only a boxed bool.
		/// </summary>
		public virtual object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL1(object val) { if (val==null) return null; return PrepareL1((bool)val); }
		
		//:: Read 'L1' as string
		public virtual string L1_String { get { return Language.Str(L1,format_L1); } set { L1 = Language.ValBool(value,format_L1,null,false); } }
		
		//:: Read 'L2' as 'bool'
		public virtual bool L2 { get { return field_L2; }  set { if (field_L2!=value) { field_L2=value; isDirty_L2=true; if (eventUpdate_L2!=null) eventUpdate_L2(this,null); } } }
		/// <summary>
		/// L2 to L5 repeat the L1 pattern.
		/// </summary>
		public bool field_L2;
		public bool isDirty_L2;
		public event System.EventHandler eventUpdate_L2;
		public virtual void ReadL2(DataRowView dataRowView) { L2=Storage.DbBoolToBoolean(dataRowView["L2"]); }
		public virtual object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL2(object val) { if (val==null) return null; return PrepareL2((bool)val); }
		
		//:: Read 'L2' as string
		public virtual string L2_String { get { return Language.Str(L2,format_L2); } set { L2 = Language.ValBool(value,format_L2,null,false); } }
		
		//:: Read 'L3' as 'bool'
		public virtual bool L3 { get { return field_L3; }  set { if (field_L3!=value) { field_L3=value; isDirty_L3=true; if (eventUpdate_L3!=null) eventUpdate_L3(this,null); } } }
		public bool field_L3;
		public bool isDirty_L3;
		public event System.EventHandler eventUpdate_L3;
		public virtual void ReadL3(DataRowView dataRowView) { L3=Storage.DbBoolToBoolean(dataRowView["L3"]); }
		public virtual object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL3(object val) { if (val==null) return null; return PrepareL3((bool)val); }
		
		//:: Read 'L3' as string
		public virtual string L3_String { get { return Language.Str(L3,format_L3); } set { L3 = Language.ValBool(value,format_L3,null,false); } }
		
		//:: Read 'L4' as 'bool'
		public virtual bool L4 { get { return field_L4; }  set { if (field_L4!=value) { field_L4=value; isDirty_L4=true; if (eventUpdate_L4!=null) eventUpdate_L4(this,null); } } }
		public bool field_L4;
		public bool isDirty_L4;
		public event System.EventHandler eventUpdate_L4;
		public virtual void ReadL4(DataRowView dataRowView) { L4=Storage.DbBoolToBoolean(dataRowView["L4"]); }
		public virtual object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL4(object val) { if (val==null) return null; return PrepareL4((bool)val); }
		
		//:: Read 'L4' as string
		public virtual string L4_String { get { return Language.Str(L4,format_L4); } set { L4 = Language.ValBool(value,format_L4,null,false); } }
		
		//:: Read 'L5' as 'bool'
		public virtual bool L5 { get { return field_L5; }  set { if (field_L5!=value) { field_L5=value; isDirty_L5=true; if (eventUpdate_L5!=null) eventUpdate_L5(this,null); } } }
		public bool field_L5;
		public bool isDirty_L5;
		public event System.EventHandler eventUpdate_L5;
		public virtual void ReadL5(DataRowView dataRowView) { L5=Storage.DbBoolToBoolean(dataRowView["L5"]); }
		public virtual object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareL5(object val) { if (val==null) return null; return PrepareL5((bool)val); }
		
		//:: Read 'L5' as string
		public virtual string L5_String { get { return Language.Str(L5,format_L5); } set { L5 = Language.ValBool(value,format_L5,null,false); } }
		
		//:: Read 'N1' as 'decimal'
		public virtual decimal N1 { get { return field_N1; }  set { if (field_N1!=Numbers.Round(value,2)) { field_N1=Numbers.Round(value,2); isDirty_N1=true; if (eventUpdate_N1!=null) eventUpdate_N1(this,null); } } }
		/// <summary>
		/// The N setters compare and store Numbers.Round(value,2), which matches the decimal(14,2)
		/// column. If the rounded input equals the current value, the field is not marked dirty and
		/// no event fires.
		/// </summary>
		public decimal field_N1;
		public bool isDirty_N1;
		public event System.EventHandler eventUpdate_N1;
		/// <summary>
		/// Storage.DbNumberToDecimal reads the column, and the setter's rounding then applies as it
		/// does for any other assignment.
		/// </summary>
		public virtual void ReadN1(DataRowView dataRowView) { N1=Storage.DbNumberToDecimal(dataRowView["N1"]); }
		/// <summary>
		/// Passes the decimal through without rounding; only the property setter rounds. Insert and
		/// Update send the property value, which the setter has already rounded.
		/// </summary>
		public virtual object PrepareN1(decimal val) { return val; }
		/// <summary>
		/// Null gives null; any other value goes through Storage.NumberToDecimal before the decimal
		/// overload.
		/// </summary>
		public virtual object PrepareN1(object val) { if (val==null) return null; return PrepareN1(Storage.NumberToDecimal(val)); }
		
		//:: Read 'N1' as string
		public virtual string N1_String { get { return Language.Str(N1,format_N1); } set { N1 = Language.ValDec(value,format_N1,0m); } }
		
		//:: Read 'N2' as 'decimal'
		public virtual decimal N2 { get { return field_N2; }  set { if (field_N2!=Numbers.Round(value,2)) { field_N2=Numbers.Round(value,2); isDirty_N2=true; if (eventUpdate_N2!=null) eventUpdate_N2(this,null); } } }
		/// <summary>
		/// N2 to N5 repeat the N1 pattern.
		/// </summary>
		public decimal field_N2;
		public bool isDirty_N2;
		public event System.EventHandler eventUpdate_N2;
		public virtual void ReadN2(DataRowView dataRowView) { N2=Storage.DbNumberToDecimal(dataRowView["N2"]); }
		public virtual object PrepareN2(decimal val) { return val; }
		public virtual object PrepareN2(object val) { if (val==null) return null; return PrepareN2(Storage.NumberToDecimal(val)); }
		
		//:: Read 'N2' as string
		public virtual string N2_String { get { return Language.Str(N2,format_N2); } set { N2 = Language.ValDec(value,format_N2,0m); } }
		
		//:: Read 'N3' as 'decimal'
		public virtual decimal N3 { get { return field_N3; }  set { if (field_N3!=Numbers.Round(value,2)) { field_N3=Numbers.Round(value,2); isDirty_N3=true; if (eventUpdate_N3!=null) eventUpdate_N3(this,null); } } }
		public decimal field_N3;
		public bool isDirty_N3;
		public event System.EventHandler eventUpdate_N3;
		public virtual void ReadN3(DataRowView dataRowView) { N3=Storage.DbNumberToDecimal(dataRowView["N3"]); }
		public virtual object PrepareN3(decimal val) { return val; }
		public virtual object PrepareN3(object val) { if (val==null) return null; return PrepareN3(Storage.NumberToDecimal(val)); }
		
		//:: Read 'N3' as string
		public virtual string N3_String { get { return Language.Str(N3,format_N3); } set { N3 = Language.ValDec(value,format_N3,0m); } }
		
		//:: Read 'N4' as 'decimal'
		public virtual decimal N4 { get { return field_N4; }  set { if (field_N4!=Numbers.Round(value,2)) { field_N4=Numbers.Round(value,2); isDirty_N4=true; if (eventUpdate_N4!=null) eventUpdate_N4(this,null); } } }
		public decimal field_N4;
		public bool isDirty_N4;
		public event System.EventHandler eventUpdate_N4;
		public virtual void ReadN4(DataRowView dataRowView) { N4=Storage.DbNumberToDecimal(dataRowView["N4"]); }
		public virtual object PrepareN4(decimal val) { return val; }
		public virtual object PrepareN4(object val) { if (val==null) return null; return PrepareN4(Storage.NumberToDecimal(val)); }
		
		//:: Read 'N4' as string
		public virtual string N4_String { get { return Language.Str(N4,format_N4); } set { N4 = Language.ValDec(value,format_N4,0m); } }
		
		//:: Read 'N5' as 'decimal'
		public virtual decimal N5 { get { return field_N5; }  set { if (field_N5!=Numbers.Round(value,2)) { field_N5=Numbers.Round(value,2); isDirty_N5=true; if (eventUpdate_N5!=null) eventUpdate_N5(this,null); } } }
		public decimal field_N5;
		public bool isDirty_N5;
		public event System.EventHandler eventUpdate_N5;
		public virtual void ReadN5(DataRowView dataRowView) { N5=Storage.DbNumberToDecimal(dataRowView["N5"]); }
		public virtual object PrepareN5(decimal val) { return val; }
		public virtual object PrepareN5(object val) { if (val==null) return null; return PrepareN5(Storage.NumberToDecimal(val)); }
		
		//:: Read 'N5' as string
		public virtual string N5_String { get { return Language.Str(N5,format_N5); } set { N5 = Language.ValDec(value,format_N5,0m); } }
		
		//:: Read 'A30_1' as 'string'
		public virtual string A30_1 { get { return field_A30_1; }  set { if (field_A30_1 != Language.ZeroStr(value,format_A30_1)) { field_A30_1=Language.ZeroStr(value,format_A30_1); isDirty_A30_1=true; if (eventUpdate_A30_1!=null) eventUpdate_A30_1(this,null); } } }
		/// <summary>
		/// A30_1, A30_2, A50 and Oper use the A1 string pattern with longer formats. These match
		/// varchar(30), varchar(30), varchar(50) and varchar(10).
		/// </summary>
		public string field_A30_1 = Language.ZeroStr("",format_A30_1);
		public bool isDirty_A30_1;
		public event System.EventHandler eventUpdate_A30_1;
		public virtual void ReadA30_1(DataRowView dataRowView) { A30_1=Storage.DbStringToString(dataRowView["A30_1"]); }
		public virtual object PrepareA30_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_1(object val) { if (val==null) return null; return PrepareA30_1((string)val); }
		
		//:: Read 'A30_2' as 'string'
		public virtual string A30_2 { get { return field_A30_2; }  set { if (field_A30_2 != Language.ZeroStr(value,format_A30_2)) { field_A30_2=Language.ZeroStr(value,format_A30_2); isDirty_A30_2=true; if (eventUpdate_A30_2!=null) eventUpdate_A30_2(this,null); } } }
		public string field_A30_2 = Language.ZeroStr("",format_A30_2);
		public bool isDirty_A30_2;
		public event System.EventHandler eventUpdate_A30_2;
		public virtual void ReadA30_2(DataRowView dataRowView) { A30_2=Storage.DbStringToString(dataRowView["A30_2"]); }
		public virtual object PrepareA30_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA30_2(object val) { if (val==null) return null; return PrepareA30_2((string)val); }
		
		//:: Read 'A50' as 'string'
		public virtual string A50 { get { return field_A50; }  set { if (field_A50 != Language.ZeroStr(value,format_A50)) { field_A50=Language.ZeroStr(value,format_A50); isDirty_A50=true; if (eventUpdate_A50!=null) eventUpdate_A50(this,null); } } }
		public string field_A50 = Language.ZeroStr("",format_A50);
		public bool isDirty_A50;
		public event System.EventHandler eventUpdate_A50;
		public virtual void ReadA50(DataRowView dataRowView) { A50=Storage.DbStringToString(dataRowView["A50"]); }
		public virtual object PrepareA50(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareA50(object val) { if (val==null) return null; return PrepareA50((string)val); }
		
		//:: Read 'Oper' as 'string'
		public virtual string Oper { get { return field_Oper; }  set { if (field_Oper != Language.ZeroStr(value,format_Oper)) { field_Oper=Language.ZeroStr(value,format_Oper); isDirty_Oper=true; if (eventUpdate_Oper!=null) eventUpdate_Oper(this,null); } } }
		public string field_Oper = Language.ZeroStr("",format_Oper);
		public bool isDirty_Oper;
		public event System.EventHandler eventUpdate_Oper;
		public virtual void ReadOper(DataRowView dataRowView) { Oper=Storage.DbStringToString(dataRowView["Oper"]); }
		public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOper(object val) { if (val==null) return null; return PrepareOper((string)val); }
		
		//:: Read 'DataCzas' as 'DateTime'
		public virtual void ReadDataCzas(DataRowView dataRowView) { DataCzas=Storage.DbDateToDate(dataRowView["DataCzas"]); }
		/// <summary>
		/// Storage.DateToDbDate is the same conversion Insert and Update apply to DataCzas.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
		/// <summary>
		/// Unboxes, so the argument must be a boxed DateTime. Null gives null.
		/// </summary>
		public virtual object PrepareDataCzas(object val) { if (val==null) return null; return PrepareDataCzas((DateTime)val); }
		
		//:: Read 'DataCzas' as 'DateTime'
		public virtual DateTime DataCzas { get { return field_DataCzas; }  set { if (field_DataCzas!=value) { field_DataCzas=value; isDirty_DataCzas=true; if (eventUpdate_DataCzas!=null) eventUpdate_DataCzas(this,null); } } }
		/// <summary>
		/// Starts at Dates.InitialDate rather than default(DateTime), so a fresh entity carries
		/// that library value until DataCzas is set or read.
		/// </summary>
		public DateTime field_DataCzas = Dates.InitialDate;
		public bool isDirty_DataCzas;
		public event System.EventHandler eventUpdate_DataCzas;
		
		//:: Read 'DataCzas' as string
		public virtual string DataCzas_String { get { return Language.Str(DataCzas,format_DataCzas); } set { DataCzas = Language.DVal(value,format_DataCzas); } }
		
		//:: Register fields on reflection system
		public virtual void RegisterLpZapisu(FieldStack reflect) { reflect.Register("LpZapisu","DEF-Budzet",typeof(long),
			delegate() { return LpZapisu; },
			delegate(object val) { LpZapisu=(long)val; },
			delegate(object val) { field_LpZapisu=(long)val; },
			delegate() { return isDirty_LpZapisu; }
		); }
		/// <summary>
		/// Each Register method gives FieldStack the column name, the DEF-Budzet label, the CLR
		/// type and four delegates. These are a getter, a setter through the property (dirty flag
		/// and event), a raw setter straight into the backing field, and a dirty probe. The casts
		/// unbox, so a value boxed as int passed for a long field throws InvalidCastException.
		/// </summary>
		public virtual void RegisterLpOkresu(FieldStack reflect) { reflect.Register("LpOkresu","DEF-Budzet",typeof(long),
			delegate() { return LpOkresu; },
			delegate(object val) { LpOkresu=(long)val; },
			delegate(object val) { field_LpOkresu=(long)val; },
			delegate() { return isDirty_LpOkresu; }
		); }
		public virtual void RegisterPozBudzetuGlowna(FieldStack reflect) { reflect.Register("PozBudzetuGlowna","DEF-Budzet",typeof(long),
			delegate() { return PozBudzetuGlowna; },
			delegate(object val) { PozBudzetuGlowna=(long)val; },
			delegate(object val) { field_PozBudzetuGlowna=(long)val; },
			delegate() { return isDirty_PozBudzetuGlowna; }
		); }
		public virtual void RegisterPozBudzetuSzczegolowa(FieldStack reflect) { reflect.Register("PozBudzetuSzczegolowa","DEF-Budzet",typeof(long),
			delegate() { return PozBudzetuSzczegolowa; },
			delegate(object val) { PozBudzetuSzczegolowa=(long)val; },
			delegate(object val) { field_PozBudzetuSzczegolowa=(long)val; },
			delegate() { return isDirty_PozBudzetuSzczegolowa; }
		); }
		/// <summary>
		/// For wrapped fields the delegates reach into the wrapper. The raw setter writes
		/// field_K_Kod_ze_slownika and the probe reads the wrapper's dirty flag, so this probe and
		/// IsDirty see the same state.
		/// </summary>
		public virtual void RegisterKodSwiadczenia(FieldStack reflect) { reflect.Register("KodSwiadczenia","DEF-Budzet",typeof(string),
			delegate() { return KodSwiadczenia.K_Kod_ze_slownika; },
			delegate(object val) { KodSwiadczenia.K_Kod_ze_slownika=(string)val; },
			delegate(object val) { KodSwiadczenia.field_K_Kod_ze_slownika=(string)val; },
			delegate() { return KodSwiadczenia.isDirty_K_Kod_ze_slownika; }
		); }
		public virtual void RegisterA1(FieldStack reflect) { reflect.Register("A1","DEF-Budzet",typeof(string),
			delegate() { return A1; },
			delegate(object val) { A1=(string)val; },
			delegate(object val) { field_A1=(string)val; },
			delegate() { return isDirty_A1; }
		); }
		public virtual void RegisterA2(FieldStack reflect) { reflect.Register("A2","DEF-Budzet",typeof(string),
			delegate() { return A2; },
			delegate(object val) { A2=(string)val; },
			delegate(object val) { field_A2=(string)val; },
			delegate() { return isDirty_A2; }
		); }
		public virtual void RegisterA3(FieldStack reflect) { reflect.Register("A3","DEF-Budzet",typeof(string),
			delegate() { return A3; },
			delegate(object val) { A3=(string)val; },
			delegate(object val) { field_A3=(string)val; },
			delegate() { return isDirty_A3; }
		); }
		public virtual void RegisterA4(FieldStack reflect) { reflect.Register("A4","DEF-Budzet",typeof(string),
			delegate() { return A4; },
			delegate(object val) { A4=(string)val; },
			delegate(object val) { field_A4=(string)val; },
			delegate() { return isDirty_A4; }
		); }
		public virtual void RegisterA5(FieldStack reflect) { reflect.Register("A5","DEF-Budzet",typeof(string),
			delegate() { return A5; },
			delegate(object val) { A5=(string)val; },
			delegate(object val) { field_A5=(string)val; },
			delegate() { return isDirty_A5; }
		); }
		public virtual void RegisterA5_1(FieldStack reflect) { reflect.Register("A5_1","DEF-Budzet",typeof(string),
			delegate() { return A5_1; },
			delegate(object val) { A5_1=(string)val; },
			delegate(object val) { field_A5_1=(string)val; },
			delegate() { return isDirty_A5_1; }
		); }
		public virtual void RegisterA5_2(FieldStack reflect) { reflect.Register("A5_2","DEF-Budzet",typeof(string),
			delegate() { return A5_2; },
			delegate(object val) { A5_2=(string)val; },
			delegate(object val) { field_A5_2=(string)val; },
			delegate() { return isDirty_A5_2; }
		); }
		public virtual void RegisterA5_3(FieldStack reflect) { reflect.Register("A5_3","DEF-Budzet",typeof(string),
			delegate() { return A5_3; },
			delegate(object val) { A5_3=(string)val; },
			delegate(object val) { field_A5_3=(string)val; },
			delegate() { return isDirty_A5_3; }
		); }
		public virtual void RegisterA5_4(FieldStack reflect) { reflect.Register("A5_4","DEF-Budzet",typeof(string),
			delegate() { return A5_4; },
			delegate(object val) { A5_4=(string)val; },
			delegate(object val) { field_A5_4=(string)val; },
			delegate() { return isDirty_A5_4; }
		); }
		public virtual void RegisterA5_5(FieldStack reflect) { reflect.Register("A5_5","DEF-Budzet",typeof(string),
			delegate() { return A5_5; },
			delegate(object val) { A5_5=(string)val; },
			delegate(object val) { field_A5_5=(string)val; },
			delegate() { return isDirty_A5_5; }
		); }
		public virtual void RegisterK1(FieldStack reflect) { reflect.Register("K1","DEF-Budzet",typeof(string),
			delegate() { return K1.K_Kod_ze_slownika; },
			delegate(object val) { K1.K_Kod_ze_slownika=(string)val; },
			delegate(object val) { K1.field_K_Kod_ze_slownika=(string)val; },
			delegate() { return K1.isDirty_K_Kod_ze_slownika; }
		); }
		public virtual void RegisterK2(FieldStack reflect) { reflect.Register("K2","DEF-Budzet",typeof(string),
			delegate() { return K2.K_Kod_ze_slownika; },
			delegate(object val) { K2.K_Kod_ze_slownika=(string)val; },
			delegate(object val) { K2.field_K_Kod_ze_slownika=(string)val; },
			delegate() { return K2.isDirty_K_Kod_ze_slownika; }
		); }
		public virtual void RegisterK3(FieldStack reflect) { reflect.Register("K3","DEF-Budzet",typeof(string),
			delegate() { return K3.K_Kod_ze_slownika; },
			delegate(object val) { K3.K_Kod_ze_slownika=(string)val; },
			delegate(object val) { K3.field_K_Kod_ze_slownika=(string)val; },
			delegate() { return K3.isDirty_K_Kod_ze_slownika; }
		); }
		/// <summary>
		/// The D fields register as typeof(string), matching their varchar(8) columns, and their
		/// delegates go through the Data_STRING members of each wrapper.
		/// </summary>
		public virtual void RegisterD1(FieldStack reflect) { reflect.Register("D1","DEF-Budzet",typeof(string),
			delegate() { return D1.Data_STRING; },
			delegate(object val) { D1.Data_STRING=(string)val; },
			delegate(object val) { D1.field_Data_STRING=(string)val; },
			delegate() { return D1.isDirty_Data_STRING; }
		); }
		public virtual void RegisterD2(FieldStack reflect) { reflect.Register("D2","DEF-Budzet",typeof(string),
			delegate() { return D2.Data_STRING; },
			delegate(object val) { D2.Data_STRING=(string)val; },
			delegate(object val) { D2.field_Data_STRING=(string)val; },
			delegate() { return D2.isDirty_Data_STRING; }
		); }
		public virtual void RegisterD3(FieldStack reflect) { reflect.Register("D3","DEF-Budzet",typeof(string),
			delegate() { return D3.Data_STRING; },
			delegate(object val) { D3.Data_STRING=(string)val; },
			delegate(object val) { D3.field_Data_STRING=(string)val; },
			delegate() { return D3.isDirty_Data_STRING; }
		); }
		public virtual void RegisterD4(FieldStack reflect) { reflect.Register("D4","DEF-Budzet",typeof(string),
			delegate() { return D4.Data_STRING; },
			delegate(object val) { D4.Data_STRING=(string)val; },
			delegate(object val) { D4.field_Data_STRING=(string)val; },
			delegate() { return D4.isDirty_Data_STRING; }
		); }
		public virtual void RegisterD5(FieldStack reflect) { reflect.Register("D5","DEF-Budzet",typeof(string),
			delegate() { return D5.Data_STRING; },
			delegate(object val) { D5.Data_STRING=(string)val; },
			delegate(object val) { D5.field_Data_STRING=(string)val; },
			delegate() { return D5.isDirty_Data_STRING; }
		); }
		/// <summary>
		/// The bool fields register as typeof(bool). A boxed value of any other type passed to
		/// either setter delegate throws on the (bool) cast.
		/// </summary>
		public virtual void RegisterL1(FieldStack reflect) { reflect.Register("L1","DEF-Budzet",typeof(bool),
			delegate() { return L1; },
			delegate(object val) { L1=(bool)val; },
			delegate(object val) { field_L1=(bool)val; },
			delegate() { return isDirty_L1; }
		); }
		public virtual void RegisterL2(FieldStack reflect) { reflect.Register("L2","DEF-Budzet",typeof(bool),
			delegate() { return L2; },
			delegate(object val) { L2=(bool)val; },
			delegate(object val) { field_L2=(bool)val; },
			delegate() { return isDirty_L2; }
		); }
		public virtual void RegisterL3(FieldStack reflect) { reflect.Register("L3","DEF-Budzet",typeof(bool),
			delegate() { return L3; },
			delegate(object val) { L3=(bool)val; },
			delegate(object val) { field_L3=(bool)val; },
			delegate() { return isDirty_L3; }
		); }
		public virtual void RegisterL4(FieldStack reflect) { reflect.Register("L4","DEF-Budzet",typeof(bool),
			delegate() { return L4; },
			delegate(object val) { L4=(bool)val; },
			delegate(object val) { field_L4=(bool)val; },
			delegate() { return isDirty_L4; }
		); }
		public virtual void RegisterL5(FieldStack reflect) { reflect.Register("L5","DEF-Budzet",typeof(bool),
			delegate() { return L5; },
			delegate(object val) { L5=(bool)val; },
			delegate(object val) { field_L5=(bool)val; },
			delegate() { return isDirty_L5; }
		); }
		/// <summary>
		/// The property setter delegate rounds through N1's setter, while the raw delegate stores
		/// the decimal without rounding. For example, 1.005m passed to the raw delegate stays
		/// 1.005m in field_N1.
		/// </summary>
		public virtual void RegisterN1(FieldStack reflect) { reflect.Register("N1","DEF-Budzet",typeof(decimal),
			delegate() { return N1; },
			delegate(object val) { N1=(decimal)val; },
			delegate(object val) { field_N1=(decimal)val; },
			delegate() { return isDirty_N1; }
		); }
		public virtual void RegisterN2(FieldStack reflect) { reflect.Register("N2","DEF-Budzet",typeof(decimal),
			delegate() { return N2; },
			delegate(object val) { N2=(decimal)val; },
			delegate(object val) { field_N2=(decimal)val; },
			delegate() { return isDirty_N2; }
		); }
		public virtual void RegisterN3(FieldStack reflect) { reflect.Register("N3","DEF-Budzet",typeof(decimal),
			delegate() { return N3; },
			delegate(object val) { N3=(decimal)val; },
			delegate(object val) { field_N3=(decimal)val; },
			delegate() { return isDirty_N3; }
		); }
		public virtual void RegisterN4(FieldStack reflect) { reflect.Register("N4","DEF-Budzet",typeof(decimal),
			delegate() { return N4; },
			delegate(object val) { N4=(decimal)val; },
			delegate(object val) { field_N4=(decimal)val; },
			delegate() { return isDirty_N4; }
		); }
		public virtual void RegisterN5(FieldStack reflect) { reflect.Register("N5","DEF-Budzet",typeof(decimal),
			delegate() { return N5; },
			delegate(object val) { N5=(decimal)val; },
			delegate(object val) { field_N5=(decimal)val; },
			delegate() { return isDirty_N5; }
		); }
		public virtual void RegisterA30_1(FieldStack reflect) { reflect.Register("A30_1","DEF-Budzet",typeof(string),
			delegate() { return A30_1; },
			delegate(object val) { A30_1=(string)val; },
			delegate(object val) { field_A30_1=(string)val; },
			delegate() { return isDirty_A30_1; }
		); }
		public virtual void RegisterA30_2(FieldStack reflect) { reflect.Register("A30_2","DEF-Budzet",typeof(string),
			delegate() { return A30_2; },
			delegate(object val) { A30_2=(string)val; },
			delegate(object val) { field_A30_2=(string)val; },
			delegate() { return isDirty_A30_2; }
		); }
		public virtual void RegisterA50(FieldStack reflect) { reflect.Register("A50","DEF-Budzet",typeof(string),
			delegate() { return A50; },
			delegate(object val) { A50=(string)val; },
			delegate(object val) { field_A50=(string)val; },
			delegate() { return isDirty_A50; }
		); }
		public virtual void RegisterOper(FieldStack reflect) { reflect.Register("Oper","DEF-Budzet",typeof(string),
			delegate() { return Oper; },
			delegate(object val) { Oper=(string)val; },
			delegate(object val) { field_Oper=(string)val; },
			delegate() { return isDirty_Oper; }
		); }
		/// <summary>
		/// DataCzas registers with typeof(DateTime); it is the only date-typed field in the entity.
		/// </summary>
		public virtual void RegisterDataCzas(FieldStack reflect) { reflect.Register("DataCzas","DEF-Budzet",typeof(DateTime),
			delegate() { return DataCzas; },
			delegate(object val) { DataCzas=(DateTime)val; },
			delegate(object val) { field_DataCzas=(DateTime)val; },
			delegate() { return isDirty_DataCzas; }
		); }
		
		//:: Access to short source name
		public virtual string GetName()
		{
			// Returns the original name even while SetSource has redirected queries, so anything
			// keyed on GetName keeps getting dfbudzet.
			return origSourceName;
		}
		
		//:: Access to database name
		public virtual string GetDatabase()
		{
			// Every DataEngine created in this class receives this database name.
			return databaseName;
		}
		
		//:: Access to table structure
		public virtual List<SqlColumn> GetStructure()
		{
			// Each SqlColumn gets the column name, its SQL type with nullability, and the column
			// name again. The 38 entries have the same order and types as the CREATE TABLE text
			// and the INSERT column list. A new column therefore has to be added in all three
			// places, and also to IsDirty, ResetDirty and Update.
			var list = new List<SqlColumn>();
			list.Add(new SqlColumn("LpZapisu","bigint not null","LpZapisu"));
			list.Add(new SqlColumn("LpOkresu","bigint not null","LpOkresu"));
			list.Add(new SqlColumn("PozBudzetuGlowna","bigint not null","PozBudzetuGlowna"));
			list.Add(new SqlColumn("PozBudzetuSzczegolowa","bigint not null","PozBudzetuSzczegolowa"));
			list.Add(new SqlColumn("KodSwiadczenia","varchar(7) not null","KodSwiadczenia"));
			list.Add(new SqlColumn("A1","varchar(1) not null","A1"));
			list.Add(new SqlColumn("A2","varchar(1) not null","A2"));
			list.Add(new SqlColumn("A3","varchar(1) not null","A3"));
			list.Add(new SqlColumn("A4","varchar(1) not null","A4"));
			list.Add(new SqlColumn("A5","varchar(1) not null","A5"));
			list.Add(new SqlColumn("A5_1","varchar(5) not null","A5_1"));
			list.Add(new SqlColumn("A5_2","varchar(5) not null","A5_2"));
			list.Add(new SqlColumn("A5_3","varchar(5) not null","A5_3"));
			list.Add(new SqlColumn("A5_4","varchar(5) not null","A5_4"));
			list.Add(new SqlColumn("A5_5","varchar(5) not null","A5_5"));
			list.Add(new SqlColumn("K1","varchar(7) not null","K1"));
			list.Add(new SqlColumn("K2","varchar(7) not null","K2"));
			list.Add(new SqlColumn("K3","varchar(7) not null","K3"));
			list.Add(new SqlColumn("D1","varchar(8) not null","D1"));
			list.Add(new SqlColumn("D2","varchar(8) not null","D2"));
			list.Add(new SqlColumn("D3","varchar(8) not null","D3"));
			list.Add(new SqlColumn("D4","varchar(8) not null","D4"));
			list.Add(new SqlColumn("D5","varchar(8) not null","D5"));
			list.Add(new SqlColumn("L1","bit not null","L1"));
			list.Add(new SqlColumn("L2","bit not null","L2"));
			list.Add(new SqlColumn("L3","bit not null","L3"));
			list.Add(new SqlColumn("L4","bit not null","L4"));
			list.Add(new SqlColumn("L5","bit not null","L5"));
			list.Add(new SqlColumn("N1","decimal(14,2) not null","N1"));
			list.Add(new SqlColumn("N2","decimal(14,2) not null","N2"));
			list.Add(new SqlColumn("N3","decimal(14,2) not null","N3"));
			list.Add(new SqlColumn("N4","decimal(14,2) not null","N4"));
			list.Add(new SqlColumn("N5","decimal(14,2) not null","N5"));
			list.Add(new SqlColumn("A30_1","varchar(30) not null","A30_1"));
			list.Add(new SqlColumn("A30_2","varchar(30) not null","A30_2"));
			list.Add(new SqlColumn("A50","varchar(50) not null","A50"));
			list.Add(new SqlColumn("Oper","varchar(10) not null","Oper"));
			list.Add(new SqlColumn("DataCzas","datetime not null","DataCzas"));
			// A new list is built on every call, so a caller can change the returned list without
			// affecting later calls.
			return list;
		}
		
		//:: Determine if any field is dirty
		public virtual bool IsDirty()
		{
			// ORs all 38 flags, including the ones held inside the wrapper objects; once one is
			// true, the remaining terms are short-circuited. A result of false means Update would
			// build an empty SET list and execute nothing.
			bool dirty = false;
			dirty = dirty || isDirty_LpZapisu;
			dirty = dirty || isDirty_LpOkresu;
			dirty = dirty || isDirty_PozBudzetuGlowna;
			dirty = dirty || isDirty_PozBudzetuSzczegolowa;
			dirty = dirty || KodSwiadczenia.isDirty_K_Kod_ze_slownika;
			dirty = dirty || isDirty_A1;
			dirty = dirty || isDirty_A2;
			dirty = dirty || isDirty_A3;
			dirty = dirty || isDirty_A4;
			dirty = dirty || isDirty_A5;
			dirty = dirty || isDirty_A5_1;
			dirty = dirty || isDirty_A5_2;
			dirty = dirty || isDirty_A5_3;
			dirty = dirty || isDirty_A5_4;
			dirty = dirty || isDirty_A5_5;
			dirty = dirty || K1.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K2.isDirty_K_Kod_ze_slownika;
			dirty = dirty || K3.isDirty_K_Kod_ze_slownika;
			dirty = dirty || D1.isDirty_Data_STRING;
			dirty = dirty || D2.isDirty_Data_STRING;
			dirty = dirty || D3.isDirty_Data_STRING;
			dirty = dirty || D4.isDirty_Data_STRING;
			dirty = dirty || D5.isDirty_Data_STRING;
			dirty = dirty || isDirty_L1;
			dirty = dirty || isDirty_L2;
			dirty = dirty || isDirty_L3;
			dirty = dirty || isDirty_L4;
			dirty = dirty || isDirty_L5;
			dirty = dirty || isDirty_N1;
			dirty = dirty || isDirty_N2;
			dirty = dirty || isDirty_N3;
			dirty = dirty || isDirty_N4;
			dirty = dirty || isDirty_N5;
			dirty = dirty || isDirty_A30_1;
			dirty = dirty || isDirty_A30_2;
			dirty = dirty || isDirty_A50;
			dirty = dirty || isDirty_Oper;
			dirty = dirty || isDirty_DataCzas;
			return dirty;
		}
		
		//:: Set all not dirty
		public virtual void ResetDirty()
		{
			// Clears the same 38 flags that IsDirty reads, including the wrappers' own flags.
			// Values, events and the stored key are not touched, so after a Read this makes the
			// object count as unchanged relative to that row.
			isDirty_LpZapisu = false;
			isDirty_LpOkresu = false;
			isDirty_PozBudzetuGlowna = false;
			isDirty_PozBudzetuSzczegolowa = false;
			KodSwiadczenia.isDirty_K_Kod_ze_slownika = false;
			isDirty_A1 = false;
			isDirty_A2 = false;
			isDirty_A3 = false;
			isDirty_A4 = false;
			isDirty_A5 = false;
			isDirty_A5_1 = false;
			isDirty_A5_2 = false;
			isDirty_A5_3 = false;
			isDirty_A5_4 = false;
			isDirty_A5_5 = false;
			K1.isDirty_K_Kod_ze_slownika = false;
			K2.isDirty_K_Kod_ze_slownika = false;
			K3.isDirty_K_Kod_ze_slownika = false;
			D1.isDirty_Data_STRING = false;
			D2.isDirty_Data_STRING = false;
			D3.isDirty_Data_STRING = false;
			D4.isDirty_Data_STRING = false;
			D5.isDirty_Data_STRING = false;
			isDirty_L1 = false;
			isDirty_L2 = false;
			isDirty_L3 = false;
			isDirty_L4 = false;
			isDirty_L5 = false;
			isDirty_N1 = false;
			isDirty_N2 = false;
			isDirty_N3 = false;
			isDirty_N4 = false;
			isDirty_N5 = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A50 = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
		}
		
		//:: Update temporal source name
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Pops the most recent name pushed by SetSource. This restores the previous redirect or,
		/// once the list is empty, the original table name. Every call must pair with an earlier
		/// SetSource, because on an empty list RemoveAt(-1) throws ArgumentOutOfRangeException. The
		/// list is static, so one push affects all instances until it is popped.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		
		//:: Update fields, order options, where filter
		private string fields;
		/// <summary>
		/// Per-instance query settings, read only by GetSource. They stay set across calls until
		/// replaced, and they are null if never set.
		/// </summary>
		private string order;
		private string whereFilter;
		/// <summary>
		/// The strings are stored as given and handed to DataEngine unchanged in GetSource.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		public virtual DataEngine GetSource()
		{
			// A new engine is built on each call with the current table name in its safe form. A
			// SetSource made after SetFields, SetOrder or SetWhereFilter therefore still takes
			// effect on the next GetSource.
			DataEngine eng = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return eng;
		}
		
		//:: Number of keys to use for read/write
		public virtual int KeyCount() { return 3; }
		
		//:: Access to each key fields
		public virtual string GetKey(int keyNumber,bool normalOrder)
		{
			// Key 1 is the record number alone. With normalOrder false each column gets DESC, so
			// GetKey(1,false) returns "LpZapisu DESC".
			if (keyNumber==1) { if (normalOrder) return "LpZapisu"; return "LpZapisu DESC"; }
			// Key 2 sorts by LpOkresu, then the two PozBudzetu columns, then KodSwiadczenia. Key 3
			// uses the same four columns with KodSwiadczenia moved to second place.
			if (keyNumber==2) { if (normalOrder) return "LpOkresu, PozBudzetuGlowna, PozBudzetuSzczegolowa, KodSwiadczenia"; return "LpOkresu DESC, PozBudzetuGlowna DESC, PozBudzetuSzczegolowa DESC, KodSwiadczenia DESC"; }
			if (keyNumber==3) { if (normalOrder) return "LpOkresu, KodSwiadczenia, PozBudzetuGlowna, PozBudzetuSzczegolowa"; return "LpOkresu DESC, KodSwiadczenia DESC, PozBudzetuGlowna DESC, PozBudzetuSzczegolowa DESC"; }
			// Any other keyNumber, including 0, negatives, or 4 and above, falls back to key 1
			// instead of failing. KeyCount reports 3 to match keys 1 to 3.
			if (normalOrder) return "LpZapisu"; return "LpZapisu DESC";
		}
		
		//:: Create table
		public virtual void CreateTable()
		{
			// The existence test looks up INFORMATION_SCHEMA.TABLES by TABLE_NAME, while CREATE
			// TABLE uses the safe form of the name. When a table of that name already exists,
			// repeated calls leave it and its columns unchanged.
			DataEngine eng = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (LpZapisu bigint not null, LpOkresu bigint not null, PozBudzetuGlowna bigint not null, PozBudzetuSzczegolowa bigint not null, KodSwiadczenia varchar(7) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
			// The parameter value is the raw SourceName, so the existence check follows SetSource
			// redirection just like the CREATE TABLE text.
			eng.AddKnown("TableName",SourceName);
			eng.Execute();
		}
		
		//:: Any pending operation?
		public virtual bool HasIdentity() { return !identityLpZapisu.HasValue; }
		
		//:: Generic write method
		public virtual void Write()
		{
			// HasIdentity returns true when no key is stored, that is, when the object was never
			// read with ReadIdentity or written. In that case Write inserts; once a key is held it
			// updates the row that key names. Insert stores the key, so a second Write on the same
			// object takes the Update path.
			if (HasIdentity()) Insert(); else Update();
		}
		
		//:: Insert into database
		public virtual void Insert()
		{
			// Sends every column whether dirty or not, since the statement lists all 38 and each
			// is declared not null in CreateTable. String, bit and date values pass through the
			// same Storage conversions that Update and the Prepare methods use, while long and
			// decimal values are passed directly.
			DataEngine eng = new DataEngine(databaseName,
				"INSERT INTO "+SQLSafeSourceName+" (LpZapisu, LpOkresu, PozBudzetuGlowna, PozBudzetuSzczegolowa, KodSwiadczenia, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, D1, D2, D3, D4, D5, L1, L2, L3, L4, L5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpZapisu, @LpOkresu, @PozBudzetuGlowna, @PozBudzetuSzczegolowa, @KodSwiadczenia, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @D1, @D2, @D3, @D4, @D5, @L1, @L2, @L3, @L4, @L5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();"
			);
			// The record number is supplied as a parameter like any other column, and
			// UpdateIdentity later takes this same value as the key.
			eng.AddKnown("LpZapisu",LpZapisu);
			eng.AddKnown("LpOkresu",LpOkresu);
			eng.AddKnown("PozBudzetuGlowna",PozBudzetuGlowna);
			eng.AddKnown("PozBudzetuSzczegolowa",PozBudzetuSzczegolowa);
			// Wrapper fields are sent through their inner values and converted like the plain
			// string columns.
			eng.AddKnown("KodSwiadczenia",Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika));
			eng.AddKnown("A1",Storage.StringToDbString(A1));
			eng.AddKnown("A2",Storage.StringToDbString(A2));
			eng.AddKnown("A3",Storage.StringToDbString(A3));
			eng.AddKnown("A4",Storage.StringToDbString(A4));
			eng.AddKnown("A5",Storage.StringToDbString(A5));
			eng.AddKnown("A5_1",Storage.StringToDbString(A5_1));
			eng.AddKnown("A5_2",Storage.StringToDbString(A5_2));
			eng.AddKnown("A5_3",Storage.StringToDbString(A5_3));
			eng.AddKnown("A5_4",Storage.StringToDbString(A5_4));
			eng.AddKnown("A5_5",Storage.StringToDbString(A5_5));
			eng.AddKnown("K1",Storage.StringToDbString(K1.K_Kod_ze_slownika));
			eng.AddKnown("K2",Storage.StringToDbString(K2.K_Kod_ze_slownika));
			eng.AddKnown("K3",Storage.StringToDbString(K3.K_Kod_ze_slownika));
			eng.AddKnown("D1",Storage.StringToDbString(D1.Data_STRING));
			eng.AddKnown("D2",Storage.StringToDbString(D2.Data_STRING));
			eng.AddKnown("D3",Storage.StringToDbString(D3.Data_STRING));
			eng.AddKnown("D4",Storage.StringToDbString(D4.Data_STRING));
			eng.AddKnown("D5",Storage.StringToDbString(D5.Data_STRING));
			// Bools become bit values through Storage.BooleanToDbBit, as in Update.
			eng.AddKnown("L1",Storage.BooleanToDbBit(L1));
			eng.AddKnown("L2",Storage.BooleanToDbBit(L2));
			eng.AddKnown("L3",Storage.BooleanToDbBit(L3));
			eng.AddKnown("L4",Storage.BooleanToDbBit(L4));
			eng.AddKnown("L5",Storage.BooleanToDbBit(L5));
			// Decimals go as the property values, which the setters have already rounded.
			eng.AddKnown("N1",N1);
			eng.AddKnown("N2",N2);
			eng.AddKnown("N3",N3);
			eng.AddKnown("N4",N4);
			eng.AddKnown("N5",N5);
			eng.AddKnown("A30_1",Storage.StringToDbString(A30_1));
			eng.AddKnown("A30_2",Storage.StringToDbString(A30_2));
			eng.AddKnown("A50",Storage.StringToDbString(A50));
			eng.AddKnown("Oper",Storage.StringToDbString(Oper));
			// DataCzas goes through Storage.DateToDbDate; it is the only date conversion in the
			// statement.
			eng.AddKnown("DataCzas",Storage.DateToDbDate(DataCzas));
			// UpdateIdentity comes after InitSource, so if that call throws, no key is stored and
			// the next Write still chooses Insert.
			eng.InitSource();
			
			UpdateIdentity();
		}
		
		//:: Update current record
		public virtual void Update()
		{
			// The engine is created before the key check, and parameters are added to it as the
			// SET list grows.
			DataEngine eng = new DataEngine(databaseName);
			// With no key held the method returns without executing anything. Update on an object
			// that was never read with ReadIdentity or inserted has no effect.
			if (!identityLpZapisu.HasValue) return;
			// Builds the SET list from dirty columns only, appending ", " before each entry after
			// the first. With only A1 and N2 dirty, the statement becomes UPDATE <table> SET
			// A1=@A1, N2=@N2 WHERE LpZapisu=@KeyLpZapisu.
			StringBuilder str = new StringBuilder();
			// LpZapisu itself can be updated. The new value goes into SET while the WHERE clause
			// still uses the stored key, which is why the old and new numbers are held separately.
			if (isDirty_LpZapisu) {
				object val = LpZapisu; eng.AddKnown("LpZapisu",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("LpZapisu=@LpZapisu");
				// When ReadIdentity kept a DataRowView, each written value is copied into it in
				// the same database form as the parameter. This happens while the list is built,
				// before Execute, so if Execute later throws, the view already holds the new
				// values.
				if (dataRowView != null) dataRowView["LpZapisu"] = val;
			}
			if (isDirty_LpOkresu) {
				object val = LpOkresu; eng.AddKnown("LpOkresu",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("LpOkresu=@LpOkresu");
				if (dataRowView != null) dataRowView["LpOkresu"] = val;
			}
			if (isDirty_PozBudzetuGlowna) {
				object val = PozBudzetuGlowna; eng.AddKnown("PozBudzetuGlowna",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("PozBudzetuGlowna=@PozBudzetuGlowna");
				if (dataRowView != null) dataRowView["PozBudzetuGlowna"] = val;
			}
			if (isDirty_PozBudzetuSzczegolowa) {
				object val = PozBudzetuSzczegolowa; eng.AddKnown("PozBudzetuSzczegolowa",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("PozBudzetuSzczegolowa=@PozBudzetuSzczegolowa");
				if (dataRowView != null) dataRowView["PozBudzetuSzczegolowa"] = val;
			}
			// Wrapper fields are checked through their own dirty flags and read through their
			// wrapper properties, then converted like plain strings.
			if (KodSwiadczenia.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(KodSwiadczenia.K_Kod_ze_slownika); eng.AddKnown("KodSwiadczenia",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("KodSwiadczenia=@KodSwiadczenia");
				if (dataRowView != null) dataRowView["KodSwiadczenia"] = val;
			}
			if (isDirty_A1) {
				object val = Storage.StringToDbString(A1); eng.AddKnown("A1",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A1=@A1");
				if (dataRowView != null) dataRowView["A1"] = val;
			}
			if (isDirty_A2) {
				object val = Storage.StringToDbString(A2); eng.AddKnown("A2",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A2=@A2");
				if (dataRowView != null) dataRowView["A2"] = val;
			}
			if (isDirty_A3) {
				object val = Storage.StringToDbString(A3); eng.AddKnown("A3",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A3=@A3");
				if (dataRowView != null) dataRowView["A3"] = val;
			}
			if (isDirty_A4) {
				object val = Storage.StringToDbString(A4); eng.AddKnown("A4",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A4=@A4");
				if (dataRowView != null) dataRowView["A4"] = val;
			}
			if (isDirty_A5) {
				object val = Storage.StringToDbString(A5); eng.AddKnown("A5",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A5=@A5");
				if (dataRowView != null) dataRowView["A5"] = val;
			}
			if (isDirty_A5_1) {
				object val = Storage.StringToDbString(A5_1); eng.AddKnown("A5_1",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A5_1=@A5_1");
				if (dataRowView != null) dataRowView["A5_1"] = val;
			}
			if (isDirty_A5_2) {
				object val = Storage.StringToDbString(A5_2); eng.AddKnown("A5_2",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A5_2=@A5_2");
				if (dataRowView != null) dataRowView["A5_2"] = val;
			}
			if (isDirty_A5_3) {
				object val = Storage.StringToDbString(A5_3); eng.AddKnown("A5_3",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A5_3=@A5_3");
				if (dataRowView != null) dataRowView["A5_3"] = val;
			}
			if (isDirty_A5_4) {
				object val = Storage.StringToDbString(A5_4); eng.AddKnown("A5_4",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A5_4=@A5_4");
				if (dataRowView != null) dataRowView["A5_4"] = val;
			}
			if (isDirty_A5_5) {
				object val = Storage.StringToDbString(A5_5); eng.AddKnown("A5_5",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A5_5=@A5_5");
				if (dataRowView != null) dataRowView["A5_5"] = val;
			}
			if (K1.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(K1.K_Kod_ze_slownika); eng.AddKnown("K1",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("K1=@K1");
				if (dataRowView != null) dataRowView["K1"] = val;
			}
			if (K2.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(K2.K_Kod_ze_slownika); eng.AddKnown("K2",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("K2=@K2");
				if (dataRowView != null) dataRowView["K2"] = val;
			}
			if (K3.isDirty_K_Kod_ze_slownika) {
				object val = Storage.StringToDbString(K3.K_Kod_ze_slownika); eng.AddKnown("K3",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("K3=@K3");
				if (dataRowView != null) dataRowView["K3"] = val;
			}
			if (D1.isDirty_Data_STRING) {
				object val = Storage.StringToDbString(D1.Data_STRING); eng.AddKnown("D1",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("D1=@D1");
				if (dataRowView != null) dataRowView["D1"] = val;
			}
			if (D2.isDirty_Data_STRING) {
				object val = Storage.StringToDbString(D2.Data_STRING); eng.AddKnown("D2",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("D2=@D2");
				if (dataRowView != null) dataRowView["D2"] = val;
			}
			if (D3.isDirty_Data_STRING) {
				object val = Storage.StringToDbString(D3.Data_STRING); eng.AddKnown("D3",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("D3=@D3");
				if (dataRowView != null) dataRowView["D3"] = val;
			}
			if (D4.isDirty_Data_STRING) {
				object val = Storage.StringToDbString(D4.Data_STRING); eng.AddKnown("D4",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("D4=@D4");
				if (dataRowView != null) dataRowView["D4"] = val;
			}
			if (D5.isDirty_Data_STRING) {
				object val = Storage.StringToDbString(D5.Data_STRING); eng.AddKnown("D5",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("D5=@D5");
				if (dataRowView != null) dataRowView["D5"] = val;
			}
			// Bool columns are converted with Storage.BooleanToDbBit, both for the parameter and
			// for the copy into the view.
			if (isDirty_L1) {
				object val = Storage.BooleanToDbBit(L1); eng.AddKnown("L1",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("L1=@L1");
				if (dataRowView != null) dataRowView["L1"] = val;
			}
			if (isDirty_L2) {
				object val = Storage.BooleanToDbBit(L2); eng.AddKnown("L2",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("L2=@L2");
				if (dataRowView != null) dataRowView["L2"] = val;
			}
			if (isDirty_L3) {
				object val = Storage.BooleanToDbBit(L3); eng.AddKnown("L3",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("L3=@L3");
				if (dataRowView != null) dataRowView["L3"] = val;
			}
			if (isDirty_L4) {
				object val = Storage.BooleanToDbBit(L4); eng.AddKnown("L4",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("L4=@L4");
				if (dataRowView != null) dataRowView["L4"] = val;
			}
			if (isDirty_L5) {
				object val = Storage.BooleanToDbBit(L5); eng.AddKnown("L5",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("L5=@L5");
				if (dataRowView != null) dataRowView["L5"] = val;
			}
			// Decimals are sent as the rounded property value with no further conversion.
			if (isDirty_N1) {
				object val = N1; eng.AddKnown("N1",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("N1=@N1");
				if (dataRowView != null) dataRowView["N1"] = val;
			}
			if (isDirty_N2) {
				object val = N2; eng.AddKnown("N2",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("N2=@N2");
				if (dataRowView != null) dataRowView["N2"] = val;
			}
			if (isDirty_N3) {
				object val = N3; eng.AddKnown("N3",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("N3=@N3");
				if (dataRowView != null) dataRowView["N3"] = val;
			}
			if (isDirty_N4) {
				object val = N4; eng.AddKnown("N4",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("N4=@N4");
				if (dataRowView != null) dataRowView["N4"] = val;
			}
			if (isDirty_N5) {
				object val = N5; eng.AddKnown("N5",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("N5=@N5");
				if (dataRowView != null) dataRowView["N5"] = val;
			}
			if (isDirty_A30_1) {
				object val = Storage.StringToDbString(A30_1); eng.AddKnown("A30_1",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A30_1=@A30_1");
				if (dataRowView != null) dataRowView["A30_1"] = val;
			}
			if (isDirty_A30_2) {
				object val = Storage.StringToDbString(A30_2); eng.AddKnown("A30_2",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A30_2=@A30_2");
				if (dataRowView != null) dataRowView["A30_2"] = val;
			}
			if (isDirty_A50) {
				object val = Storage.StringToDbString(A50); eng.AddKnown("A50",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("A50=@A50");
				if (dataRowView != null) dataRowView["A50"] = val;
			}
			if (isDirty_Oper) {
				object val = Storage.StringToDbString(Oper); eng.AddKnown("Oper",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("Oper=@Oper");
				if (dataRowView != null) dataRowView["Oper"] = val;
			}
			// DataCzas is converted with Storage.DateToDbDate; D1 to D5 above stay strings.
			if (isDirty_DataCzas) {
				object val = Storage.DateToDbDate(DataCzas); eng.AddKnown("DataCzas",val);
				if (str.Length > 0) str.Append(", ");
				str.Append("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView["DataCzas"] = val;
			}
			// With no dirty field nothing is executed. Dirty flags are not cleared here in either
			// case, so a caller who wants a later Update to send only new changes must call
			// ResetDirty.
			if (str.Length > 0) {
				// The WHERE key comes from identityLpZapisu, not LpZapisu, so a row whose number
				// changes in this same call is still found by its old number. For example, read a
				// row with key 10 and set LpZapisu to 12: the statement sets LpZapisu=12 WHERE
				// LpZapisu=10.
				eng.AddKnown("KeyLpZapisu",identityLpZapisu.Value);
				// Only the table name and the fixed column names are concatenated; all values
				// travel as parameters added with AddKnown.
				eng.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+str+" WHERE LpZapisu=@KeyLpZapisu");
				eng.Execute();
				// The row now carries the new record number, so later calls must address it.
				if (isDirty_LpZapisu) UpdateIdentity();
			}
		}
		
		//:: Delete current record
		public virtual void Delete()
		{
			DataEngine eng = new DataEngine(databaseName);
			// A key must be held: identityLpZapisu.Value throws InvalidOperationException when it
			// is null, before any SQL is built.
			eng.AddKnown("KeyLpZapisu",identityLpZapisu.Value);
			// Deletes by the stored key, so unsaved changes to LpZapisu do not change which row is
			// removed. The key and the kept view are not cleared here, so a Write afterwards still
			// takes the Update path unless ResetIdentity is called.
			eng.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE LpZapisu=@KeyLpZapisu");
			eng.Execute();
		}
	}
}
