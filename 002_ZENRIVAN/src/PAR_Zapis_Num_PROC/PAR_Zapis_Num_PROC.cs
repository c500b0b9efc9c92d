/*
 * Coordinates saving numeric parameters. It holds a period number, a symbol and three Datawartosc
 * values, and for each loaded row it runs two child tasks in sequence. RowInitialize first runs
 * LC_Parametry with the current period and symbol and copies back the period and symbol it ends
 * with. It then runs Link, which reads this object's key and P_Num values and writes them to the
 * Parametry table. DataInitialize queries nothing here and always succeeds, and Terminate and
 * CloseForm forward to whichever child tasks have been created.
 */
namespace ZENRIVAN.PAR_Zapis_Num_PROC
{
public class PAR_Zapis_Num_PROC
{
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  public long field_P_LpOkresu;
  public bool isDirty_P_LpOkresu;
  public bool isDirty_P_Symbol;

  [KMPRuntime.Attribute.ParentProgram( true, true )]
  public object parent;

  /// <summary>
  /// Child tasks are created anew in each RowInitialize. They stay null until then, which
  /// Terminate, CloseForm and ProcessKeys check for.
  /// </summary>
  public Link TaskLink;
  public ZENRIVAN.LC_Parametry.LC_Parametry ProgLC_Parametry;
  public string field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr( "", format_P_Symbol );
  /// <summary>
  /// Each value object registers itself in reflect and exposes field_wartosc, wartosc and
  /// isDirty_wartosc, which the Run overloads, Link and ResetDirty use.
  /// </summary>
  private ZENRIVAN.Model.Datawartosc data_P_Num1 = new ZENRIVAN.Model.Datawartosc();
  private ZENRIVAN.Model.Datawartosc data_P_Num2 = new ZENRIVAN.Model.Datawartosc();
  private ZENRIVAN.Model.Datawartosc data_P_Num3 = new ZENRIVAN.Model.Datawartosc();
  private const string format_P_LpOkresu = "N#########";
  private const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";
  public PAR_Zapis_Num_PROC()
  {
    RegisterFields();
    return;
  }

  /// <summary>
  /// Link gets this object as its parent, so it reads P_LpOkresu, P_Symbol and P_Num1–P_Num3 from
  /// here.
  /// </summary>
  public PAR_Zapis_Num_PROC(object parentControl)
  {
    parent = parentControl;
    RegisterFields();
    return;
  }

  public virtual string FormatP_LpOkresu
  {
    get
    {
      return "N#########";
    }
  }

  public virtual long P_LpOkresu
  {
    get
    {
      return field_P_LpOkresu;
    }

    set
    {
      // Unchanged values set no flag and raise no event. This class attaches no handler to antv,
      // so only subscribers added through eventUpdate_P_LpOkresu react.
      if ( field_P_LpOkresu != value )
      {
        field_P_LpOkresu = value;
        isDirty_P_LpOkresu = true;
        if ( antv != null )
        {
          antv( this, null );
        }
      }
    }
  }

  public virtual string P_LpOkresu_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str( P_LpOkresu, "N#########" );
    }

    set
    {
      P_LpOkresu = KMPRuntime.Lang.Language.ValLong( value, "N#########", null, 0L );
    }
  }

  public virtual string FormatP_Symbol
  {
    get
    {
      return "XXXXXXXXXXXXXXXXXXXX";
    }
  }

  public virtual string P_Symbol
  {
    get
    {
      return field_P_Symbol;
    }

    set
    {
      // The comparison is against the ZeroStr-normalized value, so only a change that survives
      // normalization counts.
      if ( field_P_Symbol != KMPRuntime.Lang.Language.ZeroStr( value, format_P_Symbol ) )
      {
        field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr( value, format_P_Symbol );
        isDirty_P_Symbol = true;
        if ( antw != null )
        {
          antw( this, null );
        }
      }
    }
  }

  /// <summary>
  /// Getter only: the same object lives as long as the instance, and Link reads it through wartosc.
  /// </summary>
  public virtual ZENRIVAN.Model.Datawartosc P_Num1
  {
    get
    {
      return data_P_Num1;
    }
  }

  public virtual ZENRIVAN.Model.Datawartosc P_Num2
  {
    get
    {
      return data_P_Num2;
    }
  }

  public virtual ZENRIVAN.Model.Datawartosc P_Num3
  {
    get
    {
      return data_P_Num3;
    }
  }

  public event System.EventHandler eventUpdate_P_LpOkresu
  {
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    add
    {
      antv += value;
      return;
    }

    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    remove
    {
      antv -= value;
      return;
    }
  }

  public event System.EventHandler eventUpdate_P_Symbol
  {
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    add
    {
      antw += value;
      return;
    }

    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    remove
    {
      antw -= value;
      return;
    }
  }

  private System.EventHandler antv;
  private System.EventHandler antw;
  /// <summary>
  /// Period and symbol are registered with a property setter, a raw setter and a dirty probe. Each
  /// Datawartosc registers itself under the name given.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new KMPRuntime.Lang.FieldStack( this, true );
    reflect.Register( "[P LpOkresu]", null, typeof( long ),
      new KMPRuntime.Lang.FieldStack.GetValue( () => P_LpOkresu ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { P_LpOkresu = ( long )val; } ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { field_P_LpOkresu = ( long )val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty( () => isDirty_P_LpOkresu ) );
    reflect.Register( "P Symbol", null, typeof( string ),
      new KMPRuntime.Lang.FieldStack.GetValue( () => P_Symbol ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { P_Symbol = ( string )val; } ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { field_P_Symbol = ( string )val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty( () => isDirty_P_Symbol ) );
    data_P_Num1.Register( reflect, "P Num1" );
    data_P_Num2.Register( reflect, "P Num2" );
    data_P_Num3.Register( reflect, "P Num3" );
    return;
  }

  /// <summary>
  /// Clears the value objects' flags directly through the getters after each load.
  /// </summary>
  private void ResetDirty()
  {
    isDirty_P_LpOkresu = false;
    isDirty_P_Symbol = false;
    P_Num1.isDirty_wartosc = false;
    P_Num2.isDirty_wartosc = false;
    P_Num3.isDirty_wartosc = false;
    return;
  }

  public static ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC Provide( object parentControl )
  {
    return new ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC( parentControl );
  }

  /// <summary>
  /// LC_Parametry's resulting key is copied back before Link starts, and Link reads the key from
  /// this object in its DataInitialize. The copy-back goes through the setters, so a changed period
  /// or symbol sets its dirty flag and raises its event.
  /// </summary>
  private void RowInitialize()
  {
    ProgLC_Parametry = ZENRIVAN.LC_Parametry.LC_Parametry.Provide( this );
    ProgLC_Parametry.Run( P_LpOkresu, P_Symbol );
    P_LpOkresu = ProgLC_Parametry.P_LpOkresu;
    P_Symbol = ProgLC_Parametry.P_Symbol;
    TaskLink = ZENRIVAN.PAR_Zapis_Num_PROC.Link.Provide( this );
    // Link.Run loops, terminates and leaves the FormStack before it returns, so the write is
    // finished when this method ends.
    TaskLink.Run();
    return;
  }

  public virtual void Run()
  {
    // No InitDatabase is called here; the loop only drives the child tasks.
    executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
    KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
    var row = 0;
    while ( RowLoadData( row ) )
    {
      RowInitialize();
      executionControl.ApplicationEvents();
      row++;
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
    return;
  }

  /// <summary>
  /// Seeds the backing fields directly, without dirty flags or events. A null period or value keeps
  /// the current one, the symbol is always replaced by its normalized argument, and neither
  /// overload seeds P_Num3.
  /// </summary>
  public virtual void Run( long? ParamP_LpOkresu, string ParamP_Symbol, decimal? ParamP_Num1, decimal? ParamP_Num2 )
  {
    if ( ParamP_LpOkresu != null )
    {
      field_P_LpOkresu = ParamP_LpOkresu.Value;
    }

    field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr( ParamP_Symbol, FormatP_Symbol );
    if ( ParamP_Num1 != null )
    {
      P_Num1.field_wartosc = ParamP_Num1.Value;
    }

    if ( ParamP_Num2 != null )
    {
      P_Num2.field_wartosc = ParamP_Num2.Value;
    }

    Run();
    return;
  }

  /// <summary>
  /// Same as the four-argument overload, except that P_Num2 is left untouched.
  /// </summary>
  public virtual void Run( long? ParamP_LpOkresu, string ParamP_Symbol, decimal? ParamP_Num1 )
  {
    if ( ParamP_LpOkresu != null )
    {
      field_P_LpOkresu = ParamP_LpOkresu.Value;
    }

    field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr( ParamP_Symbol, FormatP_Symbol );
    if ( ParamP_Num1 != null )
    {
      P_Num1.field_wartosc = ParamP_Num1.Value;
    }

    Run();
    return;
  }

  /// <summary>
  /// Children are terminated in reverse order of creation, Link before LC_Parametry. CloseForm then
  /// forwards to both of them again.
  /// </summary>
  public virtual void Terminate()
  {
    if ( TaskLink != null )
    {
      TaskLink.Terminate();
    }

    if ( ProgLC_Parametry != null )
    {
      ProgLC_Parametry.Terminate();
    }

    CloseForm();
    return;
  }

  public virtual void CloseForm()
  {
    if ( TaskLink != null )
    {
      TaskLink.CloseForm();
    }

    if ( ProgLC_Parametry != null )
    {
      ProgLC_Parametry.CloseForm();
    }

    return;
  }

  public virtual bool RowLoadData( int RowNumber )
  {
    executionControl.DisableKeys = true;
    bool result;
    bool returnDataInit = true;
    // The expression true || short-circuits, so PoolEscKey is not called. While CurrentDataRow is
    // not -1 the call returns false, so Run's loop stops after the first row.
    returnDataInit = returnDataInit || KMPRuntime.Lang.Keyboard.PoolEscKey();
    if ( executionControl.CurrentDataRow != -1 )
    {
      if ( returnDataInit )
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    result = DataInitialize( RowNumber );
    executionControl.CurrentDataRow = RowNumber;
    if ( result )
    {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    }
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  private bool DataInitialize( int RowNumber )
  {
    // Returning true lets RowLoadData succeed, so RowInitialize can run the child tasks.
    return true;
  }

  /// <summary>
  /// Forwards keys to any child task that exists, ignores their results and always returns false.
  /// </summary>
  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    if ( TaskLink != null )
    {
      TaskLink.ProcessKeys( sendKeyBack );
    }

    if ( ProgLC_Parametry != null )
    {
      ProgLC_Parametry.ProcessKeys( sendKeyBack );
    }

    bool returnProcessKeys = false;
    return returnProcessKeys;
  }

}
}
