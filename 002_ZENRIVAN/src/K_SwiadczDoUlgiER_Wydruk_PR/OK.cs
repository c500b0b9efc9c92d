using System;
using System.Collections.Generic;
using ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using ZENRIVAN.Model;

namespace ZENRIVAN.K_SwiadczDoUlgiER_Wydruk_PR
{
#pragma warning disable 109,162
	/// <summary>
	/// Confirmation step of the benefit-relief printout: it runs a single pass and then marks the
	/// parent as confirmed.
	/// </summary>
	public class OK
	{
		/// <summary>
		/// Object that represents the main window status
		/// </summary>
		public ExecutionControl executionControl = null;
		public FieldStack reflect = null;
		
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public K_SwiadczDoUlgiER_Wydruk_PR parent = null;
		
		public OK()
		{
			RegisterFields();
		}
		
		public OK(K_SwiadczDoUlgiER_Wydruk_PR parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Program constructor.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static OK Provide(K_SwiadczDoUlgiER_Wydruk_PR parentControl)
		{
			return new OK(parentControl);
		}
		
		private void TaskFinalize()
		{
			// The flag is set before the close event is queued, so the parent can read it once
			// this window has closed.
			parent.v_Bylo_OK = true;
			// This queues a close event for the runtime. Nothing else in this class ends the
			// window.
			Keyboard.KeyPut(EventDefs.EventClose);
		}
		
		public virtual void Run()
		{
			// Set the ExecutionControl to windowed display
			executionControl = new ExecutionControl('M', true, true, true, true);
			// Declare the main window
			FormStack.Stack.Add(executionControl);
			
			// On the first call CurrentDataRow is still -1, so the loop body runs once. On the
			// next call the pending check returns false and the loop ends.
			int currentRow = 0;
			while(RowLoadData(currentRow++))
			{
				executionControl.ApplicationEvents();
			}
			
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}
		
		/// <summary>
		/// Termination of the program. Terminates the Run() Loop.
		/// </summary>
		public virtual void Terminate()
		{
		}
		
		/// <summary>
		/// Closing
		/// </summary>
		public virtual void CloseForm()
		{
		}
		
		//------------------------------Row update
		/// <summary>
		/// Loads the row data and tests associated fields and locks for data changes
		/// </summary>
		/// <returns>
		/// True if the set contents have to be updated
		/// </returns>
		/// <remarks>
		/// The row update function must call ResetDirty() after the row is updated so that
		/// no extraneous updates result. Returns true if there is data otherwise false so that loop is exited.
		/// </remarks>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			
			bool dataProcessPending = true;
			 
			// dataProcessPending is always true, so any row after the first stops the loop.
			if (executionControl.CurrentDataRow != -1)
			{
				if (dataProcessPending)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			
			bool databaseResult = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (databaseResult)
			{
				executionControl.DisableKeys = false;
				return true;
			}
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Default Initialization of the data
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// There is no data source here, so every row counts as loaded.
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
