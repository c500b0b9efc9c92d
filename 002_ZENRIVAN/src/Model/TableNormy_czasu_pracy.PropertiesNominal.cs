/*
 * Exposes one row's column values as typed properties, each with a text form and a format pattern,
 * and tracks which columns have changed. Decimal columns are rounded to two places, integer
 * columns are stored as given, and the time and date columns are compared as is. Every typed
 * setter compares the incoming value with its backing field and only stores on a real change. On a
 * change it sets that column's isDirty flag and raises its eventUpdate event. The string
 * properties parse text through Language and assign through the typed setter, so text and typed
 * writes follow the same path.
 */
using System;
using System.Data.SqlClient;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace ZENRIVAN.Model
{
  public partial class TableNormy_czasu_pracy : ISqlTable
  {
    /// <summary>
    /// The getter formats the stored decimal with the ##.## pattern through Language.Str. The
    /// setter parses with Language.ValDec and assigns through Wym_godz_1_nd, so text input gets the
    /// same rounding, change check, dirty flag and notification as a direct decimal assignment.
    /// </summary>
    public virtual string Wym_godz_1_nd_String
    {
      get {
        return Language.Str(Wym_godz_1_nd, @"##.##");
      }
      set {
        Wym_godz_1_nd = Language.ValDec(value, @"##.##", 0M);
      }
    }

    /// <summary>
    /// Returns the same ##.## literal that Wym_godz_2_po_String uses for formatting and parsing.
    /// The literals are separate, so a pattern change has to be made in both places to keep them in
    /// step.
    /// </summary>
    public virtual string FormatWym_godz_2_po
    {
      get {
        return @"##.##";
      }
    }

    /// <summary>
    /// The setter is the one place where this column's value is normalised to two decimal places
    /// and the change is recorded.
    /// </summary>
    public virtual decimal Wym_godz_2_po
    {
      get {
        return field_Wym_godz_2_po;
      }
      set {
        // The incoming value is rounded before the comparison, so an assignment that differs only
        // beyond the second decimal is not a change. With 8.00 stored, setting 8.004 rounds to
        // 8.00, the condition is false, and neither the flag nor the event fires.
        if (field_Wym_godz_2_po != Numbers.Round(value, 2))
        {
          // Stores the rounded value, not the raw one, so setting 7.456 leaves 7.46 in the field.
          field_Wym_godz_2_po = Numbers.Round(value, 2);
          // Marks only this column as changed. Nothing in this setter clears the flag, so
          // assigning the original value back still leaves the column marked.
          isDirty_Wym_godz_2_po = true;
          // The event is raised after the field and flag are updated, so a handler that reads
          // Wym_godz_2_po already sees the new rounded value. The handler gets this row as sender
          // and null as its event arguments, so it must not use e.
          if (eventUpdate_Wym_godz_2_po != null) {
            eventUpdate_Wym_godz_2_po(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Assigning a string parses it with ##.## and falls through to the decimal setter above. A
    /// parsed 7.456 is therefore still stored as 7.46.
    /// </summary>
    public virtual string Wym_godz_2_po_String
    {
      get {
        return Language.Str(Wym_godz_2_po, @"##.##");
      }
      set {
        Wym_godz_2_po = Language.ValDec(value, @"##.##", 0M);
      }
    }

    /// <summary>
    /// A constant with no state of its own; reading it has no effect on the row.
    /// </summary>
    public virtual string FormatWym_godz_2_wt
    {
      get {
        return @"##.##";
      }
    }

    /// <summary>
    /// Follows the same pattern as Wym_godz_2_po, backed by field_Wym_godz_2_wt,
    /// isDirty_Wym_godz_2_wt and eventUpdate_Wym_godz_2_wt. Each column has its own flag and event,
    /// so a change here neither marks nor notifies any other column.
    /// </summary>
    public virtual decimal Wym_godz_2_wt
    {
      get {
        return field_Wym_godz_2_wt;
      }
      set {
        // Rounding is done once for the comparison and once for the store, with the same
        // arguments. Both steps see the same two-place value.
        if (field_Wym_godz_2_wt != Numbers.Round(value, 2))
        {
          field_Wym_godz_2_wt = Numbers.Round(value, 2);
          isDirty_Wym_godz_2_wt = true;
          if (eventUpdate_Wym_godz_2_wt != null) {
            eventUpdate_Wym_godz_2_wt(this, null);
          }
        }
      }
    }

    public virtual string Wym_godz_2_wt_String
    {
      get {
        return Language.Str(Wym_godz_2_wt, @"##.##");
      }
      set {
        Wym_godz_2_wt = Language.ValDec(value, @"##.##", 0M);
      }
    }

    public virtual string FormatWym_godz_2_sr
    {
      get {
        return @"##.##";
      }
    }

    /// <summary>
    /// The setter has no range check and only rounds, so a negative input such as -1.239 is stored
    /// as -1.24.
    /// </summary>
    public virtual decimal Wym_godz_2_sr
    {
      get {
        return field_Wym_godz_2_sr;
      }
      set {
        if (field_Wym_godz_2_sr != Numbers.Round(value, 2))
        {
          field_Wym_godz_2_sr = Numbers.Round(value, 2);
          isDirty_Wym_godz_2_sr = true;
          if (eventUpdate_Wym_godz_2_sr != null) {
            eventUpdate_Wym_godz_2_sr(this, null);
          }
        }
      }
    }

    /// <summary>
    /// The getter formats from the virtual property rather than the field. An override of
    /// Wym_godz_2_sr in a derived class therefore also changes what this text returns.
    /// </summary>
    public virtual string Wym_godz_2_sr_String
    {
      get {
        return Language.Str(Wym_godz_2_sr, @"##.##");
      }
      set {
        // The setter also goes through the virtual property, so an override's setter logic applies
        // to text input as well.
        Wym_godz_2_sr = Language.ValDec(value, @"##.##", 0M);
      }
    }

    public virtual string FormatWym_godz_2_cz
    {
      get {
        return @"##.##";
      }
    }

    /// <summary>
    /// Writing the value that is already stored does nothing: no flag and no event. Repeated writes
    /// of an unchanged value leave the row's change state as it was.
    /// </summary>
    public virtual decimal Wym_godz_2_cz
    {
      get {
        return field_Wym_godz_2_cz;
      }
      set {
        if (field_Wym_godz_2_cz != Numbers.Round(value, 2))
        {
          field_Wym_godz_2_cz = Numbers.Round(value, 2);
          isDirty_Wym_godz_2_cz = true;
          // Handlers run synchronously before the setter returns. If a handler throws, the
          // exception leaves the assignment after the field and flag have already changed.
          if (eventUpdate_Wym_godz_2_cz != null) {
            eventUpdate_Wym_godz_2_cz(this, null);
          }
        }
      }
    }

    public virtual string Wym_godz_2_cz_String
    {
      get {
        return Language.Str(Wym_godz_2_cz, @"##.##");
      }
      set {
        Wym_godz_2_cz = Language.ValDec(value, @"##.##", 0M);
      }
    }

    public virtual string FormatWym_godz_2_pt
    {
      get {
        return @"##.##";
      }
    }

    /// <summary>
    /// A handler that assigns Wym_godz_2_pt again re-enters this setter. The nested call raises
    /// another event only if its rounded value differs from the one just stored.
    /// </summary>
    public virtual decimal Wym_godz_2_pt
    {
      get {
        return field_Wym_godz_2_pt;
      }
      set {
        if (field_Wym_godz_2_pt != Numbers.Round(value, 2))
        {
          field_Wym_godz_2_pt = Numbers.Round(value, 2);
          isDirty_Wym_godz_2_pt = true;
          if (eventUpdate_Wym_godz_2_pt != null) {
            eventUpdate_Wym_godz_2_pt(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Whatever decimal Language.ValDec returns for the text, including for an empty or unreadable
    /// string passed with 0M, is then assigned like any other value.
    /// </summary>
    public virtual string Wym_godz_2_pt_String
    {
      get {
        return Language.Str(Wym_godz_2_pt, @"##.##");
      }
      set {
        Wym_godz_2_pt = Language.ValDec(value, @"##.##", 0M);
      }
    }

    public virtual string FormatWym_godz_2_so
    {
      get {
        return @"##.##";
      }
    }

    /// <summary>
    /// Same change-tracked decimal pattern, backed by field_Wym_godz_2_so.
    /// </summary>
    public virtual decimal Wym_godz_2_so
    {
      get {
        return field_Wym_godz_2_so;
      }
      set {
        if (field_Wym_godz_2_so != Numbers.Round(value, 2))
        {
          field_Wym_godz_2_so = Numbers.Round(value, 2);
          isDirty_Wym_godz_2_so = true;
          if (eventUpdate_Wym_godz_2_so != null) {
            eventUpdate_Wym_godz_2_so(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Reading this text has no side effects; only the setter touches the row's state.
    /// </summary>
    public virtual string Wym_godz_2_so_String
    {
      get {
        return Language.Str(Wym_godz_2_so, @"##.##");
      }
      set {
        Wym_godz_2_so = Language.ValDec(value, @"##.##", 0M);
      }
    }

    public virtual string FormatWym_godz_2_nd
    {
      get {
        return @"##.##";
      }
    }

    /// <summary>
    /// The last of the ##.## decimal columns in this run; it behaves exactly like Wym_godz_2_po.
    /// </summary>
    public virtual decimal Wym_godz_2_nd
    {
      get {
        return field_Wym_godz_2_nd;
      }
      set {
        if (field_Wym_godz_2_nd != Numbers.Round(value, 2))
        {
          field_Wym_godz_2_nd = Numbers.Round(value, 2);
          isDirty_Wym_godz_2_nd = true;
          if (eventUpdate_Wym_godz_2_nd != null) {
            eventUpdate_Wym_godz_2_nd(this, null);
          }
        }
      }
    }

    public virtual string Wym_godz_2_nd_String
    {
      get {
        return Language.Str(Wym_godz_2_nd, @"##.##");
      }
      set {
        Wym_godz_2_nd = Language.ValDec(value, @"##.##", 0M);
      }
    }

    /// <summary>
    /// ###.## allows one more integer digit in the text form than the ##.## columns. The setter
    /// still rounds to two decimals, so the wider pattern affects only formatting and parsing.
    /// </summary>
    public virtual string FormatGodz_nomin_I
    {
      get {
        return @"###.##";
      }
    }

    /// <summary>
    /// Worked value: setting 168.333 rounds to 168.33. If 168.33 is already stored, nothing is
    /// marked or raised.
    /// </summary>
    public virtual decimal Godz_nomin_I
    {
      get {
        return field_Godz_nomin_I;
      }
      set {
        if (field_Godz_nomin_I != Numbers.Round(value, 2))
        {
          field_Godz_nomin_I = Numbers.Round(value, 2);
          isDirty_Godz_nomin_I = true;
          if (eventUpdate_Godz_nomin_I != null) {
            eventUpdate_Godz_nomin_I(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Formats and parses with ###.##, the same pattern FormatGodz_nomin_I returns.
    /// </summary>
    public virtual string Godz_nomin_I_String
    {
      get {
        return Language.Str(Godz_nomin_I, @"###.##");
      }
      set {
        Godz_nomin_I = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_II
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_II
    {
      get {
        return field_Godz_nomin_II;
      }
      set {
        // Decimal equality ignores scale, so replacing a stored 160 with 160.00 is not a change.
        // Neither the flag nor the event fires.
        if (field_Godz_nomin_II != Numbers.Round(value, 2))
        {
          field_Godz_nomin_II = Numbers.Round(value, 2);
          isDirty_Godz_nomin_II = true;
          if (eventUpdate_Godz_nomin_II != null) {
            eventUpdate_Godz_nomin_II(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_II_String
    {
      get {
        return Language.Str(Godz_nomin_II, @"###.##");
      }
      set {
        Godz_nomin_II = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_III
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_III
    {
      get {
        return field_Godz_nomin_III;
      }
      set {
        if (field_Godz_nomin_III != Numbers.Round(value, 2))
        {
          // There is no width check. 1234.567 is stored as 1234.57 even though ###.## shows only
          // three integer places.
          field_Godz_nomin_III = Numbers.Round(value, 2);
          isDirty_Godz_nomin_III = true;
          if (eventUpdate_Godz_nomin_III != null) {
            eventUpdate_Godz_nomin_III(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_III_String
    {
      get {
        return Language.Str(Godz_nomin_III, @"###.##");
      }
      set {
        Godz_nomin_III = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_IV
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_IV
    {
      get {
        return field_Godz_nomin_IV;
      }
      set {
        // Only an actual difference after rounding reaches the assignment below.
        if (field_Godz_nomin_IV != Numbers.Round(value, 2))
        {
          field_Godz_nomin_IV = Numbers.Round(value, 2);
          isDirty_Godz_nomin_IV = true;
          if (eventUpdate_Godz_nomin_IV != null) {
            eventUpdate_Godz_nomin_IV(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_IV_String
    {
      get {
        return Language.Str(Godz_nomin_IV, @"###.##");
      }
      set {
        Godz_nomin_IV = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_V
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_V
    {
      get {
        return field_Godz_nomin_V;
      }
      set {
        if (field_Godz_nomin_V != Numbers.Round(value, 2))
        {
          // The stored field holds at most two decimal places whenever it is assigned through this
          // property.
          field_Godz_nomin_V = Numbers.Round(value, 2);
          isDirty_Godz_nomin_V = true;
          if (eventUpdate_Godz_nomin_V != null) {
            eventUpdate_Godz_nomin_V(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_V_String
    {
      get {
        return Language.Str(Godz_nomin_V, @"###.##");
      }
      set {
        Godz_nomin_V = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_VI
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_VI
    {
      get {
        return field_Godz_nomin_VI;
      }
      set {
        if (field_Godz_nomin_VI != Numbers.Round(value, 2))
        {
          // Same rounding, flag and event sequence as the other Godz_nomin columns, on
          // field_Godz_nomin_VI.
          field_Godz_nomin_VI = Numbers.Round(value, 2);
          isDirty_Godz_nomin_VI = true;
          if (eventUpdate_Godz_nomin_VI != null) {
            eventUpdate_Godz_nomin_VI(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_VI_String
    {
      get {
        return Language.Str(Godz_nomin_VI, @"###.##");
      }
      set {
        Godz_nomin_VI = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_VII
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_VII
    {
      get {
        return field_Godz_nomin_VII;
      }
      set {
        if (field_Godz_nomin_VII != Numbers.Round(value, 2))
        {
          field_Godz_nomin_VII = Numbers.Round(value, 2);
          isDirty_Godz_nomin_VII = true;
          // The null check skips raising when nobody has subscribed. The field and flag are still
          // updated in that case.
          if (eventUpdate_Godz_nomin_VII != null) {
            eventUpdate_Godz_nomin_VII(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_VII_String
    {
      get {
        return Language.Str(Godz_nomin_VII, @"###.##");
      }
      set {
        Godz_nomin_VII = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_VIII
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_VIII
    {
      get {
        return field_Godz_nomin_VIII;
      }
      set {
        if (field_Godz_nomin_VIII != Numbers.Round(value, 2))
        {
          field_Godz_nomin_VIII = Numbers.Round(value, 2);
          isDirty_Godz_nomin_VIII = true;
          // The flag is set before any handler runs, so a handler can already see
          // isDirty_Godz_nomin_VIII as true.
          if (eventUpdate_Godz_nomin_VIII != null) {
            eventUpdate_Godz_nomin_VIII(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_VIII_String
    {
      get {
        return Language.Str(Godz_nomin_VIII, @"###.##");
      }
      set {
        Godz_nomin_VIII = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_IX
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_IX
    {
      get {
        return field_Godz_nomin_IX;
      }
      set {
        if (field_Godz_nomin_IX != Numbers.Round(value, 2))
        {
          field_Godz_nomin_IX = Numbers.Round(value, 2);
          isDirty_Godz_nomin_IX = true;
          // When several handlers are subscribed, the multicast delegate calls them in
          // subscription order.
          if (eventUpdate_Godz_nomin_IX != null) {
            eventUpdate_Godz_nomin_IX(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_IX_String
    {
      get {
        return Language.Str(Godz_nomin_IX, @"###.##");
      }
      set {
        Godz_nomin_IX = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_X
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_X
    {
      get {
        return field_Godz_nomin_X;
      }
      set {
        if (field_Godz_nomin_X != Numbers.Round(value, 2))
        {
          field_Godz_nomin_X = Numbers.Round(value, 2);
          isDirty_Godz_nomin_X = true;
          // A handler that throws stops the remaining subscribers of this event from being called
          // for this change.
          if (eventUpdate_Godz_nomin_X != null) {
            eventUpdate_Godz_nomin_X(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_X_String
    {
      get {
        return Language.Str(Godz_nomin_X, @"###.##");
      }
      set {
        Godz_nomin_X = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_XI
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_XI
    {
      get {
        return field_Godz_nomin_XI;
      }
      set {
        if (field_Godz_nomin_XI != Numbers.Round(value, 2))
        {
          field_Godz_nomin_XI = Numbers.Round(value, 2);
          isDirty_Godz_nomin_XI = true;
          // Handlers receive this row as sender, so one handler shared across rows can tell which
          // row changed.
          if (eventUpdate_Godz_nomin_XI != null) {
            eventUpdate_Godz_nomin_XI(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_XI_String
    {
      get {
        return Language.Str(Godz_nomin_XI, @"###.##");
      }
      set {
        Godz_nomin_XI = Language.ValDec(value, @"###.##", 0M);
      }
    }

    public virtual string FormatGodz_nomin_XII
    {
      get {
        return @"###.##";
      }
    }

    public virtual decimal Godz_nomin_XII
    {
      get {
        return field_Godz_nomin_XII;
      }
      set {
        if (field_Godz_nomin_XII != Numbers.Round(value, 2))
        {
          // The last of the ###.## columns; it follows the same rounding and tracking as
          // Godz_nomin_I.
          field_Godz_nomin_XII = Numbers.Round(value, 2);
          isDirty_Godz_nomin_XII = true;
          if (eventUpdate_Godz_nomin_XII != null) {
            eventUpdate_Godz_nomin_XII(this, null);
          }
        }
      }
    }

    public virtual string Godz_nomin_XII_String
    {
      get {
        return Language.Str(Godz_nomin_XII, @"###.##");
      }
      set {
        Godz_nomin_XII = Language.ValDec(value, @"###.##", 0M);
      }
    }

    /// <summary>
    /// The ## pattern has no decimal part, which matches the integer type of Dni_nomin_I.
    /// </summary>
    public virtual string FormatDni_nomin_I
    {
      get {
        return @"##";
      }
    }

    /// <summary>
    /// Integer columns skip rounding: the raw value is compared and stored as given. No range is
    /// enforced, so 0, negatives and values above 99 are accepted even though ## shows two digits.
    /// </summary>
    public virtual int Dni_nomin_I
    {
      get {
        return field_Dni_nomin_I;
      }
      set {
        if (field_Dni_nomin_I != value)
        {
          field_Dni_nomin_I = value;
          isDirty_Dni_nomin_I = true;
          if (eventUpdate_Dni_nomin_I != null) {
            eventUpdate_Dni_nomin_I(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_I_String
    {
      get {
        return Language.Str(Dni_nomin_I, @"##");
      }
      set {
        // Parses with Language.ValInt and ## and assigns through Dni_nomin_I, so the same equality
        // check decides whether the flag and event fire.
        Dni_nomin_I = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_II
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_II
    {
      get {
        return field_Dni_nomin_II;
      }
      set {
        if (field_Dni_nomin_II != value)
        {
          // Worked value: with 20 stored, setting 21 stores it, sets isDirty_Dni_nomin_II and
          // raises the event. Setting 21 again does nothing.
          field_Dni_nomin_II = value;
          isDirty_Dni_nomin_II = true;
          if (eventUpdate_Dni_nomin_II != null) {
            eventUpdate_Dni_nomin_II(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_II_String
    {
      get {
        return Language.Str(Dni_nomin_II, @"##");
      }
      set {
        Dni_nomin_II = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_III
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_III
    {
      get {
        return field_Dni_nomin_III;
      }
      set {
        if (field_Dni_nomin_III != value)
        {
          // Assignment is exact, with no normalisation step between the comparison and the store.
          field_Dni_nomin_III = value;
          isDirty_Dni_nomin_III = true;
          if (eventUpdate_Dni_nomin_III != null) {
            eventUpdate_Dni_nomin_III(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_III_String
    {
      get {
        return Language.Str(Dni_nomin_III, @"##");
      }
      set {
        Dni_nomin_III = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_IV
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_IV
    {
      get {
        return field_Dni_nomin_IV;
      }
      set {
        if (field_Dni_nomin_IV != value)
        {
          field_Dni_nomin_IV = value;
          isDirty_Dni_nomin_IV = true;
          // Raised only after field_Dni_nomin_IV holds the new value.
          if (eventUpdate_Dni_nomin_IV != null) {
            eventUpdate_Dni_nomin_IV(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_IV_String
    {
      get {
        return Language.Str(Dni_nomin_IV, @"##");
      }
      set {
        Dni_nomin_IV = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_V
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_V
    {
      get {
        return field_Dni_nomin_V;
      }
      set {
        if (field_Dni_nomin_V != value)
        {
          field_Dni_nomin_V = value;
          isDirty_Dni_nomin_V = true;
          if (eventUpdate_Dni_nomin_V != null) {
            eventUpdate_Dni_nomin_V(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_V_String
    {
      get {
        return Language.Str(Dni_nomin_V, @"##");
      }
      set {
        // Text written here reaches field_Dni_nomin_V only through the typed setter, never
        // directly.
        Dni_nomin_V = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_VI
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_VI
    {
      get {
        return field_Dni_nomin_VI;
      }
      set {
        if (field_Dni_nomin_VI != value)
        {
          field_Dni_nomin_VI = value;
          isDirty_Dni_nomin_VI = true;
          if (eventUpdate_Dni_nomin_VI != null) {
            eventUpdate_Dni_nomin_VI(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_VI_String
    {
      get {
        return Language.Str(Dni_nomin_VI, @"##");
      }
      set {
        Dni_nomin_VI = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_VII
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_VII
    {
      get {
        return field_Dni_nomin_VII;
      }
      set {
        if (field_Dni_nomin_VII != value)
        {
          // Same integer tracking pattern, on field_Dni_nomin_VII and its own flag and event.
          field_Dni_nomin_VII = value;
          isDirty_Dni_nomin_VII = true;
          if (eventUpdate_Dni_nomin_VII != null) {
            eventUpdate_Dni_nomin_VII(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_VII_String
    {
      get {
        return Language.Str(Dni_nomin_VII, @"##");
      }
      set {
        Dni_nomin_VII = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_VIII
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_VIII
    {
      get {
        return field_Dni_nomin_VIII;
      }
      set {
        if (field_Dni_nomin_VIII != value)
        {
          field_Dni_nomin_VIII = value;
          isDirty_Dni_nomin_VIII = true;
          if (eventUpdate_Dni_nomin_VIII != null) {
            eventUpdate_Dni_nomin_VIII(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_VIII_String
    {
      get {
        return Language.Str(Dni_nomin_VIII, @"##");
      }
      set {
        // Uses the same ## pattern for parsing that the getter uses for formatting.
        Dni_nomin_VIII = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_IX
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_IX
    {
      get {
        return field_Dni_nomin_IX;
      }
      set {
        if (field_Dni_nomin_IX != value)
        {
          field_Dni_nomin_IX = value;
          isDirty_Dni_nomin_IX = true;
          if (eventUpdate_Dni_nomin_IX != null) {
            eventUpdate_Dni_nomin_IX(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_IX_String
    {
      get {
        return Language.Str(Dni_nomin_IX, @"##");
      }
      set {
        Dni_nomin_IX = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_X
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_X
    {
      get {
        return field_Dni_nomin_X;
      }
      set {
        if (field_Dni_nomin_X != value)
        {
          // Changing this column does not touch any of the other Dni_nomin flags.
          field_Dni_nomin_X = value;
          isDirty_Dni_nomin_X = true;
          if (eventUpdate_Dni_nomin_X != null) {
            eventUpdate_Dni_nomin_X(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_X_String
    {
      get {
        return Language.Str(Dni_nomin_X, @"##");
      }
      set {
        Dni_nomin_X = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_XI
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_XI
    {
      get {
        return field_Dni_nomin_XI;
      }
      set {
        if (field_Dni_nomin_XI != value)
        {
          field_Dni_nomin_XI = value;
          isDirty_Dni_nomin_XI = true;
          if (eventUpdate_Dni_nomin_XI != null) {
            eventUpdate_Dni_nomin_XI(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_XI_String
    {
      get {
        return Language.Str(Dni_nomin_XI, @"##");
      }
      set {
        // The string setter takes the same path as the other Dni_nomin text setters.
        Dni_nomin_XI = Language.ValInt(value, @"##", null, 0);
      }
    }

    public virtual string FormatDni_nomin_XII
    {
      get {
        return @"##";
      }
    }

    public virtual int Dni_nomin_XII
    {
      get {
        return field_Dni_nomin_XII;
      }
      set {
        if (field_Dni_nomin_XII != value)
        {
          // The final integer column in the run; it behaves like Dni_nomin_I.
          field_Dni_nomin_XII = value;
          isDirty_Dni_nomin_XII = true;
          if (eventUpdate_Dni_nomin_XII != null) {
            eventUpdate_Dni_nomin_XII(this, null);
          }
        }
      }
    }

    public virtual string Dni_nomin_XII_String
    {
      get {
        return Language.Str(Dni_nomin_XII, @"##");
      }
      set {
        Dni_nomin_XII = Language.ValInt(value, @"##", null, 0);
      }
    }

    /// <summary>
    /// HH:MM is the pattern the Czas_rozp_1_zmiany text property uses both to format and to parse.
    /// </summary>
    public virtual string FormatCzas_rozp_1_zmiany
    {
      get {
        return @"HH:MM";
      }
    }

    /// <summary>
    /// TimeSpan inequality compares exact ticks, and nothing is rounded to minutes. A value such as
    /// 06:00:30 is stored in full and counts as different from 06:00, even though the text pattern
    /// carries only hours and minutes.
    /// </summary>
    public virtual TimeSpan Czas_rozp_1_zmiany
    {
      get {
        return field_Czas_rozp_1_zmiany;
      }
      set {
        if (field_Czas_rozp_1_zmiany != value)
        {
          field_Czas_rozp_1_zmiany = value;
          isDirty_Czas_rozp_1_zmiany = true;
          if (eventUpdate_Czas_rozp_1_zmiany != null) {
            eventUpdate_Czas_rozp_1_zmiany(this, null);
          }
        }
      }
    }

    public virtual string Czas_rozp_1_zmiany_String
    {
      get {
        // Casting to object boxes the TimeSpan and selects the Language.Str overload that takes an
        // object.
        return Language.Str((object)Czas_rozp_1_zmiany, @"HH:MM");
      }
      set {
        // Language.TVal parses the text with HH:MM. The resulting TimeSpan then goes through the
        // tick-exact comparison above.
        Czas_rozp_1_zmiany = Language.TVal(value, @"HH:MM");
      }
    }

    public virtual string FormatCzas_rozp_2_zmiany
    {
      get {
        return @"HH:MM";
      }
    }

    public virtual TimeSpan Czas_rozp_2_zmiany
    {
      get {
        return field_Czas_rozp_2_zmiany;
      }
      set {
        // Same tick-exact tracking as Czas_rozp_1_zmiany, on field_Czas_rozp_2_zmiany.
        if (field_Czas_rozp_2_zmiany != value)
        {
          field_Czas_rozp_2_zmiany = value;
          isDirty_Czas_rozp_2_zmiany = true;
          if (eventUpdate_Czas_rozp_2_zmiany != null) {
            eventUpdate_Czas_rozp_2_zmiany(this, null);
          }
        }
      }
    }

    public virtual string Czas_rozp_2_zmiany_String
    {
      get {
        return Language.Str((object)Czas_rozp_2_zmiany, @"HH:MM");
      }
      set {
        Czas_rozp_2_zmiany = Language.TVal(value, @"HH:MM");
      }
    }

    public virtual string FormatCzas_rozp_3_zmiany
    {
      get {
        return @"HH:MM";
      }
    }

    public virtual TimeSpan Czas_rozp_3_zmiany
    {
      get {
        return field_Czas_rozp_3_zmiany;
      }
      set {
        // A write that differs only in seconds or ticks still marks this column and raises its
        // event.
        if (field_Czas_rozp_3_zmiany != value)
        {
          field_Czas_rozp_3_zmiany = value;
          isDirty_Czas_rozp_3_zmiany = true;
          if (eventUpdate_Czas_rozp_3_zmiany != null) {
            eventUpdate_Czas_rozp_3_zmiany(this, null);
          }
        }
      }
    }

    public virtual string Czas_rozp_3_zmiany_String
    {
      get {
        return Language.Str((object)Czas_rozp_3_zmiany, @"HH:MM");
      }
      set {
        Czas_rozp_3_zmiany = Language.TVal(value, @"HH:MM");
      }
    }

    /// <summary>
    /// Returns the format_Data_zapisu field rather than a literal. The same field drives both
    /// directions of Data_zapisu_String, so changing it changes formatting and parsing together.
    /// </summary>
    public virtual string FormatData_zapisu
    {
      get {
        return format_Data_zapisu;
      }
    }

    public virtual DateTime Data_zapisu
    {
      get {
        return field_Data_zapisu;
      }
      set {
        // DateTime inequality compares ticks only and ignores Kind. A UTC value and a local value
        // with equal ticks count as equal and raise no event.
        if (field_Data_zapisu != value)
        {
          field_Data_zapisu = value;
          isDirty_Data_zapisu = true;
          if (eventUpdate_Data_zapisu != null) {
            eventUpdate_Data_zapisu(this, null);
          }
        }
      }
    }

    public virtual string Data_zapisu_String
    {
      get {
        // Boxes the DateTime so the object overload of Language.Str is used with the shared format
        // field.
        return Language.Str((object)Data_zapisu, format_Data_zapisu);
      }
      set {
        // Language.DVal parses with format_Data_zapisu, and the result goes through the tick
        // comparison above.
        Data_zapisu = Language.DVal(value, format_Data_zapisu);
      }
    }

    /// <summary>
    /// Read-only: exposes data_Operator with no setter, so no dirty flag or event is tied to it.
    /// </summary>
    public virtual DataOperator Operator
    {
      get {
        return data_Operator;
      }
    }

    /// <summary>
    /// These are field-like events, so code outside the class can only subscribe or unsubscribe,
    /// and only this class can raise them. Handlers use the same (sender, e) signature as the
    /// events the setters above raise with a null e.
    /// </summary>
    public event EventHandler eventUpdate_Jednostk_okresu_rozl;
    public event EventHandler eventUpdate_Dlugosc_okresu_rozl;
    public event EventHandler eventUpdate_Wym_godz_poniedz_;
    public event EventHandler eventUpdate_Wym_godz_wtorek;
    public event EventHandler eventUpdate_Wym_godz_sroda;
    public event EventHandler eventUpdate_Wym_godz_czwartek;
  }
}
