namespace ZENRIVAN.iBrows_1_76
{
	// Application language managers
	using KMPRuntime.Lang;
	// Application database engine
	using KMPRuntime.Database;
	// Program attributes
	using KMPRuntime.Attribute;
	// Flow classes
	using KMPRuntime.Flow;

	public class LC_65
	{
		
		public ExecutionControl executionControl;
		
		// Dynamic fields
		public FieldStack reflect;
		
		// Linked parent program
		[ParentProgram(false,true)]
		public Browse_SL_zdarzen parent;
		
		// Database models
		private DataEngine DataSource0tableSLZDARZ;
		public ZENRIVAN.Model.TableSLZDARZ tableSLZDARZLink0 = new ZENRIVAN.Model.TableSLZDARZ();
		
		// Initialize default constructor
		public LC_65()
		{
			RegisterFields();
		}
		
		// Overrided constructor
		public LC_65(Browse_SL_zdarzen parentControl)
		{
			// Link parent window program
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterFields()
		{
			// Both constructors call this, so reflect and the SymbGRZ registration exist before
			// Run.
			reflect = new FieldStack(this,false);
			// Register database fields
			tableSLZDARZLink0.RegisterSymbGRZ(reflect);
		}
		
		// Reset dirty fields and their reflectors
		private void ResetDirty()
		{
			// Reset dirty database tables
			tableSLZDARZLink0.ResetDirty();
		}
		
		// ProvideProgram
		public static LC_65 Provide(Browse_SL_zdarzen parentControl)
		{
			return new LC_65(parentControl);
		}
		
		private void TaskFinalize()
		{
			// Refresh view
			KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
		}
		
		private void InitDatabase()
		{
			// Assign database fields
			tableSLZDARZLink0.SetFields("SymbGRZ,SymbZD");
			// Initialize database table
			tableSLZDARZLink0.CreateTable();
			// Order tableSLZDARZLink0
			tableSLZDARZLink0.SetWhereFilter("");
			tableSLZDARZLink0.SetOrder(tableSLZDARZLink0.GetKey(1,true));
			// Assign database source
			DataSource0tableSLZDARZ = tableSLZDARZLink0.GetSource();
		}
		
		// Task
		virtual public void Run()
		{
			// Task control manager
			executionControl = new ExecutionControl('M',true,true,true,true);
			// Registered before any row is loaded and removed only after Terminate, so the stack
			// holds this task's control for the whole run.
			FormStack.Stack.Add(executionControl);
			
			InitDatabase();
			
			// Execute task
			int rowNumber;
			// The loop ends when RowLoadData returns false; each pass that gets here has already
			// reset identity and blanked SymbGRZ for this row.
			for (rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
			{
				// Execution control body
				
				// Interceptor CreateMode
				if (executionControl.IsCreateMode)
				{
					// Each mode branch writes the same record, so the entry is saved whichever of
					// the four modes the control manager reports.
					tableSLZDARZLink0.Write();
				}
				
				// Interceptor UpdateMode
				if (executionControl.IsUpdateMode)
				{
					tableSLZDARZLink0.Write();
				}
				
				// Interceptor SelectMode
				if (executionControl.IsSelectMode)
				{
					tableSLZDARZLink0.Write();
				}
				
				// Interceptor DeleteMode
				if (executionControl.IsDeleteMode)
				{
					tableSLZDARZLink0.Write();
				}
				
				// Events manager
				executionControl.ApplicationEvents();
			}
			
			// Queues the refresh and move-to-top events before Terminate releases this task's data
			// source.
			TaskFinalize();
			
			Terminate();
				
			// Clean control manager
			FormStack.Stack.Remove(executionControl);
		}
		
		// Exit task
		virtual public void Terminate()
		{
			// Close task output
			CloseForm();
			
			// Release database engine
			DataSource0tableSLZDARZ = null;

			// Clears identity columns left by the last written row.
			tableSLZDARZLink0.ResetIdentity();
		}
		
		// CloseForm
		virtual public void CloseForm()
		{
		}
		
		// Load database row
		virtual public bool RowLoadData(int RowNumber)
		{
			// Lock active keypad
			executionControl.DisableKeys = true;

			// Read keyboard buffer
			bool KeyPressed;
			// KeyPressIgnite starts true, so once CurrentDataRow is no longer -1 the next call
			// returns false and the loop in Run stops; the Esc poll cannot change that outcome.
			bool KeyPressIgnite = true;

			// ESC detection
			KeyPressIgnite = KeyPressIgnite || Keyboard.PoolEscKey();

			// Check end of file table
			if (executionControl.CurrentDataRow != -1)
			if (KeyPressIgnite)
			{
				// Restore keyboard input
				executionControl.DisableKeys = false;
				return false;
			}
			
			// Database initialize
			KeyPressed = DataInitialize(RowNumber);
				
			// Fetch current database row
			executionControl.CurrentDataRow = RowNumber;
			
			if(KeyPressed)
			{
				// Reset dirty fields
				ResetDirty();
				
				// Restore keyboard input
				executionControl.DisableKeys = false;
				
				// Continue fetching database rows
				return true;
			}
			
			// Reset dirty fields
			ResetDirty();
			
			// Restore keyboard input
			executionControl.DisableKeys = false;
			
			// Stop fetching database rows
			return false;
		}
		
		// Database initialize
		private bool DataInitialize(int RowNumber)
		{
			// Reset identity columns from database table
			tableSLZDARZLink0.ResetIdentity();

			// Reload data sources
			if (DataSource0tableSLZDARZ!=null)
			{
				DataSource0tableSLZDARZ.ReinitSource();
			}			
			// The new entry starts with an empty group symbol; SymbZD is left as the table
			// provides it.
			tableSLZDARZLink0.SymbGRZ= "";
		// Always true, so RowLoadData's continue-or-stop choice rests on its check at the top, not
		// on this result.
		return true;
		}
		
		/// <summary>
		/// Returns false whether or not the key is sent back.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			if (sendKeyBack)
			{
				return false;
			}
			return false;
		}
	}
}
