/*
 * Maps one row of a 24-column SQL table to an object and back. Each scalar column has a backing
 * field and a property setter that normalizes the value, sets a dirty flag and raises a change
 * event; the key and some other columns live in wrapper objects with their own flags. Rows come in
 * through ReadIdentity and the Read methods from a DataRowView. They go out through Write, which
 * inserts when no key identity is held and otherwise updates only the dirty columns, matching the
 * row on the stored key pair Symbol_przychodu plus Nazwa. The table name comes from a static list
 * that SetSource and ResetSource push and pop, so it is shared by every instance and is read
 * afresh each time a statement is built.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace ZENRIVAN.Model {
  /// <summary>
  /// One instance holds the state of one row: current values, dirty flags, the key as last read or
  /// written, and the DataRowView it came from. Only databaseName, origSourceName and the
  /// source-name list are static and shared between instances.
  /// </summary>
  public class TableSLOW_Rodz_przychodow : ISqlTable {
    /// <summary>
    /// This is the table name used in SQL. The latest name pushed through SetSource takes priority
    /// over origSourceName while the list is not empty. Because the list is static, the override
    /// applies to every instance.
    /// </summary>
    private string SourceName {
      get {
        // The last index is the latest name pushed. ResetSource removes that one, so the
        // previous name comes back into effect.
        if (tempSourceName.Count > 0) {
          return tempSourceName[tempSourceName.Count - 1];
        } else {
          return origSourceName;
        }
      }
    }
    /// <summary>
    /// Recomputed on every access, so a SetSource or ResetSource call takes effect on the next
    /// statement built. This is the form pasted into SQL text; CreateTable binds the raw SourceName
    /// as a parameter for its existence check instead.
    /// </summary>
    private string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    
    /// <summary>
    /// Created once per instance and never replaced, so callers edit the key code in place through
    /// this object. Its isDirty_K_Kod_ze_slownika flag is the one IsDirty, ResetDirty and Update
    /// read for the Symbol_przychodu column.
    /// </summary>
    private DataK_Kod_ze_slownika data_Symbol_przychodu = new DataK_Kod_ze_slownika();
    public virtual DataK_Kod_ze_slownika Symbol_przychodu {
      get {
        return data_Symbol_przychodu;
      }
    }
    /// <summary>
    /// The second half of the row key. Update and Delete look the row up by identityNazwa, not by
    /// this value, so an edit here is written as a SET and does not change which row is matched.
    /// </summary>
    private DataNazwa data_Nazwa = new DataNazwa();
    public virtual DataNazwa Nazwa {
      get {
        return data_Nazwa;
      }
    }
    
    // Metoda formatu procentowego oparta na formacie liczbowym.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Proc_koszt = "##.##";
    public virtual string FormatProc_koszt { get { return format_Proc_koszt; } }
    /// <summary>
    /// Public, so a direct assignment skips the rounding, the dirty flag and the event. The
    /// raw-setter delegate in RegisterProc_koszt writes here on purpose for that reason.
    /// </summary>
    public decimal field_Proc_koszt;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Proc_koszt.
    public bool isDirty_Proc_koszt;
    /// <summary>
    /// Raised only when the stored value actually changes, with null event arguments. It fires
    /// after the field and the dirty flag are set, so a handler already sees the new value and
    /// IsDirty returning true.
    /// </summary>
    public event EventHandler eventUpdate_Proc_koszt;
    /// <summary>
    /// Persisted as decimal(4,2), which holds at most 99.99 in magnitude. The setter itself checks
    /// no range and only rounds to two places.
    /// </summary>
    public virtual decimal Proc_koszt {
      get {
        return field_Proc_koszt;
      }
      set {
        // The comparison uses the rounded value, so tiny changes are ignored. Example: with 12.34
        // stored, assigning 12.341 rounds to 12.34, which is equal, so nothing is marked or
        // raised. Assigning 12.35 stores it, sets the flag and raises the event.
        if (field_Proc_koszt != Numbers.Round(value, 2)) {
          field_Proc_koszt = Numbers.Round(value, 2);
          isDirty_Proc_koszt = true;
          if (eventUpdate_Proc_koszt != null) {
            eventUpdate_Proc_koszt(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Proc_koszt'.
    public virtual string Proc_koszt_String {
      get {
        // Formats with the "##.##" pattern. The setter below parses with the same pattern and then
        // goes through the numeric property, so a text edit gets the same rounding, dirty flag and
        // event as a numeric one.
        return Language.Str(Proc_koszt, format_Proc_koszt);
      }
      set {
        Proc_koszt = Language.ValDec(value, format_Proc_koszt, 0);
      }
    }
    
    // Metoda formatu procentowego oparta na formacie liczbowym.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Proc_podat = "##.##";
    public virtual string FormatProc_podat { get { return format_Proc_podat; } }
    public decimal field_Proc_podat;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Proc_podat.
    public bool isDirty_Proc_podat;
    public event EventHandler eventUpdate_Proc_podat;
    /// <summary>
    /// Works exactly like Proc_koszt: it is rounded to two places, persisted as decimal(4,2), and
    /// has its own flag and event, so one can change without the other.
    /// </summary>
    public virtual decimal Proc_podat {
      get {
        return field_Proc_podat;
      }
      set {
        // As in Proc_koszt, the rounded value is computed for the comparison and again for the
        // store; both calls use the same arguments, so they agree.
        if (field_Proc_podat != Numbers.Round(value, 2)) {
          field_Proc_podat = Numbers.Round(value, 2);
          isDirty_Proc_podat = true;
          if (eventUpdate_Proc_podat != null) {
            eventUpdate_Proc_podat(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Proc_podat'.
    public virtual string Proc_podat_String {
      get {
        return Language.Str(Proc_podat, format_Proc_podat);
      }
      set {
        Proc_podat = Language.ValDec(value, format_Proc_podat, 0);
      }
    }
    
    /// <summary>
    /// A separate wrapper instance of the same type as Symbol_przychodu, so its dirty flag is
    /// independent. The SQL column is named Skladnik___podatku with three underscores; the Read,
    /// Register, Insert and Update code uses that spelling.
    /// </summary>
    private DataK_Kod_ze_slownika data_Skladnik_podatku = new DataK_Kod_ze_slownika();
    public virtual DataK_Kod_ze_slownika Skladnik_podatku {
      get {
        return data_Skladnik_podatku;
      }
    }
    /// <summary>
    /// Same arrangement as Skladnik_podatku, backed by the column Skladnik___kosztow. Its flag is
    /// independent of the other two code wrappers.
    /// </summary>
    private DataK_Kod_ze_slownika data_Skladnik_kosztow = new DataK_Kod_ze_slownika();
    public virtual DataK_Kod_ze_slownika Skladnik_kosztow {
      get {
        return data_Skladnik_kosztow;
      }
    }
    
    // Metoda formatu łańcucha bazująca na jednoliterowym wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Typ_podatku = "U";
    public virtual string FormatTyp_podatku { get { return format_Typ_podatku; } }
    /// <summary>
    /// Initialized by passing an empty string through the same ZeroStr call the setter uses.
    /// Because the starting value already has the normalized form, assigning "" to a fresh instance
    /// compares equal and marks nothing dirty.
    /// </summary>
    public string field_Typ_podatku = Language.ZeroStr("", format_Typ_podatku);
    /// <summary>
    /// Public and not consulted by the setter, the Read method or the Prepare method, so any value
    /// can be stored regardless of this list. The column itself is varchar(1).
    /// </summary>
    public string[] range_Typ_podatku = new string[] {
      "Z zaliczka", "R rycza?t"
    };
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Typ_podatku.
    public bool isDirty_Typ_podatku;
    public event EventHandler eventUpdate_Typ_podatku;
    public virtual string Typ_podatku {
      get {
        return field_Typ_podatku;
      }
      set {
        // The incoming value is normalized before it is compared, so two inputs that ZeroStr maps
        // to the same string count as no change.
        if (field_Typ_podatku != Language.ZeroStr(value, format_Typ_podatku)) {
          field_Typ_podatku = Language.ZeroStr(value, format_Typ_podatku);
          isDirty_Typ_podatku = true;
          if (eventUpdate_Typ_podatku != null) {
            eventUpdate_Typ_podatku(this, null);
          }
        }
      }
    }
    
    /// <summary>
    /// A wrapper whose wartosc and field_wartosc members carry the value. The column is
    /// decimal(14,2), and its dirty flag is isDirty_wartosc on the wrapper.
    /// </summary>
    private Datawartosc data_Granica_podatku = new Datawartosc();
    public virtual Datawartosc Granica_podatku {
      get {
        return data_Granica_podatku;
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_PIT_4 = "###";
    public virtual string FormatPIT_4 { get { return format_PIT_4; } }
    public int field_PIT_4;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu PIT_4.
    public bool isDirty_PIT_4;
    public event EventHandler eventUpdate_PIT_4;
    /// <summary>
    /// Integer properties use a plain comparison with no normalization. Assigning the value already
    /// stored, for example 5 over 5, changes nothing and raises no event.
    /// </summary>
    public virtual int PIT_4 {
      get {
        return field_PIT_4;
      }
      set {
        // Any int is accepted. The "###" format affects only the text form in PIT_4_String, not
        // what this setter stores.
        if (field_PIT_4 != value) {
          field_PIT_4 = value;
          isDirty_PIT_4 = true;
          if (eventUpdate_PIT_4 != null) {
            eventUpdate_PIT_4(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'PIT_4'.
    public virtual string PIT_4_String {
      get {
        // Text form formatted with "###". The setter parses with ValInt and then goes through
        // PIT_4, so an unchanged number typed as text does not mark the field dirty.
        return Language.Str(PIT_4, format_PIT_4);
      }
      set {
        PIT_4 = Language.ValInt(value, format_PIT_4);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_PIT_11 = "###";
    public virtual string FormatPIT_11 { get { return format_PIT_11; } }
    public int field_PIT_11;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu PIT_11.
    public bool isDirty_PIT_11;
    public event EventHandler eventUpdate_PIT_11;
    /// <summary>
    /// Same pattern as PIT_4: an int with a plain comparison, an independent flag and event, and a
    /// "###" text form.
    /// </summary>
    public virtual int PIT_11 {
      get {
        return field_PIT_11;
      }
      set {
        if (field_PIT_11 != value) {
          field_PIT_11 = value;
          isDirty_PIT_11 = true;
          if (eventUpdate_PIT_11 != null) {
            eventUpdate_PIT_11(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'PIT_11'.
    public virtual string PIT_11_String {
      get {
        return Language.Str(PIT_11, format_PIT_11);
      }
      set {
        PIT_11 = Language.ValInt(value, format_PIT_11);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_PIT_8b = "###";
    public virtual string FormatPIT_8b { get { return format_PIT_8b; } }
    public int field_PIT_8b;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu PIT_8b.
    public bool isDirty_PIT_8b;
    public event EventHandler eventUpdate_PIT_8b;
    /// <summary>
    /// The third of the PIT-prefixed int columns. It behaves like PIT_4, including the default of 0
    /// that Insert writes when it was never set.
    /// </summary>
    public virtual int PIT_8b {
      get {
        return field_PIT_8b;
      }
      set {
        if (field_PIT_8b != value) {
          field_PIT_8b = value;
          isDirty_PIT_8b = true;
          if (eventUpdate_PIT_8b != null) {
            eventUpdate_PIT_8b(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'PIT_8b'.
    public virtual string PIT_8b_String {
      get {
        return Language.Str(PIT_8b, format_PIT_8b);
      }
      set {
        PIT_8b = Language.ValInt(value, format_PIT_8b);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_PIT_40 = "###";
    public virtual string FormatPIT_40 { get { return format_PIT_40; } }
    public int field_PIT_40;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu PIT_40.
    public bool isDirty_PIT_40;
    public event EventHandler eventUpdate_PIT_40;
    public virtual int PIT_40 {
      get {
        return field_PIT_40;
      }
      set {
        if (field_PIT_40 != value) {
          field_PIT_40 = value;
          isDirty_PIT_40 = true;
          if (eventUpdate_PIT_40 != null) {
            eventUpdate_PIT_40(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'PIT_40'.
    public virtual string PIT_40_String {
      get {
        return Language.Str(PIT_40, format_PIT_40);
      }
      set {
        PIT_40 = Language.ValInt(value, format_PIT_40);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_PIT_8a = "###";
    public virtual string FormatPIT_8a { get { return format_PIT_8a; } }
    public int field_PIT_8a;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu PIT_8a.
    public bool isDirty_PIT_8a;
    public event EventHandler eventUpdate_PIT_8a;
    public virtual int PIT_8a {
      get {
        return field_PIT_8a;
      }
      set {
        if (field_PIT_8a != value) {
          field_PIT_8a = value;
          isDirty_PIT_8a = true;
          if (eventUpdate_PIT_8a != null) {
            eventUpdate_PIT_8a(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'PIT_8a'.
    public virtual string PIT_8a_String {
      get {
        return Language.Str(PIT_8a, format_PIT_8a);
      }
      set {
        PIT_8a = Language.ValInt(value, format_PIT_8a);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_PIR_4R = "###";
    public virtual string FormatPIR_4R { get { return format_PIR_4R; } }
    public int field_PIR_4R;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu PIR_4R.
    public bool isDirty_PIR_4R;
    public event EventHandler eventUpdate_PIR_4R;
    /// <summary>
    /// Same pattern as the PIT_ properties, despite the different prefix. It is stored in the int
    /// column PIR_4R.
    /// </summary>
    public virtual int PIR_4R {
      get {
        return field_PIR_4R;
      }
      set {
        if (field_PIR_4R != value) {
          field_PIR_4R = value;
          isDirty_PIR_4R = true;
          if (eventUpdate_PIR_4R != null) {
            eventUpdate_PIR_4R(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'PIR_4R'.
    public virtual string PIR_4R_String {
      get {
        return Language.Str(PIR_4R, format_PIR_4R);
      }
      set {
        PIR_4R = Language.ValInt(value, format_PIR_4R);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_15 = "###";
    /// <summary>
    /// Numeric_15 through Numeric_24 are ten more int columns with the same pattern. Each defaults
    /// to 0, and Insert binds every one of them, so an untouched value is still written as 0 into
    /// its not-null column.
    /// </summary>
    public virtual string FormatNumeric_15 { get { return format_Numeric_15; } }
    public int field_Numeric_15;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_15.
    public bool isDirty_Numeric_15;
    public event EventHandler eventUpdate_Numeric_15;
    public virtual int Numeric_15 {
      get {
        return field_Numeric_15;
      }
      set {
        if (field_Numeric_15 != value) {
          field_Numeric_15 = value;
          isDirty_Numeric_15 = true;
          if (eventUpdate_Numeric_15 != null) {
            eventUpdate_Numeric_15(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_15'.
    public virtual string Numeric_15_String {
      get {
        return Language.Str(Numeric_15, format_Numeric_15);
      }
      set {
        Numeric_15 = Language.ValInt(value, format_Numeric_15);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_16 = "###";
    public virtual string FormatNumeric_16 { get { return format_Numeric_16; } }
    public int field_Numeric_16;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_16.
    public bool isDirty_Numeric_16;
    public event EventHandler eventUpdate_Numeric_16;
    public virtual int Numeric_16 {
      get {
        return field_Numeric_16;
      }
      set {
        if (field_Numeric_16 != value) {
          field_Numeric_16 = value;
          isDirty_Numeric_16 = true;
          if (eventUpdate_Numeric_16 != null) {
            eventUpdate_Numeric_16(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_16'.
    public virtual string Numeric_16_String {
      get {
        return Language.Str(Numeric_16, format_Numeric_16);
      }
      set {
        Numeric_16 = Language.ValInt(value, format_Numeric_16);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_17 = "###";
    public virtual string FormatNumeric_17 { get { return format_Numeric_17; } }
    public int field_Numeric_17;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_17.
    public bool isDirty_Numeric_17;
    public event EventHandler eventUpdate_Numeric_17;
    public virtual int Numeric_17 {
      get {
        return field_Numeric_17;
      }
      set {
        if (field_Numeric_17 != value) {
          field_Numeric_17 = value;
          isDirty_Numeric_17 = true;
          if (eventUpdate_Numeric_17 != null) {
            eventUpdate_Numeric_17(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_17'.
    public virtual string Numeric_17_String {
      get {
        return Language.Str(Numeric_17, format_Numeric_17);
      }
      set {
        Numeric_17 = Language.ValInt(value, format_Numeric_17);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_18 = "###";
    public virtual string FormatNumeric_18 { get { return format_Numeric_18; } }
    public int field_Numeric_18;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_18.
    public bool isDirty_Numeric_18;
    public event EventHandler eventUpdate_Numeric_18;
    public virtual int Numeric_18 {
      get {
        return field_Numeric_18;
      }
      set {
        if (field_Numeric_18 != value) {
          field_Numeric_18 = value;
          isDirty_Numeric_18 = true;
          if (eventUpdate_Numeric_18 != null) {
            eventUpdate_Numeric_18(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_18'.
    public virtual string Numeric_18_String {
      get {
        return Language.Str(Numeric_18, format_Numeric_18);
      }
      set {
        Numeric_18 = Language.ValInt(value, format_Numeric_18);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_19 = "###";
    public virtual string FormatNumeric_19 { get { return format_Numeric_19; } }
    public int field_Numeric_19;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_19.
    public bool isDirty_Numeric_19;
    public event EventHandler eventUpdate_Numeric_19;
    public virtual int Numeric_19 {
      get {
        return field_Numeric_19;
      }
      set {
        if (field_Numeric_19 != value) {
          field_Numeric_19 = value;
          isDirty_Numeric_19 = true;
          if (eventUpdate_Numeric_19 != null) {
            eventUpdate_Numeric_19(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_19'.
    public virtual string Numeric_19_String {
      get {
        return Language.Str(Numeric_19, format_Numeric_19);
      }
      set {
        Numeric_19 = Language.ValInt(value, format_Numeric_19);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_20 = "###";
    public virtual string FormatNumeric_20 { get { return format_Numeric_20; } }
    public int field_Numeric_20;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_20.
    public bool isDirty_Numeric_20;
    public event EventHandler eventUpdate_Numeric_20;
    public virtual int Numeric_20 {
      get {
        return field_Numeric_20;
      }
      set {
        if (field_Numeric_20 != value) {
          field_Numeric_20 = value;
          isDirty_Numeric_20 = true;
          if (eventUpdate_Numeric_20 != null) {
            eventUpdate_Numeric_20(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_20'.
    public virtual string Numeric_20_String {
      get {
        return Language.Str(Numeric_20, format_Numeric_20);
      }
      set {
        Numeric_20 = Language.ValInt(value, format_Numeric_20);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_21 = "###";
    public virtual string FormatNumeric_21 { get { return format_Numeric_21; } }
    public int field_Numeric_21;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_21.
    public bool isDirty_Numeric_21;
    public event EventHandler eventUpdate_Numeric_21;
    public virtual int Numeric_21 {
      get {
        return field_Numeric_21;
      }
      set {
        if (field_Numeric_21 != value) {
          field_Numeric_21 = value;
          isDirty_Numeric_21 = true;
          if (eventUpdate_Numeric_21 != null) {
            eventUpdate_Numeric_21(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_21'.
    public virtual string Numeric_21_String {
      get {
        return Language.Str(Numeric_21, format_Numeric_21);
      }
      set {
        Numeric_21 = Language.ValInt(value, format_Numeric_21);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_22 = "###";
    public virtual string FormatNumeric_22 { get { return format_Numeric_22; } }
    public int field_Numeric_22;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_22.
    public bool isDirty_Numeric_22;
    public event EventHandler eventUpdate_Numeric_22;
    public virtual int Numeric_22 {
      get {
        return field_Numeric_22;
      }
      set {
        if (field_Numeric_22 != value) {
          field_Numeric_22 = value;
          isDirty_Numeric_22 = true;
          if (eventUpdate_Numeric_22 != null) {
            eventUpdate_Numeric_22(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_22'.
    public virtual string Numeric_22_String {
      get {
        return Language.Str(Numeric_22, format_Numeric_22);
      }
      set {
        Numeric_22 = Language.ValInt(value, format_Numeric_22);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_23 = "###";
    public virtual string FormatNumeric_23 { get { return format_Numeric_23; } }
    public int field_Numeric_23;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_23.
    public bool isDirty_Numeric_23;
    public event EventHandler eventUpdate_Numeric_23;
    public virtual int Numeric_23 {
      get {
        return field_Numeric_23;
      }
      set {
        if (field_Numeric_23 != value) {
          field_Numeric_23 = value;
          isDirty_Numeric_23 = true;
          if (eventUpdate_Numeric_23 != null) {
            eventUpdate_Numeric_23(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_23'.
    public virtual string Numeric_23_String {
      get {
        return Language.Str(Numeric_23, format_Numeric_23);
      }
      set {
        Numeric_23 = Language.ValInt(value, format_Numeric_23);
      }
    }
    
    // Metoda formatu numerycznego opartego na wzorcu formatu danych.
    // Traktuj format jako metodę, nie jako pole.
    private const string format_Numeric_24 = "###";
    public virtual string FormatNumeric_24 { get { return format_Numeric_24; } }
    public int field_Numeric_24;
    // Określa, czy podczas aktualizowania pojemnika powinny zostać
    // uwzględnione zmiany w polu Numeric_24.
    public bool isDirty_Numeric_24;
    public event EventHandler eventUpdate_Numeric_24;
    /// <summary>
    /// Last column in the table's order. Adding a column means touching GetStructure, CreateTable,
    /// Insert, Update, IsDirty, ResetDirty and a Read, Prepare and Register method, since each
    /// keeps its own hand-written column list.
    /// </summary>
    public virtual int Numeric_24 {
      get {
        return field_Numeric_24;
      }
      set {
        if (field_Numeric_24 != value) {
          field_Numeric_24 = value;
          isDirty_Numeric_24 = true;
          if (eventUpdate_Numeric_24 != null) {
            eventUpdate_Numeric_24(this, null);
          }
        }
      }
    }
    // Tekstowy odpowiednik metody 'Numeric_24'.
    public virtual string Numeric_24_String {
      get {
        return Language.Str(Numeric_24, format_Numeric_24);
      }
      set {
        Numeric_24 = Language.ValInt(value, format_Numeric_24);
      }
    }
    
    // -----
    
    public virtual void ResetIdentity() {
      // Forgets which stored row this object stands for. HasIdentity then returns true and the
      // next Write inserts. Field values and dirty flags are left as they are.
      dataRowView = null;
      identitySymbol_przychodu = null;
      identityNazwa = null;
    }
    /// <summary>
    /// Records only the row view and the stored key. The other column values are loaded separately
    /// by the Read methods, and the kept row view is where Update mirrors written values.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identitySymbol_przychodu = Storage.DbStringToString(dataRowView["Symbol_przychodu"]);
      identityNazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
    }
    /// <summary>
    /// Copies the key from the wrappers' raw fields, not through their properties. It runs after
    /// Insert and after a non-empty Update so that the next WHERE clause matches the row as now
    /// stored.
    /// </summary>
    private void UpdateIdentity() {
      identitySymbol_przychodu = Symbol_przychodu.field_K_Kod_ze_slownika;
      identityNazwa = Nazwa.field_Nazwa;
    }
    
    public virtual void ReadSymbol_przychodu(DataRowView dataRowView) {
      // Assigns through the wrapper's property rather than its raw field, so whatever that setter
      // does on change applies here too.
      Symbol_przychodu.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Symbol_przychodu"]);
    }
    public virtual void ReadNazwa(DataRowView dataRowView) {
      Nazwa.Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
    }
    public virtual void ReadProc_koszt(DataRowView dataRowView) {
      // Goes through the Proc_koszt setter, so the value is rounded, and if it differs from the
      // current one the field is marked dirty and the event fires. Call ResetDirty after loading,
      // or the next Update writes these values back.
      Proc_koszt = Storage.DbNumberToDecimal(dataRowView["Proc_koszt"]);
    }
    public virtual void ReadProc_podat(DataRowView dataRowView) {
      Proc_podat = Storage.DbNumberToDecimal(dataRowView["Proc_podat"]);
    }
    public virtual void ReadSkladnik_podatku(DataRowView dataRowView) {
      // The column name has three underscores, unlike the property name.
      Skladnik_podatku.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Skladnik___podatku"]);
    }
    public virtual void ReadSkladnik_kosztow(DataRowView dataRowView) {
      Skladnik_kosztow.K_Kod_ze_slownika = Storage.DbStringToString(dataRowView["Skladnik___kosztow"]);
    }
    public virtual void ReadTyp_podatku(DataRowView dataRowView) {
      // Passes through the Typ_podatku setter, so the text is normalized by ZeroStr before it is
      // stored or compared.
      Typ_podatku = Storage.DbStringToString(dataRowView["Typ_podatku"]);
    }
    public virtual void ReadGranica_podatku(DataRowView dataRowView) {
      // Writes through the wrapper's wartosc property.
      Granica_podatku.wartosc = Storage.DbNumberToDecimal(dataRowView["Granica_podatku"]);
    }
    public virtual void ReadPIT_4(DataRowView dataRowView) {
      // Converted with DbIntegerToInt, then stored through the PIT_4 setter. A differing value
      // sets isDirty_PIT_4 and raises eventUpdate_PIT_4.
      PIT_4 = Storage.DbIntegerToInt(dataRowView["PIT_4"]);
    }
    public virtual void ReadPIT_11(DataRowView dataRowView) {
      PIT_11 = Storage.DbIntegerToInt(dataRowView["PIT_11"]);
    }
    public virtual void ReadPIT_8b(DataRowView dataRowView) {
      PIT_8b = Storage.DbIntegerToInt(dataRowView["PIT_8b"]);
    }
    public virtual void ReadPIT_40(DataRowView dataRowView) {
      PIT_40 = Storage.DbIntegerToInt(dataRowView["PIT_40"]);
    }
    public virtual void ReadPIT_8a(DataRowView dataRowView) {
      PIT_8a = Storage.DbIntegerToInt(dataRowView["PIT_8a"]);
    }
    public virtual void ReadPIR_4R(DataRowView dataRowView) {
      PIR_4R = Storage.DbIntegerToInt(dataRowView["PIR_4R"]);
    }
    public virtual void ReadNumeric_15(DataRowView dataRowView) {
      // Same conversion and setter path as ReadPIT_4, for the Numeric_15 column.
      Numeric_15 = Storage.DbIntegerToInt(dataRowView["Numeric_15"]);
    }
    public virtual void ReadNumeric_16(DataRowView dataRowView) {
      Numeric_16 = Storage.DbIntegerToInt(dataRowView["Numeric_16"]);
    }
    public virtual void ReadNumeric_17(DataRowView dataRowView) {
      Numeric_17 = Storage.DbIntegerToInt(dataRowView["Numeric_17"]);
    }
    public virtual void ReadNumeric_18(DataRowView dataRowView) {
      Numeric_18 = Storage.DbIntegerToInt(dataRowView["Numeric_18"]);
    }
    public virtual void ReadNumeric_19(DataRowView dataRowView) {
      Numeric_19 = Storage.DbIntegerToInt(dataRowView["Numeric_19"]);
    }
    public virtual void ReadNumeric_20(DataRowView dataRowView) {
      Numeric_20 = Storage.DbIntegerToInt(dataRowView["Numeric_20"]);
    }
    public virtual void ReadNumeric_21(DataRowView dataRowView) {
      Numeric_21 = Storage.DbIntegerToInt(dataRowView["Numeric_21"]);
    }
    public virtual void ReadNumeric_22(DataRowView dataRowView) {
      Numeric_22 = Storage.DbIntegerToInt(dataRowView["Numeric_22"]);
    }
    public virtual void ReadNumeric_23(DataRowView dataRowView) {
      Numeric_23 = Storage.DbIntegerToInt(dataRowView["Numeric_23"]);
    }
    public virtual void ReadNumeric_24(DataRowView dataRowView) {
      // The last of the per-column readers. No method here calls them in sequence, so a caller
      // loading a full row calls each one it needs.
      Numeric_24 = Storage.DbIntegerToInt(dataRowView["Numeric_24"]);
    }
    public virtual object PrepareSymbol_przychodu(string val) {
      // Uses the same StringToDbString conversion that Insert and Update apply to this column, so
      // a prepared value matches what would be bound.
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSymbol_przychodu(object val) {
      // A null input returns null without conversion. A non-null value must be a string, or the
      // cast below throws InvalidCastException.
      if (val == null) {
        return null;
      }
      return PrepareSymbol_przychodu((string)val);
    }
    public virtual object PrepareNazwa(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwa(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNazwa((string)val);
    }
    public virtual object PrepareProc_koszt(decimal val) {
      // Returns the decimal boxed and unchanged. Unlike the property setter, nothing is rounded
      // here, so 12.345 stays 12.345.
      return val;
    }
    public virtual object PrepareProc_koszt(object val) {
      if (val == null) {
        return null;
      }
      // Converted with NumberToDecimal first, so the decimal overload receives a decimal whatever
      // the input was.
      return PrepareProc_koszt(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareProc_podat(decimal val) {
      return val;
    }
    public virtual object PrepareProc_podat(object val) {
      if (val == null) {
        return null;
      }
      // Same routing as PrepareProc_koszt: null passes through as null, and anything else goes
      // through NumberToDecimal.
      return PrepareProc_podat(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareSkladnik_podatku(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSkladnik_podatku(object val) {
      if (val == null) {
        return null;
      }
      // Same string-only path as PrepareSymbol_przychodu.
      return PrepareSkladnik_podatku((string)val);
    }
    public virtual object PrepareSkladnik_kosztow(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareSkladnik_kosztow(object val) {
      if (val == null) {
        return null;
      }
      return PrepareSkladnik_kosztow((string)val);
    }
    public virtual object PrepareTyp_podatku(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareTyp_podatku(object val) {
      if (val == null) {
        return null;
      }
      // Returns the StringToDbString form without the ZeroStr normalization the property setter
      // applies.
      return PrepareTyp_podatku((string)val);
    }
    public virtual object PrepareGranica_podatku(decimal val) {
      // Passes the decimal through unrounded, although the column is decimal(14,2).
      return val;
    }
    public virtual object PrepareGranica_podatku(object val) {
      if (val == null) {
        return null;
      }
      return PrepareGranica_podatku(Storage.NumberToDecimal(val));
    }
    public virtual object PreparePIT_4(decimal val) {
      // The explicit decimal-to-int cast truncates toward zero: 7.9 gives 7 and -7.9 gives -7. A
      // value outside the int range throws OverflowException. The result is a boxed int.
      return (int)val;
    }
    public virtual object PreparePIT_4(object val) {
      if (val == null) {
        return null;
      }
      // A null input stays null. Any other input is made a decimal and then truncated by the
      // overload above.
      return PreparePIT_4(Storage.NumberToDecimal(val));
    }
    public virtual object PreparePIT_11(decimal val) {
      return (int)val;
    }
    public virtual object PreparePIT_11(object val) {
      if (val == null) {
        return null;
      }
      return PreparePIT_11(Storage.NumberToDecimal(val));
    }
    public virtual object PreparePIT_8b(decimal val) {
      return (int)val;
    }
    public virtual object PreparePIT_8b(object val) {
      if (val == null) {
        return null;
      }
      return PreparePIT_8b(Storage.NumberToDecimal(val));
    }
    public virtual object PreparePIT_40(decimal val) {
      return (int)val;
    }
    public virtual object PreparePIT_40(object val) {
      if (val == null) {
        return null;
      }
      return PreparePIT_40(Storage.NumberToDecimal(val));
    }
    public virtual object PreparePIT_8a(decimal val) {
      return (int)val;
    }
    public virtual object PreparePIT_8a(object val) {
      if (val == null) {
        return null;
      }
      return PreparePIT_8a(Storage.NumberToDecimal(val));
    }
    public virtual object PreparePIR_4R(decimal val) {
      // Truncates the same way as PreparePIT_4, so 3.99 becomes 3.
      return (int)val;
    }
    public virtual object PreparePIR_4R(object val) {
      if (val == null) {
        return null;
      }
      return PreparePIR_4R(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_15(decimal val) {
      // Same truncating cast; the int columns Numeric_15 to Numeric_24 all convert this way.
      return (int)val;
    }
    public virtual object PrepareNumeric_15(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_15(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_16(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_16(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_16(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_17(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_17(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_17(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_18(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_18(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_18(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_19(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_19(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_19(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_20(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_20(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_20(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_21(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_21(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_21(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_22(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_22(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_22(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_23(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_23(object val) {
      if (val == null) {
        return null;
      }
      return PrepareNumeric_23(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareNumeric_24(decimal val) {
      return (int)val;
    }
    public virtual object PrepareNumeric_24(object val) {
      // The object overloads differ only in the column they prepare. Each returns null for null
      // input and delegates to its typed overload otherwise.
      if (val == null) {
        return null;
      }
      return PrepareNumeric_24(Storage.NumberToDecimal(val));
    }
    
    public virtual void RegisterSymbol_przychodu(FieldStack reflect) {
      // Registers four delegates under the column name and a fixed table name: a getter, a setter
      // through the property, a raw setter on the field that skips dirty tracking and events, and
      // a dirty-flag query. The fixed table name does not follow SetSource overrides.
      reflect.Register("Symbol_przychodu", "SLOW_Rodz_przychodow", typeof(string), delegate () {
        return Symbol_przychodu.K_Kod_ze_slownika;
      }, delegate (object val) {
        Symbol_przychodu.K_Kod_ze_slownika = (string)val;
      }, delegate (object val) {
        Symbol_przychodu.field_K_Kod_ze_slownika = (string)val;
      }, delegate () {
        return Symbol_przychodu.isDirty_K_Kod_ze_slownika;
      }
      );
    }
    public virtual void RegisterNazwa(FieldStack reflect) {
      // The raw setter writes field_Nazwa directly, so a value pushed through it leaves
      // isDirty_Nazwa untouched and Update will not write it.
      reflect.Register("Nazwa", "SLOW_Rodz_przychodow", typeof(string), delegate () {
        return Nazwa.Nazwa;
      }, delegate (object val) {
        Nazwa.Nazwa = (string)val;
      }, delegate (object val) {
        Nazwa.field_Nazwa = (string)val;
      }, delegate () {
        return Nazwa.isDirty_Nazwa;
      }
      );
    }
    public virtual void RegisterProc_koszt(FieldStack reflect) {
      // The setters unbox with (decimal)val, which needs a boxed decimal exactly. A boxed int or
      // double throws InvalidCastException. The raw setter skips rounding, so 1.234 is stored as
      // 1.234.
      reflect.Register("Proc_koszt", "SLOW_Rodz_przychodow", typeof(decimal), delegate () {
        return Proc_koszt;
      }, delegate (object val) {
        Proc_koszt = (decimal)val;
      }, delegate (object val) {
        field_Proc_koszt = (decimal)val;
      }, delegate () {
        return isDirty_Proc_koszt;
      }
      );
    }
    public virtual void RegisterProc_podat(FieldStack reflect) {
      // Same contract as RegisterProc_koszt: the property delegate rounds and marks dirty, while
      // the field delegate does neither.
      reflect.Register("Proc_podat", "SLOW_Rodz_przychodow", typeof(decimal), delegate () {
        return Proc_podat;
      }, delegate (object val) {
        Proc_podat = (decimal)val;
      }, delegate (object val) {
        field_Proc_podat = (decimal)val;
      }, delegate () {
        return isDirty_Proc_podat;
      }
      );
    }
    public virtual void RegisterSkladnik_podatku(FieldStack reflect) {
      // Registered under the SQL spelling with three underscores, not the property name.
      reflect.Register("Skladnik___podatku", "SLOW_Rodz_przychodow", typeof(string), delegate () {
        return Skladnik_podatku.K_Kod_ze_slownika;
      }, delegate (object val) {
        Skladnik_podatku.K_Kod_ze_slownika = (string)val;
      }, delegate (object val) {
        Skladnik_podatku.field_K_Kod_ze_slownika = (string)val;
      }, delegate () {
        return Skladnik_podatku.isDirty_K_Kod_ze_slownika;
      }
      );
    }
    public virtual void RegisterSkladnik_kosztow(FieldStack reflect) {
      reflect.Register("Skladnik___kosztow", "SLOW_Rodz_przychodow", typeof(string), delegate () {
        return Skladnik_kosztow.K_Kod_ze_slownika;
      }, delegate (object val) {
        Skladnik_kosztow.K_Kod_ze_slownika = (string)val;
      }, delegate (object val) {
        Skladnik_kosztow.field_K_Kod_ze_slownika = (string)val;
      }, delegate () {
        return Skladnik_kosztow.isDirty_K_Kod_ze_slownika;
      }
      );
    }
    public virtual void RegisterTyp_podatku(FieldStack reflect) {
      // The raw-field delegate skips the ZeroStr normalization, so a value stored through it may
      // differ in form from one set through the property.
      reflect.Register("Typ_podatku", "SLOW_Rodz_przychodow", typeof(string), delegate () {
        return Typ_podatku;
      }, delegate (object val) {
        Typ_podatku = (string)val;
      }, delegate (object val) {
        field_Typ_podatku = (string)val;
      }, delegate () {
        return isDirty_Typ_podatku;
      }
      );
    }
    public virtual void RegisterGranica_podatku(FieldStack reflect) {
      // Reaches through the Granica_podatku wrapper: wartosc for normal access, field_wartosc for
      // the raw write, isDirty_wartosc for the flag.
      reflect.Register("Granica_podatku", "SLOW_Rodz_przychodow", typeof(decimal), delegate () {
        return Granica_podatku.wartosc;
      }, delegate (object val) {
        Granica_podatku.wartosc = (decimal)val;
      }, delegate (object val) {
        Granica_podatku.field_wartosc = (decimal)val;
      }, delegate () {
        return Granica_podatku.isDirty_wartosc;
      }
      );
    }
    public virtual void RegisterPIT_4(FieldStack reflect) {
      // (int)val unboxes only a boxed int; a boxed long or decimal throws InvalidCastException.
      // Use the Prepare methods to convert such values first.
      reflect.Register("PIT_4", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return PIT_4;
      }, delegate (object val) {
        PIT_4 = (int)val;
      }, delegate (object val) {
        field_PIT_4 = (int)val;
      }, delegate () {
        return isDirty_PIT_4;
      }
      );
    }
    public virtual void RegisterPIT_11(FieldStack reflect) {
      reflect.Register("PIT_11", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return PIT_11;
      }, delegate (object val) {
        PIT_11 = (int)val;
      }, delegate (object val) {
        field_PIT_11 = (int)val;
      }, delegate () {
        return isDirty_PIT_11;
      }
      );
    }
    public virtual void RegisterPIT_8b(FieldStack reflect) {
      reflect.Register("PIT_8b", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return PIT_8b;
      }, delegate (object val) {
        PIT_8b = (int)val;
      }, delegate (object val) {
        field_PIT_8b = (int)val;
      }, delegate () {
        return isDirty_PIT_8b;
      }
      );
    }
    public virtual void RegisterPIT_40(FieldStack reflect) {
      reflect.Register("PIT_40", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return PIT_40;
      }, delegate (object val) {
        PIT_40 = (int)val;
      }, delegate (object val) {
        field_PIT_40 = (int)val;
      }, delegate () {
        return isDirty_PIT_40;
      }
      );
    }
    public virtual void RegisterPIT_8a(FieldStack reflect) {
      reflect.Register("PIT_8a", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return PIT_8a;
      }, delegate (object val) {
        PIT_8a = (int)val;
      }, delegate (object val) {
        field_PIT_8a = (int)val;
      }, delegate () {
        return isDirty_PIT_8a;
      }
      );
    }
    public virtual void RegisterPIR_4R(FieldStack reflect) {
      // Same int contract as the PIT_ registrations, under the column name PIR_4R.
      reflect.Register("PIR_4R", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return PIR_4R;
      }, delegate (object val) {
        PIR_4R = (int)val;
      }, delegate (object val) {
        field_PIR_4R = (int)val;
      }, delegate () {
        return isDirty_PIR_4R;
      }
      );
    }
    public virtual void RegisterNumeric_15(FieldStack reflect) {
      // Numeric_15 through Numeric_24 register identically, each with its own field and flag.
      reflect.Register("Numeric_15", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_15;
      }, delegate (object val) {
        Numeric_15 = (int)val;
      }, delegate (object val) {
        field_Numeric_15 = (int)val;
      }, delegate () {
        return isDirty_Numeric_15;
      }
      );
    }
    public virtual void RegisterNumeric_16(FieldStack reflect) {
      reflect.Register("Numeric_16", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_16;
      }, delegate (object val) {
        Numeric_16 = (int)val;
      }, delegate (object val) {
        field_Numeric_16 = (int)val;
      }, delegate () {
        return isDirty_Numeric_16;
      }
      );
    }
    public virtual void RegisterNumeric_17(FieldStack reflect) {
      reflect.Register("Numeric_17", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_17;
      }, delegate (object val) {
        Numeric_17 = (int)val;
      }, delegate (object val) {
        field_Numeric_17 = (int)val;
      }, delegate () {
        return isDirty_Numeric_17;
      }
      );
    }
    public virtual void RegisterNumeric_18(FieldStack reflect) {
      reflect.Register("Numeric_18", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_18;
      }, delegate (object val) {
        Numeric_18 = (int)val;
      }, delegate (object val) {
        field_Numeric_18 = (int)val;
      }, delegate () {
        return isDirty_Numeric_18;
      }
      );
    }
    public virtual void RegisterNumeric_19(FieldStack reflect) {
      reflect.Register("Numeric_19", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_19;
      }, delegate (object val) {
        Numeric_19 = (int)val;
      }, delegate (object val) {
        field_Numeric_19 = (int)val;
      }, delegate () {
        return isDirty_Numeric_19;
      }
      );
    }
    public virtual void RegisterNumeric_20(FieldStack reflect) {
      reflect.Register("Numeric_20", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_20;
      }, delegate (object val) {
        Numeric_20 = (int)val;
      }, delegate (object val) {
        field_Numeric_20 = (int)val;
      }, delegate () {
        return isDirty_Numeric_20;
      }
      );
    }
    public virtual void RegisterNumeric_21(FieldStack reflect) {
      reflect.Register("Numeric_21", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_21;
      }, delegate (object val) {
        Numeric_21 = (int)val;
      }, delegate (object val) {
        field_Numeric_21 = (int)val;
      }, delegate () {
        return isDirty_Numeric_21;
      }
      );
    }
    public virtual void RegisterNumeric_22(FieldStack reflect) {
      reflect.Register("Numeric_22", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_22;
      }, delegate (object val) {
        Numeric_22 = (int)val;
      }, delegate (object val) {
        field_Numeric_22 = (int)val;
      }, delegate () {
        return isDirty_Numeric_22;
      }
      );
    }
    public virtual void RegisterNumeric_23(FieldStack reflect) {
      reflect.Register("Numeric_23", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_23;
      }, delegate (object val) {
        Numeric_23 = (int)val;
      }, delegate (object val) {
        field_Numeric_23 = (int)val;
      }, delegate () {
        return isDirty_Numeric_23;
      }
      );
    }
    public virtual void RegisterNumeric_24(FieldStack reflect) {
      // The last registration. Callers register columns one by one, so a new column needs its own
      // Register method and a call from wherever the others are called.
      reflect.Register("Numeric_24", "SLOW_Rodz_przychodow", typeof(int), delegate () {
        return Numeric_24;
      }, delegate (object val) {
        Numeric_24 = (int)val;
      }, delegate (object val) {
        field_Numeric_24 = (int)val;
      }, delegate () {
        return isDirty_Numeric_24;
      }
      );
    }
    
    public virtual string GetName() {
      // Returns the base table name even while SetSource has pushed an override, unlike the
      // statement builders, which read SourceName.
      return origSourceName;
    }
    public virtual string GetDatabase() {
      // Static, so every instance and every statement here targets the same database.
      return databaseName;
    }
    public virtual List<SqlColumn> GetStructure() {
      // Builds a new list on each call, so callers can change it freely. The order and types must
      // stay in step with the column list written out in CreateTable.
      return new List<SqlColumn> {
        new SqlColumn("Symbol_przychodu", "varchar(7) not null", "Symbol_przychodu"),
        new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"),
        new SqlColumn("Proc_koszt", "decimal(4,2) not null", "Proc_koszt"),
        new SqlColumn("Proc_podat", "decimal(4,2) not null", "Proc_podat"),
        new SqlColumn("Skladnik___podatku", "varchar(7) not null", "Skladnik___podatku"),
        new SqlColumn("Skladnik___kosztow", "varchar(7) not null", "Skladnik___kosztow"),
        new SqlColumn("Typ_podatku", "varchar(1) not null", "Typ_podatku"),
        new SqlColumn("Granica_podatku", "decimal(14,2) not null", "Granica_podatku"),
        new SqlColumn("PIT_4", "int not null", "PIT_4"),
        new SqlColumn("PIT_11", "int not null", "PIT_11"),
        new SqlColumn("PIT_8b", "int not null", "PIT_8b"),
        new SqlColumn("PIT_40", "int not null", "PIT_40"),
        new SqlColumn("PIT_8a", "int not null", "PIT_8a"),
        new SqlColumn("PIR_4R", "int not null", "PIR_4R"),
        new SqlColumn("Numeric_15", "int not null", "Numeric_15"),
        new SqlColumn("Numeric_16", "int not null", "Numeric_16"),
        new SqlColumn("Numeric_17", "int not null", "Numeric_17"),
        new SqlColumn("Numeric_18", "int not null", "Numeric_18"),
        new SqlColumn("Numeric_19", "int not null", "Numeric_19"),
        new SqlColumn("Numeric_20", "int not null", "Numeric_20"),
        new SqlColumn("Numeric_21", "int not null", "Numeric_21"),
        new SqlColumn("Numeric_22", "int not null", "Numeric_22"),
        new SqlColumn("Numeric_23", "int not null", "Numeric_23"),
        new SqlColumn("Numeric_24", "int not null", "Numeric_24")
      };
    }
    public virtual bool IsDirty() {
      // ORs all 24 flags. Wrapper-backed columns are checked through their own flags, so an edit
      // made on a wrapper object counts here as well.
      bool res = false;
      res = res || Symbol_przychodu.isDirty_K_Kod_ze_slownika;
      res = res || Nazwa.isDirty_Nazwa;
      res = res || isDirty_Proc_koszt;
      res = res || isDirty_Proc_podat;
      res = res || Skladnik_podatku.isDirty_K_Kod_ze_slownika;
      res = res || Skladnik_kosztow.isDirty_K_Kod_ze_slownika;
      res = res || isDirty_Typ_podatku;
      res = res || Granica_podatku.isDirty_wartosc;
      res = res || isDirty_PIT_4;
      res = res || isDirty_PIT_11;
      res = res || isDirty_PIT_8b;
      res = res || isDirty_PIT_40;
      res = res || isDirty_PIT_8a;
      res = res || isDirty_PIR_4R;
      res = res || isDirty_Numeric_15;
      res = res || isDirty_Numeric_16;
      res = res || isDirty_Numeric_17;
      res = res || isDirty_Numeric_18;
      res = res || isDirty_Numeric_19;
      res = res || isDirty_Numeric_20;
      res = res || isDirty_Numeric_21;
      res = res || isDirty_Numeric_22;
      res = res || isDirty_Numeric_23;
      res = res || isDirty_Numeric_24;
      return res;
    }
    public virtual void ResetDirty() {
      // Clears only the flags. Values, identity and the row view stay, so calling this after
      // loading a row makes later edits the only changes Update sends.
      Symbol_przychodu.isDirty_K_Kod_ze_slownika = false;
      Nazwa.isDirty_Nazwa = false;
      isDirty_Proc_koszt = false;
      isDirty_Proc_podat = false;
      Skladnik_podatku.isDirty_K_Kod_ze_slownika = false;
      Skladnik_kosztow.isDirty_K_Kod_ze_slownika = false;
      isDirty_Typ_podatku = false;
      Granica_podatku.isDirty_wartosc = false;
      isDirty_PIT_4 = false;
      isDirty_PIT_11 = false;
      isDirty_PIT_8b = false;
      isDirty_PIT_40 = false;
      isDirty_PIT_8a = false;
      isDirty_PIR_4R = false;
      isDirty_Numeric_15 = false;
      isDirty_Numeric_16 = false;
      isDirty_Numeric_17 = false;
      isDirty_Numeric_18 = false;
      isDirty_Numeric_19 = false;
      isDirty_Numeric_20 = false;
      isDirty_Numeric_21 = false;
      isDirty_Numeric_22 = false;
      isDirty_Numeric_23 = false;
      isDirty_Numeric_24 = false;
    }
    
    // -----
    
    public static void SetSource(string source) {
      // Pushes a name that becomes SourceName for every instance at once. Each call needs a
      // matching ResetSource, or the override stays in effect. Example: SetSource("a") then
      // SetSource("b") gives "b"; one ResetSource returns to "a".
      tempSourceName.Add(source);
    }
    
    public static void ResetSource() {
      // Pops the most recent override. On an empty list the index is -1 and RemoveAt throws
      // ArgumentOutOfRangeException, so calls must pair with SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count-1);
    }
    
    public virtual void SetFields(string fields) {
      // Stored per instance and read only by GetSource; the write methods always name their
      // columns themselves.
      this.fields = fields;
    }
    public virtual void SetOrder(string order) {
      // Used only by GetSource. GetKey supplies a matching key ordering when needed.
      this.order = order;
    }
    public virtual void SetWhereFilter(string whereFilter) {
      // Passed to DataEngine as given. Update and Delete do not use it; they match by key alone.
      this.whereFilter = whereFilter;
    }
    
    public virtual DataEngine GetSource() {
      // A new engine on each call. fields, whereFilter and order are null until their setters run,
      // and the table name follows any current SetSource override.
      var sql = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return sql;
    }
    
    public virtual int KeyCount() {
      // The table has one key, the pair returned by GetKey.
      return 1;
    }
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      // Key 1 and any other number give the same pair. normalOrder false makes both columns
      // descending: "Symbol_przychodu DESC, Nazwa DESC".
      if (keyNumber == 1) {
        // Symbol_przychodu, Nazwa
        if (normalOrder) {
          return "Symbol_przychodu, Nazwa";
        } else {
          return "Symbol_przychodu DESC, Nazwa DESC";
        }
      }
      
      if (normalOrder) {
        return "Symbol_przychodu, Nazwa";
      } else {
        return "Symbol_przychodu DESC, Nazwa DESC";
      }
    }
    /// <summary>
    /// These three are per instance, unlike the table name, so two instances can read with
    /// different filters at the same time.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    
    public virtual void CreateTable() {
      // The existence check matches on TABLE_NAME alone and binds the raw SourceName, while the
      // CREATE uses the safe name. Columns here must match GetStructure.
      var sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Symbol_przychodu varchar(7) not null, Nazwa varchar(30) not null, Proc_koszt decimal(4,2) not null, Proc_podat decimal(4,2) not null, Skladnik___podatku varchar(7) not null, Skladnik___kosztow varchar(7) not null, Typ_podatku varchar(1) not null, Granica_podatku decimal(14,2) not null, PIT_4 int not null, PIT_11 int not null, PIT_8b int not null, PIT_40 int not null, PIT_8a int not null, PIR_4R int not null, Numeric_15 int not null, Numeric_16 int not null, Numeric_17 int not null, Numeric_18 int not null, Numeric_19 int not null, Numeric_20 int not null, Numeric_21 int not null, Numeric_22 int not null, Numeric_23 int not null, Numeric_24 int not null)");
      // Bound as a parameter rather than pasted into the text, so the check compares against the
      // name exactly as stored.
      sql.AddKnown("TableName", SourceName);
      sql.Execute();
    }
    
    /// <summary>
    /// The row last given to ReadIdentity, or null. Update writes each changed value into it so the
    /// view matches the database without a reload.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// These hold the key values as last read, inserted or updated. They are kept apart from
    /// Symbol_przychodu and Nazwa so that an edited key can still find the stored row.
    /// </summary>
    private string identitySymbol_przychodu;
    private string identityNazwa;
    /// <summary>
    /// Returns true when either stored key value is null, meaning no stored row is known. Write
    /// takes that as the signal to insert.
    /// </summary>
    public virtual bool HasIdentity() {
      return identitySymbol_przychodu == null || identityNazwa == null;
    }
    public virtual void Write() {
      // Example: a fresh instance has null identity and is inserted. After Insert, UpdateIdentity
      // fills the identity, so the next Write becomes an Update.
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }
    public virtual void Insert() {
      // Binds all 24 columns whatever the dirty flags say, so untouched ints go in as 0 and
      // decimals as 0. The trailing SELECT SCOPE_IDENTITY() is part of the same statement text.
      var sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol_przychodu, Nazwa, Proc_koszt, Proc_podat, Skladnik___podatku, Skladnik___kosztow, Typ_podatku, Granica_podatku, PIT_4, PIT_11, PIT_8b, PIT_40, PIT_8a, PIR_4R, Numeric_15, Numeric_16, Numeric_17, Numeric_18, Numeric_19, Numeric_20, Numeric_21, Numeric_22, Numeric_23, Numeric_24) VALUES (@Symbol_przychodu, @Nazwa, @Proc_koszt, @Proc_podat, @Skladnik___podatku, @Skladnik___kosztow, @Typ_podatku, @Granica_podatku, @PIT_4, @PIT_11, @PIT_8b, @PIT_40, @PIT_8a, @PIR_4R, @Numeric_15, @Numeric_16, @Numeric_17, @Numeric_18, @Numeric_19, @Numeric_20, @Numeric_21, @Numeric_22, @Numeric_23, @Numeric_24); SELECT SCOPE_IDENTITY();");
      sql.AddKnown("Symbol_przychodu", Storage.StringToDbString(Symbol_przychodu.K_Kod_ze_slownika));
      sql.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa));
      sql.AddKnown("Proc_koszt", Proc_koszt);
      sql.AddKnown("Proc_podat", Proc_podat);
      sql.AddKnown("Skladnik___podatku", Storage.StringToDbString(Skladnik_podatku.K_Kod_ze_slownika));
      sql.AddKnown("Skladnik___kosztow", Storage.StringToDbString(Skladnik_kosztow.K_Kod_ze_slownika));
      sql.AddKnown("Typ_podatku", Storage.StringToDbString(Typ_podatku));
      sql.AddKnown("Granica_podatku", Granica_podatku.wartosc);
      sql.AddKnown("PIT_4", PIT_4);
      sql.AddKnown("PIT_11", PIT_11);
      sql.AddKnown("PIT_8b", PIT_8b);
      sql.AddKnown("PIT_40", PIT_40);
      sql.AddKnown("PIT_8a", PIT_8a);
      sql.AddKnown("PIR_4R", PIR_4R);
      sql.AddKnown("Numeric_15", Numeric_15);
      sql.AddKnown("Numeric_16", Numeric_16);
      sql.AddKnown("Numeric_17", Numeric_17);
      sql.AddKnown("Numeric_18", Numeric_18);
      sql.AddKnown("Numeric_19", Numeric_19);
      sql.AddKnown("Numeric_20", Numeric_20);
      sql.AddKnown("Numeric_21", Numeric_21);
      sql.AddKnown("Numeric_22", Numeric_22);
      sql.AddKnown("Numeric_23", Numeric_23);
      sql.AddKnown("Numeric_24", Numeric_24);
      sql.InitSource();
      // Done after the statement so the key just written becomes the identity. Dirty flags stay
      // set, and a following Update would send those columns again.
      UpdateIdentity();
    }
    public virtual void Update() {
      var sql = new DataEngine(databaseName);
      // With no identity, the WHERE clause would have no values to match, so nothing is written.
      // Write sends such rows to Insert instead.
      if (identitySymbol_przychodu == null || identityNazwa == null) {
        return;
      }
      // Collects only the dirty columns. Example: if just Nazwa and PIT_4 are dirty, it ends as
      // "Nazwa=@Nazwa, PIT_4=@PIT_4".
      var setString = new StringBuilder();
      if (Symbol_przychodu.isDirty_K_Kod_ze_slownika) {
        var val = Storage.StringToDbString(Symbol_przychodu.K_Kod_ze_slownika);
        sql.AddKnown("Symbol_przychodu", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Symbol_przychodu=@Symbol_przychodu");
        // Keeps a bound DataRowView in line with what is being written. This happens before the
        // statement runs, so the view holds the new value even if the statement later fails.
        if (dataRowView != null) {
          dataRowView["Symbol_przychodu"] = val;
        }
      }
      if (Nazwa.isDirty_Nazwa) {
        var val = Storage.StringToDbString(Nazwa.Nazwa);
        sql.AddKnown("Nazwa", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Nazwa=@Nazwa");
        if (dataRowView != null) {
          dataRowView["Nazwa"] = val;
        }
      }
      if (isDirty_Proc_koszt) {
        // Already rounded by the setter, unless it was written straight into field_Proc_koszt.
        var val = Proc_koszt;
        sql.AddKnown("Proc_koszt", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Proc_koszt=@Proc_koszt");
        if (dataRowView != null) {
          dataRowView["Proc_koszt"] = val;
        }
      }
      if (isDirty_Proc_podat) {
        var val = Proc_podat;
        sql.AddKnown("Proc_podat", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Proc_podat=@Proc_podat");
        if (dataRowView != null) {
          dataRowView["Proc_podat"] = val;
        }
      }
      if (Skladnik_podatku.isDirty_K_Kod_ze_slownika) {
        var val = Storage.StringToDbString(Skladnik_podatku.K_Kod_ze_slownika);
        sql.AddKnown("Skladnik___podatku", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Skladnik___podatku=@Skladnik___podatku");
        if (dataRowView != null) {
          dataRowView["Skladnik___podatku"] = val;
        }
      }
      if (Skladnik_kosztow.isDirty_K_Kod_ze_slownika) {
        var val = Storage.StringToDbString(Skladnik_kosztow.K_Kod_ze_slownika);
        sql.AddKnown("Skladnik___kosztow", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Skladnik___kosztow=@Skladnik___kosztow");
        if (dataRowView != null) {
          dataRowView["Skladnik___kosztow"] = val;
        }
      }
      if (isDirty_Typ_podatku) {
        var val = Storage.StringToDbString(Typ_podatku);
        sql.AddKnown("Typ_podatku", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Typ_podatku=@Typ_podatku");
        if (dataRowView != null) {
          dataRowView["Typ_podatku"] = val;
        }
      }
      if (Granica_podatku.isDirty_wartosc) {
        var val = Granica_podatku.wartosc;
        sql.AddKnown("Granica_podatku", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Granica_podatku=@Granica_podatku");
        if (dataRowView != null) {
          dataRowView["Granica_podatku"] = val;
        }
      }
      if (isDirty_PIT_4) {
        // Int columns are bound as they are, without StringToDbString; only the text columns pass
        // through that helper.
        var val = PIT_4;
        sql.AddKnown("PIT_4", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("PIT_4=@PIT_4");
        if (dataRowView != null) {
          dataRowView["PIT_4"] = val;
        }
      }
      if (isDirty_PIT_11) {
        var val = PIT_11;
        sql.AddKnown("PIT_11", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("PIT_11=@PIT_11");
        if (dataRowView != null) {
          dataRowView["PIT_11"] = val;
        }
      }
      if (isDirty_PIT_8b) {
        var val = PIT_8b;
        sql.AddKnown("PIT_8b", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("PIT_8b=@PIT_8b");
        if (dataRowView != null) {
          dataRowView["PIT_8b"] = val;
        }
      }
      if (isDirty_PIT_40) {
        var val = PIT_40;
        sql.AddKnown("PIT_40", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("PIT_40=@PIT_40");
        if (dataRowView != null) {
          dataRowView["PIT_40"] = val;
        }
      }
      if (isDirty_PIT_8a) {
        var val = PIT_8a;
        sql.AddKnown("PIT_8a", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("PIT_8a=@PIT_8a");
        if (dataRowView != null) {
          dataRowView["PIT_8a"] = val;
        }
      }
      if (isDirty_PIR_4R) {
        var val = PIR_4R;
        sql.AddKnown("PIR_4R", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("PIR_4R=@PIR_4R");
        if (dataRowView != null) {
          dataRowView["PIR_4R"] = val;
        }
      }
      if (isDirty_Numeric_15) {
        var val = Numeric_15;
        sql.AddKnown("Numeric_15", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_15=@Numeric_15");
        if (dataRowView != null) {
          dataRowView["Numeric_15"] = val;
        }
      }
      if (isDirty_Numeric_16) {
        var val = Numeric_16;
        sql.AddKnown("Numeric_16", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_16=@Numeric_16");
        if (dataRowView != null) {
          dataRowView["Numeric_16"] = val;
        }
      }
      if (isDirty_Numeric_17) {
        var val = Numeric_17;
        sql.AddKnown("Numeric_17", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_17=@Numeric_17");
        if (dataRowView != null) {
          dataRowView["Numeric_17"] = val;
        }
      }
      if (isDirty_Numeric_18) {
        var val = Numeric_18;
        sql.AddKnown("Numeric_18", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_18=@Numeric_18");
        if (dataRowView != null) {
          dataRowView["Numeric_18"] = val;
        }
      }
      if (isDirty_Numeric_19) {
        var val = Numeric_19;
        sql.AddKnown("Numeric_19", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_19=@Numeric_19");
        if (dataRowView != null) {
          dataRowView["Numeric_19"] = val;
        }
      }
      if (isDirty_Numeric_20) {
        var val = Numeric_20;
        sql.AddKnown("Numeric_20", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_20=@Numeric_20");
        if (dataRowView != null) {
          dataRowView["Numeric_20"] = val;
        }
      }
      if (isDirty_Numeric_21) {
        var val = Numeric_21;
        sql.AddKnown("Numeric_21", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_21=@Numeric_21");
        if (dataRowView != null) {
          dataRowView["Numeric_21"] = val;
        }
      }
      if (isDirty_Numeric_22) {
        var val = Numeric_22;
        sql.AddKnown("Numeric_22", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_22=@Numeric_22");
        if (dataRowView != null) {
          dataRowView["Numeric_22"] = val;
        }
      }
      if (isDirty_Numeric_23) {
        var val = Numeric_23;
        sql.AddKnown("Numeric_23", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_23=@Numeric_23");
        if (dataRowView != null) {
          dataRowView["Numeric_23"] = val;
        }
      }
      if (isDirty_Numeric_24) {
        var val = Numeric_24;
        sql.AddKnown("Numeric_24", val);
        if (setString.Length > 0) {
          setString.Append(", ");
        }
        setString.Append("Numeric_24=@Numeric_24");
        if (dataRowView != null) {
          dataRowView["Numeric_24"] = val;
        }
      }
      // When nothing is dirty, no statement runs and the identity stays as it was.
      if (setString.Length > 0) {
        // The old key goes in separate parameters, so a changed key can be SET while WHERE still
        // finds the row. Example: read as ("A","X"), Nazwa edited to "Y": SET Nazwa=@Nazwa WHERE
        // Nazwa='X', then the identity becomes "Y".
        sql.AddKnown("KeySymbol_przychodu", Storage.StringToDbString(identitySymbol_przychodu));
        sql.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
        sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setString + " WHERE Symbol_przychodu=@KeySymbol_przychodu AND Nazwa=@KeyNazwa");
        sql.Execute();
        // Dirty flags are not cleared here. Call ResetDirty after a successful write, or the same
        // columns are sent again.
        UpdateIdentity();
      }
    }
    public virtual void Delete() {
      // Matches the row by the stored identity, not the current key values, so a key edited but
      // not yet written still deletes the stored row. Identity and row view are left unchanged
      // afterwards.
      var sql = new DataEngine(databaseName);
      sql.AddKnown("KeySymbol_przychodu", Storage.StringToDbString(identitySymbol_przychodu));
      sql.AddKnown("KeyNazwa", Storage.StringToDbString(identityNazwa));
      sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Symbol_przychodu=@KeySymbol_przychodu AND Nazwa=@KeyNazwa");
      sql.Execute();
    }
    /// <summary>
    /// The database every statement here is built against, returned by GetDatabase.
    /// </summary>
    private static string databaseName = "INFRA";
    /// <summary>
    /// The base table name, used whenever no override is pushed and always returned by GetName.
    /// </summary>
    private static string origSourceName = "rodzprzy";
    /// <summary>
    /// A static stack of table-name overrides shared by all instances. The last element wins, and
    /// an empty list means origSourceName is used.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
  }
}
