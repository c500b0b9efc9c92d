/*
 * Maps one row of the slpion table in database KPDIR, with a 7-character KOD and a 30-character
 * NAZWA, onto an object that reads, inserts, updates and deletes it. The setters and Read methods
 * normalise values with Language.ZeroStr, then mark the column dirty and fire its change event.
 * The identity fields remember the key of the stored row. Write uses them to choose between
 * Insert, which sends both columns, and Update, which sends only the dirty ones. SetSource and
 * ResetSource push and pop a static table-name override that applies to every instance.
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
public class TableSLPION: ISqlTable
{
	/// <summary>
	/// Raised only by the KOD setter on a real change after normalising; cleared solely by
	/// ResetDirty.
	/// </summary>
	public bool isDirty_KOD;
	public bool isDirty_NAZWA;
	public string field_KOD = Language.ZeroStr("","UUUUUUU");
	/// <summary>
	/// The initial value is empty input normalised with the 30-character NAZWA format, matching
	/// what the setter stores for an empty string.
	/// </summary>
	public string field_NAZWA = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	string whereFilter;
	string fields;
	string order;
	DataRowView dataRowView;
	/// <summary>
	/// Key of the stored row, taken from ReadIdentity or from the values Insert and Update just
	/// wrote; null means no row is known.
	/// </summary>
	string identityKOD;
	string identityNAZWA;
	static string databaseName = "KPDIR";
	static string origSourceName = "slpion";
	/// <summary>
	/// Static, so an override pushed by SetSource affects every instance until a matching
	/// ResetSource; popping with nothing pushed throws ArgumentOutOfRangeException.
	/// </summary>
	static List<string> tempSourceName = new List<string>();
	string SourceName {
		get {
			// Reads the last pushed override, the one ResetSource removes, so the innermost
			// SetSource takes effect.
			if (tempSourceName.Count>0)
				return tempSourceName[tempSourceName.Count-1];
			return origSourceName;
		}
	}
	string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
	public virtual string FormatKOD { get { return format_KOD; } }
	public virtual string KOD {
		get { return field_KOD; }
		// No change after normalising means no dirty flag and no event; a change calls handlerKOD
		// with null EventArgs.
		set { if (field_KOD != Language.ZeroStr(value,format_KOD)) { field_KOD = Language.ZeroStr(value,format_KOD); isDirty_KOD = true; if (handlerKOD!=null) handlerKOD(this,null); } }
	}
	public virtual string FormatNAZWA { get { return format_NAZWA; } }
	public virtual string NAZWA {
		get { return field_NAZWA; }
		set { if (field_NAZWA != Language.ZeroStr(value,format_NAZWA)) { field_NAZWA = Language.ZeroStr(value,format_NAZWA); isDirty_NAZWA = true; if (handlerNAZWA!=null) handlerNAZWA(this,null); } }
	}
	const string format_KOD = "UUUUUUU";
	const string format_NAZWA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityKOD = null;
		identityNAZWA = null;
	}
	/// <summary>
	/// Records the key and the row view without assigning KOD or NAZWA, so the dirty flags are not
	/// affected.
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
	/// Assigns through the setter, so a differing database value sets isDirty_KOD and fires the
	/// event.
	/// </summary>
	public virtual void ReadKOD(DataRowView dataRowView) { KOD = Storage.DbStringToString(dataRowView["KOD"]);
	}
	public virtual void ReadNAZWA(DataRowView dataRowView) { NAZWA = Storage.DbStringToString(dataRowView["NAZWA"]);
	}
	public virtual object PrepareKOD(string val) { return Storage.StringToDbString(val); }
	/// <summary>
	/// Null gives null; a non-string object throws InvalidCastException at the cast.
	/// </summary>
	public virtual object PrepareKOD(object val) { if (val==null) return null; return PrepareKOD((string)val); }
	public virtual object PrepareNAZWA(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareNAZWA(object val) { if (val==null) return null; return PrepareNAZWA((string)val); }
    public event EventHandler eventUpdate_KOD { add { handlerKOD += value; } remove { handlerKOD -= value; } }
	/// <summary>
	/// The setter delegate normalises and marks the column dirty; the raw delegate assigns
	/// field_KOD with no normalising, flag or event.
	/// </summary>
	public virtual void RegisterKOD(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("KOD", "SLPION", typeof(string),
		delegate{ return KOD; },
		delegate(object val){ this.KOD = (string)val; },
		delegate(object val){ this.field_KOD = (string)val; }, delegate(){ return this.isDirty_KOD; }); }
    public event EventHandler eventUpdate_NAZWA { add { handlerNAZWA += value; } remove { handlerNAZWA -= value; } }
	public virtual void RegisterNAZWA(KMPRuntime.Lang.FieldStack reflect) { reflect.Register("NAZWA", "SLPION", typeof(string),
		delegate{ return NAZWA; },
		delegate(object val){ this.NAZWA = (string)val; },
		delegate(object val){ this.field_NAZWA = (string)val; }, delegate(){ return this.isDirty_NAZWA; }); }
	/// <summary>
	/// Ignores any SetSource override and returns the base name.
	/// </summary>
	public virtual string GetName() { return origSourceName; }
	public virtual string GetDatabase() { return databaseName; }
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> lst = new List<SqlColumn>();
		lst.Add( new SqlColumn( "KOD", "varchar(7) not null", "KOD" ) );
		lst.Add( new SqlColumn( "NAZWA", "varchar(30) not null", "NAZWA" ) );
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
	/// Number 2 orders by NAZWA then KOD, and every other number gives the KOD then NAZWA order;
	/// normalOrder false appends DESC to both columns.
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
		// Creates the table only when INFORMATION_SCHEMA has no table named @TableName, with the
		// raw name bound as that parameter; the column sizes match GetStructure.
		DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (KOD varchar(7) not null, NAZWA varchar(30) not null)");
		de.AddKnown("TableName", SourceName);
		de.Execute();
	}
	public virtual bool HasIdentity() {
		// True means no key is stored yet, which makes Write call Insert.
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
		// Both columns are written regardless of the dirty flags; afterwards the key is set to the
		// current values.
		DataEngine de = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (KOD, NAZWA) VALUES (@KOD, @NAZWA); SELECT SCOPE_IDENTITY();");
		de.AddKnown("KOD", Storage.StringToDbString(KOD));
		de.AddKnown("NAZWA", Storage.StringToDbString(NAZWA));
		de.InitSource();
		UpdateIdentity();
	}
	public virtual void Update() {
		DataEngine de = new DataEngine(databaseName);
		// Returns without sending anything when no key is stored.
		if (identityKOD == null || identityNAZWA == null) return;
		StringBuilder fieldList = new StringBuilder();
		if (isDirty_KOD) {
			object tmp = Storage.StringToDbString(KOD);
			de.AddKnown("KOD",tmp);
			if (fieldList.Length>0) fieldList.Append(", ");
			fieldList.Append("KOD=@KOD");
			// Mirrors the written value into the bound row view, if there is one.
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
			// The WHERE clause matches the previous key, so a change to KOD or NAZWA still finds
			// the original row.
			de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
			de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
			de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fieldList+" WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
			de.Execute();
			// The dirty flags are left set, so repeating Write resends the same columns.
			UpdateIdentity();
		}
	}
	public virtual void Delete() {
		DataEngine de = new DataEngine(databaseName);
		// Uses the stored key, not the current field values, and leaves that key in place after
		// the row is removed.
		de.AddKnown("KeyKOD", Storage.StringToDbString(identityKOD));
		de.AddKnown("KeyNAZWA", Storage.StringToDbString(identityNAZWA));
		de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE KOD=@KeyKOD AND NAZWA=@KeyNAZWA");
		de.Execute();
	}
	/// <summary>
	/// Backing delegates for the two eventUpdate events; the setters invoke them.
	/// </summary>
	EventHandler handlerKOD;
	EventHandler handlerNAZWA;
}
}
