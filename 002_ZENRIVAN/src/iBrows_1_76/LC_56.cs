/*
 * Runs a formless task over the INFO_Parametry table. Run pushes a new ExecutionControl onto
 * FormStack, opens the table selecting only Typ_operacji with an empty filter and key 1 order, and
 * loops while RowLoadData returns true. In each pass it calls Write once for every mode flag that
 * is set, then handles application events. After the loop it queues a view refresh key, releases
 * the data source and pops the ExecutionControl, so Run must be called before RowLoadData, which
 * reads executionControl.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_1_76
{
    public class LC_56
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_INFO_Parametry parent;

        /// <summary>
        /// Set in InitDatabase and cleared in Terminate; DataInitialize checks it for null so a
        /// reset before setup does not throw.
        /// </summary>
        private DataEngine DataSource0tableINFO_Parametry;

        public TableINFO_Parametry tableINFO_ParametryLink0 = new TableINFO_Parametry();
        public LC_56()
        {
            RegisterFields();
        }

        public LC_56(Browse_INFO_Parametry parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call this, so reflect is always created; only Typ_operacji is
        /// registered with it.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, false);

            tableINFO_ParametryLink0.RegisterTyp_operacji(reflect);
        }
        private void ResetDirty()
        {
            tableINFO_ParametryLink0.ResetDirty();
        }
        public static LC_56 Provide(Browse_INFO_Parametry parentControl)
        {
            return new LC_56(parentControl);
        }
        /// <summary>
        /// Queues the sum of the two event codes as a single key.
        /// </summary>
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        /// <summary>
        /// SetFields comes before CreateTable so that the created table holds only Typ_operacji;
        /// GetSource is taken last, from the configured table.
        /// </summary>
        private void InitDatabase()
        {
            tableINFO_ParametryLink0.SetFields("Typ_operacji");
            tableINFO_ParametryLink0.CreateTable();
            tableINFO_ParametryLink0.SetWhereFilter("");
            tableINFO_ParametryLink0.SetOrder(tableINFO_ParametryLink0.GetKey(1, true));
            DataSource0tableINFO_Parametry = tableINFO_ParametryLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                if (executionControl.IsCreateMode)
                {

                    tableINFO_ParametryLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {

                    tableINFO_ParametryLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableINFO_ParametryLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {

                    tableINFO_ParametryLink0.Write();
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

            DataSource0tableINFO_Parametry = null;
            tableINFO_ParametryLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }
        /// <summary>
        /// DisableKeys is true while a row loads and is reset on every return path. Because retVal
        /// starts true, the method returns false as soon as CurrentDataRow is not -1. Worked case:
        /// if CurrentDataRow is -1 at start, row 0 loads and sets it to 0, so the call for row 1
        /// returns false and the Run loop body executes once.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            bool result;
            executionControl.DisableKeys = true;

            bool retVal = true;
            retVal = retVal || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (retVal)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (result)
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
        /// Clears the record identity, re-initialises the source if one exists and blanks
        /// Typ_operacji; it returns true in every case.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            tableINFO_ParametryLink0.ResetIdentity();
            if (DataSource0tableINFO_Parametry != null)
            {
                DataSource0tableINFO_Parametry.ReinitSource();
            }

            tableINFO_ParametryLink0.Typ_operacji = "";
            return true;
        }

        /// <summary>
        /// Ignores sendKeyBack and always reports that no key was handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
