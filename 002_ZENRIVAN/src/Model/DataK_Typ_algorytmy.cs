/*
 * Keeps one string value behind a property that normalizes it with Language.ZeroStr and the class
 * format, and sets a dirty flag and raises an update event only on a change. No choice list is
 * attached, and Register exposes the value to a FieldStack.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Typ_algorytmy
  {
    private const string format_K_Typ_algorytmy = "X";
    public virtual string FormatK_Typ_algorytmy
    {
      get
      {
        return format_K_Typ_algorytmy;
      }
    }
    public string field_K_Typ_algorytmy = Language.ZeroStr("", format_K_Typ_algorytmy);
    public virtual string K_Typ_algorytmy
    {
      get
      {
        return field_K_Typ_algorytmy;
      }
      set
      {
        if ((field_K_Typ_algorytmy != (Language.ZeroStr(value, format_K_Typ_algorytmy))))
        {
          field_K_Typ_algorytmy = (Language.ZeroStr(value, format_K_Typ_algorytmy));
          // The flag is set before the event fires, so handlers already see the field marked
          // dirty.
          isDirty_K_Typ_algorytmy = true;
          if ((eventUpdate_K_Typ_algorytmy != null))
          {
            eventUpdate_K_Typ_algorytmy(this, null);
          }
        }
      }
    }
    public bool isDirty_K_Typ_algorytmy = false;
    public event EventHandler eventUpdate_K_Typ_algorytmy;
    public virtual void Reset()
    {
      field_K_Typ_algorytmy = Language.ZeroStr("", format_K_Typ_algorytmy);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Typ_algorytmy;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Typ_algorytmy = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        // On this raw store, a val that is not a string throws InvalidCastException, and null is
        // stored as it is, without normalization.
        this.field_K_Typ_algorytmy = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Typ_algorytmy;
      }));
    }
  }
}
