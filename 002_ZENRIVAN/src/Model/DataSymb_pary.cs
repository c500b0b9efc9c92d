/*
 * Holds a two-character text value, Symb_pary. Assignments are normalized through
 * Language.ZeroStr, and a differing result is stored, flagged in isDirty_Symb_pary and announced
 * through eventUpdate_Symb_pary. Register supplies a FieldStack with delegates that read the
 * value, write it with or without notification, and read the dirty flag.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataSymb_pary {
    private const string format_Symb_pary = "UU";
    private EventHandler handlerUpdate_Symb_pary;
    public virtual string FormatSymb_pary { get { return format_Symb_pary; } }
    public virtual string Symb_pary {
      get {
        return field_Symb_pary;
      }
      set {
        // Because the normalized form is compared, two inputs that ZeroStr maps to the same text
        // count as equal.
        if (field_Symb_pary != Language.ZeroStr(value, format_Symb_pary)) {
          field_Symb_pary = Language.ZeroStr(value, format_Symb_pary);
          isDirty_Symb_pary = true;
          if (handlerUpdate_Symb_pary != null) handlerUpdate_Symb_pary(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Symb_pary { add { handlerUpdate_Symb_pary += value; } remove { handlerUpdate_Symb_pary -= value; } }

    public string field_Symb_pary = Language.ZeroStr("", format_Symb_pary);
    public bool isDirty_Symb_pary;

    public virtual void Reset() {
      // Reset neither fires the event nor clears the flag.
      field_Symb_pary = Language.ZeroStr("", format_Symb_pary);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Symb_pary,
       (val) => Symb_pary = (string)val,
       (val) => field_Symb_pary = (string)val,
       () => isDirty_Symb_pary);
    }


  } // DataSymb_pary
} // ZENRIVAN.Model
