/*
 * Runs a task with no visible form that sets the parent program's v_bylo_ok flag and queues a
 * close event. Run registers an ExecutionControl on FormStack, loops rows through RowLoadData,
 * then finalizes and removes the control.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN;
namespace ZENRIVAN.Naprawa_Harmonogramu_PR
{
    public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Naprawa_Harmonogramu_PR parent;
		public OK()
		{
		     this.RegisterFields();
		}
		public OK(Naprawa_Harmonogramu_PR parentControl)
		{
		     this.parent = parentControl;
		     this.RegisterFields();
		}
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
		}
		public static OK Provide(Naprawa_Harmonogramu_PR parentControl)
		{
			return new OK(parentControl);
		}
		/// <summary>
		/// Called by Run after the row loop, before Terminate and before the control leaves
		/// FormStack.
		/// </summary>
		private void TaskFinalize()
		{
			this.parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(this.executionControl);
			int RowNumber;
			// The body runs at most once: the first RowLoadData call either returns false or sets
			// CurrentDataRow to 0, so the second returns false.
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				this.executionControl.ApplicationEvents();
			}
			TaskFinalize();
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
		}
		public virtual void Terminate()
		{
			
		}
		public virtual void CloseForm()
		{
			
		}
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are re-enabled on every return path.
			this.executionControl.DisableKeys = true;
			bool result;
			bool populateFields = true;
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (populateFields)
				{
					this.executionControl.DisableKeys = false;
					return false;
				}
			}
			result = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		private bool DataInitialize(int RowNumber )
		{
			
			// Always true, so RowLoadData fails only when CurrentDataRow is not -1.
			return true;
			
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
