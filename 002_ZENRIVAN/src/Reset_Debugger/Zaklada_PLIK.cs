/*
 * Fills the variables table with numbered records that have Watch set to false, writing one record
 * on each loop pass. Run pushes an ExecutionControl onto FormStack, opens the table with the
 * Variable_No and Watch fields, and then loops while RowLoadData succeeds. DataInitialize always
 * prepares a record, so the loop stops only through RowLoadData's stop check, which is an
 * iteration count above 676 or an Escape key press. Terminate then drops the data source and
 * clears the identity.
 */
using System.Windows.Forms;
using ZENRIVAN.Model;
using System;
using System.Collections;
using System.IO.Ports;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace ZENRIVAN.Reset_Debugger {
    public class Zaklada_PLIK {

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Reset_Debugger parent;

        private DataEngine DataSource0tableVariables;

        // tableVariables file
        public ZENRIVAN.Model.TableVariables tableVariablesLink0 = new ZENRIVAN.Model.TableVariables();


        public Zaklada_PLIK() {
            RegisterFields();
        }

        public Zaklada_PLIK(Reset_Debugger parentControl) {
            parent = parentControl;
            RegisterFields();
        }


        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableVariablesLink0.RegisterVariable_No(reflect);
            // Watch is registered along with Variable_No because InitDatabase requests both
            // fields.
            tableVariablesLink0.RegisterWatch(reflect);
        }


        private void ResetDirty() {
            tableVariablesLink0.ResetDirty();
        }


        public static Zaklada_PLIK Provide(Reset_Debugger parentControl) {
            return new Zaklada_PLIK(parentControl);
        }


        private void InitDatabase() {

            // tableVariables
            tableVariablesLink0.SetFields("Variable_No,Watch");
            tableVariablesLink0.CreateTable();
            tableVariablesLink0.SetWhereFilter("");
            tableVariablesLink0.SetOrder(tableVariablesLink0.GetKey(1, true));
            DataSource0tableVariables = tableVariablesLink0.GetSource();
        }


        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();

            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {

                // Every set mode flag calls Write, so if several flags are set the same record is
                // written more than once.
                if (executionControl.IsCreateMode) {
                    tableVariablesLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableVariablesLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableVariablesLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableVariablesLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }


        public virtual void Terminate() {
            CloseForm();
            DataSource0tableVariables = null;
            tableVariablesLink0.ResetIdentity();
        }

        /// <summary>
        /// Does nothing here and leaves room for an override.
        /// </summary>
        public virtual void CloseForm() {

        }


        public virtual bool RowLoadData(int RowNumber) {

            // Initialize controls
            executionControl.DisableKeys = true;

            bool dataFulfilled = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // This check runs after DataInitialize has already filled the record, so a pass that
            // stops here leaves that record unwritten.
            bool stopFetch = Runtime.IterCount(this, 0) > 676;
            // Pressing Escape also ends the loop early.
            stopFetch = stopFetch || Keyboard.PoolEscKey();

            if (dataFulfilled == true && stopFetch == false) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Always returns true, so this method never ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableVariablesLink0.ResetIdentity();
            if (DataSource0tableVariables != null) {
                // The source is re-initialized before each record, unlike Sprw_ILOSC_POL, which
                // reads rows from its source by index.
                DataSource0tableVariables.ReinitSource();
            }
            // Initialize variable fields
            tableVariablesLink0.Variable_No = Runtime.IterCount(this, 0) + 1;
            tableVariablesLink0.Watch = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
