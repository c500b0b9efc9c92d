/*
 * Marks the parent edit for saving and queues a close event. Run registers its execution control
 * on FormStack. TaskFinalize then sets parent.v_zapis and queues EventClose, before Terminate and
 * the pop from FormStack.
 */
using System.Collections;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.PS_Slow_Cel_Pozyczki_PRF5 {
	public class OK {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;

		public OK() {
			RegisterFields();
		}

		public OK(Edycja parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Edycja parentControl) {
			return new OK(parentControl);
		}

		/// <summary>
		/// Reached on every Run, whether or not any row was loaded.
		/// </summary>
		private void TaskFinalize() {
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			};
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool result = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // eee starts true, so result && !eee is false and PoolEscKey is never evaluated. The first
      // call returns false, the loop body in Run never runs and control passes straight to
      // TaskFinalize.
      bool eee = true;
      eee = eee || Keyboard.PoolEscKey();
      if (result && !eee) {
        executionControl.DisableKeys = false;
        return true;
      };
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
