namespace ZENRIVAN.Wybor_pr_LISTA_KADRY_KOP_F5
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;

    /// <summary>
    /// Task that confirms the employee choice: it sets the parent's save flag and posts a close
    /// event, and it reads no table rows.
    /// </summary>
    public class Koniec
    {
        /// <summary>
        /// The parent must be set through the one-argument constructor, because TaskFinalize writes
        /// to it.
        /// </summary>
        [ParentProgram(false, true)]
        public F6_Klucz parent;

        #region Instance Variables

        public ExecutionControl executionControl;
        public FieldStack reflect;

        #endregion

        #region Constructors

        // Constructor for reflect.
        public Koniec()
        {
            RegisterFields();
        }

        /// <summary>
        /// Used by Provide, and the only constructor that sets parent.
        /// </summary>
        public Koniec(F6_Klucz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        #endregion

        #region Field Functions

        // Register the fields of the class with the reflection utility.
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);

        }

        #endregion

        #region Task Functions

        // Construct a new instance of the class.
        public static Koniec Provide(F6_Klucz parentControl)
        {
            return new Koniec(parentControl);
        }

        // Perform the finalize events for the task.
        private void TaskFinalize()
        {
            // Signals the parent to save the choice before this task posts its close event.
            parent.v_zapis = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        #endregion
        #region Run Functions

        // Execute the records loop of the task.
        public virtual void Run()
        {
            // The row loop runs no iterations, because RowLoadData always returns false, so only
            // TaskFinalize and cleanup take effect.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int _RowNumber = 0; RowLoadData(_RowNumber); _RowNumber += 1)
                executionControl.ApplicationEvents();
            TaskFinalize();

            // The execution control is removed from the form stack only after finalize and
            // terminate, so the close key is posted while this task is still on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        // Destroy non-scalar instance variables.
        public virtual void Terminate()
        {
        }

        #endregion

        #region Hide

        // Close the task form.
        public virtual void CloseForm()
        {
        }

        // Specification of when and when not to execute the task record.
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            // Always false, so Run never processes a record.
            return false;
        }

        // Initialize the data objects in the task record.
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        #endregion

        #region Event Functions

        // Process event keys that can happen even when disabled.
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
