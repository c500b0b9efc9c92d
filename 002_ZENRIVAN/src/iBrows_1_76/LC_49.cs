/*
 * Runs a one-table task over the Drukarki table, with the Typ, Operator_Symbol_dr_ and Symbol
 * fields, for a Browse_Drukarki parent. Run registers an ExecutionControl on FormStack and
 * prepares the table and its data source in InitDatabase. It then loops while RowLoadData reports
 * a row, writing the table once for each mode flag that is set. Afterwards it queues a refresh
 * event, releases the source in Terminate and unregisters the control.
 */
#pragma warning disable

using System.Collections;
using System.Reflection.Emit;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;
namespace ZENRIVAN.iBrows_1_76
{
    public class LC_49
{        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Drukarki parent;
        /// <summary>
        /// The source is null until InitDatabase runs and is set back to null by Terminate, which
        /// is why DataInitialize checks it before use.
        /// </summary>
        DataEngine DataSource0tableDrukarki;        public TableDrukarki tableDrukarkiLink0 = new TableDrukarki();


        public LC_49()
        {
            RegisterFields();
        }
        public LC_49(Browse_Drukarki parentControl)
        {
            parent = parentControl; RegisterFields();
        }
        private void RegisterFields()
        {
            // Both constructors call this, so reflect and the Typ registration exist before Run is
            // ever called.
            reflect = new FieldStack(this, false);
            tableDrukarkiLink0.RegisterTyp(reflect);
        }
        private void ResetDirty()
        {
        tableDrukarkiLink0.ResetDirty();
        }
        static public LC_49 Provide(Browse_Drukarki parentControl)
        {
            return new LC_49(parentControl);
        }
        void TaskFinalize()
        {
            // The event is queued before Terminate, so it is handled after this task has closed.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        private void InitDatabase()
        {
tableDrukarkiLink0.SetFields("Typ,Operator_Symbol_dr_,Symbol");
            tableDrukarkiLink0.CreateTable();
tableDrukarkiLink0.SetWhereFilter("");
tableDrukarkiLink0.SetOrder(
                tableDrukarkiLink0.GetKey(1, true)
                );
// The source is taken only after the fields, the empty filter and the order are set.
DataSource0tableDrukarki = tableDrukarkiLink0.GetSource();        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack from before the table is prepared until after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0;true;++i)
            {
                if (!RowLoadData(i)) break;
                // Each flag is tested on its own, so if two modes are set the row is written
                // twice.
                if (executionControl.IsCreateMode)
                {
                    tableDrukarkiLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableDrukarkiLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableDrukarkiLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableDrukarkiLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            CloseForm();
            DataSource0tableDrukarki = null;
            tableDrukarkiLink0.ResetIdentity();
        }


        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;
            bool escKeyPressed = true;
            // escKeyPressed starts true, so C# short-circuiting skips PoolEscKey. Once
            // CurrentDataRow is not -1, every call returns false and ends Run's loop.
            escKeyPressed = escKeyPressed || Keyboard.PoolEscKey();

            if (executionControl.CurrentDataRow != -1)
            {
                if (escKeyPressed)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so RowNumber becomes the current row and the
            // call succeeds.
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (result)
            {
                // DisableKeys is set back to false on every path out of this method.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;

        }
        bool DataInitialize(int RowNumber)
        {
            tableDrukarkiLink0.ResetIdentity();
            if (DataSource0tableDrukarki != null) DataSource0tableDrukarki.ReinitSource();
            tableDrukarkiLink0.Typ = "";
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // This method always returns false, whatever sendKeyBack is.
            return false;
        }
    }
}
