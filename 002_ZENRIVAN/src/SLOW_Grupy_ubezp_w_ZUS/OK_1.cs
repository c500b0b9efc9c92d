using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS;
using System.Collections;
using System.Windows.Forms;

namespace   ZENRIVAN.SLOW_Grupy_ubezp_w_ZUS
{
  
/// <summary>
/// Closing task of the search. It marks the parent's v_bylo_ok and posts a close event. Its row
/// loop does no data work.
/// </summary>
public class OK_1
{

  public   ExecutionControl executionControl;
  public FieldStack reflect;

  /// <summary>
  /// Link to parent control
  /// </summary>
  [ParentProgram(false, true)]
public Szukaj_2 parent;
  /// <summary>
  /// Initializes this 'OK.1' control.
  /// </summary>
  public OK_1()
  {
    RegisterFields();
  }

  /// <summary>
  /// Initializes 'OK.1' control with specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  public OK_1(Szukaj_2 parentControl)
  {
    parent = parentControl;
    RegisterFields();
  }
  
  private void RegisterFields()
  {
    reflect = new FieldStack(this);
  }


  /// <summary>
  /// Creates instance of this control using specified parent control.
  /// </summary>
  /// <param name="parentControl">Link to parent control</param>
  /// <returns>New instance of this control.</returns>
  public static OK_1 Provide(Szukaj_2 parentControl)
  {
    OK_1 OK_1 = new OK_1(parentControl);
    return OK_1;

  }
  
  /// <summary>
  /// The flag is set before the close event is posted, so the parent already sees v_bylo_ok as true
  /// when its form reacts. This runs after the loop, whatever ended it.
  /// </summary>
  private void TaskFinalize()
  {
    parent.v_bylo_ok = true;
    Keyboard.KeyPut(EventDefs.EventClose);
  }

  /// <summary>
  /// Start task closer 'OK.1'
  /// </summary>
  public virtual void Run()
  {
    // The control stays on FormStack for the whole run. It is removed only after TaskFinalize and
    // Terminate have finished.
    executionControl = new ExecutionControl('M', true, true, true, true);
    FormStack.Stack.Add(executionControl);
    // Main task processing loop
    for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
    {

      // Finalize this record
      executionControl.ApplicationEvents();
    }
    TaskFinalize();
    Terminate();
    FormStack.Stack.Remove(executionControl);

  }
  /// <summary>
  /// Closes 'OK.1' task's form by eliminating the need to fill all record's entries.
  /// </summary>
  public virtual void Terminate()
  {

  }

  /// <summary>
  /// Force 'OK.1' task's form to close.
  /// </summary>
  public virtual void CloseForm()
  {
    // Form has no eliminating enty task close buttons.
    // This form can not be closed without pressing all required entries.
  }

  /// <summary>
  /// Loads record data.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    // End is always true. Once row 0 is loaded, CurrentDataRow is no longer -1 and the next call
    // returns false, so the loop body runs at most once.
    executionControl.DisableKeys = true;

    // Variables for a selection entries
    bool End = true;
    bool ErrorData;

    // Forced exit
    if (executionControl.CurrentDataRow != -1)
      if (End)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    // Load data
    ErrorData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;

    // Validate data
    if(ErrorData)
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

  /// <summary>
  /// Initializes all data link's variables.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {

    return true;
  }

  /// <summary>
  /// Process control keys
  /// </summary>
  /// <param name="sendKeyBack">Push back pressed key</param>
  /// <returns>Return true if all keys has been processed</returns>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {

    // No keys to process
    return false;

  }

}
}
