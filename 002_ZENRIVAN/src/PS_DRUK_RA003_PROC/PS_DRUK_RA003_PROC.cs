/*
 * Runs one pass of a batch job that chains several sub-programs around a working file name held in
 * v_ROB_Plik. Run pushes an ExecutionControl onto FormStack, and RowLoadData then admits at most
 * one row. For that row, RowInitialize runs iCentr, takes a file name from iNazwa_ROB_losowy, runs
 * TW_Rob and Wydruk, and passes the name to iKasuj_ROB, writing each returned name back into
 * v_ROB_Plik. P_Rok, P_Status and P_Klucz are exposed to the runtime through a FieldStack with
 * dirty flags and update events, and the parameter overload of Run seeds them before the pass.
 * Terminate and CloseForm shut down whichever sub-programs were created.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN.Model;
namespace ZENRIVAN.PS_DRUK_RA003_PROC {
    public class PS_DRUK_RA003_PROC {
        /// <summary>
        /// Format for P_Status, which the parameter overload of Run passes to Language.ZeroStr; the
        /// setter and the field initializer pass the same literal.
        /// </summary>
        private const string format_P_Status="U";
        /// <summary>
        /// Used by Language.Str when P_Klucz_String is read and by Language.ValInt when it is
        /// written.
        /// </summary>
        private const string format_P_Klucz="###";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool isDirty_P_Status;
        public int field_P_Klucz;
        public bool isDirty_P_Klucz;
        [ParentProgram(true,true)]
		public object parent;
        public Wydruk TaskWydruk;
        public TW_Rob TaskTW_Rob;
        public ZENRIVAN.iCentr.iCentr ProgiCentr;
        public ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public ZENRIVAN.iKasuj_ROB.iKasuj_ROB ProgiKasuj_ROB;
        private DataRok data_P_Rok=new DataRok();
        /// <summary>
        /// Starts from the same ZeroStr call the setter applies, so the setter's change check
        /// compares values that were normalized the same way.
        /// </summary>
        public String field_P_Status=Language.ZeroStr("","U");
        private DataPelny_plik data_v_ROB_Plik=new DataPelny_plik();
        public PS_DRUK_RA003_PROC() {
            RegisterFields();
        }
        public PS_DRUK_RA003_PROC(object parentControl) {
            parent=parentControl;
            RegisterFields();
        }
        //DataConstructors
        private void RegisterFields() {
            // Each scalar is registered with four delegates: a getter, a setter that goes through
            // the property (dirty flag and update event), a second setter that writes the backing
            // field with neither, and a dirty check. DataRok and DataPelny_plik register
            // themselves under their runtime names.
            reflect=new FieldStack(this,true);
            data_P_Rok.Register(reflect,"P Rok");
            reflect.Register("P Status",null,typeof(string),
                new FieldStack.GetValue(delegate(){return(object)(P_Status);}),
                new FieldStack.SetValue(delegate(object val){P_Status=(string)val;}),
                new FieldStack.SetValue(delegate(object val){field_P_Status=(string)val;}),
                new FieldStack.IsDirty(delegate(){return isDirty_P_Status;})
            );
            reflect.Register("P Klucz",null,typeof(int),
                new FieldStack.GetValue(delegate(){return(object)(P_Klucz);}),
                new FieldStack.SetValue(delegate(object val){P_Klucz=(int)val;}),
                new FieldStack.SetValue(delegate(object val){field_P_Klucz=(int)val;}),
                new FieldStack.IsDirty(delegate(){return isDirty_P_Klucz;})
            );
            data_v_ROB_Plik.Register(reflect,"v-ROB Plik");
        }
        private void ResetDirty() {
            // Clears every dirty flag, including those held inside the DataRok and DataPelny_plik
            // objects; RowLoadData calls this after each load attempt so the flags start clear for
            // the row.
            P_Rok.isDirty_Rok=false;
            isDirty_P_Status=false;
            isDirty_P_Klucz=false;
            v_ROB_Plik.isDirty_Pelny_plik=false;
        }
        //DataConstructProvider
		public static PS_DRUK_RA003_PROC Provide(object parentControl) {
            return new PS_DRUK_RA003_PROC(parentControl);
        }
        public virtual DataRok P_Rok {
            get{
                return data_P_Rok;
            }
        }
        public virtual String FormatP_Status {
            get{
                return format_P_Status;
            }
        }
        public virtual String P_Status {
            //###hsInvStart
            get{
                return field_P_Status;
            }
            set{
                // The comparison uses the normalized value, so assigning something that normalizes
                // to the current value leaves the dirty flag and the event untouched.
                if(field_P_Status!=Language.ZeroStr(value,"U")){
                    field_P_Status=Language.ZeroStr(value,"U");
                    isDirty_P_Status=true;
                    // Handlers run after the field and the dirty flag are updated, so they read
                    // the new value through the getter.
                    _EventUpdate_P_Status();
                };
            }
            //###hsInvEnd
        }
        public virtual String FormatP_Klucz {
            get{
                return format_P_Klucz;
            }
        }
        public virtual int P_Klucz {
            //###hsInvStart
            get{
                return field_P_Klucz;
            }
            set{
                if(field_P_Klucz!=value){
                    field_P_Klucz=value;
                    isDirty_P_Klucz=true;
                    _EventUpdate_P_Klucz();
                };
            }
            //###hsInvEnd
        }
        public virtual String P_Klucz_String {
            get{
                return Language.Str(P_Klucz,format_P_Klucz);
            }
            set{
                // Parses the text and then goes through the P_Klucz setter, so the dirty flag and
                // event fire only when the parsed number differs from the current one.
                P_Klucz=Language.ValInt(value,format_P_Klucz,null,0);
            }
        }
        public virtual DataPelny_plik v_ROB_Plik {
            get{
                return data_v_ROB_Plik;
            }
        }
        // UpdateHandle Methods
		public event EventHandler eventUpdate_P_Status;
        private void _EventUpdate_P_Status(){
            // The event is raised with null EventArgs, so handlers must not dereference their
            // second argument.
            if(eventUpdate_P_Status!=null)eventUpdate_P_Status(this,null);
        }
		public event EventHandler eventUpdate_P_Klucz;
        private void _EventUpdate_P_Klucz(){
            if(eventUpdate_P_Klucz!=null)eventUpdate_P_Klucz(this,null);
        }
        //###hsStart
        private void RowInitialize() {
            // An existing iCentr is terminated before a new one replaces it; the other sub-program
            // fields are simply overwritten here.
            if(ProgiCentr!=null){
                ProgiCentr.Terminate();
            }
            ProgiCentr=ZENRIVAN.iCentr.iCentr.Provide(this);
            ProgiCentr.Run();
            ProgiNazwa_ROB_losowy=ZENRIVAN.iNazwa_ROB_losowy.iNazwa_ROB_losowy.Provide(this);
            // The current name goes in and RET_Plik_roboczy's name is written back, so TW_Rob and
            // Wydruk, both given this as parent, run while v_ROB_Plik holds the new name.
            ProgiNazwa_ROB_losowy.Run(this.v_ROB_Plik.Pelny_plik);
            this.v_ROB_Plik.Pelny_plik=ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            TaskTW_Rob=TW_Rob.Provide(this);
            TaskTW_Rob.Run();
            TaskWydruk=Wydruk.Provide(this);
            TaskWydruk.Run();
            ProgiKasuj_ROB=ZENRIVAN.iKasuj_ROB.iKasuj_ROB.Provide(this);
            // iKasuj_ROB runs last, after Wydruk has returned, and gets the same name; its
            // P_Plik_roboczy then replaces v_ROB_Plik.
            ProgiKasuj_ROB.Run(this.v_ROB_Plik.Pelny_plik);
            this.v_ROB_Plik.Pelny_plik=ProgiKasuj_ROB.P_Plik_roboczy;
        }

        //###hsEnd
        public virtual void Run() {
            // The control stays on FormStack from before the first row until after Terminate, so
            // every sub-program started in RowInitialize runs while it is on the stack.
            executionControl=new ExecutionControl('Q',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // Trace: the call for row 0 sets CurrentDataRow to 0; at RowNumber 1 CurrentDataRow is
            // no longer -1, so RowLoadData returns false, and RowInitialize runs at most once per
            // Run.
            for(int RowNumber=0;RowLoadData(RowNumber);RowNumber++){
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(int? ParamP_Rok,string ParamP_Status,int? ParamP_Klucz) {
            if(ParamP_Rok!=null){
                // Values go straight to the backing fields, so no dirty flag or update event
                // results. A null Rok or Klucz keeps the current value, while P_Status is always
                // overwritten with the normalized argument.
                P_Rok.field_Rok=ParamP_Rok.Value;
            }
            field_P_Status=Language.ZeroStr(ParamP_Status,FormatP_Status);
            if(ParamP_Klucz!=null){
                field_P_Klucz=ParamP_Klucz.Value;
            }
            Run();
        }
        public virtual void Terminate() {	
            // Fields that are still null are skipped, so Terminate also works after a Run that
            // loaded no row; CloseForm then closes the forms of the same sub-programs.
            if(TaskWydruk!=null){
                TaskWydruk.Terminate();
            }
            if(TaskTW_Rob!=null){
                TaskTW_Rob.Terminate();
            }
            if(ProgiCentr!=null){
                ProgiCentr.Terminate();
            }
            if(ProgiNazwa_ROB_losowy!=null){
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if(ProgiKasuj_ROB!=null){
                ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
        }	
        public virtual void CloseForm() {
            if(TaskWydruk!=null){
                TaskWydruk.CloseForm();
            }
            if(TaskTW_Rob!=null){
                TaskTW_Rob.CloseForm();
            }
            if(ProgiCentr!=null){
                ProgiCentr.CloseForm();
            }
            if(ProgiNazwa_ROB_losowy!=null){
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if(ProgiKasuj_ROB!=null){
                ProgiKasuj_ROB.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while the row loads and are re-enabled on every return path.
            executionControl.DisableKeys=true;
            bool RetVal;
            bool PoolKeys=true;
            // PoolKeys is already true, so the || short-circuits and Keyboard.PoolEscKey is not
            // called; any call made once CurrentDataRow is not -1 returns false.
            PoolKeys=PoolKeys||Keyboard.PoolEscKey();
            if(executionControl.CurrentDataRow!=-1){
                if(PoolKeys){
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            RetVal=DataInitialize(RowNumber);
            // CurrentDataRow is recorded and ResetDirty runs whichever value DataInitialize
            // returns.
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
            // Accepts every row number, so only the CurrentDataRow check in RowLoadData ends the
            // loop in Run.
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys go to four of the sub-programs, not to ProgiCentr, and the result is false
            // whatever they do.
            if(TaskWydruk!=null){
                TaskWydruk.ProcessKeys(sendKeyBack);
            }
            if(TaskTW_Rob!=null){
                TaskTW_Rob.ProcessKeys(sendKeyBack);
            }
            if(ProgiNazwa_ROB_losowy!=null){
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if(ProgiKasuj_ROB!=null){
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
