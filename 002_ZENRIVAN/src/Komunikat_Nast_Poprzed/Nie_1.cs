/*
 * Sets v_Dobry_klawisz_ two parent levels up to true and queues a close event, but leaves
 * Kontrola_PgUp_Dn untouched. It then runs the same sequence on FormStack.Stack as its sibling
 * classes: push, row loop, Terminate, pop. Its row loader lets through at most one row, and
 * Terminate forwards to CloseForm, which does nothing.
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
	
	
	public class Nie_1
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
		public Nie_1()
		{
			RegisterFields();
		}
		
		/// <summary>
		/// parent must be supplied before Run, because TaskInitialize reaches through
		/// parent.parent.
		/// </summary>
		public Nie_1(Ilosc2 parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
#endregion








		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}
		
		public static Nie_1 Provide(Ilosc2 parentControl)
		{
			Nie_1 instance = new Nie_1(parentControl);
			return instance;
		}
		
		#region user defined
		// ----- Developer Zone begin -----
		// ----- Developer Zone end -----
		#endregion

		private void TaskInitialize()
		{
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
			CloseForm();
		}
		
		public virtual void CloseForm()
		{
		}
		
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool result;
			bool isCurrentDataRowNotInitialized = true;
			// -- checking whether current data row may or may not be reinitialized...
			if (executionControl.CurrentDataRow != -1)
			{
				if (isCurrentDataRowNotInitialized == true)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			result = DataInitialize(RowNumber);
			// Recording the row here is what makes the next call stop at the check above.
			executionControl.CurrentDataRow = RowNumber;
			if (result == true)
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
