/*
 * Runs a row-by-row pass over the Kalendarze_rozklady table on behalf of the
 * Browse_Kalendarze_rozklady program. Run pushes a new ExecutionControl onto FormStack and opens
 * the data source in InitDatabase. It then loops: RowLoadData re-initializes the record for each
 * row number, each mode flag that is set triggers a Write, and ApplicationEvents runs. When
 * RowLoadData returns false, Run queues a refresh key event, tears down the source and removes its
 * ExecutionControl, so that control is on the stack only while the pass runs.
 */
namespace ZENRIVAN.iBrows_1_76
{
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Attribute;

    public class LC_12
    {
        #region Methods

        public LC_12()
        {
            // Both constructors build the field registry, so reflect is never null after
            // construction; this one leaves parent null.
            RegisterFields();
        }

        public LC_12(ZENRIVAN.iBrows_1_76.Browse_Kalendarze_rozklady parentControl)
        {
            // The ParentProgram attribute on the parent field marks this reference as the task's
            // owning program.
            parent = parentControl;

            RegisterFields();
        }

        private void RegisterFields()
        {
            // Builds a FieldStack over this instance, then has the table register its
            // Rozklad_czasu_pracy link into it, so that field is reachable through reflect.
            reflect = new FieldStack(this, false);
            tableKalendarze_rozkladyLink0.RegisterRozklad_czasu_pracy(reflect);
        }

        private void ResetDirty()
        {
            // Clears change tracking on the table record so values just loaded start out
            // unmodified.
            tableKalendarze_rozkladyLink0.ResetDirty();
        }

        // Program provider
        public static LC_12 Provide(
            ZENRIVAN.iBrows_1_76.Browse_Kalendarze_rozklady parentControl)
        {
            return new LC_12(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues the combined view-refresh and begin-table event codes as one keystroke
            // through Keyboard.KeyPut after the row loop ends.
            Keyboard.KeyPut(EventDefs.EventViewRefresh +
                EventDefs.EventBeginTable);
        }

        #endregion

        #region Fields

        /// <summary>
        /// Execution flow control component
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Class field description
        /// </summary>
        public FieldStack reflect;


        /// <summary>
        /// Task parent attribute
        /// </summary>
        [ParentProgram(false, true)]
        public ZENRIVAN.iBrows_1_76.Browse_Kalendarze_rozklady parent;

        /// <summary>
        /// Set in InitDatabase, and null before that and again after Terminate; DataInitialize
        /// checks for null before calling ReinitSource.
        /// </summary>
        private DataEngine DataSource0tableKalendarze_rozklady;

        public ZENRIVAN.Model.TableKalendarze_rozklady tableKalendarze_rozkladyLink0 = new ZENRIVAN.Model.TableKalendarze_rozklady();

        private void InitDatabase()
        {
            // Limits the record to the Rozklad_czasu_pracy and Data fields, creates the table,
            // sets an empty filter and orders by key 1; the source is taken last, after filter and
            // order are in place.
            tableKalendarze_rozkladyLink0.SetFields("Rozklad_czasu_pracy,Data");
            tableKalendarze_rozkladyLink0.CreateTable();
            tableKalendarze_rozkladyLink0.SetWhereFilter("");
            tableKalendarze_rozkladyLink0.SetOrder(tableKalendarze_rozkladyLink0.GetKey(1, true));
            DataSource0tableKalendarze_rozklady = tableKalendarze_rozkladyLink0.GetSource();
        }

        /// <summary>
        /// Task execution rules
        /// </summary>
        public virtual void Run()
        {
            // Mode 'M' with four true flags; the control is pushed onto FormStack here and removed
            // as the last step of Run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Loops until RowLoadData reports false; the counter is passed on as the row number
            // for DataInitialize.
            for (int RowNumber = 0;
                RowLoadData(RowNumber) == true;
                RowNumber++)
            {
                // The four mode checks are independent, so each flag that is true causes its own
                // Write for the current row.
                if (executionControl.IsCreateMode)
                {
                    tableKalendarze_rozkladyLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKalendarze_rozkladyLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableKalendarze_rozkladyLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKalendarze_rozkladyLink0.Write();
                }
                // Lets queued application events run once per row before the next row is loaded.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate runs while the control is still on FormStack, so a CloseForm override runs
            // with it still in place.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // Dropping the source makes later DataInitialize calls skip ReinitSource.
            DataSource0tableKalendarze_rozklady = null;
            tableKalendarze_rozkladyLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Returns true when row RowNumber was initialized and the loop should go on; keys are
        /// disabled while it works and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool InitializationOk;
            bool escape = true;
            escape = escape || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the escape check is skipped and the row always goes
            // through DataInitialize.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escape)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            InitializationOk = DataInitialize(RowNumber);
            // Recorded whether or not initialization succeeded, so the next call takes the escape
            // check.
            executionControl.CurrentDataRow = RowNumber;
            if (InitializationOk)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always returns true: it clears the record identity, reloads the source if one is open
        /// and zeroes K_Rozklad_czasu_pracy.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableKalendarze_rozkladyLink0.ResetIdentity();
            if (DataSource0tableKalendarze_rozklady != null)
            {
                DataSource0tableKalendarze_rozklady.ReinitSource();
            }
            tableKalendarze_rozkladyLink0.Rozklad_czasu_pracy.K_Rozklad_czasu_pracy = 0;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Reports that no key was handled, whatever sendKeyBack is.
            return false;
        }

        #endregion
    }
}
