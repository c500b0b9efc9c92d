/*
 * Runs a one-pass task over the K_SwiadczDoUlgiER table. Run puts an ExecutionControl on FormStack
 * and opens the table source. It then loops through RowLoadData, which resets the record with
 * LpZapisu set to zero, and writes that record when a create, update, select or delete mode flag
 * is set. After the loop it queues a refresh key, tears down the source through Terminate and
 * takes its control off FormStack. Either constructor registers the fields into reflect before Run
 * is used.
 */
namespace ZENRIVAN.iBrows_170_226
{
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using ZENRIVAN.Model;

    public class LC_23
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_K_SwiadczDoUlgiER parent;
        /// <summary>
        /// Set by InitDatabase and cleared by Terminate, so DataInitialize checks it for null
        /// before reinitialising.
        /// </summary>
        private DataEngine DataSource0tableK_SwiadczDoUlgiER;
        public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiERLink0 = new TableK_SwiadczDoUlgiER();

        public LC_23()
        {
            RegisterFields();
        }

        public LC_23(Browse_K_SwiadczDoUlgiER parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The FieldStack must exist before LpZapisu can be registered into it.
            reflect = new FieldStack(this, false);
            tableK_SwiadczDoUlgiERLink0.RegisterLpZapisu(reflect);
        }

        private void ResetDirty()
        {
            tableK_SwiadczDoUlgiERLink0.ResetDirty();
        }

        public static LC_23 Provide(Browse_K_SwiadczDoUlgiER parentControl)
        {
            return new LC_23(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues a combined view-refresh and begin-table event through the keyboard buffer
            // once the row loop has ended.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            // Fields are set before CreateTable, and GetSource is taken last so the source carries
            // the empty filter and the key 1 order.
            tableK_SwiadczDoUlgiERLink0.SetFields("LpZapisu");
            tableK_SwiadczDoUlgiERLink0.CreateTable();
            tableK_SwiadczDoUlgiERLink0.SetWhereFilter("");
            tableK_SwiadczDoUlgiERLink0.SetOrder(tableK_SwiadczDoUlgiERLink0.GetKey(1, true));
            DataSource0tableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiERLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false as soon as CurrentDataRow is no longer -1, so as written
            // this body runs at most once, for row 0.
            for (int Counter = 0; RowLoadData(Counter); Counter++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableK_SwiadczDoUlgiERLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            // Removed only after Terminate, so the control stays on the stack while the task is
            // torn down.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableK_SwiadczDoUlgiER = null;
            tableK_SwiadczDoUlgiERLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        ///<summary>go to next record</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool LoadResult;
            // ITMFlag starts true, so the || leaves it true and PoolEscKey is not evaluated; any
            // row already loaded ends the loop.
            bool ITMFlag = true;
            ITMFlag = ITMFlag || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (ITMFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            LoadResult = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call return false.
            executionControl.CurrentDataRow = RowNumber;
            if (LoadResult)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        ///<summary>copy column values to local variables</summary>
        private bool DataInitialize(int RowNumber)
        {
            tableK_SwiadczDoUlgiERLink0.ResetIdentity();
            // The source is null before InitDatabase and after Terminate.
            if (DataSource0tableK_SwiadczDoUlgiER != null)
            {
                DataSource0tableK_SwiadczDoUlgiER.ReinitSource();
            }
            // DataInitialize always returns true, so the first RowLoadData call succeeds.
            tableK_SwiadczDoUlgiERLink0.LpZapisu = 0L;
            return true;
        }

        ///<summary>key processing</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No keys are handled here, so this always reports false.
            return false;
        }
    }
}
