/*
 * Holds one text value under a fixed format string, tracks whether it changed and notifies
 * listeners. It also registers the value with a FieldStack under a caller-given name. Reset and
 * the raw setter handed to FieldStack write the backing field directly, so neither marks it dirty
 * nor raises eventUpdate_K_Ubezpieczenie_ZUS.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Ubezpieczenie_ZUS
  {
    private const string format_K_Ubezpieczenie_ZUS = "U";
    public virtual string FormatK_Ubezpieczenie_ZUS
    {
      get
      {
        return format_K_Ubezpieczenie_ZUS;
      }
    }
    public string field_K_Ubezpieczenie_ZUS = Language.ZeroStr("", format_K_Ubezpieczenie_ZUS);
    public virtual string K_Ubezpieczenie_ZUS
    {
      get
      {
        return field_K_Ubezpieczenie_ZUS;
      }
      set
      {
        // The incoming value is normalized with Language.ZeroStr under the same format before the
        // comparison and again before storing. Assigning anything that normalizes to the stored
        // text leaves the dirty flag and listeners untouched.
        if ((field_K_Ubezpieczenie_ZUS != (Language.ZeroStr(value, format_K_Ubezpieczenie_ZUS))))
        {
          field_K_Ubezpieczenie_ZUS = (Language.ZeroStr(value, format_K_Ubezpieczenie_ZUS));
          isDirty_K_Ubezpieczenie_ZUS = true;
          if ((eventUpdate_K_Ubezpieczenie_ZUS != null))
          {
            eventUpdate_K_Ubezpieczenie_ZUS(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Three entries, each a one-letter code followed by a label; the setter does not consult this
    /// list.
    /// </summary>
    public string[] range_K_Ubezpieczenie_ZUS = new string[]{"O obowiązkowe", "D dobrowolne", "N nie podlega"};
    public bool isDirty_K_Ubezpieczenie_ZUS = false;
    public event EventHandler eventUpdate_K_Ubezpieczenie_ZUS;
    public virtual void Reset()
    {
      field_K_Ubezpieczenie_ZUS = Language.ZeroStr("", format_K_Ubezpieczenie_ZUS);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Ubezpieczenie_ZUS;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Ubezpieczenie_ZUS = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Ubezpieczenie_ZUS = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Ubezpieczenie_ZUS;
      }));
    }
  }
}
