using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Collections;
using System.Windows.Forms;
using ZENRIVAN.Model;
using ZENRIVAN.Const;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
  /// <summary>
  /// Launches Suma to build the bonus sum. UstalDane runs this only for pensioners holding the
  /// PS_ELTURS right.
  /// </summary>
  public class Bonifikata_BEE
  {
    // Execution control
    public ExecutionControl executionControl;
    // Parent control reference
    [ParentProgram(false, true)]
    public UstalDane parent;
    // Reflection of table fields
    public FieldStack reflect;
    // Used programs (used in call)
    public Suma TaskSuma;
    // Construct
    public Bonifikata_BEE()
    {
      RegisterFields();
    }
    // Construct with parent control
    public Bonifikata_BEE(UstalDane parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    // Register fields
    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
    }

    // Provide
    public static Bonifikata_BEE Provide(UstalDane parentControl)
    {
      return new Bonifikata_BEE(parentControl);
    }

    // Row initialize
    private void RowInitialize()
    {
      // Task launch node 49: Suma
      TaskSuma = Suma.Provide(this);
      // A new Suma is created each time. Only the last one is kept for Terminate and CloseForm.
      TaskSuma.Run();
    }

    // Run
    public virtual void Run()
    {
      // Create execution control
      executionControl = new ExecutionControl('Q', true, true, true, true);
      // Push execution control on form stack
      FormStack.Stack.Add(executionControl);
      // Load data
      var loadResult = 0;
      // Foreach data
      for (; (RowLoadData(loadResult)); ++loadResult)
      {
        RowInitialize();
        // Application events
        executionControl.ApplicationEvents();
      }
      // Task destructor
      Terminate();
      // Remove execution control from form stack
      FormStack.Stack.Remove(executionControl);
    }

    // Task destructor
    public virtual void Terminate()
    {
      // Task launch terminators
      if ((TaskSuma != null))
      {
        TaskSuma.Terminate();
      }
      CloseForm();
    }

    // Close form
    public virtual void CloseForm()
    {
      // Task launch close forms
      if ((TaskSuma != null))
      {
        TaskSuma.CloseForm();
      }
    }

    // Row load data
    public virtual bool RowLoadData(int RowNumber)
    {
      // Disable keys
      executionControl.DisableKeys = true;
      bool result;
      // Quit keys
      var quitKeys = true;
      // quitKeys starts as true, so the loop stops as soon as CurrentDataRow is not -1. Suma runs
      // only on the pass made while it is still -1.
      quitKeys = quitKeys || Keyboard.PoolEscKey();
      if ((executionControl.CurrentDataRow != -1))
      {
        if ((quitKeys))
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Attempt to read the rows
      result = DataInitialize(RowNumber);
      // Remember the row we just read
      executionControl.CurrentDataRow = RowNumber;
      // Go on
      if (result)
      {
        // Enable keys
        executionControl.DisableKeys = false;
        return true;
      }
      // Enable keys
      executionControl.DisableKeys = false;
      return false;
    }

    // Reading table fields from DataSource
    private bool DataInitialize(int RowNumber)
    {
      // There is no table behind this task, so every read succeeds. The loop is ended only by the
      // check in RowLoadData.
      return true;
    }

    // Menu
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if ((TaskSuma != null))
      {
        TaskSuma.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
