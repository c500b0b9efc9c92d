/*
 * Works out the next analytic number for the current RD_Analityk and hands it to the parent. It
 * queries Table_5_SL_anal for rows whose RD_Analityk equals POCZ_RD_anal.RD_analityk_P, found
 * three parent levels up. It reads Anal from row 0 in key order and writes Anal + 1 into
 * parent.v_Anal.Konto_anal_. Run pushes an ExecutionControl onto FormStack and calls InitDatabase
 * to build the filtered source. It then alternates RowLoadData, which loads the row through
 * DataInitialize, with RowInitialize, and finally calls Terminate and removes the control.
 * InitDatabase must come first, because DataInitialize leaves the fields untouched while the data
 * source is null.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public class Nadaj_KOLEJNY
    {
        /// <summary>
        /// Kontrola wykonywania programu
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Opisy pól używane przez FieldStack.Find(name)
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Rodzic programu (powoływany przez KMPRuntime.Flow.ScopeLink) 
        /// </summary>
        [ParentProgram(false, true)]
        public Typ_K parent;
        /// <summary>
        /// Dostawca danych dla pliku:  Słownik_analityk.PR__SL_anal
        /// </summary>
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();
        private KMPRuntime.Database.DataEngine DataSource0table_5_SL_anal;
        public Nadaj_KOLEJNY()
        {
            RegisterFields();
        }
        public Nadaj_KOLEJNY(Typ_K parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Creates a fresh FieldStack and registers the two table columns the query reads, so they
        /// can be found by name; both constructors call it.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.table_5_SL_analLink0.RegisterRD_Analityk(reflect);
            this.table_5_SL_analLink0.RegisterAnal(reflect);
        }
        private void ResetDirty()
        {
            this.table_5_SL_analLink0.ResetDirty();
        }
        public static Nadaj_KOLEJNY Provide(Typ_K parentControl)
        {
            return new Nadaj_KOLEJNY(parentControl);
        }
        private void RowInitialize()
        {
            // The number is written only while Anal + 1 stays below 9999999: Anal 41 gives 42, but
            // Anal 9999998 gives 9999999 and leaves Konto_anal_ unchanged. When no row matched,
            // DataInitialize set Anal to 0, so the result is 1.
            if ((table_5_SL_analLink0.Anal + 1) < 9999999) {
                parent.v_Anal.Konto_anal_ = (table_5_SL_analLink0.Anal + 1);
            }
        }
        private void InitDatabase()
        {
            // Only RD_Analityk and Anal are selected, and the order comes from key 1, which
            // decides which row becomes row 0 and so which Anal is used as the base.
            this.table_5_SL_analLink0.SetFields("RD_Analityk,Anal");
            this.table_5_SL_analLink0.CreateTable();
            this.table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin)");
            this.table_5_SL_analLink0.SetOrder(this.table_5_SL_analLink0.GetKey(1, false));
            DataSource0table_5_SL_anal = this.table_5_SL_analLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // RowLoadData decides whether another pass runs; each pass copies the computed number
            // to the parent and then calls Update on the table for whichever modes are active.
            for (int row = 0;this.RowLoadData(row);row++) {
                this.RowInitialize();
                if (executionControl.IsCreateMode) {
                     //NEW
                    table_5_SL_analLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                     //MODIFY
                    table_5_SL_analLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                     //DELETE
                    table_5_SL_analLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // With the data source cleared, a later DataInitialize skips both the query and the
            // field reads.
            this.CloseForm();
            this.DataSource0table_5_SL_anal = null;
            this.table_5_SL_analLink0.ResetIdentity();
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool RestartInit;
            bool EscKeyExecuted = true;
            // Because EscKeyExecuted starts true, the || keeps it true and PoolEscKey is not
            // reached, so any call made once CurrentDataRow is no longer -1 returns false and ends
            // Run's loop.
            EscKeyExecuted = (EscKeyExecuted || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (EscKeyExecuted) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a load returns true; ResetDirty runs after
            // the load so values just read are not counted as changes.
            RestartInit = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RestartInit) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber)
        {
            {
                this.table_5_SL_analLink0.ResetIdentity();
                if ((DataSource0table_5_SL_anal != null)) {
                    // Min and Max get the same RD_analityk_P value from three parent levels up;
                    // the WHERE clause set in InitDatabase reads only the Min parameter.
                    DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                    DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                    this.DataSource0table_5_SL_anal.ReinitSource();
                }
                if ((DataSource0table_5_SL_anal != null)) {
                    if (this.DataSource0table_5_SL_anal.HasRow(0)) {
                        System.Data.DataRowView row = this.DataSource0table_5_SL_anal.ReadRow(0);
                        this.table_5_SL_analLink0.ReadIdentity(row);
                        this.table_5_SL_analLink0.ReadRD_Analityk(row);
                        this.table_5_SL_analLink0.ReadAnal(row);
                    }
                    else {
                        // No matching row: identity is reset and the fields become empty and 0, so
                        // RowInitialize produces 1 as the first number.
                        this.table_5_SL_analLink0.ResetIdentity();
                        this.table_5_SL_analLink0.RD_Analityk = "";
                        this.table_5_SL_analLink0.Anal = 0;
                    }
                }
                return true;
            }
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
