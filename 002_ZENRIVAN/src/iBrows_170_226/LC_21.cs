/*
 * Runs a pass with no form over the income categories table, opened with only LpZapisu and ordered
 * by key 1. Its ExecutionControl sits on FormStack for the duration of the pass. Each loaded row
 * is written back, and afterwards a refresh and begin-table are queued for the parent browse to
 * act on.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Task with no form that F4 of the income categories browse runs: it opens the table sorted by
    /// key 1, passes its single row, and then asks the browse to refresh from the first row.
    /// </summary>
    public class LC_21
    {
        /// <summary>
        /// Created in Run; RowLoadData reads it, so Run must come first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_TAB_Kategorie_dochodo parent;
        /// <summary>
        /// Set in InitDatabase and cleared in Terminate; DataInitialize reinitialises it for each
        /// row when it is not null.
        /// </summary>
        private DataEngine DataSource0tableTAB_Kategorie_dochodow;
        public TableTAB_Kategorie_dochodow tableTAB_Kategorie_dochodowLink0 = new TableTAB_Kategorie_dochodow();

        public LC_21()
        {
            RegisterFields();
        }
        public LC_21(Browse_TAB_Kategorie_dochodo parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_Kategorie_dochodowLink0.RegisterLpZapisu(reflect);
        }
        private void ResetDirty()
        {
            tableTAB_Kategorie_dochodowLink0.ResetDirty();
        }
        public static LC_21 Provide(Browse_TAB_Kategorie_dochodo parentControl)
        {
            return new LC_21(parentControl);
        }
        private void TaskFinalize()
        {
            // Both events go into the key buffer together, so the parent handles a refresh and
            // then a move to the first row once this task returns.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            tableTAB_Kategorie_dochodowLink0.SetFields("LpZapisu");
            tableTAB_Kategorie_dochodowLink0.CreateTable();
            tableTAB_Kategorie_dochodowLink0.SetWhereFilter("");
            tableTAB_Kategorie_dochodowLink0.SetOrder(tableTAB_Kategorie_dochodowLink0.GetKey(1, true));
            DataSource0tableTAB_Kategorie_dochodow = tableTAB_Kategorie_dochodowLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false. Each of the four mode checks calls
            // Write, so a row is written whichever of those modes is active.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableTAB_Kategorie_dochodowLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_Kategorie_dochodowLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableTAB_Kategorie_dochodowLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_Kategorie_dochodowLink0.Write();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableTAB_Kategorie_dochodow = null;
            tableTAB_Kategorie_dochodowLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool escapeFlag = true;
            // escapeFlag is already true, so once a row has been recorded in CurrentDataRow, the
            // next call returns false and the loop ends.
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
        /// <summary>
        /// Reads nothing from a row. It reinitialises the source, sets LpZapisu to 0 and always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableTAB_Kategorie_dochodowLink0.ResetIdentity();
            if (DataSource0tableTAB_Kategorie_dochodow != null)
            {
                DataSource0tableTAB_Kategorie_dochodow.ReinitSource();
            }
            tableTAB_Kategorie_dochodowLink0.LpZapisu = 0L;
            return true;
        }
        /// <summary>
        /// Always returns false; no key is handled here.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
