/*
 * Holds a text value checked against a twelve-character format. The setter normalizes each
 * assignment with Language.ZeroStr and records a change only when the result differs. A change
 * sets isDirty_Krotki_plik and then notifies the eventUpdate_Krotki_plik subscribers. Register
 * lets a FieldStack read and write the value, either through the property or straight into the
 * field.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataKrotki_plik {
    private const string format_Krotki_plik = "XXXXXXXXXXXX";
    private EventHandler handlerUpdate_Krotki_plik;
    public virtual string FormatKrotki_plik { get { return format_Krotki_plik; } }
    public virtual string Krotki_plik {
      get {
        return field_Krotki_plik;
      }
      set {
        if (field_Krotki_plik != Language.ZeroStr(value, format_Krotki_plik)) {
          // ZeroStr is called again with the same arguments, so the stored value equals the one
          // just compared.
          field_Krotki_plik = Language.ZeroStr(value, format_Krotki_plik);
          isDirty_Krotki_plik = true;
          if (handlerUpdate_Krotki_plik != null) handlerUpdate_Krotki_plik(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Krotki_plik { add { handlerUpdate_Krotki_plik += value; } remove { handlerUpdate_Krotki_plik -= value; } }

    public string field_Krotki_plik = Language.ZeroStr("", format_Krotki_plik);
    public bool isDirty_Krotki_plik;

    /// <summary>
    /// Reset restores the initial value without raising the event and without clearing
    /// isDirty_Krotki_plik.
    /// </summary>
    public virtual void Reset() {
      field_Krotki_plik = Language.ZeroStr("", format_Krotki_plik);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Krotki_plik,
       (val) => Krotki_plik = (string)val,
       (val) => field_Krotki_plik = (string)val,
       () => isDirty_Krotki_plik);
    }


  } // DataKrotki_plik
} // ZENRIVAN.Model
