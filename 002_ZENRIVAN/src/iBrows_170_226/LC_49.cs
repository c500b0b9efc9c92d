/*
 * Runs a batch over the TAB_WysokoscSwiadczen table for a Browse_TAB_WysokoscSwiadczen parent. Run
 * pushes an execution control onto the shared form stack and opens the table with five fields,
 * ordered by its first key. It then loops through RowLoadData, which resets the record buffer, and
 * writes the buffer under whichever mode flags are set. Afterward it posts a view-refresh event,
 * releases the data source and pops the control.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;

    public class LC_49 {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_TAB_WysokoscSwiadczen parent;
        private DataEngine DataSource0tableTAB_WysokoscSwiadczen_;
        /// <summary>
        /// Record buffer for the table; its Naglowek field is registered in reflect, and
        /// DataInitialize sets it to false before each write.
        /// </summary>
        public ZENRIVAN.Model.TableTAB_WysokoscSwiadczen tableTAB_WysokoscSwiadczenLink0 = new ZENRIVAN.Model.TableTAB_WysokoscSwiadczen();

        public LC_49() {

            RegisterFields();
        }

        public LC_49(Browse_TAB_WysokoscSwiadczen parentControl) {
            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Called from both constructors so that reflect exists and holds the table's Naglowek
        /// field as soon as the object is built.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableTAB_WysokoscSwiadczenLink0.RegisterNaglowek(reflect);
        }

        private void ResetDirty() {
            tableTAB_WysokoscSwiadczenLink0.ResetDirty();
        }

        public static LC_49 Provide(Browse_TAB_WysokoscSwiadczen parentControl) {
            return new LC_49(parentControl);
        }

        private void TaskFinalize() {
            // The two event codes are added and posted as one key event.
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase() {
            // Initialize tableTAB_WysokoscSwiadczenLink0 table
            tableTAB_WysokoscSwiadczenLink0.SetFields("Naglowek,KodSwiadczenia,DataZmiany,KategoriaOd,Kategoria");
            tableTAB_WysokoscSwiadczenLink0.CreateTable();
            tableTAB_WysokoscSwiadczenLink0.SetWhereFilter("");
            tableTAB_WysokoscSwiadczenLink0.SetOrder(tableTAB_WysokoscSwiadczenLink0.GetKey(1, true));
            DataSource0tableTAB_WysokoscSwiadczen_ = tableTAB_WysokoscSwiadczenLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass reinitializes the row through RowLoadData, and the loop stops as soon as
            // that returns false.
            for (int count = 0; RowLoadData(count); count ++) {
                if (executionControl.IsCreateMode) {
                    tableTAB_WysokoscSwiadczenLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableTAB_WysokoscSwiadczenLink0.Write();
                }
                // Every mode branch performs the same Write, so a control with several mode flags
                // set writes the record once for each set flag.
                if (executionControl.IsSelectMode) {
                    tableTAB_WysokoscSwiadczenLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableTAB_WysokoscSwiadczenLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate runs before the control leaves the stack, so a CloseForm override still
            // finds it registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
            DataSource0tableTAB_WysokoscSwiadczen_ = null;
            tableTAB_WysokoscSwiadczenLink0.ResetIdentity();
         }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ret;
            bool exitLoop = true;
            // exitLoop already starts true, so the escape-key poll cannot change it, and any call
            // where CurrentDataRow is not -1 returns false. Once a row sets CurrentDataRow to 0,
            // the next call ends the loop.
            exitLoop = exitLoop || Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1) {
                if (exitLoop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            // Recorded even when initialization fails, so the next call takes the exit branch
            // above.
            executionControl.CurrentDataRow = RowNumber;
            if (ret) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            // Clears the record identity and re-reads the source, so each write in Run starts from
            // a fresh buffer.
            tableTAB_WysokoscSwiadczenLink0.ResetIdentity();    
            if (DataSource0tableTAB_WysokoscSwiadczen_ != null) {
                DataSource0tableTAB_WysokoscSwiadczen_.ReinitSource();
            }
            tableTAB_WysokoscSwiadczenLink0.Naglowek = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
