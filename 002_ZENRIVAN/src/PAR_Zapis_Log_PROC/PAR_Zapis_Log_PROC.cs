/*
 * Holds a period number, a symbol and three flags as properties registered in a FieldStack, and
 * runs them in a single pass. Run(long?, string, bool?) can seed the number, the symbol and Log1
 * before the pass. RowInitialize then runs LC_Parametry with the number and symbol, copies its
 * results back, and starts Link. Link reads the Parametry row matching that number and symbol and
 * writes P_Log1 to P_Log3 into Log1 to Log3. Terminate shuts down and closes both children before
 * Run removes its execution control from the form stack.
 */
namespace ZENRIVAN.PAR_Zapis_Log_PROC
{
  // Declare Class
  public class PAR_Zapis_Log_PROC
  {
    /// <summary>
    /// Format strings used by the _String properties and, for the symbol, by ZeroStr. P_Symbol has
    /// no _String property; its setter normalises with format_P_Symbol directly.
    /// </summary>
    private const string format_P_LpOkresu = "N#########";
    private const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_P_Log1 = "X";
    private const string format_P_Log2 = "X";
    private const string format_P_Log3 = "X";

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    // Declare class fields
    public long field_P_LpOkresu;
    public bool isDirty_P_LpOkresu = false;
    /// <summary>
    /// Starts as the ZeroStr form of an empty string, so the symbol field holds a normalised value
    /// from construction on. field_P_LpOkresu has no initialiser and starts at 0.
    /// </summary>
    public string field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr("", format_P_Symbol);
    public bool isDirty_P_Symbol = false;
    public bool field_P_Log1 = false;
    public bool isDirty_P_Log1 = false;
    public bool field_P_Log2 = false;
    public bool isDirty_P_Log2 = false;
    public bool field_P_Log3 = false;
    public bool isDirty_P_Log3 = false;

    // Default constructor
    public PAR_Zapis_Log_PROC()
    {
      RegisterFields();
    }

    // Create constructor with parent control object
    public PAR_Zapis_Log_PROC(object parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    [KMPRuntime.Attribute.ParentProgram(true, true)]
    public object parent;
    // link: P_LpOkresu
    public virtual string FormatP_LpOkresu
    {
      get
      {
        return format_P_LpOkresu;
      }
    }
    public virtual long P_LpOkresu
    {
      get
      {
        return this.field_P_LpOkresu;
      }
      set
      {
        if (this.field_P_LpOkresu != value)
        {
          this.field_P_LpOkresu = value;
          this.isDirty_P_LpOkresu = true;
          // Notify event
          if (eventUpdate_P_LpOkresu != null)
            eventUpdate_P_LpOkresu(this, null);
        }
      }
    }
    public virtual string P_LpOkresu_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(P_LpOkresu, format_P_LpOkresu);
      }
      set
      {
        // Parsed through ValLong with the number format and assigned through P_LpOkresu, so a
        // changed result marks it dirty and raises its event.
        P_LpOkresu = KMPRuntime.Lang.Language.ValLong(value, format_P_LpOkresu, null, 0);
      }
    }
    public event System.EventHandler eventUpdate_P_LpOkresu;
    // link: P_Symbol
    public virtual string FormatP_Symbol
    {
      get
      {
        return format_P_Symbol;
      }
    }
    public virtual string P_Symbol
    {
      get
      {
        return this.field_P_Symbol;
      }
      set
      {
        // The incoming value is normalised with ZeroStr before it is compared and stored. A value
        // that normalises to the current one marks nothing dirty and raises no event.
        if (this.field_P_Symbol != KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol))
        {
          this.field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(value, format_P_Symbol);
          this.isDirty_P_Symbol = true;
          // Notify event
          if (eventUpdate_P_Symbol != null)
            eventUpdate_P_Symbol(this, null);
        }
      }
    }
    public event System.EventHandler eventUpdate_P_Symbol;
    // link: P_Log1
    public virtual string FormatP_Log1
    {
      get
      {
        return format_P_Log1;
      }
    }
    public virtual bool P_Log1
    {
      get
      {
        return this.field_P_Log1;
      }
      set
      {
        if (this.field_P_Log1 != value)
        {
          this.field_P_Log1 = value;
          this.isDirty_P_Log1 = true;
          // Notify event
          if (eventUpdate_P_Log1 != null)
            eventUpdate_P_Log1(this, null);
        }
      }
    }
    public virtual string P_Log1_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((object)P_Log1, format_P_Log1);
      }
      set
      {
        P_Log1 = KMPRuntime.Lang.Language.ValBool(value, format_P_Log1, null, false);
      }
    }
    public event System.EventHandler eventUpdate_P_Log1;
    // link: P_Log2
    public virtual string FormatP_Log2
    {
      get
      {
        return format_P_Log2;
      }
    }
    public virtual bool P_Log2
    {
      get
      {
        return this.field_P_Log2;
      }
      set
      {
        if (this.field_P_Log2 != value)
        {
          this.field_P_Log2 = value;
          this.isDirty_P_Log2 = true;
          // Notify event
          if (eventUpdate_P_Log2 != null)
            eventUpdate_P_Log2(this, null);
        }
      }
    }
    public virtual string P_Log2_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((object)P_Log2, format_P_Log2);
      }
      set
      {
        P_Log2 = KMPRuntime.Lang.Language.ValBool(value, format_P_Log2, null, false);
      }
    }
    public event System.EventHandler eventUpdate_P_Log2;
    // link: P_Log3
    public virtual string FormatP_Log3
    {
      get
      {
        return format_P_Log3;
      }
    }
    public virtual bool P_Log3
    {
      get
      {
        return this.field_P_Log3;
      }
      set
      {
        if (this.field_P_Log3 != value)
        {
          this.field_P_Log3 = value;
          this.isDirty_P_Log3 = true;
          // Notify event
          if (eventUpdate_P_Log3 != null)
            eventUpdate_P_Log3(this, null);
        }
      }
    }
    public virtual string P_Log3_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str((object)P_Log3, format_P_Log3);
      }
      set
      {
        P_Log3 = KMPRuntime.Lang.Language.ValBool(value, format_P_Log3, null, false);
      }
    }
    public event System.EventHandler eventUpdate_P_Log3;

    // Register fields into execution stack
    private void RegisterFields()
    {
      // Every field uses the same four delegates: the property getter, the property setter with
      // dirty flag and event, a raw field writer without either, and a dirty-flag reader. The raw
      // writer for the symbol stores the value as given, without ZeroStr.
      reflect = new KMPRuntime.Lang.FieldStack(this, true);
      // P_LpOkresu
      reflect.Register("[P LpOkresu]", null, typeof(long), 
        delegate()
        {
          return this.P_LpOkresu;
        }, 
        delegate(object val)
        {
          this.P_LpOkresu = (long)val;
        }, 
        delegate(object val)
        {
          this.field_P_LpOkresu = (long)val;
        },
        delegate()
        {
          return this.isDirty_P_LpOkresu;
        }
      );
      // P_Symbol
      reflect.Register("P Symbol", null, typeof(string), 
        delegate()
        {
          return this.P_Symbol;
        }, 
        delegate(object val)
        {
          this.P_Symbol = (string)val;
        }, 
        delegate(object val)
        {
          this.field_P_Symbol = (string)val;
        },
        delegate()
        {
          return this.isDirty_P_Symbol;
        }
      );
      // P_Log1
      reflect.Register("P Log1", null, typeof(bool), 
        delegate()
        {
          return this.P_Log1;
        }, 
        delegate(object val)
        {
          this.P_Log1 = (bool)val;
        }, 
        delegate(object val)
        {
          this.field_P_Log1 = (bool)val;
        },
        delegate()
        {
          return this.isDirty_P_Log1;
        }
      );
      // P_Log2
      reflect.Register("P Log2", null, typeof(bool), 
        delegate()
        {
          return this.P_Log2;
        }, 
        delegate(object val)
        {
          this.P_Log2 = (bool)val;
        }, 
        delegate(object val)
        {
          this.field_P_Log2 = (bool)val;
        },
        delegate()
        {
          return this.isDirty_P_Log2;
        }
      );
      // P_Log3
      reflect.Register("P Log3", null, typeof(bool), 
        delegate()
        {
          return this.P_Log3;
        }, 
        delegate(object val)
        {
          this.P_Log3 = (bool)val;
        }, 
        delegate(object val)
        {
          this.field_P_Log3 = (bool)val;
        },
        delegate()
        {
          return this.isDirty_P_Log3;
        }
      );
    }

    // Reset dirty flags
    private void ResetDirty()
    {
      // Called from RowLoadData after DataInitialize. Changes that RowInitialize makes afterwards
      // through the setters mark the fields dirty again.
      this.isDirty_P_LpOkresu = false;
      this.isDirty_P_Symbol = false;
      this.isDirty_P_Log1 = false;
      this.isDirty_P_Log2 = false;
      this.isDirty_P_Log3 = false;
    }

    // Execute instance procedure
    public static PAR_Zapis_Log_PROC Provide(object parentControl)
    {
      return new PAR_Zapis_Log_PROC(parentControl);
    }
    /// <summary>
    /// Created anew in RowInitialize. Link reads P_LpOkresu, P_Symbol and P_Log1 to P_Log3 from
    /// this instance through its parent field.
    /// </summary>
    public Link TaskLink;
    public ZENRIVAN.LC_Parametry.LC_Parametry ProgLC_Parametry;
    /// <summary>
    /// Order matters: the number and symbol come back from LC_Parametry before Link is provided,
    /// because Link's DataInitialize builds its query from parent.P_LpOkresu and parent.P_Symbol.
    /// Copying them back through the setters marks a field dirty and raises its event only when
    /// LC_Parametry changed it.
    /// </summary>
    private void RowInitialize()
    {
      ProgLC_Parametry = ZENRIVAN.LC_Parametry.LC_Parametry.Provide(this);
      ProgLC_Parametry.Run(P_LpOkresu, P_Symbol);
      P_LpOkresu = ProgLC_Parametry.P_LpOkresu;
      P_Symbol = ProgLC_Parametry.P_Symbol;
      TaskLink = Link.Provide(this);
      // Link's single pass loads the matching Parametry row, or defaults when none matches. It
      // then overwrites Log1 to Log3 with this instance's flags and calls Update.
      TaskLink.Run();
    }

    // Execute procedure logic
    public virtual void Run()
    {
      // Create execution control block
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // Register current execution control
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // Run core data source loop
      for (int i = 0; this.RowLoadData(i); i++)
      {
        // RowInitialize runs once per Run when the control starts with CurrentDataRow at -1.
        // RowLoadData(0) loads and sets it to 0, and RowLoadData(1) returns false because endLoop
        // is always true.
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
      long? ParamP_LpOkresu,
      string ParamP_Symbol,
      bool? ParamP_Log1)
    {
      // Init task fields
      if (ParamP_LpOkresu != null)
        this.field_P_LpOkresu = (long)ParamP_LpOkresu;
      // Null number or Log1 arguments keep the current field values, while the symbol is always
      // replaced by ZeroStr of the argument. These writes go to the fields directly, so they set
      // no dirty flag and raise no event. P_Log2 and P_Log3 cannot be seeded here.
      this.field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr(ParamP_Symbol, FormatP_Symbol);
      if (ParamP_Log1 != null)
        this.field_P_Log1 = (bool)ParamP_Log1;
      // Run internal logic
      Run();
    }

    // Shutdown procedure
    public virtual void Terminate()
    {
      // Children are terminated first, and CloseForm then calls CloseForm on them again. The null
      // checks cover a Terminate that comes before RowInitialize has run.
      if (TaskLink != null)
        TaskLink.Terminate();
      if (ProgLC_Parametry != null)
        ProgLC_Parametry.Terminate();
      // Close GUI form
      CloseForm();
    }

    // Close GUI form
    public virtual void CloseForm()
    {
      if (TaskLink != null)
        TaskLink.CloseForm();
      if (ProgLC_Parametry != null)
        ProgLC_Parametry.CloseForm();
    }

    // Fetch data row
    public virtual bool RowLoadData(int RowNumber)
    {
      // Lock keyboard
      this.executionControl.DisableKeys = true;
      // Single pass: end after the first row
      bool endLoop = true || KMPRuntime.Lang.Keyboard.PoolEscKey();
      // Checking base condition to terminate core data source loop
      if (this.executionControl.CurrentDataRow != -1)
      {
        // Check end condition
        if (endLoop)
        {
          // Unlock keyboard
          this.executionControl.DisableKeys = false;
          // The end test is skipped only while CurrentDataRow is -1. Since endLoop is always true,
          // any later call returns here.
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
    private bool DataInitialize(int RowNumber)
    {
      {
        // No data source is read, so the single row is always active.
        return true;
      }
    }

    // Process key events
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Keys go to both children; their results are ignored and this method always returns false.
      if (TaskLink != null)
        TaskLink.ProcessKeys(sendKeyBack);
      if (ProgLC_Parametry != null)
        ProgLC_Parametry.ProcessKeys(sendKeyBack);

      // Perform user defined remaining task
      {
        return false;
      }
    }
  }
}
