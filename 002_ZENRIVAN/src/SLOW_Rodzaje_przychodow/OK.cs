/*
 * Confirms an edit by setting the parent Edycja's v_zapis to true and posting a close event.
 * RowLoadData never admits a row, so Run skips the loop body and goes straight to TaskFinalize,
 * then Terminate.
 */
namespace ZENRIVAN.SLOW_Rodzaje_przychodow {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class OK {
        public ExecutionControl executionControl;
        public FieldStack reflect;


        [ParentProgram(false, true)]
        public Edycja parent;

        public OK() {
            RegisterFields();
        }

        public OK(Edycja parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl) {
            return new OK(parentControl);
        }

        /// <summary>
        /// The flag is set before the close event is queued, so it is already true by the time the
        /// event is handled.
        /// </summary>
        private void TaskFinalize() {
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            for (int i0 = 0; RowLoadData(i0); i0++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Empty because this program creates no children and holds no data source.
        /// </summary>
        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// any0 starts true, so the || short-circuits: Esc is never polled and the result is false
        /// for every RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool rowLoadData = false;
            executionControl.DisableKeys = true;
            bool initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool any0 = true;
            any0 = any0 || Keyboard.PoolEscKey();
            if (initialized && !any0) {
                rowLoadData = true;
            }
            executionControl.DisableKeys = false;
            return rowLoadData;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
