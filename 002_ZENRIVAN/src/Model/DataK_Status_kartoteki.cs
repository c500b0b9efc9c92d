using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Status_kartoteki {

  private const string format_K_Status_kartoteki = "U";
  public string field_K_Status_kartoteki = Language.ZeroStr("", format_K_Status_kartoteki);
  public bool isDirty_K_Status_kartoteki;
  /// <summary>
  /// Four labels; the setter neither reads this list nor rejects values outside it.
  /// </summary>
  public string[] range_K_Status_kartoteki = {"Pracownik", "Osoba obca", "Archiwum", "Uczeń"};

  public event EventHandler eventUpdate_K_Status_kartoteki;
  public virtual string FormatK_Status_kartoteki {
    get{
      return format_K_Status_kartoteki;
    }
  }
  public virtual string K_Status_kartoteki {
    get {
      return this.field_K_Status_kartoteki;
    }
    set {
      if (this.field_K_Status_kartoteki != Language.ZeroStr(value, format_K_Status_kartoteki)) {
        this.field_K_Status_kartoteki = (string) Language.ZeroStr(value, format_K_Status_kartoteki);
        this.isDirty_K_Status_kartoteki = true;
        // Raised after the store with null event data; it fires even when the caller is the
        // FieldStack writer delegate.
        if (this.eventUpdate_K_Status_kartoteki != null) 
        { this.eventUpdate_K_Status_kartoteki(this, null); }
      }
    }
  }
  public virtual void Reset ()  {
    // Direct store of the initial value: the dirty flag is left as is.
    this.field_K_Status_kartoteki = (string) Language.ZeroStr("", format_K_Status_kartoteki);
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(string),
      delegate() {
        return this.K_Status_kartoteki;
      },
      delegate(object val) {
        this.K_Status_kartoteki = (string) val;
      },
      delegate(object val) {
        this.field_K_Status_kartoteki = (string) val;
      },
      delegate() {
        return this.isDirty_K_Status_kartoteki;
      } );
  }
}
}
