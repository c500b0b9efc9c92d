/*
 * Counts the rows of the acceptance table one at a time and adds one to the parent's v_Licz for
 * each row. Run pushes its own ExecutionControl onto FormStack and opens a data source over the
 * LpZapisu column. It then loops RowLoadData and RowInitialize until the rows run out or Esc is
 * polled, and finally calls Terminate and pops the control. A parent must be set, since every row
 * writes through it, and the count is added to whatever v_Licz already held.
 */
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace ZENRIVAN.Poczekalnia_rozlicz_PR {
    public class Licz {
        /// <summary>
        /// Null until Run creates it; InitDatabase, RowLoadData and DataInitialize all dereference
        /// it, so they only work once Run has started.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Rozliczenie_grupowe parent;

        // non-visual fields
        public KMPRuntime.Database.DataEngine DataSourcetableROB_Akceptacja;

        /// <summary>(Tabela akceptacji rozliczeń w poczekalni)</summary>
        public ZENRIVAN.Model.TableROB_Akceptacja tableROB_Akceptacja = new ZENRIVAN.Model.TableROB_Akceptacja();

        /// <summary>
        /// This form leaves parent null, and RowInitialize would then throw on the first row, so
        /// Run needs the parent constructor or Provide.
        /// </summary>
        public Licz() {
            RegisterFields();
        }

        public Licz(Rozliczenie_grupowe parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields() {
            reflect = new FieldStack(this);
            tableROB_Akceptacja.RegisterLp_Zapisu(reflect);
        }

        private void ResetDirty() {
            tableROB_Akceptacja.ResetDirty();
        }

        public static Licz Provide(Rozliczenie_grupowe parentControl) {
            return new Licz(parentControl);
        }

        private void RowInitialize() {
            // Adds rather than assigns: with v_Licz at 0 and three rows read, the parent ends with
            // 3, and a non-zero starting value would be carried into the total. Each step goes
            // through the parent's setter, so it marks the field dirty and raises its change
            // event.
            parent.v_Licz = parent.v_Licz + 1;
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_Akceptacja.SetFields("LpZapisu");
            tableROB_Akceptacja.CreateTable();
            tableROB_Akceptacja.SetWhereFilter("");
            // Uses the control's custom sort when one is set, otherwise the table key returned by
            // GetKey(1, true).
            tableROB_Akceptacja.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Akceptacja.GetKey(1, true)));
            DataSourcetableROB_Akceptacja = tableROB_Akceptacja.GetSource();
            // If GetSource yields null, InitSource is skipped and DataInitialize returns false for
            // row 0, so the loop body never runs.
            DataSourcetableROB_Akceptacja?.InitSource();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                // The three mode checks are independent, so each set flag triggers its own write
                // for this row.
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
            CloseForm();
            // The source reference is dropped and the identity reset only after CloseForm has run.
            DataSourcetableROB_Akceptacja = null;
            tableROB_Akceptacja.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // The row is read before Esc is polled, so on Esc the row is already loaded but false
            // is returned and it is never processed.
            bool Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool loop = false;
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
            // In create mode nothing is read and true is always returned, leaving Esc as the only
            // way RowLoadData stops.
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
            } else {
                tableROB_Akceptacja.ResetIdentity();
                tableROB_Akceptacja.Lp_Zapisu = 0L;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
