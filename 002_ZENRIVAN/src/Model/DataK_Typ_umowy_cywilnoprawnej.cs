/*
 * Holds a string value with its own format constant and a three-entry choice list. The property
 * setter normalizes input with Language.ZeroStr and that format, and reports real changes through
 * a dirty flag and an event. Register exposes the same field to a FieldStack.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Typ_umowy_cywilnoprawnej
  {
    /// <summary>
    /// Unlike the neighbouring string models, this format is not a run of X characters, and it
    /// feeds every ZeroStr call here: the initial value, each assignment and Reset.
    /// </summary>
    private const string format_K_Typ_umowy_cywilnoprawnej = "U";
    public virtual string FormatK_Typ_umowy_cywilnoprawnej
    {
      get
      {
        return format_K_Typ_umowy_cywilnoprawnej;
      }
    }
    public string field_K_Typ_umowy_cywilnoprawnej = Language.ZeroStr("", format_K_Typ_umowy_cywilnoprawnej);
    public virtual string K_Typ_umowy_cywilnoprawnej
    {
      get
      {
        return field_K_Typ_umowy_cywilnoprawnej;
      }
      set
      {
        if ((field_K_Typ_umowy_cywilnoprawnej != (Language.ZeroStr(value, format_K_Typ_umowy_cywilnoprawnej))))
        {
          field_K_Typ_umowy_cywilnoprawnej = (Language.ZeroStr(value, format_K_Typ_umowy_cywilnoprawnej));
          isDirty_K_Typ_umowy_cywilnoprawnej = true;
          if ((eventUpdate_K_Typ_umowy_cywilnoprawnej != null))
          {
            eventUpdate_K_Typ_umowy_cywilnoprawnej(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Two labels start with a digit and one with a word, and the setter does not check values
    /// against any of them.
    /// </summary>
    public string[] range_K_Typ_umowy_cywilnoprawnej = new string[]{"2=umowa zlecenie", "3=umowa o dzieło", "puste=inne"};
    public bool isDirty_K_Typ_umowy_cywilnoprawnej = false;
    public event EventHandler eventUpdate_K_Typ_umowy_cywilnoprawnej;
    public virtual void Reset()
    {
      field_K_Typ_umowy_cywilnoprawnej = Language.ZeroStr("", format_K_Typ_umowy_cywilnoprawnej);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Typ_umowy_cywilnoprawnej;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Typ_umowy_cywilnoprawnej = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Typ_umowy_cywilnoprawnej = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Typ_umowy_cywilnoprawnej;
      }));
    }
  }
}
