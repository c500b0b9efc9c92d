/*
 * Runs one pass under its own execution control. Run pushes that control onto the form stack,
 * loads rows through RowLoadData and pumps application events for each loaded row. It then sets
 * the parent's v_bylo_ok flag, queues a close event and pops the control. The parent must be
 * passed in through Provide or the one-argument constructor before Run, because TaskFinalize
 * writes to it.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;




namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
	public class OK_1
	{
	    public ExecutionControl executionControl;
	    public KMPRuntime.Lang.FieldStack reflect;
	    [KMPRuntime.Attribute.ParentProgram(false, true)]
	    public ZENRIVAN.POZ_Obsluga_umow_PR.Indeks parent;
	    
	    public OK_1()
	    {
	        RegisterFields();
	  
	    }
	    public OK_1( ZENRIVAN.POZ_Obsluga_umow_PR.Indeks parentControl)
	    {
	        parent = parentControl;
	        RegisterFields();
	    }
	
	    private void RegisterFields()
	    {
	        reflect = new FieldStack(this, false);
	        // No registered fields for this type.
	    }
	
	    public static ZENRIVAN.POZ_Obsluga_umow_PR.OK_1 Provide( ZENRIVAN.POZ_Obsluga_umow_PR.Indeks parentControl)
	    {    
	        return new ZENRIVAN.POZ_Obsluga_umow_PR.OK_1(parentControl);
	    }
	
	    private void TaskFinalize()
	    {
	        parent.v_bylo_ok = true;
	        Keyboard.KeyPut(EventDefs.EventClose);
	    }
	
	    public virtual void Run()
	    {    
	        executionControl = new ExecutionControl('M', true, true, true, true);
	        FormStack.Stack.Add(executionControl);
	        
	        // The loop ends when RowLoadData returns false. Once a row loads, CurrentDataRow holds
	        // 0, which is not -1, so the next call stops the loop and events are pumped at most
	        // once.
	        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
	        {
	            executionControl.ApplicationEvents();
	        }
	
	        TaskFinalize();
	        Terminate();

	        FormStack.Stack.Remove(executionControl);
	    }
	
	    public virtual void Terminate()
	    {
	    }
	
	    public virtual void CloseForm()
	    {
	    }
	
	    public virtual bool RowLoadData(int RowNumber)
	    {
	        // Keys stay disabled while a row loads, and every return path turns them back on.
	        executionControl.DisableKeys = true;
	        bool result;
	        bool procResult = true;
	        if (executionControl.CurrentDataRow != -1)
	            if (procResult == true)
	            {
	                executionControl.DisableKeys = false;
	                return false;
	            }
	        result = DataInitialize(RowNumber);
	        // The row is recorded whatever DataInitialize returns, and here it always returns
	        // true.
	        executionControl.CurrentDataRow = RowNumber;
	        if (result == true)
	        {
	            executionControl.DisableKeys = false;
	            return true;
	        }
	        executionControl.DisableKeys = false;
	        return false;
	        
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
