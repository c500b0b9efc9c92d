/*
 * Runs a row loop over the REJ_DyspozycjaWyplatFS table for a Browse_REJ_DyspozycjaWyplatF parent.
 * Run pushes an execution control onto FormStack and sets up the table's fields, order and data
 * source. It then calls RowLoadData for each row number, writes the row once for each active mode
 * flag and pumps application events. When the loop ends it queues a view refresh, releases the
 * data source and pops the control from FormStack.
 */
namespace ZENRIVAN.iBrows_170_226 {
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    
    public class LC_38 {
        
        /// <summary>
        /// Created anew by each Run; RowLoadData dereferences it, so calling RowLoadData before Run
        /// throws on null.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields with Rok registered on it, so both constructors leave it set.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Browse_REJ_DyspozycjaWyplatF parent;
        
        /// <summary>
        /// Set by InitDatabase and cleared to null by Terminate, which is why DataInitialize checks
        /// it before reinitialising.
        /// </summary>
        private DataEngine DataSource0tableREJ_DyspozycjaWyplatFS;
        
        public ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS tableREJ_DyspozycjaWyplatFSLink0 = new ZENRIVAN.Model.TableREJ_DyspozycjaWyplatFS();

        public LC_38() {
            this.RegisterFields();
        }

        public LC_38(Browse_REJ_DyspozycjaWyplatF parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableREJ_DyspozycjaWyplatFSLink0.RegisterRok(this.reflect);
        }

        private void ResetDirty() {
            this.tableREJ_DyspozycjaWyplatFSLink0.ResetDirty();
        }

        public static LC_38 Provide(ZENRIVAN.iBrows_170_226.Browse_REJ_DyspozycjaWyplatF parentControl) {
            return new LC_38(parentControl);
        }

        private void TaskFinalize() {
            Keyboard.KeyPut((EventDefs.EventViewRefresh + EventDefs.EventBeginTable));
        }

        private void InitDatabase() {
            this.tableREJ_DyspozycjaWyplatFSLink0.SetFields("Rok,NrDyspozycji");
            this.tableREJ_DyspozycjaWyplatFSLink0.CreateTable();
            this.tableREJ_DyspozycjaWyplatFSLink0.SetWhereFilter("");
            // Sorts by the key that GetKey(1, true) returns; the empty filter before this applies
            // no row restriction.
            this.tableREJ_DyspozycjaWyplatFSLink0.SetOrder(this.tableREJ_DyspozycjaWyplatFSLink0.GetKey(1, true));
            this.DataSource0tableREJ_DyspozycjaWyplatFS = this.tableREJ_DyspozycjaWyplatFSLink0.GetSource();
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl(((char)(77)), true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber++) {
                // The mode checks are independent, so a control with several modes set writes the
                // same row once per set flag.
                if ((this.executionControl.IsCreateMode == true)) {
                    this.tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                if ((this.executionControl.IsUpdateMode == true)) {
                    this.tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                if ((this.executionControl.IsSelectMode == true)) {
                    this.tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                if ((this.executionControl.IsDeleteMode == true)) {
                    this.tableREJ_DyspozycjaWyplatFSLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            // The refresh and begin-table events are queued before the source is released, and the
            // control leaves FormStack only after cleanup.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Terminate() {
            this.CloseForm();
            this.DataSource0tableREJ_DyspozycjaWyplatFS = null;
            this.tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
        }

        public virtual void CloseForm() {   }

        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool RowResult;
            bool CheckProceed = true;
            CheckProceed = (CheckProceed || Keyboard.PoolEscKey());
            // CheckProceed is true at this point, so any call after a row has been recorded
            // returns false. Example: with CurrentDataRow at -1, the first call loads row 0 and
            // records 0, and the next call ends Run's loop.
            if ((this.executionControl.CurrentDataRow != -1)) {
                if ((CheckProceed == true)) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            RowResult = this.DataInitialize(RowNumber);
            // The row number is recorded before the result is checked, so the next call sees a non
            // -1 value.
            this.executionControl.CurrentDataRow = RowNumber;
            if ((RowResult == true)) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Clears the record identity, reloads the source if one exists and zeroes Rok; it
            // returns true in all cases.
            this.tableREJ_DyspozycjaWyplatFSLink0.ResetIdentity();
            if ((this.DataSource0tableREJ_DyspozycjaWyplatFS != null)) {
                this.DataSource0tableREJ_DyspozycjaWyplatFS.ReinitSource();
            }
            this.tableREJ_DyspozycjaWyplatFSLink0.Rok = 0;
            return true;
        }

        /// <summary>
        /// Handles no keys: it ignores sendKeyBack and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
