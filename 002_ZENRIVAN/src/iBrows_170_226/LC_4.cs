/*
 * Runs a one-pass task over table HP for a parent Browse_HP. Run pushes a new execution control
 * onto the shared form stack, sets up the table's fields, order and data source, then loops over
 * rows through RowLoadData. Each loaded row has its key field set to 0 and is written once for
 * every active mode flag, after which application events are pumped. Afterwards it posts a refresh
 * event, releases the source and identity, and pops its control, so the push and pop must stay
 * paired around the loop.
 */
namespace ZENRIVAN.iBrows_170_226
{
    public class LC_4
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_HP parent;
        public ZENRIVAN.Model.TableHP tableHPLink0 = new ZENRIVAN.Model.TableHP();
        private KMPRuntime.Database.DataEngine DataSource0tableHP;

        public LC_4()
        {
            RegisterFields();
        }
        public LC_4(Browse_HP parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            // The field stack must exist before the table registers its key field into it, and
            // both constructors go through this.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableHPLink0.RegisterNr_ewidencyjny(reflect);
        }
        private void ResetDirty()
        {
            tableHPLink0.ResetDirty();
        }
        public static LC_4 Provide(Browse_HP parentControl)
        {
            return new LC_4(parentControl);
        }
        private void TaskFinalize()
        {
            // Posts the sum of the view refresh and begin table event codes as a single key.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
            tableHPLink0.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zmiany,Typ_zmiany,Nr_archiwalny");
            tableHPLink0.CreateTable();
            tableHPLink0.SetWhereFilter("");
            // Sorting uses the table's first key, and the source is taken only after the fields,
            // filter and order are set.
            tableHPLink0.SetOrder(tableHPLink0.GetKey(1, true));
            DataSource0tableHP = tableHPLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends as soon as RowLoadData returns false. RowNumber is only passed on and
            // recorded.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // Each true mode flag causes a separate Write of the same record, so one row can
                // be written more than once.
                if (executionControl.IsCreateMode)
                {
                    tableHPLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableHPLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableHPLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableHPLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            // CloseForm runs first, then the source and identity are released. Run calls this only
            // after TaskFinalize has queued the refresh.
            DataSource0tableHP = null;
            tableHPLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool stop = true;
            // Because stop already is true, the || short-circuits and PoolEscKey is not called.
            // Once CurrentDataRow is not -1, the method returns false.
            stop = stop || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (stop)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool read = DataInitialize(RowNumber);
            // CurrentDataRow is set before the result is checked, so the next call sees a loaded
            // row and stops.
            executionControl.CurrentDataRow = RowNumber;
            if (read)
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
            // The identity is cleared and the source reinitialized before the key is zeroed. This
            // method always reports success.
            tableHPLink0.ResetIdentity();
            if (DataSource0tableHP != null)
            {
                DataSource0tableHP.ReinitSource();
            }
            tableHPLink0.Nr_ewidencyjny = 0L;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
