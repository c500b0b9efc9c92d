/*
 * Holds a fifteen-character text value, Nr_pary. Assignments are normalized with Language.ZeroStr
 * before they are compared and stored. A real change sets isDirty_Nr_pary and then notifies
 * subscribers. Register exposes the value to a FieldStack under a caller-chosen name.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataNr_pary {
    private const string format_Nr_pary = "UUUUUUUUUUUUUUU";
    private EventHandler handlerUpdate_Nr_pary;
    public virtual string FormatNr_pary { get { return format_Nr_pary; } }
    public virtual string Nr_pary {
      get {
        return field_Nr_pary;
      }
      set {
        if (field_Nr_pary != Language.ZeroStr(value, format_Nr_pary)) {
          // The value is normalized a second time with the same format, so the field holds exactly
          // what was compared.
          field_Nr_pary = Language.ZeroStr(value, format_Nr_pary);
          isDirty_Nr_pary = true;
          if (handlerUpdate_Nr_pary != null) handlerUpdate_Nr_pary(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Nr_pary { add { handlerUpdate_Nr_pary += value; } remove { handlerUpdate_Nr_pary -= value; } }

    public string field_Nr_pary = Language.ZeroStr("", format_Nr_pary);
    public bool isDirty_Nr_pary;

    public virtual void Reset() {
      // Reset restores the initial value without going through the setter.
      field_Nr_pary = Language.ZeroStr("", format_Nr_pary);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Nr_pary,
       (val) => Nr_pary = (string)val,
       (val) => field_Nr_pary = (string)val,
       () => isDirty_Nr_pary);
    }


  } // DataNr_pary
} // ZENRIVAN.Model
