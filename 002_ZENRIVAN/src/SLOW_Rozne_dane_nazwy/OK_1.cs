/*
 * Runs as a child of Szukaj_2 and, when run, sets the parent's v_zapis flag and queues a close
 * event. Run pushes its ExecutionControl onto FormStack.Stack and drives the row loop through
 * RowLoadData. It then calls TaskFinalize and Terminate before popping the control. RowLoadData
 * returns false for row 0, so the loop body never runs and the only visible effect is the finalize
 * step.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy {
/*@ID:DDE*//*@Type:PROGRAM*/
public class OK_1 {

/*@ID:FIL*/

public ExecutionControl executionControl;
public FieldStack reflect;


/*@ID:m*/
[KMPRuntime.Attribute.ParentProgram(false, true)]
public Szukaj_2 parent;


public OK_1() {
            RegisterFields();
}

/// <summary>
/// Run needs parent set, because TaskFinalize writes to it; Provide uses this constructor, while
/// the parameterless one leaves parent null.
/// </summary>
public OK_1(Szukaj_2 parentControl) {
            parent = parentControl;
            RegisterFields();
}

/*@BasicRun*/
private void RegisterFields() {
            reflect = new FieldStack(this, false);
}
/*@ID:OnInit*/

/*@BasicProvide*/
public static OK_1 Provide(Szukaj_2 parentControl) {
            return new OK_1(parentControl);
}
/*@ID:OnFinalize*/
/*@Task:Finalize*/
private void TaskFinalize() {
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
}
/*@ID:OnRowInitialize*/

/*@ID:BeforeRun*/

/*@ID:Run*/
public virtual void Run() {
           // The control stays on FormStack.Stack for the whole of Run. There is no try/finally,
           // so an exception in TaskFinalize or Terminate skips the removal.
           executionControl = new ExecutionControl('M', false, false, true, false);
           FormStack.Stack.Add(executionControl);
           /*@ID:afterInitDatabase*/
           /*@BeforeLoop*/
           //-----------------------------WHILE CYCLE--------------------------------
           for (int ___Row = 0; RowLoadData(___Row); ___Row++) {
           /*@ID:whileBody*/
           /*@ID:beforeContent*/
            /*@RowStart*/  /*@BeforeCreate*//*@BeforeUpdate*//*@BeforeDelete*/
           /*@ID:afterSaveRecord*/
           /*@ID:RecordEnd*/
           executionControl.ApplicationEvents();}
           /*@ID:WhileEnd*/
           /*@AfterLoop*/  TaskFinalize();
           /*@ID:metodaOnFinalize*/
           Terminate();
           /*@ID:bezpRun*/
           FormStack.Stack.Remove(executionControl);
}
/*@ID:cialoRun*/
/*@ID:OnTerminate*/
public virtual void Terminate() {
}
/*@ID:OnCloseFormTask*/
public virtual void CloseForm() {
}
/*@BA_AR:DataLoaderManual_RowNumber*/
public virtual bool RowLoadData(int RowNumber) {
           // Keys stay disabled while the row is prepared and are re-enabled on both return paths.
           executionControl.DisableKeys = true;
           bool outputValue;
           /*@ID:beforeDataInitialize*/outputValue = DataInitialize(RowNumber);
           executionControl.CurrentDataRow = RowNumber;
           /*@ID:afterDataInitializa*/
           bool isContinueValue = true;

           /*@ID:beforeFocus*/
           isContinueValue = isContinueValue || Keyboard.PoolEscKey();
           // isContinueValue starts true, so the || short-circuits and Keyboard.PoolEscKey is
           // never called, which makes this test false on every call. Example: row 0 gives
           // outputValue true and isContinueValue true, so the method returns false and the loop
           // ends.
           if (outputValue && !isContinueValue) {
               /*@ID:dataInitTrue*/
             executionControl.DisableKeys = false;
             return true;
            }
            /*@ID:loadDataFalse*/
             executionControl.DisableKeys = false;
          return false;
}
/*@ID:beforeRowInitialize*/
/*@ID:OnDataLoaderManualBody*/
private bool DataInitialize(int RowNumber) {
/*@ID:endInitSelect*/
/*@ID:InitializeDataRow*/
           return true;
}

/*@ID:OnProcessKeys*/
public virtual bool ProcessKeys(bool sendKeyBack) {
           return false;
}
/*@ID:Script*/
/*@ID:TheEnd*/
}
/*@ID:TheEnd*/
}
