/*
 * Writes one ROB_Skladniki_powiazan record whose KodSkladnika is copied from KodSwiadczenia on the
 * grandparent's tableSLOW_Rodzaje_swiadczen_socj. Run prepares the table link in InitDatabase,
 * RowLoadData admits at most one row, DataInitialize fills in the code, and the loop body calls
 * Write for each active mode among create, update, select and delete. Terminate drops the data
 * source and resets the record identity.
 */
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace ZENRIVAN.Wybor_kodow_swiadczen_PROC {
    public class Dodaj {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false,true)]
		public ZaznaczOdznacz parent;
        private DataEngine DataSource0tableROB_Skladniki_powiazan;
        public TableROB_Skladniki_powiazan tableROB_Skladniki_powiazanLink0=new TableROB_Skladniki_powiazan();
        public Dodaj() {
            RegisterFields();
        }
        public Dodaj(ZaznaczOdznacz parentControl) {
            parent=parentControl;
            RegisterFields();
        }
        //DataConstructors
        private void RegisterFields() {
            reflect=new FieldStack(this,false);
            tableROB_Skladniki_powiazanLink0.RegisterKodSkladnika(reflect);
        }
        private void ResetDirty() {
            tableROB_Skladniki_powiazanLink0.ResetDirty();
        }
        //DataConstructProvider
		public static Dodaj Provide(ZaznaczOdznacz parentControl) {
            return new Dodaj(parentControl);
        }
        private void InitDatabase() {
            tableROB_Skladniki_powiazanLink0.SetFields("KodSkladnika");
            tableROB_Skladniki_powiazanLink0.CreateTable();
            // No row filter is applied and the order comes from key 1; the source is kept so that
            // DataInitialize can reinitialize it before each row.
            tableROB_Skladniki_powiazanLink0.SetWhereFilter("");
            tableROB_Skladniki_powiazanLink0.SetOrder(tableROB_Skladniki_powiazanLink0.GetKey(1,true));
            DataSource0tableROB_Skladniki_powiazan=tableROB_Skladniki_powiazanLink0.GetSource();
        }
        public virtual void Run() {
            executionControl=new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++){
                // The four mode checks are separate ifs, so each active mode adds its own Write
                // call; with no mode active, nothing is written for the row.
                if(executionControl.IsCreateMode){
                    tableROB_Skladniki_powiazanLink0.Write();
                }
                if(executionControl.IsUpdateMode){
                    tableROB_Skladniki_powiazanLink0.Write();
                }
                if(executionControl.IsSelectMode){
                    tableROB_Skladniki_powiazanLink0.Write();
                }
                if(executionControl.IsDeleteMode){
                    tableROB_Skladniki_powiazanLink0.Write();
                }
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            CloseForm();
            // Dropping the source and resetting identity leave the link ready for another Run,
            // whose InitDatabase builds a new source.
            DataSource0tableROB_Skladniki_powiazan=null;
            tableROB_Skladniki_powiazanLink0.ResetIdentity();
        }	
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys=true;
            bool RetVal;
            bool PoolKeys=true;
            PoolKeys=PoolKeys||Keyboard.PoolEscKey();
            // PoolKeys is already true, so once row 0 has loaded, the call for row 1 returns
            // false, and at most one record is written per Run.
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
            // Identity is reset, and the source reinitialized if InitDatabase obtained one, before
            // the code is copied in.
            tableROB_Skladniki_powiazanLink0.ResetIdentity();
            if(DataSource0tableROB_Skladniki_powiazan!=null){
                DataSource0tableROB_Skladniki_powiazan.ReinitSource();
            }
            // The code is read from the grandparent's current record at the moment the row loads,
            // not when Run started.
            tableROB_Skladniki_powiazanLink0.KodSkladnika=parent.parent.tableSLOW_Rodzaje_swiadczen_socj.KodSwiadczenia;
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
