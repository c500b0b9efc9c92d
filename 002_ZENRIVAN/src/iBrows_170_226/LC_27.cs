namespace ZENRIVAN.iBrows_170_226 {
    using System.Collections;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using ZENRIVAN.Model;
    
    
    /// <summary>
    /// Program that opens the payout-disposition link table on its record-number field and writes
    /// the current record once per pass for each active mode.
    /// </summary>
    public class LC_27 {
        
        // Execution Control Block (ECB) for this program
        public ExecutionControl executionControl;
        /// <summary>
        /// Reflect/close stack
        /// </summary>
        public FieldStack reflect;
        
        // Parent program of associated browse form
        [ParentProgram(false, true)]
        public Browse_K_LinkDysp_Wyplum parent;
        
        // Program variable declarations
        DataEngine DataSource0tableK_LinkDysp_Wyplum;
        
        /// <summary>
        /// LpZapisu
        /// </summary>
        public TableK_LinkDysp_Wyplum tableK_LinkDysp_WyplumLink0 = new TableK_LinkDysp_Wyplum();
        
        public LC_27() {
            RegisterFields();
        }
        
        // Program constructor for: -P parent
        public LC_27(Browse_K_LinkDysp_Wyplum parentControl) {
            // The parent is set before field registration, so the reflect stack is built with the
            // browse form already attached.
            parent = parentControl;
            RegisterFields();
        }
        
        // Register fields of this function and its sets for automatic reset of any changes
        private void RegisterFields() {
            // Register all fields
            reflect = new FieldStack(this, false);
            // Only the record-number field is registered, so only that field is reset when changes
            // are rolled back.
            tableK_LinkDysp_WyplumLink0.RegisterLpZapisu(reflect);
        }
        
        // Transaction completed - reset record from dirty state
        private void ResetDirty() {
            tableK_LinkDysp_WyplumLink0.ResetDirty();
        }
        
        // Provide Program instance with specific constructor
        public static LC_27 Provide(Browse_K_LinkDysp_Wyplum parentControl) {
            return new LC_27(parentControl);
        }
        
        // Finalize task
        private void TaskFinalize() {
            // Queues a view refresh followed by a jump to the first row, so the parent browse
            // redisplays from the top after this program's writes.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }
        
        // Initialize database objects.
        private void InitDatabase() {
            // Fields must be set before CreateTable, because the table is built from this field
            // list.
            tableK_LinkDysp_WyplumLink0.SetFields("LpZapisu");
            tableK_LinkDysp_WyplumLink0.CreateTable();
            // An empty filter applies no row restriction.
            tableK_LinkDysp_WyplumLink0.SetWhereFilter("");
            // Rows are read in ascending order of key 1.
            tableK_LinkDysp_WyplumLink0.SetOrder(
            tableK_LinkDysp_WyplumLink0.GetKey(1, true));
            // The source is captured after the order and filter are set, so it reflects both.
            DataSource0tableK_LinkDysp_Wyplum = tableK_LinkDysp_WyplumLink0.GetSource();
        }
        /// <summary>
        /// Run program.
        /// </summary>
        public virtual void Run() {
            // Register program with Form Stack
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control block is registered before any row is loaded, because RowLoadData and
            // the loop read its mode flags and current row.
            FormStack.Stack.Add(executionControl);
            // Initialize database variables.
            InitDatabase();
            // First record-output loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                // The modes are tested independently, so a row is written once for each active
                // mode, up to four times per pass.
                if (executionControl.IsCreateMode) {
                    tableK_LinkDysp_WyplumLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_LinkDysp_WyplumLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableK_LinkDysp_WyplumLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_LinkDysp_WyplumLink0.Write();
                }
                // Lets pending application events run between rows.
                executionControl.ApplicationEvents();
            }
            // Finalize task
            TaskFinalize();
            // Free resources and close program
            Terminate();
            // Remove ECB from Form Stack list
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Free resources and close this program.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            // Clearing the source makes a later DataInitialize skip the reinit step.
            DataSource0tableK_LinkDysp_Wyplum = null;
            // Clears the identity so a reused instance starts without a record from this run.
            tableK_LinkDysp_WyplumLink0.ResetIdentity();
        }
        
        /// <summary>
        /// Close form without terminating program (program can be reloaded and reused).
        /// </summary>
        public virtual void CloseForm() {
        }
        
        /// <summary>
        /// Load subsequent data row. Returns false on full task completion.
        /// </summary>
        /// <param name="RowNumber">
        /// Row number to load and initialize.
        /// </param>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are re-enabled on every exit path.
            executionControl.DisableKeys = true;
            bool RetValue;
            bool HaltTask = true;
            HaltTask = HaltTask || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (HaltTask) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Initialize data on row
            RetValue = DataInitialize(RowNumber);
            // The row number is recorded before the return value is checked, so later calls see a
            // loaded row even if this load failed.
            executionControl.CurrentDataRow = RowNumber;
            // Returns true if this row contains valid data.
            if (RetValue) {
                // The record is marked clean on both paths, so loading a row never counts as an
                // edit.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always returns true, so a row is reported valid whenever it reaches this step.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            // Reset input sentinel field for each record
            tableK_LinkDysp_WyplumLink0.ResetIdentity();
            // advance the record pointers to the next rowset
            if (DataSource0tableK_LinkDysp_Wyplum != null) {
                // Skipped once Terminate has cleared the source.
                DataSource0tableK_LinkDysp_Wyplum.ReinitSource();
            }
            // Each row starts with record number zero.
            tableK_LinkDysp_WyplumLink0.LpZapisu = (long)0.0;
            return true;
        }
        
        /// <summary>
        /// Additional user-defined key handling
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
