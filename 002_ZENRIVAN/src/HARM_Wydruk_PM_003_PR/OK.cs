/*
 * Runs a task with no form that flags its parent and then closes. Run pushes a new
 * ExecutionControl onto FormStack.Stack and loads rows until RowLoadData refuses one. It then sets
 * parent.v_bylo_ok, posts a close event, calls Terminate and pops the control. Passing the parent
 * into a constructor or into Provide is what makes TaskFinalize usable, since a parameterless
 * instance leaves parent null.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using ZENRIVAN.HARM_Wydruk_PM_003_PR;

namespace ZENRIVAN.HARM_Wydruk_PM_003_PR
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public HARM_Wydruk_PM_003_PR parent;
        public OK()
        {
            RegisterFields();
        }

        public OK(HARM_Wydruk_PM_003_PR parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(HARM_Wydruk_PM_003_PR parentControl)
        {
            return new OK(parentControl);
        }

        private void TaskFinalize()
        {
            // Writing the flag before posting the close event lets the parent read it once this
            // task closes.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // If CurrentDataRow starts at -1, row 0 loads and is stored as the current row, and
            // ApplicationEvents runs once. Row 1 then finds a row already set, so the loop ends.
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

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled only while a row is checked and loaded, and every exit path turns
            // them back on.
            executionControl.DisableKeys = true;
            bool flag;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            flag = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (flag)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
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
