/*
 * Keeps one string value that Language.ZeroStr normalizes with the class format on each property
 * assignment, and reports changes through a dirty flag and an event. Register lets
 * FieldStack-driven code read and write the value without knowing the concrete type.
 */
namespace ZENRIVAN.Model
{
  using KMPRuntime;
  using KMPRuntime.Lang;
  using System;
  
  public class DataK_Format_algorytmy
  {
    private const string format_K_Format_algorytmy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatK_Format_algorytmy
    {
      get
      {
        return format_K_Format_algorytmy;
      }
    }
    public string field_K_Format_algorytmy = Language.ZeroStr("", format_K_Format_algorytmy);
    public virtual string K_Format_algorytmy
    {
      get
      {
        return field_K_Format_algorytmy;
      }
      set
      {
        if ((field_K_Format_algorytmy != (Language.ZeroStr(value, format_K_Format_algorytmy))))
        {
          field_K_Format_algorytmy = (Language.ZeroStr(value, format_K_Format_algorytmy));
          isDirty_K_Format_algorytmy = true;
          if ((eventUpdate_K_Format_algorytmy != null))
          {
            eventUpdate_K_Format_algorytmy(this, null);
          }
        }
      }
    }
    /// <summary>
    /// The first entry is empty, and the other six labels start with a digit from 0 to 5; nothing
    /// here checks assignments against them.
    /// </summary>
    public string[] range_K_Format_algorytmy = new string[]{"", "0 liczba", "1 klucz zaliczenia", "2 kod składnika", "3 Tak/Nie", "4 pole z bazy", "5 rodzaj przychodu"};
    /// <summary>
    /// Set to true by the property setter on a real change; nothing in this class sets it back to
    /// false.
    /// </summary>
    public bool isDirty_K_Format_algorytmy = false;
    public event EventHandler eventUpdate_K_Format_algorytmy;
    public virtual void Reset()
    {
      field_K_Format_algorytmy = Language.ZeroStr("", format_K_Format_algorytmy);
    }
    public virtual void Register(FieldStack reflect, string name)
    {
      reflect.Register(name, null, typeof(string), new KMPRuntime.Lang.FieldStack.GetValue(delegate
      {
        return K_Format_algorytmy;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.K_Format_algorytmy = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val)
      {
        this.field_K_Format_algorytmy = ((string)(val));
        return;
      }), new KMPRuntime.Lang.FieldStack.IsDirty(delegate
      {
        return isDirty_K_Format_algorytmy;
      }));
    }
  }
}
