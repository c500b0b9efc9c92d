/*
 * Stores an integer, Rok, formatted as "####" for text. The setter only acts on a different value,
 * setting isDirty_Rok and then calling the eventUpdate_Rok handlers. Reset and the raw FieldStack
 * writer change the field silently.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataRok {
    private const string format_Rok = "####";
    private EventHandler handlerUpdate_Rok;
    public virtual string FormatRok { get { return format_Rok; } }
    public virtual int Rok {
      get {
        return field_Rok;
      }
      set {
        // Example: with 2000 stored, assigning 2000 does nothing. Assigning 2001 stores it and
        // notifies the handlers once.
        if (field_Rok != value) {
          field_Rok = value;
          isDirty_Rok = true;
          if (handlerUpdate_Rok != null) handlerUpdate_Rok(this, null);
        }
      }
    }

    public virtual string Rok_String {
      get { return Language.Str(Rok, format_Rok); }
      set {
        // ValInt gets no range here, only the format.
        Rok = Language.ValInt(value, format_Rok, null, 0);
      }
    }


    public event EventHandler eventUpdate_Rok { add { handlerUpdate_Rok += value; } remove { handlerUpdate_Rok -= value; } }

    public int field_Rok = 0;
    public bool isDirty_Rok;

    public virtual void Reset() {
      // Reset leaves isDirty_Rok unchanged.
      field_Rok = 0;
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(Int32),
       () => Rok,
       (val) => Rok = (int)val,
       (val) => field_Rok = (int)val,
       () => isDirty_Rok);
    }


  } // DataRok
} // ZENRIVAN.Model
