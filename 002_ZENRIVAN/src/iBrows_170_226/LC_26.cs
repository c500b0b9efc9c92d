/*
 * Runs the RodzajZobowiazania table through one runtime task. Run puts an execution control on the
 * form stack and prepares the table source. It then loops over rows loaded by RowLoadData, writing
 * the record in each active mode and pumping application events. Afterwards it queues a refresh
 * event, releases the source and takes the control off the stack. RowLoadData and DataInitialize
 * share the control's CurrentDataRow and DisableKeys state.
 */
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.iBrows_170_226
{
    
    public class LC_26
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Browse_SLOW_Rodzaje_zobowiaz parent;
        private KMPRuntime.Database.DataEngine DataSource0tableSLOW_Rodzaje_zobowiazan;
        public ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan tableSLOW_Rodzaje_zobowiazanLink0 = new ZENRIVAN.Model.TableSLOW_Rodzaje_zobowiazan();
        
        public LC_26()
        {
            RegisterFields();
        }
        
        public LC_26(Browse_SLOW_Rodzaje_zobowiaz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Both constructors call this, so the table's field is always registered on a fresh field
        /// stack tied to this instance.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSLOW_Rodzaje_zobowiazanLink0.RegisterRodzajZobowiazania(this.reflect);
        }
        
        private void ResetDirty()
        {
            tableSLOW_Rodzaje_zobowiazanLink0.ResetDirty();
        }
        
        public static LC_26 Provide(Browse_SLOW_Rodzaje_zobowiaz parentControl)
        {
            return new LC_26(parentControl);
        }
        
        private void TaskFinalize()
        {
            // Queues the sum of the view-refresh and begin-table event codes as one key, after the
            // row loop ends.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventViewRefresh+KMPRuntime.Lang.EventDefs.EventBeginTable);
        }
        
        private void InitDatabase()
        {
            tableSLOW_Rodzaje_zobowiazanLink0.SetFields("RodzajZobowiazania");
            tableSLOW_Rodzaje_zobowiazanLink0.CreateTable();
            tableSLOW_Rodzaje_zobowiazanLink0.SetWhereFilter("");
            // Orders rows by the table's first key, with an empty filter so no rows are excluded.
            tableSLOW_Rodzaje_zobowiazanLink0.SetOrder(tableSLOW_Rodzaje_zobowiazanLink0.GetKey(1, true));
            // Cached here so DataInitialize can re-initialise it for each row; Terminate clears
            // it.
            DataSource0tableSLOW_Rodzaje_zobowiazan = tableSLOW_Rodzaje_zobowiazanLink0.GetSource();
        }
        
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            // RowLoadData decides when the loop stops; RowNumber only counts rows and is passed
            // on.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                // The four mode checks are independent, so Write runs once for each mode flag that
                // is set on the control.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableSLOW_Rodzaje_zobowiazanLink0.Write();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableSLOW_Rodzaje_zobowiazanLink0.Write();
                }
                if (this.executionControl.IsSelectMode)
                {
                    this.tableSLOW_Rodzaje_zobowiazanLink0.Write();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableSLOW_Rodzaje_zobowiazanLink0.Write();
                }
                this.executionControl.ApplicationEvents();
            }
            TaskFinalize();
            // Terminate runs before the control is removed from the stack, so CloseForm overrides
            // still see it there.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            this.DataSource0tableSLOW_Rodzaje_zobowiazan = null;
            this.tableSLOW_Rodzaje_zobowiazanLink0.ResetIdentity();
        }
        
        public virtual void CloseForm()
        {
        }
        
        /// <summary>
        /// Keys stay disabled while a row loads and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool currentRowType = false;
            bool back = true;
            back = back || Keyboard.PoolEscKey();
            // Once a row has been loaded, CurrentDataRow holds its non-negative number. The next
            // call therefore returns false here. For example, after row 0 loads, the call for row
            // 1 stops the loop.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if (back)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            currentRowType = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (currentRowType)
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Clears the record identity, re-initialises the source when one is cached, and blanks the
        /// field. It always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableSLOW_Rodzaje_zobowiazanLink0.ResetIdentity();
            if (((this.DataSource0tableSLOW_Rodzaje_zobowiazan != null)))
            {
                this.DataSource0tableSLOW_Rodzaje_zobowiazan.ReinitSource();
            }
            this.tableSLOW_Rodzaje_zobowiazanLink0.RodzajZobowiazania = "";
            return true;
        }
        
        /// <summary>
        /// Always returns false, whatever sendKeyBack is.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
