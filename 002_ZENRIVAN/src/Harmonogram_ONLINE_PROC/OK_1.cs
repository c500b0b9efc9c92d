/*
 * Confirms the parent dialog. Run makes one pass through the row loop with no data, then sets the
 * parent's v_bylo_ok flag and queues a close event before terminating and popping its
 * ExecutionControl from FormStack.
 */
namespace ZENRIVAN.Harmonogram_ONLINE_PROC
{
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN.Model;
	
	
	public class OK_1
	{
		
		public ExecutionControl executionControl;
		
		public FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public DodajZmien parent;
		
		public OK_1()
		{
			RegisterFields();
		}

		public OK_1(DodajZmien parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this);
		}
		
		public static OK_1 Provide(DodajZmien parentControl)
		{
			OK_1 result = new OK_1(parentControl);
			return result;
		}
		
		private void TaskFinalize()
		{
			// TaskFinalize runs after the loop unconditionally, so every Run sets the flag and
			// queues the close event.
			this.parent.v_bylo_ok = true;
			Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}

		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			this.TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}

		public virtual void Terminate() { }

		public virtual void CloseForm() { }

		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			// Once a row number has been recorded the task ends: the first call loads the empty
			// row 0 and the second returns false, so ApplicationEvents runs once.
			if (this.executionControl.CurrentDataRow != -1)
			{
				bool tsk = true;
				if (tsk)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			bool vDataInitialize = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (vDataInitialize)
			{
				this.executionControl.DisableKeys = false;
				return true;
			}
			else
			{
				this.executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// There is no table to read, so every row counts as loaded.
		/// </summary>
		private bool DataInitialize(int RowNumber) { return true; }

		public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
	}
}
