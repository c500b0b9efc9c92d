/*
 * Sums CenaSwiadczenia over the parent's rows in K_UdzieloneSwiadczenia that have LpCZR of at
 * least 100, into the parent's v_SUM_Cena_swiadczenia.Obroty. The match is on NrEwid, and also on
 * NrWniosku unless the option flag bypasses it. Run creates and registers an ExecutionControl and
 * seeds the total with the parent's own current CenaSwiadczenia. It then builds the filtered,
 * ordered source from the parent's row and walks rows by index through RowLoadData and
 * DataInitialize. RowInitialize adds each row's price. The parent must be assigned before Run,
 * because seeding and filtering both read it.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK {
    public class SumaCena_Swiadczenia {
        /// <summary>
        /// Replaced by each Run. Every method that reads it besides Run relies on Run having
        /// created it first.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Provides the filter values and the starting amount, and holds the resulting total. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public KS_001 parent;
        
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;

        /// <summary>
        /// Distinct from the parent's table instance. Rows loaded here fill this object, so the
        /// parent's current fields keep supplying the filter values.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        public SumaCena_Swiadczenia() {
            RegisterFields();
        }
        
        public SumaCena_Swiadczenia(KS_001 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(this.reflect);
        }

        private void ResetDirty() {
            this.tableK_UdzieloneSwiadczenia.ResetDirty();
        }

        public static SumaCena_Swiadczenia Provide(KS_001 parentControl) {
            return new SumaCena_Swiadczenia(parentControl);
        }
        
        /// <summary>
        /// Unlike a plain zero start, the total begins at the parent's current price. For example,
        /// with a parent price of 50 and matching rows of 20 and 30, the result is 50 + 20 + 30 =
        /// 100.
        /// </summary>
        private void TaskInitialize() {
            this.parent.v_SUM_Cena_swiadczenia.Obroty = this.parent.tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
        }

        /// <summary>
        /// Adds the price of the row just read. In create mode that field was set to 0, so nothing
        /// is added.
        /// </summary>
        private void RowInitialize() {
            this.parent.v_SUM_Cena_swiadczenia.Obroty = this.parent.v_SUM_Cena_swiadczenia.Obroty + this.tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,CenaSwiadczenia,LpZapisu");
            this.tableK_UdzieloneSwiadczenia.CreateTable();
            // Rows must have the parent's NrEwid and LpCZR of at least @LpCZRMin. The NrWniosku
            // comparison applies only when @NrWnioskuMinOption is not 1.
            this.tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin))) AND (LpCZR >= @LpCZRMin)");
            // A custom sort, when one is set, overrides the key from GetKey(3, true).
            this.tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableK_UdzieloneSwiadczenia.GetKey(3, true));
            this.DataSourcetableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczenia.GetSource();
            // Without a source, no parameters are bound and DataInitialize returns false for row 0
            // outside create mode. The total then remains the seeded parent price.
            if (this.DataSourcetableK_UdzieloneSwiadczenia != null) {
                // The same parent NrEwid goes into both NrEwidMin and NrEwidMax, after a decimal
                // cast.
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", this.tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", this.tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                // Sets the LpCZR threshold to 100. A row with LpCZR 99 is excluded, while rows at
                // 100 or 150 are summed.
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("LpCZRMin", this.tableK_UdzieloneSwiadczenia.PrepareLpCZR(100));
                this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl); 
            // Seeding happens before the source exists, so the parent price is in the total even
            // if no rows load.
            this.TaskInitialize();
            this.InitDatabase();
            // The loop walks indexes from 0 until RowLoadData returns false: at the end of the
            // rows, with no source, or on Esc. In create mode every index succeeds, so only Esc
            // stops it.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableK_UdzieloneSwiadczenia.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_UdzieloneSwiadczenia.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_UdzieloneSwiadczenia.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Cleanup happens before the control leaves FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl); 
        }

        public virtual void Terminate() {
            CloseForm();
            this.DataSourcetableK_UdzieloneSwiadczenia = null;
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Keys stay disabled during the read. CurrentDataRow is set to the index regardless of
        /// success. Both exits clear dirty state and re-enable keys.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool end_of_data = false;
            // Esc is checked on every row; pressing it stops the pass and leaves the sum of the
            // rows read so far.
            end_of_data = end_of_data || Keyboard.PoolEscKey();
            if (result && !end_of_data) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, it copies identity plus the five registered columns from row
        /// RowNumber of the source, returning false when there is no source or no such row. In
        /// create mode, it resets the fields and returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!this.executionControl.IsCreateMode) {
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (this.DataSourcetableK_UdzieloneSwiadczenia == null) {
                    return false;
                }
                if (!this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView dr = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                this.tableK_UdzieloneSwiadczenia.ReadIdentity(dr);
                this.tableK_UdzieloneSwiadczenia.ReadNrEwid(dr);
                this.tableK_UdzieloneSwiadczenia.ReadNrWniosku(dr);
                this.tableK_UdzieloneSwiadczenia.ReadLpCZR(dr);
                this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dr);
                this.tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(dr);
            } else {
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                this.tableK_UdzieloneSwiadczenia.NrEwid = 0;
                this.tableK_UdzieloneSwiadczenia.NrWniosku = "";
                this.tableK_UdzieloneSwiadczenia.LpCZR = 0;
                this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                this.tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0.0m;
            }
            return true;
        }

        /// <summary>
        /// Always returns false, and sendKeyBack is not used.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

}
