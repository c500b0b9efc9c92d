/*
 * Processes ROB_Skladniki_powiazan rows whose KodSkladnika matches KodSwiadczenia on the
 * grandparent's tableSLOW_Rodzaje_swiadczen_socj. InitDatabase restores the execution mode, builds
 * a filtered and sorted source and binds that code as query options. RowLoadData and
 * DataInitialize then load at most row 0 into the table link, or a blank record in create mode.
 * The active mode decides which of Insert, Update and Delete run on the loaded row, and Terminate
 * releases the source.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Wybor_kodow_swiadczen_PROC {
    public class Usun {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
		public ZaznaczOdznacz parent;
        public DataEngine DataSourcetableROB_Skladniki_powiazan;
        public TableROB_Skladniki_powiazan tableROB_Skladniki_powiazan=new TableROB_Skladniki_powiazan();
        public Usun() {
            RegisterFields();
        }
        public Usun(ZaznaczOdznacz parentControl) {
            parent=parentControl;
            RegisterFields();
        }
        //DataConstructors
        private void RegisterFields() {
            reflect=new FieldStack(this,false);
            tableROB_Skladniki_powiazan.RegisterKodSkladnika(reflect);
        }
        private void ResetDirty() {
            tableROB_Skladniki_powiazan.ResetDirty();
        }
        //DataConstructProvider
		public static Usun Provide(ZaznaczOdznacz parentControl) {
            return new Usun(parentControl);
        }
        private void InitDatabase() {
            // Runs before the source is built, ahead of the IsCustomSort check that picks the sort
            // order below.
            executionControl.RestoreCurrentMode();
            tableROB_Skladniki_powiazan.SetFields("KodSkladnika");
            tableROB_Skladniki_powiazan.CreateTable();
            // A row passes when the KodSkladnikaMinOption parameter equals 1 or when its
            // KodSkladnika equals KodSkladnikaMin.
            tableROB_Skladniki_powiazan.SetWhereFilter("((@KodSkladnikaMinOption = 1) OR ((KodSkladnika = @KodSkladnikaMin)))");
            tableROB_Skladniki_powiazan.SetOrder((executionControl.IsCustomSort?executionControl.CustomSort:tableROB_Skladniki_powiazan.GetKey(1,true)));
            DataSourcetableROB_Skladniki_powiazan=tableROB_Skladniki_powiazan.GetSource();
            if(DataSourcetableROB_Skladniki_powiazan!=null){
                // Both options get the same prepared code from the grandparent's current record,
                // and InitSource runs only after they are added; nothing is bound when GetSource
                // returned null.
                DataSourcetableROB_Skladniki_powiazan.AddOption("KodSkladnikaMin",tableROB_Skladniki_powiazan.PrepareKodSkladnika(parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableROB_Skladniki_powiazan.AddOption("KodSkladnikaMax",tableROB_Skladniki_powiazan.PrepareKodSkladnika(parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia));
                DataSourcetableROB_Skladniki_powiazan.InitSource();
            }
        }
        public virtual void Run() {
            executionControl=new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++){
                // Each mode check is a separate if, so every active mode acts on the row in turn;
                // no branch handles select mode.
                if(executionControl.IsCreateMode){
                    tableROB_Skladniki_powiazan.Insert();
                }
                if(executionControl.IsUpdateMode){
                    tableROB_Skladniki_powiazan.Update();
                    tableROB_Skladniki_powiazan.Delete();
                }
                if(executionControl.IsDeleteMode){
                    tableROB_Skladniki_powiazan.Delete();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            // The source is dropped and identity reset, so a later Run starts again from the
            // source that InitDatabase builds.
            DataSourcetableROB_Skladniki_powiazan=null;
            tableROB_Skladniki_powiazan.ResetIdentity();
        }	
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys=true;
            bool RetVal;
            bool PoolKeys=true;
            PoolKeys=PoolKeys||Keyboard.PoolEscKey();
            // PoolKeys is already true, so after row 0 the call for row 1 returns false, and Run
            // handles at most row 0 of the filtered source.
            if(executionControl.CurrentDataRow!=-1){
                if(PoolKeys){
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            RetVal=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if(RetVal){
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        private bool DataInitialize(int RowNumber) {
            // Outside create mode the row comes from the source: a missing source or no row at
            // RowNumber returns false, which ends the loop in Run before any table call. For
            // example, an empty filtered result fails HasRow(0), so Run goes straight to
            // Terminate.
            if(!executionControl.IsCreateMode){
                tableROB_Skladniki_powiazan.ResetIdentity();
                if(DataSourcetableROB_Skladniki_powiazan==null){
                    return false;
                }
                if(!DataSourcetableROB_Skladniki_powiazan.HasRow(RowNumber)){
                    return false;
                }
                System.Data.DataRowView CurrentRow=DataSourcetableROB_Skladniki_powiazan.ReadRow(RowNumber);
                tableROB_Skladniki_powiazan.ReadIdentity(CurrentRow);
                tableROB_Skladniki_powiazan.ReadKodSkladnika(CurrentRow);
            }else{
                // In create mode no source row is read; the link gets a reset identity and an
                // empty KodSkladnika, which Insert then uses in Run.
                tableROB_Skladniki_powiazan.ResetIdentity();
                tableROB_Skladniki_powiazan.KodSkladnika="";
            }
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
