/*
 * Shows iTN_decyzja with a prompt built around a row count and, only on a true answer, runs the
 * acceptance chain. Run makes at most one pass. In it, RowInitialize runs Licz, which adds to
 * v_Licz, then passes the count to iTN_decyzja and stores its Odpowiedz in v_Pom_Log. TaskFinalize
 * then runs iCentr and STER_Akceptuj and queues an Esc key when v_Pom_Log is true. Terminate shuts
 * down every child that was created.
 */
namespace ZENRIVAN.Akceptacja_grupowa_PR
{
  using System;
  using KMPRuntime.Lang;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;

  public class Akceptacja_grupowa
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;

    #region Program_CODE
    #region 1-PROGRAM_FIELDS
    /// <summary>
    /// Format "X" is used both to print and to parse v_Pom_Log as text.
    /// </summary>
    private const string format_v_Pom_Log = "X";
    public bool field_v_Pom_Log;
    /// <summary>
    /// The setter marks the value dirty and raises eventUpdate_v_Pom_Log only when the value
    /// actually changes; assigning the same value does nothing.
    /// </summary>
    public virtual bool v_Pom_Log
    {
      get
      {
        return field_v_Pom_Log;
      }
      set
      {
        if (field_v_Pom_Log != value)
        {
          field_v_Pom_Log = value;
          isDirty_v_Pom_Log = true;
          if(eventUpdate_v_Pom_Log != null) eventUpdate_v_Pom_Log(this,null);
        }
      }
    }
    public virtual string Formatv_Pom_Log { get{ return(format_v_Pom_Log); } }
    /// <summary>
    /// Text form of v_Pom_Log, going through Language.Str and Language.ValBool with format "X".
    /// </summary>
    public virtual string v_Pom_Log_String
    {
      get
      {
        return(Language.Str(v_Pom_Log, format_v_Pom_Log));
      }
      set
      {
        v_Pom_Log = Language.ValBool(value, format_v_Pom_Log);
      }
    }
    public bool isDirty_v_Pom_Log;


    /// <summary>
    /// Ten-position display and parse mask for v_Licz.
    /// </summary>
    private const string format_v_Licz = "##########";
    /// <summary>
    /// Starts at 0, the default for a long; Licz adds 1 for each row it loads.
    /// </summary>
    public long field_v_Licz;
    /// <summary>
    /// Follows the same change-only dirty and event rule as v_Pom_Log.
    /// </summary>
    public virtual long v_Licz
    {
      get
      {
        return field_v_Licz;
      }
      set
      {
        if (field_v_Licz != value)
        {
          field_v_Licz = value;
          isDirty_v_Licz = true;
          if(eventUpdate_v_Licz != null) eventUpdate_v_Licz(this,null);
        }
      }
    }
    public virtual string Formatv_Licz { get{ return(format_v_Licz); } }
    public virtual string v_Licz_String
    {
      get
      {
        return(Language.Str(v_Licz, format_v_Licz));
      }
      set
      {
        v_Licz = Language.ValLong(value, format_v_Licz);
      }
    }
    public bool isDirty_v_Licz;


    #endregion
    [ParentProgram(false,true)]
    public
    Brows parent;


    public Licz TaskLicz;


    public STER_Akceptuj TaskSTER_Akceptuj;


    public ZENRIVAN.iCentr.iCentr ProgiCentr;


    public ZENRIVAN.iTN_decyzja.iTN_decyzja ProgiTN_decyzja;


    #region 3-PROGRAM_CONSTRUCTOR

    public Akceptacja_grupowa()
    {
      RegisterFields();
    }

    public Akceptacja_grupowa(Brows parentControl)
    {
      this.parent = parentControl;
      RegisterFields();
    }

    #endregion

    #region 44-EVENT_CODE
    public event EventHandler eventUpdate_v_Pom_Log;

    public event EventHandler eventUpdate_v_Licz;
    #endregion
    #region 45-SYSTEM_FIELDS
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      // The second delegate sets through the property, so the dirty flag and event fire; the third
      // writes the backing field directly and bypasses both.
      reflect.Register("v-Pom Log",null,typeof(bool),new FieldStack.GetValue(delegate() { return(v_Pom_Log); }),new FieldStack.SetValue(delegate(object val) { v_Pom_Log = (bool)val; }),new FieldStack.SetValue(delegate(object val) { field_v_Pom_Log = (bool)val; }),new FieldStack.IsDirty(delegate() { return(isDirty_v_Pom_Log); }));
      reflect.Register("v-Licz",null,typeof(long),new FieldStack.GetValue(delegate() { return(v_Licz); }),new FieldStack.SetValue(delegate(object val) { v_Licz = (long)val; }),new FieldStack.SetValue(delegate(object val) { field_v_Licz = (long)val; }),new FieldStack.IsDirty(delegate() { return(isDirty_v_Licz); }));
    }
    /// <summary>
    /// Clears both dirty flags after each load.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_Pom_Log = false;
      isDirty_v_Licz = false;
    }
    #endregion
    #region 70-PROVIDER

    public static Akceptacja_grupowa Provide(Brows parentControl)
    {
      return(new Akceptacja_grupowa(parentControl));
    }

    #endregion

    #region 90-MAIN_FUNCTION

    /// <summary>
    /// Acts only when v_Pom_Log is true. An earlier iCentr instance is terminated before a new one
    /// runs, then STER_Akceptuj runs, then Esc is queued.
    /// </summary>
    private void TaskFinalize()
    {
      if(v_Pom_Log)
      {
        if(ProgiCentr != null)
          ProgiCentr.Terminate();
        ProgiCentr = ZENRIVAN.iCentr.iCentr.Provide(this);
        ProgiCentr.Run();
        TaskSTER_Akceptuj = STER_Akceptuj.Provide(this);;
        TaskSTER_Akceptuj.Run();
        Keyboard.KeyPut(EventDefs.KeyEsc);
      }
    }
    private void RowInitialize()
    {
      TaskLicz = Licz.Provide(this);;
      TaskLicz.Run();
      ProgiTN_decyzja = ZENRIVAN.iTN_decyzja.iTN_decyzja.Provide(this);
      // The count is formatted with "####" and trimmed. The current v_Pom_Log is passed in and is
      // then replaced by the reply.
      ProgiTN_decyzja.Run("Ilość zaznaczonych wniosków: " + (Strings.STrim(Language.Str(v_Licz, "####"))) + "&Czy mam je akceptować ?",v_Pom_Log,false);
      v_Pom_Log = ProgiTN_decyzja.Odpowiedz;
    }

    /// <summary>
    /// TaskFinalize runs after the loop and before Terminate, so the children it starts are
    /// terminated by Terminate.
    /// </summary>
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {

      if(TaskLicz != null)
        TaskLicz.Terminate();
      if(TaskSTER_Akceptuj != null)
        TaskSTER_Akceptuj.Terminate();
      if(ProgiCentr != null)
        ProgiCentr.Terminate();
      if(ProgiTN_decyzja != null)
        ProgiTN_decyzja.Terminate();
      CloseForm();
        
    }

    public virtual void CloseForm()
    {
      if(TaskLicz != null)
        TaskLicz.CloseForm();
      if(TaskSTER_Akceptuj != null)
        TaskSTER_Akceptuj.CloseForm();
      if(ProgiCentr != null)
        ProgiCentr.CloseForm();
      if(ProgiTN_decyzja != null)
        ProgiTN_decyzja.CloseForm();
    }

    /// <summary>
    /// loadDataCancel starts true, so once CurrentDataRow is no longer -1 the method returns false.
    /// Example: with CurrentDataRow -1 at start, row 0 loads and sets it to 0; the call for row 1
    /// then returns false, so RowInitialize runs once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool result;
      bool loadDataCancel = true;
      loadDataCancel = loadDataCancel || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
        if(loadDataCancel)
        {
          executionControl.DisableKeys = false;
          return(false);
        }
      result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if(result)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return(true);
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return(false);
      }
    }

    /// <summary>
    /// No table is read and every call succeeds, leaving the stop decision to RowLoadData.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      return(true);
    }

    /// <summary>
    /// Forwards keys to TaskLicz, TaskSTER_Akceptuj and ProgiTN_decyzja but not to ProgiCentr, and
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if(TaskLicz != null)
        TaskLicz.ProcessKeys(sendKeyBack);
      if(TaskSTER_Akceptuj != null)
        TaskSTER_Akceptuj.ProcessKeys(sendKeyBack);
      if(ProgiTN_decyzja != null)
        ProgiTN_decyzja.ProcessKeys(sendKeyBack);
      return(false);
    }
    #endregion
    #endregion

  }
}
