/*
 * Checks whether Table_5_SL_anal already holds a row with a given RD_Analityk and Klucz_DOD pair
 * and reports the answer to the parent as v_Jest_taki_klucz. Run pushes an ExecutionControl onto
 * FormStack and InitDatabase builds a source filtered on both columns. On each RowLoadData pass,
 * DataInitialize fills the query parameters from POCZ_RD_anal four parent levels up and from
 * parent.v_KLUCZ_DO_LINK. It then sets v_Jest_KLUCZ to true when row 0 exists and to false
 * otherwise. RowInitialize copies that flag to the parent before Update runs for the active modes,
 * and the flag keeps a dirty bit and raises eventUpdate_v_Jest_KLUCZ whenever its value changes.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Slownik_analityk_PR
{
    public class Sprw
    {
        /// <summary>
        /// Wewnętrzna obsługa do odczytu formatu pola v-Jest KLUCZ
        /// </summary>
        private const string format_v_Jest_KLUCZ = "X";
        /// <summary>
        /// Kontrola wykonywania programu
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Opisy pól używane przez FieldStack.Find(name)
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Status zmiany wartości wartości pola v-Jest KLUCZ
        /// </summary>
        public bool isDirty_v_Jest_KLUCZ;
        /// <summary>
        /// Wewnętrzna obsługa do przechowywania oryginalnej wartości pola v-Jest KLUCZ
        /// </summary>
        public bool field_v_Jest_KLUCZ;
        public virtual string Formatv_Jest_KLUCZ
        {
            get {
                return format_v_Jest_KLUCZ;
            }
        }
        /// <summary>
        /// Assigning the current value does nothing; a real change stores it, sets
        /// isDirty_v_Jest_KLUCZ and calls the handler with null event data. For example, false to
        /// true fires once and a second true fires nothing.
        /// </summary>
        public virtual bool v_Jest_KLUCZ {
            get {
                return field_v_Jest_KLUCZ;
            }
            set {
                if (field_v_Jest_KLUCZ != value) {
                    field_v_Jest_KLUCZ = value;
                    isDirty_v_Jest_KLUCZ = true;
                    if ((handler_v_Jest_KLUCZ != null)) {
                        this.handler_v_Jest_KLUCZ(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Reading formats the flag with Formatv_Jest_KLUCZ; writing parses the text with the same
        /// format and goes through the v_Jest_KLUCZ setter, so the dirty bit and the event still
        /// apply.
        /// </summary>
        public virtual string v_Jest_KLUCZ_String {
            get {
                return Language.Str(v_Jest_KLUCZ, Formatv_Jest_KLUCZ);
            }
            set {
                v_Jest_KLUCZ = Language.ValBool(value, Formatv_Jest_KLUCZ);
            }
        }
        /// <summary>
        /// Wydarzenie wystąpi, gdy dane w polu v-Jest KLUCZ ulegną zmianie
        /// </summary>
        public event System.EventHandler eventUpdate_v_Jest_KLUCZ {
            // Synchronized add and remove lock on the instance, so concurrent subscriptions change
            // the handler one at a time.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handler_v_Jest_KLUCZ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handler_v_Jest_KLUCZ -= value;
            }
        }
        /// <summary>
        /// Rodzic programu (powoływany przez KMPRuntime.Flow.ScopeLink) 
        /// </summary>
        [ParentProgram(false, true)]
        public Inny_Klucz parent;
        /// <summary>
        /// Dostawca danych dla pliku:  Słownik_analityk.PR__SL_anal
        /// </summary>
        public ZENRIVAN.Model.Table_5_SL_anal table_5_SL_analLink0 = new ZENRIVAN.Model.Table_5_SL_anal();
        private KMPRuntime.Database.DataEngine DataSource0table_5_SL_anal;
        /// <summary>
        /// Wewnętrzna obsługa wydarzeń
        /// </summary>
        private System.EventHandler handler_v_Jest_KLUCZ;
        public Sprw()
        {
            RegisterFields();
        }
        public Sprw(Inny_Klucz parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.table_5_SL_analLink0.RegisterRD_Analityk(reflect);
            this.table_5_SL_analLink0.RegisterKlucz_DOD(reflect);
            // Registers the flag under the name "v-Jest KLUCZ" with a getter and a setter that
            // goes through the property, raising the dirty bit and event. It also registers a
            // second setter that writes the backing field directly, touching neither the dirty bit
            // nor the event, plus a dirty-state query.
            this.reflect.Register("v-Jest KLUCZ", null, typeof(System.Boolean), new FieldStack.GetValue(delegate() {
                        return v_Jest_KLUCZ;
                    }), new FieldStack.SetValue(delegate(object val) {
                        v_Jest_KLUCZ = ((bool)(val));
                        return;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.field_v_Jest_KLUCZ = ((bool)(val));
                        return;
                    }), new FieldStack.IsDirty(delegate() {
                        return isDirty_v_Jest_KLUCZ;
                    }));
        }
        /// <summary>
        /// Clears the flag's dirty bit together with the table's. RowLoadData calls this after each
        /// load, so the change made by DataInitialize is not left marked dirty, although its event
        /// has already fired by then.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Jest_KLUCZ = false;
            this.table_5_SL_analLink0.ResetDirty();
        }
        public static Sprw Provide(Inny_Klucz parentControl)
        {
            return new Sprw(parentControl);
        }
        private void RowInitialize()
        {
            parent.v_Jest_taki_klucz = v_Jest_KLUCZ;
        }
        private void InitDatabase()
        {
            // The filter compares both RD_Analityk and Klucz_DOD with their Min parameters, and
            // key 6 sets the order; the result depends only on whether row 0 exists.
            this.table_5_SL_analLink0.SetFields("RD_Analityk,Klucz_DOD,Anal");
            this.table_5_SL_analLink0.CreateTable();
            this.table_5_SL_analLink0.SetWhereFilter("(RD_Analityk = @RD_AnalitykMin) AND (Klucz_DOD = @Klucz_DODMin)");
            this.table_5_SL_analLink0.SetOrder(this.table_5_SL_analLink0.GetKey(6, true));
            DataSource0table_5_SL_anal = this.table_5_SL_analLink0.GetSource();
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.InitDatabase();
            // Each pass that RowLoadData allows hands the flag to the parent and then calls Update
            // for every active mode.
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
            this.CloseForm();
            // With the source cleared, a later DataInitialize skips the query and leaves
            // v_Jest_KLUCZ as it was.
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
            // EscKeyExecuted starts true, so the || never reaches PoolEscKey, and any call made
            // once CurrentDataRow is not -1 returns false, ending Run's loop.
            EscKeyExecuted = (EscKeyExecuted || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (EscKeyExecuted) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so a completed load always lets the loop run a
            // pass; ResetDirty follows the load in either branch.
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
                    // Min and Max receive the same value, read from POCZ_RD_anal four parent
                    // levels up; the WHERE clause uses only the Min parameters.
                    DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMin", this.table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                    DataSource0table_5_SL_anal.AddQuery("RD_AnalitykMax", this.table_5_SL_analLink0.PrepareRD_Analityk(parent.parent.parent.parent.POCZ_RD_anal.RD_analityk_P));
                    // The key being looked up comes from the direct parent's v_KLUCZ_DO_LINK, so
                    // the parent must set it before Run.
                    DataSource0table_5_SL_anal.AddQuery("Klucz_DODMin", this.table_5_SL_analLink0.PrepareKlucz_DOD(parent.v_KLUCZ_DO_LINK));
                    DataSource0table_5_SL_anal.AddQuery("Klucz_DODMax", this.table_5_SL_analLink0.PrepareKlucz_DOD(parent.v_KLUCZ_DO_LINK));
                    this.DataSource0table_5_SL_anal.ReinitSource();
                }
                if ((DataSource0table_5_SL_anal != null)) {
                    if (this.DataSource0table_5_SL_anal.HasRow(0)) {
                        System.Data.DataRowView row = this.DataSource0table_5_SL_anal.ReadRow(0);
                        this.table_5_SL_analLink0.ReadIdentity(row);
                        this.table_5_SL_analLink0.ReadRD_Analityk(row);
                        this.table_5_SL_analLink0.ReadKlucz_DOD(row);
                        // A match means the key pair already exists; the setter raises the change
                        // event only if the flag was false before this load.
                        v_Jest_KLUCZ = true;
                    }
                    else {
                        // No match: identity and both key fields are cleared and the flag becomes
                        // false, which RowInitialize then passes on to the parent.
                        this.table_5_SL_analLink0.ResetIdentity();
                        this.table_5_SL_analLink0.RD_Analityk = "";
                        this.table_5_SL_analLink0.Klucz_DOD = "";
                        v_Jest_KLUCZ = false;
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
