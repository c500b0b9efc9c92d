/*
 * Runs one pass with no data, then sets v_bylo_ok on its Szukaj_2 parent and queues EventClose
 * through Keyboard.KeyPut. Because exitCondition is always true, RowLoadData lets only a call made
 * while CurrentDataRow is -1 load, and it stops the loop on the next call. As a result
 * ApplicationEvents runs once before TaskFinalize.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	public class OK_1 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Szukaj_2 parent;
		public OK_1() 
		{ RegisterFields(); }
		public OK_1(Szukaj_2 parentControl) 
		{  
			parent = parentControl;
			RegisterFields();
		}
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
		}
		public static OK_1 Provide(Szukaj_2 parentControl) 
		{ return new OK_1(parentControl); }
		/// <summary>
		/// Called once after the loop ends, before Terminate runs and before the control is removed
		/// from FormStack.Stack.
		/// </summary>
		private void TaskFinalize() 
		{ 
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run()
		{ 
			executionControl = new ExecutionControl('M', true , true , true , true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{ 
				executionControl.ApplicationEvents();
			};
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
			bool loadResult;
			bool exitCondition = true;
			// With exitCondition fixed at true, this returns false on every call made after
			// CurrentDataRow holds a row number.
			if (executionControl.CurrentDataRow != -1 && exitCondition) { executionControl.DisableKeys = false; return false; }
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult) { executionControl.DisableKeys = false; return true; }
			executionControl.DisableKeys = false; return false;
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
