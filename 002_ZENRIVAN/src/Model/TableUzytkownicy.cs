/*
 * Holds one row of the INFRA uzytkown table as fields and moves it between the object and SQL.
 * Most columns have a field, a format string and a property whose setter acts only when the
 * ZeroStr-normalized value differs: it stores the value, sets that column's dirty flag and raises
 * its event. Two columns sit in nested DataDomyslna_drukarka and DataKrotki_plik objects. Read
 * methods fill the fields from a DataRowView, Register methods expose them to a FieldStack, and
 * Write inserts when no key is held and updates otherwise. Update sends only the dirty columns,
 * keyed by the name held since the read or insert, and copies them into the held row view.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model
{
	/// <summary>
	/// The users of the system (INFRA table 26), keyed by the user name: description, terminal, the printer
	/// settings and control codes, the colours, the ten programs with their prefixes, the FK options and the
	/// programs started at log-in and log-out.
	/// </summary>
	public class TableUzytkownicy : ISqlTable
	{
		/// <summary>
		/// Nested holder for the DR_domyLlna_druk_ column. Its Domyslna_drukarka value and
		/// isDirty_Domyslna_drukarka flag are used by ReadDR_domyLlna_druk_,
		/// RegisterDR_domyLlna_druk_, IsDirty, ResetDirty, Insert and Update in place of a field of
		/// this class. It is created once per record and never reassigned here, since only a getter
		/// exposes it.
		/// </summary>
		private DataDomyslna_drukarka data_DR_domyLlna_druk_ = new DataDomyslna_drukarka();
		/// <summary>
		/// Nested holder for the Mggen_Mgrnt_M_bat column, used the same way through its
		/// Krotki_plik value and isDirty_Krotki_plik flag. The column is varchar(12) in
		/// GetStructure and CreateTable.
		/// </summary>
		private DataKrotki_plik data_Mggen_Mgrnt_M_bat = new DataKrotki_plik();
		/// <summary>
		/// Each public backing field starts as the empty string passed through ZeroStr with the
		/// same pattern as the matching format constant. Code that assigns these fields directly
		/// skips the property setter, so there is no normalization, no dirty flag and no event, and
		/// the next Update will not send that change.
		/// </summary>
		public string field_Nazwa = "".ZeroStr("UUUUUUUU");
		public string field_Opis = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Terminal = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
		public string field_Druk_polecenie = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Druk_atrybuty = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Druk_translacja = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// The DR_ strings come in two widths. The four pica/elite columns share the longer pattern
		/// and are varchar(66) in the schema; drukarka_kom_, sc_wydruk and przeglad share the
		/// shorter one and are varchar(56).
		/// </summary>
		public string field_DR_drukarka_kom_ = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_DR_pica = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_DR_elite = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_DR_cond_pica = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_DR_cond_elite = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_DR_sc_wydruk = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_DR_przeglad = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Kolory = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Program_n and Prefix_n form ten slot pairs: varchar(30) for the program and varchar(50)
		/// for the prefix. Each slot has its own field, format, property, dirty flag, event, Read
		/// method and Register method. An eleventh slot would need all of these, plus entries in
		/// GetStructure, CreateTable, Insert, Update, IsDirty and ResetDirty.
		/// </summary>
		public string field_Program_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_1 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_2 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_3 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_3 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_4 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_4 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_5 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_5 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_6 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_6 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_7 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_7 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_8 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_8 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_9 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_9 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_10 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Prefix_10 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Archiwum_1_FK = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// FK_ks_zerowe and FK_ks_przelew use a three-character "UUU" pattern, the same length as
		/// the "TAK" and "NIE" entries in their range arrays; their columns are varchar(3).
		/// </summary>
		public string field_FK_ks_zerowe = "".ZeroStr("UUU");
		public string field_FK_ks_przelew = "".ZeroStr("UUU");
		/// <summary>
		/// FK_ks_r_przelew is the widest text column, declared varchar(100) in the schema.
		/// </summary>
		public string field_FK_ks_r_przelew = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_startowy_uz_ = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Program_koncowy_uz_ = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Alpha_45 to Alpha_49 are varchar(50) text columns, handled exactly like the named
		/// columns.
		/// </summary>
		public string field_Alpha_45 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_46 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_47 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_48 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_49 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// The format constants are a second copy of each pattern. Setters and Format properties
		/// use these constants, while the field initializers above repeat the literals. A width
		/// change therefore has to be made in both places and in the varchar sizes of GetStructure
		/// and CreateTable. Example: Nazwa's pattern has eight characters and its column is
		/// varchar(8).
		/// </summary>
		private const string format_Nazwa = "UUUUUUUU";
		/// <summary>
		/// Used only by POM_nie_MAGIC_indeks_String to convert the bool to and from text; the
		/// column itself is a bit.
		/// </summary>
		private const string format_POM_nie_MAGIC_indeks = "X";
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Terminal = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Druk_polecenie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Druk_atrybuty = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Druk_translacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Used only by Druk_ilosc_lini_String; the stored column is an int, not text.
		/// </summary>
		private const string format_Druk_ilosc_lini = "####";
		private const string format_DR_drukarka_kom_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DR_pica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DR_elite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DR_cond_pica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DR_cond_elite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DR_sc_wydruk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DR_przeglad = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Kolory = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Prefix_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Archiwum_1_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_FK_ks_zerowe = "UUU";
		private const string format_FK_ks_przelew = "UUU";
		private const string format_FK_ks_r_przelew = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_startowy_uz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Program_koncowy_uz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_45 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_46 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_47 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_48 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_49 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Value lists for the two FK flags, public so callers can read them. Nothing in this class
		/// checks FK_ks_zerowe or FK_ks_przelew against them, so those setters accept any text.
		/// </summary>
		public string[] range_FK_ks_zerowe = new string[] { "TAK", "NIE" };
		public string[] range_FK_ks_przelew = new string[] { "TAK", "NIE" };

		/// <summary>
		/// Static, so every instance uses the same database name; it is passed to each DataEngine
		/// this class creates.
		/// </summary>
		static private string databaseName = "INFRA";
		static private string origSourceName = "uzytkown";

		private string SQLSafeSourceName
		{
			get
			{
				// Recomputed through DataEngine.MakeSafeName on every access. Each statement in
				// this class concatenates the result into its SQL text rather than binding it as a
				// parameter.
				return DataEngine.MakeSafeName(origSourceName);
			}
		}

		/// <summary>
		/// Query settings stored by SetWhereFilter, SetFields and SetOrder and read only by
		/// GetSource. They start as null, and Insert, Update and Delete ignore them.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// Row view held since ReadIdentity. Update writes each column it sends back into this view
		/// so the cached row matches what was stored. It is null before any read and after
		/// ResetIdentity, and Insert does not set it.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// The key the record is stored under. ReadIdentity sets it from the row, UpdateIdentity
		/// sets it from field_Nazwa, and ResetIdentity clears it. Null means no stored row, which
		/// HasIdentity reports as true and which sends Write to Insert. Update and Delete put this
		/// value, not the current Nazwa, in their WHERE clause.
		/// </summary>
		private string identityNazwa;

		/// <summary>
		/// Per-column dirty flags, set by the property setters and cleared only by ResetDirty.
		/// Update sends exactly the columns whose flag is set. Because the flags are public,
		/// outside code can force a column into the next Update or suppress it.
		/// </summary>
		public bool isDirty_Nazwa;
		/// <summary>
		/// The bool and int columns keep their backing field next to their dirty flag. Both start
		/// at the C# defaults, false and 0, with no format applied.
		/// </summary>
		public bool field_POM_nie_MAGIC_indeks;
		public bool isDirty_POM_nie_MAGIC_indeks;
		public bool isDirty_Opis;
		public bool isDirty_Terminal;
		public bool isDirty_Druk_polecenie;
		public bool isDirty_Druk_atrybuty;
		public bool isDirty_Druk_translacja;
		/// <summary>
		/// Starts at 0. Unlike the text fields, it has no ZeroStr step on assignment.
		/// </summary>
		public int field_Druk_ilosc_lini;
		public bool isDirty_Druk_ilosc_lini;
		public bool isDirty_DR_drukarka_kom_;
		public bool isDirty_DR_pica;
		public bool isDirty_DR_elite;
		public bool isDirty_DR_cond_pica;
		public bool isDirty_DR_cond_elite;
		public bool isDirty_DR_sc_wydruk;
		public bool isDirty_DR_przeglad;
		public bool isDirty_Kolory;
		public bool isDirty_Program_1;
		public bool isDirty_Prefix_1;
		public bool isDirty_Program_2;
		public bool isDirty_Prefix_2;
		public bool isDirty_Program_3;
		public bool isDirty_Prefix_3;
		public bool isDirty_Program_4;
		public bool isDirty_Prefix_4;
		public bool isDirty_Program_5;
		public bool isDirty_Prefix_5;
		public bool isDirty_Program_6;
		public bool isDirty_Prefix_6;
		public bool isDirty_Program_7;
		public bool isDirty_Prefix_7;
		public bool isDirty_Program_8;
		public bool isDirty_Prefix_8;
		public bool isDirty_Program_9;
		public bool isDirty_Prefix_9;
		public bool isDirty_Program_10;
		public bool isDirty_Prefix_10;
		public bool isDirty_Archiwum_1_FK;
		public bool isDirty_FK_ks_zerowe;
		public bool isDirty_FK_ks_przelew;
		public bool isDirty_FK_ks_r_przelew;
		public bool isDirty_Program_startowy_uz_;
		public bool isDirty_Program_koncowy_uz_;
		public bool isDirty_Alpha_45;
		public bool isDirty_Alpha_46;
		public bool isDirty_Alpha_47;
		public bool isDirty_Alpha_48;
		public bool isDirty_Alpha_49;

		/// <summary>
		/// Format properties expose the same pattern the setter passes to ZeroStr, so callers can
		/// apply that pattern to their own input.
		/// </summary>
		public virtual string FormatNazwa
		{
			get { return format_Nazwa; }
		}

		public virtual string Nazwa
		{
			get { return field_Nazwa; }
			// The incoming value is normalized with ZeroStr before the comparison, so assigning
			// text that normalizes to the stored value changes nothing: no dirty flag is set and
			// no event is raised. Changing Nazwa does not touch identityNazwa, so Update still
			// targets the old key and adopts the new name afterwards. The event fires after the
			// field and flag are set, so handlers read the new value.
			set { if (field_Nazwa != value.ZeroStr(format_Nazwa)) { field_Nazwa = value.ZeroStr(format_Nazwa); isDirty_Nazwa = true; if (eventUpdate_Nazwa != null) eventUpdate_Nazwa(this, null); } }
		}

		public virtual bool POM_nie_MAGIC_indeks
		{
			get { return field_POM_nie_MAGIC_indeks; }
			// Bool properties compare the raw value with no normalization. Like every update event
			// here, the handler receives this record and null event args.
			set { if (field_POM_nie_MAGIC_indeks != value) { field_POM_nie_MAGIC_indeks = value; isDirty_POM_nie_MAGIC_indeks = true; if (eventUpdate_POM_nie_MAGIC_indeks != null) eventUpdate_POM_nie_MAGIC_indeks(this, null); } }
		}

		public virtual string POM_nie_MAGIC_indeks_String
		{
			// Text view of the flag through Str with the one-character "X" pattern; reading it has
			// no side effects.
			get { return POM_nie_MAGIC_indeks.Str(format_POM_nie_MAGIC_indeks); }
			// Parses the text with ValBool and goes through the bool setter, so a parsed value
			// equal to the current one leaves the dirty flag and event alone.
			set { POM_nie_MAGIC_indeks = value.ValBool(format_POM_nie_MAGIC_indeks); }
		}

		public virtual string FormatOpis
		{
			get { return format_Opis; }
		}

		public virtual string Opis
		{
			get { return field_Opis; }
			// Follows the same steps as Nazwa: compare the normalized value, store it, set the
			// flag, notify. Every later string property repeats these steps with its own format
			// constant, flag and event.
			set { if (field_Opis != value.ZeroStr(format_Opis)) { field_Opis = value.ZeroStr(format_Opis); isDirty_Opis = true; if (eventUpdate_Opis != null) eventUpdate_Opis(this, null); } }
		}

		public virtual string FormatTerminal
		{
			get { return format_Terminal; }
		}

		public virtual string Terminal
		{
			get { return field_Terminal; }
			set { if (field_Terminal != value.ZeroStr(format_Terminal)) { field_Terminal = value.ZeroStr(format_Terminal); isDirty_Terminal = true; if (eventUpdate_Terminal != null) eventUpdate_Terminal(this, null); } }
		}

		public virtual string FormatDruk_polecenie
		{
			get { return format_Druk_polecenie; }
		}

		public virtual string Druk_polecenie
		{
			get { return field_Druk_polecenie; }
			set { if (field_Druk_polecenie != value.ZeroStr(format_Druk_polecenie)) { field_Druk_polecenie = value.ZeroStr(format_Druk_polecenie); isDirty_Druk_polecenie = true; if (eventUpdate_Druk_polecenie != null) eventUpdate_Druk_polecenie(this, null); } }
		}

		public virtual string FormatDruk_atrybuty
		{
			get { return format_Druk_atrybuty; }
		}

		public virtual string Druk_atrybuty
		{
			get { return field_Druk_atrybuty; }
			set { if (field_Druk_atrybuty != value.ZeroStr(format_Druk_atrybuty)) { field_Druk_atrybuty = value.ZeroStr(format_Druk_atrybuty); isDirty_Druk_atrybuty = true; if (eventUpdate_Druk_atrybuty != null) eventUpdate_Druk_atrybuty(this, null); } }
		}

		public virtual string FormatDruk_translacja
		{
			get { return format_Druk_translacja; }
		}

		public virtual string Druk_translacja
		{
			get { return field_Druk_translacja; }
			set { if (field_Druk_translacja != value.ZeroStr(format_Druk_translacja)) { field_Druk_translacja = value.ZeroStr(format_Druk_translacja); isDirty_Druk_translacja = true; if (eventUpdate_Druk_translacja != null) eventUpdate_Druk_translacja(this, null); } }
		}

		public virtual int Druk_ilosc_lini
		{
			get { return field_Druk_ilosc_lini; }
			// The int setter compares directly and accepts any int. The "####" pattern is applied
			// only through the _String property.
			set { if (field_Druk_ilosc_lini != value) { field_Druk_ilosc_lini = value; isDirty_Druk_ilosc_lini = true; if (eventUpdate_Druk_ilosc_lini != null) eventUpdate_Druk_ilosc_lini(this, null); } }
		}

		public virtual string Druk_ilosc_lini_String
		{
			get { return Druk_ilosc_lini.Str(format_Druk_ilosc_lini); }
			// Parses with ValInt and the "####" pattern, then uses the int setter, so dirty
			// tracking and the event behave as for a direct assignment.
			set { Druk_ilosc_lini = value.ValInt(format_Druk_ilosc_lini); }
		}

		public virtual DataDomyslna_drukarka DR_domyLlna_druk_
		{
			// Returns the nested holder itself rather than a value. Callers change the column
			// through its Domyslna_drukarka member. The column's dirty state is the holder's
			// isDirty_Domyslna_drukarka, which IsDirty, ResetDirty and Update read.
			get { return data_DR_domyLlna_druk_; }
		}

		public virtual string FormatDR_drukarka_kom_
		{
			get { return format_DR_drukarka_kom_; }
		}

		public virtual string DR_drukarka_kom_
		{
			get { return field_DR_drukarka_kom_; }
			// DR_drukarka_kom_ comes right after the nested DR_domyLlna_druk_ column in schema
			// order. Insert's column list and value list repeat that order position by position,
			// so any reordering must keep the two lists aligned.
			set { if (field_DR_drukarka_kom_ != value.ZeroStr(format_DR_drukarka_kom_)) { field_DR_drukarka_kom_ = value.ZeroStr(format_DR_drukarka_kom_); isDirty_DR_drukarka_kom_ = true; if (eventUpdate_DR_drukarka_kom_ != null) eventUpdate_DR_drukarka_kom_(this, null); } }
		}

		public virtual string FormatDR_pica
		{
			get { return format_DR_pica; }
		}

		public virtual string DR_pica
		{
			get { return field_DR_pica; }
			set { if (field_DR_pica != value.ZeroStr(format_DR_pica)) { field_DR_pica = value.ZeroStr(format_DR_pica); isDirty_DR_pica = true; if (eventUpdate_DR_pica != null) eventUpdate_DR_pica(this, null); } }
		}

		public virtual string FormatDR_elite
		{
			get { return format_DR_elite; }
		}

		public virtual string DR_elite
		{
			get { return field_DR_elite; }
			set { if (field_DR_elite != value.ZeroStr(format_DR_elite)) { field_DR_elite = value.ZeroStr(format_DR_elite); isDirty_DR_elite = true; if (eventUpdate_DR_elite != null) eventUpdate_DR_elite(this, null); } }
		}

		public virtual string FormatDR_cond_pica
		{
			get { return format_DR_cond_pica; }
		}

		public virtual string DR_cond_pica
		{
			get { return field_DR_cond_pica; }
			set { if (field_DR_cond_pica != value.ZeroStr(format_DR_cond_pica)) { field_DR_cond_pica = value.ZeroStr(format_DR_cond_pica); isDirty_DR_cond_pica = true; if (eventUpdate_DR_cond_pica != null) eventUpdate_DR_cond_pica(this, null); } }
		}

		public virtual string FormatDR_cond_elite
		{
			get { return format_DR_cond_elite; }
		}

		public virtual string DR_cond_elite
		{
			get { return field_DR_cond_elite; }
			set { if (field_DR_cond_elite != value.ZeroStr(format_DR_cond_elite)) { field_DR_cond_elite = value.ZeroStr(format_DR_cond_elite); isDirty_DR_cond_elite = true; if (eventUpdate_DR_cond_elite != null) eventUpdate_DR_cond_elite(this, null); } }
		}

		public virtual string FormatDR_sc_wydruk
		{
			get { return format_DR_sc_wydruk; }
		}

		public virtual string DR_sc_wydruk
		{
			get { return field_DR_sc_wydruk; }
			set { if (field_DR_sc_wydruk != value.ZeroStr(format_DR_sc_wydruk)) { field_DR_sc_wydruk = value.ZeroStr(format_DR_sc_wydruk); isDirty_DR_sc_wydruk = true; if (eventUpdate_DR_sc_wydruk != null) eventUpdate_DR_sc_wydruk(this, null); } }
		}

		public virtual string FormatDR_przeglad
		{
			get { return format_DR_przeglad; }
		}

		public virtual string DR_przeglad
		{
			get { return field_DR_przeglad; }
			set { if (field_DR_przeglad != value.ZeroStr(format_DR_przeglad)) { field_DR_przeglad = value.ZeroStr(format_DR_przeglad); isDirty_DR_przeglad = true; if (eventUpdate_DR_przeglad != null) eventUpdate_DR_przeglad(this, null); } }
		}

		public virtual string FormatKolory
		{
			get { return format_Kolory; }
		}

		public virtual string Kolory
		{
			get { return field_Kolory; }
			// Kolory is kept as one 50-character string; this class stores and sends it whole and
			// does not split it.
			set { if (field_Kolory != value.ZeroStr(format_Kolory)) { field_Kolory = value.ZeroStr(format_Kolory); isDirty_Kolory = true; if (eventUpdate_Kolory != null) eventUpdate_Kolory(this, null); } }
		}

		public virtual string FormatProgram_1
		{
			get { return format_Program_1; }
		}

		public virtual string Program_1
		{
			get { return field_Program_1; }
			// Each Program_n setter uses its own format constant. The ten constants are separate
			// even though they hold the same pattern, so one slot can be widened alone if its
			// varchar size changes too.
			set { if (field_Program_1 != value.ZeroStr(format_Program_1)) { field_Program_1 = value.ZeroStr(format_Program_1); isDirty_Program_1 = true; if (eventUpdate_Program_1 != null) eventUpdate_Program_1(this, null); } }
		}

		public virtual string FormatPrefix_1
		{
			get { return format_Prefix_1; }
		}

		public virtual string Prefix_1
		{
			get { return field_Prefix_1; }
			// Prefix_n uses the wider 50-character pattern. A slot's program and prefix are
			// tracked independently, so Update may send one without the other.
			set { if (field_Prefix_1 != value.ZeroStr(format_Prefix_1)) { field_Prefix_1 = value.ZeroStr(format_Prefix_1); isDirty_Prefix_1 = true; if (eventUpdate_Prefix_1 != null) eventUpdate_Prefix_1(this, null); } }
		}

		public virtual string FormatProgram_2
		{
			get { return format_Program_2; }
		}

		public virtual string Program_2
		{
			get { return field_Program_2; }
			set { if (field_Program_2 != value.ZeroStr(format_Program_2)) { field_Program_2 = value.ZeroStr(format_Program_2); isDirty_Program_2 = true; if (eventUpdate_Program_2 != null) eventUpdate_Program_2(this, null); } }
		}

		public virtual string FormatPrefix_2
		{
			get { return format_Prefix_2; }
		}

		public virtual string Prefix_2
		{
			get { return field_Prefix_2; }
			set { if (field_Prefix_2 != value.ZeroStr(format_Prefix_2)) { field_Prefix_2 = value.ZeroStr(format_Prefix_2); isDirty_Prefix_2 = true; if (eventUpdate_Prefix_2 != null) eventUpdate_Prefix_2(this, null); } }
		}

		public virtual string FormatProgram_3
		{
			get { return format_Program_3; }
		}

		public virtual string Program_3
		{
			get { return field_Program_3; }
			set { if (field_Program_3 != value.ZeroStr(format_Program_3)) { field_Program_3 = value.ZeroStr(format_Program_3); isDirty_Program_3 = true; if (eventUpdate_Program_3 != null) eventUpdate_Program_3(this, null); } }
		}

		public virtual string FormatPrefix_3
		{
			get { return format_Prefix_3; }
		}

		public virtual string Prefix_3
		{
			get { return field_Prefix_3; }
			set { if (field_Prefix_3 != value.ZeroStr(format_Prefix_3)) { field_Prefix_3 = value.ZeroStr(format_Prefix_3); isDirty_Prefix_3 = true; if (eventUpdate_Prefix_3 != null) eventUpdate_Prefix_3(this, null); } }
		}

		public virtual string FormatProgram_4
		{
			get { return format_Program_4; }
		}

		public virtual string Program_4
		{
			get { return field_Program_4; }
			set { if (field_Program_4 != value.ZeroStr(format_Program_4)) { field_Program_4 = value.ZeroStr(format_Program_4); isDirty_Program_4 = true; if (eventUpdate_Program_4 != null) eventUpdate_Program_4(this, null); } }
		}

		public virtual string FormatPrefix_4
		{
			get { return format_Prefix_4; }
		}

		public virtual string Prefix_4
		{
			get { return field_Prefix_4; }
			set { if (field_Prefix_4 != value.ZeroStr(format_Prefix_4)) { field_Prefix_4 = value.ZeroStr(format_Prefix_4); isDirty_Prefix_4 = true; if (eventUpdate_Prefix_4 != null) eventUpdate_Prefix_4(this, null); } }
		}

		public virtual string FormatProgram_5
		{
			get { return format_Program_5; }
		}

		public virtual string Program_5
		{
			get { return field_Program_5; }
			set { if (field_Program_5 != value.ZeroStr(format_Program_5)) { field_Program_5 = value.ZeroStr(format_Program_5); isDirty_Program_5 = true; if (eventUpdate_Program_5 != null) eventUpdate_Program_5(this, null); } }
		}

		public virtual string FormatPrefix_5
		{
			get { return format_Prefix_5; }
		}

		public virtual string Prefix_5
		{
			get { return field_Prefix_5; }
			set { if (field_Prefix_5 != value.ZeroStr(format_Prefix_5)) { field_Prefix_5 = value.ZeroStr(format_Prefix_5); isDirty_Prefix_5 = true; if (eventUpdate_Prefix_5 != null) eventUpdate_Prefix_5(this, null); } }
		}

		public virtual string FormatProgram_6
		{
			get { return format_Program_6; }
		}

		public virtual string Program_6
		{
			get { return field_Program_6; }
			set { if (field_Program_6 != value.ZeroStr(format_Program_6)) { field_Program_6 = value.ZeroStr(format_Program_6); isDirty_Program_6 = true; if (eventUpdate_Program_6 != null) eventUpdate_Program_6(this, null); } }
		}

		public virtual string FormatPrefix_6
		{
			get { return format_Prefix_6; }
		}

		public virtual string Prefix_6
		{
			get { return field_Prefix_6; }
			set { if (field_Prefix_6 != value.ZeroStr(format_Prefix_6)) { field_Prefix_6 = value.ZeroStr(format_Prefix_6); isDirty_Prefix_6 = true; if (eventUpdate_Prefix_6 != null) eventUpdate_Prefix_6(this, null); } }
		}

		public virtual string FormatProgram_7
		{
			get { return format_Program_7; }
		}

		public virtual string Program_7
		{
			get { return field_Program_7; }
			set { if (field_Program_7 != value.ZeroStr(format_Program_7)) { field_Program_7 = value.ZeroStr(format_Program_7); isDirty_Program_7 = true; if (eventUpdate_Program_7 != null) eventUpdate_Program_7(this, null); } }
		}

		public virtual string FormatPrefix_7
		{
			get { return format_Prefix_7; }
		}

		public virtual string Prefix_7
		{
			get { return field_Prefix_7; }
			set { if (field_Prefix_7 != value.ZeroStr(format_Prefix_7)) { field_Prefix_7 = value.ZeroStr(format_Prefix_7); isDirty_Prefix_7 = true; if (eventUpdate_Prefix_7 != null) eventUpdate_Prefix_7(this, null); } }
		}

		public virtual string FormatProgram_8
		{
			get { return format_Program_8; }
		}

		public virtual string Program_8
		{
			get { return field_Program_8; }
			set { if (field_Program_8 != value.ZeroStr(format_Program_8)) { field_Program_8 = value.ZeroStr(format_Program_8); isDirty_Program_8 = true; if (eventUpdate_Program_8 != null) eventUpdate_Program_8(this, null); } }
		}

		public virtual string FormatPrefix_8
		{
			get { return format_Prefix_8; }
		}

		public virtual string Prefix_8
		{
			get { return field_Prefix_8; }
			set { if (field_Prefix_8 != value.ZeroStr(format_Prefix_8)) { field_Prefix_8 = value.ZeroStr(format_Prefix_8); isDirty_Prefix_8 = true; if (eventUpdate_Prefix_8 != null) eventUpdate_Prefix_8(this, null); } }
		}

		public virtual string FormatProgram_9
		{
			get { return format_Program_9; }
		}

		public virtual string Program_9
		{
			get { return field_Program_9; }
			set { if (field_Program_9 != value.ZeroStr(format_Program_9)) { field_Program_9 = value.ZeroStr(format_Program_9); isDirty_Program_9 = true; if (eventUpdate_Program_9 != null) eventUpdate_Program_9(this, null); } }
		}

		public virtual string FormatPrefix_9
		{
			get { return format_Prefix_9; }
		}

		public virtual string Prefix_9
		{
			get { return field_Prefix_9; }
			set { if (field_Prefix_9 != value.ZeroStr(format_Prefix_9)) { field_Prefix_9 = value.ZeroStr(format_Prefix_9); isDirty_Prefix_9 = true; if (eventUpdate_Prefix_9 != null) eventUpdate_Prefix_9(this, null); } }
		}

		public virtual string FormatProgram_10
		{
			get { return format_Program_10; }
		}

		public virtual string Program_10
		{
			get { return field_Program_10; }
			set { if (field_Program_10 != value.ZeroStr(format_Program_10)) { field_Program_10 = value.ZeroStr(format_Program_10); isDirty_Program_10 = true; if (eventUpdate_Program_10 != null) eventUpdate_Program_10(this, null); } }
		}

		public virtual string FormatPrefix_10
		{
			get { return format_Prefix_10; }
		}

		public virtual string Prefix_10
		{
			get { return field_Prefix_10; }
			set { if (field_Prefix_10 != value.ZeroStr(format_Prefix_10)) { field_Prefix_10 = value.ZeroStr(format_Prefix_10); isDirty_Prefix_10 = true; if (eventUpdate_Prefix_10 != null) eventUpdate_Prefix_10(this, null); } }
		}

		public virtual string FormatArchiwum_1_FK
		{
			get { return format_Archiwum_1_FK; }
		}

		public virtual string Archiwum_1_FK
		{
			get { return field_Archiwum_1_FK; }
			// Archiwum_1_FK has the program slots' 30-character width (varchar(30)) and sits just
			// before the nested Mggen_Mgrnt_M_bat column.
			set { if (field_Archiwum_1_FK != value.ZeroStr(format_Archiwum_1_FK)) { field_Archiwum_1_FK = value.ZeroStr(format_Archiwum_1_FK); isDirty_Archiwum_1_FK = true; if (eventUpdate_Archiwum_1_FK != null) eventUpdate_Archiwum_1_FK(this, null); } }
		}

		public virtual DataKrotki_plik Mggen_Mgrnt_M_bat
		{
			// Like DR_domyLlna_druk_, this exposes the nested holder; the column's value and dirty
			// flag are Krotki_plik and isDirty_Krotki_plik on that object.
			get { return data_Mggen_Mgrnt_M_bat; }
		}

		public virtual string FormatFK_ks_zerowe
		{
			get { return format_FK_ks_zerowe; }
		}

		public virtual string FK_ks_zerowe
		{
			get { return field_FK_ks_zerowe; }
			// The setter accepts any text and does not consult range_FK_ks_zerowe, so a value
			// other than "TAK" or "NIE" is stored and written after normalization.
			set { if (field_FK_ks_zerowe != value.ZeroStr(format_FK_ks_zerowe)) { field_FK_ks_zerowe = value.ZeroStr(format_FK_ks_zerowe); isDirty_FK_ks_zerowe = true; if (eventUpdate_FK_ks_zerowe != null) eventUpdate_FK_ks_zerowe(this, null); } }
		}

		public virtual string FormatFK_ks_przelew
		{
			get { return format_FK_ks_przelew; }
		}

		public virtual string FK_ks_przelew
		{
			get { return field_FK_ks_przelew; }
			set { if (field_FK_ks_przelew != value.ZeroStr(format_FK_ks_przelew)) { field_FK_ks_przelew = value.ZeroStr(format_FK_ks_przelew); isDirty_FK_ks_przelew = true; if (eventUpdate_FK_ks_przelew != null) eventUpdate_FK_ks_przelew(this, null); } }
		}

		public virtual string FormatFK_ks_r_przelew
		{
			get { return format_FK_ks_r_przelew; }
		}

		public virtual string FK_ks_r_przelew
		{
			get { return field_FK_ks_r_przelew; }
			set { if (field_FK_ks_r_przelew != value.ZeroStr(format_FK_ks_r_przelew)) { field_FK_ks_r_przelew = value.ZeroStr(format_FK_ks_r_przelew); isDirty_FK_ks_r_przelew = true; if (eventUpdate_FK_ks_r_przelew != null) eventUpdate_FK_ks_r_przelew(this, null); } }
		}

		public virtual string FormatProgram_startowy_uz_
		{
			get { return format_Program_startowy_uz_; }
		}

		public virtual string Program_startowy_uz_
		{
			get { return field_Program_startowy_uz_; }
			// Program_startowy_uz_ and Program_koncowy_uz_ are 50-character text columns stored
			// like the rest; this class only keeps and saves them and starts nothing itself.
			set { if (field_Program_startowy_uz_ != value.ZeroStr(format_Program_startowy_uz_)) { field_Program_startowy_uz_ = value.ZeroStr(format_Program_startowy_uz_); isDirty_Program_startowy_uz_ = true; if (eventUpdate_Program_startowy_uz_ != null) eventUpdate_Program_startowy_uz_(this, null); } }
		}

		public virtual string FormatProgram_koncowy_uz_
		{
			get { return format_Program_koncowy_uz_; }
		}

		public virtual string Program_koncowy_uz_
		{
			get { return field_Program_koncowy_uz_; }
			set { if (field_Program_koncowy_uz_ != value.ZeroStr(format_Program_koncowy_uz_)) { field_Program_koncowy_uz_ = value.ZeroStr(format_Program_koncowy_uz_); isDirty_Program_koncowy_uz_ = true; if (eventUpdate_Program_koncowy_uz_ != null) eventUpdate_Program_koncowy_uz_(this, null); } }
		}

		public virtual string FormatAlpha_45
		{
			get { return format_Alpha_45; }
		}

		public virtual string Alpha_45
		{
			get { return field_Alpha_45; }
			// Alpha_45 through Alpha_49 repeat the text-column steps, each with a separate flag
			// and event.
			set { if (field_Alpha_45 != value.ZeroStr(format_Alpha_45)) { field_Alpha_45 = value.ZeroStr(format_Alpha_45); isDirty_Alpha_45 = true; if (eventUpdate_Alpha_45 != null) eventUpdate_Alpha_45(this, null); } }
		}

		public virtual string FormatAlpha_46
		{
			get { return format_Alpha_46; }
		}

		public virtual string Alpha_46
		{
			get { return field_Alpha_46; }
			set { if (field_Alpha_46 != value.ZeroStr(format_Alpha_46)) { field_Alpha_46 = value.ZeroStr(format_Alpha_46); isDirty_Alpha_46 = true; if (eventUpdate_Alpha_46 != null) eventUpdate_Alpha_46(this, null); } }
		}

		public virtual string FormatAlpha_47
		{
			get { return format_Alpha_47; }
		}

		public virtual string Alpha_47
		{
			get { return field_Alpha_47; }
			set { if (field_Alpha_47 != value.ZeroStr(format_Alpha_47)) { field_Alpha_47 = value.ZeroStr(format_Alpha_47); isDirty_Alpha_47 = true; if (eventUpdate_Alpha_47 != null) eventUpdate_Alpha_47(this, null); } }
		}

		public virtual string FormatAlpha_48
		{
			get { return format_Alpha_48; }
		}

		public virtual string Alpha_48
		{
			get { return field_Alpha_48; }
			set { if (field_Alpha_48 != value.ZeroStr(format_Alpha_48)) { field_Alpha_48 = value.ZeroStr(format_Alpha_48); isDirty_Alpha_48 = true; if (eventUpdate_Alpha_48 != null) eventUpdate_Alpha_48(this, null); } }
		}

		public virtual string FormatAlpha_49
		{
			get { return format_Alpha_49; }
		}

		public virtual string Alpha_49
		{
			get { return field_Alpha_49; }
			// Last of the column properties. A new column needs a property of this shape plus its
			// Format property, its event below, and its entries in the SQL-building methods.
			set { if (field_Alpha_49 != value.ZeroStr(format_Alpha_49)) { field_Alpha_49 = value.ZeroStr(format_Alpha_49); isDirty_Alpha_49 = true; if (eventUpdate_Alpha_49 != null) eventUpdate_Alpha_49(this, null); } }
		}

		/// <summary>
		/// One EventHandler per column, raised by its setter only when the stored value changes.
		/// There is no event for the two nested holders; their changes are tracked on those
		/// objects.
		/// </summary>
		public event EventHandler eventUpdate_Nazwa;
		public event EventHandler eventUpdate_POM_nie_MAGIC_indeks;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Terminal;
		public event EventHandler eventUpdate_Druk_polecenie;
		public event EventHandler eventUpdate_Druk_atrybuty;
		public event EventHandler eventUpdate_Druk_translacja;
		public event EventHandler eventUpdate_Druk_ilosc_lini;
		public event EventHandler eventUpdate_DR_drukarka_kom_;
		public event EventHandler eventUpdate_DR_pica;
		public event EventHandler eventUpdate_DR_elite;
		public event EventHandler eventUpdate_DR_cond_pica;
		public event EventHandler eventUpdate_DR_cond_elite;
		public event EventHandler eventUpdate_DR_sc_wydruk;
		public event EventHandler eventUpdate_DR_przeglad;
		public event EventHandler eventUpdate_Kolory;
		public event EventHandler eventUpdate_Program_1;
		public event EventHandler eventUpdate_Prefix_1;
		public event EventHandler eventUpdate_Program_2;
		public event EventHandler eventUpdate_Prefix_2;
		public event EventHandler eventUpdate_Program_3;
		public event EventHandler eventUpdate_Prefix_3;
		public event EventHandler eventUpdate_Program_4;
		public event EventHandler eventUpdate_Prefix_4;
		public event EventHandler eventUpdate_Program_5;
		public event EventHandler eventUpdate_Prefix_5;
		public event EventHandler eventUpdate_Program_6;
		public event EventHandler eventUpdate_Prefix_6;
		public event EventHandler eventUpdate_Program_7;
		public event EventHandler eventUpdate_Prefix_7;
		public event EventHandler eventUpdate_Program_8;
		public event EventHandler eventUpdate_Prefix_8;
		public event EventHandler eventUpdate_Program_9;
		public event EventHandler eventUpdate_Prefix_9;
		public event EventHandler eventUpdate_Program_10;
		public event EventHandler eventUpdate_Prefix_10;
		public event EventHandler eventUpdate_Archiwum_1_FK;
		public event EventHandler eventUpdate_FK_ks_zerowe;
		public event EventHandler eventUpdate_FK_ks_przelew;
		public event EventHandler eventUpdate_FK_ks_r_przelew;
		public event EventHandler eventUpdate_Program_startowy_uz_;
		public event EventHandler eventUpdate_Program_koncowy_uz_;
		public event EventHandler eventUpdate_Alpha_45;
		public event EventHandler eventUpdate_Alpha_46;
		public event EventHandler eventUpdate_Alpha_47;
		public event EventHandler eventUpdate_Alpha_48;
		public event EventHandler eventUpdate_Alpha_49;

		/// <summary>
		/// Dropping the key and the row view makes the next Write an INSERT.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Field values and dirty flags are left as they are, so the record can be saved again
			// as a new row with its current contents.
			dataRowView = null;
			identityNazwa = null;
		}

		public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
		{
			// Binds the record to a row, so Update will later write the columns it sends into this
			// view. Only the key is taken here; the per-column Read methods load the values.
			this.dataRowView = dataRowView;
			// The key comes from the row's Nazwa column, not from field_Nazwa. It therefore names
			// the stored row even before ReadNazwa runs or after Nazwa is changed.
			this.identityNazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		private void UpdateIdentity()
		{
			// Adopts the current name as the stored key. Insert and Update call it only after
			// their statement call returns without throwing. Example: a row read with key "USER1"
			// and renamed to "USER2" is updated WHERE Nazwa matches "USER1"; identityNazwa then
			// holds field_Nazwa, so later updates and deletes target "USER2".
			identityNazwa = field_Nazwa;
		}

		public virtual void ReadNazwa(System.Data.DataRowView dataRowView)
		{
			// Read methods assign through the property, so each one normalizes the value, sets the
			// dirty flag when it differs from what the record held, and raises the event. After a
			// row is loaded into a fresh record, the flags of changed columns are therefore set;
			// call ResetDirty if the loaded state should count as clean. ReadNazwa leaves
			// identityNazwa unchanged.
			Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		public virtual void ReadPOM_nie_MAGIC_indeks(System.Data.DataRowView dataRowView)
		{
			// The bit column goes through DbBoolToBoolean into the bool property, with the same
			// dirty and event behaviour.
			POM_nie_MAGIC_indeks = Storage.DbBoolToBoolean(dataRowView["POM_nie_MAGIC_indeks"]);
		}

		public virtual void ReadOpis(System.Data.DataRowView dataRowView)
		{
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		public virtual void ReadTerminal(System.Data.DataRowView dataRowView)
		{
			Terminal = Storage.DbStringToString(dataRowView["Terminal"]);
		}

		public virtual void ReadDruk_polecenie(System.Data.DataRowView dataRowView)
		{
			Druk_polecenie = Storage.DbStringToString(dataRowView["Druk_polecenie"]);
		}

		public virtual void ReadDruk_atrybuty(System.Data.DataRowView dataRowView)
		{
			Druk_atrybuty = Storage.DbStringToString(dataRowView["Druk_atrybuty"]);
		}

		public virtual void ReadDruk_translacja(System.Data.DataRowView dataRowView)
		{
			Druk_translacja = Storage.DbStringToString(dataRowView["Druk_translacja"]);
		}

		public virtual void ReadDruk_ilosc_lini(System.Data.DataRowView dataRowView)
		{
			// The int column goes through DbIntegerToInt into the int property.
			Druk_ilosc_lini = Storage.DbIntegerToInt(dataRowView["Druk_ilosc_lini"]);
		}

		public virtual void ReadDR_domyLlna_druk_(System.Data.DataRowView dataRowView)
		{
			// Fills the nested holder's Domyslna_drukarka rather than a field of this class.
			DR_domyLlna_druk_.Domyslna_drukarka = Storage.DbStringToString(dataRowView["DR_domyLlna_druk_"]);
		}

		public virtual void ReadDR_drukarka_kom_(System.Data.DataRowView dataRowView)
		{
			DR_drukarka_kom_ = Storage.DbStringToString(dataRowView["DR_drukarka_kom_"]);
		}

		public virtual void ReadDR_pica(System.Data.DataRowView dataRowView)
		{
			DR_pica = Storage.DbStringToString(dataRowView["DR_pica"]);
		}

		public virtual void ReadDR_elite(System.Data.DataRowView dataRowView)
		{
			DR_elite = Storage.DbStringToString(dataRowView["DR_elite"]);
		}

		public virtual void ReadDR_cond_pica(System.Data.DataRowView dataRowView)
		{
			DR_cond_pica = Storage.DbStringToString(dataRowView["DR_cond_pica"]);
		}

		public virtual void ReadDR_cond_elite(System.Data.DataRowView dataRowView)
		{
			DR_cond_elite = Storage.DbStringToString(dataRowView["DR_cond_elite"]);
		}

		public virtual void ReadDR_sc_wydruk(System.Data.DataRowView dataRowView)
		{
			DR_sc_wydruk = Storage.DbStringToString(dataRowView["DR_sc_wydruk"]);
		}

		public virtual void ReadDR_przeglad(System.Data.DataRowView dataRowView)
		{
			DR_przeglad = Storage.DbStringToString(dataRowView["DR_przeglad"]);
		}

		public virtual void ReadKolory(System.Data.DataRowView dataRowView)
		{
			Kolory = Storage.DbStringToString(dataRowView["Kolory"]);
		}

		public virtual void ReadProgram_1(System.Data.DataRowView dataRowView)
		{
			// Each program slot is read by its own method, so a caller can load a subset of the
			// ten slots.
			Program_1 = Storage.DbStringToString(dataRowView["Program_1"]);
		}

		public virtual void ReadPrefix_1(System.Data.DataRowView dataRowView)
		{
			Prefix_1 = Storage.DbStringToString(dataRowView["Prefix_1"]);
		}

		public virtual void ReadProgram_2(System.Data.DataRowView dataRowView)
		{
			Program_2 = Storage.DbStringToString(dataRowView["Program_2"]);
		}

		public virtual void ReadPrefix_2(System.Data.DataRowView dataRowView)
		{
			Prefix_2 = Storage.DbStringToString(dataRowView["Prefix_2"]);
		}

		public virtual void ReadProgram_3(System.Data.DataRowView dataRowView)
		{
			Program_3 = Storage.DbStringToString(dataRowView["Program_3"]);
		}

		public virtual void ReadPrefix_3(System.Data.DataRowView dataRowView)
		{
			Prefix_3 = Storage.DbStringToString(dataRowView["Prefix_3"]);
		}

		public virtual void ReadProgram_4(System.Data.DataRowView dataRowView)
		{
			Program_4 = Storage.DbStringToString(dataRowView["Program_4"]);
		}

		public virtual void ReadPrefix_4(System.Data.DataRowView dataRowView)
		{
			Prefix_4 = Storage.DbStringToString(dataRowView["Prefix_4"]);
		}

		public virtual void ReadProgram_5(System.Data.DataRowView dataRowView)
		{
			Program_5 = Storage.DbStringToString(dataRowView["Program_5"]);
		}

		public virtual void ReadPrefix_5(System.Data.DataRowView dataRowView)
		{
			Prefix_5 = Storage.DbStringToString(dataRowView["Prefix_5"]);
		}

		public virtual void ReadProgram_6(System.Data.DataRowView dataRowView)
		{
			Program_6 = Storage.DbStringToString(dataRowView["Program_6"]);
		}

		public virtual void ReadPrefix_6(System.Data.DataRowView dataRowView)
		{
			Prefix_6 = Storage.DbStringToString(dataRowView["Prefix_6"]);
		}

		public virtual void ReadProgram_7(System.Data.DataRowView dataRowView)
		{
			Program_7 = Storage.DbStringToString(dataRowView["Program_7"]);
		}

		public virtual void ReadPrefix_7(System.Data.DataRowView dataRowView)
		{
			Prefix_7 = Storage.DbStringToString(dataRowView["Prefix_7"]);
		}

		public virtual void ReadProgram_8(System.Data.DataRowView dataRowView)
		{
			Program_8 = Storage.DbStringToString(dataRowView["Program_8"]);
		}

		public virtual void ReadPrefix_8(System.Data.DataRowView dataRowView)
		{
			Prefix_8 = Storage.DbStringToString(dataRowView["Prefix_8"]);
		}

		public virtual void ReadProgram_9(System.Data.DataRowView dataRowView)
		{
			Program_9 = Storage.DbStringToString(dataRowView["Program_9"]);
		}

		public virtual void ReadPrefix_9(System.Data.DataRowView dataRowView)
		{
			Prefix_9 = Storage.DbStringToString(dataRowView["Prefix_9"]);
		}

		public virtual void ReadProgram_10(System.Data.DataRowView dataRowView)
		{
			Program_10 = Storage.DbStringToString(dataRowView["Program_10"]);
		}

		public virtual void ReadPrefix_10(System.Data.DataRowView dataRowView)
		{
			Prefix_10 = Storage.DbStringToString(dataRowView["Prefix_10"]);
		}

		public virtual void ReadArchiwum_1_FK(System.Data.DataRowView dataRowView)
		{
			Archiwum_1_FK = Storage.DbStringToString(dataRowView["Archiwum_1_FK"]);
		}

		public virtual void ReadMggen_Mgrnt_M_bat(System.Data.DataRowView dataRowView)
		{
			// Fills the nested Mggen_Mgrnt_M_bat holder through Krotki_plik.
			Mggen_Mgrnt_M_bat.Krotki_plik = Storage.DbStringToString(dataRowView["Mggen_Mgrnt_M_bat"]);
		}

		public virtual void ReadFK_ks_zerowe(System.Data.DataRowView dataRowView)
		{
			FK_ks_zerowe = Storage.DbStringToString(dataRowView["FK_ks_zerowe"]);
		}

		public virtual void ReadFK_ks_przelew(System.Data.DataRowView dataRowView)
		{
			FK_ks_przelew = Storage.DbStringToString(dataRowView["FK_ks_przelew"]);
		}

		public virtual void ReadFK_ks_r_przelew(System.Data.DataRowView dataRowView)
		{
			FK_ks_r_przelew = Storage.DbStringToString(dataRowView["FK_ks_r_przelew"]);
		}

		public virtual void ReadProgram_startowy_uz_(System.Data.DataRowView dataRowView)
		{
			Program_startowy_uz_ = Storage.DbStringToString(dataRowView["Program_startowy_uz_"]);
		}

		public virtual void ReadProgram_koncowy_uz_(System.Data.DataRowView dataRowView)
		{
			Program_koncowy_uz_ = Storage.DbStringToString(dataRowView["Program_koncowy_uz_"]);
		}

		public virtual void ReadAlpha_45(System.Data.DataRowView dataRowView)
		{
			Alpha_45 = Storage.DbStringToString(dataRowView["Alpha_45"]);
		}

		public virtual void ReadAlpha_46(System.Data.DataRowView dataRowView)
		{
			Alpha_46 = Storage.DbStringToString(dataRowView["Alpha_46"]);
		}

		public virtual void ReadAlpha_47(System.Data.DataRowView dataRowView)
		{
			Alpha_47 = Storage.DbStringToString(dataRowView["Alpha_47"]);
		}

		public virtual void ReadAlpha_48(System.Data.DataRowView dataRowView)
		{
			Alpha_48 = Storage.DbStringToString(dataRowView["Alpha_48"]);
		}

		public virtual void ReadAlpha_49(System.Data.DataRowView dataRowView)
		{
			// Each Read method handles one column; a column whose method is not called keeps its
			// previous value.
			Alpha_49 = Storage.DbStringToString(dataRowView["Alpha_49"]);
		}

		public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect)
		{
			// Hands the FieldStack four delegates for the column: a getter, a setter through the
			// property (normalize, flag, notify), a raw setter that writes field_Nazwa directly
			// with none of those effects, and a query of the dirty flag. The "Uzytkownicy" label
			// is passed for every column. The casts throw InvalidCastException if the stack passes
			// a value of another type.
			reflect.Register("Nazwa", "Uzytkownicy", typeof(string), delegate() { return this.Nazwa; }, delegate(object val) { this.Nazwa = (string) val; }, delegate(object val) { field_Nazwa = (string) val; }, delegate() { return this.isDirty_Nazwa; });
		}

		public virtual void RegisterPOM_nie_MAGIC_indeks(KMPRuntime.Lang.FieldStack reflect)
		{
			// The (bool) casts unbox the value, so a boxed value of any other type throws
			// InvalidCastException and a null throws NullReferenceException.
			reflect.Register("POM_nie_MAGIC_indeks", "Uzytkownicy", typeof(bool), delegate() { return this.POM_nie_MAGIC_indeks; }, delegate(object val) { this.POM_nie_MAGIC_indeks = (bool) val; }, delegate(object val) { field_POM_nie_MAGIC_indeks = (bool) val; }, delegate() { return this.isDirty_POM_nie_MAGIC_indeks; });
		}

		public virtual void RegisterOpis(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Opis", "Uzytkownicy", typeof(string), delegate() { return this.Opis; }, delegate(object val) { this.Opis = (string) val; }, delegate(object val) { field_Opis = (string) val; }, delegate() { return this.isDirty_Opis; });
		}

		public virtual void RegisterTerminal(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Terminal", "Uzytkownicy", typeof(string), delegate() { return this.Terminal; }, delegate(object val) { this.Terminal = (string) val; }, delegate(object val) { field_Terminal = (string) val; }, delegate() { return this.isDirty_Terminal; });
		}

		public virtual void RegisterDruk_polecenie(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Druk_polecenie", "Uzytkownicy", typeof(string), delegate() { return this.Druk_polecenie; }, delegate(object val) { this.Druk_polecenie = (string) val; }, delegate(object val) { field_Druk_polecenie = (string) val; }, delegate() { return this.isDirty_Druk_polecenie; });
		}

		public virtual void RegisterDruk_atrybuty(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Druk_atrybuty", "Uzytkownicy", typeof(string), delegate() { return this.Druk_atrybuty; }, delegate(object val) { this.Druk_atrybuty = (string) val; }, delegate(object val) { field_Druk_atrybuty = (string) val; }, delegate() { return this.isDirty_Druk_atrybuty; });
		}

		public virtual void RegisterDruk_translacja(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Druk_translacja", "Uzytkownicy", typeof(string), delegate() { return this.Druk_translacja; }, delegate(object val) { this.Druk_translacja = (string) val; }, delegate(object val) { field_Druk_translacja = (string) val; }, delegate() { return this.isDirty_Druk_translacja; });
		}

		public virtual void RegisterDruk_ilosc_lini(KMPRuntime.Lang.FieldStack reflect)
		{
			// The (int) casts unbox, so the stack must pass a boxed int exactly; a boxed long or
			// short throws InvalidCastException even when its value fits.
			reflect.Register("Druk_ilosc_lini", "Uzytkownicy", typeof(int), delegate() { return this.Druk_ilosc_lini; }, delegate(object val) { this.Druk_ilosc_lini = (int) val; }, delegate(object val) { field_Druk_ilosc_lini = (int) val; }, delegate() { return this.isDirty_Druk_ilosc_lini; });
		}

		public virtual void RegisterDR_domyLlna_druk_(KMPRuntime.Lang.FieldStack reflect)
		{
			// For the nested column, all four delegates reach into DR_domyLlna_druk_, and the raw
			// setter writes its field_Domyslna_drukarka directly, skipping that object's property.
			reflect.Register("DR_domyLlna_druk_", "Uzytkownicy", typeof(string), delegate() { return DR_domyLlna_druk_.Domyslna_drukarka; }, delegate(object val) { DR_domyLlna_druk_.Domyslna_drukarka = (string) val; }, delegate(object val) { DR_domyLlna_druk_.field_Domyslna_drukarka = (string) val; }, delegate() { return DR_domyLlna_druk_.isDirty_Domyslna_drukarka; });
		}

		public virtual void RegisterDR_drukarka_kom_(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DR_drukarka_kom_", "Uzytkownicy", typeof(string), delegate() { return this.DR_drukarka_kom_; }, delegate(object val) { this.DR_drukarka_kom_ = (string) val; }, delegate(object val) { field_DR_drukarka_kom_ = (string) val; }, delegate() { return this.isDirty_DR_drukarka_kom_; });
		}

		public virtual void RegisterDR_pica(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DR_pica", "Uzytkownicy", typeof(string), delegate() { return this.DR_pica; }, delegate(object val) { this.DR_pica = (string) val; }, delegate(object val) { field_DR_pica = (string) val; }, delegate() { return this.isDirty_DR_pica; });
		}

		public virtual void RegisterDR_elite(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DR_elite", "Uzytkownicy", typeof(string), delegate() { return this.DR_elite; }, delegate(object val) { this.DR_elite = (string) val; }, delegate(object val) { field_DR_elite = (string) val; }, delegate() { return this.isDirty_DR_elite; });
		}

		public virtual void RegisterDR_cond_pica(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DR_cond_pica", "Uzytkownicy", typeof(string), delegate() { return this.DR_cond_pica; }, delegate(object val) { this.DR_cond_pica = (string) val; }, delegate(object val) { field_DR_cond_pica = (string) val; }, delegate() { return this.isDirty_DR_cond_pica; });
		}

		public virtual void RegisterDR_cond_elite(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DR_cond_elite", "Uzytkownicy", typeof(string), delegate() { return this.DR_cond_elite; }, delegate(object val) { this.DR_cond_elite = (string) val; }, delegate(object val) { field_DR_cond_elite = (string) val; }, delegate() { return this.isDirty_DR_cond_elite; });
		}

		public virtual void RegisterDR_sc_wydruk(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DR_sc_wydruk", "Uzytkownicy", typeof(string), delegate() { return this.DR_sc_wydruk; }, delegate(object val) { this.DR_sc_wydruk = (string) val; }, delegate(object val) { field_DR_sc_wydruk = (string) val; }, delegate() { return this.isDirty_DR_sc_wydruk; });
		}

		public virtual void RegisterDR_przeglad(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("DR_przeglad", "Uzytkownicy", typeof(string), delegate() { return this.DR_przeglad; }, delegate(object val) { this.DR_przeglad = (string) val; }, delegate(object val) { field_DR_przeglad = (string) val; }, delegate() { return this.isDirty_DR_przeglad; });
		}

		public virtual void RegisterKolory(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Kolory", "Uzytkownicy", typeof(string), delegate() { return this.Kolory; }, delegate(object val) { this.Kolory = (string) val; }, delegate(object val) { field_Kolory = (string) val; }, delegate() { return this.isDirty_Kolory; });
		}

		public virtual void RegisterProgram_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_1", "Uzytkownicy", typeof(string), delegate() { return this.Program_1; }, delegate(object val) { this.Program_1 = (string) val; }, delegate(object val) { field_Program_1 = (string) val; }, delegate() { return this.isDirty_Program_1; });
		}

		public virtual void RegisterPrefix_1(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_1", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_1; }, delegate(object val) { this.Prefix_1 = (string) val; }, delegate(object val) { field_Prefix_1 = (string) val; }, delegate() { return this.isDirty_Prefix_1; });
		}

		public virtual void RegisterProgram_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_2", "Uzytkownicy", typeof(string), delegate() { return this.Program_2; }, delegate(object val) { this.Program_2 = (string) val; }, delegate(object val) { field_Program_2 = (string) val; }, delegate() { return this.isDirty_Program_2; });
		}

		public virtual void RegisterPrefix_2(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_2", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_2; }, delegate(object val) { this.Prefix_2 = (string) val; }, delegate(object val) { field_Prefix_2 = (string) val; }, delegate() { return this.isDirty_Prefix_2; });
		}

		public virtual void RegisterProgram_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_3", "Uzytkownicy", typeof(string), delegate() { return this.Program_3; }, delegate(object val) { this.Program_3 = (string) val; }, delegate(object val) { field_Program_3 = (string) val; }, delegate() { return this.isDirty_Program_3; });
		}

		public virtual void RegisterPrefix_3(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_3", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_3; }, delegate(object val) { this.Prefix_3 = (string) val; }, delegate(object val) { field_Prefix_3 = (string) val; }, delegate() { return this.isDirty_Prefix_3; });
		}

		public virtual void RegisterProgram_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_4", "Uzytkownicy", typeof(string), delegate() { return this.Program_4; }, delegate(object val) { this.Program_4 = (string) val; }, delegate(object val) { field_Program_4 = (string) val; }, delegate() { return this.isDirty_Program_4; });
		}

		public virtual void RegisterPrefix_4(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_4", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_4; }, delegate(object val) { this.Prefix_4 = (string) val; }, delegate(object val) { field_Prefix_4 = (string) val; }, delegate() { return this.isDirty_Prefix_4; });
		}

		public virtual void RegisterProgram_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_5", "Uzytkownicy", typeof(string), delegate() { return this.Program_5; }, delegate(object val) { this.Program_5 = (string) val; }, delegate(object val) { field_Program_5 = (string) val; }, delegate() { return this.isDirty_Program_5; });
		}

		public virtual void RegisterPrefix_5(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_5", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_5; }, delegate(object val) { this.Prefix_5 = (string) val; }, delegate(object val) { field_Prefix_5 = (string) val; }, delegate() { return this.isDirty_Prefix_5; });
		}

		public virtual void RegisterProgram_6(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_6", "Uzytkownicy", typeof(string), delegate() { return this.Program_6; }, delegate(object val) { this.Program_6 = (string) val; }, delegate(object val) { field_Program_6 = (string) val; }, delegate() { return this.isDirty_Program_6; });
		}

		public virtual void RegisterPrefix_6(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_6", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_6; }, delegate(object val) { this.Prefix_6 = (string) val; }, delegate(object val) { field_Prefix_6 = (string) val; }, delegate() { return this.isDirty_Prefix_6; });
		}

		public virtual void RegisterProgram_7(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_7", "Uzytkownicy", typeof(string), delegate() { return this.Program_7; }, delegate(object val) { this.Program_7 = (string) val; }, delegate(object val) { field_Program_7 = (string) val; }, delegate() { return this.isDirty_Program_7; });
		}

		public virtual void RegisterPrefix_7(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_7", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_7; }, delegate(object val) { this.Prefix_7 = (string) val; }, delegate(object val) { field_Prefix_7 = (string) val; }, delegate() { return this.isDirty_Prefix_7; });
		}

		public virtual void RegisterProgram_8(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_8", "Uzytkownicy", typeof(string), delegate() { return this.Program_8; }, delegate(object val) { this.Program_8 = (string) val; }, delegate(object val) { field_Program_8 = (string) val; }, delegate() { return this.isDirty_Program_8; });
		}

		public virtual void RegisterPrefix_8(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_8", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_8; }, delegate(object val) { this.Prefix_8 = (string) val; }, delegate(object val) { field_Prefix_8 = (string) val; }, delegate() { return this.isDirty_Prefix_8; });
		}

		public virtual void RegisterProgram_9(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_9", "Uzytkownicy", typeof(string), delegate() { return this.Program_9; }, delegate(object val) { this.Program_9 = (string) val; }, delegate(object val) { field_Program_9 = (string) val; }, delegate() { return this.isDirty_Program_9; });
		}

		public virtual void RegisterPrefix_9(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_9", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_9; }, delegate(object val) { this.Prefix_9 = (string) val; }, delegate(object val) { field_Prefix_9 = (string) val; }, delegate() { return this.isDirty_Prefix_9; });
		}

		public virtual void RegisterProgram_10(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_10", "Uzytkownicy", typeof(string), delegate() { return this.Program_10; }, delegate(object val) { this.Program_10 = (string) val; }, delegate(object val) { field_Program_10 = (string) val; }, delegate() { return this.isDirty_Program_10; });
		}

		public virtual void RegisterPrefix_10(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Prefix_10", "Uzytkownicy", typeof(string), delegate() { return this.Prefix_10; }, delegate(object val) { this.Prefix_10 = (string) val; }, delegate(object val) { field_Prefix_10 = (string) val; }, delegate() { return this.isDirty_Prefix_10; });
		}

		public virtual void RegisterArchiwum_1_FK(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Archiwum_1_FK", "Uzytkownicy", typeof(string), delegate() { return this.Archiwum_1_FK; }, delegate(object val) { this.Archiwum_1_FK = (string) val; }, delegate(object val) { field_Archiwum_1_FK = (string) val; }, delegate() { return this.isDirty_Archiwum_1_FK; });
		}

		public virtual void RegisterMggen_Mgrnt_M_bat(KMPRuntime.Lang.FieldStack reflect)
		{
			// Registers the nested Mggen_Mgrnt_M_bat column the same way, through Krotki_plik and
			// field_Krotki_plik.
			reflect.Register("Mggen_Mgrnt_M_bat", "Uzytkownicy", typeof(string), delegate() { return Mggen_Mgrnt_M_bat.Krotki_plik; }, delegate(object val) { Mggen_Mgrnt_M_bat.Krotki_plik = (string) val; }, delegate(object val) { Mggen_Mgrnt_M_bat.field_Krotki_plik = (string) val; }, delegate() { return Mggen_Mgrnt_M_bat.isDirty_Krotki_plik; });
		}

		public virtual void RegisterFK_ks_zerowe(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("FK_ks_zerowe", "Uzytkownicy", typeof(string), delegate() { return this.FK_ks_zerowe; }, delegate(object val) { this.FK_ks_zerowe = (string) val; }, delegate(object val) { field_FK_ks_zerowe = (string) val; }, delegate() { return this.isDirty_FK_ks_zerowe; });
		}

		public virtual void RegisterFK_ks_przelew(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("FK_ks_przelew", "Uzytkownicy", typeof(string), delegate() { return this.FK_ks_przelew; }, delegate(object val) { this.FK_ks_przelew = (string) val; }, delegate(object val) { field_FK_ks_przelew = (string) val; }, delegate() { return this.isDirty_FK_ks_przelew; });
		}

		public virtual void RegisterFK_ks_r_przelew(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("FK_ks_r_przelew", "Uzytkownicy", typeof(string), delegate() { return this.FK_ks_r_przelew; }, delegate(object val) { this.FK_ks_r_przelew = (string) val; }, delegate(object val) { field_FK_ks_r_przelew = (string) val; }, delegate() { return this.isDirty_FK_ks_r_przelew; });
		}

		public virtual void RegisterProgram_startowy_uz_(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_startowy_uz_", "Uzytkownicy", typeof(string), delegate() { return this.Program_startowy_uz_; }, delegate(object val) { this.Program_startowy_uz_ = (string) val; }, delegate(object val) { field_Program_startowy_uz_ = (string) val; }, delegate() { return this.isDirty_Program_startowy_uz_; });
		}

		public virtual void RegisterProgram_koncowy_uz_(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Program_koncowy_uz_", "Uzytkownicy", typeof(string), delegate() { return this.Program_koncowy_uz_; }, delegate(object val) { this.Program_koncowy_uz_ = (string) val; }, delegate(object val) { field_Program_koncowy_uz_ = (string) val; }, delegate() { return this.isDirty_Program_koncowy_uz_; });
		}

		public virtual void RegisterAlpha_45(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_45", "Uzytkownicy", typeof(string), delegate() { return this.Alpha_45; }, delegate(object val) { this.Alpha_45 = (string) val; }, delegate(object val) { field_Alpha_45 = (string) val; }, delegate() { return this.isDirty_Alpha_45; });
		}

		public virtual void RegisterAlpha_46(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_46", "Uzytkownicy", typeof(string), delegate() { return this.Alpha_46; }, delegate(object val) { this.Alpha_46 = (string) val; }, delegate(object val) { field_Alpha_46 = (string) val; }, delegate() { return this.isDirty_Alpha_46; });
		}

		public virtual void RegisterAlpha_47(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_47", "Uzytkownicy", typeof(string), delegate() { return this.Alpha_47; }, delegate(object val) { this.Alpha_47 = (string) val; }, delegate(object val) { field_Alpha_47 = (string) val; }, delegate() { return this.isDirty_Alpha_47; });
		}

		public virtual void RegisterAlpha_48(KMPRuntime.Lang.FieldStack reflect)
		{
			reflect.Register("Alpha_48", "Uzytkownicy", typeof(string), delegate() { return this.Alpha_48; }, delegate(object val) { this.Alpha_48 = (string) val; }, delegate(object val) { field_Alpha_48 = (string) val; }, delegate() { return this.isDirty_Alpha_48; });
		}

		public virtual void RegisterAlpha_49(KMPRuntime.Lang.FieldStack reflect)
		{
			// Each column has its own Register method, so a caller registers only the columns it
			// needs.
			reflect.Register("Alpha_49", "Uzytkownicy", typeof(string), delegate() { return this.Alpha_49; }, delegate(object val) { this.Alpha_49 = (string) val; }, delegate(object val) { field_Alpha_49 = (string) val; }, delegate() { return this.isDirty_Alpha_49; });
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Describes each column with its name, SQL type and a third name, which here always
			// equals the column name. The list, its order and its varchar sizes mirror
			// CreateTable's statement. Insert and Update use the same names, so all four must
			// change together.
			return new List<SqlColumn>()
			{
				new SqlColumn("Nazwa", @"varchar(8) not null", @"Nazwa"),
				new SqlColumn("POM_nie_MAGIC_indeks", @"bit not null", @"POM_nie_MAGIC_indeks"),
				new SqlColumn("Opis", @"varchar(40) not null", @"Opis"),
				new SqlColumn("Terminal", @"varchar(20) not null", @"Terminal"),
				new SqlColumn("Druk_polecenie", @"varchar(50) not null", @"Druk_polecenie"),
				new SqlColumn("Druk_atrybuty", @"varchar(50) not null", @"Druk_atrybuty"),
				new SqlColumn("Druk_translacja", @"varchar(50) not null", @"Druk_translacja"),
				new SqlColumn("Druk_ilosc_lini", @"int not null", @"Druk_ilosc_lini"),
				new SqlColumn("DR_domyLlna_druk_", @"varchar(1) not null", @"DR_domyLlna_druk_"),
				new SqlColumn("DR_drukarka_kom_", @"varchar(56) not null", @"DR_drukarka_kom_"),
				new SqlColumn("DR_pica", @"varchar(66) not null", @"DR_pica"),
				new SqlColumn("DR_elite", @"varchar(66) not null", @"DR_elite"),
				new SqlColumn("DR_cond_pica", @"varchar(66) not null", @"DR_cond_pica"),
				new SqlColumn("DR_cond_elite", @"varchar(66) not null", @"DR_cond_elite"),
				new SqlColumn("DR_sc_wydruk", @"varchar(56) not null", @"DR_sc_wydruk"),
				new SqlColumn("DR_przeglad", @"varchar(56) not null", @"DR_przeglad"),
				new SqlColumn("Kolory", @"varchar(50) not null", @"Kolory"),
				new SqlColumn("Program_1", @"varchar(30) not null", @"Program_1"),
				new SqlColumn("Prefix_1", @"varchar(50) not null", @"Prefix_1"),
				new SqlColumn("Program_2", @"varchar(30) not null", @"Program_2"),
				new SqlColumn("Prefix_2", @"varchar(50) not null", @"Prefix_2"),
				new SqlColumn("Program_3", @"varchar(30) not null", @"Program_3"),
				new SqlColumn("Prefix_3", @"varchar(50) not null", @"Prefix_3"),
				new SqlColumn("Program_4", @"varchar(30) not null", @"Program_4"),
				new SqlColumn("Prefix_4", @"varchar(50) not null", @"Prefix_4"),
				new SqlColumn("Program_5", @"varchar(30) not null", @"Program_5"),
				new SqlColumn("Prefix_5", @"varchar(50) not null", @"Prefix_5"),
				new SqlColumn("Program_6", @"varchar(30) not null", @"Program_6"),
				new SqlColumn("Prefix_6", @"varchar(50) not null", @"Prefix_6"),
				new SqlColumn("Program_7", @"varchar(30) not null", @"Program_7"),
				new SqlColumn("Prefix_7", @"varchar(50) not null", @"Prefix_7"),
				new SqlColumn("Program_8", @"varchar(30) not null", @"Program_8"),
				new SqlColumn("Prefix_8", @"varchar(50) not null", @"Prefix_8"),
				new SqlColumn("Program_9", @"varchar(30) not null", @"Program_9"),
				new SqlColumn("Prefix_9", @"varchar(50) not null", @"Prefix_9"),
				new SqlColumn("Program_10", @"varchar(30) not null", @"Program_10"),
				new SqlColumn("Prefix_10", @"varchar(50) not null", @"Prefix_10"),
				new SqlColumn("Archiwum_1_FK", @"varchar(30) not null", @"Archiwum_1_FK"),
				new SqlColumn("Mggen_Mgrnt_M_bat", @"varchar(12) not null", @"Mggen_Mgrnt_M_bat"),
				new SqlColumn("FK_ks_zerowe", @"varchar(3) not null", @"FK_ks_zerowe"),
				new SqlColumn("FK_ks_przelew", @"varchar(3) not null", @"FK_ks_przelew"),
				new SqlColumn("FK_ks_r_przelew", @"varchar(100) not null", @"FK_ks_r_przelew"),
				new SqlColumn("Program_startowy_uz_", @"varchar(50) not null", @"Program_startowy_uz_"),
				new SqlColumn("Program_koncowy_uz_", @"varchar(50) not null", @"Program_koncowy_uz_"),
				new SqlColumn("Alpha_45", @"varchar(50) not null", @"Alpha_45"),
				new SqlColumn("Alpha_46", @"varchar(50) not null", @"Alpha_46"),
				new SqlColumn("Alpha_47", @"varchar(50) not null", @"Alpha_47"),
				new SqlColumn("Alpha_48", @"varchar(50) not null", @"Alpha_48"),
				new SqlColumn("Alpha_49", @"varchar(50) not null", @"Alpha_49"),
			};
		}

		public virtual bool IsDirty()
		{
			// ORs every column's dirty flag, including the two on the nested holders, so the
			// result is true exactly when Update would send at least one column. Changes made only
			// through raw field writes or the raw setter delegates are not counted.
			bool ret = false;
			ret = ret || isDirty_Nazwa;
			ret = ret || isDirty_POM_nie_MAGIC_indeks;
			ret = ret || isDirty_Opis;
			ret = ret || isDirty_Terminal;
			ret = ret || isDirty_Druk_polecenie;
			ret = ret || isDirty_Druk_atrybuty;
			ret = ret || isDirty_Druk_translacja;
			ret = ret || isDirty_Druk_ilosc_lini;
			// The nested holders keep their own flags, read here through the exposed objects.
			ret = ret || DR_domyLlna_druk_.isDirty_Domyslna_drukarka;
			ret = ret || isDirty_DR_drukarka_kom_;
			ret = ret || isDirty_DR_pica;
			ret = ret || isDirty_DR_elite;
			ret = ret || isDirty_DR_cond_pica;
			ret = ret || isDirty_DR_cond_elite;
			ret = ret || isDirty_DR_sc_wydruk;
			ret = ret || isDirty_DR_przeglad;
			ret = ret || isDirty_Kolory;
			ret = ret || isDirty_Program_1;
			ret = ret || isDirty_Prefix_1;
			ret = ret || isDirty_Program_2;
			ret = ret || isDirty_Prefix_2;
			ret = ret || isDirty_Program_3;
			ret = ret || isDirty_Prefix_3;
			ret = ret || isDirty_Program_4;
			ret = ret || isDirty_Prefix_4;
			ret = ret || isDirty_Program_5;
			ret = ret || isDirty_Prefix_5;
			ret = ret || isDirty_Program_6;
			ret = ret || isDirty_Prefix_6;
			ret = ret || isDirty_Program_7;
			ret = ret || isDirty_Prefix_7;
			ret = ret || isDirty_Program_8;
			ret = ret || isDirty_Prefix_8;
			ret = ret || isDirty_Program_9;
			ret = ret || isDirty_Prefix_9;
			ret = ret || isDirty_Program_10;
			ret = ret || isDirty_Prefix_10;
			ret = ret || isDirty_Archiwum_1_FK;
			ret = ret || Mggen_Mgrnt_M_bat.isDirty_Krotki_plik;
			ret = ret || isDirty_FK_ks_zerowe;
			ret = ret || isDirty_FK_ks_przelew;
			ret = ret || isDirty_FK_ks_r_przelew;
			ret = ret || isDirty_Program_startowy_uz_;
			ret = ret || isDirty_Program_koncowy_uz_;
			ret = ret || isDirty_Alpha_45;
			ret = ret || isDirty_Alpha_46;
			ret = ret || isDirty_Alpha_47;
			ret = ret || isDirty_Alpha_48;
			ret = ret || isDirty_Alpha_49;
			return ret;
		}

		public virtual void ResetDirty()
		{
			// Clears every flag, the nested ones included. Insert and Update do not call it, so
			// after a save the flags stay set until this runs, and a second Update would send the
			// same columns again.
			isDirty_Nazwa = false;
			isDirty_POM_nie_MAGIC_indeks = false;
			isDirty_Opis = false;
			isDirty_Terminal = false;
			isDirty_Druk_polecenie = false;
			isDirty_Druk_atrybuty = false;
			isDirty_Druk_translacja = false;
			isDirty_Druk_ilosc_lini = false;
			// Nested flags are reset directly on the holder objects.
			DR_domyLlna_druk_.isDirty_Domyslna_drukarka = false;
			isDirty_DR_drukarka_kom_ = false;
			isDirty_DR_pica = false;
			isDirty_DR_elite = false;
			isDirty_DR_cond_pica = false;
			isDirty_DR_cond_elite = false;
			isDirty_DR_sc_wydruk = false;
			isDirty_DR_przeglad = false;
			isDirty_Kolory = false;
			isDirty_Program_1 = false;
			isDirty_Prefix_1 = false;
			isDirty_Program_2 = false;
			isDirty_Prefix_2 = false;
			isDirty_Program_3 = false;
			isDirty_Prefix_3 = false;
			isDirty_Program_4 = false;
			isDirty_Prefix_4 = false;
			isDirty_Program_5 = false;
			isDirty_Prefix_5 = false;
			isDirty_Program_6 = false;
			isDirty_Prefix_6 = false;
			isDirty_Program_7 = false;
			isDirty_Prefix_7 = false;
			isDirty_Program_8 = false;
			isDirty_Prefix_8 = false;
			isDirty_Program_9 = false;
			isDirty_Prefix_9 = false;
			isDirty_Program_10 = false;
			isDirty_Prefix_10 = false;
			isDirty_Archiwum_1_FK = false;
			Mggen_Mgrnt_M_bat.isDirty_Krotki_plik = false;
			isDirty_FK_ks_zerowe = false;
			isDirty_FK_ks_przelew = false;
			isDirty_FK_ks_r_przelew = false;
			isDirty_Program_startowy_uz_ = false;
			isDirty_Program_koncowy_uz_ = false;
			isDirty_Alpha_45 = false;
			isDirty_Alpha_46 = false;
			isDirty_Alpha_47 = false;
			isDirty_Alpha_48 = false;
			isDirty_Alpha_49 = false;
		}

		public virtual void SetFields(string fields)
		{
			// Stored for GetSource, which passes it on unchanged as the field list.
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			// Stored as given and passed to DataEngine by GetSource; this class adds no quoting or
			// parameters to it.
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Builds a new DataEngine from the current query settings and the safe table name on
			// each call. Settings changed later do not affect an engine already returned.
			DataEngine DB = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return DB;
		}

		public virtual int KeyCount()
		{
			// Nazwa is the only key, which matches GetKey ignoring its number.
			return 1;
		}

		/// <summary>
		/// There is only one key; any keyNumber gives its ordering, with DESC when the order is reversed.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Example: GetKey(0, false) and GetKey(5, false) both give "Nazwa DESC".
			if (normalOrder) return "Nazwa";
			else return "Nazwa DESC";
		}

		public virtual void CreateTable()
		{
			// Creates the table only when INFORMATION_SCHEMA.TABLES lists no table of that name.
			// Repeated calls therefore change nothing, and an existing table keeps its old columns
			// even if this list has changed since. The column definitions must match GetStructure.
			DataEngine DB = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Nazwa varchar(8) not null, POM_nie_MAGIC_indeks bit not null, Opis varchar(40) not null, Terminal varchar(20) not null, Druk_polecenie varchar(50) not null, Druk_atrybuty varchar(50) not null, Druk_translacja varchar(50) not null, Druk_ilosc_lini int not null, DR_domyLlna_druk_ varchar(1) not null, DR_drukarka_kom_ varchar(56) not null, DR_pica varchar(66) not null, DR_elite varchar(66) not null, DR_cond_pica varchar(66) not null, DR_cond_elite varchar(66) not null, DR_sc_wydruk varchar(56) not null, DR_przeglad varchar(56) not null, Kolory varchar(50) not null, Program_1 varchar(30) not null, Prefix_1 varchar(50) not null, Program_2 varchar(30) not null, Prefix_2 varchar(50) not null, Program_3 varchar(30) not null, Prefix_3 varchar(50) not null, Program_4 varchar(30) not null, Prefix_4 varchar(50) not null, Program_5 varchar(30) not null, Prefix_5 varchar(50) not null, Program_6 varchar(30) not null, Prefix_6 varchar(50) not null, Program_7 varchar(30) not null, Prefix_7 varchar(50) not null, Program_8 varchar(30) not null, Prefix_8 varchar(50) not null, Program_9 varchar(30) not null, Prefix_9 varchar(50) not null, Program_10 varchar(30) not null, Prefix_10 varchar(50) not null, Archiwum_1_FK varchar(30) not null, Mggen_Mgrnt_M_bat varchar(12) not null, FK_ks_zerowe varchar(3) not null, FK_ks_przelew varchar(3) not null, FK_ks_r_przelew varchar(100) not null, Program_startowy_uz_ varchar(50) not null, Program_koncowy_uz_ varchar(50) not null, Alpha_45 varchar(50) not null, Alpha_46 varchar(50) not null, Alpha_47 varchar(50) not null, Alpha_48 varchar(50) not null, Alpha_49 varchar(50) not null)");
			// The table name is bound as a parameter only for the lookup; the CREATE TABLE text
			// itself has SQLSafeSourceName concatenated in.
			DB.AddKnown("TableName", Storage.StringToDbString(origSourceName));
			DB.Execute();
		}

		/// <summary>
		/// True when no stored key is held: the record was not read from a row and not yet inserted.
		/// </summary>
		public virtual bool HasIdentity()
		{
			// The key is set by ReadIdentity and UpdateIdentity and nulled by ResetIdentity; both
			// Write and Update branch on this check.
			return identityNazwa == null;
		}

		public virtual void Write()
		{
			// Chooses the statement by the stored key, not by whether a row with this Nazwa
			// exists, so a fresh record whose name is already in the table is still sent as an
			// INSERT.
			if (HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert()
		{
			// Sends every column, dirty or not, with one named parameter per column in the same
			// order as the column list. The trailing SCOPE_IDENTITY select is part of the same
			// batch.
			DataEngine DB = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nazwa, POM_nie_MAGIC_indeks, Opis, Terminal, Druk_polecenie, Druk_atrybuty, Druk_translacja, Druk_ilosc_lini, DR_domyLlna_druk_, DR_drukarka_kom_, DR_pica, DR_elite, DR_cond_pica, DR_cond_elite, DR_sc_wydruk, DR_przeglad, Kolory, Program_1, Prefix_1, Program_2, Prefix_2, Program_3, Prefix_3, Program_4, Prefix_4, Program_5, Prefix_5, Program_6, Prefix_6, Program_7, Prefix_7, Program_8, Prefix_8, Program_9, Prefix_9, Program_10, Prefix_10, Archiwum_1_FK, Mggen_Mgrnt_M_bat, FK_ks_zerowe, FK_ks_przelew, FK_ks_r_przelew, Program_startowy_uz_, Program_koncowy_uz_, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49) VALUES (@Nazwa, @POM_nie_MAGIC_indeks, @Opis, @Terminal, @Druk_polecenie, @Druk_atrybuty, @Druk_translacja, @Druk_ilosc_lini, @DR_domyLlna_druk_, @DR_drukarka_kom_, @DR_pica, @DR_elite, @DR_cond_pica, @DR_cond_elite, @DR_sc_wydruk, @DR_przeglad, @Kolory, @Program_1, @Prefix_1, @Program_2, @Prefix_2, @Program_3, @Prefix_3, @Program_4, @Prefix_4, @Program_5, @Prefix_5, @Program_6, @Prefix_6, @Program_7, @Prefix_7, @Program_8, @Prefix_8, @Program_9, @Prefix_9, @Program_10, @Prefix_10, @Archiwum_1_FK, @Mggen_Mgrnt_M_bat, @FK_ks_zerowe, @FK_ks_przelew, @FK_ks_r_przelew, @Program_startowy_uz_, @Program_koncowy_uz_, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49); SELECT SCOPE_IDENTITY();");
			// String columns are converted with StringToDbString and the bit column with
			// BooleanToDbBit, while the int column is passed as is.
			DB.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			DB.AddKnown("POM_nie_MAGIC_indeks", Storage.BooleanToDbBit(POM_nie_MAGIC_indeks));
			DB.AddKnown("Opis", Storage.StringToDbString(Opis));
			DB.AddKnown("Terminal", Storage.StringToDbString(Terminal));
			DB.AddKnown("Druk_polecenie", Storage.StringToDbString(Druk_polecenie));
			DB.AddKnown("Druk_atrybuty", Storage.StringToDbString(Druk_atrybuty));
			DB.AddKnown("Druk_translacja", Storage.StringToDbString(Druk_translacja));
			DB.AddKnown("Druk_ilosc_lini", Druk_ilosc_lini);
			// The nested holders' values are read through their members, so those columns are
			// inserted too.
			DB.AddKnown("DR_domyLlna_druk_", Storage.StringToDbString(DR_domyLlna_druk_.Domyslna_drukarka));
			DB.AddKnown("DR_drukarka_kom_", Storage.StringToDbString(DR_drukarka_kom_));
			DB.AddKnown("DR_pica", Storage.StringToDbString(DR_pica));
			DB.AddKnown("DR_elite", Storage.StringToDbString(DR_elite));
			DB.AddKnown("DR_cond_pica", Storage.StringToDbString(DR_cond_pica));
			DB.AddKnown("DR_cond_elite", Storage.StringToDbString(DR_cond_elite));
			DB.AddKnown("DR_sc_wydruk", Storage.StringToDbString(DR_sc_wydruk));
			DB.AddKnown("DR_przeglad", Storage.StringToDbString(DR_przeglad));
			DB.AddKnown("Kolory", Storage.StringToDbString(Kolory));
			DB.AddKnown("Program_1", Storage.StringToDbString(Program_1));
			DB.AddKnown("Prefix_1", Storage.StringToDbString(Prefix_1));
			DB.AddKnown("Program_2", Storage.StringToDbString(Program_2));
			DB.AddKnown("Prefix_2", Storage.StringToDbString(Prefix_2));
			DB.AddKnown("Program_3", Storage.StringToDbString(Program_3));
			DB.AddKnown("Prefix_3", Storage.StringToDbString(Prefix_3));
			DB.AddKnown("Program_4", Storage.StringToDbString(Program_4));
			DB.AddKnown("Prefix_4", Storage.StringToDbString(Prefix_4));
			DB.AddKnown("Program_5", Storage.StringToDbString(Program_5));
			DB.AddKnown("Prefix_5", Storage.StringToDbString(Prefix_5));
			DB.AddKnown("Program_6", Storage.StringToDbString(Program_6));
			DB.AddKnown("Prefix_6", Storage.StringToDbString(Prefix_6));
			DB.AddKnown("Program_7", Storage.StringToDbString(Program_7));
			DB.AddKnown("Prefix_7", Storage.StringToDbString(Prefix_7));
			DB.AddKnown("Program_8", Storage.StringToDbString(Program_8));
			DB.AddKnown("Prefix_8", Storage.StringToDbString(Prefix_8));
			DB.AddKnown("Program_9", Storage.StringToDbString(Program_9));
			DB.AddKnown("Prefix_9", Storage.StringToDbString(Prefix_9));
			DB.AddKnown("Program_10", Storage.StringToDbString(Program_10));
			DB.AddKnown("Prefix_10", Storage.StringToDbString(Prefix_10));
			DB.AddKnown("Archiwum_1_FK", Storage.StringToDbString(Archiwum_1_FK));
			DB.AddKnown("Mggen_Mgrnt_M_bat", Storage.StringToDbString(Mggen_Mgrnt_M_bat.Krotki_plik));
			DB.AddKnown("FK_ks_zerowe", Storage.StringToDbString(FK_ks_zerowe));
			DB.AddKnown("FK_ks_przelew", Storage.StringToDbString(FK_ks_przelew));
			DB.AddKnown("FK_ks_r_przelew", Storage.StringToDbString(FK_ks_r_przelew));
			DB.AddKnown("Program_startowy_uz_", Storage.StringToDbString(Program_startowy_uz_));
			DB.AddKnown("Program_koncowy_uz_", Storage.StringToDbString(Program_koncowy_uz_));
			DB.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
			DB.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
			DB.AddKnown("Alpha_47", Storage.StringToDbString(Alpha_47));
			DB.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
			DB.AddKnown("Alpha_49", Storage.StringToDbString(Alpha_49));
			// The batch is handed to InitSource here, while Update, Delete and CreateTable call
			// Execute.
			DB.InitSource();
			// Stores the inserted name as the key, so the next Write becomes an Update. Dirty
			// flags and dataRowView are left untouched.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			// The engine is created without SQL; SetSQL supplies the statement once the SET list
			// is known.
			DataEngine DB = new DataEngine(databaseName);
			// Without a stored key there is no row to target, so nothing is sent and the dirty
			// flags stay set.
			if (HasIdentity()) return;
			// Builds the SET clause one dirty column at a time, putting a separator before every
			// entry but the first. Example: with only Opis and Kolory dirty, it ends as
			// "Opis=@Opis, Kolory=@Kolory".
			StringBuilder setSql = new StringBuilder();
			if (isDirty_Nazwa)
			{
				// Nazwa is sent like any other column. Because the WHERE clause uses the stored
				// key, a changed name renames the stored row.
				var updateWith = Storage.StringToDbString(Nazwa);
				DB.AddKnown("Nazwa", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Nazwa=@Nazwa");
				// Writes the converted value into the held row view as well, so the cached row
				// shows the new value without a reload. This is skipped when no view is held, as
				// after Insert.
				if (dataRowView != null) dataRowView["Nazwa"] = updateWith;
			}
			if (isDirty_POM_nie_MAGIC_indeks)
			{
				var updateWith = Storage.BooleanToDbBit(POM_nie_MAGIC_indeks);
				DB.AddKnown("POM_nie_MAGIC_indeks", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("POM_nie_MAGIC_indeks=@POM_nie_MAGIC_indeks");
				if (dataRowView != null) dataRowView["POM_nie_MAGIC_indeks"] = updateWith;
			}
			if (isDirty_Opis)
			{
				var updateWith = Storage.StringToDbString(Opis);
				DB.AddKnown("Opis", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Opis=@Opis");
				if (dataRowView != null) dataRowView["Opis"] = updateWith;
			}
			if (isDirty_Terminal)
			{
				var updateWith = Storage.StringToDbString(Terminal);
				DB.AddKnown("Terminal", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Terminal=@Terminal");
				if (dataRowView != null) dataRowView["Terminal"] = updateWith;
			}
			if (isDirty_Druk_polecenie)
			{
				var updateWith = Storage.StringToDbString(Druk_polecenie);
				DB.AddKnown("Druk_polecenie", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Druk_polecenie=@Druk_polecenie");
				if (dataRowView != null) dataRowView["Druk_polecenie"] = updateWith;
			}
			if (isDirty_Druk_atrybuty)
			{
				var updateWith = Storage.StringToDbString(Druk_atrybuty);
				DB.AddKnown("Druk_atrybuty", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Druk_atrybuty=@Druk_atrybuty");
				if (dataRowView != null) dataRowView["Druk_atrybuty"] = updateWith;
			}
			if (isDirty_Druk_translacja)
			{
				var updateWith = Storage.StringToDbString(Druk_translacja);
				DB.AddKnown("Druk_translacja", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Druk_translacja=@Druk_translacja");
				if (dataRowView != null) dataRowView["Druk_translacja"] = updateWith;
			}
			if (isDirty_Druk_ilosc_lini)
			{
				// The int column is bound and copied into the row view without conversion.
				var updateWith = Druk_ilosc_lini;
				DB.AddKnown("Druk_ilosc_lini", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Druk_ilosc_lini=@Druk_ilosc_lini");
				if (dataRowView != null) dataRowView["Druk_ilosc_lini"] = updateWith;
			}
			// The nested holder's flag decides whether its column is sent.
			if (DR_domyLlna_druk_.isDirty_Domyslna_drukarka)
			{
				var updateWith = Storage.StringToDbString(DR_domyLlna_druk_.Domyslna_drukarka);
				DB.AddKnown("DR_domyLlna_druk_", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_domyLlna_druk_=@DR_domyLlna_druk_");
				if (dataRowView != null) dataRowView["DR_domyLlna_druk_"] = updateWith;
			}
			if (isDirty_DR_drukarka_kom_)
			{
				var updateWith = Storage.StringToDbString(DR_drukarka_kom_);
				DB.AddKnown("DR_drukarka_kom_", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_drukarka_kom_=@DR_drukarka_kom_");
				if (dataRowView != null) dataRowView["DR_drukarka_kom_"] = updateWith;
			}
			if (isDirty_DR_pica)
			{
				var updateWith = Storage.StringToDbString(DR_pica);
				DB.AddKnown("DR_pica", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_pica=@DR_pica");
				if (dataRowView != null) dataRowView["DR_pica"] = updateWith;
			}
			if (isDirty_DR_elite)
			{
				var updateWith = Storage.StringToDbString(DR_elite);
				DB.AddKnown("DR_elite", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_elite=@DR_elite");
				if (dataRowView != null) dataRowView["DR_elite"] = updateWith;
			}
			if (isDirty_DR_cond_pica)
			{
				var updateWith = Storage.StringToDbString(DR_cond_pica);
				DB.AddKnown("DR_cond_pica", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_cond_pica=@DR_cond_pica");
				if (dataRowView != null) dataRowView["DR_cond_pica"] = updateWith;
			}
			if (isDirty_DR_cond_elite)
			{
				var updateWith = Storage.StringToDbString(DR_cond_elite);
				DB.AddKnown("DR_cond_elite", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_cond_elite=@DR_cond_elite");
				if (dataRowView != null) dataRowView["DR_cond_elite"] = updateWith;
			}
			if (isDirty_DR_sc_wydruk)
			{
				var updateWith = Storage.StringToDbString(DR_sc_wydruk);
				DB.AddKnown("DR_sc_wydruk", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_sc_wydruk=@DR_sc_wydruk");
				if (dataRowView != null) dataRowView["DR_sc_wydruk"] = updateWith;
			}
			if (isDirty_DR_przeglad)
			{
				var updateWith = Storage.StringToDbString(DR_przeglad);
				DB.AddKnown("DR_przeglad", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("DR_przeglad=@DR_przeglad");
				if (dataRowView != null) dataRowView["DR_przeglad"] = updateWith;
			}
			if (isDirty_Kolory)
			{
				var updateWith = Storage.StringToDbString(Kolory);
				DB.AddKnown("Kolory", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Kolory=@Kolory");
				if (dataRowView != null) dataRowView["Kolory"] = updateWith;
			}
			if (isDirty_Program_1)
			{
				var updateWith = Storage.StringToDbString(Program_1);
				DB.AddKnown("Program_1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_1=@Program_1");
				if (dataRowView != null) dataRowView["Program_1"] = updateWith;
			}
			if (isDirty_Prefix_1)
			{
				var updateWith = Storage.StringToDbString(Prefix_1);
				DB.AddKnown("Prefix_1", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_1=@Prefix_1");
				if (dataRowView != null) dataRowView["Prefix_1"] = updateWith;
			}
			if (isDirty_Program_2)
			{
				var updateWith = Storage.StringToDbString(Program_2);
				DB.AddKnown("Program_2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_2=@Program_2");
				if (dataRowView != null) dataRowView["Program_2"] = updateWith;
			}
			if (isDirty_Prefix_2)
			{
				var updateWith = Storage.StringToDbString(Prefix_2);
				DB.AddKnown("Prefix_2", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_2=@Prefix_2");
				if (dataRowView != null) dataRowView["Prefix_2"] = updateWith;
			}
			if (isDirty_Program_3)
			{
				var updateWith = Storage.StringToDbString(Program_3);
				DB.AddKnown("Program_3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_3=@Program_3");
				if (dataRowView != null) dataRowView["Program_3"] = updateWith;
			}
			if (isDirty_Prefix_3)
			{
				var updateWith = Storage.StringToDbString(Prefix_3);
				DB.AddKnown("Prefix_3", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_3=@Prefix_3");
				if (dataRowView != null) dataRowView["Prefix_3"] = updateWith;
			}
			if (isDirty_Program_4)
			{
				var updateWith = Storage.StringToDbString(Program_4);
				DB.AddKnown("Program_4", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_4=@Program_4");
				if (dataRowView != null) dataRowView["Program_4"] = updateWith;
			}
			if (isDirty_Prefix_4)
			{
				var updateWith = Storage.StringToDbString(Prefix_4);
				DB.AddKnown("Prefix_4", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_4=@Prefix_4");
				if (dataRowView != null) dataRowView["Prefix_4"] = updateWith;
			}
			if (isDirty_Program_5)
			{
				var updateWith = Storage.StringToDbString(Program_5);
				DB.AddKnown("Program_5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_5=@Program_5");
				if (dataRowView != null) dataRowView["Program_5"] = updateWith;
			}
			if (isDirty_Prefix_5)
			{
				var updateWith = Storage.StringToDbString(Prefix_5);
				DB.AddKnown("Prefix_5", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_5=@Prefix_5");
				if (dataRowView != null) dataRowView["Prefix_5"] = updateWith;
			}
			if (isDirty_Program_6)
			{
				var updateWith = Storage.StringToDbString(Program_6);
				DB.AddKnown("Program_6", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_6=@Program_6");
				if (dataRowView != null) dataRowView["Program_6"] = updateWith;
			}
			if (isDirty_Prefix_6)
			{
				var updateWith = Storage.StringToDbString(Prefix_6);
				DB.AddKnown("Prefix_6", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_6=@Prefix_6");
				if (dataRowView != null) dataRowView["Prefix_6"] = updateWith;
			}
			if (isDirty_Program_7)
			{
				var updateWith = Storage.StringToDbString(Program_7);
				DB.AddKnown("Program_7", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_7=@Program_7");
				if (dataRowView != null) dataRowView["Program_7"] = updateWith;
			}
			if (isDirty_Prefix_7)
			{
				var updateWith = Storage.StringToDbString(Prefix_7);
				DB.AddKnown("Prefix_7", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_7=@Prefix_7");
				if (dataRowView != null) dataRowView["Prefix_7"] = updateWith;
			}
			if (isDirty_Program_8)
			{
				var updateWith = Storage.StringToDbString(Program_8);
				DB.AddKnown("Program_8", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_8=@Program_8");
				if (dataRowView != null) dataRowView["Program_8"] = updateWith;
			}
			if (isDirty_Prefix_8)
			{
				var updateWith = Storage.StringToDbString(Prefix_8);
				DB.AddKnown("Prefix_8", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_8=@Prefix_8");
				if (dataRowView != null) dataRowView["Prefix_8"] = updateWith;
			}
			if (isDirty_Program_9)
			{
				var updateWith = Storage.StringToDbString(Program_9);
				DB.AddKnown("Program_9", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_9=@Program_9");
				if (dataRowView != null) dataRowView["Program_9"] = updateWith;
			}
			if (isDirty_Prefix_9)
			{
				var updateWith = Storage.StringToDbString(Prefix_9);
				DB.AddKnown("Prefix_9", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_9=@Prefix_9");
				if (dataRowView != null) dataRowView["Prefix_9"] = updateWith;
			}
			if (isDirty_Program_10)
			{
				var updateWith = Storage.StringToDbString(Program_10);
				DB.AddKnown("Program_10", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_10=@Program_10");
				if (dataRowView != null) dataRowView["Program_10"] = updateWith;
			}
			if (isDirty_Prefix_10)
			{
				var updateWith = Storage.StringToDbString(Prefix_10);
				DB.AddKnown("Prefix_10", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Prefix_10=@Prefix_10");
				if (dataRowView != null) dataRowView["Prefix_10"] = updateWith;
			}
			if (isDirty_Archiwum_1_FK)
			{
				var updateWith = Storage.StringToDbString(Archiwum_1_FK);
				DB.AddKnown("Archiwum_1_FK", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Archiwum_1_FK=@Archiwum_1_FK");
				if (dataRowView != null) dataRowView["Archiwum_1_FK"] = updateWith;
			}
			// The Mggen_Mgrnt_M_bat column is sent when its holder's flag is set.
			if (Mggen_Mgrnt_M_bat.isDirty_Krotki_plik)
			{
				var updateWith = Storage.StringToDbString(Mggen_Mgrnt_M_bat.Krotki_plik);
				DB.AddKnown("Mggen_Mgrnt_M_bat", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Mggen_Mgrnt_M_bat=@Mggen_Mgrnt_M_bat");
				if (dataRowView != null) dataRowView["Mggen_Mgrnt_M_bat"] = updateWith;
			}
			if (isDirty_FK_ks_zerowe)
			{
				var updateWith = Storage.StringToDbString(FK_ks_zerowe);
				DB.AddKnown("FK_ks_zerowe", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("FK_ks_zerowe=@FK_ks_zerowe");
				if (dataRowView != null) dataRowView["FK_ks_zerowe"] = updateWith;
			}
			if (isDirty_FK_ks_przelew)
			{
				var updateWith = Storage.StringToDbString(FK_ks_przelew);
				DB.AddKnown("FK_ks_przelew", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("FK_ks_przelew=@FK_ks_przelew");
				if (dataRowView != null) dataRowView["FK_ks_przelew"] = updateWith;
			}
			if (isDirty_FK_ks_r_przelew)
			{
				var updateWith = Storage.StringToDbString(FK_ks_r_przelew);
				DB.AddKnown("FK_ks_r_przelew", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("FK_ks_r_przelew=@FK_ks_r_przelew");
				if (dataRowView != null) dataRowView["FK_ks_r_przelew"] = updateWith;
			}
			if (isDirty_Program_startowy_uz_)
			{
				var updateWith = Storage.StringToDbString(Program_startowy_uz_);
				DB.AddKnown("Program_startowy_uz_", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_startowy_uz_=@Program_startowy_uz_");
				if (dataRowView != null) dataRowView["Program_startowy_uz_"] = updateWith;
			}
			if (isDirty_Program_koncowy_uz_)
			{
				var updateWith = Storage.StringToDbString(Program_koncowy_uz_);
				DB.AddKnown("Program_koncowy_uz_", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Program_koncowy_uz_=@Program_koncowy_uz_");
				if (dataRowView != null) dataRowView["Program_koncowy_uz_"] = updateWith;
			}
			if (isDirty_Alpha_45)
			{
				var updateWith = Storage.StringToDbString(Alpha_45);
				DB.AddKnown("Alpha_45", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Alpha_45=@Alpha_45");
				if (dataRowView != null) dataRowView["Alpha_45"] = updateWith;
			}
			if (isDirty_Alpha_46)
			{
				var updateWith = Storage.StringToDbString(Alpha_46);
				DB.AddKnown("Alpha_46", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Alpha_46=@Alpha_46");
				if (dataRowView != null) dataRowView["Alpha_46"] = updateWith;
			}
			if (isDirty_Alpha_47)
			{
				var updateWith = Storage.StringToDbString(Alpha_47);
				DB.AddKnown("Alpha_47", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Alpha_47=@Alpha_47");
				if (dataRowView != null) dataRowView["Alpha_47"] = updateWith;
			}
			if (isDirty_Alpha_48)
			{
				var updateWith = Storage.StringToDbString(Alpha_48);
				DB.AddKnown("Alpha_48", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Alpha_48=@Alpha_48");
				if (dataRowView != null) dataRowView["Alpha_48"] = updateWith;
			}
			if (isDirty_Alpha_49)
			{
				var updateWith = Storage.StringToDbString(Alpha_49);
				DB.AddKnown("Alpha_49", updateWith);
				if (setSql.Length > 0) setSql.Append(", ");
				setSql.Append("Alpha_49=@Alpha_49");
				if (dataRowView != null) dataRowView["Alpha_49"] = updateWith;
			}
			// With no dirty column nothing is executed, and the key stays as it is.
			if (setSql.Length > 0)
			{
				// KeyNazwa is bound from identityNazwa, the name the row is stored under, so it
				// differs from @Nazwa when the name was changed.
				DB.AddKnown("KeyNazwa", Storage.StringToDbString(this.identityNazwa));
				// Only column names and parameter names are concatenated into the text; the values
				// travel as parameters.
				DB.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSql + " WHERE Nazwa=@KeyNazwa");
				DB.Execute();
				// Adopts the possibly new name as the key once Execute has returned. An exception
				// from Execute skips this and leaves the old key in place.
				UpdateIdentity();
			}
		}

		public virtual void Delete()
		{
			// Deletes by the stored key, so a record whose Nazwa was edited still targets the row
			// it was read from.
			DataEngine DB = new DataEngine(databaseName);
			DB.AddKnown("KeyNazwa", Storage.StringToDbString(this.identityNazwa));
			DB.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Nazwa=@KeyNazwa");
			// Identity, row view and field values are left as they were; calling ResetIdentity
			// afterwards is what makes a later Write insert again.
			DB.Execute();
		}
	}
}
