/*
 * Runs a form with no data of its own for its Szukaj_2 parent. It pushes its ExecutionControl onto
 * FormStack and runs at most one pass of the row loop. It then sets the parent's v_bylo_ok flag
 * and posts a close event before popping the control again.
 */
namespace ZENRIVAN.SLOW_Zawody
{
    using System.Collections;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;

    public class OK_1
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Szukaj_2 parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(Szukaj_2 parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }

        public static OK_1 Provide(Szukaj_2 parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Runs once after the row loop ends, whether or not a row was loaded, so every completed
        /// Run sets v_bylo_ok to true. It needs parent to be non-null, and the parameterless
        /// constructor leaves it unset.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl(
                'M',
                true,
                true,
                true,
                true
            );
            FormStack.Stack.Add(executionControl);
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// flag is always true, so once CurrentDataRow holds anything but -1 the call returns
        /// false. The first pass stores 0 there, so the loop in Run executes its body at most once.
        /// DisableKeys is raised on entry and cleared on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool result;
            bool flag = true;
            if (this.executionControl.CurrentDataRow != -1 && flag)
            {
                this.executionControl.DisableKeys = false;
                return false;
            }

            result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }

            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    }
}
