/*
 * Keeps running an Obsluga_wykazu child task for as long as V_Modyfikacja gets set again while
 * that child runs. It holds a working symbol in VP_Symbol, which can be seeded from RET_Symbol.
 * Run(string, bool?) stores the entry parameters. TaskInitialize then sets V_Modyfikacja and
 * copies RET_Symbol to VP_Symbol when P_Czy_slownik is on. Each loop pass clears V_Modyfikacja,
 * terminates any previous child and runs a fresh one. RowLoadData stops the loop after a pass in
 * which nothing set the flag back to true, and Terminate then shuts the last child down.
 */
namespace ZENRIVAN.SLOW_Zawody
{
  using ZENRIVAN.Model;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  
  ///
  /// Zawody
  /// <summary>
  /// Przegl¹danie zwi¹zków zwi¹zanych ze s³ownikiem
  /// </summary>
  /// 
  public class SLOW_Zawody
  {
    #region Flow control
    public ExecutionControl executionControl;
    public FieldStack reflect;
    #endregion

    #region Parameters
    /// <summary>
    /// Typed as object, so any caller can be the parent; nothing in this class reads it.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    #endregion

    #region Program declaration
    public Obsluga_wykazu TaskObsluga_wykazu;
    #endregion
    
    #region Variables declaration
    /// <summary>
    /// Entry value from Run(string, bool?). It is copied to VP_Symbol only when P_Czy_slownik is
    /// true.
    /// </summary>
    private DataK_Kod_ze_slownika data_RET_Symbol = new DataK_Kod_ze_slownika();
    public virtual DataK_Kod_ze_slownika RET_Symbol { get { return data_RET_Symbol; } }
    #endregion
    
    #region Variable initial declarations
    private const string format_P_Czy_slownik = "X";
    #endregion
    
    #region Variables declaration
    public bool field_P_Czy_slownik;
    public bool isDirty_P_Czy_slownik;
    public virtual string FormatP_Czy_slownik { get { return format_P_Czy_slownik; } }
    /// <summary>
    /// Set from the optional argument of Run(string, bool?). A null argument leaves the current
    /// value, which is false unless something set it earlier.
    /// </summary>
    public virtual bool P_Czy_slownik
    {
      get
      {
        return field_P_Czy_slownik;
      }
      set
      {
        if(this.field_P_Czy_slownik != value)
        {
          this.field_P_Czy_slownik = value;
          isDirty_P_Czy_slownik = true;
          if(eventUpdate_P_Czy_slownik != null)
            eventUpdate_P_Czy_slownik(this, null);
        }
      }
    }
    public virtual string P_Czy_slownik_String
    {
      get
      {
        return Language.Str(P_Czy_slownik, format_P_Czy_slownik);
      }
      set
      {
        P_Czy_slownik = Language.ValBool(value, format_P_Czy_slownik);
      }
    }
    private DataNazwa data_RET_NAZWA = new DataNazwa();
    public virtual DataNazwa RET_NAZWA { get { return data_RET_NAZWA; } }
    #endregion
    
    #region Variable initial declarations
    private const string format_V_Modyfikacja = "X";
    #endregion
    
    #region Variables declaration
    public bool field_V_Modyfikacja;
    public bool isDirty_V_Modyfikacja;
    public virtual string FormatV_Modyfikacja { get { return format_V_Modyfikacja; } }
    /// <summary>
    /// Loop control: true keeps the main loop going. It is cleared at the start of every pass, so
    /// another pass happens only if something sets it back to true through this public property
    /// while the child runs.
    /// </summary>
    public virtual bool V_Modyfikacja
    {
      get
      {
        return field_V_Modyfikacja;
      }
      set
      {
        if(this.field_V_Modyfikacja != value)
        {
          this.field_V_Modyfikacja = value;
          isDirty_V_Modyfikacja = true;
          if(eventUpdate_V_Modyfikacja != null)
            eventUpdate_V_Modyfikacja(this, null);
        }
      }
    }
    public virtual string V_Modyfikacja_String
    {
      get
      {
        return Language.Str(V_Modyfikacja, format_V_Modyfikacja);
      }
      set
      {
        V_Modyfikacja = Language.ValBool(value, format_V_Modyfikacja);
      }
    }
    /// <summary>
    /// Working symbol, seeded in TaskInitialize; no other code in this class writes it.
    /// </summary>
    private DataK_Kod_ze_slownika data_VP_Symbol = new DataK_Kod_ze_slownika();
    public virtual DataK_Kod_ze_slownika VP_Symbol { get { return data_VP_Symbol; } }
    #endregion

    #region Variables Update handlers
    public event System.EventHandler eventUpdate_P_Czy_slownik;
    public event System.EventHandler eventUpdate_V_Modyfikacja;
    #endregion

    #region Fields initialization
    private void RegisterFields()
    {
      // Five values are registered. The data objects register themselves; each boolean gets a
      // getter, an event-raising setter, a raw field setter and a dirty check.
      reflect = new FieldStack(this, true);
      data_RET_Symbol.Register(reflect, "RET Symbol");
      reflect.Register(
        "P Czy slownik", null, typeof(bool),
        new FieldStack.GetValue(delegate() { return P_Czy_slownik; } ),
        new FieldStack.SetValue(delegate(object val) { P_Czy_slownik = (bool)val; } ),
        new FieldStack.SetValue(delegate(object val) { field_P_Czy_slownik = (bool)val; } ),
        new FieldStack.IsDirty(delegate() { return isDirty_P_Czy_slownik; } )
      );
      data_RET_NAZWA.Register(reflect, "RET NAZWA");
      reflect.Register(
        "V Modyfikacja", null, typeof(bool),
        new FieldStack.GetValue(delegate() { return V_Modyfikacja; } ),
        new FieldStack.SetValue(delegate(object val) { V_Modyfikacja = (bool)val; } ),
        new FieldStack.SetValue(delegate(object val) { field_V_Modyfikacja = (bool)val; } ),
        new FieldStack.IsDirty(delegate() { return isDirty_V_Modyfikacja; } )
      );
      data_VP_Symbol.Register(reflect, "VP Symbol");
    }

    /// <summary>
    /// Clears all five dirty flags after every load attempt.
    /// </summary>
    private void ResetDirty()
    {
      RET_Symbol.isDirty_K_Kod_ze_slownika = false;
      isDirty_P_Czy_slownik = false;
      RET_NAZWA.isDirty_Nazwa = false;
      isDirty_V_Modyfikacja = false;
      VP_Symbol.isDirty_K_Kod_ze_slownika = false;
    }
    #endregion
    public static SLOW_Zawody Provide( object parentControl )
    {
      return new SLOW_Zawody(parentControl);
    }

    #region Form operations
    public SLOW_Zawody()
    {
      RegisterFields();
    }
    public SLOW_Zawody( object parentControl )
    {
      this.parent = parentControl;
      RegisterFields();
    }
    #endregion

    #region Task initialize
    private void TaskInitialize()
    {
      // Set before the first load so the first RowLoadData also sees eof as false.
      V_Modyfikacja = true;
      if(P_Czy_slownik)
      {
        VP_Symbol.K_Kod_ze_slownika = RET_Symbol.K_Kod_ze_slownika;
      }
    }
    #endregion
    #region Row initialize
    private void RowInitialize()
    {
      // Trace: pass 0 loads a row, clears the flag and runs the child. If the child sets the flag,
      // pass 1 loads and runs a new child. If that child leaves the flag false, the next
      // RowLoadData returns false.
      V_Modyfikacja = false;
      //Terminate
      if(TaskObsluga_wykazu != null)TaskObsluga_wykazu.Terminate();
      //Run
      TaskObsluga_wykazu = Obsluga_wykazu.Provide(this);
      TaskObsluga_wykazu.Run();
    }
    #endregion

    #region Program execution
    public virtual void Run()
    {
      executionControl = new ExecutionControl('Q', true, false, false, false);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      //Main processing loop
      for(int pass=0; RowLoadData(pass); pass++)
      {
        RowInitialize();
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Run(string ParamRET_Symbol, bool? ParamP_Czy_slownik)
    {
      // Language.ZeroStr with the symbol's format converts the argument, which is written straight
      // into the raw field rather than through a property.
      this.RET_Symbol.field_K_Kod_ze_slownika = Language.ZeroStr(ParamRET_Symbol, this.RET_Symbol.FormatK_Kod_ze_slownika);
      // Only a supplied value overwrites P_Czy_slownik; null keeps the current one.
      if (ParamP_Czy_slownik != null) this.field_P_Czy_slownik = ParamP_Czy_slownik.Value;
      this.Run();
    }
    public virtual void Terminate()
    {
      if(TaskObsluga_wykazu != null)TaskObsluga_wykazu.Terminate();
      // The last child receives Terminate followed by CloseForm; both are skipped when no child
      // was ever run.
      CloseForm();
    }
    public virtual void CloseForm()
    {
      if(TaskObsluga_wykazu != null)TaskObsluga_wykazu.CloseForm();
    }
    #endregion

    #region Data load and processing
    public virtual bool RowLoadData( int RowNumber )
    {
      executionControl.DisableKeys = true;
      bool result;

      // eof is the inverse of V_Modyfikacja as the last pass left it.
      bool eof = !V_Modyfikacja;
      
      if(executionControl.CurrentDataRow != -1 && eof)
      {
        executionControl.DisableKeys = false;
        return false;
      }
      else
      {
        result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        if(result)
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return true;
        }
        else
        {
          ResetDirty();
          executionControl.DisableKeys = false;
          return false;
        }
      }        
    }
    /// <summary>
    /// Public and always true, so a load never fails here.
    /// </summary>
    public virtual bool DataInitialize( int RowNumber )
    {
      
      return true;
    }
    public virtual bool ProcessKeys( bool sendKeyBack )
    {
      bool sendKeyBackImpl = sendKeyBack;
      return false;
    }
    #endregion
  } /* class Zawody */
} /* namespace */
