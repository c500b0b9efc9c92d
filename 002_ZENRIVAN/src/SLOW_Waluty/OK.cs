/*
 * Marks the parent Edycja as confirmed and asks it to close. Run pushes its ExecutionControl and
 * makes one pass through a row loop that loads nothing. TaskFinalize then sets parent.v_bylo_ok
 * and posts EventClose through KeyPut, before the control is removed from the form stack.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Waluty
{
	/// <summary>
	/// OK
	/// </summary>
	public class OK
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public ZENRIVAN.SLOW_Waluty.Edycja parent;
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(ZENRIVAN.SLOW_Waluty.Edycja parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
		}
		
		public static ZENRIVAN.SLOW_Waluty.OK Provide(ZENRIVAN.SLOW_Waluty.Edycja parentControl)
		{
			return new ZENRIVAN.SLOW_Waluty.OK(parentControl);
		}
		
		
		private void TaskFinalize()
		{
			// The flag is set on the Edycja passed to Provide, and only then is EventClose posted.
			parent.v_bylo_ok = true;
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		
		
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			
			
			
			for (int recordCounter = 0; RowLoadData(recordCounter); recordCounter++) {
				executionControl.ApplicationEvents();
			}
			
			
			
			TaskFinalize();
			
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Nothing to release here: this program creates no child program and no data source.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool RowResult;
			bool exitCondition = true;
			
			// exitCondition is always true, so once CurrentDataRow is no longer -1 the call
			// returns false. The first load sets it to 0, which gives one pass.
			if (executionControl.CurrentDataRow != -1) {
				if (exitCondition) {
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			RowResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			
			if (RowResult) {
				executionControl.DisableKeys = false;
				return true;
			} else {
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
