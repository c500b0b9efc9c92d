using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Nazwa_skrocona {

  /// <summary>
  /// Passed to every ZeroStr call in the class, so changing it alters both what is stored and when
  /// a write counts as a change.
  /// </summary>
  private const string format_K_Nazwa_skrocona = "UXXXXXXXXXXX";
  public string field_K_Nazwa_skrocona = Language.ZeroStr("", format_K_Nazwa_skrocona);
  public bool isDirty_K_Nazwa_skrocona;

  public event EventHandler eventUpdate_K_Nazwa_skrocona;
  public virtual string FormatK_Nazwa_skrocona {
    get{
      return DataK_Nazwa_skrocona.format_K_Nazwa_skrocona;
    }
  }
  public virtual string K_Nazwa_skrocona {
    get {
      return this.field_K_Nazwa_skrocona;
    }
    set {
      if (this.field_K_Nazwa_skrocona != Language.ZeroStr(value, format_K_Nazwa_skrocona)) {
        this.field_K_Nazwa_skrocona = (string) Language.ZeroStr(value, format_K_Nazwa_skrocona);
        this.isDirty_K_Nazwa_skrocona = true;
        if (this.eventUpdate_K_Nazwa_skrocona != null) 
        { this.eventUpdate_K_Nazwa_skrocona(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    this.field_K_Nazwa_skrocona = (string) Language.ZeroStr("", format_K_Nazwa_skrocona);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Nazwa_skrocona;
      },
      delegate(object val) {
        // The cast throws InvalidCastException if val is not a string; a null val passes the cast
        // and goes to ZeroStr.
        this.K_Nazwa_skrocona = (string) val;
      },
      delegate(object val) {
        this.field_K_Nazwa_skrocona = (string) val;
      },
      delegate() {
        return this.isDirty_K_Nazwa_skrocona;
      } );
  }
}
}
