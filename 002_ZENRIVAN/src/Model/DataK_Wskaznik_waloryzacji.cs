/*
 * Holds a decimal whose property setter passes input through Numbers.Round with 5 as the second
 * argument before comparing and storing it, so only a change in that result sets the dirty flag
 * and raises the update event. A string property converts through Language.Str and Language.ValDec
 * with the class numeric format. Register exposes the typed value to a FieldStack.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Wskaznik_waloryzacji
  {
    private const string format_K_Wskaznik_waloryzacji = "N#.#####";
    public virtual string FormatK_Wskaznik_waloryzacji
    {
      get
      {
        return format_K_Wskaznik_waloryzacji;
      }
    }
    public decimal field_K_Wskaznik_waloryzacji = 0;
    public virtual decimal K_Wskaznik_waloryzacji
    {
      get
      {
        return field_K_Wskaznik_waloryzacji;
      }
      set
      {
        if ((field_K_Wskaznik_waloryzacji != (Numbers.Round(value, 5))))
        {
          field_K_Wskaznik_waloryzacji = (Numbers.Round(value, 5));
          isDirty_K_Wskaznik_waloryzacji = true;
          if ((eventUpdate_K_Wskaznik_waloryzacji != null))
          {
            eventUpdate_K_Wskaznik_waloryzacji(this, null);
          }
        }
      }
    }
    public virtual string K_Wskaznik_waloryzacji_String
    {
      get
      {
        return Language.Str(K_Wskaznik_waloryzacji, format_K_Wskaznik_waloryzacji);
      }
      set
      {
        K_Wskaznik_waloryzacji = (Language.ValDec(value, format_K_Wskaznik_waloryzacji, 0));
      }
    }
    public bool isDirty_K_Wskaznik_waloryzacji = false;
    public event EventHandler eventUpdate_K_Wskaznik_waloryzacji;
    public virtual void Reset()
    {
      // Sets zero directly, so the rounding path, the flag and the event are not involved.
      field_K_Wskaznik_waloryzacji = 0;
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(decimal), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Wskaznik_waloryzacji;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Wskaznik_waloryzacji = ((decimal)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        // This raw store skips Numbers.Round as well as the flag and the event, so the field holds
        // val exactly as given.
        this.field_K_Wskaznik_waloryzacji = ((decimal)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Wskaznik_waloryzacji;
      }));
    }
  }
}
