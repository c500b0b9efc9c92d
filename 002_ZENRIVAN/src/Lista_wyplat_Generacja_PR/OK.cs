/*
 * Runs a one-row task that marks the parent Lista_wyplat_Generacja_PR as finished successfully.
 * Run registers its ExecutionControl on FormStack and loops over RowLoadData, which yields one row
 * and then stops. After the loop it calls TaskFinalize, which sets the parent's flag and posts a
 * close event. It then calls Terminate and removes the control from the stack.
 */
namespace ZENRIVAN.Lista_wyplat_Generacja_PR {
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

public class OK
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public Lista_wyplat_Generacja_PR parent;
  
  public OK()
  {
    this.RegisterFields();
  }
  
  public OK(Lista_wyplat_Generacja_PR parentControl)
  {
    this.parent = parentControl;
    this.RegisterFields();
  }
  
  void RegisterFields()
  {
    this.reflect = new FieldStack(this, false);
  }
  
  
  public static OK Provide(Lista_wyplat_Generacja_PR parentControl)
  {
    return new OK(parentControl);
  }
  
  /// <summary>
  /// Sets parent.v_bylo_ok before queuing EventClose, so the flag is already true when the close
  /// event is handled.
  /// </summary>
  void TaskFinalize()
  {
    parent.v_bylo_ok = true;
  	Keyboard.KeyPut(EventDefs.EventClose);
  }
  
  
  // implementation
  
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    
    // The loop body runs once: the first call sets CurrentDataRow to 0 and returns true, and the
    // next call returns false.
    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {
      executionControl.ApplicationEvents();
    }
    this.TaskFinalize();
    this.Terminate();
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
    
    bool IsStop = true;
    
    // IsStop is fixed at true here, so any call made after a row has been loaded returns false and
    // ends the loop.
    if (executionControl.CurrentDataRow != -1)
    {
      if (IsStop)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    
    // DataInitialize always returns true, so whether a row loads depends only on the
    // CurrentDataRow check above.
    bool Result = this.DataInitialize(RowNumber);
    
    executionControl.CurrentDataRow = RowNumber;
    
    if (Result)
    {
      executionControl.DisableKeys = false;
      return true;
    }
    
    executionControl.DisableKeys = false;
    return false;
  }
  
  bool DataInitialize(int RowNumber)
  {
    return true;
  }
  
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }
}

}
