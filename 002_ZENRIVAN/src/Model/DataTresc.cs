/*
 * Holds a thirty-character text value, Tresc. The setter normalizes each assignment and, only on a
 * change, marks isDirty_Tresc before notifying the eventUpdate_Tresc handlers. Register wires the
 * value into a FieldStack.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataTresc {
    private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private EventHandler handlerUpdate_Tresc;
    public virtual string FormatTresc { get { return format_Tresc; } }
    public virtual string Tresc {
      get {
        return field_Tresc;
      }
      set {
        // An unchanged normalized value skips the flag and the event.
        if (field_Tresc != Language.ZeroStr(value, format_Tresc)) {
          field_Tresc = Language.ZeroStr(value, format_Tresc);
          isDirty_Tresc = true;
          if (handlerUpdate_Tresc != null) handlerUpdate_Tresc(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Tresc { add { handlerUpdate_Tresc += value; } remove { handlerUpdate_Tresc -= value; } }

    public string field_Tresc = Language.ZeroStr("", format_Tresc);
    public bool isDirty_Tresc;

    public virtual void Reset() {
      // Reset writes the field directly and fires no event.
      field_Tresc = Language.ZeroStr("", format_Tresc);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Tresc,
       (val) => Tresc = (string)val,
       (val) => field_Tresc = (string)val,
       () => isDirty_Tresc);
    }


  } // DataTresc
} // ZENRIVAN.Model
