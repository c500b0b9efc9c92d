/*
 * Maps one row of the SLOW_skladniki_plac table in the Socjalny database to an object and writes
 * it back. Each column has a backing field and a property whose setter normalizes strings with
 * ZeroStr and rounds decimals, then sets a per-column dirty flag and raises a change event. Each
 * column also has helpers to read it from a DataRowView, convert it for the database and register
 * it with a FieldStack. The key pair (KOD, Typ_skladnika) from the last read or write decides
 * whether Write calls Insert, which sends every column, or Update, which sends only dirty columns
 * and matches on that stored key. A static name stack can point all instances at another table for
 * a while.
 */
namespace ZENRIVAN.Model {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Windows.Forms;
	using System.Text;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using System.Runtime.CompilerServices;
	
/// <summary>
/// Implements ISqlTable for one table. Most members are virtual, so a subclass can change how a
/// single column is read, formatted or prepared without touching the others. The column name
/// strings used in Read methods, Register methods, parameters and SQL text must stay spelled
/// exactly as in GetStructure and CreateTable, including the names with runs of underscores that
/// differ from the property names.
/// </summary>
public class TableSLOW_skladniki_plac : ISqlTable {
	/// <summary>
	/// Format masks for each column, used by Language.ZeroStr, Str and the Val* parsers. format_KOD
	/// has seven characters, matching varchar(7) for KOD, and format_NAZWA_SKROCONA has twelve,
	/// matching varchar(12). If a column is widened in GetStructure and CreateTable, its mask here
	/// is the other place that has to change.
	/// </summary>
	private const string format_KOD = @"UUUUUUU";
	private const string format_NAZWA = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_NAZWA_SKROCONA = @"UXXXXXXXXXXX";
	private const string format_Rodzaj_skladnika = @"U";
	private const string format_Typ_skladnika = @"UX";
	private const string format_Jednostka_monetarna = @"UUU";
	private const string format_Czy_druk_na_angazu = @"X";
	private const string format_Czy_pisac_slownie = @"X";
	private const string format_Czy_brutto_wolne_ = @"X";
	private const string format_Czy_wylacznosc_KADR = @"X";
	/// <summary>
	/// Masks of the int columns are used only by the matching _String properties. The int setters
	/// never look at them, so Kolejnosc_obliczania itself can hold any int.
	/// </summary>
	private const string format_Kolejnosc_obliczania = @"##";
	private const string format_Kolumna_paska = @"X";
	private const string format_Rodzaj_przychodu = @"UUUUUUU";
	private const string format_Kod_skrocony = @"U";
	private const string format_Typ_absencji = @"UX";
	private const string format_Limit_na_rok = @"###";
	private const string format_Wzorzec_ciaglosci = @"UUUUUUUUUUUUUUUUUUUU";
	private const string format_Zaliczac_swieta = @"X";
	private const string format_Moze_zawieszac_umowe = @"X";
	private const string format_Bilans_czasu_pracy = @"X";
	private const string format_Symbol_ZUS = @"UUUUUUU";
	private const string format_Korekta_o_term_umowy = @"XX";
	private const string format_KOD_2 = @"UUUUUUU";
	private const string format_Kwartalny = @"X";
	private const string format_Roczny = @"X";
	private const string format_Czy_potr_sadowe_TN_3_ = @"X";
	private const string format_Tabela_wysok_zasilk = @"##";
	private const string format_Alpha_28 = @"XX";
	private const string format_Alpha_29 = @"XX";
	private const string format_Alpha_30 = @"XX";
	private const string format_Alpha_31 = @"XX";
	private const string format_Alpha_32 = @"XX";
	private const string format_Symbol_ZUS_korekta = @"UUUUUUU";
	private const string format_Symbol_ZUS_nieplat = @"UUUUUUU";
	private const string format_Alpha_35 = @"UUUUUUU";
	private const string format_Alpha_36 = @"UUUUUUU";
	private const string format_Alpha_37 = @"UUUUUUU";
	/// <summary>
	/// The numeric masks carry two digits after the point. This is the same scale as the setters'
	/// Numbers.Round(value, 2) and the decimal(14,2) column type.
	/// </summary>
	private const string format_Numeric_38 = @"N############.##C";
	private const string format_Numeric_39 = @"N############.##C";
	private const string format_Numeric_40 = @"N############.##C";
	private const string format_Numeric_41 = @"N############.##C";
	private const string format_Numeric_42 = @"N############.##C";
	private const string format_Logical_43 = @"X";
	private const string format_Logical_44 = @"X";
	private const string format_Logical_45 = @"X";
	private const string format_Logical_46 = @"X";
	private const string format_Logical_47 = @"X";

	/// <summary>
	/// Each column exposes its mask through a virtual Format property. Overriding FormatKOD in a
	/// subclass does not change the mask the KOD setter applies, because the setter reads the
	/// constant format_KOD directly.
	/// </summary>
	public virtual string FormatKOD { get { return format_KOD; } }
	public bool isDirty_KOD;
	/// <summary>
	/// Starts as the empty string passed through ZeroStr with the mask. The field therefore holds
	/// the same normalized form the setter would produce for an empty assignment, so assigning an
	/// empty KOD to a fresh object finds no change and leaves the flag false.
	/// </summary>
	public string field_KOD = KMPRuntime.Lang.Language.ZeroStr(@"", format_KOD);
	/// <summary>
	/// Normalizes value with ZeroStr and compares the result with the stored field. Only a real
	/// difference stores it, sets isDirty_KOD and raises eventUpdate_KOD with this as sender and
	/// null event data. Assigning the same value again, or one that normalizes to it, leaves both
	/// flag and event untouched. ZeroStr runs twice on a change: once for the comparison and once
	/// for the store.
	/// </summary>
	public virtual string KOD { get { return field_KOD; } set { if (field_KOD != KMPRuntime.Lang.Language.ZeroStr(value, format_KOD)) { field_KOD = KMPRuntime.Lang.Language.ZeroStr(value, format_KOD); isDirty_KOD = true; if (eventUpdate_KOD != null) { eventUpdate_KOD(this, null); }}} }
	/// <summary>
	/// Raised after the field and dirty flag have been updated, so a handler that reads KOD sees
	/// the new value. The raw setter registered with FieldStack writes field_KOD directly and never
	/// raises it.
	/// </summary>
	public event EventHandler eventUpdate_KOD;

	public virtual string FormatNAZWA { get { return format_NAZWA; } }
	public bool isDirty_NAZWA;
	public string field_NAZWA = KMPRuntime.Lang.Language.ZeroStr(@"", format_NAZWA);
	/// <summary>
	/// Follows the KOD pattern. NAZWA leads sort key 2 in GetKey but is not part of the identity,
	/// so a changed name reaches the database only through the SET list of Update.
	/// </summary>
	public virtual string NAZWA { get { return field_NAZWA; } set { if (field_NAZWA != KMPRuntime.Lang.Language.ZeroStr(value, format_NAZWA)) { field_NAZWA = KMPRuntime.Lang.Language.ZeroStr(value, format_NAZWA); isDirty_NAZWA = true; if (eventUpdate_NAZWA != null) { eventUpdate_NAZWA(this, null); }}} }
	public event EventHandler eventUpdate_NAZWA;

	public virtual string FormatNAZWA_SKROCONA { get { return format_NAZWA_SKROCONA; } }
	public bool isDirty_NAZWA_SKROCONA;
	public string field_NAZWA_SKROCONA = KMPRuntime.Lang.Language.ZeroStr(@"", format_NAZWA_SKROCONA);
	/// <summary>
	/// Same normalize, compare and store sequence as KOD, using the twelve-character mask
	/// format_NAZWA_SKROCONA to match the varchar(12) column.
	/// </summary>
	public virtual string NAZWA_SKROCONA { get { return field_NAZWA_SKROCONA; } set { if (field_NAZWA_SKROCONA != KMPRuntime.Lang.Language.ZeroStr(value, format_NAZWA_SKROCONA)) { field_NAZWA_SKROCONA = KMPRuntime.Lang.Language.ZeroStr(value, format_NAZWA_SKROCONA); isDirty_NAZWA_SKROCONA = true; if (eventUpdate_NAZWA_SKROCONA != null) { eventUpdate_NAZWA_SKROCONA(this, null); }}} }
	public event EventHandler eventUpdate_NAZWA_SKROCONA;

	public virtual string FormatRodzaj_skladnika { get { return format_Rodzaj_skladnika; } }
	public bool isDirty_Rodzaj_skladnika;
	public string field_Rodzaj_skladnika = KMPRuntime.Lang.Language.ZeroStr(@"", format_Rodzaj_skladnika);
	/// <summary>
	/// Uses a one-character mask and a varchar(1) column. The setter applies only ZeroStr and does
	/// not compare the value with range_Rodzaj_skladnika or any other list.
	/// </summary>
	public virtual string Rodzaj_skladnika { get { return field_Rodzaj_skladnika; } set { if (field_Rodzaj_skladnika != KMPRuntime.Lang.Language.ZeroStr(value, format_Rodzaj_skladnika)) { field_Rodzaj_skladnika = KMPRuntime.Lang.Language.ZeroStr(value, format_Rodzaj_skladnika); isDirty_Rodzaj_skladnika = true; if (eventUpdate_Rodzaj_skladnika != null) { eventUpdate_Rodzaj_skladnika(this, null); }}} }
	public event EventHandler eventUpdate_Rodzaj_skladnika;
	public string[] range_Rodzaj_skladnika = { "Ilościowy", "Wartościowy", "Pozostałe" };

	public virtual string FormatTyp_skladnika { get { return format_Typ_skladnika; } }
	public bool isDirty_Typ_skladnika;
	public string field_Typ_skladnika = KMPRuntime.Lang.Language.ZeroStr(@"", format_Typ_skladnika);
	/// <summary>
	/// Typ_skladnika is one of the two identity columns and also leads sort key 3 in GetKey. A
	/// change made here is saved by Update against the key still held in identityTyp_skladnika, not
	/// against this property, until the statement has run.
	/// </summary>
	public virtual string Typ_skladnika { get { return field_Typ_skladnika; } set { if (field_Typ_skladnika != KMPRuntime.Lang.Language.ZeroStr(value, format_Typ_skladnika)) { field_Typ_skladnika = KMPRuntime.Lang.Language.ZeroStr(value, format_Typ_skladnika); isDirty_Typ_skladnika = true; if (eventUpdate_Typ_skladnika != null) { eventUpdate_Typ_skladnika(this, null); }}} }
	public event EventHandler eventUpdate_Typ_skladnika;

	public virtual string FormatJednostka_monetarna { get { return format_Jednostka_monetarna; } }
	public bool isDirty_Jednostka_monetarna;
	public string field_Jednostka_monetarna = KMPRuntime.Lang.Language.ZeroStr(@"", format_Jednostka_monetarna);
	/// <summary>
	/// Uses a three-character mask and a varchar(3) column. Like every string column here, it is
	/// normalized by ZeroStr before both the comparison and the store.
	/// </summary>
	public virtual string Jednostka_monetarna { get { return field_Jednostka_monetarna; } set { if (field_Jednostka_monetarna != KMPRuntime.Lang.Language.ZeroStr(value, format_Jednostka_monetarna)) { field_Jednostka_monetarna = KMPRuntime.Lang.Language.ZeroStr(value, format_Jednostka_monetarna); isDirty_Jednostka_monetarna = true; if (eventUpdate_Jednostka_monetarna != null) { eventUpdate_Jednostka_monetarna(this, null); }}} }
	public event EventHandler eventUpdate_Jednostka_monetarna;

	public virtual string FormatCzy_druk_na_angazu { get { return format_Czy_druk_na_angazu; } }
	public bool isDirty_Czy_druk_na_angazu;
	/// <summary>
	/// Bool fields start as false, which is also what Insert sends for a column that was never
	/// assigned. These bit columns have no null state on the object side.
	/// </summary>
	public bool field_Czy_druk_na_angazu;
	/// <summary>
	/// Bool setters compare the raw value with no normalization. Setting false on a fresh object is
	/// therefore no change, and neither the dirty flag nor the event fires.
	/// </summary>
	public virtual bool Czy_druk_na_angazu { get { return field_Czy_druk_na_angazu; } set { if (field_Czy_druk_na_angazu != value) { field_Czy_druk_na_angazu = value; isDirty_Czy_druk_na_angazu = true; if (eventUpdate_Czy_druk_na_angazu != null) { eventUpdate_Czy_druk_na_angazu(this, null); }}} }
	/// <summary>
	/// Text bridge for the bool: the getter formats with Language.Str and the mask, and the setter
	/// parses with ValBool before going through the bool setter. A parsed value equal to the
	/// current one does not mark the column dirty.
	/// </summary>
	public virtual string Czy_druk_na_angazu_String { get { return KMPRuntime.Lang.Language.Str(Czy_druk_na_angazu, format_Czy_druk_na_angazu); } set { Czy_druk_na_angazu = KMPRuntime.Lang.Language.ValBool(value, format_Czy_druk_na_angazu); } }
	public event EventHandler eventUpdate_Czy_druk_na_angazu;

	public virtual string FormatCzy_pisac_slownie { get { return format_Czy_pisac_slownie; } }
	public bool isDirty_Czy_pisac_slownie;
	public bool field_Czy_pisac_slownie;
	/// <summary>
	/// Same bool pattern as Czy_druk_na_angazu, with its own flag and event.
	/// </summary>
	public virtual bool Czy_pisac_slownie { get { return field_Czy_pisac_slownie; } set { if (field_Czy_pisac_slownie != value) { field_Czy_pisac_slownie = value; isDirty_Czy_pisac_slownie = true; if (eventUpdate_Czy_pisac_slownie != null) { eventUpdate_Czy_pisac_slownie(this, null); }}} }
	/// <summary>
	/// Parsed text goes through the Czy_pisac_slownie setter, so the dirty and event rules of that
	/// setter apply to text input too.
	/// </summary>
	public virtual string Czy_pisac_slownie_String { get { return KMPRuntime.Lang.Language.Str(Czy_pisac_slownie, format_Czy_pisac_slownie); } set { Czy_pisac_slownie = KMPRuntime.Lang.Language.ValBool(value, format_Czy_pisac_slownie); } }
	public event EventHandler eventUpdate_Czy_pisac_slownie;

	public virtual string FormatCzy_brutto_wolne_ { get { return format_Czy_brutto_wolne_; } }
	public bool isDirty_Czy_brutto_wolne_;
	public bool field_Czy_brutto_wolne_;
	/// <summary>
	/// The property is Czy_brutto_wolne_, but its column name has a longer run of underscores
	/// (Czy_brutto_____wolne_). ReadCzy_brutto_wolne_, RegisterCzy_brutto_wolne_, Insert and Update
	/// all use the column spelling, and renaming one side alone would break the mapping.
	/// </summary>
	public virtual bool Czy_brutto_wolne_ { get { return field_Czy_brutto_wolne_; } set { if (field_Czy_brutto_wolne_ != value) { field_Czy_brutto_wolne_ = value; isDirty_Czy_brutto_wolne_ = true; if (eventUpdate_Czy_brutto_wolne_ != null) { eventUpdate_Czy_brutto_wolne_(this, null); }}} }
	public virtual string Czy_brutto_wolne__String { get { return KMPRuntime.Lang.Language.Str(Czy_brutto_wolne_, format_Czy_brutto_wolne_); } set { Czy_brutto_wolne_ = KMPRuntime.Lang.Language.ValBool(value, format_Czy_brutto_wolne_); } }
	public event EventHandler eventUpdate_Czy_brutto_wolne_;

	public virtual string FormatCzy_wylacznosc_KADR { get { return format_Czy_wylacznosc_KADR; } }
	public bool isDirty_Czy_wylacznosc_KADR;
	public bool field_Czy_wylacznosc_KADR;
	/// <summary>
	/// Same bool pattern. Update writes this column only while isDirty_Czy_wylacznosc_KADR is set.
	/// </summary>
	public virtual bool Czy_wylacznosc_KADR { get { return field_Czy_wylacznosc_KADR; } set { if (field_Czy_wylacznosc_KADR != value) { field_Czy_wylacznosc_KADR = value; isDirty_Czy_wylacznosc_KADR = true; if (eventUpdate_Czy_wylacznosc_KADR != null) { eventUpdate_Czy_wylacznosc_KADR(this, null); }}} }
	public virtual string Czy_wylacznosc_KADR_String { get { return KMPRuntime.Lang.Language.Str(Czy_wylacznosc_KADR, format_Czy_wylacznosc_KADR); } set { Czy_wylacznosc_KADR = KMPRuntime.Lang.Language.ValBool(value, format_Czy_wylacznosc_KADR); } }
	public event EventHandler eventUpdate_Czy_wylacznosc_KADR;

	public virtual string FormatKolejnosc_obliczania { get { return format_Kolejnosc_obliczania; } }
	public bool isDirty_Kolejnosc_obliczania;
	/// <summary>
	/// Int fields start at 0, so a row inserted without setting Kolejnosc_obliczania stores 0 in
	/// its int not null column.
	/// </summary>
	public int field_Kolejnosc_obliczania = 0;
	/// <summary>
	/// Plain comparison with no range check against the ## mask. Values such as 150 or -3 are
	/// stored and later saved exactly as given; only Kolejnosc_obliczania_String goes through the
	/// mask.
	/// </summary>
	public virtual int Kolejnosc_obliczania { get { return field_Kolejnosc_obliczania; } set { if (field_Kolejnosc_obliczania != value) { field_Kolejnosc_obliczania = value; isDirty_Kolejnosc_obliczania = true; if (eventUpdate_Kolejnosc_obliczania != null) { eventUpdate_Kolejnosc_obliczania(this, null); }}} }
	/// <summary>
	/// Parses text with ValInt and the mask, then assigns through the int setter, so the dirty flag
	/// and event are raised only if the parsed number differs.
	/// </summary>
	public virtual string Kolejnosc_obliczania_String { get { return KMPRuntime.Lang.Language.Str(Kolejnosc_obliczania, format_Kolejnosc_obliczania); } set { Kolejnosc_obliczania = KMPRuntime.Lang.Language.ValInt(value, format_Kolejnosc_obliczania); } }
	public event EventHandler eventUpdate_Kolejnosc_obliczania;

	public virtual string FormatKolumna_paska { get { return format_Kolumna_paska; } }
	public bool isDirty_Kolumna_paska;
	public string field_Kolumna_paska = KMPRuntime.Lang.Language.ZeroStr(@"", format_Kolumna_paska);
	/// <summary>
	/// Uses a one-character mask and a varchar(1) column, normalized by ZeroStr like the other
	/// strings.
	/// </summary>
	public virtual string Kolumna_paska { get { return field_Kolumna_paska; } set { if (field_Kolumna_paska != KMPRuntime.Lang.Language.ZeroStr(value, format_Kolumna_paska)) { field_Kolumna_paska = KMPRuntime.Lang.Language.ZeroStr(value, format_Kolumna_paska); isDirty_Kolumna_paska = true; if (eventUpdate_Kolumna_paska != null) { eventUpdate_Kolumna_paska(this, null); }}} }
	public event EventHandler eventUpdate_Kolumna_paska;

	public virtual string FormatRodzaj_przychodu { get { return format_Rodzaj_przychodu; } }
	public bool isDirty_Rodzaj_przychodu;
	public string field_Rodzaj_przychodu = KMPRuntime.Lang.Language.ZeroStr(@"", format_Rodzaj_przychodu);
	/// <summary>
	/// Rodzaj_przychodu is the third column of sort key 2 in GetKey. It is not part of the identity
	/// that Update and Delete match on.
	/// </summary>
	public virtual string Rodzaj_przychodu { get { return field_Rodzaj_przychodu; } set { if (field_Rodzaj_przychodu != KMPRuntime.Lang.Language.ZeroStr(value, format_Rodzaj_przychodu)) { field_Rodzaj_przychodu = KMPRuntime.Lang.Language.ZeroStr(value, format_Rodzaj_przychodu); isDirty_Rodzaj_przychodu = true; if (eventUpdate_Rodzaj_przychodu != null) { eventUpdate_Rodzaj_przychodu(this, null); }}} }
	public event EventHandler eventUpdate_Rodzaj_przychodu;

	public virtual string FormatKod_skrocony { get { return format_Kod_skrocony; } }
	public bool isDirty_Kod_skrocony;
	public string field_Kod_skrocony = KMPRuntime.Lang.Language.ZeroStr(@"", format_Kod_skrocony);
	/// <summary>
	/// Uses a one-character mask and a varchar(1) column, following the same setter rules as KOD.
	/// </summary>
	public virtual string Kod_skrocony { get { return field_Kod_skrocony; } set { if (field_Kod_skrocony != KMPRuntime.Lang.Language.ZeroStr(value, format_Kod_skrocony)) { field_Kod_skrocony = KMPRuntime.Lang.Language.ZeroStr(value, format_Kod_skrocony); isDirty_Kod_skrocony = true; if (eventUpdate_Kod_skrocony != null) { eventUpdate_Kod_skrocony(this, null); }}} }
	public event EventHandler eventUpdate_Kod_skrocony;

	public virtual string FormatTyp_absencji { get { return format_Typ_absencji; } }
	public bool isDirty_Typ_absencji;
	public string field_Typ_absencji = KMPRuntime.Lang.Language.ZeroStr(@"", format_Typ_absencji);
	public string[] range_Typ_absencji = { "B", "C", "CA-CZ", "D", "G", "I", "N", "P", "U", "W", "Y", "Z" };
	/// <summary>
	/// Normalized by ZeroStr with a two-character mask. The setter does not check the value against
	/// range_Typ_absencji.
	/// </summary>
	public virtual string Typ_absencji { get { return field_Typ_absencji; } set { if (field_Typ_absencji != KMPRuntime.Lang.Language.ZeroStr(value, format_Typ_absencji)) { field_Typ_absencji = KMPRuntime.Lang.Language.ZeroStr(value, format_Typ_absencji); isDirty_Typ_absencji = true; if (eventUpdate_Typ_absencji != null) { eventUpdate_Typ_absencji(this, null); }}} }
	public event EventHandler eventUpdate_Typ_absencji;

	public virtual string FormatLimit_na_rok { get { return format_Limit_na_rok; } }
	public bool isDirty_Limit_na_rok;
	public int field_Limit_na_rok = 0;
	/// <summary>
	/// The ### mask governs only Limit_na_rok_String; the int property accepts any int and Insert
	/// sends it as is.
	/// </summary>
	public virtual int Limit_na_rok { get { return field_Limit_na_rok; } set { if (field_Limit_na_rok != value) { field_Limit_na_rok = value; isDirty_Limit_na_rok = true; if (eventUpdate_Limit_na_rok != null) { eventUpdate_Limit_na_rok(this, null); }}} }
	/// <summary>
	/// Text in and out goes through Str and ValInt with the three-character mask, then through the
	/// int setter.
	/// </summary>
	public virtual string Limit_na_rok_String { get { return KMPRuntime.Lang.Language.Str(Limit_na_rok, format_Limit_na_rok); } set { Limit_na_rok = KMPRuntime.Lang.Language.ValInt(value, format_Limit_na_rok); } }
	public event EventHandler eventUpdate_Limit_na_rok;

	public virtual string FormatWzorzec_ciaglosci { get { return format_Wzorzec_ciaglosci; } }
	public bool isDirty_Wzorzec_ciaglosci;
	public string field_Wzorzec_ciaglosci = KMPRuntime.Lang.Language.ZeroStr(@"", format_Wzorzec_ciaglosci);
	/// <summary>
	/// Stored in a varchar(20) column and normalized by ZeroStr with format_Wzorzec_ciaglosci
	/// before the comparison.
	/// </summary>
	public virtual string Wzorzec_ciaglosci { get { return field_Wzorzec_ciaglosci; } set { if (field_Wzorzec_ciaglosci != KMPRuntime.Lang.Language.ZeroStr(value, format_Wzorzec_ciaglosci)) { field_Wzorzec_ciaglosci = KMPRuntime.Lang.Language.ZeroStr(value, format_Wzorzec_ciaglosci); isDirty_Wzorzec_ciaglosci = true; if (eventUpdate_Wzorzec_ciaglosci != null) { eventUpdate_Wzorzec_ciaglosci(this, null); }}} }
	public event EventHandler eventUpdate_Wzorzec_ciaglosci;

	public virtual string FormatZaliczac_swieta { get { return format_Zaliczac_swieta; } }
	public bool isDirty_Zaliczac_swieta;
	public bool field_Zaliczac_swieta;
	/// <summary>
	/// Bool column with the usual setter: raw comparison, then flag and event on change.
	/// </summary>
	public virtual bool Zaliczac_swieta { get { return field_Zaliczac_swieta; } set { if (field_Zaliczac_swieta != value) { field_Zaliczac_swieta = value; isDirty_Zaliczac_swieta = true; if (eventUpdate_Zaliczac_swieta != null) { eventUpdate_Zaliczac_swieta(this, null); }}} }
	public virtual string Zaliczac_swieta_String { get { return KMPRuntime.Lang.Language.Str(Zaliczac_swieta, format_Zaliczac_swieta); } set { Zaliczac_swieta = KMPRuntime.Lang.Language.ValBool(value, format_Zaliczac_swieta); } }
	public event EventHandler eventUpdate_Zaliczac_swieta;

	public virtual string FormatMoze_zawieszac_umowe { get { return format_Moze_zawieszac_umowe; } }
	public bool isDirty_Moze_zawieszac_umowe;
	public bool field_Moze_zawieszac_umowe;
	/// <summary>
	/// Same bool pattern, backed by the Moze_zawieszac_umowe bit column.
	/// </summary>
	public virtual bool Moze_zawieszac_umowe { get { return field_Moze_zawieszac_umowe; } set { if (field_Moze_zawieszac_umowe != value) { field_Moze_zawieszac_umowe = value; isDirty_Moze_zawieszac_umowe = true; if (eventUpdate_Moze_zawieszac_umowe != null) { eventUpdate_Moze_zawieszac_umowe(this, null); }}} }
	public virtual string Moze_zawieszac_umowe_String { get { return KMPRuntime.Lang.Language.Str(Moze_zawieszac_umowe, format_Moze_zawieszac_umowe); } set { Moze_zawieszac_umowe = KMPRuntime.Lang.Language.ValBool(value, format_Moze_zawieszac_umowe); } }
	public event EventHandler eventUpdate_Moze_zawieszac_umowe;

	public virtual string FormatBilans_czasu_pracy { get { return format_Bilans_czasu_pracy; } }
	public bool isDirty_Bilans_czasu_pracy;
	public bool field_Bilans_czasu_pracy;
	/// <summary>
	/// Same bool pattern, backed by the Bilans_czasu_pracy bit column.
	/// </summary>
	public virtual bool Bilans_czasu_pracy { get { return field_Bilans_czasu_pracy; } set { if (field_Bilans_czasu_pracy != value) { field_Bilans_czasu_pracy = value; isDirty_Bilans_czasu_pracy = true; if (eventUpdate_Bilans_czasu_pracy != null) { eventUpdate_Bilans_czasu_pracy(this, null); }}} }
	public virtual string Bilans_czasu_pracy_String { get { return KMPRuntime.Lang.Language.Str(Bilans_czasu_pracy, format_Bilans_czasu_pracy); } set { Bilans_czasu_pracy = KMPRuntime.Lang.Language.ValBool(value, format_Bilans_czasu_pracy); } }
	public event EventHandler eventUpdate_Bilans_czasu_pracy;

	public virtual string FormatSymbol_ZUS { get { return format_Symbol_ZUS; } }
	public bool isDirty_Symbol_ZUS;
	public string field_Symbol_ZUS = KMPRuntime.Lang.Language.ZeroStr(@"", format_Symbol_ZUS);
	public virtual string Symbol_ZUS { get { return field_Symbol_ZUS; } set { if (field_Symbol_ZUS != KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol_ZUS)) { field_Symbol_ZUS = KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol_ZUS); isDirty_Symbol_ZUS = true; if (eventUpdate_Symbol_ZUS != null) { eventUpdate_Symbol_ZUS(this, null); }}} }
	public event EventHandler eventUpdate_Symbol_ZUS;

	public virtual string FormatKorekta_o_term_umowy { get { return format_Korekta_o_term_umowy; } }
	public bool isDirty_Korekta_o_term_umowy;
	public string field_Korekta_o_term_umowy = KMPRuntime.Lang.Language.ZeroStr(@"", format_Korekta_o_term_umowy);
	/// <summary>
	/// Two-character string column, normalized by ZeroStr before comparison and store.
	/// </summary>
	public virtual string Korekta_o_term_umowy { get { return field_Korekta_o_term_umowy; } set { if (field_Korekta_o_term_umowy != KMPRuntime.Lang.Language.ZeroStr(value, format_Korekta_o_term_umowy)) { field_Korekta_o_term_umowy = KMPRuntime.Lang.Language.ZeroStr(value, format_Korekta_o_term_umowy); isDirty_Korekta_o_term_umowy = true; if (eventUpdate_Korekta_o_term_umowy != null) { eventUpdate_Korekta_o_term_umowy(this, null); }}} }
	public event EventHandler eventUpdate_Korekta_o_term_umowy;

	public virtual string FormatKOD_2 { get { return format_KOD_2; } }
	public bool isDirty_KOD_2;
	public string field_KOD_2 = KMPRuntime.Lang.Language.ZeroStr(@"", format_KOD_2);
	/// <summary>
	/// KOD_2 is a separate varchar(7) column and plays no part in the identity or in any GetKey
	/// order. A change to it reaches the database only through the SET list.
	/// </summary>
	public virtual string KOD_2 { get { return field_KOD_2; } set { if (field_KOD_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_KOD_2)) { field_KOD_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_KOD_2); isDirty_KOD_2 = true; if (eventUpdate_KOD_2 != null) { eventUpdate_KOD_2(this, null); }}} }
	public event EventHandler eventUpdate_KOD_2;

	public virtual string FormatKwartalny { get { return format_Kwartalny; } }
	public bool isDirty_Kwartalny;
	public bool field_Kwartalny;
	/// <summary>
	/// Bool column with the standard setter; its dirty flag feeds IsDirty and the Update SET list.
	/// </summary>
	public virtual bool Kwartalny { get { return field_Kwartalny; } set { if (field_Kwartalny != value) { field_Kwartalny = value; isDirty_Kwartalny = true; if (eventUpdate_Kwartalny != null) { eventUpdate_Kwartalny(this, null); }}} }
	public virtual string Kwartalny_String { get { return KMPRuntime.Lang.Language.Str(Kwartalny, format_Kwartalny); } set { Kwartalny = KMPRuntime.Lang.Language.ValBool(value, format_Kwartalny); } }
	public event EventHandler eventUpdate_Kwartalny;

	public virtual string FormatRoczny { get { return format_Roczny; } }
	public bool isDirty_Roczny;
	public bool field_Roczny;
	/// <summary>
	/// Same bool pattern as Kwartalny, for the Roczny column.
	/// </summary>
	public virtual bool Roczny { get { return field_Roczny; } set { if (field_Roczny != value) { field_Roczny = value; isDirty_Roczny = true; if (eventUpdate_Roczny != null) { eventUpdate_Roczny(this, null); }}} }
	public virtual string Roczny_String { get { return KMPRuntime.Lang.Language.Str(Roczny, format_Roczny); } set { Roczny = KMPRuntime.Lang.Language.ValBool(value, format_Roczny); } }
	public event EventHandler eventUpdate_Roczny;

	public virtual string FormatCzy_potr_sadowe_TN_3_ { get { return format_Czy_potr_sadowe_TN_3_; } }
	public bool isDirty_Czy_potr_sadowe_TN_3_;
	public bool field_Czy_potr_sadowe_TN_3_;
	/// <summary>
	/// The column is named Czy_potr_sadowe__TN_3_, with a double underscore the property name
	/// lacks. The Read, Register, Insert and Update code use the column form.
	/// </summary>
	public virtual bool Czy_potr_sadowe_TN_3_ { get { return field_Czy_potr_sadowe_TN_3_; } set { if (field_Czy_potr_sadowe_TN_3_ != value) { field_Czy_potr_sadowe_TN_3_ = value; isDirty_Czy_potr_sadowe_TN_3_ = true; if (eventUpdate_Czy_potr_sadowe_TN_3_ != null) { eventUpdate_Czy_potr_sadowe_TN_3_(this, null); }}} }
	public virtual string Czy_potr_sadowe_TN_3__String { get { return KMPRuntime.Lang.Language.Str(Czy_potr_sadowe_TN_3_, format_Czy_potr_sadowe_TN_3_); } set { Czy_potr_sadowe_TN_3_ = KMPRuntime.Lang.Language.ValBool(value, format_Czy_potr_sadowe_TN_3_); } }
	public event EventHandler eventUpdate_Czy_potr_sadowe_TN_3_;

	public virtual string FormatTabela_wysok_zasilk { get { return format_Tabela_wysok_zasilk; } }
	public bool isDirty_Tabela_wysok_zasilk;
	public int field_Tabela_wysok_zasilk = 0;
	/// <summary>
	/// Int column with a ## mask for its text form. Same int setter rules as Kolejnosc_obliczania:
	/// no range check and a plain comparison.
	/// </summary>
	public virtual int Tabela_wysok_zasilk { get { return field_Tabela_wysok_zasilk; } set { if (field_Tabela_wysok_zasilk != value) { field_Tabela_wysok_zasilk = value; isDirty_Tabela_wysok_zasilk = true; if (eventUpdate_Tabela_wysok_zasilk != null) { eventUpdate_Tabela_wysok_zasilk(this, null); }}} }
	public virtual string Tabela_wysok_zasilk_String { get { return KMPRuntime.Lang.Language.Str(Tabela_wysok_zasilk, format_Tabela_wysok_zasilk); } set { Tabela_wysok_zasilk = KMPRuntime.Lang.Language.ValInt(value, format_Tabela_wysok_zasilk); } }
	public event EventHandler eventUpdate_Tabela_wysok_zasilk;

	public virtual string FormatAlpha_28 { get { return format_Alpha_28; } }
	public bool isDirty_Alpha_28;
	public string field_Alpha_28 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_28);
	/// <summary>
	/// Alpha_28 to Alpha_32 are two-character string columns of type varchar(2), handled exactly
	/// like the other strings. The code attaches no further meaning to them.
	/// </summary>
	public virtual string Alpha_28 { get { return field_Alpha_28; } set { if (field_Alpha_28 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_28)) { field_Alpha_28 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_28); isDirty_Alpha_28 = true; if (eventUpdate_Alpha_28 != null) { eventUpdate_Alpha_28(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_28;

	public virtual string FormatAlpha_29 { get { return format_Alpha_29; } }
	public bool isDirty_Alpha_29;
	public string field_Alpha_29 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_29);
	public virtual string Alpha_29 { get { return field_Alpha_29; } set { if (field_Alpha_29 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_29)) { field_Alpha_29 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_29); isDirty_Alpha_29 = true; if (eventUpdate_Alpha_29 != null) { eventUpdate_Alpha_29(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_29;

	public virtual string FormatAlpha_30 { get { return format_Alpha_30; } }
	public bool isDirty_Alpha_30;
	public string field_Alpha_30 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_30);
	public virtual string Alpha_30 { get { return field_Alpha_30; } set { if (field_Alpha_30 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_30)) { field_Alpha_30 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_30); isDirty_Alpha_30 = true; if (eventUpdate_Alpha_30 != null) { eventUpdate_Alpha_30(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_30;

	public virtual string FormatAlpha_31 { get { return format_Alpha_31; } }
	public bool isDirty_Alpha_31;
	public string field_Alpha_31 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_31);
	public virtual string Alpha_31 { get { return field_Alpha_31; } set { if (field_Alpha_31 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_31)) { field_Alpha_31 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_31); isDirty_Alpha_31 = true; if (eventUpdate_Alpha_31 != null) { eventUpdate_Alpha_31(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_31;

	public virtual string FormatAlpha_32 { get { return format_Alpha_32; } }
	public bool isDirty_Alpha_32;
	public string field_Alpha_32 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_32);
	public virtual string Alpha_32 { get { return field_Alpha_32; } set { if (field_Alpha_32 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_32)) { field_Alpha_32 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_32); isDirty_Alpha_32 = true; if (eventUpdate_Alpha_32 != null) { eventUpdate_Alpha_32(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_32;

	public virtual string FormatSymbol_ZUS_korekta { get { return format_Symbol_ZUS_korekta; } }
	public bool isDirty_Symbol_ZUS_korekta;
	public string field_Symbol_ZUS_korekta = KMPRuntime.Lang.Language.ZeroStr(@"", format_Symbol_ZUS_korekta);
	/// <summary>
	/// Mapped to the column Symbol_DRAMERO_korekta in reads, registration and both write
	/// statements.
	/// </summary>
	public virtual string Symbol_ZUS_korekta { get { return field_Symbol_ZUS_korekta; } set { if (field_Symbol_ZUS_korekta != KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol_ZUS_korekta)) { field_Symbol_ZUS_korekta = KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol_ZUS_korekta); isDirty_Symbol_ZUS_korekta = true; if (eventUpdate_Symbol_ZUS_korekta != null) { eventUpdate_Symbol_ZUS_korekta(this, null); }}} }
	public event EventHandler eventUpdate_Symbol_ZUS_korekta;

	public virtual string FormatSymbol_ZUS_nieplat { get { return format_Symbol_ZUS_nieplat; } }
	public bool isDirty_Symbol_ZUS_nieplat;
	public string field_Symbol_ZUS_nieplat = KMPRuntime.Lang.Language.ZeroStr(@"", format_Symbol_ZUS_nieplat);
	/// <summary>
	/// Mapped to the column Symbol_DRAMERO_nieplat in reads, registration and both write
	/// statements.
	/// </summary>
	public virtual string Symbol_ZUS_nieplat { get { return field_Symbol_ZUS_nieplat; } set { if (field_Symbol_ZUS_nieplat != KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol_ZUS_nieplat)) { field_Symbol_ZUS_nieplat = KMPRuntime.Lang.Language.ZeroStr(value, format_Symbol_ZUS_nieplat); isDirty_Symbol_ZUS_nieplat = true; if (eventUpdate_Symbol_ZUS_nieplat != null) { eventUpdate_Symbol_ZUS_nieplat(this, null); }}} }
	public event EventHandler eventUpdate_Symbol_ZUS_nieplat;

	public virtual string FormatAlpha_35 { get { return format_Alpha_35; } }
	public bool isDirty_Alpha_35;
	public string field_Alpha_35 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_35);
	/// <summary>
	/// Alpha_35 to Alpha_37 are seven-character string columns of type varchar(7), using the same
	/// ZeroStr setter pattern.
	/// </summary>
	public virtual string Alpha_35 { get { return field_Alpha_35; } set { if (field_Alpha_35 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_35)) { field_Alpha_35 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_35); isDirty_Alpha_35 = true; if (eventUpdate_Alpha_35 != null) { eventUpdate_Alpha_35(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_35;

	public virtual string FormatAlpha_36 { get { return format_Alpha_36; } }
	public bool isDirty_Alpha_36;
	public string field_Alpha_36 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_36);
	public virtual string Alpha_36 { get { return field_Alpha_36; } set { if (field_Alpha_36 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_36)) { field_Alpha_36 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_36); isDirty_Alpha_36 = true; if (eventUpdate_Alpha_36 != null) { eventUpdate_Alpha_36(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_36;

	public virtual string FormatAlpha_37 { get { return format_Alpha_37; } }
	public bool isDirty_Alpha_37;
	public string field_Alpha_37 = KMPRuntime.Lang.Language.ZeroStr(@"", format_Alpha_37);
	public virtual string Alpha_37 { get { return field_Alpha_37; } set { if (field_Alpha_37 != KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_37)) { field_Alpha_37 = KMPRuntime.Lang.Language.ZeroStr(value, format_Alpha_37); isDirty_Alpha_37 = true; if (eventUpdate_Alpha_37 != null) { eventUpdate_Alpha_37(this, null); }}} }
	public event EventHandler eventUpdate_Alpha_37;

	public virtual string FormatNumeric_38 { get { return format_Numeric_38; } }
	public bool isDirty_Numeric_38;
	/// <summary>
	/// Decimal fields start at 0, and Insert sends that value for any numeric column never set.
	/// </summary>
	public decimal field_Numeric_38;
	/// <summary>
	/// Rounds with Numbers.Round to two places before both comparing and storing, so values set
	/// through this setter never carry more decimals than decimal(14,2) keeps. If the field is
	/// 12.50, a value that rounds to 12.50 changes nothing. A value that rounds to 12.51 stores
	/// 12.51, sets the flag and raises the event.
	/// </summary>
	public virtual decimal Numeric_38 { get { return field_Numeric_38; } set { if (field_Numeric_38 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Numeric_38 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Numeric_38 = true; if (eventUpdate_Numeric_38 != null) { eventUpdate_Numeric_38(this, null); }}} }
	/// <summary>
	/// Text form uses Str and ValDec with the numeric mask. Parsed values still pass through the
	/// rounding setter.
	/// </summary>
	public virtual string Numeric_38_String { get { return KMPRuntime.Lang.Language.Str(Numeric_38, format_Numeric_38); } set { Numeric_38 = KMPRuntime.Lang.Language.ValDec(value, format_Numeric_38); } }
	public event EventHandler eventUpdate_Numeric_38;

	public virtual string FormatNumeric_39 { get { return format_Numeric_39; } }
	public bool isDirty_Numeric_39;
	public decimal field_Numeric_39;
	public virtual decimal Numeric_39 { get { return field_Numeric_39; } set { if (field_Numeric_39 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Numeric_39 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Numeric_39 = true; if (eventUpdate_Numeric_39 != null) { eventUpdate_Numeric_39(this, null); }}} }
	/// <summary>
	/// Same rounding setter and text bridge as Numeric_38, for column Numeric_39.
	/// </summary>
	public virtual string Numeric_39_String { get { return KMPRuntime.Lang.Language.Str(Numeric_39, format_Numeric_39); } set { Numeric_39 = KMPRuntime.Lang.Language.ValDec(value, format_Numeric_39); } }
	public event EventHandler eventUpdate_Numeric_39;

	public virtual string FormatNumeric_40 { get { return format_Numeric_40; } }
	public bool isDirty_Numeric_40;
	public decimal field_Numeric_40;
	public virtual decimal Numeric_40 { get { return field_Numeric_40; } set { if (field_Numeric_40 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Numeric_40 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Numeric_40 = true; if (eventUpdate_Numeric_40 != null) { eventUpdate_Numeric_40(this, null); }}} }
	public virtual string Numeric_40_String { get { return KMPRuntime.Lang.Language.Str(Numeric_40, format_Numeric_40); } set { Numeric_40 = KMPRuntime.Lang.Language.ValDec(value, format_Numeric_40); } }
	public event EventHandler eventUpdate_Numeric_40;

	public virtual string FormatNumeric_41 { get { return format_Numeric_41; } }
	public bool isDirty_Numeric_41;
	public decimal field_Numeric_41;
	public virtual decimal Numeric_41 { get { return field_Numeric_41; } set { if (field_Numeric_41 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Numeric_41 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Numeric_41 = true; if (eventUpdate_Numeric_41 != null) { eventUpdate_Numeric_41(this, null); }}} }
	public virtual string Numeric_41_String { get { return KMPRuntime.Lang.Language.Str(Numeric_41, format_Numeric_41); } set { Numeric_41 = KMPRuntime.Lang.Language.ValDec(value, format_Numeric_41); } }
	public event EventHandler eventUpdate_Numeric_41;

	public virtual string FormatNumeric_42 { get { return format_Numeric_42; } }
	public bool isDirty_Numeric_42;
	public decimal field_Numeric_42;
	public virtual decimal Numeric_42 { get { return field_Numeric_42; } set { if (field_Numeric_42 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Numeric_42 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Numeric_42 = true; if (eventUpdate_Numeric_42 != null) { eventUpdate_Numeric_42(this, null); }}} }
	public virtual string Numeric_42_String { get { return KMPRuntime.Lang.Language.Str(Numeric_42, format_Numeric_42); } set { Numeric_42 = KMPRuntime.Lang.Language.ValDec(value, format_Numeric_42); } }
	public event EventHandler eventUpdate_Numeric_42;

	public virtual string FormatLogical_43 { get { return format_Logical_43; } }
	public bool isDirty_Logical_43;
	public bool field_Logical_43;
	/// <summary>
	/// Logical_43 to Logical_47 are plain bit columns with the same bool pattern as
	/// Czy_druk_na_angazu.
	/// </summary>
	public virtual bool Logical_43 { get { return field_Logical_43; } set { if (field_Logical_43 != value) { field_Logical_43 = value; isDirty_Logical_43 = true; if (eventUpdate_Logical_43 != null) { eventUpdate_Logical_43(this, null); }}} }
	public virtual string Logical_43_String { get { return KMPRuntime.Lang.Language.Str(Logical_43, format_Logical_43); } set { Logical_43 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_43); } }
	public event EventHandler eventUpdate_Logical_43;

	public virtual string FormatLogical_44 { get { return format_Logical_44; } }
	public bool isDirty_Logical_44;
	public bool field_Logical_44;
	public virtual bool Logical_44 { get { return field_Logical_44; } set { if (field_Logical_44 != value) { field_Logical_44 = value; isDirty_Logical_44 = true; if (eventUpdate_Logical_44 != null) { eventUpdate_Logical_44(this, null); }}} }
	public virtual string Logical_44_String { get { return KMPRuntime.Lang.Language.Str(Logical_44, format_Logical_44); } set { Logical_44 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_44); } }
	public event EventHandler eventUpdate_Logical_44;

	public virtual string FormatLogical_45 { get { return format_Logical_45; } }
	public bool isDirty_Logical_45;
	public bool field_Logical_45;
	public virtual bool Logical_45 { get { return field_Logical_45; } set { if (field_Logical_45 != value) { field_Logical_45 = value; isDirty_Logical_45 = true; if (eventUpdate_Logical_45 != null) { eventUpdate_Logical_45(this, null); }}} }
	public virtual string Logical_45_String { get { return KMPRuntime.Lang.Language.Str(Logical_45, format_Logical_45); } set { Logical_45 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_45); } }
	public event EventHandler eventUpdate_Logical_45;

	public virtual string FormatLogical_46 { get { return format_Logical_46; } }
	public bool isDirty_Logical_46;
	public bool field_Logical_46;
	public virtual bool Logical_46 { get { return field_Logical_46; } set { if (field_Logical_46 != value) { field_Logical_46 = value; isDirty_Logical_46 = true; if (eventUpdate_Logical_46 != null) { eventUpdate_Logical_46(this, null); }}} }
	public virtual string Logical_46_String { get { return KMPRuntime.Lang.Language.Str(Logical_46, format_Logical_46); } set { Logical_46 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_46); } }
	public event EventHandler eventUpdate_Logical_46;

	public virtual string FormatLogical_47 { get { return format_Logical_47; } }
	public bool isDirty_Logical_47;
	public bool field_Logical_47;
	public virtual bool Logical_47 { get { return field_Logical_47; } set { if (field_Logical_47 != value) { field_Logical_47 = value; isDirty_Logical_47 = true; if (eventUpdate_Logical_47 != null) { eventUpdate_Logical_47(this, null); }}} }
	public virtual string Logical_47_String { get { return KMPRuntime.Lang.Language.Str(Logical_47, format_Logical_47); } set { Logical_47 = KMPRuntime.Lang.Language.ValBool(value, format_Logical_47); } }
	public event EventHandler eventUpdate_Logical_47;

	
	
	// ------------- identity used in load & save --------------
	private DataRowView dataRowView;
	/// <summary>
	/// identityKOD and identityTyp_skladnika hold the key of the database row this object stands
	/// for. Null means there is no stored row: HasIdentity then returns true, Write inserts, and
	/// Update returns without sending anything.
	/// </summary>
	private string identityKOD;
	private string identityTyp_skladnika;

	/// <summary>
	/// Forgets both the stored key and the row view. The next Write then inserts a new row, and
	/// Update stops copying values into a DataRowView.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityKOD = null;
		identityTyp_skladnika = null;
	}

	/// <summary>
	/// Keeps the row view and copies only the two key columns from it; the other columns are loaded
	/// by the separate Read methods. Later Update calls write changed values into this same row
	/// view as well as into the database.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		identityKOD = Storage.DbStringToString(dataRowView[@"KOD"]);
		identityTyp_skladnika = Storage.DbStringToString(dataRowView[@"Typ_skladnika"]);
	}

	/// <summary>
	/// Copies the current backing fields into the key. It is called after a successful Insert or
	/// Update, so the next Write goes to Update against the key just written.
	/// </summary>
	private void UpdateIdentity() {
		this.identityKOD = this.field_KOD;
		this.identityTyp_skladnika = this.field_Typ_skladnika;
	}

	/// <summary>
	/// Loads KOD through the property setter, so a value that differs from the current one sets
	/// isDirty_KOD and raises eventUpdate_KOD. Update will send the column unless ResetDirty is
	/// called after loading. Storage.DbStringToString turns the raw cell into a string.
	/// </summary>
	public virtual void ReadKOD(DataRowView dataRowView) {
		this.KOD = Storage.DbStringToString(dataRowView[@"KOD"]);
	}

	/// <summary>
	/// Same pattern as ReadKOD: the cell goes through DbStringToString and then through the
	/// normalizing NAZWA setter.
	/// </summary>
	public virtual void ReadNAZWA(DataRowView dataRowView) {
		this.NAZWA = Storage.DbStringToString(dataRowView[@"NAZWA"]);
	}

	public virtual void ReadNAZWA_SKROCONA(DataRowView dataRowView) {
		this.NAZWA_SKROCONA = Storage.DbStringToString(dataRowView[@"NAZWA_SKROCONA"]);
	}

	public virtual void ReadRodzaj_skladnika(DataRowView dataRowView) {
		this.Rodzaj_skladnika = Storage.DbStringToString(dataRowView[@"Rodzaj_skladnika"]);
	}

	public virtual void ReadTyp_skladnika(DataRowView dataRowView) {
		// Fills only the Typ_skladnika property. The identity copy comes from ReadIdentity, so
		// both have to run before an object loaded from a row can be saved with Update.
		this.Typ_skladnika = Storage.DbStringToString(dataRowView[@"Typ_skladnika"]);
	}

	public virtual void ReadJednostka_monetarna(DataRowView dataRowView) {
		this.Jednostka_monetarna = Storage.DbStringToString(dataRowView[@"Jednostka_monetarna"]);
	}

	public virtual void ReadCzy_druk_na_angazu(DataRowView dataRowView) {
		// Bit columns go through Storage.DbBoolToBoolean and then the bool setter, which marks the
		// column dirty only if the value changes.
		this.Czy_druk_na_angazu = Storage.DbBoolToBoolean(dataRowView[@"Czy_druk_na_angazu"]);
	}

	public virtual void ReadCzy_pisac_slownie(DataRowView dataRowView) {
		this.Czy_pisac_slownie = Storage.DbBoolToBoolean(dataRowView[@"Czy_pisac_slownie"]);
	}

	public virtual void ReadCzy_brutto_wolne_(DataRowView dataRowView) {
		// Reads the Czy_brutto_____wolne_ column into the Czy_brutto_wolne_ property.
		this.Czy_brutto_wolne_ = Storage.DbBoolToBoolean(dataRowView[@"Czy_brutto_____wolne_"]);
	}

	public virtual void ReadCzy_wylacznosc_KADR(DataRowView dataRowView) {
		this.Czy_wylacznosc_KADR = Storage.DbBoolToBoolean(dataRowView[@"Czy_wylacznosc_KADR"]);
	}

	public virtual void ReadKolejnosc_obliczania(DataRowView dataRowView) {
		// Int columns go through Storage.DbIntegerToInt. The int setter does not check the result
		// against the mask.
		this.Kolejnosc_obliczania = Storage.DbIntegerToInt(dataRowView[@"Kolejnosc_obliczania"]);
	}

	public virtual void ReadKolumna_paska(DataRowView dataRowView) {
		this.Kolumna_paska = Storage.DbStringToString(dataRowView[@"Kolumna_paska"]);
	}

	public virtual void ReadRodzaj_przychodu(DataRowView dataRowView) {
		this.Rodzaj_przychodu = Storage.DbStringToString(dataRowView[@"Rodzaj_przychodu"]);
	}

	public virtual void ReadKod_skrocony(DataRowView dataRowView) {
		this.Kod_skrocony = Storage.DbStringToString(dataRowView[@"Kod_skrocony"]);
	}

	public virtual void ReadTyp_absencji(DataRowView dataRowView) {
		this.Typ_absencji = Storage.DbStringToString(dataRowView[@"Typ_absencji"]);
	}

	public virtual void ReadLimit_na_rok(DataRowView dataRowView) {
		this.Limit_na_rok = Storage.DbIntegerToInt(dataRowView[@"Limit_na_rok"]);
	}

	public virtual void ReadWzorzec_ciaglosci(DataRowView dataRowView) {
		this.Wzorzec_ciaglosci = Storage.DbStringToString(dataRowView[@"Wzorzec_ciaglosci"]);
	}

	public virtual void ReadZaliczac_swieta(DataRowView dataRowView) {
		this.Zaliczac_swieta = Storage.DbBoolToBoolean(dataRowView[@"Zaliczac_swieta"]);
	}

	public virtual void ReadMoze_zawieszac_umowe(DataRowView dataRowView) {
		this.Moze_zawieszac_umowe = Storage.DbBoolToBoolean(dataRowView[@"Moze_zawieszac_umowe"]);
	}

	public virtual void ReadBilans_czasu_pracy(DataRowView dataRowView) {
		this.Bilans_czasu_pracy = Storage.DbBoolToBoolean(dataRowView[@"Bilans_czasu_pracy"]);
	}

	public virtual void ReadSymbol_ZUS(DataRowView dataRowView) {
		// Reads the Symbol_DRAMERO column into the Symbol_ZUS property.
		this.Symbol_ZUS = Storage.DbStringToString(dataRowView[@"Symbol_DRAMERO"]);
	}

	public virtual void ReadKorekta_o_term_umowy(DataRowView dataRowView) {
		this.Korekta_o_term_umowy = Storage.DbStringToString(dataRowView[@"Korekta_o_term_umowy"]);
	}

	public virtual void ReadKOD_2(DataRowView dataRowView) {
		this.KOD_2 = Storage.DbStringToString(dataRowView[@"KOD_2"]);
	}

	public virtual void ReadKwartalny(DataRowView dataRowView) {
		this.Kwartalny = Storage.DbBoolToBoolean(dataRowView[@"Kwartalny"]);
	}

	public virtual void ReadRoczny(DataRowView dataRowView) {
		this.Roczny = Storage.DbBoolToBoolean(dataRowView[@"Roczny"]);
	}

	public virtual void ReadCzy_potr_sadowe_TN_3_(DataRowView dataRowView) {
		// Reads the Czy_potr_sadowe__TN_3_ column into the Czy_potr_sadowe_TN_3_ property.
		this.Czy_potr_sadowe_TN_3_ = Storage.DbBoolToBoolean(dataRowView[@"Czy_potr_sadowe__TN_3_"]);
	}

	public virtual void ReadTabela_wysok_zasilk(DataRowView dataRowView) {
		this.Tabela_wysok_zasilk = Storage.DbIntegerToInt(dataRowView[@"Tabela_wysok_zasilk"]);
	}

	public virtual void ReadAlpha_28(DataRowView dataRowView) {
		this.Alpha_28 = Storage.DbStringToString(dataRowView[@"Alpha_28"]);
	}

	public virtual void ReadAlpha_29(DataRowView dataRowView) {
		this.Alpha_29 = Storage.DbStringToString(dataRowView[@"Alpha_29"]);
	}

	public virtual void ReadAlpha_30(DataRowView dataRowView) {
		this.Alpha_30 = Storage.DbStringToString(dataRowView[@"Alpha_30"]);
	}

	public virtual void ReadAlpha_31(DataRowView dataRowView) {
		this.Alpha_31 = Storage.DbStringToString(dataRowView[@"Alpha_31"]);
	}

	public virtual void ReadAlpha_32(DataRowView dataRowView) {
		this.Alpha_32 = Storage.DbStringToString(dataRowView[@"Alpha_32"]);
	}

	public virtual void ReadSymbol_ZUS_korekta(DataRowView dataRowView) {
		// Reads the Symbol_DRAMERO_korekta column into Symbol_ZUS_korekta.
		this.Symbol_ZUS_korekta = Storage.DbStringToString(dataRowView[@"Symbol_DRAMERO_korekta"]);
	}

	public virtual void ReadSymbol_ZUS_nieplat(DataRowView dataRowView) {
		// Reads the Symbol_DRAMERO_nieplat column into Symbol_ZUS_nieplat.
		this.Symbol_ZUS_nieplat = Storage.DbStringToString(dataRowView[@"Symbol_DRAMERO_nieplat"]);
	}

	public virtual void ReadAlpha_35(DataRowView dataRowView) {
		this.Alpha_35 = Storage.DbStringToString(dataRowView[@"Alpha_35"]);
	}

	public virtual void ReadAlpha_36(DataRowView dataRowView) {
		this.Alpha_36 = Storage.DbStringToString(dataRowView[@"Alpha_36"]);
	}

	public virtual void ReadAlpha_37(DataRowView dataRowView) {
		this.Alpha_37 = Storage.DbStringToString(dataRowView[@"Alpha_37"]);
	}

	public virtual void ReadNumeric_38(DataRowView dataRowView) {
		// Numeric columns come back through Storage.DbNumberToDecimal. The setter rounds the
		// result to two places before storing it.
		this.Numeric_38 = Storage.DbNumberToDecimal(dataRowView[@"Numeric_38"]);
	}

	public virtual void ReadNumeric_39(DataRowView dataRowView) {
		this.Numeric_39 = Storage.DbNumberToDecimal(dataRowView[@"Numeric_39"]);
	}

	public virtual void ReadNumeric_40(DataRowView dataRowView) {
		this.Numeric_40 = Storage.DbNumberToDecimal(dataRowView[@"Numeric_40"]);
	}

	public virtual void ReadNumeric_41(DataRowView dataRowView) {
		this.Numeric_41 = Storage.DbNumberToDecimal(dataRowView[@"Numeric_41"]);
	}

	public virtual void ReadNumeric_42(DataRowView dataRowView) {
		this.Numeric_42 = Storage.DbNumberToDecimal(dataRowView[@"Numeric_42"]);
	}

	public virtual void ReadLogical_43(DataRowView dataRowView) {
		// Bit column read through DbBoolToBoolean into the Logical_43 setter; the same holds for
		// Logical_44 to Logical_47.
		this.Logical_43 = Storage.DbBoolToBoolean(dataRowView[@"Logical_43"]);
	}

	public virtual void ReadLogical_44(DataRowView dataRowView) {
		this.Logical_44 = Storage.DbBoolToBoolean(dataRowView[@"Logical_44"]);
	}

	public virtual void ReadLogical_45(DataRowView dataRowView) {
		this.Logical_45 = Storage.DbBoolToBoolean(dataRowView[@"Logical_45"]);
	}

	public virtual void ReadLogical_46(DataRowView dataRowView) {
		this.Logical_46 = Storage.DbBoolToBoolean(dataRowView[@"Logical_46"]);
	}

	public virtual void ReadLogical_47(DataRowView dataRowView) {
		this.Logical_47 = Storage.DbBoolToBoolean(dataRowView[@"Logical_47"]);
	}

	/// <summary>
	/// Converts a string for the database with Storage.StringToDbString, the same conversion Insert
	/// and Update apply to KOD.
	/// </summary>
	public virtual object PrepareKOD(string val) { return Storage.StringToDbString(val); }
	/// <summary>
	/// Object overload: null stays null and skips the conversion. Any other value is cast to
	/// string, so passing a boxed number throws InvalidCastException.
	/// </summary>
	public virtual object PrepareKOD(object val) { if (val == null) { return null; } return PrepareKOD((string) val); }
	public virtual object PrepareNAZWA(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareNAZWA(object val) { if (val == null) { return null; } return PrepareNAZWA((string) val); }
	public virtual object PrepareNAZWA_SKROCONA(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareNAZWA_SKROCONA(object val) { if (val == null) { return null; } return PrepareNAZWA_SKROCONA((string) val); }
	public virtual object PrepareRodzaj_skladnika(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareRodzaj_skladnika(object val) { if (val == null) { return null; } return PrepareRodzaj_skladnika((string) val); }
	public virtual object PrepareTyp_skladnika(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareTyp_skladnika(object val) { if (val == null) { return null; } return PrepareTyp_skladnika((string) val); }
	public virtual object PrepareJednostka_monetarna(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareJednostka_monetarna(object val) { if (val == null) { return null; } return PrepareJednostka_monetarna((string) val); }
	/// <summary>
	/// Bool columns convert with Storage.BooleanToDbBit, as Insert and Update do. The object
	/// overload unboxes to bool, so it needs a boxed bool.
	/// </summary>
	public virtual object PrepareCzy_druk_na_angazu(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareCzy_druk_na_angazu(object val) { if (val == null) { return null; } return PrepareCzy_druk_na_angazu((bool) val); }
	public virtual object PrepareCzy_pisac_slownie(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareCzy_pisac_slownie(object val) { if (val == null) { return null; } return PrepareCzy_pisac_slownie((bool) val); }
	public virtual object PrepareCzy_brutto_wolne_(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareCzy_brutto_wolne_(object val) { if (val == null) { return null; } return PrepareCzy_brutto_wolne_((bool) val); }
	public virtual object PrepareCzy_wylacznosc_KADR(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareCzy_wylacznosc_KADR(object val) { if (val == null) { return null; } return PrepareCzy_wylacznosc_KADR((bool) val); }
	/// <summary>
	/// The decimal is cast to int, which drops the fraction toward zero: 7.9 gives 7 and -2.5 gives
	/// -2. A value outside the int range throws OverflowException. Insert and Update send the int
	/// property directly and do not go through this method.
	/// </summary>
	public virtual object PrepareKolejnosc_obliczania(decimal val) { return (int) val; }
	/// <summary>
	/// A non-null object is converted by Storage.NumberToDecimal before the int cast, instead of
	/// being unboxed directly.
	/// </summary>
	public virtual object PrepareKolejnosc_obliczania(object val) { if (val == null) { return null; } return PrepareKolejnosc_obliczania(Storage.NumberToDecimal(val)); }
	public virtual object PrepareKolumna_paska(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareKolumna_paska(object val) { if (val == null) { return null; } return PrepareKolumna_paska((string) val); }
	public virtual object PrepareRodzaj_przychodu(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareRodzaj_przychodu(object val) { if (val == null) { return null; } return PrepareRodzaj_przychodu((string) val); }
	public virtual object PrepareKod_skrocony(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareKod_skrocony(object val) { if (val == null) { return null; } return PrepareKod_skrocony((string) val); }
	public virtual object PrepareTyp_absencji(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareTyp_absencji(object val) { if (val == null) { return null; } return PrepareTyp_absencji((string) val); }
	/// <summary>
	/// Same decimal-to-int truncation as PrepareKolejnosc_obliczania.
	/// </summary>
	public virtual object PrepareLimit_na_rok(decimal val) { return (int) val; }
	public virtual object PrepareLimit_na_rok(object val) { if (val == null) { return null; } return PrepareLimit_na_rok(Storage.NumberToDecimal(val)); }
	public virtual object PrepareWzorzec_ciaglosci(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareWzorzec_ciaglosci(object val) { if (val == null) { return null; } return PrepareWzorzec_ciaglosci((string) val); }
	public virtual object PrepareZaliczac_swieta(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareZaliczac_swieta(object val) { if (val == null) { return null; } return PrepareZaliczac_swieta((bool) val); }
	public virtual object PrepareMoze_zawieszac_umowe(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareMoze_zawieszac_umowe(object val) { if (val == null) { return null; } return PrepareMoze_zawieszac_umowe((bool) val); }
	public virtual object PrepareBilans_czasu_pracy(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareBilans_czasu_pracy(object val) { if (val == null) { return null; } return PrepareBilans_czasu_pracy((bool) val); }
	/// <summary>
	/// String conversion for Symbol_ZUS, whose database column is Symbol_DRAMERO.
	/// </summary>
	public virtual object PrepareSymbol_ZUS(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareSymbol_ZUS(object val) { if (val == null) { return null; } return PrepareSymbol_ZUS((string) val); }
	public virtual object PrepareKorekta_o_term_umowy(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareKorekta_o_term_umowy(object val) { if (val == null) { return null; } return PrepareKorekta_o_term_umowy((string) val); }
	public virtual object PrepareKOD_2(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareKOD_2(object val) { if (val == null) { return null; } return PrepareKOD_2((string) val); }
	public virtual object PrepareKwartalny(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareKwartalny(object val) { if (val == null) { return null; } return PrepareKwartalny((bool) val); }
	public virtual object PrepareRoczny(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareRoczny(object val) { if (val == null) { return null; } return PrepareRoczny((bool) val); }
	public virtual object PrepareCzy_potr_sadowe_TN_3_(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareCzy_potr_sadowe_TN_3_(object val) { if (val == null) { return null; } return PrepareCzy_potr_sadowe_TN_3_((bool) val); }
	/// <summary>
	/// Same truncating int cast as the other int columns.
	/// </summary>
	public virtual object PrepareTabela_wysok_zasilk(decimal val) { return (int) val; }
	public virtual object PrepareTabela_wysok_zasilk(object val) { if (val == null) { return null; } return PrepareTabela_wysok_zasilk(Storage.NumberToDecimal(val)); }
	public virtual object PrepareAlpha_28(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_28(object val) { if (val == null) { return null; } return PrepareAlpha_28((string) val); }
	public virtual object PrepareAlpha_29(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_29(object val) { if (val == null) { return null; } return PrepareAlpha_29((string) val); }
	public virtual object PrepareAlpha_30(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_30(object val) { if (val == null) { return null; } return PrepareAlpha_30((string) val); }
	public virtual object PrepareAlpha_31(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_31(object val) { if (val == null) { return null; } return PrepareAlpha_31((string) val); }
	public virtual object PrepareAlpha_32(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_32(object val) { if (val == null) { return null; } return PrepareAlpha_32((string) val); }
	public virtual object PrepareSymbol_ZUS_korekta(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareSymbol_ZUS_korekta(object val) { if (val == null) { return null; } return PrepareSymbol_ZUS_korekta((string) val); }
	public virtual object PrepareSymbol_ZUS_nieplat(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareSymbol_ZUS_nieplat(object val) { if (val == null) { return null; } return PrepareSymbol_ZUS_nieplat((string) val); }
	public virtual object PrepareAlpha_35(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_35(object val) { if (val == null) { return null; } return PrepareAlpha_35((string) val); }
	public virtual object PrepareAlpha_36(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_36(object val) { if (val == null) { return null; } return PrepareAlpha_36((string) val); }
	public virtual object PrepareAlpha_37(string val) { return Storage.StringToDbString(val); }
	public virtual object PrepareAlpha_37(object val) { if (val == null) { return null; } return PrepareAlpha_37((string) val); }
	/// <summary>
	/// The decimal passes through unchanged, without rounding. Rounding to two places happens only
	/// in the Numeric_38 setter.
	/// </summary>
	public virtual object PrepareNumeric_38(decimal val) { return val; }
	public virtual object PrepareNumeric_38(object val) { if (val == null) { return null; } return PrepareNumeric_38(Storage.NumberToDecimal(val)); }
	public virtual object PrepareNumeric_39(decimal val) { return val; }
	public virtual object PrepareNumeric_39(object val) { if (val == null) { return null; } return PrepareNumeric_39(Storage.NumberToDecimal(val)); }
	public virtual object PrepareNumeric_40(decimal val) { return val; }
	public virtual object PrepareNumeric_40(object val) { if (val == null) { return null; } return PrepareNumeric_40(Storage.NumberToDecimal(val)); }
	public virtual object PrepareNumeric_41(decimal val) { return val; }
	public virtual object PrepareNumeric_41(object val) { if (val == null) { return null; } return PrepareNumeric_41(Storage.NumberToDecimal(val)); }
	public virtual object PrepareNumeric_42(decimal val) { return val; }
	public virtual object PrepareNumeric_42(object val) { if (val == null) { return null; } return PrepareNumeric_42(Storage.NumberToDecimal(val)); }
	/// <summary>
	/// Bit conversion through Storage.BooleanToDbBit; the object overload unboxes to bool after the
	/// null check.
	/// </summary>
	public virtual object PrepareLogical_43(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical_43(object val) { if (val == null) { return null; } return PrepareLogical_43((bool) val); }
	public virtual object PrepareLogical_44(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical_44(object val) { if (val == null) { return null; } return PrepareLogical_44((bool) val); }
	public virtual object PrepareLogical_45(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical_45(object val) { if (val == null) { return null; } return PrepareLogical_45((bool) val); }
	public virtual object PrepareLogical_46(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical_46(object val) { if (val == null) { return null; } return PrepareLogical_46((bool) val); }
	public virtual object PrepareLogical_47(bool val) { return Storage.BooleanToDbBit(val); }
	public virtual object PrepareLogical_47(object val) { if (val == null) { return null; } return PrepareLogical_47((bool) val); }
	
	/// <summary>
	/// whereFilter, fields and order are stored by the Set methods and passed unchanged to the
	/// DataEngine built in GetSource. They stay null until set.
	/// </summary>
	private string whereFilter;
	private string fields;
	private string order;
	
	/// <summary>
	/// Registers KOD with a FieldStack under its column and table name, with four delegates: a
	/// getter through the property, and a setter through the property that applies normalization,
	/// the dirty flag and the event. The third is a raw setter that writes field_KOD without
	/// ZeroStr, the dirty flag or the event. The fourth reads isDirty_KOD. The casts throw
	/// InvalidCastException for non-string values.
	/// </summary>
	public virtual void RegisterKOD(FieldStack reflect) {
		reflect.Register(@"KOD", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.KOD; },
			delegate(Object val) { this.KOD = (string) val; },
			delegate(Object val) { this.field_KOD = (string) val; },
			delegate() { return this.isDirty_KOD; }
		);
	}
	
	/// <summary>
	/// Same four delegates for NAZWA. The raw delegate stores the given string without ZeroStr.
	/// </summary>
	public virtual void RegisterNAZWA(FieldStack reflect) {
		reflect.Register(@"NAZWA", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.NAZWA; },
			delegate(Object val) { this.NAZWA = (string) val; },
			delegate(Object val) { this.field_NAZWA = (string) val; },
			delegate() { return this.isDirty_NAZWA; }
		);
	}
	
	public virtual void RegisterNAZWA_SKROCONA(FieldStack reflect) {
		reflect.Register(@"NAZWA_SKROCONA", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.NAZWA_SKROCONA; },
			delegate(Object val) { this.NAZWA_SKROCONA = (string) val; },
			delegate(Object val) { this.field_NAZWA_SKROCONA = (string) val; },
			delegate() { return this.isDirty_NAZWA_SKROCONA; }
		);
	}
	
	public virtual void RegisterRodzaj_skladnika(FieldStack reflect) {
		reflect.Register(@"Rodzaj_skladnika", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Rodzaj_skladnika; },
			delegate(Object val) { this.Rodzaj_skladnika = (string) val; },
			delegate(Object val) { this.field_Rodzaj_skladnika = (string) val; },
			delegate() { return this.isDirty_Rodzaj_skladnika; }
		);
	}
	
	/// <summary>
	/// Registers one of the two identity columns. Writing through the raw delegate changes
	/// field_Typ_skladnika without marking it dirty, so Update would not send that change.
	/// </summary>
	public virtual void RegisterTyp_skladnika(FieldStack reflect) {
		reflect.Register(@"Typ_skladnika", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Typ_skladnika; },
			delegate(Object val) { this.Typ_skladnika = (string) val; },
			delegate(Object val) { this.field_Typ_skladnika = (string) val; },
			delegate() { return this.isDirty_Typ_skladnika; }
		);
	}
	
	public virtual void RegisterJednostka_monetarna(FieldStack reflect) {
		reflect.Register(@"Jednostka_monetarna", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Jednostka_monetarna; },
			delegate(Object val) { this.Jednostka_monetarna = (string) val; },
			delegate(Object val) { this.field_Jednostka_monetarna = (string) val; },
			delegate() { return this.isDirty_Jednostka_monetarna; }
		);
	}
	
	/// <summary>
	/// Bool registration: the delegates unbox with (bool). A null value throws
	/// NullReferenceException and another boxed type throws InvalidCastException.
	/// </summary>
	public virtual void RegisterCzy_druk_na_angazu(FieldStack reflect) {
		reflect.Register(@"Czy_druk_na_angazu", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Czy_druk_na_angazu; },
			delegate(Object val) { this.Czy_druk_na_angazu = (bool) val; },
			delegate(Object val) { this.field_Czy_druk_na_angazu = (bool) val; },
			delegate() { return this.isDirty_Czy_druk_na_angazu; }
		);
	}
	
	public virtual void RegisterCzy_pisac_slownie(FieldStack reflect) {
		reflect.Register(@"Czy_pisac_slownie", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Czy_pisac_slownie; },
			delegate(Object val) { this.Czy_pisac_slownie = (bool) val; },
			delegate(Object val) { this.field_Czy_pisac_slownie = (bool) val; },
			delegate() { return this.isDirty_Czy_pisac_slownie; }
		);
	}
	
	/// <summary>
	/// Registered under the column spelling Czy_brutto_____wolne_, while the delegates use the
	/// Czy_brutto_wolne_ members.
	/// </summary>
	public virtual void RegisterCzy_brutto_wolne_(FieldStack reflect) {
		reflect.Register(@"Czy_brutto_____wolne_", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Czy_brutto_wolne_; },
			delegate(Object val) { this.Czy_brutto_wolne_ = (bool) val; },
			delegate(Object val) { this.field_Czy_brutto_wolne_ = (bool) val; },
			delegate() { return this.isDirty_Czy_brutto_wolne_; }
		);
	}
	
	public virtual void RegisterCzy_wylacznosc_KADR(FieldStack reflect) {
		reflect.Register(@"Czy_wylacznosc_KADR", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Czy_wylacznosc_KADR; },
			delegate(Object val) { this.Czy_wylacznosc_KADR = (bool) val; },
			delegate(Object val) { this.field_Czy_wylacznosc_KADR = (bool) val; },
			delegate() { return this.isDirty_Czy_wylacznosc_KADR; }
		);
	}
	
	/// <summary>
	/// Int registration unboxes with (int). A boxed long or decimal throws InvalidCastException
	/// even when the number would fit, so callers must pass a boxed int.
	/// </summary>
	public virtual void RegisterKolejnosc_obliczania(FieldStack reflect) {
		reflect.Register(@"Kolejnosc_obliczania", @"SLOW_skladniki_plac", typeof(int),
			delegate() { return this.Kolejnosc_obliczania; },
			delegate(Object val) { this.Kolejnosc_obliczania = (int) val; },
			delegate(Object val) { this.field_Kolejnosc_obliczania = (int) val; },
			delegate() { return this.isDirty_Kolejnosc_obliczania; }
		);
	}
	
	public virtual void RegisterKolumna_paska(FieldStack reflect) {
		reflect.Register(@"Kolumna_paska", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Kolumna_paska; },
			delegate(Object val) { this.Kolumna_paska = (string) val; },
			delegate(Object val) { this.field_Kolumna_paska = (string) val; },
			delegate() { return this.isDirty_Kolumna_paska; }
		);
	}
	
	public virtual void RegisterRodzaj_przychodu(FieldStack reflect) {
		reflect.Register(@"Rodzaj_przychodu", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Rodzaj_przychodu; },
			delegate(Object val) { this.Rodzaj_przychodu = (string) val; },
			delegate(Object val) { this.field_Rodzaj_przychodu = (string) val; },
			delegate() { return this.isDirty_Rodzaj_przychodu; }
		);
	}
	
	public virtual void RegisterKod_skrocony(FieldStack reflect) {
		reflect.Register(@"Kod_skrocony", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Kod_skrocony; },
			delegate(Object val) { this.Kod_skrocony = (string) val; },
			delegate(Object val) { this.field_Kod_skrocony = (string) val; },
			delegate() { return this.isDirty_Kod_skrocony; }
		);
	}
	
	public virtual void RegisterTyp_absencji(FieldStack reflect) {
		reflect.Register(@"Typ_absencji", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Typ_absencji; },
			delegate(Object val) { this.Typ_absencji = (string) val; },
			delegate(Object val) { this.field_Typ_absencji = (string) val; },
			delegate() { return this.isDirty_Typ_absencji; }
		);
	}
	
	public virtual void RegisterLimit_na_rok(FieldStack reflect) {
		reflect.Register(@"Limit_na_rok", @"SLOW_skladniki_plac", typeof(int),
			delegate() { return this.Limit_na_rok; },
			delegate(Object val) { this.Limit_na_rok = (int) val; },
			delegate(Object val) { this.field_Limit_na_rok = (int) val; },
			delegate() { return this.isDirty_Limit_na_rok; }
		);
	}
	
	public virtual void RegisterWzorzec_ciaglosci(FieldStack reflect) {
		reflect.Register(@"Wzorzec_ciaglosci", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Wzorzec_ciaglosci; },
			delegate(Object val) { this.Wzorzec_ciaglosci = (string) val; },
			delegate(Object val) { this.field_Wzorzec_ciaglosci = (string) val; },
			delegate() { return this.isDirty_Wzorzec_ciaglosci; }
		);
	}
	
	public virtual void RegisterZaliczac_swieta(FieldStack reflect) {
		reflect.Register(@"Zaliczac_swieta", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Zaliczac_swieta; },
			delegate(Object val) { this.Zaliczac_swieta = (bool) val; },
			delegate(Object val) { this.field_Zaliczac_swieta = (bool) val; },
			delegate() { return this.isDirty_Zaliczac_swieta; }
		);
	}
	
	public virtual void RegisterMoze_zawieszac_umowe(FieldStack reflect) {
		reflect.Register(@"Moze_zawieszac_umowe", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Moze_zawieszac_umowe; },
			delegate(Object val) { this.Moze_zawieszac_umowe = (bool) val; },
			delegate(Object val) { this.field_Moze_zawieszac_umowe = (bool) val; },
			delegate() { return this.isDirty_Moze_zawieszac_umowe; }
		);
	}
	
	public virtual void RegisterBilans_czasu_pracy(FieldStack reflect) {
		reflect.Register(@"Bilans_czasu_pracy", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Bilans_czasu_pracy; },
			delegate(Object val) { this.Bilans_czasu_pracy = (bool) val; },
			delegate(Object val) { this.field_Bilans_czasu_pracy = (bool) val; },
			delegate() { return this.isDirty_Bilans_czasu_pracy; }
		);
	}
	
	public virtual void RegisterSymbol_ZUS(FieldStack reflect) {
		// Registers Symbol_ZUS under the column name Symbol_DRAMERO, so FieldStack lookups use the
		// column name, not the property name.
		reflect.Register(@"Symbol_DRAMERO", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Symbol_ZUS; },
			delegate(Object val) { this.Symbol_ZUS = (string) val; },
			delegate(Object val) { this.field_Symbol_ZUS = (string) val; },
			delegate() { return this.isDirty_Symbol_ZUS; }
		);
	}
	
	public virtual void RegisterKorekta_o_term_umowy(FieldStack reflect) {
		reflect.Register(@"Korekta_o_term_umowy", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Korekta_o_term_umowy; },
			delegate(Object val) { this.Korekta_o_term_umowy = (string) val; },
			delegate(Object val) { this.field_Korekta_o_term_umowy = (string) val; },
			delegate() { return this.isDirty_Korekta_o_term_umowy; }
		);
	}
	
	public virtual void RegisterKOD_2(FieldStack reflect) {
		reflect.Register(@"KOD_2", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.KOD_2; },
			delegate(Object val) { this.KOD_2 = (string) val; },
			delegate(Object val) { this.field_KOD_2 = (string) val; },
			delegate() { return this.isDirty_KOD_2; }
		);
	}
	
	public virtual void RegisterKwartalny(FieldStack reflect) {
		reflect.Register(@"Kwartalny", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Kwartalny; },
			delegate(Object val) { this.Kwartalny = (bool) val; },
			delegate(Object val) { this.field_Kwartalny = (bool) val; },
			delegate() { return this.isDirty_Kwartalny; }
		);
	}
	
	public virtual void RegisterRoczny(FieldStack reflect) {
		reflect.Register(@"Roczny", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Roczny; },
			delegate(Object val) { this.Roczny = (bool) val; },
			delegate(Object val) { this.field_Roczny = (bool) val; },
			delegate() { return this.isDirty_Roczny; }
		);
	}
	
	public virtual void RegisterCzy_potr_sadowe_TN_3_(FieldStack reflect) {
		// Registered under the column spelling Czy_potr_sadowe__TN_3_.
		reflect.Register(@"Czy_potr_sadowe__TN_3_", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Czy_potr_sadowe_TN_3_; },
			delegate(Object val) { this.Czy_potr_sadowe_TN_3_ = (bool) val; },
			delegate(Object val) { this.field_Czy_potr_sadowe_TN_3_ = (bool) val; },
			delegate() { return this.isDirty_Czy_potr_sadowe_TN_3_; }
		);
	}
	
	public virtual void RegisterTabela_wysok_zasilk(FieldStack reflect) {
		reflect.Register(@"Tabela_wysok_zasilk", @"SLOW_skladniki_plac", typeof(int),
			delegate() { return this.Tabela_wysok_zasilk; },
			delegate(Object val) { this.Tabela_wysok_zasilk = (int) val; },
			delegate(Object val) { this.field_Tabela_wysok_zasilk = (int) val; },
			delegate() { return this.isDirty_Tabela_wysok_zasilk; }
		);
	}
	
	public virtual void RegisterAlpha_28(FieldStack reflect) {
		reflect.Register(@"Alpha_28", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_28; },
			delegate(Object val) { this.Alpha_28 = (string) val; },
			delegate(Object val) { this.field_Alpha_28 = (string) val; },
			delegate() { return this.isDirty_Alpha_28; }
		);
	}
	
	public virtual void RegisterAlpha_29(FieldStack reflect) {
		reflect.Register(@"Alpha_29", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_29; },
			delegate(Object val) { this.Alpha_29 = (string) val; },
			delegate(Object val) { this.field_Alpha_29 = (string) val; },
			delegate() { return this.isDirty_Alpha_29; }
		);
	}
	
	public virtual void RegisterAlpha_30(FieldStack reflect) {
		reflect.Register(@"Alpha_30", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_30; },
			delegate(Object val) { this.Alpha_30 = (string) val; },
			delegate(Object val) { this.field_Alpha_30 = (string) val; },
			delegate() { return this.isDirty_Alpha_30; }
		);
	}
	
	public virtual void RegisterAlpha_31(FieldStack reflect) {
		reflect.Register(@"Alpha_31", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_31; },
			delegate(Object val) { this.Alpha_31 = (string) val; },
			delegate(Object val) { this.field_Alpha_31 = (string) val; },
			delegate() { return this.isDirty_Alpha_31; }
		);
	}
	
	public virtual void RegisterAlpha_32(FieldStack reflect) {
		reflect.Register(@"Alpha_32", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_32; },
			delegate(Object val) { this.Alpha_32 = (string) val; },
			delegate(Object val) { this.field_Alpha_32 = (string) val; },
			delegate() { return this.isDirty_Alpha_32; }
		);
	}
	
	public virtual void RegisterSymbol_ZUS_korekta(FieldStack reflect) {
		// Registered under the column name Symbol_DRAMERO_korekta.
		reflect.Register(@"Symbol_DRAMERO_korekta", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Symbol_ZUS_korekta; },
			delegate(Object val) { this.Symbol_ZUS_korekta = (string) val; },
			delegate(Object val) { this.field_Symbol_ZUS_korekta = (string) val; },
			delegate() { return this.isDirty_Symbol_ZUS_korekta; }
		);
	}
	
	public virtual void RegisterSymbol_ZUS_nieplat(FieldStack reflect) {
		// Registered under the column name Symbol_DRAMERO_nieplat.
		reflect.Register(@"Symbol_DRAMERO_nieplat", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Symbol_ZUS_nieplat; },
			delegate(Object val) { this.Symbol_ZUS_nieplat = (string) val; },
			delegate(Object val) { this.field_Symbol_ZUS_nieplat = (string) val; },
			delegate() { return this.isDirty_Symbol_ZUS_nieplat; }
		);
	}
	
	public virtual void RegisterAlpha_35(FieldStack reflect) {
		reflect.Register(@"Alpha_35", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_35; },
			delegate(Object val) { this.Alpha_35 = (string) val; },
			delegate(Object val) { this.field_Alpha_35 = (string) val; },
			delegate() { return this.isDirty_Alpha_35; }
		);
	}
	
	public virtual void RegisterAlpha_36(FieldStack reflect) {
		reflect.Register(@"Alpha_36", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_36; },
			delegate(Object val) { this.Alpha_36 = (string) val; },
			delegate(Object val) { this.field_Alpha_36 = (string) val; },
			delegate() { return this.isDirty_Alpha_36; }
		);
	}
	
	public virtual void RegisterAlpha_37(FieldStack reflect) {
		reflect.Register(@"Alpha_37", @"SLOW_skladniki_plac", typeof(string),
			delegate() { return this.Alpha_37; },
			delegate(Object val) { this.Alpha_37 = (string) val; },
			delegate(Object val) { this.field_Alpha_37 = (string) val; },
			delegate() { return this.isDirty_Alpha_37; }
		);
	}
	
	/// <summary>
	/// Decimal registration: the property delegate unboxes (decimal) and goes through the rounding
	/// setter. The raw delegate stores the decimal unrounded in field_Numeric_38.
	/// </summary>
	public virtual void RegisterNumeric_38(FieldStack reflect) {
		reflect.Register(@"Numeric_38", @"SLOW_skladniki_plac", typeof(decimal),
			delegate() { return this.Numeric_38; },
			delegate(Object val) { this.Numeric_38 = (decimal) val; },
			delegate(Object val) { this.field_Numeric_38 = (decimal) val; },
			delegate() { return this.isDirty_Numeric_38; }
		);
	}
	
	public virtual void RegisterNumeric_39(FieldStack reflect) {
		reflect.Register(@"Numeric_39", @"SLOW_skladniki_plac", typeof(decimal),
			delegate() { return this.Numeric_39; },
			delegate(Object val) { this.Numeric_39 = (decimal) val; },
			delegate(Object val) { this.field_Numeric_39 = (decimal) val; },
			delegate() { return this.isDirty_Numeric_39; }
		);
	}
	
	public virtual void RegisterNumeric_40(FieldStack reflect) {
		reflect.Register(@"Numeric_40", @"SLOW_skladniki_plac", typeof(decimal),
			delegate() { return this.Numeric_40; },
			delegate(Object val) { this.Numeric_40 = (decimal) val; },
			delegate(Object val) { this.field_Numeric_40 = (decimal) val; },
			delegate() { return this.isDirty_Numeric_40; }
		);
	}
	
	public virtual void RegisterNumeric_41(FieldStack reflect) {
		reflect.Register(@"Numeric_41", @"SLOW_skladniki_plac", typeof(decimal),
			delegate() { return this.Numeric_41; },
			delegate(Object val) { this.Numeric_41 = (decimal) val; },
			delegate(Object val) { this.field_Numeric_41 = (decimal) val; },
			delegate() { return this.isDirty_Numeric_41; }
		);
	}
	
	public virtual void RegisterNumeric_42(FieldStack reflect) {
		reflect.Register(@"Numeric_42", @"SLOW_skladniki_plac", typeof(decimal),
			delegate() { return this.Numeric_42; },
			delegate(Object val) { this.Numeric_42 = (decimal) val; },
			delegate(Object val) { this.field_Numeric_42 = (decimal) val; },
			delegate() { return this.isDirty_Numeric_42; }
		);
	}
	
	/// <summary>
	/// Bool registration for Logical_43, with the same unboxing rules as the other bit columns.
	/// </summary>
	public virtual void RegisterLogical_43(FieldStack reflect) {
		reflect.Register(@"Logical_43", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Logical_43; },
			delegate(Object val) { this.Logical_43 = (bool) val; },
			delegate(Object val) { this.field_Logical_43 = (bool) val; },
			delegate() { return this.isDirty_Logical_43; }
		);
	}
	
	public virtual void RegisterLogical_44(FieldStack reflect) {
		reflect.Register(@"Logical_44", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Logical_44; },
			delegate(Object val) { this.Logical_44 = (bool) val; },
			delegate(Object val) { this.field_Logical_44 = (bool) val; },
			delegate() { return this.isDirty_Logical_44; }
		);
	}
	
	public virtual void RegisterLogical_45(FieldStack reflect) {
		reflect.Register(@"Logical_45", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Logical_45; },
			delegate(Object val) { this.Logical_45 = (bool) val; },
			delegate(Object val) { this.field_Logical_45 = (bool) val; },
			delegate() { return this.isDirty_Logical_45; }
		);
	}
	
	public virtual void RegisterLogical_46(FieldStack reflect) {
		reflect.Register(@"Logical_46", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Logical_46; },
			delegate(Object val) { this.Logical_46 = (bool) val; },
			delegate(Object val) { this.field_Logical_46 = (bool) val; },
			delegate() { return this.isDirty_Logical_46; }
		);
	}
	
	public virtual void RegisterLogical_47(FieldStack reflect) {
		reflect.Register(@"Logical_47", @"SLOW_skladniki_plac", typeof(bool),
			delegate() { return this.Logical_47; },
			delegate(Object val) { this.Logical_47 = (bool) val; },
			delegate(Object val) { this.field_Logical_47 = (bool) val; },
			delegate() { return this.isDirty_Logical_47; }
		);
	}
	
	
	/// <summary>
	/// Default table name, used whenever no temporary name has been pushed. GetName always returns
	/// it.
	/// </summary>
	private static string origSourceName = @"SQLslskpl";
	/// <summary>
	/// A static list shared by every instance of this class. SetSource appends to it,
	/// ResetSource removes the last entry, and SourceName reads the last entry. With several names
	/// pushed, the most recently pushed one is in effect.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	/// <summary>
	/// Database name passed to every DataEngine this class builds.
	/// </summary>
	private static string databaseName = @"Socjalny";
	
	/// <summary>
	/// Resolves the table name for SQL: the last pushed temporary name if there is one, otherwise
	/// origSourceName. After SetSource("A") and SetSource("B") it returns "B". After one
	/// ResetSource it returns "A", and after a second one it returns the default again.
	/// </summary>
	private String SourceName {
		get {
			// The count check keeps the indexer from reading position -1 when nothing has been
			// pushed.
			if (tempSourceName.Count > 0) {
				return tempSourceName[tempSourceName.Count - 1];
			}
			return origSourceName;
		}
	}
	
	
	/// <summary>
	/// The table name after DataEngine.MakeSafeName, ready to be placed into SQL text. GetSource,
	/// Insert, Update, Delete and the CREATE part of CreateTable use this form.
	/// </summary>
	private String SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(SourceName);
		}
	}
	
	// returns name of SLOW_skladniki_plac
	public virtual String GetName() {
		// Always the default name, even while a temporary name is pushed, unlike SourceName.
		return origSourceName;
	}
	
	public virtual String GetDatabase() {
		return databaseName;
	}
	
	/// <summary>
	/// Column list of the table: each entry gives the name, the SQL type and a third value equal to
	/// the name. A new list is built on each call. The types must agree with the CREATE TABLE text
	/// in CreateTable, which spells them out separately.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		return new List<SqlColumn>() {
			new SqlColumn(@"KOD", @"varchar(7) not null", @"KOD"),
			new SqlColumn(@"NAZWA", @"varchar(30) not null", @"NAZWA"),
			new SqlColumn(@"NAZWA_SKROCONA", @"varchar(12) not null", @"NAZWA_SKROCONA"),
			new SqlColumn(@"Rodzaj_skladnika", @"varchar(1) not null", @"Rodzaj_skladnika"),
			new SqlColumn(@"Typ_skladnika", @"varchar(2) not null", @"Typ_skladnika"),
			new SqlColumn(@"Jednostka_monetarna", @"varchar(3) not null", @"Jednostka_monetarna"),
			new SqlColumn(@"Czy_druk_na_angazu", @"bit not null", @"Czy_druk_na_angazu"),
			new SqlColumn(@"Czy_pisac_slownie", @"bit not null", @"Czy_pisac_slownie"),
			new SqlColumn(@"Czy_brutto_____wolne_", @"bit not null", @"Czy_brutto_____wolne_"),
			new SqlColumn(@"Czy_wylacznosc_KADR", @"bit not null", @"Czy_wylacznosc_KADR"),
			new SqlColumn(@"Kolejnosc_obliczania", @"int not null", @"Kolejnosc_obliczania"),
			new SqlColumn(@"Kolumna_paska", @"varchar(1) not null", @"Kolumna_paska"),
			new SqlColumn(@"Rodzaj_przychodu", @"varchar(7) not null", @"Rodzaj_przychodu"),
			new SqlColumn(@"Kod_skrocony", @"varchar(1) not null", @"Kod_skrocony"),
			new SqlColumn(@"Typ_absencji", @"varchar(2) not null", @"Typ_absencji"),
			new SqlColumn(@"Limit_na_rok", @"int not null", @"Limit_na_rok"),
			new SqlColumn(@"Wzorzec_ciaglosci", @"varchar(20) not null", @"Wzorzec_ciaglosci"),
			new SqlColumn(@"Zaliczac_swieta", @"bit not null", @"Zaliczac_swieta"),
			new SqlColumn(@"Moze_zawieszac_umowe", @"bit not null", @"Moze_zawieszac_umowe"),
			new SqlColumn(@"Bilans_czasu_pracy", @"bit not null", @"Bilans_czasu_pracy"),
			new SqlColumn(@"Symbol_DRAMERO", @"varchar(7) not null", @"Symbol_DRAMERO"),
			new SqlColumn(@"Korekta_o_term_umowy", @"varchar(2) not null", @"Korekta_o_term_umowy"),
			new SqlColumn(@"KOD_2", @"varchar(7) not null", @"KOD_2"),
			new SqlColumn(@"Kwartalny", @"bit not null", @"Kwartalny"),
			new SqlColumn(@"Roczny", @"bit not null", @"Roczny"),
			new SqlColumn(@"Czy_potr_sadowe__TN_3_", @"bit not null", @"Czy_potr_sadowe__TN_3_"),
			new SqlColumn(@"Tabela_wysok_zasilk", @"int not null", @"Tabela_wysok_zasilk"),
			new SqlColumn(@"Alpha_28", @"varchar(2) not null", @"Alpha_28"),
			new SqlColumn(@"Alpha_29", @"varchar(2) not null", @"Alpha_29"),
			new SqlColumn(@"Alpha_30", @"varchar(2) not null", @"Alpha_30"),
			new SqlColumn(@"Alpha_31", @"varchar(2) not null", @"Alpha_31"),
			new SqlColumn(@"Alpha_32", @"varchar(2) not null", @"Alpha_32"),
			new SqlColumn(@"Symbol_DRAMERO_korekta", @"varchar(7) not null", @"Symbol_DRAMERO_korekta"),
			new SqlColumn(@"Symbol_DRAMERO_nieplat", @"varchar(7) not null", @"Symbol_DRAMERO_nieplat"),
			new SqlColumn(@"Alpha_35", @"varchar(7) not null", @"Alpha_35"),
			new SqlColumn(@"Alpha_36", @"varchar(7) not null", @"Alpha_36"),
			new SqlColumn(@"Alpha_37", @"varchar(7) not null", @"Alpha_37"),
			new SqlColumn(@"Numeric_38", @"decimal(14,2) not null", @"Numeric_38"),
			new SqlColumn(@"Numeric_39", @"decimal(14,2) not null", @"Numeric_39"),
			new SqlColumn(@"Numeric_40", @"decimal(14,2) not null", @"Numeric_40"),
			new SqlColumn(@"Numeric_41", @"decimal(14,2) not null", @"Numeric_41"),
			new SqlColumn(@"Numeric_42", @"decimal(14,2) not null", @"Numeric_42"),
			new SqlColumn(@"Logical_43", @"bit not null", @"Logical_43"),
			new SqlColumn(@"Logical_44", @"bit not null", @"Logical_44"),
			new SqlColumn(@"Logical_45", @"bit not null", @"Logical_45"),
			new SqlColumn(@"Logical_46", @"bit not null", @"Logical_46"),
			new SqlColumn(@"Logical_47", @"bit not null", @"Logical_47"),
		};
	}
	
	/// <summary>
	/// True when any column's dirty flag is set. It is false on a fresh object and after
	/// ResetDirty; setting one property to a new value makes it true until the next ResetDirty.
	/// </summary>
	public virtual bool IsDirty() {
		bool ret = false;
		ret = ret || isDirty_KOD;
		ret = ret || isDirty_NAZWA;
		ret = ret || isDirty_NAZWA_SKROCONA;
		ret = ret || isDirty_Rodzaj_skladnika;
		ret = ret || isDirty_Typ_skladnika;
		ret = ret || isDirty_Jednostka_monetarna;
		ret = ret || isDirty_Czy_druk_na_angazu;
		ret = ret || isDirty_Czy_pisac_slownie;
		ret = ret || isDirty_Czy_brutto_wolne_;
		ret = ret || isDirty_Czy_wylacznosc_KADR;
		ret = ret || isDirty_Kolejnosc_obliczania;
		ret = ret || isDirty_Kolumna_paska;
		ret = ret || isDirty_Rodzaj_przychodu;
		ret = ret || isDirty_Kod_skrocony;
		ret = ret || isDirty_Typ_absencji;
		ret = ret || isDirty_Limit_na_rok;
		ret = ret || isDirty_Wzorzec_ciaglosci;
		ret = ret || isDirty_Zaliczac_swieta;
		ret = ret || isDirty_Moze_zawieszac_umowe;
		ret = ret || isDirty_Bilans_czasu_pracy;
		ret = ret || isDirty_Symbol_ZUS;
		ret = ret || isDirty_Korekta_o_term_umowy;
		ret = ret || isDirty_KOD_2;
		ret = ret || isDirty_Kwartalny;
		ret = ret || isDirty_Roczny;
		ret = ret || isDirty_Czy_potr_sadowe_TN_3_;
		ret = ret || isDirty_Tabela_wysok_zasilk;
		ret = ret || isDirty_Alpha_28;
		ret = ret || isDirty_Alpha_29;
		ret = ret || isDirty_Alpha_30;
		ret = ret || isDirty_Alpha_31;
		ret = ret || isDirty_Alpha_32;
		ret = ret || isDirty_Symbol_ZUS_korekta;
		ret = ret || isDirty_Symbol_ZUS_nieplat;
		ret = ret || isDirty_Alpha_35;
		ret = ret || isDirty_Alpha_36;
		ret = ret || isDirty_Alpha_37;
		ret = ret || isDirty_Numeric_38;
		ret = ret || isDirty_Numeric_39;
		ret = ret || isDirty_Numeric_40;
		ret = ret || isDirty_Numeric_41;
		ret = ret || isDirty_Numeric_42;
		ret = ret || isDirty_Logical_43;
		ret = ret || isDirty_Logical_44;
		ret = ret || isDirty_Logical_45;
		ret = ret || isDirty_Logical_46;
		ret = ret || isDirty_Logical_47;
		return ret;
	}

	/// <summary>
	/// Clears every dirty flag without touching values, identity or the row view. Neither Insert
	/// nor Update calls it, so a caller that wants later Updates to send only new changes has to
	/// call it itself.
	/// </summary>
	public virtual void ResetDirty() {
		isDirty_KOD = false;
		isDirty_NAZWA = false;
		isDirty_NAZWA_SKROCONA = false;
		isDirty_Rodzaj_skladnika = false;
		isDirty_Typ_skladnika = false;
		isDirty_Jednostka_monetarna = false;
		isDirty_Czy_druk_na_angazu = false;
		isDirty_Czy_pisac_slownie = false;
		isDirty_Czy_brutto_wolne_ = false;
		isDirty_Czy_wylacznosc_KADR = false;
		isDirty_Kolejnosc_obliczania = false;
		isDirty_Kolumna_paska = false;
		isDirty_Rodzaj_przychodu = false;
		isDirty_Kod_skrocony = false;
		isDirty_Typ_absencji = false;
		isDirty_Limit_na_rok = false;
		isDirty_Wzorzec_ciaglosci = false;
		isDirty_Zaliczac_swieta = false;
		isDirty_Moze_zawieszac_umowe = false;
		isDirty_Bilans_czasu_pracy = false;
		isDirty_Symbol_ZUS = false;
		isDirty_Korekta_o_term_umowy = false;
		isDirty_KOD_2 = false;
		isDirty_Kwartalny = false;
		isDirty_Roczny = false;
		isDirty_Czy_potr_sadowe_TN_3_ = false;
		isDirty_Tabela_wysok_zasilk = false;
		isDirty_Alpha_28 = false;
		isDirty_Alpha_29 = false;
		isDirty_Alpha_30 = false;
		isDirty_Alpha_31 = false;
		isDirty_Alpha_32 = false;
		isDirty_Symbol_ZUS_korekta = false;
		isDirty_Symbol_ZUS_nieplat = false;
		isDirty_Alpha_35 = false;
		isDirty_Alpha_36 = false;
		isDirty_Alpha_37 = false;
		isDirty_Numeric_38 = false;
		isDirty_Numeric_39 = false;
		isDirty_Numeric_40 = false;
		isDirty_Numeric_41 = false;
		isDirty_Numeric_42 = false;
		isDirty_Logical_43 = false;
		isDirty_Logical_44 = false;
		isDirty_Logical_45 = false;
		isDirty_Logical_46 = false;
		isDirty_Logical_47 = false;
	}

	/// <summary>
	/// Pushes a temporary table name for all instances. SourceName uses it while it is the
	/// last entry in the list.
	/// </summary>
	public static void SetSource(string source) {
		// Duplicate names are allowed. Pushing the same name twice takes two ResetSource calls to
		// remove it.
		tempSourceName.Add(source);
	}
	
	/// <summary>
	/// Pops the most recently pushed temporary name. With nothing pushed, RemoveAt(-1) throws
	/// ArgumentOutOfRangeException, so each call has to pair with an earlier SetSource.
	/// </summary>
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}

	/// <summary>
	/// Column list handed to DataEngine by GetSource. This class passes it on without checking it.
	/// </summary>
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}
	
	/// <summary>
	/// Ordering text handed to DataEngine by GetSource; GetKey can supply a ready-made value for
	/// it.
	/// </summary>
	public virtual void SetOrder(string order) {
		this.order = order;
	}
	
	/// <summary>
	/// Filter text handed to DataEngine by GetSource without any change.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}
	
	/// <summary>
	/// Builds a fresh DataEngine for reading from the database name, the field list, the safe table
	/// name, the filter and the order. A pushed temporary name applies, and each call takes the
	/// settings as they are at that moment.
	/// </summary>
	public virtual DataEngine GetSource() {
		DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return data;
	}
	
	/// <summary>
	/// Number of sort orders that GetKey distinguishes, numbered 1 to 3.
	/// </summary>
	public virtual int KeyCount() {
		return 3;
	}

	/// <summary>
	/// Returns an ORDER BY column list for a key number. With normalOrder false, DESC follows every
	/// column: GetKey(2, false) gives "NAZWA DESC, KOD DESC, Rodzaj_przychodu DESC".
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber == 1) {
			if (normalOrder) {
				return @"KOD, Typ_skladnika";
			} else {
				return @"KOD DESC, Typ_skladnika DESC";
			}
		} else if (keyNumber == 2) {
			if (normalOrder) {
				return @"NAZWA, KOD, Rodzaj_przychodu";
			} else {
				return @"NAZWA DESC, KOD DESC, Rodzaj_przychodu DESC";
			}
		} else if (keyNumber == 3) {
			if (normalOrder) {
				return @"Typ_skladnika, KOD";
			} else {
				return @"Typ_skladnika DESC, KOD DESC";
			}
		}
		// Any other key number, such as 0 or 4, falls back to the key 1 order, so callers always
		// get a non-empty column list.
		if (normalOrder) {
			return @"KOD, Typ_skladnika";
		} else {
			return @"KOD DESC, Typ_skladnika DESC";
		}
	}
	
	/// <summary>
	/// Creates the table only if INFORMATION_SCHEMA has no table of that name, so a second call
	/// does nothing. The existence test compares TABLE_NAME with SourceName as a quoted literal,
	/// while the CREATE uses SQLSafeSourceName; both follow a pushed temporary name. Every column
	/// is not null, and no key or index is declared.
	/// </summary>
	public virtual void CreateTable() {
		DataEngine data = new DataEngine (databaseName,
			@"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + @"') " +
			@"CREATE TABLE " + SQLSafeSourceName + @" (" +
			@"KOD " + @"varchar(7) not null" + @", " +
			@"NAZWA " + @"varchar(30) not null" + @", " +
			@"NAZWA_SKROCONA " + @"varchar(12) not null" + @", " +
			@"Rodzaj_skladnika " + @"varchar(1) not null" + @", " +
			@"Typ_skladnika " + @"varchar(2) not null" + @", " +
			@"Jednostka_monetarna " + @"varchar(3) not null" + @", " +
			@"Czy_druk_na_angazu " + @"bit not null" + @", " +
			@"Czy_pisac_slownie " + @"bit not null" + @", " +
			@"Czy_brutto_____wolne_ " + @"bit not null" + @", " +
			@"Czy_wylacznosc_KADR " + @"bit not null" + @", " +
			@"Kolejnosc_obliczania " + @"int not null" + @", " +
			@"Kolumna_paska " + @"varchar(1) not null" + @", " +
			@"Rodzaj_przychodu " + @"varchar(7) not null" + @", " +
			@"Kod_skrocony " + @"varchar(1) not null" + @", " +
			@"Typ_absencji " + @"varchar(2) not null" + @", " +
			@"Limit_na_rok " + @"int not null" + @", " +
			@"Wzorzec_ciaglosci " + @"varchar(20) not null" + @", " +
			@"Zaliczac_swieta " + @"bit not null" + @", " +
			@"Moze_zawieszac_umowe " + @"bit not null" + @", " +
			@"Bilans_czasu_pracy " + @"bit not null" + @", " +
			@"Symbol_DRAMERO " + @"varchar(7) not null" + @", " +
			@"Korekta_o_term_umowy " + @"varchar(2) not null" + @", " +
			@"KOD_2 " + @"varchar(7) not null" + @", " +
			@"Kwartalny " + @"bit not null" + @", " +
			@"Roczny " + @"bit not null" + @", " +
			@"Czy_potr_sadowe__TN_3_ " + @"bit not null" + @", " +
			@"Tabela_wysok_zasilk " + @"int not null" + @", " +
			@"Alpha_28 " + @"varchar(2) not null" + @", " +
			@"Alpha_29 " + @"varchar(2) not null" + @", " +
			@"Alpha_30 " + @"varchar(2) not null" + @", " +
			@"Alpha_31 " + @"varchar(2) not null" + @", " +
			@"Alpha_32 " + @"varchar(2) not null" + @", " +
			@"Symbol_DRAMERO_korekta " + @"varchar(7) not null" + @", " +
			@"Symbol_DRAMERO_nieplat " + @"varchar(7) not null" + @", " +
			@"Alpha_35 " + @"varchar(7) not null" + @", " +
			@"Alpha_36 " + @"varchar(7) not null" + @", " +
			@"Alpha_37 " + @"varchar(7) not null" + @", " +
			@"Numeric_38 " + @"decimal(14,2) not null" + @", " +
			@"Numeric_39 " + @"decimal(14,2) not null" + @", " +
			@"Numeric_40 " + @"decimal(14,2) not null" + @", " +
			@"Numeric_41 " + @"decimal(14,2) not null" + @", " +
			@"Numeric_42 " + @"decimal(14,2) not null" + @", " +
			@"Logical_43 " + @"bit not null" + @", " +
			@"Logical_44 " + @"bit not null" + @", " +
			@"Logical_45 " + @"bit not null" + @", " +
			@"Logical_46 " + @"bit not null" + @", " +
			@"Logical_47 " + @"bit not null" +
		@")");
		// Runs the combined IF NOT EXISTS and CREATE TABLE batch as one statement.
		data.Execute();
	}
	
	/// <summary>
	/// Returns true when either key part is null, which means the object has no stored row yet.
	/// Write uses this to choose Insert.
	/// </summary>
	public virtual bool HasIdentity() {
		return identityKOD == null || identityTyp_skladnika == null;
	}

	/// <summary>
	/// Saves the object: Insert when HasIdentity is true, Update otherwise. A successful Insert
	/// sets the identity, so a second Write on the same object goes to Update.
	/// </summary>
	public virtual void Write() {
		if (HasIdentity()) { this.Insert(); } else { this.Update(); }
	}

	/// <summary>
	/// Inserts one row with every column, taking values from the properties whatever the dirty
	/// flags say. The SQL text ends with SELECT SCOPE_IDENTITY(), and the batch is handed to
	/// data.InitSource.
	/// </summary>
	public virtual void Insert() {
		DataEngine data = new DataEngine (databaseName,
			@"INSERT INTO " + SQLSafeSourceName + @" (" +
			@"KOD" +
	@", " + @"NAZWA" +
	@", " + @"NAZWA_SKROCONA" +
	@", " + @"Rodzaj_skladnika" +
	@", " + @"Typ_skladnika" +
	@", " + @"Jednostka_monetarna" +
	@", " + @"Czy_druk_na_angazu" +
	@", " + @"Czy_pisac_slownie" +
	@", " + @"Czy_brutto_____wolne_" +
	@", " + @"Czy_wylacznosc_KADR" +
	@", " + @"Kolejnosc_obliczania" +
	@", " + @"Kolumna_paska" +
	@", " + @"Rodzaj_przychodu" +
	@", " + @"Kod_skrocony" +
	@", " + @"Typ_absencji" +
	@", " + @"Limit_na_rok" +
	@", " + @"Wzorzec_ciaglosci" +
	@", " + @"Zaliczac_swieta" +
	@", " + @"Moze_zawieszac_umowe" +
	@", " + @"Bilans_czasu_pracy" +
	@", " + @"Symbol_DRAMERO" +
	@", " + @"Korekta_o_term_umowy" +
	@", " + @"KOD_2" +
	@", " + @"Kwartalny" +
	@", " + @"Roczny" +
	@", " + @"Czy_potr_sadowe__TN_3_" +
	@", " + @"Tabela_wysok_zasilk" +
	@", " + @"Alpha_28" +
	@", " + @"Alpha_29" +
	@", " + @"Alpha_30" +
	@", " + @"Alpha_31" +
	@", " + @"Alpha_32" +
	@", " + @"Symbol_DRAMERO_korekta" +
	@", " + @"Symbol_DRAMERO_nieplat" +
	@", " + @"Alpha_35" +
	@", " + @"Alpha_36" +
	@", " + @"Alpha_37" +
	@", " + @"Numeric_38" +
	@", " + @"Numeric_39" +
	@", " + @"Numeric_40" +
	@", " + @"Numeric_41" +
	@", " + @"Numeric_42" +
	@", " + @"Logical_43" +
	@", " + @"Logical_44" +
	@", " + @"Logical_45" +
	@", " + @"Logical_46" +
	@", " + @"Logical_47" +
			@") VALUES (@KOD, @NAZWA, @NAZWA_SKROCONA, @Rodzaj_skladnika, @Typ_skladnika, @Jednostka_monetarna, @Czy_druk_na_angazu, @Czy_pisac_slownie, @Czy_brutto_____wolne_, @Czy_wylacznosc_KADR, @Kolejnosc_obliczania, @Kolumna_paska, @Rodzaj_przychodu, @Kod_skrocony, @Typ_absencji, @Limit_na_rok, @Wzorzec_ciaglosci, @Zaliczac_swieta, @Moze_zawieszac_umowe, @Bilans_czasu_pracy, @Symbol_DRAMERO, @Korekta_o_term_umowy, @KOD_2, @Kwartalny, @Roczny, @Czy_potr_sadowe__TN_3_, @Tabela_wysok_zasilk, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Symbol_DRAMERO_korekta, @Symbol_DRAMERO_nieplat, @Alpha_35, @Alpha_36, @Alpha_37, @Numeric_38, @Numeric_39, @Numeric_40, @Numeric_41, @Numeric_42, @Logical_43, @Logical_44, @Logical_45, @Logical_46, @Logical_47);" + 
	@" SELECT SCOPE_IDENTITY();"
		);
		// Each parameter is bound under the name used in the VALUES list. Strings pass through
		// Storage.StringToDbString, as in Update.
		data.AddKnown(@"KOD", Storage.StringToDbString(this.KOD));
		data.AddKnown(@"NAZWA", Storage.StringToDbString(this.NAZWA));
		data.AddKnown(@"NAZWA_SKROCONA", Storage.StringToDbString(this.NAZWA_SKROCONA));
		data.AddKnown(@"Rodzaj_skladnika", Storage.StringToDbString(this.Rodzaj_skladnika));
		data.AddKnown(@"Typ_skladnika", Storage.StringToDbString(this.Typ_skladnika));
		data.AddKnown(@"Jednostka_monetarna", Storage.StringToDbString(this.Jednostka_monetarna));
		data.AddKnown(@"Czy_druk_na_angazu", Storage.BooleanToDbBit(this.Czy_druk_na_angazu));
		data.AddKnown(@"Czy_pisac_slownie", Storage.BooleanToDbBit(this.Czy_pisac_slownie));
		data.AddKnown(@"Czy_brutto_____wolne_", Storage.BooleanToDbBit(this.Czy_brutto_wolne_));
		data.AddKnown(@"Czy_wylacznosc_KADR", Storage.BooleanToDbBit(this.Czy_wylacznosc_KADR));
		// Int columns are bound as the int property value, with no conversion.
		data.AddKnown(@"Kolejnosc_obliczania", this.Kolejnosc_obliczania);
		data.AddKnown(@"Kolumna_paska", Storage.StringToDbString(this.Kolumna_paska));
		data.AddKnown(@"Rodzaj_przychodu", Storage.StringToDbString(this.Rodzaj_przychodu));
		data.AddKnown(@"Kod_skrocony", Storage.StringToDbString(this.Kod_skrocony));
		data.AddKnown(@"Typ_absencji", Storage.StringToDbString(this.Typ_absencji));
		data.AddKnown(@"Limit_na_rok", this.Limit_na_rok);
		data.AddKnown(@"Wzorzec_ciaglosci", Storage.StringToDbString(this.Wzorzec_ciaglosci));
		data.AddKnown(@"Zaliczac_swieta", Storage.BooleanToDbBit(this.Zaliczac_swieta));
		data.AddKnown(@"Moze_zawieszac_umowe", Storage.BooleanToDbBit(this.Moze_zawieszac_umowe));
		data.AddKnown(@"Bilans_czasu_pracy", Storage.BooleanToDbBit(this.Bilans_czasu_pracy));
		// @Symbol_DRAMERO takes its value from the Symbol_ZUS property.
		data.AddKnown(@"Symbol_DRAMERO", Storage.StringToDbString(this.Symbol_ZUS));
		data.AddKnown(@"Korekta_o_term_umowy", Storage.StringToDbString(this.Korekta_o_term_umowy));
		data.AddKnown(@"KOD_2", Storage.StringToDbString(this.KOD_2));
		data.AddKnown(@"Kwartalny", Storage.BooleanToDbBit(this.Kwartalny));
		data.AddKnown(@"Roczny", Storage.BooleanToDbBit(this.Roczny));
		data.AddKnown(@"Czy_potr_sadowe__TN_3_", Storage.BooleanToDbBit(this.Czy_potr_sadowe_TN_3_));
		data.AddKnown(@"Tabela_wysok_zasilk", this.Tabela_wysok_zasilk);
		data.AddKnown(@"Alpha_28", Storage.StringToDbString(this.Alpha_28));
		data.AddKnown(@"Alpha_29", Storage.StringToDbString(this.Alpha_29));
		data.AddKnown(@"Alpha_30", Storage.StringToDbString(this.Alpha_30));
		data.AddKnown(@"Alpha_31", Storage.StringToDbString(this.Alpha_31));
		data.AddKnown(@"Alpha_32", Storage.StringToDbString(this.Alpha_32));
		data.AddKnown(@"Symbol_DRAMERO_korekta", Storage.StringToDbString(this.Symbol_ZUS_korekta));
		data.AddKnown(@"Symbol_DRAMERO_nieplat", Storage.StringToDbString(this.Symbol_ZUS_nieplat));
		data.AddKnown(@"Alpha_35", Storage.StringToDbString(this.Alpha_35));
		data.AddKnown(@"Alpha_36", Storage.StringToDbString(this.Alpha_36));
		data.AddKnown(@"Alpha_37", Storage.StringToDbString(this.Alpha_37));
		// Decimals are bound as stored; values set through the setter are already rounded to two
		// places.
		data.AddKnown(@"Numeric_38", this.Numeric_38);
		data.AddKnown(@"Numeric_39", this.Numeric_39);
		data.AddKnown(@"Numeric_40", this.Numeric_40);
		data.AddKnown(@"Numeric_41", this.Numeric_41);
		data.AddKnown(@"Numeric_42", this.Numeric_42);
		data.AddKnown(@"Logical_43", Storage.BooleanToDbBit(this.Logical_43));
		data.AddKnown(@"Logical_44", Storage.BooleanToDbBit(this.Logical_44));
		data.AddKnown(@"Logical_45", Storage.BooleanToDbBit(this.Logical_45));
		data.AddKnown(@"Logical_46", Storage.BooleanToDbBit(this.Logical_46));
		data.AddKnown(@"Logical_47", Storage.BooleanToDbBit(this.Logical_47));
		// Sends the assembled INSERT batch with all bound parameters through the engine.
		data.InitSource();
			
		// Adopts the inserted KOD and Typ_skladnika as the identity. Dirty flags and dataRowView
		// are left as they were, so an Update right after Insert sends every column that is still
		// flagged.
		UpdateIdentity();
	}

	public virtual void Update() {
		DataEngine data = new DataEngine (databaseName);
		
		// With no stored key there is no row to match, so the method returns without sending
		// anything or changing the row view. Write sends such objects to Insert instead.
		if (identityKOD == null || identityTyp_skladnika == null) { return; }
		
		// Collects the SET clause. Its length also serves as the test for whether any column was
		// added.
		StringBuilder actionSQL = new StringBuilder();
		
		if (isDirty_KOD) {
			object valueKOD = Storage.StringToDbString(this.KOD);
			data.AddKnown(@"KOD", valueKOD);
			// A comma goes before every entry except the first. With only NAZWA and Limit_na_rok
			// dirty, the clause becomes "NAZWA=@NAZWA, Limit_na_rok=@Limit_na_rok".
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"KOD=@KOD");
			// dataRowView is set only by ReadIdentity. Objects filled by hand, or after
			// ResetIdentity, skip this copy.
			if (dataRowView != null) {
				dataRowView[@"KOD"] = valueKOD;
			}
		}
		if (isDirty_NAZWA) {
			object valueNAZWA = Storage.StringToDbString(this.NAZWA);
			data.AddKnown(@"NAZWA", valueNAZWA);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"NAZWA=@NAZWA");
			if (dataRowView != null) {
				dataRowView[@"NAZWA"] = valueNAZWA;
			}
		}
		if (isDirty_NAZWA_SKROCONA) {
			object valueNAZWA_SKROCONA = Storage.StringToDbString(this.NAZWA_SKROCONA);
			data.AddKnown(@"NAZWA_SKROCONA", valueNAZWA_SKROCONA);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"NAZWA_SKROCONA=@NAZWA_SKROCONA");
			if (dataRowView != null) {
				dataRowView[@"NAZWA_SKROCONA"] = valueNAZWA_SKROCONA;
			}
		}
		if (isDirty_Rodzaj_skladnika) {
			object valueRodzaj_skladnika = Storage.StringToDbString(this.Rodzaj_skladnika);
			data.AddKnown(@"Rodzaj_skladnika", valueRodzaj_skladnika);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Rodzaj_skladnika=@Rodzaj_skladnika");
			if (dataRowView != null) {
				dataRowView[@"Rodzaj_skladnika"] = valueRodzaj_skladnika;
			}
		}
		// The new Typ_skladnika goes into the row view here, while the database row is still
		// matched on the value kept in identityTyp_skladnika.
		if (isDirty_Typ_skladnika) {
			object valueTyp_skladnika = Storage.StringToDbString(this.Typ_skladnika);
			data.AddKnown(@"Typ_skladnika", valueTyp_skladnika);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Typ_skladnika=@Typ_skladnika");
			if (dataRowView != null) {
				dataRowView[@"Typ_skladnika"] = valueTyp_skladnika;
			}
		}
		if (isDirty_Jednostka_monetarna) {
			object valueJednostka_monetarna = Storage.StringToDbString(this.Jednostka_monetarna);
			data.AddKnown(@"Jednostka_monetarna", valueJednostka_monetarna);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Jednostka_monetarna=@Jednostka_monetarna");
			if (dataRowView != null) {
				dataRowView[@"Jednostka_monetarna"] = valueJednostka_monetarna;
			}
		}
		if (isDirty_Czy_druk_na_angazu) {
			object valueCzy_druk_na_angazu = Storage.BooleanToDbBit(this.Czy_druk_na_angazu);
			data.AddKnown(@"Czy_druk_na_angazu", valueCzy_druk_na_angazu);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Czy_druk_na_angazu=@Czy_druk_na_angazu");
			if (dataRowView != null) {
				dataRowView[@"Czy_druk_na_angazu"] = valueCzy_druk_na_angazu;
			}
		}
		if (isDirty_Czy_pisac_slownie) {
			object valueCzy_pisac_slownie = Storage.BooleanToDbBit(this.Czy_pisac_slownie);
			data.AddKnown(@"Czy_pisac_slownie", valueCzy_pisac_slownie);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Czy_pisac_slownie=@Czy_pisac_slownie");
			if (dataRowView != null) {
				dataRowView[@"Czy_pisac_slownie"] = valueCzy_pisac_slownie;
			}
		}
		if (isDirty_Czy_brutto_wolne_) {
			object valueCzy_brutto_wolne_ = Storage.BooleanToDbBit(this.Czy_brutto_wolne_);
			// Binds and sets the column under its underscore-heavy spelling Czy_brutto_____wolne_.
			data.AddKnown(@"Czy_brutto_____wolne_", valueCzy_brutto_wolne_);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Czy_brutto_____wolne_=@Czy_brutto_____wolne_");
			if (dataRowView != null) {
				dataRowView[@"Czy_brutto_____wolne_"] = valueCzy_brutto_wolne_;
			}
		}
		if (isDirty_Czy_wylacznosc_KADR) {
			object valueCzy_wylacznosc_KADR = Storage.BooleanToDbBit(this.Czy_wylacznosc_KADR);
			data.AddKnown(@"Czy_wylacznosc_KADR", valueCzy_wylacznosc_KADR);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Czy_wylacznosc_KADR=@Czy_wylacznosc_KADR");
			if (dataRowView != null) {
				dataRowView[@"Czy_wylacznosc_KADR"] = valueCzy_wylacznosc_KADR;
			}
		}
		if (isDirty_Kolejnosc_obliczania) {
			// Int values are boxed as they are, with no Storage conversion, both for the parameter
			// and for the row view.
			object valueKolejnosc_obliczania = this.Kolejnosc_obliczania;
			data.AddKnown(@"Kolejnosc_obliczania", valueKolejnosc_obliczania);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Kolejnosc_obliczania=@Kolejnosc_obliczania");
			if (dataRowView != null) {
				dataRowView[@"Kolejnosc_obliczania"] = valueKolejnosc_obliczania;
			}
		}
		if (isDirty_Kolumna_paska) {
			object valueKolumna_paska = Storage.StringToDbString(this.Kolumna_paska);
			data.AddKnown(@"Kolumna_paska", valueKolumna_paska);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Kolumna_paska=@Kolumna_paska");
			if (dataRowView != null) {
				dataRowView[@"Kolumna_paska"] = valueKolumna_paska;
			}
		}
		if (isDirty_Rodzaj_przychodu) {
			object valueRodzaj_przychodu = Storage.StringToDbString(this.Rodzaj_przychodu);
			data.AddKnown(@"Rodzaj_przychodu", valueRodzaj_przychodu);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Rodzaj_przychodu=@Rodzaj_przychodu");
			if (dataRowView != null) {
				dataRowView[@"Rodzaj_przychodu"] = valueRodzaj_przychodu;
			}
		}
		if (isDirty_Kod_skrocony) {
			object valueKod_skrocony = Storage.StringToDbString(this.Kod_skrocony);
			data.AddKnown(@"Kod_skrocony", valueKod_skrocony);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Kod_skrocony=@Kod_skrocony");
			if (dataRowView != null) {
				dataRowView[@"Kod_skrocony"] = valueKod_skrocony;
			}
		}
		if (isDirty_Typ_absencji) {
			object valueTyp_absencji = Storage.StringToDbString(this.Typ_absencji);
			data.AddKnown(@"Typ_absencji", valueTyp_absencji);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Typ_absencji=@Typ_absencji");
			if (dataRowView != null) {
				dataRowView[@"Typ_absencji"] = valueTyp_absencji;
			}
		}
		if (isDirty_Limit_na_rok) {
			object valueLimit_na_rok = this.Limit_na_rok;
			data.AddKnown(@"Limit_na_rok", valueLimit_na_rok);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Limit_na_rok=@Limit_na_rok");
			if (dataRowView != null) {
				dataRowView[@"Limit_na_rok"] = valueLimit_na_rok;
			}
		}
		if (isDirty_Wzorzec_ciaglosci) {
			object valueWzorzec_ciaglosci = Storage.StringToDbString(this.Wzorzec_ciaglosci);
			data.AddKnown(@"Wzorzec_ciaglosci", valueWzorzec_ciaglosci);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Wzorzec_ciaglosci=@Wzorzec_ciaglosci");
			if (dataRowView != null) {
				dataRowView[@"Wzorzec_ciaglosci"] = valueWzorzec_ciaglosci;
			}
		}
		if (isDirty_Zaliczac_swieta) {
			object valueZaliczac_swieta = Storage.BooleanToDbBit(this.Zaliczac_swieta);
			data.AddKnown(@"Zaliczac_swieta", valueZaliczac_swieta);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Zaliczac_swieta=@Zaliczac_swieta");
			if (dataRowView != null) {
				dataRowView[@"Zaliczac_swieta"] = valueZaliczac_swieta;
			}
		}
		if (isDirty_Moze_zawieszac_umowe) {
			object valueMoze_zawieszac_umowe = Storage.BooleanToDbBit(this.Moze_zawieszac_umowe);
			data.AddKnown(@"Moze_zawieszac_umowe", valueMoze_zawieszac_umowe);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Moze_zawieszac_umowe=@Moze_zawieszac_umowe");
			if (dataRowView != null) {
				dataRowView[@"Moze_zawieszac_umowe"] = valueMoze_zawieszac_umowe;
			}
		}
		if (isDirty_Bilans_czasu_pracy) {
			object valueBilans_czasu_pracy = Storage.BooleanToDbBit(this.Bilans_czasu_pracy);
			data.AddKnown(@"Bilans_czasu_pracy", valueBilans_czasu_pracy);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Bilans_czasu_pracy=@Bilans_czasu_pracy");
			if (dataRowView != null) {
				dataRowView[@"Bilans_czasu_pracy"] = valueBilans_czasu_pracy;
			}
		}
		if (isDirty_Symbol_ZUS) {
			object valueSymbol_ZUS = Storage.StringToDbString(this.Symbol_ZUS);
			// The Symbol_ZUS property is written to the Symbol_DRAMERO column and to the row view
			// cell of the same name.
			data.AddKnown(@"Symbol_DRAMERO", valueSymbol_ZUS);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Symbol_DRAMERO=@Symbol_DRAMERO");
			if (dataRowView != null) {
				dataRowView[@"Symbol_DRAMERO"] = valueSymbol_ZUS;
			}
		}
		if (isDirty_Korekta_o_term_umowy) {
			object valueKorekta_o_term_umowy = Storage.StringToDbString(this.Korekta_o_term_umowy);
			data.AddKnown(@"Korekta_o_term_umowy", valueKorekta_o_term_umowy);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Korekta_o_term_umowy=@Korekta_o_term_umowy");
			if (dataRowView != null) {
				dataRowView[@"Korekta_o_term_umowy"] = valueKorekta_o_term_umowy;
			}
		}
		if (isDirty_KOD_2) {
			object valueKOD_2 = Storage.StringToDbString(this.KOD_2);
			data.AddKnown(@"KOD_2", valueKOD_2);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"KOD_2=@KOD_2");
			if (dataRowView != null) {
				dataRowView[@"KOD_2"] = valueKOD_2;
			}
		}
		if (isDirty_Kwartalny) {
			object valueKwartalny = Storage.BooleanToDbBit(this.Kwartalny);
			data.AddKnown(@"Kwartalny", valueKwartalny);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Kwartalny=@Kwartalny");
			if (dataRowView != null) {
				dataRowView[@"Kwartalny"] = valueKwartalny;
			}
		}
		if (isDirty_Roczny) {
			object valueRoczny = Storage.BooleanToDbBit(this.Roczny);
			data.AddKnown(@"Roczny", valueRoczny);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Roczny=@Roczny");
			if (dataRowView != null) {
				dataRowView[@"Roczny"] = valueRoczny;
			}
		}
		if (isDirty_Czy_potr_sadowe_TN_3_) {
			object valueCzy_potr_sadowe_TN_3_ = Storage.BooleanToDbBit(this.Czy_potr_sadowe_TN_3_);
			// Uses the column spelling Czy_potr_sadowe__TN_3_ for the parameter, the SET entry and
			// the row view.
			data.AddKnown(@"Czy_potr_sadowe__TN_3_", valueCzy_potr_sadowe_TN_3_);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Czy_potr_sadowe__TN_3_=@Czy_potr_sadowe__TN_3_");
			if (dataRowView != null) {
				dataRowView[@"Czy_potr_sadowe__TN_3_"] = valueCzy_potr_sadowe_TN_3_;
			}
		}
		if (isDirty_Tabela_wysok_zasilk) {
			object valueTabela_wysok_zasilk = this.Tabela_wysok_zasilk;
			data.AddKnown(@"Tabela_wysok_zasilk", valueTabela_wysok_zasilk);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Tabela_wysok_zasilk=@Tabela_wysok_zasilk");
			if (dataRowView != null) {
				dataRowView[@"Tabela_wysok_zasilk"] = valueTabela_wysok_zasilk;
			}
		}
		if (isDirty_Alpha_28) {
			object valueAlpha_28 = Storage.StringToDbString(this.Alpha_28);
			data.AddKnown(@"Alpha_28", valueAlpha_28);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_28=@Alpha_28");
			if (dataRowView != null) {
				dataRowView[@"Alpha_28"] = valueAlpha_28;
			}
		}
		if (isDirty_Alpha_29) {
			object valueAlpha_29 = Storage.StringToDbString(this.Alpha_29);
			data.AddKnown(@"Alpha_29", valueAlpha_29);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_29=@Alpha_29");
			if (dataRowView != null) {
				dataRowView[@"Alpha_29"] = valueAlpha_29;
			}
		}
		if (isDirty_Alpha_30) {
			object valueAlpha_30 = Storage.StringToDbString(this.Alpha_30);
			data.AddKnown(@"Alpha_30", valueAlpha_30);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_30=@Alpha_30");
			if (dataRowView != null) {
				dataRowView[@"Alpha_30"] = valueAlpha_30;
			}
		}
		if (isDirty_Alpha_31) {
			object valueAlpha_31 = Storage.StringToDbString(this.Alpha_31);
			data.AddKnown(@"Alpha_31", valueAlpha_31);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_31=@Alpha_31");
			if (dataRowView != null) {
				dataRowView[@"Alpha_31"] = valueAlpha_31;
			}
		}
		if (isDirty_Alpha_32) {
			object valueAlpha_32 = Storage.StringToDbString(this.Alpha_32);
			data.AddKnown(@"Alpha_32", valueAlpha_32);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_32=@Alpha_32");
			if (dataRowView != null) {
				dataRowView[@"Alpha_32"] = valueAlpha_32;
			}
		}
		if (isDirty_Symbol_ZUS_korekta) {
			object valueSymbol_ZUS_korekta = Storage.StringToDbString(this.Symbol_ZUS_korekta);
			data.AddKnown(@"Symbol_DRAMERO_korekta", valueSymbol_ZUS_korekta);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Symbol_DRAMERO_korekta=@Symbol_DRAMERO_korekta");
			if (dataRowView != null) {
				dataRowView[@"Symbol_DRAMERO_korekta"] = valueSymbol_ZUS_korekta;
			}
		}
		if (isDirty_Symbol_ZUS_nieplat) {
			object valueSymbol_ZUS_nieplat = Storage.StringToDbString(this.Symbol_ZUS_nieplat);
			data.AddKnown(@"Symbol_DRAMERO_nieplat", valueSymbol_ZUS_nieplat);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Symbol_DRAMERO_nieplat=@Symbol_DRAMERO_nieplat");
			if (dataRowView != null) {
				dataRowView[@"Symbol_DRAMERO_nieplat"] = valueSymbol_ZUS_nieplat;
			}
		}
		if (isDirty_Alpha_35) {
			object valueAlpha_35 = Storage.StringToDbString(this.Alpha_35);
			data.AddKnown(@"Alpha_35", valueAlpha_35);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_35=@Alpha_35");
			if (dataRowView != null) {
				dataRowView[@"Alpha_35"] = valueAlpha_35;
			}
		}
		if (isDirty_Alpha_36) {
			object valueAlpha_36 = Storage.StringToDbString(this.Alpha_36);
			data.AddKnown(@"Alpha_36", valueAlpha_36);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_36=@Alpha_36");
			if (dataRowView != null) {
				dataRowView[@"Alpha_36"] = valueAlpha_36;
			}
		}
		if (isDirty_Alpha_37) {
			object valueAlpha_37 = Storage.StringToDbString(this.Alpha_37);
			data.AddKnown(@"Alpha_37", valueAlpha_37);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Alpha_37=@Alpha_37");
			if (dataRowView != null) {
				dataRowView[@"Alpha_37"] = valueAlpha_37;
			}
		}
		if (isDirty_Numeric_38) {
			// Decimals are boxed as stored, already rounded by the setter when set through it.
			object valueNumeric_38 = this.Numeric_38;
			data.AddKnown(@"Numeric_38", valueNumeric_38);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Numeric_38=@Numeric_38");
			if (dataRowView != null) {
				dataRowView[@"Numeric_38"] = valueNumeric_38;
			}
		}
		if (isDirty_Numeric_39) {
			object valueNumeric_39 = this.Numeric_39;
			data.AddKnown(@"Numeric_39", valueNumeric_39);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Numeric_39=@Numeric_39");
			if (dataRowView != null) {
				dataRowView[@"Numeric_39"] = valueNumeric_39;
			}
		}
		if (isDirty_Numeric_40) {
			object valueNumeric_40 = this.Numeric_40;
			data.AddKnown(@"Numeric_40", valueNumeric_40);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Numeric_40=@Numeric_40");
			if (dataRowView != null) {
				dataRowView[@"Numeric_40"] = valueNumeric_40;
			}
		}
		if (isDirty_Numeric_41) {
			object valueNumeric_41 = this.Numeric_41;
			data.AddKnown(@"Numeric_41", valueNumeric_41);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Numeric_41=@Numeric_41");
			if (dataRowView != null) {
				dataRowView[@"Numeric_41"] = valueNumeric_41;
			}
		}
		if (isDirty_Numeric_42) {
			object valueNumeric_42 = this.Numeric_42;
			data.AddKnown(@"Numeric_42", valueNumeric_42);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Numeric_42=@Numeric_42");
			if (dataRowView != null) {
				dataRowView[@"Numeric_42"] = valueNumeric_42;
			}
		}
		if (isDirty_Logical_43) {
			// Bit columns convert through BooleanToDbBit, exactly as in Insert.
			object valueLogical_43 = Storage.BooleanToDbBit(this.Logical_43);
			data.AddKnown(@"Logical_43", valueLogical_43);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Logical_43=@Logical_43");
			if (dataRowView != null) {
				dataRowView[@"Logical_43"] = valueLogical_43;
			}
		}
		if (isDirty_Logical_44) {
			object valueLogical_44 = Storage.BooleanToDbBit(this.Logical_44);
			data.AddKnown(@"Logical_44", valueLogical_44);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Logical_44=@Logical_44");
			if (dataRowView != null) {
				dataRowView[@"Logical_44"] = valueLogical_44;
			}
		}
		if (isDirty_Logical_45) {
			object valueLogical_45 = Storage.BooleanToDbBit(this.Logical_45);
			data.AddKnown(@"Logical_45", valueLogical_45);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Logical_45=@Logical_45");
			if (dataRowView != null) {
				dataRowView[@"Logical_45"] = valueLogical_45;
			}
		}
		if (isDirty_Logical_46) {
			object valueLogical_46 = Storage.BooleanToDbBit(this.Logical_46);
			data.AddKnown(@"Logical_46", valueLogical_46);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Logical_46=@Logical_46");
			if (dataRowView != null) {
				dataRowView[@"Logical_46"] = valueLogical_46;
			}
		}
		if (isDirty_Logical_47) {
			object valueLogical_47 = Storage.BooleanToDbBit(this.Logical_47);
			data.AddKnown(@"Logical_47", valueLogical_47);
			if (actionSQL.Length > 0) { actionSQL.Append(@", "); }
			actionSQL.Append(@"Logical_47=@Logical_47");
			if (dataRowView != null) {
				dataRowView[@"Logical_47"] = valueLogical_47;
			}
		}
		// The key is bound and the statement run only when at least one column was added, so an
		// Update with nothing dirty leaves both the database and the identity untouched.
		if (actionSQL.Length > 0) {
			// The key parameters take the stored identity, i.e. the values from the last read,
			// insert or update. This lets KOD and Typ_skladnika themselves appear in the SET list.
			data.AddKnown(@"KeyKOD", Storage.StringToDbString(identityKOD));
			data.AddKnown(@"KeyTyp_skladnika", Storage.StringToDbString(identityTyp_skladnika));
			// The dirty flags do not change after this, so a second Update sends the same columns
			// again; the identity takes the new KOD and Typ_skladnika once the statement has run.
			data.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + actionSQL + @" WHERE KOD=@KeyKOD AND Typ_skladnika=@KeyTyp_skladnika");
			data.Execute();
			UpdateIdentity();
		}		
	}
	
	/// <summary>
	/// Deletes the row matching the stored identity. The identity, row view and dirty flags are
	/// left as they were; ResetIdentity makes the next Write insert instead of update.
	/// </summary>
	public virtual void Delete() {
		DataEngine data = new DataEngine (databaseName);
		// Key values come from identityKOD and identityTyp_skladnika, not from the current
		// properties. Edits to KOD since the last save do not change which row is removed.
		data.AddKnown(@"KeyKOD", Storage.StringToDbString(identityKOD));
		data.AddKnown(@"KeyTyp_skladnika", Storage.StringToDbString(identityTyp_skladnika));
		// The DELETE uses the same WHERE form and key parameter names as Update, against the safe
		// table name.
		data.SetSQL(@"DELETE FROM " + SQLSafeSourceName + @" WHERE KOD=@KeyKOD AND Typ_skladnika=@KeyTyp_skladnika");
		data.Execute();		
	}
}
}
