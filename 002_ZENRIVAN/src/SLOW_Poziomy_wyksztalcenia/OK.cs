/*
 * Runs a single empty row pass and then, in TaskFinalize, sets the parent Edycja's v_bylo_ok flag
 * and posts a close event. The task holds no data of its own, and Terminate, CloseForm and
 * ProcessKeys do nothing beyond returning.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.SLOW_Poziomy_wyksztalcenia;

namespace ZENRIVAN.SLOW_Poziomy_wyksztalcenia
{

	// Task OK
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Edycja parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(Edycja parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// The flag is set before the close event is posted, so it is already true by the time that
		/// event is handled.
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

			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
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

		/// <summary>
		/// A first load succeeds and records the row; the next call sees CurrentDataRow other than
		/// -1 and returns false, so the loop ends after one pass.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			

			executionControl.DisableKeys = true;

			bool flowAbort;
			bool flowBreak = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if (flowBreak)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			flowAbort = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (flowAbort)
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
