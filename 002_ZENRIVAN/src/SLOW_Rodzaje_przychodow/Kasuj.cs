/*
 * Deletes the income type selected in the parent list after a yes/no confirmation. A code of "RR"
 * is refused with a message, and nothing is deleted for it. Run asks the question in
 * TaskInitialize, then opens a source limited to the parent's current symbol. For each admitted
 * row it runs Usun_SKL_PLACE over the pay components that reference that symbol, then writes the
 * row according to the mode. The answer V_Odpowiedz gates the row loop, and if it is true
 * TaskFinalize posts F2 afterwards. Child programs are created on demand and reached through
 * Terminate, CloseForm and ProcessKeys.
 */
namespace ZENRIVAN.SLOW_Rodzaje_przychodow {
    using System;
    using System.Data;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using ZENRIVAN.iKomunikat_Plus_zabezp_;
    using ZENRIVAN.iTN_decyzja;
    using ZENRIVAN.Model;

    public class Kasuj {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the answer is turned into text
        /// and back.
        /// </summary>
        private const string format_V_Odpowiedz = "X";


        /// <summary>
        /// Backing field of V_Odpowiedz; writing it directly skips the dirty flag and the update
        /// event, which is what the raw setter registered in RegisterFields does.
        /// </summary>
        public bool field_V_Odpowiedz;

        /// <summary>
        /// Set only by the V_Odpowiedz setter on a real change and cleared by ResetDirty after
        /// every row load; FieldStack reads it as the dirty state of "V Odpowiedz".
        /// </summary>
        public bool isDirty_V_Odpowiedz;

        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// This program's own view of the income types; its filter value comes from the parent's
        /// table, not from this one.
        /// </summary>
        public TableSLOW_Rodz_przychodow tableSLOW_Rodz_przychodow = new TableSLOW_Rodz_przychodow();
        public DataEngine DataSourcetableSLOW_Rodz_przychodow;
        /// <summary>
        /// A fresh instance is stored here for every admitted row, so only the last one is
        /// reachable from Terminate, CloseForm and ProcessKeys.
        /// </summary>
        public Usun_SKL_PLACE TaskUsun_SKL_PLACE;
        /// <summary>
        /// Message and confirmation programs stay null unless TaskInitialize takes their branch,
        /// which is why every teardown method tests them.
        /// </summary>
        public iKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public iTN_decyzja ProgiTN_decyzja;


        public Kasuj() {
            RegisterFields();
        }

        public Kasuj(Obsluga_wykazu parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatV_Odpowiedz {
            get {
                return format_V_Odpowiedz;
            }
        }

        /// <summary>
        /// Handler list behind the custom add/remove accessors below; null while nobody is
        /// subscribed.
        /// </summary>
        private EventHandler updateV_OdpowiedzHandler;

        public event EventHandler eventUpdate_V_Odpowiedz {
            add {
                updateV_OdpowiedzHandler = (EventHandler)Delegate.Combine(updateV_OdpowiedzHandler, value);
            }

            remove {
                updateV_OdpowiedzHandler = (EventHandler)Delegate.Remove(updateV_OdpowiedzHandler, value);
            }
        }

        public virtual bool V_Odpowiedz {
            get {
                return field_V_Odpowiedz;
            }
            // Only a different value marks the field dirty and raises the event, with null
            // EventArgs; assigning false to a new instance's false does nothing.
            set {
                if (field_V_Odpowiedz != value) {
                    field_V_Odpowiedz = value;
                    isDirty_V_Odpowiedz = true;
                    if (updateV_OdpowiedzHandler != null) {
                        updateV_OdpowiedzHandler(this, null);
                    }
                }
            }
        }

        public virtual string V_Odpowiedz_String {
            get {
                return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
            }

            // Goes through the V_Odpowiedz setter, so parsing text that changes the value also
            // sets the dirty flag and fires the event.
            set {
                V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz);
            }
        }

        /// <summary>
        /// Registers Symbol_przychodu, the answer and Nazwa; the answer entry supplies a getter, an
        /// event-raising setter, a raw setter on the field and the dirty flag.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            tableSLOW_Rodz_przychodow.RegisterSymbol_przychodu(reflect);
            reflect.Register("V Odpowiedz", null, typeof(bool), ()=>(object)V_Odpowiedz, (val)=>V_Odpowiedz = (bool)val , (val)=>field_V_Odpowiedz = (bool)val , ()=>isDirty_V_Odpowiedz);
            tableSLOW_Rodz_przychodow.RegisterNazwa(reflect);
        }

        private void ResetDirty() {
            isDirty_V_Odpowiedz = false;
            tableSLOW_Rodz_przychodow.ResetDirty();
        }

        public static Kasuj Provide(Obsluga_wykazu parentControl) {
            return new Kasuj(parentControl);
        }

        /// <summary>
        /// The two tests are complementary, so exactly one branch runs. For "RR" only a message
        /// with the trimmed symbol and name joined by "&amp;" is shown, and V_Odpowiedz keeps its
        /// value (false on a new instance), so RowLoadData admits no row.
        /// </summary>
        private void TaskInitialize() {
            if (Strings.StrEquals(parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika, "RR")) {
                ProgiKomunikat_Plus_zabezp_ = iKomunikat_Plus_zabezp_.Provide(this);
                ProgiKomunikat_Plus_zabezp_.Run("Nie można usunąć rodzaj przychodu " + Strings.STrim(parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika) + "&" + Strings.STrim(parent.tableSLOW_Rodz_przychodow.Nazwa.Nazwa));
            }
            if (!Strings.StrEquals(parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika, "RR")) {
                // The dialog receives the current answer, and its Odpowiedz result is copied back
                // through the setter, so a change marks the field dirty.
                ProgiTN_decyzja = iTN_decyzja.Provide(this);
                ProgiTN_decyzja.Run("Czy usuwasz rodzaj przychodu ?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
        }

        /// <summary>
        /// F2 is posted only when the answer is yes; a refusal or the "RR" branch posts nothing.
        /// </summary>
        private void TaskFinalize() {
            if (V_Odpowiedz) {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        /// <summary>
        /// Runs before the mode-specific write of each row, so the pay components are processed
        /// before the income type row itself changes.
        /// </summary>
        private void RowInitialize() {
            TaskUsun_SKL_PLACE = Usun_SKL_PLACE.Provide(this);
            TaskUsun_SKL_PLACE.Run();
        }

        /// <summary>
        /// Rows are narrowed to the parent's selected symbol unless the MinOption parameter is 1.
        /// Order is the custom sort if one is active, otherwise key 1.
        /// </summary>
        private void InitDatabase() {
            tableSLOW_Rodz_przychodow.SetFields("Symbol_przychodu,Nazwa");
            tableSLOW_Rodz_przychodow.CreateTable();
            tableSLOW_Rodz_przychodow.SetWhereFilter("((@Symbol_przychoduMinOption = 1) OR ((Symbol_przychodu = @Symbol_przychoduMin)))");
            tableSLOW_Rodz_przychodow.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableSLOW_Rodz_przychodow.GetKey(1, true));
            DataSourcetableSLOW_Rodz_przychodow = tableSLOW_Rodz_przychodow.GetSource();
            if (DataSourcetableSLOW_Rodz_przychodow != null) {
                DataSourcetableSLOW_Rodz_przychodow.AddOption("Symbol_przychoduMin", tableSLOW_Rodz_przychodow.PrepareSymbol_przychodu(parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika));
                DataSourcetableSLOW_Rodz_przychodow.AddOption("Symbol_przychoduMax", tableSLOW_Rodz_przychodow.PrepareSymbol_przychodu(parent.tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika));
                DataSourcetableSLOW_Rodz_przychodow.InitSource();
            }
        }

        /// <summary>
        /// executionControl must exist before InitDatabase reads IsCustomSort. TaskInitialize must
        /// run before the loop because RowLoadData tests V_Odpowiedz. The control is pushed first
        /// and removed after Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            for (int i0 = 0; RowLoadData(i0); i0++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableSLOW_Rodz_przychodow.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_Rodz_przychodow.Update();
                    // V_Odpowiedz is still true here because RowLoadData admits a row only when it
                    // is, so in update mode the row is updated and then deleted.
                    if (V_Odpowiedz) {
                        tableSLOW_Rodz_przychodow.Delete();
                    }
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_Rodz_przychodow.Delete();
                }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Ends the children, then closes forms, drops the data source and clears the row identity,
        /// so the buffer holds no record afterwards.
        /// </summary>
        public virtual void Terminate() {
            if (TaskUsun_SKL_PLACE != null) {
                TaskUsun_SKL_PLACE.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            this.DataSourcetableSLOW_Rodz_przychodow = null;
            this.tableSLOW_Rodz_przychodow.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (TaskUsun_SKL_PLACE != null) {
                TaskUsun_SKL_PLACE.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// A row is admitted only if DataInitialize found it, the answer is yes and Esc was not
        /// pressed. Keys are disabled while it loads and dirty flags are reset either way. For
        /// example, with answer false, row 0 returns false and the loop body never runs.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            bool rowLoadData = false;
            executionControl.DisableKeys = true;
            bool initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool any0 = !V_Odpowiedz;
            any0 = any0 || Keyboard.PoolEscKey();
            if (initialized && !any0) {
                rowLoadData = true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return rowLoadData;
        }

        /// <summary>
        /// Outside create mode it returns false when there is no source or RowNumber is past the
        /// last row, which ends Run's loop. In create mode it blanks the symbol and name and
        /// returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!executionControl.IsCreateMode) {
                tableSLOW_Rodz_przychodow.ResetIdentity();
                if (DataSourcetableSLOW_Rodz_przychodow == null) {
                    return false;
                }
                if (!DataSourcetableSLOW_Rodz_przychodow.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView r0 = DataSourcetableSLOW_Rodz_przychodow.ReadRow(RowNumber);
                tableSLOW_Rodz_przychodow.ReadIdentity(r0);
                tableSLOW_Rodz_przychodow.ReadSymbol_przychodu(r0);
                tableSLOW_Rodz_przychodow.ReadNazwa(r0);
            }
            else {
                tableSLOW_Rodz_przychodow.ResetIdentity();
                tableSLOW_Rodz_przychodow.Symbol_przychodu.K_Kod_ze_slownika = "";
                tableSLOW_Rodz_przychodow.Nazwa.Nazwa = "";
            }
            return true;
        }

        /// <summary>
        /// Passes the key to every child that exists and returns false regardless.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskUsun_SKL_PLACE != null) {
                TaskUsun_SKL_PLACE.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
