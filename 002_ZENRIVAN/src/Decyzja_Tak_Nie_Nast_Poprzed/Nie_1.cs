/*
 * Stores a false Odpowiedz on parent.parent.parent, sets v_Czy_T_lub_N_ on parent.parent, and
 * queues a close event; unlike its siblings, it leaves Kontrola_PgUp_Dn untouched. Run registers
 * an ExecutionControl on FormStack, applies these writes, and lets RowLoadData drive at most one
 * pass of ApplicationEvents when CurrentDataRow starts at -1. It then calls Terminate, which calls
 * CloseForm, and removes the control.
 */
namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Nie_1 {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Ilosc2 parent;

        public Nie_1() {
            this.RegisterFields();
        }

        public Nie_1(Ilosc2 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Requires a non-null parent chain three levels deep, because TaskInitialize dereferences
        /// parent.parent.parent.
        /// </summary>
        public static Nie_1 Provide(Ilosc2 parentControl) {
            return new Nie_1(parentControl);
        }

        private void TaskInitialize() {
            this.parent.parent.parent.Odpowiedz = false;
            this.parent.parent.v_Czy_T_lub_N_ = true;
            // Queued only after both shared fields are written, so a handler reading the event
            // sees the updated values.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // The same ExecutionControl instance is removed after Terminate. An exception before
            // that point leaves it on the stack.
            FormStack.Stack.Add(this.executionControl);

            this.TaskInitialize();
            for (int rowNumber = 0;
                this.RowLoadData(rowNumber);
                rowNumber++) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();

            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            // Delegates to CloseForm, which is empty here, so overriding either method adds
            // close-time work.
            this.CloseForm();
        }

        public virtual void CloseForm() {
        }

        // Returns if new data row was loaded
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            var loadResult = false;
            var empty = true;
            // empty is always true, so any CurrentDataRow other than -1 ends loading at once. For
            // example, starting at -1, call 0 sets CurrentDataRow to 0 and returns true, and Run
            // calls ApplicationEvents once. Call 1 then sees 0 and returns false.
            if (this.executionControl.CurrentDataRow != -1) {
                if (empty) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so reaching this line always counts as a loaded
            // row.
            loadResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (loadResult) {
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
