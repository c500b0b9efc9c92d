/*
 * Runs a form that steps through import input record by record and applies each record to the
 * KOP_oswiadczenia table through the KMPRuntime framework. Run builds the ExecutionControl, opens
 * a text input engine on the parent's trimmed P_Sciezka path and shows the dialog. InitializeForm,
 * registered as the form-init callback, prepares the table source and loops RowLoadData,
 * RowInitialize, RowContent and RowFinalize, then inserts, updates or deletes the record according
 * to the current mode. RowFinalize reads the next input record through the report object, and
 * ProcessKeys drains the keyboard buffer between steps, handling close, exit, cancel, refresh and
 * field-navigation events. The update event of each table field is wired to BindControls, which
 * refreshes the single read-only counter next to the "Rekord:" label, and Terminate is the one
 * guarded shutdown path.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using ZENRIVAN.Model;
using ZENRIVAN.Main_Program;

namespace ZENRIVAN.iImport_170_226
{
    /// <summary>
    /// The state shared between methods lives in executionControl (modes and guard flags),
    /// tableKOP_oswiadczenia (the current record buffer), and the data source and input engine
    /// created by InitDatabase and Run. The constructors set up only the controls, the table and
    /// the field stack. executionControl stays null until Run, so Run must come before any row, key
    /// or flow method; BindControls is the only method here that checks for that null.
    /// </summary>
    public class Import_KOP_oswiadczenia : Form
    {
        /// <summary>
        /// Record initialization and validation control.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack connected with form
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Reader for the import input, created in Run over the parent's P_Sciezka path with
        /// surrounding spaces trimmed. RowFinalize reads from it, and both Terminate and the end of
        /// InitializeForm close it and set it to null, each behind a null check.
        /// </summary>
        public TextInputEngine IOImport_KOP_oswiadc;
        /// <summary>
        /// Set only by the one-argument constructor. Run reads parent.P_Sciezka, so a form built
        /// with the parameterless constructor has no parent to take the path from.
        /// </summary>
        [ParentProgram(false, true)]
        public iImport_170_226 parent;
        /// <summary>
        /// Row source of the table, rebuilt on every InitDatabase call and set to null in
        /// Terminate. Outside create mode, DataInitialize treats a null source as "no row", which
        /// ends the import loop.
        /// </summary>
        public DataEngine DataSourcetableKOP_oswiadczenia;
        /// <summary>
        /// Report object passed to IOImport_KOP_oswiadc.Read in RowFinalize as the target of each
        /// input record. It is created in Run and set to null on shutdown.
        /// </summary>
        private Report_Import_KOP_oswiadczenia_Import_KOP_oswiadczenia textDataImport_KOP_oswiadczenia_Import_KOP_oswiadczenia;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Disabled, read-only, non-tab-stop number box that BindControls fills with the value of
        /// Runtime.IterCount for this form.
        /// </summary>
        public NumberEditor EditEmpty_Name;
        public WideLabel LabelRekord;
        /// <summary>
        /// Off-screen placeholders at -500,-500 that frame the tab order. recordInitControl has
        /// TabIndex 0 and recordFinalizeControl has TabIndex 51; PerformGUI compares against the
        /// latter, and RowInitialize hides the former.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Buffer for one record. DataInitialize fills or clears its fields, the loop in
        /// InitializeForm writes it back with Insert, Update or Delete, and its per-field update
        /// events drive BindControls.
        /// </summary>
        public TableKOP_oswiadczenia tableKOP_oswiadczenia = new TableKOP_oswiadczenia();

        /// <summary>
        /// Builds the controls and registers each table field on a new FieldStack. parent stays
        /// null, and Run needs it to find the input path.
        /// </summary>
        public Import_KOP_oswiadczenia()
        {
            InitializeComponent();

            RegisterFields();
        }

        /// <summary>
        /// Constructor used by Provide. It stores the owning program so that Run can read its
        /// P_Sciezka path.
        /// </summary>
        public Import_KOP_oswiadczenia(iImport_170_226 parentControl)
        {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();
        }

        /// <summary>
        /// Subscribes BindControls to the update event of each of the 49 table fields, so any field
        /// change refreshes the record counter. UnregisterUpdateHandlers must list the same events.
        /// A field left out there would keep its handler after Terminate and would gain a second
        /// subscription each time DataInitialize re-registers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.tableKOP_oswiadczenia.eventUpdate_Nr_ewidencyjny += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Nr_archiwalny += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Rok_podatkowy += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Ktory_adres += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Opozniac_progi += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Rozlicza_zaklad += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Kwota_zaniechania += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Data_od_zaniechania += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Kwota_odliczen_obow += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_10 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_11 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_12 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_13 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_14 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_15 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_16 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_17 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_18 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_ImportSAP += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_20 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_21 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_22 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_23 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_24 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Data_przekr_UER += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Date_26 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Date_27 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Date_28 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_DataImportuSAP += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Kto_poinf_przekr_UER += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_31 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_32 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_33 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_34 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_35 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_36 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_37 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_38 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_39 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_40 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_41 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_42 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_43 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_44 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_45 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_46 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_47 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_48 += new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_49 += new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Removing through a new delegate works because delegates to the same method on the same
        /// instance compare equal. DataInitialize calls this so that loading 49 values does not
        /// fire BindControls once per field, and Terminate calls it before closing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            this.tableKOP_oswiadczenia.eventUpdate_Nr_ewidencyjny -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Nr_archiwalny -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Rok_podatkowy -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Ktory_adres -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Opozniac_progi -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Rozlicza_zaklad -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Kwota_zaniechania -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Data_od_zaniechania -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Kwota_odliczen_obow -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_10 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_11 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_12 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_13 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_14 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_15 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_16 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_17 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Logical_18 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_ImportSAP -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_20 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_21 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_22 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_23 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Numeric_24 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Data_przekr_UER -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Date_26 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Date_27 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Date_28 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_DataImportuSAP -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Kto_poinf_przekr_UER -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_31 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_32 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_33 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_34 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_35 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_36 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_37 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_38 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_39 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_40 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_41 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_42 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_43 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_44 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_45 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_46 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_47 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_48 -= new EventHandler(this.BindControls);
            this.tableKOP_oswiadczenia.eventUpdate_Alpha_49 -= new EventHandler(this.BindControls);
        }

        /// <summary>
        /// Creates the FieldStack for this form and registers each table field on it. The order
        /// matches the update handlers and the SetFields list in InitDatabase.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
            this.tableKOP_oswiadczenia.RegisterNr_ewidencyjny(this.reflect);
            this.tableKOP_oswiadczenia.RegisterNr_archiwalny(this.reflect);
            this.tableKOP_oswiadczenia.RegisterRok_podatkowy(this.reflect);
            this.tableKOP_oswiadczenia.RegisterKtory_adres(this.reflect);
            this.tableKOP_oswiadczenia.RegisterOpozniac_progi(this.reflect);
            this.tableKOP_oswiadczenia.RegisterRozlicza_zaklad(this.reflect);
            this.tableKOP_oswiadczenia.RegisterKwota_zaniechania(this.reflect);
            this.tableKOP_oswiadczenia.RegisterData_od_zaniechania(this.reflect);
            this.tableKOP_oswiadczenia.RegisterKwota_odliczen_obow(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_10(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_11(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_12(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_13(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_14(this.reflect);
            this.tableKOP_oswiadczenia.RegisterLogical_15(this.reflect);
            this.tableKOP_oswiadczenia.RegisterLogical_16(this.reflect);
            this.tableKOP_oswiadczenia.RegisterLogical_17(this.reflect);
            this.tableKOP_oswiadczenia.RegisterLogical_18(this.reflect);
            this.tableKOP_oswiadczenia.RegisterImportSAP(this.reflect);
            this.tableKOP_oswiadczenia.RegisterNumeric_20(this.reflect);
            this.tableKOP_oswiadczenia.RegisterNumeric_21(this.reflect);
            this.tableKOP_oswiadczenia.RegisterNumeric_22(this.reflect);
            this.tableKOP_oswiadczenia.RegisterNumeric_23(this.reflect);
            this.tableKOP_oswiadczenia.RegisterNumeric_24(this.reflect);
            this.tableKOP_oswiadczenia.RegisterData_przekr_UER(this.reflect);
            this.tableKOP_oswiadczenia.RegisterDate_26(this.reflect);
            this.tableKOP_oswiadczenia.RegisterDate_27(this.reflect);
            this.tableKOP_oswiadczenia.RegisterDate_28(this.reflect);
            this.tableKOP_oswiadczenia.RegisterDataImportuSAP(this.reflect);
            this.tableKOP_oswiadczenia.RegisterKto_poinf_przekr_UER(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_31(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_32(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_33(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_34(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_35(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_36(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_37(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_38(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_39(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_40(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_41(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_42(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_43(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_44(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_45(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_46(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_47(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_48(this.reflect);
            this.tableKOP_oswiadczenia.RegisterAlpha_49(this.reflect);
        }

        // Procedura resetuje wszystkie ustawione wczesniej parametry edycji.
        private void ResetDirty()
        {
            // Delegates to the table. RowLoadData calls it after a row is loaded or cleared, so
            // those values start with no edit state set.
            this.tableKOP_oswiadczenia.ResetDirty();
        }

        /// <summary>
        /// Factory that only wraps the one-argument constructor. The caller still has to call Run
        /// to open the form and start the import.
        /// </summary>
        public static Import_KOP_oswiadczenia Provide(iImport_170_226 parentControl)
        {
            Import_KOP_oswiadczenia form = new Import_KOP_oswiadczenia(parentControl);
            return form;
        }

        /// <summary>
        /// Finalizes the task.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Returns early when the task is already inactive, so a repeated call changes nothing.
            if (!executionControl.IsActive)
            {
                return;
            }
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Initializes the row buffer of input data, executed just before read.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the record-start placeholder and clears FinalizeRecord, so that the
            // RowFinalize following for this row may read once.
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            // Handles any keys queued while the row was loading, and sends unconsumed keys back to
            // the focused control.
            ProcessKeys(true);
        }

        /// <summary>
        /// Processes pending keys for the current row.
        /// </summary>
        public virtual void RowContent()
        {
            // Gives the key loop another pass between the initialization and the finalization of
            // the row.
            ProcessKeys(true);
        }

        /// <summary>
        /// Executes the finalization logic associated with a row read event. The method is executed only once
        /// per row, guarded by the attribute FinalizeRecord.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord stays true after the first call until RowInitialize clears it. As a
            // result, the RowFinalize call that Terminate makes after the last loop pass does not
            // read another input record.
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            // Pulls the next record from the import input into the report object; no other method
            // of this form calls Read.
            IOImport_KOP_oswiadc.Read(textDataImport_KOP_oswiadczenia_Import_KOP_oswiadczenia);
            ProcessKeys(true);
        }

        /// <summary>
        /// Initializes the database.
        /// </summary>
        private void InitDatabase()
        {
            // Returns executionControl to its current mode before the table is rebuilt. This runs
            // at form start and again on every cancel or view-refresh key event.
            executionControl.RestoreCurrentMode();
            tableKOP_oswiadczenia.SetFields("Nr_ewidencyjny,Nr_archiwalny,Rok_podatkowy,Ktory_adres,Opozniac_progi,Rozlicza_zaklad,Kwota_zaniechania,Data_od_zaniechania,Kwota_odliczen_obow,Alpha_10,Alpha_11,Alpha_12,Alpha_13,Alpha_14,Logical_15,Logical_16,Logical_17,Logical_18,ImportSAP,Numeric_20,Numeric_21,Numeric_22,Numeric_23,Numeric_24,Data_przekr_UER,Date_26,Date_27,Date_28,DataImportuSAP,Kto_poinf_przekr_UER,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48,Alpha_49");
            tableKOP_oswiadczenia.CreateTable();
            tableKOP_oswiadczenia.SetWhereFilter("");
            // Sorts by executionControl.CustomSort when IsCustomSort is set, and otherwise by the
            // table's key returned by GetKey(1, true).
            tableKOP_oswiadczenia.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKOP_oswiadczenia.GetKey(1, true));
            DataSourcetableKOP_oswiadczenia = tableKOP_oswiadczenia.GetSource();
            // GetSource may return null. InitSource is then skipped, and outside create mode
            // DataInitialize reports no row for every row number.
            if (DataSourcetableKOP_oswiadczenia != null)
            {
                DataSourcetableKOP_oswiadczenia.InitSource();
            }
        }

        /// <summary>
        /// Entry point. Registers PerformGUI as the flow callback and InitializeForm and Terminate
        /// as the form-init and terminate callbacks, attaches the field handlers, opens the input
        /// and shows the form through the ExecutionControl.
        /// </summary>
        public virtual void Run()
        {
            // Constructed with the mode character 'C' and four true flags. The IsCreateMode,
            // IsUpdateMode and IsDeleteMode tests in InitializeForm and DataInitialize are read
            // from this object.
            executionControl = new ExecutionControl('C', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            // Handlers are attached before the dialog opens, so field updates during the first row
            // load already reach BindControls. BindControls still returns early while RowLoadData
            // has binding turned off.
            RegisterUpdateHandlers();
            IOImport_KOP_oswiadc = new TextInputEngine(this, Strings.STrim(this.parent.P_Sciezka));
            textDataImport_KOP_oswiadczenia_Import_KOP_oswiadczenia = new Report_Import_KOP_oswiadczenia_Import_KOP_oswiadczenia(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminates a trigger operation.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating lets the body run once. Terminate is reached from InitializeForm,
            // OnClosed and several key events. CloseForm's Close call also re-enters it through
            // OnClosed, so without the guard the shutdown would nest inside itself.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes the pending row before shutdown. When the loop has already finalized it,
            // the FinalizeRecord guard makes this call do nothing.
            RowFinalize();
            TaskFinalize();
            executionControl.IsActive = false;
            // Handlers are detached before the form is closed and the table is reset, so later
            // field changes no longer reach this form's BindControls.
            UnregisterUpdateHandlers();
            // CloseForm closes the window only if it is visible and not already inside OnClosed.
            CloseForm();
            DataSourcetableKOP_oswiadczenia = null;
            tableKOP_oswiadczenia.ResetIdentity();
            if (IOImport_KOP_oswiadc != null)
            {
                IOImport_KOP_oswiadc.Close();
            }
            IOImport_KOP_oswiadc = null;
            textDataImport_KOP_oswiadczenia_Import_KOP_oswiadczenia = null;
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // IsOnClosed is set before Terminate, so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent window after shutdown and before the base class raises
            // the Closed event.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form and performs all associated activities to close the form.
        /// </summary>
        public virtual void CloseForm()
        {
            // Skips Close when the form is hidden or when the call comes from OnClosed, so the
            // form is never closed twice.
            if (this.Visible && !executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Import_KOP_oswiadczenia_Click(
                    object sender,
                    System.EventArgs e)
        {
            // A click on the form background returns focus to the control executionControl tracks
            // as current, but only while the task is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Loads row RowNumber into the table buffer and tells the InitializeForm loop whether to
        /// go on. Keys are disabled and binding is off while the buffer is filled, so neither key
        /// handling nor the counter sees a half-loaded record.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // The row number is recorded even when loading fails, so CurrentDataRow names the last
            // row attempted.
            executionControl.CurrentDataRow = RowNumber;

            bool isEOF = KMPRuntime.Report.Files.EOF(this, 0, 1);
            executionControl.BindControls = true;
            // For example, in create mode DataInitialize always returns true, so the loop stops
            // only when Files.EOF(this, 0, 1) reports the end. Outside create mode the loop also
            // stops at the first row number the source does not have.
            if (result && !isEOF)
            {
                // The counter is bound once while keys are still disabled, and again after the
                // dirty state is reset and keys are re-enabled.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }

            // On failure the dirty state is still reset and keys are re-enabled, so the form is
            // not left with keys disabled when the loop stops.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached for the whole fill and reattached on every exit path,
            // including both early false returns. Without this, each field assignment below would
            // trigger BindControls.
            this.UnregisterUpdateHandlers();

            // Outside create mode the values come from the source row. In create mode the buffer
            // is cleared to defaults and RowNumber is not used.
            if (!executionControl.IsCreateMode)
            {
                // The identity is reset before the lookup, so it is reset even when the method
                // then returns false.
                tableKOP_oswiadczenia.ResetIdentity();
                if (DataSourcetableKOP_oswiadczenia == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }

                // A row number past the end of the source makes RowLoadData return false, which
                // ends the import loop.
                if (!DataSourcetableKOP_oswiadczenia.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                DataRowView views = DataSourcetableKOP_oswiadczenia.ReadRow(RowNumber);

                // The identity is read from the row view before any of the field values.
                tableKOP_oswiadczenia.ReadIdentity(views);

                tableKOP_oswiadczenia.ReadNr_ewidencyjny(views);
                tableKOP_oswiadczenia.ReadNr_archiwalny(views);
                tableKOP_oswiadczenia.ReadRok_podatkowy(views);
                tableKOP_oswiadczenia.ReadKtory_adres(views);
                tableKOP_oswiadczenia.ReadOpozniac_progi(views);
                tableKOP_oswiadczenia.ReadRozlicza_zaklad(views);
                tableKOP_oswiadczenia.ReadKwota_zaniechania(views);
                tableKOP_oswiadczenia.ReadData_od_zaniechania(views);
                tableKOP_oswiadczenia.ReadKwota_odliczen_obow(views);
                tableKOP_oswiadczenia.ReadAlpha_10(views);
                tableKOP_oswiadczenia.ReadAlpha_11(views);
                tableKOP_oswiadczenia.ReadAlpha_12(views);
                tableKOP_oswiadczenia.ReadAlpha_13(views);
                tableKOP_oswiadczenia.ReadAlpha_14(views);
                tableKOP_oswiadczenia.ReadLogical_15(views);
                tableKOP_oswiadczenia.ReadLogical_16(views);
                tableKOP_oswiadczenia.ReadLogical_17(views);
                tableKOP_oswiadczenia.ReadLogical_18(views);
                tableKOP_oswiadczenia.ReadImportSAP(views);
                tableKOP_oswiadczenia.ReadNumeric_20(views);
                tableKOP_oswiadczenia.ReadNumeric_21(views);
                tableKOP_oswiadczenia.ReadNumeric_22(views);
                tableKOP_oswiadczenia.ReadNumeric_23(views);
                tableKOP_oswiadczenia.ReadNumeric_24(views);
                tableKOP_oswiadczenia.ReadData_przekr_UER(views);
                tableKOP_oswiadczenia.ReadDate_26(views);
                tableKOP_oswiadczenia.ReadDate_27(views);
                tableKOP_oswiadczenia.ReadDate_28(views);
                tableKOP_oswiadczenia.ReadDataImportuSAP(views);
                tableKOP_oswiadczenia.ReadKto_poinf_przekr_UER(views);
                tableKOP_oswiadczenia.ReadAlpha_31(views);
                tableKOP_oswiadczenia.ReadAlpha_32(views);
                tableKOP_oswiadczenia.ReadAlpha_33(views);
                tableKOP_oswiadczenia.ReadAlpha_34(views);
                tableKOP_oswiadczenia.ReadAlpha_35(views);
                tableKOP_oswiadczenia.ReadAlpha_36(views);
                tableKOP_oswiadczenia.ReadAlpha_37(views);
                tableKOP_oswiadczenia.ReadAlpha_38(views);
                tableKOP_oswiadczenia.ReadAlpha_39(views);
                tableKOP_oswiadczenia.ReadAlpha_40(views);
                tableKOP_oswiadczenia.ReadAlpha_41(views);
                tableKOP_oswiadczenia.ReadAlpha_42(views);
                tableKOP_oswiadczenia.ReadAlpha_43(views);
                tableKOP_oswiadczenia.ReadAlpha_44(views);
                tableKOP_oswiadczenia.ReadAlpha_45(views);
                tableKOP_oswiadczenia.ReadAlpha_46(views);
                tableKOP_oswiadczenia.ReadAlpha_47(views);
                tableKOP_oswiadczenia.ReadAlpha_48(views);
                tableKOP_oswiadczenia.ReadAlpha_49(views);
            }
            else
            {
                // Defaults applied here: numbers become 0 or 0M, strings become empty, logicals
                // become false and dates become Dates.InitialDate.
                tableKOP_oswiadczenia.ResetIdentity();

                tableKOP_oswiadczenia.Nr_ewidencyjny = 0;
                tableKOP_oswiadczenia.Nr_archiwalny = 0;
                tableKOP_oswiadczenia.Rok_podatkowy = 0;
                tableKOP_oswiadczenia.Ktory_adres = "";
                tableKOP_oswiadczenia.Opozniac_progi = false;
                tableKOP_oswiadczenia.Rozlicza_zaklad = false;
                tableKOP_oswiadczenia.Kwota_zaniechania = 0M;
                tableKOP_oswiadczenia.Data_od_zaniechania = Dates.InitialDate;
                tableKOP_oswiadczenia.Kwota_odliczen_obow = 0M;
                tableKOP_oswiadczenia.Alpha_10 = "";
                tableKOP_oswiadczenia.Alpha_11 = "";
                tableKOP_oswiadczenia.Alpha_12 = "";
                tableKOP_oswiadczenia.Alpha_13 = "";
                tableKOP_oswiadczenia.Alpha_14 = "";
                tableKOP_oswiadczenia.Logical_15 = false;
                tableKOP_oswiadczenia.Logical_16 = false;
                tableKOP_oswiadczenia.Logical_17 = false;
                tableKOP_oswiadczenia.Logical_18 = false;
                tableKOP_oswiadczenia.ImportSAP = false;
                tableKOP_oswiadczenia.Numeric_20 = 0M;
                tableKOP_oswiadczenia.Numeric_21 = 0M;
                tableKOP_oswiadczenia.Numeric_22 = 0M;
                tableKOP_oswiadczenia.Numeric_23 = 0M;
                tableKOP_oswiadczenia.Numeric_24 = 0M;
                tableKOP_oswiadczenia.Data_przekr_UER = Dates.InitialDate;
                tableKOP_oswiadczenia.Date_26 = Dates.InitialDate;
                tableKOP_oswiadczenia.Date_27 = Dates.InitialDate;
                tableKOP_oswiadczenia.Date_28 = Dates.InitialDate;
                tableKOP_oswiadczenia.DataImportuSAP = Dates.InitialDate;
                tableKOP_oswiadczenia.Kto_poinf_przekr_UER = "";
                tableKOP_oswiadczenia.Alpha_31 = "";
                tableKOP_oswiadczenia.Alpha_32 = "";
                tableKOP_oswiadczenia.Alpha_33 = "";
                tableKOP_oswiadczenia.Alpha_34 = "";
                tableKOP_oswiadczenia.Alpha_35 = "";
                tableKOP_oswiadczenia.Alpha_36 = "";
                tableKOP_oswiadczenia.Alpha_37 = "";
                tableKOP_oswiadczenia.Alpha_38 = "";
                tableKOP_oswiadczenia.Alpha_39 = "";
                tableKOP_oswiadczenia.Alpha_40 = "";
                tableKOP_oswiadczenia.Alpha_41 = "";
                tableKOP_oswiadczenia.Alpha_42 = "";
                tableKOP_oswiadczenia.Alpha_43 = "";
                tableKOP_oswiadczenia.Alpha_44 = "";
                tableKOP_oswiadczenia.Alpha_45 = "";
                tableKOP_oswiadczenia.Alpha_46 = "";
                tableKOP_oswiadczenia.Alpha_47 = "";
                tableKOP_oswiadczenia.Alpha_48 = "";
                tableKOP_oswiadczenia.Alpha_49 = "";
            }

            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Takes one key from the shared buffer per call and then calls itself, so all queued keys
        /// are handled before it returns. The recursion stops when the buffer is empty or
        /// CanAcceptKeys refuses. It returns true only for a next-field key that moved focus while
        /// sendKeyBack is false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // When the form cannot accept keys, all pending keys are discarded rather than
                // kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys is raised while one key is handled and lowered in finally on every
                // path, including the early returns.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything;
                // PoolKeyBuffer then takes the key.
                String pooledKey = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(pooledKey))
                {
                    return false;
                }
                pooledKey = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. If it handles the key,
                // pooledKey is set to null, the same marker each branch below uses for a consumed
                // key.
                if (Main_Program.Main_Program.This.ProcessKeys(pooledKey, this))
                {
                    pooledKey = null;
                }
                if (Keyboard.IsEventKey(pooledKey, EventDefs.EventClose))
                {
                    this.Terminate();
                    pooledKey = null;
                }
                // Cancel and view refresh do the same work: rebuild the source, reload row 0, and
                // terminate the form if that row cannot be loaded.
                if (Keyboard.IsEventKey(pooledKey, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    pooledKey = null;
                }
                if (Keyboard.IsEventKey(pooledKey, EventDefs.EventExit))
                {
                    this.Terminate();
                    pooledKey = null;
                }
                if (Keyboard.IsEventKey(pooledKey, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    pooledKey = null;
                }
                // For previous-field, focus moves back by a sent Shift+Tab, unless the active
                // control takes the key itself.
                if (Keyboard.IsEventKey(pooledKey, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(pooledKey, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    pooledKey = null;
                }
                // For next-field, focus moves forward with wrap-around unless the active control
                // takes the key. Returning true when sendKeyBack is false lets ProcessCmdKey
                // report the key as handled, and it skips draining the remaining keys.
                if (Keyboard.IsEventKey(pooledKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(pooledKey, ActiveControl))
                    {
                        if (this.SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    pooledKey = null;
                }
                // Whatever the form did not consume passes through the global handlers, whose
                // result is the key still to deliver.
                pooledKey = GlobalEventHandler.HandleGlobalEvents(pooledKey);
                // Only callers passing true (the row steps) re-send leftover keys. ProcessCmdKey
                // and KeyDown pass false and let normal Windows Forms processing continue instead.
                if (sendKeyBack)
                {
                    if (pooledKey != null)
                    {
                        // Send key back, moving keyboard handling to the control, entails delay
                        Keyboard.SendKeys(pooledKey);
                    }
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // After each handled key the method recurses to take the next one. The result of the
            // recursion is ignored, and this level returns false.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initializes the form.
        /// </summary>
        private void InitializeForm()
        {
            // Import loop run as the form-init callback. The ExecutionControl stays on FormStack
            // while rows are processed. Each row index from 0 is loaded, passed through the three
            // row steps and written back according to the mode, and
            // executionControl.ApplicationEvents is called after each row.
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int i = 0; RowLoadData(i); i++)
            {
                RowInitialize();
                RowContent();
                RowFinalize();
                // The three mode checks are separate ifs, so every mode flag that reports true
                // applies to the same record, in the order insert, update, delete.
                if (executionControl.IsCreateMode)
                {
                    tableKOP_oswiadczenia.Insert();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKOP_oswiadczenia.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKOP_oswiadczenia.Delete();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the ExecutionControl is removed from FormStack. If a key event
            // already terminated the form, the IsTerminating guard skips it here.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            if (IOImport_KOP_oswiadc != null)
            {
                IOImport_KOP_oswiadc.Close();
            }
            IOImport_KOP_oswiadc = null;
            textDataImport_KOP_oswiadczenia_Import_KOP_oswiadczenia = null;
            executionControl.IsActive = false;
            if (this.Visible)
            {
                Close();
            }
        }

        private void Import_KOP_oswiadczenia_Shown(
                    object sender,
                    System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback registered in Run; it always returns true. When the tab index equals that
        /// of recordFinalizeControl (51), it calls itself with index 0, which matches nothing and
        /// returns. It then moves focus forward from the form with wrap-around, so moving past the
        /// final placeholder starts again at the front.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        private void Import_KOP_oswiadczenia_KeyDown(
                    object sender,
                    System.Windows.Forms.KeyEventArgs e)
        {
            // Queues the key and processes it without re-sending, the same way ProcessCmdKey does.
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// Adapter with the EventHandler signature, so one method can subscribe to every field
        /// update event.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        private void BindControls()
        {
            // Returns before Run has created executionControl, and while RowLoadData has binding
            // turned off.
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }
            // The counter box shows the value Runtime.IterCount gives for this form, and the
            // active control is updated afterwards.
            decimal result = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(result);
            Runtime.UpdateActiveControl(this);
        }

        private void EditEmpty_Name_Enter(
                    object sender,
                    System.EventArgs e)
        {
            // Records the counter box as the current control, and clears the status message only
            // when focus came from a different control.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(
             object sender,
             System.EventArgs e)
        {
            // After the counter box is left, the previous and current controls are updated and the
            // flow runs from the sender to the control that is now active.
            executionControl.PreviousControl = this.EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(
             object sender,
             System.EventArgs e)
        {
            // The flow runs only when the placeholder is not already recorded as the previous
            // control, so a repeated validation does not run it twice.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(
                    object sender,
                    System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys flagged to be ignored go straight to the base class without entering the key
            // buffer.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // ProcessKeys is true only when a next-field key moved focus; returning true here
            // makes Windows Forms treat the key as handled.
            if (this.ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose call; on the finalizer path only
            // the base class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.EditEmpty_Name = new NumberEditor();
            this.LabelRekord = new WideLabel();
            this.recordFinalizeControl = new CursorParkControl();
            this.recordInitControl = new CursorParkControl();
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
            this.recordFinalizeControl.TabIndex = 51;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Import_KOP_oswiadczenia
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
            this.Name = "Import_KOP_oswiadczenia";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Import - KOP_oswiadczenia";
            this.Click += new System.EventHandler(this.Import_KOP_oswiadczenia_Click);
            this.Shown += new System.EventHandler(this.Import_KOP_oswiadczenia_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
