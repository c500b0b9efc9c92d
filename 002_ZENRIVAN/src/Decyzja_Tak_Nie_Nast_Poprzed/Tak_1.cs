/*
 * Stores a true Odpowiedz on parent.parent.parent, the only one of the four handlers that does so.
 * It also sets v_Czy_T_lub_N_ on parent.parent and queues a close event, leaving Kontrola_PgUp_Dn
 * as it was. Run pushes an ExecutionControl onto FormStack, applies these writes, and lets
 * RowLoadData allow at most one ApplicationEvents pass when CurrentDataRow starts at -1. It then
 * calls Terminate, which calls CloseForm, and pops the control.
 */
namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Tak_1 {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Ilosc2 parent;

        public Tak_1() {
            this.RegisterFields();
        }

        public Tak_1(Ilosc2 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// parent must be non-null with two further parent links, since TaskInitialize reaches
        /// parent.parent.parent.
        /// </summary>
        public static Tak_1 Provide(Ilosc2 parentControl) {
            return new Tak_1(parentControl);
        }

        private void TaskInitialize() {
            this.parent.parent.parent.Odpowiedz = true;
            this.parent.parent.v_Czy_T_lub_N_ = true;
            // Posted after both writes, so the answer is stored before the close event can be
            // handled.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // This control is removed only after Terminate returns. An exception in between leaves
            // it registered.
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
            // CloseForm is empty here, so Terminate performs no work unless a subclass overrides
            // one of them.
            this.CloseForm();
        }

        public virtual void CloseForm() {
        }

        // Returns if new data row was loaded
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            var loadResult = false;
            var empty = true;
            // Since empty is always true, loading stops whenever CurrentDataRow is not -1.
            // Starting from -1, call 0 records row 0 and returns true, giving one
            // ApplicationEvents pass, and call 1 returns false.
            if (this.executionControl.CurrentDataRow != -1) {
                if (empty) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the false branch below is not taken after
            // this point.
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
