/*
 * Sets parent.parent.parent.Odpowiedz to false and parent.parent.v_Czy_T_lub_N_ to true, then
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
	public class Nie_1 
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public Ilosc1 parent;

		public Nie_1(): base()
		{
			RegisterFields();
		}

		public Nie_1(Ilosc1 parentControl): base()
		{
			parent = parentControl;
			RegisterFields();
		}



		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Nie_1 Provide(Ilosc1 parentControl)
		{
			return new Nie_1(parentControl);
		}

		private void TaskInitialize()
		{
			// This needs a parent chain three deep, so build the object with Provide or the Ilosc1
			// constructor, because the parameterless constructor leaves parent null.
			parent.parent.parent.Odpowiedz = false;
			parent.parent.v_Czy_T_lub_N_ = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}


		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			// If CurrentDataRow starts at -1, row 0 loads, ApplicationEvents runs once, and row 1
			// sees CurrentDataRow 0 and stops the loop; otherwise ApplicationEvents never runs.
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
			// Keys are disabled only while a row loads, and each return path below turns them back
			// on.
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

	} //end of class Nie_1

} //end of namespace ZENRIVAN.iTN_decyzja
