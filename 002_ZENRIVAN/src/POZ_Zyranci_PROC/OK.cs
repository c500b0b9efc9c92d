/*
 * Runs a one-pass task whose only effect is to set the parent's v_bylo_ok flag and queue a close
 * event. Run pushes a fresh execution control onto the shared form stack and drives the row loop
 * through RowLoadData, whose DataInitialize accepts every row without reading data. It then calls
 * TaskFinalize and Terminate and pops the control.
 */
using ZENRIVAN.Model;
using KMPRuntime.Lang;

using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace ZENRIVAN.POZ_Zyranci_PROC
{
    public class OK
    {
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If the new control starts with CurrentDataRow at -1, the first call loads row 0 and
            // the second returns false, so ApplicationEvents runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            } /* End-For */
            // TaskFinalize runs before the control is removed from FormStack, so the close event
            // is queued while this control is still on the stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        #region Built-In Members
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public POZ_Zyranci_PROC parent;
        public OK()
        {
            RegisterFields();
        }
        public OK(POZ_Zyranci_PROC parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);
        }
        public static OK Provide(POZ_Zyranci_PROC parentControl)
        {
            OK program = new OK(parentControl);
            return program;
        }
        #endregion


        /// <summary>
        /// Reads parent, which only Provide and the one-argument constructor set.
        /// </summary>
        private void TaskFinalize()
        {
            /* TaskFinalize */
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Terminate()
        {
        } /* End-Method */

        public virtual void CloseForm()
        {
        } /* End-Method */

        public virtual bool RowLoadData(int RowNumber)
        {
            /* 1591 Row */
            executionControl.DisableKeys = true;
            bool loadData;
            bool noMoreData = loadData = true;
            // noMoreData is always true here, so any call made after a row has been loaded
            // (CurrentDataRow not -1) returns false and ends the loop in Run.
            if (executionControl.CurrentDataRow != -1)
            {
                if (noMoreData)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            loadData = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (loadData)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    } /* End of Class */
} /* End of NameSpace */
