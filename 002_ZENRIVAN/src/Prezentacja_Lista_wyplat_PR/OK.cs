/*
 * Runs a single pass that sets the parent's v_bylo_ok flag and posts a close event. Run pushes a
 * mode 'M' ExecutionControl onto FormStack and calls RowLoadData until it returns false. It then
 * calls TaskFinalize and Terminate before removing the control from FormStack. TaskFinalize writes
 * through parent, so the object must be built with the one-argument constructor or Provide before
 * Run is called.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;



using KMPRuntime.Attribute;
using ZENRIVAN.Prezentacja_Lista_wyplat_PR;
using ZENRIVAN.Model;


namespace ZENRIVAN.Prezentacja_Lista_wyplat_PR
{
    public class OK
    {

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Prezentacja_Lista_wyplat_PR parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Prezentacja_Lista_wyplat_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        public static OK Provide(Prezentacja_Lista_wyplat_PR parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Requires parent to be non-null, which only the one-argument constructor or Provide sets.
        /// It sets the flag first and then queues EventClose through Keyboard.KeyPut.
        /// </summary>
        private void TaskFinalize()
        {
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        { }

        public virtual void CloseForm()
        { }

        /// <summary>
        /// _RowLoadData_expr_4 is always true, so any call made after CurrentDataRow has left -1
        /// returns false. A call made while it is -1 stores RowNumber there and returns true,
        /// because DataInitialize always returns true. If the control starts at -1, Run's loop
        /// therefore runs once: row 0 loads, and the call for row 1 stops the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool _RowLoadData_result;
            bool _RowLoadData_expr_4 = true;




            if (executionControl.CurrentDataRow != -1)
            {
                if (_RowLoadData_expr_4)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            _RowLoadData_result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (_RowLoadData_result)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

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
