namespace ZENRIVAN.iDzwiek {
    using System.Media;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;

    /// <summary>
    /// Sound procedure: the prompts and messages call it when they are asked to ring (Czy dzwiek ?,
    /// P_czy_dzwiek_). One pass of Run gives one system beep; it has no fields and reads no data.
    /// </summary>
    public class iDzwiek {

        public KMPRuntime.Flow.ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public KMPRuntime.Lang.FieldStack reflect;

        public iDzwiek() {
            RegisterFields();
        }

        public iDzwiek(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
        }

        public static iDzwiek Provide(object parentControl) {
            return new iDzwiek(parentControl);
        }

        private void RowInitialize() {
            SystemSounds.Beep.Play();
        }

        virtual public void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // RowLoadData stops after the first row, so the beep sounds once per Run.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        virtual public void Terminate() {
            CloseForm();
        }

        virtual public void CloseForm() {
        }

        virtual public bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
