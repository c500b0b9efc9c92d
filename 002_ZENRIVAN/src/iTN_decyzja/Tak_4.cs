/*
 * Mirrors Nie_4 except that it writes true to Odpowiedz three parent levels up. It also sets
 * v_Czy_T_lub_N_ two levels up to true and queues a close event. Run registers its
 * ExecutionControl on the form stack and loads rows until RowLoadData returns false. It then calls
 * Terminate and removes the control, so the stack entry is removed only if nothing throws first.
 */
namespace ZENRIVAN.iTN_decyzja {
    using KMPRuntime.Lang;
    using ZENRIVAN.iTN_decyzja;
    
    
    public class Tak_4 {

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ilosc4 parent;

        #region Constructors
        public Tak_4() {
            RegisterFields();
        }
        
        /// <summary>
        /// Use this constructor or Provide, because TaskInitialize walks parent.parent.parent and
        /// fails on a null parent.
        /// </summary>
        public Tak_4(Ilosc4 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        #endregion Constructors

        #region RegisterFields
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
        }
        #endregion RegisterFields

        #region ProvideMethods
        public static Tak_4 Provide(Ilosc4 parentControl) {
            Tak_4 returnControl;
            returnControl = new Tak_4(parentControl);
            return returnControl;
        }
        #endregion ProvideMethods
        
        private void TaskInitialize() {
            parent.parent.parent.Odpowiedz = true;
            parent.parent.v_Czy_T_lub_N_ = true;
            // Queued before the row loop, so the first ApplicationEvents call already sees this
            // pending close.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The counter is passed only as the row number; the loop ends on the first false from
            // RowLoadData, not at a limit.
            for (int returnValue1 = 0; RowLoadData(returnValue1); returnValue1++) {
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate() {
            CloseForm();
        }
        
        public virtual void CloseForm() {
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool returnValue1;
            bool LocalForceDataExit = true;
            // Any row already recorded forces the exit; at -1 the call goes on to load the
            // requested row.
            if (this.executionControl.CurrentDataRow != -1) {
                if (LocalForceDataExit) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue1 = DataInitialize(RowNumber);
            // Storing the row here is what makes the following call return false.
            this.executionControl.CurrentDataRow = RowNumber;
            if (returnValue1) {
                // DisableKeys is reset on every return path, so keys stay disabled only while a
                // row loads.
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
