/*
 * Marks the parent Edycja as confirmed and asks it to close. A row loop with no data runs first,
 * passing once if CurrentDataRow starts at -1. TaskFinalize then sets v_bylo_ok and queues the
 * close event.
 */
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Zawody
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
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
            // The flag is set before the close event is queued, so it is already true whenever
            // that event is handled.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int i = 0; RowLoadData(i); ++i)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// This program has no child programs and no data source, so there is nothing to release.
        /// </summary>
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool isRowInitOK;
            bool keyStopCondition = true;
            // keyStopCondition is always true, so once a row has been loaded the next call returns
            // false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (keyStopCondition)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            isRowInitOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (isRowInitOK)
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
