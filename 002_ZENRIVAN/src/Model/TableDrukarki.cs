/*
 * Maps one row of the SQL table named by origSourceName, in the database named by databaseName, to
 * an object with one property per column. Property setters pass values through ZeroStr, set a
 * per-column dirty flag and raise a per-column event. Read* methods pull columns from a
 * DataRowView through those setters, Prepare* methods convert loose values for the database, and
 * Register* methods hand each column to a FieldStack as delegates. Write picks Insert or Update
 * from three stored key copies (Typ, Operator_Symbol_dr_, Symbol), which ReadIdentity, Insert and
 * Update keep current, and Update sends only dirty columns. A static stack shared by all instances
 * can redirect everything to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;



namespace ZENRIVAN.Model
{
/// <summary>
/// Seven columns live in helper objects (DataOperator, DataDL_strony_wydruku,
/// DataKody_ster_drukarki) and are reached through their members. The other twenty-two columns are
/// held as public string fields here. Each of those has a Format property, a property that tracks
/// changes, a dirty flag and an update event. When a column is added, it has to be added to every
/// section: format, field, Read, Prepare, Register, GetStructure, IsDirty, ResetDirty, CreateTable,
/// Insert and Update.
/// </summary>
public class TableDrukarki : ISqlTable
{
	// ----- FORMAT -----

	private const string format_Typ = "U";
	private const string format_Opis_definicji = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Sciezka_do_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Domyslna_drukarka = "X";
	private const string format_Komenda_drukujaca = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Plik_komend = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Plik_translacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format__Z_nakowa_lub_E_mu_2_zn_N_ = "XXXXXXXXXX";
	private const string format_Alpha_16 = "XXXXXXXXXX";
	private const string format_Alpha_17 = "XXXXXXXXXX";
	private const string format_Alpha_18 = "XXXXXXXXXX";
	private const string format_Alpha_19 = "XXXXXXXXXX";
	private const string format_Alpha_20 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_21 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_22 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Pr_START_STOP = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Alpha_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	// ----- SCHEMA -----

	private static string databaseName = "INFRA";
	/// <summary>
	/// The table name used when no override has been pushed. GetName returns this value even while
	/// a SetSource override is active, but SQL statements follow SourceName.
	/// </summary>
	private static string origSourceName = "drukarki";
	/// <summary>
	/// Static, so a single stack of overrides is shared by every instance in the process. A pushed
	/// name redirects GetSource, CreateTable, Insert, Update and Delete on all objects until it is
	/// popped again.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();

	/// <summary>
	/// SetSource pushes names onto this list, and the property returns the most recently pushed
	/// entry. With sources "a" then "b" pushed, SourceName is "b" until "b" is popped, and then
	/// "a".
	/// </summary>
	private string SourceName { get {
		if (tempSourceName.Count > 0) {
			return tempSourceName[tempSourceName.Count - 1];
		} else {
			return origSourceName;
		}
	} }

	private string SQLSafeSourceName { get {
		return DataEngine.MakeSafeName(SourceName);
	} }

	// ----- FIELD.Typ -----

	public string field_Typ = "".ZeroStr("U");
	public string[] range_Typ = new string[] {
		"Definicja",
		"Operator"
	};
	public virtual string FormatTyp { get {
		return format_Typ;
	} }
	/// <summary>
	/// Every plain string column follows this same pattern. The getter returns the stored field.
	/// The setter runs the value through ZeroStr with the column's pattern, compares it with the
	/// stored field, and only when they differ stores it, marks the column dirty and raises its
	/// event.
	/// </summary>
	public virtual string Typ { get {
		return field_Typ;
	} set {
		// The comparison is made on the value after ZeroStr, not the raw input. An assignment that
		// normalizes to the current string leaves both the flag and the event untouched. Assigning
		// the same new value twice therefore marks the column and notifies once.
		if (field_Typ != value.ZeroStr(format_Typ)) {
			field_Typ = value.ZeroStr(format_Typ);
			isDirty_Typ = true;
			// Handlers get this object as sender and null event arguments. They run after the
			// field and flag have already changed, so a handler that reads Typ sees the new value.
			if (eventUpdate_Typ != null) {
				eventUpdate_Typ(this, null);
			}
		}
	} }
	/// <summary>
	/// Within this class, the setter is the only place that sets this flag to true, and ResetDirty
	/// is the only place that sets it to false. The raw-setter delegate in RegisterTyp writes
	/// field_Typ without touching the flag. Update uses the flag to decide whether Typ goes into
	/// the SET list.
	/// </summary>
	public bool isDirty_Typ;
	/// <summary>
	/// Raised only on a real change, as filtered by the setter above. Read* methods go through the
	/// setter as well, so loading a row raises this event for every column whose value differs from
	/// the one held before.
	/// </summary>
	public event EventHandler eventUpdate_Typ;

	// ----- FIELD.Operator_Symbol_dr_ -----

	private DataOperator data_Operator_Symbol_dr_ = new DataOperator();
	/// <summary>
	/// The property has no setter. The DataOperator instance is created with the object, and
	/// callers change its Operator member. UpdateIdentity, IsDirty, ResetDirty, Update and
	/// RegisterOperator_Symbol_dr_ read its field_Operator, Operator and isDirty_Operator members
	/// directly.
	/// </summary>
	public virtual DataOperator Operator_Symbol_dr_ { get {
		return data_Operator_Symbol_dr_;
	} }

	// ----- FIELD.Opis_definicji -----

	public string field_Opis_definicji = "".ZeroStr(format_Opis_definicji);
	public virtual string FormatOpis_definicji { get {
		return format_Opis_definicji;
	} }
	public virtual string Opis_definicji { get {
		return field_Opis_definicji;
	} set {
		if (field_Opis_definicji != value.ZeroStr(format_Opis_definicji)) {
			field_Opis_definicji = value.ZeroStr(format_Opis_definicji);
			isDirty_Opis_definicji = true;
			if (eventUpdate_Opis_definicji != null) {
				eventUpdate_Opis_definicji(this, null);
			}
		}
	} }
	public bool isDirty_Opis_definicji;
	public event EventHandler eventUpdate_Opis_definicji;

	// ----- FIELD.Sciezka_do_wydruku -----

	public string field_Sciezka_do_wydruku = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	/// <summary>
	/// This getter and the setter below repeat the pattern as literals instead of reading
	/// format_Sciezka_do_wydruku. A width change must be made in the constant, in both literals and
	/// in the CREATE TABLE text. The same holds for Domyslna_drukarka, Komenda_drukujaca,
	/// Plik_komend and Plik_translacja.
	/// </summary>
	public virtual string FormatSciezka_do_wydruku { get {
		return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	} }
	public virtual string Sciezka_do_wydruku { get {
		return field_Sciezka_do_wydruku;
	} set {
		if (field_Sciezka_do_wydruku != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Sciezka_do_wydruku = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Sciezka_do_wydruku = true;
			if (eventUpdate_Sciezka_do_wydruku != null) {
				eventUpdate_Sciezka_do_wydruku(this, null);
			}
		}
	} }
	public bool isDirty_Sciezka_do_wydruku;
	public event EventHandler eventUpdate_Sciezka_do_wydruku;

	// ----- FIELD.Dl_strony -----

	private DataDL_strony_wydruku data_Dl_strony = new DataDL_strony_wydruku();
	/// <summary>
	/// The one integer column (int not null in GetStructure). Its value is DL_strony_wydruku on the
	/// helper object, and its dirty flag is isDirty_DL_strony_wydruku there. Read, Register, Insert
	/// and Update pass it as an int and not through StringToDbString.
	/// </summary>
	public virtual DataDL_strony_wydruku Dl_strony { get {
		return data_Dl_strony;
	} }

	// ----- FIELD.Domyslna_drukarka -----

	public string field_Domyslna_drukarka = "".ZeroStr("X");
	public string[] range_Domyslna_drukarka = new string[] {
		"1: 10'",
		"2: 15'"
	};
	/// <summary>
	/// Returns the literal "X", the same one-character pattern used by the setter. This matches the
	/// varchar(1) width of the column.
	/// </summary>
	public virtual string FormatDomyslna_drukarka { get {
		return "X";
	} }
	public virtual string Domyslna_drukarka { get {
		return field_Domyslna_drukarka;
	} set {
		if (field_Domyslna_drukarka != value.ZeroStr("X")) {
			field_Domyslna_drukarka = value.ZeroStr("X");
			isDirty_Domyslna_drukarka = true;
			if (eventUpdate_Domyslna_drukarka != null) {
				eventUpdate_Domyslna_drukarka(this, null);
			}
		}
	} }
	public bool isDirty_Domyslna_drukarka;
	public event EventHandler eventUpdate_Domyslna_drukarka;

	// ----- FIELD.Komenda_drukujaca -----

	public string field_Komenda_drukujaca = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public virtual string FormatKomenda_drukujaca { get {
		return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	} }
	public virtual string Komenda_drukujaca { get {
		return field_Komenda_drukujaca;
	} set {
		if (field_Komenda_drukujaca != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Komenda_drukujaca = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Komenda_drukujaca = true;
			if (eventUpdate_Komenda_drukujaca != null) {
				eventUpdate_Komenda_drukujaca(this, null);
			}
		}
	} }
	public bool isDirty_Komenda_drukujaca;
	public event EventHandler eventUpdate_Komenda_drukujaca;

	// ----- FIELD.Plik_komend -----

	public string field_Plik_komend = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public virtual string FormatPlik_komend { get {
		return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	} }
	public virtual string Plik_komend { get {
		return field_Plik_komend;
	} set {
		if (field_Plik_komend != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Plik_komend = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Plik_komend = true;
			if (eventUpdate_Plik_komend != null) {
				eventUpdate_Plik_komend(this, null);
			}
		}
	} }
	public bool isDirty_Plik_komend;
	public event EventHandler eventUpdate_Plik_komend;

	// ----- FIELD.Plik_translacja -----

	public string field_Plik_translacja = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public virtual string FormatPlik_translacja { get {
		return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	} }
	public virtual string Plik_translacja { get {
		return field_Plik_translacja;
	} set {
		if (field_Plik_translacja != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Plik_translacja = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Plik_translacja = true;
			if (eventUpdate_Plik_translacja != null) {
				eventUpdate_Plik_translacja(this, null);
			}
		}
	} }
	public bool isDirty_Plik_translacja;
	public event EventHandler eventUpdate_Plik_translacja;

	// ----- FIELD.Pica -----

	private DataKody_ster_drukarki data_Pica = new DataKody_ster_drukarki();
	/// <summary>
	/// Pica, Elite, Cond_Pica and Cond_Elite each hold their own DataKody_ster_drukarki instance,
	/// with the value in Kody_ster_drukarki. The last two map to the columns Cond__Pica and
	/// Cond__Elite, spelled with a double underscore.
	/// </summary>
	public virtual DataKody_ster_drukarki Pica { get {
		return data_Pica;
	} }

	// ----- FIELD.Elite -----

	private DataKody_ster_drukarki data_Elite = new DataKody_ster_drukarki();
	public virtual DataKody_ster_drukarki Elite { get {
		return data_Elite;
	} }

	// ----- FIELD.Cond__Pica -----

	private DataKody_ster_drukarki data_Cond_Pica = new DataKody_ster_drukarki();
	public virtual DataKody_ster_drukarki Cond_Pica { get {
		return data_Cond_Pica;
	} }

	// ----- FIELD.Cond__Elite -----

	private DataKody_ster_drukarki data_Cond_Elite = new DataKody_ster_drukarki();
	public virtual DataKody_ster_drukarki Cond_Elite { get {
		return data_Cond_Elite;
	} }

	// ----- FIELD.Symbol -----

	private DataOperator data_Symbol = new DataOperator();
	/// <summary>
	/// A second, separate DataOperator instance. Its Operator value is the third key column, used
	/// with Typ and Operator_Symbol_dr_ in the WHERE clauses of Update and Delete and in both
	/// GetKey orderings.
	/// </summary>
	public virtual DataOperator Symbol { get {
		return data_Symbol;
	} }

	// ----- FIELD.-Z-nakowa-lub-E-mu-2-zn-N- -----

	public string field__Z_nakowa_lub_E_mu_2_zn_N_ = "".ZeroStr(format__Z_nakowa_lub_E_mu_2_zn_N_);
	public virtual string Format_Z_nakowa_lub_E_mu_2_zn_N_ { get {
		return format__Z_nakowa_lub_E_mu_2_zn_N_;
	} }
	/// <summary>
	/// The property uses single underscores, but the column is spelled
	/// _Z_nakowa_lub__E_mu__2_zn__N_. The Read, Register, CreateTable, Insert and Update code all
	/// use the column spelling, so renaming either one means editing all of those string literals.
	/// </summary>
	public virtual string _Z_nakowa_lub_E_mu_2_zn_N_ { get {
		return field__Z_nakowa_lub_E_mu_2_zn_N_;
	} set {
		if (field__Z_nakowa_lub_E_mu_2_zn_N_ != value.ZeroStr("XXXXXXXXXX")) {
			field__Z_nakowa_lub_E_mu_2_zn_N_ = value.ZeroStr("XXXXXXXXXX");
			isDirty__Z_nakowa_lub_E_mu_2_zn_N_ = true;
			if (eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_ != null) {
				eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_(this, null);
			}
		}
	} }
	public bool isDirty__Z_nakowa_lub_E_mu_2_zn_N_;
	public event EventHandler eventUpdate__Z_nakowa_lub_E_mu_2_zn_N_;

	// ----- FIELD.Alpha_16 -----

	public string field_Alpha_16 = "".ZeroStr(format_Alpha_16);
	public virtual string FormatAlpha_16 { get {
		return format_Alpha_16;
	} }
	public virtual string Alpha_16 { get {
		return field_Alpha_16;
	} set {
		if (field_Alpha_16 != value.ZeroStr("XXXXXXXXXX")) {
			field_Alpha_16 = value.ZeroStr("XXXXXXXXXX");
			isDirty_Alpha_16 = true;
			if (eventUpdate_Alpha_16 != null) {
				eventUpdate_Alpha_16(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_16;
	public event EventHandler eventUpdate_Alpha_16;

	// ----- FIELD.Alpha_17 -----

	public string field_Alpha_17 = "".ZeroStr(format_Alpha_17);
	public virtual string FormatAlpha_17 { get {
		return format_Alpha_17;
	} }
	public virtual string Alpha_17 { get {
		return field_Alpha_17;
	} set {
		if (field_Alpha_17 != value.ZeroStr("XXXXXXXXXX")) {
			field_Alpha_17 = value.ZeroStr("XXXXXXXXXX");
			isDirty_Alpha_17 = true;
			if (eventUpdate_Alpha_17 != null) {
				eventUpdate_Alpha_17(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_17;
	public event EventHandler eventUpdate_Alpha_17;

	// ----- FIELD.Alpha_18 -----

	public string field_Alpha_18 = "".ZeroStr(format_Alpha_18);
	public virtual string FormatAlpha_18 { get {
		return format_Alpha_18;
	} }
	public virtual string Alpha_18 { get {
		return field_Alpha_18;
	} set {
		if (field_Alpha_18 != value.ZeroStr("XXXXXXXXXX")) {
			field_Alpha_18 = value.ZeroStr("XXXXXXXXXX");
			isDirty_Alpha_18 = true;
			if (eventUpdate_Alpha_18 != null) {
				eventUpdate_Alpha_18(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_18;
	public event EventHandler eventUpdate_Alpha_18;

	// ----- FIELD.Alpha_19 -----

	public string field_Alpha_19 = "".ZeroStr(format_Alpha_19);
	public virtual string FormatAlpha_19 { get {
		return format_Alpha_19;
	} }
	public virtual string Alpha_19 { get {
		return field_Alpha_19;
	} set {
		if (field_Alpha_19 != value.ZeroStr("XXXXXXXXXX")) {
			field_Alpha_19 = value.ZeroStr("XXXXXXXXXX");
			isDirty_Alpha_19 = true;
			if (eventUpdate_Alpha_19 != null) {
				eventUpdate_Alpha_19(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_19;
	public event EventHandler eventUpdate_Alpha_19;

	// ----- FIELD.Alpha_20 -----

	public string field_Alpha_20 = "".ZeroStr(format_Alpha_20);
	public virtual string FormatAlpha_20 { get {
		return format_Alpha_20;
	} }
	public virtual string Alpha_20 { get {
		return field_Alpha_20;
	} set {
		if (field_Alpha_20 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_20 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_20 = true;
			if (eventUpdate_Alpha_20 != null) {
				eventUpdate_Alpha_20(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_20;
	public event EventHandler eventUpdate_Alpha_20;

	// ----- FIELD.Alpha_21 -----

	public string field_Alpha_21 = "".ZeroStr(format_Alpha_21);
	public virtual string FormatAlpha_21 { get {
		return format_Alpha_21;
	} }
	public virtual string Alpha_21 { get {
		return field_Alpha_21;
	} set {
		if (field_Alpha_21 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_21 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_21 = true;
			if (eventUpdate_Alpha_21 != null) {
				eventUpdate_Alpha_21(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_21;
	public event EventHandler eventUpdate_Alpha_21;

	// ----- FIELD.Alpha_22 -----

	public string field_Alpha_22 = "".ZeroStr(format_Alpha_22);
	public virtual string FormatAlpha_22 { get {
		return format_Alpha_22;
	} }
	public virtual string Alpha_22 { get {
		return field_Alpha_22;
	} set {
		if (field_Alpha_22 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_22 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_22 = true;
			if (eventUpdate_Alpha_22 != null) {
				eventUpdate_Alpha_22(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_22;
	public event EventHandler eventUpdate_Alpha_22;

	// ----- FIELD.Alpha_23 -----

	public string field_Alpha_23 = "".ZeroStr(format_Alpha_23);
	public virtual string FormatAlpha_23 { get {
		return format_Alpha_23;
	} }
	public virtual string Alpha_23 { get {
		return field_Alpha_23;
	} set {
		if (field_Alpha_23 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_23 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_23 = true;
			if (eventUpdate_Alpha_23 != null) {
				eventUpdate_Alpha_23(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_23;
	public event EventHandler eventUpdate_Alpha_23;

	// ----- FIELD.Alpha_24 -----

	public string field_Alpha_24 = "".ZeroStr(format_Alpha_24);
	public virtual string FormatAlpha_24 { get {
		return format_Alpha_24;
	} }
	public virtual string Alpha_24 { get {
		return field_Alpha_24;
	} set {
		if (field_Alpha_24 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_24 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_24 = true;
			if (eventUpdate_Alpha_24 != null) {
				eventUpdate_Alpha_24(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_24;
	public event EventHandler eventUpdate_Alpha_24;

	// ----- FIELD.Pr__START_STOP -----

	public string field_Pr_START_STOP = "".ZeroStr(format_Pr_START_STOP);
	public virtual string FormatPr_START_STOP { get {
		return format_Pr_START_STOP;
	} }
	/// <summary>
	/// The column for this property is Pr__START_STOP, spelled with a double underscore. All SQL
	/// and DataRowView lookups use that spelling.
	/// </summary>
	public virtual string Pr_START_STOP { get {
		return field_Pr_START_STOP;
	} set {
		if (field_Pr_START_STOP != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Pr_START_STOP = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Pr_START_STOP = true;
			if (eventUpdate_Pr_START_STOP != null) {
				eventUpdate_Pr_START_STOP(this, null);
			}
		}
	} }
	public bool isDirty_Pr_START_STOP;
	public event EventHandler eventUpdate_Pr_START_STOP;

	// ----- FIELD.Alpha_26 -----

	public string field_Alpha_26 = "".ZeroStr(format_Alpha_26);
	public virtual string FormatAlpha_26 { get {
		return format_Alpha_26;
	} }
	public virtual string Alpha_26 { get {
		return field_Alpha_26;
	} set {
		if (field_Alpha_26 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_26 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_26 = true;
			if (eventUpdate_Alpha_26 != null) {
				eventUpdate_Alpha_26(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_26;
	public event EventHandler eventUpdate_Alpha_26;

	// ----- FIELD.Alpha_27 -----

	public string field_Alpha_27 = "".ZeroStr(format_Alpha_27);
	public virtual string FormatAlpha_27 { get {
		return format_Alpha_27;
	} }
	public virtual string Alpha_27 { get {
		return field_Alpha_27;
	} set {
		if (field_Alpha_27 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_27 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_27 = true;
			if (eventUpdate_Alpha_27 != null) {
				eventUpdate_Alpha_27(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_27;
	public event EventHandler eventUpdate_Alpha_27;

	// ----- FIELD.Alpha_28 -----

	public string field_Alpha_28 = "".ZeroStr(format_Alpha_28);
	public virtual string FormatAlpha_28 { get {
		return format_Alpha_28;
	} }
	public virtual string Alpha_28 { get {
		return field_Alpha_28;
	} set {
		if (field_Alpha_28 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_28 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_28 = true;
			if (eventUpdate_Alpha_28 != null) {
				eventUpdate_Alpha_28(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_28;
	public event EventHandler eventUpdate_Alpha_28;

	// ----- FIELD.Alpha_29 -----

	public string field_Alpha_29 = "".ZeroStr(format_Alpha_29);
	public virtual string FormatAlpha_29 { get {
		return format_Alpha_29;
	} }
	public virtual string Alpha_29 { get {
		return field_Alpha_29;
	} set {
		if (field_Alpha_29 != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
			field_Alpha_29 = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			isDirty_Alpha_29 = true;
			if (eventUpdate_Alpha_29 != null) {
				eventUpdate_Alpha_29(this, null);
			}
		}
	} }
	public bool isDirty_Alpha_29;
	public event EventHandler eventUpdate_Alpha_29;

	// ----- IDENTITY -----

	private string whereFilter;
	private string fields;
	private string order;
	/// <summary>
	/// The row view taken by ReadIdentity. Update writes each changed column back into it, so a
	/// grid bound to the same view shows the saved values. ResetIdentity drops it, and a null view
	/// is simply skipped by Update.
	/// </summary>
	private DataRowView dataRowView;

	/// <summary>
	/// These three hold the row key as last read, inserted or updated. All three being non-null marks the
	/// object as tied to a stored row.
	/// </summary>
	private string identityTyp;
	private string identityOperator_Symbol_dr_;
	private string identitySymbol;

	/// <summary>
	/// After this call, HasIdentity returns true. The next Write inserts a new row even if the
	/// fields still hold a stored row's key. Update returns without doing anything until the key
	/// copies are set again.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;

		identityTyp = null;
		identityOperator_Symbol_dr_ = null;
		identitySymbol = null;
	}

	/// <summary>
	/// Captures only the row view and the three key columns. It takes the key from the row rather
	/// than from the current properties, so it can be called before or after the Read* methods that
	/// fill in the values.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;

		identityTyp = Storage.DbStringToString(dataRowView["Typ"]);
		identityOperator_Symbol_dr_ = Storage.DbStringToString(dataRowView["Operator_Symbol_dr_"]);
		identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
	}

	/// <summary>
	/// Copies the raw stored key values, bypassing the getters. After an insert, or after an update
	/// that changed a key column, the next Update or Delete then targets the row as it now exists.
	/// </summary>
	private void UpdateIdentity() {
		identityTyp = field_Typ;
		identityOperator_Symbol_dr_ = Operator_Symbol_dr_.field_Operator;
		identitySymbol = Symbol.field_Operator;
	}

	// ----- READ -----

	public virtual void ReadTyp(DataRowView dataRowView) {
		// The value passes through the Typ setter, so reading a row marks the column dirty and
		// raises its event whenever the new value differs from the one held. Call ResetDirty
		// afterwards if the loaded state should count as unchanged.
		Typ = Storage.DbStringToString(dataRowView["Typ"]);
	}

	public virtual void ReadOperator_Symbol_dr_(DataRowView dataRowView) {
		// The value goes through the helper's Operator property, so dirty tracking for this key
		// column is handled by the DataOperator object, not by a flag in this class.
		Operator_Symbol_dr_.Operator = Storage.DbStringToString(dataRowView["Operator_Symbol_dr_"]);
	}

	public virtual void ReadOpis_definicji(DataRowView dataRowView) {
		Opis_definicji = Storage.DbStringToString(dataRowView["Opis_definicji"]);
	}

	public virtual void ReadSciezka_do_wydruku(DataRowView dataRowView) {
		Sciezka_do_wydruku = Storage.DbStringToString(dataRowView["Sciezka_do_wydruku"]);
	}

	public virtual void ReadDl_strony(DataRowView dataRowView) {
		// Uses DbIntegerToInt, the only integer conversion among the Read methods. The resulting
		// int is set on the helper object's DL_strony_wydruku.
		Dl_strony.DL_strony_wydruku = Storage.DbIntegerToInt(dataRowView["Dl_strony"]);
	}

	public virtual void ReadDomyslna_drukarka(DataRowView dataRowView) {
		Domyslna_drukarka = Storage.DbStringToString(dataRowView["Domyslna_drukarka"]);
	}

	public virtual void ReadKomenda_drukujaca(DataRowView dataRowView) {
		Komenda_drukujaca = Storage.DbStringToString(dataRowView["Komenda_drukujaca"]);
	}

	public virtual void ReadPlik_komend(DataRowView dataRowView) {
		Plik_komend = Storage.DbStringToString(dataRowView["Plik_komend"]);
	}

	public virtual void ReadPlik_translacja(DataRowView dataRowView) {
		Plik_translacja = Storage.DbStringToString(dataRowView["Plik_translacja"]);
	}

	public virtual void ReadPica(DataRowView dataRowView) {
		Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Pica"]);
	}

	public virtual void ReadElite(DataRowView dataRowView) {
		Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Elite"]);
	}

	public virtual void ReadCond_Pica(DataRowView dataRowView) {
		// The column spelled Cond__Pica feeds the property Cond_Pica. The same spelling difference
		// applies to Cond__Elite below.
		Cond_Pica.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Cond__Pica"]);
	}

	public virtual void ReadCond_Elite(DataRowView dataRowView) {
		Cond_Elite.Kody_ster_drukarki = Storage.DbStringToString(dataRowView["Cond__Elite"]);
	}

	public virtual void ReadSymbol(DataRowView dataRowView) {
		Symbol.Operator = Storage.DbStringToString(dataRowView["Symbol"]);
	}

	public virtual void Read_Z_nakowa_lub_E_mu_2_zn_N_(DataRowView dataRowView) {
		// The row is indexed by the double-underscore column name, not by the property name.
		_Z_nakowa_lub_E_mu_2_zn_N_ = Storage.DbStringToString(dataRowView["_Z_nakowa_lub__E_mu__2_zn__N_"]);
	}

	public virtual void ReadAlpha_16(DataRowView dataRowView) {
		Alpha_16 = Storage.DbStringToString(dataRowView["Alpha_16"]);
	}

	public virtual void ReadAlpha_17(DataRowView dataRowView) {
		Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]);
	}

	public virtual void ReadAlpha_18(DataRowView dataRowView) {
		Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
	}

	public virtual void ReadAlpha_19(DataRowView dataRowView) {
		Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
	}

	public virtual void ReadAlpha_20(DataRowView dataRowView) {
		Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
	}

	public virtual void ReadAlpha_21(DataRowView dataRowView) {
		Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
	}

	public virtual void ReadAlpha_22(DataRowView dataRowView) {
		Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
	}

	public virtual void ReadAlpha_23(DataRowView dataRowView) {
		Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
	}

	public virtual void ReadAlpha_24(DataRowView dataRowView) {
		Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
	}

	public virtual void ReadPr_START_STOP(DataRowView dataRowView) {
		// Indexed as Pr__START_STOP, the column spelling used in GetStructure.
		Pr_START_STOP = Storage.DbStringToString(dataRowView["Pr__START_STOP"]);
	}

	public virtual void ReadAlpha_26(DataRowView dataRowView) {
		Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
	}

	public virtual void ReadAlpha_27(DataRowView dataRowView) {
		Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
	}

	public virtual void ReadAlpha_28(DataRowView dataRowView) {
		Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
	}

	public virtual void ReadAlpha_29(DataRowView dataRowView) {
		Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
	}

	// ----- PREPARE -----

	public virtual object PrepareTyp(string val) {
		// Uses the same StringToDbString conversion that Insert and Update apply, so a value
		// prepared here has the same form as one those methods write.
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareTyp(object val) {
		// Every object overload follows this shape: null stays null, and anything else is cast and
		// passed to the typed overload. A non-string argument, such as a boxed number, makes the
		// cast throw InvalidCastException.
		if (val == null) {
			return null;
		} else {
			return PrepareTyp((string)val);
		}
	}

	public virtual object PrepareOperator_Symbol_dr_(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareOperator_Symbol_dr_(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareOperator_Symbol_dr_((string)val);
		}
	}

	public virtual object PrepareOpis_definicji(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareOpis_definicji(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareOpis_definicji((string)val);
		}
	}

	public virtual object PrepareSciezka_do_wydruku(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareSciezka_do_wydruku(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareSciezka_do_wydruku((string)val);
		}
	}

	public virtual object PrepareDl_strony(decimal val) {
		// An explicit decimal-to-int cast truncates toward zero: 66.9 becomes 66, and -1.5 becomes
		// -1. A decimal outside the int range throws OverflowException instead of wrapping around.
		return (int)val;
	}

	public virtual object PrepareDl_strony(object val) {
		if (val == null) {
			return null;
		} else {
			// Unlike the string columns, this overload converts any numeric object through
			// NumberToDecimal before the truncating cast above.
			return PrepareDl_strony(Storage.NumberToDecimal(val));
		}
	}

	public virtual object PrepareDomyslna_drukarka(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareDomyslna_drukarka(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareDomyslna_drukarka((string)val);
		}
	}

	public virtual object PrepareKomenda_drukujaca(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareKomenda_drukujaca(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareKomenda_drukujaca((string)val);
		}
	}

	public virtual object PreparePlik_komend(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PreparePlik_komend(object val) {
		if (val == null) {
			return null;
		} else {
			return PreparePlik_komend((string)val);
		}
	}

	public virtual object PreparePlik_translacja(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PreparePlik_translacja(object val) {
		if (val == null) {
			return null;
		} else {
			return PreparePlik_translacja((string)val);
		}
	}

	public virtual object PreparePica(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PreparePica(object val) {
		if (val == null) {
			return null;
		} else {
			return PreparePica((string)val);
		}
	}

	public virtual object PrepareElite(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareElite(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareElite((string)val);
		}
	}

	public virtual object PrepareCond_Pica(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareCond_Pica(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareCond_Pica((string)val);
		}
	}

	public virtual object PrepareCond_Elite(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareCond_Elite(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareCond_Elite((string)val);
		}
	}

	public virtual object PrepareSymbol(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareSymbol(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareSymbol((string)val);
		}
	}

	public virtual object Prepare_Z_nakowa_lub_E_mu_2_zn_N_(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object Prepare_Z_nakowa_lub_E_mu_2_zn_N_(object val) {
		if (val == null) {
			return null;
		} else {
			return Prepare_Z_nakowa_lub_E_mu_2_zn_N_((string)val);
		}
	}

	public virtual object PrepareAlpha_16(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_16(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_16((string)val);
		}
	}

	public virtual object PrepareAlpha_17(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_17(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_17((string)val);
		}
	}

	public virtual object PrepareAlpha_18(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_18(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_18((string)val);
		}
	}

	public virtual object PrepareAlpha_19(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_19(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_19((string)val);
		}
	}

	public virtual object PrepareAlpha_20(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_20(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_20((string)val);
		}
	}

	public virtual object PrepareAlpha_21(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_21(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_21((string)val);
		}
	}

	public virtual object PrepareAlpha_22(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_22(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_22((string)val);
		}
	}

	public virtual object PrepareAlpha_23(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_23(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_23((string)val);
		}
	}

	public virtual object PrepareAlpha_24(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_24(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_24((string)val);
		}
	}

	public virtual object PreparePr_START_STOP(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PreparePr_START_STOP(object val) {
		if (val == null) {
			return null;
		} else {
			return PreparePr_START_STOP((string)val);
		}
	}

	public virtual object PrepareAlpha_26(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_26(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_26((string)val);
		}
	}

	public virtual object PrepareAlpha_27(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_27(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_27((string)val);
		}
	}

	public virtual object PrepareAlpha_28(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_28(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_28((string)val);
		}
	}

	public virtual object PrepareAlpha_29(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareAlpha_29(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareAlpha_29((string)val);
		}
	}

	// ----- REGISTER -----

	public virtual void RegisterTyp(FieldStack reflect) {
		// Each column is registered under its column name and the label "Drukarki", with four
		// delegates. The first reads through the property. The second writes through the property,
		// which normalizes, marks the column dirty and raises the event. The third writes the raw
		// field with no ZeroStr, no flag and no event. The fourth reports the dirty flag.
		reflect.Register("Typ", "Drukarki", typeof(string), delegate() { return Typ; }, delegate(object val) { Typ = (string)val; }, delegate(object val) { field_Typ = (string)val; }, delegate() { return isDirty_Typ; });
	}

	public virtual void RegisterOperator_Symbol_dr_(FieldStack reflect) {
		// For columns held in helper objects, the raw-write delegate sets the helper's
		// field_Operator, and the dirty query reads the helper's isDirty_Operator.
		reflect.Register("Operator_Symbol_dr_", "Drukarki", typeof(string), delegate() { return Operator_Symbol_dr_.Operator; }, delegate(object val) { Operator_Symbol_dr_.Operator = (string)val; }, delegate(object val) { Operator_Symbol_dr_.field_Operator = (string)val; }, delegate() { return Operator_Symbol_dr_.isDirty_Operator; });
	}

	public virtual void RegisterOpis_definicji(FieldStack reflect) {
		reflect.Register("Opis_definicji", "Drukarki", typeof(string), delegate() { return Opis_definicji; }, delegate(object val) { Opis_definicji = (string)val; }, delegate(object val) { field_Opis_definicji = (string)val; }, delegate() { return isDirty_Opis_definicji; });
	}

	public virtual void RegisterSciezka_do_wydruku(FieldStack reflect) {
		reflect.Register("Sciezka_do_wydruku", "Drukarki", typeof(string), delegate() { return Sciezka_do_wydruku; }, delegate(object val) { Sciezka_do_wydruku = (string)val; }, delegate(object val) { field_Sciezka_do_wydruku = (string)val; }, delegate() { return isDirty_Sciezka_do_wydruku; });
	}

	public virtual void RegisterDl_strony(FieldStack reflect) {
		// The type is registered as int and both setters unbox with (int)val. A boxed long, short
		// or decimal passed in throws InvalidCastException.
		reflect.Register("Dl_strony", "Drukarki", typeof(int), delegate() { return Dl_strony.DL_strony_wydruku; }, delegate(object val) { Dl_strony.DL_strony_wydruku = (int)val; }, delegate(object val) { Dl_strony.field_DL_strony_wydruku = (int)val; }, delegate() { return Dl_strony.isDirty_DL_strony_wydruku; });
	}

	public virtual void RegisterDomyslna_drukarka(FieldStack reflect) {
		reflect.Register("Domyslna_drukarka", "Drukarki", typeof(string), delegate() { return Domyslna_drukarka; }, delegate(object val) { Domyslna_drukarka = (string)val; }, delegate(object val) { field_Domyslna_drukarka = (string)val; }, delegate() { return isDirty_Domyslna_drukarka; });
	}

	public virtual void RegisterKomenda_drukujaca(FieldStack reflect) {
		reflect.Register("Komenda_drukujaca", "Drukarki", typeof(string), delegate() { return Komenda_drukujaca; }, delegate(object val) { Komenda_drukujaca = (string)val; }, delegate(object val) { field_Komenda_drukujaca = (string)val; }, delegate() { return isDirty_Komenda_drukujaca; });
	}

	public virtual void RegisterPlik_komend(FieldStack reflect) {
		reflect.Register("Plik_komend", "Drukarki", typeof(string), delegate() { return Plik_komend; }, delegate(object val) { Plik_komend = (string)val; }, delegate(object val) { field_Plik_komend = (string)val; }, delegate() { return isDirty_Plik_komend; });
	}

	public virtual void RegisterPlik_translacja(FieldStack reflect) {
		reflect.Register("Plik_translacja", "Drukarki", typeof(string), delegate() { return Plik_translacja; }, delegate(object val) { Plik_translacja = (string)val; }, delegate(object val) { field_Plik_translacja = (string)val; }, delegate() { return isDirty_Plik_translacja; });
	}

	public virtual void RegisterPica(FieldStack reflect) {
		reflect.Register("Pica", "Drukarki", typeof(string), delegate() { return Pica.Kody_ster_drukarki; }, delegate(object val) { Pica.Kody_ster_drukarki = (string)val; }, delegate(object val) { Pica.field_Kody_ster_drukarki = (string)val; }, delegate() { return Pica.isDirty_Kody_ster_drukarki; });
	}

	public virtual void RegisterElite(FieldStack reflect) {
		reflect.Register("Elite", "Drukarki", typeof(string), delegate() { return Elite.Kody_ster_drukarki; }, delegate(object val) { Elite.Kody_ster_drukarki = (string)val; }, delegate(object val) { Elite.field_Kody_ster_drukarki = (string)val; }, delegate() { return Elite.isDirty_Kody_ster_drukarki; });
	}

	public virtual void RegisterCond_Pica(FieldStack reflect) {
		// Registered under the column spelling Cond__Pica, so code that looks fields up by name
		// must use the double underscore.
		reflect.Register("Cond__Pica", "Drukarki", typeof(string), delegate() { return Cond_Pica.Kody_ster_drukarki; }, delegate(object val) { Cond_Pica.Kody_ster_drukarki = (string)val; }, delegate(object val) { Cond_Pica.field_Kody_ster_drukarki = (string)val; }, delegate() { return Cond_Pica.isDirty_Kody_ster_drukarki; });
	}

	public virtual void RegisterCond_Elite(FieldStack reflect) {
		reflect.Register("Cond__Elite", "Drukarki", typeof(string), delegate() { return Cond_Elite.Kody_ster_drukarki; }, delegate(object val) { Cond_Elite.Kody_ster_drukarki = (string)val; }, delegate(object val) { Cond_Elite.field_Kody_ster_drukarki = (string)val; }, delegate() { return Cond_Elite.isDirty_Kody_ster_drukarki; });
	}

	public virtual void RegisterSymbol(FieldStack reflect) {
		reflect.Register("Symbol", "Drukarki", typeof(string), delegate() { return Symbol.Operator; }, delegate(object val) { Symbol.Operator = (string)val; }, delegate(object val) { Symbol.field_Operator = (string)val; }, delegate() { return Symbol.isDirty_Operator; });
	}

	public virtual void Register_Z_nakowa_lub_E_mu_2_zn_N_(FieldStack reflect) {
		reflect.Register("_Z_nakowa_lub__E_mu__2_zn__N_", "Drukarki", typeof(string), delegate() { return _Z_nakowa_lub_E_mu_2_zn_N_; }, delegate(object val) { _Z_nakowa_lub_E_mu_2_zn_N_ = (string)val; }, delegate(object val) { field__Z_nakowa_lub_E_mu_2_zn_N_ = (string)val; }, delegate() { return isDirty__Z_nakowa_lub_E_mu_2_zn_N_; });
	}

	public virtual void RegisterAlpha_16(FieldStack reflect) {
		reflect.Register("Alpha_16", "Drukarki", typeof(string), delegate() { return Alpha_16; }, delegate(object val) { Alpha_16 = (string)val; }, delegate(object val) { field_Alpha_16 = (string)val; }, delegate() { return isDirty_Alpha_16; });
	}

	public virtual void RegisterAlpha_17(FieldStack reflect) {
		reflect.Register("Alpha_17", "Drukarki", typeof(string), delegate() { return Alpha_17; }, delegate(object val) { Alpha_17 = (string)val; }, delegate(object val) { field_Alpha_17 = (string)val; }, delegate() { return isDirty_Alpha_17; });
	}

	public virtual void RegisterAlpha_18(FieldStack reflect) {
		reflect.Register("Alpha_18", "Drukarki", typeof(string), delegate() { return Alpha_18; }, delegate(object val) { Alpha_18 = (string)val; }, delegate(object val) { field_Alpha_18 = (string)val; }, delegate() { return isDirty_Alpha_18; });
	}

	public virtual void RegisterAlpha_19(FieldStack reflect) {
		reflect.Register("Alpha_19", "Drukarki", typeof(string), delegate() { return Alpha_19; }, delegate(object val) { Alpha_19 = (string)val; }, delegate(object val) { field_Alpha_19 = (string)val; }, delegate() { return isDirty_Alpha_19; });
	}

	public virtual void RegisterAlpha_20(FieldStack reflect) {
		reflect.Register("Alpha_20", "Drukarki", typeof(string), delegate() { return Alpha_20; }, delegate(object val) { Alpha_20 = (string)val; }, delegate(object val) { field_Alpha_20 = (string)val; }, delegate() { return isDirty_Alpha_20; });
	}

	public virtual void RegisterAlpha_21(FieldStack reflect) {
		reflect.Register("Alpha_21", "Drukarki", typeof(string), delegate() { return Alpha_21; }, delegate(object val) { Alpha_21 = (string)val; }, delegate(object val) { field_Alpha_21 = (string)val; }, delegate() { return isDirty_Alpha_21; });
	}

	public virtual void RegisterAlpha_22(FieldStack reflect) {
		reflect.Register("Alpha_22", "Drukarki", typeof(string), delegate() { return Alpha_22; }, delegate(object val) { Alpha_22 = (string)val; }, delegate(object val) { field_Alpha_22 = (string)val; }, delegate() { return isDirty_Alpha_22; });
	}

	public virtual void RegisterAlpha_23(FieldStack reflect) {
		reflect.Register("Alpha_23", "Drukarki", typeof(string), delegate() { return Alpha_23; }, delegate(object val) { Alpha_23 = (string)val; }, delegate(object val) { field_Alpha_23 = (string)val; }, delegate() { return isDirty_Alpha_23; });
	}

	public virtual void RegisterAlpha_24(FieldStack reflect) {
		reflect.Register("Alpha_24", "Drukarki", typeof(string), delegate() { return Alpha_24; }, delegate(object val) { Alpha_24 = (string)val; }, delegate(object val) { field_Alpha_24 = (string)val; }, delegate() { return isDirty_Alpha_24; });
	}

	public virtual void RegisterPr_START_STOP(FieldStack reflect) {
		reflect.Register("Pr__START_STOP", "Drukarki", typeof(string), delegate() { return Pr_START_STOP; }, delegate(object val) { Pr_START_STOP = (string)val; }, delegate(object val) { field_Pr_START_STOP = (string)val; }, delegate() { return isDirty_Pr_START_STOP; });
	}

	public virtual void RegisterAlpha_26(FieldStack reflect) {
		reflect.Register("Alpha_26", "Drukarki", typeof(string), delegate() { return Alpha_26; }, delegate(object val) { Alpha_26 = (string)val; }, delegate(object val) { field_Alpha_26 = (string)val; }, delegate() { return isDirty_Alpha_26; });
	}

	public virtual void RegisterAlpha_27(FieldStack reflect) {
		reflect.Register("Alpha_27", "Drukarki", typeof(string), delegate() { return Alpha_27; }, delegate(object val) { Alpha_27 = (string)val; }, delegate(object val) { field_Alpha_27 = (string)val; }, delegate() { return isDirty_Alpha_27; });
	}

	public virtual void RegisterAlpha_28(FieldStack reflect) {
		reflect.Register("Alpha_28", "Drukarki", typeof(string), delegate() { return Alpha_28; }, delegate(object val) { Alpha_28 = (string)val; }, delegate(object val) { field_Alpha_28 = (string)val; }, delegate() { return isDirty_Alpha_28; });
	}

	public virtual void RegisterAlpha_29(FieldStack reflect) {
		reflect.Register("Alpha_29", "Drukarki", typeof(string), delegate() { return Alpha_29; }, delegate(object val) { Alpha_29 = (string)val; }, delegate(object val) { field_Alpha_29 = (string)val; }, delegate() { return isDirty_Alpha_29; });
	}

	// ----- UTILITY -----

	public virtual string GetName() {
		// Returns the base table name, not SourceName. Callers that need the name currently in use
		// will not see a SetSource override here.
		return origSourceName;
	}

	public virtual string GetDatabase() {
		return databaseName;
	}

	public virtual List<SqlColumn> GetStructure() {
		// Builds a new list on every call. The column order, names and SQL types mirror the CREATE
		// TABLE text and the INSERT column list, and those three must change together.
		return new List<SqlColumn> {
			new SqlColumn("Typ", "varchar(1) not null", "Typ"),
			new SqlColumn("Operator_Symbol_dr_", "varchar(10) not null", "Operator_Symbol_dr_"),
			new SqlColumn("Opis_definicji", "varchar(30) not null", "Opis_definicji"),
			new SqlColumn("Sciezka_do_wydruku", "varchar(60) not null", "Sciezka_do_wydruku"),
			new SqlColumn("Dl_strony", "int not null", "Dl_strony"),
			new SqlColumn("Domyslna_drukarka", "varchar(1) not null", "Domyslna_drukarka"),
			new SqlColumn("Komenda_drukujaca", "varchar(60) not null", "Komenda_drukujaca"),
			new SqlColumn("Plik_komend", "varchar(60) not null", "Plik_komend"),
			new SqlColumn("Plik_translacja", "varchar(60) not null", "Plik_translacja"),
			new SqlColumn("Pica", "varchar(100) not null", "Pica"),
			new SqlColumn("Elite", "varchar(100) not null", "Elite"),
			new SqlColumn("Cond__Pica", "varchar(100) not null", "Cond__Pica"),
			new SqlColumn("Cond__Elite", "varchar(100) not null", "Cond__Elite"),
			new SqlColumn("Symbol", "varchar(10) not null", "Symbol"),
			new SqlColumn("_Z_nakowa_lub__E_mu__2_zn__N_", "varchar(10) not null", "_Z_nakowa_lub__E_mu__2_zn__N_"),
			new SqlColumn("Alpha_16", "varchar(10) not null", "Alpha_16"),
			new SqlColumn("Alpha_17", "varchar(10) not null", "Alpha_17"),
			new SqlColumn("Alpha_18", "varchar(10) not null", "Alpha_18"),
			new SqlColumn("Alpha_19", "varchar(10) not null", "Alpha_19"),
			new SqlColumn("Alpha_20", "varchar(20) not null", "Alpha_20"),
			new SqlColumn("Alpha_21", "varchar(20) not null", "Alpha_21"),
			new SqlColumn("Alpha_22", "varchar(20) not null", "Alpha_22"),
			new SqlColumn("Alpha_23", "varchar(20) not null", "Alpha_23"),
			new SqlColumn("Alpha_24", "varchar(20) not null", "Alpha_24"),
			new SqlColumn("Pr__START_STOP", "varchar(100) not null", "Pr__START_STOP"),
			new SqlColumn("Alpha_26", "varchar(100) not null", "Alpha_26"),
			new SqlColumn("Alpha_27", "varchar(100) not null", "Alpha_27"),
			new SqlColumn("Alpha_28", "varchar(100) not null", "Alpha_28"),
			new SqlColumn("Alpha_29", "varchar(100) not null", "Alpha_29")
		};
	}

	public virtual bool IsDirty() {
		// ORs all 29 column flags, seven of them read from helper objects. The result is true if
		// any column changed through a setter since the last ResetDirty, and false if none did.
		bool changed = false;
		changed |= isDirty_Typ;
		changed |= Operator_Symbol_dr_.isDirty_Operator;
		changed |= isDirty_Opis_definicji;
		changed |= isDirty_Sciezka_do_wydruku;
		changed |= Dl_strony.isDirty_DL_strony_wydruku;
		changed |= isDirty_Domyslna_drukarka;
		changed |= isDirty_Komenda_drukujaca;
		changed |= isDirty_Plik_komend;
		changed |= isDirty_Plik_translacja;
		changed |= Pica.isDirty_Kody_ster_drukarki;
		changed |= Elite.isDirty_Kody_ster_drukarki;
		changed |= Cond_Pica.isDirty_Kody_ster_drukarki;
		changed |= Cond_Elite.isDirty_Kody_ster_drukarki;
		changed |= Symbol.isDirty_Operator;
		changed |= isDirty__Z_nakowa_lub_E_mu_2_zn_N_;
		changed |= isDirty_Alpha_16;
		changed |= isDirty_Alpha_17;
		changed |= isDirty_Alpha_18;
		changed |= isDirty_Alpha_19;
		changed |= isDirty_Alpha_20;
		changed |= isDirty_Alpha_21;
		changed |= isDirty_Alpha_22;
		changed |= isDirty_Alpha_23;
		changed |= isDirty_Alpha_24;
		changed |= isDirty_Pr_START_STOP;
		changed |= isDirty_Alpha_26;
		changed |= isDirty_Alpha_27;
		changed |= isDirty_Alpha_28;
		changed |= isDirty_Alpha_29;
		return changed;
	}

	public virtual void ResetDirty() {
		// Clears all 29 flags. It does not touch values, key copies or the row view. Insert and
		// Update do not call it, so flags stay set after a write until this method runs.
		isDirty_Typ = false;
		Operator_Symbol_dr_.isDirty_Operator = false;
		isDirty_Opis_definicji = false;
		isDirty_Sciezka_do_wydruku = false;
		Dl_strony.isDirty_DL_strony_wydruku = false;
		isDirty_Domyslna_drukarka = false;
		isDirty_Komenda_drukujaca = false;
		isDirty_Plik_komend = false;
		isDirty_Plik_translacja = false;
		Pica.isDirty_Kody_ster_drukarki = false;
		Elite.isDirty_Kody_ster_drukarki = false;
		Cond_Pica.isDirty_Kody_ster_drukarki = false;
		Cond_Elite.isDirty_Kody_ster_drukarki = false;
		Symbol.isDirty_Operator = false;
		isDirty__Z_nakowa_lub_E_mu_2_zn_N_ = false;
		isDirty_Alpha_16 = false;
		isDirty_Alpha_17 = false;
		isDirty_Alpha_18 = false;
		isDirty_Alpha_19 = false;
		isDirty_Alpha_20 = false;
		isDirty_Alpha_21 = false;
		isDirty_Alpha_22 = false;
		isDirty_Alpha_23 = false;
		isDirty_Alpha_24 = false;
		isDirty_Pr_START_STOP = false;
		isDirty_Alpha_26 = false;
		isDirty_Alpha_27 = false;
		isDirty_Alpha_28 = false;
		isDirty_Alpha_29 = false;
	}

	public static void SetSource(string source) {
		// Pushes a name onto the static stack without any check. Every push needs a matching
		// ResetSource, or all instances keep using this name.
		tempSourceName.Add(source);
	}

	public static void ResetSource() {
		// Removes the last pushed name. With an empty stack, RemoveAt(-1) throws
		// ArgumentOutOfRangeException, so this must only follow a SetSource.
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}

	/// <summary>
	/// Stored as given and used only by GetSource. Unlike the source name, this setting belongs to
	/// the single instance.
	/// </summary>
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
		// Builds a new engine on each call. It passes the current fields, whereFilter and order
		// (null where never set) and the safe source name as they are at this moment. An override
		// pushed afterwards does not change an engine that has already been built.
		DataEngine engine = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
		return engine;
	}

	// ----- KEYS -----

	public virtual int KeyCount() {
		// The count of 2 matches the two key numbers that GetKey distinguishes.
		return 2;
	}

	public virtual string GetKey(int keyNumber, bool normalOrder) {
		// Returns an ORDER BY column list. GetKey(1, true) gives "Typ, Operator_Symbol_dr_,
		// Symbol", and GetKey(2, false) gives "Typ DESC, Symbol DESC".
		if (keyNumber == 1) {
			if (normalOrder) {
				return "Typ, Operator_Symbol_dr_, Symbol";
			} else {
				return "Typ DESC, Operator_Symbol_dr_ DESC, Symbol DESC";
			}
		} else if (keyNumber == 2) {
			if (normalOrder) {
				return "Typ, Symbol";
			} else {
				return "Typ DESC, Symbol DESC";
			}
		} else {
			// Any other key number, including 0, 3 or a negative value, falls back to the first
			// key's column list instead of failing.
			if (normalOrder) {
				return "Typ, Operator_Symbol_dr_, Symbol";
			} else {
				return "Typ DESC, Operator_Symbol_dr_ DESC, Symbol DESC";
			}
		}
	}

	// ----- TABLE -----

	public virtual void CreateTable() {
		// The table is created only if no table with that TABLE_NAME exists, in any schema of the
		// database. An existing table is left unchanged, so column changes made here and in
		// GetStructure do not reach a table that already exists.
		DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Typ varchar(1) not null, Operator_Symbol_dr_ varchar(10) not null, Opis_definicji varchar(30) not null, Sciezka_do_wydruku varchar(60) not null, Dl_strony int not null, Domyslna_drukarka varchar(1) not null, Komenda_drukujaca varchar(60) not null, Plik_komend varchar(60) not null, Plik_translacja varchar(60) not null, Pica varchar(100) not null, Elite varchar(100) not null, Cond__Pica varchar(100) not null, Cond__Elite varchar(100) not null, Symbol varchar(10) not null, _Z_nakowa_lub__E_mu__2_zn__N_ varchar(10) not null, Alpha_16 varchar(10) not null, Alpha_17 varchar(10) not null, Alpha_18 varchar(10) not null, Alpha_19 varchar(10) not null, Alpha_20 varchar(20) not null, Alpha_21 varchar(20) not null, Alpha_22 varchar(20) not null, Alpha_23 varchar(20) not null, Alpha_24 varchar(20) not null, Pr__START_STOP varchar(100) not null, Alpha_26 varchar(100) not null, Alpha_27 varchar(100) not null, Alpha_28 varchar(100) not null, Alpha_29 varchar(100) not null)");
		// The existence check compares against the raw SourceName passed as a parameter, while the
		// CREATE statement uses the MakeSafeName form spliced into the text.
		engine.AddKnown("TableName", SourceName);
		engine.Execute();
	}

	// ----- WRITE -----

	public virtual bool HasIdentity() {
		// Returns true when at least one of the three key copies is null, meaning no stored row is
		// tied to this object. A new object gives true. Once ReadIdentity or Insert has set all
		// three to non-null strings, it gives false.
		return identityTyp == null || identityOperator_Symbol_dr_ == null || identitySymbol == null;
	}

	public virtual void Write() {
		// A true result from HasIdentity leads to Insert, and false leads to Update. After a
		// successful Insert, the key copies are filled, so a second Write on the same object
		// updates instead of inserting again.
		if (this.HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}

	public virtual void Insert() {
		// Every column is written whether it is dirty or not, with values taken from the property
		// getters. The column list and the @parameter names must match GetStructure and the
		// AddKnown names below.
		DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typ, Operator_Symbol_dr_, Opis_definicji, Sciezka_do_wydruku, Dl_strony, Domyslna_drukarka, Komenda_drukujaca, Plik_komend, Plik_translacja, Pica, Elite, Cond__Pica, Cond__Elite, Symbol, _Z_nakowa_lub__E_mu__2_zn__N_, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Pr__START_STOP, Alpha_26, Alpha_27, Alpha_28, Alpha_29) VALUES (@Typ, @Operator_Symbol_dr_, @Opis_definicji, @Sciezka_do_wydruku, @Dl_strony, @Domyslna_drukarka, @Komenda_drukujaca, @Plik_komend, @Plik_translacja, @Pica, @Elite, @Cond__Pica, @Cond__Elite, @Symbol, @_Z_nakowa_lub__E_mu__2_zn__N_, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Pr__START_STOP, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29); SELECT SCOPE_IDENTITY();");
		engine.AddKnown("Typ", Storage.StringToDbString(Typ));
		engine.AddKnown("Operator_Symbol_dr_", Storage.StringToDbString(Operator_Symbol_dr_.Operator));
		engine.AddKnown("Opis_definicji", Storage.StringToDbString(Opis_definicji));
		engine.AddKnown("Sciezka_do_wydruku", Storage.StringToDbString(Sciezka_do_wydruku));
		// The page-length value is passed as an int, without the string conversion used by the
		// other columns.
		engine.AddKnown("Dl_strony", Dl_strony.DL_strony_wydruku);
		engine.AddKnown("Domyslna_drukarka", Storage.StringToDbString(Domyslna_drukarka));
		engine.AddKnown("Komenda_drukujaca", Storage.StringToDbString(Komenda_drukujaca));
		engine.AddKnown("Plik_komend", Storage.StringToDbString(Plik_komend));
		engine.AddKnown("Plik_translacja", Storage.StringToDbString(Plik_translacja));
		engine.AddKnown("Pica", Storage.StringToDbString(Pica.Kody_ster_drukarki));
		engine.AddKnown("Elite", Storage.StringToDbString(Elite.Kody_ster_drukarki));
		engine.AddKnown("Cond__Pica", Storage.StringToDbString(Cond_Pica.Kody_ster_drukarki));
		engine.AddKnown("Cond__Elite", Storage.StringToDbString(Cond_Elite.Kody_ster_drukarki));
		engine.AddKnown("Symbol", Storage.StringToDbString(Symbol.Operator));
		engine.AddKnown("_Z_nakowa_lub__E_mu__2_zn__N_", Storage.StringToDbString(_Z_nakowa_lub_E_mu_2_zn_N_));
		engine.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
		engine.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
		engine.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
		engine.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
		engine.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
		engine.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
		engine.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
		engine.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
		engine.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
		engine.AddKnown("Pr__START_STOP", Storage.StringToDbString(Pr_START_STOP));
		engine.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
		engine.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27));
		engine.AddKnown("Alpha_28", Storage.StringToDbString(Alpha_28));
		engine.AddKnown("Alpha_29", Storage.StringToDbString(Alpha_29));
		// The statement is handed over through InitSource, while CreateTable, Update and Delete
		// use Execute.
		engine.InitSource();
		// Sets the key copies to the values just inserted. Dirty flags are left set, so a later
		// Update resends every column that was dirty before the insert unless ResetDirty is called
		// in between.
		UpdateIdentity();
	}

	public virtual void Update() {
		// The engine starts with only the database name. The SQL is attached through SetSQL once
		// the SET list is known.
		DataEngine engine = new DataEngine(databaseName);
		// This is the same test as HasIdentity. An object not tied to a row is not updated, and
		// nothing is inserted in its place.
		if (identityTyp == null || identityOperator_Symbol_dr_ == null || identitySymbol == null) {
			return;
		}
		// Despite its name, this builds the SET list of "column=@column" pairs. A comma goes
		// before every pair except the first.
		StringBuilder whereAssignList = new StringBuilder();
		// Only dirty columns are sent. Each block converts the value once and reuses it both as
		// the parameter and as the row-view value.
		if (isDirty_Typ) {
			object pp0 = Storage.StringToDbString(Typ);
			engine.AddKnown("Typ", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Typ=@Typ");
			// The row view is changed here, before the UPDATE runs. If Execute later fails, the
			// view already holds the new values.
			if (dataRowView != null) {
				dataRowView["Typ"] = pp0;
			}
		}
		// A key column can change like any other. The SET list carries the new value, while the
		// WHERE clause still uses the stored key copy.
		if (Operator_Symbol_dr_.isDirty_Operator) {
			object pp0 = Storage.StringToDbString(Operator_Symbol_dr_.Operator);
			engine.AddKnown("Operator_Symbol_dr_", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Operator_Symbol_dr_=@Operator_Symbol_dr_");
			if (dataRowView != null) {
				dataRowView["Operator_Symbol_dr_"] = pp0;
			}
		}
		if (isDirty_Opis_definicji) {
			object pp0 = Storage.StringToDbString(Opis_definicji);
			engine.AddKnown("Opis_definicji", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Opis_definicji=@Opis_definicji");
			if (dataRowView != null) {
				dataRowView["Opis_definicji"] = pp0;
			}
		}
		if (isDirty_Sciezka_do_wydruku) {
			object pp0 = Storage.StringToDbString(Sciezka_do_wydruku);
			engine.AddKnown("Sciezka_do_wydruku", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Sciezka_do_wydruku=@Sciezka_do_wydruku");
			if (dataRowView != null) {
				dataRowView["Sciezka_do_wydruku"] = pp0;
			}
		}
		// The page length goes into both the parameter and the row view as an int, without
		// StringToDbString.
		if (Dl_strony.isDirty_DL_strony_wydruku) {
			object pp0 = Dl_strony.DL_strony_wydruku;
			engine.AddKnown("Dl_strony", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Dl_strony=@Dl_strony");
			if (dataRowView != null) {
				dataRowView["Dl_strony"] = pp0;
			}
		}
		if (isDirty_Domyslna_drukarka) {
			object pp0 = Storage.StringToDbString(Domyslna_drukarka);
			engine.AddKnown("Domyslna_drukarka", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Domyslna_drukarka=@Domyslna_drukarka");
			if (dataRowView != null) {
				dataRowView["Domyslna_drukarka"] = pp0;
			}
		}
		if (isDirty_Komenda_drukujaca) {
			object pp0 = Storage.StringToDbString(Komenda_drukujaca);
			engine.AddKnown("Komenda_drukujaca", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Komenda_drukujaca=@Komenda_drukujaca");
			if (dataRowView != null) {
				dataRowView["Komenda_drukujaca"] = pp0;
			}
		}
		if (isDirty_Plik_komend) {
			object pp0 = Storage.StringToDbString(Plik_komend);
			engine.AddKnown("Plik_komend", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Plik_komend=@Plik_komend");
			if (dataRowView != null) {
				dataRowView["Plik_komend"] = pp0;
			}
		}
		if (isDirty_Plik_translacja) {
			object pp0 = Storage.StringToDbString(Plik_translacja);
			engine.AddKnown("Plik_translacja", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Plik_translacja=@Plik_translacja");
			if (dataRowView != null) {
				dataRowView["Plik_translacja"] = pp0;
			}
		}
		if (Pica.isDirty_Kody_ster_drukarki) {
			object pp0 = Storage.StringToDbString(Pica.Kody_ster_drukarki);
			engine.AddKnown("Pica", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Pica=@Pica");
			if (dataRowView != null) {
				dataRowView["Pica"] = pp0;
			}
		}
		if (Elite.isDirty_Kody_ster_drukarki) {
			object pp0 = Storage.StringToDbString(Elite.Kody_ster_drukarki);
			engine.AddKnown("Elite", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Elite=@Elite");
			if (dataRowView != null) {
				dataRowView["Elite"] = pp0;
			}
		}
		if (Cond_Pica.isDirty_Kody_ster_drukarki) {
			object pp0 = Storage.StringToDbString(Cond_Pica.Kody_ster_drukarki);
			engine.AddKnown("Cond__Pica", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Cond__Pica=@Cond__Pica");
			if (dataRowView != null) {
				dataRowView["Cond__Pica"] = pp0;
			}
		}
		if (Cond_Elite.isDirty_Kody_ster_drukarki) {
			object pp0 = Storage.StringToDbString(Cond_Elite.Kody_ster_drukarki);
			engine.AddKnown("Cond__Elite", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Cond__Elite=@Cond__Elite");
			if (dataRowView != null) {
				dataRowView["Cond__Elite"] = pp0;
			}
		}
		// Symbol is the third key column. Changing it behaves like changing Typ or
		// Operator_Symbol_dr_.
		if (Symbol.isDirty_Operator) {
			object pp0 = Storage.StringToDbString(Symbol.Operator);
			engine.AddKnown("Symbol", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Symbol=@Symbol");
			if (dataRowView != null) {
				dataRowView["Symbol"] = pp0;
			}
		}
		if (isDirty__Z_nakowa_lub_E_mu_2_zn_N_) {
			object pp0 = Storage.StringToDbString(_Z_nakowa_lub_E_mu_2_zn_N_);
			engine.AddKnown("_Z_nakowa_lub__E_mu__2_zn__N_", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("_Z_nakowa_lub__E_mu__2_zn__N_=@_Z_nakowa_lub__E_mu__2_zn__N_");
			if (dataRowView != null) {
				dataRowView["_Z_nakowa_lub__E_mu__2_zn__N_"] = pp0;
			}
		}
		if (isDirty_Alpha_16) {
			object pp0 = Storage.StringToDbString(Alpha_16);
			engine.AddKnown("Alpha_16", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_16=@Alpha_16");
			if (dataRowView != null) {
				dataRowView["Alpha_16"] = pp0;
			}
		}
		if (isDirty_Alpha_17) {
			object pp0 = Storage.StringToDbString(Alpha_17);
			engine.AddKnown("Alpha_17", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_17=@Alpha_17");
			if (dataRowView != null) {
				dataRowView["Alpha_17"] = pp0;
			}
		}
		if (isDirty_Alpha_18) {
			object pp0 = Storage.StringToDbString(Alpha_18);
			engine.AddKnown("Alpha_18", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_18=@Alpha_18");
			if (dataRowView != null) {
				dataRowView["Alpha_18"] = pp0;
			}
		}
		if (isDirty_Alpha_19) {
			object pp0 = Storage.StringToDbString(Alpha_19);
			engine.AddKnown("Alpha_19", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_19=@Alpha_19");
			if (dataRowView != null) {
				dataRowView["Alpha_19"] = pp0;
			}
		}
		if (isDirty_Alpha_20) {
			object pp0 = Storage.StringToDbString(Alpha_20);
			engine.AddKnown("Alpha_20", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_20=@Alpha_20");
			if (dataRowView != null) {
				dataRowView["Alpha_20"] = pp0;
			}
		}
		if (isDirty_Alpha_21) {
			object pp0 = Storage.StringToDbString(Alpha_21);
			engine.AddKnown("Alpha_21", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_21=@Alpha_21");
			if (dataRowView != null) {
				dataRowView["Alpha_21"] = pp0;
			}
		}
		if (isDirty_Alpha_22) {
			object pp0 = Storage.StringToDbString(Alpha_22);
			engine.AddKnown("Alpha_22", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_22=@Alpha_22");
			if (dataRowView != null) {
				dataRowView["Alpha_22"] = pp0;
			}
		}
		if (isDirty_Alpha_23) {
			object pp0 = Storage.StringToDbString(Alpha_23);
			engine.AddKnown("Alpha_23", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_23=@Alpha_23");
			if (dataRowView != null) {
				dataRowView["Alpha_23"] = pp0;
			}
		}
		if (isDirty_Alpha_24) {
			object pp0 = Storage.StringToDbString(Alpha_24);
			engine.AddKnown("Alpha_24", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_24=@Alpha_24");
			if (dataRowView != null) {
				dataRowView["Alpha_24"] = pp0;
			}
		}
		if (isDirty_Pr_START_STOP) {
			object pp0 = Storage.StringToDbString(Pr_START_STOP);
			engine.AddKnown("Pr__START_STOP", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Pr__START_STOP=@Pr__START_STOP");
			if (dataRowView != null) {
				dataRowView["Pr__START_STOP"] = pp0;
			}
		}
		if (isDirty_Alpha_26) {
			object pp0 = Storage.StringToDbString(Alpha_26);
			engine.AddKnown("Alpha_26", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_26=@Alpha_26");
			if (dataRowView != null) {
				dataRowView["Alpha_26"] = pp0;
			}
		}
		if (isDirty_Alpha_27) {
			object pp0 = Storage.StringToDbString(Alpha_27);
			engine.AddKnown("Alpha_27", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_27=@Alpha_27");
			if (dataRowView != null) {
				dataRowView["Alpha_27"] = pp0;
			}
		}
		if (isDirty_Alpha_28) {
			object pp0 = Storage.StringToDbString(Alpha_28);
			engine.AddKnown("Alpha_28", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_28=@Alpha_28");
			if (dataRowView != null) {
				dataRowView["Alpha_28"] = pp0;
			}
		}
		if (isDirty_Alpha_29) {
			object pp0 = Storage.StringToDbString(Alpha_29);
			engine.AddKnown("Alpha_29", pp0);
			if (whereAssignList.Length > 0) {
				whereAssignList.Append(", ");
			}
			whereAssignList.Append("Alpha_29=@Alpha_29");
			if (dataRowView != null) {
				dataRowView["Alpha_29"] = pp0;
			}
		}
		// With no dirty column, nothing is executed and the key copies stay as they were. With
		// only Opis_definicji and Pica dirty, the statement becomes UPDATE <name> SET
		// Opis_definicji=@Opis_definicji, Pica=@Pica WHERE Typ=@KeyTyp AND
		// Operator_Symbol_dr_=@KeyOperator_Symbol_dr_ AND Symbol=@KeySymbol.
		if (whereAssignList.Length > 0) {
			// The Key prefix keeps these parameters apart from @Typ, @Operator_Symbol_dr_ and
			// @Symbol, which the SET list already uses when a key column has changed.
			engine.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
			engine.AddKnown("KeyOperator_Symbol_dr_", Storage.StringToDbString(identityOperator_Symbol_dr_));
			engine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
			// The WHERE clause uses the key captured at read, insert or last update (identityTyp,
			// identityOperator_Symbol_dr_, identitySymbol), not the current field values. Because
			// of that, a change to Typ, Operator_Symbol_dr_ or Symbol still finds the original
			// row. Update calls UpdateIdentity afterwards, so the stored key follows a key change.
			engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + whereAssignList + " WHERE Typ=@KeyTyp AND Operator_Symbol_dr_=@KeyOperator_Symbol_dr_ AND Symbol=@KeySymbol");
			engine.Execute();
			// The dirty flags are not cleared here. Running Update again without ResetDirty sends
			// the same columns a second time.
			UpdateIdentity();
		}
	}

	public virtual void Delete() {
		// Unlike Update, there is no null check on the key copies. The row is matched by the
		// stored copies, not by the current property values.
		DataEngine engine = new DataEngine(databaseName);
		engine.AddKnown("KeyTyp", Storage.StringToDbString(identityTyp));
		engine.AddKnown("KeyOperator_Symbol_dr_", Storage.StringToDbString(identityOperator_Symbol_dr_));
		engine.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
		// All three key columns must match. Afterwards the key copies, row view and values are
		// left as they were, so a later Write takes the Update path for the deleted row.
		engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Typ=@KeyTyp AND Operator_Symbol_dr_=@KeyOperator_Symbol_dr_ AND Symbol=@KeySymbol");
		engine.Execute();
	}
}
}
