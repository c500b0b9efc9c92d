/*
 * Holds a thirty-character text value, Nazwa. Assigning it goes through Language.ZeroStr, and only
 * a differing result is stored, flagged in isDirty_Nazwa and announced through eventUpdate_Nazwa.
 * Register gives a FieldStack the getter, both writers and the flag reader.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataNazwa {
    private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private EventHandler handlerUpdate_Nazwa;
    public virtual string FormatNazwa { get { return format_Nazwa; } }
    public virtual string Nazwa {
      get {
        return field_Nazwa;
      }
      set {
        if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) {
          field_Nazwa = Language.ZeroStr(value, format_Nazwa);
          isDirty_Nazwa = true;
          if (handlerUpdate_Nazwa != null) handlerUpdate_Nazwa(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Nazwa { add { handlerUpdate_Nazwa += value; } remove { handlerUpdate_Nazwa -= value; } }

    /// <summary>
    /// The initializer uses the same expression as Reset, so a new object and a reset one hold the
    /// same value.
    /// </summary>
    public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
    public bool isDirty_Nazwa;

    public virtual void Reset() {
      // Reset neither notifies subscribers nor clears isDirty_Nazwa.
      field_Nazwa = Language.ZeroStr("", format_Nazwa);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Nazwa,
       (val) => Nazwa = (string)val,
       (val) => field_Nazwa = (string)val,
       () => isDirty_Nazwa);
    }


  } // DataNazwa
} // ZENRIVAN.Model
