/*
 * Runs as an empty procedure: it pushes its own execution control onto the form stack, runs the
 * row loop, terminates and removes the control again. It holds no data fields; Terminate and
 * CloseForm are empty, DataInitialize always returns true and ProcessKeys always returns false.
 */
namespace ZENRIVAN.iNic {
    using System.Collections;
    using System.Linq.Expressions;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using ZENRIVAN.Model;
    using ZENRIVAN.Const;

    public class iNic {

        #region "Global Declarations"
        public KMPRuntime.Flow.ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public KMPRuntime.Lang.FieldStack reflect;
        #endregion

        #region "Constructors and Destructors"
        /// <summary>
        /// Both constructors build the field registry; the second also records the caller as
        /// parent, and Provide uses it.
        /// </summary>
        public iNic() {
            RegisterFields();
        }

        public iNic(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        #endregion

        #region "Procedural Handlers"
        private void RegisterFields() {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);
        }
        public static iNic Provide(object parentControl) {
            return new iNic(parentControl);
        }

        #region "Main Program Flow"
        virtual public void Run() {
            // A fresh execution control is created for each run and added to the stack before the
            // loop; it is removed only after Terminate has run.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);

            // Scan the active informational table and initialize the form
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) { // try next record
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        #endregion

        #region "On Exit Handling"
        /// <summary>
        /// Terminate this procedure
        /// </summary>
        virtual public void Terminate() {
        }
        #endregion
        #region "Close Handlers"
        /// <summary>
        /// Close this form in all tasks
        /// </summary>
        virtual public void CloseForm() {
        }
        #endregion
        #endregion
        #region "Row Handling"
        #region "Row Handling - private"
        #endregion
        #region "Row Handling - public"
        /// <summary>
        /// Select and initialize the designated row
        /// </summary>
        virtual public bool RowLoadData(int RowNumber) {
            // Keys are disabled while the row is prepared and enabled again on both return paths.
            this.executionControl.DisableKeys = true;
            bool isValid = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool abort = true;
            // abort starts as true, so the OR does not call PoolEscKey, the condition below is
            // false and the method returns false; with that, Run's loop body does not execute for
            // RowNumber 0 and the loop ends at once.
            abort = abort || Keyboard.PoolEscKey();
            if (( (isValid == true) && (abort == false))) {
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Initialize the structures necessary for the present display row
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        #endregion

        #endregion

        #region "Event Flow"
        virtual public bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
        #endregion
    }
}
