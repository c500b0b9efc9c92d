/*
 * Runs a one-pass batch over the K_RodzinaNowa table. Run registers an execution control, opens
 * the table with three fields ordered by key 1, then loops rows through RowLoadData and writes the
 * record in each mode flag that is set. Each row clears SySlow before the write. Afterwards it
 * queues a refresh event, releases the data source and removes the control from the form stack.
 */
using System;

using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
  public class LC_40
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false , true)]
    public Browse_K_RodzinaNowa parent;
    /// <summary>
    /// Set by InitDatabase and cleared by Terminate; DataInitialize checks it for null before
    /// reinitialising.
    /// </summary>
    DataEngine DataSource0tableK_RodzinaNowa;
    public TableK_RodzinaNowa tableK_RodzinaNowaLink0 = new TableK_RodzinaNowa();
    public LC_40()
      : base()
    {
      RegisterFields();
    }
    public LC_40(Browse_K_RodzinaNowa parentControl) : base()
    {
      parent = parentControl;
      RegisterFields();
    }
    void RegisterFields()
    {
      // Both constructors call this, so reflect and the SySlow registration exist before Run uses
      // the table.
      reflect = new FieldStack((System.Object)this, false);
      tableK_RodzinaNowaLink0.RegisterSySlow(reflect);
    }
    void ResetDirty()
    {
      tableK_RodzinaNowaLink0.ResetDirty();
    }
    public static LC_40 Provide(Browse_K_RodzinaNowa parentControl)
    {
      return  new LC_40(parentControl);
    }
    void TaskFinalize()
    {
      // Queues the sum of the refresh and begin-table event codes as one keyboard event, after all
      // rows are done.
      Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }
    void InitDatabase()
    {
      tableK_RodzinaNowaLink0.SetFields("SySlow,NrEwid,LpCzR");
      tableK_RodzinaNowaLink0.CreateTable();
      tableK_RodzinaNowaLink0.SetWhereFilter("");
      tableK_RodzinaNowaLink0.SetOrder(tableK_RodzinaNowaLink0.GetKey(1 , true));
      DataSource0tableK_RodzinaNowa = tableK_RodzinaNowaLink0.GetSource();
    }
    public virtual void Run()
    {
      // Stays on FormStack for the whole of Run and is removed only after Terminate.
      executionControl = new ExecutionControl('M' , true , true , true , true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      for (int RowNumber = 0 ; RowLoadData(RowNumber) ; RowNumber++)
      {
        if (executionControl.IsCreateMode)  
          tableK_RodzinaNowaLink0.Write();
        if (executionControl.IsUpdateMode) 
          tableK_RodzinaNowaLink0.Write();
        if (executionControl.IsSelectMode) 
          tableK_RodzinaNowaLink0.Write();
        if (executionControl.IsDeleteMode) 
          tableK_RodzinaNowaLink0.Write();
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      CloseForm();
      DataSource0tableK_RodzinaNowa = null;
      tableK_RodzinaNowaLink0.ResetIdentity();
    }
    public virtual void CloseForm()
    {
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      bool RowLoadDataResult;
      // TerminateFlag starts true and the OR keeps it true, so once CurrentDataRow holds a loaded
      // row the next call returns false. For example, if CurrentDataRow starts at -1, row 0 loads
      // and the call for row 1 ends the loop.
      bool TerminateFlag = true;
      TerminateFlag = TerminateFlag || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1)
      {
        if (TerminateFlag)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      RowLoadDataResult = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (RowLoadDataResult)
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
    bool DataInitialize(int RowNumber)
    {
      tableK_RodzinaNowaLink0.ResetIdentity();
      if (DataSource0tableK_RodzinaNowa != null)
        DataSource0tableK_RodzinaNowa.ReinitSource();
      // Blanks SySlow in the freshly reset record, which Run then writes.
      tableK_RodzinaNowaLink0.SySlow = "";
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      return false;
    }
  }
}
