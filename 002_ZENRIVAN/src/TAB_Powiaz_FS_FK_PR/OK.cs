/*
 * On Run, sets v_bylo_ok on the parent FK_MAGIC to true and queues EventClose through
 * Keyboard.KeyPut. Run pushes an ExecutionControl, runs the RowLoadData loop, then calls
 * TaskFinalize and Terminate and pops the control.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;
namespace ZENRIVAN.TAB_Powiaz_FS_FK_PR
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public FK_MAGIC parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(FK_MAGIC parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		public static OK Provide(FK_MAGIC parentControl)
		{
			return new OK(parentControl);
		}
		/// <summary>
		/// Dereferences parent, so the instance must come from Provide or the one-argument
		/// constructor.
		/// </summary>
		private void TaskFinalize()
		{
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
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
			bool result;
			bool SaveCurrent = true;
			// SaveCurrent is constant true, so once CurrentDataRow is not -1 this returns false;
			// DataInitialize always succeeds, so a call while CurrentDataRow is -1 loads one row
			// and the next call ends the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (SaveCurrent)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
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
