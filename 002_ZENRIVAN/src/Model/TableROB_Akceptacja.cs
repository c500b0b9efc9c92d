/*
 * Maps one row of an acceptance table (entry number, record number and application number) to a
 * class that tracks edits and writes them back through DataEngine. Reads fill the fields and
 * record the row's key; setters and Register delegates mark fields dirty. Write then picks Insert
 * or Update by whether a key is held. Update sends only the dirty columns, matched on the held
 * key. A static stack of source names, shared by every instance, can point all SQL at another
 * table until it is popped.
 */
namespace ZENRIVAN.Model {
	using System;
	using System.Data;
	using System.Text;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using System.Collections.Generic;

	public class TableROB_Akceptacja : ISqlTable {
		private const string format_Lp_Zapisu = "##########";
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private long? identityLp_Zapisu;
		public long field_Lp_Zapisu;
		public bool isDirty_Lp_Zapisu;
		/// <summary>
		/// The record and application numbers live in their own objects, which keep their own
		/// values and dirty flags; this class reads and clears those flags.
		/// </summary>
		private DataKonto_anal_ data_NrEwidencyjny = new DataKonto_anal_();
		private DataNr_dokumentu data_NrWniosku = new DataNr_dokumentu();
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "ps_rob23";
		/// <summary>
		/// Static, so an override pushed through SetSource redirects every instance and every
		/// thread until ResetSource pops it.
		/// </summary>
		private static List<String> tempSourceName = new List<String>();
		/// <summary>
		/// Uses the latest pushed override, so with nested SetSource calls the innermost one
		/// wins until it is popped.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; } else { return origSourceName; } } }
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		private EventHandler updateLp_Zapisu;

		public virtual string FormatLp_Zapisu { get { return format_Lp_Zapisu; } }
		/// <summary>
		/// The dirty flag and the update event fire only when the value actually changes; assigning
		/// the same number leaves both untouched.
		/// </summary>
		public virtual long Lp_Zapisu { get { return field_Lp_Zapisu; } 
			set { 
				if (field_Lp_Zapisu != value) {
					field_Lp_Zapisu = value;
					isDirty_Lp_Zapisu = true;
					if (updateLp_Zapisu != null) { updateLp_Zapisu(this, null); }
				}
			}
		}
		public virtual string Lp_Zapisu_String { get { return Language.Str(Lp_Zapisu, format_Lp_Zapisu); } set { Lp_Zapisu = Language.ValLong(value, format_Lp_Zapisu); } }
		public virtual DataKonto_anal_ NrEwidencyjny { get { return data_NrEwidencyjny; } }
		public virtual DataNr_dokumentu NrWniosku { get { return data_NrWniosku; } }

		public event EventHandler eventUpdate_Lp_Zapisu { add { updateLp_Zapisu += value; } remove { updateLp_Zapisu -= value; } }

		public virtual void ResetIdentity() {
			dataRowView = null;
			identityLp_Zapisu = null;
		}
		/// <summary>
		/// Keeps the row view so that Update can copy written values back into it, and records its
		/// LpZapisu as the key for later updates and deletes.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identityLp_Zapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]);
		}
		private void UpdateIdentity() {
			identityLp_Zapisu = field_Lp_Zapisu;
		}
		public virtual void ReadLp_Zapisu(DataRowView dataRowView) { Lp_Zapisu = Storage.DbIntegerToLong(dataRowView["LpZapisu"]); }
		public virtual void ReadNrEwidencyjny(DataRowView dataRowView) { NrEwidencyjny.Konto_anal_ = (long)dataRowView["NrEwidencyjny"]; }
		public virtual void ReadNrWniosku(DataRowView dataRowView) { NrWniosku.Nr_dokumentu = Storage.DbStringToString(dataRowView["NrWniosku"]); }
		public virtual Object PrepareLp_Zapisu(decimal val) { return (long)val; }
		/// <summary>
		/// A null argument gives a typed null; anything else passes through decimal, and the cast
		/// to long drops the fraction, so 12.9 becomes 12.
		/// </summary>
		public virtual Object PrepareLp_Zapisu(Object val) { return val == null ? default(long?) : PrepareLp_Zapisu(Storage.NumberToDecimal(val)); }
		public virtual Object PrepareNrEwidencyjny(decimal val) { return (long)val; }
		public virtual Object PrepareNrEwidencyjny(Object val) { return val == null ? default(long?) : PrepareNrEwidencyjny(Storage.NumberToDecimal(val)); }
		public virtual Object PrepareNrWniosku(string val) { return Storage.StringToDbString(val); }
		public virtual Object PrepareNrWniosku(Object val) { return val == null ? default(string) : PrepareNrWniosku((String)val); }
		/// <summary>
		/// The second delegate sets through the property, marking the field dirty and raising its
		/// event; the third writes the raw field and does neither.
		/// </summary>
		public virtual void RegisterLp_Zapisu(FieldStack reflect) { reflect.Register("Lp Zapisu", "ROB Akceptacja", typeof(Int64),
			delegate { return Lp_Zapisu; }, delegate(Object val) { Lp_Zapisu = (Int64)val; }, delegate(Object val) { field_Lp_Zapisu = (Int64)val; },
			delegate { return isDirty_Lp_Zapisu; }); }
		public virtual void RegisterNrEwidencyjny(FieldStack reflect) { reflect.Register("NrEwidencyjny", "ROB Akceptacja", typeof(Int64),
			delegate { return NrEwidencyjny.Konto_anal_; }, delegate(Object val) { NrEwidencyjny.Konto_anal_ = (Int64)val; }, delegate(Object val) { NrEwidencyjny.field_Konto_anal_ = (Int64)val; },
			delegate { return NrEwidencyjny.isDirty_Konto_anal_; }); }
		public virtual void RegisterNrWniosku(FieldStack reflect) { reflect.Register("NrWniosku", "ROB Akceptacja", typeof(String),
			delegate { return NrWniosku.Nr_dokumentu; }, delegate(Object val) { NrWniosku.Nr_dokumentu = (String)val; }, delegate(Object val) { NrWniosku.field_Nr_dokumentu = (String)val; },
			delegate { return NrWniosku.isDirty_Nr_dokumentu; }); }
		/// <summary>
		/// Returns the base table name even while a SetSource override is active, unlike the SQL
		/// built below.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		public virtual List<SqlColumn> GetStructure() {
			return new List<SqlColumn>() {
				new SqlColumn("LpZapisu", "bigint not null", "Lp Zapisu"),
				new SqlColumn("NrEwidencyjny", "bigint not null", "NrEwidencyjny"),
				new SqlColumn("NrWniosku", "varchar(15) not null", "NrWniosku")};
		}
		/// <summary>
		/// True if any one of the three columns has been changed since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || isDirty_Lp_Zapisu;
			dirty = dirty || NrEwidencyjny.isDirty_Konto_anal_;
			dirty = dirty || NrWniosku.isDirty_Nr_dokumentu;
			return dirty;
		}
		public virtual void ResetDirty() {
			isDirty_Lp_Zapisu = false;
			NrEwidencyjny.isDirty_Konto_anal_ = false;
			NrWniosku.isDirty_Nr_dokumentu = false;
		}

		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the most recent override; calling it with nothing pushed throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Uses whatever fields, filter and order were last set on this instance, or null for any
		/// never set.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return d;
		}
		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// Every key number gives the same LpZapisu ordering.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) { return "LpZapisu"; } else { return "LpZapisu DESC"; }
			} else { 
				if (normalOrder) { return "LpZapisu"; } else { return "LpZapisu DESC"; }
			}
		}
		public virtual void CreateTable() {
			// The existence check matches the plain source name passed as a parameter, while
			// CREATE uses the escaped name; the columns match GetStructure.
			DataEngine d = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (LpZapisu bigint not null, NrEwidencyjny bigint not null, NrWniosku varchar(15) not null)");
			d.AddKnown("TableName", SourceName);
			d.Execute();
		}
		/// <summary>
		/// True when no key is held, that is, after ResetIdentity or on a new object, which makes
		/// Write insert.
		/// </summary>
		public virtual bool HasIdentity() { return !identityLp_Zapisu.HasValue; }
		public virtual void Write() {
			if (HasIdentity()) { Insert(); } else { Update(); }
		}
		/// <summary>
		/// After the insert, the current entry number becomes the held key, so the next Write
		/// updates instead. Dirty flags are not cleared here.
		/// </summary>
		public virtual void Insert() {
			DataEngine d = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (LpZapisu, NrEwidencyjny, NrWniosku) VALUES (@LpZapisu, @NrEwidencyjny, @NrWniosku); SELECT SCOPE_IDENTITY();");
			d.AddKnown("LpZapisu", Lp_Zapisu);
			d.AddKnown("NrEwidencyjny", NrEwidencyjny.Konto_anal_);
			d.AddKnown("NrWniosku", Storage.StringToDbString(NrWniosku.Nr_dokumentu));
			d.InitSource();
			UpdateIdentity();
		}
		public virtual void Update() {
			// Without a held key there is no row to match, so nothing is sent.
			DataEngine d = new DataEngine(databaseName);
			if (!identityLp_Zapisu.HasValue) { return; }
			// Builds the SET list from dirty columns only; with LpZapisu and NrWniosku dirty it
			// becomes "LpZapisu=@LpZapisu, NrWniosku=@NrWniosku".
			StringBuilder sList = new StringBuilder();
			if (isDirty_Lp_Zapisu) {
				Object val = Lp_Zapisu;
				d.AddKnown("LpZapisu", val);
                if (sList.Length > 0) { sList.Append(", "); }
				sList.Append("LpZapisu=@LpZapisu");
				if (dataRowView != null) { dataRowView["LpZapisu"] = val; }
			}
			if (NrEwidencyjny.isDirty_Konto_anal_) {
				Object val = NrEwidencyjny.Konto_anal_;
				d.AddKnown("NrEwidencyjny", val);
                if (sList.Length > 0) { sList.Append(", "); }
				sList.Append("NrEwidencyjny=@NrEwidencyjny");
				if (dataRowView != null) { dataRowView["NrEwidencyjny"] = val; }
			}
			if (NrWniosku.isDirty_Nr_dokumentu) {
				Object val = Storage.StringToDbString(NrWniosku.Nr_dokumentu);
				d.AddKnown("NrWniosku", val);
                if (sList.Length > 0) { sList.Append(", "); }
				sList.Append("NrWniosku=@NrWniosku");
				if (dataRowView != null) { dataRowView["NrWniosku"] = val; }
			}
			// If nothing is dirty, no statement runs and the key stays as it was.
			if (sList.Length > 0) {
				d.AddKnown("KeyLp_Zapisu", identityLp_Zapisu.Value);
				// The row is found by the key held at the last read or write, not the current
				// Lp_Zapisu, so a changed entry number rewrites the row stored under its old
				// number.
				d.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sList + " WHERE LpZapisu=@KeyLp_Zapisu");
				d.Execute();
				// Moves the key to the new entry number, so the next update finds the row just
				// rewritten. Flags stay set until ResetDirty, so a repeat Update sends them again.
				UpdateIdentity();
			}
		}
		public virtual void Delete() {
			DataEngine d = new DataEngine(databaseName);
			// With no key held, reading Value throws InvalidOperationException before any SQL
			// runs.
			d.AddKnown("KeyLp_Zapisu", identityLp_Zapisu.Value);
			d.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpZapisu=@KeyLp_Zapisu");
			d.Execute();
		}
	}
}
