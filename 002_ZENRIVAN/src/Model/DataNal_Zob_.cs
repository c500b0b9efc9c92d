/*
 * Holds a text value with a two-character format. Its public range lists the values offered to
 * callers. The setter normalizes each assignment with ZeroStr, and on a real change it flags the
 * value dirty and notifies subscribers. Register wires the value into a FieldStack.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataNal_Zob_ {
    private const string format_Nal_Zob_ = "UA";
    private EventHandler handlerUpdate_Nal_Zob_;
    public virtual string FormatNal_Zob_ { get { return format_Nal_Zob_; } }
    public virtual string Nal_Zob_ {
      get {
        return field_Nal_Zob_;
      }
      set {
        // Equal normalized text is ignored, so repeated assignments of the same value fire no
        // event.
        if (field_Nal_Zob_ != Language.ZeroStr(value, format_Nal_Zob_)) {
          field_Nal_Zob_ = Language.ZeroStr(value, format_Nal_Zob_);
          isDirty_Nal_Zob_ = true;
          if (handlerUpdate_Nal_Zob_ != null) handlerUpdate_Nal_Zob_(this, null);
        }
      }
    }

    /// <summary>
    /// There are three entries, and the setter does not check against them.
    /// </summary>
    public string[] range_Nal_Zob_ = new string[] {
        "Należność", "Zobowiązanie", "" };

    public event EventHandler eventUpdate_Nal_Zob_ { add { handlerUpdate_Nal_Zob_ += value; } remove { handlerUpdate_Nal_Zob_ -= value; } }

    public string field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);
    public bool isDirty_Nal_Zob_;

    public virtual void Reset() {
      field_Nal_Zob_ = Language.ZeroStr("", format_Nal_Zob_);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Nal_Zob_,
       (val) => Nal_Zob_ = (string)val,
       (val) => field_Nal_Zob_ = (string)val,
       () => isDirty_Nal_Zob_);
    }


  } // DataNal_Zob_
} // ZENRIVAN.Model
