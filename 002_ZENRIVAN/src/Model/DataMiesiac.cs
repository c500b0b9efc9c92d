/*
 * Holds a month-style integer, Miesiac, that keeps a dirty flag and a change event. Its text form
 * uses the "##" format, and the parsed text is checked against range_Miesiac. Register exposes the
 * value to a FieldStack.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataMiesiac {
    private const string format_Miesiac = "##";
    private EventHandler handlerUpdate_Miesiac;
    public virtual string FormatMiesiac { get { return format_Miesiac; } }
    public virtual int Miesiac {
      get {
        return field_Miesiac;
      }
      set {
        if (field_Miesiac != value) {
          field_Miesiac = value;
          isDirty_Miesiac = true;
          if (handlerUpdate_Miesiac != null) handlerUpdate_Miesiac(this, null);
        }
      }
    }

    public virtual string Miesiac_String {
      get { return Language.Str(Miesiac, format_Miesiac); }
      set {
        // This is the only path that passes range_Miesiac to ValInt; assigning Miesiac or writing
        // through Register does not use the range.
        Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac, 0);
      }
    }

    /// <summary>
    /// The range is a single entry, "0-12", and it is public, so callers can read or replace it.
    /// </summary>
    public string[] range_Miesiac = new string[] {
        "0-12" };

    public event EventHandler eventUpdate_Miesiac { add { handlerUpdate_Miesiac += value; } remove { handlerUpdate_Miesiac -= value; } }

    public int field_Miesiac = 0;
    public bool isDirty_Miesiac;

    public virtual void Reset() {
      // Reset returns the field to 0 without firing the event.
      field_Miesiac = 0;
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(Int32),
       () => Miesiac,
       (val) => Miesiac = (int)val,
       (val) => field_Miesiac = (int)val,
       () => isDirty_Miesiac);
    }


  } // DataMiesiac
} // ZENRIVAN.Model
