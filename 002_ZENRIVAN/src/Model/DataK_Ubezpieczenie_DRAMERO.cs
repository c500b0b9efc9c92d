namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  /// <summary>
  /// Holds a social-insurance status code with change tracking. The listed choices are compulsory,
  /// voluntary and not covered.
  /// </summary>
  public class DataK_Ubezpieczenie_DRAMERO
  {
    private const string format_K_Ubezpieczenie_DRAMERO = "U";
    public virtual string FormatK_Ubezpieczenie_DRAMERO
    {
      get
      {
        return format_K_Ubezpieczenie_DRAMERO;
      }
    }
    public string field_K_Ubezpieczenie_DRAMERO = Language.ZeroStr("", format_K_Ubezpieczenie_DRAMERO);
    public virtual string K_Ubezpieczenie_DRAMERO
    {
      get
      {
        return field_K_Ubezpieczenie_DRAMERO;
      }
      set
      {
        // Normalization through ZeroStr happens before the comparison, so a value that differs
        // only before normalization does not count as a change.
        if ((field_K_Ubezpieczenie_DRAMERO != (Language.ZeroStr(value, format_K_Ubezpieczenie_DRAMERO))))
        {
          field_K_Ubezpieczenie_DRAMERO = (Language.ZeroStr(value, format_K_Ubezpieczenie_DRAMERO));
          isDirty_K_Ubezpieczenie_DRAMERO = true;
          if ((eventUpdate_K_Ubezpieczenie_DRAMERO != null))
          {
            eventUpdate_K_Ubezpieczenie_DRAMERO(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Each label starts with its single-letter code.
    /// </summary>
    public string[] range_K_Ubezpieczenie_DRAMERO = new string[]{"O obowiązkowe", "D dobrowolne", "N nie podlega"};
    public bool isDirty_K_Ubezpieczenie_DRAMERO = false;
    public event EventHandler eventUpdate_K_Ubezpieczenie_DRAMERO;
    /// <summary>
    /// Only the value is restored. Dirty state and listeners are unaffected.
    /// </summary>
    public virtual void Reset()
    {
      field_K_Ubezpieczenie_DRAMERO = Language.ZeroStr("", format_K_Ubezpieczenie_DRAMERO);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Ubezpieczenie_DRAMERO;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Ubezpieczenie_DRAMERO = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Ubezpieczenie_DRAMERO = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Ubezpieczenie_DRAMERO;
      }));
    }
  }
}
