/*
 * Runs one pass over table PARSYS with no form. Run registers a new ExecutionControl on
 * FormStack.Stack and sets up the table with only the Czyzakupzwolniony field, ordered by key 1.
 * It then loops through RowLoadData, which prepares each row through DataInitialize and writes it
 * for each mode flag that is set. Afterwards it posts a refresh key, releases the data source and
 * unregisters the control.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Task with no form that F4 of the FK parameters browse runs: it opens PARSYS sorted by key 1,
    /// passes its single row, and then asks the browse to refresh from the first row.
    /// </summary>
    public class LC_69
    {
        /// <summary>
        /// Created anew in each Run. RowLoadData reads and updates its CurrentDataRow and
        /// DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Parametry_FK parent;
        private DataEngine DataSource0tablePARSYS;
        public TablePARSYS tablePARSYSLink0 = new TablePARSYS();

        public LC_69()
        {
            RegisterFields();
        }
        public LC_69(Browse_Parametry_FK parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // The stack must exist before the table registers its field into it, so this order
            // matters.
            reflect = new FieldStack(this, false);
            tablePARSYSLink0.RegisterCzyzakupzwolniony(reflect);
        }
        private void ResetDirty()
        {
            tablePARSYSLink0.ResetDirty();
        }
        public static LC_69 Provide(Browse_Parametry_FK parentControl)
        {
            return new LC_69(parentControl);
        }
        private void TaskFinalize()
        {
            // Queues the sum of the view-refresh and begin-table event codes as a single key.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            tablePARSYSLink0.SetFields("Czyzakupzwolniony");
            tablePARSYSLink0.CreateTable();
            tablePARSYSLink0.SetWhereFilter("");
            tablePARSYSLink0.SetOrder(tablePARSYSLink0.GetKey(1, true));
            // The source is kept so DataInitialize can reinitialize it for each row and Terminate
            // can drop it.
            DataSource0tablePARSYS = tablePARSYSLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each mode flag that is set triggers its own Write of the same row, so two set flags
            // write it twice.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tablePARSYSLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tablePARSYSLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tablePARSYSLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tablePARSYSLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // The control is removed from the stack last, so it stays registered while
            // TaskFinalize and Terminate run.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tablePARSYS = null;
            tablePARSYSLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;
            // Because escapeFlag starts true, the OR keeps it true, so the check below ends the
            // loop once CurrentDataRow holds any row index. For example, after row 0 loads,
            // CurrentDataRow is 0 and the call for row 1 returns false.
            bool escapeFlag = true;
            escapeFlag = escapeFlag || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (escapeFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Resets the row's identity, reinitializes the source if InitDatabase has set it,
            // clears the flag to false and always reports success.
            tablePARSYSLink0.ResetIdentity();
            if (DataSource0tablePARSYS != null)
            {
                DataSource0tablePARSYS.ReinitSource();
            }
            tablePARSYSLink0.Czyzakupzwolniony = false;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
