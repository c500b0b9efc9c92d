/*
 * Runs a one-pass task under an 'M' ExecutionControl that is pushed onto the global FormStack and
 * removed when Run ends. Run polls rows through RowLoadData. It then calls TaskFinalize, which
 * sets the parent's v_zapis flag to true and queues a close event. Because RowLoadData returns
 * false on its first call, the row loop body is not entered and the task goes straight to
 * finalization.
 */
#pragma warning disable 0108

namespace ZENRIVAN.SLOW_Banki_i_konta
{
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Attribute;
	
	
	public class OK_1
	{
		
		public ExecutionControl executionControl;
		
		// Rejestr pól
		public FieldStack reflect;
		
		[ParentProgram(false, true)]
		public Szukaj_2 parent;
		
		public OK_1()
		{
			RegisterFields();
		}
		
		public OK_1(Szukaj_2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		
		public static OK_1 Provide(Szukaj_2 parentControl)
		{
			return new OK_1(parentControl);
		}
		
		private void TaskFinalize()
		{
			parent.v_zapis = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', false, false, true, false);
			FormStack.Stack.Add(executionControl);
			
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool isNextRow = DataInitialize(RowNumber);            
			executionControl.CurrentDataRow = RowNumber;

			// exitKey starts true, so the || short-circuits and PoolEscKey is not called. The
			// condition below then fails and the method returns false for row 0.
			bool exitKey = true;
			// Poll escape key
			exitKey = exitKey || Keyboard.PoolEscKey();

			if (isNextRow && !exitKey)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}
		private bool DataInitialize(int RowNumber)
		{
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
