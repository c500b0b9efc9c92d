using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {

	/// <summary>
	/// Informacje o symbolu numeru ROB
	/// </summary>
	public class TableROB_Symbol : ISqlTable {
		private static string databaseName = @"INFRA_ROB";
		private static string origSourceName = @"ps_rob19";
		private static List<string> tempSourceName = new List<string>();
		private string SourceName {
			// While any temporary source is set, the last one pushed is used; otherwise the fixed
			// table name is used.
			get { return tempSourceName.Count > 0 ? tempSourceName [tempSourceName.Count - 1] : origSourceName; }
		}
		private string SQLSafeSourceName {
			get {
				// Table names are built into SQL text rather than passed as parameters, so they go
				// through MakeSafeName first.
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		private const string format_Symbol = @"XXXXXXXXXX";
		private string whereFilter;
		private string fields;
		private string order;
		private System.Data.DataRowView dataRowView;
		private string identitySymbol;
		public virtual string FormatSymbol {
			get {
				return format_Symbol;
			}
		}
		public virtual string Symbol {
			get {
				return field_Symbol;
			}
			set {
				// The value is normalized with the field format before comparing. Assigning text
				// that normalizes to the current value leaves the dirty flag unset and raises no
				// event.
				if (field_Symbol != Language.ZeroStr (value, format_Symbol)) {
					field_Symbol = Language.ZeroStr (value, format_Symbol);
					isDirty_Symbol = true;
					if (eventUpdate_Symbol != null)
						eventUpdate_Symbol (this, null);
				}
			}
		}
		/// <summary>
		/// Starts as the empty string normalized to the ten-character format, so a new record
		/// already holds a formatted value.
		/// </summary>
		public string field_Symbol = Language.ZeroStr (@"", format_Symbol);
		public bool isDirty_Symbol;
		public event EventHandler eventUpdate_Symbol;
		/// <summary>
		/// Ignoruje aktualny identyfikator rekordu w bazie danych
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySymbol = null;
		}
		/// <summary>
		/// Ustawia tabelę na bieżący rekord z dataviewa i zapamiętuje identyfikator rekordu
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Remembers the symbol as loaded. Update and Delete match on this stored key, so the
			// Symbol property can change without losing the row.
			identitySymbol = Storage.DbStringToString (dataRowView ["Symbol"]);
		}
		private void UpdateIdentity() {
			// After an insert or update, the symbol just written becomes the key for later updates.
			identitySymbol = field_Symbol;
		}
		/// <summary>
		/// Odczytuje wartość z dataviewa dla pola Symbol i zapisuje ją do pola tymczasowego
		/// </summary>
		public virtual void ReadSymbol(System.Data.DataRowView dataRowView) {
			Symbol = Storage.DbStringToString (dataRowView["Symbol"]);
		}
		public virtual object PrepareSymbol(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareSymbol(object val) {
			if (val == null)
				return null;
			return PrepareSymbol ((string) val);
		}
		public virtual void RegisterSymbol(FieldStack reflect) {
			// The last setter writes the backing field directly, so it skips normalization, the
			// dirty flag and the change event.
			reflect.Register (@"Symbol", @"ROB Symbol", typeof (string), () => Symbol, val => { Symbol = (string) val; }, val => { field_Symbol = (string) val; }, () => isDirty_Symbol);
		}
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {
				new SqlColumn (@"Symbol", @"varchar(10) not null", @"Symbol")
			};
		}
		public virtual bool IsDirty() {
			bool anyDirty = false;
			anyDirty = anyDirty || isDirty_Symbol;
			return anyDirty;
		}
		public virtual void ResetDirty() {
			isDirty_Symbol = false;
		}
		/// <summary>
		/// Ustawia źródło danych tymczasowo, wymagane zakończenie na ResetSource
		/// </summary>
		public static void SetSource(string source) {
			// Calls stack, so every SetSource must be paired with one ResetSource. The list is
			// static and shared by all instances.
			tempSourceName.Add (source);
		}
		/// <summary>
		/// Przywraca źródło danych do stanu poprzedniego
		/// </summary>
		public static void ResetSource() {
			// Calling this with no source set throws, because it would remove at index -1.
			tempSourceName.RemoveAt (tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource() {
			DataEngine eng = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return eng;
		}
		/// <summary>
		/// Tu zwracane są informacje o indeksach sortujących dla DBGrid
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// Zwraca sekwencję kluczy sortujących
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Any key number other than 1 falls back to the same Symbol ordering.
			new List<SqlColumnView>();
			// Symbol
			if (keyNumber == 1) {
				if (normalOrder)
					return @"Symbol";
				return @"Symbol DESC";
			}
			if (normalOrder)
				return @"Symbol";
			return @"Symbol DESC";
		}
		public virtual void CreateTable() {
			// The existence check uses the raw source name as a parameter, while CREATE uses the
			// escaped name.
			DataEngine eng = new DataEngine (databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				@"CREATE TABLE " + SQLSafeSourceName + @" (Symbol varchar(10) not null)");
			eng.AddKnown (@"TableName", SourceName);
			eng.Execute ();
		}
		public virtual void CloseTable() {
		}
		// Create/Insert/Execute/Write: Korzysta się z SetOrder gdy tworzony jest nowy wiersz, można przedtem skorzystać z ReadIdentity do utworzenia kopii wiersza
		// Update/Delete: Zwraca się uwagę tylko na pozycję określoną przez ReadIdentity wszelkie zastosowania SetOrder są ignorowane
		// Read: Korzysta się z SetOrder do określenia sortowania wierszy
		public virtual bool HasIdentity() {
			// Returns true when no key is stored, and Write then inserts.
			return identitySymbol == null;
		}
		public virtual void Write() {
			if (HasIdentity ()) {
				Insert ();
			} else {
				Update ();
			}
		}
		public virtual void Insert() {
			// This table has no identity column, so the SCOPE_IDENTITY result is not read here.
			// The key comes from UpdateIdentity instead.
			DataEngine eng = new DataEngine (databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (Symbol) VALUES (@Symbol); SELECT SCOPE_IDENTITY();");
			eng.AddKnown (@"Symbol", Storage.StringToDbString (Symbol));
			eng.InitSource ();
			UpdateIdentity ();
		}
		public virtual void Update() {
			DataEngine eng = new DataEngine (databaseName);
			// Without a key loaded by ReadIdentity or Insert there is no row to target, so nothing
			// is written.
			if (identitySymbol == null) {
				return;
			}
			System.Text.StringBuilder sb = new System.Text.StringBuilder ();
			// Only dirty fields go into SET. When nothing is dirty, no statement is sent.
			if (isDirty_Symbol) {
				object val = Storage.StringToDbString (Symbol);
				eng.AddKnown (@"Symbol", val);
				if (sb.Length > 0) {
					sb.Append (@", ");
				}
				sb.Append (@"Symbol=@Symbol");
				if (dataRowView != null)
					dataRowView[@"Symbol"] = val;
			}
			if (sb.Length > 0) {
				eng.AddKnown (@"KeySymbol", Storage.StringToDbString (identitySymbol));
				// Matching on the old key lets a renamed symbol update its own row.
				eng.SetSQL (@"UPDATE " + SQLSafeSourceName + @" SET " + sb + @" WHERE Symbol=@KeySymbol");
				eng.Execute ();
				UpdateIdentity ();
			}
		}
		public virtual void Delete() {
			DataEngine eng = new DataEngine (databaseName);
			System.Text.StringBuilder sb = new System.Text.StringBuilder ();
			// Deletes every row whose Symbol equals the stored key.
			eng.AddKnown (@"KeySymbol", Storage.StringToDbString (identitySymbol));
			eng.SetSQL (@"DELETE FROM " + SQLSafeSourceName + @" WHERE Symbol=@KeySymbol");
			eng.Execute ();
		}
	}
}
