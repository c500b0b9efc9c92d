/*
 * Sets the parent program's v_bylo_ok flag and queues a close event in a single pass. Run pushes
 * its ExecutionControl onto the shared FormStack, lets RowLoadData admit one row and pumps
 * application events, then finalizes, terminates and pops the control.
 */
using System;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Dyspozycja_wydruk_001_PR
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public POZ_Dyspozycja_wydruk_001_PR parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(POZ_Dyspozycja_wydruk_001_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}

		public static OK Provide(POZ_Dyspozycja_wydruk_001_PR parentControl)
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			// This runs after the row loop and before Terminate and the FormStack removal, so the
			// flag is set and the close event queued while this control is still on the stack.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}

		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

			for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
				executionControl.ApplicationEvents();

			TaskFinalize();
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
			bool toReturn;

			bool stopExecutionCondition = true;
			// stopExecutionCondition is always true, so any call made after CurrentDataRow holds a
			// row number returns false. For example, the call for row 0 passes when CurrentDataRow
			// is -1 and sets it to 0, then the call for row 1 stops, so the loop body runs at most
			// once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (stopExecutionCondition)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			toReturn = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
			if (toReturn)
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
