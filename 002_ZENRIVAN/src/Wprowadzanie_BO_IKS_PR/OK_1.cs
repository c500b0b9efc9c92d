/*
 * Runs a modal step for its parent F7_Indeks: it pushes an ExecutionControl onto FormStack, loads
 * rows and pumps events while RowLoadData returns true, then sets the parent's v_bylo_ok, queues a
 * close event and pops the control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	public class OK_1
	{
		public ExecutionControl executionControl; 
		public FieldStack reflect;
		[ParentProgram(false, true)] public F7_Indeks parent;

		public OK_1()
		{
			RegisterFields();
		}

		public OK_1(F7_Indeks parentControl)
		{	
			parent = parentControl;
			RegisterFields();
		} 
		
		private void RegisterFields() 
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Factory in place of the constructor; the parent must be non-null because TaskFinalize
		/// writes to it.
		/// </summary>
		public static OK_1 Provide(F7_Indeks parentControl)
		{	
			return new OK_1(parentControl);
		}

		void TaskFinalize()
		{
				        	parent.v_bylo_ok = true;
				            Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{   
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);

			// If CurrentDataRow starts at -1, row 0 loads and events run once; at row 1 a row is
			// already set, so the loop ends.
			for(int i = 0; RowLoadData(i); i++)
				executionControl.ApplicationEvents();

			TaskFinalize();

			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate() {}  		
		public virtual void CloseForm() { }
		
		public virtual bool RowLoadData(int RowNumber)
		{	
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			
		 	bool nextRow; 
		 	bool stopOnNextDataRow = true;
		 	
		 	// stopOnNextDataRow is always true here, so any call after a row is set stops loading.
		 	if (executionControl.CurrentDataRow != -1)
		 	{	
		 		if (stopOnNextDataRow == true)
		 		{	
		 			executionControl.DisableKeys = false; 
		 			return false;
				}
			}

			nextRow = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (nextRow)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			
			executionControl.DisableKeys = false;
		 	return false;
		}
		
		bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
