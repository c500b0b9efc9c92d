/*
 * Holds one string value with a dirty flag and an update event, and exposes it to a FieldStack
 * under a caller-supplied name. Writes through the property pass the input through
 * Language.ZeroStr with the class format, and they mark the value dirty and notify listeners only
 * when the result differs from what is stored.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Kategoria_zaszeregowania {

  private const string format_K_Kategoria_zaszeregowania = "XXXX";
  public string field_K_Kategoria_zaszeregowania = Language.ZeroStr("", format_K_Kategoria_zaszeregowania);
  public bool isDirty_K_Kategoria_zaszeregowania;

  public event EventHandler eventUpdate_K_Kategoria_zaszeregowania;
  public virtual string FormatK_Kategoria_zaszeregowania {
    get{
      return format_K_Kategoria_zaszeregowania;
    }
  }
  public virtual string K_Kategoria_zaszeregowania {
    get {
      return this.field_K_Kategoria_zaszeregowania;
    }
    set {
      // The comparison uses the ZeroStr result, not the raw input, so assigning anything that
      // formats to the stored text changes nothing and raises no event.
      if (this.field_K_Kategoria_zaszeregowania != Language.ZeroStr(value, format_K_Kategoria_zaszeregowania)) {
        this.field_K_Kategoria_zaszeregowania = (string) Language.ZeroStr(value, format_K_Kategoria_zaszeregowania);
        this.isDirty_K_Kategoria_zaszeregowania = true;
        if (this.eventUpdate_K_Kategoria_zaszeregowania != null) 
        { this.eventUpdate_K_Kategoria_zaszeregowania(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    this.field_K_Kategoria_zaszeregowania = (string) Language.ZeroStr("", format_K_Kategoria_zaszeregowania);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Kategoria_zaszeregowania;
      },
      delegate(object val) {
        this.K_Kategoria_zaszeregowania = (string) val;
      },
      delegate(object val) {
        this.field_K_Kategoria_zaszeregowania = (string) val;
      },
      delegate() {
        return this.isDirty_K_Kategoria_zaszeregowania;
      } );
  }
}
}
