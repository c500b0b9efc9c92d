/*
 * Opens the browser for the database chosen in the parent Wybor list, then refreshes that list.
 * Run pushes an ExecutionControl onto the FormStack and lets RowLoadData drive a loop that pumps
 * application events. TaskFinalize then starts the iBrows child with the parent's v_NR_BAZY and
 * copies its PAR_Nr back, and Terminate closes the child before the control is popped. The child
 * held in ProgiBrows is shared by Terminate, CloseForm and ProcessKeys, which all do nothing while
 * it is null.
 */
namespace ZENRIVAN.iBrows_STER_SQL {
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using ZENRIVAN.iBrows;
  using System.Collections;
  using System.Windows.Forms;

  public class ENTER {

    public KMPRuntime.Flow.ExecutionControl executionControl;
    public KMPRuntime.Lang.FieldStack reflect;
    [ParentProgram(false, true)]
    public Wybor parent;
    public ZENRIVAN.iBrows.iBrows ProgiBrows;

    public ENTER() {
      RegisterFields();
    }
    public ENTER(Wybor parentControl) {
      parent = parentControl;
      RegisterFields();
    }
    private void RegisterFields() {
      this.reflect = new FieldStack(this, false);
    }
    public static ZENRIVAN.iBrows_STER_SQL.ENTER Provide(Wybor parentControl) {
      return new ZENRIVAN.iBrows_STER_SQL.ENTER(parentControl);
    }

    #region Task structure
    private void TaskFinalize() {
      /// <summary>
      ///   Przeglądanie bazy wskazanej na liście - jeżeli ENTER.
      /// </summary>
      ProgiBrows = ZENRIVAN.iBrows.iBrows.Provide(this);
      ProgiBrows.Run(parent.v_NR_BAZY);
      // The parent's v_NR_BAZY is updated before the refresh event is posted, so the refreshed
      // list already sees the number the child returned.
      parent.v_NR_BAZY = ProgiBrows.PAR_Nr;
      Keyboard.KeyPut(EventDefs.EventViewRefresh);
    }

    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      // If CurrentDataRow starts at -1, call 0 loads row 0 and returns true, so ApplicationEvents
      // runs once; call 1 then returns false because CurrentDataRow is now 0.
      for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
        executionControl.ApplicationEvents();
      }
      TaskFinalize();
      Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate() {
      if (ProgiBrows != null) {
        ProgiBrows.Terminate();
      }
      CloseForm();
    }
    public virtual void CloseForm() {
      if (ProgiBrows != null) {
        ProgiBrows.CloseForm();
      }
    }

    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool progress;
      bool isKeyCondition = true;
      // isKeyCondition is already true, so the || short-circuits and the exit test below depends
      // only on CurrentDataRow.
      isKeyCondition = isKeyCondition || Keyboard.PoolEscKey();
      if (executionControl.CurrentDataRow != -1 && isKeyCondition) {
        executionControl.DisableKeys = false;
        return false;
      }
      progress = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      if (progress) {
        executionControl.DisableKeys = false;
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }
    private bool DataInitialize(int RowNumber) {
      return true;
    }
    public virtual bool ProcessKeys(bool sendKeyBack) {
      if (ProgiBrows != null) {
        ProgiBrows.ProcessKeys(sendKeyBack);
      }
      return false;
    }
    #endregion
  }
}
