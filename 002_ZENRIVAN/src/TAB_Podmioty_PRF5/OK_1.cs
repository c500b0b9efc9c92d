/*
 * Confirms an edit: Run registers a 'Q' execution control, then TaskFinalize sets the parent's
 * v_zapis flag and queues a close event through the keyboard buffer before Terminate. Because
 * break_0 starts true in RowLoadData, row 0 returns false and the loop body never runs, so
 * TaskFinalize follows straight after setup.
 */
namespace ZENRIVAN.TAB_Podmioty_PRF5 {
public class OK_1 {
	public KMPRuntime.Flow.ExecutionControl executionControl;
	public KMPRuntime.Lang.FieldStack reflect;
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public Edycja_bez_pow_z_FK parent;
	public OK_1() {
		RegisterFields();
	}
	public OK_1(Edycja_bez_pow_z_FK parentControl) {
		parent = parentControl;
		RegisterFields();
	}
	private void RegisterFields() {
		reflect = new KMPRuntime.Lang.FieldStack(this, false);
	}
	public static OK_1 Provide(Edycja_bez_pow_z_FK parentControl) {
		return new OK_1(parentControl);
	}
	private void TaskFinalize() {
		parent.v_zapis = true;
		KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
	}
	public virtual void Run() {
		executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
		KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
		for (int row = 0; RowLoadData(row); row++) {
			executionControl.ApplicationEvents();
		}
		TaskFinalize();
		Terminate();
		KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	}
	public virtual void Terminate() {
		CloseForm();
	}
	public virtual void CloseForm() {
	}
	public virtual bool RowLoadData(int RowNumber) {
		// Keys are disabled during the load and re-enabled before either return.
		executionControl.DisableKeys = true;
		bool RowExists = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;
		bool break_0 = true;
		break_0 = break_0 || KMPRuntime.Lang.Keyboard.PoolEscKey();
		if (RowExists && !break_0) {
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
