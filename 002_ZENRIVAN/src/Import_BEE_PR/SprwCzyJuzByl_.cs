/*
 * Checks whether K_SwiadczDoUlgiER already holds a row for the grandparent's year, month and
 * benefit code and the parent's employee number, and reports the answer to the parent.
 * DataInitialize binds the four filter values, re-runs the query and sets v_POM_Jest_ from whether
 * a first row exists, keeping that row's LpZapisu in the buffer. RowInitialize then copies the
 * flag into parent.v_Czy_juz_byl_ and, on a hit, copies LpZapisu into parent.v_POM_LpZapisu, the
 * key Link loads by. The record loop runs at most once per Run.
 */
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Flow;
using ZENRIVAN.GR_Podz_kontrach_WYDRUK;
using ZENRIVAN;
using ZENRIVAN.Model;
namespace ZENRIVAN.Import_BEE_PR {
    public class SprwCzyJuzByl_ {
        /// <summary>
        /// Mask used to convert v_POM_Jest_ to and from text.
        /// </summary>
        private const string format_v_POM_Jest_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Backing value of the found-row flag; the raw setter registered on reflect writes it
        /// without touching the dirty flag.
        /// </summary>
        public bool field_v_POM_Jest_;
        public bool isDirty_v_POM_Jest_;
        [ParentProgram(false, true)]
        public Import_Parametry parent;
        private DataEngine DataSource0tableK_SwiadczDoUlgiER;
        public event EventHandler eventUpdate_v_POM_Jest_;
        public TableK_SwiadczDoUlgiER tableK_SwiadczDoUlgiERLink0 = new TableK_SwiadczDoUlgiER();
        public SprwCzyJuzByl_() {
            RegisterFields();
        }
        public SprwCzyJuzByl_(Import_Parametry parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_POM_Jest_ {
            get {
                return format_v_POM_Jest_;
            }
        }
        /// <summary>
        /// Changing the value marks it dirty and raises eventUpdate_v_POM_Jest_; assigning the
        /// current value does neither.
        /// </summary>
        public virtual bool v_POM_Jest_ {
            get {
                return field_v_POM_Jest_;
            }
            set {
                if ((this.field_v_POM_Jest_ != value)) {
                    this.field_v_POM_Jest_ = value;
                    this.isDirty_v_POM_Jest_ = true;
                    if ((this.eventUpdate_v_POM_Jest_ != null)) {
                        eventUpdate_v_POM_Jest_(this, null);
                    }
                }
            }
        }
        public virtual string v_POM_Jest__String {
            get {
                return Language.Str(v_POM_Jest_, format_v_POM_Jest_);
            }
            set {
                v_POM_Jest_ = Language.ValBool(value, format_v_POM_Jest_);
            }
        }
        /// <summary>
        /// Registers only the five key columns read here, plus v_POM_Jest_ with a getter, a tracked
        /// setter, a raw setter and a dirty reader.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableK_SwiadczDoUlgiERLink0.RegisterRok(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterMiesiac(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterKodSwiadczenia(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterNrEwidencyjny(this.reflect);
            tableK_SwiadczDoUlgiERLink0.RegisterLpZapisu(this.reflect);
            this.reflect.Register("v-POM Jest ?", null, typeof(bool), delegate() {
                return v_POM_Jest_;
            }, delegate(object val) {
                v_POM_Jest_ = ((bool)(val));
            }, delegate(object val) {
                field_v_POM_Jest_ = ((bool)(val));
            }, delegate() {
                return isDirty_v_POM_Jest_;
            });
        }
        /// <summary>
        /// Called after each load, so the v_POM_Jest_ assignment made in DataInitialize does not
        /// stay marked dirty.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_POM_Jest_ = false;
            tableK_SwiadczDoUlgiERLink0.ResetDirty();
        }
        public static SprwCzyJuzByl_ Provide(Import_Parametry parentControl) {
            return new SprwCzyJuzByl_(parentControl);
        }
        /// <summary>
        /// On a miss, the parent's v_POM_LpZapisu keeps its previous value; only the found flag is
        /// copied.
        /// </summary>
        private void RowInitialize() {
            parent.v_Czy_juz_byl_ = v_POM_Jest_;
            if (v_POM_Jest_) {
                parent.v_POM_LpZapisu = tableK_SwiadczDoUlgiERLink0.LpZapisu;
            }
        }
        private void InitDatabase() {
            tableK_SwiadczDoUlgiERLink0.SetFields("Rok,Miesiac,KodSwiadczenia,NrEwidencyjny,LpZapisu");
            tableK_SwiadczDoUlgiERLink0.CreateTable();
            // Equality filter on the four values that DataInitialize binds through the Min
            // parameters.
            tableK_SwiadczDoUlgiERLink0.SetWhereFilter("(Rok = @RokMin) AND (Miesiac = @MiesiacMin) AND (KodSwiadczenia = @KodSwiadczeniaMin) AND (NrEwidencyjny = @NrEwidencyjnyMin)");
            // DataInitialize takes only the first row, so when several rows match, LpZapisu comes
            // from the first one in key-2 order.
            tableK_SwiadczDoUlgiERLink0.SetOrder(tableK_SwiadczDoUlgiERLink0.GetKey(2, true));
            DataSource0tableK_SwiadczDoUlgiER = tableK_SwiadczDoUlgiERLink0.GetSource();
        }
        public virtual void Run() {
            // Pushes the control, opens the query and loops once. Create, update and delete modes
            // each call Update on the buffer, while select mode stores nothing.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableK_SwiadczDoUlgiERLink0.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_SwiadczDoUlgiERLink0.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_SwiadczDoUlgiERLink0.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            DataSource0tableK_SwiadczDoUlgiER = null;
            tableK_SwiadczDoUlgiERLink0.ResetIdentity();
        }
        public virtual void CloseForm() {
        }
        /// <summary>
        /// eofRecord starts true, so any call made after CurrentDataRow holds a row number ends the
        /// loop; the first call loads through DataInitialize, records the row and clears the dirty
        /// flags.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool recordFound;
            bool eofRecord = true;
            eofRecord = (eofRecord || Keyboard.PoolEscKey());
            if (executionControl.CurrentDataRow != -1) {
                if (eofRecord) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            recordFound = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (recordFound) {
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
        /// Year, month and code come from the grandparent and the employee number from the parent.
        /// Returns true in every case: the hit or miss is carried by v_POM_Jest_, which keeps its
        /// previous value if the source is null.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            tableK_SwiadczDoUlgiERLink0.ResetIdentity();
            if (DataSource0tableK_SwiadczDoUlgiER != null) {
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("RokMin", tableK_SwiadczDoUlgiERLink0.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("RokMax", tableK_SwiadczDoUlgiERLink0.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("MiesiacMin", tableK_SwiadczDoUlgiERLink0.PrepareMiesiac(parent.parent.v_Mc.Miesiac));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("MiesiacMax", tableK_SwiadczDoUlgiERLink0.PrepareMiesiac(parent.parent.v_Mc.Miesiac));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("KodSwiadczeniaMin", tableK_SwiadczDoUlgiERLink0.PrepareKodSwiadczenia(parent.parent.v_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("KodSwiadczeniaMax", tableK_SwiadczDoUlgiERLink0.PrepareKodSwiadczenia(parent.parent.v_KodSwiadczenia.K_Kod_ze_slownika));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMin", tableK_SwiadczDoUlgiERLink0.PrepareNrEwidencyjny(parent.v_Nr_Ewidencyjny.Konto_anal_));
                DataSource0tableK_SwiadczDoUlgiER.AddQuery("NrEwidencyjnyMax", tableK_SwiadczDoUlgiERLink0.PrepareNrEwidencyjny(parent.v_Nr_Ewidencyjny.Konto_anal_));
                DataSource0tableK_SwiadczDoUlgiER.ReinitSource();
            }
            if (DataSource0tableK_SwiadczDoUlgiER != null) {
                if (DataSource0tableK_SwiadczDoUlgiER.HasRow(0)) {
                    System.Data.DataRowView row = DataSource0tableK_SwiadczDoUlgiER.ReadRow(0);
                    tableK_SwiadczDoUlgiERLink0.ReadIdentity(row);
                    tableK_SwiadczDoUlgiERLink0.ReadRok(row);
                    tableK_SwiadczDoUlgiERLink0.ReadMiesiac(row);
                    tableK_SwiadczDoUlgiERLink0.ReadKodSwiadczenia(row);
                    tableK_SwiadczDoUlgiERLink0.ReadNrEwidencyjny(row);
                    tableK_SwiadczDoUlgiERLink0.ReadLpZapisu(row);
                    v_POM_Jest_ = true;
                } else {
                    // Blanks the key fields, so LpZapisu reads 0 on a miss.
                    tableK_SwiadczDoUlgiERLink0.ResetIdentity();
                    tableK_SwiadczDoUlgiERLink0.Rok.Rok = 0;
                    tableK_SwiadczDoUlgiERLink0.Miesiac = 0;
                    tableK_SwiadczDoUlgiERLink0.KodSwiadczenia = "";
                    tableK_SwiadczDoUlgiERLink0.NrEwidencyjny.Konto_anal_ = 0;
                    tableK_SwiadczDoUlgiERLink0.LpZapisu = 0;
                    v_POM_Jest_ = false;
                }
            }
            return true;
        }
        /// <summary>
        /// Handles no keys and returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
