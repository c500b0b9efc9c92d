using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Numer {

  private const string format_K_Numer = "XXXXXXXXXX";
  public string field_K_Numer = Language.ZeroStr("", format_K_Numer);
  public bool isDirty_K_Numer;

  public event EventHandler eventUpdate_K_Numer;
  public virtual string FormatK_Numer {
    get{
      return DataK_Numer.format_K_Numer;
    }
  }
  public virtual string K_Numer {
    get {
      return this.field_K_Numer;
    }
    set {
      if (this.field_K_Numer != Language.ZeroStr(value, format_K_Numer)) {
        this.field_K_Numer = (string) Language.ZeroStr(value, format_K_Numer);
        this.isDirty_K_Numer = true;
        if (this.eventUpdate_K_Numer != null) 
        { this.eventUpdate_K_Numer(this, null); }
      }
    }
  }
  /// <summary>
  /// Writes the field directly, so the dirty flag keeps whatever state earlier writes left and no
  /// listener is told.
  /// </summary>
  public virtual void Reset ()  {
    this.field_K_Numer = (string) Language.ZeroStr("", format_K_Numer);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Numer;
      },
      delegate(object val) {
        this.K_Numer = (string) val;
      },
      delegate(object val) {
        // Raw writer: it skips ZeroStr, so the field may hold text that the property setter would
        // have formatted.
        this.field_K_Numer = (string) val;
      },
      delegate() {
        return this.isDirty_K_Numer;
      } );
  }
}
}
