/*
 * Runs a step that changes no data: Run pushes an execution control onto the shared form stack and
 * calls RowLoadData for row 0, which returns false, so the event loop body is skipped. Run then
 * sets the parent's v_Bylo_OK flag, queues a close event, calls the empty Terminate and pops the
 * control.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR {
public class OK_1 {
public KMPRuntime.Flow.ExecutionControl executionControl;
public FieldStack reflect;
[ParentProgram(false, true)]
public Zawarcie_umowy parent;

public OK_1() {
  RegisterFields();
}

public OK_1(Zawarcie_umowy parentControl) {
  parent = parentControl;
  RegisterFields();
}

private void RegisterFields() {
  reflect = new KMPRuntime.Lang.FieldStack(this, false);
}

public static OK_1 Provide(Zawarcie_umowy parentControl) {
  return new OK_1(parentControl);
}

/// <summary>
/// Dereferences parent, so Run needs an instance made by Provide or the one-argument constructor.
/// </summary>
private void TaskFinalize() {
  parent.v_Bylo_OK = true;
  KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
}

public virtual void Run() {
  executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
  KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
  for (int CurrentDataRow = 0; RowLoadData(CurrentDataRow); ++CurrentDataRow) {
    executionControl.ApplicationEvents();
  }
  TaskFinalize();
  Terminate();
  KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
}

public virtual void Terminate() {
}

public virtual void CloseForm() {
}

public virtual bool RowLoadData(int RowNumber) {
  executionControl.DisableKeys = true;
  var IssetData = DataInitialize(RowNumber);
  executionControl.CurrentDataRow = RowNumber;
  var Continued = true;
  // Continued starts true, so the || short-circuits and PoolEscKey is not called; with IssetData
  // also true, the method returns false.
  Continued = Continued || KMPRuntime.Lang.Keyboard.PoolEscKey();
  if (IssetData == true && Continued == false) {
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
