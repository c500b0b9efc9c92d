using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_1_76
{
    /// <summary>
    /// Data view for browsing of year table data
    /// </summary>
    public class LC_58
    {
        /// <summary>
        /// Current program control data.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// All fields to variable allocations types stack.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Parent program or control identifier.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse_INFO_roczne parent;
        /// <summary>
        /// Data source for the database link of table 'tableINFO_roczne'.
        /// </summary>
        private DataEngine DataSource0tableINFO_roczne;
        /// <summary>
        /// Database link reference to table 'tableINFO_roczne'
        /// </summary>
        public TableINFO_roczne tableINFO_roczneLink0 = new TableINFO_roczne();

        /// <summary>
        /// Constructor of static instance of standard version
        /// </summary>
        public LC_58() { RegisterFields(); }

        /// <summary>
        /// Constructor of dynamically created instances of control
        /// </summary>
        /// <param name="parentControl">Parent program or control</param>
        public LC_58(Browse_INFO_roczne parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Register program parameters to allocation stack 
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            // Only the operation type column is registered on the allocation stack; the other
            // loaded columns are not.
            tableINFO_roczneLink0.RegisterTyp_operacji(reflect);
        }

        /// <summary>
        /// Restore base data value for this table
        /// </summary>
        private void ResetDirty()
        {
            tableINFO_roczneLink0.ResetDirty();
        }

        /// <summary>
        /// Create control instance and bind with parent control
        /// </summary>
        /// <param name="parentControl">Parent program or control</param>
        /// <returns>this program</returns>
        public static LC_58 Provide(Browse_INFO_roczne parentControl)
        {
            return new LC_58(parentControl);
        }

        /// <summary>
        /// End of task - send 'Refresh' and 'Begin table' application messages
        /// </summary>
        private void TaskFinalize()
        {
            // Both event codes are summed and sent as a single key put.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        /// <summary>
        /// Initialize data source
        /// </summary>
        private void InitDatabase()
        {
            // Only these four columns are loaded. The field list must be set before CreateTable so
            // the table is built with exactly these columns.
            tableINFO_roczneLink0.SetFields("Typ_operacji,Data,Klucz_1,Czas");
            tableINFO_roczneLink0.CreateTable();
            tableINFO_roczneLink0.SetWhereFilter("");
            // Rows are read in the order of key 1. The filter is emptied first so that no earlier
            // condition limits the rows.
            tableINFO_roczneLink0.SetOrder(tableINFO_roczneLink0.GetKey(1, true));
            // The source is taken only after fields, filter and order are set, so it reflects all
            // three. DataInitialize reinitialises this same source for every row.
            DataSource0tableINFO_roczne = tableINFO_roczneLink0.GetSource();
        }

        /// <summary>
        /// Main method of control data view for browsing year table records
        /// </summary>
        public virtual void Run()
        {
            // The control data must exist before InitDatabase and RowLoadData, because both loop
            // and row loading read its mode flags and CurrentDataRow.
            executionControl = new ExecutionControl('M', true, true, true, true);
            // It is pushed onto the form stack here and removed only after Terminate, so it stays
            // registered while the loop and cleanup run.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop continues until RowLoadData returns false. Row numbers start at 0 and
            // increase by one per loaded row.
            for (int row = 0; RowLoadData(row); row++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableINFO_roczneLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableINFO_roczneLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableINFO_roczneLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableINFO_roczneLink0.Write();
                }
                // Application events are handled once per row, after any write.
                executionControl.ApplicationEvents();
            }
            // The refresh and begin-table messages are queued before cleanup, so the screen
            // reloads from the first row once this view ends.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Cleanup before deleting the instance
        /// </summary>
        public virtual void Terminate()
        {
            CloseForm();
            // Dropping the source means a later DataInitialize skips ReinitSource.
            DataSource0tableINFO_roczne = null;

            tableINFO_roczneLink0.ResetIdentity();
        }

        /// <summary>
        /// Release all UI resources, no exchange with further compound code blocks
        /// </summary>
        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Download of the next row for displaying
        /// </summary>
        /// <param name="RowNumber">0 - first row, 3 - fourth row</param>
        /// <returns>true - data ok, further operations, false - EOF</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads. Every return path below enables them again.
            executionControl.DisableKeys = true;
            bool dataInitializedResult;
            bool escPressed = true
                || Keyboard.PoolEscKey()
                ;
            if (executionControl.CurrentDataRow != -1)
            {
                if (escPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            dataInitializedResult = DataInitialize(RowNumber);
            // The row number is stored even when initialisation fails, so the next call treats a
            // row as already loaded.
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitializedResult)
            {
                // Dirty flags are cleared on both outcomes, so the freshly loaded values count as
                // unchanged.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Link variables to sources
        /// </summary>
        /// <param name="RowNumber">Data row</param>
        private bool DataInitialize(int RowNumber)
        {
            // The identity is reset and the source reinitialised before each row, and the
            // operation type is set to empty.
            tableINFO_roczneLink0.ResetIdentity();
            if (DataSource0tableINFO_roczne != null)
            {
                DataSource0tableINFO_roczne.ReinitSource();
            }
            tableINFO_roczneLink0.Typ_operacji = "";
            return true;
        }

        /// <summary>
        /// Special keys handling
        /// </summary>
        /// <param name="sendKeyBack">False - Keys were disabled</param>
        /// <returns>True - User interruption</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
