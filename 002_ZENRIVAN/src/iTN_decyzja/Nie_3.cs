/*
 * Sets Odpowiedz to false on the object three parent levels up, sets v_Czy_T_lub_N_ to true on the
 * grandparent, and passes EventClose to Keyboard.KeyPut. Run creates an ExecutionControl, adds it
 * to FormStack and does that setup. It then calls ApplicationEvents while RowLoadData returns
 * true. Finally it calls Terminate and removes the control from the stack.
 */
namespace ZENRIVAN.iTN_decyzja {
  using System;
  using System.Collections;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  
  
  public class Nie_3 {
    
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Ilosc3 parent;

    public Nie_3() {
        this.RegisterFields();
    }
    
    /// <summary>
    /// Provide uses this constructor. The parameterless one leaves parent null, so TaskInitialize
    /// would throw a NullReferenceException when Run is called.
    /// </summary>
    public Nie_3(Ilosc3 parentControl) {
        this.parent = parentControl;
        this.RegisterFields();
    }
    
    private void RegisterFields() {
        this.reflect = new KMPRuntime.Lang.FieldStack(((object)(this)), false);
    }
    
    public static ZENRIVAN.iTN_decyzja.Nie_3 Provide(ZENRIVAN.iTN_decyzja.Ilosc3 parentControl) {
        return new ZENRIVAN.iTN_decyzja.Nie_3(parentControl);
    }
    
    /// <summary>
    /// Called once per Run, before the row loop, so both flags are written before any events are
    /// processed.
    /// </summary>
    private void TaskInitialize() {
        this.parent.parent.parent.Odpowiedz = false;
        this.parent.parent.v_Czy_T_lub_N_ = true;
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
    
    public virtual void Run() {
        // The control is created first because RowLoadData reads and writes CurrentDataRow and
        // DisableKeys on it.
        this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
        KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
        this.TaskInitialize();
        for (int i = 0; RowLoadData(i); i = (i + 1)) {
            this.executionControl.ApplicationEvents();
        }
        this.Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
    }
    
    public virtual void Terminate() {
        this.CloseForm();
    }
    
    public virtual void CloseForm() {
    }
    
    /// <summary>
    /// Admits a single row. When CurrentDataRow is -1, DataInitialize returns true, CurrentDataRow
    /// is set to RowNumber and the result is true. Any later call sees a value other than -1 and
    /// returns false. Starting from -1: i=0 returns true and ApplicationEvents runs once, then i=1
    /// returns false. Every return path first sets DisableKeys back to false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        this.executionControl.DisableKeys = true;
        bool SecondRun;
        bool ProcessMode = true;
        // ProcessMode is fixed at true, so a row that is already set always ends the loop here.
        if ((this.executionControl.CurrentDataRow != -1)) {
            if (ProcessMode) {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        SecondRun = this.DataInitialize(RowNumber);
        this.executionControl.CurrentDataRow = RowNumber;
        if (SecondRun) {
            this.executionControl.DisableKeys = false;
            return true;
        }
        else {
            this.executionControl.DisableKeys = false;
            return false;
        }
    }
    
    private bool DataInitialize(int RowNumber) {
        return true;
    }
    
    public virtual bool ProcessKeys(bool sendKeyBack) {
        return false;
    }
  }
}
