/*
 * Writes three numeric values into the Parametry row keyed by the parent's period number and
 * symbol. Run configures the table, and RowLoadData loads the matching row in DataInitialize,
 * clearing the fields when none matches. RowFinalize then overwrites Num1–Num3 with the parent's
 * P_Num1–P_Num3 values, and Update is called once for each mode flag that is set. As in the
 * parent, RowLoadData returns false once CurrentDataRow is no longer -1.
 */
namespace ZENRIVAN.PAR_Zapis_Num_PROC
{
public class Link
{
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// Must be set before Run, because DataInitialize and RowFinalize dereference it. The
  /// parameterless constructor leaves it null.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram( false, true )]
  public ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC parent;

  public ZENRIVAN.Model.TableParametry tableParametryLink0 = new ZENRIVAN.Model.TableParametry();
  private KMPRuntime.Database.DataEngine DataSource0tableParametry;
  public Link()
  {
    RegisterFields();
    return;
  }

  public Link(ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC parentControl)
  {
    parent = parentControl;
    RegisterFields();
    return;
  }

  private void RegisterFields()
  {
    // Registers only the table's columns; this task has no fields of its own.
    reflect = new KMPRuntime.Lang.FieldStack( this, false );
    tableParametryLink0.RegisterLpOkresu( reflect );
    tableParametryLink0.RegisterSymbol( reflect );
    tableParametryLink0.RegisterNum1( reflect );
    tableParametryLink0.RegisterNum2( reflect );
    tableParametryLink0.RegisterNum3( reflect );
    return;
  }

  private void ResetDirty()
  {
    tableParametryLink0.ResetDirty();
    return;
  }

  public static ZENRIVAN.PAR_Zapis_Num_PROC.Link Provide( ZENRIVAN.PAR_Zapis_Num_PROC.PAR_Zapis_Num_PROC parentControl )
  {
    return new ZENRIVAN.PAR_Zapis_Num_PROC.Link( parentControl );
  }

  private void RowFinalize()
  {
    // The parent's values are read after the row is loaded, so they replace whatever the table
    // held for Num1–Num3.
    tableParametryLink0.Num1 = parent.P_Num1.wartosc;
    tableParametryLink0.Num2 = parent.P_Num2.wartosc;
    tableParametryLink0.Num3 = parent.P_Num3.wartosc;
    return;
  }

  private void InitDatabase()
  {
    tableParametryLink0.SetFields( "LpOkresu,Symbol,Num1,Num2,Num3" );
    tableParametryLink0.CreateTable();
    // Equality filter on the Min parameters bound in DataInitialize.
    tableParametryLink0.SetWhereFilter( "(LpOkresu = @LpOkresuMin) AND (Symbol = @SymbolMin)" );
    tableParametryLink0.SetOrder( tableParametryLink0.GetKey( 1, true ) );
    DataSource0tableParametry = tableParametryLink0.GetSource();
    return;
  }

  public virtual void Run()
  {
    executionControl = new KMPRuntime.Flow.ExecutionControl( 'M', true, true, true, true );
    KMPRuntime.Flow.FormStack.Stack.Add( executionControl );
    InitDatabase();
    var row = 0;
    while ( RowLoadData( row ) )
    {
      RowFinalize();
      // Update runs once for each mode flag that is set.
      if ( executionControl.IsCreateMode )
      {
        tableParametryLink0.Update();
      }

      if ( executionControl.IsUpdateMode )
      {
        tableParametryLink0.Update();
      }

      if ( executionControl.IsDeleteMode )
      {
        tableParametryLink0.Update();
      }

      executionControl.ApplicationEvents();
      row++;
    }
    Terminate();
    KMPRuntime.Flow.FormStack.Stack.Remove( executionControl );
    return;
  }

  public virtual void Terminate()
  {
    CloseForm();
    // With the source cleared, DataInitialize skips the query until InitDatabase runs again.
    DataSource0tableParametry = null;
    tableParametryLink0.ResetIdentity();
    return;
  }

  public virtual void CloseForm()
  {
    return;
  }

  public virtual bool RowLoadData( int RowNumber )
  {
    executionControl.DisableKeys = true;
    bool result;
    bool returnDataInit = true;
    // The expression true || short-circuits, so PoolEscKey is not called and returnDataInit stays
    // true. Any call made after CurrentDataRow leaves -1 therefore returns false.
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
    tableParametryLink0.ResetIdentity();
    if ( DataSource0tableParametry != null )
    {
      // The key is read from the parent at load time. PAR_Zapis_Num_PROC.RowInitialize assigns its
      // period and symbol before it starts this task.
      DataSource0tableParametry.AddQuery( "LpOkresuMin", tableParametryLink0.PrepareLpOkresu( parent.P_LpOkresu ) );
      DataSource0tableParametry.AddQuery( "LpOkresuMax", tableParametryLink0.PrepareLpOkresu( parent.P_LpOkresu ) );
      DataSource0tableParametry.AddQuery( "SymbolMin", tableParametryLink0.PrepareSymbol( parent.P_Symbol ) );
      DataSource0tableParametry.AddQuery( "SymbolMax", tableParametryLink0.PrepareSymbol( parent.P_Symbol ) );
      DataSource0tableParametry.ReinitSource();
    }
    if ( DataSource0tableParametry != null )
    {
      if ( DataSource0tableParametry.HasRow( 0 ) )
      {
        var data = DataSource0tableParametry.ReadRow( 0 );
        tableParametryLink0.ReadIdentity( data );
        tableParametryLink0.ReadLpOkresu( data );
        tableParametryLink0.ReadSymbol( data );
        tableParametryLink0.ReadNum1( data );
        tableParametryLink0.ReadNum2( data );
        tableParametryLink0.ReadNum3( data );
      }
      else
      {
        // No match: the key columns and Num1–Num3 are cleared, and RowFinalize still fills
        // Num1–Num3 afterwards.
        tableParametryLink0.ResetIdentity();
        tableParametryLink0.LpOkresu = 0L;
        tableParametryLink0.Symbol = "";
        tableParametryLink0.Num1 = 0m;
        tableParametryLink0.Num2 = 0m;
        tableParametryLink0.Num3 = 0m;
      }
    }
    // Always true, so RowLoadData reports success even when no row matched.
    return true;
  }

  public virtual bool ProcessKeys( bool sendKeyBack )
  {
    bool returnProcessKeys = false;
    return returnProcessKeys;
  }

}
}
