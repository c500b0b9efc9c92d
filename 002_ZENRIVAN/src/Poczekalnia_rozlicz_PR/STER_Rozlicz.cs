/*
 * Walks every row of the acceptance table and runs Rozlicz_dla_poczekalni_PROC with each row's
 * Lp_Zapisu. The value the procedure returns is written back into that field before the
 * mode-dependent write. Run pushes an ExecutionControl created with 'M' onto FormStack and opens a
 * source over the LpZapisu, NrEwidencyjny and NrWniosku columns. It loops RowLoadData and
 * RowInitialize until the rows run out or Esc is polled. The table object holds the current row's
 * values from DataInitialize through RowInitialize to the Insert, Update or Delete call, so that
 * order must be kept. Terminate releases the last procedure instance and the data source.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR {
    public class STER_Rozlicz {
        /// <summary>
        /// Created by Run; the database and row methods dereference it, so they rely on Run having
        /// started.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Rozliczenie_grupowe parent;

        // non-visual fields
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Akceptacja;

        /// <summary>Rozliczenie wniosków dla poczekalni</summary>
        public ZENRIVAN.Rozlicz_dla_poczekalni_PROC.Rozlicz_dla_poczekalni_PROC ProgRozlicz_dla_poczekalni_PROC;

        /// <summary>(Tabela akceptacji rozliczeń w poczekalni)</summary>
        public ZENRIVAN.Model.TableROB_Akceptacja tableROB_Akceptacja = new ZENRIVAN.Model.TableROB_Akceptacja();

        public STER_Rozlicz() {
            RegisterFields();
        }

        public STER_Rozlicz(Rozliczenie_grupowe parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same three columns that InitDatabase passes to SetFields.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
            tableROB_Akceptacja.RegisterNrEwidencyjny(reflect);
            tableROB_Akceptacja.RegisterNrWniosku(reflect);
        }

        private void ResetDirty() {
            tableROB_Akceptacja.ResetDirty();
        }

        public static STER_Rozlicz Provide(Rozliczenie_grupowe parentControl) {
            return new STER_Rozlicz(parentControl);
        }

        private void RowInitialize() {
            // A new procedure instance is provided for each row and replaces the previous one in
            // this field, so only the instance from the last row is still held when Terminate
            // runs.
            ProgRozlicz_dla_poczekalni_PROC = ZENRIVAN.Rozlicz_dla_poczekalni_PROC.Rozlicz_dla_poczekalni_PROC.Provide(this);
            ProgRozlicz_dla_poczekalni_PROC.Run(tableROB_Akceptacja.Lp_Zapisu);
            // The returned P_LpZapisu_z_KUDZS overwrites Lp_Zapisu, so the table object holds the
            // returned value, not the one read from the row, when the mode-dependent Insert,
            // Update or Delete runs.
            tableROB_Akceptacja.Lp_Zapisu = ProgRozlicz_dla_poczekalni_PROC.P_LpZapisu_z_KUDZS;
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_Akceptacja.SetFields("LpZapisu,NrEwidencyjny,NrWniosku");
            tableROB_Akceptacja.CreateTable();
            tableROB_Akceptacja.SetWhereFilter("");
            // Uses the control's custom sort when one is set, otherwise the table key returned by
            // GetKey(1, true).
            tableROB_Akceptacja.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Akceptacja.GetKey(1, true)));
            DataSourcetableROB_Akceptacja = tableROB_Akceptacja.GetSource();
            // A null source makes DataInitialize return false for row 0, so no row is processed.
            DataSourcetableROB_Akceptacja?.InitSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableROB_Akceptacja.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_Akceptacja.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_Akceptacja.Delete();
                }

                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            // The procedure is terminated before CloseForm calls CloseForm on it again; the source
            // is then dropped and the identity reset.
            ProgRozlicz_dla_poczekalni_PROC?.Terminate();
            CloseForm();
            DataSourcetableROB_Akceptacja = null;
            tableROB_Akceptacja.ResetIdentity();
        }

        public virtual void CloseForm() {
            ProgRozlicz_dla_poczekalni_PROC?.CloseForm();
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loop = false;
            // Esc is polled only after the row is read; pressing it stops the loop before that row
            // reaches RowInitialize.
            loop = loop || Keyboard.PoolEscKey();
            if (Result && !loop) {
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
            // Outside create mode, a missing source or a row number past the end ends the loop;
            // otherwise the identity and all three columns are copied into the table object.
            if (executionControl.IsCreateMode == false) {
                tableROB_Akceptacja.ResetIdentity();
                if (DataSourcetableROB_Akceptacja == null) {
                    return false;
                }
                if (DataSourcetableROB_Akceptacja.HasRow(RowNumber) == false) {
                    return false;
                }
                DataRowView R = DataSourcetableROB_Akceptacja.ReadRow(RowNumber);
                tableROB_Akceptacja.ReadIdentity(R);
                tableROB_Akceptacja.ReadLp_Zapisu(R);
                tableROB_Akceptacja.ReadNrEwidencyjny(R);
                tableROB_Akceptacja.ReadNrWniosku(R);
            } else {
                // In create mode the fields are cleared instead of read and true is always
                // returned, so only Esc ends the loop in RowLoadData.
                tableROB_Akceptacja.ResetIdentity();
                tableROB_Akceptacja.Lp_Zapisu = 0L;
                tableROB_Akceptacja.NrEwidencyjny.Konto_anal_ = 0L;
                tableROB_Akceptacja.NrWniosku.Nr_dokumentu = "";
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Forwards keys to the procedure only, ignores its result, and always returns false.
            ProgRozlicz_dla_poczekalni_PROC?.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
