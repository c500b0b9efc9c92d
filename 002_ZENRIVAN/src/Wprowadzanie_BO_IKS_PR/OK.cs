/*
 * Runs a short step for the parent Ekr_ROK without loading real data. Run puts an execution
 * control on the shared form stack and processes events for at most one row. It then sets the
 * parent's v_bylo_ok flag, queues a close event and takes the control off the stack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
/// <summary>
/// Namespace for a KMP Type application.
/// </summary>
namespace ZENRIVAN.Wprowadzanie_BO_IKS_PR
{
	public class OK
	{
		
		 ///<summary>
		 ///This object handles executing DataRow information
		 ///such as Key Add Remove Delete etc.
		 ///</summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Ekr_ROK parent;
		#region Constructors
		public OK()
		{
			RegisterFields();
		}
		
		public OK(Ekr_ROK parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Both constructors call this, so reflect is set after either one.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
		}
		#endregion
		
		public static OK Provide(Ekr_ROK parentControl)
		{
		
			return new OK(parentControl);
		}
		#region Event Handlers
		
		/// <summary>
		/// Needs parent set through Provide or the Ekr_ROK constructor.
		/// </summary>
		private void TaskFinalize()
		{
				#line hidden
parent.v_bylo_ok = true;
				#line hidden
KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
		}
		#endregion
		#region Begin Form Class
		
		public virtual void Run()
		{
		executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
		// Added before the loop and removed only after TaskFinalize and Terminate.
		FormStack.Stack.Add(executionControl);
			#line default
			#line default
			
			int RowNum = 0;
			// If the control starts with CurrentDataRow at -1, row 0 loads, events run once, and
			// the call for row 1 returns false.
			while(RowLoadData(RowNum))
			{
			
				executionControl.ApplicationEvents();
			
				RowNum++;
			}
			TaskFinalize();
			Terminate();
		FormStack.Stack.Remove(executionControl);
		}
		#endregion
		#region End Form Class
		
		public virtual void Terminate()
		{
		}
		
		public virtual void CloseForm()
		{
		
		}
		
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled only during this check, and every return path turns them back on.
			executionControl.DisableKeys = true;
			bool v_current_relative = true;
			if(executionControl.CurrentDataRow != -1)
			{
				// v_current_relative is always true, so any row already set ends the loading.
				if (
					(
					(v_current_relative)
					)
				)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			bool result = DataInitialize(RowNumber);
			// This is set even if DataInitialize fails, which ends the next call.
			executionControl.CurrentDataRow = RowNumber;
			if (result)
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
		#endregion
	}
}
