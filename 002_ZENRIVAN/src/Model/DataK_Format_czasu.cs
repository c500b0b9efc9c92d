/*
 * Holds a TimeSpan whose property setter marks it dirty and raises an update event only on an
 * actual change. A companion string property converts to and from text with the class time format.
 * Both paths end in the same setter, so text input is tracked like typed input.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Format_czasu
  {
    private const string format_K_Format_czasu = "HH:MM:SS";
    public virtual string FormatK_Format_czasu
    {
      get
      {
        return format_K_Format_czasu;
      }
    }
    /// <summary>
    /// Starts at zero ticks, the same value Reset restores.
    /// </summary>
    public TimeSpan field_K_Format_czasu = new System.TimeSpan(0L);
    public virtual TimeSpan K_Format_czasu
    {
      get
      {
        return field_K_Format_czasu;
      }
      set
      {
        if ((field_K_Format_czasu != value))
        {
          field_K_Format_czasu = value;
          isDirty_K_Format_czasu = true;
          if ((eventUpdate_K_Format_czasu != null))
          {
            eventUpdate_K_Format_czasu(this, null);
          }
        }
      }
    }
    public virtual string K_Format_czasu_String
    {
      get
      {
        return Language.Str(K_Format_czasu, format_K_Format_czasu);
      }
      set
      {
        // Sends the parsed TimeSpan through the typed setter, so text that parses to the current
        // value changes nothing.
        K_Format_czasu = Language.TVal(value, format_K_Format_czasu);
      }
    }
    public bool isDirty_K_Format_czasu = false;
    public event EventHandler eventUpdate_K_Format_czasu;
    public virtual void Reset()
    {
      field_K_Format_czasu = new System.TimeSpan(0L);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(TimeSpan), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Format_czasu;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        // This is an unboxing cast, so a val that is null or not a boxed TimeSpan throws instead
        // of being stored.
        this.K_Format_czasu = ((TimeSpan)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Format_czasu = ((TimeSpan)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Format_czasu;
      }));
    }
  }
}
