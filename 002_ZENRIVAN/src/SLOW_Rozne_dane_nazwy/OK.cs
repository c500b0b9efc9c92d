/*
 * Marks the parent edit for saving and closes it. Run pushes an ExecutionControl onto FormStack
 * and runs an empty row loop. TaskFinalize then sets parent.v_zapis and posts EventClose to the
 * keyboard queue, and the control is popped afterwards.
 */
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy {
    public class OK {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;

        [ParentProgram(false, true)]
        public Edycja parent;

        public OK() {
            RegisterFields();
        }

        public OK(
            Edycja parentControl
        ) {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields() {
            reflect = new FieldStack(this);
        }

        public static OK Provide(
            Edycja parentControl
        ) {
            return new OK(parentControl);
        }

        void TaskFinalize() {
            // Reached on every run whatever RowLoadData returned, so the flag is always set and
            // the close event always queued.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            for (int repetitionIndex = 0; RowLoadData(repetitionIndex); repetitionIndex++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// cycle data loading method
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber
        ) {
            executionControl.DisableKeys = true;
            bool hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // cancelNextRow starts true, so the Esc poll is short-circuited and this method
            // returns false on its first call. The loop body in Run never executes, and control
            // goes straight to TaskFinalize.
            bool cancelNextRow = true;
            cancelNextRow = cancelNextRow || Keyboard.PoolEscKey();
            if (hasRow && !cancelNextRow) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(
            int RowNumber
        ) {
            // No data is read; the true result only feeds hasRow, which cannot keep the loop going
            // while cancelNextRow is true.
            return true;
        }

        public virtual bool ProcessKeys(
            bool sendKeyBack
        ) {
            return false;
        }
    }
}
