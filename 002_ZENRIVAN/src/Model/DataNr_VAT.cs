/*
 * Holds a six-character text value, Nr_VAT. The setter normalizes through Language.ZeroStr and
 * records a change only on a difference, which sets isDirty_Nr_VAT and fires eventUpdate_Nr_VAT.
 * Register gives a FieldStack access to the value and to the flag.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataNr_VAT {
    private const string format_Nr_VAT = "UUUUUU";
    private EventHandler handlerUpdate_Nr_VAT;
    public virtual string FormatNr_VAT { get { return format_Nr_VAT; } }
    public virtual string Nr_VAT {
      get {
        return field_Nr_VAT;
      }
      set {
        if (field_Nr_VAT != Language.ZeroStr(value, format_Nr_VAT)) {
          field_Nr_VAT = Language.ZeroStr(value, format_Nr_VAT);
          isDirty_Nr_VAT = true;
          // The EventArgs passed to handlers is null, so handlers must not read it.
          if (handlerUpdate_Nr_VAT != null) handlerUpdate_Nr_VAT(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Nr_VAT { add { handlerUpdate_Nr_VAT += value; } remove { handlerUpdate_Nr_VAT -= value; } }

    public string field_Nr_VAT = Language.ZeroStr("", format_Nr_VAT);
    public bool isDirty_Nr_VAT;

    public virtual void Reset() {
      // Reset skips the setter, so it fires no event and keeps the dirty flag.
      field_Nr_VAT = Language.ZeroStr("", format_Nr_VAT);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Nr_VAT,
       (val) => Nr_VAT = (string)val,
       (val) => field_Nr_VAT = (string)val,
       () => isDirty_Nr_VAT);
    }


  } // DataNr_VAT
} // ZENRIVAN.Model
