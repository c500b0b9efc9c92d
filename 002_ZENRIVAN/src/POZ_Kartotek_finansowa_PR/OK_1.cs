/*
 * Marks the parent Indeks task with v_bylo_ok set to true and queues a close event. Run makes one
 * RowLoadData pass, then TaskFinalize sets the flag and puts EventClose on the key queue through
 * Keyboard.KeyPut. The close is a queued key event rather than a direct call, so the flag is
 * already set when that event is handled.
 */
using System.Collections;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Kartotek_finansowa_PR
{
    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Indeks parent;

        public OK_1() 
        {
            RegisterFields();
        }

        public OK_1 (Indeks parentControl) 
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() 
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(Indeks parentControl) 
        {
            return new OK_1(parentControl);
        }

        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() 
        {
            // Mode 'M', where Kartoteka_finansowa and LiczKonta use 'Q'.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int I = 0; RowLoadData(I); I++) 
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
            bool Result;
            // quitTask is constant true and Esc is never polled. Once CurrentDataRow holds a row
            // other than -1 the call returns false, so from -1 the body runs once.
            bool quitTask = true;
            if (executionControl.CurrentDataRow != - 1) 
            {
                if (quitTask) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result) 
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

        /// <summary>
        /// Handles no keys and always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) 
        {
            return false;
        }
    }
}
