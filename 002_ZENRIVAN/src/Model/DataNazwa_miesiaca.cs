/*
 * Holds a text value of up to the eleven-character format together with a public list of thirteen
 * allowed names. The setter stores the ZeroStr form of each assignment. A differing result marks
 * isDirty_Nazwa_miesiaca and raises eventUpdate_Nazwa_miesiaca. Register exposes the value to a
 * FieldStack for reading and for writing, with or without notification.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataNazwa_miesiaca {
    private const string format_Nazwa_miesiaca = "XXXXXXXXXXX";
    private EventHandler handlerUpdate_Nazwa_miesiaca;
    public virtual string FormatNazwa_miesiaca { get { return format_Nazwa_miesiaca; } }
    public virtual string Nazwa_miesiaca {
      get {
        return field_Nazwa_miesiaca;
      }
      set {
        // The comparison uses the normalized form, so an assignment that normalizes to the stored
        // text is a no-op.
        if (field_Nazwa_miesiaca != Language.ZeroStr(value, format_Nazwa_miesiaca)) {
          field_Nazwa_miesiaca = Language.ZeroStr(value, format_Nazwa_miesiaca);
          isDirty_Nazwa_miesiaca = true;
          if (handlerUpdate_Nazwa_miesiaca != null) handlerUpdate_Nazwa_miesiaca(this, null);
        }
      }
    }

    /// <summary>
    /// The list has thirteen entries, indexed 0 to 12; the setter stores any text and does not look
    /// it up here.
    /// </summary>
    public string[] range_Nazwa_miesiaca = new string[] {
        "B.otwarcia",
        "styczeń",
        "luty",
        "marzec",
        "kwiecień",
        "maj",
        "czerwiec",
        "lipiec",
        "sierpień",
        "wrzesień",
        "październik",
        "listopad",
        "grudzień" };

    public event EventHandler eventUpdate_Nazwa_miesiaca { add { handlerUpdate_Nazwa_miesiaca += value; } remove { handlerUpdate_Nazwa_miesiaca -= value; } }

    public string field_Nazwa_miesiaca = Language.ZeroStr("", format_Nazwa_miesiaca);
    public bool isDirty_Nazwa_miesiaca;

    public virtual void Reset() {
      // Reset writes the field directly and leaves the dirty flag unchanged.
      field_Nazwa_miesiaca = Language.ZeroStr("", format_Nazwa_miesiaca);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Nazwa_miesiaca,
       (val) => Nazwa_miesiaca = (string)val,
       (val) => field_Nazwa_miesiaca = (string)val,
       () => isDirty_Nazwa_miesiaca);
    }


  } // DataNazwa_miesiaca
} // ZENRIVAN.Model
