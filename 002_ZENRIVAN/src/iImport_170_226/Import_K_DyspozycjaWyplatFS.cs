/*
 * Imports records into the K_DyspozycjaWyplatFS table through a small dialog whose only visible
 * value is a counter taken from Runtime.IterCount. Run builds the ExecutionControl, hooks
 * BindControls to every field's update event, opens a TextInputEngine on the parent's trimmed
 * P_Sciezka path and hands the form to the execution control. InitializeForm, installed as the
 * form init method, then loads row after row; for each one RowFinalize reads the input into the
 * report layout, and the table is inserted, updated or deleted according to the mode flags. The
 * loop ends when a row can't be loaded or the EOF check fires, and Terminate then unhooks the
 * handlers, closes the input and closes the window. Keystrokes go through the runtime keyboard
 * buffer and ProcessKeys drains them one per call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_170_226 {
    /// <summary>
    /// WinForms dialog for one table import; its state lives in the shared table model, the
    /// execution control and the input engine, and most methods change those in place rather than
    /// returning values.
    /// </summary>
    public class Import_K_DyspozycjaWyplatFS : Form {
        
        /// <summary>
        /// Created anew in Run and holding the mode, key, binding and finalize flags that every
        /// handler reads; it is null until Run, which is why BindControls checks for null first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built by RegisterFields over this form, with the columns registered in
        /// the same order as the SetFields list in InitDatabase.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Reader over the import file, opened in Run from the parent's path and read once per row
        /// in RowFinalize; Terminate closes and nulls it.
        /// </summary>
        public TextInputEngine IOImport_K_Dyspozycj;
        /// <summary>
        /// Owning program; only the parameterised constructor sets it, and Run reads the input path
        /// from it, so a parent is a precondition for Run.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public iImport_170_226 parent;
        /// <summary>
        /// Row source built by InitDatabase; it is null after Terminate or when GetSource returns
        /// null, and DataInitialize then reports no row outside create mode.
        /// </summary>
        public DataEngine DataSourcetableK_DyspozycjaWyplatFS;
        /// <summary>
        /// Record layout filled by the input engine in RowFinalize; created in Run and set to null
        /// on Terminate.
        /// </summary>
        Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1 textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only numeric display refreshed by BindControls with the Runtime.IterCount value for
        /// this form.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Start and end markers of a record, parked off screen at -500,-500 with tab indexes 0 and
        /// 60; PerformGUI watches for the end marker to wrap focus.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        
        /// <summary>
        /// The single table model shared by loading, binding and the insert, update or delete step;
        /// its per-field update events drive BindControls.
        /// </summary>
        public ZENRIVAN.Model.TableK_DyspozycjaWyplatFS tableK_DyspozycjaWyplatFS = new ZENRIVAN.Model.TableK_DyspozycjaWyplatFS();
        
        /// <summary>
        /// Leaves parent unset; Run reads the input path from parent, so a form built this way
        /// needs parent assigned before Run.
        /// </summary>
        public Import_K_DyspozycjaWyplatFS() {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// Builds the controls, stores the parent, then registers fields; RegisterFields uses only
        /// the table and this form.
        /// </summary>
        public Import_K_DyspozycjaWyplatFS(iImport_170_226 parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Subscribes BindControls to the update event of each of the 58 columns, so any field
        /// change refreshes the counter and the active control. Each call adds one more
        /// subscription per event, so calls must stay paired with UnregisterUpdateHandlers the way
        /// DataInitialize does; Run makes the one unpaired call and Terminate the matching removal.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_Rok += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrListy += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_Operator += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A1 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A2 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A3 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A4 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_K1 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_K2 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_K3 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L1 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L2 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L3 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L4 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L5 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D1 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D2 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D3 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D4 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D5 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N1 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N2 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N3 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N4 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N5 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A50 += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_Oper += new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas += new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes the handlers one for one; a new delegate to the same instance method compares
        /// equal, so -= takes off the subscription added earlier, and removing one that isn't there
        /// has no effect.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tableK_DyspozycjaWyplatFS.eventUpdate_LpZapisu -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_Rok -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrDyspozycji -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZrodloDanychGrupa -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrEwid -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrWniosku -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_KodSwiadczenia -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_ProcPodatku -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_ProcPodatku -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaBezPodatku -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_BezPodatku -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaDoPod -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_DoPodatku -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_KwotaPodatku -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD1_Skl_Podatek -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaPracownika -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaPracownika -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_KwotaZwrotu -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_Skl_KwotaZwrotu -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_ZD2_LpRaty -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_RokObrach -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_MiesiacObrach -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_NrListy -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_DataPrzychodu -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A1 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A2 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A3 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A4 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_1 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_2 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_3 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_4 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A5_5 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_K1 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_K2 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_K3 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L1 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L2 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L3 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L4 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_L5 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D1 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D2 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D3 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D4 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_D5 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N1 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N2 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N3 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N4 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_N5 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A30_1 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A30_2 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_A50 -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_Oper -= new System.EventHandler(this.BindControls);
            tableK_DyspozycjaWyplatFS.eventUpdate_DataCzas -= new System.EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Creates the field registry and registers every column with it; both constructors call it
        /// once, after InitializeComponent.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this,false);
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
        
        /// <summary>
        /// Clears the table's change tracking after a load, so values just read or defaulted are
        /// not counted as edits.
        /// </summary>
        private void ResetDirty() {
            tableK_DyspozycjaWyplatFS.ResetDirty();
        }
        
        /// <summary>
        /// Factory used in place of the constructor; it behaves exactly like new
        /// Import_K_DyspozycjaWyplatFS(parentControl).
        /// </summary>
        public static Import_K_DyspozycjaWyplatFS Provide(iImport_170_226 parentControl) {
            return new Import_K_DyspozycjaWyplatFS(parentControl);
        }
        
        // *** WINDOW EVENT HANDLERS ***
        
        public virtual void TaskFinalize() {
            // Guard makes a second call a no-op, for example when Terminate reaches it after
            // IsActive was already cleared.
            if(!executionControl.IsActive) {
                return ;
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Start of a record: hides the start marker, clears FinalizeRecord so RowFinalize will run
        /// for this row, then drains queued keys with sendKeyBack true.
        /// </summary>
        public virtual void RowInitialize() {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// No field logic runs in the middle of a record; pending keys are processed and sent back
        /// if unhandled.
        /// </summary>
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        public virtual void RowFinalize() {
            // FinalizeRecord makes this run once per record: InitializeForm calls it for every row
            // and Terminate calls it again, and only the first call reads input.
            if(executionControl.FinalizeRecord) {
                return ;
            }
            executionControl.FinalizeRecord = true;
            // Pulls the next record from the import file into the report layout; this is the one
            // read per row of the import loop.
            IOImport_K_Dyspozycj.Read(textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1);
            this.ProcessKeys(true);
        }
        
        // DATAVIEW
        private void InitDatabase() {
            executionControl.RestoreCurrentMode();
            // This column list has to stay in step with RegisterFields, both handler lists and
            // both branches of DataInitialize; adding a column means touching all of them.
            tableK_DyspozycjaWyplatFS.SetFields("LpZapisu,Rok,NrDyspozycji,ZrodloDanychGrupa,NrEwid,NrWniosku,KodSwiadczenia,ZD1_ProcPodatku,ZD1_Skl_ProcPodatku,ZD1_KwotaBezPodatku,ZD1_Skl_BezPodatku,ZD1_KwotaDoPod,ZD1_Skl_DoPodatku,ZD1_KwotaPodatku,ZD1_Skl_Podatek,ZD2_KwotaPracownika,ZD2_Skl_KwotaPracownika,ZD2_KwotaZwrotu,ZD2_Skl_KwotaZwrotu,ZD2_LpRaty,RokObrach,MiesiacObrach,NrListy,DataPrzychodu,Operator,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L3,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableK_DyspozycjaWyplatFS.CreateTable();
            tableK_DyspozycjaWyplatFS.SetWhereFilter("");
            // Order comes from CustomSort when IsCustomSort is set, otherwise from the table's
            // first key; the row numbers passed to RowLoadData follow this order.
            tableK_DyspozycjaWyplatFS.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableK_DyspozycjaWyplatFS.GetKey(1,true));
            DataSourcetableK_DyspozycjaWyplatFS = tableK_DyspozycjaWyplatFS.GetSource();
            // When GetSource returns null, InitSource is skipped and DataInitialize later returns
            // false for every row outside create mode, so the loop stops at once.
            if(DataSourcetableK_DyspozycjaWyplatFS != null) {
                DataSourcetableK_DyspozycjaWyplatFS.InitSource();
            }
        }
        
        // Run/Terminate
        public virtual void Run() {
            // Each Run starts with a fresh ExecutionControl and wires its GUI flow, form init and
            // terminate callbacks to this form before anything else uses it.
            executionControl = new ExecutionControl('C' ,true,true,true,true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are subscribed once here; DataInitialize keeps the count at one per event
            // by unsubscribing and resubscribing around each load.
            RegisterUpdateHandlers();
            // The input path is the parent's P_Sciezka passed through Strings.STrim.
            IOImport_K_Dyspozycj = new TextInputEngine(this,Strings.STrim(parent.P_Sciezka));
            textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1 = new Report_Import_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1(this);
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            // IsTerminating makes Terminate run once; it is reached from OnClosed, the Close,
            // Exit, Cancel and ViewRefresh keys and the end of InitializeForm, and CloseForm
            // inside it can lead back into OnClosed.
            if(executionControl.IsTerminating) {
                return ;
            }
            executionControl.IsTerminating = true;
            // The current record and the task are finished while the input engine is still open;
            // only then are handlers unhooked and the input closed.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // If this closes the window, OnClosed calls Terminate again and that call returns at
            // the IsTerminating guard.
            CloseForm();
            DataSourcetableK_DyspozycjaWyplatFS = null;
            tableK_DyspozycjaWyplatFS.ResetIdentity();
            // The null check covers a Terminate that runs when the input engine was never created.
            if(IOImport_K_Dyspozycj != null) {
                IOImport_K_Dyspozycj.Close();
            }
            IOImport_K_Dyspozycj = null;
            textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1 = null;
        }
        
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed is set before Terminate so CloseForm won't call Close on a window that is
            // already closing; focus then goes back to the parent.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes only a visible window that isn't already inside OnClosed, which keeps Close from
        /// being entered twice.
        /// </summary>
        public virtual void CloseForm() {
            if(this.Visible && !executionControl.IsOnClosed) {
                this.Close();
            }
        }
        
        private void Import_K_DyspozycjaWyplatFS_Click(object sender, System.EventArgs e) {
            // A click on the form while the task is active puts focus back on the control the
            // execution control holds as current.
            if(executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Loads row RowNumber into the table and says whether the import goes on. Keys and binding
        /// are off while DataInitialize runs, so field writes don't refresh controls mid-load, and
        /// EOF is checked after the load. It returns true only when the row loaded and EOF is
        /// false; with rows 0 to 2 in the source and not in create mode, RowLoadData(3) returns
        /// false because HasRow fails.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool eof = KMPRuntime.Report.Files.EOF(this,0,1);
            executionControl.BindControls = true;
            // On success BindControls runs once before and once after ResetDirty and the key
            // re-enable, so the display reflects the state after both.
            if(result && !eof) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // The failure path still clears change tracking and re-enables keys but does not bind
            // controls.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        // DATAVIEW
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            if(!executionControl.IsCreateMode) {
                // Identity is cleared before the checks, so a missing row leaves no earlier
                // identity in the table.
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                if(DataSourcetableK_DyspozycjaWyplatFS == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // A row number past the end of the source returns false here, which ends the loop
                // in InitializeForm.
                if(!DataSourcetableK_DyspozycjaWyplatFS.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // The row's identity is read first, then every column in the SetFields order.
                System.Data.DataRowView row = DataSourcetableK_DyspozycjaWyplatFS.ReadRow(RowNumber);
                tableK_DyspozycjaWyplatFS.ReadIdentity(row);
                tableK_DyspozycjaWyplatFS.ReadLpZapisu(row);
                tableK_DyspozycjaWyplatFS.ReadRok(row);
                tableK_DyspozycjaWyplatFS.ReadNrDyspozycji(row);
                tableK_DyspozycjaWyplatFS.ReadZrodloDanychGrupa(row);
                tableK_DyspozycjaWyplatFS.ReadNrEwid(row);
                tableK_DyspozycjaWyplatFS.ReadNrWniosku(row);
                tableK_DyspozycjaWyplatFS.ReadKodSwiadczenia(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_ProcPodatku(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_Skl_ProcPodatku(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaBezPodatku(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_Skl_BezPodatku(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaDoPod(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_Skl_DoPodatku(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_KwotaPodatku(row);
                tableK_DyspozycjaWyplatFS.ReadZD1_Skl_Podatek(row);
                tableK_DyspozycjaWyplatFS.ReadZD2_KwotaPracownika(row);
                tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaPracownika(row);
                tableK_DyspozycjaWyplatFS.ReadZD2_KwotaZwrotu(row);
                tableK_DyspozycjaWyplatFS.ReadZD2_Skl_KwotaZwrotu(row);
                tableK_DyspozycjaWyplatFS.ReadZD2_LpRaty(row);
                tableK_DyspozycjaWyplatFS.ReadRokObrach(row);
                tableK_DyspozycjaWyplatFS.ReadMiesiacObrach(row);
                tableK_DyspozycjaWyplatFS.ReadNrListy(row);
                tableK_DyspozycjaWyplatFS.ReadDataPrzychodu(row);
                tableK_DyspozycjaWyplatFS.ReadOperator(row);
                tableK_DyspozycjaWyplatFS.ReadA1(row);
                tableK_DyspozycjaWyplatFS.ReadA2(row);
                tableK_DyspozycjaWyplatFS.ReadA3(row);
                tableK_DyspozycjaWyplatFS.ReadA4(row);
                tableK_DyspozycjaWyplatFS.ReadA5(row);
                tableK_DyspozycjaWyplatFS.ReadA5_1(row);
                tableK_DyspozycjaWyplatFS.ReadA5_2(row);
                tableK_DyspozycjaWyplatFS.ReadA5_3(row);
                tableK_DyspozycjaWyplatFS.ReadA5_4(row);
                tableK_DyspozycjaWyplatFS.ReadA5_5(row);
                tableK_DyspozycjaWyplatFS.ReadK1(row);
                tableK_DyspozycjaWyplatFS.ReadK2(row);
                tableK_DyspozycjaWyplatFS.ReadK3(row);
                tableK_DyspozycjaWyplatFS.ReadL1(row);
                tableK_DyspozycjaWyplatFS.ReadL2(row);
                tableK_DyspozycjaWyplatFS.ReadL3(row);
                tableK_DyspozycjaWyplatFS.ReadL4(row);
                tableK_DyspozycjaWyplatFS.ReadL5(row);
                tableK_DyspozycjaWyplatFS.ReadD1(row);
                tableK_DyspozycjaWyplatFS.ReadD2(row);
                tableK_DyspozycjaWyplatFS.ReadD3(row);
                tableK_DyspozycjaWyplatFS.ReadD4(row);
                tableK_DyspozycjaWyplatFS.ReadD5(row);
                tableK_DyspozycjaWyplatFS.ReadN1(row);
                tableK_DyspozycjaWyplatFS.ReadN2(row);
                tableK_DyspozycjaWyplatFS.ReadN3(row);
                tableK_DyspozycjaWyplatFS.ReadN4(row);
                tableK_DyspozycjaWyplatFS.ReadN5(row);
                tableK_DyspozycjaWyplatFS.ReadA30_1(row);
                tableK_DyspozycjaWyplatFS.ReadA30_2(row);
                tableK_DyspozycjaWyplatFS.ReadA50(row);
                tableK_DyspozycjaWyplatFS.ReadOper(row);
                tableK_DyspozycjaWyplatFS.ReadDataCzas(row);
            }
            else {
                // Create mode: integers get 0, decimals 0m, text an empty string, the L flags
                // false and DataCzas Dates.InitialDate.
                tableK_DyspozycjaWyplatFS.ResetIdentity();
                tableK_DyspozycjaWyplatFS.LpZapisu = 0;
                tableK_DyspozycjaWyplatFS.Rok = 0;
                tableK_DyspozycjaWyplatFS.NrDyspozycji = 0;
                tableK_DyspozycjaWyplatFS.ZrodloDanychGrupa = "";
                tableK_DyspozycjaWyplatFS.NrEwid = 0;
                tableK_DyspozycjaWyplatFS.NrWniosku = "";
                tableK_DyspozycjaWyplatFS.KodSwiadczenia = "";
                tableK_DyspozycjaWyplatFS.ZD1_ProcPodatku = new decimal(0);
                tableK_DyspozycjaWyplatFS.ZD1_Skl_ProcPodatku = "";
                tableK_DyspozycjaWyplatFS.ZD1_KwotaBezPodatku = new decimal(0);
                tableK_DyspozycjaWyplatFS.ZD1_Skl_BezPodatku = "";
                tableK_DyspozycjaWyplatFS.ZD1_KwotaDoPod = new decimal(0);
                tableK_DyspozycjaWyplatFS.ZD1_Skl_DoPodatku = "";
                tableK_DyspozycjaWyplatFS.ZD1_KwotaPodatku = new decimal(0);
                tableK_DyspozycjaWyplatFS.ZD1_Skl_Podatek = "";
                tableK_DyspozycjaWyplatFS.ZD2_KwotaPracownika = new decimal(0);
                tableK_DyspozycjaWyplatFS.ZD2_Skl_KwotaPracownika = "";
                tableK_DyspozycjaWyplatFS.ZD2_KwotaZwrotu = new decimal(0);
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
                tableK_DyspozycjaWyplatFS.N1 = new decimal(0);
                tableK_DyspozycjaWyplatFS.N2 = new decimal(0);
                tableK_DyspozycjaWyplatFS.N3 = new decimal(0);
                tableK_DyspozycjaWyplatFS.N4 = new decimal(0);
                tableK_DyspozycjaWyplatFS.N5 = new decimal(0);
                tableK_DyspozycjaWyplatFS.A30_1 = "";
                tableK_DyspozycjaWyplatFS.A30_2 = "";
                tableK_DyspozycjaWyplatFS.A50 = "";
                tableK_DyspozycjaWyplatFS.Oper = "";
                tableK_DyspozycjaWyplatFS.DataCzas = Dates.InitialDate;
            }
            // Hooks the update handlers removed at the top back on, restoring one subscription per
            // event.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the runtime key buffer one key per call: it takes a key, lets the main program
        /// and then this form's events handle it, and calls itself for the next. It returns true
        /// only when NextField moved focus and sendKeyBack is false, which tells ProcessCmdKey the
        /// key was handled; every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When keys can't be accepted the whole buffer is cleared, so keys queued at that
                // moment are dropped, not deferred.
                if(!executionControl.CanAcceptKeys(this,recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while this key is handled; the finally block clears it on
                // every exit, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if(string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program sees the key first; when it reports it handled, the key is set
                // to null so it is not sent back at the end.
                if(Main_Program.Main_Program.This.ProcessKeys(key,this)) {
                    key = null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventClose)) {
                    Terminate();
                    key = null;
                }
                // Cancel and ViewRefresh both rebuild the source and reload row 0; when row 0
                // can't be loaded the form terminates.
                if(Keyboard.IsEventKey(key,EventDefs.EventCancel)) {
                    InitDatabase();
                    if(RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventExit)) {
                    Terminate();
                    key = null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if(RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        Terminate();
                    }
                    key = null;
                }
                // PreviousField and NextField move focus only when the active control doesn't take
                // the key itself, by sending Shift+Tab or by SelectNextControl with wrapping.
                if(Keyboard.IsEventKey(key,EventDefs.EventPreviousField)) {
                    if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if(Keyboard.IsEventKey(key,EventDefs.EventNextField)) {
                    if(!Keyboard.AcceptsKey(key,this.ActiveControl)) {
                        // With sendKeyBack false, as from the key handlers, a successful move
                        // returns true at once and skips the recursive drain.
                        if(this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Whatever is still unconsumed goes to the global handler, and what it returns is
                // sent back only when sendKeyBack is true, as from the row steps.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if(sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }
            // Recursion takes the next queued key; it stops when the buffer is empty, keys can't
            // be accepted, or a NextField move returns early, and each queued key adds one stack
            // frame.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// The import loop. It puts the execution control on the form stack, builds the source,
        /// then for i = 0, 1, 2 and on loads row i, runs the record steps and writes the row, until
        /// RowLoadData returns false; it then terminates, leaves the form stack and closes the
        /// window.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for(int i = 0; (RowLoadData(i)); i++) {
                RowInitialize();
                this.RowContent();
                this.RowFinalize();
                // The mode checks are separate ifs, so every mode flag that is set causes its own
                // write for the row.
                if(executionControl.IsCreateMode) {
                    tableK_DyspozycjaWyplatFS.Insert();
                }
                if(executionControl.IsUpdateMode) {
                    tableK_DyspozycjaWyplatFS.Update();
                }
                if(executionControl.IsDeleteMode) {
                    tableK_DyspozycjaWyplatFS.Delete();
                }
                // The runtime gets a chance to process pending application events between rows.
                executionControl.ApplicationEvents();
            }
            // Terminate runs while the execution control is still on the form stack; it is removed
            // right after.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if(IOImport_K_Dyspozycj != null) {
                IOImport_K_Dyspozycj.Close();
            }
            IOImport_K_Dyspozycj = null;
            textDataImport_K_DyspozycjaWyplatFS_Import_K_DyspozycjaWyplatFS_1 = null;
            executionControl.IsActive = false;
            if(this.Visible) {
                this.Close();
            }
        }
        
        private void Import_K_DyspozycjaWyplatFS_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Tab-flow callback: reaching the end marker's index (60) sends focus back to the first
        /// control in tab order, so tabbing past the last field wraps to the start of the record.
        /// Any other index is accepted as is, and the result is always true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if(tabIndex == recordFinalizeControl.TabIndex) {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }
        
        /// <summary>
        /// Puts the key data in the buffer and drains it with sendKeyBack false, so unhandled keys
        /// are not re-sent.
        /// </summary>
        private void Import_K_DyspozycjaWyplatFS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// EventHandler adapter so the parameterless BindControls can be subscribed to the table's
        /// update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Refreshes the display: the counter gets Runtime.IterCount for this form and the active
        /// control is updated. It does nothing before Run, when executionControl is null, or while
        /// RowLoadData has binding switched off.
        /// </summary>
        private void BindControls() {
            if(executionControl == null || !executionControl.BindControls) {
                return ;
            }
            // SetValueIfDifferent leaves the editor alone when the count hasn't changed; the cast
            // is needed because the editor holds a decimal.
            EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this,0));
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the newly focused control and clears the status line only when focus really
        /// moved to a different control.
        /// </summary>
        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = ((Control) (sender));
            if(executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// After the counter validates, previous and current controls are recorded and the
        /// execution flow runs between them.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,((Control) (sender)),this.ActiveControl);
        }
        
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The flow runs only when the start marker wasn't already the previous control, so
            // validating it twice in a row triggers the flow once.
            if((object.ReferenceEquals(executionControl.PreviousControl, sender) == false)) {
                executionControl.PreviousControl = ((Control) (sender));
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Command keys are queued and processed before normal handling; true from ProcessKeys
        /// means a NextField move happened and the key is consumed, otherwise base processing
        /// continues. Keys flagged by IgnoreNextKey skip the queue entirely.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if(Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if(ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        
        /// <summary>
        /// Disposes the designer container only when managed resources are being released, then
        /// lets the base form finish.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Designer layout: a caption and a read-only, disabled counter near the top, plus two 10
        /// by 20 cursor markers parked at -500,-500 so they can take focus without showing.
        /// KeyPreview lets the form see keys before its controls; the counter's Enter and
        /// Validated, the end marker's Enter and the form's Click and Shown are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelRekord = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
                        1410065407,
                        2,
                        0,
                        0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
                        0,
                        0,
                        0,
                        0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelRekord
            // 
            this.LabelRekord.AllowBreak = true;
            this.LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRekord.Location = new System.Drawing.Point(25, 26);
            this.LabelRekord.Name = "LabelRekord";
            this.LabelRekord.Size = new System.Drawing.Size(42, 13);
            this.LabelRekord.TabIndex = 0;
            this.LabelRekord.TabStop = false;
            this.LabelRekord.Text = "Rekord:";
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 60;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Import_K_DyspozycjaWyplatFS
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelRekord);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_K_DyspozycjaWyplatFS";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - K-DyspozycjaWyplatFS";
            this.Click += new System.EventHandler(this.Import_K_DyspozycjaWyplatFS_Click);
            this.Shown += new System.EventHandler(this.Import_K_DyspozycjaWyplatFS_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
