/*
 * Runs one pass over the SLOW_cel_pozyczki table for a parent browse. Run pushes an
 * ExecutionControl onto FormStack and opens the table source. It then loops through RowLoadData,
 * which resets the record and blanks its code through DataInitialize. The row is written for each
 * set mode flag, and ApplicationEvents runs after each row. Afterwards TaskFinalize posts a view
 * event, Terminate drops the source, and the control leaves the stack.
 */
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
namespace ZENRIVAN.iBrows_170_226 {
    public class LC_36 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_SLOW_cel_pozyczki parent;
        public TableSLOW_cel_pozyczki tableSLOW_cel_pozyczkiLink0 = new TableSLOW_cel_pozyczki();
        /// <summary>
        /// Set by InitDatabase and nulled by Terminate, so DataInitialize checks it for null before
        /// ReinitSource.
        /// </summary>
        DataEngine DataSource0tableSLOW_cel_pozyczki;
        public LC_36() {
            // Both constructors build reflect here, so it exists before Run.
            RegisterFields();
        }
        public LC_36(Browse_SLOW_cel_pozyczki parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableSLOW_cel_pozyczkiLink0.RegisterKodCelu(reflect);
        }
        void ResetDirty() {
            tableSLOW_cel_pozyczkiLink0.ResetDirty();
        }
        public static LC_36 Provide(Browse_SLOW_cel_pozyczki parentControl) {
            return new LC_36(parentControl);
        }
        void TaskFinalize() {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        void InitDatabase() {
            tableSLOW_cel_pozyczkiLink0.SetFields("KodCelu");
            tableSLOW_cel_pozyczkiLink0.CreateTable();
            tableSLOW_cel_pozyczkiLink0.SetWhereFilter("");
            // GetSource is called last, after fields, filter and order are set.
            tableSLOW_cel_pozyczkiLink0.SetOrder(tableSLOW_cel_pozyczkiLink0.GetKey(1, true));
            DataSource0tableSLOW_cel_pozyczki = tableSLOW_cel_pozyczkiLink0.GetSource();
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int DataRow = 0; RowLoadData(DataRow); DataRow++) {
                // The four mode checks are independent, so each flag that is set triggers its own
                // Write of the same row.
                if (executionControl.IsCreateMode) {
                    tableSLOW_cel_pozyczkiLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_cel_pozyczkiLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableSLOW_cel_pozyczkiLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_cel_pozyczkiLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate runs while the control is still on FormStack; Remove comes last.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableSLOW_cel_pozyczki = null;
            tableSLOW_cel_pozyczkiLink0.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            bool ResultOk;
            bool AbortOperation;
            // DisableKeys stays true during the load and is cleared on every return path.
            executionControl.DisableKeys = true;
            AbortOperation = true;
            if (!AbortOperation) {
                AbortOperation = AbortOperation || Keyboard.PoolEscKey();
            }
            // AbortOperation is always true here, so a call after CurrentDataRow has left -1
            // returns false without loading: once row 0 sets it to 0, the call for row 1 ends
            // Run's loop.
            if (executionControl.CurrentDataRow != -1) {
                if (AbortOperation) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ResultOk = DataInitialize(RowNumber);
            // Recorded before the result check, so the next call sees a loaded row.
            executionControl.CurrentDataRow = RowNumber;
            if (ResultOk) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber) {
            tableSLOW_cel_pozyczkiLink0.ResetIdentity();
            if (DataSource0tableSLOW_cel_pozyczki != null) DataSource0tableSLOW_cel_pozyczki.ReinitSource();
            tableSLOW_cel_pozyczkiLink0.KodCelu.K_Kod_ze_slownika = "";
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
