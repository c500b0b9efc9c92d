/*
 * Walks the Opis_kluczy rows that match Klucz "0000002" and the parent's component code, and
 * applies the current ExecutionControl mode's operation to each. InitDatabase builds the source
 * once, with option parameters and InitSource. RowLoadData then asks DataInitialize for row
 * RowNumber, so successive loop passes step through the result set until a row is missing or Esc
 * is pressed. In create mode DataInitialize produces blank rows instead of reading them, and Run
 * inserts them.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Uzupelnienie_opisu_klucza {
    /// <summary>
    /// Task class for [Usun_opis_klucza_zaliczenia] used in ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza
    /// </summary>
    public class Usun_opis_klucza_zaliczenia {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Uzupelnienie_opisu_klucza parent;

        /// <summary>
        /// Opened once in InitDatabase and afterwards indexed by RowNumber; when it is null,
        /// DataInitialize reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableOpis_kluczy = null;
        public TableOpis_kluczy tableOpis_kluczy = new TableOpis_kluczy();

        public Usun_opis_klucza_zaliczenia() {
            RegisterFields();
        }

        public Usun_opis_klucza_zaliczenia(Uzupelnienie_opisu_klucza parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableOpis_kluczy.RegisterKlucz(reflect);
            tableOpis_kluczy.RegisterKod_skladnika(reflect);
        }

        private void ResetDirty() {
            tableOpis_kluczy.ResetDirty();
        }

        public static Usun_opis_klucza_zaliczenia Provide(Uzupelnienie_opisu_klucza parentControl) {
            return new Usun_opis_klucza_zaliczenia(parentControl);
        }

        private void InitDatabase() {
            tableOpis_kluczy.SetFields("Klucz,Kod_skladnika");
            tableOpis_kluczy.CreateTable();
            // Each condition is bypassed when its @...MinOption parameter equals 1; otherwise the
            // column must equal its Min value.
            tableOpis_kluczy.SetWhereFilter("((@KluczMinOption = 1) OR ((Klucz = @KluczMin))) AND ((@Kod_skladnikaMinOption = 1) OR ((Kod_skladnika = @Kod_skladnikaMin)))");
            // A custom sort from ExecutionControl replaces the default key order, which changes
            // the order in which rows are visited and processed.
            tableOpis_kluczy.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableOpis_kluczy.GetKey(1, true));
            DataSourcetableOpis_kluczy = tableOpis_kluczy.GetSource();
            // The parameters are set once here, not per row, and are read from
            // parent.v_P_Skladnik, so parent must be set before Run.
            if (DataSourcetableOpis_kluczy != null) {
                DataSourcetableOpis_kluczy.AddOption("KluczMin", tableOpis_kluczy.PrepareKlucz("0000002"));
                DataSourcetableOpis_kluczy.AddOption("KluczMax", tableOpis_kluczy.PrepareKlucz("0000002"));
                DataSourcetableOpis_kluczy.AddOption("Kod_skladnikaMin", tableOpis_kluczy.PrepareKod_skladnika(parent.v_P_Skladnik.K_Kod_ze_slownika));
                DataSourcetableOpis_kluczy.AddOption("Kod_skladnikaMax", tableOpis_kluczy.PrepareKod_skladnika(parent.v_P_Skladnik.K_Kod_ze_slownika));
                DataSourcetableOpis_kluczy.InitSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, false, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // Create mode inserts the row, update mode calls Update and then Delete on the same
            // row, and delete mode calls Delete only.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableOpis_kluczy.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableOpis_kluczy.Update();
                    tableOpis_kluczy.Delete();
                }
                if (executionControl.IsDeleteMode) {
                    tableOpis_kluczy.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // The row is loaded before Esc is polled, so a row read in the same call that sees Esc
            // is not processed by Run.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool commandAbort = false;
            // Here commandAbort starts false, so PoolEscKey really is polled on every call and an
            // Esc press ends the loop.
            commandAbort |= Keyboard.PoolEscKey();

            if (result && !commandAbort) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        private bool DataInitialize(int RowNumber) {
            // Outside create mode, RowNumber indexes the source directly: 0, 1, 2 and so on, until
            // HasRow fails and the loop ends.
            if (!(executionControl.IsCreateMode)) {
                tableOpis_kluczy.ResetIdentity();
                if (DataSourcetableOpis_kluczy == null) {
                    return false;
                }
                if (!DataSourcetableOpis_kluczy.HasRow(RowNumber)) {
                    return false;
                }
                var __dataRow = DataSourcetableOpis_kluczy.ReadRow(RowNumber);
                tableOpis_kluczy.ReadIdentity(__dataRow);
                tableOpis_kluczy.ReadKlucz(__dataRow);
                tableOpis_kluczy.ReadKod_skladnika(__dataRow);
            } else {
                // Default filter values for the Create Mode.
                tableOpis_kluczy.ResetIdentity();
                // In create mode this method never returns false, so the loop in Run continues
                // until RowLoadData sees Esc.
                tableOpis_kluczy.Klucz.K_Kod_ze_slownika = "";
                tableOpis_kluczy.Kod_skladnika.K_Kod_ze_slownika = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
