/*
 * Runs a single-row task for a DopiszMod parent: Run pushes an ExecutionControl onto
 * FormStack.Stack and pumps events while RowLoadData succeeds. TaskFinalize then marks the
 * parent's v_bylo_ok and queues a close event before the control is popped.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR {
	public class OK_2 {
		public   ExecutionControl executionControl;
		public   FieldStack reflect;
			[ParentProgram(false,true)]
		public   DopiszMod parent;
		public OK_2()
			{
			RegisterFields();
			}
		public OK_2(   DopiszMod parentControl)
			{
					  	parent = parentControl;
			RegisterFields();
			}
		   private void RegisterFields()
			{
			reflect = new  FieldStack(this, false);
			}
		public static OK_2 Provide(   DopiszMod parentControl)
			{
			return new OK_2(parentControl);
		}
		private   void TaskFinalize()
			{
				// Needs parent set through the parameterised constructor or Provide; the
				// parameterless constructor leaves it unassigned.
				parent.v_bylo_ok = true;
				   Keyboard.KeyPut(EventDefs.EventClose);
		}
		virtual public   void Run()
			{
			executionControl = new   ExecutionControl('M', true,true,true,true);
			FormStack.Stack.Add(executionControl);
			// The first successful load sets CurrentDataRow to 0, so the next call returns false
			// and events are pumped at most once.
			for (int rowCounter = 0; RowLoadData(rowCounter); rowCounter++)
				{
				executionControl.ApplicationEvents();
				}
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
		}
		virtual public   void Terminate()
			{
		}
		virtual public   void CloseForm()
			{
		}

	virtual public 
	bool RowLoadData(
	int RowNumber)
		{
		bool result;
		bool victory = true;
		// Keys stay disabled while the row loads and are re-enabled on every return path.
		executionControl.DisableKeys = true;
		if (executionControl.CurrentDataRow != -1) {
			if (victory) {
				executionControl.DisableKeys = false;
				return false;
				}
			}
		result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result) {
			executionControl.DisableKeys = false;
			return true;
			}
		executionControl.DisableKeys = false;
		return false;
		}

		private 
	bool DataInitialize(
	int RowNumber)
		{
			return true;
		}
		virtual public     
	bool ProcessKeys(
	bool sendKeyBack)
		{

		return false;
		}
	}
}
