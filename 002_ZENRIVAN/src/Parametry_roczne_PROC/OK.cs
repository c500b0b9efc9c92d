/*
 * Runs a one-pass confirmation step for a Parametry_roczne_PROC parent. It loads no data and lets
 * pending application events run, then sets the parent's v_bylo_ok flag and queues a close event.
 * Run pushes its execution control on FormStack, loops through RowLoadData, calls TaskFinalize and
 * Terminate, and then pops the control.
 */
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace ZENRIVAN.Parametry_roczne_PROC
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Parametry_roczne_PROC parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(Parametry_roczne_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Parametry_roczne_PROC parentControl)
        {
            return new OK(parentControl);
        }
        /// <summary>
        /// Marks the parent as confirmed first, then queues EventClose through Keyboard.KeyPut. It
        /// runs after the loop ends and before Terminate.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl(('M'),true,true,true,true);
            FormStack.Stack.Add(executionControl);
            for (int r = 0; RowLoadData(r); r++)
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
        /// <summary>
        /// quitTasks is always true here, so any call made after CurrentDataRow has left -1 returns
        /// false. If CurrentDataRow starts at -1, the loop body runs once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool initializeSuccess;
            bool quitTasks = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (quitTasks)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            initializeSuccess = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (initializeSuccess)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always succeeds and ignores RowNumber; this step has no data to load.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
