/*
 * Runs a one-row task loop, then sets the parent's v_bylo_ok flag and queues a close event. Run
 * puts an ExecutionControl on FormStack and calls RowLoadData until it returns false, pumping
 * ApplicationEvents after each loaded row. It then finalizes and removes the control.
 */
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;

namespace ZENRIVAN.Zestawienie_Ulga_PS_RA_011_PR {
    public class OK {
        public ExecutionControl executionControl;
        
        [ParentProgram(false, true)]
        public Zestawienie_Ulga_PS_RA_011_PR parent;
        
        public FieldStack reflect;
        
        public OK() {
            RegisterFields();
        }
        public OK(Zestawienie_Ulga_PS_RA_011_PR parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }
        public static OK Provide(Zestawienie_Ulga_PS_RA_011_PR parentControl) {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Runs after the row loop ends, marking success on the parent before EventClose is
            // queued through Keyboard.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run() {
            this.executionControl = new ExecutionControl(
                    'M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // If CurrentDataRow is -1 on entry, row 0 loads and sets it to 0, so the second call
            // returns false and the body runs once.
            for (int i = 0; RowLoadData(i); i++) {
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removal comes last, so the control stays on the stack while TaskFinalize and
            // Terminate run.
            FormStack.Stack.Remove(this.executionControl);
        }
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            // DisableKeys stays set while a row loads and is cleared on every return path.
            this.executionControl.DisableKeys = true;
            bool r;
            bool skipFlag=true;
            // skipFlag is always true, so any row already loaded ends the loop.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (skipFlag) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            r = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (r) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
