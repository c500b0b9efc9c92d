/*
 * Resets the parent program's license-key state. Run creates a new ExecutionControl, registers it
 * on the shared FormStack, loops rows through RowLoadData and then calls TaskFinalize and
 * Terminate in that order. TaskFinalize sets the parent's start date to the current time, clears
 * the computed key string and zeroes the sixteen per-character fields v_k1 to v_k9 and v_10 to
 * v_16.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System.Collections.Generic;
using Controls = System.Windows.Forms.Control;
using static KMPRuntime.Lang.Strings;

namespace ZENRIVAN.iWylicz_i_wpisz_LICENCJE_PR
{
	public class F9_Data_systemowa
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public iWylicz_i_wpisz_LICENCJE_PR parent;

		public F9_Data_systemowa()
		{
			RegisterFields();
		}

		public F9_Data_systemowa(iWylicz_i_wpisz_LICENCJE_PR parentControl)
		{
			this.parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static F9_Data_systemowa Provide(iWylicz_i_wpisz_LICENCJE_PR parentControl)
		{
			return new F9_Data_systemowa(parentControl);
		}
		/// <summary>
		/// Runs once after the row loop ends, so the parent holds these cleared values when Run
		/// returns; the zeroed fields are the same ones Ustaw_zmienne fills from the key.
		/// </summary>
		private void TaskFinalize()
		{
			this.parent.v_Od_daty.Data  = System.DateTime.Now  ;
			this.parent.v_Wyliczony_klucz  = ""  ;
			this.parent.v_k1  = 0  ;
			this.parent.v_k2  = 0  ;
			this.parent.v_k3  = 0  ;
			this.parent.v_k4  = 0  ;
			this.parent.v_k5  = 0  ;
			this.parent.v_k6  = 0  ;
			this.parent.v_k7  = 0  ;
			this.parent.v_k8  = 0  ;
			this.parent.v_k9  = 0  ;
			this.parent.v_10  = 0  ;
			this.parent.v_11  = 0  ;
			this.parent.v_12  = 0  ;
			this.parent.v_13  = 0  ;
			this.parent.v_14  = 0  ;
			this.parent.v_15  = 0  ;
			this.parent.v_16  = 0  ;
		}
		public virtual void Run()
		{
			// A new control is created on every Run, so CurrentDataRow and DisableKeys come from
			// its own initial state and not from an earlier run.
			executionControl = new ExecutionControl('M', true, true, true, true);

			// add this form's execution control to a form stack.
			FormStack.Stack.Add(executionControl);

			//Main Data loop
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				executionControl.ApplicationEvents();
			}
			// Finalization happens before Terminate and before the control leaves the form stack.
			TaskFinalize();
			Terminate();

			//remove this form's execution control from the form stack.
			FormStack.Stack.Remove(executionControl);
		}



		public virtual void Terminate()
		{
			CloseForm();
		}

		public virtual void CloseForm()
		{

		}
		public virtual bool RowLoadData(int RowNumber)
		{
			//================
			//Starting event
			//================
			//If last data was end then stop loop 
			executionControl.DisableKeys = true;
			bool RetValue;
			bool ExitFromTasks = true;
			// ExitFromTasks is already true, so the || short-circuits and Keyboard.PoolEscKey is
			// not evaluated; the flag stays true.
			ExitFromTasks = ExitFromTasks || Keyboard.PoolEscKey();
			// Once any row has been recorded, the next call returns false. For example, if the
			// control starts at -1, call 0 loads row 0 and returns true, call 1 sees 0 and ends
			// the loop, so the body runs once.
			if (executionControl.CurrentDataRow != -1)
			{
				if (ExitFromTasks)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}

			//================
			//Initialize Data
			//================
			RetValue = DataInitialize(RowNumber);
			// The row is recorded even when DataInitialize fails, and that record is what stops
			// the next call.
			executionControl.CurrentDataRow = RowNumber;
			//================
			//Ending event
			//================
			if (RetValue)
			{
				// Keys were disabled at the start, so every exit path re-enables them.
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
			// Always succeeds, so each row that reaches this point is accepted.
			return true;
		}



		/// <summary>
		/// Handles no keys and returns false whatever sendKeyBack is.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{

			return false;
		}
	}
}
