/*
 * Maps one row of the dr_stdr table in the INFRA database onto an object with one typed property
 * per column, tracks which columns changed, and writes the record back with parameterized SQL.
 * Values arrive in two ways: through the Read* methods from a DataRowView, or through the property
 * setters. Each setter normalizes the value, compares it with the stored one, sets that column's
 * dirty flag and raises its change event. Write calls Insert when any part of the remembered
 * three-column key (Program, Typ, Symbol) is null, and calls Update otherwise; Update sends only
 * the dirty columns and finds the row by the remembered key. The table name comes from a static
 * list shared by every instance, so each SetSource needs a matching ResetSource, and only
 * ResetDirty clears the dirty flags.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
	/// <summary>
	/// Implements the runtime's ISqlTable contract for a single record held in public fields and
	/// properties. An instance holds at most one record at a time. The identity fields set by
	/// ReadIdentity, ResetIdentity or UpdateIdentity decide whether the next Write inserts a row or
	/// updates an existing one.
	/// </summary>
	public class TableSter_DRUK : KMPRuntime.Database.ISqlTable {
		/// <summary>
		/// The column masks go to Language.ZeroStr, Str and the Val* parsers for the matching
		/// column. This ten-position Program mask has the same width as the varchar(10) column that
		/// GetStructure and CreateTable declare. A mask change that is not matched there would let
		/// the object hold values of a different width than the column.
		/// </summary>
		private const string format_Program = "UUUUUUUUUU";
		private const string format_Typ = "UUUUUUUUUU";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Numeric masks are used only by the *_String properties. The int property itself compares
		/// and stores raw values. This three-position mask therefore limits only how
		/// Wyliczona_SZEROKOSC_String formats and parses, not what the int field may hold.
		/// </summary>
		private const string format_Wyliczona_SZEROKOSC = "###";
		private const string format_Czy_blok_modyfikacji = "X";
		/// <summary>
		/// Ten positions for Lp_dokumentu, which is held as a long and stored in a bigint column.
		/// Only Lp_dokumentu_String passes through this mask.
		/// </summary>
		private const string format_Lp_dokumentu = "##########";
		private const string format_Czy_raport = "X";
		/// <summary>
		/// Two positions for Ilosc_kopii. Ilosc_kopii_String formats and parses through it, while
		/// the int setter accepts any int value unchanged.
		/// </summary>
		private const string format_Ilosc_kopii = "##";
		private const string format_Ilosc_spacji = "###";
		/// <summary>
		/// A single position, matching the varchar(1) width that Znak_rozdzielajacy has in
		/// GetStructure and CreateTable. Assigned strings go through ZeroStr with this mask before
		/// they are compared or stored.
		/// </summary>
		private const string format_Znak_rozdzielajacy = "X";
		/// <summary>
		/// The bool columns share a one-position mask. It is used only by Language.Str and
		/// Language.ValBool in the matching *_String properties.
		/// </summary>
		private const string format_Logical_18 = "X";
		private const string format_Logical_19 = "X";
		private const string format_Logical_20 = "X";
		private const string format_Logical_21 = "X";
		private const string format_Logical_22 = "X";
		/// <summary>
		/// TypDok_UAZP and the four Alpha columns use ten-position masks, in step with their
		/// varchar(10) declarations.
		/// </summary>
		private const string format_TypDok_UAZP = "XXXXXXXXXX";
		private const string format_Alpha_24 = "XXXXXXXXXX";
		private const string format_Alpha_25 = "XXXXXXXXXX";
		private const string format_Alpha_26 = "XXXXXXXXXX";
		private const string format_Alpha_27 = "XXXXXXXXXX";
		/// <summary>
		/// Optional query parts. GetSource passes them unchanged into a new DataEngine, and no
		/// other member reads them. They stay null until SetWhereFilter, SetFields or SetOrder
		/// runs.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The bound row that ReadIdentity received. Update copies every value it sends back into
		/// this row, so the view keeps showing what the database now holds. ResetIdentity drops it,
		/// and Insert never sets it.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		
		/// <summary>
		/// The key values the database row had when it was last read or written. Update and Delete
		/// put these, not the current properties, into their WHERE clauses. A record whose Program,
		/// Typ or Symbol was edited is therefore still found under its old key. A null in any of
		/// the three makes HasIdentity return true, so Write inserts.
		/// </summary>
		private string identityProgram;
		private string identityTyp;
		private string identitySymbol;
		
		// kolumna Program
		public string field_Program = Language.ZeroStr("", format_Program);
		/// <summary>
		/// Set only by the Program setter, and only when the normalized value differs from the
		/// stored one. IsDirty and Update read it, and only ResetDirty clears it. It is public, so
		/// outside code can force the column into the next Update or keep it out.
		/// </summary>
		public bool isDirty_Program;
		
		// kolumna Typ
		public string field_Typ = Language.ZeroStr("", format_Typ);
		/// <summary>
		/// Typ is the second key column. When this flag makes Update send a new Typ, UpdateIdentity
		/// then records the new value as the key for later updates and deletes.
		/// </summary>
		public bool isDirty_Typ;
		
		// kolumna Symbol
		private DataWZD_Symbol_wzoru data_Symbol = new DataWZD_Symbol_wzoru();
		
		// kolumna Opis
		public string field_Opis = Language.ZeroStr("", format_Opis);
		/// <summary>
		/// The flag for Opis, the only 60-wide text column, which is declared varchar(60).
		/// </summary>
		public bool isDirty_Opis;
		
		// kolumna Wyliczona_SZEROKOSC
		public int field_Wyliczona_SZEROKOSC;
		/// <summary>
		/// For the int, long and bool columns the flag is set on any change of the raw value.
		/// Unlike the string columns, no mask normalization happens first.
		/// </summary>
		public bool isDirty_Wyliczona_SZEROKOSC;
		
		// kolumna Czy_blok_modyfikacji
		public bool field_Czy_blok_modyfikacji;
		/// <summary>
		/// The flag for Czy_blok_modyfikacji. Update sends it as a bit produced by BooleanToDbBit.
		/// </summary>
		public bool isDirty_Czy_blok_modyfikacji;
		
		// kolumna Lp_dokumentu
		public long field_Lp_dokumentu;
		/// <summary>
		/// The flag for Lp_dokumentu. Insert and Update send the long as it is, with no storage
		/// conversion, into the bigint column.
		/// </summary>
		public bool isDirty_Lp_dokumentu;
		
		// kolumna Czy_raport
		public bool field_Czy_raport;
		/// <summary>
		/// The flag for Czy_raport, which follows the same bool pattern as Czy_blok_modyfikacji.
		/// </summary>
		public bool isDirty_Czy_raport;
		
		// kolumna Symbol_kopii
		private DataWZD_Symbol_wzoru data_Symbol_kopii = new DataWZD_Symbol_wzoru();
		
		// kolumna Ilosc_kopii
		public int field_Ilosc_kopii;
		/// <summary>
		/// The flag for Ilosc_kopii. Insert and Update pass the int straight into the int column.
		/// </summary>
		public bool isDirty_Ilosc_kopii;
		
		// kolumna Ilosc_spacji
		public int field_Ilosc_spacji;
		/// <summary>
		/// The flag for Ilosc_spacji, which behaves like Ilosc_kopii.
		/// </summary>
		public bool isDirty_Ilosc_spacji;
		
		// kolumna Znak_rozdzielajacy
		public string field_Znak_rozdzielajacy = Language.ZeroStr("", format_Znak_rozdzielajacy);
		/// <summary>
		/// The flag for the one-character Znak_rozdzielajacy column, whose setter normalizes with
		/// the single-position mask.
		/// </summary>
		public bool isDirty_Znak_rozdzielajacy;
		
		// kolumna Numeric_13
		private DataObroty data_Numeric_13 = new DataObroty();
		
		// kolumna Numeric_14
		private DataObroty data_Numeric_14 = new DataObroty();
		
		// kolumna Numeric_15
		private DataObroty data_Numeric_15 = new DataObroty();
		
		// kolumna Numeric_16
		private DataObroty data_Numeric_16 = new DataObroty();
		
		// kolumna Numeric_17
		private DataObroty data_Numeric_17 = new DataObroty();
		
		// kolumna Logical_18
		public bool field_Logical_18;
		/// <summary>
		/// The Logical_18 to Logical_22 flags behave the same way. Each column reaches the database
		/// as a bit through BooleanToDbBit.
		/// </summary>
		public bool isDirty_Logical_18;
		
		// kolumna Logical_19
		public bool field_Logical_19;
		public bool isDirty_Logical_19;
		
		// kolumna Logical_20
		public bool field_Logical_20;
		public bool isDirty_Logical_20;
		
		// kolumna Logical_21
		public bool field_Logical_21;
		public bool isDirty_Logical_21;
		
		// kolumna Logical_22
		public bool field_Logical_22;
		public bool isDirty_Logical_22;
		
		// kolumna TypDok_UAZP
		public string field_TypDok_UAZP = Language.ZeroStr("", format_TypDok_UAZP);
		/// <summary>
		/// The flag for TypDok_UAZP, a ten-wide string column handled exactly like Program but
		/// outside the key.
		/// </summary>
		public bool isDirty_TypDok_UAZP;
		
		// kolumna Alpha_24
		public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
		/// <summary>
		/// The Alpha_24 to Alpha_27 flags follow the string pattern: the value is normalized with
		/// ZeroStr and compared, then the flag is set and the event raised.
		/// </summary>
		public bool isDirty_Alpha_24;
		
		// kolumna Alpha_25
		public string field_Alpha_25 = Language.ZeroStr("", format_Alpha_25);
		public bool isDirty_Alpha_25;
		
		// kolumna Alpha_26
		public string field_Alpha_26 = Language.ZeroStr("", format_Alpha_26);
		public bool isDirty_Alpha_26;
		
		// kolumna Alpha_27
		public string field_Alpha_27 = Language.ZeroStr("", format_Alpha_27);
		/// <summary>
		/// This is the last flag field. The Symbol, Symbol_kopii and Numeric_13 to Numeric_17
		/// columns keep their flags inside their nested objects instead. IsDirty, ResetDirty and
		/// Update each list every flag by hand, so a new column must be added to all three.
		/// </summary>
		public bool isDirty_Alpha_27;
		
		// definicje pól
		// pole Program
		public virtual string FormatProgram { get { return format_Program; } }
		/// <summary>
		/// String property pattern: the getter returns the stored field unchanged. The setter works
		/// on Language.ZeroStr(value, mask), never on the raw value.
		/// </summary>
		public virtual string Program {
			get { return field_Program; }
			set {
				// ZeroStr runs once for the comparison and again for the store. If the assigned
				// value normalizes to what is already stored, nothing happens: the flag is not set
				// and the event is not raised. For example, assigning the same string that
				// ReadProgram loaded leaves isDirty_Program false.
				if (field_Program != Language.ZeroStr(value, format_Program)) {
					field_Program = Language.ZeroStr(value, format_Program);
					// The flag is set before the event fires, so a handler that calls IsDirty
					// already sees this column as changed.
					isDirty_Program = true;
					// The event is raised with null EventArgs. If a handler assigns Program again
					// with the same value, the nested call stops at the comparison, because the
					// field already holds the new value.
					if (eventUpdate_Program != null) { eventUpdate_Program(this, null); }
				}
			}
		}
		/// <summary>
		/// Raised only by the Program setter, after a real change. The raw-field delegate
		/// registered in RegisterProgram bypasses it.
		/// </summary>
		public event EventHandler eventUpdate_Program;
		// pole Typ
		public virtual string FormatTyp { get { return format_Typ; } }
		public virtual string Typ {
			get { return field_Typ; }
			set {
				// Same normalize-compare-store sequence as Program, with the Typ mask.
				if (field_Typ != Language.ZeroStr(value, format_Typ)) {
					field_Typ = Language.ZeroStr(value, format_Typ);
					isDirty_Typ = true;
					if (eventUpdate_Typ != null) { eventUpdate_Typ(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_Typ;
		// pole Symbol
		public virtual DataWZD_Symbol_wzoru Symbol { get { return data_Symbol; } }
		// pole Opis
		public virtual string FormatOpis { get { return format_Opis; } }
		/// <summary>
		/// Opis uses the 60-position mask, so the value compared and stored is the normalized form,
		/// not the raw assignment.
		/// </summary>
		public virtual string Opis {
			get { return field_Opis; }
			set {
				if (field_Opis != Language.ZeroStr(value, format_Opis)) {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_Opis;
		// pole Wyliczona_SZEROKOSC
		public virtual string FormatWyliczona_SZEROKOSC { get { return format_Wyliczona_SZEROKOSC; } }
		/// <summary>
		/// The int property compares raw values with no mask. Wyliczona_SZEROKOSC therefore accepts
		/// numbers wider than its three-position format, for example 12345, and only the _String
		/// view applies the mask.
		/// </summary>
		public virtual int Wyliczona_SZEROKOSC {
			get { return field_Wyliczona_SZEROKOSC; }
			set {
				if (field_Wyliczona_SZEROKOSC != value) {
					field_Wyliczona_SZEROKOSC = value;
					isDirty_Wyliczona_SZEROKOSC = true;
					if (eventUpdate_Wyliczona_SZEROKOSC != null) { eventUpdate_Wyliczona_SZEROKOSC(this, null); }
				}
			}
		}
		/// <summary>
		/// The text view of the int. The getter formats with Language.Str and the mask. The setter
		/// parses with Language.ValInt and then goes through the int setter, so text that parses to
		/// the current value marks nothing dirty.
		/// </summary>
		public virtual string Wyliczona_SZEROKOSC_String {
			get { return Language.Str(Wyliczona_SZEROKOSC, format_Wyliczona_SZEROKOSC); }
			set { Wyliczona_SZEROKOSC = Language.ValInt(value, format_Wyliczona_SZEROKOSC); }
		}
		public event EventHandler eventUpdate_Wyliczona_SZEROKOSC;
		// pole Czy_blok_modyfikacji
		public virtual string FormatCzy_blok_modyfikacji { get { return format_Czy_blok_modyfikacji; } }
		/// <summary>
		/// The bool setter pattern: the flag and event fire only when the value actually flips.
		/// </summary>
		public virtual bool Czy_blok_modyfikacji {
			get { return field_Czy_blok_modyfikacji; }
			set {
				if (field_Czy_blok_modyfikacji != value) {
					field_Czy_blok_modyfikacji = value;
					isDirty_Czy_blok_modyfikacji = true;
					if (eventUpdate_Czy_blok_modyfikacji != null) { eventUpdate_Czy_blok_modyfikacji(this, null); }
				}
			}
		}
		/// <summary>
		/// The bool text view. Language.Str renders the bool with the one-position mask, and
		/// ValBool parses it back before the bool setter runs.
		/// </summary>
		public virtual string Czy_blok_modyfikacji_String {
			get { return Language.Str(Czy_blok_modyfikacji, format_Czy_blok_modyfikacji); }
			set { Czy_blok_modyfikacji = Language.ValBool(value, format_Czy_blok_modyfikacji); }
		}
		public event EventHandler eventUpdate_Czy_blok_modyfikacji;
		// pole Lp_dokumentu
		public virtual string FormatLp_dokumentu { get { return format_Lp_dokumentu; } }
		/// <summary>
		/// The long setter behaves like the int one. Any change, with no range check, sets
		/// isDirty_Lp_dokumentu.
		/// </summary>
		public virtual long Lp_dokumentu {
			get { return field_Lp_dokumentu; }
			set {
				if (field_Lp_dokumentu != value) {
					field_Lp_dokumentu = value;
					isDirty_Lp_dokumentu = true;
					if (eventUpdate_Lp_dokumentu != null) { eventUpdate_Lp_dokumentu(this, null); }
				}
			}
		}
		/// <summary>
		/// Parses with Language.ValLong and the ten-position mask, then assigns through the long
		/// setter.
		/// </summary>
		public virtual string Lp_dokumentu_String {
			get { return Language.Str(Lp_dokumentu, format_Lp_dokumentu); }
			set { Lp_dokumentu = Language.ValLong(value, format_Lp_dokumentu); }
		}
		public event EventHandler eventUpdate_Lp_dokumentu;
		// pole Czy_raport
		public virtual string FormatCzy_raport { get { return format_Czy_raport; } }
		/// <summary>
		/// Same bool pattern as Czy_blok_modyfikacji.
		/// </summary>
		public virtual bool Czy_raport {
			get { return field_Czy_raport; }
			set {
				if (field_Czy_raport != value) {
					field_Czy_raport = value;
					isDirty_Czy_raport = true;
					if (eventUpdate_Czy_raport != null) { eventUpdate_Czy_raport(this, null); }
				}
			}
		}
		public virtual string Czy_raport_String {
			get { return Language.Str(Czy_raport, format_Czy_raport); }
			set { Czy_raport = Language.ValBool(value, format_Czy_raport); }
		}
		public event EventHandler eventUpdate_Czy_raport;
		// pole Symbol_kopii
		public virtual DataWZD_Symbol_wzoru Symbol_kopii { get { return data_Symbol_kopii; } }
		// pole Ilosc_kopii
		public virtual string FormatIlosc_kopii { get { return format_Ilosc_kopii; } }
		/// <summary>
		/// The int setter for Ilosc_kopii. A negative or three-digit number is stored as it is;
		/// only Ilosc_kopii_String is bound to the two-position mask.
		/// </summary>
		public virtual int Ilosc_kopii {
			get { return field_Ilosc_kopii; }
			set {
				if (field_Ilosc_kopii != value) {
					field_Ilosc_kopii = value;
					isDirty_Ilosc_kopii = true;
					if (eventUpdate_Ilosc_kopii != null) { eventUpdate_Ilosc_kopii(this, null); }
				}
			}
		}
		/// <summary>
		/// Round trip through the two-position mask. The value only reaches the field through the
		/// int setter, so a parsed value equal to the current one leaves the flag alone.
		/// </summary>
		public virtual string Ilosc_kopii_String {
			get { return Language.Str(Ilosc_kopii, format_Ilosc_kopii); }
			set { Ilosc_kopii = Language.ValInt(value, format_Ilosc_kopii); }
		}
		public event EventHandler eventUpdate_Ilosc_kopii;
		// pole Ilosc_spacji
		public virtual string FormatIlosc_spacji { get { return format_Ilosc_spacji; } }
		/// <summary>
		/// Same int pattern as Ilosc_kopii, with its own three-position mask used only by
		/// Ilosc_spacji_String.
		/// </summary>
		public virtual int Ilosc_spacji {
			get { return field_Ilosc_spacji; }
			set {
				if (field_Ilosc_spacji != value) {
					field_Ilosc_spacji = value;
					isDirty_Ilosc_spacji = true;
					if (eventUpdate_Ilosc_spacji != null) { eventUpdate_Ilosc_spacji(this, null); }
				}
			}
		}
		public virtual string Ilosc_spacji_String {
			get { return Language.Str(Ilosc_spacji, format_Ilosc_spacji); }
			set { Ilosc_spacji = Language.ValInt(value, format_Ilosc_spacji); }
		}
		public event EventHandler eventUpdate_Ilosc_spacji;
		// pole Znak_rozdzielajacy
		public virtual string FormatZnak_rozdzielajacy { get { return format_Znak_rozdzielajacy; } }
		/// <summary>
		/// The one-character string column. ZeroStr with the single-position mask is applied to
		/// each assignment before the comparison.
		/// </summary>
		public virtual string Znak_rozdzielajacy {
			get { return field_Znak_rozdzielajacy; }
			set {
				if (field_Znak_rozdzielajacy != Language.ZeroStr(value, format_Znak_rozdzielajacy)) {
					field_Znak_rozdzielajacy = Language.ZeroStr(value, format_Znak_rozdzielajacy);
					isDirty_Znak_rozdzielajacy = true;
					if (eventUpdate_Znak_rozdzielajacy != null) { eventUpdate_Znak_rozdzielajacy(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_Znak_rozdzielajacy;
		// pole Numeric_13
		public virtual DataObroty Numeric_13 { get { return data_Numeric_13; } }
		// pole Numeric_14
		public virtual DataObroty Numeric_14 { get { return data_Numeric_14; } }
		// pole Numeric_15
		public virtual DataObroty Numeric_15 { get { return data_Numeric_15; } }
		// pole Numeric_16
		public virtual DataObroty Numeric_16 { get { return data_Numeric_16; } }
		// pole Numeric_17
		public virtual DataObroty Numeric_17 { get { return data_Numeric_17; } }
		// pole Logical_18
		public virtual string FormatLogical_18 { get { return format_Logical_18; } }
		/// <summary>
		/// Logical_18 through Logical_22 repeat the bool pattern, each with its own field, flag and
		/// event.
		/// </summary>
		public virtual bool Logical_18 {
			get { return field_Logical_18; }
			set {
				if (field_Logical_18 != value) {
					field_Logical_18 = value;
					isDirty_Logical_18 = true;
					if (eventUpdate_Logical_18 != null) { eventUpdate_Logical_18(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view shared in form by all Logical columns: Str to format, ValBool to parse, then
		/// the bool setter.
		/// </summary>
		public virtual string Logical_18_String {
			get { return Language.Str(Logical_18, format_Logical_18); }
			set { Logical_18 = Language.ValBool(value, format_Logical_18); }
		}
		public event EventHandler eventUpdate_Logical_18;
		// pole Logical_19
		public virtual string FormatLogical_19 { get { return format_Logical_19; } }
		public virtual bool Logical_19 {
			get { return field_Logical_19; }
			set {
				if (field_Logical_19 != value) {
					field_Logical_19 = value;
					isDirty_Logical_19 = true;
					if (eventUpdate_Logical_19 != null) { eventUpdate_Logical_19(this, null); }
				}
			}
		}
		public virtual string Logical_19_String {
			get { return Language.Str(Logical_19, format_Logical_19); }
			set { Logical_19 = Language.ValBool(value, format_Logical_19); }
		}
		public event EventHandler eventUpdate_Logical_19;
		// pole Logical_20
		public virtual string FormatLogical_20 { get { return format_Logical_20; } }
		public virtual bool Logical_20 {
			get { return field_Logical_20; }
			set {
				if (field_Logical_20 != value) {
					field_Logical_20 = value;
					isDirty_Logical_20 = true;
					if (eventUpdate_Logical_20 != null) { eventUpdate_Logical_20(this, null); }
				}
			}
		}
		public virtual string Logical_20_String {
			get { return Language.Str(Logical_20, format_Logical_20); }
			set { Logical_20 = Language.ValBool(value, format_Logical_20); }
		}
		public event EventHandler eventUpdate_Logical_20;
		// pole Logical_21
		public virtual string FormatLogical_21 { get { return format_Logical_21; } }
		public virtual bool Logical_21 {
			get { return field_Logical_21; }
			set {
				if (field_Logical_21 != value) {
					field_Logical_21 = value;
					isDirty_Logical_21 = true;
					if (eventUpdate_Logical_21 != null) { eventUpdate_Logical_21(this, null); }
				}
			}
		}
		public virtual string Logical_21_String {
			get { return Language.Str(Logical_21, format_Logical_21); }
			set { Logical_21 = Language.ValBool(value, format_Logical_21); }
		}
		public event EventHandler eventUpdate_Logical_21;
		// pole Logical_22
		public virtual string FormatLogical_22 { get { return format_Logical_22; } }
		public virtual bool Logical_22 {
			get { return field_Logical_22; }
			set {
				if (field_Logical_22 != value) {
					field_Logical_22 = value;
					isDirty_Logical_22 = true;
					if (eventUpdate_Logical_22 != null) { eventUpdate_Logical_22(this, null); }
				}
			}
		}
		public virtual string Logical_22_String {
			get { return Language.Str(Logical_22, format_Logical_22); }
			set { Logical_22 = Language.ValBool(value, format_Logical_22); }
		}
		public event EventHandler eventUpdate_Logical_22;
		// pole TypDok_UAZP
		public virtual string FormatTypDok_UAZP { get { return format_TypDok_UAZP; } }
		/// <summary>
		/// TypDok_UAZP uses the same normalized string setter as the key columns, but Update never
		/// uses it to locate the row.
		/// </summary>
		public virtual string TypDok_UAZP {
			get { return field_TypDok_UAZP; }
			set {
				if (field_TypDok_UAZP != Language.ZeroStr(value, format_TypDok_UAZP)) {
					field_TypDok_UAZP = Language.ZeroStr(value, format_TypDok_UAZP);
					isDirty_TypDok_UAZP = true;
					if (eventUpdate_TypDok_UAZP != null) { eventUpdate_TypDok_UAZP(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_TypDok_UAZP;
		// pole Alpha_24
		public virtual string FormatAlpha_24 { get { return format_Alpha_24; } }
		/// <summary>
		/// Alpha_24 to Alpha_27 repeat the string setter with ten-position masks and separate
		/// events.
		/// </summary>
		public virtual string Alpha_24 {
			get { return field_Alpha_24; }
			set {
				if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24)) {
					field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
					isDirty_Alpha_24 = true;
					if (eventUpdate_Alpha_24 != null) { eventUpdate_Alpha_24(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_Alpha_24;
		// pole Alpha_25
		public virtual string FormatAlpha_25 { get { return format_Alpha_25; } }
		public virtual string Alpha_25 {
			get { return field_Alpha_25; }
			set {
				if (field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25)) {
					field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25);
					isDirty_Alpha_25 = true;
					if (eventUpdate_Alpha_25 != null) { eventUpdate_Alpha_25(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_Alpha_25;
		// pole Alpha_26
		public virtual string FormatAlpha_26 { get { return format_Alpha_26; } }
		public virtual string Alpha_26 {
			get { return field_Alpha_26; }
			set {
				if (field_Alpha_26 != Language.ZeroStr(value, format_Alpha_26)) {
					field_Alpha_26 = Language.ZeroStr(value, format_Alpha_26);
					isDirty_Alpha_26 = true;
					if (eventUpdate_Alpha_26 != null) { eventUpdate_Alpha_26(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_Alpha_26;
		// pole Alpha_27
		public virtual string FormatAlpha_27 { get { return format_Alpha_27; } }
		/// <summary>
		/// The last string setter. Like every other one, it normalizes before comparing, so its
		/// event only reports changes that survive normalization.
		/// </summary>
		public virtual string Alpha_27 {
			get { return field_Alpha_27; }
			set {
				if (field_Alpha_27 != Language.ZeroStr(value, format_Alpha_27)) {
					field_Alpha_27 = Language.ZeroStr(value, format_Alpha_27);
					isDirty_Alpha_27 = true;
					if (eventUpdate_Alpha_27 != null) { eventUpdate_Alpha_27(this, null); }
				}
			}
		}
		public event EventHandler eventUpdate_Alpha_27;

		/// <summary>
		/// A source name set through SetSource replaces the fixed table name. While any are set,
		/// the last one added is used. When the list is empty, "dr_stdr" is used.
		/// </summary>
		private string SourceName {
			// Reads the static list, so a SetSource made through any instance changes the table
			// this instance reads and writes.
			get {
				if (tempSourceName.Count > 0) { return (string)tempSourceName[tempSourceName.Count - 1]; }
				return origSourceName;
			}
		}
		
		/// <summary>
		/// The name is passed through DataEngine.MakeSafeName before it is spliced into SQL text,
		/// because a table name cannot be sent as a query parameter. CreateTable is the only member
		/// that also uses the raw name, inside a quoted literal.
		/// </summary>
		private string SQLSafeSourceName {
			get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); }
		}

		// podprogramy
		public virtual void ResetIdentity() {
			// Dropping the row view and all three key parts makes HasIdentity true, so the next
			// Write inserts. Column values and dirty flags are left as they are.
			dataRowView = null;
			identityProgram = null;
			identityTyp = null;
			identitySymbol = null;
		}
		
		/// <summary>
		/// Stores the row view and the three key values only. Column values come from the separate
		/// Read* methods, so a caller needs both to get a record that Write updates instead of
		/// inserting.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// The key is read through DbStringToString, the same conversion ReadProgram uses, so
			// the identity and the Program property start from the same text.
			identityProgram = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Program"]);
			identityTyp = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Typ"]);
			identitySymbol = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]);
		}
		
		/// <summary>
		/// Called after a successful Insert or a non-empty Update. It takes the current field
		/// values as the new key, so the next Update or Delete targets the row as it now exists.
		/// Symbol is read from the nested object's raw field.
		/// </summary>
		private void UpdateIdentity() {
			identityProgram = field_Program;
			identityTyp = field_Typ;
			identitySymbol = Symbol.field_WZD_Symbol_wzoru;
		}
		
		/// <summary>
		/// Assigns through the property, so loading a row that differs from the current content
		/// sets isDirty_Program and raises eventUpdate_Program. A caller normally follows a full
		/// load with ResetDirty, or the next Update sends every loaded column back.
		/// </summary>
		public virtual void ReadProgram(System.Data.DataRowView dataRowView) {
			Program = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Program"]);
		}
		
		public virtual void ReadTyp(System.Data.DataRowView dataRowView) {
			Typ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Typ"]);
		}
		
		/// <summary>
		/// Symbol is stored in the nested DataWZD_Symbol_wzoru object through its WZD_Symbol_wzoru
		/// property, so the dirty flag set here is that object's flag.
		/// </summary>
		public virtual void ReadSymbol(System.Data.DataRowView dataRowView) {
			Symbol.WZD_Symbol_wzoru = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol"]);
		}
		
		public virtual void ReadOpis(System.Data.DataRowView dataRowView) {
			Opis = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opis"]);
		}
		
		/// <summary>
		/// Converts with DbIntegerToInt and then runs the int setter, so an unchanged value keeps
		/// the flag clear.
		/// </summary>
		public virtual void ReadWyliczona_SZEROKOSC(System.Data.DataRowView dataRowView) {
			Wyliczona_SZEROKOSC = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Wyliczona_SZEROKOSC"]);
		}
		
		/// <summary>
		/// Converts the bit column with DbBoolToBoolean before it reaches the bool setter.
		/// </summary>
		public virtual void ReadCzy_blok_modyfikacji(System.Data.DataRowView dataRowView) {
			Czy_blok_modyfikacji = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czy_blok_modyfikacji"]);
		}
		
		/// <summary>
		/// Uses DbIntegerToLong for the bigint column, which the long property holds without
		/// narrowing.
		/// </summary>
		public virtual void ReadLp_dokumentu(System.Data.DataRowView dataRowView) {
			Lp_dokumentu = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["Lp_dokumentu"]);
		}
		
		public virtual void ReadCzy_raport(System.Data.DataRowView dataRowView) {
			Czy_raport = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Czy_raport"]);
		}
		
		/// <summary>
		/// Fills the second nested symbol object. This one is independent of Symbol, with its own
		/// value and flag.
		/// </summary>
		public virtual void ReadSymbol_kopii(System.Data.DataRowView dataRowView) {
			Symbol_kopii.WZD_Symbol_wzoru = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Symbol_kopii"]);
		}
		
		public virtual void ReadIlosc_kopii(System.Data.DataRowView dataRowView) {
			Ilosc_kopii = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Ilosc_kopii"]);
		}
		
		public virtual void ReadIlosc_spacji(System.Data.DataRowView dataRowView) {
			Ilosc_spacji = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Ilosc_spacji"]);
		}
		
		public virtual void ReadZnak_rozdzielajacy(System.Data.DataRowView dataRowView) {
			Znak_rozdzielajacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Znak_rozdzielajacy"]);
		}
		
		/// <summary>
		/// The binary(10) cell is cast directly to byte[], so a cell holding anything else, such as
		/// DBNull, throws InvalidCastException. DbBinaryToInt turns the bytes into the value
		/// assigned to Obroty.
		/// </summary>
		public virtual void ReadNumeric_13(System.Data.DataRowView dataRowView) {
			Numeric_13.Obroty = KMPRuntime.Database.Storage.DbBinaryToInt((byte[])dataRowView["Numeric_13"]);
		}
		
		/// <summary>
		/// Same byte[] cast and DbBinaryToInt conversion as Numeric_13, for its own nested object.
		/// </summary>
		public virtual void ReadNumeric_14(System.Data.DataRowView dataRowView) {
			Numeric_14.Obroty = KMPRuntime.Database.Storage.DbBinaryToInt((byte[])dataRowView["Numeric_14"]);
		}
		
		public virtual void ReadNumeric_15(System.Data.DataRowView dataRowView) {
			Numeric_15.Obroty = KMPRuntime.Database.Storage.DbBinaryToInt((byte[])dataRowView["Numeric_15"]);
		}
		
		public virtual void ReadNumeric_16(System.Data.DataRowView dataRowView) {
			Numeric_16.Obroty = KMPRuntime.Database.Storage.DbBinaryToInt((byte[])dataRowView["Numeric_16"]);
		}
		
		public virtual void ReadNumeric_17(System.Data.DataRowView dataRowView) {
			Numeric_17.Obroty = KMPRuntime.Database.Storage.DbBinaryToInt((byte[])dataRowView["Numeric_17"]);
		}
		
		/// <summary>
		/// Logical_18 to Logical_22 are loaded with DbBoolToBoolean and then pass through the bool
		/// setter, which flags only real changes.
		/// </summary>
		public virtual void ReadLogical_18(System.Data.DataRowView dataRowView) {
			Logical_18 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_18"]);
		}
		
		public virtual void ReadLogical_19(System.Data.DataRowView dataRowView) {
			Logical_19 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_19"]);
		}
		
		public virtual void ReadLogical_20(System.Data.DataRowView dataRowView) {
			Logical_20 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_20"]);
		}
		
		public virtual void ReadLogical_21(System.Data.DataRowView dataRowView) {
			Logical_21 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_21"]);
		}
		
		public virtual void ReadLogical_22(System.Data.DataRowView dataRowView) {
			Logical_22 = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Logical_22"]);
		}
		
		/// <summary>
		/// TypDok_UAZP uses the same string conversion and setter path as Program.
		/// </summary>
		public virtual void ReadTypDok_UAZP(System.Data.DataRowView dataRowView) {
			TypDok_UAZP = KMPRuntime.Database.Storage.DbStringToString(dataRowView["TypDok_UAZP"]);
		}
		
		public virtual void ReadAlpha_24(System.Data.DataRowView dataRowView) {
			Alpha_24 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_24"]);
		}
		
		public virtual void ReadAlpha_25(System.Data.DataRowView dataRowView) {
			Alpha_25 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_25"]);
		}
		
		public virtual void ReadAlpha_26(System.Data.DataRowView dataRowView) {
			Alpha_26 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_26"]);
		}
		
		public virtual void ReadAlpha_27(System.Data.DataRowView dataRowView) {
			// The last column reader. The Read* methods are separate, so a caller can load any
			// subset of columns and leave the rest unchanged.
			Alpha_27 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Alpha_27"]);
		}
		
		/// <summary>
		/// Converts a value into the form Insert and Update send for this column, using the same
		/// StringToDbString call.
		/// </summary>
		public virtual object PrepareProgram(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		/// <summary>
		/// The object overload maps null to null instead of converting. Anything else is cast to
		/// string, which throws InvalidCastException for a non-string value.
		/// </summary>
		public virtual object PrepareProgram(object val) { if (val == null) { return null; } return PrepareProgram((string)val); }
		
		/// <summary>
		/// Same string conversion as PrepareProgram, for the Typ column.
		/// </summary>
		public virtual object PrepareTyp(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareTyp(object val) { if (val == null) { return null; } return PrepareTyp((string)val); }
		
		/// <summary>
		/// Symbol is prepared with StringToDbString, like the other string key columns.
		/// </summary>
		public virtual object PrepareSymbol(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareSymbol(object val) { if (val == null) { return null; } return PrepareSymbol((string)val); }
		
		public virtual object PrepareOpis(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareOpis(object val) { if (val == null) { return null; } return PrepareOpis((string)val); }
		
		/// <summary>
		/// The explicit decimal-to-int conversion drops the fraction toward zero: 12.7m becomes 12
		/// and -3.9m becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareWyliczona_SZEROKOSC(decimal val) { return (int)val; }
		/// <summary>
		/// Any number first goes through NumberToDecimal, so callers may pass any numeric type the
		/// runtime accepts, and then the decimal overload truncates it.
		/// </summary>
		public virtual object PrepareWyliczona_SZEROKOSC(object val) { if (val == null) { return null; } return PrepareWyliczona_SZEROKOSC(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// Bools use BooleanToDbBit, the same call Insert and Update use.
		/// </summary>
		public virtual object PrepareCzy_blok_modyfikacji(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		/// <summary>
		/// The value is unboxed with (bool)val, so only a boxed bool is accepted. A boxed int such
		/// as 1 throws InvalidCastException instead of converting.
		/// </summary>
		public virtual object PrepareCzy_blok_modyfikacji(object val) { if (val == null) { return null; } return PrepareCzy_blok_modyfikacji((bool)val); }
		
		/// <summary>
		/// The conversion to long truncates toward zero like the int case: 7.99m becomes 7. Values
		/// beyond the long range throw OverflowException.
		/// </summary>
		public virtual object PrepareLp_dokumentu(decimal val) { return (long)val; }
		public virtual object PrepareLp_dokumentu(object val) { if (val == null) { return null; } return PrepareLp_dokumentu(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareCzy_raport(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareCzy_raport(object val) { if (val == null) { return null; } return PrepareCzy_raport((bool)val); }
		
		public virtual object PrepareSymbol_kopii(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareSymbol_kopii(object val) { if (val == null) { return null; } return PrepareSymbol_kopii((string)val); }
		
		/// <summary>
		/// Same truncation as PrepareWyliczona_SZEROKOSC. For example 2.5m becomes 2 copies.
		/// </summary>
		public virtual object PrepareIlosc_kopii(decimal val) { return (int)val; }
		public virtual object PrepareIlosc_kopii(object val) { if (val == null) { return null; } return PrepareIlosc_kopii(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// Ilosc_spacji truncates the same way.
		/// </summary>
		public virtual object PrepareIlosc_spacji(decimal val) { return (int)val; }
		public virtual object PrepareIlosc_spacji(object val) { if (val == null) { return null; } return PrepareIlosc_spacji(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// The separator character is prepared with StringToDbString, like the other string
		/// columns.
		/// </summary>
		public virtual object PrepareZnak_rozdzielajacy(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareZnak_rozdzielajacy(object val) { if (val == null) { return null; } return PrepareZnak_rozdzielajacy((string)val); }
		
		/// <summary>
		/// IntToDbBinary is the converter Insert and Update apply to Obroty, so a value prepared
		/// here takes the same binary form as one the record writes itself.
		/// </summary>
		public virtual object PrepareNumeric_13(decimal val) { return KMPRuntime.Database.Storage.IntToDbBinary(val); }
		/// <summary>
		/// The number is converted to decimal first, then to the binary column form. A null stays
		/// null.
		/// </summary>
		public virtual object PrepareNumeric_13(object val) { if (val == null) { return null; } return PrepareNumeric_13(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareNumeric_14(decimal val) { return KMPRuntime.Database.Storage.IntToDbBinary(val); }
		public virtual object PrepareNumeric_14(object val) { if (val == null) { return null; } return PrepareNumeric_14(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareNumeric_15(decimal val) { return KMPRuntime.Database.Storage.IntToDbBinary(val); }
		public virtual object PrepareNumeric_15(object val) { if (val == null) { return null; } return PrepareNumeric_15(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareNumeric_16(decimal val) { return KMPRuntime.Database.Storage.IntToDbBinary(val); }
		public virtual object PrepareNumeric_16(object val) { if (val == null) { return null; } return PrepareNumeric_16(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		public virtual object PrepareNumeric_17(decimal val) { return KMPRuntime.Database.Storage.IntToDbBinary(val); }
		public virtual object PrepareNumeric_17(object val) { if (val == null) { return null; } return PrepareNumeric_17(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
		
		/// <summary>
		/// Logical_18 to Logical_22 are prepared like the other bool columns and share the same
		/// unboxing rule.
		/// </summary>
		public virtual object PrepareLogical_18(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_18(object val) { if (val == null) { return null; } return PrepareLogical_18((bool)val); }
		
		public virtual object PrepareLogical_19(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_19(object val) { if (val == null) { return null; } return PrepareLogical_19((bool)val); }
		
		public virtual object PrepareLogical_20(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_20(object val) { if (val == null) { return null; } return PrepareLogical_20((bool)val); }
		
		public virtual object PrepareLogical_21(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_21(object val) { if (val == null) { return null; } return PrepareLogical_21((bool)val); }
		
		public virtual object PrepareLogical_22(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_22(object val) { if (val == null) { return null; } return PrepareLogical_22((bool)val); }
		
		/// <summary>
		/// TypDok_UAZP uses the plain string conversion.
		/// </summary>
		public virtual object PrepareTypDok_UAZP(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareTypDok_UAZP(object val) { if (val == null) { return null; } return PrepareTypDok_UAZP((string)val); }
		
		public virtual object PrepareAlpha_24(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_24(object val) { if (val == null) { return null; } return PrepareAlpha_24((string)val); }
		
		public virtual object PrepareAlpha_25(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_25(object val) { if (val == null) { return null; } return PrepareAlpha_25((string)val); }
		
		public virtual object PrepareAlpha_26(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_26(object val) { if (val == null) { return null; } return PrepareAlpha_26((string)val); }
		
		public virtual object PrepareAlpha_27(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
		/// <summary>
		/// The last preparer. Every object overload here returns null unchanged and converts
		/// everything else through its typed overload.
		/// </summary>
		public virtual object PrepareAlpha_27(object val) { if (val == null) { return null; } return PrepareAlpha_27((string)val); }
		
		// iteratory
		public virtual void RegisterProgram(FieldStack reflect) {
			// Registers four delegates for the column under the table label Ster_DRUK. The getter
			// and setter go through the property, so setting through them normalizes, flags and
			// raises the event. The third delegate writes the raw field and bypasses ZeroStr, the
			// dirty flag and the event. The last delegate reports the flag.
			reflect.Register("Program", "Ster_DRUK", typeof(string), () => { return Program; }, delegate(object val) { Program = (string)val; }, delegate(object val) { field_Program = (string)val; }, delegate() { return isDirty_Program; });
		}
		
		public virtual void RegisterTyp(FieldStack reflect) {
			reflect.Register("Typ", "Ster_DRUK", typeof(string), () => { return Typ; }, delegate(object val) { Typ = (string)val; }, delegate(object val) { field_Typ = (string)val; }, delegate() { return isDirty_Typ; });
		}
		
		public virtual void RegisterSymbol(FieldStack reflect) {
			// For Symbol the delegates reach into the nested object. The raw writer sets
			// field_WZD_Symbol_wzoru, and the flag delegate reports that object's
			// isDirty_WZD_Symbol_wzoru.
			reflect.Register("Symbol", "Ster_DRUK", typeof(string), () => { return Symbol.WZD_Symbol_wzoru; }, delegate(object val) { Symbol.WZD_Symbol_wzoru = (string)val; }, delegate(object val) { Symbol.field_WZD_Symbol_wzoru = (string)val; }, delegate() { return Symbol.isDirty_WZD_Symbol_wzoru; });
		}
		
		public virtual void RegisterOpis(FieldStack reflect) {
			reflect.Register("Opis", "Ster_DRUK", typeof(string), () => { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; });
		}
		
		public virtual void RegisterWyliczona_SZEROKOSC(FieldStack reflect) {
			// Registered as typeof(int). The (int)val unboxing in both setter delegates throws
			// InvalidCastException for a boxed long or decimal, so callers must box an int.
			reflect.Register("Wyliczona_SZEROKOSC", "Ster_DRUK", typeof(int), () => { return Wyliczona_SZEROKOSC; }, delegate(object val) { Wyliczona_SZEROKOSC = (int)val; }, delegate(object val) { field_Wyliczona_SZEROKOSC = (int)val; }, delegate() { return isDirty_Wyliczona_SZEROKOSC; });
		}
		
		public virtual void RegisterCzy_blok_modyfikacji(FieldStack reflect) {
			reflect.Register("Czy_blok_modyfikacji", "Ster_DRUK", typeof(bool), () => { return Czy_blok_modyfikacji; }, delegate(object val) { Czy_blok_modyfikacji = (bool)val; }, delegate(object val) { field_Czy_blok_modyfikacji = (bool)val; }, delegate() { return isDirty_Czy_blok_modyfikacji; });
		}
		
		public virtual void RegisterLp_dokumentu(FieldStack reflect) {
			// Registered as long, so a boxed int passed to these delegates fails the (long)val
			// unboxing.
			reflect.Register("Lp_dokumentu", "Ster_DRUK", typeof(long), () => { return Lp_dokumentu; }, delegate(object val) { Lp_dokumentu = (long)val; }, delegate(object val) { field_Lp_dokumentu = (long)val; }, delegate() { return isDirty_Lp_dokumentu; });
		}
		
		public virtual void RegisterCzy_raport(FieldStack reflect) {
			reflect.Register("Czy_raport", "Ster_DRUK", typeof(bool), () => { return Czy_raport; }, delegate(object val) { Czy_raport = (bool)val; }, delegate(object val) { field_Czy_raport = (bool)val; }, delegate() { return isDirty_Czy_raport; });
		}
		
		public virtual void RegisterSymbol_kopii(FieldStack reflect) {
			// Symbol_kopii is exposed like Symbol, but through its own nested object.
			reflect.Register("Symbol_kopii", "Ster_DRUK", typeof(string), () => { return Symbol_kopii.WZD_Symbol_wzoru; }, delegate(object val) { Symbol_kopii.WZD_Symbol_wzoru = (string)val; }, delegate(object val) { Symbol_kopii.field_WZD_Symbol_wzoru = (string)val; }, delegate() { return Symbol_kopii.isDirty_WZD_Symbol_wzoru; });
		}
		
		public virtual void RegisterIlosc_kopii(FieldStack reflect) {
			reflect.Register("Ilosc_kopii", "Ster_DRUK", typeof(int), () => { return Ilosc_kopii; }, delegate(object val) { Ilosc_kopii = (int)val; }, delegate(object val) { field_Ilosc_kopii = (int)val; }, delegate() { return isDirty_Ilosc_kopii; });
		}
		
		public virtual void RegisterIlosc_spacji(FieldStack reflect) {
			reflect.Register("Ilosc_spacji", "Ster_DRUK", typeof(int), () => { return Ilosc_spacji; }, delegate(object val) { Ilosc_spacji = (int)val; }, delegate(object val) { field_Ilosc_spacji = (int)val; }, delegate() { return isDirty_Ilosc_spacji; });
		}
		
		public virtual void RegisterZnak_rozdzielajacy(FieldStack reflect) {
			reflect.Register("Znak_rozdzielajacy", "Ster_DRUK", typeof(string), () => { return Znak_rozdzielajacy; }, delegate(object val) { Znak_rozdzielajacy = (string)val; }, delegate(object val) { field_Znak_rozdzielajacy = (string)val; }, delegate() { return isDirty_Znak_rozdzielajacy; });
		}
		
		public virtual void RegisterNumeric_13(FieldStack reflect) {
			// The Numeric columns are exposed as decimal through Obroty, although the database
			// holds them as binary(10). The raw writer sets field_Obroty directly.
			reflect.Register("Numeric_13", "Ster_DRUK", typeof(decimal), () => { return Numeric_13.Obroty; }, delegate(object val) { Numeric_13.Obroty = (decimal)val; }, delegate(object val) { Numeric_13.field_Obroty = (decimal)val; }, delegate() { return Numeric_13.isDirty_Obroty; });
		}
		
		public virtual void RegisterNumeric_14(FieldStack reflect) {
			reflect.Register("Numeric_14", "Ster_DRUK", typeof(decimal), () => { return Numeric_14.Obroty; }, delegate(object val) { Numeric_14.Obroty = (decimal)val; }, delegate(object val) { Numeric_14.field_Obroty = (decimal)val; }, delegate() { return Numeric_14.isDirty_Obroty; });
		}
		
		public virtual void RegisterNumeric_15(FieldStack reflect) {
			reflect.Register("Numeric_15", "Ster_DRUK", typeof(decimal), () => { return Numeric_15.Obroty; }, delegate(object val) { Numeric_15.Obroty = (decimal)val; }, delegate(object val) { Numeric_15.field_Obroty = (decimal)val; }, delegate() { return Numeric_15.isDirty_Obroty; });
		}
		
		public virtual void RegisterNumeric_16(FieldStack reflect) {
			reflect.Register("Numeric_16", "Ster_DRUK", typeof(decimal), () => { return Numeric_16.Obroty; }, delegate(object val) { Numeric_16.Obroty = (decimal)val; }, delegate(object val) { Numeric_16.field_Obroty = (decimal)val; }, delegate() { return Numeric_16.isDirty_Obroty; });
		}
		
		public virtual void RegisterNumeric_17(FieldStack reflect) {
			reflect.Register("Numeric_17", "Ster_DRUK", typeof(decimal), () => { return Numeric_17.Obroty; }, delegate(object val) { Numeric_17.Obroty = (decimal)val; }, delegate(object val) { Numeric_17.field_Obroty = (decimal)val; }, delegate() { return Numeric_17.isDirty_Obroty; });
		}
		
		public virtual void RegisterLogical_18(FieldStack reflect) {
			// The Logical columns register as bool and unbox with (bool)val.
			reflect.Register("Logical_18", "Ster_DRUK", typeof(bool), () => { return Logical_18; }, delegate(object val) { Logical_18 = (bool)val; }, delegate(object val) { field_Logical_18 = (bool)val; }, delegate() { return isDirty_Logical_18; });
		}
		
		public virtual void RegisterLogical_19(FieldStack reflect) {
			reflect.Register("Logical_19", "Ster_DRUK", typeof(bool), () => { return Logical_19; }, delegate(object val) { Logical_19 = (bool)val; }, delegate(object val) { field_Logical_19 = (bool)val; }, delegate() { return isDirty_Logical_19; });
		}
		
		public virtual void RegisterLogical_20(FieldStack reflect) {
			reflect.Register("Logical_20", "Ster_DRUK", typeof(bool), () => { return Logical_20; }, delegate(object val) { Logical_20 = (bool)val; }, delegate(object val) { field_Logical_20 = (bool)val; }, delegate() { return isDirty_Logical_20; });
		}
		
		public virtual void RegisterLogical_21(FieldStack reflect) {
			reflect.Register("Logical_21", "Ster_DRUK", typeof(bool), () => { return Logical_21; }, delegate(object val) { Logical_21 = (bool)val; }, delegate(object val) { field_Logical_21 = (bool)val; }, delegate() { return isDirty_Logical_21; });
		}
		
		public virtual void RegisterLogical_22(FieldStack reflect) {
			reflect.Register("Logical_22", "Ster_DRUK", typeof(bool), () => { return Logical_22; }, delegate(object val) { Logical_22 = (bool)val; }, delegate(object val) { field_Logical_22 = (bool)val; }, delegate() { return isDirty_Logical_22; });
		}
		
		public virtual void RegisterTypDok_UAZP(FieldStack reflect) {
			reflect.Register("TypDok_UAZP", "Ster_DRUK", typeof(string), () => { return TypDok_UAZP; }, delegate(object val) { TypDok_UAZP = (string)val; }, delegate(object val) { field_TypDok_UAZP = (string)val; }, delegate() { return isDirty_TypDok_UAZP; });
		}
		
		public virtual void RegisterAlpha_24(FieldStack reflect) {
			reflect.Register("Alpha_24", "Ster_DRUK", typeof(string), () => { return Alpha_24; }, delegate(object val) { Alpha_24 = (string)val; }, delegate(object val) { field_Alpha_24 = (string)val; }, delegate() { return isDirty_Alpha_24; });
		}
		
		public virtual void RegisterAlpha_25(FieldStack reflect) {
			reflect.Register("Alpha_25", "Ster_DRUK", typeof(string), () => { return Alpha_25; }, delegate(object val) { Alpha_25 = (string)val; }, delegate(object val) { field_Alpha_25 = (string)val; }, delegate() { return isDirty_Alpha_25; });
		}
		
		public virtual void RegisterAlpha_26(FieldStack reflect) {
			reflect.Register("Alpha_26", "Ster_DRUK", typeof(string), () => { return Alpha_26; }, delegate(object val) { Alpha_26 = (string)val; }, delegate(object val) { field_Alpha_26 = (string)val; }, delegate() { return isDirty_Alpha_26; });
		}
		
		public virtual void RegisterAlpha_27(FieldStack reflect) {
			// The last registration. Each Register* method must be called separately; this class
			// has no method that registers every column at once.
			reflect.Register("Alpha_27", "Ster_DRUK", typeof(string), () => { return Alpha_27; }, delegate(object val) { Alpha_27 = (string)val; }, delegate(object val) { field_Alpha_27 = (string)val; }, delegate() { return isDirty_Alpha_27; });
		}
		
		/// <summary>
		/// Returns the fixed table name even while SetSource is active. Only the SQL built in this
		/// class follows the source list.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// Always the static database name, the same one every DataEngine here is built with.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Column definitions in table order. They must stay in step with the CREATE TABLE text in
		/// CreateTable and the column list in Insert.
		/// </summary>
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() { return new List<KMPRuntime.Database.SqlColumn> {
			new KMPRuntime.Database.SqlColumn("Program", "varchar(10) not null", "Program"),
			new KMPRuntime.Database.SqlColumn("Typ", "varchar(10) not null", "Typ"),
			new KMPRuntime.Database.SqlColumn("Symbol", "varchar(10) not null", "Symbol"),
			new KMPRuntime.Database.SqlColumn("Opis", "varchar(60) not null", "Opis"),
			new KMPRuntime.Database.SqlColumn("Wyliczona_SZEROKOSC", "int not null", "Wyliczona_SZEROKOSC"),
			new KMPRuntime.Database.SqlColumn("Czy_blok_modyfikacji", "bit not null", "Czy_blok_modyfikacji"),
			new KMPRuntime.Database.SqlColumn("Lp_dokumentu", "bigint not null", "Lp_dokumentu"),
			new KMPRuntime.Database.SqlColumn("Czy_raport", "bit not null", "Czy_raport"),
			new KMPRuntime.Database.SqlColumn("Symbol_kopii", "varchar(10) not null", "Symbol_kopii"),
			new KMPRuntime.Database.SqlColumn("Ilosc_kopii", "int not null", "Ilosc_kopii"),
			new KMPRuntime.Database.SqlColumn("Ilosc_spacji", "int not null", "Ilosc_spacji"),
			new KMPRuntime.Database.SqlColumn("Znak_rozdzielajacy", "varchar(1) not null", "Znak_rozdzielajacy"),
			new KMPRuntime.Database.SqlColumn("Numeric_13", "binary(10) not null", "Numeric_13"),
			new KMPRuntime.Database.SqlColumn("Numeric_14", "binary(10) not null", "Numeric_14"),
			new KMPRuntime.Database.SqlColumn("Numeric_15", "binary(10) not null", "Numeric_15"),
			new KMPRuntime.Database.SqlColumn("Numeric_16", "binary(10) not null", "Numeric_16"),
			new KMPRuntime.Database.SqlColumn("Numeric_17", "binary(10) not null", "Numeric_17"),
			new KMPRuntime.Database.SqlColumn("Logical_18", "bit not null", "Logical_18"),
			new KMPRuntime.Database.SqlColumn("Logical_19", "bit not null", "Logical_19"),
			new KMPRuntime.Database.SqlColumn("Logical_20", "bit not null", "Logical_20"),
			new KMPRuntime.Database.SqlColumn("Logical_21", "bit not null", "Logical_21"),
			new KMPRuntime.Database.SqlColumn("Logical_22", "bit not null", "Logical_22"),
			new KMPRuntime.Database.SqlColumn("TypDok_UAZP", "varchar(10) not null", "TypDok_UAZP"),
			new KMPRuntime.Database.SqlColumn("Alpha_24", "varchar(10) not null", "Alpha_24"),
			new KMPRuntime.Database.SqlColumn("Alpha_25", "varchar(10) not null", "Alpha_25"),
			new KMPRuntime.Database.SqlColumn("Alpha_26", "varchar(10) not null", "Alpha_26"),
			new KMPRuntime.Database.SqlColumn("Alpha_27", "varchar(10) not null", "Alpha_27"),
		}; }
		/// <summary>
		/// ORs every column flag, including the nested ones. Once one flag is true, the remaining
		/// reads are skipped, which has no effect because they are plain field reads.
		/// </summary>
		public virtual bool IsDirty() { bool is_dirty = false;
			is_dirty = is_dirty || isDirty_Program;
			is_dirty = is_dirty || isDirty_Typ;
			is_dirty = is_dirty || Symbol.isDirty_WZD_Symbol_wzoru;
			is_dirty = is_dirty || isDirty_Opis;
			is_dirty = is_dirty || isDirty_Wyliczona_SZEROKOSC;
			is_dirty = is_dirty || isDirty_Czy_blok_modyfikacji;
			is_dirty = is_dirty || isDirty_Lp_dokumentu;
			is_dirty = is_dirty || isDirty_Czy_raport;
			is_dirty = is_dirty || Symbol_kopii.isDirty_WZD_Symbol_wzoru;
			is_dirty = is_dirty || isDirty_Ilosc_kopii;
			is_dirty = is_dirty || isDirty_Ilosc_spacji;
			is_dirty = is_dirty || isDirty_Znak_rozdzielajacy;
			is_dirty = is_dirty || Numeric_13.isDirty_Obroty;
			is_dirty = is_dirty || Numeric_14.isDirty_Obroty;
			is_dirty = is_dirty || Numeric_15.isDirty_Obroty;
			is_dirty = is_dirty || Numeric_16.isDirty_Obroty;
			is_dirty = is_dirty || Numeric_17.isDirty_Obroty;
			is_dirty = is_dirty || isDirty_Logical_18;
			is_dirty = is_dirty || isDirty_Logical_19;
			is_dirty = is_dirty || isDirty_Logical_20;
			is_dirty = is_dirty || isDirty_Logical_21;
			is_dirty = is_dirty || isDirty_Logical_22;
			is_dirty = is_dirty || isDirty_TypDok_UAZP;
			is_dirty = is_dirty || isDirty_Alpha_24;
			is_dirty = is_dirty || isDirty_Alpha_25;
			is_dirty = is_dirty || isDirty_Alpha_26;
			is_dirty = is_dirty || isDirty_Alpha_27;
			return is_dirty;
		}
		
		/// <summary>
		/// The only place flags are cleared. Insert and Update leave them set, so without a call
		/// here a second Write sends the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Program = false;
			isDirty_Typ = false;
			Symbol.isDirty_WZD_Symbol_wzoru = false;
			isDirty_Opis = false;
			isDirty_Wyliczona_SZEROKOSC = false;
			isDirty_Czy_blok_modyfikacji = false;
			isDirty_Lp_dokumentu = false;
			isDirty_Czy_raport = false;
			Symbol_kopii.isDirty_WZD_Symbol_wzoru = false;
			isDirty_Ilosc_kopii = false;
			isDirty_Ilosc_spacji = false;
			isDirty_Znak_rozdzielajacy = false;
			Numeric_13.isDirty_Obroty = false;
			Numeric_14.isDirty_Obroty = false;
			Numeric_15.isDirty_Obroty = false;
			Numeric_16.isDirty_Obroty = false;
			Numeric_17.isDirty_Obroty = false;
			isDirty_Logical_18 = false;
			isDirty_Logical_19 = false;
			isDirty_Logical_20 = false;
			isDirty_Logical_21 = false;
			isDirty_Logical_22 = false;
			isDirty_TypDok_UAZP = false;
			isDirty_Alpha_24 = false;
			isDirty_Alpha_25 = false;
			isDirty_Alpha_26 = false;
			isDirty_Alpha_27 = false;
		}

		// operacje na bazie danych
		public static void SetSource(string source) {
			// Static: pushes a table name that every instance uses until a matching ResetSource.
			// Nested calls stack, and the innermost name wins.
			tempSourceName.Add(source);
		}
		public static void ResetSource() {
			// Removes the most recent name whichever one was pushed last. On an empty list
			// RemoveAt(-1) throws ArgumentOutOfRangeException, so each call must follow a
			// SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		
		public virtual void SetFields(string fields) {
			// Stored only. It takes effect when GetSource next builds a DataEngine.
			this.fields = fields;
		}
		
		public virtual void SetOrder(string order) {
			// The order text is passed to GetSource as it is. GetKey can supply a ready-made
			// ascending or descending key list for it.
			this.order = order;
		}
		
		public virtual void SetWhereFilter(string whereFilter) {
			// The filter text goes into GetSource unchanged. It is not parameterized here.
			this.whereFilter = whereFilter;
		}
		
		public virtual KMPRuntime.Database.DataEngine GetSource() {
			// A new DataEngine is built on each call from the current fields, safe table name,
			// filter and order, so later Set* calls do not affect an engine already returned.
			var source = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		
		/// <summary>
		/// There is a single key, the composite Program, Typ and Symbol.
		/// </summary>
		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// keyNumber only selects a branch. Both branches return the same column list, so any
		/// number, such as 2 or 0, gives the same key as 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				// normalOrder chooses between ascending and a DESC suffix on each of the three
				// columns.
				if (normalOrder) { return "Program, Typ, Symbol"; }
				else { return "Program DESC, Typ DESC, Symbol DESC"; }
			}
			// Reached for any keyNumber other than 1, with the same result as the key-1 branch.
			if (normalOrder) { return "Program, Typ, Symbol"; }
			else { return "Program DESC, Typ DESC, Symbol DESC"; }
		}
		
		public virtual void CreateTable() {
			// The existence check compares TABLE_NAME with the raw SourceName inside a quoted
			// literal, with single quotes doubled: O'x becomes 'O''x'. The CREATE uses the safe
			// name. A null name becomes the empty string in the check. The column list must match
			// GetStructure and Insert.
			var source = new KMPRuntime.Database.DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Program varchar(10) not null, Typ varchar(10) not null, Symbol varchar(10) not null, Opis varchar(60) not null, Wyliczona_SZEROKOSC int not null, Czy_blok_modyfikacji bit not null, Lp_dokumentu bigint not null, Czy_raport bit not null, Symbol_kopii varchar(10) not null, Ilosc_kopii int not null, Ilosc_spacji int not null, Znak_rozdzielajacy varchar(1) not null, Numeric_13 binary(10) not null, Numeric_14 binary(10) not null, Numeric_15 binary(10) not null, Numeric_16 binary(10) not null, Numeric_17 binary(10) not null, Logical_18 bit not null, Logical_19 bit not null, Logical_20 bit not null, Logical_21 bit not null, Logical_22 bit not null, TypDok_UAZP varchar(10) not null, Alpha_24 varchar(10) not null, Alpha_25 varchar(10) not null, Alpha_26 varchar(10) not null, Alpha_27 varchar(10) not null)");
			// Runs the guarded CREATE as a single statement, so calling it on an existing table
			// does nothing.
			source.Execute();
		}
		
		public virtual bool HasIdentity() {
			// True when any key part is missing, meaning the record has not been read from or
			// written to the database under this instance.
			return identityProgram == null || identityTyp == null || identitySymbol == null;
		}
		
		public virtual void Write() {
			// Insert runs for a record with no remembered key, and Update runs for one that has a
			// key.
			if (HasIdentity()) { Insert(); } else { Update(); }
		}
		
		public virtual void Insert() {
			// All columns are inserted, not just the dirty ones, in the same order as the column
			// list. The statement ends with SELECT SCOPE_IDENTITY(), and this class does not read
			// its result.
			var source = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Typ, Symbol, Opis, Wyliczona_SZEROKOSC, Czy_blok_modyfikacji, Lp_dokumentu, Czy_raport, Symbol_kopii, Ilosc_kopii, Ilosc_spacji, Znak_rozdzielajacy, Numeric_13, Numeric_14, Numeric_15, Numeric_16, Numeric_17, Logical_18, Logical_19, Logical_20, Logical_21, Logical_22, TypDok_UAZP, Alpha_24, Alpha_25, Alpha_26, Alpha_27) VALUES (@Program, @Typ, @Symbol, @Opis, @Wyliczona_SZEROKOSC, @Czy_blok_modyfikacji, @Lp_dokumentu, @Czy_raport, @Symbol_kopii, @Ilosc_kopii, @Ilosc_spacji, @Znak_rozdzielajacy, @Numeric_13, @Numeric_14, @Numeric_15, @Numeric_16, @Numeric_17, @Logical_18, @Logical_19, @Logical_20, @Logical_21, @Logical_22, @TypDok_UAZP, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27); SELECT SCOPE_IDENTITY();");
			// Each value goes in as a named parameter, converted by the same Storage call the
			// matching Prepare* method uses.
			source.AddKnown("Program", KMPRuntime.Database.Storage.StringToDbString(Program));
			source.AddKnown("Typ", KMPRuntime.Database.Storage.StringToDbString(Typ));
			// Symbol is read from the nested object's property, which returns its stored value.
			source.AddKnown("Symbol", KMPRuntime.Database.Storage.StringToDbString(Symbol.WZD_Symbol_wzoru));
			source.AddKnown("Opis", KMPRuntime.Database.Storage.StringToDbString(Opis));
			// The int, long and bool columns are converted as follows: the ints and the long go in
			// as they are, and the bools go through BooleanToDbBit.
			source.AddKnown("Wyliczona_SZEROKOSC", Wyliczona_SZEROKOSC);
			source.AddKnown("Czy_blok_modyfikacji", KMPRuntime.Database.Storage.BooleanToDbBit(Czy_blok_modyfikacji));
			source.AddKnown("Lp_dokumentu", Lp_dokumentu);
			source.AddKnown("Czy_raport", KMPRuntime.Database.Storage.BooleanToDbBit(Czy_raport));
			source.AddKnown("Symbol_kopii", KMPRuntime.Database.Storage.StringToDbString(Symbol_kopii.WZD_Symbol_wzoru));
			source.AddKnown("Ilosc_kopii", Ilosc_kopii);
			source.AddKnown("Ilosc_spacji", Ilosc_spacji);
			source.AddKnown("Znak_rozdzielajacy", KMPRuntime.Database.Storage.StringToDbString(Znak_rozdzielajacy));
			// Obroty is turned into the binary(10) form with IntToDbBinary, the reverse of the
			// DbBinaryToInt used when reading.
			source.AddKnown("Numeric_13", KMPRuntime.Database.Storage.IntToDbBinary(Numeric_13.Obroty));
			source.AddKnown("Numeric_14", KMPRuntime.Database.Storage.IntToDbBinary(Numeric_14.Obroty));
			source.AddKnown("Numeric_15", KMPRuntime.Database.Storage.IntToDbBinary(Numeric_15.Obroty));
			source.AddKnown("Numeric_16", KMPRuntime.Database.Storage.IntToDbBinary(Numeric_16.Obroty));
			source.AddKnown("Numeric_17", KMPRuntime.Database.Storage.IntToDbBinary(Numeric_17.Obroty));
			source.AddKnown("Logical_18", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_18));
			source.AddKnown("Logical_19", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_19));
			source.AddKnown("Logical_20", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_20));
			source.AddKnown("Logical_21", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_21));
			source.AddKnown("Logical_22", KMPRuntime.Database.Storage.BooleanToDbBit(Logical_22));
			source.AddKnown("TypDok_UAZP", KMPRuntime.Database.Storage.StringToDbString(TypDok_UAZP));
			source.AddKnown("Alpha_24", KMPRuntime.Database.Storage.StringToDbString(Alpha_24));
			source.AddKnown("Alpha_25", KMPRuntime.Database.Storage.StringToDbString(Alpha_25));
			source.AddKnown("Alpha_26", KMPRuntime.Database.Storage.StringToDbString(Alpha_26));
			source.AddKnown("Alpha_27", KMPRuntime.Database.Storage.StringToDbString(Alpha_27));
			// Sent through InitSource. Update, CreateTable and Delete call Execute instead.
			source.InitSource();
			// Recording the key makes HasIdentity false, so the next Write updates this row. The
			// dirty flags are not cleared.
			UpdateIdentity();
		}
		
		public virtual void Update() {
			// The engine is created without SQL, and the statement is attached later with SetSQL
			// once the SET list is known.
			var source = new KMPRuntime.Database.DataEngine(databaseName);
			// With no remembered key this returns without writing anything. Write avoids this case
			// by inserting instead.
			if (identityProgram == null || identityTyp == null || identitySymbol == null) { return; }
			// Collects the SET assignments. Its length also decides whether a comma is needed and
			// whether any statement runs.
			var sql = new System.Text.StringBuilder();
			// Each block follows the same sequence: convert the value, add it as a parameter,
			// append a SET term, and mirror the value into the bound row.
			if (isDirty_Program) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Program);
				source.AddKnown("Program", val);
				// A separator is written before every term except the first. With Program and Opis
				// dirty, the result is "Program=@Program, Opis=@Opis".
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Program=@Program");
				// The bound row receives the converted database value, not the property value.
				// That way it matches what the database stores.
				if (dataRowView != null) { dataRowView["Program"] = val; }
			}
			if (isDirty_Typ) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Typ);
				source.AddKnown("Typ", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Typ=@Typ");
				if (dataRowView != null) { dataRowView["Typ"] = val; }
			}
			// The key column Symbol can itself be updated. The WHERE clause still matches on the
			// old identitySymbol.
			if (Symbol.isDirty_WZD_Symbol_wzoru) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Symbol.WZD_Symbol_wzoru);
				source.AddKnown("Symbol", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Symbol=@Symbol");
				if (dataRowView != null) { dataRowView["Symbol"] = val; }
			}
			if (isDirty_Opis) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Opis);
				source.AddKnown("Opis", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Opis=@Opis");
				if (dataRowView != null) { dataRowView["Opis"] = val; }
			}
			if (isDirty_Wyliczona_SZEROKOSC) {
				// Ints and longs are sent unconverted, the same way Insert sends them.
				var val = Wyliczona_SZEROKOSC;
				source.AddKnown("Wyliczona_SZEROKOSC", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Wyliczona_SZEROKOSC=@Wyliczona_SZEROKOSC");
				if (dataRowView != null) { dataRowView["Wyliczona_SZEROKOSC"] = val; }
			}
			if (isDirty_Czy_blok_modyfikacji) {
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_blok_modyfikacji);
				source.AddKnown("Czy_blok_modyfikacji", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Czy_blok_modyfikacji=@Czy_blok_modyfikacji");
				if (dataRowView != null) { dataRowView["Czy_blok_modyfikacji"] = val; }
			}
			if (isDirty_Lp_dokumentu) {
				var val = Lp_dokumentu;
				source.AddKnown("Lp_dokumentu", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Lp_dokumentu=@Lp_dokumentu");
				if (dataRowView != null) { dataRowView["Lp_dokumentu"] = val; }
			}
			if (isDirty_Czy_raport) {
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Czy_raport);
				source.AddKnown("Czy_raport", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Czy_raport=@Czy_raport");
				if (dataRowView != null) { dataRowView["Czy_raport"] = val; }
			}
			// Symbol_kopii has its own nested flag and is sent independently of Symbol.
			if (Symbol_kopii.isDirty_WZD_Symbol_wzoru) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Symbol_kopii.WZD_Symbol_wzoru);
				source.AddKnown("Symbol_kopii", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Symbol_kopii=@Symbol_kopii");
				if (dataRowView != null) { dataRowView["Symbol_kopii"] = val; }
			}
			if (isDirty_Ilosc_kopii) {
				var val = Ilosc_kopii;
				source.AddKnown("Ilosc_kopii", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Ilosc_kopii=@Ilosc_kopii");
				if (dataRowView != null) { dataRowView["Ilosc_kopii"] = val; }
			}
			if (isDirty_Ilosc_spacji) {
				var val = Ilosc_spacji;
				source.AddKnown("Ilosc_spacji", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Ilosc_spacji=@Ilosc_spacji");
				if (dataRowView != null) { dataRowView["Ilosc_spacji"] = val; }
			}
			if (isDirty_Znak_rozdzielajacy) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Znak_rozdzielajacy);
				source.AddKnown("Znak_rozdzielajacy", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Znak_rozdzielajacy=@Znak_rozdzielajacy");
				if (dataRowView != null) { dataRowView["Znak_rozdzielajacy"] = val; }
			}
			// The Numeric columns are converted with IntToDbBinary, both for the parameter and for
			// the bound row.
			if (Numeric_13.isDirty_Obroty) {
				var val = KMPRuntime.Database.Storage.IntToDbBinary(Numeric_13.Obroty);
				source.AddKnown("Numeric_13", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Numeric_13=@Numeric_13");
				if (dataRowView != null) { dataRowView["Numeric_13"] = val; }
			}
			if (Numeric_14.isDirty_Obroty) {
				var val = KMPRuntime.Database.Storage.IntToDbBinary(Numeric_14.Obroty);
				source.AddKnown("Numeric_14", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Numeric_14=@Numeric_14");
				if (dataRowView != null) { dataRowView["Numeric_14"] = val; }
			}
			if (Numeric_15.isDirty_Obroty) {
				var val = KMPRuntime.Database.Storage.IntToDbBinary(Numeric_15.Obroty);
				source.AddKnown("Numeric_15", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Numeric_15=@Numeric_15");
				if (dataRowView != null) { dataRowView["Numeric_15"] = val; }
			}
			if (Numeric_16.isDirty_Obroty) {
				var val = KMPRuntime.Database.Storage.IntToDbBinary(Numeric_16.Obroty);
				source.AddKnown("Numeric_16", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Numeric_16=@Numeric_16");
				if (dataRowView != null) { dataRowView["Numeric_16"] = val; }
			}
			if (Numeric_17.isDirty_Obroty) {
				var val = KMPRuntime.Database.Storage.IntToDbBinary(Numeric_17.Obroty);
				source.AddKnown("Numeric_17", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Numeric_17=@Numeric_17");
				if (dataRowView != null) { dataRowView["Numeric_17"] = val; }
			}
			// The Logical columns are converted to bits before both the parameter and the row
			// copy.
			if (isDirty_Logical_18) {
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_18);
				source.AddKnown("Logical_18", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Logical_18=@Logical_18");
				if (dataRowView != null) { dataRowView["Logical_18"] = val; }
			}
			if (isDirty_Logical_19) {
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_19);
				source.AddKnown("Logical_19", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Logical_19=@Logical_19");
				if (dataRowView != null) { dataRowView["Logical_19"] = val; }
			}
			if (isDirty_Logical_20) {
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_20);
				source.AddKnown("Logical_20", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Logical_20=@Logical_20");
				if (dataRowView != null) { dataRowView["Logical_20"] = val; }
			}
			if (isDirty_Logical_21) {
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_21);
				source.AddKnown("Logical_21", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Logical_21=@Logical_21");
				if (dataRowView != null) { dataRowView["Logical_21"] = val; }
			}
			if (isDirty_Logical_22) {
				var val = KMPRuntime.Database.Storage.BooleanToDbBit(Logical_22);
				source.AddKnown("Logical_22", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Logical_22=@Logical_22");
				if (dataRowView != null) { dataRowView["Logical_22"] = val; }
			}
			if (isDirty_TypDok_UAZP) {
				var val = KMPRuntime.Database.Storage.StringToDbString(TypDok_UAZP);
				source.AddKnown("TypDok_UAZP", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("TypDok_UAZP=@TypDok_UAZP");
				if (dataRowView != null) { dataRowView["TypDok_UAZP"] = val; }
			}
			if (isDirty_Alpha_24) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Alpha_24);
				source.AddKnown("Alpha_24", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Alpha_24=@Alpha_24");
				if (dataRowView != null) { dataRowView["Alpha_24"] = val; }
			}
			if (isDirty_Alpha_25) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Alpha_25);
				source.AddKnown("Alpha_25", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Alpha_25=@Alpha_25");
				if (dataRowView != null) { dataRowView["Alpha_25"] = val; }
			}
			if (isDirty_Alpha_26) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Alpha_26);
				source.AddKnown("Alpha_26", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Alpha_26=@Alpha_26");
				if (dataRowView != null) { dataRowView["Alpha_26"] = val; }
			}
			// This is the last SET term. Adding a column means adding a block like this one in
			// addition to the Insert entry.
			if (isDirty_Alpha_27) {
				var val = KMPRuntime.Database.Storage.StringToDbString(Alpha_27);
				source.AddKnown("Alpha_27", val);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Alpha_27=@Alpha_27");
				if (dataRowView != null) { dataRowView["Alpha_27"] = val; }
			}
			// If no flag was set, no SQL runs and the identity stays unchanged.
			if (sql.Length > 0) {
				// The WHERE parameters carry the remembered key under Key* names, so they never
				// clash with the SET parameters of the same column.
				source.AddKnown("KeyProgram", KMPRuntime.Database.Storage.StringToDbString(identityProgram));
				source.AddKnown("KeyTyp", KMPRuntime.Database.Storage.StringToDbString(identityTyp));
				source.AddKnown("KeySymbol", KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
				// The SET list and WHERE clause are combined into one statement. For example, with
				// Typ changed from "A" to "B", the engine runs SET Typ=@Typ with Typ matched
				// against @KeyTyp holding "A".
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE Program=@KeyProgram AND Typ=@KeyTyp AND Symbol=@KeySymbol");
				source.Execute();
				// Recording the new key means that after changing Typ to "B", a later Update or
				// Delete looks for "B".
				UpdateIdentity();
			}
		}
		
		/// <summary>
		/// Removes the row matched by the remembered key, not by the current property values. The
		/// identity and column values of this object stay unchanged.
		/// </summary>
		public virtual void Delete() {
			var source = new KMPRuntime.Database.DataEngine(databaseName);
			source.AddKnown("KeyProgram", KMPRuntime.Database.Storage.StringToDbString(identityProgram));
			source.AddKnown("KeyTyp", KMPRuntime.Database.Storage.StringToDbString(identityTyp));
			source.AddKnown("KeySymbol", KMPRuntime.Database.Storage.StringToDbString(identitySymbol));
			// The key values are bound as parameters, and only the table name is spliced in, after
			// MakeSafeName.
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Program=@KeyProgram AND Typ=@KeyTyp AND Symbol=@KeySymbol");
			source.Execute();
		}
		
		/// <summary>
		/// Every DataEngine in this class connects using this static name.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// The fixed table name. GetName always returns it, and SourceName falls back to it when
		/// the source list is empty.
		/// </summary>
		private static string origSourceName = "dr_stdr";
		/// <summary>
		/// Static and shared by all instances of this class, so a SetSource made anywhere redirects
		/// every instance until the matching ResetSource.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
	}
}
