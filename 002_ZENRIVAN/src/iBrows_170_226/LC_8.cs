/*
 * Run makes one formless pass over the tax register for its browse. It registers an
 * ExecutionControl on FormStack, opens a source over three selected columns, calls RowLoadData and
 * writes the current value once for each mode flag set, and stops when RowLoadData returns false.
 * RowLoadData and DataInitialize share executionControl.CurrentDataRow and the data source field.
 * After the loop, TaskFinalize queues the refresh keys, Terminate releases the source, and the
 * control leaves FormStack last.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Task with no form that F4 of the tax register browse runs: it opens the register sorted by key 1,
    /// passes its single row, and then asks the browse to refresh from the first row.
    /// </summary>
    public class LC_8
    {
        /// <summary>
        /// Built anew by each Run; the CurrentDataRow it carries is what ends the loop after one
        /// pass.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Kartoteka_podatkowa parent;
        /// <summary>
        /// Assigned in InitDatabase and set to null in Terminate; DataInitialize only calls
        /// ReinitSource on it while it is non-null.
        /// </summary>
        private DataEngine DataSource0tableKartoteka_podatkowa;
        public TableKartoteka_podatkowa tableKartoteka_podatkowaLink0 = new TableKartoteka_podatkowa();

        public LC_8()
        {
            RegisterFields();
        }
        public LC_8(Browse_Kartoteka_podatkowa parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Only Nr_ewidencyjny is registered with reflect, although InitDatabase selects three
            // columns.
            tableKartoteka_podatkowaLink0.RegisterNr_ewidencyjny(reflect);
        }
        private void ResetDirty()
        {
            tableKartoteka_podatkowaLink0.ResetDirty();
        }
        public static LC_8 Provide(Browse_Kartoteka_podatkowa parentControl)
        {
            return new LC_8(parentControl);
        }
        private void TaskFinalize()
        {
            // The combined events are only queued in the keyboard buffer; the key loop that reads
            // the buffer after this task returns acts on them.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            tableKartoteka_podatkowaLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Data_przychodu");
            tableKartoteka_podatkowaLink0.CreateTable();
            tableKartoteka_podatkowaLink0.SetWhereFilter("");
            tableKartoteka_podatkowaLink0.SetOrder(tableKartoteka_podatkowaLink0.GetKey(1, true));
            DataSource0tableKartoteka_podatkowa = tableKartoteka_podatkowaLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Example, when CurrentDataRow is -1 at the start: row 0 loads, the body runs and
            // CurrentDataRow becomes 0; for row 1 the check finds 0 instead of -1 and returns
            // false, so the body runs exactly once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The four mode checks are independent, so Write runs once for each flag that is
                // true.
                if (executionControl.IsCreateMode)
                {
                    tableKartoteka_podatkowaLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKartoteka_podatkowaLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableKartoteka_podatkowaLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKartoteka_podatkowaLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Keys are queued before Terminate clears the source, and executionControl is removed
            // from FormStack only after both.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableKartoteka_podatkowa = null;
            tableKartoteka_podatkowaLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool escapeFlag = true;
            // With escapeFlag starting true the || short-circuits, so PoolEscKey is never called
            // and the flag remains true.
            escapeFlag = escapeFlag || Keyboard.PoolEscKey();
            // Gets past this block only while CurrentDataRow is still -1; after the first load
            // every call returns false here.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escapeFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            // Set after the load so the following call to RowLoadData sees a row as already
            // passed.
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Dirty marks are cleared on either outcome, so the value DataInitialize just set
                // is not left marked as changed.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// RowNumber is unused and the result is always true; the loop's end is governed solely by
        /// the CurrentDataRow check.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableKartoteka_podatkowaLink0.ResetIdentity();
            if (DataSource0tableKartoteka_podatkowa != null)
            {
                DataSource0tableKartoteka_podatkowa.ReinitSource();
            }
            // Only the one registered field is given a starting value; the other two selected
            // columns are not assigned here.
            tableKartoteka_podatkowaLink0.Nr_ewidencyjny = 0;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys and reports none as handled.
            return false;
        }
    }
}
