/*
 * Holds a DateTime that starts at Dates.InitialDate and goes back to it on Reset. Assignments
 * through the property flag it dirty and raise an update event only when the value differs. A
 * string property parses and formats it with the class date format, and Register exposes it to a
 * FieldStack.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Format_daty
  {
    private const string format_K_Format_daty = "DD/MM/YYYY";
    public virtual string FormatK_Format_daty
    {
      get
      {
        return format_K_Format_daty;
      }
    }
    public DateTime field_K_Format_daty = Dates.InitialDate;
    public virtual DateTime K_Format_daty
    {
      get
      {
        return field_K_Format_daty;
      }
      set
      {
        // DateTime equality compares ticks only, so two values with the same ticks but a different
        // Kind count as equal and raise nothing.
        if ((field_K_Format_daty != value))
        {
          field_K_Format_daty = value;
          isDirty_K_Format_daty = true;
          if ((eventUpdate_K_Format_daty != null))
          {
            eventUpdate_K_Format_daty(this, null);
          }
        }
      }
    }
    public virtual string K_Format_daty_String
    {
      get
      {
        return Language.Str(K_Format_daty, format_K_Format_daty);
      }
      set
      {
        K_Format_daty = Language.DVal(value, format_K_Format_daty);
      }
    }
    public bool isDirty_K_Format_daty = false;
    public event EventHandler eventUpdate_K_Format_daty;
    public virtual void Reset()
    {
      field_K_Format_daty = Dates.InitialDate;
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(DateTime), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Format_daty;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Format_daty = ((DateTime)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        // This raw write skips the comparison, the dirty flag and the event; a null or
        // non-DateTime val throws on unboxing.
        this.field_K_Format_daty = ((DateTime)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Format_daty;
      }));
    }
  }
}
