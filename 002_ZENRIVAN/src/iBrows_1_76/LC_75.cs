using System.Windows.Forms;

using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

using ZENRIVAN.Model;


namespace ZENRIVAN.iBrows_1_76
{
	/// <summary>
	/// Summary description for Browse_VariablesLogic.
	/// </summary>
	public class LC_75 // Logic rowset
	{
		public ExecutionControl executionControl;
    	
    	public KMPRuntime.Lang.FieldStack reflect;

		[ParentProgram(false, true)]
		public ZENRIVAN.iBrows_1_76.Browse_Variables parent;

		// Rowset DataEngines (Standard mode - no explicit INTO/WHERE DataEngines)
		KMPRuntime.Database.DataEngine DataSource0tableVariables; // [appl/prog] app/variables(1) -- Searchable

		// Columnset variables
		public TableVariables tableVariablesLink0 = new TableVariables(); // [appl/prog] app/variables(1) -- Searchable
        

		public LC_75() 	// Rowset default constructor (stand-alone)
		{
			RegisterFields();
		}

        public LC_75(Browse_Variables parentControl) // Rowset constructor
        {
            parent = parentControl;
            RegisterFields();
		}

        private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			
			tableVariablesLink0.RegisterVariable_No(this.reflect);
		}
                        
        private void ResetDirty()
		{
            tableVariablesLink0.ResetDirty();
		}

		public static LC_75 Provide(Browse_Variables parentControl)
        {
            return new LC_75(parentControl);
		}

        // The view is terminating (resources are cleaned up by the Terminate function)
        // Queue the view refresh and begin table events
        private void TaskFinalize()
        {
            // Queues a view refresh and begin-table event so the browse reloads after this routine
            // ends.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }



        // Sets rowset information (table fields, keys, etc.)
		private void InitDatabase()
		{
			tableVariablesLink0.SetFields("Variable_No");
			tableVariablesLink0.CreateTable();
			tableVariablesLink0.SetWhereFilter("");
			// Rows are read in the order of key 1, which gives the variable records in key order.
			tableVariablesLink0.SetOrder(tableVariablesLink0.GetKey(1, true));
			DataSource0tableVariables = tableVariablesLink0.GetSource();
		}

		// MainForm builds the data array and coordinates synchronization on
		// its search and select controls
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();

			// The main program loop
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (executionControl.IsCreateMode)
					tableVariablesLink0.Write();
				if (executionControl.IsUpdateMode)
					tableVariablesLink0.Write();
				if (executionControl.IsSelectMode)
					tableVariablesLink0.Write();
				if (executionControl.IsDeleteMode)
					tableVariablesLink0.Write();

				executionControl.ApplicationEvents();
			}

			// THis locates the common place we execute things both when the user
			// selects a record, and the view finds no records
			TaskFinalize();

			// Terminate and close the form
			Terminate();
			// The execution control is removed from the stack only after Terminate has run.
			FormStack.Stack.Remove(executionControl);
		}
		
		// ON 'Terminate' - SHUTDOWN THE PROGRAM - remove the form from the screen
		public virtual void Terminate()
		{
			CloseForm();
			
			DataSource0tableVariables = null;
			tableVariablesLink0.ResetIdentity();
		}
		
		public virtual void CloseForm()
		{}

		// Should return 'false' if there is no information in the database
		public virtual bool RowLoadData(int RowNumber)
		{
		    executionControl.DisableKeys = true;

			bool result;
            
		    bool continueFlag = true;
			// continueFlag starts true, so the OR is always true and the Esc check cannot change
			// it.
			continueFlag = continueFlag || Keyboard.PoolEscKey();
		    
            // The first read is allowed while CurrentDataRow is -1; after that a load returns
            // false, ending the Run loop.
            if (executionControl.CurrentDataRow != -1)// Allow immediate abort on first read
            {
                if (continueFlag)
                {
		        	executionControl.DisableKeys = false;
                    return false;
                }
            }

			result = DataInitialize(RowNumber);

			// Stored even when loading fails, so the next call sees a row as already read.
			executionControl.CurrentDataRow = RowNumber;

            if (result)
            {
                ResetDirty();
		        executionControl.DisableKeys = false;
		        return true;
            }

            // Dirty flags are reset and keys re-enabled on both exits, so no path leaves input
            // blocked.
            ResetDirty();
	        executionControl.DisableKeys = false;
	        return false;
		}

		// Must return 'false' when there is no data to display, to remove the form
		private bool DataInitialize(int RowNumber)
		{
	        tableVariablesLink0.ResetIdentity();
	        if (DataSource0tableVariables != null)
	            DataSource0tableVariables.ReinitSource();

				tableVariablesLink0.Variable_No = 0;
							
			return true;
		}
		
		// Returns 'true' if the keystroke is to be gobbled and not processed by input controls
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
