/*
 * Keeps one integer, Ilosc_dni, with change tracking. Ilosc_dni_String converts it to and from
 * text with the "##" format through Language.Str and Language.ValInt. Register exposes the value,
 * its setters and the dirty flag to a FieldStack under the given name.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataIlosc_dni {
    private const string format_Ilosc_dni = "##";
    private EventHandler handlerUpdate_Ilosc_dni;
    public virtual string FormatIlosc_dni { get { return format_Ilosc_dni; } }
    public virtual int Ilosc_dni {
      get {
        return field_Ilosc_dni;
      }
      set {
        // Example: with 5 stored, assigning 5 does nothing. Assigning 7 stores 7, sets the dirty
        // flag, and then calls the handlers once.
        if (field_Ilosc_dni != value) {
          field_Ilosc_dni = value;
          isDirty_Ilosc_dni = true;
          if (handlerUpdate_Ilosc_dni != null) handlerUpdate_Ilosc_dni(this, null);
        }
      }
    }

    public virtual string Ilosc_dni_String {
      get { return Language.Str(Ilosc_dni, format_Ilosc_dni); }
      set {
        // Parsed text goes through the Ilosc_dni setter, so it sets the same flag and raises the
        // same event as an integer assignment.
        Ilosc_dni = Language.ValInt(value, format_Ilosc_dni, null, 0);
      }
    }


    public event EventHandler eventUpdate_Ilosc_dni { add { handlerUpdate_Ilosc_dni += value; } remove { handlerUpdate_Ilosc_dni -= value; } }

    public int field_Ilosc_dni = 0;
    public bool isDirty_Ilosc_dni;

    public virtual void Reset() {
      field_Ilosc_dni = 0;
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(Int32),
       () => Ilosc_dni,
       (val) => Ilosc_dni = (int)val,
       (val) => field_Ilosc_dni = (int)val,
       () => isDirty_Ilosc_dni);
    }


  } // DataIlosc_dni
} // ZENRIVAN.Model
