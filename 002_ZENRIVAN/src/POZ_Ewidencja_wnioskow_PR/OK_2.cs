/*
 * Runs a one-pass task for a parent Indeks: Run registers an ExecutionControl on FormStack, loads
 * rows through RowLoadData while handling application events, then marks the parent as finished
 * and queues a close event. RowLoadData and DataInitialize keep no data; only the stored
 * CurrentDataRow decides when the loop ends.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.POZ_Ewidencja_wnioskow_PR
{
    public class OK_2
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// TaskFinalize writes to this field, so build the object with the Indeks constructor or
        /// Provide before calling Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)] public Indeks parent;
        //
        // Constructors
        //
        public OK_2() { RegisterFields(); }
        public OK_2(Indeks parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        //
        // Field registration
        //
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        //
        // Provide
        //
        public static OK_2 Provide(Indeks parentControl) { return new OK_2(parentControl); }

        // Finalize task
        private void TaskFinalize()
        {
            // The parent flag is set before the close event is queued, so it is in place by the
            // time that event is handled.
            this.parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        // Application execution
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack only between this Add and the Remove at the end of
            // Run.
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and events run once; at i = 1 the stored
            // 0 ends the loop.
            for (int i = 0; RowLoadData(i); i++) { executionControl.ApplicationEvents(); }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //
        // Terminate program
        //
        public virtual void Terminate() {}

        //
        // Close form
        //
        public virtual void CloseForm() {}

        //
        // Load one record record
        //
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;
            bool noRows = true;
            if (executionControl.CurrentDataRow != -1)
            {
                // noRows is always true, so once any row number has been stored, every later call
                // returns false.
                if (noRows) { executionControl.DisableKeys = false; return false; }
            }
            result = DataInitialize(RowNumber);
            // Storing the row number is what makes the next call take the early exit above.
            executionControl.CurrentDataRow = RowNumber;
            if (result) { executionControl.DisableKeys = false; return true; }
            else { executionControl.DisableKeys = false; return false; }
        }

        bool DataInitialize(int RowNumber)
        {
            return true; //Continue loading
        }

        //
        // Process function keys
        // @return value of "true" = exit program
        //
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
