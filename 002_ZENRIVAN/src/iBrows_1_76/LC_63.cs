/*
 * Runs a one-pass record task on the RDEKRETY table for a Browse_5_RDekrety parent. Run puts an
 * ExecutionControl on FormStack, opens the table source, then loops on RowLoadData, writing the
 * record under each active mode and pumping application events. RowLoadData clears the record
 * through DataInitialize and ends the loop once a row index has been stored, so the loop body runs
 * at most once. Afterwards a refresh key is queued, the source is released and the control leaves
 * FormStack.
 */
namespace ZENRIVAN.iBrows_1_76 {
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;

    public class LC_63 {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public Browse_5_RDekrety parent;

        private DataEngine DataSource0tableRDEKRETY;

        public ZENRIVAN.Model.TableRDEKRETY tableRDEKRETYLink0 = new ZENRIVAN.Model.TableRDEKRETY();

        public LC_63()
        {
            RegisterFields();
        }

        public LC_63(Browse_5_RDekrety parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Both constructors call this, so the table's fields are registered on reflect before
            // Run can use them.
            reflect = new FieldStack(this, false);
            tableRDEKRETYLink0.RegisterRejestr(reflect);
        }

        private void ResetDirty()
        {
            tableRDEKRETYLink0.ResetDirty();
        }

        public static LC_63 Provide(Browse_5_RDekrety parentControl)
        {
            return new LC_63(parentControl);
        }

        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableRDEKRETYLink0.SetFields("Rejestr,RDAnalityk,Anal,SLdopary,Nrpary,Zaplata,Terminzaplaty,Datazaplaty");
            tableRDEKRETYLink0.CreateTable();
            tableRDEKRETYLink0.SetWhereFilter("");
            // Orders by the table's first key; the source is taken only after fields, filter and
            // order are set.
            tableRDEKRETYLink0.SetOrder(tableRDEKRETYLink0.GetKey(1, true));
            DataSource0tableRDEKRETY = tableRDEKRETYLink0.GetSource();
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control stays on FormStack until after Terminate, when Run removes it.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber = 0;RowLoadData(RowNumber);RowNumber ++){
                // Each mode flag is tested on its own, so with several flags set, Write runs once
                // per set flag.
                if (executionControl.IsCreateMode == true)
                {
                    tableRDEKRETYLink0.Write();
                }

                if (executionControl.IsUpdateMode == true)
                {
                    tableRDEKRETYLink0.Write();
                }

                if (executionControl.IsSelectMode == true)
                {
                    tableRDEKRETYLink0.Write();
                }

                if (executionControl.IsDeleteMode == true)
                {
                    tableRDEKRETYLink0.Write();
                }

                executionControl.ApplicationEvents();
            }

            // Queues the combined refresh and begin-table event key before the source is released.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            // With the source null, a later DataInitialize skips ReinitSource.
            DataSource0tableRDEKRETY = null;
            tableRDEKRETYLink0.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool ReturnValue;
            bool parameterescape = true;
            // parameterescape starts true, so the OR short-circuits to true and PoolEscKey is not
            // called; any call made once CurrentDataRow holds a row index returns false.
            parameterescape = parameterescape || Keyboard.PoolEscKey();
            if(((executionControl.CurrentDataRow != (-1)))) {
                if (parameterescape == true)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            ReturnValue = DataInitialize(RowNumber);
            // Example: the first call, with RowNumber 0, sets CurrentDataRow to 0, so the call
            // with 1 exits at the check above.
            executionControl.CurrentDataRow = RowNumber;
            if(ReturnValue == true) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber)
        {
            // This always returns true; it only clears identity, reinitialises the source once
            // InitDatabase has set it, and empties Rejestr.
            tableRDEKRETYLink0.ResetIdentity();
            if ((DataSource0tableRDEKRETY) != null)
            {
                DataSource0tableRDEKRETY.ReinitSource();
            }

            tableRDEKRETYLink0.Rejestr = "";
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
