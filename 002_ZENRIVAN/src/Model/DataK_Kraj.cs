using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Kraj {

  private const string format_K_Kraj = "XXXXXXXXXXXXXXXXXXXX";
  public string field_K_Kraj = Language.ZeroStr("", format_K_Kraj);
  public bool isDirty_K_Kraj;

  public event EventHandler eventUpdate_K_Kraj;
  public virtual string FormatK_Kraj {
    get{
      return DataK_Kraj.format_K_Kraj;
    }
  }
  public virtual string K_Kraj {
    get {
      return this.field_K_Kraj;
    }
    set {
      if (this.field_K_Kraj != Language.ZeroStr(value, format_K_Kraj)) {
        this.field_K_Kraj = (string) Language.ZeroStr(value, format_K_Kraj);
        this.isDirty_K_Kraj = true;
        if (this.eventUpdate_K_Kraj != null) 
        { this.eventUpdate_K_Kraj(this, null); }
      }
    }
  }
  /// <summary>
  /// Restores the initial formatted empty value directly, so isDirty_K_Kraj keeps its state and no
  /// event is raised.
  /// </summary>
  public virtual void Reset ()  {
    this.field_K_Kraj = (string) Language.ZeroStr("", format_K_Kraj);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Kraj;
      },
      delegate(object val) {
        this.K_Kraj = (string) val;
      },
      delegate(object val) {
        this.field_K_Kraj = (string) val;
      },
      delegate() {
        return this.isDirty_K_Kraj;
      } );
  }
}
}
