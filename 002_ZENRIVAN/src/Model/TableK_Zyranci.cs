/*
 * Maps one row of a table in the SOCJALNY database to an object with one typed property per
 * column, and builds the SQL that creates, inserts, updates and deletes that row. Values arrive
 * through ReadIdentity and the Read* methods from a DataRowView. Each property setter normalizes
 * the value, sets that column's isDirty flag and raises that column's event. Write picks Insert or
 * Update depending on whether the stored composite key LpZapisuPM/LpZyranta is known, and Update
 * sends only dirty columns. The table name comes from a static stack shared by every instance, so
 * SetSource and ResetSource calls have to be paired.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
  /// <summary>
  /// Per-instance state is the column values, their dirty flags, the stored key (the two identity
  /// fields plus the loaded row) and the query settings used by GetSource. The database name and
  /// the table-name stack are static, so they are the same for every instance.
  /// </summary>
  public class TableK_Zyranci : ISqlTable {
    /// <summary>
    /// Passed unchanged to DataEngine by GetSource and null until SetWhereFilter runs. Insert,
    /// Update and Delete ignore it and build their own WHERE clause on the stored key.
    /// </summary>
    private string whereFilter;
    /// <summary>
    /// Column list handed to DataEngine by GetSource, stored as given by SetFields and null until
    /// then; the write methods always name their columns themselves.
    /// </summary>
    private string fields;
    /// <summary>
    /// Ordering text passed to DataEngine by GetSource, stored as given by SetOrder; GetKey returns
    /// strings of the same shape, such as "Pesel DESC".
    /// </summary>
    private string order;
    /// <summary>
    /// Row captured by ReadIdentity. Update writes each dirty value back into it so the in-memory
    /// row holds what was sent to the table. Once ResetIdentity sets it to null, Update changes
    /// only the database.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Key of the row as stored in the table, kept apart from field_LpZapisuPM so the key column
    /// itself can be edited: Update matches this old value in its WHERE clause and only then copies
    /// the new one in. Null means no stored row is known, which makes Write choose Insert.
    /// </summary>
    private long? identityLpZapisuPM;
    /// <summary>
    /// Second half of the stored key; HasIdentity and Update require both halves to have values
    /// before they treat the object as an existing row.
    /// </summary>
    private long? identityLpZyranta;

    /// <summary>
    /// Static, so every DataEngine built by any instance of this class targets the same database
    /// name.
    /// </summary>
    private static string databaseName = "SOCJALNY";
    /// <summary>
    /// Table name used when no override has been pushed. GetName returns this value even while
    /// SetSource is in effect, so it can differ from the table the SQL actually uses.
    /// </summary>
    private static string origSourceName = "SQLkzyrant";
    /// <summary>
    /// Stack of table-name overrides. It is static and therefore shared by every instance, so a
    /// SetSource anywhere redirects all reads and writes of this class until the matching
    /// ResetSource.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Uses the last pushed name. With nested SetSource calls, the innermost override is in
    /// effect until its ResetSource.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
    /// <summary>
    /// Table name as spliced into SQL text. Each read takes the current top of the stack and passes
    /// it through DataEngine.MakeSafeName, so statements built at different times can target
    /// different tables.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(this.SourceName); } }

    //-- field definitions
    private const string format_LpZapisuPM = "##########";
    /// <summary>
    /// Each column has three members: a format constant used by Language for text conversion and
    /// normalization, a public value field, and a dirty flag. The value fields are public, so
    /// writing one directly skips the dirty flag and the event that the property setter maintains.
    /// This column is the first half of the composite key used by GetKey(1, …) and by Update's
    /// WHERE clause.
    /// </summary>
    public long field_LpZapisuPM;
    /// <summary>
    /// Set only by the property setter when the value actually changes, and cleared only by
    /// ResetDirty. Update reads it to decide whether this column appears in the SET list.
    /// </summary>
    public bool isDirty_LpZapisuPM = false;
    private const string format_LpZyranta = "##########";
    /// <summary>
    /// Second half of the composite key. After each Insert, and after each Update that runs,
    /// UpdateIdentity copies it into identityLpZyranta.
    /// </summary>
    public long field_LpZyranta;
    public bool isDirty_LpZyranta = false;
    private const string format_NrEwidZyranta = "##########P0Z0";
    /// <summary>
    /// Held as long but stored in a decimal(10,0) column, so Insert and Update cast it to decimal
    /// before binding. GetKey uses it alone as key 4.
    /// </summary>
    public long field_NrEwidZyranta;
    public bool isDirty_NrEwidZyranta = false;
    private const string format_SySlowZyranta = "XXX";
    /// <summary>
    /// String fields start as Language.ZeroStr of an empty string under their format, the same call
    /// the setter makes. A fresh object therefore already holds what assigning "" would store, and
    /// assigning "" leaves it clean.
    /// </summary>
    public string field_SySlowZyranta = Language.ZeroStr("", format_SySlowZyranta);
    public bool isDirty_SySlowZyranta = false;
    private const string format_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Stored in a varchar(50) not null column. Every write path converts it with
    /// Storage.StringToDbString before binding.
    /// </summary>
    public string field_Nazwisko = Language.ZeroStr("", format_Nazwisko);
    public bool isDirty_Nazwisko = false;
    private const string format_Imie1 = "XXXXXXXXXXXXXXX";
    /// <summary>
    /// Stored in a varchar(15) column; Imie2 has the same format and width but its own flag and
    /// event, so a change to one is written alone.
    /// </summary>
    public string field_Imie1 = Language.ZeroStr("", format_Imie1);
    public bool isDirty_Imie1 = false;
    private const string format_Imie2 = "XXXXXXXXXXXXXXX";
    public string field_Imie2 = Language.ZeroStr("", format_Imie2);
    public bool isDirty_Imie2 = false;
    private const string format_StanCywilny = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Stored in a varchar(20) not null column and converted like every other text field on the way
    /// in and out.
    /// </summary>
    public string field_StanCywilny = Language.ZeroStr("", format_StanCywilny);
    public bool isDirty_StanCywilny = false;
    private const string format_NrDowOsob = "XXXXXXXXXXXXXXX";
    /// <summary>
    /// Single-column sort key 3 in GetKey; stored in a varchar(15) column.
    /// </summary>
    public string field_NrDowOsob = Language.ZeroStr("", format_NrDowOsob);
    public bool isDirty_NrDowOsob = false;
    private const string format_Pesel = "XXXXXXXXXXX";
    /// <summary>
    /// Single-column sort key 2 in GetKey; stored in a varchar(11) column.
    /// </summary>
    public string field_Pesel = Language.ZeroStr("", format_Pesel);
    public bool isDirty_Pesel = false;
    private const string format_AdresKraj = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The seven Adres fields share one pattern: normalized text with a per-field format, each in
    /// its own not-null varchar column.
    /// </summary>
    public string field_AdresKraj = Language.ZeroStr("", format_AdresKraj);
    public bool isDirty_AdresKraj = false;
    private const string format_AdresPoczta = "XXXXXXXXXXXXXXXXXXXX";
    public string field_AdresPoczta = Language.ZeroStr("", format_AdresPoczta);
    public bool isDirty_AdresPoczta = false;
    private const string format_AdresMiasto = "XXXXXXXXXXXXXXXXXXXX";
    public string field_AdresMiasto = Language.ZeroStr("", format_AdresMiasto);
    public bool isDirty_AdresMiasto = false;
    private const string format_AdresKodP = "XXXXXXXXXX";
    public string field_AdresKodP = Language.ZeroStr("", format_AdresKodP);
    public bool isDirty_AdresKodP = false;
    private const string format_AdresUlica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_AdresUlica = Language.ZeroStr("", format_AdresUlica);
    public bool isDirty_AdresUlica = false;
    private const string format_AdresNrDomu = "XXXXXXXXXX";
    public string field_AdresNrDomu = Language.ZeroStr("", format_AdresNrDomu);
    public bool isDirty_AdresNrDomu = false;
    private const string format_AdresNrLokalu = "XXXXXXXXXX";
    public string field_AdresNrLokalu = Language.ZeroStr("", format_AdresNrLokalu);
    public bool isDirty_AdresNrLokalu = false;
    private const string format_StopPokrew = "XX";
    /// <summary>
    /// Narrowest text column here, varchar(2), matching its two-character format.
    /// </summary>
    public string field_StopPokrew = Language.ZeroStr("", format_StopPokrew);
    public bool isDirty_StopPokrew = false;
    private const string format_CzyPracownik = "XXXXX";
    /// <summary>
    /// Bool fields start false and are stored in bit columns through Storage.BooleanToDbBit. Their
    /// five-character format is used only by the _String property for text conversion.
    /// </summary>
    public bool field_CzyPracownik = false;
    public bool isDirty_CzyPracownik = false;
    private const string format_RodzajUP_opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Stored in a varchar(30) not null column.
    /// </summary>
    public string field_RodzajUP_opis = Language.ZeroStr("", format_RodzajUP_opis);
    public bool isDirty_RodzajUP_opis = false;
    private const string format_DataUP_Od = "####/##/##";
    /// <summary>
    /// Kept as text both in memory and in its column, not as DateTime. The setter normalizes it
    /// against its format but never parses it; only DataCzas is a real DateTime.
    /// </summary>
    public string field_DataUP_Od = Language.ZeroStr("", format_DataUP_Od);
    public bool isDirty_DataUP_Od = false;
    private const string format_DataUP_Do = "####/##/##";
    public string field_DataUP_Do = Language.ZeroStr("", format_DataUP_Do);
    public bool isDirty_DataUP_Do = false;
    private const string format_Wspolmalz_Nazwisko = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The four Wspolmalz_ fields use the same formats and column widths as Nazwisko, Imie1,
    /// NrDowOsob and Pesel, but they are separate columns with separate flags and events.
    /// </summary>
    public string field_Wspolmalz_Nazwisko = Language.ZeroStr("", format_Wspolmalz_Nazwisko);
    public bool isDirty_Wspolmalz_Nazwisko = false;
    private const string format_Wspolmalz_Imie = "XXXXXXXXXXXXXXX";
    public string field_Wspolmalz_Imie = Language.ZeroStr("", format_Wspolmalz_Imie);
    public bool isDirty_Wspolmalz_Imie = false;
    private const string format_Wspolmalz_NrDowOsob = "XXXXXXXXXXXXXXX";
    public string field_Wspolmalz_NrDowOsob = Language.ZeroStr("", format_Wspolmalz_NrDowOsob);
    public bool isDirty_Wspolmalz_NrDowOsob = false;
    private const string format_Wspolmalz_PESEL = "XXXXXXXXXXX";
    public string field_Wspolmalz_PESEL = Language.ZeroStr("", format_Wspolmalz_PESEL);
    public bool isDirty_Wspolmalz_PESEL = false;
    private const string format_L1 = "XXXXX";
    /// <summary>
    /// L1 to L5 follow the CzyPracownik pattern: a bool in memory, a bit column, false by default.
    /// </summary>
    public bool field_L1 = false;
    public bool isDirty_L1 = false;
    private const string format_L2 = "XXXXX";
    public bool field_L2 = false;
    public bool isDirty_L2 = false;
    private const string format_L3 = "XXXXX";
    public bool field_L3 = false;
    public bool isDirty_L3 = false;
    private const string format_L4 = "XXXXX";
    public bool field_L4 = false;
    public bool isDirty_L4 = false;
    private const string format_L5 = "XXXXX";
    public bool field_L5 = false;
    public bool isDirty_L5 = false;
    private const string format_D1 = "####/##/##";
    /// <summary>
    /// D1 to D5 follow the DataUP_Od pattern: text with the same format, each stored in a
    /// varchar(8) column.
    /// </summary>
    public string field_D1 = Language.ZeroStr("", format_D1);
    public bool isDirty_D1 = false;
    private const string format_D2 = "####/##/##";
    public string field_D2 = Language.ZeroStr("", format_D2);
    public bool isDirty_D2 = false;
    private const string format_D3 = "####/##/##";
    public string field_D3 = Language.ZeroStr("", format_D3);
    public bool isDirty_D3 = false;
    private const string format_D4 = "####/##/##";
    public string field_D4 = Language.ZeroStr("", format_D4);
    public bool isDirty_D4 = false;
    private const string format_D5 = "####/##/##";
    public string field_D5 = Language.ZeroStr("", format_D5);
    public bool isDirty_D5 = false;
    private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// A30_1, A30_2 and A50 are plain text fields stored in varchar(30), varchar(30) and
    /// varchar(50) columns.
    /// </summary>
    public string field_A30_1 = Language.ZeroStr("", format_A30_1);
    public bool isDirty_A30_1 = false;
    private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_A30_2 = Language.ZeroStr("", format_A30_2);
    public bool isDirty_A30_2 = false;
    private const string format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_A50 = Language.ZeroStr("", format_A50);
    public bool isDirty_A50 = false;
    private const string format_Oper = "XXXXXXXXXX";
    /// <summary>
    /// Stored in a varchar(10) not null column.
    /// </summary>
    public string field_Oper = Language.ZeroStr("", format_Oper);
    public bool isDirty_Oper = false;
    private const string format_DataCzas = "DD/MM/YYYY";
    /// <summary>
    /// Starts at Dates.InitialDate instead of default(DateTime). The setter compares with !=, so
    /// assigning that same date to a fresh object leaves it clean.
    /// </summary>
    public System.DateTime field_DataCzas = Dates.InitialDate;
    public bool isDirty_DataCzas = false;

    //-- field access methods
    public virtual string FormatLpZapisuPM {
      // Format getters only expose the constant, for callers that format or parse the value
      // themselves. Like every member here they are virtual, so a subclass can replace them.
      get {
        return format_LpZapisuPM;
      }
    }
    /// <summary>
    /// The setter stores the value and sets the flag before raising the event, so a handler that
    /// reads the property or calls IsDirty already sees the new state. An equal value is ignored
    /// entirely: no flag and no event. Changing this key does not move the identity, so the next
    /// Update still finds the row by its old key.
    /// </summary>
    public virtual long LpZapisuPM {
      get {
        return this.field_LpZapisuPM;
      }
      set {
        if (this.field_LpZapisuPM != value) {
          this.field_LpZapisuPM = value;
          isDirty_LpZapisuPM = true;
          if (eventUpdate_LpZapisuPM != null) eventUpdate_LpZapisuPM(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of the key. The getter formats with Language.Str and the format constant. The
    /// setter parses with Language.ValLong and assigns through LpZapisuPM, so text that parses to
    /// the current value changes nothing.
    /// </summary>
    public virtual string LpZapisuPM_String {
      get {
        return Language.Str(this.LpZapisuPM, format_LpZapisuPM);
      }
      set {
        this.LpZapisuPM = Language.ValLong(value, format_LpZapisuPM);
      }
    }
    public virtual string FormatLpZyranta {
      get {
        return format_LpZyranta;
      }
    }
    public virtual long LpZyranta {
      get {
        return this.field_LpZyranta;
      }
      set {
        if (this.field_LpZyranta != value) {
          this.field_LpZyranta = value;
          isDirty_LpZyranta = true;
          if (eventUpdate_LpZyranta != null) eventUpdate_LpZyranta(this, null);
        }
      }
    }
    /// <summary>
    /// Parses through ValLong and then the LpZyranta setter, so a text edit marks the key dirty
    /// only when the parsed number differs.
    /// </summary>
    public virtual string LpZyranta_String {
      get {
        return Language.Str(this.LpZyranta, format_LpZyranta);
      }
      set {
        this.LpZyranta = Language.ValLong(value, format_LpZyranta);
      }
    }
    public virtual string FormatNrEwidZyranta {
      get {
        return format_NrEwidZyranta;
      }
    }
    /// <summary>
    /// A long property over a decimal(10,0) column; the conversion to decimal happens only when
    /// Insert or Update binds the value.
    /// </summary>
    public virtual long NrEwidZyranta {
      get {
        return this.field_NrEwidZyranta;
      }
      set {
        if (this.field_NrEwidZyranta != value) {
          this.field_NrEwidZyranta = value;
          isDirty_NrEwidZyranta = true;
          if (eventUpdate_NrEwidZyranta != null) eventUpdate_NrEwidZyranta(this, null);
        }
      }
    }
    /// <summary>
    /// Parsing and formatting use format_NrEwidZyranta, whose pattern differs from that of the two
    /// key columns. How the extra characters are read or written is decided inside Language.
    /// </summary>
    public virtual string NrEwidZyranta_String {
      get {
        return Language.Str(this.NrEwidZyranta, format_NrEwidZyranta);
      }
      set {
        this.NrEwidZyranta = Language.ValLong(value, format_NrEwidZyranta);
      }
    }
    public virtual string FormatSySlowZyranta {
      get {
        return format_SySlowZyranta;
      }
    }
    /// <summary>
    /// String setters normalize the input with Language.ZeroStr before both comparing and storing,
    /// so an input that normalizes to the current value leaves the flag and the event untouched.
    /// ZeroStr runs twice, once for the comparison and once for the store.
    /// </summary>
    public virtual string SySlowZyranta {
      get {
        return this.field_SySlowZyranta;
      }
      set {
        if (this.field_SySlowZyranta != Language.ZeroStr(value, format_SySlowZyranta)) {
          this.field_SySlowZyranta = Language.ZeroStr(value, format_SySlowZyranta);
          isDirty_SySlowZyranta = true;
          if (eventUpdate_SySlowZyranta != null) eventUpdate_SySlowZyranta(this, null);
        }
      }
    }
    public virtual string FormatNazwisko {
      get {
        return format_Nazwisko;
      }
    }
    /// <summary>
    /// The stored value is the normalized one, so the getter can return something other than the
    /// exact string assigned.
    /// </summary>
    public virtual string Nazwisko {
      get {
        return this.field_Nazwisko;
      }
      set {
        if (this.field_Nazwisko != Language.ZeroStr(value, format_Nazwisko)) {
          this.field_Nazwisko = Language.ZeroStr(value, format_Nazwisko);
          isDirty_Nazwisko = true;
          if (eventUpdate_Nazwisko != null) eventUpdate_Nazwisko(this, null);
        }
      }
    }
    public virtual string FormatImie1 {
      get {
        return format_Imie1;
      }
    }
    /// <summary>
    /// Normalized with its own fifteen-character format. Its event fires only for this column, not
    /// for Imie2.
    /// </summary>
    public virtual string Imie1 {
      get {
        return this.field_Imie1;
      }
      set {
        if (this.field_Imie1 != Language.ZeroStr(value, format_Imie1)) {
          this.field_Imie1 = Language.ZeroStr(value, format_Imie1);
          isDirty_Imie1 = true;
          if (eventUpdate_Imie1 != null) eventUpdate_Imie1(this, null);
        }
      }
    }
    public virtual string FormatImie2 {
      get {
        return format_Imie2;
      }
    }
    public virtual string Imie2 {
      get {
        return this.field_Imie2;
      }
      set {
        if (this.field_Imie2 != Language.ZeroStr(value, format_Imie2)) {
          this.field_Imie2 = Language.ZeroStr(value, format_Imie2);
          isDirty_Imie2 = true;
          if (eventUpdate_Imie2 != null) eventUpdate_Imie2(this, null);
        }
      }
    }
    public virtual string FormatStanCywilny {
      get {
        return format_StanCywilny;
      }
    }
    /// <summary>
    /// Same normalize, compare and store pattern; the flag is raised only when the normalized text
    /// differs from what is held.
    /// </summary>
    public virtual string StanCywilny {
      get {
        return this.field_StanCywilny;
      }
      set {
        if (this.field_StanCywilny != Language.ZeroStr(value, format_StanCywilny)) {
          this.field_StanCywilny = Language.ZeroStr(value, format_StanCywilny);
          isDirty_StanCywilny = true;
          if (eventUpdate_StanCywilny != null) eventUpdate_StanCywilny(this, null);
        }
      }
    }
    public virtual string FormatNrDowOsob {
      get {
        return format_NrDowOsob;
      }
    }
    /// <summary>
    /// Its value also feeds sort key 3, but changing it affects ordering only in queries built
    /// afterwards through GetSource.
    /// </summary>
    public virtual string NrDowOsob {
      get {
        return this.field_NrDowOsob;
      }
      set {
        if (this.field_NrDowOsob != Language.ZeroStr(value, format_NrDowOsob)) {
          this.field_NrDowOsob = Language.ZeroStr(value, format_NrDowOsob);
          isDirty_NrDowOsob = true;
          if (eventUpdate_NrDowOsob != null) eventUpdate_NrDowOsob(this, null);
        }
      }
    }
    public virtual string FormatPesel {
      get {
        return format_Pesel;
      }
    }
    /// <summary>
    /// A handler on eventUpdate_Pesel sees the new value as soon as it fires, well before any
    /// Update reaches the table.
    /// </summary>
    public virtual string Pesel {
      get {
        return this.field_Pesel;
      }
      set {
        if (this.field_Pesel != Language.ZeroStr(value, format_Pesel)) {
          this.field_Pesel = Language.ZeroStr(value, format_Pesel);
          isDirty_Pesel = true;
          if (eventUpdate_Pesel != null) eventUpdate_Pesel(this, null);
        }
      }
    }
    public virtual string FormatAdresKraj {
      get {
        return format_AdresKraj;
      }
    }
    /// <summary>
    /// Each address property normalizes with its own format; only a normalized difference marks the
    /// column dirty.
    /// </summary>
    public virtual string AdresKraj {
      get {
        return this.field_AdresKraj;
      }
      set {
        if (this.field_AdresKraj != Language.ZeroStr(value, format_AdresKraj)) {
          this.field_AdresKraj = Language.ZeroStr(value, format_AdresKraj);
          isDirty_AdresKraj = true;
          if (eventUpdate_AdresKraj != null) eventUpdate_AdresKraj(this, null);
        }
      }
    }
    public virtual string FormatAdresPoczta {
      get {
        return format_AdresPoczta;
      }
    }
    public virtual string AdresPoczta {
      get {
        return this.field_AdresPoczta;
      }
      set {
        if (this.field_AdresPoczta != Language.ZeroStr(value, format_AdresPoczta)) {
          this.field_AdresPoczta = Language.ZeroStr(value, format_AdresPoczta);
          isDirty_AdresPoczta = true;
          if (eventUpdate_AdresPoczta != null) eventUpdate_AdresPoczta(this, null);
        }
      }
    }
    public virtual string FormatAdresMiasto {
      get {
        return format_AdresMiasto;
      }
    }
    public virtual string AdresMiasto {
      get {
        return this.field_AdresMiasto;
      }
      set {
        if (this.field_AdresMiasto != Language.ZeroStr(value, format_AdresMiasto)) {
          this.field_AdresMiasto = Language.ZeroStr(value, format_AdresMiasto);
          isDirty_AdresMiasto = true;
          if (eventUpdate_AdresMiasto != null) eventUpdate_AdresMiasto(this, null);
        }
      }
    }
    public virtual string FormatAdresKodP {
      get {
        return format_AdresKodP;
      }
    }
    /// <summary>
    /// Stored in a varchar(10) column; the value is normalized with its own format before the
    /// comparison.
    /// </summary>
    public virtual string AdresKodP {
      get {
        return this.field_AdresKodP;
      }
      set {
        if (this.field_AdresKodP != Language.ZeroStr(value, format_AdresKodP)) {
          this.field_AdresKodP = Language.ZeroStr(value, format_AdresKodP);
          isDirty_AdresKodP = true;
          if (eventUpdate_AdresKodP != null) eventUpdate_AdresKodP(this, null);
        }
      }
    }
    public virtual string FormatAdresUlica {
      get {
        return format_AdresUlica;
      }
    }
    public virtual string AdresUlica {
      get {
        return this.field_AdresUlica;
      }
      set {
        if (this.field_AdresUlica != Language.ZeroStr(value, format_AdresUlica)) {
          this.field_AdresUlica = Language.ZeroStr(value, format_AdresUlica);
          isDirty_AdresUlica = true;
          if (eventUpdate_AdresUlica != null) eventUpdate_AdresUlica(this, null);
        }
      }
    }
    public virtual string FormatAdresNrDomu {
      get {
        return format_AdresNrDomu;
      }
    }
    public virtual string AdresNrDomu {
      get {
        return this.field_AdresNrDomu;
      }
      set {
        if (this.field_AdresNrDomu != Language.ZeroStr(value, format_AdresNrDomu)) {
          this.field_AdresNrDomu = Language.ZeroStr(value, format_AdresNrDomu);
          isDirty_AdresNrDomu = true;
          if (eventUpdate_AdresNrDomu != null) eventUpdate_AdresNrDomu(this, null);
        }
      }
    }
    public virtual string FormatAdresNrLokalu {
      get {
        return format_AdresNrLokalu;
      }
    }
    public virtual string AdresNrLokalu {
      get {
        return this.field_AdresNrLokalu;
      }
      set {
        if (this.field_AdresNrLokalu != Language.ZeroStr(value, format_AdresNrLokalu)) {
          this.field_AdresNrLokalu = Language.ZeroStr(value, format_AdresNrLokalu);
          isDirty_AdresNrLokalu = true;
          if (eventUpdate_AdresNrLokalu != null) eventUpdate_AdresNrLokalu(this, null);
        }
      }
    }
    public virtual string FormatStopPokrew {
      get {
        return format_StopPokrew;
      }
    }
    /// <summary>
    /// Normalized with the two-character format, the shortest of the text formats.
    /// </summary>
    public virtual string StopPokrew {
      get {
        return this.field_StopPokrew;
      }
      set {
        if (this.field_StopPokrew != Language.ZeroStr(value, format_StopPokrew)) {
          this.field_StopPokrew = Language.ZeroStr(value, format_StopPokrew);
          isDirty_StopPokrew = true;
          if (eventUpdate_StopPokrew != null) eventUpdate_StopPokrew(this, null);
        }
      }
    }
    public virtual string FormatCzyPracownik {
      get {
        return format_CzyPracownik;
      }
    }
    /// <summary>
    /// Bool setter: no normalization and a plain != check, so only an actual flip between true and
    /// false marks the column dirty.
    /// </summary>
    public virtual bool CzyPracownik {
      get {
        return this.field_CzyPracownik;
      }
      set {
        if (this.field_CzyPracownik != value) {
          this.field_CzyPracownik = value;
          isDirty_CzyPracownik = true;
          if (eventUpdate_CzyPracownik != null) eventUpdate_CzyPracownik(this, null);
        }
      }
    }
    /// <summary>
    /// Text view through Language.Str and Language.ValBool with the five-character format. Setting
    /// the text goes through the bool property, so text that parses to the current bool leaves the
    /// column clean.
    /// </summary>
    public virtual string CzyPracownik_String {
      get {
        return Language.Str(this.CzyPracownik, format_CzyPracownik);
      }
      set {
        this.CzyPracownik = Language.ValBool(value, format_CzyPracownik);
      }
    }
    public virtual string FormatRodzajUP_opis {
      get {
        return format_RodzajUP_opis;
      }
    }
    /// <summary>
    /// Normalized against its format and stored in a varchar(30) column.
    /// </summary>
    public virtual string RodzajUP_opis {
      get {
        return this.field_RodzajUP_opis;
      }
      set {
        if (this.field_RodzajUP_opis != Language.ZeroStr(value, format_RodzajUP_opis)) {
          this.field_RodzajUP_opis = Language.ZeroStr(value, format_RodzajUP_opis);
          isDirty_RodzajUP_opis = true;
          if (eventUpdate_RodzajUP_opis != null) eventUpdate_RodzajUP_opis(this, null);
        }
      }
    }
    public virtual string FormatDataUP_Od {
      get {
        return format_DataUP_Od;
      }
    }
    /// <summary>
    /// The setter normalizes against the format but does not parse, and the value reaches its
    /// column through StringToDbString like any other string.
    /// </summary>
    public virtual string DataUP_Od {
      get {
        return this.field_DataUP_Od;
      }
      set {
        if (this.field_DataUP_Od != Language.ZeroStr(value, format_DataUP_Od)) {
          this.field_DataUP_Od = Language.ZeroStr(value, format_DataUP_Od);
          isDirty_DataUP_Od = true;
          if (eventUpdate_DataUP_Od != null) eventUpdate_DataUP_Od(this, null);
        }
      }
    }
    public virtual string FormatDataUP_Do {
      get {
        return format_DataUP_Do;
      }
    }
    /// <summary>
    /// Same text handling as DataUP_Od, with separate flag and event.
    /// </summary>
    public virtual string DataUP_Do {
      get {
        return this.field_DataUP_Do;
      }
      set {
        if (this.field_DataUP_Do != Language.ZeroStr(value, format_DataUP_Do)) {
          this.field_DataUP_Do = Language.ZeroStr(value, format_DataUP_Do);
          isDirty_DataUP_Do = true;
          if (eventUpdate_DataUP_Do != null) eventUpdate_DataUP_Do(this, null);
        }
      }
    }
    public virtual string FormatWspolmalz_Nazwisko {
      get {
        return format_Wspolmalz_Nazwisko;
      }
    }
    /// <summary>
    /// Same format and width as Nazwisko, but an independent column; editing one never marks the
    /// other.
    /// </summary>
    public virtual string Wspolmalz_Nazwisko {
      get {
        return this.field_Wspolmalz_Nazwisko;
      }
      set {
        if (this.field_Wspolmalz_Nazwisko != Language.ZeroStr(value, format_Wspolmalz_Nazwisko)) {
          this.field_Wspolmalz_Nazwisko = Language.ZeroStr(value, format_Wspolmalz_Nazwisko);
          isDirty_Wspolmalz_Nazwisko = true;
          if (eventUpdate_Wspolmalz_Nazwisko != null) eventUpdate_Wspolmalz_Nazwisko(this, null);
        }
      }
    }
    public virtual string FormatWspolmalz_Imie {
      get {
        return format_Wspolmalz_Imie;
      }
    }
    /// <summary>
    /// Normalized with the fifteen-character format shared with Imie1.
    /// </summary>
    public virtual string Wspolmalz_Imie {
      get {
        return this.field_Wspolmalz_Imie;
      }
      set {
        if (this.field_Wspolmalz_Imie != Language.ZeroStr(value, format_Wspolmalz_Imie)) {
          this.field_Wspolmalz_Imie = Language.ZeroStr(value, format_Wspolmalz_Imie);
          isDirty_Wspolmalz_Imie = true;
          if (eventUpdate_Wspolmalz_Imie != null) eventUpdate_Wspolmalz_Imie(this, null);
        }
      }
    }
    public virtual string FormatWspolmalz_NrDowOsob {
      get {
        return format_Wspolmalz_NrDowOsob;
      }
    }
    /// <summary>
    /// Normalized with the same format as NrDowOsob, but it is not part of any GetKey order.
    /// </summary>
    public virtual string Wspolmalz_NrDowOsob {
      get {
        return this.field_Wspolmalz_NrDowOsob;
      }
      set {
        if (this.field_Wspolmalz_NrDowOsob != Language.ZeroStr(value, format_Wspolmalz_NrDowOsob)) {
          this.field_Wspolmalz_NrDowOsob = Language.ZeroStr(value, format_Wspolmalz_NrDowOsob);
          isDirty_Wspolmalz_NrDowOsob = true;
          if (eventUpdate_Wspolmalz_NrDowOsob != null) eventUpdate_Wspolmalz_NrDowOsob(this, null);
        }
      }
    }
    public virtual string FormatWspolmalz_PESEL {
      get {
        return format_Wspolmalz_PESEL;
      }
    }
    /// <summary>
    /// Same format as Pesel; unlike Pesel, it is not a sort key.
    /// </summary>
    public virtual string Wspolmalz_PESEL {
      get {
        return this.field_Wspolmalz_PESEL;
      }
      set {
        if (this.field_Wspolmalz_PESEL != Language.ZeroStr(value, format_Wspolmalz_PESEL)) {
          this.field_Wspolmalz_PESEL = Language.ZeroStr(value, format_Wspolmalz_PESEL);
          isDirty_Wspolmalz_PESEL = true;
          if (eventUpdate_Wspolmalz_PESEL != null) eventUpdate_Wspolmalz_PESEL(this, null);
        }
      }
    }
    public virtual string FormatL1 {
      get {
        return format_L1;
      }
    }
    /// <summary>
    /// L1 to L5 each follow the CzyPracownik setter exactly, with their own flag and event.
    /// </summary>
    public virtual bool L1 {
      get {
        return this.field_L1;
      }
      set {
        if (this.field_L1 != value) {
          this.field_L1 = value;
          isDirty_L1 = true;
          if (eventUpdate_L1 != null) eventUpdate_L1(this, null);
        }
      }
    }
    /// <summary>
    /// Parses with ValBool and assigns through L1, so only a parsed flip marks the column dirty.
    /// </summary>
    public virtual string L1_String {
      get {
        return Language.Str(this.L1, format_L1);
      }
      set {
        this.L1 = Language.ValBool(value, format_L1);
      }
    }
    public virtual string FormatL2 {
      get {
        return format_L2;
      }
    }
    public virtual bool L2 {
      get {
        return this.field_L2;
      }
      set {
        if (this.field_L2 != value) {
          this.field_L2 = value;
          isDirty_L2 = true;
          if (eventUpdate_L2 != null) eventUpdate_L2(this, null);
        }
      }
    }
    public virtual string L2_String {
      get {
        return Language.Str(this.L2, format_L2);
      }
      set {
        this.L2 = Language.ValBool(value, format_L2);
      }
    }
    public virtual string FormatL3 {
      get {
        return format_L3;
      }
    }
    public virtual bool L3 {
      get {
        return this.field_L3;
      }
      set {
        if (this.field_L3 != value) {
          this.field_L3 = value;
          isDirty_L3 = true;
          if (eventUpdate_L3 != null) eventUpdate_L3(this, null);
        }
      }
    }
    public virtual string L3_String {
      get {
        return Language.Str(this.L3, format_L3);
      }
      set {
        this.L3 = Language.ValBool(value, format_L3);
      }
    }
    public virtual string FormatL4 {
      get {
        return format_L4;
      }
    }
    public virtual bool L4 {
      get {
        return this.field_L4;
      }
      set {
        if (this.field_L4 != value) {
          this.field_L4 = value;
          isDirty_L4 = true;
          if (eventUpdate_L4 != null) eventUpdate_L4(this, null);
        }
      }
    }
    public virtual string L4_String {
      get {
        return Language.Str(this.L4, format_L4);
      }
      set {
        this.L4 = Language.ValBool(value, format_L4);
      }
    }
    public virtual string FormatL5 {
      get {
        return format_L5;
      }
    }
    public virtual bool L5 {
      get {
        return this.field_L5;
      }
      set {
        if (this.field_L5 != value) {
          this.field_L5 = value;
          isDirty_L5 = true;
          if (eventUpdate_L5 != null) eventUpdate_L5(this, null);
        }
      }
    }
    public virtual string L5_String {
      get {
        return Language.Str(this.L5, format_L5);
      }
      set {
        this.L5 = Language.ValBool(value, format_L5);
      }
    }
    public virtual string FormatD1 {
      get {
        return format_D1;
      }
    }
    /// <summary>
    /// D1 to D5 follow the DataUP_Od pattern: text normalized against the same format and never
    /// parsed into a DateTime.
    /// </summary>
    public virtual string D1 {
      get {
        return this.field_D1;
      }
      set {
        if (this.field_D1 != Language.ZeroStr(value, format_D1)) {
          this.field_D1 = Language.ZeroStr(value, format_D1);
          isDirty_D1 = true;
          if (eventUpdate_D1 != null) eventUpdate_D1(this, null);
        }
      }
    }
    public virtual string FormatD2 {
      get {
        return format_D2;
      }
    }
    public virtual string D2 {
      get {
        return this.field_D2;
      }
      set {
        if (this.field_D2 != Language.ZeroStr(value, format_D2)) {
          this.field_D2 = Language.ZeroStr(value, format_D2);
          isDirty_D2 = true;
          if (eventUpdate_D2 != null) eventUpdate_D2(this, null);
        }
      }
    }
    public virtual string FormatD3 {
      get {
        return format_D3;
      }
    }
    public virtual string D3 {
      get {
        return this.field_D3;
      }
      set {
        if (this.field_D3 != Language.ZeroStr(value, format_D3)) {
          this.field_D3 = Language.ZeroStr(value, format_D3);
          isDirty_D3 = true;
          if (eventUpdate_D3 != null) eventUpdate_D3(this, null);
        }
      }
    }
    public virtual string FormatD4 {
      get {
        return format_D4;
      }
    }
    public virtual string D4 {
      get {
        return this.field_D4;
      }
      set {
        if (this.field_D4 != Language.ZeroStr(value, format_D4)) {
          this.field_D4 = Language.ZeroStr(value, format_D4);
          isDirty_D4 = true;
          if (eventUpdate_D4 != null) eventUpdate_D4(this, null);
        }
      }
    }
    public virtual string FormatD5 {
      get {
        return format_D5;
      }
    }
    public virtual string D5 {
      get {
        return this.field_D5;
      }
      set {
        if (this.field_D5 != Language.ZeroStr(value, format_D5)) {
          this.field_D5 = Language.ZeroStr(value, format_D5);
          isDirty_D5 = true;
          if (eventUpdate_D5 != null) eventUpdate_D5(this, null);
        }
      }
    }
    public virtual string FormatA30_1 {
      get {
        return format_A30_1;
      }
    }
    /// <summary>
    /// Normalized against its format and stored in a varchar(30) column, as is A30_2.
    /// </summary>
    public virtual string A30_1 {
      get {
        return this.field_A30_1;
      }
      set {
        if (this.field_A30_1 != Language.ZeroStr(value, format_A30_1)) {
          this.field_A30_1 = Language.ZeroStr(value, format_A30_1);
          isDirty_A30_1 = true;
          if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
        }
      }
    }
    public virtual string FormatA30_2 {
      get {
        return format_A30_2;
      }
    }
    public virtual string A30_2 {
      get {
        return this.field_A30_2;
      }
      set {
        if (this.field_A30_2 != Language.ZeroStr(value, format_A30_2)) {
          this.field_A30_2 = Language.ZeroStr(value, format_A30_2);
          isDirty_A30_2 = true;
          if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);
        }
      }
    }
    public virtual string FormatA50 {
      get {
        return format_A50;
      }
    }
    /// <summary>
    /// Stored in a varchar(50) column with a format of the same kind as Nazwisko's.
    /// </summary>
    public virtual string A50 {
      get {
        return this.field_A50;
      }
      set {
        if (this.field_A50 != Language.ZeroStr(value, format_A50)) {
          this.field_A50 = Language.ZeroStr(value, format_A50);
          isDirty_A50 = true;
          if (eventUpdate_A50 != null) eventUpdate_A50(this, null);
        }
      }
    }
    public virtual string FormatOper {
      get {
        return format_Oper;
      }
    }
    /// <summary>
    /// Normalized against its format and stored in a varchar(10) column.
    /// </summary>
    public virtual string Oper {
      get {
        return this.field_Oper;
      }
      set {
        if (this.field_Oper != Language.ZeroStr(value, format_Oper)) {
          this.field_Oper = Language.ZeroStr(value, format_Oper);
          isDirty_Oper = true;
          if (eventUpdate_Oper != null) eventUpdate_Oper(this, null);
        }
      }
    }
    public virtual string FormatDataCzas {
      get {
        return format_DataCzas;
      }
    }
    /// <summary>
    /// DateTime != compares ticks only, so two values that differ only in Kind count as equal and
    /// do not mark the column dirty.
    /// </summary>
    public virtual System.DateTime DataCzas {
      get {
        return this.field_DataCzas;
      }
      set {
        if (this.field_DataCzas != value) {
          this.field_DataCzas = value;
          isDirty_DataCzas = true;
          if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null);
        }
      }
    }
    /// <summary>
    /// Parsing goes through Language.DVal and then the DataCzas setter, so the usual change check
    /// applies to the parsed DateTime.
    /// </summary>
    public virtual string DataCzas_String {
      get {
        return Language.Str(this.DataCzas, format_DataCzas);
      }
      set {
        this.DataCzas = Language.DVal(value, format_DataCzas);
      }
    }

    //-- events
    public event System.EventHandler eventUpdate_LpZapisuPM;
    /// <summary>
    /// One event per column, each raised by its property setter with this as sender and null as the
    /// event args. None is raised by ResetDirty, by the raw setter given to FieldStack, or by a
    /// direct write to a public field.
    /// </summary>
    public event System.EventHandler eventUpdate_LpZyranta;
    public event System.EventHandler eventUpdate_NrEwidZyranta;
    public event System.EventHandler eventUpdate_SySlowZyranta;
    public event System.EventHandler eventUpdate_Nazwisko;
    public event System.EventHandler eventUpdate_Imie1;
    public event System.EventHandler eventUpdate_Imie2;
    public event System.EventHandler eventUpdate_StanCywilny;
    public event System.EventHandler eventUpdate_NrDowOsob;
    public event System.EventHandler eventUpdate_Pesel;
    public event System.EventHandler eventUpdate_AdresKraj;
    public event System.EventHandler eventUpdate_AdresPoczta;
    public event System.EventHandler eventUpdate_AdresMiasto;
    public event System.EventHandler eventUpdate_AdresKodP;
    public event System.EventHandler eventUpdate_AdresUlica;
    public event System.EventHandler eventUpdate_AdresNrDomu;
    public event System.EventHandler eventUpdate_AdresNrLokalu;
    public event System.EventHandler eventUpdate_StopPokrew;
    public event System.EventHandler eventUpdate_CzyPracownik;
    public event System.EventHandler eventUpdate_RodzajUP_opis;
    public event System.EventHandler eventUpdate_DataUP_Od;
    public event System.EventHandler eventUpdate_DataUP_Do;
    public event System.EventHandler eventUpdate_Wspolmalz_Nazwisko;
    public event System.EventHandler eventUpdate_Wspolmalz_Imie;
    public event System.EventHandler eventUpdate_Wspolmalz_NrDowOsob;
    public event System.EventHandler eventUpdate_Wspolmalz_PESEL;
    public event System.EventHandler eventUpdate_L1;
    public event System.EventHandler eventUpdate_L2;
    public event System.EventHandler eventUpdate_L3;
    public event System.EventHandler eventUpdate_L4;
    public event System.EventHandler eventUpdate_L5;
    public event System.EventHandler eventUpdate_D1;
    public event System.EventHandler eventUpdate_D2;
    public event System.EventHandler eventUpdate_D3;
    public event System.EventHandler eventUpdate_D4;
    public event System.EventHandler eventUpdate_D5;
    public event System.EventHandler eventUpdate_A30_1;
    public event System.EventHandler eventUpdate_A30_2;
    public event System.EventHandler eventUpdate_A50;
    public event System.EventHandler eventUpdate_Oper;
    public event System.EventHandler eventUpdate_DataCzas;

    //-- identity utilities
    public virtual void ResetIdentity() {
      // Forgets the stored row. With both key parts null, HasIdentity returns true and the next
      // Write inserts; with the row null, Update no longer mirrors values. Column values and dirty
      // flags are left as they are.
      this.dataRowView = null;
      this.identityLpZapisuPM = null;
      this.identityLpZyranta = null;
    }
    public virtual void ReadIdentity(DataRowView dataRowView) {
      // Captures only the row and its key; column values are loaded by the Read* methods.
      // DbIntegerToLong also feeds the plain long LpZapisuPM in ReadLpZapisuPM, so it yields a
      // value here and both identity parts become non-null, sending the next Write to Update.
      this.dataRowView = dataRowView;
      this.identityLpZapisuPM = Storage.DbIntegerToLong(dataRowView["LpZapisuPM"]);
      this.identityLpZyranta = Storage.DbIntegerToLong(dataRowView["LpZyranta"]);
    }
    /// <summary>
    /// Called after Insert and Update so later writes update the row just written.
    /// </summary>
    private void UpdateIdentity() {
      // Copies the current field values, so after a key edit the identity follows the new key.
      this.identityLpZapisuPM = this.field_LpZapisuPM;
      this.identityLpZyranta = this.field_LpZyranta;
    }
    //-- 'variable access' methods
    public virtual void ReadLpZapisuPM(DataRowView dataRowView) {
      // Read* methods assign through the property, not the field. Loading a row that differs from
      // the current values therefore sets dirty flags and raises events, and the object stays
      // dirty until ResetDirty is called.
      this.LpZapisuPM = Storage.DbIntegerToLong(dataRowView["LpZapisuPM"]);
    }

    public virtual void ReadLpZyranta(DataRowView dataRowView) {
      this.LpZyranta = Storage.DbIntegerToLong(dataRowView["LpZyranta"]);
    }

    public virtual void ReadNrEwidZyranta(DataRowView dataRowView) {
      // The converted value goes through the long setter, so reading the same number twice marks
      // nothing the second time.
      this.NrEwidZyranta = Storage.DbIntegerToLong(dataRowView["NrEwidZyranta"]);
    }

    public virtual void ReadSySlowZyranta(DataRowView dataRowView) {
      // String columns pass through Storage.DbStringToString and then the setter's ZeroStr
      // normalization, in that order.
      this.SySlowZyranta = Storage.DbStringToString(dataRowView["SySlowZyranta"]);
    }

    public virtual void ReadNazwisko(DataRowView dataRowView) {
      this.Nazwisko = Storage.DbStringToString(dataRowView["Nazwisko"]);
    }

    public virtual void ReadImie1(DataRowView dataRowView) {
      this.Imie1 = Storage.DbStringToString(dataRowView["Imie1"]);
    }

    public virtual void ReadImie2(DataRowView dataRowView) {
      this.Imie2 = Storage.DbStringToString(dataRowView["Imie2"]);
    }

    public virtual void ReadStanCywilny(DataRowView dataRowView) {
      this.StanCywilny = Storage.DbStringToString(dataRowView["StanCywilny"]);
    }

    public virtual void ReadNrDowOsob(DataRowView dataRowView) {
      this.NrDowOsob = Storage.DbStringToString(dataRowView["NrDowOsob"]);
    }

    public virtual void ReadPesel(DataRowView dataRowView) {
      this.Pesel = Storage.DbStringToString(dataRowView["Pesel"]);
    }

    public virtual void ReadAdresKraj(DataRowView dataRowView) {
      // Same read path as the other text columns; a value that normalizes to the current one is
      // neither flagged nor announced.
      this.AdresKraj = Storage.DbStringToString(dataRowView["AdresKraj"]);
    }

    public virtual void ReadAdresPoczta(DataRowView dataRowView) {
      this.AdresPoczta = Storage.DbStringToString(dataRowView["AdresPoczta"]);
    }

    public virtual void ReadAdresMiasto(DataRowView dataRowView) {
      this.AdresMiasto = Storage.DbStringToString(dataRowView["AdresMiasto"]);
    }

    public virtual void ReadAdresKodP(DataRowView dataRowView) {
      this.AdresKodP = Storage.DbStringToString(dataRowView["AdresKodP"]);
    }

    public virtual void ReadAdresUlica(DataRowView dataRowView) {
      this.AdresUlica = Storage.DbStringToString(dataRowView["AdresUlica"]);
    }

    public virtual void ReadAdresNrDomu(DataRowView dataRowView) {
      this.AdresNrDomu = Storage.DbStringToString(dataRowView["AdresNrDomu"]);
    }

    public virtual void ReadAdresNrLokalu(DataRowView dataRowView) {
      this.AdresNrLokalu = Storage.DbStringToString(dataRowView["AdresNrLokalu"]);
    }

    public virtual void ReadStopPokrew(DataRowView dataRowView) {
      this.StopPokrew = Storage.DbStringToString(dataRowView["StopPokrew"]);
    }

    public virtual void ReadCzyPracownik(DataRowView dataRowView) {
      // Bit columns come back through Storage.DbBoolToBoolean and then the bool setter's != check.
      this.CzyPracownik = Storage.DbBoolToBoolean(dataRowView["CzyPracownik"]);
    }

    public virtual void ReadRodzajUP_opis(DataRowView dataRowView) {
      this.RodzajUP_opis = Storage.DbStringToString(dataRowView["RodzajUP_opis"]);
    }

    public virtual void ReadDataUP_Od(DataRowView dataRowView) {
      // Read as a string, not a date, matching how the column is written.
      this.DataUP_Od = Storage.DbStringToString(dataRowView["DataUP_Od"]);
    }

    public virtual void ReadDataUP_Do(DataRowView dataRowView) {
      this.DataUP_Do = Storage.DbStringToString(dataRowView["DataUP_Do"]);
    }

    public virtual void ReadWspolmalz_Nazwisko(DataRowView dataRowView) {
      this.Wspolmalz_Nazwisko = Storage.DbStringToString(dataRowView["Wspolmalz_Nazwisko"]);
    }

    public virtual void ReadWspolmalz_Imie(DataRowView dataRowView) {
      this.Wspolmalz_Imie = Storage.DbStringToString(dataRowView["Wspolmalz_Imie"]);
    }

    public virtual void ReadWspolmalz_NrDowOsob(DataRowView dataRowView) {
      this.Wspolmalz_NrDowOsob = Storage.DbStringToString(dataRowView["Wspolmalz_NrDowOsob"]);
    }

    public virtual void ReadWspolmalz_PESEL(DataRowView dataRowView) {
      this.Wspolmalz_PESEL = Storage.DbStringToString(dataRowView["Wspolmalz_PESEL"]);
    }

    public virtual void ReadL1(DataRowView dataRowView) {
      // Same read path as CzyPracownik, converting the bit column with DbBoolToBoolean.
      this.L1 = Storage.DbBoolToBoolean(dataRowView["L1"]);
    }

    public virtual void ReadL2(DataRowView dataRowView) {
      this.L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
    }

    public virtual void ReadL3(DataRowView dataRowView) {
      this.L3 = Storage.DbBoolToBoolean(dataRowView["L3"]);
    }

    public virtual void ReadL4(DataRowView dataRowView) {
      this.L4 = Storage.DbBoolToBoolean(dataRowView["L4"]);
    }

    public virtual void ReadL5(DataRowView dataRowView) {
      this.L5 = Storage.DbBoolToBoolean(dataRowView["L5"]);
    }

    public virtual void ReadD1(DataRowView dataRowView) {
      // Read as plain text like DataUP_Od; no date parsing happens here.
      this.D1 = Storage.DbStringToString(dataRowView["D1"]);
    }

    public virtual void ReadD2(DataRowView dataRowView) {
      this.D2 = Storage.DbStringToString(dataRowView["D2"]);
    }

    public virtual void ReadD3(DataRowView dataRowView) {
      this.D3 = Storage.DbStringToString(dataRowView["D3"]);
    }

    public virtual void ReadD4(DataRowView dataRowView) {
      this.D4 = Storage.DbStringToString(dataRowView["D4"]);
    }

    public virtual void ReadD5(DataRowView dataRowView) {
      this.D5 = Storage.DbStringToString(dataRowView["D5"]);
    }

    public virtual void ReadA30_1(DataRowView dataRowView) {
      this.A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
    }

    public virtual void ReadA30_2(DataRowView dataRowView) {
      this.A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
    }

    public virtual void ReadA50(DataRowView dataRowView) {
      this.A50 = Storage.DbStringToString(dataRowView["A50"]);
    }

    public virtual void ReadOper(DataRowView dataRowView) {
      this.Oper = Storage.DbStringToString(dataRowView["Oper"]);
    }

    public virtual void ReadDataCzas(DataRowView dataRowView) {
      // DbDateToDate converts the datetime column, and the result is compared with the current
      // value by DateTime !=.
      this.DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
    }

    //-- value preparation
    public virtual object PrepareLpZapisuPM(decimal val) {
      // The explicit decimal-to-long conversion truncates toward zero, so 12.9m becomes 12 and
      // -3.5m becomes -3. A value outside the long range throws OverflowException.
      long v = (long)val;
      return v;
    }
    public virtual object PrepareLpZapisuPM(object val) {
      // Null passes through as null without reaching NumberToDecimal. Any other value is converted
      // to decimal there and then truncated to long by the overload above.
      if (val == null) return null;
      return PrepareLpZapisuPM(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareLpZyranta(decimal val) {
      // Same truncation as the LpZapisuPM preparation; a fractional key is cut toward zero before
      // binding.
      long v = (long)val;
      return v;
    }
    public virtual object PrepareLpZyranta(object val) {
      if (val == null) return null;
      return PrepareLpZyranta(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNrEwidZyranta(decimal val) {
      // Unlike the two key columns, this keeps the decimal as it is, matching the decimal(10,0)
      // column; 12.9m is returned as 12.9m here.
      return val;
    }
    public virtual object PrepareNrEwidZyranta(object val) {
      if (val == null) return null;
      return PrepareNrEwidZyranta(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSySlowZyranta(string val) {
      // Uses the same StringToDbString conversion that Insert and Update apply, so a prepared
      // value matches what those statements bind.
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSySlowZyranta(object val) {
      if (val == null) return null;
      // The cast to string throws InvalidCastException when the argument is not a string, for
      // example a boxed number.
      return PrepareSySlowZyranta((string)val);
    }

    public virtual object PrepareNazwisko(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwisko(object val) {
      if (val == null) return null;
      return PrepareNazwisko((string)val);
    }

    public virtual object PrepareImie1(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareImie1(object val) {
      if (val == null) return null;
      return PrepareImie1((string)val);
    }

    public virtual object PrepareImie2(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareImie2(object val) {
      if (val == null) return null;
      return PrepareImie2((string)val);
    }

    public virtual object PrepareStanCywilny(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareStanCywilny(object val) {
      if (val == null) return null;
      return PrepareStanCywilny((string)val);
    }

    public virtual object PrepareNrDowOsob(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNrDowOsob(object val) {
      if (val == null) return null;
      return PrepareNrDowOsob((string)val);
    }

    public virtual object PreparePesel(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePesel(object val) {
      if (val == null) return null;
      return PreparePesel((string)val);
    }

    public virtual object PrepareAdresKraj(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAdresKraj(object val) {
      if (val == null) return null;
      return PrepareAdresKraj((string)val);
    }

    public virtual object PrepareAdresPoczta(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAdresPoczta(object val) {
      if (val == null) return null;
      return PrepareAdresPoczta((string)val);
    }

    public virtual object PrepareAdresMiasto(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAdresMiasto(object val) {
      if (val == null) return null;
      return PrepareAdresMiasto((string)val);
    }

    public virtual object PrepareAdresKodP(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAdresKodP(object val) {
      if (val == null) return null;
      return PrepareAdresKodP((string)val);
    }

    public virtual object PrepareAdresUlica(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAdresUlica(object val) {
      if (val == null) return null;
      return PrepareAdresUlica((string)val);
    }

    public virtual object PrepareAdresNrDomu(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAdresNrDomu(object val) {
      if (val == null) return null;
      return PrepareAdresNrDomu((string)val);
    }

    public virtual object PrepareAdresNrLokalu(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareAdresNrLokalu(object val) {
      if (val == null) return null;
      return PrepareAdresNrLokalu((string)val);
    }

    public virtual object PrepareStopPokrew(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareStopPokrew(object val) {
      if (val == null) return null;
      return PrepareStopPokrew((string)val);
    }

    public virtual object PrepareCzyPracownik(bool val) {
      // Uses BooleanToDbBit, the same conversion Insert and Update apply to bit columns.
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzyPracownik(object val) {
      if (val == null) return null;
      // Unboxing with (bool) throws InvalidCastException unless val is a boxed bool, so a string
      // such as "true" is rejected.
      return PrepareCzyPracownik((bool)val);
    }

    public virtual object PrepareRodzajUP_opis(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareRodzajUP_opis(object val) {
      if (val == null) return null;
      return PrepareRodzajUP_opis((string)val);
    }

    public virtual object PrepareDataUP_Od(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDataUP_Od(object val) {
      if (val == null) return null;
      return PrepareDataUP_Od((string)val);
    }

    public virtual object PrepareDataUP_Do(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareDataUP_Do(object val) {
      if (val == null) return null;
      return PrepareDataUP_Do((string)val);
    }

    public virtual object PrepareWspolmalz_Nazwisko(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareWspolmalz_Nazwisko(object val) {
      if (val == null) return null;
      return PrepareWspolmalz_Nazwisko((string)val);
    }

    public virtual object PrepareWspolmalz_Imie(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareWspolmalz_Imie(object val) {
      if (val == null) return null;
      return PrepareWspolmalz_Imie((string)val);
    }

    public virtual object PrepareWspolmalz_NrDowOsob(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareWspolmalz_NrDowOsob(object val) {
      if (val == null) return null;
      return PrepareWspolmalz_NrDowOsob((string)val);
    }

    public virtual object PrepareWspolmalz_PESEL(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareWspolmalz_PESEL(object val) {
      if (val == null) return null;
      return PrepareWspolmalz_PESEL((string)val);
    }

    public virtual object PrepareL1(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL1(object val) {
      if (val == null) return null;
      return PrepareL1((bool)val);
    }

    public virtual object PrepareL2(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL2(object val) {
      if (val == null) return null;
      return PrepareL2((bool)val);
    }

    public virtual object PrepareL3(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL3(object val) {
      if (val == null) return null;
      return PrepareL3((bool)val);
    }

    public virtual object PrepareL4(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL4(object val) {
      if (val == null) return null;
      return PrepareL4((bool)val);
    }

    public virtual object PrepareL5(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareL5(object val) {
      if (val == null) return null;
      return PrepareL5((bool)val);
    }

    public virtual object PrepareD1(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD1(object val) {
      if (val == null) return null;
      return PrepareD1((string)val);
    }

    public virtual object PrepareD2(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD2(object val) {
      if (val == null) return null;
      return PrepareD2((string)val);
    }

    public virtual object PrepareD3(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD3(object val) {
      if (val == null) return null;
      return PrepareD3((string)val);
    }

    public virtual object PrepareD4(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD4(object val) {
      if (val == null) return null;
      return PrepareD4((string)val);
    }

    public virtual object PrepareD5(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareD5(object val) {
      if (val == null) return null;
      return PrepareD5((string)val);
    }

    public virtual object PrepareA30_1(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA30_1(object val) {
      if (val == null) return null;
      return PrepareA30_1((string)val);
    }

    public virtual object PrepareA30_2(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA30_2(object val) {
      if (val == null) return null;
      return PrepareA30_2((string)val);
    }

    public virtual object PrepareA50(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareA50(object val) {
      if (val == null) return null;
      return PrepareA50((string)val);
    }

    public virtual object PrepareOper(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareOper(object val) {
      if (val == null) return null;
      return PrepareOper((string)val);
    }

    public virtual object PrepareDataCzas(System.DateTime val) {
      // Uses DateToDbDate, the same conversion Insert and Update apply.
      return Storage.DateToDbDate(val);
    }
    public virtual object PrepareDataCzas(object val) {
      if (val == null) return null;
      // Unboxing accepts only a boxed DateTime; a date string throws InvalidCastException.
      return PrepareDataCzas((System.DateTime)val);
    }

    //-- reflection methods
    public virtual void RegisterLpZapisuPM(FieldStack reflect) {
      // Gives FieldStack the column name, the string K-Zyranci, the CLR type and four delegates: a
      // getter through the property; a setter through the property (normalization, flag, event); a
      // raw setter that writes the field and skips all three; and a dirty-flag reader. The casts
      // unbox, so a value of another type throws InvalidCastException.
      reflect.Register("LpZapisuPM", "K-Zyranci", typeof(long),
        () => { return this.LpZapisuPM; },
        (object val) => { this.LpZapisuPM = (long)val; },
        (object val) => { this.field_LpZapisuPM = (long)val; },
        () => { return this.isDirty_LpZapisuPM; }
      );
    }

    public virtual void RegisterLpZyranta(FieldStack reflect) {
      reflect.Register("LpZyranta", "K-Zyranci", typeof(long),
        () => { return this.LpZyranta; },
        (object val) => { this.LpZyranta = (long)val; },
        (object val) => { this.field_LpZyranta = (long)val; },
        () => { return this.isDirty_LpZyranta; }
      );
    }

    public virtual void RegisterNrEwidZyranta(FieldStack reflect) {
      // Registered as typeof(long) although the column is decimal, so both setters expect a boxed
      // long; a boxed decimal throws InvalidCastException.
      reflect.Register("NrEwidZyranta", "K-Zyranci", typeof(long),
        () => { return this.NrEwidZyranta; },
        (object val) => { this.NrEwidZyranta = (long)val; },
        (object val) => { this.field_NrEwidZyranta = (long)val; },
        () => { return this.isDirty_NrEwidZyranta; }
      );
    }

    public virtual void RegisterSySlowZyranta(FieldStack reflect) {
      // For string columns the raw setter stores the value without ZeroStr, so it can hold text
      // the property setter would have normalized. The next property assignment compares against
      // that raw value.
      reflect.Register("SySlowZyranta", "K-Zyranci", typeof(string),
        () => { return this.SySlowZyranta; },
        (object val) => { this.SySlowZyranta = (string)val; },
        (object val) => { this.field_SySlowZyranta = (string)val; },
        () => { return this.isDirty_SySlowZyranta; }
      );
    }

    public virtual void RegisterNazwisko(FieldStack reflect) {
      reflect.Register("Nazwisko", "K-Zyranci", typeof(string),
        () => { return this.Nazwisko; },
        (object val) => { this.Nazwisko = (string)val; },
        (object val) => { this.field_Nazwisko = (string)val; },
        () => { return this.isDirty_Nazwisko; }
      );
    }

    public virtual void RegisterImie1(FieldStack reflect) {
      reflect.Register("Imie1", "K-Zyranci", typeof(string),
        () => { return this.Imie1; },
        (object val) => { this.Imie1 = (string)val; },
        (object val) => { this.field_Imie1 = (string)val; },
        () => { return this.isDirty_Imie1; }
      );
    }

    public virtual void RegisterImie2(FieldStack reflect) {
      reflect.Register("Imie2", "K-Zyranci", typeof(string),
        () => { return this.Imie2; },
        (object val) => { this.Imie2 = (string)val; },
        (object val) => { this.field_Imie2 = (string)val; },
        () => { return this.isDirty_Imie2; }
      );
    }

    public virtual void RegisterStanCywilny(FieldStack reflect) {
      reflect.Register("StanCywilny", "K-Zyranci", typeof(string),
        () => { return this.StanCywilny; },
        (object val) => { this.StanCywilny = (string)val; },
        (object val) => { this.field_StanCywilny = (string)val; },
        () => { return this.isDirty_StanCywilny; }
      );
    }

    public virtual void RegisterNrDowOsob(FieldStack reflect) {
      reflect.Register("NrDowOsob", "K-Zyranci", typeof(string),
        () => { return this.NrDowOsob; },
        (object val) => { this.NrDowOsob = (string)val; },
        (object val) => { this.field_NrDowOsob = (string)val; },
        () => { return this.isDirty_NrDowOsob; }
      );
    }

    public virtual void RegisterPesel(FieldStack reflect) {
      reflect.Register("Pesel", "K-Zyranci", typeof(string),
        () => { return this.Pesel; },
        (object val) => { this.Pesel = (string)val; },
        (object val) => { this.field_Pesel = (string)val; },
        () => { return this.isDirty_Pesel; }
      );
    }

    public virtual void RegisterAdresKraj(FieldStack reflect) {
      reflect.Register("AdresKraj", "K-Zyranci", typeof(string),
        () => { return this.AdresKraj; },
        (object val) => { this.AdresKraj = (string)val; },
        (object val) => { this.field_AdresKraj = (string)val; },
        () => { return this.isDirty_AdresKraj; }
      );
    }

    public virtual void RegisterAdresPoczta(FieldStack reflect) {
      reflect.Register("AdresPoczta", "K-Zyranci", typeof(string),
        () => { return this.AdresPoczta; },
        (object val) => { this.AdresPoczta = (string)val; },
        (object val) => { this.field_AdresPoczta = (string)val; },
        () => { return this.isDirty_AdresPoczta; }
      );
    }

    public virtual void RegisterAdresMiasto(FieldStack reflect) {
      reflect.Register("AdresMiasto", "K-Zyranci", typeof(string),
        () => { return this.AdresMiasto; },
        (object val) => { this.AdresMiasto = (string)val; },
        (object val) => { this.field_AdresMiasto = (string)val; },
        () => { return this.isDirty_AdresMiasto; }
      );
    }

    public virtual void RegisterAdresKodP(FieldStack reflect) {
      reflect.Register("AdresKodP", "K-Zyranci", typeof(string),
        () => { return this.AdresKodP; },
        (object val) => { this.AdresKodP = (string)val; },
        (object val) => { this.field_AdresKodP = (string)val; },
        () => { return this.isDirty_AdresKodP; }
      );
    }

    public virtual void RegisterAdresUlica(FieldStack reflect) {
      reflect.Register("AdresUlica", "K-Zyranci", typeof(string),
        () => { return this.AdresUlica; },
        (object val) => { this.AdresUlica = (string)val; },
        (object val) => { this.field_AdresUlica = (string)val; },
        () => { return this.isDirty_AdresUlica; }
      );
    }

    public virtual void RegisterAdresNrDomu(FieldStack reflect) {
      reflect.Register("AdresNrDomu", "K-Zyranci", typeof(string),
        () => { return this.AdresNrDomu; },
        (object val) => { this.AdresNrDomu = (string)val; },
        (object val) => { this.field_AdresNrDomu = (string)val; },
        () => { return this.isDirty_AdresNrDomu; }
      );
    }

    public virtual void RegisterAdresNrLokalu(FieldStack reflect) {
      reflect.Register("AdresNrLokalu", "K-Zyranci", typeof(string),
        () => { return this.AdresNrLokalu; },
        (object val) => { this.AdresNrLokalu = (string)val; },
        (object val) => { this.field_AdresNrLokalu = (string)val; },
        () => { return this.isDirty_AdresNrLokalu; }
      );
    }

    public virtual void RegisterStopPokrew(FieldStack reflect) {
      reflect.Register("StopPokrew", "K-Zyranci", typeof(string),
        () => { return this.StopPokrew; },
        (object val) => { this.StopPokrew = (string)val; },
        (object val) => { this.field_StopPokrew = (string)val; },
        () => { return this.isDirty_StopPokrew; }
      );
    }

    public virtual void RegisterCzyPracownik(FieldStack reflect) {
      // Bool columns register typeof(bool); the raw setter changes the value without flagging it,
      // so IsDirty and Update ignore that change.
      reflect.Register("CzyPracownik", "K-Zyranci", typeof(bool),
        () => { return this.CzyPracownik; },
        (object val) => { this.CzyPracownik = (bool)val; },
        (object val) => { this.field_CzyPracownik = (bool)val; },
        () => { return this.isDirty_CzyPracownik; }
      );
    }

    public virtual void RegisterRodzajUP_opis(FieldStack reflect) {
      reflect.Register("RodzajUP_opis", "K-Zyranci", typeof(string),
        () => { return this.RodzajUP_opis; },
        (object val) => { this.RodzajUP_opis = (string)val; },
        (object val) => { this.field_RodzajUP_opis = (string)val; },
        () => { return this.isDirty_RodzajUP_opis; }
      );
    }

    public virtual void RegisterDataUP_Od(FieldStack reflect) {
      reflect.Register("DataUP_Od", "K-Zyranci", typeof(string),
        () => { return this.DataUP_Od; },
        (object val) => { this.DataUP_Od = (string)val; },
        (object val) => { this.field_DataUP_Od = (string)val; },
        () => { return this.isDirty_DataUP_Od; }
      );
    }

    public virtual void RegisterDataUP_Do(FieldStack reflect) {
      reflect.Register("DataUP_Do", "K-Zyranci", typeof(string),
        () => { return this.DataUP_Do; },
        (object val) => { this.DataUP_Do = (string)val; },
        (object val) => { this.field_DataUP_Do = (string)val; },
        () => { return this.isDirty_DataUP_Do; }
      );
    }

    public virtual void RegisterWspolmalz_Nazwisko(FieldStack reflect) {
      reflect.Register("Wspolmalz_Nazwisko", "K-Zyranci", typeof(string),
        () => { return this.Wspolmalz_Nazwisko; },
        (object val) => { this.Wspolmalz_Nazwisko = (string)val; },
        (object val) => { this.field_Wspolmalz_Nazwisko = (string)val; },
        () => { return this.isDirty_Wspolmalz_Nazwisko; }
      );
    }

    public virtual void RegisterWspolmalz_Imie(FieldStack reflect) {
      reflect.Register("Wspolmalz_Imie", "K-Zyranci", typeof(string),
        () => { return this.Wspolmalz_Imie; },
        (object val) => { this.Wspolmalz_Imie = (string)val; },
        (object val) => { this.field_Wspolmalz_Imie = (string)val; },
        () => { return this.isDirty_Wspolmalz_Imie; }
      );
    }

    public virtual void RegisterWspolmalz_NrDowOsob(FieldStack reflect) {
      reflect.Register("Wspolmalz_NrDowOsob", "K-Zyranci", typeof(string),
        () => { return this.Wspolmalz_NrDowOsob; },
        (object val) => { this.Wspolmalz_NrDowOsob = (string)val; },
        (object val) => { this.field_Wspolmalz_NrDowOsob = (string)val; },
        () => { return this.isDirty_Wspolmalz_NrDowOsob; }
      );
    }

    public virtual void RegisterWspolmalz_PESEL(FieldStack reflect) {
      reflect.Register("Wspolmalz_PESEL", "K-Zyranci", typeof(string),
        () => { return this.Wspolmalz_PESEL; },
        (object val) => { this.Wspolmalz_PESEL = (string)val; },
        (object val) => { this.field_Wspolmalz_PESEL = (string)val; },
        () => { return this.isDirty_Wspolmalz_PESEL; }
      );
    }

    public virtual void RegisterL1(FieldStack reflect) {
      reflect.Register("L1", "K-Zyranci", typeof(bool),
        () => { return this.L1; },
        (object val) => { this.L1 = (bool)val; },
        (object val) => { this.field_L1 = (bool)val; },
        () => { return this.isDirty_L1; }
      );
    }

    public virtual void RegisterL2(FieldStack reflect) {
      reflect.Register("L2", "K-Zyranci", typeof(bool),
        () => { return this.L2; },
        (object val) => { this.L2 = (bool)val; },
        (object val) => { this.field_L2 = (bool)val; },
        () => { return this.isDirty_L2; }
      );
    }

    public virtual void RegisterL3(FieldStack reflect) {
      reflect.Register("L3", "K-Zyranci", typeof(bool),
        () => { return this.L3; },
        (object val) => { this.L3 = (bool)val; },
        (object val) => { this.field_L3 = (bool)val; },
        () => { return this.isDirty_L3; }
      );
    }

    public virtual void RegisterL4(FieldStack reflect) {
      reflect.Register("L4", "K-Zyranci", typeof(bool),
        () => { return this.L4; },
        (object val) => { this.L4 = (bool)val; },
        (object val) => { this.field_L4 = (bool)val; },
        () => { return this.isDirty_L4; }
      );
    }

    public virtual void RegisterL5(FieldStack reflect) {
      reflect.Register("L5", "K-Zyranci", typeof(bool),
        () => { return this.L5; },
        (object val) => { this.L5 = (bool)val; },
        (object val) => { this.field_L5 = (bool)val; },
        () => { return this.isDirty_L5; }
      );
    }

    public virtual void RegisterD1(FieldStack reflect) {
      reflect.Register("D1", "K-Zyranci", typeof(string),
        () => { return this.D1; },
        (object val) => { this.D1 = (string)val; },
        (object val) => { this.field_D1 = (string)val; },
        () => { return this.isDirty_D1; }
      );
    }

    public virtual void RegisterD2(FieldStack reflect) {
      reflect.Register("D2", "K-Zyranci", typeof(string),
        () => { return this.D2; },
        (object val) => { this.D2 = (string)val; },
        (object val) => { this.field_D2 = (string)val; },
        () => { return this.isDirty_D2; }
      );
    }

    public virtual void RegisterD3(FieldStack reflect) {
      reflect.Register("D3", "K-Zyranci", typeof(string),
        () => { return this.D3; },
        (object val) => { this.D3 = (string)val; },
        (object val) => { this.field_D3 = (string)val; },
        () => { return this.isDirty_D3; }
      );
    }

    public virtual void RegisterD4(FieldStack reflect) {
      reflect.Register("D4", "K-Zyranci", typeof(string),
        () => { return this.D4; },
        (object val) => { this.D4 = (string)val; },
        (object val) => { this.field_D4 = (string)val; },
        () => { return this.isDirty_D4; }
      );
    }

    public virtual void RegisterD5(FieldStack reflect) {
      reflect.Register("D5", "K-Zyranci", typeof(string),
        () => { return this.D5; },
        (object val) => { this.D5 = (string)val; },
        (object val) => { this.field_D5 = (string)val; },
        () => { return this.isDirty_D5; }
      );
    }

    public virtual void RegisterA30_1(FieldStack reflect) {
      reflect.Register("A30_1", "K-Zyranci", typeof(string),
        () => { return this.A30_1; },
        (object val) => { this.A30_1 = (string)val; },
        (object val) => { this.field_A30_1 = (string)val; },
        () => { return this.isDirty_A30_1; }
      );
    }

    public virtual void RegisterA30_2(FieldStack reflect) {
      reflect.Register("A30_2", "K-Zyranci", typeof(string),
        () => { return this.A30_2; },
        (object val) => { this.A30_2 = (string)val; },
        (object val) => { this.field_A30_2 = (string)val; },
        () => { return this.isDirty_A30_2; }
      );
    }

    public virtual void RegisterA50(FieldStack reflect) {
      reflect.Register("A50", "K-Zyranci", typeof(string),
        () => { return this.A50; },
        (object val) => { this.A50 = (string)val; },
        (object val) => { this.field_A50 = (string)val; },
        () => { return this.isDirty_A50; }
      );
    }

    public virtual void RegisterOper(FieldStack reflect) {
      reflect.Register("Oper", "K-Zyranci", typeof(string),
        () => { return this.Oper; },
        (object val) => { this.Oper = (string)val; },
        (object val) => { this.field_Oper = (string)val; },
        () => { return this.isDirty_Oper; }
      );
    }

    public virtual void RegisterDataCzas(FieldStack reflect) {
      // The raw setter bypasses the != check and the event, and it leaves isDirty_DataCzas as it
      // was.
      reflect.Register("DataCzas", "K-Zyranci", typeof(System.DateTime),
        () => { return this.DataCzas; },
        (object val) => { this.DataCzas = (System.DateTime)val; },
        (object val) => { this.field_DataCzas = (System.DateTime)val; },
        () => { return this.isDirty_DataCzas; }
      );
    }

    //-- introspection
    public virtual string GetName() {
      // Returns the default name, not the current override, so while SetSource is in effect it
      // differs from the table the SQL targets.
      return origSourceName;
    }

    public virtual string GetDatabase() {
      // The same static name every DataEngine here receives.
      return databaseName;
    }

    public virtual List<SqlColumn> GetStructure() {
        // Same column order and SQL types as CreateTable and the INSERT column list. Adding a
        // column means changing all three, plus the field, property, Read, Prepare, Register,
        // IsDirty, ResetDirty and Update blocks.
        List<SqlColumn> list = 
            new List<SqlColumn>();
      // Each SqlColumn gets the column name, its SQL type text, and the same name again as the
      // third argument.
      list.Add(new SqlColumn("LpZapisuPM", "bigint not null", "LpZapisuPM"));
      list.Add(new SqlColumn("LpZyranta", "bigint not null", "LpZyranta"));
      // decimal(10,0) here, while the in-memory property is long.
      list.Add(new SqlColumn("NrEwidZyranta", "decimal(10,0) not null", "NrEwidZyranta"));
      list.Add(new SqlColumn("SySlowZyranta", "varchar(3) not null", "SySlowZyranta"));
      list.Add(new SqlColumn("Nazwisko", "varchar(50) not null", "Nazwisko"));
      list.Add(new SqlColumn("Imie1", "varchar(15) not null", "Imie1"));
      list.Add(new SqlColumn("Imie2", "varchar(15) not null", "Imie2"));
      list.Add(new SqlColumn("StanCywilny", "varchar(20) not null", "StanCywilny"));
      list.Add(new SqlColumn("NrDowOsob", "varchar(15) not null", "NrDowOsob"));
      list.Add(new SqlColumn("Pesel", "varchar(11) not null", "Pesel"));
      list.Add(new SqlColumn("AdresKraj", "varchar(20) not null", "AdresKraj"));
      list.Add(new SqlColumn("AdresPoczta", "varchar(20) not null", "AdresPoczta"));
      list.Add(new SqlColumn("AdresMiasto", "varchar(20) not null", "AdresMiasto"));
      list.Add(new SqlColumn("AdresKodP", "varchar(10) not null", "AdresKodP"));
      list.Add(new SqlColumn("AdresUlica", "varchar(50) not null", "AdresUlica"));
      list.Add(new SqlColumn("AdresNrDomu", "varchar(10) not null", "AdresNrDomu"));
      list.Add(new SqlColumn("AdresNrLokalu", "varchar(10) not null", "AdresNrLokalu"));
      list.Add(new SqlColumn("StopPokrew", "varchar(2) not null", "StopPokrew"));
      // Bit columns correspond to the bool properties; BooleanToDbBit and DbBoolToBoolean convert
      // in each direction.
      list.Add(new SqlColumn("CzyPracownik", "bit not null", "CzyPracownik"));
      list.Add(new SqlColumn("RodzajUP_opis", "varchar(30) not null", "RodzajUP_opis"));
      list.Add(new SqlColumn("DataUP_Od", "varchar(8) not null", "DataUP_Od"));
      list.Add(new SqlColumn("DataUP_Do", "varchar(8) not null", "DataUP_Do"));
      list.Add(new SqlColumn("Wspolmalz_Nazwisko", "varchar(50) not null", "Wspolmalz_Nazwisko"));
      list.Add(new SqlColumn("Wspolmalz_Imie", "varchar(15) not null", "Wspolmalz_Imie"));
      list.Add(new SqlColumn("Wspolmalz_NrDowOsob", "varchar(15) not null", "Wspolmalz_NrDowOsob"));
      list.Add(new SqlColumn("Wspolmalz_PESEL", "varchar(11) not null", "Wspolmalz_PESEL"));
      list.Add(new SqlColumn("L1", "bit not null", "L1"));
      list.Add(new SqlColumn("L2", "bit not null", "L2"));
      list.Add(new SqlColumn("L3", "bit not null", "L3"));
      list.Add(new SqlColumn("L4", "bit not null", "L4"));
      list.Add(new SqlColumn("L5", "bit not null", "L5"));
      list.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
      list.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
      list.Add(new SqlColumn("D3", "varchar(8) not null", "D3"));
      list.Add(new SqlColumn("D4", "varchar(8) not null", "D4"));
      list.Add(new SqlColumn("D5", "varchar(8) not null", "D5"));
      list.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
      list.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
      list.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
      list.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
      // The only datetime column; every other date-like column here is varchar.
      list.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
      return list;
    }

    public virtual bool IsDirty() {
      // ORs all 41 flags. It returns false on a fresh object and after ResetDirty, and true as
      // soon as any setter has changed a value.
      bool result = false;
      result = result || isDirty_LpZapisuPM;
      result = result || isDirty_LpZyranta;
      result = result || isDirty_NrEwidZyranta;
      result = result || isDirty_SySlowZyranta;
      result = result || isDirty_Nazwisko;
      result = result || isDirty_Imie1;
      result = result || isDirty_Imie2;
      result = result || isDirty_StanCywilny;
      result = result || isDirty_NrDowOsob;
      result = result || isDirty_Pesel;
      result = result || isDirty_AdresKraj;
      result = result || isDirty_AdresPoczta;
      result = result || isDirty_AdresMiasto;
      result = result || isDirty_AdresKodP;
      result = result || isDirty_AdresUlica;
      result = result || isDirty_AdresNrDomu;
      result = result || isDirty_AdresNrLokalu;
      result = result || isDirty_StopPokrew;
      result = result || isDirty_CzyPracownik;
      result = result || isDirty_RodzajUP_opis;
      result = result || isDirty_DataUP_Od;
      result = result || isDirty_DataUP_Do;
      result = result || isDirty_Wspolmalz_Nazwisko;
      result = result || isDirty_Wspolmalz_Imie;
      result = result || isDirty_Wspolmalz_NrDowOsob;
      result = result || isDirty_Wspolmalz_PESEL;
      result = result || isDirty_L1;
      result = result || isDirty_L2;
      result = result || isDirty_L3;
      result = result || isDirty_L4;
      result = result || isDirty_L5;
      result = result || isDirty_D1;
      result = result || isDirty_D2;
      result = result || isDirty_D3;
      result = result || isDirty_D4;
      result = result || isDirty_D5;
      result = result || isDirty_A30_1;
      result = result || isDirty_A30_2;
      result = result || isDirty_A50;
      result = result || isDirty_Oper;
      result = result || isDirty_DataCzas;
      return result;
    }

    public virtual void ResetDirty() {
      // Clears all 41 flags without raising events and without touching values or identity.
      // Neither Insert nor Update calls it.
      isDirty_LpZapisuPM = false;
      isDirty_LpZyranta = false;
      isDirty_NrEwidZyranta = false;
      isDirty_SySlowZyranta = false;
      isDirty_Nazwisko = false;
      isDirty_Imie1 = false;
      isDirty_Imie2 = false;
      isDirty_StanCywilny = false;
      isDirty_NrDowOsob = false;
      isDirty_Pesel = false;
      isDirty_AdresKraj = false;
      isDirty_AdresPoczta = false;
      isDirty_AdresMiasto = false;
      isDirty_AdresKodP = false;
      isDirty_AdresUlica = false;
      isDirty_AdresNrDomu = false;
      isDirty_AdresNrLokalu = false;
      isDirty_StopPokrew = false;
      isDirty_CzyPracownik = false;
      isDirty_RodzajUP_opis = false;
      isDirty_DataUP_Od = false;
      isDirty_DataUP_Do = false;
      isDirty_Wspolmalz_Nazwisko = false;
      isDirty_Wspolmalz_Imie = false;
      isDirty_Wspolmalz_NrDowOsob = false;
      isDirty_Wspolmalz_PESEL = false;
      isDirty_L1 = false;
      isDirty_L2 = false;
      isDirty_L3 = false;
      isDirty_L4 = false;
      isDirty_L5 = false;
      isDirty_D1 = false;
      isDirty_D2 = false;
      isDirty_D3 = false;
      isDirty_D4 = false;
      isDirty_D5 = false;
      isDirty_A30_1 = false;
      isDirty_A30_2 = false;
      isDirty_A50 = false;
      isDirty_Oper = false;
      isDirty_DataCzas = false;
    }

    //- functions
    public static void SetSource(string source) {
      // Pushes a table name that applies to every instance for all SQL built after this call,
      // until the matching ResetSource.
      tempSourceName.Add(source);
    }
    public static void ResetSource() {
      // Pops the latest override. With an empty stack, RemoveAt(-1) throws
      // ArgumentOutOfRangeException. Example: after SetSource("A") and SetSource("B") the SQL uses
      // B, one ResetSource returns to A, and a second returns to the default name.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    public virtual void SetFields(string fields) {
      // Stored as given, without validation; only GetSource reads it.
      this.fields = fields;
    }
    public virtual void SetOrder(string order) {
      // Stored as given; only GetSource reads it.
      this.order = order;
    }
    public virtual void SetWhereFilter(string whereFilter) {
      // Stored as given; only GetSource reads it, and no write method uses it.
      this.whereFilter = whereFilter;
    }
    public virtual DataEngine GetSource() {
      // Builds a new DataEngine on each call from the database name, field list, current table
      // name, filter and order as they are now. Later changes to those values do not alter an
      // engine already returned.
      DataEngine s = new DataEngine(databaseName, fields, this.SQLSafeSourceName, whereFilter, order);
      return s;
    }

    public virtual int KeyCount() {
      // Matches the four numbered branches of GetKey.
      return 4;
    }

    public virtual string GetKey(int keyNumber, bool normalOrder) {
      // Key 1 is the composite key; keys 2 to 4 are single columns. With normalOrder false, DESC
      // is appended to each column, so GetKey(1, false) gives "LpZapisuPM DESC, LpZyranta DESC".
      if (keyNumber == 1) {
        if (normalOrder) return "LpZapisuPM, LpZyranta";
        else return "LpZapisuPM DESC, LpZyranta DESC";
      }
      if (keyNumber == 2) {
        if (normalOrder) return "Pesel";
        else return "Pesel DESC";
      }
      if (keyNumber == 3) {
        if (normalOrder) return "NrDowOsob";
        else return "NrDowOsob DESC";
      }
      if (keyNumber == 4) {
        if (normalOrder) return "NrEwidZyranta";
        else return "NrEwidZyranta DESC";
      }
      // Any other number, including 0 and negative values, falls back to key 1 instead of failing.
      if (normalOrder) return "LpZapisuPM, LpZyranta";
      else return "LpZapisuPM DESC, LpZyranta DESC";
    }

    public virtual void CreateTable() {
      // The IF NOT EXISTS check binds the raw SourceName as @TableName, while CREATE TABLE uses
      // the MakeSafeName result. TABLE_NAME is matched without a schema, so a table of that name
      // in any schema suppresses creation. An existing table is never altered, so a column added
      // here does not appear in it.
      DataEngine command = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + " (LpZapisuPM bigint not null, LpZyranta bigint not null, NrEwidZyranta decimal(10,0) not null, SySlowZyranta varchar(3) not null, Nazwisko varchar(50) not null, Imie1 varchar(15) not null, Imie2 varchar(15) not null, StanCywilny varchar(20) not null, NrDowOsob varchar(15) not null, Pesel varchar(11) not null, AdresKraj varchar(20) not null, AdresPoczta varchar(20) not null, AdresMiasto varchar(20) not null, AdresKodP varchar(10) not null, AdresUlica varchar(50) not null, AdresNrDomu varchar(10) not null, AdresNrLokalu varchar(10) not null, StopPokrew varchar(2) not null, CzyPracownik bit not null, RodzajUP_opis varchar(30) not null, DataUP_Od varchar(8) not null, DataUP_Do varchar(8) not null, Wspolmalz_Nazwisko varchar(50) not null, Wspolmalz_Imie varchar(15) not null, Wspolmalz_NrDowOsob varchar(15) not null, Wspolmalz_PESEL varchar(11) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 varchar(8) not null, D2 varchar(8) not null, D3 varchar(8) not null, D4 varchar(8) not null, D5 varchar(8) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
      // Bound as a parameter, so the name in the existence check is not spliced into the SQL text.
      command.AddKnown("TableName", this.SourceName);
      command.Execute();
    }

    public virtual bool HasIdentity() {
      // True when either key part is null, meaning no stored row is known. Write treats true as a
      // reason to insert. A fresh instance returns true; after ReadIdentity or Insert it returns
      // false.
      return !this.identityLpZapisuPM.HasValue || !this.identityLpZyranta.HasValue;
    }

    public virtual void Write() {
      // Example: a new object with fields set is inserted, and UpdateIdentity fills the key, so a
      // second Write with further edits updates that same row.
      if (HasIdentity()) Insert();
      else Update();
    }

    public virtual void Insert() {
      // Writes every column, dirty or not, with the values currently held, including the key the
      // caller set in LpZapisuPM and LpZyranta. The identity recorded afterwards is copied from
      // those fields.
      DataEngine command = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (LpZapisuPM, LpZyranta, NrEwidZyranta, SySlowZyranta, Nazwisko, Imie1, Imie2, StanCywilny, NrDowOsob, Pesel, AdresKraj, AdresPoczta, AdresMiasto, AdresKodP, AdresUlica, AdresNrDomu, AdresNrLokalu, StopPokrew, CzyPracownik, RodzajUP_opis, DataUP_Od, DataUP_Do, Wspolmalz_Nazwisko, Wspolmalz_Imie, Wspolmalz_NrDowOsob, Wspolmalz_PESEL, L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, A30_1, A30_2, A50, Oper, DataCzas) VALUES (@LpZapisuPM, @LpZyranta, @NrEwidZyranta, @SySlowZyranta, @Nazwisko, @Imie1, @Imie2, @StanCywilny, @NrDowOsob, @Pesel, @AdresKraj, @AdresPoczta, @AdresMiasto, @AdresKodP, @AdresUlica, @AdresNrDomu, @AdresNrLokalu, @StopPokrew, @CzyPracownik, @RodzajUP_opis, @DataUP_Od, @DataUP_Do, @Wspolmalz_Nazwisko, @Wspolmalz_Imie, @Wspolmalz_NrDowOsob, @Wspolmalz_PESEL, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @A30_1, @A30_2, @A50, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
      command.AddKnown("LpZapisuPM", this.LpZapisuPM);
      command.AddKnown("LpZyranta", this.LpZyranta);
      // Cast to decimal to match the decimal(10,0) column, the same cast Update uses.
      command.AddKnown("NrEwidZyranta", (decimal)this.NrEwidZyranta);
      command.AddKnown("SySlowZyranta", Storage.StringToDbString(this.SySlowZyranta));
      command.AddKnown("Nazwisko", Storage.StringToDbString(this.Nazwisko));
      command.AddKnown("Imie1", Storage.StringToDbString(this.Imie1));
      command.AddKnown("Imie2", Storage.StringToDbString(this.Imie2));
      command.AddKnown("StanCywilny", Storage.StringToDbString(this.StanCywilny));
      command.AddKnown("NrDowOsob", Storage.StringToDbString(this.NrDowOsob));
      command.AddKnown("Pesel", Storage.StringToDbString(this.Pesel));
      command.AddKnown("AdresKraj", Storage.StringToDbString(this.AdresKraj));
      command.AddKnown("AdresPoczta", Storage.StringToDbString(this.AdresPoczta));
      command.AddKnown("AdresMiasto", Storage.StringToDbString(this.AdresMiasto));
      command.AddKnown("AdresKodP", Storage.StringToDbString(this.AdresKodP));
      command.AddKnown("AdresUlica", Storage.StringToDbString(this.AdresUlica));
      command.AddKnown("AdresNrDomu", Storage.StringToDbString(this.AdresNrDomu));
      command.AddKnown("AdresNrLokalu", Storage.StringToDbString(this.AdresNrLokalu));
      command.AddKnown("StopPokrew", Storage.StringToDbString(this.StopPokrew));
      // Bool values are converted to the bit representation by BooleanToDbBit.
      command.AddKnown("CzyPracownik", Storage.BooleanToDbBit(this.CzyPracownik));
      command.AddKnown("RodzajUP_opis", Storage.StringToDbString(this.RodzajUP_opis));
      command.AddKnown("DataUP_Od", Storage.StringToDbString(this.DataUP_Od));
      command.AddKnown("DataUP_Do", Storage.StringToDbString(this.DataUP_Do));
      command.AddKnown("Wspolmalz_Nazwisko", Storage.StringToDbString(this.Wspolmalz_Nazwisko));
      command.AddKnown("Wspolmalz_Imie", Storage.StringToDbString(this.Wspolmalz_Imie));
      command.AddKnown("Wspolmalz_NrDowOsob", Storage.StringToDbString(this.Wspolmalz_NrDowOsob));
      command.AddKnown("Wspolmalz_PESEL", Storage.StringToDbString(this.Wspolmalz_PESEL));
      command.AddKnown("L1", Storage.BooleanToDbBit(this.L1));
      command.AddKnown("L2", Storage.BooleanToDbBit(this.L2));
      command.AddKnown("L3", Storage.BooleanToDbBit(this.L3));
      command.AddKnown("L4", Storage.BooleanToDbBit(this.L4));
      command.AddKnown("L5", Storage.BooleanToDbBit(this.L5));
      command.AddKnown("D1", Storage.StringToDbString(this.D1));
      command.AddKnown("D2", Storage.StringToDbString(this.D2));
      command.AddKnown("D3", Storage.StringToDbString(this.D3));
      command.AddKnown("D4", Storage.StringToDbString(this.D4));
      command.AddKnown("D5", Storage.StringToDbString(this.D5));
      command.AddKnown("A30_1", Storage.StringToDbString(this.A30_1));
      command.AddKnown("A30_2", Storage.StringToDbString(this.A30_2));
      command.AddKnown("A50", Storage.StringToDbString(this.A50));
      command.AddKnown("Oper", Storage.StringToDbString(this.Oper));
      // DataCzas is the only value that goes through DateToDbDate.
      command.AddKnown("DataCzas", Storage.DateToDbDate(this.DataCzas));
      // InitSource runs the command. If it throws, UpdateIdentity is skipped and the identity
      // stays null, so the next Write tries Insert again; dirty flags stay set either way.
      command.InitSource();
      // After this call HasIdentity returns false, so later Writes take the Update path against
      // the key just inserted.
      this.UpdateIdentity();
    }

    public virtual void Update() {
      // The engine is created before the identity check and gets one parameter per dirty column;
      // SetSQL supplies the statement text once the SET list is known.
      DataEngine command = new DataEngine(databaseName);
      // Without a known stored row there is nothing to match, so nothing is written. Write never
      // reaches here in that state because it inserts instead.
      if (!this.identityLpZapisuPM.HasValue || !this.identityLpZyranta.HasValue) return;
      // Collects the assignments. Each dirty block adds ", " only when something is already there;
      // with Nazwisko and Pesel dirty the list becomes "Nazwisko=@Nazwisko, Pesel=@Pesel".
      StringBuilder fieldList = new StringBuilder();
      if (isDirty_LpZapisuPM) {
        // The key columns can be assigned like any other column; the WHERE clause uses the
        // separate Key parameters, which hold the old values.
        object val = this.LpZapisuPM;
        command.AddKnown("LpZapisuPM", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("LpZapisuPM=@LpZapisuPM");
        // Writes the new value into the loaded row so that the row matches what is sent, without a
        // reload.
        if (this.dataRowView != null) this.dataRowView["LpZapisuPM"] = val;
      }
      if (isDirty_LpZyranta) {
        object val = this.LpZyranta;
        command.AddKnown("LpZyranta", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("LpZyranta=@LpZyranta");
        if (this.dataRowView != null) this.dataRowView["LpZyranta"] = val;
      }
      if (isDirty_NrEwidZyranta) {
        // The decimal, not the long, is both bound and placed in the row, matching the column
        // type.
        object val = (decimal)this.NrEwidZyranta;
        command.AddKnown("NrEwidZyranta", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("NrEwidZyranta=@NrEwidZyranta");
        if (this.dataRowView != null) this.dataRowView["NrEwidZyranta"] = val;
      }
      if (isDirty_SySlowZyranta) {
        // The value converted by StringToDbString is both bound as the parameter and stored in the
        // row.
        object val = Storage.StringToDbString(this.SySlowZyranta);
        command.AddKnown("SySlowZyranta", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("SySlowZyranta=@SySlowZyranta");
        if (this.dataRowView != null) this.dataRowView["SySlowZyranta"] = val;
      }
      if (isDirty_Nazwisko) {
        object val = Storage.StringToDbString(this.Nazwisko);
        command.AddKnown("Nazwisko", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Nazwisko=@Nazwisko");
        if (this.dataRowView != null) this.dataRowView["Nazwisko"] = val;
      }
      if (isDirty_Imie1) {
        object val = Storage.StringToDbString(this.Imie1);
        command.AddKnown("Imie1", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Imie1=@Imie1");
        if (this.dataRowView != null) this.dataRowView["Imie1"] = val;
      }
      if (isDirty_Imie2) {
        object val = Storage.StringToDbString(this.Imie2);
        command.AddKnown("Imie2", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Imie2=@Imie2");
        if (this.dataRowView != null) this.dataRowView["Imie2"] = val;
      }
      if (isDirty_StanCywilny) {
        object val = Storage.StringToDbString(this.StanCywilny);
        command.AddKnown("StanCywilny", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("StanCywilny=@StanCywilny");
        if (this.dataRowView != null) this.dataRowView["StanCywilny"] = val;
      }
      if (isDirty_NrDowOsob) {
        object val = Storage.StringToDbString(this.NrDowOsob);
        command.AddKnown("NrDowOsob", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("NrDowOsob=@NrDowOsob");
        if (this.dataRowView != null) this.dataRowView["NrDowOsob"] = val;
      }
      if (isDirty_Pesel) {
        object val = Storage.StringToDbString(this.Pesel);
        command.AddKnown("Pesel", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Pesel=@Pesel");
        if (this.dataRowView != null) this.dataRowView["Pesel"] = val;
      }
      if (isDirty_AdresKraj) {
        object val = Storage.StringToDbString(this.AdresKraj);
        command.AddKnown("AdresKraj", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("AdresKraj=@AdresKraj");
        if (this.dataRowView != null) this.dataRowView["AdresKraj"] = val;
      }
      if (isDirty_AdresPoczta) {
        object val = Storage.StringToDbString(this.AdresPoczta);
        command.AddKnown("AdresPoczta", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("AdresPoczta=@AdresPoczta");
        if (this.dataRowView != null) this.dataRowView["AdresPoczta"] = val;
      }
      if (isDirty_AdresMiasto) {
        object val = Storage.StringToDbString(this.AdresMiasto);
        command.AddKnown("AdresMiasto", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("AdresMiasto=@AdresMiasto");
        if (this.dataRowView != null) this.dataRowView["AdresMiasto"] = val;
      }
      if (isDirty_AdresKodP) {
        object val = Storage.StringToDbString(this.AdresKodP);
        command.AddKnown("AdresKodP", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("AdresKodP=@AdresKodP");
        if (this.dataRowView != null) this.dataRowView["AdresKodP"] = val;
      }
      if (isDirty_AdresUlica) {
        object val = Storage.StringToDbString(this.AdresUlica);
        command.AddKnown("AdresUlica", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("AdresUlica=@AdresUlica");
        if (this.dataRowView != null) this.dataRowView["AdresUlica"] = val;
      }
      if (isDirty_AdresNrDomu) {
        object val = Storage.StringToDbString(this.AdresNrDomu);
        command.AddKnown("AdresNrDomu", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("AdresNrDomu=@AdresNrDomu");
        if (this.dataRowView != null) this.dataRowView["AdresNrDomu"] = val;
      }
      if (isDirty_AdresNrLokalu) {
        object val = Storage.StringToDbString(this.AdresNrLokalu);
        command.AddKnown("AdresNrLokalu", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("AdresNrLokalu=@AdresNrLokalu");
        if (this.dataRowView != null) this.dataRowView["AdresNrLokalu"] = val;
      }
      if (isDirty_StopPokrew) {
        object val = Storage.StringToDbString(this.StopPokrew);
        command.AddKnown("StopPokrew", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("StopPokrew=@StopPokrew");
        if (this.dataRowView != null) this.dataRowView["StopPokrew"] = val;
      }
      if (isDirty_CzyPracownik) {
        // The bit representation from BooleanToDbBit goes into the row as well as into the
        // parameter.
        object val = Storage.BooleanToDbBit(this.CzyPracownik);
        command.AddKnown("CzyPracownik", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("CzyPracownik=@CzyPracownik");
        if (this.dataRowView != null) this.dataRowView["CzyPracownik"] = val;
      }
      if (isDirty_RodzajUP_opis) {
        object val = Storage.StringToDbString(this.RodzajUP_opis);
        command.AddKnown("RodzajUP_opis", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("RodzajUP_opis=@RodzajUP_opis");
        if (this.dataRowView != null) this.dataRowView["RodzajUP_opis"] = val;
      }
      if (isDirty_DataUP_Od) {
        object val = Storage.StringToDbString(this.DataUP_Od);
        command.AddKnown("DataUP_Od", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("DataUP_Od=@DataUP_Od");
        if (this.dataRowView != null) this.dataRowView["DataUP_Od"] = val;
      }
      if (isDirty_DataUP_Do) {
        object val = Storage.StringToDbString(this.DataUP_Do);
        command.AddKnown("DataUP_Do", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("DataUP_Do=@DataUP_Do");
        if (this.dataRowView != null) this.dataRowView["DataUP_Do"] = val;
      }
      if (isDirty_Wspolmalz_Nazwisko) {
        object val = Storage.StringToDbString(this.Wspolmalz_Nazwisko);
        command.AddKnown("Wspolmalz_Nazwisko", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Wspolmalz_Nazwisko=@Wspolmalz_Nazwisko");
        if (this.dataRowView != null) this.dataRowView["Wspolmalz_Nazwisko"] = val;
      }
      if (isDirty_Wspolmalz_Imie) {
        object val = Storage.StringToDbString(this.Wspolmalz_Imie);
        command.AddKnown("Wspolmalz_Imie", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Wspolmalz_Imie=@Wspolmalz_Imie");
        if (this.dataRowView != null) this.dataRowView["Wspolmalz_Imie"] = val;
      }
      if (isDirty_Wspolmalz_NrDowOsob) {
        object val = Storage.StringToDbString(this.Wspolmalz_NrDowOsob);
        command.AddKnown("Wspolmalz_NrDowOsob", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Wspolmalz_NrDowOsob=@Wspolmalz_NrDowOsob");
        if (this.dataRowView != null) this.dataRowView["Wspolmalz_NrDowOsob"] = val;
      }
      if (isDirty_Wspolmalz_PESEL) {
        object val = Storage.StringToDbString(this.Wspolmalz_PESEL);
        command.AddKnown("Wspolmalz_PESEL", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Wspolmalz_PESEL=@Wspolmalz_PESEL");
        if (this.dataRowView != null) this.dataRowView["Wspolmalz_PESEL"] = val;
      }
      if (isDirty_L1) {
        object val = Storage.BooleanToDbBit(this.L1);
        command.AddKnown("L1", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("L1=@L1");
        if (this.dataRowView != null) this.dataRowView["L1"] = val;
      }
      if (isDirty_L2) {
        object val = Storage.BooleanToDbBit(this.L2);
        command.AddKnown("L2", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("L2=@L2");
        if (this.dataRowView != null) this.dataRowView["L2"] = val;
      }
      if (isDirty_L3) {
        object val = Storage.BooleanToDbBit(this.L3);
        command.AddKnown("L3", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("L3=@L3");
        if (this.dataRowView != null) this.dataRowView["L3"] = val;
      }
      if (isDirty_L4) {
        object val = Storage.BooleanToDbBit(this.L4);
        command.AddKnown("L4", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("L4=@L4");
        if (this.dataRowView != null) this.dataRowView["L4"] = val;
      }
      if (isDirty_L5) {
        object val = Storage.BooleanToDbBit(this.L5);
        command.AddKnown("L5", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("L5=@L5");
        if (this.dataRowView != null) this.dataRowView["L5"] = val;
      }
      if (isDirty_D1) {
        object val = Storage.StringToDbString(this.D1);
        command.AddKnown("D1", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("D1=@D1");
        if (this.dataRowView != null) this.dataRowView["D1"] = val;
      }
      if (isDirty_D2) {
        object val = Storage.StringToDbString(this.D2);
        command.AddKnown("D2", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("D2=@D2");
        if (this.dataRowView != null) this.dataRowView["D2"] = val;
      }
      if (isDirty_D3) {
        object val = Storage.StringToDbString(this.D3);
        command.AddKnown("D3", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("D3=@D3");
        if (this.dataRowView != null) this.dataRowView["D3"] = val;
      }
      if (isDirty_D4) {
        object val = Storage.StringToDbString(this.D4);
        command.AddKnown("D4", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("D4=@D4");
        if (this.dataRowView != null) this.dataRowView["D4"] = val;
      }
      if (isDirty_D5) {
        object val = Storage.StringToDbString(this.D5);
        command.AddKnown("D5", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("D5=@D5");
        if (this.dataRowView != null) this.dataRowView["D5"] = val;
      }
      if (isDirty_A30_1) {
        object val = Storage.StringToDbString(this.A30_1);
        command.AddKnown("A30_1", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("A30_1=@A30_1");
        if (this.dataRowView != null) this.dataRowView["A30_1"] = val;
      }
      if (isDirty_A30_2) {
        object val = Storage.StringToDbString(this.A30_2);
        command.AddKnown("A30_2", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("A30_2=@A30_2");
        if (this.dataRowView != null) this.dataRowView["A30_2"] = val;
      }
      if (isDirty_A50) {
        object val = Storage.StringToDbString(this.A50);
        command.AddKnown("A50", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("A50=@A50");
        if (this.dataRowView != null) this.dataRowView["A50"] = val;
      }
      if (isDirty_Oper) {
        object val = Storage.StringToDbString(this.Oper);
        command.AddKnown("Oper", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("Oper=@Oper");
        if (this.dataRowView != null) this.dataRowView["Oper"] = val;
      }
      if (isDirty_DataCzas) {
        // The value converted by DateToDbDate is what the row receives.
        object val = Storage.DateToDbDate(this.DataCzas);
        command.AddKnown("DataCzas", val);
        if (fieldList.Length > 0) fieldList.Append(", ");
        fieldList.Append("DataCzas=@DataCzas");
        if (this.dataRowView != null) this.dataRowView["DataCzas"] = val;
      }
      // With no dirty column nothing is executed and the identity is left alone, since an UPDATE
      // with an empty SET list would not be valid SQL.
      if (fieldList.Length > 0) {
        // The Key prefix keeps these names apart from @LpZapisuPM and @LpZyranta in the SET list
        // when the key itself is being changed.
        command.AddKnown("KeyLpZapisuPM", this.identityLpZapisuPM.Value);
        command.AddKnown("KeyLpZyranta", this.identityLpZyranta.Value);
        command.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + fieldList + " WHERE LpZapisuPM=@KeyLpZapisuPM AND LpZyranta=@KeyLpZyranta");
        command.Execute();
        // Moves the identity to the possibly changed key so the next Update finds the row. Flags
        // are not reset, so updating an unchanged object again resends the same columns.
        this.UpdateIdentity();
      }
    }

    public virtual void Delete() {
      // There is no null check: with no known identity, .Value throws InvalidOperationException
      // before any SQL runs.
      DataEngine command = new DataEngine(databaseName);
      command.AddKnown("KeyLpZapisuPM", this.identityLpZapisuPM.Value);
      command.AddKnown("KeyLpZyranta", this.identityLpZyranta.Value);
      // Matches both key parts, so only the row with exactly this composite key is removed.
      command.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE LpZapisuPM=@KeyLpZapisuPM AND LpZyranta=@KeyLpZyranta");
      // The identity and the loaded row are kept afterwards. HasIdentity therefore stays false,
      // and a later Write takes the Update path with the deleted key.
      command.Execute();
    }
  }

}
