/*
 * Runs a single confirmation pass for its parent Edycja. Run pushes a new ExecutionControl onto
 * FormStack.Stack and loads rows through RowLoadData while it returns true, pumping application
 * events after each row. It then sets the parent's v_bylo_ok flag, queues a close event and
 * removes the control from the stack. The remaining virtual hooks have empty bodies or return
 * false.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Runtime.Remoting;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN;
using ZENRIVAN.TABPow_PM_LP_PR;

namespace ZENRIVAN.TABPow_PM_LP_PR
{
	public class OK : System.Object
	{
		///Initialization

		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram( false , true )]
		public Edycja parent;

		public OK ( ): base ()
		{
			RegisterFields();
		}
		public OK ( Edycja parentControl )
		:base()
		{
			this . parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields ()
		{
			reflect = new FieldStack(this, false);
		}
		public static OK Provide ( Edycja parentControl )
		{
			return new OK(parentControl);
		}

		private void TaskFinalize()
		{
			// The parent is flagged as confirmed before the close event is queued through
			// Keyboard.KeyPut.
			parent.v_bylo_ok = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		public virtual void Run ()
		{
			//KMPRuntime.Flow.stackedExecutionControl add
			executionControl = new ExecutionControl
			('M', true, true, true, true
			);
			FormStack.Stack.Add(executionControl);
			int RowNumber = 0;
			// The body runs at most once: a true result sets CurrentDataRow to that row number (0
			// here), so the next call finds it is not -1 and returns false.
			while (RowLoadData(RowNumber ))
				{
					executionControl.ApplicationEvents();
					RowNumber++;
				}

			TaskFinalize();

			// The control is removed from the stack only after Terminate, so it stays on the stack
			// throughout finalization.
			Terminate ();
			//KMPRuntime.Flow.stackedExecutionControl dispose
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate ()
		{
			///		Epilog

		}
		public virtual void CloseForm ()
		{
			///		Epilog

		}

		public virtual bool RowLoadData (int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool skip = true ;
			// Because skip is always true, any row already loaded ends loading; DisableKeys is
			// reset to false on every exit path.
			if (executionControl.CurrentDataRow != -1)
			{
			if (skip)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize ( RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		/// <summary>
		/// This always reports success, so only the CurrentDataRow check in RowLoadData ends the
		/// loop.
		/// </summary>
		private bool DataInitialize (int RowNumber)
		{
			///task DataInitialization
			return true;
		}

		public virtual bool ProcessKeys (bool sendKeyBack)
		{
			return false;
		}
	}
}
