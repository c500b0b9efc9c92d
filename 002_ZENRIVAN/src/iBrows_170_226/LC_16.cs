/*
 * A batch task over the same table. Run pushes its ExecutionControl onto FormStack and opens a
 * source that reads only KodSkladnika, ordered by key 1. It then loads a record and writes the
 * buffer once for each create, update, select or delete mode flag that is set. When RowLoadData
 * stops the loop, Run queues a view-refresh event for the parent browse, releases the source and
 * removes the control from FormStack.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
using System;
using System.Windows.Forms;

namespace ZENRIVAN.iBrows_170_226
{
    public class LC_16
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_ROB_Skladniki_powiaza parent;
        private DataEngine DataSource0tableROB_Skladniki_powiazan;
        public TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink0 = new TableROB_Skladniki_powiazan();

        public LC_16()
        {
            RegisterFields();
        }

        public LC_16(Browse_ROB_Skladniki_powiaza parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableROB_Skladniki_powiazanLink0.RegisterKodSkladnika(reflect);
        }

        private void ResetDirty()
        {
            tableROB_Skladniki_powiazanLink0.ResetDirty();
        }

        public static LC_16 Provide(Browse_ROB_Skladniki_powiaza parentControl)
        {
            return new LC_16(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues the combined view-refresh and begin-table event so the browse re-reads its
            // table after this task ends.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableROB_Skladniki_powiazanLink0.SetFields("KodSkladnika");
            tableROB_Skladniki_powiazanLink0.CreateTable();
            tableROB_Skladniki_powiazanLink0.SetWhereFilter("");
            tableROB_Skladniki_powiazanLink0.SetOrder(tableROB_Skladniki_powiazanLink0.GetKey(1, true));
            DataSource0tableROB_Skladniki_powiazan = tableROB_Skladniki_powiazanLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each mode flag that is set causes its own Write, so several set flags write the same
            // buffer more than once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (Convert.ToBoolean(executionControl.IsCreateMode))
                    tableROB_Skladniki_powiazanLink0.Write();
                if (Convert.ToBoolean(executionControl.IsUpdateMode))
                    tableROB_Skladniki_powiazanLink0.Write();
                if (Convert.ToBoolean(executionControl.IsSelectMode))
                    tableROB_Skladniki_powiazanLink0.Write();
                if (Convert.ToBoolean(executionControl.IsDeleteMode))
                    tableROB_Skladniki_powiazanLink0.Write();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableROB_Skladniki_powiazan = null;
            tableROB_Skladniki_powiazanLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>
        /// Because wait starts as true, this returns false at once whenever CurrentDataRow is not
        /// -1. Otherwise it initialises the record, stores RowNumber as CurrentDataRow and returns
        /// true, so the call after a successful load ends the loop in Run. Keys stay disabled
        /// during the call and are re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool wait = true;
            wait = wait || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (wait)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // The dirty flags are cleared whether or not the load succeeded.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Clears the buffer, re-reads the source if one is open and blanks KodSkladnika. It always
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableROB_Skladniki_powiazanLink0.ResetIdentity();
            if (DataSource0tableROB_Skladniki_powiazan != null)
            {
                DataSource0tableROB_Skladniki_powiazan.ReinitSource();
            }
            tableROB_Skladniki_powiazanLink0.KodSkladnika = "";
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
