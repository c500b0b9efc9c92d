/*
 * Marks the parent Edycja as saved and posts a close event. The row loop never runs its body,
 * because RowLoadData always returns false, so Run in practice pushes the control, calls
 * TaskFinalize and pops the control again.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.PS_Slow_Rodzaje_dokPM_PRF5
{
    /// <summary>
    /// PS_Slow_Rodzaje_dokPM_PRF5/OK
    /// </summary>
    public partial class OK
    {
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null; 
        [ParentProgram(false, true)]
        public Edycja parent;

        public OK()
        {
          RegisterFields();
        }

        public OK(Edycja parentControl)
        {
          parent = parentControl;
          RegisterFields();
        }

        private void RegisterFields()
        {
          reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Sets the parent's v_zapis flag before the close event is queued, so the flag is
            // already set when the close is processed.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl); 
            // DataInitialize returns true and exitCondition is always true, so RowLoadData takes
            // the false path on the first call and the body never executes.
            for (int RowNumber = 0; RowLoadData(RowNumber) == true; RowNumber++)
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
            executionControl.DisableKeys = true;
            var exitResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var exitCondition = true;
            // Since exitCondition starts true, || short-circuits and PoolEscKey is never polled.
            exitCondition = exitCondition || Keyboard.PoolEscKey();
            if (exitResult == true)
            {
                if (exitCondition == false)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }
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
