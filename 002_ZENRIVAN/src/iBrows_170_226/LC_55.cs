/*
 * Runs a one-row pass over TableSLOW_Rodzaje_swiadczen_socj for a Browse_SLOW_Rodzaje_swiadcze
 * parent. Run pushes a fresh ExecutionControl onto FormStack, sets up the table's field list,
 * order and data source, then loops through RowLoadData, writing the record in every active mode.
 * RowLoadData and DataInitialize share executionControl.CurrentDataRow, which ends the loop.
 * Afterwards it queues refresh events, releases the source and identity in Terminate, and pops the
 * control off FormStack.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_170_226
{
  public class LC_55
  {
    /// <summary>
    /// Created anew in each Run. RowLoadData reads it, so it exists only once Run has set it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built in RegisterFields, which both constructors call, so KodSwiadczenia is registered
    /// before Run.
    /// </summary>
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Browse_SLOW_Rodzaje_swiadcze parent;
    /// <summary>
    /// Set by InitDatabase and nulled by Terminate. DataInitialize checks it for null before
    /// reinitialising.
    /// </summary>
    private DataEngine DataSource0tableSLOW_Rodzaje_swiadczen_socj;
    public TableSLOW_Rodzaje_swiadczen_socj tableSLOW_Rodzaje_swiadczen_socjLink0 = new TableSLOW_Rodzaje_swiadczen_socj();

    public LC_55() { RegisterFields(); }
    public LC_55(Browse_SLOW_Rodzaje_swiadcze parentControl)
    { parent = parentControl; RegisterFields(); }
    private void RegisterFields()
    {
      reflect = new FieldStack(this,false);
      tableSLOW_Rodzaje_swiadczen_socjLink0.RegisterKodSwiadczenia(reflect);
    }
    private void ResetDirty()
    {
      tableSLOW_Rodzaje_swiadczen_socjLink0.ResetDirty();
    }
    public static LC_55 Provide(Browse_SLOW_Rodzaje_swiadcze parentControl)
    {
      return new LC_55(parentControl);
    }

    private void TaskFinalize()
    {
      // Queues EventViewRefresh and EventBeginTable together through Keyboard.KeyPut once the row
      // loop has finished.
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }
    private void InitDatabase()
    {
      tableSLOW_Rodzaje_swiadczen_socjLink0.SetFields("KodSwiadczenia");
      tableSLOW_Rodzaje_swiadczen_socjLink0.CreateTable();
      tableSLOW_Rodzaje_swiadczen_socjLink0.SetWhereFilter("");
      tableSLOW_Rodzaje_swiadczen_socjLink0.SetOrder(tableSLOW_Rodzaje_swiadczen_socjLink0.GetKey(1,true));
      // The filter and order are set before GetSource takes the source.
      DataSource0tableSLOW_Rodzaje_swiadczen_socj = tableSLOW_Rodzaje_swiadczen_socjLink0.GetSource();
    }

    public virtual void Run()
    {
      executionControl = new ExecutionControl('M',true,true,true,true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow starts at -1, the first call loads row 0 and sets CurrentDataRow to 0.
      // The second call then sees 0 != -1 and stops, so the body runs once.
      for (int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++)
      {
        // Each mode flag that is set triggers its own Write, so several set flags write the record
        // several times.
        if(executionControl.IsCreateMode)
        {
          tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
        }
        if(executionControl.IsUpdateMode)
        {
          tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
        }
        if(executionControl.IsSelectMode)
        {
          tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
        }
        if(executionControl.IsDeleteMode)
        {
          tableSLOW_Rodzaje_swiadczen_socjLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      // Terminate runs while the control is still on FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableSLOW_Rodzaje_swiadczen_socj = null;
      tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
    }

    public virtual void CloseForm()
    {
    }
    
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool success;
      bool NeedBreak = true;
      // The || short-circuits on true, so Keyboard.PoolEscKey is not called and NeedBreak is
      // always true.
      NeedBreak = true || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (NeedBreak)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      success = DataInitialize(RowNumber);
      // Recorded even when loading fails, so the next call sees a loaded row.
      executionControl.CurrentDataRow = RowNumber;
      if (success)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber)
    {
      tableSLOW_Rodzaje_swiadczen_socjLink0.ResetIdentity();
      if (DataSource0tableSLOW_Rodzaje_swiadczen_socj != null)
      {
        DataSource0tableSLOW_Rodzaje_swiadczen_socj.ReinitSource();
      }
      tableSLOW_Rodzaje_swiadczen_socjLink0.KodSwiadczenia = "";
      return true;
    }

    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // Reports no key handled, whatever sendKeyBack is.
      return false;
    }
  }
}
