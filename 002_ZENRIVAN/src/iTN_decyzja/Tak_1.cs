/*
 * Sets parent.parent.parent.Odpowiedz to true and parent.parent.v_Czy_T_lub_N_ to true, then
 * queues EventClose through Keyboard.KeyPut. Run wraps this work: it pushes its own
 * ExecutionControl onto FormStack.Stack, applies the settings, loops ApplicationEvents while
 * RowLoadData returns true, then calls Terminate and removes the control.
 */
using System.Data.SqlTypes;
using System.Collections;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using static KMPRuntime.Lang.EventDefs;
using static KMPRuntime.Lang.Keyboard;





namespace ZENRIVAN.iTN_decyzja
{
	public class Tak_1 
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public Ilosc1 parent;

		public Tak_1(): base()
		{
			RegisterFields();
		}

		public Tak_1(Ilosc1 parentControl): base()
		{
			parent = parentControl;
			RegisterFields();
		}



		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Tak_1 Provide(Ilosc1 parentControl)
		{
			return new Tak_1(parentControl);
		}

		private void TaskInitialize()
		{
			// This dereferences three levels of parents, so parent must come from Provide or the
			// Ilosc1 constructor, because the parameterless constructor leaves it null.
			parent.parent.parent.Odpowiedz = true;
			parent.parent.v_Czy_T_lub_N_ = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}


		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// The loop ends at the first row after one has loaded, because processAll is fixed
			// true; with CurrentDataRow at -1 at the start, ApplicationEvents runs exactly once.
			for(int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
			{
				executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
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
			// Keys are disabled for the duration of the load, and every return below re-enables
			// them.
			executionControl.DisableKeys = true;
			bool bResult;
			bool processAll = true;
			if(executionControl.CurrentDataRow != -1)
			{
				if(processAll)
				{
				executionControl.DisableKeys = false;
				return false;
				}
			}
			bResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if(bResult)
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

	} //end of class Tak_1

} //end of namespace ZENRIVAN.iTN_decyzja
