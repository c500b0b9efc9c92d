/*
 * Flips the parent's vEnabled.Tak_Nie flag once per Run. Run pushes an ExecutionControl onto
 * FormStack.Stack and toggles the flag in TaskInitialize. It then enters a row loop whose body
 * never runs, because RowLoadData always returns false; finally the control is popped.
 */
using System.Collections.Generic;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
public class Ustaw {

	public ExecutionControl	 executionControl;
	public FieldStack reflect;
	// core data-sources
	[ParentProgram(false, true)]
	public Szczegoly parent;



	public Ustaw() {
		RegisterFields();
	}

	public Ustaw(Szczegoly parentControl) {

		parent = parentControl;
		RegisterFields();

	}

	// internal and external data access implementation
	private void RegisterFields() {
		reflect = new FieldStack(this, false);

	}

	public static Ustaw Provide(Szczegoly parentControl) {
		return new Ustaw(parentControl);
	}

	private void TaskInitialize() {
		// A toggle, not an assignment: two Runs bring the flag back to its original value.
		parent.vEnabled.Tak_Nie = !parent.vEnabled.Tak_Nie;
	}

	public virtual void Run()
	{
		executionControl = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);

		TaskInitialize();

		for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
			executionControl.ApplicationEvents();
		}
		Terminate();	// always

		FormStack.Stack.Remove(executionControl);
	}

	public virtual void Terminate()
	{
	}

	public virtual void CloseForm()
	{
		// close form executable instance
		// not attached
	}

	public virtual bool RowLoadData(int RowNumber) {
		executionControl.DisableKeys = true;
		bool RowLoaded = DataInitialize(RowNumber);
		executionControl.CurrentDataRow = RowNumber;

		bool keysPooled = true;
		// keysPooled starts true, so the || short-circuits and PoolEscKey is never called; the
		// method returns false after a single DataInitialize call.
		keysPooled = keysPooled || Keyboard.PoolEscKey();
		if (RowLoaded) {
			if (!keysPooled) {
				executionControl.DisableKeys = false;
				return true;
			}
		}
		executionControl.DisableKeys = false;
		return false;
	}

	private bool DataInitialize(int RowNumber) {
		// There is no table to read, so every row is reported as present.
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
