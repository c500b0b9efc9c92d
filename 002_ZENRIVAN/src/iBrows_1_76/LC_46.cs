/*
 * Writes the rows of the table link back through the data engine under an execution control pushed
 * onto the shared form stack, then queues a view-refresh key event. Run pushes the control,
 * prepares the table and loops over RowLoadData, which prepares each row through DataInitialize.
 * Each pass makes one Write for each mode flag that is set, then lets application events run.
 * After the loop it queues the event, releases the data source in Terminate and only then pops the
 * control from the stack.
 */
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	/* -----------------------------------------------
	 *  Zaznaczanie wyników
	 * -----------------------------------------------
	 */
	public class LC_46
	{
		/// <summary>
		/// Created fresh in each Run; RowLoadData and the mode checks in Run depend on it, so
		/// neither may be called before Run sets it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;		
		[ParentProgram(false, true)]
		public Browse_Licen_na_PROCEDURY parent;
		
		/*Relations*/
		private DataEngine DataSource0tableLicen_na_PROCEDURY;
		
		/*Tables*/
		public TableLicen_na_PROCEDURY tableLicen_na_PROCEDURYLink0 = new TableLicen_na_PROCEDURY();
		/*Tables END*/
		
		public LC_46()
		{
			RegisterFields();
		}
		
		public LC_46(Browse_Licen_na_PROCEDURY parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
	    
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			
			// The table link must be registered with the field stack before InitDatabase uses it.
			tableLicen_na_PROCEDURYLink0.RegisterProgram(reflect);
		}
		
		private void ResetDirty()
		{
			tableLicen_na_PROCEDURYLink0.ResetDirty();
		}
		
		public static LC_46 Provide(Browse_Licen_na_PROCEDURY parentControl)
		{
			return new LC_46(parentControl);
		}
		
		/* ---- Task Finalize ----- */
		private void TaskFinalize()
		{
			// Queues the sum of the two event codes as one key value.
			Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
		}
		
		/* ----- Database initialization ----- */
		private void InitDatabase()
		{
			/*Tables*/
			tableLicen_na_PROCEDURYLink0.SetFields("Program,Nr_KLUCZA");
			tableLicen_na_PROCEDURYLink0.CreateTable();
			tableLicen_na_PROCEDURYLink0.SetWhereFilter("");//set filter
			// Orders the rows by key 1.
			tableLicen_na_PROCEDURYLink0.SetOrder(tableLicen_na_PROCEDURYLink0.GetKey(1, true));//set primary index order
			DataSource0tableLicen_na_PROCEDURY = tableLicen_na_PROCEDURYLink0.GetSource();
			/*Tables END*/
		}		
		
		/* ---- Program body ---- */
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
	        // Must be removed at the end of Run, after Terminate.
	        FormStack.Stack.Add(executionControl);
			
		    InitDatabase();
		    
		    // The loop continues while RowLoadData returns true; rowNumber is only passed on and
		    // recorded.
		    for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
		    {
		        // These checks are independent, so a control with several mode flags set writes
		        // the same row once for each flag.
		        if(executionControl.IsCreateMode)
		        {
		        	tableLicen_na_PROCEDURYLink0.Write();
		        }
		        if(executionControl.IsUpdateMode)
		        {
		        	tableLicen_na_PROCEDURYLink0.Write();
		        }
		        if(executionControl.IsSelectMode)
		        {
		        	tableLicen_na_PROCEDURYLink0.Write();
		        }
		        if(executionControl.IsDeleteMode)
		        {
		        	tableLicen_na_PROCEDURYLink0.Write();
		        }
		    	
				executionControl.ApplicationEvents();
		    }
			
		    TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		} //main end
		
		/* ---- Terminate program ---- */
		public virtual void Terminate()
		{
			CloseForm();
			
			DataSource0tableLicen_na_PROCEDURY = null;
		
			tableLicen_na_PROCEDURYLink0.ResetIdentity();
		}	
	
		public virtual void CloseForm()
		{
		}	
		
		public virtual bool RowLoadData(int RowNumber)
		{
			bool outRowLoadData;
			// Because this starts true, the OR never reaches PoolEscKey, and any CurrentDataRow
			// other than -1 ends the loop.
			bool prescanStop = true;
			
			/* SYSTEM INTERRUPTS */
			executionControl.DisableKeys = true;
			
			prescanStop = prescanStop || Keyboard.PoolEscKey();
			
			if(executionControl.CurrentDataRow != -1)
				if(prescanStop)
				{
					/* SYSTEM INTERRUPTS */
					executionControl.DisableKeys = false;
				
					return false;
				}
			
			outRowLoadData = DataInitialize(RowNumber);
			
			// Storing 0 after the first row means the next call sees a value other than -1 and
			// returns false, so normally one row is processed.
			executionControl.CurrentDataRow = RowNumber;
			
		    if(outRowLoadData)
		    {
				ResetDirty();
				
				/* SYSTEM INTERRUPTS */
				executionControl.DisableKeys = false;
			
		    	return true;
		    }
		    
			ResetDirty();
			
			/* SYSTEM INTERRUPTS */
			executionControl.DisableKeys = false;
			
		    return false;
		}
		
		/* Inialize database engine variables */
		private bool DataInitialize(int RowNumber)
		{		
			// Clears the identity and resyncs the source before Program is set to an empty string.
			tableLicen_na_PROCEDURYLink0.ResetIdentity();
			
			/*Resync GROUP*/
			if(DataSource0tableLicen_na_PROCEDURY != null)
				DataSource0tableLicen_na_PROCEDURY.ReinitSource();

			/*Attributes*/
			tableLicen_na_PROCEDURYLink0.Program = "";
			
			return true;
		}
		
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
