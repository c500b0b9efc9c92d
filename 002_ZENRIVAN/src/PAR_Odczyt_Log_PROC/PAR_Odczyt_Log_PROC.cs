/*
 * Looks up one row of the Parametry table by period number and symbol and returns its three
 * boolean columns in RET_Log1 to RET_Log3. Run attaches the change handlers, pushes an
 * ExecutionControl onto the shared FormStack, configures the query in InitDatabase, and loops over
 * RowLoadData. RowLoadData loads the row through DataInitialize, and RowInitialize then copies
 * Log1–Log3 into the RET properties. After the first load RowLoadData stores the row number in
 * CurrentDataRow, and any later call while it is not -1 returns false. While the handlers are
 * attached, changing P_LpOkresu or P_Symbol through their setters re-queries the table; Terminate
 * detaches the handlers and drops the data source.
 */
namespace ZENRIVAN.PAR_Odczyt_Log_PROC
{
public class PAR_Odczyt_Log_PROC
{
  /// <summary>
  /// Created anew on each Run. Its mode flags decide whether Update is called, and its
  /// CurrentDataRow gates RowLoadData.
  /// </summary>
  public KMPRuntime.Flow.ExecutionControl executionControl;
  /// <summary>
  /// Field registry built in RegisterFields. It holds accessors for this task's own fields and for
  /// the table's columns.
  /// </summary>
  public KMPRuntime.Lang.FieldStack reflect;
  public long field_P_LpOkresu;
  /// <summary>
  /// Dirty flags are set by the matching setter only when the value really changes, and ResetDirty
  /// clears them all after each RowLoadData, so they mark edits made since the last load.
  /// </summary>
  public bool isDirty_P_LpOkresu;
  public bool isDirty_P_Symbol;
  /// <summary>
  /// Overwritten by RowInitialize from the loaded row's Log1 whenever the loop body runs.
  /// </summary>
  public bool field_RET_Log1;
  public bool isDirty_RET_Log1;
  public bool field_RET_Log2;
  public bool isDirty_RET_Log2;
  public bool field_RET_Log3;
  public bool isDirty_RET_Log3;

  /// <summary>
  /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram( true, true )]
  public object parent;

  /// <summary>
  /// Table model whose current-row fields receive the lookup result. Its columns, filter and order
  /// are set in InitDatabase.
  /// </summary>
  public ZENRIVAN.Model.TableParametry tableParametryLink6 = new ZENRIVAN.Model.TableParametry();
  /// <summary>
  /// Initialized through ZeroStr with the same mask the setter uses, so the setter always compares
  /// like-normalized strings.
  /// </summary>
  public string field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr( "", format_P_Symbol );
  /// <summary>
  /// Masks handed to the KMPRuntime conversion helpers; the Format* properties return the same
  /// literals.
  /// </summary>
  private const string format_P_LpOkresu = "N#########";
  private const string format_P_Symbol = "XXXXXXXXXXXXXXXXXXXX";
  private const string format_RET_Log1 = "X";
  private const string format_RET_Log2 = "X";
  private const string format_RET_Log3 = "X";
  /// <summary>
  /// Null until InitDatabase runs and again after Terminate. Both LoadTableRow6tableParametry and
  /// DataInitialize skip all querying while it is null.
  /// </summary>
  private KMPRuntime.Database.DataEngine DataSource6tableParametry;
  /// <summary>
  /// Both constructors build the field registry at once, so reflect is usable before Run.
  /// </summary>
  public PAR_Odczyt_Log_PROC()
  {
    RegisterFields();
    return;
  }

  public PAR_Odczyt_Log_PROC(object parentControl)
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
      // An equal value is ignored: no dirty flag and no event, so assigning the same period again
      // does not trigger a reload.
      if ( field_P_LpOkresu != value )
      {
        field_P_LpOkresu = value;
        isDirty_P_LpOkresu = true;
        if ( answ != null )
        {
          // While Run's handlers are attached, this reaches Update_P_LpOkresu and re-queries the
          // table. The sender is this and the event args are null.
          answ( this, null );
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
      // Parsed with ValLong against the mask and assigned through P_LpOkresu, so a changed value
      // marks it dirty and triggers the reload.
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
      // The incoming value is normalized by ZeroStr before the comparison. Input that normalizes
      // to the current value changes nothing and raises no event.
      if ( field_P_Symbol != KMPRuntime.Lang.Language.ZeroStr( value, format_P_Symbol ) )
      {
        field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr( value, format_P_Symbol );
        isDirty_P_Symbol = true;
        if ( ansx != null )
        {
          // Reaches Update_P_Symbol, and so a table reload, while handlers are attached.
          ansx( this, null );
        }
      }
    }
  }

  public virtual string FormatRET_Log1
  {
    get
    {
      return "X";
    }
  }

  public virtual bool RET_Log1
  {
    get
    {
      return field_RET_Log1;
    }

    set
    {
      // Nothing in this class subscribes to ansy, so only handlers added through
      // eventUpdate_RET_Log1 react to a change.
      if ( field_RET_Log1 != value )
      {
        field_RET_Log1 = value;
        isDirty_RET_Log1 = true;
        if ( ansy != null )
        {
          ansy( this, null );
        }
      }
    }
  }

  public virtual string RET_Log1_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str( RET_Log1, "X" );
    }

    set
    {
      // Parsed with ValBool and assigned through RET_Log1, so the dirty flag and event behave as
      // for a direct assignment.
      RET_Log1 = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
    }
  }

  public virtual string FormatRET_Log2
  {
    get
    {
      return "X";
    }
  }

  public virtual bool RET_Log2
  {
    get
    {
      return field_RET_Log2;
    }

    set
    {
      if ( field_RET_Log2 != value )
      {
        field_RET_Log2 = value;
        isDirty_RET_Log2 = true;
        if ( ansz != null )
        {
          ansz( this, null );
        }
      }
    }
  }

  public virtual string RET_Log2_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str( RET_Log2, "X" );
    }

    set
    {
      RET_Log2 = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
    }
  }

  public virtual string FormatRET_Log3
  {
    get
    {
      return "X";
    }
  }

  public virtual bool RET_Log3
  {
    get
    {
      return field_RET_Log3;
    }

    set
    {
      if ( field_RET_Log3 != value )
      {
        field_RET_Log3 = value;
        isDirty_RET_Log3 = true;
        if ( anta != null )
        {
          anta( this, null );
        }
      }
    }
  }

  public virtual string RET_Log3_String
  {
    get
    {
      return KMPRuntime.Lang.Language.Str( RET_Log3, "X" );
    }

    set
    {
      RET_Log3 = KMPRuntime.Lang.Language.ValBool( value, "X", null, false );
    }
  }

  private void Update_P_LpOkresu( object sender, System.EventArgs e )
  {
    // Re-runs the lookup with the new period as the key.
    LoadTableRow6tableParametry();
    return;
  }

  private void Update_P_Symbol( object sender, System.EventArgs e )
  {
    LoadTableRow6tableParametry();
    return;
  }

  /// <summary>
  /// Re-queries by the current P_LpOkresu and P_Symbol and refreshes only tableParametryLink6's
  /// fields. RET_Log1–RET_Log3 are copied only in RowInitialize, so they do not follow a reload by
  /// themselves.
  /// </summary>
  private void LoadTableRow6tableParametry()
  {
    // Min and Max are bound to the same prepared value. The filter from InitDatabase compares
    // LpOkresu and Symbol to the Min parameters for equality.
    if ( DataSource6tableParametry != null )
    {
      DataSource6tableParametry.AddQuery( "LpOkresuMin", tableParametryLink6.PrepareLpOkresu( P_LpOkresu ) );
      DataSource6tableParametry.AddQuery( "LpOkresuMax", tableParametryLink6.PrepareLpOkresu( P_LpOkresu ) );
      DataSource6tableParametry.AddQuery( "SymbolMin", tableParametryLink6.PrepareSymbol( P_Symbol ) );
      DataSource6tableParametry.AddQuery( "SymbolMax", tableParametryLink6.PrepareSymbol( P_Symbol ) );
      // ReinitSource runs after the binding, so the query uses the current key.
      DataSource6tableParametry.ReinitSource();
    }
    if ( DataSource6tableParametry != null )
    {
      // Only the first result row is read; any further matching rows are ignored. Example: if a
      // stored row matches period 3 and the symbol, its Log1–Log3 land in the table fields;
      // otherwise the else branch clears them.
      if ( DataSource6tableParametry.HasRow( 0 ) )
      {
        var data = DataSource6tableParametry.ReadRow( 0 );
        tableParametryLink6.ReadIdentity( data );
        tableParametryLink6.ReadLpOkresu( data );
        tableParametryLink6.ReadSymbol( data );
        tableParametryLink6.ReadLog1( data );
        tableParametryLink6.ReadLog2( data );
        tableParametryLink6.ReadLog3( data );
      }
      else
      {
        // No match: the identity is cleared and the columns are set to zero, empty and false, so
        // values from a previous key do not survive.
        tableParametryLink6.ResetIdentity();
        tableParametryLink6.LpOkresu = 0L;
        tableParametryLink6.Symbol = "";
        tableParametryLink6.Log1 = false;
        tableParametryLink6.Log2 = false;
        tableParametryLink6.Log3 = false;
      }
    }
    return;
  }

  public event System.EventHandler eventUpdate_P_LpOkresu
  {
    // Synchronized locks on this instance, so concurrent adds and removes of handlers on one
    // object are serialized.
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    add
    {
      answ += value;
      return;
    }

    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    remove
    {
      answ -= value;
      return;
    }
  }

  public event System.EventHandler eventUpdate_P_Symbol
  {
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    add
    {
      ansx += value;
      return;
    }

    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    remove
    {
      ansx -= value;
      return;
    }
  }

  public event System.EventHandler eventUpdate_RET_Log1
  {
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    add
    {
      ansy += value;
      return;
    }

    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    remove
    {
      ansy -= value;
      return;
    }
  }

  public event System.EventHandler eventUpdate_RET_Log2
  {
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    add
    {
      ansz += value;
      return;
    }

    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    remove
    {
      ansz -= value;
      return;
    }
  }

  public event System.EventHandler eventUpdate_RET_Log3
  {
    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    add
    {
      anta += value;
      return;
    }

    [System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
    remove
    {
      anta -= value;
      return;
    }
  }

  /// <summary>
  /// Delegate fields behind the five events. answ and ansx also carry this class's own reload
  /// handlers.
  /// </summary>
  private System.EventHandler answ;
  private System.EventHandler ansx;
  private System.EventHandler ansy;
  private System.EventHandler ansz;
  private System.EventHandler anta;
  /// <summary>
  /// Pair each call with UnregisterUpdateHandlers: a delegate added twice is invoked twice, which
  /// would reload the row twice per change.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    answ += Update_P_LpOkresu;
    ansx += Update_P_Symbol;
    return;
  }

  private void UnregisterUpdateHandlers()
  {
    answ -= Update_P_LpOkresu;
    ansx -= Update_P_Symbol;
    return;
  }

  /// <summary>
  /// Each Register call supplies a getter, a setter through the property (dirty flag and event), a
  /// raw setter into the backing field that bypasses both, and a dirty probe. The table then adds
  /// its columns to the same registry.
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
    reflect.Register( "RET Log1", null, typeof( bool ),
      new KMPRuntime.Lang.FieldStack.GetValue( () => RET_Log1 ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { RET_Log1 = ( bool )val; } ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { field_RET_Log1 = ( bool )val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty( () => isDirty_RET_Log1 ) );
    reflect.Register( "RET Log2", null, typeof( bool ),
      new KMPRuntime.Lang.FieldStack.GetValue( () => RET_Log2 ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { RET_Log2 = ( bool )val; } ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { field_RET_Log2 = ( bool )val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty( () => isDirty_RET_Log2 ) );
    reflect.Register( "RET Log3", null, typeof( bool ),
      new KMPRuntime.Lang.FieldStack.GetValue( () => RET_Log3 ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { RET_Log3 = ( bool )val; } ),
      new KMPRuntime.Lang.FieldStack.SetValue( val => { field_RET_Log3 = ( bool )val; } ),
      new KMPRuntime.Lang.FieldStack.IsDirty( () => isDirty_RET_Log3 ) );
    tableParametryLink6.RegisterLpOkresu( reflect );
    tableParametryLink6.RegisterSymbol( reflect );
    tableParametryLink6.RegisterLog1( reflect );
    tableParametryLink6.RegisterLog2( reflect );
    tableParametryLink6.RegisterLog3( reflect );
    return;
  }

  /// <summary>
  /// Called after each load attempt, so the dirty flags record only the changes made after loading.
  /// </summary>
  private void ResetDirty()
  {
    isDirty_P_LpOkresu = false;
    isDirty_P_Symbol = false;
    isDirty_RET_Log1 = false;
    isDirty_RET_Log2 = false;
    isDirty_RET_Log3 = false;
    tableParametryLink6.ResetDirty();
    return;
  }

  public static ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC Provide( object parentControl )
  {
    return new ZENRIVAN.PAR_Odczyt_Log_PROC.PAR_Odczyt_Log_PROC( parentControl );
  }

  /// <summary>
  /// Copies the loaded or zero-defaulted Log columns through the RET setters, so a change marks
  /// that field dirty and raises its event.
  /// </summary>
  private void RowInitialize()
  {
    RET_Log1 = tableParametryLink6.Log1;
    RET_Log2 = tableParametryLink6.Log2;
    RET_Log3 = tableParametryLink6.Log3;
    return;
  }

  private void InitDatabase()
  {
    tableParametryLink6.SetFields( "LpOkresu,Symbol,Log1,Log2,Log3" );
    tableParametryLink6.CreateTable();
    tableParametryLink6.SetWhereFilter( "(LpOkresu = @LpOkresuMin) AND (Symbol = @SymbolMin)" );
    tableParametryLink6.SetOrder( tableParametryLink6.GetKey( 1, true ) );
    DataSource6tableParametry = tableParametryLink6.GetSource();
    return;
  }

  public virtual void Run()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl( 'Q', true, true, true, true );
    // Handlers are attached before the loop, so setter changes to the key during the run reload
    // the row.
    RegisterUpdateHandlers();
    // Stays on the shared FormStack for the whole run and is removed only after Terminate.
    KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
    InitDatabase();
    var row = 0;
    while ( RowLoadData( row ) )
    {
      RowInitialize();
      // Update is called once for each mode flag that is set. With create and update both on, for
      // example, the row is updated twice.
      if ( executionControl.IsCreateMode )
      {
        tableParametryLink6.Update();
      }

      if ( executionControl.IsUpdateMode )
      {
        tableParametryLink6.Update();
      }

      if ( executionControl.IsDeleteMode )
      {
        tableParametryLink6.Update();
      }

      executionControl.ApplicationEvents();
      row++;
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
    return;
  }

  /// <summary>
  /// Seeds the backing fields directly, so seeding sets no dirty flag and raises no event. A null
  /// period or RET_Log1 keeps the current value, while the symbol is always replaced by its
  /// ZeroStr-normalized argument. A seeded RET_Log1 is overwritten by RowInitialize when the loop
  /// body runs.
  /// </summary>
  public virtual void Run( long? ParamP_LpOkresu, string ParamP_Symbol, bool? ParamRET_Log1 )
  {
    if ( ParamP_LpOkresu != null )
    {
      field_P_LpOkresu = ParamP_LpOkresu.Value;
    }

    field_P_Symbol = KMPRuntime.Lang.Language.ZeroStr( ParamP_Symbol, FormatP_Symbol );
    if ( ParamRET_Log1 != null )
    {
      field_RET_Log1 = ParamRET_Log1.Value;
    }

    Run();
    return;
  }

  /// <summary>
  /// Detaches the reload handlers and nulls the data source, so later setter changes no longer
  /// query the table.
  /// </summary>
  public virtual void Terminate()
  {
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource6tableParametry = null;
    tableParametryLink6.ResetIdentity();
    return;
  }

  public virtual void CloseForm()
  {
    return;
  }

  public virtual bool RowLoadData( int RowNumber )
  {
    // Keys stay disabled while loading and are re-enabled on every return path.
    executionControl.DisableKeys = true;
    bool result;
    bool returnDataInit = true;
    // The left operand is true, so || short-circuits: PoolEscKey is not called and returnDataInit
    // is always true.
    returnDataInit = returnDataInit || KMPRuntime.Lang.Keyboard.PoolEscKey();
    // As a result, any call made while CurrentDataRow is not -1 returns false. A load sets
    // CurrentDataRow to RowNumber, for example 0, so Run's second call ends the loop.
    if ( executionControl.CurrentDataRow != -1 )
    {
      if ( returnDataInit )
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    result = DataInitialize( RowNumber );
    // CurrentDataRow is recorded before ResetDirty, so the flags are cleared after this load.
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
    // Handlers are detached during the query and re-attached at the end, which keeps their count
    // balanced with Run's registration.
    UnregisterUpdateHandlers();
    tableParametryLink6.ResetIdentity();
    if ( DataSource6tableParametry != null )
    {
      DataSource6tableParametry.AddQuery( "LpOkresuMin", tableParametryLink6.PrepareLpOkresu( P_LpOkresu ) );
      DataSource6tableParametry.AddQuery( "LpOkresuMax", tableParametryLink6.PrepareLpOkresu( P_LpOkresu ) );
      DataSource6tableParametry.AddQuery( "SymbolMin", tableParametryLink6.PrepareSymbol( P_Symbol ) );
      DataSource6tableParametry.AddQuery( "SymbolMax", tableParametryLink6.PrepareSymbol( P_Symbol ) );
      DataSource6tableParametry.ReinitSource();
    }
    if ( DataSource6tableParametry != null )
    {
      if ( DataSource6tableParametry.HasRow( 0 ) )
      {
        var data = DataSource6tableParametry.ReadRow( 0 );
        tableParametryLink6.ReadIdentity( data );
        tableParametryLink6.ReadLpOkresu( data );
        tableParametryLink6.ReadSymbol( data );
        tableParametryLink6.ReadLog1( data );
        tableParametryLink6.ReadLog2( data );
        tableParametryLink6.ReadLog3( data );
      }
      else
      {
        tableParametryLink6.ResetIdentity();
        tableParametryLink6.LpOkresu = 0L;
        tableParametryLink6.Symbol = "";
        tableParametryLink6.Log1 = false;
        tableParametryLink6.Log2 = false;
        tableParametryLink6.Log3 = false;
      }
    }
    RegisterUpdateHandlers();
    // Reports success even when no row matched. The empty case shows only in the cleared table
    // fields.
    return true;
  }

  /// <summary>
  /// Ignores sendKeyBack and always returns false.
  /// </summary>
  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    bool returnProcessKeys = false;
    return returnProcessKeys;
  }

}
}
