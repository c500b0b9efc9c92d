/*
 * Runs one pass of a task loop for its Okienko_v_2 parent. Run pushes an ExecutionControl onto
 * FormStack, lets RowLoadData admit rows and pumps application events for each one. It then sets
 * the parent's v_ok_exit flag and removes the control. The load exit condition is fixed at true,
 * so no row follows the first.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.iKomunikat_Plus_zabezp_ {
	public class ESC {
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Okienko_v_2 parent;

		public ESC() {
			RegisterFields();
		}

		public ESC(Okienko_v_2 parentControl) {
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields() {
			reflect = new FieldStack((object)this, false);
		}

		public static ESC Provide(Okienko_v_2 parentControl) {
			return new ESC(parentControl);
		}

		private void TaskFinalize() {
			parent.v_ok_exit = true;
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// If CurrentDataRow starts at -1, the first call loads row 0 and the second call
			// exits, so events are pumped exactly once.
			for (int i = 0; RowLoadData(i); i++) {
				executionControl.ApplicationEvents();
			}
			// This runs only after the loop has ended, so the parent sees v_ok_exit only once the
			// event pass is over.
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
			bool result;
			bool @CONDITION_DATA_LOAD_EXIT = true;
			if (executionControl.CurrentDataRow != -1) {
				if (@CONDITION_DATA_LOAD_EXIT) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool DataLoaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (DataLoaded) {
				executionControl.DisableKeys = false;
				result = true;
				return result;
			}
			executionControl.DisableKeys = false;
			result = false;
			return result;
		}

		private bool DataInitialize(int RowNumber) {
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack) {
			return false;
		}
	}
}
