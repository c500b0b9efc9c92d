/*
 * Runs a one-pass batch over the Kartoteka_stalych table for a Browse_Kartoteka_stalych parent.
 * Run registers an ExecutionControl on FormStack and binds the table to a data source through
 * InitDatabase. RowLoadData then feeds rows to a loop that writes the record in each active mode.
 * Afterwards a refresh event is queued, the source is released, and the control is removed from
 * the stack. RowLoadData and DataInitialize share the table link, the data source field and
 * executionControl.CurrentDataRow.
 */
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using Model = ZENRIVAN.Model;
using ZENRIVAN.Model;

// ReSharper disable All

namespace ZENRIVAN.iBrows_1_76
{
    public class LC_1 
                
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Browse_Kartoteka_stalych parent;

        private DataEngine DataSource0tableKartoteka_stalych;
        public TableKartoteka_stalych tableKartoteka_stalychLink0 = new TableKartoteka_stalych();
            public LC_1()
        {
            RegisterFields();
                    }
        public LC_1(Browse_Kartoteka_stalych parentControl)
        {
            parent = parentControl;
            RegisterFields();
            
        }

        /// <summary>
        /// Called by both constructors, so the Nr_ewidencyjny field is always registered on reflect
        /// before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
                    
            tableKartoteka_stalychLink0.RegisterNr_ewidencyjny(reflect);
        }

        private void ResetDirty()
        {
            tableKartoteka_stalychLink0.ResetDirty();
        }

        public static ZENRIVAN.iBrows_1_76.LC_1 Provide(Browse_Kartoteka_stalych parentControl)
        {
            return new ZENRIVAN.iBrows_1_76.LC_1(parentControl);
        }

        private void TaskFinalize()
        {
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
        }

        private void InitDatabase()
        {
            tableKartoteka_stalychLink0.SetFields("Nr_ewidencyjny,Nr_archiwalny,Nr_umowy,Kod_sladnika");
            tableKartoteka_stalychLink0.CreateTable();
            tableKartoteka_stalychLink0.SetWhereFilter("");
            // The key is taken from the table itself, so the order follows whatever key 1 is
            // defined as.
            tableKartoteka_stalychLink0.SetOrder(tableKartoteka_stalychLink0.GetKey(1, true));
            DataSource0tableKartoteka_stalych = tableKartoteka_stalychLink0.GetSource();
        }
        
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            InitDatabase();
            // Because v in RowLoadData is always true, this loop runs its body at most once: row 0
            // loads only when CurrentDataRow is -1 and sets it to 0, so the call for row 1 returns
            // false.
            for (int row = 0; RowLoadData(row); ++row)
            {
                // The mode checks are independent, so a row is written once for every mode flag
                // that is set, up to four times.
                if (executionControl.IsCreateMode) tableKartoteka_stalychLink0.Write();
                    if (executionControl.IsUpdateMode) tableKartoteka_stalychLink0.Write();
                    if (executionControl.IsSelectMode) tableKartoteka_stalychLink0.Write();
                    if (executionControl.IsDeleteMode) tableKartoteka_stalychLink0.Write();
                    

                executionControl.ApplicationEvents();
            }

            TaskFinalize();
            
            // Terminate runs while executionControl is still on FormStack; it is removed only
            // afterwards.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            
            // Dropping the source here means a later DataInitialize skips ReinitSource until
            // InitDatabase runs again.
            DataSource0tableKartoteka_stalych = null;
            tableKartoteka_stalychLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
            {
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            
            bool v = true;
            // v starts true, so the || short-circuits and v stays true whatever the right side
            // would give.
            v = v || Keyboard.PoolEscKey();
            // Any CurrentDataRow other than -1 ends loading here, with keys re-enabled and dirty
            // flags left as they were.
            if (executionControl.CurrentDataRow != -1)
            {
                if (v)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            // Dirty flags are cleared on both outcomes, though DataInitialize currently always
            // returns true.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            tableKartoteka_stalychLink0.ResetIdentity();
            if (DataSource0tableKartoteka_stalych != null)
            {
                DataSource0tableKartoteka_stalych.ReinitSource();
            }
            
            // Each loaded row starts with Konto_anal_ set to zero after the identity reset.
            tableKartoteka_stalychLink0.Nr_ewidencyjny.Konto_anal_ = 0L;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // No key is ever handled here, whatever sendKeyBack is.
            return false;
        }
    }
}
