/*
 * Runs a task with no data and no fields, then sends the F6 key through Keyboard.KeyPut. Run adds
 * a 'Q' ExecutionControl to FormStack and calls ApplicationEvents for each row that RowLoadData
 * accepts. When the loop stops, TaskFinalize puts F6, Terminate calls CloseForm, and the control
 * is removed from FormStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
namespace ZENRIVAN.iNacisnij_klawisz_F6
{
    public class iNacisnij_klawisz_F6
    {
        
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        public iNacisnij_klawisz_F6()
        {
            RegisterFields();
        }
        public iNacisnij_klawisz_F6(object parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        void RegisterFields()
        {
            reflect = new FieldStack(this, true);
        }
        public static iNacisnij_klawisz_F6 Provide(object parentControl)
        {
            return new iNacisnij_klawisz_F6(parentControl);
        }
        
        /// <summary>
        /// Runs once, after the row loop and ahead of Terminate.
        /// </summary>
        void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.KeyF6);
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
        }
        
        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// DataInitialize always returns true, so the first call succeeds. Condition never becomes
        /// false, so once CurrentDataRow is no longer -1 the next call returns false and the loop
        /// stops after a single pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool LoadSucceeded;
            bool Condition;
            Condition = true;
            // The OR short-circuits because Condition is true, so PoolEscKey is not evaluated.
            Condition = Condition || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1 && Condition)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            LoadSucceeded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (LoadSucceeded)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// No data to read, so every RowNumber is reported as loaded.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
