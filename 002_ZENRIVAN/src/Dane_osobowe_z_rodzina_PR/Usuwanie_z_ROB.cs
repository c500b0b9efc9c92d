/*
 * Walks the rows of the table source in a loop without showing a form. Run pushes a new
 * ExecutionControl onto FormStack, points the table model at the file named by the parent's
 * v_nazwa_ROB.Pelny_plik, and opens a source over four columns, sorted by a custom sort or by key
 * 1. It then loads rows one at a time through RowLoadData and DataInitialize, and runs Insert,
 * Update or Delete for each row according to the control's mode flags. When the loop ends, Run
 * pops the control and clears the static table source.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

namespace ZENRIVAN.Dane_osobowe_z_rodzina_PR {
    /// <summary>
    /// Class <c>Usuwanie_z_ROB</c> - Program
    /// </summary>
    public  class Usuwanie_z_ROB {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Run reads parent in InitDatabaseNames, so an instance made with the default constructor
        /// needs parent assigned before Run.
        /// </summary>
        [ParentProgram(false, true)]
        public Dane_osobowe_z_rodzina_PR parent;
        public KMPRuntime.Database.DataEngine DataSourcetableROB_K_O_P_;

        public ZENRIVAN.Model.TableROB_K_O_P_ tableROB_K_O_P_ = new ZENRIVAN.Model.TableROB_K_O_P_();

        /// <summary>
        /// Default constructor
        /// </summary>
        public Usuwanie_z_ROB() {
            RegisterFields();
        }

        /// <summary>
        /// Constructor using a parent control
        /// </summary>
        /// <param name="parentControl"></param>
        public Usuwanie_z_ROB(Dane_osobowe_z_rodzina_PR parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The new FieldStack is bound to this instance, and only the Nr_ewidencyjny_prac_ group is
        /// registered, which matches the only group DataInitialize reads from a row.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableROB_K_O_P_.RegisterNr_ewidencyjny_prac_(reflect);
        }

        private void ResetDirty() {
            tableROB_K_O_P_.ResetDirty();
        }

        /// <summary>
        /// Creates a new instance
        /// </summary>
        /// <param name="parentControl"></param>
        public static Usuwanie_z_ROB Provide(Dane_osobowe_z_rodzina_PR parentControl) {
            return new Usuwanie_z_ROB(parentControl);
        }

        /// <summary>
        /// SetSource is static, so the path stays set for the model type until Run calls
        /// ResetSource.
        /// </summary>
        private void InitDatabaseNames() {
            ZENRIVAN.Model.TableROB_K_O_P_.SetSource(parent.v_nazwa_ROB.Pelny_plik);
        }

        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableROB_K_O_P_.SetFields("[Nr ewidencyjny prac.],Nazwisko,Imiepierwsze,Imiedrugie");
            tableROB_K_O_P_.CreateTable();
            tableROB_K_O_P_.SetWhereFilter("");
            tableROB_K_O_P_.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_K_O_P_.GetKey(1, true));
            DataSourcetableROB_K_O_P_= tableROB_K_O_P_.GetSource();
            // A null source is allowed here; DataInitialize then returns false outside create
            // mode, and the loop runs zero times.
            if (DataSourcetableROB_K_O_P_ != null) {
                DataSourcetableROB_K_O_P_.InitSource();
            }
        }

        /// <summary>
        /// Program entrypoint
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabaseNames();
            InitDatabase();
            // The loop continues while RowLoadData returns true; with a source of 3 rows it runs
            // for rows 0, 1 and 2 and stops when HasRow(3) is false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {
                    tableROB_K_O_P_.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableROB_K_O_P_.Update();
                    tableROB_K_O_P_.Delete();
                }
                if (executionControl.IsDeleteMode) {
                    tableROB_K_O_P_.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
            ZENRIVAN.Model.TableROB_K_O_P_.ResetSource();
        }

        /// <summary>
        /// Terminate the program
        /// </summary>
        public virtual void Terminate() {
        }

        /// <summary>
        /// Force-close form
        /// </summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        /// Transfer values from the database to global variables
        /// </summary>
        /// <param name="RowNumber"></param>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on every return path below.
            executionControl.DisableKeys = true;
            bool success;
            bool abort = false;
            abort = abort || Keyboard.PoolEscKey();
            // Esc is polled on every call but is honoured only when CurrentDataRow is not -1.
            if (executionControl.CurrentDataRow != -1) {
                if (abort) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            success = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when loading fails, so a later call can be stopped by
            // Esc.
            executionControl.CurrentDataRow = RowNumber;
            if (success) {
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
            // In create mode nothing is read: the identity is reset, the account number is set to
            // 0 and the result is true, so Run's loop can then end only through an Esc abort.
            if (!(executionControl.IsCreateMode)) {
                tableROB_K_O_P_.ResetIdentity();
                if (DataSourcetableROB_K_O_P_ == null) {
                    return false;
                }
                if (! DataSourcetableROB_K_O_P_.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView dataRow = DataSourcetableROB_K_O_P_.ReadRow(RowNumber);
                tableROB_K_O_P_.ReadIdentity(dataRow);
                tableROB_K_O_P_.ReadNr_ewidencyjny_prac_(dataRow);
            } else {
                tableROB_K_O_P_.ResetIdentity();
                tableROB_K_O_P_.Nr_ewidencyjny_prac_.Konto_anal_ = 0;
            }
            return true;
        }

        /// <summary>
        /// Standard event processing
        /// </summary>
        /// <param name="sendKeyBack"></param>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // No keys are handled here; the result is always false.
            return false;
        }
    }
}
