namespace ZENRIVAN.iBrows_1_76
{
  using KMPRuntime.Lang;
  using KMPRuntime.Database;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using ZENRIVAN.Model;

  public class LC_17 //CLASSN Browse_SLOW_kasy_chorych
  {
    public ExecutionControl executionControl;
    public FieldStack reflect = null;

    [ParentProgram(false, true)]
    public Browse_SLOW_kasy_chorych parent;
    private DataEngine DataSource0tableSLOW_kasy_chorych = null;
    public ZENRIVAN.Model.TableSLOW_kasy_chorych tableSLOW_kasy_chorychLink0 = new ZENRIVAN.Model.TableSLOW_kasy_chorych(); // !CLASSC

    public LC_17() //CLASSM Browse_SLOW_kasy_chorych
    {
      RegisterFields();
    } //CLASSM

    public LC_17(Browse_SLOW_kasy_chorych parentControl) //CLASSM
    {
      parent = parentControl;
      RegisterFields();
    } //CLASSM

    // support routine for class: section RegisterFields
    private void RegisterFields() //CLASSM
    {
      reflect = new FieldStack(this, false);
      tableSLOW_kasy_chorychLink0.RegisterKOD(reflect);
    } //end CLASSM

    // support routine for class:
    private void ResetDirty() //CLASSM
    {
      tableSLOW_kasy_chorychLink0.ResetDirty();
    } //end CLASSM

    // support routine for class :
    public static LC_17 Provide(Browse_SLOW_kasy_chorych parentControl) //CLASSM
    {
      return (new LC_17(parentControl));
    } //end CLASSM

    // Epilog
    private void TaskFinalize() //A104
    {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    } // end Epilog

    private void InitDatabase()
    {
      tableSLOW_kasy_chorychLink0.SetFields("KOD,NAZWA");
      tableSLOW_kasy_chorychLink0.CreateTable(); // !A40F6
      tableSLOW_kasy_chorychLink0.SetWhereFilter("");
      // The first key, with the true flag, fixes the order used by the source taken below.
      tableSLOW_kasy_chorychLink0.SetOrder(tableSLOW_kasy_chorychLink0.GetKey(1, true));
      DataSource0tableSLOW_kasy_chorych = tableSLOW_kasy_chorychLink0.GetSource();
    }

    // === TOP OF LOOP CODE ===
    public virtual void Run() //PROCEPI
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Each pass writes the prepared record once, whatever mode is active, then lets queued
      // application events run.
      for (int rowIndex = 0; RowLoadData(rowIndex); rowIndex++)
      {
        // PUTWRITE
        if (executionControl.IsCreateMode)
        {
          tableSLOW_kasy_chorychLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableSLOW_kasy_chorychLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableSLOW_kasy_chorychLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableSLOW_kasy_chorychLink0.Write();
        }

        executionControl.ApplicationEvents();
      }
      // The refresh and top-of-table request is queued before terminating, so the list view
      // handles it after this routine's control leaves the form stack.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    } //end PROCEPI

    // FINISHROUTINE
    public virtual void Terminate() //A109
    {
      CloseForm();
      // Dropping the source makes a later DataInitialize skip ReinitSource instead of touching a
      // released source.
      DataSource0tableSLOW_kasy_chorych = null;
      tableSLOW_kasy_chorychLink0.ResetIdentity();
    }

    public virtual void CloseForm() //A84
    {
    }

    public virtual bool RowLoadData(int RowNumber) //A10
    {
      bool tmpRETfunc;
      bool retValue;
      executionControl.DisableKeys = true; // Runaway Check OFF
      bool tmpCASE0 = true;
      // Because tmpCASE0 starts true, the OR never changes it and the Esc poll result is never
      // decisive: once a row has been loaded, the next call always stops the loop.
      tmpCASE0 = (tmpCASE0 || Keyboard.PoolEscKey());
      // The row is loaded only while CurrentDataRow is -1; the row just loaded sets it to 0, so
      // Run processes at most one row.
      if (executionControl.CurrentDataRow != -1)
      // The first row does not have a previous row
      {
        if (tmpCASE0)
        {
          executionControl.DisableKeys = false; // Runaway Check Normal
          return (false);
        }
      }

      // DataInitialize always returns true, so with the shown code only the first branch below
      // runs.
      retValue = DataInitialize(RowNumber);                             // Call do initialize data first
      // This must be set after loading so the next call sees a previous row and ends the loop.
      executionControl.CurrentDataRow = RowNumber;
      if (retValue)
      {
        ResetDirty();
        executionControl.DisableKeys = false; // Runaway Check Normal
        tmpRETfunc = true;
      }
      else
      {
        ResetDirty();
        executionControl.DisableKeys = false; // Runaway Check Normal
        tmpRETfunc = false;
      }
      return (tmpRETfunc);
    } //end A10

    // DataInitialize
    private bool DataInitialize(int RowNumber) //A12
    {
      tableSLOW_kasy_chorychLink0.ResetIdentity();
      if (DataSource0tableSLOW_kasy_chorych != null)
      {
        DataSource0tableSLOW_kasy_chorych.ReinitSource();
      }
      // The key field is cleared on every row before the record is written.
      tableSLOW_kasy_chorychLink0.KOD.K_Kod_ze_slownika = "";
      return (true);
    } //end A12

    // ProcessKeys - default virtual method
    public virtual bool ProcessKeys(bool sendKeyBack) //PROCEPI
    {
      return (false);
    } // end PROCEPI
  }
}
