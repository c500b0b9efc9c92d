/*
 * Sums the CenaSwiadczenia... no, sums the KwotaPodatkuIKS column of the K_UdzieloneSwiadczenia
 * rows that match the parent's current NrEwid into the parent's v_SUM_KwotaPodatku_IKS.Obroty.
 * Rows must also match the parent's NrWniosku unless the option flag switches that test off. Run
 * drives the whole pass. It registers a new ExecutionControl on FormStack, zeroes the total, and
 * builds the filtered, ordered source from the parent's current row values. It then reads rows by
 * index through RowLoadData and DataInitialize, and RowInitialize adds each row's amount. The
 * parent must be set before Run, because TaskInitialize and InitDatabase both read it.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using ZENRIVAN.Model;

namespace ZENRIVAN.Zestawienia_ksiegowe_PRWYDRUK {
    public class Kwota_podatku_IKS {
        /// <summary>
        /// Created anew by each Run and null before that. InitDatabase, RowLoadData and
        /// DataInitialize all dereference it, so they only work inside Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        /// Supplies the NrEwid and NrWniosku filter values and receives the total. The
        /// parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(false, true)]
        public KS_001 parent;
        
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;

        /// <summary>
        /// A separate instance from parent.tableK_UdzieloneSwiadczenia. Rows read here fill this
        /// one, while the filter values are taken from the parent's.
        /// </summary>
        public TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new TableK_UdzieloneSwiadczenia();
        public Kwota_podatku_IKS() {
            RegisterFields();
        }
        
        public Kwota_podatku_IKS(KS_001 parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.tableK_UdzieloneSwiadczenia.RegisterNrEwid(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterNrWniosku(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterLpCZR(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(this.reflect);
            this.tableK_UdzieloneSwiadczenia.RegisterKwotaPodatkuIKS(this.reflect);
        }

        private void ResetDirty() {
            this.tableK_UdzieloneSwiadczenia.ResetDirty();
        }

        public static Kwota_podatku_IKS Provide(KS_001 parentControl) {
            return new Kwota_podatku_IKS(parentControl);
        }
        
        /// <summary>
        /// Starts the total at zero, so a repeated Run does not add onto the previous result.
        /// </summary>
        private void TaskInitialize() {
            this.parent.v_SUM_KwotaPodatku_IKS.Obroty = 0.0m;
        }

        /// <summary>
        /// Adds the amount of the row that was just read. For example, rows holding 12.50 and 7.50
        /// give 0 + 12.50 + 7.50 = 20.00. In create mode the amount was set to 0, so the row adds
        /// nothing.
        /// </summary>
        private void RowInitialize() {
            this.parent.v_SUM_KwotaPodatku_IKS.Obroty = this.parent.v_SUM_KwotaPodatku_IKS.Obroty + this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS;
        }
        
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,KwotaPodatkuIKS,LpZapisu");
            this.tableK_UdzieloneSwiadczenia.CreateTable();
            // When @NrWnioskuMinOption is 1, the NrWniosku comparison is bypassed and every row of
            // that NrEwid qualifies. Otherwise only rows whose NrWniosku equals the parent's are
            // kept.
            this.tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
            // A custom sort from the execution control takes precedence; otherwise the order comes
            // from GetKey(3, true).
            this.tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : this.tableK_UdzieloneSwiadczenia.GetKey(3, true));
            this.DataSourcetableK_UdzieloneSwiadczenia = this.tableK_UdzieloneSwiadczenia.GetSource();
            // If there is no source, no parameters are bound, and outside create mode
            // DataInitialize reports no rows. The total then stays 0.
            if (this.DataSourcetableK_UdzieloneSwiadczenia != null) {
                // NrEwidMin and NrEwidMax both receive the parent's NrEwid, cast to decimal for
                // PrepareNrEwid.
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", this.tableK_UdzieloneSwiadczenia.PrepareNrEwid((decimal) this.parent.tableK_UdzieloneSwiadczenia.NrEwid));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", this.tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", this.tableK_UdzieloneSwiadczenia.PrepareNrWniosku(this.parent.tableK_UdzieloneSwiadczenia.NrWniosku));
                this.DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }

        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl); 
            // The total is zeroed before the source is built, so it is reset even when no source
            // is obtained.
            this.TaskInitialize();
            this.InitDatabase();
            // RowNumber starts at 0 and the loop stops when RowLoadData returns false. That
            // happens past the last row, with no source, or on Esc. In create mode DataInitialize
            // never fails, so only Esc ends the loop.
            for (int RowNumber=0; RowLoadData(RowNumber); RowNumber++) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableK_UdzieloneSwiadczenia.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableK_UdzieloneSwiadczenia.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableK_UdzieloneSwiadczenia.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; the control is removed
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl); 
        }

        public virtual void Terminate() {
            CloseForm();
            this.DataSourcetableK_UdzieloneSwiadczenia = null;
            this.tableK_UdzieloneSwiadczenia.ResetIdentity();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Keys are disabled while the row is read. CurrentDataRow records the index even when the
        /// read fails. Dirty state is cleared and keys re-enabled on both the success and the stop
        /// path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool end_of_data = false;
            // Esc is polled once per row; pressing it ends the pass early, leaving a partial total
            // in the parent.
            end_of_data = end_of_data || Keyboard.PoolEscKey();
            if (result && !end_of_data) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Outside create mode, it reads identity and the five registered columns from row
        /// RowNumber of the source. In create mode, it blanks the fields instead and always
        /// succeeds.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if (!this.executionControl.IsCreateMode) {
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (this.DataSourcetableK_UdzieloneSwiadczenia == null) {
                    return false;
                }
                if (!this.DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
                    return false;
                }
                System.Data.DataRowView dr = this.DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                this.tableK_UdzieloneSwiadczenia.ReadIdentity(dr);
                this.tableK_UdzieloneSwiadczenia.ReadNrEwid(dr);
                this.tableK_UdzieloneSwiadczenia.ReadNrWniosku(dr);
                this.tableK_UdzieloneSwiadczenia.ReadLpCZR(dr);
                this.tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(dr);
                this.tableK_UdzieloneSwiadczenia.ReadKwotaPodatkuIKS(dr);
            } else {
                this.tableK_UdzieloneSwiadczenia.ResetIdentity();
                this.tableK_UdzieloneSwiadczenia.NrEwid = 0;
                this.tableK_UdzieloneSwiadczenia.NrWniosku = "";
                this.tableK_UdzieloneSwiadczenia.LpCZR = 0;
                this.tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                this.tableK_UdzieloneSwiadczenia.KwotaPodatkuIKS = 0.0m;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }

}
