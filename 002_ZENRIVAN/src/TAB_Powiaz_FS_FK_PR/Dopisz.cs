/*
 * Runs a formless task under its Brows parent. It pushes its own ExecutionControl onto FormStack
 * and loops over rows; when the parent chain selects base "M", it starts the FK_MAGIC child task.
 * On exit it may queue an Esc key for the parent, terminates the child and then leaves the stack.
 */
namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
  using ZENRIVAN.Model;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;

public class Dopisz
{
  /// <summary>
  /// Created anew on each Run and kept on FormStack only while Run is active; RowLoadData reads and
  /// sets its CurrentDataRow and DisableKeys.
  /// </summary>
  public ExecutionControl executionControl;
  public FieldStack reflect;

  [ParentProgram(false,true)]
  public Brows parent;  

  public FK_MAGIC TaskFK_MAGIC;

  public Dopisz()
  {
    RegisterFields();
  }

  public Dopisz(Brows parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }

  private void RegisterFields()
  {
    reflect = new FieldStack(this,false);
  }

  public static Dopisz Provide(Brows parentControl)
  {
    return new Dopisz(parentControl);
  }

  private void TaskFinalize()
  {
    // Esc is queued only when the parent reports records through v_Sa_rekordy_, and only once the
    // row loop has finished.
    if (parent.v_Sa_rekordy_)
      Keyboard.KeyPut(EventDefs.KeyEsc);
  }

  private void RowInitialize()
  {
    // The child starts only when the great-grandparent's v_BazaFK equals "M". Any earlier instance
    // is terminated first, so TaskFK_MAGIC holds at most one.
    if (Strings.StrEquals(parent.parent.parent.parent.v_BazaFK,"M"))
    {
      // TAB_FK_MAGIC
      if (TaskFK_MAGIC != null)
        TaskFK_MAGIC.Terminate();
      TaskFK_MAGIC = FK_MAGIC.Provide(this);
      TaskFK_MAGIC.Run();
    }
  }

  public virtual void Run()
  {

    // Initialize control data
    executionControl = new ExecutionControl('Q',true,true,true,true);
    // The control is pushed before the loop and removed only after Terminate. This keeps it on the
    // stack while the child is being shut down.
    FormStack.Stack.Add(executionControl);

    // Main cycle
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      RowInitialize();
      executionControl.ApplicationEvents();
    }

    // Finalizing
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }

  public virtual void Terminate()
  {
    if (TaskFK_MAGIC != null)
      TaskFK_MAGIC.Terminate();
    CloseForm();
  }

  public virtual void CloseForm()
  {
    if (TaskFK_MAGIC != null)
      TaskFK_MAGIC.CloseForm();
  }

  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled while a row loads, and every return path below turns them back on. Any
    // new exit must do the same, or keys stay locked.
    executionControl.DisableKeys = true;

    bool N;
    bool G = true;

    // Process ESC key
    G = G || Keyboard.PoolEscKey();

    // Loading row data
    if (executionControl.CurrentDataRow != -1)
    {
      if (G)
      {
        executionControl.DisableKeys = false;
        return false;
      }    
    }
    N = DataInitialize(RowNumber);

    // Loading row data
    executionControl.CurrentDataRow = RowNumber;
    if (N)
    {
      executionControl.DisableKeys = false;
      return true;
    }
    else
    {
      executionControl.DisableKeys = false;
      return false;
    }
  }

  private bool DataInitialize(int RowNumber)
  {
    // Reads nothing, so every row counts as loaded.
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack)
  {

    return false;
  }
}
}
