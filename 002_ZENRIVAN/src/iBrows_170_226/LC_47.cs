/*
 * Runs a single-row task over the TAB_KwotySwNieopodatkowane table for a parent browse. Run pushes
 * its ExecutionControl onto FormStack, sets the table's fields, order and source, then loops
 * RowLoadData, writing the record for each mode flag that is set and pumping application events on
 * each pass. Each row load resets the record identity, reinitialises the source and zeroes Rok
 * before clearing dirty flags. Afterwards it queues a view event, tears down the source and pops
 * the control.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using WLang = KMPRuntime.Lang;
    using ZENRIVAN.Model;

    public class LC_47 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_TAB_KwotySwNieopodatk parent;
        /// <summary>
        /// Set by InitDatabase, reinitialised by DataInitialize only while non-null, and cleared by
        /// Terminate.
        /// </summary>
        private DataEngine DataSource0tableTAB_KwotySwNieopodatkowane;
        public TableTAB_KwotySwNieopodatkowane tableTAB_KwotySwNieopodatkowaneLink0 = new TableTAB_KwotySwNieopodatkowane();

        public LC_47() {
            RegisterFields();
        }

        public LC_47(Browse_TAB_KwotySwNieopodatk parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            // Both constructors come here, so Rok is registered on a fresh FieldStack whichever
            // one is used.
            reflect = new FieldStack(this, false);
            tableTAB_KwotySwNieopodatkowaneLink0.RegisterRok(reflect);
        }

        private void ResetDirty() {
            tableTAB_KwotySwNieopodatkowaneLink0.ResetDirty();
        }

        public static LC_47 Provide(Browse_TAB_KwotySwNieopodatk parentControl) {
            return new LC_47(parentControl);
        }

        /// <summary>
        /// Queues the sum of the view-refresh and begin-table event codes as a single key press.
        /// </summary>
        private void TaskFinalize() {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase() {
            tableTAB_KwotySwNieopodatkowaneLink0.SetFields("Rok,CzyEmerytRencista");
            tableTAB_KwotySwNieopodatkowaneLink0.CreateTable();
            tableTAB_KwotySwNieopodatkowaneLink0.SetWhereFilter("");
            tableTAB_KwotySwNieopodatkowaneLink0.SetOrder(tableTAB_KwotySwNieopodatkowaneLink0.GetKey(1, true));
            // Taken last, after fields, filter and order are set; DataInitialize reinitialises
            // this source for each row.
            DataSource0tableTAB_KwotySwNieopodatkowane = tableTAB_KwotySwNieopodatkowaneLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            int RowCounter;
            // The loop makes at most one pass: the first call can load row 0 and store it as
            // CurrentDataRow, and any later call then sees a value other than -1 and returns
            // false.
            for (RowCounter = 0; RowLoadData(RowCounter); RowCounter++) {
                // Every mode flag leads to the same Write, so a pass with several flags set writes
                // the record several times.
                if (executionControl.IsCreateMode) {
                    tableTAB_KwotySwNieopodatkowaneLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableTAB_KwotySwNieopodatkowaneLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableTAB_KwotySwNieopodatkowaneLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableTAB_KwotySwNieopodatkowaneLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so CloseForm overrides still run
            // with this task on the stack.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource0tableTAB_KwotySwNieopodatkowane = null;
            tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool DataInitializedResult;
            bool Condition0 = true;
            Condition0 = Condition0 || Keyboard.PoolEscKey();
            // Condition0 is already true, so once a row is recorded, loading stops here with keys
            // re-enabled.
            if (executionControl.CurrentDataRow != -1) {
                if (Condition0) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            DataInitializedResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (DataInitializedResult) {
                // Both branches clear dirty flags, so the values set by DataInitialize start out
                // clean.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            tableTAB_KwotySwNieopodatkowaneLink0.ResetIdentity();
            if ((DataSource0tableTAB_KwotySwNieopodatkowane != null)) {
                DataSource0tableTAB_KwotySwNieopodatkowane.ReinitSource();
            }
            // Always reports success, so RowLoadData's result here depends only on the row check.
            tableTAB_KwotySwNieopodatkowaneLink0.Rok = 0;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
