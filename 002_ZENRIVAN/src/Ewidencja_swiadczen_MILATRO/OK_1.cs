/*
 * Sets the parent Nowe_swiadczenie form's v_Bylo_OK flag and puts EventClose on the keyboard
 * queue. Run pushes an ExecutionControl and runs a row loop whose DataInitialize loads nothing. It
 * then calls TaskFinalize and the empty Terminate before removing the control.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO
{
    using System.Collections.Generic;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    public class OK_1 
    {
        public ExecutionControl executionControl;

        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Nowe_swiadczenie parent;

        public OK_1()
        {
            RegisterFields();
        }

        public OK_1(Nowe_swiadczenie parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_1 Provide(Nowe_swiadczenie parentControl)
        {
            return new OK_1(parentControl);
        }

        /// <summary>
        /// Runs once after the loop ends: the flag is set first, then EventClose is put on the
        /// keyboard queue.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_Bylo_OK = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();

            } // end of for
            TaskFinalize(); Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// EndOrDisableWork is fixed at true, so once CurrentDataRow is not -1 the loop ends; if it
        /// starts at -1, one pass runs before that.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataFound;
            bool EndOrDisableWork = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (EndOrDisableWork)
                {
                    executionControl.DisableKeys = false;
                    return false;
                } // end of if
            } // end of if
            DataFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataFound)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                executionControl.DisableKeys = false;
                return false;
            } // end of if .. else
        }

        /// <summary>
        /// Loads nothing and always reports a row, so the loop's only exit is the CurrentDataRow
        /// check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        } // end of DataInitialize()

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }

    } // end of task OK_1
}
