/*
 * Holds one string value with a three-entry list of labelled choices. Assignments are normalized
 * with Language.ZeroStr and the class format, and real changes are signalled through a dirty flag
 * and an event. Register wires a getter, the checked and raw setters and a dirty query into a
 * FieldStack under the supplied name.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Stosunek_do_obow_obrony
  {
    private const string format_K_Stosunek_do_obow_obrony = "X";
    public virtual string FormatK_Stosunek_do_obow_obrony
    {
      get
      {
        return format_K_Stosunek_do_obow_obrony;
      }
    }
    public string field_K_Stosunek_do_obow_obrony = Language.ZeroStr("", format_K_Stosunek_do_obow_obrony);
    public virtual string K_Stosunek_do_obow_obrony
    {
      get
      {
        return field_K_Stosunek_do_obow_obrony;
      }
      set
      {
        // Example: assigning the same input twice sets the flag and fires the event on the first
        // call only, because the second call finds the normalized value already stored.
        if ((field_K_Stosunek_do_obow_obrony != (Language.ZeroStr(value, format_K_Stosunek_do_obow_obrony))))
        {
          field_K_Stosunek_do_obow_obrony = (Language.ZeroStr(value, format_K_Stosunek_do_obow_obrony));
          isDirty_K_Stosunek_do_obow_obrony = true;
          if ((eventUpdate_K_Stosunek_do_obow_obrony != null))
          {
            eventUpdate_K_Stosunek_do_obow_obrony(this, null);
          }
        }
      }
    }
    /// <summary>
    /// These labels carry no leading code, so this class does not define how a stored value maps to
    /// them.
    /// </summary>
    public string[] range_K_Stosunek_do_obow_obrony = new string[]{"Rezerwa", "Nie podlega", "Podlega"};
    public bool isDirty_K_Stosunek_do_obow_obrony = false;
    public event EventHandler eventUpdate_K_Stosunek_do_obow_obrony;
    public virtual void Reset()
    {
      field_K_Stosunek_do_obow_obrony = Language.ZeroStr("", format_K_Stosunek_do_obow_obrony);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Stosunek_do_obow_obrony;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Stosunek_do_obow_obrony = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Stosunek_do_obow_obrony = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Stosunek_do_obow_obrony;
      }));
    }
  }
}
