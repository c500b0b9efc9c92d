/*
 * Runs a record-processing task over the WYKANAL table's RDAnalityk field. Run pushes an
 * ExecutionControl onto FormStack.Stack and prepares the table. It then loops while RowLoadData
 * returns true, writing the record in whichever mode is active and pumping application events.
 * Afterwards it queues a refresh key, releases the data source and pops the control.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iBrows_1_76
{
public class LC_72{
    public ExecutionControl 	executionControl;
    public FieldStack 		reflect;
    [ParentProgram(false, true)]
    public Browse_Wykaz_analityk parent; 

/// <summary>
/// Set by InitDatabase and cleared by Terminate; DataInitialize checks it for null before
/// reinitializing.
/// </summary>
private DataEngine DataSource0tableWYKANAL;

public Model.TableWYKANAL	tableWYKANALLink0 = new Model.TableWYKANAL();

    public LC_72(){
        RegisterFields();
    }

   public LC_72(Browse_Wykaz_analityk parentControl){
        parent = parentControl;
        RegisterFields();
    }

   private void RegisterFields(){
        // Must be created before registration, because RegisterRDAnalityk receives it.
        reflect = new KMPRuntime.Lang.FieldStack( this, false );
        tableWYKANALLink0.RegisterRDAnalityk( reflect );
    }

   private void ResetDirty(){
        tableWYKANALLink0.ResetDirty();
    }

   public static LC_72 Provide(Browse_Wykaz_analityk parentControl){
        return new LC_72(parentControl);
    }

    private void TaskFinalize(){
		// Queues the sum of the view-refresh and begin-table event codes as a single key.
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
    }

    private void InitDatabase(){
        tableWYKANALLink0.SetFields("RDAnalityk");

        tableWYKANALLink0.CreateTable();
        tableWYKANALLink0.SetWhereFilter("");

        tableWYKANALLink0.SetOrder(tableWYKANALLink0.GetKey(1,true));		//primary asc
        DataSource0tableWYKANAL    = tableWYKANALLink0.GetSource();
    }

public virtual  void Run(){
		executionControl = new ExecutionControl('M', true, true, true, true);
		// Stays on the stack for the whole loop and is removed only after Terminate.
		FormStack.Stack.Add(executionControl);

		InitDatabase();

		// The loop index is used as the row number, and the first false from RowLoadData ends the
		// loop.
		for(int xCounter = 0; RowLoadData(xCounter); xCounter++){
			if(executionControl.IsCreateMode)
				tableWYKANALLink0.Write();
			if(executionControl.IsUpdateMode)
				tableWYKANALLink0.Write();
			if(executionControl.IsSelectMode)
				tableWYKANALLink0.Write();
			if(executionControl.IsDeleteMode)
				tableWYKANALLink0.Write();

			executionControl.ApplicationEvents();
		}

		TaskFinalize();
		Terminate();

		FormStack.Stack.Remove(executionControl);
    }

public virtual  void Terminate(){
		CloseForm();
		DataSource0tableWYKANAL = null;
		tableWYKANALLink0.ResetIdentity();
	}

public virtual  void CloseForm(){
}

public virtual  bool RowLoadData(int RowNumber){
		bool xDataInitialized;

		// Keys stay disabled while the row loads, and every return path below re-enables them.
		executionControl.DisableKeys = true;

        bool xStoppedEvent = true;
        xStoppedEvent = xStoppedEvent || Keyboard.PoolEscKey();

		if(executionControl.CurrentDataRow != -1){
			if(xStoppedEvent){
				executionControl.DisableKeys = false;
				return false;
			}
		}

        xDataInitialized = DataInitialize(RowNumber);
        // Recorded whether or not initialization succeeded.
        executionControl.CurrentDataRow = RowNumber;

        if( xDataInitialized ){
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else{
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

private bool DataInitialize(int RowNumber){
        tableWYKANALLink0.ResetIdentity();

        if(DataSource0tableWYKANAL != null)
            DataSource0tableWYKANAL.ReinitSource();

        // Each row starts with an empty RDAnalityk, and DataInitialize then reports success
        // unconditionally.
        tableWYKANALLink0.RDAnalityk = "";

    return true;
}

/// <summary>
/// Returns false whatever sendKeyBack is.
/// </summary>
public virtual  bool ProcessKeys(bool sendKeyBack){
		return false;
}
} // of class LC_72
} // of namespace ZENRIVAN.iBrows_1_76
