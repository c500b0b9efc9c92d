/*
 * Stores one string value with a list of labelled choices. It is normalized by Language.ZeroStr
 * and the class format whenever it is set through the property, which also sets the dirty flag and
 * raises the update event on a change. Register exposes the getter, the checked and raw setters
 * and the dirty query to a FieldStack.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Typ_definicje_wydruku
  {
    private const string format_K_Typ_definicje_wydruku = "X";
    public virtual string FormatK_Typ_definicje_wydruku
    {
      get
      {
        return format_K_Typ_definicje_wydruku;
      }
    }
    public string field_K_Typ_definicje_wydruku = Language.ZeroStr("", format_K_Typ_definicje_wydruku);
    public virtual string K_Typ_definicje_wydruku
    {
      get
      {
        return field_K_Typ_definicje_wydruku;
      }
      set
      {
        if ((field_K_Typ_definicje_wydruku != (Language.ZeroStr(value, format_K_Typ_definicje_wydruku))))
        {
          field_K_Typ_definicje_wydruku = (Language.ZeroStr(value, format_K_Typ_definicje_wydruku));
          isDirty_K_Typ_definicje_wydruku = true;
          if ((eventUpdate_K_Typ_definicje_wydruku != null))
          {
            eventUpdate_K_Typ_definicje_wydruku(this, null);
          }
        }
      }
    }
    /// <summary>
    /// The first entry is empty, leaving six labelled choices, and the setter does not check values
    /// against them.
    /// </summary>
    public string[] range_K_Typ_definicje_wydruku = new string[]{"", "Klucz zaliczenia", "Licznik", "Obliczenia", "Symbol składnika", "Tekst", "U składnik umowy"};
    public bool isDirty_K_Typ_definicje_wydruku = false;
    public event EventHandler eventUpdate_K_Typ_definicje_wydruku;
    public virtual void Reset()
    {
      // Bypasses the setter, so subscribers are not told of the reset and isDirty keeps its
      // current value.
      field_K_Typ_definicje_wydruku = Language.ZeroStr("", format_K_Typ_definicje_wydruku);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Typ_definicje_wydruku;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Typ_definicje_wydruku = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Typ_definicje_wydruku = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        // Reports the flag the property setter sets; raw writes through the second setter never
        // affect it.
        return isDirty_K_Typ_definicje_wydruku;
      }));
    }
  }
}
