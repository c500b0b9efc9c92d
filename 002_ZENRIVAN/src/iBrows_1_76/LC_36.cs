/*
 * Runs a one-pass task over the Param_firmy_KAD_PL table for the Browse_Param_firmy_KAD_PL parent.
 * Run pushes an ExecutionControl onto FormStack, opens a source over Pelna_nazwa_1 and
 * Pelna_nazwa_2 ordered by GetKey(1, true), and loops while RowLoadData returns true. Each loaded
 * row has Pelna_nazwa_1.Nazwa blanked by DataInitialize and is written once for each active mode
 * flag. Afterwards it queues a refresh and begin-table event, releases the source and pops the
 * control.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;
using ZENRIVAN.iBrows_1_76;
namespace ZENRIVAN.iBrows_1_76
{
  /// <summary>
  /// Browse_Param_firmy_KAD_PL library
  /// </summary>
  public class LC_36 {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Browse_Param_firmy_KAD_PL parent;
    DataEngine DataSource0tableParam_firmy_KAD_PL;
    public TableParam_firmy_KAD_PL tableParam_firmy_KAD_PLLink0 = new TableParam_firmy_KAD_PL();
    #region "Program"
    public LC_36()
    {
      RegisterFields();
    }
    public LC_36(Browse_Param_firmy_KAD_PL parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    void RegisterFields()
    {
      // Both constructors call this, so reflect is set and Pelna_nazwa_1 registered after either
      // one.
      reflect = new FieldStack(this, false);
      tableParam_firmy_KAD_PLLink0.RegisterPelna_nazwa_1(reflect);
    }
    void ResetDirty()
    {
      tableParam_firmy_KAD_PLLink0.ResetDirty();
    }
    public static LC_36 Provide(Browse_Param_firmy_KAD_PL parentControl)
    {
      return new LC_36(parentControl);
    }
    void TaskFinalize()
    {
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }
    void InitDatabase()
    {
      // InitDatabase must run before the row loop, because DataInitialize reinitializes the source
      // only when it is non-null.
      tableParam_firmy_KAD_PLLink0.SetFields("Pelna_nazwa_1,Pelna_nazwa_2");
      tableParam_firmy_KAD_PLLink0.CreateTable();
      tableParam_firmy_KAD_PLLink0.SetWhereFilter("");
      tableParam_firmy_KAD_PLLink0.SetOrder(tableParam_firmy_KAD_PLLink0.GetKey(1, true));
      DataSource0tableParam_firmy_KAD_PL = tableParam_firmy_KAD_PLLink0.GetSource();
    }
    public virtual void Run()
    {
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // If CurrentDataRow is -1 on entry, the body runs once: row 0 loads, CurrentDataRow becomes
      // 0, and the next call returns false. Otherwise the body never runs.
      for (int rowNumber = 0;  RowLoadData(rowNumber);  rowNumber++) 
      {
        // The mode checks are independent, so each flag that is set causes its own Write.
        if (executionControl.IsCreateMode)
        {
          tableParam_firmy_KAD_PLLink0.Write();
        }
        if (executionControl.IsUpdateMode)
        {
          tableParam_firmy_KAD_PLLink0.Write();
        }
        if (executionControl.IsSelectMode)
        {
          tableParam_firmy_KAD_PLLink0.Write();
        }
        if (executionControl.IsDeleteMode)
        {
          tableParam_firmy_KAD_PLLink0.Write();
        }
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      // The control leaves FormStack only after Terminate has released the source.
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableParam_firmy_KAD_PL = null;
      tableParam_firmy_KAD_PLLink0.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool dataInit;
      // stopExecution starts true, so the OR stays true and any call made after a row is recorded
      // returns false.
      bool stopExecution = true;
      stopExecution = stopExecution || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (stopExecution)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      dataInit = DataInitialize(RowNumber);
      // CurrentDataRow is updated whether or not initialization succeeded.
      executionControl.CurrentDataRow = RowNumber;
      if (dataInit == true)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    bool DataInitialize(int RowNumber)
    {
      tableParam_firmy_KAD_PLLink0.ResetIdentity();
      if (DataSource0tableParam_firmy_KAD_PL != null) {
        DataSource0tableParam_firmy_KAD_PL.ReinitSource();
      }
      tableParam_firmy_KAD_PLLink0.Pelna_nazwa_1.Nazwa = "";
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // No keys are handled here; subclasses may override.
      return false;
    }
    #endregion
  }
}
