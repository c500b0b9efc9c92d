/*
 * Run drives a one-pass loop with no form. It pushes a fresh ExecutionControl onto FormStack,
 * builds the data source in InitDatabase, then alternates RowLoadData with the mode-dependent
 * Write calls until RowLoadData returns false. RowLoadData and DataInitialize share
 * executionControl.CurrentDataRow and the data source field. After the loop, TaskFinalize,
 * Terminate and the FormStack removal run in that order.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Task with no form that F4 of the loan-to-payroll links browse runs: it opens the table sorted
    /// by key 1, passes its single row, and then asks the browse to refresh from the first row.
    /// </summary>
    public class LC_24
    {
        /// <summary>
        /// Created fresh by each Run and kept on FormStack.Stack until Run ends; its CurrentDataRow
        /// is what stops the row loop after the first pass.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_TAB_Powiaz_PM_LP parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate; DataInitialize reinitialises it only while
        /// it is non-null.
        /// </summary>
        private DataEngine DataSource0tableTAB_Powiaz_PM_LP;
        public TableTAB_Powiaz_PM_LP tableTAB_Powiaz_PM_LPLink0 = new TableTAB_Powiaz_PM_LP();

        public LC_24()
        {
            RegisterFields();
        }
        public LC_24(Browse_TAB_Powiaz_PM_LP parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableTAB_Powiaz_PM_LPLink0.RegisterTypPozyczki_PLACE(reflect);
        }
        private void ResetDirty()
        {
            tableTAB_Powiaz_PM_LPLink0.ResetDirty();
        }
        public static LC_24 Provide(Browse_TAB_Powiaz_PM_LP parentControl)
        {
            return new LC_24(parentControl);
        }
        private void TaskFinalize()
        {
            // Both events go into the keyboard buffer in one KeyPut, so they are handled by
            // whichever key loop reads the buffer after this task returns, not here.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            tableTAB_Powiaz_PM_LPLink0.SetFields("TypPozyczkiPLACE");
            tableTAB_Powiaz_PM_LPLink0.CreateTable();
            tableTAB_Powiaz_PM_LPLink0.SetWhereFilter("");
            tableTAB_Powiaz_PM_LPLink0.SetOrder(tableTAB_Powiaz_PM_LPLink0.GetKey(1, true));
            DataSource0tableTAB_Powiaz_PM_LP = tableTAB_Powiaz_PM_LPLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Trace, when CurrentDataRow starts at -1: row 0 loads, the body runs once and
            // CurrentDataRow becomes 0; the call for row 1 then finds 0, not -1, with escapeFlag
            // true and returns false, which ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Each mode flag that is set causes its own Write of the current field value, so
                // the body writes once for every flag that holds.
                if (executionControl.IsCreateMode)
                {
                    tableTAB_Powiaz_PM_LPLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableTAB_Powiaz_PM_LPLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableTAB_Powiaz_PM_LPLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableTAB_Powiaz_PM_LPLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // The refresh keys are queued before Terminate drops the data source, and
            // executionControl leaves FormStack only after both have run.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableTAB_Powiaz_PM_LP = null;
            tableTAB_Powiaz_PM_LPLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool escapeFlag = true;
            // escapeFlag already starts true, so the || short-circuits: PoolEscKey is not called
            // and the flag stays true.
            escapeFlag = escapeFlag || Keyboard.PoolEscKey();
            // Only a call made while CurrentDataRow is still -1 gets past this check; every later
            // call returns false here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escapeFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Recorded after DataInitialize so the next RowLoadData call sees a row as already
            // loaded.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // ResetDirty runs on both outcomes, clearing the dirty marks left by the value
                // DataInitialize assigned.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always returns true and ignores RowNumber, so whether the loop goes on is decided only
        /// by the CurrentDataRow check in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableTAB_Powiaz_PM_LPLink0.ResetIdentity();
            if (DataSource0tableTAB_Powiaz_PM_LP != null)
            {
                DataSource0tableTAB_Powiaz_PM_LP.ReinitSource();
            }
            tableTAB_Powiaz_PM_LPLink0.TypPozyczki_PLACE = "";
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Consumes no keys and reports nothing as handled.
            return false;
        }
    }
}
