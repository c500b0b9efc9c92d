/*
 * Marks the parent Edycja as confirmed and asks it to close. Run pushes an ExecutionControl on
 * FormStack, but RowLoadData always returns false, so the loop body never runs. TaskFinalize then
 * sets parent.v_Bylo_OK and posts EventClose before the control is removed.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Dokumenty_PROC {
  public class OK {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public ZENRIVAN.POZ_Dokumenty_PROC.Edycja parent;

    public OK() {
      RegisterFields();
    }
    public OK(ZENRIVAN.POZ_Dokumenty_PROC.Edycja parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
    }
    public static ZENRIVAN.POZ_Dokumenty_PROC.OK Provide(ZENRIVAN.POZ_Dokumenty_PROC.Edycja parentControl) {
      return new ZENRIVAN.POZ_Dokumenty_PROC.OK(parentControl);
    }
    /// <summary>
    /// Runs unconditionally after the loop, so every Run sets the flag to true and posts the close
    /// event.
    /// </summary>
    private void TaskFinalize() {
      parent.v_Bylo_OK = true;
      Keyboard.KeyPut(EventDefs.EventClose);
    }
    public virtual void Run() {
      executionControl = new ExecutionControl('M', false, false, true, false);
      FormStack.Stack.Add(executionControl);
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
    }
    public virtual void CloseForm() {
    }
    /// <summary>
    /// escapeKey is already true, so the OR short-circuits, PoolEscKey is not evaluated, and
    /// rowAvailable &amp;&amp; !escapeKey is never true. CurrentDataRow is still set to RowNumber
    /// before that check.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool rowAvailable = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool escapeKey = true;
      escapeKey = escapeKey || Keyboard.PoolEscKey();
      if (rowAvailable && !escapeKey) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
