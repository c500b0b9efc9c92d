/*
 * Holds a ten-character text value, Operator, with change tracking. Its setter stores the ZeroStr
 * form, and only when that form differs it marks isDirty_Operator and invokes the
 * eventUpdate_Operator handlers. Register lets a FieldStack read the value and the flag, and write
 * the value either way.
 */
namespace ZENRIVAN.Model {
  using System;
  using KMPRuntime.Lang;

  public class DataOperator {
    private const string format_Operator = "UUUUUUUUUU";
    private EventHandler handlerUpdate_Operator;
    public virtual string FormatOperator { get { return format_Operator; } }
    public virtual string Operator {
      get {
        return field_Operator;
      }
      set {
        // Assigning text that normalizes to the stored value triggers nothing.
        if (field_Operator != Language.ZeroStr(value, format_Operator)) {
          field_Operator = Language.ZeroStr(value, format_Operator);
          isDirty_Operator = true;
          if (handlerUpdate_Operator != null) handlerUpdate_Operator(this, null);
        }
      }
    }
    public event EventHandler eventUpdate_Operator { add { handlerUpdate_Operator += value; } remove { handlerUpdate_Operator -= value; } }

    /// <summary>
    /// Same initial expression as Reset.
    /// </summary>
    public string field_Operator = Language.ZeroStr("", format_Operator);
    public bool isDirty_Operator;

    public virtual void Reset() {
      // Reset writes the field directly and fires no event.
      field_Operator = Language.ZeroStr("", format_Operator);
    }

    public virtual void Register(FieldStack reflect, string name) {
      reflect.Register(name, null, typeof(string),
       () => Operator,
       (val) => Operator = (string)val,
       (val) => field_Operator = (string)val,
       () => isDirty_Operator);
    }


  } // DataOperator
} // ZENRIVAN.Model
