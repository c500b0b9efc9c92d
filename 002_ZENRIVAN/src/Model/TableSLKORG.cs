/*
 * Maps one row of the slkorg table in database KPDIR, with a 7-character KOD and a 40-character
 * NAZWA, onto an object that can read, insert, update and delete that row. Values come in through
 * the KOD and NAZWA setters or the Read methods. These normalise the value with Language.ZeroStr,
 * set a per-column dirty flag and raise that column's change event. The identity fields hold the
 * key as it was last read or written. Write inserts when either identity field is null; otherwise
 * Update sends only the dirty columns and matches the row by that stored key. A static stack of
 * source names lets SetSource and ResetSource point every instance at another table name.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
namespace ZENRIVAN.Model
{
public class TableSLKORG: ISqlTable
{
	/// <summary>
	/// Set by the KOD setter only when the normalised value differs from the current one; only
	/// ResetDirty clears it, and Write does not.
	/// </summary>
	public bool isDirty_KOD;
	public bool isDirty_NAZWA;
	/// <summary>
	/// Starts as the empty string passed through ZeroStr with the column format, so a new object
	/// holds what the setter would store for empty input.
	/// </summary>
	public string field_KOD = Language.ZeroStr("","UUUUUUU");
	public string field_NAZWA = Language.ZeroStr("","UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");
	string whereFilter;
	string fields;
	string order;
	DataRowView dataRowView;
	/// <summary>
	/// Key of the stored row, filled by ReadIdentity or by Insert and Update; null here or in
	/// identityNAZWA makes Write choose Insert.
	/// </summary>
	string identityKOD;
	string identityNAZWA;
	static string databaseName = "KPDIR";
	static string origSourceName = "slkorg";
	/// <summary>
	/// Shared by all instances: SetSource pushes a name and ResetSource pops one, so the calls must
	/// be paired; ResetSource on an empty list throws ArgumentOutOfRangeException.
	/// </summary>
	static List<string> tempSourceName = new List<string>();
	string SourceName {
		get {
			// The most recently pushed override is used, matching ResetSource, which pops the
			// last one.
			if (tempSourceName.Count>0)
				return tempSourceName[tempSourceName.Count-1];
			return origSourceName;
		}
	}
	/// <summary>
	/// This escaped form is used wherever the name is spliced into SQL text; CreateTable passes the
	/// raw SourceName only as a parameter value.
	/// </summary>
	string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
	public virtual string FormatKOD { get { return format_KOD; } }
	public virtual string KOD {
		get { return field_KOD; }
		// The comparison is made against the normalised value, so an assignment that normalises to
		// the current content leaves the dirty flag and the event untouched; handlers receive null
		// EventArgs.
		set { if (field_KOD != Language.ZeroStr(value,format_KOD)) { field_KOD = Language.ZeroStr(value,format_KOD); isDirty_KOD = true; if (handlerKOD!=null) handlerKOD(this,null); } }
	}
	public virtual string FormatNAZWA { get { return format_NAZWA; } }
	public virtual string NAZWA {
		get { return field_NAZWA; }
		set { if (field_NAZWA != Language.ZeroStr(value,format_NAZWA)) { field_NAZWA = Language.ZeroStr(value,format_NAZWA); isDirty_NAZWA = true; if (handlerNAZWA!=null) handlerNAZWA(this,null); } }
	}
	const string format_KOD = "UUUUUUU";
	const string format_NAZWA = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityKOD = null;
		identityNAZWA = null;
	}
	/// <summary>
	/// Keeps the row view so Update can copy changed values back into it, and takes the key without
	/// touching field_KOD, field_NAZWA or the dirty flags.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		identityKOD = Storage.DbStringToString(dataRowView["KOD"]);
		identityNAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
	}
	void UpdateIdentity() {
		identityKOD = field_KOD;
		identityNAZWA = field_NAZWA;
	}
	/// <summary>
	/// Goes through the setter, so reading a row that differs from the current values marks the
	/// column dirty.
	/// </summary>
	public virtual void ReadKOD(DataRowView dataRowView) { KOD = Storage.DbStringToString(dataRowView["KOD"]);
	}
	public virtual void ReadNAZWA(DataRowView dataRowView) { NAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
	}
	public virtual object PrepareKOD(string val) { return Storage.StringToDbString(val); }
	/// <summary>
	/// Null returns null; a non-null value that is not a string throws InvalidCastException at the
	/// cast.
	/// </summary>
	public virtual object PrepareKOD(object val) { if (val==null) return null; return PrepareKOD((string)val); }
	public virtual object PrepareNAZWA(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareNAZWA(object val) { if (val==null) return null; return PrepareNAZWA((string)val); }
    public event EventHandler eventUpdate_KOD { add { handlerKOD += value; } remove { handlerKOD -= value; } }
	/// <summary>
	/// The second delegate goes through the setter, with normalising, the dirty flag and the event;
	/// the third writes field_KOD directly and skips all three.
	/// </summary>
	public virtual void RegisterKOD(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("KOD", "SLKORG", typeof(string),
		delegate{ return KOD; },
		delegate(object val){ this.KOD = (string)val; },
		delegate(object val){ this.field_KOD = (string)val; }, delegate(){ return this.isDirty_KOD; }); }
    public event EventHandler eventUpdate_NAZWA { add { handlerNAZWA += value; } remove { handlerNAZWA -= value; } }
	public virtual void RegisterNAZWA(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("NAZWA", "SLKORG", typeof(string),
		delegate{ return NAZWA; },
		delegate(object val){ this.NAZWA = (string)val; },
		delegate(object val){ this.field_NAZWA = (string)val; }, delegate(){ return this.isDirty_NAZWA; }); }
	/// <summary>
	/// Returns the base name even while a SetSource override is active.
	/// </summary>
	public virtual string GetName() { return origSourceName; }
	public virtual string GetDatabase() { return databaseName; }
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> lst = new List<SqlColumn>();
		lst.Add( new SqlColumn( "KOD", "varchar(7) not null", "KOD" ) );
		lst.Add( new SqlColumn( "NAZWA", "varchar(40) not null", "NAZWA" ) );
		return lst;
	}
	public virtual bool IsDirty() {
		bool b = false;
		b = b || isDirty_KOD;
		b = b || isDirty_NAZWA;
		return b;
	}
	public virtual void ResetDirty() {
		isDirty_KOD = false;
		isDirty_NAZWA = false;
	}
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	public virtual void SetFields(string fields) { this.fields = fields; }
	public virtual void SetOrder(string order) { this.order = order; }
	public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter;}
	public virtual DataEngine GetSource() { 
		DataEngine src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return src;
	}
	public virtual int KeyCount() { return 2; }
	/// <summary>
	/// Key 1 sorts by KOD then NAZWA and key 2 by NAZWA then KOD; any other number falls back to
	/// key 1, and normalOrder false makes both columns DESC.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber==1) {
			if (normalOrder) {
				return "KOD, NAZWA";
			} else {
				return "KOD DESC, NAZWA DESC";
			}
		}
		if (keyNumber==2) {
			if (normalOrder) {
				return "NAZWA, KOD";
			} else {
				return "NAZWA DESC, KOD DESC";
			}
		}
		if (normalOrder) {
			return "KOD, NAZWA";
		} else {
			return "KOD DESC, NAZWA DESC";
		}
	}
	public virtual void CreateTable() {
		// The existence check receives the unescaped name as @TableName while CREATE TABLE uses
		// the escaped one; the column types match GetStructure.
		DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (KOD varchar(7) not null, NAZWA varchar(40) not null)");
		de.AddKnown("TableName", SourceName);
		de.Execute();
	}
	public virtual bool HasIdentity() {
		// True when no key is stored, meaning the object is not yet tied to a row; Write uses this
		// to pick Insert.
		return identityKOD==null || identityNAZWA==null;
	}
	public virtual void Write() {
		if (HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}
	public virtual void Insert() {
		// Sends both columns whatever their dirty flags are, then stores the current values as the
		// key so the next Write goes to Update.
		DataEngine de = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
		de.AddKnown("KOD", Storage.StringToDbString(KOD));
		de.AddKnown("NAZWA", Storage.StringToDbString(NAZWA));
		de.InitSource();
		UpdateIdentity();
	}
	public virtual void Update() {
		DataEngine de = new DataEngine(databaseName);
		// Without a stored key there is no row to match, so nothing is sent.
		if (identityKOD == null || identityNAZWA == null) return;
		StringBuilder fieldList = new StringBuilder();
		if (isDirty_KOD) {
			object tmp = Storage.StringToDbString(KOD);
			de.AddKnown("KOD",tmp);
			if (fieldList.Length>0) fieldList.Append(", ");
			fieldList.Append("KOD=@KOD");
			// Keeps the bound row view in step with what is written to the table.
			if (dataRowView!=null) dataRowView["KOD"] = tmp;
		}
		if (isDirty_NAZWA) {
			object tmp = Storage.StringToDbString(NAZWA);
			de.AddKnown("NAZWA",tmp);
			if (fieldList.Length>0) fieldList.Append(", ");
			fieldList.Append("NAZWA=@NAZWA");
			if (dataRowView!=null) dataRowView["NAZWA"] = tmp;
		}
		if (fieldList.Length>0) {
			// The WHERE clause uses the key as it was read or last written, not the current
			// values, so renaming KOD or NAZWA still finds the old row.
			de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
			de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
			de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fieldList+" WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
			de.Execute();
			// The dirty flags stay set, so a second Write resends the same columns unless
			// ResetDirty is called in between.
			UpdateIdentity();
		}
	}
	public virtual void Delete() {
		// Matches on the stored key rather than the current values; the key is not cleared
		// afterwards, so HasIdentity still returns false.
		DataEngine de = new DataEngine(databaseName);
		de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
		de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
		de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
		de.Execute();
	}
	/// <summary>
	/// Backing delegates for the eventUpdate events; the setters invoke them.
	/// </summary>
	EventHandler handlerKOD;
	EventHandler handlerNAZWA;
}
}
