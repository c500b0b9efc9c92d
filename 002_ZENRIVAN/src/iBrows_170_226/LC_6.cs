/*
 * Runs a one-table form over the Pracown_z_list_plac table for a Browse_Pracown_z_list_plac
 * parent. Run puts a new ExecutionControl on the shared FormStack and prepares the table and its
 * data source. It then loops while RowLoadData accepts a row number, writing the table in
 * whichever create, update, select or delete mode is active and pumping application events.
 * Afterwards it queues a refresh key event, tears down the source and removes its control from the
 * stack.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    public class LC_6
    {
        /// <summary>
        /// Created fresh in each Run; holds the mode flags, current row and key lock that the loop
        /// and RowLoadData read and set.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes a parent; stays null when the parameterless
        /// constructor is used.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse_Pracown_z_list_plac parent;
        /// <summary>
        /// Filled by InitDatabase and cleared by Terminate; DataInitialize skips reinitialising it
        /// while it is null.
        /// </summary>
        private DataEngine DataSource0tablePracown_z_list_plac;
        public TablePracown_z_list_plac tablePracown_z_list_placLink0 = new TablePracown_z_list_plac();

        public LC_6()
        {
            RegisterFields();
        }

        public LC_6(Browse_Pracown_z_list_plac parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect exists and the Rok field is registered with it
        /// before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tablePracown_z_list_placLink0.RegisterRok(reflect);
        }

        private void ResetDirty()
        {
            tablePracown_z_list_placLink0.ResetDirty();
        }

        public static LC_6 Provide(Browse_Pracown_z_list_plac parentControl)
        {
            return new LC_6(parentControl);
        }

        private void TaskFinalize()
        {
            // Posts the sum of the two event codes as a single keyboard event, after the row loop
            // and before Terminate.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tablePracown_z_list_placLink0.SetFields("Rok,Miesiac,Nr_listy_plac,Miejsce_wyplaty,Nr_ewidencyjny,Nr_archiwalny,Nr_umowy");
            tablePracown_z_list_placLink0.CreateTable();
            tablePracown_z_list_placLink0.SetWhereFilter("");
            tablePracown_z_list_placLink0.SetOrder(tablePracown_z_list_placLink0.GetKey(1, true));
            // The source is taken only after the fields, table creation, filter and order are set;
            // DataInitialize reinitialises it for each row.
            DataSource0tablePracown_z_list_plac = tablePracown_z_list_placLink0.GetSource();
        }

        public virtual void Run()
        {
            // Form begin
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Added before any row is loaded and removed at the end of Run, so it stays on the
            // stack for the whole loop.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Row numbers start at 0 and rise by one; the loop stops the first time RowLoadData
            // returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Insert begin
                if (executionControl.IsCreateMode)
                {
                    // The four mode checks are separate ifs, so the table is written once for each
                    // mode flag that is set.
                    tablePracown_z_list_placLink0.Write();
                }

                // Update begin
                if (executionControl.IsUpdateMode)
                {
                    tablePracown_z_list_placLink0.Write();
                }

                // Select begin
                if (executionControl.IsSelectMode)
                {
                    tablePracown_z_list_placLink0.Write();
                }

                // Delete begin
                if (executionControl.IsDeleteMode)
                {
                    tablePracown_z_list_placLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            // CloseForm runs first, while the data source and table identity are still intact; the
            // base version does nothing.
            CloseForm();
            DataSource0tablePracown_z_list_plac = null;
            tablePracown_z_list_placLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path below sets DisableKeys back
            // to false.
            executionControl.DisableKeys = true;
            bool DoLoad;
            bool EscPressed = true;
            EscPressed = EscPressed || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (EscPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            DoLoad = DataInitialize(RowNumber);
            // Recorded whether or not DataInitialize reported a successful load.
            executionControl.CurrentDataRow = RowNumber;
            if (DoLoad)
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
        /// Clears the table identity, reinitialises the source once InitDatabase has set it, and
        /// resets Rok to 0; it always returns true, so RowLoadData takes its success branch.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tablePracown_z_list_placLink0.ResetIdentity();
            if (DataSource0tablePracown_z_list_plac != null)
            {
                DataSource0tablePracown_z_list_plac.ReinitSource();
            }

            tablePracown_z_list_placLink0.Rok = 0;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles no keys, whatever sendKeyBack is.
            return false;
        }
    }
}
