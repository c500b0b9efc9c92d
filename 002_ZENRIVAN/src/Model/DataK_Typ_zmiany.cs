using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Typ_zmiany {

  private const string format_K_Typ_zmiany = "U";
  public string field_K_Typ_zmiany = Language.ZeroStr("", format_K_Typ_zmiany);
  public bool isDirty_K_Typ_zmiany;
  /// <summary>
  /// The setter stores any formatted input; these labels are not consulted.
  /// </summary>
  public string[] range_K_Typ_zmiany = {"Umowa", "Aneks", "C zawieszenie", "Zwolnienie"};

  public event EventHandler eventUpdate_K_Typ_zmiany;
  public virtual string FormatK_Typ_zmiany {
    get{
      return format_K_Typ_zmiany;
    }
  }
  public virtual string K_Typ_zmiany {
    get {
      return this.field_K_Typ_zmiany;
    }
    set {
      if (this.field_K_Typ_zmiany != Language.ZeroStr(value, format_K_Typ_zmiany)) {
        this.field_K_Typ_zmiany = (string) Language.ZeroStr(value, format_K_Typ_zmiany);
        this.isDirty_K_Typ_zmiany = true;
        if (this.eventUpdate_K_Typ_zmiany != null) 
        { this.eventUpdate_K_Typ_zmiany(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    // Restores the initial formatted empty value without flagging or notifying.
    this.field_K_Typ_zmiany = (string) Language.ZeroStr("", format_K_Typ_zmiany);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Typ_zmiany;
      },
      delegate(object val) {
        // Tracked write via the property; a non-string val throws InvalidCastException here.
        this.K_Typ_zmiany = (string) val;
      },
      delegate(object val) {
        this.field_K_Typ_zmiany = (string) val;
      },
      delegate() {
        return this.isDirty_K_Typ_zmiany;
      } );
  }
}
}
