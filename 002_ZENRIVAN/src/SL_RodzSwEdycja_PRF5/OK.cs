/*
 * Marks the Edycja parent for saving and asks it to close, without loading any data. RowLoadData
 * returns false on its first call, so Run's loop body never executes. Run then goes straight to
 * TaskFinalize, which sets parent.v_zapis and posts EventClose, and then to Terminate and the
 * FormStack pop.
 */
namespace ZENRIVAN.SL_RodzSwEdycja_PRF5
{
	using System;
	using System.Windows.Forms;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;

  public class OK
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public ZENRIVAN.SL_RodzSwEdycja_PRF5.Edycja parent;

  public OK()
  {
    RegisterFields();
  }
  public OK(ZENRIVAN.SL_RodzSwEdycja_PRF5.Edycja parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  private void RegisterFields()
  {
    reflect = new FieldStack(this,false);
  }
  public static ZENRIVAN.SL_RodzSwEdycja_PRF5.OK Provide(ZENRIVAN.SL_RodzSwEdycja_PRF5.Edycja parentControl)
  {
    return new ZENRIVAN.SL_RodzSwEdycja_PRF5.OK(parentControl);
  }
  private void TaskFinalize()
  {
    // The flag is set before the close event is posted, so it is already in place when the parent
    // handles the close.
    parent.v_zapis = true;
    Keyboard.KeyPut(EventDefs.EventClose);
  }
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M',false,false,true,false);
    FormStack.Stack.Add(executionControl);
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);
  }
  public virtual void Terminate()
  {
  }
  public virtual void CloseForm()
  {
  }
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    bool Result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    bool ExitCond = true;
    // ExitCond starts true, so PoolEscKey is skipped and Result && !ExitCond is always false.
    ExitCond = ExitCond || Keyboard.PoolEscKey();
    if (Result && !ExitCond)
    {
      executionControl.DisableKeys = false;
      return true;
    }
    executionControl.DisableKeys = false;
    return false;
  }
  private bool DataInitialize(int RowNumber)
  {
    return true;
  }
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}
}
