/*
 * Checks whether a table_5_SL_anal record exists for a pair of keys and reports the answer to the
 * parent through v_Czy_JEST_TAKI_REK_. Run registers an ExecutionControl on FormStack, prepares
 * the query in InitDatabase and then drives RowLoadData. RowLoadData calls DataInitialize, which
 * binds RD_Analityk from an ancestor four levels up and Klucz_DOD from the parent, then re-runs
 * the query. The first row found is copied into table_5_SL_analLink0. Terminate releases the
 * source and clears the record's identity.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
namespace ZENRIVAN.Slownik_analityk_PR{
    public class Link{
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
        public ZENRIVAN.Slownik_analityk_PR.KL_GloWNY parent;
        /// <summary>
        /// Query source built by InitDatabase. It stays null until Run calls InitDatabase and is
        /// set back to null by Terminate, so DataInitialize skips all database work outside that
        /// window.
        /// </summary>
        private DataEngine DataSource0table_5_SL_anal;
        /// <summary>
        /// Holds the record being looked up. Its RD_Analityk and Klucz_DOD fields are registered
        /// with reflect when the Link is built.
        /// </summary>
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();
        public Link()
        {
            RegisterFields();
        }
        public Link(ZENRIVAN.Slownik_analityk_PR.KL_GloWNY parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call this, so the two key fields are always registered with a fresh
        /// FieldStack.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            table_5_SL_analLink0.RegisterRD_Analityk(this.reflect);
            table_5_SL_analLink0.RegisterKlucz_DOD(this.reflect);
        }
        private void ResetDirty()
        {
            this.table_5_SL_analLink0.ResetDirty();
        }
        public static Link Provide(ZENRIVAN.Slownik_analityk_PR.KL_GloWNY parentControl)
        {
            Link instance = new Link(parentControl);
            return instance;
        }
        private void InitDatabase()
        {
            this.table_5_SL_analLink0.SetFields("RD_Analityk,Klucz_DOD,Anal");
            this.table_5_SL_analLink0.CreateTable();
            // The filter uses only the @…Min parameters, so a row matches only when both columns
            // equal the bound values exactly.
            this.table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Klucz_DOD = @Klucz_DODMin)");
            this.table_5_SL_analLink0.SetOrder(this.table_5_SL_analLink0.GetKey(6,true));
            this.DataSource0table_5_SL_anal = this.table_5_SL_analLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // DataInitialize always returns true, so the first call returns true and sets
            // CurrentDataRow to 0. With i = 1 the CurrentDataRow check then returns false, so the
            // body runs at most once.
            for (int i = 0; this.RowLoadData(i); ++i) {
                // Create, update and delete mode each lead to the same Update call.
                if (executionControl.IsCreateMode) {
                    this.table_5_SL_analLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    this.table_5_SL_analLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    this.table_5_SL_analLink0.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed, so FormStack still holds it while
            // CloseForm runs.
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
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
            bool Status;
            var Watchdog = true;
            // Watchdog starts as true, so the || short-circuits and the whole expression stays
            // true.
            Watchdog = Watchdog || Keyboard.PoolEscKey();
            // Any earlier load leaves CurrentDataRow at something other than -1, which ends the
            // loop here without querying again.
            if (executionControl.CurrentDataRow != -1) {
                if (Watchdog) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            Status = DataInitialize(RowNumber);
            // CurrentDataRow is set whatever Status is, and that arms the stop check for the next
            // call.
            executionControl.CurrentDataRow = RowNumber;
            if (Status) {
                this.ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Clears the identity of any earlier row, so a stale key cannot survive a failed
            // lookup.
            this.table_5_SL_analLink0.ResetIdentity();
            if (this.DataSource0table_5_SL_anal != null) {
                // The Min and Max parameters get the same value. For example, "A1" goes into both
                // RD_AnalitykMin and RD_AnalitykMax.
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin",this.table_5_SL_analLink0.PrepareRD_Analityk(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax",this.table_5_SL_analLink0.PrepareRD_Analityk(this.parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                DataSource0table_5_SL_anal.AddQuery("Klucz_DODMin",this.table_5_SL_analLink0.PrepareKlucz_DOD(this.parent.v_KL_do_LINKA));
                DataSource0table_5_SL_anal.AddQuery("Klucz_DODMax",this.table_5_SL_analLink0.PrepareKlucz_DOD(this.parent.v_KL_do_LINKA));
                // The source is re-queried on every call, so rows reflect the parameter values
                // just bound.
                this.DataSource0table_5_SL_anal.ReinitSource();
            }
            if (this.DataSource0table_5_SL_anal != null) {
                // Only row 0 is read. If several rows match, the rest are ignored.
                if (this.DataSource0table_5_SL_anal.HasRow(0)) {
                    var table_5_SL_analLink0SR = this.DataSource0table_5_SL_anal.ReadRow(0);
                    this.table_5_SL_analLink0.ReadIdentity(table_5_SL_analLink0SR);
                    this.table_5_SL_analLink0.ReadRD_Analityk(table_5_SL_analLink0SR);
                    this.table_5_SL_analLink0.ReadKlucz_DOD(table_5_SL_analLink0SR);
                    this.parent.v_Czy_JEST_TAKI_REK_ = true;
                } else {
                    // When no row matches, the keys are blanked and the parent flag is set to
                    // false, so the parent can tell a missing record from a found one.
                    this.table_5_SL_analLink0.ResetIdentity();
                    this.table_5_SL_analLink0.RD_Analityk = "";
                    this.table_5_SL_analLink0.Klucz_DOD = "";
                    this.parent.v_Czy_JEST_TAKI_REK_ = false;
                }
            }
            // This returns true whether or not a row was found. Absence is reported only through
            // v_Czy_JEST_TAKI_REK_.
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
