/*
 * Runs a one-pass task over the STRUKORG table for a Browse_Struk_organizacyjna parent. Run pushes
 * an ExecutionControl onto FormStack and opens the table. It then loads rows through RowLoadData
 * and writes the record for each active mode. Finally it refreshes the view, terminates and pops
 * the control. InitDatabase must come before any load, because DataInitialize reinitializes the
 * data source that InitDatabase sets.
 */
using System.Collections;
using System.Runtime.Remoting;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
public class LC_9
{
public ExecutionControl executionControl;
public FieldStack reflect;	
[ParentProgram(false, true)]
	public Browse_Struk_organizacyjna parent;
 DataEngine DataSource0tableSTRUKORG;
	public TableSTRUKORG tableSTRUKORGLink0 = new TableSTRUKORG();

	public LC_9()
	{ 		
		RegisterFields();	
	}

	public LC_9(Browse_Struk_organizacyjna parentControl) 
	{
		parent = parentControl;
		RegisterFields();	
	}	
	
	private void RegisterFields()
	{
		// reflect must exist before the table registers Zaklad with it.
		reflect = new FieldStack(this, false);
		tableSTRUKORGLink0.RegisterZaklad(reflect);
	}

	private void ResetDirty()
	{
		tableSTRUKORGLink0.ResetDirty();
	}
	public static LC_9 Provide(Browse_Struk_organizacyjna parentControl) 
	{
		return new LC_9(parentControl);		// local class instance object
	}
		
	private void TaskFinalize()
	{
		Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
	}
	private void InitDatabase()
	{
		tableSTRUKORGLink0.SetFields("Zaklad,Pion,Komorka,Stanowisko");		
		tableSTRUKORGLink0.CreateTable();
		tableSTRUKORGLink0.SetWhereFilter("");
		tableSTRUKORGLink0.SetOrder(tableSTRUKORGLink0.GetKey(1, true));
		DataSource0tableSTRUKORG = tableSTRUKORGLink0.GetSource();
	}
	
	//** Execute    ****
	public virtual void Run()
	{	
		executionControl  = new ExecutionControl('M', true, true, true, true);
		FormStack.Stack.Add(executionControl);		
		InitDatabase();

		// If CurrentDataRow is -1 on entry, row 0 loads and the next call returns false, so the
		// body runs once.
		for (int rowIdx = 0; RowLoadData(rowIdx); rowIdx++) 
		{
			// The modes are checked one by one, so a control with several modes set writes the
			// record once per mode.
			if (executionControl.IsCreateMode) 
			{
				tableSTRUKORGLink0.Write();
			}
			if (executionControl.IsUpdateMode) 	
			{
				tableSTRUKORGLink0.Write();
			}
			if (executionControl.IsSelectMode)
			{
				tableSTRUKORGLink0.Write();
			}
			if (executionControl.IsDeleteMode)
			{
				tableSTRUKORGLink0.Write();
			}
			executionControl.ApplicationEvents();
		}
		// The refresh event is queued before Terminate clears the source, and the control leaves
		// FormStack last.
		TaskFinalize();
		Terminate();
		FormStack.Stack.Remove(executionControl);
	}
	
	public virtual void Terminate()
	{	
		CloseForm();

		DataSource0tableSTRUKORG = null;
		tableSTRUKORGLink0.ResetIdentity();
	}
	public virtual void CloseForm()
	{																	
	}	

	public virtual bool RowLoadData(int RowNumber) 
	{
	    bool okLoad;
	    // forceExit starts true, so any call after a row has been recorded returns false without
	    // loading.
	    bool forceExit = true;

	    // Keys stay disabled while loading, and every return path turns them back on.
	    executionControl.DisableKeys = true;
	    forceExit = forceExit || Keyboard.PoolEscKey() ;

	    if (executionControl.CurrentDataRow != -1)
		{
			if (forceExit)
			{
				executionControl.DisableKeys = false;
				return false;
			}
		}		  
    
	    okLoad = DataInitialize(RowNumber);
	    // The row is recorded on both outcomes, and this is what ends the loop on the next call.
	    executionControl.CurrentDataRow = RowNumber;
	    if (okLoad)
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
	
	private bool DataInitialize(int RowNumber) 
	{
		tableSTRUKORGLink0.ResetIdentity();
		if (DataSource0tableSTRUKORG != null)
			DataSource0tableSTRUKORG.ReinitSource();
		// Each load gives a fresh record with Zaklad set to 0, and the method always reports
		// success.
		tableSTRUKORGLink0.Zaklad = 0;
		return true;
	}

	public virtual bool ProcessKeys(bool sendKeyBack)
	{
		return false;
	}
}
}
