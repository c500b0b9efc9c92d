/*
 * Runs a looping procedure over four boolean flags and two DataRD_analityk_P structures, all
 * registered in a FieldStack under display names. Run pushes an execution control onto the form
 * stack and calls TaskInitialize. TaskInitialize sets the flags and gets the two monitor flags
 * from Czy_MONITOR_FKB_PROC, with an access-right fallback. Run then repeats RowInitialize, which
 * restarts the Grupy_analityk_obs subtask on every pass. The loop goes on only while v_Modyfik is
 * true and Escape is not polled, and RowInitialize clears v_Modyfik before each subtask run.
 * Terminate shuts down and closes both children before Run removes its control from the stack.
 */
namespace ZENRIVAN.Grupy_analityk_ALL_F5
{
  // Declare Class
  public class Grupy_analityk_ALL_F5
  {
    private const string format_P_Czy_F5_ = "X";
    private const string format_v_Modyfik = "X";
    private const string format_v_Czy_MONITOR = "X";
    private const string format_v_Czy_MONITOR_1 = "X";

    /// <summary>
    /// Created in Run and pushed on FormStack.Stack; RowLoadData uses it, so RowLoadData must not
    /// be called before Run.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    // Declare class fields
    public bool field_P_Czy_F5_ = false;
    /// <summary>
    /// Each isDirty_ flag is set only by its property setter; writing a public field_ member
    /// directly marks nothing dirty and raises no event.
    /// </summary>
    public bool isDirty_P_Czy_F5_ = false;
    public bool field_v_Modyfik = false;
    public bool isDirty_v_Modyfik = false;
    public bool field_v_Czy_MONITOR = false;
    public bool isDirty_v_Czy_MONITOR = false;
    public bool field_v_Czy_MONITOR_1 = false;
    public bool isDirty_v_Czy_MONITOR_1 = false;

    // Declare data structure fields
    private ZENRIVAN.Model.DataRD_analityk_P data_RET_RD_anal = new ZENRIVAN.Model.DataRD_analityk_P();
    /// <summary>
    /// Both structures live as long as the instance and are exposed only through read-only
    /// properties. Run(string) writes RET_RD_anal's field directly, through ZeroStr with the
    /// structure's format, before starting the normal Run.
    /// </summary>
    private ZENRIVAN.Model.DataRD_analityk_P data_POCZ_Rd_grupy = new ZENRIVAN.Model.DataRD_analityk_P();

    // Default constructor
    public Grupy_analityk_ALL_F5()
    {
      RegisterFields();
    }

    // Create constructor with parent control object
    public Grupy_analityk_ALL_F5(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    // structure: RET_RD_anal
    public virtual ZENRIVAN.Model.DataRD_analityk_P RET_RD_anal
    {
      get
      {
        return data_RET_RD_anal;
      }
    }
    // link: P_Czy_F5_
    public virtual string FormatP_Czy_F5_
    {
      get
      {
        return format_P_Czy_F5_;
      }
    }
    public virtual bool P_Czy_F5_
    {
      get
      {
        return this.field_P_Czy_F5_;
      }
      set
      {
        // Only a real change stores the value, marks it dirty and raises the event, so assigning
        // the current value again does nothing. The other three flag setters follow the same rule.
        if (this.field_P_Czy_F5_ != value)
        {
          this.field_P_Czy_F5_ = value;
          this.isDirty_P_Czy_F5_ = true;
          // Notify event
          if (eventUpdate_P_Czy_F5_ != null)
            eventUpdate_P_Czy_F5_(this, null);
        }
      }
    }
    public virtual string P_Czy_F5__String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((object)P_Czy_F5_, format_P_Czy_F5_);
      }
      set
      {
        // Assigns through the property, so a parsed value that differs from the current one marks
        // the flag dirty and raises its event.
        P_Czy_F5_ = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_F5_, null, false);
      }
    }
    public event System.EventHandler eventUpdate_P_Czy_F5_;
    // link: v_Modyfik
    public virtual string Formatv_Modyfik
    {
      get
      {
        return format_v_Modyfik;
      }
    }
    public virtual bool v_Modyfik
    {
      get
      {
        return this.field_v_Modyfik;
      }
      set
      {
        if (this.field_v_Modyfik != value)
        {
          this.field_v_Modyfik = value;
          this.isDirty_v_Modyfik = true;
          // Notify event
          if (eventUpdate_v_Modyfik != null)
            eventUpdate_v_Modyfik(this, null);
        }
      }
    }
    public virtual string v_Modyfik_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((object)v_Modyfik, format_v_Modyfik);
      }
      set
      {
        v_Modyfik = KMPRuntime.Lang.Language.ValBool(value, format_v_Modyfik, null, false);
      }
    }
    public event System.EventHandler eventUpdate_v_Modyfik;
    // structure: POCZ_Rd_grupy
    public virtual ZENRIVAN.Model.DataRD_analityk_P POCZ_Rd_grupy
    {
      get
      {
        return data_POCZ_Rd_grupy;
      }
    }
    // link: v_Czy_MONITOR
    public virtual string Formatv_Czy_MONITOR
    {
      get
      {
        return format_v_Czy_MONITOR;
      }
    }
    public virtual bool v_Czy_MONITOR
    {
      get
      {
        return this.field_v_Czy_MONITOR;
      }
      set
      {
        if (this.field_v_Czy_MONITOR != value)
        {
          this.field_v_Czy_MONITOR = value;
          this.isDirty_v_Czy_MONITOR = true;
          // Notify event
          if (eventUpdate_v_Czy_MONITOR != null)
            eventUpdate_v_Czy_MONITOR(this, null);
        }
      }
    }
    public virtual string v_Czy_MONITOR_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((object)v_Czy_MONITOR, format_v_Czy_MONITOR);
      }
      set
      {
        v_Czy_MONITOR = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_MONITOR, null, false);
      }
    }
    public event System.EventHandler eventUpdate_v_Czy_MONITOR;
    // link: v_Czy_MONITOR_1
    public virtual string Formatv_Czy_MONITOR_1
    {
      get
      {
        return format_v_Czy_MONITOR_1;
      }
    }
    public virtual bool v_Czy_MONITOR_1
    {
      get
      {
        return this.field_v_Czy_MONITOR_1;
      }
      set
      {
        if (this.field_v_Czy_MONITOR_1 != value)
        {
          this.field_v_Czy_MONITOR_1 = value;
          this.isDirty_v_Czy_MONITOR_1 = true;
          // Notify event
          if (eventUpdate_v_Czy_MONITOR_1 != null)
            eventUpdate_v_Czy_MONITOR_1(this, null);
        }
      }
    }
    public virtual string v_Czy_MONITOR_1_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((object)v_Czy_MONITOR_1, format_v_Czy_MONITOR_1);
      }
      set
      {
        v_Czy_MONITOR_1 = KMPRuntime.Lang.Language.ValBool(value, format_v_Czy_MONITOR_1, null, false);
      }
    }
    public event System.EventHandler eventUpdate_v_Czy_MONITOR_1;

    // Register fields into execution stack
    private void RegisterFields()
    {
      // Each flag is registered with four delegates: a getter, a setter that goes through the
      // property with its dirty flag and event, a raw setter that writes the backing field without
      // either, and a dirty-flag reader. The structures register themselves through their own
      // Register call.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // RET_RD_anal
      data_RET_RD_anal.Register(reflect, "RET RD anal");
      // P_Czy_F5_
      reflect.Register("P-Czy F5 ?", null, typeof(bool), 
        delegate()
        {
          return this.P_Czy_F5_;
        }, 
        delegate(object val)
        {
          this.P_Czy_F5_ = (bool)val;
        }, 
        delegate(object val)
        {
          this.field_P_Czy_F5_ = (bool)val;
        },
        delegate()
        {
          return this.isDirty_P_Czy_F5_;
        }
      );
      // v_Modyfik
      reflect.Register("v-Modyfik", null, typeof(bool), 
        delegate()
        {
          return this.v_Modyfik;
        }, 
        delegate(object val)
        {
          this.v_Modyfik = (bool)val;
        }, 
        delegate(object val)
        {
          this.field_v_Modyfik = (bool)val;
        },
        delegate()
        {
          return this.isDirty_v_Modyfik;
        }
      );
      // POCZ_Rd_grupy
      data_POCZ_Rd_grupy.Register(reflect, "POCZ Rd grupy");
      // v_Czy_MONITOR
      reflect.Register("v-Czy MONITOR", null, typeof(bool), 
        delegate()
        {
          return this.v_Czy_MONITOR;
        }, 
        delegate(object val)
        {
          this.v_Czy_MONITOR = (bool)val;
        }, 
        delegate(object val)
        {
          this.field_v_Czy_MONITOR = (bool)val;
        },
        delegate()
        {
          return this.isDirty_v_Czy_MONITOR;
        }
      );
      // v_Czy_MONITOR_1
      reflect.Register("v-Czy MONITOR 1", null, typeof(bool), 
        delegate()
        {
          return this.v_Czy_MONITOR_1;
        }, 
        delegate(object val)
        {
          this.v_Czy_MONITOR_1 = (bool)val;
        }, 
        delegate(object val)
        {
          this.field_v_Czy_MONITOR_1 = (bool)val;
        },
        delegate()
        {
          return this.isDirty_v_Czy_MONITOR_1;
        }
      );
    }

    // Reset dirty flags
    private void ResetDirty()
    {
      // Clears every dirty flag, including each structure's, so after RowLoadData the flags show
      // only changes made after the row was loaded.
      this.RET_RD_anal.isDirty_RD_analityk_P = false;
      this.isDirty_P_Czy_F5_ = false;
      this.isDirty_v_Modyfik = false;
      this.POCZ_Rd_grupy.isDirty_RD_analityk_P = false;
      this.isDirty_v_Czy_MONITOR = false;
      this.isDirty_v_Czy_MONITOR_1 = false;
    }

    // Execute instance procedure
    public static Grupy_analityk_ALL_F5 Provide(object parentControl)
    {
      return new Grupy_analityk_ALL_F5(parentControl);
    }
    /// <summary>
    /// Runs once per Run, before the first row. Setting P_Czy_F5_ and v_Modyfik to true marks them
    /// dirty and raises their events only if they were false.
    /// </summary>
    private void TaskInitialize()
    {
      // Перевод переменных собственного блока
      P_Czy_F5_ = true;
      v_Modyfik = true;
      //Проверка доступа
      ProgCzy_MONITOR_FKB_PROC = ZENRIVAN.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC.Provide(this);
      // The current monitor flags go in and the RET_ results come back through the setters, so
      // only a changed result marks a flag dirty.
      ProgCzy_MONITOR_FKB_PROC.Run(v_Czy_MONITOR, true, v_Czy_MONITOR_1);
      // Перенос результирующих переменных
      v_Czy_MONITOR = ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_;
      // If the procedure left v_Czy_MONITOR false, the FKM_GRANAL access right decides it instead.
      // A true result is kept without checking the right, and v_Czy_MONITOR_1 has no such
      // fallback.
      v_Czy_MONITOR_1 = ProgCzy_MONITOR_FKB_PROC.RET_Czy_monitor_1_;
      // Применение оператора выбора
      if (!v_Czy_MONITOR)
        v_Czy_MONITOR = KMPRuntime.Auth.Users.HasRight(ZENRIVAN.Const.AccessRights.FKM_GRANAL);
    }
    public ZENRIVAN.Grupy_analityk_ALL_F5.Grupy_analityk_obs TaskGrupy_analityk_obs;
    public ZENRIVAN.Czy_MONITOR_FKB_PROC.Czy_MONITOR_FKB_PROC ProgCzy_MONITOR_FKB_PROC;
    /// <summary>
    /// v_Modyfik is cleared first, and RowLoadData ends the loop when it is false, so another pass
    /// needs it to be true again by the next RowLoadData. The previous subtask is terminated before
    /// the field is replaced.
    /// </summary>
    private void RowInitialize()
    {
      // Перевод имеющихся переменных
      v_Modyfik = false;
      // Применение задачи Выбор & редактирование группы аналитики
      if (TaskGrupy_analityk_obs != null)
        TaskGrupy_analityk_obs.Terminate();
      TaskGrupy_analityk_obs = Grupy_analityk_obs.Provide(this);
      TaskGrupy_analityk_obs.Run();
    }

    // Execute procedure logic
    public virtual void Run()
    {
      // Create execution control block
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // Register current execution control
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // Run start up logic
      TaskInitialize();
      // Run core data source loop
      for (int i = 0; this.RowLoadData(i); i++)
      {
        // Worked trace, if CurrentDataRow starts at -1: call 0 loads row 0 regardless of
        // v_Modyfik. Call 1 sees the v_Modyfik left after row 0's subtask; if it is false the loop
        // ends, and if it is true row 1 runs.
        RowInitialize();
        // Process events
        this.executionControl.ApplicationEvents();
      }
      // Shutdown procedure
      Terminate();
      // Remove current execution control
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }

    // Execute procedure logic with arguments
    public virtual void Run(
      string ParamRET_RD_anal)
    {
      // Init task fields
      this.RET_RD_anal.field_RD_analityk_P = KMPRuntime.Lang.Language.ZeroStr(ParamRET_RD_anal, RET_RD_anal.FormatRD_analityk_P);
      // Run internal logic
      Run();
    }

    // Shutdown procedure
    public virtual void Terminate()
    {
      // Children are terminated before CloseForm, which then calls CloseForm on them again; the
      // null checks cover a Terminate that comes before TaskInitialize or RowInitialize has run.
      if (TaskGrupy_analityk_obs != null)
        TaskGrupy_analityk_obs.Terminate();
      if (ProgCzy_MONITOR_FKB_PROC != null)
        ProgCzy_MONITOR_FKB_PROC.Terminate();
      // Close GUI form
      CloseForm();
    }

    // Close GUI form
    public virtual void CloseForm()
    {
      if (TaskGrupy_analityk_obs != null)
        TaskGrupy_analityk_obs.CloseForm();
      if (ProgCzy_MONITOR_FKB_PROC != null)
        ProgCzy_MONITOR_FKB_PROC.CloseForm();
    }

    // Fetch data row
    public virtual bool RowLoadData(int RowNumber)
    {
      // Lock keyboard
      this.executionControl.DisableKeys = true;
      // End loop when nothing was modified or on escape key
      bool endLoop = !v_Modyfik || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // Checking base condition to terminate core data source loop
      if (this.executionControl.CurrentDataRow != -1)
      {
        // Check end condition
        if (endLoop)
        {
          // Unlock keyboard
          this.executionControl.DisableKeys = false;
          // The end test is skipped while CurrentDataRow is -1, so the first row loads even when
          // endLoop is already true. Keys are unlocked on every return path.
          return false;
        }
      }
      // Initialize data variables
      bool record = DataInitialize(RowNumber);
      // Update to current row
      this.executionControl.CurrentDataRow = RowNumber;
      // Check for active row
      if (record)
      {
        // Reset dirty fields
        ResetDirty();
        // Unlock keyboard
        this.executionControl.DisableKeys = false;
        // Active row
        return true;
      }
      // Reset dirty fields
      ResetDirty();
      // Unlock keyboard
      this.executionControl.DisableKeys = false;
      // No active row
      return false;
    }

    // Provide data row initialization
    public virtual bool DataInitialize(int RowNumber)
    {
      // Every row is active, so only the end test in RowLoadData stops the loop.
      return true;
    }

    // Process key events
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys go only to Czy_MONITOR_FKB_PROC, not to the Grupy_analityk_obs subtask; its result is
      // ignored and this method always returns false.
      if (ProgCzy_MONITOR_FKB_PROC != null)
        ProgCzy_MONITOR_FKB_PROC.ProcessKeys(sendKeyBack);

      // Perform user defined remaining task
      {
        return false;
      }
    }
  }
}
