/*
 * Tells the parent whether the ROB_K_O_P_ table named by the grandparent's v_nazwa_ROB holds any
 * records, by opening it with no filter and trying to read rows. Run first points the table at
 * that file and clears the parent's v_Sa_rekordy_w_ROB and v_Praca_grupowa. It then opens the data
 * source and loops over RowLoadData. Each row that loads sets v_Sa_rekordy_w_ROB to true,
 * recomputes v_Praca_grupowa from Runtime.IterCount, and goes through Insert, Update or Delete
 * when the execution mode asks for it. At the end the control entry leaves FormStack and the table
 * source is reset.
 */
namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.Model;
    
    
    public class Czy_rekordy_w_ROB
    {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Wprowadz_danych parent;
        
        /// <summary>
        /// Stays null if GetSource returns null; DataInitialize then answers false for row 0, so
        /// both parent flags keep the false that TaskInitialize set.
        /// </summary>
        public DataEngine DataSourcetableROB_K_O_P_;

        public TableROB_K_O_P_ tableROB_K_O_P_ = new TableROB_K_O_P_();
        
        public Czy_rekordy_w_ROB()
        {
            this.RegisterFields();
        }
        
        public Czy_rekordy_w_ROB(Wprowadz_danych parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }
        
        private void ResetDirty()
        {
            this.tableROB_K_O_P_.ResetDirty();
        }
        
        public static Czy_rekordy_w_ROB Provide(Wprowadz_danych parentControl)
        {
            return new Czy_rekordy_w_ROB(parentControl);
        }
        
        /// <summary>
        /// Runs before any row is read, so an empty table or a missing data source leaves both
        /// flags false; RowInitialize only ever sets v_Sa_rekordy_w_ROB to true, never back to
        /// false.
        /// </summary>
        private void TaskInitialize()
        {
            this.parent.v_Sa_rekordy_w_ROB = false;
            this.parent.v_Praca_grupowa = false;
        }
        
        private void RowInitialize()
        {
            this.parent.v_Sa_rekordy_w_ROB = true;
            // True only when Runtime.IterCount reports more than one at the moment this row is
            // processed; the value written for the last loaded row is the one the parent keeps.
            this.parent.v_Praca_grupowa = (Runtime.IterCount(this, 0) > 1);
        }
        
        private void InitDatabaseNames()
        {
            // A static call on the table class, so the file is set on the class and not on this
            // instance; Run undoes it with the static ResetSource after the loop.
            TableROB_K_O_P_.SetSource(this.parent.parent.v_nazwa_ROB.Pelny_plik);
        }
        
        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.tableROB_K_O_P_.SetFields("[Nr ewidencyjny prac.],Nazwisko,Imiepierwsze,Imiedrugie");
            this.tableROB_K_O_P_.CreateTable();
            this.tableROB_K_O_P_.SetWhereFilter("");
            // An empty where filter means every row qualifies; the order is GetKey(1, true) unless
            // the execution control carries a custom sort, which then replaces it.
            this.tableROB_K_O_P_.SetOrder(((this.executionControl.IsCustomSort == true) 
                        ? this.executionControl.CustomSort : this.tableROB_K_O_P_.GetKey(1, true)));
            this.DataSourcetableROB_K_O_P_ = this.tableROB_K_O_P_.GetSource();
            if ((this.DataSourcetableROB_K_O_P_ != null))
            {
                this.DataSourcetableROB_K_O_P_.InitSource();
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            // The source is set and the flags cleared before InitDatabase opens the table, so the
            // flags already read false if opening yields no data source.
            this.InitDatabaseNames();
            this.TaskInitialize();
            this.InitDatabase();
            for (int RowNumber = 0; (this.RowLoadData(RowNumber) == true); RowNumber = (RowNumber + 1))
            {
                this.RowInitialize();
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableROB_K_O_P_.Insert();
                }
                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableROB_K_O_P_.Update();
                }
                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableROB_K_O_P_.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            TableROB_K_O_P_.ResetSource();
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;

            // The loop may stop once Runtime.IterCount exceeds one or Keyboard.PoolEscKey returns
            // true; both are evaluated on every call, before any row is read.
            bool end = Runtime.IterCount(this, 0) > 1;
            end = end || Keyboard.PoolEscKey();
            // While CurrentDataRow is -1 the end test is skipped and a read is always attempted,
            // so the first pass can load a row even when end is already true.
            if ((this.executionControl.CurrentDataRow != -1))
            {
                if ((end == true))
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            if ((this.DataInitialize(RowNumber) == true))
            {
                this.executionControl.CurrentDataRow = RowNumber;
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // Reached when no row exists at RowNumber: the position is still recorded and the
            // dirty flags cleared before the loop is told to stop.
            this.executionControl.CurrentDataRow = RowNumber;
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            // In create mode nothing is read: the identity is reset and true is returned so Run
            // inserts a fresh record; otherwise a row counts only if the data source exists and
            // HasRow finds it.
            if ((this.executionControl.IsCreateMode == false))
            {
                this.tableROB_K_O_P_.ResetIdentity();
                if ((this.DataSourcetableROB_K_O_P_ == null))
                {
                    return false;
                }
                if ((this.DataSourcetableROB_K_O_P_.HasRow(RowNumber) == false))
                {
                    return false;
                }
                System.Data.DataRowView drvCurr = this.DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
                this.tableROB_K_O_P_.ReadIdentity(drvCurr);
            }
            else
            {
                this.tableROB_K_O_P_.ResetIdentity();
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
