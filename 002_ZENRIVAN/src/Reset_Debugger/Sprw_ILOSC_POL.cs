/*
 * Counts the rows of the variables table into the parent's v_Ilosc_pol, and applies insert, update
 * or delete to each row as the execution mode allows. Run pushes an ExecutionControl onto
 * FormStack, opens the table through InitDatabase, and then loops: RowLoadData reads row N through
 * DataInitialize, RowInitialize adds one to the counter, and the mode flags choose the table
 * operation. The loop ends when DataInitialize finds no row N, and Terminate then releases the
 * data source.
 */
using System.Windows.Forms;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.IO.Ports;
using System.Collections.Generic;
using System.Data;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Reset_Debugger {
    public class Sprw_ILOSC_POL {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Reset_Debugger parent;

        /// <summary>
        /// Stays null until InitDatabase runs, and Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableVariables;

        // tableVariables file
        public ZENRIVAN.Model.TableVariables tableVariables = new ZENRIVAN.Model.TableVariables();


        public Sprw_ILOSC_POL() {
            RegisterFields();
        }

        /// <summary>
        /// Run needs this constructor or another way to set parent, because RowInitialize reads and
        /// writes parent.v_Ilosc_pol.
        /// </summary>
        public Sprw_ILOSC_POL(Reset_Debugger parentControl) {
            parent = parentControl;
            RegisterFields();
        }


        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableVariables.RegisterVariable_No(reflect);
        }


        private void ResetDirty() {
            tableVariables.ResetDirty();
        }


        public static Sprw_ILOSC_POL Provide(Reset_Debugger parentControl) {
            return new Sprw_ILOSC_POL(parentControl);
        }

        private void RowInitialize() {
            // Runs once per loaded row, so a table with 3 rows raises the counter by 3 in a full
            // pass.
            parent.v_Ilosc_pol = parent.v_Ilosc_pol + 1;
        }

        private void InitDatabase() {
            // This reads executionControl, so Run must create the control before it calls
            // InitDatabase.
            executionControl.RestoreCurrentMode();

            // tableVariables
            tableVariables.SetFields("Variable_No");
            tableVariables.CreateTable();
            tableVariables.SetWhereFilter("");
            // A custom sort on the execution control takes precedence, and otherwise rows are
            // ordered by the table key that GetKey(1, true) returns.
            tableVariables.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableVariables.GetKey(1, true));
            DataSourcetableVariables = tableVariables.GetSource();
            if (DataSourcetableVariables != null) {
                DataSourcetableVariables.InitSource();
            }
        }


        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

                RowInitialize();

                // Each mode flag is checked on its own, so every flag that is set applies its
                // operation to the same row.
                if (executionControl.IsCreateMode) {
                    tableVariables.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableVariables.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableVariables.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        public virtual void Terminate() {
            CloseForm();
            DataSourcetableVariables = null;
            tableVariables.ResetIdentity();
        }

        public virtual void CloseForm() {

        }


        public virtual bool RowLoadData(int RowNumber) {

            // Initialize controls
            executionControl.DisableKeys = true;

            bool dataFulfilled = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            bool stopFetch = false;

            if (dataFulfilled == true && stopFetch == false) {
                // Clearing dirty flags after the read keeps the loaded values from counting as
                // user changes.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                // Clearing the identity first keeps the previous row's identity from carrying over
                // when this read fails.
                tableVariables.ResetIdentity();
                if (DataSourcetableVariables == null) {
                    return false;
                }
                // This is how the loop ends: with 3 rows, RowNumber 3 has no row, so the method
                // returns false.
                if (!DataSourcetableVariables.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableVariables.ReadRow(RowNumber);
                tableVariables.ReadIdentity(dataRow);
                tableVariables.ReadVariable_No(dataRow);
            }
            else {
                // Initialize variable fields
                tableVariables.ResetIdentity();
                tableVariables.Variable_No = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Reports that no key was handled.
            return false;
        }
    }
}
