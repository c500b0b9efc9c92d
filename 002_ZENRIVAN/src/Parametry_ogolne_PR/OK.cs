/*
 * Runs a single confirmation pass: Run puts an execution control on the form stack and lets the
 * row loop drive application events. It then sets the parent's v_bylo_ok flag, queues a close
 * event, and takes the control off the stack.
 */
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;


namespace ZENRIVAN.Parametry_ogolne_PR {
public class OK {
	public ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[ParentProgram(false, true)]
	public Parametry_ogolne_PR parent;
	public OK() {
		RegisterFields();
	}

	public OK(Parametry_ogolne_PR parentControl) {
		parent = parentControl;
		RegisterFields();
	}

	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	public static OK Provide(Parametry_ogolne_PR parentControl) {
		return new OK(parentControl);
	}

	/// <summary>
	/// This needs parent to be set through Provide or the one-argument constructor; after the
	/// parameterless constructor, parent is null and this line throws a NullReferenceException.
	/// </summary>
	private void TaskFinalize() {
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}

	public virtual void Run() {
		executionControl = new ExecutionControl('M', true ,true , true, true);
		FormStack.Stack.Add(executionControl);
		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate() {}

	public virtual void CloseForm() {}

	public virtual bool RowLoadData(int RowNumber) {
		bool dataok;
		executionControl.DisableKeys = true;
		bool keyEsc = true;
		// keyEsc is always true here, so any call made after a row has been loaded returns false.
		// If CurrentDataRow starts at -1, Run's loop body runs once, for row 0.
		if (executionControl.CurrentDataRow != -1) {
			if (keyEsc) {
				executionControl.DisableKeys = false;
				return false;
			}
		}

		dataok = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		if (dataok) {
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
