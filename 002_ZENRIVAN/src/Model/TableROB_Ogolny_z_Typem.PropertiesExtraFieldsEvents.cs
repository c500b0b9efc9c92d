/*
 * Holds the typed column values of one table row: text normalized through Language.ZeroStr,
 * decimals passed through Numbers.Round with 2, booleans, a TimeSpan, and read-only links to
 * related data objects. Every value setter here follows one pattern: it normalizes the incoming
 * value, compares it with the backing field, and only when they differ stores it, sets the
 * matching isDirty_ flag and raises the matching eventUpdate_ event. The _String companions format
 * and parse text with the same pattern their Format property reports, then assign through the
 * typed setter, so text input gets the same normalization, dirty marking and notification as a
 * direct assignment.
 */
using System;
using System.Data.Common;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.Model {
  public partial class TableROB_Ogolny_z_Typem : ISqlTable {
    /// <summary>
    /// Every property is virtual, so a subclass that overrides a setter replaces the dirty marking
    /// and event raising below unless it calls the base setter.
    /// </summary>
    public virtual String A1 {
      get {
        return field_A1;
      }
      set {
        // The value is normalized before the comparison and the normalized form is what gets
        // stored, so assigning anything that normalizes to the current string does nothing: no
        // dirty flag, no event. String inequality here is ordinal and case-sensitive.
        if (field_A1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
          field_A1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
          // Setters only ever set this flag to true; none of the accessors here clear it, so once
          // a change is recorded it stays recorded until reset by code outside these accessors.
          isDirty_A1 = true;
          // The handler runs synchronously after the field and flag are updated, so it already
          // sees the new value. The sender is this row and the EventArgs argument is null, so
          // handlers must not dereference it. The null check lets a row with no subscribers be
          // updated without error.
          if (eventUpdate_A1 != null) eventUpdate_A1(this, null);
        }
      }
    }
    /// <summary>
    /// Returns the same literal the A2 setter passes to Language.ZeroStr; the two must be edited
    /// together, or callers reading FormatA2 will see a pattern different from the one actually
    /// applied.
    /// </summary>
    public virtual String FormatA2 {
      get {
        return "XXXXXXXXXXXXXXX";
      }
    }
    /// <summary>
    /// A2 through A5 repeat the A1 setter exactly; only the field, flag and event names differ.
    /// </summary>
    public virtual String A2 {
      get {
        return field_A2;
      }
      set {
        if (field_A2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
          field_A2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
          isDirty_A2 = true;
          if (eventUpdate_A2 != null) eventUpdate_A2(this, null);
        }
      }
    }
    public virtual String FormatA3 {
      get {
        return "XXXXXXXXXXXXXXX";
      }
    }
    public virtual String A3 {
      get {
        return field_A3;
      }
      set {
        if (field_A3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
          field_A3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
          isDirty_A3 = true;
          if (eventUpdate_A3 != null) eventUpdate_A3(this, null);
        }
      }
    }
    public virtual String FormatA4 {
      get {
        return "XXXXXXXXXXXXXXX";
      }
    }
    public virtual String A4 {
      get {
        return field_A4;
      }
      set {
        if (field_A4 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
          field_A4 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
          isDirty_A4 = true;
          if (eventUpdate_A4 != null) eventUpdate_A4(this, null);
        }
      }
    }
    public virtual String FormatA5 {
      get {
        return "XXXXXXXXXXXXXXX";
      }
    }
    public virtual String A5 {
      get {
        return field_A5;
      }
      set {
        if (field_A5 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX")) {
          field_A5 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
          isDirty_A5 = true;
          if (eventUpdate_A5 != null) eventUpdate_A5(this, null);
        }
      }
    }
    public virtual String FormatN1 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N1 {
      get {
        return field_N1;
      }
      set {
        // Rounding happens before the comparison, so two inputs that give the same Numbers.Round
        // result count as equal and the second assignment is a no-op; the field holds the rounded
        // result, never the raw input.
        if (field_N1 != Numbers.Round(value, 2)) {
          field_N1 = Numbers.Round(value, 2);
          isDirty_N1 = true;
          if (eventUpdate_N1 != null) eventUpdate_N1(this, null);
        }
      }
    }
    /// <summary>
    /// The getter formats N1 with the pattern FormatN1 reports; the setter parses with that pattern
    /// through Language.ValDec and assigns through N1, so parsed text is rounded, dirty-marked and
    /// announced exactly like a direct decimal assignment.
    /// </summary>
    public virtual String N1_String {
      get {
        return Language.Str(N1, "N############.##");
      }
      set {
        N1 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN2 {
      get {
        return "N############.##";
      }
    }
    /// <summary>
    /// N2 through N10 and their _String companions repeat the N1 pattern with their own fields,
    /// flags and events.
    /// </summary>
    public virtual Decimal N2 {
      get {
        return field_N2;
      }
      set {
        if (field_N2 != Numbers.Round(value, 2)) {
          field_N2 = Numbers.Round(value, 2);
          isDirty_N2 = true;
          if (eventUpdate_N2 != null) eventUpdate_N2(this, null);
        }
      }
    }
    public virtual String N2_String {
      get {
        return Language.Str(N2, "N############.##");
      }
      set {
        N2 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN3 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N3 {
      get {
        return field_N3;
      }
      set {
        if (field_N3 != Numbers.Round(value, 2)) {
          field_N3 = Numbers.Round(value, 2);
          isDirty_N3 = true;
          if (eventUpdate_N3 != null) eventUpdate_N3(this, null);
        }
      }
    }
    public virtual String N3_String {
      get {
        return Language.Str(N3, "N############.##");
      }
      set {
        N3 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN4 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N4 {
      get {
        return field_N4;
      }
      set {
        if (field_N4 != Numbers.Round(value, 2)) {
          field_N4 = Numbers.Round(value, 2);
          isDirty_N4 = true;
          if (eventUpdate_N4 != null) eventUpdate_N4(this, null);
        }
      }
    }
    public virtual String N4_String {
      get {
        return Language.Str(N4, "N############.##");
      }
      set {
        N4 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN5 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N5 {
      get {
        return field_N5;
      }
      set {
        if (field_N5 != Numbers.Round(value, 2)) {
          field_N5 = Numbers.Round(value, 2);
          isDirty_N5 = true;
          if (eventUpdate_N5 != null) eventUpdate_N5(this, null);
        }
      }
    }
    public virtual String N5_String {
      get {
        return Language.Str(N5, "N############.##");
      }
      set {
        N5 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN6 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N6 {
      get {
        return field_N6;
      }
      set {
        if (field_N6 != Numbers.Round(value, 2)) {
          field_N6 = Numbers.Round(value, 2);
          isDirty_N6 = true;
          if (eventUpdate_N6 != null) eventUpdate_N6(this, null);
        }
      }
    }
    public virtual String N6_String {
      get {
        return Language.Str(N6, "N############.##");
      }
      set {
        N6 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN7 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N7 {
      get {
        return field_N7;
      }
      set {
        if (field_N7 != Numbers.Round(value, 2)) {
          field_N7 = Numbers.Round(value, 2);
          isDirty_N7 = true;
          if (eventUpdate_N7 != null) eventUpdate_N7(this, null);
        }
      }
    }
    public virtual String N7_String {
      get {
        return Language.Str(N7, "N############.##");
      }
      set {
        N7 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN8 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N8 {
      get {
        return field_N8;
      }
      set {
        if (field_N8 != Numbers.Round(value, 2)) {
          field_N8 = Numbers.Round(value, 2);
          isDirty_N8 = true;
          if (eventUpdate_N8 != null) eventUpdate_N8(this, null);
        }
      }
    }
    public virtual String N8_String {
      get {
        return Language.Str(N8, "N############.##");
      }
      set {
        N8 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN9 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N9 {
      get {
        return field_N9;
      }
      set {
        if (field_N9 != Numbers.Round(value, 2)) {
          field_N9 = Numbers.Round(value, 2);
          isDirty_N9 = true;
          if (eventUpdate_N9 != null) eventUpdate_N9(this, null);
        }
      }
    }
    public virtual String N9_String {
      get {
        return Language.Str(N9, "N############.##");
      }
      set {
        N9 = Language.ValDec(value, "N############.##", 0);
      }
    }
    public virtual String FormatN10 {
      get {
        return "N############.##";
      }
    }
    public virtual Decimal N10 {
      get {
        return field_N10;
      }
      set {
        if (field_N10 != Numbers.Round(value, 2)) {
          field_N10 = Numbers.Round(value, 2);
          isDirty_N10 = true;
          if (eventUpdate_N10 != null) eventUpdate_N10(this, null);
        }
      }
    }
    public virtual String N10_String {
      get {
        return Language.Str(N10, "N############.##");
      }
      set {
        N10 = Language.ValDec(value, "N############.##", 0);
      }
    }
    /// <summary>
    /// D1 to D5 expose related data objects through getters only, so callers cannot replace these
    /// objects through the properties; they can only work with the instance returned.
    /// </summary>
    public virtual DataData D1 {
      get {
        return data_D1;
      }
    }
    public virtual DataData D2 {
      get {
        return data_D2;
      }
    }
    public virtual DataData D3 {
      get {
        return data_D3;
      }
    }
    public virtual DataData D4 {
      get {
        return data_D4;
      }
    }
    public virtual DataData D5 {
      get {
        return data_D5;
      }
    }
    public virtual String FormatL1 {
      get {
        return "X";
      }
    }
    public virtual Boolean L1 {
      get {
        return field_L1;
      }
      set {
        // Booleans need no normalization, so the raw value is compared and stored; assigning the
        // current value leaves the dirty flag and subscribers untouched.
        if (field_L1 != value) {
          field_L1 = value;
          isDirty_L1 = true;
          if (eventUpdate_L1 != null) eventUpdate_L1(this, null);
        }
      }
    }
    /// <summary>
    /// Formats and parses with the "X" pattern that FormatL1 reports; the parsed result goes
    /// through the L1 setter, so dirty marking and the event apply to text input as well. L2
    /// through L5 repeat this pair.
    /// </summary>
    public virtual String L1_String {
      get {
        return Language.Str(L1, "X");
      }
      set {
        L1 = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual String FormatL2 {
      get {
        return "X";
      }
    }
    public virtual Boolean L2 {
      get {
        return field_L2;
      }
      set {
        if (field_L2 != value) {
          field_L2 = value;
          isDirty_L2 = true;
          if (eventUpdate_L2 != null) eventUpdate_L2(this, null);
        }
      }
    }
    public virtual String L2_String {
      get {
        return Language.Str(L2, "X");
      }
      set {
        L2 = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual String FormatL3 {
      get {
        return "X";
      }
    }
    public virtual Boolean L3 {
      get {
        return field_L3;
      }
      set {
        if (field_L3 != value) {
          field_L3 = value;
          isDirty_L3 = true;
          if (eventUpdate_L3 != null) eventUpdate_L3(this, null);
        }
      }
    }
    public virtual String L3_String {
      get {
        return Language.Str(L3, "X");
      }
      set {
        L3 = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual String FormatL4 {
      get {
        return "X";
      }
    }
    public virtual Boolean L4 {
      get {
        return field_L4;
      }
      set {
        if (field_L4 != value) {
          field_L4 = value;
          isDirty_L4 = true;
          if (eventUpdate_L4 != null) eventUpdate_L4(this, null);
        }
      }
    }
    public virtual String L4_String {
      get {
        return Language.Str(L4, "X");
      }
      set {
        L4 = Language.ValBool(value, "X", null, false);
      }
    }
    public virtual String FormatL5 {
      get {
        return "X";
      }
    }
    public virtual Boolean L5 {
      get {
        return field_L5;
      }
      set {
        if (field_L5 != value) {
          field_L5 = value;
          isDirty_L5 = true;
          if (eventUpdate_L5 != null) eventUpdate_L5(this, null);
        }
      }
    }
    public virtual String L5_String {
      get {
        return Language.Str(L5, "X");
      }
      set {
        L5 = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Unlike most Format properties, this returns the format_Time field rather than a literal, so
    /// FormatTime, the Time_String getter and the Language.TVal parse all follow whatever that
    /// field holds for this instance.
    /// </summary>
    public virtual String FormatTime {
      get {
        return format_Time;
      }
    }
    public virtual TimeSpan Time {
      get {
        return field_Time;
      }
      set {
        // TimeSpan equality compares durations by value, so assigning an equal duration is a
        // no-op.
        if (field_Time != value) {
          field_Time = value;
          isDirty_Time = true;
          if (eventUpdate_Time != null) eventUpdate_Time(this, null);
        }
      }
    }
    public virtual String Time_String {
      get {
        return Language.Str(Time, format_Time);
      }
      set {
        // Parsing uses the same format_Time value as the getter, so text produced by Time_String
        // is read back with the pattern it was written with, provided format_Time has not changed
        // in between.
        Time = Language.TVal(value, format_Time);
      }
    }
    /// <summary>
    /// Synt, Subs and Anal, like D1 to D5, are getter-only links to related data objects held in
    /// their data_ fields.
    /// </summary>
    public virtual DataKonto_synt_ Synt {
      get {
        return data_Synt;
      }
    }
    public virtual DataKonto_subs_ Subs {
      get {
        return data_Subs;
      }
    }
    public virtual DataKonto_anal_ Anal {
      get {
        return data_Anal;
      }
    }
    public virtual String FormatTpPola {
      get {
        return "U";
      }
    }
    public virtual String TpPola {
      get {
        return field_TpPola;
      }
      set {
        // Normalized with the "U" pattern that FormatTpPola reports; as with the A fields, only
        // the normalized string is stored and compared.
        if (field_TpPola != Language.ZeroStr(value, "U")) {
          field_TpPola = Language.ZeroStr(value, "U");
          isDirty_TpPola = true;
          if (eventUpdate_TpPola != null) eventUpdate_TpPola(this, null);
        }
      }
    }
    public virtual String FormatGRZ {
      get {
        return format_GRZ;
      }
    }
    public virtual String GRZ {
      get {
        return field_GRZ;
      }
      set {
        // Normalization uses the format_GRZ field instead of a literal, so it can differ per
        // instance; FormatGRZ reports that same field, keeping the reported and applied patterns
        // in step.
        if (field_GRZ != Language.ZeroStr(value, format_GRZ)) {
          field_GRZ = Language.ZeroStr(value, format_GRZ);
          isDirty_GRZ = true;
          if (eventUpdate_GRZ != null) eventUpdate_GRZ(this, null);
        }
      }
    }
    /// <summary>
    /// Getter-only link to a related data object, like the Synt, Subs and Anal properties.
    /// </summary>
    public virtual DataSYMB_Zdarzenia Zdarzenia {
      get {
        return data_Zdarzenia;
      }
    }
    /// <summary>
    /// Plain EventHandler events. Those raised by setters in this code receive this row as sender
    /// and null event arguments, and fire only when a setter actually changes its stored value.
    /// </summary>
    public event EventHandler eventUpdate_Typdla_wielu_ROB;
    public event EventHandler eventUpdate_String_1;
    public event EventHandler eventUpdate_String_2;
    public event EventHandler eventUpdate_String_3;
    public event EventHandler eventUpdate_String_4;
    public event EventHandler eventUpdate_String_5;
    public event EventHandler eventUpdate_Log_1;
    public event EventHandler eventUpdate_Log_2;
    public event EventHandler eventUpdate_Log_3;
    public event EventHandler eventUpdate_Log_4;
    public event EventHandler eventUpdate_Log_5;
    public event EventHandler eventUpdate_Kl_1_1;
    public event EventHandler eventUpdate_Kl_1_2;
    public event EventHandler eventUpdate_Kl_1_3;
    public event EventHandler eventUpdate_Kl_1_4;
    public event EventHandler eventUpdate_Kl_1_5;
    public event EventHandler eventUpdate_Kl_1_6;
    public event EventHandler eventUpdate_Kl_1_7;
    public event EventHandler eventUpdate_Kl_2_1;
    public event EventHandler eventUpdate_Kl_2_2;
    public event EventHandler eventUpdate_Kl_2_3;
    public event EventHandler eventUpdate_Kl_2_4;
    public event EventHandler eventUpdate_Kl_2_5;
    public event EventHandler eventUpdate_Kl_2_6;
    public event EventHandler eventUpdate_Kl_2_7;
    public event EventHandler eventUpdate_Kl_3_1;
    public event EventHandler eventUpdate_Kl_3_2;
    public event EventHandler eventUpdate_Kl_3_3;
    public event EventHandler eventUpdate_Kl_3_4;
    public event EventHandler eventUpdate_Kl_3_5;
    public event EventHandler eventUpdate_Kl_3_6;
    public event EventHandler eventUpdate_Kl_3_7;
    /// <summary>
    /// A1 to A5 and N1 to N3 are raised by the setters above; subscribe before assigning, because a
    /// change made earlier is not replayed and an assignment that leaves the value unchanged raises
    /// nothing.
    /// </summary>
    public event EventHandler eventUpdate_A1;
    public event EventHandler eventUpdate_A2;
    public event EventHandler eventUpdate_A3;
    public event EventHandler eventUpdate_A4;
    public event EventHandler eventUpdate_A5;
    public event EventHandler eventUpdate_N1;
    public event EventHandler eventUpdate_N2;
    public event EventHandler eventUpdate_N3;
  }
}
