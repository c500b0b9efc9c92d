/*
 * Runs a single-row task for a parent Generacja_osob_uprawnionych_PR. Run puts a new
 * ExecutionControl on the shared FormStack and lets RowLoadData admit rows, handling application
 * events after each one. It then sets the parent's v_Bylo_OK flag, queues a close event and takes
 * the control off the stack. TaskFinalize writes to parent, so the instance must be built through
 * Provide or the parameterised constructor.
 */
using System;
using System.Collections;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Generacja_osob_uprawnionych_PR
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Generacja_osob_uprawnionych_PR parent;

        public OK() { RegisterFields(); }
        public OK(Generacja_osob_uprawnionych_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK Provide(Generacja_osob_uprawnionych_PR parentControl)
        {
            return new OK(parentControl);
        }
        private void TaskFinalize()
        {
            parent.v_Bylo_OK = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() 
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            // The loop stops at the first row RowLoadData refuses. If CurrentDataRow is -1 on
            // entry, row 0 loads and events run once. Row 1 is then refused because CurrentDataRow
            // has become 0.
            for (int Rn = 0; RowLoadData(Rn); Rn++) 
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs however many rows were admitted, so v_Bylo_OK is set even when the
            // loop body never ran.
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
            // Keys stay disabled while a row is checked, and every return path turns them back on.
            executionControl.DisableKeys = true;
            bool result;
            bool bRowInteractiveRejected = true;
            // The rejection flag is always true, so any row is refused once CurrentDataRow holds a
            // recorded row.
            if (executionControl.CurrentDataRow != -1)
            {
                if (bRowInteractiveRejected)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // CurrentDataRow is recorded before the result is checked, so a failed initialisation
            // would still block any later row.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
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
    }
}
