using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Rodzaj_stanowiska {

  private const string format_K_Rodzaj_stanowiska = "U";
  public string field_K_Rodzaj_stanowiska = Language.ZeroStr("", format_K_Rodzaj_stanowiska);
  public bool isDirty_K_Rodzaj_stanowiska;
  /// <summary>
  /// Two labels for this field; the setter accepts any value without consulting the list, and since
  /// the array is a public instance field, each object's copy can be replaced or edited.
  /// </summary>
  public string[] range_K_Rodzaj_stanowiska = {"Robotnicze", "Nierobotnicze"};

  public event EventHandler eventUpdate_K_Rodzaj_stanowiska;
  public virtual string FormatK_Rodzaj_stanowiska {
    get{
      return format_K_Rodzaj_stanowiska;
    }
  }
  public virtual string K_Rodzaj_stanowiska {
    get {
      return this.field_K_Rodzaj_stanowiska;
    }
    set {
      if (this.field_K_Rodzaj_stanowiska != Language.ZeroStr(value, format_K_Rodzaj_stanowiska)) {
        this.field_K_Rodzaj_stanowiska = (string) Language.ZeroStr(value, format_K_Rodzaj_stanowiska);
        this.isDirty_K_Rodzaj_stanowiska = true;
        if (this.eventUpdate_K_Rodzaj_stanowiska != null) 
        { this.eventUpdate_K_Rodzaj_stanowiska(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    this.field_K_Rodzaj_stanowiska = (string) Language.ZeroStr("", format_K_Rodzaj_stanowiska);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Rodzaj_stanowiska;
      },
      delegate(object val) {
        this.K_Rodzaj_stanowiska = (string) val;
      },
      delegate(object val) {
        // Bypasses ZeroStr, the flag and the event, unlike the delegate above it.
        this.field_K_Rodzaj_stanowiska = (string) val;
      },
      delegate() {
        return this.isDirty_K_Rodzaj_stanowiska;
      } );
  }
}
}
