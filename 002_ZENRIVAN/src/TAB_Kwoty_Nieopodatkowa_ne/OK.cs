/*
 * Finishes an edit in the parent Edycja program: after its row loop ends, TaskFinalize sets the
 * parent's v_zapis flag and posts a close event to the keyboard queue. It has no data source, and
 * DataInitialize returns true for any row. Run keeps its ExecutionControl on the FormStack until
 * Terminate has run.
 */
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.TAB_Kwoty_Nieopodatkowa_ne
{
    public class OK
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Edycja parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        /// <summary>
        /// Runs after the loop however it ended, so every Run sets parent.v_zapis; parent must be
        /// set through the Edycja constructor or Provide.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_zapis = true;

            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', false, false, true, false);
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
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row is prepared and are re-enabled on both return paths.
            executionControl.DisableKeys = true;

            bool LoadResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool escKey = true;
            escKey = escKey || Keyboard.PoolEscKey();
            if (LoadResult && !escKey)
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
