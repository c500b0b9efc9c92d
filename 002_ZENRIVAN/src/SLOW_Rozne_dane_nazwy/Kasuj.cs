/*
 * Deletes the dictionary entry selected in the parent list after asking the user to confirm. Run
 * pushes an ExecutionControl onto FormStack and asks the question through an iTN_decyzja child in
 * TaskInitialize. It then opens a query narrowed to the parent's current symbol and entry name and
 * walks the matching rows, deleting them while the answer is yes. The answer is held in
 * V_Odpowiedz: it decides whether RowLoadData keeps the loop going, and in TaskFinalize a yes
 * posts F2 to the keyboard queue. Terminate shuts down any child programs before the control is
 * popped from FormStack.
 */
using ZENRIVAN.iTN_decyzja;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

namespace ZENRIVAN.SLOW_Rozne_dane_nazwy {
    public class Kasuj {

        /// <summary>
        /// Format mask shared by Language.Str and Language.ValBool, so the text form of V_Odpowiedz
        /// is written and parsed with the same pattern.
        /// </summary>
        private const string format_V_Odpowiedz = "X";

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        #region FieldsVariables
        /// <summary>
        /// Backing value of V_Odpowiedz; the raw setter registered with FieldStack writes it
        /// directly, so no dirty mark is set and no update event fires.
        /// </summary>
        public Boolean field_V_Odpowiedz;
        /// <summary>
        /// Set by the V_Odpowiedz setter only on a real change and cleared by ResetDirty after each
        /// row load; FieldStack reads it as the field's dirty state.
        /// </summary>
        public Boolean isDirty_V_Odpowiedz;
        #endregion FieldsVariables

        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;

        public DataEngine DataSourcetableSLOW_rozne_dane = null;

        public iTN_decyzja.iTN_decyzja ProgiTN_decyzja = null;
        public Poprawa_w_KOP.Poprawa_w_KOP ProgPoprawa_w_KOP = null;

        private EventHandler updateHandler_V_Odpowiedz;

        public TableSLOW_rozne_dane tableSLOW_rozne_dane = new TableSLOW_rozne_dane();

        /// <summary>
        /// While its Tak_Nie is true, the question is skipped, RowLoadData stops the loop, and
        /// update mode does not delete the row.
        /// </summary>
        DataTak_Nie data_V_Koniec = new DataTak_Nie();

        public Kasuj() {
            RegisterFields();
        }

        public Kasuj(
            Obsluga_wykazu parentControl
        ) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual String FormatV_Odpowiedz {
            get {
                return format_V_Odpowiedz;
            }
        }

        public virtual Boolean V_Odpowiedz {
            get {
                return field_V_Odpowiedz;
            }
            set {
                // Assigning the value already held does nothing, so listeners hear only real
                // changes.
                if (field_V_Odpowiedz != value) {
                    field_V_Odpowiedz = value;
                    isDirty_V_Odpowiedz = true;
                    if (updateHandler_V_Odpowiedz != null) {
                        updateHandler_V_Odpowiedz(this, null);
                    }
                }
            }
        }

        public virtual String V_Odpowiedz_String {
            get {
                return Language.Str(V_Odpowiedz, format_V_Odpowiedz);
            }
            set {
                // Parses the text back with the same format the getter uses, falling back to
                // false.
                V_Odpowiedz = Language.ValBool(value, format_V_Odpowiedz, null, false);
            }
        }

        public virtual DataTak_Nie V_Koniec {
            get {
                return data_V_Koniec;
            }
        }

        public event EventHandler eventUpdate_V_Odpowiedz {
            add {
                updateHandler_V_Odpowiedz += value;
            }
            remove {
                updateHandler_V_Odpowiedz -= value;
            }
        }

        void RegisterFields() {
            reflect = new FieldStack(this);
            tableSLOW_rozne_dane.RegisterSymbol_slownika(reflect);
            tableSLOW_rozne_dane.RegisterNazwa_pozycji_w_sl_(reflect);
            // The four delegates are, in order, a getter, a setter that goes through the property
            // (dirty mark and event), a raw setter that writes the field only, and a dirty-state
            // query.
            reflect.Register("V Odpowiedz", null, typeof(Boolean), delegate {
                return V_Odpowiedz;
            }, delegate(object val) {
                V_Odpowiedz = (Boolean)val;
            }, delegate(object val) {
                field_V_Odpowiedz = (Boolean)val;
            }, delegate {
                return isDirty_V_Odpowiedz;
            });
            data_V_Koniec.Register(reflect, "V Koniec");
            tableSLOW_rozne_dane.RegisterKod(reflect);
        }

        /// <summary>
        /// Runs after every row load, whether or not a row was found, so each row starts with clean
        /// change flags.
        /// </summary>
        void ResetDirty() {
            isDirty_V_Odpowiedz = false;
            V_Koniec.isDirty_Tak_Nie = false;
            tableSLOW_rozne_dane.ResetDirty();
        }

        public static Kasuj Provide(
            Obsluga_wykazu parentControl
        ) {
            return new Kasuj(parentControl);
        }

        void TaskInitialize() {
            // When V_Koniec is already set, no question is asked, ProgiTN_decyzja stays null and
            // V_Odpowiedz keeps its current value.
            if (!V_Koniec.Tak_Nie) {
                ProgiTN_decyzja = iTN_decyzja.iTN_decyzja.Provide(this);
                // The current answer is passed in as the starting value, and the reply is copied
                // back from Odpowiedz only after Run returns.
                ProgiTN_decyzja.Run("Usunąć pozycję ze słownika " + Strings.STrim(parent.parent.v_nazwa_slownika.Tytul) + " ?", V_Odpowiedz);
                V_Odpowiedz = ProgiTN_decyzja.Odpowiedz;
            }
        }

        void TaskFinalize() {
            // Only a yes answer posts F2 to the keyboard queue.
            if (V_Odpowiedz) {
                Keyboard.KeyPut(EventDefs.KeyF2);
            }
        }

        void RowInitialize() {
            // Clears the title two levels up on every row pass, before any table operation.
            parent.parent.v_nazwa_poz_PAR.Tytul = "";
        }

        void InitDatabase() {
            tableSLOW_rozne_dane.SetFields("Symbol_slownika,Nazwa_pozycji_w_sl_,Kod");
            tableSLOW_rozne_dane.CreateTable();
            // Each criterion is dropped when its ...MinOption parameter equals 1; otherwise a row
            // must equal the ...Min value exactly.
            tableSLOW_rozne_dane.SetWhereFilter("((@Symbol_slownikaMinOption = 1) OR ((Symbol_slownika = @Symbol_slownikaMin))) AND ((@Nazwa_pozycji_w_sl_MinOption = 1) OR ((Nazwa_pozycji_w_sl_ = @Nazwa_pozycji_w_sl_Min)))");
            // A custom sort set on the execution control takes precedence over the table's first
            // key.
            tableSLOW_rozne_dane.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_rozne_dane.GetKey(1, true));
            DataSourcetableSLOW_rozne_dane = tableSLOW_rozne_dane.GetSource();
            // With no data source, the options and InitSource are skipped; DataInitialize then
            // returns false outside create mode, so no row is processed.
            if (DataSourcetableSLOW_rozne_dane != null) {
                // Min and Max both take the parent's current symbol and entry name, which narrows
                // the query to the entry selected there.
                DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMin", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.tableSLOW_rozne_dane.Symbol_slownika));
                DataSourcetableSLOW_rozne_dane.AddOption("Symbol_slownikaMax", tableSLOW_rozne_dane.PrepareSymbol_slownika(parent.tableSLOW_rozne_dane.Symbol_slownika));
                DataSourcetableSLOW_rozne_dane.AddOption("Nazwa_pozycji_w_sl_Min", tableSLOW_rozne_dane.PrepareNazwa_pozycji_w_sl_(parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_));
                DataSourcetableSLOW_rozne_dane.AddOption("Nazwa_pozycji_w_sl_Max", tableSLOW_rozne_dane.PrepareNazwa_pozycji_w_sl_(parent.tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_));
                DataSourcetableSLOW_rozne_dane.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData loads row repetitionIndex and decides whether to go on; for example,
            // with the answer no it returns false for index 0 and no row is touched.
            for (int repetitionIndex = 0; RowLoadData(repetitionIndex); repetitionIndex++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableSLOW_rozne_dane.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableSLOW_rozne_dane.Update();
                    // In update mode the row is written back first, then removed only when the
                    // answer is yes and V_Koniec is not set.
                    if (V_Odpowiedz && !V_Koniec.Tak_Nie) {
                        tableSLOW_rozne_dane.Delete();
                    }
                }
                if (executionControl.IsDeleteMode) {
                    tableSLOW_rozne_dane.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // TaskFinalize and Terminate run even when the loop processed no row.
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            // The null checks cover the case where TaskInitialize skipped the question and never
            // created the child.
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
            if (ProgPoprawa_w_KOP != null) {
                ProgPoprawa_w_KOP.Terminate();
            }
            CloseForm();
            DataSourcetableSLOW_rozne_dane = null;
            tableSLOW_rozne_dane.ResetIdentity();
        }

        public virtual void CloseForm() {
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
            if (ProgPoprawa_w_KOP != null) {
                ProgPoprawa_w_KOP.CloseForm();
            }
        }

        /// <summary>
        /// cycle data loading method
        /// </summary>
        public virtual bool RowLoadData(
            int RowNumber
        ) {
            // Keys stay disabled while the row is read and are re-enabled on both return paths.
            executionControl.DisableKeys = true;
            Boolean hasRow = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // A found row alone does not continue the loop: V_Koniec must be false, the answer
            // must be yes, and Esc must not have been pressed.
            bool cancelNextRow = V_Koniec.Tak_Nie || !V_Odpowiedz;
            // PoolEscKey is not called once cancelNextRow is already true, because ||
            // short-circuits.
            cancelNextRow = cancelNextRow || Keyboard.PoolEscKey();
            if (hasRow && !cancelNextRow) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        bool DataInitialize(
            int RowNumber
        ) {
            // Outside create mode, the buffer is filled from row RowNumber of the query; a null
            // source or a missing row returns false and ends the loop.
            if (!executionControl.IsCreateMode) {
                tableSLOW_rozne_dane.ResetIdentity();
                if (DataSourcetableSLOW_rozne_dane == null) {
                    return false;
                }
                if (!DataSourcetableSLOW_rozne_dane.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView Dataview0 = DataSourcetableSLOW_rozne_dane.ReadRow(RowNumber);
                tableSLOW_rozne_dane.ReadIdentity(Dataview0);
                tableSLOW_rozne_dane.ReadSymbol_slownika(Dataview0);
                tableSLOW_rozne_dane.ReadNazwa_pozycji_w_sl_(Dataview0);
                tableSLOW_rozne_dane.ReadKod(Dataview0);
            }
            else {
                // In create mode no row is read: the buffer is blanked and true is returned, so
                // only the cancel conditions in RowLoadData can end the loop.
                tableSLOW_rozne_dane.ResetIdentity();
                tableSLOW_rozne_dane.Symbol_slownika = "";
                tableSLOW_rozne_dane.Nazwa_pozycji_w_sl_ = "";
                tableSLOW_rozne_dane.Kod.K_Kod_ze_slownika = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(
            bool sendKeyBack
        ) {
            // Keys are forwarded to the question child when it exists; the method returns false in
            // every case.
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
