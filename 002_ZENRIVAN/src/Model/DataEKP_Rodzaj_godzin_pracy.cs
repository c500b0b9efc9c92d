/*
 * Stores one string value that every property assignment runs through Language.ZeroStr with the
 * class format, flagging it dirty and raising the update event only when the stored form changes.
 * Register exposes the same field to a FieldStack under a name the caller chooses.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataEKP_Rodzaj_godzin_pracy
  {
    private const string format_EKP_Rodzaj_godzin_pracy = "X";
    public virtual string FormatEKP_Rodzaj_godzin_pracy
    {
      get
      {
        return format_EKP_Rodzaj_godzin_pracy;
      }
    }
    public string field_EKP_Rodzaj_godzin_pracy = Language.ZeroStr("", format_EKP_Rodzaj_godzin_pracy);
    public virtual string EKP_Rodzaj_godzin_pracy
    {
      get
      {
        return field_EKP_Rodzaj_godzin_pracy;
      }
      set
      {
        // A value that ZeroStr maps onto the string already stored counts as no change, so
        // repeating an assignment leaves the flag and the event untouched.
        if ((field_EKP_Rodzaj_godzin_pracy != (Language.ZeroStr(value, format_EKP_Rodzaj_godzin_pracy))))
        {
          field_EKP_Rodzaj_godzin_pracy = (Language.ZeroStr(value, format_EKP_Rodzaj_godzin_pracy));
          isDirty_EKP_Rodzaj_godzin_pracy = true;
          if ((eventUpdate_EKP_Rodzaj_godzin_pracy != null))
          {
            // Handlers receive this instance as sender and null event arguments, so they must not
            // read anything from e.
            eventUpdate_EKP_Rodzaj_godzin_pracy(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Lists labelled choices for the value, but the setter accepts any string and does not check
    /// it against them.
    /// </summary>
    public string[] range_EKP_Rodzaj_godzin_pracy = new string[]{"0 = harmonogram", "1 = nadliczbowe", "2 = za wolne"};
    public bool isDirty_EKP_Rodzaj_godzin_pracy = false;
    public event EventHandler eventUpdate_EKP_Rodzaj_godzin_pracy;
    public virtual void Reset()
    {
      // Writes the field directly, so Reset neither sets nor clears the dirty flag and raises no
      // event.
      field_EKP_Rodzaj_godzin_pracy = Language.ZeroStr("", format_EKP_Rodzaj_godzin_pracy);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return EKP_Rodzaj_godzin_pracy;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.EKP_Rodzaj_godzin_pracy = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_EKP_Rodzaj_godzin_pracy = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_EKP_Rodzaj_godzin_pracy;
      }));
    }
  }
}
