/*
 * Walks the payment-schedule rows of K_HarmonogramSplatSwiadczen that belong to the loan held
 * three parent levels up. For each row it applies the table operation that matches the execution
 * control's mode. InitDatabase builds a filtered, ordered data source from the loan's NrEwid and
 * NrUmowy. RowLoadData and DataInitialize then copy one row at a time into the table object, and
 * Run performs Insert, Update or Delete on it. Every loaded row sets the parent's
 * v_Byl_harmonogram, which is never set false here. After Run the flag is therefore true if at
 * least one row was loaded.
 */
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using ZENRIVAN.Model;

namespace ZENRIVAN.POZ_Obsluga_umow_PR
{
    public class UsunHarmonogram 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public Zapisz parent;
        
        /// <summary>
        /// Null until InitDatabase and again after Terminate; DataInitialize treats null as having
        /// no rows.
        /// </summary>
        public DataEngine DataSourcetableK_HarmonogramSplatSwiadczen = null;
        public TableK_HarmonogramSplatSwiadczen tableK_HarmonogramSplatSwiadczen = new TableK_HarmonogramSplatSwiadczen();
        
        public UsunHarmonogram()
        {
            RegisterFields();
        }
        
        public UsunHarmonogram(Zapisz parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this);
            // Only these four columns are registered; LpZapisu is selected in InitDatabase but is
            // neither registered nor read.
            this.tableK_HarmonogramSplatSwiadczen.RegisterNrEwid(this.reflect);
            this.tableK_HarmonogramSplatSwiadczen.RegisterNrWniosku(this.reflect);
            this.tableK_HarmonogramSplatSwiadczen.RegisterRodzajZobowiazania(this.reflect);
            this.tableK_HarmonogramSplatSwiadczen.RegisterDataRaty(this.reflect);
        }
        
        private void ResetDirty()
        {
            this.tableK_HarmonogramSplatSwiadczen.ResetDirty();
        }
        
        public static UsunHarmonogram Provide(Zapisz parentControl)
        {
            return new UsunHarmonogram(parentControl);
        }

        private void RowInitialize()
        {
            this.parent.v_Byl_harmonogram = true;
        } 

        private void InitDatabase()
        {
            // Must run after Run creates executionControl, since this method reads the control's
            // mode and sort settings.
            this.executionControl.RestoreCurrentMode();
            this.tableK_HarmonogramSplatSwiadczen.SetFields("NrEwid,NrWniosku,RodzajZobowiazania,DataRaty,LpZapisu");
            this.tableK_HarmonogramSplatSwiadczen.CreateTable();
            // NrEwid must always match. NrWniosku and RodzajZobowiazania each drop out when their
            // MinOption parameter is 1, and otherwise must equal the Min value. Only the Min
            // parameters appear, so the Max values added below do not narrow the filter.
            this.tableK_HarmonogramSplatSwiadczen.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND ((@RodzajZobowiazaniaMinOption = 1) OR ((RodzajZobowiazania = @RodzajZobowiazaniaMin)))");
            // A custom sort on the control wins; otherwise the table's key 2 is used, with true
            // passed to GetKey.
            this.tableK_HarmonogramSplatSwiadczen.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableK_HarmonogramSplatSwiadczen.GetKey(2, true));
            this.DataSourcetableK_HarmonogramSplatSwiadczen = this.tableK_HarmonogramSplatSwiadczen.GetSource();
            if (this.DataSourcetableK_HarmonogramSplatSwiadczen != null)
            {
                // The account number comes from the loan table of Zapisz's grandparent
                // (parent.parent.parent) and goes through PrepareNrEwid before binding.
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMin", this.tableK_HarmonogramSplatSwiadczen.PrepareNrEwid (this.parent.parent.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddQuery("NrEwidMax", this.tableK_HarmonogramSplatSwiadczen.PrepareNrEwid (this.parent.parent.parent.tableK_Udzielone_pozyczki.NrEwid.Konto_anal_));
                // The contract number and the liability type are added with AddOption, not
                // AddQuery; the filter's MinOption parameters decide whether they apply. The
                // liability type is fixed to "PP".
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMin", this.tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku (this.parent.parent.parent.tableK_Udzielone_pozyczki.NrUmowy));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("NrWnioskuMax", this.tableK_HarmonogramSplatSwiadczen.PrepareNrWniosku (this.parent.parent.parent.tableK_Udzielone_pozyczki.NrUmowy));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMin", this.tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania ("PP"));
                this.DataSourcetableK_HarmonogramSplatSwiadczen.AddOption("RodzajZobowiazaniaMax", this.tableK_HarmonogramSplatSwiadczen.PrepareRodzajZobowiazania ("PP"));
                // InitSource runs only after all parameters are added, and only when GetSource
                // returned a source.
                this.DataSourcetableK_HarmonogramSplatSwiadczen.InitSource();
            }
        }
        
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            InitDatabase();
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The three mode checks are independent, so the control's mode decides which table
                // calls run for the row just read.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableK_HarmonogramSplatSwiadczen.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableK_HarmonogramSplatSwiadczen.Update();
                    this.tableK_HarmonogramSplatSwiadczen.Delete();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableK_HarmonogramSplatSwiadczen.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
            CloseForm();
            // Dropping the source makes any later DataInitialize outside create mode return false;
            // ResetIdentity clears the identity of the last row read.
            DataSourcetableK_HarmonogramSplatSwiadczen = null;
            this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool res = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // canceled starts false here, so a true result from PoolEscKey ends the loop after the
            // current row.
            var canceled = false;
            canceled = canceled || Keyboard.PoolEscKey();
            if (res && !canceled) {
                ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the source. ResetIdentity runs first, so a
            // failed read leaves no stale identity. False is returned when the source is null or
            // HasRow fails, which ends Run's loop. For example, with 3 matching rows, calls 0, 1
            // and 2 load and call 3 stops.
            if (!this.executionControl.IsCreateMode)
            {
                this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                if (DataSourcetableK_HarmonogramSplatSwiadczen == null) return false;
                if (!DataSourcetableK_HarmonogramSplatSwiadczen.HasRow(RowNumber)) return false;
                System.Data.DataRowView Row = DataSourcetableK_HarmonogramSplatSwiadczen.ReadRow(RowNumber);
                this.tableK_HarmonogramSplatSwiadczen.ReadIdentity(Row);
                this.tableK_HarmonogramSplatSwiadczen.ReadNrEwid(Row);
                this.tableK_HarmonogramSplatSwiadczen.ReadNrWniosku(Row);
                this.tableK_HarmonogramSplatSwiadczen.ReadRodzajZobowiazania(Row);
                this.tableK_HarmonogramSplatSwiadczen.ReadDataRaty(Row);
            }
            else
            {
                // In create mode nothing is read: the fields are blanked and true is returned, so
                // Run's loop keeps inserting until PoolEscKey reports true.
                this.tableK_HarmonogramSplatSwiadczen.ResetIdentity();
                this.tableK_HarmonogramSplatSwiadczen.NrEwid = 0L;
                this.tableK_HarmonogramSplatSwiadczen.NrWniosku = "";
                this.tableK_HarmonogramSplatSwiadczen.RodzajZobowiazania = "";
                this.tableK_HarmonogramSplatSwiadczen.DataRaty = "";
            }
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
