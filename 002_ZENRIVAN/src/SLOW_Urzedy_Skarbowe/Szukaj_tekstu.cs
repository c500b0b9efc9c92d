/*
 * Holds the search text in VE_Nazwa for a Przegladanie child, which reads it through its parent
 * reference. In the single pass that RowLoadData allows, RowFinalize runs the scan to completion,
 * and then ApplicationEvents handles input. Terminate, CloseForm and ProcessKeys are passed on to
 * the child when one exists.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
namespace ZENRIVAN.SLOW_Urzedy_Skarbowe
{
	public class Szukaj_tekstu 
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)] public Szukaj_2 parent;
		public Przegladanie TaskPrzegladanie;
		private DataNazwa data_VE_Nazwa = new DataNazwa();
		public Szukaj_tekstu() 
		{ RegisterFields(); }
		public Szukaj_tekstu(Szukaj_2 parentControl) 
		{  
			parent = parentControl;
			RegisterFields();
		}
		public virtual ZENRIVAN.Model.DataNazwa VE_Nazwa
		{ get { return data_VE_Nazwa; } }
		private void RegisterFields() {
			reflect = new FieldStack(this, false);
			data_VE_Nazwa.Register(reflect, "VE Nazwa");
		}
		private void ResetDirty()
		{
			VE_Nazwa.isDirty_Nazwa = false;
		}
		public static Szukaj_tekstu Provide(Szukaj_2 parentControl) 
		{ return new Szukaj_tekstu(parentControl); }
		private void RowFinalize() 
		{ 
			// A new Przegladanie is created on each call. With one pass per Run, this happens once
			// per Run.
			TaskPrzegladanie = Przegladanie.Provide(this);
			TaskPrzegladanie.Run();
		}
		public virtual void Run()
		{ 
			executionControl = new ExecutionControl('M', true , true , true , true);
			FormStack.Stack.Add(executionControl);
			for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++)
			{ 
				RowFinalize();
				executionControl.ApplicationEvents();
			};
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		public virtual void Run(string ParamVE_Nazwa)
		{ 
			// The text goes straight into the backing field before the loop, so the child finds it
			// when RowFinalize starts the scan.
			VE_Nazwa.field_Nazwa = Language.ZeroStr(ParamVE_Nazwa, VE_Nazwa.FormatNazwa);
			Run();
		}
		public virtual void Terminate()
		{ 
			if (TaskPrzegladanie != null) { TaskPrzegladanie.Terminate(); }
		}
		public virtual void CloseForm()
		{ 
			if (TaskPrzegladanie != null) { TaskPrzegladanie.CloseForm(); }
		}
		public virtual bool RowLoadData(int RowNumber) 
		{ 
			executionControl.DisableKeys = true;
			bool loadResult;
			// exitCondition is always true, so only a call made while CurrentDataRow is -1 loads,
			// and RowFinalize runs once.
			bool exitCondition = true;
				exitCondition = exitCondition || Keyboard.PoolEscKey();
			if (executionControl.CurrentDataRow != -1 && exitCondition) { executionControl.DisableKeys = false; return false; }
			loadResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (loadResult) { ResetDirty(); executionControl.DisableKeys = false; return true; }
			ResetDirty(); executionControl.DisableKeys = false; return false;
		}
		private bool DataInitialize(int RowNumber)
		{ 
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack) 
		{ 
			// Keys are passed to the child, but its result is ignored and false is returned.
			if (TaskPrzegladanie != null) { TaskPrzegladanie.ProcessKeys(sendKeyBack); }
		    return false;
		}
	}
}
