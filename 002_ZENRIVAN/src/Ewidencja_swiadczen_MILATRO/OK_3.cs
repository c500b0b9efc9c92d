/*
 * Runs a task with no visible form that processes application events for at most one pass, then
 * sets the parent's v_bylo_ok flag and queues a close event. Run registers its ExecutionControl on
 * the shared FormStack, drives the row loop through RowLoadData, finalizes, and unregisters last.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public class OK_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public WydrukWybor parent;
        public OK_3() { RegisterFields(); }
        /// <summary>
        /// Run needs this constructor, since TaskFinalize writes to parent.
        /// </summary>
        public OK_3(WydrukWybor parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        public static OK_3 Provide(WydrukWybor parentControl)
        {
            return new OK_3(parentControl);
        }
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            // The close event is queued through the keyboard buffer rather than acted on here.
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The loop body runs at most once: after one successful load, CurrentDataRow holds a
            // row number of zero or more, so the next RowLoadData call sees it is not -1 and
            // returns false.
            for (var RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate() { }
        public virtual void CloseForm() { }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled only while loading, and every return path turns them back on.
            this.executionControl.DisableKeys = true;
            bool result = false;
            bool fix = true;
            // A row already loaded ends the loop, because fix is always true.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (fix == true)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result == true)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) { return false; }
    }
}
