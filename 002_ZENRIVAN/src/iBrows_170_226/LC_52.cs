/*
 * Runs a one-pass controller over the SLOW_BudzetOkresy table for a Browse_SLOW_BudzetOkresy
 * parent. Run pushes an ExecutionControl onto the shared FormStack and prepares the table link
 * through InitDatabase. It then loops over RowLoadData, writing the record for each active mode
 * and firing application events. Afterwards it queues a refresh key, terminates and pops the
 * control. The table link, its data source and the execution control are state shared by these
 * steps, so InitDatabase must come before the loop and Terminate after it.
 */
namespace ZENRIVAN.iBrows_170_226
{
    /// <summary>
    /// Class LC_52
    /// Controller class for UnrelatedTable:SLOW_BudzetOkresy
    /// </summary>
    public class LC_52
    {

        // Class variables
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_SLOW_BudzetOkresy parent;
        private KMPRuntime.Database.DataEngine DataSource0tableSLOW_BudzetOkresy;
        public ZENRIVAN.Model.TableSLOW_BudzetOkresy tableSLOW_BudzetOkresyLink0 = new ZENRIVAN.Model.TableSLOW_BudzetOkresy();
        public LC_52() {
            RegisterFields();
        }
        public LC_52(Browse_SLOW_BudzetOkresy parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            // reflect must exist before the table link registers its LpOkresu field into it, so
            // both constructors go through this method.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSLOW_BudzetOkresyLink0.RegisterLpOkresu(reflect);
        }
        private void ResetDirty() {
            tableSLOW_BudzetOkresyLink0.ResetDirty();
        }
        public static LC_52 Provide(Browse_SLOW_BudzetOkresy parentControl) {
            return new LC_52(parentControl);
        }
        private void TaskFinalize() {
            // Queues the sum of the refresh and begin-table event codes as one key, so the parent
            // view is refreshed after this controller ends.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh + KMPRuntime.Lang.EventDefs.EventBeginTable);
        }
        private void InitDatabase() {
            tableSLOW_BudzetOkresyLink0.SetFields("LpOkresu");
            tableSLOW_BudzetOkresyLink0.CreateTable();
            tableSLOW_BudzetOkresyLink0.SetWhereFilter("");
            // Rows are ordered by key 1 of the table.
            tableSLOW_BudzetOkresyLink0.SetOrder(tableSLOW_BudzetOkresyLink0.GetKey(1, true));
            // Kept so DataInitialize can reinitialise the source for each row; it is null until
            // Run calls InitDatabase and again after Terminate.
            DataSource0tableSLOW_BudzetOkresy = tableSLOW_BudzetOkresyLink0.GetSource();
        }
        /// <summary>
        /// Initialize and run the controller
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // The loop runs while RowLoadData returns true. If CurrentDataRow starts at -1, row 0
            // loads and the second call returns false, so the body runs once.
            for (int controllerRow = 0; RowLoadData(controllerRow); controllerRow++) {
                // These checks are independent: each set mode flag triggers its own Write, so with
                // two flags set the record is written twice.
                if (executionControl.IsCreateMode) {
                    tableSLOW_BudzetOkresyLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_BudzetOkresyLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableSLOW_BudzetOkresyLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_BudzetOkresyLink0.Write();
                }
                // Calling App Layer
                executionControl.ApplicationEvents();
            }
            // Finish task
            TaskFinalize();
            Terminate();
            // Removal comes last, so the control stays on the stack through Terminate and
            // CloseForm.
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Clean up memory
        /// </summary>
        public virtual void Terminate() {
            // Close this window
            CloseForm();
            // Cleaning all class variables
            DataSource0tableSLOW_BudzetOkresy = null;
            // With the source nulled, any later DataInitialize skips ReinitSource.
            tableSLOW_BudzetOkresyLink0.ResetIdentity();
        }
        /// <summary>
        /// Close the window and do any needed actions
        /// </summary>
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Load a datarowset for the controller to process
        /// </summary>
        /// <param name="RowNumber">The row has to be retrieved</param>
        /// <returns>True, if successful, false if EOF/BOF, or an error occured</returns>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool rowLoadValid;
            bool maskEsc = true;
            // maskEsc is already true, so the || short-circuits: PoolEscKey is not called and
            // maskEsc stays true.
            maskEsc = maskEsc || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Hence once a row has been tried (CurrentDataRow is not -1), the next call returns
            // false and ends the caller's loop.
            if (executionControl.CurrentDataRow != -1) {
                if (maskEsc) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Fetch a new unrelated table row
            rowLoadValid = DataInitialize(RowNumber);
            // This is recorded even when the load fails, so the next call sees that a row has
            // already been tried.
            executionControl.CurrentDataRow = RowNumber;
            if (rowLoadValid) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            // Row load failed. We are at BOF or EOF, or an error has occured.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            tableSLOW_BudzetOkresyLink0.ResetIdentity();
            if (DataSource0tableSLOW_BudzetOkresy != null) {
                DataSource0tableSLOW_BudzetOkresy.ReinitSource();
            }
            // Each row starts with LpOkresu at zero, and true is returned whatever the source
            // holds.
            tableSLOW_BudzetOkresyLink0.LpOkresu = 0L;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // No keys are handled here; the method always returns false.
            return false;
        }
    }
}
