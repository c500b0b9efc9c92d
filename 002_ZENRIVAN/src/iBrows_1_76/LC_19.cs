/*
 * Runs a pass over the bank-account table with no form of its own. Run pushes an ExecutionControl
 * onto the form stack and opens a data source on the Bank and Konto fields ordered by key 1. It
 * then loops, calling RowLoadData and writing the record. Once the loop ends it queues a refresh
 * event, releases the data source and removes its control from the stack. The fields are
 * registered with a FieldStack at construction, and dirty flags are cleared after every row load.
 */
namespace ZENRIVAN.iBrows_1_76
{
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using ZENRIVAN.Model;

    public class LC_19
    {
        /// <summary>
        /// Null until Run creates it, so RowLoadData and anything else touching it must run inside
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Browse_SLOW_konta_bankowe parent;

        /// <summary>
        /// Created by InitDatabase and cleared by Terminate; DataInitialize checks it for null
        /// before use.
        /// </summary>
        private DataEngine DataSource0tableSLOW_konta_bankowe;

        public TableSLOW_konta_bankowe tableSLOW_konta_bankoweLink0 = new TableSLOW_konta_bankowe();

        public LC_19()
        {
            RegisterFields();
        }

        public LC_19(Browse_SLOW_konta_bankowe parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this,false);
            tableSLOW_konta_bankoweLink0.RegisterBank(reflect);
        }

        private void ResetDirty()
        {   // All fields must be set to clean again
            tableSLOW_konta_bankoweLink0.ResetDirty();
        }

        public static LC_19 Provide(Browse_SLOW_konta_bankowe parentControl)
        {
            return new LC_19(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues the sum of the two event codes as a single key entry.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase() //BEGTABLE
        {
            // The order matters: fields are chosen, the table is created, the filter and sort
            // order are set, and only then is the source obtained.
            tableSLOW_konta_bankoweLink0.SetFields("Bank,Konto");
            tableSLOW_konta_bankoweLink0.CreateTable();
            tableSLOW_konta_bankoweLink0.SetWhereFilter("");
            tableSLOW_konta_bankoweLink0.SetOrder(tableSLOW_konta_bankoweLink0.GetKey(1, true));
            DataSource0tableSLOW_konta_bankowe = tableSLOW_konta_bankoweLink0.GetSource();
        }
        #region Outline Mode Execution

        public virtual void Run()
        {
            // Pushed before the database is opened, and removed only after Terminate at the end of
            // Run.
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();//BEGTABLE
            //
            // Table Loop
            //
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The record is written in every mode checked here, and application events are
                // processed after each row.
                if(executionControl.IsCreateMode)
                    tableSLOW_konta_bankoweLink0.Write();
                if(executionControl.IsUpdateMode)
                    tableSLOW_konta_bankoweLink0.Write();
                if(executionControl.IsSelectMode)
                    tableSLOW_konta_bankoweLink0.Write();
                if(executionControl.IsDeleteMode)
                    tableSLOW_konta_bankoweLink0.Write();
                executionControl.ApplicationEvents();
            }
            //
            // End of Table Loop
            //
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_konta_bankowe = null;
            tableSLOW_konta_bankoweLink0.ResetIdentity();//EndTable
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {   // Returns false to ending pass-thru task
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool dataStatus;
            bool forceTermination = true;
            // Because forceTermination starts true, the || short-circuits and it stays true. With
            // the check below, a trace gives: row 0 loads while CurrentDataRow is -1, then row 1
            // returns false because CurrentDataRow is now 0.
            forceTermination = forceTermination || Keyboard.PoolEscKey();
            // For first task after che child no database read
            if (executionControl.CurrentDataRow != -1)
            {   // End task event by Esc key
                if (forceTermination == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataStatus = DataInitialize(RowNumber);
            // Updated whatever DataInitialize returns, which arms the termination check for the
            // next call.
            executionControl.CurrentDataRow = RowNumber;
            if (dataStatus == true)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Dirty flags are cleared on the failure path as well.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Drops the record identity, reinitializes the source if it is open, and blanks Bank.
            // The shown body has no path that returns false.
            tableSLOW_konta_bankoweLink0.ResetIdentity();
            if (DataSource0tableSLOW_konta_bankowe != null)
                DataSource0tableSLOW_konta_bankowe.ReinitSource();
            tableSLOW_konta_bankoweLink0.Bank.Bank = "";
            return true;
        }
        #endregion
        #region Non-outline Mode Execution

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
        #endregion
    }
}
