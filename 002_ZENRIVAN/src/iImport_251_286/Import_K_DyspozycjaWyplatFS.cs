/*
 * Walks a data source row by row, loads each row into the tableK_DyspozycjaWyplatFS model (or
 * fills it with defaults in create mode), reads through a TextInputEngine into a report object,
 * and then inserts, updates or deletes the record according to the execution mode. Run builds the
 * ExecutionControl, the input engine and the report object, then shows the dialog. InitializeForm
 * is handed to that control as its form-init method; it drives the row loop and ends with
 * Terminate. Model field update events call BindControls to refresh the selected grid row, and
 * every key goes through ProcessKeys.
 */
using System;
using System.Data;
using Microsoft.Win32;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using ZENRIVAN;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_251_286
{
    /// <summary>
    /// Most members dereference executionControl, which only Run creates, so Run must come before
    /// any record, key, click or terminate method. BindControls is the one method that checks it
    /// for null.
    /// </summary>
    public class Import_K_DyspozycjaWyplatFS : Form
    {
        /// <summary>
        /// Created in Run together with its flow, form-init and terminate callbacks. Its mode flags
        /// (create, update, delete, select) and its DisableKeys, BindControls, FinalizeRecord,
        /// IsActive, IsTerminating and IsOnClosed flags coordinate the methods below.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry that RegisterFields rebuilds; each model column registers itself with it.
        /// </summary>
        public FieldStack reflect; 
        /// <summary>
        /// Input engine that Run opens on the trimmed path from parent.P_Sciezka. RowFinalize reads
        /// through it, and Terminate and InitializeForm close it and set it to null.
        /// </summary>
        public TextInputEngine IOImport_K_Dyspozycj;  
        [ParentProgram(false, true)]
        public iImport_251_286 parent;   
        /// <summary>
        /// Row source returned by GetSource in InitDatabase. It may be null, and DataInitialize
        /// then reports that no row could be loaded. Terminate clears it.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;  
        /// <summary>
        /// Report object created in Run and passed to IOImport_K_Dyspozycj.Read in RowFinalize as
        /// the target of each read.
        /// </summary>
        private Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS;  
        /// <summary>
        /// Designer container; Dispose only disposes it when it has been set.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        // Tables initialization
        //------------------------------
 
        private Import_K_DyspozycjaWyplatFSTable TableImport_K_DyspozycjaWyplatFS;   
        /// <summary>
        /// Model record for the current row, created with the form so it exists before the
        /// constructors call RegisterFields. This one instance is reused for every row: its update
        /// events, Read methods and Insert, Update and Delete all act on it.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();  
        /// <summary>
        /// Park control placed off-screen at tab index 0; RowInitialize hides it and ProcessKeys
        /// passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Park control placed off-screen; PerformGUI compares against its tab index to detect that
        /// focus has gone past the last field.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        // Constructor of the form
        public Import_K_DyspozycjaWyplatFS()
        {
            // InitializeComponent must run first because it creates
            // TableImport_K_DyspozycjaWyplatFS, which the parentTask assignment below
            // dereferences.
            InitializeComponent();
            RegisterFields();
            // Links the grid back to this form.
            TableImport_K_DyspozycjaWyplatFS.parentTask = this; 
        }
        
        /// <summary>
        /// Used by Provide; this constructor sets parent before RegisterFields, and Run later needs
        /// parent for the import path.
        /// </summary>
        public Import_K_DyspozycjaWyplatFS(iImport_251_286 parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableImport_K_DyspozycjaWyplatFS.parentTask = this;
        }
       
        // Bind handlers
        private void RegisterUpdateHandlers()
       {
// Each model column's update event is bound to BindControls, so setting any column refreshes the
// selected grid row. Every call adds one more subscription per event, so calls must alternate with
// UnregisterUpdateHandlers. Run registers once, and DataInitialize unregisters and then
// re-registers on each of its return paths.
tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_Rok += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_Operator += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A1 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A2 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A3 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A4 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_K1 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_K2 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_K3 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L1 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L2 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L3 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L4 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L5 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D1 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D2 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D3 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D4 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D5 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N1 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N2 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N3 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N4 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N5 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A50 += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_Oper += new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas += new EventHandler(BindControls);
 }

        // Bind handers remove
        private void UnregisterUpdateHandlers()
        {
 // Undoes RegisterUpdateHandlers. A freshly built delegate can still remove a subscription,
 // because delegates compare equal when they wrap the same method on the same instance. Removing
 // one that is not subscribed leaves the event unchanged.
 tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_Rok -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_Operator -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A1 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A2 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A3 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A4 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_K1 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_K2 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_K3 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L1 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L2 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L3 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L4 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_L5 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D1 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D2 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D3 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D4 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_D5 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N1 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N2 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N3 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N4 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_N5 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_A50 -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_Oper -= new EventHandler(BindControls);
 tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new EventHandler(BindControls);
 }

        // Fields initialization
        private void RegisterFields()
        {
            // Creates a new registry and registers every model column in the same order as the
            // column list given to SetFields in InitDatabase. A new column needs matching lines
            // here, in that list, in both handler methods, in DataInitialize and in BindControls.
            reflect = new FieldStack(this,  false);
 tableK_DyspozycjaWyplatFS.RegisterLpZapisu(reflect);
 tableK_DyspozycjaWyplatFS.RegisterRok(reflect);
 tableK_DyspozycjaWyplatFS.RegisterNrDyspozycji(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZrodloDanychGrupa(reflect);
 tableK_DyspozycjaWyplatFS.RegisterNrEwid(reflect);
 tableK_DyspozycjaWyplatFS.RegisterNrWniosku(reflect);
 tableK_DyspozycjaWyplatFS.RegisterKodSwiadczenia(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_ProcPodatku(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_ProcPodatku(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaBezPodatku(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_BezPodatku(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaDoPod(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_DoPodatku(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_KwotaPodatku(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD1_Skl_Podatek(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaPracownika(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaPracownika(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD2_KwotaZwrotu(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD2_Skl_KwotaZwrotu(reflect);
 tableK_DyspozycjaWyplatFS.RegisterZD2_LpRaty(reflect);
 tableK_DyspozycjaWyplatFS.RegisterRokObrach(reflect);
 tableK_DyspozycjaWyplatFS.RegisterMiesiacObrach(reflect);
 tableK_DyspozycjaWyplatFS.RegisterNrListy(reflect);
 tableK_DyspozycjaWyplatFS.RegisterDataPrzychodu(reflect);
 tableK_DyspozycjaWyplatFS.RegisterOperator(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA1(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA2(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA3(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA4(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA5(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA5_1(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA5_2(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA5_3(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA5_4(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA5_5(reflect);
 tableK_DyspozycjaWyplatFS.RegisterK1(reflect);
 tableK_DyspozycjaWyplatFS.RegisterK2(reflect);
 tableK_DyspozycjaWyplatFS.RegisterK3(reflect);
 tableK_DyspozycjaWyplatFS.RegisterL1(reflect);
 tableK_DyspozycjaWyplatFS.RegisterL2(reflect);
 tableK_DyspozycjaWyplatFS.RegisterL3(reflect);
 tableK_DyspozycjaWyplatFS.RegisterL4(reflect);
 tableK_DyspozycjaWyplatFS.RegisterL5(reflect);
 tableK_DyspozycjaWyplatFS.RegisterD1(reflect);
 tableK_DyspozycjaWyplatFS.RegisterD2(reflect);
 tableK_DyspozycjaWyplatFS.RegisterD3(reflect);
 tableK_DyspozycjaWyplatFS.RegisterD4(reflect);
 tableK_DyspozycjaWyplatFS.RegisterD5(reflect);
 tableK_DyspozycjaWyplatFS.RegisterN1(reflect);
 tableK_DyspozycjaWyplatFS.RegisterN2(reflect);
 tableK_DyspozycjaWyplatFS.RegisterN3(reflect);
 tableK_DyspozycjaWyplatFS.RegisterN4(reflect);
 tableK_DyspozycjaWyplatFS.RegisterN5(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA30_1(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA30_2(reflect);
 tableK_DyspozycjaWyplatFS.RegisterA50(reflect);
 tableK_DyspozycjaWyplatFS.RegisterOper(reflect);
 tableK_DyspozycjaWyplatFS.RegisterDataCzas(reflect);
 }
        
        // Reset dirty
        private void ResetDirty()
        {
            // RowLoadData calls this after a load, so the values just loaded start out unchanged.
            tableK_DyspozycjaWyplatFS.ResetDirty();
 }
         
        // Form provider
        public static Import_K_DyspozycjaWyplatFS Provide(iImport_251_286 parentControl)
        {
            // Factory that passes the parent to the one-argument constructor; the caller must
            // still call Run.
            return new Import_K_DyspozycjaWyplatFS(parentControl);
        }

        // Form finalization method
        public virtual void TaskFinalize()
        {
            // Only the first call does anything; it clears IsActive, so later calls return at
            // once.
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }
        
        // Record initialization method
        public virtual void  RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize to read input once for this record.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Handles keys queued before the record's content step.
            ProcessKeys(true);
        }
        
        // Record content method
        public virtual void  RowContent()
        {
            // Gives queued keys a turn between the init and finalize steps; this step does nothing
            // else.
            ProcessKeys(true);
        }
        
        // Record finalize method
        public virtual void  RowFinalize()
        {
            // FinalizeRecord limits this to one run per record. A second call for the same record,
            // such as the one Terminate makes after the last row, returns here.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
                                       // Reads through the input engine into the report object.
                                       IOImport_K_Dyspozycj.Read(textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS); 
             ProcessKeys(true);
        }      

        /// <summary>
        /// Rebuilds the query: it restores the mode, sets the column list, creates the table,
        /// applies filter and sort, and fetches a fresh source. Cancel and view refresh in
        /// ProcessKeys call it again, so a refresh always rereads the source.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
 tableK_DyspozycjaWyplatFS.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataPrzychodu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
tableK_DyspozycjaWyplatFS.CreateTable();
 tableK_DyspozycjaWyplatFS.SetWhereFilter(""); 
 // The sort comes from CustomSort when IsCustomSort is set, otherwise from the model's key through
 // GetKey.
 tableK_DyspozycjaWyplatFS.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(1, true));
 DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource(); 
            // InitSource is skipped when GetSource returned null. Outside create mode,
            // DataInitialize then fails on row 0, which ends the import loop on its first pass.
            if(DataSourcetableK_DyspozycjaWyplatFS!=null) DataSourcetableK_DyspozycjaWyplatFS.InitSource();
 }
           
		// Form start method
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl(
                                                                     'C', 
                                                                     true, 
                                                                     true, 
                                                                     true, 
                                                                     true);

            // Wires the callbacks before the dialog is shown: focus flow goes to PerformGUI, form
            // start to InitializeForm and termination to Terminate.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Registered here once; DataInitialize later unregisters and re-registers around each
            // load, and Terminate removes the handlers.
            RegisterUpdateHandlers();
            // Dereferences parent, so the form must have been built with one.
            IOImport_K_Dyspozycj = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));

            // Create destination files 
            textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS = new Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS(this);

            // Open form
             executionControl.ShowDialog(this);
}

        // Form terminate method
        public virtual void Terminate()
        {
            // IsTerminating makes this run only once. When CloseForm below calls Close, OnClosed
            // calls Terminate again, and that call returns here.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Finishes the current record before anything is released; the call does nothing if
            // the record is already finalized.
            RowFinalize();
            TaskFinalize();
            // The grid's own update handlers are removed first, and the form's handlers follow
            // once IsActive is off.
            TableImport_K_DyspozycjaWyplatFS.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm calls Close only for a visible form that is not already inside OnClosed,
            // so a close started by the user does not close the form twice.
            CloseForm();
            DataSourcetableK_DyspozycjaWyplatFS = null;
            // Clears the model identity so that no identity from the last row is left behind.
            tableK_DyspozycjaWyplatFS.ResetIdentity();
            // The engine is closed here and set to null afterwards, so the same null check in
            // InitializeForm skips a second close.
            if(IOImport_K_Dyspozycj!=null) IOImport_K_Dyspozycj.Close();
            IOImport_K_Dyspozycj = null;
            textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS = null;           
        }

        // Form on closed method
        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm, called from inside it, does not call Close
            // on a form that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Returns focus to the parent once cleanup has run.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        // Form close method
        public virtual void CloseForm()
        {
            // Worked case: when Terminate runs from the import loop, IsOnClosed is false, so Close
            // is called and raises OnClosed. When the user closes the form, OnClosed has already
            // set IsOnClosed, so Close is skipped.
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        // Form click method
        private void Import_K_DyspozycjaWyplatFS_Click(object sender, System.EventArgs e)
        {
            // While the task is active, a click on the form body sends focus back to the control
            // that executionControl marks as current.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
 
        // Data Row load method
        public virtual bool RowLoadData(int RowNumber)
        {
            // Binding stays off during the load, so any BindControls call returns at once.
            // DisableKeys stays true until the result of the load is known.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool ok = DataInitialize(RowNumber);
            // The row number is recorded whether or not the load worked.
            executionControl.CurrentDataRow = RowNumber;
            // Together with the load result, this end-of-input check decides whether the import
            // loop goes on. In create mode DataInitialize always succeeds, so only this check ends
            // the loop.
            bool eof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (ok && !eof)
            {
                // The grid is bound while keys are still disabled, the loaded values are marked
                // unchanged, and the grid is bound again after keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // On a failed load or at end of input, the dirty state is still reset and keys are
                // re-enabled, so the form is not left with keys off.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        
        // Data record Initialization
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are removed first, so the reads and assignments below do not each trigger
            // BindControls. Every return path registers them again, which keeps subscriptions
            // balanced.
            UnregisterUpdateHandlers();
            // Outside create mode the record comes from the data source; in create mode it is
            // filled with defaults.
            if (!executionControl.IsCreateMode)
            {
 // Identity is cleared before the checks, so a failed load leaves no identity from the previous
 // row.
 tableK_DyspozycjaWyplatFS.ResetIdentity();
 // A null source, or a row number the source does not have, returns false, and that ends the loop
 // in InitializeForm.
 if(DataSourcetableK_DyspozycjaWyplatFS==null)
 {
 RegisterUpdateHandlers(); 
 return false;
 }
 if (!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber))
 {
 RegisterUpdateHandlers(); 
 return false;
 }
 // The identity is read first, then every column in the same order as RegisterFields.
 DataRowView r = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
 tableK_DyspozycjaWyplatFS.ReadIdentity(r);
 tableK_DyspozycjaWyplatFS.ReadLpZapisu(r);
 tableK_DyspozycjaWyplatFS.ReadRok(r);
 tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(r);
 tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(r);
 tableK_DyspozycjaWyplatFS.ReadNrEwid(r);
 tableK_DyspozycjaWyplatFS.ReadNrWniosku(r);
 tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_ProcPodatku(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_Skl_ProcPodatku(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(r);
 tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(r);
 tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(r);
 tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(r);
 tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(r);
 tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(r);
 tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(r);
 tableK_DyspozycjaWyplatFS.ReadRokObrach(r);
 tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(r);
 tableK_DyspozycjaWyplatFS.ReadNrListy(r);
 tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(r);
 tableK_DyspozycjaWyplatFS.ReadOperator(r);
 tableK_DyspozycjaWyplatFS.ReadA1(r);
 tableK_DyspozycjaWyplatFS.ReadA2(r);
 tableK_DyspozycjaWyplatFS.ReadA3(r);
 tableK_DyspozycjaWyplatFS.ReadA4(r);
 tableK_DyspozycjaWyplatFS.ReadA5(r);
 tableK_DyspozycjaWyplatFS.ReadA5_1(r);
 tableK_DyspozycjaWyplatFS.ReadA5_2(r);
 tableK_DyspozycjaWyplatFS.ReadA5_3(r);
 tableK_DyspozycjaWyplatFS.ReadA5_4(r);
 tableK_DyspozycjaWyplatFS.ReadA5_5(r);
 tableK_DyspozycjaWyplatFS.ReadK1(r);
 tableK_DyspozycjaWyplatFS.ReadK2(r);
 tableK_DyspozycjaWyplatFS.ReadK3(r);
 tableK_DyspozycjaWyplatFS.ReadL1(r);
 tableK_DyspozycjaWyplatFS.ReadL2(r);
 tableK_DyspozycjaWyplatFS.ReadL3(r);
 tableK_DyspozycjaWyplatFS.ReadL4(r);
 tableK_DyspozycjaWyplatFS.ReadL5(r);
 tableK_DyspozycjaWyplatFS.ReadD1(r);
 tableK_DyspozycjaWyplatFS.ReadD2(r);
 tableK_DyspozycjaWyplatFS.ReadD3(r);
 tableK_DyspozycjaWyplatFS.ReadD4(r);
 tableK_DyspozycjaWyplatFS.ReadD5(r);
 tableK_DyspozycjaWyplatFS.ReadN1(r);
 tableK_DyspozycjaWyplatFS.ReadN2(r);
 tableK_DyspozycjaWyplatFS.ReadN3(r);
 tableK_DyspozycjaWyplatFS.ReadN4(r);
 tableK_DyspozycjaWyplatFS.ReadN5(r);
 tableK_DyspozycjaWyplatFS.ReadA30_1(r);
 tableK_DyspozycjaWyplatFS.ReadA30_2(r);
 tableK_DyspozycjaWyplatFS.ReadA50(r);
 tableK_DyspozycjaWyplatFS.ReadOper(r);
 tableK_DyspozycjaWyplatFS.ReadDataCzas(r);
 }
            else
            {
 // Create-mode defaults: numeric columns start at zero, text columns at empty strings, a few
 // columns at false, and DataCzas at Dates.InitialDate.
 tableK_DyspozycjaWyplatFS.ResetIdentity();
 tableK_DyspozycjaWyplatFS.LpZapisu = 0;
 tableK_DyspozycjaWyplatFS.Rok = 0;
 tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
 tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
 tableK_DyspozycjaWyplatFS.NrEwid = 0;
 tableK_DyspozycjaWyplatFS.NrWniosku = "";
 tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
 tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = 0;
 tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = "";
 tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = 0;
 tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
 tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = 0;
 tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
 tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = 0;
 tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = "";
 tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = 0;
 tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
 tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = 0;
 tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu = "";
 tableK_DyspozycjaWyplatFS.ZD2_LpRaty = 0;
 tableK_DyspozycjaWyplatFS.RokObrach = 0;
 tableK_DyspozycjaWyplatFS.MiesiacObrach = 0;
 tableK_DyspozycjaWyplatFS.NrListy = 0;
 tableK_DyspozycjaWyplatFS.DataPrzychodu = "";
 tableK_DyspozycjaWyplatFS.Operator = "";
 tableK_DyspozycjaWyplatFS.A1 = "";
 tableK_DyspozycjaWyplatFS.A2 = "";
 tableK_DyspozycjaWyplatFS.A3 = "";
 tableK_DyspozycjaWyplatFS.A4 = "";
 tableK_DyspozycjaWyplatFS.A5 = "";
 tableK_DyspozycjaWyplatFS.A5_1 = "";
 tableK_DyspozycjaWyplatFS.A5_2 = "";
 tableK_DyspozycjaWyplatFS.A5_3 = "";
 tableK_DyspozycjaWyplatFS.A5_4 = "";
 tableK_DyspozycjaWyplatFS.A5_5 = "";
 tableK_DyspozycjaWyplatFS.K1 = "";
 tableK_DyspozycjaWyplatFS.K2 = "";
 tableK_DyspozycjaWyplatFS.K3 = "";
 tableK_DyspozycjaWyplatFS.L1 = false;
 tableK_DyspozycjaWyplatFS.L2 = false;
 tableK_DyspozycjaWyplatFS.L3 = false;
 tableK_DyspozycjaWyplatFS.L4 = false;
 tableK_DyspozycjaWyplatFS.L5 = false;
 tableK_DyspozycjaWyplatFS.D1 = "";
 tableK_DyspozycjaWyplatFS.D2 = "";
 tableK_DyspozycjaWyplatFS.D3 = "";
 tableK_DyspozycjaWyplatFS.D4 = "";
 tableK_DyspozycjaWyplatFS.D5 = "";
 tableK_DyspozycjaWyplatFS.N1 = 0;
 tableK_DyspozycjaWyplatFS.N2 = 0;
 tableK_DyspozycjaWyplatFS.N3 = 0;
 tableK_DyspozycjaWyplatFS.N4 = 0;
 tableK_DyspozycjaWyplatFS.N5 = 0;
 tableK_DyspozycjaWyplatFS.A30_1 = "";
 tableK_DyspozycjaWyplatFS.A30_2 = "";
 tableK_DyspozycjaWyplatFS.A50 = "";
 tableK_DyspozycjaWyplatFS.Oper = "";
 tableK_DyspozycjaWyplatFS.DataCzas = KMPRuntime.Lang.Dates.InitialDate;
 }
            // Reached from both branches, so handlers are back in place before RowLoadData binds
            // the grid.
            RegisterUpdateHandlers();
            return true;
        }

        // Process All Keyboard key press
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Each call handles at most one key and then calls itself to handle the next. The
            // queue is drained until the peek finds it empty or CanAcceptKeys refuses. The finally
            // block re-enables keys on every exit. The method returns true only in the Tab case
            // that moves to the next row, which lets ProcessCmdKey consume the key.
            try
            {        
                // When keys cannot be accepted, the whole buffer is dropped rather than kept.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                else executionControl.DisableKeys = true;
                // Peeking first means an empty buffer returns without taking anything; finally
                // still re-enables keys.
                string ev = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(ev)) return false;
                ev = Keyboard.PoolKeyBuffer();         
    	        // The main program sees the key first. If it handles the key, ev is set to null,
    	        // the same marker each branch below uses for a handled key.
    	        if (Main_Program.Main_Program.This.ProcessKeys(ev, this)) ev = null; 
                
				//close
				if(Keyboard.IsEventKey(ev, EventDefs.EventClose))
				{
				// Close and exit both end the task through Terminate.
				Terminate(); 
			 	ev = null; 		
				}
				//cancel
				if(Keyboard.IsEventKey(ev, EventDefs.EventCancel))
				{
				// Cancel rebuilds the query and refreshes the grid, and the form terminates if the
				// refresh fails.
				InitDatabase();
				if(!TableImport_K_DyspozycjaWyplatFS.ViewRefresh()) Terminate();  
			 	ev = null; 	
				}
				//exit
				if(Keyboard.IsEventKey(ev, EventDefs.EventExit))
				{
				Terminate(); 
			 	ev = null; 		
				}
				//nextRow
				if(Keyboard.IsEventKey(ev, EventDefs.EventNextRow))
				{
				// Each navigation key is passed to the grid, which moves its selection.
				TableImport_K_DyspozycjaWyplatFS.NextRow();  
			 	ev = null; 	
				}
				//nextScreen
				if(Keyboard.IsEventKey(ev, EventDefs.EventNextScreen))
				{
				TableImport_K_DyspozycjaWyplatFS.NextScreen();  
			 	ev = null; 	
				}
				//endTable
				if(Keyboard.IsEventKey(ev, EventDefs.EventEndTable))
				{
				TableImport_K_DyspozycjaWyplatFS.LastRow();  
			 	ev = null; 	
				}
				//previousRow
				if(Keyboard.IsEventKey(ev, EventDefs.EventPreviousRow))
				{
				TableImport_K_DyspozycjaWyplatFS.PreviousRow();  
			 	ev = null; 	
				}
				//previousScreen
				if(Keyboard.IsEventKey(ev, EventDefs.EventPreviousScreen))
				{
				TableImport_K_DyspozycjaWyplatFS.PreviousScreen();  
			 	ev = null; 	
				}
				//beginTable
				if(Keyboard.IsEventKey(ev, EventDefs.EventBeginTable))
				{
				TableImport_K_DyspozycjaWyplatFS.FirstRow();  
			 	ev = null; 	
				}
				//locateRecord
				if(Keyboard.IsEventKey(ev, EventDefs.EventLocateaRecord))
				{
                // A successful search queues a view refresh and processes it at once. A failed
                // search still counts the key as handled.
                if (executionControl.SearchRecord())
                {
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				}
			 	ev = null; 	
 				}
 				//locateNext
 				if(Keyboard.IsEventKey(ev, EventDefs.EventLocateNext))
 				{
				if (executionControl.SearchNextRecord())
				{
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				}
				ev = null;
				}
				//deleteLine
				if(Keyboard.IsEventKey(ev, EventDefs.EventDeleteLine))
				{
				// Delete needs update mode and a confirmed prompt. The inner if has no braces and
				// belongs to the mode check, so no prompt appears outside update mode. The key
				// counts as handled in every case.
				if(executionControl.IsUpdateMode)
				if(UserMessages.AskDelete())
				{
				tableK_DyspozycjaWyplatFS.Delete();
				Keyboard.KeyPut(EventDefs.EventViewRefresh);
				Runtime.ProcessKeys();
				}
			 	ev = null; 				
				}
				//viewRefresh 
				if(Keyboard.IsEventKey(ev, EventDefs.EventViewRefresh)) 
				{
				// Does the same as cancel. Locate, locate-next and delete queue this event and run
				// it at once through Runtime.ProcessKeys.
				InitDatabase(); 
				if(!TableImport_K_DyspozycjaWyplatFS.ViewRefresh()) Terminate();  
			 	ev = null; 	
 				}
 				// backTab 
 				if(Keyboard.IsEventKey(ev, EventDefs.EventPreviousField)) 
 				{
 				// Shift+Tab is sent only when the active control does not take the key itself.
 				if(!Keyboard.AcceptsKey(ev, this.ActiveControl)) Keyboard.SendShiftTabKey();
				ev = null;
 				} 
 				// tab 
 				if(Keyboard.IsEventKey(ev, EventDefs.EventNextField)) 
 				{ 
				// When the active control does not take Tab, the grid moves to the next row and
				// true is returned at once. That skips the recursive call, though finally still
				// re-enables keys.
				if(!Keyboard.AcceptsKey(ev, this.ActiveControl))
				{
				TableImport_K_DyspozycjaWyplatFS.NextRow(); 				
				return true;
				}
				ev = null;
 				}
			    // Keys that nothing handled go to the global handler. Whatever it returns is sent
			    // back to the form only when sendKeyBack is true. The record steps pass true; the
			    // key-down and command-key paths pass false.
			    ev = GlobalEventHandler.HandleGlobalEvents(ev);
				if (sendKeyBack && (ev != null)) Keyboard.SendKeys(ev);
 			}
 			finally
 			{
			    executionControl.DisableKeys = false;
			}
			// Handles the next queued key. Worked case: with two navigation keys queued there are
			// three calls, and the third returns at the empty peek.
			ProcessKeys(sendKeyBack);
			return false;
 		}

        // Form initialize method
        private void InitializeForm()
        {
            // The control stays on the form stack for the whole import and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // Query and grid are set up before the first row is loaded.
            InitDatabase();
            TableImport_K_DyspozycjaWyplatFS.InitializeTable(true);
 TableImport_K_DyspozycjaWyplatFS.LoadData(); 
            // RowLoadData(i) returns false on a failed load or at end of input, so i counts up
            // from 0 until then. Worked case: outside create mode, with a source of two rows and
            // input not yet at its end, rows 0 and 1 are processed and RowLoadData(2) fails at
            // HasRow.
            for(int i=0; RowLoadData(i); i++)
            {
                 RowInitialize();
 RowContent();
 RowFinalize();
 // The mode checks are separate ifs, so every mode flag that is set applies its operation to the
 // record in turn.
 if (executionControl.IsCreateMode) tableK_DyspozycjaWyplatFS.Insert(); 
 if (executionControl.IsUpdateMode) tableK_DyspozycjaWyplatFS.Update(); 
 if (executionControl.IsDeleteMode) tableK_DyspozycjaWyplatFS.Delete(); 
 executionControl.ApplicationEvents();
            }
            // Terminate runs once the loop ends. The steps after it close the input only if
            // Terminate left it open, and close the form only if it is still visible.
            Terminate();
            FormStack.Stack.Remove(executionControl);
             if(IOImport_K_Dyspozycj!=null) IOImport_K_Dyspozycj.Close();
            IOImport_K_Dyspozycj = null;
            textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS = null;           
            executionControl.IsActive = false;
            if (this.Visible) Close();
        }
        
        /// <summary>
        /// Handler for Shown; its body is empty.
        /// </summary>
        private void Import_K_DyspozycjaWyplatFS_Shown(object sender, System.EventArgs e)
        {
        }
        
        //PerformGUI
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        { 
            // Only a tab index equal to recordFinalizeControl's triggers the wrap. Worked case:
            // with that index at 60, PerformGUI(60, ...) calls PerformGUI(0, ...), which does not
            // match and returns true. SelectNextControl then moves focus forward from the form,
            // with wrapping. Every call returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
				PerformGUI(0,true,true);
				this.SelectNextControl(this, true, true, true, true);
			}
            return true;
		}
		
		//KeyDownHandler
		private void Import_K_DyspozycjaWyplatFS_KeyDown(object sender, KeyEventArgs e)
		{
			// Queues the key and processes the buffer without sending unhandled keys back.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}     
   
         
        /// <summary>
        /// Signature used by the model update events; it ignores sender and arguments and forwards
        /// to the private overload.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
             BindControls();
        }
        
        private void BindControls()
        {
            // Returns without binding before Run has created executionControl, and while
            // RowLoadData has binding turned off.
            if (executionControl == null || !executionControl.BindControls) return;
            // With no selected grid row, only the active-control update at the end runs.
            if(TableImport_K_DyspozycjaWyplatFS.SelectedRow!= null)
            {
 // For each column, the editor is read-only in select mode and receives the model value only when
 // it differs. Numeric columns are passed as decimal, text columns as text, and a few columns
 // through their _String property.
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_LpZapisu.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_LpZapisu.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.LpZapisu);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Rok.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Rok.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.Rok);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrDyspozycji.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.NrDyspozycji);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZrodloDanychGrupa.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrEwid.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrEwid.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.NrEwid);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrWniosku.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrWniosku.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.NrWniosku);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_KodSwiadczenia.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.KodSwiadczenia);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_ProcPodatku.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_ProcPodatku.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaBezPodatku.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_BezPodatku.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaDoPod.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_DoPodatku.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_KwotaPodatku.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD1_Skl_Podatek.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaPracownika.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaPracownika.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_KwotaZwrotu.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_Skl_KwotaZwrotu.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaZwrotu);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_ZD2_LpRaty.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.ZD2_LpRaty);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_RokObrach.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_RokObrach.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.RokObrach);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_MiesiacObrach.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.MiesiacObrach);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrListy.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_NrListy.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.NrListy);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataPrzychodu.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.DataPrzychodu);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Operator.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Operator.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.Operator);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A1.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A1.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A1);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A2.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A2.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A2);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A3.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A3.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A3);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A4.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A4.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A4);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A5);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_1.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_1.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A5_1);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_2.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_2.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A5_2);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_3.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_3.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A5_3);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_4.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_4.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A5_4);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_5.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A5_5.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A5_5);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K1.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K1.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.K1);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K2.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K2.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.K2);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K3.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_K3.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.K3);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L1.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L1.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.L1_String);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L2.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L2.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.L2_String);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L3.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L3.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.L3_String);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L4.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L4.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.L4_String);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L5.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_L5.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.L5_String);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D1.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D1.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.D1);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D2.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D2.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.D2);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D3.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D3.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.D3);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D4.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D4.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.D4);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D5.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_D5.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.D5);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N1.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N1.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.N1);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N2.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N2.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.N2);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N3.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N3.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.N3);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N4.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N4.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.N4);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N5.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_N5.SetValueIfDifferent((decimal)tableK_DyspozycjaWyplatFS.N5);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_1.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_1.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A30_1);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_2.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A30_2.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A30_2);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A50.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_A50.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.A50);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Oper.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_Oper.SetTextIfDifferent(tableK_DyspozycjaWyplatFS.Oper);
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataCzas.ReadOnly = executionControl.IsSelectMode;
 TableImport_K_DyspozycjaWyplatFS.SelectedRow.EdittableK_DyspozycjaWyplatFS_DataCzas.SetValueIfDifferent(tableK_DyspozycjaWyplatFS.DataCzas);
 
            }

            // Runs whether or not a row was selected.
            Runtime.UpdateActiveControl(this);
        }
       
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
			// The flow runs only when validation comes from a control other than the previous one,
			// so validating the same control again does not rerun it. The current control is then
			// taken from ActiveControl.
			if(executionControl.PreviousControl!=sender)
			{
        	executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
        	executionControl.ExecuteFlow(this, null, this.ActiveControl);
        	}
        }

        /// <summary>
        /// Handler for Enter on recordFinalizeControl; its body is empty.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {       
            // Keys marked to be ignored go straight to the base handling.
            if(Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            // Other keys are queued and processed. A true result from ProcessKeys, which comes
            // only from the Tab-to-next-row case, tells Windows Forms the key was consumed.
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }   
        
        protected override void Dispose(bool disposing)
        {
                // The container is disposed only during an explicit Dispose and only when it
                // exists.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
        }
        
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
 			this.TableImport_K_DyspozycjaWyplatFS = new ZENRIVAN.iImport_251_286.Import_K_DyspozycjaWyplatFSTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();

			TableImport_K_DyspozycjaWyplatFS.BackColor = System.Drawing.SystemColors.ButtonFace;
			TableImport_K_DyspozycjaWyplatFS.BorderStyle = BorderStyle.Fixed3D;
			TableImport_K_DyspozycjaWyplatFS.ForeColor = System.Drawing.SystemColors.ControlText;
			TableImport_K_DyspozycjaWyplatFS.Location = new System.Drawing.Point(5, 13);
			TableImport_K_DyspozycjaWyplatFS.Name = "TableImport_K_DyspozycjaWyplatFS";
			TableImport_K_DyspozycjaWyplatFS.Size = new System.Drawing.Size(5415, 294);

			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 60;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;

			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;            
			ClientSize = new System.Drawing.Size(5420, 68);
			Controls.Add(this.TableImport_K_DyspozycjaWyplatFS);
			Controls.Add(this.recordFinalizeControl);
			Controls.Add(this.recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
            MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Import_K_DyspozycjaWyplatFS";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Import - K-DyspozycjaWyplatFS" ;
			Click += new System.EventHandler(this.Import_K_DyspozycjaWyplatFS_Click);
			Shown += new System.EventHandler(this.Import_K_DyspozycjaWyplatFS_Shown);
			this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
