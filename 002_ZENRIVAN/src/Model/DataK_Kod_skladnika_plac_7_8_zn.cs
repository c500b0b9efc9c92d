/*
 * Wraps one string field that each property assignment normalizes with Language.ZeroStr and the
 * class format, and tracks changes with a dirty flag and an update event. It carries no list of
 * labelled choices, so any string is accepted before normalization.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Kod_skladnika_plac_7_8_zn
  {
    private const string format_K_Kod_skladnika_plac_7_8_zn = "XXXXXXXX";
    public virtual string FormatK_Kod_skladnika_plac_7_8_zn
    {
      get
      {
        return format_K_Kod_skladnika_plac_7_8_zn;
      }
    }
    public string field_K_Kod_skladnika_plac_7_8_zn = Language.ZeroStr("", format_K_Kod_skladnika_plac_7_8_zn);
    public virtual string K_Kod_skladnika_plac_7_8_zn
    {
      get
      {
        return field_K_Kod_skladnika_plac_7_8_zn;
      }
      set
      {
        // The check compares the normalized form, so assigning a value that normalizes to the
        // stored string does nothing.
        if ((field_K_Kod_skladnika_plac_7_8_zn != (Language.ZeroStr(value, format_K_Kod_skladnika_plac_7_8_zn))))
        {
          field_K_Kod_skladnika_plac_7_8_zn = (Language.ZeroStr(value, format_K_Kod_skladnika_plac_7_8_zn));
          isDirty_K_Kod_skladnika_plac_7_8_zn = true;
          if ((eventUpdate_K_Kod_skladnika_plac_7_8_zn != null))
          {
            eventUpdate_K_Kod_skladnika_plac_7_8_zn(this, null);
          }
        }
      }
    }
    public bool isDirty_K_Kod_skladnika_plac_7_8_zn = false;
    public event EventHandler eventUpdate_K_Kod_skladnika_plac_7_8_zn;
    public virtual void Reset()
    {
      // Restores the initial normalized empty value without touching isDirty, so after an edit and
      // then a Reset the field still reports as dirty.
      field_K_Kod_skladnika_plac_7_8_zn = Language.ZeroStr("", format_K_Kod_skladnika_plac_7_8_zn);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        // Reads go through the property getter, which returns the field as stored.
        return K_Kod_skladnika_plac_7_8_zn;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Kod_skladnika_plac_7_8_zn = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Kod_skladnika_plac_7_8_zn = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        // Reports only the flag the property setter raises; writes through the raw setter above
        // never change it.
        return isDirty_K_Kod_skladnika_plac_7_8_zn;
      }));
    }
  }
}
