/*
 * Sets Kontrola_PgUp_Dn three parent levels up to 1, sets v_Dobry_klawisz_ two levels up to true,
 * and queues a close event, all before any row is loaded. Run pushes its own ExecutionControl onto
 * FormStack.Stack and does that setup. It then drives the row loop through RowLoadData, calls
 * Terminate and finally pops the control. The control therefore stays on the stack for the whole
 * task.
 */
namespace ZENRIVAN.Komunikat_Nast_Poprzed
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using ZENRIVAN;
	
	public class Nastepny_1
	{
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		/// <summary>
		/// Must be set before Run, because TaskInitialize dereferences parent.parent and
		/// parent.parent.parent, and the parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ilosc2 parent;		
		
		#region user defined
		// ----- Developer Zone begin -----
		
		// ----- Developer Zone end -----
		#endregion

#region constructors/destructors
		public Nastepny_1()
		{
			RegisterFields();
		}
		
		public Nastepny_1(Ilosc2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
#endregion








		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Nastepny_1 Provide(Ilosc2 parentControl)
		{
			Nastepny_1 instance = new Nastepny_1(parentControl);
			return instance;
		}
		
		#region user defined
		// ----- Developer Zone begin -----
		// ----- Developer Zone end -----
		#endregion

		private void TaskInitialize()
		{
			parent.parent.parent.Kontrola_PgUp_Dn = 1;
			parent.parent.v_Dobry_klawisz_ = true;
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			TaskInitialize();
			for (int __i = 0; RowLoadData(__i) == true; __i++)
			{
				executionControl.ApplicationEvents();
			}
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
			bool isDataInitialized = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool isAscii = true;
			// isAscii is already true, so the || short-circuits and PoolEscKey is not called. The
			// test below then always fails and RowLoadData returns false, so the body of Run's
			// loop never executes.
			isAscii = isAscii || Keyboard.PoolEscKey();
			if (isDataInitialized == true && isAscii != true)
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
	}
}
