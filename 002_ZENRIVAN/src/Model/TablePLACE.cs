/*
 * Maps one row of a SOCJALNY table, named SQLplace unless a static override is pushed, to an
 * object and runs its create, insert, update and delete statements through DataEngine. Values
 * enter through property setters that normalize text with ZeroStr or round decimals, then set a
 * per-field dirty flag and raise a per-field event. The Read methods load a DataRowView through
 * those same setters. ReadIdentity or a finished Insert buffers the five-part key, and Write uses
 * that buffer to choose between Insert and Update. Update and Delete match on the buffered key,
 * while ResetDirty and ResetIdentity clear change tracking and the key separately.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace ZENRIVAN
{
  namespace Model
  {

    /// <summary>
    /// One row of the SOCJALNY table "SQLplace". A row is identified by five columns:
    /// Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_skladnika and Data_zmiany. Every setter tracks
    /// whether its field changed, and Update writes only the changed columns.
    /// </summary>
    public class TablePLACE : ISqlTable
    {
      /// <summary>
      /// Every field keeps its declared initializer: 0 for numbers, false for flags,
      /// Dates.InitialDate for dates and ZeroStr of an empty string for text. No key is buffered
      /// and no DataRowView is bound, so HasIdentity returns true and the first Write on a new
      /// instance runs Insert. No handlers are attached yet, so setters notify nobody until callers
      /// subscribe.
      /// </summary>
      public TablePLACE()
      {
      }

      /// <summary>
      /// Passed as the first argument to every DataEngine built here and returned by GetDatabase.
      /// It is static and nothing in this class reassigns it, so all instances, including those
      /// using a SetSource override, talk to the same database; only the table name can vary.
      /// </summary>
      private static string databaseName = "SOCJALNY";
      /// <summary>
      /// This is the fallback SourceName uses when no override is pushed. GetName returns it
      /// directly, so code that identifies the table through GetName keeps seeing this value while
      /// the SQL statements use an override.
      /// </summary>
      private static string origSourceName = "SQLplace";
      /// <summary>
      /// This list is static, so every instance shares it. SetSource adds names to the end and
      /// ResetSource removes the last one, and SourceName reads that last one. While any name
      /// remains in the list, the most recently pushed name is the one used.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();
      /// <summary>
      /// This is the table name used in SQL text. It is the last pushed override if there is one,
      /// otherwise "SQLplace".
      /// </summary>
      private string SourceName
      {
        // Example: after SetSource("A") and then SetSource("B") this yields "B"; one ResetSource
        // makes it "A", and a second one brings back "SQLplace". Because the list is static, a
        // push from any caller changes the name for every instance until it is popped.
        get {
          if (tempSourceName.Count > 0) {
            return tempSourceName[tempSourceName.Count - 1];
          }
          return origSourceName;
        }
      }
      /// <summary>
      /// The name is passed through DataEngine.MakeSafeName before it is concatenated into
      /// statements. The raw name is used only inside the quoted INFORMATION_SCHEMA lookup in
      /// CreateTable.
      /// </summary>
      private string SQLSafeSourceName
      {
        get{
          // Computed on every access rather than cached, so a push or pop between two statements
          // changes the table the second statement targets. CreateTable, GetSource, Insert, Update
          // and Delete all read it at the moment they build their SQL text.
          return DataEngine.MakeSafeName(SourceName);
        }
      }

      /// <summary>
      /// Kept as given and handed to the DataEngine that GetSource builds. Update and Delete ignore
      /// it and build their WHERE clauses from the buffered key, so setting a filter never narrows
      /// or widens a write or a delete.
      /// </summary>
      private string whereFilter;
      /// <summary>
      /// This is the column list GetSource passes on. It stays null until SetFields is called, and
      /// what a null means is decided inside DataEngine. Insert always names all columns itself,
      /// whatever this holds.
      /// </summary>
      private string fields;
      /// <summary>
      /// This is the ordering text GetSource passes on, and it is null until SetOrder runs. GetKey
      /// returns ready-made ordering strings, but nothing in this class passes them here itself;
      /// that choice is left to callers.
      /// </summary>
      private string order;

      // internal instance for identity buffering
      private DataRowView dataRowView;
      /// <summary>
      /// These hold the key as it was read or last written. Update and Delete put these values in
      /// the WHERE clause, not the current fields. That way a row whose key columns were edited is
      /// still found under its old key.
      /// </summary>
      private long? identityNr_ewidencyjny;
      /// <summary>
      /// Each key part is nullable so that null can stand for a key that was never read or written.
      /// HasIdentity, Update and Delete all rely on this: a single null part makes HasIdentity true
      /// and makes Update return early, while Delete unwraps the values with plain casts.
      /// </summary>
      private long? identityNr_archiwalny;
      private int? identityNr_umowy;
      /// <summary>
      /// UpdateIdentity copies field_Kod_skladnika here. That field starts as the normalized empty
      /// value rather than null, so after an Insert this part is set even when no code was ever
      /// assigned.
      /// </summary>
      private string identityKod_skladnika;
      /// <summary>
      /// Sent as KeyData_zmiany after Storage.DateToDbInt, the same conversion used when the
      /// Data_zmiany column is written, so matching happens on the stored int form.
      /// </summary>
      private DateTime? identityData_zmiany;



  
      /// <summary>
      /// Returns the same constant that Nr_ewidencyjny_String uses for both display and parsing, so
      /// other code can format this field exactly the way the property does.
      /// </summary>
      public virtual string FormatNr_ewidencyjny
      {
        get{
          return format_Nr_ewidencyjny;
        }
      }
      /// <summary>
      /// Held as a long although GetStructure declares decimal(10,0); Insert, Update and the Key
      /// parameters convert it to decimal when sending. It is the first of the five key parts and
      /// the first column of both GetKey orderings.
      /// </summary>
      public virtual long Nr_ewidencyjny
      {
        get{
          return field_Nr_ewidencyjny;
        }
        set{
          // The event fires only when the value actually changes, and the dirty flag is set only
          // then as well.
          if (field_Nr_ewidencyjny != value)
          {
            field_Nr_ewidencyjny = value;
            isDirty_Nr_ewidencyjny = true;
            if (update_Nr_ewidencyjny != null) { update_Nr_ewidencyjny(this, null); }
          }
        }
      }
      /// <summary>
      /// Both directions go through the property, so writing text runs the setter. An unchanged
      /// number marks nothing dirty. A different one sets isDirty_Nr_ewidencyjny and raises
      /// eventUpdate_Nr_ewidencyjny, exactly like a direct assignment.
      /// </summary>
      public virtual string Nr_ewidencyjny_String
      {
        get {
          return Language.Str(Nr_ewidencyjny, format_Nr_ewidencyjny);
        }
        set {
          // The text is parsed with the same format used to display it, so a round trip through
          // the _String property keeps the value.
          Nr_ewidencyjny = Language.ValLong(value, format_Nr_ewidencyjny);
        }
      }
      /// <summary>
      /// Shared by Nr_ewidencyjny_String and FormatNr_ewidencyjny, so changing it changes display
      /// and parsing together.
      /// </summary>
      private const string format_Nr_ewidencyjny = "##########P0Z0";
      /// <summary>
      /// Public, so any code can write it and skip the setter. Such a write sets no dirty flag and
      /// raises no event, so Update does not send it. Insert still sends it, because Insert reads
      /// every property and the getter returns this field.
      /// </summary>
      public long field_Nr_ewidencyjny;
      /// <summary>
      /// Only the setter sets this, and only when the value really changes; only ResetDirty clears
      /// it. Update reads it to decide whether Nr_ewidencyjny joins the SET list, and IsDirty ORs
      /// it with the other flags.
      /// </summary>
      public bool isDirty_Nr_ewidencyjny;

      public virtual string FormatNr_umowy
      {
        get{
          return format_Nr_umowy;
        }
      }
      /// <summary>
      /// An int like its column, so the setter needs no rounding. This is the third key part.
      /// PrepareNr_umowy reaches this type by truncating a decimal, while RegisterNr_umowy requires
      /// a boxed int.
      /// </summary>
      public virtual int Nr_umowy
      {
        get{
          return field_Nr_umowy;
        }
        set{
          if (field_Nr_umowy != value)
          {
            field_Nr_umowy = value;
            isDirty_Nr_umowy = true;
            if (update_Nr_umowy != null) { update_Nr_umowy(this, null); }
          }
        }
      }
      /// <summary>
      /// Parsed with Language.ValInt and the same format used for display, then passed through the
      /// setter. Text that parses to the current number therefore changes nothing and raises no
      /// event.
      /// </summary>
      public virtual string Nr_umowy_String
      {
        get {
          return Language.Str(Nr_umowy, format_Nr_umowy);
        }
        set {
          Nr_umowy = Language.ValInt(value, format_Nr_umowy);
        }
      }
      private const string format_Nr_umowy = "#######";
      /// <summary>
      /// Defaults to 0. An Insert on a row whose contract number was never set writes 0 into this
      /// key column, and UpdateIdentity then buffers 0 as the key part.
      /// </summary>
      public int field_Nr_umowy;
      public bool isDirty_Nr_umowy;

      public virtual string FormatTyp_skladnika
      {
        get{
          return format_Typ_skladnika;
        }
      }
      /// <summary>
      /// String fields have no _String companion because the property already holds text. ZeroStr
      /// is called twice on each change, once for the comparison and once to store, both times with
      /// the same input and format.
      /// </summary>
      public virtual string Typ_skladnika
      {
        get{
          return field_Typ_skladnika;
        }
        set{
          // The incoming value is normalized with ZeroStr against the format before the
          // comparison. An input that normalizes to the current value does not mark the field
          // dirty.
          if (field_Typ_skladnika != Language.ZeroStr(value, format_Typ_skladnika))
          {
            // ZeroStr is called again rather than reusing the compared result, so the stored text
            // is whatever this second call returns for the same input and format.
            field_Typ_skladnika = Language.ZeroStr(value, format_Typ_skladnika);
            isDirty_Typ_skladnika = true;
            if (update_Typ_skladnika != null) { update_Typ_skladnika(this, null); }
          }
        }
      }
      /// <summary>
      /// Two characters long, as many as the varchar(2) column holds. FormatTyp_skladnika returns
      /// it so other code can apply the same normalization.
      /// </summary>
      private const string format_Typ_skladnika = "UX";
      /// <summary>
      /// The initial value is the normalized empty string for the format, not null, so Prepare and
      /// Insert never receive null for this field.
      /// </summary>
      public string field_Typ_skladnika = Language.ZeroStr("", "UX");
      /// <summary>
      /// These are display choices for the field. The setter does not check a value against them.
      /// </summary>
      public string[] range_Typ_skladnika = { "Umowa o pracę", "Stały", "R zasiłek rodzinny", "P pożyczki", "Zmienny", "O obowiązkowe ubezpiecz", "I inne." };
      /// <summary>
      /// Only the setter sets this. Update sends Typ_skladnika only when it is true, and ResetDirty
      /// clears it along with the rest.
      /// </summary>
      public bool isDirty_Typ_skladnika;

      public virtual string FormatKod_skladnika
      {
        get{
          return format_Kod_skladnika;
        }
      }
      /// <summary>
      /// This is the fourth key part. The setter stores the normalized form, so when checking
      /// whether a key changed, compare against the property value, not the raw input text.
      /// </summary>
      public virtual string Kod_skladnika
      {
        get{
          return field_Kod_skladnika;
        }
        set{
          if (field_Kod_skladnika != Language.ZeroStr(value, format_Kod_skladnika))
          {
            field_Kod_skladnika = Language.ZeroStr(value, format_Kod_skladnika);
            isDirty_Kod_skladnika = true;
            if (update_Kod_skladnika != null) { update_Kod_skladnika(this, null); }
          }
        }
      }
      /// <summary>
      /// Seven characters, the same length as the varchar(7) column and as the Alpha_22 to Alpha_26
      /// formats.
      /// </summary>
      private const string format_Kod_skladnika = "UUUUUUU";
      /// <summary>
      /// Starts as the normalized empty value, so a freshly built row already has a non-null code.
      /// Insert writes it and UpdateIdentity buffers it.
      /// </summary>
      public string field_Kod_skladnika = Language.ZeroStr("", "UUUUUUU");
      public bool isDirty_Kod_skladnika;

      public virtual string FormatData_przyznania_skl_
      {
        get{
          return format_Data_przyznania_skl_;
        }
      }
      /// <summary>
      /// DateTime equality includes the time of day. Assigning the same calendar date with a
      /// different time therefore still counts as a change, sets the dirty flag and raises the
      /// event.
      /// </summary>
      public virtual DateTime Data_przyznania_skl_
      {
        get{
          return field_Data_przyznania_skl_;
        }
        set{
          if (field_Data_przyznania_skl_ != value)
          {
            field_Data_przyznania_skl_ = value;
            isDirty_Data_przyznania_skl_ = true;
            if (update_Data_przyznania_skl_ != null) { update_Data_przyznania_skl_(this, null); }
          }
        }
      }
      /// <summary>
      /// Text is parsed with Language.DVal under the same format used for display and then goes
      /// through the setter, so the string form and the DateTime form never hold separate values.
      /// </summary>
      public virtual string Data_przyznania_skl__String
      {
        get {
          return Language.Str(Data_przyznania_skl_, format_Data_przyznania_skl_);
        }
        set {
          Data_przyznania_skl_ = Language.DVal(value, format_Data_przyznania_skl_);
        }
      }
      private const string format_Data_przyznania_skl_ = "YYYY/MM/DDZ";
      /// <summary>
      /// An unset date is Dates.InitialDate, not DateTime.MinValue. It is stored through
      /// DateToDbInt like any other date.
      /// </summary>
      public DateTime field_Data_przyznania_skl_ = Dates.InitialDate;
      /// <summary>
      /// Only ResetDirty clears this. Update converts the date with DateToDbInt only when it is
      /// set.
      /// </summary>
      public bool isDirty_Data_przyznania_skl_;

      public virtual string FormatData_waznosci
      {
        get{
          return format_Data_waznosci;
        }
      }
      /// <summary>
      /// Stored in an int column like every date here. Nothing in this class relates it to
      /// Data_przyznania_skl_ or checks which one comes first.
      /// </summary>
      public virtual DateTime Data_waznosci
      {
        get{
          return field_Data_waznosci;
        }
        set{
          if (field_Data_waznosci != value)
          {
            field_Data_waznosci = value;
            isDirty_Data_waznosci = true;
            if (update_Data_waznosci != null) { update_Data_waznosci(this, null); }
          }
        }
      }
      public virtual string Data_waznosci_String
      {
        get {
          return Language.Str(Data_waznosci, format_Data_waznosci);
        }
        set {
          Data_waznosci = Language.DVal(value, format_Data_waznosci);
        }
      }
      private const string format_Data_waznosci = "YYYY/MM/DDZ";
      /// <summary>
      /// An Insert that never set this date writes the DateToDbInt form of Dates.InitialDate, not a
      /// database null; the column is declared not null.
      /// </summary>
      public DateTime field_Data_waznosci = Dates.InitialDate;
      public bool isDirty_Data_waznosci;

      public virtual string FormatData_zmiany
      {
        get{
          return format_Data_zmiany;
        }
      }
      /// <summary>
      /// This is the fifth key part and the last column of key 1. In normal order both GetKey
      /// strings sort it descending, so newer changes come first within a given contract.
      /// </summary>
      public virtual DateTime Data_zmiany
      {
        get{
          return field_Data_zmiany;
        }
        set{
          if (field_Data_zmiany != value)
          {
            field_Data_zmiany = value;
            isDirty_Data_zmiany = true;
            if (update_Data_zmiany != null) { update_Data_zmiany(this, null); }
          }
        }
      }
      public virtual string Data_zmiany_String
      {
        get {
          return Language.Str(Data_zmiany, format_Data_zmiany);
        }
        set {
          Data_zmiany = Language.DVal(value, format_Data_zmiany);
        }
      }
      private const string format_Data_zmiany = "YYYY/MM/DDZ";
      /// <summary>
      /// Because this starts at Dates.InitialDate rather than null, UpdateIdentity gives the key a
      /// date even when none was set, and HasIdentity turns false after the Insert.
      /// </summary>
      public DateTime field_Data_zmiany = Dates.InitialDate;
      public bool isDirty_Data_zmiany;

      public virtual string FormatStawka_bazowa
      {
        get{
          return format_Stawka_bazowa;
        }
      }
      public virtual decimal Stawka_bazowa
      {
        get{
          return field_Stawka_bazowa;
        }
        set{
          // The amount is rounded to 2 decimals before the comparison, matching decimal(14,2). For
          // example, setting 10.001 on a field that holds 10.00 changes nothing and raises no
          // event.
          if (field_Stawka_bazowa != Numbers.Round(value, 2))
          {
            // Stores the rounded value, not the input. The comparison above used the same
            // rounding, so the stored value is exactly the one that was compared.
            field_Stawka_bazowa = Numbers.Round(value, 2);
            isDirty_Stawka_bazowa = true;
            if (update_Stawka_bazowa != null) { update_Stawka_bazowa(this, null); }
          }
        }
      }
      /// <summary>
      /// The value parsed by Language.ValDec goes through the rounding setter, so text with more
      /// than two decimals is stored rounded to two.
      /// </summary>
      public virtual string Stawka_bazowa_String
      {
        get {
          return Language.Str(Stawka_bazowa, format_Stawka_bazowa);
        }
        set {
          Stawka_bazowa = Language.ValDec(value, format_Stawka_bazowa);
        }
      }
      /// <summary>
      /// The setter limits only the scale. Values too large for decimal(14,2) fail when the row is
      /// written.
      /// </summary>
      private const string format_Stawka_bazowa = "N############.##C";
      /// <summary>
      /// A direct write here keeps every decimal place because no rounding is applied. Insert then
      /// sends that full value to the decimal(14,2) column.
      /// </summary>
      public decimal field_Stawka_bazowa;
      public bool isDirty_Stawka_bazowa;

      public virtual string FormatWysokosc
      {
        get{
          return format_Wysokosc;
        }
      }
      public virtual decimal Wysokosc
      {
        get{
          return field_Wysokosc;
        }
        set{
          // Column decimal(5,2) holds at most 999.99. Larger values pass the setter and fail only
          // in the database.
          if (field_Wysokosc != Numbers.Round(value, 2))
          {
            field_Wysokosc = Numbers.Round(value, 2);
            isDirty_Wysokosc = true;
            if (update_Wysokosc != null) { update_Wysokosc(this, null); }
          }
        }
      }
      /// <summary>
      /// Parsed with the same pattern used for display and then rounded by the setter. Example: a
      /// parsed 12.344 is stored as 12.34, which fits decimal(5,2).
      /// </summary>
      public virtual string Wysokosc_String
      {
        get {
          return Language.Str(Wysokosc, format_Wysokosc);
        }
        set {
          Wysokosc = Language.ValDec(value, format_Wysokosc);
        }
      }
      /// <summary>
      /// Three # before the point and two after, the same split as the decimal(5,2) column.
      /// </summary>
      private const string format_Wysokosc = "###.##";
      public decimal field_Wysokosc;
      public bool isDirty_Wysokosc;

      public virtual string FormatWartosc
      {
        get{
          return format_Wartosc;
        }
      }
      /// <summary>
      /// Uses the same two-decimal rounding and decimal(14,2) column as Stawka_bazowa. Nothing in
      /// this class computes it from Stawka_bazowa or Wysokosc; callers must set it.
      /// </summary>
      public virtual decimal Wartosc
      {
        get{
          return field_Wartosc;
        }
        set{
          if (field_Wartosc != Numbers.Round(value, 2))
          {
            field_Wartosc = Numbers.Round(value, 2);
            isDirty_Wartosc = true;
            if (update_Wartosc != null) { update_Wartosc(this, null); }
          }
        }
      }
      public virtual string Wartosc_String
      {
        get {
          return Language.Str(Wartosc, format_Wartosc);
        }
        set {
          Wartosc = Language.ValDec(value, format_Wartosc);
        }
      }
      private const string format_Wartosc = "N############.##C";
      public decimal field_Wartosc;
      public bool isDirty_Wartosc;

      public virtual string FormatKurs_z_tabeli
      {
        get{
          return format_Kurs_z_tabeli;
        }
      }
      public virtual decimal Kurs_z_tabeli
      {
        get{
          return field_Kurs_z_tabeli;
        }
        set{
          // Column decimal(8,2) holds at most 999999.99, and the setter does not enforce that
          // limit.
          if (field_Kurs_z_tabeli != Numbers.Round(value, 2))
          {
            // Stores the rounded rate, so an event handler that reads Kurs_z_tabeli sees the
            // rounded value.
            field_Kurs_z_tabeli = Numbers.Round(value, 2);
            isDirty_Kurs_z_tabeli = true;
            if (update_Kurs_z_tabeli != null) { update_Kurs_z_tabeli(this, null); }
          }
        }
      }
      /// <summary>
      /// Parsed with the same format and then rounded to two decimals by the setter. The format has
      /// six # before the point, matching decimal(8,2).
      /// </summary>
      public virtual string Kurs_z_tabeli_String
      {
        get {
          return Language.Str(Kurs_z_tabeli, format_Kurs_z_tabeli);
        }
        set {
          Kurs_z_tabeli = Language.ValDec(value, format_Kurs_z_tabeli);
        }
      }
      private const string format_Kurs_z_tabeli = "######.##";
      public decimal field_Kurs_z_tabeli;
      public bool isDirty_Kurs_z_tabeli;

      public virtual string FormatWartosc_w_przelicz
      {
        get{
          return format_Wartosc_w_przelicz;
        }
      }
      /// <summary>
      /// Its column is decimal(8,2), like Kurs_z_tabeli, so it holds at most 999999.99 while
      /// Wartosc allows far more. The setter rounds but does not check that limit.
      /// </summary>
      public virtual decimal Wartosc_w_przelicz
      {
        get{
          return field_Wartosc_w_przelicz;
        }
        set{
          if (field_Wartosc_w_przelicz != Numbers.Round(value, 2))
          {
            field_Wartosc_w_przelicz = Numbers.Round(value, 2);
            isDirty_Wartosc_w_przelicz = true;
            if (update_Wartosc_w_przelicz != null) { update_Wartosc_w_przelicz(this, null); }
          }
        }
      }
      public virtual string Wartosc_w_przelicz_String
      {
        get {
          return Language.Str(Wartosc_w_przelicz, format_Wartosc_w_przelicz);
        }
        set {
          Wartosc_w_przelicz = Language.ValDec(value, format_Wartosc_w_przelicz);
        }
      }
      private const string format_Wartosc_w_przelicz = "######.##";
      public decimal field_Wartosc_w_przelicz;
      public bool isDirty_Wartosc_w_przelicz;

      public virtual string FormatWaluta_GL
      {
        get{
          return format_Waluta_GL;
        }
      }
      /// <summary>
      /// Normalized with a three-character format and stored in a varchar(3) column.
      /// </summary>
      public virtual string Waluta_GL
      {
        get{
          return field_Waluta_GL;
        }
        set{
          if (field_Waluta_GL != Language.ZeroStr(value, format_Waluta_GL))
          {
            field_Waluta_GL = Language.ZeroStr(value, format_Waluta_GL);
            isDirty_Waluta_GL = true;
            if (update_Waluta_GL != null) { update_Waluta_GL(this, null); }
          }
        }
      }
      private const string format_Waluta_GL = "UUU";
      public string field_Waluta_GL = Language.ZeroStr("", "UUU");
      public bool isDirty_Waluta_GL;

      public virtual string FormatRodzaj_zmiany
      {
        get{
          return format_Rodzaj_zmiany;
        }
      }
      /// <summary>
      /// Normalized with a one-character format for the varchar(1) column. Any input is accepted
      /// after ZeroStr, whatever range_Rodzaj_zmiany lists.
      /// </summary>
      public virtual string Rodzaj_zmiany
      {
        get{
          return field_Rodzaj_zmiany;
        }
        set{
          if (field_Rodzaj_zmiany != Language.ZeroStr(value, format_Rodzaj_zmiany))
          {
            field_Rodzaj_zmiany = Language.ZeroStr(value, format_Rodzaj_zmiany);
            isDirty_Rodzaj_zmiany = true;
            if (update_Rodzaj_zmiany != null) { update_Rodzaj_zmiany(this, null); }
          }
        }
      }
      private const string format_Rodzaj_zmiany = "U";
      public string field_Rodzaj_zmiany = Language.ZeroStr("", "U");
      /// <summary>
      /// As with range_Typ_skladnika, the setter does not check values against this list. The
      /// column is varchar(1).
      /// </summary>
      public string[] range_Rodzaj_zmiany = { "R regulacja", "A angaz" };
      public bool isDirty_Rodzaj_zmiany;

      public virtual string FormatWskaznik_regulacji
      {
        get{
          return format_Wskaznik_regulacji;
        }
      }
      public virtual decimal Wskaznik_regulacji
      {
        get{
          return field_Wskaznik_regulacji;
        }
        set{
          // This factor keeps 4 decimals, matching decimal(5,4). Only values below 10 fit, for
          // example 1.0525; the setter does not check the upper limit.
          if (field_Wskaznik_regulacji != Numbers.Round(value, 4))
          {
            // Stores the four-decimal value, so an event handler sees the rounded factor.
            field_Wskaznik_regulacji = Numbers.Round(value, 4);
            isDirty_Wskaznik_regulacji = true;
            if (update_Wskaznik_regulacji != null) { update_Wskaznik_regulacji(this, null); }
          }
        }
      }
      /// <summary>
      /// Parsed with format "#.####" and then rounded to four decimals by the setter. Example: a
      /// parsed 1.05254 is stored as 1.0525.
      /// </summary>
      public virtual string Wskaznik_regulacji_String
      {
        get {
          return Language.Str(Wskaznik_regulacji, format_Wskaznik_regulacji);
        }
        set {
          Wskaznik_regulacji = Language.ValDec(value, format_Wskaznik_regulacji);
        }
      }
      private const string format_Wskaznik_regulacji = "#.####";
      public decimal field_Wskaznik_regulacji;
      public bool isDirty_Wskaznik_regulacji;

      public virtual string FormatWartosc_przed_regul_
      {
        get{
          return format_Wartosc_przed_regul_;
        }
      }
      /// <summary>
      /// Rounded to two decimals for decimal(14,2). Nothing in this class fills it from Wartosc or
      /// Wskaznik_regulacji; callers set it.
      /// </summary>
      public virtual decimal Wartosc_przed_regul_
      {
        get{
          return field_Wartosc_przed_regul_;
        }
        set{
          if (field_Wartosc_przed_regul_ != Numbers.Round(value, 2))
          {
            field_Wartosc_przed_regul_ = Numbers.Round(value, 2);
            isDirty_Wartosc_przed_regul_ = true;
            if (update_Wartosc_przed_regul_ != null) { update_Wartosc_przed_regul_(this, null); }
          }
        }
      }
      public virtual string Wartosc_przed_regul__String
      {
        get {
          return Language.Str(Wartosc_przed_regul_, format_Wartosc_przed_regul_);
        }
        set {
          Wartosc_przed_regul_ = Language.ValDec(value, format_Wartosc_przed_regul_);
        }
      }
      private const string format_Wartosc_przed_regul_ = "N############.##C";
      public decimal field_Wartosc_przed_regul_;
      public bool isDirty_Wartosc_przed_regul_;

      public virtual string FormatKategoria_grupa_skl_
      {
        get{
          return format_Kategoria_grupa_skl_;
        }
      }
      /// <summary>
      /// Normalized with a four-character format for the varchar(4) column.
      /// </summary>
      public virtual string Kategoria_grupa_skl_
      {
        get{
          return field_Kategoria_grupa_skl_;
        }
        set{
          if (field_Kategoria_grupa_skl_ != Language.ZeroStr(value, format_Kategoria_grupa_skl_))
          {
            field_Kategoria_grupa_skl_ = Language.ZeroStr(value, format_Kategoria_grupa_skl_);
            isDirty_Kategoria_grupa_skl_ = true;
            if (update_Kategoria_grupa_skl_ != null) { update_Kategoria_grupa_skl_(this, null); }
          }
        }
      }
      private const string format_Kategoria_grupa_skl_ = "XXXX";
      /// <summary>
      /// Starts as the normalized empty value for the four-character format, and an Insert without
      /// a category writes that value.
      /// </summary>
      public string field_Kategoria_grupa_skl_ = Language.ZeroStr("", "XXXX");
      public bool isDirty_Kategoria_grupa_skl_;

      public virtual string FormatWartosc_symulowana
      {
        get{
          return format_Wartosc_symulowana;
        }
      }
      /// <summary>
      /// Rounded to two decimals like the other amounts; its column is decimal(14,2).
      /// </summary>
      public virtual decimal Wartosc_symulowana
      {
        get{
          return field_Wartosc_symulowana;
        }
        set{
          if (field_Wartosc_symulowana != Numbers.Round(value, 2))
          {
            field_Wartosc_symulowana = Numbers.Round(value, 2);
            isDirty_Wartosc_symulowana = true;
            if (update_Wartosc_symulowana != null) { update_Wartosc_symulowana(this, null); }
          }
        }
      }
      public virtual string Wartosc_symulowana_String
      {
        get {
          return Language.Str(Wartosc_symulowana, format_Wartosc_symulowana);
        }
        set {
          Wartosc_symulowana = Language.ValDec(value, format_Wartosc_symulowana);
        }
      }
      private const string format_Wartosc_symulowana = "N############.##C";
      public decimal field_Wartosc_symulowana;
      public bool isDirty_Wartosc_symulowana;

      public virtual string FormatOperator
      {
        get{
          return format_Operator;
        }
      }
      /// <summary>
      /// Normalized with a ten-character format for the varchar(10) column. Insert and Update do
      /// not fill it themselves; callers set it.
      /// </summary>
      public virtual string Operator
      {
        get{
          return field_Operator;
        }
        set{
          if (field_Operator != Language.ZeroStr(value, format_Operator))
          {
            field_Operator = Language.ZeroStr(value, format_Operator);
            isDirty_Operator = true;
            if (update_Operator != null) { update_Operator(this, null); }
          }
        }
      }
      private const string format_Operator = "UUUUUUUUUU";
      /// <summary>
      /// Starts as the normalized empty value, so an Insert without an operator writes that value
      /// rather than a null.
      /// </summary>
      public string field_Operator = Language.ZeroStr("", "UUUUUUUUUU");
      public bool isDirty_Operator;

      public virtual string FormatData_zapisu
      {
        get{
          return format_Data_zapisu;
        }
      }
      /// <summary>
      /// Only callers set this date. Insert and Update send whatever it holds and never stamp the
      /// current date.
      /// </summary>
      public virtual DateTime Data_zapisu
      {
        get{
          return field_Data_zapisu;
        }
        set{
          if (field_Data_zapisu != value)
          {
            field_Data_zapisu = value;
            isDirty_Data_zapisu = true;
            if (update_Data_zapisu != null) { update_Data_zapisu(this, null); }
          }
        }
      }
      public virtual string Data_zapisu_String
      {
        get {
          return Language.Str(Data_zapisu, format_Data_zapisu);
        }
        set {
          Data_zapisu = Language.DVal(value, format_Data_zapisu);
        }
      }
      private const string format_Data_zapisu = "YYYY/MM/DDZ";
      /// <summary>
      /// Holds Dates.InitialDate until a caller sets it, and Insert writes that date's int form in
      /// that case.
      /// </summary>
      public DateTime field_Data_zapisu = Dates.InitialDate;
      public bool isDirty_Data_zapisu;

      public virtual string FormatNr_archiwalny
      {
        get{
          return format_Nr_archiwalny;
        }
      }
      /// <summary>
      /// This is the second key part. It stays a long all the way to the database, matching bigint,
      /// whereas Nr_ewidencyjny is converted to decimal when sent.
      /// </summary>
      public virtual long Nr_archiwalny
      {
        get{
          return field_Nr_archiwalny;
        }
        set{
          if (field_Nr_archiwalny != value)
          {
            field_Nr_archiwalny = value;
            isDirty_Nr_archiwalny = true;
            if (update_Nr_archiwalny != null) { update_Nr_archiwalny(this, null); }
          }
        }
      }
      /// <summary>
      /// Parsed with Language.ValLong and the nine-# format, then passed through the setter like a
      /// direct assignment.
      /// </summary>
      public virtual string Nr_archiwalny_String
      {
        get {
          return Language.Str(Nr_archiwalny, format_Nr_archiwalny);
        }
        set {
          Nr_archiwalny = Language.ValLong(value, format_Nr_archiwalny);
        }
      }
      private const string format_Nr_archiwalny = "#########";
      /// <summary>
      /// Defaults to 0, so an Insert without an archive number writes 0 into this key column and
      /// buffers 0 as the key part.
      /// </summary>
      public long field_Nr_archiwalny;
      public bool isDirty_Nr_archiwalny;

      public virtual string FormatAlpha_22
      {
        get{
          return format_Alpha_22;
        }
      }
      /// <summary>
      /// Alpha_22 to Alpha_26 all use the seven-character format and varchar(7) columns. They
      /// follow the same order: compare, store, flag, then notify.
      /// </summary>
      public virtual string Alpha_22
      {
        get{
          return field_Alpha_22;
        }
        set{
          if (field_Alpha_22 != Language.ZeroStr(value, format_Alpha_22))
          {
            field_Alpha_22 = Language.ZeroStr(value, format_Alpha_22);
            isDirty_Alpha_22 = true;
            if (update_Alpha_22 != null) { update_Alpha_22(this, null); }
          }
        }
      }
      private const string format_Alpha_22 = "UUUUUUU";
      public string field_Alpha_22 = Language.ZeroStr("", "UUUUUUU");
      public bool isDirty_Alpha_22;

      public virtual string FormatAlpha_23
      {
        get{
          return format_Alpha_23;
        }
      }
      public virtual string Alpha_23
      {
        get{
          return field_Alpha_23;
        }
        set{
          if (field_Alpha_23 != Language.ZeroStr(value, format_Alpha_23))
          {
            field_Alpha_23 = Language.ZeroStr(value, format_Alpha_23);
            isDirty_Alpha_23 = true;
            if (update_Alpha_23 != null) { update_Alpha_23(this, null); }
          }
        }
      }
      private const string format_Alpha_23 = "UUUUUUU";
      public string field_Alpha_23 = Language.ZeroStr("", "UUUUUUU");
      public bool isDirty_Alpha_23;

      public virtual string FormatAlpha_24
      {
        get{
          return format_Alpha_24;
        }
      }
      public virtual string Alpha_24
      {
        get{
          return field_Alpha_24;
        }
        set{
          if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24))
          {
            field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24);
            isDirty_Alpha_24 = true;
            if (update_Alpha_24 != null) { update_Alpha_24(this, null); }
          }
        }
      }
      private const string format_Alpha_24 = "UUUUUUU";
      public string field_Alpha_24 = Language.ZeroStr("", "UUUUUUU");
      public bool isDirty_Alpha_24;

      public virtual string FormatAlpha_25
      {
        get{
          return format_Alpha_25;
        }
      }
      public virtual string Alpha_25
      {
        get{
          return field_Alpha_25;
        }
        set{
          if (field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25))
          {
            field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25);
            isDirty_Alpha_25 = true;
            if (update_Alpha_25 != null) { update_Alpha_25(this, null); }
          }
        }
      }
      private const string format_Alpha_25 = "UUUUUUU";
      public string field_Alpha_25 = Language.ZeroStr("", "UUUUUUU");
      public bool isDirty_Alpha_25;

      public virtual string FormatAlpha_26
      {
        get{
          return format_Alpha_26;
        }
      }
      public virtual string Alpha_26
      {
        get{
          return field_Alpha_26;
        }
        set{
          if (field_Alpha_26 != Language.ZeroStr(value, format_Alpha_26))
          {
            field_Alpha_26 = Language.ZeroStr(value, format_Alpha_26);
            isDirty_Alpha_26 = true;
            if (update_Alpha_26 != null) { update_Alpha_26(this, null); }
          }
        }
      }
      private const string format_Alpha_26 = "UUUUUUU";
      public string field_Alpha_26 = Language.ZeroStr("", "UUUUUUU");
      public bool isDirty_Alpha_26;

      public virtual string FormatLogical_27
      {
        get{
          return format_Logical_27;
        }
      }
      /// <summary>
      /// Compared directly as a bool, so only a real flip marks it dirty. BooleanToDbBit converts
      /// it for the bit column on Insert and Update.
      /// </summary>
      public virtual bool Logical_27
      {
        get{
          return field_Logical_27;
        }
        set{
          if (field_Logical_27 != value)
          {
            field_Logical_27 = value;
            isDirty_Logical_27 = true;
            if (update_Logical_27 != null) { update_Logical_27(this, null); }
          }
        }
      }
      /// <summary>
      /// Parsed with Language.ValBool and a one-character format, then stored through the setter.
      /// </summary>
      public virtual string Logical_27_String
      {
        get {
          return Language.Str(Logical_27, format_Logical_27);
        }
        set {
          Logical_27 = Language.ValBool(value, format_Logical_27);
        }
      }
      private const string format_Logical_27 = "X";
      /// <summary>
      /// Defaults to false, so Insert sends the bit form of false when the flag was never set.
      /// </summary>
      public bool field_Logical_27;
      public bool isDirty_Logical_27;

      public virtual string FormatLogical_28
      {
        get{
          return format_Logical_28;
        }
      }
      public virtual bool Logical_28
      {
        get{
          return field_Logical_28;
        }
        set{
          if (field_Logical_28 != value)
          {
            field_Logical_28 = value;
            isDirty_Logical_28 = true;
            if (update_Logical_28 != null) { update_Logical_28(this, null); }
          }
        }
      }
      public virtual string Logical_28_String
      {
        get {
          return Language.Str(Logical_28, format_Logical_28);
        }
        set {
          Logical_28 = Language.ValBool(value, format_Logical_28);
        }
      }
      private const string format_Logical_28 = "X";
      public bool field_Logical_28;
      public bool isDirty_Logical_28;

      public virtual string FormatLogical_29
      {
        get{
          return format_Logical_29;
        }
      }
      public virtual bool Logical_29
      {
        get{
          return field_Logical_29;
        }
        set{
          if (field_Logical_29 != value)
          {
            field_Logical_29 = value;
            isDirty_Logical_29 = true;
            if (update_Logical_29 != null) { update_Logical_29(this, null); }
          }
        }
      }
      public virtual string Logical_29_String
      {
        get {
          return Language.Str(Logical_29, format_Logical_29);
        }
        set {
          Logical_29 = Language.ValBool(value, format_Logical_29);
        }
      }
      private const string format_Logical_29 = "X";
      public bool field_Logical_29;
      public bool isDirty_Logical_29;

      public virtual string FormatLogical_30
      {
        get{
          return format_Logical_30;
        }
      }
      public virtual bool Logical_30
      {
        get{
          return field_Logical_30;
        }
        set{
          if (field_Logical_30 != value)
          {
            field_Logical_30 = value;
            isDirty_Logical_30 = true;
            if (update_Logical_30 != null) { update_Logical_30(this, null); }
          }
        }
      }
      public virtual string Logical_30_String
      {
        get {
          return Language.Str(Logical_30, format_Logical_30);
        }
        set {
          Logical_30 = Language.ValBool(value, format_Logical_30);
        }
      }
      private const string format_Logical_30 = "X";
      public bool field_Logical_30;
      public bool isDirty_Logical_30;

      public virtual string FormatLogical_31
      {
        get{
          return format_Logical_31;
        }
      }
      public virtual bool Logical_31
      {
        get{
          return field_Logical_31;
        }
        set{
          if (field_Logical_31 != value)
          {
            field_Logical_31 = value;
            isDirty_Logical_31 = true;
            if (update_Logical_31 != null) { update_Logical_31(this, null); }
          }
        }
      }
      public virtual string Logical_31_String
      {
        get {
          return Language.Str(Logical_31, format_Logical_31);
        }
        set {
          Logical_31 = Language.ValBool(value, format_Logical_31);
        }
      }
      private const string format_Logical_31 = "X";
      public bool field_Logical_31;
      public bool isDirty_Logical_31;

      public virtual string FormatDate_32
      {
        get{
          return format_Date_32;
        }
      }
      /// <summary>
      /// Date_32 to Date_36 work like the named dates: Dates.InitialDate when unset, an int column,
      /// and a change test that includes the time of day.
      /// </summary>
      public virtual DateTime Date_32
      {
        get{
          return field_Date_32;
        }
        set{
          if (field_Date_32 != value)
          {
            field_Date_32 = value;
            isDirty_Date_32 = true;
            if (update_Date_32 != null) { update_Date_32(this, null); }
          }
        }
      }
      public virtual string Date_32_String
      {
        get {
          return Language.Str(Date_32, format_Date_32);
        }
        set {
          Date_32 = Language.DVal(value, format_Date_32);
        }
      }
      private const string format_Date_32 = "YYYY/MM/DDZ";
      public DateTime field_Date_32 = Dates.InitialDate;
      public bool isDirty_Date_32;

      public virtual string FormatDate_33
      {
        get{
          return format_Date_33;
        }
      }
      public virtual DateTime Date_33
      {
        get{
          return field_Date_33;
        }
        set{
          if (field_Date_33 != value)
          {
            field_Date_33 = value;
            isDirty_Date_33 = true;
            if (update_Date_33 != null) { update_Date_33(this, null); }
          }
        }
      }
      public virtual string Date_33_String
      {
        get {
          return Language.Str(Date_33, format_Date_33);
        }
        set {
          Date_33 = Language.DVal(value, format_Date_33);
        }
      }
      private const string format_Date_33 = "YYYY/MM/DDZ";
      public DateTime field_Date_33 = Dates.InitialDate;
      public bool isDirty_Date_33;

      public virtual string FormatDate_34
      {
        get{
          return format_Date_34;
        }
      }
      public virtual DateTime Date_34
      {
        get{
          return field_Date_34;
        }
        set{
          if (field_Date_34 != value)
          {
            field_Date_34 = value;
            isDirty_Date_34 = true;
            if (update_Date_34 != null) { update_Date_34(this, null); }
          }
        }
      }
      public virtual string Date_34_String
      {
        get {
          return Language.Str(Date_34, format_Date_34);
        }
        set {
          Date_34 = Language.DVal(value, format_Date_34);
        }
      }
      private const string format_Date_34 = "YYYY/MM/DDZ";
      public DateTime field_Date_34 = Dates.InitialDate;
      public bool isDirty_Date_34;

      public virtual string FormatDate_35
      {
        get{
          return format_Date_35;
        }
      }
      public virtual DateTime Date_35
      {
        get{
          return field_Date_35;
        }
        set{
          if (field_Date_35 != value)
          {
            field_Date_35 = value;
            isDirty_Date_35 = true;
            if (update_Date_35 != null) { update_Date_35(this, null); }
          }
        }
      }
      public virtual string Date_35_String
      {
        get {
          return Language.Str(Date_35, format_Date_35);
        }
        set {
          Date_35 = Language.DVal(value, format_Date_35);
        }
      }
      private const string format_Date_35 = "YYYY/MM/DDZ";
      public DateTime field_Date_35 = Dates.InitialDate;
      public bool isDirty_Date_35;

      public virtual string FormatDate_36
      {
        get{
          return format_Date_36;
        }
      }
      public virtual DateTime Date_36
      {
        get{
          return field_Date_36;
        }
        set{
          if (field_Date_36 != value)
          {
            field_Date_36 = value;
            isDirty_Date_36 = true;
            if (update_Date_36 != null) { update_Date_36(this, null); }
          }
        }
      }
      public virtual string Date_36_String
      {
        get {
          return Language.Str(Date_36, format_Date_36);
        }
        set {
          Date_36 = Language.DVal(value, format_Date_36);
        }
      }
      private const string format_Date_36 = "YYYY/MM/DDZ";
      public DateTime field_Date_36 = Dates.InitialDate;
      public bool isDirty_Date_36;

      public virtual string FormatNumeric_37
      {
        get{
          return format_Numeric_37;
        }
      }
      /// <summary>
      /// Numeric_37 to Numeric_41 round to two decimals for decimal(18,2) columns. Their format has
      /// sixteen # before the point, as many integer digits as that type allows.
      /// </summary>
      public virtual decimal Numeric_37
      {
        get{
          return field_Numeric_37;
        }
        set{
          if (field_Numeric_37 != Numbers.Round(value, 2))
          {
            field_Numeric_37 = Numbers.Round(value, 2);
            isDirty_Numeric_37 = true;
            if (update_Numeric_37 != null) { update_Numeric_37(this, null); }
          }
        }
      }
      public virtual string Numeric_37_String
      {
        get {
          return Language.Str(Numeric_37, format_Numeric_37);
        }
        set {
          Numeric_37 = Language.ValDec(value, format_Numeric_37);
        }
      }
      private const string format_Numeric_37 = "N################.##";
      /// <summary>
      /// Defaults to 0. A direct write here skips the rounding the setter applies.
      /// </summary>
      public decimal field_Numeric_37;
      public bool isDirty_Numeric_37;

      public virtual string FormatNumeric_38
      {
        get{
          return format_Numeric_38;
        }
      }
      public virtual decimal Numeric_38
      {
        get{
          return field_Numeric_38;
        }
        set{
          if (field_Numeric_38 != Numbers.Round(value, 2))
          {
            field_Numeric_38 = Numbers.Round(value, 2);
            isDirty_Numeric_38 = true;
            if (update_Numeric_38 != null) { update_Numeric_38(this, null); }
          }
        }
      }
      public virtual string Numeric_38_String
      {
        get {
          return Language.Str(Numeric_38, format_Numeric_38);
        }
        set {
          Numeric_38 = Language.ValDec(value, format_Numeric_38);
        }
      }
      private const string format_Numeric_38 = "N################.##";
      public decimal field_Numeric_38;
      public bool isDirty_Numeric_38;

      public virtual string FormatNumeric_39
      {
        get{
          return format_Numeric_39;
        }
      }
      public virtual decimal Numeric_39
      {
        get{
          return field_Numeric_39;
        }
        set{
          if (field_Numeric_39 != Numbers.Round(value, 2))
          {
            field_Numeric_39 = Numbers.Round(value, 2);
            isDirty_Numeric_39 = true;
            if (update_Numeric_39 != null) { update_Numeric_39(this, null); }
          }
        }
      }
      public virtual string Numeric_39_String
      {
        get {
          return Language.Str(Numeric_39, format_Numeric_39);
        }
        set {
          Numeric_39 = Language.ValDec(value, format_Numeric_39);
        }
      }
      private const string format_Numeric_39 = "N################.##";
      public decimal field_Numeric_39;
      public bool isDirty_Numeric_39;

      public virtual string FormatNumeric_40
      {
        get{
          return format_Numeric_40;
        }
      }
      public virtual decimal Numeric_40
      {
        get{
          return field_Numeric_40;
        }
        set{
          if (field_Numeric_40 != Numbers.Round(value, 2))
          {
            field_Numeric_40 = Numbers.Round(value, 2);
            isDirty_Numeric_40 = true;
            if (update_Numeric_40 != null) { update_Numeric_40(this, null); }
          }
        }
      }
      public virtual string Numeric_40_String
      {
        get {
          return Language.Str(Numeric_40, format_Numeric_40);
        }
        set {
          Numeric_40 = Language.ValDec(value, format_Numeric_40);
        }
      }
      private const string format_Numeric_40 = "N################.##";
      public decimal field_Numeric_40;
      public bool isDirty_Numeric_40;

      public virtual string FormatNumeric_41
      {
        get{
          return format_Numeric_41;
        }
      }
      public virtual decimal Numeric_41
      {
        get{
          return field_Numeric_41;
        }
        set{
          if (field_Numeric_41 != Numbers.Round(value, 2))
          {
            field_Numeric_41 = Numbers.Round(value, 2);
            isDirty_Numeric_41 = true;
            if (update_Numeric_41 != null) { update_Numeric_41(this, null); }
          }
        }
      }
      public virtual string Numeric_41_String
      {
        get {
          return Language.Str(Numeric_41, format_Numeric_41);
        }
        set {
          Numeric_41 = Language.ValDec(value, format_Numeric_41);
        }
      }
      private const string format_Numeric_41 = "N################.##";
      public decimal field_Numeric_41;
      public bool isDirty_Numeric_41;

      public virtual string FormatAlpha_42
      {
        get{
          return format_Alpha_42;
        }
      }
      /// <summary>
      /// Alpha_42 to Alpha_46 use a one-character format and varchar(1) columns.
      /// </summary>
      public virtual string Alpha_42
      {
        get{
          return field_Alpha_42;
        }
        set{
          if (field_Alpha_42 != Language.ZeroStr(value, format_Alpha_42))
          {
            field_Alpha_42 = Language.ZeroStr(value, format_Alpha_42);
            isDirty_Alpha_42 = true;
            if (update_Alpha_42 != null) { update_Alpha_42(this, null); }
          }
        }
      }
      private const string format_Alpha_42 = "X";
      /// <summary>
      /// Starts as the normalized empty value for a one-character format.
      /// </summary>
      public string field_Alpha_42 = Language.ZeroStr("", "X");
      public bool isDirty_Alpha_42;

      public virtual string FormatAlpha_43
      {
        get{
          return format_Alpha_43;
        }
      }
      public virtual string Alpha_43
      {
        get{
          return field_Alpha_43;
        }
        set{
          if (field_Alpha_43 != Language.ZeroStr(value, format_Alpha_43))
          {
            field_Alpha_43 = Language.ZeroStr(value, format_Alpha_43);
            isDirty_Alpha_43 = true;
            if (update_Alpha_43 != null) { update_Alpha_43(this, null); }
          }
        }
      }
      private const string format_Alpha_43 = "X";
      public string field_Alpha_43 = Language.ZeroStr("", "X");
      public bool isDirty_Alpha_43;

      public virtual string FormatAlpha_44
      {
        get{
          return format_Alpha_44;
        }
      }
      public virtual string Alpha_44
      {
        get{
          return field_Alpha_44;
        }
        set{
          if (field_Alpha_44 != Language.ZeroStr(value, format_Alpha_44))
          {
            field_Alpha_44 = Language.ZeroStr(value, format_Alpha_44);
            isDirty_Alpha_44 = true;
            if (update_Alpha_44 != null) { update_Alpha_44(this, null); }
          }
        }
      }
      private const string format_Alpha_44 = "X";
      public string field_Alpha_44 = Language.ZeroStr("", "X");
      public bool isDirty_Alpha_44;

      public virtual string FormatAlpha_45
      {
        get{
          return format_Alpha_45;
        }
      }
      public virtual string Alpha_45
      {
        get{
          return field_Alpha_45;
        }
        set{
          if (field_Alpha_45 != Language.ZeroStr(value, format_Alpha_45))
          {
            field_Alpha_45 = Language.ZeroStr(value, format_Alpha_45);
            isDirty_Alpha_45 = true;
            if (update_Alpha_45 != null) { update_Alpha_45(this, null); }
          }
        }
      }
      private const string format_Alpha_45 = "X";
      public string field_Alpha_45 = Language.ZeroStr("", "X");
      public bool isDirty_Alpha_45;

      public virtual string FormatAlpha_46
      {
        get{
          return format_Alpha_46;
        }
      }
      public virtual string Alpha_46
      {
        get{
          return field_Alpha_46;
        }
        set{
          if (field_Alpha_46 != Language.ZeroStr(value, format_Alpha_46))
          {
            field_Alpha_46 = Language.ZeroStr(value, format_Alpha_46);
            isDirty_Alpha_46 = true;
            if (update_Alpha_46 != null) { update_Alpha_46(this, null); }
          }
        }
      }
      private const string format_Alpha_46 = "X";
      public string field_Alpha_46 = Language.ZeroStr("", "X");
      public bool isDirty_Alpha_46;

      public virtual string FormatAlpha_47
      {
        get{
          return format_Alpha_47;
        }
      }
      /// <summary>
      /// Alpha_47 to Alpha_51 use a long X format and varchar(30) columns; ZeroStr normalization
      /// still decides what reaches the field.
      /// </summary>
      public virtual string Alpha_47
      {
        get{
          return field_Alpha_47;
        }
        set{
          if (field_Alpha_47 != Language.ZeroStr(value, format_Alpha_47))
          {
            field_Alpha_47 = Language.ZeroStr(value, format_Alpha_47);
            isDirty_Alpha_47 = true;
            if (update_Alpha_47 != null) { update_Alpha_47(this, null); }
          }
        }
      }
      private const string format_Alpha_47 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_Alpha_47 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Alpha_47;

      public virtual string FormatAlpha_48
      {
        get{
          return format_Alpha_48;
        }
      }
      public virtual string Alpha_48
      {
        get{
          return field_Alpha_48;
        }
        set{
          if (field_Alpha_48 != Language.ZeroStr(value, format_Alpha_48))
          {
            field_Alpha_48 = Language.ZeroStr(value, format_Alpha_48);
            isDirty_Alpha_48 = true;
            if (update_Alpha_48 != null) { update_Alpha_48(this, null); }
          }
        }
      }
      private const string format_Alpha_48 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_Alpha_48 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Alpha_48;

      public virtual string FormatAlpha_49
      {
        get{
          return format_Alpha_49;
        }
      }
      public virtual string Alpha_49
      {
        get{
          return field_Alpha_49;
        }
        set{
          if (field_Alpha_49 != Language.ZeroStr(value, format_Alpha_49))
          {
            field_Alpha_49 = Language.ZeroStr(value, format_Alpha_49);
            isDirty_Alpha_49 = true;
            if (update_Alpha_49 != null) { update_Alpha_49(this, null); }
          }
        }
      }
      private const string format_Alpha_49 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_Alpha_49 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Alpha_49;

      public virtual string FormatAlpha_50
      {
        get{
          return format_Alpha_50;
        }
      }
      public virtual string Alpha_50
      {
        get{
          return field_Alpha_50;
        }
        set{
          if (field_Alpha_50 != Language.ZeroStr(value, format_Alpha_50))
          {
            field_Alpha_50 = Language.ZeroStr(value, format_Alpha_50);
            isDirty_Alpha_50 = true;
            if (update_Alpha_50 != null) { update_Alpha_50(this, null); }
          }
        }
      }
      private const string format_Alpha_50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_Alpha_50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Alpha_50;

      public virtual string FormatAlpha_51
      {
        get{
          return format_Alpha_51;
        }
      }
      public virtual string Alpha_51
      {
        get{
          return field_Alpha_51;
        }
        set{
          if (field_Alpha_51 != Language.ZeroStr(value, format_Alpha_51))
          {
            field_Alpha_51 = Language.ZeroStr(value, format_Alpha_51);
            isDirty_Alpha_51 = true;
            if (update_Alpha_51 != null) { update_Alpha_51(this, null); }
          }
        }
      }
      private const string format_Alpha_51 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      public string field_Alpha_51 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Alpha_51;



      // Tables events
      private EventHandler update_Nr_ewidencyjny;
      /// <summary>
      /// Each public event wraps a private delegate field that the matching setter invokes with
      /// this as sender and null as arguments. Handlers run synchronously inside the setter, after
      /// the field and its dirty flag have already changed, so a handler reads the new value.
      /// </summary>
      public event EventHandler eventUpdate_Nr_ewidencyjny
      {
        // Delegates combine here, so adding the same handler twice makes it run twice for every
        // change.
        add { update_Nr_ewidencyjny += value; }
        // Removes the last added occurrence of the handler. Removing one that was never added
        // leaves the delegate as it was.
        remove { update_Nr_ewidencyjny -= value; }
      }
      /// <summary>
      /// Null until a handler is added, which is why each setter checks for null before invoking
      /// its delegate.
      /// </summary>
      private EventHandler update_Nr_umowy;
      public event EventHandler eventUpdate_Nr_umowy
      {
        add { update_Nr_umowy += value; }
        remove { update_Nr_umowy -= value; }
      }
      private EventHandler update_Typ_skladnika;
      public event EventHandler eventUpdate_Typ_skladnika
      {
        add { update_Typ_skladnika += value; }
        remove { update_Typ_skladnika -= value; }
      }
      private EventHandler update_Kod_skladnika;
      public event EventHandler eventUpdate_Kod_skladnika
      {
        add { update_Kod_skladnika += value; }
        remove { update_Kod_skladnika -= value; }
      }
      private EventHandler update_Data_przyznania_skl_;
      public event EventHandler eventUpdate_Data_przyznania_skl_
      {
        add { update_Data_przyznania_skl_ += value; }
        remove { update_Data_przyznania_skl_ -= value; }
      }
      private EventHandler update_Data_waznosci;
      public event EventHandler eventUpdate_Data_waznosci
      {
        add { update_Data_waznosci += value; }
        remove { update_Data_waznosci -= value; }
      }
      private EventHandler update_Data_zmiany;
      public event EventHandler eventUpdate_Data_zmiany
      {
        add { update_Data_zmiany += value; }
        remove { update_Data_zmiany -= value; }
      }
      /// <summary>
      /// A handler here sees the rounded amount, because the setter stores the rounded value before
      /// raising this event.
      /// </summary>
      private EventHandler update_Stawka_bazowa;
      public event EventHandler eventUpdate_Stawka_bazowa
      {
        add { update_Stawka_bazowa += value; }
        remove { update_Stawka_bazowa -= value; }
      }
      private EventHandler update_Wysokosc;
      public event EventHandler eventUpdate_Wysokosc
      {
        add { update_Wysokosc += value; }
        remove { update_Wysokosc -= value; }
      }
      private EventHandler update_Wartosc;
      public event EventHandler eventUpdate_Wartosc
      {
        add { update_Wartosc += value; }
        remove { update_Wartosc -= value; }
      }
      private EventHandler update_Kurs_z_tabeli;
      public event EventHandler eventUpdate_Kurs_z_tabeli
      {
        add { update_Kurs_z_tabeli += value; }
        remove { update_Kurs_z_tabeli -= value; }
      }
      private EventHandler update_Wartosc_w_przelicz;
      public event EventHandler eventUpdate_Wartosc_w_przelicz
      {
        add { update_Wartosc_w_przelicz += value; }
        remove { update_Wartosc_w_przelicz -= value; }
      }
      private EventHandler update_Waluta_GL;
      public event EventHandler eventUpdate_Waluta_GL
      {
        add { update_Waluta_GL += value; }
        remove { update_Waluta_GL -= value; }
      }
      private EventHandler update_Rodzaj_zmiany;
      public event EventHandler eventUpdate_Rodzaj_zmiany
      {
        add { update_Rodzaj_zmiany += value; }
        remove { update_Rodzaj_zmiany -= value; }
      }
      private EventHandler update_Wskaznik_regulacji;
      public event EventHandler eventUpdate_Wskaznik_regulacji
      {
        add { update_Wskaznik_regulacji += value; }
        remove { update_Wskaznik_regulacji -= value; }
      }
      private EventHandler update_Wartosc_przed_regul_;
      public event EventHandler eventUpdate_Wartosc_przed_regul_
      {
        add { update_Wartosc_przed_regul_ += value; }
        remove { update_Wartosc_przed_regul_ -= value; }
      }
      private EventHandler update_Kategoria_grupa_skl_;
      public event EventHandler eventUpdate_Kategoria_grupa_skl_
      {
        add { update_Kategoria_grupa_skl_ += value; }
        remove { update_Kategoria_grupa_skl_ -= value; }
      }
      private EventHandler update_Wartosc_symulowana;
      public event EventHandler eventUpdate_Wartosc_symulowana
      {
        add { update_Wartosc_symulowana += value; }
        remove { update_Wartosc_symulowana -= value; }
      }
      private EventHandler update_Operator;
      public event EventHandler eventUpdate_Operator
      {
        add { update_Operator += value; }
        remove { update_Operator -= value; }
      }
      private EventHandler update_Data_zapisu;
      public event EventHandler eventUpdate_Data_zapisu
      {
        add { update_Data_zapisu += value; }
        remove { update_Data_zapisu -= value; }
      }
      private EventHandler update_Nr_archiwalny;
      public event EventHandler eventUpdate_Nr_archiwalny
      {
        add { update_Nr_archiwalny += value; }
        remove { update_Nr_archiwalny -= value; }
      }
      /// <summary>
      /// The numbered Alpha, Logical, Date and Numeric events follow the same add and remove
      /// pattern, each tied to its own setter.
      /// </summary>
      private EventHandler update_Alpha_22;
      public event EventHandler eventUpdate_Alpha_22
      {
        add { update_Alpha_22 += value; }
        remove { update_Alpha_22 -= value; }
      }
      private EventHandler update_Alpha_23;
      public event EventHandler eventUpdate_Alpha_23
      {
        add { update_Alpha_23 += value; }
        remove { update_Alpha_23 -= value; }
      }
      private EventHandler update_Alpha_24;
      public event EventHandler eventUpdate_Alpha_24
      {
        add { update_Alpha_24 += value; }
        remove { update_Alpha_24 -= value; }
      }
      private EventHandler update_Alpha_25;
      public event EventHandler eventUpdate_Alpha_25
      {
        add { update_Alpha_25 += value; }
        remove { update_Alpha_25 -= value; }
      }
      private EventHandler update_Alpha_26;
      public event EventHandler eventUpdate_Alpha_26
      {
        add { update_Alpha_26 += value; }
        remove { update_Alpha_26 -= value; }
      }
      private EventHandler update_Logical_27;
      public event EventHandler eventUpdate_Logical_27
      {
        add { update_Logical_27 += value; }
        remove { update_Logical_27 -= value; }
      }
      private EventHandler update_Logical_28;
      public event EventHandler eventUpdate_Logical_28
      {
        add { update_Logical_28 += value; }
        remove { update_Logical_28 -= value; }
      }
      private EventHandler update_Logical_29;
      public event EventHandler eventUpdate_Logical_29
      {
        add { update_Logical_29 += value; }
        remove { update_Logical_29 -= value; }
      }
      private EventHandler update_Logical_30;
      public event EventHandler eventUpdate_Logical_30
      {
        add { update_Logical_30 += value; }
        remove { update_Logical_30 -= value; }
      }
      private EventHandler update_Logical_31;
      public event EventHandler eventUpdate_Logical_31
      {
        add { update_Logical_31 += value; }
        remove { update_Logical_31 -= value; }
      }
      private EventHandler update_Date_32;
      public event EventHandler eventUpdate_Date_32
      {
        add { update_Date_32 += value; }
        remove { update_Date_32 -= value; }
      }
      private EventHandler update_Date_33;
      public event EventHandler eventUpdate_Date_33
      {
        add { update_Date_33 += value; }
        remove { update_Date_33 -= value; }
      }
      private EventHandler update_Date_34;
      public event EventHandler eventUpdate_Date_34
      {
        add { update_Date_34 += value; }
        remove { update_Date_34 -= value; }
      }
      private EventHandler update_Date_35;
      public event EventHandler eventUpdate_Date_35
      {
        add { update_Date_35 += value; }
        remove { update_Date_35 -= value; }
      }
      private EventHandler update_Date_36;
      public event EventHandler eventUpdate_Date_36
      {
        add { update_Date_36 += value; }
        remove { update_Date_36 -= value; }
      }
      private EventHandler update_Numeric_37;
      public event EventHandler eventUpdate_Numeric_37
      {
        add { update_Numeric_37 += value; }
        remove { update_Numeric_37 -= value; }
      }
      private EventHandler update_Numeric_38;
      public event EventHandler eventUpdate_Numeric_38
      {
        add { update_Numeric_38 += value; }
        remove { update_Numeric_38 -= value; }
      }
      private EventHandler update_Numeric_39;
      public event EventHandler eventUpdate_Numeric_39
      {
        add { update_Numeric_39 += value; }
        remove { update_Numeric_39 -= value; }
      }
      private EventHandler update_Numeric_40;
      public event EventHandler eventUpdate_Numeric_40
      {
        add { update_Numeric_40 += value; }
        remove { update_Numeric_40 -= value; }
      }
      private EventHandler update_Numeric_41;
      public event EventHandler eventUpdate_Numeric_41
      {
        add { update_Numeric_41 += value; }
        remove { update_Numeric_41 -= value; }
      }
      private EventHandler update_Alpha_42;
      public event EventHandler eventUpdate_Alpha_42
      {
        add { update_Alpha_42 += value; }
        remove { update_Alpha_42 -= value; }
      }
      private EventHandler update_Alpha_43;
      public event EventHandler eventUpdate_Alpha_43
      {
        add { update_Alpha_43 += value; }
        remove { update_Alpha_43 -= value; }
      }
      private EventHandler update_Alpha_44;
      public event EventHandler eventUpdate_Alpha_44
      {
        add { update_Alpha_44 += value; }
        remove { update_Alpha_44 -= value; }
      }
      private EventHandler update_Alpha_45;
      public event EventHandler eventUpdate_Alpha_45
      {
        add { update_Alpha_45 += value; }
        remove { update_Alpha_45 -= value; }
      }
      private EventHandler update_Alpha_46;
      public event EventHandler eventUpdate_Alpha_46
      {
        add { update_Alpha_46 += value; }
        remove { update_Alpha_46 -= value; }
      }
      private EventHandler update_Alpha_47;
      public event EventHandler eventUpdate_Alpha_47
      {
        add { update_Alpha_47 += value; }
        remove { update_Alpha_47 -= value; }
      }
      private EventHandler update_Alpha_48;
      public event EventHandler eventUpdate_Alpha_48
      {
        add { update_Alpha_48 += value; }
        remove { update_Alpha_48 -= value; }
      }
      private EventHandler update_Alpha_49;
      public event EventHandler eventUpdate_Alpha_49
      {
        add { update_Alpha_49 += value; }
        remove { update_Alpha_49 -= value; }
      }
      private EventHandler update_Alpha_50;
      public event EventHandler eventUpdate_Alpha_50
      {
        add { update_Alpha_50 += value; }
        remove { update_Alpha_50 -= value; }
      }
      private EventHandler update_Alpha_51;
      public event EventHandler eventUpdate_Alpha_51
      {
        add { update_Alpha_51 += value; }
        remove { update_Alpha_51 -= value; }
      }



      /// <summary>
      /// Forgets the bound row and the key, so the next Write inserts.
      /// </summary>
      public virtual void ResetIdentity()
      {
        // Unbinding the row matters after the next Insert. Insert buffers a fresh key, and without
        // this line later Updates would also copy values into the DataRowView of the earlier
        // record.
        dataRowView = null;
        // Field values and dirty flags are left as they are, so the next Write inserts the current
        // values. Until then Update returns at once because a key part is null.
        identityNr_ewidencyjny = null;
        identityNr_archiwalny = null;
        identityNr_umowy = null;
        identityKod_skladnika = null;
        identityData_zmiany = null;
      }


      /// <summary>
      /// Call this after the field Read methods to mark the row as existing. Data_zmiany is cast
      /// straight to int, so a DBNull there throws; the column is declared not null.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
        // buffer instance (for updates)
        this.dataRowView = dataRowView;

        // update identity
        identityNr_ewidencyjny = (long?)Storage.DbIntegerToLong(dataRowView[ "Nr_ewidencyjny" ]);
        // The key goes straight into the identity fields, not through the setters, so buffering it
        // sets no dirty flag and raises no event.
        identityNr_archiwalny = (long?)Storage.DbIntegerToLong(dataRowView[ "Nr_archiwalny" ]);
        identityNr_umowy = (int?)Storage.DbIntegerToInt(dataRowView[ "Nr_umowy" ]);
        // Buffered exactly as DbStringToString returns it, without the ZeroStr step the
        // Kod_skladnika setter applies. The WHERE clause later therefore uses the database text
        // rather than the normalized property value.
        identityKod_skladnika = (string)Storage.DbStringToString(dataRowView[ "Kod_skladnika" ]);
        identityData_zmiany = (DateTime?)Storage.DbIntToDate((int)dataRowView[ "Data_zmiany" ]);
      }


      /// <summary>
      /// Copies the current key fields into the buffered key. Insert and Update use it so later
      /// updates and deletes find the row just written.
      /// </summary>
      private void UpdateIdentity()
      {
        // Reads the field_ members directly. For these five the getters return the same fields, so
        // the result is the same as reading the properties.
        identityNr_ewidencyjny = (long?)field_Nr_ewidencyjny;
        identityNr_archiwalny = (long?)field_Nr_archiwalny;
        identityNr_umowy = (int?)field_Nr_umowy;
        identityKod_skladnika = (string)field_Kod_skladnika;
        // Afterwards, provided field_Kod_skladnika is not null, all five parts are set,
        // HasIdentity returns false, and the next Write runs Update against these values.
        identityData_zmiany = (DateTime?)field_Data_zmiany;
      }


      /// <summary>
      /// Each Read method goes through the property setter. Loading a value that differs from the
      /// current one therefore sets its dirty flag and raises its update event. Call ResetDirty
      /// after loading a row so that loaded values are not written back as edits.
      /// </summary>
      public virtual void ReadNr_ewidencyjny(DataRowView dataRowView)
      {
        // Example: a fresh instance holds 0, so reading a row with 123 sets isDirty_Nr_ewidencyjny
        // and raises its event, while reading the same row again into the same instance changes
        // nothing. The Read methods do not depend on each other and can run in any order.
        Nr_ewidencyjny = Storage.DbIntegerToLong(dataRowView[ "Nr_ewidencyjny" ]);
      }
      public virtual void ReadNr_umowy(DataRowView dataRowView)
      {
        Nr_umowy = Storage.DbIntegerToInt(dataRowView[ "Nr_umowy" ]);
      }
      public virtual void ReadTyp_skladnika(DataRowView dataRowView)
      {
        // The database text passes through the setter's ZeroStr, so the stored value is the
        // normalized form, not necessarily the raw column text.
        Typ_skladnika = Storage.DbStringToString(dataRowView[ "Typ_skladnika" ]);
      }
      public virtual void ReadKod_skladnika(DataRowView dataRowView)
      {
        Kod_skladnika = Storage.DbStringToString(dataRowView[ "Kod_skladnika" ]);
      }
      public virtual void ReadData_przyznania_skl_(DataRowView dataRowView)
      {
        // Dates are stored as int columns and converted with Storage.DbIntToDate. The direct int
        // cast throws on DBNull.
        Data_przyznania_skl_ = Storage.DbIntToDate((int)dataRowView[ "Data_przyznania_skl_" ]);
      }
      public virtual void ReadData_waznosci(DataRowView dataRowView)
      {
        Data_waznosci = Storage.DbIntToDate((int)dataRowView[ "Data_waznosci" ]);
      }
      public virtual void ReadData_zmiany(DataRowView dataRowView)
      {
        Data_zmiany = Storage.DbIntToDate((int)dataRowView[ "Data_zmiany" ]);
      }
      public virtual void ReadStawka_bazowa(DataRowView dataRowView)
      {
        // The setter rounds the result of DbNumberToDecimal to two decimals again. That matters
        // only if the conversion returns more places than the decimal(14,2) column holds.
        Stawka_bazowa = Storage.DbNumberToDecimal(dataRowView[ "Stawka_bazowa" ]);
      }
      public virtual void ReadWysokosc(DataRowView dataRowView)
      {
        Wysokosc = Storage.DbNumberToDecimal(dataRowView[ "Wysokosc" ]);
      }
      public virtual void ReadWartosc(DataRowView dataRowView)
      {
        Wartosc = Storage.DbNumberToDecimal(dataRowView[ "Wartosc" ]);
      }
      public virtual void ReadKurs_z_tabeli(DataRowView dataRowView)
      {
        Kurs_z_tabeli = Storage.DbNumberToDecimal(dataRowView[ "Kurs_z_tabeli" ]);
      }
      public virtual void ReadWartosc_w_przelicz(DataRowView dataRowView)
      {
        Wartosc_w_przelicz = Storage.DbNumberToDecimal(dataRowView[ "Wartosc_w_przelicz" ]);
      }
      public virtual void ReadWaluta_GL(DataRowView dataRowView)
      {
        Waluta_GL = Storage.DbStringToString(dataRowView[ "Waluta_GL" ]);
      }
      public virtual void ReadRodzaj_zmiany(DataRowView dataRowView)
      {
        Rodzaj_zmiany = Storage.DbStringToString(dataRowView[ "Rodzaj_zmiany" ]);
      }
      public virtual void ReadWskaznik_regulacji(DataRowView dataRowView)
      {
        // Rounded to four decimals by the setter, the scale of decimal(5,4).
        Wskaznik_regulacji = Storage.DbNumberToDecimal(dataRowView[ "Wskaznik_regulacji" ]);
      }
      public virtual void ReadWartosc_przed_regul_(DataRowView dataRowView)
      {
        Wartosc_przed_regul_ = Storage.DbNumberToDecimal(dataRowView[ "Wartosc_przed_regul_" ]);
      }
      public virtual void ReadKategoria_grupa_skl_(DataRowView dataRowView)
      {
        Kategoria_grupa_skl_ = Storage.DbStringToString(dataRowView[ "Kategoria_grupa_skl_" ]);
      }
      public virtual void ReadWartosc_symulowana(DataRowView dataRowView)
      {
        Wartosc_symulowana = Storage.DbNumberToDecimal(dataRowView[ "Wartosc_symulowana" ]);
      }
      public virtual void ReadOperator(DataRowView dataRowView)
      {
        Operator = Storage.DbStringToString(dataRowView[ "Operator" ]);
      }
      public virtual void ReadData_zapisu(DataRowView dataRowView)
      {
        Data_zapisu = Storage.DbIntToDate((int)dataRowView[ "Data_zapisu" ]);
      }
      public virtual void ReadNr_archiwalny(DataRowView dataRowView)
      {
        // Uses the same long conversion as ReadNr_ewidencyjny, even though this column is bigint
        // and that one is decimal(10,0).
        Nr_archiwalny = Storage.DbIntegerToLong(dataRowView[ "Nr_archiwalny" ]);
      }
      public virtual void ReadAlpha_22(DataRowView dataRowView)
      {
        Alpha_22 = Storage.DbStringToString(dataRowView[ "Alpha_22" ]);
      }
      public virtual void ReadAlpha_23(DataRowView dataRowView)
      {
        Alpha_23 = Storage.DbStringToString(dataRowView[ "Alpha_23" ]);
      }
      public virtual void ReadAlpha_24(DataRowView dataRowView)
      {
        Alpha_24 = Storage.DbStringToString(dataRowView[ "Alpha_24" ]);
      }
      public virtual void ReadAlpha_25(DataRowView dataRowView)
      {
        Alpha_25 = Storage.DbStringToString(dataRowView[ "Alpha_25" ]);
      }
      public virtual void ReadAlpha_26(DataRowView dataRowView)
      {
        Alpha_26 = Storage.DbStringToString(dataRowView[ "Alpha_26" ]);
      }
      public virtual void ReadLogical_27(DataRowView dataRowView)
      {
        // Bit columns come in through DbBoolToBoolean and go back out through BooleanToDbBit in
        // Insert and Update.
        Logical_27 = Storage.DbBoolToBoolean(dataRowView[ "Logical_27" ]);
      }
      public virtual void ReadLogical_28(DataRowView dataRowView)
      {
        Logical_28 = Storage.DbBoolToBoolean(dataRowView[ "Logical_28" ]);
      }
      public virtual void ReadLogical_29(DataRowView dataRowView)
      {
        Logical_29 = Storage.DbBoolToBoolean(dataRowView[ "Logical_29" ]);
      }
      public virtual void ReadLogical_30(DataRowView dataRowView)
      {
        Logical_30 = Storage.DbBoolToBoolean(dataRowView[ "Logical_30" ]);
      }
      public virtual void ReadLogical_31(DataRowView dataRowView)
      {
        Logical_31 = Storage.DbBoolToBoolean(dataRowView[ "Logical_31" ]);
      }
      public virtual void ReadDate_32(DataRowView dataRowView)
      {
        // Uses the same int-to-date path and direct int cast as the named date readers.
        Date_32 = Storage.DbIntToDate((int)dataRowView[ "Date_32" ]);
      }
      public virtual void ReadDate_33(DataRowView dataRowView)
      {
        Date_33 = Storage.DbIntToDate((int)dataRowView[ "Date_33" ]);
      }
      public virtual void ReadDate_34(DataRowView dataRowView)
      {
        Date_34 = Storage.DbIntToDate((int)dataRowView[ "Date_34" ]);
      }
      public virtual void ReadDate_35(DataRowView dataRowView)
      {
        Date_35 = Storage.DbIntToDate((int)dataRowView[ "Date_35" ]);
      }
      public virtual void ReadDate_36(DataRowView dataRowView)
      {
        Date_36 = Storage.DbIntToDate((int)dataRowView[ "Date_36" ]);
      }
      public virtual void ReadNumeric_37(DataRowView dataRowView)
      {
        Numeric_37 = Storage.DbNumberToDecimal(dataRowView[ "Numeric_37" ]);
      }
      public virtual void ReadNumeric_38(DataRowView dataRowView)
      {
        Numeric_38 = Storage.DbNumberToDecimal(dataRowView[ "Numeric_38" ]);
      }
      public virtual void ReadNumeric_39(DataRowView dataRowView)
      {
        Numeric_39 = Storage.DbNumberToDecimal(dataRowView[ "Numeric_39" ]);
      }
      public virtual void ReadNumeric_40(DataRowView dataRowView)
      {
        Numeric_40 = Storage.DbNumberToDecimal(dataRowView[ "Numeric_40" ]);
      }
      public virtual void ReadNumeric_41(DataRowView dataRowView)
      {
        Numeric_41 = Storage.DbNumberToDecimal(dataRowView[ "Numeric_41" ]);
      }
      public virtual void ReadAlpha_42(DataRowView dataRowView)
      {
        Alpha_42 = Storage.DbStringToString(dataRowView[ "Alpha_42" ]);
      }
      public virtual void ReadAlpha_43(DataRowView dataRowView)
      {
        Alpha_43 = Storage.DbStringToString(dataRowView[ "Alpha_43" ]);
      }
      public virtual void ReadAlpha_44(DataRowView dataRowView)
      {
        Alpha_44 = Storage.DbStringToString(dataRowView[ "Alpha_44" ]);
      }
      public virtual void ReadAlpha_45(DataRowView dataRowView)
      {
        Alpha_45 = Storage.DbStringToString(dataRowView[ "Alpha_45" ]);
      }
      public virtual void ReadAlpha_46(DataRowView dataRowView)
      {
        Alpha_46 = Storage.DbStringToString(dataRowView[ "Alpha_46" ]);
      }
      public virtual void ReadAlpha_47(DataRowView dataRowView)
      {
        Alpha_47 = Storage.DbStringToString(dataRowView[ "Alpha_47" ]);
      }
      public virtual void ReadAlpha_48(DataRowView dataRowView)
      {
        Alpha_48 = Storage.DbStringToString(dataRowView[ "Alpha_48" ]);
      }
      public virtual void ReadAlpha_49(DataRowView dataRowView)
      {
        Alpha_49 = Storage.DbStringToString(dataRowView[ "Alpha_49" ]);
      }
      public virtual void ReadAlpha_50(DataRowView dataRowView)
      {
        Alpha_50 = Storage.DbStringToString(dataRowView[ "Alpha_50" ]);
      }
      public virtual void ReadAlpha_51(DataRowView dataRowView)
      {
        Alpha_51 = Storage.DbStringToString(dataRowView[ "Alpha_51" ]);
      }



      /// <summary>
      /// Each Prepare pair turns a value into the form sent to the database. The object overload
      /// returns null for null and otherwise converts and delegates to the typed overload.
      /// </summary>
      public virtual object PrepareNr_ewidencyjny(decimal val)
      {
        // Returned unchanged, so Nr_ewidencyjny is prepared as a decimal, the same type Insert and
        // Update send for the decimal(10,0) column. Nothing here checks that the value is whole.
        return val;
      }
      /// <summary>
      /// The object overload returns null for null input before any conversion, so a null never
      /// reaches NumberToDecimal.
      /// </summary>
      public virtual object PrepareNr_ewidencyjny(object val)
      {
        if(val == null) {
          return null;
        }
        // Any boxed value other than null goes through Storage.NumberToDecimal before the typed
        // overload sees it.
        return PrepareNr_ewidencyjny(Storage.NumberToDecimal(val));
      }
      /// <summary>
      /// The cast to int drops the fraction, so 12.7 becomes 12. A value outside the int range
      /// throws.
      /// </summary>
      public virtual object PrepareNr_umowy(decimal val)
      {
        return (int)val;
      }
      public virtual object PrepareNr_umowy(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareNr_umowy(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareTyp_skladnika(string val)
      {
        // Uses StringToDbString, the conversion Insert and Update apply to this column, so a
        // prepared value matches what they send. No ZeroStr normalization happens here, unlike in
        // the setter.
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareTyp_skladnika(object val)
      {
        if(val == null) {
          return null;
        }
        // A non-string argument throws InvalidCastException here rather than being converted.
        return PrepareTyp_skladnika((string)val);
      }
      public virtual object PrepareKod_skladnika(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareKod_skladnika(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareKod_skladnika((string)val);
      }
      public virtual object PrepareData_przyznania_skl_(DateTime val)
      {
        // DateToDbInt is also what Insert and Update use for every date column, so prepared dates
        // have the same form as stored ones.
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareData_przyznania_skl_(object val)
      {
        if(val == null) {
          return null;
        }
        // Only a boxed DateTime is accepted. Any other type throws on the cast.
        return PrepareData_przyznania_skl_((DateTime)val);
      }
      public virtual object PrepareData_waznosci(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareData_waznosci(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareData_waznosci((DateTime)val);
      }
      public virtual object PrepareData_zmiany(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareData_zmiany(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareData_zmiany((DateTime)val);
      }
      public virtual object PrepareStawka_bazowa(decimal val)
      {
        // Returned as is, without the setter's rounding, so a value with more than two decimals
        // passes through with its full scale.
        return val;
      }
      public virtual object PrepareStawka_bazowa(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareStawka_bazowa(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWysokosc(decimal val)
      {
        return val;
      }
      public virtual object PrepareWysokosc(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareWysokosc(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWartosc(decimal val)
      {
        return val;
      }
      public virtual object PrepareWartosc(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareWartosc(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareKurs_z_tabeli(decimal val)
      {
        return val;
      }
      public virtual object PrepareKurs_z_tabeli(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareKurs_z_tabeli(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWartosc_w_przelicz(decimal val)
      {
        return val;
      }
      public virtual object PrepareWartosc_w_przelicz(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareWartosc_w_przelicz(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWaluta_GL(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareWaluta_GL(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareWaluta_GL((string)val);
      }
      public virtual object PrepareRodzaj_zmiany(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareRodzaj_zmiany(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareRodzaj_zmiany((string)val);
      }
      public virtual object PrepareWskaznik_regulacji(decimal val)
      {
        // Returned with its full scale; the setter's four-decimal rounding is not applied here.
        return val;
      }
      public virtual object PrepareWskaznik_regulacji(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareWskaznik_regulacji(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareWartosc_przed_regul_(decimal val)
      {
        return val;
      }
      public virtual object PrepareWartosc_przed_regul_(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareWartosc_przed_regul_(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareKategoria_grupa_skl_(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareKategoria_grupa_skl_(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareKategoria_grupa_skl_((string)val);
      }
      public virtual object PrepareWartosc_symulowana(decimal val)
      {
        return val;
      }
      public virtual object PrepareWartosc_symulowana(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareWartosc_symulowana(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareOperator(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareOperator(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareOperator((string)val);
      }
      public virtual object PrepareData_zapisu(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareData_zapisu(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareData_zapisu((DateTime)val);
      }
      public virtual object PrepareNr_archiwalny(decimal val)
      {
        // The cast to long drops any fraction, matching the bigint column.
        return (long)val;
      }
      public virtual object PrepareNr_archiwalny(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareNr_archiwalny(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareAlpha_22(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_22(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_22((string)val);
      }
      public virtual object PrepareAlpha_23(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_23(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_23((string)val);
      }
      public virtual object PrepareAlpha_24(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_24(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_24((string)val);
      }
      public virtual object PrepareAlpha_25(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_25(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_25((string)val);
      }
      public virtual object PrepareAlpha_26(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_26(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_26((string)val);
      }
      public virtual object PrepareLogical_27(bool val)
      {
        // Converts with BooleanToDbBit, as Insert and Update do for this column.
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_27(object val)
      {
        if(val == null) {
          return null;
        }
        // Unboxing accepts only a boxed bool, so a string such as "true" or a boxed int throws
        // InvalidCastException.
        return PrepareLogical_27((bool)val);
      }
      public virtual object PrepareLogical_28(bool val)
      {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_28(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareLogical_28((bool)val);
      }
      public virtual object PrepareLogical_29(bool val)
      {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_29(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareLogical_29((bool)val);
      }
      public virtual object PrepareLogical_30(bool val)
      {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_30(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareLogical_30((bool)val);
      }
      public virtual object PrepareLogical_31(bool val)
      {
        return Storage.BooleanToDbBit(val);
      }
      public virtual object PrepareLogical_31(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareLogical_31((bool)val);
      }
      public virtual object PrepareDate_32(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareDate_32(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareDate_32((DateTime)val);
      }
      public virtual object PrepareDate_33(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareDate_33(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareDate_33((DateTime)val);
      }
      public virtual object PrepareDate_34(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareDate_34(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareDate_34((DateTime)val);
      }
      public virtual object PrepareDate_35(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareDate_35(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareDate_35((DateTime)val);
      }
      public virtual object PrepareDate_36(DateTime val)
      {
        return Storage.DateToDbInt(val);
      }
      public virtual object PrepareDate_36(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareDate_36((DateTime)val);
      }
      public virtual object PrepareNumeric_37(decimal val)
      {
        return val;
      }
      public virtual object PrepareNumeric_37(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareNumeric_37(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareNumeric_38(decimal val)
      {
        return val;
      }
      public virtual object PrepareNumeric_38(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareNumeric_38(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareNumeric_39(decimal val)
      {
        return val;
      }
      public virtual object PrepareNumeric_39(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareNumeric_39(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareNumeric_40(decimal val)
      {
        return val;
      }
      public virtual object PrepareNumeric_40(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareNumeric_40(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareNumeric_41(decimal val)
      {
        return val;
      }
      public virtual object PrepareNumeric_41(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareNumeric_41(Storage.NumberToDecimal(val));
      }
      public virtual object PrepareAlpha_42(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_42(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_42((string)val);
      }
      public virtual object PrepareAlpha_43(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_43(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_43((string)val);
      }
      public virtual object PrepareAlpha_44(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_44(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_44((string)val);
      }
      public virtual object PrepareAlpha_45(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_45(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_45((string)val);
      }
      public virtual object PrepareAlpha_46(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_46(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_46((string)val);
      }
      public virtual object PrepareAlpha_47(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_47(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_47((string)val);
      }
      public virtual object PrepareAlpha_48(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_48(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_48((string)val);
      }
      public virtual object PrepareAlpha_49(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_49(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_49((string)val);
      }
      public virtual object PrepareAlpha_50(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_50(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_50((string)val);
      }
      public virtual object PrepareAlpha_51(string val)
      {
        return Storage.StringToDbString(val);
      }
      public virtual object PrepareAlpha_51(object val)
      {
        if(val == null) {
          return null;
        }
        return PrepareAlpha_51((string)val);
      }



      /// <summary>
      /// Each registration gives FieldStack four delegates: a getter, a setter through the property
      /// (rounding, dirty flag and event), a raw setter that writes the field with none of those,
      /// and a dirty query. The raw setter leaves IsDirty unchanged, so a value restored through it
      /// is not written by Update.
      /// </summary>
      public virtual void RegisterNr_ewidencyjny(FieldStack reflect)
      {
        // The unboxing cast needs a boxed long. A boxed int or decimal throws
        // InvalidCastException.
        reflect.Register("Nr_ewidencyjny", "PLACE", typeof(long),
        delegate() { return Nr_ewidencyjny; },
        delegate(object val) { Nr_ewidencyjny = (long)val; },
        delegate(object val) { field_Nr_ewidencyjny = (long)val; },
        delegate() { return isDirty_Nr_ewidencyjny; });
      }
      public virtual void RegisterNr_umowy(FieldStack reflect)
      {
        // Unboxing to int means a boxed long or decimal throws here, while the Nr_ewidencyjny and
        // Nr_archiwalny registrations need a boxed long instead. A caller must box exactly the
        // registered type.
        reflect.Register("Nr_umowy", "PLACE", typeof(int),
        delegate() { return Nr_umowy; },
        delegate(object val) { Nr_umowy = (int)val; },
        delegate(object val) { field_Nr_umowy = (int)val; },
        delegate() { return isDirty_Nr_umowy; });
      }
      public virtual void RegisterTyp_skladnika(FieldStack reflect)
      {
        // For strings the cast accepts null. The property setter then passes null to ZeroStr,
        // which decides the stored value, while the raw setter stores null as is.
        reflect.Register("Typ_skladnika", "PLACE", typeof(string),
        delegate() { return Typ_skladnika; },
        delegate(object val) { Typ_skladnika = (string)val; },
        delegate(object val) { field_Typ_skladnika = (string)val; },
        delegate() { return isDirty_Typ_skladnika; });
      }
      public virtual void RegisterKod_skladnika(FieldStack reflect)
      {
        // The raw setter changes a key part without setting the dirty flag, so Update does not
        // send it. UpdateIdentity still copies it into the buffered key after any Update that
        // sends a statement.
        reflect.Register("Kod_skladnika", "PLACE", typeof(string),
        delegate() { return Kod_skladnika; },
        delegate(object val) { Kod_skladnika = (string)val; },
        delegate(object val) { field_Kod_skladnika = (string)val; },
        delegate() { return isDirty_Kod_skladnika; });
      }
      public virtual void RegisterData_przyznania_skl_(FieldStack reflect)
      {
        reflect.Register("Data_przyznania_skl_", "PLACE", typeof(DateTime),
        delegate() { return Data_przyznania_skl_; },
        delegate(object val) { Data_przyznania_skl_ = (DateTime)val; },
        delegate(object val) { field_Data_przyznania_skl_ = (DateTime)val; },
        delegate() { return isDirty_Data_przyznania_skl_; });
      }
      public virtual void RegisterData_waznosci(FieldStack reflect)
      {
        reflect.Register("Data_waznosci", "PLACE", typeof(DateTime),
        delegate() { return Data_waznosci; },
        delegate(object val) { Data_waznosci = (DateTime)val; },
        delegate(object val) { field_Data_waznosci = (DateTime)val; },
        delegate() { return isDirty_Data_waznosci; });
      }
      public virtual void RegisterData_zmiany(FieldStack reflect)
      {
        reflect.Register("Data_zmiany", "PLACE", typeof(DateTime),
        delegate() { return Data_zmiany; },
        delegate(object val) { Data_zmiany = (DateTime)val; },
        delegate(object val) { field_Data_zmiany = (DateTime)val; },
        delegate() { return isDirty_Data_zmiany; });
      }
      public virtual void RegisterStawka_bazowa(FieldStack reflect)
      {
        // Both setters unbox to decimal, so a boxed int or double throws. The raw one also skips
        // the two-decimal rounding the property applies.
        reflect.Register("Stawka_bazowa", "PLACE", typeof(decimal),
        delegate() { return Stawka_bazowa; },
        delegate(object val) { Stawka_bazowa = (decimal)val; },
        delegate(object val) { field_Stawka_bazowa = (decimal)val; },
        delegate() { return isDirty_Stawka_bazowa; });
      }
      public virtual void RegisterWysokosc(FieldStack reflect)
      {
        reflect.Register("Wysokosc", "PLACE", typeof(decimal),
        delegate() { return Wysokosc; },
        delegate(object val) { Wysokosc = (decimal)val; },
        delegate(object val) { field_Wysokosc = (decimal)val; },
        delegate() { return isDirty_Wysokosc; });
      }
      public virtual void RegisterWartosc(FieldStack reflect)
      {
        reflect.Register("Wartosc", "PLACE", typeof(decimal),
        delegate() { return Wartosc; },
        delegate(object val) { Wartosc = (decimal)val; },
        delegate(object val) { field_Wartosc = (decimal)val; },
        delegate() { return isDirty_Wartosc; });
      }
      public virtual void RegisterKurs_z_tabeli(FieldStack reflect)
      {
        reflect.Register("Kurs_z_tabeli", "PLACE", typeof(decimal),
        delegate() { return Kurs_z_tabeli; },
        delegate(object val) { Kurs_z_tabeli = (decimal)val; },
        delegate(object val) { field_Kurs_z_tabeli = (decimal)val; },
        delegate() { return isDirty_Kurs_z_tabeli; });
      }
      public virtual void RegisterWartosc_w_przelicz(FieldStack reflect)
      {
        reflect.Register("Wartosc_w_przelicz", "PLACE", typeof(decimal),
        delegate() { return Wartosc_w_przelicz; },
        delegate(object val) { Wartosc_w_przelicz = (decimal)val; },
        delegate(object val) { field_Wartosc_w_przelicz = (decimal)val; },
        delegate() { return isDirty_Wartosc_w_przelicz; });
      }
      public virtual void RegisterWaluta_GL(FieldStack reflect)
      {
        reflect.Register("Waluta_GL", "PLACE", typeof(string),
        delegate() { return Waluta_GL; },
        delegate(object val) { Waluta_GL = (string)val; },
        delegate(object val) { field_Waluta_GL = (string)val; },
        delegate() { return isDirty_Waluta_GL; });
      }
      public virtual void RegisterRodzaj_zmiany(FieldStack reflect)
      {
        reflect.Register("Rodzaj_zmiany", "PLACE", typeof(string),
        delegate() { return Rodzaj_zmiany; },
        delegate(object val) { Rodzaj_zmiany = (string)val; },
        delegate(object val) { field_Rodzaj_zmiany = (string)val; },
        delegate() { return isDirty_Rodzaj_zmiany; });
      }
      public virtual void RegisterWskaznik_regulacji(FieldStack reflect)
      {
        // The raw setter keeps any scale, while the property setter rounds to four decimals.
        reflect.Register("Wskaznik_regulacji", "PLACE", typeof(decimal),
        delegate() { return Wskaznik_regulacji; },
        delegate(object val) { Wskaznik_regulacji = (decimal)val; },
        delegate(object val) { field_Wskaznik_regulacji = (decimal)val; },
        delegate() { return isDirty_Wskaznik_regulacji; });
      }
      public virtual void RegisterWartosc_przed_regul_(FieldStack reflect)
      {
        reflect.Register("Wartosc_przed_regul_", "PLACE", typeof(decimal),
        delegate() { return Wartosc_przed_regul_; },
        delegate(object val) { Wartosc_przed_regul_ = (decimal)val; },
        delegate(object val) { field_Wartosc_przed_regul_ = (decimal)val; },
        delegate() { return isDirty_Wartosc_przed_regul_; });
      }
      public virtual void RegisterKategoria_grupa_skl_(FieldStack reflect)
      {
        reflect.Register("Kategoria_grupa_skl_", "PLACE", typeof(string),
        delegate() { return Kategoria_grupa_skl_; },
        delegate(object val) { Kategoria_grupa_skl_ = (string)val; },
        delegate(object val) { field_Kategoria_grupa_skl_ = (string)val; },
        delegate() { return isDirty_Kategoria_grupa_skl_; });
      }
      public virtual void RegisterWartosc_symulowana(FieldStack reflect)
      {
        reflect.Register("Wartosc_symulowana", "PLACE", typeof(decimal),
        delegate() { return Wartosc_symulowana; },
        delegate(object val) { Wartosc_symulowana = (decimal)val; },
        delegate(object val) { field_Wartosc_symulowana = (decimal)val; },
        delegate() { return isDirty_Wartosc_symulowana; });
      }
      public virtual void RegisterOperator(FieldStack reflect)
      {
        reflect.Register("Operator", "PLACE", typeof(string),
        delegate() { return Operator; },
        delegate(object val) { Operator = (string)val; },
        delegate(object val) { field_Operator = (string)val; },
        delegate() { return isDirty_Operator; });
      }
      public virtual void RegisterData_zapisu(FieldStack reflect)
      {
        reflect.Register("Data_zapisu", "PLACE", typeof(DateTime),
        delegate() { return Data_zapisu; },
        delegate(object val) { Data_zapisu = (DateTime)val; },
        delegate(object val) { field_Data_zapisu = (DateTime)val; },
        delegate() { return isDirty_Data_zapisu; });
      }
      public virtual void RegisterNr_archiwalny(FieldStack reflect)
      {
        reflect.Register("Nr_archiwalny", "PLACE", typeof(long),
        delegate() { return Nr_archiwalny; },
        delegate(object val) { Nr_archiwalny = (long)val; },
        delegate(object val) { field_Nr_archiwalny = (long)val; },
        delegate() { return isDirty_Nr_archiwalny; });
      }
      public virtual void RegisterAlpha_22(FieldStack reflect)
      {
        reflect.Register("Alpha_22", "PLACE", typeof(string),
        delegate() { return Alpha_22; },
        delegate(object val) { Alpha_22 = (string)val; },
        delegate(object val) { field_Alpha_22 = (string)val; },
        delegate() { return isDirty_Alpha_22; });
      }
      public virtual void RegisterAlpha_23(FieldStack reflect)
      {
        reflect.Register("Alpha_23", "PLACE", typeof(string),
        delegate() { return Alpha_23; },
        delegate(object val) { Alpha_23 = (string)val; },
        delegate(object val) { field_Alpha_23 = (string)val; },
        delegate() { return isDirty_Alpha_23; });
      }
      public virtual void RegisterAlpha_24(FieldStack reflect)
      {
        reflect.Register("Alpha_24", "PLACE", typeof(string),
        delegate() { return Alpha_24; },
        delegate(object val) { Alpha_24 = (string)val; },
        delegate(object val) { field_Alpha_24 = (string)val; },
        delegate() { return isDirty_Alpha_24; });
      }
      public virtual void RegisterAlpha_25(FieldStack reflect)
      {
        reflect.Register("Alpha_25", "PLACE", typeof(string),
        delegate() { return Alpha_25; },
        delegate(object val) { Alpha_25 = (string)val; },
        delegate(object val) { field_Alpha_25 = (string)val; },
        delegate() { return isDirty_Alpha_25; });
      }
      public virtual void RegisterAlpha_26(FieldStack reflect)
      {
        reflect.Register("Alpha_26", "PLACE", typeof(string),
        delegate() { return Alpha_26; },
        delegate(object val) { Alpha_26 = (string)val; },
        delegate(object val) { field_Alpha_26 = (string)val; },
        delegate() { return isDirty_Alpha_26; });
      }
      public virtual void RegisterLogical_27(FieldStack reflect)
      {
        reflect.Register("Logical_27", "PLACE", typeof(bool),
        delegate() { return Logical_27; },
        delegate(object val) { Logical_27 = (bool)val; },
        delegate(object val) { field_Logical_27 = (bool)val; },
        delegate() { return isDirty_Logical_27; });
      }
      public virtual void RegisterLogical_28(FieldStack reflect)
      {
        reflect.Register("Logical_28", "PLACE", typeof(bool),
        delegate() { return Logical_28; },
        delegate(object val) { Logical_28 = (bool)val; },
        delegate(object val) { field_Logical_28 = (bool)val; },
        delegate() { return isDirty_Logical_28; });
      }
      public virtual void RegisterLogical_29(FieldStack reflect)
      {
        reflect.Register("Logical_29", "PLACE", typeof(bool),
        delegate() { return Logical_29; },
        delegate(object val) { Logical_29 = (bool)val; },
        delegate(object val) { field_Logical_29 = (bool)val; },
        delegate() { return isDirty_Logical_29; });
      }
      public virtual void RegisterLogical_30(FieldStack reflect)
      {
        reflect.Register("Logical_30", "PLACE", typeof(bool),
        delegate() { return Logical_30; },
        delegate(object val) { Logical_30 = (bool)val; },
        delegate(object val) { field_Logical_30 = (bool)val; },
        delegate() { return isDirty_Logical_30; });
      }
      public virtual void RegisterLogical_31(FieldStack reflect)
      {
        reflect.Register("Logical_31", "PLACE", typeof(bool),
        delegate() { return Logical_31; },
        delegate(object val) { Logical_31 = (bool)val; },
        delegate(object val) { field_Logical_31 = (bool)val; },
        delegate() { return isDirty_Logical_31; });
      }
      public virtual void RegisterDate_32(FieldStack reflect)
      {
        // Date setters do no rounding or normalization, so the two setters here differ only in the
        // dirty flag and the event.
        reflect.Register("Date_32", "PLACE", typeof(DateTime),
        delegate() { return Date_32; },
        delegate(object val) { Date_32 = (DateTime)val; },
        delegate(object val) { field_Date_32 = (DateTime)val; },
        delegate() { return isDirty_Date_32; });
      }
      public virtual void RegisterDate_33(FieldStack reflect)
      {
        reflect.Register("Date_33", "PLACE", typeof(DateTime),
        delegate() { return Date_33; },
        delegate(object val) { Date_33 = (DateTime)val; },
        delegate(object val) { field_Date_33 = (DateTime)val; },
        delegate() { return isDirty_Date_33; });
      }
      public virtual void RegisterDate_34(FieldStack reflect)
      {
        reflect.Register("Date_34", "PLACE", typeof(DateTime),
        delegate() { return Date_34; },
        delegate(object val) { Date_34 = (DateTime)val; },
        delegate(object val) { field_Date_34 = (DateTime)val; },
        delegate() { return isDirty_Date_34; });
      }
      public virtual void RegisterDate_35(FieldStack reflect)
      {
        reflect.Register("Date_35", "PLACE", typeof(DateTime),
        delegate() { return Date_35; },
        delegate(object val) { Date_35 = (DateTime)val; },
        delegate(object val) { field_Date_35 = (DateTime)val; },
        delegate() { return isDirty_Date_35; });
      }
      public virtual void RegisterDate_36(FieldStack reflect)
      {
        reflect.Register("Date_36", "PLACE", typeof(DateTime),
        delegate() { return Date_36; },
        delegate(object val) { Date_36 = (DateTime)val; },
        delegate(object val) { field_Date_36 = (DateTime)val; },
        delegate() { return isDirty_Date_36; });
      }
      public virtual void RegisterNumeric_37(FieldStack reflect)
      {
        reflect.Register("Numeric_37", "PLACE", typeof(decimal),
        delegate() { return Numeric_37; },
        delegate(object val) { Numeric_37 = (decimal)val; },
        delegate(object val) { field_Numeric_37 = (decimal)val; },
        delegate() { return isDirty_Numeric_37; });
      }
      public virtual void RegisterNumeric_38(FieldStack reflect)
      {
        reflect.Register("Numeric_38", "PLACE", typeof(decimal),
        delegate() { return Numeric_38; },
        delegate(object val) { Numeric_38 = (decimal)val; },
        delegate(object val) { field_Numeric_38 = (decimal)val; },
        delegate() { return isDirty_Numeric_38; });
      }
      public virtual void RegisterNumeric_39(FieldStack reflect)
      {
        reflect.Register("Numeric_39", "PLACE", typeof(decimal),
        delegate() { return Numeric_39; },
        delegate(object val) { Numeric_39 = (decimal)val; },
        delegate(object val) { field_Numeric_39 = (decimal)val; },
        delegate() { return isDirty_Numeric_39; });
      }
      public virtual void RegisterNumeric_40(FieldStack reflect)
      {
        reflect.Register("Numeric_40", "PLACE", typeof(decimal),
        delegate() { return Numeric_40; },
        delegate(object val) { Numeric_40 = (decimal)val; },
        delegate(object val) { field_Numeric_40 = (decimal)val; },
        delegate() { return isDirty_Numeric_40; });
      }
      public virtual void RegisterNumeric_41(FieldStack reflect)
      {
        reflect.Register("Numeric_41", "PLACE", typeof(decimal),
        delegate() { return Numeric_41; },
        delegate(object val) { Numeric_41 = (decimal)val; },
        delegate(object val) { field_Numeric_41 = (decimal)val; },
        delegate() { return isDirty_Numeric_41; });
      }
      public virtual void RegisterAlpha_42(FieldStack reflect)
      {
        reflect.Register("Alpha_42", "PLACE", typeof(string),
        delegate() { return Alpha_42; },
        delegate(object val) { Alpha_42 = (string)val; },
        delegate(object val) { field_Alpha_42 = (string)val; },
        delegate() { return isDirty_Alpha_42; });
      }
      public virtual void RegisterAlpha_43(FieldStack reflect)
      {
        reflect.Register("Alpha_43", "PLACE", typeof(string),
        delegate() { return Alpha_43; },
        delegate(object val) { Alpha_43 = (string)val; },
        delegate(object val) { field_Alpha_43 = (string)val; },
        delegate() { return isDirty_Alpha_43; });
      }
      public virtual void RegisterAlpha_44(FieldStack reflect)
      {
        reflect.Register("Alpha_44", "PLACE", typeof(string),
        delegate() { return Alpha_44; },
        delegate(object val) { Alpha_44 = (string)val; },
        delegate(object val) { field_Alpha_44 = (string)val; },
        delegate() { return isDirty_Alpha_44; });
      }
      public virtual void RegisterAlpha_45(FieldStack reflect)
      {
        reflect.Register("Alpha_45", "PLACE", typeof(string),
        delegate() { return Alpha_45; },
        delegate(object val) { Alpha_45 = (string)val; },
        delegate(object val) { field_Alpha_45 = (string)val; },
        delegate() { return isDirty_Alpha_45; });
      }
      public virtual void RegisterAlpha_46(FieldStack reflect)
      {
        reflect.Register("Alpha_46", "PLACE", typeof(string),
        delegate() { return Alpha_46; },
        delegate(object val) { Alpha_46 = (string)val; },
        delegate(object val) { field_Alpha_46 = (string)val; },
        delegate() { return isDirty_Alpha_46; });
      }
      public virtual void RegisterAlpha_47(FieldStack reflect)
      {
        reflect.Register("Alpha_47", "PLACE", typeof(string),
        delegate() { return Alpha_47; },
        delegate(object val) { Alpha_47 = (string)val; },
        delegate(object val) { field_Alpha_47 = (string)val; },
        delegate() { return isDirty_Alpha_47; });
      }
      public virtual void RegisterAlpha_48(FieldStack reflect)
      {
        reflect.Register("Alpha_48", "PLACE", typeof(string),
        delegate() { return Alpha_48; },
        delegate(object val) { Alpha_48 = (string)val; },
        delegate(object val) { field_Alpha_48 = (string)val; },
        delegate() { return isDirty_Alpha_48; });
      }
      public virtual void RegisterAlpha_49(FieldStack reflect)
      {
        reflect.Register("Alpha_49", "PLACE", typeof(string),
        delegate() { return Alpha_49; },
        delegate(object val) { Alpha_49 = (string)val; },
        delegate(object val) { field_Alpha_49 = (string)val; },
        delegate() { return isDirty_Alpha_49; });
      }
      public virtual void RegisterAlpha_50(FieldStack reflect)
      {
        reflect.Register("Alpha_50", "PLACE", typeof(string),
        delegate() { return Alpha_50; },
        delegate(object val) { Alpha_50 = (string)val; },
        delegate(object val) { field_Alpha_50 = (string)val; },
        delegate() { return isDirty_Alpha_50; });
      }
      public virtual void RegisterAlpha_51(FieldStack reflect)
      {
        reflect.Register("Alpha_51", "PLACE", typeof(string),
        delegate() { return Alpha_51; },
        delegate(object val) { Alpha_51 = (string)val; },
        delegate(object val) { field_Alpha_51 = (string)val; },
        delegate() { return isDirty_Alpha_51; });
      }


      /// <summary>
      /// This always returns "SQLplace", even while SetSource has pushed another name. GetDatabase,
      /// GetSource and the SQL statements use the overridden name.
      /// </summary>
      public virtual string GetName()
      {
        return origSourceName;
      }


      /// <summary>
      /// Unaffected by SetSource; every engine and statement built here uses this same database
      /// name.
      /// </summary>
      public virtual string GetDatabase()
      {
        return databaseName;
      }


      /// <summary>
      /// Column types and lengths must fit the property formats and rounding. The setters do not
      /// check that a value fits its column.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
        // A new list is built on each call, so a caller may change it without affecting later
        // calls. The 51 columns appear in the same order as in CreateTable and in the Insert
        // column list.
        List<SqlColumn> columns = new List<SqlColumn>(new SqlColumn[] {
            new SqlColumn("Nr_ewidencyjny", "decimal(10,0) not null", "Nr_ewidencyjny"),
            new SqlColumn("Nr_umowy", "int not null", "Nr_umowy"),
            new SqlColumn("Typ_skladnika", "varchar(2) not null", "Typ_skladnika"),
            new SqlColumn("Kod_skladnika", "varchar(7) not null", "Kod_skladnika"),
            new SqlColumn("Data_przyznania_skl_", "int not null", "Data_przyznania_skl_"),
            new SqlColumn("Data_waznosci", "int not null", "Data_waznosci"),
            new SqlColumn("Data_zmiany", "int not null", "Data_zmiany"),
            new SqlColumn("Stawka_bazowa", "decimal(14,2) not null", "Stawka_bazowa"),
            new SqlColumn("Wysokosc", "decimal(5,2) not null", "Wysokosc"),
            new SqlColumn("Wartosc", "decimal(14,2) not null", "Wartosc"),
            new SqlColumn("Kurs_z_tabeli", "decimal(8,2) not null", "Kurs_z_tabeli"),
            new SqlColumn("Wartosc_w_przelicz", "decimal(8,2) not null", "Wartosc_w_przelicz"),
            new SqlColumn("Waluta_GL", "varchar(3) not null", "Waluta_GL"),
            new SqlColumn("Rodzaj_zmiany", "varchar(1) not null", "Rodzaj_zmiany"),
            new SqlColumn("Wskaznik_regulacji", "decimal(5,4) not null", "Wskaznik_regulacji"),
            new SqlColumn("Wartosc_przed_regul_", "decimal(14,2) not null", "Wartosc_przed_regul_"),
            new SqlColumn("Kategoria_grupa_skl_", "varchar(4) not null", "Kategoria_grupa_skl_"),
            new SqlColumn("Wartosc_symulowana", "decimal(14,2) not null", "Wartosc_symulowana"),
            new SqlColumn("Operator", "varchar(10) not null", "Operator"),
            new SqlColumn("Data_zapisu", "int not null", "Data_zapisu"),
            new SqlColumn("Nr_archiwalny", "bigint not null", "Nr_archiwalny"),
            new SqlColumn("Alpha_22", "varchar(7) not null", "Alpha_22"),
            new SqlColumn("Alpha_23", "varchar(7) not null", "Alpha_23"),
            new SqlColumn("Alpha_24", "varchar(7) not null", "Alpha_24"),
            new SqlColumn("Alpha_25", "varchar(7) not null", "Alpha_25"),
            new SqlColumn("Alpha_26", "varchar(7) not null", "Alpha_26"),
            new SqlColumn("Logical_27", "bit not null", "Logical_27"),
            new SqlColumn("Logical_28", "bit not null", "Logical_28"),
            new SqlColumn("Logical_29", "bit not null", "Logical_29"),
            new SqlColumn("Logical_30", "bit not null", "Logical_30"),
            new SqlColumn("Logical_31", "bit not null", "Logical_31"),
            new SqlColumn("Date_32", "int not null", "Date_32"),
            new SqlColumn("Date_33", "int not null", "Date_33"),
            new SqlColumn("Date_34", "int not null", "Date_34"),
            new SqlColumn("Date_35", "int not null", "Date_35"),
            new SqlColumn("Date_36", "int not null", "Date_36"),
            new SqlColumn("Numeric_37", "decimal(18,2) not null", "Numeric_37"),
            new SqlColumn("Numeric_38", "decimal(18,2) not null", "Numeric_38"),
            new SqlColumn("Numeric_39", "decimal(18,2) not null", "Numeric_39"),
            new SqlColumn("Numeric_40", "decimal(18,2) not null", "Numeric_40"),
            new SqlColumn("Numeric_41", "decimal(18,2) not null", "Numeric_41"),
            new SqlColumn("Alpha_42", "varchar(1) not null", "Alpha_42"),
            new SqlColumn("Alpha_43", "varchar(1) not null", "Alpha_43"),
            new SqlColumn("Alpha_44", "varchar(1) not null", "Alpha_44"),
            new SqlColumn("Alpha_45", "varchar(1) not null", "Alpha_45"),
            new SqlColumn("Alpha_46", "varchar(1) not null", "Alpha_46"),
            new SqlColumn("Alpha_47", "varchar(30) not null", "Alpha_47"),
            new SqlColumn("Alpha_48", "varchar(30) not null", "Alpha_48"),
            new SqlColumn("Alpha_49", "varchar(30) not null", "Alpha_49"),
            new SqlColumn("Alpha_50", "varchar(30) not null", "Alpha_50"),
            new SqlColumn("Alpha_51", "varchar(30) not null", "Alpha_51")
        });
        return columns;
      }


      /// <summary>
      /// True if any single field has been changed through its property since the last ResetDirty.
      /// Direct writes to field_ members do not count.
      /// </summary>
      public virtual bool IsDirty()
      {
        // Starts false and ORs all 51 flags in turn. A field added to the class must also be added
        // here, or edits to it will not count.
        bool result = false;
        result = result || isDirty_Nr_ewidencyjny;
        result = result || isDirty_Nr_umowy;
        result = result || isDirty_Typ_skladnika;
        result = result || isDirty_Kod_skladnika;
        result = result || isDirty_Data_przyznania_skl_;
        result = result || isDirty_Data_waznosci;
        result = result || isDirty_Data_zmiany;
        result = result || isDirty_Stawka_bazowa;
        result = result || isDirty_Wysokosc;
        result = result || isDirty_Wartosc;
        result = result || isDirty_Kurs_z_tabeli;
        result = result || isDirty_Wartosc_w_przelicz;
        result = result || isDirty_Waluta_GL;
        result = result || isDirty_Rodzaj_zmiany;
        result = result || isDirty_Wskaznik_regulacji;
        result = result || isDirty_Wartosc_przed_regul_;
        result = result || isDirty_Kategoria_grupa_skl_;
        result = result || isDirty_Wartosc_symulowana;
        result = result || isDirty_Operator;
        result = result || isDirty_Data_zapisu;
        result = result || isDirty_Nr_archiwalny;
        result = result || isDirty_Alpha_22;
        result = result || isDirty_Alpha_23;
        result = result || isDirty_Alpha_24;
        result = result || isDirty_Alpha_25;
        result = result || isDirty_Alpha_26;
        result = result || isDirty_Logical_27;
        result = result || isDirty_Logical_28;
        result = result || isDirty_Logical_29;
        result = result || isDirty_Logical_30;
        result = result || isDirty_Logical_31;
        result = result || isDirty_Date_32;
        result = result || isDirty_Date_33;
        result = result || isDirty_Date_34;
        result = result || isDirty_Date_35;
        result = result || isDirty_Date_36;
        result = result || isDirty_Numeric_37;
        result = result || isDirty_Numeric_38;
        result = result || isDirty_Numeric_39;
        result = result || isDirty_Numeric_40;
        result = result || isDirty_Numeric_41;
        result = result || isDirty_Alpha_42;
        result = result || isDirty_Alpha_43;
        result = result || isDirty_Alpha_44;
        result = result || isDirty_Alpha_45;
        result = result || isDirty_Alpha_46;
        result = result || isDirty_Alpha_47;
        result = result || isDirty_Alpha_48;
        result = result || isDirty_Alpha_49;
        result = result || isDirty_Alpha_50;
        result = result || isDirty_Alpha_51;
        return result;
      }


      /// <summary>
      /// Clears the change tracking only. Field values, the buffered key and the bound row stay as
      /// they are.
      /// </summary>
      public virtual void ResetDirty()
      {
        // Clears the same 51 flags that IsDirty reads, so a field added to one list must be added
        // to the other.
        isDirty_Nr_ewidencyjny = false;
        isDirty_Nr_umowy = false;
        isDirty_Typ_skladnika = false;
        isDirty_Kod_skladnika = false;
        isDirty_Data_przyznania_skl_ = false;
        isDirty_Data_waznosci = false;
        isDirty_Data_zmiany = false;
        isDirty_Stawka_bazowa = false;
        isDirty_Wysokosc = false;
        isDirty_Wartosc = false;
        isDirty_Kurs_z_tabeli = false;
        isDirty_Wartosc_w_przelicz = false;
        isDirty_Waluta_GL = false;
        isDirty_Rodzaj_zmiany = false;
        isDirty_Wskaznik_regulacji = false;
        isDirty_Wartosc_przed_regul_ = false;
        isDirty_Kategoria_grupa_skl_ = false;
        isDirty_Wartosc_symulowana = false;
        isDirty_Operator = false;
        isDirty_Data_zapisu = false;
        isDirty_Nr_archiwalny = false;
        isDirty_Alpha_22 = false;
        isDirty_Alpha_23 = false;
        isDirty_Alpha_24 = false;
        isDirty_Alpha_25 = false;
        isDirty_Alpha_26 = false;
        isDirty_Logical_27 = false;
        isDirty_Logical_28 = false;
        isDirty_Logical_29 = false;
        isDirty_Logical_30 = false;
        isDirty_Logical_31 = false;
        isDirty_Date_32 = false;
        isDirty_Date_33 = false;
        isDirty_Date_34 = false;
        isDirty_Date_35 = false;
        isDirty_Date_36 = false;
        isDirty_Numeric_37 = false;
        isDirty_Numeric_38 = false;
        isDirty_Numeric_39 = false;
        isDirty_Numeric_40 = false;
        isDirty_Numeric_41 = false;
        isDirty_Alpha_42 = false;
        isDirty_Alpha_43 = false;
        isDirty_Alpha_44 = false;
        isDirty_Alpha_45 = false;
        isDirty_Alpha_46 = false;
        isDirty_Alpha_47 = false;
        isDirty_Alpha_48 = false;
        isDirty_Alpha_49 = false;
        isDirty_Alpha_50 = false;
        isDirty_Alpha_51 = false;
      }


      /// <summary>
      /// Pushes a table-name override for every instance. Calls should be paired with ResetSource.
      /// </summary>
      public static void SetSource(string source)
      {
        // The name is added as given, including null or empty. SourceName then returns it, and
        // MakeSafeName receives it for every statement.
        tempSourceName.Add(source);
      }


      /// <summary>
      /// Removes the most recent override. Calling this with no override pushed throws, because the
      /// index is -1.
      /// </summary>
      public static void ResetSource()
      {
        // Removes by position, not by value, so it undoes the most recent push no matter which
        // instance or caller made it.
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }


      public virtual void SetFields(string fields)
      {
        // Only GetSource reads this; Insert, Update and Delete build their own column lists.
        this.fields = fields;
      }


      public virtual void SetOrder(string order)
      {
        // Only GetSource reads this value, and it stays in effect for every later GetSource call
        // until it is replaced.
        this.order = order;
      }


      public virtual void SetWhereFilter(string whereFilter)
      {
        // Only GetSource uses the filter; Update and Delete build their WHERE clauses from the
        // buffered key instead.
        this.whereFilter = whereFilter;
      }


      /// <summary>
      /// Returns a new engine each time, built from the current fields, filter and order. A null
      /// value means that part was not set since construction.
      /// </summary>
      public virtual DataEngine GetSource()
      {
        // SQLSafeSourceName is read now and passed as a string, so a later SetSource or
        // ResetSource does not change an engine that was already returned.
        DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return dataEngine;
      }


      /// <summary>
      /// GetKey below has two orderings.
      /// </summary>
      public virtual int KeyCount()
      {
        // GetKey treats numbers other than 1 and 2 as 1, so only two distinct orderings exist.
        return 2;
      }


      /// <summary>
      /// Both keys start with Nr_ewidencyjny, Nr_archiwalny and Nr_umowy. Key 1 then sorts by
      /// Kod_skladnika and puts the newest Data_zmiany first inside each code. Key 2 puts the
      /// newest Data_zmiany first and then sorts by code. With normalOrder false every direction is
      /// flipped. Any number other than 1 or 2 gives key 1.
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
        if(keyNumber == 1) {
          if(normalOrder) {
            // Example: for one contract with codes A and B, key 1 lists all A rows newest first
            // and then all B rows newest first.
            return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_skladnika, Data_zmiany DESC";
          }
          // This is key 1 reversed: Data_zmiany ascends, so the oldest change of each code comes
          // first and the codes run backwards.
          return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Kod_skladnika DESC, Data_zmiany";
        }
        else if(keyNumber == 2) {
          if(normalOrder) {
            // Example: the same rows under key 2 are grouped by date first, so the A and B rows of
            // the newest date come before any older row.
            return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Data_zmiany DESC, Kod_skladnika";
          }
          return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Data_zmiany, Kod_skladnika DESC";
        }
        if(normalOrder) {
          return "Nr_ewidencyjny, Nr_archiwalny, Nr_umowy, Kod_skladnika, Data_zmiany DESC";
        }
        return "Nr_ewidencyjny DESC, Nr_archiwalny DESC, Nr_umowy DESC, Kod_skladnika DESC, Data_zmiany";
      }


      /// <summary>
      /// Creates the table only if INFORMATION_SCHEMA has no table with the current SourceName. The
      /// column list here has to stay identical to GetStructure and to the Insert column list. An
      /// existing table is never altered.
      /// </summary>
      public virtual void CreateTable()
      {
        // The lookup filters on TABLE_NAME only, not on schema, so a table with this name in any
        // schema of the database counts as existing. No primary key or index is declared, so this
        // statement does not make the five-part key unique.
        DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Nr_ewidencyjny decimal(10,0) not null, Nr_umowy int not null, Typ_skladnika varchar(2) not null, Kod_skladnika varchar(7) not null, Data_przyznania_skl_ int not null, Data_waznosci int not null, Data_zmiany int not null, Stawka_bazowa decimal(14,2) not null, Wysokosc decimal(5,2) not null, Wartosc decimal(14,2) not null, Kurs_z_tabeli decimal(8,2) not null, Wartosc_w_przelicz decimal(8,2) not null, Waluta_GL varchar(3) not null, Rodzaj_zmiany varchar(1) not null, Wskaznik_regulacji decimal(5,4) not null, Wartosc_przed_regul_ decimal(14,2) not null, Kategoria_grupa_skl_ varchar(4) not null, Wartosc_symulowana decimal(14,2) not null, Operator varchar(10) not null, Data_zapisu int not null, Nr_archiwalny bigint not null, Alpha_22 varchar(7) not null, Alpha_23 varchar(7) not null, Alpha_24 varchar(7) not null, Alpha_25 varchar(7) not null, Alpha_26 varchar(7) not null, Logical_27 bit not null, Logical_28 bit not null, Logical_29 bit not null, Logical_30 bit not null, Logical_31 bit not null, Date_32 int not null, Date_33 int not null, Date_34 int not null, Date_35 int not null, Date_36 int not null, Numeric_37 decimal(18,2) not null, Numeric_38 decimal(18,2) not null, Numeric_39 decimal(18,2) not null, Numeric_40 decimal(18,2) not null, Numeric_41 decimal(18,2) not null, Alpha_42 varchar(1) not null, Alpha_43 varchar(1) not null, Alpha_44 varchar(1) not null, Alpha_45 varchar(1) not null, Alpha_46 varchar(1) not null, Alpha_47 varchar(30) not null, Alpha_48 varchar(30) not null, Alpha_49 varchar(30) not null, Alpha_50 varchar(30) not null, Alpha_51 varchar(30) not null)");
        // Nothing is returned, so callers cannot tell whether the table was created or was already
        // there.
        dataEngine.Execute();
      }


      /// <summary>
      /// Returns true when any of the five key parts is still unset, which means the row has not
      /// been read or inserted yet. Write takes true to mean the row is new and inserts it.
      /// </summary>
      public virtual bool HasIdentity()
      {
        // Example: after ReadIdentity on a row all five parts are set and this returns false;
        // after ResetIdentity all are null and it returns true.
        return identityNr_ewidencyjny == null || identityNr_archiwalny == null || identityNr_umowy == null || identityKod_skladnika == null || identityData_zmiany == null;
      }


      /// <summary>
      /// The choice between insert and update depends only on whether a key has been buffered, not
      /// on whether anything is dirty. After ResetIdentity the next Write inserts a new row even if
      /// one with the same key already exists.
      /// </summary>
      public virtual void Write()
      {
        if(HasIdentity()) {
          // Insert buffers the key when it finishes, so two Writes in a row insert once and then
          // update the same row.
          Insert();
        }
        else {
          // Update sends no statement when nothing is dirty, so Write on an unchanged row that was
          // read sends nothing.
          Update();
        }
      }


      /// <summary>
      /// Sends every column, whether or not it is dirty. Key fields that were never set go out as
      /// their defaults: 0, an empty padded string, or Dates.InitialDate.
      /// </summary>
      public virtual void Insert()
      {
        // All 51 columns are bound by name with AddKnown below, so every @name in VALUES needs a
        // matching AddKnown call. The whole statement goes to the constructor here, while Update
        // and Delete set theirs with SetSQL.
        DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nr_ewidencyjny, Nr_umowy, Typ_skladnika, Kod_skladnika, Data_przyznania_skl_, Data_waznosci, Data_zmiany, Stawka_bazowa, Wysokosc, Wartosc, Kurs_z_tabeli, Wartosc_w_przelicz, Waluta_GL, Rodzaj_zmiany, Wskaznik_regulacji, Wartosc_przed_regul_, Kategoria_grupa_skl_, Wartosc_symulowana, Operator, Data_zapisu, Nr_archiwalny, Alpha_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Logical_27, Logical_28, Logical_29, Logical_30, Logical_31, Date_32, Date_33, Date_34, Date_35, Date_36, Numeric_37, Numeric_38, Numeric_39, Numeric_40, Numeric_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49, Alpha_50, Alpha_51) VALUES (@Nr_ewidencyjny, @Nr_umowy, @Typ_skladnika, @Kod_skladnika, @Data_przyznania_skl_, @Data_waznosci, @Data_zmiany, @Stawka_bazowa, @Wysokosc, @Wartosc, @Kurs_z_tabeli, @Wartosc_w_przelicz, @Waluta_GL, @Rodzaj_zmiany, @Wskaznik_regulacji, @Wartosc_przed_regul_, @Kategoria_grupa_skl_, @Wartosc_symulowana, @Operator, @Data_zapisu, @Nr_archiwalny, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Logical_27, @Logical_28, @Logical_29, @Logical_30, @Logical_31, @Date_32, @Date_33, @Date_34, @Date_35, @Date_36, @Numeric_37, @Numeric_38, @Numeric_39, @Numeric_40, @Numeric_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49, @Alpha_50, @Alpha_51); SELECT SCOPE_IDENTITY();");

        // Nr_ewidencyjny is held as a long but sent as a decimal to match the decimal(10,0)
        // column.
        dataEngine.AddKnown("Nr_ewidencyjny", (decimal)Nr_ewidencyjny);
        dataEngine.AddKnown("Nr_umowy", Nr_umowy);
        // Strings go through StringToDbString, the same conversion PrepareTyp_skladnika uses.
        dataEngine.AddKnown("Typ_skladnika", Storage.StringToDbString(Typ_skladnika));
        dataEngine.AddKnown("Kod_skladnika", Storage.StringToDbString(Kod_skladnika));
        // Dates go out as the int form from DateToDbInt, matching the int columns; an unset date
        // sends the form of Dates.InitialDate.
        dataEngine.AddKnown("Data_przyznania_skl_", Storage.DateToDbInt(Data_przyznania_skl_));
        dataEngine.AddKnown("Data_waznosci", Storage.DateToDbInt(Data_waznosci));
        dataEngine.AddKnown("Data_zmiany", Storage.DateToDbInt(Data_zmiany));
        dataEngine.AddKnown("Stawka_bazowa", Stawka_bazowa);
        dataEngine.AddKnown("Wysokosc", Wysokosc);
        dataEngine.AddKnown("Wartosc", Wartosc);
        dataEngine.AddKnown("Kurs_z_tabeli", Kurs_z_tabeli);
        dataEngine.AddKnown("Wartosc_w_przelicz", Wartosc_w_przelicz);
        dataEngine.AddKnown("Waluta_GL", Storage.StringToDbString(Waluta_GL));
        dataEngine.AddKnown("Rodzaj_zmiany", Storage.StringToDbString(Rodzaj_zmiany));
        dataEngine.AddKnown("Wskaznik_regulacji", Wskaznik_regulacji);
        dataEngine.AddKnown("Wartosc_przed_regul_", Wartosc_przed_regul_);
        dataEngine.AddKnown("Kategoria_grupa_skl_", Storage.StringToDbString(Kategoria_grupa_skl_));
        dataEngine.AddKnown("Wartosc_symulowana", Wartosc_symulowana);
        dataEngine.AddKnown("Operator", Storage.StringToDbString(Operator));
        dataEngine.AddKnown("Data_zapisu", Storage.DateToDbInt(Data_zapisu));
        // Sent as a long, matching bigint, while Nr_ewidencyjny above is cast to decimal.
        dataEngine.AddKnown("Nr_archiwalny", Nr_archiwalny);
        dataEngine.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
        dataEngine.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
        dataEngine.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
        dataEngine.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
        dataEngine.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
        // Flags go through BooleanToDbBit for the bit columns.
        dataEngine.AddKnown("Logical_27", Storage.BooleanToDbBit(Logical_27));
        dataEngine.AddKnown("Logical_28", Storage.BooleanToDbBit(Logical_28));
        dataEngine.AddKnown("Logical_29", Storage.BooleanToDbBit(Logical_29));
        dataEngine.AddKnown("Logical_30", Storage.BooleanToDbBit(Logical_30));
        dataEngine.AddKnown("Logical_31", Storage.BooleanToDbBit(Logical_31));
        dataEngine.AddKnown("Date_32", Storage.DateToDbInt(Date_32));
        dataEngine.AddKnown("Date_33", Storage.DateToDbInt(Date_33));
        dataEngine.AddKnown("Date_34", Storage.DateToDbInt(Date_34));
        dataEngine.AddKnown("Date_35", Storage.DateToDbInt(Date_35));
        dataEngine.AddKnown("Date_36", Storage.DateToDbInt(Date_36));
        // Amounts are sent as stored. The setters have already rounded them, but values written
        // straight to the fields are sent unrounded.
        dataEngine.AddKnown("Numeric_37", Numeric_37);
        dataEngine.AddKnown("Numeric_38", Numeric_38);
        dataEngine.AddKnown("Numeric_39", Numeric_39);
        dataEngine.AddKnown("Numeric_40", Numeric_40);
        dataEngine.AddKnown("Numeric_41", Numeric_41);
        dataEngine.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
        dataEngine.AddKnown("Alpha_43", Storage.StringToDbString(Alpha_43));
        dataEngine.AddKnown("Alpha_44", Storage.StringToDbString(Alpha_44));
        dataEngine.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
        dataEngine.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
        dataEngine.AddKnown("Alpha_47", Storage.StringToDbString(Alpha_47));
        dataEngine.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
        dataEngine.AddKnown("Alpha_49", Storage.StringToDbString(Alpha_49));
        dataEngine.AddKnown("Alpha_50", Storage.StringToDbString(Alpha_50));
        dataEngine.AddKnown("Alpha_51", Storage.StringToDbString(Alpha_51));
        // The statement is executed here. The key is buffered only afterwards, so a failing insert
        // leaves the row still counted as new.
        dataEngine.InitSource();

        // Buffering the key makes the next Write an update of this row instead of a second insert.
        // The dirty flags are not cleared here.
        UpdateIdentity();
      }


      /// <summary>
      /// Builds an UPDATE that sets only the columns whose dirty flag is set. If nothing is dirty,
      /// no statement is run.
      /// </summary>
      public virtual void Update()
      {
        // The engine is created before the key check so that parameters can be added to it as
        // dirty columns are found.
        DataEngine dataEngine = new DataEngine(databaseName);
        // Without a complete buffered key the WHERE clause could not be built, so the method
        // returns without writing. The DataEngine created just above is then left unused.
        if(identityNr_ewidencyjny == null || identityNr_archiwalny == null || identityNr_umowy == null || identityKod_skladnika == null || identityData_zmiany == null) {
          return;
        }    

        // Collects col=@col pairs, adding a comma only before the second and later pairs. Example:
        // with only Nr_umowy and Operator dirty, the list reads Nr_umowy=@Nr_umowy,
        // Operator=@Operator.
        StringBuilder set = new StringBuilder();
        if(isDirty_Nr_ewidencyjny) {
          // Converted to decimal for the decimal(10,0) column; the same boxed value goes to the
          // parameter and to the bound row.
          object val = (decimal)Nr_ewidencyjny;
          dataEngine.AddKnown("Nr_ewidencyjny", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Nr_ewidencyjny=@Nr_ewidencyjny");
          // The bound row is kept in step with the database value. This happens only when the row
          // came from ReadIdentity.
          if(dataRowView != null) {
            dataRowView["Nr_ewidencyjny"] = val;
          }
        }
        if(isDirty_Nr_umowy) {
          // Boxed as an int for both the parameter and the bound row.
          object val = Nr_umowy;
          dataEngine.AddKnown("Nr_umowy", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Nr_umowy=@Nr_umowy");
          if(dataRowView != null) {
            dataRowView["Nr_umowy"] = val;
          }
        }
        if(isDirty_Typ_skladnika) {
          // The bound row receives the converted string, not the property value, so it holds what
          // was sent to the database.
          object val = Storage.StringToDbString(Typ_skladnika);
          dataEngine.AddKnown("Typ_skladnika", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Typ_skladnika=@Typ_skladnika");
          if(dataRowView != null) {
            dataRowView["Typ_skladnika"] = val;
          }
        }
        if(isDirty_Kod_skladnika) {
          object val = Storage.StringToDbString(Kod_skladnika);
          dataEngine.AddKnown("Kod_skladnika", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Kod_skladnika=@Kod_skladnika");
          if(dataRowView != null) {
            dataRowView["Kod_skladnika"] = val;
          }
        }
        if(isDirty_Data_przyznania_skl_) {
          // The bound row gets the int form from DateToDbInt, the same form that
          // ReadData_przyznania_skl_ casts back from.
          object val = Storage.DateToDbInt(Data_przyznania_skl_);
          dataEngine.AddKnown("Data_przyznania_skl_", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Data_przyznania_skl_=@Data_przyznania_skl_");
          if(dataRowView != null) {
            dataRowView["Data_przyznania_skl_"] = val;
          }
        }
        if(isDirty_Data_waznosci) {
          object val = Storage.DateToDbInt(Data_waznosci);
          dataEngine.AddKnown("Data_waznosci", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Data_waznosci=@Data_waznosci");
          if(dataRowView != null) {
            dataRowView["Data_waznosci"] = val;
          }
        }
        if(isDirty_Data_zmiany) {
          // Example: a row buffered with one date and edited to another sends the new date as
          // @Data_zmiany in SET and the old one as @KeyData_zmiany in WHERE.
          object val = Storage.DateToDbInt(Data_zmiany);
          dataEngine.AddKnown("Data_zmiany", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Data_zmiany=@Data_zmiany");
          if(dataRowView != null) {
            dataRowView["Data_zmiany"] = val;
          }
        }
        if(isDirty_Stawka_bazowa) {
          // The setters already rounded the amounts, so no rounding is applied here.
          object val = Stawka_bazowa;
          dataEngine.AddKnown("Stawka_bazowa", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Stawka_bazowa=@Stawka_bazowa");
          if(dataRowView != null) {
            dataRowView["Stawka_bazowa"] = val;
          }
        }
        if(isDirty_Wysokosc) {
          object val = Wysokosc;
          dataEngine.AddKnown("Wysokosc", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Wysokosc=@Wysokosc");
          if(dataRowView != null) {
            dataRowView["Wysokosc"] = val;
          }
        }
        if(isDirty_Wartosc) {
          object val = Wartosc;
          dataEngine.AddKnown("Wartosc", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Wartosc=@Wartosc");
          if(dataRowView != null) {
            dataRowView["Wartosc"] = val;
          }
        }
        if(isDirty_Kurs_z_tabeli) {
          object val = Kurs_z_tabeli;
          dataEngine.AddKnown("Kurs_z_tabeli", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Kurs_z_tabeli=@Kurs_z_tabeli");
          if(dataRowView != null) {
            dataRowView["Kurs_z_tabeli"] = val;
          }
        }
        if(isDirty_Wartosc_w_przelicz) {
          object val = Wartosc_w_przelicz;
          dataEngine.AddKnown("Wartosc_w_przelicz", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Wartosc_w_przelicz=@Wartosc_w_przelicz");
          if(dataRowView != null) {
            dataRowView["Wartosc_w_przelicz"] = val;
          }
        }
        if(isDirty_Waluta_GL) {
          object val = Storage.StringToDbString(Waluta_GL);
          dataEngine.AddKnown("Waluta_GL", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Waluta_GL=@Waluta_GL");
          if(dataRowView != null) {
            dataRowView["Waluta_GL"] = val;
          }
        }
        if(isDirty_Rodzaj_zmiany) {
          object val = Storage.StringToDbString(Rodzaj_zmiany);
          dataEngine.AddKnown("Rodzaj_zmiany", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Rodzaj_zmiany=@Rodzaj_zmiany");
          if(dataRowView != null) {
            dataRowView["Rodzaj_zmiany"] = val;
          }
        }
        if(isDirty_Wskaznik_regulacji) {
          // Already rounded to four decimals by its setter.
          object val = Wskaznik_regulacji;
          dataEngine.AddKnown("Wskaznik_regulacji", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Wskaznik_regulacji=@Wskaznik_regulacji");
          if(dataRowView != null) {
            dataRowView["Wskaznik_regulacji"] = val;
          }
        }
        if(isDirty_Wartosc_przed_regul_) {
          object val = Wartosc_przed_regul_;
          dataEngine.AddKnown("Wartosc_przed_regul_", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Wartosc_przed_regul_=@Wartosc_przed_regul_");
          if(dataRowView != null) {
            dataRowView["Wartosc_przed_regul_"] = val;
          }
        }
        if(isDirty_Kategoria_grupa_skl_) {
          object val = Storage.StringToDbString(Kategoria_grupa_skl_);
          dataEngine.AddKnown("Kategoria_grupa_skl_", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Kategoria_grupa_skl_=@Kategoria_grupa_skl_");
          if(dataRowView != null) {
            dataRowView["Kategoria_grupa_skl_"] = val;
          }
        }
        if(isDirty_Wartosc_symulowana) {
          object val = Wartosc_symulowana;
          dataEngine.AddKnown("Wartosc_symulowana", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Wartosc_symulowana=@Wartosc_symulowana");
          if(dataRowView != null) {
            dataRowView["Wartosc_symulowana"] = val;
          }
        }
        if(isDirty_Operator) {
          object val = Storage.StringToDbString(Operator);
          dataEngine.AddKnown("Operator", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Operator=@Operator");
          if(dataRowView != null) {
            dataRowView["Operator"] = val;
          }
        }
        if(isDirty_Data_zapisu) {
          // Data_zapisu is sent only when dirty; Update never stamps it.
          object val = Storage.DateToDbInt(Data_zapisu);
          dataEngine.AddKnown("Data_zapisu", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Data_zapisu=@Data_zapisu");
          if(dataRowView != null) {
            dataRowView["Data_zapisu"] = val;
          }
        }
        if(isDirty_Nr_archiwalny) {
          // Sent as a long to the bigint column, and the bound row receives a boxed long.
          object val = Nr_archiwalny;
          dataEngine.AddKnown("Nr_archiwalny", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Nr_archiwalny=@Nr_archiwalny");
          if(dataRowView != null) {
            dataRowView["Nr_archiwalny"] = val;
          }
        }
        if(isDirty_Alpha_22) {
          object val = Storage.StringToDbString(Alpha_22);
          dataEngine.AddKnown("Alpha_22", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_22=@Alpha_22");
          if(dataRowView != null) {
            dataRowView["Alpha_22"] = val;
          }
        }
        if(isDirty_Alpha_23) {
          object val = Storage.StringToDbString(Alpha_23);
          dataEngine.AddKnown("Alpha_23", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_23=@Alpha_23");
          if(dataRowView != null) {
            dataRowView["Alpha_23"] = val;
          }
        }
        if(isDirty_Alpha_24) {
          object val = Storage.StringToDbString(Alpha_24);
          dataEngine.AddKnown("Alpha_24", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_24=@Alpha_24");
          if(dataRowView != null) {
            dataRowView["Alpha_24"] = val;
          }
        }
        if(isDirty_Alpha_25) {
          object val = Storage.StringToDbString(Alpha_25);
          dataEngine.AddKnown("Alpha_25", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_25=@Alpha_25");
          if(dataRowView != null) {
            dataRowView["Alpha_25"] = val;
          }
        }
        if(isDirty_Alpha_26) {
          object val = Storage.StringToDbString(Alpha_26);
          dataEngine.AddKnown("Alpha_26", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_26=@Alpha_26");
          if(dataRowView != null) {
            dataRowView["Alpha_26"] = val;
          }
        }
        if(isDirty_Logical_27) {
          // The bound row receives the BooleanToDbBit result, not the bool itself.
          object val = Storage.BooleanToDbBit(Logical_27);
          dataEngine.AddKnown("Logical_27", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Logical_27=@Logical_27");
          if(dataRowView != null) {
            dataRowView["Logical_27"] = val;
          }
        }
        if(isDirty_Logical_28) {
          object val = Storage.BooleanToDbBit(Logical_28);
          dataEngine.AddKnown("Logical_28", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Logical_28=@Logical_28");
          if(dataRowView != null) {
            dataRowView["Logical_28"] = val;
          }
        }
        if(isDirty_Logical_29) {
          object val = Storage.BooleanToDbBit(Logical_29);
          dataEngine.AddKnown("Logical_29", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Logical_29=@Logical_29");
          if(dataRowView != null) {
            dataRowView["Logical_29"] = val;
          }
        }
        if(isDirty_Logical_30) {
          object val = Storage.BooleanToDbBit(Logical_30);
          dataEngine.AddKnown("Logical_30", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Logical_30=@Logical_30");
          if(dataRowView != null) {
            dataRowView["Logical_30"] = val;
          }
        }
        if(isDirty_Logical_31) {
          object val = Storage.BooleanToDbBit(Logical_31);
          dataEngine.AddKnown("Logical_31", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Logical_31=@Logical_31");
          if(dataRowView != null) {
            dataRowView["Logical_31"] = val;
          }
        }
        if(isDirty_Date_32) {
          object val = Storage.DateToDbInt(Date_32);
          dataEngine.AddKnown("Date_32", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Date_32=@Date_32");
          if(dataRowView != null) {
            dataRowView["Date_32"] = val;
          }
        }
        if(isDirty_Date_33) {
          object val = Storage.DateToDbInt(Date_33);
          dataEngine.AddKnown("Date_33", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Date_33=@Date_33");
          if(dataRowView != null) {
            dataRowView["Date_33"] = val;
          }
        }
        if(isDirty_Date_34) {
          object val = Storage.DateToDbInt(Date_34);
          dataEngine.AddKnown("Date_34", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Date_34=@Date_34");
          if(dataRowView != null) {
            dataRowView["Date_34"] = val;
          }
        }
        if(isDirty_Date_35) {
          object val = Storage.DateToDbInt(Date_35);
          dataEngine.AddKnown("Date_35", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Date_35=@Date_35");
          if(dataRowView != null) {
            dataRowView["Date_35"] = val;
          }
        }
        if(isDirty_Date_36) {
          object val = Storage.DateToDbInt(Date_36);
          dataEngine.AddKnown("Date_36", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Date_36=@Date_36");
          if(dataRowView != null) {
            dataRowView["Date_36"] = val;
          }
        }
        if(isDirty_Numeric_37) {
          object val = Numeric_37;
          dataEngine.AddKnown("Numeric_37", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Numeric_37=@Numeric_37");
          if(dataRowView != null) {
            dataRowView["Numeric_37"] = val;
          }
        }
        if(isDirty_Numeric_38) {
          object val = Numeric_38;
          dataEngine.AddKnown("Numeric_38", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Numeric_38=@Numeric_38");
          if(dataRowView != null) {
            dataRowView["Numeric_38"] = val;
          }
        }
        if(isDirty_Numeric_39) {
          object val = Numeric_39;
          dataEngine.AddKnown("Numeric_39", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Numeric_39=@Numeric_39");
          if(dataRowView != null) {
            dataRowView["Numeric_39"] = val;
          }
        }
        if(isDirty_Numeric_40) {
          object val = Numeric_40;
          dataEngine.AddKnown("Numeric_40", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Numeric_40=@Numeric_40");
          if(dataRowView != null) {
            dataRowView["Numeric_40"] = val;
          }
        }
        if(isDirty_Numeric_41) {
          object val = Numeric_41;
          dataEngine.AddKnown("Numeric_41", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Numeric_41=@Numeric_41");
          if(dataRowView != null) {
            dataRowView["Numeric_41"] = val;
          }
        }
        if(isDirty_Alpha_42) {
          object val = Storage.StringToDbString(Alpha_42);
          dataEngine.AddKnown("Alpha_42", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_42=@Alpha_42");
          if(dataRowView != null) {
            dataRowView["Alpha_42"] = val;
          }
        }
        if(isDirty_Alpha_43) {
          object val = Storage.StringToDbString(Alpha_43);
          dataEngine.AddKnown("Alpha_43", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_43=@Alpha_43");
          if(dataRowView != null) {
            dataRowView["Alpha_43"] = val;
          }
        }
        if(isDirty_Alpha_44) {
          object val = Storage.StringToDbString(Alpha_44);
          dataEngine.AddKnown("Alpha_44", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_44=@Alpha_44");
          if(dataRowView != null) {
            dataRowView["Alpha_44"] = val;
          }
        }
        if(isDirty_Alpha_45) {
          object val = Storage.StringToDbString(Alpha_45);
          dataEngine.AddKnown("Alpha_45", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_45=@Alpha_45");
          if(dataRowView != null) {
            dataRowView["Alpha_45"] = val;
          }
        }
        if(isDirty_Alpha_46) {
          object val = Storage.StringToDbString(Alpha_46);
          dataEngine.AddKnown("Alpha_46", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_46=@Alpha_46");
          if(dataRowView != null) {
            dataRowView["Alpha_46"] = val;
          }
        }
        if(isDirty_Alpha_47) {
          object val = Storage.StringToDbString(Alpha_47);
          dataEngine.AddKnown("Alpha_47", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_47=@Alpha_47");
          if(dataRowView != null) {
            dataRowView["Alpha_47"] = val;
          }
        }
        if(isDirty_Alpha_48) {
          object val = Storage.StringToDbString(Alpha_48);
          dataEngine.AddKnown("Alpha_48", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_48=@Alpha_48");
          if(dataRowView != null) {
            dataRowView["Alpha_48"] = val;
          }
        }
        if(isDirty_Alpha_49) {
          object val = Storage.StringToDbString(Alpha_49);
          dataEngine.AddKnown("Alpha_49", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_49=@Alpha_49");
          if(dataRowView != null) {
            dataRowView["Alpha_49"] = val;
          }
        }
        if(isDirty_Alpha_50) {
          object val = Storage.StringToDbString(Alpha_50);
          dataEngine.AddKnown("Alpha_50", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_50=@Alpha_50");
          if(dataRowView != null) {
            dataRowView["Alpha_50"] = val;
          }
        }
        if(isDirty_Alpha_51) {
          object val = Storage.StringToDbString(Alpha_51);
          dataEngine.AddKnown("Alpha_51", val);
          if(set.Length > 0) {
            set.Append(", ");
          }
          set.Append("Alpha_51=@Alpha_51");
          if(dataRowView != null) {
            dataRowView["Alpha_51"] = val;
          }
        }

        // The key parameters take the "Key" prefix so they cannot clash with SET parameters of the
        // same column. A changed Nr_ewidencyjny, for example, needs both @Nr_ewidencyjny and
        // @KeyNr_ewidencyjny.
        if(set.Length > 0) {
          // The nullable values are unwrapped here; the null check at the top guarantees they have
          // values.
          dataEngine.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny);
          // Key values come from the identity buffered before this statement, while the SET values
          // come from the current properties.
          dataEngine.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny);
          dataEngine.AddKnown("KeyNr_umowy", (int)identityNr_umowy);
          // Converted with StringToDbString, as every Kod_skladnika value sent elsewhere is.
          dataEngine.AddKnown("KeyKod_skladnika", Storage.StringToDbString((string)identityKod_skladnika));
          dataEngine.AddKnown("KeyData_zmiany", Storage.DateToDbInt((DateTime)identityData_zmiany));
          // The dirty flags do not change after this statement, so a second Update would set the
          // same columns again; callers reset them themselves. The buffered key takes the values
          // just written, so a later Update or Delete finds the row under its new key.
          dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy AND Kod_skladnika=@KeyKod_skladnika AND Data_zmiany=@KeyData_zmiany");
          // Nothing in this method reads how many rows the statement touched, so UpdateIdentity
          // runs after Execute whether or not a row matched.
          dataEngine.Execute();
          // Runs only after Execute returns, so an exception there leaves the old key buffered.
          UpdateIdentity();
        }
      }


      /// <summary>
      /// There is no null check before the key is unwrapped. Calling this before ReadIdentity or
      /// Insert throws when a null key part is cast, and no statement is sent.
      /// </summary>
      public virtual void Delete()
      {
        // A new engine is built for each call; nothing is carried over from earlier Insert or
        // Update engines.
        DataEngine dataEngine = new DataEngine(databaseName);
        // Uses the same parameter names and conversions as the key in Update, so both WHERE
        // clauses match the same row.
        dataEngine.AddKnown("KeyNr_ewidencyjny", (decimal)identityNr_ewidencyjny);
        dataEngine.AddKnown("KeyNr_archiwalny", (long)identityNr_archiwalny);
        dataEngine.AddKnown("KeyNr_umowy", (int)identityNr_umowy);
        dataEngine.AddKnown("KeyKod_skladnika", Storage.StringToDbString((string)identityKod_skladnika));
        dataEngine.AddKnown("KeyData_zmiany", Storage.DateToDbInt((DateTime)identityData_zmiany));
        // The row to delete is matched on the buffered key, not on the current field values.
        dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Nr_ewidencyjny=@KeyNr_ewidencyjny AND Nr_archiwalny=@KeyNr_archiwalny AND Nr_umowy=@KeyNr_umowy AND Kod_skladnika=@KeyKod_skladnika AND Data_zmiany=@KeyData_zmiany");
        // Field values, dirty flags and the buffered key are left unchanged, so HasIdentity stays
        // false and a later Write would run Update against the deleted key.
        dataEngine.Execute();
      }
    }
  }
}
