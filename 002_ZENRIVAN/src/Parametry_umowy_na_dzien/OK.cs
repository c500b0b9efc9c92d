/*
 * Sets the parent's v_zapis to true and queues a close event, with no data work of its own.
 * RowLoadData returns false on its first call, so Run's loop body never runs and TaskFinalize
 * follows directly.
 */
namespace ZENRIVAN.Parametry_umowy_na_dzien {
public class OK {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Wybor_umowy parent;

	public OK() {
	RegisterFields();
	}
	public OK(Wybor_umowy parentControl) {
		parent = parentControl;
	RegisterFields();
	}

	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}

	public static OK Provide(Wybor_umowy parentControl) {
		return new OK(parentControl);
	}

	/// <summary>
	/// Runs after the loop and before Terminate; the flag on the parent is its only data effect.
	/// </summary>
	private void TaskFinalize() {
		parent.v_zapis = true;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	

	for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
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
		bool result = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
						
		// isEscKey starts true, so the || short-circuits and PoolEscKey is not called; after one
		// DataInitialize call the method returns false.
		bool isEscKey = true;
		isEscKey = isEscKey || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (result && ! isEscKey) {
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
} // namespace ZENRIVAN.Parametry_umowy_na_dzien
