using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_Nr_archiwalny {

  private const string format_K_Nr_archiwalny = "#########";
  public long field_K_Nr_archiwalny;
  public bool isDirty_K_Nr_archiwalny;

  public event EventHandler eventUpdate_K_Nr_archiwalny;
  public virtual string FormatK_Nr_archiwalny {
    get{
      return DataK_Nr_archiwalny.format_K_Nr_archiwalny;
    }
  }
  public virtual long K_Nr_archiwalny {
    get {
      return this.field_K_Nr_archiwalny;
    }
    set {
      // Plain numeric comparison: assigning 0 to a fresh instance leaves the flag false and raises
      // nothing.
      if (this.field_K_Nr_archiwalny != value) {
        this.field_K_Nr_archiwalny = (long) value;
        this.isDirty_K_Nr_archiwalny = true;
        if (this.eventUpdate_K_Nr_archiwalny != null) 
        { this.eventUpdate_K_Nr_archiwalny(this, null); }
      }
    }
  }
  public virtual string K_Nr_archiwalny_String {
    get {
      return Language.Str(this.K_Nr_archiwalny, (string) DataK_Nr_archiwalny.format_K_Nr_archiwalny);
    }
    set {
      this.K_Nr_archiwalny = Language.ValLong(value, (string) DataK_Nr_archiwalny.format_K_Nr_archiwalny, null, 0);
    }
  }
  public virtual void Reset ()  {
    this.field_K_Nr_archiwalny = 0;
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(long),
      delegate() {
        return this.K_Nr_archiwalny;
      },
      delegate(object val) {
        // The object must be a boxed long; a boxed int fails this unboxing cast with
        // InvalidCastException.
        this.K_Nr_archiwalny = (long) val;
      },
      delegate(object val) {
        this.field_K_Nr_archiwalny = (long) val;
      },
      delegate() {
        return this.isDirty_K_Nr_archiwalny;
      } );
  }
}
}
