/*
 * Confirms the parent DopiszZmien form. Run passes through at most one row cycle, then
 * TaskFinalize sets the parent's v_Bylo_OK and queues the close event. Terminate and CloseForm do
 * nothing, and no table is read or written.
 */
using System.Collections;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using ZENRIVAN.Model;
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    public class OK
    {
        //Execution control object
        public ExecutionControl executionControl;
        //Local vars
        public FieldStack reflect;
        //Parent program link
        [ParentProgram(false, true)]
        public DopiszZmien parent;
        
        public OK()
        {
            RegisterFields();
        }
        public OK(DopiszZmien parentControl)
        {
            //link to parent
            parent = parentControl;
            //Link fields from parent to this.reflect
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(DopiszZmien parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Sets the flag before posting EventClose, so the flag is already set when the queued
        /// close event is handled.
        /// </summary>
        void TaskFinalize()
        {

            parent.v_Bylo_OK = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }


        /// <summary>
        /// TaskFinalize runs after the row loop and before Terminate, while the ExecutionControl is
        /// still on FormStack.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int i = 0; RowLoadData(i); i++)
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
        /// Uses the same cancel logic as Link without the Esc check. Since canceled is always true,
        /// the method returns false once CurrentDataRow is not -1.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool canceled = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (canceled)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// There is nothing to load, so this always returns true.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// There are no sub-procedures to forward to, so this always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

            return false;
        }
    }
}
