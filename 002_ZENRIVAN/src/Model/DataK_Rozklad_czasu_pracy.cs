using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Rozklad_czasu_pracy {

  private const string format_K_Rozklad_czasu_pracy = "##";
  public int field_K_Rozklad_czasu_pracy;
  public bool isDirty_K_Rozklad_czasu_pracy;

  public event EventHandler eventUpdate_K_Rozklad_czasu_pracy;
  public virtual string FormatK_Rozklad_czasu_pracy {
    get{
      return format_K_Rozklad_czasu_pracy;
    }
  }
  public virtual int K_Rozklad_czasu_pracy {
    get {
      return this.field_K_Rozklad_czasu_pracy;
    }
    set {
      // Compares raw ints; writing the stored value again leaves the flag and event untouched.
      if (this.field_K_Rozklad_czasu_pracy != value) {
        this.field_K_Rozklad_czasu_pracy = (int) value;
        this.isDirty_K_Rozklad_czasu_pracy = true;
        if (this.eventUpdate_K_Rozklad_czasu_pracy != null) 
        { this.eventUpdate_K_Rozklad_czasu_pracy(this, null); }
      }
    }
  }
  public virtual string K_Rozklad_czasu_pracy_String {
    get {
      return Language.Str(this.K_Rozklad_czasu_pracy, (string) format_K_Rozklad_czasu_pracy);
    }
    set {
      // If the parse result equals the current value, for example 0 on a fresh instance, nothing
      // is flagged or raised.
      this.K_Rozklad_czasu_pracy = Language.ValInt(value, (string) format_K_Rozklad_czasu_pracy, null, 0);
    }
  }
  public virtual void Reset ()  {
    this.field_K_Rozklad_czasu_pracy = 0;
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(int),
      delegate() {
        return this.K_Rozklad_czasu_pracy;
      },
      delegate(object val) {
        // val must be a boxed int; a boxed long fails this unboxing cast with
        // InvalidCastException.
        this.K_Rozklad_czasu_pracy = (int) val;
      },
      delegate(object val) {
        this.field_K_Rozklad_czasu_pracy = (int) val;
      },
      delegate() {
        return this.isDirty_K_Rozklad_czasu_pracy;
      } );
  }
}
}
