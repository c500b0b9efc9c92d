/*
 * Acts as a small step for its DodMod parent that reads no data. Run pushes an ExecutionControl
 * onto FormStack, sets the parent's v_ok flag to true and queues a close event through
 * Keyboard.KeyPut. It then passes through the single-row loop and pops the control again.
 * Terminate, CloseForm and ProcessKeys do nothing.
 */
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace ZENRIVAN.iDrukarki_PRF5
{
public class OK {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public DodMod parent; 
    
    public OK() {
        RegisterFields();
    }
    
    public OK(DodMod parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    private void RegisterFields() {
        reflect = new FieldStack(this);
    }
    
    public static OK Provide(DodMod parentControl) {
        return new OK(parentControl);
    }
    /// <summary>
    /// Runs before the row loop, so the close event is already queued when ApplicationEvents is
    /// first called.
    /// </summary>
    private void TaskInitialize() {
        parent.v_ok=true;
        Keyboard.KeyPut(EventDefs.EventClose);
    }
    
    public virtual void Run() {
        // Before and After Blocks and Links
        executionControl = new ExecutionControl('M',true ,true ,true ,true );
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
        {
        executionControl.ApplicationEvents();
        }
         
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {
    }
    
    public virtual void CloseForm() {
    }

    /// <summary>
    /// Ends the loop as soon as CurrentDataRow differs from -1. The first call, with it at -1,
    /// stores RowNumber 0 there, so the second call returns false and Run's loop body executes at
    /// most once.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys=true;
        bool result;
        // Automatic Block "Before" Load Data
        bool LocalResult=true;
        if(executionControl.CurrentDataRow!=-1) {
            if(LocalResult) {
                executionControl.DisableKeys=false;
                return false;
            }
        }
        result=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;
        if (result) {
            executionControl.DisableKeys=false;
            return true;
        } else {
            executionControl.DisableKeys=false;
            return false;
        } 
    }
    
    private bool DataInitialize(int RowNumber) {
        return true;
    } 
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
        // Automatic Hot Keys processing
        return false;
    }
}
}
