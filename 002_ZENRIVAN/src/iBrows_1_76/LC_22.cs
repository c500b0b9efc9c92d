/*
 * Runs the LC_22 task against a TableSLOW_waluty link under its parent Browse_SLOW_waluty. Run
 * creates an ExecutionControl and pushes it onto FormStack, then configures the link and captures
 * its data source. It then loops row by row through RowLoadData, calling Write in each active mode
 * and pumping application events. Afterwards it queues a keyboard event, terminates, and pops the
 * execution control.
 */
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Program object: Browse_SLOW_waluty.LC_22
	/// </summary>
	public class LC_22
	{
	   public ExecutionControl executionControl;  // Program execution control
       public FieldStack    reflect;
	   [ParentProgram(false, true)]
	   public   Browse_SLOW_waluty    parent;

	   /// <summary>
	   /// Captured by InitDatabase, reinitialized by DataInitialize for each row, and cleared in
	   /// Terminate.
	   /// </summary>
	   private DataEngine DataSource0tableSLOW_waluty = null;
	   public TableSLOW_waluty tableSLOW_walutyLink0 = new TableSLOW_waluty();


		/// <summary>
		/// Constructor
		/// </summary>
	    public LC_22()
	    {
	        RegisterFields();
	    }
	   public LC_22(Browse_SLOW_waluty parentControl)
	   {
			parent = parentControl;
	        RegisterFields();
	   }
		/// <summary>
		/// Register accessible variables
		/// </summary>
		void RegisterFields()
		{
	        reflect = new FieldStack(this, false);
	        tableSLOW_walutyLink0.RegisterWaluta(reflect);
		}
		/// <summary>
		/// Set fields state to unchanged
		/// </summary>
		private void ResetDirty()
		{
	        tableSLOW_walutyLink0.ResetDirty();
		}
		/// <summary>
		/// Provide LC_22 object
		/// </summary>
		public static LC_22 Provide(Browse_SLOW_waluty parentControl)
		{
	        return new LC_22(parentControl);
		}
		/// <summary>
		/// Task finalization
		/// </summary>
		private void TaskFinalize()
		{
	       Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		/// <summary>
		/// Initialize database variables
		/// </summary>
		private void InitDatabase()
		{
		   // The field list, filter and order are all set before GetSource, so the captured source
		   // reflects them.
		   tableSLOW_walutyLink0.SetFields(@"Waluta");
		   tableSLOW_walutyLink0.CreateTable();
		   tableSLOW_walutyLink0.SetWhereFilter("");
		   tableSLOW_walutyLink0.SetOrder(tableSLOW_walutyLink0.GetKey(1, true));
		   DataSource0tableSLOW_waluty = tableSLOW_walutyLink0.GetSource();
		}
        /// <summary>
        /// Task execution
        /// </summary>
        public virtual void Run()
        {
		    // A new ExecutionControl is created on every Run; the Remove at the end pairs with
		    // this Add.
		    executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();

            // Loops until RowLoadData returns false. For each loaded row, Write is called once per
            // mode flag that is set.
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
              {
			    if(executionControl.IsCreateMode)
			      {
					 tableSLOW_walutyLink0.Write();
				  }

			    if(executionControl.IsUpdateMode)
			      {
					 tableSLOW_walutyLink0.Write();
				  }

			   if(executionControl.IsSelectMode)
			      {
					    tableSLOW_walutyLink0.Write();
				  }

			   if(executionControl.IsDeleteMode)
			      {
					    tableSLOW_walutyLink0.Write();
				  }

				executionControl.ApplicationEvents();
			  }
		    TaskFinalize();
		    Terminate();
			FormStack.Stack.Remove(executionControl);
      }
        /// <summary>
        /// Window termination
        /// </summary>
        public virtual void Terminate()
        {
			CloseForm();
			DataSource0tableSLOW_waluty = null;
			tableSLOW_walutyLink0.ResetIdentity();
		}
		/// <summary>
		/// Close open form
		/// </summary>
		public virtual void CloseForm()
		{
		}
        /// <summary>
        /// Load row data
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
			// Keys stay disabled during the load, and every return path re-enables them.
			executionControl.DisableKeys = true;

			bool success;
			bool poolEscKey = true;

            poolEscKey = poolEscKey || Keyboard.PoolEscKey();
			// Once a row has been loaded, CurrentDataRow is no longer -1, and with poolEscKey set
			// the method returns false before loading anything more, which ends Run's loop.
			if (executionControl.CurrentDataRow != -1)
			{
            	if (poolEscKey)
				{
	                executionControl.DisableKeys = false;
					return false;
				}
			}
            success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;

			if (success)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
	            return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
        /// <summary>
        /// Initialize variables before query
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
		   // Clears the link's identity, re-reads the source if it exists, and resets Waluta to an
		   // empty string, always reporting success.
		   tableSLOW_walutyLink0.ResetIdentity();
		   if (DataSource0tableSLOW_waluty != null) DataSource0tableSLOW_waluty.ReinitSource();
		   tableSLOW_walutyLink0.Waluta = "";
		   return true;
		}
        /// <summary>
        /// Procedure process keys
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
			return false;
		}
	}
}
