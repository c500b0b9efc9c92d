using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Kod_ze_slownika {

  private const string format_K_Kod_ze_slownika = "UUUUUUU";
  public string field_K_Kod_ze_slownika = Language.ZeroStr("", format_K_Kod_ze_slownika);
  public bool isDirty_K_Kod_ze_slownika;

  public event EventHandler eventUpdate_K_Kod_ze_slownika;
  public virtual string FormatK_Kod_ze_slownika {
    get{
      return DataK_Kod_ze_slownika.format_K_Kod_ze_slownika;
    }
  }
  public virtual string K_Kod_ze_slownika {
    get {
      return this.field_K_Kod_ze_slownika;
    }
    set {
      if (this.field_K_Kod_ze_slownika != Language.ZeroStr(value, format_K_Kod_ze_slownika)) {
        // The stored text is the ZeroStr result, so reading the property back may differ from what
        // was assigned.
        this.field_K_Kod_ze_slownika = (string) Language.ZeroStr(value, format_K_Kod_ze_slownika);
        this.isDirty_K_Kod_ze_slownika = true;
        if (this.eventUpdate_K_Kod_ze_slownika != null) 
        { this.eventUpdate_K_Kod_ze_slownika(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    this.field_K_Kod_ze_slownika = (string) Language.ZeroStr("", format_K_Kod_ze_slownika);
  }
  /// <summary>
  /// Writes through the second delegate go via the property and so set the flag and raise the
  /// event; the third delegate writes the field with no formatting, flag or event.
  /// </summary>
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Kod_ze_slownika;
      },
      delegate(object val) {
        this.K_Kod_ze_slownika = (string) val;
      },
      delegate(object val) {
        this.field_K_Kod_ze_slownika = (string) val;
      },
      delegate() {
        return this.isDirty_K_Kod_ze_slownika;
      } );
  }
}
}
