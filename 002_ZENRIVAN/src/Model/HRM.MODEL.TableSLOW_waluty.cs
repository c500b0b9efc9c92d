/*
 * Maps one row of a four-column table, keyed on Waluta, in the SOCJALNY database to an object
 * whose fields each carry a format, a dirty flag and a change event. Rows come in through
 * ReadIdentity and the Read* methods from a DataRowView. They go back out through Write, Insert,
 * Update and Delete as parameterized SQL run by DataEngine. identityWaluta records which row the
 * object stands for, and Write uses it to choose between INSERT and UPDATE. The table name can be
 * overridden by a static stack that every instance shares.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using EventHandler = System.EventHandler;

namespace ZENRIVAN.Model
{
	public class TableSLOW_waluty
		: ISqlTable
	{
		#region Table support
		/// <summary>
		/// Every DataEngine built in this class targets this database name.
		/// </summary>
		private static string databaseName = "SOCJALNY";

		private static string origSourceName = "SQLslwalut";
		/// <summary>
		/// This stack is static, so one SetSource changes the table that every instance reads from
		/// and writes to until ResetSource pops it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName
		{
			get
			{
				// The most recently pushed override wins; with no override the default table
				// name is used.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		private string SQLSafeSourceName
		{
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		#endregion Table support


		#region Properties
		// format settings
		private const string format_Waluta = "UUU";

		// field values
		public string field_Waluta = Language.ZeroStr("", format_Waluta);
		public virtual string FormatWaluta
		{
			get { return format_Waluta; }
		}

		/// <summary>
		/// The setter normalizes the value through Language.ZeroStr with format "UUU" before
		/// comparing. A value that normalizes to the stored one leaves the dirty flag and the event
		/// untouched. Only a real change marks the field dirty and fires eventUpdate_Waluta.
		/// </summary>
		public virtual string Waluta
		{
			get { return field_Waluta; }
			set 
			{ 
				if (field_Waluta != Language.ZeroStr(value, format_Waluta)) 
				{ 
					field_Waluta = Language.ZeroStr(value, format_Waluta); 
					isDirty_Waluta = true; 
					if (eventUpdate_Waluta != null) eventUpdate_Waluta(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Waluta = null;
		public bool isDirty_Waluta;

		// format settings
		private const string format_Jednostka_monetarna = "#####";

		// field values
		public int field_Jednostka_monetarna;
		public virtual string FormatJednostka_monetarna
		{
			get { return format_Jednostka_monetarna; }
		}

		public virtual int Jednostka_monetarna
		{
			get { return field_Jednostka_monetarna; }
			set 
			{ 
				if (field_Jednostka_monetarna != value) 
				{ 
					field_Jednostka_monetarna = value; 
					isDirty_Jednostka_monetarna = true; 
					if (eventUpdate_Jednostka_monetarna != null) eventUpdate_Jednostka_monetarna(this, null);
				}
			}
		}

		/// <summary>
		/// The getter formats through Language.Str. The setter parses with Language.ValInt and goes
		/// through the int property, so dirty tracking and the change event still apply.
		/// </summary>
		public virtual string Jednostka_monetarna_String
		{
			get { return Language.Str(Jednostka_monetarna, format_Jednostka_monetarna); }
			set { Jednostka_monetarna = Language.ValInt(value, format_Jednostka_monetarna); }
		}

		public event EventHandler eventUpdate_Jednostka_monetarna = null;
		public bool isDirty_Jednostka_monetarna;

		// format settings
		private const string format_Symbol_wlasny = "XXXXXXXXXX";

		// field values
		public string field_Symbol_wlasny = Language.ZeroStr("", format_Symbol_wlasny);
		public virtual string FormatSymbol_wlasny
		{
			get { return format_Symbol_wlasny; }
		}

		public virtual string Symbol_wlasny
		{
			get { return field_Symbol_wlasny; }
			set 
			{ 
				if (field_Symbol_wlasny != Language.ZeroStr(value, format_Symbol_wlasny)) 
				{ 
					field_Symbol_wlasny = Language.ZeroStr(value, format_Symbol_wlasny); 
					isDirty_Symbol_wlasny = true; 
					if (eventUpdate_Symbol_wlasny != null) eventUpdate_Symbol_wlasny(this, null);
				}
			}
		}
		public event EventHandler eventUpdate_Symbol_wlasny = null;
		public bool isDirty_Symbol_wlasny;

		// format settings
		private const string format_Wyroznik_glowny = "X";

		// field values
		public bool field_Wyroznik_glowny;
		public virtual string FormatWyroznik_glowny
		{
			get { return format_Wyroznik_glowny; }
		}

		public virtual bool Wyroznik_glowny
		{
			get { return field_Wyroznik_glowny; }
			set 
			{ 
				if (field_Wyroznik_glowny != value) 
				{ 
					field_Wyroznik_glowny = value; 
					isDirty_Wyroznik_glowny = true; 
					if (eventUpdate_Wyroznik_glowny != null) eventUpdate_Wyroznik_glowny(this, null);
				}
			}
		}

		/// <summary>
		/// This is the same string round trip as Jednostka_monetarna_String, using Language.Str and
		/// Language.ValBool with format "X".
		/// </summary>
		public virtual string Wyroznik_glowny_String
		{
			get { return Language.Str(Wyroznik_glowny, format_Wyroznik_glowny); }
			set { Wyroznik_glowny = Language.ValBool(value, format_Wyroznik_glowny); }
		}

		public event EventHandler eventUpdate_Wyroznik_glowny = null;
		public bool isDirty_Wyroznik_glowny;
		#endregion Properties

		#region Read/write support
		/// <summary>
		/// These are per-instance query settings that GetSource uses. Any that were never set reach
		/// DataEngine as null.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// This holds the key of the row this object represents. It is null until ReadIdentity,
		/// Insert or a successful Update sets it, and Update and Delete use it in their WHERE
		/// clause.
		/// </summary>
		private string identityWaluta;
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityWaluta = null;
		}
		/// <summary>
		/// Remembering the DataRowView lets Update copy changed values back into the bound row.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityWaluta = Storage.DbStringToString(dataRowView["Waluta"]);
		}
		private void UpdateIdentity()
		{
			this.identityWaluta = this.field_Waluta;
		}
		/// <summary>
		/// Each Read* method assigns through the property setter. Any field whose loaded value
		/// differs from the current one becomes dirty and fires its event, until ResetDirty clears
		/// the flag.
		/// </summary>
		public virtual void ReadWaluta(System.Data.DataRowView dataRowView)
		{
			Waluta = Storage.DbStringToString(dataRowView["Waluta"]);
		}
		public virtual void ReadJednostka_monetarna(System.Data.DataRowView dataRowView)
		{
			Jednostka_monetarna = Storage.DbIntegerToInt(dataRowView["Jednostka_monetarna"]);
		}
		public virtual void ReadSymbol_wlasny(System.Data.DataRowView dataRowView)
		{
			Symbol_wlasny = Storage.DbStringToString(dataRowView["Symbol_wlasny"]);
		}
		public virtual void ReadWyroznik_glowny(System.Data.DataRowView dataRowView)
		{
			Wyroznik_glowny = Storage.DbBoolToBoolean(dataRowView["Wyroznik_glowny"]);
		}
		public virtual object PrepareWaluta(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null value passes through as null. Any other value is cast to string, so a non-string
		/// object throws InvalidCastException.
		/// </summary>
		public virtual object PrepareWaluta(object val)
		{
			if (val == null) return null;
			return PrepareWaluta((string)val);
		}
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 12.9m becomes 12. It throws
		/// OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareJednostka_monetarna(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareJednostka_monetarna(object val)
		{
			if (val == null) return null;
			return PrepareJednostka_monetarna(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSymbol_wlasny(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymbol_wlasny(object val)
		{
			if (val == null) return null;
			return PrepareSymbol_wlasny((string)val);
		}
		public virtual object PrepareWyroznik_glowny(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareWyroznik_glowny(object val)
		{
			if (val == null) return null;
			return PrepareWyroznik_glowny((bool)val);
		}
		#endregion Read/write support

		#region Reflection support
		/// <summary>
		/// The delegates handed over are a getter, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes field_Waluta directly with neither, and a
		/// dirty query.
		/// </summary>
		public virtual void RegisterWaluta(FieldStack reflect)
		{
			reflect.Register("Waluta", "SLOW_waluty", typeof(string), 
				delegate { return Waluta; }, 
				delegate(object val) { Waluta = (string)val; }, 
				delegate(object val) { field_Waluta = (string)val; }, 
				delegate { return isDirty_Waluta; }
			);
		}
		public virtual void RegisterJednostka_monetarna(FieldStack reflect)
		{
			reflect.Register("Jednostka_monetarna", "SLOW_waluty", typeof(int), 
				delegate { return Jednostka_monetarna; }, 
				delegate(object val) { Jednostka_monetarna = (int)val; }, 
				delegate(object val) { field_Jednostka_monetarna = (int)val; }, 
				delegate { return isDirty_Jednostka_monetarna; }
			);
		}
		public virtual void RegisterSymbol_wlasny(FieldStack reflect)
		{
			reflect.Register("Symbol_wlasny", "SLOW_waluty", typeof(string), 
				delegate { return Symbol_wlasny; }, 
				delegate(object val) { Symbol_wlasny = (string)val; }, 
				delegate(object val) { field_Symbol_wlasny = (string)val; }, 
				delegate { return isDirty_Symbol_wlasny; }
			);
		}
		public virtual void RegisterWyroznik_glowny(FieldStack reflect)
		{
			reflect.Register("Wyroznik_glowny", "SLOW_waluty", typeof(bool), 
				delegate { return Wyroznik_glowny; }, 
				delegate(object val) { Wyroznik_glowny = (bool)val; }, 
				delegate(object val) { field_Wyroznik_glowny = (bool)val; }, 
				delegate { return isDirty_Wyroznik_glowny; }
			);
		}
		/// <summary>
		/// This returns the default name even while SetSource has an override pushed.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		#endregion Reflection support
		
		#region Schema support
		/// <summary>
		/// The column types listed here match the CREATE TABLE text in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			return new List<SqlColumn> {
				new SqlColumn("Waluta", "varchar(3) not null", "Waluta"),
				new SqlColumn("Jednostka_monetarna", "int not null", "Jednostka_monetarna"),
				new SqlColumn("Symbol_wlasny", "varchar(10) not null", "Symbol_wlasny"),
				new SqlColumn("Wyroznik_glowny", "bit not null", "Wyroznik_glowny"),
			};
		}
		/// <summary>
		/// The result is true if any of the four field flags is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool found = false;
			found = found || isDirty_Waluta;
			found = found || isDirty_Jednostka_monetarna;
			found = found || isDirty_Symbol_wlasny;
			found = found || isDirty_Wyroznik_glowny;
			return found;
		}
		/// <summary>
		/// Only the dirty flags are cleared. The identity and the cached DataRowView are left as
		/// they are.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Waluta = false;
			isDirty_Jednostka_monetarna = false;
			isDirty_Symbol_wlasny = false;
			isDirty_Wyroznik_glowny = false;
		}
		#endregion Schema support

		#region Source support
		/// <summary>
		/// Each SetSource must be paired with a later ResetSource, because overrides are popped
		/// last-in, first-out.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Calling this with nothing pushed makes RemoveAt(-1) throw ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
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
		/// <summary>
		/// The engine is built from whatever SetFields, SetWhereFilter and SetOrder stored on this
		/// instance, against the current source name.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine t = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return t;
		}
		public virtual int KeyCount()
		{
			return 2;
		}
		/// <summary>
		/// Key 1 sorts by Waluta and key 2 by Wyroznik_glowny. Any other number falls back to
		/// Waluta. When normalOrder is false, DESC is appended, so GetKey(2, false) gives
		/// "Wyroznik_glowny DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder) return "Waluta";
				return "Waluta DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder) return "Wyroznik_glowny";
				return "Wyroznik_glowny DESC";
			}
			if (normalOrder) return "Waluta";
			return "Waluta DESC";
		}
		/// <summary>
		/// The table is created only when INFORMATION_SCHEMA.TABLES has no entry with the current
		/// source name, so repeated calls leave an existing table untouched.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine t = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Waluta varchar(3) not null, Jednostka_monetarna int not null, Symbol_wlasny varchar(10) not null, Wyroznik_glowny bit not null)");
			t.AddKnown("TableName", SourceName);
			t.Execute();
		}
		#endregion Source support

		#region Write support
		/// <summary>
		/// This returns true when no key has been recorded, which is the case that sends Write to
		/// Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityWaluta == null;
		}
		public virtual void Write()
		{
			if (HasIdentity()) Insert();
			else Update();
		}
		/// <summary>
		/// All four columns are sent, whatever their dirty flags. Afterwards UpdateIdentity records
		/// the current Waluta as the key, so the next Write updates this row. The dirty flags are
		/// left set.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine t = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Waluta, Jednostka_monetarna, Symbol_wlasny, Wyroznik_glowny) VALUES (@Waluta, @Jednostka_monetarna, @Symbol_wlasny, @Wyroznik_glowny); SELECT SCOPE_IDENTITY();");
			t.AddKnown("Waluta", Storage.StringToDbString(Waluta));
			t.AddKnown("Jednostka_monetarna", Jednostka_monetarna);
			t.AddKnown("Symbol_wlasny", Storage.StringToDbString(Symbol_wlasny));
			t.AddKnown("Wyroznik_glowny", Storage.BooleanToDbBit(Wyroznik_glowny));
			t.InitSource();
			UpdateIdentity();
		}
		public virtual void Update()
		{
			DataEngine t = new DataEngine(databaseName);
			// With no recorded key there is no row to target, so nothing is sent.
			if (identityWaluta == null) return;
			StringBuilder sql = new StringBuilder();
			if (isDirty_Waluta)
			{
				object val = Storage.StringToDbString(Waluta);
				t.AddKnown("Waluta", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Waluta=@Waluta");
				// Copying the value into the cached row keeps a bound view in step with what was
				// written.
				if (dataRowView != null) dataRowView["Waluta"] = val;
			}
			if (isDirty_Jednostka_monetarna)
			{
				object val = Jednostka_monetarna;
				t.AddKnown("Jednostka_monetarna", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Jednostka_monetarna=@Jednostka_monetarna");
				if (dataRowView != null) dataRowView["Jednostka_monetarna"] = val;
			}
			if (isDirty_Symbol_wlasny)
			{
				object val = Storage.StringToDbString(Symbol_wlasny);
				t.AddKnown("Symbol_wlasny", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Symbol_wlasny=@Symbol_wlasny");
				if (dataRowView != null) dataRowView["Symbol_wlasny"] = val;
			}
			if (isDirty_Wyroznik_glowny)
			{
				object val = Storage.BooleanToDbBit(Wyroznik_glowny);
				t.AddKnown("Wyroznik_glowny", val);
				if (sql.Length > 0) sql.Append(", ");
				sql.Append("Wyroznik_glowny=@Wyroznik_glowny");
				if (dataRowView != null) dataRowView["Wyroznik_glowny"] = val;
			}
			// If no field is dirty, no statement runs and the identity is left unchanged.
			if (sql.Length > 0)
			{
				// The WHERE clause uses the key remembered at read, insert or last update time, not
				// the current Waluta, so a changed currency code still finds and renames its old row.
				t.AddKnown("KeyWaluta", Storage.StringToDbString(identityWaluta));
				t.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sql+" WHERE Waluta=@KeyWaluta");
				t.Execute();
				// After the update the current Waluta becomes the key, so a renamed code is
				// matched by the next Update or Delete.
				UpdateIdentity();
			}
		}
		/// <summary>
		/// The row is matched on the recorded identity, not the current Waluta. The object's fields
		/// and identity are left as they were.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine t = new DataEngine(databaseName);
			t.AddKnown("KeyWaluta", Storage.StringToDbString(identityWaluta));
			t.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Waluta=@KeyWaluta");
			t.Execute();
		}
		#endregion Write support
	}
}
