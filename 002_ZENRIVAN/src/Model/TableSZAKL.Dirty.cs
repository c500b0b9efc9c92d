/*
 * Provides one row type of the SZAKL table with per-column reflection hooks, change tracking, a
 * schema description and persistence. Each Register method hands a FieldStack four delegates for
 * one column: a getter, a setter that goes through the property, a setter that writes the backing
 * field directly, and a dirty probe. IsDirty and ResetDirty read and clear one flag per column, 79
 * in all, and GetStructure and CreateTable describe the same 79 columns in the same order. Static
 * SetSource and ResetSource push and pop names on a list shared by every instance, so their calls
 * must pair up. Write chooses Insert or Update from HasIdentity.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {
	public partial class TableSZAKL : ISqlTable {

		/// <summary>
		/// Registers WSprS03 under table "SZAKL" as decimal. The second delegate assigns through
		/// the property, while the third writes field_WSprS03 directly and skips the property
		/// setter. Both casts are unboxing casts, so they need an exact boxed decimal: a boxed
		/// double such as 1.5 throws InvalidCastException rather than converting.
		/// </summary>
		public virtual void RegisterWSprS03(FieldStack reflect) {
reflect.Register("WSprS03", "SZAKL", typeof(decimal), 
delegate() { return WSprS03; }, 
delegate(object val) { this.WSprS03 = (decimal)val; }, 
delegate(object val) { this.field_WSprS03 = (decimal)val; },
delegate() { return isDirty_WSprS03; });
		}
		
		/// <summary>
		/// Follows the same four-delegate pattern as RegisterWSprS03, for WSprS04. The field setter
		/// bypasses the property, and the dirty probe reads isDirty_WSprS04.
		/// </summary>
		public virtual void RegisterWSprS04(FieldStack reflect) {
reflect.Register("WSprS04", "SZAKL", typeof(decimal), 
delegate() { return WSprS04; }, 
delegate(object val) { this.WSprS04 = (decimal)val; }, 
delegate(object val) { this.field_WSprS04 = (decimal)val; },
delegate() { return isDirty_WSprS04; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS05; the values passed in must be boxed decimals or the
		/// casts throw.
		/// </summary>
		public virtual void RegisterWSprS05(FieldStack reflect) {
reflect.Register("WSprS05", "SZAKL", typeof(decimal), 
delegate() { return WSprS05; }, 
delegate(object val) { this.WSprS05 = (decimal)val; }, 
delegate(object val) { this.field_WSprS05 = (decimal)val; },
delegate() { return isDirty_WSprS05; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS06; its dirty probe reads isDirty_WSprS06, the flag that
		/// IsDirty and ResetDirty also use.
		/// </summary>
		public virtual void RegisterWSprS06(FieldStack reflect) {
reflect.Register("WSprS06", "SZAKL", typeof(decimal), 
delegate() { return WSprS06; }, 
delegate(object val) { this.WSprS06 = (decimal)val; }, 
delegate(object val) { this.field_WSprS06 = (decimal)val; },
delegate() { return isDirty_WSprS06; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS07, wiring the property, the backing field and the dirty
		/// flag for that column.
		/// </summary>
		public virtual void RegisterWSprS07(FieldStack reflect) {
reflect.Register("WSprS07", "SZAKL", typeof(decimal), 
delegate() { return WSprS07; }, 
delegate(object val) { this.WSprS07 = (decimal)val; }, 
delegate(object val) { this.field_WSprS07 = (decimal)val; },
delegate() { return isDirty_WSprS07; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS08, wiring the property, the backing field and the dirty
		/// flag for that column.
		/// </summary>
		public virtual void RegisterWSprS08(FieldStack reflect) {
reflect.Register("WSprS08", "SZAKL", typeof(decimal), 
delegate() { return WSprS08; }, 
delegate(object val) { this.WSprS08 = (decimal)val; }, 
delegate(object val) { this.field_WSprS08 = (decimal)val; },
delegate() { return isDirty_WSprS08; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS09, wiring the property, the backing field and the dirty
		/// flag for that column.
		/// </summary>
		public virtual void RegisterWSprS09(FieldStack reflect) {
reflect.Register("WSprS09", "SZAKL", typeof(decimal), 
delegate() { return WSprS09; }, 
delegate(object val) { this.WSprS09 = (decimal)val; }, 
delegate(object val) { this.field_WSprS09 = (decimal)val; },
delegate() { return isDirty_WSprS09; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS10, wiring the property, the backing field and the dirty
		/// flag for that column.
		/// </summary>
		public virtual void RegisterWSprS10(FieldStack reflect) {
reflect.Register("WSprS10", "SZAKL", typeof(decimal), 
delegate() { return WSprS10; }, 
delegate(object val) { this.WSprS10 = (decimal)val; }, 
delegate(object val) { this.field_WSprS10 = (decimal)val; },
delegate() { return isDirty_WSprS10; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS11, wiring the property, the backing field and the dirty
		/// flag for that column.
		/// </summary>
		public virtual void RegisterWSprS11(FieldStack reflect) {
reflect.Register("WSprS11", "SZAKL", typeof(decimal), 
delegate() { return WSprS11; }, 
delegate(object val) { this.WSprS11 = (decimal)val; }, 
delegate(object val) { this.field_WSprS11 = (decimal)val; },
delegate() { return isDirty_WSprS11; });
		}
		
		/// <summary>
		/// Uses the same pattern for WSprS12, the last of the WSprS columns registered here.
		/// </summary>
		public virtual void RegisterWSprS12(FieldStack reflect) {
reflect.Register("WSprS12", "SZAKL", typeof(decimal), 
delegate() { return WSprS12; }, 
delegate(object val) { this.WSprS12 = (decimal)val; }, 
delegate(object val) { this.field_WSprS12 = (decimal)val; },
delegate() { return isDirty_WSprS12; });
		}
		

		#region implement (  ISqlTable )

		/// <summary>
		/// Returns true when at least one of the 79 per-column flags is set. For example, if only
		/// isDirty_WBZOO is true, every line before it leaves dirty false, that line turns it true,
		/// and the || keeps it true to the end. A new column must get its flag added here, in
		/// ResetDirty, in GetStructure and in CreateTable; otherwise changes to that column go
		/// unnoticed.
		/// </summary>
		public virtual bool IsDirty() {
			// Starts from false so that a row with no flags set reports clean.
			bool dirty = false;
			dirty = (dirty || isDirty_SyZak);
			dirty = (dirty || isDirty_NaZak);
			dirty = (dirty || isDirty_AdZak);
			dirty = (dirty || isDirty_IlMag);
			dirty = (dirty || isDirty_WPrz01);
			dirty = (dirty || isDirty_WPrz02);
			dirty = (dirty || isDirty_WPrz03);
			dirty = (dirty || isDirty_WPrz04);
			dirty = (dirty || isDirty_WPrz05);
			dirty = (dirty || isDirty_WPrz06);
			dirty = (dirty || isDirty_WPrz07);
			dirty = (dirty || isDirty_WPrz08);
			dirty = (dirty || isDirty_WPrz09);
			dirty = (dirty || isDirty_WPrz10);
			dirty = (dirty || isDirty_WPrz11);
			dirty = (dirty || isDirty_WPrz12);
			dirty = (dirty || isDirty_WRoz01);
			dirty = (dirty || isDirty_WRoz02);
			dirty = (dirty || isDirty_WRoz03);
			dirty = (dirty || isDirty_WRoz04);
			dirty = (dirty || isDirty_WRoz05);
			dirty = (dirty || isDirty_WRoz06);
			dirty = (dirty || isDirty_WRoz07);
			dirty = (dirty || isDirty_WRoz08);
			dirty = (dirty || isDirty_WRoz09);
			dirty = (dirty || isDirty_WRoz10);
			dirty = (dirty || isDirty_WRoz11);
			dirty = (dirty || isDirty_WRoz12);
			dirty = (dirty || isDirty_WZak01);
			dirty = (dirty || isDirty_WZak02);
			dirty = (dirty || isDirty_WZak03);
			dirty = (dirty || isDirty_WZak04);
			dirty = (dirty || isDirty_WZak05);
			dirty = (dirty || isDirty_WZak06);
			dirty = (dirty || isDirty_WZak07);
			dirty = (dirty || isDirty_WZak08);
			dirty = (dirty || isDirty_WZak09);
			dirty = (dirty || isDirty_WZak10);
			dirty = (dirty || isDirty_WZak11);
			dirty = (dirty || isDirty_WZak12);
			dirty = (dirty || isDirty_WSprz01);
			dirty = (dirty || isDirty_WSprz02);
			dirty = (dirty || isDirty_WSprz03);
			dirty = (dirty || isDirty_WSprz04);
			dirty = (dirty || isDirty_WSprz05);
			dirty = (dirty || isDirty_WSprz06);
			dirty = (dirty || isDirty_WSprz07);
			dirty = (dirty || isDirty_WSprz08);
			dirty = (dirty || isDirty_WSprz09);
			dirty = (dirty || isDirty_WSprz10);
			dirty = (dirty || isDirty_WSprz11);
			dirty = (dirty || isDirty_WSprz12);
			dirty = (dirty || isDirty_WZuz01);
			dirty = (dirty || isDirty_WZuz02);
			dirty = (dirty || isDirty_WZuz03);
			dirty = (dirty || isDirty_WZuz04);
			dirty = (dirty || isDirty_WZuz05);
			dirty = (dirty || isDirty_WZuz06);
			dirty = (dirty || isDirty_WZuz07);
			dirty = (dirty || isDirty_WZuz08);
			dirty = (dirty || isDirty_WZuz09);
			dirty = (dirty || isDirty_WZuz10);
			dirty = (dirty || isDirty_WZuz11);
			dirty = (dirty || isDirty_WZuz12);
			dirty = (dirty || isDirty_WBORRUB);
			dirty = (dirty || isDirty_WBORR);
			dirty = (dirty || isDirty_WBZOO);
			dirty = (dirty || isDirty_WSprS01);
			dirty = (dirty || isDirty_WSprS02);
			dirty = (dirty || isDirty_WSprS03);
			dirty = (dirty || isDirty_WSprS04);
			dirty = (dirty || isDirty_WSprS05);
			dirty = (dirty || isDirty_WSprS06);
			dirty = (dirty || isDirty_WSprS07);
			dirty = (dirty || isDirty_WSprS08);
			dirty = (dirty || isDirty_WSprS09);
			dirty = (dirty || isDirty_WSprS10);
			dirty = (dirty || isDirty_WSprS11);
			dirty = (dirty || isDirty_WSprS12);
			return dirty;
		}

		/// <summary>
		/// Clears all 79 flags, so IsDirty returns false until some flag is set again. This only
		/// resets the tracking and leaves the column values themselves unchanged.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_SyZak = false;
			isDirty_NaZak = false;
			isDirty_AdZak = false;
			isDirty_IlMag = false;
			isDirty_WPrz01 = false;
			isDirty_WPrz02 = false;
			isDirty_WPrz03 = false;
			isDirty_WPrz04 = false;
			isDirty_WPrz05 = false;
			isDirty_WPrz06 = false;
			isDirty_WPrz07 = false;
			isDirty_WPrz08 = false;
			isDirty_WPrz09 = false;
			isDirty_WPrz10 = false;
			isDirty_WPrz11 = false;
			isDirty_WPrz12 = false;
			isDirty_WRoz01 = false;
			isDirty_WRoz02 = false;
			isDirty_WRoz03 = false;
			isDirty_WRoz04 = false;
			isDirty_WRoz05 = false;
			isDirty_WRoz06 = false;
			isDirty_WRoz07 = false;
			isDirty_WRoz08 = false;
			isDirty_WRoz09 = false;
			isDirty_WRoz10 = false;
			isDirty_WRoz11 = false;
			isDirty_WRoz12 = false;
			isDirty_WZak01 = false;
			isDirty_WZak02 = false;
			isDirty_WZak03 = false;
			isDirty_WZak04 = false;
			isDirty_WZak05 = false;
			isDirty_WZak06 = false;
			isDirty_WZak07 = false;
			isDirty_WZak08 = false;
			isDirty_WZak09 = false;
			isDirty_WZak10 = false;
			isDirty_WZak11 = false;
			isDirty_WZak12 = false;
			isDirty_WSprz01 = false;
			isDirty_WSprz02 = false;
			isDirty_WSprz03 = false;
			isDirty_WSprz04 = false;
			isDirty_WSprz05 = false;
			isDirty_WSprz06 = false;
			isDirty_WSprz07 = false;
			isDirty_WSprz08 = false;
			isDirty_WSprz09 = false;
			isDirty_WSprz10 = false;
			isDirty_WSprz11 = false;
			isDirty_WSprz12 = false;
			isDirty_WZuz01 = false;
			isDirty_WZuz02 = false;
			isDirty_WZuz03 = false;
			isDirty_WZuz04 = false;
			isDirty_WZuz05 = false;
			isDirty_WZuz06 = false;
			isDirty_WZuz07 = false;
			isDirty_WZuz08 = false;
			isDirty_WZuz09 = false;
			isDirty_WZuz10 = false;
			isDirty_WZuz11 = false;
			isDirty_WZuz12 = false;
			isDirty_WBORRUB = false;
			isDirty_WBORR = false;
			isDirty_WBZOO = false;
			isDirty_WSprS01 = false;
			isDirty_WSprS02 = false;
			isDirty_WSprS03 = false;
			isDirty_WSprS04 = false;
			isDirty_WSprS05 = false;
			isDirty_WSprS06 = false;
			isDirty_WSprS07 = false;
			isDirty_WSprS08 = false;
			isDirty_WSprS09 = false;
			isDirty_WSprS10 = false;
			isDirty_WSprS11 = false;
			isDirty_WSprS12 = false;
		}
		#endregion //implement (  ISqlTable )
		



		/// <summary>
		/// Returns origSourceName, which can differ from the SourceName and SQLSafeSourceName that
		/// CreateTable and GetSource use.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Builds a new list on every call, so callers may change it without affecting later calls.
		/// Each SqlColumn gets the column name, its SQL type text and the name again, in the same
		/// order as the CREATE TABLE statement.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			// The key columns SyZak and NaZak come first; GetKey sorts on these two columns.
			result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			result.Add(new SqlColumn("NaZak", "varchar(30) not null", "NaZak"));
			result.Add(new SqlColumn("AdZak", "varchar(30) not null", "AdZak"));
			result.Add(new SqlColumn("IlMag", "int not null", "IlMag"));
			result.Add(new SqlColumn("WPrz01", "float not null", "WPrz01"));
			result.Add(new SqlColumn("WPrz02", "float not null", "WPrz02"));
			result.Add(new SqlColumn("WPrz03", "float not null", "WPrz03"));
			result.Add(new SqlColumn("WPrz04", "float not null", "WPrz04"));
			result.Add(new SqlColumn("WPrz05", "float not null", "WPrz05"));
			result.Add(new SqlColumn("WPrz06", "float not null", "WPrz06"));
			result.Add(new SqlColumn("WPrz07", "float not null", "WPrz07"));
			result.Add(new SqlColumn("WPrz08", "float not null", "WPrz08"));
			result.Add(new SqlColumn("WPrz09", "float not null", "WPrz09"));
			result.Add(new SqlColumn("WPrz10", "float not null", "WPrz10"));
			result.Add(new SqlColumn("WPrz11", "float not null", "WPrz11"));
			result.Add(new SqlColumn("WPrz12", "float not null", "WPrz12"));
			result.Add(new SqlColumn("WRoz01", "float not null", "WRoz01"));
			result.Add(new SqlColumn("WRoz02", "float not null", "WRoz02"));
			result.Add(new SqlColumn("WRoz03", "float not null", "WRoz03"));
			result.Add(new SqlColumn("WRoz04", "float not null", "WRoz04"));
			result.Add(new SqlColumn("WRoz05", "float not null", "WRoz05"));
			result.Add(new SqlColumn("WRoz06", "float not null", "WRoz06"));
			result.Add(new SqlColumn("WRoz07", "float not null", "WRoz07"));
			result.Add(new SqlColumn("WRoz08", "float not null", "WRoz08"));
			result.Add(new SqlColumn("WRoz09", "float not null", "WRoz09"));
			result.Add(new SqlColumn("WRoz10", "float not null", "WRoz10"));
			result.Add(new SqlColumn("WRoz11", "float not null", "WRoz11"));
			result.Add(new SqlColumn("WRoz12", "float not null", "WRoz12"));
			result.Add(new SqlColumn("WZak01", "float not null", "WZak01"));
			result.Add(new SqlColumn("WZak02", "float not null", "WZak02"));
			result.Add(new SqlColumn("WZak03", "float not null", "WZak03"));
			result.Add(new SqlColumn("WZak04", "float not null", "WZak04"));
			result.Add(new SqlColumn("WZak05", "float not null", "WZak05"));
			result.Add(new SqlColumn("WZak06", "float not null", "WZak06"));
			result.Add(new SqlColumn("WZak07", "float not null", "WZak07"));
			result.Add(new SqlColumn("WZak08", "float not null", "WZak08"));
			result.Add(new SqlColumn("WZak09", "float not null", "WZak09"));
			result.Add(new SqlColumn("WZak10", "float not null", "WZak10"));
			result.Add(new SqlColumn("WZak11", "float not null", "WZak11"));
			result.Add(new SqlColumn("WZak12", "float not null", "WZak12"));
			result.Add(new SqlColumn("WSprz01", "float not null", "WSprz01"));
			result.Add(new SqlColumn("WSprz02", "float not null", "WSprz02"));
			result.Add(new SqlColumn("WSprz03", "float not null", "WSprz03"));
			result.Add(new SqlColumn("WSprz04", "float not null", "WSprz04"));
			result.Add(new SqlColumn("WSprz05", "float not null", "WSprz05"));
			result.Add(new SqlColumn("WSprz06", "float not null", "WSprz06"));
			result.Add(new SqlColumn("WSprz07", "float not null", "WSprz07"));
			result.Add(new SqlColumn("WSprz08", "float not null", "WSprz08"));
			result.Add(new SqlColumn("WSprz09", "float not null", "WSprz09"));
			result.Add(new SqlColumn("WSprz10", "float not null", "WSprz10"));
			result.Add(new SqlColumn("WSprz11", "float not null", "WSprz11"));
			result.Add(new SqlColumn("WSprz12", "float not null", "WSprz12"));
			result.Add(new SqlColumn("WZuz01", "float not null", "WZuz01"));
			result.Add(new SqlColumn("WZuz02", "float not null", "WZuz02"));
			result.Add(new SqlColumn("WZuz03", "float not null", "WZuz03"));
			result.Add(new SqlColumn("WZuz04", "float not null", "WZuz04"));
			result.Add(new SqlColumn("WZuz05", "float not null", "WZuz05"));
			result.Add(new SqlColumn("WZuz06", "float not null", "WZuz06"));
			result.Add(new SqlColumn("WZuz07", "float not null", "WZuz07"));
			result.Add(new SqlColumn("WZuz08", "float not null", "WZuz08"));
			result.Add(new SqlColumn("WZuz09", "float not null", "WZuz09"));
			result.Add(new SqlColumn("WZuz10", "float not null", "WZuz10"));
			result.Add(new SqlColumn("WZuz11", "float not null", "WZuz11"));
			result.Add(new SqlColumn("WZuz12", "float not null", "WZuz12"));
			result.Add(new SqlColumn("WBORRUB", "float not null", "WBORRUB"));
			result.Add(new SqlColumn("WBORR", "float not null", "WBORR"));
			result.Add(new SqlColumn("WBZOO", "float not null", "WBZOO"));
			result.Add(new SqlColumn("WSprS01", "float not null", "WSprS01"));
			result.Add(new SqlColumn("WSprS02", "float not null", "WSprS02"));
			result.Add(new SqlColumn("WSprS03", "float not null", "WSprS03"));
			result.Add(new SqlColumn("WSprS04", "float not null", "WSprS04"));
			result.Add(new SqlColumn("WSprS05", "float not null", "WSprS05"));
			result.Add(new SqlColumn("WSprS06", "float not null", "WSprS06"));
			result.Add(new SqlColumn("WSprS07", "float not null", "WSprS07"));
			result.Add(new SqlColumn("WSprS08", "float not null", "WSprS08"));
			result.Add(new SqlColumn("WSprS09", "float not null", "WSprS09"));
			result.Add(new SqlColumn("WSprS10", "float not null", "WSprS10"));
			result.Add(new SqlColumn("WSprS11", "float not null", "WSprS11"));
			result.Add(new SqlColumn("WSprS12", "float not null", "WSprS12"));

			return result;
		}

		/// <summary>
		/// Returns the databaseName that GetSource and CreateTable also pass to DataEngine.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Pushes the name onto the static list, so the setting is visible to all instances and not
		/// only this one.
		/// </summary>
		public static void SetSource(string source)
		{
			// Adds at the end of the list, and ResetSource removes from the end, so nested
			// SetSource calls unwind in reverse order.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recently pushed name. On an empty list Count - 1 is -1, and RemoveAt(-1)
		/// throws ArgumentOutOfRangeException, so each call needs an earlier matching SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Stores the column-list text, which GetSource passes unchanged to DataEngine. The value
		/// stays on the instance until it is set again.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Stores the ordering text for later GetSource calls; GetKey can supply a value such as
		/// "SyZak, NaZak".
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Stores the filter text, which GetSource hands to DataEngine as given; it lasts across
		/// calls until replaced.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Creates a new DataEngine on every call from the current fields, source name, filter and
		/// order. Settings changed after this call do not affect an engine that was already
		/// returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

		/// <summary>
		/// Reports two keys; GetKey defines keys 1 and 2.
		/// </summary>
		public virtual int KeyCount() { return 2; }
		/// <summary>
		/// Returns an ORDER BY-style column list for the key. Key 1 orders by SyZak then NaZak, and
		/// key 2 reverses that column order. Any other number, such as 0 or 3, falls back to key 1.
		/// With normalOrder false, each column gets DESC, for example "NaZak DESC, SyZak DESC" for
		/// key 2.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) 
		{
			List<SqlColumnView> s = new List<SqlColumnView>();
			
			switch (keyNumber)
			{
				case 1:
					if(normalOrder) { return "SyZak, NaZak"; }
					else { return "SyZak DESC, NaZak DESC"; }
				case 2:
					if(normalOrder) { return "NaZak, SyZak"; }
					else { return "NaZak DESC, SyZak DESC"; }
				default:
					if(normalOrder) { return "SyZak, NaZak"; }
					else { return "SyZak DESC, NaZak DESC"; }
			}
		}

		/// <summary>
		/// Creates the table only when no table with this name exists, so repeated calls do nothing
		/// once it is there. The lookup matches on TABLE_NAME alone, so a table with that name in
		/// any schema is enough to skip creation.
		/// </summary>
		public virtual void CreateTable()
		{
			// Doubles single quotes so that SourceName stays inside the string literal: a name
			// like A'B becomes A''B. A null SourceName becomes the empty string before the Replace
			// call. The CREATE statement uses SQLSafeSourceName instead, and its column list must
			// stay in step with GetStructure.
			DataEngine dengine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? string.Empty).Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, NaZak varchar(30) not null, AdZak varchar(30) not null, IlMag int not null, WPrz01 float not null, WPrz02 float not null, WPrz03 float not null, WPrz04 float not null, WPrz05 float not null, WPrz06 float not null, WPrz07 float not null, WPrz08 float not null, WPrz09 float not null, WPrz10 float not null, WPrz11 float not null, WPrz12 float not null, WRoz01 float not null, WRoz02 float not null, WRoz03 float not null, WRoz04 float not null, WRoz05 float not null, WRoz06 float not null, WRoz07 float not null, WRoz08 float not null, WRoz09 float not null, WRoz10 float not null, WRoz11 float not null, WRoz12 float not null, WZak01 float not null, WZak02 float not null, WZak03 float not null, WZak04 float not null, WZak05 float not null, WZak06 float not null, WZak07 float not null, WZak08 float not null, WZak09 float not null, WZak10 float not null, WZak11 float not null, WZak12 float not null, WSprz01 float not null, WSprz02 float not null, WSprz03 float not null, WSprz04 float not null, WSprz05 float not null, WSprz06 float not null, WSprz07 float not null, WSprz08 float not null, WSprz09 float not null, WSprz10 float not null, WSprz11 float not null, WSprz12 float not null, WZuz01 float not null, WZuz02 float not null, WZuz03 float not null, WZuz04 float not null, WZuz05 float not null, WZuz06 float not null, WZuz07 float not null, WZuz08 float not null, WZuz09 float not null, WZuz10 float not null, WZuz11 float not null, WZuz12 float not null, WBORRUB float not null, WBORR float not null, WBZOO float not null, WSprS01 float not null, WSprS02 float not null, WSprS03 float not null, WSprS04 float not null, WSprS05 float not null, WSprS06 float not null, WSprS07 float not null, WSprS08 float not null, WSprS09 float not null, WSprS10 float not null, WSprS11 float not null, WSprS12 float not null)");
			// Runs the statement when it is called; nothing is cached, so each CreateTable call
			// sends the check to the database again.
			dengine.Execute();
		}

		/// <summary>
		/// Returns true when either key part is unknown: identitySyZak has no value, or
		/// identityNaZak is null. For example, identitySyZak = 5 with identityNaZak = null gives
		/// true, and so does identitySyZak = null with identityNaZak set. It returns false only
		/// when both are present.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (!identitySyZak.HasValue || identityNaZak == null);
		}

		/// <summary>
		/// Saves the row by inserting it when HasIdentity returns true and by updating it
		/// otherwise.
		/// </summary>
		public virtual void Write() 
		{
			if (HasIdentity())
			{
				Insert();
				// Returns right after Insert so that Update does not also run for the same row.
				return;
			}
			Update(); 
		}


	}
}
