/*
 * Records an answer of true or false for programs further up the parent chain, then closes. Run
 * pushes a fresh ExecutionControl onto the form stack and calls TaskInitialize. TaskInitialize
 * sets Odpowiedz three levels up to false, sets v_Czy_T_lub_N_ two levels up to true, and queues a
 * close event. Run then drives the row loop through RowLoadData, and finally terminates and pops
 * the control.
 */
namespace ZENRIVAN.iTN_decyzja {
    using KMPRuntime.Lang;
    using ZENRIVAN.iTN_decyzja;
    
    
    public class Nie_4 {

        /// <summary>
        /// A new instance is made on each Run, so RowLoadData must not be called before Run.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Ilosc4 parent;

        #region Constructors
        public Nie_4() {
            RegisterFields();
        }
        
        public Nie_4(Ilosc4 parentControl) {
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
        public static Nie_4 Provide(Ilosc4 parentControl) {
            Nie_4 returnControl;
            returnControl = new Nie_4(parentControl);
            return returnControl;
        }
        #endregion ProvideMethods
        
        private void TaskInitialize() {
            // Needs a non-null parent chain, so an instance built with the parameterless
            // constructor throws a NullReferenceException here.
            parent.parent.parent.Odpowiedz = false;
            parent.parent.v_Czy_T_lub_N_ = true;
            // The close event is queued before the row loop starts, so it is already pending when
            // ApplicationEvents first runs.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        
        public virtual void Run() {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // With CurrentDataRow at -1, call 0 loads row 0 and returns true, so ApplicationEvents
            // runs once; call 1 then sees row 0 and returns false.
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
            // LocalForceDataExit is fixed at true, so once any row is recorded the next call ends
            // the loop.
            if (this.executionControl.CurrentDataRow != -1) {
                if (LocalForceDataExit) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            returnValue1 = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (returnValue1) {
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
