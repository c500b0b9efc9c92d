/*
 * Runs a one-pass browse task over the Grupy_inwalidzkie table for a parent
 * Browse_Grupy_inwalidzkie. Construction registers the Nr_ewidencyjny field on a FieldStack. Run
 * pushes an ExecutionControl onto the shared FormStack, sets up the table view and its data
 * source, and loops over rows through RowLoadData, writing the record according to the active mode
 * flags. After the loop it queues a refresh event, clears the source and record identity in
 * Terminate, and pops its ExecutionControl.
 */
namespace ZENRIVAN.iBrows_1_76
{
    public class LC_8
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_Grupy_inwalidzkie parent;
        /// <summary>
        /// Data source taken in InitDatabase; DataInitialize reinitializes it only while it is
        /// non-null, and Terminate sets it back to null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableGrupy_inwalidzkie;

        public ZENRIVAN.Model.TableGrupy_inwalidzkie tableGrupy_inwalidzkieLink0 = new ZENRIVAN.Model.TableGrupy_inwalidzkie();

        public LC_8()
        {
            RegisterFields();
        }
        /// <summary>
        /// Both constructors end in RegisterFields, so reflect is set before Run is called.
        /// </summary>
        public LC_8(Browse_Grupy_inwalidzkie parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Register all fields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableGrupy_inwalidzkieLink0.RegisterNr_ewidencyjny(reflect);
        }
        /// <summary>
        /// Reset dirty status on all files and fields.
        /// </summary>
        private void ResetDirty()
        {
            tableGrupy_inwalidzkieLink0.ResetDirty();
        }
        public static LC_8 Provide(Browse_Grupy_inwalidzkie parentControl)
        {
            return new LC_8(parentControl);
        }
        /// <summary>
        /// Break flow at the end of processing this buffer.
        /// </summary>
        private void TaskFinalize()
        {
            // The two event codes are added into one value and placed in the keyboard queue.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
        }
        /// <summary>
        /// Data sources - establish view on a database.
        /// </summary>
        private void InitDatabase()
        {
            // Column list for the view; the split literal joins into Data_przyznania. The source
            // is fetched last, after fields, empty filter and the order from key 1 are set.
            tableGrupy_inwalidzkieLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Grupa,Nr_KIZ,Data_prz" + "yznania");
            tableGrupy_inwalidzkieLink0.CreateTable();
            tableGrupy_inwalidzkieLink0.SetWhereFilter("");
            tableGrupy_inwalidzkieLink0.SetOrder(tableGrupy_inwalidzkieLink0.GetKey(1, true));
            DataSource0tableGrupy_inwalidzkie = tableGrupy_inwalidzkieLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            // Pushed onto the shared FormStack before any data work and removed as the last step
            // of Run.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowNumber starts at 0 and the loop runs while RowLoadData returns true; if
            // CurrentDataRow starts at -1, row 0 loads, CurrentDataRow becomes 0, and the next
            // call returns false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber += 1)
            {
                // Each mode flag that is set issues its own Write, so several set flags write the
                // same row several times.
                if (executionControl.IsCreateMode)
                {
                    tableGrupy_inwalidzkieLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableGrupy_inwalidzkieLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableGrupy_inwalidzkieLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableGrupy_inwalidzkieLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// End of execution.
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, a later DataInitialize skips ReinitSource.
            DataSource0tableGrupy_inwalidzkie = null;
            tableGrupy_inwalidzkieLink0.ResetIdentity();
        }
        /// <summary>
        /// Close form.
        /// </summary>
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads; every return path below turns them back on.
            executionControl.DisableKeys = true;
            bool OkLoadData;
            bool wc = true;
            wc = (wc || KMPRuntime.Lang.Keyboard.PoolEscKey());
            // wc is true here, so once any row number has been recorded this call stops the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (wc)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Operation of the row
            OkLoadData = DataInitialize(RowNumber);
            // The row number is recorded whether or not loading succeeded.
            executionControl.CurrentDataRow = RowNumber;
            if (OkLoadData)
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
        /// Load data row.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableGrupy_inwalidzkieLink0.ResetIdentity();
            if (DataSource0tableGrupy_inwalidzkie != null)
            {
                DataSource0tableGrupy_inwalidzkie.ReinitSource();
            }
            // The key field is reset to 0 after the source is reinitialized, and loading always
            // reports success.
            tableGrupy_inwalidzkieLink0.Nr_ewidencyjny = 0;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
