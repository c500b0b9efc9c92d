/*
 * Run registers an execution control and turns the row loop without any row work. Then
 * TaskFinalize sets the parent's v_Bylo_OK to true and queues EventClose through Keyboard. This
 * type holds no data and no children, so Terminate and CloseForm are empty and ProcessKeys only
 * returns false.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Limity_posotalych_sw_RA003 {
    public class OK {
	#region EMPTY class body
	public ExecutionControl executionControl;
	public FieldStack reflect;
	[ParentProgram (false, true)]
	public ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parent;

	public OK() {
		RegisterFields();
		}

	public OK(ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parentControl) {
		parent = parentControl;
		RegisterFields();
		}

	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		}

	public static OK Provide(ZENRIVAN.Limity_posotalych_sw_RA003.Limity_posotalych_sw_RA003 parentControl) {
		return new ZENRIVAN.Limity_posotalych_sw_RA003.OK(parentControl);
		}

	/// <summary>
	/// This runs after the row loop and before Terminate. The parent's flag is written before the
	/// close event is queued.
	/// </summary>
	private void TaskFinalize() {

//Przekazanie decyzji do programu nadzedniego (Limity_posotalych_sw_RA003)
		parent.v_Bylo_OK = true;
		Keyboard.KeyPut(EventDefs.EventClose);
		}

	public virtual void Run() {
		executionControl = new ExecutionControl('M',true, true, true, true);
		FormStack.Stack.Add(executionControl);
		// There is no RowInitialize here; each pass only lets ApplicationEvents run.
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

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool ProceedControl;
		bool mAtEOP = true;

		// This file has no Esc poll. mAtEOP is true, so the loop ends as soon as CurrentDataRow is
		// something other than -1, for example the 0 stored by the previous call.
		if (executionControl.CurrentDataRow != -1 && mAtEOP) {
			executionControl.DisableKeys = false;
			return false;
			}

		ProceedControl = DataInitialize(RowNumber);

		//Proceed to Next if exists
		executionControl.CurrentDataRow = RowNumber;  // Let's suppose now it's current

		if (ProceedControl == true) {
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
		return false;  // Don't send key back
		}

	#endregion
	}	// End class

    }	// End namespace definitions
