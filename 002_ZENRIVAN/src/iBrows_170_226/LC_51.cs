/*
 * Runs a single-pass task over the SLOW_Budzet table. Run registers an ExecutionControl on
 * FormStack, opens the table restricted to LpZapisu, then loops while RowLoadData supplies rows.
 * In each pass it writes the table buffer once for every active mode and pumps application events.
 * DataInitialize resets the table identity, reinitializes the stored source and sets LpZapisu to
 * 0. Afterwards the task posts a refresh key event, clears the source and identity, and leaves
 * FormStack.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    public class LC_51
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_SLOW_Budzet parent;
        private DataEngine DataSource0tableSLOW_Budzet;
        /// <summary>
        /// Table buffer shared by Run, RowLoadData and DataInitialize; its LpZapisu field is
        /// registered in reflect during construction.
        /// </summary>
        public TableSLOW_Budzet tableSLOW_BudzetLink0 = new TableSLOW_Budzet();

        public LC_51()
        {
            RegisterFields();
        }
        public LC_51(Browse_SLOW_Budzet parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // reflect must exist before RegisterLpZapisu, which registers the table field into it.
            reflect = new FieldStack(this, false);
            tableSLOW_BudzetLink0.RegisterLpZapisu(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_BudzetLink0.ResetDirty();
        }

        public static LC_51 Provide(Browse_SLOW_Budzet parentControl)
        {
            return new LC_51(parentControl);
        }

        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableSLOW_BudzetLink0.SetFields("LpZapisu");
            tableSLOW_BudzetLink0.CreateTable();
            tableSLOW_BudzetLink0.SetWhereFilter("");
            tableSLOW_BudzetLink0.SetOrder(tableSLOW_BudzetLink0.GetKey(1, true));
            // The source is kept so DataInitialize can reinitialize it before each row; Terminate
            // sets it to null.
            DataSource0tableSLOW_Budzet = tableSLOW_BudzetLink0.GetSource();
        }

        virtual public void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before InitDatabase and removed only after Terminate, so it stays on the
            // stack for the whole loop.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for
                (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                // The mode checks are independent, so if several modes are true the buffer is
                // written once per true mode.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_BudzetLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_BudzetLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSLOW_BudzetLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_BudzetLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Posts the sum of the two event codes as a single key.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        virtual public void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_Budzet = null;
            tableSLOW_BudzetLink0.ResetIdentity();
        }

        virtual public void CloseForm()
        {
        }

        virtual public bool RowLoadData(int RowNumber)
        {
            bool Result;
            // SkipRecord starts true, so once CurrentDataRow holds a row number the next call
            // returns false. For example, row 0 loads and sets CurrentDataRow to 0, then the call
            // for row 1 ends the loop unless CurrentDataRow was set back to -1 elsewhere.
            bool SkipRecord = true;
            executionControl.DisableKeys = true;
            SkipRecord = SkipRecord || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (SkipRecord)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Result)
            {
                // Both branches clear dirty flags and re-enable keys, so keys stay disabled only
                // while a row is being loaded.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return Result;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableSLOW_BudzetLink0.ResetIdentity();
            if (DataSource0tableSLOW_Budzet != null)
            {
                // Skipped once Terminate has set the source to null.
                DataSource0tableSLOW_Budzet.ReinitSource();
            }
            tableSLOW_BudzetLink0.LpZapisu = (int)0;
            return true;
        }

        virtual public bool ProcessKeys(bool sendKeyBack)
        {
            // Reports keys as not handled; sendKeyBack is not used.
            return false;
        }
    }
}
