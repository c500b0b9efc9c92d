/*
 * For the parent's current link record, this task loads the matching K_UdzieloneSwiadczenia rows,
 * sets Rozliczone_w_KP to "1" on each one, and writes each row back according to the execution
 * mode. Run creates the ExecutionControl and calls InitDatabase to build the query. It then loops:
 * RowLoadData copies row i into tableK_UdzieloneSwiadczenia, RowFinalize changes the flag, and
 * Insert, Update or Delete persists the row. InitDatabase reads parent.tableK_LinkDysp_Wyplum, so
 * the parent must already hold its current row when Run is called.
 */
namespace ZENRIVAN.Prezentacja_K_LinkDyspW_PR {
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime;
    using ZENRIVAN;
    
    /// <summary>
    ///This is class Ustaw_K_UdzieloneSwiadczenia </summary>
    public class Ustaw_K_UdzieloneSwiadczenia {
    
        /// <summary>
        ///Execution control of this task</summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Created in RegisterFields with the five table columns registered, in the order shown
        /// there.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        ///Parent region</summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usun parent;
        /// <summary>
        /// Stays null until InitDatabase runs, and is set to null again in Terminate;
        /// DataInitialize treats null as having no rows.
        /// </summary>
        public DataEngine DataSourcetableK_UdzieloneSwiadczenia;
        public ZENRIVAN.Model.TableK_UdzieloneSwiadczenia tableK_UdzieloneSwiadczenia = new ZENRIVAN.Model.TableK_UdzieloneSwiadczenia();
    
        /// <summary>
        /// With this constructor parent stays null, yet InitDatabase reads parent fields, so Run
        /// needs an instance built with a parent.
        /// </summary>
        public Ustaw_K_UdzieloneSwiadczenia() {
            RegisterFields();
        }

        public Ustaw_K_UdzieloneSwiadczenia(Usun parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            tableK_UdzieloneSwiadczenia.RegisterNrEwid(reflect);
            tableK_UdzieloneSwiadczenia.RegisterNrWniosku(reflect);
            tableK_UdzieloneSwiadczenia.RegisterLpCZR(reflect);
            tableK_UdzieloneSwiadczenia.RegisterKodSwiadczenia(reflect);
            tableK_UdzieloneSwiadczenia.RegisterRozliczone_w_KP(reflect);
        }
        
        private void ResetDirty() {
            tableK_UdzieloneSwiadczenia.ResetDirty();
        }
        
        /// <summary>
        /// Provide a <code>Ustaw_K_UdzieloneSwiadczenia</code> instance given the parentControl parameter
        /// </summary>
        public static Ustaw_K_UdzieloneSwiadczenia Provide(Usun parentControl) {
            return new Ustaw_K_UdzieloneSwiadczenia(parentControl);
        }
        
        /// <summary>
        ///Process when row changes</summary>
        private void RowFinalize() {
            // The value is assigned only when it differs, so a row that already holds "1" is left
            // as it is.
            if (!Strings.StrEquals(tableK_UdzieloneSwiadczenia.Rozliczone_w_KP, "1")) {
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "1";
            }
        }

        /// <summary>
        ///Initialize database data extension</summary>
        private void InitDatabase() {
            // Runs first, so that the mode checks in the row loop see the restored mode.
            executionControl.RestoreCurrentMode();
            tableK_UdzieloneSwiadczenia.SetFields("NrEwid,NrWniosku,LpCZR,KodSwiadczenia,Rozliczone_w_KP,LpZapisu");
            tableK_UdzieloneSwiadczenia.CreateTable();
            // NrEwid must always equal @NrEwidMin; the NrWniosku test is skipped whenever
            // @NrWnioskuMinOption is 1, and rows are then matched on NrEwid alone.
            tableK_UdzieloneSwiadczenia.SetWhereFilter("(NrEwid = @NrEwidMin) AND ((@NrWnioskuMinOption = 1) OR ((NrWniosku = @NrWnioskuMin)))");
            // Uses the custom sort when one is set, otherwise the table's key number 3.
            tableK_UdzieloneSwiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_UdzieloneSwiadczenia.GetKey(3, true));
            DataSourcetableK_UdzieloneSwiadczenia = tableK_UdzieloneSwiadczenia.GetSource();
            if (DataSourcetableK_UdzieloneSwiadczenia != null) {
                // Min and Max get the same value, but only NrEwidMin appears in the filter.
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMin", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddQuery("NrEwidMax", tableK_UdzieloneSwiadczenia.PrepareNrEwid(parent.tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMin", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku));
                DataSourcetableK_UdzieloneSwiadczenia.AddOption("NrWnioskuMax", tableK_UdzieloneSwiadczenia.PrepareNrWniosku(parent.tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku));
                DataSourcetableK_UdzieloneSwiadczenia.InitSource();
            }
        }

        /// <summary>
        ///Calling this method will begin execution of this task</summary>
        public virtual void Run() {
            
            //Initialize execution control
            executionControl = new ExecutionControl('M',  true, true, true, true);
            // Pushed here and removed at the end of Run, after Terminate.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // i is the source row index; the loop ends when RowLoadData returns false, either past
            // the last row or on Esc.
            for (int i = 0; RowLoadData(i); i++) {
                RowFinalize();
                // The three mode checks are separate ifs, so more than one write runs for a row if
                // more than one mode reports true.
                if (executionControl.IsCreateMode) {
                    tableK_UdzieloneSwiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode) {
                    tableK_UdzieloneSwiadczenia.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_UdzieloneSwiadczenia.Delete();
                }
                // Called once per row, after that row's write.
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        ///Call this method to end task execution</summary>
        public virtual void Terminate() {
            // Called before the data source is released, so the form closes while the data is
            // still attached.
            CloseForm();
            DataSourcetableK_UdzieloneSwiadczenia = null;
            tableK_UdzieloneSwiadczenia.ResetIdentity();
        }

        /// <summary>
        ///Calling this method will close the form, although it won't cause the task to end</summary>
        public virtual void CloseForm() {
        }

        /// <summary>
        ///Data load method</summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled during the load and are enabled again on both return paths.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            // Set even when the load failed, so it records the last index that was tried.
            executionControl.CurrentDataRow = RowNumber;
            bool stop = false;
            
            //Process keys before Form operation
            stop = stop || Keyboard.PoolEscKey();
            
            //Real Stop Condition
            if (result && !stop) {
                // Dirty flags are cleared right after the load, so only changes made later in
                // RowFinalize count as edits.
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
        ///Initialize the data for this region and call nested methods</summary>
        private bool DataInitialize(int RowNumber) {
            
            //Fill data with database data
            if (!executionControl.IsCreateMode) {
                // Clears the identity before any early return, so a failed read keeps no key from
                // the previous row.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                if (DataSourcetableK_UdzieloneSwiadczenia == null) {
                    return false;
                }
                
                //This StopCondition avoids reading rows with no data
                if (!DataSourcetableK_UdzieloneSwiadczenia.HasRow(RowNumber)) {
                    // Row 0 returns false at once when the query matched nothing, so an empty
                    // result never enters the loop body.
                    return false;
                }
                DataRowView theRow = DataSourcetableK_UdzieloneSwiadczenia.ReadRow(RowNumber);
                tableK_UdzieloneSwiadczenia.ReadIdentity(theRow);
                tableK_UdzieloneSwiadczenia.ReadNrEwid(theRow);
                tableK_UdzieloneSwiadczenia.ReadNrWniosku(theRow);
                tableK_UdzieloneSwiadczenia.ReadLpCZR(theRow);
                tableK_UdzieloneSwiadczenia.ReadKodSwiadczenia(theRow);
                tableK_UdzieloneSwiadczenia.ReadRozliczone_w_KP(theRow);
            }
            
            //Initialize all to a default New-instance state
            else {
                // In create mode this branch always returns true, so the Run loop ends only when
                // PoolEscKey reports Esc.
                tableK_UdzieloneSwiadczenia.ResetIdentity();
                tableK_UdzieloneSwiadczenia.NrEwid = 0;
                tableK_UdzieloneSwiadczenia.NrWniosku = "";
                tableK_UdzieloneSwiadczenia.LpCZR = 0;
                tableK_UdzieloneSwiadczenia.KodSwiadczenia = "";
                tableK_UdzieloneSwiadczenia.Rozliczone_w_KP = "";
            }
            return true;
        }

        /// <summary>
        ///This method is called from the contained task<para />
        ///This method handles the keys for this control<para />
        ///Returns a boolean indicating wether the event was consumed</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // No nested task exists to forward keys to, so nothing is consumed and the result is
            // always false.
            return false;
        }
    }
}
