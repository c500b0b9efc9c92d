/*
 * Runs a single pass over the REJ_DyspozycjaPotrPM table for a Browse_REJ_DyspozycjaPotrPM parent.
 * Run pushes an execution control onto the shared form stack and prepares the table. It then loops
 * while RowLoadData reports a row, writing the record in each mode the control reports and pumping
 * application events. Afterwards it queues a refresh key, Terminate drops the data source and
 * table identity, and the control leaves the stack. Either constructor must run first so the Rok
 * field is registered.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using System;


    public class LC_29 {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        /// <summary>
        /// Built in RegisterFields over this instance; Rok is the only table field registered into
        /// it.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_REJ_DyspozycjaPotrPM parent;

        // table database access - primary
        private KMPRuntime.Database.DataEngine DataSource0tableREJ_DyspozycjaPotrPM;

        // main table database records
        public ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM tableREJ_DyspozycjaPotrPMLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaPotrPM();

        public LC_29() {
            RegisterFields();
        }

        /// <summary>
        /// Keeps the owning browse, then registers fields exactly as the parameterless constructor
        /// does.
        /// </summary>
        public LC_29(Browse_REJ_DyspozycjaPotrPM parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);

            tableREJ_DyspozycjaPotrPMLink0.RegisterRok( reflect );
        }

        private void ResetDirty() {
            tableREJ_DyspozycjaPotrPMLink0.ResetDirty();
        }

        /// <summary>
        /// Returns a new instance on each call, so no row or mode state carries over between runs.
        /// </summary>
        public static LC_29 Provide( Browse_REJ_DyspozycjaPotrPM parentControl ) {
            return new LC_29(parentControl);
        }

        private void TaskFinalize() {
            // Queues one key whose value is the sum of the view-refresh and begin-table event
            // codes.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
        }

        private void InitDatabase() {
            // main table database record definition & initialization
            tableREJ_DyspozycjaPotrPMLink0.SetFields("Rok,NrDyspozycji");
            // Fields are set first so the created table carries Rok and NrDyspozycji.
            tableREJ_DyspozycjaPotrPMLink0.CreateTable();
            tableREJ_DyspozycjaPotrPMLink0.SetWhereFilter("");
            tableREJ_DyspozycjaPotrPMLink0.SetOrder(tableREJ_DyspozycjaPotrPMLink0.GetKey(1, true));
            // Captured last, after filter and order are set; DataInitialize repositions this
            // source for each row.
            DataSource0tableREJ_DyspozycjaPotrPM = tableREJ_DyspozycjaPotrPMLink0.GetSource();
        }

        public virtual void Run() {
            // initialize form
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Stays on the shared stack from before the first row until after Terminate.
            FormStack.Stack.Add(executionControl);

            // connect with database
            InitDatabase();

            // drive browse or form mode
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++) {
                // The four checks are independent, so a control reporting several modes writes the
                // record once per mode.
                if (executionControl.IsCreateMode) {
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableREJ_DyspozycjaPotrPMLink0.Write();
                }
                executionControl.ApplicationEvents();
            }

            // background task
            TaskFinalize();

            // close interface activity
            Terminate();

            FormStack.Stack.Remove( executionControl );
        }

        public virtual void Terminate() {
            CloseForm();
            // With the source nulled, a later DataInitialize skips ReinitSource instead of
            // failing.
            DataSource0tableREJ_DyspozycjaPotrPM = null;
            tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();
        }

        /// <summary>
        /// Empty here; Terminate calls it first, so an override can add closing work.
        /// </summary>
        public virtual void CloseForm() {

        }

        /// <summary>
        /// This returns data for a browse row or form from database.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys = true;
            bool status;

            bool block1 = true;
            // block1 is already true, so || leaves it true without evaluating PoolEscKey.
            block1 = block1 || Keyboard.PoolEscKey();
            // Any recorded row ends loading: after row 0 sets CurrentDataRow to 0, the call for
            // row 1 returns false.
            if (executionControl.CurrentDataRow != -1) {
                if (block1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // initialize row data
            status = DataInitialize(RowNumber);
            // Recorded before the status check, so the next call sees a row other than -1 whether
            // or not initialization succeeded.
            executionControl.CurrentDataRow = RowNumber;
            if (status) {
                // Dirty flags are cleared on both outcomes, so the freshly reset values do not
                // count as edits.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Initialize browse column variables and program variables.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // reset table indexing
            tableREJ_DyspozycjaPotrPMLink0.ResetIdentity();

            // move file position
            if (DataSource0tableREJ_DyspozycjaPotrPM != null) {
                DataSource0tableREJ_DyspozycjaPotrPM.ReinitSource();
            }

            // initialize variables
            tableREJ_DyspozycjaPotrPMLink0.Rok = (short)0;
            // Always true here, so RowLoadData reports success whenever it gets this far.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Ignores sendKeyBack and reports that no key was handled.
            return false;
        }
    }
}
