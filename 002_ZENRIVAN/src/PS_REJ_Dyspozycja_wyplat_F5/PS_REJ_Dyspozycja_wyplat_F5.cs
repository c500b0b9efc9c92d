/*
 * Runs a task that carries a P_Rok record and the long RET_NrDyspozycji, opening a Brows child for
 * each data row it accepts. Run pushes a new ExecutionControl onto FormStack.Stack and then loops
 * RowLoadData. Each accepted row gets a fresh Brows and an event pump, and on exit Terminate shuts
 * the child down before the control is popped. The number tracks changes through a dirty flag and
 * an update event, and RegisterFields exposes it and P_Rok to the FieldStack by name.
 */
namespace ZENRIVAN.PS_REJ_Dyspozycja_wyplat_F5
{
  using ZENRIVAN.Model;
  using System;
  using System.Collections;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  
  public class PS_REJ_Dyspozycja_wyplat_F5
  {
    private const string format_RET_NrDyspozycji = "##########";
    public ExecutionControl executionControl;
    public FieldStack reflect;
    public long field_RET_NrDyspozycji;
    public bool isDirty_RET_NrDyspozycji;
    [ParentProgram(true, true)]
    public System.Object parent;
    public Brows TaskBrows;
    
    public PS_REJ_Dyspozycja_wyplat_F5()
    {
      RegisterFields();
    }
    
    public PS_REJ_Dyspozycja_wyplat_F5(object parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }
    
    private DataRok data_P_Rok = new DataRok();
    
    public virtual DataRok P_Rok
    {
      get
      {
        return this.data_P_Rok;
      }
    }
    
    public virtual string FormatRET_NrDyspozycji
    {
      get
      {
        return format_RET_NrDyspozycji;
      }
    }
    
    public virtual long RET_NrDyspozycji
    {
      get
      {
        return this.field_RET_NrDyspozycji;
      }
      // Only a real change marks the field dirty and raises eventUpdate_RET_NrDyspozycji with null
      // event args; assigning the same value does nothing.
      set
      {
        if (this.field_RET_NrDyspozycji != value)
        {
          this.field_RET_NrDyspozycji = value;
          this.isDirty_RET_NrDyspozycji = true;
          if (this.eventUpdate_RET_NrDyspozycji != null)
          {
            this.eventUpdate_RET_NrDyspozycji(this, null);
          }
        }
      }
    }
    
    public virtual string RET_NrDyspozycji_String
    {
      get
      {
        return Language.Str(this.RET_NrDyspozycji, format_RET_NrDyspozycji);
      }
      // Parses with the same ten-place mask used for formatting, and assigns through the property
      // so dirty tracking and the event still apply.
      set
      {
        this.RET_NrDyspozycji = Language.ValLong(value, format_RET_NrDyspozycji, null, (long)0);
      }
    }
    
    public event EventHandler eventUpdate_RET_NrDyspozycji;
    
    private void RegisterFields()
    {
      this.reflect = new FieldStack(this, true);
      this.data_P_Rok.Register(reflect, "P Rok");
      // The four delegates are a getter, a setter through the property with its dirty flag and
      // event, a raw setter that writes only the field, and a dirty query.
      this.reflect.Register("RET NrDyspozycji", null, typeof(long), delegate() {
        return this.RET_NrDyspozycji;
      }, delegate(object val) {
        this.RET_NrDyspozycji = ((long)(val));
      }, delegate(object val) {
        this.field_RET_NrDyspozycji = ((long)(val));
      }, delegate() {
        return this.isDirty_RET_NrDyspozycji;
      });
    }
    
    private void ResetDirty()
    {
      this.P_Rok.isDirty_Rok = false;
      this.isDirty_RET_NrDyspozycji = false;
    }
    
    public static PS_REJ_Dyspozycja_wyplat_F5 Provide(object parentControl)
    {
      return new PS_REJ_Dyspozycja_wyplat_F5(parentControl);
    }
    
    /// <summary>
    /// Any previous Brows is terminated before a new one is provided, so the task keeps a single
    /// child.
    /// </summary>
    private void RowInitialize()
    {
      if ((this.TaskBrows != null))
      {
        this.TaskBrows.Terminate();
      }
      this.TaskBrows = Brows.Provide(this);
      this.TaskBrows.Run();
    }
    
    public virtual void Run()
    {
      this.executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(this.executionControl);
      for (int I = 0; this.RowLoadData(I); I = (I + 1))
      {
        this.RowInitialize();
        this.executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(this.executionControl);
    }
    
    /// <summary>
    /// Parameters are written to the backing fields, so no dirty flag or update event is raised; a
    /// null parameter leaves the current value.
    /// </summary>
    public virtual void Run(System.Nullable<System.Int32> ParamP_Rok, System.Nullable<System.Int64> ParamRET_NrDyspozycji)
    {
      if (ParamP_Rok.HasValue)
      {
        this.P_Rok.field_Rok = ParamP_Rok.Value;
      }
      if (ParamRET_NrDyspozycji.HasValue)
      {
        this.field_RET_NrDyspozycji = ParamRET_NrDyspozycji.Value;
      }
      this.Run();
    }
    
    public virtual void Terminate()
    {
      if ((this.TaskBrows != null))
      {
        this.TaskBrows.Terminate();
      }
      this.CloseForm();
    }
    
    public virtual void CloseForm()
    {
      if ((this.TaskBrows != null))
      {
        this.TaskBrows.CloseForm();
      }
    }
    
    /// <summary>
    /// Keys are disabled for the whole call and re-enabled on every return path. LocalReturn is
    /// true regardless of the Esc poll, so once CurrentDataRow holds a row the call returns false.
    /// Trace, if CurrentDataRow starts at -1: call 0 runs DataInitialize, sets CurrentDataRow to 0
    /// and returns true; call 1 sees 0 and returns false, so Run handles one row.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      this.executionControl.DisableKeys = true;
      bool R;
      bool LocalReturn;
      LocalReturn = true;
      LocalReturn = (LocalReturn || Keyboard.PoolEscKey());
      if ((this.executionControl.CurrentDataRow != -1))
      {
        if (LocalReturn)
        {
          this.executionControl.DisableKeys = false;
          return false;
        }
      }
      R = this.DataInitialize(RowNumber);
      this.executionControl.CurrentDataRow = RowNumber;
      if (R)
      {
        this.ResetDirty();
        this.executionControl.DisableKeys = false;
        return true;
      }
      this.ResetDirty();
      this.executionControl.DisableKeys = false;
      return false;
    }
    
    private bool DataInitialize(int RowNumber)
    {
      return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
