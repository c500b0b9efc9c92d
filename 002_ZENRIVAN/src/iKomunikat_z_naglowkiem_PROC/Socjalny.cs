/*
 * Runs two small task classes that each drive a row loop against fields of a parent program.
 * _chr13 rewrites the parent's Pytania_sep_ string, turning one '&' per pass into a line feed
 * until none is left. ESC makes at most one pass and then sets the parent's v_ok_exit flag. Each
 * Run pushes a new ExecutionControl onto FormStack.Stack, calls RowLoadData and ApplicationEvents
 * for each row, then calls Terminate and removes the control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.iKomunikat_z_naglowkiem_PROC;

namespace ZENRIVAN.iKomunikat_z_naglowkiem_PROC {
    public class _chr13 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iKomunikat_z_naglowkiem_PROC parent;

        public _chr13() {
            RegisterFields();
        }

        public _chr13(iKomunikat_z_naglowkiem_PROC parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }

        public static _chr13 Provide(iKomunikat_z_naglowkiem_PROC parentControl) {
            return new _chr13(parentControl);
        }

		private void RowInitialize() {
			// Replaces the first '&' with a line feed and keeps up to 200 characters after it; a 0
			// result is read as "no '&'". Example: "A&B&C" has '&' at 2, giving "A" + LF + "B&C".
			if (Strings.SIndexOf(parent.Pytania_sep_, "&") != 0)
				parent.Pytania_sep_ = Strings.SSubstring(parent.Pytania_sep_, 1, Strings.SIndexOf(parent.Pytania_sep_, "&")-1) + Language.ToChar(10) + Strings.SSubstring(parent.Pytania_sep_, Strings.SIndexOf(parent.Pytania_sep_, "&")+1, 200);
		}

		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// RowLoadData checks the string for '&' before each RowInitialize rewrite, so the loop
			// stops as soon as the last '&' has been replaced.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				RowInitialize();
				executionControl.ApplicationEvents();
			}
			Terminate();
			// The control is removed only after Terminate, so it stays on the stack while
			// Terminate runs.
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate() {
		}

		public virtual void CloseForm() {
		}

		public virtual bool RowLoadData(int RowNumber) {
			// DisableKeys stays true while the row loads and is cleared again on every return
			// path.
			executionControl.DisableKeys = true;
			bool needDataInitialize;

			// Tracing "A&B&C": the first row loads, the second call finds '&' at 4 in "A\nB&C" and
			// continues, and the third call finds 0 in "A\nB\nC" and returns false.
			bool RefreshCompletly = Strings.SIndexOf(parent.Pytania_sep_, "&") == 0;
			// While CurrentDataRow is -1, the row loads whatever the string holds, so
			// RowInitialize can run once even with no '&'; it then changes nothing.
			if (executionControl.CurrentDataRow != -1)
			{
				if (RefreshCompletly)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			needDataInitialize = DataInitialize(RowNumber);

			// Storing the row number takes later calls into the guard above.
			executionControl.CurrentDataRow = RowNumber;
			if (needDataInitialize)
			{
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

    public class ESC {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Okienko_v_2 parent;

        public ESC() {
            RegisterFields();
        }

        public ESC(Okienko_v_2 parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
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
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
				executionControl.ApplicationEvents();
			}
			// v_ok_exit is set on the parent after the loop and before Terminate, while the
			// control is still on the stack.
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
			bool needDataInitialize;

			// Because RefreshCompletly is fixed at true, any call after a row has loaded returns
			// false. Row 0 sets CurrentDataRow to 0, and the call for row 1 ends the loop.
			bool RefreshCompletly = true;
			if (executionControl.CurrentDataRow != -1)
			{
				if (RefreshCompletly)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			needDataInitialize = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (needDataInitialize)
			{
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
