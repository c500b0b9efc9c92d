using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Wymiar_etatu {

  private const string format_K_Wymiar_etatu = "XXXXXX";
  public string field_K_Wymiar_etatu = Language.ZeroStr("", format_K_Wymiar_etatu);
  public bool isDirty_K_Wymiar_etatu;

  public event EventHandler eventUpdate_K_Wymiar_etatu;
  public virtual string FormatK_Wymiar_etatu {
    get{
      return format_K_Wymiar_etatu;
    }
  }
  public virtual string K_Wymiar_etatu {
    get {
      return this.field_K_Wymiar_etatu;
    }
    set {
      // ZeroStr runs before the comparison, so inputs that format to the same text count as no
      // change.
      if (this.field_K_Wymiar_etatu != Language.ZeroStr(value, format_K_Wymiar_etatu)) {
        this.field_K_Wymiar_etatu = (string) Language.ZeroStr(value, format_K_Wymiar_etatu);
        this.isDirty_K_Wymiar_etatu = true;
        if (this.eventUpdate_K_Wymiar_etatu != null) 
        { this.eventUpdate_K_Wymiar_etatu(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    this.field_K_Wymiar_etatu = (string) Language.ZeroStr("", format_K_Wymiar_etatu);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Wymiar_etatu;
      },
      delegate(object val) {
        this.K_Wymiar_etatu = (string) val;
      },
      delegate(object val) {
        // Direct store without formatting; a later property write compares against this raw text.
        this.field_K_Wymiar_etatu = (string) val;
      },
      delegate() {
        return this.isDirty_K_Wymiar_etatu;
      } );
  }
}
}
