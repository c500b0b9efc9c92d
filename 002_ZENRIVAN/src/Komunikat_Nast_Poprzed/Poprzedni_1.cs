/*
 * Sets Kontrola_PgUp_Dn three parent levels up to -1, sets v_Dobry_klawisz_ two levels up to true,
 * and queues a close event. Apart from that -1, every method matches Nastepny_1. Run keeps its
 * ExecutionControl on FormStack.Stack from setup through Terminate.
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
	
	
	public class Poprzedni_1
	{
		
		public KMPRuntime.Flow.ExecutionControl executionControl;
		
		public KMPRuntime.Lang.FieldStack reflect;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ilosc2 parent;		
		
		#region user defined
		// ----- Developer Zone begin -----
		
		// ----- Developer Zone end -----
		#endregion

#region constructors/destructors
		public Poprzedni_1()
		{
			RegisterFields();
		}
		
		public Poprzedni_1(Ilosc2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
#endregion








		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Poprzedni_1 Provide(Ilosc2 parentControl)
		{
			Poprzedni_1 instance = new Poprzedni_1(parentControl);
			return instance;
		}
		
		#region user defined
		// ----- Developer Zone begin -----
		// ----- Developer Zone end -----
		#endregion

		private void TaskInitialize()
		{
			parent.parent.parent.Kontrola_PgUp_Dn = -1;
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
			// DisableKeys is cleared again on both return paths, so keys are blocked only while
			// the row is being loaded.
			executionControl.DisableKeys = true;
			bool isDataInitialized = DataInitialize(RowNumber);
			// CurrentDataRow is recorded even though this call ends up returning false.
			executionControl.CurrentDataRow = RowNumber;
			bool isAscii = true;
			// Because isAscii starts true, the || short-circuits and PoolEscKey is never called.
			// The condition below never holds, so every call returns false and Run goes straight
			// from TaskInitialize to Terminate.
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
