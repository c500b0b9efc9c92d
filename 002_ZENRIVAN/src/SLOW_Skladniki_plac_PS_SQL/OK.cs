/*
 * Sets the parent editor's v_zapis flag to true and puts a close event into the keyboard queue.
 * Run registers its own ExecutionControl on the global FormStack, runs the row loop, calls
 * TaskFinalize and the empty Terminate, then removes the control again.
 */
using System;
using System.Windows.Forms;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using IntPtrSized = System.UInt64;

namespace ZENRIVAN.SLOW_Skladniki_plac_PS_SQL
{
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Null when built with the parameterless constructor; TaskFinalize dereferences it, so Run
		/// needs an instance made by Provide or the parent constructor.
		/// </summary>
		[ParentProgram(false, true)]
		public Edycja_SKLADN parent;
		public OK()
		{
			RegisterFields();
		}
		public OK(Edycja_SKLADN parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
		                   
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		
		public static OK Provide(Edycja_SKLADN parentControl)
		{
    		
			return new OK(parentControl);
		}
		
		private void TaskFinalize()
		{
		    parent.v_zapis = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			for (int RowNumber = 0;RowLoadData(RowNumber); RowNumber++)
			 {
				executionControl.ApplicationEvents();
			 }
		  	  TaskFinalize();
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
			bool result = DataInitialize(RowNumber);

			executionControl.CurrentDataRow = RowNumber;
    		// endNow starts true, so the || short-circuits without polling Esc and RowLoadData
    		// returns false for row 0; the loop body in Run never executes and TaskFinalize
    		// follows at once.
    		bool endNow = true;
			endNow = endNow || KMPRuntime.Lang.Keyboard.PoolEscKey();
    		if (result && !endNow)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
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
