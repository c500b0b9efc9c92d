using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 109
namespace ZENRIVAN.Slownik_analityk_PR {
  /// <summary>
  /// Scrolls the text of the list one step back and asks for the records to be re-read.
  /// </summary>
  public class _krok {

    #region Constructors

    public _krok()
      : base() {
      RegisterFields();
    }

    /// <summary>
    /// An implicit constructor that sets the parent control.
    /// </summary>
    public _krok(Typu_K parentControl)
      : base() {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      //Register fields that are passed as call parameters.
      this.reflect = new FieldStack(this, false);
    }

    #endregion Constructors

    #region Program Fields

    #region Flow

    /// <summary>
    /// Flow control class for managing the Input Order/Wait For operator or any Event Command.
    /// (Event Command). Posts Input Order/Wait For events, processes external events, and
    /// updates the handler if Throw or Error is present.
    /// </summary>
    public ExecutionControl executionControl;

    #endregion Flow

    /// <summary>
    /// Process reflection parameters and definitions.
    /// Used to represent the current call stack.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Activator method, which acts as an equivalent for the class
    /// constructor but is able to invoke the constructor from within
    /// a delegate, constructor or nested class.
    /// </summary>
    public static _krok Provide(Typu_K parentControl) {
      return new _krok(parentControl);
    }

    /// <summary>
    /// Access to the parent class (immediate ancestor where the programmed variables reside).
    /// </summary>
    [ParentProgram(false,true)]
    public Typu_K parent;

    #endregion Program Fields

    private void TaskFinalize() {
      // The offset moves back only while it is strictly greater than the step, so it never drops
      // to zero or below. For example, with step 10, offset 11 moves to 1, and offset 10 stays.
      if (parent.parent.v_OD_kolumny > parent.parent.v_Krok) {
        parent.parent.v_OD_kolumny = parent.parent.v_OD_kolumny - parent.parent.v_Krok;
        // Queues a query-records event so the rows are read again with the new offset.
        Keyboard.KeyPut(EventDefs.EventQueryRecords);
      }
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      // DataInitialize always returns true, so the loop ends only through the check in
      // RowLoadData.
      for (int RowNumber = 0;RowLoadData(RowNumber);RowNumber++) {
        executionControl.ApplicationEvents();
      }
      // The offset changes after the loop and before the execution control is removed from the
      // form stack.
      TaskFinalize();
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
      CloseForm();
    }

    public virtual void CloseForm() {
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool r;
      bool b = true;
      // b is already true, so the Esc key check never runs.
      b =  b  ||  Keyboard.PoolEscKey();
      // The first call only marks row 0 as current; every later call stops the loop.
      if (executionControl.CurrentDataRow != -1) {
        if (b) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      r = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (r) {
        executionControl.DisableKeys = false;
        return true;
      }
      else {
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
