/*
 * Shows the rows of one table model in a keyboard-driven grid form, and lets the user query, edit,
 * insert, delete and sort those rows. Run creates the ExecutionControl that every other member
 * depends on and hands it the flow, form-init and terminate callbacks. InitializeForm then opens
 * the data source through InitDatabase and fills the grid. Moving to a row calls RowLoadData,
 * which first saves the previous row if it was edited, then copies the new row into the model with
 * DataInitialize, and finally pushes model values into the selected row's editors with
 * BindControls. Keystrokes pass through a shared keyboard buffer into ProcessKeys, which handles
 * one event per key and then calls itself until the buffer is empty. Flags on executionControl,
 * such as IsActive, FinalizeRecord, IsTerminating, BindControls and DisableKeys, stop saves,
 * teardown and rebinding from running twice or re-entering each other.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iBrows_251_286
{
    /// <summary>
    /// Form that owns one model instance, tableDEF_GrupySwiadczen, and one grid control over it;
    /// all row state lives in the model, and the grid's editors only mirror it.
    /// </summary>
    public class Browse_DEF_GrupySwiadczen: Form
    {
        /// <summary>
        /// Created only in Run; apart from BindControls, which checks for null, every member reads
        /// it directly, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built over this form in RegisterFields; each of the 33 model fields
        /// registers itself into it.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public iBrows_251_286 parent;
        /// <summary>
        /// Obtained from the model in InitDatabase and may be null there; DataInitialize treats
        /// null as "no row available", and Terminate clears it.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableDEF_GrupySwiadczen;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Grid control created in InitializeComponent; both constructors set its parentTask to
        /// this form after creating it.
        /// </summary>
        private Browse_DEF_GrupySwiadczenTable TableBrowse_DEF_GrupySwiadczen;
        /// <summary>
        /// Holds the current row's field values, its identity and its dirty state; reads, writes
        /// and binding all go through this one instance.
        /// </summary>
        public ZENRIVAN.Model.TableDEF_GrupySwiadczen tableDEF_GrupySwiadczen = new ZENRIVAN.Model.TableDEF_GrupySwiadczen();
        /// <summary>
        /// Off-screen focus holder at TabIndex 0; ProcessKeys passes it to CanAcceptKeys, and
        /// RowInitialize hides it once a row is loaded.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen focus holder at TabIndex 35; when the tab order reaches it, PerformGUI treats
        /// that as leaving the row.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// InitializeComponent must run first because it creates the grid whose parentTask is set
        /// last; RegisterFields needs only the model, which the field initializer has already
        /// created.
        /// </summary>
        public Browse_DEF_GrupySwiadczen()
            
        {
            
            InitializeComponent();
            
            RegisterFields();
            
            TableBrowse_DEF_GrupySwiadczen.parentTask = this;
            
        }
        
        /// <summary>
        /// Same order as the parameterless constructor, with the parent stored before the fields
        /// are registered.
        /// </summary>
        public Browse_DEF_GrupySwiadczen(iBrows_251_286 parentControl)
            
        {
            
            InitializeComponent();
            
            parent=  parentControl;
            
            RegisterFields();
            
            TableBrowse_DEF_GrupySwiadczen.parentTask = this;
            
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 33 model fields, so any
        /// change to a model value is redrawn in the editors. Code fields (KodGrupy,
        /// KodSwiadczenia, K1–K3) and date fields (D1–D5) raise the event on their own sub-object;
        /// the others raise it on the table. Run calls this once and DataInitialize calls it again
        /// on every exit path, always after UnregisterUpdateHandlers, so each handler is attached
        /// at most once at a time.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            
            
            // Code fields expose their value as K_Kod_ze_slownika and raise their change event on
            // the field object itself.
            tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika += BindControls;
            
            tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika += BindControls;
            
            tableDEF_GrupySwiadczen.eventUpdate_A1 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A2 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A3 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A4 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_1 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_2 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_3 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_4 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_5 += BindControls;
            
            tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            
            tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            
            tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            
            
            
            
            tableDEF_GrupySwiadczen.eventUpdate_L1 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L2 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L3 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L4 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L5 += BindControls;
            
            // Date fields raise their change event on their Data_STRING sub-value, which is also
            // the text BindControls shows.
            tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING += BindControls;
            
            tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING += BindControls;
            
            tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING += BindControls;
            
            tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING += BindControls;
            
            tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING += BindControls;
            
            
            tableDEF_GrupySwiadczen.eventUpdate_N1 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N2 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N3 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N4 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N5 += BindControls;
            
            
            tableDEF_GrupySwiadczen.eventUpdate_A30_1 += BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A30_2 += BindControls;
            
            tableDEF_GrupySwiadczen.eventUpdate_A50 += BindControls;
            
        }
        
        /// <summary>
        /// Removes exactly the subscriptions that RegisterUpdateHandlers adds. The two lists must
        /// stay identical: an event left out here would keep calling BindControls while
        /// DataInitialize writes a row, and once more after Terminate.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            
            
            
            tableDEF_GrupySwiadczen.KodGrupy.eventUpdate_K_Kod_ze_slownika -= BindControls;
            
            tableDEF_GrupySwiadczen.KodSwiadczenia.eventUpdate_K_Kod_ze_slownika -= BindControls;
            
            
            tableDEF_GrupySwiadczen.eventUpdate_A1 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A2 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A3 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A4 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_1 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_2 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_3 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_4 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A5_5 -= BindControls;
            
            tableDEF_GrupySwiadczen.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            
            tableDEF_GrupySwiadczen.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            
            tableDEF_GrupySwiadczen.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            
            
            
            
            tableDEF_GrupySwiadczen.eventUpdate_L1 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L2 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L3 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L4 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_L5 -= BindControls;
            
            tableDEF_GrupySwiadczen.D1.eventUpdate_Data_STRING -= BindControls;
            
            tableDEF_GrupySwiadczen.D2.eventUpdate_Data_STRING -= BindControls;
            
            tableDEF_GrupySwiadczen.D3.eventUpdate_Data_STRING -= BindControls;
            
            tableDEF_GrupySwiadczen.D4.eventUpdate_Data_STRING -= BindControls;
            
            tableDEF_GrupySwiadczen.D5.eventUpdate_Data_STRING -= BindControls;
            
            
            tableDEF_GrupySwiadczen.eventUpdate_N1 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N2 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N3 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N4 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_N5 -= BindControls;
            
            
            tableDEF_GrupySwiadczen.eventUpdate_A30_1 -= BindControls;
            tableDEF_GrupySwiadczen.eventUpdate_A30_2 -= BindControls;
            
            tableDEF_GrupySwiadczen.eventUpdate_A50 -= BindControls;
            
        }
        
        /// <summary>
        /// Creates a fresh FieldStack and registers all 33 model fields into it, in the same order
        /// as the column list in InitDatabase. Each constructor calls it once, after the model
        /// field has been initialized.
        /// </summary>
        private void RegisterFields()
        {
            
            reflect = new FieldStack((object)this, false);
            
            tableDEF_GrupySwiadczen.RegisterKodGrupy(reflect);
            
            tableDEF_GrupySwiadczen.RegisterKodSwiadczenia(reflect);
            
            tableDEF_GrupySwiadczen.RegisterA1(reflect);
            tableDEF_GrupySwiadczen.RegisterA2(reflect);
            tableDEF_GrupySwiadczen.RegisterA3(reflect);
            tableDEF_GrupySwiadczen.RegisterA4(reflect);
            tableDEF_GrupySwiadczen.RegisterA5(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_1(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_2(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_3(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_4(reflect);
            tableDEF_GrupySwiadczen.RegisterA5_5(reflect);
            
            tableDEF_GrupySwiadczen.RegisterK1(reflect);
            
            tableDEF_GrupySwiadczen.RegisterK2(reflect);
            
            tableDEF_GrupySwiadczen.RegisterK3(reflect);
            
            
            tableDEF_GrupySwiadczen.RegisterL1(reflect);
            tableDEF_GrupySwiadczen.RegisterL2(reflect);
            tableDEF_GrupySwiadczen.RegisterL3(reflect);
            tableDEF_GrupySwiadczen.RegisterL4(reflect);
            tableDEF_GrupySwiadczen.RegisterL5(reflect);
            
            tableDEF_GrupySwiadczen.RegisterD1(reflect);
            
            tableDEF_GrupySwiadczen.RegisterD2(reflect);
            
            tableDEF_GrupySwiadczen.RegisterD3(reflect);
            
            tableDEF_GrupySwiadczen.RegisterD4(reflect);
            
            tableDEF_GrupySwiadczen.RegisterD5(reflect);
            
            
            tableDEF_GrupySwiadczen.RegisterN1(reflect);
            tableDEF_GrupySwiadczen.RegisterN2(reflect);
            tableDEF_GrupySwiadczen.RegisterN3(reflect);
            tableDEF_GrupySwiadczen.RegisterN4(reflect);
            tableDEF_GrupySwiadczen.RegisterN5(reflect);
            
            
            tableDEF_GrupySwiadczen.RegisterA30_1(reflect);
            tableDEF_GrupySwiadczen.RegisterA30_2(reflect);
            
            tableDEF_GrupySwiadczen.RegisterA50(reflect);
            
        }
        
        /// <summary>
        /// Marks the current model values as unchanged; RowLoadData calls this right after loading,
        /// so values that were only read in do not count as edits.
        /// </summary>
        private void ResetDirty()
        {
            
            tableDEF_GrupySwiadczen.ResetDirty();
        }
        
        /// <summary>
        /// Dirty when the model reports a change since the last ResetDirty; there is only one
        /// table, so the OR chain has a single term.
        /// </summary>
        private bool IsDirty()
        {
            
            bool IsDirty = false;
            
            IsDirty = IsDirty || tableDEF_GrupySwiadczen.IsDirty();
            
            return IsDirty;
            
        }
        
        /// <summary>
        /// Factory that always builds the parented form; this is the path that leaves parent set.
        /// </summary>
        public static Browse_DEF_GrupySwiadczen Provide(iBrows_251_286 parentControl)
        {
            
            return new Browse_DEF_GrupySwiadczen(parentControl);
        }
        
        /// <summary>
        /// Runs its body only once per activation: the first call clears IsActive, and later calls
        /// return at the guard.
        /// </summary>
        public virtual void TaskFinalize()
        {
            
            if(!executionControl.IsActive){
                 return;
            }
            executionControl.IsActive=false;
            
            
        }
        
        /// <summary>
        /// Prepares a freshly loaded row: it hides the start-of-row park control and clears
        /// FinalizeRecord so that the next RowFinalize will save this row. It then drains pending
        /// keys with sendKeyBack true, so keystrokes typed during the load still reach the form.
        /// </summary>
        public virtual void RowInitialize()
        {
            
            recordInitControl.Visible=false;
            executionControl.FinalizeRecord=false;
            ProcessKeys(true);
            
            
        }
        
        /// <summary>
        /// Saves the current row at most once per load: FinalizeRecord is set here and cleared only
        /// by RowInitialize, so a second call before the next load returns at once. Pending keys
        /// are processed before the write, so edits still in the buffer reach the model. Update
        /// mode calls Update and create mode calls Insert. After an insert, a true result from
        /// RestoreCurrentMode causes the source to be reopened and the grid refreshed, so the new
        /// row appears.
        /// </summary>
        public virtual void RowFinalize()
        {
            
            
            if(executionControl.FinalizeRecord){
                return;
            }
            executionControl.FinalizeRecord=true;
            
            ProcessKeys(true);
            
            if((executionControl.IsUpdateMode))
            {
                // Update and Insert are tested separately, so the mode flags decide which write
                // happens; if neither mode is set, nothing is written.
                tableDEF_GrupySwiadczen.Update();
                
            }
            if(executionControl.IsCreateMode)
            {
                
                tableDEF_GrupySwiadczen.Insert();
                
                if(executionControl.RestoreCurrentMode()){
                    InitDatabase();
                    TableBrowse_DEF_GrupySwiadczen.ViewRefresh();
                }
            }
        }
        
        /// <summary>
        /// Reopens the data source from scratch: it restores the mode (the result is not used),
        /// declares the 33 columns, creates the table, passes an empty where-filter and sets the
        /// order. It then fetches the source and initializes it only when it is non-null. Cancel,
        /// ViewRefresh, InitializeForm and the post-insert paths all call this, so any change to
        /// filter or order applies to all of them.
        /// </summary>
        private void InitDatabase(){
            executionControl.RestoreCurrentMode();
            
            // The column names and their order must match RegisterFields and the Read* calls in
            // DataInitialize; the sort handler also reads 33 positions from GetStructure.
            tableDEF_GrupySwiadczen.SetFields("KodGrupy,KodSwiadczenia,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50");
            
            tableDEF_GrupySwiadczen.CreateTable();
            
            
            tableDEF_GrupySwiadczen.SetWhereFilter((""));
            // A custom sort set through the sort event wins; otherwise the order comes from
            // GetKey(1, true) on the model.
            tableDEF_GrupySwiadczen.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDEF_GrupySwiadczen.GetKey(1,true));
            
            DataSourcetableDEF_GrupySwiadczen = tableDEF_GrupySwiadczen.GetSource();
            if(DataSourcetableDEF_GrupySwiadczen != null){
                DataSourcetableDEF_GrupySwiadczen.InitSource();
            }
        }
            
            
        /// <summary>
        /// Builds a new ExecutionControl for each run, wires PerformGUI, InitializeForm and
        /// Terminate into it as callbacks, attaches the model change handlers, and hands the form
        /// to executionControl.ShowDialog. InitializeForm is not called anywhere in this class; it
        /// reaches the runtime only through FormInitMethod.
        /// </summary>
        public virtual void Run()
        {
            
            
            // Because this is a new instance, Terminate's IsTerminating guard resets on each Run.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            
            
            executionControl.Flow=PerformGUI;
            executionControl.FormInitMethod=InitializeForm;
            executionControl.TerminateMethod=Terminate;
            
            RegisterUpdateHandlers();
            
            
            
            executionControl.ShowDialog((Form) this);
        }
        
        /// <summary>
        /// Tears the form down once per ExecutionControl: IsTerminating is set here and never
        /// cleared in this class. An edited, dirty row is saved first. The task is then
        /// deactivated, the grid's and this form's handlers are removed, and the form is closed.
        /// Closing re-enters through OnClosed, which returns at the guard. Last, the source
        /// reference is cleared and the model identity is reset, so no row stays attached.
        /// </summary>
        public virtual void Terminate()
        {
            
            if(executionControl.IsTerminating){
                return;
            }
            executionControl.IsTerminating=true;
            
            
            
            // Without this step, closing while editing would discard unsaved changes; a row that
            // was not edited is not written again.
            if(executionControl.IsEditing && IsDirty()){
                RowFinalize();
            }
            TaskFinalize();
            TableBrowse_DEF_GrupySwiadczen.UnregisterUpdateHandlers();
            // IsActive is forced false here as well, because TaskFinalize changes it only when it
            // was still true.
            executionControl.IsActive=false;
            
            UnregisterUpdateHandlers();
            CloseForm();
            
            
            DataSourcetableDEF_GrupySwiadczen=null;
            tableDEF_GrupySwiadczen.ResetIdentity();
            
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate runs, so that CloseForm inside Terminate does not
        /// call Close on a form that is already closing; focus then returns to the parent form.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent((Form) this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Calls Close only for a visible form that is not already in OnClosed; this avoids a
        /// recursive Close when the window itself is being closed.
        /// </summary>
        public virtual void CloseForm()
        {
            
            if(this.Visible && !executionControl.IsOnClosed){
                Close();
            }
        }
        
        /// <summary>
        /// Clicking the form background returns focus to the current control, but only while the
        /// task is active.
        /// </summary>
        private void Browse_DEF_GrupySwiadczen_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive){
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Moves to RowNumber. First it saves the previous row if it was edited and dirty; a
        /// CurrentDataRow of -1 means no row was loaded yet. In create mode a move to a row other
        /// than 0, with RestoreCurrentMode returning true, reopens the source and returns true
        /// without loading a row. Otherwise it loads the row with binding switched off, then binds,
        /// resets dirty, initializes the row and binds again. For example, in update mode with row
        /// 2 edited, RowLoadData(3) calls Update for row 2 and then reads row 3.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            
            // Keys are held back during the load and released on both return paths below, so
            // keystrokes cannot edit a half-loaded row.
            executionControl.DisableKeys = true;
            if(executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1)){
                RowFinalize();
            }
            if((executionControl.IsCreateMode) && (RowNumber != 0) && executionControl.RestoreCurrentMode()){
                InitDatabase();
                TableBrowse_DEF_GrupySwiadczen.ViewRefresh();
                return true;
            }
            // Binding is switched off while DataInitialize fills the model, so BindControls
            // returns at once if anything calls it during the load.
            executionControl.BindControls = false;
            bool DataAvailable = DataInitialize(RowNumber);
            // CurrentDataRow moves even when the row is missing, so the next call's -1 check sees
            // that a load was attempted.
            executionControl.CurrentDataRow = RowNumber;
            bool DataInitCallFailed= false;
            executionControl.BindControls = true;
            if(DataAvailable && !DataInitCallFailed){
                // Binds once so the editors show the loaded values, then resets dirty so these
                // values are the baseline.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                // Binds a second time because RowInitialize processes pending keys, which can
                // change model values after the first bind.
                BindControls();
                return true;
            }
            // When no row exists, dirty is still reset and keys are re-enabled, and the caller
            // gets false.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Fills the model for RowNumber, with the change handlers detached, so that none of the
        /// field writes fire BindControls. Create mode at row 0 clears every field to an empty
        /// value instead of reading: strings become "", L1–L5 false and N1–N5 0M. Any other case
        /// resets the identity, then reads the identity and all 33 fields from the source row. A
        /// null source or a missing row returns false, and handlers are re-attached on every path.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            
            UnregisterUpdateHandlers();
            if (!((executionControl.IsCreateMode) && (RowNumber == 0)))
            {
                tableDEF_GrupySwiadczen.ResetIdentity();
                
                // A null source happens when GetSource returned null in InitDatabase, or after
                // Terminate cleared it.
                if(DataSourcetableDEF_GrupySwiadczen == null){
                    RegisterUpdateHandlers();
                    return false;
                }
                if(!DataSourcetableDEF_GrupySwiadczen.HasRow(RowNumber)){
                    RegisterUpdateHandlers();
                    return false;
                }
                
                DataRowView crsrDEF_GrupySwiadczen = DataSourcetableDEF_GrupySwiadczen.ReadRow(RowNumber);
                
                // The identity is read before the field values, after the earlier ResetIdentity,
                // so the model never keeps the previous row's identity alongside the new values.
                tableDEF_GrupySwiadczen.ReadIdentity(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadKodGrupy(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadKodSwiadczenia(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadA1(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA2(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA3(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA4(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA5(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA5_1(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA5_2(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA5_3(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA5_4(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA5_5(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadK1(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadK2(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadK3(crsrDEF_GrupySwiadczen);
                
                
                tableDEF_GrupySwiadczen.ReadL1(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadL2(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadL3(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadL4(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadL5(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadD1(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadD2(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadD3(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadD4(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadD5(crsrDEF_GrupySwiadczen);
                
                
                tableDEF_GrupySwiadczen.ReadN1(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadN2(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadN3(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadN4(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadN5(crsrDEF_GrupySwiadczen);
                
                
                tableDEF_GrupySwiadczen.ReadA30_1(crsrDEF_GrupySwiadczen);
                tableDEF_GrupySwiadczen.ReadA30_2(crsrDEF_GrupySwiadczen);
                
                tableDEF_GrupySwiadczen.ReadA50(crsrDEF_GrupySwiadczen);
                
                
                
            }
            else{
                
                // Blank row for an insert: there is no source row to read, so the identity is
                // reset and each field gets its type's empty value.
                tableDEF_GrupySwiadczen.ResetIdentity();
                
                tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika = "";
                
                tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika = "";
                
                tableDEF_GrupySwiadczen.A1 = "";
                
                tableDEF_GrupySwiadczen.A2 = "";
                
                tableDEF_GrupySwiadczen.A3 = "";
                
                tableDEF_GrupySwiadczen.A4 = "";
                
                tableDEF_GrupySwiadczen.A5 = "";
                
                tableDEF_GrupySwiadczen.A5_1 = "";
                
                tableDEF_GrupySwiadczen.A5_2 = "";
                
                tableDEF_GrupySwiadczen.A5_3 = "";
                
                tableDEF_GrupySwiadczen.A5_4 = "";
                
                tableDEF_GrupySwiadczen.A5_5 = "";
                
                tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika = "";
                
                tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika = "";
                
                tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika = "";
                
                tableDEF_GrupySwiadczen.L1 = false;
                
                tableDEF_GrupySwiadczen.L2 = false;
                
                tableDEF_GrupySwiadczen.L3 = false;
                
                tableDEF_GrupySwiadczen.L4 = false;
                
                tableDEF_GrupySwiadczen.L5 = false;
                
                tableDEF_GrupySwiadczen.D1.Data_STRING = "";
                
                tableDEF_GrupySwiadczen.D2.Data_STRING = "";
                
                tableDEF_GrupySwiadczen.D3.Data_STRING = "";
                
                tableDEF_GrupySwiadczen.D4.Data_STRING = "";
                
                tableDEF_GrupySwiadczen.D5.Data_STRING = "";
                
                tableDEF_GrupySwiadczen.N1 = 0M;
                
                tableDEF_GrupySwiadczen.N2 = 0M;
                
                tableDEF_GrupySwiadczen.N3 = 0M;
                
                tableDEF_GrupySwiadczen.N4 = 0M;
                
                tableDEF_GrupySwiadczen.N5 = 0M;
                
                tableDEF_GrupySwiadczen.A30_1 = "";
                
                tableDEF_GrupySwiadczen.A30_2 = "";
                
                tableDEF_GrupySwiadczen.A50 = "";
                
            }
            // Handlers are attached again only after every field is set, so a single later bind
            // shows the whole row at once.
            RegisterUpdateHandlers();
            
            return true;
            
        }
        
        /// <summary>
        /// Takes one key from the shared buffer, handles it, and then calls itself to take the next
        /// one; the recursion ends when CanAcceptKeys refuses or the buffer is empty, and those
        /// paths return false. Setting key to null marks the key as used: later checks are meant to
        /// skip it, and the final SendKeys step skips null. The only true result comes from the
        /// next-field case, which returns before the recursion; ProcessCmdKey treats true as "key
        /// handled".
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try{
                
                // When keys cannot be accepted, for instance while another step holds the form,
                // the buffer is cleared rather than kept, so those keys are lost.
                if(!executionControl.CanAcceptKeys((Control)this, (Control)recordInitControl)){
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys=true;
                // The key is peeked first and taken only when present, so an empty buffer ends the
                // loop without removing anything.
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key)){
                     return false;
                }
                key = Keyboard.PoolKeyBuffer();
                
                
                
                
                // The main program sees every key first; when it reports the key as handled, none
                // of the local cases below react to it.
                if(ZENRIVAN.Main_Program.Main_Program.This.ProcessKeys(key, (object)this)){
                    key=null;
                }
                
                if(Keyboard.IsEventKey(key, EventDefs.EventClose)){
                    Terminate();
                    key=null;
                }
                
                // Cancel discards unsaved edits by reopening the source and redrawing the grid; if
                // the refresh fails, the form closes.
                if(Keyboard.IsEventKey(key, EventDefs.EventCancel)){
                    InitDatabase();
                    if(TableBrowse_DEF_GrupySwiadczen.ViewRefresh() == false){
                        Terminate();
                    }
                    key=null;
                }
                
                if(Keyboard.IsEventKey(key, EventDefs.EventExit)){
                    Terminate();
                    key=null;
                }
                
                
                // The navigation events only move the grid; saving the row being left happens in
                // RowLoadData, which the grid is expected to call.
                if(Keyboard.IsEventKey(key, EventDefs.EventNextRow)){
                    TableBrowse_DEF_GrupySwiadczen.NextRow();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventNextScreen)){
                    TableBrowse_DEF_GrupySwiadczen.NextScreen();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventEndTable)){
                    TableBrowse_DEF_GrupySwiadczen.LastRow();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)){
                    TableBrowse_DEF_GrupySwiadczen.PreviousRow();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)){
                    TableBrowse_DEF_GrupySwiadczen.PreviousScreen();
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventBeginTable)){
                    TableBrowse_DEF_GrupySwiadczen.FirstRow();
                    key=null;
                }
                // A successful search queues a ViewRefresh and runs the runtime key loop, so the
                // grid redraws at the found record through the same path as a manual refresh.
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)){
                    if(executionControl.SearchRecord()){
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key=null;
                }
                if(Keyboard.IsEventKey(key, EventDefs.EventLocateNext)){
                    if(executionControl.SearchNextRecord()){
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key=null;
                }
                
                // Delete runs only in update mode and only after the user confirms; the refresh
                // that follows reloads the source, so the deleted row disappears.
                if(Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)){
                    if(executionControl.IsUpdateMode && UserMessages.AskDelete()
                    ){
                        tableDEF_GrupySwiadczen.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    key=null;
                }
                
                if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)){
                    InitDatabase();
                    if(TableBrowse_DEF_GrupySwiadczen.ViewRefresh() == false){
                        Terminate();
                    }
                    key=null;
                }
                
                // A previous-field key that the active editor does not consume is turned into
                // Shift+Tab, so focus moves back one control.
                if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField)){
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl)){
                        Keyboard.SendShiftTabKey();
                    }
                    key=null;
                }
                
                // Next-field on an editor that does not take the key moves to the next grid row
                // rather than the next field, and returns true at once, so this call does not
                // drain the rest of the buffer.
                if(Keyboard.IsEventKey(key, EventDefs.EventNextField)){
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl)){
                        TableBrowse_DEF_GrupySwiadczen.NextRow();
                        return true;
                    }
                    key=null;
                }
                
                // Starting an insert is ignored while already in create mode; otherwise a new
                // source row is added, the grid jumps to its first row and redraws, and the
                // editors are rebound.
                if(Keyboard.IsEventKey(key, EventDefs.EventCreateRecords)){
                    if (!executionControl.IsCreateMode)
                    {
                        executionControl.SwitchToTemporaryInsert();
                        
                        DataSourcetableDEF_GrupySwiadczen.CreateNewRow();
                        TableBrowse_DEF_GrupySwiadczen.FirstRow();
                        TableBrowse_DEF_GrupySwiadczen.ViewRefresh();
                        BindControls();
                    }
                    key=null;
                }
                
                // Switching to update or to select mode rebinds first, so every editor's ReadOnly
                // follows IsSelectMode, and then queues a refresh to reload the rows.
                if(Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)){
                    executionControl.SwitchToUpdate();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                
                if(Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)){
                    executionControl.SwitchToSelect();
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                
                // Replaces the sort with all 33 columns, in structure order from index 0 to 32,
                // then applies it and refreshes. GetStructure must return at least 33 columns, or
                // the indexing throws.
                if(Keyboard.IsEventKey(key, EventDefs.EventSortRecords)){
                    List<SqlColumn> activeColumns = tableDEF_GrupySwiadczen.GetStructure();
                    executionControl.ResetSortColumns();
                    executionControl.AddSortColumn(activeColumns[0]);
                    executionControl.AddSortColumn(activeColumns[1]);
                    executionControl.AddSortColumn(activeColumns[2]);
                    executionControl.AddSortColumn(activeColumns[3]);
                    executionControl.AddSortColumn(activeColumns[4]);
                    executionControl.AddSortColumn(activeColumns[5]);
                    executionControl.AddSortColumn(activeColumns[6]);
                    executionControl.AddSortColumn(activeColumns[7]);
                    executionControl.AddSortColumn(activeColumns[8]);
                    executionControl.AddSortColumn(activeColumns[9]);
                    executionControl.AddSortColumn(activeColumns[10]);
                    executionControl.AddSortColumn(activeColumns[11]);
                    executionControl.AddSortColumn(activeColumns[12]);
                    executionControl.AddSortColumn(activeColumns[13]);
                    executionControl.AddSortColumn(activeColumns[14]);
                    executionControl.AddSortColumn(activeColumns[15]);
                    executionControl.AddSortColumn(activeColumns[16]);
                    executionControl.AddSortColumn(activeColumns[17]);
                    executionControl.AddSortColumn(activeColumns[18]);
                    executionControl.AddSortColumn(activeColumns[19]);
                    executionControl.AddSortColumn(activeColumns[20]);
                    executionControl.AddSortColumn(activeColumns[21]);
                    executionControl.AddSortColumn(activeColumns[22]);
                    executionControl.AddSortColumn(activeColumns[23]);
                    executionControl.AddSortColumn(activeColumns[24]);
                    executionControl.AddSortColumn(activeColumns[25]);
                    executionControl.AddSortColumn(activeColumns[26]);
                    executionControl.AddSortColumn(activeColumns[27]);
                    executionControl.AddSortColumn(activeColumns[28]);
                    executionControl.AddSortColumn(activeColumns[29]);
                    executionControl.AddSortColumn(activeColumns[30]);
                    executionControl.AddSortColumn(activeColumns[31]);
                    executionControl.AddSortColumn(activeColumns[32]);
                    executionControl.SortByCols(tableDEF_GrupySwiadczen);
                    
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                // Returns to index order through SortByIndex, then rebinds and refreshes the same
                // way as the column sort.
                if(Keyboard.IsEventKey(key, EventDefs.EventViewbyKey)){
                    executionControl.SortByIndex(tableDEF_GrupySwiadczen);
                    BindControls();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    key=null;
                }
                // Any key not used above is offered to the global handler; what is left is sent
                // back to the window only when sendKeyBack is true, as in RowInitialize and
                // RowFinalize, and KeyDown and ProcessCmdKey pass false.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && (key != null)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally{
                // The finally block re-enables keys even when a handler throws, so one failed key
                // does not lock the form.
                executionControl.DisableKeys=false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Opens the source and, if it has no rows, adds one and switches to temporary insert, so
        /// the user always has a row to type into. It then loads and initializes the grid and
        /// fetches data. The &amp;&amp; chain skips FetchData once InitializeTable fails, and any
        /// failure closes the form after the flow and binding have run.
        /// </summary>
        private void InitializeForm()
        {
            
            bool result = true;
            InitDatabase();
            
            if (DataSourcetableDEF_GrupySwiadczen.RowCount() == 0){
                DataSourcetableDEF_GrupySwiadczen.CreateNewRow();
                executionControl.SwitchToTemporaryInsert();
            }
            
            TableBrowse_DEF_GrupySwiadczen.LoadData();
            result=result && TableBrowse_DEF_GrupySwiadczen.InitializeTable(true);
            
            result=result && TableBrowse_DEF_GrupySwiadczen.FetchData();
            
            // Starts the runtime flow at the control that has focus now, before the final bind.
            executionControl.ExecuteFlow((Control)this, null, this.ActiveControl);
            
            
            BindControls();
            
            if(!result){
                Terminate();
            }
        }
        
        private void Browse_DEF_GrupySwiadczen_Shown(object sender, EventArgs e)
        {
            
        }
        
        /// <summary>
        /// Runtime flow callback; it acts only when the tab order reaches recordFinalizeControl
        /// (TabIndex 35), which means the user has tabbed past the row. In create mode with exactly
        /// one source row, that row is saved through RowFinalize. The call with tab index 0 does
        /// not equal 35 and just returns true; SelectNextControl then wraps focus to the start. The
        /// result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            
            if (tabIndex == recordFinalizeControl.TabIndex){
                
                
                if(executionControl.IsCreateMode && DataSourcetableDEF_GrupySwiadczen.RowCount() == 1){
                    RowFinalize();
                }
                PerformGUI(0, true, true);
                this.SelectNextControl((Control)this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Pushes the raw key into the buffer and handles it without sending leftovers back, so the
        /// key is not delivered twice.
        /// </summary>
        private void Browse_DEF_GrupySwiadczen_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        /// <summary>
        /// Event-handler form, so the model's change events can be subscribed; the sender and the
        /// arguments are ignored.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }
        
        /// <summary>
        /// Copies every model field into the matching editor of the selected grid row, and makes
        /// each editor read-only while the form is in select mode. It does nothing while
        /// executionControl is null or its BindControls flag is off, as during RowLoadData's load.
        /// When no row is selected, no editor is touched, but the active control is still updated.
        /// </summary>
        private void BindControls()
        {
            
            
            if(executionControl == null || !executionControl.BindControls){
                return;
            }
            
            if(TableBrowse_DEF_GrupySwiadczen.SelectedRow != null)
            {
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                string KodGrupy = tableDEF_GrupySwiadczen.KodGrupy.K_Kod_ze_slownika;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodGrupy_K_Kod_ze_slownika.SetTextIfDifferent(KodGrupy);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_KodSwiadczenia_K_Kod_ze_sl.SetTextIfDifferent(tableDEF_GrupySwiadczen.KodSwiadczenia.K_Kod_ze_slownika);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A1.SetTextIfDifferent(tableDEF_GrupySwiadczen.A1);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A2.SetTextIfDifferent(tableDEF_GrupySwiadczen.A2);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A3.SetTextIfDifferent(tableDEF_GrupySwiadczen.A3);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A4.SetTextIfDifferent(tableDEF_GrupySwiadczen.A4);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_1.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_1);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_2.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_2);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_3.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_3);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_4.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_4);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A5_5.SetTextIfDifferent(tableDEF_GrupySwiadczen.A5_5);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K1_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_GrupySwiadczen.K1.K_Kod_ze_slownika);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K2_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_GrupySwiadczen.K2.K_Kod_ze_slownika);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_K3_K_Kod_ze_slownika.SetTextIfDifferent(tableDEF_GrupySwiadczen.K3.K_Kod_ze_slownika);
                // The L1–L5 editors receive the model's L*_String text form rather than the
                // boolean value.
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L1.SetTextIfDifferent(tableDEF_GrupySwiadczen.L1_String);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L2.SetTextIfDifferent(tableDEF_GrupySwiadczen.L2_String);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L3.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L3.SetTextIfDifferent(tableDEF_GrupySwiadczen.L3_String);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L4.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L4.SetTextIfDifferent(tableDEF_GrupySwiadczen.L4_String);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L5.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_L5.SetTextIfDifferent(tableDEF_GrupySwiadczen.L5_String);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D1_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D1_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D1.Data_STRING);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D2_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D2_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D2.Data_STRING);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D3_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D3_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D3.Data_STRING);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D4_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D4_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D4.Data_STRING);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D5_Data_STRING.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_D5_Data_STRING.SetTextIfDifferent(tableDEF_GrupySwiadczen.D5.Data_STRING);
                ((TextEditor)TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N1).ReadOnly = executionControl.IsSelectMode;
                // The N1–N5 editors get the decimal through SetValueIfDifferent; the casts on the
                // ReadOnly lines reach the TextEditor ReadOnly on these editors.
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N1.SetValueIfDifferent(tableDEF_GrupySwiadczen.N1);
                ((TextEditor)TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N2).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N2.SetValueIfDifferent(tableDEF_GrupySwiadczen.N2);
                ((TextEditor)TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N3).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N3.SetValueIfDifferent(tableDEF_GrupySwiadczen.N3);
                ((TextEditor)TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N4).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N4.SetValueIfDifferent(tableDEF_GrupySwiadczen.N4);
                ((TextEditor)TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N5).ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_N5.SetValueIfDifferent(tableDEF_GrupySwiadczen.N5);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_1.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_1.SetTextIfDifferent(tableDEF_GrupySwiadczen.A30_1);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_2.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A30_2.SetTextIfDifferent(tableDEF_GrupySwiadczen.A30_2);
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A50.ReadOnly = executionControl.IsSelectMode;
                TableBrowse_DEF_GrupySwiadczen.SelectedRow.EdittableDEF_GrupySwiadczen_A50.SetTextIfDifferent(tableDEF_GrupySwiadczen.A50);
                
            }
            Runtime.UpdateActiveControl((ContainerControl)this);
        }
        
        /// <summary>
        /// Runs the flow for the active control once per change of validated sender; a repeated
        /// validation from the same sender does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != sender){
                executionControl.PreviousControl=(Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow((Control)this, null, executionControl.CurrentControl);
            }
            
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Every command key goes into the buffer and through ProcessKeys; a true result means the
        /// key was handled and is not passed on. Keys flagged by IgnoreNextKey skip the buffer
        /// entirely and go straight to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            
            if (Keyboard.IgnoreNextKey(keyData)){
                return base.ProcessCmdKey(ref msg, keyData);
            }
            
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Disposes the designer component container when there is one, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            
            if (disposing && ( this.components != null)){
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the grid and the two park controls. Both park controls sit at (-500, -500), so
        /// they can hold focus without being seen; their TabIndex values 0 and 35 are the ones
        /// PerformGUI and ProcessKeys rely on. KeyPreview lets the form see keys before its child
        /// controls do.
        /// </summary>
        private void InitializeComponent()
        {
            this.TableBrowse_DEF_GrupySwiadczen = new ZENRIVAN.iBrows_251_286.Browse_DEF_GrupySwiadczenTable();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.TableBrowse_DEF_GrupySwiadczen.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrowse_DEF_GrupySwiadczen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrowse_DEF_GrupySwiadczen.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TableBrowse_DEF_GrupySwiadczen.Location = new System.Drawing.Point(5, 13);
            this.TableBrowse_DEF_GrupySwiadczen.Name = "TableBrowse_DEF_GrupySwiadczen";
            this.TableBrowse_DEF_GrupySwiadczen.Size = new System.Drawing.Size(2852, 294);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 35;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(2858, 307);
            this.Controls.Add((System.Windows.Forms.Control)this.TableBrowse_DEF_GrupySwiadczen);
            this.Controls.Add((System.Windows.Forms.Control)this.recordFinalizeControl);
            this.Controls.Add((System.Windows.Forms.Control)this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Browse_DEF_GrupySwiadczen";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Browse - DEF-GrupySwiadczen";
            this.Click += new System.EventHandler(this.Browse_DEF_GrupySwiadczen_Click);
            this.Shown += new System.EventHandler(this.Browse_DEF_GrupySwiadczen_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
