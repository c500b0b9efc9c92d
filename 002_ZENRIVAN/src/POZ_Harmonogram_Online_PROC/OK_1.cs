using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace ZENRIVAN.POZ_Harmonogram_Online_PROC
{
public class OK_1
{
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  
  //Parent program container
  [ParentProgram(false, true)]
  public Wydruk parent;
  
  //Constructors
  public OK_1()
  {
    //Register class-level fields
    RegisterFields();
  }

  public OK_1(Wydruk parentControl)
  {
  //Parent program (for Include() mode)
  parent = parentControl;
  
    //Register class-level fields
    RegisterFields();
  }

  //Register fields for reflection
  private void RegisterFields()
  {
  reflect = new KMPRuntime.Lang.FieldStack(this, false);
  }

  //Provide a new instance
  public static OK_1 Provide(Wydruk parentControl)
  {
    return new OK_1(parentControl);
  }

  #region Program logic
  #region Program event handlers
  //Finalize the task (execute after postevents)
  private void TaskFinalize()
  {
  // Tells the calling Wydruk program that the user confirmed; parent is set only by the Wydruk
  // constructor, so an instance built with the parameterless constructor has a null parent here.
  parent.v_bylo_ok = true;
  // Queues a close event on the keyboard buffer so the surrounding window shuts after this task
  // returns.
  KMPRuntime.Lang.Keyboard.KeyPut (KMPRuntime.Lang.EventDefs.EventClose);
  }

  //Run the program
  public virtual void Run()
  {
    //Create execution control
    executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
    // Pushed before the loop and removed only after Terminate, so the control stays on the stack
    // for the whole run; an exception in between leaves it there.
    KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

    //Run the data processing loop
    for (int i = 0;RowLoadData(i);i++)
    {
      //Check for commands
      executionControl.ApplicationEvents();

    }
    //On Task Finish
    TaskFinalize();

    //Execute task finish clauses
    Terminate();

    //Cleanup execution controls
    KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

  }

  //Terminate upon finish
  public virtual void Terminate()
  {
  }

  //Close the form and terminate
  public virtual void CloseForm()
  {
  }
  #endregion

  #region Functions

  //Load a row from data source
  public virtual bool RowLoadData(int RowNumber)
  {
    // Keys stay disabled while a row loads and are re-enabled on every return path.
    executionControl.DisableKeys = true;
    bool funcValue;
    bool RejectResult = true; //The record is accepted only on the first pass
    // CurrentDataRow is -1 only before the first row is loaded; after that RejectResult is always
    // true, so the loop in Run ends after exactly one pass.
    if (executionControl.CurrentDataRow != -1)
    {
      //Reject this result?
      if (RejectResult)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    }

    //Initialize row data
    funcValue = DataInitialize(RowNumber);

    //Number of current data row
    executionControl.CurrentDataRow = RowNumber;
    if (funcValue)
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

  //Function results
  private bool DataInitialize(int RowNumber)
  {
    // Always accepts the row, so the first pass always succeeds.
    return true;
  }

  //Provide defaults for the form
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    return false;
  }

  #endregion

  #endregion

}

}
