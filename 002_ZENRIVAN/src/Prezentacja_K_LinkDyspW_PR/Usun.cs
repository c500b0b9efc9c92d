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
    ///This is class Usun </summary>
    public class Usun {
    
        /// <summary>
        ///Execution control of this task</summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        
        /// <summary>
        ///Parent region</summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public UsunUstawRozlicz parent;
        public DataEngine DataSourcetableK_LinkDysp_Wyplum;
        public ZENRIVAN.Model.TableK_LinkDysp_Wyplum tableK_LinkDysp_Wyplum = new ZENRIVAN.Model.TableK_LinkDysp_Wyplum();
        public Ustaw_K_UdzieloneSwiadczenia TaskUstaw_K_UdzieloneSwiadczenia;
    
        public Usun() {
            RegisterFields();
        }

        public Usun(UsunUstawRozlicz parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The registration order matches the field list passed to SetFields in InitDatabase.
            tableK_LinkDysp_Wyplum.RegisterTYP(reflect);
            tableK_LinkDysp_Wyplum.RegisterLpZapisu(reflect);
            tableK_LinkDysp_Wyplum.RegisterDW_NrEwidencyjny(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_NrUmowy_Wniosku(reflect);
            tableK_LinkDysp_Wyplum.RegisterD_LpZapisu(reflect);
        }
        
        private void ResetDirty() {
            tableK_LinkDysp_Wyplum.ResetDirty();
        }
        
        /// <summary>
        /// Provide a <code>Usun</code> instance given the parentControl parameter
        /// </summary>
        public static Usun Provide(UsunUstawRozlicz parentControl) {
            return new Usun(parentControl);
        }
        
        /// <summary>
        ///Process for each row</summary>
        private void RowInitialize() {
            
            //Execute when any of conditions is met
            if (Strings.StrEquals(tableK_LinkDysp_Wyplum.TYP, "DF")) {
                TaskUstaw_K_UdzieloneSwiadczenia = Ustaw_K_UdzieloneSwiadczenia.Provide(this);
                TaskUstaw_K_UdzieloneSwiadczenia.Run();
            }
        }

        /// <summary>
        ///Initialize database data extension</summary>
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            tableK_LinkDysp_Wyplum.SetFields("TYP,LpZapisu,DW_NrEwidencyjny,D_NrUmowy_Wniosku,D_LpZapisu");
            tableK_LinkDysp_Wyplum.CreateTable();
            // An option flag of 1 disables its bound. The TYPMin and TYPMax options set in
            // InitDatabase limit the rows to TYP values from "DF" to "DP" inclusive, compared as
            // strings.
            tableK_LinkDysp_Wyplum.SetWhereFilter("((@TYPMinOption = 1) OR ((TYP >= @TYPMin))) AND ((@TYPMaxOption = 1) OR ((TYP <= @TYPMax)))");
            // Without a custom sort, key 2 in ascending order is used.
            tableK_LinkDysp_Wyplum.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_LinkDysp_Wyplum.GetKey(2, true));
            DataSourcetableK_LinkDysp_Wyplum = tableK_LinkDysp_Wyplum.GetSource();
            if (DataSourcetableK_LinkDysp_Wyplum != null) {
                // The bounds are added only when a source exists. With a null source,
                // DataInitialize returns false and the loop ends immediately.
                DataSourcetableK_LinkDysp_Wyplum.AddOption("TYPMin", tableK_LinkDysp_Wyplum.PrepareTYP("DF"));
                DataSourcetableK_LinkDysp_Wyplum.AddOption("TYPMax", tableK_LinkDysp_Wyplum.PrepareTYP("DP"));
                DataSourcetableK_LinkDysp_Wyplum.InitSource();
            }
        }

        /// <summary>
        ///Calling this method will begin execution of this task</summary>
        public virtual void Run() {
            
            //Initialize execution control
            executionControl = new ExecutionControl('M',  true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++) {
                // The linked benefits are settled before the link row itself is written or
                // removed, because the child task reads this row's current fields.
                RowInitialize();
                if (executionControl.IsCreateMode) {
                    tableK_LinkDysp_Wyplum.Insert();
                }
                // In update mode the row is updated and then deleted, so every matching link
                // record is removed after its benefits are settled.
                if (executionControl.IsUpdateMode) {
                    tableK_LinkDysp_Wyplum.Update();
                    tableK_LinkDysp_Wyplum.Delete();
                }
                if (executionControl.IsDeleteMode) {
                    tableK_LinkDysp_Wyplum.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        ///Call this method to end task execution</summary>
        public virtual void Terminate() {
            
            //Terminate method Ustaw_K_UdzieloneSwiadczenia
            if (TaskUstaw_K_UdzieloneSwiadczenia != null) {
                TaskUstaw_K_UdzieloneSwiadczenia.Terminate();
            }
            CloseForm();
            // The source is dropped after CloseForm, so a later run has to call InitDatabase again
            // before reading.
            DataSourcetableK_LinkDysp_Wyplum = null;
            tableK_LinkDysp_Wyplum.ResetIdentity();
        }

        /// <summary>
        ///Calling this method will close the form, although it won't cause the task to end</summary>
        public virtual void CloseForm() {
            
            //Terminate method Ustaw_K_UdzieloneSwiadczenia
            if (TaskUstaw_K_UdzieloneSwiadczenia != null) {
                TaskUstaw_K_UdzieloneSwiadczenia.CloseForm();
            }
        }

        /// <summary>
        ///Data load method</summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // The row is read before Esc is polled. If Esc is pressed, the row is loaded but the
            // loop stops before that row is processed.
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool stop = false;
            
            //Process keys before Form operation
            stop = stop || Keyboard.PoolEscKey();
            
            //Real Stop Condition
            if (result && !stop) {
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
                // Identity is cleared before every read. A failed read therefore leaves no stale
                // key that a later Update or Delete could target.
                tableK_LinkDysp_Wyplum.ResetIdentity();
                if (DataSourcetableK_LinkDysp_Wyplum == null) {
                    return false;
                }
                
                //This StopCondition avoids reading rows with no data
                if (!DataSourcetableK_LinkDysp_Wyplum.HasRow(RowNumber)) {
                    return false;
                }
                DataRowView theRow = DataSourcetableK_LinkDysp_Wyplum.ReadRow(RowNumber);
                tableK_LinkDysp_Wyplum.ReadIdentity(theRow);
                tableK_LinkDysp_Wyplum.ReadTYP(theRow);
                tableK_LinkDysp_Wyplum.ReadLpZapisu(theRow);
                tableK_LinkDysp_Wyplum.ReadDW_NrEwidencyjny(theRow);
                tableK_LinkDysp_Wyplum.ReadD_NrUmowy_Wniosku(theRow);
                tableK_LinkDysp_Wyplum.ReadD_LpZapisu(theRow);
            }
            
            //Initialize all to a default New-instance state
            else {
                // In create mode every call returns a blank record, so only Esc stops the loop.
                tableK_LinkDysp_Wyplum.ResetIdentity();
                tableK_LinkDysp_Wyplum.TYP = "";
                tableK_LinkDysp_Wyplum.LpZapisu = 0;
                tableK_LinkDysp_Wyplum.DW_NrEwidencyjny.Konto_anal_ = 0;
                tableK_LinkDysp_Wyplum.D_NrUmowy_Wniosku = "";
                tableK_LinkDysp_Wyplum.D_LpZapisu = 0;
            }
            return true;
        }

        /// <summary>
        ///This method is called from the contained task<para />
        ///This method handles the keys for this control<para />
        ///Returns a boolean indicating wether the event was consumed</summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskUstaw_K_UdzieloneSwiadczenia != null) {
                TaskUstaw_K_UdzieloneSwiadczenia.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
