/*
 * Maps one row of the "dnispec" table in the INFRA database to an object and writes it back; the
 * row holds a date stored as an int and a one-character day kind. ReadIdentity remembers which
 * stored row an instance stands for, and the Read methods load the fields through setters that
 * track changes. Write inserts when no identity is held and updates otherwise. Update changes only
 * dirty columns and finds the row by the remembered identity. SetSource and ResetSource redirect
 * the table name through a static stack shared by every instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Model
{
public class TableDniSpecjalne : KMPRuntime.Database.ISqlTable
{
	public System.DateTime field_Data = KMPRuntime.Lang.Dates.InitialDate;
	public string field_RodzajDnia = KMPRuntime.Lang.Language.ZeroStr("", "X");
	public string[] range_RodzajDnia = new string[] {"Z wolny za ?wi?to-sobot?", "E extra dni jak swi?ta"};
	static string databaseName = "INFRA";
	static string origSourceName = "dnispec";
	/// <summary>
	/// Works as a stack: the last pushed name wins. Calls must be paired, because ResetSource on an
	/// empty list calls RemoveAt(-1) and throws ArgumentOutOfRangeException.
	/// </summary>
	static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Example: after SetSource("a") and SetSource("b") this yields "b", after one ResetSource it
	/// yields "a", and after both resets it yields "dnispec".
	/// </summary>
	string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count-1] : origSourceName; }}
	string SQLSafeSourceName {
		get { return DataEngine.MakeSafeName(SourceName); }
	}
	const string format_Data = "YYYY/MM/DDZ";
	public virtual string FormatData { get { return format_Data; } }
	public virtual System.DateTime Data {
		get { return this.field_Data; }
		// The dirty flag and event fire only when the date actually changes, so assigning the same
		// value leaves the field clean.
		set { if(field_Data!=value) { this.field_Data = value; isDirty_Data = true; if (eventUpdate_Data != null) eventUpdate_Data(this, null); } }
	}
	public virtual string Data_String {
		get { return Language.Str(this.Data, format_Data); }
		set { Data = Language.DVal(value, format_Data); }
	}
	const string format_RodzajDnia = "X";
	public virtual string FormatRodzajDnia { get { return format_RodzajDnia; } }
	public virtual string RodzajDnia {
		get { return this.field_RodzajDnia; }
		// The incoming value is normalized with ZeroStr under format "X" before it is compared and
		// stored, so both the change test and the stored value use the normalized form.
		set { if(field_RodzajDnia!=Language.ZeroStr(value,format_RodzajDnia)) { this.field_RodzajDnia = Language.ZeroStr(value,format_RodzajDnia); isDirty_RodzajDnia = true; if (eventUpdate_RodzajDnia != null) eventUpdate_RodzajDnia(this, null); } }
	}
	DataRowView dataRowView = null;
	/// <summary>
	/// A null identity means no stored row is known for this object, and Write then inserts.
	/// </summary>
	DateTime? identityData = null;
	string identityRodzajDnia = null;
	public bool isDirty_Data, isDirty_RodzajDnia;
	public event EventHandler eventUpdate_Data = null;
	public event EventHandler eventUpdate_RodzajDnia = null;
	public virtual void ResetIdentity()
	{
		dataRowView = null;
		identityData = null;
		identityRodzajDnia = null;
	}
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		this.identityData = Storage.DbIntToDate((int)dataRowView["Data"]);
		this.identityRodzajDnia = Storage.DbStringToString(dataRowView["RodzajDnia"]);
	}
	void UpdateIdentity()
	{
		// Runs after a successful insert or update so that the next Update locates the row by the
		// values now in the database.
		this.identityData = field_Data;
		this.identityRodzajDnia = field_RodzajDnia;
	}
	public virtual void ReadData(DataRowView dataRowView)
	{
		// Goes through the property setter, so a value that differs from the current one sets
		// isDirty_Data and raises eventUpdate_Data.
		Data = Storage.DbIntToDate((int)dataRowView["Data"]);
	}
	public virtual void ReadRodzajDnia(DataRowView dataRowView)
	{
		RodzajDnia = Storage.DbStringToString(dataRowView["RodzajDnia"]);
	}
	public virtual object PrepareData(System.DateTime val)
	{
		return Storage.DateToDbInt(val);
	}
	public virtual object PrepareData(object val)
	{
		// A null passes through as null, and an object that is not a DateTime throws
		// InvalidCastException.
		return val==null ? null : PrepareData((System.DateTime)val);
	}
	public virtual object PrepareRodzajDnia(string val)
	{
		return Storage.StringToDbString(val);
	}
	public virtual object PrepareRodzajDnia(object val)
	{
		return val==null ? null : PrepareRodzajDnia((string)val);
	}
	public virtual void RegisterData(FieldStack reflect)
	{
		// Registers four delegates: a getter, a setter through the property that tracks changes, a
		// raw setter that skips dirty marking and the event, and a dirty query.
		reflect.Register("Data", "DniSpecjalne", typeof(System.DateTime),
			delegate() { return this.Data; }, delegate(object val) { this.Data = (System.DateTime)val; },
			delegate(object val) { this.field_Data = (System.DateTime)val; }, delegate() { return isDirty_Data; }
		);
	}
	public virtual void RegisterRodzajDnia(FieldStack reflect)
	{
		reflect.Register("RodzajDnia", "DniSpecjalne", typeof(string),
			delegate() { return this.RodzajDnia; }, delegate(object val) { this.RodzajDnia = (string)val; },
			delegate(object val) { this.field_RodzajDnia = (string)val; }, delegate() { return isDirty_RodzajDnia; }
		);
	}
	public virtual string GetName()
	{
		// Returns the original table name, not a name redirected by SetSource.
		return TableDniSpecjalne.origSourceName;
	}
	public virtual string GetDatabase()
	{
		return TableDniSpecjalne.databaseName;
	}
	public virtual List<SqlColumn> GetStructure()
	{
		return new List<SqlColumn>() {
			new SqlColumn("Data", "int not null", "Data"),
			new SqlColumn("RodzajDnia", "varchar(1) not null", "RodzajDnia")
		};
	}
	public virtual bool IsDirty()
	{
		bool ret = false;
		ret = ret || isDirty_Data;
		ret = ret || isDirty_RodzajDnia;
		return ret;
	}
	public virtual void ResetDirty()
	{
		isDirty_Data = false;
		isDirty_RodzajDnia = false;
	}
	public static void SetSource(string source)
	{
		TableDniSpecjalne.tempSourceName.Add(source);
	}
	public static void ResetSource()
	{
		TableDniSpecjalne.tempSourceName.RemoveAt(TableDniSpecjalne.tempSourceName.Count-1);
	}
	string fields = null;
	string order = null;
	string whereFilter = null;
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
	public virtual DataEngine GetSource()
	{
		// Uses the current, possibly redirected, safe name. The field list, filter and order are
		// passed through unchanged.
		DataEngine ret = new DataEngine(TableDniSpecjalne.databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
		return ret;
	}
	public virtual int KeyCount() { return 1; }
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		List<SqlColumnView> scwlist = new List<SqlColumnView>();
		// Every keyNumber gets the same composite key. When normalOrder is false, both columns are
		// sorted descending.
		if(keyNumber==1)
		if(normalOrder)
			return "Data, RodzajDnia";
		else
			return "Data DESC, RodzajDnia DESC";
		if(normalOrder)
			return "Data, RodzajDnia";
		else
			return "Data DESC, RodzajDnia DESC";
	}
	public virtual void CreateTable()
	{
		// The existence check compares the plain SourceName, passed as @TableName, while CREATE
		// TABLE uses the safe name.
		DataEngine de = new DataEngine(TableDniSpecjalne.databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+this.SQLSafeSourceName+" (Data int not null, RodzajDnia varchar(1) not null)");
		de.AddKnown("TableName", this.SourceName);
		de.Execute();
	}
	public virtual bool HasIdentity()
	{
		// True when either identity value is missing, which Write treats as a new row.
		return !identityData.HasValue
			|| identityRodzajDnia==null
		;
	}
	public virtual void Write()
	{
		if (HasIdentity())
			Insert();
		else
			Update();
	}
	public virtual void Insert()
	{
		// Writes both columns whatever the dirty flags are and does not clear them afterwards.
		DataEngine de = new DataEngine(TableDniSpecjalne.databaseName, "INSERT INTO "+this.SQLSafeSourceName+" (Data, RodzajDnia) VALUES (@Data, @RodzajDnia); SELECT SCOPE_IDENTITY();");
		de.AddKnown("Data", Storage.DateToDbInt(this.Data));
		de.AddKnown("RodzajDnia", Storage.StringToDbString(this.RodzajDnia));
		de.InitSource();
		this.UpdateIdentity();
	}
	public virtual void Update()
	{
		DataEngine de = new DataEngine(TableDniSpecjalne.databaseName);
		// With no identity, Update does nothing, with no insert and no error.
		if(!identityData.HasValue
			|| identityRodzajDnia==null
		) return;
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		if (this.isDirty_Data)
		{
			object o = Storage.DateToDbInt(this.Data);
			de.AddKnown("Data", o);
			if (sb.Length > 0) sb.Append(", ");
			sb.Append("Data=@Data");
			// Mirrors the written value into the bound row view so it matches the database without
			// a reload.
			if (this.dataRowView != null)
				this.dataRowView["Data"] = o;
		}
		if (this.isDirty_RodzajDnia)
		{
			object o = Storage.StringToDbString(this.RodzajDnia);
			de.AddKnown("RodzajDnia", o);
			if (sb.Length > 0) sb.Append(", ");
			sb.Append("RodzajDnia=@RodzajDnia");
			if (this.dataRowView != null)
				this.dataRowView["RodzajDnia"] = o;
		}
		// If nothing is dirty, no statement runs and the identity stays as it was. Dirty flags are
		// not reset here.
		if (sb.Length>0)
		{
			// The WHERE uses the identity captured at read, insert or the last update, not the current
			// fields, so a row whose key columns were edited is still found by its old values.
			de.AddKnown("KeyData", Storage.DateToDbInt(identityData.Value));
			de.AddKnown("KeyRodzajDnia", Storage.StringToDbString(identityRodzajDnia));
			de.SetSQL("UPDATE "+this.SQLSafeSourceName+" SET "+sb+" WHERE Data=@KeyData AND RodzajDnia=@KeyRodzajDnia");
			de.Execute();
			this.UpdateIdentity();
		}
	}
	public virtual void Delete()
	{
		DataEngine de = new DataEngine(TableDniSpecjalne.databaseName);
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		// Throws InvalidOperationException when no identity is held. The identity is not cleared
		// after the delete.
		de.AddKnown("KeyData", Storage.DateToDbInt(identityData.Value));
		de.AddKnown("KeyRodzajDnia", Storage.StringToDbString(identityRodzajDnia));
		de.SetSQL("DELETE FROM "+this.SQLSafeSourceName+" WHERE Data=@KeyData AND RodzajDnia=@KeyRodzajDnia");
		de.Execute();
	}
}
}
