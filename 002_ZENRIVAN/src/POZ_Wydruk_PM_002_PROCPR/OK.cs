/*
 * Runs a task for its parent program. Run pushes a new execution control onto the shared form
 * stack and loads rows through RowLoadData, handling application events after each row. When
 * loading stops, it sets the parent's v_bylo_ok flag, posts a close event, calls Terminate and
 * removes the control from the stack.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Wydruk_PM_002_PROCPR {
public class OK
{
  public ExecutionControl executionControl;
  public FieldStack reflect;
  [ParentProgram(false, true)]
  public POZ_Wydruk_PM_002_PROCPR parent;
	
  public OK() {
    RegisterFields();
  }
	
  /// <summary>
  /// Provide uses this constructor, so parent is set before TaskFinalize writes to it.
  /// </summary>
  public OK(POZ_Wydruk_PM_002_PROCPR parentControl) {
    parent = parentControl;
    RegisterFields();
  }
	
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
  }

  public static OK Provide(POZ_Wydruk_PM_002_PROCPR parentControl) {
    return new OK(parentControl);
  }

  private void TaskFinalize() {
    parent.v_bylo_ok = true;
    Keyboard.KeyPut(EventDefs.EventClose);
  }

  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(this.executionControl);
  
    for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
    {
      executionControl.ApplicationEvents();
    }
    // The parent flag and close event come before Terminate, and the control leaves the form stack
    // last.
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(this.executionControl);
  }

  public virtual void Terminate() {}

  public virtual void CloseForm() {}
  
  public virtual bool RowLoadData(int RowNumber) {
    // Keys stay disabled while a row loads and are re-enabled on every return path.
    executionControl.DisableKeys = true;
    bool result;
    bool exitBeforeExecKeys = true;

    // After any row has loaded, the next call stops the loop. For example, starting from -1, row 0
    // loads, then the call for row 1 sees 0 and returns false.
    if (executionControl.CurrentDataRow != -1 && exitBeforeExecKeys) {
      executionControl.DisableKeys = false;
      return false;
    }

    result = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    if (result) {
      executionControl.DisableKeys = false;
      return true;
    } else {
      executionControl.DisableKeys = false;
      return false;
    }
  }
  
  private bool DataInitialize(int RowNumber) {
    return true;
  }

  public virtual bool ProcessKeys(bool sendKeyBack) {
    return false;
  }
}

}
