/*
 * Sets Odpowiedz to true on the object three parent levels up, sets v_Czy_T_lub_N_ to true on the
 * grandparent, and passes EventClose to Keyboard.KeyPut. Run adds a new ExecutionControl to
 * FormStack and does that setup. While RowLoadData returns true, it calls ApplicationEvents. It
 * then calls Terminate and takes the control back off the stack.
 */
namespace ZENRIVAN.iTN_decyzja {
  using System;
  using System.Collections;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  
  
  public class Tak_3 {
    
    public KMPRuntime.Flow.ExecutionControl executionControl;
    
    public KMPRuntime.Lang.FieldStack reflect;
    
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public Ilosc3 parent;

    public Tak_3() {
        this.RegisterFields();
    }
    
    /// <summary>
    /// This is the constructor Provide calls. With the parameterless constructor, parent stays null
    /// and Run fails in TaskInitialize when it dereferences parent.parent.
    /// </summary>
    public Tak_3(Ilosc3 parentControl) {
        this.parent = parentControl;
        this.RegisterFields();
    }
    
    private void RegisterFields() {
        this.reflect = new KMPRuntime.Lang.FieldStack(((object)(this)), false);
    }
    
    public static ZENRIVAN.iTN_decyzja.Tak_3 Provide(ZENRIVAN.iTN_decyzja.Ilosc3 parentControl) {
        return new ZENRIVAN.iTN_decyzja.Tak_3(parentControl);
    }
    
    /// <summary>
    /// Runs once, before RowLoadData is first called, so both flags are set before events are
    /// handled.
    /// </summary>
    private void TaskInitialize() {
        this.parent.parent.parent.Odpowiedz = true;
        this.parent.parent.v_Czy_T_lub_N_ = true;
        KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
    }
    
    public virtual void Run() {
        // Must exist before the loop because RowLoadData uses its CurrentDataRow and DisableKeys.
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
    /// Only the first call after CurrentDataRow is -1 returns true. DataInitialize yields true, and
    /// CurrentDataRow becomes RowNumber. Starting from -1: RowNumber 0 sets the row to 0 and
    /// returns true, so ApplicationEvents runs once. RowNumber 1 then finds 0 and returns false.
    /// DisableKeys is true only for the duration of the call.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        this.executionControl.DisableKeys = true;
        bool SecondRun;
        bool ProcessMode = true;
        // Because ProcessMode is always true, a row that is already set means the method returns
        // false here.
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
