/*
 * Sets the parent Edycja's v_zapis flag and queues a close event. Run registers its
 * ExecutionControl, but RowLoadData returns false on its first call because ForceEnd is fixed at
 * true. So the loop body never runs, and Run goes straight to TaskFinalize, Terminate and removal
 * from FormStack.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using ZENRIVAN.Model;

namespace ZENRIVAN.SL_GrupySw_PRF5
{
     public class OK
     {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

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
            reflect = new KMPRuntime.Lang.FieldStack(this);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // v_zapis is already set when EventClose is queued.
            parent.v_zapis = true;
            KMPRuntime.Lang.Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', false, false, true, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// DataInitialize still runs and CurrentDataRow becomes RowNumber before false is returned.
        /// The Esc poll is skipped because ForceEnd is already true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool ForceEnd = true;
            ForceEnd = ForceEnd || Keyboard.PoolEscKey();
            if (Result && !ForceEnd)
            {
                executionControl.DisableKeys = false;
                return true;
            }

            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// There is no data to load, so this always succeeds.
        /// </summary>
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
