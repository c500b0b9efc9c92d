/*
 * Loads or prepares one Opis_kluczy row whose Klucz is the literal "0000002" and whose
 * Kod_skladnika comes from the parent's v_P_Skladnik, then hands it to Write. Run pushes an
 * ExecutionControl onto FormStack and builds the filtered source in InitDatabase. It then drives a
 * loop through RowLoadData, which calls DataInitialize to fill tableOpis_kluczyLink0 either from
 * the first matching row or with the filter values themselves. DataInitialize always returns true,
 * and RowLoadData stops once CurrentDataRow holds a row number, so the loop body runs at most once
 * per Run.
 */
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Uzupelnienie_opisu_klucza {
    /// <summary>
    /// Task class for [Nowy_opis_klucza_zaliczenia] used in ZENRIVAN.Uzupelnienie_opisu_klucza.Uzupelnienie_opisu_klucza
    /// </summary>
    public class Nowy_opis_klucza_zaliczenia {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)] public Uzupelnienie_opisu_klucza parent;
        /// <summary>
        /// Set by InitDatabase from GetSource and possibly null; when null, DataInitialize only
        /// calls ResetIdentity and leaves Klucz and Kod_skladnika as they were.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource0tableOpis_kluczy = null;
        /// <summary>
        /// Holds the current row's values; both the query parameters and the defaults for a missing
        /// row are prepared through this link.
        /// </summary>
        public TableOpis_kluczy tableOpis_kluczyLink0 = new TableOpis_kluczy();

        public Nowy_opis_klucza_zaliczenia() {
            RegisterFields();
        }

        /// <summary>
        /// Use this constructor, or Provide, before Run whenever a data source exists, because
        /// DataInitialize reads parent.v_P_Skladnik and the parameterless constructor leaves parent
        /// unset.
        /// </summary>
        public Nowy_opis_klucza_zaliczenia(Uzupelnienie_opisu_klucza parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableOpis_kluczyLink0.RegisterKlucz(reflect);
            tableOpis_kluczyLink0.RegisterKod_skladnika(reflect);
        }

        private void ResetDirty() {
            tableOpis_kluczyLink0.ResetDirty();
        }

        public static Nowy_opis_klucza_zaliczenia Provide(Uzupelnienie_opisu_klucza parentControl) {
            return new Nowy_opis_klucza_zaliczenia(parentControl);
        }

        private void InitDatabase() {
            // Only Klucz and Kod_skladnika are fetched; the filter's @KluczMin and
            // @Kod_skladnikaMin values are supplied by DataInitialize on every load, before
            // ReinitSource.
            tableOpis_kluczyLink0.SetFields("Klucz,Kod_skladnika");
            tableOpis_kluczyLink0.CreateTable();
            tableOpis_kluczyLink0.SetWhereFilter("(Klucz = @KluczMin) AND (Kod_skladnika = @Kod_skladnikaMin)");
            tableOpis_kluczyLink0.SetOrder(tableOpis_kluczyLink0.GetKey(1, true));
            DataSource0tableOpis_kluczy = tableOpis_kluczyLink0.GetSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, false);
            FormStack.Stack.Add(executionControl);
            InitDatabase();

            // RowNumber starts at 0 and the loop ends as soon as RowLoadData returns false; each
            // mode branch ends in the same Write call.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableOpis_kluczyLink0.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tableOpis_kluczyLink0.Write();
                }
                if (executionControl.IsSelectMode) {
                    tableOpis_kluczyLink0.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tableOpis_kluczyLink0.Write();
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
            bool result;
            bool commandAbort = true;
            // commandAbort starts true, so the || short-circuits: Keyboard.PoolEscKey is not
            // called and commandAbort stays true.
            commandAbort = commandAbort || Keyboard.PoolEscKey();

            // Any earlier load has set CurrentDataRow to a RowNumber of 0 or more, never -1, so
            // the next call returns false here. Example: call 0 loads and sets CurrentDataRow to
            // 0, and call 1 stops the loop.
            if ((executionControl.CurrentDataRow != -1)) {
                if (commandAbort) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            // Both branches clear the dirty flags, so values that were just loaded do not count as
            // edits; DataInitialize always returns true, so the else branch is not reached from
            // this class.
            if (result) {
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
            tableOpis_kluczyLink0.ResetIdentity();
            if (DataSource0tableOpis_kluczy != null) {
                // Min and Max receive the same value, giving an exact match on Klucz "0000002" and
                // on the parent's current component code.
                DataSource0tableOpis_kluczy.AddQuery("KluczMin", tableOpis_kluczyLink0.PrepareKlucz("0000002"));
                DataSource0tableOpis_kluczy.AddQuery("KluczMax", tableOpis_kluczyLink0.PrepareKlucz("0000002"));
                DataSource0tableOpis_kluczy.AddQuery("Kod_skladnikaMin", tableOpis_kluczyLink0.PrepareKod_skladnika(parent.v_P_Skladnik.K_Kod_ze_slownika));
                DataSource0tableOpis_kluczy.AddQuery("Kod_skladnikaMax", tableOpis_kluczyLink0.PrepareKod_skladnika(parent.v_P_Skladnik.K_Kod_ze_slownika));
                DataSource0tableOpis_kluczy.ReinitSource();
            }
            if (DataSource0tableOpis_kluczy != null) {
                // Only row 0 is read, whatever RowNumber is; if several rows match, the first in
                // the order set by GetKey(1, true) is used.
                if (DataSource0tableOpis_kluczy.HasRow(0)) {
                    var __dataRow = DataSource0tableOpis_kluczy.ReadRow(0);
                    tableOpis_kluczyLink0.ReadIdentity(__dataRow);
                    tableOpis_kluczyLink0.ReadKlucz(__dataRow);
                    tableOpis_kluczyLink0.ReadKod_skladnika(__dataRow);
                } else {
                    // When no row matches, the link gets the same values the filter searched for,
                    // so Write in Run receives a row carrying them.
                    tableOpis_kluczyLink0.ResetIdentity();
                    tableOpis_kluczyLink0.Klucz.K_Kod_ze_slownika = "0000002";
                    tableOpis_kluczyLink0.Kod_skladnika.K_Kod_ze_slownika = parent.v_P_Skladnik.K_Kod_ze_slownika;
                }
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
