using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Flow;

namespace ZENRIVAN.Raport_wykonania_budzetu_W_MILATRO
{
    //
    // Task body of OK
    //
    /// <summary>
    /// Task implementation OK.
    /// </summary>
    public class OK
    {
        /// <summary>
        /// The task (form) execution control for data, events and subsequent forms.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// The variable stack.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// The parent (control) form implementation.
        /// </summary>
        [ParentProgram(false, true)]
        public Raport_wykonania_budzetu_W_MILATRO parent;

        /// <summary>
        /// Initializes a new instance of the <see cref="OK"/> class.
        /// (Creates a new instance without a parent form.)
        /// </summary>
        public OK()
        {
            RegisterFields();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="OK"/> class.
        /// </summary>
        /// <param name="parentControl">The parent form instance.</param>
        public OK(Raport_wykonania_budzetu_W_MILATRO parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Called by class ctor to register event variables and flags.
        /// </summary>
        private void RegisterFields()
        {
                reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Provides a new instance of this class.
        /// </summary>
        /// <param name="parentControl">The parent form instance.</param>
        public static OK Provide(Raport_wykonania_budzetu_W_MILATRO parentControl)
        {
            OK thisTask = new OK(parentControl);
            return thisTask;
        }





        /// <summary>
        /// Finalization of the form: marks the parent as confirmed and posts a close event.
        /// </summary>
        private void TaskFinalize()
        {
                // The parent form reads this flag to tell a confirmed report from a cancelled one.
                // The parameterless constructor leaves parent null, so this would then throw.
                parent.v_bylo_ok = true;

                Keyboard.KeyPut(EventDefs.EventClose);



        }





        /// <summary>
        /// Main execution starts here.
        /// </summary>
        public virtual void Run()
        {
      
            // The control is created before RowLoadData runs, because RowLoadData dereferences
            // executionControl.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
      
            
                    // RowLoadData returns true once for row 0 (when CurrentDataRow starts at -1)
                    // and false on the next call, so ApplicationEvents runs for a single row.
                    for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
                    {
                    executionControl.ApplicationEvents();
                    }
                // Finalization runs after the event loop, so the parent is flagged confirmed and
                // the close event queued only once row processing has returned.
                TaskFinalize();
            
            Terminate();
      
            // Removal mirrors the Add above and happens after Terminate; an exception before this
            // point would leave the control on the form stack.
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Called when the program terminates.
        /// </summary>
        public virtual void Terminate()
        {

         
        }

        /// <summary>
        /// Called when the calling form is closed.
        /// </summary>
        public virtual void CloseForm()
        {
       
        }








        /// <summary>
        /// Prepares data in the specified data row, if found.
        /// Implemented as a function to support WHILE TRUE loops in RUN.
        /// </summary>
        /// <param name="RowNumber">The data row number.</param>
        /// <returns>True if the data row exists.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
      
            // Keys stay disabled while the row is loaded, and every return path enables them
            // again.
            executionControl.DisableKeys = true;
            bool rowExists;
            bool exitWhileTrueLoop = true;

            // After the first row is set, CurrentDataRow is no longer -1, so the next call ends
            // the loop; Run therefore handles at most one row.
            if (executionControl.CurrentDataRow != -1)
                if (exitWhileTrueLoop)
                {
                executionControl.DisableKeys = false;
                return false;
                }

            rowExists = DataInitialize(RowNumber);
            // Recording the row here is what lets the next call stop at the check above; it is set
            // even when the row was not found.
            executionControl.CurrentDataRow = RowNumber;

            if (rowExists)
                {
                executionControl.DisableKeys = false;
                return true;
                }

            executionControl.DisableKeys = false;
            return false;
        }














        /// <summary>
        /// Called by RUN for each data row for data initialization.
        /// </summary>
        /// <param name="RowNumber">The data row number.</param>
        /// <returns>True if the data row exists.</returns>
        private bool DataInitialize(int RowNumber)
        {
      
            // Every row number counts as existing; only the CurrentDataRow check limits the loop.
            return true;
        }


        /// <summary>
        /// Process keyboard keys.
        /// </summary>
        /// <param name="sendKeyBack">Controls forwarding of keys to next control layer.</param>
        /// <returns>
        /// True if key is not forwarded to next control layer.
        /// False if key is forwarded to next control layer.
        /// </returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {

      
            // False passes every key on to the next control layer.
            return false;
        }




    }

}
