/*
 * Runs a single-pass task over the SAP_HP table for a Browse_SAP_HP parent. Run registers an
 * ExecutionControl on FormStack and configures the table through InitDatabase. It then loops on
 * RowLoadData, writing the record once for each active mode before pumping application events.
 * RowLoadData resets the record through DataInitialize, so the loop body executes at most once.
 * Afterwards TaskFinalize queues a refresh event, and Terminate releases the data source before
 * the control leaves the stack.
 */
using System;
using System.Windows.Forms;
using System.Runtime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    public class LC_20
    {
        /// <summary>
        /// Created in Run; RowLoadData reads it, so Run must set it before the first row is loaded.
        /// </summary>
        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;

        #region Declarations, Local class definitions and Attribute(s)
        private DataEngine DataSource0tableSAP_HP;
        [ParentProgram(false, true)]
        public Browse_SAP_HP parent;
        #endregion

        public TableSAP_HP tableSAP_HPLink0 = new TableSAP_HP();

        #region Constructors and Clean-Up

        public LC_20() { RegisterFields(); }
        public LC_20(Browse_SAP_HP parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Only Nr_ewidencyjny is registered with the field stack, although InitDatabase
            // selects five columns.
            reflect = new FieldStack(this, false);
            tableSAP_HPLink0.RegisterNr_ewidencyjny(reflect);
        }

        private void ResetDirty()
        {
            tableSAP_HPLink0.ResetDirty();
        }
        #endregion

        #region Main Program Code

        /// <summary>
        /// Builds the same object as the constructor that takes the parent control.
        /// </summary>
        public static LC_20 Provide(Browse_SAP_HP parentControl)
        {
            return new LC_20(parentControl);
        }

        #endregion

        #region Preprocess
        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        #endregion

        #region DATA Engine JOIN Structures

        private void InitDatabase()
        {
            tableSAP_HPLink0.SetFields("Nr_ewidencyjny,Nr_umowy,Data_zmiany,Typ_zmiany,Nr_archiwalny");
            tableSAP_HPLink0.CreateTable();
            tableSAP_HPLink0.SetWhereFilter("");
            // Rows are ordered by key 1 of the table.
            tableSAP_HPLink0.SetOrder(tableSAP_HPLink0.GetKey(1, true));
            DataSource0tableSAP_HP = tableSAP_HPLink0.GetSource();
        }
        #endregion

        #region Executive Action

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop ends when RowLoadData returns false. With Loop=0, that call either fails or
            // sets CurrentDataRow to 0, and the next call then returns false, so the body runs at
            // most once.
            for (int Loop = 0; RowLoadData(Loop); Loop++)
            {
                // Each mode flag that is set triggers its own Write, so two active modes write the
                // record twice.
                if (executionControl.IsCreateMode)
                {
                    tableSAP_HPLink0.Write();
                }

                if (executionControl.IsUpdateMode)
                {
                    tableSAP_HPLink0.Write();
                }

                if (executionControl.IsSelectMode)
                {
                    tableSAP_HPLink0.Write();
                }

                if (executionControl.IsDeleteMode)
                {
                    tableSAP_HPLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            // Terminate runs before the removal, so executionControl stays on FormStack while the
            // form closes.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        #endregion

        #region Cleanup

        public virtual void Terminate()
        {
            CloseForm();
            // With the source cleared, a later DataInitialize skips ReinitSource.
            DataSource0tableSAP_HP = null;
            tableSAP_HPLink0.ResetIdentity();
        }

        /// <summary>
        /// Empty hook called by Terminate; overrides can add closing work.
        /// </summary>
        public virtual void CloseForm()
        {
        }

        #endregion

        #region Load Data

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while loading, and every return path below re-enables them.
            executionControl.DisableKeys = true;

            bool retVal;
            bool eventExit = true;

            eventExit = eventExit || Keyboard.PoolEscKey();
            // A value of -1 means no row has been stored yet; once a row number is stored, this
            // branch returns false.
            if (executionControl.CurrentDataRow != -1)
            {
                if (eventExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a successful load stores RowNumber and
            // returns true.
            retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (retVal)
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
            // Clears the record identity and, when InitDatabase has set the source, reinitialises
            // it. Nr_ewidencyjny is then zeroed, so the written record starts from key 0.
            tableSAP_HPLink0.ResetIdentity();
            if (DataSource0tableSAP_HP != null)
            {
                DataSource0tableSAP_HP.ReinitSource();
            }
            tableSAP_HPLink0.Nr_ewidencyjny = (Int64) (0L);

            return true;
        }
        #endregion

        /// <summary>
        /// Returns false whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
