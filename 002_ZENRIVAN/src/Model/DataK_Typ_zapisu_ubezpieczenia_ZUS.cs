/*
 * Holds one integer code for a ZUS insurance record type with a two-digit format, a change flag
 * and an update event, and registers itself into a FieldStack under a name the caller gives.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Typ_zapisu_ubezpieczenia_ZUS
  {
    private const string format_K_Typ_zapisu_ubezpieczenia_ZUS = "##";
    public virtual string FormatK_Typ_zapisu_ubezpieczenia_ZUS
    {
      get
      {
        return format_K_Typ_zapisu_ubezpieczenia_ZUS;
      }
    }
    public int field_K_Typ_zapisu_ubezpieczenia_ZUS = 0;
    public virtual int K_Typ_zapisu_ubezpieczenia_ZUS
    {
      get
      {
        return field_K_Typ_zapisu_ubezpieczenia_ZUS;
      }
      set
      {
        // Only a real change marks the field dirty and raises eventUpdate, which is passed null
        // event args.
        if ((field_K_Typ_zapisu_ubezpieczenia_ZUS != value))
        {
          field_K_Typ_zapisu_ubezpieczenia_ZUS = value;
          isDirty_K_Typ_zapisu_ubezpieczenia_ZUS = true;
          if ((eventUpdate_K_Typ_zapisu_ubezpieczenia_ZUS != null))
          {
            eventUpdate_K_Typ_zapisu_ubezpieczenia_ZUS(this, null);
          }
        }
      }
    }
    public virtual string K_Typ_zapisu_ubezpieczenia_ZUS_String
    {
      get
      {
        // Codes 1 and 2 map to the labels starting "0=" and "1="; any other value, including the
        // initial 0, gives an empty string.
        if ((K_Typ_zapisu_ubezpieczenia_ZUS == 1))
        {
          return "0=okres ubezpieczenia";
        }
        else if ((K_Typ_zapisu_ubezpieczenia_ZUS == 2))
        {
          return "1=przerwa w ubezpieczeniu";
        }
        return "";
      }
      set
      {
        K_Typ_zapisu_ubezpieczenia_ZUS = (Language.ValInt(value, format_K_Typ_zapisu_ubezpieczenia_ZUS, range_K_Typ_zapisu_ubezpieczenia_ZUS, 0));
      }
    }
    public string[] range_K_Typ_zapisu_ubezpieczenia_ZUS = new string[]{"0=okres ubezpieczenia", "1=przerwa w ubezpieczeniu"};
    public bool isDirty_K_Typ_zapisu_ubezpieczenia_ZUS = false;
    public event EventHandler eventUpdate_K_Typ_zapisu_ubezpieczenia_ZUS;
    public virtual void Reset()
    {
      // Writes the backing field directly, so neither the dirty flag nor the update event is
      // touched.
      field_K_Typ_zapisu_ubezpieczenia_ZUS = 0;
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(int), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Typ_zapisu_ubezpieczenia_ZUS;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Typ_zapisu_ubezpieczenia_ZUS = ((int)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        // This raw setter skips the dirty flag and the event, unlike the property setter
        // registered just above.
        this.field_K_Typ_zapisu_ubezpieczenia_ZUS = ((int)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Typ_zapisu_ubezpieczenia_ZUS;
      }));
    }
  }
}
