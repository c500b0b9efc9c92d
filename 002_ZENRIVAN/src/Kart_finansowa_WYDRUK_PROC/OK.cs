/*
 * Runs a one-row task for a Wariant_Online parent, registering its ExecutionControl on
 * FormStack.Stack while it runs. Run loads rows through RowLoadData, handles application events
 * after each load, then marks the parent's v_bylo_ok flag and queues a close event. The
 * ExecutionControl is removed from the stack only after Terminate.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using KMPRuntime.Flow;
namespace ZENRIVAN.Kart_finansowa_WYDRUK_PROC {
/// <summary>
/// OK
/// </summary>
public class OK {
    
    ///<flowcontrol>
    public ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Wariant_Online parent;
    
    ///</flowcontrol>
    #region constructors
    public OK() {
        RegisterFields();
    }
    public OK(Wariant_Online parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    private void RegisterFields() { 
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
    }
    #endregion constructors
    #region SpawnService: Methods
    public static OK Provide(Wariant_Online parentControl) {
        return new OK(parentControl);
    }
    #endregion
    private void TaskFinalize() {
        // Koniec wydrukow indywidualnych
        parent.v_bylo_ok = true;
        // The close event is queued only after v_bylo_ok is set, so the parent sees the flag
        // first.
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
    public virtual void Run() {
        executionControl = new ExecutionControl('M', true, true, true, true);
        FormStack.Stack.Add(executionControl);
        // If CurrentDataRow starts at -1, I=0 loads and events run once, and I=1 returns false, so
        // the loop ends.
        for(var I = 0; RowLoadData(I); I++) {
            executionControl.ApplicationEvents();
        }
        TaskFinalize();
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
    }
    public virtual void CloseForm() {
    }
    #region RowLoadData
    public virtual Boolean RowLoadData(int RowNumber) {
        // Keys stay disabled while a row loads and are re-enabled on every return path.
        executionControl.DisableKeys = true;
        Boolean RowLoadData;
        // Once any row has been recorded, no further row is loaded.
        if (executionControl.CurrentDataRow != -1) {
            if (true) {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        RowLoadData = DataInitialize(RowNumber);
        // The row is recorded even if DataInitialize returns false.
        executionControl.CurrentDataRow = RowNumber;
        if (RowLoadData) {
            executionControl.DisableKeys = false;
            return true;
        }
        executionControl.DisableKeys = false;
        return false;
    }
    private Boolean DataInitialize(int RowNumber) {
        return true;
    }
    #endregion
    #region ProcessKeys
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
        return false;
    }
    #endregion
    

} // end:class OK
} // package PS.Kart_finansowa_WYDRUK_PROC
