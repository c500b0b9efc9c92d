/*
 * Runs a one-pass confirmation subtask for POZ_Roznice_DYSPOZ_i_WYPL_PR. Run pushes an
 * ExecutionControl onto FormStack and processes application events for at most one row.
 * TaskFinalize then sets the parent's v_bylo_ok to true and queues a close event, and Run pops the
 * control.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace ZENRIVAN.POZ_Roznice_DYSPOZ_i_WYPL_PR {
	  public class OK {

		    public KMPRuntime.Flow.ExecutionControl executionControl;
		    public KMPRuntime.Lang.FieldStack reflect;
		    [KMPRuntime.Attribute.ParentProgram(false, true)]
		    public POZ_Roznice_DYSPOZ_i_WYPL_PR parent;

		    public OK() {
			      // Constructor
			      RegisterFields();
		    }
		    // OK.OK()

		    public OK(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl) {
			      parent = parentControl;
			      // Constructor
			      RegisterFields();
		    }
		    // OK.OK(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl)

		    private void RegisterFields() {
			      reflect = new KMPRuntime.Lang.FieldStack(this, false);
		    }
		    // OK.RegisterFields()

		    public static OK Provide(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl) {
			      return new OK(parentControl);
		    }
		    // OK.Provide(POZ_Roznice_DYSPOZ_i_WYPL_PR parentControl) returns OK


		    private void TaskFinalize() {
			      // Runs after the loop however the loop ended, so the parent sees v_bylo_ok true
			      // whenever Run reaches this point.
			      parent.v_bylo_ok = true;
			      // PS Status /G/  CODE
			      Keyboard.KeyPut(EventDefs.EventClose);
		    }
		    // OK.TaskFinalize()

		    public virtual void Run() {
			      executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			      FormStack.Stack.Add(executionControl);
			      for (int I = 0; RowLoadData(I); I++) {
				        executionControl.ApplicationEvents();
			      }
			      TaskFinalize();
			      Terminate();
			      FormStack.Stack.Remove(executionControl);
		    }
		    // OK.Run()

		    public virtual void Terminate() {
		    }
		    // OK.Terminate()


		    public virtual void CloseForm() {
		    }
		    // OK.CloseForm()


		    public virtual bool RowLoadData(int RowNumber) {
			      executionControl.DisableKeys = true;
			      bool RetVal;
			      bool ControlBreak = true;
			      // PS Status /G/  MESSAGE_LOOPS
			      if (executionControl.CurrentDataRow != -1) {
				        if (ControlBreak) {
					          executionControl.DisableKeys = false;
					          return false;
					      // PS Status /X/ MESSAGE_LOOPS ADDRESS(CODE)(1)
				        }
			      }
			      // DataInitialize returns true, so a call that gets this far always yields a row.
			      RetVal = DataInitialize(RowNumber);
			      executionControl.CurrentDataRow = RowNumber;
			      if ((RetVal)) {
				        executionControl.DisableKeys = false;
				        return true;
			      } else {
				        executionControl.DisableKeys = false;
				        return false;
			      }
		    }
		    // OK.RowLoadData(int RowNumber) returns bool


		    private bool DataInitialize(int RowNumber) {
			      // PS Status /G/  CODE
			      return true;
		    }
		    // OK.DataInitialize(int RowNumber) returns bool


		    public virtual bool ProcessKeys(bool sendKeyBack) {
			      return false;
		    }
		    // OK.ProcessKeys(bool sendKeyBack) returns bool

	  }
	  // OK
}

// PS.POZ_Roznice_DYSPOZ_i_WYPL_PR
