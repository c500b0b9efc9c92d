namespace ZENRIVAN.SLOW_Typy_absencji {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;

    /// <summary>
    /// Confirmation step of the edit form: marks the edit as accepted and asks for the form to
    /// close.
    /// </summary>
    public class OK {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public ZENRIVAN.SLOW_Typy_absencji.Edycja parent;
        public OK() {
            this.RegisterFields();
        }

        /// <summary>
        /// Constructor invoked by form generator.
        /// </summary>
        public OK(ZENRIVAN.SLOW_Typy_absencji.Edycja parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory method for delayed instantiation.
        /// </summary>
        public static OK Provide(ZENRIVAN.SLOW_Typy_absencji.Edycja parentControl) {
            return new OK(parentControl);
        }

        private void TaskFinalize() {
            // The flag is set before the close event is queued, so the parent sees the
            // confirmation when it handles the close.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /// <summary>
        /// Main processing cycle
        /// </summary>
        public virtual void Run() {
            // The flags passed differ from those of the other programs of this form.
            this.executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(this.executionControl);
            // IsMaint is always true in RowLoadData, so the body never runs and Run goes straight
            // to TaskFinalize.
            for (int dataRowNumber = 0; this.RowLoadData(dataRowNumber); dataRowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Section contains external database handlers and other cleaning activities.
        /// </summary>
        public virtual void Terminate() {
        }
        
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Query new incoming row and set Agen fields with suitable data.
        /// ^PROGRAM.MoveTable(Field1.DIRECT_REFERENCE,'Main')
        /// ^PROGRAM.MoveFilter(Field1.DIRECT_REFERENCE,'Main')
        /// ^PROGRAM.BlockOccur('BlockDataRow','Main','Black')
        /// </summary>
        /// <param name="rowNumber">
        /// Row number by the index.
        /// </param>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool IsLoad = this.DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;;
            // The short-circuit means Keyboard.PoolEscKey is never called.
            bool IsMaint = true || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (IsLoad && !IsMaint) {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Process given key. All unknown codes should passed back to the stack.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }

    }
}
