/*
 * Holds one text value with change tracking. The Bz_Bo setter stores the Language.ZeroStr form of
 * what is assigned, and it sets isDirty_Bz_Bo and raises eventUpdate_Bz_Bo only when that form
 * differs from the stored one. Register hands a FieldStack delegates that read the value, write
 * it, and report the flag.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataBz_Bo {
    private const string format_Bz_Bo = "U";
    private EventHandler handlerUpdate_Bz_Bo;
    public virtual string FormatBz_Bo { get { return format_Bz_Bo; } }
    public virtual string Bz_Bo {
      get {
        return field_Bz_Bo;
      }
      set {
        // The setter compares the normalized form, so assigning text that ZeroStr maps to the
        // current field leaves the flag and the handlers untouched.
        if (field_Bz_Bo != Language.ZeroStr(value, format_Bz_Bo)) {
          field_Bz_Bo = Language.ZeroStr(value, format_Bz_Bo);
          isDirty_Bz_Bo = true;
          if (handlerUpdate_Bz_Bo != null) handlerUpdate_Bz_Bo(this, null);
        }
      }
    }

    public string[] range_Bz_Bo = new string[] {
        "S", "O", "K", "Z" };

    public event EventHandler eventUpdate_Bz_Bo { add { handlerUpdate_Bz_Bo += value; } remove { handlerUpdate_Bz_Bo -= value; } }

    public string field_Bz_Bo = Language.ZeroStr("", format_Bz_Bo);
    public bool isDirty_Bz_Bo;

    public virtual void Reset() {
      // Reset writes the field directly, so it raises no event and leaves isDirty_Bz_Bo as it was.
      field_Bz_Bo = Language.ZeroStr("", format_Bz_Bo);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Bz_Bo,
       (val) => Bz_Bo = (string)val,
       (val) => field_Bz_Bo = (string)val,
       () => isDirty_Bz_Bo);
    }


  } // DataBz_Bo
} // ZENRIVAN.Model
