/*
 * Records a choice in shared state of the enclosing programs and then closes. Run pushes a new
 * ExecutionControl onto FormStack and calls TaskInitialize. TaskInitialize sets Odpowiedz to false
 * and Kontrola_PgUp_Dn to 1 on parent.parent.parent, sets v_Czy_T_lub_N_ on parent.parent, and
 * queues a close event. The row loop then ends without processing events, and Run removes the
 * control from FormStack.
 */
namespace ZENRIVAN.Decyzja_Tak_Nie_Nast_Poprzed {
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Nastepny_1 {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Ilosc2 parent;

        public Nastepny_1() {
            this.RegisterFields();
        }

        public Nastepny_1(Ilosc2 parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory over the parent constructor. The parameterless constructor leaves parent null,
        /// and TaskInitialize would then throw a NullReferenceException on its first line.
        /// </summary>
        public static Nastepny_1 Provide(Ilosc2 parentControl) {
            return new Nastepny_1(parentControl);
        }

        private void TaskInitialize() {
            this.parent.parent.parent.Odpowiedz = false;
            this.parent.parent.parent.Kontrola_PgUp_Dn = 1;
            this.parent.parent.v_Czy_T_lub_N_ = true;
            // Posted after the fields are written, so the new values are already in place when the
            // close event is read.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before TaskInitialize and removed after Terminate. With no try/finally, an
            // exception in between leaves the control on FormStack.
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
        }

        public virtual void CloseForm() {
        }

        // Returns if new data row was loaded
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled for the duration of the load and are re-enabled on both return
            // paths.
            this.executionControl.DisableKeys = true;
            var dataInitResult = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            var break_result = true;
            // break_result starts true, so the || short-circuits and PoolEscKey is never called.
            // The method returns false on its first call after setting CurrentDataRow to 0, so the
            // loop body in Run never executes.
            break_result = break_result || Keyboard.PoolEscKey();
            if (dataInitResult && !(break_result)) {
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
