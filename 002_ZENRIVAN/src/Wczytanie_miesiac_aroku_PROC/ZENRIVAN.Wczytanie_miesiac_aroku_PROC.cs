namespace ZENRIVAN.Wczytanie_miesiac_aroku_PROC {
    /// <summary>
    /// Helper step that confirms a month-and-year entry: when it finishes it sets the parent's
    /// v_bylo_ok flag and posts a close event.
    /// </summary>
    public class OK {
        /// <summary>
        /// Execution control for the generated program code. 
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wczytanie_miesiac_aroku_PROC parent;
        public OK() {
            RegisterFields();
        }
        public OK(Wczytanie_miesiac_aroku_PROC parentControl) {
            parent = (Wczytanie_miesiac_aroku_PROC)parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Sets up reflection-based fields, based on relevant variables. 
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        /// <summary>
        /// Creates the procedure so that it runs as the specified parent.
        /// </summary>
        public static OK Provide(Wczytanie_miesiac_aroku_PROC parentControl) {
            OK procedure = new OK(parentControl);
            return procedure;
        }
        private void TaskFinalize() {
            // The caller learns of confirmation only through this flag, so it must be set before
            // the close event is queued.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        /// <summary>
        /// Executes the program with its form stack. 
        /// </summary>
        public virtual void Run() {
            // The 'M' control is pushed onto the shared form stack and must be removed after
            // Terminate, or later key routing will see a stale entry.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // RowLoadData halts once CurrentDataRow is no longer -1, so the body runs at most once
            // when the control starts at -1.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber += 1) {
                executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        /// <summary>
        /// Cleanup when the program ends. 
        /// </summary>
        public virtual void Terminate() {
        }
        /// <summary>
        /// Causes the process to close. 
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Loads the OQ buffer with the relevant row of data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool returnValue;
            bool haltLoop = true;
            // haltLoop is fixed at true here: after the first row is recorded, the next call
            // always ends the loop.
            if ((this.executionControl.CurrentDataRow != -1) && (haltLoop == true)) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // The data row is recorded even when DataInitialize fails, so a failed load still
            // blocks any further rows.
            returnValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (returnValue == true) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Loads the global buffer with data. 
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
