namespace ZENRIVAN.iBrows_170_226 {
#pragma warning disable 0219
#pragma warning disable 0162
    using KMPRuntime.Attribute;

    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Collections.Generic;
    using System.Linq;
    using ZENRIVAN.Model;


    public class LC_39
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_K_HarmonogramSplatSwi parent;
        private DataEngine DataSource0tableK_HarmonogramSplatSwiadczen;

        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczenLink0 = new TableK_HarmonogramSplatSwiadczen();

        public LC_39() {
            RegisterFields();
        }

        public LC_39(Browse_K_HarmonogramSplatSwi parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Register fields with reflect stack.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableK_HarmonogramSplatSwiadczenLink0.RegisterLpZapisu(reflect);
        }

        /// <summary>
        /// Reset dirty variables (variables with unsaved change).
        /// </summary>
        private void ResetDirty() {
            tableK_HarmonogramSplatSwiadczenLink0.ResetDirty();
        }

        /// <summary>
        /// Provide is static class method to initialize class.
        /// </summary>
        /// <param name="parentControl">Parent control.</param>
        public static LC_39 Provide(Browse_K_HarmonogramSplatSwi parentControl) {
            return new LC_39(parentControl);
        }

        /// <summary>.
        /// Task finalize.
        /// </summary>
        private void TaskFinalize() {
            // Both events are sent together as a single key value.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase() {
            tableK_HarmonogramSplatSwiadczenLink0.SetFields("LpZapisu");
            tableK_HarmonogramSplatSwiadczenLink0.CreateTable();
            tableK_HarmonogramSplatSwiadczenLink0.SetWhereFilter("");
            // Key 1 gives the record-number order; the empty where filter applies no filtering.
            tableK_HarmonogramSplatSwiadczenLink0.SetOrder(tableK_HarmonogramSplatSwiadczenLink0.GetKey(1, true));
            // The source is taken only after fields, filter and order are set, so it reflects
            // them.
            DataSource0tableK_HarmonogramSplatSwiadczen = tableK_HarmonogramSplatSwiadczenLink0.GetSource();
        }

        /// <summary>
        /// Routine run which starts execution of routine specification body.
        /// </summary>
        public virtual void Run() {
            // Pushed onto FormStack for the whole run and removed only after Terminate, so the
            // control is on the stack while the form closes.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop runs until RowLoadData returns false, so the row count depends on its
            // guard, not on the number of rows in the source.
            for (int dataSourceRow = 0; RowLoadData(dataSourceRow); dataSourceRow++) {
                if (executionControl.IsCreateMode) {
                    tableK_HarmonogramSplatSwiadczenLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_HarmonogramSplatSwiadczenLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableK_HarmonogramSplatSwiadczenLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_HarmonogramSplatSwiadczenLink0.Write();
                }
                // Lets queued application events be handled between rows.
                executionControl.ApplicationEvents();
            }
            // The refresh and begin-table keys are queued before the data source is released, so
            // the view reads them after this routine returns.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        ///<summary>
        /// Database Terminate.
        ///</summary>
        public virtual void Terminate() {
            CloseForm();
            // DataInitialize skips ReinitSource once this reference is null.
            DataSource0tableK_HarmonogramSplatSwiadczen = null;
            tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
        }

        /// <summary>
        /// Virtual method to be overriden in generated Browse which will close control.
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Virtual method to be overriden in generated Browse which will load form data.
        /// </summary>
        /// <param name="RowNumber">Row number in the source to load.</param>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads, and every return path below turns them back
            // on.
            executionControl.DisableKeys = true;
            bool Result;
            var ExitLoop = true;
            // ExitLoop starts true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called here; ExitLoop stays true.
            ExitLoop = ExitLoop || Keyboard.PoolEscKey();
            // -Prevent against multiple invokation
            if (executionControl.CurrentDataRow != -1) {
                if (ExitLoop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Result = DataInitialize(RowNumber);
            // Recording the row here is what makes the next call stop at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if (Result) {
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
        /// DataInitialize initializes the database each time on new row.
        /// It is executed from RowLoadData.
        /// </summary>
        /// <param name="RowNumber">Row number in the source to load.</param>
        private bool DataInitialize(int RowNumber) {
            // Each row starts from a cleared identity and a reinitialised source; the null check
            // covers calls made before InitDatabase or after Terminate.
            tableK_HarmonogramSplatSwiadczenLink0.ResetIdentity();
            if(DataSource0tableK_HarmonogramSplatSwiadczen != null) {
                DataSource0tableK_HarmonogramSplatSwiadczen.ReinitSource();
            }
            // LpZapisu is the only registered field and is reset to 0 for each row.
            tableK_HarmonogramSplatSwiadczenLink0.LpZapisu = 0;
            return true;
        }

        /// <summary>
        /// ProcessKeys is generic handler of keyboard events.
        /// </summary>
        /// <param name="sendKeyBack">Whether key should be inserted to back to the keyboard queue.</param>
        /// <returns>True when focus list should be run.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
#pragma warning restore 0219
#pragma warning restore 0162
}
