/*
 * Runs a short load loop over the SLOW_Pozyczki table for a parent browse, touching only the
 * Rodzaj_kartoteki field. Run pushes an execution control onto the shared form stack, opens the
 * table ordered by key 1, then calls RowLoadData until it returns false; that method reads the
 * control's CurrentDataRow to decide whether to stop. Each loaded row is written once for every
 * mode flag that is set, and application events are then processed. Afterwards it queues a view
 * refresh plus begin-table event, releases the data source and pops the control.
 */
namespace ZENRIVAN.iBrows_1_76
{
    public class LC_5
    {
        public KMPRuntime.Flow.ExecutionControl  executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_SLOW_Pozyczki parent;
        
        private KMPRuntime.Database.DataEngine DataSource0tableSLOW_Pozyczki;
        public ZENRIVAN.Model.TableSLOW_Pozyczki tableSLOW_PozyczkiLink0=new ZENRIVAN.Model.TableSLOW_Pozyczki();
        public LC_5()
        {
            RegisterFields();
        }
        
        public LC_5(Browse_SLOW_Pozyczki parentControl)
         {
            parent=parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// The field stack must exist before the table registers its column on it, so both
        /// constructors call this.
        /// </summary>
        private void RegisterFields()
        {
            reflect=new KMPRuntime.Lang.FieldStack(this, false);
            tableSLOW_PozyczkiLink0.RegisterRodzaj_kartoteki(reflect);
        }
        
        private void ResetDirty()
        {
            tableSLOW_PozyczkiLink0.ResetDirty();
        }
        public static LC_5 Provide(Browse_SLOW_Pozyczki parentControl)
        {
            return new LC_5(parentControl);
        }
        private void TaskFinalize()
        {
            // The two event codes are added to form a single key event that is queued through the
            // keyboard.
            KMPRuntime.Lang.Keyboard.KeyPut((KMPRuntime.Lang.EventDefs.EventViewRefresh+KMPRuntime.Lang.EventDefs.EventBeginTable));
        }
        private void InitDatabase()
        {
            tableSLOW_PozyczkiLink0.SetFields("Rodzaj_kartoteki");
            tableSLOW_PozyczkiLink0.CreateTable();
            tableSLOW_PozyczkiLink0.SetWhereFilter("");
            tableSLOW_PozyczkiLink0.SetOrder(tableSLOW_PozyczkiLink0.GetKey(1, true));
            DataSource0tableSLOW_Pozyczki=tableSLOW_PozyczkiLink0.GetSource();
        }
        
        public virtual void Run()
        {
            // Created fresh on each Run; RowLoadData relies on it, so it must not be called before
            // Run.
            executionControl= new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            // Pushed here and removed after Terminate, so the stack stays balanced on a normal
            // exit.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Total is both the loop counter and the row number passed in; the loop ends as soon
            // as RowLoadData returns false.
            for (int Total=0;RowLoadData(Total);Total++)
            {
                // The four checks are independent, so a row gets one Write for each flag that is
                // set.
                if (executionControl.IsCreateMode)
                {
                    tableSLOW_PozyczkiLink0.Write();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_PozyczkiLink0.Write();
                }
                if (executionControl.IsSelectMode)
                {
                    tableSLOW_PozyczkiLink0.Write();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_PozyczkiLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            // With the source nulled, a later DataInitialize skips ReinitSource.
            DataSource0tableSLOW_Pozyczki=null;
            tableSLOW_PozyczkiLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool load;
            bool Break=true;
            // Break starts true, so the || short-circuits and PoolEscKey is not called.
            Break=( Break ) || ( KMPRuntime.Lang.Keyboard.PoolEscKey() );
            // Because Break is always true, this returns false whenever a row is already current.
            // If CurrentDataRow starts at -1, row 0 is loaded and the call for row 1 stops.
            if (executionControl.CurrentDataRow!=-1)
            {
                if (Break)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            // CurrentDataRow is updated whatever DataInitialize returns, and this is what stops
            // the next call.
            load=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (load)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return false;
            }
        }
        
        private bool DataInitialize(int RowNumber)
        {
            tableSLOW_PozyczkiLink0.ResetIdentity();
            if (DataSource0tableSLOW_Pozyczki!=null)
            {
                DataSource0tableSLOW_Pozyczki.ReinitSource();
            }
            // The only registered field is cleared on every row before the source is used.
            tableSLOW_PozyczkiLink0.Rodzaj_kartoteki="";
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            bool Result=false;
            return Result;
        }
    }
}
