/*
 * Sums the tax-free amounts recorded for the BEE benefit, for one evidence number within the year
 * of the payment date. The total goes into v_Suma_BEE_bez_podatku.Obroty on parent.parent.parent.
 * Run restores the mode, opens the query in InitDatabase, and loads rows through RowLoadData and
 * DataInitialize. It adds each row in RowInitialize and writes the row back according to the mode.
 * Terminate drops the source and clears the record identity.
 */
namespace ZENRIVAN.Ewidencja_swiadczen_MILATRO {
    using ZENRIVAN.Model;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Collections;
    using System.Data;

    public class Suma {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Bonifikata_BEE parent;
        /// <summary>
        /// Query source built in InitDatabase. When it is null, DataInitialize stops the loop at
        /// once outside create mode.
        /// </summary>
        public DataEngine DataSourcetableK_SwiadczDoUlgiER;
        /// <summary>
        /// Holds the current row; DataInitialize overwrites its fields for each row read.
        /// </summary>
        public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiER = new TableK_SwiadczDoUlgiER();
        #region Class
        public Suma() {
            RegisterFields();
        }
        public Suma(Bonifikata_BEE parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableK_SwiadczDoUlgiER.RegisterKodSwiadczenia(reflect);
            tableK_SwiadczDoUlgiER.RegisterNrEwidencyjny(reflect);
            tableK_SwiadczDoUlgiER.RegisterRok(reflect);
            tableK_SwiadczDoUlgiER.RegisterMiesiac(reflect);
            tableK_SwiadczDoUlgiER.RegisterKwotaWolnaOdPodatku(reflect);
        }
        private void ResetDirty() {
            tableK_SwiadczDoUlgiER.ResetDirty();
        }
        #endregion Class
        public static Suma Provide(Bonifikata_BEE parentControl) {
            return new Suma(parentControl);
        }
        /// <summary>
        /// Adds each row's tax-free amount to a running total that is not reset here. Rows of 100,
        /// 50 and 0 raise it by 150.
        /// </summary>
        private void RowInitialize() {
            parent.parent.parent.v_Suma_BEE_bez_podatku.Obroty = parent.parent.parent.v_Suma_BEE_bez_podatku.Obroty + tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku;
        }
        //	---------------------- Inits DataBase ---------------------	
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableK_SwiadczDoUlgiER.SetFields("KodSwiadczenia,NrEwidencyjny,Rok,Miesiac," + "N3,LpZapisu");
            tableK_SwiadczDoUlgiER.CreateTable();
            // The benefit-code condition is skipped when @KodSwiadczeniaMinOption is 1. The
            // evidence number and the year must always match.
            tableK_SwiadczDoUlgiER.SetWhereFilter("((@KodSwiadczeniaMinOption = 1) OR ((KodSwiadczenia = @KodSwiadczeniaMin))) AND " + "(NrEwidencyjny = @NrEwidencyjnyMin) AND (Rok = @RokMin)");
            // A custom sort takes precedence over key 4 of the table.
            tableK_SwiadczDoUlgiER.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_SwiadczDoUlgiER.GetKey(4, true));
            DataSourcetableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiER.GetSource();
            if (!(DataSourcetableK_SwiadczDoUlgiER == null)) {
                // The benefit code is fixed to BEE and supplied through options.
                DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMin", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
                DataSourcetableK_SwiadczDoUlgiER.AddOption("KodSwiadczeniaMax", tableK_SwiadczDoUlgiER.PrepareKodSwiadczenia("BEE"));
                // The evidence number comes from five levels up, so that program's field must be
                // set before Run.
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny((decimal)this.parent.parent.parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiER.PrepareNrEwidencyjny((decimal)this.parent.parent.parent.parent.parent.v_NrEwidencyjny.Konto_anal_));
                // Only the year of the payment date is used, so every month of that year is
                // included.
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiER.PrepareRok((decimal)this.parent.parent.parent.v_Termin_wyplaty.Data.Year));
                DataSourcetableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiER.PrepareRok((decimal)this.parent.parent.parent.v_Termin_wyplaty.Data.Year));
                DataSourcetableK_SwiadczDoUlgiER.InitSource();
            }
        }
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each loaded row is added to the total and written back according to the mode.
            // ApplicationEvents is then called before the next row.
            for (int iRow = 0; RowLoadData(iRow); iRow++) {
                RowInitialize();
                if (executionControl.IsCreateMode ) {
                    tableK_SwiadczDoUlgiER.Insert();
                }
                if (executionControl.IsUpdateMode ) {
                    tableK_SwiadczDoUlgiER.Update();
                }
                if (executionControl.IsDeleteMode ) {
                    tableK_SwiadczDoUlgiER.Delete();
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
            DataSourcetableK_SwiadczDoUlgiER = null;
            tableK_SwiadczDoUlgiER.ResetIdentity();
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
        /// there is no source or no such row. In create mode it zeroes and blanks the fields and
        /// always succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode ) {
                tableK_SwiadczDoUlgiER.ResetIdentity();
                if (DataSourcetableK_SwiadczDoUlgiER == null) { return false; }
                if (!DataSourcetableK_SwiadczDoUlgiER.HasRow(RowNumber)) { return false; }
                DataRowView tempRow = DataSourcetableK_SwiadczDoUlgiER.ReadRow(RowNumber);
                tableK_SwiadczDoUlgiER.ReadIdentity(tempRow);
                tableK_SwiadczDoUlgiER.ReadKodSwiadczenia(tempRow);
                tableK_SwiadczDoUlgiER.ReadNrEwidencyjny(tempRow);
                tableK_SwiadczDoUlgiER.ReadRok(tempRow);
                tableK_SwiadczDoUlgiER.ReadMiesiac(tempRow);
                tableK_SwiadczDoUlgiER.ReadKwotaWolnaOdPodatku(tempRow);
            } else {
                tableK_SwiadczDoUlgiER.ResetIdentity();
                tableK_SwiadczDoUlgiER.KodSwiadczenia = "";
                tableK_SwiadczDoUlgiER.NrEwidencyjny.Konto_anal_ = 0L;
                tableK_SwiadczDoUlgiER.Rok.Rok = 0;
                tableK_SwiadczDoUlgiER.Miesiac = 0;
                tableK_SwiadczDoUlgiER.KwotaWolnaOdPodatku = 0M;
            }
            return true;
        }
        /// <summary>
        /// Keys are not handled here and always yield false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
