/*
 * Runs a one-row task for a parent program: Run pushes an execution control onto the form stack,
 * pumps events while RowLoadData admits a row, then sets the parent's v_bylo_ok flag, queues a
 * close event, calls Terminate and pops the control.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Collections;
using System.Data.Common;
using System.Collections.Generic;
namespace ZENRIVAN.Zaswiad_o_stanie_zadluz_PROC {
  public class OK {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Zaswiad_o_stanie_zadluz_PROC parent;
       
     public OK() 
     {
      RegisterFields();
     }
      
     public OK(Zaswiad_o_stanie_zadluz_PROC parentControl) 
     {
      parent = parentControl;
      RegisterFields();
     }
     
     private void RegisterFields() 
     {
      reflect = new FieldStack(this, /* direct = */ false);
     }
     
     static public OK Provide(Zaswiad_o_stanie_zadluz_PROC parentControl) 
     {
      return new OK(parentControl);
     }
    private void TaskFinalize() 
    {
      // Run calls this after its loop ends, so the flag is set on every normal return.
      parent.v_bylo_ok = true;

      Keyboard.KeyPut(EventDefs.EventClose);
    }
    public virtual void Run() 
    {
      executionControl = new ExecutionControl(/* mode = */ 'M', /* interfaced = */ true, /* recordUpdated = */ true, /* blockWasEmpty = */ true, /* terminate = */ true);
      FormStack.Stack.Add(executionControl);
      // A successful row 0 sets CurrentDataRow to 0, so the call for row 1 returns false and the
      // event pump runs at most once.
      for (int i =0; RowLoadData(i); ++i)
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
      // Keys stay disabled during the row check, and each return path re-enables them.
      executionControl.DisableKeys = true;
      if (executionControl.CurrentDataRow != -1)
        {
            executionControl.DisableKeys = false; return false;
        }
      bool doInitialize = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (doInitialize )
        {
            executionControl.DisableKeys = false; return true;
        }
      {executionControl.DisableKeys = false; return false;}
    }
    
    private bool DataInitialize(int RowNumber)
    {

      // Always admits the row, leaving CurrentDataRow as the only stopping rule.
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) 
    {
      return false;
    }
  }
}
