/*
 * Maps one row of the SQLrodzina1 table in the Socjalny database onto an object with typed
 * properties, and creates, reads, inserts, updates and deletes that table through DataEngine.
 * Every column has a public backing field, a dirty flag and an update event. The property setters
 * normalize the value and, only on a real change, set the flag and raise the event. ReadIdentity,
 * Insert and a successful Update store the six key columns in identity fields, and Update and
 * Delete match the row by that stored copy, so key columns can be edited in memory. A static stack
 * of source names points every instance at another table until ResetSource pops it, and the query
 * parts set through SetFields, SetWhereFilter and SetOrder are passed on by GetSource.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

// ZASTĘPCA:  SQLrodzina1
// REKORD:    rodzina

namespace ZENRIVAN.Model {

/// <summary>
/// Implements ISqlTable for the row shape listed in GetStructure. An instance holds one row's
/// values, its dirty state and its key values. The database name, the default table name and the
/// source override stack are static, so they are shared by all instances.
/// </summary>
public class TableRodzina : ISqlTable {

  // Field formats
  private const string format_Nr_ewidencyjny = "##########P0Z0";
  /// <summary>
  /// Each format string is passed to Language.ZeroStr, Language.Str or the Val/DVal parsers for its
  /// column. The same constant governs display, parsing and setter normalization, so changing one
  /// here changes all three for that column.
  /// </summary>
  private const string format_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_Imie = "UXXXXXXXXXXX";
  private const string format_PESEL = "###########P0Z0";
  private const string format_NIP = "XXXXXXXXXXXXX";
  private const string format_Nr_dowodu_osob = "XXXXXXXXX";
  /// <summary>
  /// Unlike the other dates, the birth date is also stored with this format: Insert, Update, Delete
  /// and the Prepare method pass it to Storage.DateToDbString, and ReadIdentity parses the char(8)
  /// column back with it. Changing it therefore changes what is written to the database and what
  /// key matching expects.
  /// </summary>
  private const string format_Data_urodzenia = "YYYY/MM/DD";
  /// <summary>
  /// One character, matching the varchar(1) column declared for Pokrewienstwo in CreateTable and
  /// GetStructure.
  /// </summary>
  private const string format_Pokrewienstwo = "U";
  private const string format_Nr_archiwalny = "#########";
  /// <summary>
  /// Seven characters, matching the varchar(7) columns of the four Rodzaj_zasilku fields and of
  /// wolne.
  /// </summary>
  private const string format_Rodzaj_zasilku_A = "UUUUUUU";
  private const string format_Rodzaj_zasilku_B = "UUUUUUU";
  private const string format_Rodzaj_zasilku_C = "UUUUUUU";
  private const string format_Rodzaj_zasilku_D = "UUUUUUU";
  private const string format_wolne = "UUUUUUU";
  /// <summary>
  /// The date formats ending in Z are used only by the _String properties for display and parsing.
  /// These dates reach the database through Storage.DateToDbInt, which takes no format, so editing
  /// these constants does not change stored values.
  /// </summary>
  private const string format_Okres_uprawn_od_A = "YYYY/MM/DDZ";
  private const string format_Okres_uprawn_od_B = "YYYY/MM/DDZ";
  private const string format_Okres_uprawn_od_C = "YYYY/MM/DDZ";
  private const string format_Okres_uprawn_od_D = "YYYY/MM/DDZ";
  private const string format_Data_zgloszenia_ZUS = "YYYY/MM/DDZ";
  private const string format_Okres_uprawn_do_A = "YYYY/MM/DDZ";
  private const string format_Okres_uprawn_do_B = "YYYY/MM/DDZ";
  private const string format_Okres_uprawn_do_C = "YYYY/MM/DDZ";
  private const string format_Okres_uprawn_do_D = "YYYY/MM/DDZ";
  private const string format_Data_wyrejestr_ZUS = "YYYY/MM/DDZ";
  /// <summary>
  /// The amount formats are used only by the _String properties. Insert and Update pass the decimal
  /// itself, so the database sees the value rounded by the setter and not this text form.
  /// </summary>
  private const string format_Kwota_A = "N############.##C";
  private const string format_Kwota_B = "N############.##C";
  private const string format_Kwota_C = "N############.##C";
  private const string format_Kwota_D = "N############.##C";
  private const string format_LpCzR = "N############.##C";

  // Variables of query
  private string whereFilter;
  /// <summary>
  /// The column list, order and filter are stored as given and passed unchanged to DataEngine by
  /// GetSource. Nothing in this class checks or escapes them, so they are taken as SQL fragments.
  /// </summary>
  private string fields;
  private string order;
  /// <summary>
  /// The row view captured by ReadIdentity. Update writes each changed value back into it so that a
  /// bound view shows what was saved, and ResetIdentity drops it.
  /// </summary>
  private DataRowView dataRowView;

  // Key identity variables
  private long?  identityNr_ewidencyjny;

  // Key identity variables
  private long?  identityNr_archiwalny;
  /// <summary>
  /// Together with the other identity fields, this holds the key as it was last read or written.
  /// Update and Delete put these values in their WHERE clause. A null in any of them means there is
  /// no such copy yet, which makes HasIdentity true and Write insert.
  /// </summary>
  private string identityNazwisko;
  private string identityImie;

  // Key identity variables
  private DateTime? identityData_urodzenia;
  /// <summary>
  /// The last of the six key copies. The same six columns, in the same order, appear in GetKey and
  /// in the WHERE clauses.
  /// </summary>
  private string identityPokrewienstwo;

  // Fields for SQL engine
  public long        field_Nr_ewidencyjny;
  public bool        isDirty_Nr_ewidencyjny;
  /// <summary>
  /// Starting from ZeroStr("", format) gives the same normalized form the setter produces, so
  /// assigning an empty string to a fresh instance compares equal and neither marks the field dirty
  /// nor raises the event.
  /// </summary>
  public  string field_Nazwisko = Language.ZeroStr("", format_Nazwisko);
  public bool        isDirty_Nazwisko;
  public  string field_Imie = Language.ZeroStr("", format_Imie);
  public bool        isDirty_Imie;
  public long        field_PESEL;
  public bool        isDirty_PESEL;
  public  string field_NIP = Language.ZeroStr("", format_NIP);
  public bool        isDirty_NIP;
  public  string field_Nr_dowodu_osob = Language.ZeroStr("", format_Nr_dowodu_osob);
  public bool        isDirty_Nr_dowodu_osob;
  /// <summary>
  /// Dates start at Dates.InitialDate. The setter compares with DateTime equality, so assigning
  /// that same value to a fresh instance leaves it clean.
  /// </summary>
  public  DateTime field_Data_urodzenia = Dates.InitialDate;
  public bool        isDirty_Data_urodzenia;
  public  string field_Pokrewienstwo = Language.ZeroStr("", format_Pokrewienstwo);
  /// <summary>
  /// Each entry starts with a one-character code, followed by a space and a label, and the list
  /// ends with an empty string. The Pokrewienstwo setter does not check values against this list,
  /// so any string that ZeroStr accepts is stored.
  /// </summary>
  public  string[] range_Pokrewienstwo = new string[] { "W " + "współmałżonek", "D " + "dziecko", "P " + "pozostali", "" };
  public bool        isDirty_Pokrewienstwo;
  public long        field_Nr_archiwalny;
  public bool        isDirty_Nr_archiwalny;
  public  string field_Rodzaj_zasilku_A = Language.ZeroStr("", format_Rodzaj_zasilku_A);
  public bool        isDirty_Rodzaj_zasilku_A;
  public  string field_Rodzaj_zasilku_B = Language.ZeroStr("", format_Rodzaj_zasilku_B);
  public bool        isDirty_Rodzaj_zasilku_B;
  public  string field_Rodzaj_zasilku_C = Language.ZeroStr("", format_Rodzaj_zasilku_C);
  public bool        isDirty_Rodzaj_zasilku_C;
  public  string field_Rodzaj_zasilku_D = Language.ZeroStr("", format_Rodzaj_zasilku_D);
  public bool        isDirty_Rodzaj_zasilku_D;
  public  string field_wolne = Language.ZeroStr("", format_wolne);
  public bool        isDirty_wolne;
  public  DateTime field_Okres_uprawn_od_A = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_od_A;
  public  DateTime field_Okres_uprawn_od_B = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_od_B;
  public  DateTime field_Okres_uprawn_od_C = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_od_C;
  public  DateTime field_Okres_uprawn_od_D = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_od_D;
  public  DateTime field_Data_zgloszenia_ZUS = Dates.InitialDate;
  public bool        isDirty_Data_zgloszenia_ZUS;
  public  DateTime field_Okres_uprawn_do_A = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_do_A;
  public  DateTime field_Okres_uprawn_do_B = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_do_B;
  public  DateTime field_Okres_uprawn_do_C = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_do_C;
  public  DateTime field_Okres_uprawn_do_D = Dates.InitialDate;
  public bool        isDirty_Okres_uprawn_do_D;
  public  DateTime field_Data_wyrejestr_ZUS = Dates.InitialDate;
  public bool        isDirty_Data_wyrejestr_ZUS;
  /// <summary>
  /// The amount fields start at the decimal default of zero and are rounded to two places by their
  /// setters, in line with the decimal(14,2) columns.
  /// </summary>
  public decimal     field_Kwota_A;
  public bool        isDirty_Kwota_A;
  public decimal     field_Kwota_B;
  public bool        isDirty_Kwota_B;
  public decimal     field_Kwota_C;
  public bool        isDirty_Kwota_C;
  public decimal     field_Kwota_D;
  public bool        isDirty_Kwota_D;
  public decimal     field_LpCzR;
  public bool        isDirty_LpCzR;

  // Static variables
  static private string      databaseName   = "Socjalny";
  /// <summary>
  /// The default table name, used whenever the override stack is empty. GetName returns it even
  /// while an override is active, whereas every SQL statement uses SourceName.
  /// </summary>
  static private string      origSourceName = "SQLrodzina1";
  /// <summary>
  /// Used as a stack by SetSource and ResetSource. Because it is static, a push affects every
  /// TableRodzina instance, including ones created before the push, until the matching pop.
  /// </summary>
  static private List<string> tempSourceName = new List<string>();

  /// <summary>
  /// Does nothing. All initial state comes from the field initializers, so a new instance has no
  /// key copy and its first Write inserts.
  /// </summary>
  public TableRodzina() {

  }

  #region Properties

  /// <summary>
  /// The most recently pushed override is the one used, so a nested SetSource applies until its
  /// ResetSource pops it.
  /// </summary>
  private string SourceName {
    get {
      // Example: with the stack empty the name is SQLrodzina1. After SetSource("A") and then
      // SetSource("B") it is B, and after one ResetSource it is A again.
      if (tempSourceName.Count > 0) {
        return tempSourceName[tempSourceName.Count - 1];
      } else {
        return origSourceName;
      }
    }
  }

  /// <summary>
  /// The identifier form used wherever the table name is spliced into SQL text. GetSource,
  /// CreateTable, Insert, Update and Delete all read it at call time, so an override pushed after
  /// an instance was created still applies to it.
  /// </summary>
  private string SQLSafeSourceName {
    get {
      return DataEngine.MakeSafeName(SourceName);
    }
  }

  #region Nr_ewidencyjny

  /// <summary>
  /// Each Format property returns its column's format constant, so code outside this class can
  /// format or parse values with the rule the class itself uses.
  /// </summary>
  public virtual string FormatNr_ewidencyjny {
    get {
    return format_Nr_ewidencyjny;
    }
  }

  /// <summary>
  /// Held as a long in memory, but the column is decimal(10,0), so Insert and Update cast to
  /// decimal before binding it, and PrepareNr_ewidencyjny keeps a decimal.
  /// </summary>
  public virtual long Nr_ewidencyjny {
    get {
      return field_Nr_ewidencyjny;
    }
    set {
      // Comparing before assigning means that re-assigning the current number leaves the dirty
      // flag as it was and raises no event.
      if (field_Nr_ewidencyjny != value) {
        field_Nr_ewidencyjny = value;
        isDirty_Nr_ewidencyjny = true;
        // The event fires after the field and the flag are updated, so a handler reads the new
        // value. The sender is this instance and the event arguments are null.
        if (eventUpdate_Nr_ewidencyjny != null) {
          eventUpdate_Nr_ewidencyjny(this, null);
        }
      }
    }
  }

  /// <summary>
  /// A text view of the number. The getter formats with Language.Str. The setter parses with
  /// Language.ValLong and assigns through the long property, so its change check, dirty flag and
  /// event all apply.
  /// </summary>
  public virtual string Nr_ewidencyjny_String {
    get {
      return Language.Str(Nr_ewidencyjny, format_Nr_ewidencyjny);
    }
    set {
    Nr_ewidencyjny = Language.ValLong(value, format_Nr_ewidencyjny);
    }
  }
  #endregion

  #region Nazwisko

  public virtual string FormatNazwisko {
    get {
    return format_Nazwisko;
    }
  }

  /// <summary>
  /// Unlike the numeric setters, this one normalizes first with ZeroStr and compares the normalized
  /// text. Two inputs that normalize alike count as no change, and the stored value is always the
  /// normalized one.
  /// </summary>
  public virtual string Nazwisko {
    get {
      return field_Nazwisko;
    }
    set {
      // ZeroStr is called once for the comparison and again for the assignment. Both calls get the
      // same arguments, so the stored text equals the text that was compared.
      if (field_Nazwisko != Language.ZeroStr(value, format_Nazwisko)) {
        field_Nazwisko = Language.ZeroStr(value, format_Nazwisko);
        isDirty_Nazwisko = true;
        if (eventUpdate_Nazwisko != null) {
          eventUpdate_Nazwisko(this, null);
        }
      }
    }
  }
  #endregion

  #region Imie

  public virtual string FormatImie {
    get {
    return format_Imie;
    }
  }

  /// <summary>
  /// Also a key column. Setting it changes the field at once, but the WHERE clause of the next
  /// Update still uses identityImie until that Update succeeds.
  /// </summary>
  public virtual string Imie {
    get {
      return field_Imie;
    }
    set {
      if (field_Imie != Language.ZeroStr(value, format_Imie)) {
        field_Imie = Language.ZeroStr(value, format_Imie);
        isDirty_Imie = true;
        if (eventUpdate_Imie != null) {
          eventUpdate_Imie(this, null);
        }
      }
    }
  }
  #endregion

  #region PESEL

  public virtual string FormatPESEL {
    get {
    return format_PESEL;
    }
  }

  /// <summary>
  /// A long in memory and a bigint column, so Insert and Update bind the long without conversion.
  /// </summary>
  public virtual long PESEL {
    get {
      return field_PESEL;
    }
    set {
      if (field_PESEL != value) {
        field_PESEL = value;
        isDirty_PESEL = true;
        if (eventUpdate_PESEL != null) {
          eventUpdate_PESEL(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Parsed with Language.ValLong and the PESEL format, then routed through the PESEL setter, so an
  /// equal parsed value raises no event.
  /// </summary>
  public virtual string PESEL_String {
    get {
      return Language.Str(PESEL, format_PESEL);
    }
    set {
    PESEL = Language.ValLong(value, format_PESEL);
    }
  }
  #endregion

  #region NIP

  public virtual string FormatNIP {
    get {
    return format_NIP;
    }
  }

  /// <summary>
  /// Normalized like the other text fields. The column is varchar(13) and is written through
  /// Storage.StringToDbString.
  /// </summary>
  public virtual string NIP {
    get {
      return field_NIP;
    }
    set {
      if (field_NIP != Language.ZeroStr(value, format_NIP)) {
        field_NIP = Language.ZeroStr(value, format_NIP);
        isDirty_NIP = true;
        if (eventUpdate_NIP != null) {
          eventUpdate_NIP(this, null);
        }
      }
    }
  }
  #endregion

  #region Nr_dowodu_osob

  public virtual string FormatNr_dowodu_osob {
    get {
    return format_Nr_dowodu_osob;
    }
  }

  /// <summary>
  /// Normalized like the other text fields. The column is varchar(9) and is written through
  /// Storage.StringToDbString.
  /// </summary>
  public virtual string Nr_dowodu_osob {
    get {
      return field_Nr_dowodu_osob;
    }
    set {
      if (field_Nr_dowodu_osob != Language.ZeroStr(value, format_Nr_dowodu_osob)) {
        field_Nr_dowodu_osob = Language.ZeroStr(value, format_Nr_dowodu_osob);
        isDirty_Nr_dowodu_osob = true;
        if (eventUpdate_Nr_dowodu_osob != null) {
          eventUpdate_Nr_dowodu_osob(this, null);
        }
      }
    }
  }
  #endregion

  #region Data_urodzenia

  public virtual string FormatData_urodzenia {
    get {
    return format_Data_urodzenia;
    }
  }

  /// <summary>
  /// Stored as a char(8) string by DateToDbString with the birth-date format, unlike the other
  /// dates, which are stored as int. It is also part of the key.
  /// </summary>
  public virtual DateTime Data_urodzenia {
    get {
      return field_Data_urodzenia;
    }
    set {
      if (field_Data_urodzenia != value) {
        field_Data_urodzenia = value;
        isDirty_Data_urodzenia = true;
        if (eventUpdate_Data_urodzenia != null) {
          eventUpdate_Data_urodzenia(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Parses text through Language.DVal with the birth-date format and routes it through the
  /// DateTime setter.
  /// </summary>
  public virtual string Data_urodzenia_String {
    get {
      return Language.Str(Data_urodzenia, format_Data_urodzenia);
    }
    set {
    Data_urodzenia = Language.DVal(value, format_Data_urodzenia);
    }
  }
  #endregion

  #region Pokrewienstwo

  public virtual string FormatPokrewienstwo {
    get {
    return format_Pokrewienstwo;
    }
  }

  /// <summary>
  /// Part of the six-column key. A new value is written by the next Update, which finds the row by
  /// the old key copy and then records the new value as the key.
  /// </summary>
  public virtual string Pokrewienstwo {
    get {
      return field_Pokrewienstwo;
    }
    set {
      if (field_Pokrewienstwo != Language.ZeroStr(value, format_Pokrewienstwo)) {
        field_Pokrewienstwo = Language.ZeroStr(value, format_Pokrewienstwo);
        isDirty_Pokrewienstwo = true;
        if (eventUpdate_Pokrewienstwo != null) {
          eventUpdate_Pokrewienstwo(this, null);
        }
      }
    }
  }
  #endregion

  #region Nr_archiwalny

  public virtual string FormatNr_archiwalny {
    get {
    return format_Nr_archiwalny;
    }
  }

  /// <summary>
  /// A long here and a bigint column. Insert binds it directly, while PrepareNr_archiwalny
  /// truncates any decimal input to a long.
  /// </summary>
  public virtual long Nr_archiwalny {
    get {
      return field_Nr_archiwalny;
    }
    set {
      if (field_Nr_archiwalny != value) {
        field_Nr_archiwalny = value;
        isDirty_Nr_archiwalny = true;
        if (eventUpdate_Nr_archiwalny != null) {
          eventUpdate_Nr_archiwalny(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Formats and parses with the Nr_archiwalny format through Language.Str and Language.ValLong.
  /// </summary>
  public virtual string Nr_archiwalny_String {
    get {
      return Language.Str(Nr_archiwalny, format_Nr_archiwalny);
    }
    set {
    Nr_archiwalny = Language.ValLong(value, format_Nr_archiwalny);
    }
  }
  #endregion

  #region Rodzaj_zasilku_A

  public virtual string FormatRodzaj_zasilku_A {
    get {
    return format_Rodzaj_zasilku_A;
    }
  }

  /// <summary>
  /// The four Rodzaj_zasilku properties and wolne share one pattern: ZeroStr normalization with a
  /// seven-character format, then the change check, dirty flag and event.
  /// </summary>
  public virtual string Rodzaj_zasilku_A {
    get {
      return field_Rodzaj_zasilku_A;
    }
    set {
      if (field_Rodzaj_zasilku_A != Language.ZeroStr(value, format_Rodzaj_zasilku_A)) {
        field_Rodzaj_zasilku_A = Language.ZeroStr(value, format_Rodzaj_zasilku_A);
        isDirty_Rodzaj_zasilku_A = true;
        if (eventUpdate_Rodzaj_zasilku_A != null) {
          eventUpdate_Rodzaj_zasilku_A(this, null);
        }
      }
    }
  }
  #endregion

  #region Rodzaj_zasilku_B

  public virtual string FormatRodzaj_zasilku_B {
    get {
    return format_Rodzaj_zasilku_B;
    }
  }

  /// <summary>
  /// Same pattern as Rodzaj_zasilku_A. Its events and dirty flag are separate, so changing B does
  /// not mark A.
  /// </summary>
  public virtual string Rodzaj_zasilku_B {
    get {
      return field_Rodzaj_zasilku_B;
    }
    set {
      if (field_Rodzaj_zasilku_B != Language.ZeroStr(value, format_Rodzaj_zasilku_B)) {
        field_Rodzaj_zasilku_B = Language.ZeroStr(value, format_Rodzaj_zasilku_B);
        isDirty_Rodzaj_zasilku_B = true;
        if (eventUpdate_Rodzaj_zasilku_B != null) {
          eventUpdate_Rodzaj_zasilku_B(this, null);
        }
      }
    }
  }
  #endregion

  #region Rodzaj_zasilku_C

  public virtual string FormatRodzaj_zasilku_C {
    get {
    return format_Rodzaj_zasilku_C;
    }
  }

  /// <summary>
  /// Same pattern as Rodzaj_zasilku_A, backed by its own varchar(7) column.
  /// </summary>
  public virtual string Rodzaj_zasilku_C {
    get {
      return field_Rodzaj_zasilku_C;
    }
    set {
      if (field_Rodzaj_zasilku_C != Language.ZeroStr(value, format_Rodzaj_zasilku_C)) {
        field_Rodzaj_zasilku_C = Language.ZeroStr(value, format_Rodzaj_zasilku_C);
        isDirty_Rodzaj_zasilku_C = true;
        if (eventUpdate_Rodzaj_zasilku_C != null) {
          eventUpdate_Rodzaj_zasilku_C(this, null);
        }
      }
    }
  }
  #endregion

  #region Rodzaj_zasilku_D

  public virtual string FormatRodzaj_zasilku_D {
    get {
    return format_Rodzaj_zasilku_D;
    }
  }

  /// <summary>
  /// Same pattern as Rodzaj_zasilku_A, backed by its own varchar(7) column.
  /// </summary>
  public virtual string Rodzaj_zasilku_D {
    get {
      return field_Rodzaj_zasilku_D;
    }
    set {
      if (field_Rodzaj_zasilku_D != Language.ZeroStr(value, format_Rodzaj_zasilku_D)) {
        field_Rodzaj_zasilku_D = Language.ZeroStr(value, format_Rodzaj_zasilku_D);
        isDirty_Rodzaj_zasilku_D = true;
        if (eventUpdate_Rodzaj_zasilku_D != null) {
          eventUpdate_Rodzaj_zasilku_D(this, null);
        }
      }
    }
  }
  #endregion

  #region wolne

  public virtual string Formatwolne {
    get {
    return format_wolne;
    }
  }

  /// <summary>
  /// Same normalization as the Rodzaj_zasilku fields, with its own format constant and varchar(7)
  /// column.
  /// </summary>
  public virtual string wolne {
    get {
      return field_wolne;
    }
    set {
      if (field_wolne != Language.ZeroStr(value, format_wolne)) {
        field_wolne = Language.ZeroStr(value, format_wolne);
        isDirty_wolne = true;
        if (eventUpdate_wolne != null) {
          eventUpdate_wolne(this, null);
        }
      }
    }
  }
  #endregion

  #region Okres_uprawn_od_A

  public virtual string FormatOkres_uprawn_od_A {
    get {
    return format_Okres_uprawn_od_A;
    }
  }

  /// <summary>
  /// The Okres_uprawn dates are held as DateTime but stored in int columns through
  /// Storage.DateToDbInt, and read back with Storage.DateToDbInt's counterpart,
  /// Storage.DbIntToDate.
  /// </summary>
  public virtual DateTime Okres_uprawn_od_A {
    get {
      return field_Okres_uprawn_od_A;
    }
    set {
      if (field_Okres_uprawn_od_A != value) {
        field_Okres_uprawn_od_A = value;
        isDirty_Okres_uprawn_od_A = true;
        if (eventUpdate_Okres_uprawn_od_A != null) {
          eventUpdate_Okres_uprawn_od_A(this, null);
        }
      }
    }
  }

  /// <summary>
  /// The text form uses the format ending in Z and is never written to the database as text.
  /// </summary>
  public virtual string Okres_uprawn_od_A_String {
    get {
      return Language.Str(Okres_uprawn_od_A, format_Okres_uprawn_od_A);
    }
    set {
    Okres_uprawn_od_A = Language.DVal(value, format_Okres_uprawn_od_A);
    }
  }
  #endregion

  #region Okres_uprawn_od_B

  public virtual string FormatOkres_uprawn_od_B {
    get {
    return format_Okres_uprawn_od_B;
    }
  }

  /// <summary>
  /// Same storage rules as Okres_uprawn_od_A: an int column on disk, a DateTime in memory.
  /// </summary>
  public virtual DateTime Okres_uprawn_od_B {
    get {
      return field_Okres_uprawn_od_B;
    }
    set {
      if (field_Okres_uprawn_od_B != value) {
        field_Okres_uprawn_od_B = value;
        isDirty_Okres_uprawn_od_B = true;
        if (eventUpdate_Okres_uprawn_od_B != null) {
          eventUpdate_Okres_uprawn_od_B(this, null);
        }
      }
    }
  }

  public virtual string Okres_uprawn_od_B_String {
    get {
      return Language.Str(Okres_uprawn_od_B, format_Okres_uprawn_od_B);
    }
    set {
    Okres_uprawn_od_B = Language.DVal(value, format_Okres_uprawn_od_B);
    }
  }
  #endregion

  #region Okres_uprawn_od_C

  public virtual string FormatOkres_uprawn_od_C {
    get {
    return format_Okres_uprawn_od_C;
    }
  }

  /// <summary>
  /// Same storage rules as Okres_uprawn_od_A: an int column on disk, a DateTime in memory.
  /// </summary>
  public virtual DateTime Okres_uprawn_od_C {
    get {
      return field_Okres_uprawn_od_C;
    }
    set {
      if (field_Okres_uprawn_od_C != value) {
        field_Okres_uprawn_od_C = value;
        isDirty_Okres_uprawn_od_C = true;
        if (eventUpdate_Okres_uprawn_od_C != null) {
          eventUpdate_Okres_uprawn_od_C(this, null);
        }
      }
    }
  }

  public virtual string Okres_uprawn_od_C_String {
    get {
      return Language.Str(Okres_uprawn_od_C, format_Okres_uprawn_od_C);
    }
    set {
    Okres_uprawn_od_C = Language.DVal(value, format_Okres_uprawn_od_C);
    }
  }
  #endregion

  #region Okres_uprawn_od_D

  public virtual string FormatOkres_uprawn_od_D {
    get {
    return format_Okres_uprawn_od_D;
    }
  }

  /// <summary>
  /// Same storage rules as Okres_uprawn_od_A: an int column on disk, a DateTime in memory.
  /// </summary>
  public virtual DateTime Okres_uprawn_od_D {
    get {
      return field_Okres_uprawn_od_D;
    }
    set {
      if (field_Okres_uprawn_od_D != value) {
        field_Okres_uprawn_od_D = value;
        isDirty_Okres_uprawn_od_D = true;
        if (eventUpdate_Okres_uprawn_od_D != null) {
          eventUpdate_Okres_uprawn_od_D(this, null);
        }
      }
    }
  }

  public virtual string Okres_uprawn_od_D_String {
    get {
      return Language.Str(Okres_uprawn_od_D, format_Okres_uprawn_od_D);
    }
    set {
    Okres_uprawn_od_D = Language.DVal(value, format_Okres_uprawn_od_D);
    }
  }
  #endregion

  #region Data_zgloszenia_DRAMERO

  public virtual string FormatData_zgloszenia_ZUS {
    get {
    return format_Data_zgloszenia_ZUS;
    }
  }

  /// <summary>
  /// The property is named Data_zgloszenia_ZUS, but its column is Data_zgloszenia_DRAMERO.
  /// ReadData_zgloszenia_ZUS, the FieldStack registration, Insert, Update, CreateTable and
  /// GetStructure all use the column name, so renaming either side needs all of them kept in step.
  /// </summary>
  public virtual DateTime Data_zgloszenia_ZUS {
    get {
      return field_Data_zgloszenia_ZUS;
    }
    set {
      if (field_Data_zgloszenia_ZUS != value) {
        field_Data_zgloszenia_ZUS = value;
        isDirty_Data_zgloszenia_ZUS = true;
        if (eventUpdate_Data_zgloszenia_ZUS != null) {
          eventUpdate_Data_zgloszenia_ZUS(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Formats and parses with the date format ending in Z. Storage still goes through DateToDbInt.
  /// </summary>
  public virtual string Data_zgloszenia_ZUS_String {
    get {
      return Language.Str(Data_zgloszenia_ZUS, format_Data_zgloszenia_ZUS);
    }
    set {
    Data_zgloszenia_ZUS = Language.DVal(value, format_Data_zgloszenia_ZUS);
    }
  }
  #endregion

  #region Okres_uprawn_do_A

  public virtual string FormatOkres_uprawn_do_A {
    get {
    return format_Okres_uprawn_do_A;
    }
  }

  /// <summary>
  /// Same storage rules as the od dates: an int column through DateToDbInt.
  /// </summary>
  public virtual DateTime Okres_uprawn_do_A {
    get {
      return field_Okres_uprawn_do_A;
    }
    set {
      if (field_Okres_uprawn_do_A != value) {
        field_Okres_uprawn_do_A = value;
        isDirty_Okres_uprawn_do_A = true;
        if (eventUpdate_Okres_uprawn_do_A != null) {
          eventUpdate_Okres_uprawn_do_A(this, null);
        }
      }
    }
  }

  public virtual string Okres_uprawn_do_A_String {
    get {
      return Language.Str(Okres_uprawn_do_A, format_Okres_uprawn_do_A);
    }
    set {
    Okres_uprawn_do_A = Language.DVal(value, format_Okres_uprawn_do_A);
    }
  }
  #endregion

  #region Okres_uprawn_do_B

  public virtual string FormatOkres_uprawn_do_B {
    get {
    return format_Okres_uprawn_do_B;
    }
  }

  /// <summary>
  /// Same storage rules as the od dates: an int column through DateToDbInt.
  /// </summary>
  public virtual DateTime Okres_uprawn_do_B {
    get {
      return field_Okres_uprawn_do_B;
    }
    set {
      if (field_Okres_uprawn_do_B != value) {
        field_Okres_uprawn_do_B = value;
        isDirty_Okres_uprawn_do_B = true;
        if (eventUpdate_Okres_uprawn_do_B != null) {
          eventUpdate_Okres_uprawn_do_B(this, null);
        }
      }
    }
  }

  public virtual string Okres_uprawn_do_B_String {
    get {
      return Language.Str(Okres_uprawn_do_B, format_Okres_uprawn_do_B);
    }
    set {
    Okres_uprawn_do_B = Language.DVal(value, format_Okres_uprawn_do_B);
    }
  }
  #endregion

  #region Okres_uprawn_do_C

  public virtual string FormatOkres_uprawn_do_C {
    get {
    return format_Okres_uprawn_do_C;
    }
  }

  /// <summary>
  /// Same storage rules as the od dates: an int column through DateToDbInt.
  /// </summary>
  public virtual DateTime Okres_uprawn_do_C {
    get {
      return field_Okres_uprawn_do_C;
    }
    set {
      if (field_Okres_uprawn_do_C != value) {
        field_Okres_uprawn_do_C = value;
        isDirty_Okres_uprawn_do_C = true;
        if (eventUpdate_Okres_uprawn_do_C != null) {
          eventUpdate_Okres_uprawn_do_C(this, null);
        }
      }
    }
  }

  public virtual string Okres_uprawn_do_C_String {
    get {
      return Language.Str(Okres_uprawn_do_C, format_Okres_uprawn_do_C);
    }
    set {
    Okres_uprawn_do_C = Language.DVal(value, format_Okres_uprawn_do_C);
    }
  }
  #endregion

  #region Okres_uprawn_do_D

  public virtual string FormatOkres_uprawn_do_D {
    get {
    return format_Okres_uprawn_do_D;
    }
  }

  /// <summary>
  /// Same storage rules as the od dates: an int column through DateToDbInt.
  /// </summary>
  public virtual DateTime Okres_uprawn_do_D {
    get {
      return field_Okres_uprawn_do_D;
    }
    set {
      if (field_Okres_uprawn_do_D != value) {
        field_Okres_uprawn_do_D = value;
        isDirty_Okres_uprawn_do_D = true;
        if (eventUpdate_Okres_uprawn_do_D != null) {
          eventUpdate_Okres_uprawn_do_D(this, null);
        }
      }
    }
  }

  public virtual string Okres_uprawn_do_D_String {
    get {
      return Language.Str(Okres_uprawn_do_D, format_Okres_uprawn_do_D);
    }
    set {
    Okres_uprawn_do_D = Language.DVal(value, format_Okres_uprawn_do_D);
    }
  }
  #endregion

  #region Data_wyrejestr_DRAMERO

  public virtual string FormatData_wyrejestr_ZUS {
    get {
    return format_Data_wyrejestr_ZUS;
    }
  }

  /// <summary>
  /// As with Data_zgloszenia_ZUS, the property name differs from its column,
  /// Data_wyrejestr_DRAMERO, which every SQL statement and the FieldStack registration use.
  /// </summary>
  public virtual DateTime Data_wyrejestr_ZUS {
    get {
      return field_Data_wyrejestr_ZUS;
    }
    set {
      if (field_Data_wyrejestr_ZUS != value) {
        field_Data_wyrejestr_ZUS = value;
        isDirty_Data_wyrejestr_ZUS = true;
        if (eventUpdate_Data_wyrejestr_ZUS != null) {
          eventUpdate_Data_wyrejestr_ZUS(this, null);
        }
      }
    }
  }

  public virtual string Data_wyrejestr_ZUS_String {
    get {
      return Language.Str(Data_wyrejestr_ZUS, format_Data_wyrejestr_ZUS);
    }
    set {
    Data_wyrejestr_ZUS = Language.DVal(value, format_Data_wyrejestr_ZUS);
    }
  }
  #endregion

  #region Kwota_A

  public virtual string FormatKwota_A {
    get {
    return format_Kwota_A;
    }
  }

  /// <summary>
  /// The setter compares the incoming value after Numbers.Round(value, 2), in line with the
  /// decimal(14,2) column. If the stored amount is 10.00 and Numbers.Round(10.001, 2) yields 10.00,
  /// then assigning 10.001 is no change and raises no event.
  /// </summary>
  public virtual decimal Kwota_A {
    get {
      return field_Kwota_A;
    }
    set {
      if (field_Kwota_A != Numbers.Round(value, 2)) {
        field_Kwota_A = Numbers.Round(value, 2);
        isDirty_Kwota_A = true;
        if (eventUpdate_Kwota_A != null) {
          eventUpdate_Kwota_A(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Parsed with Language.ValDec and the amount format, then passed through the rounding setter, so
  /// text with extra decimals is stored at two places.
  /// </summary>
  public virtual string Kwota_A_String {
    get {
      return Language.Str(Kwota_A, format_Kwota_A);
    }
    set {
    Kwota_A = Language.ValDec(value, format_Kwota_A, 0);
    }
  }
  #endregion

  #region Kwota_B

  public virtual string FormatKwota_B {
    get {
    return format_Kwota_B;
    }
  }

  /// <summary>
  /// Same rounding rule as Kwota_A, with its own flag and event.
  /// </summary>
  public virtual decimal Kwota_B {
    get {
      return field_Kwota_B;
    }
    set {
      if (field_Kwota_B != Numbers.Round(value, 2)) {
        field_Kwota_B = Numbers.Round(value, 2);
        isDirty_Kwota_B = true;
        if (eventUpdate_Kwota_B != null) {
          eventUpdate_Kwota_B(this, null);
        }
      }
    }
  }

  public virtual string Kwota_B_String {
    get {
      return Language.Str(Kwota_B, format_Kwota_B);
    }
    set {
    Kwota_B = Language.ValDec(value, format_Kwota_B, 0);
    }
  }
  #endregion

  #region Kwota_C

  public virtual string FormatKwota_C {
    get {
    return format_Kwota_C;
    }
  }

  /// <summary>
  /// Same rounding rule as Kwota_A, with its own flag and event.
  /// </summary>
  public virtual decimal Kwota_C {
    get {
      return field_Kwota_C;
    }
    set {
      if (field_Kwota_C != Numbers.Round(value, 2)) {
        field_Kwota_C = Numbers.Round(value, 2);
        isDirty_Kwota_C = true;
        if (eventUpdate_Kwota_C != null) {
          eventUpdate_Kwota_C(this, null);
        }
      }
    }
  }

  public virtual string Kwota_C_String {
    get {
      return Language.Str(Kwota_C, format_Kwota_C);
    }
    set {
    Kwota_C = Language.ValDec(value, format_Kwota_C, 0);
    }
  }
  #endregion

  #region Kwota_D

  public virtual string FormatKwota_D {
    get {
    return format_Kwota_D;
    }
  }

  /// <summary>
  /// Same rounding rule as Kwota_A, with its own flag and event.
  /// </summary>
  public virtual decimal Kwota_D {
    get {
      return field_Kwota_D;
    }
    set {
      if (field_Kwota_D != Numbers.Round(value, 2)) {
        field_Kwota_D = Numbers.Round(value, 2);
        isDirty_Kwota_D = true;
        if (eventUpdate_Kwota_D != null) {
          eventUpdate_Kwota_D(this, null);
        }
      }
    }
  }

  public virtual string Kwota_D_String {
    get {
      return Language.Str(Kwota_D, format_Kwota_D);
    }
    set {
    Kwota_D = Language.ValDec(value, format_Kwota_D, 0);
    }
  }
  #endregion

  #region LpCzR

  public virtual string FormatLpCzR {
    get {
    return format_LpCzR;
    }
  }

  /// <summary>
  /// Although it is not named as an amount, it follows the amount pattern: a decimal(14,2) column,
  /// a two-place rounding setter and the same format.
  /// </summary>
  public virtual decimal LpCzR {
    get {
      return field_LpCzR;
    }
    set {
      if (field_LpCzR != Numbers.Round(value, 2)) {
        field_LpCzR = Numbers.Round(value, 2);
        isDirty_LpCzR = true;
        if (eventUpdate_LpCzR != null) {
          eventUpdate_LpCzR(this, null);
        }
      }
    }
  }

  public virtual string LpCzR_String {
    get {
      return Language.Str(LpCzR, format_LpCzR);
    }
    set {
    LpCzR = Language.ValDec(value, format_LpCzR, 0);
    }
  }
  #endregion

  #endregion

  #region Update Events

  /// <summary>
  /// Each event is raised only by its property setter after a real change. The raw setters
  /// registered with FieldStack, direct field writes and ResetDirty raise none.
  /// </summary>
  public event EventHandler eventUpdate_Nr_ewidencyjny;
  public event EventHandler eventUpdate_Nazwisko;
  public event EventHandler eventUpdate_Imie;
  public event EventHandler eventUpdate_PESEL;
  public event EventHandler eventUpdate_NIP;
  public event EventHandler eventUpdate_Nr_dowodu_osob;
  public event EventHandler eventUpdate_Data_urodzenia;
  public event EventHandler eventUpdate_Pokrewienstwo;
  public event EventHandler eventUpdate_Nr_archiwalny;
  public event EventHandler eventUpdate_Rodzaj_zasilku_A;
  public event EventHandler eventUpdate_Rodzaj_zasilku_B;
  public event EventHandler eventUpdate_Rodzaj_zasilku_C;
  public event EventHandler eventUpdate_Rodzaj_zasilku_D;
  public event EventHandler eventUpdate_wolne;
  public event EventHandler eventUpdate_Okres_uprawn_od_A;
  public event EventHandler eventUpdate_Okres_uprawn_od_B;
  public event EventHandler eventUpdate_Okres_uprawn_od_C;
  public event EventHandler eventUpdate_Okres_uprawn_od_D;
  public event EventHandler eventUpdate_Data_zgloszenia_ZUS;
  public event EventHandler eventUpdate_Okres_uprawn_do_A;
  public event EventHandler eventUpdate_Okres_uprawn_do_B;
  public event EventHandler eventUpdate_Okres_uprawn_do_C;
  public event EventHandler eventUpdate_Okres_uprawn_do_D;
  public event EventHandler eventUpdate_Data_wyrejestr_ZUS;
  public event EventHandler eventUpdate_Kwota_A;
  public event EventHandler eventUpdate_Kwota_B;
  public event EventHandler eventUpdate_Kwota_C;
  public event EventHandler eventUpdate_Kwota_D;
  public event EventHandler eventUpdate_LpCzR;

  #endregion

  #region Source Manipulation

  /// <summary>
  /// Clears the key copy and the row view, so HasIdentity becomes true and the next Write inserts.
  /// Field values and dirty flags are left as they are.
  /// </summary>
  public virtual void ResetIdentity() {
    this.dataRowView = null;
    identityNr_ewidencyjny = null;
    identityNr_archiwalny = null;
    identityNazwisko = null;
    identityImie = null;
    identityData_urodzenia = null;
    identityPokrewienstwo = null;
  }

  /// <summary>
  /// Stores the row view and the six key columns as they are in the database, which is what Update
  /// and Delete match against. It does not load values into the properties; that is done by the
  /// individual Read methods.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView) {
    this.dataRowView = dataRowView;
    identityNr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
    identityNr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
    identityNazwisko = Storage.DbStringToString(dataRowView["Nazwisko"]);
    identityImie = Storage.DbStringToString(dataRowView["Imie"]);
    // The birth date is a char(8) column, so it is cast to string and parsed with the birth-date
    // format. A value that is not a string fails the cast.
    identityData_urodzenia = Storage.DbStringToDate((string) dataRowView["Data_urodzenia"], format_Data_urodzenia);
    identityPokrewienstwo = Storage.DbStringToString(dataRowView["Pokrewienstwo"]);
  }

  /// <summary>
  /// Called after a successful Insert or Update, so the next Update's WHERE clause matches the row
  /// as it is now stored, including any key column that was just changed.
  /// </summary>
  private void UpdateIdentity() {
    identityNr_ewidencyjny = field_Nr_ewidencyjny;
    identityNr_archiwalny = field_Nr_archiwalny;
    identityNazwisko = field_Nazwisko;
    identityImie = field_Imie;
    identityData_urodzenia = field_Data_urodzenia;
    identityPokrewienstwo = field_Pokrewienstwo;
  }

  /// <summary>
  /// Each Read method assigns through its property, not its field. A value that differs from the
  /// current one marks the field dirty and raises its event, so callers that want a clean object
  /// after loading call ResetDirty afterwards.
  /// </summary>
  public virtual void ReadNr_ewidencyjny(DataRowView dataRowView) {
    this.Nr_ewidencyjny = Storage.DbIntegerToLong(dataRowView["Nr_ewidencyjny"]);
  }

  public virtual void ReadNazwisko(DataRowView dataRowView) {
    this.Nazwisko = Storage.DbStringToString(dataRowView["Nazwisko"]);
  }

  public virtual void ReadImie(DataRowView dataRowView) {
    this.Imie = Storage.DbStringToString(dataRowView["Imie"]);
  }

  public virtual void ReadPESEL(DataRowView dataRowView) {
    this.PESEL = Storage.DbIntegerToLong(dataRowView["PESEL"]);
  }

  public virtual void ReadNIP(DataRowView dataRowView) {
    this.NIP = Storage.DbStringToString(dataRowView["NIP"]);
  }

  public virtual void ReadNr_dowodu_osob(DataRowView dataRowView) {
    this.Nr_dowodu_osob = Storage.DbStringToString(dataRowView["Nr_dowodu_osob"]);
  }

  /// <summary>
  /// The same string-to-date conversion that ReadIdentity uses for the key copy, so the property
  /// and the key agree after a load.
  /// </summary>
  public virtual void ReadData_urodzenia(DataRowView dataRowView) {
    this.Data_urodzenia = Storage.DbStringToDate((string) dataRowView["Data_urodzenia"], format_Data_urodzenia);
  }

  public virtual void ReadPokrewienstwo(DataRowView dataRowView) {
    this.Pokrewienstwo = Storage.DbStringToString(dataRowView["Pokrewienstwo"]);
  }

  public virtual void ReadNr_archiwalny(DataRowView dataRowView) {
    this.Nr_archiwalny = Storage.DbIntegerToLong(dataRowView["Nr_archiwalny"]);
  }

  public virtual void ReadRodzaj_zasilku_A(DataRowView dataRowView) {
    this.Rodzaj_zasilku_A = Storage.DbStringToString(dataRowView["Rodzaj_zasilku_A"]);
  }

  public virtual void ReadRodzaj_zasilku_B(DataRowView dataRowView) {
    this.Rodzaj_zasilku_B = Storage.DbStringToString(dataRowView["Rodzaj_zasilku_B"]);
  }

  public virtual void ReadRodzaj_zasilku_C(DataRowView dataRowView) {
    this.Rodzaj_zasilku_C = Storage.DbStringToString(dataRowView["Rodzaj_zasilku_C"]);
  }

  public virtual void ReadRodzaj_zasilku_D(DataRowView dataRowView) {
    this.Rodzaj_zasilku_D = Storage.DbStringToString(dataRowView["Rodzaj_zasilku_D"]);
  }

  public virtual void Readwolne(DataRowView dataRowView) {
    this.wolne = Storage.DbStringToString(dataRowView["wolne"]);
  }

  /// <summary>
  /// The int cast requires the column to hold an int. CreateTable declares these date columns int
  /// not null.
  /// </summary>
  public virtual void ReadOkres_uprawn_od_A(DataRowView dataRowView) {
    this.Okres_uprawn_od_A = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_od_A"]);
  }

  public virtual void ReadOkres_uprawn_od_B(DataRowView dataRowView) {
    this.Okres_uprawn_od_B = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_od_B"]);
  }

  public virtual void ReadOkres_uprawn_od_C(DataRowView dataRowView) {
    this.Okres_uprawn_od_C = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_od_C"]);
  }

  public virtual void ReadOkres_uprawn_od_D(DataRowView dataRowView) {
    this.Okres_uprawn_od_D = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_od_D"]);
  }

  /// <summary>
  /// Reads the Data_zgloszenia_DRAMERO column into the property named Data_zgloszenia_ZUS.
  /// </summary>
  public virtual void ReadData_zgloszenia_ZUS(DataRowView dataRowView) {
    this.Data_zgloszenia_ZUS = Storage.DbIntToDate((int) dataRowView["Data_zgloszenia_DRAMERO"]);
  }

  public virtual void ReadOkres_uprawn_do_A(DataRowView dataRowView) {
    this.Okres_uprawn_do_A = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_do_A"]);
  }

  public virtual void ReadOkres_uprawn_do_B(DataRowView dataRowView) {
    this.Okres_uprawn_do_B = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_do_B"]);
  }

  public virtual void ReadOkres_uprawn_do_C(DataRowView dataRowView) {
    this.Okres_uprawn_do_C = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_do_C"]);
  }

  public virtual void ReadOkres_uprawn_do_D(DataRowView dataRowView) {
    this.Okres_uprawn_do_D = Storage.DbIntToDate((int) dataRowView["Okres_uprawn_do_D"]);
  }

  /// <summary>
  /// Reads the Data_wyrejestr_DRAMERO column into the property named Data_wyrejestr_ZUS.
  /// </summary>
  public virtual void ReadData_wyrejestr_ZUS(DataRowView dataRowView) {
    this.Data_wyrejestr_ZUS = Storage.DbIntToDate((int) dataRowView["Data_wyrejestr_DRAMERO"]);
  }

  /// <summary>
  /// Goes through the rounding setter, so a value with more than two decimals is stored rounded.
  /// </summary>
  public virtual void ReadKwota_A(DataRowView dataRowView) {
    this.Kwota_A = Storage.DbNumberToDecimal(dataRowView["Kwota_A"]);
  }

  public virtual void ReadKwota_B(DataRowView dataRowView) {
    this.Kwota_B = Storage.DbNumberToDecimal(dataRowView["Kwota_B"]);
  }

  public virtual void ReadKwota_C(DataRowView dataRowView) {
    this.Kwota_C = Storage.DbNumberToDecimal(dataRowView["Kwota_C"]);
  }

  public virtual void ReadKwota_D(DataRowView dataRowView) {
    this.Kwota_D = Storage.DbNumberToDecimal(dataRowView["Kwota_D"]);
  }

  public virtual void ReadLpCzR(DataRowView dataRowView) {
    this.LpCzR = Storage.DbNumberToDecimal(dataRowView["LpCzR"]);
  }

  /// <summary>
  /// Returns the decimal unchanged because the column is decimal(10,0). The PESEL and Nr_archiwalny
  /// overloads instead cast to long for their bigint columns.
  /// </summary>
  public virtual object PrepareNr_ewidencyjny(decimal val) {
    return val;
  }

  /// <summary>
  /// A null stays null, and so can stand for a missing value in caller-built SQL. Any other value
  /// is converted by Storage.NumberToDecimal and routed to the decimal overload.
  /// </summary>
  public virtual object PrepareNr_ewidencyjny(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareNr_ewidencyjny(Storage.NumberToDecimal(val));
    }
  }

  /// <summary>
  /// The text Prepare overloads apply the same Storage.StringToDbString conversion that Insert and
  /// Update use, so a caller-built parameter compares like a written value.
  /// </summary>
  public virtual object PrepareNazwisko(string val) {
    return Storage.StringToDbString(val);
  }

  /// <summary>
  /// The object overload unboxes with a direct string cast, so a non-string argument throws
  /// InvalidCastException instead of being converted.
  /// </summary>
  public virtual object PrepareNazwisko(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareNazwisko((string) val);
    }
  }

  public virtual object PrepareImie(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareImie(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareImie((string) val);
    }
  }

  /// <summary>
  /// The explicit decimal-to-long cast truncates toward zero: 12.9m becomes 12, and -12.9m becomes
  /// -12. A value outside the long range throws OverflowException.
  /// </summary>
  public virtual object PreparePESEL(decimal val) {
    return (long) val;
  }

  public virtual object PreparePESEL(object val) {
    if (val == null) {
      return null;
    } else {
      return PreparePESEL(Storage.NumberToDecimal(val));
    }
  }

  public virtual object PrepareNIP(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNIP(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareNIP((string) val);
    }
  }

  public virtual object PrepareNr_dowodu_osob(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareNr_dowodu_osob(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareNr_dowodu_osob((string) val);
    }
  }

  /// <summary>
  /// Converts to the same char(8) string form that Insert writes, so the result can be compared
  /// with the Data_urodzenia column.
  /// </summary>
  public virtual object PrepareData_urodzenia(DateTime val) {
    return Storage.DateToDbString(val, format_Data_urodzenia);
  }

  /// <summary>
  /// The unboxing cast accepts only a boxed DateTime. A string date or any other type throws
  /// InvalidCastException.
  /// </summary>
  public virtual object PrepareData_urodzenia(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareData_urodzenia((DateTime) val);
    }
  }

  public virtual object PreparePokrewienstwo(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PreparePokrewienstwo(object val) {
    if (val == null) {
      return null;
    } else {
      return PreparePokrewienstwo((string) val);
    }
  }

  /// <summary>
  /// Truncates like PreparePESEL, so 7.5m becomes 7, to match the bigint column.
  /// </summary>
  public virtual object PrepareNr_archiwalny(decimal val) {
    return (long) val;
  }

  public virtual object PrepareNr_archiwalny(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareNr_archiwalny(Storage.NumberToDecimal(val));
    }
  }

  public virtual object PrepareRodzaj_zasilku_A(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareRodzaj_zasilku_A(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareRodzaj_zasilku_A((string) val);
    }
  }

  public virtual object PrepareRodzaj_zasilku_B(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareRodzaj_zasilku_B(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareRodzaj_zasilku_B((string) val);
    }
  }

  public virtual object PrepareRodzaj_zasilku_C(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareRodzaj_zasilku_C(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareRodzaj_zasilku_C((string) val);
    }
  }

  public virtual object PrepareRodzaj_zasilku_D(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareRodzaj_zasilku_D(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareRodzaj_zasilku_D((string) val);
    }
  }

  public virtual object Preparewolne(string val) {
    return Storage.StringToDbString(val);
  }

  public virtual object Preparewolne(object val) {
    if (val == null) {
      return null;
    } else {
      return Preparewolne((string) val);
    }
  }

  /// <summary>
  /// The date Prepare overloads for int columns use Storage.DateToDbInt with no format, the same
  /// conversion Insert and Update apply to these columns.
  /// </summary>
  public virtual object PrepareOkres_uprawn_od_A(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_od_A(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_od_A((DateTime) val);
    }
  }

  public virtual object PrepareOkres_uprawn_od_B(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_od_B(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_od_B((DateTime) val);
    }
  }

  public virtual object PrepareOkres_uprawn_od_C(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_od_C(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_od_C((DateTime) val);
    }
  }

  public virtual object PrepareOkres_uprawn_od_D(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_od_D(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_od_D((DateTime) val);
    }
  }

  /// <summary>
  /// Prepares the value for the Data_zgloszenia_DRAMERO column with the int conversion.
  /// </summary>
  public virtual object PrepareData_zgloszenia_ZUS(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareData_zgloszenia_ZUS(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareData_zgloszenia_ZUS((DateTime) val);
    }
  }

  public virtual object PrepareOkres_uprawn_do_A(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_do_A(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_do_A((DateTime) val);
    }
  }

  public virtual object PrepareOkres_uprawn_do_B(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_do_B(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_do_B((DateTime) val);
    }
  }

  public virtual object PrepareOkres_uprawn_do_C(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_do_C(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_do_C((DateTime) val);
    }
  }

  public virtual object PrepareOkres_uprawn_do_D(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareOkres_uprawn_do_D(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareOkres_uprawn_do_D((DateTime) val);
    }
  }

  /// <summary>
  /// Prepares the value for the Data_wyrejestr_DRAMERO column with the int conversion.
  /// </summary>
  public virtual object PrepareData_wyrejestr_ZUS(DateTime val) {
    return Storage.DateToDbInt(val);
  }

  public virtual object PrepareData_wyrejestr_ZUS(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareData_wyrejestr_ZUS((DateTime) val);
    }
  }

  /// <summary>
  /// Returns the amount unchanged. Unlike the property setter it does not round, so a value
  /// prepared here may have more than two decimals.
  /// </summary>
  public virtual object PrepareKwota_A(decimal val) {
    return val;
  }

  public virtual object PrepareKwota_A(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareKwota_A(Storage.NumberToDecimal(val));
    }
  }

  public virtual object PrepareKwota_B(decimal val) {
    return val;
  }

  public virtual object PrepareKwota_B(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareKwota_B(Storage.NumberToDecimal(val));
    }
  }

  public virtual object PrepareKwota_C(decimal val) {
    return val;
  }

  public virtual object PrepareKwota_C(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareKwota_C(Storage.NumberToDecimal(val));
    }
  }

  public virtual object PrepareKwota_D(decimal val) {
    return val;
  }

  public virtual object PrepareKwota_D(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareKwota_D(Storage.NumberToDecimal(val));
    }
  }

  /// <summary>
  /// Same as the Kwota overloads: no rounding and no cast.
  /// </summary>
  public virtual object PrepareLpCzR(decimal val) {
    return val;
  }

  public virtual object PrepareLpCzR(object val) {
    if (val == null) {
      return null;
    } else {
      return PrepareLpCzR(Storage.NumberToDecimal(val));
    }
  }

  #endregion

  #region Reflection

  /// <summary>
  /// Registers a column with FieldStack under its name and the label Rodzina. It supplies a getter
  /// through the property, a setter through the property (normalization, dirty flag, event), a raw
  /// setter that writes the field directly and skips all three, and a read of the dirty flag.
  /// </summary>
  public virtual void RegisterNr_ewidencyjny(FieldStack reflect) {
    reflect.Register(
        "Nr_ewidencyjny",
        "Rodzina",
        typeof(long),
        new FieldStack.GetValue(delegate() { return this.Nr_ewidencyjny; }),
        new FieldStack.SetValue(delegate (object val) { this.Nr_ewidencyjny = (long)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Nr_ewidencyjny = (long)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Nr_ewidencyjny; })
        );
  }

  /// <summary>
  /// The raw setter stores the string as given, without ZeroStr, so its value may differ from what
  /// the property setter would have stored.
  /// </summary>
  public virtual void RegisterNazwisko(FieldStack reflect) {
    reflect.Register(
        "Nazwisko",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Nazwisko; }),
        new FieldStack.SetValue(delegate (object val) { this.Nazwisko = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Nazwisko = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Nazwisko; })
        );
  }

  public virtual void RegisterImie(FieldStack reflect) {
    reflect.Register(
        "Imie",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Imie; }),
        new FieldStack.SetValue(delegate (object val) { this.Imie = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Imie = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Imie; })
        );
  }

  public virtual void RegisterPESEL(FieldStack reflect) {
    reflect.Register(
        "PESEL",
        "Rodzina",
        typeof(long),
        new FieldStack.GetValue(delegate() { return this.PESEL; }),
        new FieldStack.SetValue(delegate (object val) { this.PESEL = (long)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_PESEL = (long)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_PESEL; })
        );
  }

  public virtual void RegisterNIP(FieldStack reflect) {
    reflect.Register(
        "NIP",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.NIP; }),
        new FieldStack.SetValue(delegate (object val) { this.NIP = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_NIP = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_NIP; })
        );
  }

  public virtual void RegisterNr_dowodu_osob(FieldStack reflect) {
    reflect.Register(
        "Nr_dowodu_osob",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Nr_dowodu_osob; }),
        new FieldStack.SetValue(delegate (object val) { this.Nr_dowodu_osob = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Nr_dowodu_osob = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Nr_dowodu_osob; })
        );
  }

  /// <summary>
  /// The delegates unbox to DateTime, so FieldStack must pass a boxed DateTime. Any other type
  /// throws InvalidCastException.
  /// </summary>
  public virtual void RegisterData_urodzenia(FieldStack reflect) {
    reflect.Register(
        "Data_urodzenia",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Data_urodzenia; }),
        new FieldStack.SetValue(delegate (object val) { this.Data_urodzenia = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Data_urodzenia = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Data_urodzenia; })
        );
  }

  public virtual void RegisterPokrewienstwo(FieldStack reflect) {
    reflect.Register(
        "Pokrewienstwo",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Pokrewienstwo; }),
        new FieldStack.SetValue(delegate (object val) { this.Pokrewienstwo = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Pokrewienstwo = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Pokrewienstwo; })
        );
  }

  public virtual void RegisterNr_archiwalny(FieldStack reflect) {
    reflect.Register(
        "Nr_archiwalny",
        "Rodzina",
        typeof(long),
        new FieldStack.GetValue(delegate() { return this.Nr_archiwalny; }),
        new FieldStack.SetValue(delegate (object val) { this.Nr_archiwalny = (long)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Nr_archiwalny = (long)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Nr_archiwalny; })
        );
  }

  public virtual void RegisterRodzaj_zasilku_A(FieldStack reflect) {
    reflect.Register(
        "Rodzaj_zasilku_A",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Rodzaj_zasilku_A; }),
        new FieldStack.SetValue(delegate (object val) { this.Rodzaj_zasilku_A = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Rodzaj_zasilku_A = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Rodzaj_zasilku_A; })
        );
  }

  public virtual void RegisterRodzaj_zasilku_B(FieldStack reflect) {
    reflect.Register(
        "Rodzaj_zasilku_B",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Rodzaj_zasilku_B; }),
        new FieldStack.SetValue(delegate (object val) { this.Rodzaj_zasilku_B = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Rodzaj_zasilku_B = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Rodzaj_zasilku_B; })
        );
  }

  public virtual void RegisterRodzaj_zasilku_C(FieldStack reflect) {
    reflect.Register(
        "Rodzaj_zasilku_C",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Rodzaj_zasilku_C; }),
        new FieldStack.SetValue(delegate (object val) { this.Rodzaj_zasilku_C = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Rodzaj_zasilku_C = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Rodzaj_zasilku_C; })
        );
  }

  public virtual void RegisterRodzaj_zasilku_D(FieldStack reflect) {
    reflect.Register(
        "Rodzaj_zasilku_D",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.Rodzaj_zasilku_D; }),
        new FieldStack.SetValue(delegate (object val) { this.Rodzaj_zasilku_D = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Rodzaj_zasilku_D = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Rodzaj_zasilku_D; })
        );
  }

  public virtual void Registerwolne(FieldStack reflect) {
    reflect.Register(
        "wolne",
        "Rodzina",
        typeof(string),
        new FieldStack.GetValue(delegate() { return this.wolne; }),
        new FieldStack.SetValue(delegate (object val) { this.wolne = (string)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_wolne = (string)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_wolne; })
        );
  }

  public virtual void RegisterOkres_uprawn_od_A(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_od_A",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_od_A; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_od_A = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_od_A = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_od_A; })
        );
  }

  public virtual void RegisterOkres_uprawn_od_B(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_od_B",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_od_B; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_od_B = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_od_B = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_od_B; })
        );
  }

  public virtual void RegisterOkres_uprawn_od_C(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_od_C",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_od_C; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_od_C = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_od_C = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_od_C; })
        );
  }

  public virtual void RegisterOkres_uprawn_od_D(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_od_D",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_od_D; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_od_D = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_od_D = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_od_D; })
        );
  }

  /// <summary>
  /// Registered under the column name Data_zgloszenia_DRAMERO while the delegates use the
  /// Data_zgloszenia_ZUS property, so lookups by name in FieldStack must use the column spelling.
  /// </summary>
  public virtual void RegisterData_zgloszenia_ZUS(FieldStack reflect) {
    reflect.Register(
        "Data_zgloszenia_DRAMERO",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Data_zgloszenia_ZUS; }),
        new FieldStack.SetValue(delegate (object val) { this.Data_zgloszenia_ZUS = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Data_zgloszenia_ZUS = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Data_zgloszenia_ZUS; })
        );
  }

  public virtual void RegisterOkres_uprawn_do_A(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_do_A",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_do_A; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_do_A = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_do_A = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_do_A; })
        );
  }

  public virtual void RegisterOkres_uprawn_do_B(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_do_B",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_do_B; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_do_B = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_do_B = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_do_B; })
        );
  }

  public virtual void RegisterOkres_uprawn_do_C(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_do_C",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_do_C; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_do_C = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_do_C = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_do_C; })
        );
  }

  public virtual void RegisterOkres_uprawn_do_D(FieldStack reflect) {
    reflect.Register(
        "Okres_uprawn_do_D",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Okres_uprawn_do_D; }),
        new FieldStack.SetValue(delegate (object val) { this.Okres_uprawn_do_D = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Okres_uprawn_do_D = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Okres_uprawn_do_D; })
        );
  }

  /// <summary>
  /// Registered under the column name Data_wyrejestr_DRAMERO while the delegates use the
  /// Data_wyrejestr_ZUS property.
  /// </summary>
  public virtual void RegisterData_wyrejestr_ZUS(FieldStack reflect) {
    reflect.Register(
        "Data_wyrejestr_DRAMERO",
        "Rodzina",
        typeof(DateTime),
        new FieldStack.GetValue(delegate() { return this.Data_wyrejestr_ZUS; }),
        new FieldStack.SetValue(delegate (object val) { this.Data_wyrejestr_ZUS = (DateTime)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Data_wyrejestr_ZUS = (DateTime)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Data_wyrejestr_ZUS; })
        );
  }

  /// <summary>
  /// The property setter rounds to two places, but the raw setter stores the decimal exactly as
  /// passed.
  /// </summary>
  public virtual void RegisterKwota_A(FieldStack reflect) {
    reflect.Register(
        "Kwota_A",
        "Rodzina",
        typeof(decimal),
        new FieldStack.GetValue(delegate() { return this.Kwota_A; }),
        new FieldStack.SetValue(delegate (object val) { this.Kwota_A = (decimal)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Kwota_A = (decimal)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Kwota_A; })
        );
  }

  public virtual void RegisterKwota_B(FieldStack reflect) {
    reflect.Register(
        "Kwota_B",
        "Rodzina",
        typeof(decimal),
        new FieldStack.GetValue(delegate() { return this.Kwota_B; }),
        new FieldStack.SetValue(delegate (object val) { this.Kwota_B = (decimal)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Kwota_B = (decimal)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Kwota_B; })
        );
  }

  public virtual void RegisterKwota_C(FieldStack reflect) {
    reflect.Register(
        "Kwota_C",
        "Rodzina",
        typeof(decimal),
        new FieldStack.GetValue(delegate() { return this.Kwota_C; }),
        new FieldStack.SetValue(delegate (object val) { this.Kwota_C = (decimal)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Kwota_C = (decimal)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Kwota_C; })
        );
  }

  public virtual void RegisterKwota_D(FieldStack reflect) {
    reflect.Register(
        "Kwota_D",
        "Rodzina",
        typeof(decimal),
        new FieldStack.GetValue(delegate() { return this.Kwota_D; }),
        new FieldStack.SetValue(delegate (object val) { this.Kwota_D = (decimal)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_Kwota_D = (decimal)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_Kwota_D; })
        );
  }

  public virtual void RegisterLpCzR(FieldStack reflect) {
    reflect.Register(
        "LpCzR",
        "Rodzina",
        typeof(decimal),
        new FieldStack.GetValue(delegate() { return this.LpCzR; }),
        new FieldStack.SetValue(delegate (object val) { this.LpCzR = (decimal)val; }),
        new FieldStack.SetValue(delegate (object val) { this.field_LpCzR = (decimal)val; }),
        new FieldStack.IsDirty(delegate() { return isDirty_LpCzR; })
        );
  }

  #endregion

  #region SQL management

  /// <summary>
  /// Always the default table name, even while a SetSource override is on the stack. The SQL
  /// statements use SourceName instead.
  /// </summary>
  public virtual string GetName() {
    return origSourceName;
  }

  /// <summary>
  /// The static database name that every DataEngine in this class is given.
  /// </summary>
  public virtual string GetDatabase() {
    return databaseName;
  }

  /// <summary>
  /// Lists the 29 columns in the same order as Insert's column list and with the same types as
  /// CreateTable's text. A change to any column must be made in all three places and in Update.
  /// </summary>
  public virtual List<SqlColumn> GetStructure() {
    return new List<SqlColumn>() { 
      new SqlColumn("Nr_ewidencyjny","decimal(10,0) not null","Nr_ewidencyjny"),
      new SqlColumn("Nazwisko","varchar(30) not null","Nazwisko"),
      new SqlColumn("Imie","varchar(12) not null","Imie"),
      new SqlColumn("PESEL","bigint not null","PESEL"),
      new SqlColumn("NIP","varchar(13) not null","NIP"),
      new SqlColumn("Nr_dowodu_osob","varchar(9) not null","Nr_dowodu_osob"),
      new SqlColumn("Data_urodzenia","char(8) not null","Data_urodzenia"),
      new SqlColumn("Pokrewienstwo","varchar(1) not null","Pokrewienstwo"),
      new SqlColumn("Nr_archiwalny","bigint not null","Nr_archiwalny"),
      new SqlColumn("Rodzaj_zasilku_A","varchar(7) not null","Rodzaj_zasilku_A"),
      new SqlColumn("Rodzaj_zasilku_B","varchar(7) not null","Rodzaj_zasilku_B"),
      new SqlColumn("Rodzaj_zasilku_C","varchar(7) not null","Rodzaj_zasilku_C"),
      new SqlColumn("Rodzaj_zasilku_D","varchar(7) not null","Rodzaj_zasilku_D"),
      new SqlColumn("wolne","varchar(7) not null","wolne"),
      new SqlColumn("Okres_uprawn_od_A","int not null","Okres_uprawn_od_A"),
      new SqlColumn("Okres_uprawn_od_B","int not null","Okres_uprawn_od_B"),
      new SqlColumn("Okres_uprawn_od_C","int not null","Okres_uprawn_od_C"),
      new SqlColumn("Okres_uprawn_od_D","int not null","Okres_uprawn_od_D"),
      new SqlColumn("Data_zgloszenia_DRAMERO","int not null","Data_zgloszenia_DRAMERO"),
      new SqlColumn("Okres_uprawn_do_A","int not null","Okres_uprawn_do_A"),
      new SqlColumn("Okres_uprawn_do_B","int not null","Okres_uprawn_do_B"),
      new SqlColumn("Okres_uprawn_do_C","int not null","Okres_uprawn_do_C"),
      new SqlColumn("Okres_uprawn_do_D","int not null","Okres_uprawn_do_D"),
      new SqlColumn("Data_wyrejestr_DRAMERO","int not null","Data_wyrejestr_DRAMERO"),
      new SqlColumn("Kwota_A","decimal(14,2) not null","Kwota_A"),
      new SqlColumn("Kwota_B","decimal(14,2) not null","Kwota_B"),
      new SqlColumn("Kwota_C","decimal(14,2) not null","Kwota_C"),
      new SqlColumn("Kwota_D","decimal(14,2) not null","Kwota_D"),
      new SqlColumn("LpCzR","decimal(14,2) not null","LpCzR")
    };
  }

  /// <summary>
  /// ORs all 29 dirty flags. Reading stops at the first true flag, which changes nothing because
  /// the reads have no side effects.
  /// </summary>
  public virtual bool IsDirty() {
    bool dirty = false;
    dirty = dirty || isDirty_Nr_ewidencyjny;
    dirty = dirty || isDirty_Nazwisko;
    dirty = dirty || isDirty_Imie;
    dirty = dirty || isDirty_PESEL;
    dirty = dirty || isDirty_NIP;
    dirty = dirty || isDirty_Nr_dowodu_osob;
    dirty = dirty || isDirty_Data_urodzenia;
    dirty = dirty || isDirty_Pokrewienstwo;
    dirty = dirty || isDirty_Nr_archiwalny;
    dirty = dirty || isDirty_Rodzaj_zasilku_A;
    dirty = dirty || isDirty_Rodzaj_zasilku_B;
    dirty = dirty || isDirty_Rodzaj_zasilku_C;
    dirty = dirty || isDirty_Rodzaj_zasilku_D;
    dirty = dirty || isDirty_wolne;
    dirty = dirty || isDirty_Okres_uprawn_od_A;
    dirty = dirty || isDirty_Okres_uprawn_od_B;
    dirty = dirty || isDirty_Okres_uprawn_od_C;
    dirty = dirty || isDirty_Okres_uprawn_od_D;
    dirty = dirty || isDirty_Data_zgloszenia_ZUS;
    dirty = dirty || isDirty_Okres_uprawn_do_A;
    dirty = dirty || isDirty_Okres_uprawn_do_B;
    dirty = dirty || isDirty_Okres_uprawn_do_C;
    dirty = dirty || isDirty_Okres_uprawn_do_D;
    dirty = dirty || isDirty_Data_wyrejestr_ZUS;
    dirty = dirty || isDirty_Kwota_A;
    dirty = dirty || isDirty_Kwota_B;
    dirty = dirty || isDirty_Kwota_C;
    dirty = dirty || isDirty_Kwota_D;
    dirty = dirty || isDirty_LpCzR;
    return dirty;
  }

  /// <summary>
  /// Clears all 29 flags but leaves the key copy and the row view untouched.
  /// </summary>
  public virtual void ResetDirty() {
    this.isDirty_Nr_ewidencyjny = false;
    this.isDirty_Nazwisko = false;
    this.isDirty_Imie = false;
    this.isDirty_PESEL = false;
    this.isDirty_NIP = false;
    this.isDirty_Nr_dowodu_osob = false;
    this.isDirty_Data_urodzenia = false;
    this.isDirty_Pokrewienstwo = false;
    this.isDirty_Nr_archiwalny = false;
    this.isDirty_Rodzaj_zasilku_A = false;
    this.isDirty_Rodzaj_zasilku_B = false;
    this.isDirty_Rodzaj_zasilku_C = false;
    this.isDirty_Rodzaj_zasilku_D = false;
    this.isDirty_wolne = false;
    this.isDirty_Okres_uprawn_od_A = false;
    this.isDirty_Okres_uprawn_od_B = false;
    this.isDirty_Okres_uprawn_od_C = false;
    this.isDirty_Okres_uprawn_od_D = false;
    this.isDirty_Data_zgloszenia_ZUS = false;
    this.isDirty_Okres_uprawn_do_A = false;
    this.isDirty_Okres_uprawn_do_B = false;
    this.isDirty_Okres_uprawn_do_C = false;
    this.isDirty_Okres_uprawn_do_D = false;
    this.isDirty_Data_wyrejestr_ZUS = false;
    this.isDirty_Kwota_A = false;
    this.isDirty_Kwota_B = false;
    this.isDirty_Kwota_C = false;
    this.isDirty_Kwota_D = false;
    this.isDirty_LpCzR = false;
  }

  /// <summary>
  /// Pushes a table name that every instance uses until the matching ResetSource. Calls may nest.
  /// </summary>
  public static void SetSource(string source) {
    tempSourceName.Add(source);
  }

  /// <summary>
  /// Must follow a SetSource. With the stack empty, RemoveAt(-1) throws
  /// ArgumentOutOfRangeException.
  /// </summary>
  public static void ResetSource() {
    tempSourceName.RemoveAt(tempSourceName.Count - 1);
   }

  /// <summary>
  /// These three setters only store text for GetSource. They have no effect on Insert, Update or
  /// Delete.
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

  /// <summary>
  /// Builds a new DataEngine on each call and reads the source name at call time, so a pushed
  /// override applies to the returned engine.
  /// </summary>
  public virtual DataEngine GetSource() {
    DataEngine engine = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
    return engine;
  }

  /// <summary>
  /// Reports a single key, which GetKey returns for any key number.
  /// </summary>
  public virtual int KeyCount() {
    return 1;
  }

  /// <summary>
  /// Both branches return the same six columns, so any keyNumber yields this list. When normalOrder
  /// is false, every column is sorted descending.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder) {
    if (keyNumber == 1) {
      if (normalOrder) {
        return "Nr_ewidencyjny, Nr_archiwalny, Nazwisko, Imie, Data_urodzenia, Pokrewienstwo";
      } else {
        return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nazwisko DESC, Imie DESC, Data_urodzenia DESC, Pokrewienstwo DESC";
      }
    } else {
      if (normalOrder) {
        return "Nr_ewidencyjny, Nr_archiwalny, Nazwisko, Imie, Data_urodzenia, Pokrewienstwo";
      } else {
        return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nazwisko DESC, Imie DESC, Data_urodzenia DESC, Pokrewienstwo DESC";
      }
    }
  }

  /// <summary>
  /// The existence check puts the raw name inside a quoted SQL literal with each single quote
  /// doubled: a'b becomes 'a''b'. CREATE TABLE uses the identifier form from SQLSafeSourceName.
  /// Both read SourceName at call time, so an active override creates the override table.
  /// </summary>
  public virtual void CreateTable() {
    DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + this.SQLSafeSourceName + " (Nr_ewidencyjny decimal(10,0) not null, Nazwisko varchar(30) not null, Imie varchar(12) not null, PESEL bigint not null, NIP varchar(13) not null, Nr_dowodu_osob varchar(9) not null, Data_urodzenia char(8) not null, Pokrewienstwo varchar(1) not null, Nr_archiwalny bigint not null, Rodzaj_zasilku_A varchar(7) not null, Rodzaj_zasilku_B varchar(7) not null, Rodzaj_zasilku_C varchar(7) not null, Rodzaj_zasilku_D varchar(7) not null, wolne varchar(7) not null, Okres_uprawn_od_A int not null, Okres_uprawn_od_B int not null, Okres_uprawn_od_C int not null, Okres_uprawn_od_D int not null, Data_zgloszenia_DRAMERO int not null, Okres_uprawn_do_A int not null, Okres_uprawn_do_B int not null, Okres_uprawn_do_C int not null, Okres_uprawn_do_D int not null, Data_wyrejestr_DRAMERO int not null, Kwota_A decimal(14,2) not null, Kwota_B decimal(14,2) not null, Kwota_C decimal(14,2) not null, Kwota_D decimal(14,2) not null, LpCzR decimal(14,2) not null)");
    engine.Execute();
  }

  /// <summary>
  /// Returns true when any key copy is missing, that is, when no row has been read or written
  /// through this instance since construction or ResetIdentity. Write treats true as "insert".
  /// </summary>
  public virtual bool HasIdentity() {
    return (
      identityNr_ewidencyjny == null ||
      identityNr_archiwalny == null ||
      identityNazwisko == null ||
      identityImie == null ||
      identityData_urodzenia == null ||
      identityPokrewienstwo == null
    );
  }

  /// <summary>
  /// Inserts when there is no key copy; otherwise updates the row matched by the copy. After Insert
  /// the copy is set, so a second Write on the same instance goes to Update.
  /// </summary>
  public virtual void Write() {
    if (HasIdentity())
      Insert();
    else
      Update();
  }

  /// <summary>
  /// Binds all 29 columns regardless of the dirty flags, so a new row always gets every value. Its
  /// dirty flags are left set, and ResetDirty is a separate call.
  /// </summary>
  public virtual void Insert() {
    DataEngine engine = new DataEngine(databaseName,"INSERT INTO " + this.SQLSafeSourceName + " (Nr_ewidencyjny, Nazwisko, Imie, PESEL, NIP, Nr_dowodu_osob, Data_urodzenia, Pokrewienstwo, Nr_archiwalny, Rodzaj_zasilku_A, Rodzaj_zasilku_B, Rodzaj_zasilku_C, Rodzaj_zasilku_D, wolne, Okres_uprawn_od_A, Okres_uprawn_od_B, Okres_uprawn_od_C, Okres_uprawn_od_D, Data_zgloszenia_DRAMERO, Okres_uprawn_do_A, Okres_uprawn_do_B, Okres_uprawn_do_C, Okres_uprawn_do_D, Data_wyrejestr_DRAMERO, Kwota_A, Kwota_B, Kwota_C, Kwota_D, LpCzR) VALUES (@Nr_ewidencyjny, @Nazwisko, @Imie, @PESEL, @NIP, @Nr_dowodu_osob, @Data_urodzenia, @Pokrewienstwo, @Nr_archiwalny, @Rodzaj_zasilku_A, @Rodzaj_zasilku_B, @Rodzaj_zasilku_C, @Rodzaj_zasilku_D, @wolne, @Okres_uprawn_od_A, @Okres_uprawn_od_B, @Okres_uprawn_od_C, @Okres_uprawn_od_D, @Data_zgloszenia_DRAMERO, @Okres_uprawn_do_A, @Okres_uprawn_do_B, @Okres_uprawn_do_C, @Okres_uprawn_do_D, @Data_wyrejestr_DRAMERO, @Kwota_A, @Kwota_B, @Kwota_C, @Kwota_D, @LpCzR); SELECT SCOPE_IDENTITY();");
    // Cast to decimal to match the decimal(10,0) column. PESEL and Nr_archiwalny go in as long for
    // their bigint columns.
    engine.AddKnown("Nr_ewidencyjny", (decimal) this.Nr_ewidencyjny);
    engine.AddKnown("Nazwisko", Storage.StringToDbString(this.Nazwisko));
    engine.AddKnown("Imie", Storage.StringToDbString(this.Imie));
    engine.AddKnown("PESEL", this.PESEL);
    engine.AddKnown("NIP", Storage.StringToDbString(this.NIP));
    engine.AddKnown("Nr_dowodu_osob", Storage.StringToDbString(this.Nr_dowodu_osob));
    // The birth date is bound as the formatted string, and the other dates as ints from
    // DateToDbInt.
    engine.AddKnown("Data_urodzenia", Storage.DateToDbString(this.Data_urodzenia, format_Data_urodzenia));
    engine.AddKnown("Pokrewienstwo", Storage.StringToDbString(this.Pokrewienstwo));
    engine.AddKnown("Nr_archiwalny", this.Nr_archiwalny);
    engine.AddKnown("Rodzaj_zasilku_A", Storage.StringToDbString(this.Rodzaj_zasilku_A));
    engine.AddKnown("Rodzaj_zasilku_B", Storage.StringToDbString(this.Rodzaj_zasilku_B));
    engine.AddKnown("Rodzaj_zasilku_C", Storage.StringToDbString(this.Rodzaj_zasilku_C));
    engine.AddKnown("Rodzaj_zasilku_D", Storage.StringToDbString(this.Rodzaj_zasilku_D));
    engine.AddKnown("wolne", Storage.StringToDbString(this.wolne));
    engine.AddKnown("Okres_uprawn_od_A", Storage.DateToDbInt(this.Okres_uprawn_od_A));
    engine.AddKnown("Okres_uprawn_od_B", Storage.DateToDbInt(this.Okres_uprawn_od_B));
    engine.AddKnown("Okres_uprawn_od_C", Storage.DateToDbInt(this.Okres_uprawn_od_C));
    engine.AddKnown("Okres_uprawn_od_D", Storage.DateToDbInt(this.Okres_uprawn_od_D));
    // The parameter and column are Data_zgloszenia_DRAMERO, and the value comes from the
    // Data_zgloszenia_ZUS property.
    engine.AddKnown("Data_zgloszenia_DRAMERO", Storage.DateToDbInt(this.Data_zgloszenia_ZUS));
    engine.AddKnown("Okres_uprawn_do_A", Storage.DateToDbInt(this.Okres_uprawn_do_A));
    engine.AddKnown("Okres_uprawn_do_B", Storage.DateToDbInt(this.Okres_uprawn_do_B));
    engine.AddKnown("Okres_uprawn_do_C", Storage.DateToDbInt(this.Okres_uprawn_do_C));
    engine.AddKnown("Okres_uprawn_do_D", Storage.DateToDbInt(this.Okres_uprawn_do_D));
    engine.AddKnown("Data_wyrejestr_DRAMERO", Storage.DateToDbInt(this.Data_wyrejestr_ZUS));
    engine.AddKnown("Kwota_A", this.Kwota_A);
    engine.AddKnown("Kwota_B", this.Kwota_B);
    engine.AddKnown("Kwota_C", this.Kwota_C);
    engine.AddKnown("Kwota_D", this.Kwota_D);
    engine.AddKnown("LpCzR", this.LpCzR);
    // The batch is run through InitSource, whereas Update, Delete and CreateTable call Execute.
    engine.InitSource();
    // Records the inserted key values so that a later Update or Delete finds this row.
    UpdateIdentity();
  }

  /// <summary>
  /// Writes only the columns whose dirty flag is set, and matches the row by the key values
  /// captured when it was read, inserted or last updated, not by the current fields. This lets key columns
  /// themselves be changed: the WHERE clause still finds the old row while SET carries the new
  /// values.
  /// </summary>
  public virtual void Update() {
    DataEngine engine = new DataEngine(databaseName);
    // With any key copy missing there is no row to match, so the method returns without touching
    // the database. Write never gets here in that state, but a direct call does nothing.
    if (
      identityNr_ewidencyjny == null ||
      identityNr_archiwalny == null ||
      identityNazwisko == null ||
      identityImie == null ||
      identityData_urodzenia == null ||
      identityPokrewienstwo == null
    ) {
      return;
    }
    // Collects one "column=@column" item per dirty field, separated by commas. Example: with only
    // Imie and Kwota_A dirty it becomes "Imie=@Imie, Kwota_A=@Kwota_A".
    StringBuilder cols = new StringBuilder();
    if (isDirty_Nr_ewidencyjny) {
      // Cast to decimal for the decimal(10,0) column, as in Insert. The same boxed value is
      // written back to the row view.
      object keyval = (decimal) field_Nr_ewidencyjny;
      engine.AddKnown("Nr_ewidencyjny",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
      // Writes the database form back into the row view, so a bound list shows the new value
      // without reloading. When no view was read, this is skipped.
      if (dataRowView != null) { dataRowView["Nr_ewidencyjny"] = keyval; }
    }
    if (isDirty_Nazwisko) {
      object keyval = Storage.StringToDbString(field_Nazwisko);
      engine.AddKnown("Nazwisko",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Nazwisko=@Nazwisko");
      if (dataRowView != null) { dataRowView["Nazwisko"] = keyval; }
    }
    if (isDirty_Imie) {
      object keyval = Storage.StringToDbString(field_Imie);
      engine.AddKnown("Imie",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Imie=@Imie");
      if (dataRowView != null) { dataRowView["Imie"] = keyval; }
    }
    if (isDirty_PESEL) {
      object keyval = field_PESEL;
      engine.AddKnown("PESEL",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("PESEL=@PESEL");
      if (dataRowView != null) { dataRowView["PESEL"] = keyval; }
    }
    if (isDirty_NIP) {
      object keyval = Storage.StringToDbString(field_NIP);
      engine.AddKnown("NIP",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("NIP=@NIP");
      if (dataRowView != null) { dataRowView["NIP"] = keyval; }
    }
    if (isDirty_Nr_dowodu_osob) {
      object keyval = Storage.StringToDbString(field_Nr_dowodu_osob);
      engine.AddKnown("Nr_dowodu_osob",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Nr_dowodu_osob=@Nr_dowodu_osob");
      if (dataRowView != null) { dataRowView["Nr_dowodu_osob"] = keyval; }
    }
    // The birth date goes in its char(8) string form, consistent with the key copy used in the
    // WHERE clause.
    if (isDirty_Data_urodzenia) {
      object keyval = Storage.DateToDbString(field_Data_urodzenia, format_Data_urodzenia);
      engine.AddKnown("Data_urodzenia",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Data_urodzenia=@Data_urodzenia");
      if (dataRowView != null) { dataRowView["Data_urodzenia"] = keyval; }
    }
    if (isDirty_Pokrewienstwo) {
      object keyval = Storage.StringToDbString(field_Pokrewienstwo);
      engine.AddKnown("Pokrewienstwo",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Pokrewienstwo=@Pokrewienstwo");
      if (dataRowView != null) { dataRowView["Pokrewienstwo"] = keyval; }
    }
    if (isDirty_Nr_archiwalny) {
      object keyval = field_Nr_archiwalny;
      engine.AddKnown("Nr_archiwalny",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Nr_archiwalny=@Nr_archiwalny");
      if (dataRowView != null) { dataRowView["Nr_archiwalny"] = keyval; }
    }
    if (isDirty_Rodzaj_zasilku_A) {
      object keyval = Storage.StringToDbString(field_Rodzaj_zasilku_A);
      engine.AddKnown("Rodzaj_zasilku_A",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Rodzaj_zasilku_A=@Rodzaj_zasilku_A");
      if (dataRowView != null) { dataRowView["Rodzaj_zasilku_A"] = keyval; }
    }
    if (isDirty_Rodzaj_zasilku_B) {
      object keyval = Storage.StringToDbString(field_Rodzaj_zasilku_B);
      engine.AddKnown("Rodzaj_zasilku_B",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Rodzaj_zasilku_B=@Rodzaj_zasilku_B");
      if (dataRowView != null) { dataRowView["Rodzaj_zasilku_B"] = keyval; }
    }
    if (isDirty_Rodzaj_zasilku_C) {
      object keyval = Storage.StringToDbString(field_Rodzaj_zasilku_C);
      engine.AddKnown("Rodzaj_zasilku_C",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Rodzaj_zasilku_C=@Rodzaj_zasilku_C");
      if (dataRowView != null) { dataRowView["Rodzaj_zasilku_C"] = keyval; }
    }
    if (isDirty_Rodzaj_zasilku_D) {
      object keyval = Storage.StringToDbString(field_Rodzaj_zasilku_D);
      engine.AddKnown("Rodzaj_zasilku_D",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Rodzaj_zasilku_D=@Rodzaj_zasilku_D");
      if (dataRowView != null) { dataRowView["Rodzaj_zasilku_D"] = keyval; }
    }
    if (isDirty_wolne) {
      object keyval = Storage.StringToDbString(field_wolne);
      engine.AddKnown("wolne",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("wolne=@wolne");
      if (dataRowView != null) { dataRowView["wolne"] = keyval; }
    }
    if (isDirty_Okres_uprawn_od_A) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_od_A);
      engine.AddKnown("Okres_uprawn_od_A",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_od_A=@Okres_uprawn_od_A");
      if (dataRowView != null) { dataRowView["Okres_uprawn_od_A"] = keyval; }
    }
    if (isDirty_Okres_uprawn_od_B) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_od_B);
      engine.AddKnown("Okres_uprawn_od_B",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_od_B=@Okres_uprawn_od_B");
      if (dataRowView != null) { dataRowView["Okres_uprawn_od_B"] = keyval; }
    }
    if (isDirty_Okres_uprawn_od_C) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_od_C);
      engine.AddKnown("Okres_uprawn_od_C",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_od_C=@Okres_uprawn_od_C");
      if (dataRowView != null) { dataRowView["Okres_uprawn_od_C"] = keyval; }
    }
    if (isDirty_Okres_uprawn_od_D) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_od_D);
      engine.AddKnown("Okres_uprawn_od_D",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_od_D=@Okres_uprawn_od_D");
      if (dataRowView != null) { dataRowView["Okres_uprawn_od_D"] = keyval; }
    }
    // The parameter is named after the column, Data_zgloszenia_DRAMERO, not after the property.
    if (isDirty_Data_zgloszenia_ZUS) {
      object keyval = Storage.DateToDbInt(field_Data_zgloszenia_ZUS);
      engine.AddKnown("Data_zgloszenia_DRAMERO",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Data_zgloszenia_DRAMERO=@Data_zgloszenia_DRAMERO");
      if (dataRowView != null) { dataRowView["Data_zgloszenia_DRAMERO"] = keyval; }
    }
    if (isDirty_Okres_uprawn_do_A) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_do_A);
      engine.AddKnown("Okres_uprawn_do_A",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_do_A=@Okres_uprawn_do_A");
      if (dataRowView != null) { dataRowView["Okres_uprawn_do_A"] = keyval; }
    }
    if (isDirty_Okres_uprawn_do_B) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_do_B);
      engine.AddKnown("Okres_uprawn_do_B",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_do_B=@Okres_uprawn_do_B");
      if (dataRowView != null) { dataRowView["Okres_uprawn_do_B"] = keyval; }
    }
    if (isDirty_Okres_uprawn_do_C) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_do_C);
      engine.AddKnown("Okres_uprawn_do_C",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_do_C=@Okres_uprawn_do_C");
      if (dataRowView != null) { dataRowView["Okres_uprawn_do_C"] = keyval; }
    }
    if (isDirty_Okres_uprawn_do_D) {
      object keyval = Storage.DateToDbInt(field_Okres_uprawn_do_D);
      engine.AddKnown("Okres_uprawn_do_D",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Okres_uprawn_do_D=@Okres_uprawn_do_D");
      if (dataRowView != null) { dataRowView["Okres_uprawn_do_D"] = keyval; }
    }
    // The same name mapping for Data_wyrejestr_DRAMERO.
    if (isDirty_Data_wyrejestr_ZUS) {
      object keyval = Storage.DateToDbInt(field_Data_wyrejestr_ZUS);
      engine.AddKnown("Data_wyrejestr_DRAMERO",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Data_wyrejestr_DRAMERO=@Data_wyrejestr_DRAMERO");
      if (dataRowView != null) { dataRowView["Data_wyrejestr_DRAMERO"] = keyval; }
    }
    if (isDirty_Kwota_A) {
      object keyval = field_Kwota_A;
      engine.AddKnown("Kwota_A",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Kwota_A=@Kwota_A");
      if (dataRowView != null) { dataRowView["Kwota_A"] = keyval; }
    }
    if (isDirty_Kwota_B) {
      object keyval = field_Kwota_B;
      engine.AddKnown("Kwota_B",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Kwota_B=@Kwota_B");
      if (dataRowView != null) { dataRowView["Kwota_B"] = keyval; }
    }
    if (isDirty_Kwota_C) {
      object keyval = field_Kwota_C;
      engine.AddKnown("Kwota_C",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Kwota_C=@Kwota_C");
      if (dataRowView != null) { dataRowView["Kwota_C"] = keyval; }
    }
    if (isDirty_Kwota_D) {
      object keyval = field_Kwota_D;
      engine.AddKnown("Kwota_D",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("Kwota_D=@Kwota_D");
      if (dataRowView != null) { dataRowView["Kwota_D"] = keyval; }
    }
    if (isDirty_LpCzR) {
      object keyval = field_LpCzR;
      engine.AddKnown("LpCzR",keyval);
      if (cols.Length > 0) { cols.Append(", "); }
      cols.Append("LpCzR=@LpCzR");
      if (dataRowView != null) { dataRowView["LpCzR"] = keyval; }
    }
    // When no flag is set, nothing runs and the key copy is left alone. The Key-prefixed parameter
    // names keep the old key values apart from the new values bound for SET.
    if (cols.Length > 0) {
      // The WHERE values come from the key copy, not the fields. If Nazwisko was changed, SET
      // carries the new value while WHERE still finds the old row.
      engine.AddKnown("KeyNr_ewidencyjny", (decimal) identityNr_ewidencyjny);
      engine.AddKnown("KeyNr_archiwalny", identityNr_archiwalny);
      engine.AddKnown("KeyNazwisko", Storage.StringToDbString(identityNazwisko));
      engine.AddKnown("KeyImie", Storage.StringToDbString(identityImie));
      // The nullable date cast cannot fail here because the guard above returned when any key copy
      // was null.
      engine.AddKnown("KeyData_urodzenia", Storage.DateToDbString((DateTime) identityData_urodzenia, format_Data_urodzenia));
      engine.AddKnown("KeyPokrewienstwo", Storage.StringToDbString(identityPokrewienstwo));
      engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + cols + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nazwisko=@KeyNazwisko AND Imie=@KeyImie AND Data_urodzenia=@KeyData_urodzenia AND Pokrewienstwo=@KeyPokrewienstwo");
      engine.Execute();
      // The new values become the key copy, so a second Update matches the row as it now is.
      UpdateIdentity();
    }
  }

  /// <summary>
  /// Matches the row by the key copy. Called before any read or write, the nullable casts throw
  /// InvalidOperationException. The key copy and the row view are kept afterwards, so a later Write
  /// on this instance takes the Update path.
  /// </summary>
  public virtual void Delete() {
    DataEngine engine = new DataEngine(databaseName);
    engine.AddKnown("KeyNr_ewidencyjny", (decimal) identityNr_ewidencyjny);
    engine.AddKnown("KeyNr_archiwalny", identityNr_archiwalny);
    engine.AddKnown("KeyNazwisko", Storage.StringToDbString(identityNazwisko));
    engine.AddKnown("KeyImie", Storage.StringToDbString(identityImie));
    engine.AddKnown("KeyData_urodzenia", Storage.DateToDbString((DateTime) identityData_urodzenia, format_Data_urodzenia));
    engine.AddKnown("KeyPokrewienstwo", Storage.StringToDbString(identityPokrewienstwo));
    engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nazwisko=@KeyNazwisko AND Imie=@KeyImie AND Data_urodzenia=@KeyData_urodzenia AND Pokrewienstwo=@KeyPokrewienstwo");
    engine.Execute();
  }

  #endregion

}

}
