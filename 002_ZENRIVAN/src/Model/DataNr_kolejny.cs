/*
 * Stores an integer, Nr_kolejny, whose text form uses the "####" format. A change through the
 * setter marks isDirty_Nr_kolejny and raises eventUpdate_Nr_kolejny. Register hands a FieldStack a
 * reader, a notifying writer, a raw field writer and the flag reader.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataNr_kolejny {
    private const string format_Nr_kolejny = "####";
    private EventHandler handlerUpdate_Nr_kolejny;
    public virtual string FormatNr_kolejny { get { return format_Nr_kolejny; } }
    public virtual int Nr_kolejny {
      get {
        return field_Nr_kolejny;
      }
      set {
        // Example: with 12 stored, assigning 12 returns at once. Assigning 13 stores it, flags it
        // and notifies the handlers.
        if (field_Nr_kolejny != value) {
          field_Nr_kolejny = value;
          isDirty_Nr_kolejny = true;
          if (handlerUpdate_Nr_kolejny != null) handlerUpdate_Nr_kolejny(this, null);
        }
      }
    }

    public virtual string Nr_kolejny_String {
      get { return Language.Str(Nr_kolejny, format_Nr_kolejny); }
      set {
        // The text goes through the Nr_kolejny setter, so parsed input counts as a change.
        Nr_kolejny = Language.ValInt(value, format_Nr_kolejny, null, 0);
      }
    }


    public event EventHandler eventUpdate_Nr_kolejny { add { handlerUpdate_Nr_kolejny += value; } remove { handlerUpdate_Nr_kolejny -= value; } }

    public int field_Nr_kolejny = 0;
    public bool isDirty_Nr_kolejny;

    public virtual void Reset() {
      // Reset sets 0 directly, with no event and no flag change.
      field_Nr_kolejny = 0;
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(Int32),
       () => Nr_kolejny,
       (val) => Nr_kolejny = (int)val,
       (val) => field_Nr_kolejny = (int)val,
       () => isDirty_Nr_kolejny);
    }


  } // DataNr_kolejny
} // ZENRIVAN.Model
