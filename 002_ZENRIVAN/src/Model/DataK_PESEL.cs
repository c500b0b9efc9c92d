using System;
using KMPRuntime.Lang;
using KMPRuntime;

namespace ZENRIVAN.Model {
public class DataK_PESEL {

  private const string format_K_PESEL = "###########P0Z0";
  public long field_K_PESEL;
  public bool isDirty_K_PESEL;

  public event EventHandler eventUpdate_K_PESEL;
  public virtual string FormatK_PESEL {
    get{
      return DataK_PESEL.format_K_PESEL;
    }
  }
  public virtual long K_PESEL {
    get {
      return this.field_K_PESEL;
    }
    set {
      if (this.field_K_PESEL != value) {
        this.field_K_PESEL = (long) value;
        this.isDirty_K_PESEL = true;
        if (this.eventUpdate_K_PESEL != null) 
        { this.eventUpdate_K_PESEL(this, null); }
      }
    }
  }
  public virtual string K_PESEL_String {
    get {
      // Reads through K_PESEL, so an overriding subclass getter also shapes the string form.
      return Language.Str(this.K_PESEL, (string) DataK_PESEL.format_K_PESEL);
    }
    set {
      this.K_PESEL = Language.ValLong(value, (string) DataK_PESEL.format_K_PESEL, null, 0);
    }
  }
  public virtual void Reset ()  {
    // Sets 0 directly, leaving isDirty_K_PESEL unchanged and raising no event.
    this.field_K_PESEL = 0;
  }
  public virtual void Register (FieldStack reflect, string name)  {
    reflect.Register (name, null, typeof(long),
      delegate() {
        return this.K_PESEL;
      },
      delegate(object val) {
        this.K_PESEL = (long) val;
      },
      delegate(object val) {
        // Untracked write; as with the tracked one, val must be a boxed long or the unboxing cast
        // throws.
        this.field_K_PESEL = (long) val;
      },
      delegate() {
        return this.isDirty_K_PESEL;
      } );
  }
}
}
