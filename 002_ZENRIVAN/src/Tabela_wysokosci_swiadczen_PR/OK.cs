/*
 * Runs a one-pass task for its Wybor_F9 parent: Run puts an execution control on the form stack,
 * lets RowLoadData admit one row while application events run, then sets the parent's v_bylo_ok
 * flag and queues a close event before removing the control.
 */
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Attribute;
namespace ZENRIVAN.Tabela_wysokosci_swiadczen_PR
{
	public class OK
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wybor_F9 parent;

		public OK()
		{
			RegisterFields();
		}

		public OK(Wybor_F9 parentControl)
		{
			parent = parentControl;

			RegisterFields();
		}

		void RegisterFields()
		{
			reflect = new FieldStack(this, false);

		}

		public static OK Provide(Wybor_F9 parentControl)
		{
			return new OK(parentControl);
		}

		/// <summary>
		/// Uses parent, so Run needs an instance built with a parent, as Provide does.
		/// </summary>
		void TaskFinalize()
		{
		parent.v_bylo_ok = true;
		Keyboard.KeyPut(EventDefs.EventClose);
	}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);

			FormStack.Stack.Add(executionControl);

			// If CurrentDataRow starts at -1, row 0 loads and events run once; the call for index
			// 1 sees a row already set and ends the loop.
			for(int index = 0; RowLoadData(index); index ++)
				executionControl.ApplicationEvents();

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

			// Keys stay disabled while a row loads and are enabled again on every return path.
			executionControl.DisableKeys = true;
			bool rowActionG;
			bool rowInsertedG = true;

			if (executionControl.CurrentDataRow != -1)
			{
				if(rowInsertedG)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			rowActionG = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(rowActionG)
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
