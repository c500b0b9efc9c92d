using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Typ_skladnika {

  private const string format_K_Typ_skladnika = "UX";
  public string field_K_Typ_skladnika = Language.ZeroStr("", format_K_Typ_skladnika);
  public bool isDirty_K_Typ_skladnika;
  /// <summary>
  /// Seven labels; nothing in this class checks assigned values against them.
  /// </summary>
  public string[] range_K_Typ_skladnika = {"Umowa o pracę", "Stały", "R zasiłek rodzinny", "P pożyczki", "Zmienny", "O obowiązkowe ubezpiecz", "I inne"};

  public event EventHandler eventUpdate_K_Typ_skladnika;
  public virtual string FormatK_Typ_skladnika {
    get{
      return format_K_Typ_skladnika;
    }
  }
  public virtual string K_Typ_skladnika {
    get {
      return this.field_K_Typ_skladnika;
    }
    set {
      // Because the formatted input is compared, e.g. assigning the stored text again leaves
      // isDirty_K_Typ_skladnika untouched.
      if (this.field_K_Typ_skladnika != Language.ZeroStr(value, format_K_Typ_skladnika)) {
        this.field_K_Typ_skladnika = (string) Language.ZeroStr(value, format_K_Typ_skladnika);
        this.isDirty_K_Typ_skladnika = true;
        if (this.eventUpdate_K_Typ_skladnika != null) 
        { this.eventUpdate_K_Typ_skladnika(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    this.field_K_Typ_skladnika = (string) Language.ZeroStr("", format_K_Typ_skladnika);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Typ_skladnika;
      },
      delegate(object val) {
        this.K_Typ_skladnika = (string) val;
      },
      delegate(object val) {
        // Raw writer: it skips formatting, the dirty flag and the event.
        this.field_K_Typ_skladnika = (string) val;
      },
      delegate() {
        return this.isDirty_K_Typ_skladnika;
      } );
  }
}
}
