/*
 * Runs a row-by-row import over the SLOW_Budzet table: for each row it reads one record through a
 * text input engine opened on the parent's P_Sciezka path, then inserts, updates or deletes the
 * table buffer according to the execution mode. Run builds the ExecutionControl, hands it
 * PerformGUI, InitializeForm and Terminate as callbacks, subscribes BindControls to every field's
 * update event, opens the input and shows the dialog. InitializeForm loads the data view and
 * drives RowInitialize, RowContent and RowFinalize for each row until RowLoadData fails. The
 * tableSLOW_Budzet buffer is the shared state: DataInitialize fills it from the source or blanks
 * it in create mode. Terminate is guarded to run once and can be reached from keys, from closing
 * the form or from the end of the loop.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using ZENRIVAN.iImport_170_226;
using ZENRIVAN.Main_Program;
using ZENRIVAN.Model;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace ZENRIVAN.iImport_170_226
{
    /// <summary>Import - SLOW-Budzet</summary>
    public class Import_SLOW_Budzet : Form
    {
        /// <summary>Source event execution control</summary>
        public ExecutionControl executionControl;
        /// <summary>FORM attribute stack</summary>
        public FieldStack reflect;
        /// <summary>Import - SLOW-Budzet</summary>
        public TextInputEngine IOImport_SLOW_Budzet;
        /// <summary>Parent program</summary>
        [ParentProgram(false, true)]
        public iImport_170_226 parent;
        /// <summary>SLOW_Budzet</summary>
        public DataEngine DataSourcetableSLOW_Budzet;
        /// <summary>
        /// Report object handed to IOImport_SLOW_Budzet.Read in RowFinalize. It is created in Run
        /// and set to null by both Terminate and InitializeForm.
        /// </summary>
        private Report_Import_SLOW_Budzet_Import_SLOW_Budzet_1 textDataImport_SLOW_Budzet_Import_SLOW_Budzet_1;
        private IContainer components;
        /// <summary>empty field</summary>
        public NumberEditor EditEmpty_Name;
        /// <summary>Record:</summary>
        public WideLabel LabelRekord;
        /// <summary>Record initialization</summary>
        public CursorParkControl recordInitControl;
        /// <summary>Record finalization</summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>SLOW_Budzet</summary>
        public TableSLOW_Budzet tableSLOW_Budzet = new TableSLOW_Budzet();

        /// <summary>FORM constructor</summary>
        public Import_SLOW_Budzet()
        {
            // This constructor leaves parent unset, and Run reads parent.P_Sciezka, so parent must
            // be assigned before Run is called.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>FORM constructor</summary>
        public Import_SLOW_Budzet(iImport_170_226 parentControl)
        {
            InitializeComponent();
            // The parent is stored before the fields are registered, so it is set for anything
            // that runs after construction.
            this.parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 39 table fields, using the
        /// nested K1–K3 and D1–D5 objects for those fields. It must stay paired with
        /// UnregisterUpdateHandlers: a second += without a matching -= would make each field change
        /// call BindControls twice. Run subscribes once, and DataInitialize unsubscribes and then
        /// re-subscribes around every load, which keeps one subscription per event.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableSLOW_Budzet.eventUpdate_LpZapisu += BindControls;
            tableSLOW_Budzet.eventUpdate_LpOkresu += BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna += BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa += BindControls;
            tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu += BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaBudzetu += BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaAlertu += BindControls;
            tableSLOW_Budzet.eventUpdate_A1 += BindControls;
            tableSLOW_Budzet.eventUpdate_A2 += BindControls;
            tableSLOW_Budzet.eventUpdate_A3 += BindControls;
            tableSLOW_Budzet.eventUpdate_A4 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_1 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_2 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_3 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_4 += BindControls;
            tableSLOW_Budzet.eventUpdate_A5_5 += BindControls;
            tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika += BindControls;
            tableSLOW_Budzet.eventUpdate_L1 += BindControls;
            tableSLOW_Budzet.eventUpdate_L2 += BindControls;
            tableSLOW_Budzet.eventUpdate_L4 += BindControls;
            tableSLOW_Budzet.eventUpdate_L5 += BindControls;
            tableSLOW_Budzet.D1.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D2.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D3.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D4.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.D5.eventUpdate_Data_STRING += BindControls;
            tableSLOW_Budzet.eventUpdate_N1 += BindControls;
            tableSLOW_Budzet.eventUpdate_N2 += BindControls;
            tableSLOW_Budzet.eventUpdate_N3 += BindControls;
            tableSLOW_Budzet.eventUpdate_N4 += BindControls;
            tableSLOW_Budzet.eventUpdate_N5 += BindControls;
            tableSLOW_Budzet.eventUpdate_A30_1 += BindControls;
            tableSLOW_Budzet.eventUpdate_A30_2 += BindControls;
            tableSLOW_Budzet.eventUpdate_A50 += BindControls;
            tableSLOW_Budzet.eventUpdate_Oper += BindControls;
            tableSLOW_Budzet.eventUpdate_DataCzas += BindControls;
        }

        /// <summary>
        /// Removes the same 39 subscriptions that RegisterUpdateHandlers adds. In C#, removing a
        /// handler that is not subscribed leaves the event unchanged, so calling this again after
        /// Terminate or DataInitialize has already run it adds no second removal.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableSLOW_Budzet.eventUpdate_LpZapisu -= BindControls;
            tableSLOW_Budzet.eventUpdate_LpOkresu -= BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuGlowna -= BindControls;
            tableSLOW_Budzet.eventUpdate_PozBudzetuSzczegolowa -= BindControls;
            tableSLOW_Budzet.eventUpdate_NazwaPozycjiBudzetu -= BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaBudzetu -= BindControls;
            tableSLOW_Budzet.eventUpdate_KwotaAlertu -= BindControls;
            tableSLOW_Budzet.eventUpdate_A1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A3 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_3 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A5_5 -= BindControls;
            tableSLOW_Budzet.K1.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Budzet.K2.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Budzet.K3.eventUpdate_K_Kod_ze_slownika -= BindControls;
            tableSLOW_Budzet.eventUpdate_L1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_L2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_L4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_L5 -= BindControls;
            tableSLOW_Budzet.D1.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D2.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D3.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D4.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.D5.eventUpdate_Data_STRING -= BindControls;
            tableSLOW_Budzet.eventUpdate_N1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N3 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N4 -= BindControls;
            tableSLOW_Budzet.eventUpdate_N5 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A30_1 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A30_2 -= BindControls;
            tableSLOW_Budzet.eventUpdate_A50 -= BindControls;
            tableSLOW_Budzet.eventUpdate_Oper -= BindControls;
            tableSLOW_Budzet.eventUpdate_DataCzas -= BindControls;
        }

        /// <summary>
        /// Builds a fresh FieldStack over this form and registers every table field on it, in the
        /// same order as the column list passed to SetFields in InitDatabase. Both constructors
        /// call it after InitializeComponent.
        /// </summary>
        private void RegisterFields()
        {
            // Initialize FORM attribute stack
            reflect = new FieldStack(this, false);
            tableSLOW_Budzet.RegisterLpZapisu(reflect);
            tableSLOW_Budzet.RegisterLpOkresu(reflect);
            tableSLOW_Budzet.RegisterPozBudzetuGlowna(reflect);
            tableSLOW_Budzet.RegisterPozBudzetuSzczegolowa(reflect);
            tableSLOW_Budzet.RegisterNazwaPozycjiBudzetu(reflect);
            tableSLOW_Budzet.RegisterKwotaBudzetu(reflect);
            tableSLOW_Budzet.RegisterKwotaAlertu(reflect);
            tableSLOW_Budzet.RegisterA1(reflect);
            tableSLOW_Budzet.RegisterA2(reflect);
            tableSLOW_Budzet.RegisterA3(reflect);
            tableSLOW_Budzet.RegisterA4(reflect);
            tableSLOW_Budzet.RegisterA5(reflect);
            tableSLOW_Budzet.RegisterA5_1(reflect);
            tableSLOW_Budzet.RegisterA5_2(reflect);
            tableSLOW_Budzet.RegisterA5_3(reflect);
            tableSLOW_Budzet.RegisterA5_4(reflect);
            tableSLOW_Budzet.RegisterA5_5(reflect);
            tableSLOW_Budzet.RegisterK1(reflect);
            tableSLOW_Budzet.RegisterK2(reflect);
            tableSLOW_Budzet.RegisterK3(reflect);
            tableSLOW_Budzet.RegisterL1(reflect);
            tableSLOW_Budzet.RegisterL2(reflect);
            tableSLOW_Budzet.RegisterL4(reflect);
            tableSLOW_Budzet.RegisterL5(reflect);
            tableSLOW_Budzet.RegisterD1(reflect);
            tableSLOW_Budzet.RegisterD2(reflect);
            tableSLOW_Budzet.RegisterD3(reflect);
            tableSLOW_Budzet.RegisterD4(reflect);
            tableSLOW_Budzet.RegisterD5(reflect);
            tableSLOW_Budzet.RegisterN1(reflect);
            tableSLOW_Budzet.RegisterN2(reflect);
            tableSLOW_Budzet.RegisterN3(reflect);
            tableSLOW_Budzet.RegisterN4(reflect);
            tableSLOW_Budzet.RegisterN5(reflect);
            tableSLOW_Budzet.RegisterA30_1(reflect);
            tableSLOW_Budzet.RegisterA30_2(reflect);
            tableSLOW_Budzet.RegisterA50(reflect);
            tableSLOW_Budzet.RegisterOper(reflect);
            tableSLOW_Budzet.RegisterDataCzas(reflect);
        }

        /// <summary>
        /// RowLoadData calls this on both its success and failure paths, after the buffer has been
        /// filled or left unchanged.
        /// </summary>
        private void ResetDirty()
        {
            tableSLOW_Budzet.ResetDirty();
        }

        /// <summary>Parent program (only parametric call)</summary>
        public static Import_SLOW_Budzet Provide(iImport_170_226 parentControl)
        {
            // Factory equivalent to the parent-taking constructor, so the instance returned is
            // ready for Run.
            return new Import_SLOW_Budzet(parentControl);
        }

        /// <summary>TASK FINALIZE section</summary>
        public virtual void TaskFinalize()
        {
            // IsActive doubles as the "task started" flag. Terminate calls this and then clears
            // IsActive again itself.
            if (!executionControl.IsActive)
            {
                return; // Never executed TASK INITIALIZE section
            }
            executionControl.IsActive = false;
        }

        /// <summary>RECORD INITIALIZE section</summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord at the start of each row lets the next RowFinalize perform
            // that row's input read.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Perform function Process ON-EVENTS
            ProcessKeys(true);
        }

        /// <summary>RECORD CONTENT section</summary>
        public virtual void RowContent()
        {
            // Perform function Process ON-EVENTS
            ProcessKeys(true);
        }

        /// <summary>RECORD FINALIZE section</summary>
        public virtual void RowFinalize()
        {
            // Terminate also calls RowFinalize, so this flag keeps the input Read to at most one
            // per row. If Terminate fires after the loop already finalized the row, the call
            // returns here. If it fires mid-row, before finalize, the read still happens once.
            if (executionControl.FinalizeRecord)
            {
                return; // Already finalized
            }
            // The flag is set before Read and ProcessKeys. A Terminate reached through ProcessKeys
            // re-enters RowFinalize, and it then returns at the check above instead of reading a
            // second record.
            executionControl.FinalizeRecord = true;
            // Read file IOImport_SLOW_Budzet (Import - SLOW-Budzet)
            IOImport_SLOW_Budzet.Read(textDataImport_SLOW_Budzet_Import_SLOW_Budzet_1);
            // Perform function Process ON-EVENTS
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the data view: it restores the mode, declares the 39 columns, creates the
        /// table, applies an empty where filter and sets the order, using the custom sort when
        /// IsCustomSort is set and key 1 otherwise. It then takes the source. If GetSource returns
        /// null, DataSourcetableSLOW_Budzet stays null, and outside create mode DataInitialize
        /// returns false at row 0, so no rows are processed.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // This column list matches the order used by RegisterFields, DataInitialize's Read
            // calls and the update handlers.
            tableSLOW_Budzet.SetFields("LpZapisu,LpOkresu,PozBudzetuGlowna,PozBudzetuSzczegolowa,NazwaPozycjiBudzetu,KwotaBudzetu,KwotaAlertu,A1,A2,A3,A4,A5,A5_1,A5_2,A5_3,A5_4,A5_5,K1,K2,K3,L1,L2,L4,L5,D1,D2,D3,D4,D5,N1,N2,N3,N4,N5,A30_1,A30_2,A50,Oper,DataCzas");
            tableSLOW_Budzet.CreateTable();
            // Database filter:
            tableSLOW_Budzet.SetWhereFilter("");
            // Setting source data view inherited from program object SLOW_Budzet (SLOW_Budzet)
            tableSLOW_Budzet.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSLOW_Budzet.GetKey(1, true));
            // The source is taken only after the filter and order above are set. InitSource is
            // skipped when no source is returned.
            DataSourcetableSLOW_Budzet = tableSLOW_Budzet.GetSource();
            if (DataSourcetableSLOW_Budzet != null)
            {
                DataSourcetableSLOW_Budzet.InitSource();
            }
        }

        /// <summary>Run object in TASK mode</summary>
        public virtual void Run()
        {
            // The constructor arguments are passed as given. InitializeForm, which runs the whole
            // row loop, is not called here; it is handed over as FormInitMethod, just as Terminate
            // is handed over as TerminateMethod.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are subscribed before the input engine and dialog exist. BindControls still
            // returns early until executionControl allows binding.
            RegisterUpdateHandlers();
            // Initialize FORM Import - SLOW-Budzet
            IOImport_SLOW_Budzet = new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
            textDataImport_SLOW_Budzet_Import_SLOW_Budzet_1 = new Report_Import_SLOW_Budzet_Import_SLOW_Budzet_1(this);
            // Shows the form as a dialog through the execution control, with this form as the
            // argument.
            executionControl.ShowDialog(this);
        }

        /// <summary>TERMINATE EXECUTION section</summary>
        public virtual void Terminate()
        {
            // IsTerminating makes Terminate run once. It can be reached from ProcessKeys (close,
            // exit, or a failed cancel or refresh reload), from OnClosed and from the end of
            // InitializeForm, and later calls return here.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finishes any pending row first, which may perform one last input Read, then ends the
            // task and clears IsActive.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // CloseForm can raise OnClosed, which calls Terminate again. That nested call returns
            // at once because IsTerminating is already true.
            CloseForm();
            DataSourcetableSLOW_Budzet = null;
            tableSLOW_Budzet.ResetIdentity();
            // End FORM Import - SLOW-Budzet
            if (IOImport_SLOW_Budzet != null)
            {
                // Close is skipped when the engine was never created. Setting it to null
                // afterwards lets InitializeForm's own close check skip a second Close.
                IOImport_SLOW_Budzet.Close();
            }
            IOImport_SLOW_Budzet = null;
            textDataImport_SLOW_Budzet_Import_SLOW_Budzet_1 = null;
        }

        /// <summary>On close form event</summary>  
        protected override void OnClosed(EventArgs e)
        {
            // This is set before Terminate, so the CloseForm inside Terminate sees the form is
            // already closing and does not call Close again.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent only after cleanup. base.OnClosed, which raises the
            // Closed event, runs last.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>Close form</summary>
        public virtual void CloseForm()
        {
            // Close is called only when the form is visible and not already in OnClosed, which
            // prevents a nested close.
            if (Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        private void Import_SLOW_Budzet_Click(object sender, EventArgs e)
        {
            // Clicking the form background refocuses the current control only while the task is
            // active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>Load data of the given row</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // With BindControls cleared, any BindControls call made while the row loads returns at
            // its first check. Keys stay disabled until the load ends.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // DataInitialize returns false outside create mode when there is no source or no row
            // at RowNumber.
            bool found = DataInitialize(RowNumber);
            // The row number is recorded even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            // A row counts as loaded only when it was found and this EOF check is false. For
            // example, with 3 source rows and input not exhausted, rows 0–2 load and row 3 fails
            // at HasRow. Either limit ends InitializeForm's loop.
            bool fileEof = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            if (found && !fileEof)
            {
                // Controls are bound once before the dirty state is reset and keys are re-enabled,
                // and once after.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // The failure path re-enables keys and resets the dirty state without binding
                // controls.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the table buffer for one row with the update handlers detached. Each of the three
        /// return paths re-subscribes them before returning. In create mode it always returns true,
        /// so during an insert run only RowLoadData's EOF check can stop the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // The previous row's identity is cleared before the next row is read, or before
                // returning false.
                tableSLOW_Budzet.ResetIdentity();
                if (DataSourcetableSLOW_Budzet == null)
                {
                    RegisterUpdateHandlers();
                    return false;
                }
                else
                {
                    // HasRow is the normal end of the loop for update and delete runs.
                    if (!DataSourcetableSLOW_Budzet.HasRow(RowNumber))
                    {
                        RegisterUpdateHandlers();
                        return false;
                    }
                    // The identity is read from the row before any field values.
                    DataRowView row = DataSourcetableSLOW_Budzet.ReadRow(RowNumber);
                    // Buffer to key {LpZapisu}
                    tableSLOW_Budzet.ReadIdentity(row);
                    tableSLOW_Budzet.ReadLpZapisu(row);
                    tableSLOW_Budzet.ReadLpOkresu(row);
                    tableSLOW_Budzet.ReadPozBudzetuGlowna(row);
                    tableSLOW_Budzet.ReadPozBudzetuSzczegolowa(row);
                    tableSLOW_Budzet.ReadNazwaPozycjiBudzetu(row);
                    tableSLOW_Budzet.ReadKwotaBudzetu(row);
                    tableSLOW_Budzet.ReadKwotaAlertu(row);
                    tableSLOW_Budzet.ReadA1(row);
                    tableSLOW_Budzet.ReadA2(row);
                    tableSLOW_Budzet.ReadA3(row);
                    tableSLOW_Budzet.ReadA4(row);
                    tableSLOW_Budzet.ReadA5(row);
                    tableSLOW_Budzet.ReadA5_1(row);
                    tableSLOW_Budzet.ReadA5_2(row);
                    tableSLOW_Budzet.ReadA5_3(row);
                    tableSLOW_Budzet.ReadA5_4(row);
                    tableSLOW_Budzet.ReadA5_5(row);
                    tableSLOW_Budzet.ReadK1(row);
                    tableSLOW_Budzet.ReadK2(row);
                    tableSLOW_Budzet.ReadK3(row);
                    tableSLOW_Budzet.ReadL1(row);
                    tableSLOW_Budzet.ReadL2(row);
                    tableSLOW_Budzet.ReadL4(row);
                    tableSLOW_Budzet.ReadL5(row);
                    tableSLOW_Budzet.ReadD1(row);
                    tableSLOW_Budzet.ReadD2(row);
                    tableSLOW_Budzet.ReadD3(row);
                    tableSLOW_Budzet.ReadD4(row);
                    tableSLOW_Budzet.ReadD5(row);
                    tableSLOW_Budzet.ReadN1(row);
                    tableSLOW_Budzet.ReadN2(row);
                    tableSLOW_Budzet.ReadN3(row);
                    tableSLOW_Budzet.ReadN4(row);
                    tableSLOW_Budzet.ReadN5(row);
                    tableSLOW_Budzet.ReadA30_1(row);
                    tableSLOW_Budzet.ReadA30_2(row);
                    tableSLOW_Budzet.ReadA50(row);
                    tableSLOW_Budzet.ReadOper(row);
                    tableSLOW_Budzet.ReadDataCzas(row);
                }
            }
            else
            {
                // New row
                tableSLOW_Budzet.ResetIdentity();
                // A new row starts from type defaults: 0 for numbers, "" for text and code fields,
                // false for the L flags, and Dates.InitialDate for DataCzas.
                tableSLOW_Budzet.LpZapisu = 0;
                tableSLOW_Budzet.LpOkresu = 0;
                tableSLOW_Budzet.PozBudzetuGlowna = 0;
                tableSLOW_Budzet.PozBudzetuSzczegolowa = 0;
                tableSLOW_Budzet.NazwaPozycjiBudzetu = "";
                tableSLOW_Budzet.KwotaBudzetu = 0;
                tableSLOW_Budzet.KwotaAlertu = 0;
                tableSLOW_Budzet.A1 = "";
                tableSLOW_Budzet.A2 = "";
                tableSLOW_Budzet.A3 = "";
                tableSLOW_Budzet.A4 = "";
                tableSLOW_Budzet.A5 = "";
                tableSLOW_Budzet.A5_1 = "";
                tableSLOW_Budzet.A5_2 = "";
                tableSLOW_Budzet.A5_3 = "";
                tableSLOW_Budzet.A5_4 = "";
                tableSLOW_Budzet.A5_5 = "";
                tableSLOW_Budzet.K1.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.K2.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.K3.K_Kod_ze_slownika = "";
                tableSLOW_Budzet.L1 = false;
                tableSLOW_Budzet.L2 = false;
                tableSLOW_Budzet.L4 = false;
                tableSLOW_Budzet.L5 = false;
                tableSLOW_Budzet.D1.Data_STRING = "";
                tableSLOW_Budzet.D2.Data_STRING = "";
                tableSLOW_Budzet.D3.Data_STRING = "";
                tableSLOW_Budzet.D4.Data_STRING = "";
                tableSLOW_Budzet.D5.Data_STRING = "";
                tableSLOW_Budzet.N1 = 0;
                tableSLOW_Budzet.N2 = 0;
                tableSLOW_Budzet.N3 = 0;
                tableSLOW_Budzet.N4 = 0;
                tableSLOW_Budzet.N5 = 0;
                tableSLOW_Budzet.A30_1 = "";
                tableSLOW_Budzet.A30_2 = "";
                tableSLOW_Budzet.A50 = "";
                tableSLOW_Budzet.Oper = "";
                tableSLOW_Budzet.DataCzas = Dates.InitialDate;
            }
            // Handlers are re-subscribed only after every field is set, so filling the buffer
            // triggers no BindControls calls.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>Handle ON-KEY events</summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Handles one key from the buffer per call, then calls itself at the end to handle the
            // next. The recursion stops when keys cannot be accepted, the buffer is empty, or a
            // next-field move returns true. The finally block re-enables keys on every path,
            // including those early returns.
            try
            {
                // When keys cannot be accepted, the whole keyboard buffer is cleared, not just one
                // key.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first means an empty buffer ends the call without consuming anything.
                // The key is taken off the buffer only on the next line.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program handles the key first. If it does, key becomes null and none of
                // the checks below match.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                // Perform end-of-form actions
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh do the same thing: rebuild the view and reload from row
                    // 0, and terminate if row 0 cannot be loaded.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                // Perform action ON-KEY=EXIT
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                // Perform refresh data view
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // If the active control does not take the previous-field key itself, a
                    // Shift+Tab is sent to move focus back.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Returns true only when sendKeyBack is false and focus actually moved.
                    // ProcessCmdKey, which passes false, then reports the key as handled.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                    {
                        return true;
                    }
                    key = null;
                }
                // The global handlers can consume the key by returning null. A key left over is
                // sent back only when the caller asked for it.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // Recursing here drains the remaining buffered keys. Each pass returns false unless a
            // next-field move returns true first.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Registers the execution control on FormStack, builds the view and runs the row loop from
        /// row 0. Each row goes through initialize, content and finalize (one input read), then the
        /// buffer is written according to the mode. After the loop it terminates, unregisters and
        /// closes. Because the loop runs until RowLoadData returns false, a source with no rows
        /// processes nothing.
        /// </summary>
        private void InitializeForm()
        {
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData both loads the row and serves as the loop condition. The loop ends at
            // the first row that fails.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                if (executionControl.IsCreateMode)
                {
                    // Each mode is tested separately, so the buffer is written by whichever of
                    // insert, update and delete match the current mode.
                    tableSLOW_Budzet.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableSLOW_Budzet.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableSLOW_Budzet.Delete();
                }
                // ApplicationEvents runs once per row, after the write.
                executionControl.ApplicationEvents();
            }
            // Terminate also closes the input and nulls it. The input checks that follow are then
            // no-ops unless Terminate had already run earlier and returned at its guard.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // End Import - SLOW-Budzet
            if (IOImport_SLOW_Budzet != null)
            {
                IOImport_SLOW_Budzet.Close();
            }
            IOImport_SLOW_Budzet = null;
            textDataImport_SLOW_Budzet_Import_SLOW_Budzet_1 = null;
            // IsActive is cleared again here, and the form is closed only if it is still visible.
            executionControl.IsActive = false;
            if (Visible)
            {
                Close();
            }
        }

        private void Import_SLOW_Budzet_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>GUI flow control</summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // When flow reaches recordFinalizeControl (TabIndex 41 in the designer), it calls
            // itself with 0, which does not match 41 and so just returns true. It then moves focus
            // to the form's next control, wrapping around. It always returns true.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_SLOW_Budzet_KeyDown(object sender, KeyEventArgs e)
        {
            // A key pressed in the form is queued and processed with sendKeyBack false, so
            // unhandled keys are not re-sent.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>Bind controls to database</summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
            // Event-signature overload used for the field update subscriptions; it forwards to the
            // parameterless BindControls.
            BindControls();
        }

        /// <summary>Bind controls to database</summary>
        private void BindControls()
        {
            // Returns early before Run creates executionControl and while RowLoadData has binding
            // switched off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The read-only counter next to the "Rekord:" label is updated only when its value
            // differs, and then the active control is refreshed.
            EditEmpty_Name.SetValueIfDifferent(Runtime.IterCount(this, 0));
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            // The status message is cleared only when focus has actually moved to a different
            // control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            // EditEmpty_Name is recorded as the control just left, and flow runs from it to the
            // newly active control.
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {
        }

        /// <summary>Process ON-KEY events</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // special processing of Up / Down keys
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // process special event/navigation keys
            // if keyboard returned to editor (reprocessing)
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>Clean up any resources being used</summary>
        protected override void Dispose(bool disposing)
        {
            // Standard disposal: the components container is disposed when present, before base
            // disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Code generated by form designer
        /// <summary>To jest kod generowany przez projektanta okien</summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // EditEmpty_Name
            EditEmpty_Name = new NumberEditor();
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
            EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
            EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
            // LabelRekord
            LabelRekord = new WideLabel();
            LabelRekord.AllowBreak = true;
            LabelRekord.BackColor = System.Drawing.SystemColors.ButtonFace;
            LabelRekord.Location = new System.Drawing.Point(25, 26);
            LabelRekord.Name = "LabelRekord";
            LabelRekord.Size = new System.Drawing.Size(42, 13);
            LabelRekord.TabIndex = 0;
            LabelRekord.TabStop = false;
            LabelRekord.Text = "Rekord:";
            LabelRekord.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            LabelRekord.ForeColor = System.Drawing.SystemColors.WindowText;
            // recordFinalizeControl
            recordFinalizeControl = new CursorParkControl();
            recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            recordFinalizeControl.TabIndex = 41;
            recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
            // recordInitControl
            recordInitControl = new CursorParkControl();
            recordInitControl.Location = new System.Drawing.Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new System.Drawing.Size(10, 20);
            recordInitControl.TabIndex = 0;
            // Import_SLOW_Budzet
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(LabelRekord);
            this.Controls.Add(EditEmpty_Name);
            this.Controls.Add(recordFinalizeControl);
            this.Controls.Add(recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Import_SLOW_Budzet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - SLOW-Budzet";
            this.Click += new System.EventHandler(Import_SLOW_Budzet_Click);
            this.Shown += new System.EventHandler(Import_SLOW_Budzet_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
