/*
 * Maps one table of the INFRA_ROB database to an object that holds a single row: a bit flag, a
 * bigint number, a request-number string, a 60-character name, two decimal(14,2) amounts, and an
 * int id_num assigned by the database. Rows come in from a DataRowView through ReadIdentity and
 * the Read methods. Values change through property setters that set per-field dirty flags. Write
 * then sends an INSERT when no id is held, or otherwise an UPDATE of only the dirty columns. The
 * remembered id_num and DataRowView tie Update and Delete to the row last read or inserted, and a
 * static stack of temporary table names, shared by every instance, redirects all SQL to another
 * table until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Model {
	/// <summary>
	/// Dyspozycja wypłaty oprocentowania partycypacyjnego dla FS w ROB
	/// </summary>
	public class TableROB_DyspozycjaWyplat : ISqlTable {
		private static string databaseName = @"INFRA_ROB";
		private static string origSourceName = @"ps_rob27";
		/// <summary>
		/// Used as a stack: SetSource pushes and ResetSource pops. Because the list is static, a
		/// push affects every instance of this class until the matching pop.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string SourceName {
			// While any temporary source is set, the last one pushed is used; otherwise the fixed
			// table name is used.
			get { return tempSourceName.Count > 0 ? tempSourceName [tempSourceName.Count - 1] : origSourceName; }
		}
		/// <summary>
		/// Escaped form of the current table name, used wherever the name is spliced into SQL text.
		/// CreateTable's existence check passes the unescaped name as a parameter instead.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// One-character format used when WSK is converted to and from text through WSK_String.
		/// </summary>
		private const string format_WSK = @"X";
		/// <summary>
		/// NrEwid, NrWniosku and the two amounts live in wrapper objects that keep their own value,
		/// raw field and dirty flag. This class reads and clears those flags but never replaces the
		/// wrappers.
		/// </summary>
		private DataKonto_anal_ data_NrEwid = new DataKonto_anal_();
		private DataNr_dokumentu data_NrWniosku = new DataNr_dokumentu();
		/// <summary>
		/// Sixty characters, the same width as the varchar(60) NazwiskoImie column.
		/// </summary>
		private const string format_NazwiskoImie = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Starts as the ZeroStr form of an empty string under the 60-character format, so a fresh
		/// object holds that value rather than null.
		/// </summary>
		public string field_NazwiskoImie = Language.ZeroStr (@"", format_NazwiskoImie);
		private Datawartosc data_Kwota_FS_Netto = new Datawartosc();
		private Datawartosc data_Kwota_pracownika = new Datawartosc();
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Grid row that Update mirrors changed values into; it is null before any ReadIdentity and
		/// after ResetIdentity.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// id_num of the row this object is bound to; 0 means no row is bound.
		/// </summary>
		private int identity;
		public virtual string FormatWSK {
			get {
				return format_WSK;
			}
		}
		public virtual bool WSK {
			get {
				return field_WSK;
			}
			set {
				// Only a real change sets the dirty flag and raises the event, so assigning the
				// current value again leaves Update nothing to write for this column.
				if (field_WSK != value) {
					field_WSK = value;
					isDirty_WSK = true;
					if (eventUpdate_WSK != null)
						eventUpdate_WSK (this, null);
				}
			}
		}
		public virtual string WSK_String {
			get {
				return Language.Str (WSK, format_WSK);
			}
			set {
				// Parsing goes through the property setter, so text that parses to a new value
				// also marks WSK dirty.
				WSK = Language.ValBool (value, format_WSK);
			}
		}
		public virtual DataKonto_anal_ NrEwid {
			get {
				return data_NrEwid;
			}
		}
		public virtual DataNr_dokumentu NrWniosku {
			get {
				return data_NrWniosku;
			}
		}
		public virtual string FormatNazwiskoImie {
			get {
				return format_NazwiskoImie;
			}
		}
		public virtual string NazwiskoImie {
			get {
				return field_NazwiskoImie;
			}
			set {
				// The comparison uses the normalized value, so input that normalizes to what is
				// already stored neither marks the field dirty nor raises the event.
				if (field_NazwiskoImie != Language.ZeroStr (value, format_NazwiskoImie)) {
					field_NazwiskoImie = Language.ZeroStr (value, format_NazwiskoImie);
					isDirty_NazwiskoImie = true;
					if (eventUpdate_NazwiskoImie != null)
						eventUpdate_NazwiskoImie (this, null);
				}
			}
		}
		public virtual Datawartosc Kwota_FS_Netto {
			get {
				return data_Kwota_FS_Netto;
			}
		}
		public virtual Datawartosc Kwota_pracownika {
			get {
				return data_Kwota_pracownika;
			}
		}
		/// <summary>
		/// Writing this field directly, as the raw setter registered in RegisterWSK does, bypasses
		/// both the dirty flag and the update event.
		/// </summary>
		public bool field_WSK;
		public bool isDirty_WSK;
		public event EventHandler eventUpdate_WSK;
		public bool isDirty_NazwiskoImie;
		public event EventHandler eventUpdate_NazwiskoImie;
		/// <summary>
		/// Ignoruje aktualny identyfikator rekordu w bazie danych
		/// </summary>
		public virtual void ResetIdentity() {
			// Afterwards HasIdentity returns true, so the next Write inserts a new row; a row just
			// read can therefore be saved as a copy.
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Ustawia tabelę na bieżący rekord z dataviewa i zapamiętuje identyfikator rekordu
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// The view's first column must hold the int id_num, as GetStructure lists first. Any
			// other type in that column makes the unboxing cast throw.
			identity = (int) dataRowView[0];
		}
		/// <summary>
		/// Odczytuje wartość z dataviewa dla pola WSK i zapisuje ją do pola tymczasowego
		/// </summary>
		public virtual void ReadWSK(System.Data.DataRowView dataRowView) {
			// Goes through the WSK property, so a value that differs from the current one marks
			// WSK dirty and raises eventUpdate_WSK, just like an edit.
			WSK = Storage.DbBoolToBoolean (dataRowView["WSK"]);
		}
		/// <summary>
		/// Odczytuje wartość z dataviewa dla pola NrEwid i zapisuje ją do pola tymczasowego
		/// </summary>
		public virtual void ReadNrEwid(System.Data.DataRowView dataRowView) {
			// Unboxing cast: the column must hold a bigint, and a DBNull or another numeric type
			// makes it throw.
			NrEwid.Konto_anal_ = (long) dataRowView["NrEwid"];
		}
		/// <summary>
		/// Odczytuje wartość z dataviewa dla pola NrWniosku i zapisuje ją do pola tymczasowego
		/// </summary>
		public virtual void ReadNrWniosku(System.Data.DataRowView dataRowView) {
			NrWniosku.Nr_dokumentu = Storage.DbStringToString (dataRowView["NrWniosku"]);
		}
		/// <summary>
		/// Odczytuje wartość z dataviewa dla pola NazwiskoImie i zapisuje ją do pola tymczasowego
		/// </summary>
		public virtual void ReadNazwiskoImie(System.Data.DataRowView dataRowView) {
			NazwiskoImie = Storage.DbStringToString (dataRowView["NazwiskoImie"]);
		}
		/// <summary>
		/// Odczytuje wartość z dataviewa dla pola Kwota FS Netto i zapisuje ją do pola tymczasowego
		/// </summary>
		public virtual void ReadKwota_FS_Netto(System.Data.DataRowView dataRowView) {
			Kwota_FS_Netto.wartosc = Storage.DbNumberToDecimal (dataRowView["KwotaFSNetto"]);
		}
		/// <summary>
		/// Odczytuje wartość z dataviewa dla pola Kwota pracownika i zapisuje ją do pola tymczasowego
		/// </summary>
		public virtual void ReadKwota_pracownika(System.Data.DataRowView dataRowView) {
			Kwota_pracownika.wartosc = Storage.DbNumberToDecimal (dataRowView["Kwotapracownika"]);
		}
		public virtual object PrepareWSK(bool val) {
			return Storage.BooleanToDbBit (val);
		}
		/// <summary>
		/// A null passes through as null; any other value must be a boxed bool, or the cast throws.
		/// </summary>
		public virtual object PrepareWSK(object val) {
			if (val == null)
				return null;
			return PrepareWSK ((bool) val);
		}
		public virtual object PrepareNrEwid(decimal val) {
			// The explicit decimal-to-long conversion truncates toward zero, so 12.9 becomes 12
			// and -12.9 becomes -12. Values outside the long range throw OverflowException.
			return (long) val;
		}
		public virtual object PrepareNrEwid(object val) {
			if (val == null)
				return null;
			return PrepareNrEwid (Storage.NumberToDecimal (val));
		}
		public virtual object PrepareNrWniosku(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareNrWniosku(object val) {
			if (val == null)
				return null;
			return PrepareNrWniosku ((string) val);
		}
		public virtual object PrepareNazwiskoImie(string val) {
			return Storage.StringToDbString (val);
		}
		public virtual object PrepareNazwiskoImie(object val) {
			if (val == null)
				return null;
			return PrepareNazwiskoImie ((string) val);
		}
		public virtual object PrepareKwota_FS_Netto(decimal val) {
			return val;
		}
		public virtual object PrepareKwota_FS_Netto(object val) {
			if (val == null)
				return null;
			return PrepareKwota_FS_Netto (Storage.NumberToDecimal (val));
		}
		public virtual object PrepareKwota_pracownika(decimal val) {
			return val;
		}
		public virtual object PrepareKwota_pracownika(object val) {
			if (val == null)
				return null;
			return PrepareKwota_pracownika (Storage.NumberToDecimal (val));
		}
		public virtual void RegisterWSK(FieldStack reflect) {
			// The four delegates give FieldStack a getter, a setter through the property that
			// marks WSK dirty, a raw setter that writes field_WSK without flag or event, and a
			// dirty check.
			reflect.Register (@"WSK", @"ROB DyspozycjaWyplat", typeof (bool), () => WSK, val => { WSK = (bool) val; }, val => { field_WSK = (bool) val; }, () => isDirty_WSK);
		}
		public virtual void RegisterNrEwid(FieldStack reflect) {
			reflect.Register (@"NrEwid", @"ROB DyspozycjaWyplat", typeof (long), () => NrEwid.Konto_anal_, val => { NrEwid.Konto_anal_ = (long) val; }, val => { NrEwid.field_Konto_anal_ = (long) val; }, () => NrEwid.isDirty_Konto_anal_);
		}
		public virtual void RegisterNrWniosku(FieldStack reflect) {
			reflect.Register (@"NrWniosku", @"ROB DyspozycjaWyplat", typeof (string), () => NrWniosku.Nr_dokumentu, val => { NrWniosku.Nr_dokumentu = (string) val; }, val => { NrWniosku.field_Nr_dokumentu = (string) val; }, () => NrWniosku.isDirty_Nr_dokumentu);
		}
		public virtual void RegisterNazwiskoImie(FieldStack reflect) {
			reflect.Register (@"NazwiskoImie", @"ROB DyspozycjaWyplat", typeof (string), () => NazwiskoImie, val => { NazwiskoImie = (string) val; }, val => { field_NazwiskoImie = (string) val; }, () => isDirty_NazwiskoImie);
		}
		public virtual void RegisterKwota_FS_Netto(FieldStack reflect) {
			reflect.Register (@"Kwota FS Netto", @"ROB DyspozycjaWyplat", typeof (decimal), () => Kwota_FS_Netto.wartosc, val => { Kwota_FS_Netto.wartosc = (decimal) val; }, val => { Kwota_FS_Netto.field_wartosc = (decimal) val; }, () => Kwota_FS_Netto.isDirty_wartosc);
		}
		public virtual void RegisterKwota_pracownika(FieldStack reflect) {
			reflect.Register (@"Kwota pracownika", @"ROB DyspozycjaWyplat", typeof (decimal), () => Kwota_pracownika.wartosc, val => { Kwota_pracownika.wartosc = (decimal) val; }, val => { Kwota_pracownika.field_wartosc = (decimal) val; }, () => Kwota_pracownika.isDirty_wartosc);
		}
		public virtual string GetName() {
			// Always the fixed table name, even while SetSource has a temporary one pushed.
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure() {
			// id_num comes first, matching ReadIdentity's read of column 0, and it is the only
			// column listed without a display name.
			return new List<SqlColumn>() {
				new SqlColumn (@"id_num", @"int not null"),
				new SqlColumn (@"WSK", @"bit not null", @"WSK"),
				new SqlColumn (@"NrEwid", @"bigint not null", @"NrEwid"),
				new SqlColumn (@"NrWniosku", @"varchar(15) not null", @"NrWniosku"),
				new SqlColumn (@"NazwiskoImie", @"varchar(60) not null", @"NazwiskoImie"),
				new SqlColumn (@"KwotaFSNetto", @"decimal(14,2) not null", @"Kwota FS Netto"),
				new SqlColumn (@"Kwotapracownika", @"decimal(14,2) not null", @"Kwota pracownika")
			};
		}
		public virtual bool IsDirty() {
			// True as soon as any one of the six column values has been changed through its setter
			// since the last ResetDirty.
			bool anyDirty = false;
			anyDirty = anyDirty || isDirty_WSK;
			anyDirty = anyDirty || NrEwid.isDirty_Konto_anal_;
			anyDirty = anyDirty || NrWniosku.isDirty_Nr_dokumentu;
			anyDirty = anyDirty || isDirty_NazwiskoImie;
			anyDirty = anyDirty || Kwota_FS_Netto.isDirty_wartosc;
			anyDirty = anyDirty || Kwota_pracownika.isDirty_wartosc;
			return anyDirty;
		}
		public virtual void ResetDirty() {
			// Neither Insert nor Update calls this, so after a write the flags stay set until the
			// caller clears them.
			isDirty_WSK = false;
			NrEwid.isDirty_Konto_anal_ = false;
			NrWniosku.isDirty_Nr_dokumentu = false;
			isDirty_NazwiskoImie = false;
			Kwota_FS_Netto.isDirty_wartosc = false;
			Kwota_pracownika.isDirty_wartosc = false;
		}
		/// <summary>
		/// Ustawia źródło danych tymczasowo, wymagane zakończenie na ResetSource
		/// </summary>
		public static void SetSource(string source) {
			// Every SQL statement built afterwards by any instance targets this table until the
			// matching ResetSource. Nested calls are undone in reverse order.
			tempSourceName.Add (source);
		}
		/// <summary>
		/// Przywraca źródło danych do stanu poprzedniego
		/// </summary>
		public static void ResetSource() {
			// Pops the most recent name; with nothing pushed, RemoveAt(-1) throws
			// ArgumentOutOfRangeException.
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
			// Reads from whichever table is current at the moment of the call, using the fields,
			// filter and order last set on this instance.
			DataEngine eng = new DataEngine (databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return eng;
		}
		/// <summary>
		/// Tu zwracane są informacje o indeksach sortujących dla DBGrid
		/// </summary>
		public virtual int KeyCount() {
			// Matches the two numbered cases handled in GetKey.
			return 2;
		}
		/// <summary>
		/// Zwraca sekwencję kluczy sortujących
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			new List<SqlColumnView>();
			// NrEwid, NrWniosku
			if (keyNumber == 1) {
				if (normalOrder)
					return @"NrEwid, NrWniosku";
				return @"NrEwid DESC, NrWniosku DESC";
			}
			// WSK
			if (keyNumber == 2) {
				if (normalOrder)
					return @"WSK";
				return @"WSK DESC";
			}
			// Any key number other than 1 or 2, such as 0 or 3, falls back to key 1's ordering.
			if (normalOrder)
				return @"NrEwid, NrWniosku";
			return @"NrEwid DESC, NrWniosku DESC";
		}
		public virtual void CreateTable() {
			// The existence check makes repeated calls harmless. IDENTITY(1,1) numbers id_num from
			// 1, which is why an identity of 0 can stand for no bound row.
			DataEngine eng = new DataEngine (databaseName, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				@"CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), WSK bit not null, NrEwid bigint not null, NrWniosku varchar(15) not null, NazwiskoImie varchar(60) not null, KwotaFSNetto decimal(14,2) not null, Kwotapracownika decimal(14,2) not null)");
			eng.AddKnown (@"TableName", SourceName);
			eng.Execute ();
		}
		public virtual void CloseTable() {
		}
		// Create/Insert/Execute/Write: Korzysta się z SetOrder gdy tworzony jest nowy wiersz, można przedtem skorzystać z ReadIdentity do utworzenia kopii wiersza
		// Update/Delete: Zwraca się uwagę tylko na pozycję określoną przez ReadIdentity wszelkie zastosowania SetOrder są ignorowane
		// Read: Korzysta się z SetOrder do określenia sortowania wierszy
		public virtual bool HasIdentity() {
			// Returns true when no id_num is held: before any ReadIdentity or Insert, and after
			// ResetIdentity.
			return identity == 0;
		}
		public virtual void Write() {
			// Example: a fresh object has identity 0, so Write inserts it and stores the new id; a
			// second Write with changed fields then becomes an UPDATE of that row.
			if (HasIdentity ()) {
				Insert ();
			} else {
				Update ();
			}
		}
		public virtual void Insert() {
			// All six columns are written regardless of dirty flags. SELECT SCOPE_IDENTITY()
			// returns the id_num generated by this INSERT, so the new row's id can be stored in
			// identity.
			DataEngine eng = new DataEngine (databaseName, @"INSERT INTO " + SQLSafeSourceName + @" (WSK, NrEwid, NrWniosku, NazwiskoImie, KwotaFSNetto, Kwotapracownika) VALUES (@WSK, @NrEwid, @NrWniosku, @NazwiskoImie, @KwotaFSNetto, @Kwotapracownika); SELECT SCOPE_IDENTITY();");
			eng.AddKnown (@"WSK", Storage.BooleanToDbBit (WSK));
			eng.AddKnown (@"NrEwid", NrEwid.Konto_anal_);
			eng.AddKnown (@"NrWniosku", Storage.StringToDbString (NrWniosku.Nr_dokumentu));
			eng.AddKnown (@"NazwiskoImie", Storage.StringToDbString (NazwiskoImie));
			eng.AddKnown (@"KwotaFSNetto", Kwota_FS_Netto.wartosc);
			eng.AddKnown (@"Kwotapracownika", Kwota_pracownika.wartosc);
			// dataRowView is left as it was, so an insert does not touch any grid row.
			eng.InitSource ();
			identity = eng.ReadIdentity ();
		}
		public virtual void Update() {
			DataEngine eng = new DataEngine (databaseName);
			System.Text.StringBuilder sb = new System.Text.StringBuilder ();
			// Only dirty columns enter the SET list, joined by commas; with WSK and NazwiskoImie
			// dirty it becomes WSK=@WSK, NazwiskoImie=@NazwiskoImie.
			if (isDirty_WSK) {
				object val = Storage.BooleanToDbBit (WSK);
				eng.AddKnown (@"WSK", val);
				if (sb.Length > 0) {
					sb.Append (@", ");
				}
				sb.Append (@"WSK=@WSK");
				// Writing the same value into the bound grid row keeps the displayed data in step
				// with the database without a re-read.
				if (dataRowView != null)
					dataRowView[@"WSK"] = val;
			}
			if (NrEwid.isDirty_Konto_anal_) {
				object val = NrEwid.Konto_anal_;
				eng.AddKnown (@"NrEwid", val);
				if (sb.Length > 0) {
					sb.Append (@", ");
				}
				sb.Append (@"NrEwid=@NrEwid");
				if (dataRowView != null)
					dataRowView[@"NrEwid"] = val;
			}
			if (NrWniosku.isDirty_Nr_dokumentu) {
				object val = Storage.StringToDbString (NrWniosku.Nr_dokumentu);
				eng.AddKnown (@"NrWniosku", val);
				if (sb.Length > 0) {
					sb.Append (@", ");
				}
				sb.Append (@"NrWniosku=@NrWniosku");
				if (dataRowView != null)
					dataRowView[@"NrWniosku"] = val;
			}
			if (isDirty_NazwiskoImie) {
				object val = Storage.StringToDbString (NazwiskoImie);
				eng.AddKnown (@"NazwiskoImie", val);
				if (sb.Length > 0) {
					sb.Append (@", ");
				}
				sb.Append (@"NazwiskoImie=@NazwiskoImie");
				if (dataRowView != null)
					dataRowView[@"NazwiskoImie"] = val;
			}
			if (Kwota_FS_Netto.isDirty_wartosc) {
				object val = Kwota_FS_Netto.wartosc;
				eng.AddKnown (@"KwotaFSNetto", val);
				if (sb.Length > 0) {
					sb.Append (@", ");
				}
				sb.Append (@"KwotaFSNetto=@KwotaFSNetto");
				if (dataRowView != null)
					dataRowView[@"KwotaFSNetto"] = val;
			}
			if (Kwota_pracownika.isDirty_wartosc) {
				object val = Kwota_pracownika.wartosc;
				eng.AddKnown (@"Kwotapracownika", val);
				if (sb.Length > 0) {
					sb.Append (@", ");
				}
				sb.Append (@"Kwotapracownika=@Kwotapracownika");
				if (dataRowView != null)
					dataRowView[@"Kwotapracownika"] = val;
			}
			// With no dirty column the statement is never run, so Update on an unchanged row makes
			// no database call.
			if (sb.Length > 0) {
				// The row is chosen by the id_num remembered from ReadIdentity or Insert, not by
				// any filter or order set on this instance.
				eng.Add (@"KeyIdentity", identity);
				eng.SetSQL (@"UPDATE " + SQLSafeSourceName + @" SET " + sb + @" WHERE id_num=@KeyIdentity");
				eng.Execute ();
			}
		}
		public virtual void Delete() {
			DataEngine eng = new DataEngine (databaseName);
			System.Text.StringBuilder sb = new System.Text.StringBuilder ();
			// Deletes by the remembered id_num only; identity and dataRowView are kept afterwards.
			eng.Add (@"KeyIdentity", identity);
			eng.SetSQL (@"DELETE FROM " + SQLSafeSourceName + @" WHERE id_num=@KeyIdentity");
			eng.Execute ();
		}
	}
}
