/*
 * Stores an integer, Lp_dziennika, which is formatted as "#######" for its text form. A change
 * through the setter marks isDirty_Lp_dziennika and fires eventUpdate_Lp_dziennika. Reset and the
 * raw FieldStack writer change field_Lp_dziennika without either effect.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataLp_dziennika {
    private const string format_Lp_dziennika = "#######";
    private EventHandler handlerUpdate_Lp_dziennika;
    public virtual string FormatLp_dziennika { get { return format_Lp_dziennika; } }
    public virtual int Lp_dziennika {
      get {
        return field_Lp_dziennika;
      }
      set {
        if (field_Lp_dziennika != value) {
          field_Lp_dziennika = value;
          // The flag is set before the handlers run, so a handler that checks isDirty_Lp_dziennika
          // already sees true.
          isDirty_Lp_dziennika = true;
          if (handlerUpdate_Lp_dziennika != null) handlerUpdate_Lp_dziennika(this, null);
        }
      }
    }

    public virtual string Lp_dziennika_String {
      get { return Language.Str(Lp_dziennika, format_Lp_dziennika); }
      set {
        // A null range is passed, so this text is parsed with the format alone and no list of
        // allowed values.
        Lp_dziennika = Language.ValInt(value, format_Lp_dziennika, null, 0);
      }
    }


    public event EventHandler eventUpdate_Lp_dziennika { add { handlerUpdate_Lp_dziennika += value; } remove { handlerUpdate_Lp_dziennika -= value; } }

    public int field_Lp_dziennika = 0;
    public bool isDirty_Lp_dziennika;

    public virtual void Reset() {
      field_Lp_dziennika = 0;
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(Int32),
       () => Lp_dziennika,
       (val) => Lp_dziennika = (int)val,
       (val) => field_Lp_dziennika = (int)val,
       () => isDirty_Lp_dziennika);
    }


  } // DataLp_dziennika
} // ZENRIVAN.Model
