/*
 * Maps one row of a seven-column table in the INFRA database to an object whose values can be
 * changed and written back through DataEngine. Each field has a property that normalizes the value
 * with the field's mask and, only when the value changes, sets that field's dirty flag and raises
 * its own event. ReadIdentity records the four key columns of a loaded row. Write then inserts
 * when any key part is missing and otherwise updates, with Update sending only dirty columns and
 * matching on the recorded key. Static SetSource and ResetSource redirect all instances to another
 * table name, which GetSource, CreateTable, Insert, Update and Delete read through SourceName.
 */
using System;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;

namespace ZENRIVAN.Model {

public class TableDef_gl_DRUK : ISqlTable {

// Maska nazwy pola: Program
private const string format_Program = "UUUUUUUUUU"; // Maska: UUUUUUUUUU
/// <summary>
/// Each string field starts as an empty string passed through Language.ZeroStr with its mask, the
/// same normalization its setter applies.
/// </summary>
public string field_Program = Language.ZeroStr(@"", @"UUUUUUUUUU");
// Maska nazwy pola: Typ
private const string format_Typ = "UUUUUUUUUU"; // Maska: UUUUUUUUUU
public string field_Typ = Language.ZeroStr(@"", @"UUUUUUUUUU");
// Maska nazwy pola: Symbol
private const string format_Symbol = "UUUUUUUUUUU"; // Maska: UUUUUUUUUUU
public string field_Symbol = Language.ZeroStr(@"", @"UUUUUUUUUUU");
// Maska nazwy pola: Lp
private const string format_Lp = "##########"; // Maska: ##########
/// <summary>
/// Lp gets no normalization; its mask is used only for text conversion in Lp_String.
/// </summary>
public long field_Lp;
// Maska nazwy pola: Linia__DEFINICJA_
private const string format_Linia_DEFINICJA_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Backs the column named Linia__DEFINICJA_ with a double underscore, while the property, field and
/// mask use a single one, so SQL text and row lookups must keep the double form.
/// </summary>
public string field_Linia_DEFINICJA_ = Language.ZeroStr(@"", format_Linia_DEFINICJA_);
// Maska nazwy pola: Warunek
private const string format_Warunek = "XXXXXXXXXXXXXXXXXXXX"; // Maska: XXXXXXXXXXXXXXXXXXXX
public string field_Warunek = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXX");
// Maska nazwy pola: Alpha_7
private const string format_Alpha_7 = "XXXXXXXXXXXXXXXXXXXX"; // Maska: XXXXXXXXXXXXXXXXXXXX
public string field_Alpha_7 = Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXX");

/// <summary>
/// Query parts passed unchanged to DataEngine by GetSource; each stays null until its setter is
/// called.
/// </summary>
private string whereFilter;
private string fields;
private string order;

/// <summary>
/// Row this object was loaded from. Update copies each written value into it so the cached view
/// follows the database, and ResetIdentity drops it.
/// </summary>
private DataRowView dataRowView;

/// <summary>
/// Key values as last read, inserted or updated. Update and Delete match the row on these, not on
/// the current fields, and a null here means no stored row is known.
/// </summary>
private string identityProgram;
private string identityTyp;
private string identitySymbol;
private long? identityLp;

private static string databaseName = "INFRA";
private static string origSourceName = "dr_defgl";
/// <summary>
/// Static, so a pushed name is seen by all instances of this type at once.
/// </summary>
private static List<string> tempSourceName = new List<string>();

/// <summary>
/// Source names act as a stack shared by every instance. SetSource pushes to the end, ResetSource
/// pops from the end, and this getter reads the last entry, so the latest pushed name wins while any are
/// present.
/// </summary>
private string SourceName {
	get {
		if (tempSourceName.Count > 0)
			return (string)tempSourceName[tempSourceName.Count-1];
		else
			return origSourceName;
	}
}

private string SQLSafeSourceName {
	get {
		return DataEngine.MakeSafeName(SourceName);
	}
}

/// <summary>
/// Set by a property setter only when the normalized value differs, and cleared only by ResetDirty;
/// Update uses them to choose which columns to send.
/// </summary>
public bool isDirty_Program;
public bool isDirty_Typ;
public bool isDirty_Symbol;
public bool isDirty_Lp;
public bool isDirty_Linia_DEFINICJA_;
public bool isDirty_Warunek;
public bool isDirty_Alpha_7;

public virtual string FormatProgram {
	get {
		return TableDef_gl_DRUK.format_Program;
	}
}

public virtual string Program {
	get {
		return field_Program;
	}
	set {
		// Compares against the normalized value, so assigning text that normalizes to the stored
		// value does nothing: no dirty flag and no event. The handler receives null as its
		// EventArgs.
		if (field_Program == Language.ZeroStr(value, TableDef_gl_DRUK.format_Program)) return;
		field_Program = Language.ZeroStr(value, TableDef_gl_DRUK.format_Program);
		isDirty_Program=true;
		if (updateProgramHandler != null)
			updateProgramHandler(this, null);
	}
}

/// <summary>
/// Custom accessors keep subscribers in the private delegate below, which the setter invokes.
/// </summary>
public event EventHandler eventUpdate_Program { add { updateProgramHandler=(updateProgramHandler+value); } remove { updateProgramHandler-=value; } }
private EventHandler updateProgramHandler;

public virtual string FormatTyp {
	get {
		return TableDef_gl_DRUK.format_Typ;
	}
}

public virtual string Typ {
	get {
		return field_Typ;
	}
	set {
		if (field_Typ == Language.ZeroStr(value, TableDef_gl_DRUK.format_Typ)) return;
		field_Typ = Language.ZeroStr(value, TableDef_gl_DRUK.format_Typ);
		isDirty_Typ=true;
		if (updateTypHandler != null)
			updateTypHandler(this, null);
	}
}

public event EventHandler eventUpdate_Typ { add { updateTypHandler=(updateTypHandler+value); } remove { updateTypHandler-=value; } }
private EventHandler updateTypHandler;

public virtual string FormatSymbol {
	get {
		return TableDef_gl_DRUK.format_Symbol;
	}
}

public virtual string Symbol {
	get {
		return field_Symbol;
	}
	set {
		if (field_Symbol == Language.ZeroStr(value, TableDef_gl_DRUK.format_Symbol)) return;
		field_Symbol = Language.ZeroStr(value, TableDef_gl_DRUK.format_Symbol);
		isDirty_Symbol=true;
		if (updateSymbolHandler != null)
			updateSymbolHandler(this, null);
	}
}

public event EventHandler eventUpdate_Symbol { add { updateSymbolHandler=(updateSymbolHandler+value); } remove { updateSymbolHandler-=value; } }
private EventHandler updateSymbolHandler;

public virtual string FormatLp {
	get {
		return TableDef_gl_DRUK.format_Lp;
	}
}

public virtual long Lp {
	get {
		return field_Lp;
	}
	set {
		// Plain equality with no mask, so assigning the same number leaves the dirty flag and the
		// event untouched.
		if (field_Lp == value) return;
		field_Lp = value;
		isDirty_Lp=true;
		if (updateLpHandler != null)
			updateLpHandler(this, null);
	}
}

public event EventHandler eventUpdate_Lp { add { updateLpHandler=(updateLpHandler+value); } remove { updateLpHandler-=value; } }
private EventHandler updateLpHandler;

/// <summary>
/// Text view of Lp, formatted and parsed with the ten-digit mask. The setter goes through Lp, so a
/// parsed value that differs marks Lp dirty and raises its event.
/// </summary>
public virtual string Lp_String {
	get {
		return Language.Str(Lp, TableDef_gl_DRUK.format_Lp);
	}
	set {
		Lp = Language.ValLong(value, TableDef_gl_DRUK.format_Lp, null, 0L);
	}
}


public virtual string FormatLinia_DEFINICJA_ {
	get {
		return TableDef_gl_DRUK.format_Linia_DEFINICJA_;
	}
}

public virtual string Linia_DEFINICJA_ {
	get {
		return field_Linia_DEFINICJA_;
	}
	set {
		if (field_Linia_DEFINICJA_ == Language.ZeroStr(value, TableDef_gl_DRUK.format_Linia_DEFINICJA_)) return;
		field_Linia_DEFINICJA_ = Language.ZeroStr(value, TableDef_gl_DRUK.format_Linia_DEFINICJA_);
		isDirty_Linia_DEFINICJA_=true;
		if (updateLiniaDefinicjaHandler != null)
			updateLiniaDefinicjaHandler(this, null);
	}
}

public event EventHandler eventUpdate_Linia_DEFINICJA_ { add { updateLiniaDefinicjaHandler=(updateLiniaDefinicjaHandler+value); } remove { updateLiniaDefinicjaHandler-=value; } }
private EventHandler updateLiniaDefinicjaHandler;

public virtual string FormatWarunek {
	get {
		return TableDef_gl_DRUK.format_Warunek;
	}
}

public virtual string Warunek {
	get {
		return field_Warunek;
	}
	set {
		if (field_Warunek == Language.ZeroStr(value, TableDef_gl_DRUK.format_Warunek)) return;
		field_Warunek = Language.ZeroStr(value, TableDef_gl_DRUK.format_Warunek);
		isDirty_Warunek=true;
		if (updateWarunekHandler != null)
			updateWarunekHandler(this, null);
	}
}

public event EventHandler eventUpdate_Warunek { add { updateWarunekHandler=(updateWarunekHandler+value); } remove { updateWarunekHandler-=value; } }
private EventHandler updateWarunekHandler;

public virtual string FormatAlpha_7 {
	get {
		return TableDef_gl_DRUK.format_Alpha_7;
	}
}

public virtual string Alpha_7 {
	get {
		return field_Alpha_7;
	}
	set {
		if (field_Alpha_7 == Language.ZeroStr(value, TableDef_gl_DRUK.format_Alpha_7)) return;
		field_Alpha_7 = Language.ZeroStr(value, TableDef_gl_DRUK.format_Alpha_7);
		isDirty_Alpha_7=true;
		if (updateAlpha7Handler != null)
			updateAlpha7Handler(this, null);
	}
}

public event EventHandler eventUpdate_Alpha_7 { add { updateAlpha7Handler=(updateAlpha7Handler+value); } remove { updateAlpha7Handler-=value; } }
private EventHandler updateAlpha7Handler;

/// <summary>
/// Forgets the source row and all four key parts, so the next Write inserts a new row, and Delete
/// can no longer run because identityLp is null.
/// </summary>
public virtual void ResetIdentity() {
	dataRowView=null;
	identityProgram=null;
	identityTyp=null;
	identitySymbol=null;
	identityLp=null;
}

/// <summary>
/// Records the row and its key without touching the field values; the Read* methods load those.
/// Write then updates rather than inserts, as long as all four converted key values are non-null.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView) {
	this.dataRowView=dataRowView;
	identityProgram=Storage.DbStringToString(dataRowView["Program"]);
	identityTyp=Storage.DbStringToString(dataRowView["Typ"]);
	identitySymbol=Storage.DbStringToString(dataRowView["Symbol"]);
	identityLp=Storage.DbIntegerToLong(dataRowView["Lp"]);
}

/// <summary>
/// Copies the current key fields into the identity after an insert or update, so the next Update or
/// Delete targets the row under its new key.
/// </summary>
private void UpdateIdentity() {
	identityProgram=field_Program;
	identityTyp=field_Typ;
	identitySymbol=field_Symbol;
	identityLp=field_Lp;
}

/// <summary>
/// Assigns through the property, so a loaded value that differs from the current one sets
/// isDirty_Program and raises its event. Call ResetDirty after loading to clear the flags.
/// </summary>
public virtual void ReadProgram(DataRowView dataRowView) {
	Program = Storage.DbStringToString(dataRowView["Program"]);
}

public virtual void ReadTyp(DataRowView dataRowView) {
	Typ = Storage.DbStringToString(dataRowView["Typ"]);
}

public virtual void ReadSymbol(DataRowView dataRowView) {
	Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
}

public virtual void ReadLp(DataRowView dataRowView) {
	Lp = Storage.DbIntegerToLong(dataRowView["Lp"]);
}

public virtual void ReadLinia_DEFINICJA_(DataRowView dataRowView) {
	// Reads the column by its double-underscore name.
	Linia_DEFINICJA_ = Storage.DbStringToString(dataRowView["Linia__DEFINICJA_"]);
}

public virtual void ReadWarunek(DataRowView dataRowView) {
	Warunek = Storage.DbStringToString(dataRowView["Warunek"]);
}

public virtual void ReadAlpha_7(DataRowView dataRowView) {
	Alpha_7 = Storage.DbStringToString(dataRowView["Alpha_7"]);
}

public virtual object PrepareProgram(string val) {
	return Storage.StringToDbString(val);
}

/// <summary>
/// Null stays null. Any other value must be a string, or the cast throws InvalidCastException.
/// </summary>
public virtual object PrepareProgram(object val) {
	return val == null ? null : PrepareProgram((string)val);
}

public virtual object PrepareTyp(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareTyp(object val) {
	return val == null ? null : PrepareTyp((string)val);
}

public virtual object PrepareSymbol(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareSymbol(object val) {
	return val == null ? null : PrepareSymbol((string)val);
}

/// <summary>
/// The explicit decimal-to-long conversion drops the fraction toward zero, so 7.9 becomes 7 and
/// -7.9 becomes -7. A value outside the long range throws OverflowException.
/// </summary>
public virtual object PrepareLp(decimal val) {
	return (long)val;
}

public virtual object PrepareLp(object val) {
	// Null stays null; any other value is first converted by Storage.NumberToDecimal.
	return val == null ? null : PrepareLp(Storage.NumberToDecimal(val));
}

public virtual object PrepareLinia_DEFINICJA_(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareLinia_DEFINICJA_(object val) {
	return val == null ? null : PrepareLinia_DEFINICJA_((string)val);
}

public virtual object PrepareWarunek(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareWarunek(object val) {
	return val == null ? null : PrepareWarunek((string)val);
}

public virtual object PrepareAlpha_7(string val) {
	return Storage.StringToDbString(val);
}

public virtual object PrepareAlpha_7(object val) {
	return val == null ? null : PrepareAlpha_7((string)val);
}

/// <summary>
/// Registers four delegates: a getter; a setter through the property, which normalizes, marks dirty
/// and raises the event; a raw setter that writes the field directly with no normalization, flag or
/// event; and a query of the dirty flag.
/// </summary>
public virtual void RegisterProgram(FieldStack reflect) {
	reflect.Register("Program", "Def_gl_DRUK", typeof(string), delegate() { return Program; }, delegate(object val) { Program=(string)val; }, delegate(object val) { field_Program=(string)val; }, delegate() { return isDirty_Program; } );
}

public virtual void RegisterTyp(FieldStack reflect) {
	reflect.Register("Typ", "Def_gl_DRUK", typeof(string), delegate() { return Typ; }, delegate(object val) { Typ=(string)val; }, delegate(object val) { field_Typ=(string)val; }, delegate() { return isDirty_Typ; } );
}

public virtual void RegisterSymbol(FieldStack reflect) {
	reflect.Register("Symbol", "Def_gl_DRUK", typeof(string), delegate() { return Symbol; }, delegate(object val) { Symbol=(string)val; }, delegate(object val) { field_Symbol=(string)val; }, delegate() { return isDirty_Symbol; } );
}

public virtual void RegisterLp(FieldStack reflect) {
	// The casts unbox, so the value passed must be a boxed long; a boxed int throws
	// InvalidCastException.
	reflect.Register("Lp", "Def_gl_DRUK", typeof(long), delegate() { return Lp; }, delegate(object val) { Lp=(long)val; }, delegate(object val) { field_Lp=(long)val; }, delegate() { return isDirty_Lp; } );
}

public virtual void RegisterLinia_DEFINICJA_(FieldStack reflect) {
	reflect.Register("Linia__DEFINICJA_", "Def_gl_DRUK", typeof(string), delegate() { return Linia_DEFINICJA_; }, delegate(object val) { Linia_DEFINICJA_=(string)val; }, delegate(object val) { field_Linia_DEFINICJA_=(string)val; }, delegate() { return isDirty_Linia_DEFINICJA_; } );
}

public virtual void RegisterWarunek(FieldStack reflect) {
	reflect.Register("Warunek", "Def_gl_DRUK", typeof(string), delegate() { return Warunek; }, delegate(object val) { Warunek=(string)val; }, delegate(object val) { field_Warunek=(string)val; }, delegate() { return isDirty_Warunek; } );
}

public virtual void RegisterAlpha_7(FieldStack reflect) {
	reflect.Register("Alpha_7", "Def_gl_DRUK", typeof(string), delegate() { return Alpha_7; }, delegate(object val) { Alpha_7=(string)val; }, delegate(object val) { field_Alpha_7=(string)val; }, delegate() { return isDirty_Alpha_7; } );
}

/// <summary>
/// Returns the default table name even while SetSource has pushed another one.
/// </summary>
public virtual string GetName() {
	return origSourceName;
}

public virtual string GetDatabase() {
	return databaseName;
}

/// <summary>
/// Column definitions that match the CREATE TABLE text in CreateTable; changing one needs the same
/// change in the other.
/// </summary>
public virtual List<SqlColumn> GetStructure() {
	List<SqlColumn> list = new List<SqlColumn>();
	list.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
	list.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
	list.Add(new SqlColumn("Symbol", "varchar(11) not null", "Symbol"));
	list.Add(new SqlColumn("Lp", "bigint not null", "Lp"));
	list.Add(new SqlColumn("Linia__DEFINICJA_", "varchar(500) not null", "Linia__DEFINICJA_"));
	list.Add(new SqlColumn("Warunek", "varchar(20) not null", "Warunek"));
	list.Add(new SqlColumn("Alpha_7", "varchar(20) not null", "Alpha_7"));
	return list;
}

/// <summary>
/// True when at least one of the seven flags is set.
/// </summary>
public virtual bool IsDirty() {
	bool b = false;
	b = b || isDirty_Program;
	b = b || isDirty_Typ;
	b = b || isDirty_Symbol;
	b = b || isDirty_Lp;
	b = b || isDirty_Linia_DEFINICJA_;
	b = b || isDirty_Warunek;
	b = b || isDirty_Alpha_7;
	return b;
}

public virtual void ResetDirty() {
	isDirty_Program=false;
	isDirty_Typ=false;
	isDirty_Symbol=false;
	isDirty_Lp=false;
	isDirty_Linia_DEFINICJA_=false;
	isDirty_Warunek=false;
	isDirty_Alpha_7=false;
}

/// <summary>
/// Pushes a table name for all instances; each call must be paired with one ResetSource.
/// </summary>
public static void SetSource(string source) {
	tempSourceName.Add(source);
}

/// <summary>
/// Pops the latest pushed name. On an empty stack RemoveAt(-1) throws ArgumentOutOfRangeException,
/// so calls must not outnumber SetSource.
/// </summary>
public static void ResetSource() {
	tempSourceName.RemoveAt(tempSourceName.Count-1);
}

public virtual void SetFields(string fields) {
	this.fields=fields;
}

public virtual void SetOrder(string order) {
	this.order=order;
}

public virtual void SetWhereFilter(string whereFilter) {
	this.whereFilter=whereFilter;
}

public virtual DataEngine GetSource() {
	// Uses the current source name, so a query built while SetSource is active reads the pushed
	// table.
	DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
	return de;
}

public virtual int KeyCount() {
	return 1;
}

/// <summary>
/// Both branches return the same clause, so any keyNumber yields the four-part key. normalOrder
/// false adds DESC to each column.
/// </summary>
public virtual string GetKey(int keyNumber, bool normalOrder) {
	if (keyNumber == 1)
		if (normalOrder) {
			return "Program, Typ, Symbol, Lp";
		} else {
			return "Program DESC, Typ DESC, Symbol DESC, Lp DESC";
		}
	else
		if (normalOrder) {
			return "Program, Typ, Symbol, Lp";
		} else {
			return "Program DESC, Typ DESC, Symbol DESC, Lp DESC";
		}
}

public virtual void CreateTable() {
	// The IF NOT EXISTS test makes the call skip creation once the table exists. The test compares
	// TABLE_NAME with the unconverted SourceName, bound as @TableName, while CREATE TABLE uses the
	// safe form.
	DataEngine de = new DataEngine(databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Program varchar(10) not null, Typ varchar(10) not null, Symbol varchar(11) not null, Lp bigint not null, Linia__DEFINICJA_ varchar(500) not null, Warunek varchar(20) not null, Alpha_7 varchar(20) not null)");
	de.AddKnown("TableName", SourceName);
	de.Execute();
}

public virtual bool HasIdentity() {
	// Returns true when any of the four key parts is null, meaning no stored row is known; Write
	// treats true as the insert case.
	return identityProgram == null || identityTyp == null || identitySymbol == null || identityLp == null;
}

/// <summary>
/// Example: after ResetIdentity all key parts are null, so Write inserts and then records the key;
/// a second Write on the same object takes the update path.
/// </summary>
public virtual void Write() {
	if (HasIdentity())
		Insert();
	else
		Update();
}

public virtual void Insert() {
	// Every column is written whatever the dirty flags say, and the flags are not cleared here.
	DataEngine de = new DataEngine(databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Program, Typ, Symbol, Lp, Linia__DEFINICJA_, Warunek, Alpha_7) VALUES (@Program, @Typ, @Symbol, @Lp, @Linia__DEFINICJA_, @Warunek, @Alpha_7); SELECT SCOPE_IDENTITY();");
	de.AddKnown("Program", Storage.StringToDbString(Program));
	de.AddKnown("Typ", Storage.StringToDbString(Typ));
	de.AddKnown("Symbol", Storage.StringToDbString(Symbol));
	de.AddKnown("Lp", Lp);
	de.AddKnown("Linia__DEFINICJA_", Storage.StringToDbString(Linia_DEFINICJA_));
	de.AddKnown("Warunek", Storage.StringToDbString(Warunek));
	de.AddKnown("Alpha_7", Storage.StringToDbString(Alpha_7));
	// After InitSource, UpdateIdentity records the inserted key, so later Update and Delete calls
	// find this row.
	de.InitSource();
	UpdateIdentity();
}

public virtual void Update() {
	DataEngine de = new DataEngine(databaseName);
	// Without a full key there is no row to target, so it returns without running SQL; Write
	// avoids this case by inserting instead.
	if (identityProgram == null || identityTyp == null || identitySymbol == null || identityLp == null) return;
	StringBuilder sb = new StringBuilder();
	// Each dirty field adds a parameter and a SET item, with a comma before every item after the
	// first, and copies the value into the cached row. Example: with only Lp and Warunek dirty,
	// the clause is Lp=@Lp, Warunek=@Warunek.
	if (isDirty_Program) {
		object obj = Storage.StringToDbString(Program);
		de.AddKnown("Program", obj);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append(@"Program=@Program");
		if (dataRowView != null) dataRowView["Program"]=obj;
	}
	if (isDirty_Typ) {
		object obj = Storage.StringToDbString(Typ);
		de.AddKnown("Typ", obj);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append(@"Typ=@Typ");
		if (dataRowView != null) dataRowView["Typ"]=obj;
	}
	if (isDirty_Symbol) {
		object obj = Storage.StringToDbString(Symbol);
		de.AddKnown("Symbol", obj);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append(@"Symbol=@Symbol");
		if (dataRowView != null) dataRowView["Symbol"]=obj;
	}
	if (isDirty_Lp) {
		object obj = Lp;
		de.AddKnown("Lp", obj);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append(@"Lp=@Lp");
		if (dataRowView != null) dataRowView["Lp"]=obj;
	}
	if (isDirty_Linia_DEFINICJA_) {
		object obj = Storage.StringToDbString(Linia_DEFINICJA_);
		de.AddKnown("Linia__DEFINICJA_", obj);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append(@"Linia__DEFINICJA_=@Linia__DEFINICJA_");
		if (dataRowView != null) dataRowView["Linia__DEFINICJA_"]=obj;
	}
	if (isDirty_Warunek) {
		object obj = Storage.StringToDbString(Warunek);
		de.AddKnown("Warunek", obj);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append(@"Warunek=@Warunek");
		if (dataRowView != null) dataRowView["Warunek"]=obj;
	}
	if (isDirty_Alpha_7) {
		object obj = Storage.StringToDbString(Alpha_7);
		de.AddKnown("Alpha_7", obj);
		if (sb.Length > 0) sb.Append(", ");
		sb.Append(@"Alpha_7=@Alpha_7");
		if (dataRowView != null) dataRowView["Alpha_7"]=obj;
	}
	// With no dirty field no SQL is sent and the identity stays as it was.
	if (sb.Length > 0) {
		// The WHERE clause uses the key remembered at read, insert or update time, not the current fields,
		// so a changed Program, Typ, Symbol or Lp moves the existing row instead of creating a new
		// one.
		de.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
		de.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
		de.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
		de.AddKnown("KeyLp", identityLp.Value);
		de.SetSQL(@"UPDATE "+SQLSafeSourceName+@" SET "+sb.ToString()+@" WHERE Program=@KeyProgram AND Typ=@KeyTyp AND Symbol=@KeySymbol AND Lp=@KeyLp");
		de.Execute();
		// The dirty flags stay set after the update.
		UpdateIdentity();
	}
}

public virtual void Delete() {
	// Requires a recorded key: with identityLp null, .Value throws InvalidOperationException
	// before any SQL runs. The identity and the cached row are kept after the delete.
	DataEngine de = new DataEngine(databaseName);
	de.AddKnown("KeyProgram", Storage.StringToDbString(identityProgram));
	de.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
	de.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
	de.AddKnown("KeyLp", identityLp.Value);
	de.SetSQL(@"DELETE FROM "+SQLSafeSourceName+@" WHERE Program=@KeyProgram AND Typ=@KeyTyp AND Symbol=@KeySymbol AND Lp=@KeyLp");
	de.Execute();
}

}

}
