/*
 * Runs a one-row task over the SLOW_typy_absencji table. Run registers an ExecutionControl on
 * FormStack, opens the table with only the Typ column and ordered by its first key, then loads
 * rows through RowLoadData and writes the record in whichever mode flags are set. Each load clears
 * the record's identity, reinitialises the data source, blanks Typ and resets dirty flags.
 * Afterwards a refresh key is queued and the source is released.
 */
using System.Collections;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
    public class LC_16
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_SLOW_typy_absencji parent;
        private DataEngine DataSource0tableSLOW_typy_absencji;
        public TableSLOW_typy_absencji tableSLOW_typy_absencjiLink0 = new TableSLOW_typy_absencji();

        public LC_16()
        {
            // Both constructors build the FieldStack and register Typ, so reflect exists before
            // Run.
            RegisterFields();
        }

        public LC_16(Browse_SLOW_typy_absencji parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableSLOW_typy_absencjiLink0.RegisterTyp(reflect);
        }

        private void ResetDirty()
        {
            tableSLOW_typy_absencjiLink0.ResetDirty();
        }

        public static LC_16 Provide(Browse_SLOW_typy_absencji parentControl)
        {
            return new LC_16(parentControl);
        }

        private void TaskFinalize()
        {
            // Queues a single key code that is the sum of the view-refresh and begin-table event
            // codes.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableSLOW_typy_absencjiLink0.SetFields("Typ");
            tableSLOW_typy_absencjiLink0.CreateTable();
            tableSLOW_typy_absencjiLink0.SetWhereFilter("");
            // An empty where filter excludes no rows.
            tableSLOW_typy_absencjiLink0.SetOrder(tableSLOW_typy_absencjiLink0.GetKey(1, true));
            DataSource0tableSLOW_typy_absencji = tableSLOW_typy_absencjiLink0.GetSource();
        }

        public virtual void Run()
        {
            // Must come before the loop, because RowLoadData reads and sets this control's
            // CurrentDataRow and DisableKeys.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_typy_absencjiLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_typy_absencjiLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableSLOW_typy_absencjiLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_typy_absencjiLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            Terminate();
            // Removed only after Terminate, so the control stays on FormStack while cleanup runs.
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableSLOW_typy_absencji = null;
            tableSLOW_typy_absencjiLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the load and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool result;
            bool escKey = true;
            escKey = escKey || Keyboard.PoolEscKey();
            // escKey is already true here, so once a row has been loaded (CurrentDataRow is then 0
            // or more) the next call returns false. If CurrentDataRow is -1 on entry, Run's loop
            // body executes exactly once, for row 0.
            if (executionControl.CurrentDataRow != -1)
            {
                if (escKey)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // Runs after DataInitialize, so the blank Typ it assigns does not count as a
                // change.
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
            tableSLOW_typy_absencjiLink0.ResetIdentity();
            if (DataSource0tableSLOW_typy_absencji != null)
            {
                DataSource0tableSLOW_typy_absencji.ReinitSource();
            }

            tableSLOW_typy_absencjiLink0.Typ = "";
            // Always succeeds, so only the CurrentDataRow check in RowLoadData ends the loop.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
