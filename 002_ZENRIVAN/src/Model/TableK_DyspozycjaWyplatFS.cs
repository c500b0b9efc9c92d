/*
 * Maps one row of the SQLkdwypfs table in the SOCJALNY database onto a mutable object and writes
 * it back through DataEngine with named parameters. Each of the 58 columns has a public backing
 * field, a property whose setter normalises the value and, only on a real change, sets a dirty
 * flag and raises an update event, plus Read, Prepare and Register helpers for loading, converting
 * and reflective access. The key captured by ReadIdentity, Insert or Update decides whether Write
 * inserts the whole row or updates only the dirty columns. Update also copies each value it sends
 * into the DataRowView the row was read from. A static stack of table names, shared by every
 * instance, lets SetSource and ResetSource point all SQL at another table for a while.
 */
namespace ZENRIVAN.Model {
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

/// <summary>
/// Implements ISqlTable. Instance state is one row's values, their dirty flags, the captured key
/// and the row view it came from. The database name, default table name and override stack are
/// static, so changing them affects every instance at once.
/// </summary>
public class TableK_DyspozycjaWyplatFS : ISqlTable {

/// <summary>
/// Display and parsing masks, one per column. For the character and decimal columns the mask length
/// follows the SQL width. For example, N###.## has three places before the point and two after,
/// like decimal(5,2), and XX has two positions, like varchar(2).
/// </summary>
private const string format_LpZapisu = "N#########";
private const string format_Rok = "####P0Z0";
private const string format_NrDyspozycji = "N#########";
private const string format_ZrodloDanychGrupa = "XX";
private const string format_NrEwid = "##########P0Z0";
private const string format_NrWniosku = "XXXXXXXXXXXXXXX";
private const string format_KodSwiadczenia = "UUUUUUU";
private const string format_ZD1_ProcPodatku = "N###.##";
private const string format_ZD1_Skl_ProcPodatku = "XXXXXXXX";
/// <summary>
/// Twelve # before the point and two after, matching the decimal(14,2) columns. Every amount and N1
/// to N5 shares this mask.
/// </summary>
private const string format_ZD1_KwotaBezPodatku = "N############.##";
private const string format_ZD1_Skl_BezPodatku = "XXXXXXXX";
private const string format_ZD1_KwotaDoPod = "N############.##";
private const string format_ZD1_Skl_DoPodatku = "XXXXXXXX";
private const string format_ZD1_KwotaPodatku = "N############.##";
private const string format_ZD1_Skl_Podatek = "XXXXXXXX";
private const string format_ZD2_KwotaPracownika = "N############.##";
private const string format_ZD2_Skl_KwotaPracownika = "XXXXXXXX";
private const string format_ZD2_KwotaZwrotu = "N############.##";
private const string format_ZD2_Skl_KwotaZwrotu = "XXXXXXXX";
private const string format_ZD2_LpRaty = "N#########";
private const string format_RokObrach = "N#########";
private const string format_MiesiacObrach = "N#########";
private const string format_NrListy = "N#########";
/// <summary>
/// Eight # positions, the same as the varchar(8) columns DataPrzychodu and D1 to D5. These values
/// are kept as text, not as SQL dates.
/// </summary>
private const string format_DataPrzychodu = "####/##/##";
private const string format_Operator = "XXXXXXXXXX";
/// <summary>
/// A1 to A5 hold one position each, as their varchar(1) columns do.
/// </summary>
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
/// <summary>
/// K1 to K3 share the seven-position mask of KodSwiadczenia, matching varchar(7).
/// </summary>
private const string format_K1 = "UUUUUUU";
private const string format_K2 = "UUUUUUU";
private const string format_K3 = "UUUUUUU";
/// <summary>
/// L1 to L5 use these masks only for the text form handled by L1_String and its siblings. The
/// columns themselves are bit.
/// </summary>
private const string format_L1 = "XXXXX";
private const string format_L2 = "XXXXX";
private const string format_L3 = "XXXXX";
private const string format_L4 = "XXXXX";
private const string format_L5 = "XXXXX";
private const string format_D1 = "####/##/##";
private const string format_D2 = "####/##/##";
private const string format_D3 = "####/##/##";
private const string format_D4 = "####/##/##";
private const string format_D5 = "####/##/##";
private const string format_N1 = "N############.##";
private const string format_N2 = "N############.##";
private const string format_N3 = "N############.##";
private const string format_N4 = "N############.##";
private const string format_N5 = "N############.##";
/// <summary>
/// Thirty positions for the varchar(30) columns A30_1 and A30_2, and fifty for A50 on the next
/// lines.
/// </summary>
private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
private const string format_Oper = "XXXXXXXXXX";
/// <summary>
/// DataCzas is the only column held as DateTime. This mask drives DataCzas_String in both
/// directions, while the SQL column is datetime.
/// </summary>
private const string format_DataCzas = "DD/MM/YYYY";

/// <summary>
/// Row filter handed unchanged to the DataEngine that GetSource builds. It stays null until
/// SetWhereFilter runs.
/// </summary>
private string whereFilter;

/// <summary>
/// Column list handed to GetSource's DataEngine; null until SetFields is called.
/// </summary>
private string fields;

/// <summary>
/// Sort text for GetSource. The three setters only store values, so they must run before GetSource
/// for the next source to see them.
/// </summary>
private string order;

/// <summary>
/// Stores the column list only; nothing is queried here. A later call affects only DataEngines
/// built after it.
/// </summary>
public virtual void SetFields(string fields) {
this.fields = fields;
}

public virtual void SetOrder(string order) {
this.order = order;
}

/// <summary>
/// The filter is a raw string passed as given. This class binds no parameters for it.
/// </summary>
public virtual void SetWhereFilter(string whereFilter) {
this.whereFilter = whereFilter;
}

/// <summary>
/// Row view the current values came from, set by ReadIdentity. Update writes each changed value
/// back into it so a bound view matches what was sent to the database. ResetIdentity drops it.
/// </summary>
private DataRowView dataRowView;

/// <summary>
/// Key of the database row this object stands for. Null means the object is new, which makes
/// HasIdentity return true and Write insert. It is used in the WHERE clause of Update and Delete
/// instead of the current LpZapisu.
/// </summary>
private long? identityLpZapisu;

/// <summary>
/// Static, so every instance talks to the same database. GetDatabase returns it.
/// </summary>
private static string databaseName = "SOCJALNY";

/// <summary>
/// Default table name. GetName always returns this one, even while SetSource has an override
/// pushed.
/// </summary>
private static string origSourceName = "SQLkdwypfs";

/// <summary>
/// Override stack shared by all instances, since it is static. SetSource pushes and ResetSource
/// pops, so the calls must come in pairs.
/// </summary>
private static List<string> tempSourceName = new List<string>();

private string SourceName {
  get {
    // The last pushed name is used, so with nested overrides the latest wins.
    if (tempSourceName.Count > 0)
      return tempSourceName[tempSourceName.Count - 1];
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
/// Pushes a table name that every instance then uses in GetSource, CreateTable, Insert, Update and
/// Delete until the matching ResetSource. For example, SetSource(A) then SetSource(B) makes
/// SourceName B. One ResetSource brings back A, and a second brings back SQLkdwypfs.
/// </summary>
public static void SetSource(string source) {
tempSourceName.Add(source);
}

public static void ResetSource() {
// Removes the most recently pushed name. On an empty stack, RemoveAt(-1) throws
// ArgumentOutOfRangeException, so call it only after a SetSource.
tempSourceName.RemoveAt(tempSourceName.Count - 1);
}

/// <summary>
/// Makes the object look new: with no key, Write inserts, and Update returns at once. Field values
/// and dirty flags are left as they are, so the next Insert sends the current values.
/// </summary>
public virtual void ResetIdentity() {

this.dataRowView = null;

identityLpZapisu = null;

}

/// <summary>
/// Binds the object to a loaded row. It keeps the view for Update's write-back and takes LpZapisu
/// as the key for WHERE clauses. Only the key is read; column values need the separate Read
/// methods, and their order relative to this call does not matter.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView) {

this.dataRowView = dataRowView;

// The key comes straight from the view, not from field_LpZapisu. It can therefore differ from the
// LpZapisu property until ReadLpZapisu or a set brings them in line.
identityLpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);

}

private void UpdateIdentity() {

// Takes the caller-set LpZapisu as the key of the row just inserted or updated.
identityLpZapisu = field_LpZapisu;

}

/// <summary>
/// Creates a new DataEngine on every call from the current database, column list, table name,
/// filter and order. Nothing is cached, so a SetSource or SetOrder made in between shows up in the
/// next call.
/// </summary>
public virtual DataEngine GetSource() {
DataEngine dt = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
  return dt;
}

/// <summary>
/// Number of orderings GetKey distinguishes; numbers 1 to 6 each give their own list.
/// </summary>
public virtual int KeyCount() {
return 6;
}

/// <summary>
/// Returns a comma-separated column list for ordering; when normalOrder is false, every column gets
/// DESC. For example, GetKey(5, false) gives "NrEwid DESC, NrWniosku DESC, KodSwiadczenia DESC,
/// ZrodloDanychGrupa DESC".
/// </summary>
public virtual string GetKey(int keyNumber, bool normalOrder) {

if (keyNumber == 1) {
// Ordering 1 is the row key alone.
if (normalOrder) return "LpZapisu";
else return "LpZapisu DESC";

}else if (keyNumber == 2) {
// Orderings 2 and 3 hold the same six columns. They differ only in where ZrodloDanychGrupa sits:
// third in ordering 2, fifth in ordering 3, after NrEwid and NrWniosku.
if (normalOrder) return "Rok, NrDyspozycji, ZrodloDanychGrupa, NrEwid, NrWniosku, KodSwiadczenia";
else return "Rok DESC, NrDyspozycji DESC, ZrodloDanychGrupa DESC, NrEwid DESC, NrWniosku DESC, KodSwiadczenia DESC";

}else if (keyNumber == 3) {
if (normalOrder) return "Rok, NrDyspozycji, NrEwid, NrWniosku, ZrodloDanychGrupa, KodSwiadczenia";
else return "Rok DESC, NrDyspozycji DESC, NrEwid DESC, NrWniosku DESC, ZrodloDanychGrupa DESC, KodSwiadczenia DESC";

}else if (keyNumber == 4) {
// Ordering 4 is the longest, with eight columns. It sorts by RokObrach, MiesiacObrach, NrListy and
// DataPrzychodu within each Rok and NrDyspozycji pair, before NrEwid and NrWniosku.
if (normalOrder) return "Rok, NrDyspozycji, RokObrach, MiesiacObrach, NrListy, DataPrzychodu, NrEwid, NrWniosku";
else return "Rok DESC, NrDyspozycji DESC, RokObrach DESC, MiesiacObrach DESC, NrListy DESC, DataPrzychodu DESC, NrEwid DESC, NrWniosku DESC";

}else if (keyNumber == 5) {
// Ordering 5 starts with NrEwid and NrWniosku and leaves out Rok and NrDyspozycji entirely.
if (normalOrder) return "NrEwid, NrWniosku, KodSwiadczenia, ZrodloDanychGrupa";
else return "NrEwid DESC, NrWniosku DESC, KodSwiadczenia DESC, ZrodloDanychGrupa DESC";

}else if (keyNumber == 6) {
// Ordering 6 is the only one that uses ZD2_LpRaty, as its last column.
if (normalOrder) return "NrEwid, NrWniosku, ZrodloDanychGrupa, ZD2_LpRaty";
else return "NrEwid DESC, NrWniosku DESC, ZrodloDanychGrupa DESC, ZD2_LpRaty DESC";

}

// Any other number, such as 0, 7 or a negative one, falls back to the ordering of key 1 instead of
// failing.
if (normalOrder) return "LpZapisu";
else return "LpZapisu DESC";
}

/// <summary>
/// Creates the table under the current SourceName, but only when INFORMATION_SCHEMA lists no table
/// of that name. An existing table is left untouched even if its columns differ from this
/// definition.
/// </summary>
public virtual void CreateTable() {

// LpZapisu is a plain bigint not null with no identity clause, so Insert has to send the key
// itself. Every column is not null. These types must stay in step with GetStructure, which lists
// them again.
DataEngine de1 = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (LpZapisu bigint not null, Rok int not null, NrDyspozycji bigint not null, ZrodloDanychGrupa varchar(2) not null, NrEwid decimal(10,0) not null, NrWniosku varchar(15) not null, KodSwiadczenia varchar(7) not null, ZD1_ProcPodatku decimal(5,2) not null, ZD1_Skl_ProcPodatku varchar(8) not null, ZD1_KwotaBezPodatku decimal(14,2) not null, ZD1_Skl_BezPodatku varchar(8) not null, ZD1_KwotaDoPod decimal(14,2) not null, ZD1_Skl_DoPodatku varchar(8) not null, ZD1_KwotaPodatku decimal(14,2) not null, ZD1_Skl_Podatek varchar(8) not null, ZD2_KwotaPracownika decimal(14,2) not null, ZD2_Skl_KwotaPracownika varchar(8) not null, ZD2_KwotaZwrotu decimal(14,2) not null, ZD2_Skl_KwotaZwrotu varchar(8) not null, ZD2_LpRaty bigint not null, RokObrach bigint not null, MiesiacObrach bigint not null, NrListy bigint not null, DataPrzychodu varchar(8) not null, Operator varchar(10) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_3 varchar(5) not null, A5_4 varchar(5) not null, A5_5 varchar(5) not null, K1 varchar(7) not null, K2 varchar(7) not null, K3 varchar(7) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
// The check compares TABLE_NAME with the plain name, while the CREATE uses the MakeSafeName form.
// TABLE_NAME is tested without a schema, so a table of that name in any schema skips creation.
de1.AddKnown("TableName",SourceName);
de1.Execute();

}

/// <summary>
/// Returns true only when identityLpZapisu is null, that is after construction or ResetIdentity and
/// before any ReadIdentity or Insert. Write takes true to mean the object must be inserted.
/// </summary>
public virtual bool HasIdentity() {
return !identityLpZapisu.HasValue;
}

/// <summary>
/// Chooses the statement from the key state. A new object is inserted with every column; a bound
/// one is updated with only its dirty columns. After an Insert that does not throw, the key is set,
/// so a second Write on the same object goes to Update.
/// </summary>
public virtual void Write() {

if (HasIdentity())
  Insert();
else
  Update();

}

/// <summary>
/// Inserts all 58 columns from the current values regardless of dirty flags, then records
/// field_LpZapisu as the key. Dirty flags are not cleared and no row view is attached. A following
/// Update therefore resends every column whose flag is still set.
/// </summary>
public virtual void Insert() {

// Text columns go through Storage.StringToDbString, bits through BooleanToDbBit and DataCzas
// through DateToDbDate. Numbers are passed as they are, except NrEwid, which is cast to decimal.
// This method never reads the value of the trailing SELECT SCOPE_IDENTITY().
DataEngine de1 = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (LpZapisu, Rok, NrDyspozycji, ZrodloDanychGrupa, NrEwid, NrWniosku, KodSwiadczenia, ZD1_ProcPodatku, ZD1_Skl_ProcPodatku, ZD1_KwotaBezPodatku, ZD1_Skl_BezPodatku, ZD1_KwotaDoPod, ZD1_Skl_DoPodatku, ZD1_KwotaPodatku, ZD1_Skl_Podatek, ZD2_KwotaPracownika, ZD2_Skl_KwotaPracownika, ZD2_KwotaZwrotu, ZD2_Skl_KwotaZwrotu, ZD2_LpRaty, RokObrach, MiesiacObrach, NrListy, DataPrzychodu, Operator, A1, A2, A3, A4, A5, A5_1, A5_2, A5_3, A5_4, A5_5, K1, K2, K3, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpZapisu, @Rok, @NrDyspozycji, @ZrodloDanychGrupa, @NrEwid, @NrWniosku, @KodSwiadczenia, @ZD1_ProcPodatku, @ZD1_Skl_ProcPodatku, @ZD1_KwotaBezPodatku, @ZD1_Skl_BezPodatku, @ZD1_KwotaDoPod, @ZD1_Skl_DoPodatku, @ZD1_KwotaPodatku, @ZD1_Skl_Podatek, @ZD2_KwotaPracownika, @ZD2_Skl_KwotaPracownika, @ZD2_KwotaZwrotu, @ZD2_Skl_KwotaZwrotu, @ZD2_LpRaty, @RokObrach, @MiesiacObrach, @NrListy, @DataPrzychodu, @Operator, @A1, @A2, @A3, @A4, @A5, @A5_1, @A5_2, @A5_3, @A5_4, @A5_5, @K1, @K2, @K3, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
de1.AddKnown("LpZapisu",LpZapisu);
de1.AddKnown("Rok",Rok);
de1.AddKnown("NrDyspozycji",NrDyspozycji);
de1.AddKnown("ZrodloDanychGrupa",Storage.StringToDbString(ZrodloDanychGrupa));
// NrEwid is held as long but the column is decimal(10,0), so the cast gives the parameter the
// column's type. For example, 1234567890 is sent as 1234567890m, and anything longer than ten
// digits exceeds the column.
de1.AddKnown("NrEwid",(decimal)NrEwid);
de1.AddKnown("NrWniosku",Storage.StringToDbString(NrWniosku));
de1.AddKnown("KodSwiadczenia",Storage.StringToDbString(KodSwiadczenia));
de1.AddKnown("ZD1_ProcPodatku",ZD1_ProcPodatku);
de1.AddKnown("ZD1_Skl_ProcPodatku",Storage.StringToDbString(ZD1_Skl_ProcPodatku));
de1.AddKnown("ZD1_KwotaBezPodatku",ZD1_KwotaBezPodatku);
de1.AddKnown("ZD1_Skl_BezPodatku",Storage.StringToDbString(ZD1_Skl_BezPodatku));
de1.AddKnown("ZD1_KwotaDoPod",ZD1_KwotaDoPod);
de1.AddKnown("ZD1_Skl_DoPodatku",Storage.StringToDbString(ZD1_Skl_DoPodatku));
de1.AddKnown("ZD1_KwotaPodatku",ZD1_KwotaPodatku);
de1.AddKnown("ZD1_Skl_Podatek",Storage.StringToDbString(ZD1_Skl_Podatek));
de1.AddKnown("ZD2_KwotaPracownika",ZD2_KwotaPracownika);
de1.AddKnown("ZD2_Skl_KwotaPracownika",Storage.StringToDbString(ZD2_Skl_KwotaPracownika));
de1.AddKnown("ZD2_KwotaZwrotu",ZD2_KwotaZwrotu);
de1.AddKnown("ZD2_Skl_KwotaZwrotu",Storage.StringToDbString(ZD2_Skl_KwotaZwrotu));
de1.AddKnown("ZD2_LpRaty",ZD2_LpRaty);
de1.AddKnown("RokObrach",RokObrach);
de1.AddKnown("MiesiacObrach",MiesiacObrach);
de1.AddKnown("NrListy",NrListy);
de1.AddKnown("DataPrzychodu",Storage.StringToDbString(DataPrzychodu));
de1.AddKnown("Operator",Storage.StringToDbString(Operator));
de1.AddKnown("A1",Storage.StringToDbString(A1));
de1.AddKnown("A2",Storage.StringToDbString(A2));
de1.AddKnown("A3",Storage.StringToDbString(A3));
de1.AddKnown("A4",Storage.StringToDbString(A4));
de1.AddKnown("A5",Storage.StringToDbString(A5));
de1.AddKnown("A5_1",Storage.StringToDbString(A5_1));
de1.AddKnown("A5_2",Storage.StringToDbString(A5_2));
de1.AddKnown("A5_3",Storage.StringToDbString(A5_3));
de1.AddKnown("A5_4",Storage.StringToDbString(A5_4));
de1.AddKnown("A5_5",Storage.StringToDbString(A5_5));
de1.AddKnown("K1",Storage.StringToDbString(K1));
de1.AddKnown("K2",Storage.StringToDbString(K2));
de1.AddKnown("K3",Storage.StringToDbString(K3));
// Bits are converted by Storage.BooleanToDbBit, the same call Update and PrepareL1 use, so all
// three paths send the same form.
de1.AddKnown("L1",Storage.BooleanToDbBit(L1));
de1.AddKnown("L2",Storage.BooleanToDbBit(L2));
de1.AddKnown("L3",Storage.BooleanToDbBit(L3));
de1.AddKnown("L4",Storage.BooleanToDbBit(L4));
de1.AddKnown("L5",Storage.BooleanToDbBit(L5));
de1.AddKnown("D1",Storage.StringToDbString(D1));
de1.AddKnown("D2",Storage.StringToDbString(D2));
de1.AddKnown("D3",Storage.StringToDbString(D3));
de1.AddKnown("D4",Storage.StringToDbString(D4));
de1.AddKnown("D5",Storage.StringToDbString(D5));
de1.AddKnown("N1",N1);
de1.AddKnown("N2",N2);
de1.AddKnown("N3",N3);
de1.AddKnown("N4",N4);
de1.AddKnown("N5",N5);
de1.AddKnown("A30_1",Storage.StringToDbString(A30_1));
de1.AddKnown("A30_2",Storage.StringToDbString(A30_2));
de1.AddKnown("A50",Storage.StringToDbString(A50));
de1.AddKnown("Oper",Storage.StringToDbString(Oper));
// DataCzas defaults to Dates.InitialDate, so an object that never had DataCzas set still sends
// that date to the not-null datetime column.
de1.AddKnown("DataCzas",Storage.DateToDbDate(DataCzas));

// InitSource runs the statement. Its return value is discarded, and the key recorded next comes
// from the object, not from the database.
de1.InitSource();
// Reached only if InitSource returns without throwing. A failed insert therefore leaves the object
// without a key, and a retried Write inserts again.
UpdateIdentity();
}

public virtual void Update() {
DataEngine de1 = new DataEngine(databaseName);

// Without a key there is no row to target, so the method returns without touching the database or
// the view. Write never calls it in that state.
if (!identityLpZapisu.HasValue) return;

// Collects the SET list. The length check before each append puts a comma only between clauses;
// for example, dirty Rok and A1 give "Rok=@Rok, A1=@A1".
System.Text.StringBuilder qu = new System.Text.StringBuilder();

// LpZapisu itself can change here: the SET uses the new value, while the WHERE uses the old key in
// identityLpZapisu. For example, with key 100 and LpZapisu set to 105, the statement sets 105
// where the key is 100, then UpdateIdentity moves the key to 105.
if (isDirty_LpZapisu) {
object val = LpZapisu;
de1.AddKnown("LpZapisu",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("LpZapisu=@LpZapisu");
// The view receives the value already converted for the database, so it holds what was sent. A
// view without this column would make the DataRowView indexer throw before the statement is sent.
if (dataRowView != null) dataRowView["LpZapisu"] = val;
}
if (isDirty_Rok) {
object val = Rok;
de1.AddKnown("Rok",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("Rok=@Rok");
if (dataRowView != null) dataRowView["Rok"] = val;
}
if (isDirty_NrDyspozycji) {
object val = NrDyspozycji;
de1.AddKnown("NrDyspozycji",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("NrDyspozycji=@NrDyspozycji");
if (dataRowView != null) dataRowView["NrDyspozycji"] = val;
}
if (isDirty_ZrodloDanychGrupa) {
// Text values are converted with StringToDbString for both the parameter and the view, as in
// Insert, rather than being stored as the plain string.
object val = Storage.StringToDbString(ZrodloDanychGrupa);
de1.AddKnown("ZrodloDanychGrupa",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZrodloDanychGrupa=@ZrodloDanychGrupa");
if (dataRowView != null) dataRowView["ZrodloDanychGrupa"] = val;
}
if (isDirty_NrEwid) {
// Cast to decimal as in Insert, so both the parameter and the view carry the type of the
// decimal(10,0) column rather than long.
object val = (decimal)NrEwid;
de1.AddKnown("NrEwid",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("NrEwid=@NrEwid");
if (dataRowView != null) dataRowView["NrEwid"] = val;
}
if (isDirty_NrWniosku) {
object val = Storage.StringToDbString(NrWniosku);
de1.AddKnown("NrWniosku",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("NrWniosku=@NrWniosku");
if (dataRowView != null) dataRowView["NrWniosku"] = val;
}
if (isDirty_KodSwiadczenia) {
object val = Storage.StringToDbString(KodSwiadczenia);
de1.AddKnown("KodSwiadczenia",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("KodSwiadczenia=@KodSwiadczenia");
if (dataRowView != null) dataRowView["KodSwiadczenia"] = val;
}
// Decimal amounts are sent as the field holds them; the setter has already rounded them to two
// places.
if (isDirty_ZD1_ProcPodatku) {
object val = ZD1_ProcPodatku;
de1.AddKnown("ZD1_ProcPodatku",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_ProcPodatku=@ZD1_ProcPodatku");
if (dataRowView != null) dataRowView["ZD1_ProcPodatku"] = val;
}
if (isDirty_ZD1_Skl_ProcPodatku) {
object val = Storage.StringToDbString(ZD1_Skl_ProcPodatku);
de1.AddKnown("ZD1_Skl_ProcPodatku",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_Skl_ProcPodatku=@ZD1_Skl_ProcPodatku");
if (dataRowView != null) dataRowView["ZD1_Skl_ProcPodatku"] = val;
}
if (isDirty_ZD1_KwotaBezPodatku) {
object val = ZD1_KwotaBezPodatku;
de1.AddKnown("ZD1_KwotaBezPodatku",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_KwotaBezPodatku=@ZD1_KwotaBezPodatku");
if (dataRowView != null) dataRowView["ZD1_KwotaBezPodatku"] = val;
}
if (isDirty_ZD1_Skl_BezPodatku) {
object val = Storage.StringToDbString(ZD1_Skl_BezPodatku);
de1.AddKnown("ZD1_Skl_BezPodatku",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_Skl_BezPodatku=@ZD1_Skl_BezPodatku");
if (dataRowView != null) dataRowView["ZD1_Skl_BezPodatku"] = val;
}
if (isDirty_ZD1_KwotaDoPod) {
object val = ZD1_KwotaDoPod;
de1.AddKnown("ZD1_KwotaDoPod",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_KwotaDoPod=@ZD1_KwotaDoPod");
if (dataRowView != null) dataRowView["ZD1_KwotaDoPod"] = val;
}
if (isDirty_ZD1_Skl_DoPodatku) {
object val = Storage.StringToDbString(ZD1_Skl_DoPodatku);
de1.AddKnown("ZD1_Skl_DoPodatku",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_Skl_DoPodatku=@ZD1_Skl_DoPodatku");
if (dataRowView != null) dataRowView["ZD1_Skl_DoPodatku"] = val;
}
if (isDirty_ZD1_KwotaPodatku) {
object val = ZD1_KwotaPodatku;
de1.AddKnown("ZD1_KwotaPodatku",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_KwotaPodatku=@ZD1_KwotaPodatku");
if (dataRowView != null) dataRowView["ZD1_KwotaPodatku"] = val;
}
if (isDirty_ZD1_Skl_Podatek) {
object val = Storage.StringToDbString(ZD1_Skl_Podatek);
de1.AddKnown("ZD1_Skl_Podatek",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD1_Skl_Podatek=@ZD1_Skl_Podatek");
if (dataRowView != null) dataRowView["ZD1_Skl_Podatek"] = val;
}
if (isDirty_ZD2_KwotaPracownika) {
object val = ZD2_KwotaPracownika;
de1.AddKnown("ZD2_KwotaPracownika",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD2_KwotaPracownika=@ZD2_KwotaPracownika");
if (dataRowView != null) dataRowView["ZD2_KwotaPracownika"] = val;
}
if (isDirty_ZD2_Skl_KwotaPracownika) {
object val = Storage.StringToDbString(ZD2_Skl_KwotaPracownika);
de1.AddKnown("ZD2_Skl_KwotaPracownika",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD2_Skl_KwotaPracownika=@ZD2_Skl_KwotaPracownika");
if (dataRowView != null) dataRowView["ZD2_Skl_KwotaPracownika"] = val;
}
if (isDirty_ZD2_KwotaZwrotu) {
object val = ZD2_KwotaZwrotu;
de1.AddKnown("ZD2_KwotaZwrotu",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD2_KwotaZwrotu=@ZD2_KwotaZwrotu");
if (dataRowView != null) dataRowView["ZD2_KwotaZwrotu"] = val;
}
if (isDirty_ZD2_Skl_KwotaZwrotu) {
object val = Storage.StringToDbString(ZD2_Skl_KwotaZwrotu);
de1.AddKnown("ZD2_Skl_KwotaZwrotu",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD2_Skl_KwotaZwrotu=@ZD2_Skl_KwotaZwrotu");
if (dataRowView != null) dataRowView["ZD2_Skl_KwotaZwrotu"] = val;
}
if (isDirty_ZD2_LpRaty) {
object val = ZD2_LpRaty;
de1.AddKnown("ZD2_LpRaty",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("ZD2_LpRaty=@ZD2_LpRaty");
if (dataRowView != null) dataRowView["ZD2_LpRaty"] = val;
}
if (isDirty_RokObrach) {
object val = RokObrach;
de1.AddKnown("RokObrach",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("RokObrach=@RokObrach");
if (dataRowView != null) dataRowView["RokObrach"] = val;
}
if (isDirty_MiesiacObrach) {
object val = MiesiacObrach;
de1.AddKnown("MiesiacObrach",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("MiesiacObrach=@MiesiacObrach");
if (dataRowView != null) dataRowView["MiesiacObrach"] = val;
}
if (isDirty_NrListy) {
object val = NrListy;
de1.AddKnown("NrListy",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("NrListy=@NrListy");
if (dataRowView != null) dataRowView["NrListy"] = val;
}
if (isDirty_DataPrzychodu) {
object val = Storage.StringToDbString(DataPrzychodu);
de1.AddKnown("DataPrzychodu",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("DataPrzychodu=@DataPrzychodu");
if (dataRowView != null) dataRowView["DataPrzychodu"] = val;
}
if (isDirty_Operator) {
object val = Storage.StringToDbString(Operator);
de1.AddKnown("Operator",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("Operator=@Operator");
if (dataRowView != null) dataRowView["Operator"] = val;
}
if (isDirty_A1) {
object val = Storage.StringToDbString(A1);
de1.AddKnown("A1",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A1=@A1");
if (dataRowView != null) dataRowView["A1"] = val;
}
if (isDirty_A2) {
object val = Storage.StringToDbString(A2);
de1.AddKnown("A2",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A2=@A2");
if (dataRowView != null) dataRowView["A2"] = val;
}
if (isDirty_A3) {
object val = Storage.StringToDbString(A3);
de1.AddKnown("A3",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A3=@A3");
if (dataRowView != null) dataRowView["A3"] = val;
}
if (isDirty_A4) {
object val = Storage.StringToDbString(A4);
de1.AddKnown("A4",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A4=@A4");
if (dataRowView != null) dataRowView["A4"] = val;
}
if (isDirty_A5) {
object val = Storage.StringToDbString(A5);
de1.AddKnown("A5",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A5=@A5");
if (dataRowView != null) dataRowView["A5"] = val;
}
if (isDirty_A5_1) {
object val = Storage.StringToDbString(A5_1);
de1.AddKnown("A5_1",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A5_1=@A5_1");
if (dataRowView != null) dataRowView["A5_1"] = val;
}
if (isDirty_A5_2) {
object val = Storage.StringToDbString(A5_2);
de1.AddKnown("A5_2",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A5_2=@A5_2");
if (dataRowView != null) dataRowView["A5_2"] = val;
}
if (isDirty_A5_3) {
object val = Storage.StringToDbString(A5_3);
de1.AddKnown("A5_3",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A5_3=@A5_3");
if (dataRowView != null) dataRowView["A5_3"] = val;
}
if (isDirty_A5_4) {
object val = Storage.StringToDbString(A5_4);
de1.AddKnown("A5_4",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A5_4=@A5_4");
if (dataRowView != null) dataRowView["A5_4"] = val;
}
if (isDirty_A5_5) {
object val = Storage.StringToDbString(A5_5);
de1.AddKnown("A5_5",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A5_5=@A5_5");
if (dataRowView != null) dataRowView["A5_5"] = val;
}
if (isDirty_K1) {
object val = Storage.StringToDbString(K1);
de1.AddKnown("K1",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("K1=@K1");
if (dataRowView != null) dataRowView["K1"] = val;
}
if (isDirty_K2) {
object val = Storage.StringToDbString(K2);
de1.AddKnown("K2",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("K2=@K2");
if (dataRowView != null) dataRowView["K2"] = val;
}
if (isDirty_K3) {
object val = Storage.StringToDbString(K3);
de1.AddKnown("K3",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("K3=@K3");
if (dataRowView != null) dataRowView["K3"] = val;
}
// Bit columns put BooleanToDbBit's result into the view as well, not the bool from the property.
if (isDirty_L1) {
object val = Storage.BooleanToDbBit(L1);
de1.AddKnown("L1",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("L1=@L1");
if (dataRowView != null) dataRowView["L1"] = val;
}
if (isDirty_L2) {
object val = Storage.BooleanToDbBit(L2);
de1.AddKnown("L2",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("L2=@L2");
if (dataRowView != null) dataRowView["L2"] = val;
}
if (isDirty_L3) {
object val = Storage.BooleanToDbBit(L3);
de1.AddKnown("L3",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("L3=@L3");
if (dataRowView != null) dataRowView["L3"] = val;
}
if (isDirty_L4) {
object val = Storage.BooleanToDbBit(L4);
de1.AddKnown("L4",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("L4=@L4");
if (dataRowView != null) dataRowView["L4"] = val;
}
if (isDirty_L5) {
object val = Storage.BooleanToDbBit(L5);
de1.AddKnown("L5",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("L5=@L5");
if (dataRowView != null) dataRowView["L5"] = val;
}
if (isDirty_D1) {
object val = Storage.StringToDbString(D1);
de1.AddKnown("D1",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("D1=@D1");
if (dataRowView != null) dataRowView["D1"] = val;
}
if (isDirty_D2) {
object val = Storage.StringToDbString(D2);
de1.AddKnown("D2",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("D2=@D2");
if (dataRowView != null) dataRowView["D2"] = val;
}
if (isDirty_D3) {
object val = Storage.StringToDbString(D3);
de1.AddKnown("D3",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("D3=@D3");
if (dataRowView != null) dataRowView["D3"] = val;
}
if (isDirty_D4) {
object val = Storage.StringToDbString(D4);
de1.AddKnown("D4",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("D4=@D4");
if (dataRowView != null) dataRowView["D4"] = val;
}
if (isDirty_D5) {
object val = Storage.StringToDbString(D5);
de1.AddKnown("D5",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("D5=@D5");
if (dataRowView != null) dataRowView["D5"] = val;
}
if (isDirty_N1) {
object val = N1;
de1.AddKnown("N1",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("N1=@N1");
if (dataRowView != null) dataRowView["N1"] = val;
}
if (isDirty_N2) {
object val = N2;
de1.AddKnown("N2",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("N2=@N2");
if (dataRowView != null) dataRowView["N2"] = val;
}
if (isDirty_N3) {
object val = N3;
de1.AddKnown("N3",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("N3=@N3");
if (dataRowView != null) dataRowView["N3"] = val;
}
if (isDirty_N4) {
object val = N4;
de1.AddKnown("N4",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("N4=@N4");
if (dataRowView != null) dataRowView["N4"] = val;
}
if (isDirty_N5) {
object val = N5;
de1.AddKnown("N5",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("N5=@N5");
if (dataRowView != null) dataRowView["N5"] = val;
}
if (isDirty_A30_1) {
object val = Storage.StringToDbString(A30_1);
de1.AddKnown("A30_1",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A30_1=@A30_1");
if (dataRowView != null) dataRowView["A30_1"] = val;
}
if (isDirty_A30_2) {
object val = Storage.StringToDbString(A30_2);
de1.AddKnown("A30_2",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A30_2=@A30_2");
if (dataRowView != null) dataRowView["A30_2"] = val;
}
if (isDirty_A50) {
object val = Storage.StringToDbString(A50);
de1.AddKnown("A50",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("A50=@A50");
if (dataRowView != null) dataRowView["A50"] = val;
}
if (isDirty_Oper) {
object val = Storage.StringToDbString(Oper);
de1.AddKnown("Oper",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("Oper=@Oper");
if (dataRowView != null) dataRowView["Oper"] = val;
}
// DataCzas goes through DateToDbDate here too, so the view holds the converted date rather than
// the DateTime.
if (isDirty_DataCzas) {
object val = Storage.DateToDbDate(DataCzas);
de1.AddKnown("DataCzas",val);
if (qu.Length > 0) qu.Append(", ");
qu.Append("DataCzas=@DataCzas");
if (dataRowView != null) dataRowView["DataCzas"] = val;
}

  // Runs only when at least one column was dirty. The key parameter is named KeyLpZapisu so that
  // it cannot clash with the @LpZapisu of a changed key.
  if (qu.Length > 0) {
  de1.AddKnown("KeyLpZapisu", identityLpZapisu.Value);
  de1.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+qu+" WHERE LpZapisu=@KeyLpZapisu");
  de1.Execute();
  // Makes the current LpZapisu the key, so later updates and deletes follow a changed key. Dirty
  // flags stay set, so without ResetDirty the next Update sends the same columns again.
  UpdateIdentity();
  }
}

/// <summary>
/// Deletes the row with the captured key. With no key, identityLpZapisu.Value throws
/// InvalidOperationException before any SQL runs. The object keeps its key and values afterwards,
/// so a later Write goes to Update, which then matches no row.
/// </summary>
public virtual void Delete() {
DataEngine de1 = new DataEngine(databaseName);

de1.AddKnown("KeyLpZapisu",identityLpZapisu.Value);
de1.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE LpZapisu=@KeyLpZapisu");
de1.Execute();
}

/// <summary>
/// Backing value for LpZapisu. It is public, so writing it directly skips the dirty flag and the
/// event. UpdateIdentity copies it into the key after Insert and Update.
/// </summary>
public long field_LpZapisu;


/// <summary>
/// Returns the same mask text as format_LpZapisu. LpZapisu_String uses this property, not the
/// constant.
/// </summary>
public virtual string FormatLpZapisu { get {
return "N#########";}
}

/// <summary>
/// Setter shape used by every column: assign, set the dirty flag and raise the event only when the
/// value differs, so setting an equal value leaves the object clean. Changing LpZapisu does not
/// move identityLpZapisu until Insert or Update runs.
/// </summary>
public virtual long LpZapisu { get {
return field_LpZapisu;}
set {
if (field_LpZapisu != value) {
field_LpZapisu = value;
isDirty_LpZapisu = true;
// The event fires after the field and flag are updated, with null EventArgs, so a handler reads
// the new value through the property.
if (eventUpdate_LpZapisu != null) eventUpdate_LpZapisu(this, null);
}
}
}
/// <summary>
/// Public dirty flag. Update puts LpZapisu in its SET only while this is true; ResetDirty or a
/// direct assignment clears it.
/// </summary>
public bool isDirty_LpZapisu;

/// <summary>
/// Raised on any real change made through the property, including changes made by ReadLpZapisu,
/// LpZapisu_String and the Register setter delegate.
/// </summary>
public event EventHandler eventUpdate_LpZapisu;

/// <summary>
/// Loads through the property, so on a fresh object a stored key other than zero marks the field
/// dirty and raises the event. Calling ResetDirty after loading keeps Update from resending it.
/// </summary>
public virtual void ReadLpZapisu(DataRowView dataRowView) {
LpZapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
}

/// <summary>
/// Formats and parses with Language.Str and Language.ValLong using the column mask. The parsed
/// value goes through the property, so text that parses to the current number leaves the flag
/// unchanged.
/// </summary>
public virtual string LpZapisu_String { get {
return Language.Str(LpZapisu,FormatLpZapisu);}
set {
LpZapisu = Language.ValLong(value,FormatLpZapisu);
}
}

/// <summary>
/// Converts a decimal to the column's long. The explicit cast drops the fraction toward zero, so
/// 12.9 gives 12 and -12.9 gives -12. A value outside the long range throws OverflowException.
/// </summary>
public virtual object PrepareLpZapisu(decimal val) {

return (long)val;
}

/// <summary>
/// Null passes through as null. Any other value is first turned into a decimal by
/// Storage.NumberToDecimal and then cast as above.
/// </summary>
public virtual object PrepareLpZapisu(object val) {
if (val == null) return null;
return PrepareLpZapisu(Storage.NumberToDecimal(val));}

/// <summary>
/// Registers four delegates with the FieldStack: a getter, a setter through the property (flag and
/// event), a raw setter into the field (neither), and a dirty query. The casts unbox, so the value
/// must be a boxed long; a boxed int throws InvalidCastException.
/// </summary>
public virtual void RegisterLpZapisu(FieldStack reflect) {

reflect.Register("LpZapisu", "K-DyspozycjaWyplatFS", typeof(long),
  delegate() { return LpZapisu; },
  delegate(object val) { LpZapisu = (long)val; },
  delegate(object val) { field_LpZapisu = (long)val; },
  delegate() { return isDirty_LpZapisu; });
}

/// <summary>
/// Held as int to match its int column, the only int column in the table. Rok leads orderings 2, 3
/// and 4.
/// </summary>
public int field_Rok;


/// <summary>
/// Returns the format_Rok constant, while FormatLpZapisu returns a literal.
/// </summary>
public virtual string FormatRok { get {
return format_Rok;}
}

public virtual int Rok { get {
return field_Rok;}
set {
if (field_Rok != value) {
field_Rok = value;
isDirty_Rok = true;
if (eventUpdate_Rok != null) eventUpdate_Rok(this, null);
}
}
}
public bool isDirty_Rok;

public event EventHandler eventUpdate_Rok;

/// <summary>
/// Storage.DbIntegerToInt yields an int directly, so no narrowing cast is needed.
/// </summary>
public virtual void ReadRok(DataRowView dataRowView) {
Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
}

public virtual string Rok_String { get {
return Language.Str(Rok,format_Rok);}
set {
Rok = Language.ValInt(value,format_Rok);
}
}

/// <summary>
/// The int cast truncates the fraction, so 15.7 gives 15. Values beyond the int range throw
/// OverflowException, a narrower limit than the long columns have.
/// </summary>
public virtual object PrepareRok(decimal val) {

return (int)val;
}

public virtual object PrepareRok(object val) {
if (val == null) return null;
return PrepareRok(Storage.NumberToDecimal(val));}

/// <summary>
/// The delegates unbox to int, so a boxed long fails the cast even when its value would fit.
/// </summary>
public virtual void RegisterRok(FieldStack reflect) {

reflect.Register("Rok", "K-DyspozycjaWyplatFS", typeof(int),
  delegate() { return Rok; },
  delegate(object val) { Rok = (int)val; },
  delegate(object val) { field_Rok = (int)val; },
  delegate() { return isDirty_Rok; });
}

/// <summary>
/// Second column of orderings 2, 3 and 4, after Rok.
/// </summary>
public long field_NrDyspozycji;


/// <summary>
/// Literal mask equal to format_NrDyspozycji; NrDyspozycji_String uses this property.
/// </summary>
public virtual string FormatNrDyspozycji { get {
return "N#########";}
}

public virtual long NrDyspozycji { get {
return field_NrDyspozycji;}
set {
if (field_NrDyspozycji != value) {
field_NrDyspozycji = value;
isDirty_NrDyspozycji = true;
if (eventUpdate_NrDyspozycji != null) eventUpdate_NrDyspozycji(this, null);
}
}
}
public bool isDirty_NrDyspozycji;

public event EventHandler eventUpdate_NrDyspozycji;

public virtual void ReadNrDyspozycji(DataRowView dataRowView) {
NrDyspozycji = Storage.DbIntegerToLong(dataRowView["NrDyspozycji"]);
}

public virtual string NrDyspozycji_String { get {
return Language.Str(NrDyspozycji,FormatNrDyspozycji);}
set {
NrDyspozycji = Language.ValLong(value,FormatNrDyspozycji);
}
}

/// <summary>
/// Same truncating cast as PrepareLpZapisu; 3.99 gives 3.
/// </summary>
public virtual object PrepareNrDyspozycji(decimal val) {

return (long)val;
}

public virtual object PrepareNrDyspozycji(object val) {
if (val == null) return null;
return PrepareNrDyspozycji(Storage.NumberToDecimal(val));}

public virtual void RegisterNrDyspozycji(FieldStack reflect) {

reflect.Register("NrDyspozycji", "K-DyspozycjaWyplatFS", typeof(long),
  delegate() { return NrDyspozycji; },
  delegate(object val) { NrDyspozycji = (long)val; },
  delegate(object val) { field_NrDyspozycji = (long)val; },
  delegate() { return isDirty_NrDyspozycji; });
}

/// <summary>
/// Starts at the mask's normalised empty value, so a fresh field compares the same way as a value
/// passed through the setter. ZrodloDanychGrupa appears in orderings 2, 3, 5 and 6.
/// </summary>
public string field_ZrodloDanychGrupa = Language.ZeroStr("", "XX");


public virtual string FormatZrodloDanychGrupa { get {
return format_ZrodloDanychGrupa;}
}

/// <summary>
/// String setter: Language.ZeroStr normalises the value against the mask for both the comparison
/// and the stored value. Two inputs that normalise alike therefore count as no change.
/// </summary>
public virtual string ZrodloDanychGrupa { get {
return field_ZrodloDanychGrupa;}
set {
if (field_ZrodloDanychGrupa != Language.ZeroStr(value, format_ZrodloDanychGrupa)) {
field_ZrodloDanychGrupa = Language.ZeroStr(value, format_ZrodloDanychGrupa);
isDirty_ZrodloDanychGrupa = true;
if (eventUpdate_ZrodloDanychGrupa != null) eventUpdate_ZrodloDanychGrupa(this, null);
}
}
}
public bool isDirty_ZrodloDanychGrupa;

public event EventHandler eventUpdate_ZrodloDanychGrupa;

public virtual void ReadZrodloDanychGrupa(DataRowView dataRowView) {
// Storage.DbStringToString output goes through the same normalisation as any other set.
ZrodloDanychGrupa = Storage.DbStringToString(dataRowView["ZrodloDanychGrupa"]);
}

/// <summary>
/// Text Prepare methods apply StringToDbString only. The setter's mask normalisation is not applied
/// here.
/// </summary>
public virtual object PrepareZrodloDanychGrupa(string val) {

return Storage.StringToDbString(val);}

/// <summary>
/// A non-string argument makes the cast throw InvalidCastException. Null returns null without
/// reaching StringToDbString.
/// </summary>
public virtual object PrepareZrodloDanychGrupa(object val) {
if (val == null) return null;
return PrepareZrodloDanychGrupa((string)val);}

public virtual void RegisterZrodloDanychGrupa(FieldStack reflect) {

// The raw setter delegate stores the string without ZeroStr. A later set of the same text can then
// compare as different and mark the field dirty.
reflect.Register("ZrodloDanychGrupa", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return ZrodloDanychGrupa; },
  delegate(object val) { ZrodloDanychGrupa = (string)val; },
  delegate(object val) { field_ZrodloDanychGrupa = (string)val; },
  delegate() { return isDirty_ZrodloDanychGrupa; });
}

/// <summary>
/// Held as long but stored as decimal(10,0), so Insert and Update cast it to decimal. NrEwid is
/// part of orderings 2 to 6.
/// </summary>
public long field_NrEwid;


public virtual string FormatNrEwid { get {
return format_NrEwid;}
}

public virtual long NrEwid { get {
return field_NrEwid;}
set {
if (field_NrEwid != value) {
field_NrEwid = value;
isDirty_NrEwid = true;
if (eventUpdate_NrEwid != null) eventUpdate_NrEwid(this, null);
}
}
}
public bool isDirty_NrEwid;

public event EventHandler eventUpdate_NrEwid;

public virtual void ReadNrEwid(DataRowView dataRowView) {
NrEwid = Storage.DbIntegerToLong(dataRowView["NrEwid"]);
}

/// <summary>
/// The mask has ten # positions, the number of digits in decimal(10,0).
/// </summary>
public virtual string NrEwid_String { get {
return Language.Str(NrEwid,format_NrEwid);}
set {
NrEwid = Language.ValLong(value,format_NrEwid);
}
}

/// <summary>
/// Unlike the other long columns, the prepared value stays decimal, matching the column type and
/// Insert's cast. No truncation happens, so 12.9 stays 12.9.
/// </summary>
public virtual object PrepareNrEwid(decimal val) {

return val;
}

public virtual object PrepareNrEwid(object val) {
if (val == null) return null;
return PrepareNrEwid(Storage.NumberToDecimal(val));}

/// <summary>
/// Registered as typeof(long), even though Prepare returns decimal, so the delegates expect a boxed
/// long.
/// </summary>
public virtual void RegisterNrEwid(FieldStack reflect) {

reflect.Register("NrEwid", "K-DyspozycjaWyplatFS", typeof(long),
  delegate() { return NrEwid; },
  delegate(object val) { NrEwid = (long)val; },
  delegate(object val) { field_NrEwid = (long)val; },
  delegate() { return isDirty_NrEwid; });
}

/// <summary>
/// Fifteen-position text, part of orderings 2 to 6 together with NrEwid.
/// </summary>
public string field_NrWniosku = Language.ZeroStr("", "XXXXXXXXXXXXXXX");


public virtual string FormatNrWniosku { get {
return format_NrWniosku;}
}

public virtual string NrWniosku { get {
return field_NrWniosku;}
set {
if (field_NrWniosku != Language.ZeroStr(value, format_NrWniosku)) {
field_NrWniosku = Language.ZeroStr(value, format_NrWniosku);
isDirty_NrWniosku = true;
if (eventUpdate_NrWniosku != null) eventUpdate_NrWniosku(this, null);
}
}
}
public bool isDirty_NrWniosku;

public event EventHandler eventUpdate_NrWniosku;

public virtual void ReadNrWniosku(DataRowView dataRowView) {
NrWniosku = Storage.DbStringToString(dataRowView["NrWniosku"]);
}

public virtual object PrepareNrWniosku(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareNrWniosku(object val) {
if (val == null) return null;
return PrepareNrWniosku((string)val);}

public virtual void RegisterNrWniosku(FieldStack reflect) {

reflect.Register("NrWniosku", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return NrWniosku; },
  delegate(object val) { NrWniosku = (string)val; },
  delegate(object val) { field_NrWniosku = (string)val; },
  delegate() { return isDirty_NrWniosku; });
}

/// <summary>
/// Seven-position text, part of orderings 2, 3 and 5.
/// </summary>
public string field_KodSwiadczenia = Language.ZeroStr("", "UUUUUUU");


/// <summary>
/// Both this property and the setter use the literal rather than format_KodSwiadczenia; the two
/// texts are equal.
/// </summary>
public virtual string FormatKodSwiadczenia { get {
return "UUUUUUU";}
}

public virtual string KodSwiadczenia { get {
return field_KodSwiadczenia;}
set {
if (field_KodSwiadczenia != Language.ZeroStr(value, "UUUUUUU")) {
field_KodSwiadczenia = Language.ZeroStr(value, "UUUUUUU");
isDirty_KodSwiadczenia = true;
if (eventUpdate_KodSwiadczenia != null) eventUpdate_KodSwiadczenia(this, null);
}
}
}
public bool isDirty_KodSwiadczenia;

public event EventHandler eventUpdate_KodSwiadczenia;

public virtual void ReadKodSwiadczenia(DataRowView dataRowView) {
KodSwiadczenia = Storage.DbStringToString(dataRowView["KodSwiadczenia"]);
}

public virtual object PrepareKodSwiadczenia(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareKodSwiadczenia(object val) {
if (val == null) return null;
return PrepareKodSwiadczenia((string)val);}

public virtual void RegisterKodSwiadczenia(FieldStack reflect) {

reflect.Register("KodSwiadczenia", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return KodSwiadczenia; },
  delegate(object val) { KodSwiadczenia = (string)val; },
  delegate(object val) { field_KodSwiadczenia = (string)val; },
  delegate() { return isDirty_KodSwiadczenia; });
}

/// <summary>
/// First of the two-decimal values. Its column is decimal(5,2), narrower than the decimal(14,2)
/// amounts that follow.
/// </summary>
public decimal field_ZD1_ProcPodatku;


public virtual string FormatZD1_ProcPodatku { get {
return format_ZD1_ProcPodatku;}
}

/// <summary>
/// Rounds with Numbers.Round to two places before comparing, so a change below the second decimal
/// can round away and leave the flag clear. Decimal equality ignores trailing zeros, so 7.5 against
/// a stored 7.50 counts as no change.
/// </summary>
public virtual decimal ZD1_ProcPodatku { get {
return field_ZD1_ProcPodatku;}
set {
if (field_ZD1_ProcPodatku != Numbers.Round(value,2)) {
field_ZD1_ProcPodatku = Numbers.Round(value,2);
isDirty_ZD1_ProcPodatku = true;
if (eventUpdate_ZD1_ProcPodatku != null) eventUpdate_ZD1_ProcPodatku(this, null);
}
}
}
public bool isDirty_ZD1_ProcPodatku;

public event EventHandler eventUpdate_ZD1_ProcPodatku;

public virtual void ReadZD1_ProcPodatku(DataRowView dataRowView) {
// Loaded through the setter, so the stored value is rounded again to two places.
ZD1_ProcPodatku = Storage.DbNumberToDecimal(dataRowView["ZD1_ProcPodatku"]);
}

public virtual string ZD1_ProcPodatku_String { get {
return Language.Str(ZD1_ProcPodatku,format_ZD1_ProcPodatku);}
set {
// Language.ValDec parses with the mask, and the setter then rounds the result.
ZD1_ProcPodatku = Language.ValDec(value,format_ZD1_ProcPodatku);
}
}

/// <summary>
/// No rounding here: Prepare returns the decimal as given, unlike the property setter.
/// </summary>
public virtual object PrepareZD1_ProcPodatku(decimal val) {

return val;
}

public virtual object PrepareZD1_ProcPodatku(object val) {
if (val == null) return null;
return PrepareZD1_ProcPodatku(Storage.NumberToDecimal(val));}

/// <summary>
/// The raw setter delegate skips the two-place rounding as well as the flag and the event.
/// </summary>
public virtual void RegisterZD1_ProcPodatku(FieldStack reflect) {

reflect.Register("ZD1_ProcPodatku", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return ZD1_ProcPodatku; },
  delegate(object val) { ZD1_ProcPodatku = (decimal)val; },
  delegate(object val) { field_ZD1_ProcPodatku = (decimal)val; },
  delegate() { return isDirty_ZD1_ProcPodatku; });
}

/// <summary>
/// Eight-position text column. ZD1_Skl_BezPodatku, ZD1_Skl_DoPodatku, ZD1_Skl_Podatek and both
/// ZD2_Skl fields have the same width and handling.
/// </summary>
public string field_ZD1_Skl_ProcPodatku = Language.ZeroStr("", "XXXXXXXX");


public virtual string FormatZD1_Skl_ProcPodatku { get {
return "XXXXXXXX";}
}

public virtual string ZD1_Skl_ProcPodatku { get {
return field_ZD1_Skl_ProcPodatku;}
set {
if (field_ZD1_Skl_ProcPodatku != Language.ZeroStr(value, "XXXXXXXX")) {
field_ZD1_Skl_ProcPodatku = Language.ZeroStr(value, "XXXXXXXX");
isDirty_ZD1_Skl_ProcPodatku = true;
if (eventUpdate_ZD1_Skl_ProcPodatku != null) eventUpdate_ZD1_Skl_ProcPodatku(this, null);
}
}
}
public bool isDirty_ZD1_Skl_ProcPodatku;

public event EventHandler eventUpdate_ZD1_Skl_ProcPodatku;

public virtual void ReadZD1_Skl_ProcPodatku(DataRowView dataRowView) {
ZD1_Skl_ProcPodatku = Storage.DbStringToString(dataRowView["ZD1_Skl_ProcPodatku"]);
}

public virtual object PrepareZD1_Skl_ProcPodatku(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareZD1_Skl_ProcPodatku(object val) {
if (val == null) return null;
return PrepareZD1_Skl_ProcPodatku((string)val);}

public virtual void RegisterZD1_Skl_ProcPodatku(FieldStack reflect) {

reflect.Register("ZD1_Skl_ProcPodatku", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return ZD1_Skl_ProcPodatku; },
  delegate(object val) { ZD1_Skl_ProcPodatku = (string)val; },
  delegate(object val) { field_ZD1_Skl_ProcPodatku = (string)val; },
  delegate() { return isDirty_ZD1_Skl_ProcPodatku; });
}

/// <summary>
/// decimal(14,2) amount. Its mask allows twelve integer places and two decimals.
/// </summary>
public decimal field_ZD1_KwotaBezPodatku;


public virtual string FormatZD1_KwotaBezPodatku { get {
return "N############.##";}
}

public virtual decimal ZD1_KwotaBezPodatku { get {
return field_ZD1_KwotaBezPodatku;}
set {
// The same rounding comparison as ZD1_ProcPodatku: a stored 10.00 against a new 10.001 counts as
// no change when the rounding returns 10.00.
if (field_ZD1_KwotaBezPodatku != Numbers.Round(value,2)) {
field_ZD1_KwotaBezPodatku = Numbers.Round(value,2);
isDirty_ZD1_KwotaBezPodatku = true;
if (eventUpdate_ZD1_KwotaBezPodatku != null) eventUpdate_ZD1_KwotaBezPodatku(this, null);
}
}
}
public bool isDirty_ZD1_KwotaBezPodatku;

public event EventHandler eventUpdate_ZD1_KwotaBezPodatku;

public virtual void ReadZD1_KwotaBezPodatku(DataRowView dataRowView) {
ZD1_KwotaBezPodatku = Storage.DbNumberToDecimal(dataRowView["ZD1_KwotaBezPodatku"]);
}

public virtual string ZD1_KwotaBezPodatku_String { get {
return Language.Str(ZD1_KwotaBezPodatku,"N############.##");}
set {
ZD1_KwotaBezPodatku = Language.ValDec(value,"N############.##");
}
}

/// <summary>
/// Returned unchanged; NumberToDecimal in the object overload is the only conversion on this path.
/// </summary>
public virtual object PrepareZD1_KwotaBezPodatku(decimal val) {

return val;
}

public virtual object PrepareZD1_KwotaBezPodatku(object val) {
if (val == null) return null;
return PrepareZD1_KwotaBezPodatku(Storage.NumberToDecimal(val));}

public virtual void RegisterZD1_KwotaBezPodatku(FieldStack reflect) {

reflect.Register("ZD1_KwotaBezPodatku", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return ZD1_KwotaBezPodatku; },
  delegate(object val) { ZD1_KwotaBezPodatku = (decimal)val; },
  delegate(object val) { field_ZD1_KwotaBezPodatku = (decimal)val; },
  delegate() { return isDirty_ZD1_KwotaBezPodatku; });
}

public string field_ZD1_Skl_BezPodatku = Language.ZeroStr("", "XXXXXXXX");


public virtual string FormatZD1_Skl_BezPodatku { get {
return "XXXXXXXX";}
}

public virtual string ZD1_Skl_BezPodatku { get {
return field_ZD1_Skl_BezPodatku;}
set {
if (field_ZD1_Skl_BezPodatku != Language.ZeroStr(value, "XXXXXXXX")) {
field_ZD1_Skl_BezPodatku = Language.ZeroStr(value, "XXXXXXXX");
isDirty_ZD1_Skl_BezPodatku = true;
if (eventUpdate_ZD1_Skl_BezPodatku != null) eventUpdate_ZD1_Skl_BezPodatku(this, null);
}
}
}
public bool isDirty_ZD1_Skl_BezPodatku;

public event EventHandler eventUpdate_ZD1_Skl_BezPodatku;

public virtual void ReadZD1_Skl_BezPodatku(DataRowView dataRowView) {
ZD1_Skl_BezPodatku = Storage.DbStringToString(dataRowView["ZD1_Skl_BezPodatku"]);
}

public virtual object PrepareZD1_Skl_BezPodatku(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareZD1_Skl_BezPodatku(object val) {
if (val == null) return null;
return PrepareZD1_Skl_BezPodatku((string)val);}

public virtual void RegisterZD1_Skl_BezPodatku(FieldStack reflect) {

reflect.Register("ZD1_Skl_BezPodatku", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return ZD1_Skl_BezPodatku; },
  delegate(object val) { ZD1_Skl_BezPodatku = (string)val; },
  delegate(object val) { field_ZD1_Skl_BezPodatku = (string)val; },
  delegate() { return isDirty_ZD1_Skl_BezPodatku; });
}

/// <summary>
/// Stored independently of the other ZD1 amounts; nothing in this class derives one amount from
/// another.
/// </summary>
public decimal field_ZD1_KwotaDoPod;


public virtual string FormatZD1_KwotaDoPod { get {
return "N############.##";}
}

public virtual decimal ZD1_KwotaDoPod { get {
return field_ZD1_KwotaDoPod;}
set {
if (field_ZD1_KwotaDoPod != Numbers.Round(value,2)) {
field_ZD1_KwotaDoPod = Numbers.Round(value,2);
isDirty_ZD1_KwotaDoPod = true;
if (eventUpdate_ZD1_KwotaDoPod != null) eventUpdate_ZD1_KwotaDoPod(this, null);
}
}
}
public bool isDirty_ZD1_KwotaDoPod;

public event EventHandler eventUpdate_ZD1_KwotaDoPod;

public virtual void ReadZD1_KwotaDoPod(DataRowView dataRowView) {
ZD1_KwotaDoPod = Storage.DbNumberToDecimal(dataRowView["ZD1_KwotaDoPod"]);
}

public virtual string ZD1_KwotaDoPod_String { get {
return Language.Str(ZD1_KwotaDoPod,"N############.##");}
set {
ZD1_KwotaDoPod = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareZD1_KwotaDoPod(decimal val) {

return val;
}

public virtual object PrepareZD1_KwotaDoPod(object val) {
if (val == null) return null;
return PrepareZD1_KwotaDoPod(Storage.NumberToDecimal(val));}

public virtual void RegisterZD1_KwotaDoPod(FieldStack reflect) {

reflect.Register("ZD1_KwotaDoPod", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return ZD1_KwotaDoPod; },
  delegate(object val) { ZD1_KwotaDoPod = (decimal)val; },
  delegate(object val) { field_ZD1_KwotaDoPod = (decimal)val; },
  delegate() { return isDirty_ZD1_KwotaDoPod; });
}

public string field_ZD1_Skl_DoPodatku = Language.ZeroStr("", "XXXXXXXX");


public virtual string FormatZD1_Skl_DoPodatku { get {
return "XXXXXXXX";}
}

public virtual string ZD1_Skl_DoPodatku { get {
return field_ZD1_Skl_DoPodatku;}
set {
if (field_ZD1_Skl_DoPodatku != Language.ZeroStr(value, "XXXXXXXX")) {
field_ZD1_Skl_DoPodatku = Language.ZeroStr(value, "XXXXXXXX");
isDirty_ZD1_Skl_DoPodatku = true;
if (eventUpdate_ZD1_Skl_DoPodatku != null) eventUpdate_ZD1_Skl_DoPodatku(this, null);
}
}
}
public bool isDirty_ZD1_Skl_DoPodatku;

public event EventHandler eventUpdate_ZD1_Skl_DoPodatku;

public virtual void ReadZD1_Skl_DoPodatku(DataRowView dataRowView) {
ZD1_Skl_DoPodatku = Storage.DbStringToString(dataRowView["ZD1_Skl_DoPodatku"]);
}

public virtual object PrepareZD1_Skl_DoPodatku(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareZD1_Skl_DoPodatku(object val) {
if (val == null) return null;
return PrepareZD1_Skl_DoPodatku((string)val);}

public virtual void RegisterZD1_Skl_DoPodatku(FieldStack reflect) {

reflect.Register("ZD1_Skl_DoPodatku", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return ZD1_Skl_DoPodatku; },
  delegate(object val) { ZD1_Skl_DoPodatku = (string)val; },
  delegate(object val) { field_ZD1_Skl_DoPodatku = (string)val; },
  delegate() { return isDirty_ZD1_Skl_DoPodatku; });
}

/// <summary>
/// A separate decimal(14,2) value. No check ties it to ZD1_ProcPodatku or ZD1_KwotaDoPod.
/// </summary>
public decimal field_ZD1_KwotaPodatku;


public virtual string FormatZD1_KwotaPodatku { get {
return "N############.##";}
}

public virtual decimal ZD1_KwotaPodatku { get {
return field_ZD1_KwotaPodatku;}
set {
if (field_ZD1_KwotaPodatku != Numbers.Round(value,2)) {
field_ZD1_KwotaPodatku = Numbers.Round(value,2);
isDirty_ZD1_KwotaPodatku = true;
if (eventUpdate_ZD1_KwotaPodatku != null) eventUpdate_ZD1_KwotaPodatku(this, null);
}
}
}
public bool isDirty_ZD1_KwotaPodatku;

public event EventHandler eventUpdate_ZD1_KwotaPodatku;

public virtual void ReadZD1_KwotaPodatku(DataRowView dataRowView) {
ZD1_KwotaPodatku = Storage.DbNumberToDecimal(dataRowView["ZD1_KwotaPodatku"]);
}

public virtual string ZD1_KwotaPodatku_String { get {
return Language.Str(ZD1_KwotaPodatku,"N############.##");}
set {
ZD1_KwotaPodatku = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareZD1_KwotaPodatku(decimal val) {

return val;
}

public virtual object PrepareZD1_KwotaPodatku(object val) {
if (val == null) return null;
return PrepareZD1_KwotaPodatku(Storage.NumberToDecimal(val));}

public virtual void RegisterZD1_KwotaPodatku(FieldStack reflect) {

reflect.Register("ZD1_KwotaPodatku", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return ZD1_KwotaPodatku; },
  delegate(object val) { ZD1_KwotaPodatku = (decimal)val; },
  delegate(object val) { field_ZD1_KwotaPodatku = (decimal)val; },
  delegate() { return isDirty_ZD1_KwotaPodatku; });
}

public string field_ZD1_Skl_Podatek = Language.ZeroStr("", "XXXXXXXX");


public virtual string FormatZD1_Skl_Podatek { get {
return "XXXXXXXX";}
}

public virtual string ZD1_Skl_Podatek { get {
return field_ZD1_Skl_Podatek;}
set {
if (field_ZD1_Skl_Podatek != Language.ZeroStr(value, "XXXXXXXX")) {
field_ZD1_Skl_Podatek = Language.ZeroStr(value, "XXXXXXXX");
isDirty_ZD1_Skl_Podatek = true;
if (eventUpdate_ZD1_Skl_Podatek != null) eventUpdate_ZD1_Skl_Podatek(this, null);
}
}
}
public bool isDirty_ZD1_Skl_Podatek;

public event EventHandler eventUpdate_ZD1_Skl_Podatek;

public virtual void ReadZD1_Skl_Podatek(DataRowView dataRowView) {
ZD1_Skl_Podatek = Storage.DbStringToString(dataRowView["ZD1_Skl_Podatek"]);
}

public virtual object PrepareZD1_Skl_Podatek(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareZD1_Skl_Podatek(object val) {
if (val == null) return null;
return PrepareZD1_Skl_Podatek((string)val);}

public virtual void RegisterZD1_Skl_Podatek(FieldStack reflect) {

reflect.Register("ZD1_Skl_Podatek", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return ZD1_Skl_Podatek; },
  delegate(object val) { ZD1_Skl_Podatek = (string)val; },
  delegate(object val) { field_ZD1_Skl_Podatek = (string)val; },
  delegate() { return isDirty_ZD1_Skl_Podatek; });
}

/// <summary>
/// First ZD2 amount; same rounding and column width as the ZD1 amounts.
/// </summary>
public decimal field_ZD2_KwotaPracownika;


public virtual string FormatZD2_KwotaPracownika { get {
return "N############.##";}
}

public virtual decimal ZD2_KwotaPracownika { get {
return field_ZD2_KwotaPracownika;}
set {
if (field_ZD2_KwotaPracownika != Numbers.Round(value,2)) {
field_ZD2_KwotaPracownika = Numbers.Round(value,2);
isDirty_ZD2_KwotaPracownika = true;
if (eventUpdate_ZD2_KwotaPracownika != null) eventUpdate_ZD2_KwotaPracownika(this, null);
}
}
}
public bool isDirty_ZD2_KwotaPracownika;

public event EventHandler eventUpdate_ZD2_KwotaPracownika;

public virtual void ReadZD2_KwotaPracownika(DataRowView dataRowView) {
ZD2_KwotaPracownika = Storage.DbNumberToDecimal(dataRowView["ZD2_KwotaPracownika"]);
}

public virtual string ZD2_KwotaPracownika_String { get {
return Language.Str(ZD2_KwotaPracownika,"N############.##");}
set {
ZD2_KwotaPracownika = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareZD2_KwotaPracownika(decimal val) {

return val;
}

public virtual object PrepareZD2_KwotaPracownika(object val) {
if (val == null) return null;
return PrepareZD2_KwotaPracownika(Storage.NumberToDecimal(val));}

public virtual void RegisterZD2_KwotaPracownika(FieldStack reflect) {

reflect.Register("ZD2_KwotaPracownika", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return ZD2_KwotaPracownika; },
  delegate(object val) { ZD2_KwotaPracownika = (decimal)val; },
  delegate(object val) { field_ZD2_KwotaPracownika = (decimal)val; },
  delegate() { return isDirty_ZD2_KwotaPracownika; });
}

public string field_ZD2_Skl_KwotaPracownika = Language.ZeroStr("", "XXXXXXXX");


public virtual string FormatZD2_Skl_KwotaPracownika { get {
return "XXXXXXXX";}
}

public virtual string ZD2_Skl_KwotaPracownika { get {
return field_ZD2_Skl_KwotaPracownika;}
set {
if (field_ZD2_Skl_KwotaPracownika != Language.ZeroStr(value, "XXXXXXXX")) {
field_ZD2_Skl_KwotaPracownika = Language.ZeroStr(value, "XXXXXXXX");
isDirty_ZD2_Skl_KwotaPracownika = true;
if (eventUpdate_ZD2_Skl_KwotaPracownika != null) eventUpdate_ZD2_Skl_KwotaPracownika(this, null);
}
}
}
public bool isDirty_ZD2_Skl_KwotaPracownika;

public event EventHandler eventUpdate_ZD2_Skl_KwotaPracownika;

public virtual void ReadZD2_Skl_KwotaPracownika(DataRowView dataRowView) {
ZD2_Skl_KwotaPracownika = Storage.DbStringToString(dataRowView["ZD2_Skl_KwotaPracownika"]);
}

public virtual object PrepareZD2_Skl_KwotaPracownika(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareZD2_Skl_KwotaPracownika(object val) {
if (val == null) return null;
return PrepareZD2_Skl_KwotaPracownika((string)val);}

public virtual void RegisterZD2_Skl_KwotaPracownika(FieldStack reflect) {

reflect.Register("ZD2_Skl_KwotaPracownika", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return ZD2_Skl_KwotaPracownika; },
  delegate(object val) { ZD2_Skl_KwotaPracownika = (string)val; },
  delegate(object val) { field_ZD2_Skl_KwotaPracownika = (string)val; },
  delegate() { return isDirty_ZD2_Skl_KwotaPracownika; });
}

/// <summary>
/// Same two-place rounding and decimal(14,2) column as ZD2_KwotaPracownika.
/// </summary>
public decimal field_ZD2_KwotaZwrotu;


public virtual string FormatZD2_KwotaZwrotu { get {
return "N############.##";}
}

public virtual decimal ZD2_KwotaZwrotu { get {
return field_ZD2_KwotaZwrotu;}
set {
if (field_ZD2_KwotaZwrotu != Numbers.Round(value,2)) {
field_ZD2_KwotaZwrotu = Numbers.Round(value,2);
isDirty_ZD2_KwotaZwrotu = true;
if (eventUpdate_ZD2_KwotaZwrotu != null) eventUpdate_ZD2_KwotaZwrotu(this, null);
}
}
}
public bool isDirty_ZD2_KwotaZwrotu;

public event EventHandler eventUpdate_ZD2_KwotaZwrotu;

public virtual void ReadZD2_KwotaZwrotu(DataRowView dataRowView) {
ZD2_KwotaZwrotu = Storage.DbNumberToDecimal(dataRowView["ZD2_KwotaZwrotu"]);
}

public virtual string ZD2_KwotaZwrotu_String { get {
return Language.Str(ZD2_KwotaZwrotu,"N############.##");}
set {
ZD2_KwotaZwrotu = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareZD2_KwotaZwrotu(decimal val) {

return val;
}

public virtual object PrepareZD2_KwotaZwrotu(object val) {
if (val == null) return null;
return PrepareZD2_KwotaZwrotu(Storage.NumberToDecimal(val));}

public virtual void RegisterZD2_KwotaZwrotu(FieldStack reflect) {

reflect.Register("ZD2_KwotaZwrotu", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return ZD2_KwotaZwrotu; },
  delegate(object val) { ZD2_KwotaZwrotu = (decimal)val; },
  delegate(object val) { field_ZD2_KwotaZwrotu = (decimal)val; },
  delegate() { return isDirty_ZD2_KwotaZwrotu; });
}

public string field_ZD2_Skl_KwotaZwrotu = Language.ZeroStr("", "XXXXXXXX");


public virtual string FormatZD2_Skl_KwotaZwrotu { get {
return "XXXXXXXX";}
}

public virtual string ZD2_Skl_KwotaZwrotu { get {
return field_ZD2_Skl_KwotaZwrotu;}
set {
if (field_ZD2_Skl_KwotaZwrotu != Language.ZeroStr(value, "XXXXXXXX")) {
field_ZD2_Skl_KwotaZwrotu = Language.ZeroStr(value, "XXXXXXXX");
isDirty_ZD2_Skl_KwotaZwrotu = true;
if (eventUpdate_ZD2_Skl_KwotaZwrotu != null) eventUpdate_ZD2_Skl_KwotaZwrotu(this, null);
}
}
}
public bool isDirty_ZD2_Skl_KwotaZwrotu;

public event EventHandler eventUpdate_ZD2_Skl_KwotaZwrotu;

public virtual void ReadZD2_Skl_KwotaZwrotu(DataRowView dataRowView) {
ZD2_Skl_KwotaZwrotu = Storage.DbStringToString(dataRowView["ZD2_Skl_KwotaZwrotu"]);
}

public virtual object PrepareZD2_Skl_KwotaZwrotu(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareZD2_Skl_KwotaZwrotu(object val) {
if (val == null) return null;
return PrepareZD2_Skl_KwotaZwrotu((string)val);}

public virtual void RegisterZD2_Skl_KwotaZwrotu(FieldStack reflect) {

reflect.Register("ZD2_Skl_KwotaZwrotu", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return ZD2_Skl_KwotaZwrotu; },
  delegate(object val) { ZD2_Skl_KwotaZwrotu = (string)val; },
  delegate(object val) { field_ZD2_Skl_KwotaZwrotu = (string)val; },
  delegate() { return isDirty_ZD2_Skl_KwotaZwrotu; });
}

/// <summary>
/// bigint counter that ends ordering 6, the only ordering that uses it.
/// </summary>
public long field_ZD2_LpRaty;


/// <summary>
/// Literal equal to format_ZD2_LpRaty; the _String property and this getter both use the literal.
/// </summary>
public virtual string FormatZD2_LpRaty { get {
return "N#########";}
}

public virtual long ZD2_LpRaty { get {
return field_ZD2_LpRaty;}
set {
if (field_ZD2_LpRaty != value) {
field_ZD2_LpRaty = value;
isDirty_ZD2_LpRaty = true;
if (eventUpdate_ZD2_LpRaty != null) eventUpdate_ZD2_LpRaty(this, null);
}
}
}
public bool isDirty_ZD2_LpRaty;

public event EventHandler eventUpdate_ZD2_LpRaty;

public virtual void ReadZD2_LpRaty(DataRowView dataRowView) {
ZD2_LpRaty = Storage.DbIntegerToLong(dataRowView["ZD2_LpRaty"]);
}

public virtual string ZD2_LpRaty_String { get {
return Language.Str(ZD2_LpRaty,"N#########");}
set {
ZD2_LpRaty = Language.ValLong(value,"N#########");
}
}

/// <summary>
/// Same truncating long cast as the other bigint columns.
/// </summary>
public virtual object PrepareZD2_LpRaty(decimal val) {

return (long)val;
}

public virtual object PrepareZD2_LpRaty(object val) {
if (val == null) return null;
return PrepareZD2_LpRaty(Storage.NumberToDecimal(val));}

public virtual void RegisterZD2_LpRaty(FieldStack reflect) {

reflect.Register("ZD2_LpRaty", "K-DyspozycjaWyplatFS", typeof(long),
  delegate() { return ZD2_LpRaty; },
  delegate(object val) { ZD2_LpRaty = (long)val; },
  delegate(object val) { field_ZD2_LpRaty = (long)val; },
  delegate() { return isDirty_ZD2_LpRaty; });
}

/// <summary>
/// RokObrach, MiesiacObrach and NrListy are bigint columns that appear together only in ordering 4.
/// </summary>
public long field_RokObrach;


public virtual string FormatRokObrach { get {
return "N#########";}
}

public virtual long RokObrach { get {
return field_RokObrach;}
set {
if (field_RokObrach != value) {
field_RokObrach = value;
isDirty_RokObrach = true;
if (eventUpdate_RokObrach != null) eventUpdate_RokObrach(this, null);
}
}
}
public bool isDirty_RokObrach;

public event EventHandler eventUpdate_RokObrach;

public virtual void ReadRokObrach(DataRowView dataRowView) {
RokObrach = Storage.DbIntegerToLong(dataRowView["RokObrach"]);
}

public virtual string RokObrach_String { get {
return Language.Str(RokObrach,"N#########");}
set {
RokObrach = Language.ValLong(value,"N#########");
}
}

public virtual object PrepareRokObrach(decimal val) {

return (long)val;
}

public virtual object PrepareRokObrach(object val) {
if (val == null) return null;
return PrepareRokObrach(Storage.NumberToDecimal(val));}

public virtual void RegisterRokObrach(FieldStack reflect) {

reflect.Register("RokObrach", "K-DyspozycjaWyplatFS", typeof(long),
  delegate() { return RokObrach; },
  delegate(object val) { RokObrach = (long)val; },
  delegate(object val) { field_RokObrach = (long)val; },
  delegate() { return isDirty_RokObrach; });
}

/// <summary>
/// Held as long; this class applies no range check beyond what the long type and the cast in
/// Prepare impose.
/// </summary>
public long field_MiesiacObrach;


public virtual string FormatMiesiacObrach { get {
return "N#########";}
}

public virtual long MiesiacObrach { get {
return field_MiesiacObrach;}
set {
if (field_MiesiacObrach != value) {
field_MiesiacObrach = value;
isDirty_MiesiacObrach = true;
if (eventUpdate_MiesiacObrach != null) eventUpdate_MiesiacObrach(this, null);
}
}
}
public bool isDirty_MiesiacObrach;

public event EventHandler eventUpdate_MiesiacObrach;

public virtual void ReadMiesiacObrach(DataRowView dataRowView) {
MiesiacObrach = Storage.DbIntegerToLong(dataRowView["MiesiacObrach"]);
}

public virtual string MiesiacObrach_String { get {
return Language.Str(MiesiacObrach,"N#########");}
set {
MiesiacObrach = Language.ValLong(value,"N#########");
}
}

public virtual object PrepareMiesiacObrach(decimal val) {

return (long)val;
}

public virtual object PrepareMiesiacObrach(object val) {
if (val == null) return null;
return PrepareMiesiacObrach(Storage.NumberToDecimal(val));}

public virtual void RegisterMiesiacObrach(FieldStack reflect) {

reflect.Register("MiesiacObrach", "K-DyspozycjaWyplatFS", typeof(long),
  delegate() { return MiesiacObrach; },
  delegate(object val) { MiesiacObrach = (long)val; },
  delegate(object val) { field_MiesiacObrach = (long)val; },
  delegate() { return isDirty_MiesiacObrach; });
}

/// <summary>
/// Fifth column of ordering 4, placed before DataPrzychodu.
/// </summary>
public long field_NrListy;


public virtual string FormatNrListy { get {
return "N#########";}
}

public virtual long NrListy { get {
return field_NrListy;}
set {
if (field_NrListy != value) {
field_NrListy = value;
isDirty_NrListy = true;
if (eventUpdate_NrListy != null) eventUpdate_NrListy(this, null);
}
}
}
public bool isDirty_NrListy;

public event EventHandler eventUpdate_NrListy;

public virtual void ReadNrListy(DataRowView dataRowView) {
NrListy = Storage.DbIntegerToLong(dataRowView["NrListy"]);
}

public virtual string NrListy_String { get {
return Language.Str(NrListy,"N#########");}
set {
NrListy = Language.ValLong(value,"N#########");
}
}

public virtual object PrepareNrListy(decimal val) {

return (long)val;
}

public virtual object PrepareNrListy(object val) {
if (val == null) return null;
return PrepareNrListy(Storage.NumberToDecimal(val));}

public virtual void RegisterNrListy(FieldStack reflect) {

reflect.Register("NrListy", "K-DyspozycjaWyplatFS", typeof(long),
  delegate() { return NrListy; },
  delegate(object val) { NrListy = (long)val; },
  delegate(object val) { field_NrListy = (long)val; },
  delegate() { return isDirty_NrListy; });
}

/// <summary>
/// Kept as eight-position text, not DateTime. Ordering 4 sorts it as text, so its character form
/// decides the order.
/// </summary>
public string field_DataPrzychodu = Language.ZeroStr("", "####/##/##");


public virtual string FormatDataPrzychodu { get {
return "####/##/##";}
}

/// <summary>
/// Normalised with the date-like mask through ZeroStr like any other text field; no date parsing
/// happens here.
/// </summary>
public virtual string DataPrzychodu { get {
return field_DataPrzychodu;}
set {
if (field_DataPrzychodu != Language.ZeroStr(value, "####/##/##")) {
field_DataPrzychodu = Language.ZeroStr(value, "####/##/##");
isDirty_DataPrzychodu = true;
if (eventUpdate_DataPrzychodu != null) eventUpdate_DataPrzychodu(this, null);
}
}
}
public bool isDirty_DataPrzychodu;

public event EventHandler eventUpdate_DataPrzychodu;

/// <summary>
/// Read as text through DbStringToString, not through a date conversion.
/// </summary>
public virtual void ReadDataPrzychodu(DataRowView dataRowView) {
DataPrzychodu = Storage.DbStringToString(dataRowView["DataPrzychodu"]);
}

public virtual object PrepareDataPrzychodu(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareDataPrzychodu(object val) {
if (val == null) return null;
return PrepareDataPrzychodu((string)val);}

public virtual void RegisterDataPrzychodu(FieldStack reflect) {

reflect.Register("DataPrzychodu", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return DataPrzychodu; },
  delegate(object val) { DataPrzychodu = (string)val; },
  delegate(object val) { field_DataPrzychodu = (string)val; },
  delegate() { return isDirty_DataPrzychodu; });
}

/// <summary>
/// Operator and the later Oper are separate varchar(10) columns with identical handling.
/// </summary>
public string field_Operator = Language.ZeroStr("", "XXXXXXXXXX");


public virtual string FormatOperator { get {
return "XXXXXXXXXX";}
}

public virtual string Operator { get {
return field_Operator;}
set {
if (field_Operator != Language.ZeroStr(value, "XXXXXXXXXX")) {
field_Operator = Language.ZeroStr(value, "XXXXXXXXXX");
isDirty_Operator = true;
if (eventUpdate_Operator != null) eventUpdate_Operator(this, null);
}
}
}
public bool isDirty_Operator;

public event EventHandler eventUpdate_Operator;

public virtual void ReadOperator(DataRowView dataRowView) {
Operator = Storage.DbStringToString(dataRowView["Operator"]);
}

public virtual object PrepareOperator(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareOperator(object val) {
if (val == null) return null;
return PrepareOperator((string)val);}

public virtual void RegisterOperator(FieldStack reflect) {

reflect.Register("Operator", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return Operator; },
  delegate(object val) { Operator = (string)val; },
  delegate(object val) { field_Operator = (string)val; },
  delegate() { return isDirty_Operator; });
}

/// <summary>
/// A1 to A5 are one-position text columns that appear in no ordering.
/// </summary>
public string field_A1 = Language.ZeroStr("", "X");


public virtual string FormatA1 { get {
return "X";}
}

public virtual string A1 { get {
return field_A1;}
set {
// Normalisation with the one-position mask decides what counts as a change for these flags.
if (field_A1 != Language.ZeroStr(value, "X")) {
field_A1 = Language.ZeroStr(value, "X");
isDirty_A1 = true;
if (eventUpdate_A1 != null) eventUpdate_A1(this, null);
}
}
}
public bool isDirty_A1;

public event EventHandler eventUpdate_A1;

public virtual void ReadA1(DataRowView dataRowView) {
A1 = Storage.DbStringToString(dataRowView["A1"]);
}

public virtual object PrepareA1(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA1(object val) {
if (val == null) return null;
return PrepareA1((string)val);}

/// <summary>
/// All five one-position fields register as typeof(string), with the same raw-set and dirty-query
/// delegates as the longer text fields.
/// </summary>
public virtual void RegisterA1(FieldStack reflect) {

reflect.Register("A1", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A1; },
  delegate(object val) { A1 = (string)val; },
  delegate(object val) { field_A1 = (string)val; },
  delegate() { return isDirty_A1; });
}

public string field_A2 = Language.ZeroStr("", "X");


public virtual string FormatA2 { get {
return "X";}
}

public virtual string A2 { get {
return field_A2;}
set {
if (field_A2 != Language.ZeroStr(value, "X")) {
field_A2 = Language.ZeroStr(value, "X");
isDirty_A2 = true;
if (eventUpdate_A2 != null) eventUpdate_A2(this, null);
}
}
}
public bool isDirty_A2;

public event EventHandler eventUpdate_A2;

public virtual void ReadA2(DataRowView dataRowView) {
A2 = Storage.DbStringToString(dataRowView["A2"]);
}

public virtual object PrepareA2(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA2(object val) {
if (val == null) return null;
return PrepareA2((string)val);}

public virtual void RegisterA2(FieldStack reflect) {

reflect.Register("A2", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A2; },
  delegate(object val) { A2 = (string)val; },
  delegate(object val) { field_A2 = (string)val; },
  delegate() { return isDirty_A2; });
}

public string field_A3 = Language.ZeroStr("", "X");


public virtual string FormatA3 { get {
return "X";}
}

public virtual string A3 { get {
return field_A3;}
set {
if (field_A3 != Language.ZeroStr(value, "X")) {
field_A3 = Language.ZeroStr(value, "X");
isDirty_A3 = true;
if (eventUpdate_A3 != null) eventUpdate_A3(this, null);
}
}
}
public bool isDirty_A3;

public event EventHandler eventUpdate_A3;

public virtual void ReadA3(DataRowView dataRowView) {
A3 = Storage.DbStringToString(dataRowView["A3"]);
}

public virtual object PrepareA3(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA3(object val) {
if (val == null) return null;
return PrepareA3((string)val);}

public virtual void RegisterA3(FieldStack reflect) {

reflect.Register("A3", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A3; },
  delegate(object val) { A3 = (string)val; },
  delegate(object val) { field_A3 = (string)val; },
  delegate() { return isDirty_A3; });
}

public string field_A4 = Language.ZeroStr("", "X");


public virtual string FormatA4 { get {
return "X";}
}

public virtual string A4 { get {
return field_A4;}
set {
if (field_A4 != Language.ZeroStr(value, "X")) {
field_A4 = Language.ZeroStr(value, "X");
isDirty_A4 = true;
if (eventUpdate_A4 != null) eventUpdate_A4(this, null);
}
}
}
public bool isDirty_A4;

public event EventHandler eventUpdate_A4;

public virtual void ReadA4(DataRowView dataRowView) {
A4 = Storage.DbStringToString(dataRowView["A4"]);
}

public virtual object PrepareA4(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA4(object val) {
if (val == null) return null;
return PrepareA4((string)val);}

public virtual void RegisterA4(FieldStack reflect) {

reflect.Register("A4", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A4; },
  delegate(object val) { A4 = (string)val; },
  delegate(object val) { field_A4 = (string)val; },
  delegate() { return isDirty_A4; });
}

public string field_A5 = Language.ZeroStr("", "X");


public virtual string FormatA5 { get {
return "X";}
}

public virtual string A5 { get {
return field_A5;}
set {
if (field_A5 != Language.ZeroStr(value, "X")) {
field_A5 = Language.ZeroStr(value, "X");
isDirty_A5 = true;
if (eventUpdate_A5 != null) eventUpdate_A5(this, null);
}
}
}
public bool isDirty_A5;

public event EventHandler eventUpdate_A5;

public virtual void ReadA5(DataRowView dataRowView) {
A5 = Storage.DbStringToString(dataRowView["A5"]);
}

public virtual object PrepareA5(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA5(object val) {
if (val == null) return null;
return PrepareA5((string)val);}

public virtual void RegisterA5(FieldStack reflect) {

reflect.Register("A5", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A5; },
  delegate(object val) { A5 = (string)val; },
  delegate(object val) { field_A5 = (string)val; },
  delegate() { return isDirty_A5; });
}

/// <summary>
/// A5_1 to A5_5 are five-position text columns with the same setter rules as A1.
/// </summary>
public string field_A5_1 = Language.ZeroStr("", "XXXXX");


public virtual string FormatA5_1 { get {
return "XXXXX";}
}

public virtual string A5_1 { get {
return field_A5_1;}
set {
if (field_A5_1 != Language.ZeroStr(value, "XXXXX")) {
field_A5_1 = Language.ZeroStr(value, "XXXXX");
isDirty_A5_1 = true;
if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null);
}
}
}
public bool isDirty_A5_1;

public event EventHandler eventUpdate_A5_1;

public virtual void ReadA5_1(DataRowView dataRowView) {
A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
}

public virtual object PrepareA5_1(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA5_1(object val) {
if (val == null) return null;
return PrepareA5_1((string)val);}

public virtual void RegisterA5_1(FieldStack reflect) {

reflect.Register("A5_1", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A5_1; },
  delegate(object val) { A5_1 = (string)val; },
  delegate(object val) { field_A5_1 = (string)val; },
  delegate() { return isDirty_A5_1; });
}

public string field_A5_2 = Language.ZeroStr("", "XXXXX");


public virtual string FormatA5_2 { get {
return "XXXXX";}
}

public virtual string A5_2 { get {
return field_A5_2;}
set {
if (field_A5_2 != Language.ZeroStr(value, "XXXXX")) {
field_A5_2 = Language.ZeroStr(value, "XXXXX");
isDirty_A5_2 = true;
if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null);
}
}
}
public bool isDirty_A5_2;

public event EventHandler eventUpdate_A5_2;

public virtual void ReadA5_2(DataRowView dataRowView) {
A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
}

public virtual object PrepareA5_2(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA5_2(object val) {
if (val == null) return null;
return PrepareA5_2((string)val);}

public virtual void RegisterA5_2(FieldStack reflect) {

reflect.Register("A5_2", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A5_2; },
  delegate(object val) { A5_2 = (string)val; },
  delegate(object val) { field_A5_2 = (string)val; },
  delegate() { return isDirty_A5_2; });
}

public string field_A5_3 = Language.ZeroStr("", "XXXXX");


public virtual string FormatA5_3 { get {
return "XXXXX";}
}

public virtual string A5_3 { get {
return field_A5_3;}
set {
if (field_A5_3 != Language.ZeroStr(value, "XXXXX")) {
field_A5_3 = Language.ZeroStr(value, "XXXXX");
isDirty_A5_3 = true;
if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null);
}
}
}
public bool isDirty_A5_3;

public event EventHandler eventUpdate_A5_3;

public virtual void ReadA5_3(DataRowView dataRowView) {
A5_3 = Storage.DbStringToString(dataRowView["A5_3"]);
}

public virtual object PrepareA5_3(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA5_3(object val) {
if (val == null) return null;
return PrepareA5_3((string)val);}

public virtual void RegisterA5_3(FieldStack reflect) {

reflect.Register("A5_3", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A5_3; },
  delegate(object val) { A5_3 = (string)val; },
  delegate(object val) { field_A5_3 = (string)val; },
  delegate() { return isDirty_A5_3; });
}

public string field_A5_4 = Language.ZeroStr("", "XXXXX");


public virtual string FormatA5_4 { get {
return "XXXXX";}
}

public virtual string A5_4 { get {
return field_A5_4;}
set {
if (field_A5_4 != Language.ZeroStr(value, "XXXXX")) {
field_A5_4 = Language.ZeroStr(value, "XXXXX");
isDirty_A5_4 = true;
if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null);
}
}
}
public bool isDirty_A5_4;

public event EventHandler eventUpdate_A5_4;

public virtual void ReadA5_4(DataRowView dataRowView) {
A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
}

public virtual object PrepareA5_4(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA5_4(object val) {
if (val == null) return null;
return PrepareA5_4((string)val);}

public virtual void RegisterA5_4(FieldStack reflect) {

reflect.Register("A5_4", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A5_4; },
  delegate(object val) { A5_4 = (string)val; },
  delegate(object val) { field_A5_4 = (string)val; },
  delegate() { return isDirty_A5_4; });
}

public string field_A5_5 = Language.ZeroStr("", "XXXXX");


public virtual string FormatA5_5 { get {
return "XXXXX";}
}

public virtual string A5_5 { get {
return field_A5_5;}
set {
if (field_A5_5 != Language.ZeroStr(value, "XXXXX")) {
field_A5_5 = Language.ZeroStr(value, "XXXXX");
isDirty_A5_5 = true;
if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null);
}
}
}
public bool isDirty_A5_5;

public event EventHandler eventUpdate_A5_5;

public virtual void ReadA5_5(DataRowView dataRowView) {
A5_5 = Storage.DbStringToString(dataRowView["A5_5"]);
}

public virtual object PrepareA5_5(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA5_5(object val) {
if (val == null) return null;
return PrepareA5_5((string)val);}

public virtual void RegisterA5_5(FieldStack reflect) {

reflect.Register("A5_5", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A5_5; },
  delegate(object val) { A5_5 = (string)val; },
  delegate(object val) { field_A5_5 = (string)val; },
  delegate() { return isDirty_A5_5; });
}

/// <summary>
/// K1 to K3 use the same mask and column width as KodSwiadczenia but appear in no ordering.
/// </summary>
public string field_K1 = Language.ZeroStr("", "UUUUUUU");


public virtual string FormatK1 { get {
return "UUUUUUU";}
}

public virtual string K1 { get {
return field_K1;}
set {
// Normalised with the same seven-position mask as KodSwiadczenia, so identical input stores
// identically in both.
if (field_K1 != Language.ZeroStr(value, "UUUUUUU")) {
field_K1 = Language.ZeroStr(value, "UUUUUUU");
isDirty_K1 = true;
if (eventUpdate_K1 != null) eventUpdate_K1(this, null);
}
}
}
public bool isDirty_K1;

public event EventHandler eventUpdate_K1;

public virtual void ReadK1(DataRowView dataRowView) {
K1 = Storage.DbStringToString(dataRowView["K1"]);
}

public virtual object PrepareK1(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareK1(object val) {
if (val == null) return null;
return PrepareK1((string)val);}

public virtual void RegisterK1(FieldStack reflect) {

reflect.Register("K1", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return K1; },
  delegate(object val) { K1 = (string)val; },
  delegate(object val) { field_K1 = (string)val; },
  delegate() { return isDirty_K1; });
}

public string field_K2 = Language.ZeroStr("", "UUUUUUU");


public virtual string FormatK2 { get {
return "UUUUUUU";}
}

public virtual string K2 { get {
return field_K2;}
set {
if (field_K2 != Language.ZeroStr(value, "UUUUUUU")) {
field_K2 = Language.ZeroStr(value, "UUUUUUU");
isDirty_K2 = true;
if (eventUpdate_K2 != null) eventUpdate_K2(this, null);
}
}
}
public bool isDirty_K2;

public event EventHandler eventUpdate_K2;

public virtual void ReadK2(DataRowView dataRowView) {
K2 = Storage.DbStringToString(dataRowView["K2"]);
}

public virtual object PrepareK2(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareK2(object val) {
if (val == null) return null;
return PrepareK2((string)val);}

public virtual void RegisterK2(FieldStack reflect) {

reflect.Register("K2", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return K2; },
  delegate(object val) { K2 = (string)val; },
  delegate(object val) { field_K2 = (string)val; },
  delegate() { return isDirty_K2; });
}

public string field_K3 = Language.ZeroStr("", "UUUUUUU");


public virtual string FormatK3 { get {
return "UUUUUUU";}
}

public virtual string K3 { get {
return field_K3;}
set {
if (field_K3 != Language.ZeroStr(value, "UUUUUUU")) {
field_K3 = Language.ZeroStr(value, "UUUUUUU");
isDirty_K3 = true;
if (eventUpdate_K3 != null) eventUpdate_K3(this, null);
}
}
}
public bool isDirty_K3;

public event EventHandler eventUpdate_K3;

public virtual void ReadK3(DataRowView dataRowView) {
K3 = Storage.DbStringToString(dataRowView["K3"]);
}

public virtual object PrepareK3(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareK3(object val) {
if (val == null) return null;
return PrepareK3((string)val);}

public virtual void RegisterK3(FieldStack reflect) {

reflect.Register("K3", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return K3; },
  delegate(object val) { K3 = (string)val; },
  delegate(object val) { field_K3 = (string)val; },
  delegate() { return isDirty_K3; });
}

/// <summary>
/// Bit column held as bool; false by default, so a fresh object inserts the false form.
/// </summary>
public bool field_L1;


public virtual string FormatL1 { get {
return "XXXXX";}
}

public virtual bool L1 { get {
return field_L1;}
set {
// A bool has only two states, so every set to the opposite value marks the flag and raises the
// event.
if (field_L1 != value) {
field_L1 = value;
isDirty_L1 = true;
if (eventUpdate_L1 != null) eventUpdate_L1(this, null);
}
}
}
public bool isDirty_L1;

public event EventHandler eventUpdate_L1;

/// <summary>
/// Storage.DbBoolToBoolean turns the stored bit into a bool before the setter compares it.
/// </summary>
public virtual void ReadL1(DataRowView dataRowView) {
L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
}

/// <summary>
/// The text form goes through Language.Str and Language.ValBool with the L mask; the parsed bool
/// then passes through the setter.
/// </summary>
public virtual string L1_String { get {
return Language.Str(L1,"XXXXX");}
set {
L1 = Language.ValBool(value,"XXXXX");
}
}

/// <summary>
/// Converted with BooleanToDbBit, the same call Insert and Update use for this column.
/// </summary>
public virtual object PrepareL1(bool val) {

return Storage.BooleanToDbBit(val);}

public virtual object PrepareL1(object val) {
if (val == null) return null;
// (bool)val unboxes, so only a boxed bool is accepted; anything else throws InvalidCastException.
return PrepareL1((bool)val);}

public virtual void RegisterL1(FieldStack reflect) {

reflect.Register("L1", "K-DyspozycjaWyplatFS", typeof(bool),
  delegate() { return L1; },
  delegate(object val) { L1 = (bool)val; },
  delegate(object val) { field_L1 = (bool)val; },
  delegate() { return isDirty_L1; });
}

/// <summary>
/// L2 to L5 repeat L1 exactly, each with its own flag and event.
/// </summary>
public bool field_L2;


public virtual string FormatL2 { get {
return "XXXXX";}
}

public virtual bool L2 { get {
return field_L2;}
set {
if (field_L2 != value) {
field_L2 = value;
isDirty_L2 = true;
if (eventUpdate_L2 != null) eventUpdate_L2(this, null);
}
}
}
public bool isDirty_L2;

public event EventHandler eventUpdate_L2;

public virtual void ReadL2(DataRowView dataRowView) {
L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
}

public virtual string L2_String { get {
return Language.Str(L2,"XXXXX");}
set {
L2 = Language.ValBool(value,"XXXXX");
}
}

public virtual object PrepareL2(bool val) {

return Storage.BooleanToDbBit(val);}

public virtual object PrepareL2(object val) {
if (val == null) return null;
return PrepareL2((bool)val);}

public virtual void RegisterL2(FieldStack reflect) {

reflect.Register("L2", "K-DyspozycjaWyplatFS", typeof(bool),
  delegate() { return L2; },
  delegate(object val) { L2 = (bool)val; },
  delegate(object val) { field_L2 = (bool)val; },
  delegate() { return isDirty_L2; });
}

public bool field_L3;


public virtual string FormatL3 { get {
return "XXXXX";}
}

public virtual bool L3 { get {
return field_L3;}
set {
if (field_L3 != value) {
field_L3 = value;
isDirty_L3 = true;
if (eventUpdate_L3 != null) eventUpdate_L3(this, null);
}
}
}
public bool isDirty_L3;

public event EventHandler eventUpdate_L3;

public virtual void ReadL3(DataRowView dataRowView) {
L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
}

public virtual string L3_String { get {
return Language.Str(L3,"XXXXX");}
set {
L3 = Language.ValBool(value,"XXXXX");
}
}

public virtual object PrepareL3(bool val) {

return Storage.BooleanToDbBit(val);}

public virtual object PrepareL3(object val) {
if (val == null) return null;
return PrepareL3((bool)val);}

public virtual void RegisterL3(FieldStack reflect) {

reflect.Register("L3", "K-DyspozycjaWyplatFS", typeof(bool),
  delegate() { return L3; },
  delegate(object val) { L3 = (bool)val; },
  delegate(object val) { field_L3 = (bool)val; },
  delegate() { return isDirty_L3; });
}

public bool field_L4;


public virtual string FormatL4 { get {
return "XXXXX";}
}

public virtual bool L4 { get {
return field_L4;}
set {
if (field_L4 != value) {
field_L4 = value;
isDirty_L4 = true;
if (eventUpdate_L4 != null) eventUpdate_L4(this, null);
}
}
}
public bool isDirty_L4;

public event EventHandler eventUpdate_L4;

public virtual void ReadL4(DataRowView dataRowView) {
L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
}

public virtual string L4_String { get {
return Language.Str(L4,"XXXXX");}
set {
L4 = Language.ValBool(value,"XXXXX");
}
}

public virtual object PrepareL4(bool val) {

return Storage.BooleanToDbBit(val);}

public virtual object PrepareL4(object val) {
if (val == null) return null;
return PrepareL4((bool)val);}

public virtual void RegisterL4(FieldStack reflect) {

reflect.Register("L4", "K-DyspozycjaWyplatFS", typeof(bool),
  delegate() { return L4; },
  delegate(object val) { L4 = (bool)val; },
  delegate(object val) { field_L4 = (bool)val; },
  delegate() { return isDirty_L4; });
}

public bool field_L5;


public virtual string FormatL5 { get {
return "XXXXX";}
}

public virtual bool L5 { get {
return field_L5;}
set {
if (field_L5 != value) {
field_L5 = value;
isDirty_L5 = true;
if (eventUpdate_L5 != null) eventUpdate_L5(this, null);
}
}
}
public bool isDirty_L5;

public event EventHandler eventUpdate_L5;

public virtual void ReadL5(DataRowView dataRowView) {
L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
}

public virtual string L5_String { get {
return Language.Str(L5,"XXXXX");}
set {
L5 = Language.ValBool(value,"XXXXX");
}
}

public virtual object PrepareL5(bool val) {

return Storage.BooleanToDbBit(val);}

public virtual object PrepareL5(object val) {
if (val == null) return null;
return PrepareL5((bool)val);}

public virtual void RegisterL5(FieldStack reflect) {

reflect.Register("L5", "K-DyspozycjaWyplatFS", typeof(bool),
  delegate() { return L5; },
  delegate(object val) { L5 = (bool)val; },
  delegate(object val) { field_L5 = (bool)val; },
  delegate() { return isDirty_L5; });
}

/// <summary>
/// Date-like text with the same handling as DataPrzychodu, but outside every ordering.
/// </summary>
public string field_D1 = Language.ZeroStr("", "####/##/##");


public virtual string FormatD1 { get {
return "####/##/##";}
}

public virtual string D1 { get {
return field_D1;}
set {
if (field_D1 != Language.ZeroStr(value, "####/##/##")) {
field_D1 = Language.ZeroStr(value, "####/##/##");
isDirty_D1 = true;
if (eventUpdate_D1 != null) eventUpdate_D1(this, null);
}
}
}
public bool isDirty_D1;

public event EventHandler eventUpdate_D1;

public virtual void ReadD1(DataRowView dataRowView) {
D1 = Storage.DbStringToString(dataRowView["D1"]);
}

public virtual object PrepareD1(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareD1(object val) {
if (val == null) return null;
return PrepareD1((string)val);}

public virtual void RegisterD1(FieldStack reflect) {

reflect.Register("D1", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return D1; },
  delegate(object val) { D1 = (string)val; },
  delegate(object val) { field_D1 = (string)val; },
  delegate() { return isDirty_D1; });
}

/// <summary>
/// D2 to D5 follow D1: eight-position text, normalised by ZeroStr, with no date checks.
/// </summary>
public string field_D2 = Language.ZeroStr("", "####/##/##");


public virtual string FormatD2 { get {
return "####/##/##";}
}

public virtual string D2 { get {
return field_D2;}
set {
if (field_D2 != Language.ZeroStr(value, "####/##/##")) {
field_D2 = Language.ZeroStr(value, "####/##/##");
isDirty_D2 = true;
if (eventUpdate_D2 != null) eventUpdate_D2(this, null);
}
}
}
public bool isDirty_D2;

public event EventHandler eventUpdate_D2;

public virtual void ReadD2(DataRowView dataRowView) {
D2 = Storage.DbStringToString(dataRowView["D2"]);
}

public virtual object PrepareD2(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareD2(object val) {
if (val == null) return null;
return PrepareD2((string)val);}

public virtual void RegisterD2(FieldStack reflect) {

reflect.Register("D2", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return D2; },
  delegate(object val) { D2 = (string)val; },
  delegate(object val) { field_D2 = (string)val; },
  delegate() { return isDirty_D2; });
}

public string field_D3 = Language.ZeroStr("", "####/##/##");


public virtual string FormatD3 { get {
return "####/##/##";}
}

public virtual string D3 { get {
return field_D3;}
set {
if (field_D3 != Language.ZeroStr(value, "####/##/##")) {
field_D3 = Language.ZeroStr(value, "####/##/##");
isDirty_D3 = true;
if (eventUpdate_D3 != null) eventUpdate_D3(this, null);
}
}
}
public bool isDirty_D3;

public event EventHandler eventUpdate_D3;

public virtual void ReadD3(DataRowView dataRowView) {
D3 = Storage.DbStringToString(dataRowView["D3"]);
}

public virtual object PrepareD3(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareD3(object val) {
if (val == null) return null;
return PrepareD3((string)val);}

public virtual void RegisterD3(FieldStack reflect) {

reflect.Register("D3", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return D3; },
  delegate(object val) { D3 = (string)val; },
  delegate(object val) { field_D3 = (string)val; },
  delegate() { return isDirty_D3; });
}

public string field_D4 = Language.ZeroStr("", "####/##/##");


public virtual string FormatD4 { get {
return "####/##/##";}
}

public virtual string D4 { get {
return field_D4;}
set {
if (field_D4 != Language.ZeroStr(value, "####/##/##")) {
field_D4 = Language.ZeroStr(value, "####/##/##");
isDirty_D4 = true;
if (eventUpdate_D4 != null) eventUpdate_D4(this, null);
}
}
}
public bool isDirty_D4;

public event EventHandler eventUpdate_D4;

public virtual void ReadD4(DataRowView dataRowView) {
D4 = Storage.DbStringToString(dataRowView["D4"]);
}

public virtual object PrepareD4(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareD4(object val) {
if (val == null) return null;
return PrepareD4((string)val);}

public virtual void RegisterD4(FieldStack reflect) {

reflect.Register("D4", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return D4; },
  delegate(object val) { D4 = (string)val; },
  delegate(object val) { field_D4 = (string)val; },
  delegate() { return isDirty_D4; });
}

public string field_D5 = Language.ZeroStr("", "####/##/##");


public virtual string FormatD5 { get {
return "####/##/##";}
}

public virtual string D5 { get {
return field_D5;}
set {
if (field_D5 != Language.ZeroStr(value, "####/##/##")) {
field_D5 = Language.ZeroStr(value, "####/##/##");
isDirty_D5 = true;
if (eventUpdate_D5 != null) eventUpdate_D5(this, null);
}
}
}
public bool isDirty_D5;

public event EventHandler eventUpdate_D5;

public virtual void ReadD5(DataRowView dataRowView) {
D5 = Storage.DbStringToString(dataRowView["D5"]);
}

public virtual object PrepareD5(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareD5(object val) {
if (val == null) return null;
return PrepareD5((string)val);}

public virtual void RegisterD5(FieldStack reflect) {

reflect.Register("D5", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return D5; },
  delegate(object val) { D5 = (string)val; },
  delegate(object val) { field_D5 = (string)val; },
  delegate() { return isDirty_D5; });
}

/// <summary>
/// Same two-place rounding and decimal(14,2) column as the ZD amounts.
/// </summary>
public decimal field_N1;


public virtual string FormatN1 { get {
return "N############.##";}
}

public virtual decimal N1 { get {
return field_N1;}
set {
// Rounding happens before the comparison, so the flag reflects a change in the rounded value, not
// in the raw input.
if (field_N1 != Numbers.Round(value,2)) {
field_N1 = Numbers.Round(value,2);
isDirty_N1 = true;
if (eventUpdate_N1 != null) eventUpdate_N1(this, null);
}
}
}
public bool isDirty_N1;

public event EventHandler eventUpdate_N1;

public virtual void ReadN1(DataRowView dataRowView) {
N1 = Storage.DbNumberToDecimal(dataRowView["N1"]);
}

public virtual string N1_String { get {
return Language.Str(N1,"N############.##");}
set {
N1 = Language.ValDec(value,"N############.##");
}
}

/// <summary>
/// Returned unrounded; only the property setter rounds.
/// </summary>
public virtual object PrepareN1(decimal val) {

return val;
}

public virtual object PrepareN1(object val) {
if (val == null) return null;
return PrepareN1(Storage.NumberToDecimal(val));}

/// <summary>
/// Registered as typeof(decimal), so the delegates expect a boxed decimal; a boxed double throws on
/// the cast.
/// </summary>
public virtual void RegisterN1(FieldStack reflect) {

reflect.Register("N1", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return N1; },
  delegate(object val) { N1 = (decimal)val; },
  delegate(object val) { field_N1 = (decimal)val; },
  delegate() { return isDirty_N1; });
}

public decimal field_N2;


public virtual string FormatN2 { get {
return "N############.##";}
}

public virtual decimal N2 { get {
return field_N2;}
set {
if (field_N2 != Numbers.Round(value,2)) {
field_N2 = Numbers.Round(value,2);
isDirty_N2 = true;
if (eventUpdate_N2 != null) eventUpdate_N2(this, null);
}
}
}
public bool isDirty_N2;

public event EventHandler eventUpdate_N2;

public virtual void ReadN2(DataRowView dataRowView) {
N2 = Storage.DbNumberToDecimal(dataRowView["N2"]);
}

public virtual string N2_String { get {
return Language.Str(N2,"N############.##");}
set {
N2 = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareN2(decimal val) {

return val;
}

public virtual object PrepareN2(object val) {
if (val == null) return null;
return PrepareN2(Storage.NumberToDecimal(val));}

public virtual void RegisterN2(FieldStack reflect) {

reflect.Register("N2", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return N2; },
  delegate(object val) { N2 = (decimal)val; },
  delegate(object val) { field_N2 = (decimal)val; },
  delegate() { return isDirty_N2; });
}

public decimal field_N3;


public virtual string FormatN3 { get {
return "N############.##";}
}

public virtual decimal N3 { get {
return field_N3;}
set {
if (field_N3 != Numbers.Round(value,2)) {
field_N3 = Numbers.Round(value,2);
isDirty_N3 = true;
if (eventUpdate_N3 != null) eventUpdate_N3(this, null);
}
}
}
public bool isDirty_N3;

public event EventHandler eventUpdate_N3;

public virtual void ReadN3(DataRowView dataRowView) {
N3 = Storage.DbNumberToDecimal(dataRowView["N3"]);
}

public virtual string N3_String { get {
return Language.Str(N3,"N############.##");}
set {
N3 = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareN3(decimal val) {

return val;
}

public virtual object PrepareN3(object val) {
if (val == null) return null;
return PrepareN3(Storage.NumberToDecimal(val));}

public virtual void RegisterN3(FieldStack reflect) {

reflect.Register("N3", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return N3; },
  delegate(object val) { N3 = (decimal)val; },
  delegate(object val) { field_N3 = (decimal)val; },
  delegate() { return isDirty_N3; });
}

public decimal field_N4;


public virtual string FormatN4 { get {
return "N############.##";}
}

public virtual decimal N4 { get {
return field_N4;}
set {
if (field_N4 != Numbers.Round(value,2)) {
field_N4 = Numbers.Round(value,2);
isDirty_N4 = true;
if (eventUpdate_N4 != null) eventUpdate_N4(this, null);
}
}
}
public bool isDirty_N4;

public event EventHandler eventUpdate_N4;

public virtual void ReadN4(DataRowView dataRowView) {
N4 = Storage.DbNumberToDecimal(dataRowView["N4"]);
}

public virtual string N4_String { get {
return Language.Str(N4,"N############.##");}
set {
N4 = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareN4(decimal val) {

return val;
}

public virtual object PrepareN4(object val) {
if (val == null) return null;
return PrepareN4(Storage.NumberToDecimal(val));}

public virtual void RegisterN4(FieldStack reflect) {

reflect.Register("N4", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return N4; },
  delegate(object val) { N4 = (decimal)val; },
  delegate(object val) { field_N4 = (decimal)val; },
  delegate() { return isDirty_N4; });
}

public decimal field_N5;


public virtual string FormatN5 { get {
return "N############.##";}
}

public virtual decimal N5 { get {
return field_N5;}
set {
if (field_N5 != Numbers.Round(value,2)) {
field_N5 = Numbers.Round(value,2);
isDirty_N5 = true;
if (eventUpdate_N5 != null) eventUpdate_N5(this, null);
}
}
}
public bool isDirty_N5;

public event EventHandler eventUpdate_N5;

public virtual void ReadN5(DataRowView dataRowView) {
N5 = Storage.DbNumberToDecimal(dataRowView["N5"]);
}

public virtual string N5_String { get {
return Language.Str(N5,"N############.##");}
set {
N5 = Language.ValDec(value,"N############.##");
}
}

public virtual object PrepareN5(decimal val) {

return val;
}

public virtual object PrepareN5(object val) {
if (val == null) return null;
return PrepareN5(Storage.NumberToDecimal(val));}

public virtual void RegisterN5(FieldStack reflect) {

reflect.Register("N5", "K-DyspozycjaWyplatFS", typeof(decimal),
  delegate() { return N5; },
  delegate(object val) { N5 = (decimal)val; },
  delegate(object val) { field_N5 = (decimal)val; },
  delegate() { return isDirty_N5; });
}

/// <summary>
/// Thirty-position text matching varchar(30); A30_2 below has the same shape.
/// </summary>
public string field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");


public virtual string FormatA30_1 { get {
return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
}

public virtual string A30_1 { get {
return field_A30_1;}
set {
if (field_A30_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
field_A30_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_A30_1 = true;
if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
}
}
}
public bool isDirty_A30_1;

public event EventHandler eventUpdate_A30_1;

public virtual void ReadA30_1(DataRowView dataRowView) {
A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
}

public virtual object PrepareA30_1(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA30_1(object val) {
if (val == null) return null;
return PrepareA30_1((string)val);}

public virtual void RegisterA30_1(FieldStack reflect) {

reflect.Register("A30_1", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A30_1; },
  delegate(object val) { A30_1 = (string)val; },
  delegate(object val) { field_A30_1 = (string)val; },
  delegate() { return isDirty_A30_1; });
}

/// <summary>
/// A separate column from A30_1 with its own flag, so changing one never marks the other dirty.
/// </summary>
public string field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");


public virtual string FormatA30_2 { get {
return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";}
}

public virtual string A30_2 { get {
return field_A30_2;}
set {
if (field_A30_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
field_A30_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
isDirty_A30_2 = true;
if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);
}
}
}
public bool isDirty_A30_2;

public event EventHandler eventUpdate_A30_2;

public virtual void ReadA30_2(DataRowView dataRowView) {
A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
}

public virtual object PrepareA30_2(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA30_2(object val) {
if (val == null) return null;
return PrepareA30_2((string)val);}

public virtual void RegisterA30_2(FieldStack reflect) {

reflect.Register("A30_2", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A30_2; },
  delegate(object val) { A30_2 = (string)val; },
  delegate(object val) { field_A30_2 = (string)val; },
  delegate() { return isDirty_A30_2; });
}

/// <summary>
/// The initialiser repeats the fifty-position literal, while FormatA50 and the setter use
/// format_A50. Both texts are the same.
/// </summary>
public string field_A50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");


public virtual string FormatA50 { get {
return format_A50;}
}

public virtual string A50 { get {
return field_A50;}
set {
// Normalised with the same mask that FormatA50 returns, because both read format_A50.
if (field_A50 != Language.ZeroStr(value, format_A50)) {
field_A50 = Language.ZeroStr(value, format_A50);
isDirty_A50 = true;
if (eventUpdate_A50 != null) eventUpdate_A50(this, null);
}
}
}
public bool isDirty_A50;

public event EventHandler eventUpdate_A50;

public virtual void ReadA50(DataRowView dataRowView) {
A50 = Storage.DbStringToString(dataRowView["A50"]);
}

public virtual object PrepareA50(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareA50(object val) {
if (val == null) return null;
return PrepareA50((string)val);}

public virtual void RegisterA50(FieldStack reflect) {

reflect.Register("A50", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return A50; },
  delegate(object val) { A50 = (string)val; },
  delegate(object val) { field_A50 = (string)val; },
  delegate() { return isDirty_A50; });
}

/// <summary>
/// Same width and handling as Operator, but a distinct column, flag and event.
/// </summary>
public string field_Oper = Language.ZeroStr("", "XXXXXXXXXX");


public virtual string FormatOper { get {
return "XXXXXXXXXX";}
}

public virtual string Oper { get {
return field_Oper;}
set {
if (field_Oper != Language.ZeroStr(value, "XXXXXXXXXX")) {
field_Oper = Language.ZeroStr(value, "XXXXXXXXXX");
isDirty_Oper = true;
if (eventUpdate_Oper != null) eventUpdate_Oper(this, null);
}
}
}
public bool isDirty_Oper;

public event EventHandler eventUpdate_Oper;

public virtual void ReadOper(DataRowView dataRowView) {
Oper = Storage.DbStringToString(dataRowView["Oper"]);
}

public virtual object PrepareOper(string val) {

return Storage.StringToDbString(val);}

public virtual object PrepareOper(object val) {
if (val == null) return null;
return PrepareOper((string)val);}

public virtual void RegisterOper(FieldStack reflect) {

reflect.Register("Oper", "K-DyspozycjaWyplatFS", typeof(string),
  delegate() { return Oper; },
  delegate(object val) { Oper = (string)val; },
  delegate(object val) { field_Oper = (string)val; },
  delegate() { return isDirty_Oper; });
}

/// <summary>
/// Starts at Dates.InitialDate rather than default(DateTime). The setter compares with !=, so
/// values with equal ticks count as no change whatever their DateTimeKind.
/// </summary>
public DateTime field_DataCzas = Dates.InitialDate;


public virtual string FormatDataCzas { get {
return format_DataCzas;}
}

public virtual DateTime DataCzas { get {
return field_DataCzas;}
set {
// DateTime equality is exact to the tick, so two times one tick apart mark the field dirty.
if (field_DataCzas != value) {
field_DataCzas = value;
isDirty_DataCzas = true;
if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null);
}
}
}
public bool isDirty_DataCzas;

public event EventHandler eventUpdate_DataCzas;

public virtual void ReadDataCzas(DataRowView dataRowView) {
// Storage.DbDateToDate converts the datetime column value before the setter compares it.
DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
}

/// <summary>
/// Formats and parses with format_DataCzas through Language.Str and Language.DVal; the parsed value
/// goes through the setter.
/// </summary>
public virtual string DataCzas_String { get {
return Language.Str(DataCzas,format_DataCzas);}
set {
DataCzas = Language.DVal(value,format_DataCzas);
}
}

/// <summary>
/// Converted with DateToDbDate, the same conversion Insert and Update apply.
/// </summary>
public virtual object PrepareDataCzas(DateTime val) {

return Storage.DateToDbDate(val);}

/// <summary>
/// (DateTime)val unboxes, so the argument must be a boxed DateTime; null returns null before the
/// cast.
/// </summary>
public virtual object PrepareDataCzas(object val) {
if (val == null) return null;
return PrepareDataCzas((DateTime)val);}

/// <summary>
/// The raw setter delegate stores the DateTime as given, without the equality check, flag or event.
/// </summary>
public virtual void RegisterDataCzas(FieldStack reflect) {

reflect.Register("DataCzas", "K-DyspozycjaWyplatFS", typeof(DateTime),
  delegate() { return DataCzas; },
  delegate(object val) { DataCzas = (DateTime)val; },
  delegate(object val) { field_DataCzas = (DateTime)val; },
  delegate() { return isDirty_DataCzas; });
}

/// <summary>
/// Returns the default table name even while SetSource has pushed another, whereas every SQL method
/// here uses SourceName.
/// </summary>
public virtual string GetName() {
return origSourceName;
}

/// <summary>
/// Returns the static database name shared by all instances.
/// </summary>
public virtual string GetDatabase() {
return databaseName;
}

/// <summary>
/// Builds a new list on every call, giving each column's name, its SQL type and a third value equal
/// to the name. The types match the CREATE TABLE text and must change with it.
/// </summary>
public virtual List<SqlColumn> GetStructure() {
  List<SqlColumn> list = new List<SqlColumn>(){new SqlColumn("LpZapisu","bigint not null","LpZapisu"),new SqlColumn("Rok","int not null","Rok"),new SqlColumn("NrDyspozycji","bigint not null","NrDyspozycji"),new SqlColumn("ZrodloDanychGrupa","varchar(2) not null","ZrodloDanychGrupa"),new SqlColumn("NrEwid","decimal(10,0) not null","NrEwid"),new SqlColumn("NrWniosku","varchar(15) not null","NrWniosku"),new SqlColumn("KodSwiadczenia","varchar(7) not null","KodSwiadczenia"),new SqlColumn("ZD1_ProcPodatku","decimal(5,2) not null","ZD1_ProcPodatku"),new SqlColumn("ZD1_Skl_ProcPodatku","varchar(8) not null","ZD1_Skl_ProcPodatku"),new SqlColumn("ZD1_KwotaBezPodatku","decimal(14,2) not null","ZD1_KwotaBezPodatku"),new SqlColumn("ZD1_Skl_BezPodatku","varchar(8) not null","ZD1_Skl_BezPodatku"),new SqlColumn("ZD1_KwotaDoPod","decimal(14,2) not null","ZD1_KwotaDoPod"),new SqlColumn("ZD1_Skl_DoPodatku","varchar(8) not null","ZD1_Skl_DoPodatku"),new SqlColumn("ZD1_KwotaPodatku","decimal(14,2) not null","ZD1_KwotaPodatku"),new SqlColumn("ZD1_Skl_Podatek","varchar(8) not null","ZD1_Skl_Podatek"),new SqlColumn("ZD2_KwotaPracownika","decimal(14,2) not null","ZD2_KwotaPracownika"),new SqlColumn("ZD2_Skl_KwotaPracownika","varchar(8) not null","ZD2_Skl_KwotaPracownika"),new SqlColumn("ZD2_KwotaZwrotu","decimal(14,2) not null","ZD2_KwotaZwrotu"),new SqlColumn("ZD2_Skl_KwotaZwrotu","varchar(8) not null","ZD2_Skl_KwotaZwrotu"),new SqlColumn("ZD2_LpRaty","bigint not null","ZD2_LpRaty"),new SqlColumn("RokObrach","bigint not null","RokObrach"),new SqlColumn("MiesiacObrach","bigint not null","MiesiacObrach"),new SqlColumn("NrListy","bigint not null","NrListy"),new SqlColumn("DataPrzychodu","varchar(8) not null","DataPrzychodu"),new SqlColumn("Operator","varchar(10) not null","Operator"),new SqlColumn("A1","varchar(1) not null","A1"),new SqlColumn("A2","varchar(1) not null","A2"),new SqlColumn("A3","varchar(1) not null","A3"),new SqlColumn("A4","varchar(1) not null","A4"),new SqlColumn("A5","varchar(1) not null","A5"),new SqlColumn("A5_1","varchar(5) not null","A5_1"),new SqlColumn("A5_2","varchar(5) not null","A5_2"),new SqlColumn("A5_3","varchar(5) not null","A5_3"),new SqlColumn("A5_4","varchar(5) not null","A5_4"),new SqlColumn("A5_5","varchar(5) not null","A5_5"),new SqlColumn("K1","varchar(7) not null","K1"),new SqlColumn("K2","varchar(7) not null","K2"),new SqlColumn("K3","varchar(7) not null","K3"),new SqlColumn("L1","bit not null","L1"),new SqlColumn("L2","bit not null","L2"),new SqlColumn("L3","bit not null","L3"),new SqlColumn("L4","bit not null","L4"),new SqlColumn("L5","bit not null","L5"),new SqlColumn("D1","varchar(8) not null","D1"),new SqlColumn("D2","varchar(8) not null","D2"),new SqlColumn("D3","varchar(8) not null","D3"),new SqlColumn("D4","varchar(8) not null","D4"),new SqlColumn("D5","varchar(8) not null","D5"),new SqlColumn("N1","decimal(14,2) not null","N1"),new SqlColumn("N2","decimal(14,2) not null","N2"),new SqlColumn("N3","decimal(14,2) not null","N3"),new SqlColumn("N4","decimal(14,2) not null","N4"),new SqlColumn("N5","decimal(14,2) not null","N5"),new SqlColumn("A30_1","varchar(30) not null","A30_1"),new SqlColumn("A30_2","varchar(30) not null","A30_2"),new SqlColumn("A50","varchar(50) not null","A50"),new SqlColumn("Oper","varchar(10) not null","Oper"),new SqlColumn("DataCzas","datetime not null","DataCzas")};
  return list;
}

/// <summary>
/// True if any of the 58 flags is set. A fresh object is clean; one filled by the Read methods is
/// dirty wherever a loaded value differed from its default.
/// </summary>
public virtual bool IsDirty() {
  bool isDirty = false;
  // Once isDirty is true, each later || stops before reading its flag, so the result is settled by
  // the first set flag.
  isDirty = isDirty || isDirty_LpZapisu;
  isDirty = isDirty || isDirty_Rok;
  isDirty = isDirty || isDirty_NrDyspozycji;
  isDirty = isDirty || isDirty_ZrodloDanychGrupa;
  isDirty = isDirty || isDirty_NrEwid;
  isDirty = isDirty || isDirty_NrWniosku;
  isDirty = isDirty || isDirty_KodSwiadczenia;
  isDirty = isDirty || isDirty_ZD1_ProcPodatku;
  isDirty = isDirty || isDirty_ZD1_Skl_ProcPodatku;
  isDirty = isDirty || isDirty_ZD1_KwotaBezPodatku;
  isDirty = isDirty || isDirty_ZD1_Skl_BezPodatku;
  isDirty = isDirty || isDirty_ZD1_KwotaDoPod;
  isDirty = isDirty || isDirty_ZD1_Skl_DoPodatku;
  isDirty = isDirty || isDirty_ZD1_KwotaPodatku;
  isDirty = isDirty || isDirty_ZD1_Skl_Podatek;
  isDirty = isDirty || isDirty_ZD2_KwotaPracownika;
  isDirty = isDirty || isDirty_ZD2_Skl_KwotaPracownika;
  isDirty = isDirty || isDirty_ZD2_KwotaZwrotu;
  isDirty = isDirty || isDirty_ZD2_Skl_KwotaZwrotu;
  isDirty = isDirty || isDirty_ZD2_LpRaty;
  isDirty = isDirty || isDirty_RokObrach;
  isDirty = isDirty || isDirty_MiesiacObrach;
  isDirty = isDirty || isDirty_NrListy;
  isDirty = isDirty || isDirty_DataPrzychodu;
  isDirty = isDirty || isDirty_Operator;
  isDirty = isDirty || isDirty_A1;
  isDirty = isDirty || isDirty_A2;
  isDirty = isDirty || isDirty_A3;
  isDirty = isDirty || isDirty_A4;
  isDirty = isDirty || isDirty_A5;
  isDirty = isDirty || isDirty_A5_1;
  isDirty = isDirty || isDirty_A5_2;
  isDirty = isDirty || isDirty_A5_3;
  isDirty = isDirty || isDirty_A5_4;
  isDirty = isDirty || isDirty_A5_5;
  isDirty = isDirty || isDirty_K1;
  isDirty = isDirty || isDirty_K2;
  isDirty = isDirty || isDirty_K3;
  isDirty = isDirty || isDirty_L1;
  isDirty = isDirty || isDirty_L2;
  isDirty = isDirty || isDirty_L3;
  isDirty = isDirty || isDirty_L4;
  isDirty = isDirty || isDirty_L5;
  isDirty = isDirty || isDirty_D1;
  isDirty = isDirty || isDirty_D2;
  isDirty = isDirty || isDirty_D3;
  isDirty = isDirty || isDirty_D4;
  isDirty = isDirty || isDirty_D5;
  isDirty = isDirty || isDirty_N1;
  isDirty = isDirty || isDirty_N2;
  isDirty = isDirty || isDirty_N3;
  isDirty = isDirty || isDirty_N4;
  isDirty = isDirty || isDirty_N5;
  isDirty = isDirty || isDirty_A30_1;
  isDirty = isDirty || isDirty_A30_2;
  isDirty = isDirty || isDirty_A50;
  isDirty = isDirty || isDirty_Oper;
  isDirty = isDirty || isDirty_DataCzas;
  // Returns only the combined result; a caller that needs to know which column changed must read
  // the individual public flags.
  return isDirty;
}

/// <summary>
/// Clears every dirty flag without touching values, key or row view. Call it after loading or
/// saving, because neither the Read methods, Insert nor Update clear flags themselves.
/// </summary>
public virtual void ResetDirty() {
  isDirty_LpZapisu = false;
  isDirty_Rok = false;
  isDirty_NrDyspozycji = false;
  isDirty_ZrodloDanychGrupa = false;
  isDirty_NrEwid = false;
  isDirty_NrWniosku = false;
  isDirty_KodSwiadczenia = false;
  isDirty_ZD1_ProcPodatku = false;
  isDirty_ZD1_Skl_ProcPodatku = false;
  isDirty_ZD1_KwotaBezPodatku = false;
  isDirty_ZD1_Skl_BezPodatku = false;
  isDirty_ZD1_KwotaDoPod = false;
  isDirty_ZD1_Skl_DoPodatku = false;
  isDirty_ZD1_KwotaPodatku = false;
  isDirty_ZD1_Skl_Podatek = false;
  isDirty_ZD2_KwotaPracownika = false;
  isDirty_ZD2_Skl_KwotaPracownika = false;
  isDirty_ZD2_KwotaZwrotu = false;
  isDirty_ZD2_Skl_KwotaZwrotu = false;
  isDirty_ZD2_LpRaty = false;
  isDirty_RokObrach = false;
  isDirty_MiesiacObrach = false;
  isDirty_NrListy = false;
  isDirty_DataPrzychodu = false;
  isDirty_Operator = false;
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
  isDirty_K1 = false;
  isDirty_K2 = false;
  isDirty_K3 = false;
  isDirty_L1 = false;
  isDirty_L2 = false;
  isDirty_L3 = false;
  isDirty_L4 = false;
  isDirty_L5 = false;
  isDirty_D1 = false;
  isDirty_D2 = false;
  isDirty_D3 = false;
  isDirty_D4 = false;
  isDirty_D5 = false;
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

}
}
