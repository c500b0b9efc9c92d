/*
 * Scans the benefit records for the grandparent's current evidence number, optionally narrowed to
 * its application number. From them it picks the main benefit price and totals the employee prices
 * into the parent Szczegoly program. Run restores the mode and opens the query in InitDatabase. It
 * then loads rows one at a time through RowLoadData and DataInitialize, applies RowInitialize to
 * each, and inserts, updates or deletes the row according to the mode. Terminate drops the data
 * source and clears the record identity.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Collections;
    using System.Data;

    public class LiczCeneLpCzR {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Szczegoly parent;
        /// <summary>
        /// Query source built in InitDatabase. When GetSource yields null, DataInitialize stops the
        /// loop at once outside create mode.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        /// <summary>
        /// Holds the current row; DataInitialize overwrites its fields for each row read.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        #region Class
        public LiczCeneLpCzR() {
            RegisterFields();
        }
        public LiczCeneLpCzR(Szczegoly parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCenaSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterCenaPracownika(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
        }
        private void ResetDirty() {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        #endregion Class
        public static LiczCeneLpCzR Provide(Szczegoly parentControl) {
            return new LiczCeneLpCzR(parentControl);
        }
        /// <summary>
        /// A row whose LpCZR is 0 or above 99 sets the main price; if several rows qualify, the
        /// last in sort order wins. Every row adds its employee price to a running total that is
        /// not reset here. Rows with LpCZR 0 (price 300, employee 50), 1 (employee 20) and 2
        /// (employee 10) give a main price of 300 and add 80 to the total.
        /// </summary>
        private void RowInitialize() {
            if (tableK_UdzieloneSwiadczenia.LpCZR == 0L || tableK_UdzieloneSwiadczenia.LpCZR > 99L) {
                parent.v_Glowna_Cena_Swiadczenia.wartosc = tableK_UdzieloneSwiadczenia.CenaSwiadczenia;
            }
            parent.v_Suma_CenSwiadczenPrac.wartosc = parent.v_Suma_CenSwiadczenPrac.wartosc + tableK_UdzieloneSwiadczenia.CenaPracownika;
        }
        //	---------------------- Inits DataBase ---------------------	
        private void InitDatabase() {
            // Restores the mode that Run and DataInitialize test, before the table is set up.
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,CenaSwiadczenia,CenaPracownika,KodSwiadczenia,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // Records must match the evidence number. The application-number condition applies
            // only when @NrWnioskuMinOption is not 1.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
            // A custom sort takes precedence over key 3 of the table.
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if (!(DataSourcetableK_UdzieloneSwiadczenia == null)) {
                // The parameter values come from the grandparent's current record, so that record
                // must be loaded before Run.
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)this.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal)this.parent.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each loaded row is processed and written back according to the mode.
            // ApplicationEvents is then called before the next row.
            for (int iRow = 0; RowLoadData(iRow); iRow++) {
                RowInitialize();
                if (executionControl.IsCreateMode ) {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode ) {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode ) {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Closes the form, then drops the data source and clears the identity, so the next Run
        /// starts from InitDatabase again.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// Continues only while a row was loaded and Esc was not pressed; change tracking is reset
        /// either way. In create mode DataInitialize always succeeds, so only Esc ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool processKeys = false;
            processKeys = processKeys || Keyboard.PoolEscKey();
            if (ret && !processKeys) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Outside create mode, it reads row RowNumber into the table fields and returns false when
        /// there is no source or no such row. In create mode it blanks the fields instead and
        /// always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode ) {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null) { return false; }
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) { return false; }
                DataRowView tempRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(tempRow);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(tempRow);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(tempRow);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(tempRow);
                tableK_UdzieloneSwiadczenia.ReadCenaSwiadczenia(tempRow);
                tableK_UdzieloneSwiadczenia.ReadCenaPracownika(tempRow);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(tempRow);
            } else {
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = 0L;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.LpCZR = 0L;
                tableK_UdzieloneSwiadczenia.CenaSwiadczenia = 0M;
                tableK_UdzieloneSwiadczenia.CenaPracownika = 0M;
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
