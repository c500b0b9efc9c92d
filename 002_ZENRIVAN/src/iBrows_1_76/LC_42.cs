/*
 * Runs a short data pass over the TableSter_DRUK table. Run pushes an ExecutionControl onto the
 * shared FormStack and opens the table with the fields Program, Typ and Symbol. It then calls
 * RowLoadData row by row, writing the record for each active mode flag and pumping application
 * events. RowLoadData prepares each row through DataInitialize, which re-reads the data source. At
 * the end it queues refresh keys, terminates and pops the control.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
	 public class LC_42
	{
		public KMPRuntime.Flow.ExecutionControl executionControl;
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]public Browse_Ster_DRUK parent = null;
		public LC_42()
	    {
	        RegisterFields();
	    }
		public LC_42(Browse_Ster_DRUK parentControl)
	    {
	        parent = parentControl;
	        RegisterFields();
	    }
		private void RegisterFields()
	    {
	        reflect = new KMPRuntime.Lang.FieldStack(this, false);
	        // The table instance comes from its field initializer, which runs before any
	        // constructor body, so it already exists when it is registered here.
	        tableSter_DRUKLink0.RegisterProgram(reflect);
	    }
		private void ResetDirty()
	    {
	    	tableSter_DRUKLink0.ResetDirty();
	    }
		//	LC_42.Provide instantiation method
		public static LC_42 Provide( Browse_Ster_DRUK parentControl )
	    {
	    	return new LC_42(parentControl);
	    }
		private void TaskFinalize()
	    {
	    	//	LC_42.EventEndLoop
	        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
	    }
		private KMPRuntime.Database.DataEngine DataSource0tableSter_DRUK;
		public ZENRIVAN.Model.TableSter_DRUK tableSter_DRUKLink0 = new ZENRIVAN.Model.TableSter_DRUK();
		private void InitDatabase()
 		{
			//    TableSter_DRUK
			tableSter_DRUKLink0.SetFields("Program,Typ,Symbol");
			tableSter_DRUKLink0.CreateTable();
			tableSter_DRUKLink0.SetWhereFilter("");
			// Orders rows by the table's key at index 1.
			tableSter_DRUKLink0.SetOrder(tableSter_DRUKLink0.GetKey(1, true));
			DataSource0tableSter_DRUK=tableSter_DRUKLink0.GetSource();
		}
		//	LC_42.Run main method
		public virtual void Run()
	    {
			//	LC_42.Frame5 executionControl initialization
	    	executionControl = new KMPRuntime.Flow.ExecutionControl('M', true , true , true , true ); 
	        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
	        InitDatabase();
	    	int RowCounter = 0;
			for ( ; RowLoadData(RowCounter); RowCounter++)
			{
				// The four checks are independent, so a control with several mode flags set writes
				// the record once per flag.
				if (executionControl.IsCreateMode == true)
					tableSter_DRUKLink0.Write();
				if (executionControl.IsUpdateMode == true)
					tableSter_DRUKLink0.Write();
				if (executionControl.IsSelectMode == true)
					tableSter_DRUKLink0.Write();
				if (executionControl.IsDeleteMode == true)
					tableSter_DRUKLink0.Write();
				executionControl.ApplicationEvents();
			}
			// Queued keys go out before Terminate releases the source, and the control leaves the
			// stack last.
			TaskFinalize();
	        Terminate();
	        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
	    }
		// LC_42.Terminate procedure
		public virtual void Terminate()
	    {
	        CloseForm();
	        // With the source nulled, a later DataInitialize skips ReinitSource.
	        DataSource0tableSter_DRUK=null;
	        tableSter_DRUKLink0.ResetIdentity();
	    }
		public virtual void CloseForm()
	    {
	        
	    }
		//	LC_42.RowLoadData procedure
		public virtual bool RowLoadData(int RowNumber)
	    {
			// Keys stay disabled while a row loads, and every return path enables them again.
			executionControl.DisableKeys = true;
			bool Result;
			bool BreakFlag = true; //   BreakFlag
			// BreakFlag starts true, so this OR is true whatever the keyboard holds.
			BreakFlag = ( BreakFlag || KMPRuntime.Lang.Keyboard.PoolEscKey() ); 
			// The inner if is this one's only body. Any call made once CurrentDataRow is not -1
			// returns false. Example: starting at -1, call 0 loads a row and sets it to 0, so call
			// 1 ends the loop.
			if (executionControl.CurrentDataRow != -1)
	        if (BreakFlag == true)
	        {
	            executionControl.DisableKeys = false;
	            return false;
	        }
			Result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			if (Result == true)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
	        return false;
	    }
		//	LC_42.DataInitialize auxiliary method
		private bool DataInitialize(int RowNumber)
	    {
	    	// The source is re-read only after InitDatabase has set it and before Terminate clears
	    	// it.
	    	this.tableSter_DRUKLink0.ResetIdentity();
	        //	LC_42.Frame5 Database source releasing
			if (DataSource0tableSter_DRUK != null) 
				DataSource0tableSter_DRUK.ReinitSource();
			//	LC_42.Frame5 SetValue
	    	tableSter_DRUKLink0.Program = "";
			return true;
		}
		// 	LC_42.ProcessKeys	 
		public virtual bool ProcessKeys(bool sendKeyBack)
	    {
	    	// Reports no keys handled, whatever sendKeyBack is.
	    	return false;
	    }
        
	}
}
